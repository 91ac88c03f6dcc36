/*
 * Fills two single-page PDF templates, MI_8453.pdf and MI_1040V.pdf, with data from the current
 * return and saves each copy under the primary taxpayer's Returns folder. Both methods follow the
 * same order on the shared mobjPDF object: set the template and output paths, call CreatePDF, open
 * page 1 of the template, call FormatPDFPage, draw text and images at fixed coordinates, then end
 * the page, close the template page and close the document. Each method then records the form as
 * "name#path" in mstrcolForms. The data comes from fields and DataTables such as dtindlabel,
 * dtmi1040 and dtprcustomer, and from XMLFormConnect queries.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws the MI_8453 page: names, SSNs, address, return amounts, city tax figures, preparer
        /// details and up to three signature images. Fixed-width name fields are cut to fit, so
        /// every value lands at hard-coded PDF coordinates. Row 0 of dtindlabel is read without a
        /// count check, so that table must hold a row before this runs.
        /// </summary>
        private void ShowMI_8453_lib()
        {
            // The template is read from the Original folder and the output goes to
            // Returns\<primary SSN>\ with mstrOutPDFPrefix in front of the file name. Both names
            // are set before CreatePDF is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "MI_8453.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_8453.pdf";
            CreatePDF();

            try
            {
                // If the template page cannot be opened, the error is shown in a message box and
                // the method stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowMI_8453_lib" + Ex.Message);
                return;
            }

            // Drawing starts only after the template page has opened, so FormatPDFPage and every
            // show_xy below act on that page.
            FormatPDFPage();
            // Names longer than 18 characters are cut to their first 18; a 22-character first name
            // prints only its first 18 characters at x 40.
            if (mstrPrimaryFName.Length > 18)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 18), 40, 690);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 690);
            mobjPDF.show_xy(mstrPrimaryMIni, 186, 690);
            if (mstrprLastName.Length > 18)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 18), 208, 690);
            else
                mobjPDF.show_xy(mstrprLastName, 208, 690);
            // The SSN prints as three pieces only when it is exactly 9 characters long;
            // "123456789" becomes "123", "45" and "6789" at x 401, 455 and 512. Any other length
            // leaves the boxes empty.
            if (strPrSSN.Length == 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 401, 682);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 455, 682);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 512, 682);
            }
            // The claimant line uses row y 666, the same row the joint-filing spouse line below
            // writes to.
            if (mblnMI1310NameDisplay)
            {
                if (mstr1310FName.Length > 18)
                    mobjPDF.show_xy(mstr1310FName.Substring(0, 18), 40, 666);
                else
                    mobjPDF.show_xy(mstr1310FName, 40, 666);
                mobjPDF.show_xy(mstr1310MName, 186, 666);
                mobjPDF.show_xy(mstr1310LName + ", CLAIMANT", 208, 666);
            }
            // An empty care-of name prints nothing; a longer one keeps 12 characters after the
            // "C/O " prefix.
            if (mstrMICareOfName != "")
            {
                if (mstrMICareOfName.Length > 12)
                    mobjPDF.show_xy("C/O " + mstrMICareOfName.Substring(0, 12), 197, 639);
                else
                    mobjPDF.show_xy("C/O " + mstrMICareOfName, 197, 639);
            }
            if (mstrMIFilingStatus == "joint")
            {
                if (mstrSpouseFName.Length > 18)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 18), 40, 666);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 40, 666);
                mobjPDF.show_xy(mstrSpouseMIni, 186, 666);
                if (mstrspLastName.Length > 18)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 18), 208, 666);
                else
                    mobjPDF.show_xy(mstrspLastName, 208, 666);
                // For joint returns any spouse SSN of 9 or more characters prints, using only its
                // first nine. The separate-filing branch below needs exactly 9.
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 401, 646);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 458, 646);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 512, 646);
                }
            }
            if (mstrMIFilingStatus == "separate")
            {
                if (mstrSpouseSSN.Length == 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 401, 646);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 458, 646);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 512, 646);
                }
            }
            // A foreign address puts city, foreign state and country on one line cut to 38
            // characters, and prints a "." in the state position at x 331. A domestic address uses
            // address plus apartment, then city and state. The ZIP prints in both cases.
            if (BraneNo.FormatInt(dtindlabel.Rows[0]["foreign_address_ind"].ToString()) == 1)
            {
                string str = dtindlabel.Rows[0]["city"].ToString() + " " + dtindlabel.Rows[0]["foreign_state"].ToString()
                    + " " + dtindlabel.Rows[0]["foreign_country"].ToString();
                if (str.Length > 38)
                    mobjPDF.show_xy(str.Substring(0, 38), 40, 616);
                else
                    mobjPDF.show_xy(str, 40, 616);
                mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString(), 40, 640);
                mobjPDF.show_xy(".", 331, 616);
            }
            else
            {
                mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString() + " " + dtindlabel.Rows[0]["apartment"].ToString(), 40, 640);
                mobjPDF.show_xy(dtindlabel.Rows[0]["city"].ToString(), 40, 616);
                mobjPDF.show_xy(dtindlabel.Rows[0]["state"].ToString(), 331, 616);
            }
            mobjPDF.show_xy(dtindlabel.Rows[0]["zip"].ToString(), 460, 616);

            // The six return amounts are right-aligned in boxes 85 points wide at x 470, stepping
            // 12 points down the page. Nothing prints when dtmi1040 has no row.
            if (dtmi1040.Rows.Count > 0)
            {
                mobjPDF.show_boxed(dtmi1040.Rows[0]["fed_adj_gross_inc"].ToString(), 470, 566, 85, 12, "right", "");
                mobjPDF.show_boxed(dtmi1040.Rows[0]["inc_tax"].ToString(), 470, 554, 85, 12, "right", "");
                mobjPDF.show_boxed(dtmi1040.Rows[0]["mi_tax_with"].ToString(), 470, 542, 85, 12, "right", "");
                mobjPDF.show_boxed(dtmi1040.Rows[0]["tax_due"].ToString(), 470, 530, 85, 12, "right", "");
                mobjPDF.show_boxed(dtmi1040.Rows[0]["refund"].ToString(), 470, 518, 85, 12, "right", "");
                mobjPDF.show_boxed(dtmi1040.Rows[0]["prop_tax_cdt"].ToString(), 470, 494, 85, 12, "right", "");

            }
            // The heating credit prints only when dtmicr7 and dtmiorganizer both have a row and
            // the organizer's home_heat_cdt_ind equals 1. In every other case the box shows "0".
            if (dtmicr7.Rows.Count > 0 && dtmiorganizer.Rows.Count > 0 && BraneNo.FormatInt(dtmiorganizer.Rows[0]["home_heat_cdt_ind"].ToString()) == 1)
            {
                mobjPDF.show_boxed(dtmicr7.Rows[0]["mi_heat_cost_cdt_by_80"].ToString(), 470, 470, 85, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed("0", 470, 470, 85, 12, "right", "");
            }
            string strResCode = "";
            // The resident type of the city with abbreviation 'DEKA' picks the form table. "F"
            // reads mi_city_dt_form5118, "N" reads form5119 and "P" reads form5120. If the lookup
            // returns no row, the three city boxes are not drawn at all.
            string strStab2 = "select mi_resident_type from mi_city_info where mi_city_abbr='DEKA'";
            DataTable dtCheckMunicipality = XMLFormConnect.XMLQuery(strStab2);
            if (dtCheckMunicipality.Rows.Count > 0)
            {
                strResCode = dtCheckMunicipality.Rows[0]["mi_resident_type"].ToString();
                string strTax = "";
                string strOwe = "";
                string strRefund = "";

                // If the resident type matches none of the three codes, or the chosen table is
                // empty, strTax, strOwe and strRefund stay empty. The three boxes below are still
                // drawn, but blank.
                if (strResCode == "F")
                {
                    string strStab = "select mi_dt_res_agi,mi_dt_res_amount_owe,mi_dt_res_amount_refund from mi_city_dt_form5118";
                    dtResData = XMLFormConnect.XMLQuery(strStab);
                    if (dtResData.Rows.Count > 0)
                    {
                        strTax = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_res_agi"].ToString()).ToString();
                        strOwe = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_res_amount_owe"].ToString()).ToString();
                        strRefund = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_res_amount_refund"].ToString()).ToString();
                    }
                }
                else if (strResCode == "N")
                {
                    string strStab = "select mi_dt_nr_wages,mi_dt_nr_amount_owe,mi_dt_nr_amount_refund from mi_city_dt_form5119";
                    dtResData = XMLFormConnect.XMLQuery(strStab);
                    if (dtResData.Rows.Count > 0)
                    {
                        strTax = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_nr_wages"].ToString()).ToString();
                        strOwe = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_nr_amount_owe"].ToString()).ToString();
                        strRefund = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_nr_amount_refund"].ToString()).ToString();
                    }
                }
                else if (strResCode == "P")
                {
                    string strStab = "select mi_dt_py_wages_cola,mi_dt_py_amount_owe,mi_dt_py_amount_refund from mi_city_dt_form5120";
                    dtResData = XMLFormConnect.XMLQuery(strStab);
                    if (dtResData.Rows.Count > 0)
                    {
                        strTax = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_py_wages_cola"].ToString()).ToString();
                        strOwe = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_py_amount_owe"].ToString()).ToString();
                        strRefund = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_py_amount_refund"].ToString()).ToString();
                    }
                }
                // The city tax, amount owed and refund go into the same 85-point right-aligned
                // column as the state amounts, at y 434, 422 and 409.
                mobjPDF.show_boxed(strTax, 470, 434, 85, 12, "right", "");
                mobjPDF.show_boxed(strOwe, 470, 422, 85, 12, "right", "");
                mobjPDF.show_boxed(strRefund, 470, 409, 85, 12, "right", "");
            }
            /******************Preparer info**********************************/
            if (mstrSelfPrepReturnInd != "1")
            {
                // These locals stay empty unless the product key is "PRODSK" and the prep-info
                // table has a row. With no data, the preparer area prints mostly blanks and the
                // preparer path is decided from empty indicators.
                string strPrepSPFirstName = "", strPrepSPMidIni = "", strPrepSPLastName = "", strPrepSSN = "", strPrepPTIN = "", strPrepSP = "", strSelfEmpInd = "";
                string strPrepEmailAddr = "", strPrepSPAreaCode = "", strPrepSPPhoneNum = "", strOLTPPRSS = "";
                string strprepSPAddr1 = "", strprepSPAddr2 = "", strprepSPCity = "", strprepSPState = "", strprepSPZip = "", strprepSPZipExt = "";
                string strFirmName = "", strFirmContactPerson = "", strFirmAddress1 = "", strFirmAddress2 = "", strFirmCity = "";
                string strFirmState = "", strFirmZip = "", strFirmEmailID = "", strFirmFedEIN = "", strDesignation = "", strCAFNumber = "", strJurisdiction = "";
                string strFirmStateIDNum = "", strFirmEROEFIN = "", strFirmAreaCode = "", strFirmPhoneNum = "";
                // Only the first row of OLTPRODSK_prep_info is used. oltproPrefIdInd is read
                // twice, first trimmed and then untrimmed, and the untrimmed value is the one
                // kept.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    string strStab = "select ";
                    strStab += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strStab += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strStab += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strStab += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strStab += " from OLTPRODSK_prep_info";
                    DataTable dt = XMLFormConnect.XMLQuery(strStab);
                    if (dt.Rows.Count > 0)
                    {
                        strPrepSSN = dt.Rows[0]["prepSSN"].ToString();
                        strPrepPTIN = dt.Rows[0]["prepPTIN"].ToString();
                        strPrepSPFirstName = dt.Rows[0]["prepFirstName"].ToString();
                        strPrepSPMidIni = dt.Rows[0]["prepMiddleIni"].ToString();
                        strPrepSPLastName = dt.Rows[0]["prepLastName"].ToString();
                        strPrepEmailAddr = dt.Rows[0]["prepEmailAddr"].ToString();
                        strPrepSPAreaCode = dt.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPrepSPPhoneNum = dt.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strOLTPPRSS = dt.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPrepSP = dt.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                        strprepSPAddr1 = dt.Rows[0]["prepAddress1"].ToString();
                        strprepSPAddr2 = dt.Rows[0]["prepAddress2"].ToString();
                        strprepSPCity = dt.Rows[0]["prepCity"].ToString();
                        strprepSPState = dt.Rows[0]["prepState"].ToString();
                        strprepSPZip = dt.Rows[0]["prepZip"].ToString();
                        strprepSPZipExt = dt.Rows[0]["prepZipExt"].ToString();

                        strDesignation = dt.Rows[0]["prepDesignation"].ToString();
                        strCAFNumber = dt.Rows[0]["prepCAFNumber"].ToString();
                        strJurisdiction = dt.Rows[0]["prepJurisdiction"].ToString();

                        strFirmName = dt.Rows[0]["firmName"].ToString();
                        strFirmContactPerson = dt.Rows[0]["firmContactName"].ToString();
                        strFirmAddress1 = dt.Rows[0]["firmAddress1"].ToString();
                        strFirmAddress2 = dt.Rows[0]["firmAddress2"].ToString();
                        strFirmCity = dt.Rows[0]["firmCity"].ToString();
                        strFirmState = dt.Rows[0]["firmState"].ToString();
                        strFirmZip = dt.Rows[0]["firmZip"].ToString();
                        strFirmEmailID = dt.Rows[0]["firmEmailAddr"].ToString();
                        strFirmFedEIN = dt.Rows[0]["firmFedEIN"].ToString();
                        strFirmStateIDNum = dt.Rows[0]["firmStIDNum"].ToString();
                        strFirmEROEFIN = dt.Rows[0]["firmEFIN"].ToString();
                        strFirmAreaCode = dt.Rows[0]["firmAreaCode"].ToString();
                        strFirmPhoneNum = dt.Rows[0]["firmPhoneNum"].ToString();

                        strSelfEmpInd = dt.Rows[0]["prepSelfEmpInd"].ToString();
                        strOLTPPRSS = dt.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                }
                string strPrepName = "";
                string strFirmName1 = "";
                string strPrepAddr = "";
                string strFirmAddr = "";

                // strFirmName1 holds the preparer's own name. The middle initial is added only
                // when it is not blank, so "Ann", "B", "Lee" gives "Ann B Lee", and "Ann", "",
                // "Lee" gives "Ann Lee".
                if (strPrepSPMidIni.Trim() != "")
                    strFirmName1 = strPrepSPFirstName + " " + strPrepSPMidIni + " " + strPrepSPLastName;
                else

                    strFirmName1 = strPrepSPFirstName + " " + strPrepSPLastName;
                // Both address lines leave out the second address line and the ZIP extension.
                strPrepAddr = strprepSPAddr1 + " " + strprepSPCity + " " + strprepSPState + " " + strprepSPZip;
                strFirmAddr = strFirmAddress1 + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;



                // The taxpayer's signature date prints in 11-point type. A joint return adds a
                // second copy at x 506 for the spouse.
                mobjPDF.setfont(mintPDFfont, 11);
                mobjPDF.show_xy(strStIndTempDate, 240, 328);
                if (mstrMIFilingStatus == "joint")
                    mobjPDF.show_xy(strStIndTempDate, 506, 328);

                // The font goes back to the page's default size before the preparer date and the
                // remaining preparer text.
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(strStIndTempDate, 241, 100);
                // Firm details are used only when a firm name exists and prepSelfEmpInd is exactly
                // "0". Otherwise the preparer's own name prints, higher on the page at y 130.
                if (strFirmName != "" && strSelfEmpInd == "0")
                {
                    if (strFirmName.Length > 40)
                        mobjPDF.show_xy(strFirmName.Substring(0, 40), 40, 75);
                    else
                        mobjPDF.show_xy(strFirmName, 40, 75);
                    if (strFirmAddr.Length > 80)
                        mobjPDF.show_xy(strFirmAddr.Substring(0, 80), 40, 52);
                    else
                        mobjPDF.show_xy(strFirmAddr, 40, 52);

                    // The phone prints only when an area code exists and the number is exactly 7
                    // characters; area "313" and number "5551234" print as "(313)5551234" at x
                    // 440.
                    if (strFirmAreaCode != "" && strFirmPhoneNum.Length == 7)
                        mobjPDF.show_xy("(" + strFirmAreaCode + ")" + strFirmPhoneNum, 440, 52);
                }
                else
                {
                    if (strFirmName1.Length > 40)
                        mobjPDF.show_xy(strFirmName1.Substring(0, 40), 40, 130);
                    else
                        mobjPDF.show_xy(strFirmName1, 40, 130);
                    if (strPrepAddr.Length > 80)
                        mobjPDF.show_xy(strPrepAddr.Substring(0, 80), 40, 52);
                    else
                        mobjPDF.show_xy(strPrepAddr, 40, 52);

                    if (strPrepSPAreaCode != "" && strPrepSPPhoneNum.Length == 7)
                        mobjPDF.show_xy("(" + strPrepSPAreaCode + ")" + strPrepSPPhoneNum, 440, 52);
                }
                // A self-employed preparer ("1") gets an SSN when oltproPrefIdInd is "0" or a PTIN
                // when it is "1". Any other value prints neither. Non-self-employed preparers get
                // the firm EIN at y 75, if one is set.
                if (strSelfEmpInd == "1")
                {
                    if (strOLTPPRSS == "0")
                    {
                        mobjPDF.show_xy(strPrepSSN, 355, 100);
                    }
                    else if (strOLTPPRSS == "1")
                    {
                        mobjPDF.show_xy(strPrepPTIN, 355, 100);
                    }
                }
                else
                {
                    if (strFirmFedEIN != "")
                        mobjPDF.show_xy(strFirmFedEIN, 355, 75);
                }
                if (strSelfEmpInd == "1")
                {
                    mobjPDF.show_xy("X", 544, 133);
                }
                if (mblnSignInd)
                {
                    // The primary signature is the bitmap signpad\<return file name>.bmp. Because
                    // the path always ends in ".bmp", imagetype always becomes "BMP". A load
                    // handle of -1 is skipped without drawing, and a missing file records a
                    // "PRIMARY" warning through fnCollectWarningMdt.
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + (XMLConnect.gstrFileName) + ".bmp"))
                    {
                        String str = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + (XMLConnect.gstrFileName) + ".bmp";
                        FileInfo objFleInfo = new FileInfo(str);
                        String imagetype = objFleInfo.Extension;
                        imagetype = imagetype.Replace(".", "").ToUpper();
                        if (imagetype.ToUpper() == "BMP")
                            imagetype = "BMP";
                        if (imagetype != "")
                        {
                            int image = mobjPDF.load_image(imagetype, str, "");
                            if (image != -1) mobjPDF.fit_image(image, 48, 325, "boxsize {150 14} fitmethod meet");
                        }
                    }
                    else
                    {
                        fnCollectWarningMdt("PRIMARY");
                    }
                }
                // The spouse signature is read only on joint returns. It follows the primary's
                // rules, but the file name has an "sp" suffix and it sits at x 320.
                if (mstrMIFilingStatus == "joint")
                {
                    if (mblnSpouseSignInd)
                    {
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + (XMLConnect.gstrFileName) + "sp.bmp"))
                        {
                            String straa = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + (XMLConnect.gstrFileName) + "sp.bmp";
                            FileInfo objFleInfo = new FileInfo(straa);
                            String imagetype = objFleInfo.Extension;
                            imagetype = imagetype.Replace(".", "").ToUpper();
                            if (imagetype.ToUpper() == "BMP")
                                imagetype = "BMP";
                            if (imagetype != "")
                            {
                                int image = mobjPDF.load_image(imagetype, straa, "");
                                if (image != -1) mobjPDF.fit_image(image, 320, 325, "boxsize {150 14} fitmethod meet");
                            }
                        }
                        else
                        {
                            fnCollectWarningMdt("SPOUSE");
                        }
                    }
                }
                strPrepName = "";
                // A prep_or_firm_ind of 1 chooses the firm signature; any other value, including
                // empty, chooses the preparer's. Because strPrepName is always set, the block
                // below always runs.
                if (BraneNo.FormatInt(strPrepSP) == 1)
                {
                    strPrepName = "FIRM";
                }
                else
                {
                    strPrepName = "PREPARER";
                }
                if (strPrepName != "")
                {
                    // XMLConnect.gstrFileName is saved before ShowSignature and restored
                    // afterwards. This keeps the return's file name in place for later code,
                    // whatever ShowSignature leaves in that field.
                    String param = XMLConnect.gstrFileName;

                    // ShowSignature supplies the base file name of the chosen signer's bitmap. A
                    // blank result draws no preparer signature.
                    String strSignFN = ShowSignature(strPrepName);
                    if (strSignFN.Trim() != "")
                    {
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignFN + ".bmp"))
                        {
                            String str1 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignFN + ".bmp";
                            FileInfo objFleInfo1 = new FileInfo(str1);
                            String imagetype = objFleInfo1.Extension;
                            imagetype = imagetype.Replace(".", "").ToUpper();
                            if (imagetype.ToUpper() == "BMP")
                                imagetype = "BMP";
                            if (imagetype != "")
                            {
                                int image = mobjPDF.load_image(imagetype, str1, "");
                                if (image != -1) mobjPDF.fit_image(image, 48, 97, "boxsize {150 13} fitmethod meet");
                            }
                        }
                    }
                    XMLConnect.gstrFileName = param;
                }
            }
            // The page must be ended before the template page and the document are closed. Only
            // after that is the finished file registered in mstrcolForms.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("MI_8453#" + mstrOutPDFName);
            // The collected warnings are shown in a dialog only when dtErrCols holds more than one
            // row. Setting mblnShowPrepSignNotAvailAlert stops later calls from showing the dialog
            // again while the flag stays true.
            if (dtErrCols.Rows.Count > 1 && !mblnShowPrepSignNotAvailAlert)
            {
                jalriFenProShowMultiLineWarning objAud = new jalriFenProShowMultiLineWarning(dtErrCols);
                objAud.ShowDialog();
                mblnShowPrepSignNotAvailAlert = true;
            }
        }

        /// <summary>
        /// Draws the MI_1040V page: names, SSNs, address and tax due in the normal font, then a
        /// machine-readable line in OCR-A ending in a computed check digit. If OCR-A cannot be set,
        /// the page is left without content and error code "10000" is added to
        /// gstrcolProductErrMsg. The page is closed and registered either way.
        /// </summary>
        private void ShowMI1040V_lib()
        {
            bool blnOCRAFont = true;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "MI_1040V.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_1040V.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowMI1040V_lib" + Ex.Message);
                return;
            }
            FormatPDFPage();
            // This tries OCR-A early. Any exception while getting or setting the font clears
            // blnOCRAFont, and the whole form body is skipped.
            try
            {
                string OCRfontface = "OCR-A";
                int OCRfont = BraneNo.OLTgetPDFfont(mobjPDF, OCRfontface, "host", "");
                mobjPDF.setfont(OCRfont, 12.0);
            }
            catch (Exception)
            {
                blnOCRAFont = false;
            }
            if (blnOCRAFont)
            {
                // The readable fields use the default font face at 12 points. OCR-A is set again
                // just before the scan line.
                int font = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(font, 12.0);
                string strPrFNMIni = (mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName);
                // Full names are joined with single spaces and cut to 30 characters. An empty
                // middle initial therefore leaves two spaces between the first and last names.
                if (strPrFNMIni.Length > 30)
                    mobjPDF.show_xy(strPrFNMIni.Substring(0, 30), 40, 123);
                else
                    mobjPDF.show_xy(strPrFNMIni, 40, 123);
                if (strPrSSN.Length >= 9)
                {
                    mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 316, 134);
                }
                if (mblnMI1310NameDisplay)
                {
                    string str1310 = mstr1310FName + " " + mstr1310MName + " " + mstr1310LName + ", CLAIMANT";
                    if (str1310.Length > 30)
                        mobjPDF.show_xy(str1310.Substring(0, 30), 40, 117);
                    else
                        mobjPDF.show_xy(str1310, 40, 117);
                }
                // The care-of line prints only when there is no spouse first or last name and no
                // claimant line. Otherwise, a joint return prints the spouse's name and dashed SSN
                // instead.
                if (mstrSpouseFName == "" && mstrSpouseLName == "" && mstrMICareOfName != "" && !mblnMI1310NameDisplay)
                {
                    if (mstrMICareOfName.Length > 30)
                        mobjPDF.show_xy("C/O " + mstrMICareOfName.Substring(0, 30), 40, 117);
                    else
                        mobjPDF.show_xy("C/O " + mstrMICareOfName, 40, 117);
                }
                else if (mstrMIFilingStatus == "joint")
                {
                    string strSoFNMi = (mstrSpouseFName + " " + mstrSpouseMIni + " " + mstrspLastName);
                    if (strSoFNMi.Length > 30)
                        mobjPDF.show_xy(strSoFNMi.Substring(0, 30), 40, 108);
                    else
                        mobjPDF.show_xy(strSoFNMi, 40, 108);
                    if (mstrSpouseSSN.Length >= 9)
                    {
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 455, 134);
                    }
                }
                string strCityZip;
                // Both address forms join city, state or foreign state and country, and ZIP on one
                // line cut to 30 characters at y 78. The street line goes above it at y 93.
                if (BraneNo.FormatInt(dtindlabel.Rows[0]["foreign_address_ind"].ToString()) == 1)
                {
                    strCityZip = dtindlabel.Rows[0]["city"].ToString() + " " + dtindlabel.Rows[0]["foreign_state"].ToString()
                    + " " + dtindlabel.Rows[0]["foreign_country"].ToString() + " " + dtindlabel.Rows[0]["zip"].ToString();
                    if (strCityZip.Length > 30)
                        mobjPDF.show_xy(strCityZip.Substring(0, 30), 40, 78);
                    else
                        mobjPDF.show_xy(strCityZip, 40, 78);
                    mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString(), 40, 93);
                }
                else
                {
                    mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString() + " " + dtindlabel.Rows[0]["apartment"].ToString(), 40, 93);
                    strCityZip = dtindlabel.Rows[0]["city"].ToString() + " " + dtindlabel.Rows[0]["state"].ToString() + " " + dtindlabel.Rows[0]["zip"].ToString();
                    if (strCityZip.Length > 30)
                        mobjPDF.show_xy(strCityZip.Substring(0, 30), 40, 78);
                    else
                        mobjPDF.show_xy(strCityZip, 40, 78);
                }
                // This line is printed only when dtmi1040 holds a row; otherwise it stays
                // blank.
                if (dtmi1040.Rows.Count > 0)
                    mobjPDF.show_boxed(dtmi1040.Rows[0]["tax_due"].ToString(), 458, 110, 93, 12, "right", "");
                /********   Line FORM MI-1040V ********/

                string strSpace = "", strSSn = "", strSpouseSSN = "", strPayandSSID = "", strFormID = "";

                // The scan line starts with the primary last name. Four spaces are appended so it
                // always has at least four characters, then it is cut to four and upper-cased.
                // "Li" becomes "LI  ".
                string strLast_name = dtprcustomer.Rows[0]["last_name"].ToString();

                for (int accum = 0; accum < 4; accum++)
                {
                    strLast_name += " ";
                }
                if (strLast_name.Length < 4)
                {
                    strLast_name += " ";
                }
                else
                {
                    strLast_name = strLast_name.Substring(0, 4);
                }
                strLast_name = strLast_name.ToUpper();

                // The four characters are converted from UTF-16 to ASCII. Characters outside ASCII
                // become '?' under the default replacement, so each yields exactly one byte.
                Encoding encUnicode = Encoding.Unicode;

                //convert to the bytes buffer
                byte[] unicodeBytes = encUnicode.GetBytes(strLast_name);
                //perform the conversion from one encoding to the other
                byte[] asciiBytes = Encoding.Convert(encUnicode, Encoding.ASCII, unicodeBytes);

                // Each byte's decimal value is appended as text: "LI  " gives 76, 73, 32, 32,
                // which becomes "76733232". Letters give two digits each, so the length varies
                // with the name.
                for (int y = 0; y < asciiBytes.Length; y++)
                {
                    strSpace = strSpace + Convert.ToString(asciiBytes[y]);
                }



                strFormID = "02";

                strSSn = dtprcustomer.Rows[0]["ssn"].ToString();
                strSSn = strSSn.Trim();
                // The spouse SSN is "000000000" when there is no spouse row, when mstrSpouseSSN is
                // empty, or when mstrFilingStatus is not "joint". Otherwise the spouse's SSN is
                // used.
                if (dtspcustomer.Rows.Count > 0)
                {
                    if (mstrSpouseSSN == "" || mstrFilingStatus != "joint")
                    {
                        strSpouseSSN = "000000000";
                    }
                    else
                    {
                        strSpouseSSN = mstrSpouseSSN;
                    }
                }
                else
                {
                    strSpouseSSN = "000000000";
                }
                strSpouseSSN = strSpouseSSN.Trim();

                // The check-digit input is the last-name codes, form ID "02", the tax year, the
                // spouse SSN and the primary SSN, joined with no separators.
                strPayandSSID = strSpace + strFormID + BraneNo.TaxYear + strSpouseSSN + strSSn;
                int accumOdd = 0;
                int accumEven = 0;
                int accEvenn = 0;
                int accOOdd = 0;
                int accTotal = 0;
                int accCheckDigit = 0;

                // The loop moves two characters per pass. Positions 0, 2, 4 and so on are summed
                // into accumOdd, and positions 1, 3, 5 and so on into accumEven. The bounds check
                // covers an odd-length string, whose last character has no partner.
                for (int i = 0; i < strPayandSSID.Length; i++)
                {
                    accumOdd += BraneNo.FormatInt(strPayandSSID.Substring(i, 1));
                    if ((i + 1) < strPayandSSID.Length)
                        accumEven += BraneNo.FormatInt(strPayandSSID.Substring(i + 1, 1));
                    i++;
                }
                // Even-position digits count double, each doubled as a whole number. For "1234",
                // odd = 1+3 = 4 and even = 2+4 = 6, so the total is 4+12 = 16. Then 16 % 10 is 6
                // and 10-6 gives check digit 4. A total of 20 gives 10-0 = 10, which the branch
                // below maps to 0.
                accTotal = accumOdd + accumEven * 2;
                accOOdd = accTotal % 10;
                accEvenn = 10 - accOOdd;
                if (accEvenn == 10)
                    accCheckDigit = 0;
                else
                    accCheckDigit = accEvenn;

                String fontname = "OCR-A";
                int ocra = BraneNo.OLTgetPDFfont(mobjPDF, fontname, "host", "");
                mobjPDF.setfont(ocra, 12.0);

                // The scan line is printed in OCR-A with single spaces between its parts. The
                // zero-sized box with right alignment makes the line end at x 576 near the bottom
                // of the page.
                mobjPDF.show_boxed(strSpace + " " + strFormID + " " + BraneNo.TaxYear + " " + strSpouseSSN + " " + strSSn + " " + accCheckDigit, 576, 36, 0, 0, "right", "");
            }
            else
            {
                // This error code is the only record that the OCR-A font was unavailable. The page
                // is still ended, closed and registered below.
                BraneNo.gstrcolProductErrMsg.Add("10000");
            }
            // This runs in both branches, so a file is written and listed in mstrcolForms even
            // when the form body was skipped.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("MI_1040V#" + mstrOutPDFName);
        }
    }
}
