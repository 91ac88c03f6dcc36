/*
 * Builds one filled-in copy of the AR8453PE PDF for the current return, as part of
 * OLTSTARPShipPDFReturnSummary, and shares that class's PDFlib object, page handles and path
 * fields. ShowAR8453PE sets the template and output paths and calls CreatePDF. It then reads the
 * partnership label and the ar_pship_frm1050 amounts through XMLFormConnect.XMLQuery, plus
 * preparer and signature-date rows when the product key is PRODSK. It opens page 1 of the imported
 * document and writes every value at fixed page coordinates. Last, it adds the signature image,
 * closes the page and document, and appends the output path to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using NorsaVo.ZentaNex.OLTSTARCorpPDFAudit;


namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARPShipPDFReturnSummary 
    {
        /// <summary>
        /// Runs top to bottom once per call. The order matters because the page can only be written
        /// after CreatePDF and open_pdi_page, and must be ended and closed before the output path
        /// is registered. Query failures are reported and then swallowed, so the form is still
        /// produced, with blank or zero fields.
        /// </summary>
        void ShowAR8453PE()
        {
            // Each stage sets gstrRegionName first, so the error dialog in the catch block names
            // the stage that failed, e.g. WELBEZOShowAR8453PE_1 for the label query.
            BraneNo.gstrRegionName = "WELBEZOShowAR8453PE";
            // The template is read from the Original folder under the start path. The output goes
            // into a Returns subfolder named by mstrEIN, with mstrOutPDFPrefix placed before the
            // file name, e.g. prefix "P_" gives ...\Returns\<EIN>\P_AR8453PE.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "AR8453PE.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR8453PE.pdf";
            // CreatePDF is called only after both path fields hold their full file names.
            CreatePDF();

            string strSqlStatement = "";
            string strTaxYear = "";
            string strBeginYear = "";
            string strBeginDate = "";
            string strBeginMonth = "";
            string strEndYear = "";
            string strEndDate = "";
            string strEndMonth = "";

            // Filled from calender_yr_ind through FormatInt. The value 1 selects the fixed 01/01
            // to 12/31 period when printing; any other value uses the stored begin and end dates.
            int intCalendarYear = 0;
            string strPartnershipName = "";
            string strPartnershipAddr = "";
            string strPartnershipAddr1 = "";
            string strPartnershipCity = "";
            string strPartnershipState = "";
            string strPartnershipZip = "";
            string strPhoneNo = "";
            // A value of 0 prints the domestic address fields; any other value prints the foreign
            // fields and the extra x mark.
            int intForeignAddrInd = 0;
            string strForeignSuiteNo = "";
            string strForeignAddr = "";
            string strForeignCity = "";
            string strForeignState = "";
            string strForeignCountry = "";
            string strForeignZip = "";

            double dblF1050GrossSalesAR = 0;
            double dblF1050GoodsSoldAR = 0;
            double dblF1050TotalIncAR = 0;
            double dblF1050TotalDedAR = 0;
            double dblF1050NetIncLossAR = 0;

            string strPrepFirstName = "";
            string strPrepLastName = "";
            string strPrepMidName = "";
            string strPrepSSN = "";

            string strPreparerEmailAddr = "";
            string strPreparerAreaCode = "";
            string strPreparerPhoneNo = "";
            string strPrepPtinInd = "";
            string strPrepTitle = "";
            string strPrepCafNum = "";
            string strPrepJurisdic = "";
            string strTBPrepAddress1 = "";
            string strTBPrepAddress2 = "";
            string strTBPrepCity = "";
            string strTBPrepState = "";
            string strTBPrepZip = "";
            string strTBPrepZipExt = "";

            string strTBFirmName = "";
            string strTBFirmAddress1 = "";
            string strTBFirmAddress2 = "";
            string strTBFirmCity = "";
            string strTBFirmState = "";
            string strTBFirmZip = "";
            string strTBFirmEmail = "";
            string strTBFirmEin = "";
            string strTBFirmEFIN = "";
            string strTBFirmStateIDNum = "";
            string strE_EmailAddress = "";
            string strS_AreaCode = "";
            string strS_PhoneNo = "";
            string strTBSelfPrepInd = "";
            string strE_PrtoPref = "";
            string strE_P_F = "";
            string strTaxpayerSigYear = "";
            string strTaxpayerSigMon = "";
            string strTaxpayerSigDay = "";
            // One try covers both queries, so an exception in the label query skips the amounts
            // query and leaves every amount at 0.
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR8453PE_1";
                // get other label info
                strSqlStatement = "select ";
                strSqlStatement += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,";
                strSqlStatement += "partnership_name,partnership_EIN,partnership_staddr,partnership_staddr1,partnership_city,partnership_state,partnership_zip,phone_no,";
                strSqlStatement += "foreign_addr_ind,foreign_suiteno,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip from pship_label";
                // Here dtResData is the class field. Only row 0 is used, and an empty result
                // leaves every label value at its empty or zero default.
                dtResData = XMLFormConnect.XMLQuery(strSqlStatement);
                if (dtResData.Rows.Count > 0)
                {
                    strBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                    strBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                    strBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                    strEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                    strEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                    strEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                    intCalendarYear = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                    strPartnershipName = dtResData.Rows[0]["partnership_name"].ToString();
                    // strPartnershipEin is not declared in this method, so this assignment updates
                    // class state that other members may also read.
                    strPartnershipEin = dtResData.Rows[0]["partnership_EIN"].ToString();
                    strPartnershipAddr = dtResData.Rows[0]["partnership_staddr"].ToString();
                    strPartnershipAddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString();
                    strPartnershipCity = dtResData.Rows[0]["partnership_city"].ToString();
                    strPartnershipState = dtResData.Rows[0]["partnership_state"].ToString();
                    strPartnershipZip = dtResData.Rows[0]["partnership_zip"].ToString();
                    strPhoneNo = dtResData.Rows[0]["phone_no"].ToString();
                    intForeignAddrInd = FormatInt(dtResData.Rows[0]["foreign_addr_ind"].ToString());
                    strForeignSuiteNo = dtResData.Rows[0]["foreign_suiteno"].ToString();
                    strForeignAddr = dtResData.Rows[0]["foreign_addr"].ToString();
                    strForeignCity = dtResData.Rows[0]["foreign_city"].ToString();
                    strForeignState = dtResData.Rows[0]["foreign_state"].ToString();
                    strForeignCountry = dtResData.Rows[0]["foreign_country"].ToString();
                    strForeignZip = dtResData.Rows[0]["foreign_zip"].ToString();
                }

                BraneNo.gstrRegionName = "WELBEZOShowAR8453PE_2";
                strSqlStatement = "select ";
                strSqlStatement += "f1050_gross_sales_ar,f1050_goods_sold_ar,f1050_total_inc_ar,f1050_total_ded_ar,f1050_net_inc_loss_ar";
                strSqlStatement += " from ar_pship_frm1050";
                dtResData = XMLFormConnect.XMLQuery(strSqlStatement);
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount string is trimmed before FormatAmount, and the resulting double
                    // is printed later with plain ToString.
                    dblF1050GrossSalesAR = BraneNo.FormatAmount(dtResData.Rows[0]["f1050_gross_sales_ar"].ToString().Trim());
                    dblF1050GoodsSoldAR = BraneNo.FormatAmount(dtResData.Rows[0]["f1050_goods_sold_ar"].ToString().Trim());
                    dblF1050TotalIncAR = BraneNo.FormatAmount(dtResData.Rows[0]["f1050_total_inc_ar"].ToString().Trim());
                    dblF1050TotalDedAR = BraneNo.FormatAmount(dtResData.Rows[0]["f1050_total_ded_ar"].ToString().Trim());
                    dblF1050NetIncLossAR = BraneNo.FormatAmount(dtResData.Rows[0]["f1050_net_inc_loss_ar"].ToString().Trim());

                }
            }
            catch (Exception ex)
            {
                // The dialog receives the current control name, the stage name,
                // XMLConnect.gstrFileName and the exception message. After it closes, execution
                // continues with whatever values were read before the failure.
                draveLia Ferr = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                Ferr.ShowDialog();
            }
            BraneNo.gstrRegionName = "WELBEZOShowAR8453PE_3";
            try
            {
                // Opens page 1 of the imported document held in mintPDFpdi. A failure only shows a
                // message box, and the writes below still run.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowAR8453C" + ex.Message);
            }
            // format page
            FormatPDFPage();

            if (intCalendarYear == 1)
            {
                // Substring(2) keeps every character after the first two, so tax year 2023 prints
                // "01/01/   23" and "12/31/   23".
                mobjPDF.show_xy("01/01/   " + BraneNo.TaxYear.ToString().Substring(2), 256, 668);
                mobjPDF.show_xy("12/31/   " + BraneNo.TaxYear.ToString().Substring(2), 370, 668);
            }
            else
            {
                // Each date prints only when its year has at least four characters, which keeps
                // Substring(2) in range. For example, month "07", day "01" and year "2022" print
                // "07/01/   22", while a year of "22" prints nothing.
                if (strBeginYear.Length > 3) mobjPDF.show_xy(strBeginMonth + "/" + strBeginDate + "/   " + strBeginYear.Substring(2), 256, 668);
                if (strEndYear.Length > 3) mobjPDF.show_xy(strEndMonth + "/" + strEndDate + "/   " + strEndYear.Substring(2), 370, 668);
            }

            // show_xy positions are PDFlib page coordinates measured from the bottom-left corner,
            // so a larger y value sits higher on the page.
            mobjPDF.show_xy(strPartnershipEin, 420, 640);
            mobjPDF.show_xy(strPartnershipName, 35, 640);
            if (intForeignAddrInd == 0)
            {
                // The two street lines are joined with one space and cut to 35 characters, so a
                // 40-character result prints only its first 35.
                string strAddr = strPartnershipAddr + " " + strPartnershipAddr1;
                if (strAddr.Length > 35)
                {
                    mobjPDF.show_xy(strAddr.Substring(0, 35), 35, 614);
                }
                else
                {
                    mobjPDF.show_xy(strAddr, 35, 614);
                }

                // The city is capped at 18 characters and the domestic state at 30; the zip is
                // printed unchanged.
                if (strPartnershipCity.Length > 18)
                {
                    mobjPDF.show_xy(strPartnershipCity.Substring(0, 18), 35, 590);
                }
                else
                {
                    mobjPDF.show_xy(strPartnershipCity, 35, 590);
                }
                if (strPartnershipState.Length > 30)
                {
                    mobjPDF.show_xy(strPartnershipState.Substring(0, 30), 174, 590);
                }
                else
                {
                    mobjPDF.show_xy(strPartnershipState, 174, 590);
                }
                mobjPDF.show_xy(strPartnershipZip, 302, 590);
            }
            else
            {
                // The foreign address and suite number are joined with two spaces, then cut to 35
                // characters as on the domestic path.
                string strAddr = strForeignAddr + "  " + strForeignSuiteNo;
                if (strAddr.Length > 35)
                {
                    mobjPDF.show_xy(strAddr.Substring(0, 35), 35, 614);
                }
                else
                {
                    mobjPDF.show_xy(strAddr, 35, 614);
                }

                if (strForeignCity.Length > 18)
                {
                    mobjPDF.show_xy(strForeignCity.Substring(0, 18), 35, 590);
                }
                else
                {
                    mobjPDF.show_xy(strForeignCity, 35, 590);
                }
                // The foreign state and country are each capped at 18 characters. The country has
                // its own position at x 460, which the domestic path never writes.
                if (strForeignState.Length > 18)
                {
                    mobjPDF.show_xy(strForeignState.Substring(0, 18), 174, 590);
                }
                else
                {
                    mobjPDF.show_xy(strForeignState, 174, 590);
                }
                if (strForeignCountry.Length > 18)
                {
                    mobjPDF.show_xy(strForeignCountry.Substring(0, 18), 460, 590);
                }
                else
                {
                    mobjPDF.show_xy(strForeignCountry, 460, 590);
                }
                // The foreign zip is written at size 8, and size 10 is restored before the x mark
                // and everything after it.
                mobjPDF.setfont(mintPDFfont, 8);

                mobjPDF.show_xy(strForeignZip, 302, 590);

                mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.show_xy("x", 404, 602);
            }
            // The phone prints only when it is non-empty and not a lone hyphen, so "-" is treated
            // as no phone.
            string p_phone = strPhoneNo;			
            if (p_phone.Length > 0 & p_phone!="-") mobjPDF.show_xy(p_phone, 440, 614);


            // Each amount is right-aligned in a 75 by 11 box whose right edge is at x 546. Default
            // double formatting is used, so 1234.5 prints "1234.5" and a loss prints with a
            // leading minus sign.
            mobjPDF.show_boxed(dblF1050GrossSalesAR.ToString(), 471, 558, 75, 11, "right", "");
            mobjPDF.show_boxed(dblF1050GoodsSoldAR.ToString(), 471, 544, 75, 11, "right", "");
            mobjPDF.show_boxed(dblF1050TotalIncAR.ToString(), 471, 529.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dblF1050TotalDedAR.ToString(), 471, 516, 75, 11, "right", "");
            mobjPDF.show_boxed(dblF1050NetIncLossAR.ToString(), 471, 502, 75, 11, "right", "");

            // All preparer values are reset here, so if the preparer query below returns no row,
            // the sign-area checks see empty strings.
            strPrepFirstName = "";
            strPrepMidName = "";
            strPrepLastName = "";
            strPrepSSN = "";
            strPrepPtinInd = "";

            strPreparerEmailAddr = "";
            strPreparerAreaCode = "";
            strPreparerPhoneNo = "";
            strTBPrepAddress1 = "";
            strTBPrepAddress2 = "";
            strTBPrepCity = "";
            strTBPrepState = "";
            strTBPrepZip = "";
            strTBPrepZipExt = "";

            strTBFirmName = "";
            strTBFirmAddress1 = "";
            strTBFirmAddress2 = "";
            strTBFirmCity = "";
            strTBFirmState = "";
            strTBFirmZip = "";
            strTBFirmEmail = "";
            strE_EmailAddress = "";
            strTBFirmEin = "";
            strTBFirmEFIN = "";
            strTBFirmStateIDNum = "";
            strS_AreaCode = "";
            strS_PhoneNo = "";
            strTBSelfPrepInd = "";
            strE_PrtoPref = "";
            strE_P_F = "";
            strTaxpayerSigYear = "";
            strTaxpayerSigMon = "";
            strTaxpayerSigDay = "";
            strPrepTitle = "";
            strPrepCafNum = "";
            strPrepJurisdic = "";


            // Preparer and signature-date rows are read only for the PRODSK product key, and the
            // same test guards the printing block further down.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // Read Preparer info
                strSqlStatement = "select ";
                strSqlStatement += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strSqlStatement += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strSqlStatement += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strSqlStatement += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strSqlStatement += " from OLTPRODSK_prep_info";
                // This local dtResData hides the class field only inside this block, so the field
                // still holds the ar_pship_frm1050 result afterwards.
                DataTable dtResData = XMLFormConnect.XMLQuery(strSqlStatement);
                if (dtResData.Rows.Count > 0)
                {
                    strPrepSSN = dtResData.Rows[0]["prepSSN"].ToString() ;
                    strPrepPtinInd = dtResData.Rows[0]["prepPTIN"].ToString();                    
                    strPrepFirstName = dtResData.Rows[0]["prepFirstName"].ToString();
                    strPrepMidName = dtResData.Rows[0]["prepMiddleIni"].ToString();
                    strPrepLastName = dtResData.Rows[0]["prepLastName"].ToString();
                    strPreparerEmailAddr = dtResData.Rows[0]["prepEmailAddr"].ToString();
                    strPreparerAreaCode = dtResData.Rows[0]["prepAreaCode"].ToString().Trim() ;
                    strPreparerPhoneNo = dtResData.Rows[0]["prepPhoneNum"].ToString().Trim() ;
                    strE_PrtoPref = dtResData.Rows[0]["oltproPrefIdInd"].ToString().Trim() ;
                    strE_P_F = dtResData.Rows[0]["prep_or_firm_ind"].ToString().Trim() ;
                    strTBPrepAddress1 = dtResData.Rows[0]["prepAddress1"].ToString();
                    strTBPrepAddress2 = dtResData.Rows[0]["prepAddress2"].ToString();
                    strTBPrepCity = dtResData.Rows[0]["prepCity"].ToString();
                    strTBPrepState = dtResData.Rows[0]["prepState"].ToString();
                    strTBPrepZip = dtResData.Rows[0]["prepZip"].ToString();
                    strTBPrepZipExt = dtResData.Rows[0]["prepZipExt"].ToString();
                    strPrepTitle = dtResData.Rows[0]["prepDesignation"].ToString();
                    strPrepCafNum = dtResData.Rows[0]["prepCAFNumber"].ToString();
                    strPrepJurisdic = dtResData.Rows[0]["prepJurisdiction"].ToString();
                    strTBFirmName = dtResData.Rows[0]["firmName"].ToString();
                    strE_EmailAddress = dtResData.Rows[0]["firmContactName"].ToString();
                    strTBFirmAddress1 = dtResData.Rows[0]["firmAddress1"].ToString();
                    strTBFirmAddress2 = dtResData.Rows[0]["firmAddress2"].ToString();
                    strTBFirmCity = dtResData.Rows[0]["firmCity"].ToString();
                    strTBFirmState = dtResData.Rows[0]["firmState"].ToString();
                    strTBFirmZip = dtResData.Rows[0]["firmZip"].ToString();
                    strTBFirmEmail = dtResData.Rows[0]["firmEmailAddr"].ToString();
                    strTBFirmEin = dtResData.Rows[0]["firmFedEIN"].ToString();
                    strTBFirmStateIDNum = dtResData.Rows[0]["firmStIDNum"].ToString();
                    strTBFirmEFIN = dtResData.Rows[0]["firmEFIN"].ToString();
                    strS_AreaCode = dtResData.Rows[0]["firmAreaCode"].ToString();
                    strS_PhoneNo = dtResData.Rows[0]["firmPhoneNum"].ToString();
                    strTBSelfPrepInd = dtResData.Rows[0]["prepSelfEmpInd"].ToString();
                    strE_PrtoPref = dtResData.Rows[0]["oltproPrefIdInd"].ToString();
                }

                strSqlStatement = "select ";
                // Only the first busi_f8879 row is used. If there is none, the date parts stay
                // empty, and that suppresses the signature-date print below.
                strSqlStatement += "f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day from busi_f8879";
                DataTable dtQuery = XMLFormConnect.XMLQuery(strSqlStatement);
                if (dtQuery.Rows.Count > 0)
                {
                    strTaxpayerSigYear = dtQuery.Rows[0]["f8879_pri_sign_year"].ToString();
                    strTaxpayerSigMon = dtQuery.Rows[0]["f8879_pri_sign_mon"].ToString();
                    strTaxpayerSigDay = dtQuery.Rows[0]["f8879_pri_sign_day"].ToString();
                }
            }
            // sign data

            BraneNo.gstrRegionName = "WELBEZOShowAR8453_PE";
            // The sign area is written at font size 8, and size 10 is restored after it.
            mobjPDF.setfont(mintPDFfont, 8);
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                int selfprepind = 0;
                // self_prep_return_ind is read fresh from pship_label and a missing row counts as
                // 0. Any non-zero value skips the entire preparer section.
                DataTable currResData = XMLFormConnect.XMLQuery("select self_prep_return_ind from pship_label");
                if (currResData.Rows.Count > 0)
                {
                    selfprepind = FormatInt(currResData.Rows[0]["self_prep_return_ind"].ToString());
                }
                if (selfprepind == 0)
                {

                    // Preparer's EIN
                    mobjPDF.show_xy(strTBFirmEin, 472, 92);
                    // prepSelfEmpInd "1" adds an X mark, and the same value picks the
                    // self-employed branch further down.
                    if (strTBSelfPrepInd == "1")
                    {
                        mobjPDF.show_xy("X", 462.5, 121.3);
                    }
                    // The PTIN is used when it has non-blank text. The SSN goes to the same spot
                    // only when the PTIN is blank, and nothing prints when both are blank.
                    if (strPrepPtinInd.Trim().Length > 0)
                    {
                        mobjPDF.show_xy(strPrepPtinInd, 489, 110);
                    }
                    else if (strPrepSSN.Trim().Length > 0)
                    {
                        mobjPDF.show_xy(strPrepSSN, 489, 110);
                    }
                    // The date prints only when all three parts are non-empty, as month/day/year,
                    // e.g. "4", "15" and "2024" give "4/15/2024".
                    if (strTaxpayerSigMon != "" && strTaxpayerSigDay != "" && strTaxpayerSigYear != "")
                    {
                        mobjPDF.show_xy(strTaxpayerSigMon + "/" + strTaxpayerSigDay + "/" + strTaxpayerSigYear, 345, 110);
                    }
                    // The firm branch needs a firm name and prepSelfEmpInd of exactly "0"; a value
                    // of "1" uses the preparer's own name and address instead. Any other
                    // combination, such as an empty firm name with "0", leaves the name, address
                    // and phone empty.
                    if (strTBFirmName != "" && strTBSelfPrepInd=="0")
                    {
                      
                       // Preparer's firm Name and addrss / phone number
                        if (strTBFirmName.Length > 45) mobjPDF.show_xy(strTBFirmName.Substring(0, 45), 179, 92);
                        else mobjPDF.show_xy(strTBFirmName, 179, 92);

                        // Firm parts are joined with bare commas and cut to 45 characters, e.g. "1
                        // Elm St,Austin,TX,78701". Empty parts still leave their commas.
                        String firmaddr1 = strTBFirmAddress1 + "," + strTBFirmCity + "," + strTBFirmState + "," + strTBFirmZip;
                        if (firmaddr1.Length > 45) mobjPDF.show_xy(firmaddr1.Substring(0, 45), 179, 67);
                        else mobjPDF.show_xy(firmaddr1, 179, 67);
                        mobjPDF.show_xy(strS_AreaCode, 492, 74);
                        mobjPDF.show_xy(strS_PhoneNo, 520, 74);
                    }
                    else if (strTBSelfPrepInd == "1")
                    {

                        // An empty middle initial leaves two spaces between the first and last
                        // name. The name and address are each cut to 45 characters, and here the
                        // address joins its parts with a comma and a space, unlike the firm
                        // branch.
                        String firmName = strPrepFirstName + " " + strPrepMidName + " " + strPrepLastName;
                        String firmaddr1 = strTBPrepAddress1 + ", " + strTBPrepCity + ", " + strTBPrepState + ", " + strTBPrepZip;

                        // Preparer's firm Name and addrss / phone number
                        if (firmName.Length > 45) mobjPDF.show_xy(firmName.Substring(0, 45), 179, 92);
                        else mobjPDF.show_xy(firmName, 179, 92);

                        if (firmaddr1.Length > 45) mobjPDF.show_xy(firmaddr1.Substring(0, 45), 179, 67);
                        else mobjPDF.show_xy(firmaddr1, 179, 67);

                        mobjPDF.show_xy(strPreparerAreaCode, 492, 74);
                        mobjPDF.show_xy(strPreparerPhoneNo, 520, 74);
                    }
                }             
            
            }
            
            // Font size 10 is restored before the signature image and the version text.
            mobjPDF.setfont(mintPDFfont, 10);            
            // Both position strings hold two numbers separated by "#". They go to
            // PrintSignatureImage unchanged, together with empty first and last arguments.
            string strMgru = "176#110";
			string strPrepSignPos = "85#350";
			string strSpName="";				
			PrintSignatureImage("",strMgru,strPrepSignPos,strSpName);           

            // Add Auto version
            mobjPDF.show_xy("1211", 10, 5);

            // The page is ended before its imported page handle is closed, and the document is
            // closed last, following PDFlib's page-then-document order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Registers the form in mstrcolSTForms as a "#"-separated label and output path, e.g.
            // "AR 8453PE#...\Returns\<EIN>\AR8453PE.pdf".
            mstrcolSTForms.Add("AR 8453PE#" + mstrOutPDFName);
        }
    }
}
