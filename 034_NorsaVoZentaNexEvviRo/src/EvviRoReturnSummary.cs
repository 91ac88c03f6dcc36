/*
 * Declares the working state for building state return PDFs with PDFlib and starts the generation
 * as soon as an instance is created. The fields hold data for one return: names, addresses, filing
 * status, indicator flags, amounts, DataTables, form and statement lists. Each starts empty, zero
 * or null, so every run begins from a known state. The constructor first records its control name
 * in the shared BraneNo global, then builds the statement collections and a two-column statement
 * table, and finally calls getsingnatureinfo and then GenerateStatePDFs with "FLOW" and "ALL
 * FORMS". Because all of this runs in the constructor, `new` does not return until that work is
 * done.
 */
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Compile-time constant used for single or separate filers; the joint figure below is
        /// exactly twice this value (2 × 11950.00 = 23900.00), so changing one without the other
        /// breaks that ratio.
        /// </summary>
        const double CONSTVAEligibleElrevanFileSngSep = 11950.00;
        /// <summary>
        /// Joint-filer counterpart of the single/separate constant above; as a const its value is
        /// baked into every place that uses it at compile time.
        /// </summary>
        const double CONSTVAEligibleElrevanFileJnt = 23900.00;

        #region Variable Declaration

        //Core Vairables used for this form
        private string mstrOriPDFName;
        /// <summary>
        /// Output file name, kept next to the source PDF name above; both are plain strings and
        /// start as null because they have no initializer.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Integer handles in the style PDFlib returns; they default to 0 until the PDF code
        /// assigns them, so 0 here means not yet set.
        /// </summary>
        private int mintPDFdoc, mintPDFfont, mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Page size in PDF units, stored as doubles to match PDFlib's coordinate type; both are 0
        /// until set.
        /// </summary>
        private double mdblPDFPageHeight, mdblPDFPageWidth;

        //Fed Datatable variables
        private DataTable dtresult;
        /// <summary>
        /// These DataTable fields have no initializer and stay null until assigned, unlike
        /// dtStmtRecord, which is created with the object.
        /// </summary>
        private DataTable dtresultfed;
        private DataTable dtResCustomerPriData;
        private DataTable dtResCustomerSpData;
        private DataTable dtFilingStatusResData;
        private DataTable dtVA760Data;
        private DataTable dtSchcrd;
        private DataTable dtResData;
        private DataTable dtOutofstCrd;
        private DataTable dtScheduleADJ;
        private DataTable dtFedfilingstatus;
        private DataTable dtIndStateinfo;
        private DataTable dtResContri;
        private DataTable dtErrCols;
        /// <summary>
        /// The public form and state-extension lists are created empty at construction, so callers
        /// can add to them or read them without a null check.
        /// </summary>
        public StringCollection mstrcolForms = new StringCollection();
        public StringCollection mstrcolSTExtForms = new StringCollection();
        public StringCollection mstrcolSTExtStmts = new StringCollection();
        /// <summary>
        /// Private lists for federal forms, statements and opened files, also created empty with
        /// the object, so they hold nothing left over from another instance.
        /// </summary>
        private StringCollection mstrcolFedForms = new StringCollection();
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// Public flags that start false; anyone holding a reference to the object can set or read
        /// them.
        /// </summary>
        public bool blnCanFileSchNPY = false;
        public bool blnCanShowPrepStmt = false;
        private string mstrStFormsList = "";
        /// <summary>
        /// Starts at 1, unlike the indicator ints below it, which all start at 0.
        /// </summary>
        int va_show_scan_form = 1;
        int VaSchADJSInd = 0;
        int Va760PYAdjsInd = 0;
        int Va763AdjsInd = 0;
        int intVaHealthCareCoverInd = 0;
        /// <summary>
        /// Primary and spouse identity parts are kept as separate strings, all initialized to ""
        /// rather than null, so string work on them does not need a null check.
        /// </summary>
        string mstrPrimarySSN = "", mstrPrimaryName = "", mstrPrimaryFName = "",
                   mstrPrimaryLName = "", mstrPrimaryMIni = "", mstrPrimarySuff = "",
                mstrSpouseSSN = "", mstrSpouseName = "", mstrSpouseFName = "",
                   mstrSpouseLName = "", mstrSpouseMIni = "", mstrSpouseSuff = "";
        /// <summary>
        /// Birth date parts are stored as strings; the fields ending in S form a second set
        /// alongside the first.
        /// </summary>
        string mstrPrimaryFullName = "", mstrBirthDay = "", mstrBirthMonth = "",
                mstrBirthYear = "", mstrBirthDayS = "", mstrBirthMonthS = "", mstrBirthYearS = "";
        string mstrAddress1 = "", mstrAddress2 = "", mstrApartment = "", mstrCity = "",
                mstrState = "", mstrZip = "", mstrPhone = "", mstrSelfPrepReturnInd = "",
                               mstrForeignInd = "", mstrForeignState = "", mstrForeignCountry = "";
        /// <summary>
        /// Filing-status, residency and PIN values are strings initialized to "", not numeric
        /// codes.
        /// </summary>
        string mstrVAFilingStatus = "", mstrVANonResInd = "", mstrVAPartYrResInd = "", mstrZipExt = ""
                   , mstrFedFilingStatus = "", StAuthStIssuedPin = "", strVaAmendCode = "";
        /// <summary>
        /// Counts and indicators in this group are declared as doubles rather than ints, so they
        /// can take part in floating-point arithmetic without a cast.
        /// </summary>
        double dblPriBlinds = 0.0, dblPriage65 = 0.0, dblSpBlinds = 0.0, dblSpage65 = 0.0
                   , dblNumofDepe = 0.0, dblDepPri = 0.0, dblDepSp = 0.0, dblDecesedIndP = 0.0
                   , dblDecesedIndS = 0.0, dblNumOutstcrd = 0.0;
        /// <summary>
        /// Despite the mstr prefix, mstrPrW7AppliedInd, mstrSpW7AppliedInd and mstrDpW7AppliedInd
        /// are ints here, like the other indicators and row counts in this group.
        /// </summary>
        int intNoOf4562Prop1 = 0, intNoOfschC_1 = 0, intNoOfschC_2 = 0, intSchdC1 = 0
                   , intSchdC2 = 0, intSchdF1 = 0, intVaAmendedInd = 0, intVaPaperFileInd = 0
                   , intSchdF2 = 0, intScheduleFRows = 0, intf4562rows = 0
                   , intNoOfsch = 0, mstrPrW7AppliedInd = 0, mstrSpW7AppliedInd = 0
                   , mstrDpW7AppliedInd = 0, dep_died_nothave_ssn_ind = 0;
        double dblFarmLoss = 0, dblBusinessInc = 0;
        double dblVehicleExpense = 0;
        string strSchCBusinessCodeC2 = "", strPropDiscripC1 = "", strPropDiscripC2 = "",
            strDateInServiceC1 = "", selnono_itin_not_updated_ind = "", strDateInServiceC2 = "",
            strSchCBusinessCodeC1 = "", strScheduleCID1 = "", strScheduleCID2 = "",
            strMain4562ID = "";


        int intSchCNumMilesBusinessC1 = 0, intSchCNumMilesCommutingC1 = 0,
            intSchCNumMilesOtherC1 = 0, intDateYearC1 = 0, intSchCNumMilesBusinessC2 = 0
            , intSchCNumMilesCommutingC2 = 0, intSchCNumMilesOtherC2 = 0, intDateYearC2 = 0;
        double dblBusiInvestUseC1 = 0, dblCostOrOthBasisC1 = 0, dblDepreDedElrevanC1 = 0
                , dblElectedCostC1 = 0, dblBusiInvestUseC2 = 0, dblCostOrOthBasisC2 = 0,
                dblDepreDedElrevanC2 = 0, dblElectedCostC2 = 0, dblSchCGrossReceiptsSalesC2 = 0
        , dblSchCDepreciationExpC2 = 0, dblSchCCarTruckExpC2 = 0, dblSchCInventEndC2 = 0
        , dblSchCGrossReceiptsSalesC1 = 0, dblSchCDepreciationExpC1 = 0, dblSchCCarTruckExpC1 = 0
                       , dblSchCInventEndC1 = 0;
        double dblVaIntObligation = 0, dblVaConformityAdd = 0, dblVaIncTaxFed = 0, dblVaAdjTotAdd = 0
            , dblVaDisIncomeSp = 0, dblVaDisIncome = 0, dblVaOtherIncomePri = 0, dblVaConformitySub = 0
                           , dblVaOtherSubPri = 0, dblVaIntObligationSp = 0, dblVaConformityAddSp = 0
                           , dblVaAdjTotAddSp = 0, dblVaIncTaxFedSp = 0, dblVaConformitySubSp = 0, dblVaAdjTotSubSp = 0
                           , dblVaMedExpAddnWrsht = 0, inc = 0, dblVaAdjTotSub = 0;
        double dblVaDedIncomeTot = 0, dblVaDedIncomeElrevan = 0;


        /// <summary>
        /// Public and starts false; since generation runs inside the constructor, a caller can read
        /// this only after the constructor has returned.
        /// </summary>
        public bool mblnIsExceptionThrown = false;

        string mstrOutPDFPrefix = "";
        /// <summary>
        /// Starts as null rather than an empty array, so it holds no IDs until something assigns
        /// it.
        /// </summary>
        string[] mstrcolMultipleID = null;
        int mintFormBaseRecordID = 0;

        int IntVaNameChangedInd = 0, IntVaAddChangedInd = 0, IntVaLastYrReturnInd = 0
                   , IntVaRefundReqInd = 0, IntVaDepClaimedInd = 0, IntVaRefundDDIind = 0
                   , IntVaQualFarmerInd = 0, IntVaElec1099gInd = 0, IntVaFedSchCInd = 0
                   , IntVaOverseasDateInd = 0, IntVaFedEicClaimInd = 0, IntVaPassthrWithInd = 0
                   , IntVaUsetaxInd = 0, IntVaTaxDiscPrepInd = 0, IntVaNonResInd = 0
                   , IntStateFilingInd = 0;
        int intVaHccEmailInd = 0, intVaHccPhoneInd = 0, intVaHccAddressInd = 0
                   , intVaHccSpEmailInd = 0, intVaHccVdmsVassInd = 0, intVaHccVhbeInd = 0;
        int IntVaCrEntZoneInd = 0, IntVaCrNeighAsstInd = 0, IntVaRecylcleEquipInd = 0
                   , IntVaConservEquipInd = 0, IntVaFertiPestiEquipInd = 0, IntVaCrBiodieselInd = 0
                   , IntVaCrVehicleInd = 0, IntVaCrMajBusiInd = 0, IntVaCrForeignRetInd = 0
                   , IntVaCrHistRehabInd = 0, IntVaQualiEqSubTaxInd = 0, IntVaCrWasteOilInd = 0
                   , IntVaHmeaccDisCrdInd = 0, IntVaRipWatBufInd = 0, IntVaLandPresInd = 0
                   , IntVaCommTaxcrdInd = 0, IntVaGreenjobTaxcrdInd = 0, IntVaFarmTaxcrdInd = 0
                   , IntVaIntertradeTaxcrdInd = 0, IntVaPortvolTaxcrdInd = 0, IntVaBargrailTaxcrdInd = 0
                   , IntVaMotionpicTaxcrdInd = 0, IntVaAgribestTaxcrdInd = 0, IntVaEduImpCreInd = 0
                   , IntVaMajorRdeTaxInd = 0, IntVaFoodCropCdtInd = 0, IntVaWrkrTrainCdtInd = 0
                   , IntVaConTillagePaetcInd = 0, IntVaPassThroElecTaxInd = 0, IntVaCrFrmSftyTaxInd = 0;

        /// <summary>
        /// Locality, bank-account and work-phone values are held as strings, so leading zeros in
        /// routing or account numbers are kept.
        /// </summary>
        string strVaLocalityCode = "", strVaLocality = "", strVaBusiLocalityCode = ""
                   , strVaRoutingNo = "", strVaAccountNo = "", strVaAccountType = ""
                   , strVaWorkAreacode = "", strVaWorkPhone = "", strVaWorkAreacodeSp = ""
                   , strVaWorkPhoneSp = "", strVaPrLicenNum = "";
        string strVaExemptNoofDep = "", strVaExemptDepTotal = "", strVaExemptdepTotElrevan = ""
                   , strVaAgeOverInd = "", strVaBlindInd = "", strVaAgeOverIndS = ""
                   , strVaBlindIndS = "", strVaAgeBlindTotal = "", strVaExemptNoofDepS = ""
                   , strVaExemptDepTotalS = "", strVaExemptdepTotElrevanS = "", strVaAgeBlindTotalS = ""
                   , strVaAgeblindTotElrevanS = "", mstrFilingtatus = "";
        string strFedIDIndentStCdPr = "", strFedIDNumPr = "", strFedIDIssueMonPr = ""
                   , strFedIDIssueDayPr = "", strFedIDIssueYearPr = "", strFedIDIndentStCdSp = ""
                   , strFedIDNumSp = "", strFedIDIssueMonSp = "", strFedIDIssueDaySp = ""
                   , strFedIDIssueYearSp = "", mstrResidentof = "";
        string strStStayFrommonth = "", strStStayFromdate = "", strStStayTomonth = ""
                   , strStStayTodate = "", strStSpstayFrommonth = "", strStSpstayFromdate = ""
                   , strStSpstayTomonth = "", strStSpstayTodate = "", strStStayFromYear = ""
                   , strStStayToyear = "", strStSpStayFromyear = "", strStSpStayToyear = "";
        string strVaDebitMon = "", strVaDebitDay = "", strVaDebitYear = ""
                   , strVaHccEmail = "", strVaHccPhone = "", strVaHccAddress = ""
                   , strVaHccCity = "", strVaHccState = "", strVaHccZip = "", strVaHccSpEmail = "";

        /// <summary>
        /// Return amounts used in the tax calculation, all doubles starting at 0, so any amount
        /// never assigned counts as zero in arithmetic.
        /// </summary>
        double dblVaTotalExemption = 0, dblVaTotalExemptionSp = 0, dblVaTotalExempt = 0
            , dblVaFedAgincome = 0, dblVaTotalAdditions = 0, dblVaTotalIncome = 0
            , dblVaDedAge = 0, dblVaDedAgePri = 0, dblVaDedAgeSp = 0
            , dblVaSsRrbBenefits = 0, dblVaTaxRefundMain = 0, dblVaSubtractionAdj = 0
            , dblVaTotalSubtraction = 0, dblVaAdjGrossInc = 0, dblVaTotItemDed = 0
            , dblVaLocIncTax = 0, dblVaDeduction = 0, dblVaExemptionElrevan = 0
            , dblVaChildDepExp = 0, dblVaTotalDeduction = 0, dblVaTaxableIncome = 0
            , dblVaAdditionTax = 0, dblVaTax = 0, dblVaCdtPrAgi = 0, dblVaCdtSpAgi = 0
            , dblVaSpAdjustment = 0, dblVaNetTax = 0, dblVaWithheld = 0, dblVaSpWithheld = 0
            , dblVaCurrentYrPay = 0, dblVaExtensionPay = 0, dblVaLowIncCdt = 0
            , dblVaCdtAnotherState = 0, dblVaTotCurrYrCrds = 0, dblVaTotRCrd = 0
            , dblVaTotalCredit = 0, dblVaTaxOwe = 0, dblVaElrevanOverpaid = 0
            , dblVaNextYrPayment = 0, dblVaAdjustments = 0, dblVaTotalAdj = 0
            , dblVaAmountOwe = 0, dblVaRefund = 0, dblVaMaxNrCrd = 0, dblVaTotNrCrd = 0
            , dblVaOtherCdtInd = 0, dblVaAllocationPer = 0, dblVaNrTaxableIncome = 0
            , dblVaOtherCdt = 0, dblVaTaxSp = 0, dblVaFedEicClaimElrevan = 0, dblVaSk1StWithheldTot = 0;
        double dblVaFedAgincomeSp = 0, dblVaTotalAdditionsSp = 0, dblVaTotalIncomeSp = 0
            , dblVaTotalSubtractionSp = 0, dblVaAdjGrossIncSp = 0, dblVaDeductionSp = 0
            , dblVaTotItemDedSp = 0, dblVaTotalExemptSp = 0, dblVaChildDepExpSp = 0
            , dblVaTotalDeductionSp = 0, dblVaTaxableIncomeSp = 0, dblVaNextYrPaymentSp = 0
            , dblVaAdditaxPenIntTot = 0, dblVaTotColSavings = 0, dblVaTotVolContri = 0
            , dblVaPrevYrPayment = 0, dblVa763AdjTotSub = 0, dblVaAgeblindTotElrevan = 0
            , dblVaExemptionElrevanSp = 0, dblVaVacOverpayBal1 = 0, dblVaVacOverpayBal2 = 0
            , dblTaxSsBenefits = 0, dblVa763adjTotSubSp = 0, dblVaTaxRefund = 0
            , dblItemizeq = 0, dblVaDedIncomeTotSp = 0, dblVaAdjTotalNr = 0
            , dblVaLowIncCdtAdj = 0, dblVaTotalExemptFincome = 0;
        /// <summary>
        /// A second block of per-return amounts: the Pri and Sp pairs keep primary and spouse
        /// figures apart, and the numbered fields (1 to 4) hold one value per slot.
        /// </summary>
        double dblVaOtherAddPri = 0, dblVaOtherAddSp = 0, dblVaDedElrevanPri = 0, dblVaDedElrevanSp = 0
            , dblVaRatioSchdElrevanPri = 0, dblVaRatioSchdElrevanSp = 0, dblVaSsBenefits = 0
            , dblVaAgeDed = 0, dblVaAgeDedPri = 0, dblVaAgeDedSp = 0
            , dblVaOtherSub1 = 0, dblVaOtherSub2 = 0, dblVaOtherSub3 = 0
            , dblVaCdtDep1Agi = 0, dblVaCdtDep2Agi = 0, dblVaCdtDep3Agi = 0, dblVaCdtDep4Agi = 0
            , dblVaTotalAgi = 0, dblVaExemPoverty = 0, dblVaQualiExem = 0, dblVaQualiExemElrevan = 0
            , dblVaUseTax = 0, dblVaContri1 = 0, dblVaContri2 = 0, dblVaOthContri1 = 0
            , dblVaOthContri2 = 0, dblVa15perEicElrevan = 0, dblVaSchoolCont1 = 0, dblVaSchoolCont2 = 0
            , dblVaOtherAddCode1 = 0, dblVaOtherAddCode2 = 0, dblVaOtherAddElrevan1Pri = 0
            , dblVaOtherAddElrevan2Pri = 0, dblVaTaxRefundSp = 0, dblVaIncAttribute = 0
            , dblVaIncAttributeSp = 0, dblVaSsBenefitsSp = 0, dblVaOtherSub1Sp = 0
            , dblVaOtherSub2Sp = 0, dblVaOtherSub3Sp = 0, dblVaEicElrevan = 0, dblVa20perEicElrevan = 0
            , dblVaMaxInc = 0, dblVaPenaltyElrevan = 0, dblVaInterestAccuTaxOwe = 0, dblVaTotalAdjustment = 0;

        /// <summary>
        /// Codes, names and SSNs for the numbered credit, contribution and school slots, kept as
        /// strings parallel to the numbered doubles above.
        /// </summary>
        string strVaOtherSubCode1 = "", strVaOtherSubCode2 = "", strVaOtherSubCode3 = ""
                   , strVaCdtDep1Name = "", strVaCdtDep1Ssn = "", strVaCdtDep2Name = ""
                   , strVaCdtDep2Ssn = "", strVaCdtDep3Name = "", strVaCdtDep3Ssn = ""
                   , strVaCdtDep4Name = "", strVaCdtDep4Ssn = "", strVaContriCode1 = ""
                   , strVaContriCode2 = "", strVaOthContriCode1 = "", strVaOthContriCode2 = ""
                   , strVaSchoolContCode1 = "", strVaSchoolContCode2 = "";
        int intVaPenaltyLatefileInd = 0, intVaPenaltyExtenInd = 0, intVaDisablityIncInd = 0
                   , intVa760CInd = 0, intVa760FInd = 0;

        /// <summary>
        /// One PDFlib instance per object, created by the field initializer before the constructor
        /// body runs.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// Read once from the global when the object is created, so a later change to
        /// BraneNo.gstrPDFLIBLicense does not reach an object that already exists.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Courier is one of the standard PDF base fonts and is monospaced, so every character
        /// takes the same width.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        /// <summary>
        /// The Process object is only created here, not started; it has no file name or arguments
        /// until they are set.
        /// </summary>
        private Process objPdfProcess = new Process();
        private bool mblnPrintThisForm = false;
        private string Address = "";
        private string mstrResidentStatus = "";
        /// <summary>
        /// Statement counter starting at 0.
        /// </summary>
        private int mintStmtNumber = 0;
        /// <summary>
        /// Created by the field initializer, so the constructor can add columns to it right away;
        /// the name "stmt_details" is the DataTable's TableName.
        /// </summary>
        private DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// Unlike the form lists above, these two collections start null and are only created in
        /// the constructor, so they must not be used before the constructor body has run.
        /// </summary>
        private StringCollection mstrcolStmtContent = null;
        private StringCollection mstrcolStmts = null;
        private string mstrPrimarySpouseName = "";
        private bool mblnSignInd = false;
        private bool mblnSpouseSignInd = false;
        private string strSignFilingStatus = "";
        #endregion

        #region Standard Code
        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTVAPDFAuditReturnSummary()
        {
            //Initialize the Button field to identify the controls in log file
            BraneNo.gstrControlName = "OLTSTVAPDFAuditReturnSummary";

            // Created before the getsingnatureinfo and GenerateStatePDFs calls below, so both
            // collections exist and are empty when those methods run.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            // The two columns are added without a type, so DataTable makes them string columns;
            // each row pairs a statement number with its text.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            // Leaves the statement table with its two columns and no rows before the methods below
            // run.
            dtStmtRecord.Rows.Clear();
            // Called before GenerateStatePDFs, so the signature fields (mblnSignInd,
            // mblnSpouseSignInd, strSignFilingStatus) hold whatever this call sets before
            // generation starts.
            getsingnatureinfo();
            // Runs the generation with the arguments "FLOW" and "ALL FORMS" inside the
            // constructor, so `new OLTSTVAPDFAuditReturnSummary()` blocks until it finishes.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }
        #endregion
    }
}
