/*
 * Builds a page object from a page-name string and returns it already positioned, so a caller can
 * ask for a screen by name. One static method walks a chain of exact, case-sensitive string
 * comparisons. The first matching branch constructs that page type, sets its Location and returns
 * it as a plain Object, which the caller must cast. Most pages are placed at (168, 2); three are
 * placed at (1, 2) and one at (0, 0). The second argument reaches only one constructor, and a few
 * constructors get fixed literals instead. Nothing is kept between calls, so each call returns a
 * new instance, and an unknown name returns null.
 */
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Has no fields, only the static factory below, so it needs no instance and shares no state
    /// between calls. With no access modifier, the class is internal to its assembly.
    /// </summary>
    class OLTSTOHFlowNav
    {
        /// <summary>
        /// Returns a new page for strPageName, or null when no branch matches. Matching uses string
        /// ==, which is ordinal and case-sensitive, so "oltstohgeneral", or "OLTSTOHGeneral " with
        /// a trailing space, both fall through to null. A null strPageName is unequal to every
        /// literal, so it also returns null without throwing. strCityAbbr is read by one branch
        /// only and ignored everywhere else. Because the result is typed Object, callers cast to
        /// the page type they expect and must handle a failed cast themselves.
        /// </summary>
        public static Object getEqualPageObject(string strPageName, string strCityAbbr)
        {
            Object object1 = new Object();
            // Branches are tested top to bottom, and the first equal literal wins. No literal
            // appears twice in the chain, so reordering branches changes no result, only how many
            // comparisons run before a match. A key near the end, such as "OLTSTOHCityWC", is
            // reached only after more than a hundred failed comparisons.
            if (strPageName == "JalneViartyearInfo")
            {
                // The three JalneViartyear pages get the fixed literal "OH" in their constructors,
                // not strCityAbbr. What that argument selects is decided inside those
                // constructors, not here.
                JalneViartyearInfo JALVOTIXInput = new JalneViartyearInfo("OH");
                // Location is assigned after the constructor returns, so any layout work the
                // constructor does still sees the default location. The caller gets the page
                // already placed and does not have to position it.
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                JalneViartyearIncome JALVOTIXInput = new JalneViartyearIncome("OH");
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                JalneViartyearAdjustments JALVOTIXInput = new JalneViartyearAdjustments("OH");
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHGeneral")
            {
                // From here on most page types have parameterless constructors, so neither
                // argument of this method reaches them. Whatever data such a page shows has to
                // come from somewhere other than this call.
                OLTSTOHGeneral JALVOTIXInput = new OLTSTOHGeneral();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHIT10")
            {
                // To add a page, add another else-if of this same shape. If the literal is
                // misspelled or the branch is left out, the method returns null for that name at
                // run time; nothing fails at compile time.
                OLTSTOHIT10 JALVOTIXInput = new OLTSTOHIT10();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHITDA")
            {
                OLTSTOHITDA JALVOTIXInput = new OLTSTOHITDA();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHITDAinfo")
            {
                // Three different keys build OLTSTOHITDAinfo: this one and the two that follow.
                // Casting the result to OLTSTOHITDAinfo therefore works for exactly those three
                // names and for no other key in the chain.
                OLTSTOHITDAinfo JALVOTIXInput = new OLTSTOHITDAinfo();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHITDAdomiciled")
            {
                // The key "OLTSTOHITDAdomiciled" has no type of its own; it builds the same
                // OLTSTOHITDAinfo as the key above. The returned object cannot show which of the
                // two names was asked for, so a caller that needs to know must keep the name
                // itself.
                OLTSTOHITDAinfo JALVOTIXInput = new OLTSTOHITDAinfo();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHITDAabode")
            {
                // "OLTSTOHITDAabode" is the third key mapped to OLTSTOHITDAinfo. It produces a
                // page of the same type as "OLTSTOHITDAinfo" and "OLTSTOHITDAdomiciled".
                OLTSTOHITDAinfo JALVOTIXInput = new OLTSTOHITDAinfo();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHAdditions")
            {
                OLTSTOHAdditions JALVOTIXInput = new OLTSTOHAdditions();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHDeductions")

            {
                OLTSTOHDeductions JALVOTIXInput = new OLTSTOHDeductions();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHITBUS")
            {
                OLTSTOHITBUS JALVOTIXInput = new OLTSTOHITBUS();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHDeductionsWorksheet")
            {
                // OLTSTOHDeductions, OLTSTOHDeductionsWorksheet and OLTSTOHOtherDeductions are
                // three keys with three types. The shared word does not let one branch catch
                // another, because each test compares whole strings.
                OLTSTOHDeductionsWorksheet JALVOTIXInput = new OLTSTOHDeductionsWorksheet();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHOtherDeductions")
            {
                OLTSTOHOtherDeductions JALVOTIXInput = new OLTSTOHOtherDeductions();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHTaxes")
            {
                OLTSTOHTaxes JALVOTIXInput = new OLTSTOHTaxes();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCredits")
            {
                OLTSTOHCredits JALVOTIXInput = new OLTSTOHCredits();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCredJobTrainingInd")
            {
                // "OLTSTOHCredJobTrainingInd" and the later "OLTSTOHCredJobTraining" are separate
                // keys that build separate types. Since == needs the whole string to match, the
                // shorter name never lands in the longer name's branch, whatever order the two are
                // tested in.
                OLTSTOHCredJobTrainingInd JALVOTIXInput = new OLTSTOHCredJobTrainingInd();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCreditPG1")
            {
                // The numbered OLTSTOHCreditPG keys stop at 3. A key such as "OLTSTOHCreditPG4"
                // matches nothing, reaches the final else and returns null.
                OLTSTOHCreditPG1 JALVOTIXInput = new OLTSTOHCreditPG1();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCreditPG2")
            {
                OLTSTOHCreditPG2 JALVOTIXInput = new OLTSTOHCreditPG2();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCreditPG3")
            {
                OLTSTOHCreditPG3 JALVOTIXInput = new OLTSTOHCreditPG3();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHRefundableCredits")
            {
                OLTSTOHRefundableCredits JALVOTIXInput = new OLTSTOHRefundableCredits();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCredJobTraining")
            {
                OLTSTOHCredJobTraining JALVOTIXInput = new OLTSTOHCredJobTraining();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCreditJointFiling")
            {
                OLTSTOHCreditJointFiling JALVOTIXInput = new OLTSTOHCreditJointFiling();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCreditSchCSummary")
            {
                OLTSTOHCreditSchCSummary JALVOTIXInput = new OLTSTOHCreditSchCSummary();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCreditSchC")
            {
                // The key "OLTSTOHCreditSchC" builds OLTSTOHCreditSchCSummary, the same type as
                // the key just above. Both names therefore produce pages of one type, and a caller
                // cannot tell them apart by type.
                OLTSTOHCreditSchCSummary JALVOTIXInput = new OLTSTOHCreditSchCSummary();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHITNRC")
            {
                OLTSTOHITNRC JALVOTIXInput = new OLTSTOHITNRC();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHPayments")
            {
                OLTSTOHPayments JALVOTIXInput = new OLTSTOHPayments();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHContribution")
            {
                OLTSTOHContribution JALVOTIXInput = new OLTSTOHContribution();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOH1040ES")
            {
                OLTSTOH1040ES JALVOTIXInput = new OLTSTOH1040ES();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "LanriTorInterviewBaseHdr")
            {
                // This is the only page built from the JALVOTIX namespace rather than an OLTSTOH
                // type. It gets the same "OH" argument as the part-year pages.
                LanriTorInterviewBaseHdr JALVOTIXInput = new LanriTorInterviewBaseHdr("OH");
                // Unlike its neighbours, this page is placed at the origin (0, 0), not at (168,
                // 2). Moving it to the common point would shift it 168 units right and 2 down from
                // where this code puts it.
                JALVOTIXInput.Location = new System.Drawing.Point(0, 0);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityTax")
            {
                // Most keys from here to the end share the "OLTSTOHCity" prefix, but some related
                // keys do not, for example "OLTSTOHCYTXWVBankInfo" and "OLTSTOHAKSchInc". A key
                // therefore cannot be built by joining the prefix to a suffix; it must be copied
                // exactly as written here.
                OLTSTOHCityTax JALVOTIXInput = new OLTSTOHCityTax();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityInfo")
            {
                // This is the only branch that reads strCityAbbr. The value goes straight to the
                // OLTSTOHCityInfo constructor without any check, so a null or empty abbreviation
                // reaches that constructor unchanged. For example,
                // getEqualPageObject("OLTSTOHCityInfo", "XY") returns a new OLTSTOHCityInfo("XY")
                // at (168, 2). Any other key given "XY" ignores it.
                OLTSTOHCityInfo JALVOTIXInput = new OLTSTOHCityInfo(strCityAbbr);
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCL")
            {
                OLTSTOHCityCL JALVOTIXInput = new OLTSTOHCityCL();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCLTaxEstimate")
            {
                OLTSTOHCityCLTaxEstimate JALVOTIXInput = new OLTSTOHCityCLTaxEstimate();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityPB")
            {
                OLTSTOHCityPB JALVOTIXInput = new OLTSTOHCityPB();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityPBIncome")
            {
                OLTSTOHCityPBIncome JALVOTIXInput = new OLTSTOHCityPBIncome();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityPBSchX")
            {
                OLTSTOHCityPBSchX JALVOTIXInput = new OLTSTOHCityPBSchX();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityPBSchY")
            {
                OLTSTOHCityPBSchY JALVOTIXInput = new OLTSTOHCityPBSchY();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityPIWksht_A")
            {
                // This worksheet gets the fixed literal "PI", not "OH" and not strCityAbbr. It is
                // the only constructor in the chain given that value.
                OLTSTOHCityPIWksht_A JALVOTIXInput = new OLTSTOHCityPIWksht_A("PI");
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityPIOtherIncomeAndDeduction")
            {
                // The two PI keys after the worksheet have parameterless constructors, so the "PI"
                // literal reaches only OLTSTOHCityPIWksht_A.
                OLTSTOHCityPIOtherIncomeAndDeduction JALVOTIXInput = new OLTSTOHCityPIOtherIncomeAndDeduction();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityPIPaymentsAndCredits")
            {
                OLTSTOHCityPIPaymentsAndCredits JALVOTIXInput = new OLTSTOHCityPIPaymentsAndCredits();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityRT")
            {
                OLTSTOHCityRT JALVOTIXInput = new OLTSTOHCityRT();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityRTSectA")
            {
                OLTSTOHCityRTSectA JALVOTIXInput = new OLTSTOHCityRTSectA();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityRTSectB")
            {
                OLTSTOHCityRTSectB JALVOTIXInput = new OLTSTOHCityRTSectB();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityRTSchJK")
            {
                // "OLTSTOHCityRTSchJK" and the next key, "OLTSTOHCityRTSchK", are separate types.
                // Because matching is exact, neither key picks up the other's page.
                OLTSTOHCityRTSchJK JALVOTIXInput = new OLTSTOHCityRTSchJK();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityRTSchK")
            {
                OLTSTOHCityRTSchK JALVOTIXInput = new OLTSTOHCityRTSchK();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityRTOverpay")
            {
                OLTSTOHCityRTOverpay JALVOTIXInput = new OLTSTOHCityRTOverpay();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityRTFORM10A")
            {
                OLTSTOHCityRTFORM10A JALVOTIXInput = new OLTSTOHCityRTFORM10A();
                // This page and OLTSTOHCityRTBankInfo after it are placed at x = 1 instead of 168,
                // with the same y of 2. OLTSTOHPDFForms further down is the only other key placed
                // at (1, 2).
                JALVOTIXInput.Location = new System.Drawing.Point(1, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityRTBankInfo")
            {
                OLTSTOHCityRTBankInfo JALVOTIXInput = new OLTSTOHCityRTBankInfo();
                // Kept at (1, 2) like the branch above. Changing it to the common (168, 2) would
                // move it 167 units to the right of where it is now.
                JALVOTIXInput.Location = new System.Drawing.Point(1, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWH")
            {
                OLTSTOHCityWH JALVOTIXInput = new OLTSTOHCityWH();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWHOthrInc")
            {
                OLTSTOHCityWHOthrInc JALVOTIXInput = new OLTSTOHCityWHOthrInc();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWV")
            {
                // The OLTSTOHCityWV keys fill the next several branches. The two bank-info keys
                // after them use the OLTSTOHCYTXWV prefix instead, so asking for
                // "OLTSTOHCityWVBankInfo" matches nothing and returns null.
                OLTSTOHCityWV JALVOTIXInput = new OLTSTOHCityWV();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWVInfo")
            {
                OLTSTOHCityWVInfo JALVOTIXInput = new OLTSTOHCityWVInfo();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWVAdjInfo")
            {
                OLTSTOHCityWVAdjInfo JALVOTIXInput = new OLTSTOHCityWVAdjInfo();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWVW2Summary")
            {
                OLTSTOHCityWVW2Summary JALVOTIXInput = new OLTSTOHCityWVW2Summary();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWVWrkShtBDE")
            {
                OLTSTOHCityWVWrkShtBDE JALVOTIXInput = new OLTSTOHCityWVWrkShtBDE();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCYTXWVBankInfoInd")
            {
                // The Ind and non-Ind bank-info keys are separate branches with separate types.
                // Neither literal equals the other, so the order in which they are tested does not
                // matter.
                OLTSTOHCYTXWVBankInfoInd JALVOTIXInput = new OLTSTOHCYTXWVBankInfoInd();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCYTXWVBankInfo")
            {
                OLTSTOHCYTXWVBankInfo JALVOTIXInput = new OLTSTOHCYTXWVBankInfo();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityTO")
            {
                // Each OLTSTOHCityTO suffix (W2Summary, SecA, SecB, SecCD, SecY) has its own
                // branch and type. A suffix that is not listed, such as SecC on its own, does not
                // match SecCD and returns null.
                OLTSTOHCityTO JALVOTIXInput = new OLTSTOHCityTO();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityTOW2Summary")
            {
                OLTSTOHCityTOW2Summary JALVOTIXInput = new OLTSTOHCityTOW2Summary();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityTOSecA")
            {
                OLTSTOHCityTOSecA JALVOTIXInput = new OLTSTOHCityTOSecA();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityTOSecB")
            {
                OLTSTOHCityTOSecB JALVOTIXInput = new OLTSTOHCityTOSecB();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityTOSecCD")
            {
                OLTSTOHCityTOSecCD JALVOTIXInput = new OLTSTOHCityTOSecCD();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityTOSecY")
            {
                OLTSTOHCityTOSecY JALVOTIXInput = new OLTSTOHCityTOSecY();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCB")
            {
                // Each OLTSTOHCityCB key maps to its own type. There are two IR25 keys (Details
                // and SchY) but only one IR22 key, so "OLTSTOHCityCBIR22SchY" would return null.
                OLTSTOHCityCB JALVOTIXInput = new OLTSTOHCityCB();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCBTCSumm")
            {
                OLTSTOHCityCBTCSumm JALVOTIXInput = new OLTSTOHCityCBTCSumm();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCBPartCInd")
            {
                OLTSTOHCityCBPartCInd JALVOTIXInput = new OLTSTOHCityCBPartCInd();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCBIR22Details")
            {
                OLTSTOHCityCBIR22Details JALVOTIXInput = new OLTSTOHCityCBIR22Details();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCBIR25Details")
            {
                OLTSTOHCityCBIR25Details JALVOTIXInput = new OLTSTOHCityCBIR25Details();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCBIR25SchY")
            {
                OLTSTOHCityCBIR25SchY JALVOTIXInput = new OLTSTOHCityCBIR25SchY();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCBThirdParty")
            {
                OLTSTOHCityCBThirdParty JALVOTIXInput = new OLTSTOHCityCBThirdParty();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityAK")
            {
                OLTSTOHCityAK JALVOTIXInput = new OLTSTOHCityAK();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityAKWksh")
            {
                OLTSTOHCityAKWksh JALVOTIXInput = new OLTSTOHCityAKWksh();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityAKRefund")
            {
                OLTSTOHCityAKRefund JALVOTIXInput = new OLTSTOHCityAKRefund();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHAKSchInc")
            {
                // This key has no "City" in its prefix even though it sits among the OLTSTOHCityAK
                // keys. Only this exact spelling returns the page; "OLTSTOHCityAKSchInc" returns
                // null.
                OLTSTOHAKSchInc JALVOTIXInput = new OLTSTOHAKSchInc();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCN")
            {
                OLTSTOHCityCN JALVOTIXInput = new OLTSTOHCityCN();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCNSecY_WkshB")
            {
                OLTSTOHCityCNSecY_WkshB JALVOTIXInput = new OLTSTOHCityCNSecY_WkshB();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCNWksht_A")
            {
                // Unlike OLTSTOHCityPIWksht_A, this worksheet's constructor takes no argument, so
                // it receives neither "PI" nor strCityAbbr.
                OLTSTOHCityCNWksht_A JALVOTIXInput = new OLTSTOHCityCNWksht_A();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCNNR")
            {
                OLTSTOHCityCNNR JALVOTIXInput = new OLTSTOHCityCNNR();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityCNBankInfo")
            {
                OLTSTOHCityCNBankInfo JALVOTIXInput = new OLTSTOHCityCNBankInfo();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityVG")
            {
                // OLTSTOHCityVG and the next key, OLTSTOHCityMC, each have only this one key in
                // the chain; there are no numbered or schedule keys for them.
                OLTSTOHCityVG JALVOTIXInput = new OLTSTOHCityVG();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityMC")
            {
                OLTSTOHCityMC JALVOTIXInput = new OLTSTOHCityMC();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityST")
            {
                // Several groups from here on repeat one shape: a main key followed by numbered PG
                // keys, each with its own type. ST, NI, WIN and RV have two numbered keys; NF, SM
                // and WN have three.
                OLTSTOHCityST JALVOTIXInput = new OLTSTOHCityST();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCitySTPG1")
            {
                OLTSTOHCitySTPG1 JALVOTIXInput = new OLTSTOHCitySTPG1();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCitySTPG2")
            {
                OLTSTOHCitySTPG2 JALVOTIXInput = new OLTSTOHCitySTPG2();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityNI")
            {
                OLTSTOHCityNI JALVOTIXInput = new OLTSTOHCityNI();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityNIPG1")
            {
                OLTSTOHCityNIPG1 JALVOTIXInput = new OLTSTOHCityNIPG1();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityNIPG2")
            {
                OLTSTOHCityNIPG2 JALVOTIXInput = new OLTSTOHCityNIPG2();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWIN")
            {
                OLTSTOHCityWIN JALVOTIXInput = new OLTSTOHCityWIN();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWINPG1")
            {
                OLTSTOHCityWINPG1 JALVOTIXInput = new OLTSTOHCityWINPG1();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWINPG2")
            {
                OLTSTOHCityWINPG2 JALVOTIXInput = new OLTSTOHCityWINPG2();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityLT")
            {
                // OLTSTOHCityLT has no numbered PG keys, so "OLTSTOHCityLTPG1" reaches the final
                // else and returns null.
                OLTSTOHCityLT JALVOTIXInput = new OLTSTOHCityLT();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityNF")
            {
                OLTSTOHCityNF JALVOTIXInput = new OLTSTOHCityNF();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityNFPG1")
            {
                OLTSTOHCityNFPG1 JALVOTIXInput = new OLTSTOHCityNFPG1();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityNFPG2")
            {
                OLTSTOHCityNFPG2 JALVOTIXInput = new OLTSTOHCityNFPG2();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityNFPG3")
            {
                OLTSTOHCityNFPG3 JALVOTIXInput = new OLTSTOHCityNFPG3();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityRV")
            {
                OLTSTOHCityRV JALVOTIXInput = new OLTSTOHCityRV();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityRVPG1")
            {
                OLTSTOHCityRVPG1 JALVOTIXInput = new OLTSTOHCityRVPG1();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityRVPG2")
            {
                OLTSTOHCityRVPG2 JALVOTIXInput = new OLTSTOHCityRVPG2();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHSDTaxSummary")
            {
                // This key has no City prefix even though it sits between the RV and SM keys. Its
                // position in the chain means nothing, because no literal repeats.
                OLTSTOHSDTaxSummary JALVOTIXInput = new OLTSTOHSDTaxSummary();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCitySM")
            {
                OLTSTOHCitySM JALVOTIXInput = new OLTSTOHCitySM();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCitySMPG1")
            {
                OLTSTOHCitySMPG1 JALVOTIXInput = new OLTSTOHCitySMPG1();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCitySMPG2")
            {
                OLTSTOHCitySMPG2 JALVOTIXInput = new OLTSTOHCitySMPG2();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCitySMPG3")
            {
                OLTSTOHCitySMPG3 JALVOTIXInput = new OLTSTOHCitySMPG3();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWN")
            {
                OLTSTOHCityWN JALVOTIXInput = new OLTSTOHCityWN();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWNPG1")
            {
                OLTSTOHCityWNPG1 JALVOTIXInput = new OLTSTOHCityWNPG1();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWNPG2")
            {
                OLTSTOHCityWNPG2 JALVOTIXInput = new OLTSTOHCityWNPG2();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWNPG3")
            {
                OLTSTOHCityWNPG3 JALVOTIXInput = new OLTSTOHCityWNPG3();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHTaxSummary")
            {
                // "OLTSTOHTaxSummary" and "OLTSTOHSDTaxSummary" above are different literals that
                // build different types. The shorter name never matches the longer one, because ==
                // compares whole strings.
                OLTSTOHTaxSummary JALVOTIXInput = new OLTSTOHTaxSummary();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHUnderPayment")
            {
                OLTSTOHUnderPayment JALVOTIXInput = new OLTSTOHUnderPayment();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOH2210Info")
            {
                OLTSTOH2210Info JALVOTIXInput = new OLTSTOH2210Info();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHAnnualized")
            {
                OLTSTOHAnnualized JALVOTIXInput = new OLTSTOHAnnualized();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHSDAnnualized")
            {
                OLTSTOHSDAnnualized JALVOTIXInput = new OLTSTOHSDAnnualized();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHBankingInformationRefund")
            {
                // Four banking keys follow, each with its own type. Both the spelled-out
                // BankingInformation names and the short BankInfoInd name are in use, so each key
                // must be copied exactly as written.
                OLTSTOHBankingInformationRefund JALVOTIXInput = new OLTSTOHBankingInformationRefund();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHBankInfoInd")
            {
                OLTSTOHBankInfoInd JALVOTIXInput = new OLTSTOHBankInfoInd();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHBankingInformationOwe")
            {
                OLTSTOHBankingInformationOwe JALVOTIXInput = new OLTSTOHBankingInformationOwe();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHBankingInformationOweInfo")
            {
                OLTSTOHBankingInformationOweInfo JALVOTIXInput = new OLTSTOHBankingInformationOweInfo();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHAmendedTaxSummary")
            {
                OLTSTOHAmendedTaxSummary JALVOTIXInput = new OLTSTOHAmendedTaxSummary();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHAmendedRefund")
            {
                OLTSTOHAmendedRefund JALVOTIXInput = new OLTSTOHAmendedRefund();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHAmendedReason")
            {
                OLTSTOHAmendedReason JALVOTIXInput = new OLTSTOHAmendedReason();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHAmendedValues")
            {
                OLTSTOHAmendedValues JALVOTIXInput = new OLTSTOHAmendedValues();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;


            }
            else if (strPageName == "OLTSTOHSD100XSummary")
            {
                OLTSTOHSD100XSummary JALVOTIXInput = new OLTSTOHSD100XSummary();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHPDFForms")
            {
                OLTSTOHPDFForms JALVOTIXInput = new OLTSTOHPDFForms();
                // This is the last key placed at (1, 2). Every branch after it places its page at
                // (168, 2).
                JALVOTIXInput.Location = new System.Drawing.Point(1, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWCIncome")
            {
                // The OLTSTOHCityWC keys come last in the chain, after the non-city pages. They
                // are matched only after every earlier comparison has failed, which affects speed
                // but not the result.
                OLTSTOHCityWCIncome JALVOTIXInput = new OLTSTOHCityWCIncome();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWCSchY")
            {
                OLTSTOHCityWCSchY JALVOTIXInput = new OLTSTOHCityWCSchY();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else if (strPageName == "OLTSTOHCityWC")
            {
                OLTSTOHCityWC JALVOTIXInput = new OLTSTOHCityWC();
                JALVOTIXInput.Location = new System.Drawing.Point(168, 2);
                object1 = JALVOTIXInput;
            }
            else
            {
                // Reached when no literal matched, including when strPageName is null. The caller
                // gets null rather than an exception, so each caller must check the result before
                // casting or using it. A missing branch for a new page type shows up only as this
                // null.
                object1 = null;
            }
            // Exactly one branch runs per call, so the value returned is either the one page built
            // in that branch or null.
            return object1;
        }
    }
}
