/*
 * Fills the multi-page "CA Schedule R" PDF template for the current return and saves it as its own
 * output file. ShowCAScheduleR builds the template and output paths and calls CreatePDF. It then
 * works through the template pages one at a time: it opens the page through mobjPDF, calls
 * FormatPDFPage, sets a 12-point Courier font, stamps the header and that page's values at fixed
 * coordinates, and ends and closes the page. Most values are fields of the partial class filled
 * elsewhere, and the rest are row lists read through XMLFormConnect. When a list has more rows
 * than the page has slots, it goes into a statement built in the shared mstrcolStmtContent list,
 * and the page shows the statement number instead. Pages 6 and 7 are added only for the 1120
 * product type, and the finished file is recorded in mstrcolSTForms.
 */
using Infragistics.Win.UltraWinEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class ZALDATIACorpPDFReturnSummary
	{
		//CA Schedule R
		public void ShowCAScheduleR()
		{
			// The template is read from the Original folder under the application start path, and
			// the output goes to a per-EIN folder under Returns. For example, EIN "123456789" with
			// prefix "A_" gives Returns\123456789\A_CA_SchR.pdf under the start path.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "CA_SchR.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_SchR.pdf";
			// Both paths are set before CreatePDF runs, and the same output path is recorded in
			// mstrcolSTForms once the document is closed.
			CreatePDF();

			try
			{
				// Template page 1 is opened from the handle in mintPDFpdi. A failure is shown in a
				// message box whose text starts with the method name, and the page steps below
				// still run.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowCAScheduleR" + ex.Message);
			}

			// The font is chosen after FormatPDFPage on every page rather than carried over from
			// the previous page, and each later page block repeats this same setup.
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// The begin date prints only when month, day and year are all non-empty. The parts are
			// joined with slashes exactly as stored, so no zero-padding is added here.
			if(strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
                mobjPDF.show_xy(strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear, 280, 696);

			if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
				mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear, 447, 696);

			mobjPDF.show_xy(strCorpname, 44, 670);
			// The corp number takes precedence; the SOS number goes in the same spot only when the
			// corp number is empty, and nothing prints when both are empty.
			if (ca_corp_number != "")
				mobjPDF.show_xy(ca_corp_number, 475, 670);
			else if (ca_pship_sos_num != "")
				mobjPDF.show_xy(ca_pship_sos_num, 475, 670);

			// Each amount is turned into text with ToString and right-aligned in a 100-by-13 box
			// starting at the given x, so the column at 460 ends at 560 and the column at 343 ends
			// at 443.
			mobjPDF.show_boxed(ca_SchR_line1a_net_inc.ToString(), 460, 597, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_water_edge_int.ToString(), 460, 585, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR_tot_net_inc.ToString(), 460, 573, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line2_div.ToString(), 343, 538, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line3_int.ToString(), 343, 525, 100, 13, "right", "");					
			mobjPDF.show_boxed(ca_SchR_line4_frm_schr3.ToString(), 343, 501, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line5_royal.ToString(), 343, 489, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line6_frm_schr4.ToString(), 343, 477, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line7_gain.ToString(), 343, 453, 100, 13, "right", "");					
			mobjPDF.show_boxed(ca_SchR_line8_misc_inc.ToString(), 344, 441, 100, 13, "right", "");					
			mobjPDF.show_boxed(ca_tot_nonbusi_inc.ToString(), 460, 429, 100, 13, "right", "");					
			mobjPDF.show_boxed(ca_SchR_line10_inc.ToString(), 343, 405, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line11_inc.ToString(), 343, 381, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line12_prior_inc.ToString(), 343, 369, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line13_cap_gain.ToString(), 343, 345, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line14_tot_inc.ToString(), 460, 333, 100, 13, "right", "");					
			mobjPDF.show_boxed(ca_SchR_line15_tot_inc.ToString(), 460, 309, 100, 13, "right", "");					

			mobjPDF.show_boxed(ca_SchR_line16_frm_schr5.ToString(), 460, 297, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line17_inc.ToString(), 460, 285, 100, 13, "right", "");

			string[] strLine18a;
			// The 18a value is a string. With a decimal point, "12.345" splits into "12",
			// right-aligned at 510, and "345", left-aligned at 524; without one, the whole text is
			// right-aligned at 512. Only the first two split parts are drawn.
			if (ca_SchR_line18a_frm_schr1.Contains("."))
			{
				strLine18a = ca_SchR_line18a_frm_schr1.Split('.');
				ShowBoxedValues(510, 276, strLine18a[0], 10, 'R');
				ShowBoxedValues(524, 276, strLine18a[1], 10, 'L');
			}
			else
				ShowBoxedValues(512, 276, ca_SchR_line18a_frm_schr1, 10, 'R');

			mobjPDF.show_boxed(ca_SchR_line18b_inc.ToString(), 460, 261, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line19a_div.ToString(), 460, 213, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line19b_int.ToString(), 460, 201, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line20_frm_schr3.ToString(), 458, 191, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line21_royal.ToString(), 460, 177, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line22_frm_schr4.ToString(), 460, 153, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line23_gain_loss.ToString(), 460, 141, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_SchR_line24_misc_inc.ToString(), 460, 129, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR_line25_tot_inc.ToString(), 460, 117, 100, 13, "right", "");

			mobjPDF.show_boxed(ca_SchR_line26_int.ToString(), 460, 93, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR_line27_net_nonbus.ToString(), 460, 81, 100, 13, "right", "");

			// The page is ended and then its imported template page is released; this same pair
			// closes every page block below.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			try
			{
				// Page 2 repeats the page 1 setup, with the header moved up to y 700.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowCAScheduleR" + ex.Message);
			}

			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.show_xy(strCorpname, 44, 700);
			if (ca_corp_number != "")
				mobjPDF.show_xy(ca_corp_number, 475, 700);
			else if (ca_pship_sos_num != "")
				mobjPDF.show_xy(ca_pship_sos_num, 475, 700);


            // The inner-column amounts at 343 and the total column at 460 follow the same
            // right-aligned box rule as page 1.
            mobjPDF.show_boxed(ca_SchR_line28_inc.ToString(), 343, 671, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_SchR_line29_inc_loss.ToString(), 343, 647, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_SchR_line30_prior_inc.ToString(), 343, 625, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schR_line31_inc.ToString(), 460, 600, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_SchR_line32_alloc_elrevan.ToString(), 460, 552, 100, 13, "right", "");

            // ca_schR_before_contri is printed again on page 5, and both come from the same field.
            mobjPDF.show_boxed(ca_schR_before_contri.ToString(), 460, 528, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_SchR_line34_frm_schr6.ToString(), 460, 503, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schR_net_inc.ToString(), 460, 469, 100, 13, "right", "");
			
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowCAScheduleR" + ex.Message);
			}

			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.show_xy(strCorpname, 44, 700);
			if (ca_corp_number != "")
				mobjPDF.show_xy(ca_corp_number, 475, 700);
			else if (ca_pship_sos_num != "")
				mobjPDF.show_xy(ca_pship_sos_num, 475, 700);
            // Holds the split results for up to five percentages on page 3; the else branch reuses
            // strOScolA1 for its single percentage.
            string[] strOScolA1, strOScolA2,strOScolA3,strOScolA4,strOScolA5, strOScolG;
			// Indicator "1" fills the full property, payroll and sales layout lower on page 3. Any
			// other value, including empty, fills only the sales rows and the apportionment
			// percentage, placed higher on the page from y 643 to 447.
			if (ca_alter_method_ind == "1") 
            {
                // In this layout the _ew fields go in the column at 290 and the _st fields in the
                // column at 400, side by side on the same baseline.
                mobjPDF.show_boxed(ca_schR1_invent_ew.ToString(), 290, 359, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_invent_st.ToString(), 400, 359, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_build_ew.ToString(), 290, 347, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_build_st.ToString(), 400, 347, 100, 13, "right", "");

                mobjPDF.show_boxed(ca_schR1_equip_ew.ToString(), 290, 335, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_equip_st.ToString(), 400, 335, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_furni_ew.ToString(), 290, 323, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_furni_st.ToString(), 400, 323, 100, 13, "right", "");

                mobjPDF.show_boxed(ca_schR1_land_ew.ToString(), 290, 311, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_land_st.ToString(), 400, 311, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_tangible_ew.ToString(), 290, 300, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_tangible_st.ToString(), 400, 300, 100, 13, "right", "");

                mobjPDF.show_boxed(ca_schR1_rent_ew_mul.ToString(), 290, 288, 100, 13, "right", "");
                // The column B rent is multiplied by 8 at print time, while column A prints the
                // stored ca_schR1_rent_ew_mul; a column B rent of 1250 prints as 10000.
                mobjPDF.show_boxed((ca_schR1_rent_st * 8).ToString(), 400, 288, 100, 13, "right", "");

                mobjPDF.show_boxed(ca_schR1_tot_prop_colA.ToString(), 290, 273, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_tot_prop_colB.ToString(), 400, 273, 100, 13, "right", "");

                // Percentages split at the decimal point as the 18a amount does: "0.512345" prints
                // "0" right-aligned at 531 and "512345" left-aligned at 539. Without a point the
                // text goes at y 273, while the split parts go at 275.
                if (ca_schR1_tot_prop_perc.Contains("."))
                {
                    strOScolA1 = ca_schR1_tot_prop_perc.Split('.');
                    ShowBoxedValues(531, 275, strOScolA1[0], 7, 'R');
                    ShowBoxedValues(539, 275, strOScolA1[1], 7, 'L');
                }
                else 
                    ShowBoxedValues(531, 273, ca_schR1_tot_prop_perc, 7, 'R');

                // Payroll uses the same two columns, and its percentage below follows the same
                // split rule at y 243.
                mobjPDF.show_boxed(ca_schR1_payroll_ew.ToString(), 290, 239, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_payroll_st.ToString(), 400, 239, 100, 13, "right", "");

                if (ca_schR1_tot_payroll_perc.Contains("."))
                {
                    strOScolA2 = ca_schR1_tot_payroll_perc.Split('.');
                    ShowBoxedValues(531, 243, strOScolA2[0], 7, 'R');
                    ShowBoxedValues(539, 243, strOScolA2[1], 7, 'L');
                }
                else 
                    ShowBoxedValues(531, 243, ca_schR1_tot_payroll_perc, 7, 'R');


                mobjPDF.show_boxed(ca_schR1_gross_sale_ew.ToString(), 290, 216, 100, 13, "right", "");
                // The shipment rows fill only the column at 400; the gross sales row above fills
                // only the column at 290.
                mobjPDF.show_boxed(ca_schR1_ship_ew.ToString(), 400, 195, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_ship_st.ToString(), 400, 182, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_ship_to_gov.ToString(), 400, 160, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_ship_to_st.ToString(), 400, 148, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_other_gross_ew.ToString(), 290, 134, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_other_gross_st.ToString(), 400, 134, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_tot_sales_colA.ToString(), 290, 119, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_tot_sales_colB.ToString(), 400, 119, 100, 13, "right", "");

                // The sales, total and apportionment percentages each use the same split at x
                // 531/539, at y 121, 107 and 84.
                if (ca_schR1_tot_sales_perc.Contains("."))
                {
                    strOScolA3 = ca_schR1_tot_sales_perc.Split('.');
                    ShowBoxedValues(531, 121, strOScolA3[0], 7, 'R');
                    ShowBoxedValues(539, 121, strOScolA3[1], 7, 'L');
                }
                else 
                    ShowBoxedValues(531, 121, ca_schR1_tot_sales_perc, 7, 'R');
                
                if (ca_schR1_tot_perc.Contains("."))
                {
                    strOScolA4 = ca_schR1_tot_perc.Split('.');
                    ShowBoxedValues(531, 107, strOScolA4[0], 7, 'R');
                    ShowBoxedValues(539, 107, strOScolA4[1], 7, 'L');
                }
                else 
                    ShowBoxedValues(531, 107, ca_schR1_tot_perc, 7, 'R');

                if (ca_schR1_apport_perc.Contains("."))
                {
                    strOScolA5 = ca_schR1_apport_perc.Split('.');
                    ShowBoxedValues(531, 84, strOScolA5[0], 7, 'R');
                    ShowBoxedValues(539, 84, strOScolA5[1], 7, 'L');
                }
                else 
                    ShowBoxedValues(531, 84, ca_schR1_apport_perc, 7, 'R');
            }
             else 
            {
                // This layout prints the sales rows at higher y values and adds its own service,
                // income, property, other and LLC rows, each a single amount or an _ew/_st pair.
                mobjPDF.show_boxed(ca_schR1_gross_sale_ew.ToString(), 290, 643, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_ship_ew.ToString(), 400, 619, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_ship_st.ToString(), 400, 607, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_ship_to_gov.ToString(), 400, 585, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_ship_to_st.ToString(), 400, 572, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_gro_sal_prtA_ew.ToString(), 290, 558, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_sal_ser_st.ToString(), 400, 545, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_sal_oth_inc_st.ToString(), 400, 532, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_sal_rel_pro_st.ToString(), 400, 519, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_sal_oth_gros_st.ToString(), 400, 506, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_sal_LLC_trd_ew.ToString(), 290, 493, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_sal_LLC_trd_st.ToString(), 400, 493, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_tot_sales_colA.ToString(), 290, 480, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR1_tot_sales_colB.ToString(), 400, 480, 100, 13, "right", "");

                // In this layout the apportionment percentage is the only percentage shown, at y
                // 447.
                if (ca_schR1_apport_perc.Contains("."))
                {
                    strOScolA1 = ca_schR1_apport_perc.Split('.');
                    ShowBoxedValues(531, 447, strOScolA1[0], 7, 'R');
                    ShowBoxedValues(539, 447, strOScolA1[1], 7, 'L');
                }
                else 
                    ShowBoxedValues(531, 447, ca_schR1_apport_perc, 7, 'R');

            }
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowCAScheduleR" + ex.Message);
			}

			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.show_xy(strCorpname, 44, 700);
			if (ca_corp_number != "")
				mobjPDF.show_xy(ca_corp_number, 475, 700);
			else if (ca_pship_sos_num != "")
				mobjPDF.show_xy(ca_pship_sos_num, 475, 700);

			// Nature and location are joined with no separator and cut to 36 characters, so a
			// 40-character result loses its last 4.
			string strLine1 = ca_schR2_busi_nature + ca_schR2_busi_loc;

			if (strLine1.Length > 36)
				mobjPDF.show_xy(strLine1.Substring(0, 36), 312, 660);
			else
				mobjPDF.show_xy(strLine1, 312, 660);	

			mobjPDF.show_xy(ca_schR2_busi_title + ca_schR2_busi_activ, 59, 636);

			// The numbered questions share one rule: empty marks nothing, "1" marks the first box,
			// and any other value marks the second box and prints the explanation cut to fit that
			// line.
			if (ca_schR2_ques3_ind != "")
			{
				if (ca_schR2_ques3_ind == "1")
					mobjPDF.show_xy("X", 190, 612);
				else
				{
					mobjPDF.show_xy("X", 222, 612);

					// For question 3 the explanation is cut to 42 characters and placed on the
					// same line at x 317.
					if (ca_schR2_ques3_exp.Length > 42)
					{
						mobjPDF.show_xy(ca_schR2_ques3_exp.Substring(0, 42), 317, 612);
					}
					else
						mobjPDF.show_xy(ca_schR2_ques3_exp, 317, 612);
				}
			}

			if (ca_schR2_ques4_ind != "")
			{
				if (ca_schR2_ques4_ind == "1")
					mobjPDF.show_xy("X", 364, 588);
				else
				{
					mobjPDF.show_xy("X", 395, 588);

					// Question 4 leaves little room, so only 17 characters print at x 490.
					if (ca_schR2_ques4_exp.Length > 17)
						mobjPDF.show_xy(ca_schR2_ques4_exp.Substring(0, 17), 490, 588);
					else
						mobjPDF.show_xy(ca_schR2_ques4_exp, 490, 588);
				}
			}

			// Unlike the numbered questions, there is no empty check here, so an empty or any
			// non-"1" indicator marks the second box at 466. With "1", the explanation prints on
			// the line below, cut to 62 characters.
			if (ca_schR2_rea_approx_ind == "1")
			{
				mobjPDF.show_xy("X", 435, 576);

				if (ca_schR2_rea_approx_exp.Length > 62)
					mobjPDF.show_xy(ca_schR2_rea_approx_exp.Substring(0, 62), 178, 564);
				else
					mobjPDF.show_xy(ca_schR2_rea_approx_exp, 178, 564);
			}
			else
				mobjPDF.show_xy("X", 466, 576);

			// Same pattern as above: the explanation is cut to 50 characters and printed one line
			// down at y 540.
			if (ca_schR2_reappx_chan_ind == "1")
			{
				mobjPDF.show_xy("X", 514, 552);

				if (ca_schR2_reappx_chan_exp.Length > 50)
					mobjPDF.show_xy(ca_schR2_reappx_chan_exp.Substring(0, 50), 258, 540);
				else
					mobjPDF.show_xy(ca_schR2_reappx_chan_exp, 258, 540);
			}
			else
				mobjPDF.show_xy("X", 546, 552);

			if (ca_schR2_ques5_ind != "")
			{
				if (ca_schR2_ques5_ind == "1")
					mobjPDF.show_xy("X", 264, 516);
				else
				{
					mobjPDF.show_xy("X", 295, 516);

					// The question 5 explanation is cut to 32 characters.
					if (ca_schR2_ques5_exp.Length > 32)
						mobjPDF.show_xy(ca_schR2_ques5_exp.Substring(0, 32), 388, 516);
					else
						mobjPDF.show_xy(ca_schR2_ques5_exp, 388, 516);
				}
			}

			if (ca_schR2_ques6_ind != "")
			{
				// For question 6 the explanation goes with the "1" answer and prints without
				// truncation.
				if (ca_schR2_ques6_ind == "1")
				{
					mobjPDF.show_xy("X", 194, 492);
					mobjPDF.show_xy(ca_schR2_ques6_exp, 298, 492);
				}
				else
					mobjPDF.show_xy("X", 225, 492);
			}

			if (ca_schR2_ques7_ind != "")
			{
				if (ca_schR2_ques7_ind == "1")
					mobjPDF.show_xy("X", 64, 456);
				else
				{
					// Question 7 puts its explanation on the next line down, at y 445, without
					// truncation.
					mobjPDF.show_xy("X", 95, 456);
					mobjPDF.show_xy(ca_schR2_ques7_exp, 52, 445);
				}
			}

			if (ca_schR2_ques8_ind != "")
			{
				if (ca_schR2_ques8_ind == "1")
					mobjPDF.show_xy("X", 268, 420);
				else
				{
					mobjPDF.show_xy("X", 299, 420);

					// The question 8 explanation is cut to 25 characters.
					if (ca_schR2_ques8_exp.Length > 25)
						mobjPDF.show_xy(ca_schR2_ques8_exp.Substring(0, 25), 395, 420);
					else
						mobjPDF.show_xy(ca_schR2_ques8_exp, 395, 420);
				}
			}
				
			// Schedule R-3 amounts fill three columns at 265, 339 and 452, so the third column
			// ends at 552.
			mobjPDF.show_boxed(ca_schR3_inc_ew.ToString(), 265, 340, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR3_inc_st.ToString(), 339, 340, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR3_inc_frm_rent.ToString(), 452, 340, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR3_rental_ew.ToString(), 265, 316, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR3_rental_st.ToString(), 339, 316, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR3_rent_ded.ToString(), 452, 316, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR3_net_inc_colA.ToString(), 265, 272, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR3_net_inc_colB.ToString(), 339, 272, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR3_net_inc_colC.ToString(), 452, 272, 100, 13, "right", "");
			
			// This is the starting baseline for the R-4 rows. Each printed row lowers it by 20,
			// giving 148, 128 and 108 for at most three rows.
			int intheight = 148;
			string strQuery = "select ca_schR4ID,ca_schR4_property_sold,ca_schR4_tang_asset_ew,ca_schR4_tang_asset_st,ca_schR4_intang_asset_ew,ca_schR4_intang_asset_st,ca_schR4_gain_ColE from ca_schR4";
			// Rows come back in the order XMLQuery returns them; the query has no ordering clause,
			// so that order decides which rows fill the three page slots.
			DataTable dtblca_SchR4info = XMLFormConnect.XMLQuery(strQuery);
			// One to three rows print directly on the page. More than three go to a statement, and
			// the page shows only a reference to it. Zero rows leave the section blank.
			if (dtblca_SchR4info.Rows.Count > 0 && dtblca_SchR4info.Rows.Count <= 3)
            {
                for (int loop = 0; loop < dtblca_SchR4info.Rows.Count; loop++)
                {
                    ca_schR4_property_sold = dtblca_SchR4info.Rows[loop]["ca_schR4_property_sold"].ToString();
                    // Row values overwrite the class's ca_schR4 fields, so after the loop those
                    // fields hold the last row read. The FormatAmount results are used as numbers
                    // here and in the statement sums below.
                    ca_schR4_tang_asset_ew = BraneNo.FormatAmount(dtblca_SchR4info.Rows[loop]["ca_schR4_tang_asset_ew"].ToString());
                    ca_schR4_tang_asset_st = BraneNo.FormatAmount(dtblca_SchR4info.Rows[loop]["ca_schR4_tang_asset_st"].ToString());
                    ca_schR4_intang_asset_ew = BraneNo.FormatAmount(dtblca_SchR4info.Rows[loop]["ca_schR4_intang_asset_ew"].ToString());
                    ca_schR4_intang_asset_st = BraneNo.FormatAmount(dtblca_SchR4info.Rows[loop]["ca_schR4_intang_asset_st"].ToString());
                    ca_schR4_gain_ColE = BraneNo.FormatAmount(dtblca_SchR4info.Rows[loop]["ca_schR4_gain_ColE"].ToString());

                    // Descriptions are cut to 18 characters to fit before the first amount column
                    // at 164.
                    if (ca_schR4_property_sold.Length > 18)
                        mobjPDF.show_xy(ca_schR4_property_sold.Substring(0, 18), 58, intheight);
                    else
                        mobjPDF.show_xy(ca_schR4_property_sold, 58, intheight);

                    // The five amount columns start at 164, 242, 323, 400 and 475, each 100 wide
                    // and right-aligned.
                    mobjPDF.show_boxed(ca_schR4_tang_asset_ew.ToString(), 164, intheight, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schR4_tang_asset_st.ToString(), 242, intheight, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schR4_intang_asset_ew.ToString(), 323, intheight, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schR4_intang_asset_st.ToString(), 400, intheight, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schR4_gain_ColE.ToString(), 475, intheight, 100, 13, "right", "");
                    intheight -= 20;


                    // Caps the loop at index 2, matching the three row slots.
                    if (loop >= 2)
                        break;
                }
            }
            else if (dtblca_SchR4info.Rows.Count > 3)
            {
                // Statement lines are built with FormatStmtContent at fixed widths: a title at
                // width 75, then a header whose widths of 15, 20, 20 and 25 lay out the columns.
                string strLine = FormatStmtContent("CA Schedule R-4 - Gain (Loss) from the Sale of Nonbusiness Assets", 75);
                mstrcolStmtContent.Add(strLine);

                
                strLine = FormatStmtContent("DESCRIPTION", 15);
                strLine += FormatStmtContent("TANGIBLE ASSETS", 20);
                strLine += FormatStmtContent("INTANGIBLE ASSETS", 20);
                strLine += FormatStmtContent("TOTAL", 25);
                
                mstrcolStmtContent.Add(strLine);


                for (int loop = 0; loop < dtblca_SchR4info.Rows.Count; loop++)
                {
                    ca_schR4_property_sold = dtblca_SchR4info.Rows[loop]["ca_schR4_property_sold"].ToString();
                    ca_schR4_tang_asset_ew = BraneNo.FormatAmount(dtblca_SchR4info.Rows[loop]["ca_schR4_tang_asset_ew"].ToString());
                    ca_schR4_tang_asset_st = BraneNo.FormatAmount(dtblca_SchR4info.Rows[loop]["ca_schR4_tang_asset_st"].ToString());
                    ca_schR4_intang_asset_ew = BraneNo.FormatAmount(dtblca_SchR4info.Rows[loop]["ca_schR4_intang_asset_ew"].ToString());
                    ca_schR4_intang_asset_st = BraneNo.FormatAmount(dtblca_SchR4info.Rows[loop]["ca_schR4_intang_asset_st"].ToString());
                    ca_schR4_gain_ColE = BraneNo.FormatAmount(dtblca_SchR4info.Rows[loop]["ca_schR4_gain_ColE"].ToString());

                    // Each statement row folds the two columns of each asset type into one: a
                    // tangible ew of 100 and st of 50 show as 150 in the tangible column.
                    double ca_tot_tang = ca_schR4_tang_asset_ew + ca_schR4_tang_asset_st;
                    double ca_tot_intang = ca_schR4_intang_asset_ew + ca_schR4_intang_asset_st;
                    
                    strLine = "";
                    strLine = FormatStmtContent(ca_schR4_property_sold, 15);
                    strLine += FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_tot_tang.ToString()), 20);
                    strLine += FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_tot_intang.ToString()), 20);
                    strLine += FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_schR4_gain_ColE.ToString()), 20);
                    
                    mstrcolStmtContent.Add(strLine);
                }


                // GenerateStmt receives the shared list, and clearing it afterwards keeps these
                // lines out of the next statement built from the same list.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();

                // The reference is placed relative to mdblPDFPageHeight instead of at a fixed y;
                // with a page height of 792 it lands at y 124.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 71, mdblPDFPageHeight - 668);

                                
            }

			// Totals print whenever at least one R-4 row exists, whether the rows went on the page
			// or into a statement. They come from class fields, not from the rows read here.
			if (dtblca_SchR4info.Rows.Count > 0)
			{
                mobjPDF.show_boxed(ca_tot_tang_asset_ew.ToString(), 164, 90, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_tot_tang_asset_st.ToString(), 242, 90, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_tot_intang_asset_ew.ToString(), 323, 90, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_tot_intang_asset_st.ToString(), 400, 90, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schR4_tot_gain_ColE.ToString(), 475, 90, 100, 13, "right", "");
			}


			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowCAScheduleR" + ex.Message);
			}

			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.show_xy(strCorpname, 44, 700);
			if (ca_corp_number != "")
				mobjPDF.show_xy(ca_corp_number, 475, 700);
			else if (ca_pship_sos_num != "")
				mobjPDF.show_xy(ca_pship_sos_num, 475, 700);
			
			//Schedule R-5
			if ((ca_SchR_line2_div > 0 || ca_SchR_line3_int > 0) && BraneNo.FormatAmount(ca_schR1_apport_perc) > 0)
			{
                // R-5 prints only when the dividends or interest amount is above zero and the
                // apportionment percentage, passed through FormatAmount, is above zero. For
                // example, dividends 0 with interest 500 and "0.5" qualify, while a zero
                // percentage leaves the block blank.
                mobjPDF.show_boxed(ca_schR5_int_expense.ToString(), 365, 652, 100, 13, "right", "");
                // ca_water_edge_int and ca_SchR_line3_int below are the same fields printed on
                // page 1.
                mobjPDF.show_boxed(ca_water_edge_int.ToString(), 365, 640, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_schR5_line3_bal.ToString(), 365, 628, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_schR5_tot_int.ToString(), 365, 593, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_SchR_line3_int.ToString(), 365, 580, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_schR5_line6_inc.ToString(), 475, 568, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_schR5_line7_expense.ToString(), 475, 544, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_schR5_tot_div.ToString(), 365, 532, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_schR5_line9_div.ToString(), 365, 508, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_schR5_net_div.ToString(), 475, 496, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_schR5_busi_div.ToString(), 365, 484, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_schR5_ded_div.ToString(), 365, 447, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_schR5_net_busi_div.ToString(), 475, 435, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_schR5_net_nonbusi_div.ToString(), 475, 423, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_tot_nonbusi_intdiv.ToString(), 475, 411, 100, 13, "right", "");
				mobjPDF.show_boxed(ca_schR5_line16.ToString(), 475, 399, 100, 13, "right", "");
			}

			//Schedule R-6
			mobjPDF.show_boxed(ca_schR6_tot_contri.ToString(), 475, 335, 100, 13, "right", "");
			// R-6 prints on every return, with or without the R-5 block. This line repeats
			// ca_schR_tot_net_inc from page 1.
			mobjPDF.show_boxed(ca_schR_tot_net_inc.ToString(), 475, 322, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR6_port_div_ded.ToString(), 475, 298, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR6_contri_ded.ToString(), 475, 286, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR6_tot_2to4.ToString(), 475, 274, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR6_line6_mul.ToString(), 475, 262, 100, 13, "right", "");
			// This repeats the ca_schR_before_contri value printed on page 2.
			mobjPDF.show_boxed(ca_schR_before_contri.ToString(), 475, 250, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR6_line8_div.ToString(), 475, 227, 100, 13, "right", "");
			// This repeats ca_SchR_line19a_div from page 1.
			mobjPDF.show_boxed(ca_SchR_line19a_div.ToString(), 475, 214, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR6_line10.ToString(), 475, 191, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR6_line11_tot.ToString(), 475, 178, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR6_line12_mul.ToString(), 475, 166, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR6_line10.ToString(), 475, 136, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR6_line14a.ToString(), 475, 112, 100, 13, "right", "");
			mobjPDF.show_boxed(ca_schR6_line14b.ToString(), 475, 100, 100, 13, "right", "");

			mobjPDF.show_boxed(ca_schR6_line15_cont_adj.ToString(), 475, 76, 100, 13, "right", "");

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);



			// Pages 6 and 7 are added only when the product form type is "1120"; for any other
			// type the output ends after page 5.
			if (BraneNo.gstrProductFormType == "1120")
			{
				//Schedule R-7 SEC A - List of Taxpayers in Single Group Return
				try
				{
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
				}
				catch (Exception ex)
				{
					MessageBox.Show("ShowCAScheduleR" + ex.Message);
				}

				FormatPDFPage();
				mstrPDFfontFace = "Courier";
				mdblPDFfontSize = 12;
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				mobjPDF.show_xy(strCorpname, 44, 686);
				if (ca_corp_number != "")
					mobjPDF.show_xy(ca_corp_number, 475, 686);
				else if (ca_pship_sos_num != "")
					mobjPDF.show_xy(ca_pship_sos_num, 475, 686);


				// Section A rows start at 380 and step down 15, so the 21-row limit puts the last
				// row at 80, just above the group total at 65.
				intheight = 380;
				DataTable dtblca_schR7secA = XMLFormConnect.XMLQuery("select ca_schR7secA_name,ca_schR7secA_fein,ca_schR7secA_corp_num,ca_schR7secA_lnA,ca_schR7secA_lnB,ca_schR7secA_lnC,ca_schR7secA_asstax from ca_schR7secA");
				// One to 21 rows print on the page. More go to a statement, and only its reference
				// prints at the first row position.
				if (dtblca_schR7secA.Rows.Count > 0 && dtblca_schR7secA.Rows.Count <= 21)
                {
                    for (int loop = 0; loop < dtblca_schR7secA.Rows.Count; loop++)
                    {
                        ca_schR7secA_name = dtblca_schR7secA.Rows[loop]["ca_schR7secA_name"].ToString();
                        ca_schR7secA_fein = dtblca_schR7secA.Rows[loop]["ca_schR7secA_fein"].ToString();
                        ca_schR7secA_corp_num = dtblca_schR7secA.Rows[loop]["ca_schR7secA_corp_num"].ToString();
                        ca_schR7secA_lnA = dtblca_schR7secA.Rows[loop]["ca_schR7secA_lnA"].ToString();
                        ca_schR7secA_lnB = dtblca_schR7secA.Rows[loop]["ca_schR7secA_lnB"].ToString();
                        ca_schR7secA_lnC = dtblca_schR7secA.Rows[loop]["ca_schR7secA_lnC"].ToString();
                        ca_schR7secA_asstax = BraneNo.FormatAmount(dtblca_schR7secA.Rows[loop]["ca_schR7secA_asstax"].ToString());

                        // Names are cut to 22 characters.
                        if (ca_schR7secA_name.Length > 22)
                            mobjPDF.show_xy(ca_schR7secA_name.Substring(0, 22).ToString(), 60, intheight);
                        else
                            mobjPDF.show_xy(ca_schR7secA_name.ToString(), 60, intheight);

                        // The FEIN is drawn in 9-point Courier, and the font is set back to 12
                        // points right after so the remaining fields keep the page's size.
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 9;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        mobjPDF.show_xy(ca_schR7secA_fein, 427, intheight);

                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        mobjPDF.show_xy(ca_schR7secA_corp_num, 347, intheight);
                        // Lines A, B and C each get their own X when their indicator is "1"; any
                        // other value leaves that box empty.
                        if (ca_schR7secA_lnA == "1")
                            mobjPDF.show_xy("X", 240, intheight);
                        if (ca_schR7secA_lnB == "1")
                            mobjPDF.show_xy("X", 280, intheight);
                        if (ca_schR7secA_lnC == "1")
                            mobjPDF.show_xy("X", 320, intheight);

                        // The tax amount uses a narrower 80-by-12 box, ending at x 575.
                        mobjPDF.show_boxed(ca_schR7secA_asstax.ToString(), 495, intheight, 80, 12, "right", "");

                        intheight -= 15;
                    }
                }
				else if (dtblca_schR7secA.Rows.Count > 21)
				{
					string strLine = FormatStmtContent("Part I Section A – List of Taxpayers Single Group Tax Return ", 350);
					mstrcolStmtContent.Add(strLine);


					strLine = "";
					strLine = FormatStmtContent("CORPORATION NAME", 20);
					strLine += FormatStmtContent("FEIN", 20);
					strLine += FormatStmtContent("SELF-ASSESSED TAX", 20);
					mstrcolStmtContent.Add(strLine);


					for (int loop = 0; loop < dtblca_schR7secA.Rows.Count; loop++)
					{
						ca_schR7secA_name = dtblca_schR7secA.Rows[loop]["ca_schR7secA_name"].ToString();
						ca_schR7secA_fein = dtblca_schR7secA.Rows[loop]["ca_schR7secA_fein"].ToString();
						ca_schR7secA_asstax = BraneNo.FormatAmount(dtblca_schR7secA.Rows[loop]["ca_schR7secA_asstax"].ToString());

						// Statement rows carry only the name, FEIN and tax; the corp number and
						// the A/B/C marks shown on the page are left out.
						strLine = "";
						strLine = FormatStmtContent(ca_schR7secA_name, 20);
						strLine += FormatStmtContent(ca_schR7secA_fein, 20);
						strLine += FormatStmtContent(ca_schR7secA_asstax.ToString(), 20);

						mstrcolStmtContent.Add(strLine);
					}


					GenerateStmt(mstrcolStmtContent, false);
					mstrcolStmtContent.Clear();

					mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 60, 380);
				}


				// The group total prints on page 6 whether the rows were listed, moved to a
				// statement or absent.
				mobjPDF.show_boxed(ca_totgrp_asstax.ToString(), 495, 65, 80, 12, "right", "");
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				
				//Schedule R-7 SEC B - List of taxpayers affiliated not members to single group
				try
				{
					// Page 7 holds both Section B and Part II, so it is ended only after both have
					// been filled.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 7, "");
				}
				catch (Exception ex)
				{
					MessageBox.Show("ShowCAScheduleR" + ex.Message);
				}

				FormatPDFPage();
				mstrPDFfontFace = "Courier";
				mdblPDFfontSize = 12;
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				mobjPDF.show_xy(strCorpname, 44, 700);
				if (ca_corp_number != "")
					mobjPDF.show_xy(ca_corp_number, 475, 700);
				else if (ca_pship_sos_num != "")
					mobjPDF.show_xy(ca_pship_sos_num, 475, 700);

				// Section B rows start at 594 and step down 15, so four rows use 594, 579, 564 and
				// 549.
				intheight = 594;
				DataTable dtblca_schR7secB = XMLFormConnect.XMLQuery("select ca_schR7secB_name,ca_schR7secB_fein,ca_schR7secB_corp_num,ca_schR7secB_month,ca_schR7secB_date,ca_schR7secB_year from ca_schR7secB");
				if (dtblca_schR7secB.Rows.Count > 0 && dtblca_schR7secB.Rows.Count <= 4)
                {
                    for (int loop = 0; loop < dtblca_schR7secB.Rows.Count; loop++)
                    {
                        ca_schR7secB_name = dtblca_schR7secB.Rows[loop]["ca_schR7secB_name"].ToString();
                        ca_schR7secB_fein = dtblca_schR7secB.Rows[loop]["ca_schR7secB_fein"].ToString();
                        ca_schR7secB_corp_num = dtblca_schR7secB.Rows[loop]["ca_schR7secB_corp_num"].ToString();
                        ca_schR7secB_month = dtblca_schR7secB.Rows[loop]["ca_schR7secB_month"].ToString();
                        ca_schR7secB_date = dtblca_schR7secB.Rows[loop]["ca_schR7secB_date"].ToString();
                        ca_schR7secB_year = dtblca_schR7secB.Rows[loop]["ca_schR7secB_year"].ToString();

                        if (ca_schR7secB_name.Length > 22)
                            mobjPDF.show_xy(ca_schR7secB_name.Substring(0, 22).ToString(), 50, intheight);
                        else
                            mobjPDF.show_xy(ca_schR7secB_name.ToString(), 50, intheight);

                        // The FEIN stays in the 12-point font here, unlike in Section A.
                        mobjPDF.show_xy(ca_schR7secB_fein, 417, intheight);
                        mobjPDF.show_xy(ca_schR7secB_corp_num, 330, intheight);

                        // The effective date is joined from its parts as stored, with no check
                        // that they are present.
                        mobjPDF.show_xy(ca_schR7secB_month + "/" + ca_schR7secB_date + "/" + ca_schR7secB_year, 503, intheight);


                        intheight -= 15;
                    }
                }
				else if (dtblca_schR7secB.Rows.Count > 4)
				{
					string strLine = FormatStmtContent("Part I Section B – List of Taxpayers Single Group Tax Return ", 350);
					mstrcolStmtContent.Add(strLine);

					strLine = "";
					strLine = FormatStmtContent("CORPORATION NAME", 20);
					strLine += FormatStmtContent("FEIN", 20);
					strLine += FormatStmtContent("EFFECTIVE DATE", 20);
					mstrcolStmtContent.Add(strLine);

					for (int loop = 0; loop < dtblca_schR7secB.Rows.Count; loop++)
					{
						ca_schR7secB_name = dtblca_schR7secB.Rows[loop]["ca_schR7secB_name"].ToString();
						ca_schR7secB_fein = dtblca_schR7secB.Rows[loop]["ca_schR7secB_fein"].ToString();
						ca_schR7secB_month = dtblca_schR7secB.Rows[loop]["ca_schR7secB_month"].ToString();
						ca_schR7secB_date = dtblca_schR7secB.Rows[loop]["ca_schR7secB_date"].ToString();
						ca_schR7secB_year = dtblca_schR7secB.Rows[loop]["ca_schR7secB_year"].ToString();

						strLine = "";
						strLine = FormatStmtContent(ca_schR7secB_name, 20);
						strLine += FormatStmtContent(ca_schR7secB_fein, 20);
						strLine += FormatStmtContent(ca_schR7secB_month + "/" + ca_schR7secB_date + "/" + ca_schR7secB_year.ToString(), 20);
						mstrcolStmtContent.Add(strLine);
					}

					GenerateStmt(mstrcolStmtContent, false);
					mstrcolStmtContent.Clear();

					// The statement reference prints at the first row position.
					mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 60, 594);
				}

				//Part II
				intheight = 408;
				// Part II starts from y 408 and steps down 15, so up to six rows reach 333. Its
				// date columns are read into the Section B date fields, overwriting them.
				DataTable dtblca_schR7_OtherAffi = XMLFormConnect.XMLQuery("select ca_affiliate_name,ca_affiliate_fein,ca_schR7secB_month,ca_schR7secB_date,ca_schR7secB_year,ca_schR7secA_elegrpind,ca_affiliate_fiscyind,ca_affiliate_acqdisind from ca_schR7_otherAffi");
				if (dtblca_schR7_OtherAffi.Rows.Count > 0 && dtblca_schR7_OtherAffi.Rows.Count <= 6)
				{
					for (int loop = 0; loop < dtblca_schR7_OtherAffi.Rows.Count; loop++)
					{
						ca_affiliate_name = dtblca_schR7_OtherAffi.Rows[loop]["ca_affiliate_name"].ToString();
						ca_affiliate_fein = dtblca_schR7_OtherAffi.Rows[loop]["ca_affiliate_fein"].ToString();
						ca_schR7secB_month = dtblca_schR7_OtherAffi.Rows[loop]["ca_schR7secB_month"].ToString();
						ca_schR7secB_date = dtblca_schR7_OtherAffi.Rows[loop]["ca_schR7secB_date"].ToString();
						ca_schR7secB_year = dtblca_schR7_OtherAffi.Rows[loop]["ca_schR7secB_year"].ToString();
						ca_schR7secA_elegrpind = dtblca_schR7_OtherAffi.Rows[loop]["ca_schR7secA_elegrpind"].ToString();
						ca_affiliate_fiscyind = dtblca_schR7_OtherAffi.Rows[loop]["ca_affiliate_fiscyind"].ToString();
						ca_affiliate_acqdisind = dtblca_schR7_OtherAffi.Rows[loop]["ca_affiliate_acqdisind"].ToString();


						// Affiliate names are cut to 22 characters.
						if (ca_affiliate_name.Length > 22)
							mobjPDF.show_xy(ca_affiliate_name.Substring(0, 22).ToString(), 55, intheight);
						else
							mobjPDF.show_xy(ca_affiliate_name.ToString(), 55, intheight);


						mstrPDFfontFace = "Courier";
						mdblPDFfontSize = 10;
						mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
						mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        // The FEIN uses 10-point Courier, and 12 points is restored just after.
                        mobjPDF.show_xy(ca_affiliate_fein, 222, intheight);

						mstrPDFfontFace = "Courier";
						mdblPDFfontSize = 12;
						mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
						mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
						// For these two indicators, "1" marks the first box of the pair; any other
						// value, including empty, marks the second.
						if (ca_schR7secA_elegrpind == "1")
							mobjPDF.show_xy("X", 320, intheight);
						else
							mobjPDF.show_xy("X", 355, intheight);

						if (ca_affiliate_fiscyind == "1")
							mobjPDF.show_xy("X", 395, intheight);
						else
							mobjPDF.show_xy("X", 430, intheight);

						// This indicator marks the first box for "1", the second only for "0", and
						// nothing for any other value, including empty.
						if (ca_affiliate_acqdisind == "1")
							mobjPDF.show_xy("X", 468, intheight);
						else if (ca_affiliate_acqdisind == "0")
							mobjPDF.show_xy("X", 500, intheight);

						// The date prints only when the year is non-empty. It uses a 7.5-point
						// font, and the font is restored to 12 points afterwards.
						if (ca_schR7secB_year != "")
						{
							mstrPDFfontFace = "Courier";
							mdblPDFfontSize = 7.5;
							mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
							mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
							mobjPDF.show_xy(ca_schR7secB_month + "/" + ca_schR7secB_date + "/" + ca_schR7secB_year, 529, intheight);

							mstrPDFfontFace = "Courier";
							mdblPDFfontSize = 12;
							mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
							mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
						}
						intheight -= 15;
					}
				}
				else if (dtblca_schR7_OtherAffi.Rows.Count > 6)
				{
					string strLine = FormatStmtContent("Part II List of Affiliates Not Included in Part I Section A ", 350);
					mstrcolStmtContent.Add(strLine);

					strLine = "";
					strLine = FormatStmtContent("AFFILIATE CORPORATION NAME", 30);
					strLine += FormatStmtContent("FEIN", 20);
					strLine += FormatStmtContent("DATE", 20);
					mstrcolStmtContent.Add(strLine);

					for (int loop = 0; loop < dtblca_schR7_OtherAffi.Rows.Count; loop++)
					{
						ca_affiliate_name = dtblca_schR7_OtherAffi.Rows[loop]["ca_affiliate_name"].ToString();
						ca_affiliate_fein = dtblca_schR7_OtherAffi.Rows[loop]["ca_affiliate_fein"].ToString();
						ca_schR7secB_month = dtblca_schR7_OtherAffi.Rows[loop]["ca_schR7secB_month"].ToString();
						ca_schR7secB_date = dtblca_schR7_OtherAffi.Rows[loop]["ca_schR7secB_date"].ToString();
						ca_schR7secB_year = dtblca_schR7_OtherAffi.Rows[loop]["ca_schR7secB_year"].ToString();

						strLine = "";
						strLine = FormatStmtContent(ca_affiliate_name, 30);
						strLine += FormatStmtContent(ca_affiliate_fein, 20);
						// When the year is empty the date column is left off, so that row ends
						// after the FEIN.
						if (ca_schR7secB_year != "")
							strLine += FormatStmtContent(ca_schR7secB_month + "/" + ca_schR7secB_date + "/" + ca_schR7secB_year.ToString(), 20);
						mstrcolStmtContent.Add(strLine);
					}
					GenerateStmt(mstrcolStmtContent, false);
					mstrcolStmtContent.Clear();

					mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 60, 408);
				}

				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
			}

			// The document is closed after the last page, whether or not the 1120 pages were
			// added.
			mobjPDF.close();

			// The entry puts "#" between the form name and the output path built at the start, for
			// example "CA Schedule R#" followed by that full path.
			mstrcolSTForms.Add("CA Schedule R" + "#" + mstrOutPDFName);
		}

	}
}
