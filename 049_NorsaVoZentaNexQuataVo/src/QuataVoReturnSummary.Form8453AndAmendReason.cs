/*
 * Fills the West Virginia 8453 and 8453OL forms, the mandate opt-out form and an amended-return
 * explanation page by writing return data onto single-page PDF templates with PDFlib. Each method
 * sets a template path under Original and an output path in a Returns subfolder named by an SSN
 * field. It then calls CreatePDF, imports page 1 of the template, calls FormatPDFPage, selects
 * 10-point Courier and draws text at fixed coordinates. Finally it ends the page, closes the
 * imported page and the document, and adds a "key#output path" entry to mstrcolStForms. All four
 * read and overwrite shared class fields (names, addresses, amounts and the mobjPDF handles), so
 * they run one after another, after those fields have been loaded.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {
        //variable declaration Starts here
        //variable declaration ends here


        // Consolidated State Forms
        private void ShowWV8453()
        {

            // The blank template is read from the Original folder and the filled copy goes to this
            // SSN's Returns folder, with mstrOutPDFPrefix in front of the file name. Both fields
            // are set before CreatePDF is called, and the output path is the one recorded at the
            // end.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
            mstrOriPDFName += "WV_8453.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "WV_8453.pdf";

            CreatePDF();
            try
            {
                // Imports page 1 of the template opened as mintPDFpdi. If PDFlib throws, the error
                // only appears in a message box and the method carries on with whatever
                // mintPDFPage then holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWV8453" + ex.Message);
            }
            FormatPDFPage();



            // Courier at 10 points is the base font. The preparer block below switches to 7 points
            // for the phone number and back to 10, so text drawn after it keeps this size.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strTemp = "", strTemp1 = "";
            // First name and middle initial share one field, separated by two spaces. They are
            // passed to SetStmLineData with a width of 15 before being drawn at the fixed form
            // position.
            mobjPDF.show_xy(SetStmLineData(strFirstName + "  " + strInitial, 15), 135, 658);
            mobjPDF.show_xy(SetStmLineData(strLastName, 15), 349, 658);
            // The SSN is printed only when it is exactly nine characters after trimming. The
            // spaces push the three groups into the form's boxes, so 123456789 becomes "123   45
            // 6789"; otherwise an empty string is drawn.
            if (strSsn.Trim().Length == 9)
            {
                strTemp = strSsn.Substring(0, 3) + "   " + strSsn.Substring(3, 2) + "     " + strSsn.Substring(5, 4);
            }
            mobjPDF.show_xy(strTemp, 458, 658);
            // Spouse lines appear only for filing status "joint". The spouse last name is left
            // blank when it equals the primary last name. The spouse SSN uses the same spacing
            // without Trim, so a value with surrounding spaces has a length other than nine and
            // prints nothing.
            if (strFilingStatus == "joint")
            {
                mobjPDF.show_xy(SetStmLineData(strSpouseFirstName + "  " + strSpouseInitial, 15), 135, 635);
                if (strLastName != strSpouseLastName)
                    mobjPDF.show_xy(SetStmLineData(strSpouseLastName, 15), 349, 635);
                if (strSpouseSsn.Length == 9)
                {
                    strTemp1 = strSpouseSsn.Substring(0, 3) + "   " + strSpouseSsn.Substring(3, 2) + "     " + strSpouseSsn.Substring(5, 4);
                }
                mobjPDF.show_xy(strTemp1, 463, 635);
            }

            if (strAddress2 != "")
                strAddress = strAddress1 + " " + strAddress2;
            else
                strAddress = strAddress1;

            if (strApartment != "")
                strWvAddress = "APT " + strApartment + " " + strAddress;
            else
                strWvAddress = strAddress;
            mobjPDF.show_xy(SetStmLineData(strWvAddress, 40), 135, 612);
            //for foreign address
            if (intForeignAddressInd == 1)
            {
                // For a foreign address (indicator 1), a single "." is drawn in the address row,
                // the country is appended to the city with no separator, and the state box stays
                // empty. For a domestic address the two-character state is drawn instead.
                mobjPDF.show_xy(SetStmLineData(".", 1), 220, 612);
                strWvCity = strCity + strForeignCountry;
                strWvCity = SetStmLineData(strWvCity, 14);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(strState, 2), 248, 591);
                strWvCity = strCity;
            }
            // Both branches end here. The city, or city plus country, goes through SetStmLineData
            // with width 14; in the foreign case this happens a second time, after the call above.
            // The ZIP follows with width 9.
            mobjPDF.show_xy(SetStmLineData(strWvCity, 14), 140, 591);

            mobjPDF.show_xy(SetStmLineData(strZip, 9), 307, 591);

            // The phone is printed only when the number is exactly seven characters. With area
            // code 304 and number 5551234 the text is "(304)555-1234"; the area code itself is not
            // checked.
            if ((strPhone != "") && (strPhone.Length == 7))
            {
                mobjPDF.show_xy(SetStmLineData("(" + strAreacode + ")" + strPhone.Substring(0, 3) + "-" + strPhone.Substring(3), 20), 463, 612);
            }
            // Amounts are right-aligned in 120-by-13 point boxes whose lower-left corner is at the
            // given x,y. The balance due is a double turned into text with ToString, while the
            // other three are already strings.
            mobjPDF.show_boxed(strWvFedAgi, 438, 552, 120, 13, "right", "");
            mobjPDF.show_boxed(strWvIncomeTax, 438, 537, 120, 13, "right", "");
            mobjPDF.show_boxed(dblWvBalanceDue.ToString(), 438, 522, 120, 13, "right", "");
            mobjPDF.show_boxed(strWvRefund, 438, 508, 120, 13, "right", "");
            int intTemp = 0;
            // The counter that BraneNo.JALVOTIXMax returns for WV rows with amended_ind '1'
            // chooses which amended_det row the next query looks for. The value is placed inside
            // quotes in the SQL text.
            intTemp = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='WV' and amended_ind = '1'");

            dtResData = XMLFormConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '" + intTemp + "'");
            // Because && binds tighter than ||, the bank section is skipped in two cases: the
            // return is paper-filed with a balance due above zero, or the query above found any
            // amended_det row. Only the else branch draws account details.
            if ((wv_paper_file_ind == 1) && (BraneNo.FormatAmount(dblWvBalanceDue.ToString()) > 0) || (dtResData.Rows.Count > 0))
            {
            }
            else
            {
                // Bank details are drawn only for a nine-character routing number. Routing and
                // account numbers each go into 17 boxes through ShowBoxedValues with 'L', and
                // account type C or S chooses which checkbox gets the X.
                if (strWvRoutingNbr.Length == 9 && strWvRoutingNbr.Trim() != "")
                {
                    ShowBoxedValues(strWvRoutingNbr, 241, 469, 17, 'L');
                    ShowBoxedValues(strWvAccountNbr, 241, 448, 17, 'L');
                    if (strWvAccountType == "C" && strWvRoutingNbr != "")
                    {
                        mobjPDF.show_xy(SetStmLineData("X", 1), 119, 413.5);
                    }
                    else if (strWvAccountType == "S" && strWvRoutingNbr != "")
                    {
                        mobjPDF.show_xy(SetStmLineData("X", 1), 185, 413.5);
                    }

                    // The extra X at the left margin needs intWvBankInfoInd set to 1 and a balance
                    // due above zero, so it is drawn only when an amount is owed.
                    if (intWvBankInfoInd == 1 && strWvRoutingNbr != "" && BraneNo.FormatAmount(dblWvBalanceDue.ToString()) > 0)
                    {
                        mobjPDF.show_xy(SetStmLineData("X", 1), 51, 431);

                    }
                }
            }


            // Paid-preparer details are printed only when the return is not self-prepared and the
            // product key is "PRODSK". The preparer and firm values come from the first row of
            // OLTPRODSK_prep_info.
            if (intSelfPrepReturnInd != 1)
            {

                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    strQueryClause = "select ";
                    strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strQueryClause += " from OLTPRODSK_prep_info";
                    DataTable dtprep = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no row, the preparer fields are not cleared. They keep whatever they
                    // held before, and the code below still draws them.
                    if (dtprep.Rows.Count > 0)
                    {
                        strprepSSN = dtprep.Rows[0]["prepSSN"].ToString();
                        strprepPTIN = dtprep.Rows[0]["prepPTIN"].ToString();
                        strprepFirstName = dtprep.Rows[0]["prepFirstName"].ToString();
                        strprepMiddleIni = dtprep.Rows[0]["prepMiddleIni"].ToString();
                        strprepLastName = dtprep.Rows[0]["prepLastName"].ToString();
                        strprepEmailAddr = dtprep.Rows[0]["prepEmailAddr"].ToString();
                        strprepAreaCode = dtprep.Rows[0]["prepAreaCode"].ToString().Trim();
                        strprepPhoneNum = dtprep.Rows[0]["prepPhoneNum"].ToString().Trim();
                        stroltproPrefIdInd = dtprep.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strprep_or_firm_ind = dtprep.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strprepAddress1 = dtprep.Rows[0]["prepAddress1"].ToString();
                        strprepAddress2 = dtprep.Rows[0]["prepAddress2"].ToString();
                        strprepCity = dtprep.Rows[0]["prepCity"].ToString();
                        strprepState = dtprep.Rows[0]["prepState"].ToString();
                        strprepZip = dtprep.Rows[0]["prepZip"].ToString();
                        strprepZipExt = dtprep.Rows[0]["prepZipExt"].ToString();
                        strprepDesignation = dtprep.Rows[0]["prepDesignation"].ToString();
                        strprepCAFNumber = dtprep.Rows[0]["prepCAFNumber"].ToString();
                        strprepJurisdiction = dtprep.Rows[0]["prepJurisdiction"].ToString();
                        strFirmName = dtprep.Rows[0]["firmName"].ToString();
                        strfirmContactName = dtprep.Rows[0]["firmContactName"].ToString();
                        strfirmAddress1 = dtprep.Rows[0]["firmAddress1"].ToString();
                        strfirmAddress2 = dtprep.Rows[0]["firmAddress2"].ToString();
                        strfirmCity = dtprep.Rows[0]["firmCity"].ToString();
                        strfirmState = dtprep.Rows[0]["firmState"].ToString();
                        strfirmZip = dtprep.Rows[0]["firmZip"].ToString();
                        strfirmEmailAddr = dtprep.Rows[0]["firmEmailAddr"].ToString();
                        strfirmFedEIN = dtprep.Rows[0]["firmFedEIN"].ToString();
                        strfirmStIDNum = dtprep.Rows[0]["firmStIDNum"].ToString();
                        strfirmEFIN = dtprep.Rows[0]["firmEFIN"].ToString();
                        strfirmAreaCode = dtprep.Rows[0]["firmAreaCode"].ToString();
                        strfirmPhoneNum = dtprep.Rows[0]["firmPhoneNum"].ToString();
                        strprepSelfEmpInd = dtprep.Rows[0]["prepSelfEmpInd"].ToString();
                        stroltproPrefIdInd = dtprep.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                    // The local values start empty. A prep_or_firm_ind of "1" takes the firm
                    // branch and any other value uses the individual preparer; an identifying
                    // number is set only where a branch assigns one.
                    String strFirm = "", strAddr = "", strCityState = "", strZipcode = "", strPhNum = "", strAreacd = "", strFirmIdNum = "";
                    if (strprep_or_firm_ind == "1")
                    {

                        // A self-employed preparer shows the firm EIN when it is not blank.
                        // Otherwise it shows the preparer SSN for preference "0" or the PTIN for
                        // preference "1"; any other preference leaves the number blank.
                        if (strprepSelfEmpInd == "1")
                        {
                            if (strfirmFedEIN.Trim() != "")
                            {
                                strFirmIdNum = strfirmFedEIN;
                            }
                            else
                            {
                                if (stroltproPrefIdInd == "0")
                                {
                                    strFirmIdNum = strprepSSN;
                                }
                                else if (stroltproPrefIdInd == "1")
                                {
                                    strFirmIdNum = strprepPTIN;
                                }
                            }


                            // The name falls back to the preparer's first name, middle initial and
                            // last name, joined by single spaces, when no firm name is set.
                            if (strFirmName.Trim() != "")
                            {
                                strFirm = strFirmName;
                            }
                            else
                            {
                                strFirm = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                            }

                                string tmp = strfirmAddress1;
                                if (tmp.Trim() != "")
                                {
                                    strAddr = tmp;
                                    strCityState = strfirmCity + " " + strfirmState;
                                    strZipcode = strfirmZip;
                                    strPhNum = strfirmPhoneNum;
                                    strAreacd = strfirmAreaCode;
                                }
                                else
                                {
                                    strAddr = strprepAddress1;
                                    strCityState = strprepCity + " " + strprepState;
                                    strZipcode = strprepZip;
                                    strPhNum = strprepPhoneNum;
                                    strAreacd = strprepAreaCode;
                                }
                        }
                        else
                        {
                            // A preparer who is not self-employed always shows the firm name and
                            // firm contact data, and strFirmIdNum stays empty in this branch.
                            strFirm = strFirmName;
                            strAddr = strfirmAddress1;
                            strCityState = strfirmCity + " " + strfirmState;
                            strZipcode = strfirmZip;
                            strPhNum = strfirmPhoneNum;
                            strAreacd = strfirmAreaCode;
                        }

                    }
                    else
                    {
                        // Individual-preparer branch: it uses SSN or PTIN by the same preference
                        // rule, and takes name and contact data from the preparer fields.
                        if (stroltproPrefIdInd == "0")
                        {
                            strFirmIdNum = strprepSSN;
                        }
                        else if (stroltproPrefIdInd == "1")
                        {
                            strFirmIdNum = strprepPTIN;
                        }
                        strFirm = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                        strAddr = strprepAddress1;
                        strCityState = strprepCity + " " + strprepState;
                        strZipcode = strprepZip;
                        strPhNum = strprepPhoneNum;
                        strAreacd = strprepAreaCode;
                    }

                        // The X at 401,202 marks a self-employed preparer, and the one 9.5 points
                        // higher marks a firm. This choice follows strprepSelfEmpInd in every
                        // branch above.
                        if (strprepSelfEmpInd == "1") //for Self Prep
                            mobjPDF.show_xy("x", 401, 202);
                        else
                            mobjPDF.show_xy("x", 401, 211.5); //for firm
                        mobjPDF.show_xy(strFirmIdNum.ToString(), 507, 200);

                        // The name is trimmed and cut to 30 characters and the address to 45, so a
                        // 31-character name loses its last character. City, state and ZIP are
                        // drawn without cutting.
                        if (strFirm.Trim().Length > 30)
                        {
                            strFirm = strFirm.Trim().Substring(0, 30);
                        }

                        mobjPDF.show_xy(strFirm, 141, 200);

                        if (strAddr.Trim().Length > 45)
                        {
                            strAddr = strAddr.Trim().Substring(0, 45);
                        }
                        mobjPDF.show_xy(strAddr, 141, 184);
                        mobjPDF.show_xy(strCityState, 141, 169);
                        mobjPDF.show_xy(strZipcode, 525, 169);
                        // The phone is drawn in 7-point type and the font goes back to 10 points
                        // right after. It appears only with a three-character area code and a
                        // seven-character number, giving "304-555-1234" for 304 and 5551234.
                        mdblPDFfontSize = 7;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        if (strAreacd != "" && strPhNum != "" && strPhNum.Length == 7 && strAreacd.Length == 3)
                            mobjPDF.show_xy(strAreacd + "-" + strPhNum.Substring(0, 3) + "-" + strPhNum.Substring(3), 430, 184);
                        mdblPDFfontSize = 10;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                }
            }


            //Show Signature only if it is to be signed and the image exists in the signpad folder
            if (mblnSignInd == true)
            {
                // The primary signature image is the .bmp named after XMLConnect.gstrFileName in
                // the signpad folder. When that file is missing, fnCollectWarningMdt is called
                // with "PRIMARY" instead of drawing anything.
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    String ImagePath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    System.IO.FileInfo fi = new System.IO.FileInfo(ImagePath);
                    // The extension is read back from the path, stripped of its dot and
                    // upper-cased. Since the path always ends in .bmp, the format passed to
                    // load_image is "BMP".
                    String FileExt = fi.Extension;
                    FileExt = FileExt.Replace(".", "").ToUpper();
                    if (FileExt.ToUpper() == "BMP")
                        FileExt = "BMP";
                    if (FileExt != "")
                    {
                        // The image is placed only when load_image returns a handle other than -1.
                        // "fitmethod meet" scales it proportionally so it fits the 150-by-15 point
                        // box at 134,315.
                        int image_Counter = mobjPDF.load_image(FileExt, ImagePath, "");
                        if (image_Counter != -1)
                            mobjPDF.fit_image(image_Counter, 134, 315, "boxsize {150 15} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("PRIMARY");
                }
            }
            //Show Spouse Signature only if it is to be signed and the image exists in the signpad folder
            if (strFilingStatus == "joint" && mblnSpouseSignInd == true)
            {
                // The spouse image uses the same name with "sp" before .bmp. It is drawn only for
                // joint returns with mblnSpouseSignInd set, and a missing file is reported with
                // "SPOUSE".
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
                {
                        String ImagePath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";
                        System.IO.FileInfo fi = new System.IO.FileInfo(ImagePath);
                        String FileExt = fi.Extension;
                        FileExt = FileExt.Replace(".", "").ToUpper();
                        if (FileExt.ToUpper() == "BMP")
                            FileExt = "BMP";
                        if (FileExt != "")
                        {
                            int image_Counter = mobjPDF.load_image(FileExt, ImagePath, "");
                            if (image_Counter != -1)
                                mobjPDF.fit_image(image_Counter, 374, 315, "boxsize {150 12} fitmethod meet");

                        }
                }
                else
                {
                    fnCollectWarningMdt("SPOUSE");
                }
            }

            //Show Firm Signature
            string strtemp1 = "";
            // strtemp1 decides which signature ShowSignature looks up. The block below runs only
            // when strprep_or_firm_ind is "1", and that field keeps its last value even when the
            // preparer section above was skipped.
            if (BraneNo.FormatInt(strprep_or_firm_ind)==1)
            {
                strtemp1 = "FIRM"; 
            }
            else
            {
                strtemp1 = "PREPARER"; 
            }

            if (strprep_or_firm_ind == "1")
            {

                    if (strtemp1 != "")
                    {
                        // XMLConnect.gstrFileName is saved before ShowSignature and written back
                        // afterwards, so code that later builds paths from it sees the value it
                        // had before this call.
                        String strtemp = XMLConnect.gstrFileName;
                        String signedfileName = ShowSignature(strtemp1);
                        // No firm signature is drawn and no warning is collected when
                        // ShowSignature returns a blank name or the .bmp is missing. Otherwise the
                        // image is fitted into a 150-by-11 point box.
                        if (signedfileName.Trim() != "")
                        {
                            if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + signedfileName + ".bmp"))
                            {
                                String ImagePath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + signedfileName + ".bmp";
                                System.IO.FileInfo fi = new System.IO.FileInfo(ImagePath);
                                String FileExt = fi.Extension;
                                FileExt = FileExt.Replace(".", "").ToUpper();
                                if (FileExt.ToUpper() == "BMP")
                                    FileExt = "BMP";
                                if (FileExt != "")
                                {
                                    int image_Counter = mobjPDF.load_image(FileExt, ImagePath, "");
                                    if (image_Counter != -1)
                                        mobjPDF.fit_image(image_Counter, 195, 216, "boxsize {150 11} fitmethod meet");

                                }
                            }
                        }
                        XMLConnect.gstrFileName = strtemp;
                    }

               
            }

            // The page must be ended before the imported template page is closed, and the document
            // is closed last, which completes the output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // Records the form as "WV8453#" followed by the output path, with the key and the file
            // path separated by '#'.
            mstrcolStForms.Add("WV8453" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the WV_8453OL template in the same steps as ShowWV8453 but at its own coordinates.
        /// It uses a 50-wide address field and a 10-wide city field, and has no preparer section
        /// and no firm signature.
        /// </summary>
        private void ShowWV8453OL()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
            mstrOriPDFName += "WV_8453OL.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "WV_8453OL.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWV8453OL" + ex.Message);
            }
            FormatPDFPage();



            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strTemp = "", strTemp1 = "";
            mobjPDF.show_xy(SetStmLineData(strFirstName + "  " + strInitial, 15), 135, 640.5);
            mobjPDF.show_xy(SetStmLineData(strLastName, 15), 350, 640.5);
            if (strSsn.Trim().Length == 9)
            {
                strTemp = strSsn.Substring(0, 3) + "   " + strSsn.Substring(3, 2) + "     " + strSsn.Substring(5, 4);
            }
            // On this form the spouse SSN is drawn at the same x, 448, as the primary SSN.
            mobjPDF.show_xy(strTemp, 448, 640.5);
            if (strFilingStatus == "joint")
            {
                mobjPDF.show_xy(SetStmLineData(strSpouseFirstName + "  " + strSpouseInitial, 15), 135, 613);
                if (strLastName != strSpouseLastName)
                    mobjPDF.show_xy(SetStmLineData(strSpouseLastName, 15), 350, 613);
                if (strSpouseSsn.Length == 9)
                {
                    strTemp1 = strSpouseSsn.Substring(0, 3) + "   " + strSpouseSsn.Substring(3, 2) + "     " + strSpouseSsn.Substring(5, 4);
                }
                mobjPDF.show_xy(strTemp1, 448, 613);
            }

            if (strAddress2 != "")
                strAddress = strAddress1 + " " + strAddress2;
            else
                strAddress = strAddress1;

            if (strApartment != "")
                strWvAddress = "APT " + strApartment + " " + strAddress;
            else
                strWvAddress = strAddress;
            mobjPDF.show_xy(SetStmLineData(strWvAddress, 50), 135, 586.5);
            //for foreign address
            if (intForeignAddressInd == 1)
            {
                mobjPDF.show_xy(SetStmLineData(".", 1), 220, 586.5);
                strWvCity = strCity + strForeignCountry;
                strWvCity = SetStmLineData(strWvCity, 14);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(strState, 2), 307, 559.5);
                strWvCity = strCity;
            }
            mobjPDF.show_xy(SetStmLineData(strWvCity, 10), 135, 559.5);

            mobjPDF.show_xy(SetStmLineData(strZip, 9), 337, 559.5);

            if ((strPhone != "") && (strPhone.Length == 7))
            {
                mobjPDF.show_xy(SetStmLineData("(" + strAreacode + ")" + strPhone.Substring(0, 3) + "-" + strPhone.Substring(3), 20), 463, 586.5);
            }
            mobjPDF.show_boxed(strWvFedAgi, 438, 519.5, 120, 13, "right", "");
            mobjPDF.show_boxed(strWvIncomeTax, 438, 504.5, 120, 13, "right", "");
            mobjPDF.show_boxed(dblWvBalanceDue.ToString(), 438, 488.7, 120, 13, "right", "");
            mobjPDF.show_boxed(strWvRefund, 438, 474, 120, 13, "right", "");
            int intTemp = 0;
            // The same amended_det lookup and skip rule as in ShowWV8453 decide whether bank
            // details are drawn.
            intTemp = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='WV' and amended_ind = '1'");

            dtResData = XMLFormConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '" + intTemp + "'");

            if ((wv_paper_file_ind == 1) && (BraneNo.FormatAmount(dblWvBalanceDue.ToString()) > 0) || (dtResData.Rows.Count > 0))
            {
            }
            else
            {
                // Unlike ShowWV8453 there is no nine-character routing check here. The routing and
                // account boxes are filled whenever the section is not skipped, even with empty
                // values, while the C or S checkbox still needs a non-empty routing number.
                ShowBoxedValues(strWvRoutingNbr, 240, 436, 17, 'L');
                ShowBoxedValues(strWvAccountNbr, 240, 413, 17, 'L');
                if (strWvAccountType == "C" && strWvRoutingNbr != "")
                {
                    mobjPDF.show_xy(SetStmLineData("X", 1), 138, 376);
                }
                else if (strWvAccountType == "S" && strWvRoutingNbr != "")
                {
                    mobjPDF.show_xy(SetStmLineData("X", 1), 218, 376);
                }

                if (intWvBankInfoInd == 1 && strWvRoutingNbr != "" && BraneNo.FormatAmount(dblWvBalanceDue.ToString()) > 0)
                {
                    mobjPDF.show_xy(SetStmLineData("X", 1), 53, 393);

                }

            }

            //Show Signature only if it is to be signed and the image exists in the signpad folder
            if (mblnSignInd == true)
            {
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    String ImagePath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    System.IO.FileInfo fi = new System.IO.FileInfo(ImagePath);
                    String FileExt = fi.Extension;
                    FileExt = FileExt.Replace(".", "").ToUpper();
                    if (FileExt.ToUpper() == "BMP")
                        FileExt = "BMP";
                    if (FileExt != "")
                    {
                        int image_Counter = mobjPDF.load_image(FileExt, ImagePath, "");
                        if (image_Counter != -1)
                            mobjPDF.fit_image(image_Counter, 117, 326, "boxsize {150 15} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("PRIMARY");
                }
            }


            //Show Spouse Signature only if it is to be signed and the image exists in the signpad folder
            if (strFilingStatus == "joint" && mblnSpouseSignInd == true)
            {
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
                {
                        String ImagePath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";
                        System.IO.FileInfo fi = new System.IO.FileInfo(ImagePath);
                        String FileExt = fi.Extension;
                        FileExt = FileExt.Replace(".", "").ToUpper();
                        if (FileExt.ToUpper() == "BMP")
                            FileExt = "BMP";
                        if (FileExt != "")
                        {
                            int image_Counter = mobjPDF.load_image(FileExt, ImagePath, "");
                            if (image_Counter != -1)
                                mobjPDF.fit_image(image_Counter, 366, 326, "boxsize {150 12} fitmethod meet");

                        }
                }
                else
                {
                    fnCollectWarningMdt("SPOUSE");
                }
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // Uses the same close order as ShowWV8453, and the form is recorded under the key
            // "WV8453OL".
            mstrcolStForms.Add("WV8453OL" + "#" + mstrOutPDFName);

        }
        /// <summary>
        /// Fills the mandate opt-out template with only the taxpayer names, drawn on one line at
        /// 46,579.
        /// </summary>
        private void ShowWVMANDATEOPT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
            mstrOriPDFName += "WV_Mandate_Opt.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "WV_Mandate_Opt.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWVMANDATEOPT" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            String strname = "";
            // Name parts are separated by two spaces and an empty initial is left out, giving
            // "First  M  Last" or "First  Last". For a joint return the spouse name is built the
            // same way and appended after one space.
            if (strInitial != "")
            {
                strname = strFirstName + "  " + strInitial + "  " + strLastName;
            }
            else
            {
                strname = strFirstName + "  " + strLastName;
            }
            if (strFilingStatus == "joint")
            {
                if (strSpouseInitial != "")
                {
                    strname = strname + " " + strSpouseFirstName + "  " + strSpouseInitial + "  " + strSpouseLastName;
                }
                else
                {
                    strname = strname + " " + strSpouseFirstName + "  " + strSpouseLastName;
                }
 
            }

            mobjPDF.show_xy(strname, 46, 579);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolStForms.Add("WVMANDATEOPT" + "#" + mstrOutPDFName);

        }
        /// <summary>
        /// Draws a plain statement page on stmt_record.pdf with a heading, the names, the SSN and
        /// the WV amended-return explanation. Unlike the other forms, its output folder is named by
        /// mstrPrimarySSN and the file is WVAMD-stmt_record.pdf.
        /// </summary>
        private void ShowWVAMDReason()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "stmt_record.pdf";

            mstrOutPDFName += mstrOutPDFPrefix + "WVAMD-stmt_record.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("WV Amended FirstPage" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Joint names read "First I  &  SpouseFirst SI    Last", with only the primary last
            // name. An empty initial still leaves its surrounding spaces.
            if (strFilingStatus == "joint")
                strTaxpayerName = strFirstName + " " + strInitial + "  &  " + strSpouseFirstName + " " + strSpouseInitial + "    " + strLastName;
            else
                strTaxpayerName = strFirstName + " " + strInitial + " " + strLastName;

            mobjPDF.show_xy("West Virginia Amended Explanation", 170, 370);
            mobjPDF.show_xy("Name(s) Shown On Your Return", 41, 330);
            mobjPDF.show_xy("Identifying Number", 387, 330);
            mobjPDF.show_xy(strTaxpayerName, 43, 312);

            string strSsnText = "";
            // Here the nine-character SSN is shown with dashes, 123-45-6789, instead of the spaced
            // boxes used on the 8453 forms; any other length prints nothing.
            if (strSsn.Trim().Length == 9)
                strSsnText = strSsn.Substring(0, 3) + "-" + strSsn.Substring(3, 2) + "-" + strSsn.Substring(5, 4);
            mobjPDF.show_xy(strSsnText, 392, 312);

            // The explanation comes from the first state_amend_expln row for WV, read through
            // XMLConnect rather than XMLFormConnect. Without a row, strAmdtxt keeps its previous
            // value.
            dtAmdReason = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='WV'");
            if (dtAmdReason.Rows.Count > 0)
                strAmdtxt = dtAmdReason.Rows[0]["state_amd_expln"].ToString();

            //print the explanation in lines of at most 80 characters
            double dblLineX = 45;
            double dblLineY = 298;
            // Carriage returns are removed so that both CRLF and LF line ends break only at '\n'.
            // Each printed line moves down 14 points from y 298.
            string strExplanation = strAmdtxt.Replace("\r", "");
            string strLine = "";
            for (int i = 0; i < strExplanation.Length; i++)
            {
                // A line is printed at a newline or once it holds 80 characters; the character
                // that hit the limit starts the next line, while a newline is dropped. For 85
                // characters with no newline, i = 80 prints characters 0-79 at y 298, and the last
                // five print at 284 after the loop. Two newlines in a row print an empty line.
                if (strExplanation[i] == '\n' || strLine.Length >= 80)
                {
                    mobjPDF.show_xy(strLine, dblLineX, dblLineY);
                    strLine = "";
                    dblLineY -= 14;
                    if (strExplanation[i] != '\n')
                        strLine += strExplanation[i].ToString();
                }
                else
                    strLine += strExplanation[i].ToString();
            }
            // Prints whatever is left after the last break. A text ending in a newline leaves
            // nothing here.
            if (strLine != "")
                mobjPDF.show_xy(strLine, dblLineX, dblLineY);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Recorded under the key "WV AMD REASON", which, unlike the other keys, contains
            // spaces.
            mstrcolStForms.Add("WV AMD REASON" + "#" + mstrOutPDFName);
        }
    }
}
