/*
 * Builds the PDF output of a return summary with the PDFlib library: CreatePDF opens an output
 * document and a source PDF, and FormatPDFPage starts a page sized like a page of that source,
 * places that page on it and may stamp a watermark. GenerateStmt writes each statement to its own
 * file from a template page. It breaks long lines at 85 characters and starts new pages as the
 * text runs down. Each statement file's label and path go into mstrcolStStmts.
 * GeneratePDFPerRequest joins those entries after the state form names, and PrintPDF sends a
 * finished file to the shell print verb.
 */
using System;
using System.IO;

using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOPShipPDFReturnSummary
    {
        /// <summary>
        /// Ignores strFormName and returns a new collection with every state form entry first, then
        /// every statement entry, so changing the result leaves the fields untouched.
        /// </summary>
        public StringCollection GeneratePDFPerRequest(string strFormName)
        {

            StringCollection colPdfNames = new StringCollection();

            // A null field is replaced by an empty collection and stored back, so an instance with
            // no forms or statements yields an empty list rather than failing.
            mstrcolStForms = mstrcolStForms ?? new System.Collections.Specialized.StringCollection();
            mstrcolStStmts = mstrcolStStmts ?? new System.Collections.Specialized.StringCollection();

            for (int i = 0; i < mstrcolStForms.Count; i++)
            {
                colPdfNames.Add(mstrcolStForms[i]);
            }

            for (int i = 0; i < mstrcolStStmts.Count; i++)
            {
                colPdfNames.Add(mstrcolStStmts[i]);
            }
            return colPdfNames;
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so callers that add to it change this
        /// object's state.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        } 


        /// <summary>
        /// Opens the output document for mstrOutPDFName and the source PDF mstrOriPDFName, keeping
        /// their handles in mintPDFdoc and mintPDFpdi, which FormatPDFPage reads later.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                // An existing PDFlib object is discarded and replaced with a new one, so each call
                // starts a new PDFlib session.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }

                mobjPDF.set_parameter("license", mstrPDFLicence);

                mintPDFdoc = mobjPDF.open_file( mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (System.Exception exc)
            {
                // Failures are only shown in a message box, so callers go on with whatever handles
                // were set before the exception.
                System.Windows.Forms.MessageBox.Show("CreatePDF" + exc.Message);
            }
        }
        /// <summary>
        /// Reads the width and height of page mintPDFPage of the opened source and begins an output
        /// page of that size. It places the source page at the origin at scale 1 and selects the
        /// configured font at size 10.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = Convert.ToDouble(mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0));
                mdblPDFPageHeight = Convert.ToDouble(mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0));
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);

                //has preprod watermark check
                if (NorsaVo.TalviRel.BraneNo.gblnIsProPreProdVersion == true)
                {
                    //load image for watermark
                    string strCheckPath = "";
                    // The watermark is drawn only in the pre-production build and only when the
                    // image exists under the server path's original folder; otherwise strCheckPath
                    // stays empty and nothing is drawn.
                    if (File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif"))
                    {
                        strCheckPath = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif";
                    }

                    if (strCheckPath != "")
                    {
                        //get the file extension
                        FileInfo objInfo = new FileInfo(strCheckPath);
                        string strExt = objInfo.Extension;
                        // The extension is reduced to upper-case letters without the dot, e.g.
                        // ".gif" becomes "GIF", which is the image type name passed to load_image.
                        strExt = strExt.Replace(".", "").ToUpper();

                        if (strExt.ToUpper() == "GIF")
                            strExt = "GIF";


                        // A load_image result of -1 means the image was not loaded, so fitting is
                        // skipped and the page keeps no watermark.
                        if (strExt != "")
                        {
                            //load image for watermark - 
                            int intImage = mobjPDF.load_image(strExt, strCheckPath, "");

                            //fit image to position - dblStX, dblStY
                            if (intImage != -1)
                                mobjPDF.fit_image(intImage, 110, 185, "");
                        }

                    }
                }

            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("FormatPDF" + exc.Message);
            }
        }

        // Print PDF
        public void PrintPDF(string FileName)
        {
            //Print the pdf automatically
            Process proc = new Process();

            try
            {

                // The file is opened through the shell "Print" verb, so the program registered for
                // PDF files does the printing.
                proc.StartInfo.FileName = FileName;
                proc.StartInfo.Verb = "Print";
                proc.StartInfo.CreateNoWindow = true;
                proc.Start();
                // The process is closed only if it already exited right after Start; otherwise it
                // keeps running and this object is left unclosed.
                if(proc.HasExited)
                {
                    proc.Close();
                }

            }
            catch (Win32Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Print" + ex.Message);
            }
        }

        #region GenerateStmt
        /// <summary>
        /// Writes one statement to a new PDF. Entries 0 and 1 of strStmtCollection are header lines
        /// printed at the top of every page and entries from 2 on are the body. The method needs at
        /// least two entries, since indexing 0 and 1 otherwise throws and is reported by the outer
        /// catch.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {

            // The counter goes up before use, so the file name, the page title and the recorded
            // label all carry the same new number.
            mintStmtNumber++;

            Process objStatmentPDFProcess;

            try
            {
                objStatmentPDFProcess = new Process();
                // This local PDFlib object hides the mobjPDF field, so the statement has its own
                // session and the main document's session is not touched.
                PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();


                #region define documentation
                int intStmtDoc = 0;
                int intStmtFont = 0;
                int intStmtPdi = 0;
                int intStmtPage = 0;

                double dblPageHeight = 0;
                double dblPageWidth = 0;

                bool blnIsCREF = NorsaVo.TalviRel.BraneNo.gblnIsCrefProechoVersion;
                #endregion

                // Stores the print flag in mblnPrintThisForm; nothing in this method reads it.
                mblnPrintThisForm = isToPrint;

                string strSourceFile = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
                string strTargetFile = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
                if (strSourceFile.EndsWith(@"\") == false)
                    strSourceFile = strSourceFile + @"\";

                strSourceFile = strSourceFile + "stmt_record_lng.pdf";
                

                if (strTargetFile.EndsWith(@"\") == false)
                    strTargetFile = strTargetFile + @"\";


                // For abbreviation "MO" and statement 3 the target is
                // Returns\<EIN>\stmt_record-STMO-3.pdf under the start path.
                strTargetFile = strTargetFile + "stmt_record-ST" + mstrSTABBR + "-" + mintStmtNumber.ToString() + ".pdf";

                // review the statement pages 
                if (objStatmentPDFProcess != null)
                {
                    objStatmentPDFProcess.Close();

                }

                // open statement file
                try
                {
                    if (mobjPDF != null)
                    {
                        mobjPDF = null;

                        mobjPDF = new PDFlib_dotnet.PDFlib();
                    }
                    // create pdf session 
                    mobjPDF.set_parameter("license", mstrPDFLicence);


                    // Each stage below catches its own exceptions and shows a message, so a
                    // failure to open or format still lets the later drawing steps run.
                    intStmtDoc = mobjPDF.open_file(strTargetFile);
                    intStmtPdi = mobjPDF.open_pdi(strSourceFile, "", 0);
                }
                catch (System.Exception exc)
                {
                    System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + exc.Message);
                }

                // Import PDF
                try
                {

                    // Only page 1 of stmt_record_lng.pdf is used; it is placed again under every
                    // continuation page.
                    intStmtPage = mobjPDF.open_pdi_page(intStmtPdi, 1, "");

                }
                catch (System.Exception exc)
                {
                    System.Windows.Forms.MessageBox.Show("OpenStmtPDF" + exc.Message);
                }

                // Format statement
                try
                {
                    dblPageWidth = Convert.ToDouble(mobjPDF.get_pdi_value("width", intStmtPdi, intStmtPage, 0));
                    dblPageHeight = Convert.ToDouble(mobjPDF.get_pdi_value("height", intStmtPdi, intStmtPage, 0));
                    mobjPDF.begin_page(dblPageWidth, dblPageHeight);
                    mobjPDF.place_pdi_page(intStmtPage, 0, 0, 1, 1);

                    intStmtFont = mobjPDF.load_font("Courier", "host", "");

                    mobjPDF.setfont(intStmtFont, 10);

                }

                catch (System.Exception exc)
                {
                    System.Windows.Forms.MessageBox.Show("FormatStatement" + exc.Message);
                }

                // The name and identifying-number block and the title are drawn only when the CREF
                // flag is off.
                if (blnIsCREF == false)
                {
                    mobjPDF.show_xy("Name(s) shown on your return", 41, 680);
                    mobjPDF.show_xy("Identifying number", 387, 680);
                    mobjPDF.show_xy(mstrSTABBR + " STATEMENT-" + mintStmtNumber, 248, 730);

                    mobjPDF.show_xy(this.partnership_name, 45, 692);
                    mobjPDF.show_xy(this.partnership_EIN, 400, 692);
                }

                int intPosX = 41;
                int intPosY = 665;

                string strContent = "";
                // Text starts at x 41, y 665 and each line steps 14 points down.
                mobjPDF.show_xy(strStmtCollection[0], intPosX, intPosY);
                intPosY = intPosY - 14;

                mobjPDF.show_xy(strStmtCollection[1], intPosX, intPosY);

                intPosY = intPosY - 14;
                
                // Entries from index 2 on are the body. Each printed line moves Y down 14 points
                // from the start at 665. A new page is started before an entry whose last wrapped
                // piece would fall below 45.
                for (int i = 2; i < strStmtCollection.Count; i++)
                {
                    //refresh position Y
                    if (intPosY - 14 * ((strStmtCollection[i].Length - 1) / 85) < 45)
                    {
                        // With intPosY 70 and a 200-character entry, (200 - 1) / 85 is 2, and 70 -
                        // 28 = 42 is below 45, so a new page begins.
                        intPosY = 665;
                        //refresh PDF Page
                        mobjPDF.end_page_ext("");
                        // Continuation pages use a fixed 611.19 by 791 size instead of the
                        // template's measured size.
                        mobjPDF.begin_page_ext(611.19, 791, "");
                        mobjPDF.place_pdi_page(intStmtPage, 0, 0, 1, 1);
                        //refresh font
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 10);
                        intStmtFont = mobjPDF.load_font("Courier", "host", "");
                        mobjPDF.setfont(intStmtFont, 10);

                        mobjPDF.show_xy(mstrSTABBR + "MISSOURI STATEMENT-" + mintStmtNumber, 248, 730);

                        if (blnIsCREF == false)
                        {
                            mobjPDF.show_xy("Name(s) shown on your return", 41, 680);
                            mobjPDF.show_xy("Identifying number", 387, 680);
                            mobjPDF.show_xy(this.partnership_name, 45, 692);
                            mobjPDF.show_xy(this.partnership_EIN, 400, 692);
                        }

                        mobjPDF.show_xy(strStmtCollection[0], intPosX, intPosY);
                        intPosY = intPosY - 14;

                        mobjPDF.show_xy(strStmtCollection[1], intPosX, intPosY);

                        intPosY = intPosY - 14;
                    }

                    strContent = "";

                    strContent = strStmtCollection[i];

                    #region input statement
                    int intContentLength = strContent.Length;
                    // For a 200-character entry the loop prints pieces of 85, 85 and 30
                    // characters, moving 14 points down after each piece.
                    if (intContentLength <= 85)
                        mobjPDF.show_xy(strContent, intPosX, intPosY);
                    else
                    {
                        int intIndexNo = 0;
                        while (intContentLength > 0)
                        {
                            int intShowNo = 0;
                            if (intContentLength >= 85)
                                intShowNo = 85;
                            else
                                intShowNo = intContentLength;

                            mobjPDF.show_xy(strContent.Substring(intIndexNo, intShowNo), intPosX, intPosY);

                            intIndexNo = intIndexNo + 85;
                            intPosY = intPosY - 14;

                            intContentLength = intContentLength - intShowNo;

                        }

                    }

                    #endregion

                    // This extra step leaves a blank line after a wrapped entry, whose loop
                    // already moved down past its last piece, while a short entry gets only this
                    // one step.
                    intPosY = intPosY - 14;


                }

                // The label and file path are joined by '#', and GeneratePDFPerRequest hands out
                // these entries as they are.
                this.mstrcolStStmts.Add("MO Statement-" + mintStmtNumber + "#" + strTargetFile);

                // The last page must end before the template page and the document are closed, or
                // the output file is not finished.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(intStmtPage);
                mobjPDF.close();

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("GenerateStmt" + ex.Message);
            }
        }
        #endregion

        #region FormatStmtContent

        //Content input
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strShow = "";
            string strSpace = "";

            if (strHeading.Length < intWidth)
            {

                int intAddBlank = 0;
                intAddBlank = intWidth - strHeading.Length;

                strShow = strHeading;

                for (int i = 1; i <= intAddBlank; i++)
                {
                    strSpace = strSpace + " ";
                }

                strShow = strShow + strSpace;
            }
            else
            {
                // A heading exactly intWidth long also lands here and is returned whole, since
                // Substring(0, intWidth) then takes every character.
                strShow = strHeading.Substring(0, intWidth);

            }

            return strShow;
        }
        #endregion
    }
}
