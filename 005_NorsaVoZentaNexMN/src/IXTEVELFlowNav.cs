/*
 * Maps a page-name string to a newly built page object placed at point (168, 2), and returns it
 * typed as object so the caller can cast it and show it. The one static method runs down a chain
 * of exact string comparisons. The first key that equals the input decides which type is built and
 * which fixed constructor arguments it gets. Nothing is kept between calls, so two requests for
 * the same name give two distinct objects. A name that matches no key, including null and the
 * empty string, gives null.
 */
using System.Drawing;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Has no fields and only a static member, so callers use it without making an instance, and no
    /// lookup can affect a later one. It has no access modifier, so it is internal to its assembly.
    /// </summary>
    class IXTEVELFlowNav
    {
        /// <summary>
        /// Takes the key of the page to build and returns a new instance or null. The key is
        /// compared with string ==, which is ordinal and case-sensitive, so a lower-case name or
        /// one with a trailing space matches nothing. Different keys return unrelated types behind
        /// the object return type, so the caller must cast to, or test for, the type it expects.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
           // Every branch below, the final else included, assigns retObj. The caller therefore
           // receives either a constructed page or null, never this placeholder.
           object retObj= new object();
            // Keys are not type names: this key builds IXTEVELPartyearInfo. Most keys carry an
            // OLTSTMN prefix while the types they build carry IXTEVEL, so callers must pass the
            // key exactly as written in these tests. No key appears twice, so the order of the
            // tests only changes how many comparisons run before a match, not which branch wins.
            if (strPageName == "OLTSTMNPartyearInfo")
            {
                // The page is created and positioned, but this method attaches it to no parent.
                // Placing it in a container is left to the caller.
                IXTEVELPartyearInfo objPartyearInfo = new IXTEVELPartyearInfo();
                // Every branch sets the same Location, x 168 and y 2, as a System.Drawing.Point.
                // There is no shared constant, so moving all pages means editing each branch.
                objPartyearInfo.Location = new Point(168, 2);
                retObj = objPartyearInfo;
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                // Here the key is the type's own name, unlike the OLTSTMN keys. The constructor
                // receives "MN". Only this page, the adjustments page below and OLTSTPriSpIncome
                // are given that argument in this method.
                JalneViartyearIncome objPartyearIncome = new JalneViartyearIncome("MN");
                objPartyearIncome.Location = new Point(168, 2);
                retObj = objPartyearIncome;
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                // This key also equals the type name. Lookup uses the literal string, not the
                // type, so renaming the type leaves callers' keys working only if this literal is
                // kept.
                JalneViartyearAdjustments objPartyearAdjustments = new JalneViartyearAdjustments("MN");
                objPartyearAdjustments.Location = new Point(168, 2);
                retObj = objPartyearAdjustments;
            }
            else if (strPageName == "OLTSTMNReciprocityInfo")
            {
                // Like most branches, this one calls the parameterless constructor. Any further
                // setup has to come from the page itself or from the caller after the page is
                // returned.
                IXTEVELReciprocityInfo objReciprocityInfo = new IXTEVELReciprocityInfo();
                objReciprocityInfo.Location = new Point(168, 2);
                retObj = objReciprocityInfo;
            }
            else if (strPageName == "OLTSTMNGeneralInfo")
            {
                IXTEVELGeneralInfo objGeneralInfo = new IXTEVELGeneralInfo();
                objGeneralInfo.Location = new Point(168, 2);
                retObj = objGeneralInfo;
            }
            else if (strPageName == "OLTSTPriSpIncome")
            {
                // The key OLTSTPriSpIncome lacks the MN segment that neighbouring keys have. A
                // caller passing OLTSTMNPriSpIncome gets null.
                OLTSTPriSpIncome objPriSpIncome = new OLTSTPriSpIncome("MN");
                objPriSpIncome.Location = new Point(168, 2);
                retObj = objPriSpIncome;
            }
            else if (strPageName == "OLTSTMNPropTaxGenInfo")
            {
                IXTEVELPropTaxGenInfo objPropGeneralInfo = new IXTEVELPropTaxGenInfo();
                objPropGeneralInfo.Location = new Point(168, 2);
                retObj = objPropGeneralInfo;
            }
            else if (strPageName == "OLTSTMNPropTaxPG1")
            {
                // The PropTax keys mix letter-case styles (PG1, StatementSumm, M1CRPSumm), and
                // each must be passed with the case shown here.
                IXTEVELPropTaxPG1 objPropTaxPG1 = new IXTEVELPropTaxPG1();
                objPropTaxPG1.Location = new Point(168, 2);
                retObj = objPropTaxPG1;
            }
            else if (strPageName == "OLTSTMNPropTaxStatementSumm")
            {
                IXTEVELPropTaxStatementSumm objPropTaxStatementSumm = new IXTEVELPropTaxStatementSumm();
                objPropTaxStatementSumm.Location = new Point(168, 2);
                retObj = objPropTaxStatementSumm;
            }
            else if (strPageName == "OLTSTMNPropTaxCooccupant")
            {
                IXTEVELPropTaxCooccupant objPropTax1Cooccupant = new IXTEVELPropTaxCooccupant();
                objPropTax1Cooccupant.Location = new Point(168, 2);
                retObj = objPropTax1Cooccupant;
            }
            else if (strPageName == "OLTSTMNPropTaxM1CRPSumm")
            {
                IXTEVELPropTaxM1CRPSumm objM1CRPSumm = new IXTEVELPropTaxM1CRPSumm();
                objM1CRPSumm.Location = new Point(168, 2);
                retObj = objM1CRPSumm;
            }
            else if (strPageName == "OLTSTMNPropTaxSummary")
            {
                IXTEVELPropTaxSummary objPropTaxSummary = new IXTEVELPropTaxSummary();
                objPropTaxSummary.Location = new Point(168, 2);
                retObj = objPropTaxSummary;
            }
            else if (strPageName == "OLTSTMNPropTaxDirectDeposit")
            {
                IXTEVELPropTaxDirectDeposit objPropTaxDirectDeposit = new IXTEVELPropTaxDirectDeposit();
                objPropTaxDirectDeposit.Location = new Point(168, 2);
                retObj = objPropTaxDirectDeposit;
            }
            else if (strPageName == "OLTSTMNAdditions")
            {
                IXTEVELAdditions objAdditions = new IXTEVELAdditions();
                objAdditions.Location = new Point(168, 2);
                retObj = objAdditions;
            }
            else if (strPageName == "OLTSTMNIncomeChkList")
            {
                // This key and OLTSTMNCreditsChkList further down both use the ChkList spelling. A
                // spelled-out Checklist key matches neither and returns null.
                IXTEVELIncomeChkList objIncomeChkList = new IXTEVELIncomeChkList();
                objIncomeChkList.Location = new Point(168, 2);
                retObj = objIncomeChkList;
            }
            else if (strPageName == "OLTSTMNKpiSummary")
            {
                IXTEVELKpiSummary objKpiSummary = new IXTEVELKpiSummary();
                objKpiSummary.Location = new Point(168, 2);
                retObj = objKpiSummary;
            }
            else if (strPageName == "OLTSTMNKpiPg1")
            {
                // The first Kpi page gets ("Add", "0"), while pages 2 to 4 below get only "0". The
                // same split holds for the Ks and Kf groups, and the same pair also goes to
                // IXTEVELPscCredit and IXTEVELPropTaxPRAIInfo. These values are fixed here, so
                // every page opened through this method starts from the same arguments.
                IXTEVELKpiPg1 objMNKpiPg1 = new IXTEVELKpiPg1("Add", "0"); ;
                objMNKpiPg1.Location = new Point(168, 2);
                retObj = objMNKpiPg1;

            }
            else if (strPageName == "OLTSTMNKpiPg2")
            {
                // Trace for key OLTSTMNKpiPg2: every earlier comparison fails, this branch
                // matches, and IXTEVELKpiPg2("0") is built. It is then moved to (168, 2) and
                // returned through retObj.
                IXTEVELKpiPg2 objMNKpiPg2 = new IXTEVELKpiPg2("0");
                objMNKpiPg2.Location = new Point(168, 2);
                retObj = objMNKpiPg2;

            }
            else if (strPageName == "OLTSTMNKpiPg3")
            {
                IXTEVELKpiPg3 objMNKpiPg3 = new IXTEVELKpiPg3("0");
                objMNKpiPg3.Location = new Point(168, 2);
                retObj = objMNKpiPg3;

            }
            else if (strPageName == "OLTSTMNKpiPg4")
            {
                IXTEVELKpiPg4 objMNKpiPg4 = new IXTEVELKpiPg4("0");
                objMNKpiPg4.Location = new Point(168, 2);
                retObj = objMNKpiPg4;

            }
            else if (strPageName == "OLTSTMNKsSummary")
            {
                // The Ks group follows the Kpi group's pattern: a summary page with no arguments,
                // page 1 with two arguments and pages 2 to 4 with one.
                IXTEVELKsSummary objKsSummary = new IXTEVELKsSummary();
                objKsSummary.Location = new Point(168, 2);
                retObj = objKsSummary;
            }
            else if (strPageName == "OLTSTMNKsPg1")
            {
                IXTEVELKsPg1 objMNKsPg1 = new IXTEVELKsPg1("Add", "0"); ;
                objMNKsPg1.Location = new Point(168, 2);
                retObj = objMNKsPg1;

            }
            else if (strPageName == "OLTSTMNKsPg2")
            {
                IXTEVELKsPg2 objMNKsPg2 = new IXTEVELKsPg2("0");
                objMNKsPg2.Location = new Point(168, 2);
                retObj = objMNKsPg2;

            }
            else if (strPageName == "OLTSTMNKsPg3")
            {
                IXTEVELKsPg3 objMNKsPg3 = new IXTEVELKsPg3("0");
                objMNKsPg3.Location = new Point(168, 2);
                retObj = objMNKsPg3;

            }
            else if (strPageName == "OLTSTMNKsPg4")
            {
                IXTEVELKsPg4 objMNKsPg4 = new IXTEVELKsPg4("0");
                objMNKsPg4.Location = new Point(168, 2);
                retObj = objMNKsPg4;

            }
            else if (strPageName == "OLTSTMNKfSummary")
            {
                // The Kf group stops at page 2, so a key such as OLTSTMNKfPg3 matches nothing and
                // yields null.
                IXTEVELKfSummary objKfSummary = new IXTEVELKfSummary();
                objKfSummary.Location = new Point(168, 2);
                retObj = objKfSummary;
            }
            else if (strPageName == "OLTSTMNKfPg1")
            {
                IXTEVELKfPg1 objMNKfPg1 = new IXTEVELKfPg1("Add","0"); ;
                objMNKfPg1.Location = new Point(168, 2);
                retObj = objMNKfPg1;

            }
            else if (strPageName == "OLTSTMNKfPg2")
            {
                IXTEVELKfPg2 objMNKfPg2 = new IXTEVELKfPg2("0");
                objMNKfPg2.Location = new Point(168, 2);
                retObj = objMNKfPg2;

            }
            else if (strPageName == "OLTSTMNSchM1ARSumm")
            {
                // From here through the IXTEVELSchM1PSCSumm branch, every page uses its
                // parameterless constructor. These branches differ only in key and type.
                IXTEVELSchM1ARSumm objSchM1ARSumm = new IXTEVELSchM1ARSumm();
                objSchM1ARSumm.Location = new Point(168, 2);
                retObj = objSchM1ARSumm;
            }
            else if (strPageName == "OLTSTMNSubtractions")
            {
                IXTEVELSubtractions objSubtractions = new IXTEVELSubtractions();
                objSubtractions.Location = new Point(168, 2);
                retObj = objSubtractions;
            }
            else if (strPageName == "OLTSTMNSchM1MT")
            {
                IXTEVELSchM1MT objSchM1MT = new IXTEVELSchM1MT();
                objSchM1MT.Location = new Point(168, 2);
                retObj = objSchM1MT;
            }
            else if (strPageName == "OLTSTMNCreditsChkList")
            {
                IXTEVELCreditsChkList objCreditsChkList = new IXTEVELCreditsChkList();
                objCreditsChkList.Location = new Point(168, 2);
                retObj = objCreditsChkList;
            }
            else if (strPageName == "OLTSTMNSchM1LTI")
            {
                IXTEVELSchM1LTI objSchM1LTI = new IXTEVELSchM1LTI();
                objSchM1LTI.Location = new Point(168, 2);
                retObj = objSchM1LTI;
            }
            else if (strPageName == "OLTSTMNSchM1CRSumm")
            {
                IXTEVELSchM1CRSumm objSchM1CRSumm = new IXTEVELSchM1CRSumm();
                objSchM1CRSumm.Location = new Point(168, 2);
                retObj = objSchM1CRSumm;
            }
            else if (strPageName == "OLTSTMNSchM1RCR")
            {
                IXTEVELSchM1RCR objSchM1RCR = new IXTEVELSchM1RCR();
                objSchM1RCR.Location = new Point(168, 2);
                retObj = objSchM1RCR;
            }
            else if (strPageName == "OLTSTMNSchM1MTCPg1")
            {
                IXTEVELSchM1MTCPg1 objSchM1MTCPg1 = new IXTEVELSchM1MTCPg1();
                objSchM1MTCPg1.Location = new Point(168, 2);
                retObj = objSchM1MTCPg1;
            }
            else if (strPageName == "OLTSTMNSchM1MTCPg2")
            {
                IXTEVELSchM1MTCPg2 objSchM1MTCPg2 = new IXTEVELSchM1MTCPg2();
                objSchM1MTCPg2.Location = new Point(168, 2);
                retObj = objSchM1MTCPg2;
            }
            else if (strPageName == "OLTSTMNETPSummary")
            {
                IXTEVELETPSummary objETPSummary = new IXTEVELETPSummary();
                objETPSummary.Location = new Point(168, 2);
                retObj = objETPSummary;
            }
            else if (strPageName == "OLTSTMNRailCredSummary")
            {
                IXTEVELRailCredSummary objRailCredSummary = new IXTEVELRailCredSummary();
                objRailCredSummary.Location = new Point(168, 2);
                retObj = objRailCredSummary;
            }
            else if (strPageName == "OLTSTMNCMDSummary")
            {
                IXTEVELCMDSummary objCMDSummary = new IXTEVELCMDSummary();
                objCMDSummary.Location = new Point(168, 2);
                retObj = objCMDSummary;
            }
            else if (strPageName == "OLTSTMNMHPCred")
            {
                IXTEVELMHPCred objMHPCred = new IXTEVELMHPCred();
                objMHPCred.Location = new Point(168, 2);
                retObj = objMHPCred;
            }
            else if (strPageName == "OLTSTMNSchM1SLC")
            {
                IXTEVELSchM1SLC objSchM1SLC = new IXTEVELSchM1SLC();
                objSchM1SLC.Location = new Point(168, 2);
                retObj = objSchM1SLC;
            }
            else if (strPageName == "OLTSTMNSchEdCdCdt")
            {
                IXTEVELSchEdCdCdt objSchEdCdCdt = new IXTEVELSchEdCdCdt();
                objSchEdCdCdt.Location = new Point(168, 2);
                retObj = objSchEdCdCdt;
            }
            else if (strPageName == "OLTSTMNSchM1EDSumm")
            {
                IXTEVELSchM1EDSumm objSchM1EDSumm = new IXTEVELSchM1EDSumm();
                objSchM1EDSumm.Location = new Point(168, 2);
                retObj = objSchM1EDSumm;
            }
            else if (strPageName == "OLTSTMNSchM1CD")
            {
                IXTEVELSchM1CD objSchM1CD = new IXTEVELSchM1CD();
                objSchM1CD.Location = new Point(168, 2);
                retObj = objSchM1CD;
            }
            else if (strPageName == "OLTSTMNSchM1Rent")
            {
                IXTEVELSchM1Rent objSchM1Rent = new IXTEVELSchM1Rent();
                objSchM1Rent.Location = new Point(168, 2);
                retObj = objSchM1Rent;
            }
            else if (strPageName == "OLTSTMNSchM1PSCSumm")
            {
                IXTEVELSchM1PSCSumm objSchM1PSCSumm = new IXTEVELSchM1PSCSumm();
                objSchM1PSCSumm.Location = new Point(168, 2);
                retObj = objSchM1PSCSumm;
            }
            else if (strPageName == "OLTSTMNPscCredit")
            {
                // This key, OLTSTMNPscCredit, differs in letter case from the summary key
                // OLTSTMNSchM1PSCSumm just above (Psc versus PSC). Because the comparison is
                // case-sensitive, each key reaches only its own page.
                IXTEVELPscCredit objPscCredit = new IXTEVELPscCredit("Add", "0"); ;
                objPscCredit.Location = new Point(168, 2);
                retObj = objPscCredit;

            }
            else if (strPageName == "OLTSTMNSchCWFC")
            {
                IXTEVELSchCWFC objSchCWFC = new IXTEVELSchCWFC();
                objSchCWFC.Location = new Point(168, 2);
                retObj = objSchCWFC;
            }
            else if (strPageName == "OLTSTMNSchM1B")
            {
                IXTEVELSchM1B objSchM1B = new IXTEVELSchM1B();
                objSchM1B.Location = new Point(168, 2);
                retObj = objSchM1B;
            }
            else if (strPageName == "OLTSTMNEducationExpense")
            {
                IXTEVELEducationExpense objSchEdEx = new IXTEVELEducationExpense();
                objSchEdEx.Location = new Point(168, 2);
                retObj = objSchEdEx;
            }
            else if (strPageName == "OLTSTMNEduExpChildSumm")
            {
                IXTEVELEduExpChildSumm objSchEdExCSumm = new IXTEVELEduExpChildSumm();
                objSchEdExCSumm.Location = new Point(168, 2);
                retObj = objSchEdExCSumm;
            }
            else if (strPageName == "OLTSTMNPaymentsSumm")
            {
                IXTEVELPaymentsSumm objPaymentsSummary = new IXTEVELPaymentsSumm();
                objPaymentsSummary.Location = new Point(168, 2);
                retObj = objPaymentsSummary;
            }
            else if (strPageName == "OLTSTMNAmendedInfo")
            {
                // The four Amended keys each build their own type with a parameterless
                // constructor, unlike the amended PDF branch after them.
                IXTEVELAmendedInfo objAmendedInfo = new IXTEVELAmendedInfo();
                objAmendedInfo.Location = new Point(168, 2);
                retObj = objAmendedInfo;
            }
            else if (strPageName == "OLTSTMNAmendedOldValues")
            {
                IXTEVELAmendedOldValues objAmendedOldValues = new IXTEVELAmendedOldValues();
                objAmendedOldValues.Location = new Point(168, 2);
                retObj = objAmendedOldValues;
            }
            else if (strPageName == "OLTSTMNAmendedTaxSummary")
            {
                IXTEVELAmendedTaxSummary objAmendedTaxSummary = new IXTEVELAmendedTaxSummary();
                objAmendedTaxSummary.Location = new Point(168, 2);
                retObj = objAmendedTaxSummary;
            }
            else if (strPageName == "OLTSTMNAmendedReason")
            {
                IXTEVELAmendedReason objAmendedReason = new IXTEVELAmendedReason();
                objAmendedReason.Location = new Point(168, 2);
                retObj = objAmendedReason;
            }
            else if (strPageName == "OLTSTMNAmendedPDFSummary")
            {
                // The key OLTSTMNAmendedPDFSummary builds OLTSTMNAMDPDFForms, a type with the
                // OLTSTMN prefix instead of IXTEVEL. It is the only constructor here given "FLOW".
                // It is separate from the OLTSTMNPDFForms key further down, which builds
                // IXTEVELPDFForms with no arguments.
                OLTSTMNAMDPDFForms objAMDPDFForms = new OLTSTMNAMDPDFForms("FLOW");
                objAMDPDFForms.Location = new Point(168, 2);
                retObj = objAMDPDFForms;
            }
            else if (strPageName == "OLTSTMNTaxSummary")
            {
                IXTEVELTaxSummary objTaxSummary = new IXTEVELTaxSummary();
                objTaxSummary.Location = new Point(168, 2);
                retObj = objTaxSummary;
            }
            else if (strPageName == "OLTSTMNPenalty")
            {
                // OLTSTMNPenalty matches only that exact string, not the longer penalty keys that
                // begin with it, because == compares whole strings. The same applies to OLTSTMNNC
                // against OLTSTMNNCWorksheet and OLTSTMNFormM1529 against its TrusteeSumm key.
                IXTEVELPenalty objPenalty = new IXTEVELPenalty();
                objPenalty.Location = new Point(168, 2);
                retObj = objPenalty;
            }
            else if (strPageName == "OLTSTMNPenaltyShortMethod")
            {
                IXTEVELPenaltyShortMethod objPenaltyShortMethod = new IXTEVELPenaltyShortMethod();
                objPenaltyShortMethod.Location = new Point(168, 2);
                retObj = objPenaltyShortMethod;
            }
            else if (strPageName == "OLTSTMNPenaltyRegularMethod")
            {
                IXTEVELPenaltyRegularMethod objPenaltyRegularMethod = new IXTEVELPenaltyRegularMethod();
                objPenaltyRegularMethod.Location = new Point(168, 2);
                retObj = objPenaltyRegularMethod;
            }
            else if (strPageName == "OLTSTMNBankingInformationOwe")
            {
                IXTEVELBankingInformationOwe objBankingInfoOwe = new IXTEVELBankingInformationOwe();
                objBankingInfoOwe.Location = new Point(168, 2);
                retObj = objBankingInfoOwe;
            }
            else if (strPageName == "OLTSTMNBankingInformationRefund")
            {
                IXTEVELBankingInformationRefund objBankingInfoRefund = new IXTEVELBankingInformationRefund();
                objBankingInfoRefund.Location = new Point(168, 2);
                retObj = objBankingInfoRefund;
            }
            else if (strPageName == "OLTSTMNPDFForms")
            {
                IXTEVELPDFForms objPDFForms = new IXTEVELPDFForms();
                objPDFForms.Location = new Point(168, 2);
                retObj = objPDFForms;
            }
            else if (strPageName=="OLTSTMNESGenInfo")
            {
                IXTEVELESGenInfo objMNESGenInfo = new IXTEVELESGenInfo();
                objMNESGenInfo.Location = new Point(168, 2);
                retObj = objMNESGenInfo;
            }
            else if (strPageName == "OLTSTMNEXTPAY")
            {
                IXTEVELEXTPAY objMNEXTPAY = new IXTEVELEXTPAY();
                objMNEXTPAY.Location = new Point(168, 2);
                retObj = objMNEXTPAY;
            }
            else if (strPageName == "OLTSTMNNC")
            {
                IXTEVELNC objMNNC = new IXTEVELNC(); ;
                objMNNC.Location = new Point(168, 2);
                retObj = objMNNC;

            }
            else if (strPageName == "OLTSTMNNCWorksheet")
            {
                IXTEVELNCWorksheet objMNNCWorksheet = new IXTEVELNCWorksheet();
                objMNNCWorksheet.Location = new Point(168, 2);
                retObj = objMNNCWorksheet;
            }
            else if (strPageName == "OLTSTMNFormM1529")
            {
                IXTEVELFormM1529 objM1529 = new IXTEVELFormM1529();
                objM1529.Location = new Point(168, 2);
                retObj = objM1529;
            }
            else if (strPageName == "OLTSTMNFormM1529TrusteeSumm")
            {
                IXTEVELFormM1529TrusteeSumm objM1529TrusteeSumm = new IXTEVELFormM1529TrusteeSumm();
                objM1529TrusteeSumm.Location = new Point(168, 2);
                retObj = objM1529TrusteeSumm;
            }
            else if (strPageName == "OLTSTMNFormM1Home")
            {
                IXTEVELFormM1Home objFormM1Home = new IXTEVELFormM1Home();
                objFormM1Home.Location = new Point(168, 2);
                retObj = objFormM1Home;
            }
            else if (strPageName == "OLTSTMNPaymentPortion")
            {
                IXTEVELPaymentPortion objPaymentPortion = new IXTEVELPaymentPortion();
                objPaymentPortion.Location = new Point(168, 2);
                retObj = objPaymentPortion;
            }
            else if (strPageName == "OLTSTMNKFNC")
            {
                // These three keys are upper case (KFNC, KPINC, KSNC), while the page groups above
                // use Kf, Kpi and Ks. A caller mixing the two spellings gets null.
                IXTEVELKFNC objMNKFNC = new IXTEVELKFNC();
                objMNKFNC.Location = new Point(168, 2);
                retObj = objMNKFNC;
            }
            else if (strPageName == "OLTSTMNKPINC")
            {
                IXTEVELKPINC objMNKpiNC = new IXTEVELKPINC();
                objMNKpiNC.Location = new Point(168, 2);
                retObj = objMNKpiNC;
            }
            else if (strPageName == "OLTSTMNKSNC")
            {
                IXTEVELKSNC objMNKsNC = new IXTEVELKSNC();
                objMNKsNC.Location = new Point(168, 2);
                retObj = objMNKsNC;
            }
            else if (strPageName == "OLTSTMNSchLKSumm")
            {
                IXTEVELSchLKSumm objSchLKSumm = new IXTEVELSchLKSumm();
                objSchLKSumm.Location = new Point(168, 2);
                retObj = objSchLKSumm;
            }
            else if (strPageName == "OLTSTMNSA")
            {
                IXTEVELSA objSA = new IXTEVELSA();
                objSA.Location = new Point(168, 2);
                retObj = objSA;
            }
            else if (strPageName == "OLTSTMNFormM1MoveSummary")
            {
                IXTEVELFormM1MoveSummary objM1Move = new IXTEVELFormM1MoveSummary();
                objM1Move.Location = new Point(168, 2);
                retObj = objM1Move;
            }
            else if (strPageName == "OLTSTMNFormM1UE")
            {
                IXTEVELFormM1UE objM1UE = new IXTEVELFormM1UE();
                objM1UE.Location = new Point(168, 2);
                retObj = objM1UE;
            }
            else if (strPageName == "OLTSTMNCAT")
            {
                IXTEVELCAT objMNCAT = new IXTEVELCAT();
                objMNCAT.Location = new Point(168, 2);
                retObj = objMNCAT;
            }
            else if (strPageName == "OLTSTMNPropTaxPRAIInfo")
            {
                // This is the last matching branch, and like the first Kpi, Ks and Kf pages it
                // gets ("Add", "0"). A new page needs its own else-if inserted above the final
                // else; without one, its name falls into the else and returns null.
                IXTEVELPropTaxPRAIInfo objprop = new IXTEVELPropTaxPRAIInfo("Add", "0");
                objprop.Location = new Point(168, 2);
                retObj = objprop;
            }
            else
            {
               // Reached for null, empty or unknown names, and for a known name in the wrong
               // letter case. No exception is raised here, so a mistyped key shows up only where
               // the caller uses the null result.
               retObj = null;
            }

            // This is the single exit. Whichever branch ran has already set retObj, and nothing
            // changes it after the chain, so the value returned is exactly the object built there,
            // already placed at (168, 2).
            return retObj;
        }
    }
}
