/*
 * Turns a page name into a newly built screen for the navigation flow. getEqualPageObject compares
 * the name against a fixed set of literals in one if/else chain. The matching branch constructs
 * that screen type, places it at (168, 2) and returns it as object; an unknown name gets null.
 * Nothing here adds the screen to a parent or keeps a reference to it, so each call yields a fresh
 * instance that the caller must cast and place into a container itself.
 */
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.LA;

namespace NorsaVo.ZentaNex.LA
    {
    /// <summary>
    /// Has no fields or instance members; its single static method is called on the type itself, so
    /// no instance needs to be constructed.
    /// </summary>
    class PELDARIAFlowNavigation
        {
        /// <summary>
        /// Returns a new, positioned screen for strPageName, or null when no branch matches. A null
        /// strPageName matches none of the literals, because == on strings does not throw on null,
        /// so it also gets null back. The result is typed object, so callers must cast it to
        /// Control or the concrete type before adding it to a parent. Example: "PELDARIATaxInfo"
        /// yields a new PELDARIATaxInfo whose Location is (168, 2).
        /// </summary>
        public static object getEqualPageObject(string strPageName)
            {
            // Every branch below, including the final else, overwrites this value, so the caller
            // receives either a screen or null and never this placeholder.
            object myobj = new object();
            // Names are matched with C# string equality, which is exact and case-sensitive.
            // "jalneviartyearinfo" or a name with extra spaces falls through to null. Because the
            // names are distinct, the order of the checks does not change which screen is built.
            if (strPageName == "JalneViartyearInfo")
                {
                // Only the first three screens are constructed with an argument, the literal "LA";
                // every later branch uses a parameterless constructor.
                JalneViartyearInfo obj = new JalneViartyearInfo("LA");
                ((Control)(obj)).Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "JalneViartyearAdjustments")
                {
                JalneViartyearAdjustments obj = new JalneViartyearAdjustments("LA");
                ((Control)(obj)).Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "JalneViartyearIncome")
                {
                JalneViartyearIncome obj = new JalneViartyearIncome("LA");
                ((Control)(obj)).Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAGeneralInfo")
                {
                PELDARIAGeneralInfo obj = new PELDARIAGeneralInfo();
                // Every branch uses the same offset (168, 2), so all screens occupy the same spot
                // in their parent. Moving one page means editing only its branch, while moving all
                // of them means editing every branch.
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAScheduleE")
                {
                PELDARIAScheduleE obj = new PELDARIAScheduleE();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAOtherAdjmnts")
                {
                PELDARIAOtherAdjmnts obj = new PELDARIAOtherAdjmnts();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAScheduleSELNONO")
                {
                PELDARIAScheduleSELNONO obj = new PELDARIAScheduleSELNONO();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIASchSELNONOSportFrans")
                {
                PELDARIASchSELNONOSportFrans obj = new PELDARIASchSELNONOSportFrans();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIASchWrkshtSummary")
                {
                PELDARIASchWrkshtSummary obj = new PELDARIASchWrkshtSummary();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }

            else if (strPageName == "PELDARIATaxInfo")
                {
                PELDARIATaxInfo obj = new PELDARIATaxInfo();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAElecHybdVR")
                {
                PELDARIAElecHybdVR obj = new PELDARIAElecHybdVR();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIACareProvInfo")
                {
                PELDARIACareProvInfo obj = new PELDARIACareProvInfo();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAEarnedIncome")
                {
                PELDARIAEarnedIncome obj = new PELDARIAEarnedIncome();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIACredits")
                {
                PELDARIACredits obj = new PELDARIACredits();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAOtherTaxCredit")
                {
                PELDARIAOtherTaxCredit obj = new PELDARIAOtherTaxCredit();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIANonRefCredits")
                {
                PELDARIANonRefCredits obj = new PELDARIANonRefCredits();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAAddRefCrds")
                {
                PELDARIAAddRefCrds obj = new PELDARIAAddRefCrds();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }

            else if (strPageName == "PELDARIAAddNonRefCrds")
                {
                PELDARIAAddNonRefCrds obj = new PELDARIAAddNonRefCrds();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAPropertyInsCredit")
                {
                PELDARIAPropertyInsCredit obj = new PELDARIAPropertyInsCredit();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAAdValoremInd")
                {
                PELDARIAAdValoremInd obj = new PELDARIAAdValoremInd();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }

            else if (strPageName == "PELDARIAInsuCrdtSummary")
                {
                PELDARIAInsuCrdtSummary obj = new PELDARIAInsuCrdtSummary();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }

            else if (strPageName == "PELDARIAInsuCrdtInfo")
                {
                PELDARIAInsuCrdtSummary obj = new PELDARIAInsuCrdtSummary();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAMotionCrdInd")
                {
                PELDARIAMotionCrdInd obj = new PELDARIAMotionCrdInd();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAPayments")
                {
                // As in every branch, construction happens inside the matched branch, so only that
                // screen's constructor runs; screens for other names are never created by this
                // call.
                PELDARIAPayments obj = new PELDARIAPayments();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAESInd")
                {
                PELDARIAESInd obj = new PELDARIAESInd();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAESWrkSht")
                {
                PELDARIAESWrkSht obj = new PELDARIAESWrkSht();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIATaxSummary")
                {
                PELDARIATaxSummary obj = new PELDARIATaxSummary();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }

            else if (strPageName == "BRARANORInd")
                {
                // These names lack the PELDARIA prefix, yet they are matched in the same chain and
                // positioned the same way as the others.
                BRARANORInd obj = new BRARANORInd();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "BRARANORSec1and2")
                {
                BRARANORSec1and2 obj = new BRARANORSec1and2();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "BRARANORSec3and4")
                {
                BRARANORSec3and4 obj = new BRARANORSec3and4();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAContributions")
                {
                PELDARIAContributions obj = new PELDARIAContributions();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIARefundDirect")
                {
                PELDARIARefundDirect obj = new PELDARIARefundDirect();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAPDFForms")
                {
                PELDARIAPDFForms obj = new PELDARIAPDFForms();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }

            else if (strPageName == "PELDARIA540XTaxSummary")
                {
                PELDARIA540XTaxSummary obj = new PELDARIA540XTaxSummary();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAAmdGetFilingSt")
                {
                // A new page is added by inserting another else-if before the final else. Its
                // literal must not repeat an earlier one, because the chain stops at the first
                // match, so a duplicate further down would never be reached.
                PELDARIAAmdGetFilingSt obj = new PELDARIAAmdGetFilingSt();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAAmdGetOldValues")
                {
                PELDARIAAmdGetOldValues obj = new PELDARIAAmdGetOldValues();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAAmdGetOldVal2")
                {
                PELDARIAAmdGetOldVal2 obj = new PELDARIAAmdGetOldVal2();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAAmendedReason")
                {
                PELDARIAAmendedReason obj = new PELDARIAAmendedReason();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else if (strPageName == "PELDARIAQualifyDepRating")
                {
                PELDARIAQualifyDepRating obj = new PELDARIAQualifyDepRating();
                obj.Location = new System.Drawing.Point(168, 2);
                myobj = obj;
                }
            else
                {
                // Reached for any name outside the list, including null. No exception is raised,
                // so the caller must check the result for null before using it.
                myobj = null;
                }

            // This is the single exit point, and the returned object is not stored anywhere in
            // this class. Two calls with the same name therefore give two distinct screens.
            return myobj;

            }
        }
    }
