/*
 * Builds a paginated PDF of numbered statements from the rows of dtStmtRecord, drawn over the
 * first page of a template PDF, and provides helpers used when filling form PDFs.
 * GenerateContinuesStmt draws with its own local PDFlib object, while the character-drawing
 * helpers (ShowTextVal, showTxtVal, showMoneyVal, ShowBoxedValues, ShowPercentVal) write to the
 * shared mobjPDF field. The string helpers parse numbers (empty, null or "NaN" become 0) and pad
 * or cut values to fixed-width columns. ShowSignature decides which signature bitmap name to use
 * and, when none is usable, records a warning row in dtErrCols through fnCollectWarningMdt.
 */
#region Namespace(s)

using System;
using System.IO;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.Specialized;

using PDFlib_dotnet;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpPDFReturnSummary
    {

        /// <summary>
        /// Warning rows keyed by type; it needs a WhichType column and one more column before
        /// fnCollectWarningMdt runs, because that method filters on WhichType and adds two-value
        /// rows.
        /// </summary>
        private DataTable dtErrCols = new DataTable();
        public int mintStmtNumber;
        private StringCollection mstrcolSTStmts = new StringCollection();
        /// <summary>
        /// Receives a "label#path" entry for each generated PDF, so it must be assigned before
        /// GenerateContinuesStmt reaches its Add call.
        /// </summary>
        private StringCollection mstrcolStmts;
        private string mstrEIN;
        private string mstrOutPDFPrefix;
        /// <summary>
        /// Statement lines read by GenerateContinuesStmt through the StmtNo and StmtData columns;
        /// every row of a statement shares one StmtNo.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// Shared PDF object that all the character-placement helpers below draw on; it is a
        /// different object from the local one GenerateContinuesStmt creates.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Bold face used for the tax year and title in each page header.
        /// </summary>
        private string mstrPDFfontFace = "Helvetica-Bold";
        private string strScorpname;

        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                Process process = new Process();
                PDFlib pdflib = new PDFlib();

                int intPDFfilehndl = 0;
                int intPDFfonthndl = 0;
                int intPDFipdihndl = 0;
                int intPDFtemplthndl = 0;

                // Top of the page in points; header and body positions are offsets from it, and
                // 791 - 760 = 31 is the lowest baseline the body may use.
                int intinitialLineLevel = 791;
                double dblDefaultXSize = 0;
                double dblDefaultYSize = 0;

                var exePath = BraneNo.gstrApplicationStartPath + "\\Original\\";
                var outPutPath = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                exePath += "stmt_record_combine.pdf";
                // With prefix "X" and mintStmtNumber 3 the file is
                // Returns\<EIN>\XCAstmt_record-3.pdf under the application start path.
                outPutPath += mstrOutPDFPrefix + "CAstmt_record-" + mintStmtNumber.ToString() + ".pdf";

                if (process != null)
                {
                    process.Close();
                }


                // If the output or template cannot be opened the error is shown and nothing more is
                // done; later failures are only shown to the user, and processing continues with
                // whatever handles were obtained.
                try
                {
                    if (pdflib != null)
                    {
                        pdflib = null;

                        pdflib = new PDFlib();
                    }

                    pdflib.set_parameter("license", mstrPDFLicence);
                    intPDFfilehndl = pdflib.open_file(outPutPath);
                    intPDFipdihndl = pdflib.open_pdi(exePath, "", 0);
                }
                catch (Exception err)
                {
                    MessageBox.Show("CreateStmtPDF" + err.Message);
                    return;
                }
                try
                {
                    // A failure here is shown in a dialog and the method keeps going with a zero
                    // template handle.
                    intPDFtemplthndl = pdflib.open_pdi_page(intPDFipdihndl, 1, "");
                }
                catch (Exception ex)
                {
                    var sendErrObj = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message);
                    sendErrObj.ShowDialog();
                }
                try
                {
                    // The first page takes its size from the template page; later pages are opened
                    // at a fixed 611.19 x 791.
                    dblDefaultXSize = pdflib.get_pdi_value("width", intPDFipdihndl, intPDFtemplthndl, 0);
                    dblDefaultYSize = pdflib.get_pdi_value("height", intPDFipdihndl, intPDFtemplthndl, 0);

                    pdflib.begin_page(dblDefaultXSize, dblDefaultYSize);
                    pdflib.place_pdi_page(intPDFtemplthndl, 0, 0, 1, 1);

                    intPDFfonthndl = pdflib.load_font("Courier", "host", "");
                    pdflib.setfont(intPDFfonthndl, 10);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("FormatStatement" + ex.Message);
                }


               
                // Page header: tax year at size 18 (y 751), title at size 14 (y 746), then the
                // corporation name and EIN in Courier 10 (y 719). The same block is repeated after
                // every page break.
                var intdefaultFnt = pdflib.load_font(mstrPDFfontFace, "host", "");
                pdflib.setfont(intdefaultFnt, 18);
                pdflib.show_xy(BraneNo.TaxYear.ToString(), 25, intinitialLineLevel - 40);
                intdefaultFnt = pdflib.load_font(mstrPDFfontFace, "host", "");
                pdflib.setfont(intdefaultFnt, 14);
                pdflib.show_xy("California Statements", 227, intinitialLineLevel-45);

                intPDFfonthndl = pdflib.load_font("Courier", "host", "");
                pdflib.setfont(intPDFfonthndl, 10);
                pdflib.show_xy(strScorpname, 56, intinitialLineLevel - 72);
                pdflib.show_xy(mstrEIN, 455, intinitialLineLevel - 72);

                var XVal = 35;
                // The body starts at 690, 101 points below the top of the page.
                var YVal = intinitialLineLevel - 101;
                var xindex = 0;
                var stmtChk = 0;
                var blnSessionAbor = false;

                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The StmtNo of the last row sets how many statements are printed, so rows
                    // must be ordered with the highest number last. Every number from 1 up to that
                    // one must have at least two rows, because dr[0] and dr[1] are read without a
                    // check.
                    xindex = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }


                for (var z = 0; z < xindex; z++)
                {
                    // StmtNo is compared as text, and the matching rows keep table order: the
                    // first row's data is printed under the heading and the second after a wider
                    // gap.
                    var dr = dtStmtRecord.Select("StmtNo='" + (z + 1) + "'");
                    var tmpY = YVal;
                    tmpY -= 40;
                    // Starts a new page when the heading block would fall below 31. For example,
                    // YVal 60 gives tmpY 20, so the page breaks and YVal resets to 690.
                    if (YVal < intinitialLineLevel - 760 || tmpY < intinitialLineLevel - 760)
                    {
                        YVal = intinitialLineLevel - 101;
                        pdflib.end_page_ext("");
                        pdflib.begin_page_ext(611.19, 791, "");
                        pdflib.place_pdi_page(intPDFtemplthndl, 0, 0, 1, 1);
                        mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                        pdflib.setfont(mintPDFfont, 10);


                       
                        intdefaultFnt = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(intdefaultFnt, 18);
                        pdflib.show_xy(BraneNo.TaxYear.ToString(), 25, intinitialLineLevel - 40);
                        intdefaultFnt = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(intdefaultFnt, 14);
                        pdflib.show_xy("California Statements", 227, intinitialLineLevel - 45);

                        intPDFfonthndl = pdflib.load_font("Courier", "host", "");
                        pdflib.setfont(intPDFfonthndl, 10);
                        pdflib.show_xy(strScorpname, 56, intinitialLineLevel - 72);
                        pdflib.show_xy(mstrEIN, 455, intinitialLineLevel - 72);

                    }
                    pdflib.show_xy("Statement #" + dr[0]["StmtNo"], XVal, YVal);
                    YVal -= 14;

                    pdflib.show_xy(dr[0]["StmtData"].ToString(), XVal, YVal);
                    YVal -= 24;
                    pdflib.show_xy(dr[1]["StmtData"].ToString(), XVal, YVal);

                    YVal -= 14;

                    for (var y = 2; y < dr.Length; y++)
                    {
                        // Lines over 82 characters are cut into 82-character pieces, each 14
                        // points lower. A 200-character line prints as 82, 82 and 36 characters,
                        // and exactly 82 characters prints unsplit.
                        var drlen = dr[y]["StmtData"].ToString().Length;
                        if (drlen>82)
                        {
                            var initlen = 0;
                            while (drlen>0)
                            {
                                var lenchck=0;
                                if (drlen < 82)
                                {
                                    lenchck = drlen;
                                }
                                else
                                {
                                    lenchck = 82;
                                }
                                pdflib.show_xy(dr[y]["StmtData"].ToString().Substring(initlen, lenchck), XVal, YVal);
                                initlen = initlen + 82;
                                YVal -= 14;
                                // lenchck is at most the remaining length, so the last Substring
                                // never runs past the end of the string.
                                drlen = drlen - lenchck;

                            }
                           
                        }
                        else
                        {
                            pdflib.show_xy(dr[y]["StmtData"].ToString(), XVal, YVal);
                        }

                        // Breaks the page inside a statement only when more rows remain, so a
                        // statement's last row never opens an empty page.
                        if (YVal < intinitialLineLevel - 760 && y + 1 != dr.Length)
                        {
                            blnSessionAbor = true;
                            YVal = intinitialLineLevel - 101;
                            pdflib.end_page_ext("");
                            pdflib.begin_page_ext(611.19, 791, "");
                            pdflib.place_pdi_page(intPDFtemplthndl, 0, 0, 1, 1);
                            mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                            pdflib.setfont(mintPDFfont, 10);

                            intdefaultFnt = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(intdefaultFnt, 18);
                            pdflib.show_xy(BraneNo.TaxYear.ToString(), 25, intinitialLineLevel - 40);
                            intdefaultFnt = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(intdefaultFnt, 14);
                            pdflib.show_xy("California Statements", 227, intinitialLineLevel - 45);

                            intPDFfonthndl = pdflib.load_font("Courier", "host", "");
                            pdflib.setfont(intPDFfonthndl, 10);
                            pdflib.show_xy(strScorpname, 56, intinitialLineLevel - 72);
                            pdflib.show_xy(mstrEIN, 455, intinitialLineLevel - 72);
                        }
                        else
                        {
                            blnSessionAbor = false;
                        }
                        // Applies to both branches, so a wrapped line is followed by one more
                        // 14-point gap than an unwrapped line.
                        YVal -= 14;

                    }

                    if (blnSessionAbor)
                    {
                        //donot print
                    }
                    else
                    {
                        // Draws a 550-point rule under the statement and leaves 28 points before
                        // the next heading.
                        pdflib.moveto(XVal, YVal);
                        pdflib.lineto(XVal + 550, YVal);
                        pdflib.stroke();
                        YVal -= 28;
                    }
                    
                    stmtChk++;

                }

                // Entries take the form label#path, with the output file path after the '#'.
                mstrcolStmts.Add("CA Statements"+ "#" + outPutPath);
                mstrcolSTStmts.Add("CA Statements"+ "#" + outPutPath);

                // Ends the last page, releases the template page and finishes the output document.
                pdflib.end_page();
                pdflib.close_pdi_page(intPDFtemplthndl);
                pdflib.close();
            }
           
           
        }

       
      
        /// <summary>
        /// Parses a whole number. Empty, null, "NaN" or whitespace-only input gives 0; text that is
        /// not an integer, such as "12.5", makes Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int FormatIntVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatIntVal = Convert.ToInt32(strAmountVal);
            }
            return FormatIntVal;
        }

        /// <summary>
        /// Parses with the current culture and rounds to a whole number away from zero, so "12.5"
        /// gives 13 and "-12.5" gives -13. Empty, null, "NaN" and whitespace-only input give 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double FormatAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatAmountVal = Convert.ToDouble(strAmountVal);

                FormatAmountVal = JALVOTIXRound(FormatAmountVal);

            }
            return FormatAmountVal;
        }

        /// <summary>
        /// Same parsing as FormatAmount but without rounding, so "12.5" stays 12.5.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double FormatDoubleVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatDoubleVal = Convert.ToDouble(strAmountVal);
            }
            return FormatDoubleVal;
        }

        /// <summary>
        /// Rounds to a whole number with midpoints moved away from zero, so 2.5 gives 3 and -2.5
        /// gives -3. A value whose text is "NaN" is treated as 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same as the one-argument overload at a chosen number of decimals; 0.125 with 2 decimals
        /// gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Null input throws; rounding uses the default to-even mode, so 0.125 with precision 2
        /// gives 0.12, unlike JALVOTIXRound.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double FormatAmountVal = 0;
            // Empty or whitespace-only text leaves the result at 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatAmountVal = Convert.ToDouble(strAmountVal);

                FormatAmountVal = Math.Round(FormatAmountVal, Precision);

            }
            return FormatAmountVal;
        }
      
        /// <summary>
        /// Left-aligns a value in a fixed-width column. "AB" at width 5 gives "AB   ", while a
        /// longer value keeps only its first intColSize characters.
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            int strColSize = 0;
            int stSpace = 0;
            string Rdata = "";
            strColSize = strColData.Length;
            if (strColSize > intColSize)
            {
                Rdata = strColData.Substring(0, intColSize);
            }
            else
            {
                stSpace = intColSize - strColSize;

                Rdata = strColData + StringRepeat(" ", stSpace);
            }

            return Rdata;
        }

        /// <summary>
        /// Pads with leading zeros, so "42" at width 5 gives "00042". A longer value keeps its
        /// leftmost characters, so "123456" at width 4 gives "1234".
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            int strColSize = 0;
            int stSpace = 0;
            string Rdata = "";
            strColSize = strColData.Length;
            if (strColSize > intColSize)
            {
                Rdata = strColData.Substring(0, intColSize);
            }
            else
            {
                stSpace = intColSize - strColSize;

                Rdata = StringRepeat("0", stSpace) + strColData;
            }

            return Rdata;
        }

        /// <summary>
        /// Right-aligns with leading spaces; truncation keeps the leftmost characters as in
        /// SetStmLineElrevan.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int strColSize = 0;
            int stSpace = 0;
            string Rdata = "";
            strColSize = strColData.Length;
            if (strColSize > intColSize)
            {
                Rdata = strColData.Substring(0, intColSize);
            }
            else
            {
                stSpace = intColSize - strColSize;

                // "42" at width 5 gives "   42".
                Rdata = StringRepeat(" ", stSpace) + strColData;
            }

            return Rdata;
        }

        /// <summary>
        /// Returns "" when the count is zero or negative, since the loop body never runs.
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            var strRnt = "";
            for (var i = 0; i < intOccurence; i++)
                strRnt += strVal;

            return strRnt;
        }

    
    	
        /// <summary>
        /// Draws one character at a time at a fixed pitch, moving right. "123" at x 100 with pitch
        /// 18 puts the digits at 100, 118 and 136.
        /// </summary>
        private void ShowTextVal(string strValue, double dblXVal, double dblYVal, double dblBaseVal)
        {
            for (var i = 0; i <= strValue.Length - 1; i++)
            {
                mobjPDF.show_xy(strValue.Substring(i, 1), dblXVal, dblYVal);
                dblXVal += dblBaseVal;
            }
        }

        /// <summary>
        /// Integer-coordinate version of ShowTextVal with the same left-to-right stepping.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {

            int i = 0;
            while (i < strTxtValue.Length)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval += Space;
                i++;
            }

        }
		
        /// <summary>
        /// Right-aligns into 18-point boxes: the last character sits at Xval and earlier ones step
        /// left. "1234" at 300 places 4, 3, 2, 1 at 300, 282, 264, 246.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            int i = strMoneyValue.Length - 1;
            while (i >= 0)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(i, 1), Xval, Yval);
                Xval -= 18;
                i--;
            }
        }

        /// <summary>
        /// Method to show box values
        /// </summary>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
        {
            // 'L' fills boxes left to right from dblXval, 'R' fills them right to left ending at
            // dblXval, and any other character draws nothing.
            if (chrLRorRT == 'L')
            {
                for (int i = 0; i < strvalue.Length; i++)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval += dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                for (int i = strvalue.Length - 1; i >= 0; i--)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval -= dbldistance;
                }
            }
        }

        private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
        {
            // The whole part ends one and a half cells minus 2 left of Xval, and the fraction
            // starts half a cell plus 2 right of it. With Xval 200 and cell 18, "12.5" puts '2' at
            // 175, '1' at 157 and '5' at 211.
            double lpercXval = (Xval - (celldist / 2 + celldist - 2));
            double rpercXval = (Xval + (celldist / 2 + 2));
            // Only the first two parts are drawn, so "1.2.3" shows 1 and 2; without a '.', only
            // the whole part is drawn.
            string[] strsplitPerVal = showPerVal.Split('.');
            for (int i = strsplitPerVal[0].Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(strsplitPerVal[0].Substring(i, 1), lpercXval, Yval);
                lpercXval -= celldist;
            }
            if (strsplitPerVal.Length > 1)
            {
                for (int i = 0; i < strsplitPerVal[1].Length; i++)
                {
                    mobjPDF.show_xy(strsplitPerVal[1].Substring(i, 1), rpercXval, Yval);
                    rpercXval += celldist;
                }
            }
        }


        /// <summary>
        /// Returns the base name of the signature bitmap to use, without folder or extension, or ""
        /// when signatures are turned off, the name is unknown, or the file is absent.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            var odc = new DBConnect();
            var strFilename = "";
            int arrlen = 0;
            string tmpXmlfile = XMLConnect.gstrFileName;
            // The query source file name is a global, so it is switched for this lookup and
            // restored afterwards, before the per-signer queries run.
            XMLConnect.gstrFileName = "OLTPRO30009";

            var dt = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the setup is filtered by master id with quotes doubled; in XML mode
                // the whole table is read and only its first row counts.
                dt = odc.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dt = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            if (dt.Rows.Count > 0)
            {
                // Signatures are on only when a setup row exists and its model name is not
                // DONTUSE; with no rows they stay off.
                if (dt.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    arrlen = 1;
                }
            }

            XMLConnect.gstrFileName = tmpXmlfile;

            if (arrlen == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    string strPrepXmlFileName = "";
                    // Users who can access all sub-users use the sub-preparer file name; others
                    // use their own preparer file name.
                    if (BraneNo.gblnCanAccessAllSubUsers) strPrepXmlFileName = BraneNo.gstrPROSubPrepXmlFileName; else strPrepXmlFileName = BraneNo.gstrPROPrepXmlFileName;

                    // With no preparer file name configured, the method returns "" and records no
                    // warning.
                    if (strPrepXmlFileName != "")
                    {
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPrepXmlFileName + ".bmp"))
                        {
                            strFilename = strPrepXmlFileName;
                        }
                        else
                        {
                            fnCollectWarningMdt("PREPARER");
                        }

                    }

                }
                else if (strWhoseSign == "FIRM")
                {
                    var dtFirm = new DataTable();
                    var strfirmSign = "";
                    string strQuery = "";
                    string tmpstrNetJceQuery = "";

                    tmpstrNetJceQuery = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    // Any query error is swallowed and leaves strfirmSign empty, so it ends in the
                    // FIRM warning; finally restores the global file name either way.
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";
                            dtFirm = odc.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            strQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtFirm = XMLConnect.XMLQuery(strQuery);
                        }

                        if (dtFirm.Rows.Count > 0)
                        {
                            // Only the first admin row's reference is used.
                            strfirmSign = dtFirm.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = tmpstrNetJceQuery;
                    }

                    if (strfirmSign != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strfirmSign + ".bmp"))
                    {
                        strFilename = strfirmSign;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                }

            }

            // The connection is closed on every path that gets this far, including when signatures
            // are off.
            odc.ForceDBClose();
            return strFilename;
        }

        /// <summary>
        /// Adds at most one warning row per type, so repeated misses for the same signer leave a
        /// single row. Types other than PREPARER, FIRM and OFFICER add nothing.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            DataRow[] drerr = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (drerr.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add("PREPARER", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add("FIRM", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "OFFICER")
                {
                    // Officer signatures point to the return's sign pad instead of the Tools menu.
                    dtErrCols.Rows.Add("OFFICER", "To add the signature Click Edit return > Sign pad");
                }
            }
        }


    }
}
