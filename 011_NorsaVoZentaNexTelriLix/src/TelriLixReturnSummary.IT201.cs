/*
 * Fills a four-page NY IT-201 template into an output PDF, adding statement pages for over-long
 * lists and barcode text for each page. For each template page, ShowSELVIRIA01 opens it, calls
 * FormatPDFPage, loads a 10-point font, draws values from this partial class's fields and from
 * XMLFormConnect queries, then ends and closes the page. With ny_place_2d_ind set to 1, a
 * CRLF-separated field list ending in "*EOD*" goes into ny_2dform_data and TEXT. TEXT is then
 * reset to a short page id for gen_1Dbarcode. Long lists go to GenerateStmt through
 * mstrcolSTStmtContent, which is cleared after each statement. The file is closed and then listed
 * in mstrcolSTForms.
 */
using PDFlib_dotnet;
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

///<summary>
///OLTSTNYPDFAuditReturnSummary contains functions to create 
/// NY pdf selviria01. Pdf output is generated
///</summary>

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {

        /// <summary>
        /// Fills all four pages of the IT-201 template into the output PDF in order. It opens and
        /// closes one template page at a time, and registers the file at the end. Each page opened
        /// with open_pdi_page must be closed only after end_page, or PDFlib rejects the call order.
        /// </summary>
        private void ShowSELVIRIA01()
        {
            //Initiate path for pdf file
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output goes into a folder named by the primary SSN, under Returns. That folder
            // must already exist, or exist by the time CreatePDF runs.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            // The template file name is fixed, so every run of this method reads the same
            // ny_selviria01.pdf from the Original folder under the application start path. Pages 1
            // to 4 are opened from it below, so that file must have at least four pages.
            mstrOriPDFName += "ny_selviria01.pdf";
            // mstrOutPDFPrefix goes straight in front of the fixed name with no separator.
            // Example: a prefix of "A_" gives Returns\<primary SSN>\A_ny_selviria01.pdf. Two runs
            // with the same SSN and prefix therefore write to the same output path.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria01.pdf";
            // CreatePDF is expected to open mintPDFpdi on the template named above. Every
            // open_pdi_page below reads from that handle.
            CreatePDF();

            #region staticInfo

            // If opening the page fails, the message is shown and drawing goes on with whatever
            // mintPDFPage holds.
            try
            {
                // Page 1 of the imported template is opened with an empty option list, so PDFlib's
                // defaults apply. The handle is kept in mintPDFPage so that close_pdi_page at the
                // end of this section can release it before page 2 reuses the field.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The exception is caught here and only its message is shown, prefixed with "Show
                // IT-201:" so the user can tell which form it came from. Control then carries on
                // with the page setup below.
                MessageBox.Show("Show IT-201:" + ex.Message);
            }

            // FormatPDFPage is called after the page handle is set, since it uses that page to
            // size and place the output page.
            FormatPDFPage();                         //set page size

            // mstrPDFfontFace and mdblPDFfontSize are fields, not locals, so the face and size set
            // here stay in the object after this method returns. Each of the four pages sets them
            // again before drawing.
            mstrPDFfontFace = "Arial";              //set base font
            // Ten points is the base size on every page. Each temporary change in this method (9
            // points for a long school district name, 8 points for the page id, 6 points for a
            // long preparer address line) is followed by a setfont back to 10.
            mdblPDFfontSize = 10.0;

            // Setting a font on a new page is needed because PDFlib font state does not carry
            // across pages.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Names are cut to the number of boxes on the form: 13 for the first name and 23 for
            // the last name.
            if (strFname.Length > 13)
            {
                // Example: a 15-character first name keeps its first 13 characters, and a name of
                // 13 or fewer is boxed whole. Every call on the filer rows passes 7.3 as the
                // fourth argument and 'L' as the last. Other sizes appear only for the ZIP with
                // extension (6.8) and the EIC marks (5.3).
                ShowBoxedValues(40, 661, strFname.Substring(0, 13), 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(40, 661, strFname, 7.3, 'L');
            }
            // The initial is boxed at x 143 as stored, with no length cut. It sits between the
            // first-name boxes that start at x 40 and the last-name boxes that start at x 161.
            ShowBoxedValues(143, 661, strInitial, 7.3, 'L');
            if (StrLName.Length > 23)
            {
                // Example: a 30-character last name prints its first 23 characters. Only the
                // printed copy is cut here; StrLName itself is unchanged, and the barcode data
                // below allows up to 35 characters of it.
                ShowBoxedValues(161, 661, StrLName.Substring(0, 23), 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(161, 661, StrLName, 7.3, 'L');
            }
            // The suffix is boxed at x 335 with no length cut. The barcode data later cuts it to 3
            // characters.
            ShowBoxedValues(335, 661, suffix, 7.3, 'L');
            // An empty SSN prints nothing, so the SSN boxes stay blank.
            if (strPrimarySsn.Length > 0)
            {
                // The SSN boxes at x 490 share the y 661 row with the name boxes. The spouse SSN
                // below uses the same x one row lower, at y 637.
                showNYTxtVal(490, 661, strPrimarySsn, 14);
            }

            // The deceased date is printed only when the year is present. Month, day and year are
            // joined without separators into the boxes.
            if (strDeceasedInd.ToString() == "Y" && strDeceasedYear.ToString() != "")
            {
                // The primary deceased date goes at x 380 and the spouse date at x 500, both on y
                // 542. A two-character month and day with a four-character year join into 8
                // characters. Shorter parts give a shorter string in the same boxes, because
                // nothing pads them.
                showNYTxtVal(380, 542, strDeceasedMonth.ToString() + strDeceasedDay.ToString() + strDeceasedYear.ToString(), 12);
            }
            // The spouse row repeats the primary row's layout 24 points lower, from y 661 to y
            // 637. It uses the same x positions and the same 13- and 23-character cuts on first
            // and last name.
            if (strFilingStatus == "joint")
            {
                if (strSpFname.Length > 13)
                {
                    ShowBoxedValues(40, 637, strSpFname.Substring(0, 13), 7.3, 'L');
                }
                else
                {
                    ShowBoxedValues(40, 637, strSpFname, 7.3, 'L');
                }
                ShowBoxedValues(143, 637, strSpInitial, 7.3, 'L');
                if (strSpLname.Length > 23)
                {
                    ShowBoxedValues(161, 637, strSpLname.Substring(0, 23), 7.3, 'L');
                }
                else
                {
                    ShowBoxedValues(161, 637, strSpLname, 7.3, 'L');
                }
                ShowBoxedValues(335, 637, spouse_suffix, 7.3, 'L');
                // Unlike the primary SSN, the spouse SSN on a joint return has no length check. An
                // empty StrSpouseSsn is passed to showNYTxtVal as it is.
                showNYTxtVal(490, 637, StrSpouseSsn, 14);
                if (strSpDeceasedInd.ToString() == "Y" && strSpDeceasedYear.ToString() != "")
                {
                    showNYTxtVal(500, 542, strSpDeceasedMonth.ToString() + strSpDeceasedDay.ToString() + strSpDeceasedYear.ToString(), 12);
                }
            }            
            // For 1040NR married filers whose spouse has an SSN and neither flag is "0"... rather,
            // when both flags are "0", that spouse SSN replaces StrSpouseSsn. This happens after
            // the joint section has printed but before the separate-filer SSN and the barcode use
            // it.
            if (strFrm1040Ind == "1040NR" && strFilingStatusNR == "marriednr" && f1040nr_othmar_spssn!="" && f1040nr_othmar_appl_ind=="0" && f1040nr_othmar_SELNONO_ind=="0")
            {
                StrSpouseSsn = f1040nr_othmar_spssn;
            }
            if (strFilingStatus == "separate")
            {
                // A separate filer gets only the spouse SSN on the spouse row at y 637. The spouse
                // name and birth date boxes are filled only in the joint branch above, so they
                // stay empty here.
                showNYTxtVal(490, 637, StrSpouseSsn, 14);
            }
            
            // The birth date is printed whether or not it is filled, as month, day and year joined
            // together.
            showNYTxtVal(380, 661, birthmonth.ToString() + birthday.ToString()+ birthyear.ToString(), 12);
            if (strFilingStatus == "joint")
            {
                // Only joint filers get a spouse birth date. It uses the same x 380 as the primary
                // date, but on the spouse row, and is joined without separators in the same way.
                showNYTxtVal(380, 637, spouse_birthmonth.ToString() + spouse_birthday.ToString() + spouse_birthyear.ToString(), 12);
            }
            
            // With a care-of name, both it and the street are cut to 21 characters, so "name
            // street" fits in one box line of about 43 characters. Both fields are changed in
            // place, and the barcode address later uses the shorter strAddress1.
            if (ny_care_of!="")
            {
                if(ny_care_of.Length>21)
                {
                    ny_care_of = ny_care_of.Substring(0, 21);
                }
                if(strAddress1.Length > 21)
                {
                    strAddress1 = strAddress1.Substring(0, 21);
                }
                ShowBoxedValues(40, 613, ny_care_of.ToString() + " " + strAddress1.ToString(), 7.3, 'L');
            }
            else
            {
                // Without a care-of name the street is boxed at full length, with no 21-character
                // cut. strAddress1 keeps its full text for the barcode address below.
                ShowBoxedValues(40, 613, strAddress1.ToString(), 7.3, 'L');
            }
            // The apartment is boxed separately at x 370 on the street row, whether or not a
            // care-of name was joined to the street.
            ShowBoxedValues(370, 613, strApartment.ToString(), 7.3, 'L');
            // Foreign addresses cut city and country to 18 characters and the state to 10, in
            // place. These shorter values are what the barcode later uses.
            if (intForeignAddressInd == 1)
            {
                // The city is cut only in the foreign branch; a domestic city is printed at full
                // length in the else branch. Example: a 20-character foreign city keeps 18
                // characters, and because strCity is changed in place, the barcode city field
                // later writes that shorter value.
                if (strCity.Length > 18)
                {
                    strCity = strCity.Substring(0, 18);
                }
                if(strForeignCountry.Length>18)
                { 
                    strForeignCountry = strForeignCountry.Substring(0, 18);
                }
                if(strForeignState.Length>10)
                {
                    strForeignState = strForeignState.Substring(0, 10);
                }
                // For foreign addresses a "." is printed at the street line position, on top of
                // the street text printed just above.
                ShowBoxedValues(40, 613, ".", 7.3, 'L');
                // The foreign city uses the same x 40, y 589 position as a domestic city. Only the
                // state and the extra country box differ between the two branches.
                ShowBoxedValues(40, 589, strCity, 7.3, 'L');
                // A two-letter foreign state goes in the state box, and longer text starts further
                // left so it fits.
                if (strForeignState.Length==2)
                {
                    // Example: a foreign state of "ON" has exactly 2 characters and goes at x 220,
                    // the same spot as a domestic state. A state such as "ONTARIO" starts at x 155
                    // instead. The state was cut to at most 10 characters just above.
                    ShowBoxedValues(220, 589, strForeignState.ToString(), 7.3, 'L');
                }
                else
                {
                    ShowBoxedValues(155, 589, strForeignState.ToString(), 7.3, 'L');
                }
                // The country is boxed at x 318, 2 points above the city and state row (y 591
                // against y 589). It holds at most 18 characters after the cut above.
                ShowBoxedValues(318, 591, strForeignCountry.ToString(), 7.3, 'L');
            }
            else
            {
                // A domestic address prints the state at x 220 and the city at x 40 on y 589.
                // Neither value is cut in this branch, and the two calls can run in either order
                // because each sets its own position.
                ShowBoxedValues(220, 589, strState.ToString(), 7.3, 'L');
                ShowBoxedValues(40, 589, strCity.ToString(), 7.3, 'L');
            }
            // With a ZIP extension the text is written smaller and starts further left, to fit
            // "zip ext" in the ZIP box.
            if (strZipExt != "")
            {
                // Example: ZIP "12345" with extension "6789" is boxed as "12345 6789" at x 250,
                // using 6.8 instead of 7.3. Without an extension the ZIP alone starts at x 260
                // with 7.3. The barcode keeps ZIP and extension as two separate fields.
                ShowBoxedValues(250, 589, strZip.ToString() + " " + strZipExt.ToString(), 6.8, 'L');
            }
            else
            {
                ShowBoxedValues(260, 589, strZip.ToString(), 7.3, 'L');
            }
            // The permanent-address block is filled only when intNyPermAddrInd is exactly 1. It
            // uses two rows: street and apartment at y 565, city and ZIP at y 541. No state is
            // printed, and none of these values is cut on the page.
            if (intNyPermAddrInd == 1)
            {
                ShowBoxedValues(40, 565, strPermAddress.ToString(), 7.3, 'L');
                ShowBoxedValues(383, 565, strPermAptNbr.ToString(), 7.3, 'L');
                ShowBoxedValues(40, 541, strPermCity.ToString(), 7.3, 'L');
                ShowBoxedValues(254, 541, strPermZip.ToString(), 7.3, 'L');

            }
            // Any county starting with "NEW YORK" prints as "NY". The check needs at least 8
            // characters before Substring(0, 8) can run.
            if (strCounty.ToString().Length > 7 && strCounty.ToString().Substring(0, 8).ToUpper() == "NEW YORK")
            {
                // Example: "New York County" upper-cases to a string starting with "NEW YORK", so
                // "NY" is boxed. The value "NEW YORK" alone has exactly 8 characters, which passes
                // the length test of more than 7.
                ShowBoxedValues(456, 613, "NY", 7.3, 'L');
            }
            else
            {
                // Other counties are boxed as stored, without the upper-casing the school district
                // name gets. strCounty itself is not changed here; the barcode section changes it
                // later.
                ShowBoxedValues(456, 613, strCounty.ToString(), 7.3, 'L');
            }
            string strPdfSchDistName = "";
            // Any school district starting with "MANHATTAN" prints only that word. Other names
            // print in upper case.
            if (strSchoolDistName.ToString().Length > 8 && strSchoolDistName.ToString().Substring(0, 9).ToUpper() == "MANHATTAN")
            {
                // Example: "Manhattan SD 2" upper-cases to a string that starts with "MANHATTAN",
                // so only "MANHATTAN" is kept. The length test of more than 8 makes sure 9
                // characters exist before Substring(0, 9) runs.
                strPdfSchDistName = "MANHATTAN";
            }
            else
            {
                // An empty school district name stays "", passes none of the length tests below
                // and is boxed as an empty string.
                strPdfSchDistName = strSchoolDistName.ToString().ToUpper();
            }
            // Names over 18 characters use a 9-point font so they fit. The font goes back to 10
            // points after the name is drawn.
            if(strPdfSchDistName.Length>18)
            {
                // Example: a 19-character name switches to the 9-point font but is not cut, since
                // the cut needs more than 19. A 25-character name gets both the smaller font and
                // the cut to 20 or 19 characters.
                mdblPDFfontSize = 9.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            }
            // Long district names are cut to 20 characters. If the 20th character is "(", the cut
            // is at 19, so an open bracket does not hang on its own.
            if (strPdfSchDistName.Length > 19)
            {
                if (strPdfSchDistName.Substring(0,20).EndsWith("("))
                {
                    ShowBoxedValues(456, 589, strPdfSchDistName.Substring(0, 19), 7.3, 'L');
                }
                else
                { 
                    // Other long names keep exactly 20 characters, whatever falls at the cut. A
                    // word can therefore be split part-way through.
                    ShowBoxedValues(456, 589, strPdfSchDistName.Substring(0, 20), 7.3, 'L');
                }
            }
            else
            {
                ShowBoxedValues(456, 589, strPdfSchDistName.ToString(), 7.3, 'L');
            }
            // The size goes back to 10 points on every path, including names that were never
            // switched to 9 points. The checkboxes drawn next with show_xy use this 10-point font.
            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // A two-digit district code gets a leading zero so it fills the three boxes. Example:
            // "47" prints as "047".
            if (strSchDistCd.ToString().Length == 2)
            {
                // The code is boxed at x 538 on y 566. Codes of any length other than 2 are
                // printed unchanged, so only a 2-character code is padded with "0".
                ShowBoxedValues(538, 566, "0" + strSchDistCd.ToString(), 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(538, 566, strSchDistCd.ToString(), 7.3, 'L');
            }
            // Filing status values other than these five check no box.
            if (strFilingStatus == "single")
            {
                // The five filing-status marks share x 118 and step down 24 points per box, from y
                // 520 for single to y 424 for widow. They are drawn with show_xy in the current
                // 10-point font, not through the boxed helpers.
                mobjPDF.show_xy("X", 118, 520);
            }
            else if (strFilingStatus == "joint")
            {
                mobjPDF.show_xy("X", 118, 496);
            }
            else if (strFilingStatus == "separate")
            {
                mobjPDF.show_xy("X", 118, 472);
            }
            else if (strFilingStatus == "hoh")
            {
                mobjPDF.show_xy("X", 118, 448);
            }
            else if (strFilingStatus == "widow")
            {
                mobjPDF.show_xy("X", 118, 424);
            }
            // Any intItemizeq other than 1, including 0, checks the box at x 280. One of the two
            // boxes on y 400 is therefore always marked.
            if (intItemizeq == 1)
            {
                mobjPDF.show_xy("X", 240, 400);
            }
            else
            {
                mobjPDF.show_xy("X", 280, 400);
            }
            // Here "N" checks the left box at x 240, and every other value, including an empty
            // string, checks x 280 on y 376. One of the two boxes is always marked.
            if (strExemptInd.ToString() == "N")
            {
                mobjPDF.show_xy("X", 240, 376);
            }
            else
            {
                mobjPDF.show_xy("X", 280, 376);
            }           
            // The interest/dividend question is read from the first row only. No row means the
            // "No" box is checked.
            int intIntDvQ = 0;
            // The query has no filter, so with several rows only the first row's answer is used.
            // intIntDvQ is a local that stays in scope and is read again by the page-1 barcode
            // fields further down.
            selectQuery = @"select for_acc_int_q from ind_intdiv_foracc";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                intIntDvQ = FormatInt(dtResdata.Rows[0]["for_acc_int_q"].ToString());
            }
            // Only the converted value 1 checks the box at x 526. Any other value, including the 0
            // left when the table has no row, checks x 566 on the same y 520 row.
            if (intIntDvQ == 1)
            {
                mobjPDF.show_xy("X", 526, 520);
            }
            else
            {
                mobjPDF.show_xy("X", 566, 520);
            }
            // Yonkers: "Yes" prints the months for the primary filer, and for a joint spouse when
            // above zero. "No" instead answers the follow-up question below.
            if (ny_it_201_yon_qua_ind == 1)
            {
                // On the Yes path the primary filer's months are boxed at y 470 and a joint
                // spouse's at y 446, both at x 555. A month count of zero or less leaves its boxes
                // empty, and the follow-up question on y 410 is not answered.
                mobjPDF.show_xy("X", 526, 495);
                if (ny_it_201_pr_yon_mm > 0)
                {
                    ShowBoxedValues(555.0, 470.0, setstmLineElrevan(ny_it_201_pr_yon_mm.ToString(), 2), 7.3, 'L');
                }
                if (strFilingStatus == "joint")
                {
                    if (ny_it_201_sp_yon_mm > 0)
                    {
                        ShowBoxedValues(555.0, 446.0, setstmLineElrevan(ny_it_201_sp_yon_mm.ToString(), 2), 7.3, 'L');
                    }
                }
            }
            else
            {
                // The follow-up answer on y 410 is drawn only on this No path. Its own value of 1
                // checks x 524, and any other value checks x 565.
                mobjPDF.show_xy("X", 565, 495);
                if (ny_it_201_yon_not_liv == 1)
                {
                    mobjPDF.show_xy("X", 524, 410);
                }
                else
                {
                    mobjPDF.show_xy("X", 565, 410);
                }
            }
            // The NYC living-quarters question is asked unless every filer on the return was a
            // full-year NYC resident. Values other than 0 or 1 check neither box.
            if (strNycResid != "F" || (strFilingStatus == "joint" && strNycResidSp != "F"))
            {
                // Example: on a joint return where the primary filer is "F" but the spouse is not,
                // the question is still asked. A single filer who is "F" skips it, and no box on y
                // 375 is marked.
                if (intSelviria01LivingQuarterInd == 1)
                {
                    mobjPDF.show_xy("X", 526, 375);
                    // The days count is boxed at x 547, one row below the Yes box, and only when
                    // Yes is checked. It is printed as stored.
                    ShowBoxedValues(547, 351, ny_days_spent_in_nyc.ToString(), 7.3, 'L');
                }
                else if (intSelviria01LivingQuarterInd == 0)
                {
                    mobjPDF.show_xy("X", 565, 375);
                }
            }
            // A full-year NYC resident always prints 12 months, whatever intNycMonthsLived holds.
            if (strNycResid == "F")
            {
                ShowBoxedValues(555.0, 324.0, "12", 7.3, 'L');
            }
            else if (intNycMonthsLived > 0)
            {
                // A filer who is not full-year and has zero or negative months gets nothing in
                // these boxes.
                ShowBoxedValues(555.0, 324.0, intNycMonthsLived.ToString(), 7.3, 'L');
            }
            if (strFilingStatus == "joint")
            {
                if (strNycResidSp == "F")
                {
                    ShowBoxedValues(555.0, 303.0, "12", 7.3, 'L');
                }
                else if (intNycMonthsSpLived > 0)
                {
                    ShowBoxedValues(555.0, 303.0, intNycMonthsSpLived.ToString(), 7.3, 'L');
                }
            }
            // "N" and empty both mean no special condition code.
            if (strSplCondCode1.ToString() != "" && strSplCondCode1.ToString() != "N")
            {
                // The two codes share y 280: the first at x 518 and the second at x 554. Each is
                // boxed as stored.
                ShowBoxedValues(518, 280, strSplCondCode1.ToString(), 7.3, 'L');
            }
            if (strSplCondCode2.ToString() != "" && strSplCondCode2.ToString() != "N")
            {
                ShowBoxedValues(554, 280, strSplCondCode2.ToString(), 7.3, 'L');
            }
            // Each explanation becomes its own statement page: a heading, a blank padded line,
            // then the text in upper case. The collection is cleared after each one, so statements
            // do not merge.
            if (strSplCondCode1Expln1.ToString().Length > 0 && strSplCondCode1Expln1.ToString() != "")
            {
                // The heading names strSplCondCode1 even when that code is empty or "N", because
                // only the explanation text is tested before this statement is built.
                string strSplCondCode1Expln = FormatStmtContent("EXPLANATION FOR SPECIAL CONDITION CODE " + strSplCondCode1.ToString(), 74);
                mstrcolSTStmtContent.Add(strSplCondCode1Expln);
                // FormatStmtContent with an empty string and width 74 gives the blank line that
                // separates the heading from the explanation text.
                strSplCondCode1Expln = FormatStmtContent("", 74);
                mstrcolSTStmtContent.Add(strSplCondCode1Expln);
                // The whole explanation is added as one upper-cased entry, without the 74-width
                // formatting used for the heading and the blank line.
                mstrcolSTStmtContent.Add(strSplCondCode1Expln1.ToString().ToUpper());
                // Each call here makes one statement. With both explanations filled there are two,
                // code 1 first and then code 2, and both come before any dependent statement.
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
            }
            // The two tests on the explanation are the same condition; either one alone gives the
            // same result.
            if (strSplCondCode2Expln2.ToString().Length > 0 && strSplCondCode2Expln2.ToString()!="")
            {
                string strSplCondCode2Expln = FormatStmtContent("EXPLANATION FOR SPECIAL CONDITION CODE " + strSplCondCode2.ToString(), 74);
                mstrcolSTStmtContent.Add(strSplCondCode2Expln);
                strSplCondCode2Expln = FormatStmtContent("", 74);
                mstrcolSTStmtContent.Add(strSplCondCode2Expln);
                mstrcolSTStmtContent.Add(strSplCondCode2Expln2.ToString().ToUpper());
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
            }
            // These locals are shared by all three dependent loops below. Each loop clears depssn
            // before reading a row, but strRelationship is not cleared between rows or loops.
            int ycor = 0;
            string deplastname = "";
            string depfirstname = "";
            string depmidinit = "";
            string depsuffix = "";
            string depbirthyear = "";
            string depbirthmonth = "";
            string depbirthdate = "";
            string depreltn = "";
            string depssn = "";
            string strRelationship = "";

            // The first dependent row prints at y 243, and each later row moves down from there.
            ycor = 243;
            // The query has no ORDER BY, so dependents come in whatever order XMLQuery returns
            // them. The printed rows or the statement use this table, and the barcode section runs
            // the same query again.
            DataTable dtDependent = XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,last_name,first_name,middle_initial,suffix,birthyear,birthmonth,birthday,det_relation" +
                @" from customer where ((relation='D' and dep_dependent='1') and (det_relation = 'SO' or det_relation = 'SI' or det_relation = 'B' or det_relation = 'D' or det_relation = 'GC' or det_relation = 'FC' or det_relation = 'NE' or det_relation = 'NW' or det_relation = 'A' or det_relation = 'U' or det_relation = 'GP' or det_relation = 'O' or det_relation = 'P' or det_relation = 'SC' or det_relation = 'SB' or det_relation = 'SS' or det_relation = 'HB' or det_relation = 'HS'))");

            
            // Up to seven dependents are printed straight onto the form rows. With more, none are
            // printed on the page, the overflow box is checked, and all of them go to a numbered
            // statement.
            if (dtDependent.Rows.Count <= 7)
            {
                for (int depcount = 0; depcount < dtDependent.Rows.Count; depcount++)
                {
                    // A w7_itin_not_updated_ind of "1" leaves depssn empty. That dependent's SSN
                    // boxes and barcode SSN field stay blank, while the rest of the row is still
                    // printed.
                    string ssnind = dtDependent.Rows[depcount]["w7_itin_not_updated_ind"].ToString();
                    depssn = "";
                    if (ssnind != "1")
                    {
                        depssn = dtDependent.Rows[depcount]["ssn"].ToString();
                    }
                deplastname = dtDependent.Rows[depcount]["last_name"].ToString();
                depfirstname = dtDependent.Rows[depcount]["first_name"].ToString();
                depmidinit = dtDependent.Rows[depcount]["middle_initial"].ToString();
                depsuffix = dtDependent.Rows[depcount]["suffix"].ToString();
                depbirthyear = dtDependent.Rows[depcount]["birthyear"].ToString();
                depbirthmonth = dtDependent.Rows[depcount]["birthmonth"].ToString();
                depbirthdate = dtDependent.Rows[depcount]["birthday"].ToString();
                depreltn = dtDependent.Rows[depcount]["det_relation"].ToString();
                    // Each of the 18 codes in the query's relation filter maps to an upper-case
                    // word here. The word then replaces the code in depreltn before it is drawn.
                    if (depreltn == "SO")
                    {
                        strRelationship = "SON";
                    }
                    else if (depreltn == "SI")
                    {
                        strRelationship = "SISTER";
                    }
                    else if (depreltn == "B")
                    {
                        strRelationship = "BROTHER";
                    }
                    else if (depreltn == "D")
                    {
                        strRelationship = "DAUGHTER";
                    }
                    else if (depreltn == "GC")
                    {
                        strRelationship = "GRANDCHILD";
                    }
                    else if (depreltn == "FC")
                    {
                        strRelationship = "FOSTERCHILD";
                    }
                    else if (depreltn == "NE")
                    {
                        strRelationship = "NIECE";
                    }
                    else if (depreltn == "NW")
                    {
                        strRelationship = "NEPHEW";
                    }
                    else if (depreltn == "A")
                    {
                        strRelationship = "AUNT";
                    }
                    else if (depreltn == "U")
                    {
                        strRelationship = "UNCLE";
                    }
                    else if (depreltn == "GP")
                    {
                        strRelationship = "GRANDPARENT";
                    }
                    else if (depreltn == "O")
                    {
                        strRelationship = "OTHER";
                    }
                    else if (depreltn == "P")
                    {
                        strRelationship = "PARENT";
                    }
                    else if (depreltn == "SC")
                    {
                        strRelationship = "STEPCHILD";
                    }
                    else if (depreltn == "SB")
                    {
                        strRelationship = "STEPBROTHER";
                    }
                    else if (depreltn == "SS")
                    {
                        strRelationship = "STEPSISTER";
                    }
                    else if (depreltn == "HB")
                    {
                        strRelationship = "HALFBROTHER";
                    }
                    else if (depreltn == "HS")
                    {
                        strRelationship = "HALFSISTER";
                    }
                    // If a code is not in the list, strRelationship keeps the previous dependent's
                    // text, or "" for the first one. The query only selects the listed codes, so
                    // the query and this chain must be changed together.
                    depreltn = strRelationship;


                    // Dependent first and last names are drawn with show_xy in the 10-point font,
                    // not boxed. Each is cut to 16 characters, unlike the 13 and 23 used for the
                    // filer rows.
                    if (depfirstname.Length > 16)
                {
                    mobjPDF.show_xy(depfirstname.Substring(0, 16), 40, ycor);
                }
                else
                {
                    mobjPDF.show_xy(depfirstname, 40, ycor);
                }
                // The middle initial is drawn at x 151 with no length cut.
                mobjPDF.show_xy(depmidinit, 151, ycor);
                if (deplastname.Length > 16)
                {
                    mobjPDF.show_xy(deplastname.Substring(0, 16), 164, ycor);
                }
                else
                {
                    mobjPDF.show_xy(deplastname, 164, ycor);
                }
                // All parts of one dependent share ycor. The birth date is boxed at x 505, the
                // relationship word is drawn at x 272 and the SSN is boxed at x 395.
                showNYTxtVal(505, ycor, depbirthmonth + depbirthdate + depbirthyear, 12);
                mobjPDF.show_xy(depreltn, 272, ycor);
                showNYTxtVal(395, ycor, depssn, 14);
                // Each dependent row sits 24 points below the last. Starting from 243, the seventh
                // row lands at 243 − 6 × 24 = 99.
                ycor = ycor - 24;
                // The Rows.Count <= 7 check already keeps the index at or below 6, so this break
                // only limits rows if that check is changed.
                if(depcount==6)
                {
                    break;
                }
            }
            }
            else
            {
                // More than seven dependents: the overflow box is checked, and the full list goes
                // to a statement with fixed-width columns of 20, 17, 14, 15 and 15 characters.
                mobjPDF.show_xy("X", 240, 75);
                // The heading is padded to 100 characters. The spaces in front of the title are
                // part of the text, so they set how far in the title starts.
                string strdepData = FormatStmtContent("                           DEPENDENT EXEMPTION INFORMATION", 100);
                mstrcolSTStmtContent.Add(strdepData);
                // The header line adds up to 20 + 17 + 14 + 15 + 15 = 81 characters, and each
                // dependent line below uses the same widths.
                strdepData = FormatStmtContent("FIRSTNAME&INITIAL ", 20);
                strdepData = strdepData + FormatStmtContent("LASTNAME ", 17);
                strdepData = strdepData + FormatStmtContent("RELATIONSHIP ", 14);
                strdepData = strdepData + FormatStmtContent("SSN ", 15);
                strdepData = strdepData + FormatStmtContent("DATE OF BIRTH ", 15);
                mstrcolSTStmtContent.Add(strdepData);
                // An empty entry separates the column header from the first dependent line in the
                // statement.
                mstrcolSTStmtContent.Add("");
                // This loop has no seven-row limit, so every selected dependent is listed in the
                // statement.
                for (int depcount = 0; depcount < dtDependent.Rows.Count; depcount++)
                {
                    strdepData ="";
                    string ssnind = dtDependent.Rows[depcount]["w7_itin_not_updated_ind"].ToString();
                    depssn = "";
                    if (ssnind != "1")
                    {
                        depssn = dtDependent.Rows[depcount]["ssn"].ToString();
                    }
                     deplastname = dtDependent.Rows[depcount]["last_name"].ToString();
                     depfirstname = dtDependent.Rows[depcount]["first_name"].ToString();
                     depmidinit = dtDependent.Rows[depcount]["middle_initial"].ToString();
                     depsuffix = dtDependent.Rows[depcount]["suffix"].ToString();
                     depbirthyear = dtDependent.Rows[depcount]["birthyear"].ToString();
                     depbirthmonth = dtDependent.Rows[depcount]["birthmonth"].ToString();
                     depbirthdate = dtDependent.Rows[depcount]["birthday"].ToString();
                     depreltn = dtDependent.Rows[depcount]["det_relation"].ToString();
                    if (depreltn == "SO")
                    {
                        strRelationship = "SON";
                    }
                    else if (depreltn == "SI")
                    {
                        strRelationship = "SISTER";
                    }
                    else if (depreltn == "B")
                    {
                        strRelationship = "BROTHER";
                    }
                    else if (depreltn == "D")
                    {
                        strRelationship = "DAUGHTER";
                    }
                    else if (depreltn == "GC")
                    {
                        strRelationship = "GRANDCHILD";
                    }
                    else if (depreltn == "FC")
                    {
                        strRelationship = "FOSTERCHILD";
                    }
                    else if (depreltn == "NE")
                    {
                        strRelationship = "NIECE";
                    }
                    else if (depreltn == "NW")
                    {
                        strRelationship = "NEPHEW";
                    }
                    else if (depreltn == "A")
                    {
                        strRelationship = "AUNT";
                    }
                    else if (depreltn == "U")
                    {
                        strRelationship = "UNCLE";
                    }
                    else if (depreltn == "GP")
                    {
                        strRelationship = "GRANDPARENT";
                    }
                    else if (depreltn == "O")
                    {
                        strRelationship = "OTHER";
                    }
                    else if (depreltn == "P")
                    {
                        strRelationship = "PARENT";
                    }
                    else if (depreltn == "SC")
                    {
                        strRelationship = "STEPCHILD";
                    }
                    else if (depreltn == "SB")
                    {
                        strRelationship = "STEPBROTHER";
                    }
                    else if (depreltn == "SS")
                    {
                        strRelationship = "STEPSISTER";
                    }
                    else if (depreltn == "HB")
                    {
                        strRelationship = "HALFBROTHER";
                    }
                    else if (depreltn == "HS")
                    {
                        strRelationship = "HALFSISTER";
                    }
                    depreltn = strRelationship;
                    // Names are cut to 15 characters, so "name initial" fits the 20-character
                    // column with room to spare.
                    if (depfirstname.Length > 15)
                    {
                        // Example: first name "ANN" with initial "B" gives "ANN B", padded to 20.
                        // A 15-character name, a space and a one-letter initial make 17
                        // characters, so the column still holds it.
                        strdepData=FormatStmtContent(depfirstname.Substring(0, 15)+" "+depmidinit, 20);
                    }
                    else
                    {
                         strdepData = FormatStmtContent(depfirstname+" "+depmidinit , 20);
                    }
                    if (deplastname.Length > 15)
                    {
                        strdepData =strdepData+FormatStmtContent(deplastname.Substring(0, 15), 17);
                    }
                    else
                    {
                        strdepData = strdepData + FormatStmtContent(deplastname, 17);
                    }
                    
                    // Each mapped word has at most 11 characters ("STEPBROTHER" and "GRANDPARENT"
                    // are the longest), so this cut changes none of them. Every word fits the
                    // 14-character column.
                    if (depreltn.Length > 11)
                    {
                       strdepData = strdepData + FormatStmtContent(depreltn.Substring(0, 11), 14);
                    }
                    else
                    {
                        strdepData = strdepData + FormatStmtContent(depreltn, 14);
                    }
                    
                    // An SSN is formatted only when present, as 3-2-4 digits with dashes, so it
                    // must have at least 9 characters. When it is empty no SSN column is added,
                    // and the date of birth moves left into that slot.
                    if (depssn.Length>0)
                    {
                        // Example: "123456789" becomes "123-45-6789", padded to 15 characters.
                        strdepData = strdepData + FormatStmtContent(depssn.Substring(0, 3) + "-" + depssn.Substring(3, 2) + "-" + depssn.Substring(5, 4), 15);
                    }
                    
                    // The date is joined with dashes, month first. Empty parts still leave their
                    // dashes, so a dependent with no stored birth date shows "--".
                    strdepData = strdepData + FormatStmtContent(depbirthmonth + "-" + depbirthdate + "-" + depbirthyear, 15);
                    mstrcolSTStmtContent.Add(strdepData);
                }
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
                // mintStmtNumber is read after GenerateStmt, so the reference matches the
                // statement just made.
                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 300, 213);
            }

            // Page 1's 2D data is built only when ny_place_2d_ind is 1. On either path TEXT is
            // later overwritten with the short page id before gen_1Dbarcode runs.
            if (ny_place_2d_ind == 1)
            {
                // The 2D barcode data is a fixed sequence of CRLF-ended fields ending in "*EOD*".
                // Every branch must add exactly one line per field, even when it is empty, or
                // every later field moves.
                ny_2dform_data = "";
                // The seven header fields are "T1", the vendor code, "NY", the form id, "0", the
                // tax year and "01". Pages 2 to 4 repeat the same header and change only the form
                // id.
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // The form id field joins "201001", the tax-year text and the vendor code. It must
                // match the 1D barcode string built after this block.
                ny_2dform_data = ny_2dform_data + "201001" + StrNyTaxYear + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                // BraneNo.TaxYear is added through string concatenation, so its ToString text is
                // written. Later pages call ToString explicitly, with the same result.
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                // The first name allows 16 characters here, against 13 on the printed row.
                // Example: a 20-character name writes its first 16, and an empty name writes an
                // empty line so the field count does not change.
                if (strFname.Length > 16)
                {
                    ny_2dform_data = ny_2dform_data + substr(strFname, 0, 16) + crLf;
                }
                else if (strFname.Length > 0 && (strFname.Length <= 16))
                {
                    ny_2dform_data = ny_2dform_data + strFname + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (strInitial.Length > 1)
                {
                    // Only the first character of the initial is written. An empty initial gives
                    // an empty field.
                    ny_2dform_data = ny_2dform_data + substr(strInitial, 0, 1) + crLf;
                }
                else if (strInitial.Length == 1)
                {
                    ny_2dform_data = ny_2dform_data + strInitial + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The barcode allows 35 characters of last name, more than the 23 boxed on the
                // page.
                if (strlen(StrLName) > 35)
                {
                    ny_2dform_data = ny_2dform_data + substr(StrLName, 0, 35) + crLf;
                }
                else if (strlen(StrLName) > 0 && (strlen(StrLName) <= 35))
                {
                    ny_2dform_data = ny_2dform_data + StrLName + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // A string's length is never negative, so this else-if always matches and the
                // final else never runs. A suffix is cut to 3 characters.
                if (strlen(suffix) > 3)
                {
                    ny_2dform_data = ny_2dform_data + substr(suffix, 0, 3) + crLf;
                }
                else if (strlen(suffix) <= 3)
                {
                    ny_2dform_data = ny_2dform_data + suffix + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // An empty or non-numeric birthyear gives an empty field. Only years after
                // 1900 are written; any other value gives an empty field.
                if (FormatInt(birthyear) > 1900)
                {
                    // Month, day and year are joined with no separators, as on the printed row.
                    ny_2dform_data = ny_2dform_data + birthmonth + birthday + birthyear + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The primary SSN is written as stored, with no dashes, and an empty SSN gives an
                // empty line.
                if (strlen(strPrimarySsn) > 0)
                {
                    ny_2dform_data = ny_2dform_data + strPrimarySsn + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // For joint filers the spouse gets five fields with the same limits as the primary
                // filer: 16 characters of first name, 1 of initial, 35 of last name, 3 of suffix,
                // and a birth date only when the year is after 1900.
                if (strFilingStatus == "joint")
                {
                    if (strlen(strSpFname) > 16)
                    {
                        ny_2dform_data = ny_2dform_data + substr(strSpFname, 0, 16) + crLf;
                    }
                    else if (strlen(strSpFname) > 0 && strlen(strSpFname) <= 16)
                    {
                        ny_2dform_data = ny_2dform_data + strSpFname + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (strlen(strSpInitial) > 1)
                    {
                        ny_2dform_data = ny_2dform_data + substr(strSpInitial, 0, 1) + crLf;
                    }
                    else if (strlen(strSpInitial) == 1)
                    {
                        ny_2dform_data = ny_2dform_data + strSpInitial + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (strlen(strSpLname) > 35)
                    {
                        ny_2dform_data = ny_2dform_data + substr(strSpLname, 0, 35) + crLf;
                    }
                    else if (strlen(strSpLname) > 0 && strlen(strSpLname) <= 35)
                    {
                        ny_2dform_data = ny_2dform_data + strSpLname + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (strlen(spouse_suffix) > 3)
                    {
                        ny_2dform_data = ny_2dform_data + substr(spouse_suffix, 0, 3) + crLf;
                    }
                    else if (strlen(spouse_suffix) <= 3)
                    {
                        ny_2dform_data = ny_2dform_data + spouse_suffix + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (FormatInt(spouse_birthyear) > 1900)
                    {
                        ny_2dform_data = ny_2dform_data + spouse_birthmonth + spouse_birthday + spouse_birthyear + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    // When the filing status is not joint, the five spouse fields (first name,
                    // initial, last name, suffix, birth date) are written as empty lines.
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The spouse SSN field is filled for joint and for separate filers. For 1040NR
                // married filers, StrSpouseSsn may have been replaced above.
                if (strFilingStatus == "joint"||strFilingStatus == "separate")
                {
                    // Example: a separate filer with no spouse SSN writes one empty line here,
                    // just as a single filer does, so the next field stays in place.
                    if (strlen(StrSpouseSsn) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + StrSpouseSsn + crLf;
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

                // The street line and apartment are joined, then split over two 30-character
                // fields. Example: a 42-character address gives 30 characters on the first line
                // and 12 on the second.
                string strPdfBarCdAddress = "";
                // When a care-of name was printed, strAddress1 was cut to at most 21 characters in
                // place, so the joined text here is built from that shorter street.
                if (strApartment != "")
                    strPdfBarCdAddress = strAddress1 +" "+ strApartment;
                else
                    strPdfBarCdAddress = strAddress1;

                if (strlen(strPdfBarCdAddress) > 30)
                {
                    ny_2dform_data = ny_2dform_data + substr(strPdfBarCdAddress, 0, 30) + crLf;
                }
                else if (strlen(strPdfBarCdAddress) <= 30)
                {
                    ny_2dform_data = ny_2dform_data + strPdfBarCdAddress + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The second field takes every character after the 30th, with no further cut.
                // Example: a 75-character address writes 30 characters and then 45.
                if (strlen(strPdfBarCdAddress) > 30)
                {
                    ny_2dform_data = ny_2dform_data + strPdfBarCdAddress.Substring(30) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // A foreign city was already cut to 18 on the page, so only a domestic city can be
                // shortened here.
                if (strlen(strCity) > 18)
                {
                    ny_2dform_data = ny_2dform_data + substr(strCity, 0, 18) + crLf;
                }
                else if (strlen(strCity) <= 18)
                {
                    ny_2dform_data = ny_2dform_data + strCity + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // A foreign address writes an empty state field even when strForeignState holds
                // text. The foreign state does not appear in the barcode data.
                if (intForeignAddressInd == 1)
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                else if (strState != "")
                {
                    ny_2dform_data = ny_2dform_data + strState + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The ZIP and its extension are two separate fields, while the printed ZIP box
                // joins them with a space.
                if (strlen(strZip) > 0)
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

                // For foreign addresses, the country field is "UK" for that exact name and
                // otherwise the first two letters of the country name.
                if (intForeignAddressInd == 1)
                {
                    // The country was cut to 18 characters above, so it is compared with the name
                    // as cut.
                    if (strForeignCountry == "UNITED KINGDOM (ENGLAND NORTHERN IRELAND SCOTLAND AND WALES)".Substring(0, 18))
                    {
                        ny_2dform_data = ny_2dform_data + "UK" + crLf;
                    }
                    else if (strlen(strForeignCountry) > 0)
                    {
                        // Example: "CANADA" writes "CA".
                        ny_2dform_data = ny_2dform_data + substr(strForeignCountry, 0, 2) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    // A domestic address writes an empty country field, keeping the field count
                    // the same as for a foreign address.
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The permanent NY address takes five fields: address line 1, address line 2,
                // city, "NY" and ZIP up to 9 characters. When there is no such address, five empty
                // lines keep the layout.
                if (intNyPermAddrInd == 1)
                {
                    // The permanent street and apartment are joined and split over two
                    // 30-character fields in the same way as the mailing address above.
                    string strPdfBarCdPermAdd;
                    if (strPermAptNbr != "")
                        strPdfBarCdPermAdd = strPermAddress + " " + strPermAptNbr;
                    else
                        strPdfBarCdPermAdd = strPermAddress;


                    if (strlen(strPdfBarCdPermAdd) > 30)
                    {
                        ny_2dform_data = ny_2dform_data + substr(strPdfBarCdPermAdd, 0, 30) + crLf;
                    }
                    else if (strlen(strPdfBarCdPermAdd) <= 30)
                    {
                        ny_2dform_data = ny_2dform_data + strPdfBarCdPermAdd + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (strlen(strPdfBarCdPermAdd) > 30)
                    {
                        ny_2dform_data = ny_2dform_data + strPdfBarCdPermAdd.Substring(30) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The permanent city keeps 18 characters, the same limit as the mailing city.
                    if (strlen(strPermCity) > 18)
                    {
                        ny_2dform_data = ny_2dform_data + substr(strPermCity, 0, 18) + crLf;
                    }
                    else if (strlen(strPermCity) <= 18)
                    {
                        ny_2dform_data = ny_2dform_data + strPermCity + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The state field is the fixed text "NY"; no stored permanent state is read.
                    ny_2dform_data = ny_2dform_data + "NY" + crLf;
                    // Example: a 9-character ZIP is written whole, a longer value keeps its first
                    // 9 characters, and an empty ZIP gives an empty line.
                    if (strlen(strPermZip) > 9)
                    {
                        ny_2dform_data = ny_2dform_data + substr(strPermZip, 0, 9) + crLf;
                    }
                    else if (strlen(strPermZip) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + strPermZip + crLf;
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
                }
                // strCounty is changed here, and it is a field, so any later use in this object
                // sees "NEWY". Counties are cut to 4 characters, and an empty county becomes
                // "UNKN".
                if(strCounty.ToUpper()=="NEW YORK")
                {
                    // Only an exact "NEW YORK", after upper-casing, becomes "NEWY". Example: "New
                    // York County" is not changed here and writes its first 4 characters, "New ",
                    // while the printed page showed "NY" for it.
                    strCounty = "NEWY";
                }
                if (strlen(strCounty) > 0)
                {
                    // Example: "KINGS" writes "KING". The county is written in its stored case,
                    // since only the comparison above upper-cases it.
                    ny_2dform_data = ny_2dform_data + substr(strCounty, 0, 4) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + "UNKN" + crLf;
                }

                // Two-digit school district codes get a leading zero, as on the printed page, so
                // the field always has 3 digits when the stored code has 2 or 3.
                if (strlen(strSchDistCd) == 2)
                {
                    ny_2dform_data = ny_2dform_data + "0" + strSchDistCd.ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + strSchDistCd + crLf;
                }

                // The primary deceased field is written before the spouse's, and each takes
                // exactly one line whatever its flags hold.
                if (strDeceasedInd.ToString() == "Y")
                {
                    // An empty or non-numeric year gives an empty field, just as the page-1
                    // print skips an empty year.
                    if (FormatInt(strDeceasedYear) > 1900)
                    {
                        ny_2dform_data = ny_2dform_data + strDeceasedMonth + strDeceasedDay + strDeceasedYear + crLf;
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

                if (strSpDeceasedInd.ToString() == "Y")
                {                    
                    // The spouse deceased field does not check the filing status, so a spouse
                    // marked deceased on a non-joint return still writes a date here. The printed
                    // page shows that date only for joint filers.
                    if (FormatInt(strSpDeceasedYear) > 1900)
                    {
                        ny_2dform_data = ny_2dform_data + strSpDeceasedMonth + strSpDeceasedDay + strSpDeceasedYear + crLf;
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

                // The five filing-status fields are separate checkbox slots. Exactly one of them
                // gets an "X" when strFilingStatus is one of the five known values.
                if (strFilingStatus == "single")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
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

                // The Yes and No answers each take their own field, so one question fills two
                // slots, with one "X" and one empty line.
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

                // The exemption pair puts the "N" answer first, matching the left box checked for
                // "N" on the page.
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

                // intIntDvQ comes from the ind_intdiv_foracc query made for the printed page. It
                // is 0 when that table had no row, so the second field gets the "X".
                if (intIntDvQ == 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (intIntDvQ != 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The three NYC living-quarters fields are filled only when the primary filer, or
                // the joint spouse, is not a full-year NYC resident ("F"). This is the same rule
                // as the printed boxes.
                if (strNycResid != "F" || (strFilingStatus == "joint" && strNycResidSp != "F"))
                {
                    if (intSelviria01LivingQuarterInd == 1)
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

                if (strNycResid != "F" || (strFilingStatus == "joint" && strNycResidSp != "F"))
                {
                    // The No field is marked for any value other than 1, while the printed page
                    // checks No only for exactly 0.
                    if (intSelviria01LivingQuarterInd != 1)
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

                if (strNycResid != "F" || (strFilingStatus == "joint" && strNycResidSp != "F"))
                {
                    if (intSelviria01LivingQuarterInd == 1)
                    {
                        // The days value is added as stored, with no conversion or cut.
                        ny_2dform_data = ny_2dform_data + ny_days_spent_in_nyc + crLf;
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

                if (strNycResid == "F")
                {
                    ny_2dform_data = ny_2dform_data + "12" + crLf;
                }
                else if (intNycMonthsLived > 0)
                {
                    // An int is added in its plain decimal form. Example: 7 writes "7".
                    ny_2dform_data = ny_2dform_data + intNycMonthsLived + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (strFilingStatus == "joint")
                {
                    if (strNycResidSp == "F")
                    {
                        ny_2dform_data = ny_2dform_data + "12" + crLf;
                    }
                    else if (intNycMonthsSpLived > 0)
                    {
                        ny_2dform_data = ny_2dform_data + intNycMonthsSpLived + crLf;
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

                // Each special condition code takes one field; "N" or an empty code gives an empty
                // line, matching the printed boxes.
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

                // The dependent query is run again here so the barcode gets fresh rows. Its filter
                // must stay the same as the one used for the printed list.
                dtDependent = XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,last_name,first_name,middle_initial,suffix,birthyear,birthmonth,birthday,det_relation" +
                @" from customer where ((relation='D' and dep_dependent='1') and (det_relation = 'SO' or det_relation = 'SI' or det_relation = 'B' or det_relation = 'D' or det_relation = 'GC' or det_relation = 'FC' or det_relation = 'NE' or det_relation = 'NW' or det_relation = 'A' or det_relation = 'U' or det_relation = 'GP' or det_relation = 'O' or det_relation = 'P' or det_relation = 'SC' or det_relation = 'SB' or det_relation = 'SS' or det_relation = 'HB' or det_relation = 'HS'))");

                // Both comparisons together cover every row count, so this block runs for any
                // number of dependents. Because of the break at index 6, at most seven dependents
                // are written into the barcode data.
                if (dtDependent.Rows.Count <= 7 || dtDependent.Rows.Count > 7)
                {
                    // Each row is read again from the new table. The same w7_itin_not_updated_ind
                    // test clears the SSN, and the same code chain sets the relationship word as
                    // on the printed page.
                    for (int depcount = 0; depcount < dtDependent.Rows.Count; depcount++)
                    {
                        string ssnind = dtDependent.Rows[depcount]["w7_itin_not_updated_ind"].ToString();
                        depssn = "";
                        if (ssnind != "1")
                        {
                            depssn = dtDependent.Rows[depcount]["ssn"].ToString();
                        }
                        deplastname = dtDependent.Rows[depcount]["last_name"].ToString();
                        depfirstname = dtDependent.Rows[depcount]["first_name"].ToString();
                        depmidinit = dtDependent.Rows[depcount]["middle_initial"].ToString();
                        depsuffix = dtDependent.Rows[depcount]["suffix"].ToString();
                        depbirthyear = dtDependent.Rows[depcount]["birthyear"].ToString();
                        depbirthmonth = dtDependent.Rows[depcount]["birthmonth"].ToString();
                        depbirthdate = dtDependent.Rows[depcount]["birthday"].ToString();
                        depreltn = dtDependent.Rows[depcount]["det_relation"].ToString();
                        if (depreltn == "SO")
                        {
                            strRelationship = "SON";
                        }
                        else if (depreltn == "SI")
                        {
                            strRelationship = "SISTER";
                        }
                        else if (depreltn == "B")
                        {
                            strRelationship = "BROTHER";
                        }
                        else if (depreltn == "D")
                        {
                            strRelationship = "DAUGHTER";
                        }
                        else if (depreltn == "GC")
                        {
                            strRelationship = "GRANDCHILD";
                        }
                        else if (depreltn == "FC")
                        {
                            strRelationship = "FOSTERCHILD";
                        }
                        else if (depreltn == "NE")
                        {
                            strRelationship = "NIECE";
                        }
                        else if (depreltn == "NW")
                        {
                            strRelationship = "NEPHEW";
                        }
                        else if (depreltn == "A")
                        {
                            strRelationship = "AUNT";
                        }
                        else if (depreltn == "U")
                        {
                            strRelationship = "UNCLE";
                        }
                        else if (depreltn == "GP")
                        {
                            strRelationship = "GRANDPARENT";
                        }
                        else if (depreltn == "O")
                        {
                            strRelationship = "OTHER";
                        }
                        else if (depreltn == "P")
                        {
                            strRelationship = "PARENT";
                        }
                        else if (depreltn == "SC")
                        {
                            strRelationship = "STEPCHILD";
                        }
                        else if (depreltn == "SB")
                        {
                            strRelationship = "STEPBROTHER";
                        }
                        else if (depreltn == "SS")
                        {
                            strRelationship = "STEPSISTER";
                        }
                        else if (depreltn == "HB")
                        {
                            strRelationship = "HALFBROTHER";
                        }
                        else if (depreltn == "HS")
                        {
                            strRelationship = "HALFSISTER";
                        }
                        depreltn = strRelationship;

                        // First names keep 16 characters, as on the printed dependent row. An
                        // empty name writes an empty line.
                        if (depfirstname.Length > 16)
                        {
                            ny_2dform_data = ny_2dform_data + depfirstname.Substring(0, 16) + crLf;
                        }
                        else if (depfirstname.Length > 0 && depfirstname.Length <= 16)
                        {
                            ny_2dform_data = ny_2dform_data + depfirstname + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }

                        // The middle initial is written as stored, with no cut and no empty check;
                        // an empty initial still adds its line.
                        ny_2dform_data = ny_2dform_data + depmidinit + crLf;

                        // The dependent's last name is cut to 18 characters before the suffix is
                        // added, so one field can hold up to 18 + 1 + suffix length characters.
                        if (deplastname.Length > 18)
                        {
                            if (depsuffix.Length > 0)
                            {
                                // Example: a 20-character last name with suffix "JR" writes 18
                                // characters, a space and "JR", 21 characters in all.
                                ny_2dform_data = ny_2dform_data + deplastname.Substring(0, 18) + " " + depsuffix + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + deplastname.Substring(0, 18) + crLf;
                            }
                        }
                        else if (deplastname.Length > 0 && deplastname.Length <= 18)
                        {
                            if (depsuffix.Length > 0)
                            {
                                ny_2dform_data = ny_2dform_data + deplastname + " " + depsuffix + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + deplastname + crLf;
                            }
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                        // Relationship names longer than 11 characters, such as "FOSTERCHILD" at
                        // 11 or "GRANDPARENT" at 11, pass unchanged. Only longer text is cut.
                        if (depreltn.Length > 11)
                        {
                            ny_2dform_data = ny_2dform_data + depreltn.Substring(0, 11) + crLf;
                        }
                        else if (depreltn.Length > 0 && depreltn.Length <= 16)
                        {
                            ny_2dform_data = ny_2dform_data + depreltn + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }

                        // The SSN is written as stored with no dashes, or as an empty line when
                        // the flag cleared it.
                        ny_2dform_data = ny_2dform_data + depssn + crLf;

                        // The birth date is joined without separators here, unlike the dashed form
                        // in the dependent statement.
                        ny_2dform_data = ny_2dform_data + depbirthmonth + depbirthdate + depbirthyear + crLf;
                        // With more than seven dependents this break stops after the seventh. The
                        // barcode holds the first seven while the statement lists them all.
                        if(depcount==6)
                        {
                            break;
                        }
                    }
                }

                // Each dependent takes six fields in the barcode data: first name, initial, last
                // name with suffix, relationship, SSN and birth date. Missing dependent slots are
                // filled with six empty lines each, so later fields keep their positions. Example:
                // with 2 dependents, the `< 3` branch adds 5 × 6 = 30 empty lines.
                if (dtDependent.Rows.Count < 1)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtDependent.Rows.Count < 2)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtDependent.Rows.Count < 3)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtDependent.Rows.Count < 4)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtDependent.Rows.Count < 5)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtDependent.Rows.Count < 6)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtDependent.Rows.Count < 7)
                {
                    // Seven or more rows need no padding, since the loop has already written seven
                    // slots of six fields each.
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }

                // The last dependent field is an "X" only when there are more than seven
                // dependents. That matches the overflow case on the printed page, which checks the
                // box at 240,75 and moves the list to a statement.
                if (dtDependent.Rows.Count > 7)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The "*EOD*" marker is added without a trailing CRLF, so it ends the last line of
                // the data.
                ny_2dform_data = ny_2dform_data + "*EOD*";
                // Trim removes only whitespace around the whole string. Empty fields in the middle
                // stay as CRLF lines.
                TEXT = ny_2dform_data.Trim();
            } 
            // The page id is printed at 8 points, then the font goes back to 10 points for
            // anything drawn later on the page.
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarcode = "";
            // The page-1 barcode string is "201001" followed by the tax-year text and the vendor
            // code. Pages 2–4 use "201002", "201003" and "201004" with the same suffix.
            strBarcode = "201001" + StrNyTaxYear + ny_vendor_code;
            // The page id is drawn at x 67.81, y 56 in the 8-point font. The same position is used
            // on all four pages.
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            // TEXT is set here to the short 1D barcode string after the 2D block has set it, so
            // the value that reaches gen_1Dbarcode is this one.
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY SELVIRIA01 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #endregion staticInfo
            // The page must be ended before its template handle is closed.
            mobjPDF.end_page();
            // close_pdi_page releases page 1's template handle, and mintPDFPage is then reused for
            // page 2.
            mobjPDF.close_pdi_page(mintPDFPage);

            #region secondPage
            try
            {
                // Pages 2, 3 and 4 repeat page 1's open, format and font steps, each with its own
                // template page number.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show IT-201:" + ex.Message);
            }

            // FormatPDFPage runs again after the new template handle is set, so it works on page
            // 2, not page 1.
            FormatPDFPage();                         //set page size

            mstrPDFfontFace = "Arial";              //set base font
            mdblPDFfontSize = 10.0;
            // mintPDFfont gets a newly loaded handle for this page, and every setfont below on
            // this page uses it.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            #region StaticNumbersPage2
            // From here, page-2 amounts are right-aligned at x = 560 for the main column and x =
            // 417 for the middle subtotal column.
            if (strPrimarySsn.Length > 0)
            {
                // The SSN header on page 2 sits at x 218, y 735. Page 3 uses x 350, y 735 and page
                // 4 uses x 275, y 734.
                showNYTxtVal(218, 735, strPrimarySsn, 14);
            }
            //Part_A
            if (intNyIrsBenefRecInd == 1)
            {
                // The two Part A marks share x 415 and are 12 points apart. Any value other than 1
                // leaves its box empty.
                mobjPDF.show_xy("X", 415, 589.8);
            }
            if (intNyPenBenefRecInd == 1)
            {
                mobjPDF.show_xy("X", 415, 577.8);
            }
            //Part_B
            double SELVIRIA01right1 = 560;
            double SELVIRIA01right2 = 417;     //boxes in middle column
            // Amounts are passed as double.ToString text, which follows the current culture. From
            // wages at y 693.8 the income lines mostly step down 12 points (673.8, 661.8, 649.8
            // and so on).
            ShowBoxedValuesNY(SELVIRIA01right1, 693.8, dblNyStWages.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 673.8, dblNyTaxableInterst.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 661.8, dblNyOrdDividend.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 649.8, dblNyTaxableRefund.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 637.8, dblNyAlimony.ToString(), 7.3, 'R');
            // The Neg variants are used for lines that can be losses, so negative amounts print in
            // their own format. Lines that cannot be negative use ShowBoxedValuesNY.
            ShowBoxedValuesNYNeg(SELVIRIA01right1, 625.8, dblNyBusIncome.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(SELVIRIA01right1, 613.8, dblNyCapGain.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(SELVIRIA01right1, 601.8, dblNyOthGain.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 589.8, dblNyTaxIraDed.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 576.8, dblNyTaxPenAnnut.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(SELVIRIA01right1, 565.8, dblNyRentRayInc.ToString(), 7.3, 'R');
            // This line uses the middle column shifted 2 points left: 417 - 2 = 415.
            ShowBoxedValuesNYNeg(SELVIRIA01right2-2, 541.8, ny_rent_inclu_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(SELVIRIA01right1, 529.8, dblNyFarmInc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 517.8, dblNyUnempComp.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 505.8, dblNyTaxSsBenefits.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(SELVIRIA01right1, 493.8, dblNyOtherIncome.ToString(), 7.3, 'R');
            // The three federal totals use the loss variant and sit below the income lines at y
            // 475.8, 463.8 and 445.8.
            ShowBoxedValuesNYNeg(SELVIRIA01right1, 475.8, dblFedInc.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(SELVIRIA01right1, 463.8, dblFedAgInc.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(SELVIRIA01right1, 445.8, dblFedAgiInc.ToString(), 7.3, 'R');

            // Only gambling winnings and scholarship amounts are kept. The other FormatAmount
            // calls drop their results, and dblPdfGrantElrevan is summed but not used below.
            double dblPdfGambElrevan = 0, dblPdfScholElrevan = 0, dblPdfGrantElrevan = 0;
            // Only the first ind_income row is read. With no row, gambling and scholarship amounts
            // stay 0 and are not listed.
            DataTable dtPdfIndIncome = XMLFormConnect.XMLQuery("select " +
            "quali_state_ean,alaska_perm,gambling_win,AMSA_inc,HSA_inc,Misc1099SubsPaymt,f1040NR_sch_fell_grants" + " from ind_income");
            if (dtPdfIndIncome.Rows.Count > 0)
            {
                FormatAmount(dtPdfIndIncome.Rows[0]["quali_state_ean"].ToString());
                FormatAmount(dtPdfIndIncome.Rows[0]["alaska_perm"].ToString());
                dblPdfGambElrevan = FormatAmount(dtPdfIndIncome.Rows[0]["gambling_win"].ToString());
                FormatAmount(dtPdfIndIncome.Rows[0]["AMSA_inc"].ToString());
                FormatAmount(dtPdfIndIncome.Rows[0]["HSA_inc"].ToString());
                FormatAmount(dtPdfIndIncome.Rows[0]["Misc1099SubsPaymt"].ToString());
                dblPdfScholElrevan = FormatAmount(dtPdfIndIncome.Rows[0]["f1040NR_sch_fell_grants"].ToString());
            }
            DataTable dtSched1099G = XMLFormConnect.XMLQuery("select taxable_grants from g1099");
            for (int n = 0; n < dtSched1099G.Rows.Count; n++)
            {
                dblPdfGrantElrevan = dblPdfGrantElrevan + FormatAmount(dtSched1099G.Rows[n]["taxable_grants"].ToString());
            }
            // Each entry row holds a description in column 0 and an amount in column 1. There is
            // room for 20 rows; a 21st entry would throw IndexOutOfRange.
            string[,] pdfOthIncomeAdd = new string[20, 20];
            // intThGainOth5pdf and OthStrIndexpdf are raised together at every add, so they hold
            // the same value. The count decides between inline print and a statement, and the
            // index is the next free row.
            int intThGainOth5pdf = 0;
            int OthStrIndexpdf = 0;
            string strOth5DesCpdf = "";
            double dblOthElrevan5pdf = 0;
            // Rows with data_ind '0' feed this other-income list. Rows with data_ind 1 feed the
            // adjustments list further down.
            selectQuery = @"select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind='0'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                for (int intIndex = 0; intIndex < dtResdata.Rows.Count; intIndex++)
                {
                    strOth5DesCpdf = dtResdata.Rows[intIndex]["other_inc_des"].ToString();
                    dblOthElrevan5pdf = FormatAmount(dtResdata.Rows[intIndex]["other_inc_elrevan"].ToString());
                    // Entries without a description or with a zero amount are skipped.
                    if (strOth5DesCpdf != "" && dblOthElrevan5pdf != 0)
                    {
                        intThGainOth5pdf = intThGainOth5pdf + 1;
                        pdfOthIncomeAdd[OthStrIndexpdf, 0] = strOth5DesCpdf;
                        pdfOthIncomeAdd[OthStrIndexpdf, 1] = dblOthElrevan5pdf.ToString();
                        OthStrIndexpdf = OthStrIndexpdf + 1;
                    }

                }
            }
            // Scholarships are added after the ind_other_inc entries, and gambling after
            // scholarships, which sets their order in the statement. Each is added only when
            // positive.
            if (dblPdfScholElrevan > 0)
            {
                intThGainOth5pdf = intThGainOth5pdf + 1;
                pdfOthIncomeAdd[OthStrIndexpdf, 0] = "SCHOLARSHIPS GRANTS";
                pdfOthIncomeAdd[OthStrIndexpdf, 1] = dblPdfScholElrevan.ToString();
                OthStrIndexpdf = OthStrIndexpdf + 1;
            }
            if (dblPdfGambElrevan > 0)
            {
                intThGainOth5pdf = intThGainOth5pdf + 1;
                pdfOthIncomeAdd[OthStrIndexpdf, 0] = "GAMBLING WINNINGS";
                pdfOthIncomeAdd[OthStrIndexpdf, 1] = dblPdfGambElrevan.ToString();
                OthStrIndexpdf = OthStrIndexpdf + 1;
            }
            // One entry prints inline beside the other-income line. Two or more go to a statement,
            // and the line shows only the statement number.
            if (intThGainOth5pdf > 0)
            {
                // Example: a single entry "PRIZE" with amount 250 prints "PRIZE 250" beside the
                // line at x 176. Two or more entries go to a statement instead.
                if (intThGainOth5pdf == 1)
                {
                    // Unset array cells are null, not "". Since index 0 is always filled when the
                    // count is 1, these checks only guard against an empty description.
                    if (pdfOthIncomeAdd[0, 0] != "" && pdfOthIncomeAdd[0, 1] != "")
                    {
                        mobjPDF.show_xy(pdfOthIncomeAdd[0, 0] + " " + pdfOthIncomeAdd[0, 1], 176, 494.8);
                    }
                    else if (pdfOthIncomeAdd[0, 0] != "")
                    {
                        mobjPDF.show_xy(pdfOthIncomeAdd[0, 0], 176, 494.8);
                    }
                }
                else
                {
                    // The statement has an 80-character title line, then a header with a
                    // 60-character description column and a 20-character amount column.
                    string strPdfOthIncData = FormatStmtContent("NY IT-201 OTHER INCOME", 80);
                    mstrcolSTStmtContent.Add(strPdfOthIncData);
                    strPdfOthIncData = FormatStmtContent("DESCRIPTION", 60);
                    strPdfOthIncData = strPdfOthIncData + FormatStmtContent("AMOUNT", 20);
                    mstrcolSTStmtContent.Add(strPdfOthIncData);
                    // Rows are written in the order they were filled: ind_other_inc rows first,
                    // then scholarships, then gambling.
                    for (int intIndex = 0; intIndex < intThGainOth5pdf; intIndex++)
                    {
                        strPdfOthIncData ="";
                        strPdfOthIncData = FormatStmtContent(pdfOthIncomeAdd[intIndex, 0], 60);
                        strPdfOthIncData = strPdfOthIncData + FormatStmtContent(pdfOthIncomeAdd[intIndex, 1], 20);
                        mstrcolSTStmtContent.Add(strPdfOthIncData);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 176, 494.8);
                }

            }
            double dblPdfMovexp = 0, dblPdfTuiExp = 0, dblPdfDomProd = 0, dblPdfTuiFee = 0;
            double dblPdfStuLoan = 0, dblPdfIra = 0, dblPdfSeHealth = 0;
            double dblPdfAlimony = 0, dblPdfTotOth = 0, dblPder = 0, dblHSASchA = 0, dblReserArt = 0;
            double dblEarwith = 0, dblseemp = 0, selfimsimSep = 0;
            // The column list is split over several string pieces. The "," piece joins
            // self_emp_SIM_SEP_ded to self_emp_health_ded, so removing it would merge the two
            // names.
            DataTable dtPdfInd2106 = XMLFormConnect.XMLQuery("select " +
            "moving_exp,std_loan_int_ded,ira_deduction,edu_exp,arch_MSA_ded,tution_fee_ded,alimony_paid,early_with_pen,self_emp_50per,self_emp_SIM_SEP_ded" +
            "," + "self_emp_health_ded,HSA_ded,busi_exp_reser_artist,dom_prod_act_deduction,other_adj" +
            " from ind_agincome");
            // Only the first row of ind_agincome is read. With no row, every adjustment stays 0
            // and is not listed.
            if (dtPdfInd2106.Rows.Count > 0)
            {
                dblPdfMovexp = FormatAmount(dtPdfInd2106.Rows[0]["moving_exp"].ToString());
                dblPdfStuLoan = FormatAmount(dtPdfInd2106.Rows[0]["std_loan_int_ded"].ToString());
                dblPdfIra = FormatAmount(dtPdfInd2106.Rows[0]["ira_deduction"].ToString());
                dblPdfTuiExp = FormatAmount(dtPdfInd2106.Rows[0]["edu_exp"].ToString());
                dblPder = FormatAmount(dtPdfInd2106.Rows[0]["arch_MSA_ded"].ToString());
                dblPdfTuiFee = FormatAmount(dtPdfInd2106.Rows[0]["tution_fee_ded"].ToString());
                dblPdfAlimony = FormatAmount(dtPdfInd2106.Rows[0]["alimony_paid"].ToString());
                dblEarwith = FormatAmount(dtPdfInd2106.Rows[0]["early_with_pen"].ToString());
                dblseemp = FormatAmount(dtPdfInd2106.Rows[0]["self_emp_50per"].ToString());
                selfimsimSep = FormatAmount(dtPdfInd2106.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                dblPdfSeHealth = FormatAmount(dtPdfInd2106.Rows[0]["self_emp_health_ded"].ToString());
                dblHSASchA = FormatAmount(dtPdfInd2106.Rows[0]["HSA_ded"].ToString());
                dblReserArt= FormatAmount(dtPdfInd2106.Rows[0]["busi_exp_reser_artist"].ToString());
                dblPdfDomProd = FormatAmount(dtPdfInd2106.Rows[0]["dom_prod_act_deduction"].ToString());
                dblPdfTotOth = FormatAmount(dtPdfInd2106.Rows[0]["other_adj"].ToString());

            }
              // The array holds up to 20 adjustment rows, with the description in column 0 and the
              // amount text in column 1. intIndex2106 counts rows and strIndexFd is the next free
              // row; the two are raised together.
              string[,] pdfAdjIncomeFd = new string[20, 20];
              int intIndex2106 = 0;
              int strIndexFd = 0;
              double dblPdfAdjForm = 0;
              // Only the first form_2555 row is read. With no row the housing deduction stays 0
              // and is not listed.
              DataTable dtPdfFormAdJ = XMLFormConnect.XMLQuery("select f2555_housing_deduction from form_2555");
              if (dtPdfFormAdJ.Rows.Count > 0)
              {
                  dblPdfAdjForm = FormatAmount(dtPdfFormAdJ.Rows[0]["f2555_housing_deduction"].ToString());
              }
              // The order of these checks sets the order of rows in the adjustments statement.
              if (dblPdfAdjForm > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  // Each positive amount adds one row, with its label in capitals and its amount
                  // as double text. A zero or negative amount adds nothing.
                  pdfAdjIncomeFd[strIndexFd, 0] = "FORM 2555";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblPdfAdjForm.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblPdfMovexp > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "MOVING EXPENSES";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblPdfMovexp.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblPdfStuLoan > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "STUDENT LOAN INT DED";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblPdfStuLoan.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblPdfIra > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "IRA";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblPdfIra.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblPdfTuiExp > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "EDUCATOR EXPENSES";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblPdfTuiExp.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblPder > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "ARCH MSA DEDUCTION";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblPder.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblPdfTuiFee > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "TUITION AND FEES DED";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblPdfTuiFee.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblPdfAlimony > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "ALIMONY";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblPdfAlimony.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblEarwith > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "EARLY WITHDRAWL PENALTY";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblEarwith.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblseemp > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "1/2 SE TAX";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblseemp.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (selfimsimSep > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "SEP";
                  pdfAdjIncomeFd[strIndexFd, 1] = selfimsimSep.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblPdfSeHealth > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "SE HEALTH INSURANCE";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblPdfSeHealth.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblHSASchA > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "HEALTH SAVINGS ACCOUNT";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblHSASchA.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblReserArt > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "PERFORMING ARTIST EX";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblReserArt.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              if (dblPdfDomProd > 0)
              {
                  intIndex2106 = intIndex2106 + 1;
                  pdfAdjIncomeFd[strIndexFd, 0] = "FORM 8903";
                  pdfAdjIncomeFd[strIndexFd, 1] = dblPdfDomProd.ToString();
                  strIndexFd = strIndexFd + 1;
              }
              // A positive other_adj adds every data_ind=1 row as it is, even rows with empty text
              // or a zero amount. Those rows also count toward the single-entry or statement
              // choice.
              if (dblPdfTotOth > 0)
            {
                int intThGain6 = 0;
                string strOth6Des = "";
                double dblOthElrevan6 = 0;
                // The data_ind filter is written as a bare number here, while the other-income
                // query above quotes '0'.
                DataTable dtPdfInd2106Fd = XMLFormConnect.XMLQuery("select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind=1");
                for (intThGain6 = 0; intThGain6 < dtPdfInd2106Fd.Rows.Count; intThGain6++)
                {
                    strOth6Des = dtPdfInd2106Fd.Rows[intThGain6]["other_inc_des"].ToString();
                    // These amounts go through BraneNo.FormatDouble, not FormatAmount as the other
                    // list entries do.
                    dblOthElrevan6 = BraneNo.FormatDouble(dtPdfInd2106Fd.Rows[intThGain6]["other_inc_elrevan"].ToString());
                    intIndex2106 = intIndex2106 + 1;
                    pdfAdjIncomeFd[strIndexFd, 0] = strOth6Des;
                    pdfAdjIncomeFd[strIndexFd, 1] = dblOthElrevan6.ToString();
                    strIndexFd = strIndexFd + 1;
                }
            }
              //Print Logic
              if (intIndex2106 > 0)
              {
                  // With a single adjustment only its description is printed beside the line,
                  // without the amount.
                  if (intIndex2106 == 1)
                  {
                      // With a single adjustment the amount is not drawn, and an empty description
                      // draws nothing at all.
                      if (pdfAdjIncomeFd[0, 0] != "")
                      {
                          mobjPDF.show_xy(pdfAdjIncomeFd[0, 0], 255, 464.8);
                      }
                  }
                  else
                  {
                      // The adjustments statement uses the same 80 / 60 / 20 layout as the
                      // other-income statement.
                      string strPdfAdjIncData = FormatStmtContent("NY IT-201 TOTAL FEDERAL ADJUSTMENTS TO INCOME", 80);
                      mstrcolSTStmtContent.Add(strPdfAdjIncData);
                      strPdfAdjIncData = FormatStmtContent("DESCRIPTION", 60);
                      strPdfAdjIncData = strPdfAdjIncData + FormatStmtContent("AMOUNT", 20);
                      mstrcolSTStmtContent.Add(strPdfAdjIncData);
                      for (int intIndex = 0; intIndex < intIndex2106; intIndex++)
                      {
                          strPdfAdjIncData = "";
                          strPdfAdjIncData = FormatStmtContent(pdfAdjIncomeFd[intIndex, 0], 60);
                          strPdfAdjIncData = strPdfAdjIncData + FormatStmtContent(pdfAdjIncomeFd[intIndex, 1], 20);
                          mstrcolSTStmtContent.Add(strPdfAdjIncData);
                      }
                      GenerateStmt(mstrcolSTStmtContent, false);
                      mstrcolSTStmtContent.Clear();
                      // The statement number is drawn at x 258.15, about 3 points right of where a
                      // single description starts (x 255).
                      mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 258.15, 464.8);
                  }
              }
            // The addition lines run from y 398 down to total income at y 350, all in the main
            // column.
            ShowBoxedValuesNY(SELVIRIA01right1, 398, dblIntIncStLocBonds.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 386, dblPubEmpRetContrib.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 373, dblNyCollTuSavDist.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 361, dblNyTotOthAddition.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 350, dblNyTotIncome.ToString(), 7.3, 'R');


            // Subtraction lines use the middle column at x 417. dblNyTaxableRefund and
            // dblNyTaxSsBenefits are printed here again; they are the same fields shown in the
            // income section.
            ShowBoxedValuesNY(SELVIRIA01right2, 302, dblNyTaxableRefund.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 290, dblFedPensions.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 278, dblNyTaxSsBenefits.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 265, dblNyIntOUSsav.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 253, dblFedPensAnnuInc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 242, dblNyColSavDedEarnDist.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 230, dblNyTotOthSubtraction.ToString(), 7.3, 'R');
            // The subtraction total returns to the main column at x 560.
            ShowBoxedValuesNY(SELVIRIA01right1, 218, dblTotSubtractions.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(SELVIRIA01right1, 200, dblNyAgInc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 134, dblStdDed.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 117, dblDiffNaiSd.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 104, dblDepExemption.ToString(), 7.3, 'R');
            // From adjusted income at y 200 down to taxable income at y 87, these totals are drawn
            // as stored, with no sums made on this page.
            ShowBoxedValuesNY(SELVIRIA01right1, 87, dblTaxableInc.ToString(), 7.3, 'R');
            // The deduction-type box is checked from intNyItemizedDedInd. The standard-deduction
            // box (x 268) is the default for any value other than 1.
            if (intNyItemizedDedInd == 1)
            {
                mobjPDF.show_xy("X", 378, 133);
            }
            else
            {
                mobjPDF.show_xy("X", 268, 133);
            }


            #region SELVIRIA01TablePg2

            // Page 2's data is the 7 header fields plus 41 value fields, from wages to taxable
            // income. The two deduction-type marks and the two benefit marks are among those 41.
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // Only the form id differs from page 1's header: "201002" instead of "201001",
                // followed by the same year text and vendor code.
                ny_2dform_data = ny_2dform_data + "201002" + StrNyTaxYear + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;

                // Positive-only fields are left empty when zero or negative. Lines that can be
                // losses use != 0, so negative amounts are written too.
                if (dblNyStWages > 0)
                {
                    // Values pass through JALVOTIXRound before they are joined into the data.
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyStWages) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyTaxableInterst > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxableInterst) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyOrdDividend > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyOrdDividend) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyTaxableRefund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxableRefund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyAlimony > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyAlimony) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // Business income, capital gain and other gain use != 0, so a loss is written as
                // well as a gain.
                if (dblNyBusIncome != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyBusIncome) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyCapGain != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyCapGain) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyOthGain != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyOthGain) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The "X" fields for the benefit checkboxes sit between the amounts in the order
                // the form lists them. Moving one changes the position of every field after it.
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
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxIraDed) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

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
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxPenAnnut) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyRentRayInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyRentRayInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // ny_rent_inclu_elrevan is written right after rent income, the same order its box
                // has on the printed page.
                if (ny_rent_inclu_elrevan != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_rent_inclu_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyFarmInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyFarmInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyUnempComp > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyUnempComp) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyTaxSsBenefits > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxSsBenefits) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyOtherIncome != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyOtherIncome) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblFedInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblFedAgInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedAgInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblFedAgiInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedAgiInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblIntIncStLocBonds > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblIntIncStLocBonds) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblPubEmpRetContrib > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblPubEmpRetContrib) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyCollTuSavDist > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyCollTuSavDist) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyTotOthAddition > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTotOthAddition) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyTotIncome > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTotIncome) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The refund and, a few fields later, dblNyTaxSsBenefits are written a second time
                // for the subtraction section, with the same values used earlier.
                if (dblNyTaxableRefund > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxableRefund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblFedPensions > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedPensions) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyTaxSsBenefits > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxSsBenefits) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyIntOUSsav > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyIntOUSsav) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblFedPensAnnuInc > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedPensAnnuInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyColSavDedEarnDist > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyColSavDedEarnDist) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyTotOthSubtraction > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTotOthSubtraction) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblTotSubtractions > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotSubtractions) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // Adjusted income uses != 0, so a negative value is written.
                if (dblNyAgInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyAgInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // Standard comes before itemized here, so the order is not the same as on the
                // page, where the standard box is drawn further left.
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

                if (dblStdDed > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblStdDed) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblDiffNaiSd != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblDiffNaiSd) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The dependent exemption is written unrounded, and only when it is positive and
                // below 99000. Amounts of 99000 or more give an empty field.
                if (dblDepExemption > 0 && dblDepExemption < 99000)
                {
                    // This value is added as raw double text. Example: 3000 writes "3000", and a
                    // fraction is kept, since JALVOTIXRound is not called here.
                    ny_2dform_data = ny_2dform_data + dblDepExemption + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblTaxableInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTaxableInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                ny_2dform_data = ny_2dform_data + "*EOD*";
                TEXT = ny_2dform_data.Trim();
            }
            #endregion SELVIRIA01TablePg2
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarcodeD = "";
            strBarcodeD = "201002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcodeD, 67.81, 56);
            TEXT = strBarcodeD.Trim().ToUpper();
            // The label passed to gen_1Dbarcode names the page, while the arguments 36, 36 and the
            // prefix stay the same on all four pages.
            gen_1Dbarcode(36, 36, "NY SELVIRIA01 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #endregion StaticNumbersPage2
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion secondPage

            #region thirdPage
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show IT-201:" + ex.Message);
            }

            FormatPDFPage();                         //set page size

            mstrPDFfontFace = "Arial";              //set base font
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            #region StaticNumbersPage3

            // The name header on page 3 joins first name, initial and last name with single
            // spaces. An empty initial leaves two spaces.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 735);
            if (strPrimarySsn.Length > 0)
            {
                showNYTxtVal(350, 735, strPrimarySsn, 14);
            }
            // Page 3 starts by repeating taxable income from the bottom of page 2, then the tax on
            // it at y 674.2.
            ShowBoxedValuesNY(SELVIRIA01right1, 691.2, dblTaxableInc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 674.2, dblNyTax.ToString(), 7.3, 'R');

            // The household, resident and other nonrefundable credits use the middle column, 12
            // points apart. Their total returns to the main column at y 625.2.
            ShowBoxedValuesNY(SELVIRIA01right2, 662.2, dblNysHhCredit.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(SELVIRIA01right2, 650.2, dblResidentCredit.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(SELVIRIA01right2, 638.2, dblNysNonrefCdts.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 625.2, dblTotalTaxCredit.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 608.2, dblDiffTaxCdts.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 596.2, dblNetOthNysTax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 578.2, dblNysTotalTaxes.ToString(), 7.3, 'R');

            // SELVIRIA01right2 is 417 on this page. Page 4 changes it to 414.7 before drawing.
            ShowBoxedValuesNY(SELVIRIA01right2, 542.2, ny_nyc_taxable_inc.ToString(), 7.3, 'R');
            // From NYC taxable income down to the Yonkers lines, amounts use the middle column or
            // x 270. The combined total at y 289 returns to the main column.
            ShowBoxedValuesNY(SELVIRIA01right2, 530.2, dblNycResidentTax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 518.2, dblNycHhCredit.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(SELVIRIA01right2, 494.2, dblDiffNrtNhc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 482.2, dblPartyrNycResCdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 469.2, dblTotNycYonkersTax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 457.2, dblAddDnnOcnt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 445.2, dblCityNyRefCdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 422.2, dblDiffAdoCnrc.ToString(), 7.3, 'R');

            // These two MCTMT base amounts are right-aligned at x = 270, not in either amount
            // column.
            ShowBoxedValuesNY(270, 397, ny_mctmt_net_earn.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(270, 373, ny_it_201_mctmt_en_z2.ToString(), 7.3, 'R');
            // The MCTMT amounts and their total go in the middle column, beside the two base
            // amounts at x 270.
            ShowBoxedValuesNY(SELVIRIA01right2, 361.0, ny_mctmt_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 349, ny_it_201_mctmtz2_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 337, ny_it_201_mctmt_total.ToString(), 7.3, 'R');

            // The three Yonkers amounts are drawn at y 325, 313 and 301.
            ShowBoxedValuesNY(SELVIRIA01right2, 325, dblYonkResidIncTax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 313, dblYonkNonresidIncTax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 301.0, dblYonkPyresidIncTax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 289, dblTotCityNyyonkTax.ToString(), 7.3, 'R');

            // Sales and use tax is drawn with the Ex variant at 556, so it is right-aligned 4
            // points left of the main column.
            ShowBoxedValuesNYEx(586-30, 265.0, dblSalesUseTax.ToString(), 7.3, 'R');

            // Gift contributions and total NY taxes close page 3 in the main column.
            ShowBoxedValuesNY(SELVIRIA01right1, 241.0, dblTotGiftContrib.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 212, dblTotNyTaxes.ToString(), 7.3, 'R');


            #region SELVIRIA01TablePg3
            
            // Page 3's data holds 7 header fields, 23 tax and credit fields, one sales and use tax
            // field, 15 fund fields, 2 totals and 10 ID fields, in that order.
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // The page-3 form id uses "201003" with the same year text and vendor code as
                // pages 1 and 2.
                ny_2dform_data = ny_2dform_data + "201003" + StrNyTaxYear + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;

                if (dblTaxableInc > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTaxableInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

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

                if (dblResidentCredit > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblResidentCredit) + crLf;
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

                if (dblTotalTaxCredit > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotalTaxCredit) + crLf;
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

                // The barcode uses net_oth_nys_tax, nyc_resident_tax and similar fields, while the
                // page prints dblNetOthNysTax, dblNycResidentTax and so on. The two sets must hold
                // the same values for the barcode to match the page.
                if (net_oth_nys_tax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(net_oth_nys_tax) + crLf;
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

                if (nyc_resident_tax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(nyc_resident_tax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (nyc_hh_credit > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(nyc_hh_credit) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblDiffNrtNhc > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblDiffNrtNhc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (partyr_nyc_res_cdt > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(partyr_nyc_res_cdt) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (tot_nyc_yonkers_tax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(tot_nyc_yonkers_tax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblAddDnnOcnt > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblAddDnnOcnt) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (city_ny_ref_cdt > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(city_ny_ref_cdt) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblDiffAdoCnrc > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblDiffAdoCnrc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // Only ny_mctmt_net_earn and ny_mctmt_elrevan are written here. The other MCTMT
                // amounts printed on the page have no field in this data.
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

                if (yonk_resid_inc_tax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(yonk_resid_inc_tax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (yonk_nonresid_inc_tax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(yonk_nonresid_inc_tax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (yonk_pyresid_inc_tax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(yonk_pyresid_inc_tax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblTotCityNyyonkTax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotCityNyyonkTax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Sales and use tax is always written, even at zero, unlike the fields around it
                // that are left empty when zero.
                ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblSalesUseTax) + crLf;
                // Every contribution fund takes one field in this fixed order, even when empty.
                // Adding or removing a fund moves every field after it.
                if (dblRetWildlifeFund > 0){ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblRetWildlifeFund) + crLf;}else{ny_2dform_data = ny_2dform_data + crLf;}
                // Each fund uses the same pattern: the rounded amount when positive, else an empty
                // line.
                if (dblMisExpChildFund > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblMisExpChildFund) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (dblBrCancerFund > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblBrCancerFund) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (dblAlzheimersFund > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblAlzheimersFund) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (dblOlympicFund > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblOlympicFund) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (dblProstateCancerFund > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblProstateCancerFund) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (dblWtcMemorialFund > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblWtcMemorialFund) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (ny_vol_firefight_fund > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_vol_firefight_fund) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (ny_teen_healedu_fund > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_teen_healedu_fund) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (ny_veter_remem_fund > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_veter_remem_fund) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (ny_home_lessvete > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_home_lessvete) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (ny_ment_illnes_anti > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_ment_illnes_anti) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (ny_women_cancer_edu > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_women_cancer_edu) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (ny_austim_fund > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_austim_fund) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (ny_veterans_homes > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_veterans_homes) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                
                // The two totals printed at the bottom of page 3 follow the funds.
                if (dblTotGiftContrib > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotGiftContrib) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (dblTotNyTaxes > 0) { ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotNyTaxes) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }

                // Each filer has five ID fields: number, state, expiry date, issue date, and up to
                // 3 characters of added text. A date is written only when its year is present.
                if (strlen(ny_auth_pri_id_num) > 0) { ny_2dform_data = ny_2dform_data + ny_auth_pri_id_num + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (strlen(ny_auth_pri_id_state) > 0) { ny_2dform_data = ny_2dform_data + ny_auth_pri_id_state + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                // Expiry and issue dates are written as month, day and year joined. Only the year
                // is tested, so an empty month or day gives a shorter string.
                if (strlen(ny_auth_pri_id_exp_year) > 0) { ny_2dform_data = ny_2dform_data + ny_auth_pri_id_exp_mon + ny_auth_pri_id_exp_day + ny_auth_pri_id_exp_year + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (strlen(ny_auth_pri_id_isu_year) > 0) { ny_2dform_data = ny_2dform_data + ny_auth_pri_id_isu_mon + ny_auth_pri_id_isu_day + ny_auth_pri_id_isu_year + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                // Example: additional text "ABCDE" writes "ABC".
                if (strlen(ny_driv_addi_info_pr) > 0) { ny_2dform_data = ny_2dform_data + substr(ny_driv_addi_info_pr, 0, 3) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }

                // The spouse ID fields mirror the primary filer's five and are written whatever
                // the filing status.
                if (strlen(ny_auth_sp_id_num) > 0) { ny_2dform_data = ny_2dform_data + ny_auth_sp_id_num + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (strlen(ny_auth_sp_id_state) > 0) { ny_2dform_data = ny_2dform_data + ny_auth_sp_id_state + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (strlen(ny_auth_sp_id_exp_year) > 0) { ny_2dform_data = ny_2dform_data + ny_auth_sp_id_exp_mon + ny_auth_sp_id_exp_day + ny_auth_sp_id_exp_year + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (strlen(ny_auth_sp_id_isu_year) > 0) { ny_2dform_data = ny_2dform_data + ny_auth_sp_id_isu_mon + ny_auth_sp_id_isu_day + ny_auth_sp_id_isu_year + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }
                if (strlen(ny_driv_addi_info_sp) > 0) { ny_2dform_data = ny_2dform_data + substr(ny_driv_addi_info_sp, 0, 3) + crLf; } else { ny_2dform_data = ny_2dform_data + crLf; }

                ny_2dform_data = ny_2dform_data + "*EOD*";
                TEXT = ny_2dform_data.Trim();
            }
            #endregion SELVIRIA01TablePg3
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarcodeE = "";
            strBarcodeE = "201003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcodeE, 67.81, 56);
            TEXT = strBarcodeE.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY SELVIRIA01 PG3", mstrOutPDFPrefix);
            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #endregion StaticNumbersPage3
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion ThirdPage

            #region fourthPage
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show IT-201:" + ex.Message);
            }

            FormatPDFPage();                         //set page size

            mstrPDFfontFace = "Arial";              //set base font
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region StaticNumbersPage4

            // The middle column on page 4 sits 2.3 points left of where it is on pages 2 and 3.
            SELVIRIA01right2 = 414.7;

            // Page 4's SSN header sits at x 275, y 734, one point lower than on pages 2 and 3.
            if (strPrimarySsn.Length > 0)
            {
                showNYTxtVal(275, 734, strPrimarySsn, 14);
            }
            // Page 4 opens with total NY taxes, the value printed at the bottom of page 3.
            ShowBoxedValuesNY(SELVIRIA01right1, 728.2, dblTotNyTaxes.ToString(), 7.3, 'R');
            // The refundable credits and payments down to estimated tax use the middle column at
            // 414.7, about 12 points apart.
            ShowBoxedValuesNY(SELVIRIA01right2, 698.2, dblSelviria13EmpirestateCdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 686.2, dblNysChCareCredit.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(SELVIRIA01right2, 674.2, dblNysEicCredit.ToString(), 7.3, 'R');
            // The "EIC" mark is printed only when the credit is positive, in 5.3-point boxes to
            // the left of the amount.
            if (dblNysEicCredit > 0)
            {
                ShowBoxedValues(270, 674.2, "EIC", 5.3, 'L');
            }
        
            ShowBoxedValuesNY(SELVIRIA01right2, 662.2, dblSelviria09NoncustdeicCdt.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(SELVIRIA01right2, 650.2, dblRealPropCredit.ToString(), 7.3, 'R');
        
            ShowBoxedValuesNY(SELVIRIA01right2, 638.2, dblCollTuCredit.ToString(), 7.3, 'R');
        
            ShowBoxedValuesNY(SELVIRIA01right2, 626.2, dblNycSchTaxCredit.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 614.2, nyc_sch_rate_redu_cdt.ToString(), 7.3, 'R');
        
            ShowBoxedValuesNY(SELVIRIA01right2, 602.2, dblNycEicCredit.ToString(), 7.3, 'R');
        
            // The NYC "EIC" mark sits one point above its amount row (603.2 against 602.2). The
            // state mark shares its amount's row.
            if (dblNycEicCredit > 0)
            {
                ShowBoxedValues(270, 603.2, "EIC", 5.3, 'L');
            }
        
            ShowBoxedValuesNY(SELVIRIA01right2, 590.0, dblNycEnhanRealPropcdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 577.2, dblNyOthRefCdts.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 565.0, dblNysTaxWithheld.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 553.0, dblNycTaxWithheld.ToString(), 7.3, 'R');
        
            ShowBoxedValuesNY(SELVIRIA01right2, 541.0, dblYonkTaxWithheld.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 529.0, dblEstimTaxPayed.ToString(), 7.3, 'R');
            // Total payments, overpaid, refund and amount owed use the main column.
            // Apply-to-next-year and the two penalties use the middle column.
            ShowBoxedValuesNY(SELVIRIA01right1, 511.2, dblTotNyPayments.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 476.2, dblNyOverpaid.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 463.7, ny_avail_refund_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 439, ny_nys529_depo_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 421, dblNyRefund.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 373.0, dblElrevanApplyNxtYear.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right1, 338, dblNyElrevanOwe.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 314, dblEstNyPenalty.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(SELVIRIA01right2, 302, ny_oth_penalty_elrevan.ToString(), 7.3, 'R');
            // When bank information is entered, a refund checks direct deposit. A balance due with
            // intPayCreditInd 2 and electronic filing checks electronic debit. Both paths print
            // the account type and numbers unless the account is outside the US. Without bank
            // information, a refund checks the paper check box (x 373).
            if (intBankInfoInd == 1)
            {
                // A positive refund comes first: with bank information and a refund, the debit
                // branch is not reached even when an amount owed is also set.
                if (dblNyRefund > 0)
                {
                
                    // The direct-deposit mark is at x 205, y 406, on the same row as the
                    // paper-check mark at x 373.
                    mobjPDF.show_xy("X", 205.0, 406);
                
                    // An account outside the US checks only its own box. The routing and account
                    // numbers are not printed.
                    if (ny_acc_outside_us_ind == "1")
                    {
                        mobjPDF.show_xy("X", 567, 279);
                    }
                    else
                    {
                        // Account type needs both a personal/business flag and a checking/savings
                        // flag. Any other pair checks no type box, but the numbers are still
                        // printed.
                        if (ny_acc_per_bus_type == "P" && strAccountType == "C")
                        {
                            mobjPDF.show_xy("X", 134, 260);
                        }
                        else if (ny_acc_per_bus_type == "P" && strAccountType == "S")
                        {
                            mobjPDF.show_xy("X", 255, 260);
                    
                        }
                        else if (ny_acc_per_bus_type == "B" && strAccountType == "C")
                        {
                            mobjPDF.show_xy("X", 372, 260);
                    
                        }
                        else if (ny_acc_per_bus_type == "B" && strAccountType == "S")
                        {
                            mobjPDF.show_xy("X", 495, 260);
                    
                        }
                    
                        
                        // The routing number at x 165 and the account number at x 438 share y 243;
                        // each is passed to showNYTxtVal with 12.
                        showNYTxtVal(165, 243, strRoutingNbr, 12);
                        showNYTxtVal(438, 243, strAccountNbr, 12);
                    }
                }
                else if (dblNyElrevanOwePaid > 0 && intPayCreditInd == 2)
                {
                    // Electronic debit is marked only when ny_paper_file_ind is 0. A paper-filed
                    // return with a balance due prints no bank details.
                    if (ny_paper_file_ind == 0)
                    {
                        mobjPDF.show_xy("X", 231.0, 351);
                        if (ny_acc_outside_us_ind == "1")
                        {
                            mobjPDF.show_xy("X", 567, 279);
                        }
                        else
                        {
                            if (ny_acc_per_bus_type == "P" && strAccountType == "C")
                            {
                                mobjPDF.show_xy("X", 134, 260);
                            }
                            else if (ny_acc_per_bus_type == "P" && strAccountType == "S")
                            {
                                mobjPDF.show_xy("X", 255, 260);

                            }
                            else if (ny_acc_per_bus_type == "B" && strAccountType == "C")
                            {
                                mobjPDF.show_xy("X", 372, 260);

                            }
                            else if (ny_acc_per_bus_type == "B" && strAccountType == "S")
                            {
                                mobjPDF.show_xy("X", 495, 260);

                            }
                        // The debit date is printed only when month, day and year together make
                        // exactly 8 characters (MMDDYYYY). Example: "04" + "15" + "2020".
                        string strPtnerEst = strEwmonth + strEwday + strEwyear;
                        if (strPtnerEst.Trim() != "" && strPtnerEst.Length == 8)
                        {
                            showNYTxtVal(305, 224, strPtnerEst, 12);
                        }
                            // Routing and account numbers are printed whether or not the debit
                            // date passed its length test.
                            showNYTxtVal(165, 243, strRoutingNbr, 12);
                            showNYTxtVal(438, 243, strAccountNbr, 12);
                            // The debit amount is right-aligned 7 points left of the main column
                            // so it fits the box.
                            ShowBoxedValuesNY(SELVIRIA01right1-7, 224, dblNyElrevanOwePaid.ToString(), 7.3, 'R');
                        }
                    }
                }
            }
            else if (dblNyRefund > 0)
            {
                // Without bank information, only the paper-check mark is drawn, and only for a
                // refund. A balance due marks nothing in this section.
                mobjPDF.show_xy("X", 373.0, 406);
            }
            if (strThirdPartyAllowInd == "Y")
            {
                mobjPDF.show_xy("X", 62.0, 181.1);
                // Example: a 40-character designee name prints its first 30 characters at x 120, y
                // 196.
                if (ny_des_name.Length > 30)
                {
                    mobjPDF.show_xy(ny_des_name.Substring(0, 30), 120, 196);
                }
                else
                {
                    mobjPDF.show_xy(ny_des_name, 120, 196);
                }

                // A phone number is printed only when it has exactly 10 digits, split as area code
                // and the remaining 7 digits with a gap.
                if (ny_de_phone_no.Length == 10)
                {
                    // Example: "1234567890" is boxed as "123", three spaces and "4567890". A
                    // number of 9 or 11 digits prints nothing.
                    ShowBoxedValues(345, 196, ny_de_phone_no.Substring(0, 3) + "   " + ny_de_phone_no.Substring(3), 7.3, 'L');
                }
                // The PIN at x 513 and the email at x 142 are boxed without length checks, and
                // only when strThirdPartyAllowInd is "Y".
                ShowBoxedValues(513, 181, ny_de_pin, 7.3, 'L');
                ShowBoxedValues(142, 183, strNyDesEmail.ToString(), 7.3, 'L');
            }
            else if (strThirdPartyAllowInd == "N")
            {
                // Any value other than "Y" or "N" marks neither box.
                mobjPDF.show_xy("X", 96.0, 181.1);
            }
            // The primary occupation keeps 26 characters and the spouse's 23. The barcode cuts
            // both to 25.
            if (strOccupation.ToString().Length > 26)
            {
                ShowBoxedValues(362, 122, strOccupation.Substring(0, 26).ToString(), 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(362, 122, strOccupation.ToString(), 7.3, 'L');
            }
            
            if (strFilingStatus == "joint")
            {
                if (strSpOccupation.ToString().Length > 23)
                {
                    ShowBoxedValues(420, 104, strSpOccupation.Substring(0, 23).ToString(), 7.3, 'L');
                }
                else
                {
                    ShowBoxedValues(420, 104, strSpOccupation.ToString(), 7.3, 'L');
                }
            }
            // strPhone must have at least 7 characters, or Substring(3, 4) throws.
            if (strPhone.ToString() != "")
            {
                // The two substrings rejoin the first 7 characters of the number in order.
                // Example: area "123" with phone "4567890" is boxed as "123  4567890", and a
                // longer number loses everything after its 7th character.
                ShowBoxedValues(465, 86, (strAreacode.ToString() + "  " + strPhone.ToString().Substring(0, 3) + strPhone.ToString().Substring(3, 4)), 7.3, 'L');
            }
            ShowBoxedValues(382, 75, strEmail.ToString(), 7.3, 'L');
            // ny_1040_temp_date is drawn at x 380, y 86, and again at x 290 on the same row in the
            // preparer block.
            mobjPDF.show_xy(ny_1040_temp_date, 380, 86);

            //PREPARER

            string strPdfFirmFirm = "", strPdfPrepBarCdName = "", strPdfPrepBarCdAddress = "", strPdfPrepBarCdData = "", strPdfPrepBarCdData2 = "";
            // All preparer and firm values start empty, so a self-prepared return, or a product
            // key other than PRODSK, leaves every one of them as "".
            string strPdfPrepFirstName = "", strPdfPrepMi = "", strPdfPrepLastName = "", strPdfPrepSsn = "", strPdfPrepPtin = "", strPdfPrepEmail = "", strPdfPrepAddrs1 = "", strPdfPrepAddrs2 = "", strPdfPrepCity = "",
            strPdfPrepState = "",
            strPdfPrepZip = "", strPdfPrepZipExt = "", strPdfPrepAreaCode = "", strPdfPrepPhone = "", strPdfPrepPrefInd = "";
            string strPdfFirmContactName = "", strPdfFirmAddrs1 = "", strPdfFirmAddrs2 = "", strPdfFirmZip = "", strPdfFirmEmail = "", strPdfFirmFedIn = "", strPdfFirmState = "", strPdfFirmCity = "", strPdfFirmStateId = "", strPdfFirmEfin = "", strPdfFirmAreacode = "", strPdfFirmPhone = "", strPdfFirmFax = "";
            string strPdfPrimPrepInd = "", strPdfPrepNyTPRIN = "", strPdfPrepNyTPREXCODE = "", strPdfPrepSelfEmp = "", strPdfPrprPin = "";
            // Preparer details are filled only when the return is not self-prepared, and only the
            // PRODSK product key loads them. Other keys print only empty values and the date.
            if (self_prep_return_ind != "1")
            {
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // Only the first OLTPRODSK_prep_info row is read. With no row, all preparer
                    // and firm values stay empty.
                    DataTable dtPdfPrepInfo = XMLFormConnect.XMLQuery("select "+
                        "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                        "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,"+
                        "prep_foreign_apartment,prep_foreign_Addr,prep_foreign_Addr2,prep_foreign_city,prep_foreign_state,prep_foreign_country,prep_foreign_zip,prep_foreign_addr_ind,"+
                        "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,"+
                        "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prepNYTPRIN,prepNYTPREXCODE," +
                        "firm_foreign_addr_ind,firm_foreign_apartment,firm_foreign_Addr,firm_foreign_Addr2,firm_foreign_city,firm_foreign_state,firm_foreign_country,firm_foreign_zip"+
                        " from OLTPRODSK_prep_info");
                                        
                    if (dtPdfPrepInfo.Rows.Count > 0)
                    {
                        strPdfPrepSsn = dtPdfPrepInfo.Rows[0]["prepSSN"].ToString();
                        strPdfPrepPtin = dtPdfPrepInfo.Rows[0]["prepPTIN"].ToString();
                        strPdfPrepFirstName = dtPdfPrepInfo.Rows[0]["prepFirstName"].ToString();
                        strPdfPrepMi = dtPdfPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                        strPdfPrepLastName = dtPdfPrepInfo.Rows[0]["prepLastName"].ToString();
                        strPdfPrepEmail = dtPdfPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                        // Area code, phone and the two indicator columns are trimmed. Names,
                        // address parts and ID numbers are taken as stored.
                        strPdfPrepAreaCode = dtPdfPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPdfPrepPhone = dtPdfPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strPdfPrepPrefInd = dtPdfPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPdfPrimPrepInd = dtPdfPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strPdfPrepAddrs1 = dtPdfPrepInfo.Rows[0]["prepAddress1"].ToString();
                        strPdfPrepAddrs2 = dtPdfPrepInfo.Rows[0]["prepAddress2"].ToString();
                        strPdfPrepCity = dtPdfPrepInfo.Rows[0]["prepCity"].ToString();
                        strPdfPrepState = dtPdfPrepInfo.Rows[0]["prepState"].ToString();
                        strPdfPrepZip = dtPdfPrepInfo.Rows[0]["prepZip"].ToString();
                        strPdfPrepZipExt = dtPdfPrepInfo.Rows[0]["prepZipExt"].ToString();
                        // prepDesignation, prepCAFNumber and prepJurisdiction are put into firm
                        // contact, fax and email here. The firm values read below overwrite
                        // contact and email whenever the firm columns are present.
                        strPdfFirmContactName = dtPdfPrepInfo.Rows[0]["prepDesignation"].ToString();
                        strPdfFirmFax = dtPdfPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                        strPdfFirmEmail = dtPdfPrepInfo.Rows[0]["prepJurisdiction"].ToString();
                        // For a foreign preparer address, apartment and street go on line 1, and
                        // the ZIP field becomes "country-zip" with no extension.
                        if (dtPdfPrepInfo.Rows[0]["prep_foreign_addr_ind"].ToString() == "1")
                        {
                            // Apartment and street are joined with one space, so an empty
                            // apartment leaves a leading space on the line.
                            strPdfPrepAddrs1 = dtPdfPrepInfo.Rows[0]["prep_foreign_apartment"].ToString() + " ";
                            strPdfPrepAddrs1 = strPdfPrepAddrs1 + dtPdfPrepInfo.Rows[0]["prep_foreign_Addr"].ToString();
                            strPdfPrepAddrs2 = dtPdfPrepInfo.Rows[0]["prep_foreign_Addr2"].ToString();
                            strPdfPrepCity = dtPdfPrepInfo.Rows[0]["prep_foreign_city"].ToString();
                            strPdfPrepState = dtPdfPrepInfo.Rows[0]["prep_foreign_state"].ToString();
                            // The ZIP becomes the country, a dash and the ZIP, so an empty country
                            // gives "-" followed by the ZIP.
                            strPdfPrepZip = dtPdfPrepInfo.Rows[0]["prep_foreign_country"].ToString() + "-" + dtPdfPrepInfo.Rows[0]["prep_foreign_zip"].ToString();
                            strPdfPrepZipExt = "";
                        }

                        strPdfFirmFirm = dtPdfPrepInfo.Rows[0]["firmName"].ToString();
                        strPdfFirmContactName = dtPdfPrepInfo.Rows[0]["firmContactName"].ToString();
                        strPdfFirmAddrs1 = dtPdfPrepInfo.Rows[0]["firmAddress1"].ToString();
                        strPdfFirmAddrs2 = dtPdfPrepInfo.Rows[0]["firmAddress2"].ToString();
                        strPdfFirmCity = dtPdfPrepInfo.Rows[0]["firmCity"].ToString();                        
                        strPdfFirmState = dtPdfPrepInfo.Rows[0]["firmState"].ToString();
                        strPdfFirmZip = dtPdfPrepInfo.Rows[0]["firmZip"].ToString();
                        strPdfFirmEmail = dtPdfPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                        strPdfFirmFedIn = dtPdfPrepInfo.Rows[0]["firmFedEIN"].ToString();
                        strPdfFirmStateId = dtPdfPrepInfo.Rows[0]["firmStIDNum"].ToString();
                        strPdfFirmEfin = dtPdfPrepInfo.Rows[0]["firmEFIN"].ToString();
                        strPdfFirmAreacode = dtPdfPrepInfo.Rows[0]["firmAreaCode"].ToString();
                        strPdfFirmPhone = dtPdfPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                        // A foreign firm address is built the same way as a foreign preparer
                        // address, with apartment and street joined and the ZIP as "country-zip".
                        if (dtPdfPrepInfo.Rows[0]["firm_foreign_addr_ind"].ToString() == "1")
                        {
                            strPdfFirmAddrs1 = dtPdfPrepInfo.Rows[0]["firm_foreign_apartment"].ToString() + " ";
                            strPdfFirmAddrs1 = strPdfFirmAddrs1 + dtPdfPrepInfo.Rows[0]["firm_foreign_Addr"].ToString();
                            strPdfFirmAddrs2 = dtPdfPrepInfo.Rows[0]["firm_foreign_Addr2"].ToString();
                            strPdfFirmCity = dtPdfPrepInfo.Rows[0]["firm_foreign_city"].ToString();
                            strPdfFirmState = dtPdfPrepInfo.Rows[0]["firm_foreign_state"].ToString();
                            strPdfFirmZip = dtPdfPrepInfo.Rows[0]["firm_foreign_country"].ToString() + "-" + dtPdfPrepInfo.Rows[0]["firm_foreign_zip"].ToString();
                            
                        }

                        strPdfPrepSelfEmp = dtPdfPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
                        // strPdfPrprPin reads the same oltproPrefIdInd column as
                        // strPdfPrepPrefInd, but without Trim. The "0" and "1" tests below use
                        // this untrimmed copy.
                        strPdfPrprPin = dtPdfPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();
                        strPdfPrepNyTPRIN = dtPdfPrepInfo.Rows[0]["prepNYTPRIN"].ToString();
                        strPdfPrepNyTPREXCODE = dtPdfPrepInfo.Rows[0]["prepNYTPREXCODE"].ToString();
                    }
                }
                
                // A registration number is printed only with 8 characters not starting with "0".
                // The exclusion code is printed only when there is no registration number.
                if (strPdfPrepNyTPRIN.Length == 8 && strPdfPrepNyTPRIN.Substring(0,1)!="0")
                {
                    ShowBoxedValues(205, 158, strPdfPrepNyTPRIN, 7.3, 'L');
                }
                if(strPdfPrepNyTPRIN=="" && strPdfPrepNyTPREXCODE.Length==2)
                {
                    // The exclusion code goes through showNYBoxVal at x 320, on the registration
                    // number's row at y 158.
                    showNYBoxVal(320, 158, strPdfPrepNyTPREXCODE, 14);
                }
                if (strPdfFirmFedIn.Length == 9)
                {
                    // The two substrings rejoin all 9 characters in order, so the EIN is boxed
                    // unchanged with no dash. Example: "123456789" is boxed as "123456789".
                    ShowBoxedValues(267, 103, strPdfFirmFedIn.Substring(0, 2) + strPdfFirmFedIn.Substring(2, 7), 7.3, 'L');
                }
                // The identifier type flag picks SSN for "0" or PTIN for "1". Each is printed only
                // at exactly 9 characters, and any other flag prints neither.
                if (strPdfPrprPin == "0")
                {
                    if (strPdfPrepSsn.Length == 9)
                    {
                        // The three substrings rejoin the 9 characters unchanged, so no dashes are
                        // added on this page.
                        ShowBoxedValues(267, 121, strPdfPrepSsn.Substring(0, 3) + strPdfPrepSsn.Substring(3, 2) + strPdfPrepSsn.Substring(5, 4), 7.3, 'L');
                    }
                }
                else if (strPdfPrprPin == "1")
                {
                    if (strPdfPrepPtin.Length == 9)
                    {
                        ShowBoxedValues(267, 121, strPdfPrepPtin.Substring(0, 1) + strPdfPrepPtin.Substring(1, 8), 7.3, 'L');
                    }
                }
                // With empty parts the name keeps its separating spaces; all three empty give two
                // spaces, which the trim below removes.
                strPdfPrepBarCdName = strPdfPrepFirstName + " " + strPdfPrepMi + " " + strPdfPrepLastName;
                // Firm address details are used when the firm has a street address. Otherwise the
                // preparer's own details are used, and the barcode section below repeats this
                // choice.
                if (strPdfFirmAddrs1.Trim() != "")
                {
                    strPdfPrepBarCdAddress = strPdfFirmAddrs1;
                    strPdfPrepBarCdData = strPdfFirmCity + " " + strPdfFirmState + " " + strPdfFirmZip;
                    strPdfPrepBarCdData2 = strPdfFirmEmail;
                }
                else
                {
                    // Without a firm street, the city, state and ZIP line and the email come from
                    // the preparer's own fields.
                    strPdfPrepBarCdAddress = strPdfPrepAddrs1;
                    strPdfPrepBarCdData = strPdfPrepCity + " " + strPdfPrepState + " " + strPdfPrepZip;
                    strPdfPrepBarCdData2 = strPdfPrepEmail;
                }
                // Example: a 30-character name with no surrounding spaces is trimmed and cut to 24
                // before it is drawn at x 200, y 140.
                if (strPdfPrepBarCdName.Trim().Length > 24)
                {
                    strPdfPrepBarCdName = strPdfPrepBarCdName.Trim().Substring(0, 24);
                }
                if (strPdfFirmFirm.Trim().Length > 30)
                {
                    strPdfFirmFirm = strPdfFirmFirm.Trim().Substring(0, 30);
                }
                // The name is drawn at x 200, y 140, and the firm at x 40, y 121, the row of the
                // SSN or PTIN boxes at x 267.
                mobjPDF.show_xy(strPdfPrepBarCdName, 200, 140);
                mobjPDF.show_xy(strPdfFirmFirm, 40, 121);
                if (strPdfPrepBarCdAddress.Trim().Length > 30)
                {
                    strPdfPrepBarCdAddress = strPdfPrepBarCdAddress.Trim().Substring(0, 30);
                }
                // The address line is drawn at x 40, y 104 after its trim and 30-character cut.
                // The barcode section below rebuilds it from the stored value.
                mobjPDF.show_xy(strPdfPrepBarCdAddress, 40, 104);
                // City, state and ZIP over 38 characters drop to 6 points. Over 63 characters they
                // wrap onto a second line at character 63.
                if (strPdfPrepBarCdData.Trim().Length > 38)
                {
                    mdblPDFfontSize = 6.0;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (strPdfPrepBarCdData.Trim().Length > 63)
                    {
                        // Example: a 70-character line draws 63 characters at y 95 and the other 7
                        // at y 86. A 50-character line is drawn once at y 89.
                        mobjPDF.show_xy(strPdfPrepBarCdData.ToUpper().Substring(0, 63), 40, 95);
                        mobjPDF.show_xy(strPdfPrepBarCdData.ToUpper().Substring(63), 40, 86);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPdfPrepBarCdData.ToUpper(), 40, 89);
                    }
                    mdblPDFfontSize = 10.0;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                }
                else
                {
                    // Lines of 38 characters or fewer print at y 89 in the 10-point font.
                    mobjPDF.show_xy(strPdfPrepBarCdData.ToUpper(), 40, 89);
                }
                
                // The preparer or firm email is drawn as it is at x 64, y 74.
                mobjPDF.show_xy(strPdfPrepBarCdData2, 64, 74);
                mobjPDF.show_xy(ny_1040_temp_date, 290, 86);
            }
            
            // Each string is an "x#y" pair that PrintSignatureImage reads for placement.
            string strSectionwise = "110#139", strColumnwise = "410#140", strSetup = "370#102";          
            // The signature placement runs for every return, self-prepared or not, after the
            // preparer block.
            PrintSignatureImage("", strSectionwise, strColumnwise, strSetup);

            if (ny_place_2d_ind == 1)
            {
                #region SELVIRIA01TablePg4
                
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // This page builds the year in its form id from characters 2–3 of TaxYear instead
                // of StrNyTaxYear. Example: TaxYear 2019 gives "19".
                ny_2dform_data = ny_2dform_data + "201004" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                // On this page, amounts are written as raw double text without JALVOTIXRound,
                // except the 529 deposit.
                if (dblTotNyTaxes > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblTotNyTaxes + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblSelviria13EmpirestateCdt > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblSelviria13EmpirestateCdt + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNysChCareCredit > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNysChCareCredit + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNysEicCredit > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNysEicCredit + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblSelviria09NoncustdeicCdt > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblSelviria09NoncustdeicCdt + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblRealPropCredit > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblRealPropCredit + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblCollTuCredit > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblCollTuCredit + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNycSchTaxCredit > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNycSchTaxCredit + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (nyc_sch_rate_redu_cdt > 0)
                {
                    ny_2dform_data = ny_2dform_data + nyc_sch_rate_redu_cdt + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNycEicCredit > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNycEicCredit + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNycEnhanRealPropcdt > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNycEnhanRealPropcdt + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyOthRefCdts > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyOthRefCdts + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNysTaxWithheld > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNysTaxWithheld + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNycTaxWithheld > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNycTaxWithheld + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblYonkTaxWithheld > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblYonkTaxWithheld + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblEstimTaxPayed > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblEstimTaxPayed + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblTotNyPayments > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblTotNyPayments + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyOverpaid > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyOverpaid + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The direct-deposit and paper-check fields are written independently. With bank
                // information type 2 and a refund, neither gets an "X".
                if (intBankInfoInd == 1 && dblNyRefund > 0)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblNyRefund > 0 && intBankInfoInd != 1 && intBankInfoInd != 2)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The refund amount field follows the two refund-method marks and is written as
                // raw double text when positive.
                if (dblNyRefund > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyRefund + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblElrevanApplyNxtYear > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblElrevanApplyNxtYear + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_nys529_depo_elrevan > 0)
                {ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_nys529_depo_elrevan)  + crLf; }
                else { ny_2dform_data = ny_2dform_data + crLf; }
                // The debit mark tests only dblNyElrevanOwe and intPayCreditInd. Bank information,
                // ny_paper_file_ind and the paid amount used on the printed page are not checked
                // here.
                if (dblNyElrevanOwe > 0 && intPayCreditInd == 2)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The amount owed is written as raw double text when positive.
                if (dblNyElrevanOwe > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblNyElrevanOwe + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (dblEstNyPenalty > 0)
                {
                    ny_2dform_data = ny_2dform_data + dblEstNyPenalty + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_oth_penalty_elrevan > 0)
                { ny_2dform_data = ny_2dform_data + ny_oth_penalty_elrevan + crLf; }
                else { ny_2dform_data = ny_2dform_data + crLf; }
                // The outside-US mark does not depend on intBankInfoInd or the refund; it follows
                // ny_acc_outside_us_ind alone.
                if (ny_acc_outside_us_ind=="1")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Bank fields are filled only for a domestic account used for a refund or an
                // electronic debit. Each field also needs both routing and account numbers, and
                // otherwise stays empty.
                if (intBankInfoInd == 1 && (dblNyRefund > 0 || (dblNyElrevanOwe > 0 && intPayCreditInd == 2)) && ny_acc_outside_us_ind != "1")
                {
                    // The four account-type fields each mark one pair of flags: personal checking,
                    // personal savings, business checking and business savings, in that order.
                    if ((strRoutingNbr.Length > 0) && (strAccountNbr.Length > 0) && (ny_acc_per_bus_type == "P" && strAccountType == "C"))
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

                if (intBankInfoInd == 1 && (dblNyRefund > 0 || (dblNyElrevanOwe > 0 && intPayCreditInd == 2)) && ny_acc_outside_us_ind != "1")
                {
                    if ((strRoutingNbr.Length > 0) && (strAccountNbr.Length > 0) && (ny_acc_per_bus_type == "P" && strAccountType == "S"))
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

                if (intBankInfoInd == 1 && (dblNyRefund > 0 || (dblNyElrevanOwe > 0 && intPayCreditInd == 2)) && ny_acc_outside_us_ind != "1")
                {
                    if ((strRoutingNbr.Length > 0) && (strAccountNbr.Length > 0) && (ny_acc_per_bus_type == "B" && strAccountType == "C"))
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

                if (intBankInfoInd == 1 && (dblNyRefund > 0 || (dblNyElrevanOwe > 0 && intPayCreditInd == 2)) && ny_acc_outside_us_ind != "1")
                {
                    if ((strRoutingNbr.Length > 0) && (strAccountNbr.Length > 0) && (ny_acc_per_bus_type == "B" && strAccountType == "S"))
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

                // Routing and account numbers are written as stored. The only check is that both
                // are non-empty.
                if (intBankInfoInd == 1 && (dblNyRefund > 0 || (dblNyElrevanOwe > 0 && intPayCreditInd == 2)) && ny_acc_outside_us_ind != "1")
                {
                    if ((strRoutingNbr.Length > 0) && (strAccountNbr.Length > 0))
                    {
                        ny_2dform_data = ny_2dform_data + strRoutingNbr + crLf;
                    }
                    else { ny_2dform_data = ny_2dform_data + crLf; }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (intBankInfoInd == 1 && (dblNyRefund > 0 || (dblNyElrevanOwe > 0 && intPayCreditInd == 2)) && ny_acc_outside_us_ind != "1")
                {
                    if ((strRoutingNbr.Length > 0) && (strAccountNbr.Length > 0))
                    {
                        ny_2dform_data = ny_2dform_data + strAccountNbr + crLf;
                    }
                    else { ny_2dform_data = ny_2dform_data + crLf; }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The debit date and amount apply only to balance-due debits, not to refunds.
                if (intBankInfoInd == 1 && dblNyElrevanOwe > 0 && intPayCreditInd == 2 && ny_acc_outside_us_ind != "1")
                {
                    // The debit date is joined from month, day and year with no length test,
                    // unlike the printed date, which needs 8 characters.
                    if ((strRoutingNbr.Length > 0) && (strAccountNbr.Length > 0))
                    {
                        ny_2dform_data = ny_2dform_data + strEwmonth + strEwday + strEwyear + crLf;
                    }
                    else { ny_2dform_data = ny_2dform_data + crLf; }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (intBankInfoInd == 1 && dblNyElrevanOwe > 0 && intPayCreditInd == 2 && ny_acc_outside_us_ind != "1")
                {
                    if ((strRoutingNbr.Length > 0) && (strAccountNbr.Length > 0))
                    {
                        // The barcode debit amount is dblNyElrevanOwe, while the printed box shows
                        // dblNyElrevanOwePaid.
                        ny_2dform_data = ny_2dform_data + dblNyElrevanOwe + crLf;
                    }
                    else { ny_2dform_data = ny_2dform_data + crLf; }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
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

                // The PIN field is written only for "Y"; "N" and other values give an empty line.
                if (strThirdPartyAllowInd == "Y")
                {
                    if (ny_de_pin.Length > 0)
                    {
                        ny_2dform_data = ny_2dform_data + ny_de_pin + crLf;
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
                // The preparer block takes 11 fields: name, firm, address line 1, address line 2,
                // city, state, ZIP, ZIP extension, registration number, SSN/PTIN and EIN.
                // Self-prepared returns write the same 11 as empty lines.
                if (self_prep_return_ind != "1")
                {
                    // The name written is the same text drawn at x 200 above, with its own
                    // 31-character limit here.
                    if (strPdfPrepBarCdName.Length > 0)
                    {
                        if (strPdfPrepBarCdName.Length > 31)
                        {
                            ny_2dform_data = ny_2dform_data + strPdfPrepBarCdName.Substring(0, 31) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + strPdfPrepBarCdName + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The firm name is the same text drawn at x 40 above. A name already cut to 30
                    // there stays inside this 35-character limit.
                    if (strPdfFirmFirm != "")
                    {
                        if (strPdfFirmFirm.Length > 35)
                        {
                            ny_2dform_data = ny_2dform_data + strPdfFirmFirm.Substring(0, 35) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + strPdfFirmFirm + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // This repeats the firm-or-preparer choice from the printed section, so the
                    // barcode uses the untrimmed address and the 5-character ZIP below.
                    if (strPdfFirmAddrs1.Trim() != "")
                    {
                        strPdfPrepBarCdAddress = strPdfFirmAddrs1;
                        strPdfPrepBarCdData = strPdfFirmCity + " " + strPdfFirmState + " " + strPdfFirmZip;
                        strPdfPrepBarCdData2 = strPdfFirmEmail;
                    }
                    else
                    {
                        strPdfPrepBarCdAddress = strPdfPrepAddrs1;
                        strPdfPrepBarCdData = strPdfPrepCity + " " + strPdfPrepState + " " + strPdfPrepZip;
                        strPdfPrepBarCdData2 = strPdfPrepEmail;
                    }
                    if (strPdfPrepBarCdAddress != "")
                    {
                        if (strPdfPrepBarCdAddress.Length > 30)
                        {
                            ny_2dform_data = ny_2dform_data + strPdfPrepBarCdAddress.Substring(0, 30) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + strPdfPrepBarCdAddress + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The second address field holds the characters after the 30th, with no
                    // further cut.
                    if (strPdfPrepBarCdAddress != "")
                    {
                        if (strPdfPrepBarCdAddress.Length > 30)
                        {
                            ny_2dform_data = ny_2dform_data + strPdfPrepBarCdAddress.Substring(30) + crLf;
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
                    // City, state and ZIP each repeat the test on strPdfFirmAddrs1, so all three
                    // come from the same source as the address lines.
                    if (strPdfFirmAddrs1.Trim() != "")
                    {
                        if (strPdfFirmCity != "")
                        {
                            if (strPdfFirmCity.Length > 20)
                            {
                                // Example: a 25-character city writes its first 20.
                                ny_2dform_data = ny_2dform_data + strPdfFirmCity.Substring(0, 20) + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + strPdfFirmCity + crLf;
                            }
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else
                    {
                        if (strPdfPrepCity != "")
                        {
                            if (strPdfPrepCity.Length > 20)
                            {
                                ny_2dform_data = ny_2dform_data + strPdfPrepCity.Substring(0, 20) + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + strPdfPrepCity + crLf;
                            }
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    if (strPdfFirmAddrs1.Trim() != "")
                    {
                        if (strPdfFirmState != "")
                        {
                            ny_2dform_data = ny_2dform_data + strPdfFirmState + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else
                    {
                        if (strPdfPrepState != "")
                        {
                            ny_2dform_data = ny_2dform_data + strPdfPrepState + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    // The ZIP keeps 5 characters, so a foreign value built as country, dash and
                    // ZIP can be cut before the ZIP digits.
                    if (strPdfFirmAddrs1.Trim() != "")
                    {
                        if (strPdfFirmZip != "")
                        {
                            if (strPdfFirmZip.Length > 5)
                            {
                                ny_2dform_data = ny_2dform_data + strPdfFirmZip.Substring(0, 5) + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + strPdfFirmZip + crLf;
                            }
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else
                    {
                        if (strPdfPrepZip != "")
                        {
                            if (strPdfPrepZip.Length > 5)
                            {
                                ny_2dform_data = ny_2dform_data + strPdfPrepZip.Substring(0, 5) + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + strPdfPrepZip + crLf;
                            }
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    // The ZIP extension always comes from the preparer fields, even when the firm
                    // address is used above.
                    if (strPdfPrepZipExt != "")
                    {
                        if (strPdfPrepZipExt.Length > 4)
                        {
                            ny_2dform_data = ny_2dform_data + strPdfPrepZipExt.Substring(0, 4) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + strPdfPrepZipExt + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The registration number follows the same 8-character, no-leading-zero rule
                    // as the printed box.
                    if(strPdfPrepNyTPRIN!="" && strPdfPrepNyTPRIN.Length == 8 && strPdfPrepNyTPRIN.Substring(0, 1) != "0")
                    { ny_2dform_data = ny_2dform_data + strPdfPrepNyTPRIN + crLf; }else{ ny_2dform_data = ny_2dform_data + crLf; }
                    // The SSN or PTIN follows the same flag and 9-character rule as the printed
                    // box, and is written without dashes.
                    if (strPdfPrprPin == "0")
                    {
                        if (strPdfPrepSsn.Length == 9)
                        {
                            ny_2dform_data = ny_2dform_data + strPdfPrepSsn + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else if (strPdfPrprPin == "1")
                    {
                        if (strPdfPrepPtin.Length == 9)
                        {
                            ny_2dform_data = ny_2dform_data + strPdfPrepPtin + crLf;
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

                    // The EIN is written only at exactly 9 characters, the same rule as the
                    // printed box.
                    if (strPdfFirmFedIn.Length == 9)
                    {
                        ny_2dform_data = ny_2dform_data + strPdfFirmFedIn + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {                    
                    // These eleven empty lines match the 11 preparer fields written on the other
                    // path.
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
                // The exclusion code field is written whether or not the return is self-prepared.
                // On a self-prepared return both preparer values are empty, so the field stays
                // empty.
                if(strPdfPrepNyTPRIN=="" && strlen(strPdfPrepNyTPREXCODE)==2)
                {
                    ny_2dform_data = ny_2dform_data + strPdfPrepNyTPREXCODE + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // These three fields are always written empty.
                ny_2dform_data = ny_2dform_data + crLf;//ny_paid_preparer_ind
                ny_2dform_data = ny_2dform_data + crLf;//SELF EMP
                ny_2dform_data = ny_2dform_data + crLf;//FIRM EMP
                // Occupation keeps 25 characters here, one fewer than the 26 boxed on the page.
                if (strOccupation.Length > 25)
                {
                    ny_2dform_data = ny_2dform_data + strOccupation.Substring(0, 25) + crLf;
                }
                else if (strOccupation != "")
                {
                    ny_2dform_data = ny_2dform_data + strOccupation + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // Spouse occupation is written only for joint filers, the same condition as the
                // printed box.
                if (strSpOccupation.Length > 25 && strFilingStatus == "joint")
                {
                    ny_2dform_data = ny_2dform_data + strSpOccupation.Substring(0, 25) + crLf;
                }
                else if (strSpOccupation != "" && strFilingStatus=="joint")
                {
                    ny_2dform_data = ny_2dform_data + strSpOccupation + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The area code keeps 3 characters.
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

                // The phone is split into a 3-character exchange and a 4-character line field. The
                // line field is filled only when the number has exactly 7 digits.
                if (strPhone != "")
                {
                    // A phone of 3 characters or fewer writes an empty exchange field.
                    if (strPhone.Length > 3)
                    {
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
                    // Example: "4567890" writes "456" and "7890". An 8-character number writes the
                    // exchange but an empty line field.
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
                
                // This email field holds the preparer or firm email chosen above. A self-prepared
                // return leaves it empty, since strPdfPrepBarCdData2 is set only inside the
                // preparer branch.
                if (strPdfPrepBarCdData2 != "")
                {
                    ny_2dform_data = ny_2dform_data + strPdfPrepBarCdData2 + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                
                ny_2dform_data = ny_2dform_data + "*EOD*";
                TEXT = ny_2dform_data.Trim();
                #endregion SELVIRIA01TablePg4
            } 
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarcodeF = "";
            // The 1D page id uses StrNyTaxYear, while page 4's 2D form id above takes its year
            // from BraneNo.TaxYear.
            strBarcodeF = "201004" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcodeF, 67.81, 56);
            TEXT = strBarcodeF.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY SELVIRIA01 PG4", mstrOutPDFPrefix);
            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #endregion StaticNumbersPage4
            mobjPDF.end_page();
            // After this, no template page is open, so the document can be closed next.
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion fourthPage
            // Closing the document writes the file. The form is registered only after the close,
            // so an entry always points to a finished file.
            mobjPDF.close();
            // The entry joins a fixed label and the output path with "#".
            mstrcolSTForms.Add("NY IT 201#" + mstrOutPDFName);
        }
    }
}
