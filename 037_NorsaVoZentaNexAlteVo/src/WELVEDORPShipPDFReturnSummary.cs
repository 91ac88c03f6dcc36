/*
 * Builds filled PDF forms, a work pad and a continuation-statement PDF for one partnership return.
 * Output goes to the application's Returns folder, in a subfolder named after the EIN read from
 * pship_label. Each constructor resets state and reads that label; the keyed one does so only for
 * a non-blank key. It then dispatches form keys through showStatePDF to one handler per form. Each
 * handler builds a template path under Original and an output path, has objpshippdf fill the form,
 * and records "label#path" in mstrcolSTForms. Rows in dtStmtRecord become a paginated statement
 * PDF listed in mstrcolStmts, and the keyed constructor can merge the form with its statements.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using NorsaVo.TalviRel;
using System.IO;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    /// <summary>
    /// Every method reads and overwrites the shared fields below, such as the current paths, the
    /// PDFlib handles and the result lists, so calls on one instance run one after another against
    /// a single shared state.
    /// </summary>
    public class OLTSTMTPShipPDFReturnSummary
    {
        #region Private Variable

        /// <summary>
        /// Template path and output path of the form being produced. Each Show handler overwrites
        /// both, and the merge step in the keyed constructor reuses them for the combined file.
        /// </summary>
        private string mstrOriPDFName;
        private string mstrOutPDFName;

        /// <summary>
        /// PDFlib handles for the output document, font, imported template and template page.
        /// FormatPDFPage and the character-placement helpers read them from these fields, so a
        /// document and a template page must be opened before those helpers run.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Size of the imported template page, read just before a page is begun so the output page
        /// has the same width and height.
        /// </summary>
        private double mdblPDFPageHeight = 0;
        private double mdblPDFPageWidth = 0;


        /// <summary>
        /// Shared PDFlib object used by CreatePDF, FormatPDFPage, the character helpers and the
        /// merge step. The work pad and the statement builder use their own local PDFlib object
        /// instead.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Passed to set_parameter("license", ...) before each open_file call on a PDFlib object.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;

        /// <summary>
        /// Process used by Show_Print_Pdf to open the output file; CreatePDF closes it before
        /// starting a new document.
        /// </summary>
        Process objPdfProcess = new Process();

        /// <summary>
        /// When false, Show_Print_Pdf opens the output file; when true, Show_Print_Pdf does
        /// nothing.
        /// </summary>
        private bool mblnPrintThisForm = false;

        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();

        /// <summary>
        /// Entries of the form label#path, one per generated form, returned by getStateFormNames.
        /// Code that splits on '#' takes index 1 as the path, so paths must not contain '#'.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        StringCollection mstrcolSTALLForms = null;
        /// <summary>
        /// Statement outputs in the same label#path form. Stays null until GenerateStatePDFs, or
        /// the keyed constructor with a non-blank key, creates it.
        /// </summary>
        StringCollection mstrcolStmts = null;
        StringCollection mstrcolStmtContent = null;

        StringCollection mstrcolForms = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();

        /// <summary>
        /// Counts GenerateStmt calls. All rows from one call share the new number, and
        /// GenerateContinuesStmt also puts the last number into the statement file name.
        /// </summary>
        int mintStmtNumber = 0;

        string mstrEIN = null;
        /// <summary>
        /// Prepended to every output file name. It is "FLOW" for the parameterless constructor, a
        /// timestamped value for the keyed one, or the caller text passed to GenerateStatePDFs.
        /// </summary>
        string mstrOutPDFPrefix = "";

        #endregion


        /// <summary>
        /// One row per statement line: StmtNo groups lines into statements and StmtData holds the
        /// text. Within a statement, the first two rows print as title lines and the rest as body.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");

        /// <summary>
        /// Does the actual form filling. GetTable is called on it before any form key is
        /// dispatched.
        /// </summary>
        ZenneRaPDFReturnSummary objpshippdf = new ZenneRaPDFReturnSummary();

        /// <summary>
        /// Filled when the record id text holds ':'; for example "4:7" gives {"4","7"}.
        /// </summary>
        String[] mstrcolMultipleID = null;

        /// <summary>
        /// Record id handed to the schedule 4, 6 and K1 handlers through showStatePDF. It is set
        /// from the id text, or from each filed-forms row, before dispatch.
        /// </summary>
        int mintFormBaseRecordID = 0;

        /// <summary>
        /// Read from the first row of pship_label. They are drawn in the work pad and statement
        /// headers, and the EIN also names the output folder.
        /// </summary>
        string strPshipEIN = "";
        string strPartnershipName = "";



        /// <summary>
        /// The two statement columns must exist before GenerateStatePDFs runs, because statement
        /// rows are stored under these column names.
        /// </summary>
        public OLTSTMTPShipPDFReturnSummary()
        {
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");

            dtStmtRecord.Rows.Clear();

            // "FLOW" becomes the output file prefix, and "ALL FORMS" makes GenerateStatePDFs walk
            // the whole filed-forms list.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// Builds the single form named by strPdfKey for the ids in strMultipleID, then any
        /// statements, then merges the two. The block below sets every field again, including those
        /// already set by field initializers, so each instance starts from the same state.
        /// </summary>
        public OLTSTMTPShipPDFReturnSummary(String strPdfKey, String strMultipleID)
        {
            // *********************************
            //ReInitialize variables
            // *********************************
            mobjPDF = new PDFlib_dotnet.PDFlib();
            mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;

            objPdfProcess = new Process();

            mblnPrintThisForm = false;
            mstrcolFedForms = new StringCollection();
            mstrcolFedStmts = new StringCollection();
            mstrcolFedOpenedFormsStmts = new StringCollection();

            mstrcolSTForms = new StringCollection();
            mstrcolSTALLForms = null;
            mstrcolStmts = null;
            mstrcolStmtContent = null;

            mstrcolForms = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();

            mintStmtNumber = 0;

            mstrEIN = null;
            mstrOutPDFPrefix = "";

            // A new table replaces the initializer's one, so the columns are added to it again
            // further down.
            dtStmtRecord = new DataTable("stmt_details");
            // *********************************
            //ReInitialize variables
            // *********************************

            objpshippdf = new ZenneRaPDFReturnSummary();

            mstrcolMultipleID = null;

            mintFormBaseRecordID = 0;

            strPshipEIN = "";
            strPartnershipName = "";

            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");

            dtStmtRecord.Rows.Clear();

            // The prefix becomes "STMTPShip-" followed by the current time's binary form. For
            // local times ToBinary returns a negative number, so removing '-' keeps the sign out
            // of the file name; for example -123 becomes 123.
            mstrOutPDFPrefix = "STMTPShip-";
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");

            String strOSCRecordID = "";
            String strOSCRELATIONRecordID = "";
            String strOSC1041SRecordID = "";
            String strOSCINCOMERecordID = "";
            // *********************************************
            mintFormBaseRecordID = 0;

            // Text containing '#' holds up to four ids in a fixed order. For "12#34#56#78", the
            // first part has no ':', so mintFormBaseRecordID becomes 12 and the four parts land in
            // the four local ids in turn. A blank first part skips all of this.
            if (strMultipleID.Trim().Contains("#"))
            {
                String[] strMultipleIDArr = strMultipleID.Split('#');
                if (strMultipleIDArr[0].ToString().Trim() != "")
                {
                    if (strMultipleIDArr[0].Contains(":"))
                    {
                        // A first part such as "3:9" is kept as the list {"3","9"} and leaves
                        // mintFormBaseRecordID at 0.
                        mstrcolMultipleID = strMultipleIDArr[0].Split(':');
                    }
                    else
                    {
                        // FormatInt throws on text that is not an integer, such as "12a" or "1.5".
                        mintFormBaseRecordID = FormatInt(strMultipleIDArr[0].ToString());
                    }

                    // Only indexes 0 to 3 have a case, so a fifth or later part has no effect.
                    for (int i = 0; i < strMultipleIDArr.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                strOSCRecordID = strMultipleIDArr[0].ToString();
                                break;

                            case 1:
                                strOSCRELATIONRecordID = strMultipleIDArr[1].ToString();
                                break;

                            case 2:
                                strOSC1041SRecordID = strMultipleIDArr[2].ToString();
                                break;

                            case 3:
                                strOSCINCOMERecordID = strMultipleIDArr[3].ToString();
                                break;
                        }
                    }

                }

            }
            else if (strMultipleID.Trim() != "")
            {
                // Without '#', the whole text is either a ':' list or one id. Blank text leaves
                // every id empty and mintFormBaseRecordID at 0.
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strOSCRecordID = strMultipleID;
                }
            }


            // A blank key skips data loading and form generation entirely, and mstrcolSTForms then
            // stays empty.
            if (strPdfKey.Trim() != "")
            {
                // The filler's table and the partnership label are loaded before the EIN is used
                // in any path.
                objpshippdf.GetTable();

                DataTable dtTempFidLabel = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");

                if (dtTempFidLabel.Rows.Count > 0)
                {
                    strPshipEIN = dtTempFidLabel.Rows[0]["partnership_EIN"].ToString();
                    strPartnershipName = dtTempFidLabel.Rows[0]["partnership_name"].ToString();
                }
                // mstrEIN names the folder under Returns and is printed in the statement header.
                mstrEIN = strPshipEIN;
                // *********************************

                mstrcolSTForms = new StringCollection();
                mstrcolStmts = new StringCollection();

                // The Returns folder and the EIN subfolder are created before any output file is
                // opened. If the label gave an empty EIN, the second path is Returns itself.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }

                showStatePDF(strPdfKey, "");
            }

            // When rows were collected, they are printed into the statement PDF. Its path goes
            // into mstrcolStmts before the merge check below reads that list.
            if (dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();


            // **********************************
            // merge form and statements
            // **********************************
            StringCollection mtscol1041Merge = new StringCollection();
            // Merge list for the normal case: exactly one form and at least one statement, form
            // first and then each statement in order. Index 1 of each '#' split is the path. With
            // two or more forms, nothing is merged.
            if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {

                for (int i = 0; i < mstrcolSTForms.Count; i++)
                {
                    String[] PdfFileFormArr = mstrcolSTForms[i].Split('#');
                    mtscol1041Merge.Add(PdfFileFormArr[1]);
                }
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    String[] PdfFileFormArr = mstrcolStmts[i].Split('#');
                    mtscol1041Merge.Add(PdfFileFormArr[1]);
                }
            }
            // For the STATEWKSH key the list holds the statements alone.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {

                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    String[] PdfFileFormArr = mstrcolStmts[i].Split('#');
                    mtscol1041Merge.Add(PdfFileFormArr[1]);
                }
            }


            if (mtscol1041Merge.Count > 0)
            {
                String[] PdfFileFormArr;
                // The merged file takes its label and base path from the first statement for
                // STATEWKSH, otherwise from the only form.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                    PdfFileFormArr = mstrcolStmts[0].ToString().Split('#');
                else
                    PdfFileFormArr = mstrcolSTForms[0].ToString().Split('#');

                // Here mstrOriPDFName holds the base name of the merged file, not a template.
                mstrOriPDFName = PdfFileFormArr[1];
                mstrOutPDFName = mstrOriPDFName;

                // The two Replace calls turn either extension case into a suffix. For example
                // "...FLOWmt_jgi.pdf" becomes "...FLOWmt_jgi.PDF" and then
                // "...FLOWmt_jgiMTWSTMT.PDF". Both calls change every match in the full path, not
                // only the ending.
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "MTWSTMT.PDF");

                // The merged document gets a new PDFlib object, licensed before open_file.
                mobjPDF = new PDFlib_dotnet.PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                // Every page of every listed file is copied in list order. Each page is imported,
                // a page of the same width and height is begun, and the import is placed at the
                // origin at scale 1, so merged pages keep their size. PDI page numbers start at 1,
                // so j runs from 1 to the count.
                for (int i = 0; i < mtscol1041Merge.Count; i++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(mtscol1041Merge[i], "", 0);
                    // The page count is read from the document's page tree as a double and
                    // converted to int for the loop.
                    double dblPageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    for (int j = 1; j <= Convert.ToInt32(dblPageCount); j++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, j, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }
                // Closing the document writes the merged file to mstrOutPDFName.
                mobjPDF.close();


                // The form list is replaced by the single merged entry under the original label,
                // so callers see only the combined file.
                mstrcolSTForms.Clear();
                mstrcolSTForms.Add(PdfFileFormArr[0] + "#" + mstrOutPDFName);
            }
            // **********************************
            // Ends Here
            // **********************************
        }

        /// <summary>
        /// Produces the forms for a caller. strCalledFrom becomes the file name prefix, and the
        /// value "AMD" (trimmed, any case) skips the folder setup. Only FormsToGenerate equal to
        /// "ALL FORMS", in that exact case, dispatches forms. mstrcolSTForms is not cleared here,
        /// so a second call appends to the earlier entries.
        /// </summary>
        public void GenerateStatePDFs(String strCalledFrom, String FormsToGenerate)
        {
            // Statement rows and lists are reset first, so a repeated call does not print the
            // statements of an earlier call.
            dtStmtRecord.Rows.Clear();
            mstrOutPDFPrefix = strCalledFrom;

            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();


            mstrcolSTALLForms = new StringCollection();
            #region Partnership Label
            objpshippdf.GetTable();

            // Only the first row of pship_label is used. With no rows, the EIN and name keep their
            // current values.
            DataTable dtTempFidLabel = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");

            if (dtTempFidLabel.Rows.Count > 0)
            {
                strPshipEIN = dtTempFidLabel.Rows[0]["partnership_EIN"].ToString();
                strPartnershipName = dtTempFidLabel.Rows[0]["partnership_name"].ToString();
            }
            mstrEIN = strPshipEIN;
            // *********************************
            #endregion


            #region All
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // These paths are overwritten by each handler before it writes anything.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                #region  "Create the directories on the fly and not sooner. This is done to use a hierarchical directory path."

                // The Returns folder is checked before its EIN subfolder. Both separators name the
                // same folder on Windows.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }

                #endregion
            }
            #endregion


            #region  "Generate the filed forms when no files are opened"
            if (mstrcolOpenedFiles.Count == 0)
            {
                #region All
                if (FormsToGenerate == "ALL FORMS")
                {
                    String strPdfKey = "";
                    String strDisplayText = "";

                    // The filed-forms list supplies one row per form to produce, holding its key,
                    // parent record id and display text.
                    OLTSTMTPShipFiledFormsList objFiledFormsList = new OLTSTMTPShipFiledFormsList();
                    DataTable dtTempFiledFormsList = objFiledFormsList.StateFiledFormsList();

                    for (int j = 0; j < dtTempFiledFormsList.Rows.Count; j++)
                    {
                        strPdfKey = dtTempFiledFormsList.Rows[j]["PdfKey"].ToString();
                        // mintFormBaseRecordID must be set before the dispatch, because the
                        // schedule 4, 6 and K1 handlers read it from the field rather than from a
                        // parameter of showStatePDF. BraneNo.FormatInt is used here, not the
                        // private FormatInt.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtTempFiledFormsList.Rows[j]["ParentID"].ToString());
                        strDisplayText = dtTempFiledFormsList.Rows[j]["DisplayText"].ToString();

                        showStatePDF(strPdfKey, strDisplayText);
                    }
                }
                #endregion
            }
            #endregion


            // Statement rows collected during the loop are printed last, after all forms are done.
            if (dtStmtRecord.Rows.Count > 0)
                GenerateContinuesStmt();
        }

        /// <summary>
        /// Maps a form key to its handler after trimming and upper-casing, so " mtcorpjgi " matches
        /// MTCORPJGI. An unknown key matches no case and produces no output and no error.
        /// </summary>
        private void showStatePDF(String strStateKey, String strDisplayText)
        {
            switch (strStateKey.Trim().ToUpper())
            {
                case "MTPTEPG1":
                    ShowMTCorpVALTAVO();
                    break;
                case "MTPTEPG3":
                    ShowMTCorpVALTAVOPage3();
                    break;
                case "MTPTESCH1":
                    ShowMTCorpPTESCH1();
                    break;
                case "MTPTESCH4":
                    // Schedules 4 and 6 take the current record id as a number and K1 takes it as
                    // text. The id also goes into their file names, so each record gets its own
                    // file.
                    ShowMTCorpPTESCH4(mintFormBaseRecordID);
                    break;
                case "MTPTESCH6":
                    ShowMTCorpPTESCH6(mintFormBaseRecordID);
                    break;
                case "MTPTESCH7":
                    ShowMTCorpSCH7();
                    break;
                case "MTPTEDE":
                    ShowMTCorpDE();
                    break;
                case "MTPTEADJWKST":
                    ShowMTCorpAdjWkst();
                    break;
                case "MTPTESRCINC":
                    ShowMTCorpSrcInc();
                    break;
                case "MTPTEAPPORTINC":
                    ShowMTCorpApportInc();
                    break;
                case "MTPTESCHK1":
                    ShowMTCorpPTESCHK1(mintFormBaseRecordID.ToString());
                    break;
                case "MTCORPRCYL":
                    ShowMTCorpRCYL();
                    break;
                case "MTCORPJGI":
                    ShowMTCorpJGI();
                    break;
                case "MTCORPTETC":
                    ShowMTCorpTETC();
                    break;
                case "MTCORPIUFC":
                    ShowMTCorpIUFC();
                    break;
                case "MTCORPOSC":
                    ShowMTCorpOSC();
                    break;
                // The work pad is drawn directly with PDFlib in this class rather than through
                // objpshippdf.
                case "MTWORKPAD":
                    Show_MTWorkPad();
                    break;
            }
        }

        /// <summary>
        /// Returns the live collection, not a copy, so later additions by this instance show
        /// through to the caller.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }

        /// <summary>
        /// Returns mstrcolStmts, which is null until a generation step creates it.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        #region Forms
        /// <summary>
        /// Fills page 1 from the shared template. With prefix "FLOW", the output is
        /// Returns\EIN\FLOWmt_corp_valtavo.pdf. The entry added at the end is what the merge step
        /// and callers read.
        /// </summary>
        private void ShowMTCorpVALTAVO()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // Several pages and schedules are filled from the same template, mt_corp_valtavo.pdf. Only
            // the output file name tells them apart.
            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo.pdf";

            objpshippdf.ShowMTPTE("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT VALTAVO" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Page 3 uses the same template as page 1 but its own filler method and an _pg3 output
        /// name, so both files can exist side by side.
        /// </summary>
        private void ShowMTCorpVALTAVOPage3()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_pg3.pdf";

            objpshippdf.ShowMTPTEPage3("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT VALTAVO PAGE3" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Schedule 1 follows the same pattern, with an _sch1 output name.
        /// </summary>
        private void ShowMTCorpPTESCH1()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_sch1.pdf";

            objpshippdf.ShowMTPTESCH1("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT VALTAVO SCH1" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills schedule 4 for record FormCtr. The number is passed to the filler and also becomes
        /// part of the file name.
        /// </summary>
        private void ShowMTCorpPTESCH4(int FormCtr)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_corp_valtavo.pdf";
            // The counter is appended with no separator. For example, record 12 gives
            // "mt_corp_valtavo_sch412.pdf", so the counter must stay unique across calls.
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_sch4" + FormCtr + ".pdf";

            objpshippdf.ShowMTPTESCH4(FormCtr, "PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT VALTAVO SCH4" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same pattern as schedule 4; record 12 gives "mt_corp_valtavo_sch612.pdf".
        /// </summary>
        private void ShowMTCorpPTESCH6(int FormCtr)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_sch6" + FormCtr + ".pdf";

            objpshippdf.ShowMTPTESCH6(FormCtr, "PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT VALTAVO SCH6" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// K1 takes the id as text. An unset id of 0 still produces a file, named
        /// "mt_corp_valtavo_K10.pdf".
        /// </summary>
        private void ShowMTCorpPTESCHK1(String RecordID)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_K1" + RecordID + ".pdf";

            objpshippdf.ShowMTPTESCHK1(RecordID, "PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT VALTAVO SCHK1" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Schedule 7, schedule DE, the adjustments worksheet and the source income schedule below
        /// all fill the shared template, each under its own output suffix and label.
        /// </summary>
        private void ShowMTCorpSCH7()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_sch7.pdf";

            objpshippdf.ShowMTPTESCH7("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT VALTAVO Schedule 7" + "#" + mstrOutPDFName);
        }
        private void ShowMTCorpDE()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_schde.pdf";

            objpshippdf.ShowMTPTEDE("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT VALTAVO Schedule DE" + "#" + mstrOutPDFName);
        }
        private void ShowMTCorpAdjWkst()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_adjwkst.pdf";

            objpshippdf.ShowMTPTEAdjWkst("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT VALTAVO Adjustments Worksheet" + "#" + mstrOutPDFName);
        }
        private void ShowMTCorpSrcInc()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_srcinc.pdf";

            objpshippdf.ShowMTPTESrcInc("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT VALTAVO Source Income Schedule" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Unlike the schedules above, this worksheet has its own template,
        /// mt_valtavo_app_wksht.pdf, and the output keeps that file name.
        /// </summary>
        private void ShowMTCorpApportInc()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_valtavo_app_wksht.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_valtavo_app_wksht.pdf";

            objpshippdf.ShowMTPTEApportInc("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT VALTAVO Apportionable Income Worksheet" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// The remaining handlers each pair a template with an output of the same file name plus
        /// the run prefix, and are filled by their own objpshippdf methods.
        /// </summary>
        private void ShowMTCorpRCYL()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "MT_rcyl.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MT_rcyl.pdf";

            objpshippdf.ShowMTRecyclect("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT PR1 RCYL" + "#" + mstrOutPDFName);
        }

        private void ShowMTCorpJGI()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_jgi.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_jgi.pdf";

            objpshippdf.ShowMTCorpJGI("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT PR1 JGI" + "#" + mstrOutPDFName);
        }

        private void ShowMTCorpTETC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_tetc.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_tetc.pdf";

            objpshippdf.ShowMTCorpTETC("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT PR1 TETC" + "#" + mstrOutPDFName);
        }

        private void ShowMTCorpIUFC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "MT_IUFC.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MT_IUFC.pdf";

            objpshippdf.ShowMTIUFC("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT PR1 IUFC" + "#" + mstrOutPDFName);
        }

        private void ShowMTCorpOSC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_osc.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_osc.pdf";

            objpshippdf.ShowMTOSC("PSHIP", mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("MT PR1 OSC" + "#" + mstrOutPDFName);
        }

        #endregion

        #region  Work Pad

        /// <summary>
        /// Draws a listing of mt_scratchpad_info, grouped by form name with a subtotal per
        /// form_line_desc group. Each page has page 1 of stmt_record_combine.pdf as background. A
        /// local PDFlib object is used, so the shared mobjPDF handles are untouched, and the result
        /// is added to mstrcolSTForms.
        /// </summary>
        private void Show_MTWorkPad()
        {
            Process Proc = new Process();
            PDFlib_dotnet.PDFlib p = new PDFlib_dotnet.PDFlib();

            int doc = 0;
            int font = 0;
            int pdi = 0;
            int page = 0;
            // PDFlib measures y upward from the bottom edge, so pagelen - 40 is 40 points below
            // the top. The body runs from 690 (pagelen - 101) down to 31 (pagelen - 760).
            int pagelen = 791;

            double width = 0;
            double height = 0;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "WorkPad.pdf";


            if (Proc != null)
            {
                Proc.Close();
            }
            #region  "create the pdf"
            try
            {
                if (p != null)
                {
                    p = null;
                    p = new PDFlib_dotnet.PDFlib();
                }
                // If opening the file or the template fails, a message box is shown and the work
                // pad ends there.
                p.set_parameter("license", mstrPDFLicence);
                doc = p.open_file(mstrOutPDFName);
                pdi = p.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }
            #endregion
            #region  "Get the page"
            try
            {
                // Only page 1 of the template is imported. It is placed again as background on
                // every later page.
                page = p.open_pdi_page(pdi, 1, "");
            }
            catch (Exception ex)
            {
                // If the page cannot be opened, the draveLia dialog is shown and drawing continues
                // with page still 0.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
            }
            #endregion
            #region  "load and fit the img"
            try
            {
                // The first page takes the template page's size; later pages are begun at a fixed
                // 611.19 by 791.
                width = p.get_pdi_value("width", pdi, page, 0);
                height = p.get_pdi_value("height", pdi, page, 0);
                p.begin_page(width, height);
                p.place_pdi_page(page, 0, 0, 1, 1);
                font = p.load_font("Courier", "host", "");
                p.setfont(font, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }
            #endregion

            #region  "load the img metadata"
            // Header: the tax year at 18 points, the title at 14, then the partnership name and
            // EIN at 10. This same block is redrawn after every page break below.
            int FFont = p.load_font(mstrPDFfontFace, "host", "");
            p.setfont(FFont, 18);
            p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

            FFont = p.load_font(mstrPDFfontFace, "host", "");
            p.setfont(FFont, 14);
            p.show_xy("MT-Work Pad", 275, pagelen - 45);

            FFont = p.load_font("Courier", "host", "");
            p.setfont(FFont, 10);
            p.show_xy(strPartnershipName, 56, pagelen - 74);
            // The EIN is printed only when it is exactly 9 characters long, split after the
            // second: "123456789" shows as "12 - 3456789".
            if (strPshipEIN.Length == 9)
                p.show_xy(strPshipEIN.Substring(0, 2) + " - " + strPshipEIN.Substring(2, 7), 455, pagelen - 74);
  
            #endregion

            // left is the text margin. top is the baseline of the next line and drops by 14 per
            // line.
            int left = 35;
            int top = pagelen - 101;
            Double dblFormTotal = 0;
            String strDefTxt = "";
            String strDispDefTxt = "";

            // First pass keeps one row per distinct form_name, in first-seen order, so each form
            // is printed once. Single quotes are doubled for the filter expression, so a name A'B
            // is matched as 'A''B'.
            DataTable dtTempFederalInfo = XMLFormConnect.XMLQuery("select form_name,line_desc from mt_scratchpad_info");
            DataTable dtFinalFuncType = new DataTable();
            dtFinalFuncType.Columns.Add("FormName");
            dtFinalFuncType.Columns.Add("LineDesc");

            for (int x = 0; x < dtTempFederalInfo.Rows.Count; x++)
            {
                DataRow[] resultFind = dtFinalFuncType.Select("FormName='" + dtTempFederalInfo.Rows[x]["form_name"].ToString().Replace("'", "''") + "'");

                if (resultFind.Length == 0)
                {
                    dtFinalFuncType.Rows.Add(dtTempFederalInfo.Rows[x]["form_name"].ToString(),
                                             dtTempFederalInfo.Rows[x]["line_desc"].ToString());
                }
            }


            // An empty filter selects every row; the forms are then walked in ascending name
            // order.
            DataRow[] resultFormFederal = dtFinalFuncType.Select("", "FormName ASC");
            
            for (int j = 0; j < resultFormFederal.Length; j++)
            {
                strDefTxt = "";

                // Second pass fetches all lines of the current form, with the same quote doubling,
                // sorted by form_line_desc so each group's lines sit together.
                DataTable dtFederalInfo = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from mt_scratchpad_info where form_name='" + resultFormFederal[j]["FormName"].ToString().Replace("'", "''") + "'");

                dblFormTotal = 0;
                DataRow[] result = dtFederalInfo.Select("", "form_line_desc ASC");
                for (int i = 0; i < result.Length; i++)
                {

                    // Page-break rule used before every printed line: once top is below 31, the
                    // page is ended and a new one begun. The template page is placed again, the
                    // header is redrawn and top returns to 690. Wrapped headings and totals can
                    // each take several lines, so the check repeats.
                    if (top < (pagelen - 760))
                    {
                        top = pagelen - 101;
                        p.end_page_ext("");
                        // Later pages use the fixed size rather than the template's measured size.
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(page, 0, 0, 1, 1);

                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        FFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(FFont, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                        FFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(FFont, 14);
                        p.show_xy("MT-Work Pad", 275, pagelen - 45);

                        FFont = p.load_font("Courier", "host", "");
                        p.setfont(FFont, 10);
                        p.show_xy(strPartnershipName, 56, pagelen - 74);
                        if (strPshipEIN.Length == 9)
                            p.show_xy(strPshipEIN.Substring(0, 2) + " - " + strPshipEIN.Substring(2, 7), 455, pagelen - 74);
                    }
                   
                    strDispDefTxt = result[i]["form_name"].ToString() + " - " + result[i]["form_line_desc"].ToString();
                    int LineLength = 0;

                    // The first row of a form always opens a heading. A later row opens one only
                    // when its form_line_desc differs from the previous row's, after the previous
                    // group's total has been printed.
                    if (i == 0)
                    {
                        LineLength = strDispDefTxt.Length;
                        if (LineLength <= 85)
                        {
                            if (top < (pagelen - 760))
                            {
                                top = pagelen - 101;
                                p.end_page_ext("");
                                p.begin_page_ext(611.19, 791, "");
                                p.place_pdi_page(page, 0, 0, 1, 1);

                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(mintPDFfont, 10);

                                FFont = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(FFont, 18);
                                p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                                FFont = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(FFont, 14);
                                p.show_xy("MT-Work Pad", 275, pagelen - 45);

                                FFont = p.load_font("Courier", "host", "");
                                p.setfont(FFont, 10);
                                p.show_xy(strPartnershipName, 56, pagelen - 74);
                                if (strPshipEIN.Length == 9)
                                    p.show_xy(strPshipEIN.Substring(0, 2) + " - " + strPshipEIN.Substring(2, 7), 455, pagelen - 74);
                            }
                            p.show_xy(strDispDefTxt, left, top);
                            top -= 14;
                        }
                        else
                        {
                            // Headings over 85 characters wrap in 85-character pieces. A
                            // 200-character heading prints 85, 85 and 30 characters from offsets
                            // 0, 85 and 170, each 14 points lower.
                            int ipos = 0;
                            while (LineLength > 0)
                            {
                                int chunkLength = 0;
                                if (LineLength >= 85)
                                    chunkLength = 85;
                                else if (LineLength < 85)
                                    chunkLength = LineLength;

                                if (top < (pagelen - 760))
                                {
                                    top = pagelen - 101;
                                    p.end_page_ext("");
                                    p.begin_page_ext(611.19, 791, "");
                                    p.place_pdi_page(page, 0, 0, 1, 1);

                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                    p.setfont(mintPDFfont, 10);

                                    FFont = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(FFont, 18);
                                    p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                                    FFont = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(FFont, 14);
                                    p.show_xy("MT-Work Pad", 275, pagelen - 45);

                                    FFont = p.load_font("Courier", "host", "");
                                    p.setfont(FFont, 10);
                                    p.show_xy(strPartnershipName, 56, pagelen - 74);
                                    if (strPshipEIN.Length == 9)
                                        p.show_xy(strPshipEIN.Substring(0, 2) + " - " + strPshipEIN.Substring(2, 7), 455, pagelen - 74);
                                }
                                p.show_xy(strDispDefTxt.Substring(ipos, chunkLength), left, top);
                                ipos += 85;
                                top -= 14;
                                LineLength -= chunkLength;
                            }


                        }

                        if (top < (pagelen - 760))
                        {
                            top = pagelen - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(page, 0, 0, 1, 1);

                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            FFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(FFont, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                            FFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(FFont, 14);
                            p.show_xy("MT-Work Pad", 275, pagelen - 45);

                            FFont = p.load_font("Courier", "host", "");
                            p.setfont(FFont, 10);
                            p.show_xy(strPartnershipName, 56, pagelen - 74);
                            if (strPshipEIN.Length == 9)
                                p.show_xy(strPshipEIN.Substring(0, 2) + " - " + strPshipEIN.Substring(2, 7), 455, pagelen - 74);
                        }
                        // Column captions under each heading. Amounts are right-aligned in a
                        // 160-point box starting at left + 365, so their right edge is at 560.
                        p.show_xy("Description", left, top);
                        p.show_xy("Amount", left + 450, top);
                        top -= 14;
                    }
                    else if (strDefTxt != result[i]["form_line_desc"].ToString())
                    {
                        if (top < (pagelen - 760))
                        {
                            top = pagelen - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(page, 0, 0, 1, 1);

                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            FFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(FFont, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                            FFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(FFont, 14);
                            p.show_xy("MT-Work Pad", 275, pagelen - 45);

                            FFont = p.load_font("Courier", "host", "");
                            p.setfont(FFont, 10);
                            p.show_xy(strPartnershipName, 56, pagelen - 74);
                            if (strPshipEIN.Length == 9)
                                p.show_xy(strPshipEIN.Substring(0, 2) + " - " + strPshipEIN.Substring(2, 7), 455, pagelen - 74);
                        }

                        // The previous group's total is printed even when it is 0, followed by a
                        // rule 550 points wide and a 28-point gap. The running total then restarts
                        // at 0 for the new group.
                        p.show_xy("Total", left, top);
                        p.show_boxed(BraneNo.InputFieldFmtMoney((dblFormTotal).ToString()), left + 365, top, 160, 13, "right", "");
                        top -= 14;

                        p.moveto(left, top);
                        p.lineto(left + 550, top);
                        p.stroke();
                        top -= 28;

                        dblFormTotal = 0;

                        LineLength = strDispDefTxt.Length;
                        if (LineLength <= 85)
                        {
                            if (top < (pagelen - 760))
                            {
                                top = pagelen - 101;
                                p.end_page_ext("");
                                p.begin_page_ext(611.19, 791, "");
                                p.place_pdi_page(page, 0, 0, 1, 1);

                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(mintPDFfont, 10);

                                FFont = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(FFont, 18);
                                p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                                FFont = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(FFont, 14);
                                p.show_xy("MT-Work Pad", 275, pagelen - 45);

                                FFont = p.load_font("Courier", "host", "");
                                p.setfont(FFont, 10);
                                p.show_xy(strPartnershipName, 56, pagelen - 74);
                                if (strPshipEIN.Length == 9)
                                    p.show_xy(strPshipEIN.Substring(0, 2) + " - " + strPshipEIN.Substring(2, 7), 455, pagelen - 74);
                            }
                            p.show_xy(strDispDefTxt, left, top);
                            top -= 14;
                           
                        }
                        else
                        {
                            int ipos = 0;
                            while (LineLength > 0)
                            {
                                int chunkLength = 0;
                                if (LineLength >= 85)
                                    chunkLength = 85;
                                else if (LineLength < 85)
                                    chunkLength = LineLength;

                                if (top < (pagelen - 760))
                                {
                                    top = pagelen - 101;
                                    p.end_page_ext("");
                                    p.begin_page_ext(611.19, 791, "");
                                    p.place_pdi_page(page, 0, 0, 1, 1);

                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                    p.setfont(mintPDFfont, 10);

                                    FFont = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(FFont, 18);
                                    p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                                    FFont = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(FFont, 14);
                                    p.show_xy("MT-Work Pad", 275, pagelen - 45);

                                    FFont = p.load_font("Courier", "host", "");
                                    p.setfont(FFont, 10);
                                    p.show_xy(strPartnershipName, 56, pagelen - 74);
                                    if (strPshipEIN.Length == 9)
                                        p.show_xy(strPshipEIN.Substring(0, 2) + " - " + strPshipEIN.Substring(2, 7), 455, pagelen - 74);
                                }
                                p.show_xy(strDispDefTxt.Substring(ipos, chunkLength), left, top);
                                ipos += 85;
                                top -= 14;
                                LineLength -= chunkLength;

                            }
                        }

                        if (top < (pagelen - 760))
                        {
                            top = pagelen - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(page, 0, 0, 1, 1);

                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            FFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(FFont, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                            FFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(FFont, 14);
                            p.show_xy("MT-Work Pad", 275, pagelen - 45);

                            FFont = p.load_font("Courier", "host", "");
                            p.setfont(FFont, 10);
                            p.show_xy(strPartnershipName, 56, pagelen - 74);
                            if (strPshipEIN.Length == 9)
                                p.show_xy(strPshipEIN.Substring(0, 2) + " - " + strPshipEIN.Substring(2, 7), 455, pagelen - 74);
                        }
                        p.show_xy("Description", left, top);
                        p.show_xy("Amount", left + 450, top);
                        top -= 14;
                    }

                    if (top < (pagelen - 760))
                    {
                        top = pagelen - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(page, 0, 0, 1, 1);

                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        FFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(FFont, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                        FFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(FFont, 14);
                        p.show_xy("MT-Work Pad", 275, pagelen - 45);

                        FFont = p.load_font("Courier", "host", "");
                        p.setfont(FFont, 10);
                        p.show_xy(strPartnershipName, 56, pagelen - 74);
                        if (strPshipEIN.Length == 9)
                            p.show_xy(strPshipEIN.Substring(0, 2) + " - " + strPshipEIN.Substring(2, 7), 455, pagelen - 74);
                    }

                    // Each line prints its description and formatted amount. The total adds
                    // FormatAmount values, which are rounded to whole numbers first: two lines of
                    // 10.4 each add 10, so the total is 20.
                    p.show_xy(result[i]["line_desc"].ToString(), left, top);
                    p.show_boxed(BraneNo.InputFieldFmtMoney(result[i]["line_elrevan"].ToString()), left + 365, top, 160, 13, "right", "");
                    dblFormTotal += FormatAmount(result[i]["line_elrevan"].ToString());
                    top -= 14;

                    // Remembered so the next row can tell whether a new group starts.
                    strDefTxt = result[i]["form_line_desc"].ToString();
                }

                // The last group of each form gets a total only when it is nonzero, unlike the
                // totals printed at group changes above.
                if (dblFormTotal != 0)
                {
                    if (top < (pagelen - 760))
                    {
                        top = pagelen - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(page, 0, 0, 1, 1);

                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        FFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(FFont, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                        FFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(FFont, 14);
                        p.show_xy("MT-Work Pad", 275, pagelen - 45);

                        FFont = p.load_font("Courier", "host", "");
                        p.setfont(FFont, 10);
                        p.show_xy(strPartnershipName, 56, pagelen - 74);
                        if (strPshipEIN.Length == 9)
                            p.show_xy(strPshipEIN.Substring(0, 2) + " - " + strPshipEIN.Substring(2, 7), 455, pagelen - 74);
                    }

                    p.show_xy("Total", left, top);
                    p.show_boxed(BraneNo.InputFieldFmtMoney((dblFormTotal).ToString()), left + 365, top, 160, 13, "right", "");
                    top -= 14;

                    p.moveto(left, top);
                    p.lineto(left + 550, top);
                    p.stroke();
                    top -= 28;
                }
            }

            // Ends the last page and releases the template page before closing the document, which
            // writes the file.
            p.end_page();
            p.close_pdi_page(page);
            p.close();

            mstrcolSTForms.Add("MT-Work Pad" + "#" + mstrOutPDFName);
        }

        #endregion

        #region Format Value
        /// <summary>
        /// Empty, null and "NaN" count as 0, and whitespace-only text also stays 0 through the Trim
        /// check. Any other text goes to Convert.ToInt32, which throws on text such as "1.5" or
        /// "abc".
        /// </summary>
        private int FormatInt(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }

            return intAmount;
        }
        /// <summary>
        /// Same input rules as FormatInt, but parses a double and rounds it to a whole number with
        /// halves away from zero: "2.5" gives 3, "-2.5" gives -3 and "2.4" gives 2.
        /// </summary>
        private Double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            Double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = JALVOTIXRound(dblAmount);
            }

            return dblAmount;
        }
        /// <summary>
        /// Like FormatAmount, but keeps the fraction: "2.5" stays 2.5.
        /// </summary>
        private Double FormatDouble(String strAmountVal)
        {
            Double dblAmount = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
            }

            return dblAmount;
        }
        /// <summary>
        /// Rounds to a whole number with halves away from zero. A value whose text is "NaN" is
        /// turned into 0 first.
        /// </summary>
        private Double JALVOTIXRound(Double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same rounding, to intDecimals places: 0.125 with 2 gives 0.13.
        /// </summary>
        private Double JALVOTIXRound(Double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses Math.Round's default rounding, which sends halves to the even neighbour: 0.125 with
        /// 2 gives 0.12, unlike JALVOTIXRound. There is no null or "NaN" substitution, so callers
        /// pass non-null text; blank text gives 0.
        /// </summary>
        private Double FormatFloat(String strAmountVal, int Precision)
        {
            Double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount, Precision);
            }

            return dblAmount;
        }
        #endregion

        #region Stmt
        /// <summary>
        /// Left-aligns text in a fixed-width column. Shorter text is padded with spaces on the
        /// right and longer text keeps its first intColSize characters: "AB" in 5 gives "AB   " and
        /// "ABCDEFG" in 5 gives "ABCDE".
        /// </summary>
        private String SetStmLineData(String strColData, int intColSize)
        {
            int intEnteredDataLen = 0;
            int intColGaps = 0;
            String strLineVal = "";

            intEnteredDataLen = strColData.Length;
            if (intEnteredDataLen > intColSize)
            {
                strLineVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intColGaps = intColSize - intEnteredDataLen;
                strLineVal = strColData + StringRepeat(" ", intColGaps);
            }

            return strLineVal;
        }
        /// <summary>
        /// Pads on the left with zeros: "42" in 5 gives "00042". Overlong text is still cut from
        /// the left end, so "123456" in 4 gives "1234".
        /// </summary>
        private String SetStmLineElrevan(String strColData, int intColSize)
        {
            int intEnteredDataLen = 0;
            int intColGaps = 0;
            String strLineVal = "";

            intEnteredDataLen = strColData.Length;
            if (intEnteredDataLen > intColSize)
            {
                strLineVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intColGaps = intColSize - intEnteredDataLen;
                strLineVal = StringRepeat("0", intColGaps) + strColData;
            }

            return strLineVal;
        }
        /// <summary>
        /// Right-aligns with spaces, so "42" in 5 gives "   42". Truncation works as in the two
        /// methods above.
        /// </summary>
        private String SetStmAlignElrevan(String strColData, int intColSize)
        {
            int intEnteredDataLen = 0;
            int intColGaps = 0;
            String strLineVal = "";

            intEnteredDataLen = strColData.Length;
            if (intEnteredDataLen > intColSize)
            {
                strLineVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intColGaps = intColSize - intEnteredDataLen;
                strLineVal = StringRepeat(" ", intColGaps) + strColData;
            }

            return strLineVal;
        }
        /// <summary>
        /// Joins strVal intOccurence times; a count of zero or less gives an empty string.
        /// </summary>
        private String StringRepeat(String strVal, int intOccurence)
        {
            String strLine = "";

            for (int i = 0; i < intOccurence; i++)
                strLine += strVal;

            return strLine;
        }
        #endregion

        #region PDF Data
        /// <summary>
        /// Draws a string one character at a time on the current mobjPDF page, moving Space units
        /// right after each character. It needs an open page with a font set, as FormatPDFPage
        /// leaves it.
        /// </summary>
        private void showTxtVal(
          int Xval, int Yval,
          String strTxtValue, int Space)
        {
            for (int pos = 0; pos < strTxtValue.Length; pos++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(pos, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Draws characters from right to left with a fixed 18-unit step, so the last character
        /// sits at Xval: "123" at 200 places 3 at 200, 2 at 182 and 1 at 164.
        /// </summary>
        private void showMoneyVal(
          double Xval, double Yval,
          String strMoneyValue)
        {
            for (int pos = strMoneyValue.Length - 1; pos >= 0; pos--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(pos, 1), Xval, Yval);
                Xval = Xval - 18;
            }
        }

        /// <summary>
        /// Same placement as showTxtVal, with double coordinates and spacing.
        /// </summary>
        private void showTxtValue(
          double Xval, double Yval,
          String strTxtValue, double Space)
        {
            for (int pos = 0; pos < strTxtValue.Length; pos++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(pos, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Adds an extra 12 units after the second character: with Space 10 starting at 100,
        /// characters go to 100, 110, 132, 142 and so on.
        /// </summary>
        private void showFEINValDbl(
        double Xval, double Yval,
        String strTxtValue, double Space)
        {
            for (int pos = 0; pos < strTxtValue.Length; pos++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(pos, 1), Xval, Yval);
                if (pos == 1)
                    Xval = Xval + Space + 12;
                else
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Adds an extra 12 units after the third and fifth characters: with Space 10 starting at
        /// 100, the positions are 100, 110, 120, 142, 152, 174 and 184.
        /// </summary>
        private void showSSNValDbl(
        double Xval, double Yval,
  		String strTxtValue, double Space)
        {
            for (int pos = 0; pos < strTxtValue.Length; pos++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(pos, 1), Xval, Yval);
                if (pos == 2 || pos == 4)
                    Xval = Xval + Space + 12;
                else
                    Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Same left-to-right placement as showTxtValue.
        /// </summary>
        private void showTxtValDbl(
          double Xval, double Yval,
          String strTxtValue, double Space)
        {
            for (int pos = 0; pos < strTxtValue.Length; pos++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(pos, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Right-to-left like showMoneyVal, but with a step chosen by the caller.
        /// </summary>
        private void showMoneyValue(
          double Xval, double Yval,
          String strMoneyValue, double Space)
        {
            for (int pos = strMoneyValue.Length - 1; pos >= 0; pos--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(pos, 1), Xval, Yval);
                Xval = Xval - Space;
            }
        }
        #endregion

        #region PDF Format/Create/Show

        /// <summary>
        /// Begins an output page the size of the imported template page, places that page at scale
        /// 1 and sets the configured font, 10-point Courier by default. It reads mintPDFpdi and
        /// mintPDFPage, so the template and its page must be opened first. Errors are shown in a
        /// message box and not rethrown.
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
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                #region "Add Watermark if PreProd"
                // In a pre-production build, a watermark GIF is drawn at (110, 185) when the file
                // exists under the server path's original folder. A missing file, or a load_image
                // result of -1, skips the watermark without a message.
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    String strMarkPath = "";
                    if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        strMarkPath = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }
                    if (strMarkPath != "")
                    {
                        FileInfo ff_markPath = new FileInfo(strMarkPath);
                        String strImgType = ff_markPath.Extension;
                        strImgType = strImgType.Replace(".", "").ToUpper();
                        if (strImgType.ToUpper() == "GIF")
                            strImgType = "GIF";
                        if (strImgType != "")
                        {
                            int GIImage = mobjPDF.load_image(strImgType, strMarkPath, "");
                            if (GIImage != -1)
                            {
                                mobjPDF.fit_image(GIImage, 110, 185, "");
                            }
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// Starts a document on a new PDFlib object: closes the previous viewer process, sets the
        /// license, then opens mstrOutPDFName for output and mstrOriPDFName as the template. Both
        /// paths must be set first. A failure is shown in a message box and the method returns
        /// normally.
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
                    mobjPDF = new PDFlib_dotnet.PDFlib();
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
        /// When mblnPrintThisForm is false, starts a process on mstrOutPDFName with "Acrobat" as
        /// its argument. The process is disposed only if it has already exited right after
        /// starting.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm == true)
                {
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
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
        /// Starts FileName with the "Print" verb and no window. Only Win32Exception is caught and
        /// shown; other exceptions reach the caller.
        /// </summary>
        public void PrintPDF(String FileName)
        {
            Process Proc = new Process();
            try
            {
                Proc.StartInfo.FileName = FileName;
                Proc.StartInfo.Verb = "Print";
                Proc.StartInfo.CreateNoWindow = true;

                if (Proc.Start() && Proc.HasExited)
                {
                    Proc.Close();
                }
            }
            catch (Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        #endregion


        #region Stmt Upgrade

        /// <summary>
        /// Adds one statement. The counter goes up first, so the first call yields statement 1, and
        /// each string becomes a row under that number in order. GenerateContinuesStmt prints the
        /// first two strings as title lines, so a collection needs at least two.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            ++mintStmtNumber;
            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                    dtStmtRecord.Rows.Add(new Object[]{mintStmtNumber.ToString(),
                                                       strStmtCollection[i].ToString()});                            
            }
        }
        /// <summary>
        /// Prints every collected statement into one PDF named from the prefix and the last
        /// statement number; prefix "FLOW" with three statements gives "FLOWstmt_record-3.pdf". The
        /// path is added to mstrcolStmts. Like the work pad, it draws on copies of page 1 of
        /// stmt_record_combine.pdf with a local PDFlib object.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                Process Proc = new Process();
                PDFlib_dotnet.PDFlib p = new PDFlib_dotnet.PDFlib();

                int doc = 0;
                int font = 0;
                int pdi = 0;
                int page = 0;
                int pagelen = 791;

                double width = 0;
                double height = 0;

                String strBasePath = BraneNo.gstrApplicationStartPath + "\\Original\\";
                String strFilePath = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                strBasePath += "stmt_record_combine.pdf";
                strFilePath += mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

                if (Proc != null)
                {
                    Proc.Close();
                }
                #region  "create the pdf"
                try
                {
                    if (p != null)
                    {
                        p = null;
                        p = new PDFlib_dotnet.PDFlib();
                    }
                    p.set_parameter("license", mstrPDFLicence);
                    doc = p.open_file(strFilePath);
                    pdi = p.open_pdi(strBasePath, "", 0);
                }
                catch (Exception ex)
                {
                    // On an open failure the method returns before anything is added to
                    // mstrcolStmts.
                    MessageBox.Show("CreateStmtPDF" + ex.Message);
                    return;
                }
                #endregion
                #region  "Get the page"
                try
                {
                    page = p.open_pdi_page(pdi, 1, "");
                }
                catch (Exception ex)
                {
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                }
                #endregion
                #region  "load and fit the img"
                try
                {
                    width = p.get_pdi_value("width", pdi, page, 0);
                    height = p.get_pdi_value("height", pdi, page, 0);
                    p.begin_page(width, height);
                    p.place_pdi_page(page, 0, 0, 1, 1);
                    font = p.load_font("Courier", "host", "");
                    p.setfont(font, 10);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("FormatStatement" + ex.Message);
                }
                #endregion

                #region  "load the img metadata"
                // First-page header. Later pages redraw it with their own title text.
                int FFont = p.load_font(mstrPDFfontFace, "host", "");
                p.setfont(FFont, 18);
                p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                FFont = p.load_font(mstrPDFfontFace, "host", "");
                p.setfont(FFont, 14);
                p.show_xy("MT Statements", 227, pagelen - 45);

                FFont = p.load_font("Courier", "host", "");
                p.setfont(FFont, 10);
                p.show_xy(strPartnershipName, 56, pagelen - 72);
                // The EIN is printed as stored, without the split used on the work pad.
                p.show_xy(mstrEIN, 455, pagelen - 72);
                #endregion

                int left = 35;
                int top = pagelen - 101;
                int iMaxStmt = 0;
                int iRecordRowCount = 0;
                bool bToBreak = false;


                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The highest statement number is taken from the last row, and each number
                    // from 1 up to that value is then looked up. Every number needs at least two
                    // rows, because rows 0 and 1 are read directly.
                    iMaxStmt = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }


                for (int h = 0; h < iMaxStmt; h++)
                {
                    DataRow[] fResult = dtStmtRecord.Select("StmtNo='" + (h + 1) + "'");
                    // Each title block reserves 40 points. If top or top - 40 is below 31, the
                    // block starts on a new page: with top at 60, top - 40 is 20, so a break comes
                    // first.
                    int iTemp = top;
                    iTemp = iTemp - 40;
                    if (!(top < (pagelen - 760)) && !(iTemp < (pagelen - 760)))
                    {
                        // Title block: "Statement #n", then the first row's text 14 points lower,
                        // then the second row's text 24 points further down, leaving top 14 points
                        // below that.
                        p.show_xy("Statement #" + fResult[0]["StmtNo"].ToString(), left, top);
                        top = top - 14;
                        p.show_xy(fResult[0]["StmtData"].ToString(), left, top);
                        top = top - 24;
                        p.show_xy(fResult[1]["StmtData"].ToString(), left, top);
                        top = top - 14;
                    }
                    else if ((top < (pagelen - 760)) || (iTemp < (pagelen - 760)))
                    {
                        // Breaking before the title block resets top to 690 and redraws the
                        // header, then prints the title there.
                        top = pagelen - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(page, 0, 0, 1, 1);

                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        FFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(FFont, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                        FFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(FFont, 14);
                        p.show_xy("Montana Statements", 227, pagelen - 45);

                        FFont = p.load_font("Courier", "host", "");
                        p.setfont(FFont, 10);
                        p.show_xy(strPartnershipName, 56, pagelen - 72);
                        p.show_xy(mstrEIN, 455, pagelen - 72);

                        p.show_xy("Statement #" + fResult[0]["StmtNo"].ToString(), left, top);
                        top = top - 14;
                        p.show_xy(fResult[0]["StmtData"].ToString(), left, top);
                        top = top - 24;
                        p.show_xy(fResult[1]["StmtData"].ToString(), left, top);
                        top = top - 14;
                    }

                    // Body rows from index 2 print at the current line. Rows over 82 characters
                    // wrap into 82-character pieces, each 14 points lower, and top drops another
                    // 14 after every row. A 200-character row (82, 82, 36) therefore uses 56
                    // points.
                    for (int i = 2; i < fResult.Length; i++)
                    {
                        if (fResult[i]["StmtData"].ToString().Length <= 82)
                        {

                            p.show_xy(fResult[i]["StmtData"].ToString(), left, top);
                        }
                        else
                        {
                            int ipos = 0;
                            int iLineLength = fResult[i]["StmtData"].ToString().Length;
                            while (iLineLength > 0)
                            {
                                int chunkLength = 0;


                                if (iLineLength >= 82)
                                    chunkLength = 82;
                                else if (iLineLength < 82)
                                    chunkLength = iLineLength;

                                p.show_xy(fResult[i]["StmtData"].ToString().Substring(ipos, chunkLength), left, top);


                                ipos += 82;
                                top -= 14;
                                iLineLength -= chunkLength;
                            }
                        }
                        // The break check runs after each whole row except the last. bToBreak
                        // records whether the row just checked started a new page.
                        if (top < (pagelen - 760) && ((i + 1) != fResult.Length))
                        {
                            bToBreak = true;
                            top = pagelen - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(page, 0, 0, 1, 1);
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            FFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(FFont, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, pagelen - 40);

                            FFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(FFont, 14);
                            p.show_xy("Montana Statements", 227, pagelen - 45);

                            FFont = p.load_font("Courier", "host", "");
                            p.setfont(FFont, 10);
                            p.show_xy(strPartnershipName, 56, pagelen - 72);
                            p.show_xy(mstrEIN, 455, pagelen - 72);
                        }
                        else
                        {
                            bToBreak = false;
                        }
                        top = top - 14;
                    }

                    // The closing rule and 28-point gap are drawn when the last check did not
                    // start a new page.
                    if (!bToBreak)
                    {
                        p.moveto(left, top);
                        p.lineto(left + 550, top);
                        p.stroke();
                        top -= 28;
                    }

                    iRecordRowCount += 1;
                }

                // The path is already final, so it is registered before the document is closed
                // below.
                mstrcolStmts.Add("MT Statements" + "#" + strFilePath);

                p.end_page();
                p.close_pdi_page(page);
                p.close();
            }
        }

        /// <summary>
        /// Pads strHeading with spaces to intWidth, or cuts it to its first intWidth characters.
        /// Text exactly intWidth long comes back whole, and "Tax" in 6 gives "Tax   ".
        /// </summary>
        private String FormatStmtContent(String strHeading, int intWidth)
        {
            String strLine = "";

            String strTemp = "";

            if (strHeading.Length < intWidth)
            {
                int intLen = 0;

                intLen = intWidth - strHeading.Length;

                strLine = strHeading;
                for (int i = 1; i <= intLen; i++)
                    strTemp += " ";

                strLine += strTemp;
            }
            else
            {
                strLine = strHeading.Substring(0, intWidth);
            }

            return strLine;
        }
        #endregion
    }
}
