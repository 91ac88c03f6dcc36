/*
 * Fills Arkansas schedule PDF pages from stored form data. ShowARSCHK1 writes one numbered K1 file
 * per call, and ShowAR1000TC writes a single credit form. Each method sets the template and output
 * paths, calls CreatePDF, imports page 1 of the template, reads values through
 * XMLFormConnect.XMLQuery and writes text at fixed page coordinates with show_xy or show_boxed.
 * Both then end the page, close the imported page and the document, and append a
 * "label#outputPath" entry to mstrcolSTForms. They share class state with the rest of the partial
 * class: the PDF object and page handles, the tax-period and entity fields, the statement
 * collection and the counters.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041PDFReturnSummary
    {
        #region Arkansas

        /// <summary>
        /// Writes the ar_schedule_k1 row whose ID equals the mintFormBaseRecordID field, so that
        /// field must be set before the call. The file name and the registered label take their
        /// number from mintSchK1RecCnt.
        /// </summary>
        private void ShowARSCHK1(int intFormRecordID)
        {
            string strEin, strFname, strFaddress, strFcity, strFstate, strFzip, strPein, strFpname;
            string strFpaddress, strFpcity, strFpstate, strFpzip, strBCinc, strEYinc, strSCE, strOI;
            string strStock, strLIST, strOther, strARBI1, strARRI;
            string strEYlossShare, strBCcapitalShare, strEYcapitalShare;
            string strForeignAdd, strForeignCity, strForeignState, strForeignCountry, strForeignZip;
            string strPForeignAdd, strPForeignCity, strPForeignState, strPForeignCountry, strPForeignZip;
            string strARalloc;
            int intForeignInd, intPForeignInd, intF2106Ind;
            double dblST, dblEST, dblST1, dblEST1, dblDispositionAmount, dblDDEmd;
            double dblBCpro, dblEYpro, dblBCloss, dblBCcapital, dblEYcapital, dblPercent;
            double dblOrdInc, dblArkansasBusiInc, dblSchEInc, dblOtherRental, dblIntInc, dblDividends;
            double dblRoyaltyInc, dblNetShortGain, dblNetLongGain, dblUnrecapGain, dbl1231Gain, dblOtherInc, dblFarmInc;
            double dblIntIncAR, dblDividendsAR, dblBusiIncAR, dblRoyaltyIncAR, dblFarmIncAR, dblNetLongGainAR;
            double dblNetShortGainAR, dblUnrecapGainAR, dblOtherIncAR;
            string strPS = "";
            string strQuery;
            DataTable dt;

            // The counter is incremented before it is used in the name. For example, the third
            // call in a run writes "...AR_1041_SchK1-3.pdf" and registers "AR Schedule K1 - 3", so
            // earlier K1 files are not overwritten.
            mintSchK1RecCnt = mintSchK1RecCnt + 1;

            // Both names are assigned before CreatePDF runs: the template is read from
            // "\Original\" under the start path, and the output goes to "\Returns\<mstrEIN>\" with
            // mstrOutPDFPrefix in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "AR_1041_SchK1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR_1041_SchK1-" +mintSchK1RecCnt.ToString() + ".pdf";
            CreatePDF();

            // If the template page cannot be opened, the error is shown in a message box and
            // execution still continues into FormatPDFPage and the drawing calls.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowARSchK1" + exc.Message);
            }
            FormatPDFPage();

            // Gives every local a defined starting value, because C# rejects reading a local that
            // has not been assigned.
            strEin = ""; strFname = ""; strFaddress = ""; strFcity = ""; strFstate = "";
            strFzip = ""; strPein = ""; strFpname = ""; strFpaddress = ""; strFpcity = "";
            strFpstate = ""; strFpzip = ""; strBCinc = ""; strEYinc = ""; strSCE = "";
            strOI = ""; strOther = ""; strStock = ""; strLIST = "";
            strARBI1 = ""; strARRI = ""; strEYlossShare = ""; strBCcapitalShare = ""; strEYcapitalShare = "";
            strForeignAdd = ""; strForeignCity = ""; strForeignState = ""; strForeignCountry = ""; strForeignZip = "";
            strPForeignAdd = ""; strPForeignCity = ""; strPForeignState = ""; strPForeignCountry = ""; strPForeignZip = "";
            strARalloc = "";
            intForeignInd = 0; intPForeignInd = 0; intF2106Ind = 0;
            dblST = 0.0; dblEST = 0.0; dblST1 = 0.0; dblEST1 = 0.0; dblDispositionAmount = 0.0;
            dblBCpro = 0.0; dblEYpro = 0.0; dblBCloss = 0.0; dblBCcapital = 0.0;
            dblEYcapital = 0.0; dblPercent = 0.0; dblDDEmd = 0;
            dblOrdInc = 0; dblArkansasBusiInc = 0; dblSchEInc = 0; dblOtherRental = 0; dblIntInc = 0; dblDividends = 0;
            dblRoyaltyInc = 0; dblNetShortGain = 0; dblNetLongGain = 0; dblUnrecapGain = 0; dbl1231Gain = 0;
            dblOtherInc = 0; dblFarmInc = 0;
            dblIntIncAR = 0; dblDividendsAR = 0; dblBusiIncAR = 0; dblRoyaltyIncAR = 0; dblFarmIncAR = 0;
            dblNetLongGainAR = 0; dblNetShortGainAR = 0; dblUnrecapGainAR = 0; dblOtherIncAR = 0;

            // Builds one column list for a single-row lookup. The row ID is concatenated into the
            // WHERE clause as a quoted string.
            strQuery = "select ar_k1_final_ind,ar_k1_arkansas_busi_inc,ar_k1_other_deduction,ar_k1_recap_cdt_amnt,ar_k1_other_information,ar_k1_nonded_exp_amnt,ar_k1_distribution_amnt,ar_k1_arkansas_withhold,ar_k1_ein,ar_k1_name,ar_k1_address,ar_k1_city,ar_k1_state,ar_k1_zip,ar_k1_foreign_ind,";
            strQuery += "ar_k1_foreign_add,ar_k1_foreign_city,ar_k1_foreign_state,ar_k1_foreign_country,ar_k1_foreign_zip,";
            strQuery += "ar_k1_part_ein,ar_k1_part_name,ar_k1_part_address,ar_k1_part_city,ar_k1_part_state,ar_k1_part_zip,";
            strQuery += "ar_k1_part_foreign_ind,ar_k1_part_for_add,ar_k1_part_for_city,ar_k1_part_for_state,ar_k1_part_for_country,ar_k1_part_for_zip,";
            strQuery += "ar_k1_stock_perc,ar_k1_bc_profit_share,ar_k1_ey_profit_share,ar_k1_bc_loss_share,ar_k1_ey_loss_share,ar_k1_bc_capital_share,";
            strQuery += "ar_k1_ey_capital_share,ar_k1_arkansas_perc,ar_k1_ord_income,ar_k1_inc_frm_scheduleE,ar_k1_other_rental,ar_k1_int_income,";
            strQuery += "ar_k1_dividends,ar_k1_royalty_inc,ar_k1_net_short_gain,ar_k1_net_long_gain,ar_k1_unrecapture_gain,ar_k1_1231_gain,";
            strQuery += "ar_k1_other_income,ar_k1_guaranteed_pmt,ar_k1_sec179_exp_ded,";
            strQuery += "ar_k1_items_list,ar_k1_int_incomear,ar_k1_dividendsar,ar_k1_busi_incomear,ar_k1_royalty_incar,ar_k1_farm_incomear,ar_k1_netlng_gainar,ar_k1_net_sht_gainar,ar_k1_unrecp_gainar,ar_k1_other_incar,ar_k1_other_deducar,ar_k1_other_infoar,ar_k1_recap_cdamtar,ar_k1_nonde_examtar,ar_k1_distri_amntar,ar_k1_farm_income,ar_k1_1231_gainar,ar_k1_sec179_exdear,ar_k1_busi_income,ar_k1_alloc_state from ar_schedule_k1 ";
            strQuery += "where ar_schedule_k1ID='" + mintFormBaseRecordID + "'";
            // At least one row must come back: dt.Rows[0] throws when the result is empty, and
            // nothing below runs in that case.
            dt = XMLFormConnect.XMLQuery(strQuery);
            strEin = dt.Rows[0]["ar_k1_ein"].ToString();
            // ar_k1_final_ind is converted with FormatInt. A value of 1 later puts an X at (48,
            // 651).
            intF2106Ind = BraneNo.FormatInt(dt.Rows[0]["ar_k1_final_ind"].ToString());
            strFname = dt.Rows[0]["ar_k1_name"].ToString();
            strFaddress = dt.Rows[0]["ar_k1_address"].ToString();
            strFcity = dt.Rows[0]["ar_k1_city"].ToString();
            strFstate = dt.Rows[0]["ar_k1_state"].ToString();
            strFzip = dt.Rows[0]["ar_k1_zip"].ToString();
            // The flag read from ar_k1_foreign_ind chooses the address fields for the first name
            // block. The flag from ar_k1_part_foreign_ind, read below, chooses them for the second
            // block.
            intPForeignInd = BraneNo.FormatInt(dt.Rows[0]["ar_k1_foreign_ind"].ToString());
            strForeignAdd = dt.Rows[0]["ar_k1_foreign_add"].ToString();
            strForeignCity = dt.Rows[0]["ar_k1_foreign_city"].ToString();
            strForeignState = dt.Rows[0]["ar_k1_foreign_state"].ToString();
            strForeignCountry = dt.Rows[0]["ar_k1_foreign_country"].ToString();
            strForeignZip = dt.Rows[0]["ar_k1_foreign_zip"].ToString();
            strPein = dt.Rows[0]["ar_k1_part_ein"].ToString();
            strFpname = dt.Rows[0]["ar_k1_part_name"].ToString();
            strFpaddress = dt.Rows[0]["ar_k1_part_address"].ToString();
            strFpcity = dt.Rows[0]["ar_k1_part_city"].ToString();
            strFpstate = dt.Rows[0]["ar_k1_part_state"].ToString();
            strFpzip = dt.Rows[0]["ar_k1_part_zip"].ToString();
            intForeignInd = BraneNo.FormatInt(dt.Rows[0]["ar_k1_part_foreign_ind"].ToString());
            strPForeignAdd = dt.Rows[0]["ar_k1_part_for_add"].ToString();
            strPForeignCity = dt.Rows[0]["ar_k1_part_for_city"].ToString();
            strPForeignState = dt.Rows[0]["ar_k1_part_for_state"].ToString();
            strPForeignCountry = dt.Rows[0]["ar_k1_part_for_country"].ToString();
            strPForeignZip = dt.Rows[0]["ar_k1_part_for_zip"].ToString();
            strStock = dt.Rows[0]["ar_k1_stock_perc"].ToString();
            strBCinc = dt.Rows[0]["ar_k1_bc_profit_share"].ToString();
            strEYinc = dt.Rows[0]["ar_k1_ey_profit_share"].ToString();
            strSCE = dt.Rows[0]["ar_k1_bc_loss_share"].ToString();
            strEYlossShare = dt.Rows[0]["ar_k1_ey_loss_share"].ToString();
            strBCcapitalShare = dt.Rows[0]["ar_k1_bc_capital_share"].ToString();
            strEYcapitalShare = dt.Rows[0]["ar_k1_ey_capital_share"].ToString();
            strPS = dt.Rows[0]["ar_k1_arkansas_perc"].ToString();
            // FormatAmount turns each stored text into a double before printing.
            dblOrdInc = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_ord_income"].ToString());
            dblArkansasBusiInc = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_arkansas_busi_inc"].ToString());
            dblSchEInc = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_inc_frm_scheduleE"].ToString());
            dblOtherRental = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_other_rental"].ToString());
            dblIntInc = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_int_income"].ToString());
            dblDividends = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_dividends"].ToString());
            dblRoyaltyInc = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_royalty_inc"].ToString());
            dblNetShortGain = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_net_short_gain"].ToString());
            dblNetLongGain = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_net_long_gain"].ToString());
            dblUnrecapGain = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_unrecapture_gain"].ToString());
            dbl1231Gain = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_1231_gain"].ToString());
            dblOtherInc = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_other_income"].ToString());
            // Several columns land in locals with unrelated names, and this mapping is what
            // decides where each column appears on the page. For example, ar_k1_busi_income goes
            // into dblEYcapital and prints at (455, 524), and ar_k1_1231_gainar goes into
            // dblPercent and prints at (311, 317).
            dblDispositionAmount = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_guaranteed_pmt"].ToString());
            dblDDEmd = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_sec179_exp_ded"].ToString());
            strOther = dt.Rows[0]["ar_k1_other_deduction"].ToString();
            dblST = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_recap_cdt_amnt"].ToString());
            strLIST = dt.Rows[0]["ar_k1_items_list"].ToString();
            strOI = dt.Rows[0]["ar_k1_other_information"].ToString();
            dblEST = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_nonded_exp_amnt"].ToString());
            dblST1 = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_distribution_amnt"].ToString());
            dblEST1 = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_arkansas_withhold"].ToString());
            dblFarmInc = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_farm_income"].ToString());
            dblIntIncAR = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_int_incomear"].ToString());
            dblDividendsAR = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_dividendsar"].ToString());
            dblBusiIncAR = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_busi_incomear"].ToString());
            dblRoyaltyIncAR = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_royalty_incar"].ToString());
            dblFarmIncAR = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_farm_incomear"].ToString());
            dblNetLongGainAR = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_netlng_gainar"].ToString());
            dblNetShortGainAR = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_net_sht_gainar"].ToString());
            dblUnrecapGainAR = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_unrecp_gainar"].ToString());
            dblOtherIncAR = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_other_incar"].ToString());
            strARBI1 = dt.Rows[0]["ar_k1_other_deducar"].ToString();
            strARRI = dt.Rows[0]["ar_k1_other_infoar"].ToString();
            dblBCpro = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_recap_cdamtar"].ToString());
            dblEYpro = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_nonde_examtar"].ToString());
            dblBCloss = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_distri_amntar"].ToString());
            dblPercent = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_1231_gainar"].ToString());
            dblBCcapital = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_sec179_exdear"].ToString());
            dblEYcapital = BraneNo.FormatAmount(dt.Rows[0]["ar_k1_busi_income"].ToString());
            strARalloc = dt.Rows[0]["ar_k1_alloc_state"].ToString();

            // Takes the tax period from the first row of f1041_label; the query has no filter.
            strQuery = "select ";
            strQuery += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind from f1041_label";
            dt = XMLFormConnect.XMLQuery(strQuery);
            // When f1041_label has no rows, the tax-period fields and intCalenderYrInd keep
            // whatever values they already held.
            if (dt.Rows.Count > 0)
            {
                strTaxBeginYear = dt.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dt.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dt.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dt.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dt.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dt.Rows[0]["tax_end_month"].ToString();
                intCalenderYrInd = FormatInt(dt.Rows[0]["calender_yr_ind"].ToString());
            }
            // On the calendar-year path the page shows 01-01 to 12-31 with the last two digits of
            // TaxYear. For example, 2023 gives "23" at both year positions.
            if (intCalenderYrInd == 1)
            {
                mobjPDF.show_xy("01", 155, 674);
                mobjPDF.show_xy("-", 170, 674);
                mobjPDF.show_xy("01", 177, 674);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 215, 674);
                mobjPDF.show_xy("12", 335, 674);
                mobjPDF.show_xy("-", 350, 674);
                mobjPDF.show_xy("31", 360, 674);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 400, 674);
            }
            else
            {
                // On the fiscal-year path each year string needs at least four characters. For
                // example, "2024" gives "24", while a shorter string makes Substring(2, 2) throw.
                mobjPDF.show_xy(strTaxBeginMonth, 155, 674);
                mobjPDF.show_xy("-", 170, 674);
                mobjPDF.show_xy(strTaxBeginDate, 177, 674);
                mobjPDF.show_xy(strTaxBeginYear.Substring(2, 2), 215, 674);
                mobjPDF.show_xy(strTaxEndMonth, 335, 674);
                mobjPDF.show_xy("-", 350, 674);
                mobjPDF.show_xy(strTaxEndDate, 360, 674);
                mobjPDF.show_xy(strTaxEndYear.Substring(2, 2), 400, 674);
            }
            // Fixed text printed at (519, 671) on every K1.
            mobjPDF.show_xy("OLTDTPROTS", 519, 671);
            if (intF2106Ind == 1)
                mobjPDF.show_xy("X", 48, 651);
            // JALVOTIXMax finds the latest AR amendment counter. Only that counter's row is
            // checked for amended_ind = '1'.
            int intMaxAD = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
            string strDBQ = "select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intMaxAD + "'";
            DataTable dtDBQ = XMLFormConnect.XMLQuery(strDBQ);
            string strDBQ1 = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1041'";
            DataTable dtDBQ1 = XMLFormConnect.XMLQuery(strDBQ1);
            // The amended box is checked when there is an amended_det row for AR at the highest
            // counter, or when there is a biz_auth_access row with OtherSiteAmdInd = 1 for form
            // 1041. Both queries must return no rows for the box to stay blank.
            if (dtDBQ.Rows.Count > 0 || dtDBQ1.Rows.Count > 0)
                mobjPDF.show_xy("X", 142, 651);
            // The entity-type flags are tested only after GetFedValues has run.
            GetFedValues();
            // Any of the four estate-type flags marks the box at x = 70. Only when none of them is
            // set are the five trust-type flags tested for the box at x = 182. When no flag is
            // set, neither box is marked.
            if (intDecedentEstateInd == 1 || intPooledIncFundInd == 1 || intBankruptEstateCh7Ind == 1 ||
                intBankruptEstateCh11Ind == 1)
                mobjPDF.show_xy("X", 70, 624);
            else
                if (intSimpleTrustInd == 1 || intComplexTrustInd == 1 || intEsbtSportInd == 1 || intGrantorTrustInd == 1 ||
                    intF1002CharitableInd == 1)
                    mobjPDF.show_xy("X", 182, 624);
            mobjPDF.show_xy(strEin, 46, 555);
            // Names longer than 26 characters are cut to their first 26. Address and city values
            // are cut at 35, so a 40-character street prints as its first 35 characters.
            if (strFname.Length > 26)
                mobjPDF.show_xy(strFname.Substring(0, 26), 46, 520);
            else
                mobjPDF.show_xy(strFname, 46, 520);
            // The domestic layout uses four lines, from y = 510 down to 480. The foreign layout
            // adds the country line and moves the ZIP down to y = 470.
            if (intPForeignInd == 0)
            {
                if (strFaddress.Length > 35)
                    mobjPDF.show_xy(strFaddress.Substring(0, 35), 46, 510);
                else
                    mobjPDF.show_xy(strFaddress, 46, 510);
                if (strFcity.Length > 35)
                    mobjPDF.show_xy(strFcity.Substring(0, 35), 46, 500);
                else
                    mobjPDF.show_xy(strFcity, 46, 500);
                mobjPDF.show_xy(strFstate, 46, 490);
                mobjPDF.show_xy(strFzip, 46, 480);
            }
            else
            {
                if (strForeignAdd.Length > 35)
                    mobjPDF.show_xy(strForeignAdd.Substring(0, 35), 46, 510);
                else
                    mobjPDF.show_xy(strForeignAdd, 46, 510);
                if (strForeignCity.Length > 35)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 35), 46, 500);
                else
                    mobjPDF.show_xy(strForeignCity, 46, 500);
                mobjPDF.show_xy(strForeignState, 46, 490);
                mobjPDF.show_xy(strForeignCountry, 46, 480);
                mobjPDF.show_xy(strForeignZip, 46, 470);
            }
            // The second name and address block repeats the first block's rules 175 points lower,
            // at y = 380 down to 295.
            mobjPDF.show_xy(strPein, 46, 380);
            if (strFpname.Length > 26)
                mobjPDF.show_xy(strFpname.Substring(0, 26), 46, 345);
            else
                mobjPDF.show_xy(strFpname, 46, 345);
            if (intForeignInd == 0)
            {
                if (strFpaddress.Length > 35)
                    mobjPDF.show_xy(strFpaddress.Substring(0, 35), 46, 335);
                else
                    mobjPDF.show_xy(strFpaddress, 46, 335);
                if (strFpcity.Length > 35)
                    mobjPDF.show_xy(strFpcity.Substring(0, 35), 46, 325);
                else
                    mobjPDF.show_xy(strFpcity, 46, 325);
                mobjPDF.show_xy(strFpstate, 46, 315);
                mobjPDF.show_xy(strFpzip, 46, 305);
            }
            else
            {
                if (strPForeignAdd.Length > 35)
                   mobjPDF.show_xy(strPForeignAdd.Substring(0, 35), 46, 335);
                else
                    mobjPDF.show_xy(strPForeignAdd, 46, 335);
                if (strPForeignCity.Length > 35)
                    mobjPDF.show_xy(strPForeignCity.Substring(0, 35), 46, 325);
                else
                    mobjPDF.show_xy(strPForeignCity, 46, 325);
                mobjPDF.show_xy(strPForeignState, 46, 315);
                mobjPDF.show_xy(strPForeignCountry, 46, 305);
                mobjPDF.show_xy(strPForeignZip, 46, 295);

            }
            mobjPDF.show_xy(strStock, 81, 197);
            // The comparison is exact and case-sensitive. Any value other than "AR" marks the box
            // at x = 154.5 and prints the value itself at (225, 235); "AR" marks the box at x =
            // 117.
            if (strARalloc != "AR")
            {
                mobjPDF.show_xy("X", 154.5, 252.50);
                mobjPDF.show_xy(strARalloc, 225, 235);
            }
            else
                mobjPDF.show_xy("X", 117, 252.50);

            // Amounts use double.ToString() with no format string, so 1200 prints as "1200" and
            // 1200.5 as "1200.5". This block fills the x = 455 column, with rows from y = 590 down
            // to 76.
            mobjPDF.show_xy(dblIntInc.ToString(), 455, 590);
            mobjPDF.show_xy(dblDividends.ToString(), 455, 557);
            mobjPDF.show_xy(dblEYcapital.ToString(), 455, 524);
            mobjPDF.show_xy(dblRoyaltyInc.ToString(), 455, 481);
            mobjPDF.show_xy(dblFarmInc.ToString(), 455, 448);
            mobjPDF.show_xy(dblNetShortGain.ToString(), 455, 416);
            mobjPDF.show_xy(dblNetLongGain.ToString(), 455, 384);
            mobjPDF.show_xy(dblUnrecapGain.ToString(), 455, 349);
            mobjPDF.show_xy(dbl1231Gain.ToString(), 455, 317);
            mobjPDF.show_xy(dblOtherInc.ToString(), 455, 284);
            mobjPDF.show_xy(dblDDEmd.ToString(), 455, 250);
            // strOther and strOI are text columns, printed exactly as stored in the same column as
            // the amounts.
            mobjPDF.show_xy(strOther.ToString(), 452, 218);
            mobjPDF.show_xy(strOI.ToString(), 455, 185);
            mobjPDF.show_xy(dblST.ToString(), 452, 151);
            mobjPDF.show_xy(dblEST.ToString(), 455, 109);
            mobjPDF.show_xy(dblST1.ToString(), 455, 76);
            // dblEST1, read from ar_k1_arkansas_withhold, is the one value in this group printed
            // at x = 311, y = 36, below the second column.
            mobjPDF.show_xy(dblEST1.ToString(), 311, 36);



            // The second column at x = 311 uses the same rows as the x = 455 column. Here the
            // values come from the columns whose names end in "ar", plus the remapped locals noted
            // above.
            mobjPDF.show_xy(dblIntIncAR.ToString(), 311, 590);
            mobjPDF.show_xy(dblDividendsAR.ToString(), 311, 557);
            mobjPDF.show_xy(dblBusiIncAR.ToString(), 311, 524);
            mobjPDF.show_xy(dblRoyaltyIncAR.ToString(), 311, 481);
            mobjPDF.show_xy(dblFarmIncAR.ToString(), 311, 448);
            mobjPDF.show_xy(dblNetShortGainAR.ToString(), 311, 416);
            mobjPDF.show_xy(dblNetLongGainAR.ToString(), 311, 384);
            mobjPDF.show_xy(dblUnrecapGainAR.ToString(), 311, 349);
            mobjPDF.show_xy(dblPercent.ToString(), 311, 317);
            mobjPDF.show_xy(dblOtherIncAR.ToString(), 311, 284);
            mobjPDF.show_xy(dblBCcapital.ToString(), 311, 250);
            mobjPDF.show_xy(strARBI1.ToString(), 311, 218);
            mobjPDF.show_xy(strARRI.ToString(), 311, 185);
            mobjPDF.show_xy(dblBCpro.ToString(), 311, 151);
            mobjPDF.show_xy(dblEYpro.ToString(), 311, 109);
            mobjPDF.show_xy(dblBCloss.ToString(), 311, 76);

            // Fixed text near the page origin, written last on every page this file produces.
            mobjPDF.show_xy("1211", 10, 5);
            // The page is ended before the imported page handle is released and the document is
            // closed. The drawing calls above must all come before end_page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The text before '#' is the display label and the text after it is the output path.
            // This entry is added only after the file has been closed.
            mstrcolSTForms.Add("AR Schedule K1 - " + mintSchK1RecCnt.ToString() + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Writes the credit form once per return. The output name has no counter, and a one-row
        /// header and credit lookup come first, followed by the business incentive credit rows.
        /// </summary>
        private void ShowAR1000TC()
        {
            double dblOther = 0.0, dblBusiness = 0.0, dblOID = 0.0;
            // Records a region label in a global before each stage of this method.
            BraneNo.gstrRegionName = "WELBEZOShowAR1000TC_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            // The template file is AR1002TC.pdf, while the output file is named AR1000TC.pdf under
            // the same prefix and EIN folder.
            mstrOriPDFName = mstrOriPDFName + "AR1002TC.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000TC.pdf";
            CreatePDF();

            // As in the K1 method, a failure to open the page is only shown in a message box, and
            // drawing continues afterward.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("CreateAR1000TC" + exc.Message);
            }
            FormatPDFPage();

            DataTable dtJALVOTIX;

            // If f1041_label is empty, strEstateTrustEin and strEstateTrustName keep their earlier
            // values and are printed as they are.
            dtJALVOTIX = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
            if (dtJALVOTIX.Rows.Count > 0)
            {
                strEstateTrustEin = dtJALVOTIX.Rows[0]["estate_trust_ein"].ToString();
                strEstateTrustName = dtJALVOTIX.Rows[0]["estate_trust_name"].ToString();
            }
            mobjPDF.show_xy(strEstateTrustEin, 400, 652);
            // The name is cut to 30 characters and printed at x = 38, on the same line as the EIN
            // at x = 400.
            if (strEstateTrustName.Length > 30)
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 30), 38, 652);
            else
                mobjPDF.show_xy(strEstateTrustName, 38, 652);
            // Drops the reference so the variable can hold the next query's result.
            dtJALVOTIX = null;
            BraneNo.gstrRegionName = "WELBEZOShowAR1000TC_2";
            // The builder grows past its initial capacity of 50 as text is appended.
            StrQuery = new StringBuilder(50);
            StrQuery.Append("select ar_other_st_tax_cred,ar_busi_incent_tax_cred,ar_other_cred from ar_1000tc");
            dtJALVOTIX = XMLFormConnect.XMLQuery(StrQuery.ToString());
            // When ar_1000tc has no rows, all three credits stay 0.0 and print as "0".
            if (dtJALVOTIX.Rows.Count > 0)
            {
                dblBusiness = FormatAmount(dtJALVOTIX.Rows[0]["ar_busi_incent_tax_cred"].ToString());
                dblOther = FormatAmount(dtJALVOTIX.Rows[0]["ar_other_st_tax_cred"].ToString());
                dblOID = FormatAmount(dtJALVOTIX.Rows[0]["ar_other_cred"].ToString());
            }

            // Any exception in the boxes or the credit section is shown in a message box. The page
            // is still ended, the file closed and the entry registered after the catch.
            try
            {
                
                // show_boxed right-aligns each amount in a 60×13 box whose left edge is at x =
                // 500.
                mobjPDF.show_boxed(dblOther.ToString(), 500, 578.5, 60, 13, "right", "");
                mobjPDF.show_boxed(dblBusiness.ToString(), 500, 447, 60, 13, "right", "");
                mobjPDF.show_boxed(dblOID.ToString(), 500, 412, 60, 13, "right", "");

                DataTable dt;
                string strCode, strFEIN;
                double dblLine;
                strCode = "";
                strFEIN = "";
                dblLine = 0.0;


                #region AR 1002TC BIZ INCENTIVE

                int intyy1 = 0;
                // Reads every business incentive credit row; the query has no filter.
                dt = XMLFormConnect.XMLQuery("select ar_bus_incen_crdID,ar_bic_code,ar_bic_fein,ar_bic_credit from ar_bus_incen_crd");
                // One to three rows are printed directly on the form. More than three rows go to a
                // separate statement. With zero rows, neither branch writes anything.
                if (dt.Rows.Count > 0 && dt.Rows.Count < 4)
                {
                    // Rows are printed at y = 530, 506 and 482, moving down 24 points per row.
                    intyy1 = 530;
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        strCode = dt.Rows[j]["ar_bic_code"].ToString();
                        strFEIN = dt.Rows[j]["ar_bic_fein"].ToString();
                        dblLine = FormatAmount(dt.Rows[j]["ar_bic_credit"].ToString());

                        // Codes longer than one character get "00" in front, and single characters
                        // get "000". For example, "7" becomes "0007", "12" becomes "0012" and
                        // "123" becomes "00123".
                        if (strCode.Length > 1)
                        {
                            mobjPDF.show_xy("00" + strCode, 152, intyy1);
                        }
                        else
                        {
                            mobjPDF.show_xy("000" + strCode, 152, intyy1);
                        }
                        mobjPDF.show_xy(strFEIN, 289, intyy1);
                        // The amount box is placed 3 points below the row's text line, so the
                        // first amount sits at y = 527.
                        mobjPDF.show_boxed(dblLine.ToString(), 424, (intyy1 - 3), 60, 13, "right", "");
                        intyy1 = intyy1 - 24;
                    }
                }
                else
                {
                    if (dt.Rows.Count > 3)
                    {
                        // The statement opens with a title line and a header line of three column
                        // labels, each padded by FormatStmtContent.
                        string strstmnt = FormatStmtContent("FORM AR1000TC - Business and Incentive Tax Credit Information of Primary", 80);
                        mstrcolStmtContent.Add(strstmnt);
                        strstmnt = FormatStmtContent("BIC Code", 22);
                        strstmnt += FormatStmtContent("Fein", 22);
                        strstmnt += FormatStmtContent("Amount", 20);
                        mstrcolStmtContent.Add(strstmnt);
                        bool intflagstmt = false;
                        for (int x = 0; x < dt.Rows.Count; x++)
                        {
                            strCode = dt.Rows[x]["ar_bic_code"].ToString();
                            strFEIN = dt.Rows[x]["ar_bic_fein"].ToString();
                            dblLine = FormatAmount(dt.Rows[x]["ar_bic_credit"].ToString());
                            if (strCode.Length > 1)
                            {
                                strCode = "00" + strCode;
                            }
                            else
                            {
                                strCode = "000" + strCode;
                            }
                            // The flag is set for each listed row, and GenerateStmt runs only when
                            // it is set.
                            intflagstmt = true;
                            strstmnt = "";
                            // Each field is padded to width 20 and followed by two spaces. The
                            // code uses the same zero-padding as the inline branch.
                            strstmnt = FormatStmtContent(strCode, 20) + " " + " ";
                            strstmnt += FormatStmtContent(strFEIN, 20) + " " + " ";
                            strstmnt += FormatStmtContent(dblLine.ToString(), 20) + " " + " ";
                            mstrcolStmtContent.Add(strstmnt);
                        }
                        if (intflagstmt)
                        {
                            // GenerateStmt receives the collected lines. The form then shows
                            // "STATEMENT#" with the current mintStmtNumber at (135, 532), next to
                            // the first inline row position.
                            GenerateStmt(mstrcolStmtContent, false);
                            mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 135, 532);
                        }
                        // mstrcolStmtContent is shared state, so it is cleared here so the next
                        // statement starts without these lines.
                        mstrcolStmtContent.Clear();

                    }
                }
#endregion

            }

            catch (Exception exc)
            {
                MessageBox.Show("AR 1000TC" + exc.Message);
            }

            // Same closing order as the K1 page: fixed marker text, end_page, close_pdi_page, then
            // close.
            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The label is "AR 1002TC" and the path after '#' is the AR1000TC.pdf output file.
            mstrcolSTForms.Add("AR 1002TC"+ "#" + mstrOutPDFName);
        }

        #endregion

    }
}
