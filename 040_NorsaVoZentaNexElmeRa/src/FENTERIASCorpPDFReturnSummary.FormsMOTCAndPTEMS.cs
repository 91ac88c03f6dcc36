/*
 * Fills two single-page PDF tax forms from query results. showMOTC reads every row of mo_tc,
 * writes header fields and up to ten credit rows at fixed coordinates, and sends any further rows
 * to a separate statement. showMOPTEMS reads the first row of two tables into class fields, then
 * places boxes, checkmarks and percentages according to indicator values. Both follow the same
 * order of calls: set template and output paths, CreatePDF, open page 1 of mintPDFpdi,
 * FormatPDFPage, load the font, draw, end and close, then record the output path in
 * mstrcolStForms.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
	public partial class OLTSTMOSCorpPDFReturnSummary
	{
		/// <summary>
		/// Draws the credit form. The template is Original\MOTC.pdf and the output goes to
		/// Returns\&lt;mstrEIN&gt;\ under mstrOutPDFPrefix. One form page holds ten credit lines;
		/// extra rows become an attached statement.
		/// </summary>
		private void showMOTC()
		{
			#region Retrieve required entities from the database
			// Has no WHERE clause, so every mo_tc row is read, in the order XMLQuery returns them.
			strSqlQuery = "select mo_tc_benefit_no,mo_tc_alpha_code,mo_tc_credit_name,mo_tc_pri_corp_inc,mo_tc_sp_corp_franchise";
			strSqlQuery += ",mo_tc_refundable_ind from mo_tc";
			
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			
			#endregion
			#region Instantiate PDF objects
			// iIndex stays 1 throughout and is used in the form key and the first-row check. iYVal
			// is the baseline of the current credit row and drops 24 per row, so the tenth row
			// prints at 483 - 9*24 = 267.
			int iIndex = 1;
			int iYVal = 483;
			int iCount = 0;
			//Instantiate the pdf document
			mstrOriPDFName = BraneNo.gstrApplicationStartPath+"\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN+"\\";

			// The paths must be complete before CreatePDF runs, because the page is then opened
			// from the document it set up.
			mstrOriPDFName += "MOTC.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_tc.pdf";
			this.CreatePDF();
			// If opening the template page fails, a message box is shown and drawing continues
			// with whatever mintPDFPage already held.
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1,"");
			}
			catch (Exception excep)
			{
				MessageBox.Show("ShowMOCRP" + excep.Message);
			}
			this.FormatPDFPage();

			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10.0;
			// Loads Times New Roman from the host system fonts at size 10; this is the default for
			// all text below.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);		

			#endregion

			#region Set the node value in the appropriate position

			// The corporation name goes through SetStmLineData with 30 as its limit before it is
			// placed in the name box.
			mobjPDF.show_xy(this.SetStmLineData(scorp_name,30),83,629);

			// Only an empty string skips a field; whitespace-only values are still passed to
			// mo_show_field.
			if(mo_valtavo_motaxid_num != "")
				this.mo_show_field("MOTC",mo_valtavo_motaxid_num,100,604);
            if (mo_valtavo_charter_num != "")
                this.mo_show_field("MOTC", mo_valtavo_charter_num, 339, 630);
            if (mo_fedID_no != "")
            this.mo_show_field("MOTC",mo_fedID_no,384,604);

			iCount=0;
			// Stops at ten rows or at the row count, whichever is smaller. With zero rows the loop
			// body never runs.
			for(int j=0;j<10 && j < dtResData.Rows.Count;j++)
			{
				int x = 53;
				mo_tc_benefit_no = dtResData.Rows[j]["mo_tc_benefit_no"].ToString();
				mo_tc_alpha_code = dtResData.Rows[j]["mo_tc_alpha_code"].ToString();
				mo_tc_credit_name = dtResData.Rows[j]["mo_tc_credit_name"].ToString(); 
				mo_tc_pri_corp_inc = BraneNo.FormatAmount(dtResData.Rows[j]["mo_tc_pri_corp_inc"].ToString()).ToString();
				mo_tc_sp_corp_franchise = BraneNo.FormatAmount(dtResData.Rows[j]["mo_tc_sp_corp_franchise"].ToString()).ToString();
				mo_tc_refundable_ind = dtResData.Rows[j]["mo_tc_refundable_ind"].ToString();

				// Benefit numbers longer than 12 characters are drawn at size 7 so they fit the
				// column. Both branches advance x by 73, so the later columns line up either way.
				if(mo_tc_benefit_no.Length>12)
				{
					mintPDFfont = mobjPDF.load_font("Times New Roman","host","");
					mobjPDF.setfont(mintPDFfont, 7);		
					mobjPDF.show_xy(mo_tc_benefit_no,51,iYVal);
					x += 73;
				}
				else
				{
					mobjPDF.show_xy(mo_tc_benefit_no,51,iYVal);
					x += 73;
				}
				// Restores size 10 on every row, because the long-number branch left the font at
				// 7.
				mintPDFfont = mobjPDF.load_font("Times New Roman","host","");
				mobjPDF.setfont(mintPDFfont, 10);		
				// With x starting at 53, the column positions are: alpha code at 126, credit name
				// at 171 and income box at 421.
				mobjPDF.show_xy(mo_tc_alpha_code,x,iYVal);
				x += 45;
				mo_show_credit_name(mo_tc_credit_name,x,iYVal);
				x += 250;
				// show_boxed places a box by its lower edge, so it is set 4 points below the
				// show_xy baseline to line up with the text.
				int iY1 = iYVal-4;
				// The income is right-aligned inside a 53 by 13 box.
				mobjPDF.show_boxed(mo_tc_pri_corp_inc,x,iY1,53,13,"right","");
				x += 79;
				iYVal = iYVal-24;
				// Prints the tax credit total in two boxes only while the first row is drawn. If
				// mo_tc has no rows, these totals are not printed.
				if(iIndex==1 && iCount == 0)
				{
					mobjPDF.show_boxed(mo_valtavo_tax_crd,370,(740-522),104,13,"right","");
					mobjPDF.show_boxed(mo_valtavo_tax_crd,435,(740-548),82,13,"right","");
				}
				iCount++;
		
			}
			// More than ten rows puts an attachment notice on the form. Rows from index 10 onward
			// are then written to a statement: a title line, a column header line, and one line
			// per row.
			if(dtResData.Rows.Count > 10)
			{
				mobjPDF.show_xy("(ATTACHMENT INCLUDED)",(150+115),(740-489));
				string stmtContent = this.FormatStmtContent("MO-TC CREDIT INFORMATION",74);
				mstrcolSTStmtContent.Add(stmtContent);
				stmtContent = this.FormatStmtContent("BENEFIT NUMBER",15);
				stmtContent += this.FormatStmtContent("   ALPHA CODE",13);
				stmtContent += this.FormatStmtContent("              CREDIT NAME",30);
				stmtContent += this.FormatStmtContent("         INCOME",15);
				mstrcolSTStmtContent.Add(stmtContent);
				for(int k=10;k<dtResData.Rows.Count;k++)
				{
					stmtContent = "";
					// Data columns are padded to 20, 10, 30 and 12 characters. These widths differ
					// from the header widths above.
					stmtContent = this.FormatStmtContent(dtResData.Rows[k]["mo_tc_benefit_no"].ToString(),20);
					stmtContent += this.FormatStmtContent(dtResData.Rows[k]["mo_tc_alpha_code"].ToString(),10);
					stmtContent += this.FormatStmtContent(dtResData.Rows[k]["mo_tc_credit_name"].ToString(),30);
					// The income is formatted as an amount, right-aligned in 12 characters by
					// SetStmAlignElrevan, then fitted to the 12-character column.
					stmtContent += this.FormatStmtContent(SetStmAlignElrevan(BraneNo.FormatAmount(dtResData.Rows[k]["mo_tc_pri_corp_inc"].ToString()).ToString(),12),12);
					mstrcolSTStmtContent.Add(stmtContent);

				}
				// Clearing after GenerateStmt keeps these lines from reappearing in the next
				// statement built from the shared collection.
				this.GenerateStmt(mstrcolSTStmtContent, false);
				mstrcolSTStmtContent.Clear();

			}

			#endregion

			// Order matters here: finish the output page, release the imported template page, then
			// close the document.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// Records the form as "MOTC[1]#" followed by the output file path.
			mstrcolStForms.Add("MOTC"+"["+iIndex+"]#"+this.mstrOutPDFName);
		}
		/// <summary>
		/// Draws the apportionment form. Only row 0 of mo_ccorp_ms and of mo_ccorp_ms_three is
		/// used. When a query returns no rows, the matching fields keep whatever values they
		/// already held.
		/// </summary>
		private void showMOPTEMS()
		{
			#region Retrieve required entities from the database

			strSqlQuery = "select mo_ccorp_ms_elect_ind,mo_ccorp_ms_miles_mo,mo_ccorp_ms_miles_all,mo_ccorp_ms_miles_per,mo_ms1_elrevan_sales_with_mo,mo_ms1a_elrevan_sales_with_mo";
			strSqlQuery += ",mo_ms1_elrevan_sales_part_mo,mo_ms1_elrevan_sale_witout_mo,mo_ms1_total_elrevan_sales,mo_ms1a_total_elrevan_sales,mo_ms1_onehalf_totsales";
			strSqlQuery += ",mo_ms1_total_elrevan_mo,mo_ms1_appor_factor_per,mo_ms1a_appor_factor_per,mo_ms_pt1_inv_inc_ind,mo_ms1_taxable_inc,mo_ms1_fed_inc_tax";
			strSqlQuery += ",mo_ms1_NOL,mo_ms1_part_tax_inc_all,mo_ms1_div_non_mo_payor,mo_ms1_passive_inv_inc,mo_ms1_appr_income";
			strSqlQuery += ",mo_ms1_partial_tax_inc,mo_ms1_inc_percentage,mo_ms_apportion_factor from mo_ccorp_ms";
			
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			if (dtResData.Rows.Count > 0)
			{
				// The election indicator is parsed to an int because it drives the checkbox and
				// mileage branches below. Amounts are formatted, while percentage fields are kept
				// as raw strings.
				mo_ccorp_ms_elect_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString());
				mo_ccorp_ms_miles_mo = dtResData.Rows[0]["mo_ccorp_ms_miles_mo"].ToString();
				mo_ccorp_ms_miles_all = dtResData.Rows[0]["mo_ccorp_ms_miles_all"].ToString();
				mo_ccorp_ms_miles_per = dtResData.Rows[0]["mo_ccorp_ms_miles_per"].ToString();
				mo_ms1_elrevan_sales_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_with_mo"].ToString()).ToString();
				mo_ms1_elrevan_sales_part_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_part_mo"].ToString()).ToString();
				mo_ms1_elrevan_sale_witout_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sale_witout_mo"].ToString()).ToString();
				mo_ms1_total_elrevan_sales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_total_elrevan_sales"].ToString()).ToString();
				mo_ms1_onehalf_totsales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_onehalf_totsales"].ToString()).ToString();
				mo_ms1_total_elrevan_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_total_elrevan_mo"].ToString()).ToString();
				mo_ms1_appor_factor_per = dtResData.Rows[0]["mo_ms1_appor_factor_per"].ToString();
				mo_ms1a_elrevan_sales_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1a_elrevan_sales_with_mo"].ToString()).ToString();
				mo_ms1a_total_elrevan_sales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1a_total_elrevan_sales"].ToString()).ToString();
				mo_ms1a_appor_factor_per = dtResData.Rows[0]["mo_ms1a_appor_factor_per"].ToString();
				mo_ms_pt1_inv_inc_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ms_pt1_inv_inc_ind"].ToString()).ToString();
				mo_ms1_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_taxable_inc"].ToString()).ToString();
				mo_ms1_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_fed_inc_tax"].ToString()).ToString();
				mo_ms1_NOL = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_NOL"].ToString()).ToString();
				mo_ms1_part_tax_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_part_tax_inc_all"].ToString()).ToString();
				mo_ms1_div_non_mo_payor = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_div_non_mo_payor"].ToString()).ToString();
				mo_ms1_passive_inv_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_passive_inv_inc"].ToString()).ToString();
				mo_ms1_appr_income = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_appr_income"].ToString()).ToString();
				mo_ms1_partial_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_partial_tax_inc"].ToString()).ToString();
				mo_ms1_inc_percentage = dtResData.Rows[0]["mo_ms1_inc_percentage"].ToString();
				mo_ms_apportion_factor = dtResData.Rows[0]["mo_ms_apportion_factor"].ToString();
			}

			// Reads the three-factor property, payroll and sales figures. This method loads them
			// but does not print them.
			strSqlQuery = "select ms3_land_mo,ms3_land_all,ms3_dep_asset_mo,ms3_dep_asset_all,ms3_inventory_mo,ms3_inventory_all,ms3_other_mo";
			strSqlQuery += ",ms3_other_all,ms3_net_rent_mo,ms3_net_rent_all,ms3_tot_prop_mo";
			strSqlQuery += ",ms3_tot_prop_all,ms3_tot_prop_per,ms3_tot_prop_wages_mo,ms3_tot_prop_wages_all,ms3_tot_prop_wages_per";
			strSqlQuery += ",ms3_sales_shiped_out_mo,ms3_sales_shiped_in_mo,ms3_sales_shiped_us_mo,ms3_sales_shiped_pur_mo,ms3_sales_shiped_oth_mo";
			strSqlQuery += ",ms3_total_sales_mo,ms3_total_sales_all,ms3_total_sales_per,ms3_app_factor_per,mo_ms3_taxable_inc,mo_ms3_fed_inc_tax";
			strSqlQuery += ",mo_ms3_NOL,mo_ms3_part_tax_inc_all,mo_ms3_nbi_ind,mo_ms3_nbi_all_srcs,mo_ms3_appor_inc_all,mo_ms3_appor_inc_mo";
			strSqlQuery += ",mo_ms3_nbi_mo_srcs,mo_ms3_partial_tax_inc,mo_ms3_inc_percentage from mo_ccorp_ms_three";
			
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			if (dtResData.Rows.Count > 0)
			{
				ms3_land_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_land_mo"].ToString()).ToString();
				ms3_land_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_land_all"].ToString()).ToString();
				ms3_dep_asset_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_dep_asset_mo"].ToString()).ToString();
				ms3_dep_asset_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_dep_asset_all"].ToString()).ToString();
				ms3_inventory_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_inventory_mo"].ToString()).ToString();
				ms3_inventory_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_inventory_all"].ToString()).ToString();
				ms3_other_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_other_mo"].ToString()).ToString();
				ms3_other_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_other_all"].ToString()).ToString();
				ms3_net_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_net_rent_mo"].ToString()).ToString();
				ms3_net_rent_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_net_rent_all"].ToString()).ToString();
				ms3_tot_prop_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_mo"].ToString()).ToString();
				ms3_tot_prop_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_all"].ToString()).ToString();
				ms3_tot_prop_per = dtResData.Rows[0]["ms3_tot_prop_per"].ToString();
				ms3_tot_prop_wages_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_wages_mo"].ToString()).ToString();
				ms3_tot_prop_wages_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_wages_all"].ToString()).ToString();
				ms3_tot_prop_wages_per = dtResData.Rows[0]["ms3_tot_prop_wages_per"].ToString();
				ms3_sales_shiped_out_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_out_mo"].ToString()).ToString();
				ms3_sales_shiped_in_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_in_mo"].ToString()).ToString();
				ms3_sales_shiped_us_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_us_mo"].ToString()).ToString();
				ms3_sales_shiped_pur_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_pur_mo"].ToString()).ToString();
				ms3_sales_shiped_oth_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_oth_mo"].ToString()).ToString();
				ms3_total_sales_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_total_sales_mo"].ToString()).ToString();
				ms3_total_sales_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_total_sales_all"].ToString()).ToString();
				ms3_total_sales_per = dtResData.Rows[0]["ms3_total_sales_per"].ToString();
				ms3_app_factor_per = dtResData.Rows[0]["ms3_app_factor_per"].ToString();
				mo_ms3_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_taxable_inc"].ToString()).ToString();
				mo_ms3_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_fed_inc_tax"].ToString()).ToString();
				mo_ms3_NOL = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_NOL"].ToString()).ToString();
				mo_ms3_part_tax_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_part_tax_inc_all"].ToString()).ToString();
				mo_ms3_nbi_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ms3_nbi_ind"].ToString()).ToString();
				mo_ms3_nbi_all_srcs = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_nbi_all_srcs"].ToString()).ToString();
				mo_ms3_appor_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_appor_inc_all"].ToString()).ToString();
				mo_ms3_appor_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_appor_inc_mo"].ToString()).ToString();
				mo_ms3_nbi_mo_srcs = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_nbi_mo_srcs"].ToString()).ToString();
				mo_ms3_partial_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_partial_tax_inc"].ToString()).ToString();
				mo_ms3_inc_percentage = dtResData.Rows[0]["mo_ms3_inc_percentage"].ToString();
			}

			#endregion
			#region Instantiate PDF objects

			//Instantiate the pdf document
			mstrOriPDFName = BraneNo.gstrApplicationStartPath+"\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN+"\\";

			// The template and the output share the file name mo_valtavo_ms.pdf and differ only by
			// folder and prefix.
			mstrOriPDFName += "mo_valtavo_ms.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_valtavo_ms.pdf";
			this.CreatePDF();
			// As in showMOTC, a failed page open only shows a message, and drawing continues.
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1,"");
			}
			catch (Exception excep)
			{
				MessageBox.Show("ShowMOccorpMS" + excep.Message);
			}
			this.FormatPDFPage();

			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);		

			#endregion
			#region Set the node value in the appropriate position
			// Dates print only when both years have four characters. Each date is month, then day,
			// then the last two digits of the year.
			if(tax_begin_year.Trim().Length == 4 && tax_end_year.Trim().Length == 4)
			{
				this.mo_show_date((tax_begin_month + tax_begin_date+tax_begin_year.Substring(2,2)),238,686,"MO7004");
				this.mo_show_date((tax_end_month + tax_end_date+tax_end_year.Substring(2,2)),440,686,"MO7004");
			}

			// The name uses the same 30 limit as the credit form but a different position.
			mobjPDF.show_xy(this.SetStmLineData(scorp_name,30),128,615);
			if(mo_valtavo_motaxid_num != "")
				this.mo_show_field("MOMSS",mo_valtavo_motaxid_num,93,663);
            if (mo_valtavo_charter_num != "")
                this.mo_show_field("MOMSS", mo_valtavo_charter_num, 346, 639);
            if (mo_fedID_no != "")
            this.mo_show_field("MOMSS",mo_fedID_no,108,639);

			// Each indicator value from 3 to 8 puts one X at its own checkbox position. Any other
			// value puts no X.
			if(mo_ccorp_ms_elect_ind == 3)
				mobjPDF.show_xy("X",68,(742-164));
			else if(mo_ccorp_ms_elect_ind == 4)
				mobjPDF.show_xy("X",68,(740-200));
			else if(mo_ccorp_ms_elect_ind == 5)
				mobjPDF.show_xy("X",320,(740-200));
			else if(mo_ccorp_ms_elect_ind == 6)
				mobjPDF.show_xy("X",68,(740-222));
			else if(mo_ccorp_ms_elect_ind == 7)
				mobjPDF.show_xy("X",320,(740-222));
			else if(mo_ccorp_ms_elect_ind == 8)
				mobjPDF.show_xy("X",68,(740-294));

			
			// The mileage line prints for every indicator except 3 and 8, including values that
			// got no checkbox. Indicator 8 prints the apportion factor in the same place instead.
			// Percent values are multiplied by 1000 before MO_show_Per_val_MSPG2, so 0.25 is
			// passed as "250".
			if((mo_ccorp_ms_elect_ind != 3) && (mo_ccorp_ms_elect_ind != 8))
			{
				mobjPDF.show_xy(mo_ccorp_ms_miles_mo,217,(742-284));
				mobjPDF.show_xy(mo_ccorp_ms_miles_all,287,(742-284));
				this.MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_ccorp_ms_miles_per)*1000),415,(742-284),"MOS");
			}
			else if(mo_ccorp_ms_elect_ind == 8)
				this.MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_ms_apportion_factor)*1000),415,(742-284),"MOS");

			
			// Boxes here are 74 wide, right-aligned, with their left edge at 478.
			mobjPDF.show_boxed(mo_ms1a_elrevan_sales_with_mo,478,(742-360),74,13,"right","");
			mobjPDF.show_boxed(mo_ms1a_total_elrevan_sales,478,(742-384),74,13,"right","");
			// A factor of exactly 100 is printed as text at 478 through mo_show_field. Any other
			// value goes through the percent formatter at 548.
			if(BraneNo.FormatDouble(mo_ms1a_appor_factor_per) == 100)
				this.mo_show_field("TAXID", mo_ms1a_appor_factor_per, 478,(742-402));
			else
				this.MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_ms1a_appor_factor_per)*1000),548,(742-402),"MOS");
			// The investment income block, including its percentage, prints only when the
			// indicator parses to 1.
			if(BraneNo.FormatInt(mo_ms_pt1_inv_inc_ind) == 1)
			{
				mobjPDF.show_boxed(mo_ms1_taxable_inc,478,(742-468),74,13,"right","");
				mobjPDF.show_boxed(mo_ms1_fed_inc_tax,478,(742-491),74,13,"right","");
				mobjPDF.show_boxed(mo_ms1_part_tax_inc_all,478,(742-514),74,13,"right","");
				mobjPDF.show_boxed(mo_ms1_passive_inv_inc,478,(742-537),74,13,"right","");
				mobjPDF.show_boxed(mo_ms1_partial_tax_inc,478,(742-560),74,13,"right","");
				this.MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_ms1_inc_percentage)*1000),548,(742-586),"MOS");
			}


			#endregion

			// Same closing order as in showMOTC.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// Recorded as "MO MS#" followed by the path. Unlike the credit form, this key has no
			// index.
			mstrcolStForms.Add("MO MS#"+this.mstrOutPDFName);
		}

	}
}
