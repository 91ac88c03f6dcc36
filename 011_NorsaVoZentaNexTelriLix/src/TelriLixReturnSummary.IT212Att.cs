/*
 * Fills a two-page PDF template for the NY IT-212-ATT attachment and saves it under the return's
 * folder. It builds the template and output paths, then calls CreatePDF. It reads the schedule
 * totals and draws page 1: the name and SSN, schedule AII rows and a total. It then draws page 2:
 * schedule AIII rows, the two schedule B year rows and a total. Rows beyond the first two in each
 * schedule go into a separate statement through the shared mstrcolSTStmtContent collection. Each
 * page ends with an 8-point footer code and a barcode. The document is then closed and its path is
 * added to mstrcolSTForms.
 */
#pragma warning disable 168
#pragma warning restore 219

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using NorsaVo.ZentaNex.OLTSTNYPDFAudit;
	using NorsaVo.TalviRel;

	public partial class OLTSTNYPDFAuditReturnSummary
	{
		private void ShowSELVIRIA12Att()
		{
			// The template comes from the "Original" folder. The output goes to a per-return
			// folder under "Returns", keyed by mstrPrimarySSN. The output file name gets
			// mstrOutPDFPrefix in front of the same base name.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName += "ny_selviria12att.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria12att.pdf";
			// CreatePDF runs after both paths are set and before open_pdi_page, which takes its
			// template handle from mintPDFpdi.
			CreatePDF();
			// The schedule totals are read once, here, into class fields and are only drawn later,
			// at the bottom of each page. If the table has no rows, the fields keep whatever
			// values they already held.
			DataTable dtSummary = XMLFormConnect.XMLQuery("select tot_rehab_cdt,ny_212att_rehab_addi,tot_add_back_cdt,ny_212att_add_bk_addi,tot_emp_incen_cdt from ny_it_212att");
			if (dtSummary.Rows.Count > 0)
			{
				tot_rehab_cdt = FormatAmount(dtSummary.Rows[0]["tot_rehab_cdt"].ToString());
				ny_212att_rehab_addi = FormatAmount(dtSummary.Rows[0]["ny_212att_rehab_addi"].ToString());
				tot_add_back_cdt = FormatAmount(dtSummary.Rows[0]["tot_add_back_cdt"].ToString());
				ny_212att_add_bk_addi = FormatAmount(dtSummary.Rows[0]["ny_212att_add_bk_addi"].ToString());
				tot_emp_incen_cdt = FormatAmount(dtSummary.Rows[0]["tot_emp_incen_cdt"].ToString());

			}


			// If the template page fails to open, the error is only shown in a message box and
			// drawing carries on with the current mintPDFPage value.
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception Ex)
			{
				MessageBox.Show("ShowSELVIRIA12Att:" + Ex.Message);
			}
			FormatPDFPage();
			//Set Font
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			// The font is loaded again for each page; PDF font state does not carry across pages.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			int LN = 0;
			String TEXT;
			//Captiion
			mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41.00, 687.00);
			mobjPDF.show_xy(strSsn, 470.00, 687.00);

			// The query result replaces dtSummary, whose totals row was already copied into
			// fields.
			dtSummary = XMLFormConnect.XMLQuery("select desc_rehab_exp,date_expend,elrevan_expend,rehab_cdt from ny_it_212att_schAII");

			if (dtSummary.Rows.Count > 0)
			{
				// The first row is drawn at y 206 and each later row 12 points lower. Because of
				// the break at i == 1, only two rows are drawn, at 206 and 194.
				LN = 206;
				for (int i = 0; i < dtSummary.Rows.Count; i++)
				{
					// Descriptions are cut to 23 characters so they fit the form column.
					if (dtSummary.Rows[i]["desc_rehab_exp"].ToString().Length > 23)
					{
						mobjPDF.show_xy(dtSummary.Rows[i]["desc_rehab_exp"].ToString().Substring(0, 23), 40.00, LN);
					}
					else
					{
						mobjPDF.show_xy(dtSummary.Rows[i]["desc_rehab_exp"].ToString(), 40.00, LN);
					}
					mobjPDF.setfont(mintPDFfont, 9);
					// Dates are switched to 9 point and reordered by substring position. For
					// example, "20230415" becomes "04" + "15" + "2023", which is "04152023".
					// Values of two characters or fewer are skipped.
					if (dtSummary.Rows[i]["date_expend"].ToString().Length > 2)
					{ mobjPDF.show_xy(dtSummary.Rows[i]["date_expend"].ToString().Substring(4, 2) + dtSummary.Rows[i]["date_expend"].ToString().Substring(6, 2) + dtSummary.Rows[i]["date_expend"].ToString().Substring(0, 4), 212.00, LN); }
					// The font is set back to mdblPDFfontSize so the amount boxes use the normal
					// size.
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
					ShowBoxedValuesNY(437, LN, FormatAmount(dtSummary.Rows[i]["elrevan_expend"].ToString()).ToString(), 7.3, 'R');
					ShowBoxedValuesNY(560, LN, FormatAmount(dtSummary.Rows[i]["rehab_cdt"].ToString()).ToString(), 7.3, 'R');
					LN = LN - 12;
					if (i == 1)
						break;

				}
				// Rows from index 2 onward don't fit on the form and are written as statement
				// lines. The form then shows a statement reference and the total for those extra
				// rows.
				if (dtSummary.Rows.Count > 2)
				{
					// The first line is the statement title and the second holds column headings.
					// The widths passed to FormatStmtContent, 15/12/15/15, match the data lines
					// built below.
					TEXT = FormatStmtContent("NY- INVESTMENTS IN QUALIFIED REHABLITATION IN EXPENDITURE", 74);
					mstrcolSTStmtContent.Add(TEXT);
					TEXT = FormatStmtContent("A-Description", 15);
					TEXT = TEXT + FormatStmtContent("B-Date", 12);
					TEXT = TEXT + FormatStmtContent("D-Amount Exp", 15);
					TEXT = TEXT + FormatStmtContent("E-Rehablitaion Cdt", 15);
					mstrcolSTStmtContent.Add(TEXT);
					for (int i = 2; i < dtSummary.Rows.Count; i++)
					{
						// In statement lines, amounts are passed as raw strings without
						// FormatAmount. A date that fails the length check leaves no 12-character
						// date cell in that line.
						TEXT = "";
						TEXT = FormatStmtContent(dtSummary.Rows[i]["desc_rehab_exp"].ToString(), 15);
						if (dtSummary.Rows[i]["date_expend"].ToString().Length > 2)
							TEXT = TEXT + FormatStmtContent(dtSummary.Rows[i]["date_expend"].ToString().Substring(4, 2) + dtSummary.Rows[i]["date_expend"].ToString().Substring(6, 2) + dtSummary.Rows[i]["date_expend"].ToString().Substring(0, 4), 12);
						TEXT = TEXT + FormatStmtContent(dtSummary.Rows[i]["elrevan_expend"].ToString(), 15);
						TEXT = TEXT + FormatStmtContent(dtSummary.Rows[i]["rehab_cdt"].ToString(), 15);
						mstrcolSTStmtContent.Add(TEXT);
					}
					GenerateStmt(mstrcolSTStmtContent, false);
					// Clearing the shared collection after GenerateStmt keeps these lines out of
					// the page-2 statement, which reuses the same collection.
					mstrcolSTStmtContent.Clear();
					mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 340, 182.00);
					ShowBoxedValuesNY(561, 182, FormatAmount(ny_212att_rehab_addi.ToString()).ToString(), 7.3, 'R');


				}
			}
			// The schedule total is drawn whether or not any schedule rows exist.
			ShowBoxedValuesNY(561, 170, FormatAmount(tot_rehab_cdt.ToString()).ToString(), 7.3, 'R');

			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			String SSNData;
			SSNData = "";
			// The footer string is built from two fixed code segments, the tax year and
			// ny_vendor_code. Page 2 uses "002" in place of "001".
			SSNData = "242" + "001" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(SSNData, 67.81, 56);

			// TEXT is set from the footer code here but is not passed to gen_1Dbarcode, which
			// receives only a position, a page label and mstrOutPDFPrefix.
			TEXT = SSNData.Trim().ToUpper();


			gen_1Dbarcode(36, 36, "NY 212ATT PG1", mstrOutPDFPrefix);


			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			// Page 1 must be ended and its template page closed before page 2 of the template is
			// opened.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			////New Page
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception Ex)
			{
				MessageBox.Show("ShowSELVIRIA12Att:" + Ex.Message);
			}
			FormatPDFPage();

			//Set Font
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			dtSummary = XMLFormConnect.XMLQuery("select desc_rehab_exp,date_acq,date_cease,use_life_months,unuse_life_months,div_EbyD_per,tot_invest_cdt_allow,add_back_cdt from ny_it_212att_schAIII");

			if (dtSummary.Rows.Count > 0)
			{
				// Page 2 rows start at y 662 and step down 12 points each. As on page 1, only rows
				// 0 and 1 are drawn on the form.
				LN = 662;
				for (int i = 0; i < dtSummary.Rows.Count; i++)
				{
					// The description limit here is 16 characters, narrower than page 1's 23.
					if (dtSummary.Rows[i]["desc_rehab_exp"].ToString().Length > 16)
					{
						mobjPDF.show_xy(dtSummary.Rows[i]["desc_rehab_exp"].ToString().Substring(0, 16), 41.00, LN);
					}
					else
					{
						mobjPDF.show_xy(dtSummary.Rows[i]["desc_rehab_exp"].ToString(), 41.00, LN);
					}
					// Both dates are drawn at 8 point using the same substring reordering as page
					// 1. The size returns to 10 before the month and percentage columns.
					mobjPDF.setfont(mintPDFfont, 8);
					if (dtSummary.Rows[i]["date_acq"].ToString().Length > 2)
					{ mobjPDF.show_xy(dtSummary.Rows[i]["date_acq"].ToString().Substring(4, 2) + dtSummary.Rows[i]["date_acq"].ToString().Substring(6, 2) + dtSummary.Rows[i]["date_acq"].ToString().Substring(0, 4), 145.00, LN); }
					if (dtSummary.Rows[i]["date_cease"].ToString().Length > 2)
					{ mobjPDF.show_xy(dtSummary.Rows[i]["date_cease"].ToString().Substring(4, 2) + dtSummary.Rows[i]["date_cease"].ToString().Substring(6, 2) + dtSummary.Rows[i]["date_cease"].ToString().Substring(0, 4), 193.00, LN); }
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
					// The two life-in-months values pass through FormatAmount. The div_EbyD_per
					// value is printed as stored.
					mobjPDF.show_xy(FormatAmount(dtSummary.Rows[i]["use_life_months"].ToString()).ToString(), 252.00, LN);
					mobjPDF.show_xy(FormatAmount(dtSummary.Rows[i]["unuse_life_months"].ToString()).ToString(), 290.00, LN);
					mobjPDF.show_xy(dtSummary.Rows[i]["div_EbyD_per"].ToString(), 340.00, LN);
					ShowBoxedValuesNY(434, LN, FormatAmount(dtSummary.Rows[i]["tot_invest_cdt_allow"].ToString()).ToString(), 7.3, 'R');
					ShowBoxedValuesNY(560, LN, FormatAmount(dtSummary.Rows[i]["add_back_cdt"].ToString()).ToString(), 7.3, 'R');
					LN = LN - 12;
					if (i == 1)
						break;
				}
				// The overflow statement has eight columns, widths 15/12/12/10/10/10/10/15, and
				// the data lines below use the same widths. Missing dates drop their cells, just
				// as on page 1.
				if (dtSummary.Rows.Count > 2)
				{
					TEXT = FormatStmtContent("NY- – Early dispositions of qualified property", 74);
					mstrcolSTStmtContent.Add(TEXT);
					TEXT = FormatStmtContent("A-Description", 15);
					TEXT = TEXT + FormatStmtContent("B-Date", 12);
					TEXT = TEXT + FormatStmtContent("C-Date", 12);
					TEXT = TEXT + FormatStmtContent("D-Life", 10);
					TEXT = TEXT + FormatStmtContent("E-life", 10);
					TEXT = TEXT + FormatStmtContent("F-Per..", 10);
					TEXT = TEXT + FormatStmtContent("G-Amount Exp", 10);
					TEXT = TEXT + FormatStmtContent("H-Add back Cdt", 15);
					mstrcolSTStmtContent.Add(TEXT);
					for (int i = 2; i < dtSummary.Rows.Count; i++)
					{
						TEXT = "";
						TEXT = FormatStmtContent(dtSummary.Rows[i]["desc_rehab_exp"].ToString(), 15);
						if (dtSummary.Rows[i]["date_acq"].ToString().Length > 2)
							TEXT = TEXT + FormatStmtContent(dtSummary.Rows[i]["date_acq"].ToString().Substring(4, 2) + dtSummary.Rows[i]["date_acq"].ToString().Substring(6, 2) + dtSummary.Rows[i]["date_acq"].ToString().Substring(0, 4), 12);
						if (dtSummary.Rows[i]["date_cease"].ToString().Length > 2)
							TEXT = TEXT + FormatStmtContent(dtSummary.Rows[i]["date_cease"].ToString().Substring(4, 2) + dtSummary.Rows[i]["date_cease"].ToString().Substring(6, 2) + dtSummary.Rows[i]["date_cease"].ToString().Substring(0, 4), 12);
						TEXT = TEXT + FormatStmtContent(dtSummary.Rows[i]["use_life_months"].ToString(), 10);
						TEXT = TEXT + FormatStmtContent(dtSummary.Rows[i]["unuse_life_months"].ToString(), 10);
						TEXT = TEXT + FormatStmtContent(dtSummary.Rows[i]["div_EbyD_per"].ToString(), 10);
						TEXT = TEXT + FormatStmtContent(dtSummary.Rows[i]["tot_invest_cdt_allow"].ToString(), 10);
						TEXT = TEXT + FormatStmtContent(dtSummary.Rows[i]["add_back_cdt"].ToString(), 15);
						mstrcolSTStmtContent.Add(TEXT);
					}
					GenerateStmt(mstrcolSTStmtContent, false);
					mstrcolSTStmtContent.Clear();
					// The statement reference and the overflow total sit at y 638, and the
					// schedule total goes 12 points lower at 626.
					mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 340, 638.00);
					ShowBoxedValuesNY(561, 638, FormatAmount(ny_212att_add_bk_addi.ToString()).ToString(), 7.3, 'R');


				}
			}
			ShowBoxedValuesNY(559, 626, FormatAmount(tot_add_back_cdt.ToString()).ToString(), 7.3, 'R');

			// Schedule B is read as two single-row queries, filtered on succ_tax_year 'first' and
			// 'second'. Each result fills its own fixed band on the page; only row 0 of each is
			// used.
			DataTable dtSummary1 = XMLFormConnect.XMLQuery("select base_year,nys_emp_byearB,nys_emp_byearC,nys_emp_byearD,nys_emp_byearE,nys_emp_byearF,nys_emp_byearG,credit_year,nys_emp_cyearB,nys_emp_cyearC,nys_emp_cyearD,nys_emp_cyearE,nys_emp_cyearF,nys_emp_cyearG,nys_emp_perH,succ_tax_year,taxyr_cdt_allow,cdt_base_allow,emp_incen_cdt,emp_incen_cdt_rate from ny_it_212att_schB where succ_tax_year='first'");
			if (dtSummary1.Rows.Count > 0)
			{

				mobjPDF.show_xy(dtSummary1.Rows[0]["base_year"].ToString(), 167, 509.50);

				// Employee counts are drawn right-aligned in 44×13 boxes whose x positions match
				// the form columns B through G. The base-year line sits at y 503 and the
				// credit-year line at 479.
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_byearB"].ToString(), 246, 503, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_byearC"].ToString(), 290, 503, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_byearD"].ToString(), 333, 503, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_byearE"].ToString(), 375, 503, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_byearF"].ToString(), 419, 503, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_byearG"].ToString(), 477, 503, 44, 13, "right", "");

				mobjPDF.show_xy(dtSummary1.Rows[0]["credit_year"].ToString(), 122, 486);

				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_cyearB"].ToString(), 246, 479, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_cyearC"].ToString(), 290, 479, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_cyearD"].ToString(), 333, 479, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_cyearE"].ToString(), 375, 479, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_cyearF"].ToString(), 419, 479, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_cyearG"].ToString(), 477, 479, 44, 13, "right", "");

				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_perH"].ToString(), 522, 479, 44, 13, "right", "");

				// The credit-year allowance and both credit amounts are drawn as stored, without
				// FormatAmount, unlike the schedule A amounts.
				mobjPDF.show_boxed(dtSummary1.Rows[0]["taxyr_cdt_allow"].ToString(), 217, 276, 78, 13, "right", "");
				ShowBoxedValuesNY(434, 278, dtSummary1.Rows[0]["cdt_base_allow"].ToString(), 7.3, 'R');
				ShowBoxedValuesNY(561, 278, dtSummary1.Rows[0]["emp_incen_cdt"].ToString(), 7.3, 'R');
			}

			dtSummary1 = XMLFormConnect.XMLQuery("select base_year,nys_emp_byearB,nys_emp_byearC,nys_emp_byearD,nys_emp_byearE,nys_emp_byearF,nys_emp_byearG,credit_year,nys_emp_cyearB,nys_emp_cyearC,nys_emp_cyearD,nys_emp_cyearE,nys_emp_cyearF,nys_emp_cyearG,nys_emp_perH,succ_tax_year,taxyr_cdt_allow,cdt_base_allow,emp_incen_cdt,emp_incen_cdt_rate from ny_it_212att_schB where succ_tax_year='second'");
			if (dtSummary1.Rows.Count > 0)
			{

				// The 'second' year band is drawn 60 points below the first (503 to 443, 479 to
				// 419). Its credit line is 24 points below the first's (278 to 254).
				mobjPDF.show_xy(dtSummary1.Rows[0]["base_year"].ToString(), 167, 448.70);

				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_byearB"].ToString(), 246, 443, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_byearC"].ToString(), 290, 443, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_byearD"].ToString(), 333, 443, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_byearE"].ToString(), 375, 443, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_byearF"].ToString(), 419, 443, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_byearG"].ToString(), 477, 443, 44, 13, "right", "");

				mobjPDF.show_xy(dtSummary1.Rows[0]["credit_year"].ToString(), 122, 426);

				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_cyearB"].ToString(), 246, 419, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_cyearC"].ToString(), 290, 419, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_cyearD"].ToString(), 333, 419, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_cyearE"].ToString(), 375, 419, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_cyearF"].ToString(), 419, 419, 44, 13, "right", "");
				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_cyearG"].ToString(), 477, 419, 44, 13, "right", "");

				mobjPDF.show_boxed(dtSummary1.Rows[0]["nys_emp_perH"].ToString(), 522, 419, 44, 13, "right", "");

				mobjPDF.show_boxed(dtSummary1.Rows[0]["taxyr_cdt_allow"].ToString(), 217, 252, 78, 13, "right", "");
				ShowBoxedValuesNY(434, 254, dtSummary1.Rows[0]["cdt_base_allow"].ToString(), 7.3, 'R');
				ShowBoxedValuesNY(561, 254, dtSummary1.Rows[0]["emp_incen_cdt"].ToString(), 7.3, 'R');
			}
			// The total employment incentive credit comes from the totals read at the start and is
			// drawn even when neither schedule B row exists.
			ShowBoxedValuesNY(561, 242, tot_emp_incen_cdt.ToString(), 7.3, 'R');

			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			SSNData = "";
			SSNData = "242" + "002" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(SSNData, 67.81, 56);

			TEXT = SSNData.Trim().ToUpper();


			gen_1Dbarcode(36, 36, "NY 212ATT PG2", mstrOutPDFPrefix);


			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// close finishes the output document, so nothing more can be drawn for this form after
			// this call.
			mobjPDF.close();

			// The form label and output path are joined with "#" into one entry in mstrcolSTForms.
			mstrcolSTForms.Add("NY IT 212 ATT#" + mstrOutPDFName);


		}
	}
}
