/*
 * Fills New York's IT-370 extension request PDF and a one-page mailing-address sheet for the
 * current return. Each output is saved under the primary taxpayer's returns folder and appended to
 * mstrcolSTExtForms as "label#path". ShowIT370 draws page one from class fields: names, SSNs,
 * address, amounts, checkboxes and an OCR-A scan line. On page two it draws the preparer block,
 * but only for returns that are not self-prepared, then a signature image and a second scan line.
 * Both methods set the template and output path fields before CreatePDF. Every page runs
 * open_pdi_page, FormatPDFPage, drawing, end_page and close_pdi_page, and close ends the document.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Main engine to Display IT-370 NYS extension request
        /// </summary>
        #region Show IT-370
        private void ShowIT370()
        {
            // The folder and the file name are assigned in separate steps. The output becomes
            // Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>ny_it370.pdf under the application start
            // path.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN + @"\";
            mstrOriPDFName = this.mstrOriPDFName + @"ny_it370.pdf";
            mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + @"ny_it370.pdf";
            // Both path fields are already set when CreatePDF is called.
            CreatePDF();
            int TotCnt;
            string strIN, strSignCond;
            try
            {

                // A failure here only shows a message box. Drawing then continues with whatever
                // mintPDFPage holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("Show - IT-370:" + eX.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // strFname is reassigned here, so the joined and cut value stays in the field
            // afterwards. Example: a 22-character first name plus " M" gives 24 characters, and
            // cutting to 23 leaves only the trailing space of the initial.
            strFname = strFname + " " + strInitial;
            if (strFname.Length > 23)
            {
                strFname = strFname.Substring(0, 23);
            }
            mobjPDF.show_xy(strFname, 40, 149);
            // The last name is cut to 22 characters for display only. The field itself is left
            // unchanged.
            if (StrLName.Length > 22)
            {
                mobjPDF.show_xy(StrLName.Substring(0, 22), 196, 149);
            }
            else
            {
                mobjPDF.show_xy(StrLName, 196, 149);
            }
            // The primary SSN is drawn into boxes 7.3 units apart, left-aligned from x=86. The
            // spouse SSN uses the same layout from x=236.
            ShowBoxedValues(86, 173, this.strSsn, 7.3, 'L');
            // The spouse row at y=125 is drawn only when strFilingStatus is exactly "joint".
            if (strFilingStatus == "joint")
            {


                strSpFname = strSpFname + " " + strSpInitial;
                if (strSpFname.Length > 23)
                {
                    strSpFname = strSpFname.Substring(0, 23);
                }
                if (strSpLname.Length > 22)
                {
                    strSpLname = strSpLname.Substring(0, 22);
                }
                mobjPDF.show_xy(strSpFname, 40, 125);
                mobjPDF.show_xy(strSpLname, 196, 125);

                ShowBoxedValues(236, 173, StrSpSsn, 7.3, 'L');
            }
            // The street line is address1 and address2 joined and cut to 35 characters. Address1
            // alone is not cut.
            strIN = "";
            if (strAddress2.Length > 0)
            {
                strIN = strAddress1 + " " + strAddress2;
                if (strIN.Length > 35)
                {
                    strIN = strIN.Substring(0, 35);
                }
            }
            else
            {
                strIN = strAddress1;
            }
            // A non-empty care-of value is appended after a space, and the whole line is cut to 34
            // characters. Example: a 30-character street plus " C/O SMITH" gives 40 characters,
            // cut back to 34.
            if (ny_care_of != "")
            {
                strIN = strIN + " " + ny_care_of;
                if (strIN.Length > 34)
                {
                    strIN = strIN.Substring(0, 34);
                }
            }

            mobjPDF.show_xy(strIN, 40, 103);
            mobjPDF.show_xy(strApartment.ToString(), 280, 103);

            mobjPDF.show_xy(strCity.ToString(), 40, 78);
            // When intForeignAddressInd is 1, the foreign state is drawn, cut to its first 3
            // characters. Otherwise strState is drawn.
            if (intForeignAddressInd == 1)
            {
                if (strForeignState.Length > 3)
                {
                    mobjPDF.show_xy(strForeignState.ToString().Substring(0, 3), 216, 78);
                }
                else
                {
                    mobjPDF.show_xy(strForeignState.ToString(), 216, 78);
                }
            }
            else
            {
                mobjPDF.show_xy(strState.ToString(), 216, 78);
            }
            mobjPDF.show_xy(strZip.ToString(), 271, 78);
            mobjPDF.show_xy(strEmail.ToString(), 60, 66);

            // Both amounts are drawn right-aligned in boxes 6.5 units apart, using their default
            // ToString text.
            ShowBoxedValuesNY(543, 113, this.ny_ext_sales_use_tax.ToString(), 6.5, 'R');
            ShowBoxedValuesNY(543, 89, this.dblExtPayElrevan.ToString(), 6.5, 'R');
            // Only special condition codes E3, E4 and D9 are printed. Any other value leaves the
            // field blank.
            if (strSplCondCode1 == "E3" || strSplCondCode1 == "E4" || strSplCondCode1 == "D9")
            {
                mobjPDF.show_xy(strSplCondCode1, 555, 185);
            }
            // This box at (256, 202.5) is marked only for the PRODSK product key.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                mobjPDF.show_xy("X", 256, 202.5);
              
            }
          // Each of the four tax-type flags gets an X in row y=149 only when it equals 1.
          if (this.ny_ext_ny_tax == 1)
            {
                mobjPDF.show_xy("X", 381, 149);
            }
            if (this.ny_ext_nyc_resident_tax == 1)
            {
                mobjPDF.show_xy("X", 434, 149);
            }
            if (this.ny_ext_yonk_resid_inc_tax == 1)
            {
                mobjPDF.show_xy("X", 498, 149);
            }
            if (ny_ext_mctmt_tax == 1)
            {
                mobjPDF.show_xy("X", 550, 149);
            }
            // OCR Line --- Start
            mdblPDFfontSize = 12;
            // The scan line needs the OCR-A face at 12 points. It is drawn at (36, 36), near the
            // bottom of the page.
            mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, "OCR-A", "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            TotCnt = 0; strIN = "";
            // The line is built as "3701", then tax year and vendor code, a space, strPrimarySsn,
            // two spaces and the check value from NY_DigitCheck_cal. It reads strPrimarySsn, while
            // the output folder uses mstrPrimarySSN.
            strIN = "3701" + this.StrNyTaxYear + this.ny_vendor_code + " ";
            TotCnt = NY_DigitCheck_cal(strPrimarySsn);
            strIN = strIN + strPrimarySsn + "  " + TotCnt.ToString();
            mobjPDF.show_xy(strIN, 36, 36);


            // Only the size is passed to setfont here, so mintPDFfont still holds the OCR-A
            // handle. Page two loads Arial again before drawing.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // OCR Line --- End
            mobjPDF.end_page();
            // The template page handle is released after end_page has finished the output page.
            mobjPDF.close_pdi_page(mintPDFPage);
            //Page 2 for above records
            try
            {

                // Page two of the template uses the same message-box-only handling on failure.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("Show IT-370:" + eX.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The preparer block is skipped only when self_prep_return_ind is exactly "1". Empty
            // or any other value draws it.
            if (self_prep_return_ind != "1")
            {
                string prepFirstName = "";
                string prepMidd = "";
                string prepLastname = "";
                string prepSSN = "";
                string prepEmail = "";
                string prepPTIN = "";
                string strEin = "";
                string oltproPrefIdInd = "";
                string prep_or_firm_ind = "";
                string prepAddress1 = "", prepCity = "", prepState = "", prepZip = "";

                string firmname = "", firmAddress1 = "", firmCity = "", firmState = "", firmzip = "", firmEmail = "";
                string firmPhoneno = "";
                string prepNYTPRIN = "", prepNYTPREXCODE = "";



                // Preparer data is read only for the PRODSK product key. Otherwise every preparer
                // string stays empty, and only the date plus blank name and address text is drawn.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    DataTable dtTable = XMLFormConnect.XMLQuery(
                        "select "
                        + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,"
                        + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,"
                        + "prep_foreign_apartment,prep_foreign_Addr,prep_foreign_Addr2,prep_foreign_city,prep_foreign_state,prep_foreign_country,prep_foreign_zip,prep_foreign_addr_ind,"
                        + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,"
                        + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prepNYTPRIN,prepNYTPREXCODE,"
                        + "firm_foreign_addr_ind,firm_foreign_apartment,firm_foreign_Addr,firm_foreign_Addr2,firm_foreign_city,firm_foreign_state,firm_foreign_country,firm_foreign_zip"
                        + " from OLTPRODSK_prep_info");

                    // Only the first row of OLTPRODSK_prep_info is used. With no rows, all
                    // preparer values stay empty.
                    if (dtTable.Rows.Count > 0)
                    {
                        prepSSN = dtTable.Rows[0]["prepSSN"].ToString();
                        prepPTIN = dtTable.Rows[0]["prepPTIN"].ToString();
                        prepFirstName = dtTable.Rows[0]["prepFirstName"].ToString();
                        prepMidd = dtTable.Rows[0]["prepMiddleIni"].ToString();
                        prepLastname = dtTable.Rows[0]["prepLastName"].ToString();
                        prepEmail = dtTable.Rows[0]["prepEmailAddr"].ToString();
                        string prepAreaCode = dtTable.Rows[0]["prepAreaCode"].ToString().Trim();
                        string prepPhoneNum = dtTable.Rows[0]["prepPhoneNum"].ToString().Trim();
                        // This trimmed indicator is later overwritten by the untrimmed value read
                        // again further down. The ID choice below therefore compares the untrimmed
                        // text.
                        oltproPrefIdInd = dtTable.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        prep_or_firm_ind = dtTable.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        //Prep Addr
                        prepAddress1 = dtTable.Rows[0]["prepAddress1"].ToString();
                        string prepAddress2 = dtTable.Rows[0]["prepAddress2"].ToString();
                        prepCity = dtTable.Rows[0]["prepCity"].ToString();
                        prepState = dtTable.Rows[0]["prepState"].ToString();
                        prepZip = dtTable.Rows[0]["prepZip"].ToString();
                        string prepZipEx = dtTable.Rows[0]["prepZipExt"].ToString();
                        string prepDesg = dtTable.Rows[0]["prepDesignation"].ToString();
                        string prepCAF = dtTable.Rows[0]["prepCAFNumber"].ToString();
                        string prepJuri = dtTable.Rows[0]["prepJurisdiction"].ToString();
                        // A foreign preparer address replaces the domestic fields. The street line
                        // becomes apartment + " " + street, and the zip becomes country + "-" +
                        // zip, so "CA" and "12345" give "CA-12345".
                        if (dtTable.Rows[0]["prep_foreign_addr_ind"].ToString() == "1")
                        {
                            prepAddress1 = dtTable.Rows[0]["prep_foreign_apartment"].ToString() + " ";
                            prepAddress1 += dtTable.Rows[0]["prep_foreign_Addr"].ToString();
                            string prep_foreign_Addr2 = dtTable.Rows[0]["prep_foreign_Addr2"].ToString();
                            prepCity = dtTable.Rows[0]["prep_foreign_city"].ToString();
                            prepState = dtTable.Rows[0]["prep_foreign_state"].ToString();
                            prepZip = dtTable.Rows[0]["prep_foreign_country"].ToString() + "-" + dtTable.Rows[0]["prep_foreign_zip"].ToString();
                        }

                        //Firm
                        firmname = dtTable.Rows[0]["firmName"].ToString();
                        string firmContName = dtTable.Rows[0]["firmContactName"].ToString();
                        firmAddress1 = dtTable.Rows[0]["firmAddress1"].ToString();
                        string firmAddress2 = dtTable.Rows[0]["firmAddress2"].ToString();
                        firmCity = dtTable.Rows[0]["firmCity"].ToString();
                        firmState = dtTable.Rows[0]["firmState"].ToString();
                        firmzip = dtTable.Rows[0]["firmZip"].ToString();
                        firmEmail = dtTable.Rows[0]["firmEmailAddr"].ToString();
                        strEin = dtTable.Rows[0]["firmFedEIN"].ToString();
                        string firmtaxstate = dtTable.Rows[0]["firmStIDNum"].ToString();
                        string firmEFIN = dtTable.Rows[0]["firmEFIN"].ToString();
                        string firmareacode = dtTable.Rows[0]["firmAreaCode"].ToString();
                        string firmPhoneno1 = dtTable.Rows[0]["firmPhoneNum"].ToString();
                        // The firm's foreign address is handled the same way as the preparer's,
                        // overwriting the firm street, city, state and zip.
                        if (dtTable.Rows[0]["firm_foreign_addr_ind"].ToString() == "1")
                        {
                            firmAddress1 = dtTable.Rows[0]["firm_foreign_apartment"].ToString() + " ";
                            firmAddress1 += dtTable.Rows[0]["firm_foreign_Addr"].ToString();
                            string firm_foreign_Addr2 = dtTable.Rows[0]["firm_foreign_Addr2"].ToString();
                            firmCity = dtTable.Rows[0]["firm_foreign_city"].ToString();
                            firmState = dtTable.Rows[0]["firm_foreign_state"].ToString();
                            firmzip = dtTable.Rows[0]["firm_foreign_country"].ToString() + "-" + dtTable.Rows[0]["firm_foreign_zip"].ToString();
                        }

                        string prepselfempind = dtTable.Rows[0]["prepSelfEmpInd"].ToString();

                        // This reassigns oltproPrefIdInd without Trim, replacing the trimmed value
                        // set above.
                        oltproPrefIdInd = dtTable.Rows[0]["oltproPrefIdInd"].ToString();
                        prepNYTPRIN = dtTable.Rows[0]["prepNYTPRIN"].ToString();
                        prepNYTPREXCODE = dtTable.Rows[0]["prepNYTPREXCODE"].ToString();
                    }
                }
                // ny_1040_temp_date is drawn whenever the preparer block runs, even when no
                // preparer row was read.
                mobjPDF.show_xy(ny_1040_temp_date, 280, 142);
                // The NY preparer registration number is drawn only when it is exactly 8
                // characters and does not start with "0".
                if (prepNYTPRIN.Length == 8 && prepNYTPRIN.Substring(0, 1) != "0")
                {
                    ShowBoxedValues(270, 123, prepNYTPRIN, 7.3, 'L');
                }
                // The exclusion code is drawn only when no registration number exists at all and
                // the code is exactly 2 characters.
                if (prepNYTPRIN == "" && prepNYTPREXCODE.Length == 2)
                {
                    showNYBoxVal(320, 70, prepNYTPREXCODE, 14);
                }

                // The EIN and the preparer SSN share the same boxes at (270, 86). When both
                // qualify, only the EIN is drawn, as on the part's other forms.
                if (strEin.Length == 9)
                {
                    // Joining the 2- and 7-character pieces rebuilds the same 9 characters.
                    // "123456789" stays "123456789".
                    ShowBoxedValues(270, 86, strEin.Substring(0, 2) + strEin.Substring(2, 7), 7.3, 'L');
                }
                // The preparer ID indicator picks the ID: "0" prints the SSN where no EIN is drawn
                // and "1" prints the PTIN in its own row at 105. Either ID must be exactly 9
                // characters.
                if (strEin.Length != 9 && oltproPrefIdInd == "0" && prepSSN.Length == 9)
                {
                    // The 3-, 2- and 4-character pieces rejoin into the original 9-character SSN.
                    ShowBoxedValues(270, 86, prepSSN.Substring(0, 3) + prepSSN.Substring(3, 2) + prepSSN.Substring(5, 4), 7.3, 'L');
                }
                else if (oltproPrefIdInd == "1" && prepPTIN.Length == 9)
                {
                    // Because this is an else-if, the PTIN row is also drawn when the EIN was
                    // printed at y=86 and the indicator is "1". Both IDs then appear.
                    ShowBoxedValues(270, 105, prepPTIN.Substring(0, 1) + prepPTIN.Substring(1, 8), 7.3, 'L');
                }

                string stNme = "", stAddr = "", stCstZp = "", stEmail = "";
                //Firm

                if (firmname.Trim() != "")
                {
                    stNme = firmname;
                }
                else
                {
                    // The name parts are joined with single spaces. An empty middle initial
                    // therefore leaves a double space, as in "ANN  LEE".
                    stNme = prepFirstName + " " + prepMidd + " " + prepLastname;
                }
                if (firmAddress1.Trim() != "")
                {
                    stAddr = firmAddress1;
                    stCstZp = firmCity + " " + firmState + " " + firmzip;
                    stEmail = firmEmail;
                }
                else
                {
                    stAddr = prepAddress1;
                    stCstZp = prepCity + " " + prepState + " " + prepZip;
                    stEmail = prepEmail;
                }

                // The name and street are trimmed and cut to 30 characters before drawing.
                if (stNme.Trim().Length > 30)
                {
                    stNme = stNme.Trim().Substring(0, 30);
                }
                mobjPDF.show_xy(stNme, 47, 105);
                if (stAddr.Trim().Length > 30)
                {
                    stAddr = stAddr.Trim().Substring(0, 30);
                }
                mobjPDF.show_xy(stAddr, 47, 87);

                // A city/state/zip line longer than 38 trimmed characters drops to 6 points.
                // Beyond 61 characters it splits across y=77 and y=70. Example: 70 characters put
                // 61 on the first line and 9 on the second.
                if (stCstZp.Trim().Length > 38)
                {
                    mdblPDFfontSize = 6;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (stCstZp.Trim().Length > 61)
                    {
                        mobjPDF.show_xy(stCstZp.ToUpper().Substring(0, 61), 47, 77);
                        mobjPDF.show_xy(stCstZp.ToUpper().Substring(61), 47, 70);
                    }
                    else
                    {
                        mobjPDF.show_xy(stCstZp.ToUpper(), 47, 77);
                    }
                    // The 10-point size is restored, so the email line is drawn at normal size.
                    mdblPDFfontSize = 10;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                }
                else
                {
                    mobjPDF.show_xy(stCstZp.ToUpper(), 47, 77);
                }
                mobjPDF.show_xy(stEmail, 70, 58);
            }

            // The signature image is drawn on page two with this condition string. The other three
            // arguments are empty.
            strSignCond = "120#124";
            PrintSignatureImage("", strSignCond, "", "");
            // OCR Line --- Start
            mdblPDFfontSize = 12;
            mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, "OCR-A", "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            TotCnt = 0; strIN = "";
            // The page-two scan line has the same layout as page one but starts with "3702".
            strIN = "3702" + StrNyTaxYear + this.ny_vendor_code +" ";
            TotCnt = NY_DigitCheck_cal(strPrimarySsn);
            strIN = strIN + strPrimarySsn + "  " + TotCnt.ToString();
            mobjPDF.show_xy(strIN, 36, 36);

            // OCR Line --- End

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page two is finished and released before close ends the whole IT-370 document.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is stored as "NY IT 370#<output path>", with "#" between the label and the
            // path.
            mstrcolSTExtForms.Add("NY IT 370" + "#" + mstrOutPDFName);
        }
        #endregion
        /// <summary>
        /// Function to display where the user should send the extension
        /// </summary>
        #region Show Where TO SEND
        private void ShowNYEXTTOWHERE()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN + @"\";
            // This sheet starts from blank_record.pdf and is saved as
            // <prefix>ny_ext_wheretosend.pdf in the same returns folder.
            mstrOriPDFName = this.mstrOriPDFName + @"blank_record.pdf";
            mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + @"ny_ext_wheretosend.pdf";
            CreatePDF();
            try
            {
                // As in ShowIT370, a page-open failure only shows a message box, and drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("NYEXTWHERETOSEND" + eX.Message);
            }

            FormatPDFPage();
            // The heading is drawn in Courier at 12 points. The address lines use 10 points and
            // step down 15 units from y=320 to y=275.
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_xy("New York State Extension", 200, 370);
            mobjPDF.setfont(mintPDFfont, 10);

            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);
            mobjPDF.show_xy("EXTENSION REQUEST", 125, 320);
            mobjPDF.show_xy("PO Box 4125", 125, 305);
            mobjPDF.show_xy("BINGHAMTON", 125, 290);
            mobjPDF.show_xy("NY 13902-4125", 125, 275);

            // The page is ended and released, and the document is closed, before the entry is
            // recorded.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is stored as "Where to send Extension#<output path>".
            mstrcolSTExtForms.Add("Where to send Extension" + "#" + mstrOutPDFName);
        }
        #endregion
    }
}
