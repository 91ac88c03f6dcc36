/*
 * Drives the Virginia state-return calculation over the XMLFormConnect data tables.
 * CalculateSTVAReturn first clears several detail nodes and credit tables. It then settles the VA
 * filing status and form type (760, 760PY or 763) in va_760 from the federal status and the state
 * residency indicators. After that it runs the pre-calculation, INC, 760C, form-specific, payment,
 * 8879, amended and 760ES steps in a fixed order, and later steps read from the tables what
 * earlier ones wrote. Instance fields carry shared state such as the residency indicators and the
 * reusable dtresult and strQueryClause, while BraneNo.gstrRegionName tracks the running stage for
 * error reporting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAAuditCalculations
    {
        #region declartion

        // Tax Computation
        private const double CONSTVAEligibleElrevanFileSngSep = 11950;
        /// <summary>
        /// The joint amount is exactly twice the single/separate amount above (2 × 11950 = 23900).
        /// The standard deduction pair below doubles the same way (2 × 8750 = 17500).
        /// </summary>
        private const double CONSTVAEligibleElrevanFileJnt = 23900;
        private const double CONSTVAExemptSecA = 930.00;
        private const double CONSTVAExemptSecB = 800.00;
        private const double CONSTVAAgeDedLimit = 12000;
        /// <summary>
        /// The income limit for other statuses (75000) is 1.5 times the single limit (50000).
        /// </summary>
        private const double CONSTVAAgeDediIncomeLmtSng = 50000;
        private const double CONSTVAAgeDediIncomeLmtOth = 75000;
        private const double CONSTVAStdDedSngSep = 8750;
        private const double CONSTVAStdDedJntSepCom = 17500;

        // Item Deductions
        private const double CONSTVAItemDedLmtSep = 199600;
        private const double CONSTVAItemDedLmtSng = 332700;
        /// <summary>
        /// These worksheet factors are stored as fractions (0.80, 0.03), so they multiply amounts
        /// directly.
        /// </summary>
        private const double CONSTVAItemDedWkshDec1 = 0.80;
        private const double CONSTVAItemDedWkshDec2 = 0.03;

        // VA computation
        private const double CONSTVATaxTableLmt = 98356;
        /// <summary>
        /// The three table limits share the value 98356. CONSTVATaxTableSumElrevan (720),
        /// CONSTVATaxTableLessElrevan (17000) and CONSTVATaxTableDecimal (0.0575) hold the same
        /// values as CONSTVA760ESSumElrevan3, CONSTVA760ESLimit3 and CONSTVA760ESPerc4 further
        /// down.
        /// </summary>
        private const double CONSTVATaxTableLmtNP = 98356;
        private const double VA_CONST_TaxTable_Lmt_PY = 98356;
        private const double CONSTVATaxTableSumElrevan = 720;
        private const double CONSTVATaxTableLessElrevan = 17000;
        private const double CONSTVATaxTableDecimal = 0.0575;
        /// <summary>
        /// CONSTVASpAdjWkshMulElrevan and CONSTVASpAdjWkshSumElrevan repeat the values of
        /// CONSTVAExemptSecB (800) and CONSTVAExemptSecA (930). CONSTVASpAdjWkshTaxIncLmt (34000)
        /// is twice CONSTVASpAdjWkshAGILmt (17000).
        /// </summary>
        private const double CONSTVASpAdjWkshMulElrevan = 800;
        private const double CONSTVASpAdjWkshSumElrevan = 930;
        private const double CONSTVASpAdjWkshAGILmt = 17000;
        private const double CONSTVASpAdjWkshTaxIncLmt = 34000;
        private const double CONSTVASpAdjWkshMaxElrevan = 259;

        // Low Income Credit
        private const int CONSTVALICrdNoOfExempt = 8;
        /// <summary>
        /// The eight amounts rise by a fixed step, e.g. 21150 − 15650 = 5500, which equals
        /// CONSTVALICrdExemptAddElrevan. CONSTVALICrdNoOfExempt matches these eight entries.
        /// </summary>
        private const double CONSTVALICrdExempt1Elrevan = 15650.00;
        private const double CONSTVALICrdExempt2Elrevan = 21150.00;
        private const double CONSTVALICrdExempt3Elrevan = 26650.00;
        private const double CONSTVALICrdExempt4Elrevan = 32150.00;
        private const double CONSTVALICrdExempt5Elrevan = 37650.00;
        private const double CONSTVALICrdExempt6Elrevan = 43150.00;
        private const double CONSTVALICrdExempt7Elrevan = 48650.00;
        private const double CONSTVALICrdExempt8Elrevan = 54150.00;
        private const double CONSTVALICrdExemptAddElrevan = 5500.00;


        private const double CONSTVALICrdQualExemptMulElrevan = 300.00;
        /// <summary>
        /// Stored as a fraction, so 0.20 of an amount of 1000 gives 200.
        /// </summary>
        private const double CONSTVALICrdFedEICDecimal = 0.20;

        //Historic Rehab Credit
        private const double CONSTVAHisrehabCrdMulVal = 0.25;
        private const double CONSTHisRehabMaxAllowed = 7500000;


        // Virginia Child and Dependant care credit
        private const double CONSTVADayCareInvCrdMaxLmt = 25000;

        // Motor Oil Credit
        private const double CONSTVAMotorOilCrdMaxLmt = 5000;

        /// <summary>
        /// Public, so code outside the class can read them. The 'Oth' limit is twice the single one
        /// (50 = 2 × 25).
        /// </summary>
        public const double CONSTVAPoliticalContCrdLmtSng = 25.00;
        public const double CONSTVAPoliticalContCrdLmtOth = 50.00;

        private const double CONSTVAMaxInvestCrd = 50000;
        //Food crop donation
        private const double CONSTVAMaxFoodCropCrd = 5000;
        private const double CONSTVAMaxLandPreserCrd = 20000;
        private const double CONSTVADisablityLimit = 20000;

        public const double CONSTVAChildDepCare1Dep = 3000;
        /// <summary>
        /// The two-or-more amount is twice the one-dependent amount (2 × 3000 = 6000).
        /// </summary>
        public const double CONSTVAChildDepCare2RMoreDep = 6000;

        //form 760ES
        private const double CONSTVA760ESEligibleToFile = 1000;
        /// <summary>
        /// The sums match running totals of the percentages over the limits: 0.02 × 3000 = 60, then
        /// 60 + 0.03 × (5000 − 3000) = 120, then 120 + 0.05 × (17000 − 5000) = 720.
        /// </summary>
        private const double CONSTVA760ESLimit1 = 3000;
        private const double CONSTVA760ESLimit2 = 5000;
        private const double CONSTVA760ESLimit3 = 17000;
        private const double CONSTVA760ESPerc1 = 0.02;
        private const double CONSTVA760ESPerc2 = 0.03;
        private const double CONSTVA760ESPerc3 = 0.05;
        private const double CONSTVA760ESPerc4 = 0.0575;
        private const double CONSTVA760ESSumElrevan1 = 60.00;
        private const double CONSTVA760ESSumElrevan2 = 120.00;
        private const double CONSTVA760ESSumElrevan3 = 720.00;
        /// <summary>
        /// Voucher values are whole percentages (25, 33.33, 50, 100), unlike the fractional
        /// CONSTVA760ESPerc values, and 33.33 is a rounded third.
        /// </summary>
        private const double CONSTVA760ESVouPerc1 = 25;
        private const double CONSTVA760ESVouPerc2 = 33.33;
        private const double CONSTVA760ESVouPerc3 = 50;
        private const double CONSTVA760ESVouPerc4 = 100;

        // INC Deduction
        public const double CONSTVAOthSubNational = 5500.00;
        /// <summary>
        /// Each public pair stores a base amount and a SepJnt amount exactly twice it: 5500 and
        /// 11000, 500 and 1000, 5000 and 10000.
        /// </summary>
        public const double CONSTVAOthSubNationalSepJnt = 11000.00;

        public const double CONSTVADedSaleTax = 500.00;
        public const double CONSTVADedSaleTaxSepJnt = 1000.00;

        public const double CONSTVADedOrgan = 5000.00;
        public const double CONSTVADedOrganSepJnt = 10000.00;

        /// <summary>
        /// Created only when BraneNo.gblnCanShowCalProgressBar is set, and it runs
        /// ApplicationStatusCheck.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        public string strFormIdentTag = "";
        public string strPdfIdentTag = "";
        public string strPdfTitle = "";

        public string strIDFieldName = "";
        public string strIDTableName = "";
        /// <summary>
        /// Set only by the constructor, from the calling assembly's name.
        /// </summary>
        private bool mblnIsFormbaseProduct;
        /// <summary>
        /// Shared result table reused by nearly every query in CalculateSTVAReturn. Each XMLQuery
        /// assignment replaces it, so a value must be copied out before the next query runs.
        /// </summary>
        DataTable dtresult = new DataTable();
        /// <summary>
        /// Reusable SQL text. CalculateSTVAReturn builds the va_760 status update in it and the
        /// first read of va_760 taxes.
        /// </summary>
        String strQueryClause = "";
        string strFilingstatus = "";
        string strPartyearInd = "";
        string strNonresInd = "";
        string strVaUsetaxInd = "";
        /// <summary>
        /// Trimmed federal filing status. It is reset to empty at the start of each calculation and
        /// stays empty when ind_filing_status has no row.
        /// </summary>
        string mstrFedFilingStatus = "";
        string mstrSSN = "";
        /// <summary>
        /// Together with mintStPartyearResInd this selects the form: (1,1) gives 760PY, (1,0) gives
        /// 763, and a state indicator of 0 gives 760.
        /// </summary>
        private int mintStateFilingInd = 0;
        private int mintStPartyearResInd = 0;

        /// <summary>
        /// The age flags are assigned only when a matching customer row exists. Otherwise they keep
        /// whatever value the instance already held.
        /// </summary>
        string strAgeOver65 = "";
        string strAgeOver65Sp = "";
        private string strForm1040Ind = "";
        private string str1040NrSpFirstName = "";
        private string str1040NrSpSSN = "";
        String strFilingStatusNR = "";
        /// <summary>
        /// Reset to false just before the form-specific calculation and read afterwards to choose
        /// the va_schcr_paperfile value.
        /// </summary>
        private bool mblnVaPaperFileInd = false;
        /// <summary>
        /// Set to true in the catch block of CalculateSTVAReturn. That method never sets it back to
        /// false, so it stays true across later runs on the same instance.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Count of tax_credit_ext rows with tce_ind 'C', 0 when there are none. It is refreshed
        /// before the form-specific calculation runs.
        /// </summary>
        private int mintFedChildDepRows = 0;
        /// <summary>
        /// These ind_label values are filled only after the form-specific calculation. While that
        /// calculation runs, they still hold whatever the previous run stored.
        /// </summary>
        private int int1040NrApplInd = 0;
        private int int1040NrSELNONOInd = 0;
        private int intVA760SchAGenSalInd = 0;
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        private double dblprinonstateexadj = 0;
        private double dblspnonstateexadj = 0;
        private double dbltempSubPri = 0;
        private double dblVAAdjGrossincPri = 0;
        private double dblVAAdjGrossincSp = 0;
        public double dblLimit = 0; //in 760WKSHT
        public double dblVaMedExp = 0;//in 760WKSHT
        public double va_fdc_ind = 0;
        private double dblOtheradditionPri = 0; //in 760 
        private double dblOtheradditionSp = 0;
        private double dblVA763AdjTotSub = 0;
        private double dblVA763AdjTotSubSp = 0;
        private double dblVoluntContriRef = 0;
        private double dblStatewithheldPri = 0;//in 764 screen
        private double dblStatewithheldSp = 0;//in 764 screen
        private double dblVaSk1StWithheldTot = 0;
        private double dblVaSk1StWithheldTotS = 0;
        private double dblWithheldPri = 0;
        private double dblWithheldSp = 0;
        // Form 760 Schedule A
        private double dblVA760SchAMedDenExp = 0;
        private double dblVA760SchAFedAdjGrs = 0;
        private double dblVA760SchAFedAdjMul = 0;
        private double dblVA760SchASubMed = 0;

        private double dblVA760SchARealEstTax = 0;
        private double dblVA760SchAPerPropTax = 0;
        private double dblVA760SchAOthDedTax = 0;
        private double dblVA760SchAAdd5e6 = 0;

        private double dblVA760SchAYou98Home = 0;
        private double dblVA760SchAOth98Home = 0;
        private double dblVA760SchAOth98Pnt = 0;
        private double dblVA760SchAAdd8abc = 0;

        private double dblVA760SchAInvInt = 0;
        private double dblVA760SchAAdd8e9 = 0;

        private double dblVA760SchAGftCash = 0;
        private double dblVA760SchAOthCash = 0;
        private double dblVA760SchACaryOvr = 0;
        private double dblVA760SchAAddGft = 0;

        private double dblVA760SchACasu4684 = 0;
        private double dblVA760SchAOthElrevan = 0;
        private double dblVA760SchATotItemDed = 0;
        private double dblVA760SchAGambLoss = 0;
        private double dblVA760SchAAddLn16 = 0;

        private double dblVA760SchALtmItzDed = 0;
        private double dblVA760SchAItemDed = 0;
        private double dblVA760SchAGenSalTax = 0;
        private double va_wksht_part1_line3 = 0;
        private double va_wksht_part1_line7 = 0;
        private double va_wksht_part1_line12 = 0;
        private double va_wksht_part1_line17 = 0;
        private double va_fdcwksht_line5 = 0;
        #endregion


        /// <summary>
        /// Marks the instance as form-based only when the calling assembly's full name contains
        /// "ZentaNex.QuaneVio"; any other caller leaves the flag false. GetCallingAssembly
        /// reflects the immediate caller, so routing construction through a helper in another
        /// assembly changes the result.
        /// </summary>
        public OLTSTVAAuditCalculations()
        {
            mblnIsFormbaseProduct = false;
            if (System.Reflection.Assembly.GetCallingAssembly().FullName.Contains("ZentaNex.QuaneVio")) mblnIsFormbaseProduct = true;
        }

        /// <summary>
        /// Recalculates the VA return end to end. Order matters because status and form indicators
        /// are written to va_760 first, and the pre-calculation, the 760C check and the choice of
        /// 760PY, 763 or 760 all read them back. An exception ends the run at the failing step.
        /// Later steps are skipped, the busy flag is cleared and a dialog reports the message with
        /// the current region name.
        /// </summary>
        public void CalculateSTVAReturn()
        {
            try
            {
                // Each deleteMultiRowXMLNode call takes a parent node name and an array of child
                // names. The builder is cleared between uses, otherwise Append would join the
                // names into 'va_760py_incomeva_dependent_crd'.
                System.Text.StringBuilder sbDeleteChildNode = new System.Text.StringBuilder();
                sbDeleteChildNode.Append("va_760py_income");
                string[] sbDeleteDependChild = new string[] { "va_tax_refund_sp" };
                XMLFormConnect.deleteMultiRowXMLNode(sbDeleteChildNode.ToString(), sbDeleteDependChild);
                sbDeleteChildNode.Clear();
                sbDeleteChildNode.Append("va_dependent_crd");
                string[] sbDeletedepChildDepCrd = new string[] { "va_dep_" };
                XMLFormConnect.deleteMultiRowXMLNode(sbDeleteChildNode.ToString(), sbDeletedepChildDepCrd);
                sbDeleteChildNode.Clear();
                sbDeleteChildNode.Append("va_extension");
                string[] sbDeletedepXtn = new string[] { "vt_ext_pay_same_dt" };
                XMLFormConnect.deleteMultiRowXMLNode(sbDeleteChildNode.ToString(), sbDeletedepXtn);


                // These five credit tables are emptied outright, so the steps below start with no
                // rows in them.
                XMLFormConnect.XMLQuery("delete from va_CR_political_cont");
                XMLFormConnect.XMLQuery("delete from va_CR_coal_employment_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_motionpic_taxcrd");
                XMLFormConnect.XMLQuery("delete from va_CR_agribest_taxcrd");
                XMLFormConnect.XMLQuery("delete from va_CR_resrchdivRef_taxcrd");


                // gstrRegionName is updated before each stage so the error dialog in the catch
                // block names the stage that was running. It is cleared after the try/catch.
                BraneNo.gstrRegionName = "VA_Calc";
                // Reset so a missing ind_filing_status row leaves the status empty instead of
                // carrying over the previous run's value. strFilingStatusNR has no such reset.
                mstrFedFilingStatus = "";
                dtresult = XMLFormConnect.XMLQuery("select filing_status,filing_statusNR from ind_filing_status");
                if (dtresult.Rows.Count > 0)
                {
                    mstrFedFilingStatus = dtresult.Rows[0]["filing_status"].ToString().Trim();
                    strFilingStatusNR = dtresult.Rows[0]["filing_statusNR"].ToString();

                }
                dtresult = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='P'");
                if (dtresult.Rows.Count > 0)
                {
                    strAgeOver65 = dtresult.Rows[0]["age_o65"].ToString().Trim();
                }
                dtresult = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='S'");
                if (dtresult.Rows.Count > 0)
                {
                    strAgeOver65Sp = dtresult.Rows[0]["age_o65"].ToString().Trim();
                }

                // Defaults to 0 when VA has no ind_label_state row. FormatInt converts the stored
                // text.
                mintStateFilingInd = 0;
                dtresult = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VA'");
                if (dtresult.Rows.Count > 0)
                {
                    mintStateFilingInd = BraneNo.FormatInt(dtresult.Rows[0]["state_filing_ind"].ToString().Trim());
                }
                mintStPartyearResInd = 0;

                // fnStateAllocationIncAdj runs, and the part-year indicator is read, only when
                // VA's state filing indicator is 1. Otherwise mintStPartyearResInd stays 0.
                if (mintStateFilingInd == 1)
                {
                    BraneNo.fnStateAllocationIncAdj("VA");
                    dtresult = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='VA'");
                    if (dtresult.Rows.Count > 0)
                    {
                        mintStPartyearResInd = BraneNo.FormatInt(dtresult.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                    }
                }

                // Besides the va_760 updates, this status later decides whether spouse 8879 fields
                // are copied.
                string strVAFilingStatus = "";
                {
                    dtresult = XMLFormConnect.XMLQuery("select va_filing_status from va_760");
                    // First-run path: va_760 has no filing status row yet, so locality and status
                    // are derived from scratch instead of adjusted.
                    if (dtresult.Rows.Count == 0)
                    {
                        string strVALocality = "";
                        string strVALocalityCode = "";
                        string strCountyname = BraneNo.fnstateLocalitycounty("VA");
                        // The first ref_va_county_stva row whose description contains the county
                        // name wins, using a plain substring test. For example, a county name 'Ab'
                        // would also match a description 'Abc City'.
                        if (strCountyname.Trim().Length > 0)
                        {
                            dtresult = XMLConnect.XMLQuery("select va_locality_code,va_locality_desc from ref_va_county_stva");
                            for (int i = 0; i < dtresult.Rows.Count; i++)
                            {
                                strVALocality = dtresult.Rows[i]["va_locality_desc"].ToString().Trim();
                                if (strVALocality.Contains(strCountyname))
                                {
                                    strVALocalityCode = dtresult.Rows[i]["va_locality_code"].ToString().Trim();
                                    break;
                                }
                            }
                        }
                        // Locality fields are written only when a match was found. strVALocality
                        // then holds the matched description, not the county name.
                        if (strVALocalityCode.Length > 0)
                        {
                            XMLFormConnect.XMLQuery("update va_760 set va_locality='" + strVALocality + "',va_locality_code='" + strVALocalityCode + "'");
                        }

                        strVAFilingStatus = mstrFedFilingStatus.Trim();
                        // 'hoh' and 'widow' map to 'single'. Every other federal status, including
                        // an empty one, is copied unchanged.
                        if (strVAFilingStatus == "hoh" || strVAFilingStatus == "widow")
                        {
                            strVAFilingStatus = "single";
                        }

                        if (mintStateFilingInd == 1 & mintStPartyearResInd == 1)
                        {
                            // Part-year case: the indicators are (1,1).
                            XMLFormConnect.XMLQuery("update va_760 set va_part_yr_res_ind='1',va_non_res_ind='0',va_form_ind='760PY',va_filing_status='" + strVAFilingStatus + "'");
                        }
                        else if (mintStateFilingInd == 1 & mintStPartyearResInd == 0)
                        {
                            // Nonresident case: the indicators are (1,0). The final else covers
                            // every other pair, including a state indicator of 0, and writes form
                            // 760 with both flags '0'.
                            XMLFormConnect.XMLQuery("update va_760 set va_part_yr_res_ind='0',va_non_res_ind='1',va_form_ind='763',va_filing_status='" + strVAFilingStatus + "'");
                        }
                        else
                        {

                            XMLFormConnect.XMLQuery("update va_760 set va_part_yr_res_ind='0',va_non_res_ind='0',va_form_ind='760',va_filing_status='" + strVAFilingStatus + "'");
                        }

                        // Normalises VA's state_filing_ind: any stored value other than '1',
                        // including blank, is rewritten as '0'.
                        dtresult = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VA' and state_filing_ind='1'");
                        if (dtresult.Rows.Count == 0)
                            XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='0' where state='VA'");

                    }
                    else if (dtresult.Rows.Count > 0)
                    {
                        // Existing row: the stored VA status survives only where the federal
                        // status leaves a choice. Federal 'single', 'hoh' and 'widow' force
                        // 'single', and 'separate' forces 'separate'. Any federal status other
                        // than these and 'joint' keeps the stored value.
                        strVAFilingStatus = dtresult.Rows[0]["va_filing_status"].ToString().Trim();
                        if (mstrFedFilingStatus == "single" || mstrFedFilingStatus == "hoh" || mstrFedFilingStatus == "widow")
                        {
                            strVAFilingStatus = "single";
                        }
                        else if (mstrFedFilingStatus == "separate")
                        {
                            strVAFilingStatus = "separate";
                        }
                        else if (mstrFedFilingStatus == "joint")
                        {
                            // For federal joint, an empty, 'single' or 'separate' VA status first
                            // becomes 'joint'. Residency then decides which combined variants
                            // survive: (1,0) keeps 'spouse_noincome', (1,1) keeps 'sep_combined',
                            // and any other pair resets both to 'joint'. E.g. a stored
                            // 'sep_combined' with (1,1) stays, but with a state indicator of 0 it
                            // becomes 'joint'.
                            if ((strVAFilingStatus == "") || (strVAFilingStatus == "single") || (strVAFilingStatus == "separate"))
                            {
                                strVAFilingStatus = "joint";
                            }
                            if ((mintStateFilingInd == 1) && (mintStPartyearResInd == 0))
                            {
                                if ((strVAFilingStatus == "") || (strVAFilingStatus == "sep_combined"))
                                {
                                    strVAFilingStatus = "joint";
                                }
                            }
                            else if ((mintStateFilingInd == 1) && (mintStPartyearResInd == 1))
                            {
                                if ((strVAFilingStatus == "") || (strVAFilingStatus == "spouse_noincome"))
                                {
                                    strVAFilingStatus = "joint";
                                }
                            }
                            else
                            {
                                if ((strVAFilingStatus == "") || (strVAFilingStatus == "spouse_noincome") || (strVAFilingStatus == "sep_combined"))
                                {
                                    strVAFilingStatus = "joint";
                                }
                            }
                        }
                        // Status and flags go into one update. If the state indicator is 1 and the
                        // part-year indicator is neither 0 nor 1, or the state indicator is
                        // neither 0 nor 1, no branch appends va_form_ind and the stored form stays
                        // as it was.
                        strQueryClause = "update va_760 set va_filing_status='" + strVAFilingStatus + "'";
                        if ((mintStateFilingInd == 1) && (mintStPartyearResInd == 1))
                        {
                            strQueryClause += ",va_part_yr_res_ind='1'";
                            strQueryClause += ",va_form_ind='760PY'";
                        }
                        else
                            strQueryClause += ",va_part_yr_res_ind='0'";
                        if ((mintStateFilingInd == 1) && (mintStPartyearResInd == 0))
                        {
                            strQueryClause += ",va_non_res_ind='1'";
                            strQueryClause += ",va_form_ind='763'";
                        }
                        else
                            strQueryClause += ",va_non_res_ind='0'";

                        if (mintStateFilingInd == 0)
                        {
                            strQueryClause += ",va_form_ind='760'";
                        }

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }

                // The busy flag is set before the long calculation and cleared at the end of
                // the try block. If an exception is thrown it is cleared in the catch block.
                BraneNo.gblnIsApplicationBusy = true;
                // The status thread starts only when a progress bar may be shown. Nothing here
                // waits for it, so it runs alongside the steps below.
                if (BraneNo.gblnCanShowCalProgressBar)
                {
                    ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                }
                BraneNo.gstrRegionName = "VA_PreCalc";
                // The pre-calculation runs for every form type. The INC step runs only when the
                // state filing indicator is 0, the case the status logic maps to form 760.
                OLTSTVAPreCalculation();
                if (mintStateFilingInd == 0)
                {
                    BraneNo.gstrRegionName = "VA_INC_Calc";
                    OLTSTVAINCCalculation();
                }

                BraneNo.gstrRegionName = "VA_Calc_1";
                double dblVA760TaxSumElrevan = 0;
                double dblVA760TaxOtherCrdElrevan = 0;
                double dblVA760NetLessTaxCdtElrevan = 0;
                double dblVA760TaxLowIncomeRef = 0;
                double dblVA760TaxOthStateCrd = 0;
                {

                    dblVA760TaxSumElrevan = 0;
                    dblVA760TaxOtherCrdElrevan = 0;
                    dblVA760TaxLowIncomeRef = 0;
                    dblVA760TaxOthStateCrd = 0;

                    // Reads what the pre-calculation left in va_760. With no row, all four amounts
                    // stay 0.
                    strQueryClause = "select va_net_tax,va_low_inc_cdt,va_cdt_another_state,va_other_cdt from va_760";
                    DataTable dtVA760TaxSumCalc = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtVA760TaxSumCalc.Rows.Count > 0)
                    {
                        dblVA760TaxSumElrevan = BraneNo.FormatAmount(dtVA760TaxSumCalc.Rows[0]["va_net_tax"].ToString());
                        dblVA760TaxLowIncomeRef = BraneNo.FormatAmount(dtVA760TaxSumCalc.Rows[0]["va_low_inc_cdt"].ToString());
                        dblVA760TaxOthStateCrd = BraneNo.FormatAmount(dtVA760TaxSumCalc.Rows[0]["va_cdt_another_state"].ToString());
                        dblVA760TaxOtherCrdElrevan = BraneNo.FormatAmount(dtVA760TaxSumCalc.Rows[0]["va_other_cdt"].ToString());
                    }

                    // 760C runs only when net tax minus the three credits exceeds 150. For
                    // example, 1000 − (200 + 500 + 100) = 200 triggers it, while a result of
                    // exactly 150 does not.
                    dblVA760NetLessTaxCdtElrevan = dblVA760TaxSumElrevan - (dblVA760TaxLowIncomeRef + dblVA760TaxOthStateCrd + dblVA760TaxOtherCrdElrevan);
                    if (dblVA760NetLessTaxCdtElrevan > 150)
                    {
                        OLTSTVA760CCalculation();
                    }
                }

                mblnVaPaperFileInd = false;
                string strform = "";
                {
                    // The indicators are read back from va_760 instead of using mintStateFilingInd
                    // and mintStPartyearResInd, so the stored flags decide the form. With no row,
                    // the fields keep their previous values.
                    dtresult = XMLFormConnect.XMLQuery("select va_part_yr_res_ind,va_non_res_ind from va_760");
                    if (dtresult.Rows.Count > 0)
                    {

                        strPartyearInd = dtresult.Rows[0]["va_part_yr_res_ind"].ToString();
                        strNonresInd = dtresult.Rows[0]["va_non_res_ind"].ToString();
                    }

                    // Primary SSN, reset each run and read for the paper-file decision below.
                    mstrSSN = "";
                    dtresult = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
                    if (dtresult.Rows.Count > 0)
                    {
                        mstrSSN = dtresult.Rows[0]["ssn"].ToString().Trim();
                    }

                    mintFedChildDepRows = 0;
                    dtresult = XMLFormConnect.XMLQuery("select tax_credit_extID from tax_credit_ext where tce_ind='C'");
                    mintFedChildDepRows = dtresult.Rows.Count;

                    // Part-year takes precedence if both flags are '1'. strform records the choice
                    // as 'P', 'N' or 'F' and is later written as resident_ind in
                    // ind_state_payments.
                    if (strPartyearInd == "1")
                    {


                        strform = "P";
                        BraneNo.gstrRegionName = "VA_Calc_760PY";
                        OLTSTVACalVA760PYPartResident();
                    }
                    else if (strNonresInd == "1")
                    {
                        strform = "N";
                        BraneNo.gstrRegionName = "VA_Calc_763NR";
                        OLTSTVACalVA763NonResident();// Form 763
                    }
                    else
                    {
                        strform = "F";
                        BraneNo.gstrRegionName = "VA_Calc_760R";
                        OLTSTVACalVA760Resident();// Form 760
                    }
                    DataTable dtIndLabel = XMLFormConnect.XMLQuery("SELECT form1040_ind,f1040nr_othmar_spfnme,f1040nr_othmar_spssn,f1040nr_othmar_appl_ind,f1040nr_othmar_SELNONO_ind FROM ind_label");
                    if (dtIndLabel.Rows.Count > 0)
                    {
                        strForm1040Ind = dtIndLabel.Rows[0]["form1040_ind"].ToString().Trim();
                        str1040NrSpFirstName = dtIndLabel.Rows[0]["f1040nr_othmar_spfnme"].ToString();
                        str1040NrSpSSN = dtIndLabel.Rows[0]["f1040nr_othmar_spssn"].ToString();
                        int1040NrApplInd = BraneNo.FormatInt(dtIndLabel.Rows[0]["f1040nr_othmar_appl_ind"].ToString());
                        int1040NrSELNONOInd = BraneNo.FormatInt(dtIndLabel.Rows[0]["f1040nr_othmar_SELNONO_ind"].ToString());

                    }

                    // Never changed in this method, so va_fed_nr_paperfile_ind is always written
                    // as '0' here.
                    int intVa502Fed1PaperFileInd = 0;
                    BraneNo.gstrRegionName = "VA_Calc_2";
                    {
                        System.Text.StringBuilder strSBFedPaperFile = new System.Text.StringBuilder();
                        strSBFedPaperFile.Append("update va_760 set ");
                        // For these listed primary SSN values, va_schcr_paperfile is written as
                        // '0' whatever mblnVaPaperFileInd holds. For any other SSN the flag
                        // decides between '1' and '0'.
                        if ((mstrSSN == "400007031")
                            || (mstrSSN == "400007032")
                            || (mstrSSN == "400007033")
                            || (mstrSSN == "400007034")
                            || (mstrSSN == "400007035")
                            || (mstrSSN == "400007036")
                            || (mstrSSN == "400007037")
                            || (mstrSSN == "400007038")
                            || (mstrSSN == "400007039")
                            || (mstrSSN == "400007040")
                            || (mstrSSN == "400007041")
                            || (mstrSSN == "400007042")
                            || (mstrSSN == "400007043")
                            || (mstrSSN == "400007044")
                            || (mstrSSN == "400007045")
                            )
                            strSBFedPaperFile.Append("va_schcr_paperfile='0'");
                        else if (mblnVaPaperFileInd)
                            strSBFedPaperFile.Append("va_schcr_paperfile='1'");
                        else
                            strSBFedPaperFile.Append("va_schcr_paperfile='0'");
                        strSBFedPaperFile.Append(",va_fed_nr_paperfile_ind='" + intVa502Fed1PaperFileInd + "'");
                        XMLFormConnect.XMLQuery(strSBFedPaperFile.ToString());
                        // Empties the builder so it can hold the next statement.
                        strSBFedPaperFile.Remove(0, strSBFedPaperFile.Length);

                        // Reset Efile Ind
                        strSBFedPaperFile.Append("update ind_label_state set ");
                        strSBFedPaperFile.Append("state_efile_ind='1'");
                        strSBFedPaperFile.Append(",st_incomplete_ind='0'");
                        strSBFedPaperFile.Append(" where state='VA'");
                        XMLFormConnect.XMLQuery(strSBFedPaperFile.ToString());
                    }
                }
                // Both helpers run after the form-specific calculation and before the payment
                // block reads va_760.
                fnPopulateValueForOtherState();
                fnPopulateValueForStateDetails();
                {
                    double dblStateRefund = 0;
                    double dblStateAmountOwe = 0;
                    string strRefDirDep = "";
                    string strRoutingNumber = "";
                    string strAccountNumber = "";
                    string strAccountType = "";
                    string strDebitMon = "";
                    string strDebitDate = "";
                    string strDebitYear = "";

                    // Refund, balance due and bank details come from va_760. Text fields are
                    // trimmed, and both amounts stay 0 when there is no row.
                    dtresult = XMLFormConnect.XMLQuery("select va_refund,va_amount_owe,va_refund_dd_ind,va_routing_no,va_account_no,va_account_type,va_debit_mon,va_debit_date,va_debit_year from va_760");
                    if (dtresult.Rows.Count > 0)
                    {
                        dblStateRefund = BraneNo.FormatAmount(dtresult.Rows[0]["va_refund"].ToString());
                        dblStateAmountOwe = BraneNo.FormatAmount(dtresult.Rows[0]["va_amount_owe"].ToString());
                        strRefDirDep = dtresult.Rows[0]["va_refund_dd_ind"].ToString().Trim();
                        strRoutingNumber = dtresult.Rows[0]["va_routing_no"].ToString().Trim();
                        strAccountNumber = dtresult.Rows[0]["va_account_no"].ToString().Trim();
                        strAccountType = dtresult.Rows[0]["va_account_type"].ToString().Trim();
                        strDebitYear = dtresult.Rows[0]["va_debit_year"].ToString().Trim();
                        strDebitMon = dtresult.Rows[0]["va_debit_mon"].ToString().Trim();
                        strDebitDate = dtresult.Rows[0]["va_debit_date"].ToString().Trim();

                    }
                    // Makes sure a VA row is present before the update below, which filters on
                    // state_abbr.
                    dtresult = XMLFormConnect.XMLQuery("select state_abbr from ind_state_payments where state_abbr='VA'");
                    if (dtresult.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='VA'");
                    }

                    System.Text.StringBuilder strIndStPayment = new System.Text.StringBuilder();
                    strIndStPayment.Append("update ind_state_payments set ");
                    strIndStPayment.Append("resident_ind='" + strform + "'");
                    strIndStPayment.Append(",state_refund='" + dblStateRefund + "'");
                    strIndStPayment.Append(",state_amount_owe='" + dblStateAmountOwe + "'");
                    // A refund is checked first, so when both refund and amount owed are positive
                    // the refund branch wins. Refund with direct deposit '1' and a routing number
                    // gives 'DD' with bank data and blank debit dates. Any other refund gives 'CH'
                    // and clears bank data. No refund but an amount owed with those same bank
                    // conditions gives 'DP' with the debit date. Anything else clears every
                    // payment field.
                    if (dblStateRefund > 0)
                    {
                        if (strRefDirDep == "1" && strRoutingNumber.Length > 0)
                        {
                            strIndStPayment.Append(",routing_number='" + strRoutingNumber + "'");
                            strIndStPayment.Append(",account_number='" + strAccountNumber + "'");
                            strIndStPayment.Append(",payment_ind='" + strAccountType + "'");
                            strIndStPayment.Append(",ew_date=''");
                            strIndStPayment.Append(",ew_month=''");
                            strIndStPayment.Append(",ew_year=''");
                            strIndStPayment.Append(",DPorDD_ind='DD'");
                        }
                        else
                        {
                            strIndStPayment.Append(",routing_number=''");
                            strIndStPayment.Append(",account_number=''");
                            strIndStPayment.Append(",payment_ind=''");
                            strIndStPayment.Append(",ew_date=''");
                            strIndStPayment.Append(",ew_month=''");
                            strIndStPayment.Append(",ew_year=''");
                            strIndStPayment.Append(",DPorDD_ind='CH'");
                        }
                    }
                    else if (dblStateAmountOwe > 0 && strRefDirDep == "1" && strRoutingNumber.Length > 0)
                    {
                        strIndStPayment.Append(",routing_number='" + strRoutingNumber + "'");
                        strIndStPayment.Append(",account_number='" + strAccountNumber + "'");
                        strIndStPayment.Append(",payment_ind='" + strAccountType + "'");
                        strIndStPayment.Append(",ew_date='" + strDebitDate + "'");
                        strIndStPayment.Append(",ew_month='" + strDebitMon + "'");
                        strIndStPayment.Append(",ew_year='" + strDebitYear + "'");
                        strIndStPayment.Append(",DPorDD_ind='DP'");
                    }
                    else
                    {
                        strIndStPayment.Append(",routing_number=''");
                        strIndStPayment.Append(",account_number=''");
                        strIndStPayment.Append(",payment_ind=''");
                        strIndStPayment.Append(",ew_date=''");
                        strIndStPayment.Append(",ew_month=''");
                        strIndStPayment.Append(",ew_year=''");
                        strIndStPayment.Append(",DPorDD_ind=''");
                    }
                    strIndStPayment.Append(" where state_abbr='VA'");
                    XMLFormConnect.XMLQuery(strIndStPayment.ToString());
                }

                {
                    string strPin = "";
                    string strPri_pin = "";
                    string strPriPinType = "";
                    string strSp_pin = "";
                    double PrAGI = 0.0;
                    double SpAGI = 0.0;
                    // 8879 data is copied only when va_760 has va_f8879_ind '1'. If form_8879 has
                    // no row, the PINs are written empty and both prior-year AGIs as 0.
                    string strQuery8879 = "select va_f8879_ind from va_760 where va_f8879_ind='1'";
                    dtresult = XMLFormConnect.XMLQuery(strQuery8879);
                    if (dtresult.Rows.Count > 0)
                    {

                        strQuery8879 = "Select f8879_ero_pin,pri_prior_yr_agi,sp_prior_yr_agi,";
                        strQuery8879 += "f8879_sp_pin,f8879_pri_pin,f8879_pin_type_ind";
                        strQuery8879 += " from form_8879";
                        dtresult = XMLFormConnect.XMLQuery(strQuery8879);
                        if (dtresult.Rows.Count > 0)
                        {
                            strPin = dtresult.Rows[0]["f8879_ero_pin"].ToString().Trim();
                            strSp_pin = dtresult.Rows[0]["f8879_sp_pin"].ToString().Trim();
                            strPri_pin = dtresult.Rows[0]["f8879_pri_pin"].ToString().Trim();
                            strPriPinType = dtresult.Rows[0]["f8879_pin_type_ind"].ToString().Trim();
                            PrAGI = BraneNo.FormatAmount(dtresult.Rows[0]["pri_prior_yr_agi"].ToString().Trim());
                            SpAGI = BraneNo.FormatAmount(dtresult.Rows[0]["sp_prior_yr_agi"].ToString().Trim());
                        }

                        System.Text.StringBuilder strMIN14 = new System.Text.StringBuilder();
                        strMIN14.Append("update va_8879 set ");
                        strMIN14.Append("va_f8879_pri_pin='" + strPri_pin + "'");
                        strMIN14.Append(",va_f8879_ero_pin='" + strPin + "'");
                        strMIN14.Append(",va_f8879_pryr_agi='" + PrAGI + "'");
                        // Spouse PIN and prior-year AGI are kept only for 'joint' and
                        // 'sep_combined'. Other statuses blank the PIN and write 0 for the AGI.
                        if (strVAFilingStatus == "joint" || strVAFilingStatus == "sep_combined")
                        {
                            strMIN14.Append(",va_f8879_sp_pin='" + strSp_pin + "'");
                            strMIN14.Append(",va_f8879_pryr_agi_s='" + SpAGI + "'");
                        }
                        else
                        {
                            strMIN14.Append(",va_f8879_sp_pin=''");
                            strMIN14.Append(",va_f8879_pryr_agi_s='0'");
                        }
                        XMLFormConnect.XMLQuery(strMIN14.ToString());
                    }
                }

                string strAmended = "";
                // The returned value is the counter matched in the next query. Only an amended_det
                // row with that counter, amended_ind '1' and FedOrSt 'VA' enters the amended
                // branch. With no such row the branch is skipped entirely.
                int intAMendedMAxCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
                DataTable dtAmended = XMLConnect.XMLQuery("select amended_detID from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intAMendedMAxCtr + "'");
                if (dtAmended.Rows.Count > 0)
                {
                    BraneNo.gstrRegionName = "VA_Calc_Amd";

                    AmendedCalculation();

                    dtresult = XMLFormConnect.XMLQuery("select va_amend_code from va_amended");
                    if (dtresult.Rows.Count > 0)
                    {
                        strAmended = dtresult.Rows[0]["va_amend_code"].ToString();
                    }

                    // Amend code '02' runs VAForm502FED1. Any other code, including an empty one
                    // when va_amended has no row, deletes all va_scorp_sch502fed rows.
                    if (strAmended == "02")
                        VAForm502FED1();
                    else
                        XMLFormConnect.XMLQuery("delete from va_scorp_sch502fed");
                }

                BraneNo.gstrRegionName = "VA_Calc_760ES";
                // 760ES runs for every return, amended or not, after all results above are
                // written.
                OLTSTVACalForm760ES();

                // The comparison runs last, and the busy flag is cleared only after it. An
                // exception before this point leaves the clearing to the catch block.
                BraneNo.FedStateCompareInsertion("VA");
                BraneNo.gblnIsApplicationBusy = false;
            }
            catch (Exception ex)
            {
                BraneNo.gblnIsApplicationBusy = false;
                mblnIsExceptionThrown = true;
                // Shows a modal dialog with the control name, the failing region and the file
                // name. The exception is not rethrown, so callers see the failure only through
                // mblnIsExceptionThrown.
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString()).ShowDialog();

            }

            // Runs on both paths. Because ShowDialog blocks, the region name is cleared only after
            // any error dialog has been closed.
            BraneNo.gstrRegionName = "";
        }
    }
}
