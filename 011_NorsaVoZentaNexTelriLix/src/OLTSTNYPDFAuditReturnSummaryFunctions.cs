using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using ZXing;
using ZXing.OneD;

// The page helpers the NY return summary calls and the commit does not hold, written from their
// callers: the document and page set-up, the amounts and characters drawn one to a box, the
// statements, the page's 1D barcode (Code 128 through ZXing.Net), the amount conversions, which
// hand on to BraneNo's, and the return's people and status the forms head with. The form pages the
// summary names and the commit lacks write their stored values as labelled lines where their table
// is known, else nothing.
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        private double FormatAmount(string strAmountVal) { return BraneNo.FormatAmount(strAmountVal); }
        private int FormatInt(string strAmountVal) { return BraneNo.FormatInt(strAmountVal); }
        private double FormatDouble(string strAmountVal) { return BraneNo.FormatDouble(strAmountVal); }
        private double JALVOTIXRound(double dblDataVal) { return BraneNo.JALVOTIXRound(dblDataVal); }
        private double JALVOTIXRound(double dblDataVal, int intDecimals) { return BraneNo.JALVOTIXRound(dblDataVal, intDecimals); }

        /// <summary>The quotient, or 0 when the divisor is 0.</summary>
        private double Divide(double dblNumerator, double dblDenominator)
        {
            return dblDenominator == 0 ? 0 : dblNumerator / dblDenominator;
        }

        private double fnDivide(double dblNumerator, double dblDenominator) { return Divide(dblNumerator, dblDenominator); }

        private int strlen(string strValue) { return (strValue ?? "").Length; }

        /// <summary>The part of the text from startIndex, at most length characters; "" past its end.</summary>
        private string substr(string strValue, int startIndex, int length)
        {
            strValue = strValue ?? "";
            if (startIndex >= strValue.Length)
                return "";
            return strValue.Substring(startIndex, Math.Min(length, strValue.Length - startIndex));
        }

        /// <summary>The month's name of a month number ("3" gives "March"), or "" for no month.</summary>
        private string ToMonthName(string strMonth)
        {
            int intMonth = BraneNo.FormatInt(strMonth);
            return intMonth >= 1 && intMonth <= 12 ? CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(intMonth) : "";
        }

        /// <summary>The value's whole number, zero-filled to the width given ("3" at 2 gives "03").</summary>
        private string setstmLineElrevan(string strValue, int intWidth)
        {
            return ((long)BraneNo.JALVOTIXRound(BraneNo.FormatDouble(strValue))).ToString().PadLeft(intWidth, '0');
        }

        /// <summary>The check value of the scan line: the sum of the SSN's digits, modulo 10.</summary>
        private int NY_DigitCheck_cal(string strSSN)
        {
            return (strSSN ?? "").Where(char.IsDigit).Sum(chrDigit => chrDigit - '0') % 10;
        }

        /// <summary>The heading padded with spaces or cut to the column's width.</summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            strHeading = strHeading ?? "";
            return strHeading.Length < intWidth ? strHeading.PadRight(intWidth) : strHeading.Substring(0, intWidth);
        }

        /// <summary>
        /// One character a box, dblDistance apart: from x rightwards for 'L', ending at x for 'R'.
        /// </summary>
        private void ShowBoxedValues(double dblXval, double dblYval, string strValue, double dblDistance, char chrLRorRT = 'L')
        {
            strValue = strValue ?? "";
            for (int i = 0; i < strValue.Length; i++)
            {
                double dblX = chrLRorRT == 'R' ? dblXval - (strValue.Length - 1 - i) * dblDistance : dblXval + i * dblDistance;
                mobjPDF.show_xy(strValue.Substring(i, 1), dblX, dblYval);
            }
        }

        /// <summary>
        /// An amount in its boxes: whole dollars ("1234.4" gives "1234"), a fraction kept as it is
        /// written (a ratio); with blnShowZero a zero shows as "0", with blnShowNegative a negative
        /// amount takes its minus sign, and other amounts of zero or less leave the boxes blank.
        /// </summary>
        private void ShowAmount(double dblXval, double dblYval, string strValue, double dblDistance, char chrLRorRT, bool blnShowZero, bool blnShowNegative)
        {
            double dblValue = BraneNo.FormatDouble(strValue);
            if ((dblValue == 0 && !blnShowZero) || (dblValue < 0 && !blnShowNegative))
                return;
            double dblWhole = Math.Round(dblValue, MidpointRounding.AwayFromZero);
            string strShown = Math.Abs(dblValue) < 1 && dblValue != 0 ? dblValue.ToString(CultureInfo.InvariantCulture) : dblWhole.ToString(CultureInfo.InvariantCulture);
            ShowBoxedValues(dblXval, dblYval, strShown, dblDistance, chrLRorRT);
        }

        private void ShowBoxedValuesNY(double dblXval, double dblYval, string strValue, double dblDistance, char chrLRorRT = 'R')
        {
            ShowAmount(dblXval, dblYval, strValue, dblDistance, chrLRorRT, false, false);
        }

        private void ShowBoxedValuesNYNeg(double dblXval, double dblYval, string strValue, double dblDistance, char chrLRorRT)
        {
            ShowAmount(dblXval, dblYval, strValue, dblDistance, chrLRorRT, false, true);
        }

        /// <summary>A line that must hold an amount: none shows as 0.</summary>
        private void ShowBoxedValuesNYEx(double dblXval, double dblYval, string strValue, double dblDistance, char chrLRorRT)
        {
            ShowAmount(dblXval, dblYval, strValue, dblDistance, chrLRorRT, true, false);
        }

        private void ShowBoxedValues217(double dblXval, double dblYval, string strValue, double dblDistance, char chrLRorRT)
        {
            ShowAmount(dblXval, dblYval, strValue, dblDistance, chrLRorRT, false, false);
        }

        /// <summary>One character a box, the boxes dblDistance apart from x.</summary>
        private void showNYBoxVal(double dblXval, double dblYval, string strValue, double dblDistance)
        {
            ShowBoxedValues(dblXval, dblYval, strValue, dblDistance, 'L');
        }

        /// <summary>The text at x, y in the font size given; the page's size is set again after it.</summary>
        private void showNYTxtVal(double dblXval, double dblYval, string strValue, double dblFontSize)
        {
            mobjPDF.setfont(mintPDFfont, dblFontSize);
            mobjPDF.show_xy(strValue ?? "", dblXval, dblYval);
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
        }

        /// <summary>
        /// A new document on the output file (its folder made where it is not there yet), with the
        /// form's template opened to import its pages.
        /// </summary>
        private void CreatePDF()
        {
            BraneNo.gstrRegionName = "CreatePDF";
            try
            {
                Directory.CreateDirectory(mstrOutPDFName.Substring(0, mstrOutPDFName.LastIndexOfAny(new[] { '\\', '/' })));
                mobjPDF = new PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                new draveLia(BraneNo.gstrRegionName, ex.StackTrace, XMLConnect.gstrFileName, ex.Message).ShowDialog();
            }
        }

        /// <summary>Begins a page of the template page's size with that page under it, in the summary's font.</summary>
        private void FormatPDFPage()
        {
            BraneNo.gstrRegionName = "FormatPDF";
            mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
            mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
            mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
        }

        /// <summary>
        /// The page's 1D barcode of TEXT (Code 128, 20 points high) with its lower left corner at x, y.
        /// </summary>
        private void gen_1Dbarcode(float fltXpos, float fltYpos, string strPageName, string strPrefix)
        {
            string strText = (TEXT ?? "").Trim().ToUpper();
            if (strText == "")
                return;
            ZXing.Common.BitMatrix objBars = new Code128Writer().encode(strText, BarcodeFormat.CODE_128, 0, 20);
            for (int x = 0; x < objBars.Width; x++)
            {
                if (objBars[x, 0])
                {
                    mobjPDF.rect(fltXpos + x * 0.8, fltYpos, 0.8, 20);
                }
            }
            mobjPDF.fill();
        }

        /// <summary>Each call's lines make one statement, numbered on from the last.</summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint = false)
        {
            mintStmtNumber++;
            foreach (string strLine in strStmtCollection)
            {
                dtStmtRecord.Rows.Add(mintStmtNumber.ToString(), strLine);
            }
            strStmtCollection.Clear();
        }

        /// <summary>
        /// Writes the statements, one after another under their numbers, on plain letter pages into
        /// the return's folder, and lists them as "NY Statements".
        /// </summary>
        private void GenerateContinuesStmt()
        {
            string strFile = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + "ny_statements.pdf";
            PDFlib objPDF = new PDFlib();
            objPDF.set_parameter("license", mstrPDFLicence);
            objPDF.open_file(strFile);
            int intFont = objPDF.load_font("Courier", "host", "");
            double dblY = 0;
            string strNumber = "";
            foreach (DataRow drLine in dtStmtRecord.Rows)
            {
                bool blnNewStatement = drLine["StmtNo"].ToString() != strNumber;
                if (dblY < 50 || (blnNewStatement && dblY < 100))
                {
                    if (dblY > 0)
                        objPDF.end_page();
                    objPDF.begin_page(612, 792);
                    objPDF.setfont(intFont, 9);
                    objPDF.show_xy(strFname + " " + StrLName + "   " + strSsn, 36, 756);
                    dblY = 730;
                }
                if (blnNewStatement)
                {
                    strNumber = drLine["StmtNo"].ToString();
                    objPDF.show_xy("NY STATEMENT #" + strNumber, 36, dblY -= 12);
                }
                objPDF.show_xy(drLine["StmtData"].ToString(), 36, dblY -= 11);
            }
            objPDF.end_page();
            objPDF.close();
            mstrcolStmts.Add("NY Statements#" + strFile);
        }

        /// <summary>
        /// The return's people and status that every form heads with: the taxpayer's and the
        /// spouse's names and SSNs, the filing status, and the NY residency and form type the
        /// calculation stored on ny_it_201.
        /// </summary>
        private void GetTableDet()
        {
            foreach (DataRow drPerson in XMLFormConnect.XMLQuery("select relation,first_name,middle_initial,last_name,ssn from customer where relation='P' or relation='S'").Rows)
            {
                if (drPerson["relation"].ToString() == "P")
                {
                    strFname = drPerson["first_name"].ToString().Trim();
                    strInitial = drPerson["middle_initial"].ToString().Trim();
                    StrLName = drPerson["last_name"].ToString().Trim();
                    strSsn = strPrimarySsn = mstrPrimarySSN = drPerson["ssn"].ToString().Trim();
                }
                else
                {
                    strSpFname = drPerson["first_name"].ToString().Trim();
                    strSpInitial = drPerson["middle_initial"].ToString().Trim();
                    strSpLname = drPerson["last_name"].ToString().Trim();
                    StrSpSsn = StrSpouseSsn = drPerson["ssn"].ToString().Trim();
                }
            }
            DataTable dtStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            strFilingStatus = dtStatus.Rows.Count > 0 ? dtStatus.Rows[0]["filing_status"].ToString().Trim() : "";
            DataTable dt201 = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind,ny_form_type from ny_it_201");
            if (dt201.Rows.Count > 0)
            {
                intNyNonResident = FormatInt(dt201.Rows[0]["ny_non_resident"].ToString());
                intNyPartyearResInd = FormatInt(dt201.Rows[0]["ny_partyear_res_ind"].ToString());
                strNyFormType = dt201.Rows[0]["ny_form_type"].ToString().Trim();
            }
        }

        // The signature pad is a device with no pad attached (stubs/SigPlusNET): there is no
        // signature to look up or to place on a page.
        private void getsingnatureinfo() { }
        private void PrintSignatureImage(string strAction, string strPrimaryXY, string strSpouseXY, string strPreparerXY) { }

        /// <summary>
        /// A form whose page the commit does not hold: the title and each stored value of its
        /// table's first row as "column: value", one line each from the top of its first page.
        /// </summary>
        private void ShowStoredLines(string strFormName, string strPdfName, string strTable)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\" + strPdfName;
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + strPdfName;
            CreatePDF();
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            FormatPDFPage();
            double dblY = mdblPDFPageHeight - 40;
            mobjPDF.show_xy(strFormName + "   " + strFname + " " + StrLName + "   " + strSsn, 40, dblY);
            DataTable dtValues = XMLFormConnect.XMLQuery("select * from " + strTable);
            if (dtValues.Rows.Count > 0)
            {
                foreach (DataColumn dcValue in dtValues.Columns)
                {
                    string strValue = dtValues.Rows[0][dcValue].ToString().Trim();
                    if (strValue != "" && !dcValue.ColumnName.EndsWith("ID") && dblY > 60)
                        mobjPDF.show_xy(dcValue.ColumnName + ": " + strValue, 40, dblY -= 14);
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add(strFormName + "#" + mstrOutPDFName);
        }

        private void ShowSELVIRIA15() { ShowStoredLines("NY IT 215", "ny_selviria15.pdf", "ny_it_215"); }
        private void ShowSELVIRIA37() { ShowStoredLines("NY IT 237", "ny_selviria37.pdf", "ny_selviria37"); }
        private void ShowIT636() { ShowStoredLines("NY IT 636", "ny_it636.pdf", "ny_it_636"); }
        private void ShowIT640() { ShowStoredLines("NY IT 640", "ny_it640.pdf", "ny_it_640"); }
        private void ShowDTF686() { ShowStoredLines("NY DTF 686", "ny_dtf686.pdf", "ny_dtf686"); }

        // NY pages the summary names whose page and table the commit does not hold: nothing is
        // written for them.
        private void ShowTR579_1() { }
        private void ShowSELVIRIA01V() { }
        private void ShowNYCResident() { }
        private void ShowITY203Sp() { }
        private void ShowITY203() { }
    }
}
