/*
 * Builds the two-page AR 1100CT return as a PDF from the stored return data. It sets the template
 * and output paths, calls CreatePDF, and reads the corporation, label, Schedule A, extension,
 * amendment and preparer tables through XMLFormConnect.XMLQuery into local variables and a few
 * class fields. It then opens page 1 and page 2 of the template through the PDFlib PDI handle,
 * stamps text, check marks and right-aligned amounts at fixed coordinates, and closes each page
 * before opening the next. Supporting statements are collected in mstrcolStmtContent, passed to
 * GenerateStmt and cleared. The method closes the document and records the output path in
 * mstrcolSTForms.
 */
#region Using directives

using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using Infragistics.Win;
using Infragistics.Win.Misc;
#endregion Using directives

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        /// <summary>
        /// Must run against an object whose mobjPDF, mintPDFpdi, mstrEIN and mstrOutPDFPrefix are
        /// already usable, because the paths and both template pages depend on them. Several values
        /// it prints (NAICS code, domestic, LLC and partnership flags, officer sign date) are class
        /// fields rather than locals. They are not reset here, so if their query returns no rows
        /// they keep whatever an earlier call left in them.
        /// </summary>
        private void ShowAR1100CT()
        {
            // gstrRegionName is updated before each stage so that the error dialog in the catch
            // block names the stage that was running when a query failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100CT_1";
            // The template is read from the Original folder under the start path, and the output
            // goes to a per-EIN folder under Returns. For example, with mstrEIN "X" and prefix
            // "P_", the output is StartPath\Returns\X\P_AR1100CT.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "AR1100CT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100CT.pdf";
            // Both paths are complete before CreatePDF runs. Every show_xy and show_boxed call
            // below writes through mobjPDF and the mintPDFpdi handle that this sequence is
            // expected to prepare.
            CreatePDF();

            // Every local starts at zero or an empty string, so any table that returns no rows
            // leaves its fields blank or zero on the form instead of stopping the output.
            string strSQL = "";
            int intArFinInsInd = 0;
            int intArInitialInd = 0;
            int intArSinWegFacInd = 0;
            int intArFilingInd = 0;
            int intArFinalInd = 0;
            int intArCoprAssInd = 0;
            int intArExceptionInd = 0;
            int intArNameInd = 0;
            int intArAddrInd = 0;
            string strArDateBegBus = "";
            string strOffTitle = "";
            string strTaxBeginYear = "";
            string strTaxBeginDate = "";
            string strTaxBeginMonth = "";
            string strIncorpYear = "";
            string strIncorpDate = "";
            string strIncorpMonth = "";
            string strEINNum = "";
            string strCcorpName = "";
            string strCcorpStaddr = "";
            string strCcorpStaddr1 = "";
            string strCcorpCity = "";
            string strCcorpState = "";
            string strCcorpZip = "";
            string strCcorpAreacode = "";
            string strCcorpPhone = "";
            string strCcorpSchKBusiActivityCode = "";
            string strF720SignMon = "";
            string strF720SignDay = "";
            string strF720SignYear = "";
            string strTaxEndYear = "";
            string strTaxEndDate = "";
            string strTaxEndMonth = "";

            double dloArCcorpGrsSales = 0;
            double dloArCcorpLessCostSold = 0;
            double dloArCcorpGrsProfit = 0;
            double dloArCcorpDividends = 0;
            double dloArCcorpTaxableInt = 0;
            double dloArCcorpGrossRents = 0;
            double dloArCcorpGrsRetsRoy = 0;
            double dloArCcorpCapitalGain = 0;
            double dloArCcorpGainsLoss = 0;
            double dloArCcorpOthInc = 0;
            double dloArCcorpTotInc = 0;
            double dloArCcorpCompOff = 0;
            double dloArCcorpOthSalWage = 0;
            double dloArCcorpRepairs = 0;
            double dloArCcorpBadDebts = 0;
            double dloArCcorpRentBusProp = 0;
            double dloArCcorpTaxes = 0;
            double dloArCcorpInterset = 0;
            double dloArCcorpContrib = 0;
            double dloArCcorpDepreciation = 0;
            double dloArCcorpDepletion = 0;
            double dloArCcorpAdvertising = 0;
            double dloArCcorpPenProShar = 0;
            double dloArCcorpEmpBenProg = 0;
            double dloArCcorpOthDeduction = 0;
            double dloArCcorpTotDeduction = 0;
            double dloArCcorpTaxIncBefNol = 0;
            double dloArCcorpNetOperLossTot = 0;
            double dloArCcorpNetTaxableInc = 0;
            double dloArCcorpTaxTable = 0;
            double dloArCcorpBusIncentCdt = 0;
            double dloArCcorpTaxLiability = 0;
            double dloArCcorpEstiTaxPaid = 0;
            double dloArCcorpPayExtenReq = 0;
            double dloArCcorpWithHldElrevan = 0;
            double dloArCcorpOverpayment = 0;
            double dloArCcorpElrevan2009EsTax = 0;
            double dloArCcorpElrevanCheckOffCon = 0;
            double dloArCcorpElrevanToBeRefund = 0;
            double dloArCcorpTaxDue = 0;
            double dloArCcorpInterestTaxDue = 0;
            double dloArCcorpPenaltyLateFil = 0;
            double dloArCcorpPenaltyUnderpay = 0;
            double dloArCcorpAmountDue = 0;
            double dloAmendedRetOnly = 0;

            double dloArCcorpIncFedRet = 0;
            double dloArCcorpAddAdj = 0;
            double dloArCcorpDedAdj = 0;
            double dloArCcorpTotAppInc = 0;
            double dloArCcorpElrevanBegYrA = 0;
            double dloArCcorpElrevanBegYrB = 0;
            double dloArCcorpElrevanEndYrA = 0;
            double dloArCcorpElrevanEndYrB = 0;
            double dloArCcorpLine1ATotalA = 0;
            double dloArCcorpLine1ATotalB = 0;
            double dloArCcorpAvgTanAssA = 0;
            double dloArCcorpAvgTanAssB = 0;
            double dloArCcorpRentPropA8 = 0;
            double dloArCcorpRentPropB = 0;
            double dloArCcorpTotPropA = 0;
            double dloArCcorpTotPropB = 0;
            double dloArCcorpTotPropPer = 0;
            double dloArCcorpLn2TotalA = 0;
            double dloArCcorpLn2TotalB = 0;
            double dloArCcorpLn2TotalPer = 0;

            double dloArCcorpDesWithinAr = 0;
            double dloArCcorpDesWithoutAr = 0;
            double dloArCcorpOriginUs = 0;
            double dloArCcorpOriginNontaxJur = 0;
            double dloArCcorpOthGrsRecpt = 0;
            double dloArCcorpTotSaleRecA = 0;
            double dloArCcorpTotSaleRecB = 0;
            double dloTotArCcorpTotSaleRecPer = 0;

            // A single DataTable variable is reused for every query, so each result must be fully
            // read into locals before the next XMLQuery call replaces it.
            System.Data.DataTable dttDataTable;
            System.Data.DataTable dttSign;

            double dloArCcorpDouWeigPer = 0;
            double dloArCcorpSumPercent = 0;
            double dloArCcorpPerAttArA = 0;
            double dloArCcorpPerAttArB = 0;
            double dloArCcorpPerAttArPer = 0;
            double dloArCcorpIncAppAr = 0;
            double dloArCcorpAddDirIncAr = 0;
            double dloArCcorpLessNolAr = 0;
            double dloArCcorpTotIncTaxAr = 0;

            double dloArCcorpShipinArA = 0;
            double dloArCcorpShipinArB = 0;
            double dloArCcorpShipoutArA = 0;
            double dloArCcorpShipoutArB = 0;
            double dloArCcorpNonTaxA = 0;
            double dloArCcorpNonTaxB = 0;
            double dloArCcorpCapGainA = 0;
            double dloArCcorpCapGainB = 0;
            double dloArCcorpDividendA = 0;
            double dloArCcorpDividendB = 0;
            double dloArCcorpInterestA = 0;
            double dloArCcorpInterestB = 0;
            double dloArCcorpRentsA = 0;
            double dloArCcorpRentsB = 0;
            double dloArCcorpRoyaltiesA = 0;
            double dloArCcorpRoyaltiesB = 0;
            double dloArCcorpServicesA = 0;
            double dloArCcorpServicesB = 0;
            double dloArCcorpOthGrRecA = 0;
            double dloArCcorpOthGrRecB = 0;

            string strLoArCorpEntity = "";

            int intLoArCcorpFrgnAddrInd = 0;
            string strLoArCcorpFrgnAddr = "";
            string strLoArCcorpFrgnCity = "";
            string strLoArCcorpFrgnState = "";
            string strLoArCcorpFrgnCountry = "";
            string strLoArCcorpFrgnZip = "";
            string strArWagesDesc = "";

            // Holds the state extension flag for AR, read from ind_label_st_ext further down.
            int intLoArCcorpFedIntElrevan = 0;

            int intArDiscussInd = 0;
            // Despite its name, this holds the federal extension indicator from form_7004 and only
            // decides whether the extension box gets its X.
            int intSignatureSeq = 0;
            int intLoArCorpRec718 = 0;

            // All data reads share one try. If any query throws, the rest of the reads are
            // skipped, the error dialog is shown, and the PDF is still produced with the values
            // read so far and defaults for everything else.
            try
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100CT_2";

                // Only row 0 of ar_ccorp is used. Any further rows are ignored.
                strSQL = "select ";
                strSQL += "ar_ccorp_grs_sales,ar_ccorp_less_cost_sold,ar_ccorp_grs_profit,ar_ccorp_dividends,ar_ccorp_taxable_int,ar_ccorp_gross_rents,ar_fin_ins_ind,ar_initial_ind,ar_amended_ret_only,";
                strSQL += "ar_ccorp_grs_rents_roy,ar_ccorp_capital_gain,ar_ccorp_gains_loss,ar_ccorp_oth_inc,ar_ccorp_tot_inc,ar_ccorp_comp_off,ar_ccorp_oth_sal_wage,ar_sin_weig_fac_ind,";
                strSQL += "ar_ccorp_repairs,ar_ccorp_bad_debts,ar_ccorp_rent_bus_prop,ar_ccorp_taxes,ar_ccorp_interset,ar_filing_ind,ar_final_ind,ar_copr_ass_ind,";
                strSQL += "ar_ccorp_contrib,ar_ccorp_depreciation,ar_ccorp_depletion,ar_ccorp_advertising,ar_ccorp_pen_pro_shar,ar_ccorp_emp_ben_prog,ar_ccorp_oth_deduction,ar_dom_for_ind,ar_name_ind,";
                strSQL += "ar_ccorp_tot_deduction,ar_ccorp_tax_inc_bef_nol,ar_ccorp_net_oper_loss_tot,ar_ccorp_net_taxable_inc,ar_lim_lia_cmpy_ind,ar_addr_ind,";
                strSQL += "ar_ccorp_tax_table,ar_ccorp_bus_incent_cdt,ar_ccorp_tax_liability,ar_ccorp_esti_tax_paid,ar_ccorp_pay_exten_req,ar_ccorp_with_hld_elrevan,ar_date_beg_bus,";
                strSQL += "ar_ccorp_overpayment,ar_ccorp_elrevan_2009_es_tax,ar_ccorp_elrevan_check_off_con,ar_ccorp_elrevan_to_be_refund,ar_partship_ind,ar_off_title,";
                strSQL += "ar_wages_desc,ar_ccorp_tax_due,ar_ccorp_interest_tax_due,ar_ccorp_penalty_late_fil,ar_ccorp_penalty_underpay,ar_ccorp_amount_due,ar_exception_ind,ar_corp_entity,ar_corp_naics";
                strSQL += " from ar_ccorp";

                dttDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                // With zero rows, every amount and indicator from this table stays at 0. Filing
                // indicator 0 then selects the first check-off and the page 1 income section.
                if (dttDataTable.Rows.Count > 0)
                {
                    // Only the officer title, entity and NAICS values are trimmed. The other text
                    // fields keep their stored spacing.
                    strOffTitle = dttDataTable.Rows[0]["ar_off_title"].ToString().Trim();

                    strLoArCorpEntity = dttDataTable.Rows[0]["ar_corp_entity"].ToString().Trim();

                    // strArCorpNaics is a class field, not a local.
                    strArCorpNaics = dttDataTable.Rows[0]["ar_corp_naics"].ToString().Trim();


                    // Money fields go through FormatAmount, and percentage fields further down go
                    // through FormatDouble. The same column must keep using the same helper for
                    // the printed value to stay consistent.
                    dloArCcorpGrsSales = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_grs_sales"].ToString());
                    dloArCcorpLessCostSold = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_less_cost_sold"].ToString());
                    dloArCcorpGrsProfit = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_grs_profit"].ToString());
                    dloArCcorpDividends = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_dividends"].ToString());
                    dloArCcorpTaxableInt = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_taxable_int"].ToString());
                    dloArCcorpGrossRents = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_gross_rents"].ToString());
                    dloArCcorpGrsRetsRoy = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_grs_rents_roy"].ToString());
                    dloArCcorpCapitalGain = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_capital_gain"].ToString());
                    dloArCcorpGainsLoss = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_gains_loss"].ToString());
                    dloArCcorpOthInc = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_oth_inc"].ToString());
                    dloArCcorpTotInc = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_tot_inc"].ToString());
                    dloArCcorpCompOff = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_comp_off"].ToString());
                    dloArCcorpOthSalWage = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_oth_sal_wage"].ToString());
                    // The wages description is kept as raw text. If it is non-empty, the page 1
                    // code builds a supporting statement from it.
                    strArWagesDesc = dttDataTable.Rows[0]["ar_wages_desc"].ToString();
                    dloArCcorpRepairs = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_repairs"].ToString());
                    dloArCcorpBadDebts = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_bad_debts"].ToString());
                    dloArCcorpRentBusProp = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_rent_bus_prop"].ToString());
                    dloArCcorpTaxes = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_taxes"].ToString());
                    dloArCcorpInterset = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_interset"].ToString());
                    dloArCcorpContrib = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_contrib"].ToString());
                    dloArCcorpDepreciation = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_depreciation"].ToString());
                    dloArCcorpDepletion = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_depletion"].ToString());
                    dloArCcorpAdvertising = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_advertising"].ToString());
                    dloArCcorpPenProShar = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_pen_pro_shar"].ToString());
                    dloArCcorpEmpBenProg = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_emp_ben_prog"].ToString());
                    dloArCcorpOthDeduction = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_oth_deduction"].ToString());
                    dloArCcorpTotDeduction = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_tot_deduction"].ToString());
                    dloArCcorpTaxIncBefNol = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_tax_inc_bef_nol"].ToString());
                    dloArCcorpNetOperLossTot = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_net_oper_loss_tot"].ToString());
                    dloArCcorpNetTaxableInc = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_net_taxable_inc"].ToString());
                    dloArCcorpTaxTable = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_tax_table"].ToString());
                    dloArCcorpBusIncentCdt = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_bus_incent_cdt"].ToString());
                    dloArCcorpTaxLiability = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_tax_liability"].ToString());
                    dloArCcorpEstiTaxPaid = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_esti_tax_paid"].ToString());
                    dloArCcorpPayExtenReq = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_pay_exten_req"].ToString());
                    dloArCcorpWithHldElrevan = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_with_hld_elrevan"].ToString());
                    dloArCcorpOverpayment = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_overpayment"].ToString());
                    dloArCcorpElrevan2009EsTax = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_elrevan_2009_es_tax"].ToString());
                    dloArCcorpElrevanCheckOffCon = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_elrevan_check_off_con"].ToString());
                    dloArCcorpElrevanToBeRefund = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_elrevan_to_be_refund"].ToString());
                    dloArCcorpTaxDue = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_tax_due"].ToString());
                    dloArCcorpInterestTaxDue = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_interest_tax_due"].ToString());
                    dloArCcorpPenaltyLateFil = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_penalty_late_fil"].ToString());
                    dloArCcorpPenaltyUnderpay = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_penalty_underpay"].ToString());
                    dloArCcorpAmountDue = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_amount_due"].ToString());
                    dloAmendedRetOnly = FormatAmount(dttDataTable.Rows[0]["ar_amended_ret_only"].ToString());

                    // Indicators are parsed with FormatInt and compared later with exact values
                    // such as 0 or 1. A value that parses to anything else falls into the else
                    // branches.
                    intArFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ar_filing_ind"].ToString());
                    intArFinInsInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ar_fin_ins_ind"].ToString());
                    intArSinWegFacInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ar_sin_weig_fac_ind"].ToString());
                    // The domestic, LLC and partnership indicators are written to class fields,
                    // unlike the other indicators in this block.
                    intArDomForInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ar_dom_for_ind"].ToString());
                    intArLimLiaCmpyInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ar_lim_lia_cmpy_ind"].ToString());
                    intArPartshipInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ar_partship_ind"].ToString());
                    // The begin-business date is kept as one preformatted string. The page 1 code
                    // skips it only when it equals "//".
                    strArDateBegBus = dttDataTable.Rows[0]["ar_date_beg_bus"].ToString();
                    intArExceptionInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ar_exception_ind"].ToString());

                    intArInitialInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ar_initial_ind"].ToString());
                    intArFinalInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ar_final_ind"].ToString());
                    intArCoprAssInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ar_copr_ass_ind"].ToString());
                    intArNameInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ar_name_ind"].ToString());
                    intArAddrInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ar_addr_ind"].ToString());
                }

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100CT_3";

                strSQL = "select ";
                strSQL += "tax_begin_year,tax_begin_date,tax_begin_month,incorp_year,incorp_date,incorp_month,ccorp_name,ccorp_areacode,ccorp_phone,";
                strSQL += "tax_end_year,tax_end_date,tax_end_month,ccorp_ein,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip,";
                strSQL += "f1120_off_sign_mon,f1120_off_sign_day,f1120_off_sign_year";
                strSQL += " from ccorp_label";

                // Reads the tax year dates, EIN, incorporation date, name, phone, and both
                // domestic and foreign address sets from ccorp_label. The foreign address
                // indicator read here decides which address set is printed.
                dttDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (dttDataTable.Rows.Count > 0)
                {
                    strTaxBeginYear = dttDataTable.Rows[0]["tax_begin_year"].ToString();
                    strTaxBeginDate = dttDataTable.Rows[0]["tax_begin_date"].ToString();
                    strTaxBeginMonth = dttDataTable.Rows[0]["tax_begin_month"].ToString();
                    strTaxEndYear = dttDataTable.Rows[0]["tax_end_year"].ToString();
                    strTaxEndDate = dttDataTable.Rows[0]["tax_end_date"].ToString();
                    strTaxEndMonth = dttDataTable.Rows[0]["tax_end_month"].ToString();
                    strEINNum = dttDataTable.Rows[0]["ccorp_ein"].ToString();
                    strIncorpYear = dttDataTable.Rows[0]["incorp_year"].ToString();
                    strIncorpDate = dttDataTable.Rows[0]["incorp_date"].ToString();
                    strIncorpMonth = dttDataTable.Rows[0]["incorp_month"].ToString();
                    strCcorpName = dttDataTable.Rows[0]["ccorp_name"].ToString();
                    strCcorpStaddr = dttDataTable.Rows[0]["ccorp_staddr"].ToString();
                    strCcorpStaddr1 = dttDataTable.Rows[0]["ccorp_staddr1"].ToString();
                    strCcorpCity = dttDataTable.Rows[0]["ccorp_city"].ToString();
                    strCcorpState = dttDataTable.Rows[0]["ccorp_state"].ToString();
                    strCcorpZip = dttDataTable.Rows[0]["ccorp_zip"].ToString();
                    strCcorpAreacode = dttDataTable.Rows[0]["ccorp_areacode"].ToString();
                    strCcorpPhone = dttDataTable.Rows[0]["ccorp_phone"].ToString();

                    strLoArCcorpFrgnAddr = dttDataTable.Rows[0]["ccorp_frgn_addr"].ToString();
                    strLoArCcorpFrgnCity = dttDataTable.Rows[0]["ccorp_frgn_city"].ToString();
                    strLoArCcorpFrgnState = dttDataTable.Rows[0]["ccorp_frgn_state"].ToString();
                    strLoArCcorpFrgnCountry = dttDataTable.Rows[0]["ccorp_frgn_country"].ToString();
                    strLoArCcorpFrgnZip = dttDataTable.Rows[0]["ccorp_frgn_zip"].ToString();
                    intLoArCcorpFrgnAddrInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                    // The officer sign date parts are stored in class fields and printed on page 1
                    // only when the return is not self-prepared and all three parts are non-empty.
                    strF1120OffSignMon = dttDataTable.Rows[0]["f1120_off_sign_mon"].ToString();
                    strF1120OffSignDay = dttDataTable.Rows[0]["f1120_off_sign_day"].ToString();
                    strF1120OffSignYear = dttDataTable.Rows[0]["f1120_off_sign_year"].ToString();
                }

                // The business activity code is read but not printed anywhere in this method. The
                // NAICS value from ar_corp_naics is what appears on the form.
                dttDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schk_busi_activity_code from ccorp_schK");
                if (dttDataTable.Rows.Count > 0)
                {
                    strCcorpSchKBusiActivityCode = dttDataTable.Rows[0]["schk_busi_activity_code"].ToString();
                }

                #region "SCHEDULE A"
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100CT_4";

                // Schedule A data is used only on page 2, and only when the filing indicator is
                // non-zero.
                strSQL = "select ";

                strSQL += "ar_ccorp_inc_fed_ret,ar_ccorp_add_adj,ar_ccorp_ded_adj,ar_ccorp_tot_app_inc,";
                strSQL += "ar_ccorp_elrevan_beg_yr_a,ar_ccorp_elrevan_beg_yr_b,ar_ccorp_elrevan_end_yr_a,ar_ccorp_elrevan_end_yr_b,";
                strSQL += "ar_ccorp_1a_total_a,ar_ccorp_1a_total_b,ar_ccorp_avg_tan_ass_a,ar_ccorp_avg_tan_ass_b,";
                strSQL += "ar_ccorp_rent_prop_a8,ar_ccorp_rent_prop_b,ar_ccorp_avg_intan_prp_a,ar_ccorp_avg_intan_prp_b,";
                strSQL += "ar_ccorp_tot_prop_a,ar_ccorp_tot_prop_b,ar_ccorp_tot_prop_per,";
                strSQL += "ar_ccorp_ln2_total_a,ar_ccorp_ln2_total_b,ar_ccorp_ln2_total_per,";

                strSQL += "ar_ccorp_des_within_ar,ar_ccorp_des_without_ar,ar_ccorp_origin_Us,ar_ccorp_origin_nontax_jur,";
                strSQL += "ar_ccorp_oth_grs_recpt,ar_ccorp_tot_sale_rec_a,ar_ccorp_tot_sale_rec_b,ar_ccorp_tot_sale_rec_per,";

                strSQL += "ar_ccorp_dou_weig_per,ar_ccorp_sum_percent,ar_ccorp_per_att_ar_a,ar_ccorp_per_att_ar_b,ar_ccorp_per_att_ar_per,";
                strSQL += "ar_ccorp_inc_app_ar,ar_ccorp_add_dir_inc_ar,ar_ccorp_less_nol_ar,ar_ccorp_tot_inc_tax_ar,";

                strSQL += "ar_ccorp_shipin_ar_a,ar_ccorp_shipin_ar_b,ar_ccorp_shipout_ar_a,ar_ccorp_shipout_ar_b,ar_ccorp_non_tax_a,ar_ccorp_non_tax_b,";
                strSQL += "ar_ccorp_cap_gain_a,ar_ccorp_cap_gain_b,ar_ccorp_dividend_a,ar_ccorp_dividend_b,ar_ccorp_interest_a,ar_ccorp_interest_b,";
                strSQL += "ar_ccorp_rents_a,ar_ccorp_rents_b,ar_ccorp_royalties_a,ar_ccorp_royalties_b,ar_ccorp_services_a,ar_ccorp_services_b,";
                strSQL += "ar_ccorp_oth_gr_rec_a,ar_ccorp_oth_gr_rec_b,ar_718_ind";
                strSQL += " from ar_ccorp_schA";

                dttDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (dttDataTable.Rows.Count > 0)
                {
                    dloArCcorpIncFedRet = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_inc_fed_ret"].ToString());
                    dloArCcorpAddAdj = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_add_adj"].ToString());
                    dloArCcorpDedAdj = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_ded_adj"].ToString());
                    dloArCcorpTotAppInc = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_tot_app_inc"].ToString());
                    dloArCcorpElrevanBegYrA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_elrevan_beg_yr_a"].ToString());
                    dloArCcorpElrevanBegYrB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_elrevan_beg_yr_b"].ToString());
                    dloArCcorpElrevanEndYrA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_elrevan_end_yr_a"].ToString());
                    dloArCcorpElrevanEndYrB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_elrevan_end_yr_b"].ToString());
                    dloArCcorpLine1ATotalA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_1a_total_a"].ToString());
                    dloArCcorpLine1ATotalB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_1a_total_b"].ToString());
                    dloArCcorpAvgTanAssA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_avg_tan_ass_a"].ToString());
                    dloArCcorpAvgTanAssB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_avg_tan_ass_b"].ToString());
                    dloArCcorpRentPropA8 = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_rent_prop_a8"].ToString());
                    dloArCcorpRentPropB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_rent_prop_b"].ToString());
                    dloArCcorpTotPropA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_tot_prop_a"].ToString());
                    dloArCcorpTotPropB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_tot_prop_b"].ToString());
                    // Percentage columns go through FormatDouble so their fractional digits
                    // survive. The page 2 code pads whole-number results to six decimals.
                    dloArCcorpTotPropPer = FormatDouble(dttDataTable.Rows[0]["ar_ccorp_tot_prop_per"].ToString());
                    dloArCcorpLn2TotalA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_ln2_total_a"].ToString());
                    dloArCcorpLn2TotalB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_ln2_total_b"].ToString());
                    dloArCcorpLn2TotalPer = FormatDouble(dttDataTable.Rows[0]["ar_ccorp_ln2_total_per"].ToString());


                    dloArCcorpDesWithinAr = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_des_within_ar"].ToString());
                    dloArCcorpDesWithoutAr = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_des_without_ar"].ToString());
                    dloArCcorpOriginUs = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_origin_Us"].ToString());
                    dloArCcorpOriginNontaxJur = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_origin_nontax_jur"].ToString());
                    dloArCcorpOthGrsRecpt = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_oth_grs_recpt"].ToString());
                    dloArCcorpTotSaleRecA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_tot_sale_rec_a"].ToString());
                    dloArCcorpTotSaleRecB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_tot_sale_rec_b"].ToString());
                    dloTotArCcorpTotSaleRecPer = FormatDouble(dttDataTable.Rows[0]["ar_ccorp_tot_sale_rec_per"].ToString());

                    dloArCcorpDouWeigPer = FormatDouble(dttDataTable.Rows[0]["ar_ccorp_dou_weig_per"].ToString());
                    dloArCcorpSumPercent = FormatDouble(dttDataTable.Rows[0]["ar_ccorp_sum_percent"].ToString());
                    dloArCcorpPerAttArA = FormatDouble(dttDataTable.Rows[0]["ar_ccorp_per_att_ar_a"].ToString());
                    dloArCcorpPerAttArB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_per_att_ar_b"].ToString());
                    dloArCcorpPerAttArPer = FormatDouble(dttDataTable.Rows[0]["ar_ccorp_per_att_ar_per"].ToString());
                    dloArCcorpIncAppAr = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_inc_app_ar"].ToString());
                    dloArCcorpAddDirIncAr = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_add_dir_inc_ar"].ToString());
                    dloArCcorpLessNolAr = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_less_nol_ar"].ToString());
                    dloArCcorpTotIncTaxAr = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_tot_inc_tax_ar"].ToString());

                    dloArCcorpShipinArA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_shipin_ar_a"].ToString());
                    dloArCcorpShipinArB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_shipin_ar_b"].ToString());
                    dloArCcorpShipoutArA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_shipout_ar_a"].ToString());
                    dloArCcorpShipoutArB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_shipout_ar_b"].ToString());
                    dloArCcorpNonTaxA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_non_tax_a"].ToString());
                    dloArCcorpNonTaxB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_non_tax_b"].ToString());
                    dloArCcorpCapGainA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_cap_gain_a"].ToString());
                    dloArCcorpCapGainB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_cap_gain_b"].ToString());
                    dloArCcorpDividendA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_dividend_a"].ToString());
                    dloArCcorpDividendB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_dividend_b"].ToString());
                    dloArCcorpInterestA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_interest_a"].ToString());
                    dloArCcorpInterestB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_interest_b"].ToString());
                    dloArCcorpRentsA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_rents_a"].ToString());
                    dloArCcorpRentsB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_rents_b"].ToString());
                    dloArCcorpRoyaltiesA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_royalties_a"].ToString());
                    dloArCcorpRoyaltiesB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_royalties_b"].ToString());
                    dloArCcorpServicesA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_services_a"].ToString());
                    dloArCcorpServicesB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_services_b"].ToString());
                    dloArCcorpOthGrRecA = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_oth_gr_rec_a"].ToString());
                    dloArCcorpOthGrRecB = FormatAmount(dttDataTable.Rows[0]["ar_ccorp_oth_gr_rec_b"].ToString());

                    // FormatInt here is called without the BraneNo qualifier used elsewhere in
                    // this method.
                    intLoArCorpRec718 = FormatInt(dttDataTable.Rows[0]["ar_718_ind"].ToString());
                }


                // The state extension flag for AR is stored in intLoArCcorpFedIntElrevan despite that
                // name. It marks the same box as the form_7004 extension flag.
                strSQL = "select state_ext_filing_ind from ind_label_st_ext where state='AR'";
                // Only the row for state 'AR' is read. If a matching row has the flag at 1, the
                // same extension box used for form_7004 gets its X at 375, 595.5.
                dttDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (dttDataTable.Rows.Count > 0)
                {
                    intLoArCcorpFedIntElrevan = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["state_ext_filing_ind"].ToString());
                }

                #endregion

            }
            catch (Exception oQueryException)
            {

                // The report dialog receives the current control name, the region name set just
                // before the failure, the XML file name and the exception message. ShowDialog
                // blocks until the user closes it, and then output continues.
                NorsaVo.TalviRel.draveLia oFormSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, (string)oQueryException.Message.ToString());

                oFormSendErrorReport.ShowDialog();


            }

            // Page 1 of the template is opened from the PDI handle. If opening fails, only a
            // message box is shown and the following drawing calls still run.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100CT_5";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (Exception err)
            {

                MessageBox.Show("ShowAR1100CT" + err.Message);
            }

            // FormatPDFPage is called right after each page is opened and before any text is
            // drawn, so whatever page setup it does applies to all the coordinates below.
            FormatPDFPage();

            // Coordinates are PDF user-space points measured from the bottom-left corner of the
            // page, so larger y values sit higher on the form.
            mobjPDF.show_xy("OLTDTPROTS", 518, 706);

            // Month, day and year are printed as separate strings at their own x positions, with
            // no validation or padding.
            mobjPDF.show_xy(strTaxBeginMonth, 131, 696);
            mobjPDF.show_xy(strTaxBeginDate, 163, 696);
            mobjPDF.show_xy(strTaxBeginYear, 191, 696);

            mobjPDF.show_xy(strTaxEndMonth, 293, 696);
            mobjPDF.show_xy(strTaxEndDate, 325, 696);
            mobjPDF.show_xy(strTaxEndYear, 352, 696);

            // Read outside the data try block, so a failure here is not caught by the error report
            // above.
            dttDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ext_ind from form_7004");
            if (dttDataTable.Rows.Count > 0)
            {
                intSignatureSeq = NorsaVo.TalviRel.BraneNo.FormatInt(dttDataTable.Rows[0]["ext_ind"].ToString());
            }

            // This is the same box at 375, 595.5 that the state extension flag marks further down.
            // Either flag alone produces the X, and when both are set the X is drawn twice in the
            // same spot.
            if (intSignatureSeq == 1)
            {
                mobjPDF.show_xy("X", 375, 595.5);
            }

            // Return-type check boxes all share the baseline 681.5 and differ only in x. Each one
            // is drawn only when its indicator is exactly 1.
            if (intArInitialInd == 1)
            {
                mobjPDF.show_xy("X", 54.5, 681.5);    // INITIAL RETURN
            }

            int line_no_amdind = 0;
            System.Data.DataTable dttDupAmdInd = null;


            // The value returned is used as the counter in the next query, so only the amended_det
            // row with that counter value is checked for an AR amendment flag of '1'.
            line_no_amdind = NorsaVo.TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");

            dttDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + line_no_amdind + "'");
            // A second source can also mark the return as amended: any biz_auth_access row with
            // OtherSiteAmdInd=1 for the 1120 form type.
            String strQuery = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1120'";
            dttDupAmdInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            // The amended box is marked when either query returns at least one row, even if the
            // other returns none.
            if (dttDataTable.Rows.Count > 0 || dttDupAmdInd.Rows.Count>0)
            {
                mobjPDF.show_xy("X", 143, 681.5);    // AMENDED RETURN
            }

            if (intArFinalInd == 1)
            {
                mobjPDF.show_xy("X", 246.5, 681.5);  // FINAL RETURN
            }

            if (intArCoprAssInd == 1)
            {
                mobjPDF.show_xy("X", 456, 681.5);    // CONSOL/ASSIGN RETURN
            }

            if (intLoArCcorpFedIntElrevan == 1)
            {
                mobjPDF.show_xy("X", 375, 595.5);
            }

            // EIN, NAICS, incorporation date and begin-business date stack down the left column at
            // x 40, from y 655 to 585.
            mobjPDF.show_xy(strEINNum, 40, 655);
            mobjPDF.show_xy(strArCorpNaics, 40, 632);

            // The incorporation date is printed as month/day/year only when all three parts are
            // non-empty. One missing part suppresses the whole date.
            if (strIncorpMonth != "" && strIncorpDate != "" && strIncorpYear != "")
                mobjPDF.show_xy(strIncorpMonth + "/" + strIncorpDate + "/" + strIncorpYear, 40, 610);
            //date incorp

            if (strArDateBegBus != "//")
            {
                // Skips the value "//", which is what empty month, day and year joined by slashes
                // would look like. Any other value, including partial dates, is printed as stored.
                mobjPDF.show_xy(strArDateBegBus, 40, 585);
            }

            // Names longer than 30 characters are cut to the first 30. For example, a 42-character
            // name prints its first 30 characters, and a 30-character name prints in full.
            if (strCcorpName.Length > 30)
            {
                mobjPDF.show_xy((strCcorpName.Substring(0, 30)), 148, 658);
            }
            else
            {
                mobjPDF.show_xy(strCcorpName, 148, 658);
            }

            // Foreign address indicator 1 prints the foreign address block and an x mark at 472,
            // 620.8. Any other value prints the domestic street, city, state and zip.
            if (intLoArCcorpFrgnAddrInd == 1)
            {
                // Foreign address fields are limited to 35, 25, 10 and 10 characters. The country
                // is printed without a limit.
                if (strLoArCcorpFrgnAddr.Length > 35)
                {
                    mobjPDF.show_xy(strLoArCcorpFrgnAddr.Substring(0, 35), 148, 632);
                }
                else
                {
                    mobjPDF.show_xy(strLoArCcorpFrgnAddr, 148, 632);
                }

                if (strLoArCcorpFrgnCity.Length > 25)
                    mobjPDF.show_xy(strLoArCcorpFrgnCity.Substring(0, 25), 148, 610);
                else
                    mobjPDF.show_xy((strLoArCcorpFrgnCity), 148, 610);

                if (strLoArCcorpFrgnState.Length > 10)
                    mobjPDF.show_xy(strLoArCcorpFrgnState.Substring(0, 10), 325, 609);
                else
                    mobjPDF.show_xy(strLoArCcorpFrgnState, 325, 609);

                if (strLoArCcorpFrgnZip.Length > 10)
                    mobjPDF.show_xy(strLoArCcorpFrgnZip.Substring(0, 10), 402, 609);
                else
                    mobjPDF.show_xy(strLoArCcorpFrgnZip, 402, 609);

                mobjPDF.show_xy(strLoArCcorpFrgnCountry, 530, 610);

                // This lowercase x is the only mark in this method drawn as "x" rather than "X".
                mobjPDF.show_xy("x", 472, 620.8);
            }
            else
            {

                // The two street lines are joined with a space. If both are empty, this is a
                // single space.
                string strAddress = strCcorpStaddr + " " + strCcorpStaddr1;

                // An address longer than 35 characters is cut and drawn at y 625. A shorter one is
                // drawn at y 632, so the baseline depends on the length.
                if (strAddress.Length > 35)
                {
                    mobjPDF.show_xy(strAddress.Substring(0, 35), 148, 625);
                }
                else
                {
                    mobjPDF.show_xy(strAddress, 148, 632);
                }
                mobjPDF.show_xy(strCcorpCity, 148, 609);
                mobjPDF.show_xy(strCcorpState, 325, 609);
                mobjPDF.show_xy(strCcorpZip, 405, 610);

            }

            // Indicator 0 marks Domestic. Every other value, not just 1, marks Foreign.
            if (intArDomForInd == 0)//Domestic Corporation
            {
                mobjPDF.show_xy("X", 497.4, 649);
            }
            else //Foreign Corporation
            {
                mobjPDF.show_xy("X", 497.4, 635);
            }

            // LLC takes priority over partnership. If both indicators are 1, only the LLC box is
            // marked. If neither is 1, no box is marked.
            if (intArLimLiaCmpyInd == 1) //Limited Liability Company
            {
                mobjPDF.show_xy("X", 271.5, 595.5);
            }
            else if (intArPartshipInd == 1) //Partnership
            {
                mobjPDF.show_xy("X", 271.5, 585);
            }



            // Exactly one of four check-offs is always marked. Values 0, 1 and 2 pick the first
            // three, and any other value, including negative numbers, picks the fourth.
            if (intArFilingInd == 0)    //Check-off1 
            {
                mobjPDF.show_xy("X", 149, 570.8);
            }
            else if (intArFilingInd == 1)   //Check-off2 
            {
                mobjPDF.show_xy("X", 149, 551.5);
            }
            else if (intArFilingInd == 2)   //Check-off3 
            {
                mobjPDF.show_xy("X", 377, 570.8);
            }
            else //Check-off4 
            {
                mobjPDF.show_xy("X", 377, 551.5);
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100CT_6";

            // The entity value is printed as stored, with no length limit.
            mobjPDF.show_xy(strLoArCorpEntity, 547, 552);

            // Page 1 income and deduction lines are filled only for filing indicator 0. Other
            // indicators leave this section blank and fill the Schedule A section on page 2
            // instead.
            if (intArFilingInd == 0)
            {
                // Amounts are right-aligned in a box 81 points wide and 12 high starting at x 485.
                // Each line is about 12 points below the previous one. Values use the default
                // double ToString, so 1234.5 prints as 1234.5 with no padding.
                mobjPDF.show_boxed(dloArCcorpGrsSales.ToString(), 485, 522.5, 81, 12, "right", ""); //gross receipts
                mobjPDF.show_boxed(dloArCcorpLessCostSold.ToString(), 485, 510.5, 81, 12, "right", ""); //cost sold
                mobjPDF.show_boxed(dloArCcorpGrsProfit.ToString(), 485, 498.5, 81, 12, "right", ""); //gross profit
                mobjPDF.show_boxed(dloArCcorpDividends.ToString(), 485, 486.5, 81, 12, "right", ""); //Dividends
                mobjPDF.show_boxed(dloArCcorpTaxableInt.ToString(), 485, 474.5, 81, 12, "right", ""); //Interest
                mobjPDF.show_boxed(dloArCcorpGrossRents.ToString(), 485, 462.5, 81, 12, "right", ""); //Gross Rents
                mobjPDF.show_boxed(dloArCcorpGrsRetsRoy.ToString(), 485, 449.5, 81, 12, "right", ""); //Gross Roy
                mobjPDF.show_boxed(dloArCcorpCapitalGain.ToString(), 485, 436.5, 81, 12, "right", ""); //Capital Gain
                mobjPDF.show_boxed(dloArCcorpGainsLoss.ToString(), 485, 422.5, 81, 12, "right", ""); //Gain Loss
                mobjPDF.show_boxed(dloArCcorpOthInc.ToString(), 485, 410.5, 81, 12, "right", ""); //Other Inc
                mobjPDF.show_boxed(dloArCcorpTotInc.ToString(), 485, 398.5, 81, 12, "right", ""); //Total Inc
                mobjPDF.show_boxed(dloArCcorpCompOff.ToString(), 485, 386.3, 81, 12, "right", ""); //Compensation Off
                mobjPDF.show_boxed(dloArCcorpOthSalWage.ToString(), 485, 374.3, 81, 12, "right", ""); //Other Sal Wage

                // A wages description triggers a supporting statement. The statement lists that
                // description against the other salaries and wages amount.
                if (strArWagesDesc.Length > 0)
                {
                    // The statement has a title line, a column header line, and one detail line
                    // that pairs the wages description with the other salaries and wages amount.
                    String strStmtHdr = FormatStmtContent("Compensation of Officers/Other Salaries and Wages", 80);
                    mstrcolStmtContent.Add(strStmtHdr);
                    strStmtHdr = FormatStmtContent("Descriptions", 70);
                    strStmtHdr += FormatStmtContent("Amount", 10);
                    mstrcolStmtContent.Add(strStmtHdr);
                    bool blSetStmt = true;
                    strStmtHdr = "";
                    strStmtHdr = FormatStmtContent(strArWagesDesc, 70) + " ";
                    strStmtHdr += FormatStmtContent(dloArCcorpOthSalWage.ToString(), 10) + " ";

                    mstrcolStmtContent.Add(strStmtHdr);
                    if (blSetStmt)
                    {
                        // The reference printed on the form uses mintStmtNumber as it stands after
                        // GenerateStmt returns, so this order must be kept.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 360, 378);
                    }
                    // Clearing the shared collection keeps these lines out of the next statement
                    // this method builds.
                    mstrcolStmtContent.Clear();
                }


                mobjPDF.show_boxed(dloArCcorpRepairs.ToString(), 485, 362, 81, 12, "right", ""); //Repairs
                mobjPDF.show_boxed(dloArCcorpBadDebts.ToString(), 485, 350, 81, 12, "right", ""); //Bad Debts
                mobjPDF.show_boxed(dloArCcorpRentBusProp.ToString(), 485, 338, 81, 12, "right", ""); //Rents
                mobjPDF.show_boxed(dloArCcorpTaxes.ToString(), 485, 326.5, 81, 12, "right", ""); //Taxes
                mobjPDF.show_boxed(dloArCcorpInterset.ToString(), 485, 314.1, 81, 12, "right", ""); //Interest
                mobjPDF.show_boxed(dloArCcorpContrib.ToString(), 485, 302, 81, 12, "right", ""); //Contributions
                mobjPDF.show_boxed(dloArCcorpDepreciation.ToString(), 485, 290, 81, 12, "right", ""); //Depriciation
                mobjPDF.show_boxed(dloArCcorpDepletion.ToString(), 485, 278, 81, 12, "right", ""); //Depletion
                mobjPDF.show_boxed(dloArCcorpAdvertising.ToString(), 485, 267, 81, 12, "right", ""); //Advertising
                mobjPDF.show_boxed(dloArCcorpPenProShar.ToString(), 485, 256, 81, 12, "right", ""); //Pension
                mobjPDF.show_boxed(dloArCcorpEmpBenProg.ToString(), 485, 244, 81, 12, "right", ""); //Employee
                mobjPDF.show_boxed(dloArCcorpOthDeduction.ToString(), 485, 232.5, 81, 12, "right", ""); //Other Deductions
                mobjPDF.show_boxed(dloArCcorpTotDeduction.ToString(), 485, 220.5, 81, 12, "right", ""); //Total Deductions
                mobjPDF.show_boxed(dloArCcorpTaxIncBefNol.ToString(), 485, 207.5, 81, 12, "right", ""); //Income Before Nol
                mobjPDF.show_boxed(dloArCcorpNetOperLossTot.ToString(), 485, 195.8, 81, 12, "right", ""); //NOL
            }

            // Taxable income, refund and tax due on page 1 are printed for every filing indicator,
            // not only 0.
            mobjPDF.show_boxed(dloArCcorpNetTaxableInc.ToString(), 485, 183, 81, 12, "right", ""); //Taxable Income
            mobjPDF.show_boxed(dloArCcorpElrevanToBeRefund.ToString(), 485, 171, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpTaxDue.ToString(), 485, 159, 81, 12, "right", ""); //net tax

            // The officer title is cut to 15 characters to fit its box.
            if (strOffTitle.Length > 15)
                mobjPDF.show_xy(strOffTitle.Substring(0, 15), 380, 114);
            else
                mobjPDF.show_xy(strOffTitle, 380, 114);

            // When both area code and phone are empty, the joined value is just "-". The check
            // below skips that case, so a blank phone prints nothing instead of a lone dash.
            String strAcode = strCcorpAreacode + "-" + strCcorpPhone;
            if (strAcode.Length > 0 & strAcode != "-")
                mobjPDF.show_xy(strAcode, 483, 113);

            String strPrepFirstName = "";
            String strPrepMiddleInitial = "";
            String strPrepLastName = "";
            String strPrepSSN = "";
            String strPrepPTIN = "";
            String strPrepEmailAddr = "";
            String strPrepAreaCode = "";
            String strPrepPhoneNum = "";
            String strPrepPrefInd = "";
            String strPrepOrFirmInd = "";
            String strPrepAddress1 = "";
            String strPrepAddress2 = "";
            String strPrepCity = "";
            String strPrepState = "";
            String strPrepZip = "";
            String strPrepZipExt = "";
            String strFirmContactName = "";
            String strFirmName = "";
            String strFirmAddress1 = "";
            String strFirmAddress2 = "";
            String strFirmCity = "";
            String strFirmState = "";
            String strFirmZip = "";
            String strFirmEmailAddr = "";
            String strFirmFedEIN = "";
            String strFirmStIDNum = "";
            String strFirmEFIN = "";
            String strFirmAreaCode = "";
            String strFirmPhoneNum = "";
            String strPrepSelfEmpInd = "";

            String strPrepDesignation = "";
            String strPrepCAFNumber = "";
            String strPrepJurisdiction = "";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100CT_13";

            // Preparer, firm and 8879 signature-date data are loaded only for the product key
            // "PRODSK". For any other key these strings stay empty and the discussion "No" box
            // position at 438.5, 50 is marked instead.
            if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {
                strSQL = "select ";
                strSQL += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strSQL += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strSQL += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strSQL += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strSQL += " from OLTPRODSK_prep_info";

                // Only row 0 of the preparer table is used.
                dttDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (dttDataTable.Rows.Count > 0)
                {
                    strPrepSSN = dttDataTable.Rows[0]["prepSSN"].ToString();
                    strPrepPTIN = dttDataTable.Rows[0]["prepPTIN"].ToString();
                    strPrepFirstName = dttDataTable.Rows[0]["prepFirstName"].ToString();
                    strPrepMiddleInitial = dttDataTable.Rows[0]["prepMiddleIni"].ToString();
                    strPrepLastName = dttDataTable.Rows[0]["prepLastName"].ToString();
                    strPrepEmailAddr = dttDataTable.Rows[0]["prepEmailAddr"].ToString();
                    strPrepAreaCode = dttDataTable.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPrepPhoneNum = dttDataTable.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strPrepPrefInd = dttDataTable.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strPrepOrFirmInd = dttDataTable.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                    strPrepAddress1 = dttDataTable.Rows[0]["prepAddress1"].ToString();
                    strPrepAddress2 = dttDataTable.Rows[0]["prepAddress2"].ToString();
                    strPrepCity = dttDataTable.Rows[0]["prepCity"].ToString();
                    strPrepState = dttDataTable.Rows[0]["prepState"].ToString();
                    strPrepZip = dttDataTable.Rows[0]["prepZip"].ToString();
                    strPrepZipExt = dttDataTable.Rows[0]["prepZipExt"].ToString();

                    strPrepDesignation = dttDataTable.Rows[0]["prepDesignation"].ToString();
                    strPrepCAFNumber = dttDataTable.Rows[0]["prepCAFNumber"].ToString();
                    strPrepJurisdiction = dttDataTable.Rows[0]["prepJurisdiction"].ToString();

                    strFirmName = dttDataTable.Rows[0]["firmName"].ToString();
                    strFirmContactName = dttDataTable.Rows[0]["firmContactName"].ToString();
                    strFirmAddress1 = dttDataTable.Rows[0]["firmAddress1"].ToString();
                    strFirmAddress2 = dttDataTable.Rows[0]["firmAddress2"].ToString();
                    strFirmCity = dttDataTable.Rows[0]["firmCity"].ToString();
                    strFirmState = dttDataTable.Rows[0]["firmState"].ToString();
                    strFirmZip = dttDataTable.Rows[0]["firmZip"].ToString();
                    strFirmEmailAddr = dttDataTable.Rows[0]["firmEmailAddr"].ToString();
                    strFirmFedEIN = dttDataTable.Rows[0]["firmFedEIN"].ToString();
                    strFirmStIDNum = dttDataTable.Rows[0]["firmStIDNum"].ToString();
                    strFirmEFIN = dttDataTable.Rows[0]["firmEFIN"].ToString();
                    strFirmAreaCode = dttDataTable.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhoneNum = dttDataTable.Rows[0]["firmPhoneNum"].ToString();
                    strPrepSelfEmpInd = dttDataTable.Rows[0]["prepSelfEmpInd"].ToString();
                    strPrepPrefInd = dttDataTable.Rows[0]["oltproPrefIdInd"].ToString();
                }

                #region "Signature Date"

                // The sign-date parts are read into the strF720 variables and printed on page 1
                // only when all three are non-empty.
                strSQL = "select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day from busi_f8879";

                dttSign = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (dttSign.Rows.Count > 0)
                {
                    strF720SignYear = dttSign.Rows[0]["f8879_pri_sign_year"].ToString();
                    strF720SignMon = dttSign.Rows[0]["f8879_pri_sign_mon"].ToString();
                    strF720SignDay = dttSign.Rows[0]["f8879_pri_sign_day"].ToString();
                }

                #endregion
            }
            else
            {
                mobjPDF.show_xy("X", 438.5, 50);
            }

            string strBusinessName = "";
            string strAddr1 = "";
            string strCity = "";
            String strPhone = "";
            String strAreaCode = "";

            // The name printed for the preparer is the full preparer name when a first name
            // exists, with single spaces between the parts. Otherwise the firm name is used.
            if (strPrepFirstName.Trim() != "")
            {
                strBusinessName = strPrepFirstName + " " + strPrepMiddleInitial + " " + strPrepLastName;
            }
            else
            {
                strBusinessName = strFirmName;
            }

            string strFirmFullAddress = strFirmAddress1 + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;  //firm address

            // Address and phone come as a set from the preparer when the preparer's first address
            // line is non-blank, and otherwise from the firm, so the two sources are never mixed.
            if (strPrepAddress1.Trim() != "")
            {
                strAddr1 = strPrepAddress1;
                strCity = strPrepCity + " " + strPrepState + " " + strPrepZip;
                strPhone = strPrepPhoneNum;
                strAreaCode = strPrepAreaCode;
            }
            else
            {
                strAddr1 = strFirmAddress1;
                strCity = strFirmCity + " " + strFirmState + " " + strFirmZip;
                strPhone = strFirmPhoneNum;
                strAreaCode = strFirmAreaCode;
            }

            // The name is trimmed and then cut to 45 characters. A shorter name keeps any outer
            // spaces it had.
            if (strBusinessName.Trim().Length > 45)
            {
                strBusinessName = strBusinessName.Trim().Substring(0, 45);
            }



            int intLoSelfPrepRetInd = 0;

            // The self-prepared flag decides whether any of the preparer block on page 1 is
            // printed.
            System.Data.DataTable dttPreparerDtls = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select self_prep_return_ind from ccorp_label");
            if (dttPreparerDtls.Rows.Count > 0)
            {
                intLoSelfPrepRetInd = FormatInt(dttPreparerDtls.Rows[0]["self_prep_return_ind"].ToString());
            }

            // Only flag value 0 prints the discussion box, preparer name, sign dates, phone and
            // preparer ID. Any other value leaves that area empty.
            if (intLoSelfPrepRetInd == 0)
            {
                intArDiscussInd = 0;
                System.Data.DataTable dttDisclsInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("Select ar_discuss_ind from ar_ccorp");
                if (dttDisclsInd.Rows.Count > 0)
                {
                    intArDiscussInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttDisclsInd.Rows[0]["ar_discuss_ind"].ToString());
                }
                // Discussion indicator 1 marks 392.5, 50 and 0 marks 438.5, 50. Any other value
                // marks neither box.
                if (intArDiscussInd == 1)
                    mobjPDF.show_xy("X", 392.5, 50);
                else if (intArDiscussInd == 0)
                    mobjPDF.show_xy("X", 438.5, 50);


                mobjPDF.show_xy(strBusinessName, 45, 67);

                // The officer date from ccorp_label goes at y 113 and the 8879 date at y 89. Each
                // is printed only when its month, day and year are all non-empty.
                if (strF1120OffSignMon != "" && strF1120OffSignDay != "" && strF1120OffSignYear != "")
                {
                    mobjPDF.show_xy(strF1120OffSignMon + "/" + strF1120OffSignDay + "/" + strF1120OffSignYear, 282, 113);
                }

                if (strF720SignMon != "" && strF720SignDay != "" && strF720SignYear != "")
                {
                    mobjPDF.show_xy(strF720SignMon + "/" + strF720SignDay + "/" + strF720SignYear, 282, 89);
                }

                // The phone is always wrapped in the parenthesis pattern, even when both parts are
                // empty.
                mobjPDF.show_xy(" ( " + strAreaCode + " ) " + strPhone, 45, 45);

                // Preference "0" prints the SSN and "1" prints the PTIN, both at the same
                // position. Any other value prints no ID.
                if (strPrepPrefInd == "0")
                {
                    mobjPDF.show_xy(strPrepSSN, 382, 92);
                }
                else if (strPrepPrefInd == "1")
                {
                    mobjPDF.show_xy(strPrepPTIN, 382, 92);
                }
            }

            // These record and entry codes are passed unchanged, with an empty first argument and
            // an empty account path, to PrintSignatureImage.
            string strRecType = "120#85";
            string strEntryType = "120#110";
            string strAcctPath = "";

            // Called while page 1 is still open, so anything it draws lands on page 1.
            PrintSignatureImage("", strRecType, strEntryType, strAcctPath);


            // The same marker text is placed at the bottom-left corner of both pages.
            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();

            // Page 1 must be ended before its PDI page handle is closed, and both steps must
            // happen before page 2 is opened into the same mintPDFPage field.
            mobjPDF.close_pdi_page(mintPDFPage);

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100CT_7";

            try
            {
                // Page 2 is opened the same way as page 1. A failure is reported only by a message
                // box, and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }

            catch (Exception err)
            {
                MessageBox.Show("ShowAR1100CT" + err.Message);
            }
            FormatPDFPage();
            // After FormatPDFPage, page 2 switches to 10-point Courier loaded with host encoding.
            // The shared font fields are updated too, so later code on this object sees Courier
            // 10.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The EIN is repeated in the page 2 header.
            mobjPDF.show_xy(strEINNum, 490, 709); //ein no

            // Schedule A is printed only for non-zero filing indicators, the opposite of the page
            // 1 income section.
            if (intArFilingInd != 0)
            {
                mobjPDF.show_boxed(dloArCcorpIncFedRet.ToString(), 483, 681, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpAddAdj.ToString(), 384, 664, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpDedAdj.ToString(), 384, 650, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpTotAppInc.ToString(), 483, 636, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpShipinArA.ToString(), 284, 567, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpShipinArB.ToString(), 385, 567, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpShipoutArA.ToString(), 284, 555, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpShipoutArB.ToString(), 385, 555, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpNonTaxA.ToString(), 284, 517, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpNonTaxB.ToString(), 385, 517, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpCapGainA.ToString(), 284, 491, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpCapGainB.ToString(), 385, 491, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpDividendA.ToString(), 284, 479, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpDividendB.ToString(), 385, 479, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpInterestA.ToString(), 284, 467, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpInterestB.ToString(), 385, 467, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpRentsA.ToString(), 284, 455, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpRentsB.ToString(), 385, 455, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpRoyaltiesA.ToString(), 284, 443, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpRoyaltiesB.ToString(), 385, 443, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpServicesA.ToString(), 284, 431, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpServicesB.ToString(), 385, 431, 81, 12, "right", "");

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100CT_10";

                // The shared string builder is emptied before each query so that text from an
                // earlier query is not left in front of the new SQL.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select description,amount,type from ar_ccorp_statements where type ='SCOTHGRS' or type ='SCOTHGRSTOT'");

                // Rows of type SCOTHGRS and SCOTHGRSTOT feed a statement. If there are no such
                // rows, no statement is made and only the other gross receipts boxes below are
                // printed.
                System.Data.DataTable dttGrssAmnt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dttGrssAmnt.Rows.Count > 0)
                {
                    String strStatement = FormatStmtContent("Other Business Gross Receipts", 80);
                    mstrcolStmtContent.Add(strStatement);
                    strStatement = FormatStmtContent("Descriptions", 40);
                    strStatement += FormatStmtContent("Amounts in Arkansas", 20);
                    strStatement += FormatStmtContent("       Total Amounts", 20);
                    mstrcolStmtContent.Add(strStatement);
                    bool blSetStmt = false;
                    for (int i = 0; i < dttGrssAmnt.Rows.Count; i++)
                    {
                        blSetStmt = true;
                        strStatement = "";
                        strStatement = FormatStmtContent(dttGrssAmnt.Rows[i]["description"].ToString(), 40) + "";

                        // Each row fills exactly one amount column. For example, a SCOTHGRS row
                        // for 500 shows 500 under Arkansas and 0 under totals, and a SCOTHGRSTOT
                        // row shows the reverse.
                        if (dttGrssAmnt.Rows[i]["type"].ToString() == "SCOTHGRS")
                            strStatement += FormatStmtContent("        " + dttGrssAmnt.Rows[i]["amount"].ToString(), 20);
                        else
                            strStatement += FormatStmtContent("        0", 20);

                        if (dttGrssAmnt.Rows[i]["type"].ToString() == "SCOTHGRSTOT")
                            strStatement += FormatStmtContent("           " + dttGrssAmnt.Rows[i]["amount"].ToString(), 20);
                        else
                            strStatement += FormatStmtContent("           0", 20) + " ";

                        mstrcolStmtContent.Add(strStatement);
                    }
                    // The STMT# reference is placed beside the other gross receipts line on page
                    // 2.
                    if (blSetStmt)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 245, 422);
                    }
                    mstrcolStmtContent.Clear();
                }

                mobjPDF.show_boxed(dloArCcorpOthGrRecA.ToString(), 284, 419, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpOthGrRecB.ToString(), 385, 419, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpTotSaleRecA.ToString(), 284, 407, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpTotSaleRecB.ToString(), 385, 407, 81, 12, "right", "");

                // Percentages are padded to six decimals only when ToString has no decimal point.
                // For example, 1 becomes "1.000000", while 0.25 prints as "0.25" with no padding.
                if (dloTotArCcorpTotSaleRecPer.ToString().Contains("."))
                    mobjPDF.show_boxed(dloTotArCcorpTotSaleRecPer.ToString(), 484, 406, 81, 12, "right", "");
                else
                    mobjPDF.show_boxed(dloTotArCcorpTotSaleRecPer.ToString() + ".000000", 484, 406, 81, 12, "right", "");

                if (intLoArCorpRec718 == 1)
                {
                    mobjPDF.show_xy("X", 60, 353);
                    if (dloArCcorpLn2TotalPer.ToString().Contains("."))
                        mobjPDF.show_boxed(dloArCcorpLn2TotalPer.ToString(), 484, 351, 81, 12, "right", "");
                    else
                        mobjPDF.show_boxed(dloArCcorpLn2TotalPer.ToString() + ".000000", 484, 351, 81, 12, "right", "");
                }
                else
                    mobjPDF.show_boxed("0.000000", 484, 351, 81, 12, "right", "");

                if (dloArCcorpPerAttArPer.ToString().Contains("."))
                    mobjPDF.show_boxed(dloArCcorpPerAttArPer.ToString(), 484, 335, 81, 12, "right", "");
                else
                    mobjPDF.show_boxed(dloArCcorpPerAttArPer.ToString() + ".000000", 484, 335, 81, 12, "right", "");
                mobjPDF.show_boxed(dloArCcorpIncAppAr.ToString(), 484, 307, 81, 12, "right", "");

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100CT_10";

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select description,amount from ar_ccorp_statements where type='SCOTHADDC2'");

                System.Data.DataTable dttAddAllc = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // With exactly one SCOTHADDC2 row, its amount replaces the Schedule A value and is
                // printed directly. With more than one row, a statement is built. With none, the
                // box at 295 stays empty.
                if (dttAddAllc.Rows.Count == 1)
                {
                    dloArCcorpAddDirIncAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dttAddAllc.Rows[0]["amount"].ToString());
                    mobjPDF.show_boxed(dloArCcorpAddDirIncAr.ToString(), 484, 295, 81, 12, "right", "");
                }
                else if (dttAddAllc.Rows.Count > 1)
                {
                    // In the statement case, the printed total is the ar_ccorp_add_dir_inc_ar
                    // value from Schedule A, not a sum of the statement rows.
                    String strStmt = FormatStmtContent("ADD : DIRECT INCOME ALLOCATED TO ARKANSAS", 80);
                    mstrcolStmtContent.Add(strStmt);
                    strStmt = FormatStmtContent("Descriptions", 20);
                    strStmt += FormatStmtContent("Amount", 20);
                    mstrcolStmtContent.Add(strStmt);
                    bool blSetStmt = false;
                    for (int i = 0; i < dttAddAllc.Rows.Count; i++)
                    {
                        blSetStmt = true;
                        strStmt = "";
                        strStmt = FormatStmtContent(dttAddAllc.Rows[i]["description"].ToString(), 19) + " ";
                        strStmt += FormatStmtContent(dttAddAllc.Rows[i]["amount"].ToString(), 20) + " ";
                        mstrcolStmtContent.Add(strStmt);
                    }
                    mobjPDF.show_boxed(dloArCcorpAddDirIncAr.ToString(), 484, 295, 81, 12, "right", "");
                    if (blSetStmt)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 385, 298);
                    }
                    mstrcolStmtContent.Clear();
                }
                // The NOL and total income lines finish the Schedule A section and are printed
                // only for non-zero filing indicators.
                mobjPDF.show_boxed(dloArCcorpLessNolAr.ToString(), 484, 283, 81, 12, "right", "");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100CT_12";
                mobjPDF.show_boxed(dloArCcorpTotIncTaxAr.ToString(), 484, 269, 81, 12, "right", "");

            }

            // The tax computation and payment lines on page 2 are printed for every filing
            // indicator. The taxable income, refund and tax due values appear here as well as on
            // page 1.
            mobjPDF.show_boxed(dloArCcorpNetTaxableInc.ToString(), 484, 234, 81, 12, "right", ""); //Taxable income
            mobjPDF.show_boxed(dloArCcorpTaxTable.ToString(), 484, 222, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpBusIncentCdt.ToString(), 484, 210, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpTaxLiability.ToString(), 484, 198, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpEstiTaxPaid.ToString(), 484, 186, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpPayExtenReq.ToString(), 484, 174, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpWithHldElrevan.ToString(), 484, 162, 81, 12, "right", "");
            mobjPDF.show_boxed(dloAmendedRetOnly.ToString(), 484, 150, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpOverpayment.ToString(), 484, 138, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpElrevan2009EsTax.ToString(), 387, 126, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpElrevanCheckOffCon.ToString(), 387, 114, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpElrevanToBeRefund.ToString(), 484, 102, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpTaxDue.ToString(), 484, 90, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpInterestTaxDue.ToString(), 484, 78, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpPenaltyLateFil.ToString(), 484, 65, 81, 12, "right", "");
            mobjPDF.show_boxed(dloArCcorpPenaltyUnderpay.ToString(), 484, 53, 81, 12, "right", "");

            // The exception indicator is printed as a number next to the underpayment penalty only
            // when it is positive.
            if (intArExceptionInd > 0)
            {
                mobjPDF.show_xy(intArExceptionInd.ToString(), 416, 54);
            }

            // The amount due is the last line, at y 41.
            mobjPDF.show_boxed(dloArCcorpAmountDue.ToString(), 484, 41, 81, 12, "right", "");

            mobjPDF.show_xy("1211", 10, 5);
            // Page 2 is ended and its PDI page closed before the document itself is closed.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes the output document, so no further drawing through mobjPDF belongs
            // after this point.
            mobjPDF.close();

            // The form is registered as its label and output path joined by "#", for example "AR
            // 1100CT#" followed by the full output path.
            mstrcolSTForms.Add("AR 1100CT" + "#" + mstrOutPDFName);
        }
    }
}
