/*
 * Builds the pages of a return-summary PDF with PDFlib and places signatures on them.
 * FormatPDFPage opens each output page at the size of an imported source page, copies that page in
 * as the background, sets the host font and, in a pre-production build, stamps a watermark.
 * showTxtVal and ShowPercentVal draw values one character per form cell. getsignatureinfo creates
 * dtErrCols and sets the flags that OffiSignature and PrepSignature read, so it has to run before
 * them. Those two methods then draw the sign-pad bitmaps or, through fnCollectWarningMdt, record a
 * missing signature in dtErrCols.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public partial class OLTSTRI1041PDFReturnSummary
    {
        #region "PDF Functions"
        //PDF Functions
        /// <summary>
        /// To format the PDF page
        /// </summary>
        private void FormatPDFPage()
        {
            // Expects mobjPDF to have an open output document, mintPDFpdi an open imported
            // document and mintPDFPage a page opened from it; begin_page is called but not ended
            // here, so the caller can draw on the page.
            try
            {
                //Get the original page dimensions from the source PDF
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                // get_pdi_value returns the source page width and height in PDF points, so each
                // output page keeps the size of its source page.
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                //format the page size acc to the source PDF width and height
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                // Places the source page at the origin with scale 1 so the original form becomes
                // the background, and the text drawn afterwards lands over its boxes.
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                //Get the font face and set it to PDF
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                //set the font from a set of options and formats
                mobjPDF.setfont(mintPDFfont, 10);
                // The watermark is drawn only in the pre-production build; if the GIF is missing
                // from the server's original folder the path stays empty and nothing is drawn.
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    string watermarkfilepath = "";
                    if ((File.Exists((BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))))
                    {
                        watermarkfilepath = (BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif");
                    }
                    if (watermarkfilepath != "")
                    {
                        // The extension is turned into the image type name passed to load_image,
                        // so ".gif" becomes "GIF".
                        FileInfo filenamepath = new FileInfo(watermarkfilepath);
                        string filetype;
                        filetype = filenamepath.Extension;
                        filetype = filetype.Replace(".", "").ToUpper();
                        if (filetype.ToUpper() == "GIF")
                        {
                            filetype = "GIF";
                        }
                        if (filetype != "")
                        {
                            Int32 myimg;
                            myimg = mobjPDF.load_image(filetype,(watermarkfilepath), "");
                            // A result of -1 from load_image means the image could not be loaded,
                            // and the page is kept without a watermark; otherwise it is placed at
                            // (110, 185) at its natural size because no fit options are given.
                            if ((myimg != -1))
                            {
                                mobjPDF.fit_image(myimg, 110.0, 185.0, "");
                            }
                        }
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show("FormatPDF" + ex.Message); }
        }

        /// <summary>
        /// To print the PDF
        /// </summary>
        public void PrintPDF(string FileName)
        {
            // Starts the file with the shell "Print" verb, so the application registered for PDF
            // files prints it. HasExited is checked right after Start, so Close runs only if that
            // process has already ended; a Win32Exception, such as no handler for the verb, is
            // shown in a message box.
            System.Diagnostics.Process PdfProcess = new System.Diagnostics.Process();
            try
            {
                PdfProcess.StartInfo.FileName = FileName;
                PdfProcess.StartInfo.Verb = "Print";
                PdfProcess.StartInfo.CreateNoWindow = true;
                PdfProcess.Start();

                if (PdfProcess.HasExited == true)
                {
                    PdfProcess.Close();
                }
            }
            catch (Win32Exception exp) { MessageBox.Show("Print" + exp.Message); }
        }

        /// <summary>
        /// This function is used to display number values on the PDF
        /// </summary>
        /// <param name="strTxtValue"></param>
        /// <param name="Xval"></param>
        /// <param name="Yval"></param>
        /// <param name="Space"></param>
        public void showTxtVal(double Xval, double Yval, string strTxtValue, double Space, string strHMode)
        {
            // "L" draws the characters left to right from Xval; "R" draws them from the last
            // character backwards so the text ends at Xval. For example, "123" in mode R at X=200
            // with Space 10 puts '3' at 200, '2' at 190 and '1' at 180. Any other mode draws
            // nothing. A character whose show_xy throws is skipped and does not advance the
            // position.
            if (strHMode == "L")
            {
                for (int i = 0; i < (strTxtValue.Length); i++)
                {
                    try
                    {
                        mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                        Xval = (Xval + Space);
                    }
                    catch { }
                }
            }
            else if (strHMode == "R")
            {
                for (int i = (strTxtValue.Length - 1); (i >= 0); i--)
                {
                    try
                    {
                        mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                        Xval = (Xval - Space);
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// To display the amount in the format in which is displayed through daatgridview
        /// </summary>
        /// <param name="inputAmnt1"></param>
        /// <returns></returns>
        private string disPDFElrevan(object inputAmnt1)
        {
            // inputAmnt1 must be non-null, because ToString runs outside the try.
            string input = inputAmnt1.ToString();
            string strAmount = "";
            double intAmnt = 0.00;
            try
            {
                // A negative amount is shown as its absolute value in parentheses, so -150 becomes
                // "(150)"; zero and positive amounts are shown plainly. If FormatAmount throws,
                // the result is "".
                if ((BraneNo.FormatAmount(input) < 0))
                {
                    intAmnt = (0.00 - BraneNo.FormatAmount(input));
                    strAmount = strAmount + ("(" + intAmnt + ")");
                }
                else
                {
                    strAmount = ("" + BraneNo.FormatAmount(input));
                }
            }
            catch { };
            return strAmount;
        }
        /// <summary>
        /// To convert the string to an integer value and if the string is blank or null or NaN then it is converted to 0
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            // "", null and "NaN" all give 0, and so does a string of blanks through the Trim
            // check. Any other text goes to Convert.ToInt32, which throws for text that is not a
            // whole number, such as "1.5".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            Int32 Amount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                Amount = Convert.ToInt32(strAmountVal);
            }
            return Amount;
        }

        /// <summary>
        /// To showthe percent value in the PDF
        /// </summary>
        /// <param name="Xval"></param>
        /// <param name="Yval"></param>
        /// <param name="showPerVal"></param>
        /// <param name="celldist"></param>
        private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
        {
            // The value is split at '.'. The whole part is drawn right to left ending at x, and
            // the fraction is drawn left to right from x1, on either side of a cell boundary.
            // Example: with Xval 100 and celldist 12, x = 100 - (6 + 12 - 6) = 88 and x1 = 100 + 6
            // + 2 = 108, so "45.5" puts '5' at 88, '4' at 76 and the fraction '5' at 108.
            double x = Xval - ((celldist / 2) + celldist - 6);
            double x1 = Xval + (celldist / 2) + 2;
            string[] Elrevan = showPerVal.Split('.');
            for (int m = (Elrevan[0].Length - 1); (m >= 0); m--)
            {
                mobjPDF.show_xy(Elrevan[0].Substring(m, 1), (x), Yval);
                x = (x - celldist);
            }
            if ((Elrevan.Length > 1))
            {
                for (int m = 0; (m < Elrevan[1].Length); m++)
                {
                    mobjPDF.show_xy(Elrevan[1].Substring(m, 1), (x1), Yval);
                    x1 = (x1 + celldist);
                }
            }
        }
        #endregion

        // To change the string to expected value
        private string substr(string strString, int startIndex, int length)
        {
            // Returns the requested slice when the string is at least length long and returns the
            // whole string when it is shorter. If Substring throws, for example with startIndex +
            // length past the end as in ("ABCDE", 3, 4), or if the string is null, it returns "".
            try
            {
                if (strString.Length >=length)
                {
                    return strString.Substring(startIndex, length);
                }
                else
                {
                    return strString;
                }
            }
            catch { return ""; }
        }

        /// <summary>
        /// Records at most one warning row per WhichType value, found by the Select filter, and
        /// records nothing for a practice return. Only "PREPARER", "FIRM" and "OFFICER" add a row.
        /// The menu path in the preparer and firm messages depends on gblnDesignView.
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
        /// To display signature 
        /// </summary>
        /// <param name="Xpos"></param>
        /// <param name="Ypos"></param>
        public void OffiSignature(Int32 Xpos, Int32 Ypos)
        {
            // Works only after getsignatureinfo has set mblnSignInd. The officer bitmap is looked
            // up as signpad\<current XMLConnect file name>.bmp under the sign-pad path; if it is
            // missing, an OFFICER warning is queued instead.
            if (mblnSignInd == true)
            {
                //to display signature
                if ((File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp")))
                {
                    string bmpImage = (BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp");
                    FileInfo imgPath = new FileInfo(bmpImage);
                    string imgType;
                    imgType = imgPath.Extension;
                    imgType = imgType.Replace(".", "").ToUpper();
                    // The path always ends in ".bmp", so the type passed to load_image is "BMP".
                    if (imgType.ToUpper() == "BMP")
                    {
                        imgType = "BMP";
                    }
                    else if (imgType.ToUpper() == "GIF")
                    {
                        imgType = "GIF";
                    }
                    if ((!string.IsNullOrEmpty(imgType.Trim())))
                    {
                        Int32 img;
                        img = mobjPDF.load_image(imgType, (bmpImage), ("")); //refers to the BMP file image
                        if ((img != -1))
                        {
                            if ((intSignatureNamePrintInd == 1) && (intDontprintnameInd != 1))
                            {
                                // "boxsize {150 12} fitmethod meet" scales the bitmap to fit a 150
                                // by 12 point box at (Xpos, Ypos) and keeps its aspect ratio.
                                mobjPDF.fit_image(img, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                            else
                            {
                                mobjPDF.fit_image(img, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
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
        /// To display signature 
        /// </summary>
        /// <param name="Xpos"></param>
        /// <param name="Ypos"></param>
        public void PrepSignature(Int32 Xpos, Int32 Ypos)
        {
            // The starting file name is kept so XMLConnect.gstrFileName can be restored after the
            // signature is drawn.
            string bmpImage = "", strFileName = XMLConnect.gstrFileName;

            // ShowSignature returns four strings: [0] the sign indicator, [1] the name to display,
            // [2] the signature file id and [3] a warning type, which is non-empty when a
            // signature is missing.
            string[] strSignWarning = OLTBIZCommonFunctions.ShowSignature(strprep_or_firm_ind, strFirmName, bmpImage);

            string strSignInd = strSignWarning[0];

            bmpImage = strSignWarning[1]; //Prepared Full Name

            string strSignFileName = strSignWarning[2]; //ID File

            if (strSignWarning[3].Length > 0)
            {
                fnCollectWarningMdt(strSignWarning[3]);
            }

            // A non-blank firm name is displayed instead of the preparer's name.
            if ((strFirmName.Trim() != ""))
            {
                strDisplayFirmOrPrepName = strFirmName; //to display firm
            }
            else
            {
                strDisplayFirmOrPrepName = bmpImage;
            }

            if (strSignInd != "" && mblnPrepFirmSignInd == true)
            {
                //to display signature
                if ((!string.IsNullOrEmpty(strSignFileName.Trim()) && (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignFileName + ".bmp"))))
                {
                
                    string imgPathFile = (BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignFileName + ".bmp");
                    FileInfo imgPath = new FileInfo(imgPathFile);
                    string imgType;
                    imgType = imgPath.Extension;
                    imgType = imgType.Replace(".", "").ToUpper();
                    if (imgType.ToUpper() == "BMP")
                    {
                        imgType = "BMP";
                    }
                    else if (imgType.ToUpper() == "GIF")
                    {
                        imgType = "GIF";
                    }
                    if ((!string.IsNullOrEmpty(imgType.Trim())))
                    {
                        Int32 img;
                        img = mobjPDF.load_image(imgType, (imgPathFile), ("")); //refers to the BMP file image
                        if ((img != -1))
                        {
                            // When the signature name is set to print, the box is 12 points high;
                            // otherwise it is 15.
                            if ((intSignatureNamePrintInd == 1) && mblnPrepFirmSignInd == true)
                            {
                                mobjPDF.fit_image(img, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                            else
                            {
                                mobjPDF.fit_image(img, Xpos, Ypos, "boxsize {150 15} fitmethod meet");
                            }
                        }
                    }
                }

                // Restores the file name captured at the start; this happens only when the signing
                // branch is taken.
                XMLConnect.gstrFileName = strFileName;
            }
            
        }

        public void getsignatureinfo()
        {
            // dtErrCols is rebuilt on every call. Its first row has an empty WhichType and holds
            // the heading message, so the table always has at least one row before
            // fnCollectWarningMdt adds any.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

            int strEFilemodelname = 0, strsign_ind = 0, intPrepFirmSignInd = 0;

            DBConnect myconnection = new DBConnect();
            string strOldFileName = XMLConnect.gstrFileName;

            // XMLConnect.gstrFileName is switched to read the sign-setup data and restored before
            // OLTPROSignPad is read from the return's own file.
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the query filters on the master ID, with single quotes doubled so an
                // ID that contains a quote stays inside the string literal.
                dtResData = myconnection.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            // Any ModelName other than "DONTUSE" in the first row enables e-file signing.
            if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
            {
                strEFilemodelname = 1;
            }
            XMLConnect.gstrFileName = strOldFileName;
            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind,dontprintname_ind,PrepFirmSign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                strsign_ind = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                intDontprintnameInd = BraneNo.FormatInt(dtResData.Rows[0]["dontprintname_ind"].ToString());
                intPrepFirmSignInd = BraneNo.FormatInt(dtResData.Rows[0]["PrepFirmSign_ind"].ToString());

            }
            DataTable dtPanelsettings = BraneNo.GetInputScreenPanelSettings();

            if (dtPanelsettings.Rows.Count > 0)
            {
                intSignatureNamePrintInd = BraneNo.FormatInt(dtPanelsettings.Rows[0]["SignatureNamePrintInd"].ToString());
            }

            // Signatures are turned on by an e-file sign model or by fedsign_ind being 1, and
            // preparer or firm signing is added only when PrepFirmSign_ind is 0. This method only
            // ever sets these flags to true.
            if (strEFilemodelname == 1 || strsign_ind == 1)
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
