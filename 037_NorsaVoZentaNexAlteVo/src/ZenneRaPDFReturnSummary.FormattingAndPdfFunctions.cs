/*
 * Helpers for a partial class that fills PDF forms with PDFlib: it places text one character at a
 * time at fixed or grouped spacing, turns strings into numbers rounded away from zero, opens,
 * formats, shows and prints the output PDF, and writes buffered statement lines into a separate
 * statements PDF. CreatePDF must run before FormatPDFPage, which reads the template handle
 * mintPDFpdi and the page handle mintPDFPage and starts the page that later text and signature
 * calls draw on. getsignatureinfo builds dtErrCols and sets the flags that OffiSignature and
 * PrepSignature test. fnCollectWarningMdt adds warnings to dtErrCols, and GenerateStmt fills
 * dtStmtRecord for GenerateContinuesStmt to read.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary
    {


        #region 30mar2018
        /// <summary>
        /// Draws the string right to left, so its last character lands at Xpos and each earlier one
        /// sits 14.5 points further left, right-aligning the text at Xpos. For "123", '3' is drawn
        /// at Xpos, '2' at Xpos-14.5 and '1' at Xpos-29. The loop ends once index drops below zero,
        /// so an empty string draws nothing.
        /// </summary>
        private void ky_show_money(double Xpos, double Ypos, string value)
        {
             int index=value.Length-1;
            for (int i=1;index>=0;i++)
            {
            mobjPDF.show_xy( value.Substring(index, 1), (double)Xpos, (double)Ypos);
            Xpos -= 14.5;
            index--;
             }
        }
        /// <summary>
        /// Draws each character left to right, starting at Xpos, with an 18-point step between
        /// characters; "AB" puts 'A' at Xpos and 'B' at Xpos+18.
        /// </summary>
        private void ky_char(double Xpos, double Ypos, string value)
        {
            for (int i=0,j=1; i <= value.Length - 1;i++,j++)
            {
                mobjPDF.show_xy(value.Substring(i, 1), (double)Xpos, (double)Ypos);
                Xpos += 18; 
            }
             
        }
        /// <summary>
        /// Same left-to-right placement as ky_char, but with a 14-point step between characters.
        /// </summary>
        private void ky_char_val(double Xpos, double Ypos, string value)
        { 
            for (int i=0, j = 1; i <= value.Length - 1; i++,j++)
            {
                mobjPDF.show_xy(value.Substring(i, 1), (double)Xpos, (double)Ypos);
                Xpos += 14; 
            }

        }
        #endregion
        private double FormatAmount(string strAmountVal)
        {
            Double dblRetVal = 0.00;
            // The == checks come before Trim, so a null argument is replaced before any member
            // call on it.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = JALVOTIXRound(dblRetVal);
            }
            return dblRetVal;
        }

        /// <summary>
        /// Same parsing and whole-number rounding as FormatAmount, returned as text; "7.5" yields
        /// "8".
        /// </summary>
        private string FormatElrevanAsString(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            Double dblRetVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = JALVOTIXRound(dblRetVal);
            }
            // Convert.ToString uses the current culture's number format.
            return Convert.ToString(dblRetVal);
        }

        /// <summary>
        /// Convert.ToInt32 on a string accepts only integer text, so "12.5" throws FormatException
        /// and values outside the int range throw OverflowException. Null, empty, "NaN" and blank
        /// text return 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int dblRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToInt32(strAmountVal);
            }
            return dblRetVal;
        }

        /// <summary>
        /// Like FormatAmount but without rounding, so "12.5" returns 12.5.
        /// </summary>
        private Double FormatDouble(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            Double dblRetVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
            }
            return dblRetVal;
        }

        /// <summary>
        /// Rounds to a whole number with midpoint values going away from zero, so 2.5 becomes 3 and
        /// -2.5 becomes -3, where the default banker's rounding would give 2 and -2. A NaN value,
        /// recognised by its string form, becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0.00;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same as the one-argument overload, but keeps intDecimals places; 0.125 with 2 decimals
        /// gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0.00;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns the absolute value wrapped in parentheses for negative input, for example -45.5
        /// gives "(45.5)". Zero and positive values give an empty string.
        /// </summary>
        private string negative(double dbltemp)
        {
            string ss = "";
            if (dbltemp < 0)
                ss = "(" + Math.Abs(dbltemp) + ")";
            return ss;

        }

        /// <summary>
        /// Integer-coordinate version of showTxtValue: it draws each character and then steps X by
        /// Space.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), (double)Xval, (double)Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Draws each character at (Xval, Yval) and then steps X by Space, giving fixed-pitch text
        /// that can line up with preprinted boxes.
        /// </summary>
        private void showTxtValue(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;

            }
        }
        /// <summary>
        /// Same as showTxtValue, but the step after the second character is Space+12. With X=0,
        /// Space=10 and "ABCD", the characters land at 0, 10, 32 and 42.
        /// </summary>
        private void showTxtSplValDbl(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                if (i == 1)
                    Xval = Xval + Space + 12;
                else
                    Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Adds an extra Space+2 before the characters at index 3 and 5, which gives a 3-2-4
        /// grouping for a nine-character value. With X=0 and Space=10, the characters land at 0,
        /// 10, 20, 42, 52, 74, 84, 94 and 104.
        /// </summary>
        private void MTShowSPLCharSSN(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                if (i == 3 || i == 5)
                {
                    Xval = Xval + Space + 2;
                    mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);

                }
                else
                    mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;
            }

        }
        /// <summary>
        /// Adds an extra Space before the character at index 2, leaving a double-width gap after
        /// the first two characters. With X=0 and Space=10, the characters land at 0, 10, 30, 40
        /// and so on.
        /// </summary>
        private void MTShowSPLCharFEIN(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                if (i == 2)
                {
                    Xval = Xval + Space;
                    mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                }
                else                    
                    mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;

            }
        }

        /// <summary>
        /// Starts a new output page with the same size as the imported template page and places
        /// that page at the origin at scale 1 as the background. It then loads mstrPDFfontFace and
        /// sets it at mdblPDFfontSize, so every show_xy call after this uses that font. Errors are
        /// only shown in a message box, and the caller carries on.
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
                mobjPDF.setfont(mintPDFfont, (double)mdblPDFfontSize);

                #region Watermark Image for Preprod
                //Places a watermark image if the Pro is a preprod version.

                if (BraneNo.gblnIsProPreProdVersion)
                {
                    // imagepath stays empty when the watermark file is missing, and the empty path
                    // skips the whole image block below.
                    string imagepath = "";

                    if (File.Exists(BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif"))
                    {
                        imagepath = @BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif";
                    }

                    if (imagepath != "")
                    {
                        FileInfo fi = new FileInfo(imagepath);
                        string extn = fi.Extension;
                        // The path is fixed with a .gif ending, so this always yields "GIF" as the
                        // image type that load_image expects.
                        extn = extn.Replace(".", "").ToUpper();
                        if (extn.ToUpper() == "GIF") extn = "GIF";
                        if (extn != "")
                        {
                            int image = mobjPDF.load_image(extn, imagepath, "");
                            // A handle of -1 means the image could not be loaded, so fitting it is
                            // skipped.
                            if (image != -1)
                            {
                                mobjPDF.fit_image(image, 110, 185, "");
                            }
                        }
                    }
                    
                }
                #endregion
            }
            catch (Exception excep)
            {
                MessageBox.Show("FormatPDF" + excep.Message);
            }
        }

        /// <summary>
        /// Closes any previous viewer process, then creates the output document and opens the
        /// template PDF. FormatPDFPage later reads the template handle stored in mintPDFpdi. A
        /// fresh PDFlib object is made only when mobjPDF already exists, so the field must be
        /// non-null on entry. Any failure is reported in a message box and not rethrown.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }
                // The license parameter is set before open_file, so it applies to the document
                // being created.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // Open new PDF file; insert a file name to create the PDF on disk 
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                //open the Pdf file which is to be read
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception excep)
            {
                MessageBox.Show("CreatePDF" + excep.Message);
            }

        }
        /// <summary>
        /// When mblnPrintThisForm is set, nothing happens. Otherwise the output file is opened
        /// through its file association with "Acrobat" as the argument. The process is disposed
        /// only if it has already exited straight after Start.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                }
                else
                {
                    this.objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    this.objPdfProcess.StartInfo.Arguments = "Acrobat";
                    this.objPdfProcess.StartInfo.CreateNoWindow = false;
                    this.objPdfProcess.Start();
                    if (this.objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Uses the shell "Print" verb on the file, which sends it to the default printer through
        /// the application registered for its type. Only Win32Exception, such as a missing file or
        /// no handler for the verb, is caught and shown; other exceptions propagate.
        /// </summary>
        public void PrintPDF(string FileName)
        {

            System.Diagnostics.Process objPrintProcess = new System.Diagnostics.Process();
            try
            {
                objPrintProcess.StartInfo.FileName = FileName;
                objPrintProcess.StartInfo.Verb = "Print";
                objPrintProcess.StartInfo.CreateNoWindow = true;
                if (objPrintProcess.Start() && objPrintProcess.HasExited)
                {
                    objPrintProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// Pads with spaces or truncates so the result has exactly intWidth characters. "Tax" with
        /// width 6 gives "Tax   ", and "Statement" with width 4 gives "Stat". Text of exactly
        /// intWidth characters goes through Substring and comes back unchanged.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strReturnVal = "";
            string strBlankSpace = "";
            if (strHeading.Length < intWidth)
            {
                int intSpace = 0;
                intSpace = intWidth - strHeading.Length;
                strReturnVal = strHeading;
                for (int i = 1; i <= intSpace; i++)
                    strBlankSpace += " ";
                strReturnVal += strBlankSpace;
            }
            else
            {
                strReturnVal = strHeading.Substring(0, intWidth);
            }


            return strReturnVal;
        }

        /// <summary>
        /// Writes every statement buffered in dtStmtRecord into its own PDF under
        /// Returns\&lt;mstrPrimarySSN&gt;\, using page 1 of stmt_record_combine.pdf as the
        /// background of each page. The file name carries mstrOutPDFPrefix and mintStmtNumber. Each
        /// page repeats a header with the tax year, a title, mstrStatementName and mstrPrimarySSN.
        /// The finished path is added to mstrcolStmts. Nothing is produced when the table is empty.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                System.Diagnostics.Process objStmtPdfProcess = new System.Diagnostics.Process();
                PDFlib myPDF = new PDFlib();

                //Size of the document page - style attribute
                int intPDFRecdPdfdoc = 0;
                int intPDFRecdfont = 0;
                int intPDFRecdpdi = 0;
                int intPDFRecdPage = 0;
                // All vertical positions are offsets from this top line. The body starts at
                // 791-101=690, and a new page starts once the cursor drops below 791-760=31.
                int intTopline_loc = 791;
                double dlbPDFRecdPageHeight = 0;
                double dlbPDFRecdPageWidth = 0;


                string strOriPDFRecd = BraneNo.gstrApplicationStartPath + "\\Original\\";
                string strOutPDFRecd = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                strOriPDFRecd += "stmt_record_combine.pdf";
                strOutPDFRecd += mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

                if (objStmtPdfProcess != null)
                {
                    objStmtPdfProcess.Close();
                }

                try
                {
                    if (myPDF != null)
                    {
                        myPDF = null;
                        myPDF = new PDFlib();
                    }

                    myPDF.set_parameter("license", mstrPDFLicence);


                    // Create new PDF file; insert a file name to create the PDF on disk 
                    intPDFRecdPdfdoc = myPDF.open_file(strOutPDFRecd);
                    //open the Pdf file which is to be read
                    intPDFRecdpdi = myPDF.open_pdi(strOriPDFRecd, "", 0);

                }
                catch (Exception excep)
                {
                    MessageBox.Show("CreateStmtPDF" + excep.Message);
                    // If the output file or the template cannot be opened, the method stops
                    // without writing anything.
                    return;
                }

                try
                {
                    // A failure here shows the error report dialog, but drawing continues with the
                    // page handle left at 0.
                    intPDFRecdPage = myPDF.open_pdi_page(intPDFRecdpdi, 1, "");
                }
                catch (Exception ex)
                {
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                }

                try
                {
                    dlbPDFRecdPageWidth = myPDF.get_pdi_value("width", intPDFRecdpdi, intPDFRecdPage, 0);
                    dlbPDFRecdPageHeight = myPDF.get_pdi_value("height", intPDFRecdpdi, intPDFRecdPage, 0);
                    myPDF.begin_page(dlbPDFRecdPageWidth, dlbPDFRecdPageHeight);
                    myPDF.place_pdi_page(intPDFRecdPage, 0, 0, 1, 1);
                    intPDFRecdfont = myPDF.load_font("Courier", "host", "");
                    myPDF.setfont(intPDFRecdfont, 10);


                }
                catch (Exception excep)
                {
                    MessageBox.Show("FormatStatement" + excep.Message);
                }

                // The header uses the form font at 18 points for the year and 14 points for the
                // title, then Courier 10 for the name, the SSN and all body text.
                int intPDFfont = 0;
                intPDFfont = myPDF.load_font(mstrPDFfontFace, "host", "");
                myPDF.setfont(intPDFfont, 18);

                myPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (double)(intTopline_loc - 40));

                intPDFfont = myPDF.load_font(mstrPDFfontFace, "host", "");
                myPDF.setfont(intPDFfont, 14);
                myPDF.show_xy("Michigan Statements", 227, (double)(intTopline_loc - 45));


                intPDFfont = myPDF.load_font("Courier", "host", "");
                myPDF.setfont(intPDFfont, 10);
                myPDF.show_xy(mstrStatementName, 56, (double)(intTopline_loc - 74));
                myPDF.show_xy(mstrPrimarySSN, 455, (double)(intTopline_loc - 74));

                int intStmtContentPosX = 35;
                int intFormat_Pointer_s = intTopline_loc - 101; //This variable is to maintain the cursor position
                int intRowsRead = 0;
                int intTotalRows = 0;
                int intRows = 0;
                bool mblnmovetonextpage = false;

                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The statement count is read from the StmtNo of the last row. This relies on
                    // GenerateStmt appending rows with numbers that rise 1, 2, 3 and so on; rows
                    // for statements 1, 1, 2, 2, 2 make the loop run for 1 and 2.
                    intTotalRows = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }
                DataRow[] dr;
                for (int i = 0; i < intTotalRows; i++)
                {
                    DataTable dt = dtStmtRecord;
                    // Collects all lines of statement i+1 in table order. dr[0] and dr[1] are
                    // indexed directly below, so each statement needs at least two lines.
                    dr = dt.Select("StmtNo='" + (i + 1).ToString() + "'");

                    // Checked before each statement starts: if the cursor is below 31, the current
                    // page is ended and a 611.19 by 791 page is started with the template and the
                    // header redrawn, and the cursor is reset to 690.
                    if (intFormat_Pointer_s < (intTopline_loc - 760))
                    {
                        intFormat_Pointer_s = intTopline_loc - 101;

                        myPDF.end_page_ext("");

                        myPDF.begin_page_ext((double)611.19, (double)791, "");
                        myPDF.place_pdi_page(intPDFRecdPage, 0, 0, 1, 1);

                        intPDFfont = myPDF.findfont(mstrPDFfontFace, "host", 0);
                        myPDF.setfont(intPDFfont, 10);

                        intPDFfont = myPDF.load_font(mstrPDFfontFace, "host", "");
                        myPDF.setfont(intPDFfont, 18);

                        myPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (double)(intTopline_loc - 40));

                        intPDFfont = myPDF.load_font(mstrPDFfontFace, "host", "");
                        myPDF.setfont(intPDFfont, 14);
                        myPDF.show_xy("Michigan Statements", 227, (double)(intTopline_loc - 45));

                        intPDFfont = myPDF.load_font("Courier", "host", "");
                        myPDF.setfont(intPDFfont, 10);
                        myPDF.show_xy(mstrStatementName, 56, (double)(intTopline_loc - 74));
                        myPDF.show_xy(mstrPrimarySSN, 455, (double)(intTopline_loc - 74));
                    }

                    // The heading sits 14 points above the first line. There is a 24-point gap
                    // before the second line, then a 14-point step before the remaining lines.
                    myPDF.show_xy("Statement #" + dr[0]["StmtNo"].ToString(), (double)intStmtContentPosX, (double)intFormat_Pointer_s);
                    intFormat_Pointer_s -= 14;
                    myPDF.show_xy(dr[0]["StmtData"].ToString(), (double)intStmtContentPosX, (double)intFormat_Pointer_s);
                    intFormat_Pointer_s -= 24;
                    myPDF.show_xy(dr[1]["StmtData"].ToString(), (double)intStmtContentPosX, (double)intFormat_Pointer_s);
                    intFormat_Pointer_s -= 14;
                    // Lines after the first two are drawn one per row. Text longer than 82
                    // characters is split into 82-character pieces on successive rows, so 200
                    // characters become pieces of 82, 82 and 36 and move the cursor down 42. Text
                    // of exactly 82 characters is drawn whole.
                    for (int j = 2; j < dr.Length; j++)
                    {
                        int toStringIndex = dr[j]["StmtData"].ToString().Length;
                        if (toStringIndex > 82)
                        {
                            int k = 0;
                            while (toStringIndex > 0)
                            {
                                int n = 0;
                                if (toStringIndex >= 82)
                                {
                                    n = 82;
                                }
                                else
                                    n = toStringIndex;
                                myPDF.show_xy(dr[j]["StmtData"].ToString().Substring(k, n), (double)intStmtContentPosX, (double)intFormat_Pointer_s);
                                k = k + 82;
                                intFormat_Pointer_s -= 14;
                                toStringIndex = toStringIndex - n;
                            }
                        }
                        else
                            myPDF.show_xy(dr[j]["StmtData"].ToString(), (double)intStmtContentPosX, (double)intFormat_Pointer_s);


                        // A page break inside a statement happens only when the cursor is below 31
                        // and more lines remain. The shared 14-point step at the end then puts the
                        // next line at 676 on the new page.
                        if (intFormat_Pointer_s < (intTopline_loc - 760) && (j + 1) != dr.Length)
                        {
                            mblnmovetonextpage = true;
                            intFormat_Pointer_s = intTopline_loc - 101;
                            myPDF.end_page_ext("");

                            myPDF.begin_page_ext((double)611.19, (double)791, "");
                            myPDF.place_pdi_page(intPDFRecdPage, 0, 0, 1, 1);

                            intPDFfont = myPDF.findfont(mstrPDFfontFace, "host", 0);
                            myPDF.setfont(intPDFfont, 10);

                            intPDFfont = myPDF.load_font(mstrPDFfontFace, "host", "");
                            myPDF.setfont(intPDFfont, 18);

                            myPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (double)(intTopline_loc - 40));

                            intPDFfont = myPDF.load_font(mstrPDFfontFace, "host", "");
                            myPDF.setfont(intPDFfont, 14);
                            myPDF.show_xy("Michigan Statements", 227, (double)(intTopline_loc - 45));

                            intPDFfont = myPDF.load_font("Courier", "host", "");
                            myPDF.setfont(intPDFfont, 10);
                            myPDF.show_xy(mstrStatementName, 56, (double)(intTopline_loc - 74));
                            myPDF.show_xy(mstrPrimarySSN, 455, (double)(intTopline_loc - 74));

                        }
                        else
                        {
                            mblnmovetonextpage = false;
                        }
                        // This step also runs after a wrapped line, which has already moved down
                        // for each piece, so a wrapped entry is followed by an extra 14-point gap.
                        intFormat_Pointer_s -= 14;
                    }

                    if (mblnmovetonextpage == false)
                    {
                        // Draws a 550-point rule under the statement and leaves 28 points before
                        // the next heading.
                        myPDF.moveto((double)intStmtContentPosX, (double)intFormat_Pointer_s);
                        myPDF.lineto((double)intStmtContentPosX + 550, (double)intFormat_Pointer_s);
                        myPDF.stroke();
                        intFormat_Pointer_s -= 28;
                    }

                    intRowsRead = intRows;
                    intRows = intRowsRead + 1;
                }

                mstrcolStmts.Add("MI Statements#" + strOutPDFRecd);
                // end_page closes the last open page, then the template page is released and close
                // finishes writing the file.
                myPDF.end_page();
                myPDF.close_pdi_page(intPDFRecdPage);
                myPDF.close();
            }

        }

        /// <summary>
        /// Each call starts a new statement number and appends one row per string as (number,
        /// text). The first two strings become the lines drawn directly under the "Statement #"
        /// heading in GenerateContinuesStmt. The row values follow the table's column order.
        /// </summary>
        private void GenerateStmt(System.Collections.Specialized.StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber++;
            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                dtStmtRecord.Rows.Add(mintStmtNumber.ToString(), strStmtCollection[i].ToString());
            }
        }
        /// <summary>
        /// Adds at most one warning per signature type, because the Select finds any row already
        /// added for that type. It does nothing for practice returns or for types other than
        /// PREPARER, FIRM and OFFICER. For preparer and firm the menu path in the message depends
        /// on gblnDesignView. dtErrCols must already exist, which getsignatureinfo ensures.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            if (!BraneNo.mblnIsPracticeReturn)
            {
                DataRow[] drRows02 = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
                if (drRows02.Length == 0)
                {
                    if (strWhereInfo == "PREPARER")
                    {
                        if (BraneNo.gblnDesignView)
                            dtErrCols.Rows.Add("PREPARER", "To add the signature go to Setup menu > Sign pad");
                        else
                            dtErrCols.Rows.Add("PREPARER", "To add the signature go to Tools menu > Signature pad");
                    }
                    else if (strWhereInfo == "FIRM")
                    {
                        if (BraneNo.gblnDesignView)
                            dtErrCols.Rows.Add("FIRM", "To add the signature go to Setup menu > Sign pad");
                        else
                            dtErrCols.Rows.Add("FIRM", "To add the signature go to Tools menu > Signature pad");
                    }
                    else if (strWhereInfo == "OFFICER")
                    {
                        dtErrCols.Rows.Add("OFFICER", "To add the signature Click Edit return > Sign pad");
                    }
                }

            }
        }

        /// <summary>
        /// Draws the officer signature when mblnSignInd is set, from
        /// signpad\&lt;gstrFileName&gt;.bmp under the sign pad path. The image is scaled to fit a
        /// 150 by 12 box, keeping its proportions. It draws on mobjPDF's current page, so it
        /// belongs between FormatPDFPage and the end of that page. If the file is missing, an
        /// OFFICER warning is recorded.
        /// </summary>
        public void OffiSignature(int Xpos, int Ypos)
        {
            if (mblnSignInd)
            {
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + @".bmp"))
                {
                    string imagepath = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + @".bmp";
                    FileInfo fi = new FileInfo(imagepath);
                    string extn = fi.Extension;
                    // The path always ends in .bmp, so the type passed to load_image is "BMP".
                    extn = extn.Replace(".", "").ToUpper();
                    if (extn.ToUpper() == "BMP") extn = "BMP";
                    else if (extn.ToUpper() == "GIF") extn = "GIF";

                    if (extn != "")
                    {
                        int image = mobjPDF.load_image(extn, imagepath, "");
                        if (image != -1)
                        {
                            if (intSignatureNamePrintInd == 1 && intDontprintnameInd != 1)
                                mobjPDF.fit_image(image, (double)Xpos, (double)Ypos, "boxsize {150 12} fitmethod meet");
                            else
                                mobjPDF.fit_image(image, (double)Xpos, (double)Ypos, "boxsize {150 12} fitmethod meet");
                        }
                    }
                }
                else
                {
                    if (!BraneNo.mblnIsPracticeReturn)
                        fnCollectWarningMdt("OFFICER");
                }
            }
        }

        public void PrepSignature(int Xpos, int Ypos)
        {

            string strPrepFInName = "";
            string strPrepFinFileName = XMLConnect.gstrFileName;
            // The returned array is read at indexes 0 to 3: sign status, preparer name, signature
            // file base name and a warning type. It must have at least four elements.
            string[] strSignatureArray = OLTBIZCommonFunctions.ShowSignature(strprep_or_firm_ind, strFirmName, strPrepFInName);
            string strSignStatus = strSignatureArray[0];
            strPrepFInName = strSignatureArray[1];
            string strHwToGet = strSignatureArray[2];

            if (strSignatureArray[3].Length > 0)
            {
                fnCollectWarningMdt(strSignatureArray[3]);
            }
            // A non-blank firm name wins over the preparer name returned by ShowSignature for the
            // displayed name.
            if (strFirmName.Trim() != "")
                strDisplayFirmOrPrepName = strFirmName;
            else
                strDisplayFirmOrPrepName = strPrepFInName;



            // The image is drawn only when a status came back and getsignatureinfo enabled
            // preparer/firm signing. The box height is 12 when intSignatureNamePrintInd is 1 and
            // 15 otherwise.
            if (strSignStatus != "" && mblnPrepFirmSignInd)
            {
                if (strHwToGet.Trim() != "")
                {
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strHwToGet + @".bmp"))
                    {
                        string imagepath = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strHwToGet + @".bmp";
                        FileInfo fi = new FileInfo(imagepath);
                        string extn = fi.Extension;
                        extn = extn.Replace(".", "").ToUpper();
                        if (extn.ToUpper() == "BMP") extn = "BMP";
                        else if (extn.ToUpper() == "GIF") extn = "GIF";

                        if (extn != "")
                        {
                            int image = mobjPDF.load_image(extn, imagepath, "");
                            if (image != -1)
                            {
                                if (intSignatureNamePrintInd == 1 && mblnPrepFirmSignInd)
                                    mobjPDF.fit_image(image, (double)Xpos, (double)Ypos, "boxsize {150 12} fitmethod meet");
                                else
                                    mobjPDF.fit_image(image, (double)Xpos, (double)Ypos, "boxsize {150 15} fitmethod meet");
                            }
                        }
                    }
                }
                // Puts back the global file name captured at entry; this happens only when the
                // signing branch runs.
                XMLConnect.gstrFileName = strPrepFinFileName;
            }
        }



        /// <summary>
        /// Rebuilds dtErrCols with a header row whose WhichType is empty, so fnCollectWarningMdt's
        /// type lookups never match it. It then reads the sign pad settings and sets mblnSignInd
        /// and mblnPrepFirmSignInd. Neither flag is set false here, so values that were true before
        /// remain true. intDontprintnameInd and intSignatureNamePrintInd are stored for the
        /// signature drawing methods.
        /// </summary>
        public void getsignatureinfo()
        {
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

            int intSignInd = 0;
            int intfedsing = 0;
            int intstatesign = 0;
            int intbanksign = 0;
            int intPrepPrimeSignInd = 0;

            DBConnect objDBConnect = new DBConnect();
            var strFileName = XMLConnect.gstrFileName;
            // The global file name is switched so the query reads the sign setup source. It is
            // restored before the per-return query below, which must read the return's own file.
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Single quotes are doubled so the master ID stays inside the SQL string literal;
                // a null ID becomes an empty string.
                string strMasterID = (BraneNo.gstrPROMasterID ?? "").Replace("'", "''");
                dtResData = objDBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + strMasterID + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");


            }

            if (dtResData.Rows.Count > 0)
            {
                // Any model name other than DONTUSE turns on the sign pad.
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intSignInd = 1;

                }
            }

            XMLConnect.gstrFileName = strFileName;

            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind,dontprintname_ind,PrepFirmSign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                intfedsing = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                intstatesign = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                intbanksign = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                intDontprintnameInd = BraneNo.FormatInt(dtResData.Rows[0]["dontprintname_ind"].ToString());
                intPrepPrimeSignInd = BraneNo.FormatInt(dtResData.Rows[0]["PrepFirmSign_ind"].ToString());
                //1 is disabled
                //0 is enabled
            }

            DataTable dtScrPanelSettings = BraneNo.GetInputScreenPanelSettings();

            if (dtScrPanelSettings.Rows.Count > 0)
            {
                intSignatureNamePrintInd = BraneNo.FormatInt(dtScrPanelSettings.Rows[0]["SignatureNamePrintInd"].ToString());

            }
            // Signing is on when the setup or fedsign_ind enables it. Preparer/firm signing is on
            // as well only when PrepFirmSign_ind is 0.
            if (intSignInd == 1 || intfedsing == 1)
            {
                mblnSignInd = true;
                if (intPrepPrimeSignInd == 0)
                { mblnPrepFirmSignInd = true; }
            }
        }

    }
}
