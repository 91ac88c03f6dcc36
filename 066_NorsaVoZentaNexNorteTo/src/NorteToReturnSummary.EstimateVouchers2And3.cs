/*
 * Fills three single-page PDF forms from stored return data: the second and third
 * estimated-payment vouchers, built from mi_form_1040ES, and a nonresident exemption worksheet,
 * built from mi_schNR_Exempt. Each method sets the shared mstrOriPDFName and mstrOutPDFName
 * fields, calls CreatePDF, opens page 1 through mobjPDF, draws text at fixed coordinates, then
 * ends the page, closes the document and records a "label#path" entry in mstrcolForms. The two
 * voucher methods differ only in quarter columns, output file name and label. The worksheet method
 * recomputes age, senior and veteran counts and can swap primary and spouse values between two
 * column sets. All three share mobjPDF and the page and font fields, so their calls must not
 * overlap.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Writes voucher 2. The name, SSN, address, date and amount block is drawn only when the
        /// quarter-2 amount is positive. The OCR-A scan line with its check digit is drawn whenever
        /// the OCR-A font loads. If that font fails, nothing is drawn and error code "10000" is
        /// queued instead.
        /// </summary>
        private void Show_MI1040Voc2()
        {
            bool blnerr = true;

            string sql = null;
            int intestiind;
            string strestmon;
            string strestday;
            string strestyear;
            double dblestamt;
            string straddress = "";
            string strApt = "";
            string strCity = "";
            string strzip = "";
            string strstate = "";
            string strzipext = "";
            string strresof = "";
            string strphone = "";
            string strareacode = "";
            string strfilingstatus = "";
            string strforeignind = "";
            string strforeignstate = "";
            string strforeigncountry = "";
            // Only the first row of mi_form_1040ES is read, so any further rows are ignored.
            sql = "select mi_est_mon_quarter2,mi_est_day_quarter2,mi_est_year_quarter2";
            sql += ",mi_est_elrevan_quarter2,mi_esti_quarter_ind";
            sql += " from mi_form_1040ES";
            DataTable dttemp = TalviRel.XMLFormConnect.XMLQuery(sql);
            // These defaults apply when the table has no row: the amount stays 0, so the taxpayer
            // block below is skipped, but the scan line is still printed.
            intestiind = 1;
            strestmon = "";
            strestday = "";
            strestyear = "";
            dblestamt = 0;
            if (dttemp.Rows.Count > 0)
            {
                intestiind = BraneNo.FormatInt(dttemp.Rows[0]["mi_esti_quarter_ind"].ToString());
                strestmon = dttemp.Rows[0]["mi_est_mon_quarter2"].ToString();
                strestday = dttemp.Rows[0]["mi_est_day_quarter2"].ToString();
                strestyear = dttemp.Rows[0]["mi_est_year_quarter2"].ToString();
                dblestamt = FormatAmount(dttemp.Rows[0]["mi_est_elrevan_quarter2"].ToString());
            }

            // Template and output paths go into the shared fields just before CreatePDF is called,
            // which uses no arguments, so this order must be kept.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MI_1040ES.pdf";
            // The "2" suffix keeps this output apart from voucher 3's "MI_1040ES3.pdf" in the same
            // per-SSN Returns folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_1040ES2.pdf";
            CreatePDF();

            try
            {
                // Opens page 1 of the document held in mintPDFpdi. That handle is only usable
                // after CreatePDF has run.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // On failure the method shows the exception text and returns before end_page and
                // close. No form entry is added to mstrcolForms.
                MessageBox.Show("ShowMI_1040ES" + ex.Message);
                return;
            }

            FormatPDFPage();
            try
            {
                // Loading OCR-A here tests whether the font is available. If it throws, blnerr
                // becomes false and every drawing step below is skipped.
                string strPath = "OCR-A";
                int ocrVal = BraneNo.OLTgetPDFfont(mobjPDF, strPath, "host", "");
                mobjPDF.setfont(ocrVal, 12);
            }
            catch (Exception)
            {
                blnerr = false;
            }
            if (blnerr)
            {
                // Readable fields use 12-point Courier. The scan line switches back to OCR-A
                // further down.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                //fill-color
                mobjPDF.setcolor("fill", "rgb", (double)(0.0 / 255.0), (double)(0.0 / 255.0), (double)(0.0 / 255.0), 0);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                DataTable dttemp3 = dtindfilingstatus;
                if (dttemp3.Rows.Count > 0)
                {
                    strfilingstatus = dttemp3.Rows[0]["filing_status"].ToString();
                }

                DataTable dttemp4 = dtindlabel;
                // Only the first label row is used. If there is none, the address strings stay
                // empty and the address lines print blank or with only their separators.
                if (dttemp4.Rows.Count > 0)
                {
                    straddress = dttemp4.Rows[0]["address1"].ToString();
                    strApt = dttemp4.Rows[0]["apartment"].ToString();
                    strCity = dttemp4.Rows[0]["city"].ToString();
                    strstate = dttemp4.Rows[0]["state"].ToString();
                    strzip = dttemp4.Rows[0]["zip"].ToString();
                    strzipext = dttemp4.Rows[0]["zip_ext"].ToString();
                    strresof = dttemp4.Rows[0]["residentof"].ToString();
                    strphone = dttemp4.Rows[0]["phone"].ToString();
                    strareacode = dttemp4.Rows[0]["areacode"].ToString();
                    strforeignind = dttemp4.Rows[0]["foreign_address_ind"].ToString();
                    strforeignstate = dttemp4.Rows[0]["foreign_state"].ToString();
                    strforeigncountry = dttemp4.Rows[0]["foreign_country"].ToString();
                }

                // A zero or negative amount, including the no-row default, leaves the name, SSN,
                // address, date and amount areas empty.
                if (dblestamt > 0)
                {
                    //line 1
                    string strname;
                    strname = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName;

                    // The name is cut at 40 characters. When the middle initial is empty, the
                    // joined name contains two spaces in a row.
                    if (strname.Length > 40)
                        mobjPDF.show_xy(strname.Substring(0, 40), 45.0, 195);
                    else
                        mobjPDF.show_xy(strname, 45.0, 195);

                    // Formats the first nine characters as ddd-dd-dddd; for example, 123456789
                    // prints as 123-45-6789. Shorter values are not printed, and characters past
                    // the ninth are dropped.
                    if (strPrSSN.Length >= 9)
                    {

                        mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4),
                                                        335.0, 195);
                    }
                    // The spouse SSN is printed only when mstrMIFilingStatus is exactly "joint",
                    // in lowercase.
                    if (mstrMIFilingStatus == "joint")
                    {
                        if (mstrSpouseSSN.Length >= 9)
                        {

                            mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4),
                                                            468.0, 195);
                        }
                    }
                    //line 2
                    if (strforeignind == "1")
                    {
                        // Foreign addresses print city, foreign state and country on the second
                        // line and a single "." on the third, where a domestic state and zip would
                        // go.
                        mobjPDF.show_xy(straddress, 45.0, 160);
                        mobjPDF.show_xy(strCity + "," + strforeignstate + "," + strforeigncountry, 45.0, 148);
                        mobjPDF.show_xy(".", 45.0, 136);
                    }
                    else
                    {
                        // Domestic addresses append the apartment to the street line and print
                        // state and zip as "state,zip". The zip extension is not printed.
                        mobjPDF.show_xy(straddress + " " + strApt, 45.0, 160);
                        mobjPDF.show_xy(strCity, 45.0, 148);
                        mobjPDF.show_xy(strstate + "," + strzip, 45.0, 136);
                    }
                    //line4
                    if (strestmon != "" & strestday != "" & strestyear != "")
                    {
                        string strdate = strestmon + "-" + strestday + "-" + strestyear;

                        mobjPDF.show_boxed(strdate, 454.0, 226, 75, 10, "left", "");
                    }
                    // The amount uses double.ToString with the current culture, right-aligned in
                    // an 80-wide box. For example, 250 prints as "250" and 250.5 as "250.5".
                    mobjPDF.show_boxed(dblestamt.ToString(), 472.0, 162, 80, 10, "right", "");

                    mobjPDF.show_xy("1211", 45.0, 72.0);
                }
                //'--------------------------------2D ---------------------------------
                string strBarcode2;
                string strBarcode2a;
                string strBarcode2b;
                string strBarcode2c;
                string strBarcode2d;
                int intsum;
                int intsum2;
                int intsum3;
                int intsum4;
                int intsum5;
                int intsum6;

                strBarcode2a = "";
                strBarcode2b = "";
                strBarcode2c = "";
                strBarcode2d = "";
                strBarcode2 = "";

                string strBarcode2d2 = "";

                // Requires at least one row in dtprcustomer; the barcode section does not check
                // the count. The last name forms the four-letter part of the scan line.
                strBarcode2b = dtprcustomer.Rows[0]["last_name"].ToString();
                // Appending four spaces guarantees at least four characters before Substring(0,
                // 4). For example, "Li" becomes "Li    " and then "Li  ", which ToUpper turns into
                // "LI  ".
                for (int i = 0; i < 4; i++)
                {
                    strBarcode2b += " ";
                }

                if (strBarcode2b.Length < 4)
                {
                    strBarcode2b += " ";
                }
                else
                {
                    strBarcode2b = strBarcode2b.Substring(0, 4);
                }

                strBarcode2b = strBarcode2b.ToUpper();
                // Each character becomes its ASCII code written in decimal, so "LEE " gives 76,
                // 69, 69, 32 and strBarcode2a is "76696932". Characters outside ASCII become '?'
                // (63) during the conversion.
                System.Text.Encoding unicode = System.Text.Encoding.Unicode;
                byte[] unicodeBytes = unicode.GetBytes(strBarcode2b);
                byte[] asciiBytes = System.Text.Encoding.Convert(unicode, System.Text.Encoding.ASCII, unicodeBytes);

                for (int i = 0; i < asciiBytes.Length; i++)
                {
                    strBarcode2a += Convert.ToString(asciiBytes[i]);
                }

                strBarcode2c = "01";

                strBarcode2d = dtprcustomer.Rows[0]["ssn"].ToString();
                strBarcode2d = strBarcode2d.Trim();
                // Nine zeros replace the spouse SSN when there is no spouse row, when filing
                // status is "separate", or when the spouse SSN is empty and the status is not
                // "joint".
                if (dtspcustomer.Rows.Count > 0)
                {
                    if ((dtspcustomer.Rows[0]["ssn"].ToString() == "" && mstrMIFilingStatus != "joint") || (mstrMIFilingStatus == "separate"))
                        strBarcode2d2 = "000000000";
                    else
                        strBarcode2d2 = dtspcustomer.Rows[0]["ssn"].ToString();
                }
                else
                {
                    strBarcode2d2 = "000000000";
                }
                strBarcode2d2 = strBarcode2d2.Trim();
                // The digits are joined in this order: name codes, "01", the year after
                // BraneNo.TaxYear, spouse SSN, then primary SSN. The check digit is computed over
                // this string without spaces.
                strBarcode2 = strBarcode2a + strBarcode2c + (BraneNo.TaxYear + 1) + strBarcode2d2 + strBarcode2d;

                intsum = 0;
                intsum2 = 0;
                intsum3 = 0;
                intsum4 = 0;
                intsum5 = 0;
                intsum6 = 0;

                // Characters at even indexes go to intsum and those at odd indexes go to intsum2.
                // The bounds check covers a string of odd length, whose last character has no odd
                // partner.
                for (int i = 0; i < strBarcode2.Length; i += 2)
                {
                    intsum += BraneNo.FormatInt(strBarcode2.Substring(i, 1));

                    if ((i + 1) < strBarcode2.Length)
                        intsum2 += BraneNo.FormatInt(strBarcode2.Substring(i + 1, 1));
                }

                // Odd-position digits count twice. For "1234", intsum is 1+3=4 and intsum2 is
                // 2+4=6, so intsum3=4+12=16, intsum4=6 and the check digit is 10-6=4.
                intsum3 = intsum + (intsum2 * 2);
                intsum4 = intsum3 % 10;
                intsum5 = 10 - intsum4;

                // When the weighted sum is already a multiple of 10, say 20, 10-0 gives 10, which
                // is folded to a check digit of 0 so it stays one digit.
                if (intsum5 == 10)
                    intsum6 = 0;
                else
                    intsum6 = intsum5;

                string strPath2 = "OCR-A";

                // Switches back to OCR-A for the scan line. This load is outside a try, unlike the
                // earlier test load.
                int ocrVal2 = BraneNo.OLTgetPDFfont(mobjPDF, strPath2, "host", "");
                mobjPDF.setfont(ocrVal2, 12);

                // Prints the same parts used for the checksum, separated by single spaces, with
                // the check digit last, right-aligned against x 576 near the bottom of the page.
                mobjPDF.show_boxed(strBarcode2a + " " + strBarcode2c + " " + (BraneNo.TaxYear + 1) + " " + strBarcode2d2 + " " + strBarcode2d + " " + intsum6, 576.0, 72, 0, 0, "right", "");

            }
            else
            {
                // This path runs only when the OCR-A test load failed. The page is still ended and
                // the document closed below.
                TalviRel.BraneNo.gstrcolProductErrMsg.Add("10000");
            }

            // The page is ended before the imported template page is released, and the document is
            // closed last, once all drawing is done.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // Adds the form to mstrcolForms as display label and output path, joined by '#'.
            mstrcolForms.Add("MI 1040ES Voucher2#" + mstrOutPDFName);

        }
        /// <summary>
        /// Writes voucher 3 with the same steps, checks and layout as Show_MI1040Voc2, but reads
        /// the quarter-3 columns, writes MI_1040ES3.pdf and registers the label "MI 1040ES
        /// Voucher3".
        /// </summary>
        private void Show_MI1040Voc3()
        {
            bool blnerr = true;
            string sql = null;
            int intestiind;
            string strestmon;
            string strestday;
            string strestyear;
            double dblestamt;

            string straddress = "";
            string strApt = "";
            string strCity = "";
            string strzip = "";
            string strstate = "";
            string strzipext = "";
            string strresof = "";
            string strphone = "";

            string strareacode = "";
            string strfilingstatus = "";
            string strforeignind = "";
            string strforeignstate = "";
            string strforeigncountry = "";
            // Quarter-3 columns of the first mi_form_1040ES row. With no row, the amount stays 0
            // and only the scan line is drawn.
            sql = "select mi_est_mon_quarter3,mi_est_day_quarter3,mi_est_year_quarter3";
            sql += ",mi_est_elrevan_quarter3,mi_esti_quarter_ind";
            sql += " from mi_form_1040ES";
            DataTable dttemp = TalviRel.XMLFormConnect.XMLQuery(sql);
            intestiind = 1;
            strestmon = "";
            strestday = "";
            strestyear = "";
            dblestamt = 0;
            if (dttemp.Rows.Count > 0)
            {
                intestiind = TalviRel.BraneNo.FormatInt(dttemp.Rows[0]["mi_esti_quarter_ind"].ToString());
                strestmon = dttemp.Rows[0]["mi_est_mon_quarter3"].ToString();
                strestday = dttemp.Rows[0]["mi_est_day_quarter3"].ToString();
                strestyear = dttemp.Rows[0]["mi_est_year_quarter3"].ToString();
                dblestamt = FormatAmount(dttemp.Rows[0]["mi_est_elrevan_quarter3"].ToString());
            }

            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MI_1040ES.pdf";
            // The "3" suffix keeps this output apart from voucher 2's file in the same folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_1040ES3.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // Returns without closing the page or document and without adding a form entry,
                // just as voucher 2 does.
                MessageBox.Show("ShowMI_1040ES" + ex.Message);
                return;
            }

            FormatPDFPage();
            try
            {
                string strPath = "OCR-A";
                int ocrVal = TalviRel.BraneNo.OLTgetPDFfont(mobjPDF, strPath, "host", "");
                mobjPDF.setfont(ocrVal, 12);
            }
            catch (Exception)
            {
                blnerr = false;
            }
            // False here means the OCR-A test load threw, so all text is skipped and error "10000"
            // is queued.
            if (blnerr)
            {
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                //fill-color
                mobjPDF.setcolor("fill", "rgb", (double)(0.0 / 255.0), (double)(0.0 / 255.0), (double)(0.0 / 255.0), 0);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                DataTable dttemp3 = dtindfilingstatus;
                if (dttemp3.Rows.Count > 0)
                {
                    strfilingstatus = dttemp3.Rows[0]["filing_status"].ToString();
                }

                DataTable dttemp4 = dtindlabel;
                if (dttemp4.Rows.Count > 0)
                {
                    straddress = dttemp4.Rows[0]["address1"].ToString();
                    strApt = dttemp4.Rows[0]["apartment"].ToString();
                    strCity = dttemp4.Rows[0]["city"].ToString();
                    strstate = dttemp4.Rows[0]["state"].ToString();
                    strzip = dttemp4.Rows[0]["zip"].ToString();
                    strzipext = dttemp4.Rows[0]["zip_ext"].ToString();
                    strresof = dttemp4.Rows[0]["residentof"].ToString();
                    strphone = dttemp4.Rows[0]["phone"].ToString();
                    strareacode = dttemp4.Rows[0]["areacode"].ToString();
                    strforeignind = dttemp4.Rows[0]["foreign_address_ind"].ToString();
                    strforeignstate = dttemp4.Rows[0]["foreign_state"].ToString();
                    strforeigncountry = dttemp4.Rows[0]["foreign_country"].ToString();

                }

                // The taxpayer block needs a positive quarter-3 amount. The scan line below does
                // not depend on it.
                if (dblestamt > 0)
                {
                    //line 1
                    string strname;
                    strname = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName;

                    if (strname.Length > 40)
                        mobjPDF.show_xy(strname.Substring(0, 40), 45.0, 195);
                    else
                        mobjPDF.show_xy(strname, 45.0, 195);
                    if (strPrSSN.Length >= 9)
                    {
                        mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4),
                                                        335.0, 195);
                    }
                    if (mstrMIFilingStatus == "joint")
                    {
                        if (mstrSpouseSSN.Length >= 9)
                        {
                            mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4),
                                                            468.0, 195);
                        }
                    }
                    //line 2
                    if (strforeignind == "1")
                    {
                        mobjPDF.show_xy(straddress, 45.0, 160);
                        mobjPDF.show_xy(strCity + "," + strforeignstate + "," + strforeigncountry, 45.0, 148);
                        mobjPDF.show_xy(".", 45.0, 136);
                    }
                    else
                    {
                        mobjPDF.show_xy(straddress + " " + strApt, 45.0, 160);
                        mobjPDF.show_xy(strCity, 45.0, 148);
                        mobjPDF.show_xy(strstate + "," + strzip, 45.0, 136);
                    }
                    //line4
                    if (strestmon != "" & strestday != "" & strestyear != "")
                    {
                        string strdate = strestmon + "-" + strestday + "-" + strestyear;

                        mobjPDF.show_boxed(strdate, 454.0, 226, 75, 10, "left", "");
                    }
                    mobjPDF.show_boxed(dblestamt.ToString(), 472.0, 162, 80, 10, "right", "");

                    mobjPDF.show_xy("1211", 45.0, 72.0);
                }
                //'--------------------------------2D ---------------------------------
                string strBarcode2;
                string strBarcode2a;
                string strBarcode2b;
                string strBarcode2c;
                string strBarcode2d;
                int intsum;
                int intsum2;
                int intsum3;
                int intsum4;
                int intsum5;
                int intsum6;

                strBarcode2a = "";
                strBarcode2b = "";
                strBarcode2c = "";
                strBarcode2d = "";
                strBarcode2 = "";




                string strBarcode2d2 = "";

                // The scan-line data again needs a row in dtprcustomer. The name part is padded
                // and cut to four uppercase characters exactly as in voucher 2.
                strBarcode2b = dtprcustomer.Rows[0]["last_name"].ToString();
                for (int i = 0; i < 4; i++)
                {
                    strBarcode2b += " ";
                }

                if (strBarcode2b.Length < 4)
                {
                    strBarcode2b += " ";
                }
                else
                {
                    strBarcode2b = strBarcode2b.Substring(0, 4);
                }

                strBarcode2b = strBarcode2b.ToUpper();
                System.Text.Encoding unicode = System.Text.Encoding.Unicode;
                byte[] unicodeBytes = unicode.GetBytes(strBarcode2b);
                byte[] asciiBytes = System.Text.Encoding.Convert(unicode, System.Text.Encoding.ASCII, unicodeBytes);

                for (int i = 0; i < asciiBytes.Length; i++)
                {
                    strBarcode2a += Convert.ToString(asciiBytes[i]);
                }

                strBarcode2c = "01";


                strBarcode2d = dtprcustomer.Rows[0]["ssn"].ToString();
                strBarcode2d = strBarcode2d.Trim();
                // Uses the same spouse-SSN rule as voucher 2: nine zeros when there is no spouse
                // row, for "separate", or for an empty SSN outside "joint".
                if (dtspcustomer.Rows.Count > 0)
                {
                    if ((dtspcustomer.Rows[0]["ssn"].ToString() == "" && mstrMIFilingStatus != "joint") || (mstrMIFilingStatus == "separate"))
                        strBarcode2d2 = "000000000";
                    else
                        strBarcode2d2 = dtspcustomer.Rows[0]["ssn"].ToString();
                }
                else
                {
                    strBarcode2d2 = "000000000";
                }
                strBarcode2d2 = strBarcode2d2.Trim();
                strBarcode2 = strBarcode2a + strBarcode2c + (BraneNo.TaxYear + 1) + strBarcode2d2 + strBarcode2d;

                intsum = 0;
                intsum2 = 0;
                intsum3 = 0;
                intsum4 = 0;
                intsum5 = 0;
                intsum6 = 0;

                // Computes the same weighted digit sum: even-index digits once and odd-index
                // digits twice, reduced to a single check digit.
                for (int i = 0; i < strBarcode2.Length; i += 2)
                {
                    intsum += BraneNo.FormatInt(strBarcode2.Substring(i, 1));

                    if ((i + 1) < strBarcode2.Length)
                        intsum2 += BraneNo.FormatInt(strBarcode2.Substring(i + 1, 1));
                }

                intsum3 = intsum + (intsum2 * 2);
                intsum4 = intsum3 % 10;
                intsum5 = 10 - intsum4;

                if (intsum5 == 10)
                    intsum6 = 0;
                else
                    intsum6 = intsum5;

                string strPath2 = "OCR-A";

                int ocrVal2 = BraneNo.OLTgetPDFfont(mobjPDF, strPath2, "host", "");
                mobjPDF.setfont(ocrVal2, 12);

                // The printed scan line matches voucher 2's layout, so a change to one should be
                // made in both.
                mobjPDF.show_boxed(strBarcode2a + " " + strBarcode2c + " " + (BraneNo.TaxYear + 1) + " " + strBarcode2d2 + " " + strBarcode2d + " " + intsum6, 576.0, 72, 0, 0, "right", "");

            }
            else
            {
                // Error code "10000" is queued when the OCR-A font cannot be loaded.
                TalviRel.BraneNo.gstrcolProductErrMsg.Add("10000");
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // The entry is recorded only when the page was opened, even if the OCR-A font failed.
            mstrcolForms.Add("MI 1040ES Voucher3#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the nonresident exemption worksheet. It gathers age, disability, veteran,
        /// filing-status and worksheet-line data, derives senior and veteran counts, and may swap
        /// primary and spouse counts between the two column sets before drawing every value at
        /// fixed positions.
        /// </summary>
        private void Show_MNR_EXMT()
        {
            string line1 = "0";
            string line2 = "0";
            string line4 = "0";
            string line5 = "0";
            string line6 = "0";
            string line7 = "0";
            string line8 = "0";
            string line9 = "0";
            string line10 = "0";
            string line11 = "0";
            string line13 = "0";
            string line14 = "0";
            string line15 = "0";
            string line16 = "0";
            string line17 = "0";
            string line18 = "0";
            string line19 = "0";
            string line20 = "0";
            string line21 = "0";
            string line22 = "0";
            double line3 = 0;
            double line12 = 0;
            int prbirthyr = 0;
            int spbthyr = 0;
            int prbthmonth = 0;
            int spbthmonth = 0;
            gblstrSelectQuery = "";
            string agePR = "";
            string ageSP = "";
            string strfilingstatus = "";

            // Reads the primary's stored over-65 flag and birth month and year. The flag is
            // replaced below by a value computed from the birth year.
            gblstrSelectQuery = "select age_o65,birthmonth,birthyear from customer where relation='P'";

            DataTable objRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (objRes.Rows.Count > 0)
            {
                agePR = objRes.Rows[0]["age_o65"].ToString();
                prbthmonth = FormatInt(objRes.Rows[0]["birthmonth"].ToString());
                prbirthyr = FormatInt(objRes.Rows[0]["birthyear"].ToString());
            }

            gblstrSelectQuery = "";
            // Reads the same values for the spouse. Without a spouse row, the birth year stays 0
            // and the flag stays empty.
            gblstrSelectQuery = "select age_o65,birthmonth,birthyear from customer where relation='S'";
            objRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (objRes.Rows.Count > 0)
            {
                ageSP = objRes.Rows[0]["age_o65"].ToString();
                spbthmonth = FormatInt(objRes.Rows[0]["birthmonth"].ToString());
                spbthyr = FormatInt(objRes.Rows[0]["birthyear"].ToString());
            }

            int prVeteran = 0;
            int prdeaf = 0;
            int prDisabled = 0;
            int spVeteran = 0;
            int spdeaf = 0;
            int spDisabled = 0;
            int dpDisabled = 0;
            gblstrSelectQuery = "";
            // Reads per-person indicators from the first mi_1040 row. Each is parsed with
            // FormatInt and compared with 1 below.
            gblstrSelectQuery = "select mi_pr_bld_deaf_ind,mi_sp_disable_ind,dep_dis_veterans_cnt,mi_pr_disable_ind,mi_sp_bld_deaf_ind,mi_pr_venterans_ind,mi_sp_venterans_ind from mi_1040";
            objRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gblstrSelectQuery);

            if (objRes.Rows.Count > 0)
            {
                prVeteran = FormatInt(objRes.Rows[0]["mi_pr_venterans_ind"].ToString());
                spVeteran = FormatInt(objRes.Rows[0]["mi_sp_venterans_ind"].ToString());
                dpDisabled = FormatInt(objRes.Rows[0]["dep_dis_veterans_cnt"].ToString());
                prdeaf = FormatInt(objRes.Rows[0]["mi_pr_bld_deaf_ind"].ToString());
                prDisabled = FormatInt(objRes.Rows[0]["mi_pr_disable_ind"].ToString());
                spdeaf = FormatInt(objRes.Rows[0]["mi_sp_bld_deaf_ind"].ToString());
                spDisabled = FormatInt(objRes.Rows[0]["mi_sp_disable_ind"].ToString());
            }
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select filing_status from ind_filing_status";
            DataTable res = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (res.Rows.Count > 0)
            {
                strfilingstatus = res.Rows[0]["filing_status"].ToString();
            }



            string sql = "select mi_NR_wksht_line1,mi_NR_wksht_line2,mi_NR_wksht_line3,mi_NR_wksht_line4,mi_NR_wksht_line5";
            sql += ",mi_NR_wksht_line6,mi_NR_wksht_line7,mi_NR_wksht_line8,mi_NR_wksht_line9,mi_NR_wksht_line10";
            sql += ",mi_NR_wksht_line11,mi_NR_wksht_line12,mi_NR_wksht_line13,mi_NR_wksht_line14,mi_NR_wksht_line15";
            sql += ",mi_NR_wksht_line16,mi_NR_wksht_line17,mi_NR_wksht_line18,mi_NR_wksht_line19,mi_NR_wksht_line20,mi_NR_wksht_line21,mi_NR_wksht_line22";
            sql += " from mi_schNR_Exempt";
            DataTable dttemp4 = TalviRel.XMLFormConnect.XMLQuery(sql);
            if (dttemp4.Rows.Count > 0)
            {
                line1 = dttemp4.Rows[0]["mi_NR_wksht_line1"].ToString();
                line2 = dttemp4.Rows[0]["mi_NR_wksht_line2"].ToString();
                line3 = FormatDouble(dttemp4.Rows[0]["mi_NR_wksht_line3"].ToString()) * 100;
                line4 = dttemp4.Rows[0]["mi_NR_wksht_line4"].ToString();
                line5 = dttemp4.Rows[0]["mi_NR_wksht_line5"].ToString();
                line6 = dttemp4.Rows[0]["mi_NR_wksht_line6"].ToString();
                line7 = dttemp4.Rows[0]["mi_NR_wksht_line7"].ToString();
                line8 = dttemp4.Rows[0]["mi_NR_wksht_line8"].ToString();
                line9 = dttemp4.Rows[0]["mi_NR_wksht_line9"].ToString();
                line10 = dttemp4.Rows[0]["mi_NR_wksht_line10"].ToString();
                line11 = dttemp4.Rows[0]["mi_NR_wksht_line11"].ToString();
                line12 = FormatDouble(dttemp4.Rows[0]["mi_NR_wksht_line12"].ToString()) * 100;
                line13 = dttemp4.Rows[0]["mi_NR_wksht_line13"].ToString();
                line14 = dttemp4.Rows[0]["mi_NR_wksht_line14"].ToString();
                line15 = dttemp4.Rows[0]["mi_NR_wksht_line15"].ToString();
                line16 = dttemp4.Rows[0]["mi_NR_wksht_line16"].ToString();
                line17 = dttemp4.Rows[0]["mi_NR_wksht_line17"].ToString();
                line18 = dttemp4.Rows[0]["mi_NR_wksht_line18"].ToString();
                line19 = dttemp4.Rows[0]["mi_NR_wksht_line19"].ToString();
                line20 = dttemp4.Rows[0]["mi_NR_wksht_line20"].ToString();
                line21 = dttemp4.Rows[0]["mi_NR_wksht_line21"].ToString();
                line22 = dttemp4.Rows[0]["mi_NR_wksht_line22"].ToString();
            }
            line3 = JALVOTIXRound(line3, 2);
            line12 = JALVOTIXRound(line12, 2);
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MI_NR_Exmp.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_NR_Exmp.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMI_NR_Exmp" + ex.Message);
                return;
            }

            FormatPDFPage();


            // This form uses 11-point Courier, with no OCR-A test and no scan line.
            mstrPDFfontFace = "Courier";

            mdblPDFfontSize = 11;
            mobjPDF.setcolor("fill", "rgb", (double)(0.0 / 255.0), (double)(0.0 / 255.0), (double)(0.0 / 255.0), 0);
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            int i0 = 0;
            // Age status comes from BraneNo.TaxYear minus birth year. A difference over 66 gives
            // "Y". Exactly 66 gives "Y" only for birth months 1 and 2 (or an unparsed 0); a birth
            // month of 3 or later gives "N". Under 66 gives "N".
            if ((BraneNo.TaxYear - prbirthyr) >= 66)
            {
                if (((BraneNo.TaxYear - prbirthyr) == 66) && prbthmonth > 2)
                {
                    agePR = "N";
                }
                else { agePR = "Y"; };
            }
            else
            {
                agePR = "N";
            }
            // The spouse's age status is recomputed only for "JOINT", matched case-insensitively.
            // Otherwise the stored age_o65 value is kept.
            if (strfilingstatus.ToUpper() == "JOINT")
            {
                if ((BraneNo.TaxYear - spbthyr) >= 66)
                {
                    if (((BraneNo.TaxYear - spbthyr) == 66) && spbthmonth > 2)
                    {
                        ageSP = "N";
                    }
                    else { ageSP = "Y"; };
                }
                else
                {
                    ageSP = "N";
                }
            }
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select disabled_ind from customer where relation='D' & dep_dependent='1'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["disabled_ind"].ToString() == "Y")
                    {
                        i0 += 1;
                    }
                }
            }
            int strS1 = 0;
            int strS2 = 0;
            int ARU = 0;
            int ARU1 = 0;
            int vetern1 = 0;
            int vetern2 = 0;
            // A nonzero mi_nonres_spouse_ind decides the column swap below. mi_nr_sp_stillbirth is
            // printed directly and is also subtracted from the stillbirth count.
            DataTable mycustomer = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_nonres_spouse_ind,mi_nr_sp_stillbirth from mi_state_info");
            if (mycustomer.Rows.Count > 0)
            {
                vetern1 = NorsaVo.TalviRel.BraneNo.FormatInt(mycustomer.Rows[0]["mi_nonres_spouse_ind"].ToString());
                vetern2 = NorsaVo.TalviRel.BraneNo.FormatInt(mycustomer.Rows[0]["mi_nr_sp_stillbirth"].ToString());
            }
            int pr_Senior = 0;
            // Each person adds 0 or 1. Someone not flagged "Y" counts if deaf or disabled; someone
            // flagged "Y" counts only if deaf and not disabled.
            if (agePR != "Y" && (prdeaf == 1 || prDisabled == 1)) pr_Senior++;
            else if (agePR == "Y" && prdeaf == 1 && !(prDisabled == 1)) pr_Senior++;
            int sp_Senior = 0;
            int spvetern = 0;
            // The spouse's senior and veteran values are used only for joint filers. Otherwise
            // they stay 0.
            if (strfilingstatus.ToUpper() == "JOINT")
            {
                if (ageSP != "Y" && (spdeaf == 1 || spDisabled == 1)) sp_Senior++;
                else if (ageSP == "Y" && (spdeaf == 1 && !(spDisabled == 1))) sp_Senior++;
                spvetern = spVeteran;
            }
            if (vetern1 == 0)
            {
                ARU = pr_Senior;
                ARU1 = sp_Senior;
                strS1 = prVeteran;
                strS2 = spvetern;
            }
            else
            {
                ARU = sp_Senior;
                ARU1 = pr_Senior;
                strS2 = prVeteran;
                strS1 = spvetern;
            }
            //line1
            mobjPDF.show_boxed(line1, 440.0, 707, 100, 12, "right", "");
            //line2A
            mobjPDF.show_boxed(line2, 440.0, 696, 100, 12, "right", "");
            //line3A
            mobjPDF.show_boxed(line3.ToString(), 430.0, 687, 100, 12, "right", "");
            //line4A
            mobjPDF.show_boxed(ARU.ToString(), 295.0, 667, 25, 12, "right", "");
            // Values are right-aligned in 100-wide boxes at x 440. The small counts sit in 25-wide
            // boxes further left on the same rows.
            mobjPDF.show_boxed(line5, 440.0, 667, 100, 12, "right", "");
            //line5B
            mobjPDF.show_boxed(strS1.ToString(), 365.0, 657, 25, 12, "right", "");
            mobjPDF.show_boxed(line6, 440.0, 657, 100, 12, "right", "");
            //line6C
            mobjPDF.show_boxed(vetern2.ToString(), 365.0, 646, 25, 12, "right", "");
            // Sits on the same row as the mi_nr_sp_stillbirth count printed just before it.
            mobjPDF.show_boxed(line7, 440.0, 646, 100, 12, "right", "");

            mobjPDF.show_boxed(line8, 440.0, 636, 100, 12, "right", "");
            mobjPDF.show_boxed(line9, 440.0, 626, 100, 12, "right", "");

            mobjPDF.show_boxed(line10, 440.0, 607, 100, 12, "right", "");
            mobjPDF.show_boxed(line11, 440.0, 596, 100, 12, "right", "");
            //line8a
            mobjPDF.show_boxed(line12.ToString(), 430.0, 587, 100, 12, "right", "");

            mobjPDF.show_boxed(line13, 440.0, 577, 100, 12, "right", "");
            mobjPDF.show_boxed(line14, 440.0, 567, 100, 12, "right", "");

            //line10A
            mobjPDF.show_boxed(dpDisabled.ToString(), 170.0, 548, 25, 12, "right", "");
            mobjPDF.show_boxed(line15, 440.0, 547, 100, 12, "right", "");

            mobjPDF.show_boxed(i0.ToString(), 160.0, 528, 25, 12, "right", "");
            mobjPDF.show_boxed(line16, 440.0, 527, 100, 12, "right", "");
            //line13a
            mobjPDF.show_boxed(ARU1.ToString(), 325.0, 497, 25, 12, "right", "");
            //line12D.
            mobjPDF.show_boxed(line18, 440.0, 496, 100, 12, "right", "");
            //line13b
            mobjPDF.show_boxed(strS2.ToString(), 110.0, 478, 25, 12, "right", "");
            // The count printed after this line is the first mi_stillbirth_exem_cnt from dtmi1040,
            // minus mi_nr_sp_stillbirth, then rounded. It needs at least one row in dtmi1040.
            mobjPDF.show_boxed(line19, 440.0, 477, 100, 12, "right", "");
            //line14C.
            mobjPDF.show_boxed((NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatDouble((dtmi1040.Rows[0]["mi_stillbirth_exem_cnt"].ToString())) - vetern2)).ToString(), 110.0, 458, 25, 12, "right", "");
            mobjPDF.show_boxed(line20, 440.0, 457, 100, 12, "right", "");
            mobjPDF.show_boxed(line21, 440.0, 446, 100, 12, "right", "");
            mobjPDF.show_boxed(line22, 440.0, 436, 100, 12, "right", "");


            // The page is ended before the template page is released, and the document is closed
            // after that.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Records the worksheet as "MI NR EXEMPT" with its output path, joined by '#'.
            mstrcolForms.Add("MI NR EXEMPT#" + mstrOutPDFName);
        }
    }
}
