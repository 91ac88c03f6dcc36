/*
 * Fills pages 1 to 6 of the CA_100S.pdf template with values held in the partial class's fields
 * and writes the result to a new PDF through PDFlib. ShowCA100S builds the template and output
 * paths and calls CreatePDF. For each page it then opens the imported page, calls FormatPDFPage,
 * loads Courier and places values at fixed page coordinates with show_xy and show_boxed, and
 * finally calls end_page and close_pdi_page. The longer Schedule F lists for other income and
 * other deductions are collected in mstrcolStmtContent and written as separate statements through
 * GenerateStmt, with a STATEMENT# reference printed on the form. Pages are processed one at a time
 * in order, and each reuses the shared mintPDFPage handle and font fields; the finished file is
 * recorded in mstrcolSTForms after close.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
public partial class OLTSTCASCorpPDFReturnSummary
{
	/// <summary>
	/// Draws every page in one pass and returns nothing, so callers see the result only through the
	/// output file under Returns and the entry added to mstrcolSTForms. It reads many class fields
	/// that must already be loaded. Numeric fields are printed with ToString, so their text is
	/// whatever the default conversion produces.
	/// </summary>
	private void ShowCA100S()
	{
		// The template is read from the Original folder under the start path, and the output goes
		// into a per-EIN folder under Returns. mstrOutPDFPrefix is placed before the fixed file
		// name, so a prefix of "X_" gives X_CA_100S.pdf.
		mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
		mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
		mstrOriPDFName = mstrOriPDFName + "CA_100S.pdf";
		mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_100S.pdf";
		// Both paths are complete before CreatePDF runs, and every later call uses mobjPDF and the
		// template handle mintPDFpdi.
		CreatePDF();

		try
		{
			// Template page numbers start at 1. If opening fails, the exception text is shown in a
			// message box after the method name, and drawing goes on with whatever mintPDFPage
			// already holds.
			mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
		}
		catch(Exception ex)
		{
			MessageBox.Show("ShowCA100S" + ex.Message);
		}
		// FormatPDFPage runs after the template page is opened and before any value is written;
		// every page repeats this sequence of open, format, set font, draw, end and close.
		FormatPDFPage();

		//add revanue wordings
		mstrPDFfontFace = "Courier";
		// The header wording uses 14-point Courier. load_font is given the "host" encoding, and
		// its handle is kept in mintPDFfont so later setfont calls can change only the size.
		mdblPDFfontSize = 14.0;
		mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
		mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

		// Only the flag value 1 prints the fire relief wording. PDF coordinates start at the
		// bottom-left corner, so y 765 is near the top of the page and smaller y values lie
		// further down.
		if(ca_emerg_tax_rel_fire == 1)
			mobjPDF.show_xy("Los Angeles County fire",400,765);

		// The rest of page 1 is in 12 point. The font is loaded again rather than only resized,
		// and the face and size fields are updated to match.
		mstrPDFfontFace = "Courier";
		mdblPDFfontSize = 12.0;
		mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
		mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
		// The corporation number, name control, EIN and SOS number share the row at y 685, each at
		// its own x position.
		if( ca_corp_number != "")
			mobjPDF.show_xy(ca_corp_number,50,685);
		// Only names longer than four characters produce a name control, which is their first four
		// characters: "ABCDEFG" prints "ABCD". A name of four or fewer characters prints nothing
		// at x 151.
		if(strScorpname.Length>4)
			mobjPDF.show_xy(strScorpname.Substring(0,4),151,685);
		// The EIN is printed only when it has exactly nine characters, and a hyphen goes after the
		// second: "123456789" becomes "12-3456789". Any other length leaves the field empty.
		if(strScorpEIN.Length == 9)
			mobjPDF.show_xy(strScorpEIN.Substring(0,2)+"-"+strScorpEIN.Substring(2,7),195,685);
		if( ca_sos_number != "")
			mobjPDF.show_xy(ca_sos_number,280,685);

		// The tax year is cut to its third and fourth characters, so a four-digit year ABCD prints
		// CD. TaxYear must convert to at least four characters, otherwise Substring throws.
		mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2,2),381,685);
		// The begin and end dates print only when all three parts are non-empty, each behind a TYB
		// or TYE label. The parts are joined with hyphens as they stand, with no padding.
		if( strTaxBeginMonth != "" && strTaxBeginDate!="" && strTaxBeginYear != "")
		{
			mobjPDF.show_xy("TYB",50,673);
			mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear,87,673);
		}
		if( strTaxEndMonth != "" && strTaxEndDate!="" && strTaxEndYear != "")
		{
			mobjPDF.show_xy("TYE",172,673);
			mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear,208,673);
		}
		// The full corporation name line holds at most 70 characters, and longer names are cut,
		// not wrapped.
		if(strScorpname.Length>70)
			mobjPDF.show_xy(strScorpname.Substring(0,70),50,661);
		else
			mobjPDF.show_xy(strScorpname,50,661);

		// An indicator value of 1 selects the foreign address layout below. Any other value uses
		// the domestic street, suite, city, state and ZIP fields.
		if( scorp_frgn_addr_ind == 1 )
		{
			if(scorp_frgn_addr1.Length >  0)
			{
				// The second address line is added after a space, and the pair is cut to 35
				// characters as one string. A 30-character first line and a 10-character second
				// line make 41 characters with the space, so only the first 35 print.
				if((scorp_frgn_addr + " " + scorp_frgn_addr1).Length > 35)
					mobjPDF.show_xy((scorp_frgn_addr + " " + scorp_frgn_addr1).Substring(0,35),50,637);
				else
					mobjPDF.show_xy(scorp_frgn_addr + " " + scorp_frgn_addr1,50,637);
			}
			else
			{
				if(scorp_frgn_addr.Length > 35)
					mobjPDF.show_xy(scorp_frgn_addr.Substring(0,35),50,637);
				else
					mobjPDF.show_xy(scorp_frgn_addr,50,637);
			}
			// The foreign city and province are each limited to 17 characters. The province goes
			// on the lower row at y 613, next to the country.
			if(scorp_frgn_city.Length > 17)
				mobjPDF.show_xy(scorp_frgn_city.Substring(0,17),50,625);
			else
				mobjPDF.show_xy(scorp_frgn_city,50,625);
			if(scorp_frgn_state.Length > 17)
				mobjPDF.show_xy(scorp_frgn_state.Substring(0,17),202,613);
			else
				mobjPDF.show_xy(scorp_frgn_state,202,613);
			string strcountry_nm = "";
			// The country code is looked up in ref_general_country_code through XMLFormConnect. A
			// null code becomes an empty string, and each single quote is doubled so the value
			// stays inside the quoted SQL literal.
			string strSQLQuery = "select country_name from ref_general_country_code where country_cd='" + (scorp_frgn_country ?? "").Replace("'", "''") + "'";	
			dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
			// Only the first matching row is used. With no match, strcountry_nm stays empty and a
			// blank country is printed.
			if (dtResData.Rows.Count > 0)
			{
				strcountry_nm = dtResData.Rows[0]["country_name"].ToString().ToUpper().ToUpper();	
			}
			// Country names are cut to 19 characters, and postal codes are cut to 16 characters
			// below.
			if(strcountry_nm.Length > 19)
				mobjPDF.show_xy(strcountry_nm.Substring(0,19),50,613);
			else
				mobjPDF.show_xy(strcountry_nm,50,613);
			if(scorp_frgn_zip.Length > 16)
				mobjPDF.show_xy(scorp_frgn_zip.Substring(0,16),338,613);
			else
				mobjPDF.show_xy(scorp_frgn_zip,338,613);

		}
		else
		{
			// The domestic street line joins the two address fields with a space only when the
			// second one is non-empty, then uses the same 35-character limit as the foreign
			// branch. straddress is a class field, so its value remains after this method ends.
			if(strScorpStaddr1.Length > 0) 
				straddress = strScorpStaddr + " " + strScorpStaddr1;
			else 
				straddress = strScorpStaddr;
			if(straddress.Length > 35)
				mobjPDF.show_xy(straddress.Substring(0,35),50,637);
			else
				mobjPDF.show_xy(straddress,50,637);
			// A suite number adds an STE label at x 317 and prints at most five characters of the
			// number at x 360.
			if(strScorpSuiteno != "")
			{
				mobjPDF.show_xy("STE",317,637);
				if(strScorpSuiteno.Length > 5)
					mobjPDF.show_xy(strScorpSuiteno.Substring(0,5),360,637);
				else
					mobjPDF.show_xy(strScorpSuiteno,360,637);
			}
			if(strScorpCity.Length > 17)
				mobjPDF.show_xy(strScorpCity.Substring(0,17),50,625);
			else
				mobjPDF.show_xy(strScorpCity,50,625);
			// The state is printed as stored, with no length check. A ZIP extension, when present,
			// is joined with a hyphen, so 12345 and 6789 print as 12345-6789.
			mobjPDF.show_xy(strScorpState,186,625);
			if(strScorpZipext.Length > 0)
				mobjPDF.show_xy(strScorpZip + "-" + strScorpZipext,216,625);
			else
				mobjPDF.show_xy(strScorpZip,216,625);
		}
		// The PMB box is filled for both foreign and domestic addresses because it sits outside
		// the address branch.
		if( ca_pmb_number != "")
		{
			mobjPDF.show_xy("PMB",411,637);
			mobjPDF.show_xy(ca_pmb_number,440,637);
		}
		// A final return type of "0" skips this block. Types "1" to "5" each mark one box on the y
		// 493 row. Any other value that is not "0" marks no box but still lets the dissolved date
		// print.
		if( ca_final_return_type != "0")
		{
			// The dissolved date is printed only when all three parts are present, and the parts
			// are joined with slashes.
			if(ca_dissolved_month != "" && ca_dissolved_day != "" && ca_dissolved_year != "")
				mobjPDF.show_xy(ca_dissolved_month +"/"+ ca_dissolved_day +"/"+ca_dissolved_year,484,472);
			if(ca_final_return_type == "1")
				mobjPDF.show_xy("X",150,493);
			else if(ca_final_return_type == "2")
				mobjPDF.show_xy("X",207,493);
			else if(ca_final_return_type == "3")
				mobjPDF.show_xy("X",318,493);
			else if(ca_final_return_type == "4")
				mobjPDF.show_xy("X",413,493);
			else if(ca_final_return_type == "5")
				mobjPDF.show_xy("X",510,493);
		}
		// An empty indicator marks neither box. "1" marks the box at x 510, and any other
		// non-empty value marks the box at x 550.
		if(ca_def_fedinc_ind != "")
		{
			if(ca_def_fedinc_ind == "1")
				mobjPDF.show_xy("X",510,443);
			else
				mobjPDF.show_xy("X",550,443);
		}
		// A single-year flag of "1" or empty prints the deferred income year in a 50-point
		// left-aligned box. Otherwise a multiple-year flag of "1" prints a pointer to the
		// statements record, and with neither flag nothing is printed.
		if(ca_single_fedinc_yr == "1" || ca_single_fedinc_yr=="")
		{ 
			mobjPDF.show_boxed(Convert.ToString(ca_def_fedinc_yr),485,420,50,13,"left","");
		}
		else if(ca_mul_fedinc_yr=="1")
		{
			mobjPDF.show_xy("See CA-Statements Record",294,422);
		}
		// Each of the four income-type boxes on the y 394 row is tested on its own, so several can
		// be checked together.
		if(ca_def_instal_inc=="1")
			mobjPDF.show_xy("X",309,394);
		if(ca_irc1031_inc=="1")
			mobjPDF.show_xy("X",399,394);
		if(ca_irc1033_inc=="1")
			mobjPDF.show_xy("X",469,394);
		if(ca_other_inc=="1")
			mobjPDF.show_xy("X",542,394);
		// Each of these yes/no questions marks exactly one box. "1" goes to the yes column at x
		// 508, and every other value, including empty, goes to the no column at x 549.
		if(ca_schq_b1_ind=="1")
			mobjPDF.show_xy("X",508,345);
		else mobjPDF.show_xy("X",549,345);
		if(ca_schq_b2_ind=="1")
			mobjPDF.show_xy("X",508,290);
		else mobjPDF.show_xy("X",549,290);
		if(ca_schq_b3_ind=="1")
			mobjPDF.show_xy("X",508,243);
		else mobjPDF.show_xy("X",549,243);
		// Page 1 amounts go in 100-point boxes starting at x 460. They are right-aligned, so the
		// digits line up at the right edge, x 560, and the rows step down by 18 points from y 188.
		mobjPDF.show_boxed(ca_ordinary_inc.ToString(),460,188,100,13,"right","");
		mobjPDF.show_boxed(ca_foreign_tax.ToString(),460,170,100,13,"right","");
		mobjPDF.show_boxed(ca_gov_interest.ToString(),460,152,100,13,"right","");
		mobjPDF.show_boxed(ca_cap_gain.ToString(),460,134,100,13,"right","");
		mobjPDF.show_boxed(ca_depric_elrevan.ToString(),460,116,100,13,"right","");
		mobjPDF.show_boxed(ca_portfolio_inc.ToString(),460,98,100,13,"right","");
		mobjPDF.show_boxed(ca_other_additions.ToString(),460,80,100,13,"right","");
		mobjPDF.show_boxed(ca_total_adjustments.ToString(),460,62,100,13,"right","");

		// end_page finishes the output page and close_pdi_page releases the imported template
		// page; the next page reuses the same mintPDFPage field.
		mobjPDF.end_page();
		mobjPDF.close_pdi_page(mintPDFPage);

		try
		{
			// Page 2 follows the same open and report-on-failure pattern as page 1.
			mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
		}
		catch(Exception ex)
		{
			MessageBox.Show("ShowCA100S" + ex.Message);
		}
		FormatPDFPage();
		
		// The font is loaded again at 12 point for each page instead of relying on the state left
		// by the previous page.
		mstrPDFfontFace = "Courier";
		mdblPDFfontSize = 12.0;
		mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
		mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
		
		// Page 2 uses two columns: sub-amounts at x 340 and line totals at x 460, both in
		// 100-point right-aligned boxes. Some rows use half-point y values, such as 661.5, to sit
		// on the printed lines.
		mobjPDF.show_boxed(ca_divid_deduction.ToString(),340,708,100,13,"right","");
		mobjPDF.show_boxed(ca_water_deduction.ToString(),340,693,100,13,"right","");
		mobjPDF.show_boxed(ca_contribution.ToString(),340,677,100,13,"right","");
		mobjPDF.show_boxed(ca_other_deduction_tot.ToString(),340,661.5,100,13,"right","");
		mobjPDF.show_boxed(ca_total_deduction.ToString(),460,646,100,13,"right","");
		mobjPDF.show_boxed(ca_net_afterstate_adj.ToString(),460,631,100,13,"right","");
		mobjPDF.show_boxed(ca_net_income.ToString(),460,615,100,13,"right","");
		mobjPDF.show_boxed(ca_RTC_deduction.ToString(),340,600,100,13,"right","");
		mobjPDF.show_boxed(ca_Net_loss.ToString(),340,584,100,13,"right","");
		mobjPDF.show_boxed(ca_NOL_deduction.ToString(),340,569,100,13,"right","");
		mobjPDF.show_boxed(ca_disaster_loss.ToString(),340,553,100,13,"right","");
		mobjPDF.show_boxed(ca_net_taxable_inc.ToString(),460,537.5,100,13,"right","");
		// Only corporation type "B" prints 3.5 in the rate box. Every other value, including
		// empty, prints 1.5.
		if(ca_corp_type == "B")
			mobjPDF.show_boxed("3.5",78,523,25,13,"right","");
		else
			mobjPDF.show_boxed("1.5",78,523,25,13,"right","");

		mobjPDF.show_boxed(ca_scorp_100s_tax_line22.ToString(),460,522,100,13,"right","");

		// Credit codes print at x 221 and credit names, cut to 11 characters, at x 110 on the same
		// row. The amounts for the two credits follow in the x 340 column.
		mobjPDF.show_xy(ca_cdt_code_1, 221, 511);
		if(ca_cdt_nam1.Length > 11)
			mobjPDF.show_xy(ca_cdt_nam1.Substring(0,11), 110, 511);
		else
			mobjPDF.show_xy(ca_cdt_nam1, 110, 511);
		
		mobjPDF.show_xy(ca_cdt_code_2, 221, 496);
		if(ca_cdt_nam2.Length > 11)
			mobjPDF.show_xy(ca_cdt_nam2.Substring(0,11), 110, 496);
		else
			mobjPDF.show_xy(ca_cdt_nam2, 110, 496);

		mobjPDF.show_boxed(ca_cdt_elrevan_1.ToString(),340,507,100,13,"right","");
		mobjPDF.show_boxed(ca_cdt_elrevan_2.ToString(),340,491.5,100,13,"right","");
		mobjPDF.show_boxed(ca_more_cdts_elrevan.ToString(),340,476,100,13,"right","");
		mobjPDF.show_boxed(ca_total_cdts.ToString(),460,460,100,13,"right","");
		mobjPDF.show_boxed(ca_balance_tax.ToString(),460,444.5,100,13,"right","");
		mobjPDF.show_boxed(ca_schD_tax.ToString(),460,429,100,13,"right","");
		mobjPDF.show_boxed(ca_passive_tax.ToString(),460,413,100,13,"right","");
		mobjPDF.show_boxed(ca_passentity_elect_tax.ToString(),460,398,100,13,"right","");
		mobjPDF.show_boxed(ca_total_tax.ToString(),460,383,100,13,"right","");
		mobjPDF.show_boxed(ca_prior_overpay.ToString(),340,367,100,13,"right","");
		mobjPDF.show_boxed(ca_esti_payments.ToString(),340,351,100,13,"right","");
		mobjPDF.show_boxed(ca_withholding.ToString(),340,336,100,13,"right","");
		mobjPDF.show_boxed(ca_ext_elrevan.ToString(),340,321,100,13,"right","");
		mobjPDF.show_boxed(ca_paid_frm3893_elrevan.ToString(),340,305,100,13,"right","");
		mobjPDF.show_boxed(ca_total_payments.ToString(),460,290,100,13,"right","");
		mobjPDF.show_boxed(ca_use_tax.ToString(),340,274,100,13,"right","");
		mobjPDF.show_boxed(ca_payments_balance.ToString(),460,259,100,13,"right","");
		mobjPDF.show_boxed(ca_usetax_balance.ToString(),460,243,100,13,"right","");
		// The Schedule J notes are drawn in 10 point, and the font is set back to 12 before each
		// amount so the boxes keep the same size. A note appears only when the Schedule J total
		// and the tax due, or the overpayment for the second note, are both above zero.
		mobjPDF.setfont(mintPDFfont,10.0);
		if(ca_schJ_total_elrevan > 0 && ca_incometax_due >0)
			mobjPDF.show_xy("Schedule J",373,233);
		mobjPDF.setfont(mintPDFfont,12.0);
		mobjPDF.show_boxed(ca_incometax_due.ToString(),460,228,100,13,"right","");
		mobjPDF.setfont(mintPDFfont,10.0);
		if(ca_schJ_total_elrevan > 0 && ca_overpaid >0)
			mobjPDF.show_xy("Schedule J",340,217);
		mobjPDF.setfont(mintPDFfont,12.0);
		mobjPDF.show_boxed(ca_overpaid.ToString(),460,212,100,13,"right","");
		mobjPDF.show_boxed(ca_esti_tax.ToString(),460,196.5,100,13,"right","");
		mobjPDF.show_boxed(ca_refund.ToString(),460,181,100,13,"right","");

		// Direct deposit details are printed only for a positive refund; a zero or negative refund
		// leaves the routing number, account number and account type empty. Account types "C" and
		// "S" mark different boxes, and any other value marks none.
		if(ca_refund > 0)
		{
			mobjPDF.show_boxed(ca_routing_no,45,129,100,13,"right","");
			mobjPDF.show_xy(ca_account_no,270,131);

			if(ca_account_type == "C")
				mobjPDF.show_xy("X",194,149);
			else if(ca_account_type == "S")
				mobjPDF.show_xy("X",194,127);
		}

		mobjPDF.show_boxed(ca_penalty_interest.ToString(),460,91,100,13,"right","");
		// This box uses a lowercase x, unlike most checkboxes on the form.
		if(ca_esti_payment_ind == "1")
			mobjPDF.show_xy("x",90,76);
		mobjPDF.show_boxed(ca_total_elrevan_due.ToString(),460,58,100,13,"right","");
		
		mobjPDF.end_page();
		mobjPDF.close_pdi_page(mintPDFPage);

		try
		{
			// Page 3 holds the remaining questions, the preparer block and the officer signature
			// area.
			mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
		}
		catch(Exception ex)
		{
			MessageBox.Show("ShowCA100S" + ex.Message);
		}
		FormatPDFPage();
        
		mstrPDFfontFace = "Courier";
		mdblPDFfontSize = 12.0;
		mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
		mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

		// The business code is written only when it is non-empty. The business activity name is
		// limited to 22 characters and the product name to 30.
		if(ca_busi_code.Length > 0)
			mobjPDF.show_xy(ca_busi_code, 520, 695);

		if(ca_busi_name.Length > 22)
			mobjPDF.show_xy(ca_busi_name.Substring(0,22), 116, 679);
		else
			mobjPDF.show_xy(ca_busi_name, 116, 679);

		if(ca_product_name.Length > 30)
			mobjPDF.show_xy(ca_product_name.Substring(0,30), 348, 679);
		else
			mobjPDF.show_xy(ca_product_name, 348, 679);
		// The yes/no pairs on page 3 follow the same rule as page 1, with yes at x 523 and no at x
		// 552.
		if(ca_schq_d_ind == "1")
			mobjPDF.show_xy("X", 523, 665);
		else mobjPDF.show_xy("X", 552, 665);
		if(ca_schq_e_ind == "1")
			mobjPDF.show_xy("X", 523, 650);
		else mobjPDF.show_xy("X", 552, 650);
		// The incorporation, business start and election dates each need all three parts to print,
		// and they are joined with slashes in month/day/year order.
		if(ca_incorp_month.Length > 0 && ca_incorp_day.Length >0 && ca_incorp_year.Length >0)
			mobjPDF.show_xy(ca_incorp_month + "/" + ca_incorp_day + "/" + ca_incorp_year, 182, 631);
		if(ca_state_incorp != "")
			mobjPDF.show_xy(ca_state_incorp, 344, 631);
		// The country of incorporation and the shareholder count are printed as stored, with no
		// check for empty values.
		mobjPDF.show_xy(ca_country_incorp, 432, 631);
		mobjPDF.show_xy(ca_share_hold_num, 476, 616);
		if(ca_business_month.Length > 0 && ca_business_day.Length >0 && ca_business_year.Length >0)
			mobjPDF.show_xy(ca_business_month + "/" + ca_business_day + "/" + ca_business_year, 480, 598);
		if(ca_schq_i_ind == "1")
			mobjPDF.show_xy("X", 523, 579);
		else mobjPDF.show_xy("X", 552, 579);
		if(ca_schq_j_ind == "1")
			mobjPDF.show_xy("X", 523, 564);
		else mobjPDF.show_xy("X", 552, 564);
		if(ca_election_month.Length > 0 && ca_election_day.Length >0 && ca_election_year.Length >0)
			mobjPDF.show_xy(ca_election_month + "/" + ca_election_day + "/" + ca_election_year, 480, 548);
		// Accounting method codes "C", "A" and "O" each mark one box, and any other value marks
		// none. The half-point x values centre the mark in the printed box.
		if( ca_acc_method_ind == "C")
			mobjPDF.show_xy("X", 419.5, 529);
		else if(ca_acc_method_ind == "A")
			mobjPDF.show_xy("X", 475.5, 529);
		else if(ca_acc_method_ind == "O")
			mobjPDF.show_xy("X", 540.5, 529);

		//busi_location
		ca_busi_location = ca_busi_apartment + " " + ca_busi_address1 + " " + ca_busi_address2 + " " + ca_busi_city + " " + ca_busi_state + " " + ca_busi_zip + " " + ca_busi_zip_ext;	
		// The business location just above is built from seven parts joined with single spaces, so
		// empty parts leave extra spaces. The result is cut to 32 characters, which can drop later
		// parts such as the ZIP code.
		if(ca_busi_location.Length > 32)
			mobjPDF.show_xy(ca_busi_location.Substring(0,32), 198, 514);
		else
			mobjPDF.show_xy(ca_busi_location, 198, 514);
		// A doing-business-as name longer than 23 characters is cut to 23 and drawn in 8 point to
		// fit. Shorter names use the current 12-point font.
		if(ca_doing_busi_name != "")
		{
			if(ca_doing_busi_name.Length > 23)
			{
				mobjPDF.setfont(mintPDFfont,8.0);
				mobjPDF.show_xy(ca_doing_busi_name.Substring(0,23), 320, 499);
				mobjPDF.setfont(mintPDFfont,10.0);
			}
			else mobjPDF.show_xy(ca_doing_busi_name, 320, 499);
		}
		// The three-way indicator marks one of three boxes for "A", "Y" and "N", and other values
		// mark none.
		if(ca_FTB_info_ind == "A")
			mobjPDF.show_xy("X",494.7,475);
		else if(ca_FTB_info_ind == "Y")
			mobjPDF.show_xy("X",524.5,475);
		else if(ca_FTB_info_ind == "N")
			mobjPDF.show_xy("X",553.7,475);

		if(ca_schq_p_ind == "1")
			mobjPDF.show_xy("X", 523, 460);
		else mobjPDF.show_xy("X", 552, 460);
		if(ca_schq_q_ind == "1")
			mobjPDF.show_xy("X", 523, 445);
		else mobjPDF.show_xy("X", 552, 445);
		if(ca_schq_r_ind == "1")
			mobjPDF.show_xy("X", 523, 419);
		else mobjPDF.show_xy("X", 552, 419);
		if(ca_schq_s_ind == "1")
			mobjPDF.show_xy("X", 523, 404);
		else mobjPDF.show_xy("X", 552, 404);
		// T1 and T2 are single checkboxes: only "1" prints a mark, and neither question has a no
		// column.
		if(ca_schq_t1_ind == "1")
			mobjPDF.show_xy("X", 331.3, 391);
		if(ca_schq_t2_ind == "1")
			mobjPDF.show_xy("X", 331.3, 378);
		// A U1 value of "1" marks yes and fills in the last remittance amount. When the year is
		// non-empty it also prints the date in 9 point, then loads the font again at 12 and resets
		// the face and size fields with it. Any other value marks only the no box.
		if(ca_schq_u1_ind == "1")
		{
			mobjPDF.show_xy("X", 522, 362);
			mobjPDF.show_boxed(ca_quesu3_last_remit.ToString(),417,345.5,100,13,"right","");
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 9.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			if(ca_quesu2_year != "")
				mobjPDF.show_xy(ca_quesu2_month + "/" + ca_quesu2_day + "/" + ca_quesu2_year, 275, 348.5);
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
		}
		else mobjPDF.show_xy("X", 551, 362);

		// The deferral amount sits in a box at x 270, left of the x 460 column, on nearly the same
		// row as the LIFO recapture amount.
		mobjPDF.show_boxed(ca_IRC_deferr_elrevan.ToString(),270,303,100,13,"right","");
		mobjPDF.show_boxed(ca_LIFO_recp_due.ToString(),460,304,100,13,"right","");
		mobjPDF.show_boxed(ca_lookback_interest.ToString(),460,289,100,13,"right","");
		mobjPDF.show_boxed(ca_sales_amount.ToString(),460,274,100,13,"right","");
		mobjPDF.show_boxed(ca_install_amount.ToString(),460,259,100,13,"right","");
		mobjPDF.show_boxed(ca_IRC_elect_elrevan.ToString(),460,244,100,13,"right","");

		// The credit recipient name and its amount share the y 229 row.
		mobjPDF.show_xy(ca_credit_recp_name, 135, 229);

		mobjPDF.show_boxed(ca_credit_recp_elrevan.ToString(),460,229,100,13,"right","");
		mobjPDF.show_boxed(ca_schJ_total_elrevan.ToString(),460,199,100,13,"right","");

		// The preparer block is filled only when the product key equals "PRODSK" and the return is
		// not marked as self-prepared. Otherwise this whole area, including the preparer
		// signature, stays blank.
		if(BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
		{
			mobjPDF.show_xy(strfirmFedEIN,458,93);
			// The preparer ID shows the SSN for indicator "0" and the PTIN for "1", and other
			// values leave the ID empty. The firm EIN always prints once this block runs.
			if(stroltproPrefIdInd == "0")
			{
				mobjPDF.show_xy(strprepSSN,458,115);
			}
			else if(stroltproPrefIdInd == "1")
			{
				mobjPDF.show_xy(strprepPTIN,458,115);
			}

			string prepname,prepaddr,prepphn,prepareacode;
			prepname = "";
			prepaddr = "";
			prepphn = "";
			prepareacode = "";

			// Firm details are used when a firm name exists and the preparer is not self-employed.
			// Self-employed preparers use their own name and address. In any other case the four
			// values stay empty and blanks are printed.
			if(strFirmName != "" && strprepSelfEmpInd == "0")
			{
				prepname = strFirmName;
				prepaddr = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
				prepphn = strfirmPhoneNum;
				prepareacode = strfirmAreaCode;
				// The trimmed name is cut to 35 characters and the trimmed address to 39. A string
				// within its limit is kept untrimmed, so "  ABC" prints with its leading spaces.
				if(prepname.Trim().Length > 35)
					prepname = prepname.Trim().Substring(0,35);
				if(prepaddr.Trim().Length >39)
					prepaddr = prepaddr.Trim().Substring(0,39);
			}
			else if(strprepSelfEmpInd == "1")
			{
				// The self-employed name joins the first name, middle initial and last name with
				// spaces, so an empty middle initial leaves two spaces.
				prepname = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
				prepaddr = strprepAddress1 + " " + strprepCity + " " + strprepState + " " + strprepZip;
				prepphn = strprepPhoneNum;
				prepareacode = strprepAreaCode;
				if(prepname.Trim().Length > 35)
					prepname = prepname.Trim().Substring(0,35);
				if(prepaddr.Trim().Length >39)
					prepaddr = prepaddr.Trim().Substring(0,39);
			}

			// The area code is drawn at x 458 and the number at x 483, to its right, on the same
			// row.
			mobjPDF.show_xy(prepname,165,91);
			mobjPDF.show_xy(prepaddr,165,76);
			mobjPDF.show_xy(prepphn,483,74);
			mobjPDF.show_xy(prepareacode,458,74);

			// The self-employed box is marked only for indicator "1".
			if(strprepSelfEmpInd == "1")
			{
				mobjPDF.show_xy("x",440,116.3);
			}
	
			// Permission to discuss the return with the preparer marks yes only for "1"; any other
			// value marks no.
			if(ca_discus_preparer_ind == "1")
				mobjPDF.show_xy("x",468.7,60);
			else mobjPDF.show_xy("x",497.8,60);

			string sorpind;
			sorpind = "";
			// A value that FormatInt turns into 1 selects the firm signature, and any other value
			// selects the preparer signature.
			if (BraneNo.FormatInt(strprep_or_firm_ind) == 1) 
			{
				sorpind = "FIRM";
			}
			else
			{
				sorpind = "PREPARER";    // For PREPARER
			}


			if (sorpind != "")
			{
				string sSFileName, strSFileName;
				// XMLConnect.gstrFileName is saved before ShowSignature and restored after it.
				// This way the officer signature lookup further down uses the value it had before
				// this block, whatever ShowSignature leaves in it.
				sSFileName = XMLConnect.gstrFileName;
				strSFileName = ShowSignature(sorpind);
				// An empty or blank name from ShowSignature skips the image.
				if(strSFileName.Trim() != "")
				{
					// The image must exist as a .bmp file named after the signature in the signpad
					// folder under the sign-pad path. The extension is then taken from the file
					// name, stripped of its dot and upper-cased, which gives BMP for this path.
					// That is the image type passed to load_image.
					if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSFileName + ".bmp"))
					{
						string  strFName = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSFileName + ".bmp";
						FileInfo Objfinfo = new FileInfo(strFName);
						string strFileExt = Objfinfo.Extension;
						strFileExt = strFileExt.Replace(".", "").ToUpper();
						if (strFileExt.ToUpper() == "BMP")
							strFileExt = "BMP";
						if (strFileExt != "") 
						{
							// A handle of -1 skips placement. fit_image puts the image's reference
							// corner at (130, 130) and, with fitmethod meet, scales it to fit
							// inside a 150 by 11 box while keeping its proportions.
							int png = mobjPDF.load_image(strFileExt, strFName, ""); 
							if(png != -1)
								mobjPDF.fit_image(png, 130, 130 , "boxsize {150 11} fitmethod meet");
						}
					}
				}
				XMLConnect.gstrFileName = sSFileName;
			}
		}

		// A title longer than 16 characters is split in two. The first 16 characters are written
		// at x 291 and the rest straight after them, both in 10 point on the same line, after which
		// the font goes back to 12 point.
		if(f1120s_officer_title.Length > 16)
		{
			mdblPDFfontSize = 10.0;
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);					
			mobjPDF.show_xy(f1120s_officer_title.Substring(0,16),291,150);
			mobjPDF.show(f1120s_officer_title.Substring(16));
			mdblPDFfontSize = 12.0;
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
		}
		else mobjPDF.show_xy(f1120s_officer_title,275,150);

		// The officer's email is printed as stored, on the row below the title.
		mobjPDF.show_xy(f1120s_officer_email,190,136);
		// The signing date needs all three parts. Only the third and fourth characters of the year
		// are printed, so the year string must have at least four characters or Substring throws.
		if(f1120s_off_sign_mon != "" && f1120s_off_sign_day != "" && f1120s_off_sign_year != "")
			mobjPDF.show_xy(f1120s_off_sign_mon + "/" + f1120s_off_sign_day + "/" + f1120s_off_sign_year.Substring(2,2),393,150);
		// A ten-character phone number is split into a three-character area code and a
		// seven-character number: 5551234567 prints 555 at x 460 and 1234567 at x 482. Any other
		// length prints nothing.
		if(f1120s_officer_phone.Length == 10)
		{
			mobjPDF.show_xy(f1120s_officer_phone.Substring(0,3),460,150);
			mobjPDF.show_xy(f1120s_officer_phone.Substring(3,7),482,150);
		}

		// When the signature flag is set, the officer image comes from the file named by
		// XMLConnect.gstrFileName in the signpad folder. It is placed at (140, 165) in the same
		// 150 by 11 box. If the file is missing, an OFFICER warning is collected through
		// fnCollectWarningMdt instead.
		if (mblnSignInd == true) // Signature
		{
			if ( System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp" ))                        
			{
				string  strFName = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
				FileInfo Objfinfo = new FileInfo(strFName);
				string strFileExt = Objfinfo.Extension;
				strFileExt = strFileExt.Replace(".", "").ToUpper();
				if (strFileExt.ToUpper() == "BMP")
					strFileExt = "BMP";
				if (strFileExt != "") 
				{
					int png = mobjPDF.load_image(strFileExt, strFName, ""); 
					if(png != -1)
						mobjPDF.fit_image(png, 140, 165 , "boxsize {150 11} fitmethod meet");
				}
			}
			else
			{
				fnCollectWarningMdt("OFFICER");
			}
		}

		mobjPDF.end_page();
		mobjPDF.close_pdi_page(mintPDFPage);

		//**************** Page 4
		try
		{
			// Page 4 holds Schedule F income and deductions and the Schedule L balance sheet.
			mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
		}
		catch(Exception ex)
		{
			MessageBox.Show("ShowCA100S" + ex.Message);
		}
		FormatPDFPage();

		mstrPDFfontFace = "Courier";
		mdblPDFfontSize = 12.0;
		mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
		mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

		// Gross receipts and returns use narrow 50-point boxes at x 156 and x 317. Their balance
		// and the income lines after it use the usual 100-point column at x 460.
		mobjPDF.show_boxed(ca_gross_recipts_sales.ToString(),156,698.5,50,13,"right","");
		mobjPDF.show_boxed(ca_less_returns.ToString(),317,698.5,50,13,"right","");
		mobjPDF.show_boxed(ca_schF_balance_line1.ToString(),460,699,100,13,"right","");
		mobjPDF.show_boxed(ca_goods_cost.ToString(),460,687.5,100,13,"right","");	
		mobjPDF.show_boxed(ca_schF_gross_profit.ToString(),460,675.5,100,13,"right","");
		mobjPDF.show_boxed(ca_net_gain.ToString(),460,663.5,100,13,"right","");

		mobjPDF.show_boxed(ca_other_income.ToString(),460,651.5,100,13,"right","");
		// Statement for Other Income
		string strmsg;														 
		// strmsg and totalwidth are shared by both the other income statement and the other
		// deductions statement below.
		int totalwidth;
		// A statement is built only when other income is non-zero; a zero value skips both the
		// statement and its STATEMENT# reference. Lines are collected in mstrcolStmtContent and
		// passed to GenerateStmt in a single call.
		if(ca_other_income != 0)
		{
			totalwidth = 0;

			// The title is padded to 80 characters. The header is a 70-wide DESCRIPTION column and
			// a 10-wide AMOUNT column, joined by a space.
			strmsg = FormatStmtContent("FORM 100S Schedule F - LINE 5 - OTHER INCOME(LOSS)", 80);
			mstrcolStmtContent.Add(strmsg);
			strmsg = FormatStmtContent("DESCRIPTION",70);
			strmsg = strmsg + " " + FormatStmtContent("AMOUNT",10);
			mstrcolStmtContent.Add(strmsg);
			string strSQLQuery = "select ";
			strSQLQuery += "description,amount,calc_entry_ind";
			strSQLQuery += " from scorp_statements where type='I'";
			// The entered other-income rows come from scorp_statements rows of type 'I', in the
			// order the query returns them.
			DataTable dtEmpData = XMLFormConnect.XMLQuery(strSQLQuery);
			if (dtEmpData.Rows.Count > 0)
			{
				string desc = "";
				double tmpval = 0;
				int i ;
				for ( i = 0; i < dtEmpData.Rows.Count; i++)
				{
					desc = dtEmpData.Rows[i]["description"].ToString();
					// Descriptions are cut to 55 characters. The amount is parsed with
					// FormatAmount, and its text is passed to fnBizSetXPos, whose result is the
					// width FormatStmtContent pads the description to. The amount's position
					// therefore follows from its own text.
					if(desc.Length>55)
						desc = desc.Substring(0,55);
					tmpval = FormatAmount(dtEmpData.Rows[i]["amount"].ToString());
					totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(tmpval.ToString());
					strmsg = "";
					strmsg = FormatStmtContent(desc,totalwidth);
					strmsg = strmsg + " " + tmpval.ToString();
					mstrcolStmtContent.Add(strmsg);
				}
				
			}
			// These seven amounts come from the first scorp_return row and stay zero when the
			// table has no row. Each non-zero amount adds one labelled line, so a zero source adds
			// nothing to the statement.
			double schc_othincloss_f6478_elrevan = 0;
			double schc_othincloss_f8864_elrevan = 0;
			double schc_othincloss_f4797_elrevan = 0;
			double schc_othincloss_rece1041_elrevan = 0;
			double schc_othincloss_rece1065_elrevan = 0;
			double schc_othincloss_rece1120s_elrevan = 0;
			double schc_othincloss_schc_elrevan = 0;

			strSQLQuery = "select ";
			strSQLQuery += "other_incloss_frm_f6478,other_incloss_frm_f8864,other_incloss_frm_f4797,other_incloss_rece1041,other_incloss_rece1065,";
			strSQLQuery += "other_incloss_rece1120s,other_incloss_frm_schc from scorp_return";
			dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
			if (dtResData.Rows.Count > 0)
			{
				schc_othincloss_f6478_elrevan = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f6478"].ToString());
				schc_othincloss_f8864_elrevan = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f8864"].ToString());
				schc_othincloss_f4797_elrevan = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f4797"].ToString());
				schc_othincloss_rece1041_elrevan = FormatAmount(dtResData.Rows[0]["other_incloss_rece1041"].ToString());
				schc_othincloss_rece1065_elrevan = FormatAmount(dtResData.Rows[0]["other_incloss_rece1065"].ToString());
				schc_othincloss_rece1120s_elrevan = FormatAmount(dtResData.Rows[0]["other_incloss_rece1120s"].ToString());
				schc_othincloss_schc_elrevan = FormatAmount(dtResData.Rows[0]["other_incloss_frm_schc"].ToString());
			}
			if(schc_othincloss_f6478_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(schc_othincloss_f6478_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Credit for Alcohol Used as Fuel (Form 6478)",totalwidth);
				strmsg = strmsg + schc_othincloss_f6478_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(schc_othincloss_f8864_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(schc_othincloss_f8864_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Biodiesel and Renewable Diesel Fuels Credit (Form 8864)",totalwidth);
				strmsg = strmsg + schc_othincloss_f8864_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(schc_othincloss_f4797_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(schc_othincloss_f4797_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Sales of Business Property (Form 4797)",totalwidth);
				strmsg = strmsg + schc_othincloss_f4797_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(schc_othincloss_rece1041_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(schc_othincloss_rece1041_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Other Portfolio and nonbusiness income from 1041 Rec K-1 Line 5",totalwidth);
				strmsg = strmsg + schc_othincloss_rece1041_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(schc_othincloss_rece1065_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(schc_othincloss_rece1065_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Ordinary business income from 1065 Rec K-1 Line 1 and 4",totalwidth);
				strmsg = strmsg + schc_othincloss_rece1065_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(schc_othincloss_rece1120s_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(schc_othincloss_rece1120s_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Ordinary business income from 1120S Rec K-1 Line 1",totalwidth);
				strmsg = strmsg + schc_othincloss_rece1120s_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(schc_othincloss_schc_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(schc_othincloss_schc_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Other Income from Worksheet C",totalwidth);
				strmsg = strmsg + schc_othincloss_schc_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}

			// A blank 80-wide line separates the items from the TOTAL line. The TOTAL line shows
			// ca_other_income itself rather than a sum of the lines above.
			strmsg = "";
			strmsg = FormatStmtContent("",80);
			mstrcolStmtContent.Add(strmsg);
			strmsg = "";
			totalwidth = OLTBIZCommonFunctions.fnBizSetXPos((ca_other_income).ToString());
			strmsg = FormatStmtContent("TOTAL",totalwidth);
			strmsg = strmsg + " " + ca_other_income.ToString();
			mstrcolStmtContent.Add(strmsg);
			// The collection is cleared after GenerateStmt so the next statement starts empty;
			// without the Clear call, the deductions statement would repeat these lines.
			GenerateStmt(mstrcolStmtContent,false);
			mstrcolStmtContent.Clear();

			// The reference printed beside the line uses mintStmtNumber as it stands after
			// GenerateStmt returns.
			mobjPDF.show_xy("STATEMENT#"+mintStmtNumber.ToString(),213,655);

		}
		mobjPDF.show_boxed(ca_schF_tot_income.ToString(),460,639,100,13,"right","");
		mobjPDF.show_boxed(ca_office_compensation.ToString(),460,626.5,100,13,"right","");
		mobjPDF.show_boxed(ca_wages_salaries.ToString(),460,614.5,100,13,"right","");
		mobjPDF.show_boxed(ca_repairs.ToString(),460,602.5,100,13,"right","");
		mobjPDF.show_boxed(ca_bad_debts.ToString(),460,590.5,100,13,"right","");
		mobjPDF.show_boxed(ca_rents.ToString(),460,578.5,100,13,"right","");
		mobjPDF.show_boxed(ca_taxes.ToString(),460,566.5,100,13,"right","");
		mobjPDF.show_boxed(ca_interest.ToString(),460,554.5,100,13,"right","");
		// Depreciation uses a 40-point box at x 130 and the depreciation claimed elsewhere a
		// 35-point box at x 335. Both sit on the same row as the net figure at x 460.
		mobjPDF.show_boxed(ca_deprication.ToString(),130,542,40,13,"right","");
		mobjPDF.show_boxed(ca_less_depric.ToString(),335,542,35,13,"right","");
		mobjPDF.show_boxed(ca_schF_tot_depreciation.ToString(),460,542,100,13,"right","");
		mobjPDF.show_boxed(ca_depletion.ToString(),460,530.5,100,13,"right","");
		mobjPDF.show_boxed(ca_advertising.ToString(),460,518.5,100,13,"right","");
		mobjPDF.show_boxed(ca_pension_profits.ToString(),460,506.5,100,13,"right","");
		mobjPDF.show_boxed(ca_emp_benifits.ToString(),460,494.5,100,13,"right","");
		// Total travel cost sits in a box at x 180, on the same row as the deductible amount in
		// the x 460 column.
		mobjPDF.show_boxed(ca_tot_travel_cost.ToString(),180,482,100,13,"right","");
		mobjPDF.show_boxed(ca_decuct_elrevan.ToString(),460,482.5,100,13,"right","");
		mobjPDF.show_boxed(ca_schF_other_deduction.ToString(),460,470.5,100,13,"right","");
		// The other deductions statement follows the same build, clear and reference pattern as
		// the other income statement, using scorp_statements rows of type 'D'.
		if(ca_schF_other_deduction != 0)
		{
			totalwidth = 0;

			strmsg = FormatStmtContent("FORM 100S Schedule F - LINE 20 - OTHER DEDUCTIONS", 80);
			mstrcolStmtContent.Add(strmsg);
			strmsg = FormatStmtContent("DESCRIPTION",70);
			strmsg = strmsg + " " + FormatStmtContent("AMOUNT",10);
			mstrcolStmtContent.Add(strmsg);
			string strSQLQuery = "select ";
			strSQLQuery += "description,amount,calc_entry_ind";
			strSQLQuery += " from scorp_statements where type='D'";
			DataTable dtEmpData = XMLFormConnect.XMLQuery(strSQLQuery);
			if (dtEmpData.Rows.Count > 0)
			{
				string desc = "";
				double tmpval = 0;
				int calculatedInd = 0;
				int i ;
				for ( i = 0; i < dtEmpData.Rows.Count; i++)
				{
					desc = dtEmpData.Rows[i]["description"].ToString();
					if(desc.Length>55)
						desc = desc.Substring(0,55);
					tmpval = FormatAmount(dtEmpData.Rows[i]["amount"].ToString());
					calculatedInd = FormatInt(dtEmpData.Rows[i]["calc_entry_ind"].ToString());
					totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(tmpval.ToString());
					// calc_entry_ind splits the rows. A value of 0 prints the row's own
					// description and amount. Any other value replaces the row with a breakdown
					// taken from meals_enter_wksht.
					if(calculatedInd == 0)
					{
						strmsg = "";
						strmsg = FormatStmtContent(desc,totalwidth);
						strmsg = strmsg + " " + tmpval.ToString();
						mstrcolStmtContent.Add(strmsg);
					}
					else
					{
						double schc_meals_enter_50per_elrevan = 0;
						double schc_meals_enter_80per_elrevan = 0;
						double schc_meals_enter_100per_elrevan = 0;
						double schc_meals_enter_total_elrevan = 0;
						double per_50 = 0;
						double per_80 = 0;

						// The worksheet is queried again for each calculated row, and only its
						// first row is used. When no row exists, all four amounts stay at zero.
						strSQLQuery = "select ";
						strSQLQuery += "meals_enter_50per_elrevan,meals_enter_80per_elrevan,meals_enter_100per_elrevan,meals_enter_total_elrevan";
						strSQLQuery += " from meals_enter_wksht";
						dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
						if (dtResData.Rows.Count > 0)
						{
							schc_meals_enter_50per_elrevan = FormatAmount(dtResData.Rows[0]["meals_enter_50per_elrevan"].ToString());
							schc_meals_enter_80per_elrevan = FormatAmount(dtResData.Rows[0]["meals_enter_80per_elrevan"].ToString());
							schc_meals_enter_100per_elrevan = FormatAmount(dtResData.Rows[0]["meals_enter_100per_elrevan"].ToString());
							schc_meals_enter_total_elrevan = FormatAmount(dtResData.Rows[0]["meals_enter_total_elrevan"].ToString());
						}
						// The limited portions are computed here: 400 entered at 50 percent gives
						// 200, and 500 at 80 percent gives 400. Each non-zero result adds its own
						// line, and the fully deductible amount is listed as entered.
						per_50 = schc_meals_enter_50per_elrevan * .5 ;
						per_80 = schc_meals_enter_80per_elrevan * .80 ;
						if(per_50 != 0)
						{
							totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(per_50.ToString());
							strmsg = "";
							strmsg = FormatStmtContent("Meals and Entertainment expenses limit by 50%",totalwidth);
							strmsg = strmsg + per_50.ToString();
							mstrcolStmtContent.Add(strmsg);
						}
						if(per_80 != 0)
						{
							totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(per_80.ToString());
							strmsg = "";
							strmsg = FormatStmtContent("Meals and Entertainment expenses limit by 80%",totalwidth);
							strmsg = strmsg + per_80.ToString();
							mstrcolStmtContent.Add(strmsg);
						}
						if(schc_meals_enter_100per_elrevan != 0)
						{
							totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(schc_meals_enter_100per_elrevan.ToString());
							strmsg = "";
							strmsg = FormatStmtContent("Meals and Entertainment expenses fully deductible",totalwidth);
							strmsg = strmsg + schc_meals_enter_100per_elrevan.ToString();
							mstrcolStmtContent.Add(strmsg);
						}
						// When the worksheet total is zero, the row's own amount is listed under a
						// plain Meals and Entertainment label.
						if(schc_meals_enter_total_elrevan == 0)
						{
							totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(tmpval.ToString());
							strmsg = "";
							strmsg = FormatStmtContent("Meals and Entertainment",totalwidth);
							strmsg = strmsg + tmpval.ToString();
							mstrcolStmtContent.Add(strmsg);
						}
					}
				}
			}
			// The meals amount carried from the federal worksheet is read once per statement,
			// outside the row loop.
			double meals_entertain_frm_schc = 0;
			strSQLQuery = "select meals_entertain_frm_schc from meals_enter_wksht";
			dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
			if (dtResData.Rows.Count > 0)
			{
				meals_entertain_frm_schc = FormatAmount(dtResData.Rows[0]["meals_entertain_frm_schc"].ToString());
			}
			if(meals_entertain_frm_schc != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(meals_entertain_frm_schc.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Meals and Entertainment expenses (From Federal Worksheet C)",totalwidth);
				strmsg = strmsg + meals_entertain_frm_schc.ToString();
				mstrcolStmtContent.Add(strmsg);
			}

			double fwkc_car_truck_exp_elrevan = 0;
			double fwkc_comm_fees_elrevan = 0;
			double fwkc_insurance_elrevan = 0;
			double fwkc_Legal_prof_elrevan = 0;
			double fwkc_office_exp_elrevan = 0;
			double fwkc_supplies_elrevan = 0;
			double fwkc_travel_elrevan = 0;
			double fwkc_utilities_elrevan = 0;
			double fwkc_other_exp_elrevan = 0;
			double fwkc_chemicals_elrevan = 0;
			double fwkc_conservation_exp_elrevan = 0;
			double fwkc_cust_hire_mcwork_elrevan = 0;
			double fwkc_feed_purchased_elrevan = 0;
			double fwkc_fertilizers_lime_elrevan = 0;
			double fwkc_freight_trucking_elrevan = 0;
			double fwkc_gasoline_fuel_oil_elrevan = 0;
			double fwkc_insur_oth_health_elrevan = 0;
			double fwkc_seed_plant_elrevan = 0;
			double fwkc_storage_warehouse_elrevan = 0;
			double fwkc_supplies_purchase_elrevan = 0;
			double fwkc_utilities_exp_elrevan = 0;
			double fwkc_breeding_medicine_elrevan = 0;
			double fwkc_other_exp_elrevan1 = 0;
			double fwkc_extraterritorial_elrevan = 0;
			double fwkc_amortization_elrevan = 0;
			double fwkc_vehicle_exp_elrevan = 0;
			// All Worksheet C and Worksheet F amounts come from one scorp_return query. Each stays
			// zero when there is no row, and each non-zero amount adds one labelled line in the
			// fixed order below.
			strSQLQuery = "select ";
			strSQLQuery += "chemicals_frm_schf,car_truck_exp_frm_schc,commissions_fees_frm_schc,insurance_frm_schc,Legal_prof_frm_schc,office_expense_frm_schc,supplies_frm_schc,";
			strSQLQuery += "travel_frm_schc,utilities_frm_schc,other_expenses_frm_schc,total_deple_ded,conservation_exp_frm_schf,cust_hire_mcwork_frm_schf,feed_purchased_frm_schf,fertilizers_lime_frm_schf,";
			strSQLQuery += "freight_trucking_frm_schf,gasoline_fuel_oil_frm_schf,insur_oth_health_frm_schf,seed_plant_frm_schf,storage_warehouse_frm_schf,supplies_purchase_frm_schf,utilities_exp_frm_schf,";
			strSQLQuery += "breeding_medicine_frm_schf,other_exp_frm_schf,other_ded_frm_8873,other_ded_frm_f4562,vehicle_expn_frm_f4562";
			strSQLQuery += " from scorp_return";
			dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
			if (dtResData.Rows.Count > 0)
			{
				fwkc_chemicals_elrevan = FormatAmount(dtResData.Rows[0]["chemicals_frm_schf"].ToString());
				fwkc_car_truck_exp_elrevan = FormatAmount(dtResData.Rows[0]["car_truck_exp_frm_schc"].ToString());
				fwkc_comm_fees_elrevan = FormatAmount(dtResData.Rows[0]["commissions_fees_frm_schc"].ToString());
				fwkc_insurance_elrevan = FormatAmount(dtResData.Rows[0]["insurance_frm_schc"].ToString());
				fwkc_Legal_prof_elrevan = FormatAmount(dtResData.Rows[0]["Legal_prof_frm_schc"].ToString());
				fwkc_office_exp_elrevan = FormatAmount(dtResData.Rows[0]["office_expense_frm_schc"].ToString());
				fwkc_supplies_elrevan = FormatAmount(dtResData.Rows[0]["supplies_frm_schc"].ToString());
				fwkc_travel_elrevan = FormatAmount(dtResData.Rows[0]["travel_frm_schc"].ToString());
				fwkc_utilities_elrevan = FormatAmount(dtResData.Rows[0]["utilities_frm_schc"].ToString());
				fwkc_other_exp_elrevan = FormatAmount(dtResData.Rows[0]["other_expenses_frm_schc"].ToString());
				fwkc_conservation_exp_elrevan = FormatAmount(dtResData.Rows[0]["conservation_exp_frm_schf"].ToString());
				fwkc_cust_hire_mcwork_elrevan = FormatAmount(dtResData.Rows[0]["cust_hire_mcwork_frm_schf"].ToString());
				fwkc_feed_purchased_elrevan = FormatAmount(dtResData.Rows[0]["feed_purchased_frm_schf"].ToString());
				fwkc_fertilizers_lime_elrevan = FormatAmount(dtResData.Rows[0]["fertilizers_lime_frm_schf"].ToString());
				fwkc_freight_trucking_elrevan = FormatAmount(dtResData.Rows[0]["freight_trucking_frm_schf"].ToString());
				fwkc_gasoline_fuel_oil_elrevan = FormatAmount(dtResData.Rows[0]["gasoline_fuel_oil_frm_schf"].ToString());
				fwkc_insur_oth_health_elrevan = FormatAmount(dtResData.Rows[0]["insur_oth_health_frm_schf"].ToString());
				fwkc_seed_plant_elrevan = FormatAmount(dtResData.Rows[0]["seed_plant_frm_schf"].ToString());
				fwkc_storage_warehouse_elrevan = FormatAmount(dtResData.Rows[0]["storage_warehouse_frm_schf"].ToString());
				fwkc_supplies_purchase_elrevan = FormatAmount(dtResData.Rows[0]["supplies_purchase_frm_schf"].ToString());
				fwkc_utilities_exp_elrevan = FormatAmount(dtResData.Rows[0]["utilities_exp_frm_schf"].ToString());
				fwkc_breeding_medicine_elrevan = FormatAmount(dtResData.Rows[0]["breeding_medicine_frm_schf"].ToString());
				fwkc_other_exp_elrevan1 = FormatAmount(dtResData.Rows[0]["other_exp_frm_schf"].ToString());
				fwkc_extraterritorial_elrevan = FormatAmount(dtResData.Rows[0]["other_ded_frm_8873"].ToString());
				fwkc_amortization_elrevan = FormatAmount(dtResData.Rows[0]["other_ded_frm_f4562"].ToString());
				fwkc_vehicle_exp_elrevan = FormatAmount(dtResData.Rows[0]["vehicle_expn_frm_f4562"].ToString());
			}
			if(fwkc_car_truck_exp_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_car_truck_exp_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Car and truck expenses (From Federal Worksheet C)",totalwidth);
				strmsg = strmsg + fwkc_car_truck_exp_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_comm_fees_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_comm_fees_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Commissions and fees (From Federal Worksheet C)",totalwidth);
				strmsg = strmsg + fwkc_comm_fees_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_insurance_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_insurance_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Insurance (From Federal Worksheet C)",totalwidth);
				strmsg = strmsg + fwkc_insurance_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_Legal_prof_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_Legal_prof_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Legal and professional services (From Federal Worksheet C)",totalwidth);
				strmsg = strmsg + fwkc_Legal_prof_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_office_exp_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_office_exp_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Office expense (From Federal Worksheet C)",totalwidth);
				strmsg = strmsg + fwkc_office_exp_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_supplies_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_supplies_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Supplies (From Federal Worksheet C)",totalwidth);
				strmsg = strmsg + fwkc_supplies_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_travel_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_travel_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Travel (From Federal Worksheet C)",totalwidth);
				strmsg = strmsg + fwkc_travel_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_utilities_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_utilities_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Utilities (From Federal Worksheet C)",totalwidth);
				strmsg = strmsg + fwkc_utilities_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_other_exp_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_other_exp_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Other expenses (From Federal Worksheet C)",totalwidth);
				strmsg = strmsg + fwkc_other_exp_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_chemicals_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_chemicals_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Chemicals (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_chemicals_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_conservation_exp_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_conservation_exp_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Conservation expenses (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_conservation_exp_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_cust_hire_mcwork_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_cust_hire_mcwork_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Custom hire machine work (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_cust_hire_mcwork_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_feed_purchased_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_feed_purchased_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Feed (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_feed_purchased_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_fertilizers_lime_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_fertilizers_lime_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Fertilizers and lime (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_fertilizers_lime_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_freight_trucking_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_freight_trucking_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Freight and trucking (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_freight_trucking_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_gasoline_fuel_oil_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_gasoline_fuel_oil_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Gasoline, fuel, and oil (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_gasoline_fuel_oil_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_insur_oth_health_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_insur_oth_health_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Insurance [other than health] (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_insur_oth_health_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_seed_plant_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_seed_plant_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Seeds and plants (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_seed_plant_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_storage_warehouse_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_storage_warehouse_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Storage and warehousing (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_storage_warehouse_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_supplies_purchase_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_supplies_purchase_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Supplies (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_supplies_purchase_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_utilities_exp_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_utilities_exp_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Utilities (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_utilities_exp_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_breeding_medicine_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_breeding_medicine_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Veterinary, breeding, and medicine (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_breeding_medicine_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_other_exp_elrevan1 != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_other_exp_elrevan1.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Other expenses (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_other_exp_elrevan1.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_extraterritorial_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_extraterritorial_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Extraterritorial Income Exclusion (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_extraterritorial_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_amortization_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_amortization_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Amortization comes from Federal Form 4562 (From Federal Worksheet F)",totalwidth);
				strmsg = strmsg + fwkc_amortization_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}
			if(fwkc_vehicle_exp_elrevan != 0)
			{
				totalwidth = OLTBIZCommonFunctions.fnBizSetXPos(fwkc_vehicle_exp_elrevan.ToString());
				strmsg = "";
				strmsg = FormatStmtContent("Vehicle expenses comes from Form 4562",totalwidth);
				strmsg = strmsg + fwkc_vehicle_exp_elrevan.ToString();
				mstrcolStmtContent.Add(strmsg);
			}

			strmsg = "";
			strmsg = FormatStmtContent("",80);
			mstrcolStmtContent.Add(strmsg);
			strmsg = "";
			// The TOTAL line shows ca_schF_other_deduction, the same value printed on the form
			// line.
			totalwidth = OLTBIZCommonFunctions.fnBizSetXPos((ca_schF_other_deduction).ToString());
			strmsg = FormatStmtContent("TOTAL",totalwidth);
			strmsg = strmsg + " " + ca_schF_other_deduction.ToString();
			mstrcolStmtContent.Add(strmsg);
			GenerateStmt(mstrcolStmtContent,false);
			mstrcolStmtContent.Clear();

			// The reference sits at x 195, y 471, next to the other deductions line.
			mobjPDF.show_xy("STATEMENT#"+mintStmtNumber.ToString(),195,471);
		}
		mobjPDF.show_boxed(ca_schF_tot_deductions.ToString(),460,458.5,100,13,"right","");
		mobjPDF.show_boxed(ca_schF_ordinary_inc_total.ToString(),460,446,100,13,"right","");

		// Schedule L uses four 80-point columns: beginning-of-year sub-amounts at x 218, beginning
		// totals at x 312, end-of-year sub-amounts at x 401 and end totals at x 492. The two
		// sub-amount columns hold only the gross and offset amounts for receivables and for
		// depreciable, depletable and intangible assets.
		mobjPDF.show_boxed(ca_schL_trad_acctrec_colA.ToString(),218,385,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colA.ToString(),218,374,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_build_othdeprci_colA.ToString(),218,297,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accum_deprci_colA.ToString(),218,286,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_deple_asset_colA.ToString(),218,275,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accum_deple_colA.ToString(),218,264,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_intang_asset_colA.ToString(),218,242,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accum_amtz_colA.ToString(),218,231,80,13,"right","");

		mobjPDF.show_boxed(ca_schL_cash_begtyr_colB.ToString(),312,396,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colB.ToString(),312,374,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_invent_colB.ToString(),312,363,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_USgvt_oblig_colB.ToString(),312,352,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_othassets_colB.ToString(),312,341,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_shrhold_loan_colB.ToString(),312,330,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_mort_realest_loan_colB.ToString(),312,319,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_othr_invest_colB.ToString(),312,308,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accum_deprci_colB.ToString(),312,286,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accum_deple_colB.ToString(),312,264,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_land_netamz_colB.ToString(),312,253,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accum_amtz_colB.ToString(),312,231,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_othr_asset_colB.ToString(),312,220,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_total_assets_colB.ToString(),312,209,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accts_pay_colB.ToString(),312,186,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_mortbond_less1yr_colB.ToString(),312,175,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_othcurr_liab_colB.ToString(),312,164,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_loans_shrhold_colB.ToString(),312,153,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_mortbond_1yrmore_colB.ToString(),312,143,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_othr_liab_colB.ToString(),312,132,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_cap_stock_colB.ToString(),312,121,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_addl_paidcap_colB.ToString(),312,110,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_retain_earn_colB.ToString(),312,98,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_shrhold_equiadj_colB.ToString(),312,87,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_treasu_stock_colB.ToString(),312,76,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_total_liab_colB.ToString(),312,64,80,13,"right","");

		mobjPDF.show_boxed(ca_schL_trad_acctrec_colC.ToString(),401,385,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colC.ToString(),401,374,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_build_othdeprci_colC.ToString(),401,297,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accum_deprci_colC.ToString(),401,286,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_deple_asset_colC.ToString(),401,275,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accum_deple_colC.ToString(),401,264,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_intang_asset_colC.ToString(),401,242,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accum_amtz_colC.ToString(),401,231,80,13,"right","");

		mobjPDF.show_boxed(ca_schL_cash_endtyr_colD.ToString(),492,396,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colD.ToString(),492,374,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_invent_colD.ToString(),492,363,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_USgvt_oblig_colD.ToString(),492,352,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_othassets_colD.ToString(),492,341,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_shrhold_loan_colD.ToString(),492,330,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_mort_realest_loan_colD.ToString(),492,319,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_othr_invest_colD.ToString(),492,308,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accum_deprci_colD.ToString(),492,286,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accum_deple_colD.ToString(),492,264,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_land_netamz_colD.ToString(),492,253,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accum_amtz_colD.ToString(),492,231,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_othr_asset_colD.ToString(),492,220,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_total_assets_colD.ToString(),492,209,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_accts_pay_colD.ToString(),492,186,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_mortbond_less1yr_colD.ToString(),492,175,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_othcurr_liab_colD.ToString(),492,164,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_loans_shrhold_colD.ToString(),492,153,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_mortbond_1yrmore_colD.ToString(),492,143,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_othr_liab_colD.ToString(),492,132,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_cap_stock_colD.ToString(),492,121,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_addl_paidcap_colD.ToString(),492,110,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_retain_earn_colD.ToString(),492,98,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_shrhold_equiadj_colD.ToString(),492,87,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_treasu_stock_colD.ToString(),491,76,80,13,"right","");
		mobjPDF.show_boxed(ca_schL_total_liab_colD.ToString(),492,64,80,13,"right","");

		mobjPDF.end_page();
		mobjPDF.close_pdi_page(mintPDFPage);

		//******************** Page 5
		try
		{
			// Page 5 carries Schedule M-1, Schedule M-2 and Schedule V.
			mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
		}
		catch(Exception ex)
		{
			MessageBox.Show("ShowCA100S" + ex.Message);
		}
		FormatPDFPage();

		mstrPDFfontFace = "Courier";
		mdblPDFfontSize = 12.0;
		mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
		mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

		mobjPDF.show_boxed(ca_net_book_income.ToString(),218,691,80,13,"right","");

		// The Schedule K income and other income amounts are printed with a leading dollar sign
		// inside their boxes, and an Other label is written at x 55 beside the second one.
		mobjPDF.show_boxed("$" + ca_schK_income.ToString(),125,654,80,13,"right","");
		mobjPDF.show_xy("Other",55,645);
		mobjPDF.show_boxed("$" + ca_schM1_other_income.ToString(),125,644,80,13,"right","");
		mobjPDF.show_boxed(ca_schM1_total_income.ToString(),218,643,80,13,"right","");

		// Left-side expense items use the x 125 column with totals at x 218. Right-side items use
		// x 401 or x 395, with totals at x 490.
		mobjPDF.show_boxed(ca_depric_amount.ToString(),125,594,80,13,"right","");
		mobjPDF.show_boxed(ca_state_taxes.ToString(),125,582,80,13,"right","");
		mobjPDF.show_boxed(ca_travel_expense.ToString(),125,558,80,13,"right","");
		mobjPDF.show_boxed(ca_other_expense.ToString(),125,546,80,13,"right","");
		mobjPDF.show_boxed(ca_schM1_total_expense.ToString(),218,535,80,13,"right","");
		mobjPDF.show_boxed(ca_schM1_total_inc_exp.ToString(),218,510,80,13,"right","");
		mobjPDF.show_boxed(ca_tax_exmpt_inter.ToString(),401,654,80,13,"right","");
		mobjPDF.show_boxed(ca_other_exmpt_inter.ToString(),401,642,80,13,"right","");
		mobjPDF.show_boxed(ca_schM1_total_exmpt_inter.ToString(),490,631,80,13,"right","");
		mobjPDF.show_boxed(ca_depric_deduction.ToString(),395,582,80,13,"right","");
		mobjPDF.show_boxed(ca_state_tax_refund.ToString(),395,570,80,13,"right","");
		mobjPDF.show_boxed(ca_schM1_other_deduction.ToString(),395,558,80,13,"right","");
		mobjPDF.show_boxed(ca_schM1_total_deduction.ToString(),490,547,80,13,"right","");
		mobjPDF.show_boxed(ca_schM1_total_exmpt_deduct.ToString(),490,535,80,13,"right","");
		mobjPDF.show_boxed(ca_schM1_total_amount.ToString(),490,510,80,13,"right","");

		// Schedule M-2 has three columns, at x 312, 401 and 490. Rows 2 and 4 are drawn only in
		// the first column.
		mobjPDF.show_boxed(ca_schm2_line_01A.ToString(),312,430,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_02A.ToString(),312,416,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_03A.ToString(),312,403,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_04A.ToString(),312,388,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_05A.ToString(),312,374,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_06A.ToString(),312,359,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_07A.ToString(),312,345,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_08A.ToString(),312,332,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_01B.ToString(),401,430,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_03B.ToString(),401,403,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_05B.ToString(),401,374,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_06B.ToString(),401,359,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_07B.ToString(),401,345,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_08B.ToString(),401,332,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_01C.ToString(),490,430,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_03C.ToString(),490,403,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_05C.ToString(),490,374,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_06C.ToString(),490,359,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_07C.ToString(),490,345,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_line_08C.ToString(),490,332,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_retained_earning.ToString(),490,317,80,13,"right","");
		mobjPDF.show_boxed(ca_schm2_Ccorp_amount.ToString(),490,304,80,13,"right","");
		// The C corporation indicator marks its box only for "1".
		if(ca_schm2_Ccorp_ind == "1")
			mobjPDF.show_xy("x",52.5,327);

		// The Schedule V cost lines run down the x 460 column from y 256 in 13-point steps.
		mobjPDF.show_boxed(ca_invent_begin_cost.ToString(),460,256,100,13,"right","");
		mobjPDF.show_boxed(ca_purchase_cost.ToString(),460,243,100,13,"right","");
		mobjPDF.show_boxed(ca_labour_cost.ToString(),460,230,100,13,"right","");
		mobjPDF.show_boxed(ca_IRC236A_cost.ToString(),460,217,100,13,"right","");
		mobjPDF.show_boxed(ca_other_cost.ToString(),460,204,100,13,"right","");
		mobjPDF.show_boxed(ca_schV_total_cost.ToString(),460,191,100,13,"right","");
		mobjPDF.show_boxed(ca_invent_end_cost.ToString(),460,178,100,13,"right","");
		mobjPDF.show_boxed(ca_schV_goods_cost.ToString(),460,165,100,13,"right","");

		// The permit number prints as stored, and the inventory method is cut to 14 characters.
		mobjPDF.show_xy(ca_permit_number.ToString(), 485, 136);
		if(ca_inventory_method.Length >  14)
			mobjPDF.show_xy(ca_inventory_method.Substring(0,14).ToString(), 478, 124);
		else 
			mobjPDF.show_xy(ca_inventory_method.ToString(), 478, 124);

		// Both Schedule V indicators are integers compared with 1. The opening/closing inventory
		// question always marks either yes or no, while the LIFO box is marked only for 1.
		if(ca_schV_opncls_inv_chg_ind == 1)
			mobjPDF.show_xy("x", 523, 150);
		else mobjPDF.show_xy("x", 553, 150);
		if(ca_schV_LIFO_ind == 1)
			mobjPDF.show_xy("x", 567, 113.5);

		mobjPDF.show_boxed(ca_schV_LIFO_per_elrevan.ToString(),460,99,100,13,"right","");
		mobjPDF.end_page();
		mobjPDF.close_pdi_page(mintPDFPage);

		//************* Page 6
		try
		{
			// Page 6 is Schedule K.
			mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
		}
		catch(Exception ex)
		{
			MessageBox.Show("ShowCA100S" + ex.Message);
		}
		FormatPDFPage();

		mstrPDFfontFace = "Courier";
		mdblPDFfontSize = 12.0;
		mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
		mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

		// Schedule K has three columns. Federal amounts go at x 351, state adjustments at x 422
		// and state totals at x 504. The credit and ELREVAN lines have only a total column.
		mobjPDF.show_boxed(ca_schK_busi_inc_fed.ToString(),351,669,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_rent_inc_fed.ToString(),351,657,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_gross_inc_fed.ToString(),351,645,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_rent_inc_fed.ToString(),351,633,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_net_rent_inc_fed.ToString(),351,621,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_interest_inc_fed.ToString(),351,609,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_div_inc_fed.ToString(),351,597,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_royl_inc_fed.ToString(),351,585,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_shcap_gain_fed.ToString(),351,573,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_lgcap_gain_fed.ToString(),351,561,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_1231_gain_fed.ToString(),351,549,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_pfolio_inc_fed.ToString(),351,536,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_inc_fed.ToString(),351,524,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_exp_deduct_fed.ToString(),351,512,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_chari_contri_fed.ToString(),351,500,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_invest_deduct_fed.ToString(),351,488,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_expenditures_fed.ToString(),351,476,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_pfolio_deduct_inc_fed.ToString(),351,452,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_deduct_fed.ToString(),351,440,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_taxexmpt_int_fed.ToString(),351,295,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_tax_fed.ToString(),351,282,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_nondeduct_exp_fed.ToString(),351,270,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_tot_prop_fed.ToString(),351,246,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_invest_inc_fed.ToString(),351,233,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_invest_exp_fed.ToString(),351,221,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_div_paid_fed.ToString(),351,209,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_items_fed.ToString(),351,187,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_recon_fed_income.ToString(),351,91,65,13,"right","");

		// The state adjustment column has no other items row, and its reconciliation row at y 91
		// takes the California income value.
		mobjPDF.show_boxed(ca_schK_busi_inc.ToString(),422,669,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_rent_inc.ToString(),422,657,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_gross_inc.ToString(),422,645,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_rent_inc.ToString(),422,633,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_net_rent_inc.ToString(),422,621,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_interest_inc.ToString(),422,609,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_div_inc.ToString(),422,597,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_royl_inc.ToString(),422,585,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_shcap_gain.ToString(),422,573,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_lgcap_gain.ToString(),422,561,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_1231_gain.ToString(),422,549,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_pfolio_inc.ToString(),422,536,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_inc.ToString(),422,524,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_exp_deduct.ToString(),422,512,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_chari_contri.ToString(),422,500,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_invest_deduct.ToString(),422,488,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_expenditures.ToString(),422,476,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_pfolio_deduct_inc.ToString(),422,452,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_deduct.ToString(),422,440,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_taxexmpt_int.ToString(),422,295,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_tax.ToString(),422,282,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_nondeduct_exp.ToString(),422,270,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_tot_prop.ToString(),422,246,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_invest_inc.ToString(),422,233,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_invest_exp.ToString(),422,221,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_div_paid.ToString(),422,209,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_recon_ca_income.ToString(),422,91,65,13,"right","");

		// Totals use the same row positions as the federal and adjustment columns, so a row that
		// appears in all three columns shares one y value.
		mobjPDF.show_boxed(ca_schK_busi_inc_total.ToString(),504,669,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_rent_inc_total.ToString(),504,657,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_gross_inc_total.ToString(),504,645,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_rent_inc_total.ToString(),504,633,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_net_rent_inc_total.ToString(),504,621,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_interest_inc_total.ToString(),504,609,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_div_inc_total.ToString(),504,597,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_royl_inc_total.ToString(),504,585,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_shcap_gain_total.ToString(),504,573,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_lgcap_gain_total.ToString(),504,561,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_1231_gain_total.ToString(),504,549,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_pfolio_inc_total.ToString(),504,536,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_inc_total.ToString(),504,524,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_exp_deduct_total.ToString(),504,512,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_chari_contri_total.ToString(),504,500,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_invest_deduct_total.ToString(),504,488,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_expenditures_total.ToString(),504,476,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_pfolio_deduct_inc_total.ToString(),504,452,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_deduct_total.ToString(),504,440,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_housing_cdt.ToString(),504,428,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_13a_cdt.ToString(),504,416,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_rental_cdt.ToString(),504,404,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_cdt.ToString(),504,392,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_tot_withhold.ToString(),504,380,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_ELREVAN_adjustment.ToString(),504,368,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_ELREVAN_gain_loss.ToString(),504,357,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_ELREVAN_depletion.ToString(),504,344,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_ELREVAN_gross_inc.ToString(),504,332,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_ELREVAN_deductions.ToString(),504,320,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_ELREVAN_other_items.ToString(),504,308,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_taxexmpt_int_total.ToString(),504,295,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_tax_total.ToString(),504,282,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_nondeduct_exp_total.ToString(),504,270,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_tot_prop_total.ToString(),504,246,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_invest_inc_total.ToString(),504,233,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_invest_exp_total.ToString(),504,221,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_div_paid_total.ToString(),504,209,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_items_total.ToString(),504,187,65,13,"right","");

		// The rows below other items, from y 151 down to the reconciliation at y 91, appear only
		// in the total column.
		mobjPDF.show_boxed(ca_schK_gross_income.ToString(),504,151,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_total_losses.ToString(),504,139,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_other_st_taxes.ToString(),504,127,65,13,"right","");
		mobjPDF.show_boxed(ca_schK_recon_total_income.ToString(),504,91,65,13,"right","");
		// The expenditure type, income type and state name are text fields printed as stored at
		// fixed positions on the left of the page.
		mobjPDF.show_xy(sec59e2_expen_typ.ToString(),166,466);
		mobjPDF.show_xy(ca_schK_income_type.ToString(),141,176);
		mobjPDF.show_xy(ca_schK_state_name.ToString(),142,164);
		// The accrued indicator marks the left box for "1" and the right box for any other value.
		if(ca_schK_accured_ind == "1")
			mobjPDF.show_xy("x",217,130);
		else mobjPDF.show_xy("x",261,130);

		mobjPDF.end_page();
		mobjPDF.close_pdi_page(mintPDFPage);

		// close ends the PDF document after the last page has been ended and its template page
		// closed.
		mobjPDF.close();

		// The form is registered as a label and the output path joined by '#', such as "CA 100S#"
		// followed by the path. It is added only after the document has been closed.
		mstrcolSTForms.Add("CA 100S#"+ mstrOutPDFName);

		
	}
}
}
