/*
 * Fills the NY IT-256, IT-257, IT-258 and IT-259 PDF templates with return data read through
 * XMLFormConnect.XMLQuery and writes one output PDF per form. Every method follows the same
 * sequence: it sets the template path under Original and the output path under Returns\<primary
 * SSN>\ with the output prefix, calls CreatePDF, opens template pages from mintPDFpdi with
 * open_pdi_page, and places text with show_xy or the boxed-value helpers. It then ends and closes
 * each page, closes the document, and appends a "NY IT nnn#<output path>" entry to mstrcolSTForms.
 * The methods share the PDF object, the page handle, the font fields, this.TEXT and the statement
 * collection, so one form must be closed before the next begins.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYPDFAuditReturnSummary
	{
		/// <summary>
		/// Builds the two-page IT-256 from the single summary row of ny_it_256, the property rows
		/// of ny_it_256_part1 and the partner rows of ny_it_256_part2. Page 1 holds the header, up
		/// to five properties, the totals and Part 2. Page 2 holds the credit computation lines.
		/// </summary>
		private void ShowSELVIRIA56()
		{
			// The output path ends up as <start path>\Returns\<primary
			// SSN>\<prefix>ny_selviria56.pdf, and the template is <start
			// path>\Original\ny_selviria56.pdf.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName = mstrOriPDFName + "ny_selviria56.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria56.pdf";
			// These locals start empty, so if ny_it_256 returns no row every page-2 box and total
			// is passed an empty string.
			string strTotElrevanMortgage = "";
			string strSplAddlMortgage = "";
			string strNoofProperties = "";
			string strPartShareCdt = "";
			string strTotalPartnerCdt = "";
			string strLnEFromLn2 = "";
			string strLnEFromLn5 = "";
			string strCurrentYearCredit = "";
			string strUnusedSplMort = "";
			string strTotalCreditAvail = "";
			string strTaxDueBefore = "";
			string strCdtAginTax = "";
			string strNetTax = "";
			string strCdtUsedCurYr = "";
			string strCdtUnused = "";
			string strRefund = "";
			string strRefunded = "";
			string strCdtCarryFwd = "";
			//Fill Part-1
			DataTable objDtPart1;
			DataTable objDtPart2;
			var _with1 = mobjPDF;
			// Only row 0 is read. part_share_cdt and unused_spl_mort_cdt pass through
			// FormatAmount, and every other field is kept exactly as stored.
			DataTable objdt = XMLFormConnect.XMLQuery("select tot_elrevan_mortgage," + "tot_spl_addl_mortgage,noof_properties" + ",part_share_cdt,total_partner_cdt,amount_from_ln2,amount_from_ln5,current_year_credit" + ",unused_spl_mort_cdt,total_credit_avail,selviria56_tax_due_bfr_cdt,selviria56_cdt_again_tax,selviria56_net_tax" + ",selviria56_cdt_used_cur_yr,selviria56_unused_cdt,selviria56_elrevan_refund,selviria56_elrevan_refunded,selviria56_cdt_carry_fwd" + " from ny_it_256");
			if (objdt.Rows.Count > 0)
			{
				strTotElrevanMortgage = objdt.Rows[0]["tot_elrevan_mortgage"].ToString();
				strSplAddlMortgage = objdt.Rows[0]["tot_spl_addl_mortgage"].ToString();
				strNoofProperties = objdt.Rows[0]["noof_properties"].ToString();
				strPartShareCdt = FormatAmount(objdt.Rows[0]["part_share_cdt"].ToString()).ToString();
				strTotalPartnerCdt = objdt.Rows[0]["total_partner_cdt"].ToString();
				strLnEFromLn2 = objdt.Rows[0]["amount_from_ln2"].ToString();
				strLnEFromLn5 = objdt.Rows[0]["amount_from_ln5"].ToString();
				strCurrentYearCredit = objdt.Rows[0]["current_year_credit"].ToString();
				strUnusedSplMort = FormatAmount(objdt.Rows[0]["unused_spl_mort_cdt"].ToString()).ToString();
				strNoofProperties = objdt.Rows[0]["noof_properties"].ToString();
				strTotalCreditAvail = objdt.Rows[0]["total_credit_avail"].ToString();
				strTaxDueBefore = objdt.Rows[0]["selviria56_tax_due_bfr_cdt"].ToString();
				strCdtAginTax = objdt.Rows[0]["selviria56_cdt_again_tax"].ToString();
				strNetTax = objdt.Rows[0]["selviria56_net_tax"].ToString();
				strCdtUsedCurYr = objdt.Rows[0]["selviria56_cdt_used_cur_yr"].ToString();
				strCdtUnused = objdt.Rows[0]["selviria56_unused_cdt"].ToString();
				strRefund = objdt.Rows[0]["selviria56_elrevan_refund"].ToString();
				strRefunded = objdt.Rows[0]["selviria56_elrevan_refunded"].ToString();
				strCdtCarryFwd = objdt.Rows[0]["selviria56_cdt_carry_fwd"].ToString();
			}

			// The summary query above runs before CreatePDF, while the part queries below run
			// after the page is open.
			CreatePDF();
			//Page-1
			try
			{
				// If opening the template page throws, only a message box is shown and the method
				// carries on writing with whatever page handle mintPDFPage already held.
				mintPDFPage = _with1.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowSELVIRIA56:" + ex.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			// The font is loaded by name with "host" encoding and reloaded on every page opened in
			// this file.
			mintPDFfont = _with1.load_font(mstrPDFfontFace, "host", "");
			_with1.setfont(mintPDFfont, mdblPDFfontSize);
			// Coordinates are PDF points from the page's lower-left corner, so smaller y values
			// sit lower on the page.
			_with1.show_xy(strFname + " " + strInitial + " " + StrLName, 39, 650);
			_with1.show_xy(strSsn, 440, 650);
			objDtPart1 = XMLFormConnect.XMLQuery("select loc_of_property,mortgage_date,elrevan_of_mortgage,spl_mort_tax_paid from ny_it_256_part1");
			if (objDtPart1.Rows.Count > 0)
			{
				// Each property row sits 24 points below the previous one, so rows 0 to 4 land at
				// y 506.3, 482.3, 458.3, 434.3 and 410.3.
				double i = 506.3;
				for (int z = 0; z < objDtPart1.Rows.Count; z++)
				{
					// Only the first five property rows fit on page 1; rows from index 5 onward
					// are printed by ShowSELVIRIA56Part1 on a separate copy of the form.
					if (z < 5)
					{
						_with1.show_xy(objDtPart1.Rows[z]["loc_of_property"].ToString(), 44, i);
						if (objDtPart1.Rows[z]["mortgage_date"].ToString().Length > 3)
						{
							// Prints the first eight characters of the date; a value of three characters or
							// fewer is left blank.
							_with1.show_xy(substr(objDtPart1.Rows[z]["mortgage_date"].ToString(), 0, 8), 230, i);
						}
						//elrevan of mortgage
						ShowBoxedValuesNY(428.7, i, FormatAmount(objDtPart1.Rows[z]["elrevan_of_mortgage"].ToString()).ToString(), 7.3, 'R');
						// Each row's amounts are printed right-aligned at fixed x positions (428.7
						// and 560.7) on that row's y.
						ShowBoxedValuesNY(560.7, i, FormatAmount(objDtPart1.Rows[z]["spl_mort_tax_paid"].ToString()).ToString(), 7.3, 'R');
						i = i - 24;
					}
				}
			}
			// The property count and the two mortgage totals come from the summary row, not from
			// adding up the rows printed above.
			ShowBoxedValuesNY(573, 591, strNoofProperties, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 386.2, strTotElrevanMortgage, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 350.2, strSplAddlMortgage, 7.3, 'R');
			//Fill Part-2 
			objDtPart2 = XMLFormConnect.XMLQuery("select partner_name,partner_type,partner_ein from ny_it_256_part2");
			// With zero to four partners, the rows print directly on the form at y 207, 183, 159
			// and 135. Five or more are moved to a separate statement.
			if (objDtPart2.Rows.Count < 5)
			{
				int m = 207;
				for (int z = 0; z < objDtPart2.Rows.Count; z++)
				{
					_with1.show_xy(objDtPart2.Rows[z]["partner_name"].ToString(), 52, m);
					_with1.show_xy(objDtPart2.Rows[z]["partner_type"].ToString(), 399, m);
					// The length check keeps Substring(0, 2) from throwing on short values. On the
					// form the EIN is rejoined without a separator, so "123456789" prints
					// unchanged.
					if (objDtPart2.Rows[z]["partner_ein"].ToString().Length > 3)
					{
						_with1.show_xy(objDtPart2.Rows[z]["partner_ein"].ToString().Substring(0, 2) + objDtPart2.Rows[z]["partner_ein"].ToString().Substring(2), 480, m);
					}
					m = m - 24;
				}
			}
			else
			{
				if (objDtPart2.Rows.Count > 0)
				{
					// The statement title and header use widths 38, 30 and 10, while data rows
					// below use 40, 25 and 10.
					string tcon = FormatStmtContent("IT-256 Part 2 – Partnership and estate or trust information", 74);
					mstrcolSTStmtContent.Add(tcon);
					tcon = FormatStmtContent("Name", 38);
					tcon = tcon + FormatStmtContent("Type", 30);
					tcon = tcon + FormatStmtContent("EIN", 10);
					mstrcolSTStmtContent.Add(tcon);
					for (int z = 0; z < objDtPart2.Rows.Count; z++)
					{
						tcon = FormatStmtContent(objDtPart2.Rows[z]["partner_name"].ToString(), 40);
						tcon = tcon + FormatStmtContent(objDtPart2.Rows[z]["partner_type"].ToString(), 25);
						// In the statement the EIN gets a dash after its second character, so
						// "123456789" becomes "12-3456789". Rows whose EIN has three characters or
						// fewer get no EIN column.
						if (objDtPart2.Rows[z]["partner_ein"].ToString().Length > 3)
						{
							tcon = tcon + FormatStmtContent(objDtPart2.Rows[z]["partner_ein"].ToString().Substring(0, 2) + "-" + objDtPart2.Rows[z]["partner_ein"].ToString().Substring(2), 10);
						}
						mstrcolSTStmtContent.Add(tcon);
					}
					// After the statement is generated, the collection is cleared so the next
					// form's statement starts empty. A statement reference is printed where the
					// first partner row would go.
					GenerateStmt(mstrcolSTStmtContent, false);

					mstrcolSTStmtContent.Clear();
					_with1.show_xy("NY STATEMENT #" + mintStmtNumber, 45, 207);
				}
			}

			mdblPDFfontSize = 8;
			_with1.setfont(mintPDFfont, mdblPDFfontSize);
			string strNYBarCode = "";
			// The barcode text is "256001" followed by the NY tax year and vendor code. Page 2
			// uses "256002" instead.
			strNYBarCode = "256001" + StrNyTaxYear + ny_vendor_code;
			_with1.show_xy(strNYBarCode, 67.81, 56);
			// this.TEXT receives the trimmed, upper-cased barcode text immediately before
			// gen_1Dbarcode is called. The same order is repeated on every barcoded page.
			this.TEXT = strNYBarCode.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 256 PG1", mstrOutPDFPrefix);
			// The size is set back to 10 so later text on the next page starts at the normal size.
			mdblPDFfontSize = 10;
			_with1.setfont(mintPDFfont, mdblPDFfontSize);
			// The page must be ended before its imported template page is closed, because
			// mintPDFPage is reused for page 2.
			_with1.end_page();
			_with1.close_pdi_page(mintPDFPage);

			//New Page - Page2
			try
			{
				// Page 2 comes from the same template and is imported with the same error handling
				// as page 1.
				mintPDFPage = _with1.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowSELVIRIA56:" + ex.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = _with1.load_font(mstrPDFfontFace, "host", "");
			_with1.setfont(mintPDFfont, mdblPDFfontSize);
			// All page-2 amounts are right-aligned in the column at x 560.7. The partner share and
			// unused-mortgage values were formatted when read, and the others print as stored.
			ShowBoxedValuesNY(560.7, 692.2, strPartShareCdt, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 668.2, strTotalPartnerCdt, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 404, strLnEFromLn2, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 380, strLnEFromLn5, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 332, strCurrentYearCredit, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 308, strUnusedSplMort, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 284, strTotalCreditAvail, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 224.2, strTaxDueBefore, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 212.2, strCdtAginTax, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 200.2, strNetTax, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 176.2, strCdtUsedCurYr, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 164.2, strCdtUnused, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 152.2, strRefund, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 140.2, strRefunded, 7.3, 'R');
			ShowBoxedValuesNY(560.7, 128.2, strCdtCarryFwd, 7.3, 'R');
			mdblPDFfontSize = 8;
			_with1.setfont(mintPDFfont, mdblPDFfontSize);
			strNYBarCode = "";
			strNYBarCode = "256002" + StrNyTaxYear + ny_vendor_code;
			_with1.show_xy(strNYBarCode, 67.81, 56);
			this.TEXT = strNYBarCode.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 256 PG2", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			_with1.setfont(mintPDFfont, mdblPDFfontSize);
			_with1.end_page();
			_with1.close_pdi_page(mintPDFPage);
			// Both pages go into one output file, recorded as a single "NY IT 256" entry.
			_with1.close();
			mstrcolSTForms.Add("NY IT 256#" + mstrOutPDFName);

		}
		/// <summary>
		/// Prints property rows at index 5 through 9 on a second copy of IT-256 page 1, saved to
		/// its own file. Rows past index 9 are not printed anywhere in this file.
		/// </summary>
		private void ShowSELVIRIA56Part1()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName = mstrOriPDFName + "ny_selviria56.pdf";
			// A separate file name keeps this copy from overwriting the main ny_selviria56.pdf written
			// by ShowSELVIRIA56.
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria56Part1.pdf";
			//Fill Part-1
			DataTable objDt;
			DataTable objDtPart1;
			var _with3 = mobjPDF;
			// Only the total mortgage field is re-read from the summary table, to repeat it on
			// this copy.
			objDt = XMLFormConnect.XMLQuery("select tot_elrevan_mortgage from ny_it_256");

			CreatePDF();
			//Page-1
			try
			{
				mintPDFPage = _with3.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowSELVIRIA56:" + ex.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = _with3.load_font(mstrPDFfontFace, "host", "");
			_with3.setfont(mintPDFfont, mdblPDFfontSize);
			// The header coordinates (41, 652 and 446, 652) differ slightly from those on the main
			// page 1.
			_with3.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 652);
			_with3.show_xy(strSsn, 446, 652);
			objDtPart1 = XMLFormConnect.XMLQuery("select loc_of_property,mortgage_date,elrevan_of_mortgage,spl_mort_tax_paid from ny_it_256_part1");
			if (objDtPart1.Rows.Count > 0)
			{
				// The row index starts at 5 while y starts at 506, so index 5 prints at 506, index
				// 6 at 482, and so on down to index 9 at 410.
				int i = 506;
				for (int z = 5; z < objDtPart1.Rows.Count; z++)
				{
					if (z <= 9)
					{
						_with3.show_xy(objDtPart1.Rows[z]["loc_of_property"].ToString(), 55, i);
						// Here the whole date is printed when it is longer than two characters,
						// with no eight-character cut.
						if (objDtPart1.Rows[z]["mortgage_date"].ToString().Length > 2)
						{
							_with3.show_xy(objDtPart1.Rows[z]["mortgage_date"].ToString(), 227, i);
						}
						ShowBoxedValuesNY(428.7, i, FormatAmount(objDtPart1.Rows[z]["elrevan_of_mortgage"].ToString()).ToString(), 7.3, 'R');
						ShowBoxedValuesNY(560.7, i, FormatAmount(objDtPart1.Rows[z]["spl_mort_tax_paid"].ToString()).ToString(), 7.3, 'R');
						i = i - 24;
					}
				}
			}
			if (objDt.Rows.Count > 0)
			{
				// The total is printed only when the summary row exists. Apart from that, this
				// copy gets no totals, no Part 2 and no barcode.
				ShowBoxedValuesNY(560.7, 386, objDt.Rows[0]["tot_elrevan_mortgage"].ToString(), 7.3, 'R');
			}
			_with3.end_page();
			_with3.close_pdi_page(mintPDFPage);
			_with3.close();
			// The entry uses the same "NY IT 256" label as the main form but points to the Part1
			// file.
			mstrcolSTForms.Add("NY IT 256#" + mstrOutPDFName);
		}
		/// <summary>
		/// Fills the one-page IT-257. Every amount is rounded through JALVOTIXRound, and all fields
		/// default to 0, so a missing row prints zeros rather than blanks.
		/// </summary>
		private void ShowSELVIRIA57()
		{
			//Declare Fields
			int selviria57_claim_year =0;
			// Amounts are doubles, so the boxes receive double.ToString() of the rounded value.
			double selviria57_amtinc_repaid=0;
			string selviria57_reason_repay="";
			double selviria57_prev_nystax=0;
			double selviria57_recomp_nystax=0;
			double selviria57_nys_rightcdt=0;
			double selviria57_prev_nyctax=0;
			double selviria57_recomp_nyctax=0;
			double selviria57_nyc_rightcdt=0;
			double selviria57_prev_nycnonresi_tax=0;
			double selviria57_recomp_nycnonresi_tax=0;
			double selviria57_nycnonresi_rightcdt=0;
			double selviria57_prev_yonktax=0;
			double selviria57_recomp_yonktax=0;
			double selviria57_yonk_rightcdt=0;
			double selviria57_prev_yonknonresi_tax=0;
			double selviria57_recomp_yonknonresi_tax=0;
			double selviria57_yonknonresi_rightcdt=0;
			double selviria57_prev_comp_mctmt=0;
			double selviria57_recomp_mctmt=0;
			double selviria57_mctmt_rightcdt=0;

			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName = mstrOriPDFName + "ny_selviria57.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria57.pdf";
			CreatePDF();
			var _with4 = mobjPDF;
			//Page-1
			try
			{
				mintPDFPage = _with4.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show IT - 257:" + ex.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = _with4.load_font(mstrPDFfontFace, "host", "");
			_with4.setfont(mintPDFfont, mdblPDFfontSize);
			_with4.show_xy(strFname + " " + strInitial + " " + StrLName, 39, 663);
			// The SSN goes into boxes left-aligned at 5.2 spacing, unlike the right-aligned amount
			// boxes below.
			ShowBoxedValues(475, 663, strSsn, 5.2, 'L');
			DataTable objDtPart1 = XMLFormConnect.XMLQuery("select selviria57_claim_year,selviria57_amtinc_repaid,selviria57_reason_repay,selviria57_prev_nystax,selviria57_recomp_nystax,selviria57_nys_rightcdt,selviria57_prev_nyctax,selviria57_recomp_nyctax,selviria57_nyc_rightcdt,selviria57_prev_nycnonresi_tax,selviria57_recomp_nycnonresi_tax,selviria57_nycnonresi_rightcdt,selviria57_prev_yonktax,selviria57_recomp_yonktax,selviria57_yonk_rightcdt,selviria57_prev_yonknonresi_tax,selviria57_recomp_yonknonresi_tax,selviria57_yonknonresi_rightcdt,selviria57_prev_comp_mctmt,selviria57_recomp_mctmt,selviria57_mctmt_rightcdt from ny_it_257");
			if (objDtPart1.Rows.Count > 0)
			{
				// The claim year is parsed with FormatInt and the repayment reason is kept as raw
				// text. Every other field is run through FormatAmount and then JALVOTIXRound.
				selviria57_claim_year=FormatInt(objDtPart1.Rows[0]["selviria57_claim_year"].ToString());
				selviria57_amtinc_repaid = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_amtinc_repaid"].ToString()));
				selviria57_reason_repay=objDtPart1.Rows[0]["selviria57_reason_repay"].ToString();
				selviria57_prev_nystax = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_prev_nystax"].ToString()));
				selviria57_recomp_nystax = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_recomp_nystax"].ToString()));
				selviria57_nys_rightcdt = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_nys_rightcdt"].ToString()));
				selviria57_prev_nyctax = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_prev_nyctax"].ToString()));
				selviria57_recomp_nyctax = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_recomp_nyctax"].ToString()));
				selviria57_nyc_rightcdt = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_nyc_rightcdt"].ToString()));
				selviria57_prev_nycnonresi_tax = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_prev_nycnonresi_tax"].ToString()));
				selviria57_recomp_nycnonresi_tax = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_recomp_nycnonresi_tax"].ToString()));
				selviria57_nycnonresi_rightcdt = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_nycnonresi_rightcdt"].ToString()));
				selviria57_prev_yonktax = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_prev_yonktax"].ToString()));
				selviria57_recomp_yonktax = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_recomp_yonktax"].ToString()));
				selviria57_yonk_rightcdt = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_yonk_rightcdt"].ToString()));
				selviria57_prev_yonknonresi_tax = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_prev_yonknonresi_tax"].ToString()));
				selviria57_recomp_yonknonresi_tax = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_recomp_yonknonresi_tax"].ToString()));
				selviria57_yonknonresi_rightcdt = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_yonknonresi_rightcdt"].ToString()));
				selviria57_prev_comp_mctmt = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_prev_comp_mctmt"].ToString()));
				selviria57_recomp_mctmt = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_recomp_mctmt"].ToString()));
				selviria57_mctmt_rightcdt = JALVOTIXRound(FormatAmount(objDtPart1.Rows[0]["selviria57_mctmt_rightcdt"].ToString()));
			}
			// The claim year uses ShowBoxedValues, while the amounts use ShowBoxedValuesNY.
			ShowBoxedValues(535, 615, selviria57_claim_year.ToString(), 5.2, 'R');
			ShowBoxedValuesNY(562, 590.2, selviria57_amtinc_repaid.ToString(), 5.2, 'R');
			_with4.show_xy(selviria57_reason_repay, 50, 555);
			// The lines come in groups of three (previous tax, recomputed tax, credit), about 12
			// points apart. A wider gap separates each group, for example 506, 494, 481 and then
			// 435.
			ShowBoxedValuesNY(562, 506, selviria57_prev_nystax.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 494, selviria57_recomp_nystax.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 481, selviria57_nys_rightcdt.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 435, selviria57_prev_nyctax.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 423, selviria57_recomp_nyctax.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 410, selviria57_nyc_rightcdt.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 362, selviria57_prev_nycnonresi_tax.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 350, selviria57_recomp_nycnonresi_tax.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 338, selviria57_nycnonresi_rightcdt.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 290, selviria57_prev_yonktax.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 278, selviria57_recomp_yonktax.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 266, selviria57_yonk_rightcdt.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 218, selviria57_prev_yonknonresi_tax.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 206, selviria57_recomp_yonknonresi_tax.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 194, selviria57_yonknonresi_rightcdt.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 147, selviria57_prev_comp_mctmt.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 134, selviria57_recomp_mctmt.ToString(), 5.1, 'R');
			ShowBoxedValuesNY(562, 122, selviria57_mctmt_rightcdt.ToString(), 5.1, 'R');
			mdblPDFfontSize = 8;
			_with4.setfont(mintPDFfont, mdblPDFfontSize);
			string strNYBarCode = "";
			// The barcode prefix "257001" marks the single page of this form.
			strNYBarCode = "257001" + StrNyTaxYear + ny_vendor_code;
			_with4.show_xy(strNYBarCode, 67.81, 56);
			this.TEXT = strNYBarCode.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 257", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			_with4.setfont(mintPDFfont, mdblPDFfontSize);
			_with4.end_page();
			_with4.close_pdi_page(mintPDFPage);
			_with4.close();
			mstrcolSTForms.Add("NY IT 257#" + mstrOutPDFName);
		}
		/// <summary>
		/// Builds the one-page IT-258 from row 0 of ny_it_258. If no row exists, only the header
		/// and barcode are printed.
		/// </summary>
		private void ShowSELVIRIA58()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName = mstrOriPDFName + "ny_selviria58.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria58.pdf";
			CreatePDF();
			var _with5 = mobjPDF;
			//Page-1
			try
			{
				mintPDFPage = _with5.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show - IT-258:" + ex.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = _with5.load_font(mstrPDFfontFace, "host", "");
			_with5.setfont(mintPDFfont, mdblPDFfontSize);
			_with5.show_xy(strFname + " " + strInitial + " " + StrLName, 42, 674);
			ShowBoxedValues(445, 676, strSsn, 5.2, 'L');
			DataTable objDtPart1 = XMLFormConnect.XMLQuery("select resident_type_ind,health_care_name,health_care_addr,health_care_city,health_care_state,health_care_zip,resident_name,resident_ssn,asses_elrevan_imposed from ny_it_258");
			if (objDtPart1.Rows.Count > 0)
			{
				// The health care name, address, city and zip print at fixed positions.
				// health_care_state is queried but not printed.
				_with5.show_xy(objDtPart1.Rows[0]["health_care_name"].ToString(), 42, 615);
				_with5.show_xy(objDtPart1.Rows[0]["health_care_addr"].ToString(), 42, 590);
				_with5.show_xy(objDtPart1.Rows[0]["health_care_city"].ToString(), 42, 567);
				_with5.show_xy(objDtPart1.Rows[0]["health_care_zip"].ToString(), 484, 567);
				// The resident name and SSN print only when the trimmed indicator equals "3".
				if (objDtPart1.Rows[0]["resident_type_ind"].ToString().Trim() == "3")
				{
					_with5.show_xy(objDtPart1.Rows[0]["resident_name"].ToString(), 42, 532);
					// Requiring more than four characters keeps Substring(3, 2) from throwing. The
					// three pieces rejoin the original string, so "123456789" prints as
					// "123456789".
					if (objDtPart1.Rows[0]["resident_ssn"].ToString().Length > 4)
					{
						ShowBoxedValues(460, 532, objDtPart1.Rows[0]["resident_ssn"].ToString().Substring(0, 3) + objDtPart1.Rows[0]["resident_ssn"].ToString().Substring(3, 2) + objDtPart1.Rows[0]["resident_ssn"].ToString().Substring(5), 5.2, 'L');
					}
				}
				// The assessed amount is formatted with FormatAmount and right-aligned at 5.1
				// spacing.
				ShowBoxedValuesNY(560.7, 458, FormatAmount(objDtPart1.Rows[0]["asses_elrevan_imposed"].ToString()).ToString(), 5.1, 'R');
			}
			mdblPDFfontSize = 8;
			_with5.setfont(mintPDFfont, mdblPDFfontSize);
			string strNYBarCode = "";
			strNYBarCode = "258001" + StrNyTaxYear + ny_vendor_code;
			_with5.show_xy(strNYBarCode, 67.81, 56);
			this.TEXT = strNYBarCode.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 258", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			_with5.setfont(mintPDFfont, mdblPDFfontSize);
			_with5.end_page();
			_with5.close_pdi_page(mintPDFPage);
			_with5.close();
			mstrcolSTForms.Add("NY IT 258#" + mstrOutPDFName);
		}
		/// <summary>
		/// Builds the one-page IT-259 from row 0 of ny_it_259. Unlike the other forms here, it does
		/// not change the font size, print barcode text or call gen_1Dbarcode.
		/// </summary>
		private void ShowSELVIRIA59()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName = mstrOriPDFName + "ny_selviria59.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria59.pdf";
			CreatePDF();
			var _with6 = mobjPDF;
			//Page-1
			try
			{
				mintPDFPage = _with6.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show - IT-259:" + ex.Message);
			}
			FormatPDFPage();
			double totalcdt = 0;
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = _with6.load_font(mstrPDFfontFace, "host", "");
			_with6.setfont(mintPDFfont, mdblPDFfontSize);
			_with6.show_xy(strFname + " " + strInitial + " " + StrLName, 60, 649);
			ShowBoxedValues(452, 649, strSsn, 5.2, 'L');
			DataTable objDtPart1 = XMLFormConnect.XMLQuery("select ny_selviria59_caryovr_cdt,ny_selviria59_taxduebef_cdt,ny_selviria59_cdt_taxbef,ny_selviria59_net_tax,ny_selviria59_amtcdt_appld from ny_it_259");
			if (objDtPart1.Rows.Count > 0)
			{
				// Only the carryover credit is parsed with BraneNo.FormatDouble and rounded with
				// JALVOTIXRound. The four lines below print exactly as stored.
				totalcdt = BraneNo.FormatDouble(objDtPart1.Rows[0]["ny_selviria59_caryovr_cdt"].ToString());
				// The five values sit in one column at x 560, roughly 12 points apart from y 566
				// down to 518.
				ShowBoxedValuesNY(560, 566, JALVOTIXRound(totalcdt).ToString(), 7.3, 'R');
				ShowBoxedValuesNY(560, 555, objDtPart1.Rows[0]["ny_selviria59_taxduebef_cdt"].ToString(), 7.3, 'R');
				ShowBoxedValuesNY(560, 543, objDtPart1.Rows[0]["ny_selviria59_cdt_taxbef"].ToString(), 7.3, 'R');
				ShowBoxedValuesNY(560, 530, objDtPart1.Rows[0]["ny_selviria59_net_tax"].ToString(), 7.3, 'R');
				ShowBoxedValuesNY(560, 518, objDtPart1.Rows[0]["ny_selviria59_amtcdt_appld"].ToString(), 7.3, 'R');
			}
			_with6.end_page();
			_with6.close_pdi_page(mintPDFPage);
			_with6.close();
			// The entry is added even when the table had no row, so the output file is always
			// listed.
			mstrcolSTForms.Add("NY IT 259#" + mstrOutPDFName);
		}
	}
}
