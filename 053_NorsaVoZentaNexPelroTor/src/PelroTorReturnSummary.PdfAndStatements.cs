/*
 * Builds the Wisconsin PDF output for a return: it fills PDF templates with PDFlib, gathers
 * free-text statements into a table and prints them as a paginated statement PDF, and opens or
 * prints the finished files. The constructors set up the signature data and output folders, then
 * hand off to showStatePDF or GenerateStatePDFs. Generated files are tracked in the mstrcolStForms
 * and mstrcolStStmts collections, as "name#path" entries for statements. Template filling relies
 * on a set order: CreatePDF opens the output and template handles, then FormatPDFPage starts a
 * page over the template page held in mintPDFPage. GenerateStmt queues statement lines in
 * dtStmtRecord, and GenerateContinuesStmt later renders everything queued.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {

        /// <summary>
        /// strMultipleID is either a '#'-separated list or a single value; its first part is a
        /// ':'-separated ID list or one numeric form base record ID. strPdfKey picks the form to
        /// render, and an empty key just parses the IDs without producing any PDF.
        /// </summary>
        public OLTSTWIPDFAuditReturnSummary(String strPdfKey, String strMultipleID)
        {
            getsingnatureinfo();
            getsingnaturedateinfo();
            createdirectory();
            mstrcolSTStmtContent = new StringCollection();
            mstrcolStStmts = new System.Collections.Specialized.StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            // The flag stays true only while this constructor runs, so the methods it calls
            // (RetrieveData, showStatePDF) can tell they were reached from here; it is cleared at
            // the end.
            mblnCallFromFormBasedHdr = true;
            mstrOutPDFPrefix = "STWI-";
            // The prefix makes output file names unique per run; ToBinary on a local DateTime can
            // give a negative number, so the minus sign is removed to keep the name clean.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            RetrieveData();
            String strWIform2 = "";
            String strWIform3 = "";
            String strWIform4 = "";
            mintFormBaseRecordID = 0;
            // Example "12#A#B": the first part "12" has no ':', so mintFormBaseRecordID gets
            // FormatInt("12") and strParentId becomes "12", while "A" and "B" go to strWIform2 and
            // strWIform3. An empty first part skips all of this.
            if (strMultipleID.Trim().Contains("#"))
            {
                String[] parentIDSplit = strMultipleID.Split('#');
                if (parentIDSplit[0].ToString().Trim() != "")
                {
                    if (parentIDSplit[0].Contains(":"))
                        mstrcolMultipleID = parentIDSplit[0].Split(':');
                    else
                        mintFormBaseRecordID = FormatInt(parentIDSplit[0].ToString());
                    // Only the first four '#' parts are used; any beyond index 3 fall through the
                    // switch and are ignored.
                    for (int intsplit = 0; intsplit < parentIDSplit.Length; intsplit++)
                    {
                        switch (intsplit)
                        {
                            case 0:
                                strParentId = parentIDSplit[0].ToString().ToString();
                                break;
                            case 1:
                                strWIform2 = parentIDSplit[1].ToString().ToString();
                                break;
                            case 2:
                                strWIform3 = parentIDSplit[2].ToString().ToString();
                                break;
                            case 3:
                                strWIform4 = parentIDSplit[3].ToString().ToString();
                                break;
                        }
                    }
                }
            }
            else
            {
                // Without '#', "3:7" fills mstrcolMultipleID with "3" and "7" and leaves
                // strParentId unset, while "12" sets both the record ID and strParentId.
                if (strMultipleID.Trim() != "")
                {
                    if (strMultipleID.Contains(":"))
                        mstrcolMultipleID = strMultipleID.Split(':');
                    else
                    {
                        mintFormBaseRecordID = FormatInt(strMultipleID);
                        strParentId = strMultipleID;
                    }
                }
            }

            // The form and statement collections are reset here, so only the files made by this
            // showStatePDF call get recorded.
            if (strPdfKey.Trim() != "")
            {
                mstrcolStForms = new System.Collections.Specialized.StringCollection();
                mstrcolStStmts = new System.Collections.Specialized.StringCollection();
                mstrcolSTStmtContent = new StringCollection();

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                // Output for each return goes to Returns\<mstrPrimarySSN> under the application
                // start path, which is where GenerateContinuesStmt also writes.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns" + "\\" + mstrPrimarySSN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns" + "\\" + mstrPrimarySSN);
                }
                // The key is trimmed and upper-cased, so callers can pass it in any case.
                showStatePDF(strPdfKey.Trim().ToUpper(), "", true);
            }
            mblnCallFromFormBasedHdr = false;
        }

        /// <summary>
        /// Runs the given Action over FormsToGenerate straight away, then clears the global busy
        /// flag; strAmd is not read here.
        /// </summary>
        public OLTSTWIPDFAuditReturnSummary(String Action, String FormsToGenerate, string strAmd)
        {
            createdirectory();
            mstrcolSTStmtContent = new StringCollection();
            mstrcolStStmts = new StringCollection();
            getsingnatureinfo();
            getsingnaturedateinfo();
            GenerateStatePDFs(Action, FormsToGenerate);
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Same as the Action constructor with Action fixed to "SUMMARY"; queued statement rows are
        /// cleared first so earlier statements aren't printed again.
        /// </summary>
        public OLTSTWIPDFAuditReturnSummary(String FormsToGenerate)
        {
            createdirectory();

            mstrcolSTStmtContent = new StringCollection();
            mstrcolStStmts = new StringCollection();
            dtStmtRecord.Rows.Clear();
            getsingnatureinfo();
            getsingnaturedateinfo();
            GenerateStatePDFs("SUMMARY", FormsToGenerate);
            BraneNo.gblnIsApplicationBusy = false;
        }


        /// <summary>
        /// Resets mstrcolStForms and returns a copy of whatever the form routines add to it during
        /// this call, so later resets of the field don't change the caller's list.
        /// </summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strForms = new StringCollection();
            mstrcolStForms = new System.Collections.Specialized.StringCollection();
            // Both indicators "0" takes the full-year branch, where only wi_form_type "1" renders
            // anything; any other value on either indicator takes the ShowWIForm1NPR branch.
            if (wi_non_resi_ind == "0" && wi_part_resi_ind == "0")
            {
                //Form 1
                if (wi_form_type == "1")
                {
                    mstrStFormsList += "WI Form1#";
                    mstrStFormsList += "WI Sch AR#";
                    ShowWIForm1("AMD");
                }
            }
            else
            {
                // The prefix is replaced outright rather than appended to, so amended
                // non-full-year files are named "AMD" plus the form's own suffix.
                mstrOutPDFPrefix = "AMD";
                ShowWIForm1NPR("AMD");
            }
            // The amendment reason page is produced on both branches, even when the full-year
            // branch rendered no form.
            ShowWIAMDReason();
            for (Int32 i = 0; i < mstrcolStForms.Count; i++)
                strForms.Add(mstrcolStForms[i]);
            return strForms;
        }

        public StringCollection GeneratePDFPerRequest(String strFormName)
        {
            StringCollection strStForms = new StringCollection();
            mstrcolStForms = new StringCollection();
            mstrcolStStmts = new StringCollection();
            for (Int32 i = 0; i < mstrcolStForms.Count; i++)
                strStForms.Add(mstrcolStForms[i]);
            for (Int32 i = 0; i < mstrcolStStmts.Count; i++)
                strStForms.Add(mstrcolStStmts[i]);
            return strStForms;
        }

        /// <summary>
        /// These getters hand back the field itself, not a copy, so any method that later assigns a
        /// new collection to the field leaves the caller holding the old one.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        public StringCollection getStateStmtNames()
        {
            return mstrcolStStmts;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        public StringCollection getStExtStmtNames()
        {
            return mstrcolSTExtStmts;
        }


        #region Return Opened_Form_Stmt_List Functions
        /// <summary>
        /// Drains the opened-files list: each entry is copied trimmed, then the list is cleared, so
        /// a second call with nothing opened in between returns an empty collection.
        /// </summary>
        public StringCollection ReturnSTOpenedFormsStmts()
        {
            StringCollection strColl = new StringCollection();
            for (Int32 i = 0; i < mstrcolOpenedFiles.Count; i++)
            {
                strColl.Add(mstrcolOpenedFiles[i].ToString().Trim());
            }
            mstrcolOpenedFiles.Clear();
            return strColl;
        }
        #endregion



        #region Class Level Events
        /// <summary>
        /// The clicked Label's Tag must hold the PDF path; it becomes the shared mstrOutPDFName
        /// that Show_Print_Pdf reads.
        /// </summary>
        private void OnPDFLinkClickEvent(object sender, System.EventArgs e)
        {
            Label lblPDF = (Label)sender;
            mstrOutPDFName = lblPDF.Tag.ToString();
            Show_Print_Pdf();
        }

        private void OnStmtPDFLinkClickEvent(object sender, System.EventArgs e)
        {
            Label lblPDF = (Label)sender;
            mstrOutPDFName = lblPDF.Tag.ToString();
            Show_Print_Stmt_Pdf();
        }
        #endregion


        #region Class Level Functions
        /// <summary>
        /// Either prints the file in mstrOutPDFName, or opens it through objPdfProcess when
        /// mblnPrintThisForm is false; failures are only reported in a message box.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    // FileName is the PDF itself, so the shell's association for .pdf decides
                    // which viewer opens; "Acrobat" is only passed to it as an argument.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = ("Acrobat");
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // HasExited is checked right after Start, so the process object is disposed
                    // only when the viewer has already ended by then.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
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
        /// Same as Show_Print_Pdf but opens statement files through the separate PdfProcess object,
        /// leaving objPdfProcess for form files.
        /// </summary>
        private void Show_Print_Stmt_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    PdfProcess.StartInfo.FileName = mstrOutPDFName;
                    PdfProcess.StartInfo.Arguments = ("Acrobat");
                    PdfProcess.StartInfo.CreateNoWindow = false;

                    if (PdfProcess.Start() && PdfProcess.HasExited)
                    {
                        PdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Must run before FormatPDFPage: it stores the output document handle in mintPDFdoc and
        /// the template handle in mintPDFpdi. An open failure is only shown in a message box, and
        /// the handles keep whatever they held before.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // An existing PDFlib object is swapped for a fresh one, so each output file starts
                // on a new object and the license must be set again on it.
                if (mobjPDF != null)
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
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// Sizes the new page to the template page in mintPDFpdi/mintPDFPage and places it at scale
        /// 1 from the origin, so text drawn later lands on the template's own coordinates.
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
                // The watermark is applied only in the pre-production version, and only if the
                // image exists under the server path's "original" folder.
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    String strWatermarkImage = "";
                    if (File.Exists("" + BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        strWatermarkImage = "" + BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }
                    if (strWatermarkImage != "")
                    {
                        FileInfo fileinfo = new FileInfo(strWatermarkImage);
                        string strFileExt = fileinfo.Extension;
                        // The file extension without its dot and upper-cased (e.g. ".gif" to
                        // "GIF") is passed to load_image as the image type.
                        strFileExt = strFileExt.Replace(".", "").ToUpper();
                        if (strFileExt.ToUpper() == "GIF")
                            strFileExt = "GIF";
                        if (strFileExt != "")
                        {
                            Int32 intImageID = mobjPDF.load_image(strFileExt, strWatermarkImage, "");
                            // load_image returns -1 when the image can't be loaded; the page is
                            // then left without a watermark.
                            if (intImageID != -1)
                            {
                                mobjPDF.fit_image(intImageID, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// Uses the shell "Print" verb, so the program registered for the file type does the
        /// printing. Only Win32Exception is caught, for example when no print handler exists; any
        /// other exception reaches the caller.
        /// </summary>
        public void PrintPDF(String FileName)
        {
            Process objProcess = new Process();
            try
            {
                objProcess.StartInfo.FileName = FileName;
                objProcess.StartInfo.Verb = "Print";
                objProcess.StartInfo.CreateNoWindow = true;
                if (objProcess.Start() && objProcess.HasExited)
                {
                    objProcess.Close();
                }
            }
            catch (Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// Gives back a string of exactly intWidth characters: "Tax" with width 6 becomes "Tax   ",
        /// and "Wisconsin" with width 4 becomes "Wisc".
        /// </summary>
        private String FormatStmtContent(String strHeading, Int32 intWidth)
        {
            string strContent = "";
            String strLine = "";
            if (strHeading.Length < intWidth)
            {
                Int32 intSpcLength = 0;
                intSpcLength = intWidth - strHeading.Length;
                strContent = strHeading;
                for (int i = 1; i <= intSpcLength; i++)
                {
                    strLine = strLine + " ";
                }
                strContent = strContent + strLine;
            }
            else
            {
                // A heading as long as intWidth comes back unchanged; a negative width makes
                // Substring throw.
                strContent = strHeading.Substring(0, intWidth);
            }
            return strContent;
        }

        /// <summary>
        /// Renders every statement queued in dtStmtRecord into one multi-page PDF over page 1 of
        /// the stmt_record_combine template, and does nothing when no rows are queued. It uses its
        /// own local PDFlib object, so the shared mobjPDF state is left alone.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {

                Process objPdfProcess = new Process();
                PDFlib objPDF = new PDFlib();

                Int32 PDFdoc = 0;
                Int32 PDFfont = 0;
                Int32 PDFpdi = 0;
                Int32 PDF_page = 0;

                double page_height = 0;
                double page_width = 0;
                // Layout in points from this top value: the tax year at y 751, the title at 746,
                // the name line at 717, statement text from 690 down, stepping 14 per line, with a
                // new page once y falls below 31.
                int intLineStart = 791;

                String strPDFPath = BraneNo.gstrApplicationStartPath + "\\Original\\";
                String strPDFName = BraneNo.gstrApplicationStartPath + "\\Returns" + "\\" + mstrPrimarySSN + "\\";

                strPDFPath = strPDFPath + "stmt_record_combine.pdf";
                // The file name carries the run prefix and the current mintStmtNumber, e.g. prefix
                // + "stmt_record-3.pdf" after three GenerateStmt calls.
                strPDFName = strPDFName + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

                if (objPdfProcess != null)
                {
                    objPdfProcess.Close();
                }
                try
                {
                    if (objPDF != null)
                    {
                        objPDF = null;
                        objPDF = new PDFlib();
                    }
                    objPDF.set_parameter("license", mstrPDFLicence);
                    PDFdoc = objPDF.open_file(strPDFName);
                    PDFpdi = objPDF.open_pdi(strPDFPath, "", 0);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("CreateStmtPDF" + ex.Message);
                }

                // If page 1 can't be opened, mblnIsExceptionThrown is set and the error dialog is
                // shown, but the method carries on with PDF_page still 0.
                try
                {
                    PDF_page = objPDF.open_pdi_page(PDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                }


                try
                {
                    page_width = objPDF.get_pdi_value("width", PDFpdi, PDF_page, 0);
                    page_height = objPDF.get_pdi_value("height", PDFpdi, PDF_page, 0);
                    objPDF.begin_page(page_width, page_height);

                    objPDF.place_pdi_page(PDF_page, 0, 0, 1, 1);
                    PDFfont = objPDF.load_font("Courier", "host", "");
                    objPDF.setfont(PDFfont, 10);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("FormatStatement" + ex.Message);
                }

                // Header fonts are the configured face at 18 and 14 points; the body switches to
                // Courier 10, whose fixed width keeps the 82-character wrap below the same width
                // on every line.
                PDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                objPDF.setfont(PDFfont, 18);
                objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intLineStart - 40);
                PDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                objPDF.setfont(PDFfont, 14);

                objPDF.show_xy("Wisconsin Statements", 227, intLineStart - 45);
                PDFfont = objPDF.load_font("Courier", "host", "");
                objPDF.setfont(PDFfont, 10);

                showWIName();
                // The name is cut to 44 characters on the first page; the page-break headers below
                // cut it to 35.
                if (strWIname.Length > 44)
                    objPDF.show_xy(strWIname.Substring(0, 44), 56, intLineStart - 74);
                else
                    objPDF.show_xy(strWIname, 56, intLineStart - 74);
                objPDF.show_xy(mstrPrimarySSN, 455, intLineStart - 74);

                Int32 intLeft = 35;
                Int32 intTop = intLineStart - 101;
                Int32 intMaxStmtNo = 0;
                Int32 intStmtCount = 0;
                bool blnLineAdd = false;
                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The last row's StmtNo is taken as the highest number; this holds because
                    // GenerateStmt numbers statements 1, 2, 3 in the order it adds them.
                    intMaxStmtNo = BraneNo.FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }
                for (int i = 0; i < intMaxStmtNo; i++)
                {
                    // Each pass needs at least two rows for its number, since Rows[0] and Rows[1]
                    // are read without a check.
                    DataRow[] Rows = dtStmtRecord.Select("StmtNo='" + (i + 1).ToString() + "'");

                    // The check runs before each statement is drawn: below y 31 a new page opens
                    // at the fixed size given here, with the template and header drawn again, and
                    // text resumes at y 690.
                    if (intTop < intLineStart - 760)
                    {
                        intTop = intLineStart - 101;
                        objPDF.end_page_ext("");
                        objPDF.begin_page_ext(611.19, 791, "");
                        objPDF.place_pdi_page(PDF_page, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        PDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(PDFfont, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intLineStart - 40);
                        PDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(PDFfont, 14);
                        objPDF.show_xy("Wisconsin Statements", 227, intLineStart - 45);
                        PDFfont = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(PDFfont, 10);

                        showWIName();
                        if (strWIname.Length > 35)
                            objPDF.show_xy(strWIname.Substring(0, 35), 56, intLineStart - 74);
                        else
                            objPDF.show_xy(strWIname, 56, intLineStart - 74);
                        objPDF.show_xy(mstrPrimarySSN, 455, intLineStart - 74);
                    }

                    // The first row's text goes 14 points under the "Statement #n" label, the
                    // second row 24 points lower, and the rows after it follow 14 points apart.
                    objPDF.show_xy("Statement #" + Rows[0]["StmtNo"].ToString(), intLeft, intTop);

                    intTop = intTop - 14;
                    objPDF.show_xy(Rows[0]["StmtData"].ToString(), intLeft, intTop);

                    intTop = intTop - 24;
                    objPDF.show_xy(Rows[1]["StmtData"].ToString(), intLeft, intTop);

                    intTop = intTop - 14;
                    // Rows from index 2 on are the statement body; each is drawn at the left
                    // margin of 35.
                    for (int j = 2; j < Rows.Length; j++)
                    {
                        int intLen = Rows[j]["StmtData"].ToString().Length;
                        if (intLen <= 82)
                        {
                            objPDF.show_xy(Rows[j]["StmtData"].ToString(), intLeft, intTop);
                        }
                        else
                        {
                            int intStart = 0;
                            while (intLen > 0)
                            {
                                int intPrintLen = 0;
                                if (intLen >= 82)
                                {
                                    intPrintLen = 82;
                                }
                                else
                                {
                                    intPrintLen = intLen;
                                }
                                objPDF.show_xy(Rows[j]["StmtData"].ToString().Substring(intStart, intPrintLen), intLeft, intTop);

                                intStart = intStart + 82;
                                intTop = intTop - 14;
                                intLen = intLen - intPrintLen;
                            }
                        }

                        // A page break inside a statement happens only when more of its rows
                        // remain; after the last row the next statement's check at the top of the
                        // outer loop handles it.
                        if (intTop < intLineStart - 760 && (j + 1) != Rows.Length)
                        {
                            blnLineAdd = true;
                            intTop = intLineStart - 101;
                            objPDF.end_page_ext("");
                            objPDF.begin_page_ext(611.19, 791, "");
                            objPDF.place_pdi_page(PDF_page, 0, 0, 1, 1);
                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                            objPDF.setfont(mintPDFfont, 10);

                            PDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(PDFfont, 18);
                            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intLineStart - 40);
                            PDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(PDFfont, 14);
                            objPDF.show_xy("Wisconsin Statements", 227, intLineStart - 45);
                            PDFfont = objPDF.load_font("Courier", "host", "");
                            objPDF.setfont(PDFfont, 10);

                            showWIName();
                            if (strWIname.Length > 35)
                                objPDF.show_xy(strWIname.Substring(0, 35), 56, intLineStart - 74);
                            else
                                objPDF.show_xy(strWIname, 56, intLineStart - 74);
                            objPDF.show_xy(mstrPrimarySSN, 455, intLineStart - 74);
                        }
                        else
                        {
                            blnLineAdd = false;
                        }
                        intTop = intTop - 14;
                    }

                    // The separator rule (550 points wide) and the 28-point gap follow a statement
                    // unless blnLineAdd is set; the last pass of the inner loop always clears it,
                    // because a break there needs j + 1 to differ from Rows.Length.
                    if (!blnLineAdd)
                    {
                        objPDF.moveto(intLeft, intTop);
                        objPDF.lineto(intLeft + 550, intTop);
                        objPDF.stroke();

                        intTop = intTop - 28;
                    }
                    intStmtCount = intStmtCount + 1;
                }

                // The file is recorded as "WI Statements#<path>", using the same '#' separator as
                // the other form list entries.
                mstrcolStStmts.Add("WI Statements#" + strPDFName);
                objPDF.end_page();
                objPDF.close_pdi_page(PDF_page);
                objPDF.close();
            }
        }

        /// <summary>
        /// Queues one statement: every line in strStmtCollection becomes a row under the next
        /// statement number, and GenerateContinuesStmt draws them all later. isToPrint is not read
        /// here.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            // The number is raised once per call, before its rows are added, so the first
            // statement is 1 and every line of one call shares its number.
            mintStmtNumber = mintStmtNumber + 1;
            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                dtStmtRecord.Rows.Add(new Object[] { mintStmtNumber.ToString(), strStmtCollection[i].ToString() });
            }
        }
        #endregion
    }
}
