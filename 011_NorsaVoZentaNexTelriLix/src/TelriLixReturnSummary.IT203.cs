/*
 * Fills the four-page PDF template ny_selviria03.pdf with one taxpayer's return data and saves it
 * under the Returns folder. The data comes from class fields and from tables read through
 * XMLFormConnect.XMLQuery. ShowSELVIRIA03 works page by page. For each page it imports the page,
 * formats it, loads a font, draws the fields, optionally builds a positional 2D payload into
 * ny_2dform_data and TEXT, and stamps a site code and 1D barcode before ending and closing the
 * page. Long lists go to statements through the shared mstrcolSTStmtContent list and GenerateStmt,
 * and several string fields are shortened in place, so later 2D fields see the shortened values.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills the four pages of the IT-203 template in order (open, fill, end, close), adds
        /// overflow statements and barcodes, and finally adds the output file to mstrcolSTForms.
        /// Each page must be ended and closed before the next is opened, because PDFlib allows only
        /// one open page at a time.
        /// </summary>
        private void ShowSELVIRIA03()
        {
            // The template is read from the Original folder, and output goes to Returns under the
            // primary SSN with mstrOutPDFPrefix in front of the file name. CreatePDF opens the
            // template from these paths, so they must be set before it is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Both paths end in a backslash at this point, so the file names added by the next two
            // statements join directly without any separator of their own.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria03.pdf";
            // The output name differs from the template name only by mstrOutPDFPrefix. Two runs
            // with the same prefix and the same primary SSN therefore write to the same output
            // path.
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria03.pdf";

            // mobjPDF and mintPDFpdi are not assigned anywhere in this method, so they must be
            // usable once CreatePDF returns. Every page below imports its content from mintPDFpdi
            // by page index.
            CreatePDF(); //Create a PDF File using the Source PDF
            try
            {
                // Pages are imported by their 1-based index in the template.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The exception is only shown to the user and then swallowed. FormatPDFPage and
                // all the drawing calls that follow still run, using whatever value mintPDFPage
                // held before the failed call.
                MessageBox.Show("Show IT-203:" + ex.Message);
            }

            // FormatPDFPage is called once for every page, right after the import attempt and
            // before any font is loaded or any text is drawn on that page.
            FormatPDFPage();

            // Load font for subsequent output.
            mstrPDFfontFace = "Arial";
            // 10 pt is the base size on every page. Some blocks drop to 9, 8 or 6 pt and then set
            // it back, and each new page starts again at 10 pt after its font is reloaded.
            mdblPDFfontSize = 10.0d;
            // The handle is kept in mintPDFfont so that every later setfont call on this page can
            // change only the size while keeping the same face.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //Print Form IT-203

            if (strFname.Length > 13)
            {
                // strFname is shortened in place to 13 characters. Every later use in this method,
                // including the 2D name field with its 16-character limit, sees the shortened
                // name.
                strFname = strFname.Substring(0, 13);
            }
            // The first name, now at most 13 characters, and the middle initial are joined with
            // one space into a single boxed field at y 668. An empty initial leaves a trailing
            // space in the text.
            ShowBoxedValues(40.0d, 668.0d, strFname + " " + strInitial, 7.3d, 'L');
            // The printed last name keeps at most 23 characters. Unlike the first name, StrLName
            // itself is not changed here, so the 2D data later can still carry up to 35 characters
            // of it.
            if (StrLName.Length > 23)
            {
                ShowBoxedValues(160.0d, 668.0d, StrLName.Substring(0, 23), 7.3d, 'L');
            }
            else
            {
                ShowBoxedValues(160.0d, 668.0d, StrLName, 7.3d, 'L');
            }
            // strSsn is drawn as stored, with no separators added and no length check. The suffix
            // that follows sits between the last name and the birth date on the same row.
            ShowBoxedValues(485.0d, 668.0d, strSsn, 7.3d, 'L');
            ShowBoxedValues(335.0d, 668.0d, suffix, 7.3d, 'L');
            // The year string must have at least four characters, or Substring(0, 4) throws. Only
            // the first four are kept, so a longer stored year is cut, for example "20150000"
            // becomes "2015".
            if (strDeceasedInd == "Y" && strDeceasedYear.ToString() != "")
            {
                // The printed date is month, day and then the first four year characters, joined
                // with no separators. Month and day are printed as stored, so a one-digit value is
                // not padded at this point.
                ShowBoxedValues(438.0d, 546.0d, strDeceasedMonth.ToString() + strDeceasedDay.ToString() + strDeceasedYear.ToString().Substring(0, 4), 7.3d, 'L');
            }

            int m;
            // m is a local flag. First it means "leave the spouse's name and birth date off page
            // 1", and later in the method it is reused to hold the foreign-account answer.
            m = 0;
            // m = 1 marks a joint return where IT-203-C is filed and the spouse-income indicator
            // is set. In that case the spouse's name, suffix and birth date are left off page 1,
            // but the spouse SSN is still printed.
            if (selviria03c_file_ind == 1 && strFilingStatus == "joint" && selviria03c_pri_sp_inc_ind == 1)
            {
                m = 1;
            }
            // Everything in this block prints only for joint filers. Separate filers get the
            // spouse SSN in a different box further down, after the 1040NR override has had its
            // chance to replace it.
            if (strFilingStatus == "joint")
            {
                if (m == 0)
                {
                    if (strSpFname.Length > 13)
                    {
                        // Same in-place 13-character cut for the spouse first name. It affects the
                        // spouse name in the 2D data as well.
                        strSpFname = strSpFname.Substring(0, 13);
                    }
                    // The spouse's first name and initial go on the row 25 points below the
                    // taxpayer's, at y 643, using the same x positions as the taxpayer's row at y
                    // 668.
                    ShowBoxedValues(40.0d, 643.0d, strSpFname + " " + strSpInitial, 7.3d, 'L');
                    if (strSpLname.Length > 23)
                    {
                        // The spouse last name is cut to 23 characters only for printing.
                        // strSpLname keeps its full value, so the 2D data can write up to 35
                        // characters of it.
                        ShowBoxedValues(160.0d, 643.0d, strSpLname.Substring(0, 23), 7.3d, 'L');
                    }
                    else
                    {
                        ShowBoxedValues(160.0d, 643.0d, strSpLname, 7.3d, 'L');
                    }
                    // The spouse suffix is printed at x 335 on the y 643 row, directly below the
                    // taxpayer's suffix, and only when m has not hidden the spouse details.
                    ShowBoxedValues(335.0d, 643.0d, spouse_suffix, 7.3d, 'L');
                }
                // The spouse SSN is printed for every joint return, even when m is 1 and the name
                // is hidden. It reads StrSpSsn before the 1040NR replacement below can change that
                // field.
                ShowBoxedValues(485.0d, 643.0d, StrSpSsn, 7.3d, 'L');
                // As with the taxpayer's date, a non-empty spouse deceased year must have at least
                // four characters, or the Substring(0, 4) call in the next statement throws.
                if (strSpDeceasedInd.ToString() == "Y" && strSpDeceasedYear.ToString() != "")
                {
                    ShowBoxedValues(518.0d, 546.0d, strSpDeceasedMonth.ToString() + strSpDeceasedDay.ToString() + strSpDeceasedYear.ToString().Substring(0, 4), 7.3d, 'L');
                }
            }

            // For a 1040NR married nonresident return, this replaces the spouse SSN with the
            // other-spouse SSN from 1040NR data. It happens only when that SSN is present and both
            // indicators are "0". The replacement is used by the separate-status box just below.
            if (strFrm1040Ind == "1040NR" && strFilingStatusNR == "marriednr" && f1040nr_othmar_spssn != "" && f1040nr_othmar_appl_ind == "0" && f1040nr_othmar_SELNONO_ind == "0")
            {
                StrSpSsn = f1040nr_othmar_spssn;
            }
            if (strFilingStatus == "separate")
            {
                // Separate filers print the spouse SSN at x 490 on the y 643 row, 5 points right
                // of the joint position. After a 1040NR replacement this is the other-spouse SSN.
                ShowBoxedValues(490.0d, 643.0d, StrSpSsn, 7.3d, 'L');
            }

            //Date of Birth

            ShowBoxedValues(380.0d, 668.0d, birthmonth.ToString() + birthday.ToString() + birthyear.ToString(), 7.3d, 'L');
            // The spouse birth date follows the same rule as the spouse name: it is printed only
            // on joint returns, and not when m is 1.
            if (strFilingStatus == "joint" && m == 0)
            {
                // The spouse birth date is month, day and year joined without separators and
                // printed at x 380, directly below the taxpayer's birth date at y 668.
                ShowBoxedValues(380.0d, 643.0d, spouse_birthmonth.ToString() + spouse_birthday.ToString() + spouse_birthyear.ToString(), 7.3d, 'L');
            }

            if (strAddress1.Length > 40)
            {
                // strAddress1 is cut to 40 characters in place. The 2D address below is built from
                // this shortened value.
                strAddress1 = strAddress1.Substring(0, 40);
            }
            // The street address, now at most 40 characters, and the apartment share the row at y
            // 619. The apartment is printed whatever its length.
            ShowBoxedValues(40.0d, 619.0d, strAddress1, 7.3d, 'L');
            ShowBoxedValues(378.0d, 619.0d, strApartment, 7.3d, 'L');

            // intForeignAddressInd of 1 switches the city, state and ZIP row to the foreign
            // layout. Any other value prints the domestic state box and the city without length
            // cuts.
            if (intForeignAddressInd == 1)
            {
                // City, foreign country and foreign state are shortened in place. The 2D fields
                // below read the shortened values.
                if (strCity.Length > 18)
                {
                    strCity = strCity.Substring(0, 18);
                }
                if (strForeignCountry.Length > 18)
                {
                    strForeignCountry = strForeignCountry.Substring(0, 18);
                }
                if (strForeignState.Length > 10)
                {
                    strForeignState = strForeignState.Substring(0, 10);
                }
                // Prints a dot on the foreign-address line of the form.
                mobjPDF.show_xy(".", 40.0d, 614.0d);
                // The city is printed at x 40 for foreign and domestic addresses alike. In the
                // foreign case it has already been cut to 18 characters in place.
                ShowBoxedValues(40.0d, 595.0d, strCity, 7.3d, 'L');
                // A two-character foreign state goes in the state box; anything longer is shifted
                // left to fit the wider text.
                if (strForeignState.Length == 2)
                {
                    ShowBoxedValues(222.0d, 595.0d, strForeignState.ToString(), 7.3d, 'L');
                }
                else
                {
                    ShowBoxedValues(155.0d, 595.0d, strForeignState.ToString(), 7.3d, 'L');
                }
                // The foreign country, at most 18 characters after the cut above, is printed at x
                // 330 to the right of the ZIP box on the same y 595 row.
                ShowBoxedValues(330.0d, 595.0d, strForeignCountry.ToString(), 7.3d, 'L');
            }
            else
            {
                // Domestic state and city are printed without any length limit, unlike the foreign
                // case, and strCity keeps its full value for the 2D data.
                ShowBoxedValues(222.0d, 595.0d, strState, 7.3d, 'L');
                ShowBoxedValues(40.0d, 595.0d, strCity, 7.3d, 'L');
            }

            // With a ZIP extension, both parts are printed at a smaller size starting further
            // left, so the 5+4 digits fit in the ZIP box.
            if (strZipExt != "")
            {
                // For example, ZIP 12345 with extension 6789 is printed as "12345 6789", starting
                // at x 248 instead of x 258.
                ShowBoxedValues(248.0d, 595.0d, strZip + " " + strZipExt.ToString(), 7.0d, 'L');
            }
            else
            {
                // Without an extension, the ZIP alone starts 10 points further right than in the
                // ZIP+4 case, at x 258.
                ShowBoxedValues(258.0d, 595.0d, strZip, 7.3d, 'L');
            }


            //New York Permanent residence address fill.
            if (intNyPermAddrInd == 1)
            {
                // The permanent NY address is drawn directly with show_xy. Unlike the boxed fields
                // above it gets no box spacing and no length cut; only the 2D data limits it.
                mobjPDF.show_xy(strPermAddress.ToString(), 40.0d, 571.0d);
                mobjPDF.show_xy(strPermAptNbr.ToString(), 316.0d, 571.0d);
                mobjPDF.show_xy(strPermCity.ToString(), 371.0d, 571.0d);
                mobjPDF.show_xy(strPermZip.ToString(), 74.0d, 547.0d);
                // intNysForeignaddressInd 0 prints the permanent state at x 40, and 1 prints the
                // foreign country at x 150 instead. Any other value prints neither.
                if (intNysForeignaddressInd == 0)
                {
                    mobjPDF.show_xy(strPermState.ToString(), 40.0d, 547.0d);
                }
                else
                {
                    if (intNysForeignaddressInd == 1)
                    {
                        mobjPDF.show_xy(strNysForeigncountry.ToString(), 150.0d, 547.0d);
                    }
                }
            }

            // County and School District Code
            if (intNyNonResident == 1)
            {
                // Nonresidents get "NR" in both the county and school-district fields instead of a
                // county name and school code.
                mobjPDF.show_xy("NR", 456.0d, 619.0d);
                mobjPDF.show_xy("NR", 456.0d, 595.0d);
            }
            else
            {
                // County is printed as stored for residents and part-year residents. Only
                // nonresidents get "NR" in its place, and the 2D county field has its own rules
                // further down.
                mobjPDF.show_xy(strCounty.ToString(), 456.0d, 619.0d);
                // School district names longer than 18 characters drop to 9 pt. Names over 20
                // characters are also cut to 20. The font is reset to 10 pt right after.
                if (strSchoolDistName.Length > 18)
                {
                    // The font size field and the setfont call are changed together. The reset to
                    // 10 pt further down undoes this whether or not the smaller size was set.
                    mdblPDFfontSize = 9.0d;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                }
                if (strSchoolDistName.Length > 20)
                {
                    mobjPDF.show_xy(strSchoolDistName.Substring(0, 20), 456.0d, 595.0d);
                }
                else
                {
                    mobjPDF.show_xy(strSchoolDistName, 456.0d, 595.0d);
                }
                // This reset runs whether or not the size was lowered, so all later text on the
                // page continues at 10 pt.
                mdblPDFfontSize = 10.0d;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // A two-digit school district code is padded with a leading zero to three digits,
                // for example "42" becomes "042". The 2D data below uses the same rule.
                if (strSchDistCd.ToString().Length == 2)
                {
                    mobjPDF.show_xy("0" + strSchDistCd.ToString(), 544.0d, 573.0d);
                }
                else
                {
                    mobjPDF.show_xy(strSchDistCd.ToString(), 544.0d, 573.0d);

                }
            }


            //Filing Status
            if (strFilingStatus == "single")
            {
                // Each filing status checks one box in the column at x 116, with boxes 24 or 25
                // points apart from y 528 down to y 431. An unrecognised status checks none.
                mobjPDF.show_xy("X", 116.0d, 528.0d);
            }
            else if (strFilingStatus == "joint")
            {
                mobjPDF.show_xy("X", 116.0d, 503.0d);
            }
            else if (strFilingStatus == "separate")
            {
                mobjPDF.show_xy("X", 116.0d, 479.0d);
            }
            else if (strFilingStatus == "hoh")
            {
                mobjPDF.show_xy("X", 116.0d, 455.0d);
            }
            else if (strFilingStatus == "widow")
            {
                mobjPDF.show_xy("X", 116.0d, 431.0d);
            }

            //Fed Standard Deduction or Itemized Deductions
            if (intItemizeq == 1)
            {
                // Itemizing (intItemizeq of 1) checks the left box at x 262. Any other value
                // checks the right box at x 305, so one of the two is always marked.
                mobjPDF.show_xy("X", 262.0d, 408.0d);
            }
            else
            {
                mobjPDF.show_xy("X", 305.0d, 408.0d);
            }

            if (strExemptInd.ToString() == "N")
            {
                // strExemptInd "N" marks the left box at x 262. Every other value, including an
                // empty string, marks the right box at x 305, so this row is never left blank.
                mobjPDF.show_xy("X", 262.0d, 384.0d);
            }
            else
            {
                mobjPDF.show_xy("X", 305.0d, 384.0d);
            }

            // m is reused here. The joint-return flag set above is no longer needed once the page
            // 1 name and birth-date fields are printed. If there are no rows, m stays 0 and the
            // "No" box is checked.
            m = 0;
            selectQuery = "select for_acc_int_q from ind_intdiv_foracc";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                // Only the first row is read, and FormatInt turns its stored answer into the
                // integer compared with 1 below. More rows in the table are ignored.
                m = FormatInt(dtResdata.Rows[0]["for_acc_int_q"].ToString());
            }
            if (m == 1)
            {
                // The foreign-account answer at y 360 uses the same two columns, x 262 and x 305,
                // as the two questions above it.
                mobjPDF.show_xy("X", 262.0d, 360.0d);
            }
            else
            {
                mobjPDF.show_xy("X", 305.0d, 360.0d);
            }
            // ny_it_201_yon_qua_ind of 1 checks the left box on the y 528 row and may print month
            // counts. Otherwise the right box is checked and the question at y 445 is answered
            // instead.
            if (ny_it_201_yon_qua_ind == 1)
            {
                mobjPDF.show_xy("X", 524.0d, 528.0d);
                // Months are printed only when the count is positive, so a zero count leaves the
                // box empty even though the yes box is checked.
                if (ny_it_201_pr_yon_mm > 0)
                {
                    // The months value is formatted by setstmLineElrevan with a width of 2 before it
                    // is boxed.
                    ShowBoxedValues(555.0d, 505.0d, setstmLineElrevan(ny_it_201_pr_yon_mm.ToString(), 2), 7.3d, 'L');
                }
                if (strFilingStatus == "joint")
                {
                    // The spouse month count is printed one row lower, at y 480, and only on joint
                    // returns.
                    if (ny_it_201_sp_yon_mm > 0)
                    {
                        ShowBoxedValues(555.0d, 480.0d, setstmLineElrevan(ny_it_201_sp_yon_mm.ToString(), 2), 7.3d, 'L');
                    }
                }
            }
            else
            {
                mobjPDF.show_xy("X", 563.0d, 528.0d);
                // The y 445 question uses the same x 524 and x 563 column pair as the row above
                // it, and one of the two boxes is always checked on this path.
                if (ny_it_201_yon_not_liv == 1)
                {
                    mobjPDF.show_xy("X", 524.0d, 445.0d);
                }
                else
                {
                    mobjPDF.show_xy("X", 563.0d, 445.0d);
                }
            }

            // "F" prints a full 12 months. "P" prints the stored number of months. Any other value
            // leaves the field empty.
            if (strNycResid == "F")
            {
                mobjPDF.show_xy("12", 555.0d, 405.0d);
            }
            else
            {
                if (strNycResid == "P")
                {
                    // intNycMonthsLived is printed as stored. Nothing here keeps it within 0 to
                    // 12.
                    mobjPDF.show_xy(intNycMonthsLived.ToString(), 555.0d, 405.0d);
                }
            }


            // The spouse NYC months row at y 380 is filled only for joint returns, using the same
            // "F" and "P" rule as the taxpayer's row.
            if (strFilingStatus == "joint")
            {
                if (strNycResidSp == "F")
                {
                    mobjPDF.show_xy("12", 555.0d, 380.0d);
                }
                else
                {
                    if (strNycResidSp == "P")
                    {
                        mobjPDF.show_xy(intNycMonthsSpLived.ToString(), 555.0d, 380.0d);
                    }
                }
            }

            // A code of "N" or an empty code leaves the box blank, so "N" works as "no code". The
            // same rule decides the 2D fields for both codes.
            if (strSplCondCode1 != "" && strSplCondCode1 != "N")
            {
                ShowBoxedValues(518.0d, 355.0d, strSplCondCode1.ToString(), 7.3d, 'L');
            }
            if (strSplCondCode2 != "" && strSplCondCode2 != "N")
            {
                ShowBoxedValues(553.0d, 355.0d, strSplCondCode2.ToString(), 7.3d, 'L');
            }

            // Each special-condition explanation becomes its own statement. The shared content
            // list is cleared after each GenerateStmt so the lines do not carry over into the next
            // statement.
            if (strSplCondCode1Expln1.ToString().Length > 0 && strSplCondCode1Expln1.ToString() != "")
            {
                string strStmt;
                // The heading carries the code itself, so the statement can be matched to the box
                // printed above. This test looks only at the explanation, so an explanation is
                // sent even when the code is "N" or empty.
                strStmt = FormatStmtContent("EXPLANATION FOR SPECIAL CONDITION CODE " + strSplCondCode1.ToString(), 74);
                mstrcolSTStmtContent.Add(strStmt);
                strStmt = FormatStmtContent("", 74);
                mstrcolSTStmtContent.Add(strStmt);
                // The explanation is uppercased and added without FormatStmtContent, unlike the
                // two heading lines.
                mstrcolSTStmtContent.Add(strSplCondCode1Expln1.ToString().ToUpper());
                // Every GenerateStmt call in this method passes false as the second argument. The
                // list is cleared only after this call has used it.
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
            }
            if (strSplCondCode2Expln2.ToString().Length > 0 && strSplCondCode2Expln2.ToString() != "")
            {
                string strStmt1;
                // Built the same way as the first statement, with strSplCondCode2 in the heading
                // and the second explanation as its body.
                strStmt1 = FormatStmtContent("EXPLANATION FOR SPECIAL CONDITION CODE " + strSplCondCode2.ToString(), 74);
                mstrcolSTStmtContent.Add(strStmt1);
                strStmt1 = FormatStmtContent("", 74);
                mstrcolSTStmtContent.Add(strStmt1);
                mstrcolSTStmtContent.Add(strSplCondCode2Expln2.ToString().ToUpper());
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
            }

            if (intPartyrStatusInd == 1)
            {
                // intPartyrStatusInd chooses one of three boxes in the x 566 column, at y 296, 272
                // or 248. A value of 0 or any other value checks no box.
                mobjPDF.show_xy("X", 566.0d, 296.0d);
            }
            else
            {
                if (intPartyrStatusInd == 2)
                {
                    mobjPDF.show_xy("X", 566.0d, 272.0d);
                }
                else
                {
                    if (intPartyrStatusInd == 3)
                    {
                        mobjPDF.show_xy("X", 566.0d, 248.0d);
                    }
                }
            }

            // strNyLastMoveDate is taken as yyyyMMdd and printed as MMddyyyy. For example,
            // "20150630" prints as "06302015". Values shorter than 8 characters are skipped.
            if (strNyLastMoveDate.ToString().Length >= 8)
            {
                ShowBoxedValues(518.0d, 320.0d, strNyLastMoveDate.ToString().Substring(4, 2) + strNyLastMoveDate.ToString().Substring(6, 2)
                                        + strNyLastMoveDate.ToString().Substring(0, 4), 7.3d, 'L');
            }

            // The Schedule B yes/no box is filled only for nonresidents or part-year residents.
            // "Yes" means dtSELVIRIA03SchBResdata has rows.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                // dtSELVIRIA03SchBResdata is not loaded in this method. It is read here and again
                // for the 2D data, so it has to hold a table before this method runs.
                if (dtSELVIRIA03SchBResdata.Rows.Count > 0)
                {
                    mobjPDF.show_xy("X", 525.0d, 224.0d);
                }
                else
                {
                    mobjPDF.show_xy("X", 565.0d, 224.0d);
                }
            }
            //New York Resident Dependents
            double strY = 0;
            // These locals are reused for every dependent row, on page 1, in the overflow
            // statement and again in the 2D block, so each use overwrites the last.
            string strDSsn = "";
            string strDLname = "";
            string strDFname = "";
            string strDMi = "";
            string strDSuffix = "";
            string strDByear = "";
            string strDBmonth = "";
            string strDBday = "";
            string strDDetRelation = "";
            string stryDetRelation = "";
            // Dependent rows start at y 176 and move down 18 points each. The sixth row lands at
            // 176 - 5 × 18 = 86.
            strY = 176.0;

            // Only dependents with relation "D", dep_dependent "1" and one of the eighteen listed
            // relationship codes are read. The same query runs again before the 2D dependent
            // block.
            DataTable dtddata = XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,last_name,first_name,middle_initial,suffix,birthyear,birthmonth,birthday,det_relation" +
                                                        " from customer where ((relation='D' and dep_dependent='1') and (det_relation = 'SO' or det_relation = 'SI' or det_relation = 'B' or det_relation = 'D' or det_relation = 'GC' or det_relation = 'FC' or det_relation = 'NE' or det_relation = 'NW' or det_relation = 'A' or det_relation = 'U' or det_relation = 'GP' or det_relation = 'O' or det_relation = 'P' or det_relation = 'SC' or det_relation = 'SB' or det_relation = 'SS' or det_relation = 'HB' or det_relation = 'HS'))");
            // Up to six dependents are printed on page 1 at rows 18 points apart, starting at y
            // 176. With seven or more, all dependents go to a statement instead and only the
            // overflow box is checked.
            if (dtddata.Rows.Count <= 6)
            {
                for (int i = 0; i < dtddata.Rows.Count; i++)
                {
                    // An ITIN-pending indicator of "1" leaves the SSN column blank. The SSN is
                    // then skipped both on the form and in the 2D data.
                    string strDSSNITINindicator = dtddata.Rows[i]["w7_itin_not_updated_ind"].ToString();
                    // strDSsn is reset on every row, so an ITIN-pending dependent does not carry
                    // over the previous dependent's SSN.
                    strDSsn = "";
                    if (strDSSNITINindicator != "1")
                    {
                        strDSsn = dtddata.Rows[i]["ssn"].ToString();
                    }
                    strDLname = dtddata.Rows[i]["last_name"].ToString();
                    strDFname = dtddata.Rows[i]["first_name"].ToString();
                    strDMi = dtddata.Rows[i]["middle_initial"].ToString();
                    strDSuffix = dtddata.Rows[i]["suffix"].ToString();
                    // Birth date parts are kept as strings, exactly as stored, and joined as
                    // month, day and year without separators when printed.
                    strDByear = dtddata.Rows[i]["birthyear"].ToString();
                    strDBmonth = dtddata.Rows[i]["birthmonth"].ToString();
                    strDBday = dtddata.Rows[i]["birthday"].ToString();
                    strDDetRelation = dtddata.Rows[i]["det_relation"].ToString();
                    // Maps the stored relationship code to the word printed on the form.
                    // stryDetRelation is declared outside the loop, so a code not in this list
                    // keeps the previous dependent's word. The query filter limits rows to the
                    // codes listed here.
                    if (strDDetRelation == "SO") stryDetRelation = "SON";
                    else if (strDDetRelation == "SI") stryDetRelation = "SISTER";
                    else if (strDDetRelation == "B") stryDetRelation = "BROTHER";
                    else if (strDDetRelation == "D") stryDetRelation = "DAUGHTER";
                    else if (strDDetRelation == "GC") stryDetRelation = "GRANDCHILD";
                    else if (strDDetRelation == "FC") stryDetRelation = "FOSTERCHILD";
                    else if (strDDetRelation == "NE") stryDetRelation = "NIECE";
                    else if (strDDetRelation == "NW") stryDetRelation = "NEPHEW";
                    else if (strDDetRelation == "A") stryDetRelation = "AUNT";
                    else if (strDDetRelation == "U") stryDetRelation = "UNCLE";
                    else if (strDDetRelation == "GP") stryDetRelation = "GRANDPARENT";
                    else if (strDDetRelation == "O") stryDetRelation = "OTHER";
                    else if (strDDetRelation == "P") stryDetRelation = "PARENT";
                    else if (strDDetRelation == "SC") stryDetRelation = "STEPCHILD";
                    else if (strDDetRelation == "SB") stryDetRelation = "STEPBROTHER";
                    else if (strDDetRelation == "SS") stryDetRelation = "STEPSISTER";
                    else if (strDDetRelation == "HB") stryDetRelation = "HALFBROTHER";
                    else if (strDDetRelation == "HS") stryDetRelation = "HALFSISTER";
                    // From here on strDDetRelation holds the printed word, such as "DAUGHTER",
                    // rather than the stored code.
                    strDDetRelation = stryDetRelation;
                    // The first name is cut to 16 characters on the form before one space and the
                    // middle initial are added.
                    if (strDFname.Length > 16)
                        mobjPDF.show_xy(strDFname.Substring(0, 16) + " " + strDMi, 40.0d, strY);
                    else mobjPDF.show_xy(strDFname + " " + strDMi, 40.0d, strY);
                    // Last names are also cut at 16 characters. The suffix read above is not
                    // printed in these rows.
                    if (strDLname.Length > 16)
                        mobjPDF.show_xy(strDLname.Substring(0, 16), 158.0d, strY);
                    else mobjPDF.show_xy(strDLname, 158.0d, strY);

                    // Dependent birth dates go in the rightmost column at x 506, for example
                    // "03152010" for month 03, day 15 and year 2010.
                    mobjPDF.show_xy(strDBmonth + strDBday + strDByear, 506.0d, strY);

                    // The relationship word is printed at x 270 at full length. The longest mapped
                    // word has 11 characters, for example "GRANDPARENT".
                    mobjPDF.show_xy(strDDetRelation, 270.0d, strY);

                    if (strDSsn.Length > 0)
                    {
                        // Expects a stored SSN of at least nine digits; a shorter non-empty value
                        // throws ArgumentOutOfRangeException. The three substrings are joined with
                        // no separator, so this prints the same nine digits in boxes.
                        mobjPDF.show_xy(strDSsn.Substring(0, 3) + strDSsn.Substring(3, 2) + strDSsn.Substring(5, 4), 393.0d, strY);

                    }

                    // Worked example: the third dependent (i = 2) is printed at 176 - 2 × 18 =
                    // 140.
                    strY = strY - 18;

                    // The loop is already limited to six rows by the Count <= 6 test. This break
                    // is a second guard on the same limit.
                    if (i == 5)
                    {
                        break;
                    }

                }
            }
            else
            {
                // Overflow box for more than six dependents. The statement number printed at y 160
                // refers to the statement generated just above, since mintStmtNumber is read after
                // GenerateStmt.
                mobjPDF.show_xy("X", 216.0d, 73.0d);
                string strStmt;
                // Statement column widths are 20, 17, 14, 15 and 15. Names are cut to 15
                // characters and the relationship word to 11, so each value leaves room in its
                // column.
                strStmt = FormatStmtContent("                           DEPENDENT EXEMPTION INFORMATION", 100);
                // The title is given a width of 100, wider than the five columns together (20 + 17
                // + 14 + 15 + 15 = 81).
                mstrcolSTStmtContent.Add(strStmt);
                strStmt = FormatStmtContent("FIRSTNAME&INITIAL ", 20);
                strStmt += FormatStmtContent("LASTNAME ", 17);
                strStmt += FormatStmtContent("RELATIONSHIP ", 14);
                strStmt += FormatStmtContent("SSN ", 15);
                strStmt += FormatStmtContent("DATE OF BIRTH ", 15);
                mstrcolSTStmtContent.Add(strStmt);
                // An empty string adds a blank line between the column headings and the first
                // dependent.
                mstrcolSTStmtContent.Add("");

                // Every qualifying dependent is listed in this statement, with no six-row limit,
                // so ten dependents give ten rows.
                for (int i = 0; i < dtddata.Rows.Count; i++)
                {
                    strStmt = "";
                    // The statement path reads the SSN without checking the ITIN-pending
                    // indicator, unlike the on-form rows above.
                    strDSsn = dtddata.Rows[i]["ssn"].ToString();
                    strDLname = dtddata.Rows[i]["last_name"].ToString();
                    strDFname = dtddata.Rows[i]["first_name"].ToString();
                    strDMi = dtddata.Rows[i]["middle_initial"].ToString();
                    strDSuffix = dtddata.Rows[i]["suffix"].ToString();
                    strDByear = dtddata.Rows[i]["birthyear"].ToString();
                    strDBmonth = dtddata.Rows[i]["birthmonth"].ToString();
                    strDBday = dtddata.Rows[i]["birthday"].ToString();
                    strDDetRelation = dtddata.Rows[i]["det_relation"].ToString();
                    // This mapping repeats the on-form one. Here too a code not in the list keeps
                    // the word from the previous row.
                    if (strDDetRelation == "SO") stryDetRelation = "SON";
                    else if (strDDetRelation == "SI") stryDetRelation = "SISTER";
                    else if (strDDetRelation == "B") stryDetRelation = "BROTHER";
                    else if (strDDetRelation == "D") stryDetRelation = "DAUGHTER";
                    else if (strDDetRelation == "GC") stryDetRelation = "GRANDCHILD";
                    else if (strDDetRelation == "FC") stryDetRelation = "FOSTERCHILD";
                    else if (strDDetRelation == "NE") stryDetRelation = "NIECE";
                    else if (strDDetRelation == "NW") stryDetRelation = "NEPHEW";
                    else if (strDDetRelation == "A") stryDetRelation = "AUNT";
                    else if (strDDetRelation == "U") stryDetRelation = "UNCLE";
                    else if (strDDetRelation == "GP") stryDetRelation = "GRANDPARENT";
                    else if (strDDetRelation == "O") stryDetRelation = "OTHER";
                    else if (strDDetRelation == "P") stryDetRelation = "PARENT";
                    else if (strDDetRelation == "SC") stryDetRelation = "STEPCHILD";
                    else if (strDDetRelation == "SB") stryDetRelation = "STEPBROTHER";
                    else if (strDDetRelation == "SS") stryDetRelation = "STEPSISTER";
                    else if (strDDetRelation == "HB") stryDetRelation = "HALFBROTHER";
                    else if (strDDetRelation == "HS") stryDetRelation = "HALFSISTER";
                    strDDetRelation = stryDetRelation;
                    if (strDFname.Length > 15)
                        strStmt = FormatStmtContent((strDFname.Substring(0, 15) + " " + strDMi), 20);
                    else
                        strStmt = FormatStmtContent((strDFname + " " + strDMi), 20);
                    if (strDLname.Length > 15)
                        strStmt += FormatStmtContent(strDLname.Substring(0, 15), 17);
                    else
                        strStmt += FormatStmtContent(strDLname, 17);
                    // The relationship column in the statement is 14 wide, so the word is cut at
                    // 11 characters. For example, "FOSTERCHILD" (11) fits, while "HALFBROTHER"
                    // (11) is kept whole.
                    if (strDDetRelation.Length > 11)
                        strStmt += FormatStmtContent(strDDetRelation.Substring(0, 11), 14);
                    else
                        strStmt += FormatStmtContent(strDDetRelation, 14);
                    // The SSN is rebuilt from its three parts with no separators, so it shows the
                    // same nine digits as stored. A shorter non-empty value throws at Substring.
                    if (strDSsn.Length > 0)
                    {
                        strStmt += FormatStmtContent((strDSsn.Substring(0, 3) + strDSsn.Substring(3, 2) + strDSsn.Substring(5, 4)), 15);

                    }
                    // The birth date is month, day and year joined, in the last 15-wide column.
                    strStmt += FormatStmtContent(strDBmonth + strDBday + strDByear, 15);
                    mstrcolSTStmtContent.Add(strStmt);
                }

                // All rows go into a single statement, generated once after the loop has added
                // every dependent.
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
                // mintStmtNumber is read after GenerateStmt so the reference matches the statement
                // just created.
                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 300.0d, 160.0d);
            }
            // ny_place_2d_ind of 1 turns on the 2D payload for this page. With any other value no
            // payload is built, and TEXT is set only to the site code further down.
            if (ny_place_2d_ind == 1)
            {
                // The field is cleared first because ny_2dform_data is shared and may still hold
                // an earlier payload. The next statement overwrites it anyway.
                ny_2dform_data = "";
                // The 2D payload is a positional list: one value per line, joined by crLf, and
                // ended by "*EOD*". A field with no value still emits an empty line, so every
                // field keeps its position. Adding or dropping a line shifts every field after it.
                ny_2dform_data = "T1" + crLf;
                // The vendor code follows the "T1" marker, and then the fixed state code "NY"
                // follows. This order repeats at the start of every page's payload.
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // Header record: the page prefix, then two characters of TaxYear from index 2,
                // then the vendor code. For a TaxYear of 2015 this gives the prefix followed by
                // "15" and the vendor code.
                ny_2dform_data = ny_2dform_data + "203001" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                // The next three lines are a fixed "0", the full tax year and a fixed "01". Pages
                // 2 to 4 use the same seven-line header with their own page prefix.
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                // After the earlier in-place cut, strFname has at most 13 characters, so here it
                // is written in full by the middle branch unless it is empty.
                if (strFname.Length > 16)
                {
                    ny_2dform_data = ny_2dform_data + strFname.Substring(0, 16) + crLf;
                }
                else if (strFname.Length > 0 && strFname.Length <= 16)
                {
                    ny_2dform_data = ny_2dform_data + strFname + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Only the first character of the middle initial is kept, for example "JR" becomes
                // "J". An empty initial still writes an empty line.
                if (strInitial.Length > 1)
                {
                    ny_2dform_data = ny_2dform_data + strInitial.Substring(0, 1) + crLf;
                }
                else if (strInitial.Length == 1)
                {
                    ny_2dform_data = ny_2dform_data + strInitial + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The 2D last name allows 35 characters, more than the 23 printed, because
                // StrLName was not shortened in place.
                if (StrLName.Length > 35)
                {
                    ny_2dform_data = ny_2dform_data + StrLName.Substring(0, 35) + crLf;
                }
                else if (StrLName.Length > 0 && StrLName.Length <= 35)
                {
                    ny_2dform_data = ny_2dform_data + StrLName + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The suffix keeps at most 3 characters, for example "SR." stays whole and a
                // longer value is cut.
                if (suffix.Length > 3)
                {
                    ny_2dform_data = ny_2dform_data + suffix.Substring(0, 3) + crLf;
                }
                else if (suffix.Length > 0 && suffix.Length <= 3)
                {
                    ny_2dform_data = ny_2dform_data + suffix + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // A birth year of 1900 or earlier, or a year that does not parse as an amount, is
                // treated as missing and gives an empty line.
                if (BraneNo.FormatAmount(birthyear) > 1900)
                {
                    // The birth date is written as month, day and year joined, in the same way as
                    // on the form.
                    ny_2dform_data = ny_2dform_data + birthmonth + birthday + birthyear + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // This line writes strPrimarySsn, which is a separate field from the strSsn
                // printed on the form.
                if (strPrimarySsn.Length > 0)
                {
                    ny_2dform_data = ny_2dform_data + strPrimarySsn + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // On joint returns the four spouse-name fields are written even when m hid them on
                // the printed page.
                if (strFilingStatus == "joint")
                {
                    // strSpFname has at most 13 characters after the earlier in-place cut, so the
                    // 16-character branch does not change it here.
                    if (strSpFname.Length > 16)
                    {
                        ny_2dform_data = ny_2dform_data + strSpFname.Substring(0, 16) + crLf;
                    }
                    else if (strSpFname.Length > 0 && strSpFname.Length <= 16)
                    {
                        ny_2dform_data = ny_2dform_data + strSpFname + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The spouse initial keeps only its first character, in the same way as the
                    // taxpayer's initial above.
                    if (strSpInitial.Length > 1)
                    {
                        ny_2dform_data = ny_2dform_data + strSpInitial.Substring(0, 1) + crLf;
                    }
                    else if (strSpInitial.Length == 1)
                    {
                        ny_2dform_data = ny_2dform_data + strSpInitial + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The spouse last name allows 35 characters, the same as the taxpayer's,
                    // because strSpLname was not shortened in place.
                    if (strSpLname.Length > 35)
                    {
                        ny_2dform_data = ny_2dform_data + strSpLname.Substring(0, 35) + crLf;
                    }
                    else if (strSpLname.Length > 0 && strSpLname.Length <= 35)
                    {
                        ny_2dform_data = ny_2dform_data + strSpLname + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (spouse_suffix.Length > 3)
                    {
                        ny_2dform_data = ny_2dform_data + spouse_suffix.Substring(0, 3) + crLf;
                    }
                    else if (spouse_suffix.Length > 0 && spouse_suffix.Length <= 3)
                    {
                        ny_2dform_data = ny_2dform_data + spouse_suffix + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    // Four blank lines keep the four spouse-name fields (first, initial, last,
                    // suffix) in place when the return is not joint.
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf;
                }
                // The spouse birth date and SSN lines are written for joint, separate and
                // head-of-household returns. For the other statuses, two blank lines keep their
                // place.
                if (strFilingStatus == "joint" || strFilingStatus == "separate" || strFilingStatus == "hoh")
                {
                    // The spouse birth date needs a year above 1900, the same test as for the
                    // taxpayer. Otherwise it becomes an empty line.
                    if (BraneNo.FormatAmount(spouse_birthyear) > 1900)
                    {
                        ny_2dform_data = ny_2dform_data + spouse_birthmonth + spouse_birthday + spouse_birthyear + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // StrSpouseSsn is written as is, even when empty. It is a different field from
                    // StrSpSsn, which was printed on page 1.
                    ny_2dform_data = ny_2dform_data + StrSpouseSsn + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf;
                }
                string strAddress = "";
                // The apartment is added after one space only when it is present, so "12 MAIN ST"
                // with apartment "4B" becomes "12 MAIN ST 4B".
                if (strApartment != "")
                {
                    strAddress = strAddress1 + " " + strApartment;
                }
                else
                {
                    strAddress = strAddress1;
                }
                // The combined street and apartment line is split at 30 characters across two
                // lines. For example, a 42-character address gives 30 characters on the first line
                // and the remaining 12 on the second.
                if (strAddress.Length > 30)
                {
                    ny_2dform_data = ny_2dform_data + strAddress.Substring(0, 30) + crLf;
                }
                else if (strAddress.Length > 0 && strAddress.Length <= 30)
                {
                    ny_2dform_data = ny_2dform_data + strAddress + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The second address line holds everything past character 30, with no length cap
                // of its own. A 65-character address puts 35 characters here.
                if (strAddress.Length > 30)
                {
                    ny_2dform_data = ny_2dform_data + strAddress.Substring(30) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // City is cut to 18 characters. A foreign city has already been cut to 18 in
                // place, so only a domestic city can reach the first branch.
                if (strCity.Length > 18)
                {
                    ny_2dform_data = ny_2dform_data + strCity.Substring(0, 18) + crLf;
                }
                else if (strCity.Length > 0 && strCity.Length <= 18)
                {
                    ny_2dform_data = ny_2dform_data + strCity + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // For a foreign address the state line carries strForeignState, already cut to 10
                // characters. A domestic address uses strState, or a blank line.
                if (intForeignAddressInd == 1)
                {
                    ny_2dform_data = ny_2dform_data + strForeignState + crLf;
                }
                else if (strState != "")
                {
                    ny_2dform_data = ny_2dform_data + strState + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // ZIP and extension go on separate lines here, while the form prints them together
                // in one box.
                if (strZip.Length > 0)
                {
                    ny_2dform_data = ny_2dform_data + strZip + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strZipExt != "")
                {
                    ny_2dform_data = ny_2dform_data + strZipExt + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (intForeignAddressInd == 1)
                {
                    // "CANADA" is changed to "CA" in place, and then the first two characters are
                    // used as the country code. Any name of at least one character must have two,
                    // or Substring(0, 2) throws.
                    if (strForeignCountry == "CANADA")
                    {
                        strForeignCountry = "CA";
                    }
                    if (strForeignCountry.Length > 0)
                    {
                        // For example, "CANADA" becomes "CA", and a name such as "FRANCE" gives
                        // "FR".
                        ny_2dform_data = ny_2dform_data + strForeignCountry.Substring(0, 2) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (intNyPermAddrInd == 1)
                {
                    string strPermAddress1 = "";
                    if (strPermAptNbr != "")
                    {
                        // The permanent address is joined with its apartment number in the same
                        // way as the mailing address, with one space between them.
                        strPermAddress1 = strPermAddress + " " + strPermAptNbr;
                    }
                    else
                    {
                        strPermAddress1 = strPermAddress;
                    }

                    if (strPermAddress1.Length > 30)
                    {
                        ny_2dform_data = ny_2dform_data + strPermAddress1.Substring(0, 30) + crLf;
                    }
                    else if (strPermAddress1.Length > 0 && strPermAddress1.Length <= 30)
                    {
                        ny_2dform_data = ny_2dform_data + strPermAddress1 + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // As with the mailing address, the text past character 30 goes on the second
                    // line, with no further cap.
                    if (strPermAddress1.Length > 30)
                    {
                        ny_2dform_data = ny_2dform_data + strPermAddress1.Substring(30) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (strPermCity.Length > 18)
                    {
                        ny_2dform_data = ny_2dform_data + strPermCity.Substring(0, 18) + crLf;
                    }
                    else if (strPermCity.Length > 0 && strPermCity.Length <= 18)
                    {
                        ny_2dform_data = ny_2dform_data + strPermCity + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // A foreign permanent address writes strForeignState, the mailing address's
                    // foreign state, in the state line. Any indicator other than 0 or 1 writes a
                    // blank line.
                    if (intNysForeignaddressInd == 0)
                    {
                        ny_2dform_data = ny_2dform_data + strPermState + crLf;
                    }
                    else if (intNysForeignaddressInd == 1)
                    {
                        ny_2dform_data = ny_2dform_data + strForeignState + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The permanent ZIP keeps at most 9 characters on one line. The mailing ZIP
                    // and its extension use two separate lines.
                    if (strPermZip.Length > 9)
                    {
                        ny_2dform_data = ny_2dform_data + strPermZip.Substring(0, 9) + crLf;
                    }
                    else if (strPermZip.Length > 0)
                    {
                        ny_2dform_data = ny_2dform_data + strPermZip + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The country code is worked out again for the permanent address, with
                    // "GERMANY" becoming "GM". It reuses strForeignCountry, which may already have
                    // been shortened or changed above.
                    if (strForeignCountry == "GERMANY")
                    {
                        strForeignCountry = "GM";
                    }
                    else if (strForeignCountry == "CANADA")
                    {
                        strForeignCountry = "CA";
                    }
                    // The country line is filled only when the permanent address is marked foreign
                    // (1). In every other case it is blank.
                    if (intNysForeignaddressInd == 1)
                    {
                        if (strForeignCountry.Length > 0)
                        {
                            ny_2dform_data = ny_2dform_data + strForeignCountry.Substring(0, 2) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    // Six blank lines stand in for the permanent-address block (two street lines,
                    // city, state, ZIP, country) when there is no permanent address.
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // County and school district are written only for part-year residents who are not
                // nonresidents. Everyone else gets "UNKN" for the county and a blank school
                // district.
                if (intNyNonResident == 0 && intNyPartyearResInd == 1)
                {
                    // County is written as its first four characters, with "NEW YORK" shortened to
                    // "NEWY". A non-empty county of fewer than four characters throws at
                    // Substring(0, 4).
                    if (strCounty == "NEW YORK")
                    {
                        strCounty = "NEWY";
                    }
                    if (strCounty.Length > 0)
                    {
                        ny_2dform_data = ny_2dform_data + strCounty.Substring(0, 4) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + "UNKN" + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + "UNKN" + crLf;
                }
                // The school district uses the same condition as the county: part-year residents
                // who are not nonresidents.
                if (intNyNonResident == 0 && intNyPartyearResInd == 1)
                {
                    // Two-character codes get a leading zero, as on the printed page, so "42" is
                    // written as "042".
                    if (strSchDistCd.Length == 2)
                    {
                        ny_2dform_data = ny_2dform_data + "0" + strSchDistCd.ToString() + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + strSchDistCd.ToString() + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strDeceasedInd == "Y")
                {
                    // The deceased date is written in full here. It is not cut to four year
                    // characters as on the form, and it needs no year check.
                    ny_2dform_data = ny_2dform_data + strDeceasedMonth + strDeceasedDay + strDeceasedYear + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The spouse deceased date is written only for joint returns. Other statuses
                // always get a blank line.
                if (strFilingStatus == "joint" && strSpDeceasedInd == "Y")
                {
                    ny_2dform_data = ny_2dform_data + strSpDeceasedMonth + strSpDeceasedDay + strSpDeceasedYear + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Each filing status has its own line, and only the selected one carries an "X".
                // Five lines are written whatever the status.
                if (strFilingStatus == "single")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;//Filing Status single
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strFilingStatus == "joint")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strFilingStatus == "separate")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strFilingStatus == "hoh")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strFilingStatus == "widow")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The itemize question and the exempt question each take two lines, yes then no.
                // Exactly one of each pair holds "X".
                if (intItemizeq == 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (intItemizeq != 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strExemptInd == "N")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strExemptInd != "N")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The foreign-account answer is read again before the 2D field. If the table is
                // empty, m keeps its earlier value from this method.
                selectQuery = "select for_acc_int_q from ind_intdiv_foracc";
                dtResdata = XMLFormConnect.XMLQuery(selectQuery);
                if (dtResdata.Rows.Count > 0)
                {
                    m = FormatInt(dtResdata.Rows[0]["for_acc_int_q"].ToString());
                }
                // The answer takes two lines, yes and then no, and exactly one of them holds "X".
                if (m == 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (m != 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Only a "P" part-year answer writes a month count. An "F" answer writes a blank
                // line here, while the form prints 12.
                if (strNycResid == "P")
                {
                    ny_2dform_data = ny_2dform_data + intNycMonthsLived + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The spouse count is written whenever strNycResidSp is "P". The joint-return test
                // used on the form is not applied to this line.
                if (strNycResidSp == "P")
                {
                    ny_2dform_data = ny_2dform_data + intNycMonthsSpLived + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The special-condition codes use the same "N"-or-empty rule as the form, and each
                // code takes one line.
                if (strSplCondCode1 != "N" && strSplCondCode1 != "")
                {
                    ny_2dform_data = ny_2dform_data + strSplCondCode1 + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strSplCondCode2 != "N" && strSplCondCode2 != "")
                {
                    ny_2dform_data = ny_2dform_data + strSplCondCode2 + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The move date is written only for part-year residents who are not nonresidents.
                // The form prints it whenever the date is long enough.
                if (intNyNonResident == 0 && intNyPartyearResInd == 1)
                {
                    // The move date is written once as MMddyyyy, the same way as on the form.
                    ny_2dform_data = ny_2dform_data + (strNyLastMoveDate.ToString().Length >= 8 ? strNyLastMoveDate.ToString().Substring(4, 2) + strNyLastMoveDate.ToString().Substring(6, 2) + strNyLastMoveDate.ToString().Substring(0, 4) : strNyLastMoveDate.ToString()) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Three lines follow, one for each part-year status 1, 2 and 3. At most one of
                // them holds "X".
                if (intPartyrStatusInd == 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (intPartyrStatusInd == 2)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (intPartyrStatusInd == 3)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // These two lines carry the Schedule B yes/no marks. Both are blank unless the
                // taxpayer is a nonresident or part-year resident.
                if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                {
                    if (dtSELVIRIA03SchBResdata.Rows.Count > 0)
                    {
                        ny_2dform_data = ny_2dform_data + "X" + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                {
                    if (dtSELVIRIA03SchBResdata.Rows.Count > 0)
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + "X" + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The dependent query runs again, so dtddata is replaced with a fresh table with
                // the same rows and columns as before.
                dtddata = XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,last_name,first_name,middle_initial,suffix,birthyear,birthmonth,birthday,det_relation" +
                                                 " from customer where ((relation='D' and dep_dependent='1') and (det_relation = 'SO' or det_relation = 'SI' or det_relation = 'B' or det_relation = 'D' or det_relation = 'GC' or det_relation = 'FC' or det_relation = 'NE' or det_relation = 'NW' or det_relation = 'A' or det_relation = 'U' or det_relation = 'GP' or det_relation = 'O' or det_relation = 'P' or det_relation = 'SC' or det_relation = 'SB' or det_relation = 'SS' or det_relation = 'HB' or det_relation = 'HS'))");
                // This condition always holds, so the loop runs for any number of dependents. The
                // break at index 5 still limits the output to six.
                if (dtddata.Rows.Count <= 6 || dtddata.Rows.Count > 6)
                {
                    for (int i = 0; i < dtddata.Rows.Count; i++)
                    {
                        string strDSSNITINindicator = dtddata.Rows[i]["w7_itin_not_updated_ind"].ToString();
                        strDSsn = "";
                        if (strDSSNITINindicator != "1")
                        {
                            strDSsn = dtddata.Rows[i]["ssn"].ToString();
                        }
                        strDLname = dtddata.Rows[i]["last_name"].ToString();
                        strDFname = dtddata.Rows[i]["first_name"].ToString();
                        strDMi = dtddata.Rows[i]["middle_initial"].ToString();
                        strDSuffix = dtddata.Rows[i]["suffix"].ToString();
                        strDByear = dtddata.Rows[i]["birthyear"].ToString();
                        strDBmonth = dtddata.Rows[i]["birthmonth"].ToString();
                        strDBday = dtddata.Rows[i]["birthday"].ToString();
                        strDDetRelation = dtddata.Rows[i]["det_relation"].ToString();

                        if (strDDetRelation == "SO") stryDetRelation = "SON";
                        else if (strDDetRelation == "SI") stryDetRelation = "SISTER";
                        else if (strDDetRelation == "B") stryDetRelation = "BROTHER";
                        else if (strDDetRelation == "D") stryDetRelation = "DAUGHTER";
                        else if (strDDetRelation == "GC") stryDetRelation = "GRANDCHILD";
                        else if (strDDetRelation == "FC") stryDetRelation = "FOSTERCHILD";
                        else if (strDDetRelation == "NE") stryDetRelation = "NIECE";
                        else if (strDDetRelation == "NW") stryDetRelation = "NEPHEW";
                        else if (strDDetRelation == "A") stryDetRelation = "AUNT";
                        else if (strDDetRelation == "U") stryDetRelation = "UNCLE";
                        else if (strDDetRelation == "GP") stryDetRelation = "GRANDPARENT";
                        else if (strDDetRelation == "O") stryDetRelation = "OTHER";
                        else if (strDDetRelation == "P") stryDetRelation = "PARENT";
                        else if (strDDetRelation == "SC") stryDetRelation = "STEPCHILD";
                        else if (strDDetRelation == "SB") stryDetRelation = "STEPBROTHER";
                        else if (strDDetRelation == "SS") stryDetRelation = "STEPSISTER";
                        else if (strDDetRelation == "HB") stryDetRelation = "HALFBROTHER";
                        else if (strDDetRelation == "HS") stryDetRelation = "HALFSISTER";
                        strDDetRelation = stryDetRelation;
                        // Each dependent writes six lines: first name, initial, last name,
                        // relationship, SSN and birth date. The padding below depends on this
                        // count of six.
                        if (strDFname.Length > 16)
                            ny_2dform_data = ny_2dform_data + strDFname.Substring(0, 16) + crLf;
                        else
                            ny_2dform_data = ny_2dform_data + strDFname + crLf;
                        // The middle initial is written as stored, with no one-character cut,
                        // unlike the taxpayer's initial in the header fields.
                        ny_2dform_data = ny_2dform_data + strDMi + crLf;
                        // A last name longer than 18 characters is cut and the suffix is added
                        // after it. Shorter names are written without the suffix.
                        if (strDLname.Length > 18)
                            ny_2dform_data = ny_2dform_data + strDLname.Substring(0, 18) + " " + strDSuffix + crLf;
                        else
                            ny_2dform_data = ny_2dform_data + strDLname + crLf;
                        // The relationship word is cut at 11 characters. None of the mapped words
                        // is longer, so they are all written whole.
                        if (strDDetRelation.Length > 11)
                            ny_2dform_data = ny_2dform_data + strDDetRelation.Substring(0, 11) + crLf;
                        else
                            ny_2dform_data = ny_2dform_data + strDDetRelation + crLf;
                        // The SSN is written without separators. An empty value, such as for an
                        // ITIN-pending dependent, still keeps its line.
                        ny_2dform_data = ny_2dform_data + strDSsn + crLf;
                        ny_2dform_data = ny_2dform_data + strDBmonth + strDBday + strDByear + crLf;
                        // Only the first six dependents go into the 2D data. Matching the padding
                        // below, this keeps the block at exactly 36 lines.
                        if (i == 5)
                        {
                            break;
                        }
                    }
                }
                // Pads the dependent block to six entries of six lines each (36 lines). With no
                // dependents all 36 lines are blank. Each dependent written above removes 6 blank
                // lines: 1 dependent leaves 30 blanks, 5 leave 6, and 6 or more leave none.
                if (dtddata.Rows.Count < 1) ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf;
                else if (dtddata.Rows.Count < 2) ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf;
                else
                if (dtddata.Rows.Count < 3) ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf;
                else
                if (dtddata.Rows.Count < 4) ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf;
                else
                if (dtddata.Rows.Count < 5) ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf +
                    crLf + crLf + crLf + crLf + crLf + crLf;
                else
                if (dtddata.Rows.Count < 6) ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;

                // This marker is set only when there are more than six dependents. Those
                // dependents appear on the overflow statement, not in the 2D block.
                if (dtddata.Rows.Count > 6)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // "*EOD*" ends the payload, with no line break after it.
                ny_2dform_data = ny_2dform_data + "*EOD*";
                // TEXT holds the 2D data only until the site code below overwrites it. Any step
                // that encodes the 2D symbol from TEXT has to run before that point.
                TEXT = ny_2dform_data.Trim();
            }

            // Load font for subsequent output.
            mdblPDFfontSize = 8.0d;
            // The site code text is printed at 8 pt, using the same font handle as the rest of the
            // page.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // fill barcode to bubble in the form
            String siteCode;
            // The site code is the page prefix plus StrNyTaxYear plus ny_vendor_code. In the 2D
            // header the same prefix is instead followed by two characters taken from TaxYear, so
            // the two strings need not match.
            siteCode = "203001" + StrNyTaxYear + ny_vendor_code;
            // The site code is printed as plain text at x 67.81, y 56, near the barcode origin at
            // (36, 36).
            mobjPDF.show_xy(siteCode, 67.81d, 56.0d);
            // TEXT now holds the page's site code, and gen_1Dbarcode reads it. The 2D data built
            // above is replaced here, so the order of these two assignments matters.
            TEXT = siteCode.Trim().ToUpper();
            // Draws the page 1 barcode from TEXT at (36, 36) under the label "NY SELVIRIA03 PG1". Pages
            // 2 to 4 repeat this with their own prefix and label.
            gen_1Dbarcode(36, 36, "NY SELVIRIA03 PG1", mstrOutPDFPrefix);

            // Finish page
            mobjPDF.end_page();
            //close imported page
            mobjPDF.close_pdi_page(mintPDFPage);


            // Page 2 imports template page 2. mintPDFPage is replaced only when the call succeeds.
            try
            {
                // If opening the page fails, only a message box is shown. The method then carries
                // on with the last page handle it had.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show IT-203:" + ex.Message);
            }

            FormatPDFPage();

            // Load font for subsequent output.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0d;
            // The font is reloaded after each page is opened, and output on every page uses this
            // handle.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace    , "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //Social Security Number : Common
            ShowBoxedValues(200.0d, 735.0d, strSsn, 7.3d, 'L');

            //************ Line-by-Line Inputs ************************
            //Line 1 Wages, salaries, tips, etc. Attach Form(s) W-2

            ShowBoxedValuesNY(411.2, 697.0d, dblNyStWages.ToString(), 7.3d, 'R');
            //Line 2 Taxable Interest Income

            ShowBoxedValuesNY(411.2, 685.0d, dblNyTaxableInterst.ToString(), 7.3d, 'R');

            // Line 3 Ordinary Dividends

            ShowBoxedValuesNY(411.2, 673.0d, dblNyOrdDividend.ToString(), 7.3d, 'R');

            //Line 4 Taxable Refund for State and Local Income Taxes

            ShowBoxedValuesNYNeg(411.2, 650.0d, dblNyTaxableRefund.ToString(), 7.3d, 'R');

            //Line 5 Alimony

            ShowBoxedValuesNY(411.2, 638.0d, dblNyAlimony.ToString(), 7.3d, 'R');

            //Line 6 Business Income

            ShowBoxedValuesNYNeg(411.2, 626.0d, dblNyBusIncome.ToString(), 7.3d, 'R');

            //Line 7 Capital Gain

            ShowBoxedValuesNYNeg(411.2, 614.0d, dblNyCapGain.ToString(), 7.3d, 'R');

            //Line 8 Other Gain

            ShowBoxedValuesNYNeg(411.2, 602.0d, dblNyOthGain.ToString(), 7.3d, 'R');

            //Line 9 Taxable amount of IRA Distribution

            ShowBoxedValuesNY(411.2, 590.0d, dblNyTaxIraDed.ToString(), 7.3d, 'R');

            //Line 10 Taxable amount of pensions and annuities

            ShowBoxedValuesNY(411.2, 578.0d, dblNyTaxPenAnnut.ToString(), 7.3d, 'R');

            //Line 11 Rental Real Estate, royalties

            ShowBoxedValuesNYNeg(411.2, 554.0d, dblNyRentRayInc.ToString(), 7.3d, 'R');
            // This is the rental inclusion amount, printed in the inner column on the line 11 row.
            ShowBoxedValuesNYNeg(266.7, 533.0d, ny_rent_inclu_elrevan.ToString(), 7.3d, 'R');

            //Line 12 Farm Income

            ShowBoxedValuesNYNeg(411.2, 518.0d, dblNyFarmInc.ToString(), 7.3d, 'R');

            //Line 13 State Unemployment Compensation

            ShowBoxedValuesNY(411.2, 506.0d, dblNyUnempComp.ToString(), 7.3d, 'R');

            //Line 14 Taxable Soc. Sec. Benefits

            ShowBoxedValuesNY(411.2, 494.0d, dblNyTaxSsBenefits.ToString(), 7.3d, 'R');

            //Line 15 Other Income

            ShowBoxedValuesNYNeg(411.2, 482.0d, dblNyOtherIncome.ToString(), 7.3d, 'R');

            //Line 16 Federal Total Income

            ShowBoxedValuesNYNeg(411.2, 470.0d, dblFedInc.ToString(), 7.3d, 'R');

            //Line 17 Total Adjustment to Income

            ShowBoxedValuesNYNeg(411.2, 446.0d, dblFedAgInc.ToString(), 7.3d, 'R');

            //Line 18 Adjusted Gross Income Before NY Share of Lump Sum Income

            ShowBoxedValuesNYNeg(411.2, 434.0d, dblFedAgiInc.ToString(), 7.3d, 'R');

            // The NY-source (nonresident/part-year) column is read from the first row of
            // ny_it_203_income. If the table has no rows, Rows[0] throws. Pages 2 and 3 also read
            // dtres.
            DataTable dtres = XMLFormConnect.XMLQuery("select ny_nrpy_st_wages,ny_nrpy_taxable_interst,ny_nrpy_ord_dividend,ny_nrpy_taxable_refund,ny_nrpy_alimony,ny_nrpy_bus_income,ny_nrpy_cap_gain,ny_nrpy_oth_gain,ny_nrpy_tax_ira_ded,ny_nrpy_tax_pen_annut,ny_nrpy_rent_ray_inc,ny_nrpy_farm_inc,ny_nrpy_unemp_comp,ny_nrpy_tax_ss_benefits,ny_nrpy_other_income,ny_nrpy_total_income,ny_nrpy_total_adj,ny_nrpy_adj_gross_inc,ny_nrpy_tot_oth_addition,ny_nrpy_tot_income,ny_nrpy_tot_oth_subtraction,ny_nrpy_tot_subtractions,ny_nrpy_agi_inc,ny_nrpy_fagi_bfr558 from ny_it_203_income");

            // The right-hand column at x 560.7 holds the NY-source amounts, and the left-hand
            // column at x 411.2 holds the federal amounts for the same lines.
            ShowBoxedValuesNY(560.7, 697.0d, dtres.Rows[0]["ny_nrpy_st_wages"].ToString(), 7.3d, 'R');

            //Line 2 Taxable Interest Income

            ShowBoxedValuesNY(560.7, 685.0d, dtres.Rows[0]["ny_nrpy_taxable_interst"].ToString(), 7.3d, 'R');

            // Line 3 Ordinary Dividends

            ShowBoxedValuesNY(560.7, 673.0d, dtres.Rows[0]["ny_nrpy_ord_dividend"].ToString(), 7.3d, 'R');

            //Line 4 Taxable Refund for State and Local Income Taxes

            ShowBoxedValuesNY(560.7, 650.0d, dtres.Rows[0]["ny_nrpy_taxable_refund"].ToString(), 7.3d, 'R');

            //Line 5 Alimony

            ShowBoxedValuesNY(560.7, 638.0d, dtres.Rows[0]["ny_nrpy_alimony"].ToString(), 7.3d, 'R');

            //Line 6 Business Income

            ShowBoxedValuesNYNeg(560.7, 626.0d, dtres.Rows[0]["ny_nrpy_bus_income"].ToString(), 7.3d, 'R');

            //Line 7 Capital Gain

            ShowBoxedValuesNYNeg(560.7, 614.0d, dtres.Rows[0]["ny_nrpy_cap_gain"].ToString(), 7.3d, 'R');

            //Line 8 Other Gain

            ShowBoxedValuesNYNeg(560.7, 602.0d, dtres.Rows[0]["ny_nrpy_oth_gain"].ToString(), 7.3d, 'R');

            //Line 9 Taxable amount of IRA Distribution

            ShowBoxedValuesNY(560.7, 590.0d, dtres.Rows[0]["ny_nrpy_tax_ira_ded"].ToString(), 7.3d, 'R');

            //Line 10 Taxable amount of pensions and annuities

            ShowBoxedValuesNY(560.7, 578.0d, dtres.Rows[0]["ny_nrpy_tax_pen_annut"].ToString(), 7.3d, 'R');

            //Line 11 Rental Real Estate, royalties

            ShowBoxedValuesNYNeg(560.7, 554.0d, dtres.Rows[0]["ny_nrpy_rent_ray_inc"].ToString(), 7.3d, 'R');

            //Line 12 Farm Income

            ShowBoxedValuesNYNeg(560.7, 518.0d, dtres.Rows[0]["ny_nrpy_farm_inc"].ToString(), 7.3d, 'R');

            //Line 13 State Unemployment Compensation

            ShowBoxedValuesNY(560.7, 506.0d, dtres.Rows[0]["ny_nrpy_unemp_comp"].ToString(), 7.3d, 'R');

            //Line 14 Taxable Soc. Sec. Benefits

            ShowBoxedValuesNY(560.7, 494.0d, dtres.Rows[0]["ny_nrpy_tax_ss_benefits"].ToString(), 7.3d, 'R');

            //Line 15 Other Income

            ShowBoxedValuesNYNeg(560.7, 482.0d, dtres.Rows[0]["ny_nrpy_other_income"].ToString(), 7.3d, 'R');

            //Line 16 Federal Total Income

            ShowBoxedValuesNYNeg(560.7, 470.0d, dtres.Rows[0]["ny_nrpy_total_income"].ToString(), 7.3d, 'R');

            //Line 17 Total Adjustment to Income

            ShowBoxedValuesNYNeg(560.7, 446.0d, dtres.Rows[0]["ny_nrpy_total_adj"].ToString(), 7.3d, 'R');

            //Line 18 Adjusted Gross Income Before NY Share of Lump Sum Income

            ShowBoxedValuesNYNeg(560.7, 434.0d, dtres.Rows[0]["ny_nrpy_adj_gross_inc"].ToString(), 7.3d, 'R');

            // Marks the recipient boxes next to the IRA and pension lines when the stored
            // indicators are 1.
            if (intNyIrsBenefRecInd == 1)
            {
                mobjPDF.show_xy("X", 268.0d, 590.2d);
            }

            if (intNyPenBenefRecInd == 1)
            {
                mobjPDF.show_xy("X", 268.0d, 578.0d);
            }

            // Only gambling winnings (dblElrevan1) and the scholarship amount (dblElrevan2) are kept for
            // the other-income list. dblElrevan is overwritten on each line and then has taxable
            // grants added to it.
            double dblElrevan = 0, dblElrevan1 = 0, dblElrevan2 = 0;
            // Only the first row of ind_income is read. An empty table leaves all three amounts at
            // zero.
            DataTable dtiads = XMLFormConnect.XMLQuery("select " +
                                                     "quali_state_ean,alaska_perm,gambling_win,AMSA_inc,HSA_inc,Misc1099SubsPaymt,f1040NR_sch_fell_grants" +
                                                    " from ind_income");

            if (dtiads.Rows.Count > 0)
            {
                // Each assignment overwrites dblElrevan, so after this block it holds
                // f1040NR_sch_fell_grants, the last column read. Only gambling winnings and the
                // grants are kept separately.
                dblElrevan = FormatAmount(dtiads.Rows[0]["quali_state_ean"].ToString());

                dblElrevan = FormatAmount(dtiads.Rows[0]["alaska_perm"].ToString());

                dblElrevan = dblElrevan1 = FormatAmount(dtiads.Rows[0]["gambling_win"].ToString());

                dblElrevan = FormatAmount(dtiads.Rows[0]["AMSA_inc"].ToString());

                dblElrevan = FormatAmount(dtiads.Rows[0]["HSA_inc"].ToString());

                dblElrevan = FormatAmount(dtiads.Rows[0]["Misc1099SubsPaymt"].ToString());

                dblElrevan = dblElrevan2 = FormatAmount(dtiads.Rows[0]["f1040NR_sch_fell_grants"].ToString());
            }

            // The taxable_grants values from every g1099 row are added to dblElrevan. dblElrevan
            // is not printed before it is overwritten and then reset to zero for the Form 2555
            // amount.
            dtiads = XMLFormConnect.XMLQuery("select taxable_grants from g1099");

            for (int i = 0; i < dtiads.Rows.Count; i++)
            {
                dblElrevan += FormatAmount(dtiads.Rows[i]["taxable_grants"].ToString());
            }

            // Other-income entries are stored as rows of description and amount. int_ot_ctr and
            // int_pr_ctr are both incremented for each entry, so they stay equal.
            string[,] strOthInc = new string[20, 20];
            // int_ot_ctr is the next free row of strOthInc, and int_pr_ctr counts the entries.
            // Only columns 0 (description) and 1 (amount) of each row are used.
            int int_ot_ctr =0, int_pr_ctr = 0;
            string strGname="";
            double dt_gamt=0;
            selectQuery = "select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind='0'";
           dtResdata = XMLFormConnect.XMLQuery(selectQuery);
           if (dtResdata.Rows.Count > 0)
           {
               for (int i = 0; i < dtResdata.Rows.Count; i++)
               {
                   strGname = dtResdata.Rows[i]["other_inc_des"].ToString();
                   // FormatAmount turns the stored text into a number. An entry whose amount comes
                   // out as 0 is dropped by the test below.
                   dt_gamt = FormatAmount(dtResdata.Rows[i]["other_inc_elrevan"].ToString());
                   // An entry needs a non-empty description and a non-zero amount to be listed.
                   if (strGname != "" && dt_gamt != 0)
                   {
                       int_pr_ctr = int_pr_ctr + 1;
                       strOthInc[int_ot_ctr, 0] = strGname;
                       strOthInc[int_ot_ctr, 1] = dt_gamt.ToString();
                       int_ot_ctr = int_ot_ctr + 1;
                   }
               }
           }
           // Scholarship grants are added after the stored entries, and gambling winnings after
           // that, so a statement lists them in that order.
           if (dblElrevan2 > 0)
           {
               int_pr_ctr = int_pr_ctr + 1;
               strOthInc[int_ot_ctr, 0] = "SCHOLARSHIPS GRANTS";
               strOthInc[int_ot_ctr, 1] = dblElrevan2.ToString();
               int_ot_ctr = int_ot_ctr + 1;
           }

           if (dblElrevan1 > 0)
           {
               int_pr_ctr = int_pr_ctr + 1;
               strOthInc[int_ot_ctr, 0] = "GAMBLING WINNINGS";
               strOthInc[int_ot_ctr, 1] = dblElrevan1.ToString();
               int_ot_ctr = int_ot_ctr + 1;
           }

           // One entry is printed on line 15 as its description (cut to 10 characters) followed by
           // its amount. Two or more entries go on a statement, and only its number is printed on
           // the form.
           if (int_pr_ctr > 0)
           {
               if (int_pr_ctr == 1)
               {
                   if (strOthInc[0, 0].Length > 10)
                   {
                       // The description is shortened in the array itself. For example,
                       // "UNEMPLOYMENT PAYBACK" becomes "UNEMPLOYME".
                       strOthInc[0, 0] = strOthInc[0, 0].Substring(0, 10);
                   }
                   if (strOthInc[0, 0] != "" && strOthInc[0, 1] != "")
                   {
                       // The amount uses the double's default ToString for the current culture.
                       // For example, 1500 prints as "1500" and 1500.5 as "1500.5".
                       mobjPDF.show_xy(strOthInc[0, 0] + " " + strOthInc[0, 1], 180.0d, 482.2d);
                   }
                   else if (strOthInc[0, 0] != "")
                   {
                       mobjPDF.show_xy(strOthInc[0, 0], 180.0d, 482.2d);
                   }
               }
               else
               {

                   string strStmt;
                   // The statement has a title of width 80, a header with DESCRIPTION (60) and
                   // AMOUNT (20), and one row per entry using the same two widths.
                   strStmt = FormatStmtContent("NY IT-203 OTHER INCOME", 80);
                   mstrcolSTStmtContent.Add(strStmt);
                   strStmt = FormatStmtContent("DESCRIPTION", 60);
                   strStmt += FormatStmtContent("AMOUNT", 20);
                   mstrcolSTStmtContent.Add(strStmt);
                   // Every entry is listed, and full descriptions appear, because the 10-character
                   // cut applies only to the one-entry path.
                   for (int i = 0; i < int_pr_ctr; i++)
                   {
                       strStmt = "";
                       strStmt = FormatStmtContent(strOthInc[i, 0], 60);
                       strStmt += FormatStmtContent(strOthInc[i, 1], 20);
                       mstrcolSTStmtContent.Add(strStmt);
                   }
                   GenerateStmt(mstrcolSTStmtContent, false);
                   mstrcolSTStmtContent.Clear();
                   mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 180.0d, 482.2d);
               }
           }


            // dblElrevan3 to dblElrevan16 each keep one adjustment amount from ind_agincome. Their
            // numbering does not follow the order in which they are listed below.
            double dblElrevan3 = 0, dblElrevan4 = 0, dblElrevan5 = 0, dblElrevan6 = 0, dblElrevan7 = 0, dblElrevan8 = 0, dblElrevan9 = 0, dblElrevan10 = 0;
            double dblElrevan11 = 0, dblElrevan12 = 0, dblElrevan13 = 0, dblElrevan14 = 0, dblElrevan15 = 0, dblElrevan16 = 0;
            DataTable dtag = XMLFormConnect.XMLQuery("select " +
                                                     "moving_exp,std_loan_int_ded,ira_deduction,edu_exp,arch_MSA_ded,tution_fee_ded,alimony_paid,early_with_pen,self_emp_50per,self_emp_SIM_SEP_ded" +
                                                    ",self_emp_health_ded,HSA_ded,busi_exp_reser_artist,dom_prod_act_deduction" +
                                                    " from ind_agincome");

            // Only the first row is read. An empty table leaves every adjustment at 0, and then
            // none of them is listed.
            if (dtag.Rows.Count > 0)
            {
                // The chained assignments also leave dblElrevan holding the last column read. It
                // is reset before the Form 2555 value is read.
                dblElrevan = dblElrevan3 = FormatAmount(dtag.Rows[0]["moving_exp"].ToString());

                dblElrevan = dblElrevan4 = FormatAmount(dtag.Rows[0]["std_loan_int_ded"].ToString());

                dblElrevan = dblElrevan5 = FormatAmount(dtag.Rows[0]["ira_deduction"].ToString());

                dblElrevan = dblElrevan6 = FormatAmount(dtag.Rows[0]["edu_exp"].ToString());

                dblElrevan = dblElrevan7 = FormatAmount(dtag.Rows[0]["arch_MSA_ded"].ToString());

                dblElrevan = dblElrevan8 = FormatAmount(dtag.Rows[0]["tution_fee_ded"].ToString());

                dblElrevan = dblElrevan11 = FormatAmount(dtag.Rows[0]["alimony_paid"].ToString());

                dblElrevan = dblElrevan12 = FormatAmount(dtag.Rows[0]["early_with_pen"].ToString());

                dblElrevan = dblElrevan13 = FormatAmount(dtag.Rows[0]["self_emp_50per"].ToString());

                dblElrevan = dblElrevan14 = FormatAmount(dtag.Rows[0]["self_emp_SIM_SEP_ded"].ToString());

                dblElrevan = dblElrevan10 = FormatAmount(dtag.Rows[0]["self_emp_health_ded"].ToString());

                dblElrevan = dblElrevan9 = FormatAmount(dtag.Rows[0]["HSA_ded"].ToString());

                dblElrevan = dblElrevan15 = FormatAmount(dtag.Rows[0]["busi_exp_reser_artist"].ToString());

                dblElrevan = dblElrevan16 = FormatAmount(dtag.Rows[0]["dom_prod_act_deduction"].ToString());
            }

            string[,] strProInc = new string[20, 20];
            int int_prctr = 0, int_prctr1 = 0;
            // dblElrevan is reset so the Form 2555 housing deduction starts from zero.
            dblElrevan = 0;
            // Only the first form_2555 row is used. With no rows, dblElrevan stays 0 and no Form
            // 2555 entry is made.
            dtag = XMLFormConnect.XMLQuery("select f2555_housing_deduction from form_2555");
            if (dtag.Rows.Count > 0)
            {
                dblElrevan = FormatAmount(dtag.Rows[0]["f2555_housing_deduction"].ToString());
            }

            // Positive adjustments are listed in a fixed order, starting with the Form 2555
            // housing deduction. The same order appears on the statement.
            if (dblElrevan > 0)
            {
                // This follows the same pattern as other income: int_prctr is the next free row
                // and int_prctr1 the count, and the two stay equal.
                int_prctr1 = int_prctr1 + 1;
                strProInc[int_prctr, 0] = "FORM 2555";
                strProInc[int_prctr, 1] = dblElrevan.ToString();
                int_prctr = int_prctr + 1;
            }
            if (dblElrevan3 > 0)
            {
                int_prctr1 = int_prctr1 + 1;
                strProInc[int_prctr, 0] = "MOVING EXPENSES";
                strProInc[int_prctr, 1] = dblElrevan3.ToString();
                int_prctr = int_prctr + 1;
            }

           if (dblElrevan4 > 0)
           {
               int_prctr1 = int_prctr1 + 1;
               strProInc[int_prctr, 0] = "STUDENT LOAN INT DED";
               strProInc[int_prctr, 1] = dblElrevan4.ToString();
               int_prctr = int_prctr + 1;
           }
           if (dblElrevan5 > 0)
           {
               int_prctr1 = int_prctr1 + 1;
               strProInc[int_prctr, 0] = "IRA";
               strProInc[int_prctr, 1] = dblElrevan5.ToString();
               int_prctr = int_prctr + 1;
           }
           if (dblElrevan6 > 0)
           {
               int_prctr1 = int_prctr1 + 1;
               strProInc[int_prctr, 0] = "EDUCATOR EXPENSES";
               strProInc[int_prctr, 1] = dblElrevan6.ToString();
               int_prctr = int_prctr + 1;
           }

           if (dblElrevan7 > 0)
           {
               int_prctr1 = int_prctr1 + 1;
               strProInc[int_prctr, 0] = "ARCH MSA DEDUCTION";
               strProInc[int_prctr, 1] = dblElrevan7.ToString();
               int_prctr = int_prctr + 1;
           }

           if (dblElrevan8 > 0)
           {
               int_prctr1 = int_prctr1 + 1;
               strProInc[int_prctr, 0] = "TUITION AND FEES DED";
               strProInc[int_prctr, 1] = dblElrevan8.ToString();
               int_prctr = int_prctr + 1;
           }
           if (dblElrevan11 > 0)
           {
               int_prctr1 = int_prctr1 + 1;
               strProInc[int_prctr, 0] = "ALIMONY";
               strProInc[int_prctr, 1] = dblElrevan11.ToString();
               int_prctr = int_prctr + 1;
           }
           if (dblElrevan12 > 0)
           {
               int_prctr1 = int_prctr1 + 1;
               strProInc[int_prctr, 0] = "EARLY WITHDRAWL PENALTY";
               strProInc[int_prctr, 1] = dblElrevan12.ToString();
               int_prctr = int_prctr + 1;
           }

           if (dblElrevan13 > 0)
           {
               int_prctr1 = int_prctr1 + 1;
               strProInc[int_prctr, 0] = "1/2 SE TAX";
               strProInc[int_prctr, 1] = dblElrevan13.ToString();
               int_prctr = int_prctr + 1;
           }

           if (dblElrevan14 > 0)
           {
               int_prctr1 = int_prctr1 + 1;
               strProInc[int_prctr, 0] = "SEP";
               strProInc[int_prctr, 1] = dblElrevan14.ToString();
               int_prctr = int_prctr + 1;
           }

           // Self-employed health insurance (dblElrevan10) is listed before HSA (dblElrevan9). The
           // list follows this order in the code, not the numbers in the names.
           if (dblElrevan10 > 0)
           {
               int_prctr1 = int_prctr1 + 1;
               strProInc[int_prctr, 0] = "SE HEALTH INSURANCE";
               strProInc[int_prctr, 1] = dblElrevan10.ToString();
               int_prctr = int_prctr + 1;
           }
           if (dblElrevan9 > 0)
            {
                int_prctr1 = int_prctr1 + 1;
                strProInc[int_prctr, 0] = "HEALTH SAVINGS ACCOUNT";
                strProInc[int_prctr, 1] = dblElrevan9.ToString();
                int_prctr = int_prctr + 1;
            }
           if (dblElrevan15 > 0)
           {
               int_prctr1 = int_prctr1 + 1;
               strProInc[int_prctr, 0] = "PERFORMING ARTIST EX";
               strProInc[int_prctr, 1] = dblElrevan15.ToString();
               int_prctr = int_prctr + 1;
           }
           // "FORM 8903" is the last of the fifteen possible entries, so at most fifteen of the
           // twenty array rows are ever filled.
           if (dblElrevan16 > 0)
           {
               int_prctr1 = int_prctr1 + 1;
               strProInc[int_prctr, 0] = "FORM 8903";
               strProInc[int_prctr, 1] = dblElrevan16.ToString();
               int_prctr = int_prctr + 1;
           }

           // One adjustment prints only its description on line 17, since the amount is already on
           // that line. Two or more go on a statement, and its number is printed in that place.
           if (int_prctr1 > 0)
           {
               if (int_prctr1 == 1)
               {
                   if (strProInc[0, 0] != "")
                   {
                       mobjPDF.show_xy(strProInc[0, 0], 80, 446.2);
                   }
               }
               else
               {

                   string strStmt;
                   // The statement layout matches the other-income statement: a title of width 80,
                   // then DESCRIPTION (60) and AMOUNT (20) columns.
                   strStmt = FormatStmtContent("NY IT-203 TOTAL ADJUSTMENTS TO INCOME", 80);
                   mstrcolSTStmtContent.Add(strStmt);
                   strStmt = FormatStmtContent("DESCRIPTION", 60);
                   strStmt += FormatStmtContent("AMOUNT", 20);
                   mstrcolSTStmtContent.Add(strStmt);
                   for (int i = 0; i < int_prctr1; i++)
                   {
                       strStmt = "";
                       strStmt = FormatStmtContent(strProInc[i, 0], 60);
                       strStmt += FormatStmtContent(strProInc[i, 1], 20);
                       mstrcolSTStmtContent.Add(strStmt);
                   }
                   GenerateStmt(mstrcolSTStmtContent, false);
                   mstrcolSTStmtContent.Clear();
                   mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 80.0d, 446.2d);
               }

           }


            //Line 19 Interest on State and Local Bonds NOT held by CFC
            ShowBoxedValuesNY(411.2, 386.0d, dblIntIncStLocBonds.ToString(), 7.3d, 'R');

            //Line 21 Employee Pub. Retirement contributions
            ShowBoxedValuesNY(411.2, 374.0d, dblPubEmpRetContrib.ToString(), 7.3d, 'R');

            //Line 22 Total Other Additions
            ShowBoxedValuesNY(411.2, 362.0d, dblNyTotOthAddition.ToString(), 7.3d, 'R');

            //Line 23 Total NY Income
            ShowBoxedValuesNY(411.2, 350.0d, dblNyTotIncome.ToString(), 7.3d, 'R');

            //Line 24 State Income Refunded:
            ShowBoxedValuesNY(411.2, 301.0d, dblNyTaxableRefund.ToString(), 7.3d, 'R');

            // Each line is drawn from its own field. Some lines reuse a value printed elsewhere:
            // for example, the taxable refund and taxable Social Security amounts from lines 4 and
            // 14 are printed again in the subtraction section.
            ShowBoxedValuesNY(411.2, 278.0d, dblFedPensions.ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(411.2, 266.0d, dblNyTaxSsBenefits.ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(411.2, 254.0d, dblNyIntOUSsav.ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(411.2, 242.0d, dblFedPensAnnuInc.ToString(), 7.3d, 'R');

            // The subtraction rows are 12 points apart, from y 278 down to y 206, in the federal
            // column at x 411.2.
            ShowBoxedValuesNY(411.2, 230.0d, dblNyTotOthSubtraction.ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(411.2, 218.0d, dblTotSubtractions.ToString(), 7.3d, 'R');

            //Line 31 Total NY AGI (NY AGI = Li 18 + Li 22 - Li 33)
            ShowBoxedValuesNY(411.2, 206.0d, dblNyAgInc.ToString(), 7.3d, 'R');


            //******** Non-Residents and Part Year Residents Only ********

            ShowBoxedValuesNY(560.7, 386.0d, ny_int_inc_loc_bonds_st.ToString(), 7.3d, 'R');

            // The NY-source column mixes class fields and dtres columns. The rows at y 386, 374,
            // 278, 254 and 242 come from fields, and the other rows come from dtres.
            ShowBoxedValuesNY(560.7, 374.0d, ny_pub_emp_ret_contrib_st.ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(560.7, 362.0d, dtres.Rows[0]["ny_nrpy_tot_oth_addition"].ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(560.7, 350.0d, dtres.Rows[0]["ny_nrpy_tot_income"].ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(560.7, 301.0d, dtres.Rows[0]["ny_nrpy_taxable_refund"].ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(560.7, 278.0d, dblPensions.ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(560.7, 266.0d, dtres.Rows[0]["ny_nrpy_tax_ss_benefits"].ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(560.7, 254.0d, dblIntIncGovtBonds.ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(560.7, 242.0d, dblPensAnnuIncExclu.ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(560.7, 230.0d, dtres.Rows[0]["ny_nrpy_tot_oth_subtraction"].ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(560.7, 218.0d, dtres.Rows[0]["ny_nrpy_tot_subtractions"].ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(560.7, 206.0d, dtres.Rows[0]["ny_nrpy_agi_inc"].ToString(), 7.3d, 'R');

            // The NY AGI is repeated in the line 32 row only when the NY-source AGI is positive.
            if (BraneNo.FormatAmount(dtres.Rows[0]["ny_nrpy_agi_inc"].ToString()) > 0)
                ShowBoxedValuesNY(560.7, 182.0d, dblNyAgInc.ToString(), 7.3d, 'R');


            // The page 2 payload uses the same seven-line header as page 1, with the page prefix
            // "203002".
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                ny_2dform_data = ny_2dform_data + "203002" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                // The page 2 2D fields alternate federal amount and NY-source amount for each
                // line. Income items that can be negative are tested with != 0, while those that
                // cannot are tested with > 0, so a negative value is written rather than left
                // blank.
                if (dblNyStWages > 0)
                {
                    // Amounts are added with the double's default ToString, unrounded. A zero or
                    // negative value gives an empty line for this field.
                    ny_2dform_data = ny_2dform_data + dblNyStWages + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The ny_nrpy_* fields used in the 2D data are separate members from the dtres
                // columns printed on the form. They are not read from dtres here.
                if (ny_nrpy_st_wages > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_st_wages + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTaxableInterst > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyTaxableInterst + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_taxable_interst > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_taxable_interst + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyOrdDividend > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyOrdDividend + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_ord_dividend > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_ord_dividend + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTaxableRefund > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyTaxableRefund + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_taxable_refund > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_taxable_refund + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyAlimony > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyAlimony + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_alimony > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_alimony + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Business income and the other lines tested with != 0 can write a negative
                // number, including its minus sign.
                if (dblNyBusIncome != 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyBusIncome + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_bus_income != 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_bus_income + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyCapGain != 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyCapGain + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_cap_gain != 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_cap_gain + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyOthGain != 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyOthGain + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_oth_gain != 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_oth_gain + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The IRA recipient mark comes just before the two IRA amounts, in the same order
                // as the box and the amounts on the form.
                if (intNyIrsBenefRecInd == 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTaxIraDed > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyTaxIraDed + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_tax_ira_ded > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_tax_ira_ded + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The pension recipient mark likewise comes just before the two pension amounts.
                if (intNyPenBenefRecInd == 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTaxPenAnnut > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyTaxPenAnnut + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_tax_pen_annut > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_tax_pen_annut + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyRentRayInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyRentRayInc + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_rent_ray_inc != 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_rent_ray_inc + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The rental inclusion amount comes right after the two rental income fields. It
                // can be negative, because the test is != 0.
                if (ny_rent_inclu_elrevan != 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_rent_inclu_elrevan + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyFarmInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyFarmInc + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_farm_inc != 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_farm_inc + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyUnempComp > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyUnempComp + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_unemp_comp > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_unemp_comp + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTaxSsBenefits > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyTaxSsBenefits + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_tax_ss_benefits > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_tax_ss_benefits + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyOtherIncome != 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyOtherIncome + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_other_income != 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_other_income + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblFedInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + dblFedInc + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_total_income != 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_total_income + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblFedAgInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + dblFedAgInc + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_total_adj != 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_total_adj + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblFedAgiInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + dblFedAgiInc + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_adj_gross_inc != 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_adj_gross_inc + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblIntIncStLocBonds > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblIntIncStLocBonds + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_int_inc_loc_bonds_st > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_int_inc_loc_bonds_st + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblPubEmpRetContrib > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblPubEmpRetContrib + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_pub_emp_ret_contrib_st > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_pub_emp_ret_contrib_st + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTotOthAddition > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyTotOthAddition + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_tot_oth_addition > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_tot_oth_addition + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTotIncome != 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyTotIncome + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_tot_income != 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_tot_income + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The taxable refund is written a second time for the subtraction section, as on
                // the form, in both columns.
                if (dblNyTaxableRefund > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyTaxableRefund + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_taxable_refund > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_taxable_refund + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblFedPensions > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblFedPensions + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // dblPensions here matches the NY-source value printed at x 560.7, y 278.
                if (dblPensions > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblPensions + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTaxSsBenefits > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyTaxSsBenefits + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_tax_ss_benefits > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_tax_ss_benefits + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyIntOUSsav > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyIntOUSsav + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyIntIncGovtBonds > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyIntIncGovtBonds + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblFedPensAnnuInc > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblFedPensAnnuInc + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblPensAnnuIncExclu > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblPensAnnuIncExclu + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTotOthSubtraction > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyTotOthSubtraction + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_tot_oth_subtraction > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_tot_oth_subtraction + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblTotSubtractions > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblTotSubtractions + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_tot_subtractions > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_tot_subtractions + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyAgInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyAgInc + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nrpy_agi_inc != 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_nrpy_agi_inc + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // dblNyAgInc is written twice: once for the line 31 federal column and once for
                // the line 32 row printed above.
                if (dblNyAgInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyAgInc + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The page 2 payload ends with "*EOD*" and is then copied, trimmed, into TEXT.
                ny_2dform_data = ny_2dform_data + "*EOD*";
                TEXT = ny_2dform_data.Trim();
            }


            //Write barcode in the form
            // Load font for subsequent output.
            mdblPDFfontSize = 8.0d;
            // The page 2 site code and barcode follow the same steps as page 1: 8 pt text, then
            // TEXT is set, then gen_1Dbarcode is called.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // fill barcode to bubble in the form
            String siteCode1;
            // Site code for page 2. It uses the same pattern as page 1 with the page 2 prefix.
            siteCode1 = "203002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(siteCode1, 67.81d, 56.0d);
            TEXT = siteCode1.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY SELVIRIA03 PG2", mstrOutPDFPrefix);

            // The font is put back to 10 pt after the barcode text. The next page sets its font
            // again anyway.
            mdblPDFfontSize = 10.0d;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Finish page
            mobjPDF.end_page();
            //close imported page
            mobjPDF.close_pdi_page(mintPDFPage);

            //PAGE-3

            try
            {
                // Page 3 uses the same import, format and font steps as the earlier pages, and
                // handles a failed import in the same way.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show IT-203:" + ex.Message);
            }

            FormatPDFPage();

            // Load font for subsequent output.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0d;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 3 repeats the SSN and the full name in its header. The name is first name,
            // initial and last name separated by single spaces.
            ShowBoxedValues(350, 735, strSsn, 7.3d, 'L');

            // StrLName is printed in full here, since only the page 1 box cut it to 23. strFname
            // may already be cut to 13.
            ShowBoxedValues(40, 735, strFname + " " + strInitial + " " + StrLName, 7.3d, 'L');


            //Line 35 Standard Deduction
            if (BraneNo.FormatAmount(dtres.Rows[0]["ny_nrpy_agi_inc"].ToString()) > 0)
            {
                ShowBoxedValuesNY(560.7, 679.0d, dblStdDed.ToString(), 7.3d, 'R');

                //Line 36 Difference in STD Dedn
                ShowBoxedValuesNY(560.7, 667.0d, dblDiffNaiSd.ToString(), 7.3d, 'R');

                //Line 37 Dependent Exemptions
                ShowBoxedValuesNY(560.7, 655.0d, dblDepExemption.ToString(), 7.3d, 'R');

                //Line 38 Taxable Income: Subtract lines 35 through 37 from line 34
                ShowBoxedValuesNY(560.7, 643.0d, dblTaxableInc.ToString(), 7.3d, 'R');

                //Line 39
                if (intNyItemizedDedInd == 1)
                {
                    // Itemized marks x 380 and standard marks x 284, both on the y 680 row, so one
                    // of them is always checked inside this block.
                    mobjPDF.show_xy("X", 380.0d, 680.0d);
                }
                else
                {
                    mobjPDF.show_xy("X", 284.0d, 680.0d);
                }

                //Line 40 New York Taxable Income
                ShowBoxedValuesNY(560.7, 608.0d, dblTaxableInc.ToString(), 7.3d, 'R');

                //Line 41 Tax under 306(1)
                ShowBoxedValuesNY(560.7, 596.0d, dblNyTax.ToString(), 7.3d, 'R');

                //Line 42 Less NYS household Credit/Refundable portion
                ShowBoxedValuesNY(560.7, 584.0d, dblNysHhCredit.ToString(), 7.3d, 'R');

                //Line 43 Tentative Tax  41- 42
                ShowBoxedValuesNY(560.7, 572.0d, dblTotNyTax.ToString(), 7.3d, 'R');

                //Line 44 Less NYS Resident Child care Credit/Refundable Portion
                ShowBoxedValuesNY(560.7, 560.0d, dblNysChCareCredit.ToString(), 7.3d, 'R');

                //Line 45 Subtract line 44 from line 43 Difference in Taxes
                ShowBoxedValuesNY(560.7, 548.0d, dblDiffTax216cdt.ToString(), 7.3d, 'R');

                // The "EIC" label is added only when a credit amount exists. The amount field
                // itself is always drawn.
                if (dblNysEicCredit > 0)
                {
                    ShowBoxedValues(398.0d, 536.0d, "EIC", 7.3d, 'L');
                }
                ShowBoxedValuesNY(560.7, 536.0d, dblNysEicCredit.ToString(), 7.3d, 'R');

                //Line 48 Subtract line 47 from Line 43 to get amount
                ShowBoxedValuesNY(560.7, 510.0d, dblDiffBaseTax.ToString(), 7.3d, 'R');
            }
            //Line 49 Gree adjusted gross income from page2 line 31
            ShowBoxedValuesNY(255.2, 476.0d, dtres.Rows[0]["ny_nrpy_agi_inc"].ToString(), 7.3d, 'R');
            // The NY-source AGI and the federal-column NY AGI share the y 476 row, next to the
            // percentage printed right after them.
            ShowBoxedValuesNY(399.2, 476.0d, dblNyAgInc.ToString(), 7.3d, 'R');

            //Line 50 Base Tax X Phaseout percentage from page 2
            if (ny_inc_percent_2D.ToString().Length > 2 && ny_inc_percent_2D.ToString().Contains("."))
            {
                // The value is split at the dot: the integer part with a dot goes at x 466, and
                // the fraction at x 475. For example, "0.4567" prints "0." and "4567".
                string[] strP = ny_inc_percent_2D.ToString().Split('.');
                mobjPDF.show_xy(strP[0] + ".", 466, 476);
                mobjPDF.show_xy(strP[1], 475, 476);
            }
            else if (dblNyIncPercent.ToString() == "1")
            {
                // When the percentage text fails the test above and dblNyIncPercent is exactly 1,
                // the fixed spaced text "1.0 0 0 0" is printed. Otherwise nothing is printed.
                mobjPDF.show_xy("1.0 0 0 0", 466, 476);
            }

            //Line 51 Apply phase-out percentage
            ShowBoxedValuesNY(560.7, 452.0d, dblMulBaseTax.ToString(), 7.3d, 'R');

            //Line 52 Total NYS non refundable credits from line 72
            ShowBoxedValuesNY(560.7, 440.0d, dblNysNonrefCdts.ToString(), 7.3d, 'R');

            //Line 53 Subtract Line 52 from Line 50
            ShowBoxedValuesNY(560.7, 428.0d, dblDiffTaxCdts.ToString(), 7.3d, 'R');

            //Line 54 Other state taxses from line 83
            ShowBoxedValuesNY(560.7, 416.0d, dblNetOthNysTax.ToString(), 7.3d, 'R');

            //Line 55 Total NY Taxes
            ShowBoxedValuesNY(560.7, 404.0d, dblNysTotalTaxes.ToString(), 7.3d, 'R');

            //Line 56 Partyear NYC resident tax credit
            ShowBoxedValuesNY(417.2, 367.0d, dblPartyrNycResCdt.ToString(), 7.3d, 'R');

            //Line 58 NYC child & dependant claim tax credit (IT 216)
            ShowBoxedValuesNY(417.2, 345.0d, dblNycChldDepSelviria16.ToString(), 7.3d, 'R');

            //Line 59 NYC subsistence rent rebate & child/ dependent care credits
            ShowBoxedValuesNY(417.2, 332.0d, dblNycSubRescdtDepCare.ToString(), 7.3d, 'R');

            //Line 61 Tentative net earnings
            ShowBoxedValuesNY(268.5, 309.0d, ny_mctmt_net_earn.ToString(), 7.3d, 'R');

            //Line 62 Tentative zone 2 net earnings
            ShowBoxedValuesNY(268.5, 284.0d, ny_it_201_mctmt_en_z2.ToString(), 7.3d, 'R');

            //Line 63 Tentative MCTMT
            ShowBoxedValuesNY(417.2, 273.0d, ny_mctmt_elrevan.ToString(), 7.3d, 'R');

            //Line 64 Tentative MCTMT Due on zone 2 net earning
            ShowBoxedValuesNY(417.2, 261.0d, ny_it_201_mctmtz2_elrevan.ToString(), 7.3d, 'R');

            //Line 65 Total MCTMT ( Line 63 + Line 64)
            ShowBoxedValuesNY(417.2, 248.0d, ny_it_201_mctmt_total.ToString(), 7.3d, 'R');

            //Line 66 Nonresident Income Tax (part year resident only)
            ShowBoxedValuesNY(417.2, 237.0d, dblYonkNonresidIncTax.ToString(), 7.3d, 'R');

            //Line 68 Part year resident income tax (part year residents only)
            ShowBoxedValuesNY(417.2, 213.0d, dblYonkPyresidIncTax.ToString(), 7.3d, 'R');

            //Line 69 Total YC Taxes Line64 -Line 66 +Line 68
            ShowBoxedValuesNY(560.7, 200.0d, dblTotNycYonkersTax.ToString(), 7.3d, 'R');

            //Line 70 City Sales & Use Tax
            ShowBoxedValuesNYEx(556.7, 177.0d, dblSalesUseTax.ToString(), 7.3d, 'R');

            //Line 73 Total Gift Contribution
            ShowBoxedValuesNY(560.7, 152.0d, dblTotGiftContrib.ToString(), 7.3d, 'R');

            //Line 74 Overpayment Amount
            ShowBoxedValuesNY(560.7, 129.0d, dblTotNyTaxes.ToString(), 7.3d, 'R');

            if (ny_place_2d_ind == 1)
            {
                // The page 3 payload starts with the same seven-line header, with page prefix
                // "203003" and the tax year in full.
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                ny_2dform_data = ny_2dform_data + "203003" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                if (BraneNo.FormatAmount(dtres.Rows[0]["ny_nrpy_agi_inc"].ToString()) > 0)
                {
                    // The pair is written standard first, then itemized, and exactly one of the
                    // two lines holds "X".
                    if (intNyItemizedDedInd != 1)
                    {
                        ny_2dform_data = ny_2dform_data + "X" + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (intNyItemizedDedInd == 1)
                    {
                        ny_2dform_data = ny_2dform_data + "X" + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The standard deduction, difference, exemption and first taxable-income line
                    // are written unrounded. Rounding begins with the second taxable-income line.
                    if (dblStdDed > 0)
                    {
                        ny_2dform_data = ny_2dform_data + dblStdDed + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dblDiffNaiSd != 0)
                    {
                        ny_2dform_data = ny_2dform_data + dblDiffNaiSd + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The dependent exemption is written only if it is positive and under 99000;
                    // any other value gives an empty line.
                    if (dblDepExemption > 0 && dblDepExemption < 99000)
                    {
                        ny_2dform_data = ny_2dform_data + dblDepExemption + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // dblTaxableInc is written twice: first as is (any non-zero value), then
                    // rounded (positive only), filling the lines 38 and 40 fields.
                    if (dblTaxableInc != 0)
                    {
                        ny_2dform_data = ny_2dform_data + dblTaxableInc + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dblTaxableInc > 0)
                    {
                        // From this point, page 3 amounts pass through JALVOTIXRound before being
                        // added, while page 2 amounts are written unrounded.
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTaxableInc) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // Each remaining amount is tested > 0 and passed through JALVOTIXRound. A zero
                    // or negative value leaves the line blank.
                    if (dblNyTax > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTax) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dblNysHhCredit > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNysHhCredit) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dblTotNyTax > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotNyTax) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dblNysChCareCredit > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNysChCareCredit) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dblDiffTax216cdt > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblDiffTax216cdt) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dblNysEicCredit > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNysEicCredit) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dblDiffBaseTax > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblDiffBaseTax) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    // Eight blank lines stand in for the itemize pair and the six amounts dropped
                    // when NY-source AGI is not positive. Count them again if that block changes.
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // These two AGI lines are written whatever the dtres test above decided. They test
                // the field ny_nrpy_agi_inc, not the dtres column.
                if (ny_nrpy_agi_inc > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_nrpy_agi_inc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyAgInc > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyAgInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The percentage is written with the same integer-and-fraction split as the form,
                // but joined back together with a dot.
                if (ny_inc_percent_2D.ToString().Length > 2 && ny_inc_percent_2D.ToString().Contains("."))
                {
                    string[] strP1 = ny_inc_percent_2D.ToString().Split('.');
                    // With a single dot, the joined value equals the original, for example
                    // "0.4567" stays "0.4567".
                    ny_2dform_data = ny_2dform_data + strP1[0] + "." + strP1[1] + crLf;
                }
                else if (dblNyIncPercent == 1)
                {
                    // A dblNyIncPercent of exactly 1 is written with its default ToString, which
                    // gives "1".
                    ny_2dform_data = ny_2dform_data + dblNyIncPercent + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblMulBaseTax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblMulBaseTax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNysNonrefCdts > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNysNonrefCdts) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblDiffTaxCdts > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblDiffTaxCdts) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNetOthNysTax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNetOthNysTax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNysTotalTaxes > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNysTotalTaxes) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblPartyrNycResCdt > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblPartyrNycResCdt) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNycChldDepSelviria16 > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNycChldDepSelviria16) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNycSubRescdtDepCare > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNycSubRescdtDepCare) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_mctmt_net_earn > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_mctmt_net_earn) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_mctmt_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_mctmt_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblYonkNonresidIncTax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblYonkNonresidIncTax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblYonkPyresidIncTax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblYonkPyresidIncTax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblTotNycYonkersTax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotNycYonkersTax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The sales and use tax is always written, even when it is zero, so this field is
                // never blank.
                ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblSalesUseTax) + crLf;
                // Each gift contribution has its own line, whether or not it is zero. These lines
                // are in the 2D data even though the form shows only the total on line 73.
                if (dblRetWildlifeFund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblRetWildlifeFund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblMisExpChildFund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblMisExpChildFund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblBrCancerFund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblBrCancerFund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblAlzheimersFund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblAlzheimersFund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblOlympicFund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblOlympicFund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblProstateCancerFund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblProstateCancerFund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblWtcMemorialFund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblWtcMemorialFund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_vol_firefight_fund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_vol_firefight_fund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_teen_healedu_fund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_teen_healedu_fund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_veter_remem_fund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_veter_remem_fund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_home_lessvete > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_home_lessvete) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_ment_illnes_anti > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_ment_illnes_anti) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_women_cancer_edu > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_women_cancer_edu) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_austim_fund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_austim_fund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_veterans_homes > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_veterans_homes) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The gift total follows the fifteen individual fund lines, in the same payload.
                if (dblTotGiftContrib > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotGiftContrib) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblTotNyTaxes > 0)
                {
                    // dblTotNyTaxes ends the page 3 amounts. The form prints it on the y 129 row.
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotNyTaxes) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The primary taxpayer's ID block has four lines (number, state, expiry, issue
                // date) and a three-character extra-info line. The spouse block repeats the same
                // five. Dates are month, day, year joined.
                if (strlen(ny_auth_pri_id_num) > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_auth_pri_id_num + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strlen(ny_auth_pri_id_state) > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_auth_pri_id_state + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strlen(ny_auth_pri_id_exp_year) > 0)
                {
                    // Only the year decides whether the date is written. Month and day are joined
                    // as they are, even if empty.
                    ny_2dform_data = ny_2dform_data + ny_auth_pri_id_exp_mon + ny_auth_pri_id_exp_day + ny_auth_pri_id_exp_year + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strlen(ny_auth_pri_id_isu_year) > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_auth_pri_id_isu_mon + ny_auth_pri_id_isu_day + ny_auth_pri_id_isu_year + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (strlen(ny_driv_addi_info_pr) > 0)
                {
                    // Only the first three characters of the extra ID info go into the data.
                    ny_2dform_data = ny_2dform_data + substr(ny_driv_addi_info_pr, 0, 3) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The spouse ID block is written for every filing status, with blank lines where
                // fields are empty.
                if (strlen(ny_auth_sp_id_num) > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_auth_sp_id_num + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strlen(ny_auth_sp_id_state) > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_auth_sp_id_state + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strlen(ny_auth_sp_id_exp_year) > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_auth_sp_id_exp_mon + ny_auth_sp_id_exp_day + ny_auth_sp_id_exp_year + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strlen(ny_auth_sp_id_isu_year) > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_auth_sp_id_isu_mon + ny_auth_sp_id_isu_day + ny_auth_sp_id_isu_year + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (strlen(ny_driv_addi_info_sp) > 0)
                {
                    ny_2dform_data = ny_2dform_data + substr(ny_driv_addi_info_sp, 0, 3) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                ny_2dform_data = ny_2dform_data + "*EOD*";
                // TEXT holds this payload only until the page 3 site code replaces it a few
                // statements later.
                TEXT = ny_2dform_data.Trim();
            }


            //Write barcode in the form
            // Load font for subsequent output.
            mdblPDFfontSize = 8.0d;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // fill barcode to bubble in the form
            String siteCode2;
            // The page 3 site code is the prefix "203003" plus StrNyTaxYear and ny_vendor_code.
            siteCode2 = "203003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(siteCode2, 67.81d, 56.0d);
            TEXT = siteCode2.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY SELVIRIA03 PG3", mstrOutPDFPrefix);


            mdblPDFfontSize = 10.0d;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Finish page
            mobjPDF.end_page();
            //close imported page
            mobjPDF.close_pdi_page(mintPDFPage);


            try
            {
                // Page 4 is imported with the same failure handling as the other pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show IT-203:" + ex.Message);
            }

            FormatPDFPage();

            // Load font for subsequent output.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0d;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 4 starts with the SSN in the header boxes.
            ShowBoxedValues(205, 734, strSsn, 7.3d, 'L');

            //Line 76 Total Tax
            ShowBoxedValuesNY(560.7, 711.2, dblTotNyTaxes.ToString(), 7.3d, 'R');

            //Line 80 NYC School Tax Credit
            ShowBoxedValuesNY(417.2, 672.0d, dblNycSchTaxCredit.ToString(), 7.3d, 'R');

            // This is the school tax rate reduction credit, printed on the row between the school
            // tax credit and the real property credit.
            ShowBoxedValuesNY(417.2, 660.0d, nyc_sch_rate_redu_cdt.ToString(), 7.3d, 'R');

            //Line 82 NYC Enhanced Real Property tax
            ShowBoxedValuesNY(417.2, 648.0d, dblNycEnhanRealPropcdt.ToString(), 7.3d, 'R');

            //Line 84 Other refundable nonrefundables
            ShowBoxedValuesNY(417.2, 636.0d, dblNyOthRefCdts.ToString(), 7.3d, 'R');

            // Withholding and estimated payments fill rows 12 points apart down the inner column.
            ShowBoxedValuesNY(417.2, 624.0d, dblNysTaxWithheld.ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(417.2, 612.0d, dblNycTaxWithheld.ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(417.2, 600.0d, dblYonkTaxWithheld.ToString(), 7.3d, 'R');

            ShowBoxedValuesNY(417.2, 588.0d, dblEstimTaxPayed.ToString(), 7.3d, 'R');

            //Line 87 Total Payments ( 77-78+79+(80-81)+(82/83)+84+85+86 * 87)
            ShowBoxedValuesNY(560.7, 576.0d, dblTotNyPayments.ToString(), 7.3d, 'R');

            //Line 89  Overpayment
            ShowBoxedValuesNY(560.7, 542.0d, dblNyOverpaid.ToString(), 7.3d, 'R');

            //Line 92 Refund 
            ShowBoxedValuesNY(560.2, 530.2, ny_avail_refund_elrevan.ToString(), 7.3d, 'R');
            // This is the 529 deposit amount. It goes between the refund amount available and the
            // final refund.
            ShowBoxedValuesNY(560.2, 506.2, ny_nys529_depo_elrevan.ToString(), 7.3d, 'R');

            // The final refund is printed 12 points below the 529 amount, at x 560.7 rather than
            // 560.2.
            ShowBoxedValuesNY(560.7, 494.2, dblNyRefund.ToString(), 7.3d, 'R');

            //Line 89 Amount Applied to NxtYear
            ShowBoxedValuesNY(417.2, 446.0d, dblElrevanApplyNxtYear.ToString(), 7.3d, 'R');

            //Line 92 Amount you owe
            ShowBoxedValuesNY(560.7, 410.0d, dblNyElrevanOwe.ToString(), 7.3d, 'R');

            //Line 97 Est Penalty
            ShowBoxedValuesNY(417.2, 386.0d, dblEstNyPenalty.ToString(), 7.3d, 'R');

            //Line 98 Other Penalty
            ShowBoxedValuesNY(417.2, 374.0d, ny_oth_penalty_elrevan.ToString(), 7.3d, 'R');



            //Payment options and Credits
            if (intBankInfoInd == 1)
            {
                // With bank details, the direct-deposit box is checked for a refund. A balance due
                // is also paid by withdrawal only when the credit indicator is 2 and the
                // paper-file indicator is 0.
                if (dblNyRefund > 0)
                {
                    // The direct-deposit box is at x 204 on the y 471 row. The paper-check box
                    // used without bank details is on the same row at x 372.
                    mobjPDF.show_xy("X", 204.0d, 471.0d);
                    // A foreign account checks only the outside-US box. The account type and the
                    // routing and account numbers are then left off the form.
                    if (ny_acc_outside_us_ind == "1")
                    {
                        mobjPDF.show_xy("X", 567.0d, 350.0d);
                    }
                    else
                    {
                        // The account-type box is chosen by personal/business ("P"/"B") together
                        // with checking/savings ("C"/"S"). Any other combination checks no box.
                        if (ny_acc_per_bus_type == "P" && strAccountType == "C")
                        {
                            mobjPDF.show_xy("X", 136.0d, 326.0d);

                        }
                        else if (ny_acc_per_bus_type == "P" && strAccountType == "S")
                        {
                            mobjPDF.show_xy("X", 256.0d, 326.0d);
                        }
                        else if (ny_acc_per_bus_type == "B" && strAccountType == "C")
                        {
                            mobjPDF.show_xy("X", 373.0d, 326.0d);
                        }
                        else if (ny_acc_per_bus_type == "B" && strAccountType == "S")
                        {
                            mobjPDF.show_xy("X", 496.0d, 326.0d);
                        }

                        // Routing and account numbers are printed as stored in their boxes at y
                        // 302, and only for a domestic account.
                        ShowBoxedValues(165.0d, 302.0d, strRoutingNbr.ToString(), 7.3d, 'L');
                        ShowBoxedValues(438.0d, 302.0d, strAccountNbr.ToString(), 7.3d, 'L');
                    }

                }
                else if (dblNyElrevanOwePaid > 0 && intPayCreditInd == 2 && ny_paper_file_ind == 0)
                {
                    // A lowercase "x" marks the electronic-withdrawal box at (231, 422). This path
                    // is tried only when there is no refund.
                    mobjPDF.show_xy("x", 231.0d, 422.0d);
                    // The outside-US box and the account-type boxes use the same positions as in
                    // the refund case.
                    if (ny_acc_outside_us_ind == "1")
                    {
                        mobjPDF.show_xy("X", 567.0d, 350.0d);
                    }
                    else
                    {
                        if (ny_acc_per_bus_type == "P" && strAccountType == "C")
                        {
                            mobjPDF.show_xy("X", 136.0d, 326.0d);

                        }
                        else if (ny_acc_per_bus_type == "P" && strAccountType == "S")
                        {
                            mobjPDF.show_xy("X", 256.0d, 326.0d);
                        }
                        else if (ny_acc_per_bus_type == "B" && strAccountType == "C")
                        {
                            mobjPDF.show_xy("X", 373.0d, 326.0d);
                        }
                        else if (ny_acc_per_bus_type == "B" && strAccountType == "S")
                        {
                            mobjPDF.show_xy("X", 496.0d, 326.0d);
                        }
                        // The withdrawal date is printed only when month, day and year together
                        // are exactly 8 characters, for example "04152016".
                        if ((strEwmonth + strEwday + strEwyear).Trim() != "" && (strEwmonth + strEwday + strEwyear).Length == 8)
                        {
                            ShowBoxedValues(325.0d, 278.0d, (strEwmonth + strEwday + strEwyear), 6.0d, 'L');
                        }
                        ShowBoxedValues(165.0d, 302.0d, strRoutingNbr.ToString(), 7.3d, 'L');
                        ShowBoxedValues(438.0d, 302.0d, strAccountNbr.ToString(), 7.3d, 'L');


                        // The withdrawal amount, dblNyElrevanOwePaid, goes in the boxes at x 550
                        // on the row of the withdrawal date.
                        ShowBoxedValuesNY(550.0d, 278.0d, dblNyElrevanOwePaid.ToString(), 7.3d, 'R');
                    }
                }
            }
            else
            {
                // Without bank details, a refund checks the paper-check box instead.
                if (dblNyRefund > 0)
                {
                    mobjPDF.show_xy("X", 372.0d, 471.0d);
                }
            }


            //Third Party designee
            if (strThirdPartyAllowInd == "Y")
            {
                // A yes answer marks (61, 224) with a lowercase "x" and fills in the designee's
                // name, phone, PIN and email.
                mobjPDF.show_xy("x", 61.0d, 224.0d);

                if (ny_des_name.Length > 30)
                {
                    // The designee name keeps at most 30 characters on the form.
                    ShowBoxedValues(118.0d, 238.0d, ny_des_name.Substring(0, 30), 7.3d, 'L');
                }
                else
                {
                    ShowBoxedValues(118.0d, 238.0d, ny_des_name, 7.3d, 'L');
                }
                // A 10-digit designee phone is split after the area code with spaces, so the
                // digits fall into the separate boxes.
                if (ny_de_phone_no.Length == 10)
                {
                    // Example: "1234567890" prints as "123   4567890". A phone of any other length
                    // is not printed.
                    ShowBoxedValues(344.0d, 236.0d, ny_de_phone_no.Substring(0, 3) + "   " + ny_de_phone_no.Substring(3), 7.3d, 'L');
                }

                // The PIN and email are printed as stored, with no length check on the form. The
                // 2D data keeps at most five PIN characters.
                ShowBoxedValues(512.0d, 229.0d, ny_de_pin, 7.3d, 'L');
                ShowBoxedValues(148.0d, 225.0d, strNyDesEmail.ToString(), 7.3d, 'L');

            }
            else if (strThirdPartyAllowInd == "N")
            {
                // A no answer marks x 95 on the same row. Any other value marks neither box.
                mobjPDF.show_xy("x", 95.0d, 224.0d);
            }

            //Taxpayer's occupation
            if (strOccupation.ToString().Length > 26)
            {
                // The occupation is cut to 26 characters, the same limit used for it in the 2D
                // data.
                ShowBoxedValues(370.0d, 164.0d, strOccupation.Substring(0, 26).ToString(), 7.3d, 'L');
            }
            else
            {
                ShowBoxedValues(370.0d, 164.0d, strOccupation.ToString(), 7.3d, 'L');
            }
            if (strFilingStatus == "joint")
            {
                if (strSpOccupation.ToString().Length > 12)
                {
                    // The spouse occupation is cut to 12 characters and printed only for joint
                    // returns.
                    ShowBoxedValues(460.0d, 146.0d, strSpOccupation.Substring(0, 12).ToString(), 7.3d, 'L');
                }
                else
                {
                    ShowBoxedValues(460.0d, 146.0d, strSpOccupation.ToString(), 7.3d, 'L');

                }
            }
            //Phone No
            if (strPhone.ToString().Length > 0)
            {

                // The area code and number are printed with two spaces between them.
                ShowBoxedValues(465.0d, 128.0d, strAreacode.ToString() + "  " + strPhone.ToString(), 7.3d, 'L');
            }

            //Email Address
            if (strEmail != "")
            {
                // The email is printed as stored, with no length limit.
                ShowBoxedValues(380.0d, 117.0d, strEmail.ToString(), 7.3d, 'L');
            }

            //******************** Prepared Date ********************
            mobjPDF.show_xy(ny_1040_temp_date, 380.0d, 128.0d);

            //***************Preparer and Official coding
            string strRcpEmailAddress = "";
            // The preparer and firm values start empty. They stay empty unless PRODSK data with at
            // least one row is found, and then the code below prints blanks.
            string strPreparerSSN = "";
            string strPreparerPTIN = "";
            string strPrepFirstName = "";
            string strPrepMI = "";
            string strPrepLastName = "";
            string strPrepAddress1 = "";
            string strPrepAddress2 = "";
            string strPrepCity = "";
            string strPrepState = "";
            string strPrepZip = "";
            string strPrepZipExt = "";
            string strAreaCode = "";
            string strPhoneNum = "";
            string strEFIN = "";
            string strFirmPhoneNum = "";
            string strFirmAreaCode = "";
            string strPrepDesignation = "";
            string strPrepCAFNumber = "";
            string strPrepJurisdiction = "";
            string strFirmContactName = "";
            string strFirmAddress1 = "";
            string strFirmAddress2 = "";
            string strFirmCity = "";
            string strFirmState = "";
            string strFirmZip = "";
            string strFirmName = "";
            string strFirmEmailAddress = "";
            string strFirmFEIN = "";
            string strFirmStateIDNum = "";
            string strPrepSelfEmpInd = "";
            string strPrefIdInd = "";
            string prep_NYTPRIN = "";
            string prep_NYTPREXCODE = "";
            string strPreparer_Name = "";
            string strPrepAddress = "";
            string strPrepCityStateZip = "";
            string strPreparerEmail = "";




            // The preparer block is filled only when the return is not self-prepared. Preparer
            // data is loaded only for the PRODSK product key; otherwise all preparer fields stay
            // empty.
            if (self_prep_return_ind != "1")
            {
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // Only the first row of OLTPRODSK_prep_info is used.
                    DataTable dtPrepddata = XMLFormConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                                                                     "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                                                                     "prep_foreign_apartment,prep_foreign_Addr,prep_foreign_Addr2,prep_foreign_city,prep_foreign_state,prep_foreign_country,prep_foreign_zip,prep_foreign_addr_ind," +
                                                                     "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                                                                     "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prepNYTPRIN,prepNYTPREXCODE," +
                                                                     "firm_foreign_addr_ind,firm_foreign_apartment,firm_foreign_Addr,firm_foreign_Addr2,firm_foreign_city,firm_foreign_state,firm_foreign_country,firm_foreign_zip" +
                                                                     " from OLTPRODSK_prep_info");
                    if (dtPrepddata.Rows.Count > 0)
                    {

                        strPreparerSSN = dtPrepddata.Rows[0]["prepSSN"].ToString();
                        strPreparerPTIN = dtPrepddata.Rows[0]["prepPTIN"].ToString();
                        strPrepFirstName = dtPrepddata.Rows[0]["prepFirstName"].ToString();
                        strPrepMI = dtPrepddata.Rows[0]["prepMiddleIni"].ToString();
                        strPrepLastName = dtPrepddata.Rows[0]["prepLastName"].ToString();
                        strRcpEmailAddress = dtPrepddata.Rows[0]["prepEmailAddr"].ToString();
                        strAreaCode = dtPrepddata.Rows[0]["prepAreaCode"].ToString().Trim();

                        strPhoneNum = dtPrepddata.Rows[0]["prepPhoneNum"].ToString().Trim();

                        // strPrefIdInd and strPrepSelfEmpInd are set here from trimmed columns.
                        // Both are set again later from the same row without trimming.
                        strPrefIdInd = dtPrepddata.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPrepSelfEmpInd = dtPrepddata.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strPrepAddress1 = dtPrepddata.Rows[0]["prepAddress1"].ToString();
                        strPrepAddress2 = dtPrepddata.Rows[0]["prepAddress2"].ToString();
                        strPrepCity = dtPrepddata.Rows[0]["prepCity"].ToString();
                        strPrepState = dtPrepddata.Rows[0]["prepState"].ToString();
                        strPrepZip = dtPrepddata.Rows[0]["prepZip"].ToString();
                        strPrepZipExt = dtPrepddata.Rows[0]["prepZipExt"].ToString();
                        strPrepDesignation = dtPrepddata.Rows[0]["prepDesignation"].ToString();
                        strPrepCAFNumber = dtPrepddata.Rows[0]["prepCAFNumber"].ToString();
                        strPrepJurisdiction = dtPrepddata.Rows[0]["prepJurisdiction"].ToString();

                        // For a foreign preparer address, the apartment and street go on line 1.
                        // The country and postal code are joined with "-" in the ZIP field, and
                        // the ZIP extension is cleared.
                        if (dtPrepddata.Rows[0]["prep_foreign_addr_ind"].ToString() == "1")
                        {
                            strPrepAddress1 = dtPrepddata.Rows[0]["prep_foreign_apartment"].ToString() + " ";
                            strPrepAddress1 += dtPrepddata.Rows[0]["prep_foreign_Addr"].ToString();
                            strPrepAddress2 = dtPrepddata.Rows[0]["prep_foreign_Addr2"].ToString();
                            strPrepCity = dtPrepddata.Rows[0]["prep_foreign_city"].ToString();
                            strPrepState = dtPrepddata.Rows[0]["prep_foreign_state"].ToString();
                            // Example: country "CA" and postal code "K1A0B1" give a ZIP field of
                            // "CA-K1A0B1".
                            strPrepZip = dtPrepddata.Rows[0]["prep_foreign_country"].ToString() + "-" + dtPrepddata.Rows[0]["prep_foreign_zip"].ToString();
                            strPrepZipExt = "";
                        }

                        //Preparer's Firm Information
                        strFirmName = dtPrepddata.Rows[0]["firmName"].ToString();
                        strFirmContactName = dtPrepddata.Rows[0]["firmContactName"].ToString();
                        strFirmAddress1 = dtPrepddata.Rows[0]["firmAddress1"].ToString();
                        strFirmAddress2 = dtPrepddata.Rows[0]["firmAddress2"].ToString();
                        strFirmCity = dtPrepddata.Rows[0]["firmCity"].ToString();
                        strFirmState = dtPrepddata.Rows[0]["firmState"].ToString();
                        strFirmZip = dtPrepddata.Rows[0]["firmZip"].ToString();
                        strFirmEmailAddress = dtPrepddata.Rows[0]["firmEmailAddr"].ToString();
                        strFirmFEIN = dtPrepddata.Rows[0]["firmFedEIN"].ToString();
                        strFirmStateIDNum = dtPrepddata.Rows[0]["firmStIDNum"].ToString();
                        strEFIN = dtPrepddata.Rows[0]["firmEFIN"].ToString();
                        strFirmAreaCode = dtPrepddata.Rows[0]["firmAreaCode"].ToString();
                        strFirmPhoneNum = dtPrepddata.Rows[0]["firmPhoneNum"].ToString();

                        // The firm's foreign address follows the same rules. No firm ZIP extension
                        // is read, so nothing needs clearing.
                        if (dtPrepddata.Rows[0]["firm_foreign_addr_ind"].ToString() == "1")
                        {
                            strFirmAddress1 = dtPrepddata.Rows[0]["firm_foreign_apartment"].ToString() + " ";
                            strFirmAddress1 += dtPrepddata.Rows[0]["firm_foreign_Addr"].ToString();
                            strFirmAddress2 = dtPrepddata.Rows[0]["firm_foreign_Addr2"].ToString();
                            strFirmCity = dtPrepddata.Rows[0]["firm_foreign_city"].ToString();
                            strFirmState = dtPrepddata.Rows[0]["firm_foreign_state"].ToString();
                            strFirmZip = dtPrepddata.Rows[0]["firm_foreign_country"].ToString() + "-" + dtPrepddata.Rows[0]["firm_foreign_zip"].ToString();
                        }

                        //Preparer's Self-Employment Indicator

                        strPrepSelfEmpInd = dtPrepddata.Rows[0]["prepSelfEmpInd"].ToString();
                        //SSN or PTIN Indictor
                        strPrefIdInd = dtPrepddata.Rows[0]["oltproPrefIdInd"].ToString();
                        prep_NYTPRIN = dtPrepddata.Rows[0]["prepNYTPRIN"].ToString();
                        prep_NYTPREXCODE = dtPrepddata.Rows[0]["prepNYTPREXCODE"].ToString();

                    }
                }
                // The NY preparer registration number is printed only when it has 8 characters and
                // does not start with "0". An exclusion code is used only when there is no
                // registration number and the code has exactly 2 characters.
                if (prep_NYTPRIN.Length == 8 && prep_NYTPRIN.Substring(0, 1) != "0")
                {
                    ShowBoxedValues(187.0d, 200.0d, prep_NYTPRIN, 7.3d, 'L');
                }
                if (prep_NYTPRIN == "" && prep_NYTPREXCODE.Length == 2)
                {
                    // The exclusion code shares the y 200 row with the registration number,
                    // further right at x 320.
                    showNYBoxVal(320, 200, prep_NYTPREXCODE, 14);

                }
                //PEIN
                if (strFirmFEIN.Length == 9)
                {
                    // The FEIN is printed as nine digits with no hyphen, because the two
                    // substrings join back to the stored value.
                    ShowBoxedValues(267.0d, 145.0d, strFirmFEIN.Substring(0, 2) + strFirmFEIN.Substring(2, 7), 7.3d, 'L');

                }
                // "0" selects the preparer SSN and "1" the PTIN. Either must be exactly 9
                // characters to be printed.
                if (strPrefIdInd == "0")
                {
                    //Preparer's SSN
                    if (strPreparerSSN.Length == 9)
                    {
                        ShowBoxedValues(267.0d, 164.0d, strPreparerSSN.Substring(0, 3) + strPreparerSSN.Substring(3, 2) + strPreparerSSN.Substring(5, 4), 7.3d, 'L');

                    }
                }
                else if (strPrefIdInd == "1")
                {
                    //Preparer's PTIN
                    if (strPreparerPTIN.Length == 9)
                    {
                        // The PTIN is split after its first character and joined again, so it
                        // prints unchanged.
                        ShowBoxedValues(267.0d, 164.0d, strPreparerPTIN.Substring(0, 1) + strPreparerPTIN.Substring(1, 8), 7.3d, 'L');
                    }
                }
                //Sign Name
                strPreparer_Name = strPrepFirstName + " " + strPrepMI + " " + strPrepLastName;
                // Firm address, city/state/ZIP and email are used when the firm has a street
                // address. Otherwise the preparer's own details are used. The 2D block below uses
                // the same rule.
                if (strFirmAddress1.Trim() != "")
                {
                    // Example: city "ALBANY", state "NY" and ZIP "12207" give "ALBANY NY 12207".
                    // Empty parts still leave their spaces.
                    strPrepAddress = ((strFirmAddress1));
                    strPrepCityStateZip = ((strFirmCity) + " " + (strFirmState) + " " + (strFirmZip));
                    strPreparerEmail = (strFirmEmailAddress);
                }
                else
                {
                    //display prepare
                    strPrepAddress = ((strPrepAddress1));
                    strPrepCityStateZip = ((strPrepCity) + " " + (strPrepState) + " " + (strPrepZip));
                    strPreparerEmail = (strRcpEmailAddress);
                }
                // The preparer name is cut to 24 characters for the form. The 2D data later allows
                // up to 31, but only this shortened value exists by then.
                if (strPreparer_Name.Trim().Length > 24)
                {
                    // Trim runs before the length test, so leading or trailing spaces do not count
                    // toward the 24 characters.
                    strPreparer_Name = strPreparer_Name.Trim().Substring(0, 24);
                }
                //Firm Name
                if (strFirmName.Trim().Length > 30)
                {
                    strFirmName = strFirmName.Trim().Substring(0, 30);
                }
                // The name goes at (200, 181) and the firm name at (40, 164), both drawn with
                // show_xy and no boxes.
                mobjPDF.show_xy(strPreparer_Name, (200.0d), 181.0d);
                mobjPDF.show_xy(strFirmName, 40.0d, 164.0d);

                //Preparer's Address 
                if (strPrepAddress.Trim().Length > 30)
                {
                    strPrepAddress = strPrepAddress.Trim().Substring(0, 30);
                }
                // The address is trimmed only when it was longer than 30. A shorter value keeps
                // any outer spaces.
                mobjPDF.show_xy(strPrepAddress, 40.0d, 143.0d);
                //Preparer City State and Zip

                if (strPrepCityStateZip.Trim().Length > 38)
                {
                    // Over 38 characters the text drops to 6 pt. Over 63 it also splits across two
                    // rows, at y 135 and y 128.
                    mdblPDFfontSize = 6.0d;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (strPrepCityStateZip.Trim().Length > 63)
                    {
                        mobjPDF.show_xy(strPrepCityStateZip.ToUpper().Substring(0, 63), 40.0d, 135.0d);
                        mobjPDF.show_xy(strPrepCityStateZip.ToUpper().Substring(63), 40.0d, 128.0d);
                    }
                    else
                    {
                        // The text is uppercased only for display, so strPrepCityStateZip itself
                        // keeps its case.
                        mobjPDF.show_xy(strPrepCityStateZip.ToUpper(), 40.0d, 132.0d);
                    }
                    mdblPDFfontSize = 10.0d;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                }
                else
                {
                    mobjPDF.show_xy(strPrepCityStateZip.ToUpper(), 40.0d, 132.0d);
                }

                //Preperer email address
                mobjPDF.show_xy(strPreparerEmail, 64.0d, 116.0d);


                //Preparer signed date
                mobjPDF.show_xy(ny_1040_temp_date, 290.0d, 128.0d);
            }

            ///END OF PREPARER AND OFFICIAL

            //    Signature image

            string strV1;
            string strV2;
            string strV3;
            // Signature positions are passed as "x#y" strings to PrintSignatureImage.
            strV1 = "110#181";
            strV2 = "410#181";
            strV3 = "365#144";
            PrintSignatureImage("", strV1, strV2, strV3);
            if (ny_place_2d_ind == 1)
            {
                // The page 4 payload starts with the same header, with page prefix "203004".
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                ny_2dform_data = ny_2dform_data + "203004" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                // The page 4 amounts all go through JALVOTIXRound and are blank when zero or
                // negative.
                if (dblTotNyTaxes > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotNyTaxes) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNycSchTaxCredit > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNycSchTaxCredit) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (nyc_sch_rate_redu_cdt > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(nyc_sch_rate_redu_cdt) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNycEnhanRealPropcdt > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNycEnhanRealPropcdt) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyOthRefCdts > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyOthRefCdts) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNysTaxWithheld > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNysTaxWithheld) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNycTaxWithheld > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNycTaxWithheld) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblYonkTaxWithheld > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblYonkTaxWithheld) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblEstimTaxPayed > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblEstimTaxPayed) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblTotNyPayments > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotNyPayments) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyOverpaid > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyOverpaid) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The direct-deposit refund mark requires bank details and a refund. The
                // paper-check mark requires a refund and a bank indicator other than 1 or 2.
                if (intBankInfoInd == 1 && dblNyRefund > 0)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // With intBankInfoInd 2, neither refund mark is written, even when there is a
                // refund.
                if (dblNyRefund > 0 && intBankInfoInd != 1 && intBankInfoInd != 2)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyRefund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyRefund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblElrevanApplyNxtYear > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblElrevanApplyNxtYear) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nys529_depo_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_nys529_depo_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The electronic-payment mark needs an amount owed and intPayCreditInd 2. It does
                // not test intBankInfoInd or ny_paper_file_ind.
                if (dblNyElrevanOwe > 0 && intPayCreditInd == 2)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyElrevanOwe > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyElrevanOwe) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblEstNyPenalty > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblEstNyPenalty) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_oth_penalty_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_oth_penalty_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The outside-US mark is written whatever intBankInfoInd holds.
                if (ny_acc_outside_us_ind == "1")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Four account-type lines follow, and at most one holds "X". They are written only
                // for a domestic account with both numbers present and a refund or an electronic
                // payment. In every other case four blank lines keep the layout.
                if (intBankInfoInd == 1)
                {
                    if (dblNyRefund > 0 || (dblNyElrevanOwe > 0 && intPayCreditInd == 2))
                    {
                        if (ny_acc_outside_us_ind != "1")
                        {
                            // Routing and account numbers must both be non-empty before any
                            // account type is marked.
                            if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0 && (ny_acc_per_bus_type == "P" && strAccountType == "C"))
                            {
                                ny_2dform_data = ny_2dform_data + "X" + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + crLf;
                            }
                            if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0 && (ny_acc_per_bus_type == "P" && strAccountType == "S"))
                            {
                                ny_2dform_data = ny_2dform_data + "X" + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + crLf;
                            }
                            if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0 && (ny_acc_per_bus_type == "B" && strAccountType == "C"))
                            {
                                ny_2dform_data = ny_2dform_data + "X" + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + crLf;
                            }
                            if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0 && (ny_acc_per_bus_type == "B" && strAccountType == "S"))
                            {
                                ny_2dform_data = ny_2dform_data + "X" + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + crLf;
                            }
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                            ny_2dform_data = ny_2dform_data + crLf;
                            ny_2dform_data = ny_2dform_data + crLf;
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                        ny_2dform_data = ny_2dform_data + crLf;
                        ny_2dform_data = ny_2dform_data + crLf;
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The routing-number and account-number lines follow the same
                // refund-or-electronic-payment and domestic-account tests, and each checks only
                // its own number.
                if (intBankInfoInd == 1)
                {
                    if (dblNyRefund > 0 || (dblNyElrevanOwe > 0 && intPayCreditInd == 2))
                    {
                        if (ny_acc_outside_us_ind != "1")
                        {
                            if (strlen(strRoutingNbr) > 0)
                            {
                                ny_2dform_data = ny_2dform_data + strRoutingNbr + crLf;

                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + crLf;
                            }

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }

                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;

                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;

                }
                if (intBankInfoInd == 1)
                {
                    if (dblNyRefund > 0 || (dblNyElrevanOwe > 0 && intPayCreditInd == 2))
                    {
                        if (ny_acc_outside_us_ind != "1")
                        {
                            if (strlen(strAccountNbr) > 0)
                            {
                                ny_2dform_data = ny_2dform_data + strAccountNbr + crLf;

                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + crLf;
                            }

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }

                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;

                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;

                }
                // The withdrawal date and amount are written only for an electronic balance-due
                // payment to a domestic account with routing and account numbers present.
                if (intBankInfoInd == 1 && dblNyElrevanOwe > 0 && intPayCreditInd == 2)
                {
                    if (ny_acc_outside_us_ind != "1")
                    {
                        if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0)
                        {
                            // The withdrawal date is written without the 8-character check used on
                            // the form.
                            ny_2dform_data = ny_2dform_data + strEwmonth + strEwday + strEwyear + crLf;

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }

                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;

                }
                if (intBankInfoInd == 1 && dblNyElrevanOwe > 0 && intPayCreditInd == 2)
                {
                    if (ny_acc_outside_us_ind != "1")
                    {
                        if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0)
                        {
                            // The amount is written unrounded, with its default ToString.
                            ny_2dform_data = ny_2dform_data + dblNyElrevanOwe + crLf;

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }

                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;

                }
                // The designee yes and no marks take two lines. Any other value leaves both blank.
                if (strThirdPartyAllowInd == "Y")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strThirdPartyAllowInd == "N")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strThirdPartyAllowInd == "Y")
                {
                    if (strlen(ny_de_pin) > 0)
                    {
                        // At most the first five characters of the designee PIN are written.
                        ny_2dform_data = ny_2dform_data + substr(ny_de_pin, 0, 5) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The preparer fields are name (up to 31), firm (up to 35), address split at 30,
                // city (up to 20), state, ZIP (first 5), ZIP extension (first 4), registration
                // number, SSN or PTIN, and FEIN. That is eleven lines, and self-prepared returns
                // write eleven blanks instead.
                if (self_prep_return_ind != "1")
                {
                    if (strPreparer_Name.Length > 0)
                    {
                        // strPreparer_Name has already been cut to 24 when longer, so it cannot
                        // exceed 31 here.
                        if (strPreparer_Name.Length > 31)
                        {
                            ny_2dform_data = ny_2dform_data + strPreparer_Name.Substring(0, 31) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + strPreparer_Name + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if ((strFirmName.ToString()) != "")
                    {
                        // strFirmName has already been cut to 30 on the form, so the 35 limit is
                        // never reached.
                        if ((strFirmName).Length > 35)
                        {
                            ny_2dform_data = ny_2dform_data + (strFirmName.Substring(0, 35)) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + (strFirmName) + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    // The firm-or-preparer address choice is made again here with the same rule as
                    // the printed block, so both show the same address.
                    if (strFirmAddress1.Trim() != "")
                    {
                        strPrepAddress = ((strFirmAddress1));
                        strPrepCityStateZip = ((strFirmCity) + " " + (strFirmState) + " " + (strFirmZip));
                        strPreparerEmail = (strFirmEmailAddress);
                    }
                    else
                    {
                        //display prepare
                        strPrepAddress = ((strPrepAddress1));
                        strPrepCityStateZip = ((strPrepCity) + " " + (strPrepState) + " " + (strPrepZip));
                        strPreparerEmail = (strRcpEmailAddress);
                    }
                    // Example: a 42-character preparer address writes 30 characters on this line
                    // and 12 on the next.
                    if (strPrepAddress != "")
                    {
                        if ((strPrepAddress).Length > 30)
                        {
                            ny_2dform_data = ny_2dform_data + (strPrepAddress.Substring(0, 30)) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + (strPrepAddress) + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (strPrepAddress != "")
                    {
                        if ((strPrepAddress).Length > 30)
                        {
                            ny_2dform_data = ny_2dform_data + (strPrepAddress.Substring(30)) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // City, state and ZIP come from the firm when it has a street address, and
                    // otherwise from the preparer. They are read from the separate fields, not the
                    // joined string.
                    if (strFirmAddress1.Trim() != "")
                    {
                        if (strFirmCity != "")
                        {
                            if ((strFirmCity).Length > 20)
                            {
                                ny_2dform_data = ny_2dform_data + (strFirmCity.Substring(0, 20)) + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + (strFirmCity) + crLf;
                            }
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else
                    {
                        if (strPrepCity != "")
                        {
                            if ((strPrepCity).Length > 20)
                            {
                                ny_2dform_data = ny_2dform_data + (strPrepCity.Substring(0, 20)) + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + (strPrepCity) + crLf;
                            }
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }

                    }

                    if (strFirmAddress1.Trim() != "")
                    {
                        if ((strFirmState).Length > 0)
                        {
                            ny_2dform_data = ny_2dform_data + (strFirmState) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }

                    }
                    else
                    {
                        if ((strPrepState).Length > 0)
                        {
                            ny_2dform_data = ny_2dform_data + (strPrepState) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    if (strFirmAddress1.Trim() != "")
                    {
                        if (strFirmZip != "")
                        {
                            if ((strFirmZip).Length > 5)
                            {
                                ny_2dform_data = ny_2dform_data + (strFirmZip.Substring(0, 5)) + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + (strFirmZip) + crLf;
                            }
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }

                    }
                    else
                    {
                        if (strPrepZip != "")
                        {
                            if ((strPrepZip).Length > 5)
                            {
                                ny_2dform_data = ny_2dform_data + (strPrepZip.Substring(0, 5)) + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + (strPrepZip) + crLf;
                            }
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }

                    }
                    // The ZIP extension always comes from the preparer fields, even when the firm
                    // address is used.
                    if (strPrepZipExt != "")
                    {
                        if ((strPrepZipExt).Length > 4)
                        {
                            ny_2dform_data = ny_2dform_data + (strPrepZipExt.Substring(0, 4)) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + (strPrepZipExt) + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The registration number uses the same rule as the form: 8 characters with no
                    // leading zero.
                    if (prep_NYTPRIN != "" && prep_NYTPRIN.Length == 8 && prep_NYTPRIN.Substring(0, 1) != "0")
                    {
                        ny_2dform_data = ny_2dform_data + prep_NYTPRIN + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (strPrefIdInd == "0")
                    {
                        if (strPreparerSSN.Length == 9)
                        {
                            ny_2dform_data = ny_2dform_data + strPreparerSSN + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else if (strPrefIdInd == "1")
                    {
                        if (strPreparerPTIN.Length == 9)
                        {
                            ny_2dform_data = ny_2dform_data + strPreparerPTIN + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (strFirmFEIN.Length == 9)
                    {
                        ny_2dform_data = ny_2dform_data + strFirmFEIN + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // This line is written whatever self_prep_return_ind holds. For a self-prepared
                // return, prep_NYTPRIN and the code stay empty, so the line is blank.
                if (prep_NYTPRIN == "" && strlen(prep_NYTPREXCODE) == 2)
                {
                    ny_2dform_data = ny_2dform_data + prep_NYTPREXCODE + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Three fixed blank lines follow the exclusion-code field.
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;
                if (strOccupation != "")
                {
                    // Occupation keeps at most 26 characters and the spouse occupation at most 13.
                    ny_2dform_data = ny_2dform_data + substr(strOccupation, 0, 26) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (strSpOccupation != "" && strFilingStatus == "joint")
                {
                    ny_2dform_data = ny_2dform_data + substr(strSpOccupation, 0, 13) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The area code keeps its first 3 characters.
                if (strAreacode != "")
                {
                    if (strAreacode.Length > 3)
                    {
                        ny_2dform_data = ny_2dform_data + strAreacode.Substring(0, 3) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + strAreacode + crLf;
                    }

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The phone is split as first three digits, then the last four. The four-digit
                // line is filled only when the number is exactly 7 characters.
                if (strPhone != "")
                {
                    if (strPhone.Length > 3)
                    {
                        // Example: phone "5551234" writes "555" and then "1234". A 10-digit value
                        // writes its first three digits and a blank line.
                        ny_2dform_data = ny_2dform_data + strPhone.Substring(0, 3) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strPhone.Length > 0)
                {
                    if (strPhone.Length == 7)
                    {
                        ny_2dform_data = ny_2dform_data + strPhone.Substring(3, 4) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // strPreparerEmail keeps the firm-or-preparer choice made above. For a
                // self-prepared return it is empty, and the line is blank.
                if (strPreparerEmail != "")
                {
                    ny_2dform_data = ny_2dform_data + strPreparerEmail + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                ny_2dform_data = ny_2dform_data + "*EOD*";
                TEXT = ny_2dform_data.Trim();

            }

            // Load font for subsequent output.
            mdblPDFfontSize = 8.0d;
            // The page 4 site code follows the same steps as on the other pages.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // fill barcode to bubble in the form
            String siteCode4;
            siteCode4 = "203004" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(siteCode4, 67.81d, 56.0d);
            TEXT = siteCode4.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY SELVIRIA03 PG4", mstrOutPDFPrefix);

            mdblPDFfontSize = 10.0d;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Finish page
            mobjPDF.end_page();
            //close imported page
            mobjPDF.close_pdi_page(mintPDFPage);
            // Finish document
            mobjPDF.close();
            // The form is added to mstrcolSTForms as "NY IT 203#" plus the output path, after the
            // document has been closed.
            mstrcolSTForms.Add("NY IT 203#" + mstrOutPDFName);
        }
    }
}
