/*
 * Holds the shared working state of OLTSTINAuditCalculations: a parameterless constructor that
 * does nothing, and several hundred instance fields, each set to 0, false, an empty string or
 * null. Methods of the class talk to each other by writing and reading these fields instead of
 * passing values, so one method's result is only visible to another after the first has run on the
 * same instance. Field initializers run again for every new instance, but nothing here resets them
 * afterwards, so reusing one object keeps every value from its earlier use. Public fields can also
 * be read or set from outside the class.
 */
using NorsaVo.TalviRel;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
	/// <summary>
	/// Summary description for OLTSTINAuditCalculations. 
	/// </summary>
	public partial class OLTSTINAuditCalculations 
	{ 
		/// <summary>
		/// Constructor of the class 
		/// </summary>
		public OLTSTINAuditCalculations()
		{
		}
		/// <summary>
		/// Variables Declarations
		/// </summary>
		public string EdgeQuery = "";
		/// <summary>
		/// EdgeQuery and EdgerQuery are two separate public strings, both starting empty rather
		/// than null, so string methods can be called on them before anything is assigned.
		/// </summary>
		public string EdgerQuery = "";
		/// <summary>
		/// Public, so a caller can set these three strings on the instance before running any
		/// calculation that reads them.
		/// </summary>
		public string strInPriCounty = "";
		public string strInSpouseCounty = "";
		public string strInResidentState = "";
		/// <summary>
		/// Fields with no access modifier are private in C#, so only members of this class, in any
		/// of its partial declarations, can use these query strings.
		/// </summary>
		string strQueryClause = "";
		string strSqlQuery = "";
		/// <summary>
		/// gStrfilingStatus and gStrfilingStatus1 are two independent fields, and writing one does
		/// not change the other.
		/// </summary>
		string gStrfilingStatus = "";
		string gStrfilingStatus1 = "";
		/// <summary>
		/// Public flag that starts false; since the constructor does not touch it, once it is set
		/// true on an instance it stays true until some code assigns it again.
		/// </summary>
		public bool mblnIsExceptionThrown = false;
		private string Strupdate = "";
		string Strsplivedapartind = "";
		/// <summary>
		/// Amounts are held as double, which is binary floating point: a value such as 0.1 is not
		/// stored exactly, so 0.1 + 0.2 == 0.3 is false, and totals built by adding cents should
		/// not be compared with ==.
		/// </summary>
		public double dblHoosierlott = 0;
		public double dblINRnrInd = 0;
		public double dblInIt40EicStep6 = 0;
		public double dblTotalW2g = 0;
		public double dblwagesind = 0;
		public string IN_county_name = "";
		/// <summary>
		/// Six ints hold a from and a to date as separate month, day and year parts. Their start
		/// value of 0 is not a valid month or day, so passing them untouched to new DateTime(year,
		/// month, day) throws ArgumentOutOfRangeException.
		/// </summary>
		private int intStStayFrommonth = 0;
		private int intStStayFromdate = 0;
		private int intStStayFromyear = 0;
		private int intStStayTomonth = 0;
		private int intStStayTodate = 0;
		private int intStStayToyear = 0;
		/// <summary>
		/// Second set of six date parts, in the same from/to and month/day/year order as the set
		/// above it.
		/// </summary>
		private int intStSpstayFrommonth = 0;
		private int intStSpstayFromdate = 0;
		private int intStSpstayFromyear = 0;
		private int intStSpstayTomonth = 0;
		private int intStSpstayTodate = 0;
		private int intStSpstayToyear = 0;
		/// <summary>
		/// Indicators stored as int rather than bool, so any nonzero value, not only 1, reads as
		/// set if code tests them against zero.
		/// </summary>
		private int intF1040nrOthmarApplInd = 0;
		private int intF1040nrOthmarSELNONOInd = 0;
		/// <summary>
		/// Indicator strings start empty, not null, so comparing them with == to a literal is false
		/// until one is assigned.
		/// </summary>
		private string strPrisurvspind = "";
		private string strSpsurvspind = "";
		private string StrSpdeceasedind = "";
		private string StrPrdeceasedind = "";
		/// <summary>
		/// Private doubles, reachable only from inside the class, unlike the public doubles that
		/// follow.
		/// </summary>
		private double dbltotgrosspaid = 0;
		private double dblInPtaxPaidCurryrForLastyr = 0;
		private double dblIntotPropTaxPaid = 0;
		public double dblINCtyIncTx = 0;
		public double dblInSpouseAmount = 0;
		public double dblInAdjGrsTxAmount = 0;
		public double dblInNxtYrEstTot = 0;
		public double dblINOutStPur = 0;
		public double dblTaxablerefundsFed = 0;
		public double dblincountyinctax = 0;
		public double dblIN2002EstTx = 0;
		public double dbleicval1 = 0;
		public double dblINUnfiedElderTx = 0;
		public double dblINLakeResInctxCred = 0;
		public double dblInEcoElrevanClaim = 0;
		public double dblInEdgeCdt = 0;
		public double dblInEcoRetElrevanClaim = 0;
		public double dblInEdgerCdt = 0;
		public double dblINSchDonateElrevan = 0;
		public double dblInEcoCdtID = 0;
		public double dblInEcoFedId = 0;
		public double dblInEcoRetCdtID = 0;
		public double dblInEcoRetFedId = 0;
		public double dblInShareFedProPerct = 0;
		public double dblINEconDevCdt = 0;
		public double dblInMediaProdCrd = 0;
		public double dblInCompFilCrd = 0;
		public double dblINEstTx2003 = 0;
		public double dblINPenUdrPytTx = 0;
		public double dblINNonEndgWldFnd = 0;
		public double dblINSchDonate = 0;
		public double dblINK12EduFund = 0;
		/// <summary>
		/// StrINSchdCT40 and StrINSchdCT40_sp form a pair with the _sp suffix marking the second
		/// field.
		/// </summary>
		public string StrINSchdCT40 = "";
		public string StrINSchdCT40_sp = "";
		public double dblINHseEmpTx = 0;
		public double dblINTxAddBack = 0;
		public double dblInQualOther = 0;
		public double dblInQualPrinRes = 0;
		public double dblINNetOpLoss = 0;
		public double dblINOthrAddition = 0;
		public double dblINStWthHldNtRep = 0;
		public double dblINCtyWthHldNtRep = 0;
		public double dblINTotDed = 0;
		public double dblInOthCdCode = 0;
		public double dblOthercdtID = 0;
		public double dblInAdoptDepExempt = 0;
		public double dblW2ColA = 0;
		public double dblW2ColB = 0;
		public double dblTotAdjGrsInc = 0;
		/// <summary>
		/// The three dblF4972 doubles are public while the strF4972 strings after them are private,
		/// so outside code can read the amounts but not the indicator strings.
		/// </summary>
		public double dblF4972MultiplyLineepartII = 0;
		public double dblF4972OrdinaryIncomef1099 = 0;
		public double dblF4972SubLine28 = 0;
		string strF4972DistributionEntireblnce = "";
		string strF4972RollvDitribution = "";
		string strF4972BenificryInd = "";
		string strF4972PrevuseInd = "";
		string strF4972ReceiveBenifyInd = "";
		string strF4972RecievedInd = "";
		string strfilingStatusNR = "";
		string strForm1040Ind = "";
		string strF1040nrOthmarSpSsn = "";
		/// <summary>
		/// dblTotExempt, dblTotExempts_sp and dblTotExempts are three distinct fields with
		/// near-identical names; setting one leaves the others at their own values.
		/// </summary>
		public double dblTotExempt = 0;
		public double dblTotExempts_sp = 0;
		public double dblTotExempts = 0;
		public double dblAge18 = 0;
		public double dblstudent = 0;
		/// <summary>
		/// mChildcnt is a double although it is a count, so incrementing it by 1 stays exact for
		/// whole numbers, but it must be cast to int where an integer is needed.
		/// </summary>
		public double mChildcnt = 0;
		public double dblINAddChldExpt = 0;
		public double dblInPrivateSchool = 0;
		public double dblInNrMiltSpEicDed = 0;
		public double dblPnoBlinds = 0;
		public double dblPnoAge = 0;
		public double dblSnoBlinds = 0;
		public double dblSnoAge = 0;
		/// <summary>
		/// dblinaddblioldcnt is private, while the three related dblINAdd fields after it are
		/// public.
		/// </summary>
		double dblinaddblioldcnt = 0;
		public double dblINAddExmptCnt = 0;
		public double dblINAddBliOldExmpt = 0;
		public double dblINAddexempt = 0;
		public double dblStTxWheld = 0;
		/// <summary>
		/// Unlike most strings here, StrPayerSt starts null, so calling an instance method such as
		/// Trim() on it before assignment throws NullReferenceException, while == and
		/// string.IsNullOrEmpty accept null.
		/// </summary>
		public string StrPayerSt = null;
		public double dblPayerStNo = 0;
		public double dblLocTaxWithheld = 0;
		public double dblLocTaxWithheld1 = 0;
		/// <summary>
		/// StrWho also starts null, with the same NullReferenceException risk for instance calls
		/// before assignment.
		/// </summary>
		public string StrWho = null;
		public double dblStTxWheld1 = 0;
		/// <summary>
		/// StrPayerSt1 starts null as well, unlike the empty-string defaults of the fields around
		/// it.
		/// </summary>
		public string StrPayerSt1 = null;
		public double dblPayerStNo1 = 0;
		public double w2ID = 0;
		/// <summary>
		/// Four numbered sets, 1 to 4, each with WagesTips, IncomeTax, LocalWages and LocalIncTax;
		/// the suffix number ties the four fields of one set together.
		/// </summary>
		public double dblStWagesTips1 = 0;
		public double dblStIncomeTax1 = 0;
		public double dblStLocalWages1 = 0;
		public double dblStLocalIncTax1 = 0;
		/// <summary>
		/// dblWhoseW2 sits between set 1 and set 2 and has no number suffix, so it is one shared
		/// field, not a per-set value.
		/// </summary>
		public double dblWhoseW2 = 0;
		public double dblStWagesTips2 = 0;
		public double dblStIncomeTax2 = 0;
		public double dblStLocalWages2 = 0;
		public double dblStLocalIncTax2 = 0;
		public double dblStWagesTips3 = 0;
		public double dblStIncomeTax3 = 0;
		public double dblStLocalWages3 = 0;
		public double dblStLocalIncTax3 = 0;
		public double dblStWagesTips4 = 0;
		public double dblStIncomeTax4 = 0;
		public double dblStLocalWages4 = 0;
		public double dblStLocalIncTax4 = 0;
		public double dblStIncTxWith = 0;
		public double dblW2gLocTaxWith = 0;
		public double dblWhoseW2g = 0;
		public double dblInLakeCntyWksht = 0;
		public double dblWh18StateWithHeld = 0;
		public double dblMisc1099StWheld = 0;
		public double dblMisc1099CntyWheld = 0;
		/// <summary>
		/// Two public snake_case totals mixed among the dbl-prefixed fields; they are ordinary
		/// public doubles like the rest.
		/// </summary>
		public double in_1041_k1_ptet_tax_Tot = 0;
		public double in_K1_ptet_tax_Tot = 0;
		public double dblWh18CountyWithHeld = 0;
		public double dblInK1StateTaxWithheld = 0;
		public double dblInK1CtyTaxWithheld = 0;
		public double dblInK1StateTaxWth = 0;

		/// <summary>
		/// dblTotStTxWithhld and its Sp counterpart are separate totals, so a combined figure needs
		/// both added together.
		/// </summary>
		public double dblTotStTxWithhld = 0;
		public double dblTotStTxWithhldSp = 0;

		public double dblInK1CtyTaxWth = 0;
		public double dblStTaxWithHeld1 = 0;
		public double dblSchAWages = 0;
		public double dblSpWages = 0;
		public double dblInPriAllowDed = 0;
		public double dblInSpAllowDed = 0;
		public double dblINStateTxWheld = 0;
		public double dblINCountytxWheld = 0;
		public double dblIN1099IntWithheld = 0;
		public double dblIn1042sTaxWithheld = 0;
		public double dblStTaxWithHeld2 = 0;
		public double dblINCRcrdamt = 0;
		public double dblINSchProTax = 0;
		public double dblCsa1099rstatewithheld = 0;
		public double dblStstate1withheld = 0;
		public double dblStstate2withheld = 0;
		public double dblFedEIC = 0;
		public double dblINEic = 0;
		public double dblR99TaxWith = 0;
		public double dblTotStWages = 0;

		// Sub totals of the city tax withheld for primary and spouse
		public double dblTotCityTxWHeld = 0;
		public double dblTotCityTxWHeldSP = 0;

		/// <summary>
		/// dblINTotCredits here and dblINTotalCredits further down are two different fields, and
		/// neither tracks the other.
		/// </summary>
		public double dblINTotCredits = 0;
		public double dblINTotExempt = 0;
		public double dblNoOfExempt = 0;
		public double dblINTotalTax = 0;
		public double dblStateWithholding = 0;
		public double dblG1099LocTaxWith = 0;
		/// <summary>
		/// mstrPrimarySSN is private and starts empty; only code inside the class can read or set
		/// it.
		/// </summary>
		private string mstrPrimarySSN = "";
		public double dblTotalIncome = 0;
		public double dblAdjGrossInc = 0;
		public double dblStateTxIncome = 0;
		public double dblStAdjGrssIncome = 0;

		public double dblINTotalCredits = 0;
		/// <summary>
		/// Public doubles named after line numbers; the number in each name is part of the name and
		/// is not used by any code as a value.
		/// </summary>
		public double dblTotTaxLine18 = 0;
		public double dblTotCreditsLine26 = 0;
		public double dblINSubLn28Ln27 = 0;
		public double dblINSubLn30Ln29 = 0;
		public double dblINStRefund = 0;
		public double dblSubTotalLne36 = 0;
		public double dblAmountDueLne39 = 0;
		string strInAddDepFedId = "";
		/// <summary>
		/// From here on most fields have no modifier, so they are private and can be changed only
		/// from within the class.
		/// </summary>
		double dblstatefilingind = 0;
		double dblstpartyearresind = 0;
		double dblINadjgrossinc = 0;
		/// <summary>
		/// dblINadjuststate differs only in letter case from dblinadjuststate declared later; C# is
		/// case-sensitive, so they are two separate fields.
		/// </summary>
		double dblINadjuststate = 0;
		double dblInprorattotexempt = 0;
		double dblINtotalexempt = 0;
		double dblINstatetaxincome = 0;
		double dblINPenFilAftDueDate = 0;
		double dblINIntFilAftDueDate = 0;
		double dblINRnrPenFilAftDueDate = 0;
		double dblINRnrIntFilAftDueDate = 0;
		double dblInOosAddbackElrevan = 0;
		double dblInHeadqtrRelocCrd = 0;
		double dblInAdoptCrdt = 0;
		double in_it40_ptet_tax_crdt = 0;
		double dblInAdopWkshtCrdt = 0;
		double dblINTotalDeduc = 0;
		double dblInTotalAddbacks = 0;
		double dblInIndianaTax = 0;
		double dblInIndianaCredits = 0;
		double dblUnempComp = 0;
		double dblInAmdRefund = 0;
		double dblInAmdTotalElrevanDue = 0;

		double dblInSec179Exp = 0;
		double dblInDefBussIndebt = 0;
		double dblInQualRestProp = 0;
		double dblInQualRetail = 0;
		double dblInQualDisaster = 0;
		double dblInQualRefinery = 0;
		double dblInQualFilm = 0;
		double dblInQualPrefStk = 0;
		double dblInTaxExemptTot = 0;
		double dblInScheTotIncomeorloss = 0;
		double dblSchePropertyPer = 0;
		double dblTotIncomeElrevan = 0;
		double dblInScheTotalLine20 = 0;
		double dblInTotIncomeElrevan = 0;
		double dblInFarmRentIncome = 0;
		double dblInSchdETotPandsInc = 0;
		double dblSchdESotPart3Inc = 0;
		/// <summary>
		/// Three int indicators that start at 0, so a zero read cannot be told apart from a value
		/// that was never set.
		/// </summary>
		int intInIsEICEligible = 0;
		int intINRefEligSpInd = 0;
		int intIN1040ESInd = 0;

		/// <summary>
		/// Tmp fields are kept on the instance rather than as method locals, so a value left by an
		/// earlier calculation stays visible until it is overwritten.
		/// </summary>
		double dblTaxableIntTmp = 0;
		double dblOrdinaryDivTmp = 0;
		double dblTaxexemptint = 0;
		double dblCapitalGainTmp = 0;
		double dblINEicinvestincome = 0;
		double dblline12 = 0;
		double dblline13 = 0;
		double dblline18 = 0;
		double dblSuppIncomeTmp = 0;
		double dblBusinessIncTmp = 0;
		double dblFarmLossTmp = 0;
		double dblOtherGainsTmp = 0;
		double dblWkshPub596P8Ln14 = 0;
		double dblTotIraDistTmp = 0;
		double dblTaxTotIraDistTmp = 0;
		double dblTotPenTmp = 0;
		double dblTaxTotPenTmp = 0;
		double dblInWkshtLn4A = 0;
		double dblInWkshtLn4B = 0;
		double dblTotAdjGrossIncTmp = 0;
		double dblInEicWkshtLn1 = 0;
		double dblInEicWkshtLn2 = 0;
		double dblInEicWkshtLn3 = 0;
		double dblInEicWkshtLn4 = 0;
		double dblInEicWkshtLn5 = 0;
		double dblInEicWkshtLn6 = 0;
		double dblInEicWkshtLn7 = 0;
		double dblInEicWkshtLn8 = 0;
		double dblInEicWkshtLn9 = 0;
		double dblInEicWkshtLn10 = 0;
		double dblInEicWkshtLn11 = 0;
		double dblInEicWkshtLn12 = 0;
		double dblInEicWkshtLn13 = 0;
		double dblInEicWkshtLn14 = 0;
		double dblInEicWkshtLn16 = 0;
		double dblInEicWkshtLn17 = 0;
		double dblInEicWkshtLn15 = 0;
		double dblCapitalGainDistTmp = 0;
		double dblWagesSalariesTipsTmp = 0;

		double dblInEicMagi = 0;
		double dblintamtTmp = 0;
		double dblF8814Ln6 = 0;
		/// <summary>
		/// This second worksheet series has no Ln4 field and adds Ln5A between Ln10 and the end.
		/// </summary>
		double dblInEicWkshaLn1 = 0;
		double dblInEicWkshaLn2 = 0;
		double dblInEicWkshaLn3 = 0;
		double dblInEicWkshaLn5 = 0;
		double dblInEicWkshaLn6 = 0;
		double dblInEicWkshaLn7 = 0;
		double dblInEicWkshaLn8 = 0;
		double dblInEicWkshaLn9 = 0;
		double dblInEicWkshaLn10 = 0;
		double dblInEicWkshaLn5A = 0;
		double dblTipIncomeTmp = 0;
		double dblHohIncomeTmp = 0;
		double dblDcbIncTmp = 0;
		double dblR99DisPenPrTmp = 0;
		double dblR99DisPenSpTmp = 0;
		double dblInAmdPrePaid = 0;
		double dblInEstPaidTot = 0;
		/// <summary>
		/// Ages, birth parts and day counts are ints starting at 0; a birth year of 0 gives an age
		/// equal to the whole current year if subtracted before being set.
		/// </summary>
		int intPriAge = 0;
		int intSpoAge = 0;
		int intPriBirthYear = 0;
		int intSpoBirthYear = 0;
		int intPriBirthDay = 0;
		int intPriBirthMonth = 0;
		int intSpBirthDay = 0;
		int intSpBirthMonth = 0;
		int intPriAgeDays = 0;
		int intSpoAgeDays = 0;
		int intEICNumQual = 0;
		int intInPropTaxPaidInd = 0;
		/// <summary>
		/// intNolDfInd is the only public member of this group of ints; the rest are private.
		/// </summary>
		public int intNolDfInd = 0;
		int intNeedToFileWkshB = 0;
		/// <summary>
		/// Four snake_case int indicators, two additions and two deductions, each independent of
		/// the others.
		/// </summary>
		int in_1120sK1_addition_ind = 0;
		int in_1120sK1_deduction_ind = 0;
		int in_1065K1_addition_ind = 0;
		int in_1065K1_deduction_ind = 0;
		double dblWkshSchseChurchEmpInc = 0;
		double dblSchseMinistInc = 0;
		double dblWkshWagesSalariesTips = 0;
		double dblTotEarnIncTmp = 0;
		double dblIn1099gStWithheld = 0;
		double dblIn1099gCityWithheld = 0;
		double dblInUnempComp1099G = 0;
		/// <summary>
		/// Four indicator strings in primary/spouse pairs, all starting empty.
		/// </summary>
		string strPdisabledind = "";
		string strSdisabledind = "";
		string strPageo65 = "";
		string strSageo65 = "";
		string Strform1040ind = "";
		string gstrQry = "";
		string strInLivingTogetherJoint = "";
		string strInPrison180 = "";
		/// <summary>
		/// Day counts per person held as int, so any fractional days are dropped in conversion.
		/// </summary>
		int intPriNumofDays = 0;
		int intSpNumofDays = 0;
		int intUnifCdtInd = 0;
		double dblInRailUnempSick = 0;
		double dblInSolarPwr = 0;
		double dblInPropPaidTax = 0;
		double dblAirDevEmpDed = 0;
		double dblMedSavDed = 0;
		double dblRentDed = 0;
		double dblResPropTax = 0;
		double dblTotalProp = 0;
		double dblStTxRefund = 0;
		double dblInstGovtObli = 0;
		double dblTaxSSbenifits = 0;
		double dblRailRoadRtd = 0;
		double dblInRailRoadRtd = 0;
		double dblMiltSerDed = 0;
		/// <summary>
		/// dblMiltSerDed has separate Pri and Sp fields beside it; the overall field is not kept
		/// equal to their sum unless code assigns it.
		/// </summary>
		double dblMiltSerDedPri = 0;
		double dblMiltSerDedSp = 0;
		double dblDisRtdDed = 0;
		double dblNonTxUnempComp = 0;
		double dblLottWinnings = 0;
		double dblNetOperLossDed = 0;
		double dblEntZoneEmpDed = 0;
		double dblRecDed = 0;
		double dblHumSerDed = 0;
		double dblPshipPolDed = 0;
		double dblLawEnfFed = 0;
		double dblEicIt4Qec = 0;
		double dblSep11Sett = 0;
		double dblElrevanFrmInmsa = 0;
		double dblCivilDedDone = 0;
		double dblTotTxRefund = 0;
		double dblTxSSBenefits = 0;
		double dblSSBenefits = 0;
		/// <summary>
		/// Stat Exempt
		/// </summary>
		double dblStatExempt = 0;
		/// <summary>
		/// Benefit and income doubles; dblNetBen02 and dblNetSsBen are distinct fields despite
		/// similar names.
		/// </summary>
		double dblNetBen02 = 0;
		double dblTotSsa1099Elrevan = 0;
		double dblNetSsBen = 0;
		double dblTotRrb1099Elrevan = 0;
		double dblInQualPatDed = 0;
		double dblInNationalDed = 0;
		double dblEduExpInc = 0;
		double dblTutionFeeDedInc = 0;
		/// <summary>
		/// Snake_case doubles declared among camel-case ones; naming style does not change their
		/// access, and all three are private.
		/// </summary>
		double div99_int_gov_oblig_elrevan_tot = 0;
		double in_nol_cf_deduc_elrevan_tot = 0;
		double in_nol_deduction = 0;
		double dblEldDisCdt = 0;

		/// <summary>
		/// Rates are stored as double, so a multiplication such as 1000 * 0.0323 yields 32.3 only
		/// up to binary rounding.
		/// </summary>
		double dblINResRate = 0;
		double dblCountyFactRate = 0;
		double dblSch2Lne2WkstLn1 = 0;
		double dblSch2Lne2WkstLn2 = 0;
		double dblSch2Lne2WkstLn3 = 0;
		double dblSch2Lne2WkstLn4 = 0;
		double dblINElrevanGvn = 0;
		double dblINTotCollCdt = 0;
		/// <summary>
		/// dblPart2Lne1 to dblPart2Lne6 form a six-field series numbered by line.
		/// </summary>
		double dblPart2Lne1 = 0;
		double dblPart2Lne2 = 0;
		double dblPart2Lne3 = 0;
		double dblPart2Lne4 = 0;
		double dblPart2Lne5 = 0;
		double dblPart2Lne6 = 0;
		double dblINLocTxPd = 0;
		double dblINTxPdOtSt = 0;
		double dblINCommRevEncCdt = 0;
		double dblINOthCdtElrevan = 0;
		double dblINTotOthcdt = 0;
		double dblIncCntyIncTx = 0;
		double dblINOthrLocCdts = 0;
		/// <summary>
		/// Four check-line fields numbered 1 to 4, each a separate double.
		/// </summary>
		double dblWkstLne3ChkLne1 = 0;
		double dblWkstLne3ChkLne2 = 0;
		double dblWkstLne3ChkLne3 = 0;
		double dblWkstLne3ChkLne4 = 0;
		double dblTotSch2Credits = 0;
		double dblINOccElrevanClaim = 0;
		double dblINOccCdt = 0;
		double dblInOccCdtID = 0;
		double dblInOccFedId = 0;
		/// <summary>
		/// The in_occ_ fields split into a main set and a _prtb_ set, each with its own claim,
		/// available and carry-forward field.
		/// </summary>
		double in_occ_elrevan_avail = 0;
		double in_occ_cry_frwd = 0;
		double in_occ_prtb_elrevan_claim = 0;
		double in_occ_prtb_elrevan_avl = 0;
		double in_occ_cdt_prtbID = 0;
		double in_occ_prtb_cry_frwd = 0;

		/// <summary>
		/// Two private strings starting empty.
		/// </summary>
		string StrINCounty = "";
		string StrINtype = "";

		/// <summary>
		/// Fourteen dblst income fields, matched one to one and in the same order by the fourteen
		/// dblfed fields below.
		/// </summary>
		double dblstwagessalariestips = 0;
		double dblsttaxableint = 0;
		double dblstorddiv = 0;
		double dblsttaxablerefunds = 0;
		double dblstalimony = 0;
		double dblstbusinessinc = 0;
		double dblstcapitalgains = 0;
		double dblstothergains = 0;
		double dblsttaxtotiradist = 0;
		double dblsttaxtotpen = 0;
		double dblstfarmloss = 0;
		double dblstunempcomp = 0;
		double dblsttaxssbenefits = 0;
		double dblstotherinc = 0;

		/// <summary>
		/// Federal counterparts of the fourteen dblst fields, in the same order.
		/// </summary>
		double dblfedwagessalariestips = 0;
		double dblfedtaxableint = 0;
		double dblfedorddiv = 0;
		double dblfedtaxablerefunds = 0;
		double dblfedalimony = 0;
		double dblfedbusinessinc = 0;
		double dblfedcapitalgains = 0;
		double dblfedothergains = 0;
		double dblfedtaxtotiradist = 0;
		double dblfedtaxtotpen = 0;
		double dblfedfarmloss = 0;
		double dblfedunempcomp = 0;
		double dblfedtaxssbenefits = 0;
		double dblfedotherinc = 0;

		/// <summary>
		/// Federal adjustment fields; dblinfedtotothadj and dblintotothadj after them are separate
		/// totals, and neither is updated when a field above changes.
		/// </summary>
		double dblfededuexp = 0;
		double dblfedbusiexpreserartist = 0;
		double dblfedHSAded = 0;
		double dblfedexmovexp = 0;
		double dblfedselfemp50per = 0;
		double dblfedselfempSIMSEPded = 0;
		double dblfedselfemphealthded = 0;
		double dblfedearlywithpen = 0;
		double dblfedalimonypaid = 0;
		double dblfediradeduction = 0;
		double dblfedstdloanintded = 0;
		double dblfedotheradj = 0;
		double dblinfedtotothadj = 0;
		double dblintotothadj = 0;

		double dblintreatyinc = 0;
		double dblinfedtreatyinc = 0;
		double dblf1040NRtotincexemtreaty = 0;

		/// <summary>
		/// State adjustment fields mirror the federal ones above, plus dblstdomprodactdeduction,
		/// which has no dblfed counterpart.
		/// </summary>
		double dblfedamsaded = 0;
		double dblstamsaded = 0;
		double dblsteduexp = 0;
		double dblstbusiexpreserartist = 0;
		double dblstHSAded = 0;
		double dblstexmovexp = 0;
		double dblstselfemp50per = 0;
		double dblstselfempSIMSEPded = 0;
		double dblstselfemphealthded = 0;
		double dblstearlywithpen = 0;
		double dblstalimonypaid = 0;
		double dblstiradeduction = 0;
		double dblststdloanintded = 0;
		double dblstdomprodactdeduction = 0;

		/// <summary>
		/// dblstotheradj is declared apart from the state group but pairs with dblfedotheradj.
		/// </summary>
		double dblstotheradj = 0;

		double dblinnetmodify = 0;
		double dblintotalincmodify = 0;
		double dblinreceiptfact = 0;
		double dblininterstatetrans = 0;
		double dblinapptotalinc = 0;

		/// <summary>
		/// Four dblinfed fields followed by four dblin fields with the same endings: scheduleE,
		/// partnership, trusts and Scorp.
		/// </summary>
		double dblinfedscheduleE = 0;
		double dblinfedpartnership = 0;
		double dblinfedtrusts = 0;
		double dblinfedScorp = 0;
		double dblinscheduleE = 0;
		double dblinpartnership = 0;
		double dblintrusts = 0;
		double dblinScorp = 0;

		/// <summary>
		/// Fed and state subtotal fields for this group sit side by side as dblinsubtotschdAfed and
		/// dblinsubtotschdAstate.
		/// </summary>
		double dblinfedincbuss = 0;
		double dblinbonusdep = 0;
		double dblinusgovtbond = 0;
		double dblinwithinrecep = 0;
		double dblinoutsiderecep = 0;
		double dblinsubtotschdAfed = 0;
		double dblinsubtotschdAstate = 0;
		double dblintaxaddback = 0;

		double dblinnrmilitary = 0;
		double dblinnrproration = 0;
		double dblinnrdivprorat = 0;
		string strinnrmilitaryind = "";
		double dblingrossfact = 0;
		double dblintotalincloss = 0;
		double dblintotadjfed = 0;
		double dblintotadjstate = 0;
		/// <summary>
		/// dblinadjuststate here is not the same field as dblINadjuststate declared earlier, since
		/// C# names are case-sensitive.
		/// </summary>
		double dblinadjustfed = 0;
		double dblinadjuststate = 0;
		string StrINPcounty = "";
		string StrINScounty = "";
		string StrINJobPCounty = "";
		string StrINJobScounty = "";

		string strState = "";

		string strInLakeCounty = "";
		/// <summary>
		/// dblpriallowded and dblspallowded are private and separate from the public
		/// dblInPriAllowDed and dblInSpAllowDed.
		/// </summary>
		double dblpriallowded = 0;
		double dblspallowded = 0;
		double dbleinRNRadjgrsincpri = 0;
		double dbleinRNRadjgrsincsp = 0;
		double dblInRnrPriInc = 0;
		double dblInRnrSpInc = 0;
		double dbleinRNRtaxincpri = 0;
		double dblinRNRtaxincsp = 0;
		double dblinRNRcntytxpri = 0;
		double dblinRNRcntytxsp = 0;
		double dblinRNRtotcntytx = 0;
		double dblinRNRtotcrd = 0;
		/// <summary>
		/// dblStWagesTips without a suffix is separate from the numbered dblStWagesTips1 to
		/// dblStWagesTips4.
		/// </summary>
		double dblStWagesTips = 0;
		double dblinRNRrefund = 0;
		double dblinRNRamtdue = 0;
		double dblinRNRamtowe = 0;
		double dblINNonResTxColA = 0;
		double dblINNonResTxColB = 0;
		double dblINnrration = 0;
		/// <summary>
		/// The only decimal field in the class; moving a value between it and a double needs an
		/// explicit cast, and casting a NaN or infinite double to decimal throws OverflowException.
		/// </summary>
		decimal tmpdblINnrration = 0;

		/// <summary>
		/// Installment fields use suffixes A to D for four parallel columns, each with its own
		/// minimum, withholding, estimate, total, over and under field.
		/// </summary>
		double dblInTaxCurryear = 0;
		double dblInCdtsCurryear = 0;
		double dblInSubLine2Line1 = 0;
		double dblInMultLine3 = 0;
		double dblInWhTaxCrd = 0;
		double dblInSubLine5Line3 = 0;
		double dblInPriorTax = 0;
		double dblInMinReqAnnuPay = 0;
		double dblInEstiTxPay = 0;
		double dblInAddLine9Line10 = 0;
		double dblInTotUdrpayment = 0;
		double dblInMulLine12 = 0;
		double dblInMinReqPymtsA = 0;
		double dblInMinReqPymtsB = 0;
		double dblInMinReqPymtsC = 0;
		double dblInMinReqPymtsD = 0;
		double dblInCurryrWhLine15A = 0;
		double dblInCurryrWhLine15B = 0;
		double dblInCurryrWhLine15C = 0;
		double dblInCurryrWhLine15D = 0;
		double dblInCurryrEstiTaxA = 0;
		double dblInCurryrEstiTaxB = 0;
		double dblInCurryrEstiTaxC = 0;
		double dblInCurryrEstiTaxD = 0;
		double dblInTotInstPmntsA = 0;
		double dblInTotInstPmntsB = 0;
		double dblInTotInstPmntsC = 0;
		double dblInTotInstPmntsD = 0;
		double dblInInstOverPmntsA = 0;
		double dblInInstOverPmntsB = 0;
		double dblInInstOverPmntsC = 0;
		double dblInInstOverPmntsD = 0;
		double dblInInstUnderPmntsA = 0;
		double dblInInstUnderPmntsB = 0;
		double dblInInstUnderPmntsC = 0;
		double dblInInstUnderPmntsD = 0;
		/// <summary>
		/// Single totals that sit after the A to D columns and are not per-column.
		/// </summary>
		double dblInTotalUnderPmts = 0;
		double dblInUnderPaymentsPen = 0;

		double dblfilingind = 0;
		string strInTypeMthdInd = "";
		string strInforeigstate = "";
		string strForeignCountryCode = "";
		string strResidentOf = "";
		/// <summary>
		/// intInforeigstateInd is an int flag paired with the string strInforeigstate above it.
		/// </summary>
		int intInforeigstateInd = 0;
		/// <summary>
		/// The in_2210a_ fields mostly come in four columns ending _cola, _colb, _colc and _cold,
		/// with a few single values at the start and end.
		/// </summary>
		double in_2210a_tax = 0;
		double in_2210a_curyr_crdt = 0;
		double in_2210a_tax_crdt = 0;
		double in_2210a_tax_crdt_mul = 0;
		double in_2210a_wh_ptet_crdt = 0;
		double in_2210a_eligible_elrevan = 0;
		double in_2210a_prior_yr_tax = 0;
		double in_2210a_min_req_pay = 0;
		double in_2210a_adj_inc_cola = 0;
		double in_2210a_adj_inc_colb = 0;
		double in_2210a_adj_inc_colc = 0;
		double in_2210a_adj_inc_cold = 0;
		double in_2210a_ann_elrevan_cola = 0;
		double in_2210a_ann_elrevan_colb = 0;
		double in_2210a_ann_elrevan_colc = 0;
		double in_2210a_ann_elrevan_cold = 0;
		double in_2210a_ann_inc_cola = 0;
		double in_2210a_ann_inc_colb = 0;
		double in_2210a_ann_inc_colc = 0;
		double in_2210a_ann_inc_cold = 0;
		double in_2210a_exempts_cola = 0;
		double in_2210a_exempts_colb = 0;
		double in_2210a_exempts_colc = 0;
		double in_2210a_exempts_cold = 0;
		double in_2210a_st_inc_cola = 0;
		double in_2210a_st_inc_colb = 0;
		double in_2210a_st_inc_colc = 0;
		double in_2210a_st_inc_cold = 0;
		double in_2210a_st_tax_cola = 0;
		double in_2210a_st_tax_colb = 0;
		double in_2210a_st_tax_colc = 0;
		double in_2210a_st_tax_cold = 0;
		double in_2210a_cty_tax_cola = 0;
		double in_2210a_cty_tax_colb = 0;
		double in_2210a_cty_tax_colc = 0;
		double in_2210a_cty_tax_cold = 0;
		double in_2210a_an_ttax_cola = 0;
		double in_2210a_an_ttax_colb = 0;
		double in_2210a_an_ttax_colc = 0;
		double in_2210a_an_ttax_cold = 0;
		double in_2210a_crdt_cola = 0;
		double in_2210a_crdt_colb = 0;
		double in_2210a_crdt_colc = 0;
		double in_2210a_crdt_cold = 0;
		double in_2210a_an_tax_cola = 0;
		double in_2210a_an_tax_colb = 0;
		double in_2210a_an_tax_colc = 0;
		double in_2210a_an_tax_cold = 0;
		double in_2210a_app_per_cola = 0;
		double in_2210a_app_per_colb = 0;
		double in_2210a_app_per_colc = 0;
		double in_2210a_app_per_cold = 0;
		double in_2210a_amtdue_cola = 0;
		double in_2210a_amtdue_colb = 0;
		double in_2210a_amtdue_colc = 0;
		double in_2210a_amtdue_cold = 0;
		double in_2210a_elrevan_car_cola = 0;
		double in_2210a_elrevan_car_colb = 0;
		double in_2210a_elrevan_car_colc = 0;
		double in_2210a_elrevan_car_cold = 0;
		/// <summary>
		/// in_2210a_elrevan_fpv has only colb, colc and cold; unlike the other groups, there is no
		/// cola field.
		/// </summary>
		double in_2210a_elrevan_fpv_colb = 0;
		double in_2210a_elrevan_fpv_colc = 0;
		double in_2210a_elrevan_fpv_cold = 0;
		/// <summary>
		/// These four column fields are separate from the single in_2210a_tax declared at the start
		/// of the group.
		/// </summary>
		double in_2210a_tax_cola = 0;
		double in_2210a_tax_colb = 0;
		double in_2210a_tax_colc = 0;
		double in_2210a_tax_cold = 0;
		double in_2210a_min_due_cola = 0;
		double in_2210a_min_due_colb = 0;
		double in_2210a_min_due_colc = 0;
		double in_2210a_min_due_cold = 0;
		double in_2210a_elrevan_prd_cola = 0;
		double in_2210a_elrevan_prd_colb = 0;
		double in_2210a_elrevan_prd_colc = 0;
		double in_2210a_elrevan_prd_cold = 0;
		double in_2210a_min_tax_cola = 0;
		double in_2210a_min_tax_colb = 0;
		double in_2210a_min_tax_colc = 0;
		double in_2210a_min_tax_cold = 0;
		double in_2210a_tot_tax_cola = 0;
		double in_2210a_tot_tax_colb = 0;
		double in_2210a_tot_tax_colc = 0;
		double in_2210a_tot_tax_cold = 0;
		double in_2210a_est_tax_cola = 0;
		double in_2210a_est_tax_colb = 0;
		double in_2210a_est_tax_colc = 0;
		double in_2210a_est_tax_cold = 0;
		double in_2210a_sta_tax_cola = 0;
		double in_2210a_sta_tax_colb = 0;
		double in_2210a_sta_tax_colc = 0;
		double in_2210a_sta_tax_cold = 0;
		double in_2210a_cny_tax_cola = 0;
		double in_2210a_cny_tax_colb = 0;
		double in_2210a_cny_tax_colc = 0;
		double in_2210a_cny_tax_cold = 0;
		double in_2210a_est_pay_cola = 0;
		double in_2210a_est_pay_colb = 0;
		double in_2210a_est_pay_colc = 0;
		double in_2210a_est_pay_cold = 0;
		double in_2210a_tot_elrevan_cola = 0;
		double in_2210a_tot_elrevan_colb = 0;
		double in_2210a_tot_elrevan_colc = 0;
		double in_2210a_tot_elrevan_cold = 0;
		double in_2210a_ovr_pay_cola = 0;
		double in_2210a_ovr_pay_colb = 0;
		double in_2210a_ovr_pay_colc = 0;
		double in_2210a_ovr_pay_cold = 0;
		double in_2210a_und_pay_cola = 0;
		double in_2210a_und_pay_colb = 0;
		double in_2210a_und_pay_colc = 0;
		double in_2210a_und_pay_cold = 0;
		/// <summary>
		/// Two single totals closing the in_2210a_ group, kept apart from the per-column fields.
		/// </summary>
		double in_2210a_total_elrevan = 0;
		double in_2210a_penalty_due = 0;
	}
}
