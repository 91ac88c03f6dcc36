/*
 * Renders parts of a return into PDF with PDFlib: a paid preparer block, overflow statement pages,
 * signature images and values placed one character at a time into form boxes, plus text and number
 * formatting helpers. Most drawing goes through the shared mobjPDF document. CreatePDF recreates
 * it and opens the output and template, FormatPDFPage starts a page on it, and the show and
 * signature methods then draw onto that page. GenerateStmt queues statement lines into
 * dtStmtRecord under an increasing mintStmtNumber, and GenerateContinuesStmt later lays those rows
 * out in a separate PDFlib document of its own. getsignatureinfo must run before OffiSignature,
 * PrepSignature and fnCollectWarningMdt, because it builds dtErrCols and sets the flags they read.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.ComponentModel; 
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Design;
using PDFlib_dotnet; 
using System.Diagnostics;
using NorsaVo.TalviRel;
 
namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZPShipPDFReturnSummary
    {


        #region "Paid preparer information"
        /// <summary>
        /// Draws the preparer or firm identity at coordinates given by parallel arrays. Index 0 is
        /// the ID number, 1 the name, 2 the address, 3 the city, 4 the state and 5 the ZIP, so both
        /// arrays need at least six entries. Entries 6 and 7 take the area code and phone number.
        /// </summary>
        private void PaidPrepInfo(int[] XAxiz, int[] YAxiz)
        {
            // Only the "PRODSK" product key draws anything; any other key leaves the page
            // untouched.
            if (TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {
                string strName = "", strMi = "", strLastName = "", strSsn = "", strPtin = "", strEmailAddress = "", strPrepTelAreaCd = "",
                strPrepTelNum = "", strOltproInd = "", strPrep_Firm_Ind = "", strPrepAddr = "", strPrepCity = "", strPrepState = "", strPrepZip = "",
                strPrepZipExt = "", strPrepDesignation = "", strPrepCAFNumber = "", strPrepJurisdiction = "", strFirmContactName = "",
                strFirmAddress1 = "", strFirmAddress2 = "", strFirmCity = "", strFirmState = "", strFirmZip = "", strFirmEmailAddr = "",
                strFirmFedEIN = "", strFirmStateIDNum = "", strFirmEFIN = "", strFirmAreaCode = "", strFirmPhoneNum = "", strIsSelfEmployed = "",
                strOltproPref = "";

                // Reads a single preparer record; only row 0 is used even if the table holds more
                // rows.
                DataTable dtSql = XMLFormConnect.XMLQuery("select " +
                    "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                    "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                    "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                    "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                    " from OLTPRODSK_prep_info");


                // With no row, every local stays empty, so the block below prints blank strings
                // rather than failing.
                if (dtSql.Rows.Count > 0)
                {
                    strSsn = dtSql.Rows[0]["prepSSN"].ToString();
                    strPtin = dtSql.Rows[0]["prepPTIN"].ToString();
                    strName = dtSql.Rows[0]["prepFirstName"].ToString();
                    strMi = dtSql.Rows[0]["prepMiddleIni"].ToString();
                    strLastName = dtSql.Rows[0]["prepLastName"].ToString();
                    strEmailAddress = dtSql.Rows[0]["prepEmailAddr"].ToString();
                    strPrepTelAreaCd = dtSql.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPrepTelNum = dtSql.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strOltproInd = dtSql.Rows[0]["oltproPrefIdInd"].ToString().Trim(); ;
                    strPrep_Firm_Ind = dtSql.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                    strPrepAddr = dtSql.Rows[0]["prepAddress1"].ToString();
                    strPrepCity = dtSql.Rows[0]["prepCity"].ToString();
                    strPrepState = dtSql.Rows[0]["prepState"].ToString();
                    strPrepZip = dtSql.Rows[0]["prepZip"].ToString();
                    strPrepZipExt = dtSql.Rows[0]["prepZipExt"].ToString();

                    strPrepDesignation = dtSql.Rows[0]["prepDesignation"].ToString();
                    strPrepCAFNumber = dtSql.Rows[0]["prepCAFNumber"].ToString();
                    strPrepJurisdiction = dtSql.Rows[0]["prepJurisdiction"].ToString();

                    // strFirmName is a class member, not a local, so it keeps this value for
                    // PrepSignature. If no row is found, it keeps whatever value it held before.
                    strFirmName = dtSql.Rows[0]["firmName"].ToString();
                    strFirmContactName = dtSql.Rows[0]["firmContactName"].ToString();

                    strFirmAddress1 = dtSql.Rows[0]["firmAddress1"].ToString();
                    strFirmAddress2 = dtSql.Rows[0]["firmAddress2"].ToString();
                    strFirmCity = dtSql.Rows[0]["firmCity"].ToString();
                    strFirmState = dtSql.Rows[0]["firmState"].ToString();
                    strFirmZip = dtSql.Rows[0]["firmZip"].ToString();
                    strFirmEmailAddr = dtSql.Rows[0]["firmEmailAddr"].ToString();
                    strFirmFedEIN = dtSql.Rows[0]["firmFedEIN"].ToString();
                    strFirmStateIDNum = dtSql.Rows[0]["firmStIDNum"].ToString();
                    strFirmEFIN = dtSql.Rows[0]["firmEFIN"].ToString();
                    strFirmAreaCode = dtSql.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhoneNum = dtSql.Rows[0]["firmPhoneNum"].ToString();

                    strIsSelfEmployed = dtSql.Rows[0]["prepSelfEmpInd"].ToString();
                    strOltproPref = dtSql.Rows[0]["oltproPrefIdInd"].ToString();
                }

                // These hold the values actually printed; the branches below fill each of them
                // from either the firm or the preparer columns.
                string strDisplayFirmOrPrepName, strDisplayAddress, strDisplayCity, strDisplayState, strDisplZip, strDisplayPhoneNum, strDisplayAreaCode, strDisplayEIN;

                strDisplayFirmOrPrepName = ""; strDisplayAddress = ""; strDisplayCity = ""; strDisplayState = ""; strDisplZip = ""; strDisplayPhoneNum = ""; strDisplayAreaCode = ""; strDisplayEIN = "";

                // prep_or_firm_ind "1" means firm-style output; any other value, including empty,
                // falls through to the individual preparer branch.
                if (strPrep_Firm_Ind == "1")
                {
                    //Self Emp. 
                    if (strIsSelfEmployed == "1")
                    {
                        //Display EIN 
                        if (strFirmFedEIN.Trim() != "")
                            strDisplayEIN = strFirmFedEIN;
                        else
                        {
                            // With no firm EIN, oltproPrefIdInd picks the ID: "0" gives the SSN
                            // and "1" gives the PTIN. Any other value leaves the ID blank.
                            if (strOltproPref == "0")
                                strDisplayEIN = strSsn;
                            else if (strOltproPref == "1")
                                strDisplayEIN = strPtin;
                        }


                        //display  name 
                        if (strFirmName.Trim() != "")
                            strDisplayFirmOrPrepName = strFirmName;
                        else
                            strDisplayFirmOrPrepName = strName + " " + strMi + " " + strLastName;

                        //Displfay Address
                        if (strFirmAddress1.Trim() != "")
                        {
                            // The whole address block, including phone, follows firmAddress1, so
                            // city, state and ZIP never mix firm and preparer sources.
                            strDisplayAddress = strFirmAddress1;
                            strDisplayCity = strFirmCity;
                            strDisplayState = strFirmState;
                            strDisplZip = strFirmZip;
                            strDisplayPhoneNum = strFirmPhoneNum;
                            strDisplayAreaCode = strFirmAreaCode;
                        }
                        else
                        {
                            strDisplayAddress = strPrepAddr;
                            strDisplayCity = strPrepCity;
                            strDisplayState = strPrepState;
                            strDisplZip = strPrepZip;
                            strDisplayPhoneNum = strPrepTelNum;
                            strDisplayAreaCode = strPrepTelAreaCd;
                        }
                    }
                    else //Firm 
                    {
                        // The non-self-employed firm case uses firm columns only, with no
                        // fallback, so empty firm fields print as blanks.
                        strDisplayEIN = strFirmFedEIN;
                        strDisplayFirmOrPrepName = strFirmName;
                        strDisplayAddress = strFirmAddress1;
                        strDisplayCity = strFirmCity;
                        strDisplayState = strFirmState;
                        strDisplZip = strFirmZip;
                        strDisplayPhoneNum = strFirmPhoneNum;
                        strDisplayAreaCode = strFirmAreaCode;
                    }
                }
                else//Prep
                {
                    // The same SSN/PTIN choice as the self-employed fallback, but without checking
                    // the firm EIN first.
                    if (strOltproPref == "0")
                        strDisplayEIN = strSsn;
                    else if (strOltproPref == "1")
                        strDisplayEIN = strPtin;

                    // The parts are joined with single spaces, so an empty middle initial leaves a
                    // double space, e.g. "Ann  Lee".
                    strDisplayFirmOrPrepName = strName + " " + strMi + " " + strLastName;
                    strDisplayAddress = strPrepAddr;
                    strDisplayCity = strPrepCity;
                    strDisplayState = strPrepState;
                    strDisplZip = strPrepZip;
                    strDisplayPhoneNum = strPrepTelNum;
                    strDisplayAreaCode = strPrepTelAreaCd;
                }

                //error addr more than 30 char lost , credit if more than 30 so dint use show_boxed XAxiz[2]
                if (strDisplayFirmOrPrepName.Trim().Length > 30)
                {
                    // The value is cut to its first 30 characters after trimming. Values of 30 or
                    // fewer characters are printed untrimmed.
                    strDisplayFirmOrPrepName = strDisplayFirmOrPrepName.Trim().Substring(0, 30);
                }//eof if

                if (strDisplayAddress.Trim().Length > 30)
                {
                    strDisplayAddress = strDisplayAddress.Trim().Substring(0, 30);
                }//eof if

                // show_xy draws each value at a fixed point with no wrapping, which is why the
                // long fields were cut above.
                mobjPDF.show_xy(strDisplayEIN.ToString(), XAxiz[0], YAxiz[0]);
                mobjPDF.show_xy(strDisplayFirmOrPrepName, XAxiz[1], YAxiz[1]);
                mobjPDF.show_xy(strDisplayAddress, XAxiz[2], YAxiz[2]);
                mobjPDF.show_xy(strDisplayCity, XAxiz[3], YAxiz[3]);
                mobjPDF.show_xy(strDisplayState, XAxiz[4], YAxiz[4]);
                mobjPDF.show_xy(strDisplZip, XAxiz[5], YAxiz[5]);

                // Both arrays need at least eight entries before the phone fields print; a six- or
                // seven-entry layout skips them.
                if (XAxiz.Length > 7 && YAxiz.Length > 7)
                {
                    mobjPDF.show_xy(strDisplayAreaCode.ToString(), XAxiz[6], YAxiz[6]);
                    mobjPDF.show_xy(strDisplayPhoneNum.ToString(), XAxiz[7], YAxiz[7]);
                }
            }
        }
        #endregion
        /// <summary>
        /// Lays out every queued statement from dtStmtRecord into its own PDF, one statement number
        /// after another, using the first page of a statement template as the background of each
        /// page. Rows 0 and 1 of each statement are printed as its opening lines, and the rest are
        /// wrapped at 82 characters. Pages break when the next line would fall below the bottom
        /// margin. The finished path is recorded in mstrcolStmts. Nothing is produced when no rows
        /// are queued.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count == 0)
                return;

            Process objPdfProcess = new System.Diagnostics.Process();
            // A local PDFlib object is used here, so this output is independent of the page held
            // in mobjPDF.
            PDFlib_dotnet.PDFlib objPDF = new PDFlib_dotnet.PDFlib();
            int intPDFfont, intPDFpage, intPDFpdi;
            intPDFfont = intPDFpage = intPDFpdi = 0;
            // All vertical positions are computed from this fixed top of 791 points. For example,
            // pdfPageHeight - 101 gives the first body line at 690.
            int pdfPageHeight = 791;
            double dblPDFPageHeight = 0.0;
            double dblPDFPageWidth = 0.0;
            string strOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            string strOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            strOriPDFName = strOriPDFName + "stmt_record_combine.pdf";
            // The output name carries mintStmtNumber, the number of the last statement queued by
            // GenerateStmt.
            strOutPDFName = strOutPDFName + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber + ".pdf";

            if (objPdfProcess != null)
                objPdfProcess.Close();

            try
            {
                if (objPDF != null)
                {
                    objPDF = null;
                    objPDF = new PDFlib_dotnet.PDFlib();
                }

                objPDF.set_parameter("license", mstrPDFLicence);
                objPDF.open_file(strOutPDFName);
                // Opens the statement template; any failure up to here shows a message and
                // abandons the output.
                intPDFpdi = objPDF.open_pdi(strOriPDFName, "", 0);
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + exc.Message);
                return;
            }

            try
            {
                // A failure to open page 1 only shows the error dialog; execution continues with
                // whatever handle value intPDFpage holds.
                intPDFpage = objPDF.open_pdi_page(intPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                draveLia objErrRep = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,
                    TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objErrRep.ShowDialog();
            }

            try
            {
                dblPDFPageWidth = objPDF.get_pdi_value("width", intPDFpdi, intPDFpage, 0);
                dblPDFPageHeight = objPDF.get_pdi_value("height", intPDFpdi, intPDFpage, 0);
                // The first page takes the template's own size, while later pages use a fixed
                // 611.19 by 791 page.
                objPDF.begin_page(dblPDFPageWidth, dblPDFPageHeight);
                objPDF.place_pdi_page(intPDFpage, 0, 0, 1, 1);
                intPDFfont = objPDF.load_font("Courier", "host", "");
                objPDF.setfont(intPDFfont, 10);
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("FormatStatement" + exc.Message);
            }

            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
            objPDF.setfont(intPDFfont, 18);
            // Page header: the tax year in 18 point, the form title in 14 point, then the name and
            // EIN in 10 point Courier. The same sequence is repeated on every new page below.
            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, pdfPageHeight - 40); intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
            objPDF.setfont(intPDFfont, 14);
            objPDF.show_xy("Arizona 165", 227, pdfPageHeight - 45);
            intPDFfont = objPDF.load_font("Courier", "host", "");
            objPDF.setfont(intPDFfont, 10);
            objPDF.show_xy(strPShipname, 56, pdfPageHeight - 72);
            objPDF.show_xy(strPShipEIN, 455, pdfPageHeight - 72);
            // iTop is the current baseline and moves down the page; lines are spaced 14 points
            // apart, with a wider 24-point gap after a statement's first line.
            int iLeft = 35;
            int iTop = pdfPageHeight - 101;
            int iStmtDataLen = 0;
            int iStmtCnt = 0;
            bool boolIntShowIsContinued = false;
            // The highest statement number is taken from the last row, which relies on
            // GenerateStmt adding rows in increasing number order.
            if (dtStmtRecord.Rows.Count > 0)
                iStmtDataLen = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());

            for (int i = 0; i < iStmtDataLen; i++)
            {
                // Selects every row of statement i + 1. Each statement must have at least two
                // rows, because rows 0 and 1 are read unconditionally below.
                DataRow[] drarrTemp = dtStmtRecord.Select("StmtNo='" + (i + 1) + "'");
                int FirstLine = iTop;
                // Reserves about 40 points for a statement's opening lines. The bottom margin is
                // 791 - 760 = 31, so with iTop at 60, FirstLine is 20 and the statement starts on
                // a new page instead.
                FirstLine = FirstLine - 40;//Lines that are printed at the beginning of a statement
                if (iTop < (pdfPageHeight - 760) || FirstLine < (pdfPageHeight - 760)) //Also the first few lines needs to be benas like the actual data
                {
                    iTop = pdfPageHeight - 101;
                    objPDF.end_page_ext("");
                    objPDF.begin_page_ext(611.19, 791, "");
                    objPDF.place_pdi_page(intPDFpage, 0, 0, 1, 1);
                    mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                    objPDF.setfont(mintPDFfont, 10);
                    intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                    objPDF.setfont(intPDFfont, 18);
                    objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, pdfPageHeight - 40);
                    intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                    objPDF.setfont(intPDFfont, 14);
                    objPDF.show_xy("Arizona 165", 227, pdfPageHeight - 45);
                    intPDFfont = objPDF.load_font("Courier", "host", "");
                    objPDF.setfont(intPDFfont, 10);
                    objPDF.show_xy(strPShipname, 56, pdfPageHeight - 72);
                    objPDF.show_xy(strPShipEIN, 455, pdfPageHeight - 72);
                }
                // Opening lines: the first row sits 14 points below iTop and the second 24 points
                // lower, after which body rows begin 14 points further down.
                iTop = iTop - 14;
                objPDF.show_xy(drarrTemp[0]["StmtData"].ToString(), iLeft, iTop);
                iTop = iTop - 24;
                objPDF.show_xy(drarrTemp[1]["StmtData"].ToString(), iLeft, iTop);
                iTop = iTop - 14;
                // Row order within the selection follows insertion order, which matches the order
                // the lines were passed to GenerateStmt.
                for (int j = 2; j < drarrTemp.Length; j++)//Starts at 2nd array for loop because already gone through 0 and 1
                {
                    int iTotalLen = drarrTemp[j]["StmtData"].ToString().Length;
                    // Rows of 82 characters or fewer go on one line at the current baseline.
                    if (iTotalLen <= 82)
                    {
                        objPDF.show_xy(drarrTemp[j]["StmtData"].ToString(), iLeft, iTop);
                    }
                    else
                    {
                        // Longer rows are cut into 82-character slices, each 14 points lower. For
                        // example, 200 characters give slices of 82, 82 and 36, starting at
                        // offsets 0, 82 and 164.
                        int startpos = 0;
                        while (iTotalLen > 0)
                        {
                            int length = 0;
                            if (iTotalLen >= 82)
                                length = 82;
                            else
                                length = iTotalLen;
                            objPDF.show_xy(drarrTemp[j]["StmtData"].ToString().Substring(startpos, length), iLeft, iTop);
                            startpos = startpos + 82;
                            iTop = iTop - 14;
                            iTotalLen = iTotalLen - length;

                        }//eof while                                
                    }//eof else
                    // Breaks to a new page only when more rows of this statement remain; after the
                    // last row, the check at the top of the next statement handles the break.
                    if (iTop < (pdfPageHeight - 760) && (j + 1) != drarrTemp.Length)  //if statement can't fit on one page, break to next page
                    {
                        boolIntShowIsContinued = true;
                        iTop = pdfPageHeight - 101;
                        objPDF.end_page_ext("");
                        objPDF.begin_page_ext(611.19, 791, "");
                        objPDF.place_pdi_page(intPDFpage, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);
                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intPDFfont, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, pdfPageHeight - 40);
                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intPDFfont, 14);
                        objPDF.show_xy("Arizona 165", 227, pdfPageHeight - 45);
                        intPDFfont = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(intPDFfont, 10);
                        objPDF.show_xy(strPShipname, 56, pdfPageHeight - 72);
                        objPDF.show_xy(strPShipEIN, 455, pdfPageHeight - 72);
                    }//eof if
                    else
                    {
                        boolIntShowIsContinued = false;
                    }//eof else

                    // Each row, wrapped or not, is followed by another 14-point step, so a wrapped
                    // row ends with one blank line's worth of extra space.
                    iTop = iTop - 14;
                }//eof for

                if (boolIntShowIsContinued == false)
                {
                    // Draws a 550-point rule under the statement at the current baseline, then
                    // leaves a 28-point gap before the next statement.
                    objPDF.moveto(iLeft, iTop);
                    objPDF.lineto(iLeft + 550, iTop);
                    objPDF.stroke();
                    iTop -= 28;
                }

                iStmtCnt = iStmtCnt + 1;

            }//eof for	   

            // The title and the output path are joined with "#" in one entry of mstrcolStmts.
            mstrcolStmts.Add("AZ Statements" + "#" + strOutPDFName);
            // The current page must be ended before the template page and the document are closed.
            objPDF.end_page();
            objPDF.close_pdi_page(intPDFpage);
            objPDF.close();
        }//EOM
        /// <summary>
        /// Pads with spaces or cuts to exactly intWidth characters: "SOLMEREN" at 5 gives "SOLMEREN  ".
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strFMHeading = "";
            string strFMBlankSpaces = "";

            if (strHeading.Length < intWidth)
            {

                int intLen = 0;
                intLen = intWidth - strHeading.Length;
                strFMHeading = strHeading;
                for (int x = 1; x <= intLen; x++)
                {
                    strFMBlankSpaces = strFMBlankSpaces + " ";
                }
                strFMHeading = strFMHeading + strFMBlankSpaces;
            }
            else
            {
                strFMHeading = strHeading.Substring(0, intWidth);
            }
            return strFMHeading;
        }//eomm
        /// <summary>
        /// Queues one statement: every line in the collection is stored as a row under the next
        /// statement number, ready for GenerateContinuesStmt. The first call stores its lines under
        /// number 1, as the counter is increased before use.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, Boolean isToPrint)
        {
            mintStmtNumber++;
            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                dtStmtRecord.Rows.Add(mintStmtNumber.ToString(), strStmtCollection[i].ToString());
            }
        }//EOM   
        /// <summary>
        /// Starts a page on mobjPDF sized like the template page in mintPDFPage, places that page
        /// as the background and selects the form font at 10 point. It uses the mintPDFpdi handle
        /// opened by CreatePDF, so it must follow a successful CreatePDF.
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
                mobjPDF.setfont(mintPDFfont, 10);
                //Test preprod
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    String strPreprodGif = "";
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        strPreprodGif = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }

                    if (strPreprodGif != "")
                    {
                        FileInfo fi = new FileInfo(strPreprodGif);
                        string Extension = fi.Extension;
                        Extension = Extension.Replace(".", "").ToUpper();
                        if (Extension.ToUpper() == "GIF") { Extension = "GIF"; }

                        if (Extension != "")
                        {
                            // load_image returns -1 when the image cannot be loaded, and in that
                            // case the watermark is skipped.
                            int iret = mobjPDF.load_image(Extension, strPreprodGif, "");
                            if (iret != -1)
                            {
                                mobjPDF.fit_image(iret, 110, 185, "");
                            }//eof if 
                        }//eof if

                    }//eof if
                }//eof if

            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("FormatPDF" + e.Message);
            }
        }//EOM 
        /// <summary>
        /// Replaces mobjPDF with a new PDFlib instance, then opens mstrOutPDFName for output and
        /// mstrOriPDFName as the template. This must run before FormatPDFPage and every method that
        /// draws on mobjPDF.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
                objPdfProcess.Close();

            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }

                // The license parameter has to be set on the new instance before the file is
                // opened.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("CreatePDF" + exc.Message);
            }
        }//EOM 
        /// <summary>
        /// When the form is not marked for printing, opens the generated PDF through the shell
        /// association of mstrOutPDFName; when it is marked, nothing happens here.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (!mblnPrintThisForm)
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    // Dispose runs only if the viewer has already exited by the time Start
                    // returns.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                        objPdfProcess.Dispose();

                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Show Printf" + exc.Message, "");
            }
        }//EOM 
        /// <summary>
        /// Sends a file to the default printer through the shell "Print" verb for its type.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process printJob = new System.Diagnostics.Process();            
            try
            {              
                printJob.StartInfo.FileName = FileName;
                printJob.StartInfo.Verb = "Print";
                printJob.StartInfo.CreateNoWindow = true;                
                if (printJob.Start() && printJob.HasExited)
                    printJob.Close();                
            }
            catch (Win32Exception exc)
            {
                MessageBox.Show("Print" + exc.Message, "");           
            }
        }//EOM 
        #region "Utility Functions"
        /// <summary>
        /// Converts text to an int, returning 0 for null, empty, "NaN", non-integer text such as
        /// "12.5", or values beyond Int32 range such as "99999999999".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            int intELREVANVal = 0;
            Int32 Result;
            // TryParse acts as the guard here, so the Convert call only runs on text already known
            // to parse.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0 && Int32.TryParse(strAmountVal, out Result))
            {
                intELREVANVal = Convert.ToInt32(strAmountVal);
            }
            return intELREVANVal;
        }
        /// <summary>
        /// Draws text in a box on mobjPDF, turning any object into text with ToString; a null text
        /// throws.
        /// </summary>
        private void pdf_show_boxed(Object text, Double left, Double top, Double width, Double height, string mode, string feature)
        {
            mobjPDF.show_boxed(text.ToString(), left, top, width, height, mode, feature);
        }//EOM
        /// <summary>
        /// Returns the first length characters counted from startIndex, or the whole string when it
        /// is shorter than length. Any exception, such as a null string or startIndex + length past
        /// the end, yields "".
        /// </summary>
        private string substr(string strString, int startIndex, int length)
        {
            try
            {
                if (strString.Length >= length)
                {
                    return strString.Substring(startIndex, length);
                }
                else
                {
                    return strString;
                }
            }
            catch
            { return ""; }
        }//EOM
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }

            double dblELREVANVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblELREVANVal = Convert.ToDouble(strAmountVal);
                dblELREVANVal = JALVOTIXRound(dblELREVANVal);
            }
            return dblELREVANVal;
        }//EOM

        /// <summary>
        /// Same parsing as FormatAmount but without rounding, so "2.5" stays 2.5.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblELREVANVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblELREVANVal = Convert.ToDouble(strAmountVal);
            }
            return dblELREVANVal;
        }//EOM

        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, e.g. 0.5 gives 1. A value whose
        /// text is "NaN" is replaced by 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero); //v2009 upgrade        
        }
        /// <summary>
        /// Same rounding to intDecimals places, e.g. 0.125 at 2 places gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Math.Round here uses its default to-even rounding, so 0.125 at 2 decimals gives 0.12,
        /// unlike JALVOTIXRound. Null or non-numeric text throws.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {

            double dblELREVANVal = 0;
            // Empty or whitespace-only text returns 0 without parsing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblELREVANVal = Convert.ToDouble(strAmountVal);
                dblELREVANVal = Math.Round(dblELREVANVal, Precision);
            }
            return dblELREVANVal;
        }//EOM

        /// <summary>
        /// Fits text to a fixed width, left-aligned: ("AB", 5) gives "AB   " and ("ABCDEFG", 5)
        /// gives "ABCDE". A null value throws.
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {

            int strlen = 0;
            int intpadlen = 0;
            string strHeader = "";


            strlen = strColData.Length;

            if (strlen > intColSize)
            {
                //partially fill - if record has more chars
                strHeader = strColData.Substring(0, intColSize);
            }
            else
            {
                intpadlen = intColSize - strlen;
                strHeader = strColData + StringRepeat(" ", intpadlen);
            }//intColSize eof if

            return strHeader;

        }//EOM

        /// <summary>
        /// Fits text to a fixed width, right-aligned with leading zeros: ("42", 5) gives "00042".
        /// Longer text keeps its leftmost characters, so ("123456", 5) gives "12345".
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {

            int strlen = 0;
            int intpadlen = 0;
            string strHeader = "";


            strlen = strColData.Length;

            if (strlen > intColSize)
            {
                //partially fill - if record has more chars
                strHeader = strColData.Substring(0, intColSize);
            }
            else
            {
                intpadlen = intColSize - strlen;
                strHeader = StringRepeat("0", intpadlen) + strColData;
            }//intColSize eof if

            return strHeader;

        }//EOM

        /// <summary>
        /// Same as SetStmLineElrevan but pads with spaces: ("42", 5) gives "   42".
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {

            int strlen = 0;
            int intpadlen = 0;
            string strHeader = "";


            strlen = strColData.Length;

            if (strlen > intColSize)
            {
                //partially fill - if record has more chars
                strHeader = strColData.Substring(0, intColSize);
            }
            else
            {
                intpadlen = intColSize - strlen;
                strHeader = StringRepeat(" ", intpadlen) + strColData;
            }//intColSize eof if

            return strHeader;

        }//EOM

        /// <summary>
        /// Concatenates strVal intOccurence times; zero or a negative count gives "".
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strFinValue = "";
            for (int i = 0; i < intOccurence; i++)
            {
                strFinValue = strFinValue + strVal;
            }
            return strFinValue;
        }
        #endregion

        #region "PDF Record Setups"
        /// <summary>
        /// Places each character of the text in its own cell, moving Space points right per
        /// character: "123" at x 100 with Space 10 lands at 100, 110 and 120.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Right-aligns digits into 18-point cells, drawing from the last character leftwards.
        /// "123" at x 200 puts 3 at 200, 2 at 182 and 1 at 164.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int i = strMoneyValue.Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(i, 1), Xval, Yval);
                Xval = Xval - 18;
            }
        }

        /// <summary>
        /// Double-coordinate form of showTxtVal: each character is placed dblBaseVal points to the
        /// right of the one before.
        /// </summary>
        private void ShowTextVal(string strValue, double dblXVal, double dblYVal, double dblBaseVal)
        {
            for (int i = 0; i <= strValue.Length - 1; i++)
            {
                mobjPDF.show_xy(strValue.Substring(i, 1), dblXVal, dblYVal);
                dblXVal = dblXVal + dblBaseVal;
            }
        }
        /// <summary>
        /// 'L' spreads the characters rightwards from dblXval; 'R' ends the value at dblXval,
        /// drawing from the last character leftwards. Any other character draws nothing.
        /// </summary>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, Char chrLRorRT)
        {
            int i = 0;
            if (chrLRorRT == 'L')
            {
                for (i = 0; i < strvalue.Length; i++)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval = dblXval + dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                for (i = strvalue.Length - 1; i >= 0; i--)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval = dblXval - dbldistance;
                }
            }
        }

        /// <summary>
        /// Splits the value at the first dot and lays the whole part right-aligned before a decimal
        /// point cell, with the fraction after it. With Xval 100 and celldist 10, DotPos is 100 -
        /// (5 + 10 - 2) = 87 and Decbegin is 107, so "12.5" puts 2 at 87, 1 at 77 and 5 at 107.
        /// </summary>
        private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
        {
            double DotPos;
            DotPos = Xval - ((celldist / 2) + celldist - 2);
            double Decbegin;
            Decbegin = Xval + ((celldist / 2) + 2);
            String[] showPercenVal = showPerVal.Split('.');
            for (int i = showPercenVal[0].Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(showPercenVal[0].Substring(i, 1), DotPos, Yval);
                DotPos = DotPos - celldist;
            }
            // Without a dot only the whole part is drawn; any text after a second dot is ignored.
            if (showPercenVal.Length > 1)
            {
                for (int j = 0; j < showPercenVal[1].Length; j++)
                {
                    mobjPDF.show_xy(showPercenVal[1].Substring(j, 1), Decbegin, Yval);
                    Decbegin = Decbegin + celldist;
                }
            }
        }
        /// <summary>
        /// Lays the characters left to right, celldist apart; a value of one character or an empty
        /// value draws nothing, so "5" is skipped while "50" is drawn.
        /// </summary>
        private void ShowPercentVal1AZ(double Xval, double Yval, string showPerVal, double celldist)
        {
            if (showPerVal.Length > 1)
            {
                for (int i = 0; i < showPerVal.Length; i++)
                {
                    mobjPDF.show_xy(showPerVal.Substring(i, 1), Xval, Yval);
                    Xval = Xval + celldist;
                }
            }
        }

        /// <summary>
        /// Prints nooflines slices of Digitcnt characters, each YDist lower than the one before.
        /// When the text runs out, the catch prints whatever remains and stops. With "ABCDEFG", 3
        /// characters and 3 lines, the output is "SOLMEREN", "DEF", then "G".
        /// </summary>
        private void ShowDescriptionVal(double Xval, double Yval, string DescVal, int Digitcnt, double YDist, int nooflines)
        {
            // Substring throws once fewer than Digitcnt characters remain, and the catch then
            // prints the remainder on the current line. For "ABCDEF" with 4 characters per line
            // and 3 lines, "ABCD" prints, then "EF" prints one line lower through the catch.
            int strcntbegin = 0;
            try
            {
                while (nooflines-- > 0)
                {
                    mobjPDF.show_xy(DescVal.Substring(strcntbegin, Digitcnt), Xval, Yval);
                    Yval = Yval - YDist;
                    strcntbegin = strcntbegin + Digitcnt;
                }
            }
            catch (Exception exp)
            {
                // This test always passes, so every exception in the loop leads to printing the
                // rest of the text.
                if (exp.Message.Length >= 0)
                {
                    mobjPDF.show_xy(DescVal.Substring(strcntbegin), Xval, Yval);
                }
            }
        }//EOM
        /// <summary>
        /// Records a missing-signature warning in dtErrCols at most once per type; practice returns
        /// record nothing. The menu hint depends on gblnDesignView for preparer and firm. Types
        /// other than PREPARER, FIRM and OFFICER are ignored. dtErrCols must already exist, as
        /// built by getsignatureinfo.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            if (!BraneNo.mblnIsPracticeReturn)
            {
                if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
                {
                    if (strWhereInfo == "PREPARER")
                    {
                        if (BraneNo.gblnDesignView)
                        {
                            dtErrCols.Rows.Add("PREPARER", "To add the signature go to Setup menu > Sign pad");
                        }
                        else
                        {
                            dtErrCols.Rows.Add("PREPARER", "To add the signature go to Tools menu > Signature pad");
                        }
                    }
                    else if (strWhereInfo == "FIRM")
                    {
                        if (BraneNo.gblnDesignView)
                        {
                            dtErrCols.Rows.Add("FIRM", "To add the signature go to Setup menu > Sign pad");
                        }
                        else
                        {
                            dtErrCols.Rows.Add("FIRM", "To add the signature go to Tools menu > Signature pad");
                        }
                    }
                    else if (strWhereInfo == "OFFICER")
                    {
                        dtErrCols.Rows.Add("OFFICER", "To add the signature Click Edit return > Sign pad");
                    }
                }
            }
        }//EOM

        /// <summary>
        /// Draws the officer signature image when getsignatureinfo has enabled signing. The image
        /// is read from the signpad folder under a name taken from the current XML file name.
        /// </summary>
        public void OffiSignature(int Xpos, int Ypos)
        {
            if (mblnSignInd)
            {
                if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + TalviRel.XMLConnect.gstrFileName + ".bmp"))
                {
                    string strSignature = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + TalviRel.XMLConnect.gstrFileName + ".bmp";
                    FileInfo fi = new FileInfo(strSignature);
                    string Extension = fi.Extension;
                    Extension = Extension.Replace(".", "").ToUpper();
                    // The path always ends in ".bmp", so the extension resolves to BMP here.
                    if (Extension.ToUpper() == "BMP") { Extension = "BMP"; } else if (Extension.ToUpper() == "GIF") { Extension = "GIF"; }

                    if (Extension != "")
                    {
                        int iret = mobjPDF.load_image(Extension, strSignature, "");
                        if (iret != -1)
                        {
                            if (intSignatureNamePrintInd == 1 && intDontprintnameInd != 1)
                            {
                                // "fitmethod meet" scales the image to fit inside a 150 by 12 box
                                // while keeping its proportions.
                                mobjPDF.fit_image(iret, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                            else
                            {
                                mobjPDF.fit_image(iret, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }//EOF if      
                        }
                    }
                }
                else
                {
                    // A missing signature file only adds an OFFICER warning; nothing is drawn.
                    fnCollectWarningMdt("OFFICER");
                }//EOF if	
            }
        }//EOM

        /// <summary>
        /// Draws the preparer or firm signature. OLTBIZCommonFunctions.ShowSignature returns at
        /// least four values: a sign indicator, a display name, a user ID that names the image
        /// file, and the type of any missing signature.
        /// </summary>
        public void PrepSignature(int Xpos, int Ypos)
        {
            string strLocalFileName = "";
            string strEIN = XMLConnect.gstrFileName;
            string[] arrSignValues = OLTBIZCommonFunctions.ShowSignature(strprep_or_firm_ind, strFirmName, strLocalFileName);
            string strJalvotixSignInd = arrSignValues[0];
            strLocalFileName = arrSignValues[1];
            string strFirmUserID = arrSignValues[2];
            // A non-empty fourth value records that missing signature type through
            // fnCollectWarningMdt.
            if (arrSignValues[3].Length > 0) { fnCollectWarningMdt(arrSignValues[3]); }      //Collect only the missed signatures    

            // Sets the strDisplayFirmOrPrepName member, preferring the firm name loaded by
            // PaidPrepInfo; this is separate from the local of the same name in PaidPrepInfo.
            if (strFirmName.Trim() != "") { strDisplayFirmOrPrepName = strFirmName; } else { strDisplayFirmOrPrepName = strLocalFileName; }

            // Drawing needs both a non-empty indicator and mblnPrepFirmSignInd, which
            // getsignatureinfo sets only when PrepFirmSign_ind is 0.
            if (strJalvotixSignInd != "" && mblnPrepFirmSignInd)
            {

                if (strFirmUserID.Trim() != "" && System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strFirmUserID + ".bmp"))
                {
                    string strSignature = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strFirmUserID + ".bmp";
                    FileInfo fi = new FileInfo(strSignature);
                    string Extension = fi.Extension;
                    Extension = Extension.Replace(".", "").ToUpper();
                    if (Extension.ToUpper() == "BMP") { Extension = "BMP"; } else if (Extension.ToUpper() == "GIF") { Extension = "GIF"; }

                    if (Extension != "")
                    {
                        int iret = mobjPDF.load_image(Extension, strSignature, "");
                        if (iret != -1)
                        {
                            // With the name-print setting at 1, the image gets a 12-point-high
                            // box; otherwise it gets 15 points.
                            if (intSignatureNamePrintInd == 1 && mblnPrepFirmSignInd)
                            {
                                mobjPDF.fit_image(iret, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                            else
                            {
                                mobjPDF.fit_image(iret, Xpos, Ypos, "boxsize {150 15} fitmethod meet");
                            }
                        }
                    }
                }//EOF if			    
                // Writes back the XML file name saved on entry, so later queries keep using this
                // return's file.
                XMLConnect.gstrFileName = strEIN;
            }
        }//EOM

        /// <summary>
        /// Prepares the signature state used by the drawing methods. It builds dtErrCols with a
        /// heading row whose WhichType is empty, then reads the sign pad setup and the return's
        /// sign indicators, and sets mblnSignInd and mblnPrepFirmSignInd.
        /// </summary>
        public void getsignatureinfo()
        {
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
            int intUsedSignPadInSetup = 0, intFedSign = 0, intPrepFirmSign = 0;

            DBConnect objDB = new DBConnect();

            string strLocalEin = XMLConnect.gstrFileName;
            // The setup query runs against a fixed XML file name, which is restored before the
            // return's own OLTPROSignPad query; that query depends on this order.
            XMLConnect.gstrFileName = "OLTPRO30009";
            // In SQL mode the master ID is quoted inline, with any single quotes doubled, and a
            // null ID becomes an empty string.
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                dtResData = objDB.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            else
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");

            // Any setup model name other than "DONTUSE" counts as having a sign pad.
            if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
            {
                intUsedSignPadInSetup = 1;
            }

            XMLConnect.gstrFileName = strLocalEin;
            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind,dontprintname_ind,PrepFirmSign_ind from OLTPROSignPad");

            if (dtResData.Rows.Count > 0)
            {
                intFedSign = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                intDontprintnameInd = BraneNo.FormatInt(dtResData.Rows[0]["dontprintname_ind"].ToString());
                intPrepFirmSign = BraneNo.FormatInt(dtResData.Rows[0]["PrepFirmSign_ind"].ToString());
            }

            // SignatureNamePrintInd chooses the signature box height in PrepSignature.
            DataTable dtname = BraneNo.GetInputScreenPanelSettings();

            if (dtname.Rows.Count > 0)
            {
                intSignatureNamePrintInd = BraneNo.FormatInt(dtname.Rows[0]["SignatureNamePrintInd"].ToString());
            }

            // Either a configured pad or fedsign_ind of 1 turns signing on; neither flag is
            // cleared here, so they stay true once set.
            if (intUsedSignPadInSetup == 1 || intFedSign == 1)  //any ind
            {
                mblnSignInd = true;

                if (intPrepFirmSign == 0) { mblnPrepFirmSignInd = true; }
            }

        }//EOM

        #endregion
    }
}
