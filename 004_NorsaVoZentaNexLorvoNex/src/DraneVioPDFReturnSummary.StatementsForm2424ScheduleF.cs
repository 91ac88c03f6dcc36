/*
 * Fills three PDF statement forms by writing text onto template documents with PDFlib. Each Show
 * method builds a template path and an output path from gstrApplicationStartPath, calls CreatePDF,
 * opens page one of the template, applies FormatPDFPage and sets 12 point Courier. It then queries
 * XMLFormConnect and draws the results at fixed coordinates. Every method ends the pages it drew,
 * releases the template page, closes the output and adds a "label#path" entry to mstrcolSTForms.
 * The fields below, together with dtResData, are shared by all three methods, and each call
 * overwrites what the previous one left there.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class OLTSTCASCorpPDFReturnSummary
	{
		/// <summary>
		/// Template path and output path. Each Show method rebuilds both in full before CreatePDF,
		/// so values from an earlier call do not carry over.
		/// </summary>
		string mstrOriPDFName;
		string mstrOutPDFName;

		/// <summary>
		/// PDFlib handles: the font returned by load_font, the imported document passed to
		/// open_pdi_page, and the page that open_pdi_page returns and close_pdi_page releases.
		/// </summary>
		int mintPDFfont;
		int mintPDFpdi;
		int mintPDFPage;

		/// <summary>
		/// Draws the statement record on a single page. It prints a name and EIN header, then
		/// optional description lists chosen by the ca_mul_fedinc_yr and ca_other_inc flags, then
		/// up to four capital gain tables from ca_scorp_schd_property. intYStart moves down after
		/// every printed line and is shared by all sections, so each section starts where the one
		/// above ended and a skipped section takes no space.
		/// </summary>
		private void ShowCAStatements()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			// The output goes into a folder named by mstrEIN under Returns, and mstrOutPDFPrefix
			// is placed in front of the template's file name.
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName += "CA_statement_record.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_statement_record.pdf";

			// Both paths must be set before CreatePDF runs.
			CreatePDF();
			
			try
			{	
				// If opening page one of the template throws, the message is shown and the method
				// carries on, leaving mintPDFPage unchanged.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception excp)
			{
				MessageBox.Show("ShowCAStatementRecord" + excp.Message);
			}

			FormatPDFPage();
			
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			// Courier is a fixed-width font, so labels and values placed at the same x line up in
			// columns.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			string strsql;
			string strmyResults1 = "";
			string strmyResults2 = "";
			int intXStart = 56;
			// PDFlib measures y upward from the bottom of the page, so the cursor starts at 735 +
			// 56 = 791 and every printed line subtracts from it.
			int intYStart = 735 + 56;

			// The name is drawn at 791 - 74 = 717.
			mobjPDF.show_xy(strScorpname, 56, intYStart - 74);

			// The EIN prints only when it has exactly nine characters, split after the second, so
			// 123456789 becomes "12 - 3456789". Any other length leaves the spot blank.
			if (strScorpEIN.Length == 9)
				mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, intYStart - 74);
			
			// Body text starts at 791 - 101 = 690.
			intYStart -= 101;

			//Types of Income
			strsql = "";

			// Each list prints only when its flag is exactly the string "1" and its query returns
			// rows. The label is followed by a 20 point gap, then one description per 12 point
			// line, indented to x 132.
			if (ca_mul_fedinc_yr == "1")
			{
				strsql = "select descriptions from ca_schQ where typs='Y'";
				dtResData = XMLFormConnect.XMLQuery(strsql);

				if (dtResData.Rows.Count > 0)
				{
					mobjPDF.show_xy("Year Of Disposition :", intXStart, intYStart);
					intYStart -= 20;

					for (int intQ = 0; intQ < dtResData.Rows.Count; intQ++)
					{
						strmyResults1 = dtResData.Rows[intQ]["descriptions"].ToString();
						mobjPDF.show_xy(strmyResults1, 132, intYStart);
						intYStart -= 12;
					}
				}
			}

			if (ca_other_inc == "1")
			{
				strsql = "select descriptions from ca_schQ where typs='I'";
				dtResData = XMLFormConnect.XMLQuery(strsql);
			
				if (dtResData.Rows.Count > 0)
				{
					mobjPDF.show_xy("Types Of Income :", intXStart, intYStart);
					intYStart -= 20;

					for (int intQ = 0; intQ < dtResData.Rows.Count; intQ++)
					{
						strmyResults2 = dtResData.Rows[intQ]["descriptions"].ToString();
						mobjPDF.show_xy(strmyResults2, 132, intYStart);
						intYStart -= 12;
					}
				}
			}

			// This query only checks whether ca_scorp_schd_property has any rows. Its result is
			// replaced by the section query right after.
			dtResData = XMLFormConnect.XMLQuery("select ca_scorp_schd_propertyID from ca_scorp_schd_property");

			if (dtResData.Rows.Count > 0)
			{
				strsql = "";
				// section_ind and ca_term_ind pick one of four tables, drawn in this order: A with
				// S, A with L, B with S, then B with L.
				strsql = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
				strsql += " from ca_scorp_schd_property where section_ind='A' and ca_term_ind='S'";

				dtResData = XMLFormConnect.XMLQuery(strsql);

				// The table prints only when the query returns more than two rows, and the loop
				// starts at index 2, so rows 0 and 1 are not printed. With three rows, one line
				// appears.
				if (dtResData.Rows.Count > 2)
				{
					// The title sits at intYStart, column heads 20 below it, the second line of
					// the two-line heads 32 below, and the first data row 46 below. From a title
					// at 690, that puts the heads at 670 and 658 and the first row at 644.
					mobjPDF.show_xy("Short Term Capital Gains and Losses - Assests Held One Year or Less:", intXStart, intYStart);

					mobjPDF.show_xy("Description", intXStart, intYStart - 20);
					mobjPDF.show_xy("Date Acquired", 204, intYStart - 20);
					mobjPDF.show_xy("Date Sold", 275, intYStart - 20);
					mobjPDF.show_xy("Gross Sales", 371, intYStart - 20);
					mobjPDF.show_xy("Price", 371, intYStart - 32);
					mobjPDF.show_xy("Cost or Other", 439, intYStart - 20);
					mobjPDF.show_xy("Basis", 439, intYStart - 32);
					mobjPDF.show_xy("Gain(Loss)", 516, intYStart - 20);

					intYStart -= 46;

					for (int intQ = 2; intQ < dtResData.Rows.Count; intQ++)
					{
						sell_price = FormatAmount(dtResData.Rows[intQ]["sell_price"].ToString());
						buy_price = FormatAmount(dtResData.Rows[intQ]["buy_price"].ToString());
						cap_gain_loss = FormatAmount(dtResData.Rows[intQ]["cap_gain_loss"].ToString());

						descrip = dtResData.Rows[intQ]["descrip"].ToString();
						acqmonth = dtResData.Rows[intQ]["acqmonth"].ToString();
						acqday = dtResData.Rows[intQ]["acqday"].ToString();
						acqyear = dtResData.Rows[intQ]["acqyear"].ToString();
						soldmonth = dtResData.Rows[intQ]["soldmonth"].ToString();
						soldday = dtResData.Rows[intQ]["soldday"].ToString();
						soldyear = dtResData.Rows[intQ]["soldyear"].ToString();

						// In this table the text columns sit one point above the y of the amount
						// boxes.
						mobjPDF.show_xy(descrip, intXStart, intYStart + 1);
						mobjPDF.show_xy(acqmonth + "-" + acqday + "-" + acqyear, 204, intYStart + 1);
						mobjPDF.show_xy(soldmonth + "-" + soldday + "-" + soldyear, 275, intYStart + 1);

						// Amounts are right-aligned in 65 point wide boxes starting at x 347, 419
						// and 492, so their right edges fall at 412, 484 and 557.
						mobjPDF.show_boxed(sell_price.ToString(), 347, intYStart, 65, 12, "right", "");
						mobjPDF.show_boxed(buy_price.ToString(), 419, intYStart, 65, 12, "right", "");
						mobjPDF.show_boxed(cap_gain_loss.ToString(), 492, intYStart, 65, 12, "right", "");

						// Each row takes 12 points, matching the font size.
						intYStart -= 12;
					}
				}
			}

			// The same presence check, followed by the long-term rows of section A.
			dtResData = XMLFormConnect.XMLQuery("select ca_scorp_schd_propertyID from ca_scorp_schd_property");

			if (dtResData.Rows.Count > 0)
			{
				strsql = "";
				strsql = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
				strsql += " from ca_scorp_schd_property where section_ind='A' and ca_term_ind='L'";

				dtResData = XMLFormConnect.XMLQuery(strsql);

				// Same more-than-two-rows rule as the table above, but this table draws its text
				// at the box y, without the one point lift.
				if (dtResData.Rows.Count > 2)
				{
					mobjPDF.show_xy("Long Term Capital Gains and Losses - Assests Held More than One Year:", intXStart, intYStart);

					mobjPDF.show_xy("Description", intXStart, intYStart - 20);
					mobjPDF.show_xy("Date Acquired", 204, intYStart - 20);
					mobjPDF.show_xy("Date Sold", 275, intYStart - 20);
					mobjPDF.show_xy("Gross Sales", 371, intYStart - 20);
					mobjPDF.show_xy("Price", 371, intYStart - 32);
					mobjPDF.show_xy("Cost or Other", 439, intYStart - 20);
					mobjPDF.show_xy("Basis", 439, intYStart - 32);
					mobjPDF.show_xy("Gain(Loss)", 516, intYStart - 20);

					intYStart -= 46;

					for (int intQ = 2; intQ < dtResData.Rows.Count; intQ++)
					{
						sell_price = FormatAmount(dtResData.Rows[intQ]["sell_price"].ToString());
						buy_price = FormatAmount(dtResData.Rows[intQ]["buy_price"].ToString());
						cap_gain_loss = FormatAmount(dtResData.Rows[intQ]["cap_gain_loss"].ToString());

						descrip = dtResData.Rows[intQ]["descrip"].ToString();
						acqmonth = dtResData.Rows[intQ]["acqmonth"].ToString();
						acqday = dtResData.Rows[intQ]["acqday"].ToString();
						acqyear = dtResData.Rows[intQ]["acqyear"].ToString();
						soldmonth = dtResData.Rows[intQ]["soldmonth"].ToString();
						soldday = dtResData.Rows[intQ]["soldday"].ToString();
						soldyear = dtResData.Rows[intQ]["soldyear"].ToString();

						mobjPDF.show_xy(descrip, intXStart, intYStart);
						mobjPDF.show_xy(acqmonth + "-" + acqday + "-" + acqyear, 204, intYStart);
						mobjPDF.show_xy(soldmonth + "-" + soldday + "-" + soldyear, 275, intYStart);

						mobjPDF.show_boxed(sell_price.ToString(), 347, intYStart, 65, 12, "right", "");
						mobjPDF.show_boxed(buy_price.ToString(), 419, intYStart, 65, 12, "right", "");
						mobjPDF.show_boxed(cap_gain_loss.ToString(), 492, intYStart, 65, 12, "right", "");

						intYStart -= 12;
					}
				}
			}



			// Presence check for the section B short-term table, which continues below whatever
			// section A printed.
			dtResData = XMLFormConnect.XMLQuery("select ca_scorp_schd_propertyID from ca_scorp_schd_property");

			if (dtResData.Rows.Count > 0)
			{
				strsql = "";
				strsql = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
				strsql += " from ca_scorp_schd_property where section_ind='B' and ca_term_ind='S'";

				dtResData = XMLFormConnect.XMLQuery(strsql);

				// Same rule: more than two rows are needed, and the first two are not printed.
				if (dtResData.Rows.Count > 2)
				{
					mobjPDF.show_xy("Short Term Capital Gains and Losses - Assests Held One Year or Less:", intXStart, intYStart);

					mobjPDF.show_xy("Description", intXStart, intYStart - 20);
					mobjPDF.show_xy("Date Acquired", 204, intYStart - 20);
					mobjPDF.show_xy("Date Sold", 275, intYStart - 20);
					mobjPDF.show_xy("Gross Sales", 371, intYStart - 20);
					mobjPDF.show_xy("Price", 371, intYStart - 32);
					mobjPDF.show_xy("Cost or Other", 439, intYStart - 20);
					mobjPDF.show_xy("Basis", 439, intYStart - 32);
					mobjPDF.show_xy("Gain(Loss)", 516, intYStart - 20);

					intYStart -= 46;

					for (int intQ = 2; intQ < dtResData.Rows.Count; intQ++)
					{
						sell_price = FormatAmount(dtResData.Rows[intQ]["sell_price"].ToString());
						buy_price = FormatAmount(dtResData.Rows[intQ]["buy_price"].ToString());
						cap_gain_loss = FormatAmount(dtResData.Rows[intQ]["cap_gain_loss"].ToString());

						descrip = dtResData.Rows[intQ]["descrip"].ToString();
						acqmonth = dtResData.Rows[intQ]["acqmonth"].ToString();
						acqday = dtResData.Rows[intQ]["acqday"].ToString();
						acqyear = dtResData.Rows[intQ]["acqyear"].ToString();
						soldmonth = dtResData.Rows[intQ]["soldmonth"].ToString();
						soldday = dtResData.Rows[intQ]["soldday"].ToString();
						soldyear = dtResData.Rows[intQ]["soldyear"].ToString();

						mobjPDF.show_xy(descrip, intXStart, intYStart);
						mobjPDF.show_xy(acqmonth + "-" + acqday + "-" + acqyear, 204, intYStart);
						mobjPDF.show_xy(soldmonth + "-" + soldday + "-" + soldyear, 275, intYStart);

						mobjPDF.show_boxed(sell_price.ToString(), 347, intYStart, 65, 12, "right", "");
						mobjPDF.show_boxed(buy_price.ToString(), 419, intYStart, 65, 12, "right", "");
						mobjPDF.show_boxed(cap_gain_loss.ToString(), 492, intYStart, 65, 12, "right", "");

						intYStart -= 12;
					}
				}
			}

			// Presence check for the last table, section B long-term.
			dtResData = XMLFormConnect.XMLQuery("select ca_scorp_schd_propertyID from ca_scorp_schd_property");

			if (dtResData.Rows.Count > 0)
			{
				strsql = "";
				strsql = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
				strsql += " from ca_scorp_schd_property where section_ind='B' and ca_term_ind='L'";

				dtResData = XMLFormConnect.XMLQuery(strsql);

				// Same rule again, and this table puts its text one point above the boxes, like
				// the first one.
				if (dtResData.Rows.Count > 2)
				{
					mobjPDF.show_xy("Long Term Capital Gains and Losses - Assests Held More than One Year:", intXStart, intYStart);

					mobjPDF.show_xy("Description", intXStart, intYStart - 20);
					mobjPDF.show_xy("Date Acquired", 204, intYStart - 20);
					mobjPDF.show_xy("Date Sold", 275, intYStart - 20);
					mobjPDF.show_xy("Gross Sales", 371, intYStart - 20);
					mobjPDF.show_xy("Price", 371, intYStart - 32);
					mobjPDF.show_xy("Cost or Other", 439, intYStart - 20);
					mobjPDF.show_xy("Basis", 439, intYStart - 32);
					mobjPDF.show_xy("Gain(Loss)", 516, intYStart - 20);

					intYStart -= 46;

					for (int intQ = 2; intQ < dtResData.Rows.Count; intQ++)
					{
						sell_price = FormatAmount(dtResData.Rows[intQ]["sell_price"].ToString());
						buy_price = FormatAmount(dtResData.Rows[intQ]["buy_price"].ToString());
						cap_gain_loss = FormatAmount(dtResData.Rows[intQ]["cap_gain_loss"].ToString());

						descrip = dtResData.Rows[intQ]["descrip"].ToString();
						acqmonth = dtResData.Rows[intQ]["acqmonth"].ToString();
						acqday = dtResData.Rows[intQ]["acqday"].ToString();
						acqyear = dtResData.Rows[intQ]["acqyear"].ToString();
						soldmonth = dtResData.Rows[intQ]["soldmonth"].ToString();
						soldday = dtResData.Rows[intQ]["soldday"].ToString();
						soldyear = dtResData.Rows[intQ]["soldyear"].ToString();

						mobjPDF.show_xy(descrip, intXStart, intYStart + 1);
						mobjPDF.show_xy(acqmonth + "-" + acqday + "-" + acqyear, 204, intYStart + 1);
						mobjPDF.show_xy(soldmonth + "-" + soldday + "-" + soldyear, 275, intYStart + 1);

						mobjPDF.show_boxed(sell_price.ToString(), 347, intYStart, 65, 12, "right", "");
						mobjPDF.show_boxed(buy_price.ToString(), 419, intYStart, 65, 12, "right", "");
						mobjPDF.show_boxed(cap_gain_loss.ToString(), 492, intYStart, 65, 12, "right", "");

						intYStart -= 12;
					}
				}
			}

			//STMT END
			mobjPDF.end_page();
			// The template page is released only after end_page, and close finishes the output
			// document.
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			// The entry joins a label and the output path with '#'.
			mstrcolSTForms.Add("CA Statements Record#" + mstrOutPDFName);
		}

		/// <summary>
		/// Fills the ca_2424 template once for each row of ca_scorp_2424, one output page per row.
		/// All pages go into the same document, which is closed once after the loop. With no rows,
		/// no page is drawn before close.
		/// </summary>
		private void ShowCA2424()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName += "ca_2424.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_2424.pdf";

			CreatePDF();

			dtResData = XMLFormConnect.XMLQuery("select ca_scorp_2424ID,ca_tot_int_exp,ca_int_exp_asign_foreign,ca_int_exp_depos,ca_int_exp_assign_inv,ca_unassign_int_exp_befr,ca_unassign_int_exp_aftr,ca_unassign_foreign_inv,ca_unassigned_tot_assets,ca_div_deduc,ca_unassigned_int_exp,ca_2424_sub_elrevan,ca_unassign_int_exp_aloc,ca_2424_percent,ca_unassigned_int_exp_inv,ca_int_exp_foreign_inv,ca_small_value,ca_multiple_percent from ca_scorp_2424");

			for (int intQ = 0; intQ < dtResData.Rows.Count; intQ++)
			{
				try
				{
					// Page one of the template is reopened for every row, and its handle is
					// released at the end of the same pass.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				}
				catch (Exception excp)
				{
					MessageBox.Show("ShowCA2424" + excp.Message);
				}

				FormatPDFPage();

				mstrPDFfontFace = "Courier";
				mdblPDFfontSize = 12;
				// The font is loaded and set again on every page.
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				// Every value except ca_2424_percent goes through BraneNo.FormatAmount before it
				// is drawn.
				ca_tot_int_exp = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_tot_int_exp"].ToString());
				ca_int_exp_asign_foreign = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_int_exp_asign_foreign"].ToString());
				ca_int_exp_assign_inv = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_int_exp_assign_inv"].ToString());
				ca_unassign_int_exp_befr = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_unassign_int_exp_befr"].ToString());
				ca_unassign_int_exp_aftr = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_unassign_int_exp_aftr"].ToString());
				ca_int_exp_depos = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_int_exp_depos"].ToString());
				ca_unassign_foreign_inv = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_unassign_foreign_inv"].ToString());
				ca_unassigned_tot_assets = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_unassigned_tot_assets"].ToString());
				ca_div_deduc = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_div_deduc"].ToString());
				ca_unassigned_int_exp = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_unassigned_int_exp"].ToString());
				ca_2424_sub_elrevan = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_2424_sub_elrevan"].ToString());
				ca_unassign_int_exp_aloc = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_unassign_int_exp_aloc"].ToString());
				// The percent is printed as the raw column text, without FormatAmount.
				ca_2424_percent = dtResData.Rows[intQ]["ca_2424_percent"].ToString();
				ca_unassigned_int_exp_inv = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_unassigned_int_exp_inv"].ToString());
				ca_int_exp_foreign_inv = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_int_exp_foreign_inv"].ToString());
				ca_small_value = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_small_value"].ToString());
				ca_multiple_percent = BraneNo.FormatAmount(dtResData.Rows[intQ]["ca_multiple_percent"].ToString());

				mobjPDF.show_xy(strScorpname, 60, 686);

				// The corporation number is drawn only when it is not empty.
				if (ca_corp_number != "")
					mobjPDF.show_xy(ca_corp_number, 465.43, 686);
				
				// Each value is right-aligned in a 79.03 by 24.16 box. Most boxes sit at x 480.70,
				// about 24 points apart going down, while the three values from
				// ca_unassign_foreign_inv to ca_2424_percent use x 372.97.
				mobjPDF.show_boxed(ca_div_deduc.ToString(), 480.70, 649.50, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_tot_int_exp.ToString(), 480.70, 625.50, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_int_exp_asign_foreign.ToString(), 481, 601.20, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_int_exp_assign_inv.ToString(), 480.70, 578, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_unassigned_int_exp.ToString(), 480.70, 553.50, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_unassign_int_exp_befr.ToString(), 480.70, 529.50, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_unassign_int_exp_aftr.ToString(), 480.70, 505.50, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_int_exp_depos.ToString(), 480.70, 481.50, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_2424_sub_elrevan.ToString(), 480.70, 458, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_unassign_int_exp_aloc.ToString(), 480.70, 434, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_unassign_foreign_inv.ToString(), 372.97, 409.50, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_unassigned_tot_assets.ToString(), 372.97, 385.50, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_2424_percent.ToString(), 372.97, 363.64, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_unassigned_int_exp_inv.ToString(), 480.70, 337.50, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_int_exp_foreign_inv.ToString(), 480.70, 313.50, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_small_value.ToString(), 480.70, 290, 79.03, 24.16, "right", "");
				mobjPDF.show_boxed(ca_multiple_percent.ToString(), 480.70, 265, 79.03, 24.16, "right", "");

				//STMT END
				mobjPDF.end_page();
				// end_page must come before close_pdi_page for the page handle opened in this
				// pass.
				mobjPDF.close_pdi_page(mintPDFPage);
			}

			// The document is closed once, after every row has its page.
			mobjPDF.close();
			mstrcolSTForms.Add("CA 2424#" + mstrOutPDFName);
		}

		/// <summary>
		/// Fills the CA_100S_SchF template on one page from one of two table pairs, chosen by
		/// ca_gross_recipts_sales. Both branches draw the same layout: officer rows from the top
		/// down, then three totals at fixed positions.
		/// </summary>
		private void ShowCASCHF()
		{
			double comp_total;
			double comp_claimed;
			double comp_claimed_total;

			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName += "CA_100S_SchF.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_100S_SchF.pdf";

			CreatePDF();

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception excp)
			{
				MessageBox.Show("ShowCASCHF" + excp.Message);
			}

			FormatPDFPage();

			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.show_xy(strScorpname, 44, 690);

			if (ca_corp_number != "")
				mobjPDF.show_xy(ca_corp_number, 470, 690);

			// Values from 150000 up to, but not including, 500000 read ca_scorp_sch_F and
			// ca_schF_comp_officer. Every other value, such as 149999 or 500000, takes the else
			// branch and reads form_1125E and form_1125E_compen_info.
			if (ca_gross_recipts_sales >= 150000 && ca_gross_recipts_sales < 500000)
			{
				// Totals default to 0, so when the total query returns no row, the three total
				// boxes print 0.
				comp_total = 0;
				comp_claimed = 0;
				comp_claimed_total = 0;

				string strsql = "select ";
				strsql += "ca_comp_offi_tot,ca_comp_offi_claimed,ca_comp_offi_claim_tot";
				strsql += " from ca_scorp_sch_F";
				dtResData = XMLFormConnect.XMLQuery(strsql);
				
				if (dtResData.Rows.Count > 0)
				{
					// Only the first row's totals are used.
					comp_total = FormatAmount(dtResData.Rows[0]["ca_comp_offi_tot"].ToString());
					comp_claimed = FormatAmount(dtResData.Rows[0]["ca_comp_offi_claimed"].ToString());
					comp_claimed_total = FormatAmount(dtResData.Rows[0]["ca_comp_offi_claim_tot"].ToString());
				}
				
				// Officer rows start at y 615 and move down 24 points per officer (615, 591, 567
				// and so on), while the totals stay at y 135, 110 and 75.
				int y = 615;
				string comp_name = "";
				string comp_ssn = "";
				double comp_time;
				double comp_common;
				double comp_preferred;
				double comp_amount;

				strsql = "select ";
				strsql += "ca_com_officer_name,ca_com_officer_ssn,ca_com_busi_time_perc,ca_com_commn_stoc_perc,ca_com_pref_stock_perc,ca_com_compensat_elrevan";
				strsql += " from ca_schF_comp_officer";
				dtResData = XMLFormConnect.XMLQuery(strsql);

				if (dtResData.Rows.Count > 0)
				{
					for (int intQ = 0; intQ < dtResData.Rows.Count; intQ++)
					{
						// These are reset for each officer, so an empty cell prints 0 rather than
						// the previous officer's value.
						comp_time = 0;
						comp_common = 0;
						comp_preferred = 0;

						comp_name = dtResData.Rows[intQ]["ca_com_officer_name"].ToString();
						comp_ssn = dtResData.Rows[intQ]["ca_com_officer_ssn"].ToString();
	
						if (dtResData.Rows[intQ]["ca_com_busi_time_perc"].ToString() != "")
							comp_time = Convert.ToDouble(dtResData.Rows[intQ]["ca_com_busi_time_perc"]);
					
						if (dtResData.Rows[intQ]["ca_com_commn_stoc_perc"].ToString() != "")
							comp_common = Convert.ToDouble(dtResData.Rows[intQ]["ca_com_commn_stoc_perc"]);
					
						if (dtResData.Rows[intQ]["ca_com_pref_stock_perc"].ToString() != "")
							comp_preferred = Convert.ToDouble(dtResData.Rows[intQ]["ca_com_pref_stock_perc"]);

						comp_amount = FormatAmount(dtResData.Rows[intQ]["ca_com_compensat_elrevan"].ToString());

						// Each percentage goes through JALVOTIXRound with 4 before it is printed.
						comp_time = JALVOTIXRound(comp_time, 4);
						comp_common = JALVOTIXRound(comp_common, 4);
						comp_preferred = JALVOTIXRound(comp_preferred, 4);

						// Names longer than 25 characters are cut to their first 25.
						if (comp_name.Length > 25)
							mobjPDF.show_xy(comp_name.Substring(0, 25), 59, y);
						else
							mobjPDF.show_xy(comp_name, 59, y);

						// The number prints only when it has exactly nine characters; otherwise
						// the column is left blank.
						if (comp_ssn.Length == 9)
							mobjPDF.show_xy(comp_ssn.Substring(0, 3) + comp_ssn.Substring(3, 2) + comp_ssn.Substring(5, 4), 234, y);

						mobjPDF.show_xy(comp_time.ToString(), 348, y);
						mobjPDF.show_xy(comp_common.ToString(), 400, y);
						mobjPDF.show_xy(comp_preferred.ToString(), 450, y);

						// The amount is right-aligned in a 90 point wide box starting at x 480, so
						// it ends at x 570.
						mobjPDF.show_boxed(comp_amount.ToString(), 480, y, 90, 12, "right", "");

						y -= 24;
					}
				}

				// The totals come from the first query, not from adding up the officer rows.
				mobjPDF.show_boxed(comp_total.ToString(), 480, 135, 90, 12, "right", "");
				mobjPDF.show_boxed(comp_claimed.ToString(), 480, 110, 90, 12, "right", "");
				mobjPDF.show_boxed(comp_claimed_total.ToString(), 480, 75, 90, 12, "right", "");
			}
			else
			{
				// Same defaults, checks and layout as the branch above; only the tables and column
				// names differ.
				comp_total = 0;
				comp_claimed = 0;
				comp_claimed_total = 0;

				string strsql = "select ";
				strsql += "f1125E_tot_office_comp,f1125E_comp_claim_scha,f1125E_sub_claim_tot";
				strsql += " from form_1125E";
				dtResData = XMLFormConnect.XMLQuery(strsql);

				if (dtResData.Rows.Count > 0)
				{
					comp_total = FormatAmount(dtResData.Rows[0]["f1125E_tot_office_comp"].ToString());
					comp_claimed = FormatAmount(dtResData.Rows[0]["f1125E_comp_claim_scha"].ToString());
					comp_claimed_total = FormatAmount(dtResData.Rows[0]["f1125E_sub_claim_tot"].ToString());
				}

				// Rows again start at 615 and step down 24 points.
				int y = 615;
				string comp_name = "";
				string comp_ssn = "";
				double comp_time;
				double comp_common;
				double comp_preferred;
				double comp_amount;

				strsql = "select ";
				strsql += "f1125E_officer_name,f1125E_officer_ssn,f1125E_busi_time_perc,f1125E_commn_stoc_perc,f1125E_pref_stock_perc,f1125E_compensat_elrevan";
				strsql += " from form_1125E_compen_info";
				dtResData = XMLFormConnect.XMLQuery(strsql);


				if (dtResData.Rows.Count > 0)
				{
					for (int intQ = 0; intQ < dtResData.Rows.Count; intQ++)
					{
						comp_time = 0;
						comp_common = 0;
						comp_preferred = 0;

						comp_name = dtResData.Rows[intQ]["f1125E_officer_name"].ToString();
						comp_ssn = dtResData.Rows[intQ]["f1125E_officer_ssn"].ToString();

						// Nulls and blanks are skipped here too, leaving 0.
						if (dtResData.Rows[intQ]["f1125E_busi_time_perc"].ToString() != "")
							comp_time = Convert.ToDouble(dtResData.Rows[intQ]["f1125E_busi_time_perc"]);

						if (dtResData.Rows[intQ]["f1125E_commn_stoc_perc"].ToString() != "")
							comp_common = Convert.ToDouble(dtResData.Rows[intQ]["f1125E_commn_stoc_perc"]);

						if (dtResData.Rows[intQ]["f1125E_pref_stock_perc"].ToString() != "")
							comp_preferred = Convert.ToDouble(dtResData.Rows[intQ]["f1125E_pref_stock_perc"]);

						comp_amount = FormatAmount(dtResData.Rows[intQ]["f1125E_compensat_elrevan"].ToString());

						comp_time = JALVOTIXRound(comp_time, 4);
						comp_common = JALVOTIXRound(comp_common, 4);
						comp_preferred = JALVOTIXRound(comp_preferred, 4);

						// The same 25 character limit applies to names.
						if (comp_name.Length > 25)
							mobjPDF.show_xy(comp_name.Substring(0, 25), 59, y);
						else
							mobjPDF.show_xy(comp_name, 59, y);

						if (comp_ssn.Length == 9)
							mobjPDF.show_xy(comp_ssn.Substring(0, 3) + comp_ssn.Substring(3, 2) + comp_ssn.Substring(5, 4), 234, y);

						mobjPDF.show_xy(comp_time.ToString(), 348, y);
						mobjPDF.show_xy(comp_common.ToString(), 400, y);
						mobjPDF.show_xy(comp_preferred.ToString(), 450, y);

						mobjPDF.show_boxed(comp_amount.ToString(), 480, y, 90, 12, "right", "");

						y -= 24;
					}
				}

				// Totals print at the same fixed positions as in the other branch.
				mobjPDF.show_boxed(comp_total.ToString(), 480, 135, 90, 12, "right", "");
				mobjPDF.show_boxed(comp_claimed.ToString(), 480, 110, 90, 12, "right", "");
				mobjPDF.show_boxed(comp_claimed_total.ToString(), 480, 75, 90, 12, "right", "");
			}


			//STMT END
			mobjPDF.end_page();
			// The template page is released after end_page and before the document is closed.
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			// The entry joins a label and the output path with '#'.
			mstrcolSTForms.Add("CA 100SSCHF#" + mstrOutPDFName);
		}
	}
}
