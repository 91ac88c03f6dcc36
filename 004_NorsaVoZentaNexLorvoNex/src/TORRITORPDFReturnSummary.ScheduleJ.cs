/*
 * Fills a two-page California Schedule J PDF template using PDFlib and writes one output file per
 * return. It sets the template and output paths in member fields, calls CreatePDF, and then opens
 * template page 1. On that page it writes the trust's name and EIN, five summary amounts, and up
 * to four year columns from ca_schJ_acc. On page 2 it writes up to four year columns from
 * ca_schJ_netinc and up to four beneficiary rows from ca_schJ_benefi. All the data passes through
 * shared class fields, and each page is ended before the next is opened and before the document is
 * closed. At the end the output path is recorded in mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class OLTSTCA1041PDFReturnSummary
	{
		#region "Declaration"
		// Declare Private Member Variables Here.
		#endregion 

		#region "Functions"

		private void ShowCA541schJ()
		{
			// Both paths start from the application start path, and the output folder is named
			// after mstrEIN. Each path ends with a backslash so the file name can be appended
			// next.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // The template name is fixed, while the output name gets mstrOutPDFPrefix in front of
            // it. For example, a prefix of "A_" gives ...\Returns\<EIN>\A_CA_schJ.pdf.
            mstrOriPDFName = mstrOriPDFName + "CA_schJ.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_schJ.pdf";
			
			// The paths are set before this call. The calls below use mobjPDF and mintPDFpdi,
			// which this method never assigns itself.
			CreatePDF();

			// If the page fails to open, a message is shown and the form is skipped.
			try
			{
				// Template page numbers passed to open_pdi_page start at 1.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception excp)
			{
				MessageBox.Show("ShowCA541schJ" + excp.Message);
				return;
			}

			// FormatPDFPage runs after the template page opens. Courier 12 is then set before any
			// text is placed, because show_xy and show_boxed draw with the current font.
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host","");
			mobjPDF.setfont(mintPDFfont, (double)12.0);

			strQueryClause = "select ca_tot_beni_alloc_ln16,ca_tot_beni_alloc_ln14,ca_tot_beni_alloc_ln13,ca_schJ_amts_paid_cred,"; 
			strQueryClause += "ca_schJ_req_distri_curr,ca_schJ_distributable_net_inc,ca_dist_net_inc,ca_acc_dist from ca_schJ";

			dtResData = XMLFormConnect.XMLQuery(strQueryClause);

			// Only the first row is read. With no rows, the eight fields keep whatever values they
			// already held.
			if (dtResData.Rows.Count > 0)
			{
				ca_tot_beni_alloc_ln16 = FormatAmount(dtResData.Rows[0]["ca_tot_beni_alloc_ln16"].ToString());
                ca_tot_beni_alloc_ln14 = FormatAmount(dtResData.Rows[0]["ca_tot_beni_alloc_ln14"].ToString());
                ca_tot_beni_alloc_ln13 = FormatAmount(dtResData.Rows[0]["ca_tot_beni_alloc_ln13"].ToString());
                ca_schJ_amts_paid_cred = FormatAmount(dtResData.Rows[0]["ca_schJ_amts_paid_cred"].ToString());
                ca_schJ_req_distri_curr = FormatAmount(dtResData.Rows[0]["ca_schJ_req_distri_curr"].ToString());
                ca_schJ_distributable_net_inc = FormatAmount(dtResData.Rows[0]["ca_schJ_distributable_net_inc"].ToString());
                ca_dist_net_inc = FormatAmount(dtResData.Rows[0]["ca_dist_net_inc"].ToString());
                ca_acc_dist = FormatAmount(dtResData.Rows[0]["ca_acc_dist"].ToString());
			}
			// The name is cut to 23 characters, so a 30-character name shows only its first 23.
			if (ca_541_name_est_rtrust.Length > 23)
				mobjPDF.show_xy(ca_541_name_est_rtrust.Substring(0, 23), 50d, 687d);
			else
				mobjPDF.show_xy(ca_541_name_est_rtrust, 50d, 687d);
			// The EIN prints only when it is exactly 9 characters long. "123456789" becomes "12-"
			// at x 432 and "3456789" at x 455; any other length prints nothing.
			if (ca_541_federal_ein_no.Length == 9)
			{
				mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 2) + "-", 432d, 687d);
				mobjPDF.show_xy(ca_541_federal_ein_no.Substring(2, 7), 455d, 687d);
			}

			// show_boxed right-aligns the text in an 80 by 20 point box whose lower-left corner is
			// at the given x and y. PDFlib measures these from the page's bottom-left corner, and
			// these amounts use two columns, at x 407 and x 497.
			mobjPDF.show_boxed(ca_schJ_amts_paid_cred.ToString(), 497d, 606d, 80d, 20d, "right", "");
			mobjPDF.show_boxed(ca_schJ_req_distri_curr.ToString(), 407d, 582d, 80d, 20d, "right", "");
			mobjPDF.show_boxed(ca_schJ_distributable_net_inc.ToString(), 407d, 558d, 80d, 20d, "right", "");
			mobjPDF.show_boxed(ca_dist_net_inc.ToString(), 497d, 534d, 80d, 20d, "right", "");
			mobjPDF.show_boxed(ca_acc_dist.ToString(), 497d, 511d, 80d, 20d, "right", "");

			// intPosi is the x position of the current year column, and x counts the columns
			// drawn. Each row moves intPosi 72 points right, giving 285, 357, 429 and 501 for four
			// rows.
			int intPosi = 285;
			int x = 1;
			
			strQueryClause = "select ca_schJ_throw_year,ca_schJ_dist_net_inc,ca_schJ_dist,ca_part2_ln17,ca_undist_netinc,ca_part2_ln15,ca_part2_ln14_2,ca_part12_sub,ca_part2_ln10,ca_tax_undist_netinc,ca_schJ_acc_dist,ca_schJ_alloc_elrevan,ca_schJ_tax_ex_int,ca_schJ_accID from ca_schJ_acc";
			dtResData = XMLConnect.XMLQuery(strQueryClause);

			// Rows after the fourth are ignored, and with zero rows the grid stays blank.
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				if (x > 4)
				{
					break;
				}

				ca_schJ_dist_net_inc = FormatAmount(dtResData.Rows[i]["ca_schJ_dist_net_inc"].ToString());
                ca_schJ_dist = FormatAmount(dtResData.Rows[i]["ca_schJ_dist"].ToString());
                ca_schJ_acc_dist = FormatAmount(dtResData.Rows[i]["ca_schJ_acc_dist"].ToString());
                ca_schJ_alloc_elrevan = FormatAmount(dtResData.Rows[i]["ca_schJ_alloc_elrevan"].ToString());
                ca_schJ_tax_ex_int = FormatAmount(dtResData.Rows[i]["ca_schJ_tax_ex_int"].ToString());
                // The throw year is printed as stored and is not passed through FormatAmount.
                ca_schJ_throw_year = dtResData.Rows[i]["ca_schJ_throw_year"].ToString();

                ca_undist_netinc = FormatAmount(dtResData.Rows[i]["ca_undist_netinc"].ToString());
                ca_tax_undist_netinc = FormatAmount(dtResData.Rows[i]["ca_tax_undist_netinc"].ToString());
                ca_part2_ln10 = FormatAmount(dtResData.Rows[i]["ca_part2_ln10"].ToString());
                ca_part12_sub = FormatAmount(dtResData.Rows[i]["ca_part12_sub"].ToString());
                ca_part2_ln14_2 = FormatAmount(dtResData.Rows[i]["ca_part2_ln14_2"].ToString());
                ca_part2_ln15 = FormatAmount(dtResData.Rows[i]["ca_part2_ln15"].ToString());
                ca_undist_netinc = FormatAmount(dtResData.Rows[i]["ca_undist_netinc"].ToString());
                ca_part2_ln17 = FormatAmount(dtResData.Rows[i]["ca_part2_ln17"].ToString());


                // Each line of the form has a fixed y, and intPosi picks the column. The year box
                // is 63 points wide and the amount boxes are 70.
                mobjPDF.show_boxed(ca_schJ_throw_year.ToString(), intPosi, 445d, 63d, 20d, "right", "");
                mobjPDF.show_boxed(ca_schJ_dist_net_inc.ToString(), intPosi, 407d, 70d, 20d, "right", "");
                mobjPDF.show_boxed(ca_schJ_dist.ToString(), intPosi, 382d, 70d, 20d, "right", "");

                mobjPDF.show_boxed(ca_undist_netinc.ToString(), intPosi, 358d, 70d, 20d, "right", "");
                mobjPDF.show_boxed(ca_tax_undist_netinc.ToString(), intPosi, 334d, 70d, 20d, "right", "");
                mobjPDF.show_boxed(ca_part2_ln10.ToString(), intPosi, 310d, 70d, 20d, "right", "");

                mobjPDF.show_boxed(ca_schJ_acc_dist.ToString(), intPosi, 275d, 70d, 20d, "right", "");
                mobjPDF.show_boxed(ca_part12_sub.ToString(), intPosi, 250d, 70d, 20d, "right", "");

                mobjPDF.show_boxed(ca_schJ_alloc_elrevan.ToString(), intPosi, 203d, 70d, 20d, "right", "");
                mobjPDF.show_boxed(ca_part2_ln14_2.ToString(), intPosi, 178d, 70d, 20d, "right", "");
                mobjPDF.show_boxed(ca_part2_ln15.ToString(), intPosi, 155d, 70d, 20d, "right", "");

                mobjPDF.show_boxed(ca_schJ_tax_ex_int.ToString(), intPosi, 131d, 70d, 20d, "right", "");
                mobjPDF.show_boxed(ca_part2_ln17.ToString(), intPosi, 107d, 70d, 20d, "right", "");

				intPosi += 72;
				x++;
			}

			// Page 1 is ended and its template page closed before page 2 is opened.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			try
			{
				// Page 2 of the same template becomes the current page.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch(Exception excp)
			{
				MessageBox.Show("ShowCA541schJ" + excp.Message);
			}

			// The page setup and the font are applied again for the new page.
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host","");
			mobjPDF.setfont(mintPDFfont, (double)12.0);

			// This uses the same four-column layout as page 1, starting again at x 285 with 72
			// points between columns.
			int intPosi_2 = 285;
			int z = 1;

			strQueryClause = "select ca_schJ_tax,ca_schJ_total_cap_gain,ca_schJ_cap_gain_benefi,ca_schJ_total_tax_inc,ca_tax_undist_netinc,ca_mul_ln23_ln18,ca_percent,ca_schJ_cap_gain_undist,ca_schJ_throw_year,ca_schJ_netincID from ca_schJ_netinc";
			dtResData = XMLConnect.XMLQuery(strQueryClause);
			
			for (int x2=0;x2<dtResData.Rows.Count;x2++)
			{
				if (z > 4)
				{
					break;
				}
                ca_schJ_tax = FormatAmount(dtResData.Rows[x2]["ca_schJ_tax"].ToString());
                ca_schJ_total_cap_gain = FormatAmount(dtResData.Rows[x2]["ca_schJ_total_cap_gain"].ToString());
                ca_schJ_cap_gain_benefi = FormatAmount(dtResData.Rows[x2]["ca_schJ_cap_gain_benefi"].ToString());
                ca_schJ_total_tax_inc = FormatAmount(dtResData.Rows[x2]["ca_schJ_total_tax_inc"].ToString());
                ca_schJ_throw_year = dtResData.Rows[x2]["ca_schJ_throw_year"].ToString();

                ca_schJ_cap_gain_undist = FormatAmount(dtResData.Rows[x2]["ca_schJ_cap_gain_undist"].ToString());
                // The percent value is printed as stored, without FormatAmount.
                ca_percent = dtResData.Rows[x2]["ca_percent"].ToString();
                ca_mul_ln23_ln18 = FormatAmount(dtResData.Rows[x2]["ca_mul_ln23_ln18"].ToString());
                ca_tax_undist_netinc = FormatAmount(dtResData.Rows[x2]["ca_tax_undist_netinc"].ToString());

                mobjPDF.show_boxed(ca_schJ_throw_year.ToString(), intPosi_2, 669d, 60d, 20d, "right", "");
                mobjPDF.show_boxed(ca_schJ_tax.ToString(), intPosi_2, 630d, 70d, 20d, "right", "");
                mobjPDF.show_boxed(ca_schJ_total_cap_gain.ToString(), intPosi_2, 605d, 70d, 20d, "right", "");

                mobjPDF.show_boxed(ca_schJ_cap_gain_benefi.ToString(), intPosi_2, 582d, 70d, 20d, "right", "");
                mobjPDF.show_boxed(ca_schJ_cap_gain_undist.ToString(), intPosi_2, 557d, 70d, 20d, "right", "");
                mobjPDF.show_boxed(ca_schJ_total_tax_inc.ToString(), intPosi_2, 534d, 70d, 20d, "right", "");

                mobjPDF.show_boxed(ca_percent.ToString(), intPosi_2, 498d, 70d, 20d, "right", "");

                mobjPDF.show_boxed(ca_mul_ln23_ln18.ToString(), intPosi_2, 473d, 70d, 20d, "right", "");

                mobjPDF.show_boxed(ca_tax_undist_netinc.ToString(), intPosi_2, 439d, 70d, 20d, "right", "");

				intPosi_2 += 72;
				z++;
			}

			// intPosi_3 is a y position for the beneficiary rows. It starts at 327 and drops 23
			// points per row, giving 327, 304, 281 and 258.
			int intPosi_3 = 327;
			int y = 1;

			strQueryClause = "select ca_schJ_ben_idno,ca_schJ_ben_name,ca_schJ_ben_addr,ca_schJ_ben_aptno,ca_schJ_ben_city,ca_schJ_ben_state,ca_schJ_ln13,ca_schJ_ln14,ca_schJ_ln16,ca_schJ_ben_zip,ca_schJ_ben_zip_ext,ca_schJ_throw_year,ca_beni_nonresi_ind,ca_schJ_benefiID from ca_schJ_benefi";
			dtResData = XMLConnect.XMLQuery(strQueryClause);

			// At most four beneficiary rows are read. Text fields are upper-cased, and the
			// indicator goes through FormatInt so it can be compared as a number.
			for (int i=0;i<dtResData.Rows.Count;i++)
			{
				if (y > 4)
				{
					break;
				}

				ca_schJ_throw_year = dtResData.Rows[i]["ca_schJ_throw_year"].ToString();
				ca_schJ_ln13 = FormatAmount(dtResData.Rows[i]["ca_schJ_ln13"].ToString());
				ca_schJ_ln14 = FormatAmount(dtResData.Rows[i]["ca_schJ_ln14"].ToString());
				ca_schJ_ln16 = FormatAmount(dtResData.Rows[i]["ca_schJ_ln16"].ToString());
				ca_schJ_ben_idno = dtResData.Rows[i]["ca_schJ_ben_idno"].ToString().ToUpper();
				ca_schJ_ben_city = dtResData.Rows[i]["ca_schJ_ben_city"].ToString().ToUpper();
				ca_schJ_ben_aptno = dtResData.Rows[i]["ca_schJ_ben_aptno"].ToString().ToUpper();
				ca_schJ_ben_addr = dtResData.Rows[i]["ca_schJ_ben_addr"].ToString().ToUpper();
				ca_schJ_ben_name = dtResData.Rows[i]["ca_schJ_ben_name"].ToString().ToUpper();
				ca_schJ_ben_state = dtResData.Rows[i]["ca_schJ_ben_state"].ToString().ToUpper();
				ca_schJ_ben_zip = dtResData.Rows[i]["ca_schJ_ben_zip"].ToString();
				ca_schJ_ben_zip_ext = dtResData.Rows[i]["ca_schJ_ben_zip_ext"].ToString();
				ca_beni_nonresi_ind = FormatInt(dtResData.Rows[i]["ca_beni_nonresi_ind"].ToString());

				// The name is capped at 65 characters and the address at 30, to fit their lines.
				if (ca_schJ_ben_name.Length > 65)
					mobjPDF.show_xy(ca_schJ_ben_name.Substring(0, 65).ToString(), 50d, 408d);
				else
					mobjPDF.show_xy(ca_schJ_ben_name.ToString(), 50d, 408d);
				if (ca_schJ_ben_addr.Length > 30)
					mobjPDF.show_xy(ca_schJ_ben_addr.Substring(0, 30).ToString(),50d, 384d);
				else
					mobjPDF.show_xy(ca_schJ_ben_addr.ToString(),50d, 384d);

				// City, state and zip share the line at y 360, with the city at x 50, the state at
				// 130 and the zip at 155.
				mobjPDF.show_xy(ca_schJ_ben_state, 130d, 360d);
				mobjPDF.show_xy(ca_schJ_ben_city, 50d, 360d);

				// The extension is added after a hyphen only when it is not empty. For example,
				// "12345" and "6789" give "12345-6789", while an empty extension prints "12345"
				// alone.
				if (ca_schJ_ben_zip_ext != "")
					mobjPDF.show_xy(ca_schJ_ben_zip + "-" + ca_schJ_ben_zip_ext, 155d, 360d);
				else
					mobjPDF.show_xy(ca_schJ_ben_zip, 155d, 360d);

				// The year and the three amounts use intPosi_3, so they stack row by row. The
				// name, address, ID, apartment, state, city and zip have fixed positions, so every
				// row is drawn on the same spot.
				mobjPDF.show_boxed(ca_schJ_throw_year.ToString(), 150d, intPosi_3, 40d, 20d, "right", "");
				mobjPDF.show_boxed(ca_schJ_ben_idno.ToString(), 428d, 400d, 70d, 20d, "right", "");
				mobjPDF.show_boxed(ca_schJ_ben_aptno.ToString(), 301d, 374d, 55d, 20d, "right", "");

				mobjPDF.show_boxed(ca_schJ_ln13.ToString(), 357d, intPosi_3, 70d, 20d, "right", "");
				mobjPDF.show_boxed(ca_schJ_ln14.ToString(), 428d, intPosi_3, 70d, 20d, "right", "");
				mobjPDF.show_boxed(ca_schJ_ln16.ToString(), 500d, intPosi_3, 70d, 20d, "right", "");

				// These three totals come from the first query of page 1 and go on the line at y
				// 230.
				mobjPDF.show_boxed(ca_tot_beni_alloc_ln16.ToString(), 500d, 230d, 70d, 20d, "right", "");
				mobjPDF.show_boxed(ca_tot_beni_alloc_ln14.ToString(), 428d, 230d, 70d, 20d, "right", "");
				mobjPDF.show_boxed(ca_tot_beni_alloc_ln13.ToString(), 357d, 230d, 70d, 20d, "right", "");

				// An indicator of 1 puts the X at x 364, and any other value puts it at x 399.
				if (ca_beni_nonresi_ind == 1)
					mobjPDF.show_xy("X", 364d, 215d);
				else
					mobjPDF.show_xy("X", 399d, 215d);

				intPosi_3 = intPosi_3 - 23;
				y++;
			}


			// Page 2 must be ended and its template page closed before the document is closed.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			// The entry joins the label "Schedule J" and the output path with "#" between them.
			mstrcolSTForms.Add("Schedule J#" + mstrOutPDFName);

			// close finishes the output document after both pages have been ended.
			mobjPDF.close();
		}
		#endregion
	}
}
