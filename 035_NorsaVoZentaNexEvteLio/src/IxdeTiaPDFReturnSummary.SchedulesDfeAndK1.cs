/*
 * Fills Arizona schedule PDF templates with return data by importing a template page through
 * PDFlib's PDI functions and writing text over it at fixed coordinates. Each method sets the
 * mstrOriPDFName and mstrOutPDFName fields before calling CreatePDF: the template name goes under
 * "Original", and the output goes under "Returns\<EIN>\" with mstrOutPDFPrefix in front. Each page
 * follows the same cycle: open_pdi_page on mintPDFpdi, FormatPDFPage, load Courier at size 9,
 * write values, then end_page and close_pdi_page. After the last page the document is closed and a
 * "caption#path" entry is added to mstrcolSTForms. The K-1 method writes three template pages into
 * one output file; the other two methods write one page each.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
	public partial class OLTSTAZPShipPDFReturnSummary : System.Windows.Forms.Form
	{
		/// <summary>
		/// Writes one page: the fiscal-year dates when the year is not a calendar year, then the
		/// partnership name and EIN, two aircraft revenue amounts, and the apportionment ratio
		/// rounded to six places.
		/// </summary>
		private void ShowAZSchLORROLIO()
		{
			// Both path fields are rebuilt from scratch here, so values left over from an earlier
			// form never carry into this one.
			mstrOriPDFName=BraneNo.gstrApplicationStartPath +"\\Original\\";
			mstrOutPDFName=BraneNo.gstrApplicationStartPath +"\\Returns\\"+mstrEIN+"\\";

			mstrOriPDFName+="az_Sch_LORROLIO.pdf";
			mstrOutPDFName+=mstrOutPDFPrefix+"az_Sch_LORROLIO.pdf";
									
			// Only page 1 of the template is imported. If opening it throws, the error is shown in
			// a message box and the method carries on with the later drawing calls.
			CreatePDF();
			try
			{
				mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi, 1, "");				
			}
			catch(Exception Ex)
			{
				MessageBox.Show("AZ Schedule LORROLIO"+Ex.Message);		
			}

			FormatPDFPage();

			mstrPDFfontFace="Courier";									
			// The font is loaded after FormatPDFPage and set to size 9 before any show_xy or
			// show_boxed call, because those calls draw with the current font.
			mintPDFfont=mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9);

			// The begin and end dates are printed only when intCalenderYrInd is 0; any other value
			// leaves the date line blank.
			if(intCalenderYrInd==0)
			{
				showTxtVal(300,698,strTaxBeginMonth+strTaxBeginDate,12);
				showTxtVal(450,698,strTaxEndMonth+strTaxEndDate,12);
								
				// The length guard keeps Substring(2,1) and Substring(3) in range. For a
				// four-character year "WXYZ" this prints "Y  Z", and a longer string prints
				// everything from index 3 on.
				if(strTaxEndYear.Length>3)
				{
					mobjPDF.show_xy(strTaxEndYear.Substring(2,1)+"  "+strTaxEndYear.Substring(3),520,698);
				}
			}


			mobjPDF.show_xy(strPShipname,48,664);
			mobjPDF.show_xy(strPShipEIN,442,664);

			// Amounts are right-aligned in a box 75 wide and 11 high at the given lower-left
			// corner. Default double formatting is used, so 1200.5 prints as "1200.5" and 1200
			// prints as "1200".
			mobjPDF.show_boxed(az_rvnue_arcrft_flownaz.ToString(),483,636,75,11,"right","");
			mobjPDF.show_boxed(az_tot_rvnue_arcrft.ToString(),483,612,75,11,"right","");
			// The ratio goes through round with a precision argument of 6 and is printed through
			// ShowTextVal, which is a different helper from showTxtVal above.
			this.ShowTextVal(round(az_schLORROLIO_apprt_rtio,6),466,517,15);

			// The page is ended before the imported template page is closed, and the document is
			// closed last, which finishes the single-page output file.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// The caption and output path are joined with '#' in one string.
			mstrcolSTForms.Add("AZ Schedule LORROLIO#"+mstrOutPDFName);
		}
		/// <summary>
		/// Reads the first row of az_sche_dfe and writes its fifteen amounts and registration
		/// number onto one page of the DFE template. Every local starts at 0 or "", so an empty
		/// table produces a page of zeros with a blank registration number.
		/// </summary>
		private void ShowAZSchDFE()
		{
			double az_dfe_com_office_elrevan=0.0;
			double az_dfe_wage_sal_elrevan=0.0;
			double az_dfe_repair_elrevan=0.0;
			double az_dfe_bad_debts_elrevan=0.0;
			double az_dfe_rent_lease_elrevan=0.0;
			double az_dfe_tax_licens_elrevan=0.0;
			double az_dfe_interest_elrevan=0.0;
			double az_dfe_depr179_elrevan=0.0;
			double az_dfe_depletion_elrevan=0.0;
			double az_dfe_advertise_elrevan=0.0;
			double az_dfe_payto_part_elrevan=0.0;
			double az_dfe_pension_elrevan=0.0;
			double az_dfe_emp_benfit_elrevan=0.0;
			double az_dfe_other_exp_elrevan=0.0;
			double az_dfe_total_elrevan=0.0;
			string  az_dfe_adhs_reg_num="";

			// The query has no filter, and only Rows[0] is used, so any further rows in the table
			// are ignored.
			DataTable dtChk=XMLFormConnect.XMLQuery(@"select az_dfe_com_office_elrevan,az_dfe_wage_sal_elrevan,az_dfe_repair_elrevan,az_dfe_bad_debts_elrevan,az_dfe_rent_lease_elrevan,az_dfe_tax_licens_elrevan,az_dfe_interest_elrevan,"+@"az_dfe_depr179_elrevan,az_dfe_depletion_elrevan,az_dfe_advertise_elrevan,az_dfe_payto_part_elrevan,az_dfe_pension_elrevan,az_dfe_emp_benfit_elrevan,az_dfe_other_exp_elrevan,az_dfe_total_elrevan,az_dfe_adhs_reg_num"+
				" from az_sche_dfe");
			if(dtChk.Rows.Count >0)
			{
				 // Each column value is passed through ToString and then FormatAmount, so a DBNull
				 // becomes "" before it is converted to a number.
				 az_dfe_com_office_elrevan = BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_com_office_elrevan"].ToString()) ;
				  az_dfe_wage_sal_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_wage_sal_elrevan"].ToString());
				 az_dfe_repair_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_repair_elrevan"].ToString()) ;
				 az_dfe_bad_debts_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_bad_debts_elrevan"].ToString());
				 az_dfe_rent_lease_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_rent_lease_elrevan"].ToString()) ;
				 az_dfe_tax_licens_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_tax_licens_elrevan"].ToString()) ;
				 az_dfe_interest_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_interest_elrevan"].ToString()) ;
				 az_dfe_depr179_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_depr179_elrevan"].ToString());
				 az_dfe_depletion_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_depletion_elrevan"].ToString()) ;
				 az_dfe_advertise_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_advertise_elrevan"].ToString()) ;
				 az_dfe_payto_part_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_payto_part_elrevan"].ToString()) ;
				 az_dfe_pension_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_pension_elrevan"].ToString()) ;
				 az_dfe_emp_benfit_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_emp_benfit_elrevan"].ToString()) ;
				 az_dfe_other_exp_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_other_exp_elrevan"].ToString()) ;
				 az_dfe_total_elrevan= BraneNo.FormatAmount(dtChk.Rows[0]["az_dfe_total_elrevan"].ToString()) ;
				 az_dfe_adhs_reg_num= dtChk.Rows[0]["az_dfe_adhs_reg_num"].ToString() ;
			}
		
			mstrOriPDFName=BraneNo.gstrApplicationStartPath +"\\Original\\";
			mstrOutPDFName=BraneNo.gstrApplicationStartPath +"\\Returns\\"+mstrEIN+"\\";

			mstrOriPDFName+="az_schDFE.pdf";
			mstrOutPDFName+=mstrOutPDFPrefix+"az_schDFE.pdf";
									
			CreatePDF();
			try
			{
				mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi, 1, "");				
			}
			catch(Exception Ex)
			{
				MessageBox.Show("Schedule DFE"+Ex.Message);		
			}

			FormatPDFPage();

			mstrPDFfontFace="Courier";									
			mintPDFfont=mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9);
			

			if(intCalenderYrInd==0)
			{
				showTxtVal(300,698,strTaxBeginMonth+strTaxBeginDate,12);
				showTxtVal(450,698,strTaxEndMonth+strTaxEndDate,12);
								
				if(strTaxEndYear.Length>3)
				{
					mobjPDF.show_xy(strTaxEndYear.Substring(2,1)+"  "+strTaxEndYear.Substring(3),520,698);
				}
			}

			mobjPDF.show_xy(strPShipname,48,664);
			mobjPDF.show_xy(strPShipEIN,442,664);

			// This "x" is drawn on every DFE page, whatever the data holds.
			mobjPDF.show_xy("x",87,697);

			// The partnership name and EIN appear twice: once in the header at y 664 and again in
			// the entity block at y 625 with different x positions.
			mobjPDF.show_xy(strPShipname,47,625);
			mobjPDF.show_xy(strPShipEIN,473,625);
			mobjPDF.show_xy(az_dfe_adhs_reg_num,47,602);

			// The fourteen expense lines share x 500 and a box width of 58. Only the y value
			// differs from line to line, and the gaps between lines are not equal.
			mobjPDF.show_boxed(az_dfe_com_office_elrevan.ToString(),500,553,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_wage_sal_elrevan.ToString(),500,537,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_repair_elrevan.ToString(),500,522,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_bad_debts_elrevan.ToString(),500,505,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_rent_lease_elrevan.ToString(),500,489,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_tax_licens_elrevan.ToString(),500,473,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_interest_elrevan.ToString(),500,458,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_depr179_elrevan.ToString(),500,441,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_depletion_elrevan.ToString(),500,426,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_advertise_elrevan.ToString(),500,409,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_payto_part_elrevan.ToString(),500,394,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_pension_elrevan.ToString(),500,378,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_emp_benfit_elrevan.ToString(),500,362,58,11,"right","");
			mobjPDF.show_boxed(az_dfe_other_exp_elrevan.ToString(),500,345,58,11,"right","");
			// The total is printed only when it is above zero. Both zero and negative totals show
			// "0".
			if(az_dfe_total_elrevan>0)
				mobjPDF.show_boxed(az_dfe_total_elrevan.ToString(),500,302,58,11,"right","");
			else
				mobjPDF.show_boxed("0",500,302,58,11,"right","");

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			mstrcolSTForms.Add("Schedule DFE#"+mstrOutPDFName);
				
		}

		/// <summary>
		/// Returns JALVOTIXRound(amountLOC, amountLength) as a string. With amountLength 6 it
		/// serves the ratio printed in ShowAZSchLORROLIO.
		/// </summary>
		private string round(double amountLOC, int amountLength)
		{
			return BraneNo.JALVOTIXRound(amountLOC,amountLength).ToString();
		}

		/// <summary>
		/// strRecID first selects an az_Corp_schle_k1 row. If a row is found, strRecID is replaced
		/// by that row's k1_form_1120s_id, and the new value is used both to look up k1_form_1065
		/// and to build the output file name.
		/// </summary>
		private void ShowAZSchK1(string strRecID)
		{
			string	az_Corp_llc_name="";
			string	az_Corp_llc_fed_tin="",az_Corp_name="", az_Corp_ssn="";
			double	az_Corp_net_capgain=0,az_Corp_capgainlos_cola=0,az_Corp_capgainlos_colb=0,az_Corp_capgainlos_colc=0;
			double  az_Corp_capgainlos_ln3=0,az_corp_ex_legtend=0,az_corp_leg_tend_colc=0;
			double  az_corp_virtual_curr=0,az_corp_gas_fee_elrevan=0,az_schk1_valtavo_tax_cdt=0,az_schk1_valtavo_paid=0,az_schk1_valtavo_taxes=0,az_schk1_valtavo_pd_st2=0,az_schk1_valtavo_pd_st1=0;
			string az_schk1_valtavo_smll_ind="", az_schk1_valtavo_own_name="", az_schk1_valtavo_own_tin="";

			DataTable dtSchK1=XMLFormConnect.XMLQuery(@"select k1_form_1120s_id,az_Corp_llc_name,az_Corp_llc_fed_tin,az_Corp_name,az_Corp_ssn,az_Corp_net_capgain,az_schk1_valtavo_smll_ind,az_schk1_valtavo_own_name,az_schk1_valtavo_own_tin,az_schk1_valtavo_ele_ind,az_schk1_valtavo_cons_ind,"+
				@"az_Corp_capgainlos_cola,az_Corp_capgainlos_colb,az_Corp_capgainlos_colc,az_Corp_capgainlos_ln3,az_corp_ex_legtend,az_corp_leg_tend_colc,az_schk1_valtavo_tax_cdt,az_schk1_valtavo_paid,az_schk1_valtavo_taxes,az_schk1_valtavo_pd_st1,az_schk1_valtavo_pd_st2,az_corp_virtual_curr,az_corp_gas_fee_elrevan from az_Corp_schle_k1 where az_Corp_schle_k1ID='"+
				(strRecID+"").Replace("'","''")+"'");
			if(dtSchK1.Rows.Count>0)
			{
				// When no K-1 row matches, strRecID keeps its incoming value, and the later query
				// and the file name use that value instead.
				strRecID=dtSchK1.Rows[0]["k1_form_1120s_id"].ToString();
				az_Corp_llc_name=dtSchK1.Rows[0]["az_Corp_llc_name"].ToString();
				az_Corp_llc_fed_tin=dtSchK1.Rows[0]["az_Corp_llc_fed_tin"].ToString();
				az_Corp_name=dtSchK1.Rows[0]["az_Corp_name"].ToString();
				az_Corp_ssn=dtSchK1.Rows[0]["az_Corp_ssn"].ToString();
				az_Corp_net_capgain=FormatAmount(dtSchK1.Rows[0]["az_Corp_net_capgain"].ToString());
				az_Corp_capgainlos_cola=FormatAmount(dtSchK1.Rows[0]["az_Corp_capgainlos_cola"].ToString());
				az_Corp_capgainlos_colb=FormatAmount(dtSchK1.Rows[0]["az_Corp_capgainlos_colb"].ToString());
				az_Corp_capgainlos_colc=FormatAmount(dtSchK1.Rows[0]["az_Corp_capgainlos_colc"].ToString());
				az_Corp_capgainlos_ln3=FormatAmount(dtSchK1.Rows[0]["az_Corp_capgainlos_ln3"].ToString());
				az_corp_ex_legtend=FormatAmount(dtSchK1.Rows[0]["az_corp_ex_legtend"].ToString());
				az_corp_leg_tend_colc=FormatAmount(dtSchK1.Rows[0]["az_corp_leg_tend_colc"].ToString());
				az_schk1_valtavo_tax_cdt=FormatAmount(dtSchK1.Rows[0]["az_schk1_valtavo_tax_cdt"].ToString());
				az_schk1_valtavo_paid=FormatAmount(dtSchK1.Rows[0]["az_schk1_valtavo_paid"].ToString());
				az_schk1_valtavo_pd_st2=FormatAmount(dtSchK1.Rows[0]["az_schk1_valtavo_pd_st2"].ToString());
				az_schk1_valtavo_taxes=FormatAmount(dtSchK1.Rows[0]["az_schk1_valtavo_taxes"].ToString());
				az_schk1_valtavo_pd_st1=FormatAmount(dtSchK1.Rows[0]["az_schk1_valtavo_pd_st1"].ToString());
				az_corp_virtual_curr=FormatAmount(dtSchK1.Rows[0]["az_corp_virtual_curr"].ToString());
				az_corp_gas_fee_elrevan=FormatAmount(dtSchK1.Rows[0]["az_corp_gas_fee_elrevan"].ToString());

				// The VALTAVO election and consolidation flags are read as integers, and 1 means yes.
				az_schk1_valtavo_ele_ind=BraneNo.FormatInt(dtSchK1.Rows[0]["az_schk1_valtavo_ele_ind"].ToString());
				// This flag is tested below to choose one branch, and the small-business indicator
				// inside it is kept as a string and compared to "1".
				az_schk1_valtavo_cons_ind=BraneNo.FormatInt(dtSchK1.Rows[0]["az_schk1_valtavo_cons_ind"].ToString());
				az_schk1_valtavo_smll_ind=dtSchK1.Rows[0]["az_schk1_valtavo_smll_ind"].ToString();
				az_schk1_valtavo_own_name=dtSchK1.Rows[0]["az_schk1_valtavo_own_name"].ToString();
				az_schk1_valtavo_own_tin=dtSchK1.Rows[0]["az_schk1_valtavo_own_tin"].ToString();
			}

			DataTable dtSchK1Amend=XMLFormConnect.XMLQuery(
				@"select schK1_amend_ind,f1065_part_add1,f1065_part_city,f1065_part_state,"+
				@"f1065_part_zip,f1065_frgn_addr_ind,f1065_frgn_part_add1,f1065_frgn_part_city,f1065_frgn_part_state,f1065_bc_profit_share,f1065_ey_profit_share,"+
				@"f1065_frgn_part_country,f1065_frgn_part_zip,f1065_bc_loss_share,f1065_ey_loss_share,f1065_bc_own_cap,f1065_ey_own_cap,f1065_part_type_entity "+
				"from k1_form_1065 where k1_form_1065ID='"+(strRecID+"").Replace("'","''")+"'");
		
			if(dtSchK1Amend.Rows.Count>0)
			{
				// These values go into members that are not declared in this method. When no
				// k1_form_1065 row matches, they keep whatever values earlier code left in them.
				schK1_amend_ind=FormatInt(dtSchK1Amend.Rows[0]["schK1_amend_ind"].ToString());
					f1065_part_add1=dtSchK1Amend.Rows[0]["f1065_part_add1"].ToString();
					f1065_part_city=dtSchK1Amend.Rows[0]["f1065_part_city"].ToString();
					f1065_part_state=dtSchK1Amend.Rows[0]["f1065_part_state"].ToString();
					f1065_part_zip=dtSchK1Amend.Rows[0]["f1065_part_zip"].ToString();
					f1065_frgn_addr_ind=FormatInt(dtSchK1Amend.Rows[0]["f1065_frgn_addr_ind"].ToString());
					f1065_frgn_part_add1=dtSchK1Amend.Rows[0]["f1065_frgn_part_add1"].ToString();
					f1065_frgn_part_city=dtSchK1Amend.Rows[0]["f1065_frgn_part_city"].ToString();
					f1065_frgn_part_state=dtSchK1Amend.Rows[0]["f1065_frgn_part_state"].ToString();
					f1065_frgn_part_country=dtSchK1Amend.Rows[0]["f1065_frgn_part_country"].ToString();
					f1065_frgn_part_zip=dtSchK1Amend.Rows[0]["f1065_frgn_part_zip"].ToString();
					// The share values are read with FormatDouble rather than FormatAmount. The
					// ending profit share is later scaled and used in a calculation.
					f1065_bc_profit_share=FormatDouble(dtSchK1Amend.Rows[0]["f1065_bc_profit_share"].ToString());
					f1065_ey_profit_share=FormatDouble(dtSchK1Amend.Rows[0]["f1065_ey_profit_share"].ToString());
					f1065_bc_loss_share=FormatDouble(dtSchK1Amend.Rows[0]["f1065_bc_loss_share"].ToString());
					f1065_ey_loss_share=FormatDouble(dtSchK1Amend.Rows[0]["f1065_ey_loss_share"].ToString());
					f1065_bc_own_cap=FormatDouble(dtSchK1Amend.Rows[0]["f1065_bc_own_cap"].ToString());
					f1065_ey_own_cap=FormatDouble(dtSchK1Amend.Rows[0]["f1065_ey_own_cap"].ToString());
					f1065_part_type_entity=dtSchK1Amend.Rows[0]["f1065_part_type_entity"].ToString();
			}
		
			mstrOriPDFName=BraneNo.gstrApplicationStartPath +"\\Original\\";
			mstrOutPDFName=BraneNo.gstrApplicationStartPath +"\\Returns\\"+mstrEIN+"\\";

			mstrOriPDFName+="az_sch_k1.pdf";
			// The whole linked id goes into the file name, so each partner's schedule gets its
			// own file.
			mstrOutPDFName+=mstrOutPDFPrefix+"az_Sch_K1-"+strRecID+".pdf";
								
			CreatePDF();
			try
			{
				mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi, 1, "");				
			}
			catch(Exception Ex)
			{
				MessageBox.Show("AZ Schedule K-1 "+Ex.Message);		
			}

			FormatPDFPage();

			mstrPDFfontFace="Courier";									
			mintPDFfont=mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9);


			// A value of 0 marks the fiscal-year box at x 203 and prints the dates. Any other
			// value marks the calendar-year box at x 90. Only a year of exactly four characters
			// gets its last two characters printed.
			if(intCalenderYrInd==0)
			{
				mobjPDF.show_xy("x",203,712.5);
				showTxtVal(311,674,strTaxBeginMonth+strTaxBeginDate,12);
				showTxtVal(462,674,strTaxEndMonth+strTaxEndDate,12);
				if(strTaxEndYear.Length==4)
					showTxtVal(534,674,strTaxEndYear.Substring(2),12);
				
			}
			else
			{
				mobjPDF.show_xy("x",90,712.5);
			}
			// An amendment indicator of 1 marks the box at x 149; every other value, including 0,
			// marks the box at x 96.
			if(schK1_amend_ind==1)
				mobjPDF.show_xy("x",149,655);
			else
				mobjPDF.show_xy("x",96,655);

			mobjPDF.show_xy(az_Corp_ssn,45,633);
			mobjPDF.show_xy(az_Corp_name,45,609);

			// When the foreign indicator is 0 the partner's domestic address is used. Otherwise
			// the country takes the city's line, and city, state and postal code share the line at
			// x 248.
			if(f1065_frgn_addr_ind==0)
			{
				mobjPDF.show_xy(f1065_part_add1,45,584);
				mobjPDF.show_xy(f1065_part_city,43,559);
				mobjPDF.show_xy(f1065_part_state+"    "+f1065_part_zip,248,559);
			}
			else
			{
				mobjPDF.show_xy(f1065_frgn_part_add1,45,584);
				mobjPDF.show_xy(f1065_frgn_part_country,43,559);
				mobjPDF.show_xy(f1065_frgn_part_city+"    "+f1065_frgn_part_state+"   "+f1065_frgn_part_zip,248,559);
			}

			mobjPDF.show_xy(az_Corp_llc_fed_tin,335,633);
			mobjPDF.show_xy(az_Corp_llc_name,335,609);

			// The partnership's own address is chosen by f1065_pship_frgn_ind, a member not set in
			// this method, and goes in the right-hand column at x 335.
			if(f1065_pship_frgn_ind==0)
			{
				mobjPDF.show_xy(strPShipStaddr,335,584);
				mobjPDF.show_xy(strPShipCity,335,559);
				mobjPDF.show_xy(strPShipState+"    "+strPShipZip,490,559);
			}
			else
			{
				mobjPDF.show_xy(foreign_addr,335,584);
				mobjPDF.show_xy(foreign_country,335,559);
				mobjPDF.show_xy(foreign_city+"   "+foreign_state+"   "+foreign_zip,490,559);
			}
			
			// An election indicator of 1 marks the box at x 290; any other value marks the box at
			// x 320.
			if(az_schk1_valtavo_ele_ind==1)
				mobjPDF.show_xy("X",290,525.5);
			else
				mobjPDF.show_xy("X",320,525.5);

			// The small-business box and the owner's name and TIN are written only when the
			// consolidation indicator is 1. When it is anything else, only the box at x 380 is
			// marked.
			if(az_schk1_valtavo_cons_ind==1)
			{
				mobjPDF.show_xy("X",350,509.5);

				if(az_schk1_valtavo_smll_ind=="1")
				{
					mobjPDF.show_xy("x",485,493);
					mobjPDF.show_xy(az_schk1_valtavo_own_name,194,482);
					mobjPDF.show_xy(az_schk1_valtavo_own_tin,470,482);
				}
				else
				{
					mobjPDF.show_xy("x",515,493);
				}
			}
			else
			{
				mobjPDF.show_xy("X",380,509.5);
			}
			
			// The percentages print with default double formatting at fixed positions. The
			// beginning values go at x 340 and the ending values at x 441.
			mobjPDF.show_xy(f1065_bc_profit_share.ToString(),340,418);
			mobjPDF.show_xy(f1065_ey_profit_share.ToString(),441,418);
			mobjPDF.show_xy(f1065_bc_loss_share.ToString(),340,394);
			mobjPDF.show_xy(f1065_ey_loss_share.ToString(),441,394);
			mobjPDF.show_xy(f1065_bc_own_cap.ToString(),340,370);
			mobjPDF.show_xy(f1065_ey_own_cap.ToString(),441,370);

			mobjPDF.show_xy(f1065_part_type_entity,310,350);

			mobjPDF.show_boxed(az_ntadj_ofpinc.ToString(),495,305,64,12,"right","");
			// This step overwrites the ending profit share with one hundredth of its value, so a
			// share of 25 becomes 0.25. The overwritten value is the one multiplied into
			// az_ey_ofpinc below.
			f1065_ey_profit_share=f1065_ey_profit_share*.010;
			// The scaled value's string is cut by substr at positions 2 through 7, one character
			// at a time. The pieces are joined with the spacing shown and printed at x 480, y 283.
			mobjPDF.show_xy(substr(f1065_ey_profit_share.ToString(),2,1) + "  " +
				substr(f1065_ey_profit_share.ToString(),3,1) + "  " +
				substr(f1065_ey_profit_share.ToString(),4,1) + " " +
				substr(f1065_ey_profit_share.ToString(),5,1) + "  " +
				substr(f1065_ey_profit_share.ToString(),6,1) + "  " +
				substr(f1065_ey_profit_share.ToString(),7,1) ,480,283);

			
			// For example, an adjusted income of 10000 with a 0.25 share gives 2500. The product
			// is rounded with JALVOTIXRound, and any negative result is printed as 0.
			double az_ey_ofpinc=(az_ntadj_ofpinc*f1065_ey_profit_share);
			az_ey_ofpinc=BraneNo.JALVOTIXRound(az_ey_ofpinc);
			if(az_ey_ofpinc<0)
			{
				az_ey_ofpinc=0;
			}
			
			mobjPDF.show_boxed(az_ey_ofpinc.ToString(),495,244,64,12,"right","");
			
			mobjPDF.show_boxed(az_Corp_net_capgain.ToString(),254,136,100,12,"right","");
			mobjPDF.show_boxed(az_corp_virtual_curr.ToString(),470,40,100,12,"right","");
			
			// Page 1 is finished, but the document stays open so that pages 2 and 3 go into the
			// same output file.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			try
			{
				// Page 2 of the same template is imported with the same error handling as page 1,
				// and the font is reloaded after FormatPDFPage.
				mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi, 2, "");				
			}
			catch(Exception Ex)
			{
				MessageBox.Show("AZ Schedule K-1 "+Ex.Message);		
			}

			FormatPDFPage();

			mstrPDFfontFace="Courier";									
			mintPDFfont=mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9);

			// Both continuation pages repeat the entity TIN and name in the header at y 738.
			mobjPDF.show_xy(az_Corp_llc_fed_tin,446,738);
			mobjPDF.show_xy(az_Corp_llc_name,50,738);

			// These are the page 2 amounts. The three capital gain and loss columns at y 381 sit
			// at x 250, 360 and 460.
			mobjPDF.show_boxed(az_corp_gas_fee_elrevan.ToString(),470,613,100,12,"right","");
			mobjPDF.show_boxed(az_corp_ex_legtend.ToString(),255,505,100,12,"right","");
			mobjPDF.show_boxed(az_Corp_capgainlos_cola.ToString(),250,381,100,12,"right","");
			mobjPDF.show_boxed(az_Corp_capgainlos_colb.ToString(),360,381,100,12,"right","");
			mobjPDF.show_boxed(az_Corp_capgainlos_colc.ToString(),460,381,100,12,"right","");
			mobjPDF.show_boxed(az_Corp_capgainlos_ln3.ToString(),460,323,100,12,"right","");
			mobjPDF.show_boxed(az_corp_leg_tend_colc.ToString(),460,287,100,12,"right","");

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			try
			{
				// Page 3 of the template holds the VALTAVO credit and payment amounts, which are
				// printed in a single column at x 470.
				mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi, 3, "");				
			}
			catch(Exception Ex)
			{
				MessageBox.Show("AZ Schedule K-1 "+Ex.Message);		
			}

			FormatPDFPage();

			mstrPDFfontFace="Courier";									
			mintPDFfont=mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9);

			mobjPDF.show_xy(az_Corp_llc_fed_tin,446,738);
			mobjPDF.show_xy(az_Corp_llc_name,50,738);

			mobjPDF.show_boxed(az_schk1_valtavo_tax_cdt.ToString(),470,612,100,12,"right","");
			mobjPDF.show_boxed(az_schk1_valtavo_paid.ToString(),470,538,100,12,"right","");
			mobjPDF.show_boxed(az_schk1_valtavo_pd_st1.ToString(),470,468,100,12,"right","");
			mobjPDF.show_boxed(az_schk1_valtavo_taxes.ToString(),470,394,100,12,"right","");
			mobjPDF.show_boxed(az_schk1_valtavo_pd_st2.ToString(),470,323,100,12,"right","");

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);


			// The document is closed only after all three pages have been written.
			mobjPDF.close();

			// One entry covers the whole three-page file. Its path includes the record id, so each
			// K-1 gets its own entry.
			mstrcolSTForms.Add("AZ Schedule K-1#"+mstrOutPDFName);
		}
	}
}
