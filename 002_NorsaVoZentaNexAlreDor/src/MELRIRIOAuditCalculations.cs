/*
 * Computes the KY state return from data held in XML-backed tables: it reads and writes fields
 * through XMLFormConnect.XMLQuery and, for the rate table, XMLConnect.XMLQuery.
 * CalculateSTKYReturn is the main path. It settles the KY filing status and itemize flag, rebuilds
 * the family dependent lists and family size, and runs either the 740NP/740NPR or the 740
 * calculation. It then runs the optional 740ES and amended calculations and fills
 * ind_state_payments with refund, balance due and direct deposit data. The instance fields carry
 * values between these steps. dtResData is reused as the scratch result of almost every query, so
 * each step must read its rows before the next query replaces them. The order matters: the filing
 * status is written to ky_740 before it is read back to drive Schedule J, family size and the
 * 740NP reciprocal test.
 */
using System;
using System.Text;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

using System.Threading;
using System.Reflection;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        /// <summary>
        /// Scratch result shared by nearly every query in this class, including ky_state_caltax;
        /// every new query replaces it, so rows must be read before the next query runs.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Runs ApplicationStatusCheck while the return is calculated; it is started only when
        /// BraneNo.gblnCanShowCalProgressBar is set and is not joined here.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Set once in the constructor from the name of the calling assembly.
        /// </summary>
        bool mblnIsFormbaseProduct = false;

        /// <summary>
        /// Copied from state_filing_ind for KY; "1" sends the calculation down the 740NP branch,
        /// anything else down the Form 740 branch. When no KY row exists it keeps its earlier
        /// value, which starts as "0".
        /// </summary>
        string strFilingind = "0";
        /// <summary>
        /// Read from ind_state_info only in the 740NP branch; "1" makes the resident indicator "P",
        /// otherwise "N".
        /// </summary>
        string strPartyearind = "0";
        string strQueryClause = "";
        /// <summary>
        /// KY status read back from ky_740 after it has been rewritten; compared with "single",
        /// "separate", "joint" and "sep_combined". As a field, it keeps a value from an earlier run
        /// when ky_740 has no row.
        /// </summary>
        string ky_filing_status = "";
        /// <summary>
        /// Trimmed federal filing status from ind_filing_status; it drives the mapping to the KY
        /// status and the primary/spouse allocation.
        /// </summary>
        string filing_status_fed = "";
        string strstateunempind = "";

        double dblKyTotWithholdPaid = 0;
        double dblKyPtetTaxWithheldTot = 0;

        double ky_fed_adj_gross_inc_a = 0;
        double ky_fed_adj_gross_inc_b = 0;
        double tot_adj_gross_inc = 0;
        double ky_taxable_income_a = 0;
        double ky_taxable_income_b = 0;
        /// <summary>
        /// Loaded from ind_joint_agincome and used only to test for a zero income on either side;
        /// both stay at their earlier values when that table has no row.
        /// </summary>
        double pri_adj_gross_inc = 0;
        double sp_adj_gross_inc = 0;
        double ky_adj_gross_inc_a = 0;
        double ky_adj_gross_inc_b = 0;
        double ky_total_tax = 0;

        double dblkyschFDtotcrdtamntSp = 0;
        double dblkyschFDtotcrdtamnt = 0;

        /// <summary>
        /// Federal itemize flag parsed with FormatInt; reset to 0 at the start of each
        /// family-dependent step so a missing row leaves 0.
        /// </summary>
        int mintItemizeqFed = 0;
        /// <summary>
        /// Trimmed SSN of the customer whose relation is 'P'; cleared before each lookup.
        /// </summary>
        string ssn_temp = "";

        /// <summary>
        /// Assembly.GetCallingAssembly returns the assembly of the method that called this
        /// constructor, so the flag depends on which component creates the object, not on where
        /// this class lives.
        /// </summary>
        public OLTSTKYAuditCalculations()
        {
            mblnIsFormbaseProduct = false;
            if (Assembly.GetCallingAssembly().FullName.Contains("ZentaNex.WeltaTo"))
                mblnIsFormbaseProduct = true;
        }

        #region Round
        /// <summary>
        /// A value whose text is "NaN" is treated as 0. Other values round to a whole number with
        /// halves away from zero, so 2.5 gives 3 and -2.5 gives -3, where default Math.Round would
        /// give 2 and -2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = Convert.ToDouble("0.00");
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same NaN handling as the one-argument overload, rounding to intDecimals places with
        /// halves away from zero; 0.125 to 2 places gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = Convert.ToDouble("0.00");
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Null, empty and "NaN" become "0". A leading minus is removed before BraneNo.FormatInt
        /// parses the rest, and the result is negated, so "-42" is parsed as "42" and that result
        /// is returned with its sign flipped.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            bool blnIsNegativeAmount = false;
            int intAmount = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            // A string of only spaces skips parsing and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsNegativeAmount = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intAmount = BraneNo.FormatInt(strAmountVal);
            }
            if (blnIsNegativeAmount)
                return (intAmount * -1);
            else
                return intAmount;
        }

        /// <summary>
        /// Returns 0 when either operand is 0, so a zero divisor yields 0 instead of infinity or
        /// NaN. Otherwise the quotient is rounded to 3 places: 2 / 3 gives 0.667 and 1 / 8 gives
        /// 0.125.
        /// </summary>
        double JALVOTIXDivide(double a, double b)
        {
            double T = 0;
            if (a == 0 || b == 0)
            {
                return T;
            }
            else
            {
                T = a / b;
                T = JALVOTIXRound(T, 3);
                return T;
            }
        }

        double JALVOTIXDivideR4(double a, double b)
        {
            double T = 0;
            // Same as JALVOTIXDivide, but rounded to 4 places, so 1 / 3 gives 0.3333.
            if (a == 0 || b == 0)
            {
                return T;
            }
            else
            {
                T = a / b;
                T = JALVOTIXRound(T, 4);
                return T;
            }
        }
        #endregion
        #region KY Tax Calculation
        /// <summary>
        /// Computes the tax two ways and returns the smaller. The bracket formula adds a rate on
        /// the part above each threshold to a fixed base. The second amount comes from the
        /// ref_taxtable_ky_stky row for incomes up to 100000, or from a flat formula above that.
        /// For 10000 the bracket amount is 280 + round(2000 * .058) = 396, and the result is the
        /// lower of 396 and the table tax.
        /// </summary>
        private double ky_state_caltax(double ky_taxfunc_taxable_inc)
        {
            double ky_taxfunc_tax = 0;
            double ky_taxfunc_tax_calc = 0;
            if (ky_taxfunc_taxable_inc <= 3000)
            {
                ky_taxfunc_tax_calc = JALVOTIXRound(ky_taxfunc_taxable_inc * .0200);
            }
            else if (ky_taxfunc_taxable_inc > 3000 && ky_taxfunc_taxable_inc <= 4000)
            {
                // Each base is the tax on the whole lower range: 60 = 3000 * .02, 90 = 60 + 1000 *
                // .03, 130 = 90 + 1000 * .04 and 280 = 130 + 3000 * .05.
                ky_taxfunc_tax_calc = 60 +
                                JALVOTIXRound((ky_taxfunc_taxable_inc - 3000) * .0300);
            }
            else if (ky_taxfunc_taxable_inc > 4000 && ky_taxfunc_taxable_inc <= 5000)
            {
                ky_taxfunc_tax_calc = 90 +
                                JALVOTIXRound((ky_taxfunc_taxable_inc - 4000) * .0400);
            }
            else if (ky_taxfunc_taxable_inc > 5000 && ky_taxfunc_taxable_inc <= 8000)
            {
                ky_taxfunc_tax_calc = 130 +
                                JALVOTIXRound((ky_taxfunc_taxable_inc - 5000) * .0500);
            }
            else if (ky_taxfunc_taxable_inc > 8000 && ky_taxfunc_taxable_inc <= 75000)
            {
                ky_taxfunc_tax_calc = 280 +
                                JALVOTIXRound((ky_taxfunc_taxable_inc - 8000) * .0580);
            }
            else if (ky_taxfunc_taxable_inc > 75000)
            {
                // 4166 = 280 + 67000 * .058, the bracket tax at exactly 75000.
                ky_taxfunc_tax_calc = 4166 +
                                JALVOTIXRound((ky_taxfunc_taxable_inc - 75000) * .0600);
            }

            // 5666 = 4166 + 25000 * .06, the formula tax at 100000. For 120000 this branch gives
            // 5666 + 1200 = 6866, the same as the bracket amount 4166 + 2700.
            if (ky_taxfunc_taxable_inc > 100000)
            {
                ky_taxfunc_tax = 5666 +
                                (ky_taxfunc_taxable_inc - 100000) * .060;
            }
            else
            {

                // Picks the row whose range holds the income, with min exclusive and max
                // inclusive. Only the first matching row is used.
                dtResData = XMLConnect.XMLQuery("select tax from ref_taxtable_ky_stky where  min < '" + ky_taxfunc_taxable_inc +
                                                "' and max >= '" + ky_taxfunc_taxable_inc + "'");
                if (dtResData.Rows.Count > 0)
                {
                    ky_taxfunc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["tax"].ToString());
                }

            }
            // Only the formula branch can carry cents, so this rounding matters mostly above
            // 100000.
            ky_taxfunc_tax = JALVOTIXRound(ky_taxfunc_tax);

            double ky_taxfunc_tax_ah = ky_taxfunc_tax;
            // If no table row matched, ky_taxfunc_tax is still 0 here and the minimum returned is
            // 0.
            double ky_taxfunc_tax_new = Math.Min(ky_taxfunc_tax_ah, ky_taxfunc_tax_calc);

            return ky_taxfunc_tax_new;
        }
        #endregion

        /// <summary>
        /// Runs the property tax worksheets. Schedules A and B are calculated only when their
        /// tables have rows. C and the property tax total always run once the first
        /// ky_tang_prop_tax row has ky_prop_tax_per_ind "1". The misc worksheet runs whenever it
        /// has a row, whatever that flag holds.
        /// </summary>
        public void CalculateSTKYotherReturn()
        {

            # region proprety tax calculation
            string ssql = "select ky_tang_prop_taxID,ky_prop_tax_per_ind from ky_tang_prop_tax";
            DataTable dtprop_tax = XMLFormConnect.XMLQuery(ssql);
            if (dtprop_tax.Rows.Count > 0)
            {
                if (dtprop_tax.Rows[0]["ky_prop_tax_per_ind"].ToString() == "1")
                {
                    string ssqlscheduleA = "select ky_tang_prop_tax_schdAID from ky_tang_prop_tax_schdA";
                    DataTable dtscheduleA = XMLFormConnect.XMLQuery(ssqlscheduleA);
                    if (dtscheduleA.Rows.Count > 0)
                    {
                        KY_PropTax_ScheduleA();
                    }

                    string ssqlscheduleB = "select ky_tang_prop_tax_schdBID from ky_tang_prop_tax_schdB";
                    DataTable dtscheduleB = XMLFormConnect.XMLQuery(ssqlscheduleB);
                    if (dtscheduleB.Rows.Count > 0)
                    {
                        KY_PropTax_ScheduleB();
                    }
                    KY_PropTax_ScheduleC();
                    KY_Property_Tax();
                }

            }

            string ssqlother = "select ky_prop_tax_misc_wshtID from ky_prop_tax_misc_wsht";
            DataTable dtother = XMLFormConnect.XMLQuery(ssqlother);
            if (dtother.Rows.Count > 0)
            {
                KY_PropTax_Misc();
            }
            #endregion

        }

        /// <summary>
        /// Runs only the Form 725 calculation, without any of the filing status or payment steps of
        /// CalculateSTKYReturn.
        /// </summary>
        public void CalculateSTKY725()
        {
            MELRIRIOCalForm725();
        }

        /// <summary>
        /// Errors are not rethrown: the catch block shows an error report dialog, and control then
        /// returns normally to the caller.
        /// </summary>
        public void CalculateSTKYReturn()
        {
            try
            {

                // gstrRegionName is updated before each step and restored after each
                // sub-calculation, so the error report names the last step that was entered.
                BraneNo.gstrRegionName = "MELRIRIOCalculateSTKYReturn_1";
                // The busy flag is cleared at the end of the try block, or in the catch block
                // before the error report is shown if an exception occurs.
                BraneNo.gblnIsApplicationBusy = true;
                if (BraneNo.gblnCanShowCalProgressBar)
                {
                    //Show Calculation in Prgress
                    ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                }
                //get filing_status from fed
                dtResData = new DataTable();
                // Only the first row is read; with no row filing_status_fed keeps its earlier
                // value, which starts empty.
                dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    filing_status_fed = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }
                string ky_filing_status_ind = "";
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
                if (dtResData.Rows.Count > 0)
                {
                    ky_filing_status_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                //set ky primary/spouse flag based on Form 1040 Check if both primary and spouse attributed for combined return
                if (filing_status_fed == "joint")
                {
                    //state Primary/spouse allocation
                    BraneNo.fnStatePrimarySpouseAllocation();
                }
                // A state filing indicator of "1" also triggers the allocation of adjusted gross
                // income for KY, after any joint primary/spouse allocation above.
                if (ky_filing_status_ind == "1")
                {
                    //state Allocation based on Adjusted Gross Income
                    BraneNo.fnStateAllocationIncAdj("KY");
                }

                //re-set filing_status for Form 740
                string ky_filing_status_fed = "";
                // With no ky_740 row the KY filing indicator is forced to '0' unless it is already
                // '1'; ky_filing_status_fed then stays empty unless the federal status sets it
                // below.
                dtResData = XMLFormConnect.XMLQuery("select ky_filing_status from ky_740");
                if (dtResData.Rows.Count == 0) //got other than Form 740
                {
                    dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY' and state_filing_ind='1'");
                    if (dtResData.Rows.Count == 0)
                        XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='0' where state='KY'");
                }
                else if (dtResData.Rows.Count > 0) //Form 740
                {
                    ky_filing_status_fed = dtResData.Rows[0]["ky_filing_status"].ToString().Trim();

                }

                // Maps the federal status onto the KY one. hoh, single and widow become single,
                // and separate stays separate. Under joint, a stored separate, single or empty
                // status becomes joint, while joint or sep_combined is kept. For example, federal
                // joint with ky_740 holding sep_combined stays sep_combined here.
                if (filing_status_fed == "hoh" || filing_status_fed == "single" || filing_status_fed == "widow")
                {
                    ky_filing_status_fed = "single";
                }
                else if (filing_status_fed == "separate")
                {
                    ky_filing_status_fed = "separate";
                }
                else if (filing_status_fed == "joint")
                {
                    if (ky_filing_status_fed == "separate" || ky_filing_status_fed == "single" || ky_filing_status_fed == "")
                    {
                        ky_filing_status_fed = "joint";
                    }
                }

                //fed double check to change the combined/separate status based on state filing type
                strQueryClause = "select pri_adj_gross_inc,sp_adj_gross_inc from ind_joint_agincome";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    pri_adj_gross_inc = BraneNo.FormatDouble(dtResData.Rows[0]["pri_adj_gross_inc"].ToString().Trim());
                    sp_adj_gross_inc = BraneNo.FormatDouble(dtResData.Rows[0]["sp_adj_gross_inc"].ToString().Trim());
                }

                // Because && binds tighter than ||, sep_combined turns into joint when the state
                // filing indicator is "1", or when either spouse's adjusted gross income is 0.
                if ((ky_filing_status_ind == "1" && ky_filing_status_fed == "sep_combined") ||
                     (ky_filing_status_fed == "sep_combined") &&
                     (sp_adj_gross_inc == 0 || pri_adj_gross_inc == 0))
                {
                    ky_filing_status_fed = "joint";
                }

                // An empty status is never written, so ky_740 keeps whatever it held.
                if (ky_filing_status_fed.Trim() != "")
                    XMLFormConnect.XMLQuery("update ky_740 set ky_filing_status='" + ky_filing_status_fed + "'");

                BraneNo.gstrRegionName = "MELRIRIOCalculateSTKYReturn_2";

                //set itemize flag
                string ky_itemized = "";
                dtResData = XMLFormConnect.XMLQuery("select ky_itemized from ky_740");
                if (dtResData.Rows.Count > 0)
                {
                    ky_itemized = dtResData.Rows[0]["ky_itemized"].ToString().Trim();
                }
                // The KY itemize flag is filled from the federal itemizeq only when it is empty,
                // and only ever set to '1' here; an existing value is never cleared.
                if (ky_itemized == "")
                {
                    dtResData = XMLFormConnect.XMLQuery("select itemizeq from ind_label");
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["itemizeq"].ToString().Trim() == "1")
                        {
                            XMLFormConnect.XMLQuery("update ky_740 set ky_itemized='1'");
                        }
                    }
                }

                //delete KY_Child_Dep_Wksh_PY worksheet
                XMLFormConnect.XMLQuery("delete from ky_child_dep_wksh_py");
                //delete ky_mort_ins_prem_wksh
                XMLFormConnect.XMLQuery("delete from ky_mort_ins_prem_wksh");

                // The two worksheets deleted just above are emptied on every run before any form
                // calculation.
                BraneNo.gstrRegionName = "MELRIRIOCalculateSTKYReturn_3";

                #region scheduleJ & Family Dependent
                //delete Schedule J when not Separate Combined
                strQueryClause = "select ky_filing_status from ky_740";
                // Reads the status back after the update so the steps below see the stored value.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    ky_filing_status = dtResData.Rows[0]["ky_filing_status"].ToString();
                }
                // Spouse rows of Schedule J are kept only for sep_combined returns.
                if (ky_filing_status != "sep_combined")
                {
                    XMLFormConnect.XMLQuery("delete from ky_schj where ky_schj_whose='S'");
                }

                mintItemizeqFed = 0;
                strQueryClause = "select itemizeq from ind_label";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    mintItemizeqFed = FormatInt(dtResData.Rows[0]["itemizeq"].ToString());
                }

                ssn_temp = "";
                //get ssn_no from Primary relation
                strQueryClause = "select ssn from customer where relation='P'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    ssn_temp = dtResData.Rows[0]["ssn"].ToString().Trim();
                }

                string strkydepid1;
                string strkyfamilydepid = "";
                string strrelationval;
                int kyFMind = 0;

                //related to family dependents
                strQueryClause = "select ky_family_dep_id from ky_740";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    strkyfamilydepid = dtResData.Rows[0]["ky_family_dep_id"].ToString().Trim();
                    if (strkyfamilydepid == "")
                        kyFMind = 0;
                }
                strkydepid1 = "";
                // Builds ky_family_del_dep_id from customers with dep_dependent '0' whose SSN is
                // not already in ky_family_dep_id, joined with '#'. With dep_id "111#222" and SSNs
                // 111 and 333, it stores "333". The D/QD relation test looks only at the first
                // row, and the match is a substring test on the '#' list.
                strQueryClause = "select customerID,relation,ssn from customer where dep_dependent='0'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    strrelationval = dtResData.Rows[0]["relation"].ToString().Trim();
                    if (strrelationval == "D" || strrelationval == "QD")
                    {
                        strkydepid1 = "";
                        int k = 0;
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            if (!strkyfamilydepid.Contains(dtResData.Rows[i]["ssn"].ToString().Trim()) || strkyfamilydepid == "")
                            {
                                // k marks the first added SSN so no leading '#' is written.
                                if (k == 0)
                                {
                                    strkydepid1 = dtResData.Rows[i]["ssn"].ToString().Trim();
                                    k = 1;
                                }
                                else
                                {
                                    strkydepid1 = strkydepid1 + "#" + dtResData.Rows[i]["ssn"].ToString().Trim();
                                }
                            }
                        }
                        strQueryClause = "update ky_740 set ky_family_del_dep_id='" + strkydepid1 + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                else
                {
                    // With no such customers, both dependent lists in ky_740 are cleared.
                    strQueryClause = "update ky_740 set ky_family_dep_id='',ky_family_del_dep_id=''";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                }

                strQueryClause = "select ky_family_del_dep_id from ky_740";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    strkyfamilydepid = dtResData.Rows[0]["ky_family_del_dep_id"].ToString().Trim();
                    if (strkyfamilydepid == "")
                        kyFMind = 0;
                }

                int n4 = 0;
                int ky_family_size = 0;
                double ky_family_size_fm = 0;
                string det_customer_relation = "";
                string strdeplivend = "";
                // Counts dependents with dep_dependent '1' whose det_relation is one of the listed
                // codes and whose dep_live_ind is "Y". As above, the D/QD check uses only the
                // first row's relation.
                strQueryClause = "select det_relation,dep_live_ind,relation from customer where dep_dependent='1'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    strrelationval = dtResData.Rows[0]["relation"].ToString().Trim();
                    if (strrelationval == "D" || strrelationval == "QD")
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            det_customer_relation = dtResData.Rows[i]["det_relation"].ToString().Trim();
                            strdeplivend = dtResData.Rows[i]["dep_live_ind"].ToString().Trim();
                            if (det_customer_relation == "SO" || det_customer_relation == "D" || det_customer_relation == "FC" || det_customer_relation == "B" || det_customer_relation == "SI" || det_customer_relation == "NE" || det_customer_relation == "NW" || det_customer_relation == "GC" || det_customer_relation == "SC" || det_customer_relation == "HB" || det_customer_relation == "HS" || det_customer_relation == "SB" || det_customer_relation == "SS")
                            {
                                if (strdeplivend == "Y")
                                    n4 = n4 + 1;
                            }
                        }
                    }
                }
                string[] strkydepid1temp123 = null;
                string strkydepid1textbox = "";
                int strkyfmsize = 0;
                strQueryClause = "select ky_family_dep_id from ky_740";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    strkydepid1textbox = dtResData.Rows[0]["ky_family_dep_id"].ToString().Trim();
                    if (strkydepid1textbox == "")
                        strkyfmsize = 0;
                }
                if (strkydepid1textbox != "")
                {

                    // Each '#'-separated entry in ky_family_dep_id adds one, so "111#222" adds 2
                    // to n4.
                    strkydepid1temp123 = strkydepid1textbox.Split('#');
                    n4 = n4 + strkydepid1temp123.Length;
                }
                // Family size is 1 plus n4 for single or separate and 2 plus n4 for joint or
                // sep_combined, capped at 4. Joint with n4 = 1 gives 3. Any other status leaves
                // ky_family_size at 0.
                if ((ky_filing_status == "single" || ky_filing_status == "separate") && n4 == 1)
                {
                    ky_family_size = 2;
                }
                else if (
                (ky_filing_status == "single" || ky_filing_status == "separate") && n4 == 2)
                {
                    ky_family_size = 3;
                }
                else if (
                    (ky_filing_status == "single" || ky_filing_status == "separate") && n4 > 2)
                {
                    ky_family_size = 4;
                }
                else if (
                    (ky_filing_status == "joint" || ky_filing_status == "sep_combined") && n4 == 0)
                {
                    ky_family_size = 2;
                }
                else if (
                    (ky_filing_status == "joint" || ky_filing_status == "sep_combined") && n4 == 1)
                {
                    ky_family_size = 3;
                }
                else if (
                    (ky_filing_status == "joint" || ky_filing_status == "sep_combined") && n4 > 1)
                {
                    ky_family_size = 4;
                }
                else if ((ky_filing_status == "single" || ky_filing_status == "separate") && n4 == 0)
                {
                    ky_family_size = 1;
                }

                //override
                ky_family_size_fm = GetOverRideAmountSTKY("ky_740", "ky_family_size", "1001", ky_family_size);
                if (ky_family_size_fm > 4)
                {
                    ky_family_size_fm = 4;
                }
                else if (ky_family_size_fm == 0)
                {
                    ky_family_size_fm = 1;
                }
                strQueryClause = "update ky_740 set ky_family_size = '" + ky_family_size_fm + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                #endregion

                string strresidentind = "";
                // These fields keep their earlier values when KY has no row in ind_label_state.
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind,state_unemp_ind from ind_label_state where state='KY'");
                if (dtResData.Rows.Count > 0)
                {
                    strFilingind = dtResData.Rows[0]["state_filing_ind"].ToString();
                    strstateunempind = dtResData.Rows[0]["state_unemp_ind"].ToString();
                }
                #region Form 740 NP
                BraneNo.gstrRegionName = "MELRIRIOCalculateSTKYReturn_4";
                if (strFilingind == "1")
                {

                    // The paper-file flag is reset before the 740NP calculations run.
                    XMLFormConnect.XMLQuery("update ky_740 set KY_NR_Paperfile_ind='0'");

                    DataTable dtStInfo = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='KY'");
                    if (dtStInfo.Rows.Count > 0)
                    {
                        strPartyearind = dtStInfo.Rows[0]["st_partyear_res_ind"].ToString();
                    }
                    String ky_reciprocal_ind = "";
                    string ky_reciprocal_ind_sp = "";
                    string ky_daily_ind = "";
                    string ky_prev_tax_ret_ind = "";
                    string ky_non_res_state = "";
                    strQueryClause = "select ky_reciprocal_ind,ky_reciprocal_ind_sp,ky_daily_ind,ky_prev_tax_ret_ind,ky_non_res_state from ky_740";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        ky_reciprocal_ind = dtResData.Rows[0]["ky_reciprocal_ind"].ToString();
                        ky_reciprocal_ind_sp = dtResData.Rows[0]["ky_reciprocal_ind_sp"].ToString();
                        ky_daily_ind = dtResData.Rows[0]["ky_daily_ind"].ToString();
                        ky_prev_tax_ret_ind = dtResData.Rows[0]["ky_prev_tax_ret_ind"].ToString();
                        ky_non_res_state = dtResData.Rows[0]["ky_non_res_state"].ToString();
                    }
                    BraneNo.gstrRegionName = "MELRIRIOCalForm740NP";
                    // For joint returns either spouse's reciprocal flag qualifies; for other
                    // statuses only the primary flag counts. Qualifying returns use 740NPR unless
                    // the nonresident state is VA without the daily flag, and that case falls back
                    // to 740NP.
                    if ((ky_filing_status == "joint" && (ky_reciprocal_ind == "1" || ky_reciprocal_ind_sp == "1")) ||
                        (ky_filing_status != "joint" && ky_reciprocal_ind == "1"))
                    {
                        if (
                            !(ky_non_res_state == "VA") ||
                            (ky_non_res_state == "VA" && ky_daily_ind == "1"))
                        {
                            // On this path strresidentind stays empty, so ind_state_payments
                            // receives an empty resident_ind.
                            MELRIRIOCalForm740NPR();
                        }
                        else
                        {
                            if (strPartyearind == "1")
                                strresidentind = "P";
                            else
                                strresidentind = "N";
                            MELRIRIOCalForm740NP();
                            // Resetting the flag after 740NP replaces any value that calculation
                            // stored in KY_NR_Paperfile_ind with '0'.
                            XMLFormConnect.XMLQuery("update ky_740 set KY_NR_Paperfile_ind='0'");
                        }
                    }
                    else
                    {
                        if (strPartyearind == "1")
                            strresidentind = "P";
                        else
                            strresidentind = "N";
                        MELRIRIOCalForm740NP();
                        XMLFormConnect.XMLQuery("update ky_740 set KY_NR_Paperfile_ind='0'");
                    }
                } //Form 740 NP
                #endregion

                #region Form 740
                else
                {
                    XMLFormConnect.XMLQuery("update ky_740 set KY_NR_Paperfile_ind='0'");

                    // Full-year filers are marked "F" in ind_state_payments.
                    strresidentind = "F";
                    BraneNo.gstrRegionName = "MELRIRIOCalForm740";
                    MELRIRIOCalForm740();
                    BraneNo.gstrRegionName = "MELRIRIOCalculateSTKYReturn_4";
                }
                #endregion

                int ky_740ES_ind = 0;
                dtResData = XMLFormConnect.XMLQuery("select ky_740ES_ind from ky_740");
                if (dtResData.Rows.Count > 0)
                {
                    ky_740ES_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_740ES_ind"].ToString());
                }
                // The estimated-payment form is calculated only when ky_740ES_ind parses to
                // exactly 1.
                if (ky_740ES_ind == 1)
                {
                    BraneNo.gstrRegionName = "MELRIRIOCalForm740ES";
                    MELRIRIOCalForm740ES();
                    BraneNo.gstrRegionName = "MELRIRIOCalculateSTKYReturn_4";
                }

                //filing state set to St. JALVOTIX allows the electronic efile 
                StringBuilder sbFilingInd = new StringBuilder();
                // The efile indicator for KY is set to '1' on every successful run, whichever form
                // was calculated.
                sbFilingInd.Append("update ind_label_state set ");
                sbFilingInd.Append("state_efile_ind='1'");
                sbFilingInd.Append(" where state='KY'");
                XMLFormConnect.XMLQuery(sbFilingInd.ToString());
                //-----------------------------------------------------------

                //update the routing number,account number,account type for Direct Deposit
                MELRIRIOPullBankingInfo();

                #region Update ind_state_payments
                BraneNo.gstrRegionName = "MELRIRIOCalculateSTKYReturn_5";

                //Update ind_state_payments
                double refund = 0;
                double ky_amount_owe = 0;
                string ky_refund_dd_ind = "";
                string ky_routing_number = "";
                string ky_account_number = "";
                string ky_account_type = "";
                string ewyear = "";
                string ewmonth = "";
                string ewday = "";
                dtResData = XMLFormConnect.XMLQuery("select ky_refund_bank_of_ame_ind,ky_refund,ky_amount_owe,ky_refund_dd_ind,ky_routing_number,ky_account_number,ky_account_type,ewday,ewmonth,ewyear from ky_740");
                if (dtResData.Rows.Count > 0)
                {
                    refund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_refund"].ToString());
                    ky_amount_owe = BraneNo.FormatAmount(dtResData.Rows[0]["ky_amount_owe"].ToString());
                    ky_refund_dd_ind = dtResData.Rows[0]["ky_refund_dd_ind"].ToString().Trim();
                    ky_routing_number = dtResData.Rows[0]["ky_routing_number"].ToString().Trim();
                    ky_account_number = dtResData.Rows[0]["ky_account_number"].ToString().Trim();
                    ky_account_type = dtResData.Rows[0]["ky_account_type"].ToString().Trim();
                    ewyear = dtResData.Rows[0]["ewyear"].ToString().Trim();
                    ewmonth = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                    ewday = dtResData.Rows[0]["ewday"].ToString().Trim();
                }
                strQueryClause = "SELECT state_abbr FROM ind_state_payments where state_abbr='KY'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Creates the KY payments row when it is missing, so the update below has a row to
                // change.
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='KY'");
                }

                StringBuilder sbDPorDD = new StringBuilder();
                sbDPorDD.Append("update ind_state_payments set ");
                sbDPorDD.Append("resident_ind='" + strresidentind + "'");
                sbDPorDD.Append(",state_refund='" + refund + "'");
                sbDPorDD.Append(",state_amount_owe='" + ky_amount_owe + "'");

                // Account and withdrawal date fields are copied only when direct deposit is
                // chosen; otherwise they are blanked so values from an earlier run are not kept.
                if (ky_refund_dd_ind == "1")
                {
                    sbDPorDD.Append(",routing_number='" + ky_routing_number + "'");
                    sbDPorDD.Append(",account_number='" + ky_account_number + "'");
                    sbDPorDD.Append(",payment_ind='" + ky_account_type + "'");
                    sbDPorDD.Append(",ew_date='" + ewday + "'");
                    sbDPorDD.Append(",ew_month='" + ewmonth + "'");
                    sbDPorDD.Append(",ew_year='" + ewyear + "'");
                }
                else
                {
                    sbDPorDD.Append(",routing_number=''");
                    sbDPorDD.Append(",account_number=''");
                    sbDPorDD.Append(",payment_ind=''");
                    sbDPorDD.Append(",ew_date=''");
                    sbDPorDD.Append(",ew_month=''");
                    sbDPorDD.Append(",ew_year=''");
                }

                string ind_state_payments_type = "";
                // A refund gives "DD" with direct deposit and "CH" without. A balance due with
                // direct deposit then overrides it with "DP". Refund 0, owe 150 and indicator "1"
                // gives "DP"; owe 150 without direct deposit gives an empty type.
                if (refund > 0 && ky_refund_dd_ind == "1")
                    ind_state_payments_type = "DD";
                else if (refund > 0)
                    ind_state_payments_type = "CH";
                if (ky_amount_owe > 0 && ky_refund_dd_ind == "1")
                    ind_state_payments_type = "DP";
                sbDPorDD.Append(",DPorDD_ind='" + ind_state_payments_type + "'");

                sbDPorDD.Append(" where state_abbr='KY'");
                // Convert.ToString on the StringBuilder returns its built text.
                XMLFormConnect.XMLQuery(System.Convert.ToString(sbDPorDD));
                #endregion

                #region Amended Return Calculation
                DataTable dtAmend = XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt='KY'");
                // The amended calculation runs only when amended_det has a KY row.
                if (dtAmend.Rows.Count > 0)
                {
                    BraneNo.gstrRegionName = "MELRIRIOAmendedCalculation";
                    AmendedCalculation();
                    BraneNo.gstrRegionName = "MELRIRIOCalculateSTKYReturn_4";
                }
                #endregion

                //City Calculations
                BraneNo.fnCityCalculation("KY");

                //Insert Values on taxapp_state_compare table
                BraneNo.FedStateCompareInsertion("KY");

                fnPopulateValueForOtherState();

                fnPopulateValueForStateDetails();

                // Cleared only after every step succeeds; the catch block clears it on failure.
                BraneNo.gblnIsApplicationBusy = false;
            }
            catch (Exception ex)
            {
                // Cleared before the modal dialog so the busy state does not stay set while the
                // error report waits for the user.
                BraneNo.gblnIsApplicationBusy = false;
                draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmSendErrorReport.ShowDialog();
            }
        }
    }
}
