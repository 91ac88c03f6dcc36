/*
 * Builds up to four filled PDF vouchers from one template, one for each quarter stored in
 * la_form_540ES. ShowLA540ESPV reads the four quarterly amounts and date parts from the first row
 * of la_form_540ES and the label data from ind_label. For each quarter that strWhichWkst selects
 * and whose amount is above zero, it sets the template and output paths, calls CreatePDF and opens
 * page 1 of the template. It then prints the quarter number, date and amount and, unless
 * chkPriCreateW7Ind is "1", two OCR-A lines at the foot of the page. Each voucher ends with
 * LAESVocDisp, ending the page and closing the document, and its label and path are then added to
 * mstrcolForms. The method depends on fields shared across the partial class, among them Pdf,
 * mintPDFpdi, strSsn, StrSpSsn, strFilingStatus and mstrOutPDFPrefix.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using PDFlib_dotnet;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        #region LA540ES

        /// <summary>
        /// strWhichWkst picks one voucher with "LA540ES01" to "LA540ES04", or all four with "ALL".
        /// Any other value writes no voucher, but both queries still run and strAdd is still
        /// assigned. A selected quarter whose amount is zero or below is skipped as well.
        /// </summary>
        private void ShowLA540ESPV(string strWhichWkst)
        {

            // BraneNo.gstrRegionName is a shared static string that is reassigned at each stage,
            // so its current value shows how far the method has got.
            BraneNo.gstrRegionName = "LA 540ES01 Ret";
            // The amounts start at zero. If la_form_540ES returns no row they stay zero, and every
            // voucher block is then skipped.
            double dblESest_elrevan_qtr1 = 0;
            double dblESest_elrevan_qtr2 = 0;
            double dblESest_elrevan_qtr3 = 0;
            double dblESest_elrevan_qtr4 = 0;

            // Empty date parts cause the default date for that quarter to be printed instead of
            // the stored one.
            string strESmon_qtr1 = "";
            string strESday_qtr1 = "";
            string strESyear_qtr1 = "";
            string strESmon_qtr2 = "";
            string strESday_qtr2 = "";
            string strESyear_qtr2 = "";
            string strESmon_qtr3 = "";
            string strESday_qtr3 = "";
            string strESyear_qtr3 = "";
            string strESmon_qtr4 = "";
            string strESday_qtr4 = "";
            string strESyear_qtr4 = "";

            DataTable dtAddress;

            // Only row 0 of the result is read; any further rows are ignored.
            dtAddress = XMLFormConnect.XMLQuery("select la_est_elrevan_quarter1,la_est_elrevan_quarter2,la_est_elrevan_quarter3,la_est_elrevan_quarter4,la_est_mon_quarter1,la_est_day_quarter1,la_est_year_quarter1,la_est_mon_quarter2,la_est_day_quarter2,la_est_year_quarter2,la_est_mon_quarter3,la_est_day_quarter3,la_est_year_quarter3,la_est_mon_quarter4,la_est_day_quarter4,la_est_year_quarter4 from la_form_540ES");

            if (dtAddress.Rows.Count > 0)
            {
                // A null column gives an empty string through ToString, and Trim reduces blank
                // text to empty, so null and blank both count as missing in the date test.
                strESmon_qtr1 = dtAddress.Rows[0]["la_est_mon_quarter1"].ToString().Trim();
                strESday_qtr1 = dtAddress.Rows[0]["la_est_day_quarter1"].ToString().Trim();
                strESyear_qtr1 = dtAddress.Rows[0]["la_est_year_quarter1"].ToString().Trim();
                strESmon_qtr2 = dtAddress.Rows[0]["la_est_mon_quarter2"].ToString().Trim();
                strESday_qtr2 = dtAddress.Rows[0]["la_est_day_quarter2"].ToString().Trim();
                strESyear_qtr2 = dtAddress.Rows[0]["la_est_year_quarter2"].ToString().Trim();
                strESmon_qtr3 = dtAddress.Rows[0]["la_est_mon_quarter3"].ToString().Trim();
                strESday_qtr3 = dtAddress.Rows[0]["la_est_day_quarter3"].ToString().Trim();
                strESyear_qtr3 = dtAddress.Rows[0]["la_est_year_quarter3"].ToString().Trim();
                strESmon_qtr4 = dtAddress.Rows[0]["la_est_mon_quarter4"].ToString().Trim();
                strESday_qtr4 = dtAddress.Rows[0]["la_est_day_quarter4"].ToString().Trim();
                strESyear_qtr4 = dtAddress.Rows[0]["la_est_year_quarter4"].ToString().Trim();

                // The amounts are converted once through FormatAmount and kept as doubles. Both
                // the "greater than zero" tests and the printed amount text use these doubles.
                dblESest_elrevan_qtr1 = FormatAmount(dtAddress.Rows[0]["la_est_elrevan_quarter1"].ToString());
                dblESest_elrevan_qtr2 = FormatAmount(dtAddress.Rows[0]["la_est_elrevan_quarter2"].ToString());
                dblESest_elrevan_qtr3 = FormatAmount(dtAddress.Rows[0]["la_est_elrevan_quarter3"].ToString());
                dblESest_elrevan_qtr4 = FormatAmount(dtAddress.Rows[0]["la_est_elrevan_quarter4"].ToString());

            }

            // StrQuery and dtFetchdata are class fields, so the values assigned here are still
            // there after the method returns.
            StrQuery = "select address1,address2,apartment,city,state,zip,zip_ext,areacode,phone,state_only_ind,email";
            StrQuery += ",foreign_address_ind,foreign_state,foreign_country,haspin,pin from ind_label";
            dtFetchdata = XMLFormConnect.XMLQuery(StrQuery);

            // foreign_address_ind is compared as text, so only the exact string "0" takes the
            // first branch.
            if (dtFetchdata.Rows[0]["foreign_address_ind"].ToString() == "0")
            {
                if (dtFetchdata.Rows[0]["apartment"].ToString()!="")
                {
                    // With an apartment, address1 and address2 are joined with no space between
                    // them, and " APT " plus the apartment is appended.
                    strAdd = dtFetchdata.Rows[0]["address1"].ToString() + dtFetchdata.Rows[0]["address2"].ToString() + " APT " + dtFetchdata.Rows[0]["apartment"].ToString();
                }
                else
                {
                    // Without an apartment, address1 and address2 are joined with a single space.
                    strAdd = dtFetchdata.Rows[0]["address1"].ToString() + " " + dtFetchdata.Rows[0]["address2"].ToString();
                }                
            }
            else
            {
                if (dtFetchdata.Rows[0]["apartment"].ToString() != "")
                {
                    // This matches the first branch except that an extra space comes before " APT
                    // ", which leaves two spaces there.
                    strAdd = dtFetchdata.Rows[0]["address1"].ToString() + dtFetchdata.Rows[0]["address2"].ToString() + " " + " APT " + dtFetchdata.Rows[0]["apartment"].ToString();
                }
                else
                {
                    strAdd = dtFetchdata.Rows[0]["address1"].ToString() + " " + dtFetchdata.Rows[0]["address2"].ToString();
                }
            }

            // Each of the four blocks needs both the selection match and an amount above zero. The
            // blocks run in quarter order, so a return inside one block stops all later ones.
            if ((strWhichWkst == "LA540ES01" || strWhichWkst == "ALL") && dblESest_elrevan_qtr1 > 0)
            {
                BraneNo.gstrRegionName = "LA 540ES01 Ini";
                // The template is read from the Original folder under the start path. The output
                // goes to Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix before the file name, so
                // a prefix "A_" gives ...\Returns\<mstrPrimarySSN>\A_LA540_ES-01.pdf.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

                mstrOriPDFName = mstrOriPDFName + @"LA540_ES.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "LA540_ES-01.pdf";

                // Both path fields are set before CreatePDF runs. Pdf and mintPDFpdi, used on the
                // next lines, are not assigned anywhere in this method.
                CreatePDF();

                try
                {
                    // If opening the page fails, a message box is shown and the method stops
                    // without filling or listing this or a later voucher.
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowPV" + e.Message);
                    return;
                }

                BraneNo.gstrRegionName = "LA 540ES01 Val";
                // FormatPDFPage runs before any text is drawn, and Courier at 12 points is made
                // current for the quarter, date and amount fields.
                FormatPDFPage();
                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);

                // The quarter number sits at x 562 and the date at x 420, both on baseline 182.
                Pdf.show_xy("1", 562, 182);
                // All three date parts must be non-empty, or the default is printed. The parts are
                // joined with "/" exactly as stored, with no padding, so month "4" and day "1"
                // print as "4/1/" followed by the stored year.
                if(strESmon_qtr1.Length > 0 && strESday_qtr1.Length > 0 && strESyear_qtr1.Length > 0)
                {
                    Pdf.show_xy(strESmon_qtr1 + "/" + strESday_qtr1 + "/" + strESyear_qtr1, 420, 182);
                }
                else Pdf.show_xy("04/15/" + (BraneNo.TaxYear+1), 420, 182);
                // The amount is printed with double's ToString, so 250.0 shows as "250" and 250.5
                // as "250.5". It is right-aligned in a 166 by 12 box whose corner is at (375,
                // 144). The count that show_boxed returns is ignored.
                Pdf.show_boxed(dblESest_elrevan_qtr1.ToString(), 375, 144, 166, 12, "right", "");

                String strfont = "OCR-A";
                // OCR-A is fetched through BraneNo.OLTgetPDFfont and made current at 12 points for
                // the two foot lines only. Courier is loaded again after them.
                int midfont = BraneNo.OLTgetPDFfont(Pdf, strfont, "host", "");
                Pdf.setfont(midfont, 12);

                // When chkPriCreateW7Ind is "1" the foot lines are left out, but the voucher is
                // still finished, saved and listed.
                if (chkPriCreateW7Ind != "1")
                {
                    string strminimumAmount = "1912";
                    string strrminimumAmount = "";
                    string strrSsn1 = "";
                    string strESForCode1 = "600";
                    string strYear;

                    string strMonth = "12";
                    string strDay = "31";
                    // strNewDate is "12" + "31" + the year after BraneNo.TaxYear, with no
                    // separators, which makes eight characters for a four-digit year. It is the
                    // same on all four vouchers, whatever date is printed at the top.
                    strYear = (BraneNo.TaxYear + 1).ToString();
                    string strNewDate = strMonth + strDay + strYear;

                    string strrSPSSN1 = "";
                    // Eight zeros fill a fixed field in both strLineData1 and strrrr11.
                    string strESSSN2 = "00000000";

                    string strESquarter11 = "";
                    string strrrESquarter11 = "";
                    string strLineData1 = "";
                    string strDecodedData1 = "";


                    string strrr11 = "";
                    string strrrr11 = "";

                    // Each LACheckDgtNumeric result is placed right after the text it was computed
                    // from. This holds for strminimumAmount, strSsn, StrSpSsn, the amount field
                    // and finally the whole of strLineData1.
                    strrminimumAmount = LACheckDgtNumeric(strminimumAmount);
                    strrSsn1 = LACheckDgtNumeric(strSsn);

                    // The spouse number counts for a joint return. It also counts for a separate
                    // return when neither chkPriCreateW7Ind_sp nor selnono_itin_not_updated_ind is
                    // "1". Otherwise strrSPSSN1 is the literal "0".
                    if (strFilingStatus == "joint" || (strFilingStatus == "separate" && chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1"))
                    {
                        strrSPSSN1 = LACheckDgtNumeric(StrSpSsn);
                    }
                    else
                    {
                        strrSPSSN1 = "0";
                    }
                    if (dblESest_elrevan_qtr1 > 0)
                    {
                        // The amount text from LASetStmLineElrevan with width 8 is followed by two
                        // literal zeros, giving a 10-character field. The zero branch below asks
                        // for width 10 directly, so both branches give the same field width as
                        // long as LASetStmLineElrevan returns the width it is asked for.
                        strESquarter11 = LASetStmLineElrevan(dblESest_elrevan_qtr1.ToString(), 8) + "00";
                        // The check value for the amount field is computed over the full
                        // 10-character text, including the two appended zeros.
                        strrrESquarter11 = LACheckDgtNumeric(strESquarter11);
                    }
                    else
                    {
                        strESquarter11 = LASetStmLineElrevan("0", 10);
                        strrrESquarter11 = "0";
                    }

                    // strLineData1 joins these parts with no separators: strSsn and its result,
                    // "600", strNewDate, eight zeros, then StrSpSsn and its result or ten zeros,
                    // then the amount field and its result. The spouse test here is the same one
                    // used for strrSPSSN1.
                    if (strFilingStatus == "joint" || (strFilingStatus == "separate" && chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1"))
                        strLineData1 = strSsn + strrSsn1 + strESForCode1 + strNewDate + strESSSN2 + StrSpSsn + strrSPSSN1 + strESquarter11 + strrrESquarter11;
                    else
                        strLineData1 = strSsn + strrSsn1 + strESForCode1 + strNewDate + strESSSN2 + "0000000000" + strESquarter11 + strrrESquarter11;

                    // strDecodedData1 is computed over the whole joined line, so changing any part
                    // or the order of the parts changes it. It is printed as the last item of
                    // strrrr11.
                    strDecodedData1 = LACheckDgtNumeric(strLineData1);

                    // The printed lines choose between the spouse number and ten zeros on "joint"
                    // alone, not on the wider test used for strLineData1.
                    if (strFilingStatus == "joint")
                    {
                        // strrr11 is "1912", its result, three spaces, strSsn, its result, then "
                        // 600   ". It is built the same way in both branches.
                        strrr11 = strminimumAmount + strrminimumAmount + "   " + strSsn + strrSsn1 + " 600   ";
                        // strrrr11 repeats the parts of strLineData1 from strNewDate on, with
                        // single spaces between groups, and ends with strDecodedData1.
                        strrrr11 = strNewDate + " " + strESSSN2 + " " + StrSpSsn + strrSPSSN1 + " " + strESquarter11 + strrrESquarter11 + " " + strDecodedData1;
                    }
                    else
                    {
                        strrr11 = strminimumAmount + strrminimumAmount + "   " + strSsn + strrSsn1 + " 600   ";
                        strrrr11 = strNewDate + " " + strESSSN2 + " 0000000000 " + strESquarter11 + strrrESquarter11 + " " + strDecodedData1;
                    }
                    // Both lines share baseline 25. The first starts at x 72 and the second at x
                    // 244, so the gap between them limits how long strrr11 can grow before it
                    // overlaps.
                    Pdf.show_xy(strrr11, 72, 25);
                    Pdf.show_xy(strrrr11, 244, 25);
                    
                }
                // Courier at 12 is made current again before LAESVocDisp, so anything drawn there
                // with the current font does not use OCR-A.
                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                LAESVocDisp();
                // The page is ended before the imported template page is released and the document
                // is closed, which is the order PDFlib requires. Only after close is the output
                // file complete.
                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
                Pdf.close();
                // The list entry is the label "LA 540ES (01)", then "#", then the output path. It
                // is added only after the document is closed.
                mstrcolForms.Add("LA 540ES (01)#" + mstrOutPDFName);
            }

            // This block matches quarter 1 except for the page number "2", the default date, the
            // -02 file suffix, the (02) label and region names ending in "Ini1" and "Val1".
            if ((strWhichWkst == "LA540ES02" || strWhichWkst == "ALL") && dblESest_elrevan_qtr2 > 0)
            {
                BraneNo.gstrRegionName = "LA 540ES01 Ini1";
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

                mstrOriPDFName = mstrOriPDFName + @"LA540_ES.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "LA540_ES-02.pdf";

                CreatePDF();

                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowPV" + e.Message);
                    // Returning here keeps the 01 entry if it was already added to mstrcolForms,
                    // and skips quarters 3 and 4.
                    return;
                }

                BraneNo.gstrRegionName = "LA 540ES01 Val1";
                FormatPDFPage();
                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);

                // The quarter number printed here is "2", at the same position as in the first
                // voucher.
                Pdf.show_xy("2", 562, 182);
                // All three quarter 2 parts must be non-empty, or the default below is printed.
                if (strESmon_qtr2.Length > 0 && strESday_qtr2.Length > 0 && strESyear_qtr2.Length > 0)
                {
                    Pdf.show_xy(strESmon_qtr2 + "/" + strESday_qtr2 + "/" + strESyear_qtr2, 420, 182);
                }
                else Pdf.show_xy("06/15/" + (BraneNo.TaxYear + 1), 420, 182);
                // The amount uses the same box and alignment as quarter 1, with double ToString
                // formatting.
                Pdf.show_boxed(dblESest_elrevan_qtr2.ToString(), 375, 144, 166, 12, "right", "");

                String strfont = "OCR-A";
                int midfont = BraneNo.OLTgetPDFfont(Pdf, strfont, "host", "");
                Pdf.setfont(midfont, 12);

                // The foot lines are built as in quarter 1, from the quarter 2 amount. strNewDate
                // stays the same fixed value.
                if (chkPriCreateW7Ind != "1")
                {
                    string strminimumAmount = "1912";
                    string strrminimumAmount = "";
                    string strrSsn1 = "";
                    string strESForCode1 = "600";
                    string strYear;

                    string strMonth = "12";
                    string strDay = "31";
                    strYear = (BraneNo.TaxYear + 1).ToString();
                    string strNewDate = strMonth + strDay + strYear;

                    string strrSPSSN1 = "";
                    string strESSSN2 = "00000000";

                    string strESquarter11 = "";
                    string strrrESquarter11 = "";
                    string strLineData1 = "";
                    string strDecodedData1 = "";


                    string strrr11 = "";
                    string strrrr11 = "";

                    strrminimumAmount = LACheckDgtNumeric(strminimumAmount);
                    strrSsn1 = LACheckDgtNumeric(strSsn);

                    if (strFilingStatus == "joint" || (strFilingStatus == "separate" && chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1"))
                    {
                        strrSPSSN1 = LACheckDgtNumeric(StrSpSsn);
                    }
                    else
                    {
                        strrSPSSN1 = "0";
                    }

                    if (dblESest_elrevan_qtr2 > 0)
                    {
                        // The quarter 2 amount becomes an 8-wide field with two zeros appended,
                        // and its check value is computed over all ten characters.
                        strESquarter11 = LASetStmLineElrevan(dblESest_elrevan_qtr2.ToString(), 8) + "00";
                        strrrESquarter11 = LACheckDgtNumeric(strESquarter11);
                    }
                    else
                    {
                        strESquarter11 = LASetStmLineElrevan("0", 10);
                        strrrESquarter11 = "0";
                    }

                    if (strFilingStatus == "joint" || (strFilingStatus == "separate" && chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1"))
                        strLineData1 = strSsn + strrSsn1 + strESForCode1 + strNewDate + strESSSN2 + StrSpSsn + strrSPSSN1 + strESquarter11 + strrrESquarter11;
                    else
                        strLineData1 = strSsn + strrSsn1 + strESForCode1 + strNewDate + strESSSN2 + "0000000000" + strESquarter11 + strrrESquarter11;

                    // The check value over the whole joined quarter 2 line ends the second printed
                    // line.
                    strDecodedData1 = LACheckDgtNumeric(strLineData1);

                    if (strFilingStatus == "joint")
                    {
                        strrr11 = strminimumAmount + strrminimumAmount + "   " + strSsn + strrSsn1 + " 600   ";
                        strrrr11 = strNewDate + " " + strESSSN2 + " " + StrSpSsn + strrSPSSN1 + " " + strESquarter11 + strrrESquarter11 + " " + strDecodedData1;
                    }
                    else
                    {
                        strrr11 = strminimumAmount + strrminimumAmount + "   " + strSsn + strrSsn1 + " 600   ";
                        strrrr11 = strNewDate + " " + strESSSN2 + " 0000000000 " + strESquarter11 + strrrESquarter11 + " " + strDecodedData1;
                    }
                    Pdf.show_xy(strrr11, 72, 25);
                    Pdf.show_xy(strrrr11, 244, 25);
                    
                }
                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                LAESVocDisp();
                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
                Pdf.close();
                // This voucher is listed as "LA 540ES (02)" with its output path.
                mstrcolForms.Add("LA 540ES (02)#" + mstrOutPDFName);
            }

            // This block matches quarter 1 except for the page number "3", the default date, the
            // -03 file suffix, the (03) label and region names ending in "Ini2" and "Val2".
            if ((strWhichWkst == "LA540ES03" || strWhichWkst == "ALL") && dblESest_elrevan_qtr3 > 0)
            {
                BraneNo.gstrRegionName = "LA 540ES01 Ini2";
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

                mstrOriPDFName = mstrOriPDFName + @"LA540_ES.pdf";
                mstrOutPDFName =  mstrOutPDFName + mstrOutPDFPrefix + "LA540_ES-03.pdf";

                CreatePDF();

                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowPV" + e.Message);
                    // Returning here leaves the earlier entries in mstrcolForms and skips quarter
                    // 4.
                    return;
                }

                BraneNo.gstrRegionName = "LA 540ES01 Val2";
                FormatPDFPage();
                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);

                Pdf.show_xy("3", 562, 182);
                // All three quarter 3 parts must be non-empty, or the default below is printed.
                if (strESmon_qtr3.Length > 0 && strESday_qtr3.Length > 0 && strESyear_qtr3.Length > 0)
                {
                    Pdf.show_xy(strESmon_qtr3 + "/" + strESday_qtr3 + "/" + strESyear_qtr3, 420, 182);
                }
                else Pdf.show_xy("09/15/" + (BraneNo.TaxYear + 1), 420, 182);
                // The quarter 3 amount goes in the same right-aligned box.
                Pdf.show_boxed(dblESest_elrevan_qtr3.ToString(), 375, 144, 166, 12, "right", "");

                String strfont = "OCR-A";
                int midfont = BraneNo.OLTgetPDFfont(Pdf, strfont, "host", "");
                Pdf.setfont(midfont, 12);

                // The foot lines for quarter 3 follow the same layout, built from
                // dblESest_elrevan_qtr3.
                if (chkPriCreateW7Ind != "1")
                {
                    string strminimumAmount = "1912";
                    string strrminimumAmount = "";
                    string strrSsn1 = "";
                    string strESForCode1 = "600";
                    string strYear;

                    string strMonth = "12";
                    string strDay = "31";
                    strYear = (BraneNo.TaxYear + 1).ToString();
                    string strNewDate = strMonth + strDay + strYear;

                    string strrSPSSN1 = "";
                    string strESSSN2 = "00000000";

                    string strESquarter11 = "";
                    string strrrESquarter11 = "";
                    string strLineData1 = "";
                    string strDecodedData1 = "";


                    string strrr11 = "";
                    string strrrr11 = "";

                    strrminimumAmount = LACheckDgtNumeric(strminimumAmount);
                    strrSsn1 = LACheckDgtNumeric(strSsn);

                    if (strFilingStatus == "joint" || (strFilingStatus == "separate" && chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1"))
                    {
                        strrSPSSN1 = LACheckDgtNumeric(StrSpSsn);
                    }
                    else
                    {
                        strrSPSSN1 = "0";
                    }

                    if (dblESest_elrevan_qtr3 > 0)
                    {
                        // The quarter 3 amount field is built the same way: an 8-wide field plus
                        // "00", then its check value.
                        strESquarter11 = LASetStmLineElrevan(dblESest_elrevan_qtr3.ToString(), 8) + "00";
                        strrrESquarter11 = LACheckDgtNumeric(strESquarter11);
                    }
                    else
                    {
                        strESquarter11 = LASetStmLineElrevan("0", 10);
                        strrrESquarter11 = "0";
                    }

                    if (strFilingStatus == "joint" || (strFilingStatus == "separate" && chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1"))
                        strLineData1 = strSsn + strrSsn1 + strESForCode1 + strNewDate + strESSSN2 + StrSpSsn + strrSPSSN1 + strESquarter11 + strrrESquarter11;
                    else
                        strLineData1 = strSsn + strrSsn1 + strESForCode1 + strNewDate + strESSSN2 + "0000000000" + strESquarter11 + strrrESquarter11;

                    // The check value over the whole joined quarter 3 line is placed at the end of
                    // strrrr11.
                    strDecodedData1 = LACheckDgtNumeric(strLineData1);

                    if (strFilingStatus == "joint")
                    {
                        strrr11 = strminimumAmount + strrminimumAmount + "   " + strSsn + strrSsn1 + " 600   ";
                        strrrr11 = strNewDate + " " + strESSSN2 + " " + StrSpSsn + strrSPSSN1 + " " + strESquarter11 + strrrESquarter11 + " " + strDecodedData1;
                    }
                    else
                    {
                        strrr11 = strminimumAmount + strrminimumAmount + "   " + strSsn + strrSsn1 + " 600   ";
                        strrrr11 = strNewDate + " " + strESSSN2 + " 0000000000 " + strESquarter11 + strrrESquarter11 + " " + strDecodedData1;
                    }
                    Pdf.show_xy(strrr11, 72, 25);
                    Pdf.show_xy(strrrr11, 244, 25);
                    
                }
                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                LAESVocDisp();
                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
                Pdf.close();
                // This voucher is listed as "LA 540ES (03)" with its output path.
                mstrcolForms.Add("LA 540ES (03)#" + mstrOutPDFName);
            }

            // This block matches quarter 1 except for the page number "4", the default date, the
            // -04 file suffix, the (04) label and region names ending in "Ini3" and "Val3".
            if ((strWhichWkst == "LA540ES04" || strWhichWkst == "ALL") && dblESest_elrevan_qtr4 > 0)
            {
                BraneNo.gstrRegionName = "LA 540ES01 Ini3";
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

                mstrOriPDFName = mstrOriPDFName + @"LA540_ES.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "LA540_ES-04.pdf";

                CreatePDF();

                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowPV" + e.Message);
                    return;
                }

                BraneNo.gstrRegionName = "LA 540ES01 Val3";
                FormatPDFPage();
                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);

                Pdf.show_xy("4", 562, 182);
                // All three quarter 4 parts must be non-empty, or the default below is printed.
                if (strESmon_qtr4.Length > 0 && strESday_qtr4.Length > 0 && strESyear_qtr4.Length > 0)
                {
                    Pdf.show_xy(strESmon_qtr4 + "/" + strESday_qtr4 + "/" + strESyear_qtr4, 420, 182);
                }
                else Pdf.show_xy("01/15/" + (BraneNo.TaxYear + 2), 420, 182);
                Pdf.show_boxed(dblESest_elrevan_qtr4.ToString(), 375, 144, 166, 12, "right", "");

                String strfont = "OCR-A";
                int midfont = BraneNo.OLTgetPDFfont(Pdf, strfont, "host", "");
                Pdf.setfont(midfont, 12);

                // The foot lines for quarter 4 use the same layout, built from
                // dblESest_elrevan_qtr4.
                if (chkPriCreateW7Ind != "1")
                {
                    string strminimumAmount = "1912";
                    string strrminimumAmount = "";
                    string strrSsn1 = "";
                    string strESForCode1 = "600";
                    string strYear;

                    string strMonth = "12";
                    string strDay = "31";
                    strYear = (BraneNo.TaxYear + 1).ToString();
                    string strNewDate = strMonth + strDay + strYear;

                    string strrSPSSN1 = "";
                    string strESSSN2 = "00000000";

                    string strESquarter11 = "";
                    string strrrESquarter11 = "";
                    string strLineData1 = "";
                    string strDecodedData1 = "";


                    string strrr11 = "";
                    string strrrr11 = "";

                    strrminimumAmount = LACheckDgtNumeric(strminimumAmount);
                    strrSsn1 = LACheckDgtNumeric(strSsn);

                    if (strFilingStatus == "joint" || (strFilingStatus == "separate" && chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1"))
                    {
                        strrSPSSN1 = LACheckDgtNumeric(StrSpSsn);
                    }
                    else
                    {
                        strrSPSSN1 = "0";
                    }

                    if (dblESest_elrevan_qtr4 > 0)
                    {
                        // The quarter 4 amount field is built the same way: an 8-wide field plus
                        // "00", then its check value.
                        strESquarter11 = LASetStmLineElrevan(dblESest_elrevan_qtr4.ToString(), 8) + "00";
                        strrrESquarter11 = LACheckDgtNumeric(strESquarter11);
                    }
                    else
                    {
                        strESquarter11 = LASetStmLineElrevan("0", 10);
                        strrrESquarter11 = "0";
                    }

                    if (strFilingStatus == "joint" || (strFilingStatus == "separate" && chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1"))
                        strLineData1 = strSsn + strrSsn1 + strESForCode1 + strNewDate + strESSSN2 + StrSpSsn + strrSPSSN1 + strESquarter11 + strrrESquarter11;
                    else
                        strLineData1 = strSsn + strrSsn1 + strESForCode1 + strNewDate + strESSSN2 + "0000000000" + strESquarter11 + strrrESquarter11;

                    // The check value over the whole joined quarter 4 line is placed at the end of
                    // strrrr11.
                    strDecodedData1 = LACheckDgtNumeric(strLineData1);

                    if (strFilingStatus == "joint")
                    {
                        strrr11 = strminimumAmount + strrminimumAmount + "   " + strSsn + strrSsn1 + " 600   ";
                        strrrr11 = strNewDate + " " + strESSSN2 + " " + StrSpSsn + strrSPSSN1 + " " + strESquarter11 + strrrESquarter11 + " " + strDecodedData1;
                    }
                    else
                    {
                        strrr11 = strminimumAmount + strrminimumAmount + "   " + strSsn + strrSsn1 + " 600   ";
                        strrrr11 = strNewDate + " " + strESSSN2 + " 0000000000 " + strESquarter11 + strrrESquarter11 + " " + strDecodedData1;
                    }
                    Pdf.show_xy(strrr11, 72, 25);
                    Pdf.show_xy(strrrr11, 244, 25);
             
                }
                // Courier is restored before LAESVocDisp, as in the other three blocks.
                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                LAESVocDisp();
                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
                Pdf.close();
                // This voucher is listed as "LA 540ES (04)" with its output path. It is the last
                // entry this method can add.
                mstrcolForms.Add("LA 540ES (04)#" + mstrOutPDFName);
            }
        }
        #endregion LA540ES

    }//end of class ElnoVioReturnSummary
}//end of namespace NorsaVo.ZentaNex.ElnoVio
