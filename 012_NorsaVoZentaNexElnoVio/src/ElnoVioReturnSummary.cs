/*
 * Produces Louisiana state return PDFs and can merge a form with its statements into one file. The
 * parameterised constructor resets the instance's fields and parses the record-ID string. It then
 * picks one form generator from the PDF key, and any statement rows left in the statement table
 * become continuation statements. Generators record their outputs in mstrcolForms and mstrcolStmts
 * as "tag#path" entries. At the end the constructor copies those PDFs page by page into one file,
 * and that file's entry replaces the form list.
 */
using System;
using System.IO;
using System.Data;
using PDFlib_dotnet;
using System.Collections.Specialized;

using NorsaVo.TalviRel;
using System.Diagnostics;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        public int mintStmtNumber = 0;
        /// <summary>
        /// Holds queued statement rows in its StmtNo and StmtData columns, which the constructors
        /// add. When any rows remain after the form generator runs, GenerateContinuesStmt is
        /// called.
        /// </summary>
        DataTable dtStmtRecord = new DataTable("stmt_details");

        string StrQuery;
        string strQueryClause;
        /// <summary>
        /// Each entry is "tag#path": the merge step splits on '#' and reads the path at index 1.
        /// After a merge it holds a single entry for the merged PDF.
        /// </summary>
        StringCollection mstrcolForms = new StringCollection();
        public StringCollection mstrcolSTExtForms = new StringCollection();
        public StringCollection mstrcolSTExtStmts = new StringCollection();
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();

        string mstrStateAbbr = "LA";
        string strAdd = "";
        string strCity = "";

        string mstrStFormsList = "";
        string mstrPrimarySSN = "";
        string strSelfPrepReturnInd = "";
        string strAreaCode = "";
        string strPhone = "";
        string strState = "";
        string strZip = "";
        string strZipExt = "";
        string strStateFilingInd = "";
        string strPhoneOL = "";
        string strForeignAddressInd = "";

        string strDonotPrintDayPhnInd = "";
        string strForeignState = "";
        string strForeignCountry = "";
        string strHaspin = "";
        string strPin = "";
        string strForm1040Ind = "";
        string strForeignAddLin = "";
        string strAddress1 = "";
        string strAddress2 = "";
        string strApartment = "";
        

        string ssn = "";
        string last_name = "";
        string first_name = "";
        string suffix = "";
        string birthmonth = "";
        string birthday = "";

        string mstrKYPrimaryFullName = "";

        string sfirst_name = "";
        string sbirthday = "";

        string mstrKYSpouseFullName = "";

        string birthyear = "";
        string deceased_month_p = "";
        string deceased_day_p = "";
        string deceased_year_p = "";

        string chkPriCreateW7Ind = "";
        string chkPriCreateW7Ind_sp = "";

        string sssn = "";
        string slast_name = "";
        string ssuffix = "";
        string smiddle_initial = "";
        string sbirthmonth = "";
        string sbirthyear = "";
        string sbirthdate = "";
        string deceased_month_s = "";
        string deceased_day_s = "";
        string deceased_year_s = "";
        string selnono_itin_not_updated_ind = "";
        string deceased_ind_p = "";
        string deceased_ind_s = "";
        string middle_initial = "";

        string birthdate = "";
        string birthdateSp = "";
        string decs_birthdate = "";
        string decs_birthdateSp = "";
        int mintLARefundChildCdtID = 0;
        
        int intDisalbedDept = 0; // Disabled Dependent count(that shows in 540NR)
        
        // This is for LA-1040NR Other Married Checkbox
        int intF1040nrOthmarApplInd = 0,intF1040nrOthmarSELNONOInd = 0;

        //PDF
        PDFlib_dotnet.PDFlib Pdf = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Copied from the shared global setting and applied to each new PDFlib instance through
        /// set_parameter("license", ...).
        /// </summary>
        string mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
        string mstrPDFfontFace = "Courier";
        Process objPdfProcess = new Process();


        /// <summary>
        /// Statement entries use the same "tag#path" layout as mstrcolForms. Both constructors
        /// recreate this collection before it is read.
        /// </summary>
        StringCollection mstrcolStmtContent = null;
        StringCollection mstrcolStmts = null;
        StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// Filled only when the record-ID string has ':'-separated IDs, for example "3:7:9" gives
        /// {"3","7","9"}.
        /// </summary>
        string[] mstrcolMultipleID = null;
        bool mblnPrintThisForm = false;
        /// <summary>
        /// Set from a single numeric record ID passed to FormatInt; it stays 0 when IDs come as a
        /// ':' list or the string is empty.
        /// </summary>
        int mintFormBaseRecordID = 0;
        int mintDependent = 0;
        double mdblTotalAGI = 0;
        double mdblRefChildcareCdt = 0;
        double mdblBalanceDue = 0;

        int intPaperFileInd = 0;

        DataTable dtLAResData = null; 
        

        string mstrPrimarySpouseName = "";
        public string strLaOtherDepName = "";
        /// <summary>
        /// Built by the parameterised constructor as "STLA-" followed by the digits of the current
        /// time's binary form.
        /// </summary>
        string mstrOutPDFPrefix = "";

        /// <summary>
        /// PDFlib handles for the output document, font, current imported page and current imported
        /// source document, reused across calls.
        /// </summary>
        int intScanFormInd = 1, mintPDFdoc, mintPDFfont, mintPDFPage,mintPDFpdi;
        double dblPDFHeight = 0;
        double mdblPDFPageHeight, mdblPDFPageWidth;
        int mintTot = 0, mintTotal = 0;
        /// <summary>
        /// Public so a caller can check, after construction, whether a form generator threw and an
        /// error dialog was shown.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
       
        string strFilingStatus = "",strFilingStatusNR = "";
        string strSsn = "", strFname = "",strInitial = "", StrLName = "";
        string strDeceasedIndPri = "",strDeceasedIndSp = "";
        string strSpFname = "", strSpLname = "",strSpInitial = "", StrSpSsn = "";
        string strQdFname = "", strQdLname = "", strQdInitial = "", strQdID = "";
        /// <summary>
        /// Fixed at 25 slots for dependent first names; the parameterised constructor replaces it
        /// with a fresh empty array.
        /// </summary>
        string[] strChildFirst = new string[25];
        bool mblnSignInd = false,mblnPrepFirmSignInd = false,mblnSpouseSignInd = false;
        string strSignFilingStatus = "";
        /// <summary>
        /// Output path of the merged PDF, derived from mstrOriPDFName by adding "LAWSTMT" before
        /// the extension.
        /// </summary>
        private string mstrOutPDFName;
        private string mstrOriPDFName;
        private DataTable dtFetchdata;
        /// <summary>
        /// Filled by GetTable; row 0 supplies the primary taxpayer's W-7 flag and SSN used to name
        /// the return folder.
        /// </summary>
        private DataTable dtResCustomerPriData;
        private DataTable dtResCustomerSpData;
        private DataTable dtScheEData;
        private DataTable dtGetData;
        private DataTable dtErrCols;
        

        /// <summary>
        /// Names the error-reporting control and prepares the statement collections and statement
        /// table. It then loads signature info and runs GenerateStatePDFs for the FLOW / ALL FORMS
        /// case.
        /// </summary>
        public OLTSTLAPDFAuditReturnSummary()
        {
            BraneNo.gstrControlName = "ElnoVioReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // The field initializer creates the table without columns, so they are added here
            // before any rows can be queued.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            getsingnatureinfo();
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// strPdfKey selects which form to produce. An empty key skips generation. strMultipleID
        /// carries the record ID or IDs, optionally followed by '#'-separated details.
        /// </summary>
        public OLTSTLAPDFAuditReturnSummary(string strPdfKey, string strMultipleID)
        {
            // Puts most fields back to the values their declarations give, so every run starts
            // from the same empty state.
            mstrcolForms = new StringCollection();
            mstrcolSTExtForms = new StringCollection();
            mstrcolSTExtStmts = new StringCollection();
            mstrcolFedForms = new StringCollection();
            mstrcolFedStmts = new StringCollection();
            mstrcolFedOpenedFormsStmts = new StringCollection();
            mblnIsExceptionThrown = false;
            mstrStateAbbr = "LA";
            strAdd = "";
            strCity = "";
            mstrStFormsList = "";
            mstrPrimarySSN = "";
            strSelfPrepReturnInd = "";
            strAreaCode = "";
            strPhone = "";
            strState = "";
            strZip = "";
            strZipExt = "";
            strStateFilingInd = "";
            strPhoneOL = "";
            strForeignAddressInd = "";
            strDonotPrintDayPhnInd = "";
            strForeignState = "";
            strForeignCountry = "";
            strHaspin = "";
            strPin = "";
            strForm1040Ind = "";
            strForeignAddLin = "";
            strAddress1 = "";
            strAddress2 = "";
            strApartment = "";


            ssn = "";
            last_name = "";
            first_name = "";
            suffix = "";
            birthmonth = "";
            birthday = "";

            mstrKYPrimaryFullName = "";

            sfirst_name = "";
            sbirthday = "";

            mstrKYSpouseFullName = "";

            birthyear = "";
            deceased_month_p = "";
            deceased_day_p = "";
            deceased_year_p = "";

            chkPriCreateW7Ind = "";
            chkPriCreateW7Ind_sp = "";

            sssn = "";
            slast_name = "";
            ssuffix = "";
            smiddle_initial = "";
            sbirthmonth = "";
            sbirthyear = "";
            sbirthdate = "";
            deceased_month_s = "";
            deceased_day_s = "";
            deceased_year_s = "";
            selnono_itin_not_updated_ind = "";
            deceased_ind_p = "";
            deceased_ind_s = "";
            middle_initial = "";

            birthdate = "";
            birthdateSp = "";
            decs_birthdate = "";
            decs_birthdateSp = "";
            mintLARefundChildCdtID = 0;

            intDisalbedDept = 0; // Disabled Dependent count(that shows in 540NR)

            // This is for LA-1040NR Other Married Checkbox
            intF1040nrOthmarApplInd = 0; intF1040nrOthmarSELNONOInd = 0;

            //PDF
            Pdf = new PDFlib_dotnet.PDFlib();
            // Re-read from the global each time, so a license set after class load is picked up.
            mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
            mstrPDFfontFace = "Courier";
            objPdfProcess = new Process();
            mintStmtNumber = 0;
            // The table is recreated here, so the columns must be added afterwards, as they are
            // below. Adding them before this line would leave the new table without columns.
            dtStmtRecord = new DataTable("stmt_details");

            // Set to null as part of the reset and recreated a few lines down, before anything
            // reads them.
            mstrcolStmtContent = null;
            mstrcolStmts = null;
            mstrcolOpenedFiles = new StringCollection();
            mstrcolMultipleID = null;
            mblnPrintThisForm = false;
            mintFormBaseRecordID = 0;
            mintDependent = 0;
            mdblTotalAGI = 0;
            mdblRefChildcareCdt = 0;
            mdblBalanceDue = 0;

            dblPDFHeight = 0;

            intPaperFileInd = 0;

            dtLAResData = null;


            mstrPrimarySpouseName = "";
            strLaOtherDepName = "";
            mstrOutPDFPrefix = "";

            intScanFormInd = 1;
            mintTot = 0; mintTotal = 0;
            mblnIsExceptionThrown = false;

            strFilingStatus = ""; strFilingStatusNR = "";
            strSsn = ""; strFname = ""; strInitial = ""; StrLName = "";
            strDeceasedIndPri = ""; strDeceasedIndSp = "";
            strSpFname = ""; strSpLname = ""; strSpInitial = ""; StrSpSsn = "";
            strQdFname = ""; strQdLname = ""; strQdInitial = "";strQdID = "";
            strChildFirst = new string[25];
            mblnSignInd = false; mblnPrepFirmSignInd = false; mblnSpouseSignInd = false;
            strSignFilingStatus = "";
                        
            // Runs after the reset block, so whatever it stores in fields is not cleared by the
            // reset.
            getsingnatureinfo();
            BraneNo.gstrControlName = "ElnoVioReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();


            // Example: if ToBinary returns -8585000000000000000, the prefix becomes
            // "STLA-8585000000000000000"; the minus sign is removed so only digits follow the
            // dash.
            mstrOutPDFPrefix = "STLA-";
            mstrOutPDFPrefix = mstrOutPDFPrefix + System.DateTime.Now.ToBinary().ToString().Replace("-","");
            string strKey, strDetails, strFormType, strFormValue;

            strKey = ""; strDetails = ""; strFormType = ""; strFormValue="";

            mintFormBaseRecordID = 0;
            int i;
            string[] strAr;
            // Format "id#details#type#value". For example, "12#abc#T#V" passes "12" to FormatInt
            // and assigns the four parts in order. "3:7#abc" instead splits the first part into
            // mstrcolMultipleID.
            if (strMultipleID.Trim().Contains("#"))
            {
                strAr = strMultipleID.Split('#');
                // When the part before the first '#' is blank, nothing is parsed, including the
                // segment loop below, and the IDs keep their reset values.
                if (strAr[0].ToString().Trim() != "")
                {
                    if (strAr[0].Contains(":")) mstrcolMultipleID = strAr[0].Split(':');
                    else mintFormBaseRecordID = FormatInt(strAr[0].ToString());

                    // Only the first four segments are used; any further '#'-separated parts are
                    // ignored.
                    for (i = 0; i < strAr.Length; i++)
                    {
                        switch (i)
                        {
                            case 0: strKey = strAr[0].ToString(); break;
                            case 1: strDetails = strAr[1].ToString(); break;
                            case 2: strFormType = strAr[2].ToString(); break;
                            case 3: strFormValue = strAr[3].ToString(); break;
                        }
                    }

            } }
            else if (strMultipleID.Trim() != "")
            {
                // Without '#', the whole string is either a ':' list of IDs or one ID, which also
                // becomes strKey.
                if (strMultipleID.Contains(":")) mstrcolMultipleID = strMultipleID.Split(':');
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strKey = strMultipleID;
                }
            }

            // With an empty key no form is generated and no folder is created. mstrcolForms and
            // mstrcolStmts stay empty, so the merge below does nothing.
            if (strPdfKey.Trim() != "")
            {

                GetTable();
                // If no primary row is returned, mstrPrimarySSN stays empty and the folder created
                // below is the Returns folder itself.
                if (dtResCustomerPriData.Rows.Count > 0)
                { 
                    chkPriCreateW7Ind = dtResCustomerPriData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    // A W-7 flag of "1" means the SSN is not used to name the per-return folder.
                    if (chkPriCreateW7Ind != "1")  mstrPrimarySSN = dtResCustomerPriData.Rows[0]["ssn"].ToString();
                }
              
                mstrcolForms = new StringCollection();
                // Makes sure the Returns folder and the per-SSN subfolder exist before a generator
                // writes there; the parent is created first.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                }


                // Every generator runs inside this try, so one failure shows an error dialog
                // instead of ending the constructor, and the merge step still runs.
                try
                {
                    // The key is trimmed and upper-cased, so "la540 " selects LA540. Keys matching
                    // no case, including STATEWKSH, generate nothing here. Each case sets the
                    // region name first so an error report names the form being built.
                    switch (strPdfKey.Trim().ToUpper())
                    {
                        case "LA540":
                            BraneNo.gstrRegionName = "LA 540";
                           ShowLA540Scan("");
                            break;
                           
                            case "LA540B":
                            BraneNo.gstrRegionName = "LA 540B";
                            ShowLA540BScan("");
                            break;
                        
                        case "LA10606":
                            BraneNo.gstrRegionName = "LA 10606";
                            ShowLA10606(); break;

                        case "ADVAL":
                            BraneNo.gstrRegionName = "LA ADVAL";
                            Form10610(); break;

                        case "MOTPICCRD":
                            BraneNo.gstrRegionName = "LA MOTPICCRD";
                            Form10611(); break;

                        case "CONSUMERTAX540B":
                            BraneNo.gstrRegionName = "LA Consumerusetax540B";
                            CONSUMERTAX540B();
                            break;
                        case "CONSUMERTAX540":
                            BraneNo.gstrRegionName = "LA Consumerusetax540";
                            CONSUMERTAX540();
                            break;

                        case "LA8453":
                            BraneNo.gstrRegionName = "LA 8453";
                            LA8453Form();
                            break;
                       
                        case "ELECHYBDVR":
                            BraneNo.gstrRegionName = "Form ELECHYBDVR";
                            ELECHYBDVR();
                            break;
                        case "FORM19000A":
                            BraneNo.gstrRegionName = "Form 19000A";
                            FORM19000A();
                            break;
                        case "LAPV":
                            BraneNo.gstrRegionName = "LA PV";
                            LaVoucher();
                            break;
                        case "LA540X":
                            BraneNo.gstrRegionName = "LA 540X";
                            ShowLA540X();
                            break;
                        case "LA540BX":
                            BraneNo.gstrRegionName = "LA 540BX";
                            ShowLA540BX();
                            break;

                        case "LAAMD":
                            BraneNo.gstrRegionName = "LA AMD";
                            ShowLAAMDReason();
                            break;
                        case "LAWORKPAD":
                            BraneNo.gstrRegionName = "LA WORKPAD";
                            Show_LAWorkPad();
                            break;
                        case "LA540WRK":
                            BraneNo.gstrRegionName = "LA 540WRK";
                            ShowLA540WRK();
                            break;
                        case "LA540ES01":
                            BraneNo.gstrRegionName = "LA 540ES01";
                            ShowLA540ESPV("LA540ES01");
                            break;
                        case "LA540ES02":
                            BraneNo.gstrRegionName = "LA 540ES02";
                            ShowLA540ESPV("LA540ES02");
                            break;
                        case "LA540ES03":
                            BraneNo.gstrRegionName = "LA 540ES03";
                            ShowLA540ESPV("LA540ES03");
                            break;
                        case "LA540ES04":
                            BraneNo.gstrRegionName = "LA 540ES04";
                            ShowLA540ESPV("LA540ES04");
                            break;

                        case "LASCH6EWRSHT":
                            BraneNo.gstrRegionName = "LA SCH6EWRSHT";
                            ShowLASCH6EWRSHT();
                            break;
                        case "LAR210R":
                            BraneNo.gstrRegionName = "LA 210R";
                            ShowLAR210R();
                            break;
                        case "LAR210RWRKSHT":
                            BraneNo.gstrRegionName = "LA 210R Worksheet";
                            ShowLAR210RWrksheet();
                            break;
                        case "LAR210NR":
                            BraneNo.gstrRegionName = "LA 210NR";
                            ShowLAR210NR();
                            break;
                        case "LAR210NRWRKSHT":
                            BraneNo.gstrRegionName = "LA 210NR Worksheet";
                            ShowLAR210NRWrksheet();
                            break;


                        case "LABANKINFO":
                            BraneNo.gstrRegionName = "PELDARIABank_Info";
                            LA_BankInfo();
                            break;
                        case "DECEASED":
                            BraneNo.gstrRegionName = "PELDARIA DECEASED";
                            LA_DECEASED();

                            break;

                        // This case and the next share one region name, so error reports do not
                        // tell the resident and NR child care worksheets apart.
                        case "LACHILDCRD":
                            BraneNo.gstrRegionName = "PELDARIA CHILDCARE CREDIT";
                            ShowLA540NonRefCCWrkSheet();
                            break;
                        case "LACHILDCRDNR":
                            BraneNo.gstrRegionName = "PELDARIA CHILDCARE CREDIT";
                            ShowLA540NonRefCCWrkSheetNR();
                            break;
                        case "LASCHOOLCRD":
                            BraneNo.gstrRegionName = "PELDARIA SCHOOL CREDIT";
                            ShowLA540NonRefSchlWrkSheet();
                            break;
                         case "LASCHOOLCRDNR":
                            BraneNo.gstrRegionName = "PELDARIA SCHOOL CREDIT";
                            ShowLA540NonRefSchlWrkSheetNR();
                            break;
                        case "LASCHNRA1":
                            BraneNo.gstrRegionName = "PELDARIA SCH SELNONO 1";
                            ShowLASchSELNONO1();
                            break;
                        case "LA2868":
                          BraneNo.gstrRegionName = "PELDARIA 2868";
                           ShowLA2868();
                            break;

                        case "LA2868SEND":
                          BraneNo.gstrRegionName = "PELDARIA 2868 WHERE TO SEND";
                           ShowLA2868SEND();
                            break;

                        case "LA2868BANK":
                            BraneNo.gstrRegionName = "LAPDF_EXT_BANK";
                            ShowLa2868Bank();
                                 
                            break;

                        case "LA2868PAPER":
                            BraneNo.gstrRegionName = "LAPDF_EXT_PAPER";
                                    ShowLa2868Paper();
                            break;
                    }
                }
                catch (Exception e1)
                {
                    // Records the failure for the caller and shows the error form with the control
                    // name, the current region, the XML file name and the exception message.
                    mblnIsExceptionThrown = true;
                    draveLia frmSndErrrep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e1.Message.ToString());
                    frmSndErrrep.ShowDialog();
                }

                // The region name is cleared after dispatch so later errors elsewhere are not
                // reported under this form.
                BraneNo.gstrRegionName = "";
                // Any statement rows queued by the generator are rendered now, before the merge
                // step collects mstrcolStmts.
                if (dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();

            }

            // Collects the source PDF paths to merge, in page order: the form first, then its
            // statements.
            StringCollection strCol = new StringCollection();
            // Merging applies only when exactly one form was produced and it has statements. With
            // two forms, or with no statements, the files stay separate.
            if (mstrcolForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                for (int j = 0; j < mstrcolForms.Count; j++)
                {
                    // Each entry must contain '#', since the path is read from index 1; for
                    // "LA540#C:\R\a.pdf" the path is "C:\R\a.pdf".
                    string[] tmpAr = mstrcolForms[j].Split('#');
                    strCol.Add(tmpAr[1]);
                }
                for (int j = 0; j < mstrcolStmts.Count; j++)
                {
                    string[] tmpAr = mstrcolStmts[j].Split('#');
                    strCol.Add(tmpAr[1]);
                }

            }

            // For the STATEWKSH key only statements are collected, with no form in front of them.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {
                for (int j = 0; j < mstrcolStmts.Count; j++)
                {
                    string[] tmpAr = mstrcolStmts[j].Split('#');
                    strCol.Add(tmpAr[1]);
                }
            }

            // Only runs when at least one source path was collected; otherwise the form and
            // statement lists stay as the generator left them.
            if (strCol.Count > 0)
            {
                string[] tmpAr;
                // The output name and tag come from the first statement for STATEWKSH, otherwise
                // from the first form.
                if(strPdfKey.Trim().ToUpper() == "STATEWKSH") tmpAr = mstrcolStmts[0].ToString().Split('#');
                else tmpAr = mstrcolForms[0].ToString().Split('#');

                mstrOriPDFName = tmpAr[1];
                mstrOutPDFName = mstrOriPDFName;
                // Normalises the extension first so the second replace matches either case. For
                // example, "C:\R\LA540.pdf" becomes "C:\R\LA540LAWSTMT.PDF".
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", Convert.ToString("LAWSTMT") + ".PDF");
                // A fresh PDFlib instance is created for the merged document so it starts with no
                // open document.
                Pdf = new PDFlib_dotnet.PDFlib();
                Pdf.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = Pdf.open_file(mstrOutPDFName);
                for (int j = 0; j < strCol.Count; j++)
                {
                    // Each source PDF is opened as an import document, and its page count is read
                    // from the catalog's /Root/Pages/Count value.
                    mintPDFpdi = Pdf.open_pdi(strCol[j], "", 0);
                    double intCount = Pdf.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    // PDI page numbers start at 1, so the loop runs from 1 up to and including the
                    // count.
                    for (int k=1; k <= Convert.ToInt32(intCount); k++)
                    {
                        mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, k, "");
                        mdblPDFPageWidth = Pdf.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = Pdf.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        // Each output page takes the source page's own width and height. The page
                        // is placed at the origin at scale 1, so it is copied without resizing.
                        Pdf.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        Pdf.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        Pdf.end_page();
                        // Each imported page is closed once it is placed, before the next one is
                        // opened.
                        Pdf.close_pdi_page(mintPDFPage);
                    }
                    Pdf.close_pdi(mintPDFpdi);
                }
                // The output file is written on close. Each source document is closed once its
                // pages are placed.
                Pdf.close();
                // The list is replaced by one entry that keeps the original tag and points at the
                // merged file, so callers see one PDF in place of the separate form and
                // statements.
                mstrcolForms.Clear();
                mstrcolForms.Add(tmpAr[0].ToString() + "#" + mstrOutPDFName);
                
            }


        }
    }
}
