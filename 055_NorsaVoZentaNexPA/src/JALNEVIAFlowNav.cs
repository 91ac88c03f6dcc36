using NorsaVo.TalviRel;
using System;
using System.Drawing;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Single static lookup from screen names to screen classes for this state's interview flow. A
    /// new screen becomes reachable by name only once a branch for it is added here.
    /// </summary>
    class JALNEVIAFlowNav
    {
        /// <summary>
        /// Maps an interview screen name to a newly constructed screen control, already positioned
        /// for placement on the host form. The return type is object, so callers must cast it to
        /// the control type they expect. Every path returns a new instance and none returns null.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            // This initial placeholder is replaced on every path, because the final else always
            // assigns, so it is never returned.
            object objCNTCore = new object();
            // Trimming lets names with leading or trailing spaces still match. Comparison after
            // that is ordinal and case-sensitive, so "jalneviaschp" falls through to the fallback.
            // A null name throws a NullReferenceException here rather than reaching the fallback.
            strPageName = strPageName.Trim();

            // The chain is tested top to bottom and the first equal name wins. Adding a name that
            // already appears earlier has no effect, so a changed mapping must be made at its
            // first occurrence. Each call builds a fresh control; nothing is cached or reused
            // between calls.
            if (strPageName == "JalneViartyearInfo")
                objCNTCore = new JalneViartyearInfo("PA") { Location = new Point(168, 2) };
            else if (strPageName == "JalneViartyearIncome")
                objCNTCore = new JalneViartyearIncome("PA") { Location = new Point(168, 2) };
            else if (strPageName == "JalneViartyearAdjustments")
                objCNTCore = new JalneViartyearAdjustments("PA") { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAGeneralInfo")
                objCNTCore = new JALNEVIAGeneralInfo() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAGeneralInfo1")
                objCNTCore = new JALNEVIAGeneralInfo1() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAPropTaxQues")
                objCNTCore = new JALNEVIAPropTaxQues() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASCH19SecII")
                objCNTCore = new JALNEVIASCH19SecII() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAPropTaxTypeInd")
                objCNTCore = new JALNEVIAPropTaxTypeInd() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAPropTaxInc")
                objCNTCore = new JALNEVIAPropTaxInc() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAPropTaxSummary")
                objCNTCore = new JALNEVIAPropTaxSummary() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAPropBankInfo")
                objCNTCore = new JALNEVIAPropBankInfo() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchCSummary")
                objCNTCore = new JALNEVIASchCSummary() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchFSummary")
                objCNTCore = new JALNEVIASchFSummary() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchDSumm")
                objCNTCore = new JALNEVIASchDSumm() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchD1Summ")
                objCNTCore = new JALNEVIASchD1Summ() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchDHome")
                objCNTCore = new JALNEVIASchDHome() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASCH19")
                objCNTCore = new JALNEVIASCH19() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchESumm")
                objCNTCore = new JALNEVIASchESumm() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchRKSumm")
                objCNTCore = new JALNEVIASchRKSumm() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchT")
                objCNTCore = new JALNEVIASchT() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAFedw2GSumm")
                objCNTCore = new JALNEVIAFedw2GSumm() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchJSumm")
                objCNTCore = new JALNEVIASchJSumm() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchMCSumm")
                objCNTCore = new JALNEVIASchMCSumm() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAOthInc")
                objCNTCore = new JALNEVIAOthInc() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAschUESummary")
                objCNTCore = new JALNEVIAschUESummary() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchNRHInfo")
                objCNTCore = new JALNEVIASchNRHInfo() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchNRHInfo1")
                objCNTCore = new JALNEVIASchNRHInfo1() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchNRHInfo2")
                objCNTCore = new JALNEVIASchNRHInfo2() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIADeductions")
                objCNTCore = new JALNEVIADeductions() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchOD")
                objCNTCore = new JALNEVIASchOD() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchOD")
                objCNTCore = new JALNEVIASchOD() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchODPartII")
                objCNTCore = new JALNEVIASchODPartII() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchGQues")
                objCNTCore = new JALNEVIASchGQues() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchSPQues")
                objCNTCore = new JALNEVIASchSPQues() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchSPInfo")
                objCNTCore = new JALNEVIASchSPInfo() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchSPInfo2")
                objCNTCore = new JALNEVIASchSPInfo2() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAPayments")
                objCNTCore = new JALNEVIAPayments() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIA40ESQues")
                objCNTCore = new JALNEVIA40ESQues() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAUseTax")
                objCNTCore = new JALNEVIAUseTax() { Location = new Point(168, 2) };
            else if (strPageName == "LanriTorInterviewBaseHdr")
                objCNTCore = new TalviRel.LanriTorInterviewBaseHdr("PA") { Location = new Point(0, 0) };
            else if (strPageName == "JALNEVIACityBKGenInfo")
                objCNTCore = new JALNEVIACityBKGenInfo() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityBKLocInc")
                objCNTCore = new JALNEVIACityBKLocInc() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityBKRecStSumm")
                objCNTCore = new JALNEVIACityBKRecStSumm() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHBPTQues")
                objCNTCore = new JALNEVIACityPHBPTQues() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHBPT")
                objCNTCore = new JALNEVIACityPHBPT() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHBPTSchA")
                objCNTCore = new JALNEVIACityPHBPTSchA() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHBPTSchB")
                objCNTCore = new JALNEVIACityPHBPTSchB() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHBPTSchC1")
                objCNTCore = new JALNEVIACityPHBPTSchC1() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHBPTSchD")
                objCNTCore = new JALNEVIACityPHBPTSchD() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHBPTSchE")
                objCNTCore = new JALNEVIACityPHBPTSchE() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHBPTEZ")
                objCNTCore = new JALNEVIACityPHBPTEZ() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHBPTSchSC")
                objCNTCore = new JALNEVIACityPHBPTSchSC() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHSITQues")
                objCNTCore = new JALNEVIACityPHSITQues() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHSIT")
                objCNTCore = new JALNEVIACityPHSIT() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHNPTQues")
                objCNTCore = new JALNEVIACityPHNPTQues() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHNPT")
                objCNTCore = new JALNEVIACityPHNPT() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHNPTWkshtAB")
                objCNTCore = new JALNEVIACityPHNPTWkshtAB() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHNPTWkshtDE")
                objCNTCore = new JALNEVIACityPHNPTWkshtDE() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHNPTWkshtNR3")
                objCNTCore = new JALNEVIACityPHNPTWkshtNR3() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHEETQues")
                objCNTCore = new JALNEVIACityPHEETQues() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHEETpage1")
                objCNTCore = new JALNEVIACityPHEETpage1() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHEETpage2")
                objCNTCore = new JALNEVIACityPHEETpage2() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIACityPHEETpage3")
                objCNTCore = new JALNEVIACityPHEETpage3() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIADonation")
                objCNTCore = new JALNEVIADonation() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIADoninfo")
                objCNTCore = new JALNEVIADoninfo("Edit", 1001) { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchP")
                objCNTCore = new JALNEVIASchP() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIASchPinfo")
                objCNTCore = new JALNEVIASchPinfo("Edit", 1001) { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAPenalty")
                objCNTCore = new JALNEVIAPenalty() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIADirectDeposit")
                objCNTCore = new JALNEVIADirectDeposit() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAPDFForms")
                objCNTCore = new JALNEVIAPDFForms() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAAmendedInfo")
                objCNTCore = new JALNEVIAAmendedInfo() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAAmendedTaxSummary")
                objCNTCore = new JALNEVIAAmendedTaxSummary() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAAmendedDisplay")
                objCNTCore = new JALNEVIAAmendedDisplay() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAAmendedReason")
                objCNTCore = new JALNEVIAAmendedReason() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAAmendedPDFSummary")
                objCNTCore = new JALNEVIAAMDPDFForms("Flow") { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIAGeneralInfo1")
                objCNTCore = new JALNEVIAGeneralInfo1() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIA40ESInp")
                objCNTCore = new JALNEVIA40ESInp() { Location = new Point(168, 2) };
            else if (strPageName == "JALNEVIA40ESWrkst")
                objCNTCore = new JALNEVIA40ESWrkst() { Location = new Point(168, 2) };
            else
            {
                // For any unmatched name, including an empty string or whitespace only, the first
                // part-year screen for "PA" is built so the caller always receives a control. It
                // uses the same (168, 2) offset as the ordinary screens.
                objCNTCore = new JalneViartyearInfo("PA") { Location = new Point(168, 2) };
                // Setting this flag is the only signal to callers that the requested name was not
                // recognised. The returned object is still a usable screen, so a caller that
                // checks only for a non-null result cannot tell a fallback from a real match. The
                // flag is only ever set to true here and never cleared, so whoever reads it must
                // reset it before the next lookup.
                BraneNo.gblnIsFailedToLoadLastCtrl = true;

            }

            return objCNTCore;
        }
    }
}
