/*
 * Fills three CA tax forms (3866, Schedule S and 3501) by drawing values onto blank PDF templates
 * and recording each finished file. Each method sets mstrOriPDFName to a template under Original
 * and mstrOutPDFName to a file under Returns\<mstrEIN>, then calls CreatePDF. It opens a template
 * page from mintPDFpdi, applies FormatPDFPage, sets 12 pt Courier, and queries XMLFormConnect for
 * the form's data. It then draws text at fixed page coordinates, ends and closes the page and
 * document, and adds "label#path" to mstrcolSTForms. Document handles, queryclause, dtResData and
 * many value fields are shared class state, so these methods must run one at a time.
 */
using System;
using System.Data;
using System.Windows.Forms;


using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class ZALDATIACorpPDFReturnSummary
	{
		#region Define Data Section for Virtual pdf

		/// <summary>
		/// Builds the single-page CA 3866 from the first row of table ca_3866; only that row is
		/// read, even if the query returns several.
		/// </summary>
		public void ShowCA3866()
		{
			// Get Original from and Generate Blank Form into memory
			mstrOriPDFName = BraneNo.gstrApplicationStartPath+"\\Original\\";
			// Both folder strings end in a backslash, so the file names appended below form full
			// paths; output for each corporation goes into its own mstrEIN folder.
			mstrOutPDFName = BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN+"\\";
			
			mstrOriPDFName = mstrOriPDFName+"ca_3866.pdf";
			mstrOutPDFName = mstrOutPDFName+mstrOutPDFPrefix+"ca_3866.pdf";
			// The template page is opened from mintPDFpdi, which this method reads but never
			// assigns.
			CreatePDF();
			// An open failure is shown in a message box prefixed with the method name, and the
			// method carries on drawing with whatever mintPDFPage already held.
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}

			catch(Exception ex)
			{MessageBox.Show("ShowCA3866"+ex.Message);}
			FormatPDFPage();
			// The font is loaded and set after FormatPDFPage, and again for every page the class
			// opens, before any text is drawn.
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12.00;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont (mintPDFfont, mdblPDFfontSize);
			// Print Name and EIN
			if(strCorpname.Length >43)
				mobjPDF.show_xy(strCorpname.Substring(0,43),40.00,660.00);
			else
				mobjPDF.show_xy(strCorpname,40.00,660.00);
			// The name above is cut to 43 characters. The EIN and its x mark at 538,696 are
			// printed only when the EIN has at least 7 characters; a shorter or empty EIN leaves
			// both blank.
			if (strCorpEIN.Length >= 7)
			{
				mobjPDF.show_xy("x", 538.00, 696.00);
				mobjPDF.show_xy(strCorpEIN,415.00,682.00);
			}
			
			// The P1 and P2 variables hold matching values for the first and second credit blocks
			// on the form, drawn at the upper and lower groups of boxes.
			string strTaxCdtName, strResNumType, strResNumber, strResNumberP1, strResNumberP2;
			double dbl3866cdtamt, dblpassthru, dbltotAvailCdt, dbltotCdtcliamdt, dblcdtCarryfuture;
			double dblpryyrcdt, dblpassthruP2, dbltotAvailCdtP2, dbltotCdtcliamdtP2, dblcdtCarryfutP2;
			string queryclause;


			strTaxCdtName = "";
			strResNumType = "";
			strResNumber = "";
			strResNumberP1 = "";
			strResNumberP2 = "";

			// The zero defaults are what gets printed when ca_3866 has no rows: each amount box
			// then shows "0" and every text field is blank.
			dbl3866cdtamt = 0.00;
			dblpassthru = 0.00;
			dbltotAvailCdt = 0.00;
			dbltotCdtcliamdt = 0.00;
			dblcdtCarryfuture = 0.00;
			dblpryyrcdt = 0.00;
			dblpassthruP2 = 0.00;
			dbltotAvailCdtP2 = 0.00;
			dbltotCdtcliamdtP2 = 0.00;
			dblcdtCarryfutP2 = 0.00;

			// The query has no filter, so it reads the whole table.
			queryclause = "select ca_3866_taxcdt_name,ca_3866_taxcdt_num_type,ca_3866_taxcdt_num,ca_3866_tencdt_res_numP1,ca_3866_cdt_reserv_elrevan,";
			queryclause = queryclause + "ca_3866_pass_thru_cdtP1,ca_3866_tot_avable_cdtP1,ca_3866_tot_cdt_claimP1,ca_3866_cdt_carry_futP1,ca_3866_tencdt_res_numP2,ca_3866_pry_year_cdt,";
			queryclause = queryclause + "ca_3866_pass_thru_cdtP2,ca_3866_tot_avable_cdtP2,ca_3866_tot_cdt_claimP2,ca_3866_cdt_carry_futP2 from ca_3866";
			dtResData = XMLFormConnect.XMLQuery(queryclause);
			if (dtResData.Rows.Count > 0)
			{
				strTaxCdtName = dtResData.Rows[0]["ca_3866_taxcdt_name"].ToString();
				strResNumType = dtResData.Rows[0]["ca_3866_taxcdt_num_type"].ToString();
				strResNumber = dtResData.Rows[0]["ca_3866_taxcdt_num"].ToString();
				strResNumberP1 = dtResData.Rows[0]["ca_3866_tencdt_res_numP1"].ToString();
				// The amounts are turned into doubles here and printed later with plain ToString,
				// so 1234.5 appears as "1234.5", with no separators or fixed decimals.
				dbl3866cdtamt = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3866_cdt_reserv_elrevan"].ToString());
				dblpassthru = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3866_pass_thru_cdtP1"].ToString());
				dbltotAvailCdt = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3866_tot_avable_cdtP1"].ToString());
				dbltotCdtcliamdt = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3866_tot_cdt_claimP1"].ToString());
				dblcdtCarryfuture = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3866_cdt_carry_futP1"].ToString());
				strResNumberP2 = dtResData.Rows[0]["ca_3866_tencdt_res_numP2"].ToString();
				dblpryyrcdt = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3866_pry_year_cdt"].ToString());
				dblpassthruP2 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3866_pass_thru_cdtP2"].ToString());
				dbltotAvailCdtP2 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3866_tot_avable_cdtP2"].ToString());
				dbltotCdtcliamdtP2 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3866_tot_cdt_claimP2"].ToString());
				dblcdtCarryfutP2 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3866_cdt_carry_futP2"].ToString());
			}
			mobjPDF.show_xy(strTaxCdtName, 40.00, 610.00);
			// The number type picks which box gets the x: "0" marks 465, "1" marks 538 and "3"
			// marks 412, each with the number at 415,633. Any other value, including empty, prints
			// the number lower at 415,610 and marks nothing.
			if(strResNumType == "0")
			{
				mobjPDF.show_xy ("x", 465.00, 647.50);
				mobjPDF.show_xy (strResNumber, 415.00, 633.00);
			}
			else if(strResNumType == "1")
			{
				mobjPDF.show_xy ("x", 538.00, 647.50);
				mobjPDF.show_xy (strResNumber, 415.00, 633.00);
			}
			else if(strResNumType == "3")
			{
				mobjPDF.show_xy ("x", 412.00, 647.50);
				mobjPDF.show_xy (strResNumber, 415.00, 633.00);
			}
			else
				mobjPDF.show_xy (strResNumber, 415.00, 610.00);
			mobjPDF.show_xy (strResNumberP1,390.00,555.00);
			// Amounts are right-aligned in 100-point-wide boxes at x 460, moving down 18 points
			// per line from 525 to 453.
			mobjPDF.show_boxed(dbl3866cdtamt.ToString(), 460.00, 525.00, 100.00, 16.00, "right","");
			mobjPDF.show_boxed(dblpassthru.ToString(), 460.00, 507.00, 100.00, 16.00, "right","");
			mobjPDF.show_boxed(dbltotAvailCdt.ToString(), 460.00, 489.00, 100.00, 16.00, "right","");
			mobjPDF.show_boxed(dbltotCdtcliamdt.ToString(), 460.00, 471.00, 100.00, 16.00, "right","");
			mobjPDF.show_boxed(dblcdtCarryfuture.ToString(), 460.00, 453.00, 100.00, 16.00, "right","");
			mobjPDF.show_xy (strResNumberP2,390.00,395.00);
			// The second block runs from 374 down to 300; its last step is 20 points instead of
			// 18.
			mobjPDF.show_boxed(dblpryyrcdt.ToString(), 460.00, 374.00, 100.00, 16.00, "right","");
			mobjPDF.show_boxed(dblpassthruP2.ToString(), 460.00, 356.00, 100.00, 16.00, "right","");
			mobjPDF.show_boxed(dbltotAvailCdtP2.ToString(), 460.00, 338.00, 100.00, 16.00, "right","");
			mobjPDF.show_boxed(dbltotCdtcliamdtP2.ToString(), 460.00, 320.00, 100.00, 16.00, "right","");
			mobjPDF.show_boxed(dblcdtCarryfutP2.ToString(), 460.00, 300.00, 100.00, 16.00, "right","");
			// The page is ended before its imported template page is closed, and the document is
			// closed last.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// Add Completed Form to Collection
			mstrcolSTForms.Add("CA 3866"+"#"+mstrOutPDFName);

		}

		/// <summary>
		/// Builds one CA Schedule S per record ID, reading the header row from ca_schs and up to
		/// three detail lines from ca_schs_inc_det. All fetched values go into class fields rather
		/// than locals.
		/// </summary>
		public void ShowCASchS(string strRecID)
		{
			// Get Original from and Generate Blank Form into memory
			mstrOriPDFName = BraneNo.gstrApplicationStartPath+"\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN+"\\";
			
			mstrOriPDFName = mstrOriPDFName+"ca_SCHS.pdf";
			// Putting the record ID in the file name gives each schedule its own file; ID "7"
			// gives prefix + "ca_SCHS-7.pdf".
			mstrOutPDFName = mstrOutPDFName+mstrOutPDFPrefix+"ca_SCHS-"+strRecID.ToString()+".pdf";
			CreatePDF();
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}

			catch(Exception ex)
			{MessageBox.Show("ShowCASchS"+ex.Message);}
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12.00;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont (mintPDFfont, mdblPDFfontSize);

			queryclause = "select ";
			queryclause = queryclause+"ca_schsID,state,ca_tax_liab,ca_dbl_tax_inc,ca_adj_gross_inc,ca_div_ln4_ln3,ca_mul_ln5_cal, ";
			queryclause = queryclause+"ca_othst_with,dbl_tax_othst,adj_grs_inc_othst,ratio_dto_agio,mul_ln7_ln10,oth_st_cdt,cas_finished_ind ";
			// Single quotes in the ID are doubled before being placed in the SQL literal, so O'B
			// becomes 'O''B'.
			queryclause = queryclause+"from ca_schs where ca_schsID='"+strRecID.ToString().Replace("'", "''")+"'";
			dtResData = XMLFormConnect.XMLQuery(queryclause);
			// With no matching record, nothing is drawn, not even the name, yet the blank page is
			// still saved and added to the collection below.
			if (dtResData.Rows.Count > 0)
			{
				ca_schsID = dtResData.Rows[0]["ca_schsID"].ToString();
				schs_state = dtResData.Rows[0]["state"].ToString();
				ca_tax_liab = dtResData.Rows[0]["ca_tax_liab"].ToString();
				ca_dbl_tax_inc = dtResData.Rows[0]["ca_dbl_tax_inc"].ToString();
				ca_adj_gross_inc_schs = dtResData.Rows[0]["ca_adj_gross_inc"].ToString();
				ca_div_ln4_ln3 = dtResData.Rows[0]["ca_div_ln4_ln3"].ToString();
				ca_mul_ln5_cal = dtResData.Rows[0]["ca_mul_ln5_cal"].ToString();
				ca_othst_with = dtResData.Rows[0]["ca_othst_with"].ToString();
				dbl_tax_othst = dtResData.Rows[0]["dbl_tax_othst"].ToString();
				adj_grs_inc_othst = dtResData.Rows[0]["adj_grs_inc_othst"].ToString();
				ratio_dto_agio = dtResData.Rows[0]["ratio_dto_agio"].ToString();
				mul_ln7_ln10 = dtResData.Rows[0]["mul_ln7_ln10"].ToString();
				oth_st_cdt = dtResData.Rows[0]["oth_st_cdt"].ToString();
				cas_finished_ind = dtResData.Rows[0]["cas_finished_ind"].ToString();
				mobjPDF.show_xy(strCorpname, 41.00, 684.00);
				// The EIN is drawn only when it is exactly 9 characters, split 2 and 7 around a
				// hyphen: "123456789" prints "12-3456789".
				if(strCorpEIN.Length == 9)
					mobjPDF.show_xy(strCorpEIN.Substring(0,2)+"-"+strCorpEIN.Substring(2,7), 418.00, 684.00);
				
				// The detail query reuses the same quote-doubled ID, matched on column ca_schs_id.
				queryclause = "select double_tax_inc_desc,inc_taxable_by_ca,inc_taxable_by_othst from ca_schs_inc_det where ca_schs_id='"+strRecID.ToString().Replace("'", "''")+"'";
				DataTable dttempdt = XMLFormConnect.XMLQuery(queryclause);
				int inttemp, intlooptemp;
				
				// With three rows or fewer, each row is drawn on the form starting at y 634 and
				// stepping down 24 points (634, 610, 586). Descriptions are cut to 21 characters,
				// and zero rows draws nothing.
				if (dttempdt.Rows.Count <= 3)
				{
					inttemp = 634;
					for(intlooptemp=0; intlooptemp<dttempdt.Rows.Count;intlooptemp++)
					{
						double_tax_inc_desc = dttempdt.Rows[intlooptemp]["double_tax_inc_desc"].ToString();
						inc_taxable_by_ca = dttempdt.Rows[intlooptemp]["inc_taxable_by_ca"].ToString();
						inc_taxable_by_othst = dttempdt.Rows[intlooptemp]["inc_taxable_by_othst"].ToString();
						
						if(double_tax_inc_desc.Length >21)
							mobjPDF.show_xy(double_tax_inc_desc.Substring(0,21), 50.00, inttemp);
						else
							mobjPDF.show_xy(double_tax_inc_desc, 50.00, inttemp);
						mobjPDF.show_boxed(inc_taxable_by_ca, 238.00, inttemp, 150.00, 12.00, "right","");
						mobjPDF.show_boxed(inc_taxable_by_othst, 425.00, inttemp, 150.00, 12.00, "right","");
						inttemp = inttemp - 24;
					}
				}
				// The two ifs test the same count, so exactly one branch runs: more than three
				// rows sends every row to a continuation statement instead.
				if (dttempdt.Rows.Count > 3)
				{
					// Statement lines are built from FormatStmtContent pieces of width 100 for the
					// title and 20, 25 and 30 for the columns. The lines accumulate in
					// mstrcolStmtContent.
					string strTemp = FormatStmtContent("CA Schedule S - Other State Tax Credit", 100);
					mstrcolStmtContent.Add(strTemp);
					strTemp = FormatStmtContent("ITEM DESCRIPTION", 20);
					strTemp =strTemp+ FormatStmtContent("INCOME TAXABLE BY CA", 25);
					strTemp =strTemp + FormatStmtContent("INCOME TAXABLE BY OTHER STATE", 30);
					mstrcolStmtContent.Add(strTemp);
					
					// Every detail row is listed on the statement, starting at the first row.
					// Nothing from the detail table is drawn on the page here, only the statement
					// reference.
					for(intlooptemp=0; intlooptemp<dttempdt.Rows.Count;intlooptemp++)
					{
						double_tax_inc_desc = dttempdt.Rows[intlooptemp]["double_tax_inc_desc"].ToString();
						inc_taxable_by_ca = dttempdt.Rows[intlooptemp]["inc_taxable_by_ca"].ToString();
						inc_taxable_by_othst = dttempdt.Rows[intlooptemp]["inc_taxable_by_othst"].ToString();
						strTemp = "";
						strTemp = FormatStmtContent(double_tax_inc_desc, 20);
						strTemp =strTemp+ FormatStmtContent(BraneNo.InputFieldFmtMoney(inc_taxable_by_ca.ToString()), 25);
						strTemp =strTemp + FormatStmtContent(BraneNo.InputFieldFmtMoney(inc_taxable_by_othst.ToString()), 30);
						mstrcolStmtContent.Add(strTemp);
					}
					// GenerateStmt receives the accumulated lines; the collection is then cleared
					// so the next statement starts empty.
					GenerateStmt(mstrcolStmtContent, false);
					mstrcolStmtContent.Clear();
					// The reference text uses mintStmtNumber as it stands after GenerateStmt,
					// placed 187 points below the page top.
					mobjPDF.show_xy("STATEMENT#"+mintStmtNumber.ToString(), 261, mdblPDFPageHeight-187);
				}
				// The two column totals sit at y 564 below the detail lines. ca_dbl_tax_inc and
				// dbl_tax_othst are drawn again further down, at y 491 and 370.
				mobjPDF.show_boxed(ca_dbl_tax_inc, 238.00, 564.00, 150.00, 12.00, "right","");
				mobjPDF.show_boxed(dbl_tax_othst, 425.00, 564.00, 150.00, 12.00, "right","");
				// Update Page 1 Line Data
				mobjPDF.show_boxed(ca_tax_liab, 480.00, 515.00, 80.00, 12.00, "right","");
				mobjPDF.show_boxed(ca_dbl_tax_inc, 480.00, 491.00, 80.00, 12.00, "right","");
				mobjPDF.show_boxed(ca_adj_gross_inc_schs, 480.00, 467.00, 80.00, 12.00, "right","");
				//show ratio
				if(ca_div_ln4_ln3.Contains("."))
				{
					 // A ratio containing a dot is split at the dot: the part before it goes at x
					 // 485 and the first part after it goes through showTxtVal from x 505.
					 // "0.123456" becomes "0" and "123456"; any text after a second dot is not
					 // drawn.
					 string[] divln4ln3;
					 divln4ln3 = ca_div_ln4_ln3.Split('.');
					mobjPDF.show_xy(divln4ln3[0], 485.00, 442.00);
					showTxtVal(505, 442,divln4ln3[1], 20);
				}
				else
				{
					mobjPDF.show_xy(ca_div_ln4_ln3, 485.00, 442.00);
				}
				// These line amounts are drawn as stored strings, right-aligned in 80-point boxes
				// at x 480.
				mobjPDF.show_boxed(ca_mul_ln5_cal, 480.00, 419.00, 80.00, 12.00, "right","");
				mobjPDF.show_boxed(ca_othst_with, 480.00, 394.00, 80.00, 12.00, "right","");
				mobjPDF.show_boxed(dbl_tax_othst, 480.00, 370.00, 80.00, 12.00, "right","");
				mobjPDF.show_boxed(adj_grs_inc_othst, 480.00, 347.00, 80.00, 12.00, "right","");
				//show ratio
				if(ratio_dto_agio.Contains("."))
				{
					 string[] ratioDtoAgio;
					ratioDtoAgio = ratio_dto_agio.Split('.');
					mobjPDF.show_xy(ratioDtoAgio[0], 485.00, 323.00);
					showTxtVal(505, 323, ratioDtoAgio[1], 20);
				}
				else
				{
					mobjPDF.show_xy(ratio_dto_agio, 485.00, 323.00);
				}
				mobjPDF.show_boxed(mul_ln7_ln10, 480.00, 299.00, 80.00, 12.00, "right","");
				mobjPDF.show_boxed(oth_st_cdt, 480.00, 276.00, 80.00, 12.00, "right","");
				// Update Page details
				mobjPDF.show_xy(schs_state, 290.00, 395.00);
			}
			// The page is ended and the file closed whether or not a record was found.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			//Add Completed Form to Collection
			mstrcolSTForms.Add("CA SCHEDULE S"+" - "+strRecID+"#"+mstrOutPDFName);

		}

		/// <summary>
		/// Builds the two-page CA 3501. First it decides which credit codes, 189 or 190, allow page
		/// 1 and page 2 data to print.
		/// </summary>
		public void ShowCA3501()
		{
			// Determine correct form version
			if (BraneNo.gstrProductFormType == "1120")
			{
				// For form type 1120 the codes come from ca_schP_credit, for 1120S and 1065 from
				// ca_corp_credits_list. For any other type, schP_cdt_code and schP_cdt_code_print
				// are left as they were, since this method sets them nowhere else.
				queryclause = "select schP_cdt_code from ca_schP_credit";
				dtResData = XMLFormConnect.XMLQuery(queryclause);
				for (int intloop=0; intloop < dtResData.Rows.Count;intloop++)
				{
					// When a row has code 189 or 190 and the table has exactly one row, that code
					// is stored in schP_cdt_code. When the table has more rows, any matching row
					// sets schP_cdt_code_print to "both" instead.
					if (dtResData.Rows[intloop]["schP_cdt_code"].ToString() == "189" || dtResData.Rows[intloop]["schP_cdt_code"].ToString() == "190")
					{
						if (dtResData.Rows.Count == 1)
							schP_cdt_code = dtResData.Rows[0]["schP_cdt_code"].ToString();
						else
							schP_cdt_code_print = "both";
					}
				}
			}
			else if(BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
			{
				queryclause = "select ca_corp_cdt_code from ca_corp_credits_list";
				dtResData = XMLFormConnect.XMLQuery(queryclause);
				for (int intloop=0; intloop < dtResData.Rows.Count;intloop++)
				{
					if (dtResData.Rows[intloop]["ca_corp_cdt_code"].ToString() == "189" || dtResData.Rows[intloop]["ca_corp_cdt_code"].ToString() == "190")
					{
						if (dtResData.Rows.Count == 1)
							schP_cdt_code = dtResData.Rows[0]["ca_corp_cdt_code"].ToString();
						else
							schP_cdt_code_print = "both";
					}
				}
			}
			// Get Original from and Generate Blank Form into memory
			mstrOriPDFName = BraneNo.gstrApplicationStartPath+"\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN+"\\";
			
			mstrOriPDFName = mstrOriPDFName+"CA_3501.pdf";
			mstrOutPDFName = mstrOutPDFName+mstrOutPDFPrefix+"CA_3501.pdf";
			
			// The rest of page setup follows the same order as the other forms: paths, CreatePDF,
			// template page 1, page format, then font.
			CreatePDF();
				
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}

			catch(Exception ex)
			{MessageBox.Show("ShowCA3501"+ex.Message);}
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12.00;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont (mintPDFfont, mdblPDFfontSize);

				queryclause = "select ";
			queryclause = queryclause + "ca_3501ID,carepgm_ques_ind,pgm_emp_own_ind,no_of_ch_care_faci,cost_pd_startup_exp,cost_pd_thisyr_care,add_ln2and_ln3,mult_ln4_by_30per,pass_thro_cdt_frK1,add_ln5_and_ln6,scorp_ln8_elrevan,cdt_carryover_prior_yr,tent_cdt_elrevan,tot_avail_cdt_elrevan,cdt_elrevan_claimed,sub_ln12_fr_ln11, ";
			queryclause = queryclause + "excess_avail_cdt,ca_3544_tot_cdtamt,cdt_carry_for_future,tot_cdt_claimed_allyrs,no_of_months_operated,proration_percent,cdt_recapture_elrevan,p2_pass_thro_cdt_K1,p2_tot_curyr_cdts,p2_scorp_only_elrevan,p2_cdt_prior_yr_cdt,p2_tot_avail_cdt,p2_cdt_claimd_thisyr,p2_cdt_avail_future,carecont_ques_ind,cont_addi_ques_ind,no_of_ch_servd,no_of_empr_ch_servd ";
			queryclause = queryclause + "from ca_3501";

			dtResData = XMLFormConnect.XMLQuery(queryclause);
			if (dtResData.Rows.Count > 0)
			{
				// Every column, including indicator flags and the ID, passes through this class's
				// FormatAmount and back to text. The later checks therefore compare FormatInt of
				// that text with 1 or 0.
				ca_3501ID = FormatAmount(dtResData.Rows[0]["ca_3501ID"].ToString()).ToString();
				carepgm_ques_ind = FormatAmount(dtResData.Rows[0]["carepgm_ques_ind"].ToString()).ToString();
				pgm_emp_own_ind = FormatAmount(dtResData.Rows[0]["pgm_emp_own_ind"].ToString()).ToString();
				no_of_ch_care_faci = FormatAmount(dtResData.Rows[0]["no_of_ch_care_faci"].ToString()).ToString();
				cost_pd_startup_exp = FormatAmount(dtResData.Rows[0]["cost_pd_startup_exp"].ToString()).ToString();
				cost_pd_thisyr_care = FormatAmount(dtResData.Rows[0]["cost_pd_thisyr_care"].ToString()).ToString();
				add_ln2and_ln3 = FormatAmount(dtResData.Rows[0]["add_ln2and_ln3"].ToString()).ToString();
				mult_ln4_by_30per = FormatAmount(dtResData.Rows[0]["mult_ln4_by_30per"].ToString()).ToString();
				pass_thro_cdt_frK1 = FormatAmount(dtResData.Rows[0]["pass_thro_cdt_frK1"].ToString()).ToString();
				add_ln5_and_ln6 = FormatAmount(dtResData.Rows[0]["add_ln5_and_ln6"].ToString()).ToString();
				scorp_ln8_elrevan = FormatAmount(dtResData.Rows[0]["scorp_ln8_elrevan"].ToString()).ToString();
				cdt_carryover_prior_yr = FormatAmount(dtResData.Rows[0]["cdt_carryover_prior_yr"].ToString()).ToString();
				tent_cdt_elrevan = FormatAmount(dtResData.Rows[0]["tent_cdt_elrevan"].ToString()).ToString();
				tot_avail_cdt_elrevan = FormatAmount(dtResData.Rows[0]["tot_avail_cdt_elrevan"].ToString()).ToString();
				cdt_elrevan_claimed = FormatAmount(dtResData.Rows[0]["cdt_elrevan_claimed"].ToString()).ToString();
				sub_ln12_fr_ln11 = FormatAmount(dtResData.Rows[0]["sub_ln12_fr_ln11"].ToString()).ToString();
				excess_avail_cdt = FormatAmount(dtResData.Rows[0]["excess_avail_cdt"].ToString()).ToString();
				ca_3544_tot_cdtamt = FormatAmount(dtResData.Rows[0]["ca_3544_tot_cdtamt"].ToString()).ToString();
				cdt_carry_for_future = FormatAmount(dtResData.Rows[0]["cdt_carry_for_future"].ToString()).ToString();
				tot_cdt_claimed_allyrs = FormatAmount(dtResData.Rows[0]["tot_cdt_claimed_allyrs"].ToString()).ToString();
				no_of_months_operated = FormatAmount(dtResData.Rows[0]["no_of_months_operated"].ToString()).ToString();
				proration_percent = FormatAmount(dtResData.Rows[0]["proration_percent"].ToString()).ToString();
				cdt_recapture_elrevan = FormatAmount(dtResData.Rows[0]["cdt_recapture_elrevan"].ToString()).ToString();
				p2_pass_thro_cdt_K1 = FormatAmount(dtResData.Rows[0]["p2_pass_thro_cdt_K1"].ToString()).ToString();
				p2_tot_curyr_cdts = FormatAmount(dtResData.Rows[0]["p2_tot_curyr_cdts"].ToString()).ToString();
				p2_scorp_only_elrevan = FormatAmount(dtResData.Rows[0]["p2_scorp_only_elrevan"].ToString()).ToString();
				p2_cdt_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["p2_cdt_prior_yr_cdt"].ToString()).ToString();
				p2_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["p2_tot_avail_cdt"].ToString()).ToString();
				p2_cdt_claimd_thisyr = FormatAmount(dtResData.Rows[0]["p2_cdt_claimd_thisyr"].ToString()).ToString();
				p2_cdt_avail_future = FormatAmount(dtResData.Rows[0]["p2_cdt_avail_future"].ToString()).ToString();
				carecont_ques_ind = FormatAmount(dtResData.Rows[0]["carecont_ques_ind"].ToString()).ToString();
				cont_addi_ques_ind = FormatAmount(dtResData.Rows[0]["cont_addi_ques_ind"].ToString()).ToString();
				// The two child counts are kept as integers from FormatInt and turned into text
				// only when drawn.
				no_of_ch_servd = FormatInt(dtResData.Rows[0]["no_of_ch_servd"].ToString());
				no_of_empr_ch_servd = FormatInt(dtResData.Rows[0]["no_of_empr_ch_servd"].ToString());
			}
			mobjPDF.show_xy(strCorpname,46.00,663.00);
			// The corporation number is preferred over the EIN in the same spot; the SOS number
			// has its own line at y 663.
			if(ca_corp_number !="")
				showTxtVal(415, 685, ca_corp_number,9);
			else if(strCorpEIN != "")
				showTxtVal(415, 685, strCorpEIN,9);
			if(ca_pship_sos_num != "")
				showTxtVal(415, 663, ca_pship_sos_num,9);

			// The page 1 computation lines are drawn only if both indicators are 1, the total
			// available credit is above zero, and the code is 189 or "both". Otherwise page 1
			// carries only the name and identifiers.
			if(FormatInt(carepgm_ques_ind)==1 && FormatInt(pgm_emp_own_ind)==1 && FormatAmount(tot_avail_cdt_elrevan)>0 && (schP_cdt_code == "189" || schP_cdt_code_print == "both"))
			{
				mobjPDF.show_xy(no_of_ch_care_faci,525,624);
				mobjPDF.show_xy(no_of_ch_servd.ToString(),525,613);
				mobjPDF.show_xy(no_of_empr_ch_servd.ToString(),525,600);
				mobjPDF.show_boxed(cost_pd_startup_exp, 492.00, 559.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(cost_pd_thisyr_care, 492.00, 530.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(add_ln2and_ln3, 492.00, 511.00, 60.00, 12.00, "right","");
				// Intermediate lines use the inner column at x 355; totals use the outer column at
				// x 492.
				mobjPDF.show_boxed(mult_ln4_by_30per, 355.00, 493.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(pass_thro_cdt_frK1, 355.00, 463.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(add_ln5_and_ln6, 355.00, 410.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(scorp_ln8_elrevan, 355.00, 380.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(cdt_carryover_prior_yr, 355.00, 363.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(tent_cdt_elrevan, 355.00, 332.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(tot_avail_cdt_elrevan, 492.00, 302.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(cdt_elrevan_claimed, 492.00, 272.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(sub_ln12_fr_ln11, 492.00, 254.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(excess_avail_cdt, 492.00,  234.50, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(ca_3544_tot_cdtamt, 492.00,  204.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(cdt_carry_for_future, 492.00, 188.00, 60.00, 12.00, "right","");
			}
			// The recapture block is drawn on its own test, whenever the recapture amount is above
			// zero, whether or not the credit lines above were drawn.
			if(FormatAmount(cdt_recapture_elrevan) >0)
			{
				mobjPDF.show_boxed(tot_cdt_claimed_allyrs,76.00,104.00, 71.00, 12.00, "right","");
				mobjPDF.show_boxed(proration_percent,226.00,104.00, 71.00, 12.00, "left","");
				// The month count has " months" appended and sits in a taller 31-point box that
				// starts lower, at y 95.
				mobjPDF.show_boxed(no_of_months_operated+" months",270.00,95.00, 71.00, 31.00, "right","");
				mobjPDF.show_boxed(cdt_recapture_elrevan,438.00,104.00, 71.00, 12.00, "right","");
			}
			// Page 1 is ended and its template page released before page 2 of the same template is
			// opened. Page 2's error message is labelled "ShowCASchdP".
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,2,"");
			}

			catch(Exception ex)
			{MessageBox.Show("ShowCASchdP"+ex.Message);}
			// A new page needs its format and font set again before drawing.
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12.00;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont (mintPDFfont, mdblPDFfontSize);

			//Print page2 details
			if(FormatInt(carecont_ques_ind)==1 && FormatInt(cont_addi_ques_ind)==0 && FormatAmount(p2_tot_avail_cdt)>0 && (schP_cdt_code == "190" || schP_cdt_code_print == "both"))
			{
				queryclause = "select ";
				queryclause = queryclause + "emp_dep_fst_name,emp_dep_lst_name,emp_dep_mid_init,emp_dep_cont_elrevan,emp_dep_30per_elrevan,emp_dep_noof_weeks,noof_weeks_div42,emp_dep_cdt_elrevan ";
				queryclause = queryclause + "from emp_care_cont_child_det";
				
				DataTable dttempdt = XMLFormConnect.XMLQuery(queryclause);
				int inttemp;
				inttemp=673;
				// At most three child rows are drawn: the loop stops at index 3. Rows go at y 673,
				// 652 and 631, and rows after the third are not drawn anywhere.
				for(int intlooptemp=0; intlooptemp<dttempdt.Rows.Count;intlooptemp++)
				{
					if (intlooptemp > 2)
					{
						break;
					}
					emp_dep_fst_name = dttempdt.Rows[intlooptemp]["emp_dep_fst_name"].ToString();
					emp_dep_lst_name= dttempdt.Rows[intlooptemp]["emp_dep_lst_name"].ToString();
					emp_dep_mid_init= dttempdt.Rows[intlooptemp]["emp_dep_mid_init"].ToString();
					emp_dep_cont_elrevan = FormatAmount(dttempdt.Rows[intlooptemp]["emp_dep_cont_elrevan"].ToString()).ToString();
					emp_dep_30per_elrevan = FormatAmount(dttempdt.Rows[intlooptemp]["emp_dep_30per_elrevan"].ToString()).ToString();
					emp_dep_noof_weeks = FormatAmount(dttempdt.Rows[intlooptemp]["emp_dep_noof_weeks"].ToString()).ToString();
					noof_weeks_div42 = FormatAmount(dttempdt.Rows[intlooptemp]["noof_weeks_div42"].ToString()).ToString();
					emp_dep_cdt_elrevan = FormatAmount(dttempdt.Rows[intlooptemp]["emp_dep_cdt_elrevan"].ToString()).ToString();
					// The name joins first, middle and last with single spaces and is cut to 13
					// characters, so an empty middle initial leaves two spaces: "Ann", "", "Lee"
					// gives "Ann  Lee".
					emp_dep_name = emp_dep_fst_name+" "+emp_dep_mid_init+" "+emp_dep_lst_name;
					
					if(emp_dep_name.Length >13)
						mobjPDF.show_xy(emp_dep_name.Substring(0,13), 50.00, inttemp);
					else
						mobjPDF.show_xy(emp_dep_name, 50.00, inttemp);
					mobjPDF.show_boxed(emp_dep_cont_elrevan, 156, inttemp, 86.00, 13.00, "right","");
					mobjPDF.show_boxed(emp_dep_30per_elrevan, 261, inttemp, 86.00, 13.00, "right","");
					mobjPDF.show_boxed(noof_weeks_div42, 366, inttemp, 86.00, 13.00, "right","");
					mobjPDF.show_boxed(emp_dep_cdt_elrevan, 478, inttemp, 86.00, 13.00, "right","");
									
					inttemp = inttemp -21;
				}
				// Update Page 2 Line Data
				mobjPDF.show_boxed(p2_pass_thro_cdt_K1,492.00,603.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(p2_tot_curyr_cdts,492.00,585.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(p2_scorp_only_elrevan,492.00,567.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(p2_cdt_prior_yr_cdt,492.00,549.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(p2_tot_avail_cdt,492.00,519.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(p2_cdt_claimd_thisyr,492.00,477.00, 60.00, 12.00, "right","");
				// ca_3544_tot_cdtamt is drawn on page 2 here as well as on page 1 at y 204.
				mobjPDF.show_boxed(ca_3544_tot_cdtamt,492.00,446.00, 60.00, 12.00, "right","");
				mobjPDF.show_boxed(p2_cdt_avail_future,492.00,430.00, 60.00, 12.00, "right","");
			}
			// Page 2 is always ended, so the output file always has two pages, even when neither
			// block of data printed.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			mstrcolSTForms.Add("CA 3501"+"#"+mstrOutPDFName);
		}
   
		#endregion
	}
}
