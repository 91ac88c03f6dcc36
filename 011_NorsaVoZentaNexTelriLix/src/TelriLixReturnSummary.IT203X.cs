/*
 * Fills the six pages of the ny_selviria03x.pdf template for one return and, when ny_place_2d_ind
 * is 1, builds a 2D data string for each page. ShowSELVIRIA03X reads many class fields of the
 * partial class and runs further XMLQuery lookups for dependents, income, adjustments, amendment
 * details and preparer data, then writes each value at fixed page coordinates. Every page follows
 * the same order: open the template page, format it, load the font, draw, build ny_2dform_data and
 * copy it to TEXT, print the page identifier and call gen_1Dbarcode, then end and close the page.
 * Longer lists go to statements through FormatStmtContent and GenerateStmt. After page six the PDF
 * is closed and the output recorded in mstrcolSTForms.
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
		/// Produces the whole form in one call and opens the output itself through CreatePDF before
		/// the first page. It changes several class fields in place while drawing, among them
		/// strFname, StrLName, strAddress1, strForeignCountry, strSchoolDistName, strSpFname,
		/// StrSpSsn, partship_name and principal_buss_act, so later pages and the 2D strings see
		/// the cut or replaced values, not the originals. Local strings for dependents, preparer
		/// data and dates are shared across pages, so their values carry forward from the section
		/// that last set them.
		/// </summary>
		private void ShowSELVIRIA03X()
		{
			// Both paths are built in two steps, folders first and the file name after. The
			// template comes from the Original folder under the application start path. The output
			// goes to a per-return folder under Returns named by mstrPrimarySSN, and its file name
			// gets mstrOutPDFPrefix in front of the same template name.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName += "ny_selviria03x.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria03x.pdf";
			// CreatePDF runs before the first open_pdi_page call and CalITCommon201X runs right
			// after it, so both happen ahead of any drawing or any reading of the class fields
			// used below.
			CreatePDF();
			CalITCommon201X();
			// strStmtText is reused for every statement line built on pages 1 and 2: the
			// special-condition explanations, the other-income list and the adjustments list.
			string strStmtText;
			try
			{
				// Opens page 1 of the imported template. If opening throws, the message box shows
				// the exception text and drawing goes on; mintPDFPage then keeps whatever value it
				// held before.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show IT-203X:" + ex.Message);
			}
			//Calling format page
			FormatPDFPage();
			//Fonts
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			// load_font returns the handle that setfont needs. The handle is kept in mintPDFfont
			// so the later size changes on this page, and the footer size change, reuse it without
			// loading again.
			mintPDFfont = (int)mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			//Show Logic starts here.
			if (strFname.Length > 13)
            {
				// strFname itself is cut to 13 characters, not a copy. Every later use in this
				// method sees at most 13 characters: the 2D first-name field with its 16-character
				// limit and the name lines on pages 3 and 5.
				strFname = strFname.Substring(0, 13);
            }
			// The first name and initial share one boxed field on the primary row at y 661. The
			// last name follows at x 158 and is cut to 22 characters for display only, leaving
			// StrLName unchanged here.
			ShowBoxedValues(39, 661, (strFname + " " + strInitial), 7.3, 'L');
			if (StrLName.Length > 22)
			{
				ShowBoxedValues(158, 661, StrLName.Substring(0, 22), 7.3, 'L');
			}
			else
			{
				ShowBoxedValues(158, 661, StrLName, 7.3, 'L');
			}
			// The SSN and the suffix are drawn on the same y 661 row as the name, at x 479.75 and
			// x 335.
			ShowBoxedValues(479.75, 661, strSsn, 7.3, 'L');
			ShowBoxedValues(335, 661, suffix, 7.3, 'L');
			// The deceased date prints only when the indicator is Y and a year exists. It joins
			// month, day and the first four characters of the year, so a year string under four
			// characters would make Substring throw.
			if (strDeceasedInd.ToString() == "Y")
			{
				if (strDeceasedYear.ToString() != "")
				{
					mobjPDF.show_xy((strDeceasedMonth.ToString() + strDeceasedDay.ToString() + strDeceasedYear.ToString().Substring(0, 4)), 436, 542);
				}
			}
			// Spouse name, SSN, suffix and birth date fill the second row at y 638 only for joint
			// filers, with the same 13 and 22 character limits as the primary row; strSpFname is
			// cut in place.
			if (strFilingStatus == "joint")
			{
				if (strSpFname.Length > 13)
                {
					strSpFname = strSpFname.Substring(0, 13);
                }
				ShowBoxedValues(39, 638, (strSpFname + " " + strSpInitial), 7.3, 'L');
				if (strSpLname.Length > 22)
				{
					ShowBoxedValues(158, 638, strSpLname.Substring(0, 22), 7.3, 'L');
				}
				else
				{
					ShowBoxedValues(158, 638, strSpLname, 7.3, 'L');
				}
				ShowBoxedValues(479.75, 638, StrSpSsn, 7.3, 'L');
				ShowBoxedValues(335, 638, spouse_suffix, 7.3, 'L');
				// The spouse's deceased date is drawn at x 516 on the same y 542 row as the
				// primary's, under the same indicator test, with month, day and the first four
				// year characters.
				if (strDeceasedInd.ToString() == "Y")
				{
					if (strSpDeceasedYear.ToString() != "")
					{
						mobjPDF.show_xy((strSpDeceasedMonth.ToString() + strSpDeceasedDay.ToString() + strSpDeceasedYear.ToString().Substring(0, 4)), 516, 542);
					}
				}
			}

			// For a 1040NR return with marriednr status, a non-empty f1040nr_othmar_spssn whose
			// two indicators are both 0 replaces StrSpSsn. The change carries into the
			// separate-filer box just below and into the spouse-SSN line of the 2D data.
			if (strFrm1040Ind == "1040NR")
				if (strFilingStatusNR == "marriednr" && f1040nr_othmar_spssn != "" && f1040nr_othmar_appl_ind =="0" && f1040nr_othmar_SELNONO_ind == "0" )
					StrSpSsn = f1040nr_othmar_spssn;
			if (strFilingStatus == "separate")
			{
				// Separate filers get the spouse SSN at x 456.75 on the spouse row, a different x
				// from the joint filer's SSN box.
				ShowBoxedValues(456.75, 638, StrSpSsn, 7.3, 'L');
			}
			// The birth date is drawn as the plain join of month, day and year text, so its form
			// depends on how those fields are stored.
			ShowBoxedValues(375, 661, (birthmonth.ToString() + birthday.ToString() + birthyear.ToString()), 7.3, 'L');
			if (strFilingStatus == "joint")
			{
				ShowBoxedValues(375, 638, (spouse_birthmonth.ToString() + spouse_birthday.ToString() + spouse_birthyear.ToString()), 7.3, 'L');
			}
			if (strAddress1.Length > 40)
			{
				// strAddress1 is cut to 40 characters in place. The 2D data later joins it with
				// the apartment and splits the result at 30 characters.
				strAddress1 = strAddress1.Substring(0, 40);
			}
			ShowBoxedValues(40, 614, strAddress1.ToString(), 7.3, 'L');
			ShowBoxedValues(400, 614, strApartment.ToString(), 7.3, 'L');
			if (intForeignAddressInd == 1)
			{
				// For a foreign address a period is drawn at the start of the street field, the
				// country is cut to 18 characters in place, and the city and country share the y
				// 590 row. The UK test in the 2D section compares against this 18-character cut.
				mobjPDF.show_xy(".", 40, 614);
				if (strForeignCountry.Length > 18)
				{
					strForeignCountry = strForeignCountry.Substring(0, 18);
				}
				ShowBoxedValues(40, 590, strCity, 7.3, 'L');
				mobjPDF.show_xy((strForeignCountry.ToString()), 330, 590);
			}
			else
			{
				ShowBoxedValues(40, 590, (strCity.ToString()), 7.3, 'L');
			}
			// State and ZIP are drawn at x 222 and 245 on the y 590 row for foreign and other
			// addresses alike.
			ShowBoxedValues(222, 590, (strState.ToString()), 7.3, 'L');
			ShowBoxedValues(245, 590, (strZip.ToString()), 7.3, 'L');
			// The second address block is drawn only when intNyPermAddrInd is 1. strPermAddress is
			// cut to 30 characters in place, and the apartment number follows at x 267 on row 566.
			if (intNyPermAddrInd == 1)
			{
				if (strPermAddress.Length > 30)
				{
					strPermAddress = strPermAddress.Substring(0, 30);
				}
				ShowBoxedValues(40, 566, (strPermAddress.ToString()), 7.3, 'L');
				ShowBoxedValues(267, 566, (strPermAptNbr.ToString()), 7.3, 'L');
				// When intNysForeignaddressInd is 1, the city goes at x 338 and strForeignCountry
				// at x 150 on row 542. Otherwise strPermState is drawn at x 40 on row 542. In both
				// cases the ZIP goes at x 74, y 542.
				if (intNysForeignaddressInd == 1)
				{
					int locIndlen;
					locIndlen = strPermAddress.ToString().Length;
					ShowBoxedValues(338, 566, (strPermCity.ToString()), 7.3, 'L');
					ShowBoxedValues(150, 542, (strForeignCountry.ToString()), 7.3, 'L');
				}
				else
				{
					mobjPDF.show_xy((strPermState.ToString()), 40, 542);
					ShowBoxedValues(338, 566, (strPermCity.ToString()), 7.3, 'L');
				}
				ShowBoxedValues(74, 542, (strPermZip.ToString()), 7.3, 'L');
			}
			// The county name is drawn as given at 453, 614. Only the 2D data shortens it to a
			// four-character code.
			mobjPDF.show_xy((strCounty.ToString()), 453, 614);
			if (strSchoolDistName.Length > 18)
			{
				// School district names over 18 characters switch to size 9 before drawing, and
				// any name is cut to 20 in place. Size 10 is restored right after, so only the
				// district field uses the smaller size.
				mdblPDFfontSize = 9;
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			}
			if (strSchoolDistName.Length > 20)
			{
				strSchoolDistName = strSchoolDistName.Substring(0, 20);
			}
			ShowBoxedValues(453, 590, (strSchoolDistName.ToString()), 7.3, 'L');
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			// A two-character district code gets a leading 0, so 12 becomes 012. Codes of other
			// lengths print as they are. The 2D data applies the same padding.
			if (strSchDistCd.ToString().Length == 2)
				ShowBoxedValues(544, 568, "0" + strSchDistCd.ToString(), 7.3, 'L');
			else
				ShowBoxedValues(544, 568, (strSchDistCd.ToString()), 7.3, 'L');
			// One of five filing-status boxes at x 114 gets an X, from y 520 for single down to
			// 423 for widow. A status value outside these five marks none.
			if (strFilingStatus == "single")
			{
				mobjPDF.show_xy("X", 114, 520);
			}
			else if (strFilingStatus == "joint")
			{
				mobjPDF.show_xy("X", 114, 495);
			}
			else if (strFilingStatus == "separate")
			{
				mobjPDF.show_xy("X", 114, 471);
			}
			else if (strFilingStatus == "hoh")
			{
				mobjPDF.show_xy("X", 114, 447);
			}
			else if (strFilingStatus == "widow")
			{
				mobjPDF.show_xy("X", 114, 423);
			}
			// The yes and no answers on this page use the x 238 and x 280 pair. Itemizing
			// (intItemizeq 1) marks x 238 on row 400.
			if (intItemizeq == 1)
			{
				mobjPDF.show_xy("X", 238, 400);
			}
			else
			{
				mobjPDF.show_xy("X", 280, 400);
			}
			// On the y 376 row an N value marks the x 238 box and anything else marks x 280.
			if (strExemptInd.ToString() == "N")
			{
				mobjPDF.show_xy("X", 238, 376);
			}
			else
			{
				mobjPDF.show_xy("X", 280, 376);
			}
			// fed_amd_filed_ind marks x 238 for 1 and x 280 for 0. Any other value leaves both
			// boxes empty here, while the 2D data marks its second line for anything but 1.
			if (fed_amd_filed_ind == "1")
			{
				mobjPDF.show_xy("X", 238, 352);
			}
			else
				if (fed_amd_filed_ind == "0")
			{
				mobjPDF.show_xy("X", 280, 352);
			}
			// Months are printed only when greater than zero, and they are formatted to two
			// characters through setstmLineElrevan. The spouse months print only for joint filers.
			if (ny_it_201_yon_qua_ind == 1)
			{
				// When ny_it_201_yon_qua_ind is 1 the yes box at row 316 is marked and the months
				// rows below are filled. Otherwise the no box is marked and the question at row
				// 232 is answered instead.
				mobjPDF.show_xy("X", 238, 316);
				if (ny_it_201_pr_yon_mm > 0)
				{
					ShowBoxedValues(273, 295, setstmLineElrevan(ny_it_201_pr_yon_mm.ToString(), 2), 7.3, 'L');
				}
				if (strFilingStatus == "joint")
				{
					if (ny_it_201_sp_yon_mm > 0)
					{
						ShowBoxedValues(273, 270, setstmLineElrevan(ny_it_201_sp_yon_mm.ToString(), 2), 7.3, 'L');
					}
				}
			}
			else
			{
				mobjPDF.show_xy("X", 280, 316);
				// This question is reached only when the qualifier is not 1. ny_it_201_yon_not_liv
				// equal to 1 marks x 238; any other value marks x 280.
				if (ny_it_201_yon_not_liv == 1)
				{
					mobjPDF.show_xy("X", 238, 232);
				}
				else
				{
					mobjPDF.show_xy("X", 280, 232);
				}
			}
			// NYC months for the primary go at 554, 497. An F value prints 12, a P value prints
			// intNycMonthsLived, and any other value leaves the box empty.
			if (strNycResid.ToString() == "F")
			{
				ShowBoxedValues(554, 497, "12", 7.3, 'L');
			}
			else
				if (strNycResid.ToString() == "P")
			{
				ShowBoxedValues(554, 497, intNycMonthsLived.ToString(), 7.3, 'L');
			}
			// The spouse's NYC months use the same F and P rule at y 474, and only for joint
			// filers.
			if (strFilingStatus == "joint")
			{
				if (strNycResidSp.ToString() == "F")
				{
					ShowBoxedValues(554, 474, "12", 7.3, 'L');
				}
				else if (strNycResidSp.ToString() == "P")
				{
					ShowBoxedValues(554, 474, intNycMonthsSpLived.ToString(), 7.3, 'L');
				}
			}
			// Each special condition code is drawn only when it is non-empty and not N: code 1 at
			// x 519 and code 2 at x 554, both on row 449.
			if (strSplCondCode1.ToString() != "")
			{
				if (strSplCondCode1.ToString() != "N")
				{
					ShowBoxedValues(519, 449, strSplCondCode1.ToString(), 7.3, 'L');
				}
			}
			if (strSplCondCode2.ToString() != "")
			{
				if (strSplCondCode2.ToString() != "N")
				{
					ShowBoxedValues(554, 449, strSplCondCode2.ToString(), 7.3, 'L');
				}
			}
			if (strSplCondCode1Expln1.ToString().Length > 0)
			{
				if (strSplCondCode1Expln1.ToString() != "")
				{
					// Each explanation becomes its own statement: a header naming the code, a
					// blank line, then the upper-cased explanation, the first two formatted at
					// width 74. The collection is cleared after GenerateStmt, so the second
					// explanation starts from an empty list.
					strStmtText = FormatStmtContent("EXPLANATION FOR SPECIAL CONDITION CODE " + strSplCondCode1.ToString(), 74);
					mstrcolSTStmtContent.Add(strStmtText);
					strStmtText = FormatStmtContent("", 74);
					mstrcolSTStmtContent.Add(strStmtText);
					mstrcolSTStmtContent.Add(strSplCondCode1Expln1.ToString().ToUpper());
					GenerateStmt(mstrcolSTStmtContent, false);
					mstrcolSTStmtContent.Clear();
				}
			}
			if (strSplCondCode2Expln2.ToString().Length > 0)
			{
				if (strSplCondCode2Expln2.ToString() != "")
				{
					strStmtText = FormatStmtContent("EXPLANATION FOR SPECIAL CONDITION CODE " + strSplCondCode2.ToString(), 74);
					mstrcolSTStmtContent.Add(strStmtText);
					strStmtText = FormatStmtContent("", 74);
					mstrcolSTStmtContent.Add(strStmtText);
					mstrcolSTStmtContent.Add(strSplCondCode2Expln2.ToString().ToUpper());
					GenerateStmt(mstrcolSTStmtContent, false);
					mstrcolSTStmtContent.Clear();
				}
			}
			//Part-year assessment(P24-P25)
			if (intPartyrStatusInd == 1)
			{
				// intPartyrStatusInd 1, 2 or 3 marks one of three boxes at x 565, 25 units apart
				// at y 389, 364 and 339. Other values mark none.
				mobjPDF.show_xy("X", 565, 389);
			}
			else
			{
				if (intPartyrStatusInd == 2)
				{
					mobjPDF.show_xy("X", 565, 364);
				}
				else
				{
					if (intPartyrStatusInd == 3)
					{
						mobjPDF.show_xy("X", 565, 339);
					}
				}
			}
			if (strNyLastMoveDate.ToString().Length >= 8)
			{
				// strNyLastMoveDate is read as YYYYMMDD and shown as MM-DD-YYYY: characters 4-5,
				// then 6-7, then 0-3. Values shorter than 8 characters are skipped, which keeps
				// the Substring calls inside the string.
				ShowBoxedValues(517, 414, (strNyLastMoveDate.ToString().Substring(4, 2) + "-" + strNyLastMoveDate.ToString().Substring(6, 2) + "-" + strNyLastMoveDate.ToString().Substring(0, 4)), 7.3, 'L');
			}
			// Whether for schedule B or not(P26)
			if (dtSELVIRIA03SchBResdata.Rows.Count > 0)
			{
				// A non-empty dtSELVIRIA03SchBResdata marks x 525 on row 316, an empty one marks x
				// 565. The 2D section later counts schedule rows through its own query.
				mobjPDF.show_xy("X", 525, 316);
			}
			else
			{
				mobjPDF.show_xy("X", 565, 316);
			}
			// part6-page1
			double loccount;
			string ssn;
			string fname;
			string lname;
			string initial;
			string dep_suffix;
			string year;
			string month;
			string day;
			string rel;
			string dep_rel;
			loccount = 0;
			ssn = "";
			lname = "";
			fname = "";
			initial = "";
			dep_suffix = "";
			year = "";
			month = "";
			day = "";
			rel = "";
			dep_rel = "";
			// loccount holds the y position of the current dependent row. It starts at 170 and
			// drops by 12 for each row, so six rows land at 170, 158, 146, 134, 122 and 110.
			loccount = 170;
			// The query returns dependents with relation D and dep_dependent 1 whose det_relation
			// is one of eighteen codes. The 2D section runs the same text again so its list
			// follows the same rows.
			string strsql1 = "select ssn,w7_itin_not_updated_ind,last_name,first_name,middle_initial,suffix,birthyear,birthmonth,birthday,det_relation";
			strsql1 += " from customer where ((relation='D' and dep_dependent='1') and (det_relation = 'SO' or det_relation = 'SI' or det_relation = 'B' or det_relation = 'D' or det_relation = 'GC' or det_relation = 'FC' or det_relation = 'NE' or det_relation = 'NW' or det_relation = 'A' or det_relation = 'U' or det_relation = 'GP' or det_relation = 'O' or det_relation = 'P' or det_relation = 'SC' or det_relation = 'SB' or det_relation = 'SS' or det_relation = 'HB' or det_relation = 'HS'))";
			DataTable dtk = XMLFormConnect.XMLQuery(strsql1);
			int i;
			for (i = 0; i < dtk.Rows.Count; i++)
			{
				// When w7_itin_not_updated_ind is 1 the SSN stays empty for that row, so the page
				// skips the SSN box and the 2D line for it is blank.
				string itinind = dtk.Rows[i]["w7_itin_not_updated_ind"].ToString();
				ssn = "";
				if (itinind != "1")
					ssn = dtk.Rows[i]["ssn"].ToString();
				lname = dtk.Rows[i]["last_name"].ToString();
				fname = dtk.Rows[i]["first_name"].ToString();
				initial = dtk.Rows[i]["middle_initial"].ToString();
				dep_suffix = dtk.Rows[i]["suffix"].ToString();
				year = dtk.Rows[i]["birthyear"].ToString();
				month = dtk.Rows[i]["birthmonth"].ToString();
				day = dtk.Rows[i]["birthday"].ToString();
				rel = dtk.Rows[i]["det_relation"].ToString();
				// Each code maps to one upper-case word. The query admits only the eighteen codes
				// listed here, so every row sets dep_rel before it is copied into rel and no value
				// is left over from an earlier row.
				if (rel == "SO")
				{
					dep_rel = "SON";
				}
				else if (rel == "SI")
				{
					dep_rel = "SISTER";
				}
				else if (rel == "B")
				{
					dep_rel = "BROTHER";
				}
				else if (rel == "D")
				{
					dep_rel = "DAUGHTER";
				}
				else if (rel == "GC")
				{
					dep_rel = "GRANDCHILD";
				}
				else if (rel == "FC")
				{
					dep_rel = "FOSTERCHILD";
				}
				else if (rel == "NE")
				{
					dep_rel = "NIECE";
				}
				else if (rel == "NW")
				{
					dep_rel = "NEPHEW";
				}
				else if (rel == "A")
				{
					dep_rel = "AUNT";
				}
				else if (rel == "U")
				{
					dep_rel = "UNCLE";
				}
				else if (rel == "GP")
				{
					dep_rel = "GRANDPARENT";
				}
				else if (rel == "O")
				{
					dep_rel = "OTHER";
				}
				else if (rel == "P")
				{
					dep_rel = "PARENT";
				}
				else if (rel == "SC")
				{
					dep_rel = "STEPCHILD";
				}
				else if (rel == "SB")
				{
					dep_rel = "STEPBROTHER";
				}
				else if (rel == "SS")
				{
					dep_rel = "STEPSISTER";
				}
				else if (rel == "HB")
				{
					dep_rel = "HALFBROTHER";
				}
				else if (rel == "HS")
				{
					dep_rel = "HALFSISTER";
				}
				rel = dep_rel;

				if (fname.Length > 16)
				{
					// First names over 16 characters are cut before the initial is added, and last
					// names over 18 are cut. The relation word goes at x 270, the SSN at 396 and
					// the birth date at 507, all on the same loccount row.
					mobjPDF.show_xy(fname.Substring(0, 16) + " " + initial, 40, loccount);
				}
				else
				{
					mobjPDF.show_xy(fname + " " + initial, 40, loccount);
				}

				if (lname.Length > 18)
				{
					mobjPDF.show_xy(lname.Substring(0, 18), 152, loccount);
				}
				else
				{
					mobjPDF.show_xy(lname, 152, loccount);
				}
				mobjPDF.show_xy(month + day + year, 507, loccount);
				mobjPDF.show_xy(rel, 270, loccount);
				if (ssn.Length > 0)
				{
					mobjPDF.show_xy(ssn, 396, loccount);
				}
				loccount = loccount - 12;
				// The loop stops after the row with index 5, so at most six dependents are drawn
				// whatever the query returns.
				if (i == 5)
				{
					break;
				}
			}
			if (dtk.Rows.Count > 6)
			{
				// More than six dependents marks the box at 241, 87. The rows beyond the sixth are
				// not drawn.
				mobjPDF.show_xy("X", 241, 87);
			}


			// NY eFile 2D

			if (ny_place_2d_ind == 1)
			{
				// The 2D string starts with seven fixed header lines: T1, the vendor code, NY, the
				// identifier built from the same literal as this page's footer, 0, BraneNo.TaxYear
				// and 01. Each later field adds exactly one crLf-ended line, and an absent value
				// still adds an empty line, so every field keeps its position.
				ny_2dform_data = "";
				ny_2dform_data = "T1" + crLf;
				ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
				ny_2dform_data = ny_2dform_data + "NY" + crLf;
				ny_2dform_data = ny_2dform_data + "363001" + StrNyTaxYear + ny_vendor_code + crLf;
				ny_2dform_data = ny_2dform_data + "0" + crLf;
				ny_2dform_data = ny_2dform_data + BraneNo.TaxYear + crLf;
				ny_2dform_data = ny_2dform_data + "01" + crLf;

				if (strlen(strFname) > 16)
				{
					// strFname was cut to 13 characters on the page above, so this 16-character
					// branch is not reached with the current value and the name goes out whole.
					ny_2dform_data = ny_2dform_data + substr(strFname, 0, 16) + crLf;
				}
				else if ((strlen(strFname) > 0) && (strlen(strFname) <= 16))
				{
					ny_2dform_data = ny_2dform_data + strFname + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (strlen(strInitial) > 1)
				{
					// Only the first character of the initial is written. An empty initial writes
					// a blank line.
					ny_2dform_data = ny_2dform_data + substr(strInitial, 0, 1) + crLf;
				}
				else if (strlen(strInitial) == 1)
				{
					ny_2dform_data = ny_2dform_data + strInitial + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (strlen(StrLName) > 60)
				{
					// The last name allows 60 characters here, while the page used a 22-character
					// display cut that left StrLName unchanged.
					ny_2dform_data = ny_2dform_data + substr(StrLName, 0, 60) + crLf;
				}
				else if ((strlen(StrLName) > 0) && (strlen(StrLName) <= 60))
				{
					ny_2dform_data = ny_2dform_data + StrLName + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (strlen(suffix) > 3)
				{
					// The suffix is limited to 3 characters. An empty suffix takes the second
					// branch and writes an empty line.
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

				if (FormatInt(birthyear) > 1900)
					ny_2dform_data = ny_2dform_data + birthmonth + birthday + birthyear + crLf;
				else
					ny_2dform_data = ny_2dform_data + crLf;

				if (strlen(strSsn) > 0)
				{
					// The primary SSN is written as stored, or a blank line when empty.
					ny_2dform_data = ny_2dform_data + strSsn + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (strFilingStatus == "joint")
				{
					// Joint filers get five spouse lines: first name, initial, last name, suffix
					// and birth date, with the same limits as the primary. Other statuses write
					// five empty lines instead, so the spouse-SSN line after them stays in place.
					if (strlen(strSpFname) > 16)
					{
						ny_2dform_data = ny_2dform_data + substr(strSpFname, 0, 16) + crLf;
					}
					else if ((strlen(strSpFname) > 0) && (strlen(strSpFname) <= 16))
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

					if (strlen(strSpLname) > 60)
					{
						ny_2dform_data = ny_2dform_data + substr(strSpLname, 0, 60) + crLf;
					}
					else if ((strlen(strSpLname) > 0) && (strlen(strSpLname) <= 60))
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
						ny_2dform_data = ny_2dform_data + spouse_birthmonth + spouse_birthday + spouse_birthyear + crLf;
					else
						ny_2dform_data = ny_2dform_data + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf;
				}


				if ((strFilingStatus == "joint") || (strFilingStatus == "separate"))
				{
					// The spouse SSN line is filled for joint and separate filers. For a 1040NR
					// marriednr return it may hold the replacement SSN set before the page-1
					// drawing.
					ny_2dform_data = ny_2dform_data + StrSpSsn + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				string strAddr;
				// The apartment is added after a space, and the result is split at 30 characters
				// over two lines. A 42-character address gives 30 characters on the first line and
				// the remaining 12 on the second; 30 or fewer leaves the second line blank.
				if (strApartment != "")
				{
					strAddr = strAddress1 + " " + strApartment;
				}
				else
				{
					strAddr = strAddress1;
				}

				if (strlen(strAddr) > 30)
				{
					ny_2dform_data = ny_2dform_data + substr(strAddr, 0, 30) + crLf;
				}
				else if (strlen(strAddr) <= 30)
				{
					ny_2dform_data = ny_2dform_data + strAddr + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (strlen(strAddr) > 30)
				{
					ny_2dform_data = ny_2dform_data + strAddr.Substring(30) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (strlen(strCity) > 18)
				{
					// The city is limited to 18 characters, and an empty city writes an empty
					// line.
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

				if (intForeignAddressInd == 1)
				{
					// Both branches write strState in the same way, so the line holds the state or
					// a blank whether the address is foreign or not.
					if (strState != "")
					{
						ny_2dform_data = ny_2dform_data + strState + crLf;
					}
					else
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}
				}
				else
				{
					if (strState != "")
					{
						ny_2dform_data = ny_2dform_data + strState + crLf;
					}
					else
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}
				}
				if (strlen(strZip) > 0)
				{
					// ZIP and ZIP extension each take one line, blank when empty.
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
					// This long country name is shortened to "UK", and every country is then
					// written as its first two characters. The country was cut to 18 characters
					// on page 1, so it is compared with the name as cut.
					if (strForeignCountry == "UNITED KINGDOM (ENGLAND NORTHERN IRELAND SCOTLAND AND WALES)".Substring(0, 18))
					{
						strForeignCountry = "UK";
					}

					if (strlen(strForeignCountry) > 0)
					{
						// Any country, including the UK replacement, is passed through substr with
						// length 2. A non-foreign address writes a blank line in this position.
						ny_2dform_data = ny_2dform_data + substr(strForeignCountry, 0, 2) + crLf;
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


				string strCountyCd;
				// When intNyPermAddrInd is 1, five lines describe the second address: street with
				// apartment split at 30 characters, its overflow, city up to 18, state and ZIP up
				// to 9. Otherwise five blank lines keep the layout. strPermAddress was already cut
				// to 30 on the page.
				if (intNyPermAddrInd == 1)
				{
					string strPermAddr;
					if (strPermAptNbr != "")
					{
						strPermAddr = strPermAddress + " " + strPermAptNbr;
					}
					else
					{
						strPermAddr = strPermAddress;
					}

					if (strlen(strPermAddr) > 30)
					{
						ny_2dform_data = ny_2dform_data + substr(strPermAddr, 0, 30) + crLf;
					}
					else if (strlen(strPermAddr) <= 30)
					{
						ny_2dform_data = ny_2dform_data + strPermAddr + crLf;
					}
					else
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}

					if (strlen(strPermAddr) > 30)
					{
						ny_2dform_data = ny_2dform_data + strPermAddr.Substring(30) + crLf;
					}
					else
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}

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

					if (strPermState == "")
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}
					else if (strPermAddress != "")
					{
						// The state line holds the literal NY, not strPermState itself, and only
						// when both strPermState and strPermAddress are non-empty.
						ny_2dform_data = ny_2dform_data + "NY" + crLf;
					}
					else
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}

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
				// One more blank line follows the address group in both cases, so the county line
				// that comes next stays at a fixed position.
				ny_2dform_data = ny_2dform_data + crLf;


				// The county is upper-cased, NEW YORK becomes NEWY, any other name is passed
				// through substr with length 4, and an empty county writes UNKN.
				strCountyCd = strCounty.ToUpper();
				if (strCountyCd == "NEW YORK") strCountyCd = "NEWY";

				if (strlen(strCountyCd) > 0)
				{
					ny_2dform_data = ny_2dform_data + substr(strCountyCd, 0, 4) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + "UNKN" + crLf;
				}

				// The district code gets the same leading-0 padding as on the page, so 12 is
				// written as 012.
				if (strlen(strSchDistCd) == 2)
					ny_2dform_data = ny_2dform_data + "0" + strSchDistCd + crLf;
				else
					ny_2dform_data = ny_2dform_data + strSchDistCd + crLf;

				// Deceased dates for primary and spouse are written only when FormatInt of the
				// year exceeds 1900, as month, day and full year text.
				if (FormatInt(strDeceasedYear) > 1900)
				{
					ny_2dform_data = ny_2dform_data + strDeceasedMonth + strDeceasedDay + strDeceasedYear + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (FormatInt(strSpDeceasedYear) > 1900)
				{
					ny_2dform_data = ny_2dform_data + strSpDeceasedMonth + strSpDeceasedDay + strSpDeceasedYear + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (strFilingStatus == "single")
				{
					// Each of the five filing statuses gets its own line, in the order single,
					// joint, separate, hoh, widow, and only the matching line holds X.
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

				if (intItemizeq == 1)
				{
					// Itemizing takes two lines: X on the first when intItemizeq is 1, X on the
					// second otherwise, so exactly one is marked.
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
					// The exempt pair marks the first line for N and the second for any other
					// value, matching the page's box order.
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

				if (fed_amd_filed_ind == "1")
				{
					// The amended-federal pair marks the first line for 1 and the second for
					// anything else, including an empty value.
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (fed_amd_filed_ind != "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (strNycResid == "F")
				{
					// The NYC months line writes 12 for F, otherwise intNycMonthsLived when it is
					// above 0, otherwise a blank; a P value is not required for the months to be
					// written.
					ny_2dform_data = ny_2dform_data + "12" + crLf;
				}
				else if (intNycMonthsLived > 0)
				{
					ny_2dform_data = ny_2dform_data + intNycMonthsLived + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (strFilingStatus == "joint")
				{
					// The spouse months follow the same rule for joint filers. Other statuses
					// write one blank line.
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
				// END PAGE 2 BLOCK 1

				// BLOCK 2
				if (strSplCondCode1 != "N" && strSplCondCode1 != "")
				{
					// Special condition codes take one line each and are written only when
					// non-empty and not N, the same test as on the page.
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
				// END PAGE 2 BLOCK 2

				// BLOCK 3
				if (intNyNonResident == 0 && intNyPartyearResInd == 1)
				{
					// Only filers with intNyNonResident 0 and intNyPartyearResInd 1 get four
					// filled lines: the move date rearranged from YYYYMMDD to MMDDYYYY, then one
					// line each for part-year status 1, 2 and 3. Everyone else gets four blank
					// lines.
					string strPartYrphaseIn;
					string LastMoveDate_1;
					string LastMoveDate_2;
					string LastMoveDate_3;

					strPartYrphaseIn = substr(strNyLastMoveDate, 0, 4);
					LastMoveDate_1 = substr(strNyLastMoveDate, 4, 2);
					LastMoveDate_2 = substr(strNyLastMoveDate, 6, 2);
					LastMoveDate_3 = LastMoveDate_1 + LastMoveDate_2 + strPartYrphaseIn;

					if (strlen(LastMoveDate_3) > 0)
					{
						ny_2dform_data = ny_2dform_data + LastMoveDate_3 + crLf;
					}
					else
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}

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
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
					ny_2dform_data = ny_2dform_data + crLf;
					ny_2dform_data = ny_2dform_data + crLf;
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//	END PAGE 2 BLOCK 3

				// BLOCK 4
				// SCHEDULE B(schedule code and 1-k10 lines on schedule b)
				if (intNyNonResident == 1 && intNyPartyearResInd == 0)
				{
					// Filers with intNyNonResident 1 and intNyPartyearResInd 0 get two lines from
					// a fresh count of ny_selviria03att_schB rows: X on the first when rows exist,
					// X on the second when none. Others get two blank lines.
					dtResdata = XMLFormConnect.XMLQuery("select ny_selviria03att_schBID from ny_selviria03att_schB");
					int intschBrows = dtResdata.Rows.Count;
					if (intschBrows > 0)
					{
						ny_2dform_data = ny_2dform_data + "X" + crLf;
					}
					else
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}

					if (intschBrows == 0)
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
				}
				//END PAGE 2 BLOCK 4

				// BLOCK 5
				// NY 2D Dependent List
				strsql1 = "select ssn,w7_itin_not_updated_ind,last_name,first_name,middle_initial,suffix,birthyear,birthmonth,birthday,det_relation";
				strsql1 += " from customer where ((relation='D' and dep_dependent='1') and (det_relation = 'SO' or det_relation = 'SI' or det_relation = 'B' or det_relation = 'D' or det_relation = 'GC' or det_relation = 'FC' or det_relation = 'NE' or det_relation = 'NW' or det_relation = 'A' or det_relation = 'U' or det_relation = 'GP' or det_relation = 'O' or det_relation = 'P' or det_relation = 'SC' or det_relation = 'SB' or det_relation = 'SS' or det_relation = 'HB' or det_relation = 'HS'))";

				// The dependent query runs again here so the 2D list follows the same rows and the
				// same ITIN rule as the page.
				dtk = XMLFormConnect.XMLQuery(strsql1);
				int j;
				for (j = 0; j < dtk.Rows.Count; j++)
				{
					string itinind = dtk.Rows[j]["w7_itin_not_updated_ind"].ToString();
					ssn = "";
					if (itinind != "1")
						ssn = dtk.Rows[j]["ssn"].ToString();
					lname = dtk.Rows[j]["last_name"].ToString();
					fname = dtk.Rows[j]["first_name"].ToString();
					initial = dtk.Rows[j]["middle_initial"].ToString();
					dep_suffix = dtk.Rows[j]["suffix"].ToString();
					year = dtk.Rows[j]["birthyear"].ToString();
					month = dtk.Rows[j]["birthmonth"].ToString();
					day = dtk.Rows[j]["birthday"].ToString();
					rel = dtk.Rows[j]["det_relation"].ToString();

					if (rel == "SO")
					{
						dep_rel = "SON";
					}
					else if (rel == "SI")
					{
						dep_rel = "SISTER";
					}
					else if (rel == "B")
					{
						dep_rel = "BROTHER";
					}
					else if (rel == "D")
					{
						dep_rel = "DAUGHTER";
					}
					else if (rel == "GC")
					{
						dep_rel = "GRANDCHILD";
					}
					else if (rel == "FC")
					{
						dep_rel = "FOSTERCHILD";
					}
					else if (rel == "NE")
					{
						dep_rel = "NIECE";
					}
					else if (rel == "NW")
					{
						dep_rel = "NEPHEW";
					}
					else if (rel == "A")
					{
						dep_rel = "AUNT";
					}
					else if (rel == "U")
					{
						dep_rel = "UNCLE";
					}
					else if (rel == "GP")
					{
						dep_rel = "GRANDPARENT";
					}
					else if (rel == "O")
					{
						dep_rel = "OTHER";
					}
					else if (rel == "P")
					{
						dep_rel = "PARENT";
					}
					else if (rel == "SC")
					{
						dep_rel = "STEPCHILD";
					}
					else if (rel == "SB")
					{
						dep_rel = "STEPBROTHER";
					}
					else if (rel == "SS")
					{
						dep_rel = "STEPSISTER";
					}
					else if (rel == "HB")
					{
						dep_rel = "HALFBROTHER";
					}
					else if (rel == "HS")
					{
						dep_rel = "HALFSISTER";
					}
					rel = dep_rel;

					// Each dependent adds six lines: first name through substr at 16, initial,
					// last name at 18 with a space and the suffix when present, relation word at
					// 11, SSN and birth date. Eleven fits every mapped word; FOSTERCHILD,
					// GRANDPARENT, STEPBROTHER and HALFBROTHER are the longest.
					ny_2dform_data = ny_2dform_data + substr(fname, 0, 16) + crLf;
					ny_2dform_data = ny_2dform_data + initial + crLf;

					if (strlen(dep_suffix) > 0)
					{
						ny_2dform_data = ny_2dform_data + substr(lname, 0, 18) + " " + dep_suffix + crLf;
					}
					else
					{
						ny_2dform_data = ny_2dform_data + substr(lname, 0, 18) + crLf;
					}

					ny_2dform_data = ny_2dform_data + substr(rel, 0, 11) + crLf;

					ny_2dform_data = ny_2dform_data + ssn + crLf;

					ny_2dform_data = ny_2dform_data + month + day + year + crLf;
					// The loop stops after index 5, so at most six dependents, 36 lines, are
					// written.
					if (j == 5)
					{
						break;
					}
				}
				// Padding fills the list up to six dependents of six lines each. No rows adds 36
				// blank lines, one row adds 30, two rows 24, and so on down to five rows adding 6.
				// Six or more rows add none.
				if (dtk.Rows.Count < 1)
				{
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
				}
				else if (dtk.Rows.Count < 2)
				{
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
				}
				else if (dtk.Rows.Count < 3)
				{
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
				}
				else if (dtk.Rows.Count < 4)
				{
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
				}
				else if (dtk.Rows.Count < 5)
				{
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
				}
				else if (dtk.Rows.Count < 6)
				{
					ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
				}
				if (dtk.Rows.Count > 6)
				{
					// A final line holds X when more than six dependents exist, the same test as
					// the box on the page.
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//END PAGE 2 BLOCK 5

			} // ny 2d id 1

			if (ny_place_2d_ind == 1)
			{
				// *EOD* closes the page-1 string and TEXT takes the trimmed result. This second
				// ny_place_2d_ind test sits outside the block that built the string but uses the
				// same condition.
				ny_2dform_data += "*EOD*";
				TEXT = ny_2dform_data.Trim();
			}

			// The footer identifier is drawn at size 8, and size 10 is restored after the barcode
			// call.
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			string mWizId;
			mWizId = "";
			// The footer identifier uses the same literal, StrNyTaxYear and vendor code as the
			// identifier line in the page's 2D header.
			mWizId = "363001" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(mWizId, 67.81, 56);
			// TEXT is overwritten with the trimmed, upper-cased identifier right before
			// gen_1Dbarcode, replacing the 2D string stored above. The barcode call gets the page
			// label and mstrOutPDFPrefix. Each later page repeats this step with its own
			// identifier and label.
			TEXT = mWizId.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY SELVIRIA03X PG1", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			// end_page and then close_pdi_page finish page 1 before page 2 is opened. Page 2
			// repeats the open, format and font steps, with the same message-box handling if
			// opening fails.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			//Page2
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show IT-203X:" + ex.Message);
			}
			//Calling format page
			FormatPDFPage();
			//Fonts
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = (int)mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			//Show Logic starts here
			ShowBoxedValues(196, 734, strSsn, 7.3, 'L');
			double l_dtlElrevan1;
			double l_dtlElrevan2;
			// Page 2 has two amount columns: x 411.2 for amounts held in class fields and x 560.7
			// for values read from ny_it_203_income. Rows go down in 12-unit steps from 698.2,
			// with some rows left empty.
			l_dtlElrevan1 = 411.2;
			l_dtlElrevan2 = 560.7;
			ShowBoxedValuesNY(l_dtlElrevan1, 698.2, System.Convert.ToString(dblNyStWages), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 686.2, System.Convert.ToString(dblNyTaxableInterst), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 674.2, System.Convert.ToString(dblNyOrdDividend), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan1, 650.2, System.Convert.ToString(dblNyTaxableRefund), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 638.2, System.Convert.ToString(dblNyAlimony), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan1, 626.2, System.Convert.ToString(dblNyBusIncome), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan1, 614.2, System.Convert.ToString(dblNyCapGain), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan1, 602.2, System.Convert.ToString(dblNyOthGain), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 590.2, System.Convert.ToString(dblNyTaxIraDed), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 578.2, System.Convert.ToString(dblNyTaxPenAnnut), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan1, 554.2, System.Convert.ToString(dblNyRentRayInc), 7.3, 'R');
			// This amount sits in its own box at x 266.7 on a row between the rent line and the
			// farm line. The 2D data writes it as a third line after the rent pair.
			ShowBoxedValuesNYNeg(266.7, 533.2, System.Convert.ToString(ny_rent_inclu_elrevan), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan1, 518.2, System.Convert.ToString(dblNyFarmInc), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 506.2, System.Convert.ToString(dblNyUnempComp), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 494.2, System.Convert.ToString(dblNyTaxSsBenefits), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan1, 482.2, System.Convert.ToString(dblNyOtherIncome), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan1, 470.2, System.Convert.ToString(dblFedInc), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan1, 446.2, System.Convert.ToString(dblFedAgInc), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan1, 434.2, System.Convert.ToString(dblFedAgiInc), 7.3, 'R');
			double dblGambWinElrevanValue;
			double dblSchlgrantValue;
			double dblTaxableGrant;
			string strsql;
			DataTable dtchkYes;
			dblGambWinElrevanValue = 0;
			dblSchlgrantValue = 0;
			dblTaxableGrant = 0;
			strsql = "select " +
				"quali_state_ean,alaska_perm,gambling_win,AMSA_inc,HSA_inc,Misc1099SubsPaymt,f1040NR_sch_fell_grants" +
				" from ind_income";
			// Only the first row of ind_income is used. Of its columns, gambling winnings and
			// scholarship grants are kept, because they feed the other-income list below.
			dtchkYes = XMLFormConnect.XMLQuery(strsql);
			if (dtchkYes.Rows.Count > 0)
			{
				FormatAmount(dtchkYes.Rows[0]["quali_state_ean"].ToString());
				FormatAmount(dtchkYes.Rows[0]["alaska_perm"].ToString());
				dblGambWinElrevanValue = FormatAmount(dtchkYes.Rows[0]["gambling_win"].ToString());
				FormatAmount(dtchkYes.Rows[0]["AMSA_inc"].ToString());
				FormatAmount(dtchkYes.Rows[0]["HSA_inc"].ToString());
				FormatAmount(dtchkYes.Rows[0]["Misc1099SubsPaymt"].ToString());
				dblSchlgrantValue = FormatAmount(dtchkYes.Rows[0]["f1040NR_sch_fell_grants"].ToString());
			}
			strsql = "select taxable_grants from g1099";
			DataTable dtg = XMLFormConnect.XMLQuery(strsql);
			for (i = 0; i < dtg.Rows.Count; i++)
			{
				dblTaxableGrant = dblTaxableGrant + FormatAmount(dtg.Rows[i]["taxable_grants"].ToString());
			}
			// citizenship is a 20 by 20 array used as a list of description and amount pairs in
			// columns 0 and 1. count is the next free row and intOtherIncomeRows the number of
			// rows filled; the two grow together.
			string[,] citizenship = new string[20, 20];
			int count = 0;
			int intOtherIncomeRows = 0;
			string strDes;
			double curElrevan;
			strDes = "";
			curElrevan = 0;
			selectQuery = "select other_inc_des,other_inc_elrevan" +
				" from ind_other_inc where data_ind='0'";
			dtResdata = XMLFormConnect.XMLQuery(selectQuery);
			if (dtResdata.Rows.Count > 0)
			{
				for (i = 0; i < dtResdata.Rows.Count; i++)
				{
					strDes = dtResdata.Rows[i]["other_inc_des"].ToString();
					curElrevan = FormatAmount(dtResdata.Rows[i]["other_inc_elrevan"].ToString());
					// A row joins the list only when it has a description and a non-zero amount,
					// so negative amounts are kept and zero amounts dropped.
					if (strDes != "" && curElrevan != 0)
					{
						intOtherIncomeRows = intOtherIncomeRows + 1;
						citizenship[count, 0] = strDes;
						citizenship[count, 1] = curElrevan.ToString();
						count = count + 1;
					}
				}
			}
			//other income
			if (dblSchlgrantValue > 0)
			{
				// Scholarship grants and then gambling winnings are added after the ind_other_inc
				// rows when positive, so they come last in the list and in any statement.
				intOtherIncomeRows = intOtherIncomeRows + 1;
				citizenship[count, 0] = "SCHOLARSHIPS GRANTS";
				citizenship[count, 1] = dblSchlgrantValue.ToString();
				count = count + 1;
			}
			if (dblGambWinElrevanValue > 0)
			{
				intOtherIncomeRows = intOtherIncomeRows + 1;
				citizenship[count, 0] = "GAMBLING WINNINGS";
				citizenship[count, 1] = dblGambWinElrevanValue.ToString();
				count = count + 1;
			}
			if (intOtherIncomeRows > 0)
			{
				if (intOtherIncomeRows == 1)
				{
					// A single entry is drawn on the other-income line itself: the description cut
					// to 10 characters, a space, then the amount text, at x 180, y 482.2.
					if (citizenship[0, 0].Length > 10)
					{
						citizenship[0, 0] = citizenship[0, 0].Substring(0, 10);
					}
					if (citizenship[0, 0] != "" && citizenship[0, 1] != "")
					{
						mobjPDF.show_xy(citizenship[0, 0] + " " + citizenship[0, 1], 180, 482.2);
					}
					else if (citizenship[0, 0] != "")
					{
						mobjPDF.show_xy(citizenship[0, 0], 180, 482.2);
					}
				}
				//show statement form
				else
				{
					// Two or more entries go to a statement: a title at width 80, then DESCRIPTION
					// and AMOUNT columns of 60 and 20 characters, and one line per entry. The form
					// line then shows NY STATEMENT # with mintStmtNumber as it stands after
					// GenerateStmt returns.
					strStmtText = FormatStmtContent("NY IT-203X OTHER INCOME", 80);
					mstrcolSTStmtContent.Add(strStmtText);
					strStmtText = FormatStmtContent("DESCRIPTION", 60);
					strStmtText = strStmtText + FormatStmtContent("AMOUNT", 20);
					mstrcolSTStmtContent.Add(strStmtText);
					for (i = 0; i < intOtherIncomeRows; i++)
					{
						strStmtText = "";
						strStmtText = FormatStmtContent(citizenship[i, 0], 60);
						strStmtText = strStmtText + FormatStmtContent(citizenship[i, 1], 20);
						mstrcolSTStmtContent.Add(strStmtText);
					}
					GenerateStmt(mstrcolSTStmtContent, false);
					mstrcolSTStmtContent.Clear();
					mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 180, 482.2);
				}
			}

			double dblmovingexpen;
			double dblStdentLnIntDed;
			double dblIraDeduction;
			double dblbusiExpen;
			double dblSelfEmpHlthIns;
			double ArchMSADed;
			double TuitionFeesDed;
			double alimoneyPaid;
			double earlyWithPen;
			double self_emp_50per;
			double self_emp_SIM_SEP_ded;
			double HSA_ded;
			double busi_exp_reser_artist;
			double dom_prod_act_deduction;
			//form2555
			double dblForm2555value;
			string[,] whatlanguage; //Adjustment stmt array
			int intContAdj;
			int intAdjRows;
			dblForm2555value = 0;
			dblmovingexpen = 0;
			dblStdentLnIntDed = 0;
			dblIraDeduction = 0;
			dblbusiExpen = 0;
			dblSelfEmpHlthIns = 0;
			ArchMSADed = 0;
			TuitionFeesDed = 0;
			alimoneyPaid = 0;
			earlyWithPen = 0;
			self_emp_50per = 0;
			self_emp_SIM_SEP_ded = 0;
			HSA_ded = 0;
			busi_exp_reser_artist = 0;
			dom_prod_act_deduction = 0;

			strsql = "select " + "moving_exp,std_loan_int_ded," +
				"ira_deduction,edu_exp,arch_MSA_ded,tution_fee_ded,alimony_paid,early_with_pen,self_emp_50per,self_emp_SIM_SEP_ded" +
				",self_emp_health_ded,HSA_ded,busi_exp_reser_artist,dom_prod_act_deduction" +
				" from ind_agincome";
			// Only the first row of ind_agincome is read. Every amount starts at 0, so a missing
			// row leaves all adjustments out of the list below.
			DataTable dtt = XMLFormConnect.XMLQuery(strsql);
			if (dtt.Rows.Count > 0)
			{
				dblmovingexpen = FormatAmount(dtt.Rows[0]["moving_exp"].ToString());
				dblStdentLnIntDed = FormatAmount(dtt.Rows[0]["std_loan_int_ded"].ToString());
				dblIraDeduction = FormatAmount(dtt.Rows[0]["ira_deduction"].ToString());
				dblbusiExpen = FormatAmount(dtt.Rows[0]["edu_exp"].ToString());
				ArchMSADed = FormatAmount(dtt.Rows[0]["arch_MSA_ded"].ToString());
				TuitionFeesDed = FormatAmount(dtt.Rows[0]["tution_fee_ded"].ToString());
				alimoneyPaid = FormatAmount(dtt.Rows[0]["alimony_paid"].ToString());
				earlyWithPen = FormatAmount(dtt.Rows[0]["early_with_pen"].ToString());
				self_emp_50per = FormatAmount(dtt.Rows[0]["self_emp_50per"].ToString());
				self_emp_SIM_SEP_ded = FormatAmount(dtt.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
				dblSelfEmpHlthIns = FormatAmount(dtt.Rows[0]["self_emp_health_ded"].ToString());
				HSA_ded = FormatAmount(dtt.Rows[0]["HSA_ded"].ToString());
				busi_exp_reser_artist = FormatAmount(dtt.Rows[0]["busi_exp_reser_artist"].ToString());
				dom_prod_act_deduction = FormatAmount(dtt.Rows[0]["dom_prod_act_deduction"].ToString());
			}
			intContAdj = 0;
			intAdjRows = 0;
			// whatlanguage works like citizenship: a 20 by 20 array of description and amount
			// pairs, with intContAdj as the next free row and intAdjRows as the count, advancing
			// together.
			whatlanguage = new string[20, 20];
			//form2555
			dtchkYes = XMLFormConnect.XMLQuery("select f2555_housing_deduction from form_2555");
			if (dtchkYes.Rows.Count > 0)
			{
				// The Form 2555 housing deduction comes from the first row of form_2555 and is the
				// first candidate entry in the adjustments list.
				dblForm2555value = FormatAmount(dtchkYes.Rows[0]["f2555_housing_deduction"].ToString());
			}
			if (dblForm2555value > 0)
			{
				// Each positive adjustment adds one pair in a fixed order, from FORM 2555 through
				// FORM 8903. Zero or negative values are left out, so the list holds only amounts
				// above 0.
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "FORM 2555";
				whatlanguage[intContAdj, 1] = dblForm2555value.ToString();
				intContAdj = intContAdj + 1;
			}
			if (dblmovingexpen > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "MOVING EXPENSES";
				whatlanguage[intContAdj, 1] = dblmovingexpen.ToString();
				intContAdj = intContAdj + 1;
			}
			if (dblStdentLnIntDed > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "STUDENT LOAN INT DED";
				whatlanguage[intContAdj, 1] = dblStdentLnIntDed.ToString();
				intContAdj = intContAdj + 1;
			}
			if (dblIraDeduction > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "IRA";
				whatlanguage[intContAdj, 1] = dblIraDeduction.ToString();
				intContAdj = intContAdj + 1;
			}
			if (dblbusiExpen > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "EDUCATOR EXPENSES";
				whatlanguage[intContAdj, 1] = dblbusiExpen.ToString();
				intContAdj = intContAdj + 1;
			}
			if (ArchMSADed > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "ARCH MSA DEDUCTION";
				whatlanguage[intContAdj, 1] = ArchMSADed.ToString();
				intContAdj = intContAdj + 1;
			}
			if (TuitionFeesDed > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "TUITION AND FEES DED";
				whatlanguage[intContAdj, 1] = TuitionFeesDed.ToString();
				intContAdj = intContAdj + 1;
			}
			if (alimoneyPaid > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "ALIMONY";
				whatlanguage[intContAdj, 1] = alimoneyPaid.ToString();
				intContAdj = intContAdj + 1;
			}
			if (earlyWithPen > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "EARLY WITHDRAWL PENALTY";
				whatlanguage[intContAdj, 1] = earlyWithPen.ToString();
				intContAdj = intContAdj + 1;
			}
			if (self_emp_50per > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "1/2 SE TAX";
				whatlanguage[intContAdj, 1] = self_emp_50per.ToString();
				intContAdj = intContAdj + 1;
			}
			if (self_emp_SIM_SEP_ded > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "SEP";
				whatlanguage[intContAdj, 1] = self_emp_SIM_SEP_ded.ToString();
				intContAdj = intContAdj + 1;
			}
			if (dblSelfEmpHlthIns > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "SE HEALTH INSURANCE";
				whatlanguage[intContAdj, 1] = dblSelfEmpHlthIns.ToString();
				intContAdj = intContAdj + 1;
			}
			if (HSA_ded > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "HEALTH SAVINGS ACCOUNT";
				whatlanguage[intContAdj, 1] = HSA_ded.ToString();
				intContAdj = intContAdj + 1;
			}
			if (busi_exp_reser_artist > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "PERFORMING ARTIST EX";
				whatlanguage[intContAdj, 1] = busi_exp_reser_artist.ToString();
				intContAdj = intContAdj + 1;
			}
			if (dom_prod_act_deduction > 0)
			{
				intAdjRows = intAdjRows + 1;
				whatlanguage[intContAdj, 0] = "FORM 8903";
				whatlanguage[intContAdj, 1] = dom_prod_act_deduction.ToString();
				intContAdj = intContAdj + 1;
			}
			//adjustments 
			if (intAdjRows > 0)
			{
				if (intAdjRows == 1)
				{
					// One adjustment prints only its description at x 80, y 446.2, not its amount.
					// Two or more go to a statement titled NY IT-203X TOTAL ADJUSTMENTS TO INCOME
					// with the same 60 and 20 column widths as the other-income statement.
					if (whatlanguage[0, 0] != "")
					{
						mobjPDF.show_xy(System.Convert.ToString(whatlanguage[0, 0]), 80, 446.2);
					}
				}
					//show statement form
				else
				{
					strStmtText = FormatStmtContent("NY IT-203X TOTAL ADJUSTMENTS TO INCOME", 80);
					mstrcolSTStmtContent.Add(strStmtText);
					strStmtText = FormatStmtContent("DESCRIPTION", 60);
					strStmtText = strStmtText + FormatStmtContent("AMOUNT", 20);
					mstrcolSTStmtContent.Add(strStmtText);
					for (i = 0; i < intAdjRows; i++)
					{
						strStmtText = "";
						strStmtText = FormatStmtContent(whatlanguage[i, 0], 60);
						strStmtText = strStmtText + FormatStmtContent(whatlanguage[i, 1], 20);
						mstrcolSTStmtContent.Add(strStmtText);
					}
					GenerateStmt(mstrcolSTStmtContent, false);
					mstrcolSTStmtContent.Clear();
					mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 80, 446.2);
				}
			}

			// NY Income Right Column - Start
			// NRPY All 
			System.Data.DataTable dtStateAuditInfo = XMLFormConnect.XMLQuery(
				"select " + "ny_nrpy_st_wages,ny_nrpy_taxable_interst,ny_nrpy_ord_dividend,ny_nrpy_taxable_refund," +
				"ny_nrpy_alimony,ny_nrpy_bus_income,ny_nrpy_cap_gain,ny_nrpy_oth_gain,ny_nrpy_tax_ira_ded," +
				"ny_nrpy_tax_pen_annut,ny_nrpy_rent_ray_inc,ny_nrpy_farm_inc,ny_nrpy_unemp_comp," +
				"ny_nrpy_tax_ss_benefits,ny_nrpy_other_income,ny_nrpy_total_income,ny_nrpy_total_adj," +
				"ny_nrpy_adj_gross_inc,ny_nrpy_tot_oth_addition,ny_nrpy_tot_income,ny_nrpy_tot_oth_subtraction," +
				"ny_nrpy_tot_subtractions,ny_nrpy_agi_inc,ny_nrpy_fagi_bfr558" +
				" from ny_it_203_income"
				);

			// Nonresident or PY-Resident Calcs
			ShowBoxedValuesNY(l_dtlElrevan2, 698.2, dtStateAuditInfo.Rows[0]["ny_nrpy_st_wages"].ToString(), 7.3, 'R');
			// dtStateAuditInfo.Rows[0] is read without a row-count test here and on pages 3 and 4,
			// so ny_it_203_income must return a row. These right-column values are passed as
			// stored text, while some later state lines go through FormatAmount first.
			ShowBoxedValuesNY(l_dtlElrevan2, 686.2, dtStateAuditInfo.Rows[0]["ny_nrpy_taxable_interst"].ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 674.2, dtStateAuditInfo.Rows[0]["ny_nrpy_ord_dividend"].ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 650.2, dtStateAuditInfo.Rows[0]["ny_nrpy_taxable_refund"].ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 638.2, dtStateAuditInfo.Rows[0]["ny_nrpy_alimony"].ToString(), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan2, 626.2, dtStateAuditInfo.Rows[0]["ny_nrpy_bus_income"].ToString(), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan2, 614.2, dtStateAuditInfo.Rows[0]["ny_nrpy_cap_gain"].ToString(), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan2, 602.2, dtStateAuditInfo.Rows[0]["ny_nrpy_oth_gain"].ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 590.2, dtStateAuditInfo.Rows[0]["ny_nrpy_tax_ira_ded"].ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 578.2, dtStateAuditInfo.Rows[0]["ny_nrpy_tax_pen_annut"].ToString(), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan2, 554.2, dtStateAuditInfo.Rows[0]["ny_nrpy_rent_ray_inc"].ToString(), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan2, 518.2, dtStateAuditInfo.Rows[0]["ny_nrpy_farm_inc"].ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 506.2, dtStateAuditInfo.Rows[0]["ny_nrpy_unemp_comp"].ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 494.2, dtStateAuditInfo.Rows[0]["ny_nrpy_tax_ss_benefits"].ToString(), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan2, 482.2, dtStateAuditInfo.Rows[0]["ny_nrpy_other_income"].ToString(), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan2, 470.2, dtStateAuditInfo.Rows[0]["ny_nrpy_total_income"].ToString(), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan2, 446.2, dtStateAuditInfo.Rows[0]["ny_nrpy_total_adj"].ToString(), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan2, 434.2, dtStateAuditInfo.Rows[0]["ny_nrpy_adj_gross_inc"].ToString(), 7.3, 'R');
			// The two X marks at x 268 sit on the IRA row at 590.2 and the pension row at 578. The
			// 2D data writes them as extra lines inside blocks 6h and 6i.
			if (intNyIrsBenefRecInd == 1)
				mobjPDF.show_xy("X", 268, 590.2);
			if (intNyPenBenefRecInd == 1)
				mobjPDF.show_xy("X", 268, 578);

			// # 1 starts
			ShowBoxedValuesNY(l_dtlElrevan1, 386, System.Convert.ToString(dblIntIncStLocBonds), 7.3, 'R');
			// From y 386 down to 206 the left column holds the addition and subtraction lines from
			// class fields and the right column the matching state values, 12 units apart, with a
			// gap between 350 and 303.
			ShowBoxedValuesNY(l_dtlElrevan1, 374, System.Convert.ToString(dblPubEmpRetContrib), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 362, System.Convert.ToString(dblNyTotOthAddition), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 350, System.Convert.ToString(dblNyTotIncome), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 303, System.Convert.ToString(dblNyTaxableRefund), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 278, System.Convert.ToString(dblFedPensions), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 266, System.Convert.ToString(dblNyTaxSsBenefits), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 254, System.Convert.ToString(dblNyIntOUSsav), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 242, System.Convert.ToString(dblFedPensAnnuInc), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 230, System.Convert.ToString(dblNyTotOthSubtraction), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 218, System.Convert.ToString(dblTotSubtractions), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 206, System.Convert.ToString(dblNyAgInc), 7.3, 'R');
			//NYS Non-Residents & Year Residents - Part Year Residents - End

			//NYS Only Values - Start Column2
			//NYS Part # 2 starts
			ShowBoxedValuesNY(l_dtlElrevan2, 386, System.Convert.ToString(ny_int_inc_loc_bonds_st), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 374, System.Convert.ToString(ny_pub_emp_ret_contrib_st), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 362, FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tot_oth_addition"].ToString()).ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 350, FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tot_income"].ToString()).ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 303, FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_taxable_refund"].ToString()).ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 278, System.Convert.ToString(dblPensions), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 266, FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tax_ss_benefits"].ToString()).ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 254, System.Convert.ToString(dblIntIncGovtBonds), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 242, System.Convert.ToString(dblPensAnnuIncExclu), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 230, FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tot_oth_subtraction"].ToString()).ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 218, FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tot_subtractions"].ToString()).ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 206, FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_agi_inc"].ToString()).ToString(), 7.3, 'R');

			// The right column at y 181.5 repeats dblNyAgInc, the same field drawn in the left
			// column at 206. Block 6ee of the 2D data writes it again too.
			ShowBoxedValuesNY(l_dtlElrevan2, 181.5, System.Convert.ToString(dblNyAgInc), 7.3, 'R');
			//NYS Only Values - End

			// NY 2D Code Page 2 Block 6
			// Block 6a
			if (ny_place_2d_ind == 1)
			{
				ny_2dform_data = "";
				ny_2dform_data = "T1" + crLf;
				ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
				ny_2dform_data = ny_2dform_data + "NY" + crLf;
				// On this page the identifier line joins the literal with substr of
				// BraneNo.TaxYear's text from index 2 for two characters, then the vendor code.
				// The page's footer identifier is built from StrNyTaxYear.
				ny_2dform_data = ny_2dform_data + "363002" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
				ny_2dform_data = ny_2dform_data + "0" + crLf;
				ny_2dform_data = ny_2dform_data + BraneNo.TaxYear + crLf;
				ny_2dform_data = ny_2dform_data + "01" + crLf;

				// Block 6 writes each income line as a pair: the federal amount through
				// JALVOTIXRound, then the state amount from dtStateAuditInfo. A value that fails
				// its test writes a blank line. Most lines test above 0, while rent, farm, other
				// income and the totals test for non-zero, so their negative values are written.
				if (dblNyStWages > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyStWages) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_st_wages"].ToString()) > 0)
				{
					// State-column values come from FormatAmount on the stored text rather than
					// JALVOTIXRound, so they are written in whatever form FormatAmount returns.
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_st_wages"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6b
				if (dblNyTaxableInterst > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxableInterst) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_taxable_interst"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_taxable_interst"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6c
				if (dblNyOrdDividend > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyOrdDividend) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_ord_dividend"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_ord_dividend"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6d
				if (dblNyTaxableRefund > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxableRefund) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_taxable_refund"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_taxable_refund"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6e
				if (dblNyAlimony > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyAlimony) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_alimony"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_alimony"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//Block 6f
				if (dblNyBusIncome > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyBusIncome) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_bus_income"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_bus_income"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6g
				if (dblNyCapGain > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyCapGain) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_cap_gain"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_cap_gain"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6h
				if (dblNyOthGain > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyOthGain) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_oth_gain"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_oth_gain"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				if (intNyIrsBenefRecInd == 1)
				{
					// After the other-gain pair one line holds X when intNyIrsBenefRecInd is 1,
					// matching the X the page draws on the IRA row.
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6i
				if (dblNyTaxIraDed > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxIraDed) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tax_ira_ded"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tax_ira_ded"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				if (intNyPenBenefRecInd == 1)
				{
					// After the IRA pair one line holds X when intNyPenBenefRecInd is 1, matching
					// the X the page draws on the pension row.
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6j
				if (dblNyTaxPenAnnut > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxPenAnnut) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tax_pen_annut"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tax_pen_annut"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6k
				if (dblNyRentRayInc != 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyRentRayInc) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_rent_ray_inc"].ToString()) != 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_rent_ray_inc"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (ny_rent_inclu_elrevan != 0)
				{
					// Rent adds a third line for ny_rent_inclu_elrevan, the amount drawn in its
					// own box at x 266.7, written when non-zero.
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_rent_inclu_elrevan) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6l
				if (dblNyFarmInc != 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyFarmInc) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_farm_inc"].ToString()) != 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_farm_inc"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6m
				if (dblNyUnempComp > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyUnempComp) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_unemp_comp"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_unemp_comp"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6n
				if (dblNyTaxSsBenefits > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxSsBenefits) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tax_ss_benefits"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tax_ss_benefits"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6o
				if (dblNyOtherIncome != 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyOtherIncome) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_other_income"].ToString()) != 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_other_income"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6p
				if (dblFedInc != 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedInc) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_total_income"].ToString()) != 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_total_income"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6q
				if (dblFedAgInc != 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedAgInc) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_total_adj"].ToString()) != 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_total_adj"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6r
				if (dblFedAgiInc != 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedAgiInc) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_adj_gross_inc"].ToString()) != 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_adj_gross_inc"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				// Block 6s
				if (dblIntIncStLocBonds > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblIntIncStLocBonds) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (ny_int_inc_loc_bonds_st > 0)
				{
					// In blocks 6s and 6t the second amount comes from class fields rounded by
					// JALVOTIXRound rather than from dtStateAuditInfo, matching the values drawn
					// in the right column at y 386 and 374.
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_int_inc_loc_bonds_st) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6t
				if (dblPubEmpRetContrib > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblPubEmpRetContrib) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (ny_pub_emp_ret_contrib_st > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_pub_emp_ret_contrib_st) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6u
				if (dblNyTotOthAddition > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTotOthAddition) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tot_oth_addition"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tot_oth_addition"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6v
				if (dblNyTotIncome != 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTotIncome) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tot_income"].ToString()) != 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tot_income"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6w
				if (dblNyTaxableRefund > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxableRefund) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_taxable_refund"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_taxable_refund"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6x
				if (dblFedPensions > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedPensions) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (dblPensions > 0)
				{
					// In blocks 6x, 6z and 6aa both amounts come from class fields through
					// JALVOTIXRound, the same fields the page draws at y 278, 254 and 242.
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblPensions) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6y
				if (dblNyTaxSsBenefits > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxSsBenefits) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tax_ss_benefits"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tax_ss_benefits"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6z
				if (dblNyIntOUSsav > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyIntOUSsav) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (dblIntIncGovtBonds > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblIntIncGovtBonds) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6aa
				if (dblFedPensAnnuInc > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedPensAnnuInc) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (dblPensAnnuIncExclu > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblPensAnnuIncExclu) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6bb
				if (dblNyTotOthSubtraction > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTotOthSubtraction) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tot_oth_subtraction"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tot_oth_subtraction"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6cc
				if (dblTotSubtractions > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotSubtractions) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tot_subtractions"].ToString()) > 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_tot_subtractions"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6dd
				if (dblNyAgInc != 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyAgInc) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_agi_inc"].ToString()) != 0)
				{
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_agi_inc"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 6ee
				if (dblNyAgInc != 0)
				{
					// Block 6ee writes dblNyAgInc a second time as a single line, matching the
					// right-column value at y 181.5.
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyAgInc) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				// Page 2 End

				// EOD
				//To indicate the end of data
				ny_2dform_data = ny_2dform_data + "*EOD*";
				// *EOD* closes the page-2 string and TEXT takes it trimmed, before the footer step
				// replaces TEXT with the identifier.
				TEXT = ny_2dform_data.Trim();
			}

			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mWizId = "";
			mWizId = "363002" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(mWizId, 67.81, 56);
			TEXT = mWizId.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY SELVIRIA03X PG2", mstrOutPDFPrefix);

			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			// Page 3 Start
			//Page3
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show IT-203X:" + ex.Message);
			}
			//Calling format page
			FormatPDFPage();
			//Fonts
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = (int)mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			//Show Logic starts here
			l_dtlElrevan2 = 549.5;
			if (strFname.Length > 13)
			{
				// strFname is already at most 13 characters from page 1, and StrLName is cut to 20
				// in place here, so page 5 sees the shorter last name. The header joins first
				// name, initial and last name at y 733.25.
				strFname = strFname.Substring(0, 13);
			}
			if (StrLName.Length > 20)
			{
				StrLName = StrLName.Substring(0, 20);
			}
			ShowBoxedValues(39, 733.25, (strFname + " " + strInitial + " " + StrLName), 7.3, 'L');
			ShowBoxedValues(342, 733.25, strSsn, 7.3, 'L');
			// Standard deduction, the difference line, dependent exemption and taxable income are
			// drawn only when the state AGI from ny_it_203_income is positive. In the same case
			// the box at x 331 is marked for intNyItemizedDedInd 1, otherwise the box at x 235.
			if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_agi_inc"].ToString()) > 0)
			{
				ShowBoxedValuesNY(560, 673.5, dblStdDed.ToString(), 7.3, 'R');
				ShowBoxedValuesNY(560, 648.5, (dblDiffNaiSd.ToString()), 7.3, 'R');
				ShowBoxedValuesNY(560, 637, (dblDepExemption.ToString()), 7.3, 'R');
				ShowBoxedValuesNY(560, 614, (dblTaxableInc.ToString()), 7.3, 'R');
				if (intNyItemizedDedInd == 1)
				{
					mobjPDF.show_xy("X", 331, 673.85);
				}
				else
				{
					mobjPDF.show_xy("X", 235, 673.85);
				}
				System.Data.DataTable locdtstitax = XMLFormConnect.XMLQuery("select stLocIncTax from itemizeded");
				if (locdtstitax.Rows.Count > 0)
				{
					locdtstitax.Rows[0]["stLocIncTax"].ToString();
				}
			}
			// NY 2D Code Page 3 Block 7
			// Block 7a
			if (ny_place_2d_ind == 1)
			{
				ny_2dform_data = "";
				ny_2dform_data = "T1" + crLf;
				ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
				ny_2dform_data = ny_2dform_data + "NY" + crLf;
				ny_2dform_data = ny_2dform_data + "363003" + StrNyTaxYear + ny_vendor_code + crLf;
				ny_2dform_data = ny_2dform_data + "0" + crLf;
				ny_2dform_data = ny_2dform_data + BraneNo.TaxYear + crLf;
				ny_2dform_data = ny_2dform_data + "01" + crLf;


				if (intNyItemizedDedInd != 1)
				{
					// The two deduction-type lines come in the order not itemized, then itemized,
					// and exactly one holds X.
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

				//Block 7b
				if (dblStdDed > 0)
				{
					// The standard deduction is written when positive and the difference line when
					// non-zero, both through JALVOTIXRound.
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

				//Block 7c
				if (dblDepExemption > 0 && dblDepExemption < 99000)
				{
					// The dependent exemption is written only when it is above 0 and below 99000,
					// and as the double's own text rather than through JALVOTIXRound.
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

				//Block 7d
				if (med_exp > 0)
				{
					// From here through block 7k the lines carry itemized deduction amounts that
					// this page does not draw. Each goes through JALVOTIXRound when positive,
					// except item_ded_adj, which is written when non-zero.
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(med_exp) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (taxesUPaid > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(taxesUPaid) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 7e
				if (intUPaid > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(intUPaid) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (giftsToChar > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(giftsToChar) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 7f
				if (casual_theft_loss > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(casual_theft_loss) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (caljob_exp_26 > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(caljob_exp_26) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 7g
				if (otherdedamt > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(otherdedamt) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (totItemDed > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(totItemDed) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 7h
				if (st_loc_for_inc_tax > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(st_loc_for_inc_tax) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (diff_tid_stli > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(diff_tid_stli) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 7i
				if (coll_tu_item_ded > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(coll_tu_item_ded) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (add_adj_for_item > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(add_adj_for_item) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 7j
				if (line12 > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(line12) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (item_ded_adj != 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(item_ded_adj) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				//Block 7k
				if (line16_itemded > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(line16_itemded) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				// Page 3 Block 8

				if (strlen(ny_auth_pri_id_num) > 0)
				{
					// Block 8 writes five lines for the ny_auth_pri_id set and five for the
					// ny_auth_sp_id set: number, state, expiration date and issue date as month,
					// day and year, then the ny_driv_addi_info value through substr at 3. Each
					// date is written only when its year text is non-empty.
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
					ny_2dform_data = ny_2dform_data + substr(ny_driv_addi_info_pr, 0, 3) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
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

				// EOD
				//To indicate the end of data
				ny_2dform_data = ny_2dform_data + "*EOD*";
				// *EOD* closes the page-3 string, and TEXT takes it trimmed before the footer
				// step.
				TEXT = ny_2dform_data.Trim();
			}

			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mWizId = "";
			mWizId = "363003" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(mWizId, 67.81, 56);
			TEXT = mWizId.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY SELVIRIA03X PG3", mstrOutPDFPrefix);

			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// Page 3 END


			//Page4
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show IT-203X:" + ex.Message);
			}
			//Calling format page
			FormatPDFPage();
			//Fonts
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = (int)mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			//Show Logic starts here
			ShowBoxedValues(206, 735, strSsn, 7.3, 'L');
			l_dtlElrevan2 = 560.7;
			l_dtlElrevan1 = 417.5;
			if (BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_agi_inc"].ToString()) > 0)
			{
				// Lines from taxable income down to dblDiffBaseTax are drawn only when the state
				// AGI is positive. EIC is written beside the credit line at x 398 when
				// dblNysEicCredit is above 0.
				ShowBoxedValuesNY(l_dtlElrevan2, 698.2, dblTaxableInc.ToString(), 7.3, 'R');
				ShowBoxedValuesNY(l_dtlElrevan2, 686.2, dblNyTax.ToString(), 7.3, 'R');
				ShowBoxedValuesNY(l_dtlElrevan2, 674.2, dblNysHhCredit.ToString(), 7.3, 'R');
				ShowBoxedValuesNY(l_dtlElrevan2, 662.2, dblTotNyTax.ToString(), 7.3, 'R');
				ShowBoxedValuesNY(l_dtlElrevan2, 650.2, dblNysChCareCredit.ToString(), 7.3, 'R');
				ShowBoxedValuesNY(l_dtlElrevan2, 638.2, dblDiffTax216cdt.ToString(), 7.3, 'R');
				ShowBoxedValuesNY(l_dtlElrevan2, 626.2, dblNysEicCredit.ToString(), 7.3, 'R');
				if (dblNysEicCredit > 0)
				{
					ShowBoxedValues(398, 626.2, "EIC", 7.3, 'L');
				}

				ShowBoxedValuesNY(l_dtlElrevan2, 602, dblDiffBaseTax.ToString(), 7.3, 'R');
			}

			// The percentage row at y 566 shows the state AGI as stored text at x 255.2,
			// dblNyAgInc at 399.2 and the percentage split at its decimal point.
			ShowBoxedValuesNY(255.2, 566, dtStateAuditInfo.Rows[0]["ny_nrpy_agi_inc"].ToString(), 7.3, 'R');
			ShowBoxedValuesNY(399.2, 566, dblNyAgInc.ToString(), 7.3, 'R');
			// A value longer than two characters that contains a point is split there, so 0.4567
			// draws 0. at x 466 and 4567 at x 478. Otherwise a dblNyIncPercent whose text is
			// exactly 1 draws the literal 1.0 0 0 0, and other values draw nothing.
			if (ny_inc_percent_2D.ToString().Length > 2 && ny_inc_percent_2D.ToString().Contains("."))
			{
				string[] split = ny_inc_percent_2D.ToString().Split('.');
				mobjPDF.show_xy(split[0] + ".", 466, (566.2));
				mobjPDF.show_xy(split[1], 478, (566.2));
			}
			else if (dblNyIncPercent.ToString() == "1")
			{
				mobjPDF.show_xy("1.0 0 0 0", 466, 566);
			}
			// "IPS" is drawn beside the percentage line only when nys_tax_selviria30 is positive.
			if (nys_tax_selviria30 > 0)
			{
				// IPS is drawn at x 112 on the same row as the percentage.
				ShowBoxedValues(112, 566.2, "IPS", 7.3, 'L');
			}

			ShowBoxedValuesNY(l_dtlElrevan2, 542.2, dblMulBaseTax.ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 530.2, dblNysNonrefCdts.ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 518.2, dblDiffTaxCdts.ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 506.2, dblNetOthNysTax.ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 494.2, dblNysTotalTaxes.ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 457, dblPartyrNycResCdt.ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 434.2, dblNycChldDepSelviria16.ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 422, dblNycSubRescdtDepCare.ToString(), 7.3, 'R');
			// These two earnings amounts use x 417.5 minus 151, that is 266.5, a column left of
			// the other lines on this part of the page.
			ShowBoxedValuesNY(l_dtlElrevan1 - 151, 398, (ny_mctmt_net_earn.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1 - 151, 374, (ny_it_201_mctmt_en_z2.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 362, (ny_mctmt_elrevan.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 350, (ny_it_201_mctmtz2_elrevan.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 338, (ny_it_201_mctmt_total.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 326, (dblYonkNonresidIncTax.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 302, (dblYonkPyresidIncTax.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 290, (dblTotNycYonkersTax.ToString()), 7.3, 'R');
			// Sales and use tax is drawn through ShowBoxedValuesNYEx at x 556.7, four units left
			// of the right column.
			ShowBoxedValuesNYEx(l_dtlElrevan2 - 4, 264, (dblSalesUseTax.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 228, (dblTotGiftContrib.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 204, (dblTotNyTaxes.ToString()), 7.3, 'R');


			//	******************* NY E-File 2D PAGE 4 BEGIN ************************

			if (ny_place_2d_ind == 1)
			{
				ny_2dform_data = "";
				ny_2dform_data = "T1" + crLf;
				ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
				ny_2dform_data = ny_2dform_data + "NY" + crLf;
				ny_2dform_data = ny_2dform_data + "363004" + StrNyTaxYear + ny_vendor_code + crLf;
				ny_2dform_data = ny_2dform_data + "0" + crLf;
				ny_2dform_data = ny_2dform_data + BraneNo.TaxYear + crLf;
				ny_2dform_data = ny_2dform_data + "01" + crLf;

				// The page-4 string follows the page's top-to-bottom order, each amount through
				// JALVOTIXRound and blank when it fails its test. Taxable income tests for
				// non-zero, most others for above 0.
				if (dblTaxableInc != 0)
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

				if (TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_agi_inc"].ToString()) > 0)
				{
					// The state AGI is written through FormatAmount and the NY AGI through
					// JALVOTIXRound, mirroring the pair drawn on the percentage row.
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(dtStateAuditInfo.Rows[0]["ny_nrpy_agi_inc"].ToString()) + crLf;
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

				if (ny_inc_percent_2D.ToString().Length > 2 && ny_inc_percent_2D.ToString().Contains("."))
				{
					string[] split = ny_inc_percent_2D.ToString().Split('.');
					// The percentage is rejoined from its integer part, a point and its fraction,
					// so 0.4567 is written unchanged. A dblNyIncPercent of exactly 1 writes 1, and
					// anything else writes a blank line.
					ny_2dform_data = ny_2dform_data + split[0] + "." + split[1] + crLf;
				}
				else if (dblNyIncPercent == 1)
				{
					ny_2dform_data = ny_2dform_data + 1 + crLf;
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

				// Sales and use tax is written with no test, so a zero value still writes whatever
				// JALVOTIXRound returns for 0 instead of a blank line.
				ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblSalesUseTax) + crLf;

				if (dblRetWildlifeFund > 0)
				{
					// Each contribution fund has its own line in a fixed order, written through
					// JALVOTIXRound when positive, followed by the total gifts and the total
					// taxes.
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
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblTotNyTaxes) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				// EOD
				//To indicate the end of data
				ny_2dform_data = ny_2dform_data + "*EOD*";
				// *EOD* closes the page-4 string, and TEXT takes it trimmed before the footer
				// step.
				TEXT = ny_2dform_data.Trim();
			}

			//	******************* NY E-File 2D PAGE 4 END ************************

			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mWizId = "";
			mWizId = "363004" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(mWizId, 67.81, 56);
			TEXT = mWizId.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY SELVIRIA03X PG4", mstrOutPDFPrefix);

			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			//PAGE 5


			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show IT-203X:" + ex.Message);
			}
			//Calling format page
			FormatPDFPage();
			//Fonts
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = (int)mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			//Show Logic starts here
			if (strFname.Length > 13)
			{
				// Page 5 repeats the name and SSN header at y 734. StrLName was cut to 20 on page
				// 3, so it arrives here at 20 characters or fewer.
				strFname = strFname.Substring(0, 13);
			}
			if (StrLName.Length > 20)
			{
				StrLName = StrLName.Substring(0, 22);
			}
			ShowBoxedValues(40, 734, (strFname + " " + strInitial + " " + StrLName), 7.3, 'L');
			ShowBoxedValues(344, 734, strSsn, 7.3, 'L');
			l_dtlElrevan2 = 560.7;
			l_dtlElrevan1 = 417.5;
			// Total taxes head the page at 710; credits, withholding and estimated payments follow
			// in the left column from 673 down to 589, and the after-filing payment at 565.
			ShowBoxedValuesNY(l_dtlElrevan2, 710, (dblTotNyTaxes.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 673, (dblNycSchTaxCredit.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 661, nyc_sch_rate_redu_cdt.ToString(), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 649, (dblNycEnhanRealPropcdt.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 637, (dblNyOthRefCdts.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 625, (dblNysTaxWithheld.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 613, (dblNycTaxWithheld.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 601, (dblYonkTaxWithheld.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 589, (dblEstimTaxPayed.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 565, (ny_amd_after_paid_elrevan.ToString()), 7.3, 'R');
			double dblm_TotalPayments;
			double dblm_RefundAmount;
			double dblm_AmountDue;
			double dblm_TotalAmtdue;
			// Total payments add ny_amd_after_paid_elrevan to dblTotNyPayments. Subtracting
			// amd_ny_refund gives dblm_TotalAmtdue, which is compared with dblTotNyTaxes to choose
			// between refund and amount due.
			dblm_TotalPayments = dblTotNyPayments + ny_amd_after_paid_elrevan;
			dblm_RefundAmount = 0;
			dblm_AmountDue = 0;
			ShowBoxedValuesNY(l_dtlElrevan2, 542, (dblm_TotalPayments.ToString()), 7.3, 'R');
			dblm_TotalAmtdue = dblm_TotalPayments - amd_ny_refund;
			ShowBoxedValuesNY(l_dtlElrevan2, 530, (amd_ny_refund.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan1, 506, (amd_estim_tax_payed.ToString()), 7.3, 'R');
			ShowBoxedValuesNYNeg(l_dtlElrevan2, 494, (dblm_TotalAmtdue.ToString()), 7.3, 'R');

			// With payments of 1200 and amd_ny_refund of 300, dblm_TotalAmtdue is 900. Taxes of
			// 700 give a refund of 200, taxes of 1000 give 100 due, and taxes of 900 leave both at
			// zero. The branches exclude each other, so at most one of the two is positive.
			if (dblm_TotalAmtdue > dblTotNyTaxes)
			{
				dblm_RefundAmount = dblm_TotalAmtdue - dblTotNyTaxes;
			}
			else if (dblm_TotalAmtdue < dblTotNyTaxes)
			{
				dblm_AmountDue = dblTotNyTaxes - dblm_TotalAmtdue;
			}
			else
			{
				dblm_RefundAmount = 0;
				dblm_AmountDue = 0;
			}
			ShowBoxedValuesNY(l_dtlElrevan2, 434, (dblm_RefundAmount.ToString()), 7.3, 'R');
			ShowBoxedValuesNY(l_dtlElrevan2, 386, (dblm_AmountDue.ToString()), 7.3, 'R');
			// Bank details are drawn only when intBankInfoInd is 1: for any positive refund, and
			// for an amount due only when intPayCreditInd is 2 and ny_paper_file_ind is 0.
			if (intBankInfoInd == 1)
			{
				//refund acc
				if (dblm_RefundAmount > 0)
				{
					mobjPDF.show_xy("X", 175, 434);
					// When ny_acc_outside_us_ind is 1 the box at 564, 294 is marked and no account
					// type or numbers are drawn. Otherwise one of four boxes on row 267 follows
					// from the P or B value of ny_acc_per_bus_type and the C or S value of
					// strAccountType, and routing and account numbers follow.
					if (ny_acc_outside_us_ind == "1")
					{
						mobjPDF.show_xy("X", 564, 294);
					}
					else
					{
						if (ny_acc_per_bus_type == "P" && strAccountType.ToString() == "C")
						{
							mobjPDF.show_xy("X", 136.7, 267);
						}
						else if (ny_acc_per_bus_type == "P" && strAccountType.ToString() == "S")
						{
							mobjPDF.show_xy("X", 255, 267);
						}
						else if (ny_acc_per_bus_type == "B" && strAccountType.ToString() == "C")
						{
							mobjPDF.show_xy("X", 369, 267);
						}
						else if (ny_acc_per_bus_type == "B" && strAccountType.ToString() == "S")
						{
							mobjPDF.show_xy("X", 489, 267);
						}
						ShowBoxedValues(193, 243, (strRoutingNbr.ToString()), 7.3, 'L');
						ShowBoxedValues(250, 219, (strAccountNbr.ToString()), 7.3, 'L');
					}
				}
				else if (dblm_AmountDue > 0)
				{
					// Taxpayer wants balance due electronically withdrawn (P29-P33)
					if (intPayCreditInd == 2)
					{
						if (ny_paper_file_ind == 0)
						{
							// paying by eFile
							if (ny_acc_outside_us_ind == "1")
							{
								mobjPDF.show_xy("X", 564, 294);
							}
							else
							{
								if (ny_acc_per_bus_type == "P" && strAccountType.ToString() == "C")
								{
									mobjPDF.show_xy("X", 136.7, 267);
								}
								else if (ny_acc_per_bus_type == "P" && strAccountType.ToString() == "S")
								{
									mobjPDF.show_xy("X", 255, 267);
								}
								else if (ny_acc_per_bus_type == "B" && strAccountType.ToString() == "C")
								{
									mobjPDF.show_xy("X", 369, 267);
								}
								else if (ny_acc_per_bus_type == "B" && strAccountType.ToString() == "S")
								{
									mobjPDF.show_xy("X", 489, 267);
								}

								ShowBoxedValues(193, 243, (strRoutingNbr.ToString()), 7.3, 'L');
								ShowBoxedValues(250, 219, (strAccountNbr.ToString()), 7.3, 'L');

								// The withdrawal path also marks x 283, y 363 and draws the amount
								// due at 552, 194. When month, day and year join to exactly 8
								// characters, the date goes at x 324 with 6 in place of 7.3 as the
								// fourth argument.
								mobjPDF.show_xy("X", 283, 363); // full  or partial pay lines
								ShowBoxedValuesNY(552, 194, (dblm_AmountDue.ToString()), 7.3, 'R');
								string locGetdate;
								locGetdate = (strEwmonth + strEwday + strEwyear);
								if (locGetdate.Trim() != "" && locGetdate.Length == 8)
								{
									// Check and Echeck Both
									ShowBoxedValues(324, 194, locGetdate, 6, 'L');
								}
							}
						}
					}
				}
			}
			else
            {
				if (dblm_RefundAmount > 0)
				{
					// Without bank information a refund marks the box at x 295 on row 434 instead
					// of the x 175 box used with bank information.
					mobjPDF.show_xy("X", 295, 434);
				}
            }
			if (org_return_filed == "N")
			{
				// org_return_filed N, P or R marks one of three boxes on row 137. The nonresident
				// and part-year boxes on row 100 are tested separately, so both can be marked.
				mobjPDF.show_xy("X", 185, 137);
			}
			else if (org_return_filed == "P")
			{
				mobjPDF.show_xy("X", 394, 137);
			}
			else if (org_return_filed == "R")
			{
				mobjPDF.show_xy("X", 565, 137);
			}
			if (intNyNonResident == 1)
			{
				mobjPDF.show_xy("X", 185, 100);
			}
			if (intNyPartyearResInd == 1)
			{
				mobjPDF.show_xy("X", 394, 100);
			}
			// pg5


			//***************** NY E-File 2D PAGE 5 BEGIN ********************
			if (ny_place_2d_ind == 1)
			{
				ny_2dform_data = "";
				ny_2dform_data = "T1" + crLf;
				ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
				ny_2dform_data = ny_2dform_data + "NY" + crLf;
				// The page-5 string follows the payment lines in page order, each through
				// JALVOTIXRound when above 0.
				ny_2dform_data = ny_2dform_data + "363005" + StrNyTaxYear + ny_vendor_code + crLf;
				ny_2dform_data = ny_2dform_data + "0" + crLf;
				ny_2dform_data = ny_2dform_data + BraneNo.TaxYear + crLf;
				ny_2dform_data = ny_2dform_data + "01" + crLf;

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

				if (ny_amd_after_paid_elrevan > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_amd_after_paid_elrevan) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (dblm_TotalPayments > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblm_TotalPayments) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (amd_ny_refund > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(amd_ny_refund) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (amd_estim_tax_payed > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(amd_estim_tax_payed) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (dblm_TotalAmtdue > 0) // line 31
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblm_TotalAmtdue) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				// Sch FP Start

				if (intBankInfoInd == 1 && dblm_RefundAmount > 0)
				{
					// Two refund-method lines follow: the first is marked when intBankInfoInd is 1
					// and a refund is due, the second when a refund is due and intBankInfoInd is
					// neither 1 nor 2.
					ny_2dform_data = ny_2dform_data + "x" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (dblm_RefundAmount > 0 && intBankInfoInd != 1 && intBankInfoInd != 2)
				{
					ny_2dform_data = ny_2dform_data + "x" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (dblm_RefundAmount > 0)
				{
					// The refund and the amount due each take one line. At most one of them is
					// filled, because both come from the same comparison with dblTotNyTaxes.
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblm_RefundAmount) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (dblm_AmountDue > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblm_AmountDue) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}


				if (intBankInfoInd == 1 && intPayCreditInd == 2 && dblm_AmountDue > 0)
				{
					// The withdrawal line needs bank information, intPayCreditInd 2 and a positive
					// amount due. The next line is marked when bank information goes with
					// ny_acc_outside_us_ind 1.
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (intBankInfoInd == 1 && ny_acc_outside_us_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (intBankInfoInd == 1 && (dblm_RefundAmount > 0) || intBankInfoInd == 1 && (dblm_AmountDue > 0) && intPayCreditInd == 2)
				{
					// && binds tighter than ||, so the test reads as bank information with a
					// refund, or bank information with an amount due and intPayCreditInd 2. Inside
					// it, when ny_acc_outside_us_ind is not 1 and both numbers are present, four
					// account-type lines with at most one X are written; any other case writes
					// four blanks.
					if (ny_acc_outside_us_ind != "1")
					{
						if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0)
						{
							if (ny_acc_per_bus_type == "P" && strAccountType.ToString() == "C")
							{
								ny_2dform_data = ny_2dform_data + "X" + crLf;
							}
							else
							{
								ny_2dform_data = ny_2dform_data + crLf;
							}

							if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0)
							{
								if (ny_acc_per_bus_type == "P" && strAccountType.ToString() == "S")
								{
									ny_2dform_data = ny_2dform_data + "X" + crLf;
								}
								else
								{
									ny_2dform_data = ny_2dform_data + crLf;
								}
							}

							if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0)
							{
								if (ny_acc_per_bus_type == "B" && strAccountType.ToString() == "C")
								{
									ny_2dform_data = ny_2dform_data + "X" + crLf;
								}
								else
								{
									ny_2dform_data = ny_2dform_data + crLf;
								}
							}

							if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0)
							{
								if (ny_acc_per_bus_type == "B" && strAccountType.ToString() == "S")
								{
									ny_2dform_data = ny_2dform_data + "X" + crLf;
								}
								else
								{
									ny_2dform_data = ny_2dform_data + crLf;
								}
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

				// bank acc no & rt no
				if (intBankInfoInd == 1 && (dblm_RefundAmount > 0) || intBankInfoInd == 1 && (dblm_AmountDue > 0) && intPayCreditInd == 2)
				{
					// The routing-number line and the account-number line after it use the same
					// outer test and are filled only when ny_acc_outside_us_ind is not 1 and both
					// numbers are present.
					if (ny_acc_outside_us_ind != "1")
					{
						if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0)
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

				if (intBankInfoInd == 1 && (dblm_RefundAmount > 0) || intBankInfoInd == 1 && (dblm_AmountDue > 0) && intPayCreditInd == 2)
				{
					if (ny_acc_outside_us_ind != "1")
					{
						if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0)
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

				if (intBankInfoInd == 1 && dblm_AmountDue > 0 && intPayCreditInd == 2 && ny_acc_outside_us_ind != "1")
				{
					// The withdrawal date and amount lines need an amount due, intPayCreditInd 2
					// and ny_acc_outside_us_ind other than 1. The amount is joined as the double's
					// own text, not through JALVOTIXRound.
					if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0)
					{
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

				if (intBankInfoInd == 1 && dblm_AmountDue > 0 && intPayCreditInd == 2 && ny_acc_outside_us_ind != "1")
				{
					if (strlen(strRoutingNbr) > 0 && strlen(strAccountNbr) > 0)
					{
						ny_2dform_data = ny_2dform_data + dblm_AmountDue + crLf;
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

				// Sch FP End

				// Page 5 Block 12
				if (org_return_filed == "N")
				{
					// Three lines for org_return_filed follow in the order N, P, R, then one line
					// for the nonresident indicator and one for the part-year indicator.
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (org_return_filed == "P")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				if (org_return_filed == "R")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				// Page 5 Block 13
				if (intNyNonResident == 1)
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}

				// Page 5 Block 14
				if (intNyPartyearResInd == 1)
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				// EOD
				//To indicate the end of data
				ny_2dform_data = ny_2dform_data + "*EOD*";
				// *EOD* closes the page-5 string, and TEXT takes it trimmed before the footer
				// step.
				TEXT = ny_2dform_data.Trim();
			}

			//***************** NY E-File 2D PAGE 5 END ********************


			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mWizId = "";
			mWizId = "363005" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(mWizId, 67.81, 56);
			TEXT = mWizId.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY SELVIRIA03X PG5", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);


			//PAGE 6
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show IT-203X:" + ex.Message);
			}
			//Calling format page
			FormatPDFPage();
			//Fonts
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = (int)mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			//Show Logic starts here
			ShowBoxedValues(204, 735, strSsn, 7.3, 'L');

			// Each amendment-reason indicator equal to 1 marks its own box. The boxes form a grid
			// of three columns at x 210, 388 and 566 on rows from y 709.5 down to 673.5, and the
			// 2D data lists them in the same order.
			if (fed_audit_change_ind == "1")
			{
				mobjPDF.show_xy("X", 388, 709.5);
			}

			if (ny_amd_wlstocks_ind == "1")
			{
				mobjPDF.show_xy("X", 566, 709.5);
			}

			if (ny_amd_cla_right_ind == "1")
			{
				mobjPDF.show_xy("X", 210, 697);
			}

			if (ny_amd_wages_ind == "1")
			{
				mobjPDF.show_xy("X", 388, 697);
			}

			if (ny_amd_military_ind == "1")
			{
				mobjPDF.show_xy("X", 566, 697);
			}

			if (ny_amd_court_ind == "1")
			{
				mobjPDF.show_xy("X", 210, 685.5);
			}

			if (ny_amd_wrk_comp_ind == "1")
			{
				mobjPDF.show_xy("X", 388, 685.5);
			}

			if (ny_amd_treaties_ind == "1")
			{
				mobjPDF.show_xy("X", 566, 685.5);
			}

			if (ny_amd_vol_compl_ind == "1")
			{
				mobjPDF.show_xy("X", 210, 673.5);
			}

			if (ny_amd_cdt_claim_ind == "1")
			{
				mobjPDF.show_xy("X", 388, 673.5);
			}

			if (ny_amd_prot_claim_ind == "1")
			{
				mobjPDF.show_xy("X", 566, 673.5);
			}

			if (ny_amd_net_loss_ind == "1")
			{
				// A marked net loss also draws ny_amd_loss_year as given at x 450 on the same row.
				mobjPDF.show_xy("X", 298, 661);
				mobjPDF.show_xy(ny_amd_loss_year, 450, 661);
			}

			if (ny_amd_rpt_ssn_ind == "1")
			{
				mobjPDF.show_xy("X", 217, 649);
			}

			// The prior identification number is drawn with no test, so an empty value draws
			// nothing visible. The issue date follows only when its year text is non-empty.
			mobjPDF.show_xy(ny_amd_prior_idno, 344, 649);

			if (ny_amd_issued_ssn_year.Length > 0)
			{
				mobjPDF.show_xy(ny_amd_issued_ssn_mon + ny_amd_issued_ssn_day + ny_amd_issued_ssn_year, 513, 649);
			}
			if (ny_amd_others_ind == "1")
			{
				mobjPDF.show_xy("X", 194, 637);
			}

			// The explanation is the first row's state_amd_expln for state_abbr NY. It is drawn
			// only when ny_amd_others_ind is 1 and the text is non-empty, cut to 54 characters.
			System.Data.DataTable locdtother = TalviRel.XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='NY'");
			if (locdtother.Rows.Count > 0)
			{
				if (ny_amd_others_ind == "1")
                {
					if (locdtother.Rows[0]["state_amd_expln"].ToString() != "")
					{
						string localtoherdes = locdtother.Rows[0]["state_amd_expln"].ToString();
						if (localtoherdes.Length > 54)
						{
							localtoherdes = localtoherdes.Substring(0, 54);
						}
						mobjPDF.show_xy(localtoherdes, 260, 638);
					}
				}
			}


			// partship_name, identify_no, principal_buss_act and spart_address are class fields.
			// When ny_amd_part_scorp has no row they keep the values they held before. The name
			// and business activity are cut to 27 characters in place before drawing.
			if (fed_part_scorp_ind == "1")
			{
				System.Data.DataTable locdt = TalviRel.XMLFormConnect.XMLQuery(
					"select " + "ny_partscorp_ind,partship_name,identify_no,principal_buss_act,spart_address" +
					" from ny_amd_part_scorp"
					);
				if (locdt.Rows.Count > 0)
				{
					// ny_partscorp_ind 1 marks x 362 and 0 marks x 455 on row 616; other values
					// mark neither box.
					if (locdt.Rows[0]["ny_partscorp_ind"].ToString() == "1")
					{
						mobjPDF.show_xy("X", 362, 616);
					}
					else if (locdt.Rows[0]["ny_partscorp_ind"].ToString() == "0")
					{
						mobjPDF.show_xy("X", 455, 616);
					}

					partship_name = locdt.Rows[0]["partship_name"].ToString();
					identify_no = locdt.Rows[0]["identify_no"].ToString();
					principal_buss_act = locdt.Rows[0]["principal_buss_act"].ToString();
					spart_address = locdt.Rows[0]["spart_address"].ToString();
				}
				if (partship_name.Length > 27)
				{
					partship_name = partship_name.Substring(0, 27);
				}
				if (principal_buss_act.Length > 27)
				{
					principal_buss_act = principal_buss_act.Substring(0, 27);
				}
				ShowBoxedValues(78, 580, partship_name, 7.3, 'L');
				ShowBoxedValues(315, 580, identify_no, 7.3, 'L');
				ShowBoxedValues(422, 580, principal_buss_act, 7.3, 'L');
				ShowBoxedValues(78, 555, spart_address, 7.3, 'L');
			}
			string tempenterdate;
			string day1;
			string month1;
			string yr1;

			tempenterdate = "";
			day1 = "";
			month1 = "";
			yr1 = "";
			if (final_fed_date != "")
			{
				// final_fed_date is read as MMDDYYYY and shown as MM-DD-YYYY. A non-empty value
				// shorter than 8 characters would make these Substring calls throw.
				month1 = final_fed_date.Substring(0, 2);
				day1 = final_fed_date.Substring(2, 2);
				yr1 = final_fed_date.Substring(4, 4);
				tempenterdate = month1 + "-" + day1 + "-" + yr1;
			}
			if (fed_audit_change_ind == "1")
			{
				// The date and one consent box are drawn only when fed_audit_change_ind is 1.
				// con_fed_auchg_ind 1 marks x 519 and any other value marks x 566.
				ShowBoxedValues(210, 495, tempenterdate, 7.3, 'L');
				if (con_fed_auchg_ind == "1")
				{
					// consent given
					mobjPDF.show_xy("X", 519, 495);
				}
				else
				{
					// consent not given
					mobjPDF.show_xy("X", 566, 495);
				}
			}
			double ny_amd_fed_tax_inc;
			double ny_cor_fed_tax_inc;
			string ny_amd_pen_oth_exp;
			ny_amd_fed_tax_inc = 0;
			ny_cor_fed_tax_inc = 0;
			ny_amd_pen_oth_exp = "";
			System.Data.DataTable locdtfedauth = TalviRel.XMLFormConnect.XMLQuery(
				"select " +
				"fed_adj_desc1,fed_adj_desc2,fed_adj_desc3,fed_adj_desc4,fed_adj_desc5,fed_adj_elrevan1,fed_adj_elrevan2,fed_adj_elrevan3,fed_adj_elrevan4,fed_adj_elrevan5," +
				"amd_fed_adj,ny_amd_fed_inc_ind,ny_amd_fed_tax_inc,ny_cor_fed_tax_inc,ny_fed_eic_dis_ind,ny_fed_eic_dis_elrevan,ny_ch_care_dis_ind,ny_ch_care_dis_elrevan,ny_amd_pen_fraud,ny_amd_pen_negli,ny_amd_pen_oth_ind,ny_amd_pen_oth_exp" +
				" from ny_amd_fedaut_chg"
				);
			// The fed_adj_desc and fed_adj_elrevan values and amd_fed_adj are class fields too, so
			// without a row they keep their earlier values and are drawn as such below. The two
			// taxable-income amounts are locals and stay 0.
			if (locdtfedauth.Rows.Count > 0)
			{
				fed_adj_desc1 = locdtfedauth.Rows[0]["fed_adj_desc1"].ToString();
				fed_adj_desc2 = locdtfedauth.Rows[0]["fed_adj_desc2"].ToString();
				fed_adj_desc3 = locdtfedauth.Rows[0]["fed_adj_desc3"].ToString();
				fed_adj_desc4 = locdtfedauth.Rows[0]["fed_adj_desc4"].ToString();
				fed_adj_desc5 = locdtfedauth.Rows[0]["fed_adj_desc5"].ToString();
				fed_adj_elrevan1 = FormatAmount(locdtfedauth.Rows[0]["fed_adj_elrevan1"].ToString());
				fed_adj_elrevan2 = FormatAmount(locdtfedauth.Rows[0]["fed_adj_elrevan2"].ToString());
				fed_adj_elrevan3 = FormatAmount(locdtfedauth.Rows[0]["fed_adj_elrevan3"].ToString());
				fed_adj_elrevan4 = FormatAmount(locdtfedauth.Rows[0]["fed_adj_elrevan4"].ToString());
				fed_adj_elrevan5 = FormatAmount(locdtfedauth.Rows[0]["fed_adj_elrevan5"].ToString());
				amd_fed_adj = FormatAmount(locdtfedauth.Rows[0]["amd_fed_adj"].ToString());
				ny_amd_fed_tax_inc = FormatAmount(locdtfedauth.Rows[0]["ny_amd_fed_tax_inc"].ToString());
				ny_cor_fed_tax_inc = FormatAmount(locdtfedauth.Rows[0]["ny_cor_fed_tax_inc"].ToString());
				ny_amd_pen_oth_exp = locdtfedauth.Rows[0]["ny_amd_pen_oth_exp"].ToString();
			}

			// The five adjustment descriptions go at x 79 on rows from 434 down to 385, each with
			// its amount at x 560.7, followed by the total at 362 and the two taxable-income
			// amounts at 350 and 338.
			mobjPDF.show_xy(fed_adj_desc1, 79, 434);
			ShowBoxedValuesNYNeg(560.7, 434, System.Convert.ToString(fed_adj_elrevan1), 7.3, 'R');
			mobjPDF.show_xy(fed_adj_desc2, 79, 422);
			ShowBoxedValuesNYNeg(560.7, 422, System.Convert.ToString(fed_adj_elrevan2), 7.3, 'R');
			mobjPDF.show_xy(fed_adj_desc3, 79, 409);
			ShowBoxedValuesNYNeg(560.7, 409, System.Convert.ToString(fed_adj_elrevan3), 7.3, 'R');
			mobjPDF.show_xy(fed_adj_desc4, 79, 398);
			ShowBoxedValuesNYNeg(560.7, 398, System.Convert.ToString(fed_adj_elrevan4), 7.3, 'R');
			mobjPDF.show_xy(fed_adj_desc5, 79, 385);
			ShowBoxedValuesNYNeg(560.7, 385, System.Convert.ToString(fed_adj_elrevan5), 7.3, 'R');
			ShowBoxedValuesNYNeg(560.7, 362, System.Convert.ToString(amd_fed_adj), 7.3, 'R');

			ShowBoxedValuesNY(560.7, 350, System.Convert.ToString(ny_amd_fed_tax_inc), 7.3, 'R');
			ShowBoxedValuesNY(560.7, 338, System.Convert.ToString(ny_cor_fed_tax_inc), 7.3, 'R');
			
			if (locdtfedauth.Rows.Count > 0)
			{
				// ny_amd_fed_inc_ind 1 marks x 302 and 2 marks x 404 on row 349. The EIC and
				// child-care boxes each draw their amount at x 450 beside the X.
				if (locdtfedauth.Rows[0]["ny_amd_fed_inc_ind"].ToString() == "1")
				{
					mobjPDF.show_xy("X", 302, 349);
					// fed taxable income changed as a result of federal audit
				}
				else
                {
					if (locdtfedauth.Rows[0]["ny_amd_fed_inc_ind"].ToString() == "2")
					{
						mobjPDF.show_xy("X", 404, 349);
						// did NOT change
					}
				}

				if (locdtfedauth.Rows[0]["ny_fed_eic_dis_ind"].ToString() == "1")
				{
					mobjPDF.show_xy("X", 270, 313);
					ShowBoxedValuesNY(450, 312.5, (locdtfedauth.Rows[0]["ny_fed_eic_dis_elrevan"].ToString()), 7.3, 'R');
				}

				if (locdtfedauth.Rows[0]["ny_ch_care_dis_ind"].ToString() == "1")
				{
					mobjPDF.show_xy("X", 270, 301);
					ShowBoxedValuesNY(450, 300.5, (locdtfedauth.Rows[0]["ny_ch_care_dis_elrevan"].ToString()), 7.3, 'R');
				}

				if (locdtfedauth.Rows[0]["ny_amd_pen_fraud"].ToString() == "1")
				{
					mobjPDF.show_xy("X", 212, 280);
				}

				if (locdtfedauth.Rows[0]["ny_amd_pen_negli"].ToString() == "1")
				{
					mobjPDF.show_xy("X", 371, 280);
				}

				if (locdtfedauth.Rows[0]["ny_amd_pen_oth_ind"].ToString() == "1")
				{
					mobjPDF.show_xy("X", 566, 280);
					// The other-penalty explanation is drawn at 428, 266 only with its indicator,
					// cut to 23 characters.
					if (ny_amd_pen_oth_exp.Length > 23)
                    {
						ny_amd_pen_oth_exp = ny_amd_pen_oth_exp.Substring(0, 23);
                    }
					ShowBoxedValues(428, 266, (ny_amd_pen_oth_exp), 7.3, 'L');
				}


			}

			// state explain //left side
			if (full_access_ind == "1" && con_fed_auchg_ind == "0")
			{
				// The explanation is shown only when full_access_ind is 1 and con_fed_auchg_ind is
				// 0: up to 75 characters on one line at y 470, and 76 to 149 characters split into
				// 75 and the rest at y 458, so 100 characters give 75 then 25. Lengths of 150 or
				// more draw nothing.
				int lenLastname3 = 0;
				lenLastname3 = con_fed_explain.Length;

				if (con_fed_explain.Length > 0 && con_fed_explain.Length <= 75)
				{
					mobjPDF.show_xy(con_fed_explain.Substring(0, lenLastname3), 110, 470);
				}
				else if (con_fed_explain.Length > 75 && con_fed_explain.Length < 150)
				{
					mobjPDF.show_xy(con_fed_explain.Substring(0, 75), 110, 470);
					lenLastname3 = lenLastname3 - 75;
					mobjPDF.show_xy(con_fed_explain.Substring(75, lenLastname3), 110, 458);
				}
			}

			if (strThirdPartyAllowInd.ToString() == "Y")
			{
				// A Y value marks x 62 on row 218 and draws the designee: the name cut to 30, a
				// 10-character phone as its first 3 characters, three spaces and the remaining 7,
				// the PIN and the email. An N value marks x 96 instead.
				mobjPDF.show_xy("x", 62, 218);
				if (ny_des_name.Length > 30)
				{
					mobjPDF.show_xy(ny_des_name.Substring(0, 30), 118, 231);
				}
				else
				{
					mobjPDF.show_xy(ny_des_name, 118, 231);
				}
				if (ny_de_phone_no.Length == 10)
				{
					ShowBoxedValues(345,231,ny_de_phone_no.Substring(0,3)+"   "+ny_de_phone_no.Substring(3),7.3,'L');
				}
				ShowBoxedValues(520, 218, ny_de_pin, 7.3, 'L');
				ShowBoxedValues(148, 217, (strNyDesEmail.ToString()), 7.3, 'L');
			}
			else if (strThirdPartyAllowInd.ToString() == "N")
			{
				mobjPDF.show_xy("x", 96, 218);
			}

			if (strOccupation.ToString().Length > 0)
			{
				// The occupation goes at 370, 157; the spouse's goes at 370, 139 only for joint
				// filers. The phone with its area code goes at 463, 122 when strPhone is
				// non-empty.
				ShowBoxedValues(370, 157, strOccupation.ToString(), 7.3, 'L');
			}
			if (strFilingStatus == "joint")
			{
				if (strSpOccupation.ToString().Length > 0)
				{
					ShowBoxedValues(370, 139, strSpOccupation.ToString(), 7.3, 'L');
				}
			}
			if (strPhone.Length > 0)
			{
				ShowBoxedValues(463, 122, strAreacode.ToString() + "   " + strPhone.ToString(), 7.3, 'L');
			}
			ShowBoxedValues(382, 111, (strEmail.ToString()), 7.3, 'L');
			// ny_1040_temp_date is drawn at 380, 122, and again at 290, 120 inside the preparer
			// block.
			mobjPDF.show_xy(ny_1040_temp_date, 380, 122);
			string strprepName; string strprepMI; string strprepLname; string prepTIN; string prepSSN; string prepEmailAddr; string prepAdd1; string prepAdd2;
			string prepCity; string prepST; string prepZip; string prepZipExt; string prepSelfInd; string firmname;
			string firmAdd1; string firmAdd2; string firmCity; string firmSt; string firmzip; string prepPhone;
			string firmFEDTIN; string fimStId; string firmEmail; string firmEFIN; string firmAreaCode;
			string firmPhoneNum; string prepCafNo; string prepCltJurCode; string prepDesignation;
			string appendname; string appendAdd;
			string preparIDType;
			string lnproname; string lnprostr; string lnprocsz; string lnproemail;
			// All preparer strings start empty, so the preparer block below still draws, with
			// blanks, when the query is skipped or returns no row.
			appendname = "";
			prepTIN = "";
			prepSSN = "";
			strprepName = "";
			strprepMI = "";
			strprepLname = "";
			prepEmailAddr = "";
			prepPhone = "";
			firmEmail = "";
			appendAdd = "";
			firmname = "";
			firmAdd1 = "";
			firmAdd2 = "";
			firmCity = "";
			firmSt = "";
			firmzip = "";
			prepEmailAddr = "";
			firmFEDTIN = "";
			prepAdd1 = "";
			prepAdd2 = "";
			prepCity = "";
			prepST = "";
			prepZip = "";
			prepZipExt = "";
			fimStId = "";
			firmEFIN = "";
			preparIDType = "";
			prepCafNo = "";
			prepCltJurCode = "";
			lnproname = "";
			lnprostr = "";
			lnprocsz = "";
			lnproemail = "";
			// Make calls to sp base on production
			if (self_prep_return_ind != "1")
			{

				// Preparer data is read only when BraneNo.mstrProductKey is PRODSK. For other keys
				// the block still runs and draws the empty defaults.
				if (BraneNo.mstrProductKey == "PRODSK")
                {
					System.Data.DataTable prepName = XMLFormConnect.XMLQuery(
						"select " +
						"prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
						"prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
						"prep_foreign_apartment,prep_foreign_Addr,prep_foreign_Addr2,prep_foreign_city,prep_foreign_state,prep_foreign_country,prep_foreign_zip,prep_foreign_addr_ind," +
						"firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
						"firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prepNYTPRIN,prepNYTPREXCODE," +
						"firm_foreign_addr_ind,firm_foreign_apartment,firm_foreign_Addr,firm_foreign_Addr2,firm_foreign_city,firm_foreign_state,firm_foreign_country,firm_foreign_zip" +
						" from OLTPRODSK_prep_info"
						);
					if (prepName.Rows.Count > 0)
					{
						prepSSN = prepName.Rows[0]["prepSSN"].ToString();
						prepTIN = prepName.Rows[0]["prepPTIN"].ToString();
						strprepName = prepName.Rows[0]["prepFirstName"].ToString();
						strprepMI = prepName.Rows[0]["prepMiddleIni"].ToString();
						strprepLname = prepName.Rows[0]["prepLastName"].ToString();
						prepEmailAddr = prepName.Rows[0]["prepEmailAddr"].ToString();
						prepPhone = (prepName.Rows[0]["prepAreaCode"].ToString().Trim());
						prepPhone = prepPhone + (prepName.Rows[0]["prepPhoneNum"].ToString().Trim());
						preparIDType = (prepName.Rows[0]["oltproPrefIdInd"].ToString().Trim());
						//prep_or_firm_ind
						preparIDType = (prepName.Rows[0]["prep_or_firm_ind"].ToString().Trim());

						prepAdd1 = prepName.Rows[0]["prepAddress1"].ToString();
						prepAdd2 = prepName.Rows[0]["prepAddress2"].ToString();
						prepCity = prepName.Rows[0]["prepCity"].ToString();
						prepST = prepName.Rows[0]["prepState"].ToString();
						prepZip = prepName.Rows[0]["prepZip"].ToString();
						prepZipExt = prepName.Rows[0]["prepZipExt"].ToString();
						prepDesignation = prepName.Rows[0]["prepDesignation"].ToString();
						prepCafNo = prepName.Rows[0]["prepCAFNumber"].ToString();
						prepCltJurCode = prepName.Rows[0]["prepJurisdiction"].ToString();
						// When prep_foreign_addr_ind is 1, apartment and street are joined in
						// prepAdd1, prepZip becomes the country, a hyphen and the postal code, and
						// the ZIP extension is cleared. The firm address below follows the same
						// pattern but keeps no extension field.
						if (prepName.Rows[0]["prep_foreign_addr_ind"].ToString() == "1")
						{
							prepAdd1 = prepName.Rows[0]["prep_foreign_apartment"].ToString() + " ";
							prepAdd1 = prepAdd1 + prepName.Rows[0]["prep_foreign_Addr"].ToString();
							prepAdd2 = prepName.Rows[0]["prep_foreign_Addr2"].ToString();
							prepCity = prepName.Rows[0]["prep_foreign_city"].ToString();
							prepST = prepName.Rows[0]["prep_foreign_state"].ToString();
							prepZip = prepName.Rows[0]["prep_foreign_country"].ToString() + "-" + prepName.Rows[0]["prep_foreign_zip"].ToString();
							prepZipExt = "";
						}

						firmname = prepName.Rows[0]["firmName"].ToString();
						firmAdd1 = prepName.Rows[0]["firmAddress1"].ToString();
						firmAdd2 = prepName.Rows[0]["firmAddress2"].ToString();
						firmCity = prepName.Rows[0]["firmCity"].ToString();
						firmSt = prepName.Rows[0]["firmState"].ToString();
						firmzip = prepName.Rows[0]["firmZip"].ToString();
						firmEmail = prepName.Rows[0]["firmEmailAddr"].ToString();
						firmFEDTIN = prepName.Rows[0]["firmFedEIN"].ToString();
						fimStId = prepName.Rows[0]["firmStIDNum"].ToString();
						firmEFIN = prepName.Rows[0]["firmEFIN"].ToString();
						firmAreaCode = prepName.Rows[0]["firmAreaCode"].ToString();
						firmPhoneNum = prepName.Rows[0]["firmPhoneNum"].ToString();

						if (prepName.Rows[0]["firm_foreign_addr_ind"].ToString() == "1")
						{
							firmAdd1 = prepName.Rows[0]["firm_foreign_apartment"].ToString() + " ";
							firmAdd1 = firmAdd1 + prepName.Rows[0]["firm_foreign_Addr"].ToString();
							firmAdd2 = prepName.Rows[0]["firm_foreign_Addr2"].ToString();
							firmCity = prepName.Rows[0]["firm_foreign_city"].ToString();
							firmSt = prepName.Rows[0]["firm_foreign_state"].ToString();
							firmzip = prepName.Rows[0]["firm_foreign_country"].ToString() + "-" + prepName.Rows[0]["firm_foreign_zip"].ToString();
						}

						// preparIDType is assigned several times; the value tested below is the
						// last one, from oltproPrefIdInd. Likewise prepCltJurCode ends holding
						// prepNYTPRIN, and appendname holds prepNYTPREXCODE.
						prepSelfInd = prepName.Rows[0]["prepSelfEmpInd"].ToString();
						preparIDType = prepName.Rows[0]["oltproPrefIdInd"].ToString();
						prepCltJurCode = prepName.Rows[0]["prepNYTPRIN"].ToString();
						appendname = prepName.Rows[0]["prepNYTPREXCODE"].ToString();
					}

				}
				// prepCltJurCode is drawn only when it is exactly 8 characters and does not start
				// with 0. When it is empty, a 2-character appendname goes to showNYBoxVal at 320,
				// 193 instead.
				if (prepCltJurCode.Length == 8)
				{
					if (prepCltJurCode.Substring(0, 1) != "0")
					{
						ShowBoxedValues(205, 192, Convert.ToString(prepCltJurCode), 7.3, 'L');
					}
				}

				if (prepCltJurCode == "")
				{
					if (appendname.Length == 2)
					{
						showNYBoxVal(320, 193, appendname, 14);
					}
				}
				// A 9-character firmFEDTIN is drawn as 2 characters, a hyphen and the other 7.
				if (firmFEDTIN.Length == 9)
				{
					ShowBoxedValues(270, 138, (firmFEDTIN.Substring(0, 2) + "-" + firmFEDTIN.Substring(2, 7)), 7.3, 'L');
				}
				// preparIDType 0 draws a 9-character prepSSN in 3-2-4 groups, and 1 draws a
				// 9-character prepTIN as 1 then 8. Other types or lengths draw nothing on row 156.
				if (preparIDType == "0")
				{
					if (prepSSN.Length == 9)
					{
						ShowBoxedValues(270, 156, (prepSSN.Substring(0, 3) + "-" + prepSSN.Substring(3, 2) + "-" + prepSSN.Substring(5, 4)), 7.3, 'L');
					}
				}
				else if (preparIDType == "1")
				{
					if (prepTIN.Length == 9)
					{
						ShowBoxedValues(270, 156, (prepTIN.Substring(0, 1) + "-" + prepTIN.Substring(1, 8)), 7.3, 'L');
					}
				}
				// The firm's address is used when firmAdd1 is not blank, otherwise the preparer's.
				// appendAdd is still empty at this point, so the street is the first address line
				// alone.
				if (firmAdd1.Trim() != "")
				{
					lnprostr = firmAdd1 + appendAdd;
					lnprocsz = firmCity + " " + firmSt + " " + firmzip;
					lnproemail = firmEmail;
				}
				else
				{
					lnprostr = prepAdd1 + appendAdd;
					lnprocsz = prepCity + " " + prepST + " " + prepZip;
					lnproemail = prepEmailAddr;
				}
				// The full name is trimmed and cut to 24 characters, the firm name to 30 and the
				// street to 30, all in place, so the 2D section below sees the cut values.
				lnproname = strprepName + " " + strprepMI + " " + strprepLname;
				if (lnproname.Trim().Length > 24)
				{
					lnproname = lnproname.Trim().Substring(0, 24);
				}
				if (firmname.Trim().Length > 30)
				{
					firmname = firmname.Trim().Substring(0, 30);
				}
				mobjPDF.show_xy(lnproname, 196, 175);
				mobjPDF.show_xy(firmname, 40, 156);
				if (lnprostr.Trim().Length > 30)
				{
					lnprostr = lnprostr.Trim().Substring(0, 30);
				}
				mobjPDF.show_xy(lnprostr, 40, 137);
				// A city-state-ZIP line over 38 characters drops to size 6. Over 63 it is split
				// into the first 63 characters at y 127 and the rest at y 121; otherwise it sits
				// at y 124. Size 10 is restored afterwards.
				if (lnprocsz.Trim().Length > 38)
				{
					mdblPDFfontSize = 6;
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
					if (lnprocsz.Trim().Length > 63)
					{
						mobjPDF.show_xy(lnprocsz.ToUpper().Substring(0, 63), 40, 127);
						mobjPDF.show_xy(lnprocsz.ToUpper().Substring(63), 40, 121);
					}
					else
					{
						mobjPDF.show_xy(lnprocsz.ToUpper(), 40, 124);
					}
					mdblPDFfontSize = 10;
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				}
				else
				{
					mobjPDF.show_xy(lnprocsz.ToUpper(), 40, 124);
				}
				ShowBoxedValues(64, 108, lnproemail, 7.3, 'L');
				mobjPDF.show_xy(ny_1040_temp_date, 290, 120);
			}
			//Signature
			string photoRowcol = "110#173";
			// PrintSignatureImage receives an empty first argument and three strings, each a pair
			// of numbers joined by #.
			string photoxy = "410#175";
			string photopersonTPrSpPrp = "370#137";
			PrintSignatureImage("", photoRowcol, photoxy, photopersonTPrSpPrp);

			// NY 2D Page 6

			if (ny_place_2d_ind == 1)
			{
				// The page-6 string starts with the usual seven header lines, then one line per
				// amendment-reason indicator in the same order as the page's boxes. The loss year
				// is written only when it is exactly 4 characters long.
				ny_2dform_data = "";
				ny_2dform_data = "T1" + crLf;
				ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
				ny_2dform_data = ny_2dform_data + "NY" + crLf;
				ny_2dform_data = ny_2dform_data + "363006" + StrNyTaxYear + ny_vendor_code + crLf;
				ny_2dform_data = ny_2dform_data + "0" + crLf;
				ny_2dform_data = ny_2dform_data + BraneNo.TaxYear + crLf;
				ny_2dform_data = ny_2dform_data + "01" + crLf;
				if (fed_audit_change_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_wlstocks_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_cla_right_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_wages_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_military_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_court_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_wrk_comp_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_treaties_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_vol_compl_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_cdt_claim_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_prot_claim_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_net_loss_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (strlen(ny_amd_loss_year) == 4)
				{
					ny_2dform_data = ny_2dform_data + ny_amd_loss_year + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_rpt_ssn_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (strlen(ny_amd_prior_idno) > 0)
				{
					ny_2dform_data = ny_2dform_data + ny_amd_prior_idno + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if ((ny_amd_issued_ssn_mon + ny_amd_issued_ssn_day + ny_amd_issued_ssn_year) != "")
				{
					// The issue date is written when month, day and year together are non-empty,
					// with no check of its length.
					ny_2dform_data = ny_2dform_data + ny_amd_issued_ssn_mon + ny_amd_issued_ssn_day + ny_amd_issued_ssn_year + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_others_ind == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				string loc_ind = "";
				// The partnership table is queried again. loc_ind keeps its empty default when
				// there is no row, and the two partnership lines are marked only when
				// fed_part_scorp_ind is 1, one for loc_ind 1 and one for 0.
				System.Data.DataTable locdt = TalviRel.XMLFormConnect.XMLQuery(
					"select " + "ny_partscorp_ind,partship_name,identify_no,principal_buss_act,spart_address" +
					" from ny_amd_part_scorp"
					);
				if (locdt.Rows.Count > 0)
				{
					loc_ind = locdt.Rows[0]["ny_partscorp_ind"].ToString();

					partship_name = locdt.Rows[0]["partship_name"].ToString();
					identify_no = locdt.Rows[0]["identify_no"].ToString();
					principal_buss_act = locdt.Rows[0]["principal_buss_act"].ToString();
					spart_address = locdt.Rows[0]["spart_address"].ToString();
				}

				if (fed_part_scorp_ind == "1")
				{
					if (loc_ind == "1")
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

				if (fed_part_scorp_ind == "1")
				{
					if (loc_ind == "0")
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
				//
				if (final_fed_date != "")
				{
					// tempenterdate is rebuilt without hyphens as MMDDYYYY when final_fed_date is
					// set. When it is empty, tempenterdate keeps the empty value given earlier.
					month1 = substr(final_fed_date, 0, 2);
					day1 = substr(final_fed_date, 2, 2);
					yr1 = substr(final_fed_date, 4, 4);
					tempenterdate = month1 + day1 + yr1;
				}
				if (tempenterdate != "")
				{
					ny_2dform_data = ny_2dform_data + tempenterdate + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (fed_audit_change_ind == "1")
				{
					// The two consent lines are written only when fed_audit_change_ind is 1: the
					// first for con_fed_auchg_ind 1, the second for 0.
					if (con_fed_auchg_ind == "1")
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
				//
				if (fed_audit_change_ind == "1")
				{
					if (con_fed_auchg_ind == "0")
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
				//
				if (fed_adj_elrevan1 > 0)
				{
					// The five adjustment amounts and their total are written through
					// JALVOTIXRound only when above 0, so negative amounts drawn on the page give
					// blank lines here.
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(fed_adj_elrevan1) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (fed_adj_elrevan2 > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(fed_adj_elrevan2) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (fed_adj_elrevan3 > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(fed_adj_elrevan3) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (fed_adj_elrevan4 > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(fed_adj_elrevan4) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (fed_adj_elrevan5 > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(fed_adj_elrevan5) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (amd_fed_adj > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(amd_fed_adj) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (locdtfedauth.Rows[0]["ny_amd_fed_inc_ind"].ToString() == "1")
				{
					// locdtfedauth.Rows[0] is read here without the row-count test used on the
					// page, so ny_amd_fedaut_chg must return a row whenever 2D data is built.
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (locdtfedauth.Rows[0]["ny_amd_fed_inc_ind"].ToString() == "2")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_amd_fed_tax_inc > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_amd_fed_tax_inc) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (ny_cor_fed_tax_inc > 0)
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_cor_fed_tax_inc) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (locdtfedauth.Rows[0]["ny_fed_eic_dis_ind"].ToString() == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (locdtfedauth.Rows[0]["ny_fed_eic_dis_ind"].ToString() == "1")
				{
					// The EIC amount is written as FormatAmount's result, while the child-care
					// amount below also goes through JALVOTIXRound.
					ny_2dform_data = ny_2dform_data + TalviRel.BraneNo.FormatAmount(locdtfedauth.Rows[0]["ny_fed_eic_dis_elrevan"].ToString()) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (locdtfedauth.Rows[0]["ny_ch_care_dis_ind"].ToString() == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (locdtfedauth.Rows[0]["ny_ch_care_dis_ind"].ToString() == "1")
				{
					ny_2dform_data = ny_2dform_data + JALVOTIXRound(FormatAmount(locdtfedauth.Rows[0]["ny_ch_care_dis_elrevan"].ToString())) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (locdtfedauth.Rows[0]["ny_amd_pen_fraud"].ToString() == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (locdtfedauth.Rows[0]["ny_amd_pen_negli"].ToString() == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (locdtfedauth.Rows[0]["ny_amd_pen_oth_ind"].ToString() == "1")
				{
					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (strThirdPartyAllowInd == "Y")
				{

					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (strThirdPartyAllowInd == "N")
				{

					ny_2dform_data = ny_2dform_data + "X" + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (strThirdPartyAllowInd == "Y")
				{
					if (strlen(ny_de_pin) > 0)
					{
						// The designee PIN is passed through substr with length 5, and only when
						// third-party designation is Y.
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
				//	******START***********************.
				if (self_prep_return_ind != "1")
				{
					//
					if (lnproname.Length > 0)
					{
						// Preparer lines are filled only when self_prep_return_ind is not 1.
						// lnproname and firmname were already cut to 24 and 30 above, so the 31
						// and 35 limits here leave them unchanged.
						if (lnproname.Length > 31)
						{
							ny_2dform_data = ny_2dform_data + lnproname.Substring(0, 31) + crLf;
						}
						else
						{
							ny_2dform_data = ny_2dform_data + lnproname + crLf;
						}
					}
					else
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}
					//
					if (firmname != "")
					{
						if (firmname.Length > 35)
						{
							ny_2dform_data = ny_2dform_data + firmname.Substring(0, 35) + crLf;
						}
						else
						{
							ny_2dform_data = ny_2dform_data + firmname + crLf;
						}
					}
					else
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}
					//
					if (firmAdd1.Trim() != "")
					{
						// The address source is chosen again as on the page, firm first when
						// firmAdd1 is not blank, and the street is split at 30 characters over two
						// lines, the second blank when the street is 30 characters or fewer.
						lnprostr = firmAdd1;
						lnprocsz = firmCity + " " + firmSt + " " + firmzip;
						lnproemail = firmEmail;
					}
					else
					{
						lnprostr = prepAdd1;
						lnprocsz = prepCity + " " + prepST + " " + prepZip;
						lnproemail = prepEmailAddr;
					}
					if (lnprostr != "")
					{
						if (lnprostr.Length > 30)
						{
							ny_2dform_data = ny_2dform_data + lnprostr.Substring(0, 30) + crLf;
						}
						else
						{
							ny_2dform_data = ny_2dform_data + lnprostr + crLf;
						}
					}
					else
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}
					//
					if (lnprostr != "")
					{
						if (lnprostr.Length > 30)
						{
							ny_2dform_data = ny_2dform_data + lnprostr.Substring(30) + crLf;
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
					//
					if (firmAdd1.Trim() != "")
					{
						// City, state and ZIP come from the same source as the street: city cut to
						// 20, state as stored, ZIP cut to 5. An empty value writes a blank line.
						if (firmCity != "")
						{
							if (firmCity.Length > 20)
							{
								ny_2dform_data = ny_2dform_data + firmCity.Substring(0, 20) + crLf;
							}
							else
							{
								ny_2dform_data = ny_2dform_data + firmCity + crLf;
							}
						}
						else
						{
							ny_2dform_data = ny_2dform_data + crLf;
						}
					}
					else
                    {
						if(prepCity != "")
                        {
							if (prepCity.Length > 20)
							{
								ny_2dform_data = ny_2dform_data + prepCity.Substring(0, 20) + crLf;
							}
							else
							{
								ny_2dform_data = ny_2dform_data + prepCity + crLf;
							}
						}
						else
						{
							ny_2dform_data = ny_2dform_data + crLf;
						}
					}
					//
					if (firmAdd1.Trim() != "")
					{
						if (firmSt.Length > 0)
						{
							ny_2dform_data = ny_2dform_data + firmSt + crLf;
						}
						else
						{
							ny_2dform_data = ny_2dform_data + crLf;
						}
					}
					else
					{
						if (prepST.Length > 0)
						{
							ny_2dform_data = ny_2dform_data + prepST + crLf;
						}
						else
						{
							ny_2dform_data = ny_2dform_data + crLf;
						}
					}
					//
					if (firmAdd1.Trim() != "")
					{
						if (firmzip != "")
						{
							if (firmzip.Length > 5)
							{
								ny_2dform_data = ny_2dform_data + firmzip.Substring(0, 5) + crLf;
							}
							else
							{
								ny_2dform_data = ny_2dform_data + firmzip + crLf;
							}
						}
						else
						{
							ny_2dform_data = ny_2dform_data + crLf;
						}
					}
					else
                    {
						if(prepZip != "")
                        {
							if (prepZip.Length > 5)
							{
								ny_2dform_data = ny_2dform_data + prepZip.Substring(0, 5) + crLf;
							}
							else
							{
								ny_2dform_data = ny_2dform_data + prepZip + crLf;
							}
						}
						else
						{
							ny_2dform_data = ny_2dform_data + crLf;
						}
					}
					//
					if (prepZipExt != "")
					{
						// The ZIP extension line uses prepZipExt whichever address was chosen, cut
						// to 4 characters.
						if (prepZipExt.Length > 4)
						{
							ny_2dform_data = ny_2dform_data + prepZipExt.Substring(0, 4) + crLf;
						}
						else
						{
							ny_2dform_data = ny_2dform_data + prepZipExt + crLf;
						}
					}
					else
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}
					//
					if (prepCltJurCode != "")
					{
						// The jurisdiction line follows the page's rule: exactly 8 characters, not
						// starting with 0.
						if (prepCltJurCode.Length == 8)
						{
							if (prepCltJurCode.Substring(0, 1) != "0")
							{
								ny_2dform_data = ny_2dform_data + prepCltJurCode + crLf;
							}
							else
							{
								ny_2dform_data = ny_2dform_data + crLf;
							}
						}
						else { ny_2dform_data = ny_2dform_data + crLf; }
					}
					else { ny_2dform_data = ny_2dform_data + crLf; }
					//
					if (preparIDType == "0")
					{
						// The preparer identifier follows the same type choice as the page but is
						// written without hyphens. firmFEDTIN is written only when it is 9
						// characters.
						if (prepSSN.Length == 9)
						{
							ny_2dform_data = ny_2dform_data + prepSSN + crLf;
						}
						else
						{
							ny_2dform_data = ny_2dform_data + crLf;
						}
					}
					else if (preparIDType == "1")
					{
						if (prepTIN.Length == 9)
						{
							ny_2dform_data = ny_2dform_data + prepTIN + crLf;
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
					//
					if (firmFEDTIN.Length == 9)
					{
						ny_2dform_data = ny_2dform_data + firmFEDTIN + crLf;
					}
					else
					{
						ny_2dform_data = ny_2dform_data + crLf;
					}
				}
				else
				{
					// These eleven blank lines match the eleven preparer lines written above when
					// the return is not self-prepared.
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
				//
				if (prepCltJurCode == "")
				{
					// A 2-character appendname is written only when prepCltJurCode is empty;
					// otherwise the line is blank.
					if (strlen(appendname) == 2)
					{
						ny_2dform_data = ny_2dform_data + appendname + crLf;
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
				//
				string device_ident;
				string dttm;
				device_ident = "";
				dttm = "";
				// The first account_device_track row with a non-empty device_ident supplies the
				// device line, passed through substr at 40, and current_dttm supplies the
				// timestamp line after one fixed empty line.
				System.Data.DataTable locdttrack = TalviRel.XMLFormConnect.XMLQuery("select device_ident,ip,current_dttm from account_device_track where device_ident != ''");
				if (locdttrack.Rows.Count > 0)
				{
					device_ident = locdttrack.Rows[0]["device_ident"].ToString();
					string ipadd = locdttrack.Rows[0]["ip"].ToString();
					dttm = locdttrack.Rows[0]["current_dttm"].ToString();
				}
				//
				if (device_ident != "")
				{
					ny_2dform_data = ny_2dform_data + substr(device_ident, 0, 40) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				ny_2dform_data = ny_2dform_data + "" + crLf;
				//
				if (dttm != "")
				{
					ny_2dform_data = ny_2dform_data + dttm + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (strOccupation != "")
				{
					// Occupations are passed through substr with length 25. The spouse's is
					// written only for joint filers.
					ny_2dform_data = ny_2dform_data + substr(strOccupation, 0, 25) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (strSpOccupation != "" && strFilingStatus == "joint")
				{
					ny_2dform_data = ny_2dform_data + substr(strSpOccupation, 0, 25) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (strAreacode != "")
				{
					// The area code line is passed through substr with length 3.
					ny_2dform_data = ny_2dform_data + substr(strAreacode, 0, 3) + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//
				if (strPhone != "")
				{
					// The phone is split into its first three characters, written when it is
					// longer than 3, and the last four from index 3, written only when it is
					// exactly 7 characters long. Any other length gives a blank second line.
					if(strPhone.Length > 3)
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
				//
				if (strPhone.Length > 0)
				{
					if(strPhone.Length == 7)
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
				//
				if (strEmail != "")
				{
					ny_2dform_data = ny_2dform_data + strEmail + crLf;
				}
				else
				{
					ny_2dform_data = ny_2dform_data + crLf;
				}
				//EOD
				//To indicate the end of data
				ny_2dform_data = ny_2dform_data + "*EOD*";
				// *EOD* closes the page-6 string, and TEXT takes it trimmed before the footer
				// step.
				TEXT = ny_2dform_data.Trim();
			}

			//NY 2D Page 6

			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mWizId = "";
			mWizId = "363006" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(mWizId, 67.81, 56);
			TEXT = mWizId.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY SELVIRIA03X PG6", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			// close finishes the output file after the sixth page. The form is then listed in
			// mstrcolSTForms as its label and output path joined by #.
			mobjPDF.close();

			mstrcolSTForms.Add("NY IT 203X#" + mstrOutPDFName);

		}

	}
}
