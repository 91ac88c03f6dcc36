/*
 * Fills the two-page IN IT-40X amended return template with the current customer's data and saves
 * the result as a PDF. ShowIN1040X builds the template and output paths and calls CreatePDF. It
 * then imports page 1 and draws identity, address, county codes and a three-column grid of
 * original, change and corrected amounts. Next it imports page 2 for the refund and balance due,
 * preparer and representative details, and the reasons for amending. Most values come from class
 * fields filled elsewhere, plus first-row reads through XMLFormConnect.XMLQuery. The grid and all
 * of page 2 are drawn only when dtInit40Data holds rows. The finished file is recorded in
 * mstrcolForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Collections;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
	public partial class OLTSTINPDFAuditReturnSummary
	{
		/// <summary>
		/// Draws every field onto the template, page by page. The calls must stay in this order:
		/// open an imported page, call FormatPDFPage, draw, then end_page and close_pdi_page,
		/// before the next page is opened.
		/// </summary>
		private void ShowIN1040X()
		{
			// The blank template is read from the Original folder. The output goes to
			// Returns\<primary SSN>\ with mstrOutPDFPrefix in front of the same file name, e.g.
			// "<prefix>in_it_40x.pdf".
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName += "in_it_40x.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "in_it_40x.pdf";

			// Runs before any page work; the open_pdi_page call below imports page 1 of the
			// template through pdf and the mintPDFpdi handle.
			CreatePDF();

			int intFYear;
			string strSqlStmt;

			DataTable dtbl;


			try
			{
				// If the import throws, a message box is shown and drawing goes on regardless, so
				// FormatPDFPage and the show calls still run with whatever mintPDFPage held
				// before.
				mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("IN-IT40X FirstPage" + e.Message);
			}
			FormatPDFPage();

			//Customer Name			
			if (strfirstname.Length > 27)
			{
				pdf.show_xy(strfirstname.Substring(0, 27), 51.2, 637);
			}
			else
			{
				pdf.show_xy(strfirstname, 51.2, 637);
			}
			if (strlastname.Length > 31)
			{
				pdf.show_xy(strlastname.Substring(0, 31), 295.5, 637);
			}
			else
			{
				pdf.show_xy(strlastname, 295.5, 637);
			}
			pdf.show_xy(strmiddleinitial, 260, 637);
			pdf.show_xy(strprisuffix, 535, 639);

			// The SSN is printed only when it is exactly 9 characters. It is split into 3-2-4
			// groups, and splitspace spaces the characters about 14.27 points apart. For
			// "123456789", "123" starts at x 130, "45" at 180.4 and "6789" at 216.4.
			if (taxpayerSsn.Length == 9)
			{
				splitspace(taxpayerSsn.Substring(0, 3), 130, 673, 14.27);
				splitspace(taxpayerSsn.Substring(3, 2), 180.4, 673, 14.25);
				splitspace(taxpayerSsn.Substring(5, 4), 216.4, 673, 14.29);
			}
			// Spouse name, suffix and SSN go on the second name row (y 601) and in the right-hand
			// SSN boxes, only for joint filers.
			if (strFilingStatus == "joint")
			{
				if (strSfirstname.Length > 27)
				{
					pdf.show_xy(strSfirstname.Substring(0, 27), 51.2, 601);
				}
				else
				{
					pdf.show_xy(strSfirstname, 51.2, 601);
				}
				if (strSlastname.Length > 31)
				{
					pdf.show_xy(strSlastname.Substring(0, 31), 295.5, 601);
				}
				else
				{
					pdf.show_xy(strSlastname, 295.5, 601);
				}
				pdf.show_xy(strSmidinitial, 260, 601);
				pdf.show_xy(strspousesuffix, 535, 603);
				if (strSssn.Length == 9)
				{
					splitspace(strSssn.Substring(0, 3), 374.8, 673, 14.27);
					splitspace(strSssn.Substring(3, 2), 425.2, 673, 14.25);
					splitspace(strSssn.Substring(5, 4), 461.3, 673, 14.27);
				}
			}

			// For separate filers the spouse SSN comes from the customer row with relation 'S'. It
			// is left blank if either ITIN-not-updated flag on that row is "1". When no spouse row
			// exists, dtInit40Data is left with zero rows, which later skips the amount grid and
			// page 2.
			if (strFilingStatus == "separate")
			{
				string strTemp = "";
				string stressind = "";
				string strrsind = "";
				dtInit40Data = XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation='S'");

				if (dtInit40Data.Rows.Count > 0)
				{
					stressind = dtInit40Data.Rows[0]["w7_itin_not_updated_ind"].ToString();
					strrsind = dtInit40Data.Rows[0]["selnono_itin_not_updated_ind"].ToString();
					if (stressind != "1" && strrsind != "1")
					{
						strTemp = dtInit40Data.Rows[0]["ssn"].ToString();
					}
				}
				// For a 1040NR filer with the MARRIEDNR status, strInSpouseSsn replaces the value
				// read above, but only when it is 9 characters long.
				if (strFilingStatus == "separate" && strForm1040Ind == "1040NR" && strFilingStatusNR == "MARRIEDNR" && strInSpouseSsn.Length == 9)
				{
					strTemp = strInSpouseSsn;
				}
				// A spouse SSN of any length other than 9, including the empty default, prints
				// nothing.
				if (strTemp.Length == 9)
				{
					splitspace(strTemp.Substring(0, 3), 374.8, 673, 14.27);
					splitspace(strTemp.Substring(3, 2), 425.2, 673, 14.25);
					splitspace(strTemp.Substring(5, 4), 461.3, 673, 14.27);
				}
			}

			intFYear = BraneNo.TaxYear;
			// The tax year from BraneNo.TaxYear is written in the form header.
			pdf.show_xy(intFYear.ToString(), 518.6, 733);

			pdf.show_xy(strjoint, 565.4, 567);
			//Customer Address			
			if (intforeignaddresind == 1)
			{
				if (straddress.Length > 52)
				{
					pdf.show_xy(straddress.Substring(0, 52), 51, 565);
				}
				else
				{
					pdf.show_xy(straddress, 51, 565);
				}
				if (strcity.Length > 35)
				{
					pdf.show_xy(strcity.Substring(0, 35), 51.2, 528.9);
				}
				else
				{
					pdf.show_xy(strcity, 51.2, 528.9);
				}
				if (strforeigstate.Length > 10)
				{
					pdf.show_xy(strforeigstate.Substring(0, 10), 331.6, 528.9);
				}
				else
				{
					pdf.show_xy(strforeigstate, 331.6, 528.9);
				}
				pdf.show_xy(strzip, 425, 528.9);
				if (strforeigncountry.Length > 40)
				{
					pdf.show_xy(strforeigncountry.Substring(0, 40), 51, 493);
				}
				else
				{
					pdf.show_xy(strforeigncountry, 51, 493);
				}
			}
			else
			{
				if (straddress.Length > 52)
				{
					pdf.show_xy(straddress.Substring(0, 52), 51, 565);
				}
				else
				{
					pdf.show_xy(straddress, 51, 565);
				}
				if (strcity.Length > 35)
				{
					pdf.show_xy(strcity.Substring(0, 35), 51.2, 528.9);
				}
				else
				{
					pdf.show_xy(strcity, 51.2, 528.9);
				}
				if (strstate.Length > 10)
				{
					pdf.show_xy(strstate.Substring(0, 10), 331.6, 528.9);
				}
				else
				{
					pdf.show_xy(strstate, 331.6, 528.9);
				}
				pdf.show_xy(strzip + " " + strzipext, 425, 528.9);
			}
			// Reads the amendment flags and the explanation text for each reason from in_it40x.
			// Only the first row is used; with no row, the dbl and str fields keep whatever values
			// they held before this call.
			strSqlStmt = "select in_resident_type_old,in_filing_fed_amd_ind,in_amd_NOL_ind,in_amd_NOL_year," +
				"in_exp_w2_ind,in_exp_cdt_ind,in_exp_ded_ind,in_exp_exemp_ind,in_exp_filing_ind,in_exp_other_ind," +
				"in_exp_w2_exp,in_exp_cdt_exp,in_exp_ded_exp,in_exp_exemp_exp,in_exp_filing_exp,in_prior_amd_ind " +
				"from in_it40x";

			dtbl = XMLFormConnect.XMLQuery(strSqlStmt);
			if (dtbl.Rows.Count > 0)
			{
				dblinfilingfedamdind = FormatInt(dtbl.Rows[0]["in_filing_fed_amd_ind"].ToString());
				dblinamdNOLind = FormatInt(dtbl.Rows[0]["in_amd_NOL_ind"].ToString());
				dblinamdNOLyear = FormatInt(dtbl.Rows[0]["in_amd_NOL_year"].ToString());
				dblinexpw2ind = FormatInt(dtbl.Rows[0]["in_exp_w2_ind"].ToString());
				dblinexpcdtind = FormatInt(dtbl.Rows[0]["in_exp_cdt_ind"].ToString());
				dblinexpdedind = FormatInt(dtbl.Rows[0]["in_exp_ded_ind"].ToString());
				dblinexpexempind = FormatInt(dtbl.Rows[0]["in_exp_exemp_ind"].ToString());
				dblinexpfilingind = FormatInt(dtbl.Rows[0]["in_exp_filing_ind"].ToString());
				dblinexpotherind = FormatInt(dtbl.Rows[0]["in_exp_other_ind"].ToString());
				dblinprioramdind = FormatInt(dtbl.Rows[0]["in_prior_amd_ind"].ToString());
				strinexpw2exp = dtbl.Rows[0]["in_exp_w2_exp"].ToString();
				strinexpcdtexp = dtbl.Rows[0]["in_exp_cdt_exp"].ToString();
				strinexpdedexp = dtbl.Rows[0]["in_exp_ded_exp"].ToString();
				strinexpexempexp = dtbl.Rows[0]["in_exp_exemp_exp"].ToString();
				strinexpfilingexp = dtbl.Rows[0]["in_exp_filing_exp"].ToString();
			}
			// When the NOL indicator is 1, the box is checked and the NOL year is printed next to
			// it.
			if (dblinamdNOLind == 1)
			{
				pdf.show_boxed("X", 278, 492, 14, 19, "right", "");
				pdf.show_xy(dblinamdNOLyear.ToString(), 310, 497);
			}
			// Exactly one of the two federal-amendment boxes is always checked: x 248 when the
			// indicator is 1, x 284 for any other value, including 0 from a missing row.
			if (dblinfilingfedamdind == 1)
				pdf.show_boxed("X", 248, 472, 8, 14, "right", "");
			else
				pdf.show_boxed("X", 284, 472, 8, 14, "right", "");

			// Single-digit county codes are padded to two digits, e.g. "5" becomes "05". The
			// primary resident code is padded only for part-year residents with state filing
			// indicator 1, or when the state filing indicator is 0. The work codes are always
			// padded.
			if ((dblstpartyearresind == 1 && dblstatefilingind == 1) || dblstatefilingind == 0)
			{
				if (strPriCtycode.Length == 1)
					strPriCtycode = "0" + strPriCtycode;
			}
			if (strJobCtycode.Length == 1)
				strJobCtycode = "0" + strJobCtycode;

			if (strFilingStatus == "joint")
			{
				if ((dblstpartyearresind == 1 && dblstatefilingind == 1) || dblstatefilingind == 0)
				{
					if (strSPCtycode.Length == 1)
						strSPCtycode = "0" + strSPCtycode;
				}
				if (strSPJobCtycode.Length == 1)
					strSPJobCtycode = "0" + strSPJobCtycode;
			}

			// Everything from here to the end of page 2 depends on dtInit40Data having rows. This
			// method fills that field only in the separate-filer branch; for other statuses it
			// keeps whatever rows it already held. When this block is skipped, the end_page at the
			// bottom closes page 1.
			if (dtInit40Data.Rows.Count > 0)
			{
				// A resident code left unpadded at "0" prints nothing. A code padded to "00" above
				// does print.
				if (strPriCtycode != "0")
				{
					splitspace(strPriCtycode, 108, 433, 14.55);
				}
				// The out-of-state value is printed only when the work code is "0" (padded to "00"
				// above) and the work county is "NotINState". Any other case prints the work code.
				if (strJobCtycode != "00" || strinjobpcounty != "NotINState")
				{
					splitspace(strJobCtycode, 237.5, 433, 14.55);
				}
				else
				{
					splitspace(strOutStPri, 237.5, 433, 14.55);
				}

				// For joint filers the spouse's codes go in the right-hand boxes; the spouse work
				// code uses the same NotINState rule as the primary one.
				if (strFilingStatus == "joint")
				{
					if (strSPCtycode != "0")
					{
						splitspace(strSPCtycode, 381.8, 433, 14.5);
					}
					if (strSPJobCtycode != "00" || strSjobcounty != "NotINState")
					{
						splitspace(strSPJobCtycode, 518.5, 433, 14.55);
					}
					else
					{
						splitspace(StrOutStSp, 518.5, 433, 14.55);
					}

				}

				// Each row of the grid has three columns: x 282 holds the original amount, rounded
				// with JALVOTIXRound; x 376 holds the change; x 486 holds the corrected amount. In
				// the change column a negative value is written as "-" plus Math.Abs of the raw
				// double, with no JALVOTIXRound. For example, -12 prints as "-12".
				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinline140ezpnrold).ToString(), 282, 375.5, 73.38, 15.54, "right", "");

				// add minus sign while negative values		
				if (dblinfedadjgrossincomediff < 0)
					pdf.show_boxed("-" + Math.Abs(dblinfedadjgrossincomediff), 376, 375.5, 74.32, 15.54, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblinfedadjgrossincomediff).ToString(), 376, 375.5, 74.32, 15.54, "right", "");

				// The corrected first line uses the state-adjusted figure when the state filing
				// indicator is 1, and federal adjusted gross income otherwise.
				if (dblstatefilingind == 1)
					pdf.show_boxed(FormatAmount(dblinadjuststate.ToString()).ToString(), 486, 375.5, 73.38, 15.54, "right", "");
				else
					pdf.show_boxed(FormatAmount(dblinfedadjgrossincome.ToString()).ToString(), 486, 375.5, 73.38, 15.54, "right", "");


				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinaddbacksold).ToString(), 282, 360.5, 73.38, 15.54, "right", "");
				if (dblintotaladdbacksdiff < 0)
					pdf.show_boxed("-" + Math.Abs(dblintotaladdbacksdiff), 376, 360.5, 74.32, 15.54, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblintotaladdbacksdiff).ToString(), 376, 360.5, 74.32, 15.54, "right", "");

				pdf.show_boxed(FormatAmount(dblintotaladdbacks.ToString()).ToString(), 486, 360.5, 73.38, 15.54, "right", "");


				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinaddline1and2old).ToString(), 282, 344.2, 73.38, 15.54, "right", "");
				if (dblinaddline1and2diff < 0)
					pdf.show_boxed("-" + Math.Abs(dblinaddline1and2diff), 376, 344.2, 74.32, 15.54, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblinaddline1and2diff).ToString(), 376, 344.2, 74.32, 15.54, "right", "");
				pdf.show_boxed(FormatAmount(dblinaddline1and2.ToString()).ToString(), 486, 344.2, 73.38, 15.54, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblindedold).ToString(), 282, 328.2, 73.38, 16, "right", "");
				if (dblintotaldeductionsdiff < 0)
					pdf.show_boxed("-" + Math.Abs(dblintotaldeductionsdiff), 376, 328.2, 74.32, 16, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblintotaldeductionsdiff).ToString(), 376, 328.2, 74.32, 16, "right", "");
				pdf.show_boxed(FormatAmount(dblintotaldeductions.ToString()).ToString(), 486, 328.2, 73.38, 16, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinsubline4from3old).ToString(), 282, 312, 73.38, 16, "right", "");
				if (dblinsubline4from3diff < 0)
					pdf.show_boxed("-" + Math.Abs(dblinsubline4from3diff), 376, 312, 74.32, 16, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblinsubline4from3diff).ToString(), 376, 312, 74.32, 16, "right", "");
				pdf.show_boxed(FormatAmount(dblinsubline4from3.ToString()).ToString(), 486, 312, 73.38, 16, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblintotexemptionold).ToString(), 282, 295.5, 73.38, 16, "right", "");
				if (dblintotalexemptdiff < 0)
					pdf.show_boxed("-" + Math.Abs(dblintotalexemptdiff), 376, 295.5, 74.32, 16, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblintotalexemptdiff).ToString(), 376, 295.5, 74.32, 16, "right", "");
				// With state filing indicator 1 the corrected exemption total is the prorated
				// figure; otherwise it is the full exemption total.
				if (dblstatefilingind == 1)
					pdf.show_boxed(FormatAmount(dblinprorattotexempt.ToString()).ToString(), 486, 295.5, 73.38, 16, "right", "");
				else
					pdf.show_boxed(FormatAmount(dblintotalexempt.ToString()).ToString(), 486, 295.5, 73.38, 16, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinsubline6from5old).ToString(), 282, 280, 73.38, 15.54, "right", "");
				if (dblinsubline6from5diff < 0)
					pdf.show_boxed("-" + Math.Abs(dblinsubline6from5diff), 376, 280, 74.32, 15.54, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblinsubline6from5diff).ToString(), 376, 280, 74.32, 15.54, "right", "");

				pdf.show_boxed(FormatAmount(dblinsubline6from5.ToString()).ToString(), 486, 280, 73.38, 15.54, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinstateadjgrossincomeold).ToString(), 282, 264, 73.38, 15.54, "right", "");
				if (dblinstatetaxincomediff < 0)
					pdf.show_boxed("-" + Math.Abs(dblinstatetaxincomediff), 376, 264, 74.32, 15.54, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblinstatetaxincomediff).ToString(), 376, 264, 74.32, 15.54, "right", "");

				pdf.show_boxed(FormatAmount(dblinstateadjgrossincome.ToString()).ToString(), 486, 264, 73.38, 15.54, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblincountytaxold).ToString(), 282, 249.8, 73.38, 14, "right", "");
				if (dblInCountyIncTaxdiff < 0)
					pdf.show_boxed("-" + Math.Abs(dblInCountyIncTaxdiff), 376, 249.8, 74.32, 14, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblInCountyIncTaxdiff).ToString(), 376, 249.8, 74.32, 14, "right", "");

				pdf.show_boxed(FormatAmount(dblInCountyIncTax.ToString()).ToString(), 486, 249.8, 73.38, 14, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinothertaxold).ToString(), 282, 234.2, 73.38, 14, "right", "");
				if (dblintotaltaxdiff < 0)
					pdf.show_boxed("-" + Math.Abs(dblintotaltaxdiff), 376, 234.2, 74.32, 14, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblintotaltaxdiff).ToString(), 376, 234.2, 74.32, 14, "right", "");

				// The corrected total tax is printed with a plain ToString, not through
				// FormatAmount or JALVOTIXRound like the neighbouring rows.
				pdf.show_boxed(dblintotaltax.ToString(), 486, 234.2, 73.38, 14, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinaddlines8to10old).ToString(), 282, 217.5, 73.38, 14, "right", "");
				if (dblinaddlines8to10diff < 0)
					pdf.show_boxed("-" + Math.Abs(dblinaddlines8to10diff), 376, 217.5, 74.32, 14, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblinaddlines8to10diff).ToString(), 376, 217.5, 74.32, 14, "right", "");
				pdf.show_boxed(FormatAmount(dblinaddlines8to10.ToString()).ToString(), 486, 217.5, 73.38, 14, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblincreditsold).ToString(), 282, 202, 73.38, 14, "right", "");
				if (dblintotalcreditsdiff < 0)
					pdf.show_boxed("-" + Math.Abs(dblintotalcreditsdiff), 376, 202, 74.32, 14, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblintotalcreditsdiff).ToString(), 376, 202, 74.32, 14, "right", "");
				pdf.show_boxed(FormatAmount(dblintotalcredits.ToString()).ToString(), 486, 202, 73.38, 14, "right", "");


				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinoffsetcdtsold).ToString(), 282, 186, 73.38, 14, "right", "");
				if (dblincreditssch2diff < 0)
					pdf.show_boxed("-" + Math.Abs(dblincreditssch2diff), 376, 186, 74.32, 14, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblincreditssch2diff).ToString(), 376, 186, 74.32, 14, "right", "");
				pdf.show_boxed(FormatAmount(dblincreditssch2.ToString()).ToString(), 486, 186, 73.38, 14, "right", "");

				// Amount previously paid has no change entry; the original value is printed in
				// both the original and the corrected columns.
				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinamtprevipaidold).ToString(), 282, 170, 73.38, 14, "right", "");
				pdf.show_boxed(FormatAmount(dblinamtprevipaidold.ToString()).ToString(), 486, 170, 73.38, 14, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinaddlines12to14old).ToString(), 282, 154, 73.38, 14, "right", "");
				if (dblinaddlines12to14diff < 0)
					pdf.show_boxed("-" + Math.Abs(dblinaddlines12to14diff), 376, 154, 74.32, 14, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblinaddlines12to14diff).ToString(), 376, 154, 74.32, 14, "right", "");
				pdf.show_boxed(FormatAmount(dblinamdnetcredits.ToString()).ToString(), 486, 154, 73.38, 14, "right", "");

				// The same value goes in both outer columns here and on the previously-refunded
				// row below; neither row has a change entry.
				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinnongamerefundold).ToString(), 282, 138, 73.38, 14, "right", "");
				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinnongamerefundold).ToString(), 486, 138, 73.38, 14, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinnextyrtaxpaidold).ToString(), 282, 119, 73.38, 16.47, "right", "");
				if (dblinsubln30ln29iff < 0)
					pdf.show_boxed("-" + Math.Abs(dblinsubln30ln29iff), 376, 119, 74.32, 16.47, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblinsubln30ln29iff).ToString(), 376, 119, 74.32, 16.47, "right", "");
				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinnextyrtaxpaid).ToString(), 486, 119, 73.38, 16.47, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinamtprevirefundold).ToString(), 282, 104.2, 73.38, 15.54, "right", "");
				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinamtprevirefundold).ToString(), 486, 104.2, 73.38, 15.54, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinpenaltyunderpayold).ToString(), 282, 88, 73.38, 16, "right", "");
				if (dblinpenaunderpayestitaxdiff < 0)
					pdf.show_boxed("-" + Math.Abs(dblinpenaunderpayestitaxdiff), 376, 88, 74.32, 16, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblinpenaunderpayestitaxdiff).ToString(), 376, 88, 74.32, 16, "right", "");
				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinpenaunderpayestitax).ToString(), 486, 88, 73.38, 16, "right", "");

				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinaddline1116to19old).ToString(), 282, 72.9, 73.38, 15.54, "right", "");
				if (dblinaddline1116to19diff < 0)
					pdf.show_boxed("-" + Math.Abs(dblinaddline1116to19diff), 376, 72.9, 74.32, 15.54, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblinaddline1116to19diff).ToString(), 376, 72.9, 74.32, 15.54, "right", "");
				// The corrected amount shown here is the tentative amount due.
				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinamdtentativedue).ToString(), 486, 72.9, 73.38, 15.54, "right", "");
				// Page 1 must be ended and its imported page closed before page 2 is opened below.
				pdf.end_page();
				pdf.close_pdi_page(mintPDFPage);

				try
				{
					// A failed import of page 2 is reported the same way as for page 1; drawing
					// continues afterwards.
					mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
				}
				catch (Exception e)
				{
					MessageBox.Show("IN-IT40X SecondPage" + e.Message);
				}
				FormatPDFPage();
				// The refund, balance due, penalty, interest and total due are printed in one
				// right-aligned column at x 480.
				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinamdrefund).ToString(), 480, 726.5, 80, 14, "right", "");
				if (dblinamddue < 0)
					pdf.show_boxed("-" + Math.Abs(dblinamddue), 480, 709.5, 80, 14, "right", "");
				else
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblinamddue).ToString(), 480, 709.5, 80, 14, "right", "");
				// Penalty is printed only when the balance due is positive; a zero or negative
				// balance prints "0" in its place.
				if (dblinamddue > 0)
				{
					pdf.show_boxed(BraneNo.JALVOTIXRound(dblinpenaltyamd).ToString(), 480, 692.7, 80, 14, "right", "");
				}
				else
				{
					pdf.show_boxed("0", 480, 692.7, 80, 14, "right", "");
				}
				pdf.show_boxed(BraneNo.JALVOTIXRound(dblininterestamt).ToString(), 480, 675, 80, 14, "right", "");
				pdf.show_boxed(BraneNo.JALVOTIXRound(dblinamdtotalamtdue).ToString(), 480, 658.5, 80, 14, "right", "");

				pdf.show_xy(strareacode + " " + strphone, 376, 555);

				// Email is printed only when intInEmailInd is 1, cut to 27 characters.
				if (intInEmailInd == 1)
				{
					if (stremail.Length > 27)
					{
						pdf.show_xy(stremail.Substring(0, 27), 376, 521.5);
					}
					else
					{
						pdf.show_xy(stremail, 376, 521.5);
					}
				}

				int intPrepNot;
				intPrepNot = 0;
				// self_prep_return_ind gates the preparer block and the personal-representative
				// checkbox: both are drawn only when it reads 0. It is also 0 when ind_label has
				// no row.
				dtbl = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
				if (dtbl.Rows.Count > 0)
				{
					intPrepNot = FormatInt(dtbl.Rows[0]["self_prep_return_ind"].ToString());
				}

				// The paid-preparer section is filled only for the PRODSK product key.
				if (BraneNo.mstrProductKey == "PRODSK")
				{
					string strConf;
					string strprepssnorptin;
					string strprepfirstname;
					string strprepmidininitial;
					string strprepLastname;
					string strprepssn;
					string strprepptin;
					string strprepemail;
					string strprepareacode;
					string strprepphone;
					string strprefidind;
					string strprep_or_firm_ind;
					string strprepaddress1;
					string strprepaddress2;
					string strprepcity;
					string strprepstate;
					string strprepzip;
					string strprepzipext;
					string strfirmcontact;
					string strfirmname;
					string strfirmaddress1;
					string strfirmaddress2;
					string strfirmcity;
					string strfirmstate;
					string strfirmzip;
					string strfirmemail;
					string strfirmein;
					string strfirmstateid;
					string strfirmefin;
					string strfirmareacode;
					string strfirmphone;
					string strprepselfempind;
					string strprepdesignation;
					string strprepcafnumber;
					string strprepjurisdiction;
					// XMLConnect.gstrFileName is saved here and written back after the preparer
					// query, so it is the same afterwards as it was before.
					strConf = XMLConnect.gstrFileName;
					strprepssnorptin = "";
					strprepfirstname = "";
					strprepmidininitial = "";
					strprepLastname = "";
					strprepssn = "";
					strprepptin = "";
					strprepemail = "";
					strprepareacode = "";
					strprepphone = "";
					strprefidind = "";
					strprep_or_firm_ind = "";
					strprepaddress1 = "";
					strprepaddress2 = "";
					strprepcity = "";
					strprepstate = "";
					strprepzip = "";
					strprepzipext = "";
					strfirmcontact = "";
					strfirmname = "";
					strfirmaddress1 = "";
					strfirmaddress2 = "";
					strfirmcity = "";
					strfirmstate = "";
					strfirmzip = "";
					strfirmemail = "";
					strfirmein = "";
					strfirmstateid = "";
					strfirmefin = "";
					strfirmareacode = "";
					strfirmphone = "";
					strprepselfempind = "";
					strprepdesignation = "";
					strprepcafnumber = "";
					strprepjurisdiction = "";


					if (BraneNo.mstrProductKey == "PRODSK")
					{
						strQueryClause = "select ";
						strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
						strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
						strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
						strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
						strQueryClause += " from OLTPRODSK_prep_info";
						// Preparer and firm details come from the first row of
						// OLTPRODSK_prep_info. With no row, every value stays an empty string.
						DataTable objTempdtbl = XMLFormConnect.XMLQuery(strQueryClause);
						if (objTempdtbl.Rows.Count > 0)
						{
							strprepssn = objTempdtbl.Rows[0]["prepSSN"].ToString();
							strprepptin = objTempdtbl.Rows[0]["prepPTIN"].ToString();
							strprepfirstname = objTempdtbl.Rows[0]["prepFirstName"].ToString();
							strprepmidininitial = objTempdtbl.Rows[0]["prepMiddleIni"].ToString();
							strprepLastname = objTempdtbl.Rows[0]["prepLastName"].ToString();
							strprepemail = objTempdtbl.Rows[0]["prepEmailAddr"].ToString();
							strprepareacode = objTempdtbl.Rows[0]["prepAreaCode"].ToString().Trim();
							strprepphone = objTempdtbl.Rows[0]["prepPhoneNum"].ToString().Trim();
							strprefidind = objTempdtbl.Rows[0]["oltproPrefIdInd"].ToString().Trim();
							strprep_or_firm_ind = objTempdtbl.Rows[0]["prep_or_firm_ind"].ToString().Trim();
							strprepaddress1 = objTempdtbl.Rows[0]["prepAddress1"].ToString();
							strprepaddress2 = objTempdtbl.Rows[0]["prepAddress2"].ToString();
							strprepcity = objTempdtbl.Rows[0]["prepCity"].ToString();
							strprepstate = objTempdtbl.Rows[0]["prepState"].ToString();
							strprepzip = objTempdtbl.Rows[0]["prepZip"].ToString();
							strprepzipext = objTempdtbl.Rows[0]["prepZipExt"].ToString();
							strprepdesignation = objTempdtbl.Rows[0]["prepDesignation"].ToString();
							strprepcafnumber = objTempdtbl.Rows[0]["prepCAFNumber"].ToString();
							strprepjurisdiction = objTempdtbl.Rows[0]["prepJurisdiction"].ToString();
							strfirmname = objTempdtbl.Rows[0]["firmName"].ToString();
							strfirmcontact = objTempdtbl.Rows[0]["firmContactName"].ToString();
							strfirmaddress1 = objTempdtbl.Rows[0]["firmAddress1"].ToString();
							strfirmaddress2 = objTempdtbl.Rows[0]["firmAddress2"].ToString();
							strfirmcity = objTempdtbl.Rows[0]["firmCity"].ToString();
							strfirmstate = objTempdtbl.Rows[0]["firmState"].ToString();
							strfirmzip = objTempdtbl.Rows[0]["firmZip"].ToString();
							strfirmemail = objTempdtbl.Rows[0]["firmEmailAddr"].ToString();
							strfirmein = objTempdtbl.Rows[0]["firmFedEIN"].ToString();
							strfirmstateid = objTempdtbl.Rows[0]["firmStIDNum"].ToString();
							strfirmefin = objTempdtbl.Rows[0]["firmEFIN"].ToString();
							strfirmareacode = objTempdtbl.Rows[0]["firmAreaCode"].ToString();
							strfirmphone = objTempdtbl.Rows[0]["firmPhoneNum"].ToString();
							strprepselfempind = objTempdtbl.Rows[0]["prepSelfEmpInd"].ToString();
							strprefidind = objTempdtbl.Rows[0]["oltproPrefIdInd"].ToString();
						}
					}
					NorsaVo.TalviRel.XMLConnect.gstrFileName = strConf;
					// The preparer's PTIN is printed only when it is non-empty and the
					// preferred-ID indicator converts to 1.
					int intPrefId = BraneNo.FormatInt(strprefidind);
					if (intPrepNot == 0)
					{
						if (strprepptin.Length > 0 && intPrefId == 1)
						{
							pdf.show_xy(strprepptin, 355, 459.6);
						}
						string strAppPrepName = "";
						string strAppPrepAdd = "";
						string strAppPrepCity = "";
						string strAppPrepState = "";
						string strAppPrepZipCode = "";
						string strAppPrepPhone = "";
						string strAppPrepAC = "";
						// The firm name is used when it is non-blank and the preparer
						// self-employed indicator is exactly "0". Otherwise the name is the
						// preparer's first, middle initial and last name joined by single spaces.
						if (strfirmname.Trim() != "" && strprepselfempind == "0")
						{
							strAppPrepName = strfirmname;
						}
						else
						{
							strAppPrepName = strprepfirstname + " " + strprepmidininitial + " " + strprepLastname;
						}
						// The address is chosen as a whole set, either all firm fields or all
						// preparer fields, never a mix. The firm set wins when any of its address,
						// city, state or zip is non-blank and the self-employed indicator is "0".
						string tempAdd_1 = strfirmaddress1 + " " + strfirmcity + " " + strfirmstate + " " + strfirmzip;
						if (tempAdd_1.Trim() != "" && strprepselfempind == "0")
						{
							strAppPrepAdd = strfirmaddress1;
							strAppPrepCity = strfirmcity;
							strAppPrepState = strfirmstate;
							strAppPrepZipCode = strfirmzip;
							strAppPrepPhone = strfirmphone;
							strAppPrepAC = strfirmareacode;
						}
						else
						{
							strAppPrepAdd = strprepaddress1;
							strAppPrepCity = strprepcity;
							strAppPrepState = strprepstate;
							strAppPrepZipCode = strprepzip;
							strAppPrepPhone = strprepphone;
							strAppPrepAC = strprepareacode;
						}
						// The name is trimmed and cut to 30 characters and the street to 25; the
						// city is cut to 30 without trimming.
						if (strAppPrepName.Trim().Length > 30)
						{
							strAppPrepName = strAppPrepName.Trim().Substring(0, 30);
						}
						pdf.show_xy(strAppPrepName, 332, 482);
						if (strAppPrepAdd.Trim().Length > 25)
						{
							strAppPrepAdd = strAppPrepAdd.Trim().Substring(0, 25);
						}
						pdf.show_xy(strAppPrepAdd, 367.6, 438);
						if (strAppPrepCity.Length > 30)
							pdf.show_xy(strAppPrepCity.Substring(0, 30), 353, 414.5);
						else
							pdf.show_xy(strAppPrepCity, 353, 414.5);
						pdf.show_xy(strAppPrepState, 360.4, 390.5);
						pdf.show_xy(strAppPrepZipCode, 497.2, 390.5);
					}
				}
				if (intPrepNot == 0)
				{
					// Exactly one of the two personal-representative boxes is checked: x 62 when
					// intInPersonalInd is 1, x 99 otherwise.
					if (intInPersonalInd == 1) pdf.show_boxed("X", 62, 473, 8, 14, "right", ""); else pdf.show_boxed("X", 99, 473, 8, 14, "right", "");
				}
				// The representative's name, address, city and state are printed whether or not
				// the return is self-prepared, cut to 34, 28 and 31 characters respectively.
				if (strInPersonalName.Length > 34)
					pdf.show_xy(strInPersonalName.Substring(0, 34), 38, 439.6);
				else
					pdf.show_xy(strInPersonalName, 38, 439.6);

				if (strInPersonalAddress.Length > 28)
					pdf.show_xy(strInPersonalAddress.Substring(0, 28), 73, 393);
				else
					pdf.show_xy(strInPersonalAddress, 73, 393);
				if (strInPersonalCity.Length > 31)
					pdf.show_xy(strInPersonalCity.Substring(0, 31), 62, 370);
				else
					pdf.show_xy(strInPersonalCity, 62, 370);
				pdf.show_xy(strInPersonalState, 62, 347);

				// The zip extension is appended only when both the zip and the extension are
				// non-empty.
				if (strInPersonalZip != "" && strInPersonalZipExt != "")
					pdf.show_xy(strInPersonalZip + " " + strInPersonalZipExt, 210, 347);
				else
					pdf.show_xy(strInPersonalZip, 210, 347);


				// The phone is printed only when it is exactly 10 characters, split into area code
				// and number with two spaces, e.g. "3175551234" becomes "317  5551234".
				if (strInPersonalPhone.Length == 10)
					pdf.show_xy(strInPersonalPhone.Substring(0, 3) + "  " + strInPersonalPhone.Substring(3, 7), 86, 416.8);
				// Each amendment reason with indicator 1 gets a check at x 37 and its explanation
				// beside it. Each text is cut to the space left on its line: 62, 48, 44, 45 and 56
				// characters, in order.
				if (dblinexpw2ind == 1)
				{
					pdf.show_boxed("X", 37, 263.3, 10, 14, "right", "");
					if (strinexpw2exp.Length > 62)
						pdf.show_xy(strinexpw2exp.Substring(0, 62), 107, 263);
					else
						pdf.show_xy(strinexpw2exp, 107, 263);
				}
				if (dblinexpcdtind == 1)
				{
					pdf.show_boxed("X", 37, 245, 10, 14, "right", "");
					if (strinexpcdtexp.Length > 48)
						pdf.show_xy(strinexpcdtexp.Substring(0, 48), 206, 245);
					else
						pdf.show_xy(strinexpcdtexp, 206, 245);
				}
				if (dblinexpdedind == 1)
				{
					pdf.show_boxed("X", 37, 227.5, 10, 14, "right", "");
					if (strinexpdedexp.Length > 44)
						pdf.show_xy(strinexpdedexp.Substring(0, 44), 238, 228);
					else
						pdf.show_xy(strinexpdedexp, 238, 228);

				}
				if (dblinexpexempind == 1)
				{
					pdf.show_boxed("X", 37, 209, 10, 14, "right", "");
					if (strinexpexempexp.Length > 45)
						pdf.show_xy(strinexpexempexp.Substring(0, 45), 233, 210);
					else
						pdf.show_xy(strinexpexempexp, 233, 210);

				}
				if (dblinexpfilingind == 1)
				{
					pdf.show_boxed("X", 37, 191.5, 10, 14, "right", "");
					if (strinexpfilingexp.Length > 56)
						pdf.show_xy(strinexpfilingexp.Substring(0, 56), 152, 192);
					else
						pdf.show_xy(strinexpfilingexp, 152, 192);

				}
				// The prior-amendment reason has only a checkbox and no explanation text.
				if (dblinprioramdind == 1)
				{
					pdf.show_boxed("X", 37, 173, 10, 14, "right", "");
				}
				// The "other" explanation is read from state_amend_expln for state IN. If no row
				// exists, strAmdtxt keeps its earlier value. The text is first split into lines of
				// up to 62 characters to see whether it fits on the form.
				if (dblinexpotherind == 1)
				{
					pdf.show_boxed("X", 37, 146.5, 10, 14, "right", "");
					DataTable dtlocal = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='IN'");
					if (dtlocal.Rows.Count > 0)
						strAmdtxt = dtlocal.Rows[0]["state_amd_expln"].ToString();
					ArrayList dtWords = in_split_words(strAmdtxt, 62);
					// More than two lines do not fit, so the text is re-split at 80 characters and
					// written to a separate statement with a heading line. The form then shows
					// "STATEMENT#" followed by mintStmtNumber as a pointer to it.
					if (dtWords.Count > 2)
					{
						string strLocal = "";
						strLocal = FormatStmtContent("IN IT-40X: Explanation of changes - Other", 80);
						mstrcolStmtContent.Add(strLocal);
						bool stmtgenerate = false;
						dtWords = in_split_words(strAmdtxt, 80);
						for (int intIndex = 0; intIndex < dtWords.Count; intIndex++)
						{
							strLocal = "";

							strLocal += FormatStmtContent(dtWords[intIndex].ToString(), 80);
							stmtgenerate = true;
							mstrcolStmtContent.Add(strLocal);
						}
						if (stmtgenerate)
						{
							GenerateStmt(mstrcolStmtContent, false);
							pdf.show_xy("STATEMENT#" + mintStmtNumber, 115.0, 146.2);
						}
						// The statement lines are cleared after use, so the next statement built
						// on this object starts empty.
						mstrcolStmtContent.Clear();
					}
					else
					{
						// Up to two lines fit on the form; each one is printed 13 points below the
						// last, e.g. at y 146.2 and then at 133.2.
						double PdfPos = 146.2;
						for (int intIndex = 0; intIndex < dtWords.Count; intIndex++)
						{
							pdf.show_xy(dtWords[intIndex].ToString(), 115.0, PdfPos);
							PdfPos = PdfPos - 13.0;
						}
					}
				}
			}

			// Closes whichever page is still open: page 2 when the block above ran, page 1 when it
			// was skipped. The document is then closed.
			pdf.end_page();
			pdf.close_pdi_page(mintPDFPage);
			pdf.close();
			// The form is recorded as its display label and output path joined by '#'.
			mstrcolForms.Add("IN IT-40X#" + mstrOutPDFName);
		}
	}
}
