/*
 * Fills a two-page attachment PDF from stored form data and records where the finished file was
 * written. ShowIT639ATT takes a header from the ny_it_639 table, opens each page of the original
 * template, and writes text and boxed figures at fixed PDF coordinates. It then draws one line per
 * employee row on page 1 and page 2, then a row count, a total and a barcode line on each page. It
 * relies on shared fields of the partial class (mobjPDF, mintPDFpdi, mintPDFPage, the font fields
 * and the taxpayer fields), so CreatePDF must run before any page is opened and mobjPDF.close must
 * run only after both pages have ended.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region "NY IT 639 ATT"

        private void ShowIT639ATT()
        {
            const int day_year_gap = 24;
            string strName = "";
            string strlName = "";
            string strSSN = "";
            string strZip = "";
            string strname2 = "";
            string strInitial2 = "";
            string strzip2 = "";
            string strssn2 = "";
            string strHrsWrk1Msg = "";
            string strHrsWrk2 = "";
            string strnystmin2 = "";
            string strfedmin2 = "";
            string strsub2 = "";
            string strcdtamt2 = "";
            string strcompname = "";
            string stein = "";
            // The two Msg doubles count printed rows and the two Sum doubles hold totals; despite
            // its name, dblHrsWrk2Sum ends up holding the Part II credit amounts, not hours.
            double dblHrsWrk1Sum = 0;
            double dblHrsWrk1SumBef = 0;
            double dblHrsWrk2Sum = 0;
            double dblCdtSum = 0;
            double dblHrsWrk1Msg = 0;
            double dblHrsWrk2Msg = 0;

            DataTable mobjDataTable4;
            // Only the first row of ny_it_639 is read; with no rows, the company name and EIN stay
            // empty and empty text is printed in their places.
            mobjDataTable4 = XMLFormConnect.XMLQuery("select " +
                                                        "ny_it_639_name," +
                                                        "ny_it_639_ein" +
                                                    " from ny_it_639");
            if (mobjDataTable4.Rows.Count > 0)
            {
                strcompname = mobjDataTable4.Rows[0]["ny_it_639_name"].ToString();
                stein = mobjDataTable4.Rows[0]["ny_it_639_ein"].ToString();
            }

            // The template is read from <start path>\Original\ny_it639att.pdf, and the output goes
            // to <start path>\Returns\<primary SSN>\<prefix>ny_it639att.pdf, so each taxpayer's
            // returns sit in their own folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_it639att.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it639att.pdf";

            CreatePDF();

            // If the template page cannot be opened, the error only shows a message box, and
            // drawing goes on with whatever mintPDFPage then holds.
            try
            { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception err)
            { MessageBox.Show("ShowIT639ATT:" + err.Message); }
            FormatPDFPage();

            //load font
            mstrPDFfontFace = "Arial"; //edit as needed
            mdblPDFfontSize = 10;  //edit as needed
            // The font is loaded from the installed system fonts with PDFlib's host encoding and
            // set at 10 points; every later size change reuses this same font handle.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The taxpayer's first name, initial and last name come from class fields and are
            // joined with single spaces; the SSN goes into character boxes 7.3 points apart,
            // aligned left.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 615);
            ShowBoxedValues(480, 615, strPrimarySsn, 7.3, 'L');

            mobjPDF.show_xy(strcompname, 40, 576);
            mobjPDF.show_xy(stein, 480, 576);

            //#### PART-I ####//
            int iPay1Pos = 413;
            DataTable mobjDataTable;
            mobjDataTable = XMLFormConnect.XMLQuery("select " +
                                                             "ny_it639_name_pt1," +
                                                            "ny_it639_lname_pt1," +
                                                            "ny_it639_ssn_pt1," +
                                                            "ny_it639_hrs_wkd_pt1," +
                                                            "ny_it_639_pt1_zip" +
                                                    " from ny_it_639_pt1");
            if (mobjDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < mobjDataTable.Rows.Count; i++)
                {
                    strName = mobjDataTable.Rows[i]["ny_it639_name_pt1"].ToString();
                    strlName = mobjDataTable.Rows[i]["ny_it639_lname_pt1"].ToString();
                    strSSN = mobjDataTable.Rows[i]["ny_it639_ssn_pt1"].ToString();
                    strHrsWrk1Msg = mobjDataTable.Rows[i]["ny_it639_hrs_wkd_pt1"].ToString();
                    dblHrsWrk1SumBef = BraneNo.FormatDouble(mobjDataTable.Rows[i]["ny_it639_hrs_wkd_pt1"].ToString());
                    strZip = mobjDataTable.Rows[i]["ny_it_639_pt1_zip"].ToString();

                    // Rows at index 0 to 17 print nothing on this page. Only rows from index 18
                    // onward are drawn, are counted, and add to the hours total; the first drawn
                    // row is at y = 413.
                    if (i > 17)
                    {
                        // The first name is cut to 18 characters and the last name to 20, so they
                        // fit their columns; shorter names print whole.
                        if (strName.Length < 18)
                        {mobjPDF.show_xy(strName, 41, iPay1Pos); }
                        else
                        {mobjPDF.show_xy(strName.Substring(0, 18), 41, iPay1Pos);}

                        if (strlName.Length < 20)
                        {mobjPDF.show_xy(strlName,175, iPay1Pos); }
                        else
                        {mobjPDF.show_xy(strlName.Substring(0, 20), 175, iPay1Pos);}

                        mobjPDF.show_xy(strZip, 320, iPay1Pos);

                        this.showNYTxtVal(390, iPay1Pos, strSSN, 12);

                        // dblHrsWrk1SumBef was parsed by BraneNo.FormatDouble for every row, but
                        // it is added to the total only here, for drawn rows.
                        dblHrsWrk1Sum = dblHrsWrk1Sum + dblHrsWrk1SumBef;
                        // Hours are split on '.', with the whole part right-aligned in the box at
                        // x=553 and the fraction in 8-point type at x=571. For example, "37.5"
                        // prints "37" and "5", and "40" prints only in the whole-number box. A
                        // value such as "1.2.3" uses only its first two pieces.
                        if (strHrsWrk1Msg.Contains("."))
                        {
                            string[] strFltVal1 = strHrsWrk1Msg.Split('.');
                            if (strFltVal1.Length > 1)
                            {
                                ShowBoxedValuesNY(553, iPay1Pos, strFltVal1[0], 5.1, 'R');
                                this.mdblPDFfontSize = 8;
                                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                                ShowBoxedValuesNY(571, iPay1Pos, strFltVal1[1], 5.1, 'R');
                            }
                        }
                        else
                        {ShowBoxedValuesNY(553, iPay1Pos, strHrsWrk1Msg, 5.1, 'R');}

                        // Once the row is drawn, the count rises by one, the next row moves 24
                        // points down, and the size returns to 10 points after any 8-point
                        // fraction.
                        dblHrsWrk1Msg = dblHrsWrk1Msg + 1;
                        iPay1Pos = iPay1Pos - day_year_gap;
                        this.mdblPDFfontSize = 10;
                        this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                    }
                }
            }

            mobjPDF.show_xy(dblHrsWrk1Msg.ToString(), 539, 500);

            // The total goes through double.ToString and is split the same way. For example, 40 +
            // 37.5 gives "77.5", which prints as "77" at x=540 and "5" at x=561; here the fraction
            // is aligned left, unlike in the rows.
            string strHrsWrk1Str = dblHrsWrk1Sum.ToString();
            if (strHrsWrk1Str.Contains("."))
            {
                string[] strFltVal1 = strHrsWrk1Str.Split('.');
                if (strFltVal1.Length > 1)
                {
                    ShowBoxedValuesNY(540, 100, strFltVal1[0], 5.1, 'R');
                    this.mdblPDFfontSize = 8;
                    this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                    ShowBoxedValuesNY(561, 100, strFltVal1[1], 5.1, 'L');
                }               
            }
            else
            {ShowBoxedValuesNY(540, 100, strHrsWrk1Str, 5.1, 'R');}

            this.mdblPDFfontSize = 10;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            //Font For Barcode
            this.mdblPDFfontSize = 8;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            string  strStormValue;
            //                        0123456789
            strStormValue = "339001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strStormValue, 67.81, 56);

            //Generate 1D Barcode
            this.TEXT = strStormValue.Trim().ToUpper();
            // gen_1Dbarcode takes no text argument, so TEXT is assigned just before the call; the
            // label and output prefix are passed alongside the (36, 36) position.
            gen_1Dbarcode(36, 36, "NY 639ATT PG1", mstrOutPDFPrefix);

            this.mdblPDFfontSize = 10;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            // The page is ended and its imported template page released before page 2 of the same
            // template is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //#### PART-II ####//

            try
            { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, ""); }
            catch (Exception err)
            { MessageBox.Show("ShowIT639ATT:" + err.Message); }
            // Page 2 repeats the page-1 setup: open template page 2, format the page, then reload
            // Arial at 10 points.
            FormatPDFPage();

            //load font
            mstrPDFfontFace = "Arial"; //edit as needed
            mdblPDFfontSize = 10;  //edit as needed
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Part II rows start higher, at y = 569, and follow the same rule: rows at index 0 to
            // 17 are skipped.
            int iPay2Pos = 569;
            mobjDataTable = XMLFormConnect.XMLQuery("select " +
                                                        "ny_it_639_pt2_initial," +
                                                        "ny_it_639_pt2_zip," +
                                                        "ny_it639_name_pt2," +
                                                        "ny_it639_ssn_pt2," +
                                                        "ny_it639_hrs_wkd_pt2," +
                                                        "ny_it639_nysmin_hr_pt2," +
                                                        "ny_it639_fedmin_hr_pt2," +
                                                        "ny_it639_sub_pt2," +
                                                        "ny_it639_cdtamt_pt2" +
                                                    " from ny_it_639_pt2");
            if (mobjDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < mobjDataTable.Rows.Count; i++)
                {
                    strInitial2 = mobjDataTable.Rows[i]["ny_it_639_pt2_initial"].ToString();
                    strzip2 = mobjDataTable.Rows[i]["ny_it_639_pt2_zip"].ToString();
                    strname2 = mobjDataTable.Rows[i]["ny_it639_name_pt2"].ToString();
                    strssn2 = mobjDataTable.Rows[i]["ny_it639_ssn_pt2"].ToString();
                    strHrsWrk2 = mobjDataTable.Rows[i]["ny_it639_hrs_wkd_pt2"].ToString();
                    strnystmin2 = mobjDataTable.Rows[i]["ny_it639_nysmin_hr_pt2"].ToString();
                    strfedmin2 = mobjDataTable.Rows[i]["ny_it639_fedmin_hr_pt2"].ToString();
                    strsub2 = mobjDataTable.Rows[i]["ny_it639_sub_pt2"].ToString();
                    strcdtamt2 = mobjDataTable.Rows[i]["ny_it639_cdtamt_pt2"].ToString();
                    // dblCdtSum holds only the current row's credit amount, parsed here for every
                    // row; it reaches the total only when the row is drawn.
                    dblCdtSum = BraneNo.FormatDouble(mobjDataTable.Rows[i]["ny_it639_cdtamt_pt2"].ToString());

                    if (i > 17)
                    {
                        mobjPDF.show_xy(strInitial2, 39, iPay2Pos);
                        // Part II prints the initial at x=39 and cuts the name to 20 characters at
                        // x=55, followed by the ZIP and SSN columns.
                        if (strname2.Length < 20)
                        { mobjPDF.show_xy(strname2, 55, iPay2Pos); }
                        else
                        { mobjPDF.show_xy(strname2.Substring(0, 20), 55, iPay2Pos); }

                        mobjPDF.show_xy(strzip2, 145, iPay2Pos);

                        this.showNYTxtVal(200, iPay2Pos, strssn2, 12);

                        // Hours and both minimum-wage columns are split on '.' when the value
                        // holds one; a whole number prints in the integer box alone, like the
                        // credit amount on line 285.
                        if (strHrsWrk2.Contains("."))
                        {
                            string[] strFltVal1 = strHrsWrk2.Split('.');
                            if (strFltVal1.Length > 1)
                            {
                                ShowBoxedValuesNY(300, iPay2Pos, strFltVal1[0], 5.1, 'R');
                                this.mdblPDFfontSize = 8;
                                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                                ShowBoxedValuesNY(319, iPay2Pos, strFltVal1[1], 5.1, 'R');
                            }
                        }
                        else
                        {ShowBoxedValuesNY(300, iPay2Pos, strHrsWrk2, 5.1, 'R');}

                        if (strnystmin2.Contains("."))
                        {
                            string[] strFltVal1 = strnystmin2.Split('.');
                            if (strFltVal1.Length > 1)
                            {
                                ShowBoxedValuesNY(345, iPay2Pos, strFltVal1[0], 5.1, 'R');
                                this.mdblPDFfontSize = 8;
                                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                                ShowBoxedValuesNY(364, iPay2Pos, strFltVal1[1], 5.1, 'R');
                            }
                        }
                        else
                        {ShowBoxedValuesNY(345, iPay2Pos, strnystmin2, 5.1, 'R');}

                        if (strfedmin2.Contains("."))
                        {
                            string[] strFltVal1 = strfedmin2.Split('.');
                            if (strFltVal1.Length > 1)
                            {
                                ShowBoxedValuesNY(390, iPay2Pos, strFltVal1[0], 5.1, 'R');
                                this.mdblPDFfontSize = 8;
                                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                                ShowBoxedValuesNY(409, iPay2Pos, strFltVal1[1], 5.1, 'R');
                            }
                        }
                        else
                        {ShowBoxedValuesNY(390, iPay2Pos, strfedmin2, 5.1, 'R');}

                        if (strsub2.Contains("."))
                        {
                            string[] strFltVal1 = strsub2.Split('.');
                            if (strFltVal1.Length > 1)
                            {
                                ShowBoxedValuesNY(435, iPay2Pos, strFltVal1[0], 5.1, 'R');
                                this.mdblPDFfontSize = 8;
                                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                                ShowBoxedValuesNY(454, iPay2Pos, strFltVal1[1], 5.1, 'R');
                            }
                        }
                        else
                        {ShowBoxedValuesNY(435, iPay2Pos, strsub2, 5.1, 'R');}
                        // The size returns to 10 points before the credit column, so its
                        // whole-number part is drawn at the normal size.
                        this.mdblPDFfontSize = 10;
                        this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

                        // The page-2 total adds up credit amounts from drawn rows, not hours.
                        dblHrsWrk2Sum = dblHrsWrk2Sum + dblCdtSum;
                        // The credit amount is split like the other columns, with the whole part
                        // at x=554 and the fraction in 8-point type at x=571.
                        if (strcdtamt2.Contains("."))
                        {
                            string[] strFltVal1 = strcdtamt2.Split('.');
                            if (strFltVal1.Length > 1)
                            {
                                ShowBoxedValuesNY(554, iPay2Pos, strFltVal1[0], 5.1, 'R');
                                this.mdblPDFfontSize = 8;
                                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                                ShowBoxedValuesNY(571, iPay2Pos, strFltVal1[1], 5.1, 'R');
                            }
                        }
                        else
                        {ShowBoxedValuesNY(554, iPay2Pos, strcdtamt2, 5.1, 'R');}

                        // The row count rises, the next line moves 24 points down, and 10-point
                        // type is restored for the next row.
                        dblHrsWrk2Msg = dblHrsWrk2Msg + 1;
                        iPay2Pos = iPay2Pos - day_year_gap;
                        this.mdblPDFfontSize = 10;
                        this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                    }
                }
            }

            this.mdblPDFfontSize = 10;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            // The number of drawn Part II rows is printed near the top of page 2 at (545, 685).
            mobjPDF.show_xy(dblHrsWrk2Msg.ToString(), 545, 685);

            // The credit total is not split on '.': the whole double.ToString text, for example
            // "125.5", goes into boxes 7.3 points apart, aligned right.
            ShowBoxedValuesNY(554, 115, dblHrsWrk2Sum.ToString(), 7.3, 'R');

            //Font For Barcode
            this.mdblPDFfontSize = 8;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            string strStormValue2;
            //                        0123456789
            strStormValue2 = "339002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strStormValue2, 67.81, 56);

            //Generate 1D Barcode
            this.TEXT = strStormValue2.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 639ATT PG2", mstrOutPDFPrefix);

            this.mdblPDFfontSize = 10;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            // Page 2 is ended and released before the output document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //####ENDS HERE####
            mobjPDF.close();

            // After the document is closed, its output path is added to mstrcolSTForms behind the
            // label "NY IT 639ATT", with '#' separating the label from the path.
            mstrcolSTForms.Add("NY IT 639ATT#" + mstrOutPDFName);
        }
        #endregion
    }
}
