/*
 * Helper members of a partial class that turn return values into text and draw them onto a PDFlib
 * document built from a template page. CreatePDF opens the output file and the template into
 * mobjPDF. FormatPDFPage then starts a page sized like the template, places the template as its
 * background and sets the font, so the character-placement helpers and gen_barcode can draw onto
 * that open page. Show_Print_Pdf opens the finished file. Statement lines gathered by GenerateStmt
 * into dtStmtRecord are laid out later by GenerateContinuesStmt into a separate multi-page PDF,
 * whose path is recorded in mstrcolStmts. Each method with a catch block first sets
 * BraneNo.gstrRegionName so its error dialog can report which step failed.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.Collections.Specialized;
using System.IO;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws value one character at a time from its last character backwards, so the text ends
        /// at Xpos and grows leftward. For example, "123" with Xpos 100 and dblSubVal 10 puts '3'
        /// at 100, '2' at 90 and '1' at 80. Xpos is a by-value copy, so the caller's coordinate is
        /// unchanged.
        /// </summary>
        private void ShowFunction(double Xpos, double Ypos, string value, double dblSubVal)
        {
            for (int l = value.Length - 1; l >= 0; l--)
            {
                mobjPDF.show_xy(value.Substring(l, 1), Xpos, Ypos);
                Xpos = Xpos - dblSubVal;
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            double dblFrmData = 0;

            // The == "" test runs first and is false for null, so the null test still catches a
            // null argument before Trim is reached; "NaN" is also mapped to "0".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            // A whitespace-only string such as "  " fails this test, so the result stays 0 and
            // Convert is never called on it.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFrmData = Convert.ToDouble(strAmountVal);
                // Rounds to a whole number, away from zero: "12.5" returns 13 and "-12.5" returns
                // -13.
                dblFrmData = JALVOTIXRound(dblFrmData);
            }

            return dblFrmData;
        }

        /// <summary>
        /// Same parsing and whole-number rounding as FormatAmount, but returns the result as text:
        /// "7.5" gives "8" and null gives "0".
        /// </summary>
        private string FormatElrevanAsString(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dblFrmData = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFrmData = Convert.ToDouble(strAmountVal);
                dblFrmData = JALVOTIXRound(dblFrmData);
            }

            // Convert.ToString uses the current culture, so a value with a fraction would be
            // written with that culture's decimal separator.
            return Convert.ToString(dblFrmData);
        }

        /// <summary>
        /// Parses an integer with the same empty, null and "NaN" handling as FormatAmount, which
        /// all yield 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            int intFrmData = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only integer text: "12.5" throws FormatException instead
                // of being rounded.
                intFrmData = Convert.ToInt32(strAmountVal);
            }

            return intFrmData;
        }

        /// <summary>
        /// Parses like FormatAmount but keeps the fraction, so "12.5" returns 12.5.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblFrmData = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFrmData = Convert.ToDouble(strAmountVal);
            }

            return dblFrmData;
        }

        /// <summary>
        /// Rounds to the nearest whole number with midpoint values going away from zero (2.5
        /// becomes 3 and -2.5 becomes -3), instead of the default banker's rounding that would give
        /// 2. A NaN input is turned into 0 first, so the result is never NaN.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same rounding to intDecimals places. For example, 1.25 with one decimal gives 1.3, and
        /// -1.25 gives -1.3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns the absolute value in parentheses for negatives (-150 gives "(150)", -12.5 gives
        /// "(12.5)") and an empty string for zero or positive values, so a caller can tell from an
        /// empty result that no negative form applies.
        /// </summary>
        private string negative(double dbltemp)
        {
            string strTemp = "";

            if (dbltemp < 0)
                strTemp = "(" + Math.Abs(dbltemp) + ")";
            return strTemp;
        }

        /// <summary>
        /// Draws each character left to right, starting at x_pos and advancing by distance, so each
        /// character lands in its own evenly spaced box. For example, "AB" at 50 with distance 15
        /// puts 'A' at 50 and 'B' at 65.
        /// </summary>
        private void splitspace(string strInput, double x_pos, double y_pos, double distance)
        {
            for (int l = 0; l < strInput.Length; l++)
            {
                mobjPDF.show_xy(strInput.Substring(l, 1), x_pos, y_pos);
                x_pos = x_pos + distance;
            }
        }


        /// <summary>
        /// Right-aligned counterpart of splitspace: the last character is drawn at x_pos and each
        /// earlier one is drawn distance further left.
        /// </summary>
        private void splitspacerev(string strInput, double x_pos, double y_pos, double distance)
        {
            for (int l = strInput.Length - 1; l >= 0; l--)
            {
                mobjPDF.show_xy(strInput.Substring(l, 1), x_pos, y_pos);
                x_pos = x_pos - distance;
            }
        }


        /// <summary>
        /// Right-aligned like splitspacerev, but a '.' is never drawn and only narrows the gap. For
        /// example, "12.50" at 200 with distance 15 puts '0' at 200 and '5' at 185; the '.' moves x
        /// from 170 to 161, so '2' is at 161 and '1' at 146.
        /// </summary>
        private void splitspacerevdsr(string strInput, double x_pos, double y_pos, double distance)
        {
            for (int l = strInput.Length - 1; l >= 0; l--)
            {
                if (strInput.Substring(l, 1) == ".")
                {
                    // The point consumes distance - 6 of horizontal space, so the digits before it
                    // sit closer to the fraction digits than a full box would put them.
                    x_pos = x_pos - (distance - 6);
                }
                else
                {
                    mobjPDF.show_xy(strInput.Substring(l, 1), x_pos, y_pos);
                    x_pos = x_pos - distance;
                }
            }
        }

        /// <summary>
        /// Right-aligned drawing with a fixed 16-unit step. The index Length - 1 - l walks the
        /// string backwards while l counts forward, so "45" at 300 puts '5' at 300 and '4' at 284.
        /// </summary>
        private void splitamt(string strInput, double x_pos, double y_pos)
        {
            for (int l = 0; l < strInput.Length; l++)
            {
                mobjPDF.show_xy(strInput.Substring(strInput.Length - 1 - l, 1), x_pos, y_pos);
                x_pos = x_pos - 16;
            }
        }

        // Shows Money Value in the input cell representing
        // a intuitive appearance.
        private void ky_show_money1(string value, double Xpos, double Ypos)
        {
            // Right-aligned with a fixed 17-unit step, so the last character's box is at Xpos.
            for (int l = value.Length - 1; l >= 0; l--)
            {
                mobjPDF.show_xy(value.Substring(l, 1), Xpos, Ypos);
                Xpos = Xpos - 17;
            }
        }

        // Shows the staggered integer values in the KY input boxes.
        private void va_out_sta_val(string val, int x_pos, int y_pos)
        {
            // Draws val left to right in 17-unit boxes and adds an extra 20 units before the
            // fourth and sixth characters, splitting the text into groups of three, two and the
            // rest.
            string sub = "";
            int len = val.Length;
            for (int j = 0; j < len; j++)
            {
                sub = val.Substring(j, 1);
                // Starting at x 0 with "123456789", '1' is at 0, '2' at 17 and '3' at 34. '4' is
                // pushed from 51 to 71 and '5' sits at 88. '6' is pushed from 105 to 125, and the
                // rest follow every 17 units.
                if (j == 3)
                {
                    x_pos = x_pos + 20;
                }
                if (j == 5)
                {
                    x_pos = x_pos + 20;
                }
                mobjPDF.show_xy(sub, x_pos, y_pos);
                x_pos = x_pos + 17;
            }
        }

        // Computes the check digit of the given number using a weighted digit sum.
        private string ky_check_digit(string ssn_check)
        {
            // The digits of magic_num are taken right to left as weights, pairing one with each
            // digit of the number taken from its rightmost digit.
            int magic_num = 212121212;
            int num2 = BraneNo.FormatInt(ssn_check);
            int sum = 0;
            int check_digit;
            int ssnCheckDigit = 8;

            // m runs from 8 down to 0, so exactly nine digit pairs are processed and only the low
            // nine digits of num2 take part; shorter numbers contribute zeros for the missing
            // digits.
            for (int m = ssnCheckDigit; m >= 0; m--)
            {
                int mod_num = magic_num % 10;
                magic_num = magic_num / 10;
                int mod_num2 = num2 % 10;
                num2 = num2 / 10;
                int mod = mod_num * mod_num2;
                // Each product is at most 9 * 2 = 18, so adding its tens digit and units digit
                // gives its digit sum (18 becomes 1 + 8 = 9).
                int mod_quotient = mod / 10;
                int mod_remainder = mod % 10;
                int final_num = mod_quotient + mod_remainder;
                sum = sum + final_num;
            }
            // For input 123456789, the pairs from the right give 9, 8, 5, 6, 1, 4, 6, 2 and 2,
            // which sum to 43. 43 % 10 is 3, so the check digit is 10 - 3 = 7.
            sum = sum % 10;
            check_digit = 10 - sum;
            // When the sum is already a multiple of 10, 10 - 0 would give two digits, so the check
            // digit is forced to 0 to stay a single digit.
            if (check_digit == 10) check_digit = 0;
            return check_digit.ToString();
        }

        /// <summary>
        /// Requires CreatePDF to have opened mintPDFpdi and mintPDFPage to already hold a page
        /// handle from that document. After this runs, a page is open on mobjPDF with the template
        /// as its background and the font set, which the drawing helpers depend on.
        /// </summary>
        private void FormatPDFPage()
        {
            BraneNo.gstrRegionName = "FormatPDF";

            try
            {
                // The new page takes the template page's exact size, so the fixed coordinates used
                // by the drawing helpers line up with the template's boxes.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                // Placing the imported page at the origin with scale 1 makes it the background,
                // and later text is drawn over it.
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The watermark is added only for the pre-production flag and only when the GIF
                // file exists. Otherwise strImageFile stays empty and the image steps are skipped.
                if (NorsaVo.TalviRel.BraneNo.gblnIsProPreProdVersion)
                {
                    string strImageFile = "";

                    if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        strImageFile = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }

                    if (strImageFile != "")
                    {
                        FileInfo fi = new FileInfo(strImageFile);
                        string strFlExt = fi.Extension;
                        strFlExt = strFlExt.Replace(".", "").ToUpper();

                        if (strFlExt.ToUpper() == "GIF") strFlExt = "GIF";

                        if (strFlExt != "")
                        {
                            int mintpdfimageNoVA = mobjPDF.load_image(strFlExt, strImageFile, "");

                            // load_image returns -1 when the image cannot be loaded. In that case
                            // fit_image is skipped and the page is still produced without the
                            // watermark.
                            if (mintpdfimageNoVA != -1)
                            {
                                mobjPDF.fit_image(mintpdfimageNoVA, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Keeps only the text after the last backslash in the stack trace, dropping the
                // directory part of the source path, and hands it with the region name, file name
                // and message to a modal draveLia dialog. The same pattern repeats in every catch
                // block below.
                string strDetails = ex.StackTrace;
                int intPos = strDetails.LastIndexOf("\\");
                strDetails = strDetails.Substring(intPos + 1);
                draveLia draveLia = new draveLia(BraneNo.gstrRegionName, strDetails, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
            }
        }

        /// <summary>
        /// Must run before FormatPDFPage, because it opens the output document and the template
        /// whose handles that method reads from fields.
        /// </summary>
        private void CreatePDF()
        {
            BraneNo.gstrRegionName = "CreatePDF";

            //use to close AcrobatViewer if opened previously.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                // A fresh PDFlib instance is created only when one already exists, so mobjPDF must
                // be non-null before the first call or set_parameter below fails into the catch
                // block.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }

                mobjPDF.set_parameter("license", mstrPDFLicence);

                //Opening original PDF to read .....
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                // mintPDFdoc refers to the output file being written, and mintPDFpdi refers to the
                // template read from mstrOriPDFName, which supplies every background page.
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                string strDetails = ex.StackTrace;
                int intPos = strDetails.LastIndexOf("\\");
                strDetails = strDetails.Substring(intPos + 1);
                draveLia draveLia = new draveLia(BraneNo.gstrRegionName, strDetails, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the finished output file in its associated viewer unless mblnPrintThisForm is set,
        /// in which case nothing happens. The Process kept in objPdfProcess is the one CreatePDF
        /// closes on its next run.
        /// </summary>
        private void Show_Print_Pdf()
        {
            BraneNo.gstrRegionName = "Show_Print_Pdf";

            try
            {
                if (mblnPrintThisForm)
                {
                    //At This Time No Requirement For Printing PDF.
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    objPdfProcess.Start();

                    // HasExited is checked right after Start, so the process is disposed only if
                    // the viewer has already ended; a running viewer keeps its Process object.
                    if (objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                string strDetails = ex.StackTrace;
                int intPos = strDetails.LastIndexOf("\\");
                strDetails = strDetails.Substring(intPos + 1);
                draveLia draveLia = new draveLia(BraneNo.gstrRegionName, strDetails, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
            }
        }

        /// <summary>
        /// Sends FileName to the shell's Print verb with no window, letting the file's associated
        /// application do the printing.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            BraneNo.gstrRegionName = "PrintPDF";
            // This local variable hides the objPdfProcess field, so printing never touches the
            // viewer process that CreatePDF and Show_Print_Pdf share.
            Process objPdfProcess = new Process();
            try
            {
                objPdfProcess.StartInfo.FileName = FileName;
                objPdfProcess.StartInfo.Verb = "Print";
                objPdfProcess.StartInfo.CreateNoWindow = true;
                // Start returns false when no new process is started. Close is called only when a
                // process started and has already exited by this check.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Close();
                }
            }
            catch (Exception oltex)
            {
                string strDetails = oltex.StackTrace;
                int intPos = strDetails.LastIndexOf("\\");
                strDetails = strDetails.Substring(intPos + 1);
                draveLia draveLia1 = new draveLia(BraneNo.gstrRegionName, strDetails, XMLConnect.gstrFileName, oltex.Message.ToString());
                draveLia1.ShowDialog();
            }
        }

        // ZentaNex specific function. used to get the Relationship.
        private string DskKYGetRelation(string strRelation)
        {
            // Maps a relationship code to a word and returns it in upper case; "HB", for example,
            // gives "HALFBROTHER". Matching is case-sensitive, so "hb", null or any code not
            // listed returns an empty string.
            string strDependRelation = "";

            if (strRelation == "SO")
            {
                strDependRelation = "Son";
            }
            else if (strRelation == "SI")
            {
                strDependRelation = "Sister";
            }
            else if (strRelation == "B")
            {
                strDependRelation = "Brother";
            }
            else if (strRelation == "D")
            {
                strDependRelation = "Daughter";
            }
            else if (strRelation == "GC")
            {
                strDependRelation = "GrandChild";
            }
            else if (strRelation == "FC")
            {
                strDependRelation = "FosterChild";
            }
            else if (strRelation == "NE")
            {
                strDependRelation = "Niece";
            }
            else if (strRelation == "NW")
            {
                strDependRelation = "Nephew";
            }
            else if (strRelation == "A")
            {
                strDependRelation = "Aunt";
            }
            else if (strRelation == "U")
            {
                strDependRelation = "Uncle";
            }
            else if (strRelation == "GP")
            {
                strDependRelation = "Grandparent";
            }
            else if (strRelation == "O")
            {
                strDependRelation = "Other";
            }
            else if (strRelation == "P")
            {
                strDependRelation = "Parent";
            }
            else if (strRelation == "SC")
            {
                strDependRelation = "StepChild";
            }
            else if (strRelation == "HB")
            {
                strDependRelation = "HalfBrother";
            }
            else if (strRelation == "HS")
            {
                strDependRelation = "HalfSister";
            }
            else if (strRelation == "SB")
            {
                strDependRelation = "StepBrother";
            }
            else if (strRelation == "SS")
            {
                strDependRelation = "StepSister";
            }
            // Upper-casing after the lookup lets the table keep mixed-case words while callers
            // always receive capitals.
            strDependRelation = strDependRelation.ToUpper();

            return strDependRelation;
        }

        /// <summary>
        /// Encodes TEXT as a PDF417 barcode, saves it as a PNG and fits that image at Xpos, Ypos
        /// onto mobjPDF's current page, so a page must already be open.
        /// </summary>
        private void gen_barcode(double Xpos, double Ypos, string pdfFormName, string Action, string TEXT)
        {
            // ToUpper throws on a null TEXT, so a value must always be supplied.
            TEXT = TEXT.ToUpper();

            TBarCode11Lib.TBarCode11Class objBar = new TBarCode11Lib.TBarCode11Class();

            //LicenseMe is a TBarCode tool function, which takes input values of the TBarCode tool License.
            objBar.DrawMode = TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;

            // The license key is chosen by process bitness: IntPtr.Size is 4 in a 32-bit process
            // and 8 in a 64-bit one.
            if (IntPtr.Size == 4)
            {
                objBar.LicenseMe(BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, BraneNo.gstrTBarCode32BitLicenseKey,
                (TBarCode11Lib.tag_licProduct)BraneNo.gstrTBarCodeProductID);
            }
            else if (IntPtr.Size == 8)
            {
                objBar.LicenseMe(BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, BraneNo.gstrTBarCode64BitLicenseKey,
                (TBarCode11Lib.tag_licProduct)BraneNo.gstrTBarCodeProductID);
            }

            objBar.BarCode = TBarCode11Lib.tag_BarCType.eBC_PDF417;
            objBar.Text = TEXT;
            objBar.PrintDataText = false;

            // The barcodes folder under Returns is created on demand, so the first call on a new
            // install can still save its image.
            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes"))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes");
            }

            string strImageFileTemp = BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes\\";
            // The file name depends only on Action and pdfFormName, so a later call with the same
            // pair overwrites the earlier image.
            string strImageName = "tmpimg~" + Action + pdfFormName + ".png";

            string strImageFile = strImageFileTemp + strImageName;

            int barModCount = System.Convert.ToInt32(objBar.CountModules);
            int barRowCount = System.Convert.ToInt32(objBar.CountRows);

            int imageHeight = 890;
            int imageWidth = 503;

            double modWidth = 0;
            double modHeight = 0;

            // These two form names get a different module width from every other form, which
            // changes how wide the saved barcode image comes out.
            if (pdfFormName == "Showky_740NPR" || pdfFormName == "Showky_740NPRSP")
            {
                modWidth = 277;
                modHeight = 302;
            }
            else
            {
                modWidth = 260;
                modHeight = 302;
            }

            objBar.OptResolution = true;
            objBar.SaveImage(strImageFile,
                TBarCode11Lib.tag_ImageType.eIMPng,
                imageHeight,
                imageWidth,
                modWidth,
                modHeight);

            // The image is loaded and fitted in one step with no check on the handle returned by
            // load_image.
            mobjPDF.fit_image(mobjPDF.load_image("png", strImageFile, ""), Xpos, Ypos, "");

        }

        // Used to format the content of each statement.
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            // Pads strHeading with spaces or cuts it so the result is exactly intWidth characters,
            // keeping columns aligned. "Name" with width 8 gives "Name    ", and "Statement" with
            // width 5 gives "State". A negative width makes Substring throw.
            string strResult = "";
            string strBlank = "";

            if (strHeading.Length < intWidth)
            {
                int intLen = 0;
                intLen = intWidth - strHeading.Length;

                strResult = strHeading;

                for (int i = 1; i <= intLen; i++) strBlank += " ";
                strResult += strBlank;
            }
            else
            {
                // A heading whose length already equals intWidth also lands here, and Substring
                // returns it whole.
                strResult = strHeading.Substring(0, intWidth);
            }

            return strResult;
        }

        // Function used to Combine the Statements to generate one single PDF, with left over area
        // sharing for the common data.
        private void GenerateContinuesStmt()
        {
            // Lays out all statements in dtStmtRecord, one after another, on pages that share a
            // repeated header. It writes them to stmt_record-N.pdf in the primary SSN's Returns
            // folder, where N is the current mintStmtNumber.
            BraneNo.gstrRegionName = "GenerateContinuesStmt";
            try
            {
                if (dtStmtRecord.Rows.Count > 0)
                {
                    //PDFLib specific variable declaration
                    Process objCombinePdfProcess = new Process();
                    PDFlib objCombinePdf = new PDFlib();
                    int intCMBpdfdoc, intCMBpdfFont, intCMBpdfpdi, intCMBpdfPage;
                    double CMBpdfPageHeight, CMBpdfPageWidth;

                    // Page height 791 puts the body's first line at 791 - 101 = 690 and the bottom
                    // limit at 791 - 760 = 31. intStmtPageCount reserves 40 units for a
                    // statement's heading lines.
                    int intStmtPageCount = 40;
                    int intPageHeight = 791;

                    string strCombinedStmtPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    strCombinedStmtPDFName = strCombinedStmtPDFName + "stmt_record_combine.pdf";

                    // mstrOutPDFPrefix and mintStmtNumber are part of the name, so output files
                    // for different returns or statement counts do not collide.
                    string strCMBStmtOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                    strCMBStmtOutPDFName = strCMBStmtOutPDFName + this.mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

                    // close AcrobatViewer if opened previously.
                    if (objCombinePdfProcess != null)
                    {
                        objCombinePdfProcess.Close();
                    }

                    if (objCombinePdf != null)
                    {
                        objCombinePdf = null;
                        objCombinePdf = new PDFlib();
                    }

                    objCombinePdf.set_parameter("license", mstrPDFLicence);

                    //Opening original PDF to read .....
                    intCMBpdfdoc = objCombinePdf.open_file(strCMBStmtOutPDFName);
                    // Page 1 of stmt_record_combine.pdf serves as the background for every page of
                    // the combined file.
                    intCMBpdfpdi = objCombinePdf.open_pdi(strCombinedStmtPDFName, "", 0);
                    intCMBpdfPage = objCombinePdf.open_pdi_page(intCMBpdfpdi, 1, "");

                    CMBpdfPageWidth = objCombinePdf.get_pdi_value("width", intCMBpdfpdi, intCMBpdfPage, 0);
                    CMBpdfPageHeight = objCombinePdf.get_pdi_value("height", intCMBpdfpdi, intCMBpdfPage, 0);

                    // The first page takes the template's size, while later pages are begun at a
                    // fixed 611.19 by 791.
                    objCombinePdf.begin_page(CMBpdfPageWidth, CMBpdfPageHeight);
                    objCombinePdf.place_pdi_page(intCMBpdfPage, 0, 0, 1, 1);

                    intCMBpdfFont = objCombinePdf.load_font("Courier", "host", "");
                    objCombinePdf.setfont(intCMBpdfFont, 10);

                    int intCMBpdfFontHeading = objCombinePdf.load_font(mstrPDFfontFace, "host", "");
                    objCombinePdf.setfont(intCMBpdfFontHeading, 18);

                    // Header: tax year at size 18, title at size 14, then the name (cut to 50
                    // characters) and the SSN in Courier 10. The same block is repeated at both
                    // page breaks below, so a header change must be made in all three places.
                    objCombinePdf.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHeight - 40);

                    intCMBpdfFontHeading = objCombinePdf.load_font(mstrPDFfontFace, "host", "");
                    objCombinePdf.setfont(intCMBpdfFontHeading, 14);

                    objCombinePdf.show_xy("Kentucky Statements", 227, intPageHeight - 45);

                    intCMBpdfFontHeading = objCombinePdf.load_font("Courier", "host", "");
                    objCombinePdf.setfont(intCMBpdfFontHeading, 10);
                    if (mstrPrimarySpouseName.Length > 50)
                        objCombinePdf.show_xy(mstrPrimarySpouseName.Substring(0, 50), 56, intPageHeight - 72);
                    else
                        objCombinePdf.show_xy(mstrPrimarySpouseName, 56, intPageHeight - 72);

                    // The SSN is printed only when it is exactly nine characters long, and is
                    // otherwise left off the header.
                    if (mstrPrimarySSN.Length == 9)
                        objCombinePdf.show_xy(mstrPrimarySSN, 455, intPageHeight - 72);

                    int intXpos = 35;
                    int intYpos = intPageHeight - 101;

                    int intStmtRows = 0;

                    int intLoopCount = 0;
                    bool blnPageBreakFound = false;

                    if (dtStmtRecord.Rows.Count > 0)
                    {
                        // The statement count is read from the last row's StmtNo, which assumes
                        // GenerateStmt added the rows in ascending statement order.
                        intStmtRows = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                    }

                    for (int l = 0; l < intStmtRows; l++)
                    {
                        // The filter selects the rows for statement l + 1 by their text StmtNo. A
                        // missing number gives an empty array, and StmtRows[0] below then throws
                        // into the catch block.
                        DataRow[] StmtRows = dtStmtRecord.Select("StmtNo='" + (l + 1).ToString() + "'");

                        // Get the Remaining Height of the Page to identify to check whether page break is required.
                        int intRemHeight = intYpos;

                        // Reducing the Height of Existing Page with that Statement Heading.
                        intRemHeight = intRemHeight - intStmtPageCount;

                        // A new page starts before a statement when y is below 31 or when fewer
                        // than 40 units remain above 31. For example, at y 65 the check gives 65 -
                        // 40 = 25, below 31, so the statement begins on a fresh page at 690.
                        if (intYpos < (intPageHeight - 760) || intRemHeight < (intPageHeight - 760))
                        {
                            // Reset the Starting Position.
                            intYpos = intPageHeight - 101;

                            // End the Current page.
                            objCombinePdf.end_page_ext("");

                            // Begin the Page with new height and width.
                            objCombinePdf.begin_page_ext(611.19, 791, "");
                            objCombinePdf.place_pdi_page(intCMBpdfPage, 0, 0, 1, 1);

                            mintPDFfont = objCombinePdf.findfont(mstrPDFfontFace, "host", 0);
                            objCombinePdf.setfont(mintPDFfont, 10);

                            intCMBpdfFontHeading = objCombinePdf.load_font(mstrPDFfontFace, "host", "");
                            objCombinePdf.setfont(intCMBpdfFontHeading, 18);

                            objCombinePdf.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHeight - 40);

                            intCMBpdfFontHeading = objCombinePdf.load_font(mstrPDFfontFace, "host", "");
                            objCombinePdf.setfont(intCMBpdfFontHeading, 14);

                            objCombinePdf.show_xy("Kentucky Statements", 227, intPageHeight - 45);

                            intCMBpdfFontHeading = objCombinePdf.load_font("Courier", "host", "");
                            objCombinePdf.setfont(intCMBpdfFontHeading, 10);

                            if (mstrPrimarySpouseName.Length > 50)
                                objCombinePdf.show_xy(mstrPrimarySpouseName.Substring(0, 50), 56, intPageHeight - 72);
                            else
                                objCombinePdf.show_xy(mstrPrimarySpouseName, 56, intPageHeight - 72);

                            if (mstrPrimarySSN.Length == 9)
                                objCombinePdf.show_xy(mstrPrimarySSN, 455, intPageHeight - 72);


                        }

                        // Each statement needs at least two rows: the first row's data sits 14
                        // units under the heading, and the second row's data follows 24 units
                        // lower. Fewer rows make StmtRows[1] throw.
                        objCombinePdf.show_xy("Statement #" + StmtRows[0]["StmtNo"].ToString(), intXpos, intYpos);
                        intYpos = intYpos - 14;
                        objCombinePdf.show_xy(StmtRows[0]["StmtData"].ToString(), intXpos, intYpos);
                        intYpos = intYpos - 24;
                        objCombinePdf.show_xy(StmtRows[1]["StmtData"].ToString(), intXpos, intYpos);
                        intYpos = intYpos - 14;

                        for (int k = 2; k < StmtRows.Length; k++)
                        {
                            int subLen = StmtRows[k]["StmtData"].ToString().Length;

                            // Lines of up to 82 characters are drawn as they are. Longer ones are
                            // cut into 82-character pieces, each 14 units lower, so a
                            // 200-character line becomes pieces of 82, 82 and 36.
                            if (subLen <= 82)
                                objCombinePdf.show_xy(StmtRows[k]["StmtData"].ToString(), intXpos, intYpos);
                            else
                            {
                                int strStart = 0;

                                while (subLen > 0)
                                {
                                    int showLen = 0;
                                    if (subLen >= 82)
                                        showLen = 82;
                                    else
                                        showLen = subLen;

                                    objCombinePdf.show_xy(StmtRows[k]["StmtData"].ToString().Substring(strStart, showLen), intXpos, intYpos);
                                    strStart += 82;
                                    intYpos = intYpos - 14;
                                    subLen = subLen - showLen;
                                }
                            }

                            // A break inside a statement is taken only when y is below 31 and more
                            // rows remain. The last row never forces a new page, even if it ends
                            // below the limit.
                            if (intYpos < (intPageHeight - 760) && (k + 1 != StmtRows.Length))
                            {
                                blnPageBreakFound = true;

                                // Reset the Starting Position.
                                intYpos = intPageHeight - 101;

                                // End the Current page.
                                objCombinePdf.end_page_ext("");

                                // Begin the Page with new height and width.
                                objCombinePdf.begin_page_ext(611.19, 791, "");
                                objCombinePdf.place_pdi_page(intCMBpdfPage, 0, 0, 1, 1);

                                mintPDFfont = objCombinePdf.findfont(mstrPDFfontFace, "host", 0);
                                objCombinePdf.setfont(mintPDFfont, 10);

                                intCMBpdfFontHeading = objCombinePdf.load_font(mstrPDFfontFace, "host", "");
                                objCombinePdf.setfont(intCMBpdfFontHeading, 18);

                                objCombinePdf.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHeight - 40);

                                intCMBpdfFontHeading = objCombinePdf.load_font(mstrPDFfontFace, "host", "");
                                objCombinePdf.setfont(intCMBpdfFontHeading, 14);

                                objCombinePdf.show_xy("Kentucky Statements", 227, intPageHeight - 45);

                                intCMBpdfFontHeading = objCombinePdf.load_font("Courier", "host", "");
                                objCombinePdf.setfont(intCMBpdfFontHeading, 10);

                                if (mstrPrimarySpouseName.Length > 50)
                                    objCombinePdf.show_xy(mstrPrimarySpouseName.Substring(0, 50), 56, intPageHeight - 72);
                                else
                                    objCombinePdf.show_xy(mstrPrimarySpouseName, 56, intPageHeight - 72);

                                if (mstrPrimarySSN.Length == 9)
                                    objCombinePdf.show_xy(mstrPrimarySSN, 455, intPageHeight - 72);
                            }
                            else
                            {
                                blnPageBreakFound = false;
                            }

                            // This step runs after every row, so a wrapped line, which already
                            // moved down once per piece, leaves an extra 14-unit gap below itself.
                            intYpos = intYpos - 14;
                        }

                        if (!blnPageBreakFound)
                        {
                            //Line Separation to identify each statement.
                            objCombinePdf.moveto(intXpos, intYpos);
                            // The separator runs 550 units from x 35. The next statement then
                            // starts 28 units lower.
                            objCombinePdf.lineto(intXpos + 550, intYpos);
                            objCombinePdf.stroke();

                            //new start position to print the next statement.
                            intYpos = intYpos - 28;
                        }

                        intLoopCount += 1;
                    }

                    // The entry joins a label and the output path with '#', so readers of
                    // mstrcolStmts can split on that character.
                    mstrcolStmts.Add("KY Statements#" + strCMBStmtOutPDFName);

                    objCombinePdf.end_page();
                    objCombinePdf.close_pdi_page(intCMBpdfPage);
                    objCombinePdf.close();
                }
            }
            catch (Exception ex)
            {
                string strDetails = ex.StackTrace;
                int intPos = strDetails.LastIndexOf("\\");
                strDetails = strDetails.Substring(intPos + 1);
                draveLia draveLia = new draveLia(BraneNo.gstrRegionName, strDetails, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
            }

        }

        // Function used to Generate Individual Statement.
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            // Each call starts a new statement number. Three strings passed on the third call, for
            // example, add three rows with StmtNo "3", in the column order StmtNo then StmtData
            // that GenerateContinuesStmt reads.
            mintStmtNumber++;
            for (int j = 0; j < strStmtCollection.Count; j++)
            {
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[j].ToString() });
            }
        }

        public StringCollection getStExtFormNames()
        {
            // This and the next three getters return the field's collection itself, not a copy, so
            // changes a caller makes are seen by this class.
            return this.mstrcolSTExtForms;
        }

        public StringCollection getStExtStmtNames()
        {
            return this.mstrcolSTExtstmts;
        }


        public StringCollection getStOtherFormNames()
        {
            return this.mstrcolSTOtherForms;
        }

        public StringCollection getStOtherStmtNames()
        {
            return this.mstrcolSTOtherstmts;
        }

        private void ShowStateWorkSheets()
        {
            try
            {
                BraneNo.gstrRegionName = "MELRIRIOShowStateWorkSheets";

                double dblKYItemize = 0;
                double dblKYu6Cre = 0;

                // Only the first row's itemized and credit values are used. strQueryClause and
                // dtResData are fields that each later query overwrites.
                strQueryClause = "select ky_itemized,ky_child_dep_care_cdt from ky_740";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    dblKYItemize = BraneNo.FormatAmount(dtResData.Rows[0]["ky_itemized"].ToString());
                    dblKYu6Cre = BraneNo.FormatAmount(dtResData.Rows[0]["ky_child_dep_care_cdt"].ToString());
                }

                // With filing indicator "1", only the child and dependent care worksheet is
                // considered, and only for a credit above 0. Any other indicator checks the
                // pension worksheet instead.
                if (strFilingind == "1")
                {
                    if (dblKYu6Cre > 0)
                    {
                        ShowKY_Child_Dep_Wksh();
                    }
                }
                else
                {
                    strQueryClause = "select ky_pension_wkshID from ky_pension_wksh where (ky_penexcluwk_ln4_p > 0 or ky_penexcluwk_ln4_s > 0)";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        ShowKY_Pen_Wksh();
                    }
                }

                strQueryClause = "select ky_mort_ins_prem_wkshID from ky_mort_ins_prem_wksh where ky_ins_prem_wk_ln1_p > 0 or ky_ins_prem_wk_ln1_s > 0";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0 && dblKYItemize > 0)
                {
                    ShowKY_Mort_Ins_Prem_Wksh();
                }
            }
            catch (Exception ex)
            {
                string strDetails = ex.StackTrace;
                int intPos = strDetails.LastIndexOf("\\");
                strDetails = strDetails.Substring(intPos + 1);
                draveLia draveLia = new draveLia(BraneNo.gstrRegionName, strDetails, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
            }
        }
    }
}
