/*
 * Fills the two pages of an AR1100S PDF template with one return's stored data and records the
 * finished file in mstrcolSTForms. ShowAR1100S builds the template and output paths and calls
 * CreatePDF. It then reads the label, form, Schedule A, Schedule D and extension tables into
 * locals, taking only the first row of each. Page 1 is opened with open_pdi_page, formatted, drawn
 * at fixed coordinates, ended and closed. Page 2 follows the same open, format, draw, end and
 * close order, and then the document is closed. Both pages share mobjPDF, the reused mintPDFPage
 * handle, the mstrcolStmtContent collection and mintStmtNumber for statement pages, and
 * BraneNo.gstrRegionName, which names the current section in error reports.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
	public partial class OLTSTARSCorpPDFReturnSummary
	{
		/// <summary>
		/// Fills the two-page AR1100S template and registers the finished file. It reads the stored
		/// return data, places it on both pages and may add statement pages. Any table with no rows
		/// leaves its values at their empty-string or zero defaults, so the form still prints with
		/// blanks and zeros.
		/// </summary>
		private void ShowAR1100S()
		{
			// The region name is reassigned before each section, so an error report names the
			// section that was running when it failed.
			BraneNo.gstrRegionName = "WELBEZOShowAR1100S_1";
			// The template is always read from the Original folder under the application start
			// path, and the form file name is appended below, so the template and output paths are
			// built the same way.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath  + "\\Original\\";
			// Each return writes into its own folder under Returns, named by mstrEIN, and the
			// trailing backslash lets the file name be appended directly.
			mstrOutPDFName = BraneNo.gstrApplicationStartPath  + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "AR1100S.pdf";
            // mstrOutPDFPrefix goes in front of the form name, so a prefix of P_ and an EIN of E
            // give Returns\E\P_AR1100S.pdf under the start path; this full path is what is added
            // to mstrcolSTForms at the end.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100S.pdf";

			// CreatePDF has to run before open_pdi_page below, because the template and output
			// handles it prepares are the ones every later mobjPDF call writes through.
			CreatePDF();

			// Dates are kept as separate year, day and month strings exactly as stored; the begin
			// and end parts are joined as month, day and two-digit year when they are printed.
			string strBeginYear = "", strBeginDate = "", strBeginMonth = "";
			string strEndYear = "", strEndDate = "", strEndMonth = "";
			string strElecYear = "", strElecDate = "", strElecMonth = "";
			string strBusinessCategory = "", strBusinessSubCode = "", strBusinessCode = "";
			string strActivityCode = "";
			string strIncorpYear = "", strIncorpDate = "", strIncorpMonth = "";
			string strStreetNo = "", strSuiteNo = "", strAddr1 = "", strAddr2 = "", strPOBox = "", strCity = "", strState = "", strZip = "", strZipExt = "";
            // Foreign-address parts are filled from the scorp_frgn columns and printed only on the
            // foreign branch, when intFrnAddr is 1.
            string strsAddr1 = "", strsAddr2 = "", strsState = "", strsZip = "", strsCountry = "";
			string strShrholNum = "";
            string strAreaCode = "", strPhoneNum = "";
			int intSchM3Ind = 0;
			int intElecInd = 0;
			// Only the value 1 switches the tax period to the fixed calendar dates; 0 or any other
			// value uses the stored begin and end parts.
			int intCalenderYrInd = 0;
			int intSelecIndex = 0;
			int intNameChngInd = 0;
			int intAddrChngInd = 0;
			int intAmdInd = 0;
            // Chooses between the foreign and the domestic address block on page 1, and 1 selects
            // foreign.
            int intFrnAddr = 0;
            int intFinalInd = 0;
            int intExtensionInd = 0;
            // Set from form_7004.ext_ind, and a value of 1 ticks the extension box.
            int int4thExt = 0;
            double dblTotalAssets = 0;
			
			// One query string is rebuilt for each read, and every select below starts again from
			// "select " before its columns are appended.
			string strsql;

			// The select has no where clause and only row 0 is read, so scorp_label is treated as
			// holding the single row for this return.
			strsql = "select ";
			strsql += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
			strsql += ",calender_yr_ind,selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,scorp_EIN,incorp_year";
			strsql += ",incorp_date,incorp_month,tot_assets,scorp_name,scorp_stno,scorp_suiteno,scorp_staddr,scorp_staddr1,scorp_pobox,scorp_city,scorp_state";
			strsql += ",scorp_zip,scorp_zipext,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num,scorp_areacode,scorp_phone,scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip";
            strsql += ",f1120s_off_sign_mon,f1120s_off_sign_day,f1120s_off_sign_year";
			strsql += " from scorp_label";
			
			// tbTemp is reused for each later query, so it only ever holds the most recent table.
			DataTable tbTemp = XMLFormConnect.XMLQuery(strsql);
			
			// Only the first row is used. With no row every string stays empty and every indicator
			// stays 0, so the date, address and checkbox steps below fall back to their "not set"
			// branches.
			if (tbTemp.Rows.Count > 0) 
			{
				// Values from scorp_label are taken with plain ToString and no Trim, so any stored
				// padding reaches the PDF and counts toward the length checks used when printing.
				strBeginYear = tbTemp.Rows[0]["tax_begin_year"].ToString();
				strBeginDate = tbTemp.Rows[0]["tax_begin_date"].ToString();
				strBeginMonth = tbTemp.Rows[0]["tax_begin_month"].ToString();
				strEndYear = tbTemp.Rows[0]["tax_end_year"].ToString();
				strEndDate = tbTemp.Rows[0]["tax_end_date"].ToString();
				// calender_yr_ind goes through FormatInt, and the result is compared with 1 when
				// the tax period is printed.
				intCalenderYrInd = FormatInt(tbTemp.Rows[0]["calender_yr_ind"].ToString());
				strEndMonth = tbTemp.Rows[0]["tax_end_month"].ToString();
				strElecYear = tbTemp.Rows[0]["selec_effec_year"].ToString();
				strElecDate = tbTemp.Rows[0]["selec_effec_date"].ToString();
                // scorp_frgn_city lands in strsAddr2, which is printed on the city line at y 595
                // in the foreign branch.
                strsAddr1 = tbTemp.Rows[0]["scorp_frgn_addr"].ToString();
                strsAddr2 = tbTemp.Rows[0]["scorp_frgn_city"].ToString(); ;
                strsState = tbTemp.Rows[0]["scorp_frgn_state"].ToString(); ;
                strsZip = tbTemp.Rows[0]["scorp_frgn_zip"].ToString(); ;
                strsCountry = tbTemp.Rows[0]["scorp_frgn_country"].ToString(); ;
                // scorp_frgn_addr_ind becomes intFrnAddr, and only the value 1 selects the foreign
                // address fields.
                intFrnAddr = BraneNo.FormatInt(tbTemp.Rows[0]["scorp_frgn_addr_ind"].ToString());
				strElecMonth = tbTemp.Rows[0]["selec_effec_month"].ToString();
				strBusinessCategory = tbTemp.Rows[0]["main_busi_category"].ToString();
				strBusinessSubCode = tbTemp.Rows[0]["sub_busi_category"].ToString();
				strBusinessCode = tbTemp.Rows[0]["busi_code"].ToString();
				strActivityCode = tbTemp.Rows[0]["buss_activ_code"].ToString();
				intSchM3Ind = FormatInt(tbTemp.Rows[0]["schM3_ind"].ToString());
				strIncorpYear = tbTemp.Rows[0]["incorp_year"].ToString();
				strIncorpDate = tbTemp.Rows[0]["incorp_date"].ToString();
				strIncorpMonth = tbTemp.Rows[0]["incorp_month"].ToString();
				dblTotalAssets = FormatAmount(tbTemp.Rows[0]["tot_assets"].ToString());
				strStreetNo = tbTemp.Rows[0]["scorp_stno"].ToString();
				strSuiteNo = tbTemp.Rows[0]["scorp_suiteno"].ToString();
				strAddr1 = tbTemp.Rows[0]["scorp_staddr"].ToString();
				strAddr2 = tbTemp.Rows[0]["scorp_staddr1"].ToString();
				strPOBox = tbTemp.Rows[0]["scorp_pobox"].ToString();
				strCity = tbTemp.Rows[0]["scorp_city"].ToString();
				strState = tbTemp.Rows[0]["scorp_state"].ToString();
				strZip = tbTemp.Rows[0]["scorp_zip"].ToString();
				strZipExt = tbTemp.Rows[0]["scorp_zipext"].ToString();
				intElecInd = FormatInt(tbTemp.Rows[0]["scorp_elect_ind"].ToString());
				intFinalInd = FormatInt(tbTemp.Rows[0]["final_ret_ind"].ToString());
				intNameChngInd = FormatInt(tbTemp.Rows[0]["name_chng_ind"].ToString());
				intAddrChngInd = FormatInt(tbTemp.Rows[0]["addr_chng_ind"].ToString());
				intAmdInd = FormatInt(tbTemp.Rows[0]["amd_ret_ind"].ToString());
				intSelecIndex = FormatInt(tbTemp.Rows[0]["select_trem_ind"].ToString());
				strShrholNum = tbTemp.Rows[0]["shrhold_num"].ToString();
				// The area code and phone number are joined with a hyphen into the company phone,
				// which is printed on the same row as the officer title.
				strAreaCode = tbTemp.Rows[0]["scorp_areacode"].ToString();
				strPhoneNum = tbTemp.Rows[0]["scorp_phone"].ToString();

                // These three are fields rather than locals. They are printed near the officer
                // title on page 1, but only when all three parts are non-empty.
                strF1120sOffSignMon = tbTemp.Rows[0]["f1120s_off_sign_mon"].ToString();
                strF1120sOffSignDay = tbTemp.Rows[0]["f1120s_off_sign_day"].ToString();
                strF1120sOffSignYear = tbTemp.Rows[0]["f1120s_off_sign_year"].ToString();

			}

			// The values from ar_scorp_frm1100s follow, each starting at 0 or empty, so a missing
			// row or a failed read still leaves printable values.
			int intFilingStatusInd = 0;
			// Every income and deduction line has a first value and an AR partner, and the partner
			// is printed on the same row in the second column.
			double dblGrossSales = 0, dblGoodsSold = 0, dblGrossProfit = 0, dblNetGainLoss = 0, dblOtherIncome = 0, dblTotIncLoss = 0;
			double dblGrossSalesAR = 0, dblGoodsSoldAR = 0, dblGrossProfitAR = 0, dblNetGainLossAR = 0, dblOtherIncomeAR = 0, dblTotIncLossAR = 0;
			double dblConOfficers = 0, dblSalWages = 0, dblRepairs = 0, dblBadDebts = 0, dblRent = 0, dblTaxes = 0, dblIntExp = 0;
			double dblConOfficersAR = 0, dblSalWagesAR = 0, dblRepairsAR = 0, dblBadDebtsAR = 0, dblRentAR = 0, dblTaxesAR = 0, dblIntExpAR = 0;
			double dblDepreciat = 0, dblDepreciatAR = 0;
			double dblDepletion = 0, dblAdvert = 0, dblPensProf = 0, dblEmp = 0, dblOthDed = 0;
			double dblDepletionAR = 0, dblAdvertAR = 0, dblPensProfAR = 0, dblEmpAR = 0, dblOthDedAR = 0;
			// These tax and payment amounts are printed only in the single right-hand column at x
			// 489.
			double dblExcNetPass = 0, dblTaxCapGains = 0, dblTotTax = 0, dblPayments = 0, dblTaxDue = 0, dblOverPayment = 0, dblEstimatTax = 0, dblElrevanRetOnly = 0, dblRefund = 0;
			double dblNetIncLoss = 0, dblTotDed = 0, dblNetIncLossAR = 0, dblTotDedAR = 0;
			// In these indicators the value 1 ticks a box on page 1, and 0, which is also the
			// default, leaves the box empty.
			int intFinIndShow = 0, intAmdIndShow = 0, intCorpAssIndShow = 0, intInitialRetInd = 0;
			int intCorpType = 0, intFINAssignInd = 0;
			int NameIndShow = 0, AddrIndShow = 0;
			double dblWithHoldElrevan = 0;

			string strOffTitle = "";
			string strMonthBegan = "", strDayBegan = "", strYearBegan = "";

			string strNAICcode = "";

            int intRetType718 = 0;

			// Schedule A values from ar_scorp_schA, printed on page 2.
			double dblIncome = 0, dblAddIncome = 0, dblDedIncome = 0, dblInterest = 0, dblDividend = 0, dblarSchANetIncome = 0;
			double dblNetCapGain = 0, dblOtherincome = 0, dblContribution = 0, d1379exp = 0, dblArSchAOtherExp = 0;
			double dblArSchABusInBeginOfYear = 0, dblArSchABusInEndOfYear = 0, dblArSchARentalProp = 0, dblArSchASalWage = 0;
			double dblARschABusInBeginOfYear = 0, dblARschABusInEndOfYear = 0, dblARschARentalProp = 0, dblARschASalWage = 0;
			double dblAmountWithin = 0, dblAmountWithout = 0, dblArSchaDestWithinUs = 0, dblArSchaDestNonTax = 0, dblArSchaGrossRec = 0;
			double dblARSchADirInc = 0, dblArSchAIncSubjArIncTaxFran = 0, dblArSchATotPayArIncTaxFran = 0;
			double d1120STotalAppIncome = 0, dblTotDedOnSch4 = 0, dblarSchATotalAppInc = 0;
			double dblarSchABusInAllStates = 0, dblarSchAAvgAssets = 0, dblarSchARentalExp = 0;
			double dblarSchABusIncInAllStates = 0, dblarSchAAvgTanAssets = 0, dblarSchARentalExpense = 0, dblarSchATotSales = 0, dblarSchATotSalesAll = 0;
			double dblarSchATotAssignPayFr = 0;
			// These are percentage factors, and their printed form depends on whether
			// double.ToString yields a decimal point.
			double dblTangbleFact = 0, dblSaleWageFact = 0, dblTotSalesFact = 0, dblArSchATotSalesFactorPer = 0, dblDivideSum = 0, dblArSchA4fa = 0, dblarSchAFactorsPer = 0;
			// Each a/b pair is one receipts line on page 2, with a printed at x 300 and b at x
			// 402.
			double darscha_ShipIn_AR1a = 0, darscha_ShipIn_AR1b = 0, darscha_ShipOut_AR1a = 0, darscha_ShipOut_AR1b = 0;
			double darscha_NonTax_AR1a = 0, darscha_NonTax_AR1b = 0, darscha_CapGain_AR1a = 0, darscha_CapGain_AR1b = 0;
			double darscha_Div_AR1a = 0, darscha_Div_AR1b = 0, darscha_Int_AR1a = 0, darscha_Int_AR1b = 0;
			double darscha_Rents_AR1a = 0, darscha_Rents_AR1b = 0, darscha_Roy_AR1a = 0, darscha_Roy_AR1b = 0;
			double darscha_Services_AR1a = 0, darscha_Services_AR1b = 0, darscha_AllOthGR_AR1a = 0, darscha_AllOthGR_AR1b = 0;
			// Schedule D values from ar_scorp_schD, printed in one column at x 500 near the bottom
			// of page 2.
			double dblarSchDIncome = 0, dblARSchDNetInc = 0, dblARSchDCapGain = 0, dblARSchDsubLn4 = 0, dblARSchDTax = 0, dblARSchDg = 0;
			double dblarSchDSecBIncome = 0, dblarSchDSecBTax = 0, dblARSchDBusCredit = 0, dblarSchDTotalTax = 0, dblARSchDBSubTaxLn4 = 0, dblarSchDTaxPayable = 0;
			// Held as a double because it is read through FormatAmount; only an exact 1 ticks the
			// extension box.
			double dblEST1120SInd = 0;
	
			// Every read in this block shares one handler. After the error dialog closes, the
			// method carries on and prints whatever values were read before the failure, with
			// zeros for the rest.
			try
			{
				// Section 2 covers the ar_scorp_frm1100s read.
				BraneNo.gstrRegionName = "WELBEZOShowAR1100S_2";
				// Like the label query, this select has no where clause and only its first row is
				// used.
				strsql = "select ";
				strsql += "f1100s_filing_status_ind,f1100s_gross_sales,f1100s_goods_sold,f1100s_gross_profit,f1100s_net_gain_loss,f1100s_oth_inc,f1100s_tot_inc_loss,f1100s_gross_sales_ar,";
				strsql += "f1100s_goods_sold_ar,f1100s_gross_profit_ar,f1100s_net_gain_loss_ar,f1100s_oth_inc_ar,f1100s_tot_inc_loss_ar,f1100s_comp_off,f1100s_finins_ind,f1100s_amd_ret_only,";
				strsql += "f1100s_sal_wages,f1100s_repairs,f1100s_bad_debts,f1100s_rent,f1100s_taxes,f1100s_int_exp,f1100s_comp_off_ar,f1100s_sal_wages_ar,f1100s_copr_ass_ind,";
				strsql += "f1100s_repairs_ar,f1100s_bad_debts_ar,f1100s_rent_ar,f1100s_taxes_ar,f1100s_int_exp_ar,f1100s_depreciat,f1100s_depreciat_ar,f1100s_name_ind,";
				strsql += "f1100s_depletion,f1100s_advert,f1100s_pens_profit,f1100s_emp_benfit,f1100s_oth_ded,f1100s_depletion_ar,f1100s_addr_ind,";
				strsql += "f1100s_advert_ar,f1100s_pens_profit_ar,f1100s_emp_benfit_ar,f1100s_oth_ded_ar,f1100s_tot_ded,f1100s_net_inc_loss,f1100s_tot_ded_ar,";
				strsql += "f1100s_net_inc_loss_ar,f1100s_exc_net_pass,f1100s_tax_cap_gains,f1100s_tot_tax,f1100s_payments,f1100s_tax_due,f1100s_overpayment,f1100s_estimat_tax,f1100s_with_hld_elrevan,";
				strsql += "f1100s_final_ind,f1100s_off_title,f1100s_refund,";
				strsql += "f1100s_month_began_ar,f1100s_day_began_ar,f1100s_year_began_ar,ar_scorp_naics,";
				strsql += "f1100s_initial_ret,f1100s_corp_type_ind";
			    strsql += " from ar_scorp_frm1100s";
			    	
				tbTemp = XMLFormConnect.XMLQuery(strsql);

				if (tbTemp.Rows.Count > 0) 
				{
				    // Each value is trimmed before FormatInt or FormatAmount, so stored padding
				    // does not reach the conversions.
				    intFinIndShow = BraneNo.FormatInt(tbTemp.Rows[0]["f1100s_final_ind"].ToString().Trim());
			        intInitialRetInd = BraneNo.FormatInt(tbTemp.Rows[0]["f1100s_initial_ret"].ToString().Trim());
				    // The corp type decides which of two vertically stacked boxes at x 525.5
				    // receives the mark.
				    intCorpType = BraneNo.FormatInt(tbTemp.Rows[0]["f1100s_corp_type_ind"].ToString().Trim());
				    // A value of 1 ticks the box at 352 and 697 + 10.3, which is y 707.3.
				    intFINAssignInd = BraneNo.FormatInt(tbTemp.Rows[0]["f1100s_finins_ind"].ToString().Trim());
					intCorpAssIndShow = BraneNo.FormatInt(tbTemp.Rows[0]["f1100s_copr_ass_ind"].ToString().Trim());
					NameIndShow = BraneNo.FormatInt(tbTemp.Rows[0]["f1100s_name_ind"].ToString().Trim());
					AddrIndShow = BraneNo.FormatInt(tbTemp.Rows[0]["f1100s_addr_ind"].ToString().Trim());
					strOffTitle = tbTemp.Rows[0]["f1100s_off_title"].ToString().Trim();
					
					// These three date parts are kept as trimmed strings and are printed joined
					// with slashes only when none of them is empty.
					strMonthBegan = tbTemp.Rows[0]["f1100s_month_began_ar"].ToString().Trim();
					strDayBegan = tbTemp.Rows[0]["f1100s_day_began_ar"].ToString().Trim();
					strYearBegan = tbTemp.Rows[0]["f1100s_year_began_ar"].ToString().Trim();
					// The NAICS code is printed as read, with no length limit, at 43, 645, left of
					// the corporation name line at x 145.
					strNAICcode = tbTemp.Rows[0]["ar_scorp_naics"].ToString().Trim();

                    // The filing status picks one of four boxes on page 1, and status 3 also lists
                    // subsidiaries on a statement.
                    intFilingStatusInd = BraneNo.FormatInt(tbTemp.Rows[0]["f1100s_filing_status_ind"].ToString().Trim());
					// f1100s_amd_ret_only is read into dblElrevanRetOnly and printed in the
					// right-hand column at y 209.5.
					dblElrevanRetOnly = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_amd_ret_only"].ToString().Trim());

					// Each amount is converted with FormatAmount and later printed through
					// double.ToString, so the page shows whatever value that conversion returns.
					dblGrossSales = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_gross_sales"].ToString().Trim());
					dblGrossSalesAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_gross_sales_ar"].ToString().Trim());
					dblGoodsSold = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_goods_sold"].ToString().Trim());
					dblGoodsSoldAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_goods_sold_ar"].ToString().Trim());
					dblGrossProfit = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_gross_profit"].ToString().Trim());
					dblGrossProfitAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_gross_profit_ar"].ToString().Trim());
					dblNetGainLoss = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_net_gain_loss"].ToString().Trim());
					dblNetGainLossAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_net_gain_loss_ar"].ToString().Trim());
					dblOtherIncome = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_oth_inc"].ToString().Trim());
					dblOtherIncomeAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_oth_inc_ar"].ToString().Trim());
					dblConOfficers = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_comp_off"].ToString().Trim());
					dblConOfficersAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_comp_off_ar"].ToString().Trim());
					dblSalWages = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_sal_wages"].ToString().Trim());
					dblSalWagesAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_sal_wages_ar"].ToString().Trim());
					dblRepairs = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_repairs"].ToString().Trim());
					dblRepairsAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_repairs_ar"].ToString().Trim());
					dblBadDebts = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_bad_debts"].ToString().Trim());
					dblBadDebtsAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_bad_debts_ar"].ToString().Trim());
					dblRent = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_rent"].ToString().Trim());
					dblRentAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_rent_ar"].ToString().Trim());
					dblTaxes = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_taxes"].ToString().Trim());
					dblTaxesAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_taxes_ar"].ToString().Trim());
					dblIntExp = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_int_exp"].ToString().Trim());
					dblIntExpAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_int_exp_ar"].ToString().Trim());
					dblDepreciat = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_depreciat"].ToString().Trim());
					dblDepreciatAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_depreciat_ar"].ToString().Trim());
					dblDepletion = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_depletion"].ToString().Trim());
					dblDepletionAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_depletion_ar"].ToString().Trim());
					dblAdvert = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_advert"].ToString().Trim());
					dblAdvertAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_advert_ar"].ToString().Trim());
					dblPensProf = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_pens_profit"].ToString().Trim());
					dblPensProfAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_pens_profit_ar"].ToString().Trim());
					dblEmp = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_emp_benfit"].ToString().Trim());
					dblEmpAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_emp_benfit_ar"].ToString().Trim());
					dblOthDed = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_oth_ded"].ToString().Trim());
					dblOthDedAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_oth_ded_ar"].ToString().Trim());
					dblExcNetPass = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_exc_net_pass"].ToString().Trim());
					dblTaxCapGains = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_tax_cap_gains"].ToString().Trim());
					dblPayments = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_payments"].ToString().Trim());
					dblEstimatTax = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_estimat_tax"].ToString().Trim());
					// Totals are read from their own columns, and nothing in this method adds up
					// the line values, so the printed totals are the stored ones.
					dblTotIncLossAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_tot_inc_loss_ar"].ToString().Trim());	
					dblTotIncLoss = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_tot_inc_loss"].ToString().Trim());
					dblTotDed = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_tot_ded"].ToString().Trim());
                    dblNetIncLoss = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_net_inc_loss"].ToString().Trim());
					dblTotDedAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_tot_ded_ar"].ToString().Trim());
					dblNetIncLossAR = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_net_inc_loss_ar"].ToString().Trim());
					// Tax due, overpayment and refund are also taken as stored; this method does
					// not compute them from tax and payments.
					dblTotTax = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_tot_tax"].ToString().Trim());
					dblTaxDue = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_tax_due"].ToString().Trim());
					dblOverPayment = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_overpayment"].ToString().Trim());
					dblRefund = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_refund"].ToString().Trim());
					dblWithHoldElrevan = BraneNo.FormatAmount(tbTemp.Rows[0]["f1100s_with_hld_elrevan"].ToString().Trim());
					
				}

				// Section 3 covers the Schedule A read. The region name is not reassigned again
				// until after the catch, so it also covers the Schedule D and extension reads.
				BraneNo.gstrRegionName = "WELBEZOShowAR1100S_3";

				// This is a single-row read of ar_scorp_schA with no where clause.
				strsql = "select ";
                strsql += "schA_income,schA_interest,schA_dividend,schA_net_inc_loss,schA_net_cap_gain,schA_oth_income,schA_tot_income,schA_contribution,";
				strsql += "schA_179_exp_ded,schA_oth_expense,schA_tot_ded,schA_tot_app_inc,schA_busi_inc_begin_ar,schA_busi_inc_end_ar,schA_busi_inc_tot_ar,";
				strsql += "schA_aver_tan_asset_ar,schA_rent_prop_ar,schA_tot_tan_prop_ar,schA_sal_wage_tot_ar,schA_busi_inc_begin,schA_busi_inc_end,";
				strsql += "schA_busi_inc_tot,schA_aver_tan_asset,schA_rent_prop,schA_tot_tan_prop,schA_sal_wage_tot,schA_dest_within_ar,schA_dest_without_ar,";
				strsql += "schA_orig_within_us,schA_orig_non_tax,schA_busi_gross_rec,schA_tot_sales_ar,schA_tot_sales,schA_inc_app_ar,schA_dir_inc_all,";
				strsql += "schA_tot_inc_tax_ar,schA_ar_div_by,ar_schda_add_adj,ar_schda_ded_adj,ar_scorp_shipin_ar_a,ar_scorp_shipin_ar_b,ar_scorp_shipout_ar_a,";
				strsql += "schA_tangible_perc,schA_sal_wage_perc,schA_tot_sale_perc,schA_sale_fact_perc,schA_sum_perc,schA_ln4_ar_perc,schA_ar_perc,";
				strsql += "ar_scorp_shipout_ar_b,ar_scorp_non_tax_a,ar_scorp_non_tax_b,ar_scorp_cap_gain_a,ar_scorp_cap_gain_b,ar_scorp_dividend_a,";
				strsql += "ar_scorp_dividend_b,ar_scorp_interest_a,ar_scorp_interest_b,ar_scorp_rents_a,ar_scorp_rents_b,ar_scorp_royalties_a,";
                strsql += "ar_scorp_royalties_b,ar_scorp_services_a,ar_scorp_services_b,ar_scorp_oth_gr_rec_a,ar_scorp_oth_gr_rec_b,ar_718_ind";
                strsql += " from ar_scorp_schA";

				tbTemp = XMLFormConnect.XMLQuery(strsql);
		    	
				if (tbTemp.Rows.Count > 0) 
				{
					// schA_income prints at the top of Schedule A on page 2, in the x 500 column
					// at y 675.
					dblIncome = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_income"].ToString().Trim());

					// The addition and deduction adjustments are the only Schedule A amounts
					// placed in the x 402 column above the receipts lines, at y 659 and 645.
					dblAddIncome = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_schda_add_adj"].ToString().Trim());
					dblDedIncome = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_schda_ded_adj"].ToString().Trim());

					dblInterest = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_interest"].ToString().Trim());
					dblDividend = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_dividend"].ToString().Trim());
					
					dblarSchANetIncome = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_net_inc_loss"].ToString().Trim());

					dblNetCapGain = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_net_cap_gain"].ToString().Trim());
					dblOtherincome = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_oth_income"].ToString().Trim());
					dblContribution = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_contribution"].ToString().Trim());
					d1379exp = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_179_exp_ded"].ToString().Trim());
					dblArSchAOtherExp = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_oth_expense"].ToString().Trim());

					dblArSchABusInBeginOfYear = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_busi_inc_begin_ar"].ToString().Trim());
					dblArSchABusInEndOfYear = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_busi_inc_end_ar"].ToString().Trim());

					dblArSchARentalProp = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_rent_prop_ar"].ToString().Trim());

					dblArSchASalWage = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_sal_wage_tot_ar"].ToString().Trim());

					dblARschABusInBeginOfYear = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_busi_inc_begin"].ToString().Trim());
					dblARschABusInEndOfYear = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_busi_inc_end"].ToString().Trim());

					dblARschARentalProp = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_rent_prop"].ToString().Trim());

					dblARschASalWage = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_sal_wage_tot"].ToString().Trim());

					dblAmountWithin = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_dest_within_ar"].ToString().Trim());
					dblAmountWithout = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_dest_without_ar"].ToString().Trim());
					dblArSchaDestWithinUs = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_orig_within_us"].ToString().Trim());
					dblArSchaDestNonTax = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_orig_non_tax"].ToString().Trim());
					dblArSchaGrossRec = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_busi_gross_rec"].ToString().Trim());
					// schA_dir_inc_all, schA_inc_app_ar and schA_tot_inc_tax_ar print together in
					// the x 500 column, at y 278, 290 and 266.
					dblARSchADirInc = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_dir_inc_all"].ToString().Trim());
					dblArSchAIncSubjArIncTaxFran = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_inc_app_ar"].ToString().Trim());
					dblArSchATotPayArIncTaxFran = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_tot_inc_tax_ar"].ToString().Trim());

					// schA_tot_app_inc is stored in dblarSchATotalAppInc, which prints at 500,
					// 630.
					d1120STotalAppIncome = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_tot_income"].ToString().Trim());
					dblTotDedOnSch4 = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_tot_ded"].ToString().Trim());
					dblarSchATotalAppInc = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_tot_app_inc"].ToString().Trim());

					dblarSchABusInAllStates = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_busi_inc_tot"].ToString().Trim());
					dblarSchAAvgAssets = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_aver_tan_asset"].ToString().Trim());
					dblarSchARentalExp = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_tot_tan_prop"].ToString().Trim());

					dblarSchABusIncInAllStates = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_busi_inc_tot_ar"].ToString().Trim());
					dblarSchAAvgTanAssets = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_aver_tan_asset_ar"].ToString().Trim());
					dblarSchARentalExpense = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_tot_tan_prop_ar"].ToString().Trim());
					// schA_tot_sales_ar goes to the x 300 column and schA_tot_sales to the x 402
					// column, both on the total-sales row at y 394.
					dblarSchATotSales = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_tot_sales_ar"].ToString().Trim());
					dblarSchATotSalesAll = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_tot_sales"].ToString().Trim());

					dblarSchATotAssignPayFr = BraneNo.FormatAmount(tbTemp.Rows[0]["schA_ar_div_by"].ToString().Trim());

					// Factor columns go through FormatDouble rather than FormatAmount, which keeps
					// their fractional part for the decimal handling on page 2.
					dblTangbleFact = BraneNo.FormatDouble(tbTemp.Rows[0]["schA_tangible_perc"].ToString().Trim());
					dblSaleWageFact = BraneNo.FormatDouble(tbTemp.Rows[0]["schA_sal_wage_perc"].ToString().Trim());
					dblTotSalesFact = BraneNo.FormatDouble(tbTemp.Rows[0]["schA_tot_sale_perc"].ToString().Trim());
					dblArSchATotSalesFactorPer = BraneNo.FormatDouble(tbTemp.Rows[0]["schA_sale_fact_perc"].ToString().Trim());
					dblDivideSum = BraneNo.FormatDouble(tbTemp.Rows[0]["schA_sum_perc"].ToString().Trim());
					dblArSchA4fa = BraneNo.FormatDouble(tbTemp.Rows[0]["schA_ln4_ar_perc"].ToString().Trim());
					dblarSchAFactorsPer = BraneNo.FormatDouble(tbTemp.Rows[0]["schA_ar_perc"].ToString().Trim());

					// Receipts pairs are read here; the _a column lands at x 300 and the _b column
					// at x 402 on page 2.
					darscha_ShipIn_AR1a = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_shipin_ar_a"].ToString().Trim());
					darscha_ShipIn_AR1b = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_shipin_ar_b"].ToString().Trim());
					darscha_ShipOut_AR1a = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_shipout_ar_a"].ToString().Trim());
					darscha_ShipOut_AR1b = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_shipout_ar_b"].ToString().Trim());
					darscha_NonTax_AR1a = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_non_tax_a"].ToString().Trim());
					darscha_NonTax_AR1b = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_non_tax_b"].ToString().Trim());
					darscha_CapGain_AR1a = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_cap_gain_a"].ToString().Trim());
					darscha_CapGain_AR1b = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_cap_gain_b"].ToString().Trim());
					darscha_Div_AR1a = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_dividend_a"].ToString().Trim());
					darscha_Div_AR1b = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_dividend_b"].ToString().Trim());
					darscha_Int_AR1a = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_interest_a"].ToString().Trim());
					darscha_Int_AR1b = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_interest_b"].ToString().Trim());
					darscha_Rents_AR1a = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_rents_a"].ToString().Trim());
					darscha_Rents_AR1b = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_rents_b"].ToString().Trim());
					darscha_Roy_AR1a = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_royalties_a"].ToString().Trim());
					darscha_Roy_AR1b = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_royalties_b"].ToString().Trim());
					darscha_Services_AR1a = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_services_a"].ToString().Trim());
					darscha_Services_AR1b = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_services_b"].ToString().Trim());
					darscha_AllOthGR_AR1a = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_oth_gr_rec_a"].ToString().Trim());
					darscha_AllOthGR_AR1b = BraneNo.FormatAmount(tbTemp.Rows[0]["ar_scorp_oth_gr_rec_b"].ToString().Trim());

                    // ar_718_ind decides whether the sales-factor percentage is printed on page 2;
                    // any value other than 1 prints a fixed 0.000000 instead.
                    intRetType718 = BraneNo.FormatInt(tbTemp.Rows[0]["ar_718_ind"].ToString().Trim());

				}

				// Schedule D is read the same way, taking one row from ar_scorp_schD.
				strsql = "select ";
				strsql += "schD_tax_income,schD_inc_tax,schD_net_gain,schD_sub_ln4,schD_tax,schD_small_ln2_6,";
				strsql += "schD_B_tax_income,schD_built_gain,schD_small_ln1_2,schD_sec1374_ded,schD_B_sub_ln4,schD_mul_perc";
				strsql += " from ar_scorp_schD";

				tbTemp = XMLFormConnect.XMLQuery(strsql);
		    	
				if (tbTemp.Rows.Count > 0) 
				{
					// schD_tax_income, schD_inc_tax and schD_net_gain are the first three Schedule
					// D values printed, at y 209, 197 and 185.
					dblarSchDIncome = BraneNo.FormatAmount(tbTemp.Rows[0]["schD_tax_income"].ToString().Trim());
					dblARSchDNetInc = BraneNo.FormatAmount(tbTemp.Rows[0]["schD_inc_tax"].ToString().Trim());
					// The column names and the target names do not line up one-to-one, for example
					// schD_sec1374_ded is stored in dblarSchDTotalTax. Trace a column through to
					// its show_boxed call before moving any of them.
					dblarSchDTotalTax = BraneNo.FormatAmount(tbTemp.Rows[0]["schD_sec1374_ded"].ToString().Trim());
					dblARSchDCapGain = BraneNo.FormatAmount(tbTemp.Rows[0]["schD_net_gain"].ToString().Trim());
					dblarSchDSecBIncome = BraneNo.FormatAmount(tbTemp.Rows[0]["schD_B_tax_income"].ToString().Trim());
					dblarSchDSecBTax = BraneNo.FormatAmount(tbTemp.Rows[0]["schD_built_gain"].ToString().Trim());
					dblARSchDsubLn4 = BraneNo.FormatAmount(tbTemp.Rows[0]["schD_sub_ln4"].ToString().Trim());
					dblARSchDTax = BraneNo.FormatAmount(tbTemp.Rows[0]["schD_tax"].ToString().Trim());
					dblARSchDg = BraneNo.FormatAmount(tbTemp.Rows[0]["schD_small_ln2_6"].ToString().Trim());
					dblARSchDBusCredit = BraneNo.FormatAmount(tbTemp.Rows[0]["schD_small_ln1_2"].ToString().Trim());
					dblARSchDBSubTaxLn4 = BraneNo.FormatAmount(tbTemp.Rows[0]["schD_B_sub_ln4"].ToString().Trim());
					dblarSchDTaxPayable = BraneNo.FormatAmount(tbTemp.Rows[0]["schD_mul_perc"].ToString().Trim());
				}

				// Only the state 1120S extension indicator is read from ar_1120s_extension.
				strsql = "select state_1120s_ext_ind from ar_1120s_extension";
                
				tbTemp = XMLFormConnect.XMLQuery(strsql);
				
				if (tbTemp.Rows.Count > 0)
				{
					// The extension indicator is read as an amount, so it is compared to 1 as a
					// double further down.
					dblEST1120SInd =  FormatAmount(tbTemp.Rows[0]["state_1120s_ext_ind"].ToString());
				}
				
			}
			catch (System.Exception Ex)
			{
				// The report gets the control name, the current region name,
				// XMLConnect.gstrFileName and the exception message, so the region set before the
				// failing read is what identifies it.
				draveLia objSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
				// ShowDialog blocks until the report is closed. Execution then continues after the
				// catch with the values read so far.
				objSendErrorRpt.ShowDialog();
			}

			// Section 4 starts the page 1 drawing.
			BraneNo.gstrRegionName = "WELBEZOShowAR1100S_4";

			try
			{

				// If the template page cannot be opened, only a message is shown and drawing
				// continues on the unchanged mintPDFPage handle.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (System.Exception Ex)
			{
				// The message is the method name followed directly by the exception text, with no
				// separator between them.
				System.Windows.Forms.MessageBox.Show("ShowAR1100S" + Ex.Message);
			}
			
			// FormatPDFPage must follow the page open and come before any show_xy, because the
			// text that follows relies on the page set up here.
			FormatPDFPage();

			// A fixed text string is written at 518, 720 on every copy of page 1.
			mobjPDF.show_xy("OLTDTPROTS", 518, 720);
			
			// For a calendar-year return the period is always 01 01 to 12 31 of TaxYear, shown
			// with a two-digit year, for example 2023 becomes "23". The stored begin and end dates
			// are ignored in this case.
			if (intCalenderYrInd == 1)
			{
				// Three spaces separate month, day and year, the same spacing the stored-date
				// branch uses.
				mobjPDF.show_xy("01   01   " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2) , 115, 708);
			
				mobjPDF.show_xy("12   31   " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2), 250, 708);
			}
			else
			{
				// The length test requires at least four characters before Substring(2), so an
				// empty or short year prints nothing rather than throwing.
				if (strBeginYear.Length > 3) mobjPDF.show_xy(strBeginMonth + "   " + strBeginDate + "   " + strBeginYear.Substring(2), 115, 708);
				// As with the begin date, month 07, day 01 and year 2023 print as "07   01   23".
				// Month and day are printed as stored, without padding.
				if (strEndYear.Length > 3) mobjPDF.show_xy(strEndMonth + "   " + strEndDate + "   " + strEndYear.Substring(2), 250, 708);
			}
			
			// The EIN is printed here and again at 490, 704 on page 2.
			mobjPDF.show_xy(mstrEIN, 43, 670);
			// Names longer than 46 characters are cut to 46 to fit the name line.
			if (strScorpname.Length > 46)
			{
				mobjPDF.show_xy(strScorpname.Substring(0, 46), 145, 645);
			}
			else
			{
				mobjPDF.show_xy(strScorpname, 145, 645);
			}	
			
			// A foreign-address indicator of 1 switches to the foreign fields and ticks the
			// foreign box. Each field is then cut to its box width: address 45, city 25, state 10,
			// zip 8 and country 10.
			if (intFrnAddr == 1)
			{
				// For example, a 50-character foreign street line prints only its first 45
				// characters.
				if (strsAddr1.Length > 45)
				{
                    mobjPDF.show_xy(strsAddr1.Substring(0, 45), 145, 619);
				}
				else
				{
					mobjPDF.show_xy(strsAddr1, 145, 619);
				}
                if (strsAddr2.Length > 25)
				{
                    mobjPDF.show_xy(strsAddr2.Substring(0, 25), 145, 595);
				}
				else
				{
					mobjPDF.show_xy(strsAddr2, 145, 595);
				}
                if (strsState.Length > 10)
				{
                    mobjPDF.show_xy(strsState.Substring(0, 10), 330, 595);
				}
				else
				{
                    mobjPDF.show_xy(strsState, 330, 595);
				}
                // The foreign zip is shortened in place before printing, while the other foreign
                // fields are cut inside the call.
                if (strsZip.Length > 8)
                    strsZip = strsZip.Substring(0, 8);
                mobjPDF.show_xy(strsZip, 410, 594);
                if (strsCountry.Length > 10)
				{
                    mobjPDF.show_xy(strsCountry.Substring(0, 10), 524, 595);
				}
				else
				{
                    mobjPDF.show_xy(strsCountry, 524, 595);
				}
				// The foreign-address box is ticked only in this branch.
				mobjPDF.show_xy("x", 466, 606);
			}
			else
			{
				// The domestic branch cuts only the street line; city, state and zip print at full
				// length.
				if (strAddr1.Length > 45)
				{
					mobjPDF.show_xy(strAddr1.Substring(0, 45), 145, 619);
				}
				else
				{
					mobjPDF.show_xy(strAddr1, 145, 619);
				}
		
				// City, state and zip sit at slightly different x positions from the foreign
				// branch: state at 335 against 330, and zip at 413 against 410. A layout change
				// has to be made in both branches.
				mobjPDF.show_xy(strCity, 145, 595);
				mobjPDF.show_xy(strState, 335, 595);
				mobjPDF.show_xy(strZip, 413, 595);
			}
				
			mobjPDF.show_xy(strNAICcode, 43, 645);
			// When both the area code and the number are empty, this string is just "-", which the
			// check below suppresses.
			string strcphnsel = strAreaCode + "-" + strPhoneNum;
			// Section 5 covers the company phone, the dates, and the extension, amended and other
			// checkbox marks.
			BraneNo.gstrRegionName = "WELBEZOShowAR1100S_5"; 
            if (strcphnsel.Length > 0 && strcphnsel != "-")
				mobjPDF.show_xy(strcphnsel, 490, 119);
			 	
			// The incorporation date prints only when month, day and year are all present, so a
			// partial date never leaves a dangling slash.
			if (strIncorpMonth != "" && strIncorpDate != "" && strIncorpYear != "") mobjPDF.show_xy(strIncorpMonth + "/" + strIncorpDate + "/" + strIncorpYear, 43, 620);
			// The parts print as stored, so month 3, day 15 and year 2020 give "3/15/2020" with no
			// zero padding.
			if (strMonthBegan != "" && strDayBegan != "" && strYearBegan != "") mobjPDF.show_xy(strMonthBegan + "/" + strDayBegan + "/" + strYearBegan, 43, 595);
			
			DataTable rsExtension = XMLFormConnect.XMLQuery("select state_ext_ind from ind_label_state where state='AR'");
			if (rsExtension.Rows.Count > 0)
			{
				intExtensionInd = BraneNo.FormatInt(rsExtension.Rows[0]["state_ext_ind"].ToString());
			}

			// Only the first row of form_7004 is checked.
			DataTable tbTempExtension = XMLFormConnect.XMLQuery("select ext_ind from form_7004");
			if (tbTempExtension.Rows.Count > 0)
			{
				int4thExt = BraneNo.FormatInt(tbTempExtension.Rows[0]["ext_ind"].ToString());
			}

			// Both the form 7004 indicator and the state 1120S extension indicator tick the
			// extension box at almost the same spot, so either source alone marks it.
			if (int4thExt == 1)
			{
				mobjPDF.show_xy("X" , 148, 677.5);
			}

			//Amended
			int intMaxamd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
			// The counter returned just above picks the amended_det row to check and is
			// concatenated into this query inside quotes. The query matches only when a row with
			// amended_ind 1, FedOrSt AR and that counter exists.
			DataTable tbTempAmd = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intMaxamd_FedOrSt_ctr + "'");

			// This second source counts only rows with OtherSiteAmdInd 1 for biz_form_type 1120S.
			string strSigSql = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1120S'";
			DataTable rstAmd = XMLFormConnect.XMLQuery(strSigSql);

			// The amended box is ticked when either the amended_det record or the 1120S access
			// flag is set.
			if (tbTempAmd.Rows.Count > 0 || rstAmd.Rows.Count > 0)
			{
				// One X is drawn at 138, 694.3 however many rows either query returned.
				mobjPDF.show_xy("X", 138, 694.3);
			}
			
			// This mark sits 0.5 points left of and 0.5 points below the form_7004 mark, so when
			// both sources are set the two X marks overlap.
			if (dblEST1120SInd == 1)
			{
				mobjPDF.show_xy("X", 147.5, 677);
			}
			
			// Each of the next four marks depends only on its own indicator being exactly 1. They
			// are independent of one another, so any combination can be ticked.
			if (intFinIndShow == 1) 
			{
                mobjPDF.show_xy("X", 240.5, 693.65);
			}

			if (intInitialRetInd == 1) 
			{
                mobjPDF.show_xy("X", 49, 693.65);
			}

			if (intFINAssignInd == 1)
			{
				mobjPDF.show_xy("X", 352, 697 + 10.3);
			}

			if (intCorpAssIndShow == 1) 
			{
				mobjPDF.show_xy("X", 447.5, 693.85);
			}
			
			// Corp type 1 moves the mark 22.5 points lower. Every other value, including 0 when no
			// row was read, ticks the default box.
			if (intCorpType == 1)
			{				
				// 652 - 22.5 puts this mark at y 629.5.
				mobjPDF.show_xy("X", 525.5, 652 - 22.5);
			}
			else
			{
				mobjPDF.show_xy("X", 525.5, 652);
			}

			// Filing status 1, 2 and 3 each tick their own box. Any other value, including 0,
			// ticks the default box at 132.5, 580.
			if (intFilingStatusInd == 1) 
			{
                // Status 1 ticks the box at 133, 563.5, in the same left-hand column as the
                // default box at 132.5, 580.
                mobjPDF.show_xy("X", 133, 563.5);
			}
			else if (intFilingStatusInd == 2)
			{
				// The status 2 and status 3 boxes share x 379 in the right-hand column, at y 580
				// and 564.
				mobjPDF.show_xy("X", 379, 580);      
			}
			else if (intFilingStatusInd == 3 )
			{
                //QSS Subsidiaries

                BraneNo.gstrRegionName = "WELBEZOShowAR1100S_QSS Entities";

				mobjPDF.show_xy("X", 379, 564);
				// For status 3 the subsidiaries are listed on a separate statement, and only its
				// STMT# reference is printed on the form.
				DataTable rstFedForm1120S_QSSSBFEIN_And_Name = XMLFormConnect.XMLQuery("select ar_frm1100s_QSSS_FEIN,ar_frm1100s_QSSS_Name,ar_scorp_QSSSID from ar_scorp_QSSS");
				if (rstFedForm1120S_QSSSBFEIN_And_Name.Rows.Count > 0 )
				{  
					// The statement starts with a title and a two-column header before the
					// subsidiary rows.
					string strLocalStmt = FormatStmtContent("Schedule of QSSS Entities", 40);
					mstrcolStmtContent.Add(strLocalStmt);
					strLocalStmt              = FormatStmtContent("Subsidiary FEIN", 20);
					strLocalStmt              += FormatStmtContent("Subsidiary Name", 20);
					mstrcolStmtContent.Add(strLocalStmt);
					bool blnAddFormToArray = false;
						
					for (int i=0;i<rstFedForm1120S_QSSSBFEIN_And_Name.Rows.Count;i++)
					{   
						// blnAddFormToArray is set only when at least one subsidiary row exists;
						// the outer row-count check already guarantees that.
						blnAddFormToArray = true;
						strLocalStmt     = "";
						// FormatStmtContent is called with width 19 for the FEIN and 20 for the
						// name, and a space is appended after each.
						strLocalStmt += FormatStmtContent(rstFedForm1120S_QSSSBFEIN_And_Name.Rows[i]["ar_frm1100s_QSSS_FEIN"].ToString(), 19) + " ";
						strLocalStmt += FormatStmtContent(rstFedForm1120S_QSSSBFEIN_And_Name.Rows[i]["ar_frm1100s_QSSS_Name"].ToString(), 20) + " ";
						
						mstrcolStmtContent.Add(strLocalStmt);
					}
					if (blnAddFormToArray)
					{
						// The reference printed on the form is read from mintStmtNumber after
						// GenerateStmt runs, so the two calls must stay in this order.
						GenerateStmt(mstrcolStmtContent, false);
						// 545 + 14 places the reference at y 559, 5 points from the status 3 mark
						// at y 564.
						mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 520, 545 + 14);
					}
					// The statement collection is shared with the gross-receipts statement on page
					// 2. Clearing it here keeps subsidiary rows out of that statement.
					mstrcolStmtContent.Clear();   
				}
			}
			else
			{
				mobjPDF.show_xy("X", 132.5, 580);
			}

			// Section 6 covers the page 1 amount columns.
			BraneNo.gstrRegionName = "WELBEZOShowAR1100S_6"; 

			// The amounts print as double.ToString with no rounding or separators, right-aligned
			// in 78-point boxes. The first column is the total and the second, at x 489, is the
			// Arkansas column.
			mobjPDF.show_boxed(dblGrossSales.ToString(), 371, 533, 78, 11, "right", "");
			mobjPDF.show_boxed(dblGoodsSold.ToString(), 371, 521, 78, 11, "right", "");
			mobjPDF.show_boxed(dblGrossProfit.ToString(), 371, 509, 78, 11, "right", "");
			mobjPDF.show_boxed(dblNetGainLoss.ToString(), 371, 497, 78, 11, "right", "");
			mobjPDF.show_boxed(dblOtherIncome.ToString(), 371, 485, 78, 11, "right", "");
			mobjPDF.show_boxed(dblTotIncLoss.ToString(), 371, 473, 78, 11, "right", "");
			
			// The AR column repeats the same rows at x 489; only net gain or loss sits at 497.5
			// instead of 497.
			mobjPDF.show_boxed(dblGrossSalesAR.ToString(), 489, 533, 78, 11, "right", "");
			mobjPDF.show_boxed(dblGoodsSoldAR.ToString(), 489, 521, 78, 11, "right", "");
			mobjPDF.show_boxed(dblGrossProfitAR.ToString(), 489, 509, 78, 11, "right", "");
			mobjPDF.show_boxed(dblNetGainLossAR.ToString(), 489, 497.5, 78, 11, "right", "");
			mobjPDF.show_boxed(dblOtherIncomeAR.ToString(), 489, 485, 78, 11, "right", "");
			mobjPDF.show_boxed(dblTotIncLossAR.ToString(), 489, 473, 78, 11, "right", "");
			
			// Deduction lines continue 12 points apart in the same two columns, from y 461 down to
			// 389.
			mobjPDF.show_boxed(dblConOfficers.ToString(), 371, 461, 78, 11, "right", "");
			mobjPDF.show_boxed(dblSalWages.ToString(), 371, 449, 78, 11, "right", "");
			mobjPDF.show_boxed(dblRepairs.ToString(), 371, 437, 78, 11, "right", "");
			mobjPDF.show_boxed(dblBadDebts.ToString(), 371, 425, 78, 11, "right", "");
			mobjPDF.show_boxed(dblRent.ToString(), 371, 413, 78, 11, "right", "");
			mobjPDF.show_boxed(dblTaxes.ToString(), 371, 401, 78, 11, "right", "");
			mobjPDF.show_boxed(dblIntExp.ToString(), 371, 389, 78, 11, "right", "");
			
			mobjPDF.show_boxed(dblConOfficersAR.ToString(), 489, 461, 78, 11, "right", "");
			mobjPDF.show_boxed(dblSalWagesAR.ToString(), 489, 449, 78, 11, "right", "");
			mobjPDF.show_boxed(dblRepairsAR.ToString(), 489, 437, 78, 11, "right", "");
			mobjPDF.show_boxed(dblBadDebtsAR.ToString(), 489, 425, 78, 11, "right", "");
			mobjPDF.show_boxed(dblRentAR.ToString(), 489, 413, 78, 11, "right", "");
			mobjPDF.show_boxed(dblTaxesAR.ToString(), 489, 401, 78, 11, "right", "");
			mobjPDF.show_boxed(dblIntExpAR.ToString(), 489, 389, 78, 11, "right", "");
	
			// Depreciation is the last line whose two columns are drawn together. From depletion
			// on, the x 371 column is drawn first and then the x 489 column.
			mobjPDF.show_boxed(dblDepreciat.ToString(), 371, 377, 78, 11, "right", "");
			mobjPDF.show_boxed(dblDepreciatAR.ToString(), 489, 377, 78, 11, "right", "");
			mobjPDF.show_boxed(dblDepletion.ToString(), 371, 364.5, 78, 11, "right", "");
			mobjPDF.show_boxed(dblAdvert.ToString(), 371, 353, 78, 11, "right", "");
			mobjPDF.show_boxed(dblPensProf.ToString(), 371, 341, 78, 11, "right", "");
			mobjPDF.show_boxed(dblEmp.ToString(), 371, 329, 78, 11, "right", "");
			mobjPDF.show_boxed(dblOthDed.ToString(), 371, 317, 78, 11, "right", "");
			// Total deductions and net income sit at y 305 and 293.5 in the first column, matched
			// by their AR values at the same heights.
			mobjPDF.show_boxed(dblTotDed.ToString(), 371, 305, 78, 11, "right", "");
			mobjPDF.show_boxed(dblNetIncLoss.ToString(), 371, 293.5, 78, 11, "right", "");
			
			mobjPDF.show_boxed(dblDepletionAR.ToString(), 489, 364.5, 78, 11, "right", "");
			mobjPDF.show_boxed(dblAdvertAR.ToString(), 489, 353, 78, 11, "right", "");
			mobjPDF.show_boxed(dblPensProfAR.ToString(), 489, 341, 78, 11, "right", "");
			mobjPDF.show_boxed(dblEmpAR.ToString(), 489, 329, 78, 11, "right", "");
			mobjPDF.show_boxed(dblOthDedAR.ToString(), 489, 317, 78, 11, "right", "");
			mobjPDF.show_boxed(dblTotDedAR.ToString(), 489, 305, 78, 11, "right", "");
			mobjPDF.show_boxed(dblNetIncLossAR.ToString(), 489, 293.5, 78, 11, "right", "");
			
			// The tax and payment lines have only the single right-hand column.
			mobjPDF.show_boxed(dblExcNetPass.ToString(), 489, 269.5, 78, 11, "right", "");
			mobjPDF.show_boxed(dblTaxCapGains.ToString(), 489, 257.5, 78, 11, "right", "");
			mobjPDF.show_boxed(dblTotTax.ToString(), 489, 245.5, 78, 11, "right", "");
			mobjPDF.show_boxed(dblPayments.ToString(), 489, 233.5, 78, 11, "right", "");

			// dblWithHoldElrevan is printed between payments and the amended-only amount.
			mobjPDF.show_boxed(dblWithHoldElrevan.ToString(), 489, 221.5, 78, 11, "right", "");

			mobjPDF.show_boxed(dblElrevanRetOnly.ToString(), 489, 209.5, 78, 11, "right", "");
			
			mobjPDF.show_boxed(dblTaxDue.ToString(), 489, 198, 78, 11, "right", "");
			mobjPDF.show_boxed(dblOverPayment.ToString(), 489, 186, 78, 11, "right", "");
			mobjPDF.show_boxed(dblEstimatTax.ToString(), 489, 173.5, 78, 11, "right", "");
			// 159 + 1.5 puts the refund at y 160.5.
			mobjPDF.show_boxed(dblRefund.ToString(), 489, 159 + 1.5, 78, 11, "right", "");
			
            // The officer title is cut to 22 characters to fit its box.
            if (strOffTitle.Length > 22)
            {
			    mobjPDF.show_xy(strOffTitle.Substring(0, 22), 342, 119);
            }
            else
            {
                mobjPDF.show_xy(strOffTitle, 342, 119);
            }

			// Preparer and firm fields start empty and are filled only under the PRODSK key; the
			// printing branch below uses them in either case.
			string strprepFirstName="";
			string strprepMiddleInitial="";
			string strprepLastName="";
			string strprepEmailAddr="";
			string strprepSSN="";
			string strprepPTIN="";
            string strFirmName = "";
			string strFirmContactName="";
			string strFirmAddress1="";
			string strFirmAddress2="";
    		string strFirmCity="";
			string strFirmState="";
			string strFirmZip="";
			string strFirmEmailAddr="";
			string strFirmFedEIN="";
			string strFirmStIDNum="";
			string strFirmEFIN="";
			string strFirmAreaCode="";
			string strFirmPhoneNum="";
			string strprepAreaCode="";
			string strprepPhoneNum="";
			string strprepIDIndicator="";
			string strprepRetOrFirmInd="";
			string strPrepPhnSelectI="";
			string strprepAddr1="";
			string strprepAddr2="";
			string strprepCity="";
			string strprepState="";
			string strprepZip="";
			string strprepZipExt="";
			string strprepDesignation = "";
			string strprepCAFNumber = "";
			string strprepJurisdiction = "";
			//sel year sign
			string strSelYearDebitSign = "";
			// The signature date parts come from busi_f8879 and are printed as month/day/year in
			// the preparer section.
			string strSelYearDebitMon = "";
			string strSelYearDebitDay = "";
		
			// Section 7 covers the preparer reads.
			BraneNo.gstrRegionName = "WELBEZOShowAR1100S_7";
            // Preparer data and the 8879 signature date are read only for the PRODSK product key.
            // For any other key those strings stay empty, so the preparer lines print blank.
            if (BraneNo.mstrProductKey == "PRODSK")
			{
                // Preparer and firm details come from a single row of OLTPRODSK_prep_info.
                strsql = "select ";
				strsql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
				strsql += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
				strsql += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strsql += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
				strsql += " from OLTPRODSK_prep_info";

				DataTable tbprepinfo = XMLFormConnect.XMLQuery(strsql);
				
				if (tbprepinfo.Rows.Count > 0) 
				{
					// Only the phone parts and the indicator fields read just below are trimmed;
					// the other values keep any stored padding.
					strprepSSN = tbprepinfo.Rows[0]["prepSSN"].ToString(); 
					strprepPTIN = tbprepinfo.Rows[0]["prepPTIN"].ToString(); 
 					strprepFirstName = tbprepinfo.Rows[0]["prepFirstName"].ToString(); 
					strprepMiddleInitial = tbprepinfo.Rows[0]["prepMiddleIni"].ToString(); 
					strprepLastName = tbprepinfo.Rows[0]["prepLastName"].ToString(); 
					strprepEmailAddr = tbprepinfo.Rows[0]["prepEmailAddr"].ToString(); 
                    strprepAreaCode = tbprepinfo.Rows[0]["prepAreaCode"].ToString().Trim();
                    strprepPhoneNum = tbprepinfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strprepIDIndicator = tbprepinfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strprepRetOrFirmInd = tbprepinfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
					strprepAddr1 = tbprepinfo.Rows[0]["prepAddress1"].ToString(); 
					strprepAddr2 = tbprepinfo.Rows[0]["prepAddress2"].ToString(); 
					strprepCity = tbprepinfo.Rows[0]["prepCity"].ToString(); 
					strprepState = tbprepinfo.Rows[0]["prepState"].ToString();
				    strprepZip = tbprepinfo.Rows[0]["prepZip"].ToString();
				    strprepZipExt = tbprepinfo.Rows[0]["prepZipExt"].ToString();
					strprepDesignation = tbprepinfo.Rows[0]["prepDesignation"].ToString(); 
					strprepCAFNumber = tbprepinfo.Rows[0]["prepCAFNumber"].ToString(); 
					strprepJurisdiction = tbprepinfo.Rows[0]["prepJurisdiction"].ToString(); 
                    strFirmName = tbprepinfo.Rows[0]["firmName"].ToString(); 
					strFirmContactName = tbprepinfo.Rows[0]["firmContactName"].ToString(); 
					strFirmAddress1 = tbprepinfo.Rows[0]["firmAddress1"].ToString(); 
					strFirmAddress2 = tbprepinfo.Rows[0]["firmAddress2"].ToString(); 
					strFirmCity = tbprepinfo.Rows[0]["firmCity"].ToString(); 
					strFirmState = tbprepinfo.Rows[0]["firmState"].ToString(); 
					strFirmZip = tbprepinfo.Rows[0]["firmZip"].ToString(); 
					strFirmEmailAddr = tbprepinfo.Rows[0]["firmEmailAddr"].ToString(); 
					strFirmFedEIN = tbprepinfo.Rows[0]["firmFedEIN"].ToString(); 
					strFirmStIDNum = tbprepinfo.Rows[0]["firmStIDNum"].ToString(); 
					strFirmEFIN = tbprepinfo.Rows[0]["firmEFIN"].ToString(); 
					strFirmAreaCode = tbprepinfo.Rows[0]["firmAreaCode"].ToString(); 
					strFirmPhoneNum = tbprepinfo.Rows[0]["firmPhoneNum"].ToString(); 
					strPrepPhnSelectI = tbprepinfo.Rows[0]["prepSelfEmpInd"].ToString();
					strprepIDIndicator = tbprepinfo.Rows[0]["oltproPrefIdInd"].ToString(); 
				}

				// Only the first busi_f8879 row is read for the signature date.
				strsql = "select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day from busi_f8879";
				DataTable tbsign = XMLFormConnect.XMLQuery(strsql);

				if (tbsign.Rows.Count > 0)
				{
					strSelYearDebitSign = tbsign.Rows[0]["f8879_pri_sign_year"].ToString();
					strSelYearDebitMon = tbsign.Rows[0]["f8879_pri_sign_mon"].ToString();
					strSelYearDebitDay = tbsign.Rows[0]["f8879_pri_sign_day"].ToString();
				}
				
			}
			 
            // self_prep_return_ind is read with a separate query on scorp_label. With no row it
            // stays 0, which selects the paid-preparer branch.
            int intSelfprepReturnInd = 0;
            DataTable tbSelfprepind = XMLFormConnect.XMLQuery("select self_prep_return_ind from scorp_label");
            if (tbSelfprepind.Rows.Count > 0)
            {
                intSelfprepReturnInd = FormatInt(tbSelfprepind.Rows[0]["self_prep_return_ind"].ToString());
            }
            // A self-prepared indicator of 0 fills the paid-preparer section. Any other value only
            // ticks the self-employed box, and even that is skipped for the self-prep desktop
            // product.
            if (intSelfprepReturnInd == 0)
            {
                int intDiscussInd = 0;
                // ar_discuss_ind is read separately from the earlier form read. A missing row
                // leaves 0, which ticks the box at 426.5, 55, so exactly one of the two discuss
                // boxes is marked in this branch.
                DataTable rstDiscussInd = XMLFormConnect.XMLQuery("Select ar_discuss_ind from ar_scorp_frm1100s");
                if (rstDiscussInd.Rows.Count > 0)
                {
                    intDiscussInd = NorsaVo.TalviRel.BraneNo.FormatInt(rstDiscussInd.Rows[0]["ar_discuss_ind"].ToString());
                }
                //discuss with the preparer
                if (intDiscussInd == 1)
                    mobjPDF.show_xy("X", 373, 55);
                else
                    mobjPDF.show_xy("X", 426.5, 55);
                //PTIN
                if (strFirmFedEIN.Trim().Length > 0)
                {
                    // The firm EIN comes first, then the PTIN, then the SSN, each tested after
                    // Trim but printed as stored. For example, a blank firm EIN and a PTIN print
                    // the PTIN, and if all three are blank nothing prints.
                    mobjPDF.show_xy(strFirmFedEIN, 348, 97);
                }
                else if (strprepPTIN.Trim().Length > 0)
                {
                    mobjPDF.show_xy(strprepPTIN, 348, 97);
                }
                else if (strprepSSN.Trim().Length > 0)
                {
                    mobjPDF.show_xy(strprepSSN, 348, 97);
                }

                //Payid
		        BraneNo.gstrRegionName = "WELBEZOShowAR1100S_8";
                string strpreparerfirm = "";
                string strfirmaddress = "";
                string strfirmInfo = "";
                string strSelYearDebitPhoneNo = "";
                string strSelYearDebitAreaCode = "";
                // The individual preparer name is used when a first name exists; otherwise the
                // firm name is used. The result is cut to 45 characters after trimming.
                if (strprepFirstName.Trim() != "")
                {
                    // The three parts are joined with single spaces, so an empty middle initial
                    // leaves two spaces, as in "F  L" for first name F and last name L.
                    strpreparerfirm = strprepFirstName + " " + strprepMiddleInitial + " " + strprepLastName;
                }
                else
                {
                    strpreparerfirm = strFirmName;
                }
                string wareInfo = strFirmAddress1 + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                // The preparer's own address and phone take priority, and the firm's are used only
                // when the preparer street line is blank. Phone and address always come from the
                // same source.
                if (strprepAddr1.Trim() != "")
                {
                    strfirmaddress = strprepAddr1;
                    strfirmInfo = strprepCity + " " + strprepState + " " + strprepZip;
                    strSelYearDebitPhoneNo = strprepPhoneNum;
                    strSelYearDebitAreaCode = strprepAreaCode;
                }
                else
                {
                    strfirmaddress = strFirmAddress1;
                    strfirmInfo = strFirmCity + " " + strFirmState + " " + strFirmZip;
                    strSelYearDebitPhoneNo = strFirmPhoneNum;
                    strSelYearDebitAreaCode = strFirmAreaCode;

                }
                if (strpreparerfirm.Trim().Length > 45)
                {
                    strpreparerfirm = strpreparerfirm.Trim().Substring(0, 45);
                }
                // The preparer or firm name prints at 38, 68 after the 45-character cut.
                mobjPDF.show_xy(strpreparerfirm, 38, 68);
                // The street line is cut to 30 characters after trimming.
                if (strfirmaddress.Trim().Length > 30)
                {
                    strfirmaddress = strfirmaddress.Trim().Substring(0, 30);
                }
                // When both phone parts are empty this prints just "-", unlike the company phone
                // on the same page.
                mobjPDF.show_xy(strSelYearDebitAreaCode + "-" + strSelYearDebitPhoneNo, 38, 45);
                // A prepSelfEmpInd of "1" marks the same box at 448, 94 that the self-prepared
                // branch marks.
                if (strPrepPhnSelectI == "1")
                {
                    mobjPDF.show_xy("X", 448, 94);
                }

                // The officer signing date shares the y 119 row with the officer title at x 342
                // and the company phone at x 490.
                if (strF1120sOffSignMon != "" && strF1120sOffSignDay != "" && strF1120sOffSignYear != "")
                {
                    mobjPDF.show_xy(strF1120sOffSignMon + "/" + strF1120sOffSignDay + "/" + strF1120sOffSignYear, 278, 119);
                }

                // The 8879 signature date prints only when month, day and year are all present.
                if (strSelYearDebitMon != "" && strSelYearDebitDay != "" && strSelYearDebitSign != "")
                {
                    mobjPDF.show_xy(strSelYearDebitMon + "/" + strSelYearDebitDay + "/" + strSelYearDebitSign, 278, 94);
                }
            }
            else
            {
                // In the self-prepared branch no preparer name, identifier, phone or dates are
                // printed.
                if (!(BraneNo.gintSelfprepDesktopProductInd == 1)) mobjPDF.show_xy("X", 448, 94);
            }
            
            // aname and adesc are fixed strings passed unchanged to PrintSignatureImage, along
            // with an empty first argument and an empty isource.
            string aname = "95#92";
            string adesc = "98#117";
            string isource = "";
            // The signature image is placed before end_page so that it lands on page 1.
            PrintSignatureImage("", aname, adesc, isource);

            // The same "1211" mark is printed at the bottom of both pages.
            mobjPDF.show_xy("1211", 10, 5);

            // end_page must come before close_pdi_page, and both must come before page 2 is
            // opened, because the same mintPDFPage handle is reused for page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

			// Section 9 covers opening page 2.
			BraneNo.gstrRegionName = "WELBEZOShowAR1100S_9";
			try
			{
				// Page 2 repeats the open-and-format sequence used for page 1, and on failure it
				// likewise shows a message and continues.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (System.Exception Ex)
			{
				System.Windows.Forms.MessageBox.Show("ShowAR1100S" + Ex.Message);
			}
			
			FormatPDFPage();

			// Section 10 covers the Schedule A and Schedule D drawing.
			BraneNo.gstrRegionName = "WELBEZOShowAR1100S_10";

			// Page 2 carries the EIN at the top right instead of the page 1 position at 43, 670.
			mobjPDF.show_xy(mstrEIN, 490, 704);

			//Schedule A
			mobjPDF.show_boxed(dblIncome.ToString(), 500, 675, 65, 11, "right", "");
			mobjPDF.show_boxed(dblAddIncome.ToString(), 402, 659, 65, 11, "right", "");
			mobjPDF.show_boxed(dblDedIncome.ToString(), 402, 645, 65, 11, "right", "");

			mobjPDF.show_boxed(dblarSchATotalAppInc.ToString(), 500, 630, 65, 11, "right", "");
			
			// Each receipts row prints its a value at x 300 and its b value at x 402. Rows are 12
			// points apart from y 554, with larger gaps after 542 and after 504.
			mobjPDF.show_boxed(darscha_ShipIn_AR1a.ToString(), 300, 554, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_ShipIn_AR1b.ToString(), 402, 554, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_ShipOut_AR1a.ToString(), 300, 542, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_ShipOut_AR1b.ToString(), 402, 542, 65, 11, "right", "");

			mobjPDF.show_boxed(darscha_NonTax_AR1a.ToString(), 300, 504, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_NonTax_AR1b.ToString(), 402, 504, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_CapGain_AR1a.ToString(), 300, 478, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_CapGain_AR1b.ToString(), 402, 478, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_Div_AR1a.ToString(), 300, 466, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_Div_AR1b.ToString(), 402, 466, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_Int_AR1a.ToString(), 300, 454, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_Int_AR1b.ToString(), 402, 454, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_Rents_AR1a.ToString(), 300, 442, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_Rents_AR1b.ToString(), 402, 442, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_Roy_AR1a.ToString(), 300, 430, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_Roy_AR1b.ToString(), 402, 430, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_Services_AR1a.ToString(), 300, 418, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_Services_AR1b.ToString(), 402, 418, 65, 11, "right", "");
			
			// This region name has a different form from the other section names here, so error
			// reports show it as a Schedule A region.
			BraneNo.gstrRegionName = "WELBEZOShowARScheduleA_10";
			// The shared builder is emptied first so that no earlier query text is left in front
			// of this select.
			objStringBuilder.Remove(0, objStringBuilder.Length);    
			// Rows of both types are listed together, in the order the query returns them.
			objStringBuilder.Append("select description,amount,type from ar_ccorp_statements where type ='SCOTHGRS' or type ='SCOTHGRSTOT'");
			tbTemp = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));    
                
			if (tbTemp.Rows.Count > 0)
			{
				// The title has width 80, and the header splits into a 40-wide description and two
				// 20-wide amount columns.
				string strLocalStmt  = FormatStmtContent("Other Business Gross Receipts", 80 );
				mstrcolStmtContent.Add(strLocalStmt);
				strLocalStmt         = FormatStmtContent("Descriptions", 40 );
				strLocalStmt        += FormatStmtContent("Amounts in Arkansas", 20 );
				strLocalStmt        += FormatStmtContent("       Total Amounts", 20 );		
				mstrcolStmtContent.Add(strLocalStmt);
				bool blnAddFormToArray=false;
				
				for (int i=0;i<tbTemp.Rows.Count;i++)
				{   
					blnAddFormToArray = true;                                 
					strLocalStmt=""; 
					                             
					strLocalStmt = FormatStmtContent(tbTemp.Rows[i]["description"].ToString() ,40 ) + "";
					// A SCOTHGRS row puts its amount in the Arkansas column, and a SCOTHGRSTOT row
					// puts it in the total column. Each row fills one of the two columns and shows
					// 0 in the other.
					if (tbTemp.Rows[i]["type"].ToString() == "SCOTHGRS")
						strLocalStmt += FormatStmtContent("        " + tbTemp.Rows[i]["amount"].ToString() , 20 );
					else
						strLocalStmt += FormatStmtContent("        0"  , 20 );

					// For example, a SCOTHGRS row with amount 500 gets "        500" in the
					// Arkansas column and "           0" in the total column.
					if (tbTemp.Rows[i]["type"].ToString() == "SCOTHGRSTOT")
						strLocalStmt += FormatStmtContent("           " + tbTemp.Rows[i]["amount"].ToString(),20)  ;
					else
						strLocalStmt += FormatStmtContent("           0", 20)  + " ";
					
					mstrcolStmtContent.Add(strLocalStmt);
				}
				
				if (blnAddFormToArray)
				{
					// GenerateStmt is called with the same arguments as for the subsidiaries, and
					// mintStmtNumber is read right after it.
					GenerateStmt(mstrcolStmtContent , false);
					// The statement reference sits beside the all-other-gross-receipts line, which
					// is printed after it at y 406.
					mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString() , 245, 410);
				}

				// Clearing happens only when rows were found; with no rows nothing was added to
				// the collection here.
				mstrcolStmtContent.Clear();
			}
            
			// The all-other-gross-receipts amounts print whether or not a statement was generated.
			mobjPDF.show_boxed(darscha_AllOthGR_AR1a.ToString(), 300, 406, 65, 11, "right", "");
			mobjPDF.show_boxed(darscha_AllOthGR_AR1b.ToString(), 402, 406, 65, 11, "right", "");
            mobjPDF.show_boxed(dblarSchATotSales.ToString(), 300, 394, 65, 11, "right", "");
			mobjPDF.show_boxed(dblarSchATotSalesAll.ToString(), 402, 394, 65, 11, "right", "");
			// Percentages are padded to a fixed look only when ToString has no decimal point. For
			// example, 1 prints as "1.000000" while 0.5 prints as "0.5", so fractional values are
			// not padded to six places.
			if(dblTotSalesFact.ToString().Contains("."))
                mobjPDF.show_boxed(dblTotSalesFact.ToString(), 500, 394, 65, 11, "right", "");
			else
				mobjPDF.show_boxed(dblTotSalesFact.ToString() + ".000000", 500, 394, 65, 11, "right", "");
			
			// The 718 box and the sales-factor percentage go together; without the indicator the
			// percentage line shows 0.000000.
			if (intRetType718 == 1)
			{
				mobjPDF.show_xy("X", 60, 339);
				if(dblArSchATotSalesFactorPer.ToString().Contains("."))
					mobjPDF.show_boxed(dblArSchATotSalesFactorPer.ToString(), 500, 338, 65, 11, "right", "");
				else
					mobjPDF.show_boxed(dblArSchATotSalesFactorPer.ToString() + ".000000", 500, 338, 65, 11, "right", "");
			}
			else
				mobjPDF.show_boxed("0.000000", 500, 338, 65, 11, "right", "");

			// The overall factor percentage at y 323 follows the same padding rule and is printed
			// regardless of the 718 indicator.
			if (dblarSchAFactorsPer.ToString().Contains("."))
				mobjPDF.show_boxed(dblarSchAFactorsPer.ToString(), 500, 323, 65, 11, "right", "");
			else
				mobjPDF.show_boxed(dblarSchAFactorsPer.ToString() + ".000000", 500, 323, 65, 11, "right", "");

			mobjPDF.show_boxed(dblArSchAIncSubjArIncTaxFran.ToString(), 500, 290, 65, 11, "right", "");
			mobjPDF.show_boxed(dblARSchADirInc.ToString(), 500, 278, 65, 11, "right", "");
			mobjPDF.show_boxed(dblArSchATotPayArIncTaxFran.ToString(), 500, 266, 65, 11, "right", "");
						
			//Sch D

			mobjPDF.show_boxed(dblarSchDIncome.ToString(), 500, 209, 65, 11, "right", "");
			// Schedule D continues in the single x 500 column at 12 points per row from y 209,
			// with gaps between groups from 185 to 161 and from 137 to 107.
			mobjPDF.show_boxed(dblARSchDNetInc.ToString(), 500, 197, 65, 11, "right", "");
			mobjPDF.show_boxed(dblARSchDCapGain.ToString(), 500, 185, 65, 11, "right", "");

			mobjPDF.show_boxed(dblARSchDsubLn4.ToString(), 500, 161, 65, 11, "right", "");
			mobjPDF.show_boxed(dblARSchDTax.ToString(), 500, 149, 65, 11, "right", "");
			mobjPDF.show_boxed(dblARSchDg.ToString(), 500, 137, 65, 11, "right", "");

			mobjPDF.show_boxed(dblarSchDSecBIncome.ToString(), 500, 107, 65, 11, "right", "");
			mobjPDF.show_boxed(dblarSchDSecBTax.ToString(), 500, 95, 65, 11, "right", "");
			mobjPDF.show_boxed(dblARSchDBusCredit.ToString(), 500, 83, 65, 11, "right", "");

			mobjPDF.show_boxed(dblarSchDTotalTax.ToString(), 500, 71, 65, 11, "right", "");
			mobjPDF.show_boxed(dblARSchDBSubTaxLn4.ToString(), 500, 59, 65, 11, "right", "");
			mobjPDF.show_boxed(dblarSchDTaxPayable.ToString(), 500, 47, 65, 11, "right", "");

            mobjPDF.show_xy("1211", 10, 5);

			// Page 2 is ended and its template page closed in the same order as page 1.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// close runs only after page 2 has ended, so page 2 is the last page and nothing more
			// can be added to this file.
			mobjPDF.close();

            // The entry records the form label and output path joined by "#". It is added only
            // after close, once the file is complete.
            mstrcolSTForms.Add("AR 1100S#" + mstrOutPDFName);
        }
	}
}
