/*
 * Partial-class helpers that fill the return-summary PDFs with PDFlib. Preparer details,
 * signatures and per-character box values are drawn onto the current page of the shared mobjPDF.
 * Statement lines are numbered and collected in dtStmtRecord, then laid out in a separate
 * continuation PDF. Finished files are opened or printed through the shell, and a set of helpers
 * parse, round and pad field values. CreatePDF must open the output and template before
 * FormatPDFPage starts a page for the other drawing helpers. getsignatureinfo must run first to
 * build dtErrCols and set the sign flags that OffiSignature, PrepSignature and fnCollectWarningMdt
 * read.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.IO;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZSCorpPDFReturnSummary
    {
        /// <summary>
        /// Draws the paid preparer's ID, name and address, and optionally the area code and phone,
        /// at the given coordinates. Index 0 of XAxiz/YAxiz is the ID, 1 the name and 2 the
        /// address; 3 and 4 are the area code and phone. Nothing is read or drawn unless the
        /// product key is "PRODSK".
        /// </summary>
        private void PaidPrepInfo(int[] XAxiz, int[] YAxiz)
        {
            if (BraneNo.mstrProductKey == "PRODSK")//JALVOTIX Desk top
            {
                String strState = "", strArea = "", strPhone = "", strPrefIndicator = "", strPrepType = "";

                String strPrepFirstName = "", strPrepMiddleIni = "", strPrepLastName = "";
                String strPrepSSN = "", strPrepPTIN = "", strPrepAddr = "", strPrepFirmName = "", strPrepFirmEIN = "";
                String strPrepCity = "", strPrepState = "", strPrepZip = "";
                String strFirmAddr = "", strFirmPhone = "", strFirmArea = "", strFirmCity = "", strFirmState = "", strFirmZip = "", strSelfEmplInd = "";
                String strFirmOrPrep = "", strSSNorPTIN = "", strAddrNameEIN = "", strAddr = "";

                // Only the first row of the prep info table is used. With no rows every field
                // stays empty and the branch below takes the non-"1" preparer path, so blanks are
                // drawn.
                DataTable dtResPrepInfo = XMLFormConnect.XMLQuery("select " +
                    "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                    "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                    "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                    "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                    " from " + "OLTPRODSK" + "_prep_info");

                if (dtResPrepInfo.Rows.Count > 0)
                {
                    strPrepSSN = dtResPrepInfo.Rows[0]["prepSSN"].ToString();
                    strPrepPTIN = dtResPrepInfo.Rows[0]["prepPTIN"].ToString();

                    strPrepFirstName = dtResPrepInfo.Rows[0]["prepFirstName"].ToString();
                    strPrepMiddleIni = dtResPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                    strPrepLastName = dtResPrepInfo.Rows[0]["prepLastName"].ToString();

                    dtResPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                    strArea = dtResPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPhone = dtResPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strPrefIndicator = dtResPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strPrepType = dtResPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                    strPrepAddr = dtResPrepInfo.Rows[0]["prepAddress1"].ToString();
                    dtResPrepInfo.Rows[0]["prepAddress2"].ToString();
                    strPrepCity = dtResPrepInfo.Rows[0]["prepCity"].ToString();
                    strPrepState = dtResPrepInfo.Rows[0]["prepState"].ToString();
                    strPrepZip = dtResPrepInfo.Rows[0]["prepZip"].ToString();
                    dtResPrepInfo.Rows[0]["prepZipExt"].ToString();
                    dtResPrepInfo.Rows[0]["prepDesignation"].ToString();
                    dtResPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                    dtResPrepInfo.Rows[0]["prepJurisdiction"].ToString();

                    strPrepFirmName = dtResPrepInfo.Rows[0]["firmName"].ToString();
                    dtResPrepInfo.Rows[0]["firmContactName"].ToString();
                    strFirmAddr = dtResPrepInfo.Rows[0]["firmAddress1"].ToString();
                    dtResPrepInfo.Rows[0]["firmAddress2"].ToString();
                    strFirmCity = dtResPrepInfo.Rows[0]["firmCity"].ToString();
                    strFirmState = dtResPrepInfo.Rows[0]["firmState"].ToString();
                    strFirmZip = dtResPrepInfo.Rows[0]["firmZip"].ToString();
                    dtResPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                    strPrepFirmEIN = dtResPrepInfo.Rows[0]["firmFedEIN"].ToString();
                    dtResPrepInfo.Rows[0]["firmStIDNum"].ToString();
                    dtResPrepInfo.Rows[0]["firmEFIN"].ToString();
                    strFirmArea = dtResPrepInfo.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhone = dtResPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                    strSelfEmplInd = dtResPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();

                    // This re-reads the preference indicator without Trim, replacing the trimmed
                    // value from above. The "0"/"1" tests below therefore see the raw column text.
                    strPrefIndicator = dtResPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();
                }
                // A prep_or_firm_ind of "1" means firm data is preferred. Any other value,
                // including empty, falls to the individual-preparer branch at the bottom.
                if (strPrepType == "1")
                {
                    if (strSelfEmplInd == "1") // Self employee case
                    {
                        // The ID is picked in this order: firm EIN if not blank, otherwise SSN
                        // when the indicator is "0", otherwise PTIN when it is "1". Any other
                        // indicator leaves the ID empty.
                        if (strPrepFirmEIN.Trim() != "")
                            strSSNorPTIN = strPrepFirmEIN;
                        else if (strPrefIndicator == "0")
                            strSSNorPTIN = strPrepSSN;
                        else if (strPrefIndicator == "1")
                            strSSNorPTIN = strPrepPTIN;

                        if (strPrepFirmName.Trim() != "")
                            strAddrNameEIN = strPrepFirmName;
                        else
                            strAddrNameEIN = strPrepFirstName + " " + strPrepMiddleIni + " " + strPrepLastName;

                        // The firm parts are joined with spaces, so the blank test must Trim.
                        // All-empty firm fields give "   ", which counts as blank and switches to
                        // the preparer's own address and phone.
                        String strPrepFirmAddr = strFirmAddr + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                        if (strPrepFirmAddr.Trim() != "")
                        {
                            strAddr = strPrepFirmAddr;
                            strFirmOrPrep = strFirmPhone;
                            // strState receives an area code here and in the other branches, and
                            // it is drawn at position 3.
                            strState = strFirmArea;
                        }
                        else
                        {
                            strAddr = strPrepAddr + " " + strPrepCity + " " + strPrepState + " " + strPrepZip;
                            strFirmOrPrep = strPhone;
                            strState = strArea;
                        }
                    }
                    else
                    {
                        // Non-self-employed firm case: the firm's EIN, name, address and phone are
                        // used unconditionally, even when they are empty.
                        strSSNorPTIN = strPrepFirmEIN;
                        strAddrNameEIN = strPrepFirmName;
                        strAddr = strFirmAddr + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                        strFirmOrPrep = strFirmPhone;
                        strState = strFirmArea;

                    }
                }
                else
                {
                    if (strPrefIndicator == "0")
                        strSSNorPTIN = strPrepSSN;
                    else if (strPrefIndicator == "1")
                        strSSNorPTIN = strPrepPTIN;

                    strAddrNameEIN = strPrepFirstName + " " + strPrepMiddleIni + " " + strPrepLastName;
                    strAddr = strPrepAddr + " " + strPrepCity + " " + strPrepState + " " + strPrepZip;
                    strFirmOrPrep = strPhone;
                    strState = strArea;
                }

                // Name and address are capped at 30 characters after trimming; for example, a
                // 35-character name keeps its first 30. Values of 30 or fewer are drawn untrimmed.
                if (strAddrNameEIN.Trim().Length > 30)
                    strAddrNameEIN = strAddrNameEIN.Trim().Substring(0, 30);
                if (strAddr.Trim().Length > 30)
                    strAddr = strAddr.Trim().Substring(0, 30);
                mobjPDF.show_xy(strSSNorPTIN.ToString(), XAxiz[0], YAxiz[0]);
                mobjPDF.show_xy(strAddrNameEIN, XAxiz[1], YAxiz[1]);
                mobjPDF.show_xy(strAddr, XAxiz[2], YAxiz[2]);
                // The area code and phone are drawn only when the caller passes more than three
                // coordinates, and they use indexes 3 and 4.
                if (XAxiz.Length > 3 && YAxiz.Length > 3)
                {
                    mobjPDF.show_xy(strState.ToString(), XAxiz[3], YAxiz[3]);
                    mobjPDF.show_xy(strFirmOrPrep.ToString(), XAxiz[4], YAxiz[4]);
                }
            }
        }

        /// <summary>
        /// Left-aligns text in a fixed width by padding with spaces, or truncating. For example,
        /// ("Tax", 6) gives "Tax   " and ("Statement", 4) gives "Stat". At exactly the width,
        /// Substring returns the whole string, and null throws.
        /// </summary>
        private String FormatStmtContent(String strHeading, Int32 intWidth)
        {
            String strFormattedData = "";
            string strTemp = "";
            if (strHeading.Length < intWidth)
            {
                int intCnt = intWidth - strHeading.Length;
                strFormattedData = strHeading;
                for (int i = 1; i <= intCnt; i++)
                {
                    strTemp += " ";
                }

                strFormattedData = strFormattedData + strTemp;
            }
            else
                strFormattedData = strHeading.Substring(0, intWidth);

            return strFormattedData;
        }

        /// <summary>
        /// Records one statement: each call takes the next number from mintStmtNumber and adds one
        /// (StmtNo, StmtData) row per collected line. Numbers rise with each call, which
        /// GenerateContinuesStmt relies on when it reads the last row's StmtNo as the count.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, Boolean isToPrint)
        {
            mintStmtNumber += 1;

            for (int j = 0; j < strStmtCollection.Count; j++)
            {
                dtStmtRecord.Rows.Add(new object[] {
							mintStmtNumber.ToString(),
							strStmtCollection[j].ToString()
				});
            }
        }

        /// <summary>
        /// Renders every buffered statement into its own PDF built from the
        /// "stmt_record_combine.pdf" template. The file is saved under Returns\&lt;EIN&gt;, and its
        /// name carries the current statement number. Each page gets a tax-year, title, name and
        /// EIN header; after the last page, the file is registered in mstrcolStmts.
        /// </summary>
        private void GenerateContinuesStmt(String strPdfKey)
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                System.Diagnostics.Process objInfoPdfProcess = new System.Diagnostics.Process();

                PDFlib mobjInfoPDF = new PDFlib();

                // intYAxi is the top reference (791). Headers sit at 751, 746 and 719, the body
                // starts at 690, and 791 - 760 = 31 is the bottom limit below which a new page
                // begins.
                int mintInfoPdfDoc = 0, mintInfoPdfPDI = 0, mintInfoPdfPage = 0, mintInfoPdfFont = 0, intYAxi = 791, intY;
                double mintPDFPageHeight = 0.00, mintPDFPageWidth = 0.00;

                String strOriTemp = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
                String strOutTemp = BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrEIN + "\\";
                strOriTemp = strOriTemp + "stmt_record_combine.pdf";
                strOutTemp = strOutTemp + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";
                if (objInfoPdfProcess != null)
                {
                    objInfoPdfProcess.Close();

                }
                try
                {
                    // A new PDFlib instance is always used here, so this document never shares
                    // state with mobjPDF.
                    if ((mobjInfoPDF != null))
                    {
                        mobjInfoPDF = null;
                        mobjInfoPDF = new PDFlib();
                    }
                    mobjInfoPDF.set_parameter("license", mstrPDFLicence);
                    mintInfoPdfDoc = mobjInfoPDF.open_file(strOutTemp);
                    mintInfoPdfPDI = mobjInfoPDF.open_pdi(strOriTemp, "", 0);
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + ex.Message);
                    // If the output file or template cannot be opened, nothing is generated and no
                    // entry is added to mstrcolStmts.
                    return;
                }
                try
                {
                    // A failure here is reported through the draveLia dialog, but unlike the block
                    // above it does not return, so processing continues.
                    mintInfoPdfPage = mobjInfoPDF.open_pdi_page(mintInfoPdfPDI, 1, "");
                }
                catch (Exception ex)
                {
                    draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendError.ShowDialog();
                }


                try
                {
                    mintPDFPageWidth = mobjInfoPDF.get_pdi_value("width", mintInfoPdfPDI, mintInfoPdfPage, 0);
                    mintPDFPageHeight = mobjInfoPDF.get_pdi_value("height", mintInfoPdfPDI, mintInfoPdfPage, 0);
                    // The first page takes the template's own size. Pages added later use a fixed
                    // 611.19 x 791.
                    mobjInfoPDF.begin_page(mintPDFPageWidth, mintPDFPageHeight);
                    mobjInfoPDF.place_pdi_page(mintInfoPdfPage, 0, 0, 1, 1);
                    mintInfoPdfFont = mobjInfoPDF.load_font("Courier", "host", "");
                    mobjInfoPDF.setfont(mintInfoPdfFont, (Double)10);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("FormatStatement" + ex.Message);
                }
                //Address Form

                mintInfoPdfFont = mobjInfoPDF.load_font(mstrPDFfontFace, "host", "");
                mobjInfoPDF.setfont(mintInfoPdfFont, (Double)18);
                mobjInfoPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (intYAxi - 40));

                mintInfoPdfFont = mobjInfoPDF.load_font(mstrPDFfontFace, "host", "");
                mobjInfoPDF.setfont(mintInfoPdfFont, (Double)14);
                // Only the first page's title depends on the key: "Arizona Attachments " for
                // AZ120S. Continuation pages print "Arizona Statements" or "Arizona ".
                if (strPdfKey == "AZ120S")
                {
                    mobjInfoPDF.show_xy("Arizona Attachments ", 227, (intYAxi - 45));
                }
                else
                {
                    mobjInfoPDF.show_xy("Arizona Statements", 227, (intYAxi - 45));
                }
                mintInfoPdfFont = mobjInfoPDF.load_font("Courier", "host", "");
                mobjInfoPDF.setfont(mintInfoPdfFont, (Double)10);
                mobjInfoPDF.show_xy(strScorpname, 56, (intYAxi - 72));
                mobjInfoPDF.show_xy(mstrEIN, 455, (intYAxi - 72));
                int intRecordCount = 0;
                int intStmtCtr = 0;

                int intX = 35;
                intY = (intYAxi - 101);
                intRecordCount = 0;
                intStmtCtr = 0;
                bool IsNewPage = false;


                // The statement count is the StmtNo of the last row. For example, rows numbered
                // 1,1,2,3,3 give 3, and the loop then selects statements 1 to 3 by number.
                if (dtStmtRecord.Rows.Count > 0)
                    intRecordCount = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());

                for (int i = 0; i < intRecordCount; i++)
                {

                    // All rows of statement i + 1. Index 0 is printed as the title and index 1, if
                    // any, as the line under it; a number with no rows is skipped.
                    System.Data.DataRow[] dtStatementRow = dtStmtRecord.Select("StmtNo='" + (i + 1) + "'");
                    if (dtStatementRow.Length == 0)
                        continue;
                    int tempY = intY;
                    tempY = tempY - 40;
                    // A page break happens before a statement when fewer than 40 units remain
                    // above the limit. For example, at intY = 65, 65 - 40 = 25 < 31, so a new page
                    // starts and the body resets to 690.
                    if (intY < (intYAxi - 760) || tempY < (intYAxi - 760))
                    {
                        intY = (intYAxi - 101);
                        mobjInfoPDF.end_page_ext("");
                        mobjInfoPDF.begin_page_ext(611.19, 791, "");
                        mobjInfoPDF.place_pdi_page(mintInfoPdfPage, 0, 0, 1, 1);
                        mintPDFfont = mobjInfoPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjInfoPDF.setfont(mintPDFfont, (Double)10); //Set Font and font size

                        mintInfoPdfFont = mobjInfoPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjInfoPDF.setfont(mintInfoPdfFont, (Double)18);
                        mobjInfoPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (intYAxi - 40));

                        mintInfoPdfFont = mobjInfoPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjInfoPDF.setfont(mintInfoPdfFont, (Double)14);
                        mobjInfoPDF.show_xy("Arizona Statements", 227, (intYAxi - 45));

                        mintInfoPdfFont = mobjInfoPDF.load_font("Courier", "host", "");
                        mobjInfoPDF.setfont(mintInfoPdfFont, (Double)10);
                        mobjInfoPDF.show_xy(strScorpname, 56, (intYAxi - 72));
                        mobjInfoPDF.show_xy(mstrEIN, 455, (intYAxi - 72));

                    }
                    // Only non-AZ120S output gets a "Statement #n" caption, which moves the cursor
                    // down 14 before the title.
                    if (strPdfKey != "AZ120S")
                    {
                        mobjInfoPDF.show_xy("Statement #" + dtStatementRow[0]["StmtNo"].ToString(), intX, intY);
                        intY = intY - 14;
                    }
                    mobjInfoPDF.show_xy(dtStatementRow[0]["StmtData"].ToString(), intX, intY);
                    intY = intY - 24;

                    if (dtStatementRow.Length > 1)
                    {
                        mobjInfoPDF.show_xy(dtStatementRow[1]["StmtData"].ToString(), intX, intY);
                        intY = intY - 14;
                    }

                    // Rows from index 2 onward are body lines. Each body line is printed as is
                    // when it has at most 82 characters, and otherwise is cut into 82-character
                    // chunks, each 14 units lower.
                    for (int j = 2; j < dtStatementRow.Length; j++)
                    {
                        int inStrLen = dtStatementRow[j]["StmtData"].ToString().Length;
                        if (inStrLen <= 82)
                        {
                            mobjInfoPDF.show_xy(dtStatementRow[j]["StmtData"].ToString(), intX, intY);
                        }
                        else
                        {
                            int intTempKey = 0;
                            // For example, a 200-character line prints chunks of 82, 82 and 36
                            // (200 → 118 → 36 → 0). Together with the step after the loop, the
                            // cursor drops 4 × 14 = 56.
                            while (inStrLen > 0)
                            {
                                int intInc = 0;
                                if (inStrLen >= 82)
                                {
                                    intInc = 82;
                                }
                                else
                                {
                                    intInc = inStrLen;
                                }
                                mobjInfoPDF.show_xy(dtStatementRow[j]["StmtData"].ToString().Substring(intTempKey, intInc), intX, (intY));
                                intTempKey += 82;
                                intY = intY - 14;
                                inStrLen = inStrLen - intInc;
                            }
                        }
                        // Inside a statement, a new page begins when the cursor has passed the
                        // bottom limit and more lines remain. After the last line no break is
                        // taken here; the check before the next statement handles it.
                        if (intY < (intYAxi - 760) && (j + 1) != dtStatementRow.Length)
                        {
                            IsNewPage = true;
                            intY = (intYAxi - 101);

                            mobjInfoPDF.end_page_ext("");
                            mobjInfoPDF.begin_page_ext(611.19, 791, "");
                            mobjInfoPDF.place_pdi_page(mintInfoPdfPage, 0, 0, 1, 1);
                            mintPDFfont = mobjInfoPDF.findfont(mstrPDFfontFace, "host", 0);
                            mobjInfoPDF.setfont(mintPDFfont, (Double)10); //Set Font and font size

                            mintInfoPdfFont = mobjInfoPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjInfoPDF.setfont(mintInfoPdfFont, (Double)18);
                            mobjInfoPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (intYAxi - 40));

                            mintInfoPdfFont = mobjInfoPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjInfoPDF.setfont(mintInfoPdfFont, (Double)14);
                            mobjInfoPDF.show_xy("Arizona ", 227, (intYAxi - 45));

                            mintInfoPdfFont = mobjInfoPDF.load_font("Courier", "host", "");
                            mobjInfoPDF.setfont(mintInfoPdfFont, (Double)10);
                            mobjInfoPDF.show_xy(strScorpname, 56, (intYAxi - 72));
                            mobjInfoPDF.show_xy(mstrEIN, 455, (intYAxi - 72));
                        }
                        else
                            IsNewPage = false;
                        // Every body line, wrapped or not, is followed by this 14-unit step. A
                        // short line therefore moves 14 and a wrapped one moves its chunk count
                        // plus one times 14.
                        intY = intY - 14;
                    }
                    if (!IsNewPage)
                    {
                        mobjInfoPDF.moveto(intX, intY);
                        // Each statement ends with a 550-unit rule followed by a 28-unit gap.
                        mobjInfoPDF.lineto((intX + 550), intY);
                        mobjInfoPDF.stroke();
                        intY = intY - 28;
                    }
                    intStmtCtr += 1;
                }
                // The entry is "AZ Statements#" followed by the full output path, so the list
                // carries both a label and the file location.
                mstrcolStmts.Add("AZ Statements" + "#" + strOutTemp);
                mobjInfoPDF.end_page();
                mobjInfoPDF.close_pdi_page(mintInfoPdfPage);
                mobjInfoPDF.close();
            }
        }

        /// <summary>
        /// Starts a page on mobjPDF at the template page's size, lays the template page at the
        /// origin and selects mstrPDFfontFace at size 10. It depends on CreatePDF having opened
        /// mintPDFpdi and on mintPDFPage holding an opened template page.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, (Double)10); //Set Font and font size
                // In pre-production builds the watermark GIF is placed at (110, 185) when it
                // exists on the server path. If it is missing, the page is left without it.
                if (BraneNo.gblnIsProPreProdVersion == true)
                {
                    string strLogoFilename = "";
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif") == true)
                        strLogoFilename = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";

                    if (strLogoFilename != "")
                    {
                        System.IO.FileInfo objInfo = new System.IO.FileInfo(strLogoFilename);

                        String result = objInfo.Extension;
                        result = result.Replace(".", "");
                        result = result.ToUpper();
                        if (result.ToUpper() == "GIF")
                            result = "GIF";
                        if (result != "")
                        {
                            int mintPdfImage = mobjPDF.load_image(result, strLogoFilename, "");
                            // load_image returning -1 means the image could not be loaded, and
                            // nothing is placed.
                            if (mintPdfImage != -1)
                            {
                                mobjPDF.fit_image(mintPdfImage, (Double)110, (Double)185, "");

                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// Opens a fresh PDFlib document: the output file mstrOutPDFName, plus mstrOriPDFName as
        /// the template source for later template pages. It must run before FormatPDFPage and any
        /// drawing on mobjPDF.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();

            }
            try
            {
                // An existing instance is replaced by a new one so each document starts from a
                // clean PDFlib state.
                if ((mobjPDF != null))
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("CreatePDF" + ex.Message);

            }
        }

        /// <summary>
        /// Opens the generated output PDF by starting a process with the file itself as FileName,
        /// so the shell's associated program handles it. This is skipped when mblnPrintThisForm is
        /// true.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm == false)//Skip in Print Location form
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process is disposed only when it has already exited right after
                    // starting. Otherwise the object is left as is, and CreatePDF closes it on the
                    // next run.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Sends a file to its associated program with the shell "Print" verb. Only Win32Exception,
        /// such as no application registered for that verb, is caught and shown; other exceptions
        /// propagate.
        /// </summary>
        public void PrintPDF(String FileName)
        {
            System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
            try
            {
                myProcess.StartInfo.FileName = FileName;
                myProcess.StartInfo.Verb = "Print";
                myProcess.StartInfo.CreateNoWindow = true;
                if (myProcess.Start() && myProcess.HasExited)
                {
                    myProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// The pdfdoc argument is not used; text is converted with ToString and drawn on mobjPDF. A
        /// null text throws.
        /// </summary>
        private void pdf_show_boxed(int pdfdoc, object text, double left, double top, double width, double height, string mode, string feature)
        {

            mobjPDF.show_boxed(text.ToString(), left, top, width, height, mode, feature);
        }

        /// <summary>
        /// As with pdf_show_boxed, the integer handle is ignored and mobjPDF is always the target.
        /// </summary>
        private void pdf_show_xy(int pdf, object strToBeprint, double x, double y)
        {

            mobjPDF.show_xy(strToBeprint.ToString(), x, y);
        }

        private int strlen(String az_routing_nbr)
        {
            return az_routing_nbr.Length;
        }

        /// <summary>
        /// Uses the shared BraneNo.JALVOTIXRound rather than this class's overloads, and returns
        /// the result as text.
        /// </summary>
        private String round(Double dblAmount)
        {
            return BraneNo.JALVOTIXRound(dblAmount).ToString();
        }

        /// <summary>
        /// Returns the whole string when it is shorter than length. Any failure, including null or
        /// a range past the end, yields "". For example, substr("ABCDE", 3, 3) passes the length
        /// test, but Substring(3, 3) throws, so "" is returned.
        /// </summary>
        private String substr(string strString, int startIndex, int length)
        {
            try
            {
                if (strString.Length >= length)
                    return strString.Substring(startIndex, length);
                else
                    return strString;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Parses a whole number, returning 0 for empty, null, "NaN", whitespace-only or unparsable
        /// text. For example, "42" gives 42 and "12.5" gives 0. Surrounding spaces such as " 7 "
        /// are accepted, because the default integer parse allows them.
        /// </summary>
        private Int32 FormatInt(String strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            Int32 lstrFArr = 0;
            Int32 i = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                if (Int32.TryParse(strAmountVal, out i) == true)
                    lstrFArr = Convert.ToInt32(strAmountVal);
            }

            return lstrFArr;
        }

        private Double FormatAmount(String strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            Double lstrFArr = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                lstrFArr = Convert.ToDouble(strAmountVal);
                lstrFArr = JALVOTIXRound(lstrFArr);
            }

            return lstrFArr;
        }
        /// <summary>
        /// Same parsing and zero defaults as FormatAmount, but the value is returned without
        /// rounding, so "2.5" stays 2.5.
        /// </summary>
        private Double FormatDouble(String strAmountVal)
        {
            Double lstrFArr = 0;

            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                lstrFArr = Convert.ToDouble(strAmountVal);
            }

            return lstrFArr;
        }

        /// <summary>
        /// A value whose text form is "NaN" becomes 0; double.ToString is never empty. Midpoints
        /// round away from zero, so 0.5 gives 1 and -1.5 gives -2.
        /// </summary>
        private Double JALVOTIXRound(Double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.00;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same NaN handling as above, at a chosen number of decimals. For example, (2.345, 2)
        /// gives 2.35, and (1.005, 2) may give 1.0 because the binary value is slightly below the
        /// midpoint.
        /// </summary>
        private Double JALVOTIXRound(Double dblDataVal, Int32 intDecimals)
        {
            if ((dblDataVal.ToString() == "") || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.00;

            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        private Double FormatFloat(String strAmountVal, int Precision)
        {
            Double lstrFArr = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                lstrFArr = Convert.ToDouble(strAmountVal);
                // Unlike JALVOTIXRound, this uses Math.Round's default round-half-to-even. For
                // example, 0.125 at precision 2 gives 0.12 here but 0.13 with JALVOTIXRound(0.125,
                // 2). There is no empty or "NaN" guard, and null throws.
                lstrFArr = Math.Round(lstrFArr, Precision);
            }

            return lstrFArr;
        }

        /// <summary>
        /// Left-aligns a column value: it is truncated to intColSize, or padded on the right with
        /// spaces. For example, ("AB", 4) gives "AB  ".
        /// </summary>
        private string SetStmLineData(String strColData, Int32 intColSize)
        {

            Int32 inDataLen = 0;
            Int32 inWdthLen = 0;
            string strNewColData = "";

            inDataLen = strColData.Length;

            if (inDataLen > intColSize)
            {
                strNewColData = strColData.Substring(0, intColSize);
            }
            else
            {
                inWdthLen = intColSize - inDataLen;
                strNewColData = strColData + StringRepeat(" ", inWdthLen);
            }

            return strNewColData;
        }

        /// <summary>
        /// Right-aligns with leading zeros, for example ("42", 5) gives "00042". An overlong value
        /// keeps its leftmost characters, so ("123456", 4) gives "1234".
        /// </summary>
        private string SetStmLineElrevan(String strColData, Int32 intColSize)
        {

            Int32 inDataLen = 0;
            Int32 inWdthLen = 0;
            string strNewColData = "";

            inDataLen = strColData.Length;

            if (inDataLen > intColSize)
            {
                strNewColData = strColData.Substring(0, intColSize);
            }
            else
            {
                inWdthLen = intColSize - inDataLen;
                strNewColData = StringRepeat("0", inWdthLen) + strColData;
            }

            return strNewColData;
        }

        /// <summary>
        /// Right-aligns with leading spaces, for example ("42", 5) gives "   42". Truncation keeps
        /// the left part, as in SetStmLineElrevan.
        /// </summary>
        private string SetStmAlignElrevan(String strColData, Int32 intColSize)
        {

            Int32 inDataLen = 0;
            Int32 inWdthLen = 0;
            string strNewColData = "";

            inDataLen = strColData.Length;

            if (inDataLen > intColSize)
            {
                strNewColData = strColData.Substring(0, intColSize);
            }
            else
            {
                inWdthLen = intColSize - inDataLen;
                strNewColData = StringRepeat(" ", inWdthLen) + strColData;
            }

            return strNewColData;
        }

        /// <summary>
        /// Concatenates strVal intOccurence times. Zero or a negative count gives "".
        /// </summary>
        private String StringRepeat(string strVal, int intOccurence)
        {
            String strRepeatVal = "";

            for (int i = 0; i < intOccurence; i++)
            {
                strRepeatVal = strRepeatVal + strVal;
            }

            return strRepeatVal;
        }

        /// <summary>
        /// Draws each character separately, stepping right by Space, so character j lands at Xval +
        /// j * Space. This fills fixed-width boxes on the form.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            int intLen = strTxtValue.Length;

            for (int j = 0; j < intLen; j++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(j, 1), Xval, Yval);
                Xval += Space;
            }
        }

        /// <summary>
        /// Draws from the last character leftward in 18-unit steps, so the final digit sits at
        /// Xval. For example, "123" at 300 puts '3' at 300, '2' at 282 and '1' at 264.
        /// </summary>
        private void showMoneyVal(Double Xval, Double Yval, string strMoneyValue)
        {
            int intLen = strMoneyValue.Length - 1;
            for (int j = intLen; j >= 0; j--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(j, 1), Xval, Yval);
                Xval -= 18;
            }
        }

        /// <summary>
        /// Spaces characters by dbldistance. 'L' starts at dblXval with the first character and
        /// moves right, while 'R' starts there with the last character and moves left. Any other
        /// flag draws nothing.
        /// </summary>
        public void ShowBoxedValues(Double dblXval, Double dblYval, string strvalue, Double dbldistance, Char chrLRorRT)
        {
            if (chrLRorRT == 'L')
            {
                for (int j = 0; j < strvalue.Length; j++)
                {
                    mobjPDF.show_xy(strvalue.Substring(j, 1), dblXval, dblYval);
                    dblXval += dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                for (int j = (strvalue.Length - 1); j >= 0; j--)
                {
                    mobjPDF.show_xy(strvalue.Substring(j, 1), dblXval, dblYval);
                    dblXval -= dbldistance;
                }
            }
        }

        private void ShowPercentVal(Double Xval, Double Yval, string showPerVal, Double celldist)
        {
            string[] showPerVal1;
            // Both start points come from Xval, and Ypos holds an x position. For example, with
            // Xval 200 and celldist 10, Xind = 200 - (5 + 8) = 187 and Ypos = 200 + 5 + 2 = 207.
            Double Xind = (Xval - ((celldist / 2) + (celldist - 2))), Ypos = (Xval + ((celldist / 2) + 2));
            // The decimal point itself is never drawn. Integer digits go right to left from Xind,
            // and the first fractional part goes left to right from Ypos; any text after a second
            // '.' is ignored.
            showPerVal1 = showPerVal.Split('.');
            for (int j = showPerVal1[0].Length - 1; j >= 0; j--)
            {
                mobjPDF.show_xy(showPerVal1[0].Substring(j, 1), Xind, Yval);
                Xind -= celldist;
            }
            if (showPerVal1.Length > 1)
            {
                for (int k = 0; k < showPerVal1[1].Length; k++)
                {
                    mobjPDF.show_xy(showPerVal1[1].Substring(k, 1), Ypos, Yval);
                    Ypos += celldist;
                }
            }
        }

        /// <summary>
        /// Draws each character left to right, one celldist apart, starting at Xval. An empty
        /// string draws nothing.
        /// </summary>
        private void ShowPercentVal1(Double Xval, Double Yval, string showPerVal, Double celldist)
        {
            if (showPerVal.Length > 0)
            {
                for (int j = 0; j < showPerVal.Length; j++)
                {
                    mobjPDF.show_xy(showPerVal.Substring(j, 1), Xval, Yval);
                    Xval += celldist;
                }
            }
        }

        /// <summary>
        /// Adds a missing-signature message to dtErrCols at most once per type, and only for
        /// non-practice returns. PREPARER and FIRM wording depends on gblnDesignView, and other
        /// types add nothing. dtErrCols must already exist, which getsignatureinfo ensures.
        /// </summary>
        private void fnCollectWarningMdt(String strWhereInfo)
        {
            if (BraneNo.mblnIsPracticeReturn == false)
            {
                // The Select acts as a duplicate guard. It also blocks an empty type, because
                // getsignatureinfo seeds a header row whose WhichType is "".
                if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
                {
                    if (strWhereInfo == "PREPARER")
                    {
                        if (BraneNo.gblnDesignView == true)
                            dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Setup menu > Sign pad" });
                        else
                            dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                    }
                    else if (strWhereInfo == "FIRM")
                    {
                        if (BraneNo.gblnDesignView == true)
                            dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Setup menu > Sign pad" });
                        else
                            dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                    }
                    else if (strWhereInfo == "OFFICER")
                    {
                        dtErrCols.Rows.Add(new object[] { "OFFICER", "To add the signature Click Edit return > Sign pad" });
                    }
                }
            }
        }

        /// <summary>
        /// Places the officer's signature when signing is enabled. The image comes from
        /// signpad\&lt;current file name&gt;.bmp and is fitted into a 150 x 12 box at the given
        /// point; when the file is absent, an OFFICER warning is queued instead.
        /// </summary>
        public void OffiSignature(int Xpos, int Ypos)
        {
            int intImage;
            if (mblnSignInd == true)
            {
                if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp") == true)
                {
                    string strBMPFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";

                    System.IO.FileInfo objInfo = new System.IO.FileInfo(strBMPFile);

                    String result = objInfo.Extension;
                    result = result.Replace(".", "");
                    result = result.ToUpper();
                    // The path is built with ".bmp", so the extension resolves to "BMP" and
                    // load_image is asked for that type.
                    if (result.ToUpper() == "BMP")
                        result = "BMP";
                    else if (result.ToUpper() == "GIF")
                        result = "GIF";
                    if (result != "")
                    {
                        intImage = mobjPDF.load_image(result, strBMPFile, "");
                        if (intImage != -1)
                        {
                            // Both branches use the same 150 x 12 box, so the name-print settings
                            // do not change the officer signature's size.
                            if (intSignatureNamePrintInd == 1 && intDontprintnameInd != 1)
                            {
                                mobjPDF.fit_image(intImage, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                            else
                            {
                                mobjPDF.fit_image(intImage, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                        }

                    }
                }
                else
                {
                    fnCollectWarningMdt("OFFICER");
                }
            }
        }

        /// <summary>
        /// Draws the preparer or firm signature chosen by OLTBIZCommonFunctions.ShowSignature. Its
        /// result slots are [0] a query text that must be non-empty to draw, [1] the other
        /// preparer's name, [2] the signature file's base name, and [3] a warning type to queue.
        /// strDisplayFirmOrPrepName is set here for use outside this method.
        /// </summary>
        public void PrepSignature(int Xpos, int Ypos)
        {
            String strDifferentPreparer = "";
            string strTempFileName = XMLConnect.gstrFileName;

            string[] strBMPFile = OLTBIZCommonFunctions.ShowSignature(strprep_or_firm_ind, strFirmName, strDifferentPreparer);
            String strSqlQuery = strBMPFile[0];
            strDifferentPreparer = strBMPFile[1];
            string strFirmOrPrep = strBMPFile[2];

            if (strBMPFile[3].Length > 0)
            {
                fnCollectWarningMdt(strBMPFile[3]);
            }

            // A non-blank firm name wins for display; otherwise the name returned in slot 1 is
            // used.
            if (strFirmName.Trim() != "")
            {
                strDisplayFirmOrPrepName = strFirmName;
            }
            else
            {
                strDisplayFirmOrPrepName = strDifferentPreparer;
            }

            // Drawing also needs mblnPrepFirmSignInd, which getsignatureinfo sets. The image must
            // exist as signpad\<slot 2>.bmp.
            if (strSqlQuery != "" && mblnPrepFirmSignInd == true)
            {
                if (strFirmOrPrep.Trim() != "" &&
                    System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFirmOrPrep + ".bmp") == true)
                {
                    string strBMPFile1 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFirmOrPrep + ".bmp";
                    System.IO.FileInfo objInfo = new System.IO.FileInfo(strBMPFile1);

                    String result = objInfo.Extension;
                    result = result.Replace(".", "");
                    result = result.ToUpper();
                    if (result.ToUpper() == "BMP")
                        result = "BMP";
                    else if (result.ToUpper() == "GIF")
                        result = "GIF";
                    if (result != "")
                    {
                        int intImage1 = mobjPDF.load_image(result, strBMPFile1, "");
                        if (intImage1 != -1)
                        {
                            // mblnPrepFirmSignInd is already true here, so the box is 150 x 12
                            // when intSignatureNamePrintInd is 1 and 150 x 15 otherwise.
                            if (intSignatureNamePrintInd == 1 && mblnPrepFirmSignInd == true)
                            {
                                mobjPDF.fit_image(intImage1, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                            else
                            {
                                mobjPDF.fit_image(intImage1, Xpos, Ypos, "boxsize {150 15} fitmethod meet");
                            }
                        }
                    }
                }

                // Puts back the file name captured on entry, which later queries on XMLConnect
                // rely on. This happens only on the drawing path.
                XMLConnect.gstrFileName = strTempFileName;
            }
        }

        /// <summary>
        /// Prepares signature state for the signature methods: a fresh dtErrCols with its header
        /// row, plus intDontprintnameInd, intSignatureNamePrintInd, mblnSignInd and
        /// mblnPrepFirmSignInd. Call it before OffiSignature, PrepSignature or fnCollectWarningMdt.
        /// </summary>
        public void getsignatureinfo()
        {
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            Int32 intOLTPROSignSetup = 0, intFedSign = 0, intStateSign = 0, intBankSign = 0;

            DBConnect objDBConnect = new DBConnect();

            String tmpCurFileName = XMLConnect.gstrFileName;
            // The XML query runs against whatever gstrFileName names, so it is switched to
            // "OLTPRO30009" to read the sign setup and restored right after. In SQL mode the setup
            // is instead filtered by master ID, with single quotes doubled.
            XMLConnect.gstrFileName = "OLTPRO30009";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
                dtResData = objDBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            else
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");

            if (dtResData.Rows.Count > 0)
            {
                // The sign setup counts as active when its first row has any model name other than
                // "DONTUSE". With no rows it stays inactive.
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intOLTPROSignSetup = 1;
                }
            }

            XMLConnect.gstrFileName = tmpCurFileName;

            int intPrepFirmSignInd = 0;

            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind,dontprintname_ind,PrepFirmSign_ind from OLTPROSignPad");

            if (dtResData.Rows.Count > 0)
            {
                // The flags come from the first OLTPROSignPad row through BraneNo.FormatInt. If
                // there are no rows, all flags stay 0 and intDontprintnameInd keeps its prior
                // value.
                intFedSign = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                intStateSign = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                intBankSign = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                intDontprintnameInd = BraneNo.FormatInt(dtResData.Rows[0]["dontprintname_ind"].ToString());
                intPrepFirmSignInd = BraneNo.FormatInt(dtResData.Rows[0]["PrepFirmSign_ind"].ToString());
            }

            DataTable dtInputPanelSettings = BraneNo.GetInputScreenPanelSettings();

            if (dtInputPanelSettings.Rows.Count > 0)
            {
                intSignatureNamePrintInd = BraneNo.FormatInt(dtInputPanelSettings.Rows[0]["SignatureNamePrintInd"].ToString());
            }

            // Signing is on when either the setup is active or fedsign_ind is 1. Preparer/firm
            // signing is additionally on when PrepFirmSign_ind is 0. Neither flag is set back to
            // false here, so a true value from an earlier call remains.
            if (intOLTPROSignSetup == 1 || intFedSign == 1)
            {
                mblnSignInd = true;
                if (intPrepFirmSignInd == 0)
                {
                    mblnPrepFirmSignInd = true;
                }
            }
        }
    }
}
