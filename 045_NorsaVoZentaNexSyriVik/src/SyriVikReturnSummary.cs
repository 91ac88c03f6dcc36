/*
 * Holds the per-instance state for producing PDF output with PDFlib, and starts that work as soon
 * as an object is built. The fields fall into groups: DataTables that start null,
 * StringCollections of form and statement names, PDFlib handles and page size, and many string,
 * int and double values that start blank or at zero. The constructor first gives the statement
 * table its two columns and fresh empty collections, then calls getsingnatureinfo and after it
 * GenerateStatePDFs, so both run against that prepared state. Because the class is partial, every
 * part of it reads and writes these fields directly instead of passing them as parameters.
 */
using System.Collections.Specialized;
using System.Data;
using PDFlib_dotnet;
using System.Diagnostics;
using System.Threading;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Public counter that starts at zero; since it is a writable public field, any caller
        /// holding the instance can change it between calls.
        /// </summary>
        public int mintStmtNumber = 0;
        /// <summary>
        /// The table name is fixed to "stmt_details" here, but it has no columns until the
        /// constructor adds StmtNo and StmtData; rows added before that would have nowhere to store
        /// values.
        /// </summary>
        private DataTable dtStmtRecord = new DataTable("stmt_details");

        /// <summary>
        /// Creating a Process object does not launch anything; it only runs once a file name is set
        /// on its StartInfo and Start is called, and the object stays tied to this instance.
        /// </summary>
        private Process PdfProcess = new Process();

        /// <summary>
        /// Starts null, so any code that uses this thread before assigning it gets a
        /// NullReferenceException.
        /// </summary>
        private Thread ApplicationBusyThread;

        /// <summary>
        /// Starts false for every new instance, so an earlier failure on another object is never
        /// carried over.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// This collection is created here and again in the constructor; the constructor's
        /// assignment runs later, so the object actually in use is the second, empty one.
        /// </summary>
        private StringCollection mstrcolStmtContent = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();
        /// <summary>
        /// The three collections above start empty rather than null, so Add, Count and foreach work
        /// on them without a null check.
        /// </summary>
        private StringCollection mstrcolSTALLForms = new StringCollection();

        /// <summary>
        /// These tables, like most in the regions below, are null until assigned; reading Rows or
        /// Columns on one before that throws a NullReferenceException.
        /// </summary>
        private DataTable dtResFilingstatus;
        private DataTable dtResschd3;
        private DataTable dtResschdE;
        private DataTable dtResCustomerPriData;
        private DataTable dtResCustomerSpData;
        

        #region DataTable

        private DataTable dtResDataAddr;
        /// <summary>
        /// The only table in this region built eagerly: it is never null, but it has no columns or
        /// rows until some code adds them.
        /// </summary>
        private DataTable dtResDataInSchW = new DataTable();
        private DataTable dtinddcn;
        private DataTable dtindindcn;

        private DataTable dtResColCrd;
        private DataTable dtResOthDed;
        private DataTable dtRefOthcdt;
        private DataTable collegeCreditTable;
        private DataTable dtschdct40seca;
        private DataTable dtschdct40secb;

        private DataTable dtRessch2amd;

        private DataTable dtResData_Out_St;
        private DataTable dtResData_EdgeR;
        /// <summary>
        /// Amounts are held as binary double, so decimal cents are not exact; for example 0.1 + 0.2
        /// gives 0.30000000000000004, and comparing such sums with == can fail without rounding
        /// first.
        /// </summary>
        private double dblintotcreditsline26 = 0.00;
        private DataTable dtRes529R;
        private DataTable dtRes529;
        #endregion

        #region DataTables for Printing

        /// <summary>
        /// Public and non-null from the start, so outside callers can read or add to it as soon as
        /// the object exists.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();

        StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// Null at declaration; the constructor replaces it with an empty collection before any
        /// other method of the instance runs.
        /// </summary>
        StringCollection mstrcolStStmts = null;
        /// <summary>
        /// These two names have no initializer, so they start as null, unlike the prefix below
        /// which starts as an empty string; string methods on them throw until they are assigned.
        /// </summary>
        string mstrOriPDFName;
        string mstrOutPDFName;
        string mstrOutPDFPrefix = "";

        /// <summary>
        /// Starts empty; the public collection beside it can also be filled from outside the class.
        /// </summary>
        StringCollection mstrcolSTExtForms = new StringCollection();
        public StringCollection mstrcolSTExtStmts = new StringCollection();

        /// <summary>
        /// Four more collections that start empty rather than null.
        /// </summary>
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();

        /// <summary>
        /// PDFlib refers to an open output document, loaded fonts and an imported document by
        /// integer handles; these fields start at zero, the default for int, until the library
        /// hands back real values.
        /// </summary>
        int mintPDFdoc;
        int mintPDFfont;
        int mintPDFfont_bold;
        int mintPDFpdi;

        /// <summary>
        /// Page handle plus page size; PDFlib measures in points of 1/72 inch by default, so a US
        /// Letter page would be 612 wide and 792 high.
        /// </summary>
        int mintPDFPage;
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;

        private DataTable dtRntDet;
        private DataTable dtPropertyDet;
        private DataTable dtRefOthDed;
        private DataTable dtResOthcdtDed;
        private DataTable dtInit40Data;

        private DataTable dtResTotExm;

        private DataTable dtResSchedule;
        private DataTable dtResSchedule2;
        
        private DataTable dtResData;
        private DataTable dtResSPJobcty;
        
        private DataTable dtrespers;
        private DataTable dtrespers1;

        private DataTable dtindstinfo;

        private DataTable dtNrData;

        private DataTable dtNrindinc;
        private DataTable dtRNrind;
        private DataTable dtNrfedData;

        private DataTable dtErrCols;
        
        #endregion
        #region Variables

        /// <summary>
        /// Field initializers run before the constructor body, so the licence string is read from
        /// the shared static field when the object is created; a later change to that static field
        /// does not reach this copy.
        /// </summary>
        string mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// A monospaced face: every character has the same advance width, so the width of a string
        /// grows in step with its character count.
        /// </summary>
        string mstrPDFfontFace = "Courier New";

        /// <summary>
        /// Name, SSN and flag strings start as empty strings, so calls such as Trim or Length on
        /// them do not throw before they are filled.
        /// </summary>
        string strfirstname = "";
        string mstrPrimarySSN = "";
        string strjoint = "";
        public string strAppend = "";
        public string strtmpLlnameAddr = "";
        string strSlastname = "";
        string strSfirstname = "";
        string strSmidinitial = "";
        string strScounty = "";
        string strSjobcounty = "";
        /// <summary>
        /// These three query strings start null rather than empty, so code that concatenates them
        /// gets the other operand alone, while calling a method on them throws.
        /// </summary>
        public string gstrSqlQuery = null;
        public string gstrQuery = null;
        public string gstrQuery1 = null;

        #endregion

        /// <summary>
        /// Starts false for each new object.
        /// </summary>
        bool mblnCallFromFormBasedHdr = false;

        /// <summary>
        /// Private running amount that starts at zero for each instance.
        /// </summary>
        private double dblInCountyIncTax = 0.00;
        
        
        /// <summary>
        /// A second Process instance, separate from PdfProcess; like that one, it does nothing
        /// until configured and started.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        public string strOutStPri = "";
        public string StrOutStSp = "";

        #region Variable

        /// <summary>
        /// Public code strings start empty, so callers can compare them with "" instead of checking
        /// for null.
        /// </summary>
        public string strJobCtycode = "";

        public string strSdeceasedind = "";
        public string strPriCtycode = "";
        public string strSPCtycode = "";
        public string strSPJobCtycode = "";
        public string strPrimarycode = "";
        public string strSpousecode = "";

        /// <summary>
        /// These code and income values are held as double and start at zero.
        /// </summary>
        public double dblSssn = 0.00;
        public double dblPriCtycode = 0.00;
        public double dblSPJobCtycode = 0.00;
        public double dblSPCtycode = 0.00;
        public double dblTotAdjGrsInc = 0.00;

        /// <summary>
        /// Blind and age markers are kept as strings, starting empty, next to the double counts
        /// declared further down.
        /// </summary>
        public string mstrblind = "";
        public string mstrage = "";
        public string mstrspblind = "";
        public string mstrspage = "";
        private double dblinnrdivprorat = 0.00;

        /// <summary>
        /// Starts empty, unlike the public query strings above, which start null.
        /// </summary>
        string gstrSqlQuery1 = "";
        public string StrRentdaddr = "";
        public string Strpropdaddr = " ";

        public string strInAddDepFedId = "";
        public string DocumentControlNumber = "";
        public string dcn1 = "";
        public string dcn2 = "";

        /// <summary>
        /// The three public ints start at zero, so a reader that sees zero cannot tell an unset
        /// value from a stored zero.
        /// </summary>
        string strResidentOf = "";
        public int full_access_ind = 0;
        public int st_amd_type_ind = 0;
        public int bak_qt_user_id = 0;

        /// <summary>
        /// Private amounts that start at zero and are reset only when a new instance is created.
        /// </summary>
        double dblstatefilingind = 0.00;
        double dblstpartyearresind = 0.00;
        double dblInTotaddbac = 0.00;
        double dblInstadjgrosincome = 0.00;
        double dblinCRTotcrdamt = 0.00;
        double dblIncntytax = 0.00;

        double dblInOutstpurc = 0.00;
        #endregion

        #region .var

        /// <summary>
        /// Null until assigned: reading Length or indexing into it before then throws.
        /// </summary>
        string[] mstrcolMultipleID = null;
        int mintFormBaseRecordID = 0;
        #endregion

        #region Comitted
        /// <summary>
        /// This region's strings all start as empty strings, so string methods on them are safe to
        /// call before any data is read.
        /// </summary>
        string strprisuffix = "";
        string strspousesuffix = "";

        string strinpcounty = "";
        string strinschdist = "";
        string strinpricounty = "";
        string strinspousecounty = "";
        string strinjobpcounty = "";
        string strInOutOfStatePri = "";
        string strInOutOfStateSp = "";

        /// <summary>
        /// Personal contact parts are kept as separate strings, each starting empty.
        /// </summary>
        string strInPersonalName = "";
        string strInPersonalAddress = "";
        string strInPersonalCity = "";
        string strInPersonalState = "";
        string strInPersonalZip = "";
        string strInPersonalZipExt = "";
        string strInPersonalPhone = "";

        string strInSchd12 = "";
        string strInSchdCt40 = "";
        string strInSchdCt40_sp = "";

        /// <summary>
        /// Indicator and count fields start at zero for every new object.
        /// </summary>
        int intInPersonalInd = 0;
        int intInF2210Ind = 0;
        int in_it_40_2210a_ind = 0;
        int intInFarmfishInd = 0;
        int intINPronowrows = 0;
        int intInResPropAddInd = 0;
        int intInEmailInd = 0;
        int intinpaperfileind = 0;
        int intInRefEligSpInd = 0;

        /// <summary>
        /// Amount fields that start at zero; as with the other doubles, sums of cent values may
        /// carry tiny binary rounding errors.
        /// </summary>
        double dblIn529CollegeCdtAlbCdt = 0.00;
        double dbltotExempts = 0.00;
        double dblinadjgrossinc = 0.00;
        double dblinRNRamtowe = 0.00;
        double dblinRNRtotcrd = 0.00;

        string strFilingStatus = "";

        /// <summary>
        /// Address parts are split into separate strings; the zip and its extension are strings, so
        /// any leading zeros are kept as typed.
        /// </summary>
        string straddress1 = "";
        string straddress2 = "";
        string strapartment = "";
        string strcity = "";
        string strstate = "";
        string strzip = "";
        string strzipext = "";
        string strareacode = "";
        string strphone = "";
        string stremail = "";
        string strforeigstate = "";
        string strforeigcountry = "";
        string strforeigncountry = "";
        string straddress = "";
        /// <summary>
        /// Int flag that starts at zero, alongside the foreign state and country strings above it.
        /// </summary>
        int intforeignaddresind = 0;

        /// <summary>
        /// Indicator ints that start at zero.
        /// </summary>
        int form8879Indicator = 0;
        int form8879SpouseIndicator = 0;
        int intF1040nrOthmarApplInd = 0;
        int intF1040nrOthmarSELNONOInd = 0;
        int intINAmdRowsCount = 0;
        int intInAdoptDepCnt = 0;

        /// <summary>
        /// Identity strings start empty; strSssn is separate from the double dblSssn declared
        /// earlier.
        /// </summary>
        string strSssn = "";
        string taxpayerSsn = "";
        string strlastname = "";
        string strmiddleinitial = "";
        string strdeceasedind = "";
        string strinlakecode = "";
        string strinlakecodesp = "";
        string strForm1040Ind = "";
        string strInSpouseSsn = "";

        string strFilingStatusNR = "";

        /// <summary>
        /// Totals and results start at zero for each instance.
        /// </summary>
        double dblinfedadjgrossincome = 0.00;
        double dblintotaladdbacks = 0.00;
        double dblintotaltax = 0.00;
        double dblintotalcredits = 0.00;
        double dblincreditssch2 = 0.00;
        double dblinln39amountdue = 0.00;
        double dblinnongameendgwildfund = 0.00;
        double dblINK12EduFund = 0.00;
        double dblinschdonate = 0.00;
        double dblinsubln30ln29 = 0.00;
        double dblinrefund = 0.00;
        double dblinRNRrefund = 0.00;
        double dblinRNRamtdue = 0.00;
        double dblinadjuststate = 0.00;
        double dblinRNRadjgrsincpri = 0.00;
        double dblinRNRadjgrsincsp = 0.00;
        double dblinRNRtotcntytx = 0.00;
        double dblinRNRsttaxwithheld = 0.00;
        double dblinRNRcntytaxwithheld = 0.00;

        /// <summary>
        /// A second group of amounts, also starting at zero.
        /// </summary>
        double dblinadjgrossincome = 0.00;
        double dblintotalexempt = 0.00;
        double dblinstatetaxincome = 0.00;
        double dblinstateadjgrossincome = 0.00;
        double dblinoutstpurchase = 0.00;
        double dblinhouseemptax = 0.00;
        double dblinpenaunderpayestitax = 0.00;
        double dblinstatetaxwithheld = 0.00;
        double dblincountytaxwithheld = 0.00;
        double dblin2002estitax = 0.00;
        double dblinunfiedtaxelder = 0.00;
        double dblinEIC = 0.00;
        double dblinlakeresinctaxcredit = 0.00;


        #endregion

        #region Comitted State
        
        /// <summary>
        /// The month count exists both as this string and as the double below; the two are separate
        /// fields and are not kept in step by this code.
        /// </summary>
        string StrINllname = "";
        string strInNomonthliv = "";

        double dblINnomontliv = 0.00;
        double dblINtotrentpaid = 0.00;
        double dblInTotPropTaxPaid = 0.00;
        double dblInTotPropBTaxPaid = 0.00;
        double dblInElrevanPropTax = 0.00;
        double dblInPropTax = 0.00;

        /// <summary>
        /// The st-prefixed income fields mirror the fed-prefixed ones below, line for line, and
        /// both sets start at zero.
        /// </summary>
        double dblstwagessalariestips = 0.00;
        double dblsttaxableint = 0.00;
        double dblstorddiv = 0.00;
        double dblsttaxablerefunds = 0.00;
        double dblstalimony = 0.00;
        double dblstbusinessinc = 0.00;
        double dblstcapitalgains = 0.00;
        double dblstothergains = 0.00;
        double dblsttaxtotiradist = 0.00;
        double dblsttaxtotpen = 0.00;
        double dblstfarmloss = 0.00;
        double dblstunempcomp = 0.00;
        double dblsttaxssbenefits = 0.00;
        double dblstotherinc = 0.00;

        double dblfedwagessalariestips = 0.00;
        double dblfedtaxableint = 0.00;
        double dblfedorddiv = 0.00;
        double dblfedtaxablerefunds = 0.00;
        double dblfedalimony = 0.00;
        double dblfedbusinessinc = 0.00;
        double dblfedcapitalgains = 0.00;
        double dblfedothergains = 0.00;
        double dblfedtaxtotiradist = 0.00;
        double dblfedtaxtotpen = 0.00;
        double dblfedfarmloss = 0.00;
        double dblfedunempcomp = 0.00;
        double dblfedtaxssbenefits = 0.00;
        double dblfedotherinc = 0.00;

        /// <summary>
        /// Adjustment amounts come in matching fed and st sets, each starting at zero.
        /// </summary>
        double dblfededuexp = 0.00;
        double dblfedAMSAded = 0.00;
        double dblfedbusiexpreserartist = 0.00;
        double dblfedHSAded = 0.00;
        double dblfedexmovexp = 0.00;
        double dblfedselfemp50per = 0.00;
        double dblfedselfempSIMSEPded = 0.00;
        double dblfedselfemphealthded = 0.00;
        double dblfedearlywithpen = 0.00;
        double dblfedalimonypaid = 0.00;
        double dblfediradeduction = 0.00;
        double dblfedstdloanintded = 0.00;
        double dblfedjurydutypayamt = 0.00;
        double dblfedotheradj = 0.00;

        double dblsteduexp = 0.00;
        double dblstAMSAded = 0.00;
        double dblstbusiexpreserartist = 0.00;
        double dblstHSAded = 0.00;
        double dblstexmovexp = 0.00;
        double dblstselfemp50per = 0.00;
        double dblstselfempSIMSEPded = 0.00;
        double dblstselfemphealthded = 0.00;
        double dblstearlywithpen = 0.00;
        double dblstalimonypaid = 0.00;
        double dblstiradeduction = 0.00;
        double dblstjurydutypayamt = 0.00;
        double dblststdloanintded = 0.00;
        double dblstdomprodactdeduction = 0.00;
        double dblstotheradj = 0.00;

        double dblfedtutionfeeded = 0.00;
        double dblsttutionfeeded = 0.00;

        double dblunempcomp = 0.00;
       
        /// <summary>
        /// More amounts that start at zero.
        /// </summary>
        double dblf1040NRtotincexemtreaty = 0.00;

        double dbl_oth_st_inc = 0.00;
        double nrIndicator = 0.00;

        double dblInHeadqtrRelocCrd = 0.00;
        double dblInAdoptCrdt = 0.00;
        double dbledgecdt = 0.00;
        double dbledgercdt = 0.00;
        double dblocccdt = 0.00;

        /// <summary>
        /// Stay dates are kept as whole-date strings plus separate month and year strings, for the
        /// primary and the spouse below.
        /// </summary>
        string strststayfromdate = "";
        string strststayfrommonth = "";
        string strststayfromyear = "";
        string strststaytodate = "";
        string strststaytomonth = "";
        string strststaytoyear = "";

        string strstspstayfromdate = "";
        string strstspstayfrommonth = "";
        string strstspstayfromyear = "";
        string strstspstaytodate = "";
        string strstspstaytomonth = "";
        string strstspstaytoyear = "";

        /// <summary>
        /// The routing number, account number and account type are strings, so any leading zeros
        /// are kept.
        /// </summary>
        string strinln35aroutingno = "";
        string strinln35bacno = "";
        string strinln35ctypeofac = "";
        string strINFullname = "";
        string strInResidentState = "";

        /// <summary>
        /// Amounts for the 529 group, each starting at zero.
        /// </summary>
        double in_529a_tot_contr_elrevan = 0.00;
        double in_529a_cdt_mul_elrevan = 0.00;
        double in_529a_cdt_less_elrevan = 0.00;
        double in_529a_agi_tax_elrevan = 0.00;
        double in_529a_allow_crd_elrevan = 0.00;
        double dblinSchCRElrevan = 0.00;

        /// <summary>
        /// Query strings start empty rather than null.
        /// </summary>
        string g529RQuery = "";
        string g529Query = "";

        string strin529collegecdtaccno = "";
        string strINSchCRAccNo = "";
        string strINSchCRK12Ind = "";
        string strINSchCRCrdCode = "";
        double dblin529collegecheckind = 0.00;
        double dblin529collegecdtamt = 0.00;
        double dblIn529K12EduElrevan = 0.00;
        double dblInTaxCurryear = 0.00;
        double dblinestitaxac2003 = 0.00;
        double dblInCdtsCurryear = 0.00;
        double dblinpriamount = 0.00;
        double dblinspouseamount = 0.00;
        double dblinadjgrstxamount = 0.00;
        double dblInSubLine2Line1 = 0.00;
        double dblInMultLine3 = 0.00;
        double dblInWhTaxCrd = 0.00;
        double dblInSubLine5Line3 = 0.00;
        double dblInPriorTax = 0.00;
        double dblInMinReqAnnuPay = 0.00;
        double dblInEstiTxPay = 0.00;
        double dblInAddLine9Line10 = 0.00;
        double dblInTotUdrpayment = 0.00;
        double dblInMulLine12 = 0.00;
        /// <summary>
        /// Amounts A through D form four parallel sets of four, and every field in them starts at
        /// zero.
        /// </summary>
        double dblInMinReqPymtsA = 0.00;
        double dblInMinReqPymtsB = 0.00;
        double dblInMinReqPymtsC = 0.00;
        double dblInMinReqPymtsD = 0.00;
        double dblInCurryrWhLine15A = 0.00;
        double dblInCurryrWhLine15B = 0.00;
        double dblInCurryrWhLine15C = 0.00;
        double dblInCurryrWhLine15D = 0.00;
        double dblInCurryrEstiTaxA = 0.00;
        double dblInCurryrEstiTaxB = 0.00;
        double dblInCurryrEstiTaxC = 0.00;
        double dblInCurryrEstiTaxD = 0.00;
        double dblInTotInstPmntsA = 0.00;
        double dblInTotInstPmntsB = 0.00;
        double dblInTotInstPmntsC = 0.00;
        double dblInTotInstPmntsD = 0.00;
        double dblInInstOverPmntsA = 0.00;
        double dblInInstOverPmntsB = 0.00;
        double dblInInstOverPmntsC = 0.00;
        double dblInInstOverPmntsD = 0.00;
        double dblInInstUnderPmntsA = 0.00;
        double dblInInstUnderPmntsB = 0.00;
        double dblInInstUnderPmntsC = 0.00;
        double dblInInstUnderPmntsD = 0.00;
        double dblInTotalUnderPmts = 0.00;
        double dblInUnderPaymentsPen = 0.00;
        /// <summary>
        /// Method and type indicators start at empty string or zero.
        /// </summary>
        string strInTypeMthdInd = "";
        int intEsIn1040EsInd = 0;
        int intInPriorTaxBussInd = 0;
        double dblInPortEstdTax = 0.00;
        double dblInPortPriCountyTax = 0.00;
        double dblInPortSpCountyTax = 0.00;
        double dblInEsSpCuntyTax = 0.00;
        double dblInEsPriCuntyTax = 0.00;

        /// <summary>
        /// Four quarter amounts, each starting at zero.
        /// </summary>
        double dblInQuarter1 = 0.00;
        double dblInQuarter2 = 0.00;
        double dblInQuarter3 = 0.00;
        double dblInQuarter4 = 0.00;
        double dblInEsStTaxDue = 0.00;
        double dblInTotTaxLine18 = 0.00;
        double dblInTotCreditsLine26 = 0.00;
        int intInMethodInd = 0;
        /// <summary>
        /// Both signature flags start false for each new object.
        /// </summary>
        bool mblnSignInd = false;
        bool mblnSpouseSignInd = false;
        #endregion

        /// <summary>
        /// A PDFlib object is created for every instance at construction time, whether or not a
        /// document is ever opened with it.
        /// </summary>
        PDFlib pdf = new PDFlib();

        public string strFrm1040ind = "";
        public string strQueryClause = "";


        /// <summary>
        /// Starts empty, separate from strFilingStatus and strFilingStatusNR.
        /// </summary>
        string strSignFilingStatus = "";


        
        /// <summary>
        /// Form list string that starts empty rather than null.
        /// </summary>
        string mstrStFormsList = "";

        /// <summary>
        /// Starts false for each new object.
        /// </summary>
        bool mblnPrintThisForm = false;

        /// <summary>
        /// Deceased dates are kept as separate month, day and year strings for the primary and,
        /// below, the spouse.
        /// </summary>
        public string strpdeceasedmonth = "";
        public string strpdeceasedday = "";
        public string strpdeceasedyear = "";

        public string strspdeceasedmonth = "";
        public string strspdeceasedday = "";
        public string strspdeceasedyear = "";

        /// <summary>
        /// Public totals that start at zero.
        /// </summary>
        public double dblStWithHld = 0.00;
        public double dblCtWithHld = 0.00;
        public double dblInEic = 0.00;
        public double dblTotCdts = 0.00;

        public double dblNontxUnemp = 0.00;
            
        public double dblRntDed = 0.00;
        public double dblTotDed = 0.00;

        public double total = 0.00;

        /// <summary>
        /// These counts are held as double, starting at zero, rather than as int.
        /// </summary>
        public double dblPnoBlinds = 0.00;
        public double dblPnoAge = 0.00;
        public double dblSnoBlinds = 0.00;
        public double dblSnoAge = 0.00;

        public double dblchild18cnt = 0.00;

        /// <summary>
        /// Public fields whose names end in old start at zero like their current-value
        /// counterparts; nothing in the shown code links the two.
        /// </summary>
        public double dblf1065partin = 0.00;
        public double dblf1065ordinc = 0.00;
        public double dblinadjgrossincold = 0.00;
        public double dblinusetaxold = 0.00;
        public double dblinhouseholdtaxold = 0.00;
        public double dblinadveicpaymentold = 0.00;
        public double dblin529crdamtold = 0.00;
        public double dblinstatewithheldold = 0.00;
        public double dblincountywithheldold = 0.00;
        public double dblinesttaxpaidold = 0.00;
        public double dblinothercreditsold = 0.00;
        public double dblinamtpaidorgreturnold = 0.00;
        public double dblinamtrefundedold = 0.00;
        public double dblininterestamt = 0.00;
        public double dblinstatetaxincomeold = 0.00;
        public double dblinstateadjgrossincomeold = 0.00;
        public double dblintotalcreditsold = 0.00;
        public double dblinunfiedtaxelderold = 0.00;
        public double dblinEICold = 0.00;
        public double dblinlakeresinctaxcreditold = 0.00;
        public double dblinfilingfedamdind = 0.00;
        public double dblinprorattotexempt = 0.00;
        public double dblinamdNOLind = 0.00;
        public double dblinamdNOLyear = 0.00;
        public double dblinexpw2ind = 0.00;
        public double dblinexpcdtind = 0.00;
        public double dblinexpdedind = 0.00;
        public double dblinexpexempind = 0.00;
        public double dblinexpfilingind = 0.00;
        public double dblinexpotherind = 0.00;
        public double dblinprioramdind = 0.00;
        public double dblinline140ezpnrold = 0.00;
        public double dblinaddbacksold = 0.00;
        public double dblindedold = 0.00;

        public double dblintotexemptionold = 0.00;
        public double dblincountytaxold = 0.00;
        public double dblinothertaxold = 0.00;
        public double dblincreditsold = 0.00;
        

        public double dblstatefilingindold = 0.00;
        public double dblinRNRadjgrsincpriold = 0.00;
        public double dblinRNRadjgrsincspold = 0.00;
        public double dblinRNRtotcntytxold = 0.00;
        public double dblinRNRsttaxwithheldold = 0.00;
        public double dblinRNRcntytaxwithheldold = 0.00;
        public double dblinoffsetcdtsold = 0.00;
        public double dblinamtprevipaidold = 0.00;
        public double dblinnongamerefundold = 0.00;
        public double dblinnextyrtaxpaidold = 0.00;
        public double dblinnextyrtaxpaid = 0.00;
        public double dblinamtprevirefundold = 0.00;
        public double dblinpenaltyunderpayold = 0.00;
        public double dblinpriamountold = 0.00;
        public double dblinspouseamountold = 0.00;
        public double dblinadjgrstxamountold = 0.00;
        public double dblinrnrindold = 0.00;

        /// <summary>
        /// Line sums and their diff-suffixed counterparts below all start at zero.
        /// </summary>
        public double dblinaddline1and2 = 0.00;
        public double dblinsubline4from3 = 0.00;
        public double dblinsubline6from5 = 0.00;
        public double dblinaddlines8to10 = 0.00;
        public double dblinaddline1116to19 = 0.00;

        /// <summary>
        /// Diff-suffixed amounts start at zero and hold nothing until assigned.
        /// </summary>
        public double dblinaddline1and2diff = 0.00;
        public double dblinsubline4from3diff = 0.00;
        public double dblinsubline6from5diff = 0.00;
        public double dblinstatetaxincomediff = 0.00;
        public double dblinaddlines8to10diff = 0.00;
        public double dblinaddline1116to19diff = 0.00;
        public double dblinfedadjgrossincomediff = 0.00;
        public double dblintotaladdbacksdiff = 0.00;
        public double dblintotaldeductionsdiff = 0.00;
        public double dblintotaltaxdiff = 0.00;
        public double dblintotalcreditsdiff = 0.00;
        public double dblincreditssch2diff = 0.00;
        public double dblinln39amountduediff = 0.00;
        public double dblinnongameendgwildfunddiff = 0.00;
        public double dblinsubln30ln29diff = 0.00;
        public double dblinrefunddiff = 0.00;


        /// <summary>
        /// More public amounts with old and diff forms, each starting at zero.
        /// </summary>
        public double dblintotaldeductions = 0.00;
        public double dblintotaldeductionsold = 0.00;
        public double dblinsubline4from3old = 0.00;
        public double dblinaddlines8to10old = 0.00;
        public double dblinaddlines12to14old = 0.00;
        public double dblinsubln30ln29iff = 0.00;
        public double dblinaddline1116to19old = 0.00;
        public double dblinaddline1and2old = 0.00;
        public double dblinsubline6from5old = 0.00;

        public double dblintotexemption = 0.00;
        public double dblincountytaxdiff = 0.00;
        public double dblincountytax = 0.00;
        public double dblintotaltaxold = 0.00;
        public double dblinaddlines12to14 = 0.00;
        public double dblinaddlines12to14diff = 0.00;
        public double dblinamdnetcredits = 0.00;
        public double dblinamdtentativedue = 0.00;
        public double dblinamdrefund = 0.00;
        public double dblinamddue = 0.00;

        public double dblinamdtotalamtdue = 0.00;
        public double dblinadjgrossincomediff = 0.00;
        public double dblintotalexemptdiff = 0.00;
        public double dblinstateadjgrossincomediff = 0.00;
        public double dblInCountyIncTaxdiff = 0.00;
        public double dblinoutstpurchasediff = 0.00;
        public double dblinhouseemptaxdiff = 0.00;
        public double dblin529crdamtdiff = 0.00;
        public double dblinestitaxac2003diff = 0.00;
        public double dblinpenaunderpayestitaxdiff = 0.00;
        public double dblinstatetaxwithhelddiff = 0.00;
        public double dblincountytaxwithhelddiff = 0.00;
        public double dblin2002estitaxdiff = 0.00;

        /// <summary>
        /// Public text that starts empty.
        /// </summary>
        public string strAmdtxt = "";

        /// <summary>
        /// Amounts with the amd suffix, each starting at zero.
        /// </summary>
        public double dblinothercreditsamdnew = 0.00;
        public double dblintotaltaxdueamd = 0.00;
        public double dblintotalcreditsamd = 0.00;
        public double dblinnetcreditsamd = 0.00;
        public double dblinrefundamd = 0.00;
        public double dblinamtoweamd = 0.00;
        public double dblinpenaltyamd = 0.00;
        public double dblintotalamtdueamd = 0.00;

        /// <summary>
        /// Int indicators that start at zero; the query string beside them starts empty.
        /// </summary>
        int indi = 0;
        int intfedschdCind = 0;
        int intfedschdEind = 0;
        int intfedschdFind = 0;
        int intfedschd4797ind = 0;
        string gstrQry = "";



        /// <summary>
        /// Private string that starts empty.
        /// </summary>
        string who = "";

        /// <summary>
        /// Public explanation strings start empty.
        /// </summary>
        public string strinexpw2exp = "";
        public string strinexpcdtexp = "";
        public string strinexpdedexp = "";
        public string strinexpexempexp = "";
        public string strinexpfilingexp = "";

        /// <summary>
        /// Per-person amounts for primary and spouse, each public and starting at zero.
        /// </summary>
        public double pri_tax_ss_benefits = 0.00;
        public double tot_ss_ben = 0.00;
        public double sp_tax_ss_benefits = 0.00;
        public double pri_w2 = 0.00;
        public double sp_w2 = 0.00;
        public double sp_int = 0.00;
        public double pri_int = 0.00;
        public double dblINNonResTxColA = 0.00;
        public double dblINNonResTxColB = 0.00;
        public double dblinRNRcntytxpri = 0.00;
        public double dblinRNRcntytxsp = 0.00;
        /// <summary>
        /// Private scratch amount that starts at zero.
        /// </summary>
        double dbletemp1 = 0.00;
        
        /// <summary>
        /// Building an object both prepares its state and runs the whole PDF flow, so creating an
        /// instance has side effects beyond setting fields.
        /// </summary>
        public OLTSTINPDFAuditReturnSummary()
        {
            // Fresh empty collections replace the ones set at declaration, so the calls below
            // always start without statements.
            mstrcolStmtContent = new StringCollection();
            mstrcolStStmts = new StringCollection();
            // Columns added by name alone default to type string, so values stored in StmtNo and
            // StmtData are kept as text.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            // The table was just created and has no rows, so this leaves it empty before the calls
            // below.
            dtStmtRecord.Rows.Clear();

            // Runs before GenerateStatePDFs, so any instance state it sets is already in place
            // when that call begins.
            getsingnatureinfo();

            // Passes the literal arguments "FLOW" and "ALL FORMS"; if this call throws without
            // catching, the exception leaves the constructor and the caller gets no instance.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }
    }
}
