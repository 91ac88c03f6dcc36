/*
 * Builds a filled-in PDF by importing pages of an existing PDF with PDFlib, drawing values onto
 * them one character at a time at fixed spacing, and placing sign-pad signature images. CreatePDF
 * opens the output document and the source PDF. FormatPDFPage then begins a page the size of
 * imported page mintPDFPage, places that page as the background and sets the font, so the text and
 * signature methods draw onto this open page. getsignatureinfo rebuilds dtErrCols and sets
 * mblnSignInd and mblnPrepFirmSignInd, which OffiSignature and PrepSignature read. Missing
 * signatures are recorded in dtErrCols as warnings rather than stopping output. PrintPDF sends a
 * finished file to the shell's Print verb.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Diagnostics;
using System.IO;
using System.Data;
namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public partial class OLTSTRICCorpPDFReturnSummary
    {
        private void CreatePDF()
        {
            // Releases the resources held by any earlier process object before a new document is
            // started; Process.Close does not end the process itself.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // A fresh PDFlib instance is created only when one already exists; the calls below
                // need mobjPDF to be non-null, and any exception from them is only shown in a
                // message box, not rethrown.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // The document and import handles are kept in fields because FormatPDFPage and
                // later drawing calls use them.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception exp)
            {
                MessageBox.Show("CreatePDF" + exp.Message);
            }
        }

        private void FormatPDFPage()
        {
            try
            {
                // Reads the size of imported page mintPDFPage so the new page matches the source
                // form exactly.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                // Placing the imported page at the origin with scale 1 keeps the form's own
                // coordinates, so the x and y values passed to the drawing methods land on the
                // matching form fields.
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                // Size 10 applies to every later show_xy call on this page until another setfont
                // call.
                mobjPDF.setfont(mintPDFfont, 10);
                // In the pre-production build a watermark image is stamped on each formatted page;
                // if the image file is missing, the page is produced without it.
                if (BraneNo.gblnIsProPreProdVersion == true)
                {
                    string strpreprodpath = "";
                    string pic1 = BraneNo.gstrApplicationServerPath + "\\" + "original" + "\\" + "watermarkpreprod.gif";
                    if (File.Exists(pic1) == true)
                    {
                        strpreprodpath = BraneNo.gstrApplicationServerPath + "\\" + "original" + "\\" + "watermarkpreprod.gif";
                    }
                    if (strpreprodpath != "")
                    {
                        FileInfo fi = new FileInfo(strpreprodpath);
                        string ext = fi.Extension;
                        ext = ext.Replace(".", "").ToUpper();
                        if (ext.ToUpper() == "GIF")
                        {
                            ext = "GIF";
                        }
                        if (ext != "")
                        {
                            int img_handle = mobjPDF.load_image(ext, strpreprodpath, "");
                            // The code treats a handle of -1 as a failed image load and skips
                            // placing it.
                            if (img_handle != -1)
                            {
                                // No fit options are given, so the image is placed at its natural
                                // size with its lower-left corner at (110, 185).
                                mobjPDF.fit_image(img_handle, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show("FormatPDF" + exp.Message);
            }
        }

        public void PrintPDF(string FileName)
        {

            // With the Print verb the shell asks the application registered for the file type to
            // print it.
            Process objPdfPrint = new Process();
            try
            {
                objPdfPrint.StartInfo.FileName = FileName;
                objPdfPrint.StartInfo.Verb = "Print";
                objPdfPrint.StartInfo.CreateNoWindow = true;
                objPdfPrint.Start();
                // Checked right after Start, so the handle is closed here only if the print
                // process has already finished.
                if (objPdfPrint.HasExited)
                {
                    objPdfPrint.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception exp)
            {
                MessageBox.Show("Print" + exp.Message);
            }

        }

        /// <summary>
        /// In "L" mode characters run rightward from Xval; in "R" mode the last character is drawn
        /// at Xval and earlier ones step left, which right-aligns the text. Example: "123" in "R"
        /// mode with Xval 100 and Space 12 puts 3 at 100, 2 at 88 and 1 at 76. Any other mode draws
        /// nothing.
        /// </summary>
        public void showTxtVal(double Xval, double Yval, string strTxtValue, double Space, string strHMode)
        {
            if (strHMode == "L")
            {
                for (int intCounter = 0; intCounter < strTxtValue.Length; intCounter++)
                {
                    try
                    {
                        mobjPDF.show_xy(strTxtValue.Substring(intCounter, 1), Xval, Yval);
                        Xval = Xval + Space;
                    }
                    catch
                    {
                        // If drawing a character throws, the position is not advanced, so the next
                        // character takes that slot.
                        continue;
                    }
                }
            }
            else if (strHMode == "R")
            {
                for (int intCounter = (strTxtValue.Length) - 1; intCounter >= 0; intCounter--)
                {
                    try
                    {
                        mobjPDF.show_xy(strTxtValue.Substring(intCounter, 1), Xval, Yval);
                        Xval = Xval - Space;
                    }
                    catch
                    {
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Right-aligns like the "R" mode of showTxtVal, but any drawing error propagates; an empty
        /// string draws nothing.
        /// </summary>
        private void RIShowPointValue(double x_value, double y_value, string amount, double space)
        {
            int intCounter = 0;
            intCounter = amount.Length - 1;
            while (intCounter >= 0)
            {
                mobjPDF.show_xy(amount.Substring(intCounter, 1), x_value, y_value);
                x_value = x_value - space;
                intCounter--;
            }

        }

        /// <summary>
        /// Negative amounts are shown as their absolute value in parentheses. Example: if
        /// FormatAmount yields -250, the result is "(250)". Any exception inside the try yields an
        /// empty string.
        /// </summary>
        private string disPDFElrevan(object inputAmnt1)
        {
            string inputElrevan = inputAmnt1.ToString();
            string myElrevan = "";
            double intElrevan = 0;
            try
            {
                if ((BraneNo.FormatAmount(inputElrevan)) < 0)
                {
                    intElrevan = 0 - (BraneNo.FormatAmount(inputElrevan));
                    myElrevan = myElrevan + "(" + intElrevan + ")";
                }
                else
                {
                    myElrevan = BraneNo.FormatAmount(inputElrevan).ToString();

                }
            }
            catch
            { }
            return myElrevan;
        }

        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" input all become 0; whitespace-only input also gives 0 through
            // the Trim check below.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 throws on text that is not a whole number, such as "1.5", and
                // this method does not catch it.
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        /// <summary>
        /// Same left or right layout as showTxtVal, keyed by a char, but without per-character
        /// error handling, so one failed character stops the rest.
        /// </summary>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
        {
            int strLength = 0;
            if (chrLRorRT == 'L')
            {
                for (strLength = 0; strLength < strvalue.Length; strLength++)
                {
                    mobjPDF.show_xy(strvalue.Substring(strLength, 1), dblXval, dblYval);
                    dblXval = dblXval + dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                for (strLength = (strvalue.Length) - 1; strLength >= 0; strLength--)
                {
                    mobjPDF.show_xy(strvalue.Substring(strLength, 1), dblXval, dblYval);
                    dblXval = dblXval - dbldistance;
                }
            }
        }

        /// <summary>
        /// Pads the value on the right with zeros to eight characters, then draws it right-aligned
        /// at a fixed 12-unit pitch, skipping the decimal point without using a slot. Example:
        /// "12.5" becomes "12.50000" and is drawn as 0,0,0,0,5,2,1 stepping left from x_val. Values
        /// of eight or more characters are neither padded nor cut.
        /// </summary>
        private void ri_show_deci_val(double x_val, double y_val, string decival)
        {
            if (decival.Length < 8)
            {
                string str1;
                str1 = "";
                Int32 decilen;
                decilen = decival.Length;
                for (Int32 k = 0; k < (8 - decilen); k++)
                {
                    str1 = str1 + "0";
                }
                decival = decival + str1;
            }
            {
                int intCounter = 0;
                intCounter = decival.Length - 1;
                while (intCounter >= 0)
                {
                    if (decival.Substring(intCounter, 1) != ".")
                    {
                        mobjPDF.show_xy(decival.Substring(intCounter, 1), x_val, y_val);
                        x_val = x_val - 12;
                    }
                    intCounter--;
                }
            }

        }
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            // Practice returns collect no signature warnings.
            if (BraneNo.mblnIsPracticeReturn == false)
            {
                // Only one warning row per signature type is kept, however many times a page asks
                // for it.
                if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
                {
                    if (strWhereInfo == "PREPARER")
                    {
                        // The preparer and firm messages differ only in the menu path shown,
                        // chosen by gblnDesignView.
                        if (BraneNo.gblnDesignView == true)
                        {
                            dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Setup menu > Sign pad" });
                        }
                        else
                        {
                            dtErrCols.Rows.Add(new object[] {"PREPARER",  "To add the signature go to Tools menu > Signature pad"});
                        }
                    }
                    else if (strWhereInfo == "FIRM")
                    {
                        if (BraneNo.gblnDesignView == true)
                        {
                            dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Setup menu > Sign pad" });
                        }
                        else
                        {
                            dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                        }
                    }
                    else if (strWhereInfo == "OFFICER")
                    {
                        // Types other than PREPARER, FIRM and OFFICER add no row.
                        dtErrCols.Rows.Add(new object[] { "OFFICER", "To add the signature Click Edit return > Sign pad" });
                    }
                }

            }
        }
        public void OffiSignature(int Xpos, int Ypos)
        {
            // The officer signature is drawn only when getsignatureinfo enabled sign pad use for
            // this return.
            if (mblnSignInd == true)
            {
                // The officer image is expected as a .bmp named after the current return file;
                // when it is missing an OFFICER warning is recorded instead.
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\" + "signpad" + "\\" + XMLConnect.gstrFileName + ".bmp") == true)
                {
                    string strpardatapath;
                    strpardatapath = (BraneNo.gstrApplicationSignPadPath + "\\" + "signpad" + "\\" + XMLConnect.gstrFileName + ".bmp");
                    FileInfo fi = new FileInfo(strpardatapath);
                    string ext = fi.Extension;
                    ext = ext.Replace(".", "").ToUpper();
                    if (ext.ToUpper() == "BMP")
                    {
                        ext = "BMP";
                    }
                    else if (ext.ToUpper() == "GIF")
                    {
                        ext = "GIF";
                    }
                    if (ext != "")
                    {
                        int img_handle = mobjPDF.load_image(ext, strpardatapath, "");
                        if (img_handle != -1)
                        {
                            if (intSignatureNamePrintInd == 1 && intDontprintnameInd != 1)
                            {
                                // "fitmethod meet" scales the image to fit inside a 150 by 12 box
                                // while keeping its aspect ratio.
                                mobjPDF.fit_image(img_handle, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                            else
                            {
                                mobjPDF.fit_image(img_handle, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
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
        #region PrepSignature
        public void PrepSignature(int Xpos, int Ypos)
        {

            string strPrepName = "";
            string strNewFilename = XMLConnect.gstrFileName;
            // The returned array is read by position: 0 is the sign-allowed flag, 1 the preparer
            // name, 2 the signature image name, 3 a warning type or empty.
            string[] strPrepSignInfo = OLTBIZCommonFunctions.ShowSignature(strprep_or_firm_ind, strFirmName, strPrepName);
            string strSignAllow = strPrepSignInfo[0];
            strPrepName = strPrepSignInfo[1];
            string strSignName = strPrepSignInfo[2];
            if (strPrepSignInfo[3].Length > 0)
            {
                fnCollectWarningMdt(strPrepSignInfo[3]);
            }
            // The display name is set even when no signature is drawn, and a non-blank firm name
            // takes precedence over the preparer name.
            if (strFirmName.Trim() != "")
            {
                strDisplayFirmOrPrepName = strFirmName;
            }
            else
            {
                strDisplayFirmOrPrepName = strPrepName;
            }
            // Drawing needs both the allow flag from ShowSignature and the preparer/firm flag from
            // getsignatureinfo; a missing image file adds no warning here, since warnings come
            // only from element 3.
            if (strSignAllow != "" && mblnPrepFirmSignInd == true)
            {
                if (strSignName.Trim() != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\" + "signpad" + "\\" + strSignName + ".bmp") == true)
                {
                    string strpardatapath;
                    strpardatapath = (BraneNo.gstrApplicationSignPadPath + "\\" + "signpad" + "\\" + strSignName + ".bmp");
                    FileInfo fi = new FileInfo(strpardatapath);
                    string ext = fi.Extension;
                    ext = ext.Replace(".", "").ToUpper();
                    if (ext.ToUpper() == "BMP")
                    {
                        ext = "BMP";
                    }
                    else if (ext.ToUpper() == "GIF")
                    {
                        ext = "GIF";
                    }
                    if (ext != "")
                    {
                        int img_handle = mobjPDF.load_image(ext, strpardatapath, "");
                        if (img_handle != -1)
                        {
                            // The flag test is always true inside this branch, so the box height
                            // depends only on intSignatureNamePrintInd: 12 when it is 1, otherwise
                            // 15.
                            if (intSignatureNamePrintInd == 1 && mblnPrepFirmSignInd == true)
                            {
                                mobjPDF.fit_image(img_handle, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                            else
                            {
                                mobjPDF.fit_image(img_handle, Xpos, Ypos, "boxsize {150 15} fitmethod meet");
                            }
                        }
                    }

                }
                // Puts XMLConnect.gstrFileName back to the value read on entry, after the
                // ShowSignature call; this happens only inside this branch.
                XMLConnect.gstrFileName = strNewFilename;


            }
        }
        #endregion

        public void getsignatureinfo()
        {
            // Rebuilds the warning table on each call; the header row with an empty WhichType
            // comes first so collected warnings follow it.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            int intModelNameInd = 0;
            int intFedSignInd = 0;
            int intPrepFirmSignInd = 0;
            DBConnect dbCon = new DBConnect();
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Single quotes in the master ID are doubled so the value stays inside the SQL
                // string literal.
                dtResData = dbCon.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            // A sign pad model counts as configured when a setup row exists and its name is not
            // "DONTUSE".
            if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
            {
                intModelNameInd = 1;
            }
            XMLConnect.gstrFileName = strFileName;
            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind,dontprintname_ind,PrepFirmSign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                intFedSignInd = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                // The state and bank indicators are converted but their values are not kept.
                BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                intDontprintnameInd = BraneNo.FormatInt(dtResData.Rows[0]["dontprintname_ind"].ToString());
                intPrepFirmSignInd = BraneNo.FormatInt(dtResData.Rows[0]["PrepFirmSign_ind"].ToString());
            }
            DataTable dtSettings = BraneNo.GetInputScreenPanelSettings();
            if (dtSettings.Rows.Count > 0)
            {
                intSignatureNamePrintInd = BraneNo.FormatInt(dtSettings.Rows[0]["SignatureNamePrintInd"].ToString());
            }

            // Sign pad use is turned on when a model is configured or the federal indicator is 1,
            // and preparer/firm signing only when PrepFirmSign_ind is 0. These flags are only ever
            // set to true here, so values from an earlier call stay in place.
            if (intModelNameInd == 1 || intFedSignInd == 1)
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
