/*
 * Turns a page name string into a newly built page object for the VA flow, so navigation code can
 * ask for a screen by name instead of by type. The single static lookup compares the name against
 * a fixed set of literals in order, constructs the matching page, places it at (0,1) and returns
 * it as an object. Nothing is cached or shared between calls, so each request yields a new
 * instance. A name with no matching branch yields null. Callers must cast the result to the type
 * they expect.
 */
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTVAPDFAudit;
using System.Drawing;
namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly; it holds no
    /// fields and only this one static factory method.
    /// </summary>
    class OLTSTVAFlowNav
    {
        /// <summary>
        /// Returns a new page whose type matches strPageName, or null when no branch matches.
        /// Matching uses string ==, which is ordinal and case-sensitive, so a name that differs
        /// only in letter case or has trailing spaces falls through to null. A null argument also
        /// compares unequal to every literal and ends in null rather than an exception. Because the
        /// return type is object, a caller that casts to the wrong page type fails only at run
        /// time.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            object objReturn = new object();
            // Branches are tested from top to bottom, and the first equal literal wins. The
            // literals are all distinct, so the order only affects how many comparisons run; a
            // name near the end, such as OLTSTVA502Fed1, is compared with every earlier literal
            // first.
            if (strPageName == "JalneViartyearInfo")
            {
                // The three Jalne pages take the state code "VA" as a constructor argument, while
                // most OLTSTVA pages below are built with no arguments; a new page that needs the
                // state passed in should follow this form.
                JalneViartyearInfo pg = new JalneViartyearInfo("VA");
                // Every branch sets Location to the same Point, x 0 and y 1, so whichever page
                // comes back reports the same position.
                pg.Location = new Point(0,1);
                objReturn = pg;
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                JalneViartyearIncome pg = new JalneViartyearIncome("VA");
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                JalneViartyearAdjustments pg = new JalneViartyearAdjustments("VA");
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAGeneralinfo")
            {
                // From here most pages use parameterless constructors; the exceptions further down
                // pass "VA", and one also passes "0".
                OLTSTVAGeneralinfo pg = new OLTSTVAGeneralinfo();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAOtherincome")
            {
                OLTSTVAOtherincome pg = new OLTSTVAOtherincome();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVASepIncome")
            {
                OLTSTVASepIncome pg = new OLTSTVASepIncome();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAFilingstatus")
            {
                OLTSTVAFilingstatus pg = new OLTSTVAFilingstatus();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVANonresincome")
            {
                OLTSTVANonresincome pg = new OLTSTVANonresincome();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAAddition")
            {
                OLTSTVAAddition pg = new OLTSTVAAddition();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVADeduction")
            {
                OLTSTVADeduction pg = new OLTSTVADeduction();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAAgeWorksheet")
            {
                OLTSTVAAgeWorksheet pg = new OLTSTVAAgeWorksheet();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAItemized")
            {
                OLTSTVAItemized pg = new OLTSTVAItemized();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAItemizedLimit")
            {
                OLTSTVAItemizedLimit pg = new OLTSTVAItemizedLimit();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAUsetax")
            {
                OLTSTVAUsetax pg = new OLTSTVAUsetax();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVASchCR")
            {
                OLTSTVASchCR pg = new OLTSTVASchCR();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVASchCRInputs1")
            {
                // Each SchCRInputs literal with a different numeric suffix maps to its own class,
                // so the four input pages are separate types rather than one type with a page
                // number.
                OLTSTVASchCRInputs1 pg = new OLTSTVASchCRInputs1();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVASchCRInputs2")
            {
                OLTSTVASchCRInputs2 pg = new OLTSTVASchCRInputs2();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVASchCRInputs3")
            {
                OLTSTVASchCRInputs3 pg = new OLTSTVASchCRInputs3();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVASchCRInputs4")
            {
                OLTSTVASchCRInputs4 pg = new OLTSTVASchCRInputs4();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVACrAllocation")
            {
                OLTSTVACrAllocation pg = new OLTSTVACrAllocation();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAOutofstateSummary")
            {
                OLTSTVAOutofstateSummary pg = new OLTSTVAOutofstateSummary();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAOutofstateFilingstatus")
            {
                OLTSTVAOutofstateSummary pg = new OLTSTVAOutofstateSummary();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAMDstateinfo1")
            {
                OLTSTVAOutofstateSummary pg = new OLTSTVAOutofstateSummary();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAMDstateinfo2")
            {
                OLTSTVAOutofstateSummary pg = new OLTSTVAOutofstateSummary();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVANCstateincome1")
            {
                OLTSTVAOutofstateSummary pg = new OLTSTVAOutofstateSummary();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVANCstateincome2")
            {
                OLTSTVAOutofstateSummary pg = new OLTSTVAOutofstateSummary();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAlowinccrd")
            {
                // The literal and the type name both use lower-case letters after OLTSTVA, so
                // callers must pass the name in exactly that casing to get this page.
                OLTSTVAlowinccrd pg = new OLTSTVAlowinccrd();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAPayments")
            {
                OLTSTVAPayments pg = new OLTSTVAPayments();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAForm8879")
            {
                OLTSTVAForm8879 pg = new OLTSTVAForm8879();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAContribution")
            {
                OLTSTVAContribution pg = new OLTSTVAContribution();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVATaxsummary")
            {
                OLTSTVATaxsummary pg = new OLTSTVATaxsummary();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVA760CInd")
            {
                OLTSTVA760CInd pg = new OLTSTVA760CInd();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVA760CPage1")
            {
                OLTSTVA760CPage1 pg = new OLTSTVA760CPage1();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVA760CPage2")
            {
                OLTSTVA760CPage2 pg = new OLTSTVA760CPage2();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVABankInformation")
            {
                OLTSTVABankInformation pg = new OLTSTVABankInformation();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAPDFForms")
            {
                OLTSTVATaxsummary pg = new OLTSTVATaxsummary();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVANPOutOfStateCrd")
            {
                OLTSTVAOutofstateSummary pg = new OLTSTVAOutofstateSummary();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAAmendedSummary")
            {
                OLTSTVAAmendedSummary pg = new OLTSTVAAmendedSummary();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAAmendedReason")
            {
                OLTSTVAAmendedReason pg = new OLTSTVAAmendedReason();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAAMDPDFForms")
            {
                // OLTSTVAAMDPDFForms takes "VA" in its constructor, unlike the parameterless
                // OLTSTVA pages around it.
                OLTSTVAAMDPDFForms pg = new OLTSTVAAMDPDFForms("VA");
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAForm760ESGeneral")
            {
                OLTSTVAForm760ESGeneral pg = new OLTSTVAForm760ESGeneral();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAForm760ESWksh")
            {
                OLTSTVAForm760ESWksh pg = new OLTSTVAForm760ESWksh();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVAForm760ESInfo")
            {
                OLTSTVAForm760ESInfo pg = new OLTSTVAForm760ESInfo();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTVA763SQues")
            {
                // The literals for OLTVA763SQues, OLTVA763SWhose and OLTVA763SExeCat start with
                // OLTVA rather than OLTSTVA, so callers must pass exactly that prefix; the same
                // names spelled with OLTSTVA return null.
                OLTVA763SQues pg = new OLTVA763SQues();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTVA763SWhose")
            {
                // OLTVA763SWhose is the only page here built with two arguments, the string
                // literals "VA" and "0".
                OLTVA763SWhose pg = new OLTVA763SWhose("VA","0");
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTVA763SExeCat")
            {
                OLTVA763SExeCat pg = new OLTVA763SExeCat("VA");
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVA763SMiliQual")
            {
                // The OLTSTVA763S pages take "VA" in the same way as the Jalne pages.
                OLTSTVA763SMiliQual pg = new OLTSTVA763SMiliQual("VA");
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVA763SMiliQualPg2")
            {
                OLTSTVA763SMiliQualPg2 pg = new OLTSTVA763SMiliQualPg2("VA");
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVA763SLegResi")
            {
                OLTSTVA763SLegResi pg = new OLTSTVA763SLegResi("VA");
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVA502fed1Info")
            {
                // The two 502 literals differ in more than one place: OLTSTVA502fed1Info has a
                // lower-case f and an Info suffix, while OLTSTVA502Fed1 has an upper-case F. Each
                // one maps to its own type.
                OLTSTVA502fed1Info pg = new OLTSTVA502fed1Info();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else if (strPageName == "OLTSTVA502Fed1")
            {
                OLTSTVA502Fed1 pg = new OLTSTVA502Fed1();
                pg.Location = new Point(0, 1);
                objReturn = pg;
            }
            else
            {
                // Unknown names land here. Assigning null replaces the placeholder object created
                // at the top, so callers can test for null to detect a page name that has no
                // mapping.
                objReturn = null;
            }
            // The single exit returns whatever the matching branch stored. The method does not add
            // the page to any form or show it, so placing and displaying it are left to the
            // caller.
            return objReturn;
        }
    }
}
