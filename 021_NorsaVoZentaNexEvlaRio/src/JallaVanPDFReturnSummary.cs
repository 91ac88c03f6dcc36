/*
 * Builds the state return PDFs for a corporation and, when asked, joins a generated form with its
 * statement PDFs into one file. The parameterless constructor runs the full pass through
 * GenerateStatePDFs with "FLOW" and "ALL FORMS". The keyed constructor produces a single form by
 * its key. Both read the corporation EIN and name from ccorp_label and make sure a Returns\EIN
 * output folder exists, then route each form key through showStatePDF. That method dispatches to
 * the matching Show routine, emits continuation statements after the last form when dtStmtRecord
 * holds rows, and, outside the "FLOW" path, merges the single form with its statements. The
 * collections filled along the way are read back through the four getters, and
 * BraneNo.gstrRegionName tracks the current step for the error dialog.
 */
using System;
using PDFlib_dotnet;
using System.IO;
using NorsaVo.TalviRel;

using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Text;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    /// <summary>
    /// This class studs each of state forms and make overlay with blank forms
    /// This Class also generate continues Statements.
    /// </summary>
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        private int mintPDFfont_bold = 0;
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        private int mintPDFdoc;
        private int mintPDFfont;
        /// <summary>
        /// Replaced by a new PDFlib instance each time showStatePDF merges forms and statements, so
        /// the instance created here is only the starting one.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();        
        /// <summary>
        /// Passed to PDFlib through set_parameter("license", ...) before open_file is called on the
        /// merge output.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;
        private int mintPDFpdi;
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private DataTable dtErrCols;
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private bool mblnPrintThisForm = false;
        private DataTable dtResData;
        private int mintStmtNumber = 0;
        /// <summary>
        /// Holds continuation statement rows with the columns StmtNo and StmtData added by both
        /// constructors. showStatePDF calls GenerateContinuesStmt only when the final form is
        /// reached and this table has at least one row.
        /// </summary>
        DataTable dtStmtRecord = new DataTable("stmt_details");
        private StringCollection mstrcolFedForms = new StringCollection();//get list of Federal forms from JALVOTIXFedFormsList class
        private StringCollection mstrcolFedStmts = new StringCollection();//get list of Federal Statements from JALVOTIXFedFormsList class
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// Each entry has the form "prefix#path". showStatePDF reads index 1 of the split as the
        /// PDF file to merge and keeps index 0 when it writes back the merged entry.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        public StringCollection mstrcolSTExtForms = new StringCollection();
        private StringCollection mstrcolSTALLForms = null;
        /// <summary>
        /// Uses the same "prefix#path" entry format as mstrcolSTForms. It is created in both
        /// constructors and recreated on every GenerateStatePDFs call.
        /// </summary>
        private StringCollection mstrcolStmts = null;
        private StringCollection mstrcolSTExtStmts = new StringCollection();
        /// <summary>
        /// Null until a constructor or GenerateStatePDFs assigns a new collection.
        /// </summary>
        private StringCollection mstrcolStmtContent = null;
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();

        /// <summary>
        /// GenerateStatePDFs sets this to its strCalledFrom argument, and a value of "AMD" then
        /// skips setting the original and output paths. The keyed constructor sets it to "STAR-"
        /// plus a timestamp.
        /// </summary>
        private string mstrOutPDFPrefix = "";
        /// <summary>
        /// Set when an ID string holds colons, for example "1:2:3" becomes {"1","2","3"}. When a
        /// '#' is present, only the part before the first '#' is split.
        /// </summary>
        private string[] mstrcolMultipleID = null;//will be used to generate Multiple F 540A or NR form
        /// <summary>
        /// Reset to 0 before every ID string is parsed, and set only when the part before any '#'
        /// holds no colon. For example, "12#x" gives 12, while "1:2#x" leaves it at 0 and fills
        /// mstrcolMultipleID instead.
        /// </summary>
        private int mintFormBaseRecordID = 0;//If we already know the form XMLID then only ID generate PDF that Form instead of generation of All forms.
        private int mintMulEntryCount = 0;
        /// <summary>
        /// True only while the keyed constructor runs its single showStatePDF call, and reset to
        /// false right after that call.
        /// </summary>
        private bool mblnCallFromFormBasedHdr = false;
        /// <summary>
        /// Names the per-return folder Returns\&lt;EIN&gt;. Both constructors fill it from the
        /// first ccorp_label row.
        /// </summary>
        private string mstrEIN = null;//3-16-2012
        private string strScorpEIN = null;

        private string strScorpname = null;
        private StringBuilder objStringBuilder = new StringBuilder();
        private Boolean mblnIsExceptionThrown = false;
        private string mstrPrimarySpouseName = "";
        private Boolean mblnSignInd = false;
        private Boolean mblnSpouseSignInd = false;

        private string strPrepName = "";
        private string strSignFilingStatus = "";

        private string strArCorpNaics = "";
        private int intArLimLiaCmpyInd = 0;
        private int intArPartshipInd = 0;
        private int intArDomForInd = 0;

        private String strF1120OffSignMon = "";
        private String strF1120OffSignDay = "";
        private String strF1120OffSignYear = "";

        /// <summary>
        /// this is default constructur.
        /// </summary>
        public OLTSTARCCorpPDFReturnSummary()
        {
            // The control name appears in the title of the error dialog that showStatePDF raises,
            // so it is set before any generation work starts.
            BraneNo.gstrControlName = "OLTSTARCCorpPDFReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // The two columns must exist before any statement rows are added to dtStmtRecord.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            // Called before GenerateStatePDFs, so it runs ahead of any form generation.
            getsingnatureinfo();

            // "FLOW" makes showStatePDF skip the merge step. "ALL FORMS" is the only value that
            // makes GenerateStatePDFs walk the filed-forms list; any other value produces nothing.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// This method generates the PDF of the given form key.
        /// </summary>
        /// <param name="strPdfKey"></param>
        /// <param name="strMultipleID"></param>
        public OLTSTARCCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            /* strMultipleID can have 1:2:3:4:5 - it will used to generating PDFs for multiple 540A or NR form
             * It will take 1st value i.e. 1 and generate all forms linked with this Form ID.
             if string contains : then it will search for value and 1st value - base form id is sendind to HdrFunctions constructor 
             ex 1:2:3:4:5 - here base id is 1 and remining id will used by method to generate relevent form
            */
            getsingnatureinfo();
            // Raised before generation starts and lowered only after showStatePDF returns, so it
            // marks the whole single-form call.
            mblnCallFromFormBasedHdr = true;
            BraneNo.gstrControlName = "OLTSTARCCorpPDFReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            mstrOutPDFPrefix = "STAR-";
            // DateTime.ToBinary on a local time can come out negative, so the minus sign is
            // stripped. The prefix then holds only "STAR-" followed by digits.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            string strFormIDSplit_0 = "";
            string strFormIDSplit_1 = "";
            string strFormIDSplit_2 = "";
            string strFormIDSplit_3 = "";

            mintFormBaseRecordID = 0;
            // Parses the ID string, which must not be null because Trim is called on it. With '#',
            // only the part before the first '#' matters: "1:2:3#a" fills mstrcolMultipleID, and
            // "7#a" sets mintFormBaseRecordID to 7. An empty first part leaves both at their
            // defaults.
            if(strMultipleID.Trim().Contains("#"))
            {
                string[] strValues = strMultipleID.Split('#');
                if (strValues[0].ToString().Trim() != "")
                {
                    if (strValues[0].Contains(":"))
                    {
                        mstrcolMultipleID = strValues[0].Split(':');
                    }
                    else 
                    {
                        mintFormBaseRecordID = FormatInt(strValues[0].ToString());
                    }

                    for (int i = 0; i < strValues.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                strFormIDSplit_0 = strValues[0].ToString();
                                break;
                            case 1:
                                strFormIDSplit_1 = strValues[1].ToString();
                                break;
                            case 2:
                                strFormIDSplit_2 = strValues[2].ToString();
                                break;
                            case 3:
                                strFormIDSplit_3 = strValues[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // Without '#', "1:2" becomes the array {"1","2"} and "9" becomes base ID 9. An
                // all-blank string is skipped, so the base ID stays 0.
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strFormIDSplit_0 = strMultipleID;
                }
            }

            DataTable ccorplab = new DataTable();
            // Only the first returned row is read. With no rows, mstrEIN and mstrPrimarySpouseName
            // keep their earlier values.
            ccorplab = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
            if (ccorplab.Rows.Count > 0)
            {
                mstrEIN = ccorplab.Rows[0]["ccorp_ein"].ToString();
                mstrPrimarySpouseName = ccorplab.Rows[0]["ccorp_name"].ToString();
            }

            // A blank key generates nothing; the constructor then only parses the IDs and reads
            // the label.
            if (strPdfKey.Trim() != "")
            {
                mstrcolForms = new StringCollection();
                //If you download multiple returns previouse ID wrongly configured to new return so here make sure to generate new directory for all the returns.
                //Here in PDF generation pass Federal return base id so based upon that it can generate return specific directory:EIN
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");//20-12-11
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
                // An empty strCalledFrm is not "FLOW", so the merge step in showStatePDF runs.
                // Passing true as the final flag lets continuation statements be generated for
                // this single form.
                showStatePDF(strPdfKey, "", true);
                mblnCallFromFormBasedHdr = false;
            }
        }



        #region Generate State PDF
        /// <summary>
        /// actual PDF generating method. it generates the PDF of each filed state form.
        /// </summary>
        /// <param name="strCalledFrom">specifes the user action - used in filing return</param>
        /// <param name="FormsToGenerate"></param>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // The caller's value decides two things: "AMD" skips the path setup below, and "FLOW"
            // later suppresses merging in showStatePDF.
            mstrOutPDFPrefix = strCalledFrom;
            // The per-run collections are recreated so a repeated call does not carry over form or
            // statement names from an earlier run.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();

            DataTable ccorplab = new DataTable();
            // EIN and name go first into the strScorp fields and then into mstrEIN and
            // mstrPrimarySpouseName. With no label row, the earlier values are kept.
            ccorplab = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
            if (ccorplab.Rows.Count > 0)
            {
                strScorpEIN = ccorplab.Rows[0]["ccorp_ein"].ToString();
                strScorpname = ccorplab.Rows[0]["ccorp_name"].ToString();
            }

            mstrEIN = strScorpEIN;
            mstrPrimarySpouseName = strScorpname;

            // The test trims and ignores case, so " amd" also skips the path and folder setup.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // The original folder is built under Original, and output goes to Returns\<EIN>\.
                // Both end with a separator so a file name can be appended directly.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");//20-12-11
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }


            if (mstrcolOpenedFiles.Count == 0)
            {
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strJurisdiction = "";
                    {
                        OLTSTARCCorpFiledFormsList objCCorpFiledFormsList = new OLTSTARCCorpFiledFormsList();
                        // Each row supplies PdfKey, the form key passed to showStatePDF, and
                        // ParentID, the ID string parsed below.
                        DataTable dtCCorpFiledFormsList = objCCorpFiledFormsList.StateFiledFormsList();
                        string strFormIDSplit, strFormIDSplit_0, strFormIDSplit_1, strFormIDSplit_2, strFormIDSplit_3;
                        for (int indFromCnt = 0; indFromCnt < dtCCorpFiledFormsList.Rows.Count; indFromCnt++)
                        {
                            strJurisdiction = dtCCorpFiledFormsList.Rows[indFromCnt]["PdfKey"].ToString();
                            strFormIDSplit = dtCCorpFiledFormsList.Rows[indFromCnt]["ParentID"].ToString();
                            strFormIDSplit_0 = "";
                            strFormIDSplit_1 = "";
                            strFormIDSplit_2 = "";
                            strFormIDSplit_3 = "";

                            // Reset per row so a base ID from an earlier row does not apply to a
                            // row whose ParentID has colons or is blank.
                            mintFormBaseRecordID = 0;
                            // Uses the same '#' and ':' parsing as the keyed constructor. For
                            // example, "3#x#y" sets the base ID to 3, and "" leaves it at 0.
                            if (strFormIDSplit.Trim().Contains("#"))
                            {
                                string[] strValues = strFormIDSplit.Split('#');
                                if (strValues[0].ToString().Trim() != "")
                                {
                                    if (strValues[0].Contains(":"))
                                    {
                                        mstrcolMultipleID = strValues[0].Split(':');
                                    }
                                    else
                                    {
                                        mintFormBaseRecordID = FormatInt(strValues[0].ToString());
                                    }

                                    for (int i = 0; i < strValues.Length; i++)
                                    {
                                        switch (i)
                                        {
                                            case 0:
                                                strFormIDSplit_0 = strValues[0].ToString();
                                                break;
                                            case 1:
                                                strFormIDSplit_1 = strValues[1].ToString();
                                                break;
                                            case 2:
                                                strFormIDSplit_2 = strValues[2].ToString();
                                                break;
                                            case 3:
                                                strFormIDSplit_3 = strValues[3].ToString();
                                                break;
                                        }
                                    }
                                }
                            }
                            else if (strFormIDSplit.Trim() != "")//First ID is for 540A or NR sql base ID - remaining is XMl path ID
                            {
                                if (strFormIDSplit.Contains(":"))
                                {
                                    mstrcolMultipleID = strFormIDSplit.Split(':');
                                }
                                else
                                {
                                    mintFormBaseRecordID = FormatInt(strFormIDSplit);
                                    strFormIDSplit_0 = strFormIDSplit;
                                }
                            }


                            // Only the last row passes true, so continuation statements are
                            // generated once, after every form. With 3 rows, indices 0 and 1 pass
                            // false and index 2 passes true. An empty list makes no calls at all.
                            if (indFromCnt == dtCCorpFiledFormsList.Rows.Count - 1)
                                showStatePDF(strJurisdiction, strCalledFrom, true);
                            else
                                showStatePDF(strJurisdiction, strCalledFrom, false);


                        }
                    }

                }

            }
        }//end of GeneratePDFs
        #endregion
        private void showStatePDF(string strStateKey, string strCalledFrm, bool blnIsFinalForm)
        {
            // Defaults to 0 when no matching state row exists. It only gates the AR8453C case
            // below.
            int intpaperind = 0;
            string strsqlqry0 = "select paper_file_ind from ind_label_state where state = 'AR' and state_efile_ind=1";
            // The result is kept in the shared dtResData field, which overwrites whatever that
            // field held before.
            dtResData = XMLFormConnect.XMLQuery(strsqlqry0);
            if (dtResData.Rows.Count > 0)
            {
                intpaperind = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
            }

            // Any exception from a form routine or from the merge is shown in a draveLia dialog
            // and not rethrown. The GenerateStatePDFs loop therefore goes on to the next form key.
            try
            {
                // The region name is updated before each stage, so the error dialog reports the
                // last stage that was entered.
                BraneNo.gstrRegionName = "WELBEZOshowStatePDF_1";

                // The key is trimmed and upper-cased, so "ar718 " matches "AR718". An unknown key
                // calls no routine but still reaches the statement and merge steps.
                switch (strStateKey.Trim().ToUpper())
                {
                    case "AR1100CT":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100CT";
                        ShowAR1100CT();
                        break;
                    case "AR1100CO":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100CO";
                        ShowAR1100CO();
                        break;
                    case "AR1100BIC":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100BIC";
                        ShowAR1100BIC();
                        break;
                    case "AR1100WH":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100WH";
                        ShowAR1100WH();
                        break;
                    case "AR1100NOL":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100NOL";
                        ShowAR1100NOL();
                        break;
                    case "AR1100REC":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100REC";
                        ShowAR1100REC();
                        break;
                    case "AR1100ADJ":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100ADJ";
                        ShowAR1100ADJ();
                        break;
                    case "AR718":
                        BraneNo.gstrRegionName = "WELBEZOShowAR718";
                        ShowAR718();
                        break;
                    case "ARWORKPAD":
                        BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad";
                        Show_ARWorkPad();
                        break;
                    case "AR8453C":
                        BraneNo.gstrRegionName = "WELBEZOShowAR8453C";
                        // AR8453C is produced only when the paper indicator is 0, which includes
                        // the case where no matching state row was found.
                        if (intpaperind == 0)
                        {
                            ShowAR8453C();
                        }
                        break;
                    case "ARAIS":
                        BraneNo.gstrRegionName = "WELBEZOShowARAIS";
                        ShowARAIS();
                        break;
                    case "AR1100V":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100V";
                        ShowAR1100V();
                        break;
                    case "AR1100ESCTVOC1":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc1";
                        Show_AR1100ESCTVOC1();
                        break;
                    case "AR1100ESCTVOC2":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc2";
                        Show_AR1100ESCTVOC2();
                        break;
                    case "AR1100ESCTVOC3":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc3";
                        Show_AR1100ESCTVOC3();
                        break;
                    case "AR1100ESCTVOC4":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc4";
                        Show_AR1100ESCTVOC4();
                        break;
                    case "ARTAXPMT":
                        BraneNo.gstrRegionName = "WELBEZOShowBANKINFOTAXPMT";
                        ARTAXPMT();
                        break;
                    case "ARESTPMT":
                        BraneNo.gstrRegionName = "WELBEZOShowBANKINFOESTPMT";
                        ARESTPMT();
                        break;
                    case "AREXT":
                        BraneNo.gstrRegionName = "WELBEZOShow_ARExtention";
                        Show_ARExtention();
                        break;
                    case "AREXTENSIONADDRESS":
                        BraneNo.gstrRegionName = "WELBEZOShowAREXTENSIONADDRESS";
                        AREXTENSIONADDRESS();
                        break;
                }

                BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt";
                // Both conditions are required: it must be the final form in the run, and at least
                // one statement row must be queued.
                if (blnIsFinalForm && dtStmtRecord.Rows.Count > 0)
                    GenerateContinuesStmt();

                BraneNo.gstrRegionName = "WELBEZOWELBEZOshowStatePDF_2";
                // The "FLOW" test trims and ignores case. Only other callers, such as the keyed
                // constructor that passes "", reach the merge.
                if (strCalledFrm.ToUpper().Trim() != "FLOW")
                {
                    StringCollection colUnionForms = new StringCollection();
                    // A merge is set up only when there is exactly one form entry and at least one
                    // statement entry. The form path is added first, so its pages come before the
                    // statement pages in the merged file.
                    if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strStateKey.Trim().ToUpper() != "STATEWKSH")
                    {
                        for (int i = 0; i < mstrcolSTForms.Count; i++)
                        {
                            // Each entry is split on '#', and index 1 is the file path to include.
                            string[] strform = mstrcolSTForms[i].Split('#');
                            colUnionForms.Add(strform[1]);
                        }

                        for (int i = 0; i < mstrcolStmts.Count; i++)
                        {
                            string[] strform = mstrcolStmts[i].Split('#');
                            colUnionForms.Add(strform[1]);
                        }
                    }

                    //Added for statements only while clicking for state wkst
                    if (strStateKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
                    {
                        // For STATEWKSH only the statement paths are collected, so the merged file
                        // holds statements alone.
                        for (int i = 0; i < mstrcolStmts.Count; i++)
                        {
                            string[] strform = mstrcolStmts[i].Split('#');
                            colUnionForms.Add(strform[1]);
                        }
                    }

                    BraneNo.gstrRegionName = "WELBEZOWELBEZOshowStatePDF_3";
                    if (colUnionForms.Count > 0)
                    {
                        // For STATEWKSH the first statement entry names the merged file; otherwise
                        // the first form entry does. Index 0 of the split is kept as the prefix
                        // for the new entry.
                        string[] strArray = mstrcolStmts != null && strStateKey.Trim().ToUpper() == "STATEWKSH" ? mstrcolStmts[0].ToString().Split('#') : mstrcolSTForms[0].ToString().Split('#');
                        mstrOriPDFName = strArray[1];
                        mstrOutPDFName = mstrOriPDFName;
                        // The extension is first normalized to ".PDF" and then "COWSTMT" is
                        // inserted before it. For example, "Returns\E\A.pdf" becomes
                        // "Returns\E\ACOWSTMT.PDF". Replace acts on every occurrence in the path.
                        mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                        mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "COWSTMT.PDF");

                        // A fresh PDFlib object must receive the license before open_file creates
                        // the output document.
                        mobjPDF = new PDFlib();
                        mobjPDF.set_parameter("license", mstrPDFLicence);
                        mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                        for (int i = 0; i < colUnionForms.Count; i++)
                        {
                            // Each source file is opened and its page count is read from
                            // /Root/Pages/Count, so every page of every input is copied.
                            mintPDFpdi = mobjPDF.open_pdi(colUnionForms[i], "", 0);
                            double pdi_pagecount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                            for (int num_page = 1; num_page <= Convert.ToInt32(pdi_pagecount); num_page++)
                            {
                                // Each imported page gets an output page of the same width and
                                // height. It is placed at the origin with scale 1, so the layout
                                // is unchanged.
                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, num_page, "");
                                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                mobjPDF.end_page();
                                mobjPDF.close_pdi_page(mintPDFPage);
                            }
                        }
                        BraneNo.gstrRegionName = "WELBEZOWELBEZOshowStatePDF_4";

                        // Closing the document writes the merged file. Only after that is the form
                        // list pointed at it.
                        mobjPDF.close();
                        // The list is cleared and left with one entry, "prefix#mergedPath", so
                        // getStateFormNames returns the combined file in place of the original
                        // form.
                        mstrcolSTForms.Clear();
                        mstrcolSTForms.Add(strArray[0] + "#" + mstrOutPDFName);
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia objErr = new draveLia(BraneNo.gstrControlName + "[showStatePDF() for state - " + strStateKey + "]", BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErr.ShowDialog();
            }

        }//end of showStatePDF


        #region getStateFormNames
        /// <summary>
        /// gets generated PDF filename
        /// </summary>
        /// <returns></returns>
        public StringCollection getStateFormNames()
        {
            // Returns the field's own collection instead of a copy, so later generation runs
            // change what a caller holds.
            return mstrcolSTForms;
        }
        #endregion
        #region getStateStmtNames
        /// <summary>
        /// gets generated statement PDF filename.
        /// </summary>
        /// <returns></returns>
        public StringCollection getStateStmtNames()
        {
            // Returns the statement list that GenerateStatePDFs recreates on each call, so a
            // reference taken earlier no longer follows later runs.
            return mstrcolStmts;
        }
        #endregion
        #region getStExtFormNames
        /// <summary>
        /// gets generated Extension PDF filename.
        /// </summary>
        /// <returns></returns>
        public StringCollection getStExtFormNames()
        {

            // Public like mstrcolSTForms, so it can also be filled directly from outside. This
            // getter returns that same instance.
            return mstrcolSTExtForms;
        }
        #endregion
        #region getStExtStmtNames
        /// <summary>
        /// gets generated extension statements PDF filename.
        /// </summary>
        /// <returns></returns>

        public StringCollection getStExtStmtNames()
        {
            // Returns the live extension-statement collection created with the object. No method
            // shown here adds to it.
            return mstrcolSTExtStmts;
        }
        #endregion
    }
}
