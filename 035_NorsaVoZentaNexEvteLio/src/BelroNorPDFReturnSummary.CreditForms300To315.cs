/*
 * Fills state credit-form PDFs for one return and records each output file. ShowAZForm300 and
 * ShowAZForm302 read their amounts from XMLFormConnect.XMLQuery results and draw them onto a
 * template page through the shared mobjPDF object, in this order: CreatePDF, open_pdi_page,
 * FormatPDFPage, drawing, end_page, close_pdi_page, close. The other methods only build the
 * template and output paths and hand them to static methods of CorpPDFReturnSummary. Every method
 * shares the path fields mstrOriPDFName and mstrOutPDFName, sets both before any PDF work, and
 * afterwards appends "label#output path" to mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
	public partial class OLTSTAZSCorpPDFReturnSummary
	{
		/// <summary>
		/// Draws both pages of form 300 from credit amounts read from about twenty tables. Each
		/// query keeps only row 0. When a query returns no rows, a local stays 0.0 and a class
		/// field keeps whatever value it already held, since nothing here resets those fields.
		/// Several printed fields, such as the 320 amounts, the refund and nonrefundable columns
		/// and the totals, are not queried here and print as the class currently holds them.
		/// </summary>
		private void ShowAZForm300()
		{
			// These four totals are locals, not fields, so each call starts them at 0.0 and they
			// print "0" when their table has no row.
			double cr343TotalCredit = 0.0;
			double cr343CarryoverTotal = 0.0;
			double cr345CarryOver = 0.0;
			double cr345CurrentYearCredit = 0.0;
			string sqlText = "";
			// dTablePdf and dtResData are shared tables that every query overwrites. Each value
			// must be copied out of row 0 before the next query runs.
			sqlText = "select az_cr305_currentye,az_cr305_creditcrrey from az_credit305_partIndII";
			dTablePdf = XMLFormConnect.XMLQuery(sqlText);
			if (dTablePdf.Rows.Count > 0)
			{
				az_cr305_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr305_currentye"].ToString());
				az_cr305_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr305_creditcrrey"].ToString());
			}
			sqlText = "select az_cr308_curnt_yr_cdt,az_cr308_tot_carr_ovr from az_corp_308";
			dTablePdf = XMLFormConnect.XMLQuery(sqlText);
			if (dTablePdf.Rows.Count > 0)
			{
				az_cr308_curnt_yr_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_curnt_yr_cdt"].ToString());
				az_cr308_tot_carr_ovr = FormatDouble(dTablePdf.Rows[0]["az_cr308_tot_carr_ovr"].ToString());
			}
			sqlText = "select az_cr315_currentye,az_cr315_creditcrrey from az_credit315_partIndII";
			dTablePdf = XMLFormConnect.XMLQuery(sqlText);
			if (dTablePdf.Rows.Count > 0)
			{
				az_cr315_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr315_currentye"].ToString());
				az_cr315_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr315_creditcrrey"].ToString());
			}
			// Only the first row is used. Any further rows in the table are ignored.
			dtResData = XMLFormConnect.XMLQuery("select az_cr318_cur_crd_elrevan,az_cr318_tot_availcry from az_credit318");
			if (dtResData.Rows.Count > 0)
			{
				az_cr318_cur_crd_elrevan = FormatDouble(dtResData.Rows[0]["az_cr318_cur_crd_elrevan"].ToString());
				az_cr318_tot_availcry = FormatDouble(dtResData.Rows[0]["az_cr318_tot_availcry"].ToString());
			}
			sqlText = "select az_cr319_add_ln33ln34 from az_credit319_partIndII";
			dTablePdf = XMLFormConnect.XMLQuery(sqlText);
			if (dTablePdf.Rows.Count > 0)
			{
				az_cr319_add_ln33ln34 = FormatDouble(dTablePdf.Rows[0]["az_cr319_add_ln33ln34"].ToString());
			}
			sqlText = "select az_cr331_currentye,az_cr331_creditcrrey from az_credit331_partIndII";
			dTablePdf = XMLFormConnect.XMLQuery(sqlText);
			if (dTablePdf.Rows.Count > 0)
			{
				az_cr331_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr331_currentye"].ToString());
				az_cr331_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr331_creditcrrey"].ToString());
			}
			sqlText = "select az_cr333_currye_cdt,az_cr333_cdt_crry from az_credit333_empnatguard";
			dTablePdf = XMLFormConnect.XMLQuery(sqlText);
			if (dTablePdf.Rows.Count > 0)
			{
				az_cr333_currye_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr333_currye_cdt"].ToString());
				az_cr333_cdt_crry = FormatDouble(dTablePdf.Rows[0]["az_cr333_cdt_crry"].ToString());
			}
			sqlText = "select az_cr341I_curr_contri,az_cr341I_caryovr_tot from az_credit341I";
			dTablePdf = XMLFormConnect.XMLQuery(sqlText);
			if (dTablePdf.Rows.Count > 0)
			{
				az_cr341I_curr_contri = FormatDouble(dTablePdf.Rows[0]["az_cr341I_curr_contri"].ToString());
				az_cr341I_caryovr_tot = FormatDouble(dTablePdf.Rows[0]["az_cr341I_caryovr_tot"].ToString());
			}
			sqlText = "select az_cr335I_curr_contri,az_cr335I_caryovr_tot from az_credit335I";
			dTablePdf = XMLFormConnect.XMLQuery(sqlText);
			if (dTablePdf.Rows.Count > 0)
			{
				az_cr335I_curr_contri = FormatDouble(dTablePdf.Rows[0]["az_cr335I_curr_contri"].ToString());
				az_cr335I_caryovr_tot = FormatDouble(dTablePdf.Rows[0]["az_cr335I_caryovr_tot"].ToString());
			}
			sqlText = "select az_cr336_currentye,az_cr336_creditcrrey from az_credit336";
			dTablePdf = XMLFormConnect.XMLQuery(sqlText);
			if (dTablePdf.Rows.Count > 0)
			{
				az_cr336_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr336_currentye"].ToString());
				az_cr336_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr336_creditcrrey"].ToString());
			}
			// Form 343 amounts go into locals here, unlike most forms above, so they never change
			// the class fields.
			dtResData = XMLFormConnect.XMLQuery("select az_cr343_tot_crdt_add,az_cr343_caryovr_tot from az_credit343");
			if (dtResData.Rows.Count > 0)
			{
				cr343TotalCredit = FormatDouble(dtResData.Rows[0]["az_cr343_tot_crdt_add"].ToString());
				cr343CarryoverTotal = FormatDouble(dtResData.Rows[0]["az_cr343_caryovr_tot"].ToString());
			}
			dtResData = XMLFormConnect.XMLQuery("select az_345_cur_yr_crdt,az_345_crd_cary_over from az_fr345");
			if (dtResData.Rows.Count > 0)
			{
				cr345CurrentYearCredit = FormatDouble(dtResData.Rows[0]["az_345_cur_yr_crdt"].ToString());
				cr345CarryOver = FormatDouble(dtResData.Rows[0]["az_345_crd_cary_over"].ToString());
			}
			dtResData = XMLFormConnect.XMLQuery("select az_cr346_crdt from az_346_credit");
			if (dtResData.Rows.Count > 0)
			{
				az_cr346_crdt = FormatDouble(dtResData.Rows[0]["az_cr346_crdt"].ToString());
			}
			// Every carryover year of form 346 in the carryover table is added.
			az_temp_346_cary_tot = 0.0;
			// Unlike the single-row reads, this loop adds up every matching row. The reset just
			// above stops a second call from adding onto the previous total. For example, rows of
			// 100 and 250 give 350, and no rows give 0.
			dtResData = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='346'");
			for (int rw346 = 0; rw346 < dtResData.Rows.Count; rw346++)
			{
				az_temp_346_cary_tot += FormatDouble(dtResData.Rows[rw346]["az_sub_linecfrb"].ToString());
			}
			dtResData = XMLFormConnect.XMLQuery("select az_cr351_partners_elrevan,az_cr351_avail_cdt from az_cr351");
			if (dtResData.Rows.Count > 0)
			{
				az_cr351_partners_elrevan = FormatDouble(dtResData.Rows[0]["az_cr351_partners_elrevan"].ToString());
				az_cr351_avail_cdt = FormatDouble(dtResData.Rows[0]["az_cr351_avail_cdt"].ToString());
			}
			// The two columns are assigned in the opposite order to the select list. Lookup is by
			// column name, so the order has no effect.
			dtResData = XMLFormConnect.XMLQuery("select az_cr353_avail_cdt,az_cr353_carr_ovr_cdt from az_cr353");
			if (dtResData.Rows.Count > 0)
			{
				az_cr353_carr_ovr_cdt = FormatDouble(dtResData.Rows[0]["az_cr353_carr_ovr_cdt"].ToString());
				az_cr353_avail_cdt = FormatDouble(dtResData.Rows[0]["az_cr353_avail_cdt"].ToString());
			}
			dtResData = XMLFormConnect.XMLQuery("select az_cr354_cur_yr_cdt,az_cr354_ava_carr_cdt,az_cr354_tot_recap from az_354_credit");
			if (dtResData.Rows.Count > 0)
			{
				az_cr354_cur_yr_cdt = FormatDouble(dtResData.Rows[0]["az_cr354_cur_yr_cdt"].ToString());
				az_cr354_ava_carr_cdt = FormatDouble(dtResData.Rows[0]["az_cr354_ava_carr_cdt"].ToString());
				az_cr354_tot_recap = FormatDouble(dtResData.Rows[0]["az_cr354_tot_recap"].ToString());
			}
			// The three recapture totals start at zero on every call and are drawn only on page 2.
			double cr349TotalRecapture = 0.0;
			double cr351TotalRecapture = 0.0;
			double cr334RecaptureTotal = 0.0;
			dtResData = XMLFormConnect.XMLQuery("select az_cr349_tot_recap from az_cr349");
			if (dtResData.Rows.Count > 0)
			{
				cr349TotalRecapture = FormatDouble(dtResData.Rows[0]["az_cr349_tot_recap"].ToString());
			}
			// The 351 table is queried again here to read its recapture column, which the earlier
			// 351 query did not select.
			dtResData = XMLFormConnect.XMLQuery("select az_cr351_total_recap_elrevan from az_cr351");
			if (dtResData.Rows.Count > 0)
			{
				cr351TotalRecapture = FormatDouble(dtResData.Rows[0]["az_cr351_total_recap_elrevan"].ToString());
			}
			dtResData = XMLFormConnect.XMLQuery("select az_cr334_recap2_tot from az_credit334");
			if (dtResData.Rows.Count > 0)
			{
				cr334RecaptureTotal = FormatDouble(dtResData.Rows[0]["az_cr334_recap2_tot"].ToString());
			}
			// The template comes from the Original folder under the application start path. The
			// output goes to Returns\<EIN>\ with mstrOutPDFPrefix in front of the file name. For
			// example, prefix "P_" gives ...\Returns\<EIN>\P_az_fr300.pdf.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr300.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr300.pdf";
			CreatePDF();
			// If page 1 of the template cannot be opened, the exception text is shown in a message
			// box and the method carries on drawing.
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("AZ FORM 300" + ex.Message);
			}
			FormatPDFPage();
			// The page is drawn in 9-point Courier loaded with the "host" option.
			mstrPDFfontFace = "Courier";
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9.0);
			// Tax-period dates are printed only when intCalenderYrInd is 0. For any other value
			// the date area stays blank.
			if (intCalenderYrInd == 0)
			{
				showTxtVal(297, 700, strTaxBeginMonth + strTaxBeginDate, 12);
				showTxtVal(450, 700, strTaxEndMonth + strTaxEndDate, 12);
				// The end year is printed only when it is exactly four characters long, with a
				// space between characters to fit the form boxes. For example, "abcd" prints as "a
				// b c d".
				if (strTaxEndYear.Length == 4)
				{
					mobjPDF.show_xy(strTaxEndYear.Substring(0, 1) + " " + strTaxEndYear.Substring(1, 1) + " " + strTaxEndYear.Substring(2, 1) + " " + strTaxEndYear.Substring(3, 1), 498.5, 700.0);
				}
			}
			// The entity name and EIN are printed as they are, with no reformatting, on this form.
			mobjPDF.show_xy(strScorpname, 62.0, 667.0);
			mobjPDF.show_xy(strScorpEIN, 445.0, 667.0);
			// Each form's row shares one y coordinate across three columns: current-year amount at
			// x 363, carryover at x 435 and refund at x 495. Values are right-aligned in
			// 13-point-high boxes. double.ToString uses the current culture and adds no grouping,
			// so 1234.5 prints as "1234.5".
			mobjPDF.show_boxed(az_cr308_curnt_yr_cdt.ToString(), 363.0, 579.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr315_currentye.ToString(), 363.0, 553.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr318_cur_crd_elrevan.ToString(), 363.0, 530.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr320_currentye.ToString(), 363.0, 505.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr331_currentye.ToString(), 363.0, 483.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr333_currye_cdt.ToString(), 363.0, 457.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr335I_curr_contri.ToString(), 363.0, 434.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr341I_curr_contri.ToString(), 363.0, 410.0, 50.0, 13.0, "right", "");
			// Rows 343 and 345 print the locals read above instead of class fields.
			mobjPDF.show_boxed(cr343TotalCredit.ToString(), 363.0, 384.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(cr345CurrentYearCredit.ToString(), 363.0, 360.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr346_crdt.ToString(), 363.0, 337.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr351_partners_elrevan.ToString(), 363.0, 314.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr353_avail_cdt.ToString(), 363.0, 291.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr354_cur_yr_cdt.ToString(), 363.0, 267.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr308_tot_carr_ovr.ToString(), 435.0, 579.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr315_creditcrrey.ToString(), 435.0, 553.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr318_tot_availcry.ToString(), 435.0, 530.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr320_creditcrrey.ToString(), 435.0, 505.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr331_creditcrrey.ToString(), 435.0, 483.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr333_cdt_crry.ToString(), 435.0, 457.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr335I_caryovr_tot.ToString(), 435.0, 434.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr341I_caryovr_tot.ToString(), 435.0, 410.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(cr343CarryoverTotal.ToString(), 435.0, 384.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(cr345CarryOver.ToString(), 435.0, 360.0, 50.0, 13.0, "right", "");
			// This carryover cell holds the sum of every form-346 carryover row, not a single-row
			// value.
			mobjPDF.show_boxed(az_temp_346_cary_tot.ToString(), 435.0, 337.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr351_avail_cdt.ToString(), 435.0, 314.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr353_carr_ovr_cdt.ToString(), 435.0, 291.0, 50.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr354_ava_carr_cdt.ToString(), 435.0, 267.0, 50.0, 13.0, "right", "");
			// The refund column uses wider 60-point boxes. Every value in it comes from fields set
			// outside this method.
			mobjPDF.show_boxed(az_fr308_refund.ToString(), 495.0, 579.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr315_refund.ToString(), 495.0, 553.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr318_refund.ToString(), 495.0, 530.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr320_refund.ToString(), 495.0, 505.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr331_refund.ToString(), 495.0, 483.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr333_refund.ToString(), 495.0, 457.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr335_refund.ToString(), 495.0, 434.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr341_refund.ToString(), 495.0, 410.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr343_refund.ToString(), 495.0, 384.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr345_refund.ToString(), 495.0, 360.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr346_refund.ToString(), 495.0, 337.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr351_refund.ToString(), 495.0, 314.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr353_refund.ToString(), 495.0, 291.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr354_refund.ToString(), 495.0, 267.0, 60.0, 13.0, "right", "");
			// The total sits below the per-form rows, at y 217, in the same refund column.
			mobjPDF.show_boxed(az_tot_credit.ToString(), 495.0, 217.0, 60.0, 13.0, "right", "");
			// The page must be ended and its imported template page closed before page 2 of the
			// same template is opened.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			try
			{
				// Page 2 is read from the same template document, so CreatePDF is not called
				// again.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("AZ FORM 300" + ex.Message);
			}
			FormatPDFPage();
			// The header repeats the name and EIN, placed at page-2 coordinates.
			mobjPDF.show_xy(strScorpname, 50.0, 737.0);
			mobjPDF.show_xy(strScorpEIN, 410.0, 737.0);
			mobjPDF.show_boxed(az_tx120S.ToString(), 495.0, 671.0, 60.0, 13.0, "right", "");
			// The recapture amounts fill a column at x 400, and subtotals and totals are placed at
			// x 495 or 498.
			mobjPDF.show_boxed(cr334RecaptureTotal.ToString(), 400.0, 644.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(cr349TotalRecapture.ToString(), 400.0, 629.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(cr351TotalRecapture.ToString(), 400.0, 603.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr354_tot_recap.ToString(), 400.0, 586.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_subtot_tx_recap.ToString(), 400.0, 563.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_subtot_tx.ToString(), 495.0, 527.0, 60.0, 13.0, "right", "");
			// The nonrefundable amounts are listed in the same form order as the page-1 rows, each
			// at its own y position.
			mobjPDF.show_boxed(az_fr308_nonrefund.ToString(), 400.0, 466.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr315_nonrefund.ToString(), 400.0, 449.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr318_nonrefund.ToString(), 400.0, 426.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr320_nonrefund.ToString(), 400.0, 409.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr331_nonrefund.ToString(), 400.0, 391.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr333_nonrefund.ToString(), 400.0, 373.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr335_nonrefund.ToString(), 400.0, 357.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr341_nonrefund.ToString(), 400.0, 333.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr343_nonrefund.ToString(), 400.0, 316.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr345_nonrefund.ToString(), 400.0, 300.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr346_nonrefund.ToString(), 400.0, 274.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr351_nonrefund.ToString(), 400.0, 252.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr353_nonrefund.ToString(), 400.0, 235.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_fr354_nonrefund.ToString(), 400.0, 218.0, 60.0, 13.0, "right", "");
			mobjPDF.show_boxed(az_cr300_credit.ToString(), 498.0, 163.0, 60.0, 13.0, "right", "");
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// The document is closed before the entry is recorded. The label and the output path
			// are joined by '#'.
			mobjPDF.close();
			mstrcolSTForms.Add("AZ FORM 300#" + mstrOutPDFName);
		}

		/// <summary>
		/// Draws the one-page form 302: tax period, name, formatted EIN and one carryover line.
		/// </summary>
		private void ShowAZForm302()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr302.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr302.pdf";
			CreatePDF();
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("AZ FORM 302" + ex.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 9.0);
			// Both branches print the same full begin and end dates, so the output does not depend
			// on intCalenderYrInd.
			if (intCalenderYrInd == 0)
			{
				showTxtVal(249, 700, strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 9);
				showTxtVal(377, 700, strTaxEndMonth + strTaxEndDate + strTaxEndYear, 9);
			}
			else
			{
				showTxtVal(249, 700, strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 9);
				showTxtVal(377, 700, strTaxEndMonth + strTaxEndDate + strTaxEndYear, 9);
			}
			mobjPDF.show_xy(strScorpname, 50.0, 635.0);
			// The EIN is printed only when it is exactly nine characters, split 3-2-4 with three
			// spaces between groups. For example, "123456789" prints as "123   45   6789". Any
			// other length leaves it blank.
			if (strScorpEIN.Length == 9)
			{
				mobjPDF.show_xy(strScorpEIN.Substring(0, 3) + "   " + strScorpEIN.Substring(3, 2) + "   " + strScorpEIN.Substring(5, 4), 376.0, 635.0);
			}
			// Only the first form-302 carryover row is read, using FormatAmount rather than
			// FormatDouble. With no rows, both fields keep their earlier values.
			strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx where az_formn='302'";
			dtResData = XMLFormConnect.XMLQuery(strQuery);
			if (dtResData.Rows.Count > 0)
			{
				az_original_cr302 = FormatAmount(dtResData.Rows[0]["az_original_credit"].ToString());
				az_previously_used_cr302 = FormatAmount(dtResData.Rows[0]["az_previous_usevl"].ToString());
			}
			mobjPDF.show_boxed(az_original_cr302.ToString(), 125.0, 480.0, 40.0, 11.0, "right", "");
			mobjPDF.show_boxed(az_previously_used_cr302.ToString(), 286.0, 480.0, 40.0, 11.0, "right", "");
			// The total credit is not computed here. It prints whatever az_cr302_totcr holds.
			mobjPDF.show_boxed(az_cr302_totcr.ToString(), 465.0, 480.0, 40.0, 11.0, "right", "");
			// The page is ended, the imported page closed and the document closed before the
			// '#'-joined entry is added.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			mstrcolSTForms.Add("AZ FORM 302#" + mstrOutPDFName);
		}

		/// <summary>
		/// Builds the paths for form 304 and passes them to CorpPDFReturnSummary.ShowAZForm304,
		/// which fills the file. The form is recorded only after that call returns.
		/// </summary>
		private void ShowAZForm304()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr304.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr304.pdf";
			CorpPDFReturnSummary.ShowAZForm304(mstrOriPDFName, mstrOutPDFName);
			mstrcolSTForms.Add("AZ FORM 304#" + mstrOutPDFName);
		}

		/// <summary>
		/// Same steps for form 306, with the output named az_fr306.pdf.
		/// </summary>
		public void ShowAZForm306()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr306.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr306.pdf";
			CorpPDFReturnSummary.ShowAZForm306(mstrOriPDFName, mstrOutPDFName);
			mstrcolSTForms.Add("AZ FORM 306#" + mstrOutPDFName);
		}

		/// <summary>
		/// Uses the same az_fr306.pdf template but writes az_fr306_1.pdf, so this variant does not
		/// overwrite the base form 306 output.
		/// </summary>
		public void ShowAZForm306_1()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr306.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr306_1.pdf";
			CorpPDFReturnSummary.ShowAZForm306_1(mstrOriPDFName, mstrOutPDFName);
			mstrcolSTForms.Add("AZ FORM 306_1#" + mstrOutPDFName);
		}

		/// <summary>
		/// Same template as form 306, written to az_fr306_2.pdf with its own list label.
		/// </summary>
		public void ShowAZForm306_2()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr306.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr306_2.pdf";
			CorpPDFReturnSummary.ShowAZForm306_2(mstrOriPDFName, mstrOutPDFName);
			mstrcolSTForms.Add("AZ FORM 306_2#" + mstrOutPDFName);
		}

		/// <summary>
		/// Same template as form 306, written to az_fr306_3.pdf.
		/// </summary>
		public void ShowAZForm306_3()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr306.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr306_3.pdf";
			CorpPDFReturnSummary.ShowAZForm306_3(mstrOriPDFName, mstrOutPDFName);
			mstrcolSTForms.Add("AZ FORM 306_3#" + mstrOutPDFName);
		}

		/// <summary>
		/// Same template as form 306, written to az_fr306_4.pdf.
		/// </summary>
		public void ShowAZForm306_4()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr306.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr306_4.pdf";
			CorpPDFReturnSummary.ShowAZForm306_4(mstrOriPDFName, mstrOutPDFName);
			mstrcolSTForms.Add("AZ FORM 306_4#" + mstrOutPDFName);
		}

		/// <summary>
		/// Delegates form 308 to CorpPDFReturnSummary.ShowAZForm308 after building its paths.
		/// </summary>
		public void ShowAZForm308()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr308.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr308.pdf";
			CorpPDFReturnSummary.ShowAZForm308(mstrOriPDFName, mstrOutPDFName);
			mstrcolSTForms.Add("AZ FORM 308#" + mstrOutPDFName);
		}

		/// <summary>
		/// Writes one schedule per strForm308SID. The ID is part of the file name, for example "7"
		/// gives the prefix followed by az_fr308s-7.pdf, so several schedules do not overwrite each
		/// other. The list label is strDisplayText from the caller, not a fixed string, and both
		/// values are also passed to the delegate.
		/// </summary>
		public void ShowAZForm308S(string strForm308SID, string strDisplayText)
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr308s.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr308s-" + strForm308SID + ".pdf";
			CorpPDFReturnSummary.ShowAZForm308S(mstrOriPDFName, mstrOutPDFName, strForm308SID, strDisplayText);
			mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
		}

		/// <summary>
		/// Delegates form 312 with template and output named az_fr312.pdf.
		/// </summary>
		public void ShowAZForm312()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr312.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr312.pdf";
			CorpPDFReturnSummary.ShowAZForm312(mstrOriPDFName, mstrOutPDFName);
			mstrcolSTForms.Add("AZ FORM 312#" + mstrOutPDFName);
		}

		/// <summary>
		/// Delegates form 315 with template and output named az_fr315.pdf.
		/// </summary>
		public void ShowAZForm315()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr315.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr315.pdf";
			CorpPDFReturnSummary.ShowAZForm315(mstrOriPDFName, mstrOutPDFName);
			mstrcolSTForms.Add("AZ FORM 315#" + mstrOutPDFName);
		}

		/// <summary>
		/// Form 315P has its own template, az_fr315p.pdf, and output name.
		/// </summary>
		public void ShowAZForm315P()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr315p.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr315p.pdf";
			CorpPDFReturnSummary.ShowAZForm315P(mstrOriPDFName, mstrOutPDFName);
			mstrcolSTForms.Add("AZ FORM 315P#" + mstrOutPDFName);
		}

		/// <summary>
		/// Form 315S has its own template, az_fr315s.pdf, and output name, and is recorded under
		/// the label "AZ FORM 315S".
		/// </summary>
		public void ShowAZForm315S()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "az_fr315s.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr315s.pdf";
			CorpPDFReturnSummary.ShowAZForm315S(mstrOriPDFName, mstrOutPDFName);
			mstrcolSTForms.Add("AZ FORM 315S#" + mstrOutPDFName);
		}
	}
}
