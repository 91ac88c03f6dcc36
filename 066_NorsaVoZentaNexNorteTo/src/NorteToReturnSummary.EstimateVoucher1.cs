/*
 * Builds a PDF of up to four estimated-payment vouchers, one page per quarter, from data read out
 * of the mi_form_1040ES table and the taxpayer's name, address and SSN data already held by the
 * class. Four queries first load each quarter's due-date parts and amount. Then one output
 * document is created, and each quarter whose amount is above zero gets its own page. Each such
 * page is drawn on page 1 of the same template and gets the names, SSNs, address, due date, amount
 * and a check-digited scan line in OCR-A. Finally the document is closed and its path is added to
 * mstrcolForms.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        //================== Show_MI1040Voc1 ==================
        private void Show_MI1040Voc1()
        {
            // Gates all page drawing; when false, the else branch only logs error code 10000, and
            // the empty document is still closed and recorded.
            Boolean blnPrint = true;

            string strSQL = null;

            // Defaults to 1 and is overwritten by each of the four queries that returns a row, so
            // the last non-empty query decides its value.
            int estimatedPayPeriod = 1;

            string strm1Month = "";
            string strm1Day = "";
            string strm1Year = "";
            // Stays 0 when the query returns no row, and a zero amount later suppresses this
            // quarter's page entirely.
            double dblm1Elrevan = 0;

            string strIAddress = "";
            string strIApt = "";
            string strICity = "";
            string strIState = "";
            string strIZip = "";
            string strIZEXT = "";
            string strResidentOf = "";
            string strITelePhone = "";
            string strIAreaCode = "";
            string strFilingStatus = "";
            string foreignInd = "";
            string strForeignCountry = "";
            string strForeignstringate = "";

            // Each of the four queries reads the same table but selects only one quarter's columns
            // plus the shared quarter indicator, and only the first returned row is ever used.
            strSQL = "select mi_est_mon_quarter1,mi_est_day_quarter1,mi_est_year_quarter1";
            strSQL += ",mi_est_elrevan_quarter1,mi_esti_quarter_ind";
            strSQL += " from mi_form_1040ES";

            // An empty result leaves every quarter-1 value at its default, so no page is drawn for
            // quarter 1.
            DataTable dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                estimatedPayPeriod = BraneNo.FormatInt(dt.Rows[0]["mi_esti_quarter_ind"].ToString());
                strm1Month = dt.Rows[0]["mi_est_mon_quarter1"].ToString();
                strm1Day = dt.Rows[0]["mi_est_day_quarter1"].ToString();
                strm1Year = dt.Rows[0]["mi_est_year_quarter1"].ToString();
                // FormatAmount turns the stored text into a double; that number is the sole test
                // for whether the quarter-1 voucher page is produced.
                dblm1Elrevan = FormatAmount(dt.Rows[0]["mi_est_elrevan_quarter1"].ToString());
            }

            string stram2Month = "";
            string stram2Year = "";
            string stram2Day = "";
            double dblm2Elrevan = 0;

            // Same pattern as quarter 1; the mi_esti_quarter_ind value is read again and replaces
            // the one read above.
            strSQL = "select mi_est_mon_quarter2,mi_est_day_quarter2,mi_est_year_quarter2";
            strSQL += ",mi_est_elrevan_quarter2,mi_esti_quarter_ind";
            strSQL += " from mi_form_1040ES";

            dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                estimatedPayPeriod = BraneNo.FormatInt(dt.Rows[0]["mi_esti_quarter_ind"].ToString());
                stram2Month = dt.Rows[0]["mi_est_mon_quarter2"].ToString();
                stram2Day = dt.Rows[0]["mi_est_day_quarter2"].ToString();
                stram2Year = dt.Rows[0]["mi_est_year_quarter2"].ToString();
                dblm2Elrevan = FormatAmount(dt.Rows[0]["mi_est_elrevan_quarter2"].ToString());
            }

            string stram3Month = "";
            string stram3Year = "";
            string stram3Day = "";
            double dblm3Elrevan = 0;
			
            strSQL = "select mi_est_mon_quarter3,mi_est_day_quarter3,mi_est_year_quarter3";
            strSQL += ",mi_est_elrevan_quarter3,mi_esti_quarter_ind";
            strSQL += " from mi_form_1040ES";

            dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                estimatedPayPeriod = BraneNo.FormatInt(dt.Rows[0]["mi_esti_quarter_ind"].ToString());
                stram3Month = dt.Rows[0]["mi_est_mon_quarter3"].ToString();
                stram3Day = dt.Rows[0]["mi_est_day_quarter3"].ToString();
                stram3Year = dt.Rows[0]["mi_est_year_quarter3"].ToString();
                dblm3Elrevan = FormatAmount(dt.Rows[0]["mi_est_elrevan_quarter3"].ToString());
            }

            string stram4Month = "";
            string stram4Day = "";
            string stram4Year = "";
            double dblm4Elrevan = 0;

            strSQL = "select mi_est_mon_quarter4,mi_est_day_quarter4,mi_est_year_quarter4";
            strSQL += ",mi_est_elrevan_quarter4,mi_esti_quarter_ind";
            strSQL += " from mi_form_1040ES";

            dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                estimatedPayPeriod = BraneNo.FormatInt(dt.Rows[0]["mi_esti_quarter_ind"].ToString());
                stram4Month = dt.Rows[0]["mi_est_mon_quarter4"].ToString();
                stram4Day = dt.Rows[0]["mi_est_day_quarter4"].ToString();
                stram4Year = dt.Rows[0]["mi_est_year_quarter4"].ToString();
                dblm4Elrevan = FormatAmount(dt.Rows[0]["mi_est_elrevan_quarter4"].ToString());
            }

            // Template and output paths are both built from the application start folder; for
            // example, an output prefix P and a primary SSN S give
            // StartPath\Returns\S\PMI_1040ES.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MI_1040ES.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_1040ES.pdf";

            // One document is created here, and every voucher page below is appended to it before
            // the single close at the end of the method.
            CreatePDF();
            if (blnPrint)
            {
                //SET TEXT ATTRIBUTES
                mstrPDFfontFace = "Courier";
                // These settings feed load_font for the first page; they are reassigned before
                // every later quarter because each page switches to the OCR-A font for its scan
                // line.
                mdblPDFfontSize = 12;

                // Sets the text fill colour to black (all RGB components zero).
                mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

                if (dtindfilingstatus.Rows.Count > 0)
                {
                    strFilingStatus = dtindfilingstatus.Rows[0]["filing_status"].ToString();
                }
                // Address fields come from the first row of dtindlabel; when that table is empty
                // they stay empty strings and blank address lines are drawn.
                if (dtindlabel.Rows.Count > 0)
                {
                    strIAddress = dtindlabel.Rows[0]["address1"].ToString();
                    strIApt = dtindlabel.Rows[0]["apartment"].ToString();
                    strICity = dtindlabel.Rows[0]["city"].ToString();
                    strIState = dtindlabel.Rows[0]["state"].ToString();
                    strIZip = dtindlabel.Rows[0]["zip"].ToString();
                    strIZEXT = dtindlabel.Rows[0]["zip_ext"].ToString();
                    strResidentOf = dtindlabel.Rows[0]["residentof"].ToString();
                    strITelePhone = dtindlabel.Rows[0]["phone"].ToString();
                    strIAreaCode = dtindlabel.Rows[0]["areacode"].ToString();
                    // A foreign_address_ind of "1" selects the foreign address layout. Note that
                    // strForeignCountry holds the foreign_state column and strForeignstringate
                    // holds foreign_country.
                    foreignInd = dtindlabel.Rows[0]["foreign_address_ind"].ToString();
                    strForeignCountry = dtindlabel.Rows[0]["foreign_state"].ToString();
                    strForeignstringate = dtindlabel.Rows[0]["foreign_country"].ToString();

                }

                string barcode2d = "";
                string DRLastName = "";
                string barcode2dfill = "";
                string SPSSN = "";
                string DRSSN = "";
                string AfterClean = "";
                int barcode = 0;
                int barcode1 = 0;
                int barcode2 = 0;
                int barcode3 = 0;
                int barcode4 = 0;
                int finalfigure = 0;

                // The printed name line is first name, optional middle initial and last name, each
                // separated by one space.
                string strpmp30Names = "";
                if (mstrPrimaryMIni != "")
                    strpmp30Names = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName;
                else
                    strpmp30Names = mstrPrimaryFName + " " + mstrprLastName;
                // On a joint return the spouse's name is appended to the same line after one
                // space, following the same middle-initial rule.
                if (mstrMIFilingStatus == "joint")
                {
                    if (mstrSpouseMIni != "")
                        strpmp30Names = strpmp30Names + " " + mstrSpouseFName + " " + mstrSpouseMIni + " " + mstrSpouseLName;
                    else
                        strpmp30Names = strpmp30Names + " " + mstrSpouseFName + " " + mstrSpouseLName;
                }
                // Caps the combined name at 34 characters; a 40-character joint name keeps only
                // its first 34, which may cut the spouse's last name.
                if (strpmp30Names.Length > 34)
                    strpmp30Names = strpmp30Names.Substring(0, 34);

                // Only a positive amount produces a page, so the document can hold zero to four
                // voucher pages in quarter order.
                if (dblm1Elrevan > 0)
                {
                    try
                    {
                        // If the template page cannot be opened, the error is shown in a message
                        // box and the method stops.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception exp)
                    {
                        // Returning here skips the final mobjPDF.close() and the mstrcolForms
                        // entry, and any pages already ended stay in an unclosed document.
                        MessageBox.Show("ShowMI_1040ES" + exp.Message);
                        return;
                    }
                   
					// Runs only after mintPDFPage holds the newly opened template page, and before
					// any text is placed on it.
					FormatPDFPage();
            
                    //set then add text
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;

                    // The Courier font is loaded from the host system each time a page is built
                    // and made current at 12 points for the text fields.
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // Coordinates are PDF points from the page's lower-left corner; the name,
                    // primary SSN and spouse SSN share the baseline y = 195.
                    mobjPDF.show_xy(strpmp30Names, 45, 195);
                    // An SSN of at least nine characters is printed as 3-2-4 groups, e.g.
                    // "123456789" becomes "123-45-6789"; a shorter value is simply not printed.
                    if (strPrSSN.Length >= 9)
                        mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 335, 195);
                    if (mstrMIFilingStatus == "joint")
                    {
                        // The spouse SSN is printed only for a joint filing status and only when
                        // it has at least nine characters.
                        if (mstrSpouseSSN.Length >= 9)
                            mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 468, 195);
                    }


                    // Foreign layout: the street line, then the city joined by commas to the
                    // foreign_state and foreign_country values, then a single "." on the third
                    // line.
                    if (foreignInd == "1")
                    {
                        mobjPDF.show_xy(strIAddress, 45, 167);
                        mobjPDF.show_xy(strICity + "," + strForeignCountry + "," + strForeignstringate, 45, 155);
                        mobjPDF.show_xy(".", 45, 143);
                    }
                    else
                    {
                        // Domestic layout: street plus apartment, then the city, then "state,zip";
                        // the ZIP extension and phone values that were read are not printed.
                        mobjPDF.show_xy(strIAddress + " " + strIApt, 45, 167);
                        mobjPDF.show_xy(strICity, 45, 155);
                        mobjPDF.show_xy(strIState + "," + strIZip, 45, 143);
                    }

                    // The due date is text built from TaxYear; for a TaxYear of N the first
                    // voucher shows 04-15-(N+1), left-aligned in a 75-point box.
                    mobjPDF.show_boxed("04-15-" + (BraneNo.TaxYear + 1), 470, 228, 75, 12, "left", "");
                    // The amount is printed with the default double.ToString formatting,
                    // right-aligned in an 80-point box, so 250 prints "250" and 250.5 prints
                    // "250.5".
                    mobjPDF.show_boxed(dblm1Elrevan.ToString(), 472, 162, 80, 12, "right", "");


                    // Builds a four-character key from the primary last name. After four spaces
                    // are appended the name always has at least four characters, so it is cut to
                    // its first four and uppercased. For example, "Li" becomes "LI  ".
                    DRLastName = dtprcustomer.Rows[0]["last_name"].ToString();
                    for (int ct = 0; ct < 4; ct++)
                    {
                        DRLastName = DRLastName + " ";
                    }
                    if (DRLastName.Length < 4)
                    {
                        DRLastName = DRLastName + " ";
                    }
                    else
                    {
                        DRLastName = DRLastName.Substring(0, 4);
                    }
                    DRLastName = DRLastName.ToUpper();

                    // Converting from UTF-16 to ASCII replaces any non-ASCII character with "?"
                    // (code 63), so accented letters still give exactly one byte each.
                    System.Text.Encoding unicode = System.Text.Encoding.Unicode;
                    byte[] unicodeBytes = unicode.GetBytes(DRLastName);
                    byte[] ascibytes = System.Text.Encoding.Convert(unicode, System.Text.Encoding.ASCII, unicodeBytes);

                    //Convert ASCII to Values
                    for (int i = 0; i < ascibytes.Length; i++)
                    {
                        // Each byte is written as its decimal code with no padding, so "LI  "
                        // yields "76733232"; a letter adds two digits, and a byte of 100 or more
                        // would add three.
                        barcode2d += Convert.ToString(ascibytes[i]);
                    }
                    // A constant "01" is placed between the name digits and the year in both the
                    // checksummed string and the printed line.
                    barcode2dfill = "01";
                    DRSSN = dtprcustomer.Rows[0]["ssn"].ToString();
                    DRSSN = DRSSN.Trim();
                    // A spouse SSN is used only on a joint return with a spouse row; otherwise
                    // nine zeros keep the field at nine digits.
                    if (dtspcustomer.Rows.Count > 0 && mstrMIFilingStatus == "joint")
                    {
                        SPSSN = dtspcustomer.Rows[0]["ssn"].ToString();
                    }
                    else
                    {
                        SPSSN = "000000000";
                    }
                    SPSSN = SPSSN.Trim();

                    // The checksum input joins, with no separators, the name digits, "01", TaxYear
                    // + 1, the spouse SSN and the primary SSN.
                    AfterClean = barcode2d + barcode2dfill + (BraneNo.TaxYear+1) + SPSSN + DRSSN;
                    barcode = 0;
                    barcode1 = 0;
                    barcode2 = 0;
                    barcode3 = 0;
                    barcode4 = 0;
                    finalfigure = 0;
                    // Walks the string two characters at a time: digits at even positions are
                    // summed into barcode and those at odd positions into barcode1. For an odd
                    // length, the last character has no partner.
                    for (int i = 0; i < AfterClean.Length; i += 2)
                    {
                        barcode += BraneNo.FormatInt(AfterClean.Substring(i, 1));
                        if ((i + 1) < AfterClean.Length)
                            barcode1 += BraneNo.FormatInt(AfterClean.Substring((i + 1), 1));
                    }
                    // Check digit = (10 − (evenSum + 2 × oddSum) mod 10). For example, "7673"
                    // gives 7+7 = 14 plus 2 × (6+3) = 18, total 32; 32 mod 10 = 2, so the digit is
                    // 8.
                    barcode2 = barcode + (barcode1 * 2);
                    barcode3 = barcode2 % 10;
                    barcode4 = 10 - barcode3;
                    // A total that is already a multiple of ten would give 10, so it is mapped to
                    // 0 to keep the check digit to one character.
                    if (barcode4 == 10)
                        finalfigure = 0;
                    else
                        finalfigure = barcode4;
                    string font = "OCR-A";
                    // The scan line switches to OCR-A via BraneNo.OLTgetPDFfont; this leaves OCR-A
                    // as the current font when the page ends.
                    int tmpfont = BraneNo.OLTgetPDFfont(mobjPDF, font, "host", "");
                    mobjPDF.setfont(tmpfont, 12);

                    // With a zero-size box, show_boxed places the text at the point, and "right"
                    // makes the line end at x = 576, y = 36. The printed fields are
                    // space-separated, while the checksum was computed over the unspaced string.
                    mobjPDF.show_boxed(barcode2d + " " + barcode2dfill + " " + (BraneNo.TaxYear+1) + " " + SPSSN + " " + DRSSN + " " + finalfigure, 576, 36, 0, 0, "right", "");


                    //End the page
                    mobjPDF.end_page();
                    /* Close the page handle to free up resources */
                    mobjPDF.close_pdi_page(mintPDFPage);
                }

                //SET TEXT ATTRIBUTES
                mstrPDFfontFace = "Courier";
                // Font face, size and fill colour are reset before each following quarter so that
                // its name and address text does not inherit the OCR-A settings.
                mdblPDFfontSize = 12;

                mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

                // Quarter 2 follows the same steps as quarter 1 on a fresh copy of template page
                // 1; only the amount and the 06-17 due date differ.
                if (dblm2Elrevan > 0)
                {
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception exp)
                    {
                        MessageBox.Show("ShowMI_1040ES" + exp.Message);
                        return;
                    }

					FormatPDFPage();

                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    mobjPDF.show_xy(strpmp30Names, 45, 195);
                    if (strPrSSN.Length >= 9)
                        mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 335, 195);
                    if (mstrMIFilingStatus == "joint")
                    {
                        if (mstrSpouseSSN.Length >= 9)
                            mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 468, 195);
                    }


                    if (foreignInd == "1")
                    {
                        mobjPDF.show_xy(strIAddress, 45, 167);
                        mobjPDF.show_xy(strICity + "," + strForeignCountry + "," + strForeignstringate, 45, 155);
                        mobjPDF.show_xy(".", 45, 143);
                    }
                    else
                    {
                        mobjPDF.show_xy(strIAddress + " " + strIApt, 45, 167);
                        mobjPDF.show_xy(strICity, 45, 155);
                        mobjPDF.show_xy(strIState + "," + strIZip, 45, 143);
                    }
					
					// For a TaxYear of N this voucher shows 06-17-(N+1).
					mobjPDF.show_boxed("06-17-" + (BraneNo.TaxYear + 1), 470, 228, 75, 12, "left", "");
                    mobjPDF.show_boxed(dblm2Elrevan.ToString(), 472, 162, 80, 12, "right", "");

                    DRLastName = dtprcustomer.Rows[0]["last_name"].ToString();
                    for (int ct = 0; ct < 4; ct++)
                    {
                        DRLastName = DRLastName + " ";
                    }
                    if (DRLastName.Length < 4)
                    {
                        DRLastName = DRLastName + " ";
                    }
                    else
                    {
                        DRLastName = DRLastName.Substring(0, 4);
                    }
                    DRLastName = DRLastName.ToUpper();

                    // barcode2d is built with +=, so it must be emptied here; otherwise this
                    // page's scan line would start with the previous page's name digits.
                    barcode2d = "";
                    System.Text.Encoding unicode = System.Text.Encoding.Unicode;
                    byte[] unicodeBytes = unicode.GetBytes(DRLastName);
                    byte[] ascibytes = System.Text.Encoding.Convert(unicode, System.Text.Encoding.ASCII, unicodeBytes);

                    //Convert ASCII to Values
                    for (int i = 0; i < ascibytes.Length; i++)
                    {
                        barcode2d += Convert.ToString(ascibytes[i]);
                    }
                    barcode2dfill = "01";
                    DRSSN = dtprcustomer.Rows[0]["ssn"].ToString();
                    DRSSN = DRSSN.Trim();
                    if (dtspcustomer.Rows.Count > 0 && mstrMIFilingStatus == "joint")
                    {
                        SPSSN = dtspcustomer.Rows[0]["ssn"].ToString();
                    }
                    else
                    {
                        SPSSN = "000000000";
                    }
                    SPSSN = SPSSN.Trim();

                    // Uses the same concatenation and TaxYear + 1 as quarter 1, so this scan line
                    // differs from the first page's only if the data tables changed in between.
                    AfterClean = barcode2d + barcode2dfill + (BraneNo.TaxYear + 1) + SPSSN + DRSSN;
                    barcode = 0;
                    barcode1 = 0;
                    barcode2 = 0;
                    barcode3 = 0;
                    barcode4 = 0;
                    finalfigure = 0;
                    for (int i = 0; i < AfterClean.Length; i += 2)
                    {
                        barcode += BraneNo.FormatInt(AfterClean.Substring(i, 1));
                        if ((i + 1) < AfterClean.Length)
                            barcode1 += BraneNo.FormatInt(AfterClean.Substring((i + 1), 1));
                    }
                    barcode2 = barcode + (barcode1 * 2);
                    barcode3 = barcode2 % 10;
                    barcode4 = 10 - barcode3;
                    if (barcode4 == 10)
                        finalfigure = 0;
                    else
                        finalfigure = barcode4;
                    string font = "OCR-A";
                    int tmpfont = BraneNo.OLTgetPDFfont(mobjPDF, font, "host", "");
                    mobjPDF.setfont(tmpfont, 12);

                    mobjPDF.show_boxed(barcode2d + " " + barcode2dfill + " " + (BraneNo.TaxYear + 1) + " " + SPSSN + " " + DRSSN + " " + finalfigure, 576, 36, 0, 0, "right", "");


                    //End the page
                    mobjPDF.end_page();
                    /* Close the page handle to free up resources */
                    mobjPDF.close_pdi_page(mintPDFPage);
                }

                //SET TEXT ATTRIBUTES
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;

                mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

                // Quarter 3 repeats the page steps with its own amount and a 09-16 due date;
                // unlike the first two blocks, it makes no load_font or setfont call before its
                // text.
                if (dblm3Elrevan > 0)
                {
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception exp)
                    {
                        MessageBox.Show("ShowMI_1040ES" + exp.Message);
                        return;
                    }
                    FormatPDFPage();

                    mobjPDF.show_xy(strpmp30Names, 45, 195);
                    if (strPrSSN.Length >= 9)
                        mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 335, 195);
                    if (mstrMIFilingStatus == "joint")
                    {
                        if (mstrSpouseSSN.Length >= 9)
                            mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 468, 195);
                    }


                    if (foreignInd == "1")
                    {
                        mobjPDF.show_xy(strIAddress, 45, 167);
                        mobjPDF.show_xy(strICity + "," + strForeignCountry + "," + strForeignstringate, 45, 155);
                        mobjPDF.show_xy(".", 45, 143);
                    }
                    else
                    {
                        mobjPDF.show_xy(strIAddress + " " + strIApt, 45, 167);
                        mobjPDF.show_xy(strICity, 45, 155);
                        mobjPDF.show_xy(strIState + "," + strIZip, 45, 143);
                    }

                    // For a TaxYear of N this voucher shows 09-16-(N+1).
                    mobjPDF.show_boxed("09-16-" + (BraneNo.TaxYear + 1), 470, 228, 75, 12, "left", "");
                    mobjPDF.show_boxed(dblm3Elrevan.ToString(), 472, 162, 80, 12, "right", "");

                    DRLastName = dtprcustomer.Rows[0]["last_name"].ToString();
                    for (int ct = 0; ct < 4; ct++)
                    {
                        DRLastName = DRLastName + " ";
                    }
                    if (DRLastName.Length < 4)
                    {
                        DRLastName = DRLastName + " ";
                    }
                    else
                    {
                        DRLastName = DRLastName.Substring(0, 4);
                    }
                    DRLastName = DRLastName.ToUpper();

                    // Reset for the same reason as on quarter 2: the digit loop below only
                    // appends.
                    barcode2d = "";
                    System.Text.Encoding unicode = System.Text.Encoding.Unicode;
                    byte[] unicodeBytes = unicode.GetBytes(DRLastName);
                    byte[] ascibytes = System.Text.Encoding.Convert(unicode, System.Text.Encoding.ASCII, unicodeBytes);

                    //Convert ASCII to Values
                    for (int i = 0; i < ascibytes.Length; i++)
                    {
                        barcode2d += Convert.ToString(ascibytes[i]);
                    }
                    barcode2dfill = "01";
                    DRSSN = dtprcustomer.Rows[0]["ssn"].ToString();
                    DRSSN = DRSSN.Trim();
                    if (dtspcustomer.Rows.Count > 0 && mstrMIFilingStatus == "joint")
                    {
                        SPSSN = dtspcustomer.Rows[0]["ssn"].ToString();
                    }
                    else
                    {
                        SPSSN = "000000000";
                    }
                    SPSSN = SPSSN.Trim();

                    AfterClean = barcode2d + barcode2dfill + (BraneNo.TaxYear + 1) + SPSSN + DRSSN;
                    barcode = 0;
                    barcode1 = 0;
                    barcode2 = 0;
                    barcode3 = 0;
                    barcode4 = 0;
                    finalfigure = 0;
                    for (int i = 0; i < AfterClean.Length; i += 2)
                    {
                        barcode += BraneNo.FormatInt(AfterClean.Substring(i, 1));
                        if ((i + 1) < AfterClean.Length)
                            barcode1 += BraneNo.FormatInt(AfterClean.Substring((i + 1), 1));
                    }
                    barcode2 = barcode + (barcode1 * 2);
                    barcode3 = barcode2 % 10;
                    barcode4 = 10 - barcode3;
                    if (barcode4 == 10)
                        finalfigure = 0;
                    else
                        finalfigure = barcode4;
                    string font = "OCR-A";
                    int tmpfont = BraneNo.OLTgetPDFfont(mobjPDF, font, "host", "");
                    mobjPDF.setfont(tmpfont, 12);

                    mobjPDF.show_boxed(barcode2d + " " + barcode2dfill + " " + (BraneNo.TaxYear + 1) + " " + SPSSN + " " + DRSSN + " " + finalfigure, 576, 36, 0, 0, "right", "");


                    //End the page
                    mobjPDF.end_page();
                    /* Close the page handle to free up resources */
                    mobjPDF.close_pdi_page(mintPDFPage);
                }

                //SET TEXT ATTRIBUTES
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;

                mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

                // Quarter 4 repeats the page steps with its own amount and the last due date.
                if (dblm4Elrevan > 0)
                {
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception exp)
                    {
                        MessageBox.Show("ShowMI_1040ES" + exp.Message);
                        return;
                    }
					FormatPDFPage();


                    mobjPDF.show_xy(strpmp30Names, 45, 195);
                    if (strPrSSN.Length >= 9)
                        mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 335, 195);
                    if (mstrMIFilingStatus == "joint")
                    {
                        if (mstrSpouseSSN.Length >= 9)
                            mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 468, 195);
                    }


                    if (foreignInd == "1")
                    {
                        mobjPDF.show_xy(strIAddress, 45, 167);
                        mobjPDF.show_xy(strICity + "," + strForeignCountry + "," + strForeignstringate, 45, 155);
                        mobjPDF.show_xy(".", 45, 143);
                    }
                    else
                    {
                        mobjPDF.show_xy(strIAddress + " " + strIApt, 45, 167);
                        mobjPDF.show_xy(strICity, 45, 155);
                        mobjPDF.show_xy(strIState + "," + strIZip, 45, 143);
                    }

                    // This due date falls in year N+2 for a TaxYear of N, while the scan line
                    // below still embeds TaxYear + 1.
                    mobjPDF.show_boxed("01-15-" + (BraneNo.TaxYear+2), 470, 228, 75, 12, "left", "");
                    mobjPDF.show_boxed(dblm4Elrevan.ToString(), 472, 162, 80, 12, "right", "");


                    DRLastName = dtprcustomer.Rows[0]["last_name"].ToString();
                    for (int ct = 0; ct < 4; ct++)
                    {
                        DRLastName = DRLastName + " ";
                    }
                    if (DRLastName.Length < 4)
                    {
                        DRLastName = DRLastName + " ";
                    }
                    else
                    {
                        DRLastName = DRLastName.Substring(0, 4);
                    }
                    DRLastName = DRLastName.ToUpper();

                    // Reset so that the fourth page's name digits do not follow those of an
                    // earlier page.
                    barcode2d = "";
                    System.Text.Encoding unicode = System.Text.Encoding.Unicode;
                    byte[] unicodeBytes = unicode.GetBytes(DRLastName);
                    byte[] ascibytes = System.Text.Encoding.Convert(unicode, System.Text.Encoding.ASCII, unicodeBytes);

                    //Convert ASCII to Values
                    for (int i = 0; i < ascibytes.Length; i++)
                    {
                        barcode2d += Convert.ToString(ascibytes[i]);
                    }
                    barcode2dfill = "01";
                    DRSSN = dtprcustomer.Rows[0]["ssn"].ToString();
                    DRSSN = DRSSN.Trim();
                    if (dtspcustomer.Rows.Count > 0 && mstrMIFilingStatus == "joint")
                    {
                        SPSSN = dtspcustomer.Rows[0]["ssn"].ToString();
                    }
                    else
                    {
                        SPSSN = "000000000";
                    }
                    SPSSN = SPSSN.Trim();

                    // Embeds TaxYear + 1, the same value as on the earlier quarters' scan lines.
                    AfterClean = barcode2d + barcode2dfill + (BraneNo.TaxYear + 1) + SPSSN + DRSSN;
                    barcode = 0;
                    barcode1 = 0;
                    barcode2 = 0;
                    barcode3 = 0;
                    barcode4 = 0;
                    finalfigure = 0;
                    for (int i = 0; i < AfterClean.Length; i += 2)
                    {
                        barcode += BraneNo.FormatInt(AfterClean.Substring(i, 1));
                        if ((i + 1) < AfterClean.Length)
                            barcode1 += BraneNo.FormatInt(AfterClean.Substring((i + 1), 1));
                    }
                    barcode2 = barcode + (barcode1 * 2);
                    barcode3 = barcode2 % 10;
                    barcode4 = 10 - barcode3;
                    if (barcode4 == 10)
                        finalfigure = 0;
                    else
                        finalfigure = barcode4;
                    string font = "OCR-A";
                    int tmpfont = BraneNo.OLTgetPDFfont(mobjPDF, font, "host", "");
                    mobjPDF.setfont(tmpfont, 12);

                    mobjPDF.show_boxed(barcode2d + " " + barcode2dfill + " " + (BraneNo.TaxYear + 1) + " " + SPSSN + " " + DRSSN + " " + finalfigure, 576, 36, 0, 0, "right", "");
                    
                    //End the page
                    mobjPDF.end_page();
                    /* Close the page handle to free up resources */
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            else
            {
                // Reached only when blnPrint is false; code 10000 is added to the shared product
                // error list.
                BraneNo.gstrcolProductErrMsg.Add("10000");
            }
            
            /* Close the output document */
            mobjPDF.close();
            // Records the finished output under a label, with "#" separating the label from the
            // output file path.
            mstrcolForms.Add("MI 1040ES Voucher#" + mstrOutPDFName);
        }
    }
}
