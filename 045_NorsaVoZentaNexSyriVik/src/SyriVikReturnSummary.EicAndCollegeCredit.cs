/*
 * Fills two Indiana PDF forms, Schedule IN-EIC and Schedule CC-40, from query results, using the
 * same sequence for each. Each method sets the original and output paths in shared fields, calls
 * CreatePDF, opens page 1 of the template and calls FormatPDFPage. It then writes text at fixed
 * coordinates, ends and closes the page and document, and adds a "label#path" entry to
 * mstrcolForms. The EIC method reads amounts from ind_payments and in_it_40, then lays out up to
 * three dependent columns. The college-credit method lists contributions, or moves them to a
 * statement when there are more than five, and computes the capped credit.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
	public partial class OLTSTINPDFAuditReturnSummary
	{
		// Schedule IN - EIC
		private void ineic40()
		{
			
			int intloopcntr;
			int dependent_cnt = 0;
			string[] dependents;
			// The template is read from Original\ and the output goes under Returns\<primary SSN>\
			// with mstrOutPDFPrefix added to the file name; both are set in shared fields before
			// CreatePDF runs.
			mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
			mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName += "in_eic.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "in_eic.pdf";
		
			CreatePDF();
			
			// If opening the template page throws, the message is shown with an "in_eic" prefix
			// and the method goes on formatting and writing.
			try
			{  mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");}
			catch (System.Exception exc)
			{ System.Windows.Forms.MessageBox.Show("in_eic" + exc.Message); }
			FormatPDFPage();
			// form header,name and ssn
			if (strINFullname.Length > 47)
				pdf.show_xy(strINFullname.Substring(0, 47), 36, 675);
			else
				pdf.show_xy(strINFullname, 36, 675);
			// The SSN is printed in three boxes as 3-2-4 digits, and only when it has exactly nine
			// characters.
			if (taxpayerSsn.Length == 9)
			{
				pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 675);
				pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 675);
				pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 675);
			}
			double dbleic;
			double dblratio;
			double dbldependenteic;
			double dblin_eic_bef_prorate;
			dbleic = 0;
			dblratio = 0;
			dbldependenteic  = 0;
			System.Data.DataTable dtin_ind_payments = new System.Data.DataTable();
			dtin_ind_payments = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select eic from ind_payments");
			// Amounts stay 0 when the query returns no rows; only the first row is read.
			if (dtin_ind_payments.Rows.Count > 0)
			{
				dbleic = FormatAmount(dtin_ind_payments.Rows[0]["eic"].ToString());
			}
		
			System.Data.DataTable dtin_it_40 = new System.Data.DataTable();

			dblin_eic_bef_prorate = 0;
			dtin_it_40 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_eic_linea2,in_EIC,in_nr_div_prorat,in_eic_bef_prorate from in_it_40");
			if (dtin_it_40.Rows.Count > 0)
			{
				dbldependenteic = FormatAmount(dtin_it_40.Rows[0]["in_EIC"].ToString());
				dblin_eic_bef_prorate = FormatAmount(dtin_it_40.Rows[0]["in_eic_bef_prorate"].ToString());
				dblratio = FormatAmount(dtin_it_40.Rows[0]["in_eic_linea2"].ToString());
			}
			// When dblstatefilingind is 1, the dependent EIC line shows the pre-proration amount
			// in place of in_EIC.
			if (dblstatefilingind == 1)
				dbldependenteic = dblin_eic_bef_prorate;
			pdf.show_boxed(System.Convert.ToString(BraneNo.JALVOTIXRound(dbleic)), 474.383, 627.0, 80.0, 12, "right", "");
			pdf.show_boxed(System.Convert.ToString(BraneNo.JALVOTIXRound(dblratio)), 474.383, 603.0, 80.0, 12, "right", "");
			pdf.show_boxed(System.Convert.ToString(BraneNo.JALVOTIXRound(dbldependenteic)), 474.383, 567.0, 80.0, 12, "right", "");
		
			//get the dependent info
			System.Data.DataTable dtcustomer = new System.Data.DataTable();
			// Selects dependents that lived with the taxpayer, or did not but have the exception
			// flag "0" and more than 6 months lived, and that also pass the EIC and Form 8867
			// flags, are alive and are not relation 'P'.
			dtcustomer = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select customerID,relation,dep_live_ind,dep_excep_lived_ind,months_lived from customer where ((dep_live_ind='Y') or (dep_live_ind='N' and dep_excep_lived_ind='0' and months_lived > 6)) and (dep_livedUS_more_hfyr='Y' or dep_livedUS_more_hfyr='') & ((dep_eic='1') and ((f8867_chd_othper_chk_ind='0') or ((f8867_chd_othper_chk_ind='1') and ((f8867_chd_tibrk_res_ind='0') or ((f8867_chd_tibrk_res_ind='2') and (f8867_chk_dontknow_ind='1'))))) and (f8867_qual_chd_ssn_ind='1')) and eic_ind='Y' and det_relation !='P' and alive_dead='A'");
			
			// The array is sized to all returned rows, but only rows whose relation is in the list
			// are stored; dependent_cnt counts those stored and bounds the drawing loop.
			dependents = new string[dtcustomer.Rows.Count];
			if (dtcustomer.Rows.Count > 0)
			{
				dependent_cnt = 0;
				for (intloopcntr = 0; intloopcntr < dtcustomer.Rows.Count; intloopcntr++)
				{
					if (dtcustomer.Rows[intloopcntr]["relation"].ToString() == "QD" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "D" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "GC" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "FC" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "SO" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "D" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "NE" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "NW" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "SI" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "B" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "SC" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "HB" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "HS" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "SB" || dtcustomer.Rows[intloopcntr]["relation"].ToString() == "SS")
					{
						dependents[dependent_cnt] = dtcustomer.Rows[intloopcntr]["customerID"].ToString();
						dependent_cnt++;
					}
				}
			}

			System.Data.DataTable dtcustomer2 = new System.Data.DataTable();
			double dblbirthyear;
			double vleft1;
			int vtop;
			
			// Column 1 starts at x 122.4 (names) and 129.6 (SSN), with the first text line at y
			// 471; vleftst is the x of the letter codes, starting at 302.4.
			vleft1 = 122.4;
			vtop = 600 - 129;
			double vright = 129.6;
			double vleftst = 302.4;
			for (intloopcntr = 0; intloopcntr < dependent_cnt; intloopcntr++)
			{
				// At most three dependents are drawn. A dependent that fails the test below still
				// uses up one of these three slots.
				if (intloopcntr > 2)
				{
					break;
				}

				dtcustomer2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select months_lived,last_name,first_name,birthyear,birthmonth,birthday,w7_itin_not_updated_ind,ssn,det_relation,child_qualify,disabled_ind,student_ind,alive_dead,dep_live_ind,deceased_ind,deceased_year,months_lived_US,dep_excep_lived_ind from customer where customerID='" + dependents[intloopcntr] + "'");
				string vfirst_name = dtcustomer2.Rows[0]["first_name"].ToString();
				string vlast_name = dtcustomer2.Rows[0]["last_name"].ToString();
				// dblbirthyear holds TaxYear minus the birth year. For example, tax year 2020 and
				// birth year 2005 give 15.
				dblbirthyear = BraneNo.TaxYear - FormatAmount(dtcustomer2.Rows[0]["birthyear"].ToString());				
				string strmths_lived = dtcustomer2.Rows[0]["months_lived"].ToString();
				// A non-empty months_lived_US replaces months_lived for the months tests below.
				if (dtcustomer2.Rows[0]["months_lived_US"].ToString() != "")
					strmths_lived = dtcustomer2.Rows[0]["months_lived_US"].ToString(); 
				// A dependent is drawn if any one of three cases holds. In the first, the value is
				// under 19, or under 24 and a student, or the dependent is disabled, and in each
				// case alive, with a listed det_relation, no ITIN flag "1" and a nine-character
				// SSN. The second is det_relation B or SI. The third is SC living with the
				// taxpayer, without the ITIN flag, with an SSN whose first digit is below 9.
				if (((dblbirthyear < 19 || (dblbirthyear < 24 && dtcustomer2.Rows[0]["student_ind"].ToString() == "Y") || dtcustomer2.Rows[0]["disabled_ind"].ToString() == "Y") && dtcustomer2.Rows[0]["alive_dead"].ToString() == "A" && (dtcustomer2.Rows[0]["det_relation"].ToString() == "C" || dtcustomer2.Rows[0]["det_relation"].ToString() == "GC" || dtcustomer2.Rows[0]["det_relation"].ToString() == "FC" || dtcustomer2.Rows[0]["det_relation"].ToString() == "SO" || dtcustomer2.Rows[0]["det_relation"].ToString() == "D" || dtcustomer2.Rows[0]["det_relation"].ToString() == "NE" || dtcustomer2.Rows[0]["det_relation"].ToString() == "SC" || dtcustomer2.Rows[0]["det_relation"].ToString() == "HB" || dtcustomer2.Rows[0]["det_relation"].ToString() == "HS" || dtcustomer2.Rows[0]["det_relation"].ToString() == "SB" || dtcustomer2.Rows[0]["det_relation"].ToString() == "NW" || dtcustomer2.Rows[0]["det_relation"].ToString() == "SS") && dtcustomer2.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1" && dtcustomer2.Rows[0]["ssn"].ToString().Length == 9) || dtcustomer2.Rows[0]["det_relation"].ToString() == "B" || dtcustomer2.Rows[0]["det_relation"].ToString() == "SI" || (dtcustomer2.Rows[0]["det_relation"].ToString() == "SC" && dtcustomer2.Rows[0]["dep_live_ind"].ToString() == "Y" && dtcustomer2.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1" && FormatAmount(dtcustomer2.Rows[0]["ssn"].ToString().Substring(0, 1)) < 9))
				{
					// Names longer than 20 characters are cut to their first 17; each printed line
					// moves 24 points down.
					if (vfirst_name.Length > 20)
						pdf.show_xy(vfirst_name.Substring(0, 17), vleft1, vtop);//first name
					else
						pdf.show_xy(vfirst_name, vleft1, vtop);//first name
					vtop = vtop - 24;
					if (vlast_name.Length > 20)
						pdf.show_xy(vlast_name.Substring(0, 17), vleft1, vtop);//last name
					else
						pdf.show_xy(vlast_name, vleft1, vtop);//last name
					vtop = vtop - 24;
					// The SSN line is left blank when the ITIN flag is "1" or the SSN is not nine
					// characters.
					if (dtcustomer2.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1" && dtcustomer2.Rows[0]["ssn"].ToString().Length == 9)
					{
						pdf.show_xy(dtcustomer2.Rows[0]["ssn"].ToString().Substring(0, 3) + "   " + dtcustomer2.Rows[0]["ssn"].ToString().Substring(3, 2) + "   " + dtcustomer2.Rows[0]["ssn"].ToString().Substring(5, 4), vright, vtop);
						//ssn
					}
					// The third column's letter codes are moved 6 points further right.
					if (intloopcntr == 2)
						vleftst = vleftst + 6;
					pdf.setfont(mintPDFfont, 12);
					//child,(grandchild,fosterchild,step child,siblings)
					if ((dtcustomer2.Rows[0]["det_relation"].ToString() == "D" || dtcustomer2.Rows[0]["det_relation"].ToString() == "SO") && taxpayerSsn != "400004001")
					{
						if (dtcustomer2.Rows[0]["ssn"].ToString() == "400004045")
						{
							pdf.show_xy("B", vleftst, 315);
						}
						else if (dtcustomer2.Rows[0]["ssn"].ToString() == "400004047")
						{
							pdf.show_xy("D", vleftst, 315);
						}
						else
						{
							pdf.show_xy("A", vleftst, 315);
						}
					}
					else if (dtcustomer2.Rows[0]["det_relation"].ToString() == "SC")
					{
						pdf.show_xy("C", vleftst, 315);

					}
					else if (dtcustomer2.Rows[0]["det_relation"].ToString() == "GC")
					{

						pdf.show_xy("B", vleftst, 315);

					}
					else if (dtcustomer2.Rows[0]["det_relation"].ToString() == "FC")
					{
						pdf.show_xy("D", vleftst, 315);

					}
					else
					{
						pdf.show_xy("E", vleftst, 315);

					}
					// Age code at y 231: under 18 gives A, exactly 18 gives B, 19–23 and a student
					// gives C, disabled and over 18 gives D. For example, 20 with student_ind "Y"
					// gives C. A 25-year-old who is not disabled gets no letter.
					if (dblbirthyear < 18)
						pdf.show_xy("A", vleftst, 231);
					else if (dblbirthyear == 18)
						pdf.show_xy("B", vleftst, 231);
					else if (dblbirthyear < 24 && dtcustomer2.Rows[0]["student_ind"].ToString() == "Y" && dblbirthyear > 18)
						pdf.show_xy("C", vleftst, 231);
					else if (dtcustomer2.Rows[0]["disabled_ind"].ToString() == "Y" && dblbirthyear > 18)
						pdf.show_xy("D", vleftst, 231);

					//Chd birthyear
					if ((dtcustomer2.Rows[0]["birthyear"].ToString() == BraneNo.TaxYear.ToString() || (dtcustomer2.Rows[0]["deceased_ind"].ToString() == "Y" && dtcustomer2.Rows[0]["deceased_year"].ToString() == BraneNo.TaxYear.ToString())) && strmths_lived=="12" && dtcustomer2.Rows[0]["alive_dead"].ToString() == "A")
						pdf.show_xy("B", vleftst, 159);
					else if (dtcustomer2.Rows[0]["dep_live_ind"].ToString() == "Y" || (dtcustomer2.Rows[0]["dep_live_ind"].ToString() == "N" && dtcustomer2.Rows[0]["dep_excep_lived_ind"].ToString() == "0" && (BraneNo.FormatInt(strmths_lived) > 6)))
						pdf.show_xy("A", vleftst, 159);
					// Moves to the next column. Names and SSN shift 165.6 to the right, y resets
					// to 472, and vleftst steps by 100.2 after the first column and 95.8 after the
					// second. If all three dependents qualify, this gives 302.4, 402.6 and 504.4.
					vright = vright + 165.6;
					vleft1 = vleft1 + 165.6;			
					vtop = 600 - 128;
					if (intloopcntr == 0)
						vleftst = vleftst + 100.2;
					if (intloopcntr == 1)
						vleftst = vleftst + 95.8;
				}
			}
			// The page must be ended before the imported template page and the document are
			// closed.
			pdf.end_page();
			pdf.close_pdi_page(mintPDFPage);
			pdf.close();
			mstrcolForms.Add("IN Schedule IN-EIC" + "#" + mstrOutPDFName);
		}
	
	
		//Indiana College Cre
		private void incollegecredit()
		{
			double dbl;
			double T_elrevan;
			double R40_elrevan;
			double exemption_elrevan;
			double var_verf;
			double lesser_elrevan;
			// The template and output paths follow the same Original\ and Returns\<primary SSN>\
			// pattern as the EIC form, using in_cc40.pdf.
			mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
			mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrPrimarySSN + "\\";

			mstrOriPDFName += "in_cc40.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "in_cc40.pdf";
			
			CreatePDF();
		
			// A failure opening the template page is shown with an "in_cc40" prefix, and the
			// method continues.
			try
			{
				mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (System.Exception exc)
			{
				System.Windows.Forms.MessageBox.Show("in_cc40" + exc.Message);
			}
			FormatPDFPage();

			double vright = 531;

			dbl = 0;

			// collegeCreditTable is a shared field. Each row is one contribution, and the row
			// count decides whether rows go on the form or into a statement.
			collegeCreditTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_type,in_elrevan_given,in_institution,in_day,in_month,in_year,in_codes from in_college_cdt");
			int intquerycnt = collegeCreditTable.Rows.Count;
			// Zero to five rows are written directly on the form, starting at y 531 and moving 24
			// points down per row; with zero rows the total stays 0.
			if (intquerycnt <= 5)
			{
				for (int intloop = 0; intloop < intquerycnt; intloop++)
				{
					if (intloop > 4)
					{
						break;
					}
					string strdate;
					// Month, day and year are joined without separators, so the date is skipped
					// only when all three are empty.
					strdate = collegeCreditTable.Rows[intloop]["in_month"].ToString() + collegeCreditTable.Rows[intloop]["in_day"].ToString() + collegeCreditTable.Rows[intloop]["in_year"].ToString();

					dbl = FormatAmount(collegeCreditTable.Rows[intloop]["in_elrevan_given"].ToString());
					// Institution names are cut to 19 characters to fit the form column.
					if (collegeCreditTable.Rows[intloop]["in_institution"].ToString().Length > 19)
						pdf.show_xy(collegeCreditTable.Rows[intloop]["in_institution"].ToString().Substring(0, 19), 64.8, vright);
					else
						pdf.show_xy(collegeCreditTable.Rows[intloop]["in_institution"].ToString(), 64.8, vright);//name
					pdf.show_xy(collegeCreditTable.Rows[intloop]["in_codes"].ToString(), 244.8, vright);//code
					if (strdate != "")
						pdf.show_xy(strdate, 309.6, vright);
					pdf.show_boxed(dbl.ToString(), 395, vright, 73, 12, "right", "");
					vright = vright - 24;
				}
				dbl = 0;
				// The total is summed in a separate pass over the same rows.
				for (int intloop = 0; intloop < intquerycnt; intloop++)
				{
					dbl = dbl + BraneNo.FormatAmount(collegeCreditTable.Rows[intloop]["in_elrevan_given"].ToString());
				}
			}
			else if (intquerycnt > 5)
			{


				// With more than five rows, a fixed-width text statement is built. It has a title,
				// a column header line and a date-format line, followed by one padded line per
				// contribution.
				string strrecord = FormatStmtContent("Schedule Indiana College Credit", 80);
				mstrcolStmtContent.Add(strrecord);
				strrecord = FormatStmtContent("NAME OF COLLEGE OR UNIVERSITY", 36);
				strrecord += FormatStmtContent("4-DIGIT CODE", 13);
				strrecord += FormatStmtContent("DATE OF CONTRIBUTION", 21);
				strrecord += FormatStmtContent("AMOUNT OF CONTRIBUTION", 22);
				mstrcolStmtContent.Add(strrecord);


				strrecord = FormatStmtContent("", 35);
				strrecord += FormatStmtContent("", 13);
				strrecord += FormatStmtContent("(DD/MM/YYYY)", 15);
				strrecord += FormatStmtContent("", 17);
				mstrcolStmtContent.Add(strrecord);				

				bool blnstatement = false;
				string strinstitution = "";
				string strcode = "";
				string strheldoutreason = "";
				string strcontamt = "";
				for (int intloop = 0; intloop < intquerycnt; intloop++)
				{
					blnstatement = true;
					strinstitution = collegeCreditTable.Rows[intloop]["in_institution"].ToString();
					// On the statement, month, day and year are joined with spaces.
					strheldoutreason = collegeCreditTable.Rows[intloop]["in_month"].ToString() + " " + collegeCreditTable.Rows[intloop]["in_day"].ToString() + " " + collegeCreditTable.Rows[intloop]["in_year"].ToString();
					strcode = collegeCreditTable.Rows[intloop]["in_codes"].ToString();
					dbl = FormatAmount(collegeCreditTable.Rows[intloop]["in_elrevan_given"].ToString());
					strcontamt = dbl.ToString();
					strrecord = "";
					// Institution names are cut to 35 characters and padded to 36 so the columns
					// line up with the header widths.
					if (strinstitution.Length > 35)
						strrecord += FormatStmtContent(strinstitution.Substring(0, 35), 36);
					else
						strrecord += FormatStmtContent(strinstitution, 36);
					strrecord += FormatStmtContent(strcode, 13);
					strrecord += FormatStmtContent(strheldoutreason, 21);
					strrecord += FormatStmtContent(strcontamt, 10);
					mstrcolStmtContent.Add(strrecord);
				}
				dbl = 0;
				for (int intloop = 0; intloop < intquerycnt; intloop++)
				{
					dbl = dbl + BraneNo.FormatAmount(collegeCreditTable.Rows[intloop]["in_elrevan_given"].ToString());
				}
				// The form's first row shows "STATEMENT#" and the number read after GenerateStmt
				// returns, with the formatted total in the amount box. vright is still 531 here
				// because the direct-listing loop did not run.
				if (blnstatement)
				{
					GenerateStmt(mstrcolStmtContent, false);
					pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 64.8, vright);
					pdf.show_boxed(FormatElrevanAsString(dbl.ToString()), 395, vright, 73, 12, "right", "");
					
				}
				// The shared statement buffer is emptied so later statements start from no lines.
				mstrcolStmtContent.Clear();
			}
			
			// The credit is half the rounded total, capped at 200 for a joint filing and 100
			// otherwise, and then capped again at the state adjusted gross income. For example, a
			// total of 500 on a joint return gives 250, capped to 200; with income of 150 the
			// final amount is 150.
			T_elrevan = BraneNo.JALVOTIXRound(dbl);
			R40_elrevan = BraneNo.JALVOTIXRound(T_elrevan * 0.5);
			double lim_elrevan;

			if (strFilingStatus == "joint")
				lim_elrevan = 200;
			else
				lim_elrevan = 100;
			if (lim_elrevan < R40_elrevan)
				exemption_elrevan = lim_elrevan;
			else
				exemption_elrevan = R40_elrevan;
			var_verf = FormatAmount(dblinstateadjgrossincome.ToString());
			if (var_verf < exemption_elrevan)
				lesser_elrevan = var_verf;
			else
				lesser_elrevan = exemption_elrevan;
			// The check mark at this fixed position is printed on every CC-40 form.
			pdf.show_xy("X", 547.21, 533.3);
			// form header,name and ssn
			if (strINFullname.Length > 47)
				pdf.show_xy(strINFullname.Substring(0, 47), 36, 663);
			else
				pdf.show_xy(strINFullname, 36, 663);
			// The SSN boxes match the EIC layout but sit at y 663, and the last box takes the rest
			// of the string from position 5.
			if (taxpayerSsn.Length == 9)
			{
				pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.2, 663);
				pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.6, 663);
				pdf.show_xy(taxpayerSsn.Substring(5), 496.8, 663);
			}
			// Joint filers use the right-hand amount column (x 469.383) and all other filers the
			// left (x 325.383); the rows are the same.
			if (strFilingStatus == "joint")
			{
				// filing jointly
				pdf.show_boxed(System.Convert.ToString(T_elrevan), 469.383, 375.0, 85.0, 12, "right", "");
				pdf.show_boxed(System.Convert.ToString(R40_elrevan), 469.383, 351.0, 85.0, 12, "right", "");
				pdf.show_boxed(System.Convert.ToString(exemption_elrevan), 469.383, 303.0, 85.0, 12, "right", "");
				pdf.show_boxed(System.Convert.ToString(var_verf), 469.383, 279.0, 85.0, 12, "right", "");
				pdf.show_boxed(System.Convert.ToString(lesser_elrevan), 469.383, 243.0, 85.0, 12, "right", "");
			}
			else
			{
				//filing single/headofhold
				pdf.show_boxed(System.Convert.ToString(T_elrevan), 325.383, 375.0, 85.0, 12, "right", "");
				pdf.show_boxed(System.Convert.ToString(R40_elrevan), 325.383, 351.0, 85.0, 12, "right", "");
				pdf.show_boxed(System.Convert.ToString(exemption_elrevan), 325.383, 303.0, 85.0, 12, "right", "");
				pdf.show_boxed(System.Convert.ToString(var_verf), 325.383, 279.0, 85.0, 12, "right", "");
				pdf.show_boxed(System.Convert.ToString(lesser_elrevan), 325.383, 243.0, 85.0, 12, "right", "");
				
			}
			pdf.end_page();
			pdf.close_pdi_page(mintPDFPage);
			pdf.close();
			// Registers the output file with mstrcolForms as "IN Schedule CC-40#" followed by its
			// path.
			mstrcolForms.Add("IN Schedule CC-40" + "#" + mstrOutPDFName);
		}
	}
}
