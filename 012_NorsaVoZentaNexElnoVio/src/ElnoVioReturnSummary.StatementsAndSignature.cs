/*
 * Builds parts of a return PDF through the shared PDFlib object Pdf, plus one standalone statement
 * PDF. GenerateStmt appends each statement's lines to dtStmtRecord under a new consecutive number.
 * GenerateContinuesStmt later lays all those rows out over template pages in a separate file and
 * records that file's path in mstrcolStmts. getsingnatureinfo must run before PrintSignatureImage,
 * because it sets the sign flags and the filing status that decide which signature images are
 * drawn. It also creates dtErrCols, where fnCollectWarningMdt, called from PrintSignatureImage and
 * ShowSignature, stores at most one warning per missing signature type. Smaller helpers compute a
 * check digit, pad or box values, and place a PDF417 bar code.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Collections.Specialized;
using TBarCode11Lib;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        //Generates the modulus 10 check digit of a numeric string
        private string LACheckDgtNumeric(string strAmountVal)
        {
            // Alternating flag that starts at 1, so the rightmost digit is the one doubled. It
            // flips to 0 after a doubled digit and back to 1 after a plain one.
            int rightToLeft = 1;
            string strModulus = "";

            int j;
            int tempMem;
            int tempMod = 0;
            double remainder;
            double difference;
            int n;
            int m;

            //Local variable(s) to CheckDigit
            string stringAmount;
            int stringLength;
            string rightPos = "";
            string leftPos = "";
            string workingString = "";
            int accummulator = default(int);
            string temp = "";

            // Leading and trailing spaces are trimmed. Every remaining character must be a digit,
            // because each one goes through Convert.ToInt16, which throws on anything else. An
            // empty string skips the loop and yields "0".
            stringAmount = strAmountVal.Trim();
            stringLength = stringAmount.Length;

            rightToLeft = 1;
            // Walks from the rightmost character to the left. For "12": 2 is doubled to 4, 1 is
            // added as is, the sum is 5, the remainder is 5, and the result is "5". For "123": 6 +
            // 2 + 2 = 10, the remainder is 0, and the result is "0".
            for (n = stringLength - 1; n >= 0; n += -1)
            {
                workingString = stringAmount.Substring(n, 1);
                if (rightToLeft == 1)
                {
                    rightToLeft = 0;
                    temp = "";
                    // workingString is one character long, so this loop only copies it into temp.
                    for (m = workingString.Length - 1; m >= 0; m += -1)
                    {
                        temp = workingString.Substring(m, 1) + temp;
                    }
                    workingString = temp;
                    if (temp != "")
                        tempMod = Convert.ToInt16(workingString) * 2;
                    strModulus = tempMod.ToString();
                    j = strModulus.Length;
                    // A doubled digit of 10 to 18 adds the sum of its two digits. For example, 7
                    // doubled is 14, which adds 1 + 4 = 5.
                    if (j == 2)
                    {
                        rightPos = strModulus.Substring(0, 1);
                        leftPos = strModulus.Substring(1, 1);
                        accummulator += Convert.ToInt16(rightPos) + Convert.ToInt16(leftPos);
                    }
                    else
                    {
                        tempMem = tempMod;
                        accummulator += tempMem;
                    }
                }
                else
                {
                    // Digits in the other positions are added unchanged and re-arm the doubling
                    // flag.
                    tempMod = Convert.ToInt16(workingString) * 1;
                    accummulator += tempMod;
                    rightToLeft = 1;
                }
            }

            //Modulus 10
            remainder = accummulator % 10;
            // The check digit is the amount that brings the sum up to the next multiple of 10. A
            // sum already divisible by 10 gives 0, so the result is a single digit from "0" to
            // "9".
            if (remainder > 0)
                difference = 10 - remainder;
            else
                difference = 0;

            return difference.ToString();
        }

        //Given value in string get the String value after adding the zero padding
        private string LASetStmLineElrevan(string StrOriElrevan, int PadLength)
        {
            string WorkElrevanStr = StrOriElrevan;
            string NewElrevanStr = "";
            int ElrevanSLen = PadLength;

            // Left-pads with zeros up to PadLength, so "45" with 5 gives "00045". A string already
            // at or beyond PadLength comes back unchanged, not cut.
            NewElrevanStr = WorkElrevanStr.PadLeft(ElrevanSLen, '0');

            return NewElrevanStr;
        }

        //To add a PDF417 bar code image to the PDF
        private void gen_barcode(double Xpos, double Ypos, string pdfFormName, string Action, string TEXT)
        {
            // The text is upper-cased before encoding, so the bar code never carries lower-case
            // letters.
            TEXT = TEXT.ToUpper();
            TBarCode11 barcode = new TBarCode11();

            barcode.DrawMode = TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;

            // The license key is chosen by process bitness. A 4-byte pointer means a 32-bit
            // process and an 8-byte pointer means a 64-bit one; any other size makes no license
            // call.
            if (IntPtr.Size == 4)
            {
                barcode.LicenseMe(BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, BraneNo.gstrTBarCode32BitLicenseKey, (TBarCode11Lib.tag_licProduct)BraneNo.gstrTBarCodeProductID);
            }
            else if (IntPtr.Size == 8)
            {
                barcode.LicenseMe(BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, BraneNo.gstrTBarCode64BitLicenseKey, (TBarCode11Lib.tag_licProduct)BraneNo.gstrTBarCodeProductID);
            }

            barcode.BarCode = TBarCode11Lib.tag_BarCType.eBC_PDF417;
            barcode.Text = TEXT;
            barcode.PrintDataText = false;

            // The image is written to disk first, because it reaches the PDF by loading that file.
            // The barcodes folder under the start path is created on first use.
            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes"))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes");
            }
            string strImgFolderPath = BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes\\";

            // The file name depends only on Action and pdfFormName, so a later call with the same
            // pair overwrites the earlier image.
            string strImgFile = "tmpimg~" + Action + pdfFormName + ".png";

            string strImgPath = strImgFolderPath + strImgFile;

            int Modules = (int)barcode.CountModules;
            int Rows = (int)barcode.CountRows;
            // 1 * Modules / Rows is integer division done before the 0.5 is added, so the +0.5
            // does not round it. For example, 120 modules over 10 rows gives width 12, then 36
            // after the times-3 scaling; height is (int)50.5 = 50, then 100.
            int width = (int)(0.5 + 1 * Modules / Rows);
            int height = (int)(0.5 + 5 * Rows);

            width = width * 3;
            height = height * 2;

            barcode.OptResolution = true;
            // Saved as PNG at 300 dpi in both directions with the pixel size computed above. It is
            // then loaded into the shared Pdf document and fitted with its lower-left corner at
            // Xpos, Ypos on the current page.
            barcode.SaveImage(strImgPath, TBarCode11Lib.tag_ImageType.eIMPng, width, height, 300, 300);

            Pdf.fit_image(Pdf.load_image("png", strImgPath, ""), Xpos, Ypos, "");

        }

        //Formatting STATEMENT text
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strFormattedHeading = "";
            string strTempHeading = "";

            //The width of the heading text must be enough to hold the text accommodating whitespaces.
            int intPadChar;
            // Shorter text is padded on the right with spaces to exactly intWidth, so "Tax" with 6
            // gives "Tax   ". Text of intWidth or more is cut to its first intWidth characters, so
            // the result always has length intWidth.
            if (strHeading.Length < intWidth)
            {
                intPadChar = 0;
                intPadChar = intWidth - strHeading.Length;

                strFormattedHeading = strHeading;
                for (int intLoop = 1; intLoop <= intPadChar; intLoop++)
                    strTempHeading += " ";

                strFormattedHeading = strFormattedHeading + strTempHeading;
            }
            else
            {
                strFormattedHeading = strHeading.Substring(0, intWidth);
            }
            return strFormattedHeading;
        }

        //This procedure will process all STATEMENT info and add it to a separate PDF which won't be attached to the original PDF
        private void GenerateContinuesStmt()
        {
            // When no statement rows were collected, no file is created and no path is recorded.
            if (dtStmtRecord.Rows.Count > 0)
            {
                Process process = new Process();
                PDFlib pdfPDflib = new PDFlib();
                int doc = 0;
                int image = 0;
                int page = 0;
                // Fixed page-height reference: every vertical position below is an offset down
                // from the top. For example, 791 - 101 = 690 for the first statement line, and 791
                // - 760 = 31 is the bottom margin.
                int PDFpageHeight = 791;

                double pageHeight = 0.0;
                double pageWidth = 0.0;

                //Read original PDF file.
                string path = BraneNo.gstrApplicationStartPath + "\\Original\\";
                // Output goes into a per-return folder named by the primary SSN, with the file
                // named from the prefix and the current statement counter. Page 1 of the combine
                // PDF under Original is imported as the background of every page.
                string myFilePath = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                path += "stmt_record_combine.pdf";

                myFilePath = myFilePath + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

                if (!(process == null))
                {
                    process.Close();
                }

                // Failures while opening are only reported in a message box. Execution carries on
                // to the next steps with whatever handles were obtained.
                try
                {
                    if (!(pdfPDflib == null))
                    {
                        pdfPDflib = null;
                        pdfPDflib = new PDFlib();
                    }
                    pdfPDflib.set_parameter("license", mstrPDFLicence);
                    doc = pdfPDflib.open_file(myFilePath);
                    image = pdfPDflib.open_pdi(path, "", 0);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("CreateStmtPDF" + ex.Message);
                }
                try
                {
                    //Opens the first page which has the form image.
                    page = pdfPDflib.open_pdi_page(image, 1, "");
                }
                catch (Exception ex)
                {
                    // A failure to open the template page shows the error report dialog, built
                    // from the control name, region name, current file name and the exception
                    // message.
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrReport.ShowDialog();
                }

                try
                {
                    // The first page takes its size from the imported template page. Later pages
                    // are begun at a fixed 611.19 by 791.
                    pageWidth = Convert.ToDouble(pdfPDflib.get_pdi_value("width", image, page, 0));
                    pageHeight = Convert.ToDouble(pdfPDflib.get_pdi_value("height", image, page, 0));
                    pdfPDflib.begin_page(pageWidth, pageHeight);
                    pdfPDflib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                    mintPDFfont = pdfPDflib.findfont("Courier", "host", 0);
                    pdfPDflib.setfont(mintPDFfont, 10.0);

                }
                catch (Exception ex)
                {
                    MessageBox.Show("FormatStatement" + ex.Message);
                }
                int font = pdfPDflib.load_font(mstrPDFfontFace, "host", "");
                pdfPDflib.setfont(font, 18);
                // Page header: tax year at 18 pt, title at 14 pt, then Courier 10 for the name.
                // The name is cut to 35 characters so it ends before the SSN at x 455. The same
                // header block is repeated at every page break below.
                pdfPDflib.show_xy(BraneNo.TaxYear.ToString(), 25, (PDFpageHeight - 40));


                font = pdfPDflib.load_font(mstrPDFfontFace, "host", "");
                pdfPDflib.setfont(font, 14);
                pdfPDflib.show_xy("Louisiana Statements", 227, (PDFpageHeight - 45));

                font = pdfPDflib.load_font("Courier", "host", "");
                pdfPDflib.setfont(font, 10);

                if (mstrPrimarySpouseName.Length > 35)
                    pdfPDflib.show_xy(mstrPrimarySpouseName.Substring(0, 35), 56, (PDFpageHeight - 72)); //Primary taxpayer 
                else
                    pdfPDflib.show_xy(mstrPrimarySpouseName, 56, (PDFpageHeight - 72));//ADDED for SD-1130
                pdfPDflib.show_xy(mstrPrimarySSN, 455, (PDFpageHeight - 72)); //Primary SSN

                int xPos = 35;
                int yPos = (PDFpageHeight - 101);
                int intStmtCount = 0;
                int intStmtLoop = 0;
                bool blnPostOverflow = false;

                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The statement count is read from the StmtNo of the last row. This relies on
                    // rows being added with increasing consecutive numbers, as GenerateStmt does.
                    intStmtCount = (FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString()));
                }

                //For the number of statement(s) do the following
                for (int intLoop = 0; intLoop < intStmtCount; intLoop++)
                {
                    // The rows of one statement, in the order they were added. Each statement
                    // needs at least two rows, because dr[0] and dr[1] are read directly below.
                    DataRow[] dr = dtStmtRecord.Select("StmtNo='" + (intLoop + 1) + "'");

                    int intSum = 0;
                    intSum = yPos - 40;

                    // Page break before a statement. Since intSum is yPos - 40, the test is true
                    // once yPos is below 71, which keeps room for the number, the first two rows
                    // and spacing above the 31-point margin.
                    if (yPos < (PDFpageHeight - 760) || intSum < (PDFpageHeight - 760))
                    {
                        yPos = (PDFpageHeight - 101);

                        pdfPDflib.end_page_ext("");
                        pdfPDflib.begin_page_ext(611.19, 791, "");
                        pdfPDflib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                        mintPDFfont = pdfPDflib.findfont(mstrPDFfontFace, "host", 0);
                        pdfPDflib.setfont(mintPDFfont, 10.0);

                        font = pdfPDflib.load_font(mstrPDFfontFace, "host", "");
                        pdfPDflib.setfont(font, 18);
                        pdfPDflib.show_xy(BraneNo.TaxYear.ToString(), 25, (PDFpageHeight - 40));


                        font = pdfPDflib.load_font(mstrPDFfontFace, "host", "");
                        pdfPDflib.setfont(font, 14);
                        pdfPDflib.show_xy("Louisiana Statements", 227, (PDFpageHeight - 45));

                        font = pdfPDflib.load_font("Courier", "host", "");
                        pdfPDflib.setfont(font, 10);

                        if (mstrPrimarySpouseName.Length > 35) //Added - SD-1130
                            pdfPDflib.show_xy(mstrPrimarySpouseName.Substring(0, 35), 56, (PDFpageHeight - 72)); //Primary taxpayer
                        else
                            pdfPDflib.show_xy(mstrPrimarySpouseName, 56, (PDFpageHeight - 72));
                        pdfPDflib.show_xy(mstrPrimarySSN, 455, (PDFpageHeight - 72)); //Primary SSN
                    }
                    // Layout: the statement number first, the first row 14 points lower, the
                    // second row 24 points lower, then the remaining rows 14 points apart.
                    pdfPDflib.show_xy("Statement #" + dr[0]["StmtNo"].ToString(), xPos, yPos);
                    yPos -= 14;
                    pdfPDflib.show_xy(dr[0]["StmtData"].ToString(), xPos, yPos);
                    yPos -= 24;
                    pdfPDflib.show_xy(dr[1]["StmtData"].ToString(), xPos, yPos);

                    yPos -= 14;
                    for (int intRowLp = 2; intRowLp < dr.Length; intRowLp++)
                    {
                        int intTotLen = dr[intRowLp]["StmtData"].ToString().Length;
                        // Rows of up to 82 characters fit on one line of 10-pt Courier and are
                        // written whole.
                        if (!(intTotLen > 82))
                        {
                            //write when the character is less than or equal to 82
                            pdfPDflib.show_xy(dr[intRowLp]["StmtData"].ToString(), xPos, yPos);
                        }

                        else
                        {
                            //when the length is more than 82, cut the data and overflow to other line
                            int intStartPos = 0;

                            // Longer rows are cut into 82-character pieces, each 14 points below
                            // the last. A 200-character row prints 82, 82 and 36 characters on
                            // three lines. The yPos step after this loop then adds one more
                            // 14-point gap after a wrapped row.
                            while (intTotLen > 0)
                            {
                                int intOverFlow = 0;
                                if (!(intTotLen < 82))
                                {
                                    intOverFlow = 82;
                                }
                                else
                                {
                                    intOverFlow = intTotLen;
                                }
                                pdfPDflib.show_xy(dr[intRowLp]["StmtData"].ToString().Substring(intStartPos, intOverFlow), xPos, yPos);
                                intStartPos += 82;
                                yPos -= 14;
                                intTotLen -= intOverFlow;
                            }
                        }

                        // A page break inside a statement happens after a row drops below the
                        // 31-point margin, but not after the statement's last row. The new page
                        // repeats the full header.
                        if (yPos < (PDFpageHeight - 760) && !(intRowLp + 1 == dr.Length))
                        {
                            blnPostOverflow = true;
                            yPos = (PDFpageHeight - 101);

                            pdfPDflib.end_page_ext("");
                            pdfPDflib.begin_page_ext(611.19, 791, "");
                            pdfPDflib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                            mintPDFfont = pdfPDflib.findfont(mstrPDFfontFace, "host", 0);
                            pdfPDflib.setfont(mintPDFfont, 10.0);

                            font = pdfPDflib.load_font(mstrPDFfontFace, "host", "");
                            pdfPDflib.setfont(font, 18);
                            pdfPDflib.show_xy(BraneNo.TaxYear.ToString(), 25, (PDFpageHeight - 40));


                            font = pdfPDflib.load_font(mstrPDFfontFace, "host", "");
                            pdfPDflib.setfont(font, 14);
                            pdfPDflib.show_xy("Louisiana Statements", 227, (PDFpageHeight - 45));

                            font = pdfPDflib.load_font("Courier", "host", "");
                            pdfPDflib.setfont(font, 10);

                            if (mstrPrimarySpouseName.Length > 35) //Added - SD-1130
                                pdfPDflib.show_xy(mstrPrimarySpouseName.Substring(0, 35), 56, (PDFpageHeight - 72)); //Primary taxpayer
                            else
                                pdfPDflib.show_xy(mstrPrimarySpouseName, 56, (PDFpageHeight - 72));
                            pdfPDflib.show_xy(mstrPrimarySSN, 455, (PDFpageHeight - 72)); //Primary SSN
                        }

                        else
                        {
                            // The flag is set back to false for any row that does not break the
                            // page, including the last row, so it reflects only the final row
                            // processed.
                            blnPostOverflow = false;
                        }

                        yPos -= 14;


                    }

                    // Draws a 550-point rule under the statement, then leaves a 28-point gap
                    // before the next one, unless the flag shows a page break after the final row.
                    if (!blnPostOverflow)
                    {
                        pdfPDflib.moveto(xPos, yPos);
                        pdfPDflib.lineto(xPos + 550, yPos);
                        pdfPDflib.stroke();
                        yPos -= 28;
                    }

                    intStmtLoop++;
                }

                // The output path is recorded behind a label and a '#' separator.
                mstrcolStmts.Add("LA Statements#" + myFilePath);

                // The current page is ended before the imported template page is closed, and the
                // document is closed last.
                pdfPDflib.end_page();
                pdfPDflib.close_pdi_page(page);
                pdfPDflib.close();

            }
        }

        //Adds the lines of a statement to the statement records under the next statement number
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            // One number per call, shared by every line passed in. Numbers therefore rise by one
            // per statement, which GenerateContinuesStmt relies on when it loops from 1 to the
            // last number. A call with an empty collection still uses up a number.
            mintStmtNumber += 1;
            //For each LA Stmt record add to collection
            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                // Each row holds two values, the statement number and then one line of text,
                // matching the StmtNo and StmtData fields GenerateContinuesStmt reads.
                dtStmtRecord.Rows.Add(new string[] { mintStmtNumber.ToString(), strStmtCollection[i].ToString() });
            }
        }
        //To place a string value in a box, right to left
        private void ShowBoxedMoneyVal(string strValue, double dblXPos, double dblYPos, double dblDist)
        {

            // Characters are drawn from last to first: the last one at dblXPos and each earlier
            // one dblDist further left, so values end in the same box. "125" at x 300 with spacing
            // 10 puts 5 at 300, 2 at 290 and 1 at 280. Uses the current font of Pdf.
            for (int i = strValue.Length - 1; i >= 0; i += -1)//To show the money value in the boxes, with wanted distance.
            {
                Pdf.show_xy(strValue.Substring(i, 1), dblXPos, dblYPos);
                dblXPos -= dblDist;
            }
        }
        //To place a text value in a box, left to right
        private void ShowBoxedMoneyValTxt(string strValue, double dblXPos, double dblYPos, double dblDist)
        {
            // The first character goes at dblXPos and each next one dblDist to the right, so the
            // text begins in the first box.
            for (int intLp = 0; intLp <= strValue.Length - 1; intLp++)//To show the money value in the boxes, with wanted distance.
            {
                Pdf.show_xy(strValue.Substring(intLp, 1), dblXPos, dblYPos);
                dblXPos += dblDist;
            }
        }

        private void ShowStateWorkSheets()
        {

        }

        /// <summary>
        /// Must run before PrintSignatureImage, because it fills the flags and the filing status
        /// read there. It only ever sets mblnSignInd, mblnPrepFirmSignInd and mblnSpouseSignInd to
        /// true and never clears them.
        /// </summary>
        public void getsingnatureinfo()
        {
            DBConnect dbcon = new DBConnect();
            DataTable dt = new DataTable();
            // dtErrCols is recreated on each call, so warnings gathered earlier are dropped. Its
            // first row is a heading with an empty WhichType, which never matches the types
            // fnCollectWarningMdt looks up.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new string[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            //check whether sign pad setup exists in OLTPROSignSetup. If the modelname is other than DONTUSE means setup has exists.
            int SignSetupInd = 0;
            int FedSignInd = 0;
            int stateSignInd = 0;
            int BankSignInd = 0;
            int SignNameInd = 0;
            int PrepFirmSignInd = 0;

            string strPrevFileName = XMLConnect.gstrFileName;
            // The global XML file name is switched for the sign-setup lookup and restored right
            // after, so later queries use the previous file. In SQL mode the setup row is found by
            // master ID, with single quotes doubled.
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dt = dbcon.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "'");
            }
            else
            {
                dt = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            if (dt.Rows.Count > 0)
            {
                // A setup counts as present when a row exists and its model name is anything other
                // than DONTUSE.
                if (dt.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE") //Through console, we cant set as DONTUSE. So Dev wants to imp this condition for future. dont remove this.
                {
                    SignSetupInd = 1;
                }
            }
            XMLConnect.gstrFileName = strPrevFileName;

            // Queried after the file name is restored. If no row comes back, every indicator stays
            // 0.
            dt = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind,PrepFirmSign_ind from OLTPROSignPad");

            if (dt.Rows.Count > 0)
            {
                FedSignInd = BraneNo.FormatInt(dt.Rows[0]["fedsign_ind"].ToString());
                stateSignInd = BraneNo.FormatInt(dt.Rows[0]["statesign_ind"].ToString());
                BankSignInd = BraneNo.FormatInt(dt.Rows[0]["banksign_ind"].ToString());
                PrepFirmSignInd = BraneNo.FormatInt(dt.Rows[0]["PrepFirmSign_ind"].ToString());
            }


            DataTable dtbl = BraneNo.GetInputScreenPanelSettings();
            if (dtbl.Rows.Count > 0)
            {
                SignNameInd = BraneNo.FormatInt(dtbl.Rows[0]["SignatureNamePrintInd"].ToString());//Added for CP-664-FPL
            }

            // Signatures are drawn only when a setup exists and the federal or state signature
            // indicator is 1. The preparer/firm flag is set when its indicator is 0, and the
            // spouse flag only for a filing status of exactly "joint".
            if (SignSetupInd == 1 && (stateSignInd == 1 || FedSignInd == 1))
            {
                mblnSignInd = true;

                if (PrepFirmSignInd == 0)
                {
                    mblnPrepFirmSignInd = true;
                }

                dt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");

                if (dt.Rows.Count > 0)
                {
                    // Stored in a field that PrintSignatureImage reads again. With no row, it
                    // keeps its earlier value.
                    strSignFilingStatus = dt.Rows[0]["filing_status"].ToString();
                }

                if (strSignFilingStatus == "joint")
                {
                    mblnSpouseSignInd = true;
                }
            }
            dbcon.ForceDBClose();

        }

        /// <summary>
        /// Each position string is "x#y", so "72#150" places the image at x 72, y 150. A string
        /// without '#' skips that signature.
        /// </summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            string[] tmpprep = new string[2];
            string[] tmppri = new string[2];
            string[] tmpsp = new string[2];
            string strWhoseSign = "";
            // An indicator of 1 selects the firm signature; any other value selects the preparer.
            if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)//1 for firm
            {
                strWhoseSign = "FIRM";
            }
            else
            {
                strWhoseSign = "PREPARER";
            }

            // strWhoseSign is always set above, so this block depends on a '#' in prepXY and on
            // strSelfPrepReturnInd being "0". The global file name is saved and restored around
            // ShowSignature.
            if (strWhoseSign != "" && prepXY.Contains("#") && strSelfPrepReturnInd == "0")
            {
                tmpprep = prepXY.Split('#');
                string strFileName = XMLConnect.gstrFileName;
                // ShowSignature returns an empty name when the image is unavailable and records
                // that warning itself, so none is added here.
                string strModName = ShowSignature(strWhoseSign);
                if (strModName.Trim() != "")
                {

                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strModName + ".bmp"))
                    {
                        string myFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strModName + ".bmp";
                        FileInfo objFileInfo = new FileInfo(myFile);
                        string strImageType = objFileInfo.Extension;
                        strImageType = strImageType.Replace(".", "").ToUpper();
                        // The path always ends in .bmp, so the type resolves to BMP here.
                        if (strImageType.ToUpper() == "BMP")
                            strImageType = "BMP";
                        if (strImageType != "")
                        {
                            int image = Pdf.load_image(strImageType, myFile, "");
                            // A handle of -1 means the image could not be loaded, and it is
                            // skipped silently. Otherwise fitmethod meet scales the image to fit
                            // inside a 150 by 13 box, keeping its proportions.
                            if (!(image == -1))
                                Pdf.fit_image(image, BraneNo.FormatDouble(tmpprep[0]), BraneNo.FormatDouble(tmpprep[1]), "boxsize {150 13} fitmethod meet");
                        }
                    }
                }
                XMLConnect.gstrFileName = strFileName;
            }

            // The primary signature file is named after the current XML file name, and the spouse
            // file adds "sp". A missing file adds a PRIMARY or SPOUSE warning instead.
            if (mblnSignInd && priXY.Contains("#"))
            {
                tmppri = priXY.Split('#');
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string myFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo objFileInfo = new FileInfo(myFile);
                    string strImageType = objFileInfo.Extension;
                    strImageType = strImageType.Replace(".", "").ToUpper();
                    if (strImageType.ToUpper() == "BMP")
                        strImageType = "BMP";
                    if (strImageType != "")
                    {
                        int image = Pdf.load_image(strImageType, myFile, "");
                        if (!(image == -1))
                            Pdf.fit_image(image, BraneNo.FormatDouble(tmppri[0]), BraneNo.FormatDouble(tmppri[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    this.fnCollectWarningMdt("PRIMARY");
                }
            }

            // Both the stored filing status and the spouse flag set in getsingnatureinfo must
            // indicate a joint return.
            if (strSignFilingStatus == "joint" && mblnSpouseSignInd && spXY.Contains("#"))
            {
                tmpsp = spXY.Split('#');
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
                {
                    string myFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";
                    FileInfo objFileInfo = new FileInfo(myFile);
                    string strImageType = objFileInfo.Extension;
                    strImageType = strImageType.Replace(".", "").ToUpper();
                    if (strImageType.ToUpper() == "BMP")
                        strImageType = "BMP";
                    if (strImageType != "")
                    {
                        int image = Pdf.load_image(strImageType, myFile, "");
                        if (!(image == -1))
                            Pdf.fit_image(image, BraneNo.FormatDouble(tmpsp[0]), BraneNo.FormatDouble(tmpsp[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    this.fnCollectWarningMdt("SPOUSE");
                }
            }
        }

        private void fnCollectWarningMdt(string strWhereInfo)
        {
            // Each warning type is added at most once, however many times a signature is found
            // missing. Unknown types add nothing.
            DataRow[] md = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (md.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add(new string[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add(new string[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "PRIMARY")
                {
                    dtErrCols.Rows.Add(new string[] { "PRIMARY", "To add the signature Click Edit return > Sign pad" });
                }
                else if (strWhereInfo == "SPOUSE")
                {
                    dtErrCols.Rows.Add(new string[] { "SPOUSE", "To add the signature Click Edit return > Sign pad" });
                }
            }
        }

        /// <summary>
        /// Returns the base name of the preparer or firm signature image in the signpad folder. It
        /// returns an empty string when no setup exists, no name is found, the file is missing, or
        /// strWhoseSign is neither PREPARER nor FIRM. A missing preparer or firm image also records
        /// a warning.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            DBConnect dbcon = new DBConnect();
            string strImageName = "";
            int SignSetupInd = 0;

            string strPrevFileName = XMLConnect.gstrFileName;
            string disp_sign_id = "";
            // Read under the caller's file name, before the switch below.
            DataTable dt = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");

            if (dt.Rows.Count > 0)
            {
                disp_sign_id = dt.Rows[0]["disp_signature_id"].ToString().Trim();
            }

            XMLConnect.gstrFileName = "OLTPRO30009";

            //In SQL mode the sign setup is read from the SQL table, else from the XML file

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dt = dbcon.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "'");
            }
            else
            {
                dt = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            if (dt.Rows.Count > 0)
            {
                if (dt.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE") //Through console, we cant set as DONTUSE. So Dev wants to imp this condition for future. dont remove this.
                {
                    SignSetupInd = 1;
                }
            }
            XMLConnect.gstrFileName = strPrevFileName;
            if (SignSetupInd == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    try
                    {
                        string xmlfilename = "";
                        // With no display signature ID, or an ID of 0, the logged-in preparer's
                        // file name is used; the sub-user one is used when all sub-users are
                        // accessible.
                        if (disp_sign_id == "" || disp_sign_id == "0")
                        {
                            if (BraneNo.gblnCanAccessAllSubUsers)
                                xmlfilename = BraneNo.gstrPROSubPrepXmlFileName;
                            else
                                xmlfilename = BraneNo.gstrPROPrepXmlFileName;
                        }
                        else
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // Otherwise the reference file name for that user ID is looked up
                                // in the master auth table. In XML mode the query runs against a
                                // different file, which is restored afterwards.
                                dt = dbcon.OLTDBQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and OLTPRO_userID='" + disp_sign_id.Replace("'", "''") + "'"); //sign
                                if (dt.Rows.Count > 0)
                                {
                                    xmlfilename = dt.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                            else
                            {
                                XMLConnect.gstrFileName = "OLTPRO30001";
                                dt = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + disp_sign_id + "'"); //sign
                                if (dt.Rows.Count > 0)
                                {
                                    xmlfilename = dt.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                            XMLConnect.gstrFileName = strPrevFileName;
                        }

                        // A warning is added only when a name was found but its image is missing;
                        // no name at all adds none.
                        if (xmlfilename != "")
                        {
                            if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + xmlfilename + ".bmp"))
                            {
                                strImageName = xmlfilename;
                            }
                            else
                            {
                                this.fnCollectWarningMdt("PREPARER");
                            }
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        // Any error in the preparer lookup is swallowed, leaving an empty name,
                        // and the global file name is always put back.
                        XMLConnect.gstrFileName = strPrevFileName;
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    DataTable dtFirm = new DataTable();
                    string FirmRefXML = "";
                    string strExistingGloFirm = "";
                    string strSQL = "";

                    strExistingGloFirm = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The firm signature belongs to the first admin user found, with admin
                            // indicator 1. In SQL mode the search is limited to the current master
                            // ID.
                            strSQL = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and oltpro_admin_ind=1";

                            dtFirm = dbcon.OLTDBQuery(strSQL);
                        }
                        else
                        {
                            strSQL = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";

                            dtFirm = XMLConnect.XMLQuery(strSQL);
                        }
                        if (dtFirm.Rows.Count > 0)
                        {
                            FirmRefXML = dtFirm.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = strExistingGloFirm;
                    }

                    // A firm with no admin reference name, or with no image on disk, gets a FIRM
                    // warning.
                    if (FirmRefXML != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + FirmRefXML + ".bmp"))
                    {
                        strImageName = FirmRefXML;
                    }
                    else
                    {
                        this.fnCollectWarningMdt("FIRM");
                    }
                }
            }
            // The connection is closed on every path that reaches here, including after swallowed
            // errors.
            dbcon.ForceDBClose();
            return strImageName;

        }

    }
}
