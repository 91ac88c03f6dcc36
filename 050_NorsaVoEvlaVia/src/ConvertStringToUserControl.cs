/*
 * Turns a screen name string into a newly built control object, trimming the name and then testing
 * it against a long if/else-if chain of exact string literals. The first literal that matches
 * picks the class. Most classes are built with no arguments; a few get fixed arguments, and one
 * runs two XMLConnect queries first. Every result has its Location set by an object initializer. A
 * name that matches no literal falls back to the personal checklist control and sets the global
 * BraneNo.gblnIsFailedToLoadLastCtrl flag, which is the only outside state the method writes. The
 * result is returned as a plain object, so the caller must cast it to use it as a control.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.SyraTra;
using NorsaVo.EvlaVia.TorneNix;
using NorsaVo.EvlaVia.BriviNo;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.AlmeVo;
using NorsaVo.EvlaVia.WelneVik;
using NorsaVo.EvlaVia.SolbeTo;

using NorsaVo.TalviRel;
using System.Data;




namespace NorsaVo.EvlaVia
{
    /// <summary>
    /// Holds a single static factory method and declares no fields, so nothing persists between
    /// calls. With no access modifier the class is internal, so only code in the same assembly can
    /// reach LoadUserControlFromString.
    /// </summary>
    class ConvertStringToUserControl
    {
        /// <summary>
        /// Builds a fresh instance on every call and never caches, so opening the same name twice
        /// gives two separate objects whose state is not shared. The chain is tested top to bottom
        /// and the first equal literal wins, so a name near the end, such as
        /// JALVOTIXFedF4868SummarySecPG2, is compared with every earlier literal before it matches.
        /// Any exception thrown by a constructor or by XMLConnect passes straight out to the
        /// caller, because there is no try/catch.
        /// </summary>
        public static object LoadUserControlFromString(string strPageName)
        {
            // Every branch, including the final else, assigns a new control here, so this
            // placeholder is never the value returned and the method never returns null for a
            // non-null name.
            object myUserControl = new object();
            // Trimming lets names saved with stray leading or trailing spaces still match, so "
            // JALVOTIXFedW2Summary " opens the W2 screen. A null name throws NullReferenceException
            // here, before any branch runs. An empty or all-space name matches nothing and falls
            // through to the fallback screen.
            strPageName = strPageName.Trim();
            // The == test on strings is an ordinal, case-sensitive comparison, so
            // "jalvotixfedeipindinfo" does not match this branch. It fails every other test as
            // well and ends in the fallback. Trimming happens only at the ends, so a name with an
            // inner space also goes to the fallback.
            if (strPageName == "JALVOTIXFedEIPIndinfo")
            {
                // The object initializer runs after the constructor returns, so a Location set
                // inside the constructor is replaced by (0, 0). The screens in this first run of
                // branches come from the VelvaTro namespace.
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedEIPIndinfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedPersonalChkList")
            {
                // This is the same class the final else builds. Asking for it by name gives an
                // identical control but leaves BraneNo.gblnIsFailedToLoadLastCtrl untouched, and
                // that flag is the only way a caller can tell a real request from the fallback.
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedPersonalChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1040NREligibility")
            {
                // Each name in this part of the chain maps to the class with the same name in
                // VelvaTro, so renaming a class means changing both the literal and the
                // constructor call, or the old name will silently fall back.
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFed1040NREligibility() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedTaxpayerInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedTaxpayerInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedDeceasedInformation")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedDeceasedInformation() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedTaxpayerAddr")
            {
                // The address screen and the 1040NR address screen further down are separate
                // literals and separate classes, so each one needs its own name to be reached.
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedTaxpayerAddr() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedCombatZoneInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedCombatZoneInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1040NRAddress")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFed1040NRAddress() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFilingStatus")
            {
                // The plain filing status screen and its Separate, HOH and Joint variants below
                // are four distinct classes chosen by four distinct literals. None of them is
                // derived from another branch at run time.
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedFilingStatus() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFilingStatusSeparate")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedFilingStatusSeparate() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFilingStatusHOH")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedFilingStatusHOH() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFilingStatusJoint")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedFilingStatusJoint() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSpouseDeceasedInfo")
            {
                // As with the other VelvaTro screens, only the page name decides the class here;
                // no data is read before the constructor runs.
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedSpouseDeceasedInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedDependentSummary")
            {
                // The dependent summary is built with no arguments, so whatever list it shows must
                // come from its own constructor or load logic, not from this factory.
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedDependentSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFilingStatusHohWidowInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedFilingStatusHohWidowInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm2120Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedForm2120Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1040NRExemption")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFed1040NRExemption() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF4868PaymentInfoPG1")
            {
                // PG1 and PG2 are two separate classes, so moving between these pages through this
                // factory builds a new object each time rather than switching a page on one
                // object.
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedF4868PaymentInfoPG1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF4868PaymentInfoPG2")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedF4868PaymentInfoPG2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8914HurricanQues")
            {
                // This is the last VelvaTro branch before the income screens. A name that matches
                // it never reaches any later test.
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedF8914HurricanQues() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "SyraTraChkList")
            {
                // The income screens start here. Their classes come from the SyraTra
                // namespace.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.SyraTraChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedW2Summary")
            {
                // Because the name was trimmed first, " JALVOTIXFedW2Summary" with a leading space
                // still lands here. "JALVOTIXFedW2Summary2" does not, because the test needs full
                // equality, not a prefix.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedW2Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedW2PRSummary")
            {
                // The W2PR summary is a separate class from the W2 summary above it. The longer
                // literal cannot be caught by the shorter one, because every test compares the
                // whole string.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedW2PRSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1099INTSummary")
            {
                // The interest, OID and dividend summaries that follow each map to their own
                // SyraTra class with a parameterless constructor.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFed1099INTSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1099OIDSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFed1099OIDSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1099DIVSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFed1099DIVSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF1099INTForeAcc")
            {
                // The foreign account screen for 1099INT is a separate entry from the 1099INT
                // summary, so each must be requested by its own exact name.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedF1099INTForeAcc() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm8814Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedForm8814Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm8815Info")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedForm8815Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedCapitalGainSummary")
            {
                // The capital gain summary and the carryover screen two branches down are
                // independent classes, and neither is passed any data by this method.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedCapitalGainSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedMainHomeSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedMainHomeSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedCapitalCarryOver")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedCapitalCarryOver() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm2439Summary")
            {
                // Like its neighbors, this Form2439 branch only chooses a class and sets its
                // position; any loading of stored values is left to the control itself.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedForm2439Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedIncF6781Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedIncF6781Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchK11065Summary")
            {
                // The 1065, 1120s and 1041 variants are three distinct classes matched by three
                // literals that differ only in their suffix. A typo in the suffix falls through to
                // the fallback rather than to a near match.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedSchK11065Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchK11120sSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedSchK11120sSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchK11041Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedSchK11041Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1099RSummary")
            {
                // The 1099R, CSA 1099R, RRB 1099 and RRB 1099R summaries are separate classes.
                // "JALVOTIXFedRRB1099RSummary" is tested after "JALVOTIXFedRRB1099Summary", and
                // that order is harmless because full equality keeps the two apart.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFed1099RSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedCSA1099RSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedCSA1099RSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedRRB1099Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedRRB1099Summary() { Location = new System.Drawing.Point(0, 0) };
            } 
            else if (strPageName == "JALVOTIXFedRRB1099RSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedRRB1099RSummary() { Location = new System.Drawing.Point(0, 0) };
            } 
            else if (strPageName == "JALVOTIXFedSSA1099Summary")
            {
                // The SSA1099 summary is built with no arguments, just like the other benefit
                // summaries around it.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedSSA1099Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8915Part2Part3Primary")
            {
                // Primary and Spouse are two classes, not one class with a flag, so the spouse
                // page is reached only by its own literal.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedF8915Part2Part3Primary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8915Part2Part3Spouse")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedF8915Part2Part3Spouse() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1099MiscSummary")
            {
                // Unlike most screens, this control's constructor takes two strings. The factory
                // has only the page name to go on, so it passes string.Empty for both.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFed1099MiscSummary(string.Empty,string.Empty) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchCSummary")
            {
                // The Schedule C and Schedule E summaries are plain parameterless constructions;
                // only the Schedule E page 2 branch further down reads data first.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedSchCSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchESummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedSchESummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchEPage2Info")
            {
                // These defaults are what the control receives when the lookups below find no
                // rows: "0" for the indicator and "0" for the part 4 flag.
                string strSchedEpage2Ind = "0";
                string strPart4flag = "0";
                System.Data.DataTable TmpTable = new System.Data.DataTable();
                // This reads the stored indicator before construction, so the control receives it
                // as a constructor argument instead of querying for it itself.
                TmpTable = XMLConnect.XMLQuery("select schde_pg2_ind from scheduleE_page2");
                // Only the first row is used. If the table holds several rows, the values in rows
                // after index 0 are ignored. With zero rows strSchedEpage2Ind keeps "0".
                if (TmpTable.Rows.Count > 0)
                {
                    // The cell is turned into a string with ToString and passed on as is, without
                    // any check that it is "0" or "1".
                    strSchedEpage2Ind = TmpTable.Rows[0]["schde_pg2_ind"].ToString();
                }
                // TmpTable is reused for the second query, so the first result is no longer
                // reachable after this line. That is why the indicator had to be copied out above.
                TmpTable = XMLConnect.XMLQuery("select scheduleE_part4ID from scheduleE_part4");
                // Only whether any row exists matters; the ID values themselves are never read.
                // For example, three part 4 rows give "1" and zero rows give "0".
                if (TmpTable.Rows.Count > 0)
                {
                    strPart4flag = "1";
                }
                // Both queries run every time this screen is requested, so the two arguments
                // reflect the stored data at that moment rather than any earlier value.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedSchEPage2Info(strSchedEpage2Ind, strPart4flag) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm4835Summary")
            {
                // After the Schedule E branches the chain goes back to parameterless constructions
                // for the 4835, 4562 and Schedule F screens.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedFrm4835Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm4562Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedFrm4562Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchFSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedSchFSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchSEExemption")
            {
                // The SE exemption and the two SE deduction worksheet pages are three separate
                // classes. Pg1 and Pg2 are reached only through their own literals.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedSchSEExemption() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchSEDeductionWkshPg1")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedSchSEDeductionWkshPg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchSEDeductionWkshPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedSchSEDeductionWkshPg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm6252Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedForm6252Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1099GSummary")
            {
                // Like the 1099Misc summary, this constructor takes two strings, and this lookup
                // supplies string.Empty for both because it has nothing more specific to pass.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFed1099GSummary(string.Empty, string.Empty) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm1099gcomp")
            {
                // The 1099G comp screen is a separate class from the 1099G summary above, and it
                // is built without arguments.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedFrm1099gcomp() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedW2GUSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedW2GUSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedW2GSummary")
            {
                // The W2GU and W2G summaries are separate entries. The W2GU literal is tested
                // first, but the two cannot collide because each test compares the whole string.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedW2GSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedOtherIncome")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedOtherIncome() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm8824Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedForm8824Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF1099ASummary")
            {
                // The 1099A and 1099C summaries are plain constructions in SyraTra with no data
                // read here.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedF1099ASummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF1099CSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedF1099CSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm4684Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedForm4684Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm4797Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedForm4684Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm4797AdditionalInfo")
            {
                // The 4797 additional info screen has its own class, separate from the 4797
                // summary name just above it.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedFrm4797AdditionalInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm2555Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedFrm2555Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedAdjEIC")
            {
                // This name is listed with the income screens and builds a class from
                // SyraTra, even though it is named like an adjustment.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedAdjEIC() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedIncF461BusinessLoss")
            {
                // The 461 business loss screen is named with an "Inc" prefix, and that full
                // literal must be used to reach it.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedIncF461BusinessLoss() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8621Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedFrm8621Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm8891Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedForm8891Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedOtherIncTaxRefSumm")
            {
                // The other income tax refund summary and the lump-sum benefit summary below are
                // independent SyraTra classes built without arguments.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedOtherIncTaxRefSumm() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSSBenLumpSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedSSBenLumpSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF1040SSOtherIncome")
            {
                // This is the last income-screen branch. Next, the chain moves on to adjustment
                // screens in the TalbeTec namespace.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.JALVOTIXFedF1040SSOtherIncome() { Location = new System.Drawing.Point(0, 0) };
            }

                #region Adjustments
            else if (strPageName == "JALVOTIXFedAdjChkList")
            {
                // The adjustment classes come from TalbeTec and are written out with their full
                // namespace, so the using directives at the top do not affect how they resolve.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedAdjChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedOtherAdjustmentsEduExp")
            {
                // Three page names share the JALVOTIXFedOtherAdjustments class and differ only in
                // the string passed, which is the page name's suffix after
                // "JALVOTIXFedOtherAdjustments". This one passes "EduExp".
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedOtherAdjustments("EduExp") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm2106Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm2106Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedIRADeductions")
            {
                // The three IRA screens here and the SEP/SIMPLE screen after them are four
                // separate classes, each chosen by its own literal.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedIRADeductions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedIRANonDeductible")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedIRANonDeductible() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedIRADedContribDistrib")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedIRADedContribDistrib() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedIRASepSimpleIRAS")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedIRASepSimpleIRAS() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedOtherAdjustmentsStdLoan")
            {
                // This is the second use of the shared other-adjustments class.
                // "JALVOTIXFedOtherAdjustmentsStdLoan" passes "StdLoan", so the same class is
                // built with a different argument.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedOtherAdjustments("StdLoan") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8917TuitionFeeDed")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8917TuitionFeeDed() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedMovingExpSummary")
            {
                // The moving expense and alimony paid summaries are parameterless constructions,
                // like most adjustment screens.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedMovingExpSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedAlimonyPaidSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedAlimonyPaidSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8903DomestProdDed")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8903DomestProdDed() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF1099SASummary")
            {
                // The 1099SA summary sits among the adjustment screens and comes from TalbeTec,
                // not from the SyraTra income namespace.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedF1099SASummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853ChkList")
            {
                // This checklist opens the run of 8853 screens. Each screen below has its own
                // literal and class, and several come in pairs whose names end in "Sp".
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853ChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853AMSAandOBDEREN")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853AMSAandOBDEREN() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853AMSAContrib")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853AMSAContrib() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853AMSADistrib")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853AMSADistrib() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853InsuredElrevanInfo")
            {
                // The "Sp" screen that follows is a separate class. Removing either branch makes
                // that name fall back to the personal checklist while setting the failure flag.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853InsuredElrevanInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853InsuredElrevanInfoSp")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853InsuredElrevanInfoSp() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853OBDERENDeathBenef")
            {
                // The death benefit, insured info and questions screens each come in a plain and
                // an "Sp" class, which gives six branches in total.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853OBDERENDeathBenef() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853OBDERENDeathBenefSp")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853OBDERENDeathBenefSp() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853OBDERENInsuredInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853OBDERENInsuredInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853OBDERENInsuredInfoSp")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853OBDERENInsuredInfoSp() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853OBDERENQuestions")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853OBDERENQuestions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853OBDERENQuestionsSp")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853OBDERENQuestionsSp() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853MedicareMSA")
            {
                // The MedicareMSA and MedicareMSAPrev screens are separate classes; the Prev one
                // is reached only by its own full name.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853MedicareMSA() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8853MedicareMSAPrev")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8853MedicareMSAPrev() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8889HSAOwn")
            {
                // The four 8889 screens each take two integers, and this factory passes 0 for both
                // in every one of them.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8889HSAOwn(0, 0) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8889HSAContrib")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8889HSAContrib(0, 0) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8889HSADistrib")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8889HSADistrib(0, 0) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8889HDHPCoverage")
            {
                // Like the three 8889 screens before it, HDHPCoverage receives (0, 0) from this
                // lookup.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedFrm8889HDHPCoverage(0, 0) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedOtherAdjustmentsOthAdj")
            {
                // This is the third use of the shared other-adjustments class, passing "OthAdj".
                // The #region marker around these branches only folds the editor view and has no
                // effect on the chain.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.JALVOTIXFedOtherAdjustments("OthAdj") { Location = new System.Drawing.Point(0, 0) };
            }
                #endregion
            else if (strPageName == "PeldaFenChkList")
            {
                // The itemized-deduction screens come from PeldaFen, starting with its checklist.
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.PeldaFenChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedInvestmentExpDed")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedInvestmentExpDed() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1040NRSchA")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFed1040NRSchA() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedItemizedDeductions")
            {
                // The itemized deductions and forced itemized deductions screens are two distinct
                // classes matched by two distinct literals.
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedItemizedDeductions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForceItemDeductions")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedForceItemDeductions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchAMedicalExp")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedSchAMedicalExp() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchATaxesPaid")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedSchATaxesPaid() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchAPub936Wksh")
            {
                // The Pub936 worksheet and the mortgage interest screen are separate classes, both
                // built without arguments.
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedSchAPub936Wksh() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchAMortgageInt")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedSchAMortgageInt() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchAGiftsContrib")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedSchAGiftsContrib() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8283NoncashQuestion")
            {
                // The 8283 noncash question screen is a PeldaFen class even though its name
                // carries a form number rather than a Schedule A prefix.
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedFrm8283NoncashQuestion() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchAJobExpMiscDed")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedSchAJobExpMiscDed() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchAOthMiscDed")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedSchAOthMiscDed() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF4684F2106Summary")
            {
                // The F4684F2106 summary is a separate class from the 4684 and 2106 summaries
                // built in the income and adjustment groups.
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedF4684F2106Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed8829EligibleInfoAndSummary")
            {
                // The 8829 eligibility screen and the two Schedule A 8829 screens below are three
                // independent classes.
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFed8829EligibleInfoAndSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchAForm8829Info")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedSchAForm8829Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchAForm8829Details")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedSchAForm8829Details() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "AlmeVoChkList")
            {
                // The tax-computation screens come from AlmeVo, starting with its checklist.
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.AlmeVoChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm4972Questions")
            {
                // The 4972 questions and info screens are two classes. The Schedule J question and
                // info screens after them follow the same pattern.
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedFrm4972Questions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm4972Info")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedFrm4972Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchJQuestion")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedSchJQuestion() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchJInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedSchJInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8615Questions")
            {
                // The 8615 run starts here; each of its seven names below maps to its own AlmeVo
                // class.
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedFrm8615Questions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8615ParentDetail")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedFrm8615ParentDetail() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8615ParentCapGain")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedFrm8615ParentCapGain() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8615SchDInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedFrm8615SchDInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8615QulifiedDiv")
            {
                // The class and literal both spell "Qulified", so the page name must carry that
                // exact spelling to match; "JALVOTIXFedFrm8615QualifiedDiv" falls back.
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedFrm8615QulifiedDiv() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8615ParentTaxInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedFrm8615ParentTaxInfo() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedFrm8615ItemizedInc")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedFrm8615ItemizedInc() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm6251AltMinTax")
            {
                // AltMinTax and AltMinTax2 are separate classes, so the second page is a different
                // control, not the same one with a page switch.
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedFrm6251AltMinTax() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm6251AltMinTax2")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedFrm6251AltMinTax2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForEarnIncWksh")
            {
                // This is the last AlmeVo branch. The credit screens from WelneVik follow.
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.JALVOTIXFedForEarnIncWksh() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "WelneVikChkList")
            {
                // The credit screens come from WelneVik. This is its first checklist; a second
                // checklist for other credits appears further down.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.WelneVikChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm1116Questions")
            {
                // The 1116 questions and foreign tax credit summary are separate classes, both
                // built without arguments.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm1116Questions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm1116ForTaxCrdSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm1116ForTaxCrdSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedChildandDependentCareCrd")
            {
                // The child and dependent care credit and its prior-year info screen are two
                // classes matched by two literals.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedChildandDependentCareCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedChildDepPriorYrInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedChildDepPriorYrInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedEducationCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedEducationCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedRetirementSaveContCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedRetirementSaveContCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedAdoptionCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedAdoptionCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedMortgageInterestCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedMortgageInterestCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8859EligiblityInfo")
            {
                // The class and literal both spell "Eligiblity", so the page name must use that
                // exact spelling to reach this screen.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8859EligiblityInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8859Info")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8859Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm5695Ques")
            {
                // The 5695 question screen and the residential energy info screen are separate
                // WelneVik classes.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm5695Ques() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm5695ResiEnergInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm5695ResiEnergInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedOtherCreditsChkList")
            {
                // This second checklist inside the credit group is reached only by its own literal
                // and does not replace the WelneVik checklist above.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedOtherCreditsChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm3468CurrentYrCrdPg1")
            {
                // Pg1 and Pg2 of the 3468 current-year credit are separate classes. A caller
                // moving between them gets a new object each time.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm3468CurrentYrCrdPg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm3468CurrentYrCrdPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm3468CurrentYrCrdPg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm5884WorkOppCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm5884WorkOppCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8861WelfareWorkCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8861WelfareWorkCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm6478AlcoholFuelCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm6478AlcoholFuelCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm6765IncResActCrd")
            {
                // Each credit form in this stretch maps one literal to one WelneVik class with a
                // parameterless constructor.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm6765IncResActCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm7207AdvManufactCdt")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm7207AdvManufactCdt() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8586LowIncHouseCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8586LowIncHouseCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8586PassCrd")
            {
                // The 8586 pass-through credit is a separate class from the 8586 low income
                // housing credit just above it.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8586PassCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8830OilRecoveryCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8830OilRecoveryCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8826DisableAccCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8826DisableAccCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8835SecSelection")
            {
                // The 8835 section selection screen and the Section B Pg1 and Pg2 screens below
                // are three separate classes.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8835SecSelection() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8835SectionBPg1")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8835SectionBPg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8835SectionBPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8835SectionBPg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8845IndianEmpCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8845IndianEmpCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8846MedTaxPaidCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8846MedTaxPaidCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8820OrphanDrugCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8820OrphanDrugCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8874NewMarketCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8874NewMarketCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedOCdtF8881Summary")
            {
                // This credit summary uses the "OCdt" prefix in its name, so that exact form must
                // be used to reach it.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedOCdtF8881Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8882EmpChildCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8882EmpChildCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8844EmpowRenewPacCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8844EmpowRenewPacCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8834QualElecVehiCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8834QualElecVehiCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8834VehicleInfo")
            {
                // This name opens the same control as JALVOTIXFedFrm8834QualElecVehiCrd.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8834QualElecVehiCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8801PrYrMinTaxCrdPg1")
            {
                // The 8801 credit has four page classes, Pg1 through Pg4, each matched by its own
                // literal.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8801PrYrMinTaxCrdPg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8801PrYrMinTaxCrdPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8801PrYrMinTaxCrdPg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8801PrYrMinTaxCrdPg3")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8801PrYrMinTaxCrdPg3() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8801PrYrMinTaxCrdPg4")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8801PrYrMinTaxCrdPg4() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8860QZABCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8860QZABCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8860QZABInfo")
            {
                // This name opens the same control as JALVOTIXFedFrm8860QZABCrd.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8860QZABCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8896LowSulDieFuelCrd")
            {
                // The low sulfur diesel credit and the credits that follow are plain parameterless
                // constructions.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8896LowSulDieFuelCrd() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedFrm8864BioRenewDisCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8864BioRenewDisCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm5884AHarriKatriCrd")
            {
                // The 5884A credit is a separate class from the 5884 work opportunity credit
                // earlier in the chain.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm5884AHarriKatriCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8900QualRailMainCrdPg1")
            {
                // The 8900 credit has Pg1 and Pg2 classes, each reached through its own literal.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8900QualRailMainCrdPg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8900QualRailMainCrdPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8900QualRailMainCrdPg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8906DistilSpiritCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8906DistilSpiritCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8908EnergyEffHomeCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8908EnergyEffHomeCrd() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedF8909EnergyEffApplCrd")
            {
                // The 8909 appliance credit and the 8909 pass-through credit are separate classes
                // whose names use "F" rather than "Frm".
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8909EnergyEffApplCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8909PassActCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8909PassActCrd() { Location = new System.Drawing.Point(0, 0) };
            }


            else if (strPageName == "JALVOTIXFedFrm8910AtrMotorVehCrd")
            {
                // The 8910 and 8911 credit screens are plain WelneVik constructions without
                // arguments.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8910AtrMotorVehCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8911AltVehRefuelCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8911AltVehRefuelCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8847CDCContCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8847CDCContCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF3468ActPartDetails")
            {
                // The ActPartDetails screens that follow are one class per form, not a shared
                // class with a form argument. Each must be added to the chain by itself.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF3468ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8861ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8861ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }


            else if (strPageName == "JALVOTIXFedF6765ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF6765ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8586ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8586ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8826ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8826ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8835SecAActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8835SecAActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8874ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8874ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8881ActPartDetails")
            {
                // This is the only ActPartDetails screen built with arguments: an empty string and
                // the integer 0.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8881ActPartDetails(string.Empty,0) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8882ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8882ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8864ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8864ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8910ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8910ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8911ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8911ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedF5884ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF5884ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF6478ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF6478ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8846ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8846ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8844ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8844ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8835SecBActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8835SecBActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8907DetailsPG2")
            {
                // The 8907 details PG2 screen has no PG1 branch in this chain; it is reached only
                // by this literal.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8907DetailsPG2() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedF8933Info")
            {
                // The 8933 info and 8933 ActPartDetails screens are two separate classes.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8933Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8933ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8933ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedFrm8936PluginCrd")
            {
                // The 8936 plug-in credit is followed by its own ActPartDetails screen, the last
                // WelneVik branch.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedFrm8936PluginCrd() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedF8936ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.JALVOTIXFedF8936ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "TorneNixChkList")
            {
                // The other-taxes screens come from TorneNix, starting with its checklist.
                myUserControl = new NorsaVo.EvlaVia.TorneNix.TorneNixChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm4137Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedForm4137Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm4137Info")
            {
                // The 4137 info name builds the same summary class as the 4137 summary name just
                // above it, so both names open the same screen type.
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedForm4137Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedGARLALIO8959Info")
            {
                // This screen is a separate TorneNix class and is built without arguments.
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedGARLALIO8959Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSchHSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedSchHSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm4255Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedForm4255Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm4255Info")
            {
                // As with 4137, the 4255 info name opens the 4255 summary class.
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedForm4255Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm4970Pg1")
            {
                // The 4970 screens come as three page classes, Pg1 to Pg3, each reached by its own
                // literal.
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedFrm4970Pg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm4970Pg2")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedFrm4970Pg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm4970Pg3")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedFrm4970Pg3() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8828Pg1")
            {
                // The 8828 screens come as four page classes, Pg1 to Pg4.
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedFrm8828Pg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8828Pg2")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedFrm8828Pg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8828Pg3")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedFrm8828Pg3() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8828Pg4")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.JALVOTIXFedFrm8828Pg4() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "SollaRa")
            {
                // This page name carries no JALVOTIXFed prefix; it is the class name alone, and it
                // builds a TorneNix class.
                myUserControl = new NorsaVo.EvlaVia.TorneNix.SollaRa() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "BelroNorChkList")
            {
                // The payment screens come from BelroNor, starting with its checklist.
                myUserControl = new NorsaVo.EvlaVia.BelroNor.BelroNorChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "BelroNorPr")
            {
                // This name is the namespace name plus "Pr" and builds a BelroNor class of the
                // same name.
                myUserControl = new NorsaVo.EvlaVia.BelroNor.BelroNorPr() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedPayEstimatedTax")
            {
                myUserControl = new NorsaVo.EvlaVia.BelroNor.JALVOTIXFedPayEstimatedTax() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8913StdAmount")
            {
                // The 8913 standard amount and informations screens are two separate BelroNor
                // classes.
                myUserControl = new NorsaVo.EvlaVia.BelroNor.JALVOTIXFedF8913StdAmount() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedF8913Informations")
            {
                myUserControl = new NorsaVo.EvlaVia.BelroNor.JALVOTIXFedF8913Informations() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedEicCredit")
            {
                // This EIC credit screen is a BelroNor class, separate from the JALVOTIXFedAdjEIC
                // class built in the income group.
                myUserControl = new NorsaVo.EvlaVia.BelroNor.JALVOTIXFedEicCredit() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "BriviNoChkList")
            {
                // The remaining miscellaneous screens come from BriviNo, starting with its
                // checklist.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.BriviNoChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF2210FQuestions")
            {
                // The 2210 questions, prior-year tax, reasons and waiver info screens are four
                // separate classes in BriviNo.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedF2210FQuestions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF2210PrYrTax")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedF2210PrYrTax() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF2210Reasons")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedF2210Reasons() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF2210WaiverInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedF2210WaiverInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF2210InfoPg1")
            {
                // The 2210 info screens come as page classes Pg1 to Pg4, with an extra qualifying
                // screen between Pg3 and Pg4.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedF2210InfoPg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF2210InfoPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedF2210InfoPg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF2210InfoPg3")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedF2210InfoPg3() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFed2210InfoPg3Qual")
            {
                // This name has no "F" before 2210, unlike its neighbors, so
                // "JALVOTIXFedF2210InfoPg3Qual" does not match and goes to the fallback.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFed2210InfoPg3Qual() { Location = new System.Drawing.Point(0, 0) };

            }
            else if (strPageName == "JALVOTIXFedF2210InfoPg4")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedF2210InfoPg4() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF2210FiledInd")
            {
                // The filed indicator screen is the last 2210 branch and is built without
                // arguments.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedF2210FiledInd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8886Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedF8886Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm8379GeneralInfo")
            {
                // The 8379 run has six screens, each with its own literal and BriviNo class.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedForm8379GeneralInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm8379OtherIncome")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedForm8379OtherIncome() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm8379Adjustments")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedForm8379Adjustments() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedForm8379DeductExempt")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedForm8379DeductExempt() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedForm8379Credits")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedForm8379Credits() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedForm8379OtherTaxes")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedForm8379OtherTaxes() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedMiscModifyAGI")
            {
                // The modify AGI screen is a plain BriviNo construction with no data read here.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedMiscModifyAGI() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedForm8275Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedForm8275Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8275Info")
            {
                // The 8275 info name opens the 8275 summary class, just as the 4137 and 4255 info
                // names do.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedForm8275Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8275PassThrEntityInfo")
            {
                // The pass-through entity info screen is its own class and is not aliased to the
                // 8275 summary.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedFrm8275PassThrEntityInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm8833Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedForm8833Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8833InfoPg1")
            {
                // Both 8833 info page names, Pg1 and Pg2, build the 8833 summary class, so three
                // names in all lead to that one screen type.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedForm8833Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8833InfoPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedForm8833Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedPreparerNotes")
            {
                // The preparer notes and explanation screens are plain BriviNo constructions.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedPreparerNotes() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedLORROLIOExpl")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedLORROLIOExpl() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1040NRTaxAndPayments")
            {
                // The 1040NR tax and payments, page 4 income and other info screens each have
                // their own BriviNo class.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFed1040NRTaxAndPayments() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1040NRpage4Income")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFed1040NRpage4Income() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1040NROtherInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFed1040NROtherInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1040NROtherInfoPage2")
            {
                // Other info pages 2, 3 and 4 are separate classes, each chosen by its own
                // literal.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFed1040NROtherInfoPage2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1040NROtherInfoPage3")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFed1040NROtherInfoPage3() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed1040NROtherInfoPage4")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFed1040NROtherInfoPage4() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedAllocationWksh")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedAllocationWksh() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8453Info")
            {
                // The 8453 info screen and the PIN and designee screens after it are plain BriviNo
                // constructions.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedF8453Info() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedPractitionerPin")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedPractitionerPin() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedSelfSelectPin")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedSelfSelectPin() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedThirdPartyDesignee")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.JALVOTIXFedThirdPartyDesignee() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedTaxSummary")
            {
                // The summary screens come from SolbeTo. This one is placed at (0, 2) instead of
                // (0, 0), one of only two branches with a nonzero y.
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedTaxSummary() { Location = new System.Drawing.Point(0, 2) };
            }

            else if (strPageName == "JALVOTIXFedF1040SSTaxSummary")
            {
                // This is the second branch placed at (0, 2); every other branch sets (0, 0).
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedF1040SSTaxSummary() { Location = new System.Drawing.Point(0, 2) };
            }

            else if (strPageName == "JALVOTIXFedF1310Summary")
            {
                // From here the SolbeTo screens go back to the (0, 0) position used everywhere
                // else.
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedF1310Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedRefundDirDeposit")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedRefundDirDeposit() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF9465Question")
            {
                // The four 9465 screens each take a string argument, and this factory passes "0"
                // to every one of them.
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedF9465Question("0") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF9465Info")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedF9465Info("0") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF9465InstallAgrRea")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedF9465InstallAgrRea("0") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF9465InstallAddtnInfo")
            {
                // This is the last of the four 9465 classes built with "0".
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedF9465InstallAddtnInfo("0") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFed8888Informations")
            {
                // The 8888 informations screen is built without arguments, like most SolbeTo
                // screens.
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFed8888Informations() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF1040XIrsAndFormType")
            {
                // The 1040X run has four separate classes: the IRS and form type, old data,
                // exemptions and explanation input screens.
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedF1040XIrsAndFormType() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF1040XOldData")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedF1040XOldData() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF1040XExemptions")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedF1040XExemptions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF1040XExplanationInput")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedF1040XExplanationInput() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF4868SummarySecPG1")
            {
                // The 4868 summary comes as two classes, SecPG1 and SecPG2. These last two
                // branches are compared only after every earlier literal has failed.
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedF4868SummarySecPG1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF4868SummarySecPG2")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.JALVOTIXFedF4868SummarySecPG2() { Location = new System.Drawing.Point(0, 0) };
            }
            else
            {
                // Any name not matched above, including an empty or all-space name, ends here and
                // gets the personal checklist control.
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedPersonalChkList() { Location = new System.Drawing.Point(0, 0) };
                // The flag is set only on this path, never reset in this method, and is written
                // after the fallback control is built, so a constructor that throws leaves it
                // unchanged.
                BraneNo.gblnIsFailedToLoadLastCtrl = true;
            }
            // The returned object is never null. It is either the matched screen or the fallback,
            // and the caller can check BraneNo.gblnIsFailedToLoadLastCtrl to tell the two apart.
            return myUserControl;
        }
    }
}
