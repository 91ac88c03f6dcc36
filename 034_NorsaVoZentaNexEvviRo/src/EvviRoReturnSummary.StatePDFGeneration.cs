/*
 * Builds the Virginia state return package as a chain of PDF-producing calls, and appends a
 * '#'-terminated name to mstrStFormsList for each one, so the list records the forms in the order
 * they were produced. GenerateStatePDFs reads totals, row counts and indicators from many tables
 * through XMLFormConnect.XMLQuery. It then picks a main form from the part-year and nonresident
 * fields, adds the schedules whose amounts or rows call for them, and sizes continuation pages
 * from row counts. It finishes with the extension, bank and statement pages. Indicator fields set
 * while the main form is chosen, such as VaSchADJSInd and Va763AdjsInd, steer the later
 * continuation blocks, so the two steps must stay in that order.
 */
namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;

    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// strCalledFrom is kept as the PDF output prefix and also gates the amended-return block,
        /// which runs only for "FLOW". FormsToGenerate is compared with "ALL FORMS", "VOUCHER",
        /// "8879" and "8453", and any other value skips every block that tests it. For any value
        /// but "ALL FORMS" the local int763SOnly stays 0, so such a call still reaches the HCI,
        /// workpad, extension, bank and continuation steps. The method returns nothing; its results
        /// are the generator calls and the growing mstrStFormsList.
        /// </summary>
        private void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            this.mstrOutPDFPrefix = strCalledFrom;
            this.GetTable();
            // Makes sure a Returns folder, and under it a subfolder named by mstrPrimarySSN, exist
            // below the application start path before any form generator runs.
            // Directory.CreateDirectory also creates missing parent folders and does nothing when
            // the folder already exists.
            if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"/Returns"))
            {
                Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"/Returns");
            }
            if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN))
            {
                Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN);
            }
            double dblDedIncomeElrevan = 0.0;
            double dblDedIncomeElrevanSp = 0.0;
            // Adds up both columns of va_ded_income over every row, and with no rows both totals
            // stay 0. For example, rows of 100/0 and 50/25 give 150 for the primary column and 25
            // for the spouse column.
            DataTable tblDedIncome = XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income");
            if (tblDedIncome.Rows.Count > 0)
            {
                for (int intDedRow = 0; intDedRow < tblDedIncome.Rows.Count; intDedRow++)
                {
                    dblDedIncomeElrevan += this.FormatAmount(tblDedIncome.Rows[intDedRow]["va_ded_income_elrevan"].ToString());
                    dblDedIncomeElrevanSp += this.FormatAmount(tblDedIncome.Rows[intDedRow]["va_ded_income_elrevan_sp"].ToString());
                }
            }
            int intStateFilingInd = 0;
            // intStateFilingInd comes from the first VA row of ind_label_state and later chooses
            // between two sets of overflow thresholds. It stays 0 when no row exists.
            string cmdText = "select state_filing_ind from ind_label_state where state='VA'";
            DataTable table = XMLFormConnect.XMLQuery(cmdText);
            if (table.Rows.Count > 0)
            {
                intStateFilingInd = BraneNo.FormatInt(table.Rows[0]["state_filing_ind"].ToString());
            }
            // These defaults hold when va_760 has no row: empty strings and zero amounts, which
            // keep every va_760-based schedule test below false.
            string strPartYrResInd = "";
            string strNonResInd = "";
            string strFilingStatus = "";
            string strSchdCrFileInd = "";
            double dblAdditionTax = 0.0;
            double dblLowIncCdt = 0.0;
            double dblAdjustments = 0.0;
            double dblAmountOwe = 0.0;
            double dblSubtractionAdj = 0.0;
            double dblTotalAdditions = 0.0;
            double dblCdtAnotherState = 0.0;
            double dblTotColSavings = 0.0;
            double dblElrevanOverpaid = 0.0;
            double dblAddTaxPenIntTot = 0.0;
            double dbl763AdjTotSub = 0.0;
            double dbl763AdjTotSubSp = 0.0;
            double dblVacOverpayBal = 0.0;
            int intF8879Ind = 0;
            int int763SPaperFileInd = 0;
            int int763SOnly = 0;
            // One query pulls the main-form values from va_760, and only Rows[0] is read, so any
            // further rows are ignored. Amounts pass through BraneNo.FormatAmount and indicators
            // through BraneNo.FormatInt. Filing status, the residency flags and the Schedule CR
            // flag stay raw strings.
            cmdText = "select ";
            cmdText = cmdText + "va_part_yr_res_ind,va_non_res_ind,va_filing_status,va_adjustments,va_elrevan_overpaid,";
            cmdText = cmdText + "va_low_inc_cdt,va_addition_tax,va_amount_owe,va_subtraction_adj,va_tot_col_savings,";
            cmdText = cmdText + "va_total_additions,va_schd_cr_file_ind,va_cdt_another_state,va_vac_overpay_bal1,";
            cmdText = cmdText + "va_additax_pen_int_tot,va_f8879_ind,va_763adj_tot_sub,va_763adj_tot_sub_sp,va_763s_paperfile_ind";
            cmdText = cmdText + " from va_760";
            table = XMLFormConnect.XMLQuery(cmdText);
            if (table.Rows.Count > 0)
            {
                strPartYrResInd = table.Rows[0]["va_part_yr_res_ind"].ToString();
                strNonResInd = table.Rows[0]["va_non_res_ind"].ToString();
                strFilingStatus = table.Rows[0]["va_filing_status"].ToString();
                dblAdjustments = BraneNo.FormatAmount(table.Rows[0]["va_adjustments"].ToString());
                dblLowIncCdt = BraneNo.FormatAmount(table.Rows[0]["va_low_inc_cdt"].ToString());
                dblAdditionTax = BraneNo.FormatAmount(table.Rows[0]["va_addition_tax"].ToString());
                dblSubtractionAdj = BraneNo.FormatAmount(table.Rows[0]["va_subtraction_adj"].ToString());
                dblTotalAdditions = BraneNo.FormatAmount(table.Rows[0]["va_total_additions"].ToString());
                dblAmountOwe = BraneNo.FormatAmount(table.Rows[0]["va_amount_owe"].ToString());
                strSchdCrFileInd = table.Rows[0]["va_schd_cr_file_ind"].ToString();
                dblCdtAnotherState = BraneNo.FormatAmount(table.Rows[0]["va_cdt_another_state"].ToString());
                dblAddTaxPenIntTot = BraneNo.FormatAmount(table.Rows[0]["va_additax_pen_int_tot"].ToString());
                dbl763AdjTotSub = BraneNo.FormatAmount(table.Rows[0]["va_763adj_tot_sub"].ToString());
                dbl763AdjTotSubSp = BraneNo.FormatAmount(table.Rows[0]["va_763adj_tot_sub_sp"].ToString());
                intF8879Ind = BraneNo.FormatInt(table.Rows[0]["va_f8879_ind"].ToString());
                dblVacOverpayBal = BraneNo.FormatAmount(table.Rows[0]["va_vac_overpay_bal1"].ToString());
                dblTotColSavings = BraneNo.FormatAmount(table.Rows[0]["va_tot_col_savings"].ToString());
                dblElrevanOverpaid = BraneNo.FormatAmount(table.Rows[0]["va_elrevan_overpaid"].ToString());
                int763SPaperFileInd = BraneNo.FormatInt(table.Rows[0]["va_763s_paperfile_ind"].ToString());
            }
            double dblAgeDedPri = 0.0;
            double dblAgeDedSp = 0.0;
            // The primary and spouse age deductions feed the Schedule NPY test below. The same
            // columns are read again further down, together with the schedule totals.
            cmdText = "select va_age_ded_pri,va_age_ded_sp from va_schedule_adj";
            table = XMLFormConnect.XMLQuery(cmdText);
            if (table.Rows.Count > 0)
            {
                dblAgeDedPri = BraneNo.FormatAmount(table.Rows[0]["va_age_ded_pri"].ToString());
                dblAgeDedSp = BraneNo.FormatAmount(table.Rows[0]["va_age_ded_sp"].ToString());
            }
            double dblDedIncome101 = 0.0;
            // Adds both the primary and spouse columns of every code '101' row into one total. A
            // row holding 300 and 200 yields 500, and two such rows yield 1000.
            cmdText = "select va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income where va_ded_income_code='101'";
            table = XMLFormConnect.XMLQuery(cmdText);
            for (int intRow101 = 0; intRow101 < table.Rows.Count; intRow101++)
            {
                dblDedIncome101 += BraneNo.FormatAmount(table.Rows[intRow101]["va_ded_income_elrevan"].ToString());
                dblDedIncome101 += BraneNo.FormatAmount(table.Rows[intRow101]["va_ded_income_elrevan_sp"].ToString());
            }
            double dblDedIncomeTot = 0.0;
            double dblDedIncomeTotSp = 0.0;
            // Keeps separate primary and spouse totals across all va_ded_income rows, and their
            // sum drives both the Schedule ADJ test and the Schedule NPY test. Example: primary 0
            // and spouse -40 sum to -40. That shows Schedule ADJ, which tests for a non-zero sum,
            // but does not qualify for Schedule NPY, which tests for a positive sum.
            cmdText = "select va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income";
            table = XMLFormConnect.XMLQuery(cmdText);
            for (int intDedTotRow = 0; intDedTotRow < table.Rows.Count; intDedTotRow++)
            {
                dblDedIncomeTot += BraneNo.FormatAmount(table.Rows[intDedTotRow]["va_ded_income_elrevan"].ToString());
                dblDedIncomeTotSp += BraneNo.FormatAmount(table.Rows[intDedTotRow]["va_ded_income_elrevan_sp"].ToString());
            }
            double dblCollegeContCount = 0.0;
            // Only the row counts of these five contribution tables are kept, as doubles, for the
            // comparisons below; the selected column values are never read. The college count
            // gates Schedule VACS. The school, library and community counts feed the Schedule VAC
            // test.
            cmdText = "select va_col_cont_elrevan from va_college_cont";
            table = XMLFormConnect.XMLQuery(cmdText);
            dblCollegeContCount = table.Rows.Count;
            double dblSchContCount = 0.0;
            cmdText = "select va_sch_amount from va_sch_cont";
            table = XMLFormConnect.XMLQuery(cmdText);
            dblSchContCount = table.Rows.Count;
            double dblLibContCount = 0.0;
            cmdText = "select va_lib_elrevan from va_lib_cont";
            table = XMLFormConnect.XMLQuery(cmdText);
            dblLibContCount = table.Rows.Count;
            double dblContRefundCount = 0.0;
            cmdText = "select va_cont_amount from va_cont_refund";
            table = XMLFormConnect.XMLQuery(cmdText);
            dblContRefundCount = table.Rows.Count;
            double dblCommContCount = 0.0;
            cmdText = "select va_comm_elrevan from va_comm_cont";
            table = XMLFormConnect.XMLQuery(cmdText);
            dblCommContCount = table.Rows.Count;
            double dblOtherContElrevan = 0.0;
            // Splits va_cont_refund by va_contri_code into the rows outside and the rows inside
            // the six listed codes, and sums va_cont_amount for each group. In the Schedule VAC
            // test, a positive inside sum is enough by itself, while the outside sum counts only
            // alongside an overpayment.
            table = XMLFormConnect.XMLQuery("select va_cont_amount from va_cont_refund where va_contri_code != '11' and va_contri_code != '71' and va_contri_code != '72' and va_contri_code != '73' and va_contri_code != '92' and va_contri_code != '93'");
            if (table.Rows.Count > 0)
            {
                for (int intOtherContRow = 0; intOtherContRow < table.Rows.Count; intOtherContRow++)
                {
                    dblOtherContElrevan += BraneNo.FormatAmount(table.Rows[intOtherContRow]["va_cont_amount"].ToString());
                }
            }
            double dblSpecialContElrevan = 0.0;
            table = XMLFormConnect.XMLQuery("select va_cont_amount from va_cont_refund where va_contri_code = '11' or va_contri_code = '71' or va_contri_code = '72' or va_contri_code = '73' or va_contri_code = '92' or va_contri_code = '93'");
            if (table.Rows.Count > 0)
            {
                for (int intSpecialContRow = 0; intSpecialContRow < table.Rows.Count; intSpecialContRow++)
                {
                    dblSpecialContElrevan += BraneNo.FormatAmount(table.Rows[intSpecialContRow]["va_cont_amount"].ToString());
                }
            }
            bool blnShowSchAdj = false;
            // Schedule ADJ is shown when additions, subtractions, the low-income credit or
            // adjustments are positive, or when the combined deduction-income total is non-zero in
            // either direction. All of these inputs come from the first va_760 read and the
            // all-row deduction sums, not from the schedule row read later.
            if ((((dblTotalAdditions > 0.0) || (dblSubtractionAdj > 0.0)) || ((dblDedIncomeTot + dblDedIncomeTotSp) != 0.0)) || (dblLowIncCdt > 0.0))
            {
                blnShowSchAdj = true;
            }
            if (dblAdjustments > 0.0)
            {
                blnShowSchAdj = true;
            }
            // The blnCanFileSchNPY field is reset on every call before the tests, so a true value
            // from an earlier return cannot carry over. It turns true when any of these is
            // positive: the age deductions, the deduction income, the low-income credit, the
            // other-state credit, the addition-tax penalty total or the adjustments.
            this.blnCanFileSchNPY = false;
            if (((((dblAgeDedPri + dblAgeDedSp) > 0.0) || ((dblDedIncomeTot + dblDedIncomeTotSp) > 0.0)) || (dblLowIncCdt > 0.0)) || (dblCdtAnotherState > 0.0))
            {
                this.blnCanFileSchNPY = true;
            }
            if (dblAddTaxPenIntTot > 0.0)
            {
                this.blnCanFileSchNPY = true;
            }
            if (dblAdjustments > 0.0)
            {
                this.blnCanFileSchNPY = true;
            }
            double dblAdjTotAdd = 0.0;
            double dblAdjTotAddSp = 0.0;
            double dblSchDedIncomeTot = 0.0;
            double dblSchDedIncomeTotSp = 0.0;
            double dblAdjTotalNr = 0.0;
            // Re-reads the schedule-adjustment row. This overwrites the age deductions and also
            // replaces dblLowIncCdt with the schedule's own value, so the Schedule ADJ and NPY
            // tests above used the va_760 credit, while the 760PY ADJ and 763 ADJ tests below use
            // this one. With no row, the earlier values stay and the new totals remain 0.
            cmdText = "select va_age_ded_pri,va_age_ded_sp,va_adj_tot_add,va_adj_tot_add_sp,va_ded_income_tot,va_ded_income_tot_sp,va_low_inc_cdt,va_adj_total_nr from va_schedule_adj";
            table = XMLFormConnect.XMLQuery(cmdText);
            if (table.Rows.Count > 0)
            {
                dblAgeDedPri = BraneNo.FormatAmount(table.Rows[0]["va_age_ded_pri"].ToString());
                dblAgeDedSp = BraneNo.FormatAmount(table.Rows[0]["va_age_ded_sp"].ToString());
                dblAdjTotAdd = BraneNo.FormatAmount(table.Rows[0]["va_adj_tot_add"].ToString());
                dblAdjTotAddSp = BraneNo.FormatAmount(table.Rows[0]["va_adj_tot_add_sp"].ToString());
                dblSchDedIncomeTot = BraneNo.FormatAmount(table.Rows[0]["va_ded_income_tot"].ToString());
                dblSchDedIncomeTotSp = BraneNo.FormatAmount(table.Rows[0]["va_ded_income_tot_sp"].ToString());
                dblLowIncCdt = BraneNo.FormatAmount(table.Rows[0]["va_low_inc_cdt"].ToString());
                dblAdjTotalNr = BraneNo.FormatAmount(table.Rows[0]["va_adj_total_nr"].ToString());
            }
            // Schedule VAC is needed for any positive college-savings total, any va_sch_cont row
            // or any special-code refund amount. Library, community or other-code contributions
            // count only when dblElrevanOverpaid is positive. Example: one va_lib_cont row gives
            // false with an overpayment of 0 and true with an overpayment of 20.
            bool blnShowSchVac = ((dblTotColSavings > 0.0) || (dblSchContCount > 0.0) || (dblSpecialContElrevan > 0.0))
                || ((dblElrevanOverpaid > 0.0) && ((dblLibContCount > 0.0) || (dblCommContCount > 0.0) || (dblOtherContElrevan > 0.0)));
            // The main form is chosen only for a full package. The part-year field is tested
            // first, so a return flagged as both part-year and nonresident follows the part-year
            // path. These tests read the mstrVAPartYrResInd and mstrVANonResInd fields, not the
            // strPartYrResInd and strNonResInd locals read from va_760 above.
            if (FormsToGenerate == "ALL FORMS")
            {
                if (this.mstrVAPartYrResInd == "1")
                {
                    // Each form name goes onto mstrStFormsList just before its generator runs, so
                    // the list grows in production order with each name ending in '#'.
                    this.mstrStFormsList = this.mstrStFormsList + "VA 760PY#";
                    this.VA_760PY("FLOW");
                    this.mstrStFormsList = this.mstrStFormsList + "VA 760PY INCOME#";
                    this.VA_760PY_INCOME("");
                    // 760PY ADJ appears when any of these totals is positive: additions, schedule
                    // deduction income, the low-income credit, the nonresident adjustment, or
                    // either 763 subtraction. Va760PYAdjsInd then requests the five-row
                    // continuation pages further down. Nothing in this method sets that indicator
                    // back to 0.
                    if (((((dblAdjTotAdd > 0.0) || (dblAdjTotAddSp > 0.0)) || (dblSchDedIncomeTot > 0.0)) || ((dblSchDedIncomeTotSp > 0.0) || (dblLowIncCdt > 0.0))) || ((dblAdjTotalNr > 0.0) || (dbl763AdjTotSub > 0.0) || (dbl763AdjTotSubSp > 0.0)))
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA 760PY ADJ#";
                        this.VA_SCHEDULE_760PYADJ("");
                        this.Va760PYAdjsInd = 1;
                    }
                    if (blnShowSchVac)
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Schedule VAC#";
                        // A va_show_scan_form of exactly 1 selects the scan layout of each
                        // schedule; any other value uses the regular layout.
                        if (this.va_show_scan_form == 1)
                        {
                            this.VA_SCH_VAC_SCAN("FLOW");
                        }
                        else
                        {
                            this.VA_SCH_VAC("FLOW");
                        }
                    }
                    // Schedule VACS needs more than five college-contribution rows and a positive
                    // overpayment balance. Six rows with a balance of 10 qualify, while five rows
                    // never do, whatever the balance.
                    if ((dblCollegeContCount > 5.0) && (dblVacOverpayBal > 0.0))
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Schedule VACS#";
                        if (this.va_show_scan_form == 1)
                        {
                            this.VA_SCH_VACS_SCAN("FLOW");
                        }
                        else
                        {
                            this.VA_SCH_VACS("FLOW");
                        }
                    }
                    // dblNumOutstcrd is not assigned anywhere in this method, so Schedule OSC
                    // depends on whatever value the field holds when the call starts.
                    if (this.dblNumOutstcrd > 0.0)
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Schedule OSC#";
                        if (this.va_show_scan_form == 1)
                        {
                            this.VA_SCH_OSC_SCAN();
                        }
                        else
                        {
                            this.VA_SCH_OSC();
                        }
                    }
                    // The test compares the raw string from va_760, so only the exact text "1"
                    // adds Schedule CR; " 1" or "1.0" would not match.
                    if (strSchdCrFileInd == "1")
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Schedule CR#";
                        if (this.va_show_scan_form == 1)
                        {
                            this.VA_SCH_CR_SCAN();
                        }
                        else
                        {
                            this.VA_SCH_CR();
                        }
                    }
                    // Schedule A is produced when VA_760_SchA has any row. The scan path also adds
                    // the Schedule A worksheet, and the regular path does not.
                    table = XMLFormConnect.XMLQuery("select VA_760_SchAID from VA_760_SchA");
                    if (table.Rows.Count > 0)
                    {
                        if (this.va_show_scan_form == 1)
                        {
                            this.OLTSTVA760SchA_SCAN("");
                            this.OLTSTVASchd_A_Wkst("");
                        }
                        else
                        {
                            this.OLTSTVA760SchA("");
                        }
                    }
                }
                else if (this.mstrVANonResInd == "1")
                {
                    // Selects the 763S rows that have tax withheld to refund and at least one of
                    // the four exemption or employer flags set. These rows are used whichever
                    // branch follows, because the full 763 path appends them as pages at the end.
                    DataTable tbl763S = XMLFormConnect.XMLQuery("select va_763s_whose from va_763s where va_763s_tax_with_refund>0 and (va_763s_comm_st_exem_ind = 1 or va_763s_domi_st_exem_ind = 1 or va_763s_mili_sp_exem_ind = 1 or va_763s_tax_with_emp_ind = 1)");
                    // When such rows exist and the va_760 paper-file flag is 1, the return is
                    // 763S-only. One page is made per row, and int763SOnly then makes every later
                    // step except the extension pages skip. With no qualifying rows, the flag
                    // alone does not force 763S-only.
                    if ((tbl763S.Rows.Count > 0) && (int763SPaperFileInd == 1))
                    {
                        for (int int763SRow = 0; int763SRow < tbl763S.Rows.Count; int763SRow++)
                        {
                            // Page names carry the row index, giving 'VA 763S0#', 'VA 763S1#' and
                            // so on, and the same index is passed to OLTSTVA763S to pick the row.
                            this.mstrStFormsList = this.mstrStFormsList + "VA 763S" + int763SRow + "#";
                            this.OLTSTVA763S(int763SRow);
                        }
                        int763SOnly = 1;
                    }
                    else
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA 763#";
                        this.VA_763("FLOW");
                        // 763 ADJ tests fewer inputs than 760PY ADJ: additions, the primary 763
                        // subtraction, schedule deduction income, the low-income credit and the
                        // nonresident adjustment. The spouse 763 subtraction is not tested here.
                        // Va763AdjsInd then requests continuation pages in the regular layout.
                        if ((((dblTotalAdditions > 0.0) || (dbl763AdjTotSub > 0.0)) || ((dblSchDedIncomeTot > 0.0) || (dblLowIncCdt > 0.0))) || (dblAdjTotalNr > 0.0))
                        {
                            this.mstrStFormsList = this.mstrStFormsList + "VA 763 ADJ#";
                            this.VA_763ADJ("");
                            this.Va763AdjsInd = 1;
                        }
                        if (blnShowSchVac)
                        {
                            this.mstrStFormsList = this.mstrStFormsList + "VA Schedule VAC#";
                            if (this.va_show_scan_form == 1)
                            {
                                this.VA_SCH_VAC_SCAN("FLOW");
                            }
                            else
                            {
                                this.VA_SCH_VAC("FLOW");
                            }
                        }
                        if ((dblCollegeContCount > 5.0) && (dblVacOverpayBal > 0.0))
                        {
                            this.mstrStFormsList = this.mstrStFormsList + "VA Schedule VACS#";
                            if (this.va_show_scan_form == 1)
                            {
                                this.VA_SCH_VACS_SCAN("FLOW");
                            }
                            else
                            {
                                this.VA_SCH_VACS("FLOW");
                            }
                        }
                        if (this.dblNumOutstcrd > 0.0)
                        {
                            this.mstrStFormsList = this.mstrStFormsList + "VA Schedule OSC#";
                            if (this.va_show_scan_form == 1)
                            {
                                this.VA_SCH_OSC_SCAN();
                            }
                            else
                            {
                                this.VA_SCH_OSC();
                            }
                        }
                        if (strSchdCrFileInd == "1")
                        {
                            this.mstrStFormsList = this.mstrStFormsList + "VA Schedule CR#";
                            if (this.va_show_scan_form == 1)
                            {
                                this.VA_SCH_CR_SCAN();
                            }
                            else
                            {
                                this.VA_SCH_CR();
                            }
                        }
                        table = XMLFormConnect.XMLQuery("select VA_760_SchAID from VA_760_SchA");
                        if (table.Rows.Count > 0)
                        {
                            if (this.va_show_scan_form == 1)
                            {
                                this.OLTSTVA760SchA_SCAN("");
                                this.OLTSTVASchd_A_Wkst("");
                            }
                            else
                            {
                                this.OLTSTVA760SchA("");
                            }
                        }
                        // Any qualifying 763S rows come after Schedule A on the full 763 path,
                        // numbered from 0 just as on the 763S-only path.
                        if (tbl763S.Rows.Count > 0)
                        {
                            for (int int763SPage = 0; int763SPage < tbl763S.Rows.Count; int763SPage++)
                            {
                                this.mstrStFormsList = this.mstrStFormsList + "VA 763S" + int763SPage + "#";
                                this.OLTSTVA763S(int763SPage);
                            }
                        }
                    }
                }
                else
                {
                    // Resident path: Form 760 in the scan or regular layout, followed by the same
                    // schedule sequence as the other two paths, except that Schedule ADJ replaces
                    // the 760PY and 763 adjustment schedules.
                    this.mstrStFormsList = this.mstrStFormsList + "VA 760#";
                    if (this.va_show_scan_form == 1)
                    {
                        this.VA_760SCAN("FLOW");
                    }
                    else
                    {
                        this.VA_760("FLOW");
                    }
                    if (blnShowSchAdj)
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Schedule ADJ#";
                        if (this.va_show_scan_form == 1)
                        {
                            this.VA_SCH_Adj_SCAN("FLOW");
                        }
                        else
                        {
                            this.VA_SCH_Adj("FLOW");
                        }
                        // VaSchADJSInd marks that Schedule ADJS continuation pages may be needed;
                        // the indicator is set whichever layout was used.
                        this.VaSchADJSInd = 1;
                    }
                    if (blnShowSchVac)
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Schedule VAC#";
                        if (this.va_show_scan_form == 1)
                        {
                            this.VA_SCH_VAC_SCAN("FLOW");
                        }
                        else
                        {
                            this.VA_SCH_VAC("FLOW");
                        }
                    }
                    if ((dblCollegeContCount > 5.0) && (dblVacOverpayBal > 0.0))
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Schedule VACS#";
                        if (this.va_show_scan_form == 1)
                        {
                            this.VA_SCH_VACS_SCAN("FLOW");
                        }
                        else
                        {
                            this.VA_SCH_VACS("FLOW");
                        }
                    }
                    if (this.dblNumOutstcrd > 0.0)
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Schedule OSC#";
                        if (this.va_show_scan_form == 1)
                        {
                            this.VA_SCH_OSC_SCAN();
                        }
                        else
                        {
                            this.VA_SCH_OSC();
                        }
                    }
                    if (strSchdCrFileInd == "1")
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Schedule CR#";
                        if (this.va_show_scan_form == 1)
                        {
                            this.VA_SCH_CR_SCAN();
                        }
                        else
                        {
                            this.VA_SCH_CR();
                        }
                    }
                    table = XMLFormConnect.XMLQuery("select VA_760_SchAID from VA_760_SchA");
                    if (table.Rows.Count > 0)
                    {
                        if (this.va_show_scan_form == 1)
                        {
                            this.OLTSTVA760SchA_SCAN("");
                            this.OLTSTVASchd_A_Wkst("");
                        }
                        else
                        {
                            this.OLTSTVA760SchA("");
                        }
                    }
                }
                // State worksheets are added only for a full package that is not 763S-only.
                if (int763SOnly == 0)
                {
                    this.ShowStateWorkSheets();
                }
            }
            if (int763SOnly == 0)
            {
                if (FormsToGenerate == "ALL FORMS")
                {
                    double dblVehicleExpense = 0.0;
                    cmdText = "select vehicle_expense from frm_2106";
                    table = XMLFormConnect.XMLQuery(cmdText);
                    if (table.Rows.Count > 0)
                    {
                        // Schedule INC and Schedule FED exist only in the scan layout. Schedule
                        // FED needs a positive vehicle expense or any non-zero farm loss or
                        // business income, so a farm loss of -500 alone is enough.
                        dblVehicleExpense = BraneNo.FormatAmount(table.Rows[0]["vehicle_expense"].ToString());
                    }
                    double dblFarmLoss = 0.0;
                    double dblBusinessInc = 0.0;
                    cmdText = "select farm_loss,business_inc from ind_income";
                    table = XMLFormConnect.XMLQuery(cmdText);
                    if (table.Rows.Count > 0)
                    {
                        dblFarmLoss = BraneNo.FormatAmount(table.Rows[0]["farm_loss"].ToString());
                        dblBusinessInc = BraneNo.FormatAmount(table.Rows[0]["business_inc"].ToString());
                    }
                    table = XMLFormConnect.XMLQuery("select va_withhold_infoID from va_withhold_info");
                    if ((table.Rows.Count > 0) && (this.va_show_scan_form == 1))
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Schedule INC#";
                        this.Show_VASCHINC_SCAN();
                    }
                    if ((((dblVehicleExpense > 0.0) || (dblFarmLoss != 0.0)) || (dblBusinessInc != 0.0)) && (this.va_show_scan_form == 1))
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Schedule FED#";
                        this.Show_VASCHFED_SCAN();
                    }
                }
                if (FormsToGenerate == "ALL FORMS")
                {
                    // Counts the categories with more rows than the main schedule holds and
                    // records each row count for the page math below. The two branches differ only
                    // in the threshold for other additional income: more than three rows when
                    // intStateFilingInd is 1, more than two otherwise.
                    int intOverflowCount = 0;
                    double dblOtherAddIncomeCount = 0.0;
                    double dblOtherSubtractionCount = 0.0;
                    double dblDedIncomeCount = 0.0;
                    double dblSpecialRefundCount = 0.0;
                    double dblSchContRows = 0.0;
                    double dblLibContRows = 0.0;
                    double dblOtherRefundCount = 0.0;
                    if (intStateFilingInd == 1)
                    {
                        table = XMLFormConnect.XMLQuery("select va_other_add_incomeID from va_other_add_income");
                        if (table.Rows.Count > 3)
                        {
                            intOverflowCount++;
                        }
                        dblOtherAddIncomeCount = table.Rows.Count;
                        table = XMLFormConnect.XMLQuery("select va_ded_incomeID from va_ded_income");
                        if (table.Rows.Count > 3)
                        {
                            intOverflowCount++;
                        }
                        dblDedIncomeCount = table.Rows.Count;
                        table = XMLFormConnect.XMLQuery("select va_other_subtractionID from va_other_subtraction");
                        if (table.Rows.Count > 3)
                        {
                            intOverflowCount++;
                        }
                        dblOtherSubtractionCount = table.Rows.Count;
                        table = XMLFormConnect.XMLQuery("select va_sch_contID from va_sch_cont");
                        if (table.Rows.Count > 3)
                        {
                            intOverflowCount++;
                        }
                        dblSchContRows = table.Rows.Count;
                        // Both refund queries filter on va_oher_add_code and split the rows by the
                        // same six codes used earlier. The outside group gives the other-refund
                        // count, the inside group the special-refund count, and more than two rows
                        // in either counts as overflow.
                        cmdText = "select va_oher_add_code,va_cont_refundID from va_cont_refund";
                        cmdText = ((cmdText + " where (va_oher_add_code!='11' and va_oher_add_code!='71' and va_oher_add_code!='72' and ") + "va_oher_add_code!='73' and va_oher_add_code!='92' and va_oher_add_code!='93')");
                        table = XMLFormConnect.XMLQuery(cmdText);
                        if (table.Rows.Count > 2)
                        {
                            intOverflowCount++;
                        }
                        dblOtherRefundCount = table.Rows.Count;
                        cmdText = "select va_oher_add_code,va_cont_refundID from va_cont_refund";
                        cmdText = ((cmdText + " where (va_oher_add_code='11' or va_oher_add_code='71' or va_oher_add_code='72' or ") + "va_oher_add_code='73' or va_oher_add_code='92' or va_oher_add_code='93')");
                        table = XMLFormConnect.XMLQuery(cmdText);
                        if (table.Rows.Count > 2)
                        {
                            intOverflowCount++;
                        }
                        dblSpecialRefundCount = table.Rows.Count;
                        table = XMLFormConnect.XMLQuery("select va_lib_code,va_lib_elrevan from va_lib_cont");
                        if (table.Rows.Count > 3)
                        {
                            intOverflowCount++;
                        }
                        dblLibContRows = table.Rows.Count;
                    }
                    else
                    {
                        table = XMLFormConnect.XMLQuery("select va_other_add_incomeID from va_other_add_income");
                        if (table.Rows.Count > 2)
                        {
                            intOverflowCount++;
                        }
                        dblOtherAddIncomeCount = table.Rows.Count;
                        table = XMLFormConnect.XMLQuery("select va_other_subtractionID from va_other_subtraction");
                        if (table.Rows.Count > 3)
                        {
                            intOverflowCount++;
                        }
                        dblOtherSubtractionCount = table.Rows.Count;
                        table = XMLFormConnect.XMLQuery("select va_ded_incomeID from va_ded_income");
                        if (table.Rows.Count > 3)
                        {
                            intOverflowCount++;
                        }
                        dblDedIncomeCount = table.Rows.Count;
                        table = XMLFormConnect.XMLQuery("select va_sch_contID from va_sch_cont");
                        if (table.Rows.Count > 3)
                        {
                            intOverflowCount++;
                        }
                        dblSchContRows = table.Rows.Count;
                        cmdText = "select va_oher_add_code,va_cont_refundID from va_cont_refund";
                        cmdText = ((cmdText + " where (va_oher_add_code!='11' and va_oher_add_code!='71' and va_oher_add_code!='72' and ") + "va_oher_add_code!='73' and va_oher_add_code!='92' and va_oher_add_code!='93')");
                        table = XMLFormConnect.XMLQuery(cmdText);
                        if (table.Rows.Count > 2)
                        {
                            intOverflowCount++;
                        }
                        dblOtherRefundCount = table.Rows.Count;
                        cmdText = "select va_oher_add_code,va_cont_refundID from va_cont_refund";
                        cmdText = ((cmdText + " where (va_oher_add_code='11' or va_oher_add_code='71' or va_oher_add_code='72' or ") + "va_oher_add_code='73' or va_oher_add_code='92' or va_oher_add_code='93')");
                        table = XMLFormConnect.XMLQuery(cmdText);
                        if (table.Rows.Count > 2)
                        {
                            intOverflowCount++;
                        }
                        dblSpecialRefundCount = table.Rows.Count;
                        table = XMLFormConnect.XMLQuery("select va_lib_code,va_lib_elrevan from va_lib_cont");
                        if (table.Rows.Count > 3)
                        {
                            intOverflowCount++;
                        }
                        dblLibContRows = table.Rows.Count;
                    }
                    double dblOverflowPages = 0.0;
                    double dblOtherRefundPages = 0.0;
                    double dblSpecialRefundPages = 0.0;
                    double dblSchContPages = 0.0;
                    double dblLibContPages = 0.0;
                    double dblOtherRefundRem = 0.0;
                    double dblSpecialRefundRem = 0.0;
                    double dblSchContRem = 0.0;
                    double dblLibContRem = 0.0;
                    // Each category's page count is a ceiling division by its rows per page: 8 for
                    // other refunds, 20 for special refunds, 24 for school contributions and 40
                    // for library contributions. Example: 17 other refunds give floor 2, plus 1
                    // for the remainder, which is 3 pages.
                    dblOtherRefundPages = Math.Floor((double) (dblOtherRefundCount / 8.0));
                    dblOtherRefundRem = dblOtherRefundCount % 8.0;
                    if (dblOtherRefundRem > 0.0)
                    {
                        dblOtherRefundPages += 1.0;
                    }
                    // The statement runs to the largest page count across the four categories. 17
                    // other refunds and 30 library rows give max(3, 1) = 3 pages, and when all
                    // four categories are empty no overflow page is made.
                    dblOverflowPages = Math.Max(dblOtherRefundPages, dblOverflowPages);
                    dblSpecialRefundPages = Math.Floor((double) (dblSpecialRefundCount / 20.0));
                    dblSpecialRefundRem = dblSpecialRefundCount % 20.0;
                    if (dblSpecialRefundRem > 0.0)
                    {
                        dblSpecialRefundPages += 1.0;
                    }
                    dblOverflowPages = Math.Max(dblSpecialRefundPages, dblOverflowPages);
                    dblSchContPages = Math.Floor((double) (dblSchContRows / 24.0));
                    dblSchContRem = dblSchContRows % 24.0;
                    if (dblSchContRem > 0.0)
                    {
                        dblSchContPages += 1.0;
                    }
                    dblOverflowPages = Math.Max(dblSchContPages, dblOverflowPages);
                    dblLibContPages = Math.Floor((double) (dblLibContRows / 40.0));
                    dblLibContRem = dblLibContRows % 40.0;
                    if (dblLibContRem > 0.0)
                    {
                        dblLibContPages += 1.0;
                    }
                    dblOverflowPages = Math.Max(dblLibContPages, dblOverflowPages);
                    // Pages are numbered from 0, and each index is passed to Show_VAOverflowStmt
                    // and named 'VA Overflow Statement0#', 'VA Overflow Statement1#' and so on.
                    for (int intOverflowPage = 0; intOverflowPage < dblOverflowPages; intOverflowPage++)
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Overflow Statement" + intOverflowPage + "#";
                        this.Show_VAOverflowStmt(intOverflowPage);
                    }
                    double dblAdjsPages = 0.0;
                    double dblAdjsRows = 0.0;
                    double dblAdjsFullPages = 0.0;
                    double dblAdjsRem = 0.0;
                    if (this.VaSchADJSInd == 1)
                    {
                        // The continuation row count is the value BraneNo.JALVOTIXMaxMin returns
                        // for "max" over three excesses: other additional income beyond 2,
                        // subtractions beyond 3 and deduction income beyond 3. Pages hold ten rows
                        // each. If the value is 11, floor gives 1 and the remainder 1 adds one, so
                        // 2 pages. If it is -2, Math.Floor gives -1 and Math.Max with 0 gives 0,
                        // so no page.
                        dblAdjsRows = BraneNo.JALVOTIXMaxMin("max", new double[] { dblOtherAddIncomeCount - 2.0, dblOtherSubtractionCount - 3.0, dblDedIncomeCount - 3.0 });
                        dblAdjsFullPages = Math.Floor((double) (dblAdjsRows / 10.0));
                        dblAdjsRem = dblAdjsRows % 10.0;
                        if ((dblAdjsFullPages > 0.0) && (dblAdjsRem > 0.0))
                        {
                            dblAdjsFullPages += 1.0;
                        }
                        dblAdjsPages = Math.Max(dblAdjsFullPages, dblAdjsPages);
                        // Handles the case that the add-one rule above misses. Fewer than ten
                        // positive rows, say 7, leave 0 full pages, so one page is forced.
                        if ((dblAdjsPages == 0.0) && (dblAdjsRows > 0.0))
                        {
                            dblAdjsPages = 1.0;
                        }
                        for (int intAdjsPage = 0; intAdjsPage < dblAdjsPages; intAdjsPage++)
                        {
                            this.mstrStFormsList = this.mstrStFormsList + "VA Schedule ADJS" + intAdjsPage + "#";
                            if (this.va_show_scan_form == 1)
                            {
                                this.VA_SCH_ADJS_SCAN(intAdjsPage);
                            }
                            else
                            {
                                this.VA_SCH_Adjs(intAdjsPage);
                            }
                        }
                    }
                    // dblAdjsPages is not reset before this block. If Schedule ADJS pages were
                    // already counted above, Math.Max keeps the larger of the two counts. These
                    // pages always use the regular VA_SCH_Adjs layout and the same 'VA Schedule
                    // ADJS' names.
                    if (this.Va763AdjsInd == 1)
                    {
                        dblAdjsRows = BraneNo.JALVOTIXMaxMin("max", new double[] { dblOtherAddIncomeCount - 2.0, dblOtherSubtractionCount - 3.0, dblDedIncomeCount - 3.0 });
                        dblAdjsFullPages = Math.Floor((double) (dblAdjsRows / 10.0));
                        dblAdjsRem = dblAdjsRows % 10.0;
                        if ((dblAdjsFullPages > 0.0) && (dblAdjsRem > 0.0))
                        {
                            dblAdjsFullPages += 1.0;
                        }
                        dblAdjsPages = Math.Max(dblAdjsFullPages, dblAdjsPages);
                        if ((dblAdjsPages == 0.0) && (dblAdjsRows > 0.0))
                        {
                            dblAdjsPages = 1.0;
                        }
                        for (int int763AdjsPage = 0; int763AdjsPage < dblAdjsPages; int763AdjsPage++)
                        {
                            this.mstrStFormsList = this.mstrStFormsList + "VA Schedule ADJS" + int763AdjsPage + "#";
                            this.VA_SCH_Adjs(int763AdjsPage);
                        }
                    }
                    // The 760PY continuation resets its working values first and fits five rows
                    // per page. 11 excess rows give floor 2 plus 1, which is 3 pages, and 4 rows
                    // give 0 full pages, which the next rule lifts to 1.
                    if (this.Va760PYAdjsInd == 1)
                    {
                        dblAdjsPages = 0.0;
                        dblAdjsRows = 0.0;
                        dblAdjsFullPages = 0.0;
                        dblAdjsRem = 0.0;
                        dblAdjsRows = BraneNo.JALVOTIXMaxMin("max", new double[] { dblOtherAddIncomeCount - 2.0, dblOtherSubtractionCount - 3.0, dblDedIncomeCount - 3.0 });
                        dblAdjsFullPages = Math.Floor((double) (dblAdjsRows / 5.0));
                        dblAdjsRem = dblAdjsRows % 5.0;
                        if ((dblAdjsFullPages > 0.0) && (dblAdjsRem > 0.0))
                        {
                            dblAdjsFullPages += 1.0;
                        }
                        dblAdjsPages = Math.Max(dblAdjsFullPages, dblAdjsPages);
                        if ((dblAdjsPages == 0.0) && (dblAdjsRows > 0.0))
                        {
                            dblAdjsPages = 1.0;
                        }
                        for (int int760PYAdjsPage = 0; int760PYAdjsPage < dblAdjsPages; int760PYAdjsPage++)
                        {
                            this.mstrStFormsList = this.mstrStFormsList + "VA 760PY ADJS" + int760PYAdjsPage + "#";
                            this.VA_SCHEDULE_760PYADJS(int760PYAdjsPage);
                        }
                    }
                    double dblNetTax = 0.0;
                    double dblOtherCdt = 0.0;
                    double dblTaxAfterCredits = 0.0;
                    int int760CInd = 0;
                    // Reads va_760 again for net tax and the three credits, replacing the
                    // low-income and other-state credit values held so far. The 760C indicator is
                    // trimmed before conversion, so surrounding spaces still yield 1.
                    cmdText = "select va_net_tax,va_low_inc_cdt,va_cdt_another_state,va_other_cdt,va_760c_ind from va_760";
                    table = XMLFormConnect.XMLQuery(cmdText);
                    if (table.Rows.Count > 0)
                    {
                        dblNetTax = BraneNo.FormatAmount(table.Rows[0]["va_net_tax"].ToString());
                        dblLowIncCdt = BraneNo.FormatAmount(table.Rows[0]["va_low_inc_cdt"].ToString());
                        dblCdtAnotherState = BraneNo.FormatAmount(table.Rows[0]["va_cdt_another_state"].ToString());
                        dblOtherCdt = BraneNo.FormatAmount(table.Rows[0]["va_other_cdt"].ToString());
                        int760CInd = BraneNo.FormatInt(table.Rows[0]["va_760c_ind"].ToString().Trim());
                    }
                    // Form 760C follows only when the tax left after all three credits is above
                    // 150 and va_760c_ind is 1. A net tax of 500 less credits of 100, 200 and 50
                    // leaves exactly 150, so no 760C is made.
                    dblTaxAfterCredits = dblNetTax - (dblLowIncCdt + dblCdtAnotherState + dblOtherCdt);
                    if ((dblTaxAfterCredits > 150.0) && (int760CInd == 1))
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA Form 760C##";
                        this.VA_760C("");
                    }
                }
                // The payment voucher uses dblAmountOwe from the first va_760 read. It is produced
                // for a full package or a voucher-only request.
                if (((FormsToGenerate == "ALL FORMS") || (FormsToGenerate == "VOUCHER")) && (dblAmountOwe > 0.0))
                {
                    this.mstrStFormsList = this.mstrStFormsList + "VA 760 PMT#";
                    this.VA_760_PMT_SCAN();
                }
                if (FormsToGenerate == "ALL FORMS")
                {
                    double dblGenMerchandise = 0.0;
                    double dblFoodConsumption = 0.0;
                    table = XMLFormConnect.XMLQuery("SELECT va_sut_gen_merchandise, va_sut_food_consumption from va_sale_use_tax");
                    if (table.Rows.Count > 0)
                    {
                        dblGenMerchandise = BraneNo.FormatAmount(table.Rows[0]["va_sut_gen_merchandise"].ToString());
                        dblFoodConsumption = BraneNo.FormatAmount(table.Rows[0]["va_sut_food_consumption"].ToString());
                    }
                    // The use-tax worksheet follows when either general merchandise or food
                    // consumption is positive; here the generator runs before its name is
                    // appended.
                    if ((dblGenMerchandise > 0.0) || (dblFoodConsumption > 0.0))
                    {
                        this.ShowVAUseTaxWksh();
                        this.mstrStFormsList = this.mstrStFormsList + "VA UseTax WKST#";
                    }
                }
                if (FormsToGenerate == "ALL FORMS")
                {
                    int intEsMethodInd = 0;
                    double dblEsVoucher1 = 0.0;
                    double dblEsVoucher2 = 0.0;
                    double dblEsVoucher3 = 0.0;
                    double dblEsVoucher4 = 0.0;
                    table = XMLFormConnect.XMLQuery("select va_es_method_ind,va_es_voucher1_elrevan,va_es_voucher2_elrevan,va_es_voucher3_elrevan,va_es_voucher4_elrevan from va_760_es");
                    if (table.Rows.Count > 0)
                    {
                        intEsMethodInd = BraneNo.FormatInt(table.Rows[0]["va_es_method_ind"].ToString());
                        dblEsVoucher1 = BraneNo.FormatAmount(table.Rows[0]["va_es_voucher1_elrevan"].ToString());
                        dblEsVoucher2 = BraneNo.FormatAmount(table.Rows[0]["va_es_voucher2_elrevan"].ToString());
                        dblEsVoucher3 = BraneNo.FormatAmount(table.Rows[0]["va_es_voucher3_elrevan"].ToString());
                        dblEsVoucher4 = BraneNo.FormatAmount(table.Rows[0]["va_es_voucher4_elrevan"].ToString());
                    }
                    // The estimated-tax worksheet depends only on va_es_method_ind being 1, while
                    // each of the four vouchers is checked against its own amount. A worksheet can
                    // therefore appear with no vouchers, and vouchers can appear without the
                    // worksheet.
                    if (intEsMethodInd == 1)
                    {
                        this.ShowVAESWksh();
                        this.mstrStFormsList = this.mstrStFormsList + "VA Form 760ES#";
                    }
                    if (dblEsVoucher1 > 0.0)
                    {
                        this.ShowVAESVoucher1();
                        this.mstrStFormsList = this.mstrStFormsList + "VA Form 760ES V1#";
                    }
                    if (dblEsVoucher2 > 0.0)
                    {
                        this.ShowVAESVoucher2();
                        this.mstrStFormsList = this.mstrStFormsList + "VA Form 760ES V2#";
                    }
                    if (dblEsVoucher3 > 0.0)
                    {
                        this.ShowVAESVoucher3();
                        this.mstrStFormsList = this.mstrStFormsList + "VA Form 760ES V3#";
                    }
                    if (dblEsVoucher4 > 0.0)
                    {
                        this.ShowVAESVoucher4();
                        this.mstrStFormsList = this.mstrStFormsList + "VA Form 760ES V4#";
                    }
                }
                if ((FormsToGenerate == "ALL FORMS") && (strCalledFrom == "FLOW"))
                {
                    // Amended-return pages come only from a full FLOW run. The counter that
                    // BraneNo.JALVOTIXMax returns for matching VA amended_det rows picks the row
                    // to confirm, and that query goes through XMLConnect rather than
                    // XMLFormConnect. When the row is found, intVaAmendedInd is set from it.
                    int intAmendCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
                    table = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intAmendCtr + "'");
                    if (table.Rows.Count > 0)
                    {
                        this.intVaAmendedInd = BraneNo.FormatInt(table.Rows[0]["amended_ind"].ToString());
                        table = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='VA'");
                        // The explanation page is added only when the trimmed explanation text is
                        // non-empty, so text made only of whitespace adds no page.
                        if ((table.Rows.Count > 0) && (table.Rows[0]["state_amd_expln"].ToString().Trim().Length > 0))
                        {
                            this.ShowVAAMDReason();
                        }
                        // The amendment worksheet follows the same residency order as the main
                        // forms: part-year first, then nonresident, otherwise resident.
                        if (this.mstrVAPartYrResInd == "1")
                        {
                            this.VA_AMD_WKST_760PY();
                        }
                        else if (this.mstrVANonResInd == "1")
                        {
                            this.VA_AMD_WKST_763();
                        }
                        else
                        {
                            this.VA_AMD_WKST_760();
                        }
                    }
                }
                // va_f8879_ind selects one authorization form: 8879 when it is 1, 8453 otherwise.
                // Each is produced for a full package or for a request naming that form, so a
                // request for "8453" on a return whose indicator is 1 produces neither.
                if (intF8879Ind == 1)
                {
                    if ((FormsToGenerate == "ALL FORMS") || (FormsToGenerate == "8879"))
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "VA 8879#";
                        this.VA_8879();
                    }
                }
                else if ((FormsToGenerate == "ALL FORMS") || (FormsToGenerate == "8453"))
                {
                    this.mstrStFormsList = this.mstrStFormsList + "VA 8453#";
                    this.VA_8453();
                }
                // Schedule HCI and the workpad depend only on their tables having rows, not on
                // FormsToGenerate.
                table = XMLFormConnect.XMLQuery("select va_hcc_contact_infoID from va_hcc_contact_info");
                if (table.Rows.Count > 0)
                {
                    this.mstrStFormsList = this.mstrStFormsList + "VA Schedule HCI#";
                    if (this.va_show_scan_form == 1)
                    {
                        this.VA_SCH_HCI_SCAN("FLOW");
                    }
                    else
                    {
                        this.VA_SCH_HCI("FLOW");
                    }
                }
                table = XMLFormConnect.XMLQuery("select va_scratchpad_infoID from va_scratchpad_info");
                if (table.Rows.Count > 0)
                {
                    this.Show_VAWorkPad();
                }
            }
            // The extension pages run on every call, including 763S-only returns and voucher-only
            // or authorization-only requests.
            this.mstrStFormsList = this.mstrStFormsList + "VA Extension#";
            this.VA_Extension();
            this.VA_Ext_Addr();
            int intExtBankInfoInd = 0;
            string strExtRoutingNumber = "";
            cmdText = "select va_ext_bank_info_ind,va_ext_routing_number from va_extension";
            table = XMLFormConnect.XMLQuery(cmdText);
            if (table.Rows.Count > 0)
            {
                intExtBankInfoInd = BraneNo.FormatInt(table.Rows[0]["va_ext_bank_info_ind"].ToString());
                strExtRoutingNumber = table.Rows[0]["va_ext_routing_number"].ToString();
            }
            // The bank version of the extension is used only when va_extension's bank flag is 1
            // and a routing number is present; with no va_extension row, the paper-file version
            // follows.
            if ((strExtRoutingNumber.Length > 0) && (intExtBankInfoInd == 1))
            {
                this.VA_Ext_bank();
            }
            else
            {
                this.VA_Ext_Paperfile();
            }
            if (int763SOnly == 0)
            {
                string strRoutingNo = "";
                string strRefundDdInd = "";
                double dblRefund = 0.0;
                double dblBankAmountOwe = 0.0;
                // Bank information first needs a positive refund or amount owed, a direct-deposit
                // flag of "1" and a non-empty routing number.
                DataTable tblRefund = XMLFormConnect.XMLQuery("select va_routing_no,va_amount_owe,va_refund,va_refund_dd_ind from va_760");
                if (tblRefund.Rows.Count > 0)
                {
                    dblRefund = BraneNo.FormatAmount(tblRefund.Rows[0]["va_refund"].ToString());
                    dblBankAmountOwe = BraneNo.FormatAmount(tblRefund.Rows[0]["va_amount_owe"].ToString());
                    strRefundDdInd = tblRefund.Rows[0]["va_refund_dd_ind"].ToString();
                    strRoutingNo = tblRefund.Rows[0]["va_routing_no"].ToString();
                }
                if (((dblRefund > 0.0) || (dblBankAmountOwe > 0.0)) && (strRefundDdInd == "1") && (strRoutingNo.Length > 0))
                {
                    table = XMLFormConnect.XMLQuery("select va_schcr_paperfile,va_ded_paperfile,va_w2_stinctax_paper_ind,va_osc_paperfile_ind,va_iat_paperfile_ind from va_760 where va_schcr_paperfile=1 or va_ded_paperfile=1 or va_w2_stinctax_paper_ind=1 or va_osc_paperfile_ind=1 or va_iat_paperfile_ind=1");
                    // A return counts as paper filed when any va_760 paper-file flag or
                    // intVaPaperFileInd is 1, but only while dblAmountOwe is positive. The bank
                    // page also needs a positive amount owed, so a refund of 100 with nothing owed
                    // passes the first test yet produces no bank page.
                    bool blnPaperFiled = ((table.Rows.Count > 0) || (this.intVaPaperFileInd == 1)) && (dblAmountOwe > 0.0);
                    if (!blnPaperFiled && (dblBankAmountOwe > 0.0))
                    {
                        this.VA_BankInfo();
                    }
                }
                // The continuation statement is built only when the dtStmtRecord field holds rows
                // by this point, and never for 763S-only returns.
                if (this.dtStmtRecord.Rows.Count > 0)
                {
                    this.GenerateContinuesStmt();
                }
            }
        }
    }
}
