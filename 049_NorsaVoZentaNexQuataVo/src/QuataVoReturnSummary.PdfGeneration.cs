/*
 * Builds the state return PDFs when the object is constructed, and then lets callers fetch the
 * generated form and statement paths, open or print a chosen PDF, and prepare PDFlib pages. Both
 * constructors reset the statement collections and the StmtNo/StmtData table before calling
 * GenerateStatePDFs. The summary constructor also reads the filing status and the signature-pad
 * settings to decide whether taxpayer and spouse signatures apply. The click handlers put a
 * Label's Tag into mstrOutPDFName before calling the show routines, which read that field.
 * CreatePDF must run before FormatPDFPage, because FormatPDFPage relies on the PDFlib object and
 * the template handle that CreatePDF stores.
 */
namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using PDFlib_dotnet;

    public partial class OLTSTWVPDFAuditReturnSummary
    {




        #region Path Declarations


        #endregion

        /// <summary>
        /// Action is passed straight through to GenerateStatePDFs; the busy flag is cleared only
        /// after generation returns.
        /// </summary>
        public OLTSTWVPDFAuditReturnSummary(string Action, string FormsToGenerate, string strAmd)
        {
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // Columns are cleared and added again so the table holds exactly StmtNo and StmtData,
            // even if it was set up before; its rows are cleared afterwards.
            dtStmtRecord.Columns.Clear();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            GenerateStatePDFs(Action, FormsToGenerate);

            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// The summary constructor always generates with the "SUMMARY" action, then works out
        /// whether sign-pad signatures are expected.
        /// </summary>
        public OLTSTWVPDFAuditReturnSummary(string FormsToGenerate)
        {
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            dtStmtRecord.Columns.Clear();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            GenerateStatePDFs("SUMMARY", FormsToGenerate);

            DBConnect objDB = new DBConnect();

            // The first row is a heading message with an empty WhichType; it is added before any
            // specific signature is checked.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");

            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

            // Only the first row is read; with no rows, mstrFilingStatus keeps whatever value it
            // had.
            DataTable objDT = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (objDT.Rows.Count > 0)
                mstrFilingStatus = objDT.Rows[0]["filing_status"].ToString();
            
            int intFedModelID = 0;
            int intFedSignInd = 0;
            int intStateSignInd = 0;
            int intBankSignInd = 0;
            int intPrepFirmSignInd = 0;
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // A null master ID becomes empty, and single quotes are doubled so the value stays
                // inside the SQL string literal.
                objDT = objDB.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                objDT = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            if (objDT.Rows.Count > 0)
            {
                // Any trimmed model name other than "DONTUSE" counts as configured, so " DONTUSE "
                // is still treated as unused; if no rows come back, intFedModelID stays 0.
                if (objDT.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intFedModelID = 1;
                }
            }
            XMLConnect.gstrFileName = strFileName;

            objDT = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind,PrepFirmSign_ind from OLTPROSignPad");
            if (objDT.Rows.Count > 0)
            {
                // Only the first OLTPROSignPad row is read; each indicator text goes through
                // BraneNo.FormatInt.
                intFedSignInd = BraneNo.FormatInt(objDT.Rows[0]["fedsign_ind"].ToString());
                intStateSignInd = BraneNo.FormatInt(objDT.Rows[0]["statesign_ind"].ToString());
                intBankSignInd = BraneNo.FormatInt(objDT.Rows[0]["banksign_ind"].ToString());
                intPrepFirmSignInd = BraneNo.FormatInt(objDT.Rows[0]["PrepFirmSign_ind"].ToString());
            }

            // Signatures are expected only when a model is configured and statesign_ind is 1; for
            // example, model 1 with statesign_ind 1 and status "joint" sets both flags, while
            // statesign_ind 0 sets neither.
            if (intFedModelID == 1 && intStateSignInd == 1)
            {
                mblnSignInd = true;
                if (mstrFilingStatus == "joint")
                {
                    mblnSpouseSignInd = true;
                }
            }


            objDB.ForceDBClose();
        }

        /// <summary>
        /// mstrOutPDFPrefix is set to "AMD" and mstrcolStForms is reset before the two Show calls,
        /// so the result lists only the paths collected during this call, copied into a new
        /// collection.
        /// </summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection mstrcolReturnPath = new StringCollection();
            mstrcolStForms = new StringCollection();
            mstrOutPDFPrefix = "AMD";

            // Generate additional forms
            ShowWVIT140();

            // Generate reason for amendment
            ShowWVAMDReason();

            for (int intFormCount = 0; intFormCount < mstrcolStForms.Count; intFormCount++)
            {
                mstrcolReturnPath.Add(mstrcolStForms[intFormCount]);
            }

            return mstrcolReturnPath;
        }

        /// <summary>
        /// Both field collections are reset to empty and nothing is added before the loops, so the
        /// returned collection is empty; strFormName is not read.
        /// </summary>
        public StringCollection GeneratePDFPerRequest(string strFormName)
        {
            StringCollection mstrcolReturnPath = new StringCollection();
            mstrcolStForms = new StringCollection();
            mstrcolStStmts = new StringCollection();

            for (int intFormCount = 0; intFormCount < mstrcolStForms.Count; intFormCount++)
            {
                mstrcolReturnPath.Add(mstrcolStForms[intFormCount]);
            }

            for (int intStCount = 0; intStCount < mstrcolStStmts.Count; intStCount++)
            {
                mstrcolReturnPath.Add(mstrcolStStmts[intStCount]);
            }

            return mstrcolReturnPath;
        }

        #region Public Methods

        /// <summary>
        /// The getters return the field collections themselves rather than copies, so changes a
        /// caller makes are seen by this object.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        public StringCollection getStExtStmtNames()
        {
            return mstrcolSTExtStmts;
        }

        public StringCollection getStOtherFormNames()
        {
            return mstrcolSTOtherForms;
        }

        public StringCollection getStOtherStmtNames()
        {
            return mstrcolSTOtherStmts;
        }

        public StringCollection getStateStmtNames()
        {
            return mstrcolStStmts;
        }

        /// <summary>
        /// Entries are trimmed and copied, and the source list is then cleared, so each opened file
        /// is reported once; a second call returns nothing unless more files are recorded in
        /// between.
        /// </summary>
        public StringCollection ReturnSTOpenedFormsStmts()
        {
            StringCollection mstrcolReturn = new StringCollection();

            for (int intStmtCount = 0; intStmtCount < mstrcolOpenedFiles.Count; intStmtCount++)
            {
                mstrcolReturn.Add(mstrcolOpenedFiles[intStmtCount].ToString().Trim());
            }

            mstrcolOpenedFiles.Clear();

            return mstrcolReturn;
        }

        void OnPDFLinkClickEvent(System.Object sender, System.EventArgs e)
        {
            // The clicked Label's Tag must hold the PDF path; a sender that isn't a Label throws
            // an InvalidCastException from the cast.
            Label objLabel = (Label)sender;
            mstrOutPDFName = objLabel.Tag.ToString();
            Show_Print_Pdf();
        }

        void OnStmtPDFLinkClickEvent(System.Object sender, System.EventArgs e)
        {
            Label objLabel = (Label)sender;
            mstrOutPDFName = objLabel.Tag.ToString();
            Show_Print_Stmt_Pdf();
        }

        /// <summary>
        /// With mblnPrintThisForm set, the file goes to PrintPDF; otherwise it is opened through
        /// the shell with "Acrobat" as the argument, and any exception is shown in a message box.
        /// </summary>
        void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    objPdfProcess.Start();
                    // HasExited is checked right after Start, so the process is disposed only if
                    // it has already ended.
                    if (objPdfProcess.HasExited)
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

        void Show_Print_Stmt_Pdf()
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
                    PdfProcess.StartInfo.Arguments = "Acrobat";
                    PdfProcess.StartInfo.CreateNoWindow = false;
                    // Dispose runs only when Start reports that a process began and that process
                    // has already exited.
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
        /// Any previous viewer process is closed first; an existing PDFlib object is replaced with
        /// a new one so each output starts from fresh library state.
        /// </summary>
        void CreatePDF()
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

                // The license must be set before open_file; the output and template handles are
                // stored in fields for FormatPDFPage.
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
        /// mintPDFPage must be set by the caller; the new page takes the template page's width and
        /// height, so placing it at the origin with scale 1 covers the page exactly.
        /// </summary>
        void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                //### Create Font ###
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);

                // The watermark is drawn only in pre-production mode and only if the image file
                // exists.
                if (BraneNo.gblnIsProPreProdVersion == true)
                {
                    string strPreProdImageName = "";
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif") == true)
                    {
                        strPreProdImageName = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }

                    if (strPreProdImageName != "")
                    {
                        FileInfo objFile = new FileInfo(strPreProdImageName);
                        string strImgType = objFile.Extension;
                        // The image type comes from the extension; for example, ".gif" becomes
                        // "GIF".
                        strImgType = strImgType.Replace(".", "").ToUpper();
                        if (strImgType.ToUpper() == "GIF") strImgType = "GIF";

                        if (strImgType != "")
                        {
                            int intDemoImage = mobjPDF.load_image(strImgType, strPreProdImageName, "");
                            // load_image returns -1 on failure, and the image is then skipped
                            // instead of being fitted at (110, 185).
                            if (intDemoImage != -1)
                            {
                                mobjPDF.fit_image(intDemoImage, 110, 185, "");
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
        /// The shell "Print" verb runs without a window; only Win32Exception is caught, so other
        /// exceptions reach the caller.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process objPrintProcess = new Process();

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
        #endregion

    }
}
