/*
 * Prepares and produces one state-return PDF. It first resets every field of the partial class to
 * a default, loads signature details, and splits strMultipleID into a base record ID, a ':' list
 * of IDs or '#'-separated fields. When a key is given, it loads the return with GetTable, makes
 * sure the per-filer output folder exists, and hands control to the single builder that the key
 * selects inside one try block. Builders report their output as "key#path" entries in mstrcolForms
 * and mstrcolStmts. After that, either one form and its statements, or the worksheet statements
 * alone, are copied page by page into a single merged PDF. mstrcolForms is then left with one
 * entry that points at the merged file.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

using System.Collections.Specialized;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the PDF named by strPdfKey for the return loaded by GetTable. strMultipleID
        /// carries record IDs, either as a ':' list, a single base record ID, or '#'-separated
        /// fields. When strPdfKey is blank no form is built, but the merge step below still runs on
        /// whatever collections are set.
        /// </summary>
        public OLTSTVAPDFAuditReturnSummary(string strPdfKey, string strMultipleID)
        {
            #region declares

            // Every collection and field is reset here so the form builders and the merge step
            // below start from a known empty state. mstrcolForms entries are expected as
            // "key#path" pairs.
            mstrcolForms = new StringCollection();
            // The other form and statement collections also start as new empty instances, so
            // nothing listed by an earlier object of this class carries into this one.
            mstrcolSTExtForms = new StringCollection();
            mstrcolSTExtStmts = new StringCollection();
            mstrcolFedForms = new StringCollection();
            mstrcolFedStmts = new StringCollection();
            mstrcolFedOpenedFormsStmts = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();

            // Both flags start false, so later code treats those options as off unless something
            // sets them to true.
            blnCanFileSchNPY = false;
            blnCanShowPrepStmt = false;
            mstrStFormsList = "";
            // Unlike the surrounding indicators, which start at 0, va_show_scan_form starts at 1.
            va_show_scan_form = 1;
            VaSchADJSInd = 0;
            Va760PYAdjsInd = 0;
            Va763AdjsInd = 0;
            intVaHealthCareCoverInd = 0;
            // The name, SSN, birth and address strings all start empty. mstrPrimarySSN keeps this
            // empty value unless GetTable fills it, and it is later used as the name of the
            // per-filer output folder.
            mstrPrimarySSN = "";
            mstrPrimaryName = "";
            mstrPrimaryFName = "";
            mstrPrimaryLName = "";
            mstrPrimaryMIni = "";
            mstrPrimarySuff = "";
            mstrSpouseSSN = "";
            mstrSpouseName = "";
            mstrSpouseFName = "";
            mstrSpouseLName = "";
            mstrSpouseMIni = "";
            mstrSpouseSuff = "";
            mstrPrimaryFullName = "";
            mstrBirthDay = "";
            mstrBirthMonth = "";
            mstrBirthYear = "";
            mstrBirthDayS = "";
            mstrBirthMonthS = "";
            mstrBirthYearS = "";
            mstrAddress1 = "";
            mstrAddress2 = "";
            mstrApartment = "";
            mstrCity = "";
            mstrState = "";
            mstrZip = "";
            mstrPhone = "";
            mstrSelfPrepReturnInd = "";
            mstrForeignInd = "";
            mstrForeignState = "";
            mstrForeignCountry = "";
            mstrVAFilingStatus = "";
            mstrVANonResInd = "";
            mstrVAPartYrResInd = "";
            mstrZipExt = "";
            mstrFedFilingStatus = "";
            StAuthStIssuedPin = "";
            strVaAmendCode = "";

            // The literal 00 is an ordinary integer zero, so these counters start at exactly 0
            // like the fields written with a single 0.
            dblPriBlinds =00;
            dblPriage65 = 00;
            dblSpBlinds = 00;
            dblSpage65 = 00;
            dblNumofDepe = 00;
            dblDepPri = 00;
            dblDepSp = 00;
            dblDecesedIndP =00;
            dblDecesedIndS = 00;
            dblNumOutstcrd = 00;

            // Every row count and schedule count starts at zero before any builder adds to it.
            intNoOf4562Prop1 = 0;
            intNoOfschC_1 = 0;
            intNoOfschC_2 = 0;
            intSchdC1 = 0;
            intSchdC2 = 0;
            intSchdF1 = 00;
            intVaAmendedInd = 0;
            intVaPaperFileInd = 0;
            intSchdF2 = 0;
            intScheduleFRows = 0;
            intf4562rows = 0;
            intNoOfsch = 0;
            mstrPrW7AppliedInd = 0;
            mstrSpW7AppliedInd = 0;
            mstrDpW7AppliedInd = 0;
            dep_died_nothave_ssn_ind = 0;

            // The C1 and C2 fields come in matching pairs (description, service date, business
            // code, mileage, cost and receipts), and each pair is reset together here.
            dblFarmLoss = 00;
            dblBusinessInc = 0;
            dblVehicleExpense = 0;
            strSchCBusinessCodeC2 = "";
            strPropDiscripC1 = "";
            strPropDiscripC2 = "";
            strDateInServiceC1 = "";
            selnono_itin_not_updated_ind = "";
            strDateInServiceC2 = "";
            strSchCBusinessCodeC1 = "";
            strScheduleCID1 = "";
            strScheduleCID2 = "";
            strMain4562ID = "";
            intSchCNumMilesBusinessC1 = 0;
            intSchCNumMilesCommutingC1 = 0;
            intSchCNumMilesOtherC1 = 0;
            intDateYearC1 = 0;
            intSchCNumMilesBusinessC2 = 0;
            intSchCNumMilesCommutingC2 = 0;
            intSchCNumMilesOtherC2 = 0;
            intDateYearC2 = 0;
            dblBusiInvestUseC1 = 0;
            dblCostOrOthBasisC1 = 0;
            dblDepreDedElrevanC1 = 0;
            dblElectedCostC1 = 0;

            dblBusiInvestUseC2 = 0;
            dblCostOrOthBasisC2 = 0;
            dblDepreDedElrevanC2 = 0;
            dblElectedCostC2 = 0;
            dblSchCGrossReceiptsSalesC2 = 0;
            dblSchCDepreciationExpC2 = 0;
            dblSchCCarTruckExpC2 = 0;
            dblSchCInventEndC2 = 0;
            dblSchCGrossReceiptsSalesC1 = 0;
            dblSchCDepreciationExpC1 = 0;
            dblSchCCarTruckExpC1 = 0;
            dblSchCInventEndC1 = 0;


            // Every amount starts at 0, so any running total that a builder adds to begins from
            // zero on each construction.
            dblVaIntObligation = 0;
            dblVaConformityAdd = 0;
            dblVaIncTaxFed = 0;
            dblVaAdjTotAdd = 0;
            dblVaDisIncomeSp = 0;
            dblVaDisIncome = 0;
            dblVaOtherIncomePri = 0;
            dblVaConformitySub = 0;
            dblVaOtherSubPri = 0;
            dblVaIntObligationSp = 0;
            dblVaConformityAddSp = 0;
            dblVaAdjTotAddSp = 0;
            dblVaIncTaxFedSp = 0;
            dblVaConformitySubSp = 0;
            dblVaAdjTotSubSp = 0;
            dblVaMedExpAddnWrsht = 0;
            inc = 0;
            dblVaAdjTotSub = 0;
            dblVaDedIncomeTot = 0;
            dblVaDedIncomeElrevan = 0;
            // This flag is set to true only in the catch block around the builder switch. It
            // therefore records whether the selected builder threw.
            mblnIsExceptionThrown = false;
            // This empty value is replaced further down with "STVA-" followed by a timestamp.
            mstrOutPDFPrefix = "";
            // mstrcolMultipleID stays null unless strMultipleID holds a ':' list, so it is null
            // for a single ID, a blank string or a '#' string whose first field has no ':'.
            mstrcolMultipleID = null;
            // The base record ID is set to 0 again just before parsing, so every input that yields
            // no single ID leaves it at 0.
            mintFormBaseRecordID = 0;
            // All change, refund and credit indicators start at 0, which is the off value for
            // every indicator in this group.
            IntVaNameChangedInd = 0;
            IntVaAddChangedInd = 0;
            IntVaLastYrReturnInd = 0;
            IntVaRefundReqInd = 0;
            IntVaDepClaimedInd = 0;
            IntVaRefundDDIind = 0;
            IntVaQualFarmerInd = 0;
            IntVaElec1099gInd = 0;
            IntVaFedSchCInd = 0;
            IntVaOverseasDateInd = 0;
            IntVaFedEicClaimInd = 0;
            IntVaPassthrWithInd = 0;
            IntVaUsetaxInd = 0;
            IntVaTaxDiscPrepInd = 0;
            IntVaNonResInd = 0;
            IntStateFilingInd = 0;
            intVaHccEmailInd = 0;
            intVaHccPhoneInd = 0;
            intVaHccAddressInd = 0;
            intVaHccSpEmailInd = 0;
            intVaHccVdmsVassInd = 0;
            intVaHccVhbeInd = 0;
            IntVaCrEntZoneInd = 0;
            IntVaCrNeighAsstInd = 0;
            IntVaRecylcleEquipInd = 0;
            IntVaConservEquipInd = 0;
            IntVaFertiPestiEquipInd = 0;
            IntVaCrBiodieselInd = 0;
            IntVaCrVehicleInd = 0;
            IntVaCrMajBusiInd = 0;
            IntVaCrForeignRetInd = 0;
            IntVaCrHistRehabInd = 0;
            IntVaQualiEqSubTaxInd = 0;
            IntVaCrWasteOilInd = 0;
            IntVaHmeaccDisCrdInd = 0;
            IntVaRipWatBufInd = 0;
            IntVaLandPresInd = 0;
            IntVaCommTaxcrdInd = 0;
            IntVaGreenjobTaxcrdInd = 0;
            IntVaFarmTaxcrdInd = 0;
            IntVaIntertradeTaxcrdInd = 0;
            IntVaPortvolTaxcrdInd = 0;
            IntVaBargrailTaxcrdInd = 0;
            IntVaMotionpicTaxcrdInd = 0;
            IntVaAgribestTaxcrdInd = 0;
            IntVaEduImpCreInd = 0;
            IntVaMajorRdeTaxInd = 0;
            IntVaFoodCropCdtInd = 0;
            IntVaWrkrTrainCdtInd = 0;
            IntVaConTillagePaetcInd = 0;
            IntVaPassThroElecTaxInd = 0;
            IntVaCrFrmSftyTaxInd = 0;
            // Locality, bank, phone, exemption and identity strings start empty rather than null,
            // so string operations on them do not meet a null.
            strVaLocalityCode = "";
            strVaLocality = "";
            strVaBusiLocalityCode = "";
            strVaRoutingNo = "";
            strVaAccountNo = "";
            strVaAccountType = "";
            strVaWorkAreacode = "";
            strVaWorkPhone = "";
            strVaWorkAreacodeSp = "";
            strVaWorkPhoneSp = "";
            strVaPrLicenNum = "";
            strVaExemptNoofDep = "";
            strVaExemptDepTotal = "";
            strVaExemptdepTotElrevan = "";
            strVaAgeOverInd = "";
            strVaBlindInd = "";
            strVaAgeOverIndS = "";
            strVaBlindIndS = "";
            strVaAgeBlindTotal = "";
            strVaExemptNoofDepS = "";
            strVaExemptDepTotalS = "";
            strVaExemptdepTotElrevanS = "";
            strVaAgeBlindTotalS = "";
            strVaAgeblindTotElrevanS = "";
            mstrFilingtatus = "";
            strFedIDIndentStCdPr = "";
            strFedIDNumPr = "";
            strFedIDIssueMonPr = "";
            strFedIDIssueDayPr = "";
            strFedIDIssueYearPr = "";
            strFedIDIndentStCdSp = "";
            strFedIDNumSp = "";
            strFedIDIssueMonSp = "";
            strFedIDIssueDaySp = "";
            strFedIDIssueYearSp = "";
            mstrResidentof = "";
            strStStayFrommonth = "";
            strStStayFromdate = "";
            strStStayTomonth = "";
            strStStayTodate = "";
            strStSpstayFrommonth = "";
            strStSpstayFromdate = "";
            strStSpstayTomonth = "";
            strStSpstayTodate = "";
            strStStayFromYear = "";
            strStStayToyear = "";
            strStSpStayFromyear = "";
            strStSpStayToyear = "";
            strVaDebitMon = "";
            strVaDebitDay = "";
            strVaDebitYear = "";
            strVaHccEmail = "";
            strVaHccPhone = "";
            strVaHccAddress = "";
            strVaHccCity ="";
            strVaHccState ="";
            strVaHccZip ="";
            strVaHccSpEmail = "";
            // Each computed line amount starts at 0, for the primary filer and for the spouse
            // variants ending in Sp.
            dblVaTotalExemption = 0;
            dblVaTotalExemptionSp = 0;
            dblVaTotalExempt = 0;
            dblVaFedAgincome = 0;
            dblVaTotalAdditions = 0;
            dblVaTotalIncome = 0;
            dblVaDedAge = 0;
            dblVaDedAgePri = 0;
            dblVaDedAgeSp = 0;
            dblVaSsRrbBenefits = 0;
            dblVaTaxRefundMain = 0;
            dblVaSubtractionAdj = 0;
            dblVaTotalSubtraction = 0;
            dblVaAdjGrossInc = 0;
            dblVaTotItemDed = 0;
            dblVaLocIncTax = 0;
            dblVaDeduction = 0;
            dblVaExemptionElrevan = 0;
            dblVaChildDepExp = 0;
            dblVaTotalDeduction = 0;
            dblVaTaxableIncome = 0;
            dblVaAdditionTax = 0;
            dblVaTax = 0;
            dblVaCdtPrAgi = 0;
            dblVaCdtSpAgi = 0;
            dblVaSpAdjustment = 0;
            dblVaNetTax = 0;
            dblVaWithheld = 0;
            dblVaSpWithheld = 0;
            dblVaCurrentYrPay = 0;
            dblVaExtensionPay = 0;
            dblVaLowIncCdt = 0;
            dblVaCdtAnotherState = 0;
            dblVaTotCurrYrCrds = 0;
            dblVaTotRCrd = 0;
            dblVaTotalCredit = 0;
            dblVaTaxOwe = 0;
            dblVaElrevanOverpaid = 0;
            dblVaNextYrPayment = 0;
            dblVaAdjustments = 0;
            dblVaTotalAdj = 0;
            dblVaAmountOwe = 0;
            dblVaRefund = 0;
            dblVaMaxNrCrd = 0;
            dblVaTotNrCrd = 0;
            dblVaOtherCdtInd = 0;
            dblVaAllocationPer = 0;
            dblVaNrTaxableIncome = 0;
            dblVaOtherCdt = 0;
            dblVaTaxSp = 0;
            dblVaFedEicClaimElrevan = 0;
            dblVaSk1StWithheldTot = 0;
            dblVaFedAgincomeSp = 0;
            dblVaTotalAdditionsSp = 0;
            dblVaTotalIncomeSp = 0;
            dblVaTotalSubtractionSp = 0;
            dblVaAdjGrossIncSp = 0;
            dblVaDeductionSp = 0;
            dblVaTotItemDedSp = 0;
            dblVaTotalExemptSp = 0;
            dblVaChildDepExpSp = 0;
            dblVaTotalDeductionSp = 0;
            dblVaTaxableIncomeSp = 0;
            dblVaNextYrPaymentSp = 0;
            dblVaAdditaxPenIntTot = 0;
            dblVaTotColSavings = 0;
            dblVaTotVolContri = 0;
            dblVaPrevYrPayment = 0;
            dblVa763AdjTotSub = 0;
            dblVaAgeblindTotElrevan = 0;
            dblVaExemptionElrevanSp = 0;
            dblVaVacOverpayBal1 = 0;
            dblVaVacOverpayBal2 = 0;
            dblTaxSsBenefits = 0;
            dblVa763adjTotSubSp = 0;
            dblVaTaxRefund = 0;
            dblItemizeq = 0;
            dblVaDedIncomeTotSp = 0;
            dblVaAdjTotalNr = 0;
            dblVaLowIncCdtAdj = 0;
            dblVaTotalExemptFincome = 0;
            dblVaOtherAddPri = 0;
            dblVaOtherAddSp = 0;
            dblVaDedElrevanPri = 0;
            dblVaDedElrevanSp = 0;
            dblVaRatioSchdElrevanPri = 0;
            dblVaRatioSchdElrevanSp = 0;
            dblVaSsBenefits = 0;
            dblVaAgeDed = 0;
            dblVaAgeDedPri = 0;
            dblVaAgeDedSp = 0;
            dblVaOtherSub1 = 0;
            dblVaOtherSub2 = 0;
            dblVaOtherSub3 = 0;
            dblVaCdtDep1Agi = 0;
            dblVaCdtDep2Agi = 0;
            dblVaCdtDep3Agi = 0;
            dblVaCdtDep4Agi = 0;
            dblVaTotalAgi = 0;
            dblVaExemPoverty = 0;
            dblVaQualiExem = 0;
            dblVaQualiExemElrevan = 0;
            dblVaUseTax = 0;
            dblVaContri1 = 0;
            dblVaContri2 = 0;
            dblVaOthContri1 = 0;
            dblVaOthContri2 = 0;
            dblVa15perEicElrevan = 0;
            dblVaSchoolCont1 = 0;
            dblVaSchoolCont2 = 0;
            dblVaOtherAddCode1 = 0;
            dblVaOtherAddCode2 = 0;
            dblVaOtherAddElrevan1Pri = 0;
            dblVaOtherAddElrevan2Pri = 0;
            dblVaTaxRefundSp = 0;
            dblVaIncAttribute = 0;
            dblVaIncAttributeSp = 0;
            dblVaSsBenefitsSp = 0;
            dblVaOtherSub1Sp = 0;
            dblVaOtherSub2Sp = 0;
            dblVaOtherSub3Sp = 0;
            dblVaEicElrevan = 0;
            dblVa20perEicElrevan = 0;
            dblVaMaxInc = 0;
            dblVaPenaltyElrevan = 0;
            dblVaInterestAccuTaxOwe = 0;
            dblVaTotalAdjustment = 0;
            // Codes, dependent names and SSNs for the repeated slots 1 to 4 start empty.
            strVaOtherSubCode1 = "";
            strVaOtherSubCode2 = "";
            strVaOtherSubCode3 = "";
            strVaCdtDep1Name = "";
            strVaCdtDep1Ssn = "";
            strVaCdtDep2Name = "";
            strVaCdtDep2Ssn = "";
            strVaCdtDep3Name = "";
            strVaCdtDep3Ssn = "";
            strVaCdtDep4Name = "";
            strVaCdtDep4Ssn = "";
            strVaContriCode1 = "";
            strVaContriCode2 = "";
            strVaOthContriCode1 = "";
            strVaOthContriCode2 = "";
            strVaSchoolContCode1 = "";
            strVaSchoolContCode2 = "";
            // The penalty, disability and schedule indicators also start at 0.
            intVaPenaltyLatefileInd = 0;
            intVaPenaltyExtenInd = 0;
            intVaDisablityIncInd = 0;
            intVa760CInd = 0;
            intVa760FInd = 0;

            #endregion declares

            #region opendocument

            // This PDFlib instance is used by the form builders. The merge step later replaces it
            // with a fresh instance for the combined document.
            mobjPDF = new PDFlib();


            //Set the PDF document licence.           
            mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
            // The licence string read just above is applied to the merge instance through
            // set_parameter("license") further down. Courier is one of PDFlib's standard core
            // fonts.
            mstrPDFfontFace = "Courier";

            // The Process object is only created in this constructor; nothing here starts it.
            objPdfProcess = new Process();
            // Printing starts switched off for this form.
            mblnPrintThisForm = false;

            #endregion opendocument

            #region signature
            // The signature defaults are set immediately before getsingnatureinfo runs, so that
            // call starts from empty names and cleared sign indicators.
            Address = "";
            mstrResidentStatus = "";
            mintStmtNumber = 0;
            // The statement table is created with no columns here; its two columns are added after
            // getsingnatureinfo returns.
            dtStmtRecord = new DataTable("stmt_details");
            mstrcolStmtContent = null;
            mstrcolStmts = null;
            mstrPrimarySpouseName = "";
            // Both sign indicators start false, and getsingnatureinfo is the next step that can
            // change them.
            mblnSignInd = false;
            mblnSpouseSignInd = false;
            strSignFilingStatus = "";
            // getsingnatureinfo runs before the '#' parsing and before GetTable, so it sees only
            // the defaults set above. The statement collections are still null at this point.
            getsingnatureinfo();

            #endregion 

            #region variables

            // The control name and region name are passed to the error report dialog, so they must
            // be set before any builder can throw.
            BraneNo.gstrControlName = "OLTSTVAPDFAuditReturnSummary";
            // These two collections must be non-null before the merge step, because it reads
            // mstrcolStmts.Count whether or not a key was given.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

         

            // Each continuation statement is recorded as a StmtNo/StmtData row.
            // GenerateContinuesStmt runs only when rows exist.
            dtStmtRecord.Columns.Add("StmtNo");
            // Columns added by name alone take the default DataType of string, so statement
            // numbers are stored as text.
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            // The prefix starts as "STVA-" before the timestamp digits are appended to it.
            mstrOutPDFPrefix = "STVA-";

            // Appending the binary timestamp keeps output file names from colliding between runs.
            // The '-' is removed because ToBinary can be negative for local times.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            // These locals receive the parsed '#' fields. Only strCilentID is passed on below, to
            // the ESVOUCHER builder.
            string strCilentID = "";
            string strReturnID = "";
            string strParameter1 = "";
            string strParameter2 = "";


            // Set to 0 again here so that any branch that does not parse an ID leaves it at 0.
            mintFormBaseRecordID = 0;
            // In the '#' form the fields are ClientID#ReturnID#Param1#Param2. The first field
            // doubles as the record key: a ':' list fills mstrcolMultipleID, otherwise it is
            // parsed as mintFormBaseRecordID. If the first field is blank, none of the fields are
            // read.
            if (strMultipleID.Trim().Contains("#"))
            {
                // Example: "12#34#a#b" splits into {"12","34","a","b"}. That gives strCilentID
                // "12", strReturnID "34", strParameter1 "a", strParameter2 "b", and
                // mintFormBaseRecordID from FormatInt("12").
                string[] strTemp = strMultipleID.Split('#');
                if (strTemp[0].ToString().Trim() != "")
                {
                    // The ':' test uses the untrimmed field. For example "3:5#7" gives
                    // mstrcolMultipleID {"3","5"} and strCilentID "3:5", while
                    // mintFormBaseRecordID stays 0.
                    if (strTemp[0].Contains(":"))
                    { mstrcolMultipleID = strTemp[0].Split(new char[] { ':' }); }
                    else 
                    { mintFormBaseRecordID = FormatInt(strTemp[0].ToString()); }
                    // Only the first four fields are kept; any extra '#' fields are ignored.
                    for (int intVal = 0; intVal < strTemp.Length; intVal++)
                    {
                        switch (intVal)
                        {
                            // The client ID keeps the raw first field, including any ':' list and
                            // surrounding spaces.
                            case 0: strCilentID = strTemp[0].ToString(); break;
                            case 1: strReturnID = strTemp[1].ToString(); break;
                            case 2: strParameter1 = strTemp[2].ToString(); break;
                            case 3: strParameter2 = strTemp[3].ToString(); break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // Without '#', the whole string is either a ':' list of IDs or a single ID. A
                // single ID is also used as the client ID for the ESVOUCHER case.
                if (strMultipleID.Contains(":"))
                {
                    // Split without options keeps empty entries, so "4::6" yields {"4","","6"}. In
                    // this branch mintFormBaseRecordID and strCilentID both keep their defaults.
                    mstrcolMultipleID = strMultipleID.Split(new char[] { ':' });
                }
                else
                {
                    // The untrimmed string goes to FormatInt; only the emptiness test above used
                    // the trimmed value.
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    // Example: "15" sets mintFormBaseRecordID from FormatInt("15") and strCilentID
                    // to "15". The other three parameters stay empty.
                    strCilentID = strMultipleID;
                }
            }
            // The key is trimmed before this test, so a key made only of spaces counts as blank
            // and skips GetTable, folder creation, the builders and the statement step.
            if (strPdfKey.Trim() != "")
            {
                // GetTable must run before the folder checks below, because the per-filer folder
                // is named from mstrPrimarySSN. If the SSN is still empty, the path falls back to
                // Returns itself.
                GetTable();
                //  Add Expnded Deductions Earned Income In EXp Section
                double dblDedIncEarnedMain = 0; double dblDedIncEarnedsp = 0;

                // These earned-income totals are summed per row as local values and are not stored
                // on any field. An empty table leaves both at zero.
                DataTable dtDedIncExp = XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income");
                if (dtDedIncExp.Rows.Count > 0)
                {
                    // Worked example: two rows whose main column FormatAmount turns into 100 and
                    // 50 leave dblDedIncEarnedMain at 150. The spouse column is summed the same
                    // way in the same pass.
                    for (int inrow = 0; inrow < dtDedIncExp.Rows.Count; inrow++)
                    {
                        // DBNull.ToString returns an empty string, so a null cell reaches
                        // FormatAmount as "".
                        dblDedIncEarnedMain = dblDedIncEarnedMain + FormatAmount(dtDedIncExp.Rows[inrow]["va_ded_income_elrevan"].ToString());
                        dblDedIncEarnedsp = dblDedIncEarnedsp + FormatAmount(dtDedIncExp.Rows[inrow]["va_ded_income_elrevan_sp"].ToString());

                    }

                }        // end Earned Income Exp Sec
                //Initialize formslist so that we know the forms are already printed
                mstrcolForms = new StringCollection();
                // Returns is created before the per-filer folder, although CreateDirectory would
                // also create missing parents.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    // The two folder checks mix "/" and "\" separators; Windows accepts both forms
                    // in the same path.
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                // Example: a start path of C:\App and an SSN of A1 give C:\App\Returns\A1, which
                // is created if missing.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN ))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN);
                }
                // Only the builder switch is inside this try. Failures in GetTable, the
                // earned-income query or directory creation above are not caught here and leave
                // the constructor.
                try
                {
                    // Each case sets gstrRegionName before calling its builder, so an error report
                    // names the form that failed. The ESVOUCHER1–4 cases do not set it and keep
                    // the empty value.
                    switch (strPdfKey.Trim().ToUpper())
                    {
                        // The key is matched after Trim and ToUpper, so " va760 " selects this
                        // case. A key that matches no case runs no builder and raises nothing.
                        case "VA760":
                            BraneNo.gstrRegionName = "VAPDF_760";
                            // This and the other string-taking builders get the raw strMultipleID,
                            // including any '#' fields, not the parsed values.
                            VA_760(strMultipleID);
                            break;
                        case "VA763":
                            BraneNo.gstrRegionName = "VAPDF_763";
                            VA_763(strMultipleID);
                            break;
                        case "763ADJ":
                            BraneNo.gstrRegionName = "VAPDF_763ADJ";
                            VA_763ADJ(strMultipleID);
                            break;
                        case "VA760PY":
                            BraneNo.gstrRegionName = "VAPDF_760PY";
                            VA_760PY(strMultipleID);
                            break;
                        case "760PYADJ":
                            BraneNo.gstrRegionName = "VAPDF_760PYADJ";
                            VA_SCHEDULE_760PYADJ(strMultipleID);
                            break;
                        case "760PYADJS":
                            BraneNo.gstrRegionName = "VAPDF_760PYADJS";
                            // The statement and scan variants take the parsed base record ID
                            // rather than the raw string.
                            VA_SCHEDULE_760PYADJS(mintFormBaseRecordID);
                            break;
                        case "760PYINC":
                            BraneNo.gstrRegionName = "VAPDF_760PYINC";
                            VA_760PY_INCOME(strMultipleID);
                            break;
                        case "VASCHDADJ":
                            BraneNo.gstrRegionName = "VAPDF_SchADJ";
                            VA_SCH_Adj(strMultipleID);
                            break;
                        case "VASCHDADJS":
                            BraneNo.gstrRegionName = "VAPDF_SchADJS";
                            // VASCHDADJS and VASCHDADJSSCAN set the same region name, so an error
                            // report from either shows "VAPDF_SchADJS".
                            VA_SCH_Adjs(mintFormBaseRecordID);
                            break;

                        case "VASCHDADJSSCAN":
                            BraneNo.gstrRegionName = "VAPDF_SchADJS";
                            VA_SCH_ADJS_SCAN(mintFormBaseRecordID);
                            break;
                        case "VASCHDVAC":
                            BraneNo.gstrRegionName = "VAPDF_SchVAC";
                            VA_SCH_VAC(strMultipleID);
                            break;
                        case "VASCHDVACS":
                            BraneNo.gstrRegionName = "VAPDF_SchVACS";
                            VA_SCH_VACS(strMultipleID);
                            break;
                        case "VASCHDOSC":
                            BraneNo.gstrRegionName = "VAPDF_SchOSC";
                            // This builder gets no ID argument, so it can work only from the class
                            // state set up before this point, including whatever GetTable loaded.
                            VA_SCH_OSC();
                            break;
                        case "VASCHDCR":
                            BraneNo.gstrRegionName = "VAPDF_SchCR";
                            VA_SCH_CR();
                            break;
                        case "VAAGEDEDWKSH":
                            BraneNo.gstrRegionName = "VAPDF_AGEDEDWKSH";
                            Show_VA_AgeDedWksh();
                            break;
                        case "VASTAAGIWKSH":
                            BraneNo.gstrRegionName = "VAPDF_STAAGIWKSH";
                            Show_VA_STAAGIWksh();
                            break;
                        case "VASTAWKSH":
                            BraneNo.gstrRegionName = "VAPDF_STAWKSH";
                            Show_VA_STAWksh();
                            break;
                        case "VA502FED1":
                            BraneNo.gstrRegionName = "VAPDF_502FED1";
                            // VA502FED1 and VA502FED1SCAN share the region name "VAPDF_502FED1" in
                            // error reports.
                            Show_VA_502Fed1();
                            break;
                        case "VA502FED1SCAN":
                            BraneNo.gstrRegionName = "VAPDF_502FED1";
                            Show_VA_502Fed1Scan();
                            break;
                        case "VAPAYMENT":
                            BraneNo.gstrRegionName = "VAPDF_PYMNT";
                            VA_760_PMT_SCAN();
                            break;
                        case "VASCHDHCI":
                            BraneNo.gstrRegionName = "VAPDF_HCI";
                            VA_SCH_HCI(strMultipleID);
                            break;
                        case "VA8453":
                            BraneNo.gstrRegionName = "VAPDF_8453";
                            VA_8453();
                            break;
                        case "VA8879":
                            BraneNo.gstrRegionName = "VAPDF_8879";
                            VA_8879();
                            break;
                        case "STATEWKSH":
                            BraneNo.gstrRegionName = "VAPDF_WKSH";
                            ShowStateWorkSheets();
                            break;
                        case "AMDREASON":
                            BraneNo.gstrRegionName = "VAPDF_AMDREASON";
                            ShowVAAMDReason();
                            break;
                        case "VAUSETAXWKSH":
                            BraneNo.gstrRegionName = "VAPDF_USETAXWKSH";
                            ShowVAUseTaxWksh();
                            break;
                        case "ESWKSH":
                            BraneNo.gstrRegionName = "VAPDF_ESWKSH";
                            ShowVAESWksh();
                            break;
                        case "ESVOUCHER":
                            BraneNo.gstrRegionName = "VAPDF_ESVOUCHER";
                            // strCilentID is set only by the '#' path or the single-ID path. For
                            // example "5:6" with no '#' leaves it "", while "5:6#x" passes "5:6".
                            ShowVAESVoucher(strCilentID);
                            break;
                        case "ESVOUCHER1":
                            ShowVAESVoucher1();
                            break;
                        case "ESVOUCHER2":
                            ShowVAESVoucher2();
                            break;
                        case "ESVOUCHER3":
                            ShowVAESVoucher3();
                            break;
                        case "ESVOUCHER4":
                            ShowVAESVoucher4();
                            break;
                        case "VAWORKPAD":
                            BraneNo.gstrRegionName = "VAPDF_WrkPad";
                            Show_VAWorkPad();
                            break;
                        case "OVERFLOW":
                            BraneNo.gstrRegionName = "VAPDF_OvrFlw";
                            // The overflow builder gets mintFormBaseRecordID, which is 0 whenever
                            // strMultipleID was blank or a ':' list.
                            Show_VAOverflowStmt(mintFormBaseRecordID);
                            break;
                        case "BANKINFO":
                            BraneNo.gstrRegionName = "VA_BANKIFO";
                            VA_BankInfo();
                            break;
                        case "VAEXTENSION":
                            BraneNo.gstrRegionName = "VA_Extension";
                            VA_Extension();
                            break;
                        case "VAEXTADDR":
                            BraneNo.gstrRegionName = "VA_Extension_Addr";
                            VA_Ext_Addr();
                            break;
                        case "VABANKEXT":
                            BraneNo.gstrRegionName = "VA_Extension_Bank";
                            VA_Ext_bank();

                            break;
                        case "VAEXTPFREASON":
                            BraneNo.gstrRegionName = "VA_Extension_Paper";
                            VA_Ext_Paperfile();
                            break;
                        case "VA760SCAN":
                            BraneNo.gstrRegionName = "VA760SCAN";
                            // The VA760 scan variant also receives the raw string rather than the
                            // parsed base record ID.
                            VA_760SCAN(strMultipleID);
                            break;
                        case "VASCHINCSCAN":
                            BraneNo.gstrRegionName = "VASCHINCSCAN";
                            Show_VASCHINC_SCAN();
                            break;

                        case "VASCHDVACSSCAN":
                            BraneNo.gstrRegionName = "VASCHVACSSCAN";
                            VA_SCH_VACS_SCAN(strMultipleID);
                            break;

                        case "VASCHDVACSCAN":
                            BraneNo.gstrRegionName = "VASCHDVACSCAN";
                            VA_SCH_VAC_SCAN(strMultipleID);
                            break;
                        case "VASCHDOSCSCAN":
                            BraneNo.gstrRegionName = "VASCHDOSCSCAN";
                            VA_SCH_OSC_SCAN();
                            break;
                        case "VASCHDADJSCAN":
                            BraneNo.gstrRegionName = "VASCHDADJSCAN";
                            VA_SCH_Adj_SCAN(strMultipleID);
                            break;
                        case "VASCHFEDSCAN":                            
                            BraneNo.gstrRegionName = "VASCHFEDSCAN";
                            Show_VASCHFED_SCAN();
                            break;
                        case "VASCHDCRSCAN":
                            BraneNo.gstrRegionName = "VAPDF_SchCRSCAN";
                            VA_SCH_CR_SCAN();
                            break;
                        case "VASCHDHCISCAN":
                            BraneNo.gstrRegionName = "VAPDF_SchHCISCAN";
                            VA_SCH_HCI_SCAN(strMultipleID);
                            break;
                        case "VA760C":                            
                            BraneNo.gstrRegionName = "VAPDF_760C";
                            VA_760C(strMultipleID);
                            break;
                        case "VASCHA":                           
                            BraneNo.gstrRegionName = "VASCH_A";
                            // The schedule A cases use their own "VASCH_A" region names rather
                            // than the "VAPDF_" prefix used by most other cases.
                            OLTSTVA760SchA(strMultipleID);
                            break;
                        case "VASCHASCAN":                            
                            BraneNo.gstrRegionName = "VASCH_A_SCAN";
                            OLTSTVA760SchA_SCAN(strMultipleID);
                            break;
                        case "VASCHAWRKSHT":
                            BraneNo.gstrRegionName = "VASCH_A_WrkSht";
                            OLTSTVASchd_A_Wkst(strMultipleID);
                            break;
                        case "AMDWKSHT":
                            // AMDWKSHT, NRAMDWKSHT and PYAMDWKSHT all report the region
                            // "VAPDF_760", the same name used by the VA760 case.
                            BraneNo.gstrRegionName = "VAPDF_760";
                            VA_AMD_WKST_760();
                            break;
                        case "NRAMDWKSHT":
                            BraneNo.gstrRegionName = "VAPDF_760";
                            VA_AMD_WKST_763();
                            break;
                        case "PYAMDWKSHT":
                            BraneNo.gstrRegionName = "VAPDF_760";
                            VA_AMD_WKST_760PY();
                            break;
                        case "VA763S":
                            BraneNo.gstrRegionName = "VAPDF_763S";
                            // VA763S takes the parsed integer ID, like the other statement-style
                            // builders.
                            OLTSTVA763S(mintFormBaseRecordID);
                            break;

                    }
                }
                catch (System.Exception ex)
                {
                    // Any builder failure is shown to the user as a send-error-report dialog
                    // rather than rethrown. Construction still continues, so statement and merge
                    // steps run on whatever forms were produced before the failure.
                    mblnIsExceptionThrown = true;
                    // The report receives the control name, the region set by the case that
                    // failed, the XML file name and only the exception's message text.
                    TalviRel.draveLia objDevErrorReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    objDevErrorReport.ShowDialog();
                }

                // Cleared so a later error elsewhere is not reported under this form's region.
                BraneNo.gstrRegionName = "";

                // The continuation statements run after the region name is cleared and outside the
                // try block, so an exception from GenerateContinuesStmt leaves the constructor.
                if (dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();
            }





            // scrForms holds the source PDF paths in merge order: the main form first, then each
            // statement in the order it was listed.
            StringCollection scrForms = new StringCollection();


            //WORK ON GENERATING SUB STATEMENTS

            if (mstrcolForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                // Merging needs exactly one form and at least one statement. With zero or several
                // forms, or no statements, scrForms stays empty unless the key is STATEWKSH, and
                // mstrcolForms is left as the builders left it. Because Count is 1, this loop runs
                // once.
                for (int intFormsRow = 0; intFormsRow < mstrcolForms.Count; intFormsRow++) //original forminfo
                {
                    // Split by '#': index 1 is the PDF path. An entry without '#' would throw
                    // here.
                    string[] FormInfo = mstrcolForms[intFormsRow].Split('#');
                    // Any fields after index 1 in a form entry are ignored; only the path is
                    // merged.
                    scrForms.Add(FormInfo[1]);
                }

                for (int intStmtRow = 0; intStmtRow < mstrcolStmts.Count; intStmtRow++)
                {
                    // Statement entries use the same "key#path" layout, and their paths are
                    // appended after the form's path.
                    string[] StmtInfo = mstrcolStmts[intStmtRow].Split('#');
                    scrForms.Add(StmtInfo[1]);
                }
            }
            // For worksheets there is no main form, so only the statement PDFs are merged, and the
            // first statement names the output.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {
                // The worksheet branch adds every statement path and ignores mstrcolForms
                // entirely.
                for (int intStmtRow = 0; intStmtRow < mstrcolStmts.Count; intStmtRow++)
                {
                    string[] StmtInfo = mstrcolStmts[intStmtRow].Split('#');
                    scrForms.Add(StmtInfo[1]);
                }
            }


            if (scrForms.Count > 0)
            {
                string[] strTemp;
                // mstrcolForms[0] is reached only when scrForms was filled by the one-form branch,
                // so for non-worksheet keys it always exists here. For STATEWKSH, mstrcolStmts
                // holds at least one entry by the same reasoning.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                { strTemp = mstrcolStmts[0].ToString().Split('#'); }
                else
                { strTemp = mstrcolForms[0].ToString().Split('#'); }
                // Output name example: "a.pdf" becomes "aVAWSTMT.PDF". The first Replace
                // normalises the case so the second matches either spelling.
                mstrOriPDFName = strTemp[1];
                // mstrOriPDFName keeps the unchanged source path, and mstrOutPDFName becomes the
                // merged file's path.
                mstrOutPDFName = mstrOriPDFName;
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "VAWSTMT.PDF");

                mobjPDF = new PDFlib();

                // The licence is set on the new instance before any document is opened on it.
                mobjPDF.set_parameter("license", mstrPDFLicence);

                // The merged file is written under the new name, so the source PDFs being read
                // below are not overwritten.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);


                // Files are copied in scrForms order. For example, a 3-page form followed by a
                // 1-page statement produces a 4-page merged file with the form's pages first.
                for (int X = 0; X < scrForms.Count; X++)
                {

                    // Each source file's handle is stored in mintPDFpdi, replacing the handle of
                    // the previous file on the next pass.
                    mintPDFpdi = mobjPDF.open_pdi(scrForms[X], "", 0);

                    // The page count comes from the PDF catalog as a double and is converted
                    // before the loop. Pages are numbered from 1.
                    double dPageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);

                    // Convert.ToInt32 rounds the double page count, and it is evaluated again on
                    // each pass of the loop. A count of 0 copies no pages from that file.
                    for (int pagenum = 1; pagenum <= Convert.ToInt32(dPageCount); pagenum++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, pagenum, "");
                        // Width and height are read per page in PDF units, so a landscape
                        // statement page keeps its own size next to portrait form pages.
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        // Each output page takes the size of its source page, so mixed page sizes
                        // are preserved. Each page is placed at the origin at scale 1.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);

                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        // Each page handle is closed after use. The pdi document handles opened
                        // per file are not closed here.
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }

                // Closing the output document finishes writing the merged file before mstrcolForms
                // is rewritten to point at it.
                mobjPDF.close();

                // cleaning up
                mstrcolForms.Clear();
                // mstrcolForms is left with a single entry pointing at the merged file, keeping
                // the original key in front of the '#'.
                mstrcolForms.Add(strTemp[0] + "#" + mstrOutPDFName);

               
            }


        }

        #endregion variables
    }
}
