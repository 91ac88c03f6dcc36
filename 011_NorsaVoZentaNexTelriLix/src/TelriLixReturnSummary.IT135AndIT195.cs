/*
 * Fills page 1 of the ny_it135 and ny_it195 PDF templates with taxpayer details and rows read
 * through XMLFormConnect, and writes each one to its own output file. Both methods run the same
 * sequence: set mstrOriPDFName and mstrOutPDFName, call CreatePDF, open page 1 of mintPDFpdi, and
 * call FormatPDFPage. They then place text with show_xy and amounts with ShowBoxedValuesNY, set
 * TEXT, call gen_1Dbarcode, and end and close the page and document. They share the class's PDF
 * fields, such as mobjPDF, mintPDFPage, mintPDFfont and the font face and size, so each call
 * overwrites what the previous form left there. Each finished output path is appended to
 * mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYPDFAuditReturnSummary
	{
		private void ShowIT135()
		{
			// The template comes from the Original folder. Output goes to Returns\<primary SSN>\
			// with mstrOutPDFPrefix in front of the file name, so a prefix "A_" gives
			// Returns\<ssn>\A_ny_it135.pdf.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
			mstrOriPDFName += "ny_it135.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "ny_it135.pdf";
			double dblTotTax = 0, dblChkTax = 0, chk = 0;
			double mdblItemPurElrevan = 0, mdblOtherPurElrevan = 0;
			CreatePDF();
			try
			{
				// If opening the page throws, the error is only shown in a message box and the
				// method carries on drawing.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("Show - IT 135:" + e.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 42, 663);
			mobjPDF.show_xy(strSsn, 452, 663);
			// The spouse name and SSN line is printed only when strFilingStatus is exactly the
			// lowercase "joint".
			if (strFilingStatus == "joint")
			{
				mobjPDF.show_xy(strSpFname + " " + strSpInitial + " " + strSpLname, 42, 639);
				mobjPDF.show_xy(StrSpSsn, 452, 639);
			}
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 6;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			DataTable dtTable;
			dtTable = XMLFormConnect.XMLQuery("select itemsc_description,itemsc_deliver_date,seller_name,seller_st_addr,seller_city,seller_state,seller_zip,seller_domain_name,delivery_st_addr,delivery_city,delivery_state,delivery_zip,use_st_addr,use_city,use_state,use_zip,usesale_diff_addr_ind,item_purchased_price,taxpaid_another_jurdi,ny_it135_taxdue_tonys,ny_it135_sales_onpurch from ny_it_135");
			if (dtTable.Rows.Count > 0)
			{
				// Each purchase row is laid out relative to mintYAxis, which starts at 539 and
				// drops 60 points per row, giving rows at 539, 479, 419 and so on.
				int mintYAxis = 539;
				for (int i = 0; i < dtTable.Rows.Count; i++)
				{
					if (dtTable.Rows[i]["itemsc_deliver_date"].ToString() != "")
					{
						mobjPDF.show_xy(dtTable.Rows[i]["itemsc_deliver_date"].ToString().Substring(0, 2) + dtTable.Rows[i]["itemsc_deliver_date"].ToString().Substring(2, 2) + dtTable.Rows[i]["itemsc_deliver_date"].ToString().Substring(4), 40, mintYAxis - 36);
					}
					// Descriptions wrap in 12-character pieces whose last line always sits at
					// mintYAxis - 36. A 30-character text gives 12, 12 and 6 characters at -12,
					// -24 and -36, and a 20-character one gives 12 and 8 at -24 and -36.
					if (dtTable.Rows[i]["itemsc_description"].ToString().Length > 24)
					{
						mobjPDF.show_xy(dtTable.Rows[i]["itemsc_description"].ToString().Substring(0, 12), 105, mintYAxis - 12);
						mobjPDF.show_xy(dtTable.Rows[i]["itemsc_description"].ToString().Substring(12, 12), 105, mintYAxis - 24);
						mobjPDF.show_xy(dtTable.Rows[i]["itemsc_description"].ToString().Substring(24), 105, mintYAxis - 36);
					}
					else if (dtTable.Rows[i]["itemsc_description"].ToString().Length > 12)
					{
						mobjPDF.show_xy(dtTable.Rows[i]["itemsc_description"].ToString().Substring(0, 12), 105, mintYAxis - 24);
						mobjPDF.show_xy(dtTable.Rows[i]["itemsc_description"].ToString().Substring(12), 105, mintYAxis - 36);
					}
					else
					{
						mobjPDF.show_xy(dtTable.Rows[i]["itemsc_description"].ToString(), 105, mintYAxis - 36);
					}
					// Seller name, street, city, state with zip, and domain stack at x 175, in
					// 10-point steps down from the row's top.
					mobjPDF.show_xy(dtTable.Rows[i]["seller_name"].ToString() + ", ", 175, mintYAxis);
					mobjPDF.show_xy(dtTable.Rows[i]["seller_st_addr"].ToString() + ", ", 175, mintYAxis - 10);
					mobjPDF.show_xy(dtTable.Rows[i]["seller_city"].ToString() + ", ", 175, mintYAxis - 20);
					mobjPDF.show_xy(dtTable.Rows[i]["seller_state"].ToString() + ", " + dtTable.Rows[i]["seller_zip"].ToString() + ".", 175, mintYAxis - 30);
					mobjPDF.show_xy(dtTable.Rows[i]["seller_domain_name"].ToString(), 175, mintYAxis - 40);
					// When usesale_diff_addr_ind is "1", the delivery and use addresses together
					// fill five lines. Otherwise only the delivery address is printed, on two
					// lines.
					if (dtTable.Rows[i]["usesale_diff_addr_ind"].ToString() == "1")
					{
						mobjPDF.show_xy(dtTable.Rows[i]["delivery_st_addr"].ToString() + ",", 275, mintYAxis);
						mobjPDF.show_xy(dtTable.Rows[i]["delivery_city"].ToString() + ", " + dtTable.Rows[i]["delivery_state"].ToString() + " - " + dtTable.Rows[i]["delivery_zip"].ToString() + ".", 275, mintYAxis - 10);
						mobjPDF.show_xy(dtTable.Rows[i]["use_st_addr"].ToString() + ",", 275, mintYAxis - 20);
						mobjPDF.show_xy(dtTable.Rows[i]["use_city"].ToString() + ",", 275, mintYAxis - 30);
						mobjPDF.show_xy(dtTable.Rows[i]["use_state"].ToString() + " - " + dtTable.Rows[i]["use_zip"].ToString() + ".", 275, mintYAxis - 40);
					}
					else
					{
						mobjPDF.show_xy(dtTable.Rows[i]["delivery_st_addr"].ToString() + ",", 275, mintYAxis - 10);
						mobjPDF.show_xy(dtTable.Rows[i]["delivery_city"].ToString() + "," + dtTable.Rows[i]["delivery_state"].ToString() + " - " + dtTable.Rows[i]["delivery_zip"].ToString() + ".", 275, mintYAxis - 20);
					}
					// Amounts are drawn at size 9, and the smaller row size is restored once the
					// three boxes are drawn.
					mobjPDF.setfont(mintPDFfont, 9);
					mdblItemPurElrevan = FormatAmount(dtTable.Rows[i]["item_purchased_price"].ToString());
					mdblOtherPurElrevan = FormatAmount(dtTable.Rows[i]["taxpaid_another_jurdi"].ToString());
					dblChkTax = FormatAmount(dtTable.Rows[i]["ny_it135_taxdue_tonys"].ToString());
					// chk is overwritten on every row, so after the loop it holds only the last
					// printed row's ny_it135_sales_onpurch value.
					chk = FormatAmount(dtTable.Rows[i]["ny_it135_sales_onpurch"].ToString());
					ShowBoxedValuesNY(441, mintYAxis - 45, mdblItemPurElrevan.ToString(), 7.3, 'R');
					ShowBoxedValuesNY(500, mintYAxis - 45, mdblOtherPurElrevan.ToString(), 7.3, 'R');
					ShowBoxedValuesNY(559, mintYAxis - 45, dblChkTax.ToString(), 7.3, 'R');
					dblTotTax += dblChkTax;
					mintYAxis -= 60;
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
					// Breaking once i exceeds 5 limits the form to seven rows, i = 0 through 6.
					if (i > 5)
					{
						break;
					}
				}
			}
			// The total is the summed ny_it135_taxdue_tonys plus the last chk. For example, rows
			// due 10 and 20 with a last sales value of 5 give 35. With no rows, both chk and the
			// total stay 0.
			dblTotTax += chk;
			mobjPDF.setfont(mintPDFfont, 9);
			ShowBoxedValuesNY(560, 110, chk.ToString(), 7.3, 'R');
			ShowBoxedValuesNY(560, 85, dblTotTax.ToString(), 7.3, 'R');
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			// Size 10 is set and at once replaced by 8, which is the size used for the footer
			// string.
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			string str;
			str = "";
			// The footer string is "135001" followed by StrNyTaxYear and ny_vendor_code. Its
			// trimmed upper-case form is stored in TEXT before gen_1Dbarcode is called.
			str = "135001" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(str, 67.81, 56);
			TEXT = str.Trim().ToUpper();
			this.gen_1Dbarcode(36, 36, "NY 135", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			// The page is ended before the imported template page and the document are closed.
			mobjPDF.end_page();
			//Close the page
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			// The entry joins a form label and the output path with '#'.
			mstrcolSTForms.Add("NY IT 135#" + mstrOutPDFName);
		}

		private void ShowIT195()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
			mstrOriPDFName += "ny_it195.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "ny_it195.pdf";
			int mdblYAxis, mdblYAxisTmp, mdblYAxisTmp1;
			double mdblDepoElrevan = 0;
			CreatePDF();
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("Show - IT 195:" + e.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 42, 639);
			mobjPDF.show_xy(strSsn, 488, 639);
			// Each row uses three y tracks: the boxed amount at 530, the fixed digit string at
			// 495, and plan code and account at 458. All three move down 108 per row.
			mdblYAxis = 530;
			mdblYAxisTmp = 495;
			mdblYAxisTmp1 = 458;
			DataTable dtTable;
			dtTable = XMLFormConnect.XMLQuery("select ny_it195_depo_elrevan,ny_it195_plan_code,ny_it195_account_no from ny_it195");
			if (dtTable.Rows.Count > 0)
			{
				for (int i = 0; i < dtTable.Rows.Count; i++)
				{
					// The amount is printed as stored, while the total is built from
					// BraneNo.FormatAmount of the same field.
					ShowBoxedValuesNY(560, mdblYAxis, dtTable.Rows[i]["ny_it195_depo_elrevan"].ToString(), 1.3, 'R');
					mobjPDF.show_xy("011001234", 60, mdblYAxisTmp);
					mobjPDF.show_xy(dtTable.Rows[i]["ny_it195_plan_code"].ToString(), 60, mdblYAxisTmp1);
					mobjPDF.show_xy(dtTable.Rows[i]["ny_it195_account_no"].ToString(), 134, mdblYAxisTmp1);
					mdblYAxis -= 108;
					mdblYAxisTmp -= 108;
					mdblYAxisTmp1 -= 108;
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
					mdblDepoElrevan += BraneNo.FormatAmount(dtTable.Rows[i]["ny_it195_depo_elrevan"].ToString());
					// Breaking once i exceeds 2 limits the form to four rows, with amounts at
					// heights 530, 422, 314 and 206.
					if (i > 2)
					{
						break;
					}
				}
			}
			// The summed deposit amount goes in the box at height 170, and it prints 0 when there
			// are no rows.
			ShowBoxedValuesNY(560, 170, mdblDepoElrevan.ToString(), 1.3, 'R');
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			string str;
			str = "";
			// The footer follows the same pattern as the other form, with "195001" in front.
			str = "195001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(str, 67.81, 56);
			TEXT = str.Trim().ToUpper();
			this.gen_1Dbarcode(36, 36, "NY 195", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			//Close the page
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			mstrcolSTForms.Add("NY IT 195#" + mstrOutPDFName);
		}

	}
}
