/*
 * Holds the shared state and numeric helpers for MI return calculations. On construction it looks
 * up the amended_det record for MI with the highest amd_FedOrSt_ctr among rows flagged amended_ind
 * = '1', and keeps that record's type indicator and bak_qt_fname. The many instance fields start
 * either at fixed constant values or at zero or empty, and the class's calculation methods read
 * and overwrite them. The helpers convert strings to int or double through BraneNo, round halves
 * away from zero, divide with a zero guard, and round halves downward. CalculateSTMIExtReturn
 * writes the MI extension indicators straight into the ind_label_st_ext table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {
        /// <summary>
        /// Object of type DataTable
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Object of type Thread
        /// </summary>

        System.Threading.Thread ApplicationBusyThread;

        DataTable dtHouseHold;

        /// <summary>
        /// This function is used to round of the data values and returns the Double Values.
        /// </summary>
        /// <param name="dblDataVal">
        /// Formatted Double Value</param>
        /// <returns>Returns the value rounded to a whole number.The datas are in the form of Double</returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A value whose string form is "NaN" is replaced by 0, so this helper returns 0
            // instead of passing NaN on to later sums.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            // Rounds to a whole number with halves going away from zero, so 2.5 gives 3 and -2.5
            // gives -3, not the 2 and -2 that Math.Round gives by default.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// This function is used to round of the Double values when decimal places were entered
        /// </summary>
        /// <param name="dblDataVal">
        /// Formatted Double Value</param>
        /// <param name="intDecimals">
        /// Get Datas are in the Format of Integer</param>
        /// <returns>
        /// Returns Round of Formatted Double Value</returns>
        /// 
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            // Uses the same NaN-to-zero guard as the whole-number overload.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            // Halves round away from zero at the requested number of decimals. For example, 0.125
            // with intDecimals 2 gives 0.13, and -0.125 gives -0.13.
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Converts String to Integer
        /// </summary>
        /// <param name="strAmountVal">Get the Amount value in the form string</param>
        /// <returns>
        /// Returns Integer for the Corrsponding string amount
        /// </returns>
        /// 
        private int FormatInt(string strAmountVal)
        {
            //dotnet Conversion
            bool negInd = false;
            // Stays 0 and is returned whenever the input is blank, so callers get 0 rather than an
            // exception for missing amounts.
            int intAmountVal = 0;
            // Null, empty and "NaN" inputs become "0" here. A null must be replaced before this
            // point, because the Trim and Substring calls below would throw on it.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            // A string of only spaces, such as "   ", fails this test, skips the conversion and
            // yields 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // A single leading minus is removed and remembered, so BraneNo.FormatInt receives
                // only the unsigned text. For "-15", "15" is converted and the sign is applied at
                // the end, giving -15 if the conversion returns 15.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    negInd = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                // Only one leading "-" is stripped. For "--5", the text "-5" is what reaches
                // BraneNo.FormatInt.
                intAmountVal = NorsaVo.TalviRel.BraneNo.FormatInt(strAmountVal);
            }

            // Reapplies the sign that was stripped earlier. If the unsigned text converts to 0,
            // the result is still 0.
            if (negInd)
                return (intAmountVal * -1);
            else
                return intAmountVal;
        }

        /// <summary>
        /// Converts String to Double
        /// </summary>
        /// <param name="strAmountVal">Get the Amount value in the form string</param>
        /// <returns>
        /// Returns Double for the Corrsponding string amount
        /// </returns>
        private double FormatAmount(string strAmountVal)
        {
            //dotnet Conversion
            double dblAmountVal = 0;
            // A null input throws at Trim inside this try. The exception is caught below and the
            // method returns 0.
            try
            {
                // Blank or whitespace-only text never reaches BraneNo.FormatDouble and leaves the
                // result at 0.
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    // Converts the text, and the next step removes any fraction. Amounts returned
                    // by FormatAmount are therefore always whole numbers.
                    dblAmountVal = NorsaVo.TalviRel.BraneNo.FormatDouble(strAmountVal);
                    // Rounds to a whole number with halves away from zero. If FormatDouble yields
                    // 10.5 the method returns 11, and -10.5 gives -11.
                    dblAmountVal = JALVOTIXRound(dblAmountVal);
                }
            }
            catch (Exception ex)
            {
                // The failure is logged with BraneNo.gstrRegionName, BraneNo.gstrControlName and
                // the exception message, and it is not rethrown. Because the assignment never
                // completed, a failing Trim or FormatDouble call leaves the result at 0.
                TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            return dblAmountVal;
        }

        /// <summary>
        /// Function for Dividion condition
        /// </summary>
        /// <param name="a">Get the Value of first Double Variable</param>
        /// <param name="b">Get the Value of Second Double Variable</param>
        /// <returns>
        /// Returns Value for corrsponding variable</returns>
        private double JALVOTIXDivide(double a, double b)
        {
            // Holds 0, which is what the method returns whenever either operand is zero.
            double dblTemp = 0;
            // Checking b == 0 keeps a zero divisor from producing Infinity or NaN. A zero
            // numerator also returns early, with the same 0 result.
            if (a == 0 || b == 0)
            {
                return dblTemp;
            }
            // Plain double division. Its rounding happens on the next line, not here.
            dblTemp = a / b;
            // The quotient is kept to three decimals with halves away from zero. For example, 2
            // divided by 3 gives 0.667, 1 divided by 8 gives 0.125, and -1 divided by 4 gives
            // -0.25.
            dblTemp = JALVOTIXRound(dblTemp, 3);
            return dblTemp;
        }


        /// <summary>
        /// Rounds to a whole number, but an exact half goes down instead of up. A fraction of
        /// exactly .50 or less falls to the floor, and anything above it goes through
        /// JALVOTIXRound.
        /// </summary>
        private double PHP_ROUND_HALF_DOWN(double amount)
        {
            // The fraction is measured up from the floor, so it always lies in the range [0, 1),
            // even for negative amounts. For -2.3 the floor is -3 and the fraction is 0.7.
            double right_digits = amount - System.Math.Floor(amount);
            double taxcredit = 0;
            // A fraction of 0.50 or less drops to the floor. For example, 10.5 gives 10, and -2.5
            // gives -3 because its fraction above -3 is exactly 0.5.
            if (right_digits <= 0.50)
            {
                taxcredit = Math.Floor(amount);
            }
            else
            {
                // Only fractions above one half reach this line, so rounding here always moves up
                // to the next integer. For example, 10.51 gives 11 and -2.3 gives -2.
                taxcredit = JALVOTIXRound(amount);
            }

            return taxcredit;
        }

        /// <summary>
        /// These numeric settings are ordinary instance fields, not const or readonly. Each new
        /// object starts with these values, and any method of the class can reassign them.
        /// </summary>
        double CONSExemptLimit = 5800;
        double CONSBlindExemptLimit = 3400;
        double CONSVeteransLimit = 500;
        double CONSTaxPercent = 0.0425;
        double CONSSch1SeniorSingLimit = 14688;
        double CONSSch1SeniorJntLimit = 29376;
        double mi_const_1040cr_max_elrevan = 1900;
        double CONSF4764AgiJntLimit = 75001;
        double CONSF4764AgiSingLimit = 37501;
        /// <summary>
        /// The array has six slots, and each slot starts at 0 until code assigns it.
        /// </summary>
        double[] CONSStdallow = new double[6];
        /// <summary>
        /// Object of type Int32
        /// </summary>
        int intStAmdTypeInd = 0;
        /// <summary>
        /// The constructor sets this from the amended_det query. A value above 0 means a matching
        /// amended MI record was found.
        /// </summary>
        int MIAmdRowCount = 0;
        int intMiOnespResiDiffInd = 0;

        string strHomeCdtName = "";

        /// <summary>
        /// Object of type String
        /// </summary>
        string bak_qt_fname = "";
        /// <summary>
        /// These running totals start at 0 in every new instance. They hold values only after the
        /// class's calculation code assigns them.
        /// </summary>
        double dblMINRWKSHLN12 = 0;
        double dblMinrincpercent = 0;
        double dblMiStillbirthExemElrevan = 0;
        double mi_fte_add_tot = 0;
        double mi_fte_sub_tot = 0;
        double mi_fte_crd_tot = 0;
        double mi_emptax_ftecrd_tot = 0;
        double mi_stloc_ftecrd_tot = 0;

        /// <summary>
        /// The MI_1040CR7 values follow the same pattern as the CONS fields: fixed starting values
        /// held as mutable instance doubles.
        /// </summary>
        double MI_1040CR7_TABLEA_01COLA_CONST = 604;
        double MI_1040CR7_TABLEA_2COLA_CONST = 815;
        double MI_1040CR7_TABLEA_3COLA_CONST = 1027;
        double MI_1040CR7_TABLEA_4COLA_CONST = 1239;
        double MI_1040CR7_TABLEA_5COLA_CONST = 1451;
        double MI_1040CR7_TABLEA_6COLA_CONST = 1662;
        double MI_1040CR7_TABLEA_7COLA_CONST = 212;
        double MI_1040CR7_TABLEA_01COLB_CONST = 17243;
        double MI_1040CR7_TABLEA_2COLB_CONST = 23271;
        double MI_1040CR7_TABLEA_3COLB_CONST = 29329;
        double MI_1040CR7_TABLEA_4COLB_CONST = 35385;
        double MI_1040CR7_TABLEA_5COLB_CONST = 41443;
        double MI_1040CR7_TABLEA_6COLB_CONST = 47471;
        double MI_1040CR7_TABLEA_7COLB_CONST = 6057;
        double MI_1040CR7_TABLEB_01COLB_CONST = 18592;
        double MI_1040CR7_TABLEB_2COLB_CONST = 25018;
        double MI_1040CR7_TABLEB_3COLB_CONST = 31449;
        double MI_1040CR7_TABLEB_4COLB_CONST = 34227;
        double MI_1040CR7_ALTERNATE_CONST = 3765;
        double MI_1040CR7_HOMEHEAT_CONST = .60;

        /// <summary>
        /// These indicator counters are ints that start at 0.
        /// </summary>
        int MIAmdRetRows = 0;

        int gblintStateFilingInd = 0;
        int intMi1040CRPaperInd = 0;
        int intMiSch1PaperInd = 0;

        string gblstrMiResidencyInd = "";
        string gblstrStPartYearInd = "";
        string gblstrFilingStatus = "";
        string gblstrfiling_statusNR = "";
        string strPropTaxCdtInd = "";
        /// <summary>
        /// The three query strings start empty. They hold no SQL until something assigns them.
        /// </summary>
        string gblstrSelectQuery = "";
        string gblstrUpdateQuery = "";
        string gblstrDeleteQuery = "";

        string gblstrPriSSN = "";

        double dblCapGainLossShort = 0;
        double dblCapGainLossLong = 0;
        double dblSubAtmMs = 0;

        string strFormIdentTag = "";
        string strPdfIdentTag = "";

        /// <summary>
        /// Several doubles are declared per line, and every one starts at 0. The dblst fields here
        /// mirror the dblfed fields declared below.
        /// </summary>
        double dblstwagessalariestips = 0, dblsttaxableint = 0, dblstorddiv = 0, dblsttaxablerefunds = 0, dblstalimony = 0,
        dblstbusinessinc = 0, dblstcapitalgains = 0, dblstothergains = 0, dblsttaxtotiradist = 0;

        double dblsttaxtotpen = 0, dblstsuppincome = 0, dblstfarmloss = 0, dblstunempcomp = 0, dblsttaxssbenefits = 0;

        double dblstotherinc = 0, dblsteduexp = 0, dblstiradeduction = 0, dblststdloanintded = 0, dblstexmovexp = 0,
        dblstselfempSIMSEPded = 0, dblstselfemp50per = 0;

        double dblstselfemphealthded = 0, dblstearlywithpen = 0, dblstalimonypaid = 0, dblstotheradj = 0;

        double dblstdomprodactdeduction = 0, dblStScholarFellowAdj = 0, dblStAMSAded = 0, dblStjurydutypayamt = 0;

        double dblfedwagessalariestips = 0, dblfedtaxableint = 0, dblfedorddiv = 0, dblfedtaxablerefunds = 0, dblfedalimony = 0, dblfedbusinessinc = 0;
        double dblfedcapitalgains = 0, dblfedothergains = 0, dblfedtaxtotiradist = 0;

        /// <summary>
        /// Fields with no initializer, such as dblfedtaxssbenefits, still start at 0, because class
        /// fields default to zero in C#.
        /// </summary>
        double dblfedtaxtotpen = 0, dblfedsuppincome = 0, dblfedfarmloss = 0, dblfedunempcomp = 0, dblfedtaxssbenefits;

        /// <summary>
        /// dblfedotherincdes and dblfedstdloanintded also have no initializer, so they start at 0.
        /// </summary>
        double dblfedotherinc = 0, dblfedotherincdes, dblfededuexp = 0, dblfediradeduction = 0, dblfedstdloanintded;

        /// <summary>
        /// dblfedHSAded and dblfedbusiexpreserartist start at 0 through the default field value.
        /// </summary>
        double dblfedexmovexp = 0, dblfedselfempSIMSEPded = 0, dblfedselfemp50per = 0, dblfedHSAded, dblfedbusiexpreserartist;

        /// <summary>
        /// dblfedotheradjdes also starts at the default value of 0.
        /// </summary>
        double dblfedselfemphealthded = 0, dblfedearlywithpen = 0, dblfedalimonypaid = 0, dblfedotheradj = 0, dblfedotheradjdes;

        double dblfeddomprodactdeduction = 0, dblfedAMSAded = 0, dblfedjurydutypayamt = 0;

        double dblstotherincdes = 0, dblstHSAded = 0, dblstbusiexpreserartist = 0, dblstotheradjdes = 0, dblstAMSAded = 0, dblstjurydutypayamt = 0;

        double dblstpartyearresind = 0, dblststayfrommonth = 0, dblststayfromdate = 0, dblststayfromyear = 0, dblststaytomonth = 0, dblststaytodate = 0, dblststaytoyear = 0;

        double dblstspstayfrommonth = 0, dblstspstayfromdate = 0, dblstspstayfromyear = 0, dblstspstaytomonth = 0, dblstspstaytodate = 0, dblstspstaytoyear = 0;

        double dblstlivednoOfDays = 0, dblpristateind = 0, dblstateefileind = 0, eld_disabled_cdt = 0;


        double dblWagesSalariesTips = 0, dblDcbInc = 0, dblTipIncome = 0, dblHhIncome = 0, dblHohIncome = 0;

        double dblTaxExemptInt = 0, dblTaxableInt = 0, dblOrdDiv = 0, dblTaxableRefunds = 0, dblAlimony = 0, dblBusinessInc = 0;

        double dblCapitalGains = 0, dblOtherGains = 0, dblTaxTotIraDist = 0, dblTotIraDist = 0, dblTaxTotPen = 0;

        double dblTotPen = 0, dblStLocInc = 0, dblSuppIncome = 0, dblFarmLoss = 0, dblUnempComp = 0, dblTaxSsBenefits = 0;

        double dblSsBenefits = 0, dblQualiStateEan = 0, dblAlaskaPerm = 0, dblOtherInc = 0, dblStateexempt = 0, dblNonstateex = 0, dblExMovExp = 0;

        double dblGamblingWin = 0, dblTotIncome = 0;

        double dblF8815IntExclusion = 0, dblStdDed = 0, dblQualBusiIncDed = 0, addi_ded_sch1A_ln38_elrevan = 0, dblTaxScholar = 0;

        double dblQualDiv = 0, dblCapitalGainDist = 0, dblLitElrevanFrAdopcdt = 0, dblF2555Inc = 0, dblAmsaInc = 0, dblR99DisPenPr = 0, dblR99DisPenSp = 0, dblHsaInc = 0;

        double dblMisc1099Otherinc = 0, dblMisc1099Earnedinc = 0, dblMisc1099Subspaymt = 0, dblLine7WagesSalTip = 0, dblFECIncome = 0;

        double dblPenalInst = 0, dblNonTaxEIC = 0, dblRRBPension = 0, dblRRBBenefits = 0;

        string strAdoptionLiteral = "";
        int rowcount5049 = 0;

        //adj to income
        double dblIraDeduction = 0, dblEduExp = 0, dblArchMsaDed = 0, dblStdLoanIntDed = 0, dblOtherAdj = 0, dblMovingExp = 0, dblSelfEmp50Per = 0, dblAlimonyPaid = 0, dblEarlyWithPen = 0, dblTotAdj = 0, dblTotAdjGrossInc = 0, dblSelfEmpHealthDed = 0, dblSelfEmpSimSepDed = 0, dblAmsaDed = 0, dblBusiExpReserArtist = 0, dblHsaDed = 0;

        double dblDomProdActDeduction = 0, dblJuryDutyPayElrevan = 0, dblF1040NrSchFellGrantsExclud = 0;

        //exemption
        string strSurvSpouseIndPr = "", strSurvSpouseIndSp = "", strAgeO65 = "", strSpouseAgeO65 = "", strBlind = "",
        strDisabledInd = "", strSpouseBlind = "", strSpouseDisabledInd = "";

        /// <summary>
        /// Despite the str prefix, these birth-date fields are ints that start at 0, not strings.
        /// </summary>
        int strPribirthyear = 0, strPribirthmonth = 0, strPribirthday = 0, strSpobirthyear = 0, strSpobirthmonth = 0, strSpobirthday = 0;

        string strDeceasedInd = "", strSpouseDeceasedInd = "";

        //adj 63-127

        double dblpriwagessalariestips = 0, dblpritaxableint = 0, dblpriorddiv = 0, dblpritaxablerefunds = 0, dblprialimony = 0, dblpribusinessinc = 0,
        dblpricapitalgains = 0, dblpriothergains = 0, dblpritaxtotiradist = 0;

        double dblpritaxtotpen = 0, dblprisuppincome = 0, dblprifarmloss = 0, dblpriunempcomp = 0, dblpritaxssbenefits = 0, dblpriotherinc = 0,
        dblprieduexp = 0, dblpriiradeduction = 0, dblpristdloanintded = 0;

        double dblpritutionfeeded = 0, dblpriexmovexp = 0, dblpriselfempSIMSEPded = 0, dblpriselfemp50per = 0, dblpriselfemphealthded = 0, dblpriearlywithpen = 0;

        double dblprialimonypaid = 0, dblpriotheradj = 0, dblpridomprodactded = 0;

        double dblspwagessalariestips = 0, dblsptaxableint = 0, dblsporddiv = 0, dblsptaxablerefunds = 0, dblspalimony = 0, dblspbusinessinc = 0,
        dblspcapitalgains = 0, dblspothergains = 0, dblsptaxtotiradist = 0;

        double dblsptaxtotpen = 0, dblspsuppincome = 0, dblspfarmloss = 0, dblspunempcomp = 0, dblsptaxssbenefits = 0, dblspotherinc = 0,
        dblspeduexp = 0, dblspiradeduction = 0, dblspstdloanintded = 0;

        double dblsptutionfeeded = 0, dblspexmovexp = 0, dblspselfempSIMSEPded = 0, dblspselfemp50per = 0, dblspselfemphealthded = 0, dblspearlywithpen = 0;

        double dblspalimonypaid = 0, dblspotheradj = 0, dblspdomprodactded = 0;

        //exemption

        double dblTotExemptions = 0, dblExemptChild18Elrevan = 0, dblBlindAgeKnt = 0;

        double dblMiDepClaimExempt = 0, dblMiExemptNoElrevan = 0, dblMiExemptA65Elrevan = 0, dblMiExemptBlindElrevan = 0, dblMiExemptChild18Elrevan = 0,
        dblMiExemptEnempElrevan = 0, dblMiTotExemptions = 0;

        double dblFedAdjGrossInc = 0;
        double dblMiAdditions = 0, dblMiAddTagiMa = 0;
        double dblMiSubtractions = 0, dblMiSubtractionsTot = 0, dblMiSubAtmMs = 0;

        double dblMiExemptAllow = 0, dblMiTaxableInc = 0, dblMiIncTaxPdCity = 0, dblMiCommFound = 0, dblMiHomlessShel = 0;
        double dblMiIncTaxPdSt = 0, dblMiHistPresTaxCdt = 0, dblMiOrganDonaExpElrevan = 0, dblMiOrganDonaExpCrd = 0;

        double dblMiCollegeTuCdt = 0, dblMiTotNonRefCdt = 0;

        double dblMiIncTax = 0, dblUseTax = 0, dblMiTotalContribution = 0, dblMiNonqualWdPenalty = 0, dblMiPropTaxCdt = 0, dblPropTaxCdt = 0;

        double dblMiFarmlandPresCdt = 0, dblMiQualAdopExp = 0, dblMiPublicCont = 0, dblMiTaxWith = 0, dblMiElectFlowEntity = 0;

        double dblMiEstTaxExtPay = 0, dblMiTotRedCdtPay = 0, dblMiTaxDue = 0, dblMiOverpaid = 0;

        double dblMiElrevanCdtNxtYr = 0, dblMiRefund = 0, dblHistPresElrevan = 0, dblMiTaxPaidOthSt = 0, dblMiPriorYrAgiPri = 0;

        double dblMiPriorYrTaxduePri = 0, dblMiPriorYrAgiSp = 0, dblMiPriorYrTaxdueSp = 0, dblMiRefundDdInd = 0, dblMiOutStateIncElrevan = 0;

        double dblMiExtAmountPaid = 0, dblMiVehicleDonValue = 0, dblMiFedVehicleValue = 0, dblMiNoofCertification = 0;

        double dblMiStillBirthCdt = 0, dblMiInterestElrevan = 0, dblMiPenaltyElrevan = 0, dblMiMilitaryFundInd = 0;

        double dblFedDed = 0, dblTaxableInc = 0, dblTotExempts = 0, dblMiTax = 0, dblMiUseTax = 0, dblFedEic = 0, dblMiEic = 0;

        double dblMiOriRefundPaidInd = 0, dblMiOriginalRetAmount = 0;
        /// <summary>
        /// itemizeq starts at 0 and form1040_ind starts empty. Neither is set anywhere in the
        /// constructor.
        /// </summary>
        int itemizeq = 0;
        string form1040_ind = "";

        double dblMi1040hIncSchcTot = 0, dblMi1040hIncScheTot = 0;
        double dblMi1040hBusincSchcTot = 0;

        double dblMi1040hBusincScheTot = 0;

        //Sch1
        string strMi1040SchhInd = "";

        string strOtherIncDes = "";

        double dblMiNqwAddbackTot = 0;
        double dblMiNqwPenaltyTot = 0;

        string strMiOthtaxIncDes = "";

        double dblMiF4972CapgainF1099 = 0;
        double dblMiF4972OrdincF1099 = 0;

        double sche_tot_incomeorloss = 0, schdE_tot_pands_inc = 0, schdE_tot_part3_inc = 0, sche_part5_tot = 0, sche_farm_rent_inc = 0;

        double tot_retire_ben_line12 = 0;

        double tot_ret_penben_decd = 0, tot_ret_pen_ben_overall = 0;

        double mi_tot_retpen_ben_secd = 0;

        double mi_secd_totret_pb_sub = 0;

        double dblRetirepenben = 0;

        double dblMiSch1Tier2Stdded = 0;
        double dblMiSch1Tier3Stdded = 0;

        double dblMischmilpayUSArm = 0;

        string mi_decd_spname = "", mi_decd_spssn = "", mi_decd_spyear = "";

        int mi_sch1_retire_pr_ind = 0;
        int mi_sch1_retire_sp_ind = 0;
        int mi_decesed_sp_ind = 0;
        int mi_decdsp_died_ind = 0;

        int intPriAge = 0;
        int intSpouseAge = 0;
        int intMiFilerSSAInd = 0;
        int intMiSpouseSSAInd = 0;

        int mi_4884_dec_spssa_ind = 0, mi_maxage = 0;


        int mi_4884_wksht2_ind = 0;


        double dblMiSch1TaxssbMilpay = 0;
        double dblMiSch1MiliPay = 0;
        double mi_sch1_wksht2_line1 = 0;
        double mi_sch1_wksht2_line2 = 0;
        double mi_sch1_wksht2_line3 = 0;
        double mi_sch1_wksht2_line4 = 0;
        double mi_sch1_wksht2_line5 = 0;
        double mi_sch1_wksht2_line6 = 0;
        double mi_sch1_wksht2_line7 = 0;
        double mi_sch1_wksht2_line8 = 0;
        double mi_sch1_wksht2_line9 = 0;
        double mi_sch1_wksht2_line10 = 0;
        double mi_sch1_wksht2_line11 = 0;

        /// <summary>
        /// These mi_5049 date parts are held as separate int fields that start at 0.
        /// </summary>
        int mi_5049_homesteads_ind = 0, mi_5049_from_month = 0, mi_5049_from_date = 0, mi_5049_from_year = 0;
        int mi_5049_to_month = 0, mi_5049_to_date = 0, mi_5049_to_year = 0;

        double mi_5049_filer_wages = 0, mi_5049_spouse_wages = 0, mi_5049_filer_int_div = 0, mi_5049_spouse_int_div = 0, mi_5049_filer_busi_inc = 0;
        double mi_5049_spouse_busi_inc = 0, mi_5049_filer_royal_inc = 0, mi_5049_spouse_royal_inc = 0, mi_5049_filer_pension = 0, mi_5049_spouse_pension = 0;
        double mi_5049_filer_gainloss = 0, mi_5049_spouse_gainloss = 0, mi_5049_filer_alimony = 0, mi_5049_spouse_alimony = 0, mi_5049_filer_social_sec = 0;
        double mi_5049_filer_social_sec_temp = 0, mi_5049_spouse_social_sec = 0, mi_5049_filer_child_supp = 0, mi_5049_spouse_child_supp = 0;
        double mi_5049_filer_unemp_comp = 0, mi_5049_spouse_unemp_comp = 0, mi_5049_filer_gift_exp = 0, mi_5049_spouse_gift_exp = 0;
        double mi_5049_filer_nontax_inc = 0, mi_5049_spouse_nontax_inc = 0, mi_5049_filer_work_comp = 0, mi_5049_spouse_work_comp = 0;
        double mi_5049_filer_FIP_DHS = 0, mi_5049_spouse_FIP_DHS = 0, mi_5049_filer_other_adj = 0, mi_5049_spouse_other_adj = 0;
        double mi_5049_fil_wages_t = 0, mi_5049_fil_int_div_t = 0, mi_5049_fil_busi_inc_t = 0, mi_5049_fil_royal_inc_t = 0, mi_5049_fil_pension_t = 0;
        double mi_5049_fil_gainloss_t = 0, mi_5049_fil_alimony_t = 0, mi_5049_fil_social_sec_t = 0, mi_5049_fil_child_supp_t = 0, mi_5049_fil_unemp_comp_t = 0, mi_5049_fil_gift_exp_t = 0, mi_5049_fil_nontax_inc_t = 0;
        double mi_5049_fil_work_comp_t = 0, mi_5049_fil_FIP_DHS_t = 0, mi_5049_fil_other_adj_t = 0, mi_5049_fil_medi_insur_t = 0;
        double mi_5049_sp_wages_t = 0, mi_5049_sp_int_div_t = 0, mi_5049_sp_busi_inc_t = 0, mi_5049_sp_royal_inc_t = 0, mi_5049_sp_pension_t = 0;
        double mi_5049_sp_gainloss_t = 0, mi_5049_sp_alimony_t = 0, mi_5049_sp_social_sec_t = 0, mi_5049_sp_child_supp_t = 0, mi_5049_sp_unemp_comp_t = 0, mi_5049_sp_gift_exp_t = 0, mi_5049_sp_nontax_inc_t = 0;
        double mi_5049_sp_work_comp_t = 0, mi_5049_sp_FIP_DHS_t = 0, mi_5049_sp_other_adj_t = 0, mi_5049_sp_medi_insur_t = 0;
        double mi_5049_filer_medi_insur = 0, mi_5049_spouse_medi_insur = 0;
        double mi_filer_subtotal = 0, mi_spouse_subtotal = 0;

        double dblMiMedPreDedSsa = 0, dblMiOthtaxIncElrevan = 0, dblMiMedPreDedRrb = 0;
        string mi_5049_alimony_desc="", mi_5049_other_nontax_desc="", mi_5049_other_adj_desc="";

        int mi_5595_ind = 0;

        double mi_5595_fed_totinc = 0, mi_5595_mi_totinc = 0, mi_5595_non_totinc = 0, mi_5595_mi_perc = 0, mi_5595_non_perc = 0;
        double mi_5595_fed_busiloss = 0, mi_5595_mi_busiloss = 0, mi_5595_non_busiloss = 0, mi_5595_fed_wages = 0, mi_5595_mi_wages = 0, mi_5595_non_wages = 0;
        double mi_5595_fed_subtot = 0, mi_5595_mi_subtot = 0, mi_5595_non_subtot = 0, mi_5595_mi_adjust = 0, mi_5595_non_adjust = 0;
        double mi_5595_fed_apport = 0, mi_5595_mi_apport = 0, mi_5595_non_apport = 0, mi_5595_mi_excess = 0, mi_5595_non_excess = 0;
        double mi_excess_fed_inc = 0, mi_excess_mi_inc = 0, mi_excess_nonmi_inc = 0;

        string strMi1045Ind = "";

        string strMi5674Ind = "";

        double fed_netop_loss_ded = 0;


        int intMiStillbirthExemCnt = 0;

        /// <summary>
        /// The constructor fills this from the highest counter among amended MI rows, and the
        /// select on amended_det then uses it.
        /// </summary>
        int amd_FedOrSt_ctr=0;

        //Mi Calculations Methods


        public OLTSTMIAuditCalculations()
        {
            //Getting the details of the amended_det table
            amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MI' and amended_ind = '1'");
            

            // The counter is concatenated into the query text and quoted. Only the rows whose
            // amd_FedOrSt_ctr matches it are returned, with their amd_type_ind and bak_qt_fname
            // columns.
            dtResData = XMLConnect.XMLQuery("select amd_type_ind,bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'MI' and amd_FedOrSt_ctr = '" + amd_FedOrSt_ctr + "'");

            //Assigning values to the attributes
            MIAmdRowCount = dtResData.Rows.Count;

             // Only the first returned row is read. When no row matches, intStAmdTypeInd stays 0
             // and bak_qt_fname stays empty.
             if (MIAmdRowCount > 0)
            {
                // The trimmed text is converted with BraneNo.FormatInt directly. It does not go
                // through this class's FormatInt wrapper, so that wrapper's handling of a leading
                // minus does not apply here.
                intStAmdTypeInd = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
                // The file name is stored trimmed, exactly as read from the first row.
                bak_qt_fname = dtResData.Rows[0]["bak_qt_fname"].ToString().Trim();
            }
            


           
        }

      
        /// <summary>
        /// Runs one unconditional update on every MI row of ind_label_st_ext, setting
        /// state_ext_efile_ind to '0' and state_ext_paper_file_ind to '1'. It overwrites whatever
        /// those columns held before. It reads none of the fields and goes through XMLFormConnect
        /// rather than the XMLConnect used by the constructor.
        /// </summary>
        public void CalculateSTMIExtReturn()
        {
            //Setting the ext efile indicator to 0 and the paper file indicator to 1
            XMLFormConnect.XMLQuery("update ind_label_st_ext set state_ext_efile_ind='0',state_ext_paper_file_ind='1' where state='MI'");
        }
    }
}
