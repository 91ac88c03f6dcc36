/*
 * Fills one page of a state partnership return PDF from the form data store and records the
 * finished file for later use. It sets the template and output paths, calls CreatePDF, and then
 * runs a series of XMLFormConnect.XMLQuery reads: the partnership label, the preparer record (only
 * for the PRODSK product key), the 1050 amounts and indicators, the AR extension flag, the amended
 * records and the partner rows. It then opens page 1 of the imported template through mobjPDF,
 * calls FormatPDFPage, and writes each value at fixed page coordinates with show_xy, or
 * right-aligned in a box with show_boxed. BraneNo.gstrRegionName is updated between phases so that
 * an error report names the last phase reached. After the signature image is placed and the page
 * and document are closed, the output path is appended to mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Linq;

using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARPShipPDFReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its inputs are class fields (mstrEIN,
        /// mstrOutPDFPrefix, the strF1065OffSign* date parts) and the query results. Its outputs
        /// are the written PDF, the strPartnershipEin field and one new entry in mstrcolSTForms.
        /// </summary>
        private void ShowAR1050()
        {
            // The global region name acts as a progress marker. The catch block further down
            // passes it to draveLia, so the report shows which phase was running when the failure
            // happened.
            BraneNo.gstrRegionName = "WELBEZOShowAR1050_1";
            //originalPDF path
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            //finalPDF path
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // The template file sits in a shared Original folder, while output goes to a per-EIN
            // folder under Returns.
            mstrOriPDFName += "AR1050.pdf";
            // Worked example: with start path C:\App, mstrEIN "123" and prefix "P_", the output
            // becomes C:\App\Returns\123\P_AR1050.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1050.pdf";
            // Create the PDF file
            CreatePDF();

            // Get the Pship information
            DataTable objOLTDT;
            // Every local below starts empty or zero. If a query returns no rows, the page still
            // prints: blank text, 0 amounts and the default branch of each indicator test.
            String strSql = null;

            String strBeginYr = "";
            String strBeginDt = "";
            String strBeginMon = "";

            String strEndYr = "";
            String strEndDt = "";
            String strEndMon = "";

            int intCalYrInd = 0;
            String strMainBusCat = "";
            String strSubBusCat = "";

            String strPrinActivity = "";
            String strPrinProdService = "";
            String strBussActCde = "";

            String strBusiStartYr = "";
            String strBusiStartDt = "";

            String strBusiStartMon = "";
            double dblTtlAssets = 0;
            String strBusName = "";

            String strAttPerson = "";
            String strStrNum = "";
            String strSuiteNum = "";

            String strStrName = "";
            String strSecondName = "";
            String strPOBox = "";

            String strCty = "";
            String strSt = "";
            String strZip = "";

            String strZipExt = "";
            int intForeAddrInd = 0;
            String strForSuiteNum = "";

            String strForAddr = "";
            String strForCty = "";
            String strForEffSt = "";

            String strForCountry = "";
            String strForZip = "";
            int intIniRetInd = 0;

            int intFinRetInd = 0;
            int intNameChngInd = 0;
            int intAddrChgInd = 0;

            int intAMDetInd = 0;
            int intCashAcctInd = 0;
            int intAccrAcctInd = 0;

            int intOthAcctInd = 0;
            String strOthAcctInd = "";
            int intOthAcctCnt = 0;

            int intOwnutMail = 0;

            String strPhoneNum = "";
            String strPrtNum = "";
            String strTMPName = "";

            String strTMPEIN = "";
            String strTMPAddr = "";
            String strTMPCity = "";

            String strTMPState = "";
            String strTMPZip = "";
            String strTMPZipExt = "";
        
            int intTechTermInd = 0;
            BraneNo.gstrRegionName = "WELBEZOShowAR1050_2";

            // The query has no WHERE clause, and only row 0 of the result is read, so the store is
            // expected to hold a single partnership label row.
            strSql = "select ";
            strSql += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,";
            strSql += "main_busi_category,sub_busi_category,princ_busi_activity,princ_prod_service,busi_activ_code,partnership_EIN,";
            strSql += "busi_start_year,busi_start_date,busi_start_month,tot_assets,partnership_name,partnership_careof_name,";
            strSql += "partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,";
            strSql += "partnership_city,partnership_state,partnership_zip,partnership_zipext,foreign_addr_ind,";
            strSql += "foreign_suiteno,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip,initial_ret_ind,";
            strSql += "final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,cash_meth_ind,accural_meth_ind,oth_meth_ind,";
            strSql += "oth_meth_spec,no_of_schd_k1,schM3_ind,phone_no,partner_number,TMP_name,TMP_EIN,TMP_address,TMP_city";
            strSql += ",TMP_state,TMP_zip,TMP_zipExt,tech_term_ind";
            strSql += " from pship_label";

            objOLTDT = XMLFormConnect.XMLQuery(strSql);

            // With no rows every value keeps its default. For example, intCalYrInd stays 0, so the
            // tax period is built from the empty begin/end strings and prints as "//".
            if (objOLTDT.Rows.Count > 0)
            {
                // DataRow values go through ToString(), so a DBNull column becomes an empty string
                // rather than throwing.
                strBeginYr = objOLTDT.Rows[0]["tax_begin_year"].ToString();
                strBeginDt = objOLTDT.Rows[0]["tax_begin_date"].ToString();
                strBeginMon = objOLTDT.Rows[0]["tax_begin_month"].ToString();

                strEndYr = objOLTDT.Rows[0]["tax_end_year"].ToString();
                strEndDt = objOLTDT.Rows[0]["tax_end_date"].ToString();
                strEndMon = objOLTDT.Rows[0]["tax_end_month"].ToString();

                // Indicator columns are turned into ints by FormatInt. Later tests compare them
                // only with specific values such as 1, so any other result takes the else path.
                intCalYrInd = FormatInt(objOLTDT.Rows[0]["calender_yr_ind"].ToString());

                strMainBusCat = objOLTDT.Rows[0]["main_busi_category"].ToString();
                strSubBusCat = objOLTDT.Rows[0]["sub_busi_category"].ToString();

                strPrinActivity = objOLTDT.Rows[0]["princ_busi_activity"].ToString();
                strPrinProdService = objOLTDT.Rows[0]["princ_prod_service"].ToString();
                strBussActCde = objOLTDT.Rows[0]["busi_activ_code"].ToString();

                // strPartnershipEin is a field, not a local. When the query returns no row it
                // keeps whatever value it already had, and that value is printed at (463, 679).
                strPartnershipEin = objOLTDT.Rows[0]["partnership_EIN"].ToString();

                strBusiStartYr = objOLTDT.Rows[0]["busi_start_year"].ToString();
                strBusiStartDt = objOLTDT.Rows[0]["busi_start_date"].ToString();

                strBusiStartMon = objOLTDT.Rows[0]["busi_start_month"].ToString();
                // This uses the unqualified FormatAmount, whereas the 1050 amounts further down go
                // through BraneNo.FormatAmount.
                dblTtlAssets = FormatAmount(objOLTDT.Rows[0]["tot_assets"].ToString());

                strBusName = objOLTDT.Rows[0]["partnership_name"].ToString();

                strAttPerson = objOLTDT.Rows[0]["partnership_careof_name"].ToString();
                strStrNum = objOLTDT.Rows[0]["partnership_stno"].ToString();
                strSuiteNum = objOLTDT.Rows[0]["partnership_suiteno"].ToString();

                strStrName = objOLTDT.Rows[0]["partnership_staddr"].ToString();
                strSecondName = objOLTDT.Rows[0]["partnership_staddr1"].ToString();
                strPOBox = objOLTDT.Rows[0]["partnership_pobox"].ToString();

                strCty = objOLTDT.Rows[0]["partnership_city"].ToString();
                strSt = objOLTDT.Rows[0]["partnership_state"].ToString();
                strZip = objOLTDT.Rows[0]["partnership_zip"].ToString();

                strZipExt = objOLTDT.Rows[0]["partnership_zipext"].ToString();
                // The address block further down chooses the domestic layout only when this is
                // exactly 0; any other value selects the foreign layout.
                intForeAddrInd = FormatInt(objOLTDT.Rows[0]["foreign_addr_ind"].ToString());

                strForSuiteNum = objOLTDT.Rows[0]["foreign_suiteno"].ToString();
                strForAddr = objOLTDT.Rows[0]["foreign_addr"].ToString();
                strForCty = objOLTDT.Rows[0]["foreign_city"].ToString();

                strForEffSt = objOLTDT.Rows[0]["foreign_state"].ToString();
                strForCountry = objOLTDT.Rows[0]["foreign_country"].ToString();
                strForZip = objOLTDT.Rows[0]["foreign_zip"].ToString();

                intIniRetInd = FormatInt(objOLTDT.Rows[0]["initial_ret_ind"].ToString());

                intFinRetInd = FormatInt(objOLTDT.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(objOLTDT.Rows[0]["name_chng_ind"].ToString());
                intAddrChgInd = FormatInt(objOLTDT.Rows[0]["addr_chng_ind"].ToString());

                intAMDetInd = FormatInt(objOLTDT.Rows[0]["amd_ret_ind"].ToString());
                intTechTermInd = FormatInt(objOLTDT.Rows[0]["tech_term_ind"].ToString());
                
                intCashAcctInd = FormatInt(objOLTDT.Rows[0]["cash_meth_ind"].ToString());
                intAccrAcctInd = FormatInt(objOLTDT.Rows[0]["accural_meth_ind"].ToString());

                intOthAcctInd = FormatInt(objOLTDT.Rows[0]["oth_meth_ind"].ToString());
                strOthAcctInd = objOLTDT.Rows[0]["oth_meth_spec"].ToString();
                // no_of_schd_k1 ends up in intOthAcctCnt, which is the count printed at (520,
                // 630).
                intOthAcctCnt = FormatInt(objOLTDT.Rows[0]["no_of_schd_k1"].ToString());

                intOwnutMail = FormatInt(objOLTDT.Rows[0]["schM3_ind"].ToString());
                strPhoneNum = objOLTDT.Rows[0]["phone_no"].ToString();
                strPrtNum = objOLTDT.Rows[0]["partner_number"].ToString();

                strTMPName = objOLTDT.Rows[0]["TMP_name"].ToString();
                strTMPEIN = objOLTDT.Rows[0]["TMP_EIN"].ToString();
                strTMPAddr = objOLTDT.Rows[0]["TMP_address"].ToString();

                strTMPCity = objOLTDT.Rows[0]["TMP_city"].ToString();
                strTMPState = objOLTDT.Rows[0]["TMP_state"].ToString();
                strTMPZip = objOLTDT.Rows[0]["TMP_zip"].ToString();

                strTMPZipExt = objOLTDT.Rows[0]["TMP_zipExt"].ToString();
            }

            // The preparer and firm fields stay empty unless the PRODSK branch below finds a row.
            // These values are used only in the PRODSK signature block near the end.
            String strPTIN = "";
            String strSSN = "";
            String strFirstName = "";

            String strMidName = "";
            String strLastName = "";
            String strSelfEmp = "";

            String strPrepIdInd = "";
            String strPrepFirmInd = "";

            String strPrepAddr1 = "";
            String strPrepAddr2 = "";
            String strPrepCity = "";

            String strPrepState = "";
            String strPrepZip = "";
            String strPrepZipExt = "";

            String strPrepEmail = "";
            String strPrepAreacode = "";
            String strPrepPhoneNum = "";

            String strFirmEIN = "";
            String strFirmName = "";
            String strFirmContactName = "";

            String strFirmEmail = "";
            String strFirmAreacode = "";
            String strFirmPhoneNum = "";

            String strPrepFirmAddr1 = "";
            String strPrepFirmAddr2 = "";
            String strPrepFirmCity = "";

            String strPrepFirmState = "";
            String strPrepFirmZip = "";

            String strFirmSTIdNum = "";
            String strFirmEFIN = "";

            String strSignPhoneNum = "";

            String strPrepDesignation = "";
            String strPrepCAF = "";
            String strPrepJurisdiction = "";
            BraneNo.gstrRegionName = "WELBEZOShowAR1050_2";
            // Only the PRODSK product key reads OLTPRODSK_prep_info. The signature block near the
            // end has the same guard, so other product keys print no preparer data.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                strSql = "select ";
                strSql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strSql += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strSql += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strSql += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strSql += " from OLTPRODSK_prep_info";

                objOLTDT = XMLFormConnect.XMLQuery(strSql);

                if (objOLTDT.Rows.Count > 0)
                {
                    strSSN = objOLTDT.Rows[0]["prepSSN"].ToString();
                    strPTIN = objOLTDT.Rows[0]["prepPTIN"].ToString();

                    strFirstName = objOLTDT.Rows[0]["prepFirstName"].ToString();
                    strMidName = objOLTDT.Rows[0]["prepMiddleIni"].ToString();
                    strLastName = objOLTDT.Rows[0]["prepLastName"].ToString();

                    strPrepEmail = objOLTDT.Rows[0]["prepEmailAddr"].ToString();
                    strPrepAreacode = objOLTDT.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPrepPhoneNum = objOLTDT.Rows[0]["prepPhoneNum"].ToString().Trim();
                    // Later compared with "0" (print SSN) and "1" (print PTIN); any other value
                    // prints neither identifier.
                    strPrepIdInd = objOLTDT.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    // prep_or_firm_ind is read into strPrepFirmInd, but the signature block
                    // chooses between firm and self-employed output from strSelfEmp instead.
                    strPrepFirmInd = objOLTDT.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                    strPrepAddr1 = objOLTDT.Rows[0]["prepAddress1"].ToString();
                    strPrepAddr2 = objOLTDT.Rows[0]["prepAddress2"].ToString();
                    strPrepCity = objOLTDT.Rows[0]["prepCity"].ToString();
                    strPrepState = objOLTDT.Rows[0]["prepState"].ToString();
                    strPrepZip = objOLTDT.Rows[0]["prepZip"].ToString();
                    strPrepZipExt = objOLTDT.Rows[0]["prepZipExt"].ToString();

                    strPrepDesignation = objOLTDT.Rows[0]["prepDesignation"].ToString();
                    strPrepCAF = objOLTDT.Rows[0]["prepCAFNumber"].ToString();
                    strPrepJurisdiction = objOLTDT.Rows[0]["prepJurisdiction"].ToString();

                    strFirmName = objOLTDT.Rows[0]["firmName"].ToString();
                    strFirmContactName = objOLTDT.Rows[0]["firmContactName"].ToString();
                    strPrepFirmAddr1 = objOLTDT.Rows[0]["firmAddress1"].ToString();
                    strPrepFirmAddr2 = objOLTDT.Rows[0]["firmAddress2"].ToString();
                    strPrepFirmCity = objOLTDT.Rows[0]["firmCity"].ToString();
                    strPrepFirmState = objOLTDT.Rows[0]["firmState"].ToString();
                    strPrepFirmZip = objOLTDT.Rows[0]["firmZip"].ToString();
                    strFirmEmail = objOLTDT.Rows[0]["firmEmailAddr"].ToString();
                    strFirmEIN = objOLTDT.Rows[0]["firmFedEIN"].ToString();
                    strFirmSTIdNum = objOLTDT.Rows[0]["firmStIDNum"].ToString();
                    strFirmEFIN = objOLTDT.Rows[0]["firmEFIN"].ToString();
                    strFirmAreacode = objOLTDT.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhoneNum = objOLTDT.Rows[0]["firmPhoneNum"].ToString();
                    // strSelfEmp is compared with the strings "1" and "0" when choosing what fills
                    // the preparer name and address lines.
                    strSelfEmp = objOLTDT.Rows[0]["prepSelfEmpInd"].ToString();

                    strPrepIdInd = objOLTDT.Rows[0]["oltproPrefIdInd"].ToString();
                }
            }

            // Data in Arkansas Pship Form 1050
            int intInitialReturnsInd = 0;
            // Each amount comes in two forms, the plain column and an _AR column. They are printed
            // side by side, at x = 387 and x = 488 respectively.
            int intFinalReturnsInd = 0;
            int intEntityTypeInd = 0;
            int intStateExtInd = 0;

            String strOtherEntityInd = "";
            String strF1050FillingStatus = string.Empty;
            String strF1050FillingMarriedStatus = "";

            Double dblF1050GrossSales = 0;
            Double dblF1050GoodsSold = 0;
            Double dblF1050GrossProfit = 0;

            Double dblF1050OtherParFlc = 0;
            Double dblF1050IntDiv = 0;
            Double dblF1050RentalIncome = 0;

            Double dblF1050RoyaltyIncome = 0;
            Double dblF1050FarmIncome = 0;
            Double dblF1050CapGain = 0;

            Double dblF1050OtherIncome = 0;
            Double dblF1050TotalIncome = 0;

            Double dblF1050GrossSales_AR = 0;
            Double dblF1050GoodsSold_AR = 0;
            Double dblF1050GrossProfit_AR = 0;

            Double dblF1050OtherParFlc_AR = 0;
            Double dblF1050IntDiv_AR = 0;
            Double dblF1050RentalIncome_AR = 0;

            Double dblF1050RoyaltyIncome_AR = 0;
            Double dblF1050FarmIncome_AR = 0;
            Double dblF1050CapGain_AR = 0;

            Double dblF1050OtherIncome_AR = 0;
            Double dblF1050TotalIncome_AR = 0;

            Double dblF1050SalWages = 0;
            Double dblF1050GuaranPmnt = 0;
            Double dblF1050RentBus = 0;
            Double dblF1050IntExp = 0;
            Double dblF1050Taxes = 0;
            Double dblF1050BadDebts = 0;
            Double dblF1050Repairs = 0;
            Double dblF1050Depriciation = 0;
            Double dblF1050Depletion = 0;
            Double dblF1050RetPlan = 0;
            Double dblF1050OtherDed = 0;
            Double dblF1050TotalDed = 0;

            Double dblF1050SalWages_AR = 0;
            Double dblF1050GuaranPmnt_AR = 0;
            Double dblF1050RentBus_AR = 0;
            Double dblF1050IntExp_AR = 0;
            Double dblF1050Taxes_AR = 0;
            Double dblF1050BadDebts_AR = 0;
            Double dblF1050Repairs_AR = 0;
            Double dblF1050Depriciation_AR = 0;
            Double dblF1050Depletion_AR = 0;
            Double dblF1050RetPlan_AR = 0;
            Double dblF1050OtherDed_AR = 0;
            Double dblF1050TotalDed_AR = 0;

            Double dblF1050NetIncLoss = 0;
            Double dblF1050NetIncLoss_AR = 0;

            // An exception in this block shows an error dialog and then execution carries on.
            // Values read before the failure are kept, the rest stay at their defaults, and the
            // page is still generated.
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1050_3";
                strSql = "select ";
                strSql += "f1050_gross_sales,f1050_goods_sold,f1050_gross_profit,f1050_oth_part_fid,f1050_int_div,f1050_rental_inc,f1050_royalty_inc,";
                strSql += "f1050_farm_inc,f1050_cap_gain_inc,f1050_oth_inc,f1050_total_inc,f1050_gross_sales_ar,f1050_goods_sold_ar,f1050_gross_profit_ar,";
                strSql += "f1050_oth_part_fid_ar,f1050_int_div_ar,f1050_rental_inc_ar,f1050_royalty_inc_ar,f1050_farm_inc_ar,f1050_cap_gain_inc_ar,";
                strSql += "f1050_oth_inc_ar,f1050_total_inc_ar,f1050_sal_emp,f1050_guarant_pay,f1050_rent_business,f1050_int_exp,f1050_taxes,f1050_bad_debts,";
                strSql += "f1050_repairs,f1050_depreciat,f1050_depletion,f1050_ret_plan,f1050_oth_ded,f1050_total_ded,f1050_sal_emp_ar,f1050_guarant_pay_ar,";
                strSql += "f1050_rent_business_ar,f1050_int_exp_ar,f1050_taxes_ar,f1050_bad_debts_ar,f1050_repairs_ar,f1050_depreciat_ar,f1050_depletion_ar,";
                strSql += "f1050_ret_plan_ar,f1050_oth_ded_ar,f1050_total_ded_ar,f1050_net_inc_loss,f1050_net_inc_loss_ar,";
                strSql += "f1050_initial_ret,f1050_final_ind,f1050_entity_type_ind,f1050_oth_type,ar_1050_filnst_ind,ar_1050_finins_ind";
                strSql += " from ar_pship_frm1050";

                // Only row 0 of ar_pship_frm1050 is used. The mapping below is by column name, so
                // the order of the assignments does not matter.
                objOLTDT = XMLFormConnect.XMLQuery(strSql);

                if (objOLTDT.Rows.Count > 0)
                {
                    // Values are trimmed before BraneNo.FormatAmount converts them to double, so
                    // stray spaces around stored amounts do not affect the conversion.
                    dblF1050GrossSales = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_gross_sales"].ToString().Trim());
                    dblF1050GrossSales_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_gross_sales_ar"].ToString().Trim());
                    dblF1050GoodsSold = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_goods_sold"].ToString().Trim());
                    dblF1050GoodsSold_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_goods_sold_ar"].ToString().Trim());
                    dblF1050OtherParFlc = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_oth_part_fid"].ToString().Trim());
                    dblF1050OtherParFlc_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_oth_part_fid_ar"].ToString().Trim());
                    dblF1050IntDiv = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_int_div"].ToString().Trim());
                    dblF1050IntDiv_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_int_div_ar"].ToString().Trim());
                    dblF1050RentalIncome = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_rental_inc"].ToString().Trim());
                    dblF1050RentalIncome_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_rental_inc_ar"].ToString().Trim());
                    dblF1050RoyaltyIncome = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_royalty_inc"].ToString().Trim());
                    dblF1050RoyaltyIncome_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_royalty_inc_ar"].ToString().Trim());
                    dblF1050FarmIncome = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_farm_inc"].ToString().Trim());
                    dblF1050FarmIncome_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_farm_inc_ar"].ToString().Trim());
                    dblF1050CapGain = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_cap_gain_inc"].ToString().Trim());
                    dblF1050CapGain_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_cap_gain_inc_ar"].ToString().Trim());
                    dblF1050OtherIncome = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_oth_inc"].ToString().Trim());
                    dblF1050OtherIncome_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_oth_inc_ar"].ToString().Trim());
                    dblF1050SalWages = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_sal_emp"].ToString().Trim());
                    dblF1050SalWages_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_sal_emp_ar"].ToString().Trim());
                    dblF1050GuaranPmnt = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_guarant_pay"].ToString().Trim());
                    dblF1050GuaranPmnt_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_guarant_pay_ar"].ToString().Trim());
                    dblF1050RentBus = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_rent_business"].ToString().Trim());
                    dblF1050IntExp = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_int_exp"].ToString().Trim());
                    dblF1050Taxes = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_taxes"].ToString().Trim());
                    dblF1050RentBus_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_rent_business_ar"].ToString().Trim());
                    dblF1050BadDebts = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_bad_debts"].ToString().Trim());
                    dblF1050IntExp_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_int_exp_ar"].ToString().Trim());
                    dblF1050Repairs = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_repairs"].ToString().Trim());
                    dblF1050Taxes_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_taxes_ar"].ToString().Trim());
                    dblF1050Depriciation = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_depreciat"].ToString().Trim());
                    dblF1050BadDebts_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_bad_debts_ar"].ToString().Trim());
                    dblF1050Depletion = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_depletion"].ToString().Trim());
                    dblF1050Repairs_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_repairs_ar"].ToString().Trim());
                    dblF1050RetPlan = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_ret_plan"].ToString().Trim());
                    dblF1050OtherDed = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_oth_ded"].ToString().Trim());
                    dblF1050Depriciation_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_depreciat_ar"].ToString().Trim());
                    dblF1050Depletion_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_depletion_ar"].ToString().Trim());
                    dblF1050RetPlan_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_ret_plan_ar"].ToString().Trim());
                    dblF1050OtherDed_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_oth_ded_ar"].ToString().Trim());
                    dblF1050NetIncLoss = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_net_inc_loss"].ToString().Trim());
                    dblF1050NetIncLoss_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_net_inc_loss_ar"].ToString().Trim());
                    dblF1050GrossProfit = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_gross_profit"].ToString().Trim());
                    dblF1050GrossProfit_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_gross_profit_ar"].ToString().Trim());
                    dblF1050TotalIncome = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_total_inc"].ToString().Trim());
                    dblF1050TotalIncome_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_total_inc_ar"].ToString().Trim());
                    dblF1050TotalDed = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_total_ded"].ToString().Trim());
                    dblF1050TotalDed_AR = BraneNo.FormatAmount(objOLTDT.Rows[0]["f1050_total_ded_ar"].ToString().Trim());

                    // f1050_initial_ret and f1050_final_ind drive the initial and final
                    // checkboxes. The initial_ret_ind and final_ret_ind values read from
                    // pship_label earlier are not what gets printed.
                    intInitialReturnsInd = BraneNo.FormatInt(objOLTDT.Rows[0]["f1050_initial_ret"].ToString().Trim());
                    intFinalReturnsInd = BraneNo.FormatInt(objOLTDT.Rows[0]["f1050_final_ind"].ToString().Trim());
                    intEntityTypeInd = BraneNo.FormatInt(objOLTDT.Rows[0]["f1050_entity_type_ind"].ToString().Trim());
                    // Free text that is printed, wrapped, only when intEntityTypeInd is 4.
                    strOtherEntityInd = objOLTDT.Rows[0]["f1050_oth_type"].ToString().Trim();
                    // Filing status "0" to "3" each selects one checkbox position; an empty or
                    // other value leaves all four blank.
                    strF1050FillingStatus = objOLTDT.Rows[0]["ar_1050_filnst_ind"].ToString().Trim();
                    // Only "1" produces a mark, the X at (433, 711.5) next to the tax period.
                    strF1050FillingMarriedStatus = objOLTDT.Rows[0]["ar_1050_finins_ind"].ToString().Trim();
                }

                // Reads the state extension flag only for rows whose state is 'AR'. If there is
                // none, intStateExtInd stays 0 and the extension box is left unmarked.
                strSql = "select state_ext_filing_ind from ind_label_st_ext where state='AR'";
                objOLTDT = XMLFormConnect.XMLQuery(strSql);
                if (objOLTDT.Rows.Count > 0)
                {
                    intStateExtInd = BraneNo.FormatInt(objOLTDT.Rows[0]["state_ext_filing_ind"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // The report receives the control name, the current region, the XML file name and
                // the exception message. ShowDialog blocks until the user closes it.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
            }

            try
            {
                // Opens page 1 of the imported template document. If this fails, a message box is
                // shown and the drawing calls below still run.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowAR1050" + ex.Message);
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1050_5";
            // FormatPDFPage runs after the template page handle is obtained and before any text is
            // placed.
            FormatPDFPage();

            // Fixed literal text printed at the top of the page. Coordinates throughout are PDFlib
            // points measured from the page's lower-left corner, so larger y values are higher up.
            mobjPDF.show_xy("OLTDTPROTS", 517, 725);

            // Tax period
            if (intCalYrInd == 1)
            {
                // For a calendar year, the begin date uses the full four-digit BraneNo.TaxYear.
                // The end date uses "12/31/", two spaces, then the last two digits of that year,
                // which Substring(2) gives for a four-digit year.
                mobjPDF.show_xy("01/01/" + BraneNo.TaxYear.ToString(), 201, 704);
                mobjPDF.show_xy("12/31/  " + BraneNo.TaxYear.ToString().Substring(2), 355, 703);
            }
            else
            {
                // For a fiscal year, the begin date is built from the stored parts as
                // month/day/year. The end date is printed only when strEndYr has four or more
                // characters; otherwise it is left blank.
                mobjPDF.show_xy(strBeginMon + "/" + strBeginDt + "/" + strBeginYr, 201, 704);
                if (strEndYr.Length > 3)
                    mobjPDF.show_xy(strEndMon + "/" + strEndDt + "/  " + strEndYr.Substring(2), 355, 703);
            }

            if (strF1050FillingMarriedStatus == "1")
                mobjPDF.show_xy("X", 433, 711.5);

            mobjPDF.show_xy(strPartnershipEin, 463, 679);

            // Business names longer than 50 characters are cut to their first 50 before printing
            // at (46, 679).
            if (strBusName.Length > 50)
                strBusName = strBusName.ToString().Substring(0, 50);
            mobjPDF.show_xy(strBusName, 46, 679);

            // The principal activity is limited to 19 characters so it fits the field at (456,
            // 655).
            if (strPrinActivity.Length > 19)
                mobjPDF.show_xy(strPrinActivity.Substring(0, 19), 456, 655);
            else
                mobjPDF.show_xy(strPrinActivity, 456, 655);

            // Address
            String strAddress = "";
            String strZipCode = "";
            // Domestic addresses print suite, street lines and PO box, then city, state and ZIP.
            // The foreign branch instead prints foreign address and suite, city, state, country
            // and ZIP, and adds a mark at (385.5, 643).
            if (intForeAddrInd == 0)
            {
                // The parts are joined with spaces even when some are empty, so blank parts leave
                // extra spaces. The joined line is cut to 60 characters.
                strAddress = strSuiteNum + "  " + strStrName + " " + strSecondName + " " + strPOBox;
                if (strAddress.Length > 60) mobjPDF.show_xy(strAddress.Substring(0, 60), 46, 655); else mobjPDF.show_xy(strAddress, 46, 655);
                if (strCty.Length > 20) mobjPDF.show_xy(strCty.Substring(0, 20), 46, 630); else mobjPDF.show_xy(strCty, 46, 630);
                if (strSt.Length > 18) mobjPDF.show_xy(strSt.Substring(0, 18), 190, 630); else mobjPDF.show_xy(strSt, 190, 630);
                // ZIP and extension are joined with one space and cut to 10 characters. For
                // example, "12345" plus "6789" gives "12345 6789", exactly 10; a ZIP with no
                // extension prints with a trailing space.
                strZipCode = strZip + " " + strZipExt;
                if (strZipCode.Length > 10) mobjPDF.show_xy(strZipCode.Substring(0, 10), 318, 630); else mobjPDF.show_xy(strZipCode, 318, 630);
            }
            else
            {
                strAddress = strForAddr + "  " + strForSuiteNum;
                if (strAddress.Length > 60) mobjPDF.show_xy(strAddress.Substring(0, 60), 46, 655); else mobjPDF.show_xy(strAddress, 46, 655);
                if (strForCty.Length > 20) mobjPDF.show_xy(strForCty.Substring(0, 20), 46, 630); else mobjPDF.show_xy(strForCty, 46, 630);
                if (strForEffSt.Length > 18) mobjPDF.show_xy(strForEffSt.Substring(0, 18), 190, 630); else mobjPDF.show_xy(strForEffSt, 190, 630);
                if (strForCountry.Length > 10) mobjPDF.show_xy(strForCountry.Substring(0, 10), 460, 630); else mobjPDF.show_xy(strForCountry, 460, 630);
                if (strForZip.Length > 10) mobjPDF.show_xy(strForZip.Substring(0, 10), 318, 630); else mobjPDF.show_xy(strForZip, 318, 630);
                // A lowercase "x" is placed at (385.5, 643) only for foreign addresses; domestic
                // addresses leave that spot empty.
                mobjPDF.show_xy("x", 385.5, 643);
            }

            // Always printed, so a missing label row shows "0" rather than a blank.
            mobjPDF.show_xy(intOthAcctCnt.ToString(), 520, 630);

            // Filing status
            if (strF1050FillingStatus == "0")
                mobjPDF.show_xy("X", 148.5, 616);
            else if (strF1050FillingStatus == "1")
                mobjPDF.show_xy("X", 148.5, 597);
            else if (strF1050FillingStatus == "2")
                mobjPDF.show_xy("X", 381, 605);
            else if (strF1050FillingStatus == "3")
                mobjPDF.show_xy("X", 381, 594);

            // The initial-return box is marked only when f1050_initial_ret is exactly 1.
            if (intInitialReturnsInd == 1)
                mobjPDF.show_xy("X", 139, 548);

            // BraneNo.JALVOTIXMax is called with amended_det, the amd_FedOrSt_ctr column and the
            // AR amended filter. Its result is then used as the counter value in the next query.
            int intAmdCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
            // The counter is concatenated into a quoted literal in the SQL text. The amended box
            // at (208, 548) is marked only when a row with amended_ind '1', FedOrSt 'AR' and that
            // counter exists.
            DataTable objAmdDT = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intAmdCtr + "'");
            if (objAmdDT.Rows.Count > 0)
                mobjPDF.show_xy("X", 208, 548);

            if (intFinalReturnsInd == 1)
                mobjPDF.show_xy("X", 294, 548);

            // The extension box is marked only when the AR state extension flag read earlier
            // equals 1.
            if (intStateExtInd == 1)
                mobjPDF.show_xy("X", 370, 548);

            // Entity type
            if (intEntityTypeInd == 1)
                mobjPDF.show_xy("X", 187, 574);
            else if (intEntityTypeInd == 2)
                mobjPDF.show_xy("X", 266, 574);
            else if (intEntityTypeInd == 3)
                mobjPDF.show_xy("X", 359, 574);
            else if (intEntityTypeInd == 4)
            {
                mobjPDF.show_xy("X", 451, 574);
                // The other-entity text is printed in 9-character pieces. Each new piece moves 22
                // points left and 10 points down from the last, starting at (490, 580).
                int intRemLen = strOtherEntityInd.Length;
                double dblXPos = 490;
                double dblYPos = 580;
                String strPart = "";
                int intStart = 0;
                // Traced example: a 20-character text prints characters 0 to 8 at (490, 580).
                // intRemLen then drops to 4 and the loop ends, so Substring(9) prints the
                // remaining 11 characters at (468, 570).
                while (intRemLen > 9)
                {
                    strPart = strOtherEntityInd.Substring(intStart, 9);
                    mobjPDF.show_xy(strPart, dblXPos, dblYPos);
                    intStart += 9;
                    intRemLen -= 16;
                    dblXPos -= 22;
                    dblYPos -= 10;
                }
                // Always runs, even for empty text: Substring(0) of an empty string is empty, so
                // nothing visible is printed at the starting position.
                strPart = strOtherEntityInd.Substring(intStart);
                mobjPDF.show_xy(strPart, dblXPos, dblYPos);
            }
            else
                mobjPDF.show_xy("X", 108.5, 574);

            BraneNo.gstrRegionName = "WELBEZOShowAR1050_6";
            // Income
            mobjPDF.show_boxed(dblF1050GrossSales.ToString(), 387, 504, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050GoodsSold.ToString(), 387, 492, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050GrossProfit.ToString(), 387, 480, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050OtherParFlc.ToString(), 387, 468, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050FarmIncome.ToString(), 387, 456, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050CapGain.ToString(), 387, 444, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050OtherIncome.ToString(), 387, 432, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050TotalIncome.ToString(), 387, 420, 78, 11, "right", "");

            // Same rows as the left column, shifted to x = 488 for the _AR values.
            mobjPDF.show_boxed(dblF1050GrossSales_AR.ToString(), 488, 504, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050GoodsSold_AR.ToString(), 488, 492, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050GrossProfit_AR.ToString(), 488, 480, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050OtherParFlc_AR.ToString(), 488, 468, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050FarmIncome_AR.ToString(), 488, 456, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050CapGain_AR.ToString(), 488, 444, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050OtherIncome_AR.ToString(), 488, 432, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050TotalIncome_AR.ToString(), 488, 420, 78, 11, "right", "");

            // Deductions
            mobjPDF.show_boxed(dblF1050SalWages.ToString(), 387, 395.5, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050GuaranPmnt.ToString(), 387, 384, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050RentBus.ToString(), 387, 372, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050IntExp.ToString(), 387, 360, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050Taxes.ToString(), 387, 348, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050BadDebts.ToString(), 387, 336, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050Repairs.ToString(), 387, 324, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050Depriciation.ToString(), 387, 311, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050Depletion.ToString(), 387, 299, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050RetPlan.ToString(), 387, 287, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050OtherDed.ToString(), 387, 275, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050TotalDed.ToString(), 387, 264, 78, 11, "right", "");
            // Net income or loss is read straight from the stored column, not computed from the
            // printed income and deduction totals.
            mobjPDF.show_boxed(dblF1050NetIncLoss.ToString(), 387, 251.5, 78, 11, "right", "");

            // The _AR deductions and net amount repeat the same y positions in the x = 488 column.
            mobjPDF.show_boxed(dblF1050SalWages_AR.ToString(), 488, 395.5, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050GuaranPmnt_AR.ToString(), 488, 384, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050RentBus_AR.ToString(), 488, 372, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050IntExp_AR.ToString(), 488, 360, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050Taxes_AR.ToString(), 488, 348, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050BadDebts_AR.ToString(), 488, 336, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050Repairs_AR.ToString(), 488, 324, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050Depriciation_AR.ToString(), 488, 311, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050Depletion_AR.ToString(), 488, 299, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050RetPlan_AR.ToString(), 488, 287, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050OtherDed_AR.ToString(), 488, 275, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050TotalDed_AR.ToString(), 488, 264, 78, 11, "right", "");
            mobjPDF.show_boxed(dblF1050NetIncLoss_AR.ToString(), 488, 251.5, 78, 11, "right", "");

            BraneNo.gstrRegionName = "WELBEZOShowAR1050_7";
            // Partner information
            double dblPartnerYPos = 215;
            int intPartnerCnt = 0;
            // The query has no ORDER BY, so which partners appear depends on the order in which
            // rows come back.
            objOLTDT = XMLFormConnect.XMLQuery("select ar_partner_name,ar_partner_addr,ar_partner_city,ar_partner_state,ar_partner_zipcode,ar_partner_ssn,ar_partner_shr_inc from ar_pship_partner_info");
            // At most five partners are printed; rows beyond the fifth are left off the page.
            if (objOLTDT.Rows.Count > 5)
                intPartnerCnt = 5;
            else
                intPartnerCnt = objOLTDT.Rows.Count;

            for (int intRow = 0; intRow < intPartnerCnt; intRow++)
            {
                String strPartnerName = objOLTDT.Rows[intRow]["ar_partner_name"].ToString();
                String strPartnerSSN = objOLTDT.Rows[intRow]["ar_partner_ssn"].ToString();
                String strPartnerAddr = objOLTDT.Rows[intRow]["ar_partner_addr"].ToString();
                String strPartnerCity = objOLTDT.Rows[intRow]["ar_partner_city"].ToString();
                String strPartnerState = objOLTDT.Rows[intRow]["ar_partner_state"].ToString();
                String strPartnerZip = objOLTDT.Rows[intRow]["ar_partner_zipcode"].ToString();
                // The share of income goes through the unqualified FormatAmount and is printed
                // right-aligned in the same x = 488 column as the _AR amounts.
                double dblPartnerShrInc = FormatAmount(objOLTDT.Rows[intRow]["ar_partner_shr_inc"].ToString());

                // Each partner field is cut to its column width: name 20, address 12, city 10,
                // state 2 and ZIP 5 characters.
                if (strPartnerName.Length > 20) mobjPDF.show_xy(strPartnerName.Substring(0, 20), 45, dblPartnerYPos); else mobjPDF.show_xy(strPartnerName, 45, dblPartnerYPos);
                if (strPartnerAddr.Length > 12) mobjPDF.show_xy(strPartnerAddr.Substring(0, 12), 176, dblPartnerYPos); else mobjPDF.show_xy(strPartnerAddr, 176, dblPartnerYPos);
                if (strPartnerCity.Length > 10) mobjPDF.show_xy(strPartnerCity.Substring(0, 10), 255, dblPartnerYPos); else mobjPDF.show_xy(strPartnerCity, 255, dblPartnerYPos);
                if (strPartnerState.Length > 2) mobjPDF.show_xy(strPartnerState.Substring(0, 2), 335, dblPartnerYPos); else mobjPDF.show_xy(strPartnerState, 335, dblPartnerYPos);
                if (strPartnerZip.Length > 5) mobjPDF.show_xy(strPartnerZip.Substring(0, 5), 385, dblPartnerYPos); else mobjPDF.show_xy(strPartnerZip, 385, dblPartnerYPos);
                // The SSN is printed only when it has more than 8 characters, as 3-2-rest groups,
                // so "AAABBCCCC" becomes "AAA-BB-CCCC". Shorter values leave the field blank.
                if (strPartnerSSN.Length > 8)
                    mobjPDF.show_xy(strPartnerSSN.Substring(0, 3) + "-" + strPartnerSSN.Substring(3, 2) + "-" + strPartnerSSN.Substring(5), 427, dblPartnerYPos);
                // The box sits 0.5 points below the text baseline so the amount lines up with the
                // partner's other fields.
                mobjPDF.show_boxed(dblPartnerShrInc.ToString(), 488, dblPartnerYPos - 0.5, 78, 11, "right", "");
                // The row step matches the 12-point spacing of the template lines, and the loop
                // bound keeps the last row at y = 167.
                dblPartnerYPos -= 12;
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1050_8";
            // The signature area uses 8-point text. The size is set back to 10 before the
            // signature image and footer are drawn.
            mobjPDF.setfont(mintPDFfont, 8);
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                int intSelfPrepInd = 0;
                // pship_label is read again for the self-prepared flag and the phone number.
                // strSignPhoneNum is set only here, so for other product keys the phone field
                // stays empty.
                DataTable objSelfPrepDT = XMLFormConnect.XMLQuery("select self_prep_return_ind,phone_no from pship_label");
                if (objSelfPrepDT.Rows.Count > 0)
                {
                    intSelfPrepInd = FormatInt(objSelfPrepDT.Rows[0]["self_prep_return_ind"].ToString());
                    strSignPhoneNum = objSelfPrepDT.Rows[0]["phone_no"].ToString();
                }

                String strPrepSignMon = "";
                String strPrepSignDay = "";
                String strPrepSignYear = "";
                // The preparer's signature date comes from the busi_f8879 primary sign fields. If
                // there is no row it stays blank and is not printed.
                strSql = "select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day from busi_f8879";
                DataTable objSignDT = XMLFormConnect.XMLQuery(strSql);
                if (objSignDT.Rows.Count > 0)
                {
                    strPrepSignYear = objSignDT.Rows[0]["f8879_pri_sign_year"].ToString();
                    strPrepSignMon = objSignDT.Rows[0]["f8879_pri_sign_mon"].ToString();
                    strPrepSignDay = objSignDT.Rows[0]["f8879_pri_sign_day"].ToString();
                }

                // The preparer section is filled only when self_prep_return_ind is 0, which also
                // covers a missing label row because the indicator defaults to 0.
                if (intSelfPrepInd == 0)
                {
                    int intDiscussInd = 0;
                    // The discuss indicator chooses one of two boxes. Only 1 marks x = 497; any
                    // other value, including no row, marks x = 537.5.
                    DataTable objDiscussDT = XMLFormConnect.XMLQuery("Select ar_discuss_ind from ar_pship_frm1050");
                    if (objDiscussDT.Rows.Count > 0)
                    {
                        intDiscussInd = BraneNo.FormatInt(objDiscussDT.Rows[0]["ar_discuss_ind"].ToString());
                    }
                    if (intDiscussInd == 1)
                        mobjPDF.show_xy("X", 497, 38);
                    else
                        mobjPDF.show_xy("X", 537.5, 38);

                    // The firm EIN is printed whether the firm or the self-employed branch below
                    // fills the name lines.
                    mobjPDF.show_xy(strFirmEIN, 405, 59);

                    if (strSelfEmp == "1")
                    {
                        mobjPDF.show_xy("X", 454.5, 92);
                    }

                    // strF1065OffSignMon, strF1065OffSignDay and strF065OffSignYear are class
                    // fields. The officer date is printed at (395, 111) only when all three are
                    // non-empty.
                    if (strF1065OffSignMon != "" && strF1065OffSignDay != "" && strF065OffSignYear != "")
                    {
                        mobjPDF.show_xy(strF1065OffSignMon + "/" + strF1065OffSignDay + "/" + strF065OffSignYear, 395, 111);
                    }

                    // Like the officer date, the preparer date is printed only when month, day and
                    // year are all present.
                    if (strPrepSignMon != "" && strPrepSignDay != "" && strPrepSignYear != "")
                    {
                        mobjPDF.show_xy(strPrepSignMon + "/" + strPrepSignDay + "/" + strPrepSignYear, 330, 89);
                    }

                    if (strPrepIdInd == "0")
                    {
                        mobjPDF.show_xy(strSSN, 488, 89);
                    }
                    else if (strPrepIdInd == "1")
                    {
                        mobjPDF.show_xy(strPTIN, 488, 89);
                    }

                    // The firm branch needs a non-empty firm name and strSelfEmp "0". If
                    // strSelfEmp is "1", the preparer's own details are used instead; any other
                    // combination leaves these lines blank.
                    if (strFirmName != "" && strSelfEmp == "0")
                    {
                        if (strFirmName.Length > 50) mobjPDF.show_xy(strFirmName.Substring(0, 50), 62, 59); else mobjPDF.show_xy(strFirmName, 62, 59);
                        String strFirmAddr = strPrepFirmAddr1;
                        // The parts are joined with ", " even when they are empty, so missing
                        // city, state and ZIP print as ", , ". The result is cut to 25 characters.
                        String strFirmCityStZip = strPrepFirmCity + ", " + strPrepFirmState + ", " + strPrepFirmZip;
                        if (strFirmAddr.Length > 25) mobjPDF.show_xy(strFirmAddr.Substring(0, 25), 230, 59); else mobjPDF.show_xy(strFirmAddr, 230, 59);
                        mobjPDF.show_xy(strFirmEmail, 62, 34);
                        if (strFirmCityStZip.Length > 25) mobjPDF.show_xy(strFirmCityStZip.Substring(0, 25), 230, 34); else mobjPDF.show_xy(strFirmCityStZip, 230, 34);
                    }
                    else if (strSelfEmp == "1")
                    {
                        // Name parts are joined with single spaces, so a blank middle initial
                        // leaves two spaces between first and last name. The name is cut to 25
                        // characters.
                        String strPrepName = strFirstName + " " + strMidName + " " + strLastName;
                        String strPrepAddr = strPrepAddr1;
                        String strPrepCityStZip = strPrepCity + ", " + strPrepState + ", " + strPrepZip;
                        if (strPrepName.Length > 25) mobjPDF.show_xy(strPrepName.Substring(0, 25), 62, 59); else mobjPDF.show_xy(strPrepName, 62, 59);
                        if (strPrepAddr.Length > 25) mobjPDF.show_xy(strPrepAddr.Substring(0, 25), 230, 59); else mobjPDF.show_xy(strPrepAddr, 230, 59);
                        mobjPDF.show_xy(strPrepEmail, 62, 34);
                        if (strPrepCityStZip.Length > 25) mobjPDF.show_xy(strPrepCityStZip.Substring(0, 25), 230, 34); else mobjPDF.show_xy(strPrepCityStZip, 230, 34);
                    }
                }
            }

            // The phone is printed only when it is non-empty and not exactly "-".
            String strPhone = strSignPhoneNum;
            if (strPhone.Length > 0 & strPhone != "-")
                mobjPDF.show_xy(strPhone, 405, 34);

            mobjPDF.setfont(mintPDFfont, 10);

            // Two '#'-separated number pairs and an empty third string are passed to
            // PrintSignatureImage, together with an empty first argument.
            String strSigCoord1 = "100#82";
            String strSigCoord2 = "300#109";
            String strSigCoord3 = "";
            PrintSignatureImage("", strSigCoord1, strSigCoord2, strSigCoord3);

            // A fixed literal is written near the lower-left corner of the page.
            mobjPDF.show_xy("1211", 10, 5);
            // The page is ended before the imported template page is released and the document is
            // closed, so every text call above must come before this point.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry pairs the label "AR 1050" with the output path, separated by '#'.
            mstrcolSTForms.Add("AR 1050#" + mstrOutPDFName);
        }
    }
}
