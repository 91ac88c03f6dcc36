/*
 * Fills the six pages of an amended New York return template from this object's tax fields and
 * from rows read through XMLFormConnect, then saves the result as a new PDF in the taxpayer's
 * returns folder. ShowSELVIRIA01X opens the template with CreatePDF and prepares values with
 * CalITCommon201X. It then runs one cycle per page: open the template page, set the font, draw
 * boxes and check marks, optionally build a positional 2D barcode text, print and 1D-barcode the
 * page id, and end the page. The PDFlib handles, the font handle, TEXT and the statement
 * collection are instance state that every page and the drawing helpers share. Some fields, such
 * as strCounty, strAddress1 and StrSpouseSsn, are changed in place, and later steps read the
 * changed values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Writes the amended return onto the six pages of the blank form and saves it under the
        /// primary SSN folder. Each page follows the same order: open the template page, place the
        /// fields, optionally build the 2D barcode text, print and barcode the page id, then close
        /// the page. Keep that order, because TEXT is read by the barcode call that comes after it.
        /// </summary>
        private void ShowSELVIRIA01X()
        {
            // The template path and the output path both come from the application start folder.
            // The output name gets mstrOutPDFPrefix, so several returns for the same SSN do not
            // overwrite each other.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The folder name uses mstrPrimarySSN, which is a different field from the
            // strPrimarySsn printed on every page. This method does not check that the two hold
            // the same number.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            // Every later open_pdi_page call reads from this one template by page number, 1
            // through 6. Each open succeeds only if the template holds all six pages; a failed
            // open only shows a message box.
            mstrOriPDFName = mstrOriPDFName + "ny_selviria01x.pdf";
            // With a prefix of "A1_", for example, the saved path ends in
            // Returns\<SSN>\A1_ny_selviria01x.pdf. An empty prefix gives every return for that SSN
            // the same file name.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria01x.pdf";
            // CreatePDF must run before open_pdi_page, because the page is opened from mintPDFpdi.
            CreatePDF();
            //Create the data to be printed before opening PDI page.
            CalITCommon201X();

            // A failure here is only shown in a message box and the code carries on. Later drawing
            // calls then use whatever handle mintPDFPage still holds.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,""); }
            catch (System.Exception eX)
            { MessageBox.Show("Show IT-201:" + eX.Message); }

            // The font is reloaded on every page after FormatPDFPage. The page setup may reset the
            // font state, and setfont needs a loaded font handle.
            FormatPDFPage();
            // The face and size are kept in fields rather than locals. The size field is changed
            // again below for 9-point, 8-point and 6-point text, and each such change is paired
            // with its own setfont call.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize= 10;
            // PDFlib load_font gets the "host" encoding and an empty option list. The returned
            // handle replaces mintPDFfont and is the handle every setfont on this page passes
            // back.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
            // From here until the next setfont call, all text drawn with show_xy uses Arial at 10
            // point.
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

            // The first name boxes hold 13 characters, so longer names are cut to 13.
            if (strFname.Length > 13)
            {
                // For example, a 16-letter first name shows only its first 13 letters here. The
                // barcode on this page keeps up to 16, so the printed and encoded names can
                // differ.
                ShowBoxedValues(38, 656, strFname.Substring(0,13), 7.3,'L');
            }
            else
            {
                // Names of 13 characters or fewer are passed whole, and an empty name is still
                // passed to ShowBoxedValues.
                ShowBoxedValues(38, 656, strFname, 7.3,'L');
            }

            // The initial reaches the box uncut. Only the barcode limits it to its first
            // character.
            ShowBoxedValues(143, 656, strInitial, 7.3,'L');

            // Last names over 23 characters are cut and the suffix is dropped. Shorter names get a
            // space and the suffix, so an empty suffix leaves a trailing space.
            if (StrLName.Length > 23)
            {
                // A name longer than 23 characters fills the whole box run, so this branch leaves
                // out the suffix instead of adding it after the cut.
                ShowBoxedValues(158, 656, StrLName.Substring(0,23), 7.3,'L');
            }
            else
            {
                // For example, last name "DOE" with suffix "JR" prints "DOE JR", which can run to
                // 23 characters plus a space plus the suffix. The barcode keeps the last name and
                // the suffix on separate lines instead.
                ShowBoxedValues(158, 656, StrLName + " " + suffix, 7.3,'L');
            }

            // On page 1 the SSN is drawn with a plain show_xy at the current font, while pages 2
            // to 6 box it at 13.5 spacing. An empty SSN draws nothing.
            if (strPrimarySsn.Length > 0)
                mobjPDF.show_xy(strPrimarySsn, 485, 656);

            // The deceased date is printed only when a year is present. Month, day and year are
            // joined as MMDDYYYY into 12-point boxes.
            if (strDeceasedInd.ToString() == "Y" && strDeceasedYear.ToString() != "")
                ShowBoxedValues(380, 535, strDeceasedMonth + strDeceasedDay + strDeceasedYear,12,'L');

            // For "joint", the spouse name, spouse birth date and spouse SSN are drawn here. A
            // "separate" return gets only the spouse SSN, and that is drawn further down, after a
            // possible replacement.
            if (strFilingStatus == "joint")
            {
                // The spouse name follows the same rules as the primary name: 13 characters for
                // the first name, and 23 for the last name, with the suffix only on shorter names.
                // It uses the same x positions, one row lower at y 631.
                if (strSpFname.Length > 13)
                {
                    ShowBoxedValues(38, 631, strSpFname.Substring(0,13), 7.3,'L');
                }
                else
                {
                    ShowBoxedValues(38, 631, strSpFname, 7.3,'L');
                }

                // The spouse initial is also passed uncut, as the primary initial is above.
                ShowBoxedValues(143, 631, strSpInitial, 7.3,'L');

                if (strSpLname.Length > 23)
                {
                    ShowBoxedValues(158, 631, strSpLname.Substring(0,23), 7.3,'L');
                }
                else
                {
                    ShowBoxedValues(158, 631, strSpLname + " " + spouse_suffix, 7.3,'L');
                }

                // For joint filers the spouse SSN is drawn before the nonresident replacement
                // below runs, so it shows the value StrSpouseSsn had when the method started.
                ShowBoxedValues(485, 631, StrSpouseSsn, 13.5,'L');
                // The spouse deceased date shares row y 535 with the primary one but starts at x
                // 498 instead of 380. It needs the same "Y" flag and a non-empty year.
                if (strSpDeceasedInd.ToString() == "Y" && strSpDeceasedYear.ToString() != "")
                    ShowBoxedValues(498, 535, strSpDeceasedMonth + strSpDeceasedDay + strSpDeceasedYear,12,'L');
            }

            // For this nonresident married case the spouse SSN is replaced before the "separate"
            // box is drawn, and the replaced value is also used later in the barcode.
            if (strFrm1040Ind == "1040NR" && strFilingStatusNR == "marriednr" && f1040nr_othmar_spssn != "" && f1040nr_othmar_appl_ind == "0" && f1040nr_othmar_SELNONO_ind == "0")
                StrSpouseSsn = f1040nr_othmar_spssn;

            // A "separate" return reads StrSpouseSsn after the replacement above, so in that
            // nonresident case it shows f1040nr_othmar_spssn. Both spouse-SSN draws use x 485, y
            // 631, and a status cannot be both "joint" and "separate", so at most one of them
            // draws.
            if (strFilingStatus ==  "separate")
                ShowBoxedValues(485, 631, StrSpouseSsn, 13.5,'L');

            // Month, day and year are joined with no separators, so "04", "15" and "1985" become
            // "04151985". If any part is empty, the boxed string is simply shorter.
            ShowBoxedValues(378, 656, birthmonth + birthday + birthyear, 12,'L');
            // The spouse birth date is boxed on the spouse row at y 631, and only on joint
            // returns.
            if (strFilingStatus == "joint")
                ShowBoxedValues(378, 631, spouse_birthmonth + spouse_birthday + spouse_birthyear,12,'L');

            // With a care-of name, both parts are cut to 21 characters so that "careof address"
            // fits on one boxed line. The cut is kept in the fields for the rest of the method.
            if (ny_care_of != "")
            {
                // For example, a 26-character care-of name and a 30-character street both drop to
                // 21 characters, giving a line of 21 + 1 + 21 = 43.
                if (ny_care_of.Length > 21)
                    ny_care_of = ny_care_of.Substring(0, 21);

                // The cut street stays in strAddress1. The barcode address, built later from
                // strAddress1, therefore also starts from the 21-character version.
                if (strAddress1.Length > 21)
                    strAddress1 = strAddress1.Substring(0, 21);

                // The joined line starts at the same x 38 as a plain street, so care-of name and
                // street share one run of boxes.
                ShowBoxedValues(38, 608, ny_care_of.ToString() + " " + strAddress1.ToString(), 7.3,'L');
            }
            else
            {
                // Without a care-of name, the street is drawn at its full stored length with no
                // cut.
                ShowBoxedValues(38, 608, strAddress1.ToString(), 7.3,'L');
            }
            // The apartment always gets its own box at x 400 here. Only the barcode joins it onto
            // the street line.
            ShowBoxedValues(400, 608, strApartment.ToString(), 7.3,'L');

            // For a foreign address, a "." is drawn over the first address box and the country is
            // cut to 18 characters.
            if (intForeignAddressInd == 1)
            {
                ShowBoxedValues(38, 608,  ".", 7.3,'L');
                // The 18-character cut is stored back in strForeignCountry. The barcode later
                // compares this stored value with the first 18 characters of the long United
                // Kingdom name, so that comparison depends on the same length.
                if (strForeignCountry.Length > 18)
                {
                    strForeignCountry = strForeignCountry.Substring(0, 18);
                }
                // In both branches the city sits at x 38, y 584. The foreign branch adds the
                // country at x 316 on the same row.
                ShowBoxedValues(38, 584, strCity, 7.3,'L');
                ShowBoxedValues(316, 584, strForeignCountry.ToString(), 7.3,'L');
            }
            else
            {
                ShowBoxedValues(38, 584, strCity.ToString(), 7.3,'L');
            }
            // The state box is drawn for foreign addresses too, whereas the barcode writes an
            // empty state line whenever intForeignAddressInd is 1.
            ShowBoxedValues(220, 584, strState.ToString(), 7.3,'L');
            // When a ZIP extension is present, ZIP, a space and the extension are printed with a
            // tighter 6.8 spacing, starting at 248 instead of 260.
            if (strZipExt != "")
                ShowBoxedValues(248, 584, strZip.ToString() + " " + strZipExt.ToString(),6.8,'L');
            else
                ShowBoxedValues(260, 584, strZip.ToString(), 7.3,'L');

            //Start PART C

            if (intNyPermAddrInd == 1)
            {
                // The four permanent-address boxes are drawn only when intNyPermAddrInd is 1. The
                // barcode still reserves five lines for this address either way.
                ShowBoxedValues(38, 560, strPermAddress.ToString(), 7.3,'L');
                ShowBoxedValues(390, 560, strPermAptNbr.ToString(), 7.3,'L');
                ShowBoxedValues(38, 535, strPermCity.ToString(), 7.3,'L');
                ShowBoxedValues(252, 535, strPermZip.ToString(), 7.3,'L');
            }

            // Any county name starting with "NEW YORK" prints as "NY". Length > 7 guards the
            // 8-character Substring.
            if ((strCounty.ToString().Length > 7) && (strCounty.ToString().Substring(0,8).ToUpper() == "NEW YORK"))
                ShowBoxedValues(453, 608, "NY", 7.3,'L');
            else
                ShowBoxedValues(453, 608, strCounty.ToString(), 7.3,'L');

            // strTempScho holds the school district name as it will be printed. The length checks
            // below therefore measure the shortened or uppercased value, not strSchoolDistName
            // itself.
            String strTempScho;
            strTempScho = "";
            // A school district name starting with MANHATTAN is shortened to just "MANHATTAN";
            // other names are uppercased.
            if (strSchoolDistName.ToString().Length > 8 &&
                strSchoolDistName.ToString().Substring(0,9).ToUpper() == "MANHATTAN")
            {
                // Length > 8 makes sure Substring(0,9) has nine characters to take, and the
                // uppercasing lets any letter case match. For example, "Manhattan Public Schools"
                // prints only "MANHATTAN".
                strTempScho = "MANHATTAN";
            }
            else
            {
                // Every other name is uppercased here but not cut. The length limit is applied
                // further down.
                strTempScho = strSchoolDistName.ToString().ToUpper();
            }

            // Names over 18 characters drop to 9 point so that up to 20 characters fit. The size
            // goes back to 10 after this block.
            if (strTempScho.Length > 18)
            {
                // Names of 18 characters or fewer stay at 10 point. A 19-character name drops to 9
                // point but still prints whole, because only names of 20 or more reach the cut
                // below.
                mdblPDFfontSize = 9;
                mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            }
            // This branch is reached only for names of 20 characters or more, so Substring(0,20)
            // always has enough text.
            if (strTempScho.Length > 19)
            {
                // The name is cut to 20 characters. If the 20th character is "(", only 19 are
                // printed so the line does not end in a dangling parenthesis.
                if (strTempScho.Substring(0,20).EndsWith("("))
                    ShowBoxedValues(453, 584, strTempScho.Substring(0,19), 7.3,'L');
                else
                    ShowBoxedValues(453, 584, strTempScho.Substring(0,20), 7.3,'L');
            }
            else
                ShowBoxedValues(453, 584, strTempScho.ToString(), 7.3,'L');

            // The reset runs whether or not the size was lowered, so the following boxes always
            // start again from 10 point.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

            // School district codes are three digits on the form, so a 2-digit code is left-padded
            // with "0", for example "7" and "5" become "075". Codes of any other length are
            // printed as they are.
            if (strSchDistCd.ToString().Length == 2)
                ShowBoxedValues(545, 560, "0" + strSchDistCd.ToString(), 7.3,'L');
            else
                ShowBoxedValues(545, 560, strSchDistCd.ToString(), 7.3,'L');

            // Only one filing status box is marked. An unknown status marks none.
            if (strFilingStatus == "single")
                mobjPDF.show_xy("X", 118, 518);
            else if (strFilingStatus == "joint")
                mobjPDF.show_xy("X", 118, 494);
            else if (strFilingStatus == "separate")
                mobjPDF.show_xy("X", 118, 470);
            else if (strFilingStatus == "hoh")
                mobjPDF.show_xy("X", 118, 446);
            else if (strFilingStatus == "widow")
                mobjPDF.show_xy("X", 118, 422);

            // Any value other than 1, including 0 or an unset value, marks the second box at x
            // 280, so one of the two is always checked.
            if (intItemizeq == 1)
                mobjPDF.show_xy("X", 240, 398);
            else
                mobjPDF.show_xy("X", 280, 398);

            // "N" marks the box at x 240. Every other value, empty included, marks x 280, so this
            // pair also always shows one mark.
            if (strExemptInd.ToString() == "N")
                mobjPDF.show_xy("X", 240, 374);
            else
                mobjPDF.show_xy("X", 280, 374);

            // Values of fed_amd_filed_ind other than "1" and "0" leave both boxes empty. The
            // barcode instead marks "No" for anything but "1".
            if (fed_amd_filed_ind == "1")
                mobjPDF.show_xy("X", 526, 518);
            else if (fed_amd_filed_ind == "0")
                mobjPDF.show_xy("X", 566, 518);

            // The months boxes are filled only when the months value is above zero. The spouse
            // months are printed only for joint filers.
            if (ny_it_201_yon_qua_ind == 1)
            {
                // After a "Yes" at x 524, the month counts below are drawn only when they are
                // positive, and the follow-up question at y 410 is left blank.
                mobjPDF.show_xy("X", 524, 495);
                // The month count passes through setstmLineElrevan with a second argument of 2
                // before boxing. A count of zero or below draws nothing.
                if(ny_it_201_pr_yon_mm>0)
                    ShowBoxedValues(555, 470, setstmLineElrevan(ny_it_201_pr_yon_mm.ToString(),2),7.3,'L');
                // The spouse month count needs both a joint return and a positive value.
                if ((strFilingStatus == "joint")&& ny_it_201_sp_yon_mm > 0)
                    ShowBoxedValues(555, 446, setstmLineElrevan(ny_it_201_sp_yon_mm.ToString(),2),7.3,'L');
            }
            else
            {
                // After a "No" at x 565, the follow-up at y 410 gets "Yes" only when
                // ny_it_201_yon_not_liv is 1. Any other value marks "No".
                mobjPDF.show_xy("X", 565, 495);
                if (ny_it_201_yon_not_liv == 1)
                    mobjPDF.show_xy("X", 524, 410);
                else
                    mobjPDF.show_xy("X", 565, 410);
            }

            // The living-quarters question applies when either filer was not a full-year NYC
            // resident. The spouse only counts for joint returns.
            if (strNycResid != "F" || (strFilingStatus == "joint" && strNycResidSp != "F"))
            {
                // Inside the resident test, 1 marks "Yes" and prints the days, 0 marks "No", and
                // any other value marks neither box.
                if (intSelviria01LivingQuarterInd == 1)
                {
                    mobjPDF.show_xy("X", 526, 375);
                    // The days are shown as the field's plain ToString text, with no padding or
                    // rounding applied here.
                    ShowBoxedValues(547, 351, ny_days_spent_in_nyc.ToString(),7.3,'L');
                }
                else if (intSelviria01LivingQuarterInd == 0)
                {
                    mobjPDF.show_xy("X", 566, 375);
                }
            }

            // A full-year resident always shows 12 months. A part-year resident shows the stored
            // month count. Any other code leaves the box blank.
            if (strNycResid.ToString()=="F")
                ShowBoxedValues(555, 324, "12",7.3,'L');
            else if (strNycResid.ToString()=="P")
                ShowBoxedValues(555, 324, intNycMonthsLived.ToString(),7.3,'L');

            // Spouse NYC months are drawn only for joint returns. The rule is the same as on the
            // primary row: "F" gives 12 and "P" gives the stored count.
            if (strFilingStatus == "joint")
            {
                if (strNycResidSp.ToString()=="F")
                    ShowBoxedValues(555, 303, "12",7.3,'L');
                else if (strNycResidSp.ToString()=="P")
                    ShowBoxedValues(555, 303, intNycMonthsSpLived.ToString(),7.3,'L');
            }
            // A code of "N" means none and is not printed.
            if ((strSplCondCode1.ToString() != "") && (strSplCondCode1.ToString() != "N"))
                ShowBoxedValues(520, 280, strSplCondCode1.ToString(),7.3,'L');
            // The second code sits at x 555, beside the first at x 520 on row 280, under the same
            // empty-or-"N" rule.
            if ((strSplCondCode2.ToString() != "") && (strSplCondCode2.ToString() != "N"))
                ShowBoxedValues(555, 280, strSplCondCode2.ToString(),7.3,'L');

            // Each explanation becomes its own statement: a heading, a blank line, then the
            // uppercased text. The collection is cleared afterwards so the next statement starts
            // empty.
            if (strSplCondCode1Expln1.ToString().Length > 0 &&
                strSplCondCode1Expln1.ToString() != "")
            {
                string ssss;
                // The heading and the blank line pass through FormatStmtContent with 74, but the
                // explanation text is added as it is, only uppercased.
                ssss = FormatStmtContent("EXPLANATION FOR SPECIAL CONDITION CODE " + strSplCondCode1.ToString(), 74);
                mstrcolSTStmtContent.Add(ssss);
                ssss =  FormatStmtContent("", 74);
                mstrcolSTStmtContent.Add(ssss);
                mstrcolSTStmtContent.Add(strSplCondCode1Expln1.ToString().ToUpper());
                // mstrcolSTStmtContent is shared with the statements built on page 2, which add to
                // it and clear it in the same way. Each GenerateStmt call therefore sees only its
                // own lines.
                GenerateStmt(mstrcolSTStmtContent,false);
                mstrcolSTStmtContent.Clear();

            }

            // The second explanation gets its own statement, built in the same way with the second
            // code in its heading.
            if (strSplCondCode2Expln2.ToString().Length > 0 &&
                strSplCondCode2Expln2.ToString() != "")
            {
                string ssssx;
                ssssx = FormatStmtContent("EXPLANATION FOR SPECIAL CONDITION CODE " + strSplCondCode2.ToString(), 74);
                mstrcolSTStmtContent.Add(ssssx);
                ssssx =  FormatStmtContent("", 74);
                mstrcolSTStmtContent.Add(ssssx);
                mstrcolSTStmtContent.Add(strSplCondCode2Expln2.ToString().ToUpper());
                GenerateStmt(mstrcolSTStmtContent,false);
                mstrcolSTStmtContent.Clear();

            }

            // These dependent variables live for the whole method and are used again by the
            // barcode loop on this page. Each loop pass assigns every one of them before use.
            String depFname;
            String depLname;
            String depInitial;
            String depSuffix;
            String strBirthmonth;
            String strBirthday;
            String strBirthyear;
            String strRelation;
            // no_more_ssns is a double because it is passed as the y argument of show_xy and
            // ShowBoxedValues.
            double no_more_ssns;
            string ssn;

            ssn = "";
            depFname = "";
            depLname = "";
            depInitial = "";
            depSuffix = "";
            strBirthmonth = "";
            strBirthday = "";
            strBirthyear = "";
            strRelation = "";
            no_more_ssns = 0;

            // The y position of the first dependent row. Each later row is 24 points lower.
            no_more_ssns =241;
            // Only dependents with one of these 18 relation codes are listed. The same filter is
            // repeated for the barcode, so keep the two in step.
            DataTable dtResTemp = XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,last_name,first_name,middle_initial,suffix,birthyear,birthmonth,birthday,det_relation" +
                                                        " from customer where ((relation='D' and dep_dependent='1') and (det_relation = 'SO' or det_relation = 'SI' or det_relation = 'B' or det_relation = 'D' or det_relation = 'GC' or det_relation = 'FC' or det_relation = 'NE' or det_relation = 'NW' or det_relation = 'A' or det_relation = 'U' or det_relation = 'GP' or det_relation = 'O' or det_relation = 'P' or det_relation = 'SC' or det_relation = 'SB' or det_relation = 'SS' or det_relation = 'HB' or det_relation = 'HS'))");

            // The barcode section runs the same query and loop again, so the dependents it encodes
            // follow the rows that second query returns.
            for(int i=0;i < dtResTemp.Rows.Count;i++)
            {
                string strw7depndind = dtResTemp.Rows[i]["w7_itin_not_updated_ind"].ToString();
                // ssn is reset on every row, so a flagged dependent does not inherit the previous
                // dependent's SSN.
                ssn = "";
                // When the ITIN-not-updated flag is "1", the SSN is left blank instead of printing
                // a stale number.
                if (strw7depndind != "1")
                  ssn = dtResTemp.Rows[i]["ssn"].ToString();
                // A null column arrives as DBNull, whose ToString is an empty string, so a missing
                // name or date part prints blank instead of failing.
                depLname = dtResTemp.Rows[i]["last_name"].ToString();
                depFname = dtResTemp.Rows[i]["first_name"].ToString();
                depInitial = dtResTemp.Rows[i]["middle_initial"].ToString();
                depSuffix = dtResTemp.Rows[i]["suffix"].ToString();
                strBirthyear = dtResTemp.Rows[i]["birthyear"].ToString();
                strBirthmonth = dtResTemp.Rows[i]["birthmonth"].ToString();
                strBirthday = dtResTemp.Rows[i]["birthday"].ToString();
                strRelation = dtResTemp.Rows[i]["det_relation"].ToString();
                // det_relation is declared inside the loop, so each row starts from an empty word.
                // A code outside the 18 listed leaves it empty.
                string det_relation="";
                // The relation code is turned into its printed word. A code not in this list
                // prints empty.
                if (strRelation == "SO") det_relation = "SON";
                else if (strRelation == "SI") det_relation = "SISTER";
                else if (strRelation == "B") det_relation = "BROTHER";
                else if (strRelation == "D") det_relation = "DAUGHTER";
                else if (strRelation == "GC") det_relation = "GRANDCHILD";
                else if (strRelation == "FC") det_relation = "FOSTERCHILD";
                else if (strRelation == "NE") det_relation = "NIECE";
                else if (strRelation == "NW") det_relation = "NEPHEW";
                else if (strRelation == "A") det_relation = "AUNT";
                else if (strRelation == "U") det_relation = "UNCLE";
                else if (strRelation == "GP") det_relation = "GRANDPARENT";
                else if (strRelation == "O") det_relation = "OTHER";
                else if (strRelation == "P") det_relation = "PARENT";
                else if (strRelation == "SC") det_relation = "STEPCHILD";
                else if (strRelation == "SB") det_relation = "STEPBROTHER";
                else if (strRelation == "SS") det_relation = "STEPSISTER";
                else if (strRelation == "HB") det_relation = "HALFBROTHER";
                else if (strRelation == "HS") det_relation = "HALFSISTER";

                // From here on, strRelation holds the printed word, not the code. The barcode loop
                // does the same conversion for its own rows.
                strRelation = det_relation;
                // Dependent first names are cut at 16 and drawn with plain show_xy at x 40, not
                // placed in boxes.
                if (depFname.Length > 16)
                {
                    // Taking the first 16 characters keeps the name clear of the initial, which is
                    // drawn at x 149.
                    mobjPDF.show_xy(depFname.Substring(0,16), 40, no_more_ssns);
                }
                else
                {
                    mobjPDF.show_xy(depFname, 40, no_more_ssns);
                }
                // The dependent initial is drawn uncut at x 149.
                mobjPDF.show_xy(depInitial,149, no_more_ssns);

                // Dependent last names are cut at 18. The suffix read above is not drawn on the
                // page.
                if (depLname.Length > 18)
                {

                    mobjPDF.show_xy(depLname.Substring(0,18),165,no_more_ssns);

                }
                else
                {
                    mobjPDF.show_xy(depLname,165,no_more_ssns);
                }

                // The boxed date is drawn from x 510 and the SSN from x 395, after the name
                // fields.
                ShowBoxedValues(510, no_more_ssns, strBirthmonth + strBirthday + strBirthyear, 11.5,'L');
                // The longest mapped words, such as "GRANDPARENT", "FOSTERCHILD" and
                // "HALFBROTHER", have 11 letters. The barcode's 11-character limit therefore never
                // shortens a mapped word.
                mobjPDF.show_xy(strRelation,274,no_more_ssns);
                // The dependent SSN is boxed at spacing 14 from x 395. A flagged row passes an
                // empty string here.
                ShowBoxedValues(395, no_more_ssns, ssn, 14,'L');
                // The rows land at y 241, 217, 193, 169, 145, 121 and 97 for the first through
                // seventh dependent.
                no_more_ssns =  no_more_ssns - 24;
                // The form has room for seven dependents. The loop stops after the seventh row (i
                // == 6).
                if (i == 6)
                {
                    break;
                }
            }

            // With more than seven dependents, this box is checked to show the list goes on
            // elsewhere.
            if (dtResTemp.Rows.Count > 7)
            {
                // This check uses Rows.Count, so it counts every matching dependent, not only the
                // seven drawn.
                mobjPDF.show_xy("X", 241, 74);
            }
            //Generate 2D barcode for the form.
            if( this.ny_place_2d_ind == 1 )
            {
                // The 2D barcode text is a fixed sequence of lines separated by crLf and closed
                // with "*EOD*". Each field takes exactly one line, and an empty line stands for a
                // blank field. The scanner reads by position, so never add or drop a line.
                this.ny_2dform_data = "";
                // Every page's barcode starts with the same seven header lines: T1, vendor code,
                // NY, page id, 0, tax year and 01. Only the page id changes from page to page.
                this.ny_2dform_data = "T1" + crLf;
                this.ny_2dform_data = this.ny_2dform_data + this.ny_vendor_code + crLf;
                // The header lines are written in a fixed order, and the scanner reads them by
                // position just like the data lines after them.
                this.ny_2dform_data = this.ny_2dform_data + "NY" + crLf;
                // The page id is "3610" plus the 2-digit page number, then the tax year and the
                // vendor code. The same id is printed and encoded as the 1D barcode at the foot of
                // the page.
                this.ny_2dform_data = this.ny_2dform_data + "361001" + this.StrNyTaxYear+this.ny_vendor_code  + crLf;
                // The fifth header line is the constant "0" on all six pages.
                this.ny_2dform_data = this.ny_2dform_data + "0" + crLf;
                // BraneNo.TaxYear is read separately from StrNyTaxYear, which went into the page
                // id above.
                this.ny_2dform_data = this.ny_2dform_data +  BraneNo.TaxYear  + crLf;
                // The seventh header line is the constant "01" on all six pages. The data fields
                // start right after it.
                this.ny_2dform_data = this.ny_2dform_data + "01"  + crLf;
                // primary name
                if (this.strFname.Length > 16)
                {
                    // The barcode allows 16 characters for the first name, where the printed box
                    // allows 13.
                    this.ny_2dform_data = this.ny_2dform_data + this.strFname.Substring(0,16) + crLf;
                }
                else if (this.strFname.Length > 0 && strFname.Length <= 16)
                {
                    // A first name of 1 to 16 characters is written whole.
                    this.ny_2dform_data = this.ny_2dform_data + this.strFname + crLf;
                }
                else
                {
                    // An empty first name still writes an empty line, which keeps every later
                    // field in position.
                    this.ny_2dform_data = this.ny_2dform_data  + crLf;
                }
                if (this.strInitial.Length > 1)
                {
                    // For example, an initial stored as "AB" is written as "A".
                    this.ny_2dform_data = this.ny_2dform_data + this.strInitial.Substring(0,1) + crLf;
                }
                else if(this.strInitial.Length ==1)
                {
                    // A one-character initial is written as it is.
                    this.ny_2dform_data = this.ny_2dform_data + this.strInitial + crLf;
                }
                else
                {
                    // An empty initial gives an empty line in its place.
                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                if (this.StrLName.Length > 35)
                {
                    // The barcode keeps up to 35 characters of the last name, against 23 on the
                    // page, and never adds the suffix to it.
                    this.ny_2dform_data = this.ny_2dform_data + this.StrLName.Substring(0,35) + crLf;
                }
                else if (this.StrLName.Length > 0 && this.StrLName.Length <= 35)
                {
                    this.ny_2dform_data = this.ny_2dform_data + this.StrLName + crLf;
                }
                else
                {
                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                if (this.suffix.Length > 3)
                {
                    // A suffix of up to 3 characters, such as "III", fits whole. A longer one
                    // keeps its first 3.
                    this.ny_2dform_data = this.ny_2dform_data + this.suffix.Substring(0,3) + crLf;
                }
                else if (this.suffix.Length > 0 && this.suffix.Length <= 3)
                {
                    this.ny_2dform_data = this.ny_2dform_data + this.suffix + crLf;
                }
                else
                {
                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                // An empty or non-numeric birthyear gives an empty field. The date is written only
                // for years after 1900.
                if (FormatInt(this.birthyear) > 1900)
                {
                    // For example, birthmonth "04", birthday "15" and birthyear "1985" write
                    // "04151985". Month and day are written as stored, with no padding.
                    this.ny_2dform_data = this.ny_2dform_data + this.birthmonth + this.birthday + this.birthyear + crLf;
                }
                else
                {
                    this.ny_2dform_data = this.ny_2dform_data  + crLf;
                }
                if (this.strPrimarySsn.Length > 0 )
                {
                    // The SSN line is written exactly as stored, with no formatting.
                    this.ny_2dform_data = this.ny_2dform_data + this.strPrimarySsn+ crLf;
                }
                else
                {
                    this.ny_2dform_data = this.ny_2dform_data  + crLf;
                }
                //spouse name
                if (this.strFilingStatus == "joint")
                {
                    // The spouse lines use the same limits as the primary lines: 16, 1, 35 and 3
                    // characters, then the birth date when the year is after 1900.
                    if (this.strSpFname.Length > 16)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + this.strSpFname.Substring(0,16) + crLf;
                    }
                    else if (this.strSpFname.Length > 0 && this.strSpFname.Length <= 16)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + this.strSpFname + crLf;
                    }
                    else
                    {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                    if (this.strSpInitial.Length > 1)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + this.strSpInitial.Substring(0,1) + crLf;
                    }
                    else if(this.strSpInitial.Length ==1)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + this.strSpInitial + crLf;
                    }
                    else
                    {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                    if (this.strSpLname.Length > 35)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + this.strSpLname.Substring(0,35) + crLf;
                    }
                    else if (this.strSpLname.Length > 0 && this.strSpLname.Length <= 35)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + this.strSpLname + crLf;
                    }
                    else
                    {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                    if (this.spouse_suffix.Length > 3)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + this.spouse_suffix.Substring(0,3) + crLf;
                    }
                    else if (this.spouse_suffix.Length > 0 && this.spouse_suffix.Length <= 3)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + this.spouse_suffix+ crLf;
                    }
                    else
                    {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                    if (FormatInt(this.spouse_birthyear) > 1900)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + this.spouse_birthmonth + this.spouse_birthday + this.spouse_birthyear + crLf;
                    }
                    else
                    {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                }
                else
                {
                    // When the return is not joint, five empty lines stand in for the spouse first
                    // name, initial, last name, suffix and birth date.
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf  + crLf  + crLf + crLf;
                }
                // The spouse SSN line is filled for joint and separate returns alike. It reads
                // StrSpouseSsn after the nonresident replacement made earlier on this page.
                if (this.strFilingStatus == "joint" || this.strFilingStatus == "separate")
                {
                    // The spouse SSN is written as stored, with no length check.
                    this.ny_2dform_data = this.ny_2dform_data + this.StrSpouseSsn  + crLf;
                }
                else
                {
                    // Any other filing status writes an empty spouse SSN line.
                    this.ny_2dform_data = this.ny_2dform_data +crLf;
                }
                //address info
                string address_line;
                address_line = "";
                // The apartment is joined onto the street. Barcode address lines hold 30
                // characters, so a longer value spills into a second line, for example 42
                // characters becomes 30 and 12.
                if (strApartment != "")
                {
                    // For example, "12 MAIN ST" with apartment "4B" becomes "12 MAIN ST 4B". If
                    // strAddress1 was cut to 21 characters for a care-of name, that shorter value
                    // is the one joined here.
                    address_line = strAddress1 + " " + strApartment;
                }
                else
                {
                    // Without an apartment, the street alone fills the address line.
                    address_line = strAddress1;
                }
                if (address_line.Length > 30)
                {
                    // The first address line takes exactly 30 characters when the joined text is
                    // longer.
                    this.ny_2dform_data = this.ny_2dform_data + address_line.Substring(0,30) + crLf;
                }
                else if (address_line.Length > 0 && address_line.Length <= 30)
                {
                    // An address of 1 to 30 characters fits whole on the first line.
                    this.ny_2dform_data = this.ny_2dform_data + address_line + crLf;
                }
                else
                {
                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                // The overflow line is always written, empty when not needed, so the field count
                // stays fixed.
                if (address_line.Length > 30)
                {
                    // Substring(30) takes the rest with no further cap. A 75-character address,
                    // for example, writes 30 characters and then 45.
                    this.ny_2dform_data = this.ny_2dform_data + address_line.Substring(30) + crLf;
                }
                else
                {
                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                // city
                if (this.ny_city.Length > 18)
                {
                    // The barcode city comes from ny_city, a different field from strCity, which
                    // is the one the page prints.
                    this.ny_2dform_data = this.ny_2dform_data + this.ny_city.Substring(0,18)  + crLf;
                }
                else if (this.ny_city.Length > 0 && this.ny_city.Length <= 18)
                {
                    this.ny_2dform_data = this.ny_2dform_data + this.ny_city + crLf;
                }
                else
                {
                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                //state
                if(this.intForeignAddressInd == 1)
                {
                    // A foreign address writes an empty state line, even though the page prints
                    // strState.
                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                else if(this.strState != "")
                {
                    // A domestic state is written as stored, with no length cap.
                    this.ny_2dform_data = this.ny_2dform_data + this.strState + crLf;
                }
                else
                {
                    this.ny_2dform_data = this.ny_2dform_data +crLf;
                }

                // zip
                if (this.strZip.Length > 0 )
                {
                    // The ZIP is written with no length cap, and the extension follows on a line
                    // of its own.
                    this.ny_2dform_data = this.ny_2dform_data + strZip+ crLf;
                }
                else
                {
                    this.ny_2dform_data = this.ny_2dform_data  + crLf;
                }
                if (this.strZipExt != "")
                {
                    // The extension line is filled whenever strZipExt is non-empty, the same test
                    // the page uses to pick its joined ZIP layout.
                    this.ny_2dform_data = this.ny_2dform_data + this.strZipExt + crLf;
                }
                else
                {
                    this.ny_2dform_data = this.ny_2dform_data  + crLf;
                }
                // The country line is empty for domestic addresses.
                if(this.intForeignAddressInd == 1)
                {
                    // A foreign country is reduced to its first two letters. This one long United
                    // Kingdom name is mapped to "UK" instead.
                    if (this.strForeignCountry =="UNITED KINGDOM (ENGLAND NORTHERN IRELAND SCOTLAND AND WALES)".Substring(0, 18))
                        this.ny_2dform_data = this.ny_2dform_data + "UK" + crLf;
                    else if (strForeignCountry.Length > 0)
                        this.ny_2dform_data = this.ny_2dform_data + this.strForeignCountry.Substring(0,2)  + crLf;
                    else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                else
                {
                    // The country line is written even when the address is domestic, so the field
                    // count does not change.
                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                }

                // When there is no permanent address, the five lines are still written, with "NY"
                // as the state.
                if(this.intNyPermAddrInd == 1)
                {
                    string per_address_line;
                    per_address_line = "";
                    // The permanent address follows the same join-and-split rule as the mailing
                    // address: the apartment is added after a space, then the first 30 characters,
                    // then the rest.
                    if (strPermAptNbr != "")
                    {
                        per_address_line = strPermAddress + " " + this.strPermAptNbr;
                    }
                    else
                    {
                        per_address_line = strPermAddress;
                    }
                    // The first permanent address line takes at most 30 characters, like the
                    // mailing address.
                    if (per_address_line.Length > 30)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + per_address_line.Substring(0,30) + crLf;
                    }
                    else if (per_address_line.Length > 0 && per_address_line.Length <= 30)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + per_address_line + crLf;
                    }
                    else
                    {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                    // The overflow line is written in every case, empty when the address fits in
                    // 30 characters.
                    if (per_address_line.Length > 30)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + per_address_line.Substring(30) + crLf;
                    }
                    else
                    {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                    // city
                    if (this.strPermCity.Length > 18)
                    {
                        // The permanent city uses the same 18-character cap as the mailing city.
                        this.ny_2dform_data = this.ny_2dform_data + this.strPermCity.Substring(0,18)  + crLf;
                    }
                    else if (this.strPermCity.Length > 0 && this.strPermCity.Length <= 18)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + this.strPermCity + crLf;
                    }
                    else
                    {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                    //state
                    if(per_address_line != "")
                    {
                        // The state is "NY" only when the joined permanent address is non-empty. A
                        // record with only a city or a ZIP writes an empty state.
                        this.ny_2dform_data = this.ny_2dform_data + "NY" + crLf;
                    }
                    else
                    {
                        this.ny_2dform_data = this.ny_2dform_data +crLf;
                    }

                    // zip
                    if (this.strPermZip.Length > 9 )
                    {
                        // The permanent ZIP is capped at 9 characters, unlike the mailing ZIP,
                        // which has no cap.
                        this.ny_2dform_data = this.ny_2dform_data + strPermZip.Substring(0,9)+ crLf;
                    }
                    else if (this.strPermZip.Length > 0 )
                    {
                        this.ny_2dform_data = this.ny_2dform_data + strPermZip+ crLf;
                    }
                    else
                    {
                        this.ny_2dform_data = this.ny_2dform_data  + crLf;
                    }
                }
                else
                {
                    this.ny_2dform_data = this.ny_2dform_data  + crLf;
                    this.ny_2dform_data = this.ny_2dform_data  + crLf;
                    this.ny_2dform_data = this.ny_2dform_data  + crLf;
                    this.ny_2dform_data = this.ny_2dform_data  + "NY" + crLf;
                    this.ny_2dform_data = this.ny_2dform_data  + crLf;
                }

                // This rewrites the strCounty field itself; the page-1 county box has already been
                // drawn.
                if (strCounty == "NEW YORK")
                {
                    // Without this step, Substring(0,4) would give "NEW " with a trailing space.
                    // Only the exact text "NEW YORK" is changed; "NEW YORK COUNTY", for example,
                    // still encodes as "NEW ".
                    strCounty = "NEWY";
                }

                // Substring(0,4) throws for a county name shorter than four characters.
                if (this.strCounty.Length > 0)
                {
                     // For example, "ALBANY" writes "ALBA".
                     this.ny_2dform_data = this.ny_2dform_data + this.strCounty.Substring(0,4)+crLf;
                }
                else
                {
                     // An empty county writes "UNKN" instead of an empty line.
                     this.ny_2dform_data = this.ny_2dform_data + "UNKN"  +crLf;
                }
                // The school code gets the same padding as on the page, so "75" writes "075".
                if (this.strSchDistCd.Length == 2  )
                {
                     this.ny_2dform_data = this.ny_2dform_data + "0" + this.strSchDistCd+crLf;
                }
                else
                {
                     // Codes of any length other than 2 are written as stored.
                     this.ny_2dform_data = this.ny_2dform_data + this.strSchDistCd+crLf;
                }
                if(this.strDeceasedInd.ToString() == "Y"  )
                {
                    // An empty or non-numeric year gives an empty field, just as the page-1 print
                    // skips an empty year.
                    if (FormatInt(this.strDeceasedYear) > 1900)
                    {
                        // The deceased date is joined month, day and year, like the birth dates
                        // above.
                        this.ny_2dform_data = this.ny_2dform_data + this.strDeceasedMonth + this.strDeceasedDay + this.strDeceasedYear + crLf;
                    }
                    else
                    {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                }
                else
                {
                     // When the deceased flag is not "Y", the date line is empty.
                     this.ny_2dform_data = this.ny_2dform_data +crLf;
                }
                // The spouse deceased line does not check the filing status. It is filled on any
                // return where strSpDeceasedInd is "Y" and the year is after 1900.
                if (this.strSpDeceasedInd.ToString() == "Y"  )
                {
                    if (FormatInt(this.strSpDeceasedYear) > 1900)
                    {
                        this.ny_2dform_data = this.ny_2dform_data + this.strSpDeceasedMonth + this.strSpDeceasedDay + this.strSpDeceasedYear + crLf;
                    }
                    else
                    {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data +crLf;
                }
                // Each filing status has its own line; exactly one of these five gets "X".
                if (this.strFilingStatus == "single")
                {
                     // For a status outside the five listed values, all five lines are empty.
                     this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                // Each status test is separate rather than chained, so every one of the five lines
                // is always written.
                if (this.strFilingStatus == "joint")
                {
                     this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                if (this.strFilingStatus == "separate")
                {
                     this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                if (this.strFilingStatus == "hoh")
                {
                     this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                if (this.strFilingStatus == "widow")
                {
                     this.ny_2dform_data = this.ny_2dform_data + "X"  + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }


                // Yes/No pairs are written as two lines, and exactly one of them holds "X".
                if (this.intItemizeq == 1)
                {
                     this.ny_2dform_data = this.ny_2dform_data + "X"  + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                if (this.intItemizeq != 1 )
                {
                     // The second line tests the opposite of the first, so exactly one line of the
                     // pair carries "X".
                     this.ny_2dform_data = this.ny_2dform_data + "X"  + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                // code 07
                if (this.strExemptInd == "N")
                {
                     // "N" fills the first line and any other value fills the second, matching the
                     // boxes at x 240 and x 280 on the page.
                     this.ny_2dform_data = this.ny_2dform_data + "X"  + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                if (this.strExemptInd != "N")
                {
                     this.ny_2dform_data = this.ny_2dform_data + "X"  + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                if (this.fed_amd_filed_ind == "1")
                {
                     // "1" fills the first line. Every other value, including "0" and empty, fills
                     // the second.
                     this.ny_2dform_data = this.ny_2dform_data + "X"  + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                if (this.fed_amd_filed_ind != "1")
                {
                     this.ny_2dform_data = this.ny_2dform_data + "X"  + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                // The same resident condition used when printing decides whether the
                // living-quarters lines may be filled.
                if (this.strNycResid != "F" || (this.strFilingStatus == "joint" && this.strNycResidSp != "F"))
                {
                    // The first living-quarters line gets "X" only when the indicator is 1.
                    if (this.intSelviria01LivingQuarterInd == 1)
                    {
                         this.ny_2dform_data = this.ny_2dform_data + "X"  + crLf;
                    }
                    else
                    {
                         this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                }
                else
                {
                     // When the resident condition fails, this line is empty and so are the next
                     // two.
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                // code 11
                if (this.strNycResid != "F" || (this.strFilingStatus == "joint" && this.strNycResidSp != "F"))
                {
                    // The second line gets "X" for any value other than 1. A value that the page
                    // leaves unmarked is therefore encoded as "No".
                    if (this.intSelviria01LivingQuarterInd != 1)
                    {
                         this.ny_2dform_data = this.ny_2dform_data + "X"  + crLf;
                    }
                    else
                    {
                         this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                if (this.strNycResid != "F" || (this.strFilingStatus == "joint" && this.strNycResidSp != "F"))
                {
                    if (this.intSelviria01LivingQuarterInd == 1)
                    {
                         // The days are written as the field's raw value, not passed through
                         // JALVOTIXRound.
                         this.ny_2dform_data = this.ny_2dform_data + this.ny_days_spent_in_nyc + crLf;
                    }
                    else
                    {
                         this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                }
                else
                {
                     // The days line stays empty when the resident condition fails, even if
                     // ny_days_spent_in_nyc holds a value.
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                // A part-year resident with zero months gets a blank line, not "0".
                if (strNycResid.ToString()=="F")
                {
                     this.ny_2dform_data = this.ny_2dform_data + "12" + crLf;
                }
                else if (this.intNycMonthsLived > 0)
                {
                     // Any code other than "F" with a positive count writes the count here. The
                     // page prints a count only for code "P".
                     this.ny_2dform_data = this.ny_2dform_data + this.intNycMonthsLived  + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                if (this.strFilingStatus == "joint")
                {
                    if (this.strNycResidSp.ToString()=="F")
                    {
                         this.ny_2dform_data = this.ny_2dform_data + "12" + crLf;
                    }
                    else if (this.intNycMonthsSpLived > 0)
                    {
                         // The spouse follows the same rule, and only on joint returns.
                         this.ny_2dform_data = this.ny_2dform_data + this.intNycMonthsSpLived + crLf;
                    }
                    else
                    {
                         this.ny_2dform_data = this.ny_2dform_data + crLf;
                    }
                }
                else
                {
                     // Non-joint returns write an empty spouse-months line.
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                // code 15
                if ((this.strSplCondCode1 != "N") && (this.strSplCondCode1 != ""))
                {
                     // This is the same empty-or-"N" test the page uses, so the encoded codes
                     // match the printed ones.
                     this.ny_2dform_data = this.ny_2dform_data + this.strSplCondCode1 + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                if ((this.strSplCondCode2 != "N") && (this.strSplCondCode2 != ""))
                {
                     this.ny_2dform_data = this.ny_2dform_data + this.strSplCondCode2 + crLf;
                }
                else
                {
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }
                //code 16
                dtResTemp = XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,last_name,first_name,middle_initial,suffix,birthyear,birthmonth,birthday,det_relation" +
                    " from customer where ((relation='D' and dep_dependent='1') and (det_relation = 'SO' or det_relation = 'SI' or det_relation = 'B' or det_relation = 'D' or det_relation = 'GC' or det_relation = 'FC' or det_relation = 'NE' or det_relation = 'NW' or det_relation = 'A' or det_relation = 'U' or det_relation = 'GP' or det_relation = 'O' or det_relation = 'P' or det_relation = 'SC' or det_relation = 'SB' or det_relation = 'SS' or det_relation = 'HB' or det_relation = 'HS'))");

                // This condition is always true, so dependents are encoded whenever any exist.
                if (dtResTemp.Rows.Count <= 7 || dtResTemp.Rows.Count > 7)
                {
                    // Each dependent adds six lines. This loop keeps the page's rule of stopping
                    // after seven rows.
                    for(int i=0;i < dtResTemp.Rows.Count;i++)
                    {
                        string strw7depndind = dtResTemp.Rows[i]["w7_itin_not_updated_ind"].ToString();
                        ssn = "";
                        // The same ITIN flag check as on the page leaves the SSN line empty for a
                        // flagged dependent.
                        if (strw7depndind != "1")
                          ssn = dtResTemp.Rows[i]["ssn"].ToString();
                        // Every column is read again as text, so a DBNull value becomes an empty
                        // line rather than an error.
                        depLname = dtResTemp.Rows[i]["last_name"].ToString();
                        depFname = dtResTemp.Rows[i]["first_name"].ToString();
                        depInitial = dtResTemp.Rows[i]["middle_initial"].ToString();
                        depSuffix = dtResTemp.Rows[i]["suffix"].ToString();
                        strBirthyear = dtResTemp.Rows[i]["birthyear"].ToString();
                        strBirthmonth = dtResTemp.Rows[i]["birthmonth"].ToString();
                        strBirthday = dtResTemp.Rows[i]["birthday"].ToString();
                        strRelation = dtResTemp.Rows[i]["det_relation"].ToString();
                        string det_relation="";
                        if (strRelation == "SO") det_relation = "SON";
                        else if (strRelation == "SI") det_relation = "SISTER";
                        else if (strRelation == "B") det_relation = "BROTHER";
                        else if (strRelation == "D") det_relation = "DAUGHTER";
                        else if (strRelation == "GC") det_relation = "GRANDCHILD";
                        else if (strRelation == "FC") det_relation = "FOSTERCHILD";
                        else if (strRelation == "NE") det_relation = "NIECE";
                        else if (strRelation == "NW") det_relation = "NEPHEW";
                        else if (strRelation == "A") det_relation = "AUNT";
                        else if (strRelation == "U") det_relation = "UNCLE";
                        else if (strRelation == "GP") det_relation = "GRANDPARENT";
                        else if (strRelation == "O") det_relation = "OTHER";
                        else if (strRelation == "P") det_relation = "PARENT";
                        else if (strRelation == "SC") det_relation = "STEPCHILD";
                        else if (strRelation == "SB") det_relation = "STEPBROTHER";
                        else if (strRelation == "SS") det_relation = "STEPSISTER";
                        else if (strRelation == "HB") det_relation = "HALFBROTHER";
                        else if (strRelation == "HS") det_relation = "HALFSISTER";

                        // As in the page loop, strRelation now holds the mapped word, and a code
                        // outside the list holds an empty string.
                        strRelation = det_relation;
                        if (depFname.Length > 16)
                        {
                            // The barcode cap of 16 characters for the dependent first name
                            // matches the printed cut.
                            this.ny_2dform_data = this.ny_2dform_data + depFname.Substring(0,16)+crLf;
                        }
                        else if (depFname.Length > 0 && depFname.Length <= 16)
                        {
                            this.ny_2dform_data = this.ny_2dform_data + depFname+crLf;
                        }
                        else
                        {
                            this.ny_2dform_data = this.ny_2dform_data+ crLf;
                        }
                        // In the barcode the suffix is added to the dependent last name, which the
                        // printed form does not do. The relation word is capped at 11 characters.
                        this.ny_2dform_data = this.ny_2dform_data+depInitial+crLf;

                        // For example, last name "DOE" and suffix "JR" write "DOE JR". A
                        // 20-character last name is cut to 18 before the suffix is added, so this
                        // line can run past 18 characters.
                        if (depLname.Length > 18)
                        {
                            if (depSuffix.Length > 0)
                            {
                                this.ny_2dform_data = this.ny_2dform_data + depLname.Substring(0,18) + " " + depSuffix +crLf;
                            }
                            else
                            {
                                this.ny_2dform_data = this.ny_2dform_data + depLname.Substring(0,18) +crLf;
                            }
                        }
                        else if (depLname.Length > 0 && depLname.Length <= 18)
                        {
                            if (depSuffix.Length > 0)
                            {
                                this.ny_2dform_data = this.ny_2dform_data + depLname + " " + depSuffix +crLf;
                            }
                            else
                            {
                                this.ny_2dform_data = this.ny_2dform_data + depLname+crLf;
                            }
                        }
                        else
                        {
                            this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                        // Words of 1 to 11 characters are written whole by the second branch.
                        // Longer ones are cut to 11, and an empty word writes an empty line.
                        if ((strRelation).Length > 11)
                        {
                            this.ny_2dform_data = this.ny_2dform_data +(strRelation).Substring(0,11)+crLf;
                        }
                        else if (strRelation.Length > 0 && strRelation.Length <= 16)
                        {
                            this.ny_2dform_data = this.ny_2dform_data + strRelation+crLf;
                        }
                        else
                        {
                            this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                        // The SSN line is always written, empty for a flagged dependent, so each
                        // dependent keeps exactly six lines.
                        this.ny_2dform_data = this.ny_2dform_data+ssn+crLf;
                        // The birth date is joined as stored, without the after-1900 test used for
                        // the taxpayers.
                        this.ny_2dform_data = this.ny_2dform_data+strBirthmonth + strBirthday + strBirthyear+crLf;
                        // Each dependent takes six lines: first name, initial, last name,
                        // relation, SSN and birth date. There are seven slots, so 42 lines.
                        if(i == 6)
                        {
                            break;
                        }
                    }
                }
                // Slots left over after the dependents are filled with six empty lines each. For
                // example, 3 dependents add 4×6 = 24 blank lines. Eight or more add none, because
                // the loop stopped at seven.
                if (dtResTemp.Rows.Count < 1)
                {
                    // With zero dependents all seven slots are padded: 7 × 6 = 42 empty lines.
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtResTemp.Rows.Count < 2)
                {
                    // With one dependent, six slots are padded: 36 empty lines.
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtResTemp.Rows.Count < 3)
                {
                    // With two dependents, five slots are padded: 30 empty lines.
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtResTemp.Rows.Count < 4)
                {
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtResTemp.Rows.Count < 5)
                {
                    // With four dependents, three slots are padded: 18 empty lines.
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtResTemp.Rows.Count < 6)
                {
                    // With five dependents, two slots are padded: 12 empty lines.
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtResTemp.Rows.Count < 7)
                {
                    // With six dependents, one slot is padded: 6 empty lines. Seven or more
                    // dependents match no branch and add nothing.
                    this.ny_2dform_data = this.ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                // A trailing "X" marks more than seven dependents, matching the box checked on the
                // form.
                if(dtResTemp.Rows.Count > 7  )
                {
                     // The test Count > 7 matches the page's test, so this "X" appears exactly
                     // when the box at x 241, y 74 was checked.
                     this.ny_2dform_data = this.ny_2dform_data + "X"  + crLf;
                }
                else
                {
                     // The line is written empty otherwise, so page 1's data always ends with this
                     // line followed by "*EOD*".
                     this.ny_2dform_data = this.ny_2dform_data + crLf;
                }

                // "*EOD*" ends the data. Trim only removes outer whitespace, so the empty lines
                // before the marker are kept.
                this.ny_2dform_data = this.ny_2dform_data + "*EOD*";
                TEXT = this.ny_2dform_data.Trim();

            }//end of 2d printing
            // The page id below is printed at 8 point, so the font is switched down before show_xy
            // runs.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            string strVendorcode;
            strVendorcode = "";
            // Only the two digits after "3610" change from page to page. The tax year and vendor
            // code part is the same on all six pages.
            strVendorcode = "361001" + this.StrNyTaxYear + this.ny_vendor_code;
            // The id appears at x 67.81, y 56 on every page.
            mobjPDF.show_xy(strVendorcode, 67.81, 56);
            // TEXT is overwritten here with the page id for the 1D barcode. The 2D data built
            // above must therefore be used before this point, by a call that does not appear in
            // this method.
            TEXT = strVendorcode.Trim().ToUpper();
            // The 1D barcode call gets the fixed 36, 36 pair, a page label from PG1 to PG6, and
            // the output prefix. At this point TEXT holds the upper-cased page id.
            this.gen_1Dbarcode(36 ,36 ,"NY SELVIRIA01X PG1" ,this.mstrOutPDFPrefix );
            // The size is set back to 10 after the 8-point footer so the next page starts at the
            // standard size.
            mdblPDFfontSize = 10;//on each page it is must to set 10
            // Setting 10 point here, after the 8-point id, leaves the font state as the next
            // page's setup expects.
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            // end_page finishes the output page before close_pdi_page releases the imported
            // template page. The next page opens a new handle into the same mintPDFPage field.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //End PAGE 1

            // Start Page2

            try {mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,2,"");}
            catch (System.Exception eX)
            { MessageBox.Show("Show IT-201:" + eX.Message); }

            // Each page repeats this setup after opening its template page: page formatting, then
            // Arial reloaded at 10 point into mintPDFfont.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize= 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

            // The SSN header at y 735 is boxed at 13.5 spacing. Only its x position changes from
            // page to page.
            if (strPrimarySsn.Length > 0)
                ShowBoxedValues(221, 735, strPrimarySsn, 13.5,'L');

            // Start PART D

            double p;
            double q;
            double r;

            // Right-edge x positions of the three amount columns, reused on all the following
            // pages.
            p = 560.7;
            // q lies 144 points left of p, and r lies 147.7 points left of q. Column r is used
            // only for the two MCTMT earnings lines on page 4.
            q = 416.7;
            r = 269;

            // The two check boxes share x 416 and sit on the rows of the amounts they go with, y
            // 590 and y 578.
            if(intNyIrsBenefRecInd == 1)
                mobjPDF.show_xy("X", 416, 590);
            if(intNyPenBenefRecInd == 1)
                mobjPDF.show_xy("X", 416, 578);

            // Amounts are passed as the double's default ToString text with alignment 'R'. Placing
            // them in the boxes is left to ShowBoxedValuesNY.
            ShowBoxedValuesNY(p, 686, dblNyStWages.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 674, dblNyTaxableInterst.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 662, dblNyOrdDividend.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 650, dblNyTaxableRefund.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 638, dblNyAlimony.ToString(), 7.3,'R');
            // The Neg variant is used for lines that may hold a loss.
            ShowBoxedValuesNYNeg(p, 626, dblNyBusIncome.ToString(), 7.3,'R');
            ShowBoxedValuesNYNeg(p, 614, dblNyCapGain.ToString(), 7.3,'R');
            ShowBoxedValuesNYNeg(p, 602, dblNyOthGain.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 590, dblNyTaxIraDed.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 578, dblNyTaxPenAnnut.ToString(), 7.3,'R');
            ShowBoxedValuesNYNeg(p, 566, dblNyRentRayInc.ToString(), 7.3,'R');
            // The rental inclusion amount is the only one in this group drawn in column q, beside
            // the column-p amounts.
            ShowBoxedValuesNYNeg(q, 542, ny_rent_inclu_elrevan.ToString(), 7.3,'R');
            ShowBoxedValuesNYNeg(p, 530, dblNyFarmInc.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 518, dblNyUnempComp.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 506, dblNyTaxSsBenefits.ToString(), 7.3,'R');
            ShowBoxedValuesNYNeg(p, 494, dblNyOtherIncome.ToString(), 7.3,'R');

            // The three federal totals use the Neg helper because they can be below zero.
            ShowBoxedValuesNYNeg(p, 482, dblFedInc.ToString(), 7.3,'R');
            ShowBoxedValuesNYNeg(p, 470, dblFedAgInc.ToString(), 7.3,'R');
            ShowBoxedValuesNYNeg(p, 458, dblFedAgiInc.ToString(), 7.3,'R');

            //PART 0 Other Income
            double scholar_grants;
            double ny_gambling_inc;

            // Both amounts start at 0, so an empty ind_income table adds no statement rows.
            scholar_grants=0;
            ny_gambling_inc=0;

            // Only the first row of ind_income is read. No row leaves both amounts at 0.
            DataTable dtResch = XMLFormConnect.XMLQuery("select quali_state_ean,alaska_perm,gambling_win,AMSA_inc,HSA_inc,Misc1099SubsPaymt,f1040NR_sch_fell_grants" +
                " from ind_income");
            if (dtResch.Rows.Count > 0)
            {
                ny_gambling_inc = FormatAmount(dtResch.Rows[0]["gambling_win"].ToString());
                // Scholarship grants come from the f1040NR_sch_fell_grants column. The other
                // selected columns are not read in this method.
                scholar_grants = FormatAmount(dtResch.Rows[0]["f1040NR_sch_fell_grants"].ToString());
            }

            string[,] statement_content;
            int cnt;
            int stmt_no;
            // other_inc_des and other_inc_elrevan are overwritten on each row, so after the loop
            // they hold the last row read.
            string other_inc_des="";
            double other_inc_elrevan=0;

            // Only the first two columns are used. With more than 20 entries, the writes past the
            // last row throw.
            statement_content = new String[20,20];
            // cnt and stmt_no always go up together below, so stmt_no always equals the number of
            // filled rows.
            cnt=0;
            stmt_no = 0;

            // selectQuery and dtResdata are instance members, so they still hold the other-income
            // query and its rows after this method returns.
            selectQuery = "select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind='0'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // With no rows, the loop is skipped, and only scholarships and gambling winnings can
            // still add entries.
            if (dtResdata.Rows.Count > 0)
            {
                for (int m = 0; m < dtResdata.Rows.Count; m++)
                {
                    other_inc_des = dtResdata.Rows[m]["other_inc_des"].ToString();
                    // The zero test below is made on the FormatAmount result, not on the raw
                    // column text.
                    other_inc_elrevan = FormatAmount(dtResdata.Rows[m]["other_inc_elrevan"].ToString());
                    // Other-income rows are kept only when both the description and a non-zero
                    // amount are present.
                    if (other_inc_des != "" && other_inc_elrevan != 0)
                    {
                        // A row needs both a description and a non-zero amount. A description with
                        // a zero amount is skipped entirely.
                        stmt_no++;
                        statement_content[cnt,0] = other_inc_des;
                        // The amount is stored back as the double's ToString text, and that text
                        // is what the single-line print and the statement both show.
                        statement_content[cnt,1] = other_inc_elrevan.ToString();
                        cnt = cnt + 1;
                    }

                }
            }
            // Scholarships and then gambling winnings are added after any other-income rows, each
            // only when positive.
            if (scholar_grants > 0)
            {
                stmt_no++;
                statement_content[cnt,0] = "SCHOLARSHIPS GRANTS";
                statement_content[cnt,1] = scholar_grants.ToString();
                cnt = cnt + 1;
            }
            if (ny_gambling_inc > 0)
            {
                stmt_no++;
                statement_content[cnt,0] = "GAMBLING WINNINGS";
                statement_content[cnt,1] = ny_gambling_inc.ToString();
                cnt = cnt + 1;
            }
            // One entry is written beside the line itself as description and amount. Two or more
            // go to a statement, and the line shows "NY STATEMENT #" with the number GenerateStmt
            // gave it.
            if (stmt_no > 0 )
            {
                // With exactly one entry, nothing is added to the statement collection and
                // mintStmtNumber is not used.
                if (stmt_no == 1)
                {
                    // For example, a single gambling entry of 1500 prints "GAMBLING WINNINGS 1500"
                    // at x 176, y 494.8, on the other-income line.
                    if ((statement_content[0,0] != "") && (statement_content[0,1] != ""))
                        mobjPDF.show_xy(statement_content[0,0] + " " + statement_content[0,1],176,494.8);
                    else if (statement_content[0,0] != "")
                        mobjPDF.show_xy(statement_content[0,0],176,494.8);
                }
                else
                {

                    string sql_stmt;
                    // The title gets 80 and each row gets 60 for the description plus 20 for the
                    // amount, the same total width.
                    sql_stmt = FormatStmtContent("NY IT-201X OTHER INCOME", 80);
                    mstrcolSTStmtContent.Add(sql_stmt);
                    // The column header row is built from two padded parts, in the same layout as
                    // the rows that follow.
                    sql_stmt = FormatStmtContent("DESCRIPTION", 60);
                    sql_stmt = sql_stmt + FormatStmtContent("AMOUNT", 20);
                    mstrcolSTStmtContent.Add(sql_stmt);
                    for (int k = 0; k < stmt_no; k++)
                    {
                        sql_stmt = "";
                        // Rows 0 to stmt_no − 1 are the ones filled above, so no empty array cell
                        // is passed to FormatStmtContent.
                        sql_stmt = FormatStmtContent(statement_content[k,0], 60);
                        sql_stmt = sql_stmt + FormatStmtContent(statement_content[k,1], 20);
                        mstrcolSTStmtContent.Add(sql_stmt);
                    }
                    // Clearing right after GenerateStmt lets the adjustments statement below reuse
                    // the collection from empty.
                    GenerateStmt(mstrcolSTStmtContent,false);
                    mstrcolSTStmtContent.Clear();
                    // mintStmtNumber is read after GenerateStmt has run, not before.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber,176,494.8);
                }
            }

            double moving_exp;
            double std_loan_int_ded;
            double ira_deduction;
            double edu_exp;
            double arch_MSA_ded;
            double tution_fee_ded;
            double HSA_ded;
            double self_emp_health_ded;
            double alimony_paid;
            double early_with_pen;
            double self_emp_50per;
            double self_emp_SIM_SEP_ded;
            double busi_exp_reser_artist;
            double dom_prod_act_deduction;
            double other_adj;
            double f2555_housing_deduction;

            // Every adjustment starts at 0, so an empty ind_agincome table adds no statement rows.
            moving_exp = 0;
            std_loan_int_ded = 0;
            ira_deduction = 0;
            edu_exp = 0;
            arch_MSA_ded = 0;
            tution_fee_ded = 0;
            alimony_paid = 0;
            early_with_pen = 0;
            self_emp_50per = 0;
            self_emp_SIM_SEP_ded = 0;
            self_emp_health_ded = 0;
            HSA_ded = 0;
            busi_exp_reser_artist = 0;
            dom_prod_act_deduction = 0;
            other_adj = 0;
            f2555_housing_deduction = 0;

            // Only the first adjustments row is read. No row leaves every adjustment at 0.
            dtResch = XMLFormConnect.XMLQuery("select moving_exp,std_loan_int_ded,ira_deduction,edu_exp,arch_MSA_ded,tution_fee_ded,alimony_paid,early_with_pen,self_emp_50per,self_emp_SIM_SEP_ded" +
                                        ",self_emp_health_ded,HSA_ded,busi_exp_reser_artist,dom_prod_act_deduction,other_adj" +
                                        " from ind_agincome");

            // Only the first row of ind_agincome is read, and each amount passes through
            // FormatAmount.
            if (dtResch.Rows.Count > 0)
            {
                moving_exp=FormatAmount(dtResch.Rows[0]["moving_exp"].ToString());
                std_loan_int_ded=FormatAmount(dtResch.Rows[0]["std_loan_int_ded"].ToString());
                ira_deduction=FormatAmount(dtResch.Rows[0]["ira_deduction"].ToString());
                edu_exp = FormatAmount(dtResch.Rows[0]["edu_exp"].ToString());
                arch_MSA_ded = FormatAmount(dtResch.Rows[0]["arch_MSA_ded"].ToString());
                tution_fee_ded = FormatAmount(dtResch.Rows[0]["tution_fee_ded"].ToString());
                alimony_paid = FormatAmount(dtResch.Rows[0]["alimony_paid"].ToString());
                early_with_pen = FormatAmount(dtResch.Rows[0]["early_with_pen"].ToString());
                self_emp_50per = FormatAmount(dtResch.Rows[0]["self_emp_50per"].ToString());
                self_emp_SIM_SEP_ded = FormatAmount(dtResch.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                self_emp_health_ded = FormatAmount(dtResch.Rows[0]["self_emp_health_ded"].ToString());
                HSA_ded = FormatAmount(dtResch.Rows[0]["HSA_ded"].ToString());
                busi_exp_reser_artist = FormatAmount(dtResch.Rows[0]["busi_exp_reser_artist"].ToString());
                dom_prod_act_deduction = FormatAmount(dtResch.Rows[0]["dom_prod_act_deduction"].ToString());
                other_adj=FormatAmount(dtResch.Rows[0]["other_adj"].ToString());
            }

            string[,] fdstatement_content;
            int fdcnt;
            int fdstmt_no;

            // The fifteen fixed adjustments below can take up to 15 rows of this 20-row array. Any
            // data_ind 1 rows follow after them.
            fdstatement_content = new String[20,20];
            fdcnt=0;
            fdstmt_no = 0;

            // The foreign housing deduction comes from form_2555, a different table from the other
            // adjustments, but it is listed first.
            dtResch = XMLFormConnect.XMLQuery("select f2555_housing_deduction from form_2555");

            if (dtResch.Rows.Count > 0)
            {
                // Only the first form_2555 row is read. Without a row, the deduction stays 0 and
                // adds nothing.
                f2555_housing_deduction=FormatAmount(dtResch.Rows[0]["f2555_housing_deduction"].ToString());
            }

            // Each positive adjustment adds a row, in the fixed order below, to the statement for
            // the federal adjustments line.
            if (f2555_housing_deduction>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="FORM 2555";
                fdstatement_content[fdcnt,1] = f2555_housing_deduction.ToString();
                fdcnt= fdcnt+1;
            }

            if (moving_exp>0 )
            {
                // Each fixed adjustment is tested in turn, so rows appear in this code order no
                // matter which amounts are present.
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="MOVING EXPENSES";
                fdstatement_content[fdcnt,1] = moving_exp.ToString();
                fdcnt= fdcnt+1;
            }
            if (std_loan_int_ded>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="STUDENT LOAN INT DED";
                fdstatement_content[fdcnt,1] = std_loan_int_ded.ToString();
                fdcnt= fdcnt+1;
            }
            if (ira_deduction>0 )
            {
                // For example, an IRA deduction of 3000 and a SEP deduction of 2000 give two rows,
                // "IRA" and then "SEP", in that order.
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="IRA";
                fdstatement_content[fdcnt,1] = ira_deduction.ToString();
                fdcnt= fdcnt+1;
            }
            if (edu_exp>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="EDUCATOR EXPENSES";
                fdstatement_content[fdcnt,1] = edu_exp.ToString();
                fdcnt= fdcnt+1;
            }
            if (arch_MSA_ded>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="ARCH MSA DEDUCTION";
                fdstatement_content[fdcnt,1] = arch_MSA_ded.ToString();
                fdcnt= fdcnt+1;
            }
            if (tution_fee_ded>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="TUITION AND FEES DED";
                fdstatement_content[fdcnt,1] = tution_fee_ded.ToString();
                fdcnt= fdcnt+1;
            }

            if (alimony_paid>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="ALIMONY";
                fdstatement_content[fdcnt,1] = alimony_paid.ToString();
                fdcnt= fdcnt+1;
            }
            if (early_with_pen>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="EARLY WITHDRAWL PENALTY";
                fdstatement_content[fdcnt,1] = early_with_pen.ToString();
                fdcnt= fdcnt+1;
            }
            if (self_emp_50per>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="1/2 SE TAX";
                fdstatement_content[fdcnt,1] = self_emp_50per.ToString();
                fdcnt= fdcnt+1;
            }
            if (self_emp_SIM_SEP_ded>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="SEP";
                fdstatement_content[fdcnt,1] = self_emp_SIM_SEP_ded.ToString();
                fdcnt= fdcnt+1;
            }
            if (self_emp_health_ded>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="SE HEALTH INSURANCE";
                fdstatement_content[fdcnt,1] = self_emp_health_ded.ToString();
                fdcnt= fdcnt+1;
            }
            if (HSA_ded>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="HEALTH SAVINGS ACCOUNT";
                fdstatement_content[fdcnt,1] = HSA_ded.ToString();
                fdcnt= fdcnt+1;
            }
            if (busi_exp_reser_artist>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="PERFORMING ARTIST EX";
                fdstatement_content[fdcnt,1] = busi_exp_reser_artist.ToString();
                fdcnt= fdcnt+1;
            }
            if (dom_prod_act_deduction>0 )
            {
                fdstmt_no++;
                fdstatement_content[fdcnt,0]="FORM 8903";
                fdstatement_content[fdcnt,1] = dom_prod_act_deduction.ToString();
                fdcnt= fdcnt+1;
            }

            // When other adjustments are positive, every row with data_ind 1 is listed, whatever
            // its amount, including zero.
            if (other_adj>0 )
            {
                // k walks every data_ind 1 row, and the while test stops once k reaches the row
                // count.
                int k = 0;
                string other_inc_descr="";
                double other_inc_amount=0;
                // Here data_ind is compared with the number 1, while the other-income query on
                // this page compares it with '0' in quotes.
                dtResch = XMLFormConnect.XMLQuery("select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind=1");
                while (dtResch.Rows.Count > k){
                    other_inc_descr=dtResch.Rows[k]["other_inc_des"].ToString();
                    // These amounts go through BraneNo.FormatDouble instead of FormatAmount, and
                    // no zero test is made.
                    other_inc_amount=BraneNo.FormatDouble(dtResch.Rows[k]["other_inc_elrevan"].ToString());

                    // Every returned row adds a statement line, so even one such row makes
                    // fdstmt_no at least 2 once any fixed adjustment is also present.
                    fdstmt_no++;
                    fdstatement_content[fdcnt,0] = other_inc_descr;
                    fdstatement_content[fdcnt,1] = other_inc_amount.ToString();
                    fdcnt = fdcnt+1;
                    k++;
                }
            }

            // No adjustments at all leaves the line with no label and no statement reference.
            if (fdstmt_no > 0 )
            {
                // A single adjustment prints only its description beside the line, with no amount.
                if (fdstmt_no == 1)
                {
                    // A single adjustment shows only its label, at x 255. A statement reference
                    // goes at x 258.15 on the same row.
                    if ((fdstatement_content[0,0] != ""))
                                mobjPDF.show_xy(fdstatement_content[0,0],255,464.8);
                }
                else
                {
                    string sql_stmt;
                    // This statement uses the same 80, 60 and 20 widths as the other-income
                    // statement.
                    sql_stmt = FormatStmtContent("NY IT-201X TOTAL FEDERAL ADJUSTMENTS TO INCOME", 80);
                    mstrcolSTStmtContent.Add(sql_stmt);
                    sql_stmt = FormatStmtContent("DESCRIPTION", 60);
                    sql_stmt = sql_stmt + FormatStmtContent("AMOUNT", 20);
                    mstrcolSTStmtContent.Add(sql_stmt);
                    // The loop runs over fdstmt_no rows, which always equals fdcnt here.
                    for (int k = 0; k < fdstmt_no; k++)
                    {
                        sql_stmt = "";
                        sql_stmt = FormatStmtContent(fdstatement_content[k,0], 60);
                        sql_stmt = sql_stmt + FormatStmtContent(fdstatement_content[k,1], 20);
                        mstrcolSTStmtContent.Add(sql_stmt);
                    }
                    // After this call mintStmtNumber holds the number of this statement, not the
                    // other-income one.
                    GenerateStmt(mstrcolSTStmtContent,false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber,258.15,464.8);
                }
            }

            // The additions group runs down column p from y 410 to its total at y 362.
            ShowBoxedValuesNY(p, 410, dblIntIncStLocBonds.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 398, dblPubEmpRetContrib.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 386, dblNyCollTuSavDist.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 374, dblNyTotOthAddition.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 362, dblNyTotIncome.ToString(), 7.3,'R');

            // The subtractions in column q start with the taxable refund, already drawn as income
            // at y 650. The group ends with totals in column p at y 230 and y 218.
            ShowBoxedValuesNY(q, 314, dblNyTaxableRefund.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 302, dblFedPensions.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 290, dblNyTaxSsBenefits.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 278, dblNyIntOUSsav.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 266, dblFedPensAnnuInc.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 254, dblNyColSavDedEarnDist.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 242, dblNyTotOthSubtraction.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 230, dblTotSubtractions.ToString(), 7.3,'R');
            // NY adjusted gross income closes page 2 and is the last amount encoded in its
            // barcode.
            ShowBoxedValuesNY(p, 218, dblNyAgInc.ToString(), 7.3,'R');
            //Generate 2D barcode for the form.
             if( this.ny_place_2d_ind == 1 )
            {
                  // Page 2's barcode lists the income, addition and subtraction amounts in page
                  // order. The two beneficiary check marks sit just before the amounts on their
                  // rows.
                  this.ny_2dform_data = "";
                  this.ny_2dform_data = "T1" + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + this.ny_vendor_code + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "NY" + crLf;
                  // The page id ends in 02. The header lines are otherwise the same as on page 1.
                  this.ny_2dform_data = this.ny_2dform_data + "361002" + this.StrNyTaxYear + this.ny_vendor_code +  crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "0" + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "01" + crLf;

                  // Income amounts are rounded. Fields that can be losses are written when
                  // non-zero; the others only when positive.
                  if (dblNyStWages > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyStWages) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyTaxableInterst > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyTaxableInterst) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyOrdDividend > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyOrdDividend) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyTaxableRefund > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyTaxableRefund) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyAlimony > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyAlimony) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Business income and the other lines drawn with the Neg helper are written
                  // whenever non-zero, so a loss is encoded as well.
                  if (dblNyBusIncome != 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyBusIncome) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyCapGain != 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyCapGain) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyOthGain != 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyOthGain) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The IRS-beneficiary mark comes before the IRA amount, as on the page, where
                  // the box sits on that amount's row.
                  if (intNyIrsBenefRecInd == 1)
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyTaxIraDed > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyTaxIraDed) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The check line follows the pension beneficiary indicator marked on the page.
                  if (intNyPenBenefRecInd == 1)
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The pension amount follows its beneficiary mark, in the same pattern as the
                  // IRA pair.
                  if (dblNyTaxPenAnnut > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyTaxPenAnnut) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyRentRayInc != 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyRentRayInc) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                    // Rent inclusion is written whenever non-zero, like the other lines that can
                    // hold a loss.
                    if (ny_rent_inclu_elrevan != 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(ny_rent_inclu_elrevan) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyFarmInc != 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyFarmInc) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyUnempComp > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyUnempComp) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyTaxSsBenefits > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyTaxSsBenefits) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyOtherIncome != 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyOtherIncome) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The three federal totals are written whenever non-zero, so a negative federal
                  // figure is encoded.
                  if (dblFedInc != 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblFedInc) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblFedAgInc != 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblFedAgInc ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblFedAgiInc != 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblFedAgiInc) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Additions are written only when positive.
                  if (dblIntIncStLocBonds > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblIntIncStLocBonds) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblPubEmpRetContrib > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblPubEmpRetContrib) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyCollTuSavDist > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyCollTuSavDist) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyTotOthAddition > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyTotOthAddition) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyTotIncome > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyTotIncome) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The taxable refund is written a second time here as a subtraction, matching
                  // its second appearance on the page.
                  if (dblNyTaxableRefund > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyTaxableRefund) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblFedPensions > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblFedPensions) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Taxable Social Security benefits are also written twice, once as income and
                  // once as a subtraction.
                  if (dblNyTaxSsBenefits > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyTaxSsBenefits) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyIntOUSsav > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyIntOUSsav) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblFedPensAnnuInc > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblFedPensAnnuInc) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyColSavDedEarnDist > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyColSavDedEarnDist) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyTotOthSubtraction > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyTotOthSubtraction) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The subtraction total needs to be positive, while the adjusted income after it
                  // only needs to be non-zero.
                  if (dblTotSubtractions > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblTotSubtractions) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;

                  // NY adjusted income is written when non-zero, so a negative total is kept.
                  if (dblNyAgInc != 0)
                       this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyAgInc) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;

                  this.ny_2dform_data = this.ny_2dform_data + "*EOD*";
                  // The trimmed barcode text stays in TEXT until the page-id assignment below
                  // replaces it.
                  TEXT = this.ny_2dform_data.Trim();
            }//end of 2d printing
            // The page-2 footer repeats the page-1 steps with page id 361002.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            string strVendorcode2;
            strVendorcode2 = "";
            strVendorcode2 = "361002" + this.StrNyTaxYear + this.ny_vendor_code;
            mobjPDF.show_xy(strVendorcode2, 67.81, 56);
             TEXT = strVendorcode2.Trim().ToUpper();
            this.gen_1Dbarcode(36 ,36 ,"NY SELVIRIA01X PG2" ,this.mstrOutPDFPrefix );
            mdblPDFfontSize = 10;//on each page it is must to set 10
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //End Page 2

            // Start page3
            try {mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,3,"");}
            catch (System.Exception eX)
            { MessageBox.Show("Show IT-201:" + eX.Message); }

            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize= 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

            // The name line joins first name, initial and last name with single spaces, so an
            // empty initial leaves two spaces between first and last name.
            ShowBoxedValues(40, 734, strFname + " " + strInitial + " " + StrLName, 7.3,'L');
            // The SSN is boxed at x 345 on this page, beside the name line.
            if (strPrimarySsn.Length > 0)
                ShowBoxedValues(345, 734, strPrimarySsn, 13.5,'L');

            //Start part E
            ShowBoxedValuesNY(p, 674, dblStdDed.ToString(), 7.3,'R');
            // The Part E amounts run down column p from y 674 to y 638.
            ShowBoxedValuesNY(p, 662, dblDiffNaiSd.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 650, dblDepExemption.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 638, dblTaxableInc.ToString(), 7.3,'R');

            // Marks itemized or standard deduction. The barcode writes the same choice as two
            // lines with their order swapped.
            if (intNyItemizedDedInd == 1)
                mobjPDF.show_xy("X", 378, 673);
            else
                mobjPDF.show_xy("X", 268, 673);

            //Generate 2D barcode for the form.
             if( this.ny_place_2d_ind == 1 )
            {
                  // Page 3's barcode carries the deduction choice, the deduction amounts, the
                  // itemized detail and the ID details for both filers.
                  this.ny_2dform_data = "";
                  this.ny_2dform_data = "T1" + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + this.ny_vendor_code + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "NY" + crLf;
                  // The page id ends in 03.
                  this.ny_2dform_data = this.ny_2dform_data + "361003" + this.StrNyTaxYear +this.ny_vendor_code +  crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "0" + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "01" + crLf;
                    //code 20
                    if (intNyItemizedDedInd != 1)
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // code 21
                  if (intNyItemizedDedInd == 1)
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The standard deduction is written only when positive, while dblDiffNaiSd is
                  // written whenever non-zero.
                  if (dblStdDed > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblStdDed) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblDiffNaiSd != 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblDiffNaiSd) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The dependent exemption is written unrounded, and only when it is between 0
                  // and 99000.
                  if (dblDepExemption > 0 && dblDepExemption < 99000)
                        this.ny_2dform_data = this.ny_2dform_data + dblDepExemption + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Taxable income is written when non-zero, so a negative value is encoded as
                  // well.
                  if (dblTaxableInc != 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblTaxableInc) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The itemized lines are written only when itemizing. Otherwise 16 empty lines
                  // keep the positions.
                  if (intNyItemizedDedInd == 1)
                  {
                        // These 16 itemized amounts match the 16 empty lines of the other branch
                        // one for one. Adding or removing an amount here needs the same change
                        // there.
                        if (med_exp > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(med_exp) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (taxesUPaid > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(taxesUPaid) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (intUPaid > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(intUPaid) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (giftsToChar > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(giftsToChar) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (casual_theft_loss > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(casual_theft_loss) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (caljob_exp_26 > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(caljob_exp_26) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (otherdedamt > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(otherdedamt) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // The itemized total sits eighth in the block, after the seven separate
                        // amounts.
                        if (totItemDed > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(totItemDed) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (st_loc_for_inc_tax > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(st_loc_for_inc_tax) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (diff_tid_stli > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(diff_tid_stli) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (add_adj_for_item > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(add_adj_for_item) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (line12 > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(line12) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (item_ded_adj > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(item_ded_adj) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (line14 > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(line14) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (coll_tu_item_ded > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(coll_tu_item_ded) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (line16_itemded > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(line16_itemded) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  else if (intNyItemizedDedInd != 1)
                  {
                        // These are the 16 placeholder lines for a return that does not itemize.
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  // authorization info
                  if(this.strlen(this.ny_auth_pri_id_num) > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + this.ny_auth_pri_id_num + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Each ID field is written when strlen reports a non-zero length. Otherwise an
                  // empty line holds its place.
                  if(this.strlen(this.ny_auth_pri_id_state) > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + this.ny_auth_pri_id_state + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The primary ID dates are written only when a year exists.
                  if(this.strlen(this.ny_auth_pri_id_exp_year) > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + this.ny_auth_pri_id_exp_mon + this.ny_auth_pri_id_exp_day + this.ny_auth_pri_id_exp_year + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The issue date joins month, day and year in that order, and only the year is
                  // tested for presence.
                  if(this.strlen(this.ny_auth_pri_id_isu_year) > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + this.ny_auth_pri_id_isu_mon + this.ny_auth_pri_id_isu_day + this.ny_auth_pri_id_isu_year + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Only the first three characters of the extra licence info are written.
                  if(this.strlen(this.ny_driv_addi_info_pr) > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + substr(this.ny_driv_addi_info_pr,0,3) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The spouse ID lines do not check the filing status. They are filled whenever
                  // the spouse ID fields hold text.
                  if(this.strlen(this.ny_auth_sp_id_num) > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + this.ny_auth_sp_id_num + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The spouse ID state is written as stored, like the primary one.
                  if(this.strlen(this.ny_auth_sp_id_state) > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + this.ny_auth_sp_id_state + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The spouse expiry date is joined month, day, year and keyed only on the year.
                  if(this.strlen(this.ny_auth_sp_id_exp_year) > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + this.ny_auth_sp_id_exp_mon + this.ny_auth_sp_id_exp_day + this.ny_auth_sp_id_exp_year + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The spouse issue date follows the same rule as the primary issue date.
                  if(this.strlen(this.ny_auth_sp_id_isu_year) > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + this.ny_auth_sp_id_isu_mon + this.ny_auth_sp_id_isu_day + this.ny_auth_sp_id_isu_year + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The spouse extra licence info is cut to three characters with substr, the same
                  // as the primary value.
                  if(this.strlen(this.ny_driv_addi_info_sp) > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + substr(this.ny_driv_addi_info_sp,0,3) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Page 3's data ends after the spouse licence line, so the last five lines
                  // always belong to the spouse ID.
                  this.ny_2dform_data = this.ny_2dform_data + "*EOD*";
                  TEXT = this.ny_2dform_data.Trim();
            }//end of 2d printing
            // The page-3 footer repeats the page-1 steps with page id 361003.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            string strVendorcode3;
            strVendorcode3 = "";
            strVendorcode3 = "361003" + this.StrNyTaxYear + this.ny_vendor_code;
            mobjPDF.show_xy(strVendorcode3, 67.81, 56);
              TEXT = strVendorcode3.Trim().ToUpper();
            this.gen_1Dbarcode(36 ,36 ,"NY SELVIRIA01X PG3" ,this.mstrOutPDFPrefix );
            mdblPDFfontSize = 10;//on each page it is must to set 10
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //End PAGE 3

            // Start Page4
            try {mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,4,"");}
            catch (System.Exception eX)
            { MessageBox.Show("Show IT-201:" + eX.Message); }

            // Page 4 opens with the same setup as the earlier pages.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize= 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

            if (strPrimarySsn.Length > 0)
                ShowBoxedValues(215, 735, strPrimarySsn, 13.5,'L');

            // Taxable income from page 3 is repeated at the top of this page in column p. The
            // barcode does not encode it again.
            ShowBoxedValuesNY(p, 698, dblTaxableInc.ToString(), 7.3,'R');
            // NY tax is the first amount this page's barcode encodes.
            ShowBoxedValuesNY(p, 686, dblNyTax.ToString(), 7.3,'R');
            // The household credit, resident credit and other nonrefundable credits sit in column
            // q, and their total is at y 638 in column p.
            ShowBoxedValuesNY(q, 674, dblNysHhCredit.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 662, dblResidentCredit.ToString(), 7.3,'R');

            ShowBoxedValuesNY(q, 650, dblNysNonrefCdts.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 638, dblTotalTaxCredit.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 626, dblDiffTaxCdts.ToString(), 7.3,'R');
            ShowBoxedValuesNY(p, 614, dblNetOthNysTax.ToString(), 7.3,'R');
            // Total NY state taxes close the state part in column p.
            ShowBoxedValuesNY(p, 602, dblNysTotalTaxes.ToString(), 7.3,'R');

            // The city lines, from y 554 down to y 434, use column q.
            ShowBoxedValuesNY(q, 554, ny_nyc_taxable_inc.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 542, dblNycResidentTax.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 530, dblNycHhCredit.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 506, dblDiffNrtNhc.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 494, dblPartyrNycResCdt.ToString(), 7.3,'R');
            // The NYC and Yonkers total is in column q here, and the combined city total comes
            // later in column p.
            ShowBoxedValuesNY(q, 482, dblTotNycYonkersTax.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 470, dblAddDnnOcnt.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 458, dblCityNyRefCdt.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 434, dblDiffAdoCnrc.ToString(), 7.3,'R');
            // The two MCTMT earnings lines are the only places where column r is used.
            ShowBoxedValuesNY(r, 410, ny_mctmt_net_earn.ToString(), 7.3,'R');
            ShowBoxedValuesNY(r, 386, ny_it_201_mctmt_en_z2.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 374, ny_mctmt_elrevan.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 362, ny_it_201_mctmtz2_elrevan.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 350, ny_it_201_mctmt_total.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 338, dblYonkResidIncTax.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 326, dblYonkNonresidIncTax.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 314, dblYonkPyresidIncTax.ToString(), 7.3,'R');
            // The combined city and Yonkers total goes back to column p.
            ShowBoxedValuesNY(p, 302, dblTotCityNyyonkTax.ToString(), 7.3,'R');

            // Sales and use tax uses its own helper, placed 4 points left of the usual column.
            ShowBoxedValuesNYEx(p - 4, 278, dblSalesUseTax.ToString(), 7.3,'R');
            // Gift contributions are printed only as one total. The separate fund amounts appear
            // only in the barcode.
            ShowBoxedValuesNY(p, 254, dblTotGiftContrib.ToString(), 7.3,'R');
            // The total tax at y 230 is carried to the top of page 5.
            ShowBoxedValuesNY(p, 230, dblTotNyTaxes.ToString(), 7.3,'R');
            //Generate 2D barcode for the form.
             if( this.ny_place_2d_ind == 1 )
            {
                  // Page 4's barcode writes the tax and credit lines, the city taxes, the first
                  // MCTMT pair, the Yonkers taxes, sales tax, each gift fund and the total tax.
                  this.ny_2dform_data = "";
                  this.ny_2dform_data = "T1" + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + this.ny_vendor_code + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "NY" + crLf;
                  // The page id ends in 04.
                  this.ny_2dform_data = this.ny_2dform_data + "361004" + this.StrNyTaxYear + this.ny_vendor_code  + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "0" + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "01" + crLf;
                  //code 26
                  if (dblNyTax > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyTax) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Credits and taxes on this page are written only when positive, so a zero or
                  // negative value gives an empty line.
                  if (dblNysHhCredit > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNysHhCredit) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblResidentCredit > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblResidentCredit) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNysNonrefCdts > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNysNonrefCdts) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The credit total follows the three credits it sums, in page order.
                  if (dblTotalTaxCredit > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblTotalTaxCredit) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblDiffTaxCdts > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblDiffTaxCdts) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNetOthNysTax > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNetOthNysTax) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNysTotalTaxes > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNysTotalTaxes) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The NYC resident tax starts the city group, and ny_nyc_taxable_inc, printed
                  // above it, has no barcode line.
                  if (dblNycResidentTax > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNycResidentTax) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNycHhCredit > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNycHhCredit) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblDiffNrtNhc > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblDiffNrtNhc) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblPartyrNycResCdt > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblPartyrNycResCdt) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblTotNycYonkersTax > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblTotNycYonkersTax) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblAddDnnOcnt > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblAddDnnOcnt) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblCityNyRefCdt > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblCityNyRefCdt) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblDiffAdoCnrc > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblDiffAdoCnrc) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // code 44
                  if (ny_mctmt_net_earn > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(ny_mctmt_net_earn) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Only ny_mctmt_net_earn and ny_mctmt_elrevan get lines. The second-zone values
                  // and the MCTMT total drawn on the page are not encoded.
                  if (ny_mctmt_elrevan > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(ny_mctmt_elrevan) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                   if (dblYonkResidIncTax > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblYonkResidIncTax ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblYonkNonresidIncTax > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblYonkNonresidIncTax) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblYonkPyresidIncTax > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblYonkPyresidIncTax) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                   // The combined city total comes just before the sales tax line.
                   if (dblTotCityNyyonkTax > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblTotCityNyyonkTax) + crLf;
                     else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Sales tax is always written, even when zero, unlike the conditional fields
                  // around it.
                  this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblSalesUseTax) + crLf;

                   // Fifteen gift-fund amounts follow, from this one to ny_veterans_homes, each
                   // written only when positive.
                   if (dblRetWildlifeFund > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblRetWildlifeFund ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblMisExpChildFund > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblMisExpChildFund) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblBrCancerFund > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblBrCancerFund) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblAlzheimersFund > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblAlzheimersFund) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblOlympicFund > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblOlympicFund ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblProstateCancerFund > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblProstateCancerFund ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblWtcMemorialFund > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblWtcMemorialFund) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (ny_vol_firefight_fund > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(ny_vol_firefight_fund) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (ny_teen_healedu_fund > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(ny_teen_healedu_fund ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (ny_veter_remem_fund > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(ny_veter_remem_fund ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (ny_home_lessvete > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(ny_home_lessvete) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (ny_ment_illnes_anti > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(ny_ment_illnes_anti ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (ny_women_cancer_edu > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(ny_women_cancer_edu ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (ny_austim_fund > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(ny_austim_fund ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (ny_veterans_homes > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(ny_veterans_homes ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The gift total follows the fifteen funds, and the total tax line then closes
                  // the page's data.
                  if (dblTotGiftContrib > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblTotGiftContrib ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblTotNyTaxes > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblTotNyTaxes ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;

                  this.ny_2dform_data = this.ny_2dform_data + "*EOD*";
                  // TEXT now holds page 4's data, until the page id below replaces it.
                  TEXT = this.ny_2dform_data.Trim();
              }//end of 2d printing
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            string strVendorcode4;
            strVendorcode4 = "";
            strVendorcode4 = "361004" + this.StrNyTaxYear + this.ny_vendor_code;
            mobjPDF.show_xy(strVendorcode4, 67.81, 56);
            // The page-4 id is upper-cased and trimmed before the 1D barcode call, as on every
            // page.
            TEXT = strVendorcode4.Trim().ToUpper();
            this.gen_1Dbarcode(36 ,36 ,"NY SELVIRIA01X PG4" ,this.mstrOutPDFPrefix );
            mdblPDFfontSize = 10;//on each page it is must to set 10
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Start page5
            try {mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,5,"");}
            catch (System.Exception eX)
            { MessageBox.Show("Show IT-201X:" + eX.Message); }

            // Page 5 opens with the same setup as the earlier pages.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize= 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

            // This is the same joined name line as on page 3, at y 735 instead of y 734.
            ShowBoxedValues(40, 735, strFname + " " + strInitial + " " + StrLName, 7.3,'L');
            // The SSN is boxed at x 344 on this page.
            if (strPrimarySsn.Length > 0)
                ShowBoxedValues(344, 735, strPrimarySsn, 13.5,'L');
            //Start part F
            ShowBoxedValuesNY(p, 711, dblTotNyTaxes.ToString(), 7.3,'R');
            // Part F begins with the total tax carried from page 4, followed by the refundable
            // credits in column q.
            ShowBoxedValuesNY(q, 663, dblSelviria13EmpirestateCdt.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 651, dblNysChCareCredit.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 639, dblNysEicCredit.ToString(), 7.3,'R');

            // The "EIC" label is drawn beside the state EIC amount only when that credit is
            // positive. The city EIC below follows the same rule at y 566.
            if (dblNysEicCredit > 0)
                ShowBoxedValues(271, 639, "EIC", 7.3,'L');

            // The credits continue down column q at steps of about 12 points.
            ShowBoxedValuesNY(q, 627, dblSelviria09NoncustdeicCdt.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 615, dblRealPropCredit.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 603, dblCollTuCredit.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 591, dblNycSchTaxCredit.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 579, nyc_sch_rate_redu_cdt.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 566, dblNycEicCredit.ToString(), 7.3,'R');

            if (dblNycEicCredit > 0)
                ShowBoxedValues(271, 566, "EIC", 7.3,'L');

            // The enhanced real property credit and the other refundable credits follow the city
            // EIC.
            ShowBoxedValuesNY(q, 554, dblNycEnhanRealPropcdt.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 543, dblNyOthRefCdts.ToString(), 7.3,'R');

            // Withholdings and estimated payments continue down column q.
            ShowBoxedValuesNY(q, 530, dblNysTaxWithheld.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 519, dblNycTaxWithheld.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 507, dblYonkTaxWithheld.ToString(), 7.3,'R');
            ShowBoxedValuesNY(q, 495, dblEstimTaxPayed.ToString(), 7.3,'R');
            // ny_amd_after_paid_elrevan is drawn here in column q and counted again inside the
            // column-p total two rows further down.
            ShowBoxedValuesNY(q, 470, ny_amd_after_paid_elrevan.ToString(), 7.3,'R');
            double stmt_total;
            double user_refund;
            double total_tax_elrevan_due;
            // Total payments include any amount paid after the original return.
            stmt_total = dblTotNyPayments + ny_amd_after_paid_elrevan;
            // Both results start at 0, and the comparison below sets at most one of them.
            user_refund = 0;
            total_tax_elrevan_due = 0;
            // For example, payments of 4500 plus 500 paid after the original return give a total
            // of 5000.
            ShowBoxedValuesNY(p, 459, stmt_total.ToString(), 7.3,'R');
            // The refund from the original return is printed in column p, and it is subtracted
            // from the total below.
            ShowBoxedValuesNY(p, 435, amd_ny_refund.ToString(), 7.3,'R');
            // amd_estim_tax_payed is drawn in column q but takes no part in totalNetPayment.
            ShowBoxedValuesNY(q, 411, amd_estim_tax_payed.ToString(), 7.3,'R');
            double totalNetPayment;
            // Net payments are total payments minus the refund already received on the original
            // return. For example, payments of 5000 with a 1200 prior refund give a net of 3800.
            totalNetPayment = stmt_total - amd_ny_refund;
            // The Neg helper is used because net payments go below zero when the prior refund is
            // larger. For example, a total of 800 with a 1200 refund gives -400.
            ShowBoxedValuesNYNeg(p, 387, totalNetPayment.ToString(), 7.3,'R');
            // Compared with the tax total: with 3800 net against 3000 tax the refund is 800;
            // against 4500 tax, 700 is owed. Equal amounts give zero for both.
            if (totalNetPayment > dblTotNyTaxes)
            {
                user_refund = totalNetPayment - dblTotNyTaxes;
                total_tax_elrevan_due = 0;
            }
            else if (totalNetPayment < dblTotNyTaxes)
            {
                user_refund = 0;
                total_tax_elrevan_due = dblTotNyTaxes - totalNetPayment;
            }
            else
            {
                user_refund = 0;
                total_tax_elrevan_due = 0;
            }

            // Only one of the two amounts is non-zero, and both are zero when the amounts match.
            ShowBoxedValuesNY(p, 326, user_refund.ToString(), 7.3,'R');
            // The amount owed sits at y 278, below the refund at y 326.
            ShowBoxedValuesNY(p, 278, total_tax_elrevan_due.ToString(), 7.3,'R');
            // Bank boxes are filled for a refund, or for a balance due paid by electronic
            // withdrawal on a non-paper return. An account outside the US only checks its own box.
            if (intBankInfoInd == 1)
            {
                // The refund branch is tested first, so the withdrawal branch runs only when there
                // is no refund.
                if (user_refund > 0)
                {
                    // The direct-deposit box at x 182 is marked for any refund with bank data.
                    // Without bank data, the box at x 300 is marked instead.
                    mobjPDF.show_xy("X", 182, 327);
                    // An account outside the US gets only its own box. No type, routing or account
                    // number is drawn for it.
                    if (ny_acc_outside_us_ind == "1")
                    {
                        mobjPDF.show_xy("X", 540, 171);
                    }
                    else
                    {
                        // The four boxes on row 147 are, left to right, P with C, P with S, B with
                        // C, and B with S. Any other pair marks none.
                        if(ny_acc_per_bus_type == "P" && strAccountType == "C")
                            mobjPDF.show_xy("X", 136, 147);
                        else if(ny_acc_per_bus_type == "P" && strAccountType == "S")
                            mobjPDF.show_xy("X", 255, 147);
                        else if(ny_acc_per_bus_type == "B" && strAccountType == "C")
                            mobjPDF.show_xy("X", 369, 147);
                        else if(ny_acc_per_bus_type == "B" && strAccountType == "S")
                            mobjPDF.show_xy("X", 489, 147);

                        // Refund account digits are spaced 13 and 12. The withdrawal branch below
                        // uses 7.3.
                        ShowBoxedValues(163, 124, strRoutingNbr.ToString(),13,'L');
                        ShowBoxedValues(437, 124, strAccountNbr.ToString(),12,'L');
                    }
                }
                else if (total_tax_elrevan_due > 0 && intPayCreditInd == 2 && ny_paper_file_ind == 0)
                {
                    // The withdrawal branch needs a balance due, intPayCreditInd equal to 2, and
                    // ny_paper_file_ind equal to 0.
                    if (ny_acc_outside_us_ind == "1")
                    {
                        // An outside-US account marks the same box at x 540, y 171 as in the
                        // refund branch.
                        mobjPDF.show_xy("X", 540, 171);
                    }
                    else
                    {
                        // The type boxes are the same four as in the refund branch. Only the
                        // ToString calls differ.
                        if (ny_acc_per_bus_type == "P" && strAccountType.ToString() == "C")
                            mobjPDF.show_xy("X", 136, 147);
                        else if(ny_acc_per_bus_type == "P" && strAccountType.ToString() == "S")
                            mobjPDF.show_xy("X", 255, 147);
                        else if(ny_acc_per_bus_type == "B" && strAccountType.ToString() == "C")
                            mobjPDF.show_xy("X", 369, 147);
                        else if(ny_acc_per_bus_type == "B" && strAccountType.ToString() == "S")
                            mobjPDF.show_xy("X", 489, 147);
                        // Here the routing and account numbers use 7.3 spacing on the same row, y
                        // 124.
                        ShowBoxedValues(163, 124, strRoutingNbr.ToString(), 7.3,'L');
                        ShowBoxedValues(437, 124, strAccountNbr.ToString(), 7.3,'L');
                        // The box at x 302, y 264 is marked, and the amount due is repeated at x
                        // 550, y 99.
                        mobjPDF.show_xy("X", 302, 264);
                        ShowBoxedValuesNY(550, 99, total_tax_elrevan_due.ToString(), 7.3,'R');
                        string withDraw_date;
                        // For example, month "05", day "01" and a 4-digit year give 8 characters
                        // and print. A one-digit month such as "5" gives 7 characters and is
                        // skipped.
                        withDraw_date = strEwmonth + strEwday + strEwyear;
                        // The withdrawal date is printed only when all three parts together make 8
                        // characters, MMDDYYYY.
                        if (withDraw_date.Trim() != "" && withDraw_date.Length == 8)
                        {
                            // The date goes through showNYTxtVal with 12, not through
                            // ShowBoxedValues.
                            this.showNYTxtVal(310, 100,withDraw_date,12);
                        }
                    }
                }
            }
            else
            {
                // Without bank data, only a refund is marked, at x 300. A balance due marks
                // nothing here.
                if (user_refund > 0)
                    mobjPDF.show_xy("X", 300, 327);
            }
            //Generate 2D barcode for the form.
             if( this.ny_place_2d_ind == 1 )
            {
                  // Page 5's barcode writes the credit and payment lines, then the refund, the
                  // balance due and the bank details.
                  this.ny_2dform_data = "";
                  this.ny_2dform_data = "T1" + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + this.ny_vendor_code + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "NY" + crLf;
                  // The page id ends in 05.
                  this.ny_2dform_data = this.ny_2dform_data + "361005" + this.StrNyTaxYear + this.ny_vendor_code  + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "0" + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "01" + crLf;
                  // code 49
                  if (dblTotNyTaxes > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblTotNyTaxes) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Credits and payments on this page are written only when positive.
                  if (dblSelviria13EmpirestateCdt > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblSelviria13EmpirestateCdt) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNysChCareCredit > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNysChCareCredit) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNysEicCredit > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNysEicCredit) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblSelviria09NoncustdeicCdt > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblSelviria09NoncustdeicCdt) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblRealPropCredit > 0)
                        this.ny_2dform_data = this.ny_2dform_data +JALVOTIXRound(dblRealPropCredit )  + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblCollTuCredit > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblCollTuCredit) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNycSchTaxCredit > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNycSchTaxCredit) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (nyc_sch_rate_redu_cdt > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(nyc_sch_rate_redu_cdt) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNycEicCredit > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNycEicCredit) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNycEnhanRealPropcdt > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNycEnhanRealPropcdt) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNyOthRefCdts > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNyOthRefCdts) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                   // The withholding lines follow the credits in page order.
                   if (dblNysTaxWithheld > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNysTaxWithheld) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblNycTaxWithheld > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblNycTaxWithheld) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblYonkTaxWithheld > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblYonkTaxWithheld) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (dblEstimTaxPayed > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(dblEstimTaxPayed) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (ny_amd_after_paid_elrevan > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(ny_amd_after_paid_elrevan ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // stmt_total here includes ny_amd_after_paid_elrevan, as on the page.
                  if (stmt_total > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(stmt_total) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The refund from the original return is written when positive, in the same
                  // position it holds on the page.
                  if (amd_ny_refund > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(amd_ny_refund  ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (amd_estim_tax_payed > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(amd_estim_tax_payed ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // A negative net payment writes an empty line, although the page prints it with
                  // a sign.
                  if (totalNetPayment > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(totalNetPayment) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;

                  // This line keys on dblNyOverpaid, not on the user_refund computed above.
                  if (this.intBankInfoInd == 1 && this.dblNyOverpaid > 0)
                        this.ny_2dform_data = this.ny_2dform_data  + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // This line marks a refund when intBankInfoInd is neither 1 nor 2. A value of 2
                  // therefore leaves this line empty even when there is a refund.
                  if (user_refund > 0 &&(this.intBankInfoInd != 1 && intBankInfoInd != 2))
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The refund and balance-due amounts come from the comparison made for the page,
                  // so at most one of them is filled.
                  if (user_refund > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(user_refund ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // This line does not look at ny_paper_file_ind, which the page's withdrawal
                  // branch does.
                  if (this.intBankInfoInd == 1 && this.intPayCreditInd == 2 && total_tax_elrevan_due > 0)
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The balance due is written rounded, while the withdrawal amount near the end
                  // is written unrounded.
                  if (total_tax_elrevan_due > 0)
                        this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(total_tax_elrevan_due ) + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;

                  // The outside-US line is marked on bank data alone, with no refund or balance
                  // test.
                  if (this.intBankInfoInd == 1 && this.ny_acc_outside_us_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Four account-type lines are always written. They are marked only for a US
                  // account with both routing and account numbers.
                  if (this.intBankInfoInd == 1)
                  {
                        // The type lines are filled only for a refund or a withdrawal, the same
                        // two cases in which the page draws bank boxes.
                        if (user_refund > 0 || (total_tax_elrevan_due > 0 && intPayCreditInd == 2))
                        {
                              if (ny_acc_outside_us_ind != "1")
                              {
                                    // Each type line also needs both numbers present. With either
                                    // number empty all four lines are blank, even though the page
                                    // may mark a box.
                                    if (strlen(this.strRoutingNbr) > 0 && strlen(this.strAccountNbr) > 0 && this.ny_acc_per_bus_type == "P" && this.strAccountType == "C")
                                          this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                                    else
                                          this.ny_2dform_data = this.ny_2dform_data + crLf;
                                    if (this.strlen(this.strRoutingNbr) > 0 && this.strlen(this.strAccountNbr) > 0 && this.ny_acc_per_bus_type == "P" && this.strAccountType == "S")
                                          this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                                    else
                                          this.ny_2dform_data = this.ny_2dform_data + crLf;
                                    if (this.strlen(this.strRoutingNbr) > 0 && this.strlen(this.strAccountNbr) > 0 && this.ny_acc_per_bus_type == "B" && this.strAccountType == "C")
                                          this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                                    else
                                          this.ny_2dform_data = this.ny_2dform_data + crLf;
                                    if (this.strlen(this.strRoutingNbr) > 0 && this.strlen(this.strAccountNbr) > 0 && this.ny_acc_per_bus_type == "B" && this.strAccountType == "S")
                                          this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                                    else
                                          this.ny_2dform_data = this.ny_2dform_data + crLf;
                              }
                              else
                              {
                                    // An account outside the US writes four empty lines here,
                                    // matching the single outside-US box on the page.
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                              }
                        }
                        else
                        {
                              // With bank data but neither a refund nor a withdrawal, the four
                              // type lines are empty.
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                  }
                  else
                  {
                        // Without bank data, the four type lines are still written, all empty.
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  // code 81
                  if (this.intBankInfoInd == 1)
                  {
                        // The routing number is written only under the same refund-or-withdrawal
                        // and US-account tests as the type lines.
                        if (user_refund > 0 || (total_tax_elrevan_due > 0 && intPayCreditInd == 2))
                        {
                              if (ny_acc_outside_us_ind != "1")
                              {
                                    // Both numbers must be present, even for the routing line.
                                    if (strlen(this.strRoutingNbr) > 0 && this.strlen(this.strAccountNbr) > 0)
                                          this.ny_2dform_data = this.ny_2dform_data + this.strRoutingNbr + crLf;
                                    else
                                          this.ny_2dform_data = this.ny_2dform_data + crLf;
                              }
                              else
                              {
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                              }
                        }
                        else
                        {
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                  }
                  else
                  {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  // code 82
                  if (this.intBankInfoInd == 1)
                  {
                        // The account number is written under exactly the same conditions as the
                        // routing number.
                        if (user_refund > 0 || (total_tax_elrevan_due > 0 && intPayCreditInd == 2))
                        {
                              if (ny_acc_outside_us_ind != "1")
                              {
                                    if (strlen(this.strRoutingNbr) > 0 && this.strlen(this.strAccountNbr) > 0)
                                          this.ny_2dform_data = this.ny_2dform_data + this.strAccountNbr + crLf;
                                    else
                                          this.ny_2dform_data = this.ny_2dform_data + crLf;
                              }
                              else
                              {
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                              }
                        }
                        else
                        {
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                  }
                  else
                  {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  if (this.intBankInfoInd == 1 && total_tax_elrevan_due > 0 && this.intPayCreditInd == 2 && this.ny_acc_outside_us_ind != "1")
                  {
                        // The withdrawal date is joined as stored, without the 8-character check
                        // that the page applies.
                        if (strlen(this.strRoutingNbr) > 0 && this.strlen(this.strAccountNbr) > 0)
                              this.ny_2dform_data = this.ny_2dform_data + this.strEwmonth + this.strEwday + this.strEwyear + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  else
                  {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  // The withdrawal amount line uses the same four conditions as the date line
                  // above.
                  if (this.intBankInfoInd == 1 && total_tax_elrevan_due > 0 && this.intPayCreditInd == 2 && this.ny_acc_outside_us_ind != "1")
                  {
                        // The withdrawal amount is written unrounded.
                        if (strlen(this.strRoutingNbr) > 0 && strlen(this.strAccountNbr) > 0)
                              this.ny_2dform_data = this.ny_2dform_data + total_tax_elrevan_due + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  else
                  {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  // The page's data ends with "*EOD*" after the withdrawal amount line.
                  this.ny_2dform_data = this.ny_2dform_data + "*EOD*";
                  TEXT = this.ny_2dform_data.Trim();
              }//end of 2d printing
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            string strVendorcode5;
            strVendorcode5 = "";
            strVendorcode5 = "361005" + this.StrNyTaxYear + this.ny_vendor_code;
            mobjPDF.show_xy(strVendorcode5, 67.81, 56);
             // The page-5 id replaces the barcode data in TEXT, just before the 1D barcode call.
             TEXT = strVendorcode5.Trim().ToUpper();
            this.gen_1Dbarcode(36 ,36 ,"NY SELVIRIA01X PG5" ,this.mstrOutPDFPrefix );
            mdblPDFfontSize = 10;//on each page it is must to set 10
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // start of page 6
            try {mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,6,"");}
            catch (System.Exception eX)
            { MessageBox.Show("Show IT-201X:" + eX.Message); }

            // Page 6 opens with the same setup as the earlier pages.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize= 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            // The SSN is boxed at x 218 on this page.
            if (strPrimarySsn.Length > 0)
                ShowBoxedValues(218, 735, strPrimarySsn, 13.5,'L');

            //Start part of PART G
            if(this.fed_audit_change_ind=="1")
                mobjPDF.show_xy("X",388,697);
            // The reason boxes sit in three columns, at x 210, 388 and 566, on rows 697, 685, 673
            // and 661. The barcode lists them row by row, left to right.
            if(this.ny_amd_wlstocks_ind=="1")
                mobjPDF.show_xy("X",566,697);
            // Each reason box is marked only when its indicator is exactly "1".
            if(this.ny_amd_cla_right_ind=="1")
                mobjPDF.show_xy("X",210,685);
            if(this.ny_amd_wages_ind=="1")
                mobjPDF.show_xy("X",388,685);
            if(this.ny_amd_military_ind=="1")
                mobjPDF.show_xy("X",566,685);
            if(this.ny_amd_court_ind=="1")
                mobjPDF.show_xy("X",210,673);
            if(this.ny_amd_wrk_comp_ind=="1")
                mobjPDF.show_xy("X",388,673);
            if(this.ny_amd_treaties_ind=="1")
                mobjPDF.show_xy("X",566,673);
            if(this.ny_amd_vol_compl_ind=="1")
                mobjPDF.show_xy("X",210,661);
            if(this.ny_amd_cdt_claim_ind=="1")
                mobjPDF.show_xy("X",388,661);
            if(this.ny_amd_prot_claim_ind=="1")
                mobjPDF.show_xy("X",566,661);
            // A net operating loss also prints its year beside the box.
            if(this.ny_amd_net_loss_ind=="1")
            {   mobjPDF.show_xy("X",294,648.6);
                // The loss year is printed as stored. The barcode keeps it only when it has four
                // characters.
                mobjPDF.show_xy(ny_amd_loss_year,438,649);
            }
            if(this.ny_amd_rpt_ssn_ind=="1")
                mobjPDF.show_xy("X",221,637);

            // The prior ID and the issued date are printed with no test, so empty fields just draw
            // empty text.
            mobjPDF.show_xy(this.ny_amd_prior_idno,346,637);
            mobjPDF.show_xy(this.ny_amd_issued_ssn_mon+this.ny_amd_issued_ssn_day+this.ny_amd_issued_ssn_year,514,637);

            // The "other" box at x 196, y 625 also controls whether the free-text reason below is
            // printed.
            if(this.ny_amd_others_ind=="1")
                mobjPDF.show_xy("X",196,625);

            // The query is limited to state_abbr 'NY', and only its first row is used.
            DataTable dtRespart = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='NY'");
            // The free-text reason prints only when "other" is checked, cut to 54 characters.
            if(dtRespart.Rows.Count > 0 && this.ny_amd_others_ind =="1")
            {
                // The explanation is read as text, so a DBNull value becomes empty and prints
                // nothing.
                string explnText = dtRespart.Rows[0]["state_amd_expln"].ToString();
                if (explnText.Length > 54)
                    explnText = explnText.Substring(0,54);
                // For example, a 60-character reason prints its first 54 characters at x 260.
                mobjPDF.show_xy( explnText, 260, 626);
            }
            // The partnership or S corporation block is drawn only when fed_part_scorp_ind is "1".
            if(this.fed_part_scorp_ind=="1")
            {
                DataTable SelectDB = XMLFormConnect.XMLQuery("select ny_partscorp_ind,partship_name,identify_no,principal_buss_act,spart_address"+
                                                                    " from ny_amd_part_scorp");
                // Only the first ny_amd_part_scorp row is read.
                if (SelectDB.Rows.Count > 0)
                {
                    // "1" marks x 362 and "0" marks x 453. Any other value marks neither.
                    if(SelectDB.Rows[0]["ny_partscorp_ind"].ToString() == "1")
                        mobjPDF.show_xy("X",362,604);
                    else if(SelectDB.Rows[0]["ny_partscorp_ind"].ToString() == "0")
                        mobjPDF.show_xy("X",453,604);

                    // These fields are replaced only when a row exists. Otherwise their earlier
                    // values are printed.
                    this.partship_name = SelectDB.Rows[0]["partship_name"].ToString();
                    this.identify_no = SelectDB.Rows[0]["identify_no"].ToString();
                    this.principal_buss_act = SelectDB.Rows[0]["principal_buss_act"].ToString();
                    this.spart_address = SelectDB.Rows[0]["spart_address"].ToString();
                }
                // The partnership name is cut to 30 characters, the business activity to 25 and
                // the address to 70. The identifying number is boxed uncut.
                if (this.partship_name.Length > 30)
                    ShowBoxedValues(78, 566, this.partship_name.Substring(0,30), 7.2 ,'L');
                else
                    ShowBoxedValues(78, 566, this.partship_name, 7.2 ,'L');

                // The identifying number is boxed as stored at x 320.
                ShowBoxedValues(320, 566, this.identify_no, 7.2 ,'L');
                if (this.principal_buss_act.Length > 25)
                    ShowBoxedValues(422, 566, this.principal_buss_act.Substring(0,25), 7.2 ,'L');
                else
                    ShowBoxedValues(422, 566, this.principal_buss_act, 7.2 ,'L');

                // The address is the longest field on the row, up to 70 characters at y 542.
                if (this.spart_address.Length > 70)
                    ShowBoxedValues(78, 542, this.spart_address.Substring(0,70), 7.2 ,'L');
                else
                    ShowBoxedValues(78, 542, this.spart_address, 7.2 ,'L');
            }

            string p_final_fed_date;
            string p_date;
            string p_mon;
            string p_year;
            // These four strings stay empty when final_fed_date is empty, so an empty date is
            // boxed as an empty string.
            p_final_fed_date = "";
            p_date = "";
            p_mon="";
            p_year="";

            // final_fed_date is taken as MMDDYYYY, and Substring throws if it is shorter than 8
            // characters.
            if (this.final_fed_date != "")
            {
                // Joining the three parts in the same order gives back the first eight characters
                // unchanged. Anything after the eighth character is dropped.
                p_mon = this.final_fed_date.Substring(0,2);
                p_date= this.final_fed_date.Substring(2,2);
                p_year = this.final_fed_date.Substring(4,4);
                p_final_fed_date = p_mon + p_date + p_year;
            }

            // The final date and the concur choice are drawn only when there was an audit change.
            if(this.fed_audit_change_ind=="1")
            {
                // The final federal date is boxed at spacing 14 on row 484, beside the concur
                // boxes.
                ShowBoxedValues(224, 484, p_final_fed_date, 14, 'L');
                // "1" marks x 518. Any other value, empty included, marks x 566.
                if(this.con_fed_auchg_ind=="1")
                    mobjPDF.show_xy("X",518,484);
                else
                    mobjPDF.show_xy("X",566,484);
            }

            // part of H;
            double fed_agi_changed;
            double fed_taxable_income_changed;

            // Both start at 0, so without a ny_amd_fedaut_chg row they are drawn as 0.
            fed_agi_changed=0;
            fed_taxable_income_changed=0;

            // One query reads the descriptions, amounts, income type, EIC, child care and penalty
            // fields together. The barcode later reads part of this table again.
            DataTable SelectDBfrm = XMLFormConnect.XMLQuery("select fed_adj_desc1,fed_adj_desc2,fed_adj_desc3,fed_adj_desc4,fed_adj_desc5,fed_adj_elrevan1,fed_adj_elrevan2,fed_adj_elrevan3,fed_adj_elrevan4,fed_adj_elrevan5," +
                "amd_fed_adj,ny_amd_fed_inc_ind,ny_amd_fed_tax_inc,ny_cor_fed_tax_inc,ny_fed_eic_dis_ind,ny_fed_eic_dis_elrevan,ny_ch_care_dis_ind,ny_ch_care_dis_elrevan,ny_amd_pen_fraud,ny_amd_pen_negli,ny_amd_pen_oth_ind,ny_amd_pen_oth_exp"+
                " from ny_amd_fedaut_chg");
            if (SelectDBfrm.Rows.Count > 0)
            {
                // The description and amount fields are stored on the object, and the barcode on
                // this page reads them again.
                this.fed_adj_desc1 = SelectDBfrm.Rows[0]["fed_adj_desc1"].ToString();
                this.fed_adj_desc2 = SelectDBfrm.Rows[0]["fed_adj_desc2"].ToString();
                this.fed_adj_desc3 = SelectDBfrm.Rows[0]["fed_adj_desc3"].ToString();
                this.fed_adj_desc4 = SelectDBfrm.Rows[0]["fed_adj_desc4"].ToString();
                this.fed_adj_desc5 = SelectDBfrm.Rows[0]["fed_adj_desc5"].ToString();

                // The five amounts and their total pass through FormatAmount before they are
                // stored.
                this.fed_adj_elrevan1 = FormatAmount(SelectDBfrm.Rows[0]["fed_adj_elrevan1"].ToString());
                this.fed_adj_elrevan2 = FormatAmount(SelectDBfrm.Rows[0]["fed_adj_elrevan2"].ToString());
                this.fed_adj_elrevan3 = FormatAmount(SelectDBfrm.Rows[0]["fed_adj_elrevan3"].ToString());
                this.fed_adj_elrevan4 = FormatAmount(SelectDBfrm.Rows[0]["fed_adj_elrevan4"].ToString());
                this.fed_adj_elrevan5 = FormatAmount(SelectDBfrm.Rows[0]["fed_adj_elrevan5"].ToString());
                // amd_fed_adj is the total printed two rows below the fifth adjustment.
                this.amd_fed_adj = FormatAmount(SelectDBfrm.Rows[0]["amd_fed_adj"].ToString());
                // ny_cor_fed_tax_inc is loaded into fed_agi_changed and ny_amd_fed_tax_inc into
                // fed_taxable_income_changed.
                fed_taxable_income_changed=FormatAmount(SelectDBfrm.Rows[0]["ny_amd_fed_tax_inc"].ToString());
                fed_agi_changed=FormatAmount(SelectDBfrm.Rows[0]["ny_cor_fed_tax_inc"].ToString());
            }
           // Everything from the descriptions to the penalty boxes is drawn only for an audit
           // change.
           if(this.fed_audit_change_ind=="1")
           {
                // Each of the five descriptions is cut to 50 characters, one per row from y 435
                // down to y 387.
                if (this.fed_adj_desc1.Length > 50)
                    ShowBoxedValues(79, 435, this.fed_adj_desc1.Substring(0,50),7.2,'L');
                else
                    ShowBoxedValues(79, 435, this.fed_adj_desc1,7.2,'L');

                if (this.fed_adj_desc2.Length > 50)
                    ShowBoxedValues(79, 423, this.fed_adj_desc2.Substring(0,50), 7.2,'L');
                else
                    ShowBoxedValues(79, 423, this.fed_adj_desc2,7.2,'L');

                if (this.fed_adj_desc3.Length > 50)
                    ShowBoxedValues(79, 411, this.fed_adj_desc3.Substring(0,50), 7.2,'L');
                else
                    ShowBoxedValues(79, 411, this.fed_adj_desc3,7.2,'L');

                if (this.fed_adj_desc4.Length > 50)
                    ShowBoxedValues(79, 399, this.fed_adj_desc4.Substring(0,50), 7.2,'L');
                else
                    ShowBoxedValues(79, 399, this.fed_adj_desc4,7.2,'L');

                if (this.fed_adj_desc5.Length > 50)
                    ShowBoxedValues(79, 387, this.fed_adj_desc5.Substring(0,50), 7.2,'L');
                else
                    ShowBoxedValues(79, 387, this.fed_adj_desc5,7.2,'L');

                // The five adjustment amounts and their total use the Neg helper, so decreases
                // print with their sign.
                ShowBoxedValuesNYNeg(p,434,this.fed_adj_elrevan1.ToString(), 7.3,'R');
                ShowBoxedValuesNYNeg(p,422,this.fed_adj_elrevan2.ToString(), 7.3,'R');
                ShowBoxedValuesNYNeg(p,410,this.fed_adj_elrevan3.ToString(), 7.3,'R');
                ShowBoxedValuesNYNeg(p,398,this.fed_adj_elrevan4.ToString(), 7.3,'R');
                ShowBoxedValuesNYNeg(p,386,this.fed_adj_elrevan5.ToString(), 7.3,'R');
                // The total sits at y 362, two rows below the last adjustment.
                ShowBoxedValuesNYNeg(p,362,this.amd_fed_adj.ToString(), 7.3,'R');
                // Both changed incomes use the non-negative helper and column p.
                ShowBoxedValuesNY(p,350,fed_taxable_income_changed.ToString(), 7.3,'R');
                ShowBoxedValuesNY(p,338,fed_agi_changed.ToString(), 7.3,'R');
                // The check boxes need the row itself, because they read it directly instead of
                // stored fields.
                if (SelectDBfrm.Rows.Count > 0)
                {
                    // "1" marks x 302 and "2" marks x 404 on row 349.
                    if(SelectDBfrm.Rows[0]["ny_amd_fed_inc_ind"].ToString()=="1")
                        mobjPDF.show_xy("X",302,349);
                    else if(SelectDBfrm.Rows[0]["ny_amd_fed_inc_ind"].ToString()=="2")
                        mobjPDF.show_xy("X",404,349);

                    // The EIC and child care pairs each mark a box at x 270 and put an amount at x
                    // 450 on the same row.
                    if(SelectDBfrm.Rows[0]["ny_fed_eic_dis_ind"].ToString()=="1")
                    {
                        mobjPDF.show_xy("X",270,313);
                        // The EIC amount reaches the helper as the raw column text, not through
                        // FormatAmount, right-aligned at x 450.
                        ShowBoxedValuesNY(450,313,SelectDBfrm.Rows[0]["ny_fed_eic_dis_elrevan"].ToString(), 7.2,'R');
                    }
                    if(SelectDBfrm.Rows[0]["ny_ch_care_dis_ind"].ToString()=="1")
                    {
                        mobjPDF.show_xy("X",270,301);
                        ShowBoxedValuesNY(450,301,SelectDBfrm.Rows[0]["ny_ch_care_dis_elrevan"].ToString(), 7.2,'R');
                    }
                    // The three penalty boxes sit on row 280 at x 212, 372 and 566.
                    if(SelectDBfrm.Rows[0]["ny_amd_pen_fraud"].ToString()=="1")
                        mobjPDF.show_xy("X",212,280);
                    if(SelectDBfrm.Rows[0]["ny_amd_pen_negli"].ToString()=="1")
                        mobjPDF.show_xy("X",372,280);
                    // Only the "other" penalty has a text line, which is boxed below its mark.
                    if(SelectDBfrm.Rows[0]["ny_amd_pen_oth_ind"].ToString()=="1")
                    {
                        mobjPDF.show_xy("X",566,280);
                        // The other-penalty text is cut to 21 characters and boxed at y 264, under
                        // its check mark.
                        if (SelectDBfrm.Rows[0]["ny_amd_pen_oth_exp"].ToString().Length > 21)
                            ShowBoxedValues(427,264,SelectDBfrm.Rows[0]["ny_amd_pen_oth_exp"].ToString().Substring(0,21),7.2,'L');
                        else
                            ShowBoxedValues(427,264,SelectDBfrm.Rows[0]["ny_amd_pen_oth_exp"].ToString(),7.2,'L');
                     }
                }
            }// end of fed_audit_change_ind
            // The explanation is split into two 75-character lines. Text of 150 characters or more
            // is not printed at all.
            if(this.full_access_ind=="1" && this.con_fed_auchg_ind=="0")
            {
                // conInt starts as the full length and drops by 75 before the second Substring.
                int conInt = this.con_fed_explain.Length;
                // Text of up to 75 characters fits on the first line at y 470.
                if (this.con_fed_explain.Length >0 && this.con_fed_explain.Length <= 75)
                    mobjPDF.show_xy(this.con_fed_explain,110,470);
                else if (this.con_fed_explain.Length > 75 && this.con_fed_explain.Length < 150)
                {
                    // Text longer than 75 characters is split at exactly 75, with no search for a
                    // word break.
                    mobjPDF.show_xy(this.con_fed_explain.Substring(0,75),110,470);
                    conInt = conInt - 75;
                    // For example, a 100-character explanation prints 75 characters at y 470 and
                    // the remaining 25 at y 458.
                    mobjPDF.show_xy(this.con_fed_explain.Substring(75,conInt),110,458);
                }
            }
            // start of PART H
            if(this.strThirdPartyAllowInd == "Y")
            {
                // Designee details are drawn only for "Y". "N" checks the box at x 96, and any
                // other value draws nothing.
                mobjPDF.show_xy("X",61,217.15);
                // The designee name is cut to 30 characters and drawn as plain text, not boxed.
                if (this.ny_des_name.Length > 30)
                    mobjPDF.show_xy(this.ny_des_name.Substring(0,30),122,231);
                else
                    mobjPDF.show_xy(this.ny_des_name,122,231);

                // A 10-digit phone prints as area code, a gap, then the remaining seven digits.
                // Other lengths are skipped.
                if (ny_de_phone_no.Length == 10)
                    ShowBoxedValues(345,230,ny_de_phone_no.Substring(0,3)+"   "+ny_de_phone_no.Substring(3),7.3,'L');
                // The PIN and the email are boxed as stored, with no length check.
                ShowBoxedValues(513,218,this.ny_de_pin,7.3,'L');
                // The designee email shares row 218 with the PIN, starting at x 142.
                ShowBoxedValues(142,218,this.strNyDesEmail,7.3,'L');
            }
            else if (this.strThirdPartyAllowInd == "N")
                mobjPDF.show_xy("X",96,217.15);

            // PART I
            if (this.strOccupation.Length > 0)
                ShowBoxedValues(362, 158, this.strOccupation, 7.3,'L');
            // The spouse occupation prints only on joint returns.
            if (this.strFilingStatus == "joint" && this.strSpOccupation.Length>0)
                ShowBoxedValues(362, 140, this.strSpOccupation, 7.3,'L');
            // Substring(3,4) needs a phone of at least 7 characters.
            if (this.strPhone != "" )
                ShowBoxedValues(465, 122, this.strAreacode +"  "+this.strPhone.Substring(0,3)+this.strPhone.Substring(3,4), 7.3,'L');
            // The email is boxed even when it is empty.
            ShowBoxedValues(382, 111, this.strEmail, 7.3,'L');
            // ny_1040_temp_date is printed here for the taxpayer, and again at x 290 for the
            // preparer.
            mobjPDF.show_xy(this.ny_1040_temp_date,380,122);

            // These locals hold the preparer and firm details. Both the page and the barcode read
            // them, so they live for the rest of the method.
            string text_pre_name;
            string text_pre_mid_ini;
            string text_pre_last_name;
            string text_pre_ssn;
            string text_pre_ptin;
            string text_pre_email;
            string text_pre_id_ind;
            string text_pre_add;
            string text_pre_city;
            string province;
            string postal_code;
            string text_pre_zip_ext;
            string text_pre_firm_ein;
            string text_pre_bus_name;
            string text_pre_firm_add;
            string text_pre_firm_state;
            string text_pre_firm_zip;
            string text_pre_firm_email;
            string text_pre_firm_city;
            string text_pre_nytprin;
            string text_pre_nytprexcode;
            string text_pre_user_name;
            string text_pre_print_add;
            string text_pre_print_city;
            string text_pre_print_email;

            // All preparer values start empty, so a self-prepared return or a missing row leaves
            // the preparer fields blank on the page and in the barcode.
            text_pre_name = "";
            text_pre_mid_ini = "";
            text_pre_last_name = "";
            text_pre_ssn = "";
            text_pre_ptin = "";
            text_pre_email = "";
            text_pre_id_ind = "";
            text_pre_add = "";
            text_pre_city = "";
            province = "";
            postal_code = "";
            text_pre_zip_ext = "";
            text_pre_firm_ein = "";
            text_pre_bus_name = "";
            text_pre_firm_add = "";
            text_pre_firm_state = "";
            text_pre_firm_zip = "";
            text_pre_firm_email = "";
            text_pre_firm_city = "";
            text_pre_nytprin = "";
            text_pre_nytprexcode = "";
            text_pre_user_name = "";
            text_pre_print_add = "";
            text_pre_print_city = "";
            text_pre_print_email = "";

            // All preparer output, on the page and in the barcode, depends on self_prep_return_ind
            // not being "1".
            if (this.self_prep_return_ind != "1")
            {
                // Preparer details are loaded only for this product key. Otherwise every preparer
                // field stays empty and prints blank.
                if(BraneNo.mstrProductKey == "PRODSK")
                {

                    // The query lists many preparer and firm columns, but only some of them are
                    // read below.
                    DataTable SelectDBfrm1 = XMLFormConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,"+
                    "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,"+
                    "prep_foreign_apartment,prep_foreign_Addr,prep_foreign_Addr2,prep_foreign_city,prep_foreign_state,prep_foreign_country,prep_foreign_zip,prep_foreign_addr_ind,"+
                    "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,"+
                    "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prepNYTPRIN,prepNYTPREXCODE,"+
                    "firm_foreign_addr_ind,firm_foreign_apartment,firm_foreign_Addr,firm_foreign_Addr2,firm_foreign_city,firm_foreign_state,firm_foreign_country,firm_foreign_zip" +
                    " from OLTPRODSK_prep_info");
                    // Only the first row of OLTPRODSK_prep_info is read.
                    if(SelectDBfrm1.Rows.Count > 0)
                    {
                        // The domestic address is read first and is then replaced when the
                        // foreign-address flag is "1".
                        text_pre_ssn = SelectDBfrm1.Rows[0]["prepSSN"].ToString();
                        text_pre_ptin = SelectDBfrm1.Rows[0]["prepPTIN"].ToString();
                        text_pre_name = SelectDBfrm1.Rows[0]["prepFirstName"].ToString();
                        text_pre_mid_ini = SelectDBfrm1.Rows[0]["prepMiddleIni"].ToString();
                        text_pre_last_name = SelectDBfrm1.Rows[0]["prepLastName"].ToString();
                        text_pre_email = SelectDBfrm1.Rows[0]["prepEmailAddr"].ToString();
                        text_pre_add = SelectDBfrm1.Rows[0]["prepAddress1"].ToString();
                        text_pre_city = SelectDBfrm1.Rows[0]["prepCity"].ToString();
                        province = SelectDBfrm1.Rows[0]["prepState"].ToString();
                        postal_code = SelectDBfrm1.Rows[0]["prepZip"].ToString();
                        // The ZIP extension is kept only for a domestic preparer address.
                        text_pre_zip_ext = SelectDBfrm1.Rows[0]["prepZipExt"].ToString();
                        // A foreign preparer address puts the apartment before the street and
                        // writes the postal code as "country-zip". The ZIP extension is cleared.
                        if (SelectDBfrm1.Rows[0]["prep_foreign_addr_ind"].ToString() == "1")
                        {
                            // foreign address
                            text_pre_add = SelectDBfrm1.Rows[0]["prep_foreign_apartment"].ToString() + " ";
                            // For example, apartment "4B" and street "10 HIGH ST" become "4B 10
                            // HIGH ST", with the apartment first.
                            text_pre_add += SelectDBfrm1.Rows[0]["prep_foreign_Addr"].ToString();
                            text_pre_city = SelectDBfrm1.Rows[0]["prep_foreign_city"].ToString();
                            province = SelectDBfrm1.Rows[0]["prep_foreign_state"].ToString();
                            // A country of "XX" and a zip of "123" give "XX-123".
                            postal_code = SelectDBfrm1.Rows[0]["prep_foreign_country"].ToString() + "-";
                            postal_code += SelectDBfrm1.Rows[0]["prep_foreign_zip"].ToString();
                            text_pre_zip_ext = "";
                        }

                        // The firm fields are read after the preparer fields, and the firm address
                        // later takes priority over the preparer's own.
                        text_pre_bus_name = SelectDBfrm1.Rows[0]["firmName"].ToString();
                        text_pre_firm_add = SelectDBfrm1.Rows[0]["firmAddress1"].ToString();
                        text_pre_firm_city = SelectDBfrm1.Rows[0]["firmCity"].ToString();
                        text_pre_firm_state = SelectDBfrm1.Rows[0]["firmState"].ToString();
                        text_pre_firm_zip = SelectDBfrm1.Rows[0]["firmZip"].ToString();
                        text_pre_firm_email = SelectDBfrm1.Rows[0]["firmEmailAddr"].ToString();
                        text_pre_firm_ein = SelectDBfrm1.Rows[0]["firmFedEIN"].ToString();

                        // The firm's foreign address follows the same apartment-first and
                        // country-zip pattern.
                        if (SelectDBfrm1.Rows[0]["firm_foreign_addr_ind"].ToString() == "1")
                        {
                            // No firm ZIP extension is read, so there is no extension to clear
                            // here.
                            text_pre_firm_add = SelectDBfrm1.Rows[0]["firm_foreign_apartment"].ToString() + " ";
                            text_pre_firm_add += SelectDBfrm1.Rows[0]["firm_foreign_Addr"].ToString();
                            text_pre_firm_city = SelectDBfrm1.Rows[0]["firm_foreign_city"].ToString();
                            text_pre_firm_state = SelectDBfrm1.Rows[0]["firm_foreign_state"].ToString();
                            text_pre_firm_zip = SelectDBfrm1.Rows[0]["firm_foreign_country"].ToString() + "-";
                            text_pre_firm_zip = text_pre_firm_zip + SelectDBfrm1.Rows[0]["firm_foreign_zip"].ToString();
                        }

                        // oltproPrefIdInd decides which preparer ID is shown below.
                        text_pre_id_ind = SelectDBfrm1.Rows[0]["oltproPrefIdInd"].ToString();
                        // The NYTPRIN and the exclusion code are both kept; the checks below
                        // decide which one prints.
                        text_pre_nytprin = SelectDBfrm1.Rows[0]["prepNYTPRIN"].ToString();
                        text_pre_nytprexcode = SelectDBfrm1.Rows[0]["prepNYTPREXCODE"].ToString();
                     } // end of if
                }

                // A NYTPRIN is printed only when it has 8 digits and does not start with 0. The
                // exclusion code is used only when there is no NYTPRIN.
                if (text_pre_nytprin.Length == 8 && text_pre_nytprin.Substring(0,1) != "0")
                {
                    // For example, "12345678" prints, while "01234567" or a 7-digit value does
                    // not.
                    this.ShowBoxedValues(205,194,text_pre_nytprin,7.3,'L');
                }
                // The exclusion code prints only when the NYTPRIN is completely empty, not when it
                // fails the 8-digit test.
                if (text_pre_nytprin == "" && text_pre_nytprexcode.Length == 2)
                {
                    // The exclusion code goes through showNYBoxVal with 14, a different helper
                    // from the one used for the NYTPRIN box.
                    this.showNYBoxVal(320,194,text_pre_nytprexcode,14);
                }
                // An EIN of any length other than 9 prints nothing.
                if(text_pre_firm_ein.Length == 9)
                {
                    // Joining the first two and the last seven characters rebuilds the same
                    // nine-character EIN, which is boxed without a hyphen.
                    this.ShowBoxedValues(270,140,text_pre_firm_ein.Substring(0,2) + text_pre_firm_ein.Substring(2,7) ,7.3,'L');
                }
                // The preferred-ID flag picks SSN ("0") or PTIN ("1"). Either one needs 9
                // characters.
                if (text_pre_id_ind == "0")
                {
                    // With the SSN chosen, a value that is not 9 characters prints nothing, and
                    // the PTIN is not used in its place.
                    if (text_pre_ssn.Length == 9)
                        this.ShowBoxedValues(270,158,text_pre_ssn,7.3,'L');
                }
                else if (text_pre_id_ind == "1" && text_pre_ptin.Length == 9)
                {
                    // The PTIN needs flag "1" and exactly 9 characters.
                    this.ShowBoxedValues(270,158,text_pre_ptin,7.3,'L');
                }

                // An empty initial leaves two spaces between first and last name, and those spaces
                // count toward the barcode's 31-character limit.
                text_pre_user_name = text_pre_name + " "+ text_pre_mid_ini + " "+ text_pre_last_name;

                // The firm address takes precedence over the preparer's own address whenever it is
                // non-blank.
                if (text_pre_firm_add.Trim() != "")
                {
                    // The firm's city, state and ZIP are joined with single spaces, for example
                    // "CITY ST 12345".
                    text_pre_print_add = text_pre_firm_add;
                    text_pre_print_city =  text_pre_firm_city + " " + text_pre_firm_state + " " + text_pre_firm_zip;
                    // The firm email goes with the firm address, so a firm address never prints
                    // next to the preparer's own email.
                    text_pre_print_email = text_pre_firm_email;
                }
                else
                {
                    // With no firm address, the preparer's own address, city line and email are
                    // used.
                    text_pre_print_add = text_pre_add;
                    text_pre_print_city =  text_pre_city + " " +province + " "+postal_code;
                    text_pre_print_email = text_pre_email;
                }

                // The name is cut after trimming, so leading and trailing spaces do not count
                // toward the 24.
                if (text_pre_user_name.Trim().Length > 24)
                    text_pre_user_name = text_pre_user_name.Trim().Substring(0,24);
                // The firm name is cut to 30 characters on the page, and the barcode allows 35.
                if (text_pre_bus_name.Trim().Length > 30 )
                    text_pre_bus_name = text_pre_bus_name.Trim().Substring(0,30);

                // The name and the firm name are drawn with plain show_xy, not placed in boxes.
                mobjPDF.show_xy(text_pre_user_name,200,175);
                mobjPDF.show_xy(text_pre_bus_name,40,158);

                // The cut is stored in text_pre_print_add. The barcode later rebuilds the full
                // address from the firm or preparer fields.
                if (text_pre_print_add.Trim().Length > 30 )
                    text_pre_print_add = text_pre_print_add.Trim().Substring(0,30);

                // The address prints at x 40, y 136, above the city line.
                mobjPDF.show_xy(text_pre_print_add,40,136);
                // A long city line switches to 6 point. Past 63 characters it is split over two
                // lines, and the size goes back to 10 afterwards.
                if (text_pre_print_city.Trim().Length > 38)
                {
                    // For example, a 50-character city line prints at 6 point on one line at y
                    // 124. A 70-character one prints 63 characters at y 127 and 7 at y 121.
                    mdblPDFfontSize = 6;
                    mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
                    // Only lines longer than 63 characters are split, and the split falls at
                    // exactly 63.
                    if (text_pre_print_city.Trim().Length > 63)
                    {
                        mobjPDF.show_xy(text_pre_print_city.ToUpper().Substring(0,63), 40, 127);
                        mobjPDF.show_xy(text_pre_print_city.ToUpper().Substring(63), 40, 121);
                    }
                    else
                        mobjPDF.show_xy(text_pre_print_city.ToUpper(),40,124);
                    // The size goes back to 10 inside this branch, so the email and date that
                    // follow use 10 point.
                    mdblPDFfontSize= 10;
                    mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
                }
                else
                    mobjPDF.show_xy(text_pre_print_city.ToUpper(),40,124);
                // The email prints at x 64, y 111.
                mobjPDF.show_xy(text_pre_print_email,64,111);
                // The preparer date line uses the same ny_1040_temp_date as the taxpayer line.
                mobjPDF.show_xy(this.ny_1040_temp_date,290,122);
            }// end of self_prep_return_ind

            // These keys are passed to PrintSignatureImage as text pairs, not as separate numbers.
            String signatureKeyVal;
            String signatureRelationKeyVal;
            String signatureImageKey;

            // Each value is an "x#y" position pair handed to PrintSignatureImage.
            signatureKeyVal = "110#175";
            // The three pairs go over in the order of the parameter names: signature key, relation
            // key, image key.
            signatureRelationKeyVal = "410#175";
            signatureImageKey = "360#138";

            // The first argument passed is an empty string.
            PrintSignatureImage("", signatureKeyVal, signatureRelationKeyVal, signatureImageKey);

             // Page 6's barcode covers the amendment reasons, the audit details, the designee, the
             // preparer, the taxpayer occupations and contact details.
             if( this.ny_place_2d_ind == 1 )
            {
                  // The page id ends in 06.
                  this.ny_2dform_data = "";
                  this.ny_2dform_data = "T1" + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + this.ny_vendor_code + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "NY" + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "361006" + this.StrNyTaxYear + this.ny_vendor_code  + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + "0" + crLf;
                  this.ny_2dform_data = this.ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                  // The reason lines start right after the fixed header.
                  this.ny_2dform_data = this.ny_2dform_data + "01" + crLf;
                  // code # 84
                  if (this.fed_audit_change_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // These lines follow the page's reason boxes row by row, left to right, starting
                  // with the audit change flag.
                  if (this.ny_amd_wlstocks_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (this.ny_amd_cla_right_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (this.ny_amd_wages_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (this.ny_amd_military_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (this.ny_amd_court_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (this.ny_amd_wrk_comp_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (this.ny_amd_treaties_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data +crLf;
                  if (this.ny_amd_vol_compl_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                   if (this.ny_amd_cdt_claim_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;

                  if (this.ny_amd_prot_claim_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  if (this.ny_amd_net_loss_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // A loss year that is not four characters long writes an empty line, although
                  // the page prints it as stored.
                  if (ny_amd_loss_year.Length == 4 )
                        this.ny_2dform_data = this.ny_2dform_data + this.ny_amd_loss_year + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The reported-SSN flag follows the loss year, as its box follows the loss line
                  // on the page.
                  if (this.ny_amd_rpt_ssn_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // The prior ID is written as stored when strlen reports any length.
                  if (this.strlen(this.ny_amd_prior_idno) > 0 )
                        this.ny_2dform_data = this.ny_2dform_data + this.ny_amd_prior_idno + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  string p_issued_ssn;
                  p_issued_ssn = "";
                  // The issued date is joined as stored. An all-empty date writes an empty line.
                  p_issued_ssn = this.ny_amd_issued_ssn_mon + this.ny_amd_issued_ssn_day + this.ny_amd_issued_ssn_year;
                  if (p_issued_ssn != "")
                        this.ny_2dform_data = this.ny_2dform_data + p_issued_ssn + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                   // The "other" reason mark closes the reason group.
                   if (this.ny_amd_others_ind == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  string ny_part_scorp;
                  ny_part_scorp = "";
                  // The scorp indicator is read again for the barcode. No row leaves both lines
                  // empty.
                  DataTable SelectDBfrmck = XMLFormConnect.XMLQuery("select ny_partscorp_ind from ny_amd_part_scorp");
                  // This reads ny_amd_part_scorp again instead of reusing the earlier row, and it
                  // uses only ny_partscorp_ind.
                  if (SelectDBfrmck.Rows.Count > 0)
                  {
                        ny_part_scorp = SelectDBfrmck.Rows[0]["ny_partscorp_ind"].ToString();
                  }
                  // Both lines need fed_part_scorp_ind to be "1". Then "1" marks the first line
                  // and "0" the second, as with the boxes at x 362 and x 453.
                  if (this.fed_part_scorp_ind == "1" && ny_part_scorp == "1")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // Any indicator value other than "1" or "0" leaves both lines empty.
                  if (this.fed_part_scorp_ind == "1" && ny_part_scorp == "0")
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;

                  // The date is rebuilt exactly as for the page, so p_final_fed_date matches what
                  // was boxed.
                  if (this.final_fed_date != "" )
                  {
                        p_final_fed_date = this.final_fed_date.Substring(0,2);
                        p_date = this.final_fed_date.Substring(2,2);
                        p_year = this.final_fed_date.Substring(4,4);
                        p_final_fed_date = p_final_fed_date + p_date + p_year;
                  }
                  // An empty final date writes an empty line.
                  if (p_final_fed_date != "")
                        this.ny_2dform_data = this.ny_2dform_data + p_final_fed_date + crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;

                  // The concur/not-concur lines are written only with full access and an audit
                  // change. The second line gets "X" for any value other than "0", even an empty
                  // one.
                  if (this.full_access_ind == "1")
                  {
                        // The first line marks concurrence ("1"), and only when there is an audit
                        // change.
                        if (this.fed_audit_change_ind == "1")
                        {
                              if (this.con_fed_auchg_ind == "1")
                                    this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                              else
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                        else
                        {
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                        // For the second line the test is whether con_fed_auchg_ind is "0".
                        if (this.fed_audit_change_ind == "1")
                        {
                              if (this.con_fed_auchg_ind == "0")
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                              else
                                    this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                        }
                        else
                        {
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                  }
                  else
                  {
                        // Without full access, both concur lines are empty.
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  // The audit block writes 17 lines: five adjustments, their total, two
                  // income-type marks, the two changed incomes, the EIC mark and amount, the child
                  // care mark and amount, and three penalty marks. The else branch writes 17 empty
                  // lines.
                  if (this.fed_audit_change_ind == "1")
                  {
                        // The barcode writes only positive adjustments, while the page prints them
                        // with their sign.
                        if (this.fed_adj_elrevan1 > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(fed_adj_elrevan1) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (this.fed_adj_elrevan2 > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(fed_adj_elrevan2) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (this.fed_adj_elrevan3 > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(fed_adj_elrevan3) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (this.fed_adj_elrevan4 > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(fed_adj_elrevan4) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (this.fed_adj_elrevan5 > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(fed_adj_elrevan5) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // The adjustment total follows the five amounts, again only when positive.
                        if (this.amd_fed_adj > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(this.amd_fed_adj) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // The fedaut_chg table is queried again here, so these values may differ
                        // from the fields set when the page was drawn.
                        string ny_state_agi="";
                        string ny_fed_eic = "";
                        string ny_chcare = "";
                        string ny_pen_fraud = "";
                        string ny_pen_neghigence = "";
                        string ny_pen_other = "";
                        double p_ny_amd_ch_care_dis_elrevan=0;
                        double p_ny_amd_eic_dis_elrevan=0;
                        // This second query reads the mark and amount fields fresh. The changed
                        // incomes written below come from the first query.
                        DataTable SelectDBfrmckfd = XMLFormConnect.XMLQuery("select ny_amd_fed_inc_ind,ny_fed_eic_dis_ind, ny_ch_care_dis_ind,ny_fed_eic_dis_elrevan,ny_ch_care_dis_elrevan," +
                                                                                      "ny_amd_pen_fraud,ny_amd_pen_negli,ny_amd_pen_oth_ind" + " from ny_amd_fedaut_chg");
                        if (SelectDBfrmckfd.Rows.Count > 0)
                        {
                              ny_state_agi = SelectDBfrmckfd.Rows[0]["ny_amd_fed_inc_ind"].ToString();
                              ny_fed_eic = SelectDBfrmckfd.Rows[0]["ny_fed_eic_dis_ind"].ToString();
                              ny_chcare = SelectDBfrmckfd.Rows[0]["ny_ch_care_dis_ind"].ToString();
                              p_ny_amd_eic_dis_elrevan=FormatAmount(SelectDBfrmckfd.Rows[0]["ny_fed_eic_dis_elrevan"].ToString());
                              p_ny_amd_ch_care_dis_elrevan=FormatAmount(SelectDBfrmckfd.Rows[0]["ny_ch_care_dis_elrevan"].ToString());
                              ny_pen_fraud = SelectDBfrmckfd.Rows[0]["ny_amd_pen_fraud"].ToString();
                              ny_pen_neghigence = SelectDBfrmckfd.Rows[0]["ny_amd_pen_negli"].ToString();
                              ny_pen_other = SelectDBfrmckfd.Rows[0]["ny_amd_pen_oth_ind"].ToString();
                        }
                        // "1" fills the first line and "2" the second, matching the boxes at x 302
                        // and x 404.
                        if (ny_state_agi == "1")
                              this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (ny_state_agi == "2")
                              this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;

                        // These two amounts come from the first ny_amd_fedaut_chg query, not from
                        // the one just above.
                        if (fed_taxable_income_changed > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(fed_taxable_income_changed) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // The value written here as fed_agi_changed was loaded from
                        // ny_cor_fed_tax_inc.
                        if (fed_agi_changed > 0)
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(fed_agi_changed) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data +crLf;
                        if (ny_fed_eic == "1")
                              this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // The EIC amount is written through JALVOTIXRound whenever the flag is
                        // "1", even when the amount is zero.
                        if (ny_fed_eic == "1")
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(p_ny_amd_eic_dis_elrevan) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (ny_chcare == "1")
                              this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // The child care amount follows the same flag-only rule as the EIC amount.
                        if (ny_chcare == "1")
                              this.ny_2dform_data = this.ny_2dform_data + JALVOTIXRound(p_ny_amd_ch_care_dis_elrevan) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // The three penalty marks close the audit block.
                        if (ny_pen_fraud == "1")
                              this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (ny_pen_neghigence == "1")
                              this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        if (ny_pen_other == "1")
                              this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  else
                  {
                        // These 17 empty lines keep the positions of the audit block when there
                        // was no audit change.
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  // "Y" and "N" each fill their own line. Any other value leaves both empty.
                  if ( this.strThirdPartyAllowInd == "Y")
                  {
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  }
                  else
                  {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  // The "N" line is tested on its own, so both lines can never carry "X" together.
                  if ( this.strThirdPartyAllowInd == "N")
                  {
                        this.ny_2dform_data = this.ny_2dform_data + "X" + crLf;
                  }
                  else
                  {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  if ( this.strThirdPartyAllowInd == "Y")
                  {
                        // The PIN is written only for "Y", as on the page.
                        if(this.strlen(this.ny_de_pin) > 0 )
                              this.ny_2dform_data = this.ny_2dform_data + this.ny_de_pin+ crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  else
                  {
                        // Without a "Y", the PIN line is empty even if ny_de_pin holds a value.
                        this.ny_2dform_data = this.ny_2dform_data +  crLf;
                  }
                   // code # 96

                  if (this.self_prep_return_ind != "1")
                  {
                        //code 97,98,99,100,101,102,103
                        if (text_pre_user_name.Length > 0 )
                        {
                              // Barcode widths for the preparer are 31 for the name, 35 for the
                              // firm, 30 per address line, 20 for the city, 5 for the ZIP and 4
                              // for the extension. The printed widths differ.
                              if (text_pre_user_name.Length > 31)
                                    this.ny_2dform_data = this.ny_2dform_data + text_pre_user_name.Substring(0,31)+crLf;
                              else
                                    this.ny_2dform_data = this.ny_2dform_data + text_pre_user_name+crLf;
                        }
                        else
                        {
                              // An empty preparer name writes an empty line.
                              this.ny_2dform_data = this.ny_2dform_data+ crLf;
                        }
                        // The firm name allows 35 characters here, against 30 on the page.
                        if (text_pre_bus_name != "")
                        {
                               if (text_pre_bus_name.Length > 35)
                                    this.ny_2dform_data = this.ny_2dform_data + text_pre_bus_name.Substring(0,35) + crLf;
                               else
                                    this.ny_2dform_data = this.ny_2dform_data + text_pre_bus_name+ crLf;
                        }
                        else
                        {
                              this.ny_2dform_data = this.ny_2dform_data +crLf;
                        }
                        // The firm-or-preparer choice is made again with the same rule as for the
                        // page.
                        if (text_pre_firm_add.Trim() != "")
                        {
                              // Rebuilding the address here restores the full text, since the page
                              // copy was cut to 30 characters.
                              text_pre_print_add = text_pre_firm_add;
                              text_pre_print_city =  text_pre_firm_city + " " + text_pre_firm_state + " " + text_pre_firm_zip;
                              text_pre_print_email = text_pre_firm_email;
                        }
                        else
                        {
                              text_pre_print_add = text_pre_add;
                              text_pre_print_city =  text_pre_city + " " + province + " " + postal_code;
                              text_pre_print_email = text_pre_email;
                        }
                        if (text_pre_print_add != "")
                        {
                              // The preparer address uses the same 30-character split as the
                              // taxpayer address, with the rest on the next line.
                              if (text_pre_print_add.Length > 30)
                                    this.ny_2dform_data = this.ny_2dform_data + text_pre_print_add.Substring(0,30)+crLf;
                              else
                                    this.ny_2dform_data = this.ny_2dform_data + text_pre_print_add+crLf;
                        }
                        else
                        {
                              this.ny_2dform_data = this.ny_2dform_data +crLf;
                        }
                        // The overflow line is empty when the address fits in 30 characters or is
                        // empty.
                        if (text_pre_print_add != "")
                        {
                              if (text_pre_print_add.Length > 30)
                                    this.ny_2dform_data = this.ny_2dform_data + text_pre_print_add.Substring(30) + crLf;
                              else
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                        else
                        {
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }

                        // The city, state and ZIP lines each repeat the firm-address test, so all
                        // three come from the same source as the address.
                        if (text_pre_firm_add.Trim() != "")
                        {
                              if (text_pre_firm_city != "")
                              {
                                    // The city is cut at 20 characters.
                                    if (text_pre_firm_city.Length > 20)
                                          this.ny_2dform_data = this.ny_2dform_data + text_pre_firm_city.Substring(0,20)+crLf;
                                    else
                                          this.ny_2dform_data = this.ny_2dform_data + text_pre_firm_city + crLf;
                              }
                              else
                              {
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                                }
                        }
                        else
                        {
                              if (text_pre_city != "")
                              {
                                    if (text_pre_city.Length > 20)
                                          this.ny_2dform_data = this.ny_2dform_data+text_pre_city.Substring(0,20)+crLf;
                                    else
                                          this.ny_2dform_data = this.ny_2dform_data+text_pre_city+crLf;
                              }
                              else
                              {
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                              }
                        }
                        // The state comes from the firm when a firm address exists, and from the
                        // preparer's record otherwise.
                        if (text_pre_firm_add.Trim() != "")
                        {
                              if (text_pre_firm_state.Length > 0)
                              {
                                    this.ny_2dform_data = this.ny_2dform_data + text_pre_firm_state+crLf;
                              }
                              else
                              {
                                    this.ny_2dform_data = this.ny_2dform_data+crLf;
                              }
                        }
                        else
                        {
                              // For a foreign preparer address, province holds the foreign state
                              // read earlier.
                              if (province.Length > 0)
                              {
                                    this.ny_2dform_data = this.ny_2dform_data+province+crLf;
                              }
                              else
                              {
                                    this.ny_2dform_data = this.ny_2dform_data+crLf;
                              }
                        }
                        // The ZIP source follows the same firm-address test.
                        if (text_pre_firm_add.Trim() != "")
                        {
                              if (text_pre_firm_zip != "")
                              {
                                    // For a foreign ZIP stored as "country-zip", the 5-character
                                    // cut keeps "XX-12" from "XX-123".
                                    if (text_pre_firm_zip.Length > 5)
                                          this.ny_2dform_data = this.ny_2dform_data+text_pre_firm_zip.Substring(0,5)+crLf;
                                    else
                                          this.ny_2dform_data = this.ny_2dform_data + text_pre_firm_zip+crLf;
                              }
                              else
                              {
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                                }
                        }
                        else
                        {
                              // The preparer's postal code is cut to 5 characters in the same way.
                              if (postal_code != "")
                              {
                                    if (postal_code.Length > 5)
                                          this.ny_2dform_data = this.ny_2dform_data + postal_code.Substring(0,5)+crLf;
                                    else
                                          this.ny_2dform_data = this.ny_2dform_data + postal_code+crLf;
                              }
                              else
                              {
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                              }
                        }
                        // The ZIP extension comes only from the preparer record, and it is empty
                        // for a foreign preparer address.
                        if (text_pre_zip_ext != "")
                        {
                              if (text_pre_zip_ext.Length > 4)
                                    this.ny_2dform_data = this.ny_2dform_data + text_pre_zip_ext.Substring(0,4) + crLf;
                              else
                                    this.ny_2dform_data = this.ny_2dform_data + text_pre_zip_ext+crLf;
                        }
                        else
                        {
                              this.ny_2dform_data = this.ny_2dform_data+ crLf;
                        }
                        // With this NYTPRIN line, the ID line and the EIN line, the preparer
                        // branch writes 11 lines in all, the same as the 11 empty lines of the
                        // self-prepared branch.
                        if (text_pre_nytprin != "" && text_pre_nytprin.Length == 8 && text_pre_nytprin.Substring(0,1) != "0")
                        {
                              this.ny_2dform_data = this.ny_2dform_data + text_pre_nytprin + crLf;
                        }
                        else
                        {
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                        // An ID flag other than "0" or "1" writes an empty line.
                        if (text_pre_id_ind == "0")
                        {
                              if (text_pre_ssn.Length == 9 )
                                    this.ny_2dform_data = this.ny_2dform_data + text_pre_ssn + crLf;
                              else
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                        else if (text_pre_id_ind == "1")
                        {
                              // With the PTIN chosen, only a 9-character value is written.
                              if (text_pre_ptin.Length == 9 )
                                    this.ny_2dform_data  = this.ny_2dform_data + text_pre_ptin + crLf;
                              else
                                    this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                        else
                        {
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                        }
                        // Only a 9-character EIN is written, as on the page.
                        if (text_pre_firm_ein.Length == 9 )
                              this.ny_2dform_data = this.ny_2dform_data + text_pre_firm_ein + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  else
                  {
                        // code # 97
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // code # 98
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // code # 99
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // code # 100
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // code # 101
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // code # 102
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // code # 103
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // code # 104
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // code # 105
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // code # 106
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                        // code # 107
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  // code # 108
                  if (text_pre_nytprin == "" && this.strlen(text_pre_nytprexcode) == 2)
                  {
                        // The exclusion code line is written outside the preparer test, but its
                        // value stays empty on a self-prepared return.
                        this.ny_2dform_data = this.ny_2dform_data + text_pre_nytprexcode + crLf;
                  }
                  else
                  {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }

                  // code # 109
                  this.ny_2dform_data = this.ny_2dform_data +  crLf;
                  // code # 110
                  this.ny_2dform_data = this.ny_2dform_data +  crLf;
                  // code # 111
                  this.ny_2dform_data = this.ny_2dform_data  + crLf;
                    // code # 112
                  if (this.strOccupation.Length > 25)
                        this.ny_2dform_data = this.ny_2dform_data + this.strOccupation.Substring(0,25) +crLf;
                  else if (strOccupation != "")
                        this.ny_2dform_data = this.ny_2dform_data + this.strOccupation+crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  // code # 112a
                  if (this.strSpOccupation.Length > 25 && this.strFilingStatus == "joint")
                        this.ny_2dform_data = this.ny_2dform_data + this.strSpOccupation.Substring(0,25) +crLf;
                  else if (this.strSpOccupation != "" && this.strFilingStatus == "joint" )
                        this.ny_2dform_data = this.ny_2dform_data + strSpOccupation+crLf;
                  else
                        this.ny_2dform_data = this.ny_2dform_data + crLf ;

                  // The area code is cut to 3 characters.
                  if (this.strAreacode != "" )
                  {
                        if (strAreacode.Length > 3)
                              this.ny_2dform_data = this.ny_2dform_data + this.strAreacode.Substring(0,3) + crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + this.strAreacode+crLf;
                  }
                  else
                  {
                        // An empty area code writes an empty line.
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  // The phone is split into a 3-digit prefix and a 4-digit line. The second part
                  // is written only when the phone is exactly 7 characters.
                  if (this.strPhone != "")
                  {
                        // For example, "1234567" writes "123" on this line and "4567" on the next.
                        // An 8-character phone writes its first 3 here and an empty next line.
                        if(this.strPhone.Length > 3)
                              this.ny_2dform_data = this.ny_2dform_data + this.strPhone.Substring(0,3)+crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  else
                  {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  // The second phone part needs exactly 7 characters.
                  if (this.strPhone.Length > 0)
                  {
                        if(this.strPhone.Length == 7)
                              this.ny_2dform_data = this.ny_2dform_data + this.strPhone.Substring(3,4)+crLf;
                        else
                              this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }
                  else
                  {
                        this.ny_2dform_data = this.ny_2dform_data + crLf;
                  }


                  // The email is written with no length cap.
                  if (this.strEmail != "")
                        this.ny_2dform_data = this.ny_2dform_data + this.strEmail + crLf ;
                  else
                        this.ny_2dform_data = this.ny_2dform_data +crLf ;

                  // The page's data ends with the email line and "*EOD*".
                  this.ny_2dform_data = this.ny_2dform_data + "*EOD*";
                  // This is the last barcode text. The page-6 id replaces it in TEXT next.
                  TEXT = this.ny_2dform_data.Trim();
            }//end of 2d printing
            // The last footer uses page id 361006, and the page is then ended before the document
            // is closed.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            string strVendorcode6;
            strVendorcode6 = "";
            strVendorcode6 = "361006" + this.StrNyTaxYear + this.ny_vendor_code;
            mobjPDF.show_xy(strVendorcode6, 67.81, 56);
            // TEXT holds the page-6 id when the final 1D barcode call runs.
            TEXT = strVendorcode6.Trim().ToUpper();
            this.gen_1Dbarcode(36 ,36 ,"NY SELVIRIA01X PG6" ,this.mstrOutPDFPrefix );
            mdblPDFfontSize = 10;//on each page it is must to set 10
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            mobjPDF.end_page();
            // This releases the last imported page. The document itself is closed on the next
            // line.
            mobjPDF.close_pdi_page(mintPDFPage);

            //End PAGE 6
            mobjPDF.close();
            // The entry is added after the document is closed, and it joins the label and the
            // saved path with "#".
            mstrcolSTForms.Add("NY IT 201X#" +  mstrOutPDFName);
        }   // End show 201x
    }//end of class
}
