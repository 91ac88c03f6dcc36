/*
 * Fills a PDF template for the CA 3807 form, one copy per row of the ca_3807_military table. For
 * each row it imports template page 1 and stamps header, entity and amount fields on it. Unless
 * the product form type is 1065, it then imports page 2 and stamps credit figures, chosen by form
 * type and by a tax-income threshold of 800. The method works on shared class state it never
 * assigns here: mobjPDF, mintPDFpdi, and corporation fields such as strCorpname, strCorpEIN and
 * strBussActivCode. When the loop ends, the document is closed and the output path is added to
 * mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using System.Data;

using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class ZALDATIACorpPDFReturnSummary 
	{


		//----------Start States 

		//--------------- End state

		public void ShowCA3807()
		{
			// The template is read from the Original folder under the application start path, and
			// the output goes to a per-EIN folder under Returns; both strings end in a backslash
			// so a file name can be appended next.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			
			mstrOriPDFName +=  "ca_3807.pdf";
			// With mstrEIN "12" and mstrOutPDFPrefix "P", for example, the output path becomes
			// <start path>\Returns\12\Pca_3807.pdf; the prefix sits in front of the fixed file
			// name.
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3807.pdf";

			// CreatePDF runs after both paths are set and before any page is opened; the loop
			// below uses mobjPDF and mintPDFpdi without assigning them.
			CreatePDF();
			
			// Every column named in this list is read back by name below, so adding a column means
			// extending both this list and the assignments; a DataRow lookup of a column not
			// selected here throws.
			string lstrSqlQuery = "select ca_3807_militaryID,ca_entity_type,ca_name_lambra,ca_grs_annual_receipt";
			lstrSqlQuery += ",ca_no_emp,ca_emp_hiring_credit,ca_total_asset,ca_hiring_credit,ca_tax_credit,ca_hir_cdt_line2a,ca_hiring_cdt_recap";
			lstrSqlQuery += ",ca_tax_cdt_line2c,ca_tax_cdt_recap,ca_add_line_2a_2c,ca_buss_exp_dedc,ca_average_percentage,ca_carry_over_year";
			lstrSqlQuery += ",ca_dedec_curr_year,ca_total_future_year,ca_income_individual,ca_credit_used_colF";
			lstrSqlQuery += ",ca_lambra_nol_dedec,ca_trade_income,ca_schz_avg_apport_perc,ca_schz_mul_1by2,ca_lambra_tax_inc,ca_tax_using_elrevan";
			lstrSqlQuery += ",ca_tax_elrevan_mainfrm,ca_lambra_busi_income,ca_hir_credit_amount,ca_carry_hiring_credit";
			lstrSqlQuery += ",ca_carry_tax_credit,ca_total_hiring_credit,ca_total_tax_credit,ca_total_hiring_colE,ca_total_tax_colE,ca_lambra_credit_colF,ca_hiring_cdt_colG";
			lstrSqlQuery += ",ca_hiring_cdt_colH,ca_tax_credit_colEA,ca_tax_credit_colF,ca_minus_taxamt,ca_tax_credit_colG,ca_tax_credit_colH";
			lstrSqlQuery += ",ca_corp_tax_income,ca_credit_carry_scorp,ca_cdt_amount,ca_credt_multiply,ca_tot_carry_hir_credt,ca_add_credt,ca_carry_minus_elrevan";
			lstrSqlQuery += ",ca_sales_tax_credt,ca_add_tax_credt,ca_hiring_cdt_colB,ca_total_carry_cdt_colC,ca_tax_credit_colC";
			lstrSqlQuery += ",ca_total_hir_cdt_colD,ca_total_tax_cdt_colD,ca_sum_minus_hircdt,ca_sum_minus_taxcdt,ca_3807_cdt_elected from ca_3807_military";
			
			// The result is kept in the shared dtResData field rather than a local.
			dtResData = XMLFormConnect.XMLQuery(lstrSqlQuery);

			// Each row yields one filled copy of the form: page 1 always, and page 2 only when the
			// product form type is not 1065. No rows means no pages, but close and the form-list
			// entry below still run.
			for (int xx = 0; xx < dtResData.Rows.Count; xx++)
			{
				// If opening template page 1 throws, the exception text is shown in a message box
				// and the method goes on to format and fill the page with whatever handle
				// mintPDFPage holds.
				try
				{
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				}
				catch (Exception e)
				{
					MessageBox.Show("ShowCA3807" + e.Message);
				}

				FormatPDFPage();

				// Courier is fixed width, so the character cut-offs used below for the name and
				// address map to fixed widths on the page; the font is loaded and set again for
				// each page before any text is placed.
				mstrPDFfontFace = "Courier";
				mdblPDFfontSize = 12;

				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
              
				// Most columns pass through BraneNo.FormatAmount, but gross receipts, hiring
				// credit, both percentage columns, the two elrevan tax fields, the recapture
				// column and the name are kept as raw strings. The ID is trimmed because it
				// becomes the parent key of the worksheet query.
				CA3807ID = dtResData.Rows[xx]["ca_3807_militaryID"].ToString().Trim();
				// Entity type goes through FormatInt because it is compared with the integers 1 to
				// 9 below to pick a checkbox.
				ca_entity_type = BraneNo.FormatInt(dtResData.Rows[xx]["ca_entity_type"].ToString());
				ca_name_lambra = dtResData.Rows[xx]["ca_name_lambra"].ToString();
				ca_no_emp = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_no_emp"].ToString());
				ca_emp_hiring_credit = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_emp_hiring_credit"].ToString());
				ca_grs_annual_receipt = dtResData.Rows[xx]["ca_grs_annual_receipt"].ToString();
				ca_total_asset = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_total_asset"].ToString());
				ca_hiring_credit = dtResData.Rows[xx]["ca_hiring_credit"].ToString();
				
				ca_tax_credit = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_tax_credit"].ToString());
				ca_trade_income = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_trade_income"].ToString());
				ca_schz_avg_apport_perc = dtResData.Rows[xx]["ca_schz_avg_apport_perc"].ToString();


				ca_schz_mul_1by2 = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_schz_mul_1by2"].ToString());
				ca_lambra_nol_dedec = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_lambra_nol_dedec"].ToString());
				ca_lambra_tax_inc = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_lambra_tax_inc"].ToString());
				ca_tax_using_elrevan = dtResData.Rows[xx]["ca_tax_using_elrevan"].ToString();
				ca_tax_elrevan_mainfrm = dtResData.Rows[xx]["ca_tax_elrevan_mainfrm"].ToString();
				ca_lambra_busi_income = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_lambra_busi_income"].ToString());
				ca_hir_credit_amount = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_hir_credit_amount"].ToString());
				ca_carry_hiring_credit = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_carry_hiring_credit"].ToString());
				ca_carry_tax_credit = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_carry_tax_credit"].ToString());
				ca_total_hiring_credit = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_total_hiring_credit"].ToString());
				ca_total_tax_credit = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_total_tax_credit"].ToString());
				ca_total_hiring_colE = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_total_hiring_colE"].ToString());
				ca_total_tax_colE = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_total_tax_colE"].ToString());
				ca_lambra_credit_colF = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_lambra_credit_colF"].ToString());
				ca_hiring_cdt_colG = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_hiring_cdt_colG"].ToString());
				ca_hiring_cdt_colH = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_hiring_cdt_colH"].ToString());
				ca_tax_credit_colEA = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_tax_credit_colEA"].ToString());
				ca_tax_credit_colF = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_tax_credit_colF"].ToString());
				ca_minus_taxamt = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_minus_taxamt"].ToString());
				ca_tax_credit_colG = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_tax_credit_colG"].ToString());
				ca_tax_credit_colH = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_tax_credit_colH"].ToString());

				// This value from the military row is only a fallback: for 1120 and 1120S it is
				// replaced by the main return's tax line when that query returns a row.
				ca_corp_tax_income = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_corp_tax_income"].ToString());
				ca_credit_carry_scorp = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_credit_carry_scorp"].ToString());
				ca_cdt_amount = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_cdt_amount"].ToString());
				ca_credt_multiply = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_credt_multiply"].ToString());
				ca_tot_carry_hir_credt = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_tot_carry_hir_credt"].ToString());
				ca_add_credt = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_add_credt"].ToString());
				ca_credit_used_colF = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_credit_used_colF"].ToString());
				ca_carry_minus_elrevan = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_carry_minus_elrevan"].ToString());
				ca_sales_tax_credt = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_sales_tax_credt"].ToString());
				ca_add_tax_credt = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_add_tax_credt"].ToString());
				ca_hiring_cdt_colB = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_hiring_cdt_colB"].ToString());
				ca_total_carry_cdt_colC = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_total_carry_cdt_colC"].ToString());
				ca_tax_credit_colC = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_tax_credit_colC"].ToString());
				ca_total_hir_cdt_colD = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_total_hir_cdt_colD"].ToString());
				ca_total_tax_cdt_colD = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_total_tax_cdt_colD"].ToString());
				ca_sum_minus_hircdt = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_sum_minus_hircdt"].ToString());
				ca_sum_minus_taxcdt = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_sum_minus_taxcdt"].ToString());
				ca_hir_cdt_line2a = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_hir_cdt_line2a"].ToString());
				ca_hiring_cdt_recap = dtResData.Rows[xx]["ca_hiring_cdt_recap"].ToString();
				ca_tax_cdt_line2c = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_tax_cdt_line2c"].ToString());
				ca_add_line_2a_2c = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_add_line_2a_2c"].ToString());
				ca_3807_cdt_elected = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_3807_cdt_elected"].ToString());
				ca_average_percentage = dtResData.Rows[xx]["ca_average_percentage"].ToString();
				ca_carry_over_year = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_carry_over_year"].ToString());
				ca_dedec_curr_year = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_dedec_curr_year"].ToString());
				ca_total_future_year = BraneNo.FormatAmount(dtResData.Rows[xx]["ca_total_future_year"].ToString());

				// Header fields print only when non-empty; an empty EIN also leaves out its
				// checkbox mark.
				if (ca_corp_number != "")
					mobjPDF.show_xy(ca_corp_number, 414, 658);

				if (strCorpEIN != "")
				{
					// The EIN branch puts an x at a fixed spot beside the number field and then
					// prints the EIN itself.
					mobjPDF.show_xy("x", 539.25, 696);
					mobjPDF.show_xy(strCorpEIN, 414, 683);
				}
               
				//corp name
				if (strCorpname.Length > 50)
					mobjPDF.show_xy(strCorpname.Substring(0, 50), 39, 660);
				else
					mobjPDF.show_xy(strCorpname, 39, 660);

				// For 1065 the partnership SOS number is printed at x 414, in the
				// corporation-number column at the name's height.
				if (BraneNo.gstrProductFormType == "1065")
					mobjPDF.show_xy(ca_pship_sos_num, 414, 660);

				// Types 1 to 6 are marked across the upper checkbox row at y 637.25, and 7 to 9
				// across the lower row at y 625.25; any other value, including 0, marks nothing.
				// For example, type 8 puts an x at (173, 625.25).
				if (ca_entity_type == 1)
					mobjPDF.show_xy("x", 49.5, 637.25);
				else if (ca_entity_type == 2)
					mobjPDF.show_xy("x", 117.1, 637.25);
				else if (ca_entity_type == 3)
					mobjPDF.show_xy("x", 173.1, 637.25);
				else if (ca_entity_type == 4)
					mobjPDF.show_xy("x", 224.1, 637.25);
				else if (ca_entity_type == 5)
					mobjPDF.show_xy("x", 297, 637.25);
				else if (ca_entity_type == 6)
					mobjPDF.show_xy("x", 378, 637.25);
				else if (ca_entity_type == 7)
					mobjPDF.show_xy("x", 49.5, 625.25);
				else if (ca_entity_type == 8)
					mobjPDF.show_xy("x", 173, 625.25);
				else if (ca_entity_type == 9)
					mobjPDF.show_xy("x", 297.1, 625.25);


				//Step2-Business Activity
				if (strCorpname.Length > 30)
					mobjPDF.show_xy(strCorpname.Substring(0, 30), 358, 612);
				else
					mobjPDF.show_xy(strCorpname, 358, 612);

        	
				//Step3

				string lstrcomplinestaddr = strCorpStaddr + " " + strCorpStaddr1 + " " + strCorpState + " " + strCorpZip + strCorpZipext;
				// The address joins street, second street line, state and zip with spaces, but the
				// zip extension follows the zip with no space. The result is cut at 73 characters,
				// as the name is cut at 50 in the header and 30 in the business-activity slot, so
				// an 80-character address loses its last 7.
				if (lstrcomplinestaddr.Length > 73)
					mobjPDF.show_xy(lstrcomplinestaddr.Substring(0, 73), 52, 589);
				else
					mobjPDF.show_xy(lstrcomplinestaddr, 52, 589);


				//Step4-Description
				mobjPDF.show_xy(ca_name_lambra.ToUpper().ToString(), 52, 565);

				

				//Right side

				mobjPDF.show_boxed(strBussActivCode, 501, 552, 74, 12, "right", "");  //Business activity


				// show_boxed right-aligns each value in a 74 by 12 point box whose left edge is at
				// x 501, so amounts end flush near x 575; the y values step down about 12 points
				// per form line.
				mobjPDF.show_boxed(ca_no_emp.ToString(), 501, 540, 74, 12, "right", ""); //Number of group's employees
				mobjPDF.show_boxed(ca_grs_annual_receipt, 501, 527.7, 74, 12, "right", ""); //Group's gross receipt

				mobjPDF.show_boxed(ca_total_asset.ToString(), 501, 516, 74, 12, "right", "");  //Group's total assets


				//For 3rd Calculation
				lstrSqlQuery = "select ca_3807_wsoneID,ca_total_lambra,ca_total_lambraB,ca_sub_value ";
				// The worksheet row is tied to this form row by parent_id; single quotes in the ID
				// are doubled so the SQL literal stays well formed.
				lstrSqlQuery += "from ca_3807_wsone where parent_id='" + CA3807ID.ToString().Replace("'", "''") + "'";

				DataTable dtSqlQuery;
				dtSqlQuery = XMLFormConnect.XMLQuery(lstrSqlQuery);

				// Only the first matching worksheet row is read; if none match, CAWSID and the
				// three totals keep whatever an earlier row or earlier call stored.
				if (dtSqlQuery.Rows.Count > 0)
				{
					CAWSID = dtSqlQuery.Rows[0]["ca_3807_wsoneID"].ToString();
					ca_total_lambra = BraneNo.FormatAmount(dtSqlQuery.Rows[0]["ca_total_lambra"].ToString());
					ca_total_lambraB = BraneNo.FormatAmount(dtSqlQuery.Rows[0]["ca_total_lambraB"].ToString());
					ca_sub_value = BraneNo.FormatAmount(dtSqlQuery.Rows[0]["ca_sub_value"].ToString());
				}
					

				// These calls are not in y order (444 is drawn before 456); each value goes to
				// absolute coordinates, so the order of the calls has no effect on placement.
				mobjPDF.show_boxed(ca_hir_cdt_line2a.ToString(), 501, 480, 74, 12, "right", "");
				mobjPDF.show_boxed(ca_tax_cdt_line2c.ToString(), 501, 468, 74, 12, "right", "");
               
				mobjPDF.show_boxed(ca_3807_cdt_elected.ToString(), 501, 444, 74, 12, "right", "");
               
				mobjPDF.show_boxed(ca_add_line_2a_2c.ToString(), 501, 456, 74, 12, "right", "");//2a+2c
				mobjPDF.show_boxed(ca_average_percentage.ToString(), 501, 408, 74, 12, "right", "");

				mobjPDF.show_boxed(ca_carry_over_year.ToString(), 501, 384, 74, 12, "right", ""); //Carryover for available net operation loss
				mobjPDF.show_boxed(ca_dedec_curr_year.ToString(), 501, 348, 74, 12, "right", ""); //Deduction Amount (line - 15)
				mobjPDF.show_boxed(ca_total_future_year.ToString(), 501, 336, 74, 12, "right", ""); //Carryover to future year



				// end_page finishes the output page before the imported template page is released
				// with close_pdi_page; the same pair closes page 2 below.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				

				//Page section2
				if (BraneNo.gstrProductFormType != "1065")
				{
					// Page 2 of the template is opened under the same error handling as page 1,
					// though its message text carries a different form label.
					try
					{
						mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
					}
					catch (Exception e)
					{
						MessageBox.Show("ShowCA3834" + e.Message);
					}

					FormatPDFPage();

					mstrPDFfontFace = "Courier";
					mdblPDFfontSize = 12;

					mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    
					// These top lines of page 2 print for every product type except 1065; the grid
					// and total blocks below depend on the form type.
					mobjPDF.show_boxed(ca_trade_income.ToString(), 501, 666, 74, 12, "right", "");
					mobjPDF.show_boxed(ca_schz_avg_apport_perc.ToString(), 501, 654, 74, 12, "right", "");
					mobjPDF.show_boxed(ca_schz_mul_1by2.ToString(), 501, 642, 74, 12, "right", "");
					mobjPDF.show_boxed(ca_lambra_nol_dedec.ToString(), 501, 630, 74, 12, "right", "");
					mobjPDF.show_boxed(ca_lambra_tax_inc.ToString(), 501, 617, 74, 12, "right", "");

					// The two elrevan tax values are boxed at x 383, to the left of the main
					// amount column.
					mobjPDF.show_boxed(ca_tax_using_elrevan.ToString(), 383, 606, 74, 12, "right", "");//CU

					mobjPDF.show_boxed(ca_tax_elrevan_mainfrm.ToString(), 383, 558, 74, 12, "right", "");

					mobjPDF.show_boxed(ca_lambra_busi_income.ToString(), 501, 534, 74, 12, "right", "");//EV2

					//1041,1120,1120S
					if (BraneNo.gstrProductFormType == "1041")
					{
						// For 1041, the hiring-credit rows (y 426 and 406) and tax-credit rows (y
						// 386 and 364.5) of the grid are always filled, with no income test.
						mobjPDF.show_boxed(ca_lambra_busi_income.ToString(), 367, 426, 74, 12, "right", ""); //ES
						mobjPDF.show_boxed(ca_hiring_cdt_colG.ToString(), 433, 426, 74, 12, "right", ""); //Colg

						mobjPDF.show_boxed(ca_carry_hiring_credit.ToString(), 164, 406, 74, 12, "right", ""); //CB
						mobjPDF.show_boxed(ca_total_hiring_credit.ToString(), 228, 406, 74, 12, "right", "");//CC
						mobjPDF.show_boxed(ca_total_hiring_colE.ToString(), 303, 406, 74, 12, "right", ""); //CD
						mobjPDF.show_boxed(ca_lambra_credit_colF.ToString(), 367, 406, 74, 12, "right", "");//CE
						mobjPDF.show_boxed(ca_hiring_cdt_colH.ToString(), 498, 406, 74, 12, "right", ""); //CG


						mobjPDF.show_boxed(ca_tax_credit_colEA.ToString(), 367, 386, 74, 12, "right", ""); //ES
						mobjPDF.show_boxed(ca_tax_credit_colG.ToString(), 433, 386, 74, 12, "right", "");

						mobjPDF.show_boxed(ca_carry_tax_credit.ToString(), 164, 364.5, 74, 12, "right", ""); //CB
						mobjPDF.show_boxed(ca_total_tax_credit.ToString(), 228, 364.5, 74, 12, "right", ""); //CC
						mobjPDF.show_boxed(ca_total_tax_colE.ToString(), 303, 364.5, 74, 12, "right", ""); //CD
						mobjPDF.show_boxed(ca_tax_credit_colF.ToString(), 367, 364.5, 74, 12, "right", ""); // CE
						mobjPDF.show_boxed(ca_tax_credit_colH.ToString(), 498, 364.5, 74, 12, "right", ""); //CG


					}//1120
					else if (BraneNo.gstrProductFormType == "1120")
					{
						strSqlQuery = "select ca_ccorp_100_tax_line24 from ca_ccorp_100";
						dtSqlQuery = XMLFormConnect.XMLQuery(strSqlQuery);

						if (dtSqlQuery.Rows.Count > 0)
						{
							ca_corp_tax_income = BraneNo.FormatAmount(dtSqlQuery.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
						}

						// The grid prints only when income is above 800: 801 fills it, while
						// exactly 800 leaves it blank and lets the lower block print instead. Its
						// tax row sits at y 364 here, against 364.5 for 1041.
						if (ca_corp_tax_income > 800)
						{
							mobjPDF.show_boxed(ca_lambra_busi_income.ToString(), 367, 426, 74, 12, "right", ""); //ES
							mobjPDF.show_boxed(ca_hiring_cdt_colG.ToString(), 433, 426, 74, 12, "right", ""); //Colg

							mobjPDF.show_boxed(ca_carry_hiring_credit.ToString(), 164, 406, 74, 12, "right", ""); //CB
							mobjPDF.show_boxed(ca_total_hiring_credit.ToString(), 228, 406, 74, 12, "right", "");//CC
							mobjPDF.show_boxed(ca_total_hiring_colE.ToString(), 303, 406, 74, 12, "right", ""); //CD
							mobjPDF.show_boxed(ca_lambra_credit_colF.ToString(), 367, 406, 74, 12, "right", "");//CE
							mobjPDF.show_boxed(ca_hiring_cdt_colH.ToString(), 498, 406, 74, 12, "right", ""); //CG


							mobjPDF.show_boxed(ca_tax_credit_colEA.ToString(), 367, 386, 74, 12, "right", ""); //ES
							mobjPDF.show_boxed(ca_tax_credit_colG.ToString(), 433, 386, 74, 12, "right", "");

							mobjPDF.show_boxed(ca_carry_tax_credit.ToString(), 164, 364, 74, 12, "right", ""); //CB
							mobjPDF.show_boxed(ca_total_tax_credit.ToString(), 228, 364, 74, 12, "right", ""); //CC
							mobjPDF.show_boxed(ca_total_tax_colE.ToString(), 303, 364, 74, 12, "right", ""); //CD
							mobjPDF.show_boxed(ca_tax_credit_colF.ToString(), 367, 364, 74, 12, "right", ""); // CE
							mobjPDF.show_boxed(ca_tax_credit_colH.ToString(), 498, 364, 74, 12, "right", ""); //CG
						}
					}
					else if (BraneNo.gstrProductFormType == "1120S")
					{
						strSqlQuery = "select ca_scorp_100s_tax_line22 from ca_scorp_100S";
						dtSqlQuery = XMLFormConnect.XMLQuery(strSqlQuery);

						if (dtSqlQuery.Rows.Count > 0)
						{
							ca_corp_tax_income = BraneNo.FormatAmount(dtSqlQuery.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
						}

						if (ca_corp_tax_income > 800)
						{
							// Above 800, 1120S fills a different six-cell block at y 267 and 243
							// rather than the grid used for 1041 and 1120.
							mobjPDF.show_boxed(ca_tot_carry_hir_credt.ToString(), 232, 267, 74, 12, "right", ""); ////CC
							mobjPDF.show_boxed(ca_credit_used_colF.ToString(), 366, 267, 74, 12, "right", "");////CE
							mobjPDF.show_boxed(ca_carry_minus_elrevan.ToString(), 500, 267, 74, 12, "right", "");////CG
							mobjPDF.show_boxed(ca_sales_tax_credt.ToString(), 232, 243, 74, 12, "right", "");////CC
							mobjPDF.show_boxed(ca_tax_credit_colF.ToString(), 366, 243, 74, 12, "right", "");////CE
							mobjPDF.show_boxed(ca_minus_taxamt.ToString(), 500, 243, 74, 12, "right", "");////CG
						}
					}
					// This block complements the threshold tests above: it repeats the same
					// tax-income lookup and prints only at 800 or below, so one of the two blocks
					// appears for a row whenever both lookups give the same value.
					if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
					{
						if (BraneNo.gstrProductFormType == "1120S")
						{
							strSqlQuery = "select ca_scorp_100s_tax_line22 from ca_scorp_100S";
							dtSqlQuery = XMLFormConnect.XMLQuery(strSqlQuery);

							if (dtSqlQuery.Rows.Count > 0)
							{
								ca_corp_tax_income = BraneNo.FormatAmount(dtSqlQuery.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
							}
						}
						else if (BraneNo.gstrProductFormType == "1120")
						{
							strSqlQuery = "select ca_ccorp_100_tax_line24 from ca_ccorp_100";

							dtSqlQuery = XMLFormConnect.XMLQuery(strSqlQuery);

							if (dtSqlQuery.Rows.Count > 0)
							{
								ca_corp_tax_income = BraneNo.FormatAmount(dtSqlQuery.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
							}
						}


						// At or below 800, the column C, D and E totals print on rows y 149 and
						// 123; an income of 500 prints them, while 900 does not.
						if (ca_corp_tax_income <= 800)
						{
							mobjPDF.show_boxed(ca_total_carry_cdt_colC.ToString(), 230, 149, 74, 12, "right", ""); //CC
							mobjPDF.show_boxed(ca_total_hir_cdt_colD.ToString(), 366, 149, 74, 12, "right", ""); //CD
							mobjPDF.show_boxed(ca_sum_minus_hircdt.ToString(), 500, 149, 74, 12, "right", ""); //CE

							mobjPDF.show_boxed(ca_tax_credit_colC.ToString(), 230, 123, 74, 12, "right", ""); //CC
							mobjPDF.show_boxed(ca_total_tax_cdt_colD.ToString(), 366, 123, 74, 12, "right", ""); //CD
							mobjPDF.show_boxed(ca_sum_minus_taxcdt.ToString(), 500, 123, 74, 12, "right", ""); //CE
						}
					}//1120


					// Page 2 is ended and released inside the non-1065 branch, so a 1065 row adds
					// only one page.
					mobjPDF.end_page();
					mobjPDF.close_pdi_page(mintPDFPage);

				}

                

			}//dt.count

			// The document is closed once after all rows, so every row's pages go into the single
			// output file.
			mobjPDF.close();

			// The entry joins a label and the output path with #, giving for example CA
			// 3807#<output path>.
			mstrcolSTForms.Add("CA 3807#" + mstrOutPDFName);

		}//3807 pdf





	}//End PDF class




}//main
