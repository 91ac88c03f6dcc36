/*
 * Renders one AR Schedule K1 PDF for a single ar_schedule_k1 record. It sets the template and
 * output paths and opens the template's first page. It then reads the record's columns, the
 * amendment flags and the pship_label tax period, and writes each value as text at fixed page
 * coordinates. Amounts go in two columns on shared rows: x=320 is always filled, and x=465 is
 * filled only when the allocation state is AR. The method shares mintSchK1RecCnt, mobjPDF and
 * mstrcolSTForms with the rest of the partial class, closes the PDF at the end and records the
 * numbered output file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARPShipPDFReturnSummary
    {
        #region  AR SCH K1

        /// <summary>
        /// The record to print is chosen by the field mintFormBaseRecordID in the query below;
        /// intFormRecordID is not read. Each call produces one output file and adds one entry to
        /// mstrcolSTForms.
        /// </summary>
        private void ShowARSCHK1(int intFormRecordID)

        {



            // The counter persists across calls and numbers each K1 output. With an empty
            // mstrOutPDFPrefix, the third call in a run writes "AR_SchK1-3.pdf" and lists it as
            // "AR Schedule K1 - 3".
            mintSchK1RecCnt = mintSchK1RecCnt + 1;



            // Both paths start from the application start folder. The blank template is read from
            // Original, and the filled copy goes under Returns in a subfolder named by mstrEIN.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";



            // Both path fields are completed here, before CreatePDF and the page open run.
            mstrOriPDFName = mstrOriPDFName + "AR_SchK1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"AR_SchK1-" + mintSchK1RecCnt + ".pdf";



            // open_pdi_page below uses mintPDFpdi and mobjPDF, which this method never assigns.
            // They must therefore be ready by the time CreatePDF returns.
            CreatePDF();

            try
            {

                // Only page 1 of the imported template is opened, so the whole K1 is drawn on a
                // single page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {

                // The method name and the exception text are joined with no separator. After the
                // box is dismissed, execution carries on to FormatPDFPage and all the drawing
                // calls.
                MessageBox.Show("ShowARSchK1" + err.Message);
            }


            FormatPDFPage();

            // These defaults matter when a lookup returns nothing. For example, intBizPC stays 0
            // when pship_label is empty, which sends the period to the fiscal-year branch with
            // blank strings.
            int intFinal = 0;
            string strPBeginYear = "";
            string strPEndYear = "";

            string strPENTMonth = "";
            string strPENTDay = "";
            string strPBeginMonth = "";

            string strPBeginDay = "";
            string strKAddress = "";
            string strKCity = "";

            string strKEIN = "";
            string strKName = "";
            string strKState = "";
            string strKZip = "";
            int intKForeignInd = 0;

            string strKAlloc = "";
            string strStockPer = "";

            string strKBCProfShare = "";
            string strKEYProfShare = "";
            string strKBCLossShare = "";
            string strKEYLossShare = "";
            string strKBCCapShare = "";

            string strKEYCapShare = "";
            string strKPEIN = "";

            string strKPName = "";
            string strKPAddress = "";

            string strKPCity = "";
            string strKPState = "";


            string strKPZip = "";
            int intPForeignInd = 0;
            string strKPForAdd = "";
            string strKPForCity = "";

            string strKPForState = "";
            string strKPForCountry = "";
            string strKPForZip = "";

            string strKOtherDed = "";
            double dblKRecapAmnt = 0.00;
            string strKOtherInfo = "";
            double dblNonDedAmnt = 0.00;
            double dblDistriAmnt = 0.00;
            double dblARWithAmnt = 0.00;
            string strKItemList = "";

            double dblARBIZINC = 0.00;
            double dblSchINC = 0.00;
            double dblRentINC = 0.00;

            double dblIntINC = 0.00;
            double dblDivINC = 0.00;
            double dblRoyINC = 0.00;

            double dblShtGain = 0.00;
            double dblLngGain = 0.00;
            double dblUnGain = 0.00;

            double dbl1231Gain = 0.00;
            double dblOtherInc = 0.00;
            double dblGPYMT = 0.00;

            double dblSte179Exp = 0.00;
            double dblARBusInc = 0.00;
            string strKSQL = "";


            string strForeignAdd;

            string strForeignCity;
            string strForeignState;
            string strForeignCountry;

            string strForeignZip;

            string strAllocState;

            int intBizPC = 0;
            int intAmdCtr;
            DataTable dtAmended;
            string strOtherSiteSQL;
            DataTable dtOtherSite;

            // Nearly every column of the K1 row is selected in one query. Names ending in "ar"
            // form the second amount set, which is printed in the x=320 column.
            strKSQL = "select ar_k1_final_ind,ar_k1_ein,ar_k1_name,ar_k1_arkansas_busi_inc,ar_k1_address,ar_k1_city,ar_k1_state,ar_k1_zip,ar_k1_foreign_ind,";
            strKSQL = strKSQL + "ar_k1_foreign_add,ar_k1_foreign_city,ar_k1_foreign_state,ar_k1_foreign_country,ar_k1_foreign_zip,";
            strKSQL = strKSQL + "ar_k1_part_ein,ar_k1_part_name,ar_k1_part_address,ar_k1_part_city,ar_k1_part_state,ar_k1_part_zip,";
            strKSQL = strKSQL + "ar_k1_part_foreign_ind,ar_k1_part_for_add,ar_k1_part_for_city,ar_k1_part_for_state,ar_k1_part_for_country,ar_k1_part_for_zip,";
            strKSQL = strKSQL + "ar_k1_stock_perc,ar_k1_bc_profit_share,ar_k1_ey_profit_share,ar_k1_bc_loss_share,ar_k1_ey_loss_share,ar_k1_bc_capital_share,";
            strKSQL = strKSQL + "ar_k1_ey_capital_share,ar_k1_arkansas_perc,ar_k1_ord_income,ar_k1_inc_frm_scheduleE,ar_k1_other_rental,ar_k1_int_income,";
            strKSQL = strKSQL + "ar_k1_dividends,ar_k1_royalty_inc,ar_k1_net_short_gain,ar_k1_net_long_gain,ar_k1_unrecapture_gain,ar_k1_1231_gain,";
            strKSQL = strKSQL + "ar_k1_other_deduction,ar_k1_recap_cdt_amnt,ar_k1_other_income,ar_k1_guaranteed_pmt,ar_k1_sec179_exp_ded,ar_k1_other_information,ar_k1_nonded_exp_amnt,ar_k1_distribution_amnt,ar_k1_arkansas_withhold,";
            strKSQL = strKSQL + "ar_k1_ord_incomear,ar_k1_inc_frmschear,ar_k1_oth_rentalar,ar_k1_int_incomear,ar_k1_dividendsar,ar_k1_royalty_incar,ar_k1_net_sht_gainar,ar_k1_netlng_gainar,ar_k1_unrecp_gainar,ar_k1_1231_gainar,ar_k1_other_incar,ar_k1_guarant_pmtar,ar_k1_sec179_exdear,ar_k1_recap_cdamtar,ar_k1_nonde_examtar,ar_k1_distri_amntar,ar_k1_other_deducar,ar_k1_items_listar,ar_k1_other_infoar,";
            // The record ID is concatenated into the SQL as a quoted literal. The query must
            // return at least one row, because the code below reads Rows[0] without checking the
            // count, and an empty result throws.
            strKSQL = strKSQL + "ar_k1_items_list,ar_k1_alloc_state from ar_schedule_k1 where ar_schedule_k1ID='" + mintFormBaseRecordID + "'";
            var dsKData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strKSQL);
            // Only the first row is used. Text fields are read with ToString, so a DBNull column
            // yields an empty string, which later prints as a blank.
            strKEIN = dsKData.Rows[0]["ar_k1_ein"].ToString();
            strKName = dsKData.Rows[0]["ar_k1_name"].ToString();
            strKAddress = dsKData.Rows[0]["ar_k1_address"].ToString();
            strKCity = dsKData.Rows[0]["ar_k1_city"].ToString();
            strKState = dsKData.Rows[0]["ar_k1_state"].ToString();
            strKZip = dsKData.Rows[0]["ar_k1_zip"].ToString();

            // Only the value 0 selects the domestic address block further down; any other value
            // prints the foreign address fields instead.
            intKForeignInd = NorsaVo.TalviRel.BraneNo.FormatInt(dsKData.Rows[0]["ar_k1_foreign_ind"].ToString());
            strForeignAdd = dsKData.Rows[0]["ar_k1_foreign_add"].ToString();
            strForeignCity = dsKData.Rows[0]["ar_k1_foreign_city"].ToString();
            strForeignState = dsKData.Rows[0]["ar_k1_foreign_state"].ToString();
            strForeignCountry = dsKData.Rows[0]["ar_k1_foreign_country"].ToString();
            strForeignZip = dsKData.Rows[0]["ar_k1_foreign_zip"].ToString();

            strKPEIN = dsKData.Rows[0]["ar_k1_part_ein"].ToString();
            strKPName = dsKData.Rows[0]["ar_k1_part_name"].ToString();
            strKPAddress = dsKData.Rows[0]["ar_k1_part_address"].ToString();
            strKPCity = dsKData.Rows[0]["ar_k1_part_city"].ToString();
            strKPState = dsKData.Rows[0]["ar_k1_part_state"].ToString();
            strKPZip = dsKData.Rows[0]["ar_k1_part_zip"].ToString();

            // This partner foreign indicator works like intKForeignInd. It chooses between the
            // domestic lines starting at y=320 and the foreign lines that extend down to y=280.
            intPForeignInd = NorsaVo.TalviRel.BraneNo.FormatInt(dsKData.Rows[0]["ar_k1_part_foreign_ind"].ToString());
            strKPForAdd = dsKData.Rows[0]["ar_k1_part_for_add"].ToString();
            strKPForCity = dsKData.Rows[0]["ar_k1_part_for_city"].ToString();
            strKPForState = dsKData.Rows[0]["ar_k1_part_for_state"].ToString();
            strKPForCountry = dsKData.Rows[0]["ar_k1_part_for_country"].ToString();
            strKPForZip = dsKData.Rows[0]["ar_k1_part_for_zip"].ToString();


            // Share and percentage fields stay strings and are printed exactly as stored; only the
            // beginning-of-year shares are cut to 13 characters later.
            strStockPer = dsKData.Rows[0]["ar_k1_stock_perc"].ToString();
            strKBCProfShare = dsKData.Rows[0]["ar_k1_bc_profit_share"].ToString();
            strKEYProfShare = dsKData.Rows[0]["ar_k1_ey_profit_share"].ToString();
            strKBCLossShare = dsKData.Rows[0]["ar_k1_bc_loss_share"].ToString();
            strKEYLossShare = dsKData.Rows[0]["ar_k1_ey_loss_share"].ToString();
            strKBCCapShare = dsKData.Rows[0]["ar_k1_bc_capital_share"].ToString();
            strKEYCapShare = dsKData.Rows[0]["ar_k1_ey_capital_share"].ToString();
            strKAlloc = dsKData.Rows[0]["ar_k1_arkansas_perc"].ToString();
            intFinal = NorsaVo.TalviRel.BraneNo.FormatInt(dsKData.Rows[0]["ar_k1_final_ind"].ToString());
            // dblARBIZINC comes from ar_k1_ord_income and fills the first row of the x=465 column.
            // dblARBusInc, read next, is not drawn anywhere in this method.
            dblARBIZINC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_ord_income"].ToString());
            dblARBusInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_arkansas_busi_inc"].ToString());
            dblSchINC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_inc_frm_scheduleE"].ToString());
            dblRentINC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_other_rental"].ToString());
            dblIntINC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_int_income"].ToString());
            dblDivINC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_dividends"].ToString());
            dblRoyINC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_royalty_inc"].ToString());
            dblShtGain = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_net_short_gain"].ToString());
            dblLngGain = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_net_long_gain"].ToString());
            dblUnGain = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_unrecapture_gain"].ToString());
            dbl1231Gain = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_1231_gain"].ToString());

            dblOtherInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_other_income"].ToString());
            dblGPYMT = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_guaranteed_pmt"].ToString());
            dblSte179Exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_sec179_exp_ded"].ToString());
            // Other deduction, items list and other information are kept as text because they are
            // printed as truncated strings, not as numbers.
            strKOtherDed = dsKData.Rows[0]["ar_k1_other_deduction"].ToString();
            dblKRecapAmnt = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_recap_cdt_amnt"].ToString());
            strKItemList = dsKData.Rows[0]["ar_k1_items_list"].ToString();
            strKOtherInfo = dsKData.Rows[0]["ar_k1_other_information"].ToString();
            dblNonDedAmnt = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_nonded_exp_amnt"].ToString());
            dblDistriAmnt = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_distribution_amnt"].ToString());
            dblARWithAmnt = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_arkansas_withhold"].ToString());

            double dblArBUSINC;
            double dblSchK1INC;
            double dblRentK1INC;

            double dblIntK1INC;
            double dblDivK1INC;
            double dblRoyK1INC;

            double dblSGK1INC;
            double dblLGK1INC;
            double dblUNK1INC;

            double dblK1231INC;
            double dblOtherK1INC;
            double dblGuarantK1INC;

            double dblSe179K1INC;
            double dblRecapK1INC;
            double dblNonDedK1INC;

            double dblDistriK1INC;
            string strOtherDedK1INC;
            string strItemsListK1INC;

            string strOtherInfok1;


            //----
            dblArBUSINC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_ord_incomear"].ToString().Trim());
            // Unlike the first set, these values are trimmed before conversion. They fill the
            // x=320 column regardless of the allocation state.
            dblSchK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_inc_frmschear"].ToString().Trim());
            dblRentK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_oth_rentalar"].ToString().Trim());

            dblIntK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_int_incomear"].ToString().Trim());
            dblDivK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_dividendsar"].ToString().Trim());
            dblRoyK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_royalty_incar"].ToString().Trim());

            dblSGK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_net_sht_gainar"].ToString().Trim());
            dblLGK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_netlng_gainar"].ToString().Trim());
            dblUNK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_unrecp_gainar"].ToString().Trim());

            dblK1231INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_1231_gainar"].ToString().Trim());
            dblOtherK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_other_incar"].ToString().Trim());
            dblGuarantK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_guarant_pmtar"].ToString().Trim());

            dblSe179K1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_sec179_exdear"].ToString().Trim());
            dblRecapK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_recap_cdamtar"].ToString().Trim());
            dblNonDedK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_nonde_examtar"].ToString().Trim());

            dblDistriK1INC = NorsaVo.TalviRel.BraneNo.FormatAmount(dsKData.Rows[0]["ar_k1_distri_amntar"].ToString().Trim());
            strOtherDedK1INC = dsKData.Rows[0]["ar_k1_other_deducar"].ToString().Trim();
            strItemsListK1INC = dsKData.Rows[0]["ar_k1_items_listar"].ToString().Trim();

            strOtherInfok1 = dsKData.Rows[0]["ar_k1_other_infoar"].ToString().Trim();
            // The trimmed allocation state is compared exactly with "AR" in two places. A
            // lowercase or blank value takes the non-AR branch.
            strAllocState = dsKData.Rows[0]["ar_k1_alloc_state"].ToString().Trim();



            // Only the value 1 marks the final box; 0, blanks or any other number leave it empty.
            if (intFinal == 1)
                //	'flag final 
                mobjPDF.show_xy("X", 49.5, 650.5);

            //'amended checkbox, if the AR return is amended or other site amend is checked

            intAmdCtr = NorsaVo.TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");

            // The counter from the previous call picks one amended_det row. If any row matches
            // with amended_ind '1' for AR, the amended box is marked.
            dtAmended = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intAmdCtr + "'");

            // This query is filtered only on the flag and the 1065 form type, not on this record.
            // Any such row in biz_auth_access marks the box.
            strOtherSiteSQL = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1065'";
            dtOtherSite = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strOtherSiteSQL);


            // The amended box gets a single X if either source returned rows; it stays empty only
            // when both are empty.
            if (dtAmended.Rows.Count > 0 || dtOtherSite.Rows.Count > 0)
                mobjPDF.show_xy("X", 143, 650.5);



            string sql = "select ";

            // Begin and end month, day and year are read separately, along with the calendar-year
            // indicator that decides which branch prints the period.
            sql = sql + "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind from pship_label";

            var srData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql);
            // Without a pship_label row, all period strings stay empty and the non-calendar branch
            // prints blanks.
            if (srData.Rows.Count > 0)
            {

                strPBeginYear = srData.Rows[0]["tax_begin_year"].ToString();
                strPBeginDay = srData.Rows[0]["tax_begin_date"].ToString();
                strPBeginMonth = srData.Rows[0]["tax_begin_month"].ToString();
                strPEndYear = srData.Rows[0]["tax_end_year"].ToString();
                strPENTDay = srData.Rows[0]["tax_end_date"].ToString();
                strPENTMonth = srData.Rows[0]["tax_end_month"].ToString();

                intBizPC = FormatInt(srData.Rows[0]["calender_yr_ind"].ToString());


            }



            // When the indicator is 1, the stored dates are ignored. The fixed period 01-01 to
            // 12-31 is printed with the last two digits of TaxYear.
            if (intBizPC == 1)

            {


                mobjPDF.show_xy("01", 155, 674);

                mobjPDF.show_xy("-", 170, 674);

                mobjPDF.show_xy("01", 177, 674);

                // Substring(2, 2) takes the third and fourth characters of TaxYear's text, so a
                // four-digit year prints its last two digits. This needs at least four characters,
                // or it throws.
                mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2, 2), 215, 674);


                mobjPDF.show_xy("12", 320, 674);

                mobjPDF.show_xy("-", 335, 674);

                mobjPDF.show_xy("31", 345, 674);


                mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2, 2), 400, 674);



            }
            else
            {

                // Stored month and day strings are printed as they are, with no padding. A month
                // stored as "3" prints one digit at the same spot where "01" would otherwise
                // appear.
                mobjPDF.show_xy(strPBeginMonth, 155, 674);

                mobjPDF.show_xy("-", 170, 675);

                mobjPDF.show_xy(strPBeginDay, 177, 674);

                // The length check guards Substring(2, 2): a year of four or more characters
                // prints characters three and four, while a blank or shorter value prints nothing.
                if (strPBeginYear.Length > 3)
                    mobjPDF.show_xy(strPBeginYear.Substring(2, 2), 215, 674);

                mobjPDF.show_xy(strPENTMonth, 320, 674);

                mobjPDF.show_xy("-", 335, 674);

                mobjPDF.show_xy(strPENTDay, 345, 674);

                if (strPEndYear.Length > 3)
                    mobjPDF.show_xy(strPEndYear.Substring(2, 2), 400, 674);




            }


            // A fixed literal is printed at the same top-right position on every K1.
            mobjPDF.show_xy("OLTDTPROTS", 519, 671);



            // This box is always marked, whatever the record contains.
            mobjPDF.show_xy("X", 92, 594);



            mobjPDF.show_xy(strKEIN, 46, 520);
            // The entity name is cut to 30 characters. For example, a 35-character name prints
            // only its first 30.
            if (strKName.Length > 30)

                mobjPDF.show_xy(strKName.Substring(0, 30), 46, 490);

            else

                mobjPDF.show_xy(strKName, 46, 490);




            // The domestic block uses four lines from y=490 down to y=450; the foreign block below
            // adds a country line and ends at y=440.
            if (intKForeignInd == 0)

            {

                if (strKAddress.Length > 30)

                    mobjPDF.show_xy(strKAddress.Substring(0, 30), 46, 480);

                else

                    mobjPDF.show_xy(strKAddress, 46, 480);



                mobjPDF.show_xy(strKCity, 46, 470);

                mobjPDF.show_xy(strKState, 46, 460);

                mobjPDF.show_xy(strKZip, 46, 450);

            }


            else
            {

                if (strForeignAdd.Length > 30)

                    mobjPDF.show_xy(strForeignAdd.Substring(0, 30), 46, 480);

                else

                    mobjPDF.show_xy(strForeignAdd, 46, 480);




                // The foreign city allows 40 characters, while the other address lines are cut at
                // 30.
                if (strForeignCity.Length > 40)

                    mobjPDF.show_xy(strForeignCity.Substring(0, 40), 46, 470);

                else

                    mobjPDF.show_xy(strForeignCity, 46, 470);



                mobjPDF.show_xy(strForeignState, 46, 460);

                mobjPDF.show_xy(strForeignCountry, 46, 450);

                mobjPDF.show_xy(strForeignZip, 46, 440);

            }




            // The partner block repeats the entity layout lower on the page, starting at y=375.
            mobjPDF.show_xy(strKPEIN, 46, 375);

            // The partner name is cut at 26 characters, shorter than the 30 allowed for the entity
            // name.
            if (strKPName.Length > 26)

                mobjPDF.show_xy(strKPName.Substring(0, 26), 46, 330);

            else

                mobjPDF.show_xy(strKPName, 46, 330);


            if (intPForeignInd == 0)

            {

                if (strKPAddress.Length > 30)

                    mobjPDF.show_xy(strKPAddress.Substring(0, 30), 46, 320);

                else

                    mobjPDF.show_xy(strKPAddress, 46, 320);


                mobjPDF.show_xy(strKPCity, 46, 310);

                mobjPDF.show_xy(strKPState, 46, 300);

                mobjPDF.show_xy(strKPZip, 46, 290);

            }


            else
            {

                if (strKPForAdd.Length > 30)

                    mobjPDF.show_xy(strKPForAdd.Substring(0, 30), 46, 320);

                else

                    mobjPDF.show_xy(strKPForAdd, 46, 320);



                // As in the entity block, the foreign city is limited to 40 characters.
                if (strKPForCity.Length > 40)

                    mobjPDF.show_xy(strKPForCity.Substring(0, 40), 46, 310);

                else

                    mobjPDF.show_xy(strKPForCity, 46, 310);



                mobjPDF.show_xy(strKPForState, 46, 300);

                mobjPDF.show_xy(strKPForCountry, 46, 290);

                mobjPDF.show_xy(strKPForZip, 46, 280);




            }


            // The stock percentage is printed as stored, with no formatting or truncation.
            mobjPDF.show_xy(strStockPer, 81, 197);

            // The two boxes exclude each other. AR marks the left box; any other value marks the
            // right box and also prints the state text, which is blank when the field is empty.
            if (strAllocState == "AR")
            {

                mobjPDF.show_xy("X", 126.5, 251);

            }
            else
            {

                mobjPDF.show_xy("X", 164.5, 251);

                mobjPDF.show_xy(strAllocState, 220, 234);




            }

            // Only the beginning-of-year profit, loss and capital shares are cut to 13 characters;
            // the end-of-year values next to them print in full.
            if (strKBCProfShare.Length > 13)
                strKBCProfShare = strKBCProfShare.Substring(0, 13);


            if (strKBCLossShare.Length > 13)
                strKBCLossShare = strKBCLossShare.Substring(0, 13);


            if (strKBCCapShare.Length > 13)
                strKBCCapShare = strKBCCapShare.Substring(0, 13);


            mobjPDF.show_xy(strKBCProfShare, 68, 142);

            mobjPDF.show_xy(strKEYProfShare, 173, 142);

            mobjPDF.show_xy(strKBCLossShare, 68, 126.5);

            mobjPDF.show_xy(strKEYLossShare, 173, 126.5);

            mobjPDF.show_xy(strKBCCapShare, 68, 111.5);

            mobjPDF.show_xy(strKEYCapShare, 173, 111.5);

            // The percentage stored in ar_k1_arkansas_perc prints near the bottom of the form,
            // below the share table.
            mobjPDF.show_xy(strKAlloc, 81, 56.5);



            // The x=465 column is filled only for AR allocation. The y values match the x=320 rows
            // below, so each line's two amounts sit side by side.
            if (strAllocState == "AR")
            {

                // double.ToString() uses the current culture's general format, so 1234.5 prints as
                // "1234.5" and 0 prints as "0". There is no grouping, and decimals are not forced.
                mobjPDF.show_xy(dblARBIZINC.ToString(), 465, 590);

                mobjPDF.show_xy(dblSchINC.ToString(), 465, 561);

                mobjPDF.show_xy(dblRentINC.ToString(), 465, 535);

                mobjPDF.show_xy(dblIntINC.ToString(), 465, 505);

                mobjPDF.show_xy(dblDivINC.ToString(), 465, 476);

                mobjPDF.show_xy(dblRoyINC.ToString(), 465, 447);

                mobjPDF.show_xy(dblShtGain.ToString(), 465, 419);

                mobjPDF.show_xy(dblLngGain.ToString(), 465, 391);

                mobjPDF.show_xy(dblUnGain.ToString(), 465, 362);

                mobjPDF.show_xy(dbl1231Gain.ToString(), 465, 333);

                mobjPDF.show_xy(dblOtherInc.ToString(), 465, 305.5);

                mobjPDF.show_xy(dblGPYMT.ToString(), 465, 276.5);

                mobjPDF.show_xy(dblSte179Exp.ToString(), 465, 248);

                // Free-text lines in both amount columns are cut to 19 characters to fit the
                // field. A 25-character entry loses its last six.
                if (strKOtherDed.Length > 19)

                    mobjPDF.show_xy(strKOtherDed.Substring(0, 19), 465, 214);

                else

                    mobjPDF.show_xy(strKOtherDed.ToString(), 465, 214);

                // The recapture amount sits between the two text rows at y=214 and y=158, keeping
                // the same row order as the x=320 column.
                mobjPDF.show_xy(dblKRecapAmnt.ToString(), 465, 187);

                if (strKItemList.Length > 19)

                    mobjPDF.show_xy(strKItemList.Substring(0, 19), 465, 158);

                else

                    mobjPDF.show_xy(strKItemList.ToString(), 465, 158);


                mobjPDF.show_xy(dblNonDedAmnt.ToString(), 465, 123);

                mobjPDF.show_xy(dblDistriAmnt.ToString(), 465, 94);



                if (strKOtherInfo.Length > 19)

                    mobjPDF.show_xy(strKOtherInfo.Substring(0, 19), 465, 64);

                else

                    mobjPDF.show_xy(strKOtherInfo.ToString(), 465, 64);




            }

            //'withholding
            mobjPDF.show_xy(dblARWithAmnt.ToString(), 320, 30);


            // The second amount set is always printed here, in the same row order as the x=465
            // block, and unset values show as "0".
            mobjPDF.show_xy(dblArBUSINC.ToString(), 320, 590);
            mobjPDF.show_xy(dblSchK1INC.ToString(), 320, 561);
            mobjPDF.show_xy(dblRentK1INC.ToString(), 320, 535);
            mobjPDF.show_xy(dblIntK1INC.ToString(), 320, 505);
            mobjPDF.show_xy(dblDivK1INC.ToString(), 320, 476);
            mobjPDF.show_xy(dblRoyK1INC.ToString(), 320, 447);
            mobjPDF.show_xy(dblSGK1INC.ToString(), 320, 419);
            mobjPDF.show_xy(dblLGK1INC.ToString(), 320, 391);
            mobjPDF.show_xy(dblUNK1INC.ToString(), 320, 362);
            mobjPDF.show_xy(dblK1231INC.ToString(), 320, 333);
            mobjPDF.show_xy(dblOtherK1INC.ToString(), 320, 305.5);
            mobjPDF.show_xy(dblGuarantK1INC.ToString(), 320, 276.5);
            mobjPDF.show_xy(dblSe179K1INC.ToString(), 320, 248);

            // The same 19-character limit applies to the text fields in this column.
            if (strOtherDedK1INC.Length > 19)
                mobjPDF.show_xy(strOtherDedK1INC.Substring(0, 19), 320, 214);
            else
                mobjPDF.show_xy(strOtherDedK1INC, 320, 214);

            mobjPDF.show_xy(dblRecapK1INC.ToString(), 320, 187);

            if (strItemsListK1INC.Length > 19)
                mobjPDF.show_xy(strItemsListK1INC.Substring(0, 19), 320, 158);
            else
                mobjPDF.show_xy(strItemsListK1INC, 320, 158);

            mobjPDF.show_xy(dblNonDedK1INC.ToString(), 320, 123);
            mobjPDF.show_xy(dblDistriK1INC.ToString(), 320, 94);

            if (strOtherInfok1.Length > 19)
                mobjPDF.show_xy(strOtherInfok1.Substring(0, 19), 320, 64);
            else
                mobjPDF.show_xy(strOtherInfok1, 320, 64);


            // A fixed literal is printed in the bottom-left corner of every K1 page.
            mobjPDF.show_xy("1211", 10, 5);



            // The output page is ended first, then the imported template page is released, then
            // the document is closed. Drawing calls made after these lines would have no open page
            // to write to.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);



            mobjPDF.close();

            // The list entry joins a display label and the output path with "#". For example, the
            // third call adds "AR Schedule K1 - 3#" followed by the full path of AR_SchK1-3.pdf.
            mstrcolSTForms.Add("AR Schedule K1 - " + mintSchK1RecCnt +"#"+mstrOutPDFName);





        }
        #endregion
    }
}
