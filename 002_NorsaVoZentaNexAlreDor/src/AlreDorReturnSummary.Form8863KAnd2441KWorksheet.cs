/*
 * Fills state credit-form PDFs for the current return from stored form data. Each method tags its
 * progress in BraneNo.gstrRegionName, builds a template path and an output path under the Returns
 * folder for the primary SSN, and calls CreatePDF. It then draws text at fixed coordinates through
 * mobjPDF, one template page at a time, and closes the document. ShowKY_F8863K also reads student
 * rows from ky_sub_f8863 and moves lists of three or more students into overflow statements
 * through GenerateStmt. When a method finishes, it registers its output in mstrcolForms; on any
 * exception it shows an error dialog instead.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{	public partial class OLTSTKYPDFAuditReturnSummary
	{
		/// <summary>
		/// Draws the three pages of ky_8863k.pdf in order: students for one credit on page 1,
		/// students and totals for the other on page 2, and the carryforward worksheet on page 3.
		/// Each open_pdi_page is matched by end_page and close_pdi_page before the next page opens,
		/// and FormatPDFPage always runs right after the open, before any text is drawn.
		/// </summary>
		private void ShowKY_F8863K()
		{
			try
			{
				// The region tag is reassigned as the method moves through its stages, so the
				// catch block can report the last stage reached when a failure happens.
				BraneNo.gstrRegionName = "MELRIRIOShowKY_F8863K_1";
				// Both folders must be set before the file names are appended on the next lines.
				// The output goes to Returns\<mstrPrimarySSN>\, with mstrOutPDFPrefix placed in
				// front of the template's file name.
				this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

				mstrOriPDFName = mstrOriPDFName + "ky_8863k.pdf";
				mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_8863k.pdf";

				// Both path fields hold complete file names by this point. Every page below is
				// drawn through mobjPDF, with mintPDFpdi as the template handle.
				this.CreatePDF();

				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				FormatPDFPage();

				BraneNo.gstrRegionName = "MELRIRIOShowKY_F8863K_2";

				// These locals start empty, so if ky_f8863 returns no row, every later show_boxed
				// call simply receives empty text.
				string strf8863line3val = "";
				string strf8863line16val = "";
				string strf8863f1val = "";
				string strf8863f3val = "";
				string strf8863f4val = "";
				string strf8863f6val = "";
				string strf8863f7val = "";
				string strf8863f8val = "";
				string strf8863f9val = "";
				string strf8863f10val = "";
				string strf8863f11val = "";
				string strf8863f12val = "";
				string strf8863line13val = "";
				string strf8863f13val = "";
				string strName = "", strSSN = "", strInstittion = "", strInstitAddress = "", strqua_exp = "", strHopeCredit = "";
				string strf8863f5val = "";
				string strsub_f8863line4val = "";
				string strsub_f8863line5val = "";
				string strsub_f8863line6val = "";
				string strsub_f8863line7val = "";
				string strf8863lastyr2008val = "";
				string strf8863lastyr2009val = "";
				string strsub_f8863line2val = "";
				string strsub_f8863line3val = "";
				string strsub_f8863tentaxcarry = "";
				string strf8863lastyrunusedcarry = "";
				string strf8863mintaxcarry = "";
				string strf8863constamt1 = "";
				string strAddElrevan = "";
				string strf8863fedagi = "";
				string strf8863subconstfedagi = "";
				string strf8863constamt2 = "";
				string strSmallerElrevan = "";
				string strsub_f8863line9val = "";
				string strsub_f8863line10val = "";
				string strsub_f8863line11val = "";
				string strf8863ameripercent = "";
				string strf8863tentaamercdt = "";
				string strf8863lifepercent = "";
				string strf8863tentalifecdt = "";
			
				this.strQueryClause = "select ";
				this.strQueryClause += "ky_8863_tot_hope_credit,ky_8863_tot_life_credit,ky_8863_line5,ky_8863_mulln5,ky_8863_addln2d6,ky_8863_deci_elrevan,ky_8863_mulln7d8,ky_8863_allow_edu_tax, ";
				this.strQueryClause += "ky_8863_taxfr740,ky_8863_smln10d11,ky_8863_credit_for2006,ky_8863_sub15d14,ky_8863_smln16d13,ky_8863_addln15d17,unused_cdt_carry,ky_8863_cdt_carryfwd,";
				this.strQueryClause += "ky_last_year_carryfwd,ky_add_carryforward,ky_sub_tentax_carry,lastyear_unused_cdt_carry,ky_min_tax_carry,";
				this.strQueryClause += "ky_8863_lastyr_cryfwd,ky_8863_sub_val4,ky_8863_sub_val5,ky_8863_sub_val6,ky_8863_sub_val7,ky_8863_lastyr2008_cryfwd,ky_8863_lastyr2009_cryfwd,ky_8863_const_elrevan1,ky_8863_fed_agi,ky_8863_sub_const_fedagi,ky_8863_const_elrevan2,";
				this.strQueryClause += "ky_8863_sub_val9,ky_8863_sub_val10,ky_8863_sub_val11,ky_8863_ameri_percent,ky_8863_tenta_amer_cdt,ky_8863_life_percent,ky_8863_tenta_life_cdt";
				this.strQueryClause += " from ky_f8863";
				
				// Only the first row of the result is read. The column names below must match the
				// names selected in the query text above.
				dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);

				// With zero rows, every summary value keeps its empty default.
				if (dtResData.Rows.Count > 0)
				{
					strf8863line3val = dtResData.Rows[0]["ky_8863_tot_hope_credit"].ToString();
					strf8863ameripercent = dtResData.Rows[0]["ky_8863_ameri_percent"].ToString();
					strf8863tentaamercdt = dtResData.Rows[0]["ky_8863_tenta_amer_cdt"].ToString();
					strf8863line16val = dtResData.Rows[0]["ky_8863_tot_life_credit"].ToString();
					strf8863f1val = dtResData.Rows[0]["ky_8863_line5"].ToString();
					strf8863f3val = dtResData.Rows[0]["ky_8863_mulln5"].ToString();
					strf8863lifepercent = dtResData.Rows[0]["ky_8863_life_percent"].ToString();
					strf8863tentalifecdt = dtResData.Rows[0]["ky_8863_tenta_life_cdt"].ToString();
					strf8863f4val = dtResData.Rows[0]["ky_8863_addln2d6"].ToString();
					strf8863f6val = dtResData.Rows[0]["ky_8863_allow_edu_tax"].ToString();
					strf8863f7val = dtResData.Rows[0]["ky_8863_taxfr740"].ToString();
					strf8863f8val = dtResData.Rows[0]["ky_8863_smln10d11"].ToString();
					strf8863f9val = dtResData.Rows[0]["ky_8863_sub15d14"].ToString();
					strf8863f10val = dtResData.Rows[0]["ky_8863_smln16d13"].ToString();
					strf8863f11val = dtResData.Rows[0]["ky_8863_addln15d17"].ToString();
					strf8863f12val = dtResData.Rows[0]["unused_cdt_carry"].ToString();
					strf8863line13val = dtResData.Rows[0]["ky_8863_cdt_carryfwd"].ToString();
					strsub_f8863line2val = dtResData.Rows[0]["ky_last_year_carryfwd"].ToString();
					strsub_f8863line3val = dtResData.Rows[0]["ky_add_carryforward"].ToString();
					strsub_f8863tentaxcarry = dtResData.Rows[0]["ky_sub_tentax_carry"].ToString();
					strf8863lastyrunusedcarry = dtResData.Rows[0]["lastyear_unused_cdt_carry"].ToString();
					strf8863mintaxcarry = dtResData.Rows[0]["ky_min_tax_carry"].ToString();
					strf8863f13val = dtResData.Rows[0]["ky_8863_credit_for2006"].ToString();
					strf8863f5val = dtResData.Rows[0]["ky_8863_lastyr_cryfwd"].ToString();
					strsub_f8863line4val = dtResData.Rows[0]["ky_8863_sub_val4"].ToString();
					strsub_f8863line5val = dtResData.Rows[0]["ky_8863_sub_val5"].ToString();
					strsub_f8863line6val = dtResData.Rows[0]["ky_8863_sub_val6"].ToString();
					strsub_f8863line7val = dtResData.Rows[0]["ky_8863_sub_val7"].ToString();
					strf8863lastyr2008val = dtResData.Rows[0]["ky_8863_lastyr2008_cryfwd"].ToString();
					strf8863lastyr2009val = dtResData.Rows[0]["ky_8863_lastyr2009_cryfwd"].ToString();
					strsub_f8863line9val = dtResData.Rows[0]["ky_8863_sub_val9"].ToString();
					strsub_f8863line10val = dtResData.Rows[0]["ky_8863_sub_val10"].ToString();
					strsub_f8863line11val = dtResData.Rows[0]["ky_8863_sub_val11"].ToString();
					strf8863constamt1 = dtResData.Rows[0]["ky_8863_const_elrevan1"].ToString();
					strf8863fedagi = dtResData.Rows[0]["ky_8863_fed_agi"].ToString();
					strf8863subconstfedagi = dtResData.Rows[0]["ky_8863_sub_const_fedagi"].ToString();
					strf8863constamt2 = dtResData.Rows[0]["ky_8863_const_elrevan2"].ToString();
				}

				// The combined name is cut to 63 characters to fit the header line. The ssn field,
				// not mstrPrimarySSN, is drawn through splitspace at x 442 with a step of 15.
				if (mstrPrimarySpouseName.Length > 63)
					mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 63), 40, 675);
				else mobjPDF.show_xy(mstrPrimarySpouseName, 40, 675);
				splitspace(ssn,442,674,15);
				BraneNo.gstrRegionName = "MELRIRIOShowKY_F8863K_3";
				// Every page-1 position below is an offset from this base. For example, the first
				// student row is at 797 − 404 = 393, and the credit total is at 797 − 651 = 146.
				int iypoint = 797;

				// Each of the three indicators puts a single X: at x 500 when the flag equals 1,
				// and otherwise at x 545. Any value other than 1, including 0, therefore marks the
				// second box. The rows are at y 565, 547 and 525.
				if (ky_f8863_in_ind == 1) mobjPDF.show_xy("X", 500, 565);
				else mobjPDF.show_xy("X", 545, 565);
				
				if (ky_f8863_ug_ind == 1) mobjPDF.show_xy("X", 500, 547);
				else mobjPDF.show_xy("X", 545, 547);
				
				if (ky_f8863_fs_ind == 1) mobjPDF.show_xy("X", 500, 525);
				else mobjPDF.show_xy("X", 545, 525);

				// ChkDIndi is assigned only when the customer lookup returns a row. Its value
				// carries over between students and between the loops below.
				string ChkDIndi="0";

				// Part II - List all eligible students for American Opportunity Credit(AOC).
				// Student, institution and expense data of AOC.
				strQueryClause = "select ky_sub_f8863ID,ky_8863_stname,ky_8863_stssn,ky_8863_insti_name,ky_8863_insti_addr,ky_8863_qua_exp,ky_8863_hope_credit,ky_8863_qua_exp_inp,ky_8863_smaller_elrevan,ky_8863_add_elrevan from ky_sub_f8863 where ky_8863_hopeorlife='1'";
				// The filter ky_8863_hopeorlife='1' selects the Part II students. The query also
				// fetches the two extra amount columns that only this part prints.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				// The first row starts at 393 and each row moves 145 lower, so two students print
				// at y 393 and 248.
				int iyrow = iypoint - 404;
				// One or two students print on the form, three or more go to statements, and zero
				// rows print nothing in this part.
				if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 3)
				{
					for (int i = 0; i < dtResData.Rows.Count; i++)
					{
						// Student Name.
						strName = dtResData.Rows[i]["ky_8863_stname"].ToString();
						
						// Student SSN.
						strSSN = dtResData.Rows[i]["ky_8863_stssn"].ToString();
						System.Data.DataTable dsin;
						// Single quotes in the SSN are doubled so they cannot end the SQL literal.
						// If a customer row's flag trims to "1", the SSN is blanked. If a row
						// exists with any other flag, the trimmed SSN is used. If no row exists,
						// the untrimmed value stays. On the form, the SSN prints only when it is
						// exactly nine characters, split into groups of 3, 2 and 4, so a blanked
						// SSN prints nothing.
						dsin = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn ='" + strSSN.Replace("'", "''") + "'");
						if(dsin.Rows.Count>0)
						{
							ChkDIndi = dsin.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();

							if (ChkDIndi != "1")
							{
								strSSN = dtResData.Rows[i]["ky_8863_stssn"].ToString().Trim();
							}
							else
							{
								strSSN = "";
							}
						}
						
						// Student Institution.
						strInstittion = dtResData.Rows[i]["ky_8863_insti_name"].ToString();

						// Student Institution Address.
						strInstitAddress = dtResData.Rows[i]["ky_8863_insti_addr"].ToString();

						// Student Qualified Education Expenses.
						strqua_exp = FormatElrevanAsString(dtResData.Rows[i]["ky_8863_qua_exp"].ToString());

						// Student Hope Credit.
						strHopeCredit = dtResData.Rows[i]["ky_8863_hope_credit"].ToString();

						strSmallerElrevan = dtResData.Rows[i]["ky_8863_smaller_elrevan"].ToString();
						strAddElrevan = dtResData.Rows[i]["ky_8863_add_elrevan"].ToString();

						// Show Data in KY_8863K Form.
						if (strName.Length > 20) // Student Name.
							mobjPDF.show_xy(strName.Substring(0, 20), 40, iyrow);
						else mobjPDF.show_xy(strName, 40, iyrow);

						// Student SSN.
						if (strSSN.Length == 9) 
							mobjPDF.show_xy(strSSN.Substring(0, 3) + "     " + strSSN.Substring(3, 2) + "    " + strSSN.Substring(5, 4), 55, iyrow - 19);

						// Student names are cut to 20 characters. Institution names and addresses
						// are cut to 24 characters and printed 58 and 75 points below the name
						// line.
						if (strInstittion.Length > 24) // Institution Name.
							mobjPDF.show_xy(strInstittion.Substring(0, 24), 40, iyrow - 58);
						else mobjPDF.show_xy(strInstittion, 40, iyrow - 58);

						if (strInstitAddress.Length > 24) // Institution Address.
							mobjPDF.show_xy(strInstitAddress.Substring(0, 24), 40, iyrow - 75);
						else mobjPDF.show_xy(strInstitAddress, 40, iyrow - 75);

						// The four amounts are right-aligned in 60-wide boxes at x 205, 301, 397
						// and 493, all 14 points below the row. Only the qualified expense passes
						// through FormatElrevanAsString; the other three print as stored.
						mobjPDF.show_boxed(strqua_exp, 205, iyrow - 14, 60, 11, "right", "");
						mobjPDF.show_boxed(strSmallerElrevan, 301, iyrow - 14, 60, 11, "right", "");
						mobjPDF.show_boxed(strAddElrevan, 397, iyrow - 14, 60, 11, "right", "");
						mobjPDF.show_boxed(strHopeCredit, 493, iyrow - 14, 60, 11, "right", "");

						iyrow = iyrow - 145;
					}
				}
				else if (dtResData.Rows.Count > 2)
				{
					// Student name, SSN, Institution
					string strLine = FormatStmtContent("FORM 8863-K - PART II - AMERICAN OPPORTUNITY CREDIT", 80);
					// mstrcolStmtContent is shared by every statement in this method. Each
					// statement adds a title and a header, adds one line per student, calls
					// GenerateStmt, and then clears the collection, so no lines carry into the
					// next statement.
					mstrcolStmtContent.Add(strLine);
					strLine = FormatStmtContent("STUDENT NAME", 35);
					strLine += FormatStmtContent("SSN", 10);
					strLine += FormatStmtContent("INSTITUTION NAME", 35);
					mstrcolStmtContent.Add(strLine);

					bool MethodReturn = false;
					for (int i = 0; i < dtResData.Rows.Count; i++)
					{
						MethodReturn = true;

						// Student Name.
						strName = dtResData.Rows[i]["ky_8863_stname"].ToString();

						// Student SSN.
						strSSN = dtResData.Rows[i]["ky_8863_stssn"].ToString();
						System.Data.DataTable dsin;
						dsin = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn ='" + strSSN.Replace("'", "''") + "'");
						if(dsin.Rows.Count>0)
						{
							ChkDIndi = dsin.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();

							if (ChkDIndi != "1")
							{
								strSSN = dtResData.Rows[i]["ky_8863_stssn"].ToString().Trim();								
							}
							else
							{
								strSSN = "";
							}
						}

						// Student Institution.
						strInstittion = dtResData.Rows[i]["ky_8863_insti_name"].ToString();

						strLine = "";
						// Row widths of 34+1, 9+1 and 34 line up with the header widths of 35, 10
						// and 35.
						strLine = FormatStmtContent(strName, 34) + " ";
						strLine += FormatStmtContent(strSSN, 9) + " ";
						strLine += FormatStmtContent(strInstittion, 34);
						mstrcolStmtContent.Add(strLine);
					}

					// Statement generation for hope and aoc credit.
					if (MethodReturn)
					{
						// The number read from mintStmtNumber right after GenerateStmt is printed
						// as the on-form reference. In this branch iyrow stays at 393, so the
						// first reference sits on the name line and the second sits 58 lower, on
						// the institution line.
						GenerateStmt(mstrcolStmtContent, false);
						mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 55, iyrow); 
					}

					mstrcolStmtContent.Clear();

					// The second statement lists the same students with their address, qualified
					// expense and credit columns. Its header widths of 35, 12 and 12 match row
					// widths of 34+1, 11+1 and 11.
					strLine = FormatStmtContent("FORM 8863-K - PART II - AMERICAN OPPORTUNITY CREDIT", 80);
					mstrcolStmtContent.Add(strLine);
					strLine = FormatStmtContent("INSTITUTION ADDRESS", 35);
					strLine += FormatStmtContent("QUAL EXP", 12);
					strLine += FormatStmtContent("CREDIT ELREVAN", 12);
					mstrcolStmtContent.Add(strLine);

					MethodReturn = false;
					for (int i = 0; i < dtResData.Rows.Count; i++)
					{
						MethodReturn = true;

						// Student Institution Address.
						strInstitAddress = dtResData.Rows[i]["ky_8863_insti_addr"].ToString();

						// Student Qualified Education Expenses.
						strqua_exp = FormatElrevanAsString(dtResData.Rows[i]["ky_8863_qua_exp"].ToString());

						// Student Hope Credit.
						strHopeCredit = dtResData.Rows[i]["ky_8863_hope_credit"].ToString();

						strLine = "";
						strLine = FormatStmtContent(strInstitAddress, 34) + " ";
						strLine += FormatStmtContent(strqua_exp, 11) + " ";
						strLine += FormatStmtContent(strHopeCredit, 11);
						mstrcolStmtContent.Add(strLine);
					}

					// Statement generation for hope and aoc credit.
					if (MethodReturn)
					{
						GenerateStmt(mstrcolStmtContent, false);
						mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 55, (iyrow - 58)); 
					}

					mstrcolStmtContent.Clear();
				}

				// The Part II totals print only when the total credit is positive: the total at y
				// 146, the percentage through splitspace at y 124.5, and the tentative credit at y
				// 74.
				if (FormatAmount(strf8863line3val) > 0)
				{
					mobjPDF.show_boxed(strf8863line3val, 483, iypoint - 651, 70, 12, "right", "");
					splitspace(strf8863ameripercent,499.5,iypoint-672.5,12);
					mobjPDF.show_boxed(strf8863tentaamercdt, 483, iypoint - 723, 70, 10, "right", "");
				}
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);

				
				BraneNo.gstrRegionName = "MELRIRIOShowKY_F8863K_6";
				// Page 2 uses base 791. The Lifetime Learning rows start at 791 − 137 = 654 and
				// step down 24, so two students print at y 654 and 630.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
				FormatPDFPage();
				iypoint = 791;
				BraneNo.gstrRegionName = "MELRIRIOShowKY_F8863K_4";

				// Part III Lifetime Learning Credit(LLC).
				// Student, Institution and Expense Data of LLC.
				strQueryClause = "select ky_sub_f8863ID,ky_8863_stname,ky_8863_stssn,ky_8863_insti_name,ky_8863_insti_addr,ky_8863_qua_exp,ky_8863_hope_credit from ky_sub_f8863 where ky_8863_hopeorlife='0'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				iyrow = iypoint - 137;
				if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 3)
				{
					for (int i = 0; i < dtResData.Rows.Count; i++)
					{
						// Student Name.
						strName = dtResData.Rows[i]["ky_8863_stname"].ToString();

						// Student SSN.
						strSSN = dtResData.Rows[i]["ky_8863_stssn"].ToString();
						System.Data.DataTable dsin;
						dsin = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn ='" + strSSN.Replace("'", "''") + "'");
						if(dsin.Rows.Count>0)
						{
							ChkDIndi = dsin.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();

							if (ChkDIndi != "1")
							{
								strSSN = dtResData.Rows[i]["ky_8863_stssn"].ToString().Trim();
							}
							else
							{
								strSSN = "";
							}
						}

						// Student Institution.
						strInstittion = dtResData.Rows[i]["ky_8863_insti_name"].ToString();

						// Student Institution Address.
						strInstitAddress = dtResData.Rows[i]["ky_8863_insti_addr"].ToString();

						// Student Qualified Education Expenses.
						strqua_exp = FormatElrevanAsString(dtResData.Rows[i]["ky_8863_qua_exp"].ToString());

						// Student Hope Credit.
						strHopeCredit = dtResData.Rows[i]["ky_8863_hope_credit"].ToString();

						// The page-2 rows have tighter limits: names are cut to 17 characters, and
						// institution names and addresses to 31 characters each. The institution
						// name prints 7 points above the row line and the address 5 points below
						// it.
						if (strName.Length > 17) // Student Name.
							mobjPDF.show_xy(strName.Substring(0, 17), 40, iyrow);
						else mobjPDF.show_xy(strName, 40, iyrow);

						// Here the SSN is drawn through splitspace at x 152 with a step of 15 and
						// no length check, unlike the 3-2-4 grouping on page 1.
						splitspace(strSSN, 152, iyrow, 15);

						if (strInstittion.Length > 31) // Institution Name.
							mobjPDF.show_xy(strInstittion.Substring(0, 31), 286, iyrow + 7);
						else mobjPDF.show_xy(strInstittion, 286, iyrow + 7);

						if (strInstitAddress.Length > 31) // Institution Address.
							mobjPDF.show_xy(strInstitAddress.Substring(0, 31), 286, iyrow - 5);
						else mobjPDF.show_xy(strInstitAddress, 286, iyrow - 5);

						mobjPDF.show_boxed(strqua_exp, 490, iyrow - 4, 65, 11, "right", "");

						iyrow = iyrow - 24;
					}
				}
				else if (dtResData.Rows.Count > 2)
				{
					// Student name, SSN, Institution
					string strLine = FormatStmtContent("FORM 8863-K - PART III - Lifetime Learning Credit", 80);
					mstrcolStmtContent.Add(strLine);
					strLine = FormatStmtContent("STUDENT NAME", 35);
					strLine += FormatStmtContent("SSN", 10);
					strLine += FormatStmtContent("INSTITUTION NAME", 35);
					mstrcolStmtContent.Add(strLine);

					bool MethodReturn = false;
					for (int i = 0; i < dtResData.Rows.Count; i++)
					{
						MethodReturn = true;

						// Student Name.
						strName = dtResData.Rows[i]["ky_8863_stname"].ToString();

						// Student SSN.
						strSSN = dtResData.Rows[i]["ky_8863_stssn"].ToString();
						System.Data.DataTable dsin;
						dsin = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn ='" + strSSN.Replace("'", "''") + "'");
						if(dsin.Rows.Count>0)
						{
							ChkDIndi = dsin.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();

							if (ChkDIndi != "1")
							{
								strSSN = dtResData.Rows[i]["ky_8863_stssn"].ToString().Trim();
							}
							else
							{
								strSSN = "";
							}
						}

						// Student Institution.
						strInstittion = dtResData.Rows[i]["ky_8863_insti_name"].ToString();

						strLine = "";
						strLine = FormatStmtContent(strName, 34) + " ";
						strLine += FormatStmtContent(strSSN, 9) + " ";
						strLine += FormatStmtContent(strInstittion, 34);
						mstrcolStmtContent.Add(strLine);
					}

					// Statement generation for lifetime learning credit.
					if (MethodReturn)
					{
						GenerateStmt(mstrcolStmtContent, false);
						// iyrow is not moved in the overflow branch, so both Part III references
						// print at 654 − 4 = 650: the first at x 55 and the second at x 335.
						mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 55, (iyrow - 4));
					}

					mstrcolStmtContent.Clear();

					strLine = FormatStmtContent("FORM 8863-K - PART III - Lifetime Learning Credit", 80);
					mstrcolStmtContent.Add(strLine);
					strLine = FormatStmtContent("INSTITUTION ADDRESS", 35);
					strLine += FormatStmtContent("QUAL EXP", 12);
					mstrcolStmtContent.Add(strLine);

					MethodReturn = false;
					for (int i = 0; i < dtResData.Rows.Count; i++)
					{
						MethodReturn = true;

						// Student Institution Address.
						strInstitAddress = dtResData.Rows[i]["ky_8863_insti_addr"].ToString();

						// Student Qualified Education Expenses.
						strqua_exp = FormatElrevanAsString(dtResData.Rows[i]["ky_8863_qua_exp"].ToString());

						strLine = "";
						strLine = FormatStmtContent(strInstitAddress, 34) + " ";
						// The "$ " prefix is placed before the expense and counts within the width
						// of 11 passed to FormatStmtContent. The line has no credit column, which
						// matches its two-column header.
						strLine += FormatStmtContent("$ " + strqua_exp, 11) + " ";
						mstrcolStmtContent.Add(strLine);
					}

					// Statement generation for lifetime learning credit.
					if (MethodReturn)
					{
						GenerateStmt(mstrcolStmtContent, false);
						mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 335, (iyrow - 4));
					}

					mstrcolStmtContent.Clear();
				}

				BraneNo.gstrRegionName = "MELRIRIOShowKY_F8863K_5";
				// The Part III totals print only when the total is positive, at y 603, 584 and
				// 566. The percentage prints through splitspace at y 537, and the tentative credit
				// at y 503.
				if(FormatAmount(strf8863line16val)>0)
				{
					mobjPDF.show_boxed(strf8863line16val, 490, (iypoint - 188), 65, 10, "right", "");
					mobjPDF.show_boxed(strf8863f1val, 490, (iypoint - 207), 65, 10, "right", "");
					mobjPDF.show_boxed(strf8863f3val, 490, (iypoint - 225), 65, 10, "right", "");
					splitspace(strf8863lifepercent,500,iypoint-254,12);
					mobjPDF.show_boxed(strf8863tentalifecdt, 490, iypoint - 288, 65, 10, "right", "");
				}

				// These lines print whatever their values, right-aligned in 80-wide boxes at x
				// 475: y 481, 445, 427, 409, 391, 373, 331 and 275.
				mobjPDF.show_boxed(strf8863f4val, 475, (iypoint - 310), 80, 10, "right", "");
				mobjPDF.show_boxed(strf8863f6val, 475, iypoint - 346, 80, 10, "right", "");
				mobjPDF.show_boxed(strf8863f7val, 475, iypoint - 364, 80, 10, "right", "");
				mobjPDF.show_boxed(strf8863f8val, 475, iypoint - 382, 80, 10, "right", "");
				mobjPDF.show_boxed(strf8863f9val, 475, iypoint - 400, 80, 10, "right", "");
				mobjPDF.show_boxed(strf8863f10val, 475, iypoint - 418, 80, 10, "right", "");
				mobjPDF.show_boxed(strf8863f11val, 475, iypoint - 460, 80, 10, "right", "");
				mobjPDF.show_boxed(strf8863f13val, 475, iypoint - 516, 80, 10, "right", "");
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);


				BraneNo.gstrRegionName = "MELRIRIOShowKY_F8863K_6";
				// Page 3 is the carryforward worksheet and keeps base 791.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
				FormatPDFPage();
				iypoint = 791;
				BraneNo.gstrRegionName = "MELRIRIOShowKY_F8863K_4";

				// The whole worksheet block is drawn when any one of these five carryforward
				// values is positive. Otherwise page 3 is left as the template shows it.
				if ((FormatAmount(strf8863line13val) > 0 )
				|| (FormatAmount(strsub_f8863line2val) > 0 )
				|| (FormatAmount(strf8863f5val) > 0 )
				|| (FormatAmount(strf8863lastyr2008val) > 0 )
				|| (FormatAmount(strf8863lastyr2009val) > 0 ))
				{
					// ky_740_line22 is printed as given, without FormatElrevanAsString, unlike the
					// carryforward lines below it.
					mobjPDF.show_boxed(ky_740_line22, 494, iypoint - 120, 60, 10, "right", "");
					// Only the five values that gate this block pass through
					// FormatElrevanAsString. The lines after them print as stored.
					mobjPDF.show_boxed(FormatElrevanAsString(strf8863line13val), 494, iypoint - 140, 60, 10, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(strsub_f8863line2val), 494, iypoint - 158, 60, 10, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(strf8863f5val), 494, iypoint - 176, 60, 10, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(strf8863lastyr2008val), 494, iypoint - 195, 60, 10, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(strf8863lastyr2009val), 494, iypoint - 214, 60, 10, "right", "");
					// The main column steps down from y 558 to y 388 at x 494, in steps of about
					// 18 to 22 points.
					mobjPDF.show_boxed(strsub_f8863line3val, 494, iypoint - 233, 60, 10, "right", "");
					mobjPDF.show_boxed(strsub_f8863tentaxcarry, 494, iypoint - 253, 60, 10, "right", "");
					mobjPDF.show_boxed(strsub_f8863line9val, 494, iypoint - 271, 60, 10, "right", "");
					mobjPDF.show_boxed(strsub_f8863line4val, 494, iypoint - 291, 60, 10, "right", "");
					mobjPDF.show_boxed(strsub_f8863line5val, 494, iypoint - 309, 60, 10, "right", "");
					mobjPDF.show_boxed(strsub_f8863line6val, 494, iypoint - 327, 60, 10, "right", "");
					mobjPDF.show_boxed(strsub_f8863line7val, 494, iypoint - 349, 60, 10, "right", "");
					mobjPDF.show_boxed(strsub_f8863line10val, 494, iypoint - 367, 60, 10, "right", "");
					mobjPDF.show_boxed(strsub_f8863line11val, 494, iypoint - 385, 60, 10, "right", "");
					mobjPDF.show_boxed(strf8863mintaxcarry, 494, iypoint - 403, 60, 10, "right", "");
					// A second column at x 356 repeats five values already printed above, at
					// 12-point steps from y 321.5 to y 273.5. The last of them is the same credit
					// value printed on page 2 at y 275.
					mobjPDF.show_boxed(strsub_f8863line9val, 356, iypoint - 469.5, 60, 10, "right", "");
					mobjPDF.show_boxed(strsub_f8863line5val, 356, iypoint - 481.5, 60, 10, "right", "");
					mobjPDF.show_boxed(strsub_f8863line7val, 356, iypoint - 493.5, 60, 10, "right", "");
					mobjPDF.show_boxed(strsub_f8863line11val, 356, iypoint - 505.5, 60, 10, "right", "");
					mobjPDF.show_boxed(strf8863f13val, 356, iypoint - 517.5, 60, 10, "right", "");
				}

				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);

				// The document is closed after the last page. Only then is the output registered
				// as "label#path"; an exception before this point leaves the form out of
				// mstrcolForms.
				mobjPDF.close();
				mstrcolForms.Add("Form 8863-K#" + mstrOutPDFName);
			}
			catch (Exception e)
			{
				// Everything up to the last backslash in the stack trace is dropped. If the trace
				// has no backslash, LastIndexOf returns −1 and Substring(0) keeps the whole trace.
				string strStackTrace = e.StackTrace;
				int lastIndex = strStackTrace.LastIndexOf("\\");
				strStackTrace = strStackTrace.Substring(lastIndex + 1);

				// The dialog receives the last region tag, the trimmed trace,
				// XMLConnect.gstrFileName and the message. The exception is not rethrown, so the
				// caller goes on.
				draveLia objSendError = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, e.Message.ToString());
				objSendError.ShowDialog();
			}
		}


		/// <summary>
		/// Draws the single page of the 2441-K worksheet, following the same path, open, draw,
		/// close and register order as ShowKY_F8863K.
		/// </summary>
		private void ShowKY_2441KWKS()
		{
			try
			{
				BraneNo.gstrRegionName = "MELRIRIOShowKY_2441K_1";
				this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

				mstrOriPDFName = mstrOriPDFName + "ky_2441k_wkst_ln10.pdf";
				mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_2441k_wkst_ln10.pdf";

				this.CreatePDF();

				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				FormatPDFPage();

				BraneNo.gstrRegionName = "MELRIRIOShowKY_2441K_2";

				string  strline10A = "";
				string  strline10F1 = "";
				string  strline10P3 = "";
				this.strQueryClause = "select ";
				this.strQueryClause += "ky_2441_crd_wksh_tax,ky_2441_crd_wksh_fore,ky_2441_crd_wksh_liab from ky_2441k";
				
				dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);

				// Only the first row of ky_2441k is read. With no row, the three worksheet values
				// print as empty text.
				if (dtResData.Rows.Count > 0)
				{
					strline10A = dtResData.Rows[0]["ky_2441_crd_wksh_tax"].ToString();
					strline10F1 = dtResData.Rows[0]["ky_2441_crd_wksh_fore"].ToString();
					strline10P3 = dtResData.Rows[0]["ky_2441_crd_wksh_liab"].ToString();
				}

				// The 63-character limit applies to the name alone, so with the "NAME: " prefix
				// the printed text can reach 69 characters. The ssn value prints whole after "SSN:
				// ".
				if (mstrPrimarySpouseName.Length > 63)
					mobjPDF.show_xy("NAME: "+mstrPrimarySpouseName.Substring(0, 63), 87,693 );
				else mobjPDF.show_xy("NAME: "+mstrPrimarySpouseName, 87,693 );
				mobjPDF.show_xy("SSN: "+ ssn, 456, 693);

				BraneNo.gstrRegionName = "MELRIRIOShowKY_2441K_3";

				// The three values are placed with show_xy at x 364, so they are left-aligned.
				// This differs from the right-aligned boxes used on the 8863-K pages.
				mobjPDF.show_xy(strline10A, 364, 597); 
				mobjPDF.show_xy(strline10F1, 364, 563); 
				mobjPDF.show_xy(strline10P3, 364, 508); 

				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);

				mobjPDF.close();
				mstrcolForms.Add("KY 2441-K Wks#" + mstrOutPDFName);
			}
			catch (Exception e)
			{
				// Errors are handled as in ShowKY_F8863K: the trace is trimmed, the region tag is
				// reported in the dialog, and the worksheet is not added to mstrcolForms.
				string strStackTrace = e.StackTrace;
				int lastIndex = strStackTrace.LastIndexOf("\\");
				strStackTrace = strStackTrace.Substring(lastIndex + 1);

				draveLia objSendError = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, e.Message.ToString());
				objSendError.ShowDialog();
			}
		}
	}
}
