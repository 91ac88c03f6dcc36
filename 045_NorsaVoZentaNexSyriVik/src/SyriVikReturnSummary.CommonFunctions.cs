/*
 * Shared helpers for a partial class that writes return PDFs with PDFlib. They parse text fields
 * into rounded numbers, place text one character at a time, wrap and pad text, look up county
 * codes, build a continuation-statement PDF and place signature images. GenerateStmt queues
 * statement lines into dtStmtRecord under a running statement number, and GenerateContinuesStmt
 * later writes all of them into a separate PDF built over a template page and records its path in
 * mstrcolStStmts. The signature steps run in order: getsingnatureinfo sets the sign flags, filing
 * status and the dtErrCols warning table, then PrintSignatureImage reads them and calls
 * ShowSignature for the preparer or firm image. Several steps point XMLConnect.gstrFileName at
 * another data file for a query and set it back afterwards.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;
using System.Collections;
using System.Diagnostics;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{   
    public partial class OLTSTINPDFAuditReturnSummary
    {
        #region Common functions
        #region For Money value prints in xy
        /// <summary>
        /// Draws money_val right to left, one character per call, so its last character lands at
        /// x_val and each earlier one sits dist further left; "123" at x 100 with dist 10 puts 3 at
        /// 100, 2 at 90 and 1 at 80. It writes through the shared pdf object, so a page must
        /// already be open on it.
        /// </summary>
        void scan_money_val(string money_val, Double x_val, Double y_val, Double dist)
        {//would co-ordinate this function with split space function
            int iLength = 0;
            int inc, cnt;
            iLength = money_val.Length;//to fetch the length of the money format string
            cnt = iLength - 1; //while looking in reverse order for loop should count for one less than that of actual length
            for (inc = cnt; inc >= 0; inc--)
            {
                pdf.show_xy(money_val.Substring(inc, 1), x_val, y_val);
                x_val = x_val - dist;
            }
        }
        #endregion For Money value prints in xy
        /// <summary>
        /// Computes a weighted check value: each character's code minus 48 (its digit value for '0'
        /// to '9') is multiplied by a weight, and the sum is taken modulo 11. For "123" the sum is
        /// 1*1 + 2*2 + 3*3 = 14 and the result is 3; an empty string gives 0, and digit-only input
        /// always gives 0 to 10. Other characters are not rejected and add their own offset code
        /// value.
        /// </summary>
        private int INFindDigit(String ScanValues)
        {
            int iLength = 1;
            int iValue = 0;
            int retVal = 0;
            int lenCnt = 0;
            char currValue;
            int convVal = 0;
            for (int cnt = 0; cnt < ScanValues.Length; cnt++)
            {
                currValue = ScanValues[cnt];

                //// convert the char as integer by subtracting 48
                convVal = Convert.ToInt16(currValue) - 48;
                //// multiply the converted value with lenght
                iValue = iValue + convVal * iLength;
                //// increment the length 
                if (iLength == 9) iLength = 1; else iLength++;
            }
            //// to find out the modulus of sum of numbers. devided by 11
            lenCnt = iValue % 11;
            retVal = lenCnt;
            return retVal;
        }
        /// <summary>
        /// Draws strInput left to right, each character distance units right of the one before, the
        /// mirror of scan_money_val; "AB" at x 50 with distance 12 puts A at 50 and B at 62.
        /// </summary>
        void splitspace(string strInput, double x_pos, double y_pos, double distance)
        {
            for (int inc = 0; inc < strInput.Length; inc++)
            {
                pdf.show_xy(strInput.Substring(inc, 1), x_pos, y_pos);
                x_pos += distance;
            }
        }
        #region FormatInt
        /// <summary>
        /// Turns empty, null or "NaN" text into 0, otherwise parses a whole number with
        /// Convert.ToInt32; text such as "12.5" or "abc" is not caught here, and Convert throws
        /// FormatException to the caller.
        /// </summary>
        private int FormatInt(String strAmountVal)
        {
            // Null is caught by this equality test before Trim runs, so the Trim below never sees
            // null.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intValue = 0;
            // Text made only of spaces passes the first test, fails this one and so returns 0
            // without reaching Convert.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intValue = Convert.ToInt32(strAmountVal);
            }
            return intValue;
        }
        #endregion FormatInt
        #region FormatAmount
        /// <summary>
        /// Parses the amount as a double and rounds it to a whole number with midpoints away from
        /// zero, so "2.5" gives 3, "-2.5" gives -3 and "2.49" gives 2; empty, null, blank or "NaN"
        /// input gives 0.
        /// </summary>
        private double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dlblValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dlblValue = Convert.ToDouble(strAmountVal);
                dlblValue = JALVOTIXRound(dlblValue);
            }

            return dlblValue;
        }
        #endregion FormatAmount
        #region FormatDouble
        /// <summary>
        /// Same parsing rules as FormatAmount but keeps the fraction, so "2.49" stays 2.49.
        /// </summary>
        private double FormatDouble(String strAmountVal)
        {
            double dlblValue = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dlblValue = Convert.ToDouble(strAmountVal);
            }

            return dlblValue;
        }
        #endregion FormatDouble
        #region FormatElrevanAsString
        /// <summary>
        /// Same whole-number rounding as FormatAmount, returned as text: "7.5" becomes "8" and
        /// empty input becomes "0".
        /// </summary>
        private String FormatElrevanAsString(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dlblValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dlblValue = Convert.ToDouble(strAmountVal);
                dlblValue = JALVOTIXRound(dlblValue);
            }

            return Convert.ToString(dlblValue);
        }
        #endregion FormatElrevanAsString
        #region JALVOTIXRound(double)
        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, unlike Math.Round's default that
        /// goes to the even neighbour: 0.5 gives 1 and 1.5 gives 2 here.
        /// </summary>
        double JALVOTIXRound(double dblDataVal)
        {
            // A double's text is never empty, so only the "NaN" test can match; it maps NaN to 0
            // so callers get 0 rather than NaN.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion JALVOTIXRound(double)
        #region JALVOTIXRound(double,int)
        /// <summary>
        /// Rounds to intDecimals places with midpoints away from zero and the same NaN-to-0 rule;
        /// Math.Round throws ArgumentOutOfRangeException when intDecimals is outside 0 to 15.
        /// </summary>
        double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        #endregion JALVOTIXRound(double,int)
        #region FormatAmount for figuring DistIndAllocElrevan
        /// <summary>
        /// Keeps six decimals using Math.Round's default rule (midpoints to even), unlike the
        /// JALVOTIXRound helpers, so "0.1234567" becomes 0.123457. There is no empty or null guard
        /// before Trim here, so null input throws NullReferenceException; blank text returns 0.
        /// </summary>
        public double FormatAmount4(String strAmountVal)
        {
            double dlblValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dlblValue = Convert.ToDouble(strAmountVal);
                dlblValue = Math.Round(dlblValue, 6);
            }

            return dlblValue;
        }
        #endregion FormatAmount for figuring DistIndAllocElrevan
        /// <summary>
        /// Breaks val into lines of at most len characters, filling each line with whole
        /// space-separated words, and returns the lines in order. For "the quick brown fox" with
        /// len 10, the first pass keeps "the quick" and cuts 10 characters, then "brown fox" fits,
        /// giving ["the quick", "brown fox"]. Input already within len comes back as a single item.
        /// </summary>
        public ArrayList in_split_words(string val, int len)
        {
            string temp = "";
            ArrayList retArr = new ArrayList();
            // A single word longer than len is cut at len characters, and the rest of it is kept
            // for the next pass.
            while (val.Length > len)
            {
                // Each pass splits the remaining text again; reduceVal counts each accepted word
                // plus one separating space, which is how many characters will be cut from the
                // front of val.
                string[] spaceVal = val.Split(' ');
                int retVal = 0; int reduceVal = 0;
                temp = "";
                for (int cnt = 0; cnt < spaceVal.Length; cnt++)
                {
                    if ((temp.Trim() + " " + spaceVal[cnt]).Trim().Length <= len)
                    {
                        if (temp != "") temp = temp.Trim() + " " + spaceVal[cnt].Trim();
                        else temp = spaceVal[cnt].Trim();
                        reduceVal += spaceVal[cnt].Length + 1;
                    }
                    else
                    {
                        // When even the first word does not fit, its first len characters become
                        // the line; for "abcdefghijkl" with len 5 the passes give "abcde", "fghij"
                        // and then "kl".
                        if (temp.Trim() == "") { temp = spaceVal[cnt].Substring(0, len); reduceVal += len; }
                        // The characters used so far become retVal, which cuts them off the front
                        // of val below; if no word reaches this branch, retVal stays 0 and the
                        // joined words replace val.
                        retArr.Add(temp.Trim()); retVal = reduceVal; break;
                    }
                }
                //------------------------------------
                if (val.Length > val.Length - retVal)
                    val = val.Substring(retVal);
                else val = temp.Trim();
                //------------------------------------

            }
            // The remainder, now no longer than len, is always added as the last item; an empty
            // val gives one empty item.
            retArr.Add(val);
            return retArr;
        }

        /// <summary>
        /// Looks up a county by name, ignoring case, or by exact code in ref_taxtable_in_stin and
        /// returns the first matching code, or an empty string when nothing matches. The query
        /// result goes into the shared dtResData field and replaces what it held.
        /// </summary>
        public string in_get_county_code(string val)
        {
            string tempVal = val;
            string retVal = "";
            dtResData = XMLFormConnect.XMLQuery("select IN_county_code,IN_county_name from ref_taxtable_in_stin");
            for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
            {
                if (dtResData.Rows[cnt]["IN_county_name"].ToString().ToUpper() == tempVal.ToUpper() || dtResData.Rows[cnt]["IN_county_code"].ToString() == tempVal)
                {
                    retVal = dtResData.Rows[cnt]["IN_county_code"].ToString();
                    break;
                }
            }
            return retVal;
        }
        #region cmdJALVOTIXSaveandContinue_Click
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
        }
        #endregion cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// Pads strHeading with trailing spaces or cuts it so the result is exactly intWidth
        /// characters: "Tax" at width 6 becomes "Tax   " and "Statement" at width 4 becomes "Stat".
        /// A heading of exactly intWidth comes back unchanged through the Substring branch.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string StmtDetails = "";
            string strSpace = "";
            if (strHeading.Length < intWidth)
            {
                int intDiffVal = 0;
                intDiffVal = intWidth - strHeading.Length;
                StmtDetails = strHeading;
                for (int i = 1; i <= intDiffVal; i++)
                    strSpace += " ";
                StmtDetails += strSpace;
            }
            else
            {
                StmtDetails = strHeading.Substring(0, intWidth);
            }
            return StmtDetails;
        }

        /// <summary>
        /// Writes every statement queued in dtStmtRecord to its own PDF, drawn with a separate
        /// PDFlib object and not the shared pdf field. Each page copies the first page of the
        /// stmt_record_combine.pdf template and prints the tax year, a title, the name and
        /// mstrPrimarySSN. The statements are then listed from y 690 (791 - 101) downward in
        /// 10-point Courier. Nothing happens when no rows are queued.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                Process proc = new Process();
                PDFlib_dotnet.PDFlib mobjpdf = new PDFlib_dotnet.PDFlib();
                int font = 0;
                int basefont = 0;
                int docParaVal = 0; int page = 0;
                int yAxis = 791;
                double dblPaperHw = 0; double dblPaperWdth = 0;
                string inTemplatePath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                // The output goes under the mstrPrimarySSN folder in Returns and is named with
                // mstrOutPDFPrefix and the current mintStmtNumber, so it carries the number of the
                // most recent statement.
                string outFilePath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                inTemplatePath= inTemplatePath + "stmt_record_combine.pdf";
                outFilePath = outFilePath + mstrOutPDFPrefix + "INstmt_record-" + mintStmtNumber.ToString() + ".pdf";
                if (proc != null)
                {
                    proc.Close();

                }
                try
                {
                    if (mobjpdf != null)
                    {
                        mobjpdf = null;
                        mobjpdf = new PDFlib_dotnet.PDFlib();
                    }

                    // The license parameter is set before any file is opened on this object.
                    mobjpdf.set_parameter("license", mstrPDFLicence);

                    // If opening fails, the message is shown and no statement is written.
                    docParaVal = mobjpdf.open_file(outFilePath);
                    // PDFlib reports a failed open as -1, and the next line turns that into an
                    // exception, so either failure ends in the same message box and an early
                    // return.
                    basefont = mobjpdf.open_pdi(inTemplatePath, "", 0);
                    if (docParaVal == -1 || basefont == -1) throw new Exception(" could not open the statement files.");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("CreateStmtPDF" + ex.Message);
                    return;
                }

                try
                {
                    // If the template page cannot be opened, mblnIsExceptionThrown is set and a
                    // dialog is shown, but execution goes on below.
                    page = mobjpdf.open_pdi_page(basefont, 1, "");
                }
                catch (Exception ee)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fdraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ee.Message.ToString());
                    fdraveLia.ShowDialog();
                }


                try
                {
                    // The first page takes its size from the template page so the overlay lines
                    // up; later pages use a fixed size of 611.19 by 791.
                    dblPaperWdth = mobjpdf.get_pdi_value("width", basefont, page, 0);
                    dblPaperHw = mobjpdf.get_pdi_value("height", basefont, page, 0);
                    mobjpdf.begin_page(dblPaperWdth, dblPaperHw);
                    mobjpdf.place_pdi_page(page, 0, 0, 1.0F, 1.0F);


                    font = mobjpdf.load_font("Courier", "host", "");
                    mobjpdf.setfont(font, 10);
                }
                catch (Exception e)
                {
                    // Errors in page setup or font loading only show a message; the header and
                    // statements are still drawn afterwards.
                    MessageBox.Show("FormatStatement" + e.Message);
                }
                #region print header
                //Header
                basefont = mobjpdf.load_font(mstrPDFfontFace, "host", "");
                // The 18-point tax year and the 14-point title sit near the top at y 751 and 746,
                // and the name and mstrPrimarySSN go at y 717 in Courier.
                mobjpdf.setfont(basefont, 18);
                mobjpdf.show_xy(BraneNo.TaxYear.ToString(), 25, yAxis - 40);

                basefont = mobjpdf.load_font(mstrPDFfontFace, "host", "");
                mobjpdf.setfont(basefont, 14);
                mobjpdf.show_xy("Indiana Statements", 227, yAxis - 45);


                //Data
                basefont = mobjpdf.load_font("Courier", "host", "");
                mobjpdf.setfont(basefont, 10);
                mobjpdf.show_xy(strfirstname + " " + strmiddleinitial + " " + strlastname + " " + strprisuffix, 56, yAxis - 74);
                mobjpdf.show_xy(mstrPrimarySSN, 455, yAxis - 74);
                #endregion
                int xValForData = 35;
                int yValForData = yAxis - 101;
                int tmpRowCount = 0;
                int tmpCounter = 0;
                bool isPageDiv = false;
                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The statement count comes from the StmtNo of the last row, which relies on
                    // GenerateStmt having added rows in rising statement order; numbers 1 to that
                    // count are then selected one at a time.
                    tmpRowCount = BraneNo.FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }
                //Printing statement
                for (int tmpStmtCounter = 0; tmpStmtCounter < tmpRowCount; tmpStmtCounter++)
                {
                    DataRow[] StmtRows = dtStmtRecord.Select("StmtNo='" + (tmpStmtCounter + 1) + "'");
                    // Before each statement, once y has fallen below 31 (791 - 760), the page is
                    // ended and a new one begins with the template and header, and drawing
                    // restarts at y 690. The repeated header prints strfirstname on its own in
                    // place of the full name line of the first page.
                    if (yValForData < (yAxis - 760))
                    {
                        yValForData = yAxis - 101;
                        mobjpdf.end_page_ext("");
                        mobjpdf.begin_page_ext(611.19, 791, "");
                        mobjpdf.place_pdi_page(page, 0, 0, 1.0F, 1.0F);
                        mintPDFfont = mobjpdf.findfont(mstrPDFfontFace, "host", 0);
                        mobjpdf.setfont(mintPDFfont, 10);

                        #region print header
                        //Header
                        basefont = mobjpdf.load_font(mstrPDFfontFace, "host", "");
                        mobjpdf.setfont(basefont, 18);
                        mobjpdf.show_xy(BraneNo.TaxYear.ToString(), 25, yAxis - 40);

                        basefont = mobjpdf.load_font(mstrPDFfontFace, "host", "");
                        mobjpdf.setfont(basefont, 14);
                        mobjpdf.show_xy("Indiana Statements", 227, yAxis - 45);


                        //Data
                        basefont = mobjpdf.load_font("Courier", "host", "");
                        mobjpdf.setfont(basefont, 10);
                        mobjpdf.show_xy(strfirstname, 56, yAxis - 74);
                        mobjpdf.show_xy(mstrPrimarySSN, 455, yAxis - 74);
                        #endregion
                    }
                    // A statement's first row gives the "Statement #" line and its text 14 points
                    // lower, and its second row is drawn 24 points below that. Every statement
                    // therefore needs at least two rows, or StmtRows[1] throws
                    // IndexOutOfRangeException.
                    mobjpdf.show_xy("Statement #" + StmtRows[0]["StmtNo"].ToString(), xValForData, yValForData);
                    yValForData = yValForData - 14;
                    mobjpdf.show_xy(StmtRows[0]["StmtData"].ToString(), xValForData, yValForData);
                    yValForData = yValForData - 24;
                    mobjpdf.show_xy(StmtRows[1]["StmtData"].ToString(), xValForData, yValForData);
                    yValForData = yValForData - 14;
                    // Rows from the third one on are drawn in 82-character slices 14 points apart;
                    // a 200-character row prints slices of 82, 82 and 36 characters. After a
                    // wrapped row, y has already dropped once per slice, and the step at the end
                    // of the row lowers it 14 more.
                    for (int cntVal = 2; cntVal < StmtRows.Length; cntVal++)
                    {
                        int tmpStmtLngth = StmtRows[cntVal]["StmtData"].ToString().Length;
                        if (tmpStmtLngth <= 82) mobjpdf.show_xy(StmtRows[cntVal]["StmtData"].ToString(), xValForData, yValForData);
                        else
                        {
                            int tmpDivCntr = 0;
                            while (tmpStmtLngth > 0)
                            {
                                int tmpSplitVal = 0;
                                if (tmpStmtLngth >= 82) tmpSplitVal = 82;
                                else tmpSplitVal = tmpStmtLngth;
                                mobjpdf.show_xy(StmtRows[cntVal]["StmtData"].ToString().Substring(tmpDivCntr, tmpSplitVal), xValForData, yValForData);
                                tmpDivCntr = tmpDivCntr + 82;
                                yValForData = yValForData - 14;
                                tmpStmtLngth = tmpStmtLngth - tmpSplitVal;
                            }
                        }
                        // A page break inside a statement happens only when y has passed the
                        // bottom limit and more rows of that statement remain; isPageDiv records
                        // whether the row just drawn caused one.
                        if (yValForData < (yAxis - 760) && (cntVal + 1) != StmtRows.Length)
                        {
                            isPageDiv = true;
                            yValForData = yAxis - 101;
                            mobjpdf.end_page_ext("");
                            mobjpdf.begin_page_ext(611.19, 791, "");
                            mobjpdf.place_pdi_page(page, 0, 0, 1.0F, 1.0F);
                            mintPDFfont = mobjpdf.findfont(mstrPDFfontFace, "host", 0);
                            mobjpdf.setfont(mintPDFfont, 10);

                            #region print header
                            //Header
                            basefont = mobjpdf.load_font(mstrPDFfontFace, "host", "");
                            mobjpdf.setfont(basefont, 18);
                            mobjpdf.show_xy(BraneNo.TaxYear.ToString(), 25, yAxis - 40);

                            basefont = mobjpdf.load_font(mstrPDFfontFace, "host", "");
                            mobjpdf.setfont(basefont, 14);
                            mobjpdf.show_xy("Indiana Statements", 227, yAxis - 45);


                            //Data
                            basefont = mobjpdf.load_font("Courier", "host", "");
                            mobjpdf.setfont(basefont, 10);
                            mobjpdf.show_xy(strfirstname, 56, yAxis - 74);
                            mobjpdf.show_xy(mstrPrimarySSN, 455, yAxis - 74);
                            #endregion

                        }
                        else isPageDiv = false;
                        yValForData = yValForData - 14;
                    }
                    // When the last row checked did not break the page, a 550-point rule is drawn
                    // under the statement and 28 more points are left before the next one.
                    if (!isPageDiv)
                    {
                        mobjpdf.moveto(xValForData, yValForData);
                        mobjpdf.lineto(xValForData + 550, yValForData);
                        mobjpdf.stroke();
                        yValForData = yValForData - 28;
                    }
                    tmpCounter = tmpCounter + 1;
                }
                // The path is recorded with an "IN Statements#" label; then end_page finishes the
                // last page, and the template page handle and the output document are released.
                mstrcolStStmts.Add("IN Statements#" + outFilePath);
                mobjpdf.end_page();
                mobjpdf.close_pdi_page(page);
                mobjpdf.close();
            }
        }

        /// <summary>
        /// Queues one statement. mintStmtNumber is raised first, then every string in
        /// strStmtCollection becomes a dtStmtRecord row with that number, so all lines from one
        /// call share a StmtNo. The first two strings are the ones GenerateContinuesStmt draws as
        /// heading lines, and dtStmtRecord must already have the StmtNo and StmtData columns in
        /// that order.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber++;
            for (int cnt = 0; cnt < strStmtCollection.Count; cnt++)
            {
                dtStmtRecord.Rows.Add(mintStmtNumber.ToString(), strStmtCollection[cnt].ToString());
            }
        }
        #region Digital sign
        /// <summary>
        /// Get Signature authentication Info
        /// </summary>
        public void getsingnatureinfo()
        {
            // Sets mblnSignInd when a sign pad model is registered and the state signature
            // indicator is 1, and also sets mblnSpouseSignInd when the filing status is "joint".
            // dtErrCols is rebuilt here with one heading row, so calling this again drops earlier
            // warnings. It must run before PrintSignatureImage, which reads these flags and adds
            // rows to that table.
            string sfileName;

            DBConnect dbConnect=new DBConnect();
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
            
            int IntModelName = 0;
            int FedSignInd=0; int StateSignInd=0; int BankSignInd=0;
            sfileName = XMLConnect.gstrFileName;
            // The sign setup is read from the OLTPRO30009 data file, so XMLConnect.gstrFileName
            // points there for the query and is set back right after; SQL mode filters by master
            // ID with single quotes doubled.
            XMLConnect.gstrFileName = "OLTPRO30009";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
                dtResData = dbConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            else
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");

            // Any ModelName other than "DONTUSE" in the first row counts as a registered model.
            if (dtResData.Rows.Count > 0)
            {
                //ModelName should not be DONTUSE if Primary & Bank signature available.
                //ModelName will be something like "MT200" means user registered.But SalesOrder will flag whether signature download is requested or not
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {   
           	        IntModelName = 1;
                }
            }
            XMLConnect.gstrFileName = sfileName;   

            // The signpad indicators come from the return's own file. Only statesign_ind affects
            // the flags below, and a missing row leaves all three indicators at 0.
            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                FedSignInd = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                StateSignInd = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                BankSignInd = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
            }
            if (IntModelName == 1 && StateSignInd == 1)
            {
                mblnSignInd = true;
                dtResData=XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");  
                if (dtResData.Rows.Count > 0)
                {
                    strSignFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
                }
                // strSignFilingStatus keeps its earlier value when no filing status row is found.
                if (strSignFilingStatus == "joint")
                {
                    mblnSpouseSignInd = true;
                }

            }
            // ForceDBClose runs at the end in both the SQL and the XML mode.
            dbConnect.ForceDBClose();           
        }

        /// <summary>
        /// Places up to three signature images at "x#y" positions given as text: preparer or firm
        /// (strprep_or_firm_ind 1 picks firm), primary and spouse; a position without "#" skips
        /// that image. Preparer and firm names come from ShowSignature, while the primary and
        /// spouse files are named after the current XMLConnect.gstrFileName, with "sp" added for
        /// the spouse. A missing primary or spouse file adds a warning row in place of the image.
        /// </summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, String prepXY, String priXY, String spXY)
        {//prep_or_firm_ind Attribute will tell which one(preparer or firm) user wants to print in PDF.
            string[] prepsplitval = new string[2];
            string[] prisplitval = new string[2];
            string[] spsplitval = new string[2];
            string txtSignFileName = "";

            if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
            {
                txtSignFileName = "FIRM";
            }
            else
            {
                txtSignFileName = "PREPARER";
            }
            if (txtSignFileName != "" && prepXY.Contains("#"))
            {
                // "150#700" splits into x 150 and y 700, which are parsed with
                // BraneNo.FormatDouble.
                prepsplitval = prepXY.Split('#');
                string sfileName1 = XMLConnect.gstrFileName;

                string signatureID = ShowSignature(txtSignFileName);
                if (signatureID.Trim() != "")
                {
                    if (File.Exists(TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + signatureID + ".bmp"))
                    {
                        string filenamewithpath = TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + signatureID + ".bmp";
                        FileInfo fInfo = new FileInfo(filenamewithpath);
                        String strimageTYpe = fInfo.Extension;

                        // The path is built with ".bmp", so the extension read back always becomes
                        // "BMP" and the type checks pass.
                        strimageTYpe = strimageTYpe.Replace(".", "").ToUpper();
                        if (strimageTYpe.ToUpper() == "BMP") strimageTYpe = "BMP";
                        if (strimageTYpe != "")
                        {
                            // load_image gives -1 when the file cannot be loaded, and then nothing
                            // is placed; otherwise fit_image scales the image into a 150 by 13 box
                            // at the given point and keeps its proportions (fitmethod meet).
                            int imageId = pdf.load_image(strimageTYpe, filenamewithpath, "");
                            if (imageId != -1)
                                pdf.fit_image(imageId, TalviRel.BraneNo.FormatDouble(prepsplitval[0]), TalviRel.BraneNo.FormatDouble(prepsplitval[1]), "boxsize {150 13} fitmethod meet");
                        }
                    }

                }
                // ShowSignature switches XMLConnect.gstrFileName while it queries, so the name
                // saved before the call is put back before the primary and spouse paths are built
                // from it.
                TalviRel.XMLConnect.gstrFileName = sfileName1;
            }
            // The primary image needs mblnSignInd from getsingnatureinfo; without it there is
            // neither an image nor a warning.
            if (mblnSignInd && priXY.Contains("#"))
            {
               prisplitval = priXY.Split('#');

                if (File.Exists(TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    String filenamewithpath = TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo fInfo = new FileInfo(filenamewithpath);
                    String strimageTYpe = fInfo.Extension;

                    strimageTYpe = strimageTYpe.Replace(".", "").ToUpper();
                    if (strimageTYpe.ToUpper() == "BMP") strimageTYpe = "BMP";
                    if (strimageTYpe != "")
                    {
                        int imageId = pdf.load_image(strimageTYpe, filenamewithpath, "");
                        if (imageId != -1)
                            pdf.fit_image(imageId, TalviRel.BraneNo.FormatDouble(prisplitval[0]), TalviRel.BraneNo.FormatDouble(prisplitval[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("PRIMARY");
                }


            }

            // The spouse image needs both a "joint" filing status and mblnSpouseSignInd, both set
            // by getsingnatureinfo, and uses the same 150 by 12 box as the primary.
            if (strSignFilingStatus== "joint" && mblnSpouseSignInd && spXY.Contains("#"))
            {
                 spsplitval = spXY.Split('#');
                 if (File.Exists(TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
                {
                    String filenamewithpath = TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";
                    FileInfo fInfo = new FileInfo(filenamewithpath);
                    String strimageTYpe = fInfo.Extension;

                    strimageTYpe = strimageTYpe.Replace(".", "").ToUpper();
                    if (strimageTYpe.ToUpper() == "BMP") strimageTYpe = "BMP";
                    if (strimageTYpe != "")
                    {
                        int imageId = pdf.load_image(strimageTYpe, filenamewithpath, "");
                        if (imageId != -1)
                            pdf.fit_image(imageId, TalviRel.BraneNo.FormatDouble(spsplitval[0]), TalviRel.BraneNo.FormatDouble(spsplitval[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("SPOUSE");
                }
            }
        }
        /// <summary>
        /// Adds one warning row for PREPARER, FIRM, PRIMARY or SPOUSE, with the menu path where
        /// that signature can be added; any other value adds nothing. dtErrCols must already exist,
        /// so getsingnatureinfo has to run first.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            DataRow[] foundRows;
            //Filtering by signature type so that each missing signature is reported only once
            foundRows = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (foundRows.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add("PREPARER", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add("FIRM", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "PRIMARY")
                {
                    dtErrCols.Rows.Add("PRIMARY", "To add the signature Click Edit return > Sign pad");
                }
                else if (strWhereInfo == "SPOUSE")
                {
                    dtErrCols.Rows.Add("SPOUSE", "To add the signature Click Edit return > Sign pad");
                }
            }
        }

        /// <summary>
        /// Returns the file name, without extension, of the preparer or firm signature bitmap in
        /// the signpad folder. It returns an empty string when no model is registered, no name is
        /// found or the bitmap is missing. A missing bitmap adds a warning row, and for the firm a
        /// missing name does too. The local dtResData hides the class field, so that field is left
        /// untouched.
        /// </summary>
        private String ShowSignature(string strWhoseSign)
        {
            DataTable dtResData;
            DBConnect dbConnect = new DBConnect();
            string strSignature = "";
            int IntModelName = 0;
            string sfileName;
            string strPreDispUserId = "";
            // disp_signature_id picks which preparer's signature to use; empty or "0" means none
            // was chosen.
            dtResData = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");
            if (dtResData.Rows.Count > 0)
            {
                strPreDispUserId = dtResData.Rows[0]["disp_signature_id"].ToString().Trim();
            }
            sfileName = XMLConnect.gstrFileName;
            // Same registered-model check as getsingnatureinfo, run against the OLTPRO30009 file,
            // with the file name restored right after.
            XMLConnect.gstrFileName = "OLTPRO30009";

            DataTable dtResData1 = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
                dtResData1 = dbConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            else
                dtResData1 = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");

            if (dtResData1.Rows.Count > 0)
            {
                //ModelName should not be DONTUSE if Primary & Bank signature available.
                //ModelName will be something like "MT200" means user registered.But SalesOrder will flag whether signature download is requested or not
                if (dtResData1.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    IntModelName = 1;
                }
            }
            XMLConnect.gstrFileName = sfileName;
            if (IntModelName == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    try
                    {
                        try
                        {
                            string strXmlFileName = "";

                            //To handle if preparer is not selected then take Admin preparer
                            if (strPreDispUserId == "" || strPreDispUserId == "0")
                            {
                                // With no preparer chosen, users who can access all sub users get
                                // the sub-preparer file name and the others get the main preparer
                                // file name.
                                if (TalviRel.BraneNo.gblnCanAccessAllSubUsers)
                                    strXmlFileName = TalviRel.BraneNo.gstrPROSubPrepXmlFileName;
                                else
                                    strXmlFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                            }
                            else
                            {
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    DataTable dtprepdsk_xml = dbConnect.OLTDBQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and OLTPRO_userID='" + strPreDispUserId.Replace("'", "''") + "'");
                                    if (dtprepdsk_xml.Rows.Count > 0)
                                    {
                                        strXmlFileName = dtprepdsk_xml.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                    }
                                }
                                else
                                {
                                    // In XML mode the user lookup runs against the OLTPRO30001
                                    // file, and the saved name is restored once the lookup is
                                    // done.
                                    XMLConnect.gstrFileName = "OLTPRO30001";
                                    DataTable dtprepdsk_xml = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + strPreDispUserId + "'");
                                    if (dtprepdsk_xml.Rows.Count > 0)
                                    {
                                        strXmlFileName = dtprepdsk_xml.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                    }
                                }
                                XMLConnect.gstrFileName = sfileName;
                            }

                            if (strXmlFileName != "")
                            {
                                if (System.IO.File.Exists(TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strXmlFileName + ".bmp"))
                                {
                                    strSignature = strXmlFileName;
                                }
                                else
                                {
                                    fnCollectWarningMdt("PREPARER");
                                }
                            }

                        }
                        catch { }
                    }
                    finally
                    {
                        TalviRel.XMLConnect.gstrFileName = sfileName;
                    }

                }
                else if (strWhoseSign == "FIRM")
                {
                    // For the firm, the first admin row (oltpro_admin_ind = 1) of
                    // oltpro_master_auth gives the signature file name, and SQL mode also filters
                    // by master ID. Query errors are swallowed and leave the name empty, which
                    // leads to the FIRM warning below.
                    DataTable dtResData1_prep_firm = new DataTable();
                    string strFirm_Info = "";
                    string strQuery2 = "";
                    string sFile = "";

                    sFile = TalviRel.XMLConnect.gstrFileName;
                    TalviRel.XMLConnect.gstrFileName = "OLTPRO30001";
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strQuery2 = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";
                            dtResData1_prep_firm = dbConnect.OLTDBQuery(strQuery2);
                        }
                        else
                        {
                            strQuery2 = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtResData1_prep_firm = XMLConnect.XMLQuery(strQuery2);
                        }

                        if (dtResData1_prep_firm.Rows.Count > 0)
                        {
                            strFirm_Info = dtResData1_prep_firm.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch { }
                    finally
                    {
                        TalviRel.XMLConnect.gstrFileName = sFile;
                    }

                    if (strFirm_Info != "" && System.IO.File.Exists(TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFirm_Info + ".bmp"))
                    {
                        strSignature = strFirm_Info;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }

                }

            }
            // The connection is closed on every path, including when the SQL branch was never
            // used.
            dbConnect.ForceDBClose();
            return strSignature;
        }
        #endregion Digital sign 
    }
}
#endregion Common functions
