/*
 * Turns a page name into a newly built page object. The single static method trims the name and
 * walks one chain of exact string comparisons. It then constructs the type tied to the first match
 * and gives almost every page the same Location. A name that matches nothing still yields a page,
 * the year-info page, and also sets a static flag on BraneNo. Nothing is cached, so two calls with
 * the same name return two distinct objects.
 */
using NorsaVo.TalviRel;
using System;
using System.Drawing;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Holds no fields or state of its own; the only shared state it touches is the static flag on
    /// BraneNo, written in the fallback branch. It has no access modifier, so C# makes it internal
    /// to its assembly, and its one member is static, so callers use it without creating an
    /// instance.
    /// </summary>
    class JALNEVIAFlowNav
    {
        /// <summary>
        /// The return type is object rather than a shared base type, so callers need a cast to
        /// reach Location or any other member of the page. For a non-null name the result is never
        /// null, because every branch, the fallback included, assigns a newly constructed page
        /// before the return. For example, getEqualPageObject("  OLTSTPAPayments ") trims to
        /// "OLTSTPAPayments" and returns a new JALNEVIAPayments at (168, 2), and it leaves the
        /// BraneNo flag as it was.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            // Holds the page chosen below; whichever branch runs overwrites it, and that page is
            // what the single return at the end hands back.
            object objCNTCore = new object();
            // Trimming lets names with leading or trailing spaces still match. Comparison after
            // that is ordinal and case-sensitive, so "jalneviaschp" falls through to the fallback.
            // A null name throws a NullReferenceException here rather than reaching the fallback.
            strPageName = strPageName.Trim();

            // Branches are tested top to bottom and the first equal string wins, so a branch
            // placed below an earlier branch with the same string can never run, and adding a name
            // must be checked against the whole chain. Most "OLTSTPA..." names build the matching
            // "JALNEVIA..." type with no arguments. The exceptions are the JalneViartyear pages
            // and LanriTorInterviewBaseHdr, built with "PA", the donation-info and Sch P info
            // pages, built with "Edit" and 1001, and the amended PDF summary, built with "Flow".
            // Every page is placed at (168, 2) except the interview header, which goes to (0, 0).
            if (strPageName == "JalneViartyearInfo")
                objCNTCore = new JalneViartyearInfo("PA") { Location = new Point(168, 2) };
            else if (strPageName == "JalneViartyearIncome")
                objCNTCore = new JalneViartyearIncome("PA") { Location = new Point(168, 2) };
            else if (strPageName == "JalneViartyearAdjustments")
                objCNTCore = new JalneViartyearAdjustments("PA") { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAGeneralInfo")
                objCNTCore = new JALNEVIAGeneralInfo() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAGeneralInfo1")
                objCNTCore = new JALNEVIAGeneralInfo1() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAPropTaxQues")
                objCNTCore = new JALNEVIAPropTaxQues() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASCH19SecII")
                objCNTCore = new JALNEVIASCH19SecII() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAPropTaxTypeInd")
                objCNTCore = new JALNEVIAPropTaxTypeInd() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAPropTaxInc")
                objCNTCore = new JALNEVIAPropTaxInc() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAPropTaxSummary")
                objCNTCore = new JALNEVIAPropTaxSummary() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAPropBankInfo")
                objCNTCore = new JALNEVIAPropBankInfo() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchCSummary")
                objCNTCore = new JALNEVIASchCSummary() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchFSummary")
                objCNTCore = new JALNEVIASchFSummary() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchDSumm")
                objCNTCore = new JALNEVIASchDSumm() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchD1Summ")
                objCNTCore = new JALNEVIASchD1Summ() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchDHome")
                objCNTCore = new JALNEVIASchDHome() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASCH19")
                objCNTCore = new JALNEVIASCH19() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchESumm")
                objCNTCore = new JALNEVIASchESumm() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchRKSumm")
                objCNTCore = new JALNEVIASchRKSumm() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchT")
                objCNTCore = new JALNEVIASchT() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAFedw2GSumm")
                objCNTCore = new JALNEVIAFedw2GSumm() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchJSumm")
                objCNTCore = new JALNEVIASchJSumm() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchMCSumm")
                objCNTCore = new JALNEVIASchMCSumm() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAOthInc")
                objCNTCore = new JALNEVIAOthInc() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAschUESummary")
                objCNTCore = new JALNEVIAschUESummary() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchNRHInfo")
                objCNTCore = new JALNEVIASchNRHInfo() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchNRHInfo1")
                objCNTCore = new JALNEVIASchNRHInfo1() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchNRHInfo2")
                objCNTCore = new JALNEVIASchNRHInfo2() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPADeductions")
                objCNTCore = new JALNEVIADeductions() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchOD")
                objCNTCore = new JALNEVIASchOD() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchOD")
                objCNTCore = new JALNEVIASchOD() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchODPartII")
                objCNTCore = new JALNEVIASchODPartII() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchGQues")
                objCNTCore = new JALNEVIASchGQues() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchSPQues")
                objCNTCore = new JALNEVIASchSPQues() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchSPInfo")
                objCNTCore = new JALNEVIASchSPInfo() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchSPInfo2")
                objCNTCore = new JALNEVIASchSPInfo2() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAPayments")
                objCNTCore = new JALNEVIAPayments() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPA40ESQues")
                objCNTCore = new JALNEVIA40ESQues() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAUseTax")
                objCNTCore = new JALNEVIAUseTax() { Location = new Point(168, 2) };
            else if (strPageName == "LanriTorInterviewBaseHdr")
                objCNTCore = new TalviRel.LanriTorInterviewBaseHdr("PA") { Location = new Point(0, 0) };
            else if (strPageName == "OLTSTPACityBKGenInfo")
                objCNTCore = new JALNEVIACityBKGenInfo() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityBKLocInc")
                objCNTCore = new JALNEVIACityBKLocInc() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityBKRecStSumm")
                objCNTCore = new JALNEVIACityBKRecStSumm() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHBPTQues")
                objCNTCore = new JALNEVIACityPHBPTQues() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHBPT")
                objCNTCore = new JALNEVIACityPHBPT() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHBPTSchA")
                objCNTCore = new JALNEVIACityPHBPTSchA() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHBPTSchB")
                objCNTCore = new JALNEVIACityPHBPTSchB() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHBPTSchC1")
                objCNTCore = new JALNEVIACityPHBPTSchC1() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHBPTSchD")
                objCNTCore = new JALNEVIACityPHBPTSchD() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHBPTSchE")
                objCNTCore = new JALNEVIACityPHBPTSchE() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHBPTEZ")
                objCNTCore = new JALNEVIACityPHBPTEZ() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHBPTSchSC")
                objCNTCore = new JALNEVIACityPHBPTSchSC() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHSITQues")
                objCNTCore = new JALNEVIACityPHSITQues() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHSIT")
                objCNTCore = new JALNEVIACityPHSIT() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHNPTQues")
                objCNTCore = new JALNEVIACityPHNPTQues() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHNPT")
                objCNTCore = new JALNEVIACityPHNPT() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHNPTWkshtAB")
                objCNTCore = new JALNEVIACityPHNPTWkshtAB() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHNPTWkshtDE")
                objCNTCore = new JALNEVIACityPHNPTWkshtDE() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHNPTWkshtNR3")
                objCNTCore = new JALNEVIACityPHNPTWkshtNR3() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHEETQues")
                objCNTCore = new JALNEVIACityPHEETQues() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHEETpage1")
                objCNTCore = new JALNEVIACityPHEETpage1() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHEETpage2")
                objCNTCore = new JALNEVIACityPHEETpage2() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPACityPHEETpage3")
                objCNTCore = new JALNEVIACityPHEETpage3() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPADonation")
                objCNTCore = new JALNEVIADonation() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPADoninfo")
                objCNTCore = new JALNEVIADoninfo("Edit", 1001) { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchP")
                objCNTCore = new JALNEVIASchP() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPASchPinfo")
                objCNTCore = new JALNEVIASchPinfo("Edit", 1001) { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAPenalty")
                objCNTCore = new JALNEVIAPenalty() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPADirectDeposit")
                objCNTCore = new JALNEVIADirectDeposit() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAPDFForms")
                objCNTCore = new JALNEVIAPDFForms() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAAmendedInfo")
                objCNTCore = new JALNEVIAAmendedInfo() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAAmendedTaxSummary")
                objCNTCore = new JALNEVIAAmendedTaxSummary() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAAmendedDisplay")
                objCNTCore = new JALNEVIAAmendedDisplay() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAAmendedReason")
                objCNTCore = new JALNEVIAAmendedReason() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAAmendedPDFSummary")
                objCNTCore = new OLTSTPAAMDPDFForms("Flow") { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPAGeneralInfo1")
                objCNTCore = new JALNEVIAGeneralInfo1() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPA40ESInp")
                objCNTCore = new JALNEVIA40ESInp() { Location = new Point(168, 2) };
            else if (strPageName == "OLTSTPA40ESWrkst")
                objCNTCore = new JALNEVIA40ESWrkst() { Location = new Point(168, 2) };
            else
            {
                // The fallback builds the same page as the "JalneViartyearInfo" branch, so the
                // returned object alone does not show whether the name matched. An unknown name
                // such as "OLTSTPAUnknown" lands here. So does a lower-case "oltstpapayments",
                // because the comparisons above are case-sensitive. Either way the caller still
                // gets a JalneViartyearInfo at (168, 2).
                objCNTCore = new JalneViartyearInfo("PA") { Location = new Point(168, 2) };
                // This static flag is the only sign this method gives that a name went unmatched.
                // The method only ever sets it to true, and a later call with a valid name does
                // not clear it. Once set, it stays true as far as this method is concerned, so a
                // true value may come from any earlier failed call and not just the latest one.
                BraneNo.gblnIsFailedToLoadLastCtrl = true;

            }

            // The concrete type follows the branch taken and not the prefix of the name. For
            // example, "OLTSTPAAmendedPDFSummary" gives an OLTSTPAAMDPDFForms built with "Flow",
            // not a JALNEVIA type, and "LanriTorInterviewBaseHdr" gives a type from the TalviRel
            // namespace. Any cast a caller applies must follow the mapping above.
            return objCNTCore;
        }
    }
}
