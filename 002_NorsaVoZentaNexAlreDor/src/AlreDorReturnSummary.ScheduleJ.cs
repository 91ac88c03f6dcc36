/*
 * Fills in Kentucky Schedule J PDFs from rows of the ky_schj table: it queries one row by id, or
 * every row when the id is empty, and writes one output file per row. For each row it sets the
 * template and output paths, calls CreatePDF, opens page 1 of mintPDFpdi and runs FormatPDFPage.
 * It then prints a name and SSN header, the taxable income and the stored Schedule J values at
 * fixed page coordinates. Finally it closes the page and document and records the file in
 * mstrcolForms. It works through class fields shared with the rest of the partial class, such as
 * strQueryClause, dtResData, mobjPDF and the path fields.
 */
using System;

using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
	//This class holds KY state certified returns summary and audited page.
	public partial class OLTSTKYPDFAuditReturnSummary
	{
		/// <summary>
		/// This function inserts KY schedule J and statement data into PDF
		/// </summary>
		private void ShowKY_SchdJ(string strSchJId)
		{
			// Any exception ends the whole loop, so rows after a failing one produce no PDF and
			// are not added to mstrcolForms.
			try
			{
				// gstrRegionName is advanced to _1, _2 and _3 as work proceeds, so the error
				// report names the last stage reached before a failure.
				BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdJ_1";
				// A null id also takes this branch, because null != "" is true. The ternary then
				// yields null, which concatenates as empty, so the filter becomes ky_schjID=''.
				if(strSchJId != "")
				{
					strQueryClause = "select ";
					strQueryClause = strQueryClause + "ky_schj_elec_f_income_pri,ky_schj_whose,ky_schj_sub2f1,ky_schj_taxcomp_line3,ky_schj_taxinc_3precyear,ky_schj_div_elec_f_income,ky_schj_add_line5and6,ky_schj_taxcomp_line7,";
					strQueryClause = strQueryClause + "ky_schj_taxinc_2precyear,ky_schj_add_line6and9,ky_schj_taxcomp_line11,ky_schj_taxinc_1precyear,ky_schj_add_line6and13,ky_schj_taxcomp_line15,ky_schj_add_line17,ky_schj_taxcomp_line5,";
					strQueryClause = strQueryClause + "ky_schj_taxcomp_line9,ky_schj_taxcomp_line13,ky_schj_ad_line21,ky_schj_sub_line21and17,ky_schj_taxcomp_line18,ky_schj_taxcomp_line19,ky_schj_taxcomp_line20";
					// Single quotes are doubled before the id is embedded, so an id like a'b is
					// sent as 'a''b' and stays one string literal.
					strQueryClause = strQueryClause + " from ky_schj where ky_schjID='" + (strSchJId == null ? null : strSchJId.Replace("'", "''")) + "'"; 
					dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				}
				else
				{
					strQueryClause = "select ";
					strQueryClause = strQueryClause + "ky_schj_elec_f_income_pri,ky_schj_whose,ky_schj_sub2f1,ky_schj_taxcomp_line3,ky_schj_taxinc_3precyear,ky_schj_div_elec_f_income,ky_schj_add_line5and6,ky_schj_taxcomp_line7,";
					strQueryClause = strQueryClause + "ky_schj_taxinc_2precyear,ky_schj_add_line6and9,ky_schj_taxcomp_line11,ky_schj_taxinc_1precyear,ky_schj_add_line6and13,ky_schj_taxcomp_line15,ky_schj_add_line17,ky_schj_taxcomp_line5,";
					strQueryClause = strQueryClause + "ky_schj_taxcomp_line9,ky_schj_taxcomp_line13,ky_schj_ad_line21,ky_schj_sub_line21and17,ky_schj_taxcomp_line18,ky_schj_taxcomp_line19,ky_schj_taxcomp_line20";
					strQueryClause = strQueryClause + " from ky_schj"; 
					dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				}

				// Each row gets its own PDF; with zero rows no file is created and mstrcolForms is
				// unchanged.
				for(int intK = 0;intK < dtResData.Rows.Count;intK ++)
				{
					BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdJ_2";
					mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\"; //pdf path
					mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\"; 
					mstrOriPDFName = mstrOriPDFName + "ky_schedulej.pdf";
					// The row index keeps files apart: rows 0 and 1 become prefix +
					// ky_schedulej0.pdf and ky_schedulej1.pdf under Returns\ plus the primary SSN
					// folder.
					mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_schedulej" +  intK + ".pdf";
					CreatePDF();

					//Open the output PDF with PDF lib to insert text in blank spaces
					//open the first page
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
				
					//format the page for front
					FormatPDFPage();
					// ToString on a DBNull column gives an empty string, so missing values print
					// as blanks rather than failing.
					ky_schj_elec_f_income_pri = dtResData.Rows[intK]["ky_schj_elec_f_income_pri"].ToString();
					// Only some fields go through FormatElrevanAsString; the rest are printed exactly
					// as stored.
					ky_schj_elec_f_income_pri = FormatElrevanAsString(ky_schj_elec_f_income_pri);
					ky_schj_whose = dtResData.Rows[intK]["ky_schj_whose"].ToString();
					ky_schj_sub2f1 = dtResData.Rows[intK]["ky_schj_sub2f1"].ToString();
					ky_schj_taxcomp_line3 = dtResData.Rows[intK]["ky_schj_taxcomp_line3"].ToString();
					ky_schj_taxinc_3precyear = dtResData.Rows[intK]["ky_schj_taxinc_3precyear"].ToString();
					ky_schj_taxinc_3precyear = FormatElrevanAsString(ky_schj_taxinc_3precyear);
					ky_schj_div_elec_f_income = dtResData.Rows[intK]["ky_schj_div_elec_f_income"].ToString();
					ky_schj_add_line5and6 = dtResData.Rows[intK]["ky_schj_add_line5and6"].ToString();
					ky_schj_taxcomp_line7 = dtResData.Rows[intK]["ky_schj_taxcomp_line7"].ToString();
					ky_schj_taxinc_2precyear = dtResData.Rows[intK]["ky_schj_taxinc_2precyear"].ToString();
					ky_schj_taxinc_2precyear = FormatElrevanAsString(ky_schj_taxinc_2precyear);
					ky_schj_add_line6and9 = dtResData.Rows[intK]["ky_schj_add_line6and9"].ToString();
					ky_schj_taxcomp_line11 = dtResData.Rows[intK]["ky_schj_taxcomp_line11"].ToString();
					ky_schj_taxinc_1precyear = dtResData.Rows[intK]["ky_schj_taxinc_1precyear"].ToString();
					ky_schj_taxinc_1precyear = FormatElrevanAsString(ky_schj_taxinc_1precyear);
					ky_schj_add_line6and13 = dtResData.Rows[intK]["ky_schj_add_line6and13"].ToString();
					ky_schj_taxcomp_line15 = dtResData.Rows[intK]["ky_schj_taxcomp_line15"].ToString();
					ky_schj_add_line17 = dtResData.Rows[intK]["ky_schj_add_line17"].ToString();
					ky_schj_taxcomp_line5 = dtResData.Rows[intK]["ky_schj_taxcomp_line5"].ToString();
					ky_schj_taxcomp_line9 = dtResData.Rows[intK]["ky_schj_taxcomp_line9"].ToString();
					ky_schj_taxcomp_line13 = dtResData.Rows[intK]["ky_schj_taxcomp_line13"].ToString();
					ky_schj_ad_line21 = dtResData.Rows[intK]["ky_schj_ad_line21"].ToString();
					ky_schj_sub_line21and17 = dtResData.Rows[intK]["ky_schj_sub_line21and17"].ToString();
					ky_schj_taxcomp_line18 = dtResData.Rows[intK]["ky_schj_taxcomp_line18"].ToString();
					ky_schj_taxcomp_line18 = FormatElrevanAsString(ky_schj_taxcomp_line18);
					ky_schj_taxcomp_line19 = dtResData.Rows[intK]["ky_schj_taxcomp_line19"].ToString();
					ky_schj_taxcomp_line19 = FormatElrevanAsString(ky_schj_taxcomp_line19);
					ky_schj_taxcomp_line20 = dtResData.Rows[intK]["ky_schj_taxcomp_line20"].ToString();					
					ky_schj_taxcomp_line20 = FormatElrevanAsString(ky_schj_taxcomp_line20);					

					// Filing status picks whose name and SSN head the page: both names for joint,
					// one spouse for sep_combined, the primary otherwise.
					if(ky_filing_status == "joint") //joint
					{
						//name and id
						string strFullName = mstrKYPrimaryFullName + " " + mstrKYSpouseFullName;
						// Names are cut to 65 characters to fit the line; for example, a
						// 70-character combined name prints only its first 65.
						if (strFullName.Length > 65)
						{
							mobjPDF.show_xy(strFullName.Substring(0,65), 38, 665);
						}
						else
						{
							mobjPDF.show_xy(strFullName, 38, 665);
						}
						splitspace(ssn,440,665,15);
					}
					else if(ky_filing_status == "sep_combined") //combined
					{
                        // In a separate combined return, a row marked S belongs to the spouse, so
                        // the spouse's name and SSN are printed; any other value prints the
                        // primary's.
                        if (ky_schj_whose == "S")
                        {
                            if (mstrKYSpouseFullName.Length > 65)
                                mobjPDF.show_xy(mstrKYSpouseFullName.Substring(0, 65), 38, 665);
                            else
                                mobjPDF.show_xy(mstrKYSpouseFullName, 38, 665);
                            splitspace(mstrSpouseSSN, 440, 665, 15);
                        }
                        else
                        {
                            if (mstrKYPrimaryFullName.Length > 65)
                                mobjPDF.show_xy(mstrKYPrimaryFullName.Substring(0, 65), 38, 665);
                            else
                                mobjPDF.show_xy(mstrKYPrimaryFullName, 38, 665);
                            splitspace(ssn, 440, 665, 15);
                        }
					}
					else
					{
                        // For other statuses the name sits at y 673 rather than 665, while the SSN
                        // stays at 665.
                        if (mstrKYPrimaryFullName.Length > 65)
                            mobjPDF.show_xy(mstrKYPrimaryFullName.Substring(0, 65), 38, 673);
                        else
                            mobjPDF.show_xy(mstrKYPrimaryFullName, 38, 673);
                        splitspace(ssn, 440, 665, 15);
					}
					// The same whose flag chooses between the two taxable income fields: S prints
					// ky_taxable_income_a, anything else prints ky_taxable_income_b.
					if(ky_schj_whose == "S")
					{
						mobjPDF.show_boxed(ky_taxable_income_a ,483,647,68,10,"right","");
					}
					else
					{
						mobjPDF.show_boxed(ky_taxable_income_b ,483,647,68,10,"right","");
					}
					
					if(FormatAmount(ky_schj_elec_f_income_pri)>0)
					{
						mobjPDF.show_boxed(ky_schj_elec_f_income_pri,483,635,68,10,"right","");
					}
					else
					{
						mobjPDF.show_boxed(ky_schj_elec_f_income_pri,483,635,68,10,"right","");
					}
					BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdJ_3";
					// In PDFlib show_boxed the arguments after the text are left, bottom, width
					// and height. Values are right-aligned in a 68-wide column at x 483 or an
					// 85-wide column at x 370, with rows spaced 12 points apart.
					mobjPDF.show_boxed(ky_schj_sub2f1,483,623,68,10,"right","");
					mobjPDF.show_boxed(ky_schj_taxcomp_line3,483,611,68,10,"right","");
					mobjPDF.show_boxed(ky_schj_taxinc_3precyear,370,551.5,85,10,"right","");
					// The same dividend value is printed three times, at y 515.5, 419.5 and 347.5,
					// once for each of the three prior-year blocks.
					mobjPDF.show_boxed(ky_schj_div_elec_f_income,370,515.5,85,10,"right","");
					mobjPDF.show_boxed(ky_schj_add_line5and6,370,503.5,85,10,"right","");
					mobjPDF.show_boxed(ky_schj_taxcomp_line7,483,491.5,68,10,"right","");
					mobjPDF.show_boxed(ky_schj_taxinc_2precyear,370,455.5,85,10,"right","");
					mobjPDF.show_boxed(ky_schj_div_elec_f_income,370,419.5,85,10,"right","");
					mobjPDF.show_boxed(ky_schj_add_line6and9,370,407.5,85,10,"right","");
					mobjPDF.show_boxed(ky_schj_taxcomp_line11,483,395.5,68,10,"right","");
					mobjPDF.show_boxed(ky_schj_taxinc_1precyear,370,359.5,85,10,"right","");
					mobjPDF.show_boxed(ky_schj_div_elec_f_income,370,347.5,85,10,"right","");
					mobjPDF.show_boxed(ky_schj_add_line6and13,370,335.5,85,10,"right","");
					mobjPDF.show_boxed(ky_schj_taxcomp_line15,483,323.5,68,10,"right","");
					mobjPDF.show_boxed(ky_schj_add_line17,483,311.5,68,10,"right","");
					mobjPDF.show_boxed(ky_schj_taxcomp_line18,370,251.5,85,10,"right","");
					mobjPDF.show_boxed(ky_schj_taxcomp_line19,370,203.5,85,10,"right","");
					mobjPDF.show_boxed(ky_schj_taxcomp_line20,370,167.5,85,10,"right","");
					mobjPDF.show_boxed(ky_schj_ad_line21,483,155.5,68,10,"right","");
					mobjPDF.show_boxed(ky_schj_sub_line21and17,483,131.5,68,10,"right","");
					// The page is ended and the imported page released before close finishes the
					// document, so the next iteration's CreatePDF starts from a closed document.
					mobjPDF.end_page();
					mobjPDF.close_pdi_page(mintPDFPage);
					mobjPDF.close();
					// Each entry joins a display name and the output path with '#', e.g. KY
					// Schedule J#<path to ky_schedulej0.pdf>.
					mstrcolForms.Add("KY Schedule J"+"#"+mstrOutPDFName);
				}
			}
			catch(Exception ex)
			{
				//show error report
				string strStackTrace = ex.StackTrace;
				//find the underlying code
				int intIndex = strStackTrace.LastIndexOf("\\");//to find the method name that causes the exception
				// Everything after the last backslash is kept; if the trace has no backslash,
				// LastIndexOf returns -1 and Substring(0) keeps the whole trace.
				strStackTrace = strStackTrace.Substring(intIndex + 1);
				// The report shows the last region name, the trimmed trace, the form file name and
				// the message. The exception is not rethrown, so the caller carries on as if the
				// method succeeded.
				NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
				frmErrorReport.ShowDialog();
			}

		}//end of ShowKY_SchdJ
	}//end of class OLTSTKYPDFAuditReturnSummary
}
