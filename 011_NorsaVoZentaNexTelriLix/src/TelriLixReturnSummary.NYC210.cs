/*
 * Fills in a two-page NYC-210 PDF from its template and records where the filled copy was saved.
 * CreatePDF runs first to set up the output document. Page 1 is then opened from the template,
 * styled by FormatPDFPage, and filled with text and check marks at fixed coordinates. The values
 * come from class fields and from three queries: the form's bank and refund table, the spouse
 * exemption table, and the preparer table. Page 2 only gets its footer barcode. The document is
 * then closed, and the output path is added to mstrcolSTOtherForms.
 */
using System;
using System.Linq;
using System.Data;
using PDFlib_dotnet;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        private void ShowNYC210()
        {
            // The template is read from <start path>\Original\nyc_210.pdf. The output is written
            // to <start path>\Returns\<primary SSN>\<prefix>nyc_210.pdf, with backslashes as
            // separators.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
            this.mstrOriPDFName = this.mstrOriPDFName + "nyc_210.pdf";
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "nyc_210.pdf";
            // CreatePDF runs before any page is opened, because the page calls below work on
            // mobjPDF and mintPDFpdi.
            CreatePDF();
            // These hold the refund and bank answers. They stay empty strings when ny_nyc_210 has
            // no row, so the bank section then takes its "no" branch and marks the box at 398,312.
            string bankAccountNbr = "";
            string bankRoutingNbr = "";
            string bankAccountType = "";
            string bankInfoInd = "";
            string p_ind = "";
            string biz_type = "";
            string selfprepquery = "";
            selfprepquery = "select ";     
            selfprepquery += "ny_nyc210_bank_info_ind,ny_nyc210_account_nbr,ny_nyc210_routing_nbr,ny_nyc210_account_type,ny_nyc210_out_us_ind,ny_210acc_per_bus_type";
            selfprepquery += " from ny_nyc_210";
            dtResData = XMLFormConnect.XMLQuery(selfprepquery);
            // Only the first row of the result is used. Any further rows are ignored.
            if (dtResData.Rows.Count > 0)
            {
                bankAccountNbr = dtResData.Rows[0]["ny_nyc210_account_nbr"].ToString();
                bankRoutingNbr = dtResData.Rows[0]["ny_nyc210_routing_nbr"].ToString();
                bankAccountType = dtResData.Rows[0]["ny_nyc210_account_type"].ToString();
                bankInfoInd = dtResData.Rows[0]["ny_nyc210_bank_info_ind"].ToString();
                p_ind= dtResData.Rows[0]["ny_nyc210_out_us_ind"].ToString();
                biz_type = dtResData.Rows[0]["ny_210acc_per_bus_type"].ToString();
               } 

            // If the template page fails to open, the error is shown in a message box and drawing
            // carries on with the current mintPDFPage value.
            try
            {


                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Show - NYC210:" + Ex.Message);
            }


            this.FormatPDFPage();
            this.mstrPDFfontFace = "Arial";
            this.mdblPDFfontSize = 10;
            // The font handle loaded here is reused by every later setfont call on both pages.
            // Only the size changes after this point.
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");//Load the fonts
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            // A first name longer than 16 characters is passed through substr(…, 0, 16) before it
            // is drawn at 40,687.
            if (strFname.Length > 16)
            {
                mobjPDF.show_xy(substr(strFname, 0, 16), 40, 687);
            }
            else
            {
                mobjPDF.show_xy(strFname, 40, 687);
            }

            mobjPDF.show_xy(strInitial, 144, 687);
            mobjPDF.show_xy(StrLName, 162, 687);
            this.ShowBoxedValues(485, 687, strSsn, 7.3, 'L');
            // Month, day and year are joined with no separator. For example, "03", "07" and "1980"
            // become "03071980".
            this.ShowBoxedValues(378, 687, birthmonth.ToString() + birthday.ToString() + birthyear.ToString(), 7.3, 'L');

            // The spouse's name and birth date are drawn only for a joint return. The spouse SSN
            // below is also drawn for "separate".
            if (strFilingStatus == "joint")
            {
                if (strSpFname.Length > 18)
                {
                    this.ShowBoxedValues(40, 664, substr(strSpFname, 0, 18), 7.3, 'L');
                }
                else
                {
                    this.ShowBoxedValues(40, 664, strSpFname, 7.3, 'L');
                }
                this.ShowBoxedValues(144, 664, strSpInitial, 7.3, 'L');
                this.ShowBoxedValues(162, 664, strSpLname, 7.3, 'L');
                this.ShowBoxedValues(378, 664, spouse_birthmonth.ToString() + spouse_birthday.ToString() + spouse_birthyear.ToString(), 7.3, 'L');
            }

            if ((strFilingStatus == "joint") || (strFilingStatus == "separate"))
            {
                this.ShowBoxedValues(485, 664, StrSpSsn, 7.3, 'L');
            }
            // The deceased date is drawn only when the flag is "Y" and the year is non-empty. Only
            // the first four characters of the year string are kept.
            if (strDeceasedInd.ToString() == "Y")
            {
                if (strDeceasedYear.ToString() != "")
                {
                    this.ShowBoxedValues(380, 567, strDeceasedMonth.ToString() + strDeceasedDay.ToString() + strDeceasedYear.ToString().Substring(0, 4), 7.3, 'L');
                }
            }
            // The spouse deceased date uses the same rules as the primary one. It is limited to
            // joint returns and drawn at 500,567.
            if (strFilingStatus == "joint")
            {
                if (strSpDeceasedInd.ToString() == "Y")
                {
                    if (strSpDeceasedYear.ToString() != "")
                    {
                        this.ShowBoxedValues(500, 567, strSpDeceasedMonth.ToString() + strSpDeceasedDay.ToString() + strSpDeceasedYear.ToString().Substring(0, 4), 7.3, 'L');
                    }
                }
            }

            // The length check makes sure Substring(0, 8) has eight characters to read. "New York
            // County" is printed as "NY", while a value such as "Kings" is printed unchanged.
            if ((this.strCounty.ToString().Length > 7) && (this.strCounty.ToString().Substring(0, 8).ToUpper() == "NEW YORK"))
            {
                this.ShowBoxedValues(456, 616, "NY", 7.3, 'L');
            }
            else
            {
                this.ShowBoxedValues(456, 616, strCounty.ToString(), 7.3, 'L');
            }
            this.ShowBoxedValues(40, 638, strAddress1.ToString(), 7.3, 'L');
            this.ShowBoxedValues(390, 638, strApartment.ToString(), 7.3, 'L');
            // For a foreign address, the foreign state is cut to 2 characters, and the city and
            // the foreign country are each cut to 20. A domestic city is printed at full length.
            if (intForeignAddressInd == 1)
            {
                if (strForeignState.Length > 2)
                {
                    this.ShowBoxedValues(220, 616, strForeignState.Substring(0, 2).ToString(), 7.3, 'L');
                }
                else
                {
                    this.ShowBoxedValues(220, 616, strForeignState.ToString(), 7.3, 'L');
                }

                if (strCity.Length > 20)
                {
                    this.ShowBoxedValues(40, 616, strCity.Substring(0, 20).ToString(), 7.3, 'L');
                }
                else
                {
                    this.ShowBoxedValues(40, 616, strCity.ToString(), 7.3, 'L');
                }
                if (strForeignCountry.Length > 20)
                {
                    this.ShowBoxedValues(316, 616, strForeignCountry.Substring(0, 20).ToString(), 7.3, 'L');
                }
                else
                {
                    this.ShowBoxedValues(316, 616, strForeignCountry.ToString(), 7.3, 'L');
                }
            }
            else
            {
                this.ShowBoxedValues(40, 616, strCity.ToString(), 7.3, 'L');
            }
            // State and zip are drawn after either branch. The state goes in the same 220,616 spot
            // that the foreign state uses.
            this.ShowBoxedValues(220, 616, strState.ToString(), 7.3, 'L');
            this.ShowBoxedValues(260, 616, strZip.ToString(), 7.3, 'L');


            // The permanent address block is drawn only when intNyPermAddrInd is exactly 1.
            if (intNyPermAddrInd == 1)
            {
                this.ShowBoxedValues(40, 591, strPermAddress.ToString(), 7.3, 'L');
                this.ShowBoxedValues(520, 591, strPermAptNbr.ToString(), 7.3, 'L');
                this.ShowBoxedValues(40, 568, strPermCity.ToString(), 7.3, 'L');
                this.ShowBoxedValues(260, 568, strPermZip.ToString(), 7.3, 'L');

            }
            // "single" and "hoh" share the box at 204,505. Any status other than the four tested
            // here leaves every filing status box empty.
            if (this.strFilingStatus == "single" || this.strFilingStatus == "hoh")
            {
                mobjPDF.show_xy("X", 204, 505);
            }
            else if (this.strFilingStatus == "joint")
            {
                mobjPDF.show_xy("X", 204, 480);
            }
            else if (this.strFilingStatus == "separate")
            {
                mobjPDF.show_xy("X", 380, 505);
            }
            else if (this.strFilingStatus == "widow")
            {
                mobjPDF.show_xy("X", 380, 480);
            }

            // Only "N" marks 508,446. Any other value, including empty, marks 564,446 and goes on
            // to the months lived.
            if (this.strExemptInd.ToString() == "N")
            {
                mobjPDF.show_xy("X", 508, 446);
            }
            else
            {
                mobjPDF.show_xy("X", 564, 446);
                // A resident flag of "F" always prints 12 months. Otherwise the stored count is
                // printed only when it is above zero, so a count of 0 leaves the box blank.
                if (this.strNycResid == "F")
                {
                    this.ShowBoxedValues(498, 398, "12", 7.3, 'L');
                }
                else
                {
                    if (intNycMonthsLived > 0)
                    {
                        this.ShowBoxedValues(498, 398, intNycMonthsLived.ToString(), 7.3, 'L');
                    }

                }
            }

            // The spouse exemption flag comes from the first row of ind_sp_label. It stays "" when
            // the table is empty, and "" falls into the non-"N" branch below.
            String sp_exm_ind = "";
            this.selectQuery = "select sp_exempt_ind from ind_sp_label";
            this.dtResdata = XMLFormConnect.XMLQuery(this.selectQuery);
            if (this.dtResdata.Rows.Count > 0)
            {
                sp_exm_ind = this.dtResdata.Rows[0]["sp_exempt_ind"].ToString();
            }
            // The spouse exemption mirrors the primary layout 72 points lower, at y 374 and 326.
            // It is drawn only for joint returns.
            if (this.strFilingStatus == "joint")
            {

                if (sp_exm_ind == "N")
                {
                    mobjPDF.show_xy("X", 508, 374);
                }
                else
                {
                    mobjPDF.show_xy("X", 564, 374);
                    if (this.strNycResidSp == "F")
                    {
                        this.ShowBoxedValues(498, 326, "12", 7.3, 'L');
                    }
                    else
                    {
                        if (intNycMonthsSpLived > 0)
                        {
                            this.ShowBoxedValues(498, 326, intNycMonthsSpLived.ToString(), 7.3, 'L');
                        }

                    }
                }
            }
            // A bank indicator of "1" marks 232,312. A p_ind of "1" then marks 565,289 and leaves
            // out the account type and the account numbers.
            if (bankInfoInd == "1")
            {
                this.mobjPDF.show_xy("X", 232, 312); // check

                if (p_ind == "1")
                {
                    this.mobjPDF.show_xy("X", 565, 289); // check
                }
                else
                {
                    // Only the four P/B and C/S pairs mark an account type box. Any other
                    // combination marks none, but the routing and account numbers below are still
                    // drawn.
                    if ((biz_type == "P") && (bankAccountType == "C"))
                    {
                        this.mobjPDF.show_xy("X", 135, 266); // Personal and checking
                    }
                    else if ((biz_type == "P") && (bankAccountType == "S"))
                    {
                        this.mobjPDF.show_xy("X", 256, 266); // Personal and savings
                    }
                    else if ((biz_type == "B") && (bankAccountType == "C"))
                    {
                        this.mobjPDF.show_xy("X", 372, 266); // business and checking
                    }
                    else if ((biz_type == "B") && (bankAccountType == "S"))
                    {
                        this.mobjPDF.show_xy("X", 495, 266); // business and savings
                    }
                    this.ShowBoxedValues(165, 242, bankRoutingNbr, 7.3, 'L');
                    this.ShowBoxedValues(430, 242, bankAccountNbr, 7.3, 'L');

                }
            }
            else
            {
                this.mobjPDF.show_xy("X", 398, 312); 
            }

            
            // "Y" fills the designee block and "N" marks 96,197. Any other value leaves both
            // untouched.
            if (strThirdPartyAllowInd == "Y")
            {
                mobjPDF.show_xy("x", 62, 197);
                mobjPDF.show_xy(ny_des_name, 122, 208);
                // The phone number is drawn only at exactly 10 characters. It is split as area
                // code, three spaces, then the rest: "2125551234" becomes "212   5551234".
                if (ny_de_phone_no.Length == 10)
                {
                    ShowBoxedValues(346, 208, ny_de_phone_no.Substring(0, 3) + "   " + ny_de_phone_no.Substring(3), 7.3, 'L');
                }
                ShowBoxedValues(520, 202, ny_de_pin, 7.3, 'L');
                ShowBoxedValues(160, 196, strNyDesEmail.ToString(), 7.3, 'L');        
            }
            else if (strThirdPartyAllowInd == "N")
            {
                mobjPDF.show_xy("X", 96, 197);
            }

            // The occupation is drawn only when non-empty. A joint spouse occupation longer than
            // 22 characters is cut to its first 22.
            if (strOccupation.ToString().Length > 0)
            {
                this.ShowBoxedValues(368, 136, strOccupation.ToString(), 7.3, 'L');
            }
            if (this.strFilingStatus == "joint")
            {
                if (strSpOccupation.ToString().Length > 22)
                {
                    this.ShowBoxedValues(438, 118, strSpOccupation.Substring(0, 22).ToString(), 7.3, 'L');
                }
                else
                {
                    this.ShowBoxedValues(438, 118, strSpOccupation.ToString(), 7.3, 'L');
                }
            }

            // The first 3 and next 4 characters of strPhone are taken, so the phone needs at least
            // 7 characters. An area code "212" and phone "5551234" give "212  555 1234".
            if (strPhone.ToString() != "")
            {
                this.ShowBoxedValues(466, 100, strAreacode.ToString() + "  " + strPhone.ToString().Substring(0, 3) + " " + strPhone.ToString().Substring(3, 4), 7.3, 'L');
            }

            this.ShowBoxedValues(390, 90, strEmail.ToString(), 7.3, 'L');

            // The preparer block is drawn only when the return is not flagged self-prepared with
            // "1".
            if (self_prep_return_ind != "1")
            {
                // Every preparer value starts as an empty string. Each one stays empty unless the
                // product key is "PRODSK" and OLTPRODSK_prep_info returns a row.
                string ReturnPrepFname = "";
                string ReturnPrepMname = "";
                string ReturnPrepLname = "";
                string ReturnPrepSSNPTIN = "";
                string ReturnPrepPTIN = "";
                string ReturnPrepAreacode = "";
                string ReturnPrepPhone = "";
                string ReturnPrepEmail = "";
                string prepIDType = "";
                string ReturnPrepAddr1 = "";
                string ReturnPrepAddr2 = "";
                string ReturnPrepCity = "";
                string ReturnPrepState = "";
                string ReturnPrepZip = "";
                string ReturnPrepFirmAddr1 = "";
                string ReturnPrepFirmAddr2 = "";
                string ReturnPrepFirmCity = "";
                string ReturnPrepFirmState = "";
                string ReturnPrepFirmZip = "";
                string ReturnPrepFirmEmail = "";
                string ReturnPrepFirmName = "";
                string ReturnPrepFirmAreacode = "";
                string ReturnPrepFirmPhone = "";
                string ReturnPrepFirmSelfEmp = "";
                string ReturnPrepFirm_EIN = "";
                string ReturnPreparerExcCode = "";
                string firmEFIN = "";
                string NYPTIN = "";
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    DataTable dtPrepName = XMLFormConnect.XMLQuery(

                    "select " +
                    "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,"+
                    "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,"+
                    "prep_foreign_apartment,prep_foreign_Addr,prep_foreign_Addr2,prep_foreign_city,prep_foreign_state,prep_foreign_country,prep_foreign_zip,prep_foreign_addr_ind,"+
                    "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,prepNYTPREXCODE,"+
                    "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prepNYTPRIN,"+
                    "firm_foreign_addr_ind,firm_foreign_apartment,firm_foreign_Addr,firm_foreign_Addr2,firm_foreign_city,firm_foreign_state,firm_foreign_country,firm_foreign_zip"+
                    " from OLTPRODSK_prep_info");
                    if (dtPrepName.Rows.Count > 0)
                    {
                        ReturnPrepSSNPTIN = dtPrepName.Rows[0]["prepSSN"].ToString();
                        ReturnPrepPTIN = dtPrepName.Rows[0]["prepPTIN"].ToString();
                        ReturnPrepFname = dtPrepName.Rows[0]["prepFirstName"].ToString();
                        ReturnPrepMname = dtPrepName.Rows[0]["prepMiddleIni"].ToString();
                        ReturnPrepLname = dtPrepName.Rows[0]["prepLastName"].ToString();
                        ReturnPrepEmail = dtPrepName.Rows[0]["prepEmailAddr"].ToString();
                        ReturnPrepAreacode = dtPrepName.Rows[0]["prepAreaCode"].ToString().Trim();
                        ReturnPrepPhone = dtPrepName.Rows[0]["prepPhoneNum"].ToString().Trim();
                        prepIDType = dtPrepName.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        String prepOrFirmInd = dtPrepName.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        ReturnPrepAddr1 = dtPrepName.Rows[0]["prepAddress1"].ToString();
                        ReturnPrepAddr2 = dtPrepName.Rows[0]["prepAddress2"].ToString();
                        ReturnPrepCity = dtPrepName.Rows[0]["prepCity"].ToString();
                        ReturnPrepState = dtPrepName.Rows[0]["prepState"].ToString();
                        ReturnPrepZip = dtPrepName.Rows[0]["prepZip"].ToString();
                        String ReturnPrepZipExt = dtPrepName.Rows[0]["prepZipExt"].ToString();
                        String prepDesignation = dtPrepName.Rows[0]["prepDesignation"].ToString();
                        String prepCAF = dtPrepName.Rows[0]["prepCAFNumber"].ToString();
                        String FedJuri = dtPrepName.Rows[0]["prepJurisdiction"].ToString();

                        // A foreign preparer address replaces the domestic fields. The apartment
                        // and street are joined with a space, and the zip becomes country + "-" +
                        // zip.
                        if (dtPrepName.Rows[0]["prep_foreign_addr_ind"].ToString() == "1")
                        {
                            ReturnPrepAddr1 = dtPrepName.Rows[0]["prep_foreign_apartment"].ToString()+" ";
                            ReturnPrepAddr1 += dtPrepName.Rows[0]["prep_foreign_Addr"].ToString();
                            ReturnPrepAddr2 = dtPrepName.Rows[0]["prep_foreign_Addr2"].ToString();
                            ReturnPrepCity = dtPrepName.Rows[0]["prep_foreign_city"].ToString();
                            ReturnPrepState = dtPrepName.Rows[0]["prep_foreign_state"].ToString();
                            ReturnPrepZip = dtPrepName.Rows[0]["prep_foreign_country"].ToString() + "-" + dtPrepName.Rows[0]["prep_foreign_zip"].ToString();
                        }


                        ReturnPrepFirmName = dtPrepName.Rows[0]["firmName"].ToString();
                        String ReturnPrepFirmContactName = dtPrepName.Rows[0]["firmContactName"].ToString();
                        ReturnPrepFirmAddr1 = dtPrepName.Rows[0]["firmAddress1"].ToString();
                        ReturnPrepFirmAddr2 = dtPrepName.Rows[0]["firmAddress2"].ToString();
                        ReturnPrepFirmCity = dtPrepName.Rows[0]["firmCity"].ToString();
                        ReturnPrepFirmState = dtPrepName.Rows[0]["firmState"].ToString();
                        ReturnPrepFirmZip = dtPrepName.Rows[0]["firmZip"].ToString();
                        ReturnPrepFirmEmail = dtPrepName.Rows[0]["firmEmailAddr"].ToString();
                        ReturnPrepFirm_EIN = dtPrepName.Rows[0]["firmFedEIN"].ToString();   
                        String whPrepPIN = dtPrepName.Rows[0]["firmStIDNum"].ToString();
                        firmEFIN = dtPrepName.Rows[0]["firmEFIN"].ToString();
                        ReturnPrepFirmAreacode = dtPrepName.Rows[0]["firmAreaCode"].ToString();
                        ReturnPrepFirmPhone = dtPrepName.Rows[0]["firmPhoneNum"].ToString();
             
                        // A foreign firm address is rebuilt the same way as the preparer's foreign
                        // address, into the firm fields.
                        if (dtPrepName.Rows[0]["firm_foreign_addr_ind"].ToString() == "1")
                        {
                            ReturnPrepFirmAddr1 = dtPrepName.Rows[0]["firm_foreign_apartment"].ToString() + " ";
                            ReturnPrepFirmAddr1 += dtPrepName.Rows[0]["firm_foreign_Addr"].ToString();
                            ReturnPrepFirmAddr2 = dtPrepName.Rows[0]["firm_foreign_Addr2"].ToString();
                            ReturnPrepFirmCity = dtPrepName.Rows[0]["firm_foreign_city"].ToString();
                            ReturnPrepFirmState = dtPrepName.Rows[0]["firm_foreign_state"].ToString();
                            ReturnPrepFirmZip = dtPrepName.Rows[0]["firm_foreign_country"].ToString() + "-" + dtPrepName.Rows[0]["firm_foreign_zip"].ToString();
                        }

                        ReturnPrepFirmSelfEmp = dtPrepName.Rows[0]["prepSelfEmpInd"].ToString();
                        prepIDType = dtPrepName.Rows[0]["oltproPrefIdInd"].ToString();
                        NYPTIN = dtPrepName.Rows[0]["prepNYTPRIN"].ToString();
                        ReturnPreparerExcCode = dtPrepName.Rows[0]["prepNYTPREXCODE"].ToString();
                    }
                }

                // The NY preparer ID is drawn only when it is exactly 8 characters long.
                if (NYPTIN.Length == 8)
                {
                    if (NYPTIN.Substring(0, 1) != "0") // a TPRIN starting with zero is not printed
                    {
                        ShowBoxedValues(205, 172, NYPTIN, 7.3, 'L');
                    }
                }
                // The exclusion code is drawn only when there is no NY preparer ID and the code is
                // exactly two characters. It goes through showNYBoxVal with 14 rather than
                // ShowBoxedValues.
                if (NYPTIN == "" && ReturnPreparerExcCode.Length == 2)
                {
                    this.showNYBoxVal(320, 172, ReturnPreparerExcCode, 14);
                }
                // A 9-character EIN is split 2 + 7 and joined back with no separator, so all nine
                // characters are printed together.
                if (ReturnPrepFirm_EIN.Length == 9)
                {
                    this.ShowBoxedValues(267, 119, (ReturnPrepFirm_EIN.Substring(0, 2) + ReturnPrepFirm_EIN.Substring(2, 7)), 7.3, 'L');
                }
                // prepIDType picks the preparer ID. "0" prints the 9-character SSN, split 3/2/4
                // and rejoined, and "1" prints the 9-character PTIN, split 1/8 and rejoined. Any
                // other value, or a different length, prints nothing at 270,136.
                if (prepIDType == "0")
                {
                    if (ReturnPrepSSNPTIN.Length == 9)
                    {
                        this.ShowBoxedValues(270, 136, ReturnPrepSSNPTIN.Substring(0, 3) + ReturnPrepSSNPTIN.Substring(3, 2) + ReturnPrepSSNPTIN.Substring(5, 4), 7.3, 'L');
                    }

                }
                else if (prepIDType == "1")
                {
                    if (ReturnPrepPTIN.Length == 9)
                    {
                        this.ShowBoxedValues(270, 136, ReturnPrepPTIN.Substring(0, 1) + ReturnPrepPTIN.Substring(1, 8), 7.3, 'L');
                    }

                }


                String OutputName = "";
                String OutputAddr1 = "";
                String OutputAddr2 = "";
                String OutputEmail = "";
                // Name parts are joined with single spaces, so an empty middle initial leaves a
                // double space between first and last name.
                OutputName = ReturnPrepFname + " " + ReturnPrepMname + " " + ReturnPrepLname;

                // The firm's address, city line and email are used whenever the firm street is not
                // blank. Otherwise the preparer's own address and email are used.
                if (ReturnPrepFirmAddr1.Trim() != "")
                {
                    OutputAddr1 = ReturnPrepFirmAddr1;
                    OutputAddr2 = ReturnPrepFirmCity + " " + ReturnPrepFirmState + " " + ReturnPrepFirmZip;
                    OutputEmail = ReturnPrepFirmEmail;
                }
                else
                {
                    OutputAddr1 = ReturnPrepAddr1;
                    OutputAddr2 = ReturnPrepCity + " " + ReturnPrepState + " " + ReturnPrepZip;
                    OutputEmail = ReturnPrepEmail;
                }

                // The name is trimmed and cut to 20 characters only when its trimmed length
                // exceeds 20. A shorter name is drawn untrimmed.
                if (OutputName.Trim().Length > 20)
                {
                    OutputName = OutputName.Trim().Substring(0, 20);
                }
                this.mobjPDF.show_xy(OutputName, 200, 154);

                // A firm name whose trimmed length is over 25 is cut to the first 25 characters of
                // the untrimmed string.
                if (ReturnPrepFirmName.Trim().Length > 25)
                {
                    this.mobjPDF.show_xy(ReturnPrepFirmName.Substring(0, 25), 40, 136);
                }
                else
                {
                    this.mobjPDF.show_xy(ReturnPrepFirmName, 40, 136);
                }

                if (OutputAddr1.Trim().Length > 30)
                {
                    OutputAddr1 = OutputAddr1.Trim().Substring(0, 30);
                }
                this.mobjPDF.show_xy(OutputAddr1, 40, 119);

                // A city line longer than 38 characters drops to 6 pt. Over 63, it splits into two
                // lines: a 70-character line prints 63 characters at y 110 and the remaining 7 at
                // y 104. Size 10 is restored afterwards.
                if (OutputAddr2.Trim().Length > 38)
                {
                    this.mdblPDFfontSize = 6.00;
                    this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                    if (OutputAddr2.Trim().Length > 63)
                    {
                        this.mobjPDF.show_xy(OutputAddr2.ToUpper().Substring(0, 63), 40, 110);
                        this.mobjPDF.show_xy(OutputAddr2.ToUpper().Substring(63), 40, 104);
                    }
                    else
                    {
                        this.mobjPDF.show_xy(OutputAddr2.ToUpper(), 40, 108);
                    }

                    this.mdblPDFfontSize = 10.00;
                    this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                }
                else
                {
                    this.mobjPDF.show_xy(OutputAddr2.ToUpper(), 40, 108);
                }

                this.mobjPDF.show_xy(OutputEmail, 64, 89);
            }

            // Signature Data
            string sig1 = "110#154";
            // The signature positions are passed as number pairs joined by "#", together with an
            // empty first argument.
            string sig2 = "420#154";
            string sig3 = "360#116";
            this.PrintSignatureImage("", sig1, sig2, sig3);

            // The date is drawn at 290,100 for every return. Joint returns also get a second copy
            // at 360,100.
            if (this.strFilingStatus == "joint")
            {
                this.mobjPDF.show_xy(ny_ind_temp_date.ToString(), 360, 100);
            }
            this.mobjPDF.show_xy(ny_ind_temp_date.ToString(), 290, 100);
            // The footer code is printed in 8 pt.
            this.mdblPDFfontSize = 8;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            string constchar = "";
            // The footer code is "210001" followed by the tax year and the vendor code. The same
            // string, trimmed and uppercased, is placed in TEXT for gen_1Dbarcode, so it must be
            // set before that call.
            constchar = "210001" + StrNyTaxYear + ny_vendor_code;
            this.mobjPDF.show_xy(constchar, 67.81, 56);
            this.TEXT = constchar.Trim().ToUpper();
            this.gen_1Dbarcode(36, 36, "NY NYC 210 PG1", this.mstrOutPDFPrefix);

            // The font goes back to 10 pt before the page is ended.
            this.mdblPDFfontSize = 10;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            // end_page finishes the output page before close_pdi_page releases the imported
            // template page. Page 2 opens only after both have run.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);


            //Page - 2

            try
            {


                // Page 2 of the template is opened the same way, and a failure is again only shown
                // in a message box.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Show - NYC210:" + Ex.Message);
            }


            this.FormatPDFPage();

            // Page 2 gets only the footer code and barcode. The font loaded for page 1 is reused
            // at 8 pt.
            this.mdblPDFfontSize = 8;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            string constchar1 = "";
            // The page 2 code differs from page 1 only in its "210002" start, and its barcode is
            // labelled "NY NYC 210 PG2".
            constchar1 = "210002" + StrNyTaxYear + ny_vendor_code;
            this.mobjPDF.show_xy(constchar1, 67.81, 56);
            this.TEXT = constchar1.Trim().ToUpper();
            this.gen_1Dbarcode(36, 36, "NY NYC 210 PG2", this.mstrOutPDFPrefix);
            this.mdblPDFfontSize = 10;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            // close finishes the output document after both pages are ended, and nothing more is
            // drawn after it.
            this.mobjPDF.close();
            // The entry is the form name and the output path joined by "#".
            this.mstrcolSTOtherForms.Add("NY NYC 210" + '#' + this.mstrOutPDFName);

        }
    }
}
