/*
 * Draws taxpayer data with PDFlib onto PDF templates for three forms: a fourth-quarter MI-1040ES
 * voucher, an MI 1310 form, and one MI 5803 page per stored record. Each method first builds two
 * paths: the template under Original, and the output under Returns\<primary SSN> with
 * mstrOutPDFPrefix. It then calls CreatePDF, opens page 1 through mintPDFpdi, calls FormatPDFPage
 * and draws with show_xy or show_boxed. When it reaches its end, it closes the page and the
 * document and records "label#outputpath" in mstrcolForms. Data comes from XMLQuery results and
 * from class-level tables and fields set elsewhere in the partial class, such as dtindlabel,
 * dtprcustomer, strPrSSN and mstrMIFilingStatus.
 */
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    using System;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using PDFlib_dotnet;

    public partial class OLTSTMIPDFAuditReturnSummary
    {
        ///<summary>Show MI_1040ES Vouchers</summary>
        private void Show_MI1040Voc4()
        {
            // Starts true and is cleared only if setting the OCR-A font throws; it decides whether
            // anything at all is drawn on the voucher.
            bool blnPdfFont = true;
            string mysql = null;
            int intIndQuarter = 1;
            string strMonQtr4 = "";
            string strDayQtr4 = "";
            string strYearQtr4 = "";
            double dblElrevanQtr4 = 0;
            string strDate = "";
            string strName = "";
            string strAddr1 = "";
            string strAddr2 = "";
            string strCity = "";
            string strState = "";
            string strZip = "";
            string strZipExt = "";
            string strResOf = "";
            string strPhone = "";
            string strAreaCode = "";
            string strforeign_addr_ind = "";
            string strforeign_state = "";
            string strforeign_country = "";
            // Only the first row is read; with no rows the amount stays 0, so the voucher body
            // below is left blank.
            mysql = "select mi_est_mon_quarter4,mi_est_day_quarter4,mi_est_year_quarter4";
            mysql += ",mi_est_elrevan_quarter4,mi_esti_quarter_ind";
            mysql += " from mi_form_1040ES";
            
            System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(mysql);
            if (dt.Rows.Count > 0)
            {
                intIndQuarter = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["mi_esti_quarter_ind"].ToString());
                strMonQtr4 = dt.Rows[0]["mi_est_mon_quarter4"].ToString();
                strDayQtr4 = dt.Rows[0]["mi_est_day_quarter4"].ToString();
                strYearQtr4 = dt.Rows[0]["mi_est_year_quarter4"].ToString();
                dblElrevanQtr4 = FormatAmount(dt.Rows[0]["mi_est_elrevan_quarter4"].ToString());
            }
            // The template is Original\MI_1040ES.pdf and the output is Returns\<primary
            // SSN>\<prefix>MI_1040ES4.pdf; both fields are filled before CreatePDF is called.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += @"MI_1040ES.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"MI_1040ES4.pdf";
            CreatePDF();
            // If the template page fails to open, the message is shown and the method stops.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowMI_1040ES" + e.Message);
                return;
            }
            FormatPDFPage();
            try
            {
                // Loading OCR-A here serves only as a check, because the body text switches to
                // Courier and OCR-A is set again for the scan line at the bottom.
                string strPDFfontFace = "OCR-A";
                int intPDFfont = NorsaVo.TalviRel.BraneNo.OLTgetPDFfont(mobjPDF, strPDFfontFace, "host", "");
                mobjPDF.setfont(intPDFfont, 12);
            }
            catch (Exception)
            {
                blnPdfFont = false;
            }
            if (blnPdfFont)
            {
                this.mstrPDFfontFace = "Courier";
                this.mdblPDFfontSize = 12d;
                // Sets the fill colour to black (RGB 0,0,0), so the body text is 12-point black
                // Courier.
                this.mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
                this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                //Filing Status
                if (dtindfilingstatus.Rows.Count > 0)
                {
                    strResOf = dtindfilingstatus.Rows[0]["filing_status"].ToString();
                }
                //Address
                if (dtindlabel.Rows.Count > 0)
                {
                    strAddr1 = dtindlabel.Rows[0]["address1"].ToString();
                    strAddr2 = dtindlabel.Rows[0]["apartment"].ToString();
                    strCity = dtindlabel.Rows[0]["city"].ToString();
                    strState = dtindlabel.Rows[0]["state"].ToString();
                    strZip = dtindlabel.Rows[0]["zip"].ToString();
                    strZipExt = dtindlabel.Rows[0]["zip_ext"].ToString();
                    strResOf = dtindlabel.Rows[0]["residentof"].ToString();
                    strPhone = dtindlabel.Rows[0]["phone"].ToString();
                    strAreaCode = dtindlabel.Rows[0]["areacode"].ToString();
                    strforeign_addr_ind = dtindlabel.Rows[0]["foreign_address_ind"].ToString();
                    strforeign_state = dtindlabel.Rows[0]["foreign_state"].ToString();
                    strforeign_country = dtindlabel.Rows[0]["foreign_country"].ToString();
                }
                //if amount > 0 then
                if (dblElrevanQtr4 > 0)
                {
                    string strTaxpayer;
                    strTaxpayer = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName;
                    // Names longer than 40 characters are cut to 40 so they fit the field that
                    // starts at (45,195).
                    if (strTaxpayer.Length > 40)
                        mobjPDF.show_xy(strTaxpayer.Substring(0, 40), 45, 195);
                    else
                        mobjPDF.show_xy(strTaxpayer, 45, 195);
                    // SSNs shorter than nine characters are skipped; "123456789" prints as
                    // 123-45-6789, and any characters past the ninth are dropped.
                    if (strPrSSN.Length >= 9)
                    {
                        mobjPDF.show_xy((strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4)), 335, 195);
                    }
                    // The spouse SSN is drawn at x 468 only for the "joint" filing status.
                    if (mstrMIFilingStatus == "joint")
                    {
                        if (mstrSpouseSSN.Length >= 9)
                        {
                            mobjPDF.show_xy((mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4)), 468, 195);
                        }
                    }
                    // A foreign address prints the street, then city, foreign state and country
                    // joined by commas, then a lone "." on the third line; a domestic address
                    // prints street plus apartment, city, then state and ZIP.
                    if (strforeign_addr_ind == "1")
                    {
                        mobjPDF.show_xy(strAddr1, 45, 160);
                        mobjPDF.show_xy(strCity + "," + strforeign_state + "," + strforeign_country, 45, 148);
                        mobjPDF.show_xy(".", 45, 136);
                    }
                    else
                    {
                        mobjPDF.show_xy(strAddr1 + " " + strAddr2, 45, 160);
                        mobjPDF.show_xy(strCity, 45, 148);
                        mobjPDF.show_xy(strState + "," + strZip, 45, 136);
                    }
                    // The date is drawn only when all three parts are non-empty; the parts are
                    // joined with hyphens exactly as stored, with no padding.
                    if (strMonQtr4 != "" && strDayQtr4 != "" && strYearQtr4 != "")
                    {
                        strDate = strMonQtr4 + "-" + strDayQtr4 + "-" + strYearQtr4;
                        mobjPDF.show_boxed(strDate, 454, 226, 75, 10, "left", "");
                    }
                    
                    // The amount uses double.ToString with default formatting, right-aligned in an
                    // 80-point box.
                    mobjPDF.show_boxed(dblElrevanQtr4.ToString(), 472, 162, 80, 10, "right", "");
                    mobjPDF.show_xy("1211", 45, 72);
                }
                // Builds the scan line from these parts in order: a name code from the taxpayer's
                // last name, type "01", tax year plus one, spouse SSN, taxpayer SSN and a check
                // digit.
                string strFEIN;
                string strTPSSN;
                string strSPSSN;
                string strTPCharBin;
                string strYear;
                string strType;
                string strcontrolord;
                strFEIN = "";
                strTPSSN = "";
                strSPSSN = "";
                strTPCharBin = "";
                strYear = "";
                strcontrolord = "";
                // Expects dtprcustomer to hold a row, since Rows[0] throws on an empty table.
                // Appending four spaces guarantees at least four characters, so the Substring
                // branch keeps the first four; "Li" becomes "LI  " after upper-casing.
                strTPSSN = dtprcustomer.Rows[0]["last_name"].ToString();
                for (int j = 0; j < 4; j++)
                {
                    strTPSSN = strTPSSN + " ";
                }
                if (strTPSSN.Length < 4)
                {
                    strTPSSN = strTPSSN + " ";
                }
                else
                {
                    strTPSSN = strTPSSN.Substring(0, 4);
                }
                strTPSSN = strTPSSN.ToUpper();
                // Each character is replaced by its ASCII code in decimal, all concatenated: "LI
                // " gives 76, 73, 32, 32, so "76733232". Characters outside ASCII become '?' (63)
                // through the encoder's default replacement.
                UnicodeEncoding unicode = new UnicodeEncoding();
                byte[] bytes = unicode.GetBytes(strTPSSN);
                byte[] ascii = Encoding.Convert(unicode, Encoding.ASCII, bytes);
                for (int p = 0; p < ascii.Length; p++)
                {
                    strTPCharBin = strTPCharBin + Convert.ToString(ascii[p]);
                }
                strType = "01";
                // strTPSSN is reused: from here on it holds the trimmed taxpayer SSN instead of
                // the name code.
                strTPSSN = dtprcustomer.Rows[0]["ssn"].ToString();
                strTPSSN = strTPSSN.Trim();
                // The spouse part is nine zeros in three cases: there is no spouse row, the status
                // is joint with an empty spouse SSN, or the status is "separate". Otherwise the
                // spouse SSN is used as stored, then trimmed.
                if (dtspcustomer.Rows.Count > 0)
                {
                    if ((dtspcustomer.Rows[0]["ssn"].ToString() == "" && mstrMIFilingStatus == "joint"))
                    {
                        strSPSSN = "000000000";
                    }
                    else if (mstrMIFilingStatus == "separate")
                    {
                        strSPSSN = "000000000";
                    }
                    else
                        strSPSSN = dtspcustomer.Rows[0]["ssn"].ToString();
                }
                else
                    strSPSSN = "000000000";
                strSPSSN = strSPSSN.Trim();
                // TaxYear + 1 is concatenated as a number, so its digits become part of the string
                // the check digit covers.
                strcontrolord = strTPCharBin + strType + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + strSPSSN + strTPSSN;
                int intsumodd;
                int intsummul;
                int intfinalsum;
                int interemin;
                int intcboninesub;
                int intreturn;

                intsumodd = 0;
                intsummul = 0;
                intfinalsum = 0;
                interemin = 0;
                intcboninesub = 0;
                intreturn = 0;
                // The loop advances two positions per pass (the for increment plus z++). It adds
                // digits at even indexes to intsumodd and digits at odd indexes to intsummul, and
                // the bound check handles an odd-length string.
                for (int z = 0; z < strcontrolord.Length; z++)
                {
                    intsumodd = intsumodd + NorsaVo.TalviRel.BraneNo.FormatInt(strcontrolord.Substring(z, 1));
                    if (z + 1 < strcontrolord.Length)
                        intsummul = intsummul + NorsaVo.TalviRel.BraneNo.FormatInt(strcontrolord.Substring(z + 1, 1));
                    z++;
                }
                // The odd-index sum is doubled and added, and the check digit is the distance to
                // the next multiple of ten. For "8377": 8+7=15 and (3+7)×2=20, so the total is 35,
                // the remainder 5 and the check digit 5. A remainder of 0 yields 0 rather than 10.
                intfinalsum = intsumodd + (intsummul * 2);
                interemin = intfinalsum % 10;
                intcboninesub = 10 - interemin;
                if (intcboninesub == 10)
                    intreturn = 0;
                else
                    intreturn = intcboninesub;
                // Switches back to OCR-A for the scan line; with zero width and height, show_boxed
                // places right-aligned text ending at x 576. The parts are separated by spaces
                // here, although the check digit was computed on the unspaced string.
                string strPDFfontFace = "OCR-A";
                int intPDFfont = NorsaVo.TalviRel.BraneNo.OLTgetPDFfont(mobjPDF, strPDFfontFace, "host", "");
                mobjPDF.setfont(intPDFfont, 12);
                mobjPDF.show_boxed(strTPCharBin + " " + strType + " " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + " " + strSPSSN + " " + strTPSSN + " " + intreturn, 576, 72, 0, 0, "right", "");
            }
            else
            {
                // Without OCR-A the page is left blank and error code 10000 is recorded, but the
                // file is still closed and listed below.
                NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Add("10000");
            }
            // The page is ended before the imported template page is closed, then the document;
            // only after that is "label#path" added to mstrcolForms.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("MI 1040ES Voucher4#" + mstrOutPDFName);
        }

        /// <summary>
        /// Generates the MI 1310 form
        /// </summary>
        private void ShowMI1310_lib()
        {
            bool blnPdfFont = true;
            // The template is Original\mi_1310.pdf and the output is Returns\<primary
            // SSN>\<prefix>mi_1310.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += @"mi_1310.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"mi_1310.pdf";
            CreatePDF();
            try
            {
                // If the template page cannot be opened, the message is prefixed with the method
                // name and the method returns before closing or listing the file.
                mintPDFPage = mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowMI1310_lib" + e.Message);
                return;
            }
            FormatPDFPage();
            try
            {
                // OCR-A is loaded only as a check here; the text is drawn in whatever face
                // mstrPDFfontFace holds on the class at this point.
                string strPDFfontFace = "OCR-A";
                int intPDFfont = NorsaVo.TalviRel.BraneNo.OLTgetPDFfont(mobjPDF, strPDFfontFace, "host", "");
                mobjPDF.setfont(intPDFfont, 12);
            }
            catch (Exception)
            {
                blnPdfFont = false;
            }
            if (blnPdfFont)
            {
                #region variables
                string strName = "";
                string strAddr = "";
                string strCity = "";
                string strState = "";
                string strZip = "";
                int intFilingInd = 0;
                int intAppIntestateInd = 0;
                int intAppTestateInd = 0;
                int intAppExemptInd = 0;
                int intRelease = 0;
                #endregion
                #region Database
                // Only the first mi_1310 row is read; with none, the claimant fields print blank
                // and every indicator stays 0, which steers the checkbox cascade below.
                string mysql = "select mi_1310_filing_ind,mi_1310_claimant_name,mi_1310_claimant_addr,mi_1310_claimant_city,mi_1310_claimant_st,";
                mysql += "mi_1310_claimant_zip,mi_1310_appointed_ind,mi_1310_petition_ind,mi_1310_distribute_ind from mi_1310";
                System.Data.DataTable dtmi1310 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(mysql);
                if (dtmi1310.Rows.Count > 0)
                {
                    intFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtmi1310.Rows[0]["mi_1310_filing_ind"].ToString());
                    strName = dtmi1310.Rows[0]["mi_1310_claimant_name"].ToString();
                    strAddr = dtmi1310.Rows[0]["mi_1310_claimant_addr"].ToString();
                    strCity = dtmi1310.Rows[0]["mi_1310_claimant_city"].ToString();
                    strState = dtmi1310.Rows[0]["mi_1310_claimant_st"].ToString();
                    strZip = dtmi1310.Rows[0]["mi_1310_claimant_zip"].ToString();
                    intAppIntestateInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtmi1310.Rows[0]["mi_1310_appointed_ind"].ToString());
                    intAppTestateInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtmi1310.Rows[0]["mi_1310_petition_ind"].ToString());
                    intAppExemptInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtmi1310.Rows[0]["mi_1310_distribute_ind"].ToString());
                }
                int font = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                this.mobjPDF.setfont(font, 12);
                // intRelease chooses whose name, SSN and death date are printed, and it becomes 1
                // only when all of these hold. The status is joint and not both are deceased. The
                // spouse is deceased with strtmpSpsurvspind "0". The primary did not already match
                // the deceased-with-"0" test. Every other case, including any non-joint status,
                // keeps 0 and prints the primary.
                if (mstrMIFilingStatus == "joint")
                {
                    if (strPrDeceasedInd == "Y" && strSpDeceasedInd == "Y")
                    {
                        intRelease = 0;
                    }
                    else
                    {
                        if (strPrDeceasedInd == "Y" && strtmpPrisurvspind == "0")
                            intRelease = 0;
                        else if (strSpDeceasedInd == "Y" && strtmpSpsurvspind == "0")
                            intRelease = 1;
                    }
                }
                #endregion

                if (intRelease == 1)
                {
                    string strTaxpayer = "";
                    // The middle initial and its space are left out when empty, so "Ann", "" and
                    // "Lee" give "Ann Lee"; the name is then cut to 36 characters.
                    if (mstrSpouseMIni != "")
                        strTaxpayer = mstrSpouseFName + " " + mstrSpouseMIni + " " + mstrspLastName;
                    else
                        strTaxpayer = mstrSpouseFName + " " +  mstrspLastName;
                    if (strTaxpayer.Length > 36)
                        mobjPDF.show_xy(strTaxpayer.Substring(0, 36), 40, 516);
                    else
                        mobjPDF.show_xy(strTaxpayer, 40, 516);
                    if (mstrSpouseSSN.Length >= 9)
                    {
                        mobjPDF.show_xy((mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4)), 152, 488);
                    }
                    // The death date comes from the first spouse row as month-day-year joined with
                    // hyphens, as stored.
                    if (strSpDeceasedInd == "Y")
                        mobjPDF.show_xy((dtspcustomer.Rows[0]["deceased_month"].ToString() + "-" + dtspcustomer.Rows[0]["deceased_day"].ToString() + "-" + dtspcustomer.Rows[0]["deceased_year"].ToString()), 50, 488);
                }
                else
                {
                    string strTaxpayer = "";
                    if (mstrPrimaryMIni != "")
                        strTaxpayer = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName;
                    else
                        strTaxpayer = mstrPrimaryFName + " " + mstrprLastName;
                    if (strTaxpayer.Length > 36)
                        mobjPDF.show_xy(strTaxpayer.Substring(0, 36), 40, 516);
                    else
                        mobjPDF.show_xy(strTaxpayer, 40, 516);
                    if (strPrSSN.Length >= 9)
                    {
                        mobjPDF.show_xy((strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4)), 152, 488);
                    }
                    if (strPrDeceasedInd == "Y")
                        mobjPDF.show_xy((dtprcustomer.Rows[0]["deceased_month"].ToString() + "-" + dtprcustomer.Rows[0]["deceased_day"].ToString() + "-" + dtprcustomer.Rows[0]["deceased_year"].ToString()), 50, 488);
                }
                // Expects dtindlabel to hold a row. A foreign address puts the street at y 456 and
                // city, foreign state and country at y 425, cut to 36. A domestic address joins
                // street and apartment (cut to 36), then prints city, state and ZIP uncut.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(dtindlabel.Rows[0]["foreign_address_ind"].ToString()) == 1)
                {
                    mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString(), 40, 456);
                    string strAddress3 ;
                    strAddress3= dtindlabel.Rows[0]["city"].ToString() + " " + dtindlabel.Rows[0]["foreign_state"].ToString() + " " + dtindlabel.Rows[0]["foreign_country"].ToString();
                    if (strAddress3.Length > 36)
                        mobjPDF.show_xy(strAddress3.Substring(0, 36), 40, 425);
                    else
                        mobjPDF.show_xy(strAddress3, 40, 425);
                }
                else
                {
                    string strAddress3;
                    strAddress3 = dtindlabel.Rows[0]["address1"].ToString() + " " + dtindlabel.Rows[0]["apartment"].ToString();
                    if (strAddress3.Length > 36)
                        mobjPDF.show_xy(strAddress3.Substring(0, 36), 40, 456);
                    else
                        mobjPDF.show_xy(strAddress3, 40, 456);
                    string strAddress4 = dtindlabel.Rows[0]["city"].ToString() + " " + dtindlabel.Rows[0]["state"].ToString() + " " + dtindlabel.Rows[0]["zip"].ToString();
                    mobjPDF.show_xy(strAddress4, 40, 425);
                }
                //Period From & To
                mobjPDF.show_xy("01-01-" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 49, 565);
                // With the line above, the period covers 01-01 through 12-31 of TaxYear, both on y
                // 565.
                mobjPDF.show_xy("12-31-" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 329, 565);
                // The claimant's name, address and city/state/ZIP from the mi_1310 row fill the
                // right-hand column at x 311.
                mobjPDF.show_xy(strName, 311, 516);
                mobjPDF.show_xy(strAddr, 311, 455);
                mobjPDF.show_xy(strCity + " " + strState + " " + strZip, 311, 424);
                /*******************************Checkboxes******************************/
                if (intAppIntestateInd == 1)
                {
                    // An intestate indicator of 1 gives a single X at y 404. Otherwise an X goes
                    // at 356, plus either 332 when the testate indicator is 1, or 272 together
                    // with 248 or 212 depending on the exempt indicator. So one, two or three
                    // marks appear.
                    mobjPDF.show_xy("X", 255, 404);
                }
                else
                {
                    mobjPDF.show_xy("X", 255, 356);
                    if (intAppTestateInd == 1)
                    {
                        mobjPDF.show_xy("X", 255, 332);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 255, 272);
                        if (intAppExemptInd == 1)
                            mobjPDF.show_xy("X", 255, 248);
                        else
                            mobjPDF.show_xy("X", 255, 212);
                    }
                }
            }
            else
            {
                // Without OCR-A no text is drawn and error code 10000 is recorded; the file is
                // still closed and listed.
                NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Add("10000");
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(this.mintPDFPage);
            mobjPDF.close();
            // Listed as "MI_1310#" followed by the output path.
            mstrcolForms.Add("MI_1310#" + mstrOutPDFName);

        }

        /// <summary>
        /// Generates the MI 5803 form
        /// </summary>
        private void ShowMI5803_lib()
        {
            // Each mi_5803 row becomes one page of a single output file; with no rows, no PDF is
            // created and nothing is added to mstrcolForms.
            string mysql = "select mi_5803ID,mi_5803_proj_num,mi_5803_sev_val_res,mi_5803_qual_exp,mi_5803_qual_exp_mul,mi_5803_cdt_ceil,mi_5803_basic_cdt,mi_5803_assign_cdt,";
            mysql += "mi_5803_py_carry_cdt,mi_5803_hist_tax_cdt,mi_5803_curr_yr_tax,mi_5803_tot_non_ref,mi_5803_aft_non_ref,mi_5803_hist_less_cdt,mi_5803_carry_fwd_cdt";
            mysql += " from mi_5803";
            System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(mysql);
            if (dt.Rows.Count > 0)
            {
                // The template is Original\mi_5803.pdf and the output is Returns\<primary
                // SSN>\<prefix>mi_5803.pdf.
                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                mstrOriPDFName += @"mi_5803.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"mi_5803.pdf";
                CreatePDF();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    #region MI_5803
                    // The values land in class-level mi_5803_* fields that each row overwrites;
                    // amounts go through BraneNo.FormatAmount and back to text with the default
                    // ToString format.
                    mi_5803_proj_num = dt.Rows[i]["mi_5803_proj_num"].ToString();
                    mi_5803_sev_val_res = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_sev_val_res"].ToString()).ToString();
                    mi_5803_qual_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_qual_exp"].ToString()).ToString();
                    mi_5803_qual_exp_mul = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_qual_exp_mul"].ToString()).ToString();
                    mi_5803_cdt_ceil = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_cdt_ceil"].ToString()).ToString();
                    mi_5803_basic_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_basic_cdt"].ToString()).ToString();
                    mi_5803_assign_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_assign_cdt"].ToString()).ToString();
                    mi_5803_py_carry_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_py_carry_cdt"].ToString()).ToString();
                    mi_5803_hist_tax_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_hist_tax_cdt"].ToString()).ToString();
                    mi_5803_curr_yr_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_curr_yr_tax"].ToString()).ToString();
                    mi_5803_tot_non_ref = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_tot_non_ref"].ToString()).ToString();
                    mi_5803_aft_non_ref = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_aft_non_ref"].ToString()).ToString();
                    mi_5803_hist_less_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_hist_less_cdt"].ToString()).ToString();
                    mi_5803_carry_fwd_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_5803_carry_fwd_cdt"].ToString()).ToString();
                    string strTaxpayer;

                    try
                    {
                        // Page 1 of the template is reopened for every row, so each record gets a
                        // fresh copy. On failure the method returns, skipping the later rows, the
                        // document close and the listing.
                        mintPDFPage = mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("ShowMI5803_lib" + e.Message);
                        return;
                    }
                    FormatPDFPage();
                    // The truncation writes back into mstrPrimaryFName and mstrprLastName, so the
                    // shortened names persist for later rows and later methods. A first name over
                    // 23 characters keeps 23. A last name over 25 keeps only its first 20, so a
                    // 26-character name drops to 20 while a 24-character name stays whole.
                    if (mstrPrimaryFName.Length > 23)
                        mstrPrimaryFName = mstrPrimaryFName.Substring(0, 23);

                    if (mstrprLastName.Length > 25)
                        mstrprLastName = mstrprLastName.Substring(0, 20);
                    strTaxpayer = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName;

                    mobjPDF.show_xy(strTaxpayer, 40, 652);
                    // The SSN is printed as stored, without hyphens.
                    mobjPDF.show_xy(strPrSSN, 387, 652);
                    mobjPDF.show_xy(mi_5803_proj_num, 343, 617);
                    // Amounts are right-aligned in boxes 50 wide and 12 high, at x 375 for this
                    // first one and x 510 for the rest.
                    mobjPDF.show_boxed(mi_5803_sev_val_res, 375, 592, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_qual_exp, 510, 568, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_qual_exp_mul, 510, 521, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_cdt_ceil, 510, 497, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_basic_cdt, 510, 473, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_assign_cdt, 510, 449, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_py_carry_cdt, 510, 425, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_hist_tax_cdt, 510, 401, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_curr_yr_tax, 510, 304, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_tot_non_ref, 510, 280, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_aft_non_ref, 510, 256, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_hist_tax_cdt, 510, 232, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_hist_less_cdt, 510, 208, 50, 12, "right", "");
                    mobjPDF.show_boxed(mi_5803_carry_fwd_cdt, 510, 184, 50, 12, "right", "");

                    // Each page is ended and its template page closed inside the loop, while the
                    // document is closed only once, after all rows.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(this.mintPDFPage);
                    #endregion
                }
                // Listed as "MI_5803#" followed by the output path, once for all pages.
                mobjPDF.close();
                mstrcolForms.Add("MI_5803#" + mstrOutPDFName);
            }
        }
    }
}
