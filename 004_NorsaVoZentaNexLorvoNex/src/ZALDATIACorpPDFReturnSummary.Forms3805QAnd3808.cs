/*
 * Fills two California tax form templates by stamping text onto pages imported from a template PDF
 * through PDFlib, using values held in shared fields of the partial class and rows read through
 * XMLFormConnect.XMLQuery. ShowCA3805Q produces a single page with header data, a loss section
 * that depends on net income, and at most four rows each of prior-year and current-year loss
 * records. ShowCA3808 emits page 1 for each ca_3808 row, plus page 2 when the product form type is
 * not "1065". Both methods set mstrOriPDFName and mstrOutPDFName before calling CreatePDF, then
 * draw through mobjPDF and mintPDFpdi, close the document and record a "label#path" entry in
 * mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class ZALDATIACorpPDFReturnSummary
	{

		/// <summary>
		/// Builds the output document, imports page 1 of the template, writes fields at fixed
		/// coordinates, then closes the document.
		/// </summary>
		public void ShowCA3805Q()
		{
			// Each path starts as a folder and gets the file name added below; output goes to
			// Returns\<EIN>\ with mstrOutPDFPrefix in front of the file name.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
			mstrOriPDFName += "CA_3805Q.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "CA_3805Q.pdf";
			// Both path fields must be set before this call, since they name the template and the
			// output file.
			CreatePDF();
			try 
			{
				// If opening the page fails, the message box reports it and the method carries on
				// drawing.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception ex)
			{
				MessageBox.Show("ShowCA3805Q" + ex.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			// Courier is fixed-width, so the character limits used elsewhere in this class also
			// limit the printed width.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, @"host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.show_xy(strCorpname,44,685);
			if (ca_corp_number != "")
				mobjPDF.show_xy(ca_corp_number, 451, 685);
			if (strCorpEIN != "")
				mobjPDF.show_xy(strCorpEIN, 446, 662);
			// Values "A" through "D" each mark one checkbox; any other value leaves every box
			// blank.
			if (ca_3805Q_corp_type == "A")
			{
				mobjPDF.show_xy("x", 335.5, 671);
			}
			else if (ca_3805Q_corp_type == "B")
			{
				mobjPDF.show_xy("x", 50, 659 );
			}
			else if (ca_3805Q_corp_type == "C")
			{
				mobjPDF.show_xy("x", 123, 659 );
			}
			else if (ca_3805Q_corp_type == "D")
			{
				mobjPDF.show_xy("x", 217.5, 659 );
			}
			// Only when the indicator is "1" does the name and number line print, joined as "name
			// - number".
			if (ca_3805Q_corp_ind == "1")
				mobjPDF.show_xy(ca_3805Q_corp_name + " - " + ca_3805Q_corp_number, 50, 636);
	
			string strSQL1, strSQL;
			// The source table depends on the product form type: "1120S" reads ca_scorp_100S and
			// "1120" reads ca_schR_net_income from ca_ccorp_100. For any other type, or when the
			// query returns no rows, ca_net_income keeps its earlier value. Only the first row is
			// used.
			if (BraneNo.gstrProductFormType == "1120S")
			{
				strSQL1 = "";
				strSQL1 = "select ca_net_income from ca_scorp_100S";
				dtResData = XMLFormConnect.XMLQuery(strSQL1);
				if(dtResData.Rows.Count > 0)
				{
					ca_net_income = FormatAmount(dtResData.Rows[0]["ca_net_income"].ToString());
				}
			}
			else if (BraneNo.gstrProductFormType == "1120")
			{
				 strSQL = "";
				strSQL = "select ca_schR_net_income from ca_ccorp_100";
				dtResData = XMLFormConnect.XMLQuery(strSQL);
				if(dtResData.Rows.Count > 0)
				{
					ca_net_income = FormatAmount(dtResData.Rows[0]["ca_schR_net_income"].ToString());
				}
			}
			// The loss lines print only for a negative net income; for example -500 fills them,
			// while 0 or 500 leaves them blank.
			if (ca_net_income < 0)
			{
				// show_boxed right-aligns each amount inside an 80-wide, 12-high box, so every
				// figure in this column ends at x 558.
				mobjPDF.show_boxed(ca_3805Q_net_loss.ToString(),478,582,80,12,"right","");
				mobjPDF.show_boxed(ca_3805Q_dis_loss.ToString(),478,571,80,12,"right","");
				mobjPDF.show_boxed(ca_3805Q_part1_line3.ToString(),478,560,80,12,"right","");
				mobjPDF.show_boxed(ca_3805Q_newbusi_loss.ToString(),378,549,80,12,"right","");
				mobjPDF.show_boxed(ca_3805Q_smallbusi_loss.ToString(),378,538,80,12,"right","");
				mobjPDF.show_boxed(ca_3805Q_busi_total.ToString(),478,527,80,12,"right","");
				mobjPDF.show_boxed(ca_3805Q_general_NOL.ToString(),478,516,80,12,"right","");
				mobjPDF.show_boxed(ca_3805Q_NOL_carryover.ToString(),478,505,80,12,"right","");
			}
			// This amount prints whatever the sign of net income.
			mobjPDF.show_boxed(ca_3805Q_netinc_loss.ToString(),434,443,65,12,"right","");
			// This query only tests whether any prior-year rows exist; the full columns are read
			// in a second query.
			DataTable dtRecCnt = XMLFormConnect.XMLQuery("select ca_3805Q_prior_NOLID from ca_3805Q_prior_NOL");
			if (dtRecCnt.Rows.Count > 0)
			{
				strSQL = "";
				strSQL = "select ca_3805Q_prior_NOL_loss,ca_3805Q_prior_NOL_carryover,ca_3805Q_prior_NOL_amtused,ca_3805Q_prior_NOL_availbal,ca_3805Q_prior_NOL_nextyr";
				strSQL += ",ca_3805Q_year,ca_3805Q_prior_NOL_code,ca_3805Q_prior_NOL_type from ca_3805Q_prior_NOL";
				dtResData = XMLFormConnect.XMLQuery(strSQL);
				// Rows start at y 373 and step down by 20: 373, 353, 333 and 313. A fifth row or
				// any later one hits the break and is not printed.
				int priorY = 373;
				int priorY1 = 20;
				for (int i = 0; i < dtResData.Rows.Count; i++)
				{
					if (i < 4)
					{
						ca_3805Q_prior_NOL_loss = FormatAmount(dtResData.Rows[i]["ca_3805Q_prior_NOL_loss"].ToString());
						ca_3805Q_prior_NOL_carryover = FormatAmount(dtResData.Rows[i]["ca_3805Q_prior_NOL_carryover"].ToString());
						ca_3805Q_prior_NOL_amtused = FormatAmount(dtResData.Rows[i]["ca_3805Q_prior_NOL_amtused"].ToString());
						ca_3805Q_prior_NOL_availbal = FormatAmount(dtResData.Rows[i]["ca_3805Q_prior_NOL_availbal"].ToString());
						ca_3805Q_prior_NOL_nextyr = FormatAmount(dtResData.Rows[i]["ca_3805Q_prior_NOL_nextyr"].ToString());
						ca_3805Q_year = dtResData.Rows[i]["ca_3805Q_year"].ToString();
						ca_3805Q_prior_NOL_code = dtResData.Rows[i]["ca_3805Q_prior_NOL_code"].ToString();
						ca_3805Q_prior_NOL_type = dtResData.Rows[i]["ca_3805Q_prior_NOL_type"].ToString();
						// The year prints at 10 points; the font returns to 12 points for the rest
						// of the row.
						mdblPDFfontSize = 10;
						mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
						mobjPDF.show_xy(ca_3805Q_year, 64, priorY);
						mdblPDFfontSize = 12;
						mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
						mobjPDF.show_xy(ca_3805Q_prior_NOL_code, 103, priorY);
						// Type codes map as 0 GEN, 1 NB, 2 ESB and 3 DIS; any other code leaves
						// the type column empty.
						if (ca_3805Q_prior_NOL_type == "0")
							mobjPDF.show_xy("GEN", 188, priorY);
						else if (ca_3805Q_prior_NOL_type == "1")
							mobjPDF.show_xy("NB", 188, priorY);
						else if (ca_3805Q_prior_NOL_type == "2")
							mobjPDF.show_xy("ESB", 188, priorY);
						else if (ca_3805Q_prior_NOL_type == "3")
							mobjPDF.show_xy("DIS", 188, priorY);


						mobjPDF.show_boxed(ca_3805Q_prior_NOL_loss.ToString(),230,priorY,56,12,"right","");
						mobjPDF.show_boxed(ca_3805Q_prior_NOL_carryover.ToString(),305,priorY,52,12,"right","");
						mobjPDF.show_boxed(ca_3805Q_prior_NOL_amtused.ToString(),375,priorY,52,12,"right","");
						mobjPDF.show_boxed(ca_3805Q_prior_NOL_availbal.ToString(),437,priorY,65,12,"right","");
						mobjPDF.show_boxed(ca_3805Q_prior_NOL_nextyr.ToString(),514,priorY,56,12,"right","");
						priorY = priorY - priorY1;
					}
					else
					{
						break;
					}
				}
			}
			// Current-year rows follow the same pattern: an existence check, then up to four rows
			// at y 248, 228, 208 and 188.
			DataTable dtCurRec = XMLFormConnect.XMLQuery("select ca_3805Q_current_NOLID from ca_3805Q_current_NOL");
			if (dtCurRec.Rows.Count > 0)
			{
				string curSQL = "";
				curSQL = "select ca_3805Q_current_NOL_code,ca_3805Q_current_NOL_type,ca_3805Q_current_NOL_loss,ca_3805Q_current_NOL_nextyr";
				curSQL += " from ca_3805Q_current_NOL";
				dtResData = XMLFormConnect.XMLQuery(curSQL);
				int currentY = 248;
				int currentY1 = 20;
				for (int i =0;i<dtResData.Rows.Count;i++)
				{
					if (i < 4)
					{
						ca_3805Q_current_NOL_loss = FormatAmount(dtResData.Rows[i]["ca_3805Q_current_NOL_loss"].ToString());
						ca_3805Q_current_NOL_nextyr = FormatAmount(dtResData.Rows[i]["ca_3805Q_current_NOL_nextyr"].ToString());

						ca_3805Q_current_NOL_code = dtResData.Rows[i]["ca_3805Q_current_NOL_code"].ToString();
						ca_3805Q_current_NOL_type = dtResData.Rows[i]["ca_3805Q_current_NOL_type"].ToString();
						mobjPDF.show_xy(ca_3805Q_current_NOL_code,103,currentY);
						// The type column here sits at x 183, not the x 188 used for the
						// prior-year rows.
						if (ca_3805Q_current_NOL_type == "0")
							mobjPDF.show_xy("GEN", 183, currentY);
						else if (ca_3805Q_current_NOL_type == "1")
							mobjPDF.show_xy("NB", 183, currentY);
						else if (ca_3805Q_current_NOL_type == "2")
							mobjPDF.show_xy("ESB", 183, currentY);
						else if (ca_3805Q_current_NOL_type == "3")
							mobjPDF.show_xy("DIS", 183, currentY);
						mobjPDF.show_boxed(ca_3805Q_current_NOL_loss.ToString(),221,currentY,65,12,"right","");
						mobjPDF.show_boxed(ca_3805Q_current_NOL_nextyr.ToString(),508,currentY,65,12,"right","");
						
						currentY = currentY - currentY1;
					}
					else
						break;
				}//for
			}//if
			// This line sits at y 268, one 20-point step above the first current-year row.
			mobjPDF.show_xy(ca_3805Q_NOL_code,100,268);
			mobjPDF.show_boxed(ca_3805Q_NOL_initial_loss.ToString(),221,268,65,12,"right","");
			mobjPDF.show_boxed(ca_3805Q_Curr_NOL_amtused.ToString(),363,268,65,12,"right","");
			mobjPDF.show_boxed(ca_3805Q_DIS_carry_over.ToString(),508,268,65,12,"right","");
			
			// Restores 12 points before the totals so they print at the header size.
			mobjPDF.setfont(mintPDFfont, 12);
			mobjPDF.show_boxed(ca_3805Q_tot_amount.ToString(),478,136,80,12,"right","");
			mobjPDF.show_boxed(ca_3805Q_disaster_loss.ToString(),478,112,80,12,"right","");
			mobjPDF.show_boxed(ca_3805Q_NOL_deduction.ToString(),478,88,80,12,"right","");

			// The page is ended before the imported template page is released, and only then is
			// the document closed.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			// The entry joins the form label and output path with '#'.
			mstrcolSTForms.Add("CA 3805Q#" +mstrOutPDFName);
		}

		/// <summary>
		/// Opens one output document and adds pages for each ca_3808 row. With no rows, the loop is
		/// skipped and the document is closed and still registered.
		/// </summary>
		public void ShowCA3808()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\returns\" + mstrEIN + @"\";
			mstrOriPDFName += "ca_3808.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "ca_3808.pdf";
			CreatePDF();
			// Only some of the selected columns are copied into fields and printed below.
			string strSQL = "select ca_3808ID,ca_3808_mea_name,ca_3808_total_noemp,ca_3808_mea_noemphircrd,ca_3808_mea_nonwemphircd,ca_3808_prior_caryover,ca_3808_sic,ca_3808_entity_type,ca_tot_asset_val,";
			strSQL += "ca_grs_annual_receipt,ca_3808_avg_percent,ca_recap_hiring_cdt,ca_3808_hiring_cdt,ca_schz_busi_income,ca_schz_avg_apport_perc,ca_schz_multi_1and2,ca_tax_using_elrevan,ca_tax_elrevan_mainfrm,ca_mea_income_smalval,ca_3808_cdt_elected";
			strSQL += " from ca_3808";
			dtResData = XMLFormConnect.XMLQuery(strSQL);
			// Each row overwrites every per-row field before its pages are drawn, so nothing
			// carries over from one row to the next.
			for (int i=0;i<dtResData.Rows.Count;i++)//MEAS Loop start
			{
				ca_3808_mea_name = dtResData.Rows[i]["ca_3808_mea_name"].ToString();
				ca_3808_total_noemp = dtResData.Rows[i]["ca_3808_total_noemp"].ToString();
				ca_3808_mea_noemphircrd = dtResData.Rows[i]["ca_3808_mea_noemphircrd"].ToString();
				ca_3808_prior_caryover = dtResData.Rows[i]["ca_3808_prior_caryover"].ToString();
				ca_3808_sic = dtResData.Rows[i]["ca_3808_sic"].ToString();
				ca_3808_entity_type = dtResData.Rows[i]["ca_3808_entity_type"].ToString();
				ca_tot_asset_val = dtResData.Rows[i]["ca_tot_asset_val"].ToString();
				ca_grs_annual_receipt = dtResData.Rows[i]["ca_grs_annual_receipt"].ToString();
				ca_3808_avg_percent = dtResData.Rows[i]["ca_3808_avg_percent"].ToString();
				ca_recap_hiring_cdt = dtResData.Rows[i]["ca_recap_hiring_cdt"].ToString();
				ca_3808_hiring_cdt = dtResData.Rows[i]["ca_3808_hiring_cdt"].ToString();
				ca_3808_cdt_elected = dtResData.Rows[i]["ca_3808_cdt_elected"].ToString();
				ca_schz_busi_income = dtResData.Rows[i]["ca_schz_busi_income"].ToString();
				ca_schz_avg_apport_perc = dtResData.Rows[i]["ca_schz_avg_apport_perc"].ToString();
				ca_schz_multi_1and2 = dtResData.Rows[i]["ca_schz_multi_1and2"].ToString();
				ca_tax_using_elrevan = dtResData.Rows[i]["ca_tax_using_elrevan"].ToString();
				ca_tax_elrevan_mainfrm = dtResData.Rows[i]["ca_tax_elrevan_mainfrm"].ToString();
				ca_mea_income_smalval = dtResData.Rows[i]["ca_mea_income_smalval"].ToString();
				try 
				{
					// The template's page 1 is imported again for each row, so every row gets its
					// own copy.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				}
				catch(Exception ex)
				{
					MessageBox.Show("Show_CA3808" + ex.Message);
				}
				FormatPDFPage();
				mstrPDFfontFace = "Courier";
				mdblPDFfontSize = 12;
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, @"host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				// Names longer than 34 characters are cut; a 40-character name prints its first
				// 34.
				if (strCorpname.Length > 34)
					mobjPDF.show_xy(strCorpname.Substring(0, 34), 39, 663);
				else
					mobjPDF.show_xy(strCorpname, 39, 663);
				// corp number with N
				if (ca_corp_number != "")
				{
					mobjPDF.show_xy(ca_corp_number, 424, 688);
					mobjPDF.show_xy("x", 470, 701.7);
				}
				// normal EIN
				else if (strCorpEIN != "")
				{
					mobjPDF.show_xy(strCorpEIN, 424, 688);
					mobjPDF.show_xy("x", 540, 701.7);
				}
				// CA CA PSOS Num
				mobjPDF.show_xy(ca_pship_sos_num, 424, 663);
					
				//entity type of the MEA
				if (ca_3808_entity_type == "0")
				{
					mobjPDF.show_xy("x", 49.5, 615.5);
				}
				else if (ca_3808_entity_type == "1")
				{
					mobjPDF.show_xy("x", 114, 615.5);
				}
				else if (ca_3808_entity_type == "2")
				{
					mobjPDF.show_xy("x", 169.5, 615.5);
				}
				else if (ca_3808_entity_type == "3")
				{
					mobjPDF.show_xy("x", 208.5, 615.5);
				}
				else if (ca_3808_entity_type == "4")
				{
					mobjPDF.show_xy("x", 288, 615.5);
				}
				else if (ca_3808_entity_type == "5")
				{
					mobjPDF.show_xy("x", 366.5, 615.5);
				}
				else if (ca_3808_entity_type == "6")
				{
					mobjPDF.show_xy("x", 49.5, 603.5);
				}
				else if (ca_3808_entity_type == "7")
				{
					mobjPDF.show_xy("x", 169.5, 603.5);
				}
				else if (ca_3808_entity_type == "8")
				{
					mobjPDF.show_xy("x", 288, 603.5);
				}
				//sic code
				if (ca_3808_sic.Length > 4)
				{
					mobjPDF.show_xy(ca_3808_sic.Substring(0, 4), 234, 646);
				}
				else
				{
					mobjPDF.show_xy(ca_3808_sic,234,646);
				}

				// This second copy of the name allows only 31 characters.
				if (strCorpname.Length > 31)
					mobjPDF.show_xy(strCorpname.Substring(0, 31), 325, 578);
				else
					mobjPDF.show_xy(strCorpname, 325, 578);

				string CorpAddress;
				// Parts are joined with single spaces, so an empty part leaves a double space; the
				// result is cut to 73 characters.
				CorpAddress = strCorpStaddr + " " + strCorpStaddr1 + " " + strCorpCity + " " + strCorpState + " " + strCorpZip; 
									
				if (CorpAddress.Length > 73)
					mobjPDF.show_xy(CorpAddress.Substring(0, 73), 52, 536);
				else
					mobjPDF.show_xy(CorpAddress, 52, 536);
				mobjPDF.show_xy(ca_3808_mea_name,52,495);
				
				// Each right-aligned box is 74 wide, so figures end at x 577.
				mobjPDF.show_boxed(buss_activ_code,503,470,74,12,"right","");
				mobjPDF.show_boxed(ca_3808_total_noemp,503,446,74,12,"right","");
				mobjPDF.show_boxed(ca_grs_annual_receipt,503,422,74,12,"right","");
				mobjPDF.show_boxed(ca_tot_asset_val,503,398,74,12,"right","");
				mobjPDF.show_boxed(ca_3808_hiring_cdt,503,350,74,12,"right","");
				mobjPDF.show_boxed(ca_3808_avg_percent,503,270,74,12,"right","");
				
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				// For "1065" only page 1 is produced for each row; every other product type also
				// gets page 2.
				if (BraneNo.gstrProductFormType != "1065")
				{
					try 
					{
						// The font is loaded and set again after opening page 2, because the page
						// is set up afresh.
						mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
					}
					catch(Exception ex)
					{
						MessageBox.Show("Show_CA3808" + ex.Message);
					}
					FormatPDFPage();
					mstrPDFfontFace = "Courier";
					mdblPDFfontSize = 12;
					mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, @"host", "");
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
					mobjPDF.show_boxed(ca_schz_busi_income,500,665,70,12,"right","");
					mobjPDF.show_boxed(ca_schz_avg_apport_perc,500,653,70,12,"right","");
					mobjPDF.show_boxed(ca_schz_multi_1and2,500,641,70,12,"right","");
					mobjPDF.show_boxed(ca_tax_using_elrevan,386,616,70,12,"right","");
					mobjPDF.show_boxed(ca_tax_elrevan_mainfrm,386,585,70,12,"right","");
					mobjPDF.show_boxed(ca_mea_income_smalval,500,559,70,12,"right","");
					mobjPDF.end_page();
					mobjPDF.close_pdi_page(mintPDFPage);
				}
				
			} //MEAs loop End
			// The document is closed once, after every row's pages have been added.
			mobjPDF.close();
			mstrcolSTForms.Add("CA 3808#" + mstrOutPDFName);
		}
	}
}
