/*
 * Recomputes, for every main_frm4562 record, the CA depreciation and amortization rows and a
 * summary row, all through XMLFormConnect queries. Calculate first deletes CA rows whose
 * main_frm4562, form4562_property or frm4562_amort source is gone. Then, per main record, it finds
 * or inserts the summary row and walks placement years from busi_start_year to TaxYear to derive
 * each property's rate, basis, prior total and current amount. It then copies each amortization
 * row and computes worksheet lines and totals from the rows just written. 1120S uses the
 * ca_scorp_sch_B and ca_schB_* tables, other types ca3885P and ca_3885P_*. Stored CA values
 * flagged "1" and ca_override amounts take precedence over computed ones.
 */
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    using System;
    using System.Data;
    using System.Linq;
    using NorsaVo.TalviRel;

    /// <summary>
    /// Holds all working state of Calculate as fields: the totals of the main record being
    /// processed, the inputs of the property being processed (cleared at the start of each
    /// placement year), the worksheet lines, and public results such as ca_depreciation_adj and the
    /// 1120S schedule amounts, which keep the last main record's values after Calculate returns.
    /// </summary>
    public class ZALDATIAFORM_3885
    {
        /// <summary>
        /// Copied from each main_frm4562 row and written unchanged to the summary row's attach
        /// field, ca_schB_attch_with for 1120S or ca_3885P_attch_with otherwise.
        /// </summary>
        private string attached_with = "";
        private string busi_activity_name = "";
        /// <summary>
        /// ID of the main_frm4562 row being processed; the summary row lookup, the property and
        /// amortization selects, the read-back sums and every CA row written for this record are
        /// filtered or keyed on it.
        /// </summary>
        private string frm_4562_id = "";
        /// <summary>
        /// ID of the summary row for frm_4562_id: ca_scorp_sch_BID for 1120S, ca3885PID otherwise.
        /// It is set near the top of each main-record pass and scopes the CA depreciation and
        /// amortization rows through ca_scorp_sch_B_id or ca3885P_id, and the final summary update
        /// targets it.
        /// </summary>
        private string ca3885PID = "";
        private string frm4562_amortID = "";
        private string descrip_of_cost = "";
        /// <summary>
        /// Amortization begin date text from frm4562_amort; it is written back as read, and when it
        /// is exactly ten characters it is also split as yyyy-mm-dd into date_yyyy1, date_mm1 and
        /// date_dd1.
        /// </summary>
        private string date_amort_begin = "";
        private string amort_code_sec = "";
        private string amort_year = "";
        /// <summary>
        /// Kept as the trimmed text read from frm4562_amort: a new non-1120S amortization row
        /// stores it directly as ca_amortize_allowable, while an update parses it with
        /// BraneNo.FormatAmount and passes it through GetOverRideAmount first.
        /// </summary>
        private string amort_prior_yr_elrevan = "";
        /// <summary>
        /// First placement year the year loop visits; together with TaxYear it bounds which
        /// date_year values are recomputed for the current main record.
        /// </summary>
        private int busi_start_year = 0;
        private int batch_number = 0;
        /// <summary>
        /// Placement year being processed; it runs from busi_start_year up to and including
        /// TaxYear, one step per pass, and selects the form4562_property rows whose date_year
        /// equals it.
        /// </summary>
        private int year_indicator = 0;
        private int amort_type_ind = 0;
        private int amort_type_ind_new = 0;
        /// <summary>
        /// Value indicator read from an existing CA amortization row; "1" makes the stored CA
        /// percent, cost, current amount and type replace the federal ones before the row is
        /// rewritten.
        /// </summary>
        private string ca_amort_value_ind = "";
        private string date_yyyy1 = "";
        private string date_mm1 = "";
        private string date_dd1 = "";
        private double ca_amortize_elrevan_new = 0;
        private double ca_amortize_percent_new = 0;
        private double ca_amort_this_yr_elrevan_new = 0;
        private double ca_amortize_allowable = 0;
        private double ca_amortize_allowable_new = 0;
        private double busi_invest_use = 0;
        private double carryover_lstyr4562 = 0;
        private double ln11_Business_limit_inp = 0;
        private double ln17_MACRS_ded_inp = 0;
        /// <summary>
        /// Federal depreciation total from main_frm4562; it is compared with tot_ca_depr_elrevan
        /// for ca_depreciation_adj, stored as the federal figure on the summary row, and for 1120S
        /// rounded into ca_scorp_fed_depric.
        /// </summary>
        private double ln22_total_4562amt = 0;
        /// <summary>
        /// Federal amortization total from main_frm4562; it is compared with prop_amort_sum for
        /// ca_amort_adj and, for 1120S, rounded into ca_scorp_fed_amorti.
        /// </summary>
        private double ln44_Tot_amort_elrevan = 0;
        /// <summary>
        /// When non-zero this amount, rounded, becomes ca_prior_amort instead of the sum of
        /// earlier-year CA amortization rows.
        /// </summary>
        private double amort_cost_bef2003 = 0;
        private double cost_or_oth_basis = 0;
        private double basis_for_depre = 0;
        private double ca_depri_allowable = 0;
        private double ca_elected_cost = 0;
        private double f3885P_wksh1 = 0;
        private double f3885P_wksh2 = 0;
        private double f3885P_wksh3 = 0;
        private double f3885P_wksh4 = 0;
        private double f3885P_wksh5 = 0;
        private double f3885P_wksh6 = 0;
        private double f3885P_wksh7 = 0;
        private double f3885P_wksh8 = 0;
        private double f3885P_wksh9 = 0;
        private double f3885P_wksh10 = 0;
        private double f3885P_wksh11 = 0;
        private double f3885P_wksh12 = 0;
        private double f3885P_wksh13 = 0;
        private double f3885P_wksh2_tmp = 0;
        /// <summary>
        /// Sum of the CA current-year depreciation amounts read back from ca_3885P_property for
        /// this main record, rounded to whole units.
        /// </summary>
        private double prop_depr_sum = 0;
        /// <summary>
        /// Prior CA depreciation for this main record; for 1120 it sums ca_add_depreciation and is
        /// capped at 2000, for other types it sums current amounts of rows from other years.
        /// </summary>
        private double ca_prior_depr_elrevan = 0;
        private double tot_ca_depr_elrevan = 0;
        private double amortize_elrevan = 0;
        private double amortize_percent = 0;
        /// <summary>
        /// Sum of CA current-year amortization read back from ca_3885P_amort_property for this main
        /// record.
        /// </summary>
        private double prop_amort_sum = 0;
        /// <summary>
        /// Prior CA amortization: amort_cost_bef2003 when that is non-zero, otherwise the sum of
        /// rows whose ca_amort_year is before TaxYear.
        /// </summary>
        private double ca_prior_amort = 0;
        private double tot_ca_amort = 0;
        private double amort_this_yr_elrevan = 0;
        public double tmp_ca_3885P_adj_elrevan = 0;
        /// <summary>
        /// Total CA depreciation plus total CA amortization, rounded to whole units and stored on
        /// the summary row.
        /// </summary>
        private double tot_depr_amort_elrevan = 0;
        private double ca_sec179_exp_ded = 0;
        private double ca_carry_dis_ded = 0;
        public string tmp_ca_3885P_adj = "";
        /// <summary>
        /// Reset to empty for each property, then filled from the existing CA depreciation row; "1"
        /// makes that row's stored cost, current amount, method and classification replace the
        /// computed ones before writing.
        /// </summary>
        public string ca_depr_value_ind = "";
        public string ca_classification = "";
        public string ca_oth_classification = "";
        public string ca_method_use = "";
        public string intDDInService_val = "";
        /// <summary>
        /// Values read from the existing CA depreciation row of the current property; they replace
        /// computed values only when ca_depr_value_ind is "1", which is reset for every property
        /// and set only when such a row exists.
        /// </summary>
        public double ca_cost_basis_new = 0;
        public double ca_prop_depr_elrevan_new = 0;
        /// <summary>
        /// Absolute differences between the federal and CA totals of the current main record, for
        /// depreciation and amortization.
        /// </summary>
        public double ca_depreciation_adj = 0;
        public double ca_amort_adj = 0;
        public double ca_depri_allowable_new = 0;
        /// <summary>
        /// Per-property inputs read from form4562_property; they are cleared at the start of each
        /// placement year and overwritten by each property read in that year.
        /// </summary>
        private string strPropDiscrip = "";
        private string strMethodUse = "";
        private string strOthMethodUse = "";
        private string strConventionUse = "";
        private string strRecoSysType = "";
        /// <summary>
        /// Property type text: empty disables prior and current depreciation, and "LIST" together
        /// with method "OTHER" clears the method so no rate is used.
        /// </summary>
        private string strPropertyType = "";
        private string strOthProperType = "";
        /// <summary>
        /// Recovery period text as entered; mapped to a shorter reserve period when the reserve
        /// indicator is 1, replaced by oth_classification when it is "OTHER", and written to the CA
        /// row as the classification.
        /// </summary>
        private string strClassification = "";
        private string strOthClassification = "";
        /// <summary>
        /// Recovery period used for the current-year rate lookup and the current-amount caps; it
        /// equals strClassification except for aged vehicles, where it becomes "500".
        /// </summary>
        private string strRecoverPer = "";
        private string strForm4562Propertyid = "";
        /// <summary>
        /// Month and day of date_in_service kept as text, so the CA row's date is written back in
        /// the same form it was read.
        /// </summary>
        private string intMMInService_val = "";
        /// <summary>
        /// Cost or other basis; once the table path scales it, it holds only the business-use share
        /// of the cost.
        /// </summary>
        private double dblCostOrOthBasis = 0;
        private double dblBusiInvestUse = 0;
        /// <summary>
        /// Rate percent entered for method OTHER; when non-zero it replaces any table rate and
        /// skips the table and vehicle steps.
        /// </summary>
        private double dblOthMtdPercent = 0;
        /// <summary>
        /// Elected cost; it may be lowered to a vehicle limit in the in-service year or in the
        /// first prior-year iteration, and every later basis subtracts the lowered value.
        /// </summary>
        private double dblElectedCost = 0;
        private double dblQualmore50per = 0;
        /// <summary>
        /// Special deduction percentage as read, e.g. 50; it is divided by 100 once before the rate
        /// step, and the allowance steps then multiply amounts by that fraction.
        /// </summary>
        private double dblSplDeductionPer = 0;
        /// <summary>
        /// Federal prior-year amounts: when intF4562PryrDeprInd is 1 their sum replaces the
        /// computed prior total, and the 179 and bonus parts reduce the basis in the first prior
        /// iteration.
        /// </summary>
        private double dblF4562PryrDeprElrevanInp = 0;
        private double dblF4562PryrSec179ExpElrevan = 0;
        private double dblF4562PryrBnsdeprElrevan = 0;
        /// <summary>
        /// When 1, vehicle limits come from the special-allowance lookups (Tmp_SplLimit and
        /// Tmp_Amount1) instead of the plain ones.
        /// </summary>
        private int intSec179DedSplInd = 0;
        /// <summary>
        /// When 1, or when the special flag is 1, a first-year vehicle's elected cost is capped at
        /// the business-use limit.
        /// </summary>
        private int intSec179PropInd = 0;
        /// <summary>
        /// Sold indicator; with it or the out-of-service flag the current amount is reduced to a
        /// partial year according to the convention.
        /// </summary>
        private int intPropSoldInd = 0;
        /// <summary>
        /// date_year of the property; used with the sale year to zero the amount of a property
        /// placed and sold in TaxYear, and written to the CA row.
        /// </summary>
        private int intDateYear = 0;
        /// <summary>
        /// Numeric in-service year, month and day, parsed only when date_year is non-zero and
        /// date_in_service is ten characters; otherwise they stay 0.
        /// </summary>
        private int intDDInService = 0;
        private int intMMInService = 0;
        private int intYYInService = 0;
        /// <summary>
        /// Sale year from a linked form_4797_property_det row; 0 when no linked row exists, which
        /// never matches TaxYear.
        /// </summary>
        private int intF4797DateSoldYear = 0;
        /// <summary>
        /// Quarter 1 to 4 of the in-service month, computed only for the MQ convention; otherwise
        /// it keeps its reset value 0.
        /// </summary>
        private int intQuarterInd = 0;
        /// <summary>
        /// When 1 the current-year vehicle limit lookup and the first-year elected-cost cap run for
        /// this property.
        /// </summary>
        private int intIsVehPropInd = 0;
        /// <summary>
        /// Vehicle type code: 1, 2 and 4 each use their own limit tables, 3 counts only with
        /// intF4562SuvInd 1 and then uses a fixed 25000, and 0 and 5 are left out of most limit
        /// steps.
        /// </summary>
        private int intVehicleTypeInd = 0;
        private int intF4562SuvInd = 0;
        /// <summary>
        /// Reserve indicator: when 1 the classification is remapped and rates come only from the
        /// reserve tables.
        /// </summary>
        private int intF4562ReservePropInd = 0;
        private int intF4562PryrDeprInd = 0;
        private int intF4562NonDeprAssetInd = 0;
        /// <summary>
        /// When 1, the sale date comes from the property row's own sold month, day and year instead
        /// of form_4797_property_det.
        /// </summary>
        private int intF4562PropoutservInd = 0;
        private int intF4562DateSoldMon = 0;
        private int intF4562DateSoldDay = 0;
        private int intF4562DateSoldYear = 0;
        private int intF4562DepreLimitInd = 0;
        /// <summary>
        /// Numeric in-service year from the text copy of the date; it decides first-year treatment
        /// of the allowance and is written as the year part of the CA date.
        /// </summary>
        private int intYYInService_val = 0;
        /// <summary>
        /// Year used for vehicle limit lookups and the fixed vehicle caps: the in-service year for
        /// calendar periods, or, in the fiscal case, the year in which the fiscal year containing
        /// the in-service date begins.
        /// </summary>
        private int VehYearctr = 0;
        private double dblSec179SplallwElrevan = 0;
        /// <summary>
        /// Prior-year depreciation built on dblBasisForDepre; it bounds the current amount through
        /// cost_less_prevDep.
        /// </summary>
        private double dblDeprePriorYrs = 0;
        /// <summary>
        /// Second prior-year total, built the same way but on Sec179RemainingElrevan; it becomes
        /// the allowable amount stored on the CA row and is capped by the fixed vehicle limits.
        /// </summary>
        private double soft_depre_prior_yrs = 0;
        /// <summary>
        /// Basis the current rate applies to; set from cost less elected cost in the in-service
        /// year, from the first prior-year iteration, or from cost times business use for method
        /// OTHER.
        /// </summary>
        private double dblBasisForDepre = 0;
        /// <summary>
        /// Current-year rate in percent, rounded to three decimals; for method OTHER it is the
        /// entered percentage.
        /// </summary>
        private double dblRateTable = 0;
        private double dblPriorYrRateSum = 0;
        
        /// <summary>
        /// Current-year CA depreciation of the property, written as the CA row's current amount.
        /// </summary>
        private double dblDepreDedElrevan = 0;
        /// <summary>
        /// Shared rate-result table: the current-rate lookup clears it after reading, the
        /// earlier-year rate query refills it, the prior-year loop reads its rows by index, and the
        /// current-year flag query reuses it afterwards, so these steps must keep this order.
        /// </summary>
        private DataTable dtTmpResData = null;

        /// <summary>
        /// Schedule B results for 1120S: federal totals and CA sums rounded with Math.Round, and
        /// their signed differences; they are written to ca_scorp_sch_B and stay readable after
        /// Calculate returns.
        /// </summary>
        public double ca_scorp_fed_depric = 0;
        public double ca_schB_depri_currentElrevan = 0;
        public double ca_schB_total_depric = 0;
        public double ca_schB_depric_adj = 0;
        public double ca_scorp_exp_deduction = 0;
        public double ca_scorp_fed_amorti = 0;
        public double ca_schB_amort_currentElrevan = 0;
        public double ca_schB_total_amorti = 0;
        public double ca_schB_amorti_adj = 0;
        public double ca_schB_depric_amorti_adj = 0;
        public string ca_schB_depreciationID = "";
        public string ca_schB_amortizationID = "";

        private static string strCorpResidentOf = "";
        /// <summary>
        /// Label field names fetched once when the type is initialized; element 0 names the table
        /// the tax period is read from.
        /// </summary>
        private static string[] strCorpTable = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnGetCorpLabelFields();

        /// <summary>
        /// Takes no arguments and returns nothing; it reads the product form type and TaxYear from
        /// BraneNo and leaves its results in the tables and public fields. The order of stages
        /// matters: orphan cleanup comes first, so rows of deleted properties are not counted
        /// later; then, per main record, properties, then amortization, then worksheet and totals,
        /// which re-read the CA rows just written.
        /// </summary>
        public void Calculate()
        {
            // Result tables reused across stages; each is reassigned before its next use.
            DataTable dtResults, dtTmpResults, dtPropExists, dtTmpData, dtSumData, deleteTmpData, dtTmpData_amort;
            string strQry = null;
            string strTmpQry = null;
            string strTmpQry_amort = null;
            string strTmpData = "";
            string strTaxBeginMonth = "";
            string strTaxBeginDate = "";
            string strTaxBeginYear = "";
            string strTaxEndMonth = "";
            string strTaxEndDate = "";
            string strTaxEndYear = "";
            int intCalenderYrInd = 0;
            // Placed year: starts at TaxYear, moves to TaxYear+1 in the fiscal case, and is
            // recomputed per property as the smaller of that and date_year.
            int intTaxPlacedYear = BraneNo.TaxYear;
            // True when the tax period's end year differs from TaxYear; it switches quarter,
            // month-position and recovery-year logic to the fiscal tables built per property.
            bool blnFuturePriorIndicator = false;
            // Only these five product types read the tax period; for any other type the six period
            // strings stay empty.
            if ((NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S") ||
                (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065") ||
                (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120") ||
                (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041") ||
                (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
               )
            {
                // Fething Company Tax begin and end year, date and month
                strQry = "select ";
                // Tax period columns from the label table; the calendar flag column is added below
                // according to the product type.
                strQry = strQry + "tax_begin_date,tax_begin_month,tax_end_date,tax_end_month,tax_begin_year,tax_end_year";

                // 990 keeps its calendar flag in f990_calender_yr_ind, the other types in
                // calender_yr_ind.
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
                    strQry = strQry + ",f990_calender_yr_ind";
                else
                    strQry = strQry + ",calender_yr_ind";
                strQry = strQry + " from " + strCorpTable[0];
                dtResults = XMLFormConnect.XMLQuery(strQry);
                // Only the first row is read; with no rows the six strings stay empty and the
                // default below applies.
                if (dtResults.Rows.Count > 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
                        intCalenderYrInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResults.Rows[0]["f990_calender_yr_ind"].ToString());
                    else
                        intCalenderYrInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResults.Rows[0]["calender_yr_ind"].ToString());
                    strTaxBeginYear = dtResults.Rows[0]["tax_begin_year"].ToString().Trim();
                    strTaxBeginDate = dtResults.Rows[0]["tax_begin_date"].ToString().Trim();
                    strTaxBeginMonth = dtResults.Rows[0]["tax_begin_month"].ToString().Trim();
                    strTaxEndYear = dtResults.Rows[0]["tax_end_year"].ToString().Trim();
                    strTaxEndDate = dtResults.Rows[0]["tax_end_date"].ToString().Trim();
                    strTaxEndMonth = dtResults.Rows[0]["tax_end_month"].ToString().Trim();
                }
                // When every period part is empty the period defaults to the calendar year
                // TaxYear, 01-01 to 12-31, which keeps the end year equal to TaxYear and the
                // fiscal indicator false.
                if (strTaxBeginYear == "" && strTaxBeginDate == "" && strTaxBeginMonth == "" && strTaxEndYear == "" && strTaxEndDate == "" && strTaxEndMonth == "")
                {
                    strTaxBeginYear = BraneNo.TaxYear.ToString();
                    strTaxBeginDate = "01";
                    strTaxBeginMonth = "01";
                    strTaxEndYear = BraneNo.TaxYear.ToString();
                    strTaxEndDate = "31";
                    strTaxEndMonth = "12";
                }
            }

            //Check Isfuture or Prior
            if (strTaxEndYear != BraneNo.TaxYear.ToString())
                blnFuturePriorIndicator = true;

            // For example, TaxYear T with a period ending in T+1 sets the indicator and makes the
            // current tax year T+1; a period ending in T leaves both at T.
            if (blnFuturePriorIndicator)
                intTaxPlacedYear = BraneNo.TaxYear + 1;
            // Fixed copy of the current tax year; intTaxPlacedYear is reset from it for each
            // property, and prior-year counts in the fiscal case measure back from it.
            int intCurrTaxYear = intTaxPlacedYear;
            int intBusiPlacedYear = 0;
            string strBusiEndMonth = "";

            // Delete 
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                // 1120S cleanup: each schedule B row whose main_frm4562 row is gone is deleted
                // together with all of its CA depreciation and amortization rows; rows with an
                // empty main id are left alone.
                dtTmpResults = XMLFormConnect.XMLQuery("select ca_schb_main_frm4562_id from ca_scorp_sch_B");
                for (int i = 0; i < dtTmpResults.Rows.Count; i++)       
                {
                    string strCa3885PID = "";
                    strCa3885PID = dtTmpResults.Rows[i]["ca_schb_main_frm4562_id"].ToString();
                    // Existence check against main_frm4562 by the stored main id; only an empty
                    // result counts as orphaned.
                    DataTable dtMain4562 = XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where main_frm4562ID='" + strCa3885PID + "'");
                    if (dtMain4562.Rows.Count == 0 && strCa3885PID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from ca_scorp_sch_B where ca_schb_main_frm4562_id='" + strCa3885PID + "'");
                        XMLFormConnect.XMLQuery("delete from ca_schB_depreciation where main_frm4562_id='" + strCa3885PID + "'");
                        XMLFormConnect.XMLQuery("delete from ca_schB_amortization where main_frm4562_id='" + strCa3885PID + "'");
                    }
                }
                // All Corp - Depreciation
                dtTmpResults = XMLFormConnect.XMLQuery("select main_frm4562_id,fr4562_prop_id from ca_schB_depreciation");
                // A CA depreciation row survives only if form4562_property still has a row with
                // the same main id and property id; otherwise it is deleted together with the
                // ca_scratchpad_info rows that name this table and property.
                for (int i = 0; i < dtTmpResults.Rows.Count; i++)       
                {
                    string strCa3885PID = "";
                    string strPropertyID = "";
                    strCa3885PID = dtTmpResults.Rows[i]["main_frm4562_id"].ToString();
                    strPropertyID = dtTmpResults.Rows[i]["fr4562_prop_id"].ToString();
                    DataTable dtProperty = XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where main_frm4562_id='" + strCa3885PID + "' & form4562_propertyID='" + strPropertyID + "'");
                    if (dtProperty.Rows.Count == 0 && strCa3885PID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from ca_schB_depreciation where main_frm4562_id='" + strCa3885PID + "' & fr4562_prop_id='" + strPropertyID + "'");
                        // Scratchpad rows are looked up first and deleted only when some exist;
                        // table_name scopes them to this CA table and parent_id holds the property
                        // id.
                        string strTmpQry_Del = "select ca_scratchpad_infoID from ca_scratchpad_info where table_name='ca_schB_depreciation' & parent_id ='" + strPropertyID + "'";
                        DataTable dtTmpQry_Del = XMLFormConnect.XMLQuery(strTmpQry_Del);
                        if (dtTmpQry_Del.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_schB_depreciation' & parent_id ='" + strPropertyID + "'");
                    }
                }
                // All Corp - Amortization
                dtTmpResults = XMLFormConnect.XMLQuery("select main_frm4562_id,fr4562_amort_prop_id from ca_schB_amortization");
                // Same rule for amortization rows, matched against frm4562_amort by main id and
                // amortization id.
                for (int i = 0; i < dtTmpResults.Rows.Count; i++)       
                {
                    string strCa3885PID = "";
                    string strPropertyID = "";
                    strCa3885PID = dtTmpResults.Rows[i]["main_frm4562_id"].ToString();
                    strPropertyID = dtTmpResults.Rows[i]["fr4562_amort_prop_id"].ToString();
                    DataTable dtProperty = XMLFormConnect.XMLQuery("select frm4562_amortID from frm4562_amort where main_frm4562_id='" + strCa3885PID + "' & frm4562_amortID='" + strPropertyID + "'");
                    if (dtProperty.Rows.Count == 0 && strCa3885PID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from ca_schB_amortization where main_frm4562_id='" + strCa3885PID + "' & fr4562_amort_prop_id='" + strPropertyID + "'");
                        string strTmpQry_Del = "select ca_scratchpad_infoID from ca_scratchpad_info where table_name='ca_schB_amortization' & parent_id ='" + strPropertyID + "'";
                        deleteTmpData = XMLFormConnect.XMLQuery(strTmpQry_Del);
                        if (deleteTmpData.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_schB_amortization' & parent_id ='" + strPropertyID + "'");
                    }
                }
            }
            else
            {
                // All Corp - Parent
                dtTmpResults = XMLFormConnect.XMLQuery("select main_frm4562_id from ca3885P");
                // Non-1120S cleanup mirrors the 1120S one against ca3885P, ca_3885P_property and
                // ca_3885P_amort_property; these three loops do not test for an empty main id.
                for (int i = 0; i < dtTmpResults.Rows.Count; i++)       
                {
                    string strCa3885PID = "";
                    strCa3885PID = dtTmpResults.Rows[i]["main_frm4562_id"].ToString();
                    // An empty result alone triggers the three deletes for this main id.
                    DataTable dtMain4562 = XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where main_frm4562ID='" + strCa3885PID + "'");
                    if (dtMain4562.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ca3885P where main_frm4562_id='" + strCa3885PID + "'");
                        XMLFormConnect.XMLQuery("delete from ca_3885P_property where main_frm4562_id='" + strCa3885PID + "'");
                        XMLFormConnect.XMLQuery("delete from ca_3885P_amort_property where main_frm4562_id='" + strCa3885PID + "'");
                    }
                }
                // All Corp - Depreciation
                dtTmpResults = XMLFormConnect.XMLQuery("select main_frm4562_id,fr4562_prop_id from ca_3885P_property");
                for (int i = 0; i < dtTmpResults.Rows.Count; i++)       
                {
                    string strCa3885PID = "";
                    string strPropertyID = "";
                    strCa3885PID = dtTmpResults.Rows[i]["main_frm4562_id"].ToString();
                    strPropertyID = dtTmpResults.Rows[i]["fr4562_prop_id"].ToString();
                    // A depreciation row is matched on both ids, so a property that exists under a
                    // different main id still counts as missing here.
                    DataTable dtProperty = XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where main_frm4562_id='" + strCa3885PID + "' & form4562_propertyID='" + strPropertyID + "'");
                    if (dtProperty.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ca_3885P_property where main_frm4562_id='" + strCa3885PID + "' & fr4562_prop_id='" + strPropertyID + "'");
                        string strTmpQry_Del = "select ca_scratchpad_infoID from ca_scratchpad_info where table_name='ca_3885P_property' & parent_id ='" + strPropertyID + "'";
                        DataTable dtTmpQry_Del = XMLFormConnect.XMLQuery(strTmpQry_Del);
                        if (dtTmpQry_Del.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_3885P_property' & parent_id ='" + strPropertyID + "'");
                    }
                }
                // All Corp - Amortization
                dtTmpResults = XMLFormConnect.XMLQuery("select main_frm4562_id,fr4562_amort_prop_id from ca_3885P_amort_property");
                // Amortization rows of non-1120S types are checked the same way against
                // frm4562_amort.
                for (int i = 0; i < dtTmpResults.Rows.Count; i++)       
                {
                    string strCa3885PID = "";
                    string strPropertyID = "";
                    strCa3885PID = dtTmpResults.Rows[i]["main_frm4562_id"].ToString();
                    strPropertyID = dtTmpResults.Rows[i]["fr4562_amort_prop_id"].ToString();
                    DataTable dtProperty = XMLFormConnect.XMLQuery("select frm4562_amortID from frm4562_amort where main_frm4562_id='" + strCa3885PID + "' & frm4562_amortID='" + strPropertyID + "'");
                    if (dtProperty.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ca_3885P_amort_property where main_frm4562_id='" + strCa3885PID + "' & fr4562_amort_prop_id='" + strPropertyID + "'");
                        string strTmpQry_Del = "select ca_scratchpad_infoID from ca_scratchpad_info where table_name='ca_3885P_amort_property' & parent_id ='" + strPropertyID + "'";
                        deleteTmpData = XMLFormConnect.XMLQuery(strTmpQry_Del);
                        if (deleteTmpData.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_3885P_amort_property' & parent_id ='" + strPropertyID + "'");
                    }
                }
            }

            // One row per main_frm4562 record; each drives a full pass that writes its CA rows and
            // then its summary row.
            strQry = "SELECT attached_with,busi_activity_name,main_frm4562ID,carryover_lstyr4562,ln11_Business_limit_inp,ln17_MACRS_ded_inp,ln22_total_4562amt,busi_start_year,ln44_Tot_amort_elrevan,amort_cost_bef2003 from main_frm4562";
            dtResults = XMLFormConnect.XMLQuery(strQry);
            if (dtResults.Rows.Count > 0)
            {
                // Per-record fields are overwritten at the top of each pass from the current
                // main_frm4562 row.
                for (int intMainRow = 0; intMainRow < dtResults.Rows.Count; intMainRow++)
                {
                    attached_with = dtResults.Rows[intMainRow]["attached_with"].ToString();
                    busi_activity_name = dtResults.Rows[intMainRow]["busi_activity_name"].ToString();
                    frm_4562_id = dtResults.Rows[intMainRow]["main_frm4562ID"].ToString();
                    // These amounts go through the local FormatAmount and are therefore whole
                    // units.
                    carryover_lstyr4562 = FormatAmount(dtResults.Rows[intMainRow]["carryover_lstyr4562"].ToString());
                    ln11_Business_limit_inp = FormatAmount(dtResults.Rows[intMainRow]["ln11_Business_limit_inp"].ToString());
                    ln17_MACRS_ded_inp = FormatAmount(dtResults.Rows[intMainRow]["ln17_MACRS_ded_inp"].ToString());
                    amort_cost_bef2003 = FormatAmount(dtResults.Rows[intMainRow]["amort_cost_bef2003"].ToString());
                    ln22_total_4562amt = FormatAmount(dtResults.Rows[intMainRow]["ln22_total_4562amt"].ToString());
                    ln44_Tot_amort_elrevan = FormatAmount(dtResults.Rows[intMainRow]["ln44_Tot_amort_elrevan"].ToString());
                    busi_start_year = FormatInt(dtResults.Rows[intMainRow]["busi_start_year"].ToString());

                    // New Records of CA-CorpParent
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                    {
                        // Finds the summary row for this record and inserts one when it is
                        // missing; the ID is taken from the first row of whichever result came
                        // back last, so the insert's own result is read for the new ID.
                        dtTmpResults = XMLFormConnect.XMLQuery("SELECT ca_scorp_sch_BID from ca_scorp_sch_B where ca_schb_main_frm4562_id='" + frm_4562_id + "'");
                        if (dtTmpResults.Rows.Count == 0)
                        {
                            dtTmpResults = XMLFormConnect.XMLQuery("INSERT into ca_scorp_sch_B where ca_schb_main_frm4562_id='" + frm_4562_id + "'");
                        }
                        if (dtTmpResults.Rows.Count > 0)
                        {
                            ca3885PID = dtTmpResults.Rows[0]["ca_scorp_sch_BID"].ToString();
                        }
                    }
                    else
                    {
                        // Non-1120S summary row lookup and insert, following the same pattern
                        // against ca3885P.
                        dtTmpResults = XMLFormConnect.XMLQuery("SELECT ca3885PID from ca3885P where main_frm4562_id='" + frm_4562_id + "'");
                        if (dtTmpResults.Rows.Count == 0)
                        {
                            dtTmpResults = XMLFormConnect.XMLQuery("INSERT into ca3885P where main_frm4562_id='" + frm_4562_id + "'");
                        }
                        if (dtTmpResults.Rows.Count > 0)
                        {
                            ca3885PID = dtTmpResults.Rows[0]["ca3885PID"].ToString();
                        }
                    }

                    batch_number = NorsaVo.TalviRel.BraneNo.TaxYear - busi_start_year + 1;
                    year_indicator = busi_start_year;

                    // One pass per placement year from busi_start_year through TaxYear; a property
                    // whose date_year lies outside that range is not selected and its CA row is
                    // not recomputed.
                    while (year_indicator <= NorsaVo.TalviRel.BraneNo.TaxYear)
                    {
                        // Per-property fields are reset here once per placement year; within a
                        // year each property overwrites the fields it reads.
                        strPropDiscrip = "";
                        strMethodUse = "";
                        strOthMethodUse = "";
                        strConventionUse = "";
                        strRecoSysType = "";
                        strPropertyType = "";
                        strOthProperType = "";
                        strClassification = "";
                        strOthClassification = "";
                        strRecoverPer = "";
                        strForm4562Propertyid = "";
                        intMMInService_val = "";
                        intDDInService_val = "";

                        // Numeric per-property fields are reset alongside the text ones.
                        dblCostOrOthBasis = 0;
                        dblBusiInvestUse = 0;
                        dblOthMtdPercent = 0;
                        dblElectedCost = 0;
                        dblDepreDedElrevan = 0;
                        dblQualmore50per = 0;
                        dblSplDeductionPer = 0;
                        dblF4562PryrDeprElrevanInp = 0;
                        dblF4562PryrSec179ExpElrevan = 0;
                        dblF4562PryrBnsdeprElrevan = 0;
                        dblSec179SplallwElrevan = 0;
                        dblDeprePriorYrs = 0;
                        soft_depre_prior_yrs = 0;
                        dblBasisForDepre = 0;
                        dblRateTable = 0;
                        dblPriorYrRateSum = 0;
                        intSec179DedSplInd = 0;
                        intSec179PropInd = 0;
                        intPropSoldInd = 0;
                        intDateYear = 0;
                        intDDInService = 0;
                        intMMInService = 0;
                        intYYInService = 0;
                        intF4797DateSoldYear = 0;
                        intQuarterInd = 0;
                        intIsVehPropInd = 0;
                        intVehicleTypeInd = 0;
                        intF4562SuvInd = 0;
                        intF4562DepreLimitInd = 0;
                        intF4562ReservePropInd = 0;
                        intF4562PryrDeprInd = 0;
                        intF4562NonDeprAssetInd = 0;
                        intF4562DateSoldYear = 0;
                        intF4562PropoutservInd = 0;
                        intF4562DateSoldMon = 0;
                        intF4562DateSoldDay = 0;
                        intYYInService_val = 0;
                        VehYearctr = 0;

                        // In-service date text of the current property, used for the CA date parts
                        // and as the placed-date test before writing.
                        string strTmpPlacedDate = "";

                        // The select covers every input the depreciation steps use, including the
                        // current-year flags that are re-read later.
                        strQry = "select ";
                        strQry += "form4562_propertyID,prop_discrip,busi_invest_use,sec179ded_spl_ind,sec179_prop_ind,method_use,oth_method_use,convention_use,reco_sys_type,property_type,oth_proper_type";
                        strQry += ",cost_or_oth_basis,oth_mtd_percent,elected_cost,qualmore50per,spl_deduction_per,f4562_pryr_depr_elrevan_inp,f4562_pryr_sec179exp_elrevan,f4562_pryr_bnsdepr_elrevan";
                        strQry += ",f4562_cryr_depr_ind,f4562_cryr_depr_elrevan,f4562_cryr_sec179exp_ind,f4562_cryr_sec179exp_elrevan,f4562_cryr_bnsdepr_ind,f4562_cryr_bnsdepr_elrevan,depre_prior_yrs";
                        strQry += ",classification,oth_classification,date_year,date_in_service,f4562_reserve_prop_ind,f4562_pryr_depr_ind,f4562_non_depr_asset_ind,prop_sold_ind";
                        strQry += ",is_veh_prop_ind,vehicle_type_ind,f4562_suv_ind,f4562_propoutserv_ind,f4562_date_sold_mon,f4562_date_sold_day,f4562_date_sold_year";
                        // Properties of this main record whose date_year equals the year being
                        // visited.
                        strQry += " from form4562_property where main_frm4562_id='" + frm_4562_id + "' & date_year='" + year_indicator + "'";

                        dtTmpResults = XMLFormConnect.XMLQuery(strQry);
                        if (dtTmpResults.Rows.Count > 0)
                        {
                            // Each matching property is computed and written before the next one
                            // is read.
                            for (int j = 0; j < dtTmpResults.Rows.Count; j++)
                            {
                                // A fresh empty table, so a later read of dtTmpResData that no
                                // query refilled sees zero rows.
                                dtTmpResData = new DataTable();
                                strForm4562Propertyid = dtTmpResults.Rows[j]["form4562_propertyID"].ToString();
                                strPropDiscrip = dtTmpResults.Rows[j]["prop_discrip"].ToString();
                                dblBusiInvestUse = FormatAmount(dtTmpResults.Rows[j]["busi_invest_use"].ToString());
                                intSec179DedSplInd = FormatInt(dtTmpResults.Rows[j]["sec179ded_spl_ind"].ToString());
                                intSec179PropInd = FormatInt(dtTmpResults.Rows[j]["sec179_prop_ind"].ToString());
                                strMethodUse = dtTmpResults.Rows[j]["method_use"].ToString();
                                // Spaces are removed so the method text compares exactly with
                                // codes such as 150DB, 200DB, SL and OTHER.
                                strMethodUse = strMethodUse.Replace(" ", "");

                                strOthMethodUse = dtTmpResults.Rows[j]["oth_method_use"].ToString();
                                strConventionUse = dtTmpResults.Rows[j]["convention_use"].ToString();
                                strRecoSysType = dtTmpResults.Rows[j]["reco_sys_type"].ToString();
                                strPropertyType = dtTmpResults.Rows[j]["property_type"].ToString();
                                strOthProperType = dtTmpResults.Rows[j]["oth_proper_type"].ToString();

                                // Recovery year number: years from the placed year through the
                                // current year, both counted. Calendar case, TaxYear T: date_year
                                // T-2 gives 3, and a date_year after T is capped to T and gives 1.
                                intTaxPlacedYear = intCurrTaxYear;
                                if (FormatInt(dtTmpResults.Rows[j]["date_year"].ToString()) < intTaxPlacedYear)
                                    intTaxPlacedYear = FormatInt(dtTmpResults.Rows[j]["date_year"].ToString());
                                strBusiEndMonth = intTaxPlacedYear.ToString();
                                if (blnFuturePriorIndicator == true)
                                {
                                    // The fiscal case counts up to TaxYear+1, so date_year T gives
                                    // 2; the fiscal-year table below may replace this with the
                                    // matched BatchNo.
                                    intBusiPlacedYear = (NorsaVo.TalviRel.BraneNo.TaxYear + 1) - intTaxPlacedYear + 1;
                                }
                                else
                                if (blnFuturePriorIndicator == false)
                                {
                                    // Calendar case, e.g. TaxYear T and date_year T-4 give 5.
                                    intBusiPlacedYear = NorsaVo.TalviRel.BraneNo.TaxYear - intTaxPlacedYear + 1;
                                }

                                // pre-analysis
                                if (strPropertyType == "LIST" && strMethodUse == "OTHER") strMethodUse = "";
                                // Amounts go through the local FormatAmount and are whole units;
                                // the percentages below use BraneNo.FormatDouble instead and keep
                                // their decimals.
                                dblCostOrOthBasis = FormatAmount(dtTmpResults.Rows[j]["cost_or_oth_basis"].ToString());
                                dblElectedCost = FormatAmount(dtTmpResults.Rows[j]["elected_cost"].ToString());
                                dblF4562PryrDeprElrevanInp = FormatAmount(dtTmpResults.Rows[j]["f4562_pryr_depr_elrevan_inp"].ToString());
                                dblF4562PryrSec179ExpElrevan = FormatAmount(dtTmpResults.Rows[j]["f4562_pryr_sec179exp_elrevan"].ToString());
                                dblF4562PryrBnsdeprElrevan = FormatAmount(dtTmpResults.Rows[j]["f4562_pryr_bnsdepr_elrevan"].ToString());
                                intF4562ReservePropInd = FormatInt(dtTmpResults.Rows[j]["f4562_reserve_prop_ind"].ToString());
                                intPropSoldInd = FormatInt(dtTmpResults.Rows[j]["prop_sold_ind"].ToString());
                                soft_depre_prior_yrs = FormatAmount(dtTmpResults.Rows[j]["depre_prior_yrs"].ToString());

                                dblOthMtdPercent = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpResults.Rows[j]["oth_mtd_percent"].ToString());
                                dblQualmore50per = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpResults.Rows[j]["qualmore50per"].ToString());
                                dblSplDeductionPer = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpResults.Rows[j]["spl_deduction_per"].ToString());

                                // Classification text is kept as entered here; the reserve mapping
                                // and the OTHER substitution happen further down.
                                strClassification = dtTmpResults.Rows[j]["classification"].ToString();
                                strOthClassification = dtTmpResults.Rows[j]["oth_classification"].ToString();
                                intDateYear = FormatInt(dtTmpResults.Rows[j]["date_year"].ToString());
                                intIsVehPropInd = FormatInt(dtTmpResults.Rows[j]["is_veh_prop_ind"].ToString());
                                intVehicleTypeInd = FormatInt(dtTmpResults.Rows[j]["vehicle_type_ind"].ToString());
                                intF4562SuvInd = FormatInt(dtTmpResults.Rows[j]["f4562_suv_ind"].ToString());

                                // From ca-depreciation
                                ca_depr_value_ind = "";
                                // Reads the property's existing CA row so stored values can
                                // override computed ones; 1120S keeps them in
                                // ca_schB_depreciation, other types in ca_3885P_property.
                                // ca_depr_value_ind was reset just above, so when no row exists no
                                // stored value is applied.
                                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                                {
                                    strTmpData = "select ca_schB_depri_method,ca_schB_depr_value_ind,ca_schB_classification,ca_schB_depri_cost,ca_schB_depri_currentElrevan,ca_schB_depri_allowed";
                                    strTmpData = strTmpData + " from ca_schB_depreciation where main_frm4562_id='" + frm_4562_id + "' & fr4562_prop_id='" + strForm4562Propertyid + "'";
                                    dtTmpData = XMLFormConnect.XMLQuery(strTmpData);
                                    if (dtTmpData.Rows.Count > 0)
                                    {
                                        ca_method_use = dtTmpData.Rows[0]["ca_schB_depri_method"].ToString();
                                        // Spaces are removed so the stored method compares like
                                        // the federal one once it replaces strMethodUse.
                                        ca_method_use = ca_method_use.Replace(" ", "");

                                        ca_depr_value_ind = dtTmpData.Rows[0]["ca_schB_depr_value_ind"].ToString();
                                        ca_classification = dtTmpData.Rows[0]["ca_schB_classification"].ToString();
                                        ca_cost_basis_new = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[0]["ca_schB_depri_cost"].ToString());
                                        ca_prop_depr_elrevan_new = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[0]["ca_schB_depri_currentElrevan"].ToString());
                                        // Only the 1120S row carries a stored allowed amount,
                                        // which later replaces ca_depri_allowable when the value
                                        // indicator is "1".
                                        ca_depri_allowable_new = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[0]["ca_schB_depri_allowed"].ToString());
                                    }
                                }
                                else
                                {
                                    // The non-1120S CA row also carries ca_oth_classification and
                                    // ca_elected_cost.
                                    strTmpData = "select ca_depr_value_ind,ca_classification,ca_oth_classification,ca_method_use,ca_cost_basis_new,ca_prop_depr_elrevan_new,ca_elected_cost";
                                    strTmpData = strTmpData + " from ca_3885P_property where main_frm4562_id='" + frm_4562_id + "' & fr4562_prop_id='" + strForm4562Propertyid + "'";
                                    dtTmpData = XMLFormConnect.XMLQuery(strTmpData);
                                    if (dtTmpData.Rows.Count > 0)
                                    {
                                        ca_method_use = dtTmpData.Rows[0]["ca_method_use"].ToString();
                                        ca_method_use = ca_method_use.Replace(" ", "");

                                        ca_depr_value_ind = dtTmpData.Rows[0]["ca_depr_value_ind"].ToString();
                                        ca_classification = dtTmpData.Rows[0]["ca_classification"].ToString();
                                        ca_oth_classification = dtTmpData.Rows[0]["ca_oth_classification"].ToString();
                                        ca_cost_basis_new = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[0]["ca_cost_basis_new"].ToString());
                                        ca_prop_depr_elrevan_new = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[0]["ca_prop_depr_elrevan_new"].ToString());
                                        ca_elected_cost = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[0]["ca_elected_cost"].ToString());
                                    }
                                }

                                // Numeric in-service parts are split as yyyy-mm-dd only when
                                // date_year is non-zero and the text is exactly ten characters;
                                // otherwise they keep their reset 0.
                                if (intDateYear != 0 && dtTmpResults.Rows[j]["date_in_service"].ToString().Length == 10)
                                {
                                    intYYInService = FormatInt(dtTmpResults.Rows[j]["date_in_service"].ToString().Substring(0, 4));
                                    intMMInService = FormatInt(dtTmpResults.Rows[j]["date_in_service"].ToString().Substring(5, 2));
                                    intDDInService = FormatInt(dtTmpResults.Rows[j]["date_in_service"].ToString().Substring(8, 2));
                                }
                                strTmpPlacedDate = dtTmpResults.Rows[j]["date_in_service"].ToString();
                                // Text copy for writing back; it does not depend on date_year.
                                if (strTmpPlacedDate.Trim() != "" && strTmpPlacedDate.Length == 10)
                                {
                                    intYYInService_val = FormatInt(dtTmpResults.Rows[j]["date_in_service"].ToString().Substring(0, 4));
                                    intMMInService_val = (dtTmpResults.Rows[j]["date_in_service"].ToString().Substring(5, 2));
                                    // Substring(8) takes everything from position 8 on, so a
                                    // ten-character date yields its two day characters.
                                    intDDInService_val = (dtTmpResults.Rows[j]["date_in_service"].ToString().Substring(8));
                                }
                                // Fiscal-year lookup table, filled only in the fiscal case: one
                                // row per fiscal year from the one ending in TaxYear+1 back to the
                                // one ending in 1890, each with begin and end dates as yyyy-mm-dd
                                // text, BatchNo counting from 1 for the newest, and TaxYear the
                                // year the period ends. In the calendar case it stays empty.
                                dtTmpData_amort = new DataTable();
                                dtTmpData_amort.Columns.Add("BeginTaxYear");
                                dtTmpData_amort.Columns.Add("EndTaxYear");
                                dtTmpData_amort.Columns.Add("BatchNo");
                                dtTmpData_amort.Columns.Add("TaxYear");
                                if (blnFuturePriorIndicator == true)
                                {
                                    string BeginTaxYear = strTaxBeginYear + "-" + strTaxBeginMonth + "-" + strTaxBeginDate;
                                    string EndTaxYear = strTaxEndYear + "-" + strTaxEndMonth + "-" + strTaxEndDate;
                                    int BatchNo = 1;
                                    // Row k spans (k-1)-begin month-begin day to k-end month-end
                                    // day; e.g. a 07-01 to 06-30 period with TaxYear T gives
                                    // BatchNo 1 from T-07-01 to (T+1)-06-30 and BatchNo 2 from
                                    // (T-1)-07-01 to T-06-30. The month and day parts must be two
                                    // digits for the Substring reads below.
                                    for (int k = NorsaVo.TalviRel.BraneNo.TaxYear + 1; k >= 1890; k--)
                                    {
                                        BeginTaxYear = (k - 1) + "-" + strTaxBeginMonth + "-" + strTaxBeginDate;
                                        EndTaxYear = k + "-" + strTaxEndMonth + "-" + strTaxEndDate;
                                        dtTmpData_amort.Rows.Add(BeginTaxYear, EndTaxYear, BatchNo, k);
                                        BatchNo++;
                                    }
                                    // Finds the fiscal year holding the in-service date and takes
                                    // its BatchNo as the recovery year number. With that period,
                                    // in-service month 9 of year T matches row 1 by begin year and
                                    // gives 1; month 3 of year T fails row 1, matches row 2 by end
                                    // year and gives 2. There is no break, so a later matching row
                                    // would replace an earlier one.
                                    for (int k = 0; k < dtTmpData_amort.Rows.Count; k++)
                                    {
                                        int Tmp_BeginTaxYear = FormatInt(dtTmpData_amort.Rows[k]["BeginTaxYear"].ToString().Substring(0, 4));
                                        int Tmp_BeginTaxMon = FormatInt(dtTmpData_amort.Rows[k]["BeginTaxYear"].ToString().Substring(5, 2));
                                        int Tmp_BeginTaxDay = FormatInt(dtTmpData_amort.Rows[k]["BeginTaxYear"].ToString().Substring(8, 2));

                                        int Tmp_EndTaxYear = FormatInt(dtTmpData_amort.Rows[k]["EndTaxYear"].ToString().Substring(0, 4));
                                        int Tmp_EndTaxMon = FormatInt(dtTmpData_amort.Rows[k]["EndTaxYear"].ToString().Substring(5, 2));
                                        int Tmp_EndTaxDay = FormatInt(dtTmpData_amort.Rows[k]["EndTaxYear"].ToString().Substring(8, 2));
                                        // A date whose year matches a row's begin year must fall
                                        // in or after the begin month; one matching the end year
                                        // must fall in or before the end month.
                                        if (intYYInService == Tmp_BeginTaxYear)
                                        {
                                            if (Tmp_BeginTaxMon <= intMMInService && intMMInService <= 12)
                                            {
                                                intBusiPlacedYear = FormatInt(dtTmpData_amort.Rows[k]["BatchNo"].ToString());
                                            }
                                        }
                                        if (intYYInService == Tmp_EndTaxYear)
                                        {
                                            if (Tmp_EndTaxMon >= intMMInService && intMMInService <= Tmp_EndTaxMon)
                                            {
                                                intBusiPlacedYear = FormatInt(dtTmpData_amort.Rows[k]["BatchNo"].ToString());
                                            }
                                        }
                                    }
                                }

                                // The sale date from the property row is read only when its
                                // out-of-service flag is 1.
                                intF4562PropoutservInd = FormatInt(dtTmpResults.Rows[j]["f4562_propoutserv_ind"].ToString());
                                if (intF4562PropoutservInd == 1)
                                {
                                    intF4562DateSoldMon = FormatInt(dtTmpResults.Rows[j]["f4562_date_sold_mon"].ToString());
                                    intF4562DateSoldDay = FormatInt(dtTmpResults.Rows[j]["f4562_date_sold_day"].ToString());
                                    intF4562DateSoldYear = FormatInt(dtTmpResults.Rows[j]["f4562_date_sold_year"].ToString());
                                }
                                // Linked sale record with rel4562_ind '1'; only its year is kept
                                // here, for the placed-and-sold-in-TaxYear rule.
                                strQry = "";
                                strQry = "select f4797_date_sold_year from form_4797_property_det where rel4562_ind='1' & ";
                                strQry = strQry + "fr4562_prop_id='" + dtTmpResults.Rows[j]["form4562_propertyID"].ToString() + "'";
                                dtTmpData = XMLFormConnect.XMLQuery(strQry);
                                // With no linked sale row the sale year keeps its reset 0.
                                if (dtTmpData.Rows.Count > 0)
                                {
                                    intF4797DateSoldYear = FormatInt(dtTmpData.Rows[0]["f4797_date_sold_year"].ToString());
                                }

                                // With the reserve flag, standard recovery periods map to shorter
                                // ones: 3→2, 5→3, 7→4, 10→6, 15→9, 20→12, 31.5 or 39→22; other
                                // values pass through. Periods 2, 4, 6 and 22 are the ones the
                                // reserve rate queries below handle.
                                if (intF4562ReservePropInd == 1)
                                {
                                    if (strClassification == "3")
                                    {
                                        strClassification = "2";
                                    }
                                    else
                                    if (strClassification == "5")
                                    {
                                        strClassification = "3";
                                    }
                                    else
                                    if (strClassification == "7")
                                    {
                                        strClassification = "4";
                                    }
                                    else
                                    if (strClassification == "10")
                                    {
                                        strClassification = "6";
                                    }
                                    else
                                    if (strClassification == "15")
                                    {
                                        strClassification = "9";
                                    }
                                    else
                                    if (strClassification == "20")
                                    {
                                        strClassification = "12";
                                    }
                                    else
                                    if (strClassification == "31.5" || strClassification == "39")
                                    {
                                        strClassification = "22";
                                    }
                                }
                                // The percentage becomes a fraction, e.g. 50 → 0.5; the allowance
                                // steps below multiply amounts by it directly.
                                dblSplDeductionPer = dblSplDeductionPer / 100;

                                // Maps each fiscal month to its quarter, built only in the fiscal
                                // case. Starting from the period's begin month, the month wraps
                                // after 12 and the quarter advances after rows 3, 6 and 9.
                                // Example: begin month 7 gives 7, 8, 9 → 1; 10, 11, 12 → 2; 1, 2,
                                // 3 → 3; 4, 5, 6 → 4. Elsewhere a row's index plus one serves as
                                // the month's position in the fiscal year.
                                DataTable dtFiscalQuarter = new DataTable();
                                dtFiscalQuarter.Columns.Add("FiscalMonth");
                                dtFiscalQuarter.Columns.Add("QuarterSoldMon");
                                if (blnFuturePriorIndicator == true)
                                {
                                    int Tmp_FiscalMonth = FormatInt(strTaxBeginMonth);
                                    int Tmp_SoldMonth = 1;
                                    int Tmp_Qtr = 3;
                                    for (int k=0;k<12;k++)
                                    {
                                        dtFiscalQuarter.Rows.Add(Tmp_FiscalMonth, Tmp_SoldMonth);
                                        if (Tmp_FiscalMonth == 12)
                                            Tmp_FiscalMonth = 1;
                                        else
                                            Tmp_FiscalMonth = Tmp_FiscalMonth + 1;

                                        // The count is checked after each add, which is why the
                                        // quarter changes exactly after rows 3, 6 and 9.
                                        if (dtFiscalQuarter.Rows.Count == Tmp_Qtr)
                                        {
                                            Tmp_SoldMonth = Tmp_SoldMonth + 1;
                                            Tmp_Qtr = Tmp_Qtr + 3;
                                        }
                                    }
                                }
                                // Working amounts for the allowance and vehicle limits;
                                // ExpalcitElected holds how much of the business-use limit is left
                                // after the elected cost and later caps the allowance and the
                                // current amount.
                                double Sec179Total = 0;
                                double Tmp_BusiInvestperCost = 0;
                                double Sec179RemainingElrevan = 0;
                                // ExpalcitElected stays 0 unless a first-year vehicle cap below
                                // sets it, and 0 means no room is left.
                                double ExpalcitElected = 0;
                                // An OTHER classification takes the free-text classification as
                                // the recovery period.
                                if (strClassification == "OTHER") strClassification = strOthClassification;
                                // Recovery period without the vehicle override: the earlier-year
                                // rate lookup uses it, while the current-year lookup uses
                                // strRecoverPer, which may be "500".
                                string strRecovPerVal = "0";

                                // Method OTHER with a percentage skips tables and vehicle logic:
                                // no allowance, no prior totals, basis = cost × business-use
                                // percent rounded, rate = that percentage. Example: cost 10000,
                                // use 80, percent 20 gives basis 8000 and, before later caps, a
                                // current amount of 1600.
                                if (strMethodUse == "OTHER" && dblOthMtdPercent != 0)
                                {
                                    dblSec179SplallwElrevan = 0;
                                    dblDeprePriorYrs = 0;
                                    soft_depre_prior_yrs = 0;
                                    // Rounded to whole units with halves away from zero.
                                    dblBasisForDepre = JALVOTIXRound(dblCostOrOthBasis * (dblBusiInvestUse / 100));
                                    dblRateTable = dblOthMtdPercent;
                                }
                                else
                                {
                                    // Tables are consulted only when both method and convention
                                    // are present; otherwise the rate is 0.
                                    if (strMethodUse != "" && strConventionUse != "")
                                    {
                                        // Both copies start equal; only strRecoverPer may be
                                        // overridden next.
                                        strRecoverPer = strClassification;
                                        strRecovPerVal = strClassification;
                                        // Vehicles of types 1, 2 or 4, or flagged SUVs, whose
                                        // years since in-service exceed the classification get
                                        // recovery period "500"; e.g. classification 5 and in
                                        // service six years before the current year gives 6 > 5.
                                        // That value then filters the rate lookups and, at the
                                        // current-amount caps, switches to remaining basis capped
                                        // by the limit.
                                        int intMinusVal = intCurrTaxYear - intYYInService;
                                        if ((NorsaVo.TalviRel.BraneNo.FormatDouble(strClassification) < intMinusVal) && (intVehicleTypeInd == 1 || intVehicleTypeInd == 2 || intVehicleTypeInd == 4 || intF4562SuvInd == 1))
                                            strRecoverPer = "500";

                                        // MQ quarter of the in-service month: the fiscal quarter
                                        // table in the fiscal case, calendar quarters otherwise.
                                        // Month 0 matches nothing and leaves the quarter 0.
                                        if (strConventionUse == "MQ")
                                        {
                                            if (blnFuturePriorIndicator == true)
                                            {
                                                for (int i=0;i<12;i++)
                                                {
                                                    if (intMMInService == FormatInt(dtFiscalQuarter.Rows[i]["FiscalMonth"].ToString()))
                                                    {
                                                        intQuarterInd = FormatInt(dtFiscalQuarter.Rows[i]["QuarterSoldMon"].ToString());
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Calendar quarters: months 1–3 → 1, 4–6 → 2, 7–9 →
                                                // 3, 10–12 → 4; e.g. month 5 → 2, month 11 → 4.
                                                if (intMMInService >= 1 && intMMInService <= 3) intQuarterInd = 1;
                                                else if (intMMInService >= 4 && intMMInService <= 6) intQuarterInd = 2;
                                                else if (intMMInService >= 7 && intMMInService <= 9) intQuarterInd = 3;
                                                else if (intMMInService >= 10 && intMMInService <= 12) intQuarterInd = 4;
                                            }

                                        }

                                        // Chooses the rate table from method, convention, quarter
                                        // and recovery period; a combination not listed leaves
                                        // strTmpData empty and skips the lookup. 150DB MQ in
                                        // quarter 4 or 5 uses the Q4 table, and SL MM picks its
                                        // table by recovery period.
                                        strTmpQry = "";
                                        strTmpData = "";
                                        if (strMethodUse == "150DB" && strConventionUse == "HY")
                                            strTmpData = "ref_rate_table_4562_150DBHY";
                                        else if (strMethodUse == "150DB" && strConventionUse == "MQ" && intQuarterInd == 1)
                                            strTmpData = "ref_rate_table_4562_150DBMQ_Q1";
                                        else if (strMethodUse == "150DB" && strConventionUse == "MQ" && intQuarterInd == 2)
                                            strTmpData = "ref_rate_table_4562_150DBMQ_Q2";
                                        else if (strMethodUse == "150DB" && strConventionUse == "MQ" && intQuarterInd == 3)
                                            strTmpData = "ref_rate_table_4562_150DBMQ_Q3";
                                        else if (strMethodUse == "150DB" && strConventionUse == "MQ" && (intQuarterInd == 4 || intQuarterInd == 5))
                                            strTmpData = "ref_rate_table_4562_150DBMQ_Q4";
                                        else if (strMethodUse == "SL" && strConventionUse == "MQ" && intQuarterInd == 1)
                                            strTmpData = "ref_rate_table_4562_SLMQ_Q1";
                                        else if (strMethodUse == "SL" && strConventionUse == "MQ" && intQuarterInd == 2)
                                            strTmpData = "ref_rate_table_4562_SLMQ_Q2";
                                        else if (strMethodUse == "SL" && strConventionUse == "MQ" && intQuarterInd == 3)
                                            strTmpData = "ref_rate_table_4562_SLMQ_Q3";
                                        else if (strMethodUse == "SL" && strConventionUse == "MQ" && intQuarterInd == 4)
                                            strTmpData = "ref_rate_table_4562_SLMQ_Q4";
                                        else if (strMethodUse == "SL" && strConventionUse == "MM" && strRecoverPer == "27.5")
                                            strTmpData = "ref_rate_table_4562_SLMM_RR";
                                        else if (strMethodUse == "SL" && strConventionUse == "MM" && strRecoverPer == "31.5")
                                            strTmpData = "ref_rate_table_4562_SLMM_NR";
                                        else if (strMethodUse == "SL" && strConventionUse == "MM" && strRecoverPer == "39")
                                            strTmpData = "ref_rate_table_4562_SLMM_RRNR1";
                                        else if (strMethodUse == "SL" && strConventionUse == "MM" && (strRecoverPer == "40" || strRecoverPer == "30"))
                                            strTmpData = "ref_rate_table_4562_SLMM_RRNR2";
                                        else if (strMethodUse == "SL" && strConventionUse == "HY")
                                            strTmpData = "ref_rate_table_4562_SLHY";
                                        else if (strMethodUse == "200DB" && strConventionUse == "MQ")
                                            strTmpData = "ref_rate_table_4562_200DBMQ";
                                        else if (strMethodUse == "200DB" && strConventionUse == "HY")
                                            strTmpData = "ref_rate_table_4562_200DBHY";

                                        // An empty table name means no combination matched, and
                                        // the lookup is skipped.
                                        if (strTmpData != "")
                                        {
                                            // Month placed for MM: in the fiscal case the month's
                                            // position in the fiscal year (begin month = 1, so
                                            // with begin month 7 month 9 is 3); otherwise the
                                            // calendar month. Only the SL MM filter reads it.
                                            int Tmp_BlnFuturePrior = 0;
                                            if (blnFuturePriorIndicator == true)
                                            {
                                                if (strConventionUse == "MM")
                                                {
                                                    for (int i = 0; i < 12; i++)
                                                    {
                                                        if (intMMInService == FormatInt(dtFiscalQuarter.Rows[i]["FiscalMonth"].ToString()))
                                                        {
                                                            Tmp_BlnFuturePrior = i + 1;
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                                Tmp_BlnFuturePrior = intMMInService;
                                            
                                            // Reads the rate for this recovery year (iter_year)
                                            // with a filter set that differs per table; the chosen
                                            // table and filter go together, since the filters name
                                            // different columns.
                                            strTmpQry = "select rate_table from " + strTmpData + " where ";
                                            strTmpQry = strTmpQry + "iter_year='" + intBusiPlacedYear + "'";
                                            if (strConventionUse == "MQ" && strMethodUse == "SL")
                                                strTmpQry = strTmpQry + " & quarter_ind='" + intQuarterInd + "' & month_placed='" + strRecoverPer + "'";
                                            else if (strConventionUse == "MQ" && strMethodUse == "200DB")
                                                strTmpQry = strTmpQry + " & quarter_ind='" + intQuarterInd + "' & recover_per='" + strRecoverPer + "'";
                                            else if (strConventionUse == "HY" && strMethodUse == "150DB")
                                                strTmpQry = strTmpQry + " & month_placed='" + strRecoverPer + "'";
                                            else if (strConventionUse == "MQ" && strMethodUse == "150DB")
                                                strTmpQry = strTmpQry + " & quarter_ind='" + intQuarterInd + "' & month_placed='" + strRecoverPer + "'";
                                            else if (strConventionUse == "HY" && strMethodUse == "200DB")
                                                strTmpQry = strTmpQry + " & recover_per='" + strRecoverPer + "'";
                                            else if (strConventionUse == "MM" && strMethodUse == "SL")
                                                strTmpQry = strTmpQry + " & recover_per='" + strRecoverPer + "' & month_placed='" + Tmp_BlnFuturePrior + "'";
                                            else if (strConventionUse == "HY" && strMethodUse == "SL")
                                                strTmpQry = strTmpQry + " & month_placed='" + strRecoverPer + "'";

                                            // Rate tables are read through XMLConnect, not
                                            // XMLFormConnect; only the first row's rate is taken,
                                            // and with no row dblRateTable is left unchanged.
                                            dtTmpResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpQry);
                                            if (dtTmpResData.Rows.Count > 0)
                                                dblRateTable = FormatFloat(dtTmpResData.Rows[0]["rate_table"].ToString());
                                            // Cleared after reading; a later reader of
                                            // dtTmpResData that no query refilled therefore sees
                                            // zero rows.
                                            dtTmpResData.Clear();

                                            // A reserve property discards the standard rate; its
                                            // rate comes from the reserve tables below or is 0.
                                            if (intF4562ReservePropInd == 1)
                                            {
                                                dblRateTable = 0;
                                            }
                                        }

                                        if (intF4562ReservePropInd == 1)
                                        {
                                            // Month placed for the MMSL reserve table, computed
                                            // the same way as the MM month position above.
                                            int intMonthplacedVal = 0;
                                            if (blnFuturePriorIndicator == true)
                                            {
                                                for (int i = 0; i < 12; i++)
                                                {
                                                    if (intMMInService == FormatInt(dtFiscalQuarter.Rows[i]["FiscalMonth"].ToString()))
                                                    {
                                                        intMonthplacedVal = i + 1;
                                                    }
                                                }
                                            }
                                            else
                                                intMonthplacedVal = intMMInService;


                                            // Reserve periods 2, 4 and 6 with HY or MQ read
                                            // ref_rate_table_4562_HYMQ by recovery year and
                                            // quarter; period 22 with SL MM reads
                                            // ref_rate_table_4562_MMSL by recovery year, month
                                            // placed and quarter. Any other reserve case gets rate
                                            // 0.
                                            if (strRecoverPer == "2" || strRecoverPer == "4" || strRecoverPer == "6")
                                            {
                                                strTmpQry = "";
                                                if (strConventionUse == "HY" || strConventionUse == "MQ")
                                                {
                                                    strTmpQry = "select rate_table from ref_rate_table_4562_HYMQ where recover_per = '" + strRecoverPer + "' & iter_year='" + intBusiPlacedYear + "' & quarter_ind='" + intQuarterInd + "'";
                                                }
                                            }
                                            else
                                                if (strRecoverPer == "22")
                                                {
                                                    strTmpQry = "";
                                                    if (strConventionUse == "MM" && strMethodUse == "SL")
                                                    {
                                                        strTmpQry = "select rate_table from ref_rate_table_4562_MMSL where recover_per = '" + strRecoverPer + "' & iter_year='" + intBusiPlacedYear + "' & month_placed='" + intMonthplacedVal + "' & quarter_ind='" + intQuarterInd + "'";
                                                    }
                                                }

                                            // An empty query means the reserve case had no table,
                                            // and the rate is set to 0.
                                            if (strTmpQry != "")
                                            {
                                                dtTmpResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpQry);
                                                if (dtTmpResData.Rows.Count > 0)
                                                    dblRateTable = FormatFloat(dtTmpResData.Rows[0]["rate_table"].ToString());
                                                dtTmpResData.Clear();
                                            }
                                            else
                                            {
                                                dblRateTable = 0;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Missing method or convention: rate 0, so the current
                                        // amount is 0 unless a stored CA value or the stored
                                        // current-year figure replaces it.
                                        dblRateTable = 0;
                                    }

                                    // Rounded to three decimals with halves away from zero, e.g.
                                    // 14.2857 → 14.286.
                                    dblRateTable = JALVOTIXRound(dblRateTable, 3);

                                    if (dblSplDeductionPer == 0.50 && intYYInService_val == NorsaVo.TalviRel.BraneNo.TaxYear)
                                    {
                                        dblSec179SplallwElrevan = ((dblCostOrOthBasis - dblElectedCost) * (dblSplDeductionPer / 100));
                                        dblSec179SplallwElrevan = JALVOTIXRound(dblSec179SplallwElrevan);
                                    }
                                    else
                                        dblSec179SplallwElrevan = 0;

                                    if (dblSplDeductionPer == 0.50 && intYYInService_val == NorsaVo.TalviRel.BraneNo.TaxYear)
                                        Sec179RemainingElrevan = (JALVOTIXRound((dblCostOrOthBasis - dblElectedCost - dblSec179SplallwElrevan) * 2));
                                    else
                                        Sec179RemainingElrevan = dblCostOrOthBasis - dblElectedCost - dblSec179SplallwElrevan;
                                    // Floored at 0; Sec179RemainingElrevan is the base for
                                    // soft_depre_prior_yrs, and the first prior-year iteration
                                    // recomputes it.
                                    if (Sec179RemainingElrevan < 0) Sec179RemainingElrevan = 0;
                                    // Fiscal case: the begin year of the fiscal year holding the
                                    // in-service date (its TaxYear column minus one). With a 07-01
                                    // start, in-service month 3 of year T falls in the fiscal year
                                    // ending T, giving T-1. Calendar case: the in-service year.
                                    if (blnFuturePriorIndicator == true)
                                    {
                                        for (int k = 0; k < dtTmpData_amort.Rows.Count; k++)
                                        {
                                            int Tmp_BeginTaxYear = FormatInt(dtTmpData_amort.Rows[k]["BeginTaxYear"].ToString().Substring(0, 4));
                                            int Tmp_BeginTaxMon = FormatInt(dtTmpData_amort.Rows[k]["BeginTaxYear"].ToString().Substring(5, 2));
                                            int Tmp_BeginTaxDay = FormatInt(dtTmpData_amort.Rows[k]["BeginTaxYear"].ToString().Substring(8, 2));

                                            int Tmp_EndTaxYear = FormatInt(dtTmpData_amort.Rows[k]["EndTaxYear"].ToString().Substring(0, 4));
                                            int Tmp_EndTaxMon = FormatInt(dtTmpData_amort.Rows[k]["EndTaxYear"].ToString().Substring(5, 2));
                                            int Tmp_EndTaxDay = FormatInt(dtTmpData_amort.Rows[k]["EndTaxYear"].ToString().Substring(8, 2));
                                            if (intYYInService == Tmp_BeginTaxYear)
                                            {
                                                if (Tmp_BeginTaxMon <= intMMInService && intMMInService <= 12)
                                                {
                                                    VehYearctr = FormatInt(dtTmpData_amort.Rows[k]["TaxYear"].ToString())-1;
                                                }
                                            }
                                            if (intYYInService == Tmp_EndTaxYear)
                                            {
                                                if (Tmp_EndTaxMon >= intMMInService && intMMInService <= Tmp_EndTaxMon)
                                                {
                                                    VehYearctr = FormatInt(dtTmpData_amort.Rows[k]["TaxYear"].ToString())-1;
                                                }
                                            }
                                        }
                                    }
                                    else
                                        VehYearctr = intYYInService;
                                        
                                    // Current-year vehicle limit: reference tables are searched by
                                    // date range, the key being VehYearctr followed by the
                                    // two-digit month and day (month 3, day 7 appends 0307),
                                    // compared with startdate and enddate.
                                    if (intIsVehPropInd == 1)
                                    {
                                        string strTmpData_Limit = "";
                                        double Tmp_Limit = 0;
                                        double Tmp_SplLimit = 0;
                                        int Tmp_FuelExp = 0;
                                        int Tmp_SplDepr = 0;
                                        DataTable dtTmpData_Limit;
                                        DataTable dtTmpData_SplLimit = null;
                                        // Type 1: years before 2004 read
                                        // ref_f4562_limit_auto_bf4yr; the current year takes the
                                        // first row for the date whose f4562_acqu_prop_ind is 1
                                        // when intF4562DepreLimitInd is 1, or whose
                                        // spl_depr_allow_ind is 0 when it is 0; other years take
                                        // the spl_depr_allow_ind 0 row.
                                        if (intVehicleTypeInd == 1)
                                        {
                                            if (VehYearctr < 2004)
                                            {
                                                // Years before 2004 read only the limit column, with
                                                // no row selection rule.
                                                strTmpData_Limit = "select limit from ref_f4562_limit_auto_bf4yr where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "'";
                                                dtTmpData_Limit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                if (dtTmpData_Limit.Rows.Count > 0)
                                                {
                                                    Tmp_Limit = FormatAmount(dtTmpData_Limit.Rows[0]["limit"].ToString());
                                                }
                                            }
                                            else
                                            {
                                                // The current year may match several rows for one
                                                // date; the loop stops at the first that passes the
                                                // flag rule.
                                                if (VehYearctr == NorsaVo.TalviRel.BraneNo.TaxYear)
                                                {
                                                    strTmpData_Limit = "select limit,f4562_acqu_prop_ind,spl_depr_allow_ind from ref_f4562_limit_auto where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "'";
                                                    dtTmpData_Limit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);

                                                    if (dtTmpData_Limit.Rows.Count > 0)
                                                    {
                                                        for (int i = 0; i < dtTmpData_Limit.Rows.Count; i++)
                                                        {
                                                            Tmp_FuelExp = FormatInt(dtTmpData_Limit.Rows[i]["f4562_acqu_prop_ind"].ToString());
                                                            Tmp_SplDepr = FormatInt(dtTmpData_Limit.Rows[i]["spl_depr_allow_ind"].ToString());
                                                            // The flag rule decides which of several rows for
                                                            // the same date supplies the limit.
                                                            if (intF4562DepreLimitInd == 1)
                                                            {
                                                                if (Tmp_FuelExp == 1)
                                                                {
                                                                    Tmp_Limit = FormatAmount(dtTmpData_Limit.Rows[i]["limit"].ToString());
                                                                    break;
                                                                }
                                                            }
                                                            else
                                                                if (intF4562DepreLimitInd == 0)
                                                                {
                                                                    if (Tmp_SplDepr == 0)
                                                                    {
                                                                        Tmp_Limit = FormatAmount(dtTmpData_Limit.Rows[i]["limit"].ToString());
                                                                        break;
                                                                    }
                                                                }
                                                        }
                                                    }
                                                }
                                                else if (VehYearctr >= 2004)
                                                {
                                                    strTmpData_Limit = "select limit from ref_f4562_limit_auto where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & spl_depr_allow_ind='0'";
                                                    dtTmpData_Limit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                    if (dtTmpData_Limit.Rows.Count > 0)
                                                    {
                                                        Tmp_Limit = FormatAmount(dtTmpData_Limit.Rows[0]["limit"].ToString());
                                                    }
                                                }
                                            }
                                            // With the special flag the lookup repeats for the
                                            // special limit, choosing spl_depr_allow_ind 1 rows in
                                            // the current year, and that result then replaces
                                            // Tmp_Limit.
                                            if (intSec179DedSplInd == 1)
                                            {
                                                if (VehYearctr < 2004)
                                                {
                                                    strTmpData_Limit = "select limit from ref_f4562_limit_auto_bf4yr where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "'";
                                                    dtTmpData_SplLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                    if (dtTmpData_SplLimit.Rows.Count > 0)
                                                    {
                                                        Tmp_SplLimit = FormatAmount(dtTmpData_SplLimit.Rows[0]["limit"].ToString());
                                                    }
                                                }
                                                else
                                                {
                                                    if (VehYearctr == NorsaVo.TalviRel.BraneNo.TaxYear)
                                                    {
                                                        strTmpData_Limit = "select limit,f4562_acqu_prop_ind,spl_depr_allow_ind from ref_f4562_limit_auto where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "'";
                                                        dtTmpData_SplLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                        if (dtTmpData_SplLimit.Rows.Count > 0)
                                                        {
                                                            for (int i = 0; i < dtTmpData_SplLimit.Rows.Count; i++)
                                                            {
                                                                Tmp_FuelExp = FormatInt(dtTmpData_SplLimit.Rows[i]["f4562_acqu_prop_ind"].ToString());
                                                                Tmp_SplDepr = FormatInt(dtTmpData_SplLimit.Rows[i]["spl_depr_allow_ind"].ToString());
                                                                if (intF4562DepreLimitInd == 1)
                                                                {
                                                                    if (Tmp_FuelExp == 1)
                                                                    {
                                                                        Tmp_SplLimit = FormatAmount(dtTmpData_SplLimit.Rows[i]["limit"].ToString());
                                                                        break;
                                                                    }
                                                                }
                                                                else
                                                                    if (intF4562DepreLimitInd == 0)
                                                                    {
                                                                        if (Tmp_SplDepr == 1)
                                                                        {
                                                                            Tmp_SplLimit = FormatAmount(dtTmpData_SplLimit.Rows[i]["limit"].ToString());
                                                                            break;
                                                                        }
                                                                    }
                                                            }
                                                        }
                                                    }
                                                    else if (VehYearctr >= 2004)
                                                    {
                                                        strTmpData_Limit = "select limit from ref_f4562_limit_auto where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & spl_depr_allow_ind='0'";
                                                        dtTmpData_SplLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                        if (dtTmpData_SplLimit.Rows.Count > 0)
                                                        {
                                                            Tmp_SplLimit = FormatAmount(dtTmpData_SplLimit.Rows[0]["limit"].ToString());
                                                        }
                                                    }
                                                }
                                                // The special limit is used whenever the special
                                                // flag is set, even if its lookup found no row and
                                                // left it 0.
                                                Tmp_Limit = Tmp_SplLimit;
                                            }
                                        }
                                        else if (intVehicleTypeInd == 2)
                                        {
                                            // Type 2 reads ref_f4562_limit_truck with
                                            // spl_depr_allow_ind 0 in both branches; only the
                                            // special limit for the current year uses the 1 rows.
                                            if (VehYearctr == NorsaVo.TalviRel.BraneNo.TaxYear)
                                            {
                                                strTmpData_Limit = "select limit from ref_f4562_limit_truck where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & spl_depr_allow_ind='0'";
                                                dtTmpData_Limit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                if (dtTmpData_Limit.Rows.Count > 0)
                                                {
                                                    Tmp_Limit = FormatAmount(dtTmpData_Limit.Rows[0]["limit"].ToString());
                                                }
                                            }
                                            else
                                            {
                                                strTmpData_Limit = "select limit from ref_f4562_limit_truck where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & spl_depr_allow_ind='0'";
                                                dtTmpData_Limit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                if (dtTmpData_Limit.Rows.Count > 0)
                                                {
                                                    Tmp_Limit = FormatAmount(dtTmpData_Limit.Rows[0]["limit"].ToString());
                                                }
                                            }
                                            // Special-flag branch for type 2: the current year
                                            // reads the 1 rows, other years keep the 0 rows.
                                            if (intSec179DedSplInd == 1)
                                            {
                                                if (VehYearctr == NorsaVo.TalviRel.BraneNo.TaxYear)
                                                {
                                                    strTmpData_Limit = "select limit from ref_f4562_limit_truck where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & spl_depr_allow_ind='1'";
                                                    dtTmpData_SplLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                    if (dtTmpData_SplLimit.Rows.Count > 0)
                                                    {
                                                        Tmp_SplLimit = FormatAmount(dtTmpData_SplLimit.Rows[0]["limit"].ToString());
                                                    }
                                                }
                                                else
                                                {
                                                    strTmpData_Limit = "select limit from ref_f4562_limit_truck where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & spl_depr_allow_ind='0'";
                                                    dtTmpData_SplLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                    if (dtTmpData_SplLimit.Rows.Count > 0)
                                                    {
                                                        Tmp_SplLimit = FormatAmount(dtTmpData_SplLimit.Rows[0]["limit"].ToString());
                                                    }
                                                }
                                            }
                                        }
                                        else if (intVehicleTypeInd == 4)
                                        {
                                            // Type 4: years from TaxYear-1 on read
                                            // ref_f4562_limit_auto with spl_depr_allow_ind 0;
                                            // older years read ref_f4562_limit_elect_veh.
                                            if (VehYearctr > (NorsaVo.TalviRel.BraneNo.TaxYear - 2))
                                            {
                                                if (VehYearctr == NorsaVo.TalviRel.BraneNo.TaxYear)
                                                {
                                                    strTmpData_Limit = "select limit from ref_f4562_limit_auto where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & spl_depr_allow_ind='0'";
                                                    dtTmpData_Limit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                    if (dtTmpData_Limit.Rows.Count > 0)
                                                    {
                                                        Tmp_Limit = FormatAmount(dtTmpData_Limit.Rows[0]["limit"].ToString());
                                                    }
                                                }
                                                else
                                                    if (VehYearctr >= (NorsaVo.TalviRel.BraneNo.TaxYear - 2))
                                                    {
                                                        strTmpData_Limit = "select limit from ref_f4562_limit_auto where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & spl_depr_allow_ind='0'";
                                                        dtTmpData_Limit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                        if (dtTmpData_Limit.Rows.Count > 0)
                                                        {
                                                            Tmp_Limit = FormatAmount(dtTmpData_Limit.Rows[0]["limit"].ToString());
                                                        }
                                                    }
                                            }
                                            else
                                            {
                                                // Older type 4 vehicles use the separate
                                                // ref_f4562_limit_elect_veh table, with no flag
                                                // filter.
                                                strTmpData_Limit = "select limit from ref_f4562_limit_elect_veh where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "'";
                                                dtTmpData_Limit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                if (dtTmpData_Limit.Rows.Count > 0)
                                                {
                                                    Tmp_Limit = FormatAmount(dtTmpData_Limit.Rows[0]["limit"].ToString());
                                                }
                                            }

                                            // The special limit for type 4 follows the same year
                                            // split, using the 1 rows only for the current year,
                                            // and then replaces Tmp_Limit.
                                            if (intSec179DedSplInd == 1)
                                            {
                                                if (VehYearctr > (NorsaVo.TalviRel.BraneNo.TaxYear - 2))
                                                {
                                                    if (VehYearctr == NorsaVo.TalviRel.BraneNo.TaxYear)
                                                    {
                                                        strTmpData_Limit = "select limit from ref_f4562_limit_auto where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & spl_depr_allow_ind='1'";
                                                        dtTmpData_SplLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                        if (dtTmpData_SplLimit.Rows.Count > 0)
                                                        {
                                                            Tmp_SplLimit = FormatAmount(dtTmpData_SplLimit.Rows[0]["limit"].ToString());
                                                        }
                                                    }
                                                    else
                                                        if (VehYearctr >= (NorsaVo.TalviRel.BraneNo.TaxYear - 2))
                                                        {
                                                            strTmpData_Limit = "select limit from ref_f4562_limit_auto where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & spl_depr_allow_ind='0'";
                                                            dtTmpData_SplLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                            if (dtTmpData_SplLimit.Rows.Count > 0)
                                                            {
                                                                Tmp_SplLimit = FormatAmount(dtTmpData_SplLimit.Rows[0]["limit"].ToString());
                                                            }
                                                        }
                                                }
                                                else
                                                {
                                                    strTmpData_Limit = "select limit from ref_f4562_limit_elect_veh where startdate<='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "' & enddate>='" + VehYearctr + intMMInService.ToString("0#") + intDDInService.ToString("0#") + "'";
                                                    dtTmpData_SplLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpData_Limit);
                                                    if (dtTmpData_SplLimit.Rows.Count > 0)
                                                    {
                                                        Tmp_SplLimit = FormatAmount(dtTmpData_SplLimit.Rows[0]["limit"].ToString());
                                                    }
                                                }
                                                Tmp_Limit = Tmp_SplLimit;
                                            }
                                        }
                                        else if (intVehicleTypeInd == 3 && intF4562SuvInd == 1)
                                        {
                                            // Type 3 flagged as SUV uses a fixed 25000 for both
                                            // limits, with no table lookup.
                                            Tmp_Limit = 25000;
                                            Tmp_SplLimit = 25000;
                                        }
                                        // Limits are scaled by business use: limit 10000 at 60
                                        // percent gives 6000; at 100 the limit is used as is.
                                        if (dblBusiInvestUse != 100)
                                        {
                                            Tmp_BusiInvestperCost = Tmp_Limit * dblBusiInvestUse / 100;
                                        }
                                        else
                                            Tmp_BusiInvestperCost = Tmp_Limit;

                                        // The special total is the special limit scaled the same
                                        // way.
                                        if (intSec179DedSplInd == 1)
                                        {
                                            if (dblBusiInvestUse != 100)
                                            {
                                                Sec179Total = Tmp_SplLimit * dblBusiInvestUse / 100;
                                            }
                                            else
                                                Sec179Total = Tmp_SplLimit;
                                        }
                                        // For a qualifying first-year vehicle the elected cost is
                                        // capped at the scaled limit and ExpalcitElected keeps the
                                        // unused part: limit 6000 with elected 4000 leaves 2000;
                                        // elected 7000 drops to 6000 and leaves 0; equal amounts
                                        // leave 0. The fiscal case tests VehYearctr and applies
                                        // the special cap after the plain one; the calendar case
                                        // tests the in-service year and applies one or the other.
                                        if (blnFuturePriorIndicator == true)
                                        {
                                            // Qualifies when flagged for 179 or the special
                                            // allowance, the vehicle type is set and not 5, and
                                            // type 3 only when flagged as SUV.
                                            if ((intSec179PropInd == 1 || intSec179DedSplInd == 1) && VehYearctr == NorsaVo.TalviRel.BraneNo.TaxYear && intVehicleTypeInd != 0 && ((intVehicleTypeInd == 3 && intF4562SuvInd == 1) || (intVehicleTypeInd != 3)) && intVehicleTypeInd != 5)
                                            {
                                                if (dblElectedCost > Tmp_BusiInvestperCost)
                                                {
                                                    dblElectedCost = Tmp_BusiInvestperCost;
                                                    ExpalcitElected = 0;
                                                }
                                                else
                                                if (dblElectedCost < Tmp_BusiInvestperCost)
                                                {
                                                    ExpalcitElected = Tmp_BusiInvestperCost - dblElectedCost;
                                                }

                                                // For SEC179DEDUCTION_SPECIAL_ALLOWANCE_IND
                                                if (intSec179DedSplInd == 1)
                                                {
                                                    if (dblElectedCost > Sec179Total)
                                                    {
                                                        dblElectedCost = Sec179Total;
                                                        ExpalcitElected = 0;
                                                    }
                                                    else
                                                    if (dblElectedCost < Sec179Total)
                                                    {
                                                        ExpalcitElected = Sec179Total - dblElectedCost;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ((intSec179PropInd == 1 || intSec179DedSplInd == 1) && intYYInService == NorsaVo.TalviRel.BraneNo.TaxYear && intVehicleTypeInd != 0 && ((intVehicleTypeInd == 3 && intF4562SuvInd == 1) || (intVehicleTypeInd != 3)) && intVehicleTypeInd != 5)
                                            {
                                                // The calendar case uses a single cap: the plain
                                                // limit without the special flag, the special limit
                                                // with it.
                                                if (intSec179DedSplInd == 0)
                                                {
                                                    if (dblElectedCost > Tmp_BusiInvestperCost)
                                                    {
                                                        dblElectedCost = Tmp_BusiInvestperCost;
                                                        ExpalcitElected = 0;
                                                    }
                                                    else
                                                    if (dblElectedCost < Tmp_BusiInvestperCost)
                                                    {
                                                        ExpalcitElected = Tmp_BusiInvestperCost - dblElectedCost;
                                                    }
                                                }
                                                else
                                                {
                                                    if (dblElectedCost > Sec179Total)
                                                    {
                                                        dblElectedCost = Sec179Total;
                                                        ExpalcitElected = 0;
                                                    }
                                                    else
                                                    if (dblElectedCost < Sec179Total)
                                                    {
                                                        ExpalcitElected = Sec179Total - dblElectedCost;
                                                    }
                                                }
                                            }
                                        }
                                    }

                                    // Reset so the allowance below starts from 0.
                                    Sec179Total = 0;
                                    // From here the cost is the business-use share, e.g. 20000 at
                                    // 75 percent becomes 15000; method OTHER never reaches this,
                                    // having scaled its basis directly.
                                    if (dblBusiInvestUse != 100)
                                        dblCostOrOthBasis = dblCostOrOthBasis * dblBusiInvestUse / 100;

                                    // Fiscal-year bounds of the in-service date.
                                    // Tmp_BusiBeginTaxYear is set only from row 0, the newest
                                    // fiscal year, and then equals the in-service year, so
                                    // comparing it with intYYInService below means "placed in the
                                    // current fiscal year". Tmp_BusiEndTaxYear is the begin year
                                    // of the first fiscal year holding the date. Both stay 0 in
                                    // the calendar case, where the table is empty.
                                    int Tmp_BusiBeginTaxYear = 0;
                                    int Tmp_BusiEndTaxYear = 0;
                                    for (int k = 0; k < dtTmpData_amort.Rows.Count; k++)
                                    {
                                        int Tmp_BeginTaxYear = FormatInt(dtTmpData_amort.Rows[k]["BeginTaxYear"].ToString().Substring(0, 4));
                                        int Tmp_BeginTaxMon = FormatInt(dtTmpData_amort.Rows[k]["BeginTaxYear"].ToString().Substring(5, 2));
                                        int Tmp_BeginTaxDay = FormatInt(dtTmpData_amort.Rows[k]["BeginTaxYear"].ToString().Substring(8, 2));

                                        int Tmp_EndTaxYear = FormatInt(dtTmpData_amort.Rows[k]["EndTaxYear"].ToString().Substring(0, 4));
                                        int Tmp_EndTaxMon = FormatInt(dtTmpData_amort.Rows[k]["EndTaxYear"].ToString().Substring(5, 2));
                                        int Tmp_EndTaxDay = FormatInt(dtTmpData_amort.Rows[k]["EndTaxYear"].ToString().Substring(8, 2));
                                        if (k == 0)
                                        {
                                            if (intYYInService == Tmp_BeginTaxYear)
                                            {
                                                if (Tmp_BeginTaxMon <= intMMInService && intMMInService <= 12)
                                                {
                                                    Tmp_BusiBeginTaxYear = FormatInt(dtTmpData_amort.Rows[k]["TaxYear"].ToString()) - 1;
                                                }
                                            }
                                            if (intYYInService == Tmp_EndTaxYear)
                                            {
                                                if (Tmp_EndTaxMon >= intMMInService && intMMInService <= Tmp_EndTaxMon)
                                                {
                                                    Tmp_BusiBeginTaxYear = FormatInt(dtTmpData_amort.Rows[k]["TaxYear"].ToString());
                                                }
                                            }
                                        }

                                        // The break keeps the first, newest matching fiscal year.
                                        if (intYYInService == Tmp_BeginTaxYear)
                                        {
                                            if (Tmp_BeginTaxMon <= intMMInService && intMMInService <= 12)
                                            {
                                                Tmp_BusiEndTaxYear = FormatInt(dtTmpData_amort.Rows[k]["TaxYear"].ToString()) - 1;
                                                break;
                                            }
                                        }
                                        if (intYYInService == Tmp_EndTaxYear)
                                        {
                                            if (Tmp_EndTaxMon >= intMMInService && intMMInService <= Tmp_EndTaxMon)
                                            {
                                                Tmp_BusiEndTaxYear = FormatInt(dtTmpData_amort.Rows[k]["TaxYear"].ToString()) - 1;
                                                break;
                                            }
                                        }
                                    }

                                    // Supplanment Elected
                                    if (dblSplDeductionPer != 0 && ((blnFuturePriorIndicator == true && intYYInService == Tmp_BusiBeginTaxYear) || 
                                        (blnFuturePriorIndicator == false && intYYInService == NorsaVo.TalviRel.BraneNo.TaxYear)))
                                    {
                                        // In-service-year allowance: (cost - elected) × fraction,
                                        // e.g. (15000 - 5000) × 0.5 = 5000. For non-OTHER vehicles
                                        // of types 1, 2 and 4 it is instead the whole remaining
                                        // cost limited by ExpalcitElected: remaining 8000 with
                                        // 3000 left gives 3000; remaining 2000 with 3000 left
                                        // gives 2000 and leaves 1000.
                                        dblSec179SplallwElrevan = FormatAmount(((dblCostOrOthBasis - dblElectedCost) * dblSplDeductionPer).ToString());
                                        Sec179Total = JALVOTIXRound(dblSec179SplallwElrevan);
                                        // In this vehicle case the allowance becomes the leftover
                                        // of the business-use limit rather than a percentage.
                                        if (strMethodUse != "OTHER" && intIsVehPropInd == 1 && (intVehicleTypeInd != 0 && intVehicleTypeInd != 3 && intVehicleTypeInd != 5))
                                        {
                                            dblSec179SplallwElrevan = FormatAmount((dblCostOrOthBasis - dblElectedCost).ToString());
                                            Sec179Total = JALVOTIXRound(dblSec179SplallwElrevan);

                                            // Nothing left of the limit means no allowance for
                                            // this vehicle.
                                            if (ExpalcitElected > 0)
                                            {
                                                if (dblSec179SplallwElrevan > ExpalcitElected)
                                                {
                                                    Sec179Total = ExpalcitElected;
                                                    ExpalcitElected = 0;
                                                }
                                                else if (dblSec179SplallwElrevan < ExpalcitElected)
                                                {
                                                    Sec179Total = dblSec179SplallwElrevan;
                                                    ExpalcitElected = ExpalcitElected - dblSec179SplallwElrevan;
                                                }
                                            }
                                            else
                                            {
                                                Sec179Total = 0;
                                            }
                                            // The final allowance is rounded to whole units.
                                            dblSec179SplallwElrevan = JALVOTIXRound(Sec179Total);
                                        }
                                    }
                                    else
                                    {
                                        dblSec179SplallwElrevan = 0;
                                    }
                                    // In the in-service year the basis is the business-use cost
                                    // less elected cost, floored at 0 below; in later years the
                                    // first prior-year iteration sets it.
                                    if ((blnFuturePriorIndicator == true && intYYInService == Tmp_BusiBeginTaxYear) || 
                                        (blnFuturePriorIndicator == false && intYYInService == NorsaVo.TalviRel.BraneNo.TaxYear))
                                        dblBasisForDepre = dblCostOrOthBasis - dblElectedCost;

                                    if (dblBasisForDepre < 0) dblBasisForDepre = 0;
                                    // No property type or a non-depreciable asset has no prior
                                    // totals; otherwise they are rebuilt only from recovery year 2
                                    // on, and year 1 has none.
                                    if (strPropertyType == "" || intF4562NonDeprAssetInd == 1)
                                    {
                                        dblDeprePriorYrs = 0;
                                        soft_depre_prior_yrs = 0;
                                    }
                                    else if (intBusiPlacedYear > 1)
                                    {
                                        // Same table choice as the current-year lookup, but keyed
                                        // on strRecovPerVal, so the "500" override does not change
                                        // which table is read.
                                        strTmpQry_amort = "";
                                        strTmpData = "";
                                        if (strMethodUse == "150DB" && strConventionUse == "HY")
                                            strTmpData = "ref_rate_table_4562_150DBHY";
                                        else if (strMethodUse == "150DB" && strConventionUse == "MQ" && intQuarterInd == 1)
                                            strTmpData = "ref_rate_table_4562_150DBMQ_Q1";
                                        else if (strMethodUse == "150DB" && strConventionUse == "MQ" && intQuarterInd == 2)
                                            strTmpData = "ref_rate_table_4562_150DBMQ_Q2";
                                        else if (strMethodUse == "150DB" && strConventionUse == "MQ" && intQuarterInd == 3)
                                            strTmpData = "ref_rate_table_4562_150DBMQ_Q3";
                                        else if (strMethodUse == "150DB" && strConventionUse == "MQ" && (intQuarterInd == 4 || intQuarterInd == 5))
                                            strTmpData = "ref_rate_table_4562_150DBMQ_Q4";
                                        else if (strMethodUse == "SL" && strConventionUse == "MQ" && intQuarterInd == 1)
                                            strTmpData = "ref_rate_table_4562_SLMQ_Q1";
                                        else if (strMethodUse == "SL" && strConventionUse == "MQ" && intQuarterInd == 2)
                                            strTmpData = "ref_rate_table_4562_SLMQ_Q2";
                                        else if (strMethodUse == "SL" && strConventionUse == "MQ" && intQuarterInd == 3)
                                            strTmpData = "ref_rate_table_4562_SLMQ_Q3";
                                        else if (strMethodUse == "SL" && strConventionUse == "MQ" && intQuarterInd == 4)
                                            strTmpData = "ref_rate_table_4562_SLMQ_Q4";
                                        else if (strMethodUse == "SL" && strConventionUse == "MM" && strRecovPerVal == "27.5")
                                            strTmpData = "ref_rate_table_4562_SLMM_RR";
                                        else if (strMethodUse == "SL" && strConventionUse == "MM" && strRecovPerVal == "31.5")
                                            strTmpData = "ref_rate_table_4562_SLMM_NR";
                                        else if (strMethodUse == "SL" && strConventionUse == "MM" && strRecovPerVal == "39")
                                            strTmpData = "ref_rate_table_4562_SLMM_RRNR1";
                                        else if (strMethodUse == "SL" && strConventionUse == "MM" && (strRecovPerVal == "40" || strRecovPerVal == "30"))
                                            strTmpData = "ref_rate_table_4562_SLMM_RRNR2";
                                        else if (strMethodUse == "SL" && strConventionUse == "HY")
                                            strTmpData = "ref_rate_table_4562_SLHY";
                                        else if (strMethodUse == "200DB" && strConventionUse == "MQ")
                                            strTmpData = "ref_rate_table_4562_200DBMQ";
                                        else if (strMethodUse == "200DB" && strConventionUse == "HY")
                                            strTmpData = "ref_rate_table_4562_200DBHY";
                                        
                                        // An empty table name skips the earlier-year query.
                                        if (strTmpData != "")
                                        {
                                            int Tmp_BlnFuturePrior = 0;
                                            if (blnFuturePriorIndicator == true)
                                            {
                                                if (strConventionUse == "MM")
                                                {
                                                    for (int i = 0; i < 12; i++)
                                                    {
                                                        if (intMMInService == FormatInt(dtFiscalQuarter.Rows[i]["FiscalMonth"].ToString()))
                                                        {
                                                            Tmp_BlnFuturePrior = i + 1;
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                                Tmp_BlnFuturePrior = intMMInService;

                                            // Reads all rates with iter_year below the current
                                            // recovery year, e.g. recovery year 4 returns the rows
                                            // for years 1 to 3. They stay in dtTmpResData, and the
                                            // loop below reads row k as the k-th earlier year.
                                            strTmpQry_amort = "select rate_table,iter_year from " + strTmpData + " where ";
                                            strTmpQry_amort = strTmpQry_amort + "iter_year <'" + intBusiPlacedYear + "'";
                                            if (strConventionUse == "MQ" && strMethodUse == "SL")
                                                strTmpQry_amort = strTmpQry_amort + " & quarter_ind='" + intQuarterInd + "' & month_placed='" + strRecovPerVal + "'";
                                            else if (strConventionUse == "MQ" && strMethodUse == "200DB")
                                                strTmpQry_amort = strTmpQry_amort + " & quarter_ind='" + intQuarterInd + "' & recover_per='" + strRecovPerVal + "'";
                                            else if (strConventionUse == "HY" && strMethodUse == "150DB")
                                                strTmpQry_amort = strTmpQry_amort + " & month_placed='" + strRecovPerVal + "'";
                                            else if (strConventionUse == "MQ" && strMethodUse == "150DB")
                                                strTmpQry_amort = strTmpQry_amort + " & quarter_ind='" + intQuarterInd + "' & month_placed='" + strRecovPerVal + "'";
                                            else if (strConventionUse == "HY" && strMethodUse == "200DB")
                                                strTmpQry_amort = strTmpQry_amort + " & recover_per='" + strRecovPerVal + "'";
                                            else if (strConventionUse == "MM" && strMethodUse == "SL")
                                                strTmpQry_amort = strTmpQry_amort + " & recover_per='" + strRecovPerVal + "' & month_placed='" + Tmp_BlnFuturePrior + "'";
                                            else if (strConventionUse == "HY" && strMethodUse == "SL")
                                                strTmpQry_amort = strTmpQry_amort + " & month_placed='" + strRecovPerVal + "'";

                                            dtTmpResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpQry_amort);
                                            for (int i = 0; i < dtTmpResData.Rows.Count; i++)
                                                dblPriorYrRateSum += FormatFloat(dtTmpResData.Rows[i]["rate_table"].ToString());

                                            if (intF4562ReservePropInd == 1)
                                            {
                                                dblPriorYrRateSum = 0;
                                            }
                                        }

                                        if (strPropertyType == "" || intF4562NonDeprAssetInd == 1)
                                        {
                                            dblDeprePriorYrs = 0;
                                            soft_depre_prior_yrs = 0;
                                        }
                                        else
                                            if (strMethodUse != "" && strConventionUse != "")
                                            {
                                                // Month position for the reserve MMSL query,
                                                // computed as for the current-year lookup.
                                                int Tmp_BlnFuturePrior = 0;
                                                if (blnFuturePriorIndicator == true)
                                                {
                                                    for (int i = 0; i < 12; i++)
                                                    {
                                                        if (intMMInService == FormatInt(dtFiscalQuarter.Rows[i]["FiscalMonth"].ToString()))
                                                        {
                                                            Tmp_BlnFuturePrior = i + 1;
                                                        }
                                                    }
                                                }
                                                else
                                                    Tmp_BlnFuturePrior = intMMInService;

                                                // A reserve property reloads dtTmpResData from the
                                                // reserve tables' earlier-year rates when one of its
                                                // queries applies.
                                                if (intF4562ReservePropInd == 1)
                                                {
                                                    // Reservation Test
                                                    if (strRecoverPer == "2" || strRecoverPer == "4" || strRecoverPer == "6")
                                                    {
                                                        strTmpQry_amort = "";
                                                        if (strConventionUse == "HY" || strConventionUse == "MQ")
                                                        {
                                                            strTmpQry_amort = "select rate_table,iter_year from ref_rate_table_4562_HYMQ where recover_per = '" + strRecoverPer + "' & iter_year<'" + intBusiPlacedYear + "' & quarter_ind='" + intQuarterInd + "'";
                                                        }
                                                    }
                                                    else
                                                        if (strRecoverPer == "22")
                                                        {
                                                            strTmpQry_amort = "";
                                                            if (strConventionUse == "MM" && strMethodUse == "SL")
                                                            {
                                                                strTmpQry_amort = "select rate_table,iter_year from ref_rate_table_4562_MMSL where recover_per = '" + strRecoverPer + "' & iter_year<'" + intBusiPlacedYear + "' & month_placed='" + Tmp_BlnFuturePrior + "' & quarter_ind='" + intQuarterInd + "'";
                                                            }
                                                        }

                                                    if (strTmpQry_amort != "")
                                                    {
                                                        dtTmpResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strTmpQry_amort);
                                                        for (int i = 0; i < dtTmpResData.Rows.Count; i++)
                                                            dblPriorYrRateSum += FormatFloat(dtTmpResData.Rows[i]["rate_table"].ToString());
                                                    }
                                                    else
                                                    {
                                                        dblPriorYrRateSum = 0;
                                                    }
                                                }
                                            }
                                        // Prior totals are rebuilt only when the in-service year
                                        // differs from the current tax year; both restart at 0 and
                                        // gain one amount per earlier year.
                                        if (intYYInService != intCurrTaxYear)
                                        {
                                            dblDeprePriorYrs = 0;
                                            soft_depre_prior_yrs = 0;

                                            // PriorCalYear keys the limit tables: the in-service
                                            // year for calendar periods, the begin year of the
                                            // fiscal year holding it otherwise. tmpPriorDiff is
                                            // the count of earlier years, e.g. calendar TaxYear T
                                            // and in service T-3 give 3.
                                            int PriorCalYear = intYYInService;
                                            int tmpPriorDiff = 0;
                                            if (blnFuturePriorIndicator == true)
                                            {
                                                tmpPriorDiff = (intCurrTaxYear - intYYInService);
                                                PriorCalYear = Tmp_BusiEndTaxYear;
                                            }
                                            else
                                                tmpPriorDiff = NorsaVo.TalviRel.BraneNo.TaxYear - intYYInService;

                                            // One pass per earlier year; pass 0 is the first
                                            // recovery year.
                                            for (int k = 0; k < tmpPriorDiff; k++)
                                            {
                                                // Year k takes row k's rate; beyond the available
                                                // rows the rate is 0 and the iteration number is 4.
                                                double dblRateval = 0;
                                                if (dtTmpResData.Rows.Count > 0 && k < dtTmpResData.Rows.Count)
                                                    dblRateval = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpResData.Rows[k]["rate_table"].ToString());

                                                int intITeration = 0;
                                                if (k < dtTmpResData.Rows.Count)
                                                    intITeration = NorsaVo.TalviRel.BraneNo.FormatInt(dtTmpResData.Rows[k]["iter_year"].ToString());
                                                else
                                                    intITeration = 4;

                                                // Iterations above 4 are treated as 4, the last
                                                // iteration the limit tables are looked up for.
                                                if (intITeration > 4)
                                                    intITeration = 4;
                                                string strDateSection = "";
                                                
                                                // For PriorCalYear 2003 the section is "b" when both
                                                // BraneNo.NumofDays results, from the first fixed
                                                // 2003 date to the in-service date and from there to
                                                // the second, are non-negative, else "a"; other
                                                // years query with an empty section.
                                                if (PriorCalYear == 2003)
                                                {
                                                    int numOfDays1tmp = NorsaVo.TalviRel.BraneNo.NumofDays(5, 6, 2003, intMMInService, intDDInService, PriorCalYear);
                                                    int numOfDays2 = NorsaVo.TalviRel.BraneNo.NumofDays(intMMInService, intDDInService, PriorCalYear, 12, 31, 2003);
                                                    if ((numOfDays1tmp >= 0 && numOfDays2 >= 0))
                                                        strDateSection = "b";
                                                    else
                                                        strDateSection = "a";
                                                }
                                                //for Vehicle limitation computation

                                                string tmpQryDDC = "";
                                                // Per-year limit state: Tmp_Amount2 is the plain
                                                // limit, Tmp_Amount1 the special one, and
                                                // IsRecordExists and IsRecordExists_SplDepr tell
                                                // whether a row was found.
                                                DataTable dtTmpQryDDC = null;
                                                DataTable dtTmpQryDDC_New = null;
                                                bool IsRecordExists = false;
                                                bool IsRecordExists_SplDepr = false;
                                                double totAmount = 0;
                                                double totAmount1 = 0;
                                                double Tmp_PriorElected = 0;
                                                double Tmp_PriorSplallwElrevan = 0;
                                                double sec179Amount = 0;
                                                double Tmp_Amount2 = 0;
                                                double Tmp_Amount1 = 0;
                                                // Type 1 reads ref_f4562_p946_limit_auto with
                                                // prop_type P1 by year, iteration and date section;
                                                // in iteration 1, except for the years listed, only
                                                // spl_depr_allow_ind 0 rows are read.
                                                if (intVehicleTypeInd == 1)
                                                {
                                                    if ((intITeration == 1) && !(PriorCalYear == 2007 || PriorCalYear == 2006 || PriorCalYear == 2005 || PriorCalYear == 2000))
                                                    {
                                                        tmpQryDDC = "select limit from ref_f4562_p946_limit_auto where prop_type='P1' & date_placed='" + PriorCalYear + "' & iter_year='" + intITeration + "' & spl_depr_allow_ind='0' & date_sec='" + strDateSection + "'";
                                                    }
                                                    else
                                                    {
                                                        tmpQryDDC = "select limit from ref_f4562_p946_limit_auto where prop_type='P1' & date_placed='" + PriorCalYear + "' & iter_year='" + intITeration + "' & date_sec='" + strDateSection + "'";
                                                    }

                                                    // Only the first row is used; IsRecordExists marks
                                                    // that a plain limit was found.
                                                    dtTmpQryDDC_New = NorsaVo.TalviRel.XMLConnect.XMLQuery(tmpQryDDC);
                                                    if (dtTmpQryDDC_New.Rows.Count > 0)
                                                    {
                                                        Tmp_Amount2 = FormatAmount(dtTmpQryDDC_New.Rows[0]["limit"].ToString());
                                                        IsRecordExists = true;
                                                    }

                                                    // With the special flag the special limit is read
                                                    // the same way and then replaces Tmp_Amount2; if no
                                                    // special row is found both become 0.
                                                    if (intSec179DedSplInd == 1)
                                                    {
                                                        if ((intITeration == 1) && !(PriorCalYear == 2007 || PriorCalYear == 2006 || PriorCalYear == 2005 || PriorCalYear == 2000))
                                                        {
                                                            tmpQryDDC = "select limit from ref_f4562_p946_limit_auto where prop_type='P1' & date_placed='" + PriorCalYear + "' & iter_year='" + intITeration + "' & spl_depr_allow_ind='1' & date_sec='" + strDateSection + "'";
                                                        }
                                                        else
                                                        {
                                                            tmpQryDDC = "select limit from ref_f4562_p946_limit_auto where prop_type='P1' & date_placed='" + PriorCalYear + "' & iter_year='" + intITeration + "' & date_sec='" + strDateSection + "'";
                                                        }
                                                        dtTmpQryDDC = NorsaVo.TalviRel.XMLConnect.XMLQuery(tmpQryDDC);
                                                        if (dtTmpQryDDC.Rows.Count > 0)
                                                        {
                                                            totAmount1 = FormatAmount(dtTmpQryDDC.Rows[0]["limit"].ToString());
                                                            Tmp_Amount1 = totAmount1;
                                                            IsRecordExists_SplDepr = true;
                                                        }
                                                        Tmp_Amount2 = Tmp_Amount1;
                                                    }
                                                }
                                                else if (intVehicleTypeInd == 2)
                                                {
                                                    // Type 2 uses prop_type TV; its plain-limit
                                                    // exception list omits 2000, while the special one
                                                    // includes it.
                                                    if ((intITeration == 1) && !(PriorCalYear == 2007 || PriorCalYear == 2006 || PriorCalYear == 2005))
                                                    {
                                                        tmpQryDDC = "select limit from ref_f4562_p946_limit_auto where prop_type='TV' & date_placed='" + PriorCalYear + "' & iter_year='" + intITeration + "' & spl_depr_allow_ind='0' & date_sec='" + strDateSection + "'";
                                                    }
                                                    else
                                                    {
                                                        tmpQryDDC = "select limit from ref_f4562_p946_limit_auto where prop_type='TV' & date_placed='" + PriorCalYear + "' & iter_year='" + intITeration + "' & date_sec='" + strDateSection + "'";
                                                    }

                                                    dtTmpQryDDC_New = NorsaVo.TalviRel.XMLConnect.XMLQuery(tmpQryDDC);
                                                    if (dtTmpQryDDC_New.Rows.Count > 0)
                                                    {
                                                        Tmp_Amount2 = FormatAmount(dtTmpQryDDC_New.Rows[0]["limit"].ToString());
                                                        IsRecordExists = true;
                                                    }

                                                    // Special-flag lookup for type 2, replacing the
                                                    // plain limit as for type 1.
                                                    if (intSec179DedSplInd == 1)
                                                    {
                                                        if ((intITeration == 1) && !(PriorCalYear == 2007 || PriorCalYear == 2006 || PriorCalYear == 2005 || PriorCalYear == 2000))
                                                        {
                                                            tmpQryDDC = "select limit from ref_f4562_p946_limit_auto where prop_type='TV' & date_placed='" + PriorCalYear + "' & iter_year='" + intITeration + "' & spl_depr_allow_ind='1' & date_sec='" + strDateSection + "'";
                                                        }
                                                        else
                                                        {
                                                            tmpQryDDC = "select limit from ref_f4562_p946_limit_auto where prop_type='TV' & date_placed='" + PriorCalYear + "' & iter_year='" + intITeration + "' & date_sec='" + strDateSection + "'";
                                                        }
                                                        dtTmpQryDDC = NorsaVo.TalviRel.XMLConnect.XMLQuery(tmpQryDDC);
                                                        if (dtTmpQryDDC.Rows.Count > 0)
                                                        {
                                                            totAmount1 = FormatAmount(dtTmpQryDDC.Rows[0]["limit"].ToString());
                                                            Tmp_Amount1 = totAmount1;
                                                            IsRecordExists_SplDepr = true;
                                                        }
                                                        Tmp_Amount2 = Tmp_Amount1;
                                                    }
                                                }
                                                else if (intVehicleTypeInd == 4)
                                                {
                                                    // Type 4 from 2007 on has no limit (both 0, no row
                                                    // flag); earlier years use prop_type EV.
                                                    if (PriorCalYear >= 2007)
                                                    {
                                                        Tmp_Amount2 = 0;
                                                        Tmp_Amount1 = 0;
                                                    }
                                                    else
                                                    {
                                                        // Type 4 before 2007: iteration 1 outside the listed
                                                        // years reads only spl_depr_allow_ind 0 rows.
                                                        if ((intITeration == 1) && !(PriorCalYear == 2000 || PriorCalYear == 2006 || PriorCalYear == 2005))
                                                        {
                                                            tmpQryDDC = "select limit from ref_f4562_p946_limit_auto where prop_type='EV' & date_placed='" + PriorCalYear + "' & iter_year='" + intITeration + "' & spl_depr_allow_ind='0' & date_sec='" + strDateSection + "'";
                                                        }
                                                        else
                                                        {
                                                            tmpQryDDC = "select limit from ref_f4562_p946_limit_auto where prop_type='EV' & date_placed='" + PriorCalYear + "' & iter_year='" + intITeration + "' & date_sec='" + strDateSection + "'";
                                                        }

                                                        dtTmpQryDDC_New = NorsaVo.TalviRel.XMLConnect.XMLQuery(tmpQryDDC);
                                                        if (dtTmpQryDDC_New.Rows.Count > 0)
                                                        {
                                                            Tmp_Amount2 = FormatAmount(dtTmpQryDDC_New.Rows[0]["limit"].ToString());
                                                            IsRecordExists = true;
                                                        }

                                                        if (intSec179DedSplInd == 1)
                                                        {
                                                            if ((intITeration == 1) && !(PriorCalYear == 2007 || PriorCalYear == 2006 || PriorCalYear == 2005 || PriorCalYear == 2000))
                                                            {
                                                                tmpQryDDC = "select limit from ref_f4562_p946_limit_auto where prop_type='EV' & date_placed='" + PriorCalYear + "' & iter_year='" + intITeration + "' & spl_depr_allow_ind='1' & date_sec='" + strDateSection + "'";
                                                            }
                                                            else
                                                            {
                                                                tmpQryDDC = "select limit from ref_f4562_p946_limit_auto where prop_type='EV' & date_placed='" + PriorCalYear + "' & iter_year='" + intITeration + "' & date_sec='" + strDateSection + "'";
                                                            }
                                                            dtTmpQryDDC = NorsaVo.TalviRel.XMLConnect.XMLQuery(tmpQryDDC);
                                                            if (dtTmpQryDDC.Rows.Count > 0)
                                                            {
                                                                totAmount1 = FormatAmount(dtTmpQryDDC.Rows[0]["limit"].ToString());
                                                                Tmp_Amount1 = totAmount1;
                                                                IsRecordExists_SplDepr = true;
                                                            }
                                                            Tmp_Amount2 = Tmp_Amount1;
                                                        }
                                                    }
                                                }
                                                else if (intVehicleTypeInd == 3 && intF4562SuvInd == 1)
                                                {
                                                    // SUV: a fixed 25000 for both limits, with both row
                                                    // flags set.
                                                    Tmp_Amount2 = 25000;
                                                    Tmp_Amount1 = 25000;
                                                    IsRecordExists = true;
                                                    IsRecordExists_SplDepr = true;
                                                }

                                                // Only vehicles that got a limit in this step are
                                                // capped; limits are scaled by business use as in
                                                // the current year.
                                                if (intVehicleTypeInd == 1 || intVehicleTypeInd == 2 || (intVehicleTypeInd == 4 && PriorCalYear < 2007) || (intVehicleTypeInd == 3 && intF4562SuvInd == 1))
                                                {
                                                    if (dblBusiInvestUse != 100)
                                                    {
                                                        Tmp_Amount2 = Tmp_Amount2 * dblBusiInvestUse / 100;
                                                        Tmp_Amount1 = Tmp_Amount1 * dblBusiInvestUse / 100;
                                                    }

                                                    // The first recovery year caps the elected cost at
                                                    // the limit and Tmp_PriorElected keeps the unused
                                                    // part, e.g. limit 8000 and elected 3000 leave 5000.
                                                    if (intITeration == 1)
                                                    {
                                                        totAmount = Tmp_Amount2;
                                                        if (intSec179DedSplInd == 1)
                                                        {
                                                            totAmount1 = Tmp_Amount1;
                                                        }
                                                        if (IsRecordExists == true)
                                                        {
                                                            if (dblElectedCost > totAmount)
                                                            {
                                                                dblElectedCost = totAmount;
                                                                Tmp_PriorElected = 0;
                                                            }
                                                            else if (dblElectedCost < totAmount)
                                                            {
                                                                Tmp_PriorElected = totAmount - dblElectedCost;
                                                            }
                                                        }
                                                        // The special cap applies after the plain one, so
                                                        // the lower of the two wins.
                                                        if (IsRecordExists_SplDepr == true)
                                                        {
                                                            if (intSec179DedSplInd == 1)
                                                            {
                                                                if (dblElectedCost > totAmount1)
                                                                {
                                                                    dblElectedCost = totAmount1;
                                                                    Tmp_PriorElected = 0;
                                                                }
                                                                else
                                                                if (dblElectedCost < totAmount1)
                                                                {
                                                                    Tmp_PriorElected = totAmount1 - dblElectedCost;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }

                                                // Prior allowance: (cost - elected) × fraction,
                                                // rounded. For type 2 and for type 4 before 2007 it
                                                // is the whole remaining cost limited by
                                                // Tmp_PriorElected, or 0 when nothing is left.
                                                if (dblSplDeductionPer != 0)
                                                {
                                                    Tmp_PriorSplallwElrevan = FormatAmount(((dblCostOrOthBasis - dblElectedCost) * dblSplDeductionPer).ToString());
                                                    sec179Amount = JALVOTIXRound(Tmp_PriorSplallwElrevan);
                                                    // In this vehicle case the allowance is the
                                                    // remaining cost limited by what the first-year cap
                                                    // left.
                                                    if (intVehicleTypeInd == 2 || (intVehicleTypeInd == 4 && PriorCalYear < 2007))
                                                    {
                                                        if (Tmp_PriorElected > 0)
                                                        {
                                                            Tmp_PriorSplallwElrevan = FormatAmount((dblCostOrOthBasis - dblElectedCost).ToString());
                                                            sec179Amount = JALVOTIXRound(Tmp_PriorSplallwElrevan);
                                                            if (Tmp_PriorSplallwElrevan > Tmp_PriorElected)
                                                            {
                                                                sec179Amount = Tmp_PriorElected;
                                                                Tmp_PriorElected = 0;
                                                            }
                                                            else if (Tmp_PriorSplallwElrevan < Tmp_PriorElected)
                                                            {
                                                                sec179Amount = Tmp_PriorSplallwElrevan;
                                                                Tmp_PriorElected = Tmp_PriorElected - Tmp_PriorSplallwElrevan;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            sec179Amount = 0;
                                                        }
                                                    }
                                                    Tmp_PriorSplallwElrevan = JALVOTIXRound(sec179Amount);
                                                }
                                                else
                                                {
                                                    Tmp_PriorSplallwElrevan = 0;
                                                }

                                                // The first recovery year sets the basis to cost
                                                // less elected cost and allowance, floored at 0, and
                                                // recomputes Sec179RemainingElrevan the same way.
                                                if (intITeration == 1)
                                                {
                                                    dblBasisForDepre = dblCostOrOthBasis - dblElectedCost - sec179Amount;
                                                    // With the prior-depreciation flag and an earlier
                                                    // in-service year, the basis subtracts the federal
                                                    // prior 179 and bonus amounts instead of this run's
                                                    // elected cost and allowance.
                                                    if (intF4562PryrDeprInd == 1 && ((blnFuturePriorIndicator == true && intYYInService < Tmp_BusiBeginTaxYear) ||
                                                        (blnFuturePriorIndicator == false && intYYInService < NorsaVo.TalviRel.BraneNo.TaxYear)))
                                                    {
                                                        dblBasisForDepre = dblCostOrOthBasis - (dblF4562PryrSec179ExpElrevan + dblF4562PryrBnsdeprElrevan);
                                                    }
                                                    if (dblBasisForDepre < 0) dblBasisForDepre = 0;
                                                    Sec179RemainingElrevan = dblCostOrOthBasis - dblElectedCost - sec179Amount;
                                                    if (Sec179RemainingElrevan < 0) Sec179RemainingElrevan = 0;
                                                }

                                                // Amounts for pass k; in later passes with a limit
                                                // these stay 0, since only pass 0 fills them there.
                                                double tmpSum = 0;
                                                double tmpPriorElrevan = 0;
                                                double tmpSoftElrevan = 0;
                                                // With a limit, year 1's amount is the smaller of
                                                // limit minus allowance minus elected cost and rate
                                                // × basis: limit 10000, allowance 0, elected 2000,
                                                // rate 20 on basis 20000 gives min(8000, 4000) =
                                                // 4000. In later years the limit is applied in the
                                                // accumulation below.
                                                if ((IsRecordExists == true && intSec179DedSplInd == 0) || (IsRecordExists_SplDepr == true && intSec179DedSplInd == 1))
                                                {
                                                    if (k == 0)
                                                    {
                                                        if (intSec179DedSplInd == 1)
                                                        {
                                                            tmpSum = Tmp_Amount1 - sec179Amount - dblElectedCost;
                                                        }
                                                        else
                                                        {
                                                            tmpSum = Tmp_Amount2 - sec179Amount - dblElectedCost;
                                                        }
                                                        tmpPriorElrevan = Math.Min(tmpSum, dblRateval / 100 * dblBasisForDepre);
                                                        tmpSoftElrevan = Math.Min(tmpSum, dblRateval / 100 * Sec179RemainingElrevan);
                                                    }
                                                }
                                                else
                                                {
                                                    // Without a limit each year is rate percent of the
                                                    // basis, e.g. 32 percent of 10000 is 3200.
                                                    tmpPriorElrevan = dblRateval / 100 * dblBasisForDepre;
                                                    tmpSoftElrevan = dblRateval / 100 * Sec179RemainingElrevan;
                                                }

                                                // Year 1 also adds the elected cost and the
                                                // allowance, e.g. 4000 + 0 + 2000 = 6000.
                                                if (k == 0)
                                                {
                                                    dblDeprePriorYrs += tmpPriorElrevan + sec179Amount + dblElectedCost;
                                                    soft_depre_prior_yrs += tmpSoftElrevan + sec179Amount + dblElectedCost;
                                                }
                                                else if (k >= dtTmpResData.Rows.Count)
                                                {
                                                    // Years past the available rates take the basis
                                                    // still left, capped by the limit when one was
                                                    // found: basis 20000 with 18000 counted adds 2000,
                                                    // or the limit if that is smaller.
                                                    if (IsRecordExists)
                                                        dblDeprePriorYrs += Math.Min(Tmp_Amount2, dblBasisForDepre - dblDeprePriorYrs);
                                                    else
                                                        dblDeprePriorYrs += dblBasisForDepre - dblDeprePriorYrs;
                                                    if (IsRecordExists)
                                                        soft_depre_prior_yrs += Math.Min(Tmp_Amount2, Sec179RemainingElrevan - soft_depre_prior_yrs);
                                                    else
                                                        soft_depre_prior_yrs += Sec179RemainingElrevan - soft_depre_prior_yrs;
                                                }
                                                else
                                                {
                                                    // Other years add row k's rate × basis, capped by
                                                    // the limit when one was found.
                                                    if (IsRecordExists)
                                                        dblDeprePriorYrs += Math.Min(Tmp_Amount2, NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpResData.Rows[k]["rate_table"].ToString()) / 100 * dblBasisForDepre);
                                                    else
                                                        dblDeprePriorYrs += dblRateval / 100 * dblBasisForDepre;
                                                    if (IsRecordExists)
                                                        soft_depre_prior_yrs += Math.Min(Tmp_Amount2, NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpResData.Rows[k]["rate_table"].ToString()) / 100 * Sec179RemainingElrevan);
                                                    else
                                                        soft_depre_prior_yrs += dblRateval / 100 * Sec179RemainingElrevan;
                                                }
                                            }
                                        }
                                        // The prior-depreciation flag replaces the computed total
                                        // with federal prior depreciation plus 179 plus bonus.
                                        if (intF4562PryrDeprInd == 1)
                                        {
                                            dblDeprePriorYrs = dblF4562PryrDeprElrevanInp + dblF4562PryrSec179ExpElrevan + dblF4562PryrBnsdeprElrevan;
                                        }
                                    }
                                    else
                                    {
                                        // First recovery year: no prior totals.
                                        dblDeprePriorYrs = 0;
                                        soft_depre_prior_yrs = 0;
                                    }
                                }

                                // No current amount without a property type, for a non-depreciable
                                // asset, or when the property was placed and sold in TaxYear.
                                if ((strPropertyType == "" || intF4562NonDeprAssetInd == 1) ||
                                    (intDateYear == NorsaVo.TalviRel.BraneNo.TaxYear &&
                                    intF4797DateSoldYear == NorsaVo.TalviRel.BraneNo.TaxYear))
                                {
                                    dblDepreDedElrevan = 0;
                                }
                                else
                                {
                                    // Current amount = basis × rate percent, rounded to cents,
                                    // e.g. 8000 × 20 / 100 = 1600.
                                    dblDepreDedElrevan = dblBasisForDepre * dblRateTable / 100;
                                    dblDepreDedElrevan = JALVOTIXRound(dblDepreDedElrevan, 2);

                                    // To prevent crossing cost of property
                                    if (dblDeprePriorYrs > 0 && intF4562PryrDeprInd == 1)
                                    {
                                        // With federal prior figures in use the amount is capped
                                        // at basis plus federal bonus minus the prior total,
                                        // floored at 0: basis 10000, bonus 0, prior 9500 allows
                                        // 500.
                                        double Tmp_doubleData = dblBasisForDepre + dblF4562PryrBnsdeprElrevan - dblDeprePriorYrs;
                                        if (Tmp_doubleData < 0) Tmp_doubleData = 0;
                                        if (dblDepreDedElrevan > Tmp_doubleData)
                                        {
                                            dblDepreDedElrevan = Tmp_doubleData;
                                        }
                                    }

                                    // Non-OTHER vehicles of types 1, 2 and 4 are capped: in a
                                    // qualifying first year by ExpalcitElected when some remains;
                                    // for recovery period "500" the amount becomes the remaining
                                    // basis capped by the scaled limit; otherwise it is capped at
                                    // the scaled limit, rounded.
                                    if (strMethodUse != "OTHER" && intIsVehPropInd == 1 && (intVehicleTypeInd != 0 && intVehicleTypeInd != 3 && intVehicleTypeInd != 5))
                                    {
                                        if ((intSec179PropInd == 1 || intSec179DedSplInd == 1) && intYYInService == intCurrTaxYear)
                                        {
                                            if (ExpalcitElected > 0)
                                            {
                                                dblDepreDedElrevan = Math.Min(dblDepreDedElrevan, ExpalcitElected);
                                            }
                                            else
                                            {
                                                // Recovery period "500": the remaining basis after
                                                // the prior total, floored at 0, capped by the
                                                // scaled limit; remaining 3000 with limit 2500 gives
                                                // 2500.
                                                if (strRecoverPer == "500")
                                                {
                                                    double Tmp_doubleData = dblBasisForDepre - dblDeprePriorYrs;
                                                    if (Tmp_doubleData < 0) Tmp_doubleData = 0;
                                                    dblDepreDedElrevan = Math.Min(Tmp_doubleData, Tmp_BusiInvestperCost);
                                                }
                                                else
                                                {
                                                    if (dblDepreDedElrevan > Tmp_BusiInvestperCost)
                                                    {
                                                        dblDepreDedElrevan = JALVOTIXRound(Tmp_BusiInvestperCost);
                                                    }
                                                }
                                            }
                                        }
                                        else
                                            if (strRecoverPer == "500")
                                            {
                                                double Tmp_doubleData = dblBasisForDepre - dblDeprePriorYrs;
                                                if (Tmp_doubleData < 0) Tmp_doubleData = 0;
                                                dblDepreDedElrevan = Math.Min(Tmp_doubleData, Tmp_BusiInvestperCost);
                                            }
                                            else
                                            {
                                                if (dblDepreDedElrevan > Tmp_BusiInvestperCost)
                                                {
                                                    dblDepreDedElrevan = JALVOTIXRound(Tmp_BusiInvestperCost);
                                                }
                                            }
                                    }

                                    //Calculation for ListOfProp Depr
                                    if (intPropSoldInd == 1 || intF4562PropoutservInd == 1)
                                    {
                                        // Disposed property gets a partial year: HY halves the
                                        // amount; MQ keeps 12.5, 37.5, 62.5 or 87.5 percent for
                                        // sale quarters 1 to 4; MM for classifications 27.5, 31.5
                                        // and 39 keeps (months + 0.5) / 12. Other conventions keep
                                        // the full amount.
                                        int Tmp_SoldMonth = 0;
                                        int Tmp_SoldDate = 0;
                                        int Tmp_SoldYear = 0;
                                        int Tmp_QtrSold = 0;
                                        double DaysInServ = 0;
                                        // HY, e.g. 1600 becomes 800.
                                        if (strConventionUse == "HY")
                                        {
                                            dblDepreDedElrevan = dblDepreDedElrevan * 0.5;
                                        }
                                        else if (strConventionUse == "MQ")
                                        {
                                            if (intF4562PropoutservInd == 1)
                                            {
                                                Tmp_SoldMonth = intF4562DateSoldMon;
                                            }
                                            else
                                            {
                                                // The sale month comes from the linked
                                                // form_4797_property_det row, without the
                                                // rel4562_ind filter used for the sale year.
                                                strQry = "select f4797_date_sold_mon from form_4797_property_det where ";
                                                strQry = strQry + "fr4562_prop_id='" + dtTmpResults.Rows[j]["form4562_propertyID"].ToString() + "'";
                                                dtTmpData = XMLFormConnect.XMLQuery(strQry);
                                                if (dtTmpData.Rows.Count > 0)
                                                    Tmp_SoldMonth = FormatInt(dtTmpData.Rows[0]["f4797_date_sold_mon"].ToString());
                                            }

                                            // Quarter of the sale month, fiscal or calendar as for
                                            // the in-service quarter; month 0 or no match leaves 0
                                            // and no reduction.
                                            Tmp_QtrSold = 0;
                                            if (blnFuturePriorIndicator == true)
                                            {
                                                for (int i = 0; i < 12; i++)
                                                {
                                                    if (Tmp_SoldMonth == FormatInt(dtFiscalQuarter.Rows[i]["FiscalMonth"].ToString()))
                                                    {
                                                        Tmp_QtrSold = FormatInt(dtFiscalQuarter.Rows[i]["QuarterSoldMon"].ToString());
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if ((Tmp_SoldMonth > 0) && (Tmp_SoldMonth < 4)) Tmp_QtrSold = 1;
                                                else if (Tmp_SoldMonth > 3 && Tmp_SoldMonth < 7) Tmp_QtrSold = 2;
                                                else if (Tmp_SoldMonth > 6 && Tmp_SoldMonth < 10) Tmp_QtrSold = 3;
                                                else if (Tmp_SoldMonth > 9 && Tmp_SoldMonth < 13) Tmp_QtrSold = 4;
                                            }

                                            // For example, 1000 sold in quarter 2 keeps 375.
                                            if (Tmp_QtrSold == 1) dblDepreDedElrevan = dblDepreDedElrevan * 0.125;
                                            else if (Tmp_QtrSold == 2) dblDepreDedElrevan = dblDepreDedElrevan * 0.375;
                                            else if (Tmp_QtrSold == 3) dblDepreDedElrevan = dblDepreDedElrevan * 0.625;
                                            else if (Tmp_QtrSold == 4) dblDepreDedElrevan = dblDepreDedElrevan * 0.875;
                                        }
                                        else
                                        if (strConventionUse == "MM")
                                        {
                                            // The MM reduction applies only to these three
                                            // classifications; others keep the full amount.
                                            if (strClassification == "27.5" || strClassification == "39" || strClassification == "31.5")
                                            {
                                                if (intF4562PropoutservInd == 1)
                                                {
                                                    Tmp_SoldMonth = intF4562DateSoldMon;
                                                    Tmp_SoldDate = intF4562DateSoldDay;
                                                    Tmp_SoldYear = intF4562DateSoldYear;
                                                }
                                                else
                                                {
                                                    strQry = "select f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year from form_4797_property_det where ";
                                                    strQry = strQry + "fr4562_prop_id='" + dtTmpResults.Rows[j]["form4562_propertyID"].ToString() + "'";
                                                    dtTmpData = XMLFormConnect.XMLQuery(strQry);
                                                    if (dtTmpData.Rows.Count > 0)
                                                    {
                                                        Tmp_SoldMonth = FormatInt(dtTmpData.Rows[0]["f4797_date_sold_mon"].ToString());
                                                        Tmp_SoldDate = FormatInt(dtTmpData.Rows[0]["f4797_date_sold_day"].ToString());
                                                        Tmp_SoldYear = FormatInt(dtTmpData.Rows[0]["f4797_date_sold_year"].ToString());
                                                    }
                                                }

                                                // Only a complete sale date counts. Calendar case:
                                                // the months BraneNo.NumofMonths returns from
                                                // January 1 of TaxYear to the sale date; fiscal
                                                // case: the sale month's position in the fiscal
                                                // year.
                                                if (Tmp_SoldMonth > 0 && Tmp_SoldDate > 0 && Tmp_SoldYear > 0)
                                                {
                                                    if (blnFuturePriorIndicator == true)
                                                    {
                                                        for (int i = 0; i < 12; i++)
                                                        {
                                                            if (Tmp_SoldMonth == FormatInt(dtFiscalQuarter.Rows[i]["FiscalMonth"].ToString()))
                                                            {
                                                                DaysInServ = i + 1;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        int numOfMonths1 = NorsaVo.TalviRel.BraneNo.NumofMonths(1, 1, NorsaVo.TalviRel.BraneNo.TaxYear, Tmp_SoldMonth, Tmp_SoldDate, Tmp_SoldYear);
                                                        DaysInServ = FormatFloat(numOfMonths1.ToString());
                                                    }
                                                    // Half a month is added, so a count of 3 keeps 3.5 /
                                                    // 12 of the year's amount.
                                                    DaysInServ = DaysInServ + 0.5;
                                                    dblDepreDedElrevan = dblDepreDedElrevan * (DaysInServ / 12);
                                                }
                                            }
                                        }
                                        // Rounded to cents after the reduction.
                                        dblDepreDedElrevan = JALVOTIXRound(dblDepreDedElrevan, 2);
                                    }
                                }
                                // The local FormatAmount rounds the current amount to whole units.
                                dblDepreDedElrevan = FormatAmount(dblDepreDedElrevan.ToString());
                                

                                // Cost not yet depreciated, floored at 0. When current plus soft
                                // prior total differs from the cost, the amount is capped at it;
                                // when it equals the cost exactly, the amount becomes it. Example:
                                // cost 10000, prior 9000, current 1500 and soft prior 9000 give
                                // 10500 ≠ 10000, so min(1500, 1000) = 1000.
                                double cost_less_prevDep = JALVOTIXRound(dblCostOrOthBasis - dblDeprePriorYrs);
                                if (cost_less_prevDep < 0)
                                {
                                    cost_less_prevDep = 0;
                                }

                                double curr_devrprior_amts = dblDepreDedElrevan + soft_depre_prior_yrs;
                                curr_devrprior_amts = JALVOTIXRound(curr_devrprior_amts);

                                if (dblCostOrOthBasis != curr_devrprior_amts)
                                {
                                    dblDepreDedElrevan = Math.Min(dblDepreDedElrevan, cost_less_prevDep);
                                }
                                else
                                {
                                    dblDepreDedElrevan = cost_less_prevDep;
                                }

                                // Re-reads the current-year flags: a non-depreciable flag or
                                // placed-and-sold-in-TaxYear forces 0; otherwise
                                // f4562_cryr_depr_ind "1" replaces the amount with the stored
                                // f4562_cryr_depr_elrevan.
                                strTmpQry = "select f4562_cryr_depr_ind,f4562_cryr_sec179exp_ind,f4562_cryr_bnsdepr_ind,f4562_cryr_depr_elrevan,f4562_cryr_sec179exp_elrevan,f4562_cryr_bnsdepr_elrevan,f4562_non_depr_asset_ind from form4562_property ";
                                strTmpQry = strTmpQry + "where main_frm4562_id='" + frm_4562_id + "' & form4562_propertyID='" + dtTmpResults.Rows[j]["form4562_propertyID"].ToString() + "'";
                                dtTmpResData = XMLFormConnect.XMLQuery(strTmpQry);
                                if (dtTmpResData.Rows.Count > 0)
                                {
                                    if ((dtTmpResData.Rows[0]["f4562_non_depr_asset_ind"].ToString() == "1" ||
                                        (intDateYear == NorsaVo.TalviRel.BraneNo.TaxYear &&
                                        intF4797DateSoldYear == NorsaVo.TalviRel.BraneNo.TaxYear)))
                                    {
                                        dblDepreDedElrevan = 0;
                                    }
                                    else
                                    {
                                        // The stored current-year figure replaces the computed
                                        // amount, but the in-service-after-TaxYear rule and the
                                        // vehicle caps below still apply to it.
                                        if (dtTmpResData.Rows[0]["f4562_cryr_depr_ind"].ToString() == "1")
                                        {
                                            dblDepreDedElrevan = FormatAmount(dtTmpResData.Rows[0]["f4562_cryr_depr_elrevan"].ToString());
                                        }
                                    }
                                }


                                // In service in the year after TaxYear: the calendar case zeroes
                                // amount and basis; the fiscal case zeroes the amount only when
                                // the in-service month is after the period's end month.
                                if (intYYInService == (NorsaVo.TalviRel.BraneNo.TaxYear + 1))
                                {
                                    if (blnFuturePriorIndicator == true)
                                    {
                                        if (FormatInt(strTaxEndMonth) < intMMInService)
                                        {
                                            dblDepreDedElrevan = 0;
                                        }
                                    }
                                    else
                                    {
                                        dblDepreDedElrevan = 0;
                                        dblBasisForDepre = 0;
                                        dblDepreDedElrevan = 0;
                                    }
                                }



                                //Vehicles Limit 
                                if ((intVehicleTypeInd == 1 || intVehicleTypeInd == 2 || intVehicleTypeInd == 4 || 
                                    (intVehicleTypeInd == 3 && intF4562SuvInd == 1)) || intVehicleTypeInd == 5)
                                {
                                    // Fixed caps by the age of VehYearctr in years before TaxYear;
                                    // type 2 uses the higher column. Age 0 caps only the current
                                    // amount; ages 1 to 6 also cap soft_depre_prior_yrs, with ages
                                    // 4 and 5 sharing one row. Example: type 1 at age 1 caps the
                                    // amount at 6100 and the soft prior total at 3800. Type 5 is
                                    // included here.
                                    if (VehYearctr == NorsaVo.TalviRel.BraneNo.TaxYear)
                                    {
                                        if (intVehicleTypeInd == 2)
                                        {
                                            if (dblDepreDedElrevan > 4360)
                                                dblDepreDedElrevan = 4360;
                                        }
                                        else
                                        {
                                            if (dblDepreDedElrevan > 3860)
                                                dblDepreDedElrevan = 3860;
                                        }
                                    }
                                    else if (VehYearctr == (NorsaVo.TalviRel.BraneNo.TaxYear - 1))
                                    {
                                        // Age 1: both the soft prior total and the current amount
                                        // are capped.
                                        if (intVehicleTypeInd == 2)
                                        {
                                            if (soft_depre_prior_yrs > 4260)
                                                soft_depre_prior_yrs = 4260;

                                            if (dblDepreDedElrevan > 6800)
                                                dblDepreDedElrevan = 6800;
                                        }
                                        else
                                        {
                                            if (soft_depre_prior_yrs > 3800)
                                                soft_depre_prior_yrs = 3800;

                                            if (dblDepreDedElrevan > 6100)
                                                dblDepreDedElrevan = 6100;
                                        }
                                    }
                                    else if (VehYearctr == (NorsaVo.TalviRel.BraneNo.TaxYear - 2))
                                    {
                                        if (intVehicleTypeInd == 2)
                                        {
                                            if (soft_depre_prior_yrs > 10260)
                                                soft_depre_prior_yrs = 10260;

                                            if (dblDepreDedElrevan > 3750)
                                                dblDepreDedElrevan = 3750;
                                        }
                                        else
                                        {
                                            if (soft_depre_prior_yrs > 9060)
                                                soft_depre_prior_yrs = 9060;

                                            if (dblDepreDedElrevan > 3350)
                                                dblDepreDedElrevan = 3350;
                                        }
                                    }
                                    else if (VehYearctr == (NorsaVo.TalviRel.BraneNo.TaxYear - 3))
                                    {
                                        if (intVehicleTypeInd == 2)
                                        {
                                            if (soft_depre_prior_yrs > 12810)
                                                soft_depre_prior_yrs = 12810;

                                            if (dblDepreDedElrevan > 2075)
                                                dblDepreDedElrevan = 2075;
                                        }
                                        else
                                        {
                                            if (soft_depre_prior_yrs > 11310)
                                                soft_depre_prior_yrs = 11310;

                                            if (dblDepreDedElrevan > 1875)
                                                dblDepreDedElrevan = 1875;
                                        }
                                    }
                                    else if (VehYearctr == (NorsaVo.TalviRel.BraneNo.TaxYear - 4)
                                        || VehYearctr == (NorsaVo.TalviRel.BraneNo.TaxYear - 5))
                                    {
                                        // Ages 4 and 5 share these caps.
                                        if (intVehicleTypeInd == 2)
                                        {
                                            if (soft_depre_prior_yrs > 15140)
                                                soft_depre_prior_yrs = 15140;

                                            if (dblDepreDedElrevan > 2139)
                                                dblDepreDedElrevan = 2139;
                                        }
                                        else
                                        {
                                            if (soft_depre_prior_yrs > 13284)
                                                soft_depre_prior_yrs = 13284;

                                            if (dblDepreDedElrevan > 1830)
                                                dblDepreDedElrevan = 1830;
                                        }
                                    }
                                    else if (VehYearctr == (NorsaVo.TalviRel.BraneNo.TaxYear - 6))
                                    {
                                        if (intVehicleTypeInd == 2)
                                        {
                                            if (soft_depre_prior_yrs > 14685)
                                                soft_depre_prior_yrs = 14685;

                                            if (dblDepreDedElrevan > 2075)
                                                dblDepreDedElrevan = 2075;
                                        }
                                        else
                                        {
                                            if (soft_depre_prior_yrs > 12885)
                                                soft_depre_prior_yrs = 12885;

                                            if (dblDepreDedElrevan > 1775)
                                                dblDepreDedElrevan = 1775;
                                        }
                                    }
                                }

                                // The allowable starts as the soft prior total in whole units.
                                ca_depri_allowable = 0;
                                ca_depri_allowable = NorsaVo.TalviRel.BraneNo.FormatAmount(soft_depre_prior_yrs.ToString());
                                // Value indicator "1" replaces the computed basis, amount, method
                                // and classification with the CA row's stored ones; for 1120S the
                                // stored allowed amount too.
                                if (ca_depr_value_ind == "1")
                                {
                                    if (basis_for_depre >= 0)
                                    {
                                        if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                                        {
                                            dblBasisForDepre = ca_cost_basis_new;
                                            dblDepreDedElrevan = ca_prop_depr_elrevan_new;
                                            strMethodUse = ca_method_use;
                                            strClassification = ca_classification;
                                            ca_depri_allowable = ca_depri_allowable_new;
                                        }
                                        else
                                        {
                                            dblBasisForDepre = ca_cost_basis_new;
                                            dblDepreDedElrevan = ca_prop_depr_elrevan_new;
                                            strMethodUse = ca_method_use;
                                            strClassification = ca_classification;
                                        }
                                    }
                                }

                                // Existing CA row for this property under the current summary row,
                                // used to choose between insert and update.
                                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                                    dtPropExists = XMLFormConnect.XMLQuery("SELECT ca_schB_depreciationID from ca_schB_depreciation where main_frm4562_id='" + frm_4562_id + "' & fr4562_prop_id='" + strForm4562Propertyid + "' & ca_scorp_sch_B_id='" + ca3885PID + "'");
                                else
                                    dtPropExists = XMLFormConnect.XMLQuery("SELECT ca_3885P_propertyID from ca_3885P_property where main_frm4562_id='" + frm_4562_id + "' & fr4562_prop_id='" + strForm4562Propertyid + "' & ca3885P_id='" + ca3885PID + "'");
                                // A non-negative basis writes the row; a negative basis deletes an
                                // existing one.
                                if (dblBasisForDepre >= 0)
                                {
                                    int Tmp_FsetYear = 0;
                                    string Tmp_FsetMonth = "";
                                    string Tmp_FsetDate = "";
                                    if (strTmpPlacedDate.ToString() != "")
                                    {
                                        DateTime Tmp_DateTime = Convert.ToDateTime(strTmpPlacedDate.ToString());
                                        Tmp_FsetMonth = Tmp_DateTime.Month.ToString();
                                        Tmp_FsetDate = Tmp_DateTime.Day.ToString();
                                        Tmp_FsetYear = Tmp_DateTime.Year;
                                        if (Tmp_FsetMonth.Length == 1) Tmp_FsetMonth = "0" + Tmp_FsetMonth.ToString();
                                        if (Tmp_FsetDate.Length == 1) Tmp_FsetDate = "0" + Tmp_FsetDate.ToString();
                                    }
                                    // 1120S writes to ca_schB_depreciation under
                                    // ca_scorp_sch_B_id; other types to ca_3885P_property under
                                    // ca3885P_id.
                                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                                    {
                                        if (dtPropExists.Rows.Count == 0)
                                        {
                                            // New 1120S row with date parts, amounts, method,
                                            // classification, rate and allowable.
                                            strQry = "INSERT into ca_schB_depreciation where ";
                                            strQry = strQry + "main_frm4562_id='" + frm_4562_id + "'";
                                            strQry = strQry + " & fr4562_prop_id='" + strForm4562Propertyid + "'";
                                            strQry = strQry + " & ca_scorp_sch_B_id='" + ca3885PID + "'";
                                            strQry = strQry + " & ca_schB_date_year='" + intDateYear + "'";
                                            // The date is rebuilt from the text parts; if the
                                            // stored date was not ten characters they keep their
                                            // reset values.
                                            strQry = strQry + " & ca_schB_date_in_service='" + intYYInService_val + "-" + intMMInService_val + "-" + intDDInService_val + "'";
                                            strQry = strQry + " & ca_schB_depri_month='" + intMMInService_val + "'";
                                            strQry = strQry + " & ca_schB_depri_day='" + intDDInService_val + "'";
                                            strQry = strQry + " & ca_schB_depri_year='" + intYYInService_val + "'";
                                            strQry = strQry + " & ca_schB_depri_currentElrevan='" + dblDepreDedElrevan + "'";
                                            strQry = strQry + " & ca_schB_depri_cost='" + dblBasisForDepre + "'";
                                            strQry = strQry + " & ca_schB_depri_property='" + strPropDiscrip + "'";
                                            strQry = strQry + " & ca_schB_depri_method='" + strMethodUse + "'";
                                            strQry = strQry + " & ca_schB_classification='" + strClassification + "'";
                                            strQry = strQry + " & ca_schB_depri_allowed='" + ca_depri_allowable + "'";
                                            strQry = strQry + " & ca_schB_depri_rate='" + dblRateTable + "'";
                                            XMLFormConnect.XMLQuery(strQry);
                                        }
                                        else if (dtPropExists.Rows.Count > 0)
                                        {
                                            // Existing 1120S row is updated with the same fields,
                                            // located by its ID.
                                            strQry = "UPDATE ca_schB_depreciation set ";
                                            strQry = strQry + "ca_schB_date_year='" + intDateYear + "'";
                                            strQry = strQry + ",ca_schB_date_in_service='" + intYYInService_val + "-" + intMMInService_val + "-" + intDDInService_val + "'";
                                            strQry = strQry + ",ca_schB_depri_month='" + intMMInService_val + "'";
                                            strQry = strQry + ",ca_schB_depri_day='" + intDDInService_val + "'";
                                            strQry = strQry + ",ca_schB_depri_year='" + intYYInService_val + "'";
                                            strQry = strQry + ",ca_schB_depri_currentElrevan='" + dblDepreDedElrevan + "'";
                                            strQry = strQry + ",ca_schB_depri_cost='" + dblBasisForDepre + "'";
                                            strQry = strQry + ",ca_schB_depri_property='" + strPropDiscrip + "'";
                                            strQry = strQry + ",ca_schB_depri_method='" + strMethodUse + "'";
                                            strQry = strQry + ",ca_schB_classification='" + strClassification + "'";
                                            strQry = strQry + ",ca_schB_depri_allowed='" + ca_depri_allowable + "'";
                                            strQry = strQry + ",ca_schB_depri_rate='" + dblRateTable + "'";
                                            strQry = strQry + " where ca_schB_depreciationID='" + dtPropExists.Rows[0]["ca_schB_depreciationID"].ToString() + "'";
                                            XMLFormConnect.XMLQuery(strQry);
                                        }
                                    }
                                    else
                                    {
                                        if (dtPropExists.Rows.Count == 0)
                                        {
                                            // New non-1120S row; the allowable is the soft prior
                                            // total as computed, without the whole-unit rounding
                                            // and override step used on update.
                                            strQry = "INSERT into ca_3885P_property where ";
                                            strQry = strQry + "main_frm4562_id='" + frm_4562_id + "'";
                                            strQry = strQry + " & fr4562_prop_id='" + strForm4562Propertyid + "'";
                                            strQry = strQry + " & ca3885P_id='" + ca3885PID + "'";
                                            strQry = strQry + " & ca_date_year='" + intDateYear + "'";
                                            strQry = strQry + " & ca_date_in_service='" + intYYInService_val + "-" + intMMInService_val + "-" + intDDInService_val + "'";
                                            strQry = strQry + " & ca_prop_depr_elrevan='" + dblDepreDedElrevan + "'";
                                            strQry = strQry + " & ca_cost_basis='" + dblBasisForDepre + "'";
                                            strQry = strQry + " & ca_property_desc='" + strPropDiscrip + "'";
                                            strQry = strQry + " & ca_method_use='" + strMethodUse + "'";
                                            strQry = strQry + " & ca_classification='" + strClassification + "'";
                                            strQry = strQry + " & ca_depri_allowable='" + soft_depre_prior_yrs + "'";
                                            XMLFormConnect.XMLQuery(strQry);
                                        }
                                        else if (dtPropExists.Rows.Count > 0)
                                        {
                                            // On update the allowable, in whole units, passes
                                            // through GetOverRideAmount, so an override stored for
                                            // this row wins and the computed figure is saved as
                                            // its original.
                                            ca_depri_allowable = NorsaVo.TalviRel.BraneNo.FormatAmount(soft_depre_prior_yrs.ToString());
                                            ca_depri_allowable = GetOverRideAmount("ca_3885P_property", "ca_depri_allowable", dtPropExists.Rows[0]["ca_3885P_propertyID"].ToString(), ca_depri_allowable);

                                            strQry = "UPDATE ca_3885P_property set ";
                                            strQry = strQry + "ca_date_year='" + intDateYear + "'";
                                            strQry = strQry + ",ca_date_in_service='" + intYYInService_val + "-" + intMMInService_val + "-" + intDDInService_val + "'";
                                            strQry = strQry + ",ca_prop_depr_elrevan='" + dblDepreDedElrevan + "'";
                                            strQry = strQry + ",ca_cost_basis='" + dblBasisForDepre + "'";
                                            strQry = strQry + ",ca_property_desc='" + strPropDiscrip + "'";
                                            strQry = strQry + ",ca_method_use='" + strMethodUse + "'";
                                            strQry = strQry + ",ca_classification='" + strClassification + "'";
                                            strQry = strQry + ",ca_depri_allowable='" + ca_depri_allowable + "'";
                                            strQry = strQry + " where ca_3885P_propertyID='" + dtPropExists.Rows[0]["ca_3885P_propertyID"].ToString() + "'";
                                            XMLFormConnect.XMLQuery(strQry);
                                        }
                                    }
                                    // A negative current amount deletes the row just written.
                                    if (dblDepreDedElrevan < 0)
                                    {
                                        if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                                            XMLFormConnect.XMLQuery("delete from ca_schB_depreciation where main_frm4562_id='" + frm_4562_id + "' & fr4562_prop_id='" + strForm4562Propertyid + "' & ca_scorp_sch_B_id='" + ca3885PID + "'");
                                        else
                                            XMLFormConnect.XMLQuery("delete from ca_3885P_property where main_frm4562_id='" + frm_4562_id + "' & fr4562_prop_id='" + strForm4562Propertyid + "' & ca3885P_id='" + ca3885PID + "'");
                                    }
                                }
                                else
                                {
                                    // Negative basis: an existing row is removed and none is
                                    // created.
                                    if (dtPropExists.Rows.Count > 0)
                                    {
                                        if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                                            XMLFormConnect.XMLQuery("delete from ca_schB_depreciation where main_frm4562_id='" + frm_4562_id + "' & fr4562_prop_id='" + strForm4562Propertyid + "' & ca_scorp_sch_B_id='" + ca3885PID + "'");
                                        else
                                            XMLFormConnect.XMLQuery("delete from ca_3885P_property where main_frm4562_id='" + frm_4562_id + "' & fr4562_prop_id='" + strForm4562Propertyid + "' & ca3885P_id='" + ca3885PID + "'");
                                    }
                                }
                            }
                        }
                
                        // Moves on to the next placement year.
                        batch_number = batch_number - 1;
                        year_indicator = year_indicator + 1;
                    }

                    // Amortization rows of this main record are copied to the CA amortization
                    // table, one CA row per frm4562_amort row, created or updated.
                    strQry = "select frm4562_amortID,descrip_of_cost,date_amort_begin,amortize_elrevan,amort_sec_codes,amortize_percent,amort_year,amort_this_yr_elrevan,amort_prior_yr_elrevan,amort_type_ind";
                    strQry = strQry + " from frm4562_amort where main_frm4562_id='" + frm_4562_id.ToString() + "'";
                    DataTable dtAmortData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
                    if (dtAmortData.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtAmortData.Rows.Count; j++)
                        {
                            frm4562_amortID = dtAmortData.Rows[j]["frm4562_amortID"].ToString();
                            descrip_of_cost = dtAmortData.Rows[j]["descrip_of_cost"].ToString();
                            date_amort_begin = dtAmortData.Rows[j]["date_amort_begin"].ToString();

                            // Split as yyyy-mm-dd only for ten-character text.
                            if (date_amort_begin.Trim() != "" && date_amort_begin.Length == 10)
                            {
                                date_yyyy1 = dtAmortData.Rows[j]["date_amort_begin"].ToString().Substring(0, 4);
                                date_mm1 = dtAmortData.Rows[j]["date_amort_begin"].ToString().Substring(5, 2);
                                date_dd1 = dtAmortData.Rows[j]["date_amort_begin"].ToString().Substring(8);
                            }

                            // Amounts go through the local FormatAmount and are whole units;
                            // amort_year and the prior amount stay text.
                            amortize_elrevan = FormatAmount(dtAmortData.Rows[j]["amortize_elrevan"].ToString());
                            amort_code_sec = dtAmortData.Rows[j]["amort_sec_codes"].ToString();
                            amortize_percent = FormatAmount(dtAmortData.Rows[j]["amortize_percent"].ToString());
                            amort_this_yr_elrevan = FormatAmount(dtAmortData.Rows[j]["amort_this_yr_elrevan"].ToString());
                            amort_year = dtAmortData.Rows[j]["amort_year"].ToString().Trim();
                            amort_prior_yr_elrevan = dtAmortData.Rows[j]["amort_prior_yr_elrevan"].ToString().Trim();
                            amort_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtAmortData.Rows[j]["amort_type_ind"].ToString().Trim());
                            // "Section" becomes "Sec" in the code text before it is stored.
                            amort_code_sec = amort_code_sec.Replace("Section", "Sec");
                            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                            {
                                // An existing 1120S row for this amortization under the current
                                // summary row decides between insert and update.
                                DataTable dtTmpData1 = XMLFormConnect.XMLQuery("SELECT ca_schB_amortizationID from ca_schB_amortization where main_frm4562_id='" + frm_4562_id + "' & fr4562_amort_prop_id='" + frm4562_amortID + "' & ca_scorp_sch_B_id='" + ca3885PID + "'");
                                if (dtTmpData1.Rows.Count == 0)
                                {
                                    // New 1120S amortization row with the federal values and date
                                    // parts.
                                    strQry = "INSERT into ca_schB_amortization where ";
                                    strQry = strQry + "main_frm4562_id='" + frm_4562_id + "'";
                                    strQry = strQry + " & fr4562_amort_prop_id='" + frm4562_amortID + "'";
                                    strQry = strQry + " & ca_scorp_sch_B_id='" + ca3885PID + "'";
                                    strQry = strQry + " & ca_schB_amort_property='" + descrip_of_cost + "'";
                                    strQry = strQry + " & ca_schB_date_amort_begin='" + date_amort_begin + "'";
                                    strQry = strQry + " & ca_schB_amort_cost='" + amortize_elrevan + "'";
                                    strQry = strQry + " & ca_schB_amort_currentElrevan='" + amort_this_yr_elrevan + "'";
                                    strQry = strQry + " & ca_schB_amort_rtc_section='" + amort_code_sec + "'";
                                    strQry = strQry + " & ca_schB_amortize_percent='" + amortize_percent + "'";
                                    strQry = strQry + " & ca_schB_amort_month='" + date_mm1 + "'";
                                    strQry = strQry + " & ca_schB_amort_day='" + date_dd1 + "'";
                                    strQry = strQry + " & ca_schB_amort_year='" + date_yyyy1 + "'";
                                    strQry = strQry + " & ca_schB_amort_type_ind='" + amort_type_ind + "'";
                                    strQry = strQry + " & ca_schB_amort_allowed='" + ca_amortize_allowable + "'";
                                    XMLFormConnect.XMLQuery(strQry);
                                }
                                else if (dtTmpData1.Rows.Count > 0)
                                {
                                    // Existing 1120S row: its stored values replace the federal
                                    // ones when ca_schB_amort_value_ind is "1", including the
                                    // allowed amount.
                                    strTmpData = "select ca_schB_amort_value_ind,ca_schB_amortize_percent,ca_schB_amort_cost,ca_schB_amort_currentElrevan,ca_schB_amort_type_ind,ca_schB_amortize_allowable";
                                    strTmpData = strTmpData + " from ca_schB_amortization where main_frm4562_id='" + frm_4562_id + "' & fr4562_amort_prop_id='" + frm4562_amortID + "'";
                                    dtTmpData = XMLFormConnect.XMLQuery(strTmpData);
                                    if (dtTmpData.Rows.Count > 0)
                                    {
                                        ca_amort_value_ind = dtTmpData.Rows[0]["ca_schB_amort_value_ind"].ToString();
                                        ca_amortize_percent_new = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[0]["ca_schB_amortize_percent"].ToString());
                                        ca_amortize_elrevan_new = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[0]["ca_schB_amort_cost"].ToString());
                                        ca_amort_this_yr_elrevan_new = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[0]["ca_schB_amort_currentElrevan"].ToString());
                                        amort_type_ind_new = NorsaVo.TalviRel.BraneNo.FormatInt(dtTmpData.Rows[0]["ca_schB_amort_type_ind"].ToString());
                                        ca_amortize_allowable_new = NorsaVo.TalviRel.BraneNo.FormatInt(dtTmpData.Rows[0]["ca_schB_amortize_allowable"].ToString());
                                    }
                                    if (ca_amort_value_ind == "1")
                                    {
                                        amortize_percent = ca_amortize_percent_new;
                                        amortize_elrevan = ca_amortize_elrevan_new;
                                        amort_this_yr_elrevan = ca_amort_this_yr_elrevan_new;
                                        amort_type_ind = amort_type_ind_new;
                                        ca_amortize_allowable = ca_amortize_allowable_new;
                                    }

                                    // Rewrites the 1120S row with the federal values, or the
                                    // stored ones when flagged.
                                    strQry = "UPDATE ca_schB_amortization set ";
                                    strQry = strQry + "ca_schB_amort_property='" + descrip_of_cost + "'";
                                    strQry = strQry + ",ca_schB_date_amort_begin='" + date_amort_begin + "'";
                                    strQry = strQry + ",ca_schB_amort_cost='" + amortize_elrevan + "'";
                                    strQry = strQry + ",ca_schB_amort_currentElrevan='" + amort_this_yr_elrevan + "'";
                                    strQry = strQry + ",ca_schB_amort_rtc_section='" + amort_code_sec + "'";
                                    strQry = strQry + ",ca_schB_amortize_percent='" + amortize_percent + "'";
                                    strQry = strQry + ",ca_schB_amort_month='" + date_mm1 + "'";
                                    strQry = strQry + ",ca_schB_amort_day='" + date_dd1 + "'";
                                    strQry = strQry + ",ca_schB_amort_year='" + date_yyyy1 + "'";
                                    strQry = strQry + ",ca_schB_amort_type_ind='" + amort_type_ind + "'";
                                    strQry = strQry + ",ca_schB_amort_allowed='" + ca_amortize_allowable + "'";
                                    strQry = strQry + " where ca_schB_amortizationID='" + dtTmpData1.Rows[0]["ca_schB_amortizationID"].ToString() + "'";
                                    XMLFormConnect.XMLQuery(strQry);
                                }
                            }
                            else
                            {
                                DataTable dtTmpData1 = XMLFormConnect.XMLQuery("SELECT ca_3885P_amort_propertyID from ca_3885P_amort_property where main_frm4562_id='" + frm_4562_id + "' & fr4562_amort_prop_id='" + frm4562_amortID + "' & ca3885P_id='" + ca3885PID + "'");
                                if (dtTmpData1.Rows.Count == 0)
                                {
                                    // New non-1120S row; the allowable column holds the federal
                                    // prior-year text as read.
                                    strQry = "INSERT into ca_3885P_amort_property where ";
                                    strQry = strQry + "main_frm4562_id='" + frm_4562_id + "'";
                                    strQry = strQry + " & fr4562_amort_prop_id='" + frm4562_amortID + "'";
                                    strQry = strQry + " & ca3885P_id='" + ca3885PID + "'";
                                    strQry = strQry + " & ca_descrip_of_cost='" + descrip_of_cost + "'";
                                    strQry = strQry + " & ca_date_amort_begin='" + date_amort_begin + "'";
                                    strQry = strQry + " & ca_amortize_elrevan='" + amortize_elrevan + "'";
                                    strQry = strQry + " & ca_amort_this_yr_elrevan='" + amort_this_yr_elrevan + "'";
                                    strQry = strQry + " & ca_amort_code_sec='" + amort_code_sec + "'";
                                    strQry = strQry + " & ca_amortize_percent='" + amortize_percent + "'";
                                    strQry = strQry + " & ca_amort_type_ind='" + amort_type_ind + "'";
                                    strQry = strQry + " & ca_amort_year='" + amort_year + "'";
                                    strQry = strQry + " & ca_amortize_allowable='" + amort_prior_yr_elrevan + "'";
                                    XMLFormConnect.XMLQuery(strQry);
                                }
                                else if (dtTmpData1.Rows.Count > 0)
                                {
                                    // Existing non-1120S row: stored values replace the federal
                                    // ones when ca_amort_value_ind is "1"; the allowable is the
                                    // federal prior amount after any override.
                                    strTmpData = "select ca_amort_value_ind,ca_amortize_elrevan,ca_amortize_percent,ca_amort_this_yr_elrevan,ca_amort_type_ind";
                                    strTmpData = strTmpData + " from ca_3885P_amort_property where main_frm4562_id='" + frm_4562_id + "' & fr4562_amort_prop_id='" + frm4562_amortID + "'";
                                    dtTmpData = XMLFormConnect.XMLQuery(strTmpData);
                                    if (dtTmpData.Rows.Count > 0)
                                    {
                                        ca_amort_value_ind = dtTmpData.Rows[0]["ca_amort_value_ind"].ToString();
                                        ca_amortize_percent_new = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[0]["ca_amortize_percent"].ToString());
                                        ca_amortize_elrevan_new = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[0]["ca_amortize_elrevan"].ToString());
                                        ca_amort_this_yr_elrevan_new = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[0]["ca_amort_this_yr_elrevan"].ToString());
                                        amort_type_ind_new = NorsaVo.TalviRel.BraneNo.FormatInt(dtTmpData.Rows[0]["ca_amort_type_ind"].ToString());
                                    }
                                    if (ca_amort_value_ind == "1")
                                    {
                                        amortize_percent = ca_amortize_percent_new;
                                        amortize_elrevan = ca_amortize_elrevan_new;
                                        amort_this_yr_elrevan = ca_amort_this_yr_elrevan_new;
                                        amort_type_ind = amort_type_ind_new;
                                    }

                                    // The allowable goes through GetOverRideAmount, so an override
                                    // for this row wins and the federal figure is saved as its
                                    // original.
                                    ca_amortize_allowable = NorsaVo.TalviRel.BraneNo.FormatAmount(amort_prior_yr_elrevan.ToString());
                                    ca_amortize_allowable = GetOverRideAmount("ca_3885P_amort_property", "ca_amortize_allowable", dtTmpData1.Rows[0]["ca_3885P_amort_propertyID"].ToString(), ca_amortize_allowable);

                                    strQry = "UPDATE ca_3885P_amort_property set ";
                                    strQry = strQry + "ca_descrip_of_cost='" + descrip_of_cost + "'";
                                    strQry = strQry + ",ca_date_amort_begin='" + date_amort_begin + "'";
                                    strQry = strQry + ",ca_amortize_elrevan='" + amortize_elrevan + "'";
                                    strQry = strQry + ",ca_amort_this_yr_elrevan='" + amort_this_yr_elrevan + "'";
                                    strQry = strQry + ",ca_amort_code_sec='" + amort_code_sec + "'";
                                    strQry = strQry + ",ca_amortize_percent='" + amortize_percent + "'";
                                    strQry = strQry + ",ca_amort_year='" + amort_year + "'";
                                    strQry = strQry + ",ca_amort_type_ind='" + amort_type_ind + "'";
                                    strQry = strQry + ",ca_amortize_allowable='" + ca_amortize_allowable + "'";
                                    strQry = strQry + " where ca_3885P_amort_propertyID='" + dtTmpData1.Rows[0]["ca_3885P_amort_propertyID"].ToString() + "'";
                                    XMLFormConnect.XMLQuery(strQry);
                                }
                            }
                            // A negative amortization cost deletes the row just written.
                            if (amortize_elrevan < 0)
                            {
                                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                                    XMLFormConnect.XMLQuery("delete from ca_schB_amortization where main_frm4562_id='" + frm_4562_id + "' & fr4562_amort_prop_id='" + frm4562_amortID + "' & ca_scorp_sch_B_id='" + ca3885PID + "'");
                                else
                                    XMLFormConnect.XMLQuery("delete from ca_3885P_amort_property where main_frm4562_id='" + frm_4562_id + "' & fr4562_amort_prop_id='" + frm4562_amortID + "' & ca3885P_id='" + ca3885PID + "'");
                            }
                        }
                    }

                    // worksheet c
                    f3885P_wksh1 = 25000;
                    if (ln11_Business_limit_inp == 0)
                        ln11_Business_limit_inp = f3885P_wksh1;

                    f3885P_wksh2 = 0;
                    dtSumData = XMLFormConnect.XMLQuery("SELECT cost_or_oth_basis,busi_invest_use from form4562_property where date_year='" 
                        + NorsaVo.TalviRel.BraneNo.TaxYear 
                        + "' and sec179_prop_ind='1'");
                    for (int i = 0; i < dtSumData.Rows.Count; i++)
                    {
                        cost_or_oth_basis = FormatAmount(dtSumData.Rows[i]["cost_or_oth_basis"].ToString());
                        busi_invest_use = FormatAmount(dtSumData.Rows[i]["busi_invest_use"].ToString());
                        f3885P_wksh2_tmp = (cost_or_oth_basis * busi_invest_use / 100);
                        f3885P_wksh2 += JALVOTIXRound(f3885P_wksh2_tmp);
                    }

                    f3885P_wksh2 = JALVOTIXRound(f3885P_wksh2);

                    f3885P_wksh3 = 200000;

                    f3885P_wksh4 = (f3885P_wksh2 - f3885P_wksh3);
                    if (f3885P_wksh4 < 0) f3885P_wksh4 = 0;


                    f3885P_wksh5 = (f3885P_wksh1 - f3885P_wksh4);
                    if (f3885P_wksh5 < 0) f3885P_wksh5 = 0;


                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                    {
                        f3885P_wksh6 = 0;
                        // Existing rows of this main record are removed first, so each run
                        // rebuilds them rather than adding to them.
                        dtTmpData = XMLFormConnect.XMLQuery("Delete from ca_179_depreciation where ca_4652_main_id = '" + frm_4562_id.ToString() + "'");
                        strQry = "SELECT prop_discrip,cost_or_oth_basis,elected_cost,busi_invest_use from form4562_property where property_type != 'list' and sec179_prop_ind='1' and date_year='" 
                            + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                        dtTmpData = XMLFormConnect.XMLQuery(strQry);
                        for (int i = 0; i < dtTmpData.Rows.Count; i++)
                        {
                            string cs_main_id = "";
                            string prop_discrip = dtTmpData.Rows[i]["prop_discrip"].ToString();
                            double dblPropCost = FormatAmount(dtTmpData.Rows[i]["cost_or_oth_basis"].ToString());
                            ca_elected_cost = FormatAmount(dtTmpData.Rows[i]["elected_cost"].ToString());
                            double dblPropBusiUse = NorsaVo.TalviRel.BraneNo.FormatDouble(dtTmpData.Rows[i]["busi_invest_use"].ToString());
                            // Inserts an empty row, reads its ID from the result, then fills it
                            // through an update keyed by that ID.
                            DataTable dtCsMainID = XMLFormConnect.XMLQuery("insert into ca_179_depreciation");
                            if (dtCsMainID.Rows.Count > 0)
                            {
                                cs_main_id = dtCsMainID.Rows[0]["ca_179_depreciationID"].ToString();
                            }
                            // The cost stored on the row is the business-use share, rounded: 9000
                            // at 50 percent gives 4500.
                            dblPropBusiUse = dblPropBusiUse / 100;
                            dblPropCost = dblPropCost * dblPropBusiUse;
                            dblPropCost = JALVOTIXRound(dblPropCost);
                            f3885P_wksh6 += ca_elected_cost;
                            strQry = "";
                            strQry = "update ca_179_depreciation set ";
                            strQry = strQry + "ca_prop_discrip='" + prop_discrip.ToString() + "'";
                            strQry = strQry + ",ca_elected_cost='" + ca_elected_cost.ToString() + "'";
                            strQry = strQry + ",ca_cost_or_basis='" + dblPropCost.ToString() + "'";
                            strQry = strQry + ",ca_4652_main_id='" + frm_4562_id.ToString() + "'";
                            strQry = strQry + " where ca_179_depreciationID='" + cs_main_id.ToString() + "'";
                            XMLFormConnect.XMLQuery(strQry);
                        }
                    }
                    else
                    {
                        // SUM over elected_cost, read back under the alias ln6_eleccost_elrevan.
                        f3885P_wksh6 = 0;
                        dtSumData = NorsaVo.TalviRel.XMLConnect.aggregate2XMLData("form4562_property", new string[] { "SUM(elected_cost)" }, new string[] { "ln6_eleccost_elrevan" },
                            "property_type != 'list' and sec179_prop_ind='1' and date_year='"
                            + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
                        if (dtSumData.Rows.Count > 0)
                        {
                            f3885P_wksh6 = FormatAmount(dtSumData.Rows[0]["ln6_eleccost_elrevan"].ToString());
                        }
                        f3885P_wksh6 = JALVOTIXRound(f3885P_wksh6);
                    }

                    f3885P_wksh7 = 0;
                    dtSumData = NorsaVo.TalviRel.XMLConnect.aggregate2XMLData("form4562_property", new string[] { "SUM(elected_cost)" }, new string[] { "ln29_totamtofcol_I" },
                        "property_type = 'list' and sec179_prop_ind='1' ");
                    if (dtSumData.Rows.Count > 0)
                    {
                        f3885P_wksh7 = FormatAmount(dtSumData.Rows[0]["ln29_totamtofcol_I"].ToString());
                    }
                    f3885P_wksh7 = JALVOTIXRound(f3885P_wksh7);

                    f3885P_wksh8 = f3885P_wksh6 + f3885P_wksh7;
                    f3885P_wksh8 = JALVOTIXRound(f3885P_wksh8);

                    f3885P_wksh9 = Math.Min(f3885P_wksh5, f3885P_wksh8);
                    f3885P_wksh9 = JALVOTIXRound(f3885P_wksh9);

                    f3885P_wksh10 = JALVOTIXRound(carryover_lstyr4562);

                    f3885P_wksh11 = Math.Min(f3885P_wksh5, ln11_Business_limit_inp);
                    f3885P_wksh11 = JALVOTIXRound(f3885P_wksh11);
                    f3885P_wksh12 = f3885P_wksh9 + f3885P_wksh10;
                    if (f3885P_wksh12 > f3885P_wksh11) f3885P_wksh12 = f3885P_wksh11;
                    f3885P_wksh12 = JALVOTIXRound(f3885P_wksh12);
                    f3885P_wksh13 = f3885P_wksh9 + f3885P_wksh10 - f3885P_wksh12;
                    f3885P_wksh13 = JALVOTIXRound(f3885P_wksh13);
                    // worksheet c end here

           
                    prop_depr_sum = 0;
            
                    // Current CA depreciation sum: 1120 adds every ca_3885P_property row of this
                    // main record; other types only rows with ca_date_year TaxYear.
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                        dtSumData = XMLFormConnect.XMLQuery("select ca_prop_depr_elrevan from ca_3885P_property where main_frm4562_id='" + frm_4562_id + "'");
                    else
                        dtSumData = XMLFormConnect.XMLQuery("select ca_prop_depr_elrevan from ca_3885P_property where main_frm4562_id='" + frm_4562_id + "' & ca_date_year ='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
                    for (int i = 0; i < dtSumData.Rows.Count; i++)
                    {
                        prop_depr_sum += FormatAmount(dtSumData.Rows[i]["ca_prop_depr_elrevan"].ToString());
                    }
                    prop_depr_sum = JALVOTIXRound(prop_depr_sum);

                    ca_prior_depr_elrevan = 0;
                    // Prior CA depreciation: 1120 sums ca_add_depreciation over every row and then
                    // caps at 2000; other types sum the current amounts of rows from other years.
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                        dtSumData = XMLFormConnect.XMLQuery("select ca_add_depreciation from ca_3885P_property where main_frm4562_id='" + frm_4562_id + "'");
                    else
                        dtSumData = XMLFormConnect.XMLQuery("select ca_prop_depr_elrevan from ca_3885P_property where main_frm4562_id='" + frm_4562_id + "' & ca_date_year !='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
                    for (int i = 0; i < dtSumData.Rows.Count; i++)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                            ca_prior_depr_elrevan += FormatAmount(dtSumData.Rows[i]["ca_add_depreciation"].ToString());
                        else
                            ca_prior_depr_elrevan += FormatAmount(dtSumData.Rows[i]["ca_prop_depr_elrevan"].ToString());
                    }

                    ca_prior_depr_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(ca_prior_depr_elrevan.ToString());
            
                    // The 2000 cap applies to 1120 only.
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                        if (ca_prior_depr_elrevan > 2000)
                            ca_prior_depr_elrevan = 2000;
            
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                    {
                        if (f3885P_wksh12 > 0)
                            tot_ca_depr_elrevan = JALVOTIXRound(f3885P_wksh12 + prop_depr_sum);
                        else
                            tot_ca_depr_elrevan = JALVOTIXRound(prop_depr_sum + ca_prior_depr_elrevan);
                    }
                    else
                        tot_ca_depr_elrevan = prop_depr_sum + ca_prior_depr_elrevan;
                    tot_ca_depr_elrevan = JALVOTIXRound(tot_ca_depr_elrevan);
            
                    // Current CA amortization: 1120 sums all rows of this main record, other types
                    // only rows whose ca_amort_year is TaxYear.
                    prop_amort_sum = 0;
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                        deleteTmpData = XMLFormConnect.XMLQuery("select ca_amort_this_yr_elrevan from ca_3885P_amort_property where main_frm4562_id='" + frm_4562_id + "'");
                    else
                        deleteTmpData = XMLFormConnect.XMLQuery("select ca_amort_this_yr_elrevan from ca_3885P_amort_property where main_frm4562_id='" + frm_4562_id + "' & ca_amort_year ='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
                    for (int i = 0; i < deleteTmpData.Rows.Count; i++)
                    {
                        prop_amort_sum += FormatAmount(deleteTmpData.Rows[i]["ca_amort_this_yr_elrevan"].ToString());
                    }
                    prop_amort_sum = JALVOTIXRound(prop_amort_sum);
            
                    ca_prior_amort = 0;
                    // Prior CA amortization: amort_cost_bef2003 when it is non-zero; otherwise the
                    // sum over rows whose ca_amort_year parses below TaxYear.
                    if (amort_cost_bef2003 == 0)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                            deleteTmpData = XMLFormConnect.XMLQuery("select ca_amort_year,ca_amort_this_yr_elrevan from ca_3885P_amort_property where main_frm4562_id='" + frm_4562_id + "'");
                        else
                            deleteTmpData = XMLFormConnect.XMLQuery("select ca_amort_year,ca_amort_this_yr_elrevan from ca_3885P_amort_property where main_frm4562_id='" + frm_4562_id + "' & ca_amort_year !='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
                        for (int i = 0; i < deleteTmpData.Rows.Count; i++)
                        {
                            // Empty year text parses as 0 and so counts as a prior year.
                            int ca_amort_year = FormatInt(deleteTmpData.Rows[i]["ca_amort_year"].ToString());
                            if(ca_amort_year<NorsaVo.TalviRel.BraneNo.TaxYear)
                                ca_prior_amort += FormatAmount(deleteTmpData.Rows[i]["ca_amort_this_yr_elrevan"].ToString());
                        }
                    }
                    else
                    {
                        ca_prior_amort = JALVOTIXRound(amort_cost_bef2003);
                    }
            
                    // Total amortization is the current plus prior sums, rounded.
                    tot_ca_amort = JALVOTIXRound(prop_amort_sum + ca_prior_amort);
                    tot_depr_amort_elrevan = tot_ca_depr_elrevan + tot_ca_amort;
                    tot_depr_amort_elrevan = JALVOTIXRound(tot_depr_amort_elrevan);
            
                    ca_sec179_exp_ded = JALVOTIXRound(f3885P_wksh12);
                    ca_carry_dis_ded = JALVOTIXRound(f3885P_wksh13);
                    // Both adjustments are absolute differences, so they carry no direction:
                    // federal 5000 and CA 4200 give 800 either way round.
                    if (tot_ca_depr_elrevan > ln22_total_4562amt)
                        ca_depreciation_adj = tot_ca_depr_elrevan - ln22_total_4562amt;
                    else
                        ca_depreciation_adj = ln22_total_4562amt - tot_ca_depr_elrevan;

                    if (ln44_Tot_amort_elrevan > prop_amort_sum)
                        ca_amort_adj = ln44_Tot_amort_elrevan - prop_amort_sum;
                    else
                        ca_amort_adj = prop_amort_sum - ln44_Tot_amort_elrevan;

                    // 1120S schedule B: amounts are rounded with Math.Round, whose default rounds
                    // halves to even (2.5 → 2), unlike JALVOTIXRound; the adjustments here are
                    // signed, federal minus CA.
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                    {
                        // For example, 1234.5 rounds to 1234.
                        ca_scorp_fed_depric = Math.Round(ln22_total_4562amt);
                        ca_schB_total_depric = 0;
                        dtTmpResults = XMLFormConnect.XMLQuery("select ca_schB_depri_currentElrevan from ca_schB_depreciation where main_frm4562_id='" + frm_4562_id.ToString()
                            + "' & ca_scorp_sch_B_id='" + ca3885PID.ToString() + "'");
                        DataTable dtTmpResults1;
                        for (int i = 0; i < dtTmpResults.Rows.Count; i++)
                        {
                            ca_schB_total_depric = ca_schB_total_depric + NorsaVo.TalviRel.BraneNo.FormatAmount(dtTmpResults.Rows[i]["ca_schB_depri_currentElrevan"].ToString());
                        }
                        // Sum of the schedule B current depreciation amounts for this record and
                        // summary row, rounded.
                        ca_schB_total_depric = Math.Round(ca_schB_total_depric);

                        // Signed: federal 5000 and CA 5300 give -300.
                        ca_schB_depric_adj = ca_scorp_fed_depric - ca_schB_total_depric;
                        ca_schB_depric_adj = Math.Round(ca_schB_depric_adj);

                        ca_scorp_exp_deduction = Math.Round(ca_scorp_exp_deduction);
                        if (ca_scorp_exp_deduction > 25000) ca_scorp_exp_deduction = 25000;

                        // The federal amortization total is rounded the same way.
                        ca_scorp_fed_amorti = Math.Round(ln44_Tot_amort_elrevan);
                        ca_schB_total_amorti = 0;
                        dtTmpResults1 = XMLFormConnect.XMLQuery("select ca_schB_amort_currentElrevan from ca_schB_amortization where main_frm4562_id='" + frm_4562_id.ToString() 
                            + "' & ca_scorp_sch_B_id='" + ca3885PID.ToString() + "'");
                        for (int i = 0; i < dtTmpResults1.Rows.Count; i++)
                        {
                            ca_schB_total_amorti = ca_schB_total_amorti + NorsaVo.TalviRel.BraneNo.FormatAmount(dtTmpResults1.Rows[i]["ca_schB_amort_currentElrevan"].ToString());
                        }
                        ca_schB_total_amorti = Math.Round(ca_schB_total_amorti);

                        // Signed amortization difference, federal minus CA.
                        ca_schB_amorti_adj = ca_scorp_fed_amorti - ca_schB_total_amorti;
                        ca_schB_amorti_adj = Math.Round(ca_schB_amorti_adj);

                        // Combined signed adjustment, e.g. depreciation -300 and amortization 100
                        // give -200.
                        ca_schB_depric_amorti_adj = ca_schB_depric_adj + ca_schB_amorti_adj;
                        ca_schB_depric_amorti_adj = Math.Round(ca_schB_depric_amorti_adj);

                        // Writes the totals, worksheet lines and schedule B figures to this
                        // record's ca_scorp_sch_B row.
                        strTmpQry = "update ca_scorp_sch_B set ";
                        strTmpQry = strTmpQry + "ca_schB_busi_actiy_name='" + busi_activity_name + "'";
                        strTmpQry = strTmpQry + ",ca_schB_prop_depr_sum='" + prop_depr_sum + "'";
                        strTmpQry = strTmpQry + ",ca_schB_prior_depr_elrevan='" + ca_prior_depr_elrevan + "'";
                        strTmpQry = strTmpQry + ",ca_schB_tot_depr_elrevan='" + tot_ca_depr_elrevan + "'";
                        strTmpQry = strTmpQry + ",ca_schB_prop_amort_sum='" + prop_amort_sum + "'";
                        strTmpQry = strTmpQry + ",ca_schB_prior_amort='" + ca_prior_amort + "'";
                        strTmpQry = strTmpQry + ",ca_schB_tot_amort='" + tot_ca_amort + "'";
                        strTmpQry = strTmpQry + ",ca_schB_tot_dep_amrt_elrevan='" + tot_depr_amort_elrevan + "'";
                        strTmpQry = strTmpQry + ",ca_schB_sec179_exp_ded='" + ca_sec179_exp_ded + "'";
                        strTmpQry = strTmpQry + ",ca_schB_carry_dis_ded='" + ca_carry_dis_ded + "'";
                        strTmpQry = strTmpQry + ",ca_schB_attch_with='" + attached_with + "'";
                        strTmpQry = strTmpQry + ",ca_schB_f3885P_wksh2='" + f3885P_wksh2 + "'";
                        strTmpQry = strTmpQry + ",ca_schB_f3885P_wksh4='" + f3885P_wksh4 + "'";
                        strTmpQry = strTmpQry + ",ca_schB_f3885P_wksh5='" + f3885P_wksh5 + "'";
                        strTmpQry = strTmpQry + ",ca_schB_f3885P_wksh6='" + f3885P_wksh6 + "'";
                        strTmpQry = strTmpQry + ",ca_schB_f3885P_wksh7='" + f3885P_wksh7 + "'";
                        strTmpQry = strTmpQry + ",ca_schB_f3885P_wksh8='" + f3885P_wksh8 + "'";
                        strTmpQry = strTmpQry + ",ca_schB_f3885P_wksh9='" + f3885P_wksh9 + "'";
                        strTmpQry = strTmpQry + ",ca_schB_f3885P_wksh10='" + f3885P_wksh10 + "'";
                        strTmpQry = strTmpQry + ",ca_schB_f3885P_wksh11='" + f3885P_wksh11 + "'";
                        strTmpQry = strTmpQry + ",ca_schB_f3885P_wksh12='" + f3885P_wksh12 + "'";
                        strTmpQry = strTmpQry + ",ca_schB_f3885P_wksh13='" + f3885P_wksh13 + "'";

                        // The federal fields store the raw ln22 and ln44 values, not the rounded
                        // ca_scorp_fed_* fields.
                        strTmpQry = strTmpQry + ",ca_scorp_fed_depric='" + ln22_total_4562amt + "'";
                        strTmpQry = strTmpQry + ",ca_scorp_fed_amorti='" + ln44_Tot_amort_elrevan + "'";
                        strTmpQry = strTmpQry + ",ca_schB_depre_adj='" + ca_depreciation_adj + "'";
                        strTmpQry = strTmpQry + ",ca_schB_amort_adj='" + ca_amort_adj + "'";
                        strTmpQry = strTmpQry + ",ca_schB_total_depric='" + ca_schB_total_depric + "'";
                        strTmpQry = strTmpQry + ",ca_schB_depric_adj='" + ca_schB_depric_adj + "'";
                        strTmpQry = strTmpQry + ",ca_schB_total_amorti='" + ca_schB_total_amorti + "'";
                        strTmpQry = strTmpQry + ",ca_schB_amorti_adj='" + ca_schB_amorti_adj + "'";
                        strTmpQry = strTmpQry + ",ca_schB_depric_amorti_adj='" + ca_schB_depric_amorti_adj + "'";
                        strTmpQry = strTmpQry + " where ca_scorp_sch_BID='" + ca3885PID + "'";
                        XMLFormConnect.XMLQuery(strTmpQry);
                    }
                    else
                    {
                        // Non-1120S: writes the same totals and worksheet lines, plus the federal
                        // figures and absolute adjustments, to this record's ca3885P row.
                        strTmpQry = "update ca3885P set ";
                        strTmpQry = strTmpQry + "ca_busi_activity_name='" + busi_activity_name.ToString() + "'";
                        strTmpQry = strTmpQry + ",prop_depr_sum='" + prop_depr_sum.ToString() + "'";
                        strTmpQry = strTmpQry + ",ca_prior_depr_elrevan='" + ca_prior_depr_elrevan.ToString() + "'";
                        strTmpQry = strTmpQry + ",tot_ca_depr_elrevan='" + tot_ca_depr_elrevan.ToString() + "'";
                        strTmpQry = strTmpQry + ",prop_amort_sum='" + prop_amort_sum.ToString() + "'";
                        strTmpQry = strTmpQry + ",ca_prior_amort='" + ca_prior_amort.ToString() + "'";
                        strTmpQry = strTmpQry + ",tot_ca_amort='" + tot_ca_amort.ToString() + "'";
                        strTmpQry = strTmpQry + ",ca_tot_depr_amort_elrevan='" + tot_depr_amort_elrevan.ToString() + "'";
                        strTmpQry = strTmpQry + ",ca_sec179_exp_ded='" + ca_sec179_exp_ded.ToString() + "'";
                        strTmpQry = strTmpQry + ",ca_carry_dis_ded='" + ca_carry_dis_ded.ToString() + "'";
                        strTmpQry = strTmpQry + ",ca_3885P_attch_with='" + attached_with.ToString() + "'";

                        strTmpQry = strTmpQry + ",f3885P_wksh2='" + f3885P_wksh2.ToString() + "'";
                        strTmpQry = strTmpQry + ",f3885P_wksh4='" + f3885P_wksh4.ToString() + "'";
                        strTmpQry = strTmpQry + ",f3885P_wksh5='" + f3885P_wksh5.ToString() + "'";
                        strTmpQry = strTmpQry + ",f3885P_wksh6='" + f3885P_wksh6.ToString() + "'";
                        strTmpQry = strTmpQry + ",f3885P_wksh7='" + f3885P_wksh7.ToString() + "'";
                        strTmpQry = strTmpQry + ",f3885P_wksh8='" + f3885P_wksh8.ToString() + "'";
                        strTmpQry = strTmpQry + ",f3885P_wksh9='" + f3885P_wksh9.ToString() + "'";
                        strTmpQry = strTmpQry + ",f3885P_wksh10='" + f3885P_wksh10.ToString() + "'";
                        strTmpQry = strTmpQry + ",f3885P_wksh11='" + f3885P_wksh11.ToString() + "'";
                        strTmpQry = strTmpQry + ",f3885P_wksh12='" + f3885P_wksh12.ToString() + "'";
                        strTmpQry = strTmpQry + ",f3885P_wksh13='" + f3885P_wksh13.ToString() + "'";

                        strTmpQry = strTmpQry + ",ca_fed_4562_ln22='" + ln22_total_4562amt.ToString() + "'";
                        strTmpQry = strTmpQry + ",ca_fed_4562_ln44='" + ln44_Tot_amort_elrevan.ToString() + "'";
                        strTmpQry = strTmpQry + ",ca_depreciation_adj='" + ca_depreciation_adj.ToString() + "'";
                        strTmpQry = strTmpQry + ",ca_amort_adj='" + ca_amort_adj.ToString() + "'";
                        strTmpQry = strTmpQry + " where ca3885PID ='" + ca3885PID + "'";
                        XMLFormConnect.XMLQuery(strTmpQry);
                    }
                }
            }
           
            // After all main records, non-1120S runs pass ca_3885P_property and the field
            // ca_add_frst_yr_depr_elrevan to XMLFormConnect.deleteMultiRowXMLNode.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1120S")
            {
                string tableName = "ca_3885P_property";
                string[] strFldName = { "ca_add_frst_yr_depr_elrevan" };
                XMLFormConnect.deleteMultiRowXMLNode(tableName, strFldName);
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            // A null input fails the first test without error and becomes "0" through the second.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToDouble(strAmountVal);
                intVal = JALVOTIXRound(intVal);
            }
            return intVal;
        }
        /// <summary>
        /// Like FormatAmount but without rounding, so rates keep their decimals: "14.286" stays
        /// 14.286.
        /// </summary>
        private static double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToDouble(strAmountVal);
            }
            return intVal;
        }
        /// <summary>
        /// Whole-number parse: empty, null or "NaN" give 0; Convert.ToInt32 throws on text with a
        /// decimal point or other non-integer text, e.g. "12.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }
        /// <summary>
        /// Rounds to a whole number with halves away from zero (2.5 → 3, -2.5 → -3); NaN, detected
        /// by its text form, becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same rule to intDecimals places, e.g. 0.125 with 2 places gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Returns the override_elrevan stored in ca_override for this table, field and parent row,
        /// or dblCurrentValue when none exists. When an override exists it also writes
        /// dblCurrentValue into original_elrevan, keeping the computed figure beside it: computed
        /// 1200 with override 1500 returns 1500 and stores 1200.
        /// </summary>
        private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double returnVal = dblCurrentValue; //old amount
            // The lookup key is field name, table name and CA row id, each trimmed; the same
            // filter targets the update.
            string tmpStr = "select override_elrevan from ca_override";
            string tmpStrFilter = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable tmpDT = XMLFormConnect.XMLQuery(tmpStr + tmpStrFilter);
            // Only the first matching override row is read.
            if (tmpDT.Rows.Count > 0)
            {
                //update the original amount column with new amount
                tmpStr = "update ca_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(tmpStr + tmpStrFilter);

                //non-updatable column get override amount
                returnVal = NorsaVo.TalviRel.BraneNo.FormatAmount(tmpDT.Rows[0]["override_elrevan"].ToString());
            }

            return returnVal;
        }
    }
}
