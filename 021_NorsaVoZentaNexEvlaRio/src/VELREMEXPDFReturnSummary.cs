/*
 * Builds the state return PDFs for an estate or trust. It reads the EIN and name from f1041_label,
 * makes sure a Returns folder named by that EIN exists, and hands each form key to the matching
 * Show routine. The Show routine is handed the record ID parsed from that form's ID string. After
 * the last form, pending continuation statements are written. Unless the caller passes "FLOW", the
 * single form's PDF and its statement PDFs are merged into one file, which then replaces the form
 * list entry. Both constructors start by loading signature info; the no-argument one then
 * generates every filed form at once.
 */
using System;
using System.Linq;
using System.Text;
using NorsaVo.TalviRel;
using System.Data;
using System.IO;

using System.Windows.Forms;

using NorsaVo;

/// <summary>
/// EvlaRio - Generatation Of STATE Return PDF file(s)
/// </summary>

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041PDFReturnSummary
    {
        /// <summary>
        /// When the prefix is not "AMD", GenerateStatePDFs sets these to folder paths: Original\
        /// and Returns\&lt;EIN&gt;\. The merge step in showStatePDF later overwrites both with full
        /// file paths.
        /// </summary>
        String mstrOriPDFName, mstrOutPDFName;
        /// <summary>
        /// PDFlib handles. mintPDFdoc is the output document, mintPDFpdi the imported input
        /// document, and mintPDFPage the imported page currently being copied.
        /// </summary>
        int mintPDFdoc, mintPDFfont, mintPDFpdi, mintPDFPage;
        double mdblPDFPageHeight, mdblPDFPageWidth;
        /// <summary>
        /// showStatePDF replaces this instance with a fresh one before each merge, so no PDFlib
        /// state carries over from one merge to the next.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        int mintPDFfont_bold;
        StringBuilder StrQuery;

        /// <summary>
        /// Set as the PDFlib "license" parameter on each new PDFlib instance before the output file
        /// is opened.
        /// </summary>
        private String mstrPDFLicence = BraneNo.gstrPDFLIBLicense;

        /// <summary>
        /// showStatePDF reuses dtResData to hold the paper_file_ind lookup result.
        /// </summary>
        DataTable dtErrCols, dtResData;
        String mstrPDFfontFace = "Courier";
        double mdblPDFfontSize = 10;

        /// <summary>
        /// Statement bookkeeping. dtStmtRecord gets its StmtNo and StmtData columns in each
        /// constructor. When it has rows and the final form is being processed, showStatePDF calls
        /// GenerateContinuesStmt.
        /// </summary>
        public int mintStmtNumber = 0;
        DataTable dtStmtRecord = new DataTable("stmt_details");
        System.Collections.Specialized.StringCollection mstrcolStmtContent = null;
        /// <summary>
        /// Entries have the form "prefix#path". The merge step splits on '#' and uses element 1 as
        /// the file to copy, so each entry must contain at least one '#'.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolStmts = null;

        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        bool mblnPrintThisForm = false;

        /// <summary>
        /// Returned as-is by getStExtStmtNames.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolSTExtStmts = new System.Collections.Specialized.StringCollection();

        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Entries have the form "prefix#path", like mstrcolStmts. After a merge this collection
        /// holds exactly one entry that points at the merged file.
        /// </summary>
        public System.Collections.Specialized.StringCollection mstrcolSTForms = new System.Collections.Specialized.StringCollection();
        public System.Collections.Specialized.StringCollection mstrcolSTExtForms = new System.Collections.Specialized.StringCollection();

        /// <summary>
        /// GenerateStatePDFs replaces this with a new empty collection and then checks its Count.
        /// As a result, the form generation block after that check runs on every call.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();

        public System.Collections.Specialized.StringCollection mstrcolForms = new System.Collections.Specialized.StringCollection();

        System.Collections.Specialized.StringCollection mstrcolSTALLForms = new System.Collections.Specialized.StringCollection();

        /// <summary>
        /// mstrEIN copies strPshipEIN and names the output folder. If f1041_label returns no row,
        /// strPshipEIN stays null. C# string concatenation treats null as empty, so the path then
        /// ends at Returns\ itself.
        /// </summary>
        private string mstrEIN = "";
        private string mstrStatementName = "";
        private string strPshipEIN = null;
        private string strPartnershipName = null;

        int mintSchBCRecCnt = 0;
        int mintSchK1RecCnt = 0;
        int mintSch1099ptCnt = 0;


        /// <summary>
        /// Header values that GetFedValues copies from the first f1041_label row. The text fields
        /// start as empty strings and the indicator fields start at 0.
        /// </summary>
        private string strEstateTrustName = "";
        private string strf1041fiduciaryname = "";
        private string strFiduciaryNameTitle = "";
        private string strEstateTrustAptno = "";
        private string strEstateTrustStreetadd = "";
        private string strEstateTrustStreetadd1 = "";
        private string strEstateTrustRoomno = "";
        private string strEstateTrustCity = "";
        private string strEstateTrustState = "";
        private string strEstateTrustZip = "";
        private string strEstateTrustZipext = "";
        private string strTaxBeginYear = "";
        private string strTaxBeginDate = "";
        private string strTaxBeginMonth = "";
        private string strTaxEndYear = "";
        private string strTaxEndDate = "";
        private string strTaxEndMonth = "";
        private string strEstateTrustAreacode = "";
        private string strEstateTrustPhone = "";
        private int intCalenderYrInd = 0;
        private int intDecedentEstateInd = 0;
        private int intSimpleTrustInd = 0;
        private int intComplexTrustInd = 0;
        private int intQualDisabaleTrustInd = 0;
        private int intEsbtSportInd = 0;
        private int intGrantorTrustInd = 0;
        private int intBankruptEstateCh7Ind = 0;
        private int intBankruptEstateCh11Ind = 0;
        private int intPooledIncFundInd = 0;
        /// <summary>
        /// Filled with FormatAmount rather than FormatInt, so it holds a double.
        /// </summary>
        private double intF1041NumSchk1 = 0;
        private double ar_f1002_total_net_tax = 0;
        private string strEstateTrustEin = "";
        private string strEntityCreateDay = "";
        private string strEntityCreateMonth = "";
        private string strEntityCreateYear = "";
        private int intF1041Sec4947A1Ind = 0;
        private int intF1041NotPrivFoundInd = 0;
        private int intF1041Sec4947A2Ind = 0;
        private int intInitiRetuInd = 0;
        private int intFinalRetuInd = 0;
        private int intAmendRetuInd = 0;
        private int intFiduciaryChangeInd = 0;
        private int intFiduciaryNameChangeInd = 0;
        private int intTrustNameChangeInd = 0;
        private int intFiduciaryAddrChangeInd = 0;
        private int intSec645ElectionInd = 0;
        private int intF1002CharitableInd = 0;

        //Foreign address
        private int intestatetrustfrgnaddrind = 0;
        private string strestatetrustfrgnaddr = "";
        private string strestatetrustfrgncity = "";
        private string strestatetrustfrgnstate = "";
        private string strestatetrustfrgncountry = "";
        private string strestatetrustfrgnzip = "";
        //end

        private string stref1041offsignmon = "";
        private string strf1041offsignday = "";
        private string strf1041offsignyear = "";
        /// <summary>
        /// Despite the str prefix, this is an int read with BraneNo.FormatInt from
        /// f1041_fiduciary_ind.
        /// </summary>
        private int strFiduciary_ind = 0;
        private int intF1002ResTypeInd = 0;
        private string strFiduciarypersn_name = string.Empty;
        private string strFiduciary_persn_name1 = string.Empty;


        /// <summary>
        /// The second constructor sets this to "STAR-" plus a timestamp. GenerateStatePDFs sets it
        /// to the caller's strCalledFrom, and the value "AMD" makes that method skip folder setup.
        /// </summary>
        string mstrOutPDFPrefix = "";

        /// <summary>
        /// Set only when an ID string (or its first '#' part) contains ':'. It then holds the
        /// colon-separated pieces, for example "3:7" becomes {"3","7"}.
        /// </summary>
        string[] mstrcolMultipleID = null;
        /// <summary>
        /// Passed to ShowARSchB and ShowARSCHK1. It holds the numeric ID parsed from an ID string,
        /// or 0 when that ID is a colon list or is empty.
        /// </summary>
        int mintFormBaseRecordID = 0;
        //Get Digital Sign information below.
        bool mblnSignInd = false;
        bool mblnSpouseSignInd = false;
        string strPrepName = "";
        string strSignFilingStatus = "";

        /// <summary>
        /// Prepares the statement table and then generates every filed form with the "FLOW" caller
        /// tag. Because of that tag, showStatePDF skips the merge and print step for each form.
        /// </summary>
        public OLTSTAR1041PDFReturnSummary()
        {
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolStmts = new System.Collections.Specialized.StringCollection();
            // The StmtNo and StmtData columns must exist before any Show routine adds statement
            // rows.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            // Runs before GenerateStatePDFs, so the signature fields are already loaded when the
            // forms are drawn.
            getsingnatureinfo(); //get sign inf
            //Generates the PDF file(s) when Final Return PDF is clicked, not for Preview PDF
            this.GenerateStatePDFs("FLOW", "ALL FORMS");
        }


        /// <summary>
        /// Produces one form. strPdfKey picks the form and strMultipleID carries its IDs in the
        /// form "ids#multiple#param1#param2". strMultipleID must not be null, because Trim is
        /// called on it outside any try block.
        /// </summary>
        public OLTSTAR1041PDFReturnSummary(String strPdfKey, string strMultipleID)
        {
            getsingnatureinfo();
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolStmts = new System.Collections.Specialized.StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            // Builds a per-run prefix. ToBinary on a local DateTime can return a negative long, so
            // the minus sign is removed, leaving only digits after "STAR-".
            mstrOutPDFPrefix = "STAR-";

            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            String strUniqueID = "", strMultipleID1 = "", strParam1 = "", strParam2 = "";
            mintFormBaseRecordID = 0;

            // Example: "12#A#x#y" gives mintFormBaseRecordID 12, strUniqueID "12", strMultipleID1
            // "A", strParam1 "x" and strParam2 "y". With "3:7#A", the first part is split into
            // mstrcolMultipleID and the record ID stays 0.
            if (strMultipleID.Trim().Contains("#"))
            {
                String[] strarrIDs = strMultipleID.Split('#');

                // An empty first part, as in "#A", leaves every value unset, including the later
                // '#' parts.
                if (strarrIDs[0].ToString().Trim() != "")
                {
                    if (strarrIDs[0].Contains(":"))
                    { mstrcolMultipleID = strarrIDs[0].Split(':'); }
                    else
                    { mintFormBaseRecordID = FormatInt(strarrIDs[0].ToString()); }

                    // Only the first four '#' parts are copied; any extra parts are ignored.
                    for (int intLoop = 0; intLoop < strarrIDs.Length; intLoop++)
                    {
                        switch (intLoop)
                        {
                            case 0: strUniqueID = strarrIDs[0].ToString(); break;
                            case 1: strMultipleID1 = strarrIDs[1].ToString(); break;
                            case 2: strParam1 = strarrIDs[2].ToString(); break;
                            case 3: strParam2 = strarrIDs[3].ToString(); break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                //If Multiple String contains only ID's or if MultipleID contains arrIDs from OLTfrmFormGenerator
                if (strMultipleID.Contains(":"))
                { mstrcolMultipleID = strMultipleID.Split(':'); }
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strUniqueID = strMultipleID;
                }
            }

            // An empty key stops here after parsing, so no folder is created and no PDF is
            // produced.
            if (strPdfKey.Trim() != "")
            {
                // Reloads the EIN and name so the output folder can be named by EIN before
                // showStatePDF runs.
                DataTable dtbusiname = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
                if (dtbusiname.Rows.Count > 0)
                {
                    strPshipEIN = dtbusiname.Rows[0]["estate_trust_ein"].ToString();
                    strPartnershipName = dtbusiname.Rows[0]["estate_trust_name"].ToString();
                }
                mstrEIN = strPshipEIN;
                // Windows accepts both '/' and '\\' as separators, so both checks refer to folders
                // under the same application path.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
                // An empty caller tag is not "FLOW", so the merge step runs. Passing true as the
                // final-form flag also lets pending statements be generated.
                showStatePDF(strPdfKey, "", true);
            }

        }


        //Runs only when Final Return PDF is Generated

        public void GenerateStatePDFs(String strCalledFrom, String FormsToGenerate)
        {
            // The caller tag doubles as the output prefix, and the value "AMD" skips the folder
            // setup below.
            mstrOutPDFPrefix = strCalledFrom;

            // Every list is rebuilt, so each run starts with no statements, opened files or forms.
            // References handed out earlier by getStateStmtNames keep pointing at the old
            // mstrcolStmts collection.
            mstrcolStmts = new System.Collections.Specialized.StringCollection();
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();

            mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            mstrcolForms = new System.Collections.Specialized.StringCollection();
            mstrcolSTALLForms = new System.Collections.Specialized.StringCollection();

            // Uses only the first row. If there is none, the EIN and name keep whatever values
            // they had before.
            DataTable dtbusiname = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
            if (dtbusiname.Rows.Count > 0)
            {
                strPshipEIN = dtbusiname.Rows[0]["estate_trust_ein"].ToString();
                strPartnershipName = dtbusiname.Rows[0]["estate_trust_name"].ToString();

            }

            mstrEIN = strPshipEIN;

            // The comparison trims the prefix and ignores case, so " amd" also counts as AMD.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }

            }

            // Passes on every call, because mstrcolOpenedFiles was just replaced with an empty
            // collection.
            if (mstrcolOpenedFiles.Count == 0)
            {
                //To generate specific Forms or ALL Forms
                if (FormsToGenerate == "ALL FORMS")
                {
                    // Only the exact text "ALL FORMS" takes this path. Each row of the filed-forms
                    // table supplies a PdfKey and a ParentID.
                    String strPdfKey = "";
                    OLTSTAR1041FiledFormsList objFiledFormList = new OLTSTAR1041FiledFormsList();
                    DataTable dtFiledForms = objFiledFormList.StateFiledFormsList();//get filed forms


                    for (int intLoop = 0; intLoop < dtFiledForms.Rows.Count; intLoop++)
                    {
                        strPdfKey = dtFiledForms.Rows[intLoop]["PdfKey"].ToString();
                        String strParentID = dtFiledForms.Rows[intLoop]["ParentID"].ToString();

                        // This value is reset to 0 two lines later, so the record ID that reaches
                        // the Show routines comes only from parsing ParentID below.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtFiledForms.Rows[intLoop]["ParentID"].ToString());

                        String strUniqueID = "", strMultipleID1 = "", strParam1 = "", strParam2 = "";
                        mintFormBaseRecordID = 0;

                        // ParentID is parsed the same way as strMultipleID in the second
                        // constructor. mstrcolMultipleID is not cleared for each row, so a list
                        // set by an earlier row stays until another row containing ':' replaces
                        // it.
                        if (strParentID.Trim().Contains("#"))
                        {
                            String[] strarrIDs = strParentID.Split('#');

                            if (strarrIDs[0].ToString().Trim() != "")
                            {
                                if (strarrIDs[0].Contains(":"))
                                { mstrcolMultipleID = strarrIDs[0].Split(':'); }
                                else
                                { mintFormBaseRecordID = FormatInt(strarrIDs[0].ToString()); }

                                for (int intLoop1 = 0; intLoop1 < strarrIDs.Length; intLoop1++)
                                {
                                    switch (intLoop1)
                                    {
                                        case 0: strUniqueID = strarrIDs[0].ToString(); break;
                                        case 1: strMultipleID1 = strarrIDs[1].ToString(); break;
                                        case 2: strParam1 = strarrIDs[2].ToString(); break;
                                        case 3: strParam2 = strarrIDs[3].ToString(); break;
                                    }
                                }
                            }
                        }
                        else if (strParentID.Trim() != "")
                        {
                            //If Multiple String contains only ID's or if MultipleID contains arrIDs from OLTfrmFormGenerator
                            if (strParentID.Contains(":"))
                            { mstrcolMultipleID = strParentID.Split(':'); }
                            else
                            {
                                mintFormBaseRecordID = FormatInt(strParentID);
                                strUniqueID = strParentID;
                            }
                        }

                        // Only the last row passes true. For example, with 5 rows only intLoop 4
                        // does so, and continuation statements are then generated once, after the
                        // final form.
                        if (intLoop == dtFiledForms.Rows.Count - 1)
                            showStatePDF(strPdfKey, strCalledFrom, true);
                        else
                            showStatePDF(strPdfKey, strCalledFrom, false);

                    }
                }
            }
            

        }

        /// <summary>
        /// Draws one form by key, then optionally writes continuation statements and merges the
        /// result into a single PDF. Errors inside the try are shown in a dialog rather than
        /// thrown. The paper-file lookup above the try is not covered, so its errors reach the
        /// caller.
        /// </summary>
        private void showStatePDF(String strStateKey, String strCalledFrm, bool blnIsFinalForm)
        {
            int intPaperfileind = 0;
            // Reads paper_file_ind from the row with state 'AR' and state_efile_ind=1. If no such
            // row exists, the indicator stays 0.
            String gstrwhereclause1 = "select paper_file_ind from ind_label_state where state = 'AR' and state_efile_ind=1";
            dtResData = XMLFormConnect.XMLQuery(gstrwhereclause1);  
            if (dtResData.Rows.Count > 0)
            {
                intPaperfileind = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
                
            } 
            try
            {
                // The region name is updated before each step, so the error dialog names the step
                // that failed. AR1002V, AR2210 and AR2210A share one region name and cannot be
                // told apart in that dialog.
                BraneNo.gstrRegionName = "WELBEZOshowStatePDF_1";
               // Keys are compared after Trim and ToUpper. A key with no matching case draws
               // nothing, but still goes through the statement and merge steps below.
               switch (strStateKey.Trim().ToUpper())
                {
                    case "AR1002":
                        BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002";
                        ShowAR1002();
                        break;
                    case "AR1002NR":
                        BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR";
                        ShowAR1002NR();
                        break;
                    case "AR8453F":
                        BraneNo.gstrRegionName = "WELBEZOShowAR8453F";
                        // AR8453F is drawn only when the paper-file indicator is 0, including when
                        // no matching row was found.
                        if (intPaperfileind == 0) 
                        { 
                        ShowAR8453F(); 
                        }
                        break;
                    case "AR1002V":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1002V";
                        ShowAR1002V();
                        break;
                    case "AR2210":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1002V";
                        ShowAR2210();
                        break;
                    case "AR2210A":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1002V";
                        ShowAR2210A();
                        break;
                    case "ARESTPMT":
                        BraneNo.gstrRegionName = "WELBEZOShowBANKINFOTAXPMT";
                        ShowARESTPMT();
                        break;
                    case "ARTAXPMT":
                        BraneNo.gstrRegionName = "WELBEZOShowBANKINFOTAXPMT";
                        ShowARTAXPMT();
                        break;
                    case "ARSCHB":
                        BraneNo.gstrRegionName = "WELBEZOShowARSchB";
                        ShowARSchB(mintFormBaseRecordID);
                        break;
                    case "AR1099PT":
                        BraneNo.gstrRegionName = "WELBEZOshowStatePDF_Showar1099PT";
                        Showar1099PT();
                        break;
                    case "ARWORKPAD":
                        BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad";
                        Show_ARWorkPad();
                        break;
                    case "AREXT":
                        BraneNo.gstrRegionName = "WELBEZOShow_ARExtention";
                        Show_ARExtention();
                        break;
                    case "AR1002ESVOC1":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1002ESVOC1";
                        Show_AR1002ESVOC1();
                        break;
                    case "AR1002ESVOC2":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1002ESVOC2";
                        Show_AR1002ESVOC2();
                        break;
                    case "AR1002ESVOC3":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1002ESVOC3";
                        Show_AR1002ESVOC3();
                        break;
                    case "AR1002ESVOC4":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1002ESVOC4";
                        Show_AR1002ESVOC4();
                        break;
                    case "AREXTENSIONADDRESS":
                        BraneNo.gstrRegionName = "WELBEZOShowAREXTENSIONADDRESS";
                        AREXTENSIONADDRESS();
                        break;
                    case "AR4":
                        BraneNo.gstrRegionName = "WELBEZOShowAR4";
                        ShowAR4();
                        break;
                    case "AR1000TC":
                        BraneNo.gstrRegionName = "WELBEZO1000TC";
                        ShowAR1000TC();
                        break;
                    case "ARSCHAWRK":
                        BraneNo.gstrRegionName = "WELBEZOShowARSCHAWRK";
                        ShowARSCHAWRK();
                        break;
                    case "ARSCHK1":
                        BraneNo.gstrRegionName = "WELBEZOShowSCHEDULEK1";
                        ShowARSCHK1(mintFormBaseRecordID);
                        break;
                }

                //To Generate COntinues Statements
                BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt";
                // Continuation statements are written only once: when this is the final form and
                // statement rows are waiting.
                if (blnIsFinalForm && dtStmtRecord.Rows.Count > 0)//For Continuos statements and the final form
                    GenerateContinuesStmt();


                // Runs for every caller except "FLOW". It builds a list of files to concatenate
                // into one output PDF.
                if (strCalledFrm.ToUpper().Trim() != "FLOW")
                {
                    //To Print the PDF if user is currently editing one perticular form, not relevent only to Submit Forms
                    System.Collections.Specialized.StringCollection strcolFilesToPrint = new System.Collections.Specialized.StringCollection();

                    // Case one: exactly one form and at least one statement, with a key other than
                    // STATEWKSH. The form's file goes first, followed by every statement file in
                    // list order.
                    if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strStateKey.Trim().ToUpper() != "STATEWKSH")
                    {
                        for (int intIndex = 0; intIndex < mstrcolSTForms.Count; intIndex++)
                        {
                            String[] strarrTemp = mstrcolSTForms[intIndex].Split('#');
                            strcolFilesToPrint.Add(strarrTemp[1]);
                        }
                        for (int intIndex = 0; intIndex < mstrcolStmts.Count; intIndex++)
                        {
                            String[] strarrTemp = mstrcolStmts[intIndex].Split('#');
                            strcolFilesToPrint.Add(strarrTemp[1]);
                        }
                    }
                    // For STATEWKSH, only the statement files are combined.
                    if (strStateKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
                    {
                        for (int intIndex = 0; intIndex < mstrcolStmts.Count; intIndex++)
                        {
                            String[] strarrTemp = mstrcolStmts[intIndex].Split('#');
                            strcolFilesToPrint.Add(strarrTemp[1]);
                        }
                    }

                    BraneNo.gstrRegionName = "WELBEZOshowStatePDF_2";
                    if (strcolFilesToPrint.Count > 0)
                    {
                        String[] strarrtemp;
                        // The first entry of whichever list was used gives the base file name and
                        // the prefix kept for the merged entry.
                        if (strStateKey.Trim().ToUpper() == "STATEWKSH")
                            strarrtemp = mstrcolStmts[0].ToString().Split('#');
                        else
                            strarrtemp = mstrcolSTForms[0].ToString().Split('#');

                        mstrOriPDFName = strarrtemp[1];
                        mstrOutPDFName = mstrOriPDFName;

                        // Example: "…\\12\\AR1002.pdf" first becomes "…\\AR1002.PDF" and then
                        // "…\\AR1002MIWSTMT.PDF". Both Replace calls are case-sensitive and change
                        // every occurrence.
                        mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                        mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "MIWSTMT.PDF");



                        BraneNo.gstrRegionName = "WELBEZOshowStatePDF_3";

                        // A new PDFlib object gets the license before open_file is called, which
                        // creates the merged output file.
                        mobjPDF = new PDFlib_dotnet.PDFlib();
                        mobjPDF.set_parameter("license", mstrPDFLicence); ;

                        mintPDFdoc = mobjPDF.open_file((mstrOutPDFName));

                        for (int intIndex = 0; intIndex < strcolFilesToPrint.Count; intIndex++)
                        {

                            mintPDFpdi = mobjPDF.open_pdi(strcolFilesToPrint[intIndex], "", 0);

                            // The page count is read from the input document's /Root/Pages/Count
                            // entry.
                            double total1 = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);

                            // Pages are numbered from 1. Each one is copied onto a new page of the
                            // same width and height, placed at the origin at scale 1.
                            for (int pageno = 1; pageno <= Convert.ToInt32(total1); pageno++)
                            {
                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, pageno, "");

                                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                mobjPDF.end_page();
                                mobjPDF.close_pdi_page(mintPDFPage);


                            }
                        }
                        // close writes out the merged document once every input page has been
                        // copied.
                        mobjPDF.close();




                        // The form list is replaced by one entry: the original prefix joined with
                        // the merged file path. getStateFormNames then returns only that merged
                        // file.
                        mstrcolSTForms.Clear();
                        mstrcolSTForms.Add(strarrtemp[0] + "#" + mstrOutPDFName);
                    }

                }

            }
            catch (Exception ex)
            {
                // The dialog shows the control name, the current region name, the data file name
                // and the error message. Execution carries on after the dialog closes, and the
                // exception is not rethrown.
                draveLia objrpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objrpt.ShowDialog();
            }
        }

        /// <summary>
        /// These accessors return the live collections, not copies. Callers therefore see later
        /// changes, and anything they change affects this object.
        /// </summary>
        public System.Collections.Specialized.StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }

        public System.Collections.Specialized.StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        public System.Collections.Specialized.StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        public System.Collections.Specialized.StringCollection getStExtStmtNames()
        {
            return mstrcolSTExtStmts;
        }

        /// <summary>
        /// Copies the first f1041_label row into the header fields. Indicator columns go through
        /// FormatInt and the K-1 count through FormatAmount. With no row, every field keeps its
        /// earlier value.
        /// </summary>
        private void GetFedValues()
        {
            try
            {

                BraneNo.gstrRegionName = "EvlaRio_GetFedValues";

                // The query is built in pieces. Every column named here must also appear in the
                // select list, or the Rows[0][...] lookups below throw and reach the catch.
                String strl1041Query = "select ";
                strl1041Query += "estate_trust_name,fiduciary_name_title,estate_trust_aptno,estate_trust_streetadd,estate_trust_streetadd1,";
                strl1041Query += "estate_trust_roomno,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,";
                strl1041Query += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,";
                strl1041Query += "estate_trust_areacode,estate_trust_phone,decedent_estate_ind,simple_trust_ind,complex_trust_ind,";
                strl1041Query += "qual_disabale_trust_ind,esbt_sport_ind,grantor_trust_ind,bankrupt_estate_ch7_ind,bankrupt_estate_ch11_ind,";
                strl1041Query += "pooled_inc_fund_ind,f1041_num_schk1,estate_trust_ein,entity_create_day,entity_create_month,";
                strl1041Query += "entity_create_year,f1041_sec4947a1_ind,f1041_not_priv_found_ind,f1041_sec4947a2_ind,initi_retu_ind,";
                strl1041Query += "final_retu_ind,amend_retu_ind,fiduciary_change_ind,fiduciary_name_change_ind,trust_name_change_ind,f1041_off_sign_mon,f1041_off_sign_day,f1041_off_sign_year,";
                strl1041Query += "fiduciary_addr_change_ind,sec645_election_ind,estate_trust_frgn_addr_ind,estate_trust_frgn_addr,estate_trust_frgn_city,estate_trust_frgn_state,estate_trust_frgn_country,estate_trust_frgn_zip";
                strl1041Query += ",f1041_fiduciary_name,f1041_fiduciary_ind,f1041_fiduci_persn_name,f1041_fiduci_persn_name1 from f1041_label";
                DataTable dtl1041 = XMLFormConnect.XMLQuery(strl1041Query);

                if (dtl1041.Rows.Count > 0)
                {
                    strf1041fiduciaryname = dtl1041.Rows[0]["f1041_fiduciary_name"].ToString();
                    strEstateTrustName = dtl1041.Rows[0]["estate_trust_name"].ToString();
                    strFiduciaryNameTitle = dtl1041.Rows[0]["fiduciary_name_title"].ToString();

                    strFiduciary_ind = BraneNo.FormatInt(dtl1041.Rows[0]["f1041_fiduciary_ind"].ToString());
                    strFiduciarypersn_name = dtl1041.Rows[0]["f1041_fiduci_persn_name"].ToString();
                    strFiduciary_persn_name1 = dtl1041.Rows[0]["f1041_fiduci_persn_name1"].ToString();

                    strEstateTrustAptno = dtl1041.Rows[0]["estate_trust_aptno"].ToString();
                    strEstateTrustStreetadd = dtl1041.Rows[0]["estate_trust_streetadd"].ToString();
                    strEstateTrustStreetadd1 = dtl1041.Rows[0]["estate_trust_streetadd1"].ToString();
                    strEstateTrustRoomno = dtl1041.Rows[0]["estate_trust_roomno"].ToString();
                    strEstateTrustCity = dtl1041.Rows[0]["estate_trust_city"].ToString();
                    strEstateTrustState = dtl1041.Rows[0]["estate_trust_state"].ToString();
                    strEstateTrustZip = dtl1041.Rows[0]["estate_trust_zip"].ToString();
                    strEstateTrustZipext = dtl1041.Rows[0]["estate_trust_zipext"].ToString();
                    strTaxBeginYear = dtl1041.Rows[0]["tax_begin_year"].ToString();
                    strTaxBeginDate = dtl1041.Rows[0]["tax_begin_date"].ToString();
                    strTaxBeginMonth = dtl1041.Rows[0]["tax_begin_month"].ToString();
                    strTaxEndYear = dtl1041.Rows[0]["tax_end_year"].ToString();
                    strTaxEndDate = dtl1041.Rows[0]["tax_end_date"].ToString();
                    strTaxEndMonth = dtl1041.Rows[0]["tax_end_month"].ToString();
                    intCalenderYrInd = FormatInt(dtl1041.Rows[0]["calender_yr_ind"].ToString());
                    strEstateTrustAreacode = dtl1041.Rows[0]["estate_trust_areacode"].ToString();
                    strEstateTrustPhone = dtl1041.Rows[0]["estate_trust_phone"].ToString();

                    intDecedentEstateInd = FormatInt(dtl1041.Rows[0]["decedent_estate_ind"].ToString());
                    intSimpleTrustInd = FormatInt(dtl1041.Rows[0]["simple_trust_ind"].ToString());
                    intComplexTrustInd = FormatInt(dtl1041.Rows[0]["complex_trust_ind"].ToString());
                    intQualDisabaleTrustInd = FormatInt(dtl1041.Rows[0]["qual_disabale_trust_ind"].ToString());
                    intEsbtSportInd = FormatInt(dtl1041.Rows[0]["esbt_sport_ind"].ToString());
                    intGrantorTrustInd = FormatInt(dtl1041.Rows[0]["grantor_trust_ind"].ToString());
                    intBankruptEstateCh7Ind = FormatInt(dtl1041.Rows[0]["bankrupt_estate_ch7_ind"].ToString());
                    intBankruptEstateCh11Ind = FormatInt(dtl1041.Rows[0]["bankrupt_estate_ch11_ind"].ToString());
                    intPooledIncFundInd = FormatInt(dtl1041.Rows[0]["pooled_inc_fund_ind"].ToString());
                    intF1041NumSchk1 = FormatAmount(dtl1041.Rows[0]["f1041_num_schk1"].ToString());
                    strEstateTrustEin = dtl1041.Rows[0]["estate_trust_ein"].ToString();
                    strEntityCreateDay = dtl1041.Rows[0]["entity_create_day"].ToString();
                    strEntityCreateMonth = dtl1041.Rows[0]["entity_create_month"].ToString();
                    strEntityCreateYear = dtl1041.Rows[0]["entity_create_year"].ToString();
                    intF1041Sec4947A1Ind = FormatInt(dtl1041.Rows[0]["f1041_sec4947a1_ind"].ToString());
                    intF1041NotPrivFoundInd = FormatInt(dtl1041.Rows[0]["f1041_not_priv_found_ind"].ToString());
                    intF1041Sec4947A2Ind = FormatInt(dtl1041.Rows[0]["f1041_sec4947a2_ind"].ToString());
                    intInitiRetuInd = FormatInt(dtl1041.Rows[0]["initi_retu_ind"].ToString());
                    intFinalRetuInd = FormatInt(dtl1041.Rows[0]["final_retu_ind"].ToString());
                    intAmendRetuInd = FormatInt(dtl1041.Rows[0]["amend_retu_ind"].ToString());
                    intFiduciaryChangeInd = FormatInt(dtl1041.Rows[0]["fiduciary_change_ind"].ToString());
                    intFiduciaryNameChangeInd = FormatInt(dtl1041.Rows[0]["fiduciary_name_change_ind"].ToString());
                    intTrustNameChangeInd = FormatInt(dtl1041.Rows[0]["trust_name_change_ind"].ToString());
                    intFiduciaryAddrChangeInd = FormatInt(dtl1041.Rows[0]["fiduciary_addr_change_ind"].ToString());
                    intSec645ElectionInd = FormatInt(dtl1041.Rows[0]["sec645_election_ind"].ToString());

                    //Address Change
                    strestatetrustfrgnaddr = dtl1041.Rows[0]["estate_trust_frgn_addr"].ToString();
                    strestatetrustfrgncity = dtl1041.Rows[0]["estate_trust_frgn_city"].ToString();
                    strestatetrustfrgnstate = dtl1041.Rows[0]["estate_trust_frgn_state"].ToString();
                    strestatetrustfrgncountry = dtl1041.Rows[0]["estate_trust_frgn_country"].ToString();
                    strestatetrustfrgnzip = dtl1041.Rows[0]["estate_trust_frgn_zip"].ToString();
                    intestatetrustfrgnaddrind = BraneNo.FormatInt(dtl1041.Rows[0]["estate_trust_frgn_addr_ind"].ToString());
                    //end

                    stref1041offsignmon = dtl1041.Rows[0]["f1041_off_sign_mon"].ToString();
                    strf1041offsignday = dtl1041.Rows[0]["f1041_off_sign_day"].ToString();
                    strf1041offsignyear = dtl1041.Rows[0]["f1041_off_sign_year"].ToString();
                }

                // This is set even when no row was read. In that case the statement name takes the
                // earlier trust name, or an empty string.
                mstrStatementName = strEstateTrustName;
            }
            catch (Exception ex)
            {
                // If a lookup fails partway through, the fields assigned before it keep their new
                // values and the rest stay unchanged.
                draveLia objrpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objrpt.ShowDialog();
            }

        }

    }
}
