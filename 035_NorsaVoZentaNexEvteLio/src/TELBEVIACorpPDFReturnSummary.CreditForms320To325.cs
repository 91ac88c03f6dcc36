/*
 * Fills Arizona credit form templates (320, 320-1, 320-2, 325, 325P and 325S) by drawing text onto
 * pages imported through PDFlib. Each public method works the same way: it stores the input and
 * output names in shared fields, calls CreatePDF, opens a template page by number, calls
 * FormatPDFPage, draws values and ends the page before opening the next one, then closes the
 * document. Values come from two places: fields of this partial class, and row sets that
 * XMLFormConnect.XMLQuery returns into the shared dtResData table. Repeating rows are drawn with a
 * running y coordinate that moves down the page.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
	public partial class TELBEVIACorpPDFReturnSummary
	{
		public void ShowAZForm320(string strInPDFName, string strOutPDFName)
		{
			// The names go into fields, not parameters, so they must be set before CreatePDF runs
			// in every method here.
			mstrOriPDFName = strInPDFName;
			mstrOutPDFName = strOutPDFName;
			CreatePDF();
			// When the template page fails to open, the error is only shown in a message box. The
			// method then goes on to format and draw the page anyway.
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				Exception ex2 = ex;
				MessageBox.Show("AZ FORM 320" + ex2.Message);
			}
			FormatPDFPage();
			// Courier at 9 points is set once per document, after the first page is opened and
			// formatted.
			mstrPDFfontFace = "Courier";
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9.0);
			if (intCalenderYrInd == 0)
			{
				showTxtVal(296, 683, strTaxBeginMonth + strTaxBeginDate, 13);
				showTxtVal(447, 683, strTaxEndMonth + strTaxEndDate, 13);
				// Only a four-character end year is printed, cut to its last two characters:
				// "4567" gives "6" + "7" = "67". Any other length leaves the box blank.
				if (strTaxEndYear.Length == 4)
				{
					showTxtVal(520, 683, strTaxEndYear.Substring(2, 1) + strTaxEndYear.Substring(3), 13);
				}
			}
			else
			{
				showTxtVal(296, 683, strTaxBeginMonth + strTaxBeginDate, 13);
				showTxtVal(447, 683, strTaxEndMonth + strTaxEndDate, 13);
				if (strTaxEndYear.Length == 4)
				{
					showTxtVal(520, 683, strTaxEndYear.Substring(2, 1) + strTaxEndYear.Substring(3), 13);
				}
			}
			mobjPDF.show_xy(strCcorpname, 64.0, 655.0);
			// The nine-character value is split 3-2-4 with spaces between the groups, so
			// "123456789" prints as "123   45    6789". Other lengths print nothing.
			if (strCcorpEIN.Length == 9)
			{
				mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "   " + strCcorpEIN.Substring(3, 2) + "    " + strCcorpEIN.Substring(5, 4), 425.0, 655.0);
			}
			pdf_show_boxed(pdf, az_cr320_bussne, 150.0, 616.0, 200.0, 11.0, "left", "");
			pdf_show_boxed(pdf, az_cr320_busslction, 150.0, 598.0, 200.0, 11.0, "left", "");
			// The city is cut to 15 characters so that city, state and zip fit one 198-point box.
			pdf_show_boxed(pdf, substr(az_cr320_city, 0, 15) + "  " + az_cr320_state + "  " + az_cr320_zip, 150.0, 581.0, 198.0, 11.0, "left", "");
			pdf_show_boxed(pdf, az_cr320_fedin, 195.0, 563.0, 58.0, 11.0, "right", "");
			// Every amount on this page goes through round before it is drawn, right-aligned in a
			// 58-point box.
			pdf_show_boxed(pdf, round(az_cr320_curretxye).ToString(), 500.0, 527.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_precedingtx).ToString(), 500.0, 515.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_netincrease).ToString(), 500.0, 503.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_inctx).ToString(), 500.0, 491.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_maxno), 500.0, 479.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_noeployehired).ToString(), 500.0, 443.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_qulifiednew).ToString(), 500.0, 431.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_minln).ToString(), 500.0, 419.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_qlfyeployye).ToString(), 268.0, 334.0, 52.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_wgeqlfyeployye).ToString(), 348.0, 334.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_qlfyeployyeD).ToString(), 502.0, 334.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_qlfyeployye2).ToString(), 268.0, 310.0, 52.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_wgeqlfyeployye2).ToString(), 348.0, 310.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_qlfyeployye2D).ToString(), 502.0, 310.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_qlfyeployye3).ToString(), 268.0, 286.0, 52.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_wgeqlfyeployye3).ToString(), 348.0, 286.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_qlfyeployye3D).ToString(), 502.0, 286.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_totqlfyeploy).ToString(), 268.0, 201.0, 52.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_wgetotqlfyeploy).ToString(), 348.0, 201.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_totcredtD).ToString(), 502.0, 201.0, 58.0, 11.0, "right", "");
			// The page is ended before the imported page handle is closed, and mintPDFPage is then
			// reused for page 2 of the template.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception ex)
			{
				Exception ex3 = ex;
				MessageBox.Show("AZ FORM 320" + ex3.Message);
			}
			FormatPDFPage();
			// The second page repeats the name and the split number at its own header positions,
			// with narrower spacing.
			mobjPDF.show_xy(strCcorpname, 52.0, 734.0);
			if (strCcorpEIN.Length == 9)
			{
				mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "   " + strCcorpEIN.Substring(3, 2) + "   " + strCcorpEIN.Substring(5, 4), 390.0, 734.0);
			}
			double num = 0.0;
			string text = "";
			double num2 = 0.0;
			double num3 = 0.0;
			double num4 = 0.0;
			int num5 = 0;
			// The carryover rows start at y 576. Each row is drawn 24 points lower, so three rows
			// land at 576, 552 and 528.
			num5 = 576;
			// Only carryover rows tagged for form 320 are read. The same table feeds form 325 with
			// its own tag.
			strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx where az_formn = '320'";
			dtResData = XMLFormConnect.XMLQuery(strQuery);
			int num6 = dtResData.Rows.Count - 1;
			// This loop has no row limit, so every returned row is drawn. An empty result leaves
			// the running total at zero.
			for (int i = 0; i <= num6; i++)
			{
				text = dtResData.Rows[i]["az_carryingtx_ye"].ToString();
				num2 = FormatDouble(dtResData.Rows[i]["az_original_credit"].ToString());
				num3 = FormatDouble(dtResData.Rows[i]["az_previous_usevl"].ToString());
				num4 = FormatDouble(dtResData.Rows[i]["az_sub_linecfrb"].ToString());
				mobjPDF.show_xy(text, 86.0, num5);
				pdf_show_boxed(pdf, round(num2), 193.0, num5, 58.0, 11.0, "right", "");
				pdf_show_boxed(pdf, round(num3), 301.0, num5, 58.0, 11.0, "right", "");
				pdf_show_boxed(pdf, round(num4), 409.0, num5, 58.0, 11.0, "right", "");
				// The running total uses the unrounded az_sub_linecfrb values. Rounding is applied
				// once, when the total is printed.
				num += num4;
				num5 -= 24;
			}
			// The total of the carryover column goes in its own line, separate from the per-row
			// boxes.
			pdf_show_boxed(pdf, round(num).ToString(), 405.0, 455.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_currentye).ToString(), 500.0, 381.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_creditcrrey).ToString(), 500.0, 333.0, 58.0, 11.0, "right", "");
			pdf_show_boxed(pdf, round(az_cr320_totcr).ToString(), 500.0, 287.0, 58.0, 11.0, "right", "");
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// close finishes this output document. The next Show method starts its own through
			// CreatePDF.
			mobjPDF.close();
		}

		public void ShowAZForm320_1(string strInPDFName, string strOutPDFName)
		{
			mstrOriPDFName = strInPDFName;
			mstrOutPDFName = strOutPDFName;
			string text = "";
			string text2 = "";
			string text3 = "";
			string text4 = "";
			string text5 = "";
			string text6 = "";
			string text7 = "";
			double num = 0.0;
			double num2 = 0.0;
			double num3 = 0.0;
			double num4 = 0.0;
			CreatePDF();
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
			}
			catch (Exception ex)
			{
				Exception ex2 = ex;
				MessageBox.Show("AZ FORM 320_1" + ex2.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9.0);
			mobjPDF.show_xy(strCcorpname, 70.0, 733.0);
			if (strCcorpEIN.Length == 9)
			{
				mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "    " + strCcorpEIN.Substring(3, 2) + "    " + strCcorpEIN.Substring(5, 4), 310.0, 733.0);
			}
			// The column origin is x 80, and each row begins at y 625. Every other cell position
			// is an offset from x 80.
			num3 = 80.0;
			num4 = 625.0;
			// The qualified-employee rows are read in full, and every column is fetched before the
			// row-limit test.
			strQuery = "select az_cr320_emp_fname,az_cr320_emp_mintl,az_cr320_emp_lname,az_cr320_empssn,az_cr320_dohmonth,az_cr320_dohday,az_cr320_dohyear,az_cr320_resich,az_cr320_TANFch from az_cr320_1qlfy_emp";
			dtResData = XMLFormConnect.XMLQuery(strQuery);
			int num5 = dtResData.Rows.Count - 1;
			for (int i = 0; i <= num5; i++)
			{
				text = dtResData.Rows[i]["az_cr320_emp_fname"].ToString();
				text2 = dtResData.Rows[i]["az_cr320_emp_mintl"].ToString();
				text3 = dtResData.Rows[i]["az_cr320_emp_lname"].ToString();
				text4 = dtResData.Rows[i]["az_cr320_empssn"].ToString();
				text5 = dtResData.Rows[i]["az_cr320_dohmonth"].ToString();
				text6 = dtResData.Rows[i]["az_cr320_dohday"].ToString();
				text7 = dtResData.Rows[i]["az_cr320_dohyear"].ToString();
				num = FormatDouble(dtResData.Rows[i]["az_cr320_resich"].ToString());
				num2 = FormatDouble(dtResData.Rows[i]["az_cr320_TANFch"].ToString());
				// Only rows with index 0 to 24 are drawn, so 25 rows at most fit on the page. Any
				// later rows are skipped.
				if (i >= 25 || i >= dtResData.Rows.Count)
				{
					continue;
				}
				// The name is built as first name, initial and last name with two spaces between
				// each. An empty initial leaves four spaces.
				string strstring = text + "  " + text2 + "  " + text3;
				pdf_show_boxed(pdf, strstring, num3 - 10.0, num4, 165.0, 11.0, "left", "");
				pdf_show_boxed(pdf, text4, num3 + 205.0, num4, 87.0, 11.0, "center", "");
				// The hire date is printed as month-day-year only when the year part is non-empty.
				// Empty month or day still produce the dashes.
				if (text7.Length > 0)
				{
					pdf_show_boxed(pdf, text5 + "-" + text6 + "-" + text7, num3 + 248.0, num4, 150.0, 11.0, "center", "");
				}
				// Only a value of exactly 1 marks the first box. Any other value marks the second
				// box, so one of the two is always marked for each drawn row.
				if (num == 1.0)
				{
					mobjPDF.show_xy("X", num3 + 357.0, num4 + 2.0);
				}
				else
				{
					mobjPDF.show_xy("X", num3 + 397.0, num4 + 2.0);
				}
				// The TANF pair follows the same rule: exactly 1 marks the left box and anything
				// else marks the right.
				if (num2 == 1.0)
				{
					mobjPDF.show_xy("X", num3 + 429.0, num4 + 2.0);
				}
				else
				{
					mobjPDF.show_xy("X", num3 + 469.0, num4 + 2.0);
				}
				// Each drawn row moves 24 points down. After 25 rows, y has gone from 625 to 25.
				num4 -= 24.0;
			}
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
		}

		public void ShowAZForm320_2(string strInPDFName, string strOutPDFName)
		{
			mstrOriPDFName = strInPDFName;
			mstrOutPDFName = strOutPDFName;
			string text = "";
			string text2 = "";
			string text3 = "";
			string text4 = "";
			double num = 0.0;
			double num2 = 0.0;
			double num3 = 0.0;
			double num4 = 0.0;
			double num5 = 0.0;
			double num6 = 0.0;
			double num7 = 0.0;
			double num8 = 0.0;
			double num9 = 0.0;
			double num10 = 0.0;
			double num11 = 0.0;
			double num12 = 0.0;
			double num13 = 0.0;
			double num14 = 0.0;
			CreatePDF();
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
			}
			catch (Exception ex)
			{
				Exception ex2 = ex;
				MessageBox.Show("AZ FORM 320_2" + ex2.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9.0);
			mobjPDF.show_xy(strCcorpname, 61.0, 530.0);
			if (strCcorpEIN.Length == 9)
			{
				mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "      " + strCcorpEIN.Substring(3, 2) + "      " + strCcorpEIN.Substring(5, 4), 406.0, 530.0);
			}
			// The columns start from x 81, and the first row sits at y 383.
			num11 = 81.0;
			num12 = 383.0;
			strQuery = "select az_cr320_2emp_fname,az_cr320_2emp_mintl,az_cr320_2emp_lname,az_cr320_2emp_ssn,az_cr320_2emp_yrch,az_cr320_2wags_emp,az_cr320_2max_wgs1,az_cr320_2max_wgs2,az_cr320_2max_wgs3 from az_cr320_2emp_crd";
			dtResData = XMLFormConnect.XMLQuery(strQuery);
			int num15 = dtResData.Rows.Count - 1;
			for (int i = 0; i <= num15; i++)
			{
				text = dtResData.Rows[i]["az_cr320_2emp_fname"].ToString();
				text2 = dtResData.Rows[i]["az_cr320_2emp_mintl"].ToString();
				text3 = dtResData.Rows[i]["az_cr320_2emp_lname"].ToString();
				text4 = dtResData.Rows[i]["az_cr320_2emp_ssn"].ToString();
				num = FormatDouble(dtResData.Rows[i]["az_cr320_2emp_yrch"].ToString());
				num2 = FormatDouble(dtResData.Rows[i]["az_cr320_2wags_emp"].ToString());
				num3 = FormatDouble(dtResData.Rows[i]["az_cr320_2max_wgs1"].ToString());
				num4 = FormatDouble(dtResData.Rows[i]["az_cr320_2max_wgs2"].ToString());
				num5 = FormatDouble(dtResData.Rows[i]["az_cr320_2max_wgs3"].ToString());
				// Only the first 11 rows are drawn and counted. Rows past that are read but add
				// nothing to the totals.
				if (i >= 11 || i >= dtResData.Rows.Count)
				{
					continue;
				}
				string strstring = text + "  " + text2 + "  " + text3;
				mobjPDF.show_boxed(strstring, num11 - 10.0, num12, 130.0, 11.0, "left", "");
				mobjPDF.show_boxed(text4, num11 + 215.0, num12, 82.0, 11.0, "center", "");
				// The year code chooses both the X column and which of the three maximum-wage
				// values is shown. The codes 0, 1 and 2 each also raise their own counter.
				if (num == 0.0)
				{
					mobjPDF.show_xy("X", num11 + 319.0, num12 + 3.0);
					num6 += 1.0;
				}
				else if (num == 1.0)
				{
					mobjPDF.show_xy("X", num11 + 362.0, num12 + 3.0);
					num7 += 1.0;
				}
				else if (num == 2.0)
				{
					mobjPDF.show_xy("X", num11 + 406.0, num12 + 3.0);
					num8 += 1.0;
				}
				// Wages are drawn unrounded through the plain ToString. They are summed for every
				// drawn row, whatever its year code.
				mobjPDF.show_boxed(num2.ToString(), num11 + 412.0, num12 + 0.5, 95.0, 11.0, "right", "");
				num9 += num2;
				// A year code other than 0, 1 or 2 gets no X and no maximum-wage cell, but the row
				// still counts toward the wage total.
				if (num == 0.0)
				{
					mobjPDF.show_boxed(num3.ToString(), num11 + 525.0, num12, 54.0, 11.0, "center", "");
					num10 += num3;
				}
				else if (num == 1.0)
				{
					mobjPDF.show_boxed(num4.ToString(), num11 + 575.0, num12, 54.0, 11.0, "center", "");
					num14 += num4;
				}
				else if (num == 2.0)
				{
					mobjPDF.show_boxed(num5.ToString(), num11 + 624.0, num12, 54.0, 11.0, "center", "");
					num13 += num5;
				}
				num12 -= 24.0;
			}
			// The three counters are printed on the total line at y 75. For example, year codes 0,
			// 1, 1 print the counts 1, 2 and 0.
			pdf_show_xy(pdf, round(num6), num11 + 315.0, 75.0);
			pdf_show_xy(pdf, round(num7), num11 + 375.0, 75.0);
			pdf_show_xy(pdf, round(num8), num11 + 425.0, 75.0);
			// The wage sums are printed unrounded. The wgs1, wgs2 and wgs3 totals sit under the
			// same x offsets (525, 575, 624) as their row cells.
			mobjPDF.show_boxed(num9.ToString(), num11 + 410.0, 75.0, 95.0, 11.0, "right", "");
			mobjPDF.show_boxed(num10.ToString(), num11 + 525.0, 75.0, 54.0, 11.0, "center", "");
			mobjPDF.show_boxed(num14.ToString(), num11 + 575.0, 75.0, 54.0, 11.0, "center", "");
			mobjPDF.show_boxed(num13.ToString(), num11 + 624.0, 75.0, 54.0, 11.0, "center", "");
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
		}

		public void ShowAZForm325(string strInPDFName, string strOutPDFName)
		{
			mstrOriPDFName = strInPDFName;
			mstrOutPDFName = strOutPDFName;
			string text = "";
			string text2 = "";
			string text3 = "";
			string text4 = "";
			string text5 = "";
			double num = 0.0;
			double num2 = 0.0;
			double num3 = 0.0;
			double num4 = 0.0;
			double num5 = 0.0;
			double num6 = 0.0;
			double num7 = 0.0;
			CreatePDF();
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				Exception ex2 = ex;
				MessageBox.Show("AZ FORM 325" + ex2.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9.0);
			// Form 325 uses the same date layout as form 320, moved to y 696 with the year at x
			// 519.
			if (intCalenderYrInd == 0)
			{
				showTxtVal(296, 696, strTaxBeginMonth + strTaxBeginDate, 13);
				showTxtVal(447, 696, strTaxEndMonth + strTaxEndDate, 13);
				if (strTaxEndYear.Length == 4)
				{
					showTxtVal(519, 696, strTaxEndYear.Substring(2, 1) + strTaxEndYear.Substring(3), 13);
				}
			}
			else
			{
				showTxtVal(296, 696, strTaxBeginMonth + strTaxBeginDate, 13);
				showTxtVal(447, 696, strTaxEndMonth + strTaxEndDate, 13);
				if (strTaxEndYear.Length == 4)
				{
					showTxtVal(519, 696, strTaxEndYear.Substring(2, 1) + strTaxEndYear.Substring(3), 13);
				}
			}
			mobjPDF.show_xy(strCcorpname, 48.0, 653.0);
			if (strCcorpEIN.Length == 9)
			{
				mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "   " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5, 4), 450.0, 653.0);
			}
			// The description rows start at x 64 and y 541, and each row sits 12 points below the
			// one before it.
			num6 = 64.0;
			num7 = 541.0;
			strQuery = "select az_cr325_decrip,az_cr325_totct,az_cr325_date,az_cr325_month,az_cr325_year from az_credit325";
			dtResData = XMLFormConnect.XMLQuery(strQuery);
			int num8 = dtResData.Rows.Count - 1;
			for (int i = 0; i <= num8; i++)
			{
				text = dtResData.Rows[i]["az_cr325_decrip"].ToString();
				num = FormatDouble(dtResData.Rows[i]["az_cr325_totct"].ToString());
				text2 = dtResData.Rows[i]["az_cr325_date"].ToString();
				text3 = dtResData.Rows[i]["az_cr325_month"].ToString();
				text4 = dtResData.Rows[i]["az_cr325_year"].ToString();
				// This test is on the row index. Only the first 10 rows are drawn. The lines
				// printed after the loop come from fields, so they still appear.
				if (i >= 10)
				{
					continue;
				}
				// The date is spaced one digit per box: month, then day, then the last two year
				// characters. Month "07", day "15" and year "4567" give "0 7 1 5  6 7".
				if (text4.Length > 0)
				{
					pdf_show_xy(pdf, substr(text3, 0, 1) + " " + substr(text3, 1, 1) + " " + substr(text2, 0, 1) + " " + substr(text2, 1, 1) + "  " + substr(text4, 2, 1) + " " + substr(text4, 3, 1), num6, num7 + 2.0);
				}
				mobjPDF.show_boxed(text, num6 + 100.0, num7, 300.0, 11.0, "left", "");
				mobjPDF.show_boxed(num.ToString(), num6 + 424.0, num7, 72.0, 11.0, "right", "");
				num7 -= 12.0;
			}
			// These four field values are printed unrounded. The next three go through
			// BraneNo.JALVOTIXRound first.
			mobjPDF.show_boxed(az_cr325_totcl.ToString(), 501.0, 407.0, 58.0, 11.0, "right", "");
			mobjPDF.show_boxed(az_cr325_contn.ToString(), 501.0, 383.0, 58.0, 11.0, "right", "");
			mobjPDF.show_boxed(az_cr325_ctpolltion.ToString(), 501.0, 360.0, 58.0, 11.0, "right", "");
			mobjPDF.show_boxed(az_cr325_txbleye.ToString(), 501.0, 335.0, 58.0, 11.0, "right", "");
			mobjPDF.show_boxed(BraneNo.JALVOTIXRound(az_cr325_totpassthrou).ToString(), 501.0, 299.0, 58.0, 11.0, "right", "");
			mobjPDF.show_boxed(BraneNo.JALVOTIXRound(az_credit325_ln16).ToString(), 501.0, 238.0, 58.0, 11.0, "right", "");
			mobjPDF.show_boxed(BraneNo.JALVOTIXRound(az_cr325_mincr).ToString(), 501.0, 190.0, 58.0, 11.0, "right", "");
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception ex)
			{
				Exception ex3 = ex;
				MessageBox.Show("AZ FORM 325" + ex3.Message);
			}
			FormatPDFPage();
			mobjPDF.show_xy(strCcorpname, 52.0, 734.0);
			if (strCcorpEIN.Length == 9)
			{
				mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5, 4), 390.0, 734.0);
			}
			// The date is drawn only when month, day and year are all non-empty. It appears twice,
			// once spaced digit by digit and once joined with slashes, so "03", "09", "4567" give
			// "0 3 0 9 4 5 6 7" and "03/09/4567".
			if (az_325_scorp_irrec_mm != "" && az_325_scorp_irrec_dd != "" && az_325_scorp_irrec_yy != "")
			{
				pdf_show_xy(pdf, substr(az_325_scorp_irrec_mm, 0, 1) + " " + substr(az_325_scorp_irrec_mm, 1, 1) + " " + substr(az_325_scorp_irrec_dd, 0, 1) + " " + substr(az_325_scorp_irrec_dd, 1, 1) + " " + substr(az_325_scorp_irrec_yy, 0, 1) + " " + substr(az_325_scorp_irrec_yy, 1, 1) + " " + substr(az_325_scorp_irrec_yy, 2, 1) + " " + substr(az_325_scorp_irrec_yy, 3, 1), 379.0, 685.0);
				mobjPDF.show_xy(az_325_scorp_irrec_mm + "/" + az_325_scorp_irrec_dd + "/" + az_325_scorp_irrec_yy, 502.0, 602.0);
			}
			// Titles of 30 characters or more are cut to their first 30 so the text stays inside
			// its slot.
			if (az_325_scorp_irec_title.Length >= 30)
			{
				mobjPDF.show_xy(az_325_scorp_irec_title.Substring(0, 30), 305.0, 602.0);
			}
			else
			{
				mobjPDF.show_xy(az_325_scorp_irec_title, 305.0, 602.0);
			}
			// A value of 1 marks the upper box and 0 the lower. Any other value leaves both blank.
			if (az_cr325_eletion == 1)
			{
				mobjPDF.show_xy("x", 79.0, 661.0);
			}
			else if (az_cr325_eletion == 0)
			{
				mobjPDF.show_xy("x", 79.0, 637.0);
			}
			// The carryover rows for form 325 start at x 97 and y 395 and move down 24 points per
			// row, with no row limit.
			int num9 = 97;
			int num10 = 395;
			strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx where az_formn='325'";
			dtResData = XMLFormConnect.XMLQuery(strQuery);
			int num11 = dtResData.Rows.Count - 1;
			for (int i = 0; i <= num11; i++)
			{
				text5 = dtResData.Rows[i]["az_carryingtx_ye"].ToString();
				num2 = FormatDouble(dtResData.Rows[i]["az_original_credit"].ToString());
				num3 = FormatDouble(dtResData.Rows[i]["az_previous_usevl"].ToString());
				num4 = FormatDouble(dtResData.Rows[i]["az_sub_linecfrb"].ToString());
				mobjPDF.show_boxed(text5, num9, num10, 58.0, 11.0, "right", "");
				mobjPDF.show_boxed(BraneNo.JALVOTIXRound(num2).ToString(), num9 + 190, num10, 58.0, 11.0, "right", "");
				mobjPDF.show_boxed(BraneNo.JALVOTIXRound(num3).ToString(), num9 + 295, num10, 58.0, 11.0, "right", "");
				mobjPDF.show_boxed(BraneNo.JALVOTIXRound(num4).ToString(), num9 + 408, num10, 58.0, 11.0, "right", "");
				// The unrounded az_sub_linecfrb values are summed here, and the sum is rounded
				// only when it is printed at y 275.
				num5 += num4;
				num10 -= 24;
			}
			mobjPDF.show_boxed(BraneNo.JALVOTIXRound(num5).ToString(), 501.0, 275.0, 58.0, 11.0, "right", "");
			mobjPDF.show_boxed(BraneNo.JALVOTIXRound(az_cr325_currentye).ToString(), 501.0, 156.0, 58.0, 11.0, "right", "");
			mobjPDF.show_boxed(BraneNo.JALVOTIXRound(az_cr325_creditcrrey).ToString(), 501.0, 108.0, 58.0, 11.0, "right", "");
			mobjPDF.show_boxed(BraneNo.JALVOTIXRound(az_cr325_totcr).ToString(), 501.0, 60.0, 58.0, 11.0, "right", "");
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
		}

		public void ShowAZForm325P(string strInPDFName, string strOutPDFName)
		{
			mstrOriPDFName = strInPDFName;
			mstrOutPDFName = strOutPDFName;
			CreatePDF();
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				Exception ex2 = ex;
				MessageBox.Show("AZ FORM 325P" + ex2.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9.0);
			// The first name line joins three name parts with single spaces, so empty parts leave
			// double spaces.
			string textline = az_315_scrpname + " " + az_315_scrpinitl + " " + az_315_scrplstnme;
			string textline2 = az_cr325_ptr_fname + " " + az_cr325_ptr_mintl + " " + az_cr325_ptr_lname;
			pdf_show_xy(pdf, textline, 65.0, 408.0);
			pdf_show_xy(pdf, az_cr325_pshipein, 349.0, 408.0);
			pdf_show_xy(pdf, textline2, 65.0, 384.0);
			pdf_show_xy(pdf, az_cr325_pttin, 349.0, 384.0);
			pdf_show_xy(pdf, az_cr325_pshpownperc, 496.0, 384.0);
			// The taxable amount and the partner's share are printed left-aligned and unrounded.
			mobjPDF.show_boxed(az_cr325_txbleye.ToString(), 494.0, 338.0, 58.0, 11.0, "left", "");
			mobjPDF.show_boxed(az_cr325_prtportn_crd.ToString(), 494.0, 315.0, 58.0, 11.0, "left", "");
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			// Only the 325P and 325S methods in this file add their output to mstrcolSTForms. Each
			// entry joins the form label and the output path with "#".
			mstrcolSTForms.Add("AZ FORM 325P#" + mstrOutPDFName);
		}

		public void ShowAZForm325S(string strInPDFName, string strOutPDFName)
		{
			mstrOriPDFName = strInPDFName;
			mstrOutPDFName = strOutPDFName;
			CreatePDF();
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				Exception ex2 = ex;
				MessageBox.Show("AZ FORM 325S" + ex2.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9.0);
			// Form 325S follows the 325P layout, using the S corporation and shareholder fields at
			// slightly different coordinates.
			string textline = az_cr325_scrpname + " " + az_cr325_scrpinitl + " " + az_cr325_scrplstnme;
			string textline2 = az_cr325_shr_fname + " " + az_cr325_shr_mintl + " " + az_cr325_shr_lname;
			pdf_show_xy(pdf, textline, 58.0, 399.0);
			pdf_show_xy(pdf, az_cr325_scrpein, 345.0, 399.0);
			pdf_show_xy(pdf, textline2, 58.0, 377.0);
			pdf_show_xy(pdf, az_cr325_shtin, 345.0, 377.0);
			pdf_show_xy(pdf, az_cr325_scrpownperc, 493.0, 377.0);
			mobjPDF.show_boxed(az_cr325_txbleye.ToString(), 495.0, 325.0, 58.0, 11.0, "left", "");
			mobjPDF.show_boxed(az_cr325_shrportn_crd.ToString(), 495.0, 304.0, 58.0, 11.0, "left", "");
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			// The entry is added only after close, so it is recorded once the document has been
			// finished.
			mstrcolSTForms.Add("AZ FORM 325S#" + mstrOutPDFName);
		}
	}
}
