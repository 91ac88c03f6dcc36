/*
 * Fills two one-page state tax PDF forms by writing text onto a template page at fixed
 * coordinates. ShowWVSCHSCTC reads its figures from the wv_schedule_sctc table and looks up a
 * county code. ShowWVIT140V reads no data itself and uses name, address, SSN and balance values
 * already held in class fields. Both methods follow the same order: set the template and output
 * paths, call CreatePDF, open page 1 of the template, call FormatPDFPage, set a font, write the
 * fields, then end the page, release the template page and close the document. Each finished file
 * is recorded in mstrcolStForms as a tag, a '#' and the output path.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using PDFlib_dotnet;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {
        /// <summary>
        /// Template path. Each Show method resets it before calling CreatePDF, so a value left over
        /// from an earlier form is replaced.
        /// </summary>
        private string mstrOriPDFName = "";
        private string mstrOutPDFName = "";
        /// <summary>
        /// Font handle returned by load_font and passed to setfont. It is reloaded whenever the
        /// size changes.
        /// </summary>
        private int mintPDFfont = 0;
        private int mintPDFpdi = 0;
        /// <summary>
        /// Handle for page 1 of the template document. It must be released with close_pdi_page
        /// after end_page.
        /// </summary>
        private int mintPDFPage = 0;

        private void ShowWVSCHSCTC()
        {
            string strSctcAddress = "";
            string strWvSctcWagesSalesTips = "";
            string strWvSctcIntDivIncome = "";
            string strWvSctcAlimonyReceived = "";
            string strWvSctcTaxPenAnn = "";
            string strWvSctcUnempCompen = "";
            string strWvSctcOtherIncome = "";
            string strWvSctcNoTotal = "";
            string strWvSctcAdjsIncome = "";
            string strWvSctcIncAllIndivNo = "";
            string strWvSctcMaxIncListNo = "";
            string strWvSctcFedAgiHomeOwn = "";
            string strWvSctcIncAllIndivYes = "";
            string strWvSctcMaxIncListYes = "";
            // The query has no filter, and only row 0 of the result is read below.
            strSqlQuery = "select wv_sctc_county,wv_sctc_disno,wv_sctc_allowable_cdt,wv_sctc_map,wv_sctc_parcel,wv_sctc_subparcel";
            strSqlQuery += ",wv_sctc_wages_sales_tips,wv_sctc_int_div_income,wv_sctc_alimony_received,wv_sctc_tax_pen_ann,wv_sctc_unemp_compen,wv_sctc_other_income";
            strSqlQuery += ",wv_sctc_no_total,wv_sctc_adjs_income,wv_sctc_inc_all_indiv_no,wv_sctc_max_inc_list_no,wv_sctc_fed_agi_home_own,wv_sctc_inc_all_indiv_yes,wv_sctc_max_inc_list_yes";
            strSqlQuery += ",wv_sctc_household_size,wv_sctc_household_inc,wv_sctc_pp_account,wv_sctc_fed_required_ind from wv_schedule_sctc";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // When no row comes back, the class-level fields such as strWvSctcCounty keep their
            // earlier values and the locals declared above stay empty strings.
            if (dtResData.Rows.Count > 0)
            {
                strWvSctcCounty = dtResData.Rows[0]["wv_sctc_county"].ToString().ToUpper();
                strWvSctcDisno = dtResData.Rows[0]["wv_sctc_disno"].ToString().ToUpper();
                // Amounts pass through BraneNo.FormatAmount and are stored back as text. The
                // printing code later parses the same text again with FormatAmount to decide
                // whether each amount is greater than zero.
                strWvSctcAllowableCdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_allowable_cdt"].ToString().ToUpper()).ToString();
                strWvSctcMap = dtResData.Rows[0]["wv_sctc_map"].ToString().ToUpper();
                strWvSctcParcel = dtResData.Rows[0]["wv_sctc_parcel"].ToString().ToUpper();
                strWvSctcSubparcel = dtResData.Rows[0]["wv_sctc_subparcel"].ToString().ToUpper();
                strWvSctcPPAccount = dtResData.Rows[0]["wv_sctc_pp_account"].ToString().ToUpper();
                strWvSctcHouseholdSize = dtResData.Rows[0]["wv_sctc_household_size"].ToString().ToUpper();
                strWvSctcHouseholdInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_household_inc"].ToString().ToUpper()).ToString();
                // This integer chooses which section of the form is filled below: 0 selects the
                // home-owner lines, and any other value selects the income lines.
                intWvSctcFedRequiredInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sctc_fed_required_ind"].ToString());
                strWvSctcFedAgiHomeOwn = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_fed_agi_home_own"].ToString()).ToString();
                strWvSctcIncAllIndivYes = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_inc_all_indiv_yes"].ToString()).ToString();
                strWvSctcMaxIncListYes = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_max_inc_list_yes"].ToString()).ToString();
                strWvSctcWagesSalesTips = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_wages_sales_tips"].ToString()).ToString();
                strWvSctcIntDivIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_int_div_income"].ToString()).ToString();
                strWvSctcAlimonyReceived = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_alimony_received"].ToString()).ToString();
                strWvSctcTaxPenAnn = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_tax_pen_ann"].ToString()).ToString();
                strWvSctcUnempCompen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_unemp_compen"].ToString()).ToString();
                strWvSctcOtherIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_other_income"].ToString()).ToString();
                strWvSctcNoTotal = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_no_total"].ToString()).ToString();
                strWvSctcAdjsIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_adjs_income"].ToString()).ToString();
                strWvSctcIncAllIndivNo = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_inc_all_indiv_no"].ToString()).ToString();
                strWvSctcMaxIncListNo = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_max_inc_list_no"].ToString()).ToString();
            }
            // The county name is matched by name in a reference table. A null name becomes empty,
            // and each apostrophe is doubled so it stays inside the quoted literal; for example, a
            // ' in the name is sent as ''.
            strSqlQueryCounty = "select wv_county_code from ref_wv_county_stwv where wv_county_name = '" + (strWvSctcCounty ?? "").Replace("'", "''") + "'";
            dtResDataCounty = XMLConnect.XMLQuery(strSqlQueryCounty);
            if (dtResDataCounty.Rows.Count > 0)
            {
                strWvSctcCountyCode = dtResDataCounty.Rows[0]["wv_county_code"].ToString();
            }
            // The output goes under Returns in a folder named by the SSN, as the prefix followed
            // by WV_SCTC.pdf. The template comes from the Original folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
            mstrOriPDFName += "WV_SCTC.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WV_SCTC.pdf";

            CreatePDF();
            try
            {
                // If opening the page throws, a message box shows the error, the method does not
                // return, and mintPDFPage keeps its previous value for the calls that follow.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("ShowWVSCTC" + eX.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            
            // Courier is monospaced, so each character limit below corresponds to a fixed printed
            // width at 12 points.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strWvSctcCountyCode, 55, 510);
            mobjPDF.show_xy(strWvSctcDisno, 118, 510);
            // ".00" is appended to the formatted credit amount.
            mobjPDF.show_xy(strWvSctcAllowableCdt + ".00", 315, 620);
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 315, 580);
            // Map, parcel and subparcel are each cut to their first 9 characters, and the personal
            // property account below is cut to 15.
            if (strWvSctcMap.Length > 9)
                mobjPDF.show_xy(strWvSctcMap.Substring(0, 9).ToString(), 191, 510);
            else
                mobjPDF.show_xy(strWvSctcMap, 191, 510);
            if (strWvSctcParcel.Length > 9)
                mobjPDF.show_xy(strWvSctcParcel.Substring(0, 9).ToString(), 262, 510);
            else
                mobjPDF.show_xy(strWvSctcParcel, 262, 510);
            if (strWvSctcSubparcel.Length > 9)
                mobjPDF.show_xy(strWvSctcSubparcel.Substring(0, 9).ToString(), 335, 510);
            else
                mobjPDF.show_xy(strWvSctcSubparcel, 335, 510);
            if (strWvSctcPPAccount.Length > 15) strWvSctcPPAccount = strWvSctcPPAccount.Substring(0, 15);
            mobjPDF.show_xy(strWvSctcPPAccount, 443, 510);

            // The name parts are joined with single spaces and cut to 25 characters. With an empty
            // initial, two spaces separate the first and last names.
            string strFullName = strFirstName + " " + strInitial + " " + strLastName;
            if (strFullName.Length > 25) strFullName = strFullName.Substring(0, 25);
            mobjPDF.show_xy(strFullName, 55, 622);
            // Both address lines are joined with no separator and split at 20 characters over two
            // printed lines. Example: a 32-character combined address prints 20 characters at y
            // 608 and the remaining 12 at y 596. When the joined text is 20 characters or shorter,
            // it is printed whole at y 608.
            strSctcAddress = strAddress1 + strAddress2;
            if (strSctcAddress.Length > 20)
            {
                mobjPDF.show_xy(strSctcAddress.Substring(0, 20), 55, 608);

                strSctcAddress = strSctcAddress.Substring(20);
                mobjPDF.show_xy(strSctcAddress, 55, 596);
            }
            else
            {
                strSctcAddress = strAddress1 + strAddress2;
                mobjPDF.show_xy(strSctcAddress, 55, 608);
            }
            mobjPDF.show_xy(strCity, 55, 580);
            mobjPDF.show_xy(strState, 225, 580);
            mobjPDF.show_xy(strZip, 250, 580);
            // A 9-character SSN such as 123456789 prints as 123-45-6789. Any other length prints
            // nothing.
            if (strSsn.Trim().Length == 9)
            {
                mobjPDF.show_xy(strSsn.Substring(0, 3) + "-" + strSsn.Substring(3, 2) + "-" + strSsn.Substring(5, 4), 96, 680);
            }
            // The spouse SSN is printed only for joint filing, and only when it is exactly 9
            // characters.
            if (strFilingStatus == "joint")
            {
                if (strSpouseSsn.Length == 9)
                {
                    mobjPDF.show_xy(strSpouseSsn.Substring(0, 3) + "-" + strSpouseSsn.Substring(3, 2) + "-" + strSpouseSsn.Substring(5, 4), 298, 680);
                }
            }
            mobjPDF.show_xy(strWvSctcHouseholdSize, 485, 680);
            // Each branch marks its own checkbox with an X. Every amount is right-aligned in a 113
            // by 13 box starting at x 460, and an amount that parses to zero or less leaves its
            // line blank.
            if (intWvSctcFedRequiredInd == 0)
            {
                mobjPDF.show_xy("X", 38, 379);
                if (BraneNo.FormatAmount(strWvSctcFedAgiHomeOwn) > 0) mobjPDF.show_boxed(strWvSctcFedAgiHomeOwn, 460, 347, 113, 13, "right", "");
                if (BraneNo.FormatAmount(strWvSctcIncAllIndivYes) > 0) mobjPDF.show_boxed(strWvSctcIncAllIndivYes, 460, 324, 113, 13, "right", "");
                if (BraneNo.FormatAmount(strWvSctcMaxIncListYes) > 0) mobjPDF.show_boxed(strWvSctcMaxIncListYes, 460, 301, 113, 13, "right", "");
            }
            else
            {
                mobjPDF.show_xy("X", 38, 282);
                if (BraneNo.FormatAmount(strWvSctcWagesSalesTips) > 0) mobjPDF.show_boxed(strWvSctcWagesSalesTips, 460, 261, 113, 13, "right", "");
                if (BraneNo.FormatAmount(strWvSctcIntDivIncome) > 0) mobjPDF.show_boxed(strWvSctcIntDivIncome, 460, 247, 113, 13, "right", "");
                if (BraneNo.FormatAmount(strWvSctcAlimonyReceived) > 0) mobjPDF.show_boxed(strWvSctcAlimonyReceived, 460, 233, 113, 13, "right", "");
                if (BraneNo.FormatAmount(strWvSctcTaxPenAnn) > 0) mobjPDF.show_boxed(strWvSctcTaxPenAnn, 460, 218, 113, 13, "right", "");
                if (BraneNo.FormatAmount(strWvSctcUnempCompen) > 0) mobjPDF.show_boxed(strWvSctcUnempCompen, 460, 203, 113, 13, "right", "");
                if (BraneNo.FormatAmount(strWvSctcOtherIncome) > 0) mobjPDF.show_boxed(strWvSctcOtherIncome, 460, 189, 113, 13, "right", "");
                if (BraneNo.FormatAmount(strWvSctcNoTotal) > 0) mobjPDF.show_boxed(strWvSctcNoTotal, 460, 175, 113, 13, "right", "");
                if (BraneNo.FormatAmount(strWvSctcAdjsIncome) > 0) mobjPDF.show_boxed(strWvSctcAdjsIncome, 460, 159, 113, 13, "right", "");
                if (BraneNo.FormatAmount(strWvSctcIncAllIndivNo) > 0) mobjPDF.show_boxed(strWvSctcIncAllIndivNo, 460, 136, 113, 13, "right", "");
                if (BraneNo.FormatAmount(strWvSctcMaxIncListNo) > 0) mobjPDF.show_boxed(strWvSctcMaxIncListNo, 460, 113, 113, 13, "right", "");
            }
            //SIGNATURE
            if (mblnSignInd)
            {
                // The primary signature is read from the signpad folder as the stored file name
                // plus .bmp. A missing file adds a PRIMARY warning through fnCollectWarningMdt
                // instead of stopping the form.
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string strBMPImageFileName = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo fiBMPImg = new FileInfo(strBMPImageFileName);
                    string strBMPImgExt = fiBMPImg.Extension;
                    // The image type passed to load_image is the file extension, without its dot
                    // and in upper case.
                    strBMPImgExt = strBMPImgExt.Replace(".", "").ToUpper();
                    if (strBMPImgExt.ToUpper() == "BMP") strBMPImgExt = "BMP";
                    if (strBMPImgExt != "")
                    {
                        int bmpImg = mobjPDF.load_image(strBMPImgExt, strBMPImageFileName, "");
                        // A result of -1 from load_image means no image was loaded, so nothing is
                        // placed. fitmethod meet scales the image to fit inside the 150 by 15 box
                        // and keeps its proportions.
                        if (bmpImg != -1) mobjPDF.fit_image(bmpImg, 119, 386, "boxsize {150 15} fitmethod meet");
                    }
                }
                else
                { 
                  // missing signature inc primary
                   fnCollectWarningMdt("PRIMARY");
                }
            }
            // The spouse signature file uses the same name with an "sp" suffix. It is fitted into
            // a 12-point-high box at x 307, and a missing file adds a SPOUSE warning.
            if ((strFilingStatus == "joint") && mblnSpouseSignInd)
            {
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
                {
                    string strSpBMPImageFileName = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";
                    FileInfo fiBMPImg = new FileInfo(strSpBMPImageFileName);
                    string strBMPImgExt = fiBMPImg.Extension;
                    strBMPImgExt = strBMPImgExt.Replace(".", "").ToUpper();
                    if (strBMPImgExt.ToUpper() == "BMP") strBMPImgExt = "BMP";
                    if (strBMPImgExt != "")
                    {
                        int bmpImg = mobjPDF.load_image(strBMPImgExt, strSpBMPImageFileName, "");
                        if (bmpImg != -1) mobjPDF.fit_image(bmpImg, 307, 386, "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    // missing signature inc spouse
                    fnCollectWarningMdt("SPOUSE");
                }
            }
            // The page must be ended before the template page is released and the document is
            // closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("WVSCHSCTC#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the payment voucher only from fields set elsewhere in the class; no query runs
        /// here.
        /// </summary>
        private void ShowWVIT140V()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
            mstrOriPDFName += "WV_IT140V.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WV_IT140V.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("ShowWVIT140V" + eX.Message);
            }

            FormatPDFPage();
            
            mstrPDFfontFace = "Courier";
            // The amended mark is written at 8 points. The font is then loaded again at 12 points
            // for the rest of the fields.
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (ameneded_ind == 1) {
                mobjPDF.show_xy("X", 239.5, 195);
            }
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The SSN prints with one space after the first three digits and two spaces after the
            // next two; for example, 123456789 becomes "123 45  6789".
            if (strSsn.Trim().Length == 9)
                mobjPDF.show_xy(strSsn.Substring(0, 3) + " " + strSsn.Substring(3, 2) + "  " + strSsn.Substring(5, 4), 103, 195);
            // Unlike the schedule form, the spouse SSN here is printed whenever it is 9 characters
            // long, whatever the filing status.
            if (strSpouseSsn.Length == 9)
                mobjPDF.show_xy(strSpouseSsn.Substring(0, 3) + " " + strSpouseSsn.Substring(3, 2) + "  " + strSpouseSsn.Substring(5, 4), 103, 171);
            // Only the first 4 letters of the last name go in this box; a shorter name prints
            // whole.
            if (strLastName.Length > 4)
                mobjPDF.show_xy(strLastName.Substring(0, 4), 312, 170);
            else
                mobjPDF.show_xy(strLastName, 312, 170);
            mobjPDF.show_xy(SetStmLineData(strFirstName + " " + strInitial, 15), 58, 146);
            mobjPDF.show_xy(SetStmLineData(strSpouseFirstName + " " + strSpouseInitial, 15), 173, 146);
            mobjPDF.show_xy(SetStmLineData(strLastName, 12), 303, 146);
            // These lines overwrite the class fields strAddress and strWvAddress. For example,
            // address 1 "12 MAIN ST", an empty address 2 and apartment "4" give "12 MAIN ST APT
            // 4".
            if (strAddress2 != "") strAddress = strAddress1 + " " + strAddress2; else strAddress = strAddress1;
            if (strApartment != "") strWvAddress = strAddress + " APT " + strApartment; else strWvAddress = strAddress;
            mobjPDF.show_xy(SetStmLineData(strWvAddress, 40), 58, 121);
            mobjPDF.show_xy(SetStmLineData(strCity, 9), 58, 97);
            mobjPDF.show_xy(SetStmLineData(strState, 9), 195, 97);
            mobjPDF.show_xy(SetStmLineData(strZip, 12), 310, 97);
            // The balance is printed as its default text with ".00" appended, right-aligned in a
            // 170 by 13 box at x 392.
            mobjPDF.show_boxed(dblWvBalanceDue.ToString() + ".00", 392, 180, 170, 13, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The output file is recorded under the WVIT140V tag in the same tag#path form as the
            // schedule.
            mstrcolStForms.Add("WVIT140V#" + mstrOutPDFName);
        }
    }
}
