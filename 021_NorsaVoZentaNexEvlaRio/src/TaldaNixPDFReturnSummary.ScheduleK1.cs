/*
 * Fills one Arkansas Schedule K-1 page into its own PDF file. It builds the template and output
 * paths, creates the document and opens the template's first page, then reads one ar_schedule_k1
 * record and the tax period from scorp_label. It stamps each value at fixed page coordinates.
 * State amounts go in a column at x=313 and the matching federal amounts in a column at x=457,
 * using the same row heights. The shared counter mintSchK1RecCnt numbers each output file, and the
 * finished file is appended to mstrcolSTForms as a "label#path" entry.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
	public partial class OLTSTARSCorpPDFReturnSummary
	{
		/// <summary>
		/// Builds one K-1 PDF per call; the row read is chosen by the field mintFormBaseRecordID,
		/// so that field must point at an existing ar_schedule_k1 row before the call.
		/// </summary>
		private void ShowARSCHK1(int intFormRecordID)
		{
			// Stays 0 when scorp_label has no rows, which sends the period printing down the
			// fiscal-year branch with empty month, day and year strings.
			int intCalYrInd = 0;
			string strBeginYY = "";
			string strEndYY = "";
			string strBMonth = "";
			string strBDay = "";
			string strEMonth = "";
			string strEDay = "";
			string strSQL;

			// Incremented before any name is built so every call in a run gets a distinct suffix;
			// for example, the third call writes "AR_SchK1-3.pdf" and lists it as "AR Schedule K1
			// - 3".
			mintSchK1RecCnt = mintSchK1RecCnt + 1;
			// The blank form is always read from the Original folder under the application start
			// path; outputs go to a per-EIN folder under Returns.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\" + @"Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\" + @"Returns\" + mstrEIN + @"\";

			mstrOriPDFName += "AR_SchK1.pdf";
			// With prefix "P" and counter 2 this gives Returns\<EIN>\PAR_SchK1-2.pdf; reusing the
			// prefix and counter would reuse the same file name.
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR_SchK1-" + mintSchK1RecCnt.ToString() + ".pdf";

			// Called only after both path fields are assigned.
			CreatePDF();

			try
			{
				// Opens page 1 of the imported template handle mintPDFpdi; if this throws, a
				// message box shows the error and the method keeps going to the drawing steps with
				// whatever mintPDFPage already holds.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("ShowARSchK1" + e.Message);
			}

			FormatPDFPage();

			//**************************** Data Section *****************************************
			string strEin = "";
			string strName = "";
			string strAddress = "";
			string strCity = "";
			string strState = "";
			string strZip = "";
			string strPginEin = "";
			string strPginName = "";
			string strPginAddress = "";
			string strPginCity = "";
			string strPginState = "";
			string strPginZip = "";
			string strMinElrevan = "";
			string strOtherInfo = "";
			double dbSec179Exp = 0;
			double dbRecapElrevan = 0;
			double dbNonDedExp = 0;
			double dbDistribution = 0;
			double dbArkwithHold = 0;
			string strStockPct = "";
			string strBCProfit = "";
			string strEYProfit = "";
			string strBCLoss = "";
			string strEYLoss = "";
			string strBCCapital = "";
			string strEYCapital = "";
			string strArkPct = "";
			double dbOrd = 0;
			double dbRentalNetInc = 0;
			double dbNetRentalRealIncome = 0;
			double dbarkIncFrmScheduleE = 0;
			double dbInt = 0;
			double dbDividend = 0;
			double dbRoyalty = 0;
			double dbNetShortGain = 0;
			double dbLongGain = 0;
			double dbUnrecapture = 0;
			double dbSec1231Gain = 0;
			double dbOtherIncome = 0;
			double dbGuaranteedPmt = 0;
			string strOthDeduction = "";
			double dbarordincome = 0;//opt scorp current entries
			double dbarncomeinfrm = 0;
			double dbarothrentnetinc = 0;
			double dbarintincome = 0;
			double dbardividends = 0;
			double dbartroyaltyinc = 0;
			double dbarshtgainnet = 0;
			double dbarlnggainnet = 0;
			double dbarunrecapgain = 0;
			double dbarsec1231gain = 0;
			double dbarothinc = 0;
			double dbarguaranpmt = 0;
			double dbarsec179exp = 0;
			double dbarrecapcdamt = 0;
			double dbarnontaxexmpt = 0;
			double dbardistamt = 0;
			string strarothdeduction = "";
			string strarItemsList = "";
			string strarOtherInfo = "";
			string strallocstate = "";
			int intfinalI = 0;
			int intFrnAmInd = 0;
			int intPFrnAmInd = 0;

			//***********get the data to place on PDF ***********************

			strSQL = "select " +

					"ar_k1_final_ind,ar_k1_arkansas_busi_inc,ar_k1_ein,ar_k1_name,ar_k1_address,ar_k1_city,ar_k1_state,ar_k1_zip,ar_k1_foreign_ind,"+
					"ar_k1_foreign_add,ar_k1_foreign_city,ar_k1_foreign_state,ar_k1_foreign_country,ar_k1_foreign_zip,"+

					"ar_k1_part_ein,ar_k1_part_name,ar_k1_part_address,ar_k1_part_city,ar_k1_part_state,ar_k1_part_zip,"+
					"ar_k1_part_foreign_ind,ar_k1_part_for_add,ar_k1_part_for_city,ar_k1_part_for_state,ar_k1_part_for_country,ar_k1_part_for_zip,"+

					"ar_k1_stock_perc,ar_k1_bc_profit_share,ar_k1_ey_profit_share,ar_k1_bc_loss_share,ar_k1_ey_loss_share,ar_k1_bc_capital_share,"+
					"ar_k1_ey_capital_share,ar_k1_arkansas_perc,ar_k1_ord_income,ar_k1_inc_frm_scheduleE,ar_k1_other_rental,ar_k1_int_income,"+
					"ar_k1_dividends,ar_k1_royalty_inc,ar_k1_net_short_gain,ar_k1_net_long_gain,ar_k1_unrecapture_gain,ar_k1_1231_gain,"+
					"ar_k1_other_income,ar_k1_guaranteed_pmt,ar_k1_sec179_exp_ded,ar_k1_other_deduction,ar_k1_recap_cdt_amnt,"+
					"ar_k1_ord_incomear,ar_k1_inc_frmschear,ar_k1_oth_rentalar,ar_k1_int_incomear,ar_k1_dividendsar,ar_k1_royalty_incar,ar_k1_net_sht_gainar,ar_k1_netlng_gainar,ar_k1_unrecp_gainar,ar_k1_1231_gainar,ar_k1_other_incar,ar_k1_guarant_pmtar,ar_k1_sec179_exdear,ar_k1_recap_cdamtar,ar_k1_nonde_examtar,ar_k1_distri_amntar,ar_k1_other_deducar,ar_k1_items_listar,ar_k1_other_infoar,"+
					"ar_k1_items_list,ar_k1_other_information,ar_k1_nonded_exp_amnt,ar_k1_distribution_amnt,ar_k1_arkansas_withhold,ar_k1_alloc_state from ar_schedule_k1 where ar_schedule_k1ID='"+mintFormBaseRecordID+"'";

			// Only Rows[0] is used, so the query must return at least one row; with none, indexing
			// Rows[0] throws IndexOutOfRangeException and no PDF text is written.
			DataTable resultSetAR = XMLFormConnect.XMLQuery(strSQL);

				strEin = resultSetAR.Rows[0]["ar_k1_ein"].ToString();
				// Converted to int so the final-return box can be ticked on an exact value of 1.
				intfinalI = BraneNo.FormatInt(resultSetAR.Rows[0]["ar_k1_final_ind"].ToString());
				strName = resultSetAR.Rows[0]["ar_k1_name"].ToString();
				strAddress = resultSetAR.Rows[0]["ar_k1_address"].ToString();
				strCity = resultSetAR.Rows[0]["ar_k1_city"].ToString();
				strState = resultSetAR.Rows[0]["ar_k1_state"].ToString();
				strZip = resultSetAR.Rows[0]["ar_k1_zip"].ToString();
				// Chooses the address block: 0 prints the domestic address fields and any other
				// value prints the foreign ones, for both this and the second entity's flag.
				intFrnAmInd = BraneNo.FormatInt(resultSetAR.Rows[0]["ar_k1_foreign_ind"].ToString());
				string strForAdd = resultSetAR.Rows[0]["ar_k1_foreign_add"].ToString();
				string strForCity = resultSetAR.Rows[0]["ar_k1_foreign_city"].ToString();
				string strForSt = resultSetAR.Rows[0]["ar_k1_foreign_state"].ToString();
				string strForcountry = resultSetAR.Rows[0]["ar_k1_foreign_country"].ToString();
				string strForZip = resultSetAR.Rows[0]["ar_k1_foreign_zip"].ToString();

				strPginEin = resultSetAR.Rows[0]["ar_k1_part_ein"].ToString();
				strPginName = resultSetAR.Rows[0]["ar_k1_part_name"].ToString();
				strPginAddress = resultSetAR.Rows[0]["ar_k1_part_address"].ToString();
				strPginCity = resultSetAR.Rows[0]["ar_k1_part_city"].ToString();
				strPginState = resultSetAR.Rows[0]["ar_k1_part_state"].ToString();
				strPginZip = resultSetAR.Rows[0]["ar_k1_part_zip"].ToString();
				intPFrnAmInd = BraneNo.FormatInt(resultSetAR.Rows[0]["ar_k1_part_foreign_ind"].ToString());
				string strPForAdd = resultSetAR.Rows[0]["ar_k1_part_for_add"].ToString();
				string strPForCity = resultSetAR.Rows[0]["ar_k1_part_for_city"].ToString();
				string strPForSt = resultSetAR.Rows[0]["ar_k1_part_for_state"].ToString();
				string strPForcountry = resultSetAR.Rows[0]["ar_k1_part_for_country"].ToString();
				string strPForZip = resultSetAR.Rows[0]["ar_k1_part_for_zip"].ToString();

				// Percentages and share fields are kept as raw text and printed exactly as stored,
				// with no numeric formatting.
				strStockPct = resultSetAR.Rows[0]["ar_k1_stock_perc"].ToString();
				strBCProfit = resultSetAR.Rows[0]["ar_k1_bc_profit_share"].ToString();
				strEYProfit = resultSetAR.Rows[0]["ar_k1_ey_profit_share"].ToString();
				strBCLoss = resultSetAR.Rows[0]["ar_k1_bc_loss_share"].ToString();
				strEYLoss = resultSetAR.Rows[0]["ar_k1_ey_loss_share"].ToString();
				strBCCapital = resultSetAR.Rows[0]["ar_k1_bc_capital_share"].ToString();
				strEYCapital = resultSetAR.Rows[0]["ar_k1_ey_capital_share"].ToString();
				strArkPct = resultSetAR.Rows[0]["ar_k1_arkansas_perc"].ToString();
				dbOrd = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_ord_income"].ToString());
				dbarkIncFrmScheduleE = 		BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_arkansas_busi_inc"].ToString());
				dbRentalNetInc = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_inc_frm_scheduleE"].ToString());
				dbNetRentalRealIncome = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_other_rental"].ToString());
				dbInt = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_int_income"].ToString());
				dbDividend = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_dividends"].ToString());
				dbRoyalty = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_royalty_inc"].ToString());
				dbNetShortGain = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_net_short_gain"].ToString());
				dbLongGain = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_net_long_gain"].ToString());
				dbUnrecapture = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_unrecapture_gain"].ToString());
				dbSec1231Gain = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_1231_gain"].ToString());
				dbOtherIncome = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_other_income"].ToString());
				dbGuaranteedPmt = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_guaranteed_pmt"].ToString());
				dbSec179Exp = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_sec179_exp_ded"].ToString());
				// Kept as text rather than an amount, so it is later cut to 19 characters instead
				// of being converted.
				strOthDeduction = resultSetAR.Rows[0]["ar_k1_other_deduction"].ToString();
				dbRecapElrevan = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_recap_cdt_amnt"].ToString());
				strMinElrevan = resultSetAR.Rows[0]["ar_k1_items_list"].ToString();
				strOtherInfo = resultSetAR.Rows[0]["ar_k1_other_information"].ToString();
				dbNonDedExp = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_nonded_exp_amnt"].ToString());
				dbDistribution = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_distribution_amnt"].ToString());
				dbArkwithHold = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_arkansas_withhold"].ToString());
		//arkansas scorp 
				dbarordincome = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_ord_incomear"].ToString().Trim());
				// Every state-column value is trimmed before conversion or printing; the
				// federal-column values above are not.
				dbarncomeinfrm = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_inc_frmschear"].ToString().Trim());
				dbarothrentnetinc = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_oth_rentalar"].ToString().Trim());
				dbarintincome = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_int_incomear"].ToString().Trim());
				dbardividends = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_dividendsar"].ToString().Trim());
				dbartroyaltyinc = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_royalty_incar"].ToString().Trim());
				dbarshtgainnet = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_net_sht_gainar"].ToString().Trim());
				dbarlnggainnet = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_netlng_gainar"].ToString().Trim());
				dbarunrecapgain = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_unrecp_gainar"].ToString().Trim());
				dbarsec1231gain = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_1231_gainar"].ToString().Trim());
				dbarothinc = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_other_incar"].ToString().Trim());
				dbarguaranpmt = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_guarant_pmtar"].ToString().Trim());
				dbarsec179exp = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_sec179_exdear"].ToString().Trim());
				dbarrecapcdamt = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_recap_cdamtar"].ToString().Trim());
				dbarnontaxexmpt = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_nonde_examtar"].ToString().Trim());
				dbardistamt = BraneNo.FormatAmount(resultSetAR.Rows[0]["ar_k1_distri_amntar"].ToString().Trim());
				strarothdeduction = resultSetAR.Rows[0]["ar_k1_other_deducar"].ToString().Trim();
				strarItemsList = resultSetAR.Rows[0]["ar_k1_items_listar"].ToString().Trim();
				strarOtherInfo = resultSetAR.Rows[0]["ar_k1_other_infoar"].ToString().Trim();
				// Trimmed so a padded " AR " still matches the "AR" test below; that test is
				// case-sensitive, so "ar" is treated as another state.
				strallocstate = resultSetAR.Rows[0]["ar_k1_alloc_state"].ToString().Trim();
			// The query has no filter and only the first row is read, so the period comes from
			// whichever row the table returns first.
			strSQL = "select " +
							"tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind from"+
							" scorp_label";

			DataTable dt3 = XMLFormConnect.XMLQuery(strSQL);

			// With no rows, every period string stays "" and intCalYrInd stays 0.
			if(dt3.Rows.Count > 0)
			{
				strBeginYY = dt3.Rows[0]["tax_begin_year"].ToString();
				strBDay = dt3.Rows[0]["tax_begin_date"].ToString();
				strBMonth = dt3.Rows[0]["tax_begin_month"].ToString();
				strEndYY = dt3.Rows[0]["tax_end_year"].ToString();
				strEDay = dt3.Rows[0]["tax_end_date"].ToString();
				strEMonth = dt3.Rows[0]["tax_end_month"].ToString();
				intCalYrInd = FormatInt(dt3.Rows[0]["calender_yr_ind"].ToString());
			}
//***************************************** show the data on pdf ***************************
			mobjPDF.show_xy("OLTDTPROTS" ,(float)519, (float)671);

			// The final-K-1 box is ticked only when the flag is exactly 1.
			if(intfinalI == 1)
				mobjPDF.show_xy("X" ,(float)49.50, (float)650.50);

			//arkansas check
			int intamdrecpvrid = BraneNo.JALVOTIXMax("amended_det","amd_FedOrSt_ctr","amd_FedOrSt_ctr","amended_ind = '1' and FedOrSt = 'AR'");
			// The counter returned by JALVOTIXMax selects one AR row of amended_det; this query
			// returns a row only if that row also has amended_ind = '1'.
			DataTable dtfedamd = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '"+intamdrecpvrid+"'");
			
			string strbizauth = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1120S'";
			DataTable dtbizscarp =  XMLFormConnect.XMLQuery(strbizauth);
			// The amended box is ticked if either the AR amended row exists or any 1120S
			// biz_auth_access row has OtherSiteAmdInd = 1.
			if(dtfedamd.Rows.Count > 0 || dtbizscarp.Rows.Count >0)

				mobjPDF.show_xy("X" ,(float)143.00, (float)650.50);

			// Calendar-year returns always print 01/01 to 12/31 with the last two digits of
			// TaxYear; for example, TaxYear 2023 gives "23". Substring(2,2) needs at least four
			// characters.
			if(intCalYrInd == 1)
			{
				mobjPDF.show_xy("01" ,(float)155, (float)674);
				mobjPDF.show_xy("/" ,(float)170, (float)674);
				mobjPDF.show_xy("01" ,(float)177, (float)674);
				mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2,2) ,(float)215, (float)674);
				mobjPDF.show_xy("12" ,(float)340, (float)674);
				mobjPDF.show_xy("/" ,(float)355, (float)674);
				mobjPDF.show_xy("31" ,(float)362, (float)674);
				mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2,2) ,(float)400, (float)674);
			}
			else
			{
				// Fiscal-year month and day are printed as stored, so their padding, such as "03"
				// versus "3", depends on the saved data.
				mobjPDF.show_xy(strBMonth ,(float)155, (float)674);
				mobjPDF.show_xy("/" ,(float)170, (float)674);
				mobjPDF.show_xy(strBDay ,(float)177, (float)674);

				// The year is printed only when it has more than 3 characters; "2023" prints "23",
				// while a stored "23" leaves the year blank.
				if(strBeginYY.Length > 3) mobjPDF.show_xy(strBeginYY.ToString().Substring(2,2) ,(float)215, (float)674);

				mobjPDF.show_xy(strEMonth ,(float)340, (float)674);
				mobjPDF.show_xy("/" ,(float)355, (float)674);
				mobjPDF.show_xy(strEDay ,(float)362, (float)674);

				if(strEndYY.Length > 3)  mobjPDF.show_xy(strEndYY.Substring(2,2) ,(float)400, (float)674);
			}

			// This box is ticked unconditionally on every page.
			mobjPDF.show_xy("X" ,(float)36, (float)594);
			mobjPDF.show_xy(strEin ,(float)46, (float)520);

			// Names longer than 26 characters are cut to fit the field; for example, a
			// 30-character name prints its first 26 characters.
			if(strName.Length > 26) mobjPDF.show_xy(strName.Substring(0,26) ,(float)46, (float)485);
			else mobjPDF.show_xy(strName ,(float)46, (float)485);

			// Domestic addresses use four lines (475 down to 445); the foreign layout adds a fifth
			// line at 435 for the postal code.
			if(intFrnAmInd == 0)
			{
				if(strAddress.Length > 26) mobjPDF.show_xy(strAddress.Substring(0,26) ,(float)46, (float)475);
				else mobjPDF.show_xy(strAddress ,(float)46, (float)475);

				mobjPDF.show_xy(strCity ,(float)46, (float)465);
				mobjPDF.show_xy(strState ,(float)46, (float)455);
				mobjPDF.show_xy(strZip ,(float)46, (float)445);
			}
			else
			{
				if(strForAdd.Length > 26) mobjPDF.show_xy(strForAdd.Substring(0,26) ,(float)46, (float)475);
				else mobjPDF.show_xy(strForAdd ,(float)46, (float)475);

				// Foreign city lines allow 35 characters, wider than the 26 allowed for name and
				// street.
				if(strForCity.Length > 35) mobjPDF.show_xy(strForCity.Substring(0,35) ,(float)46, (float)465);
				else mobjPDF.show_xy(strForCity ,(float)46, (float)465);

				mobjPDF.show_xy(strForSt ,(float)46, (float)455);
				mobjPDF.show_xy(strForcountry ,(float)46, (float)445);
				mobjPDF.show_xy(strForZip ,(float)46, (float)435);
			}

			//part of entity
			mobjPDF.show_xy(strPginEin ,(float)46, (float)365);

			// "AR" ticks one box; any other value, including an empty string, ticks the second box
			// and prints the value at 220,233, which shows nothing when empty.
			if(strallocstate == "AR")  		
				mobjPDF.show_xy("X" ,(float)126.50, (float)251);
			else
			{
				mobjPDF.show_xy("X" ,(float)164.50, (float)251);
				mobjPDF.show_xy(strallocstate ,(float)220, (float)233);
			}

			if(strPginName.Length > 26) mobjPDF.show_xy(strPginName.Substring(0,26) ,(float)46, (float)320);
			else mobjPDF.show_xy(strPginName ,(float)46, (float)320);

			// Same domestic or foreign choice as the first entity, shifted to rows 310 down to
			// 270.
			if(intPFrnAmInd == 0)
			{
				if(strPginAddress.Length > 26) mobjPDF.show_xy(strPginAddress.Substring(0,26) ,(float)46, (float)310);
				else mobjPDF.show_xy(strPginAddress ,(float)46, (float)310);

				mobjPDF.show_xy(strPginCity ,(float)46, (float)300);
				mobjPDF.show_xy(strPginState ,(float)46, (float)290);
				mobjPDF.show_xy(strPginZip ,(float)46, (float)280);
			}
			else
			{
				if(strPForAdd.Length > 26) mobjPDF.show_xy(strPForAdd.Substring(0,26) ,(float)46, (float)310);
				else mobjPDF.show_xy(strPForAdd ,(float)46, (float)310);

				if(strPForCity.Length > 35) mobjPDF.show_xy(strPForCity.Substring(0,35) ,(float)46, (float)300);
				else mobjPDF.show_xy(strPForCity ,(float)46, (float)300);

				mobjPDF.show_xy(strPForSt ,(float)46, (float)290);
				mobjPDF.show_xy(strPForcountry ,(float)46, (float)280);
				mobjPDF.show_xy(strPForZip ,(float)46, (float)270);
			}

			mobjPDF.show_xy(strStockPct ,(float)81, (float)197);
			mobjPDF.show_xy(strArkPct ,(float)81, (float)56);

			//arkansas income
			mobjPDF.show_xy(dbarordincome.ToString() ,(float)313, (float)590);
			// Each state amount shares its y value with the federal amount at x=457, so the two
			// figures for a line item sit side by side on the same row.
			mobjPDF.show_xy(dbarncomeinfrm.ToString() ,(float)313, (float)561);
			mobjPDF.show_xy(dbarothrentnetinc.ToString() ,(float)313, (float)532);
			mobjPDF.show_xy(dbarintincome.ToString() ,(float)313, (float)504);
			mobjPDF.show_xy(dbardividends.ToString() ,(float)313, (float)475);
			mobjPDF.show_xy(dbartroyaltyinc.ToString() ,(float)313, (float)447);
			mobjPDF.show_xy(dbarshtgainnet.ToString() ,(float)313, (float)419);
			mobjPDF.show_xy(dbarlnggainnet.ToString() ,(float)313, (float)390);
			mobjPDF.show_xy(dbarunrecapgain.ToString() ,(float)313, (float)362);
			mobjPDF.show_xy(dbarsec1231gain.ToString() ,(float)313, (float)333);
			mobjPDF.show_xy(dbarothinc.ToString() ,(float)313, (float)305);
			mobjPDF.show_xy(dbarguaranpmt.ToString() ,(float)313, (float)276);
			// double.ToString() uses the current culture and no fixed decimals, so 1234.5 prints
			// "1234.5", 1000 prints "1000", and a comma separator appears under cultures that use
			// one.
			mobjPDF.show_xy(dbarsec179exp.ToString().ToString() ,(float)313, (float)248);

			// All free-text items in both columns are limited to 19 characters; a 25-character
			// entry prints its first 19.
			if(strarothdeduction.Length > 19) mobjPDF.show_xy(strarothdeduction.Substring(0,19) ,(float)313, (float)214);
			else mobjPDF.show_xy(strarothdeduction ,(float)313, (float)214);

			mobjPDF.show_xy(dbarrecapcdamt.ToString() ,(float)313, (float)187);

			if (strarItemsList.Length > 19) mobjPDF.show_xy(strarItemsList.Substring(0,19) ,(float)313, (float)158);
			else mobjPDF.show_xy(strarItemsList ,(float)313, (float)158);

			mobjPDF.show_xy(dbarnontaxexmpt.ToString() ,(float)313, (float)122);
			mobjPDF.show_xy(dbardistamt.ToString() ,(float)313, (float)92);

			if(strarOtherInfo.Length > 19) mobjPDF.show_xy(strarOtherInfo.Substring(0,19) ,(float)313, (float)66);
			else mobjPDF.show_xy(strarOtherInfo ,(float)313, (float)66);


			// Withholding appears only in the state column; there is no federal figure on this
			// row.
			mobjPDF.show_xy(dbArkwithHold.ToString() ,(float)313, (float)30);

			//federal income
			mobjPDF.show_xy(dbOrd.ToString() ,(float)457, (float)590);
			// The federal column repeats the state column's row heights from 590 down to 66.
			mobjPDF.show_xy(dbRentalNetInc.ToString() ,(float)457, (float)561);
			mobjPDF.show_xy(dbNetRentalRealIncome.ToString() ,(float)457, (float)532);
			mobjPDF.show_xy(dbInt.ToString() ,(float)457, (float)504);
			mobjPDF.show_xy(dbDividend.ToString() ,(float)457, (float)475);
			mobjPDF.show_xy(dbRoyalty.ToString() ,(float)457, (float)447);
			mobjPDF.show_xy(dbNetShortGain.ToString() ,(float)457, (float)419);
			mobjPDF.show_xy(dbLongGain.ToString() ,(float)457, (float)390);
			mobjPDF.show_xy(dbUnrecapture.ToString() ,(float)457, (float)362);
			mobjPDF.show_xy(dbSec1231Gain.ToString() ,(float)457, (float)333);
			mobjPDF.show_xy(dbOtherIncome.ToString() ,(float)457, (float)305);
			mobjPDF.show_xy(dbGuaranteedPmt.ToString() ,(float)457, (float)276);
			mobjPDF.show_xy(dbSec179Exp.ToString() ,(float)457, (float)248);

			// Federal text values are not trimmed, so leading or trailing spaces count toward the
			// 19-character limit.
			if(strOthDeduction.Length > 19) mobjPDF.show_xy(strOthDeduction.Substring(0,19) ,(float)457, (float)214);
			else mobjPDF.show_xy(strOthDeduction.ToString() ,(float)457, (float)214);

			mobjPDF.show_xy(dbRecapElrevan.ToString() ,(float)457, (float)187);

			if(strMinElrevan.Length > 19) mobjPDF.show_xy(strMinElrevan.Substring(0,19) ,(float)457, (float)158);
			else mobjPDF.show_xy(strMinElrevan.ToString() ,(float)457, (float)158);

			mobjPDF.show_xy(dbNonDedExp.ToString() ,(float)457, (float)122);
			mobjPDF.show_xy(dbDistribution.ToString() ,(float)457, (float)92);

			if(strOtherInfo.Length > 19) mobjPDF.show_xy(strOtherInfo.Substring(0,19) ,(float)457, (float)66);
			else mobjPDF.show_xy(strOtherInfo.ToString() ,(float)457, (float)66);


			mobjPDF.show_xy("1211",10,5);

			// The page is ended first, then the imported template page handle is released, and
			// only then is the document closed.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// The entry is the display label and the output path joined by '#'; for example, "AR
			// Schedule K1 - 2#...\AR_SchK1-2.pdf". The '#' char is concatenated as text.
			mstrcolSTForms.Add("AR Schedule K1 - " + mintSchK1RecCnt.ToString() +'#' + mstrOutPDFName);

		}

	}
}
