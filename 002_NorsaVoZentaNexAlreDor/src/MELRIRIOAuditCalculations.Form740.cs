/*
 * Computes the Kentucky Form 740 figures for the return held in the XML form store and writes them
 * back into ky_740 and its schedule tables. One method runs every step in a fixed order: the
 * Schedule P pension exclusion, the lump-sum and passive-loss schedules, personal credits and
 * dependent lists, Schedule M additions and subtractions, the deduction choice, the Schedule KNOL
 * carryforward, tax and credits, and then payments, refund or amount owed and the 2210-K penalty.
 * A sep_combined return is worked in two columns, A for the spouse and B for the primary; every
 * other status fills column B only. Values pass between steps in locals and in shared class fields
 * such as strQueryClause, dtResData, ky_filing_status and the ky_adj_gross_inc and
 * ky_taxable_income pairs. Later steps read back rows that earlier steps have just updated, so the
 * order of the steps matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        private void MELRIRIOCalForm740()
        {
            // Decides where the pension block takes retirement income from. A value of 0 uses the
            // federal income tables, and any other value uses the KY allocation tables. It stays 0
            // when ind_label_state has no KY row.
            int stateFilingInd = 0;
            double priIra = 0d;
            double spIra = 0d;
            double priPension = 0d;
            double spPension = 0d;
            double priRetireIncome = 0d;
            double spRetireIncome = 0d;
            double totIraDist = 0d;
            double totPension = 0d;
            double stPension = 0d;
            double stIra = 0d;
            // strQueryClause and dtResData are class fields that almost every query in this method
            // reuses. Each block copies what it needs out of dtResData into locals before the next
            // query replaces the table.
            strQueryClause = "select state_filing_ind from ind_label_state where state='KY'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                stateFilingInd = FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            BraneNo.gstrRegionName = "MELRIRIOCalForm740_1";
            // The same column is read again just before the final ky_740 update, and that later
            // read is the value stored as fed_agi_inc.
            dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                tot_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            // The difference is the form8863 stdElrevan amount minus its tot_income. For example,
            // 4,000 - 2,500 gives 1,500. It stays 0 when form8863 has no row.
            double f8863Diff = 0d;
            dtResData = XMLFormConnect.XMLQuery("select stdElrevan,tot_income from form8863");
            if (dtResData.Rows.Count > 0)
            {
                double f8863StdElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["stdElrevan"].ToString());
                double f8863TotIncome = BraneNo.FormatAmount(dtResData.Rows[0]["tot_income"].ToString());
                f8863Diff = f8863StdElrevan - f8863TotIncome;
            }
            // These locals cache the ky_740 inputs used further down. Each one stays at zero, and
            // ky_filing_status keeps its previous value, when ky_740 has no row.
            int itemizedInd = 0;
            int itemizedForce = 0;
            int familySize = 0;
            int f8863FilingInd = 0;
            int natGuardPri = 0;
            int natGuardSp = 0;
            double useTaxElrevan = 0d;
            double withheldElsewhere = 0d;
            double estPayment = 0d;
            double rehabCredit = 0d;
            double extPayment = 0d;
            double corpRefundIncome = 0d;
            double nextYearEstPayment = 0d;
            double filmCredit = 0d;
            double developCredit = 0d;
            double decontCredit = 0d;
            double ptetCredit = 0d;
            // One query reads every ky_740 input this method needs, and only the first row is
            // used. Several of the selected columns are not copied into locals.
            strQueryClause = "select ";
            strQueryClause += "ky_filing_status,ky_itemized,ky_itemized_force,ky_credit_natgud_mem,ky_credit_natgud_mem_sp,ky_get_use_tax,ky_st_withhold_else_where,ky_2002_esti_payment,ky_refund_rehab_cred,ky_payment_ext,";
            strQueryClause += "ky_item_city_inc_tax,ky_itemize_ded_b,ky_itemize_ded_a,ky_family_size,ky_f8863_in_ind,";
            strQueryClause += "ky_f8863_ug_ind,ky_f8863_fs_ind,ky_tot_credit_p,ky_tot_credit_s,ky_film_tax_crdt,ky_develop_tax_crdt,ky_decont_tax_crdt,";
            strQueryClause += "ky_corp_refund_income,ret_income_id,ky_2003_esti_payment,ky_nol_ind from ky_740";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // ky_filing_status is a class field. Every later branch compares it to the exact
                // strings "sep_combined", "joint", "single" or "separate", so any other text falls
                // into the default branches.
                ky_filing_status = dtResData.Rows[0]["ky_filing_status"].ToString();
                itemizedInd = FormatInt(dtResData.Rows[0]["ky_itemized"].ToString());
                itemizedForce = FormatInt(dtResData.Rows[0]["ky_itemized_force"].ToString());
                natGuardPri = FormatInt(dtResData.Rows[0]["ky_credit_natgud_mem"].ToString());
                natGuardSp = FormatInt(dtResData.Rows[0]["ky_credit_natgud_mem_sp"].ToString());
                useTaxElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_get_use_tax"].ToString());
                withheldElsewhere = BraneNo.FormatAmount(dtResData.Rows[0]["ky_st_withhold_else_where"].ToString());
                estPayment = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2002_esti_payment"].ToString());
                rehabCredit = BraneNo.FormatAmount(dtResData.Rows[0]["ky_refund_rehab_cred"].ToString());
                filmCredit = BraneNo.FormatAmount(dtResData.Rows[0]["ky_film_tax_crdt"].ToString());
                developCredit = BraneNo.FormatAmount(dtResData.Rows[0]["ky_develop_tax_crdt"].ToString());
                decontCredit = BraneNo.FormatAmount(dtResData.Rows[0]["ky_decont_tax_crdt"].ToString());
                // ky_nol_ind is a class field. The Schedule KNOL step takes the NOL deduction into
                // totNold only when it is 0, and any other value leaves the deduction at 0.
                ky_nol_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_nol_ind"].ToString());
                extPayment = BraneNo.FormatAmount(dtResData.Rows[0]["ky_payment_ext"].ToString());
                familySize = FormatInt(dtResData.Rows[0]["ky_family_size"].ToString());
                ky_f8863_in_ind = FormatInt(dtResData.Rows[0]["ky_f8863_in_ind"].ToString());
                ky_f8863_ug_ind = FormatInt(dtResData.Rows[0]["ky_f8863_ug_ind"].ToString());
                f8863FilingInd = FormatInt(dtResData.Rows[0]["ky_f8863_fs_ind"].ToString());
                corpRefundIncome = BraneNo.FormatAmount(dtResData.Rows[0]["ky_corp_refund_income"].ToString());
                nextYearEstPayment = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2003_esti_payment"].ToString());
            }
            // The value just read from ky_f8863_fs_ind is replaced here. The education-credit flag
            // now depends only on filing status: 1 for sep_combined, joint or single, and 0 for
            // anything else. It decides whether MELRIRIOCalForm8863K runs and is written back to
            // ky_740 at the end.
            f8863FilingInd = 0;
            if ((ky_filing_status == "sep_combined") || (ky_filing_status == "joint") || (ky_filing_status == "single"))
            {
                f8863FilingInd = 1;
            }
            BraneNo.gstrRegionName = "MELRIRIOCalForm740_2";
            double pensionExclSp = 0d;
            double pensionExclPri = 0d;
            // The pension worksheet is recalculated first, so the step-3 indicators read next
            // reflect the current data rather than an earlier run.
            MELRIRIOCalPensionWksh();
            dtResData = XMLFormConnect.XMLQuery("select ky_wksh_step3_pri_ind,ky_wksh_step3_sp_ind from ky_pen_inc_wksht");
            if (dtResData.Rows.Count > 0)
            {
                string step3Pri = dtResData.Rows[0]["ky_wksh_step3_pri_ind"].ToString().Trim();
                string step3Sp = dtResData.Rows[0]["ky_wksh_step3_sp_ind"].ToString().Trim();
                // Schedule P is computed when the primary's step-3 indicator is "1", or when the
                // spouse's is "1" on a sep_combined or joint return. Otherwise the Schedule P and
                // worksheet rows are deleted. If the worksheet has no row at all, only Schedule P
                // is deleted.
                if ((step3Pri == "1") || (((ky_filing_status == "sep_combined") || (ky_filing_status == "joint")) && (step3Sp == "1")))
                {
                    double part1TotalSp = 0d;
                    double part1TotalPri = 0d;
                    double part2TotalSp = 0d;
                    double part2TotalPri = 0d;
                    // Each ky_schedule_p row is one pension entry, updated back through its own
                    // ky_schedule_pID. Part 1 amounts are read as entered, while the Part 2 exempt
                    // amounts and percentages are recomputed for each row.
                    strQueryClause = "select ky_part1_spouse_elrevan,ky_part1_primary_elrevan,ky_taxable_pension_pri,ky_taxable_pension_sp,ky_month_service,ky_month_service_cdt,ky_exempt_percent,ky_exe_per_chk,ky_schedule_pID from ky_schedule_p";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // The four running totals sum Part 1 and Part 2 over all rows. The spouse
                    // totals grow only for married statuses, while the primary totals grow for
                    // every status.
                    for (int row = 0; row < dtResData.Rows.Count; row++)
                    {
                        double exemptPercent = 0d;
                        double enteredPercent = 0d;
                        int exemptCheck = 0;
                        int netMonths = 0;
                        string schedulePId = dtResData.Rows[row]["ky_schedule_pID"].ToString().Trim();
                        double part1Sp = BraneNo.FormatAmount(dtResData.Rows[row]["ky_part1_spouse_elrevan"].ToString());
                        double part1Pri = BraneNo.FormatAmount(dtResData.Rows[row]["ky_part1_primary_elrevan"].ToString());
                        double taxablePensionPri = BraneNo.FormatAmount(dtResData.Rows[row]["ky_taxable_pension_pri"].ToString());
                        double taxablePensionSp = BraneNo.FormatAmount(dtResData.Rows[row]["ky_taxable_pension_sp"].ToString());
                        enteredPercent = BraneNo.FormatDouble(dtResData.Rows[row]["ky_exempt_percent"].ToString());
                        exemptCheck = FormatInt(dtResData.Rows[row]["ky_exe_per_chk"].ToString());
                        int monthsService = FormatInt(dtResData.Rows[row]["ky_month_service"].ToString());
                        int monthsCredited = FormatInt(dtResData.Rows[row]["ky_month_service_cdt"].ToString());
                        // When ky_exe_per_chk is 1, the exempt percent is derived from months of
                        // service. Any other value uses the entered ky_exempt_percent rounded to
                        // two places, and netMonths then stays 0, so ky_tot_months_service is
                        // written as 0.
                        if (exemptCheck == 1)
                        {
                            // Credited months are taken from service months and the result is
                            // clamped at zero. For example, 240 months of service with 60 credited
                            // gives 180 net months. If credited months exceed service, the row
                            // gets 0 net months and so 0% exempt.
                            netMonths = monthsService - monthsCredited;
                            if (netMonths < 0) netMonths = 0;
                            // The net months are divided by the total months of service. For
                            // example, 180 / 240 = 0.75, which becomes 75.00%. A row with zero
                            // months of service relies on JALVOTIXDivideR4 to handle the zero
                            // divisor.
                            double ratio = JALVOTIXDivideR4(netMonths, monthsService);
                            exemptPercent = ratio * 100d;
                            exemptPercent = JALVOTIXRound(exemptPercent, 2);
                        }
                        else
                        {
                            exemptPercent = JALVOTIXRound(enteredPercent, 2);
                        }
                        // The exempt Part 2 amount is the row's percent of each person's taxable
                        // pension. For example, 75.00% of 20,000 gives 15,000. The same percent
                        // applies to both people on that row.
                        double part2Sp = JALVOTIXRound(exemptPercent * taxablePensionSp / 100d);
                        double part2Pri = JALVOTIXRound(exemptPercent * taxablePensionPri / 100d);
                        strQueryClause = "update ky_schedule_p set ";
                        // The computed percent is stored in both ky_exempt_percent and
                        // ky_wksh_exempt_percent. On the next run the entered-percent path
                        // therefore reads back this computed value when the check box is off.
                        strQueryClause = strQueryClause + "ky_exempt_percent='" + exemptPercent + "'";
                        strQueryClause = strQueryClause + ",ky_part2_primary_elrevan='" + part2Pri + "'";
                        strQueryClause = strQueryClause + ",ky_tot_months_service='" + netMonths + "'";
                        strQueryClause = strQueryClause + ",ky_wksh_exempt_percent='" + exemptPercent + "'";
                        // Spouse Part 2 values are kept and added to the totals only for
                        // sep_combined and joint returns. Every other status writes 0 to the
                        // spouse column, so no earlier spouse amount stays on the row.
                        if ((ky_filing_status == "sep_combined") || (ky_filing_status == "joint"))
                        {
                            strQueryClause = strQueryClause + ",ky_part2_spouse_elrevan='" + part2Sp + "'";
                            part1TotalSp += part1Sp;
                            part2TotalSp += part2Sp;
                        }
                        else
                        {
                            strQueryClause += ",ky_part2_spouse_elrevan='0'";
                        }
                        strQueryClause = strQueryClause + " where ky_schedule_pID='" + schedulePId + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                        part1TotalPri += part1Pri;
                        part2TotalPri += part2Pri;
                    }
                    // Retirement income is the figure the Part 2 line C totals are later
                    // subtracted from. Its source depends on stateFilingInd and on filing status.
                    if (stateFilingInd == 0)
                    {
                        // On married returns each person's retirement income is their own IRA plus
                        // pension. For example, a primary IRA of 3,000 plus a pension of 12,000
                        // gives 15,000.
                        if ((ky_filing_status == "sep_combined") || (ky_filing_status == "joint"))
                        {
                            strQueryClause = "select pri_ira,sp_ira,pri_pension,sp_pension from ind_joint_income";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                priIra = BraneNo.FormatAmount(dtResData.Rows[0]["pri_ira"].ToString());
                                spIra = BraneNo.FormatAmount(dtResData.Rows[0]["sp_ira"].ToString());
                                priPension = BraneNo.FormatAmount(dtResData.Rows[0]["pri_pension"].ToString());
                                spPension = BraneNo.FormatAmount(dtResData.Rows[0]["sp_pension"].ToString());
                            }
                            priRetireIncome = BraneNo.JALVOTIXRound(priIra + priPension);
                            spRetireIncome = BraneNo.JALVOTIXRound(spIra + spPension);
                        }
                        else
                        {
                            // For other statuses the return-wide taxable IRA distributions and
                            // pensions all go to the primary, and the spouse's retirement income
                            // is 0.
                            strQueryClause = "select tax_tot_ira_dist,tax_tot_pen from ind_income";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                totIraDist = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                                totPension = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                            }
                            priRetireIncome = BraneNo.JALVOTIXRound(totIraDist + totPension);
                            spRetireIncome = 0d;
                        }
                    }
                    else
                    {
                        // With a nonzero stateFilingInd, only a joint return uses the per-person
                        // allocation rows. sep_combined and all other statuses fall to the else
                        // branch, which gives the primary the ind_state_info totals and the spouse
                        // 0.
                        if (ky_filing_status == "joint")
                        {
                            double allocIraSp = 0d;
                            double allocPensionSp = 0d;
                            strQueryClause = "select st_elrevan_allocated,state_alloc_whose from alloc_pri_sp_state where state_abbr='KY' and st_elrevan_description ='inc_ira_distax_elrevan'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            // An allocation row counts for the spouse when state_alloc_whose is
                            // exactly "S" after trimming. Any other value, blank included, adds it
                            // to the primary, and several rows for the same person are summed.
                            for (int row = 0; row < dtResData.Rows.Count; row++)
                            {
                                if (dtResData.Rows[row]["state_alloc_whose"].ToString().Trim() == "S")
                                    allocIraSp += BraneNo.FormatAmount(dtResData.Rows[row]["st_elrevan_allocated"].ToString().Trim());
                                else
                                    stIra += BraneNo.FormatAmount(dtResData.Rows[row]["st_elrevan_allocated"].ToString().Trim());
                            }
                            strQueryClause = "select st_elrevan_allocated,state_alloc_whose from alloc_pri_sp_state where state_abbr='KY' and st_elrevan_description ='inc_pensn_ann_tax_elrevan'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            for (int row = 0; row < dtResData.Rows.Count; row++)
                            {
                                if (dtResData.Rows[row]["state_alloc_whose"].ToString().Trim() == "S")
                                    allocPensionSp += BraneNo.FormatAmount(dtResData.Rows[row]["st_elrevan_allocated"].ToString().Trim());
                                else
                                    stPension += BraneNo.FormatAmount(dtResData.Rows[row]["st_elrevan_allocated"].ToString().Trim());
                            }
                            priRetireIncome = BraneNo.JALVOTIXRound(stIra + stPension);
                            spRetireIncome = BraneNo.JALVOTIXRound(allocIraSp + allocPensionSp);
                        }
                        else
                        {
                            strQueryClause = "select st_tax_tot_pen,st_tax_tot_ira_dist from ind_state_info where st_partyear_state ='KY'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                stPension = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString());
                                stIra = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString());
                            }
                            // Rounded with System.Math.Round here, while the other branches use
                            // JALVOTIXRound. The result can differ for values that end in exactly
                            // .5.
                            priRetireIncome = System.Math.Round(stPension + stIra);
                            spRetireIncome = 0d;
                        }
                    }
                    double otherRetSp = 0d;
                    double otherRetPri = 0d;
                    double defCompSp = 0d;
                    double defCompPri = 0d;
                    double disableSp = 0d;
                    double disablePri = 0d;
                    double otherRtdOvrPri = 0d;
                    double otherRtdOvrSp = 0d;
                    // Only the first ky_schedule_p row's disability and deferred-compensation
                    // amounts are read, even when the schedule has several rows.
                    strQueryClause = "select ky_part2_other_rtd_inc_sp,ky_part2_other_rtd_inc_pri,ky_part2_def_comp_inc_sp,ky_part2_def_comp_inc_pri,ky_part2_disable_rtd_inc_sp,ky_part2_disable_rtd_inc_pri from ky_schedule_p";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        defCompSp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_def_comp_inc_sp"].ToString());
                        defCompPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_def_comp_inc_pri"].ToString());
                        disableSp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_disable_rtd_inc_sp"].ToString());
                        disablePri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_disable_rtd_inc_pri"].ToString());
                    }
                    // Line C for each person is Part 1 plus Part 2 summed over every row. It is
                    // the part of retirement income already handled in Parts 1 and 2.
                    double lineCSp = JALVOTIXRound(part1TotalSp + part2TotalSp);
                    double lineCPri = JALVOTIXRound(part1TotalPri + part2TotalPri);
                    // Other retirement income is retirement income minus line C. The result goes
                    // through the ky_p2_othr_rtd_ovr_pri override, and then disability and
                    // deferred compensation are added. For example, 15,000 - 9,000 = 6,000, and
                    // adding 1,000 of disability gives 7,000. The result is negative when line C
                    // exceeds retirement income.
                    otherRtdOvrPri = BraneNo.JALVOTIXRound(priRetireIncome - lineCPri);
                    otherRtdOvrPri = GetOverRideAmountSTKY("ky_schedule_p", "ky_p2_othr_rtd_ovr_pri", "1001", otherRtdOvrPri);
                    otherRetPri = BraneNo.JALVOTIXRound(otherRtdOvrPri + disablePri + defCompPri);
                    // The spouse figure is built the same way from spRetireIncome. For non-married
                    // statuses it is computed but written as 0 below.
                    otherRtdOvrSp = BraneNo.JALVOTIXRound(spRetireIncome - lineCSp);
                    otherRtdOvrSp = GetOverRideAmountSTKY("ky_schedule_p", "ky_p2_othr_rtd_ovr_sp", "1001", otherRtdOvrSp);
                    otherRetSp = BraneNo.JALVOTIXRound(otherRtdOvrSp + disableSp + defCompSp);
                    // The amount excluded in Part 3 line 3 is capped at CONSTKYSchPMaxElrevanExclude.
                    // Income above the cap is not excluded.
                    double part3Line3Sp = BraneNo.JALVOTIXMaxMin("min", new double[] { otherRetSp, CONSTKYSchPMaxElrevanExclude });
                    double part3Line3Pri = BraneNo.JALVOTIXMaxMin("min", new double[] { otherRetPri, CONSTKYSchPMaxElrevanExclude });
                    pensionExclSp = JALVOTIXRound(pensionExclSp + lineCSp + part3Line3Sp);
                    pensionExclPri = JALVOTIXRound(pensionExclPri + lineCPri + part3Line3Pri);
                    // This single update has no where clause, so the totals are written to every
                    // ky_schedule_p row. For statuses other than joint and sep_combined, the
                    // spouse total columns are zeroed.
                    strQueryClause = "update ky_schedule_p set ";
                    strQueryClause = strQueryClause + "ky_part1_total_pri='" + part1TotalPri + "'";
                    strQueryClause = strQueryClause + ",ky_part2_total_pri='" + part2TotalPri + "'";
                    strQueryClause = strQueryClause + ",ky_part1_linec_pri='" + lineCPri + "'";
                    strQueryClause = strQueryClause + ",ky_part3_line3_pri='" + part3Line3Pri + "'";
                    strQueryClause = strQueryClause + ",ky_part3_line4_pri='" + pensionExclPri + "'";
                    strQueryClause = strQueryClause + ",ky_part2_other_rtd_inc_pri='" + otherRetPri + "'";
                    strQueryClause = strQueryClause + ",ky_p2_othr_rtd_ovr_pri='" + otherRtdOvrPri + "'";
                    if ((ky_filing_status == "sep_combined") || (ky_filing_status == "joint"))
                    {
                        strQueryClause = strQueryClause + ",ky_part1_total_sp='" + part1TotalSp + "'";
                        strQueryClause = strQueryClause + ",ky_part2_total_sp='" + part2TotalSp + "'";
                        strQueryClause = strQueryClause + ",ky_part1_linec_sp='" + lineCSp + "'";
                        strQueryClause = strQueryClause + ",ky_part3_line3_sp='" + part3Line3Sp + "'";
                        strQueryClause = strQueryClause + ",ky_part3_line4_sp='" + pensionExclSp + "'";
                        strQueryClause = strQueryClause + ",ky_part2_other_rtd_inc_sp='" + otherRetSp + "'";
                        strQueryClause = strQueryClause + ",ky_p2_othr_rtd_ovr_sp='" + otherRtdOvrSp + "'";
                    }
                    else
                    {
                        strQueryClause += ",ky_part1_total_sp='0'";
                        strQueryClause += ",ky_part2_total_sp='0'";
                        strQueryClause += ",ky_part1_linec_sp='0'";
                        strQueryClause += ",ky_part3_line3_sp='0'";
                        strQueryClause += ",ky_part3_line4_sp='0'";
                        strQueryClause += ",ky_part2_other_rtd_inc_sp='0'";
                        strQueryClause += ",ky_p2_othr_rtd_ovr_sp='0'";
                    }
                    XMLFormConnect.XMLQuery(strQueryClause);
                    BraneNo.gstrRegionName = "MELRIRIOCalForm740_3";
                    strQueryClause = "update ky_schedule_m set ";
                    if (ky_filing_status == "joint")
                    {
                        double jointExclusion = pensionExclPri + pensionExclSp;
                        strQueryClause = strQueryClause + "ky_part2_line10_pri='" + jointExclusion + "'";
                    }
                    else strQueryClause = strQueryClause + "ky_part2_line10_pri='" + pensionExclPri + "'";
                    if (ky_filing_status == "sep_combined")
                    {
                        strQueryClause = strQueryClause + ",ky_part2_line10_sp='" + pensionExclSp + "'";
                    }
                    else
                    {
                        strQueryClause += ",ky_part2_line10_sp='0'";
                    }
                    XMLFormConnect.XMLQuery(strQueryClause);
                    XMLFormConnect.XMLQuery("update ky_740 set ky_np_pension_inc_exlu='0'");
                    strQueryClause = "update ky_pension_wksh set ";
                    strQueryClause += "ky_penexcluwk_ln4_p='0'";
                    strQueryClause += ",ky_penexcluwk_ln4_s='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from ky_schedule_p");
                    XMLFormConnect.XMLQuery("delete from ky_pen_inc_wksht");
                    BraneNo.gstrRegionName = "MELRIRIOCalForm740_3";
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ky_schedule_p");
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_3";
            }
            BraneNo.gstrRegionName = "MELRIRIOCal4972KCal";
            string strSql = "";
            DataTable dtUpdate;
            double lumpSumTaxPri = 0d;
            double lumpSumTaxSp = 0d;
            double lumpTax = 0d;
            double lumpMultiply = 0d;
            strQueryClause = "select f4972_taxonlump_distribute,f4972_multiply_lineepartII from form_4972";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                lumpTax = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_taxonlump_distribute"].ToString());
                lumpMultiply = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_multiply_lineepartII"].ToString());
            }
            // The primary qualifies when either the federal tax on the lump-sum distribution or
            // the multiplied amount is positive. The spouse flag is set as well only for
            // sep_combined. Otherwise both flags and the organizer indicator are cleared.
            if ((lumpTax > 0d) || (lumpMultiply > 0d))
            {
                strSql = "update ky_4972 set ky_4972_fed_qualify_pri='1'";
                if (ky_filing_status == "sep_combined")
                {
                    strSql += ",ky_4972_fed_qualify_sp='1'";
                }
                dtUpdate = XMLFormConnect.XMLQuery(strSql);
                XMLFormConnect.XMLQuery("update ky_organize_ind set ky_4972_ind='1'");
            }
            else
            {
                strSql = "update ky_4972 set ky_4972_fed_qualify_pri='0', ky_4972_fed_qualify_sp='0'";
                dtUpdate = XMLFormConnect.XMLQuery(strSql);
                XMLFormConnect.XMLQuery("update ky_organize_ind set ky_4972_ind='0'");
            }
            // sep_combined reads both flags back from ky_4972. If that table has no row, the
            // update above changed nothing and both flags stay 0.
            if (ky_filing_status == "sep_combined")
            {
                int qualifyPri = 0;
                int qualifySp = 0;
                dtResData = XMLFormConnect.XMLQuery("select ky_4972_fed_qualify_pri,ky_4972_fed_qualify_sp from ky_4972");
                if (dtResData.Rows.Count > 0)
                {
                    qualifyPri = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_pri"].ToString());
                    qualifySp = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_sp"].ToString());
                }
                DataTable dtDsr = XMLFormConnect.XMLQuery("select ky_sch_dsrID from ky_sch_dsr");
                DataTable dtRcrItems = XMLFormConnect.XMLQuery("select ky_sch_rcr_itemsID from ky_sch_rcr_items");
                if ((qualifyPri == 1) || (qualifySp == 1) || (dtDsr.Rows.Count > 0) || (dtRcrItems.Rows.Count > 0))
                {
                    if ((qualifyPri == 1) || (qualifySp == 1))
                    {
                        double[] form4972Result = MELRIRIOCalForm4972K();
                        lumpSumTaxPri = form4972Result[0];
                        lumpSumTaxSp = form4972Result[1];
                    }
                    if (dtDsr.Rows.Count > 0)
                    {
                        double[] dsrResult = MELRIRIOCalFormDSR();
                        lumpSumTaxPri += dsrResult[0];
                        lumpSumTaxSp += dsrResult[1];
                    }
                    if (dtRcrItems.Rows.Count > 0)
                    {
                        double[] rcrResult = MELRIRIOCalFormRCR();
                        lumpSumTaxPri += rcrResult[0];
                        lumpSumTaxSp += rcrResult[1];
                    }
                    else XMLFormConnect.XMLQuery("delete from ky_sch_rcr");
                    lumpSumTaxPri = GetOverRideAmountSTKY("ky_740", "ky_4972_line13_p", "1001", lumpSumTaxPri);
                    lumpSumTaxSp = GetOverRideAmountSTKY("ky_740", "ky_4972_line13_s", "1001", lumpSumTaxSp);
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from ky_sch_rcr");
                    XMLFormConnect.XMLQuery("delete from ky_override where table_name = 'ky_740' and field_name = 'ky_4972_line13_p'");
                    XMLFormConnect.XMLQuery("delete from ky_override where table_name = 'ky_740' and field_name = 'ky_4972_line13_s'");
                }
                // The LUMP-SUM DIST other-addition row is removed and the organizer indicator
                // cleared when either person does not qualify, even if the other does.
                if ((qualifyPri == 0) || (qualifySp == 0))
                {
                    strSql = "delete from ky_other_additions where ky_other_addi_disp_val='LUMP-SUM DIST'";
                    dtUpdate = XMLFormConnect.XMLQuery(strSql);
                    XMLFormConnect.XMLQuery("update ky_organize_ind set ky_4972_ind='0'");
                }
            }
            else
            {
                // Non-sep_combined returns use the primary only. Spouse-owned DSR and RCR rows
                // (indicator 1) are deleted first, and only primary rows (indicator 0) are
                // counted, so lumpSumTaxSp stays 0.
                int qualifyPri = 0;
                dtResData = XMLFormConnect.XMLQuery("select ky_4972_fed_qualify_pri from ky_4972");
                if (dtResData.Rows.Count > 0)
                {
                    qualifyPri = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_pri"].ToString());
                }
                DataTable dtDsr = XMLFormConnect.XMLQuery("select ky_sch_dsrID from ky_sch_dsr where ky_dsr_pr_sp_ind=0");
                XMLFormConnect.XMLQuery("delete from ky_sch_dsr where ky_dsr_pr_sp_ind=1");
                DataTable dtRcrItems = XMLFormConnect.XMLQuery("select ky_sch_rcr_itemsID from ky_sch_rcr_items where ky_rcr_pr_sp_ind=0");
                XMLFormConnect.XMLQuery("delete from ky_sch_rcr_items where ky_rcr_pr_sp_ind=1");
                XMLFormConnect.XMLQuery("delete from ky_sch_rcr where ky_rcr_pr_sp_ind=1");
                if ((qualifyPri == 1) || (dtDsr.Rows.Count > 0) || (dtRcrItems.Rows.Count > 0))
                {
                    if (qualifyPri == 1)
                    {
                        double[] form4972Result = MELRIRIOCalForm4972K();
                        lumpSumTaxPri = form4972Result[0];
                    }
                    if (dtDsr.Rows.Count > 0)
                    {
                        double[] dsrResult = MELRIRIOCalFormDSR();
                        lumpSumTaxPri += dsrResult[0];
                    }
                    if (dtRcrItems.Rows.Count > 0)
                    {
                        double[] rcrResult = MELRIRIOCalFormRCR();
                        lumpSumTaxPri += rcrResult[0];
                    }
                    else XMLFormConnect.XMLQuery("delete from ky_sch_rcr");
                    lumpSumTaxPri = GetOverRideAmountSTKY("ky_740", "ky_4972_line13_p", "1001", lumpSumTaxPri);
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from ky_sch_rcr");
                    XMLFormConnect.XMLQuery("delete from ky_override where table_name = 'ky_740' and field_name = 'ky_4972_line13_p'");
                }
                if (qualifyPri == 0)
                {
                    strSql = "delete from ky_other_additions where ky_other_addi_disp_val='LUMP-SUM DIST'";
                    dtUpdate = XMLFormConnect.XMLQuery(strSql);
                    XMLFormConnect.XMLQuery("update ky_organize_ind set ky_4972_ind='0'");
                }
            }
            double passiveLoss = 0d;
            dtResData = XMLFormConnect.XMLQuery("select f8582_partIV_totallosse from form_8582");
            if (dtResData.Rows.Count > 0)
            {
                passiveLoss = BraneNo.FormatDouble(dtResData.Rows[0]["f8582_partIV_totallosse"].ToString());
            }
            // A nonzero federal Form 8582 Part IV total loss, of either sign, runs the KY 8582
            // calculation. A zero total deletes ky_8582k and its PASSIVE ACT LOSS ADJ addition and
            // subtraction rows.
            if (passiveLoss != 0d)
            {
                MELRIRIOCalForm8582k();
            }
            else
            {
                strSql = "delete from ky_8582k";
                dtUpdate = XMLFormConnect.XMLQuery(strSql);
                strSql = "delete from ky_other_additions where ky_other_addi_disp_val='PASSIVE ACT LOSS ADJ'";
                dtUpdate = XMLFormConnect.XMLQuery(strSql);
                strSql = "delete from ky_other_subtractions where ky_other_sub_disp_val='PASSIVE ACT LOSS ADJ'";
                dtUpdate = XMLFormConnect.XMLQuery(strSql);
            }
            BraneNo.gstrRegionName = "MELRIRIOCalForm740_8";
            // Personal credit units per person are 4 for age over 65 (age_o65 "Y"), 4 for blind
            // ("B") and 2 when the national guard indicator is 1. checkRegPri is never changed
            // from 1.
            string age65 = "";
            string blind = "";
            int checkRegPri = 1;
            int age65CreditPri = 0;
            int blindCreditPri = 0;
            int natGuardCreditPri = 0;
            dtResData = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                age65 = dtResData.Rows[0]["age_o65"].ToString().Trim();
                blind = dtResData.Rows[0]["blind"].ToString().Trim();
            }
            if (age65 == "Y")
            {
                age65CreditPri = 4;
            }
            if (blind == "B")
            {
                blindCreditPri = 4;
            }
            if (natGuardPri == 1)
            {
                natGuardCreditPri = 2;
            }
            int age65CreditSp = 0;
            int blindCreditSp = 0;
            int checkRegSp = 0;
            int natGuardCreditSp = 0;
            // Spouse credits are counted only for sep_combined and joint returns. For other
            // statuses checkRegSp and the spouse units stay 0.
            if ((ky_filing_status == "sep_combined") || (ky_filing_status == "joint"))
            {
                checkRegSp = 1;
                // The age and blind strings are cleared first, so that a missing spouse customer
                // row does not reuse the primary's values.
                age65 = "";
                blind = "";
                dtResData = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    age65 = dtResData.Rows[0]["age_o65"].ToString().Trim();
                    blind = dtResData.Rows[0]["blind"].ToString().Trim();
                }
                if (age65 == "Y")
                {
                    age65CreditSp = 4;
                }
                if (blind == "B")
                {
                    blindCreditSp = 4;
                }
                if (natGuardSp == 1)
                {
                    natGuardCreditSp = 2;
                }
            }
            int childLiveWith = 0;
            int childNotLive = 0;
            int otherDependents = 0;
            int dependentCount = 0;
            // Every qualifying-dependent or dependent row flagged dep_dependent is counted in
            // dependentCount. Later, a count of 0 clears the sep_combined per-person dependent
            // counts.
            dtResData = XMLFormConnect.XMLQuery("select child_qualify,det_relation,dep_live_ind from customer where (relation='QD' or relation='D') and dep_dependent='1'");
            dependentCount = dtResData.Rows.Count;
            if (dtResData.Rows.Count > 0)
            {
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    string childQualify = dtResData.Rows[row]["child_qualify"].ToString();
                    string depRelation = dtResData.Rows[row]["det_relation"].ToString();
                    string depLiveInd = dtResData.Rows[row]["dep_live_ind"].ToString();
                    // Rows whose det_relation is one of the listed codes are counted as children,
                    // and dep_live_ind "Y" decides whether the child lived with the filer. Every
                    // other relation, blank included, counts as another dependent.
                    if ((depRelation == "SO") || (depRelation == "D") || (depRelation == "FC") || (depRelation == "B") || (depRelation == "SI") || (depRelation == "NE") || (depRelation == "NW") || (depRelation == "GC") || (depRelation == "SC") || (depRelation == "HB") || (depRelation == "HS") || (depRelation == "SB") || (depRelation == "SS"))
                    {
                        if (depLiveInd == "Y") childLiveWith++;
                        else childNotLive++;
                    }
                    else
                    {
                        otherDependents++;
                    }
                }
            }
            BraneNo.gstrRegionName = "MELRIRIOCalForm740_9";
            // The units add up across both people. For example, a primary over 65 and blind (4 +
            // 4) with a spouse over 65 (4) gives 12. In the single-column path this whole total is
            // the primary's column B credit.
            double personalCredits = JALVOTIXRound(age65CreditSp + blindCreditSp + natGuardCreditSp + age65CreditPri + blindCreditPri + natGuardCreditPri);
            double totalPersonalCredits = JALVOTIXRound(personalCredits);
            string[] familyDepIds = null;
            string depIdsPri = "";
            string depIdsSp = "";
            string filingStatus740 = "";
            int depCountPri = 0;
            int depCountSp = 0;
            string allDepIds = "";
            string firstRelation = "";
            // The stored dependent ID lists are "#"-separated customer IDs. The primary and spouse
            // lists are kept apart so a sep_combined return can keep each dependent's earlier
            // assignment.
            dtResData = XMLFormConnect.XMLQuery("select ky_dependent_ids_p,ky_dependent_ids_s,ky_filing_status,ky_family_dep_id from ky_740");
            if (dtResData.Rows.Count > 0)
            {
                filingStatus740 = dtResData.Rows[0]["ky_filing_status"].ToString().Trim();
                familyDepIds = dtResData.Rows[0]["ky_family_dep_id"].ToString().Trim().Split('#');
                depIdsPri = dtResData.Rows[0]["ky_dependent_ids_p"].ToString().Trim();
                depIdsSp = dtResData.Rows[0]["ky_dependent_ids_s"].ToString().Trim();
                allDepIds = dtResData.Rows[0]["ky_dependent_ids_p"].ToString().Trim();
                if (dtResData.Rows[0]["ky_dependent_ids_s"].ToString().Trim() != "") allDepIds = allDepIds + "#" + dtResData.Rows[0]["ky_dependent_ids_s"].ToString().Trim();
            }
            // All dependents go to the primary list when no lists are stored yet or the status is
            // not sep_combined. The spouse list is only cleared when no dependents exist at all.
            if ((depIdsPri == "" && depIdsSp == "") || filingStatus740 != "sep_combined")
            {
                string depIds = "";
                strQueryClause = "select customerID,ssn,first_name,last_name,relation from customer where dep_dependent='1'";
                DataTable dtDependents = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtDependents.Rows.Count > 0)
                {
                    firstRelation = dtDependents.Rows[0]["relation"].ToString().Trim();
                    // The lists are rebuilt only when the first returned customer row has relation
                    // D or QD. Otherwise ky_740 is left as stored. The query has no ordering, so
                    // "first" is whichever row the store returns first.
                    if ((firstRelation == "D") || (firstRelation == "QD"))
                    {
                        for (int row = 0; row < dtDependents.Rows.Count; row++)
                        {
                            // IDs are joined with "#" and counted. For example, customers 7, 9 and
                            // 12 give "7#9#12" with a count of 3, which is stored as
                            // ky_st_perincome_p.
                            if (depCountPri == 0) depIds = dtDependents.Rows[row]["customerID"].ToString().Trim();
                            else depIds = depIds + "#" + dtDependents.Rows[row]["customerID"].ToString().Trim();
                            depCountPri++;
                        }
                        strQueryClause = "update ky_740 set";
                        strQueryClause = strQueryClause + " ky_dependent_ids_p='" + depIds + "'";
                        strQueryClause = strQueryClause + ",ky_st_perincome_p='" + depCountPri + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                else
                {
                    strQueryClause = "update ky_740 set";
                    strQueryClause += " ky_dependent_ids_p=''";
                    strQueryClause += ",ky_st_perincome_p='0'";
                    strQueryClause += ",ky_dependent_ids_s=''";
                    strQueryClause += ",ky_st_perincome_sp='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            else if (filingStatus740 == "sep_combined")
            {
                string spDepIds = "";
                string priDepIds = "";
                depCountPri = 0;
                depCountSp = 0;
                // A "#" is added to the end of each stored list, and to the start of the spouse
                // list, so the IndexOf test below matches whole IDs as "#id#".
                depIdsPri = depIdsPri + "#";
                depIdsSp = "#" + depIdsSp + "#";
                strQueryClause = "select customerID,ssn,first_name,last_name,relation from customer where dep_dependent='1'";
                DataTable dtDependents = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtDependents.Rows.Count > 0)
                {
                    firstRelation = dtDependents.Rows[0]["relation"].ToString().Trim();
                    if ((firstRelation == "D") || (firstRelation == "QD"))
                    {
                        for (int row = 0; row < dtDependents.Rows.Count; row++)
                        {
                            string customerId = dtDependents.Rows[row]["customerID"].ToString().Trim();
                            // For example, a stored spouse list "12#15" becomes "#12#15#".
                            // Customer 15 matches "#15#" and stays with the spouse, while customer
                            // 1 does not match "#1#" and goes to the primary, although "1" alone
                            // would be found inside "12".
                            if (depIdsSp.IndexOf("#" + customerId + "#") >= 0)
                            {
                                if (depCountSp == 0) spDepIds = dtDependents.Rows[row]["customerID"].ToString().Trim();
                                else spDepIds = spDepIds + "#" + dtDependents.Rows[row]["customerID"].ToString().Trim();
                                depCountSp++;
                            }
                            else
                            {
                                if (depCountPri == 0) priDepIds = dtDependents.Rows[row]["customerID"].ToString().Trim();
                                else priDepIds = priDepIds + "#" + dtDependents.Rows[row]["customerID"].ToString().Trim();
                                depCountPri++;
                            }
                        }
                        strQueryClause = "update ky_740 set";
                        strQueryClause = strQueryClause + " ky_dependent_ids_p='" + priDepIds + "'";
                        strQueryClause = strQueryClause + ",ky_st_perincome_p='" + depCountPri + "'";
                        strQueryClause = strQueryClause + ",ky_dependent_ids_s='" + spDepIds + "'";
                        strQueryClause = strQueryClause + ",ky_st_perincome_sp='" + depCountSp + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                else
                {
                    strQueryClause = "update ky_740 set";
                    strQueryClause += " ky_dependent_ids_p=''";
                    strQueryClause += ",ky_st_perincome_p='0'";
                    strQueryClause += ",ky_dependent_ids_s=''";
                    strQueryClause += ",ky_st_perincome_sp='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            // Throughout the tax steps, the "A" and "Sp" values are the spouse column and the "B"
            // and "Pri" values are the primary column. For example, ky_fed_adj_gross_inc_a is
            // filled from sp_adj_gross_inc.
            double creditsA = 0d;
            double creditsB = 0d;
            double addSchMA = 0d;
            double addSchMB = 0d;
            double line11A = 0d;
            double line11B = 0d;
            double subSchMA = 0d;
            double subSchMB = 0d;
            double deductionA = 0d;
            double deductionB = 0d;
            double itemizedA = 0d;
            double itemizedB = 0d;
            double itemizedTotal = 0d;
            double standardTotal = 0d;
            double totCreditPri = 0d;
            double totCreditSp = 0d;
            double afterCreditPri = 0d;
            double afterCreditSp = 0d;
            double taxA = 0d;
            double taxB = 0d;
            double line17Pri = 0d;
            double line17Sp = 0d;
            double line18Pri = 0d;
            double line18Sp = 0d;
            double line14Pri = 0d;
            double line14Sp = 0d;
            // The result fields are reset to zero, so a field that a branch does not compute is
            // written as 0 rather than a value from an earlier call.
            ky_adj_gross_inc_a = 0d;
            ky_adj_gross_inc_b = 0d;
            ky_total_tax = 0d;
            ky_taxable_income_a = 0d;
            ky_taxable_income_b = 0d;
            // The per-person federal AGI fields feed column A and B federal AGI on sep_combined
            // returns, and family credit lines A and B on joint returns.
            dtResData = XMLFormConnect.XMLQuery("select pri_char_cont,sp_char_cont,pri_adj_gross_inc,sp_adj_gross_inc from ind_joint_agincome");
            if (dtResData.Rows.Count > 0)
            {
                pri_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["pri_adj_gross_inc"].ToString());
                sp_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["sp_adj_gross_inc"].ToString());
            }
            double govObligPri = 0d;
            double govObligSp = 0d;
            // Government-obligation interest is split by owner. A joint-owned row on a
            // sep_combined return is halved between the two people. Rows owned by "P", and "S"
            // rows on a joint return, go to the primary. Everything else goes to the spouse.
            dtResData = XMLFormConnect.XMLQuery("select who,joint_ind,div99_int_gov_oblig_elrevan from div1099");
            for (int row = 0; row < dtResData.Rows.Count; row++)
            {
                string who = dtResData.Rows[row]["who"].ToString();
                int jointInd = BraneNo.FormatInt(dtResData.Rows[row]["joint_ind"].ToString());
                double govElrevan = BraneNo.FormatAmount(dtResData.Rows[row]["div99_int_gov_oblig_elrevan"].ToString());
                if (ky_filing_status == "sep_combined" && jointInd == 1)
                {
                    govObligPri += govElrevan / 2d;
                    govObligSp += govElrevan / 2d;
                }
                else if ((who == "P") || ((who == "S") && (ky_filing_status == "joint")))
                {
                    govObligPri += govElrevan;
                }
                else
                {
                    govObligSp += govElrevan;
                }
            }
            double otherStateIntPri = 0d;
            double otherStateIntSp = 0d;
            double nonKyExemptPri = 0d;
            double nonKyExemptSp = 0d;
            double kyExemptPri = 0d;
            double kyExemptSp = 0d;
            double totalTaxExemptInt = 0d;
            double taxExemptIntPri = 0d;
            double taxExemptIntSp = 0d;
            double nonKyIntPri = 0d;
            double nonKyIntSp = 0d;
            double stateExemptElrevan = 0d;
            double taxExemptElrevan = 0d;
            DataTable dtInt1099 = XMLFormConnect.XMLQuery("select who,joint_ind,int1099ID,tax_exempt_1099int,aloc_state from int1099");
            if (dtInt1099.Rows.Count > 0)
            {
                for (int row = 0; row < dtInt1099.Rows.Count; row++)
                {
                    string intWho = dtInt1099.Rows[row]["who"].ToString();
                    int intJointInd = BraneNo.FormatInt(dtInt1099.Rows[row]["joint_ind"].ToString());
                    string int1099Id = dtInt1099.Rows[row]["int1099ID"].ToString();
                    string allocState = dtInt1099.Rows[row]["aloc_state"].ToString().ToUpper();
                    taxExemptElrevan = BraneNo.FormatAmount(dtInt1099.Rows[row]["tax_exempt_1099int"].ToString());
                    totalTaxExemptInt += taxExemptElrevan;
                    DataTable dtStateExempt;
                    if (ky_filing_status == "sep_combined" && intJointInd == 1)
                    {
                        // A joint row on a sep_combined return gives the primary the rounded half
                        // and the spouse the remainder, so the two parts still add to the whole.
                        // For example, 300 splits into 150 and 150.
                        taxExemptIntPri += BraneNo.JALVOTIXRound(taxExemptElrevan / 2d);
                        double remainder = taxExemptElrevan - BraneNo.JALVOTIXRound(taxExemptElrevan / 2d);
                        taxExemptIntSp += BraneNo.JALVOTIXRound(remainder);
                    }
                    else if ((intWho == "P") || ((intWho == "S") && (ky_filing_status == "joint"))) taxExemptIntPri += BraneNo.JALVOTIXRound(taxExemptElrevan);
                    else taxExemptIntSp += BraneNo.JALVOTIXRound(taxExemptElrevan);
                    // The state breakdown is looked up by the row's int1099ID. Each KY row adds to
                    // the KY-exempt amounts and each other-state row to the non-KY-exempt amounts,
                    // split by the same owner rules.
                    dtStateExempt = XMLFormConnect.XMLQuery("select state_exempt_amount,state from f1099int_state_exempt where int1099_ID = '" + int1099Id + "'");
                    if (dtStateExempt.Rows.Count > 0)
                    {
                        for (int exemptRow = 0; exemptRow < dtStateExempt.Rows.Count; exemptRow++)
                        {
                            if (dtStateExempt.Rows[exemptRow]["state"].ToString() == "KY")
                            {
                                if (ky_filing_status == "sep_combined" && intJointInd == 1)
                                {
                                    stateExemptElrevan = BraneNo.FormatAmount(dtStateExempt.Rows[exemptRow]["state_exempt_amount"].ToString());
                                    kyExemptPri += BraneNo.JALVOTIXRound(stateExemptElrevan / 2d);
                                    stateExemptElrevan -= BraneNo.JALVOTIXRound(stateExemptElrevan / 2d);
                                    kyExemptSp += stateExemptElrevan;
                                }
                                else if ((intWho == "P") || ((intWho == "S") && (ky_filing_status == "joint"))) kyExemptPri += BraneNo.FormatAmount(dtStateExempt.Rows[exemptRow]["state_exempt_amount"].ToString());
                                else kyExemptSp += BraneNo.FormatAmount(dtStateExempt.Rows[exemptRow]["state_exempt_amount"].ToString());
                            }
                            else
                            {
                                if (ky_filing_status == "sep_combined" && intJointInd == 1)
                                {
                                    stateExemptElrevan = BraneNo.FormatAmount(dtStateExempt.Rows[exemptRow]["state_exempt_amount"].ToString());
                                    nonKyExemptPri += BraneNo.JALVOTIXRound(stateExemptElrevan / 2d);
                                    stateExemptElrevan -= BraneNo.JALVOTIXRound(stateExemptElrevan / 2d);
                                    nonKyExemptSp += stateExemptElrevan;
                                }
                                else if ((intWho == "P") || ((intWho == "S") && (ky_filing_status == "joint"))) nonKyExemptPri += BraneNo.FormatAmount(dtStateExempt.Rows[exemptRow]["state_exempt_amount"].ToString());
                                else nonKyExemptSp += BraneNo.FormatAmount(dtStateExempt.Rows[exemptRow]["state_exempt_amount"].ToString());
                            }
                        }
                    }
                    else
                    {
                        // With no state breakdown, the whole tax-exempt amount counts as
                        // other-state interest when it is positive and aloc_state, upper-cased, is
                        // not KY. KY-allocated interest adds nothing here.
                        if (allocState != "KY" && taxExemptElrevan > 0d)
                        {
                            if (ky_filing_status == "sep_combined" && intJointInd == 1)
                            {
                                otherStateIntPri += BraneNo.JALVOTIXRound(taxExemptElrevan / 2d);
                                taxExemptElrevan -= BraneNo.JALVOTIXRound(taxExemptElrevan / 2d);
                                otherStateIntSp += taxExemptElrevan;
                            }
                            else if ((intWho == "P") || ((intWho == "S") && (ky_filing_status == "joint"))) otherStateIntPri += BraneNo.FormatAmount(dtInt1099.Rows[row]["tax_exempt_1099int"].ToString());
                            else otherStateIntSp += BraneNo.FormatAmount(dtInt1099.Rows[row]["tax_exempt_1099int"].ToString());
                        }
                    }
                }
            }
            nonKyIntPri = nonKyExemptPri + otherStateIntPri;
            nonKyIntSp = nonKyExemptSp + otherStateIntSp;
            // The sep_combined path computes column A for the spouse and column B for the primary.
            // The else branch further down handles every other status in column B alone.
            if (ky_filing_status == "sep_combined")
            {
                int perIncomeSp = 0;
                int perIncomePri = 0;
                dtResData = XMLFormConnect.XMLQuery("select ky_st_perincome_p,ky_st_perincome_sp from ky_740");
                if (dtResData.Rows.Count > 0)
                {
                    perIncomePri = BraneNo.FormatInt(dtResData.Rows[0]["ky_st_perincome_p"].ToString());
                    perIncomeSp = BraneNo.FormatInt(dtResData.Rows[0]["ky_st_perincome_sp"].ToString());
                }
                if (dependentCount == 0)
                {
                    perIncomePri = 0;
                    perIncomeSp = 0;
                }
                creditsA = age65CreditSp + blindCreditSp + natGuardCreditSp;
                creditsB = age65CreditPri + blindCreditPri + natGuardCreditPri;
                // The CHARITABLE CONTRIBUTIONS other-addition row is removed before the other
                // additions are summed, so it never enters this run's totals.
                strSql = "delete from ky_other_additions where ky_other_addi_disp_val='CHARITABLE CONTRIBUTIONS'";
                dtUpdate = XMLFormConnect.XMLQuery(strSql);
                // Federal AGI for each column is the person's federal AGI, rounded and then passed
                // through its ky_740 override.
                ky_fed_adj_gross_inc_a = JALVOTIXRound(sp_adj_gross_inc);
                ky_fed_adj_gross_inc_b = JALVOTIXRound(pri_adj_gross_inc);
                ky_fed_adj_gross_inc_a = GetOverRideAmountSTKY("ky_740", "ky_fed_adj_gross_inc_a", "1001", ky_fed_adj_gross_inc_a);
                ky_fed_adj_gross_inc_b = GetOverRideAmountSTKY("ky_740", "ky_fed_adj_gross_inc_b", "1001", ky_fed_adj_gross_inc_b);
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_4";
                double schMLine3Pri = 0d;
                double schMLine4Pri = 0d;
                double schMLine10Pri = 0d;
                double schMLine14Pri = 0d;
                double schMLine15Pri = 0d;
                double capGainPri = 0d;
                double assetGainPri = 0d;
                double assetPurchPri = 0d;
                double fedNolPri = 0d;
                double kyNolPri = 0d;
                double line1AdjPri = 0d;
                double schMLine3Sp = 0d;
                double schMLine4Sp = 0d;
                double schMLine10Sp = 0d;
                double schMLine14Sp = 0d;
                double schMLine15Sp = 0d;
                double capGainSp = 0d;
                double assetGainSp = 0d;
                double assetPurchSp = 0d;
                double fedNolSp = 0d;
                double kyNolSp = 0d;
                double line1AdjSp = 0d;
                // The DUTY MILITARY PAY other-subtraction row is deleted before subtractions are
                // summed. Military pay enters the subtotal only through the ky_schm_mili_pay
                // columns read next.
                strSql = "delete from ky_other_subtractions where ky_other_sub_disp_val='DUTY MILITARY PAY'";
                dtUpdate = XMLFormConnect.XMLQuery(strSql);
                double totalAddPri = 0d;
                double totalAddSp = 0d;
                double totalSubPri = 0d;
                double totalSubSp = 0d;
                double militaryPaySp = 0d;
                double militaryPayPri = 0d;
                strQueryClause = "select ";
                strQueryClause += "ky_part1_line3_pri,ky_part1_line4_pri,ky_part2_line10_pri,";
                strQueryClause += "ky_part2_line14_pri,ky_part2_line15_pri,";
                strQueryClause += "ky_part2_cap_gain_pri,ky_part2_asset_gain_pri,ky_asset_pur_af_sep_pri,ky_part2_line16_pri,";
                strQueryClause += "ky_schm_fed_NOL_p,ky_schm_ky_NOL_p,ky_part1_line1_pri_adj";
                // This test is always true inside the sep_combined branch, so the spouse columns
                // are always selected here.
                if (ky_filing_status == "sep_combined")
                {
                    strQueryClause += ",ky_part1_line3_sp,ky_part1_line4_sp,ky_part2_line10_sp,";
                    strQueryClause += "ky_part2_line14_sp,ky_part2_line15_sp,";
                    strQueryClause += "ky_part2_cap_gain_sp,ky_part2_asset_gain_sp,ky_asset_pur_af_sep_sp,ky_part2_line16_sp,";
                    strQueryClause += "ky_schm_fed_NOL_s,ky_schm_ky_NOL_s,ky_part1_line1_sp_adj,ky_schm_mili_pay_sp";
                }
                strQueryClause += ",ky_schm_mili_pay_pri from ky_schedule_m";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    schMLine3Pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line3_pri"].ToString());
                    schMLine4Pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line4_pri"].ToString());
                    schMLine10Pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line10_pri"].ToString());
                    schMLine14Pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line14_pri"].ToString());
                    schMLine15Pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line15_pri"].ToString());
                    capGainPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_cap_gain_pri"].ToString());
                    assetGainPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_asset_gain_pri"].ToString());
                    assetPurchPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_asset_pur_af_sep_pri"].ToString());
                    kyNolPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_ky_NOL_p"].ToString());
                    line1AdjPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line1_pri_adj"].ToString());
                    militaryPayPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_mili_pay_pri"].ToString());
                    schMLine3Sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line3_sp"].ToString());
                    schMLine4Sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line4_sp"].ToString());
                    schMLine10Sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line10_sp"].ToString());
                    schMLine14Sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line14_sp"].ToString());
                    schMLine15Sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line15_sp"].ToString());
                    capGainSp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_cap_gain_sp"].ToString());
                    assetGainSp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_asset_gain_sp"].ToString());
                    assetPurchSp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_asset_pur_af_sep_sp"].ToString());
                    kyNolSp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_ky_NOL_s"].ToString());
                    line1AdjSp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line1_sp_adj"].ToString());
                    militaryPaySp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_mili_pay_sp"].ToString());
                }
                strQueryClause = "select main_frm4562ID from main_frm4562";
                DataTable dtDepreciation = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtDepreciation.Rows.Count == 0)
                {
                    schMLine4Pri = 0d;
                    schMLine4Sp = 0d;
                }
                double otherAddPri = 0d;
                double otherAddSp = 0d;
                dtResData = XMLFormConnect.XMLQuery("select ky_other_addi_pri,ky_other_addi_sp from ky_other_additions");
                // Other additions and subtractions are summed over all their rows. The spouse
                // columns count only on sep_combined returns.
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    otherAddPri += BraneNo.FormatAmount(dtResData.Rows[row]["ky_other_addi_pri"].ToString());
                    if (ky_filing_status == "sep_combined")
                    {
                        otherAddSp += BraneNo.FormatAmount(dtResData.Rows[row]["ky_other_addi_sp"].ToString());
                    }
                }
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_5";
                double otherSubPri = 0d;
                double otherSubSp = 0d;
                dtResData = XMLFormConnect.XMLQuery("select ky_other_sub_pri,ky_other_sub_sp from ky_other_subtractions");
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    otherSubPri += BraneNo.FormatAmount(dtResData.Rows[row]["ky_other_sub_pri"].ToString());
                    if (ky_filing_status == "sep_combined")
                    {
                        otherSubSp += BraneNo.FormatAmount(dtResData.Rows[row]["ky_other_sub_sp"].ToString());
                    }
                }
                // Federal NOL items from other income and from 1041 K-1 NOL amounts are taken as
                // absolute values, so a -8,000 entry adds 8,000. On sep_combined returns a whose
                // value of "1" sends the item to the spouse, and everything else goes to the
                // primary.
                double nolOtherInc = 0d;
                dtResData = XMLFormConnect.XMLQuery("select other_inc_elrevan,whose_ind from ind_other_inc where nol_df_ind='1'");
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    nolOtherInc = BraneNo.FormatAmount(dtResData.Rows[row]["other_inc_elrevan"].ToString());
                    nolOtherInc = System.Math.Abs(nolOtherInc);
                    if (ky_filing_status == "sep_combined" && dtResData.Rows[row]["whose_ind"].ToString() == "1")
                    {
                        fedNolSp += nolOtherInc;
                    }
                    else fedNolPri += nolOtherInc;
                }
                double nolK1 = 0d;
                dtResData = XMLFormConnect.XMLQuery("select f1041_nol_reg_tax,whose_k1_1041 from k1_form_1041");
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    nolK1 = BraneNo.FormatAmount(dtResData.Rows[row]["f1041_nol_reg_tax"].ToString());
                    nolK1 = System.Math.Abs(nolK1);
                    if (ky_filing_status == "sep_combined" && dtResData.Rows[row]["whose_k1_1041"].ToString() == "1")
                    {
                        fedNolSp += nolK1;
                    }
                    else fedNolPri += nolK1;
                }
                fedNolPri = GetOverRideAmountSTKY("ky_schedule_m", "ky_schm_fed_NOL_p", "1001", fedNolPri);
                fedNolSp = GetOverRideAmountSTKY("ky_schedule_m", "ky_schm_fed_NOL_s", "1001", fedNolSp);
                // Negative results are clamped to zero after the override, so an override cannot
                // make the NOL addition negative.
                if (fedNolPri < 0d) fedNolPri = 0d;
                if (fedNolSp < 0d) fedNolSp = 0d;
                double subtotalPri = 0d;
                double subtotalSp = 0d;
                double additionsPri = 0d;
                double additionsSp = 0d;
                double line1Pri = 0d;
                double line1Sp = 0d;
                double line9Pri = 0d;
                double line9Sp = 0d;
                double line8Pri = 0d;
                double line8Sp = 0d;
                double line11Pri = 0d;
                double line11Sp = 0d;
                strQueryClause = "select ";
                strQueryClause += "pri_nonstateex,sp_nonstateex,pri_stateexempt,sp_stateexempt,pri_taxable_refund,sp_taxable_refund,pri_tax_ss_benefits,";
                strQueryClause += "sp_tax_ss_benefits from ind_joint_income";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    line1Pri = BraneNo.FormatAmount(dtResData.Rows[0]["pri_nonstateex"].ToString());
                    line1Sp = BraneNo.FormatAmount(dtResData.Rows[0]["sp_nonstateex"].ToString());
                    line9Pri = BraneNo.FormatAmount(dtResData.Rows[0]["pri_stateexempt"].ToString());
                    line9Sp = BraneNo.FormatAmount(dtResData.Rows[0]["sp_stateexempt"].ToString());
                    line8Pri = BraneNo.FormatAmount(dtResData.Rows[0]["pri_taxable_refund"].ToString());
                    line8Sp = BraneNo.FormatAmount(dtResData.Rows[0]["sp_taxable_refund"].ToString());
                    line11Pri = BraneNo.FormatAmount(dtResData.Rows[0]["pri_tax_ss_benefits"].ToString());
                    line11Sp = BraneNo.FormatAmount(dtResData.Rows[0]["sp_tax_ss_benefits"].ToString());
                }
                line1Pri = JALVOTIXRound(line1Pri) + JALVOTIXRound(line1AdjPri);
                line1Sp = JALVOTIXRound(line1Sp) + JALVOTIXRound(line1AdjSp);
                line1Pri = JALVOTIXRound(line1Pri);
                line1Sp = JALVOTIXRound(line1Sp);
                if (line1Pri < 0d) line1Pri = 0d;
                if (line1Sp < 0d) line1Sp = 0d;
                line9Pri += govObligPri;
                line9Sp += govObligSp;
                double calcLine1Pri = BraneNo.JALVOTIXRound(line1Pri - taxExemptIntPri + nonKyIntPri);
                double calcLine1Sp = BraneNo.JALVOTIXRound(line1Sp - taxExemptIntSp + nonKyIntSp);
                double calcLine9Pri = BraneNo.JALVOTIXRound(line9Pri - (kyExemptPri + nonKyExemptPri));
                double calcLine9Sp = BraneNo.JALVOTIXRound(line9Sp - (kyExemptSp + nonKyExemptSp));
                // Each computed Schedule M line is handed to GetOverRideAmountSTKY with the "1001"
                // code, and its return value is used from here on.
                line1Pri = GetOverRideAmountSTKY("ky_schedule_m", "ky_part1_line1_pri", "1001", calcLine1Pri);
                line1Sp = GetOverRideAmountSTKY("ky_schedule_m", "ky_part1_line1_sp", "1001", calcLine1Sp);
                line9Pri = GetOverRideAmountSTKY("ky_schedule_m", "ky_part2_line9_pri", "1001", calcLine9Pri);
                line9Sp = GetOverRideAmountSTKY("ky_schedule_m", "ky_part2_line9_sp", "1001", calcLine9Sp);
                line8Pri = GetOverRideAmountSTKY("ky_schedule_m", "ky_part2_line8_pri", "1001", line8Pri);
                line8Sp = GetOverRideAmountSTKY("ky_schedule_m", "ky_part2_line8_sp", "1001", line8Sp);
                line11Pri = GetOverRideAmountSTKY("ky_schedule_m", "ky_part2_line11_pri", "1001", line11Pri);
                line11Sp = GetOverRideAmountSTKY("ky_schedule_m", "ky_part2_line11_sp", "1001", line11Sp);
                fedNolPri = GetOverRideAmountSTKY("ky_schedule_m", "ky_schm_fed_NOL_p", "1001", fedNolPri);
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_6";
                additionsPri = JALVOTIXRound(line1Pri + schMLine3Pri + schMLine4Pri + fedNolPri + otherAddPri);
                additionsSp = JALVOTIXRound(line1Sp + schMLine3Sp + schMLine4Sp + fedNolSp + otherAddSp);
                schMLine10Pri = GetOverRideAmountSTKY("ky_schedule_m", "ky_part2_line10_pri", "1001", schMLine10Pri);
                schMLine10Sp = GetOverRideAmountSTKY("ky_schedule_m", "ky_part2_line10_sp", "1001", schMLine10Sp);
                subtotalPri = JALVOTIXRound(otherSubPri + line8Pri + line9Pri + line11Pri + schMLine10Pri + schMLine14Pri + schMLine15Pri + militaryPayPri);
                subtotalSp = JALVOTIXRound(otherSubSp + line8Sp + line9Sp + line11Sp + schMLine10Sp + schMLine14Sp + schMLine15Sp + militaryPaySp);
                // This AGI before the deduction is passed to the itemized-deduction helper, which
                // returns column A at index 0 and column B at index 1.
                double agiBeforeDedPri = JALVOTIXRound(additionsPri + ky_fed_adj_gross_inc_b) - subtotalPri;
                double agiBeforeDedSp = JALVOTIXRound(additionsSp + ky_fed_adj_gross_inc_a) - subtotalSp;
                double[] itemizedResult = MELRIRIOCalIntemizedDeduction(agiBeforeDedPri, agiBeforeDedSp);
                deductionA = itemizedResult[0];
                deductionB = itemizedResult[1];
                itemizedA = (float)deductionA;
                itemizedB = (float)deductionB;
                // An itemizedForce of 1 forces the standard deduction in both columns, and 2
                // forces itemized. Any other value itemizes only when the two columns together
                // exceed twice the standard deduction. For example, itemized amounts of 3,000 and
                // 9,000 make 12,000, which is compared with 2 × CONSTKYStandardDed.
                if (itemizedForce == 1)
                {
                    deductionA = (float)CONSTKYStandardDed;
                    deductionB = (float)CONSTKYStandardDed;
                    itemizedInd = 0;
                }
                else if (itemizedForce == 2)
                {
                    deductionA = (float)itemizedA;
                    deductionB = (float)itemizedB;
                    itemizedInd = 1;
                }
                else
                {
                    itemizedTotal = itemizedA + itemizedB;
                    standardTotal = CONSTKYStandardDed * 2d;
                    if (itemizedTotal > standardTotal)
                    {
                        deductionA = (float)itemizedA;
                        deductionB = (float)itemizedB;
                        itemizedInd = 1;
                    }
                    else
                    {
                        deductionA = (float)CONSTKYStandardDed;
                        deductionB = (float)CONSTKYStandardDed;
                        itemizedInd = 0;
                    }
                }
                // The choice is written now and may be rewritten below once the itemized total is
                // reallocated by AGI share.
                strQueryClause = "update ky_740 set ";
                strQueryClause = strQueryClause + "ky_itemize_ded_a='" + deductionA + "'";
                strQueryClause = strQueryClause + ",ky_itemize_ded_b='" + deductionB + "'";
                strQueryClause = strQueryClause + ",ky_itemized='" + itemizedInd + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                // Unless itemizing is forced, a zero total falls back to the standard deduction
                // and the stored flag is cleared.
                if (!(itemizedForce == 2))
                {
                    if (deductionA + deductionB == 0d)
                    {
                        deductionA = CONSTKYStandardDed;
                        deductionB = CONSTKYStandardDed;
                        strQueryClause = "update ky_740 set ky_itemized = 0";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                // The final amounts are the rounded itemized figures when itemizing. Otherwise
                // both columns take the full standard deduction.
                if (itemizedInd == 1)
                {
                    deductionA = BraneNo.JALVOTIXRound(deductionA);
                    deductionB = BraneNo.JALVOTIXRound(deductionB);
                }
                else
                {
                    deductionA = CONSTKYStandardDed;
                    deductionB = CONSTKYStandardDed;
                }
                // This reads the separate-Schedule-A indicator and the Schedule A total itemized
                // deduction. When the indicator is not 1, that total is split between the columns
                // by AGI share.
                int sepScheduleAInd = 0;
                double totalItemized = 0d;
                strQueryClause = "select ky_sep_scha_ind,ky_tot_item_ded from ky_schedule_a";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    sepScheduleAInd = BraneNo.FormatInt(dtResData.Rows[0]["ky_sep_scha_ind"].ToString());
                    totalItemized = BraneNo.FormatDouble(dtResData.Rows[0]["ky_tot_item_ded"].ToString());
                }
                double percentA = 0d;
                double percentB = 0d;
                double colA = 0d;
                double colB = 0d;
                // This first split uses each column's KY AGI before the NOL deduction, so that the
                // Schedule KNOL taxable income below uses the split deduction. The split is redone
                // later with the final AGI.
                if (ky_filing_status == "sep_combined" && !(sepScheduleAInd == 1))
                {
                    ky_adj_gross_inc_a = JALVOTIXRound(JALVOTIXRound(additionsSp) + JALVOTIXRound(ky_fed_adj_gross_inc_a)) - JALVOTIXRound(subtotalSp);
                    ky_adj_gross_inc_b = JALVOTIXRound(JALVOTIXRound(additionsPri) + JALVOTIXRound(ky_fed_adj_gross_inc_b)) - JALVOTIXRound(subtotalPri);
                    // Each column gets its share of combined AGI, rounded to two places and capped
                    // at 100, and column B takes whatever total remains. For example, AGI of
                    // 30,000 and 70,000 gives 30.00%, so of 12,000 column A gets 3,600 and column
                    // B 8,400.
                    double combinedAgi = ky_adj_gross_inc_a + ky_adj_gross_inc_b;
                    percentA = ky_adj_gross_inc_a / combinedAgi * 100d;
                    percentA = JALVOTIXRound(percentA, 2);
                    if (percentA > 100d) percentA = 100d;
                    percentB = ky_adj_gross_inc_b / combinedAgi * 100d;
                    percentB = JALVOTIXRound(percentB, 2);
                    if (percentB > 100d) percentB = 100d;
                    colA = JALVOTIXRound(percentA * totalItemized / 100d);
                    colB = totalItemized - colA;
                    deductionA = colA;
                    deductionB = colB;
                    itemizedA = (float)deductionA;
                    itemizedB = (float)deductionB;
                    // The same force and comparison rules as above are applied to the reallocated
                    // amounts, but nothing is written here. Only deductionA and deductionB change,
                    // and they feed the NOL taxable income.
                    if (itemizedForce == 1)
                    {
                        deductionA = (float)CONSTKYStandardDed;
                        deductionB = (float)CONSTKYStandardDed;
                        itemizedInd = 0;
                    }
                    else if (itemizedForce == 2)
                    {
                        deductionA = (float)itemizedA;
                        deductionB = (float)itemizedB;
                        itemizedInd = 1;
                    }
                    else
                    {
                        itemizedTotal = itemizedA + itemizedB;
                        standardTotal = CONSTKYStandardDed * 2d;
                        if (itemizedTotal > standardTotal)
                        {
                            deductionA = (float)itemizedA;
                            deductionB = (float)itemizedB;
                            itemizedInd = 1;
                        }
                        else
                        {
                            deductionA = (float)CONSTKYStandardDed;
                            deductionB = (float)CONSTKYStandardDed;
                            itemizedInd = 0;
                        }
                    }
                    if (!(itemizedForce == 2))
                    {
                        if (deductionA + deductionB == 0d)
                        {
                            deductionA = CONSTKYStandardDed;
                            deductionB = CONSTKYStandardDed;
                        }
                    }
                    if (itemizedInd == 1)
                    {
                        deductionA = BraneNo.JALVOTIXRound(deductionA);
                        deductionB = BraneNo.JALVOTIXRound(deductionB);
                    }
                    else
                    {
                        deductionA = CONSTKYStandardDed;
                        deductionB = CONSTKYStandardDed;
                    }
                }
                double lessNold = 0d;
                double taxIncPreNold = 0d;
                double maxPostNold = 0d;
                double postNold = 0d;
                double totNold = 0d;
                double knolPreCarry = 0d;
                double knolLessCarry = 0d;
                double knolSubPre = 0d;
                double knolPostCarry = 0d;
                double knolPostNold = 0d;
                double knolSubCarry = 0d;
                double nolPreCarry = 0d;
                double nolPostCarry = 0d;
                double nolTaxInc = 0d;
                double exceBusiCarry = 0d;
                double exceBusiLoss = 0d;
                double nolTaxIncSp = 0d;
                double lessNoldSp = 0d;
                double taxIncPreNoldSp = 0d;
                double maxPostNoldSp = 0d;
                double postNoldSp = 0d;
                double totNoldSp = 0d;
                double knolPreCarrySp = 0d;
                double knolLessCarrySp = 0d;
                double knolSubPreSp = 0d;
                double knolPostCarrySp = 0d;
                double knolPostNoldSp = 0d;
                double knolSubCarrySp = 0d;
                double exceBusiCarrySp = 0d;
                double nolPreCarrySp = 0d;
                double nolPostCarrySp = 0d;
                double exceBusiLossSp = 0d;
                // NOL taxable income is KY income after additions, less the subtraction subtotal
                // and the deduction. For example, 60,000 + 10,500 - (12,500 + 8,000) = 50,000.
                nolTaxInc = JALVOTIXRound(additionsPri + ky_fed_adj_gross_inc_b) - (subtotalPri + deductionB);
                nolTaxIncSp = JALVOTIXRound(additionsSp + ky_fed_adj_gross_inc_a) - (subtotalSp + deductionA);
                strQueryClause = "select ky_nol_pre_carry,ky_nol_post_carry,ky_nol_tax_inc,ky_exce_busi_loss,ky_nol_pre_carry_sp,ky_nol_post_carry_sp,ky_nol_tax_inc_sp,ky_exce_busi_loss_sp from ky_sch_knol";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // The carryforward is applied only when a ky_sch_knol row exists. Without one,
                // totNold and totNoldSp stay 0 and no KNOL update is made.
                if (dtResData.Rows.Count > 0)
                {
                    nolPreCarry = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_pre_carry"].ToString());
                    nolPostCarry = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_post_carry"].ToString());
                    exceBusiLoss = BraneNo.FormatAmount(dtResData.Rows[0]["ky_exce_busi_loss"].ToString());
                    nolPreCarrySp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_pre_carry_sp"].ToString());
                    nolPostCarrySp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_post_carry_sp"].ToString());
                    exceBusiLossSp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_exce_busi_loss_sp"].ToString());
                    nolTaxInc = GetOverRideAmountSTKY("ky_sch_knol", "ky_nol_tax_inc", "1001", nolTaxInc);
                    nolTaxIncSp = GetOverRideAmountSTKY("ky_sch_knol", "ky_nol_tax_inc_sp", "1001", nolTaxIncSp);
                    // Earlier losses are used first, up to taxable income. Later losses are then
                    // limited to 80% of what remains. For example, with 50,000 of income and
                    // 10,000 earlier, 10,000 is used, leaving 40,000, a cap of 32,000 and, with
                    // 45,000 later, 32,000 used. That gives 42,000 when ky_nol_ind is 0.
                    if (nolTaxInc > 0d)
                    {
                        lessNold = System.Math.Min(nolTaxInc, nolPreCarry);
                        taxIncPreNold = JALVOTIXRound(nolTaxInc - lessNold);
                        maxPostNold = JALVOTIXRound(taxIncPreNold * .8);
                        postNold = System.Math.Min(maxPostNold, nolPostCarry);
                        if (ky_nol_ind == 0) totNold = lessNold + postNold;
                        knolPreCarry = nolPreCarry;
                        knolLessCarry = lessNold;
                        // The remaining balances are the earlier carryforward less the amount
                        // used, and the excess business loss plus the later carryforward less the
                        // later amount used. For example, 10,000 - 10,000 = 0, and 5,000 + 45,000
                        // - 32,000 = 18,000.
                        knolSubPre = knolPreCarry - knolLessCarry;
                        knolPostCarry = nolPostCarry;
                        exceBusiCarry = exceBusiLoss + knolPostCarry;
                        knolPostNold = postNold;
                        if (ky_nol_ind == 0) knolSubCarry = exceBusiCarry - knolPostNold;
                    }
                    else
                    {
                        // When taxable income is not positive, the carryforward inputs and taxable
                        // income are written back as 0 and every computed KNOL line stays 0.
                        nolPreCarry = 0d;
                        nolPostCarry = 0d;
                        nolTaxInc = 0d;
                    }
                    // The spouse column repeats the same earlier-then-80% sequence with its own
                    // carryforwards and taxable income.
                    if (nolTaxIncSp > 0d)
                    {
                        lessNoldSp = System.Math.Min(nolTaxIncSp, nolPreCarrySp);
                        taxIncPreNoldSp = JALVOTIXRound(nolTaxIncSp - lessNoldSp);
                        maxPostNoldSp = JALVOTIXRound(taxIncPreNoldSp * .8);
                        postNoldSp = System.Math.Min(maxPostNoldSp, nolPostCarrySp);
                        if (ky_nol_ind == 0) totNoldSp = lessNoldSp + postNoldSp;
                        knolPreCarrySp = nolPreCarrySp;
                        knolLessCarrySp = lessNoldSp;
                        knolSubPreSp = knolPreCarrySp - knolLessCarrySp;
                        knolPostCarrySp = nolPostCarrySp;
                        exceBusiCarrySp = exceBusiLossSp + knolPostCarrySp;
                        knolPostNoldSp = postNoldSp;
                        if (ky_nol_ind == 0) knolSubCarrySp = exceBusiCarrySp - knolPostNoldSp;
                    }
                    else
                    {
                        nolPreCarrySp = 0d;
                        nolPostCarrySp = 0d;
                        nolTaxIncSp = 0d;
                    }
                    // The update has no where clause, so every ky_sch_knol row receives these
                    // values, and it rewrites the carryforward inputs read above.
                    string knolUpdate = "update ky_sch_knol set ";
                    knolUpdate = knolUpdate + "ky_less_nold='" + lessNold + "'";
                    knolUpdate = knolUpdate + " ,ky_tax_inc_pre_nold='" + taxIncPreNold + "'";
                    knolUpdate = knolUpdate + " ,ky_max_post_nold='" + maxPostNold + "'";
                    knolUpdate = knolUpdate + " ,ky_post_nold='" + postNold + "'";
                    knolUpdate = knolUpdate + " ,ky_tot_nold\t='" + totNold + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_pre_carry\t='" + knolPreCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_less_carry\t='" + knolLessCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_sub_pre\t='" + knolSubPre + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_post_carry\t='" + knolPostCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_post_nold\t='" + knolPostNold + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_sub_carry\t='" + knolSubCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_exce_busi_carry\t='" + exceBusiCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_nol_tax_inc\t='" + nolTaxInc + "'";
                    knolUpdate = knolUpdate + " ,ky_nol_tax_inc_sp='" + nolTaxIncSp + "'";
                    knolUpdate = knolUpdate + " ,ky_less_nold_sp='" + lessNoldSp + "'";
                    knolUpdate = knolUpdate + " ,ky_tax_inc_pre_nold_sp='" + taxIncPreNoldSp + "'";
                    knolUpdate = knolUpdate + " ,ky_max_post_nold_sp='" + maxPostNoldSp + "'";
                    knolUpdate = knolUpdate + " ,ky_post_nold_sp='" + postNoldSp + "'";
                    knolUpdate = knolUpdate + " ,ky_tot_nold_sp='" + totNoldSp + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_pre_carry_sp='" + knolPreCarrySp + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_less_carry_sp='" + knolLessCarrySp + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_sub_pre_sp='" + knolSubPreSp + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_post_carry_sp='" + knolPostCarrySp + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_post_nold_sp='" + knolPostNoldSp + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_sub_carry_sp='" + knolSubCarrySp + "'";
                    knolUpdate = knolUpdate + " ,ky_exce_busi_carry_sp='" + exceBusiCarrySp + "'";
                    knolUpdate = knolUpdate + " ,ky_nol_pre_carry_sp='" + nolPreCarrySp + "'";
                    knolUpdate = knolUpdate + " ,ky_nol_post_carry_sp='" + nolPostCarrySp + "'";
                    knolUpdate = knolUpdate + " ,ky_nol_pre_carry='" + nolPreCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_nol_post_carry='" + nolPostCarry + "'";
                    XMLFormConnect.XMLQuery(knolUpdate);
                }
                kyNolPri = totNold;
                kyNolSp = totNoldSp;
                double schMLine17Pri = JALVOTIXRound(subtotalPri + kyNolPri);
                double schMLine17Sp = JALVOTIXRound(subtotalSp + kyNolSp);
                totalAddPri = additionsPri;
                totalAddSp = additionsSp;
                totalSubPri = schMLine17Pri;
                totalSubSp = schMLine17Sp;
                // Schedule M is rewritten with every recomputed line for both columns. Because the
                // statement has no where clause, it applies to every row.
                strQueryClause = "update ky_schedule_m set ";
                strQueryClause = strQueryClause + "ky_part1_line1_pri='" + line1Pri + "'";
                strQueryClause = strQueryClause + ",ky_part1_line6_pri='" + otherAddPri + "'";
                strQueryClause = strQueryClause + ",ky_part1_line7_pri='" + additionsPri + "'";
                strQueryClause = strQueryClause + ",ky_part2_line8_pri='" + line8Pri + "'";
                strQueryClause = strQueryClause + ",ky_part2_line9_pri='" + line9Pri + "'";
                strQueryClause = strQueryClause + ",ky_part2_line10_pri='" + schMLine10Pri + "'";
                strQueryClause = strQueryClause + ",ky_part2_line11_pri='" + line11Pri + "'";
                strQueryClause = strQueryClause + ",ky_part2_line16_pri='" + otherSubPri + "'";
                strQueryClause = strQueryClause + ",ky_part2_line17_pri='" + schMLine17Pri + "'";
                strQueryClause = strQueryClause + ",ky_schm_ky_NOL_p='" + kyNolPri + "'";
                strQueryClause = strQueryClause + ",ky_schm_sub_add_pri='" + subtotalPri + "'";
                strQueryClause = strQueryClause + ",ky_part1_line1_sp='" + line1Sp + "'";
                strQueryClause = strQueryClause + ",ky_part1_line6_sp='" + otherAddSp + "'";
                strQueryClause = strQueryClause + ",ky_part1_line7_sp='" + additionsSp + "'";
                strQueryClause = strQueryClause + ",ky_part2_line8_sp='" + line8Sp + "'";
                strQueryClause = strQueryClause + ",ky_part2_line9_sp='" + line9Sp + "'";
                strQueryClause = strQueryClause + ",ky_part2_line10_sp='" + schMLine10Sp + "'";
                strQueryClause = strQueryClause + ",ky_part2_line11_sp='" + line11Sp + "'";
                strQueryClause = strQueryClause + ",ky_part2_line16_sp='" + otherSubSp + "'";
                strQueryClause = strQueryClause + ",ky_part2_line17_sp='" + schMLine17Sp + "'";
                strQueryClause = strQueryClause + ",ky_schm_fed_NOL_s='" + fedNolSp + "'";
                strQueryClause = strQueryClause + ",ky_schm_fed_NOL_p='" + fedNolPri + "'";
                strQueryClause = strQueryClause + ",ky_part1_line4_pri='" + schMLine4Pri + "'";
                strQueryClause = strQueryClause + ",ky_part1_line4_sp='" + schMLine4Sp + "'";
                strQueryClause = strQueryClause + ",ky_schm_ky_NOL_s='" + kyNolSp + "'";
                strQueryClause = strQueryClause + ",ky_schm_sub_add_sp='" + subtotalSp + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                addSchMA = JALVOTIXRound(totalAddSp);
                addSchMB = JALVOTIXRound(totalAddPri);
                addSchMA = GetOverRideAmountSTKY("ky_740", "ky_add_schd_m_a", "1001", addSchMA);
                addSchMB = GetOverRideAmountSTKY("ky_740", "ky_add_schd_m_b", "1001", addSchMB);
                line11A = JALVOTIXRound(addSchMA) + JALVOTIXRound(ky_fed_adj_gross_inc_a);
                line11B = JALVOTIXRound(addSchMB) + JALVOTIXRound(ky_fed_adj_gross_inc_b);
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_10";
                subSchMA = JALVOTIXRound(totalSubSp);
                subSchMB = JALVOTIXRound(totalSubPri);
                subSchMA = GetOverRideAmountSTKY("ky_740", "ky_sub_schd_m_a", "1001", subSchMA);
                subSchMB = GetOverRideAmountSTKY("ky_740", "ky_sub_schd_m_b", "1001", subSchMB);
                ky_adj_gross_inc_a = JALVOTIXRound(line11A) - JALVOTIXRound(subSchMA);
                ky_adj_gross_inc_b = JALVOTIXRound(line11B) - JALVOTIXRound(subSchMB);
                if (ky_adj_gross_inc_a < 0d)
                {
                    ky_adj_gross_inc_a = 0d;
                }
                if (ky_adj_gross_inc_b < 0d)
                {
                    ky_adj_gross_inc_b = 0d;
                }
                // The Schedule A split is redone with the final KY AGI and stored in
                // ky_schedule_a. It then drives the deduction written to ky_740 and used for
                // taxable income.
                if (ky_filing_status == "sep_combined" && !(sepScheduleAInd == 1))
                {
                    double combinedKyAgi = ky_adj_gross_inc_a + ky_adj_gross_inc_b;
                    percentA = ky_adj_gross_inc_a / combinedKyAgi * 100d;
                    percentA = JALVOTIXRound(percentA, 2);
                    if (percentA > 100d) percentA = 100d;
                    percentB = ky_adj_gross_inc_b / combinedKyAgi * 100d;
                    percentB = JALVOTIXRound(percentB, 2);
                    if (percentB > 100d) percentB = 100d;
                    colA = JALVOTIXRound(percentA * totalItemized / 100d);
                    colB = totalItemized - colA;
                    strQueryClause = "update ky_schedule_a set ";
                    strQueryClause = strQueryClause + "ky_part1_percent_a='" + percentA + "'";
                    strQueryClause = strQueryClause + ",ky_part1_percent_b='" + percentB + "'";
                    strQueryClause = strQueryClause + ",ky_part1_cola='" + colA + "'";
                    strQueryClause = strQueryClause + ",ky_part1_colb='" + colB + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    deductionA = colA;
                    deductionB = colB;
                    itemizedA = (float)deductionA;
                    itemizedB = (float)deductionB;
                    if (itemizedForce == 1)
                    {
                        deductionA = (float)CONSTKYStandardDed;
                        deductionB = (float)CONSTKYStandardDed;
                        itemizedInd = 0;
                    }
                    else if (itemizedForce == 2)
                    {
                        deductionA = (float)itemizedA;
                        deductionB = (float)itemizedB;
                        itemizedInd = 1;
                    }
                    else
                    {
                        itemizedTotal = itemizedA + itemizedB;
                        standardTotal = CONSTKYStandardDed * 2d;
                        if (itemizedTotal > standardTotal)
                        {
                            deductionA = (float)itemizedA;
                            deductionB = (float)itemizedB;
                            itemizedInd = 1;
                        }
                        else
                        {
                            deductionA = (float)CONSTKYStandardDed;
                            deductionB = (float)CONSTKYStandardDed;
                            itemizedInd = 0;
                        }
                    }
                    strQueryClause = "update ky_740 set ";
                    strQueryClause = strQueryClause + "ky_itemize_ded_a='" + deductionA + "'";
                    strQueryClause = strQueryClause + ",ky_itemize_ded_b='" + deductionB + "'";
                    strQueryClause = strQueryClause + ",ky_itemized='" + itemizedInd + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    if (!(itemizedForce == 2))
                    {
                        if (deductionA + deductionB == 0d)
                        {
                            deductionA = CONSTKYStandardDed;
                            deductionB = CONSTKYStandardDed;
                            strQueryClause = "update ky_740 set ky_itemized = 0";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                    }
                    if (itemizedInd == 1)
                    {
                        deductionA = BraneNo.JALVOTIXRound(deductionA);
                        deductionB = BraneNo.JALVOTIXRound(deductionB);
                    }
                    else
                    {
                        deductionA = CONSTKYStandardDed;
                        deductionB = CONSTKYStandardDed;
                    }
                }
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_11";
                // Taxable income per column is KY AGI minus the deduction, floored at zero. For
                // example, 50,000 - 8,400 = 41,600.
                ky_taxable_income_a = JALVOTIXRound(ky_adj_gross_inc_a) - JALVOTIXRound(deductionA);
                ky_taxable_income_b = JALVOTIXRound(ky_adj_gross_inc_b) - JALVOTIXRound(deductionB);
                if (ky_taxable_income_a < 0d)
                {
                    ky_taxable_income_a = 0d;
                }
                if (ky_taxable_income_b < 0d)
                {
                    ky_taxable_income_b = 0d;
                }
                double farmLoss = 0d;
                dtResData = XMLFormConnect.XMLQuery("select farm_loss from ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    farmLoss = BraneNo.FormatDouble(dtResData.Rows[0]["farm_loss"].ToString());
                }
                // A zero federal farm loss deletes every Schedule J row, so both columns then use
                // the flat-rate path.
                if (farmLoss == 0d)
                {
                    dtResData = XMLFormConnect.XMLQuery("delete from ky_schj");
                }
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_11";
                // A column with its own Schedule J row takes tax from MELRIRIOCalScheduleJ.
                // Otherwise the tax is 4% of taxable income, for example 41,600 × .04 = 1,664,
                // rounded and floored at zero.
                dtResData = XMLFormConnect.XMLQuery("select ky_schjID from ky_schj where ky_schj_whose='S'");
                if (dtResData.Rows.Count > 0)
                {
                    taxA = MELRIRIOCalScheduleJ("S");
                }
                else
                {
                    taxA = ky_taxable_income_a * .04;
                }
                taxA = JALVOTIXRound(taxA);
                if (taxA < 0d)
                {
                    taxA = 0d;
                }
                dtResData = XMLFormConnect.XMLQuery("select ky_schjID from ky_schj where ky_schj_whose='P'");
                if (dtResData.Rows.Count > 0)
                {
                    taxB = MELRIRIOCalScheduleJ("P");
                }
                else
                {
                    taxB = ky_taxable_income_b * .04;
                }
                // When ky_schj has no rows left, ky_scheduleJ_ind is set to '1'. When rows exist,
                // the stored flag is left unchanged.
                dtResData = XMLFormConnect.XMLQuery("select ky_schjID from ky_schj");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("update ky_740 set ky_scheduleJ_ind='1'");
                }
                taxB = JALVOTIXRound(taxB);
                if (taxB < 0d)
                {
                    taxB = 0d;
                }
                ky_total_tax = JALVOTIXRound(taxB + taxA);
                line14Pri = JALVOTIXRound(taxB + lumpSumTaxPri);
                line14Sp = JALVOTIXRound(taxA + lumpSumTaxSp);
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_12";
                // The credits helper receives both columns' credit units and tax, and returns the
                // primary's total credits at index 0 and the spouse's at index 1.
                double[] creditResult = MELRIRIOCalCreditsSection(creditsA, creditsB, taxA, taxB);
                totCreditPri = creditResult[0];
                totCreditSp = creditResult[1];
                afterCreditPri = JALVOTIXRound(line14Pri - totCreditPri);
                if (afterCreditPri < 0d)
                {
                    afterCreditPri = 0d;
                }
                afterCreditSp = JALVOTIXRound(line14Sp - totCreditSp);
                if (afterCreditSp < 0d)
                {
                    afterCreditSp = 0d;
                }
                line17Pri = JALVOTIXRound(creditsB * 10d);
                line17Sp = JALVOTIXRound(creditsA * 10d);
                line18Pri = afterCreditPri - line17Pri;
                if (line18Pri < 0) line18Pri = 0;
                line18Sp = afterCreditSp - line17Sp;
                if (line18Sp < 0) line18Sp = 0;
            }
            else
            {
                // Single-column path for every status except sep_combined. All personal credit
                // units go to column B, column A stays 0, and federal AGI is the return-wide total
                // from ind_agincome.
                creditsA = 0d;
                creditsB = totalPersonalCredits;
                double fedAgi = 0d;
                dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
                if (dtResData.Rows.Count > 0)
                {
                    fedAgi = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                }
                strSql = "delete from ky_other_additions where ky_other_addi_disp_val='CHARITABLE CONTRIBUTIONS'";
                dtUpdate = XMLFormConnect.XMLQuery(strSql);
                ky_fed_adj_gross_inc_a = 0d;
                ky_fed_adj_gross_inc_b = fedAgi;
                ky_fed_adj_gross_inc_b = GetOverRideAmountSTKY("ky_740", "ky_fed_adj_gross_inc_b", "1001", ky_fed_adj_gross_inc_b);
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_4";
                double schMLine3Pri = 0d;
                double schMLine4Pri = 0d;
                double schMLine10Pri = 0d;
                double schMLine14Pri = 0d;
                double schMLine15Pri = 0d;
                double capGainPri = 0d;
                double assetGainPri = 0d;
                double assetPurchPri = 0d;
                double fedNolPri = 0d;
                double kyNolPri = 0d;
                double line1AdjPri = 0d;
                double fedNolSp = 0d;
                strSql = "delete from ky_other_subtractions where ky_other_sub_disp_val='DUTY MILITARY PAY'";
                dtUpdate = XMLFormConnect.XMLQuery(strSql);
                double totalAddPri = 0d;
                double totalAddSp = 0d;
                double totalSubPri = 0d;
                double totalSubSp = 0d;
                double militaryPayPri = 0d;
                strQueryClause = "select ";
                strQueryClause += "ky_part1_line3_pri,ky_part1_line4_pri,ky_part2_line10_pri,";
                strQueryClause += "ky_part2_line14_pri,ky_part2_line15_pri,";
                strQueryClause += "ky_part2_cap_gain_pri,ky_part2_asset_gain_pri,ky_asset_pur_af_sep_pri,ky_part2_line16_pri,";
                strQueryClause += "ky_schm_fed_NOL_p,ky_schm_ky_NOL_p,ky_part1_line1_pri_adj";
                strQueryClause += ",ky_schm_mili_pay_pri from ky_schedule_m";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    schMLine3Pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line3_pri"].ToString());
                    schMLine4Pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line4_pri"].ToString());
                    schMLine10Pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line10_pri"].ToString());
                    schMLine14Pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line14_pri"].ToString());
                    schMLine15Pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line15_pri"].ToString());
                    capGainPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_cap_gain_pri"].ToString());
                    assetGainPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_asset_gain_pri"].ToString());
                    assetPurchPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_asset_pur_af_sep_pri"].ToString());
                    kyNolPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_ky_NOL_p"].ToString());
                    line1AdjPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line1_pri_adj"].ToString());
                    militaryPayPri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_mili_pay_pri"].ToString());
                }
                strQueryClause = "select main_frm4562ID from main_frm4562";
                DataTable dtDepreciation = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtDepreciation.Rows.Count == 0)
                {
                    schMLine4Pri = 0d;
                }
                double otherAddPri = 0d;
                double otherAddSp = 0d;
                // The spouse sums can only grow on sep_combined returns, so in this branch
                // otherAddSp and otherSubSp stay 0.
                dtResData = XMLFormConnect.XMLQuery("select ky_other_addi_pri,ky_other_addi_sp from ky_other_additions");
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    otherAddPri += BraneNo.FormatAmount(dtResData.Rows[row]["ky_other_addi_pri"].ToString());
                    if (ky_filing_status == "sep_combined")
                    {
                        otherAddSp += BraneNo.FormatAmount(dtResData.Rows[row]["ky_other_addi_sp"].ToString());
                    }
                }
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_5";
                double otherSubPri = 0d;
                double otherSubSp = 0d;
                dtResData = XMLFormConnect.XMLQuery("select ky_other_sub_pri,ky_other_sub_sp from ky_other_subtractions");
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    otherSubPri += BraneNo.FormatAmount(dtResData.Rows[row]["ky_other_sub_pri"].ToString());
                    if (ky_filing_status == "sep_combined")
                    {
                        otherSubSp += BraneNo.FormatAmount(dtResData.Rows[row]["ky_other_sub_sp"].ToString());
                    }
                }
                double nolOtherInc = 0d;
                dtResData = XMLFormConnect.XMLQuery("select other_inc_elrevan,whose_ind from ind_other_inc where nol_df_ind='1'");
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    nolOtherInc = BraneNo.FormatAmount(dtResData.Rows[row]["other_inc_elrevan"].ToString());
                    nolOtherInc = System.Math.Abs(nolOtherInc);
                    if (ky_filing_status == "sep_combined" && dtResData.Rows[row]["whose_ind"].ToString() == "1")
                    {
                        fedNolSp += nolOtherInc;
                    }
                    else fedNolPri += nolOtherInc;
                }
                double nolK1 = 0d;
                dtResData = XMLFormConnect.XMLQuery("select f1041_nol_reg_tax,whose_k1_1041 from k1_form_1041");
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    nolK1 = BraneNo.FormatAmount(dtResData.Rows[row]["f1041_nol_reg_tax"].ToString());
                    nolK1 = System.Math.Abs(nolK1);
                    if (ky_filing_status == "sep_combined" && dtResData.Rows[row]["whose_k1_1041"].ToString() == "1")
                    {
                        fedNolSp += nolK1;
                    }
                    else fedNolPri += nolK1;
                }
                fedNolPri = GetOverRideAmountSTKY("ky_schedule_m", "ky_schm_fed_NOL_p", "1001", fedNolPri);
                fedNolSp = GetOverRideAmountSTKY("ky_schedule_m", "ky_schm_fed_NOL_s", "1001", fedNolSp);
                if (fedNolPri < 0d) fedNolPri = 0d;
                if (fedNolSp < 0d) fedNolSp = 0d;
                double subtotalPri = 0d;
                double line1Pri = 0d;
                double line11Pri = 0d;
                double line9Pri = 0d;
                double line8Pri = 0d;
                double additionsPri = 0d;
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_7";
                // The single-column inputs come from the return-wide ind_income row rather than
                // the per-person ind_joint_income split.
                strQueryClause = "select tax_ss_benefits,stateexempt,nonstateex,taxable_refunds from ind_income";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    line1Pri = BraneNo.FormatAmount(dtResData.Rows[0]["nonstateex"].ToString());
                    line11Pri = BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                    line9Pri = BraneNo.FormatAmount(dtResData.Rows[0]["stateexempt"].ToString());
                    line8Pri = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
                }
                line1Pri = JALVOTIXRound(line1Pri) + JALVOTIXRound(line1AdjPri);
                line1Pri = JALVOTIXRound(line1Pri);
                if (line1Pri < 0d) line1Pri = 0d;
                line9Pri += govObligPri;
                double calcLine1Pri = BraneNo.JALVOTIXRound(line1Pri - totalTaxExemptInt + nonKyIntPri);
                double calcLine9Pri = BraneNo.JALVOTIXRound(line9Pri - (kyExemptPri + nonKyExemptPri + kyExemptSp + nonKyExemptSp));
                line1Pri = GetOverRideAmountSTKY("ky_schedule_m", "ky_part1_line1_pri", "1001", calcLine1Pri);
                line9Pri = GetOverRideAmountSTKY("ky_schedule_m", "ky_part2_line9_pri", "1001", calcLine9Pri);
                line11Pri = GetOverRideAmountSTKY("ky_schedule_m", "ky_part2_line11_pri", "1001", line11Pri);
                fedNolPri = GetOverRideAmountSTKY("ky_schedule_m", "ky_schm_fed_NOL_p", "1001", fedNolPri);
                additionsPri = JALVOTIXRound(line1Pri + schMLine3Pri + schMLine4Pri + fedNolPri + otherAddPri);
                line8Pri = GetOverRideAmountSTKY("ky_schedule_m", "ky_part2_line8_pri", "1001", line8Pri);
                schMLine10Pri = GetOverRideAmountSTKY("ky_schedule_m", "ky_part2_line10_pri", "1001", schMLine10Pri);
                subtotalPri = JALVOTIXRound(line8Pri + line9Pri + line11Pri + schMLine10Pri + schMLine14Pri + schMLine15Pri + otherSubPri + militaryPayPri);
                double lessNold = 0d;
                double taxIncPreNold = 0d;
                double maxPostNold = 0d;
                double postNold = 0d;
                double totNold = 0d;
                double knolPreCarry = 0d;
                double knolLessCarry = 0d;
                double knolSubPre = 0d;
                double knolPostCarry = 0d;
                double knolPostNold = 0d;
                double knolSubCarry = 0d;
                double nolPreCarry = 0d;
                double nolPostCarry = 0d;
                double nolTaxInc = 0d;
                double exceBusiCarry = 0d;
                double exceBusiLoss = 0d;
                double agiBeforeDedPri = JALVOTIXRound(additionsPri + ky_fed_adj_gross_inc_b) - subtotalPri;
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_13";
                deductionA = 0d;
                // The helper is called with a spouse AGI of 0, and only index 1 is used. Itemizing
                // is chosen when that amount exceeds one standard deduction, unless itemizedForce
                // says otherwise.
                double[] itemizedResult = MELRIRIOCalIntemizedDeduction(agiBeforeDedPri, 0d);
                deductionB = itemizedResult[1];
                itemizedB = (float)deductionB;
                if (itemizedForce == 1)
                {
                    deductionB = (float)CONSTKYStandardDed;
                    itemizedInd = 0;
                }
                else if (itemizedForce == 2)
                {
                    deductionB = (float)itemizedB;
                    itemizedInd = 1;
                }
                else
                {
                    if (itemizedB > CONSTKYStandardDed)
                    {
                        deductionB = (float)itemizedB;
                        itemizedInd = 1;
                    }
                    else
                    {
                        deductionB = (float)CONSTKYStandardDed;
                        itemizedInd = 0;
                    }
                }
                strQueryClause = "update ky_740 set ";
                strQueryClause = strQueryClause + "ky_itemize_ded_b='" + deductionB + "'";
                strQueryClause += ",ky_itemize_ded_a='0'";
                strQueryClause = strQueryClause + ",ky_itemized='" + itemizedInd + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                if (!(itemizedForce == 2))
                {
                    // Unless itemizing is forced, a zero itemized amount falls back to the
                    // standard deduction and the stored flag is reset to 0.
                    if (deductionB == 0d)
                    {
                        deductionB = CONSTKYStandardDed;
                        strQueryClause = "update ky_740 set ky_itemized = 0";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                if (itemizedInd == 1)
                {
                    deductionB = BraneNo.JALVOTIXRound(deductionB);
                }
                else
                {
                    deductionB = CONSTKYStandardDed;
                }
                // NOL taxable income for the single column uses the same formula and the same
                // earlier-then-80% sequence as the two-column path.
                nolTaxInc = JALVOTIXRound(additionsPri + ky_fed_adj_gross_inc_b) - (subtotalPri + deductionB);
                strQueryClause = "select ky_nol_pre_carry,ky_nol_post_carry,ky_nol_tax_inc,ky_exce_busi_loss from ky_sch_knol";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    nolPreCarry = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_pre_carry"].ToString());
                    nolPostCarry = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_post_carry"].ToString());
                    exceBusiLoss = BraneNo.FormatAmount(dtResData.Rows[0]["ky_exce_busi_loss"].ToString());
                    nolTaxInc = GetOverRideAmountSTKY("ky_sch_knol", "ky_nol_tax_inc", "1001", nolTaxInc);
                    if (nolTaxInc > 0d)
                    {
                        lessNold = System.Math.Min(nolTaxInc, nolPreCarry);
                        taxIncPreNold = JALVOTIXRound(nolTaxInc - lessNold);
                        maxPostNold = JALVOTIXRound(taxIncPreNold * .8);
                        postNold = System.Math.Min(maxPostNold, nolPostCarry);
                        if (ky_nol_ind == 0) totNold = lessNold + postNold;
                        knolPreCarry = nolPreCarry;
                        knolLessCarry = lessNold;
                        knolSubPre = knolPreCarry - knolLessCarry;
                        knolPostCarry = nolPostCarry;
                        exceBusiCarry = exceBusiLoss + knolPostCarry;
                        knolPostNold = postNold;
                        if (ky_nol_ind == 0) knolSubCarry = exceBusiCarry - knolPostNold;
                    }
                    else
                    {
                        nolPreCarry = 0d;
                        nolPostCarry = 0d;
                        nolTaxInc = 0d;
                    }
                    // Every spouse KNOL column is written as 0, including the spouse excess
                    // business loss input.
                    string knolUpdate = "update ky_sch_knol set ";
                    knolUpdate = knolUpdate + "ky_less_nold='" + lessNold + "'";
                    knolUpdate = knolUpdate + " ,ky_tax_inc_pre_nold='" + taxIncPreNold + "'";
                    knolUpdate = knolUpdate + " ,ky_max_post_nold='" + maxPostNold + "'";
                    knolUpdate = knolUpdate + " ,ky_post_nold='" + postNold + "'";
                    knolUpdate = knolUpdate + " ,ky_tot_nold\t='" + totNold + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_pre_carry\t='" + knolPreCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_less_carry\t='" + knolLessCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_sub_pre\t='" + knolSubPre + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_post_carry\t='" + knolPostCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_post_nold\t='" + knolPostNold + "'";
                    knolUpdate = knolUpdate + " ,ky_knol_sub_carry\t='" + knolSubCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_exce_busi_carry\t='" + exceBusiCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_nol_tax_inc\t='" + nolTaxInc + "'";
                    knolUpdate = knolUpdate + " ,ky_nol_pre_carry\t='" + nolPreCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_nol_post_carry\t='" + nolPostCarry + "'";
                    knolUpdate = knolUpdate + " ,ky_nol_pre_carry_sp ='0'";
                    knolUpdate = knolUpdate + " ,ky_nol_post_carry_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_nol_tax_inc_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_less_nold_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_tax_inc_pre_nold_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_max_post_nold_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_post_nold_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_tot_nold_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_knol_pre_carry_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_knol_less_carry_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_knol_sub_pre_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_knol_post_carry_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_exce_busi_loss_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_exce_busi_carry_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_knol_post_nold_sp='0'";
                    knolUpdate = knolUpdate + " ,ky_knol_sub_carry_sp='0'";
                    XMLFormConnect.XMLQuery(knolUpdate);
                }
                kyNolPri = totNold;
                double schMLine17Pri = JALVOTIXRound(subtotalPri + kyNolPri);
                totalAddPri = additionsPri;
                totalSubPri = schMLine17Pri;
                // Schedule M gets the primary lines, and every spouse line it touches, including
                // ky_part1_line2_sp, is zeroed.
                strQueryClause = "update ky_schedule_m set ";
                strQueryClause = strQueryClause + "ky_part1_line1_pri='" + line1Pri + "'";
                strQueryClause = strQueryClause + ",ky_part1_line6_pri='" + otherAddPri + "'";
                strQueryClause = strQueryClause + ",ky_part1_line7_pri='" + additionsPri + "'";
                strQueryClause = strQueryClause + ",ky_part2_line8_pri='" + line8Pri + "'";
                strQueryClause = strQueryClause + ",ky_part2_line9_pri='" + line9Pri + "'";
                strQueryClause = strQueryClause + ",ky_part2_line10_pri='" + schMLine10Pri + "'";
                strQueryClause = strQueryClause + ",ky_part2_line11_pri='" + line11Pri + "'";
                strQueryClause = strQueryClause + ",ky_part2_line16_pri='" + otherSubPri + "'";
                strQueryClause = strQueryClause + ",ky_part2_line17_pri='" + schMLine17Pri + "'";
                strQueryClause = strQueryClause + ",ky_part1_line4_pri='" + schMLine4Pri + "'";
                strQueryClause = strQueryClause + ",ky_schm_ky_NOL_p='" + kyNolPri + "'";
                strQueryClause = strQueryClause + ",ky_schm_sub_add_pri='" + subtotalPri + "'";
                strQueryClause += ",ky_part1_line4_sp='0'";
                strQueryClause += ",ky_part1_line1_sp='0'";
                strQueryClause += ",ky_part1_line2_sp='0'";
                strQueryClause += ",ky_part1_line6_sp='0'";
                strQueryClause += ",ky_part1_line7_sp='0'";
                strQueryClause += ",ky_part2_line8_sp='0'";
                strQueryClause += ",ky_part2_line9_sp='0'";
                strQueryClause += ",ky_part2_line10_sp='0'";
                strQueryClause += ",ky_part2_line11_sp='0'";
                strQueryClause += ",ky_part2_line16_sp='0'";
                strQueryClause += ",ky_part2_line17_sp='0'";
                strQueryClause += ",ky_schm_fed_NOL_s='0'";
                strQueryClause = strQueryClause + ",ky_schm_fed_NOL_p='" + fedNolPri + "'";
                strQueryClause += ",ky_schm_ky_NOL_s='0'";
                strQueryClause += ",ky_schm_sub_add_sp='0'";
                XMLFormConnect.XMLQuery(strQueryClause);
                addSchMA = 0d;
                addSchMB = JALVOTIXRound(totalAddPri);
                addSchMB = GetOverRideAmountSTKY("ky_740", "ky_add_schd_m_b", "1001", addSchMB);
                line11A = 0d;
                line11B = addSchMB + ky_fed_adj_gross_inc_b;
                subSchMA = 0d;
                subSchMB = JALVOTIXRound(totalSubPri);
                subSchMB = GetOverRideAmountSTKY("ky_740", "ky_sub_schd_m_b", "1001", subSchMB);
                ky_adj_gross_inc_a = 0d;
                ky_adj_gross_inc_b = JALVOTIXRound(line11B - subSchMB);
                if (ky_adj_gross_inc_b < 0d)
                {
                    ky_adj_gross_inc_b = 0d;
                }
                ky_taxable_income_a = 0d;
                ky_taxable_income_b = JALVOTIXRound(ky_adj_gross_inc_b - deductionB);
                if (ky_taxable_income_b < 0) ky_taxable_income_b = 0d;
                taxA = 0d;
                taxB = 0d;
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_14";
                // Schedule J rows owned by "P" set ky_scheduleJ_ind to '1' and take the tax from
                // MELRIRIOCalScheduleJ. Otherwise the flag is '0' and the tax is 4% of taxable
                // income.
                dtResData = XMLFormConnect.XMLQuery("select ky_schjID from ky_schj where ky_schj_whose='P'");
                if (dtResData.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update ky_740 set ky_scheduleJ_ind='1'");
                    taxB = MELRIRIOCalScheduleJ("P");
                }
                else
                {
                    XMLFormConnect.XMLQuery("update ky_740 set ky_scheduleJ_ind='0'");
                    taxB = ky_taxable_income_b * .04;
                }
                taxB = JALVOTIXRound(taxB);
                // When ssn_temp equals this exact value, the tax from ky_state_caltax replaces the
                // amount just computed.
                if (ssn_temp == "900000001")
                {
                    taxB = ky_state_caltax(ky_taxable_income_b);
                }
                if (taxB < 0d)
                {
                    taxB = 0d;
                }
                ky_total_tax = JALVOTIXRound(taxB);
                line14Pri = JALVOTIXRound(taxB + lumpSumTaxPri);
                double[] creditResult = MELRIRIOCalCreditsSection(creditsA, creditsB, taxA, taxB);
                totCreditPri = creditResult[0];
                BraneNo.gstrRegionName = "MELRIRIOCalForm740_15";
                afterCreditPri = JALVOTIXRound(line14Pri - totCreditPri);
                if (afterCreditPri < 0d)
                {
                    afterCreditPri = 0d;
                }
                line17Pri = JALVOTIXRound(totalPersonalCredits * 10d);
                line18Pri = JALVOTIXRound(afterCreditPri - line17Pri);
                if (line18Pri < 0) line18Pri = 0;
            }
            double line19Tax = JALVOTIXRound(line18Pri + line18Sp);
            double famLineA = 0d;
            double famLineB = 0d;
            double famLineC = 0d;
            double famLineD = 0d;
            double famLineE = 0d;
            double famLineF = 0d;
            double famLineG = 0d;
            double famLineH = 0d;
            double famLineI = 0d;
            double famLineJ = 0d;
            double familyCredit = 0d;
            double familyPercent = 0d;
            // The family-size credit is computed only when ky_family_size is positive. Otherwise
            // familyCredit stays 0 and the worksheet lines are written as zeros.
            if (familySize > 0)
            {
                dtResData = XMLFormConnect.XMLQuery("select ky_familycrd_ln_b,ky_familycrd_ln_c,ky_familycrd_ln_d,ky_familycrd_ln_g,ky_familycrd_ln_h from ky_family_crd_wksh");
                if (dtResData.Rows.Count > 0)
                {
                    famLineB = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_b"].ToString());
                    famLineC = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_c"].ToString());
                    famLineD = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_d"].ToString());
                    famLineG = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_g"].ToString());
                    famLineH = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_h"].ToString());
                }
                // Lines A and F hold the primary's federal and KY AGI. Line B and G sources depend
                // on status: the computed spouse columns for sep_combined, the federal per-person
                // AGI for joint, the stored worksheet values for separate, and 0 for any other
                // status.
                famLineA = JALVOTIXRound(ky_fed_adj_gross_inc_b);
                famLineF = JALVOTIXRound(ky_adj_gross_inc_b);
                if (ky_filing_status == "sep_combined")
                {
                    famLineB = JALVOTIXRound(ky_fed_adj_gross_inc_a);
                    famLineG = JALVOTIXRound(ky_adj_gross_inc_a);
                }
                else if (ky_filing_status == "joint")
                {
                    famLineA = JALVOTIXRound(pri_adj_gross_inc);
                    famLineB = JALVOTIXRound(sp_adj_gross_inc);
                    famLineG = JALVOTIXRound(famLineG);
                }
                else if (ky_filing_status == "separate")
                {
                    famLineB = JALVOTIXRound(famLineB);
                    famLineG = JALVOTIXRound(famLineG);
                }
                else
                {
                    famLineB = 0d;
                    famLineG = 0d;
                }
                if (famLineA <= 0d) famLineA = 0d;
                if (famLineB <= 0d) famLineB = 0d;
                if (famLineF <= 0d) famLineF = 0d;
                if (famLineG <= 0d) famLineG = 0d;
                famLineE = JALVOTIXRound(famLineA + famLineB + famLineC + famLineD);
                famLineI = JALVOTIXRound(famLineF + famLineG + famLineH);
                famLineJ = System.Math.Max(famLineE, famLineI);
                // Line J must be positive and no more than CONSTKYFamilySizeCrd. The percent then
                // comes from the reference row whose range has ky_min below J and ky_max at or
                // above J for this family size, and stays 0 when no row matches.
                if (famLineJ > 0d && famLineJ <= CONSTKYFamilySizeCrd)
                {
                    string familyCreditQuery = "select ky_per from ref_ky_family_ctd_stky where ky_min<" + famLineJ + " and ky_max>=" + famLineJ + " and ky_family_size='" + familySize + "'";
                    dtResData = XMLConnect.XMLQuery(familyCreditQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        familyPercent = BraneNo.FormatAmount(dtResData.Rows[0]["ky_per"].ToString());
                    }
                    if (strFilingind == "1")
                    {
                        familyCredit = JALVOTIXRound(line18Pri * (familyPercent / 100d));
                    }
                    else
                    {
                        familyCredit = JALVOTIXRound(line19Tax * (familyPercent / 100d));
                    }
                }
            }
            // The worksheet update runs on every call, so a return with no family size gets zeros
            // on the computed lines.
            strQueryClause = "update ky_family_crd_wksh set ";
            strQueryClause = strQueryClause + "ky_familycrd_ln_a='" + famLineA + "'";
            strQueryClause = strQueryClause + ",ky_familycrd_ln_b='" + famLineB + "'";
            strQueryClause = strQueryClause + ",ky_familycrd_ln_e='" + famLineE + "'";
            strQueryClause = strQueryClause + ",ky_familycrd_ln_f='" + famLineF + "'";
            strQueryClause = strQueryClause + ",ky_familycrd_ln_g='" + famLineG + "'";
            strQueryClause = strQueryClause + ",ky_familycrd_ln_i='" + famLineI + "'";
            strQueryClause = strQueryClause + ",ky_familycrd_ln_j='" + famLineJ + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            double line22Tax = JALVOTIXRound(line19Tax - familyCredit);
            BraneNo.gstrRegionName = "MELRIRIOCalForm740_16";
            int eduCreditUsed = 0;
            double eduCredit = 0d;
            // The education credit runs only for the statuses flagged above and passes through the
            // ky_edu_credit override. Other statuses delete the KY 8863 rows and clear the three
            // 8863 indicators.
            if (f8863FilingInd == 1)
            {
                eduCredit = MELRIRIOCalForm8863K(line22Tax);
                eduCredit = GetOverRideAmountSTKY("ky_740", "ky_edu_credit", "1001", eduCredit);
                eduCreditUsed = 1;
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ky_sub_f8863");
                XMLFormConnect.XMLQuery("delete from ky_f8863");
                strQueryClause = "update ky_740 set ";
                strQueryClause += "ky_f8863_in_ind='0'";
                strQueryClause += ",ky_f8863_ug_ind='0'";
                strQueryClause += ",ky_f8863_fs_ind='0'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            // On form-based products the organizer's 8863 indicator follows whether the education
            // credit was computed.
            if (mblnIsFormbaseProduct)
            {
                if (eduCreditUsed == 1) XMLFormConnect.XMLQuery("update ky_organize_ind set ky_8863_ind='1'");
                else XMLFormConnect.XMLQuery("update ky_organize_ind set ky_8863_ind='0'");
            }
            double line24Tax = JALVOTIXRound(line22Tax - eduCredit);
            double fedChildCareCredit = 0d;
            dtResData = XMLFormConnect.XMLQuery("select part2_cdcdt from child_dep_care");
            if (dtResData.Rows.Count > 0)
            {
                fedChildCareCredit = BraneNo.FormatAmount(dtResData.Rows[0]["part2_cdcdt"].ToString());
            }
            double kyChildCareCredit = BraneNo.JALVOTIXRound(fedChildCareCredit * .2);
            double incomeTaxLiability = JALVOTIXRound(line24Tax - kyChildCareCredit);
            if (incomeTaxLiability < 0d)
            {
                incomeTaxLiability = 0d;
            }
            double useTax = 0d;
            int useTaxWkshInd = 0;
            DataTable dtUseTax = XMLFormConnect.XMLQuery("select ky_use_tax_wksh_ind from ky_use_tax_wksh");
            if (dtUseTax.Rows.Count > 0)
            {
                useTaxWkshInd = BraneNo.FormatInt(dtUseTax.Rows[0]["ky_use_tax_wksh_ind"].ToString());
            }
            // Use tax is computed only when the use-tax worksheet indicator is 1, and is 0
            // otherwise.
            if (useTaxWkshInd == 1)
            {
                useTax = MELRIRIOCalFormusetax();
            }
            double totalTaxLiability = JALVOTIXRound(incomeTaxLiability + useTax);
            // The KY withholding total comes from the W-2 schedule helper.
            double taxWithheld = KYScheulekw2();
            double estPaymentsRounded = JALVOTIXRound(estPayment);
            double amendedPaid = 0d;
            double amendedOverpaid = 0d;
            double amendedTaxDue = 0d;
            DataTable dtAmended = XMLFormConnect.XMLQuery("select ky_amd_elrevan_paid,ky_amd_overpaid_old from amended_ky");
            if (dtAmended.Rows.Count > 0)
            {
                amendedPaid = BraneNo.FormatAmount(dtAmended.Rows[0]["ky_amd_elrevan_paid"].ToString());
                amendedOverpaid = BraneNo.FormatAmount(dtAmended.Rows[0]["ky_amd_overpaid_old"].ToString());
            }
            // The tax due for comparison includes any overpayment from the earlier return, after
            // its override. For example, a liability of 2,000 plus an old overpayment of 100 gives
            // 2,100.
            amendedOverpaid = GetOverRideAmountSTKY("amended_ky", "ky_amd_overpaid_old", "1001", amendedOverpaid);
            amendedTaxDue = totalTaxLiability + amendedOverpaid;
            // MELRIRIOCalPTETCR must run before dblKyPtetTaxWithheldTot is read, because that
            // field holds its result.
            MELRIRIOCalPTETCR();
            ptetCredit = BraneNo.JALVOTIXRound(dblKyPtetTaxWithheldTot);
            // Payments = estimates, extension payment, withholding, refundable credits, PTET
            // credit and the amount already paid on the earlier return. The amount withheld
            // elsewhere is not part of this total.
            double totalPayments = JALVOTIXRound(estPaymentsRounded + extPayment + taxWithheld + rehabCredit + filmCredit + developCredit + decontCredit + ptetCredit + amendedPaid);
            double line32Elrevan = 0d;
            double amountOverpaid = 0d;
            double additionalTaxDue = 0d;
            if (totalPayments > amendedTaxDue)
            {
                line32Elrevan = JALVOTIXRound(totalPayments - amendedTaxDue);
                amountOverpaid = line32Elrevan;
            }
            else
            {
                additionalTaxDue = JALVOTIXRound(amendedTaxDue - totalPayments);
            }
            BraneNo.gstrRegionName = "MELRIRIOCalForm740_17";
            double wildlifeFund = 0d;
            double childVictimsFund = 0d;
            double veteransFund = 0d;
            double breastCancerFund = 0d;
            double foodbanksFund = 0d;
            double localHistoryFund = 0d;
            double courtAdvocateFund = 0d;
            double ymcaFund = 0d;
            double interest = 0d;
            double latePaymentPenalty = 0d;
            double lateFilingPenalty = 0d;
            double line26Stored = 0d;
            double specialOlympicsFund = 0d;
            double pediatricCancerFund = 0d;
            double rapeCrisisFund = 0d;
            // The stored contributions, interest, penalties and ky_line_26 are read here, before
            // the final update rewrites them. ky_line_26 therefore still holds the payments total
            // from the previous run.
            strQueryClause = "select ky_refund_bank_of_ame_ind,ky_refund_recev_spanish_ind,";
            strQueryClause += "ky_nature_wildlife_fund,ky_child_victims_trust_fund,ky_veterans_pgm_trust_fund,";
            strQueryClause += "ky_BrestCancer_Contrib,ky_foodbanks_fund,ky_local_his_tru_fund,ky_interest,ky_late_payment_penalty,ky_late_filing_penalty,ky_line_26";
            strQueryClause += ",ky_spe_olymp_ky_fund ,ky_ymca_asso_fund, ky_pedia_can_res_fund ,ky_rape_cri_cen_fund,ky_court_spe_adv_fund from ky_740";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                wildlifeFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nature_wildlife_fund"].ToString());
                childVictimsFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_child_victims_trust_fund"].ToString());
                veteransFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_veterans_pgm_trust_fund"].ToString());
                breastCancerFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_BrestCancer_Contrib"].ToString());
                foodbanksFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_foodbanks_fund"].ToString());
                localHistoryFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_local_his_tru_fund"].ToString());
                specialOlympicsFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_spe_olymp_ky_fund"].ToString());
                pediatricCancerFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_pedia_can_res_fund"].ToString());
                rapeCrisisFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_rape_cri_cen_fund"].ToString());
                interest = BraneNo.FormatAmount(dtResData.Rows[0]["ky_interest"].ToString());
                latePaymentPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["ky_late_payment_penalty"].ToString());
                lateFilingPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["ky_late_filing_penalty"].ToString());
                line26Stored = BraneNo.FormatAmount(dtResData.Rows[0]["ky_line_26"].ToString());
                courtAdvocateFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_court_spe_adv_fund"].ToString());
                ymcaFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_ymca_asso_fund"].ToString());
            }
            double refund = 0d;
            double amountOwed = 0d;
            double totalContribution = 0d;
            // On an overpayment, next year's estimate is capped at the overpayment and the rest is
            // the refund. For example, 300 overpaid with a 500 estimate leaves a 300 estimate and
            // no refund.
            if (amountOverpaid > 0)
            {
                if (amountOverpaid < nextYearEstPayment)
                {
                    nextYearEstPayment = amountOverpaid;
                }
                refund = amountOverpaid - nextYearEstPayment;
                totalContribution = JALVOTIXRound(wildlifeFund + childVictimsFund + veteransFund + breastCancerFund + foodbanksFund + localHistoryFund + specialOlympicsFund + pediatricCancerFund + rapeCrisisFund + courtAdvocateFund + ymcaFund);
                // Contributions are all or nothing. When the refund cannot cover their total,
                // every fund is set to 0 rather than reduced.
                if (refund < totalContribution)
                {
                    wildlifeFund = 0d;
                    childVictimsFund = 0d;
                    veteransFund = 0d;
                    breastCancerFund = 0d;
                    foodbanksFund = 0d;
                    localHistoryFund = 0d;
                    specialOlympicsFund = 0d;
                    pediatricCancerFund = 0d;
                    rapeCrisisFund = 0d;
                    courtAdvocateFund = 0d;
                    ymcaFund = 0d;
                    totalContribution = 0d;
                }
                refund -= totalContribution;
                // Interest and the late penalties are zeroed on an overpayment, so only a 2210-K
                // penalty can reduce the refund below.
                interest = 0d;
                latePaymentPenalty = 0d;
                lateFilingPenalty = 0d;
            }
            else if (additionalTaxDue > 0)
            {
                // With tax due, every contribution and next year's estimate are zeroed, and
                // interest and penalties are kept.
                wildlifeFund = 0d;
                childVictimsFund = 0d;
                veteransFund = 0d;
                breastCancerFund = 0d;
                foodbanksFund = 0d;
                localHistoryFund = 0d;
                totalContribution = 0d;
                nextYearEstPayment = 0d;
                specialOlympicsFund = 0d;
                pediatricCancerFund = 0d;
                rapeCrisisFund = 0d;
                courtAdvocateFund = 0d;
                ymcaFund = 0d;
            }
            BraneNo.gstrRegionName = "MELRIRIOCalForm740_18";
            double penalty2210 = 0d;
            double totalPenalty = 0d;
            double priorYearTaxLiability = 0d;
            double interestDue = 0d;
            // The 2210-K step runs when tax due reaches CONSTKYF2210KP2TaxDueLmt or when there is
            // an overpayment.
            if (additionalTaxDue >= CONSTKYF2210KP2TaxDueLmt || line32Elrevan > 0d)
            {
                int estAfterDeath = 0;
                int estBeforeDeath = 0;
                int farmIncInd = 0;
                int prepaidTaxInd = 0;
                double grossIncome = 0d;
                strQueryClause = "select ky_est_aft_death_ind,ky_est_bef_death_ind,";
                strQueryClause += "ky_2210_farm_inc_ind,ky_2210_prepaid_tax_ind,ky_2210_gross_inc,ky_2210_taxliable_2002,ky_2210_p3_interest_due";
                strQueryClause += " from ky_2210k";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    grossIncome = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_gross_inc"].ToString());
                    estAfterDeath = FormatInt(dtResData.Rows[0]["ky_est_aft_death_ind"].ToString());
                    estBeforeDeath = FormatInt(dtResData.Rows[0]["ky_est_bef_death_ind"].ToString());
                    farmIncInd = FormatInt(dtResData.Rows[0]["ky_2210_farm_inc_ind"].ToString());
                    prepaidTaxInd = FormatInt(dtResData.Rows[0]["ky_2210_prepaid_tax_ind"].ToString());
                    priorYearTaxLiability = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_taxliable_2002"].ToString());
                    interestDue = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_p3_interest_due"].ToString());
                }
                double priorYearLiability = priorYearTaxLiability;
                // The prepaid exception is dropped when the payments total stored by the previous
                // run is below the prior-year liability.
                if (line26Stored < priorYearLiability)
                {
                    prepaidTaxInd = 0;
                }
                // The penalty is computed only when none of the estate, farm-income or prepaid
                // exceptions is set. It then passes through the ky_2210k_penalty override.
                if ((estAfterDeath == 0) && (estBeforeDeath == 0) && (farmIncInd == 0) && (prepaidTaxInd == 0))
                {
                    double[] form2210Result = MELRIRIOCalForm2210K(incomeTaxLiability, totalPayments, taxWithheld, withheldElsewhere, additionalTaxDue, line32Elrevan);
                    penalty2210 = form2210Result[0];
                    if (amountOverpaid < 0d) amountOverpaid = 0d;
                    if (refund < 0d) refund = 0d;
                    penalty2210 = GetOverRideAmountSTKY("ky_740", "ky_2210k_penalty", "1001", penalty2210);
                }
                else
                {
                    double twoThirdsGrossInc = 0d;
                    double line4Amount = 0d;
                    if (farmIncInd == 1)
                    {
                        twoThirdsGrossInc = grossIncome * CONSTKYF2210KP1GrossIncPerc;
                    }
                    if (prepaidTaxInd == 1)
                    {
                        line4Amount = JALVOTIXRound(totalPayments);
                    }
                    strQueryClause = "update ky_2210k set ";
                    strQueryClause = strQueryClause + "ky_2210_line4='" + line4Amount + "'";
                    strQueryClause = strQueryClause + ",ky_2210_2thirdgross_inc='" + twoThirdsGrossInc + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                // Total penalty adds the 2210-K penalty, interest and the late penalties. It is
                // added to tax due, or else subtracted from both the overpayment and the refund.
                // For example, a 200 refund less a 30 penalty gives 170.
                totalPenalty = JALVOTIXRound(penalty2210 + interest + latePaymentPenalty + lateFilingPenalty);
                if (additionalTaxDue > 0) amountOwed = JALVOTIXRound(additionalTaxDue + totalPenalty);
                else
                {
                    amountOverpaid = JALVOTIXRound(amountOverpaid - totalPenalty);
                    refund = JALVOTIXRound(refund - totalPenalty);
                }
            }
            else if (additionalTaxDue > 0)
            {
                // Tax due below the threshold takes only interest and the late penalties, and the
                // 2210-K rows are deleted.
                totalPenalty = JALVOTIXRound(interest + latePaymentPenalty + lateFilingPenalty);
                amountOwed = JALVOTIXRound(additionalTaxDue + totalPenalty);
                XMLFormConnect.XMLQuery("delete from ky_2210k");
            }
            // With neither tax due nor an overpayment, the 2210-K rows are deleted.
            if (additionalTaxDue <= 0d && line32Elrevan == 0)
            {
                XMLFormConnect.XMLQuery("delete from ky_2210k");
            }
            BraneNo.gstrRegionName = "MELRIRIOCalForm740_19";
            // The federal AGI is re-read so that fed_agi_inc is written from the current
            // ind_agincome row.
            dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                tot_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            int withheldPaperInd = 0;
            // The paper-withholding flag is 1 when any Form 1042-S shows KY tax withheld above
            // zero.
            DataTable dtForm1042s = XMLFormConnect.XMLQuery("select form_1042sID from form_1042s where f1042s_state_cd = 'KY' and f1042s_st_tax_with_elrevan > 0");
            if (dtForm1042s.Rows.Count > 0)
            {
                withheldPaperInd = 1;
            }
            // One update writes every computed line to ky_740. It has no where clause, so it
            // applies to every ky_740 row.
            strQueryClause = "update ky_740 set ";
            strQueryClause = strQueryClause + "ky_cdt_ageO65_pri='" + age65CreditPri + "'";
            strQueryClause = strQueryClause + ",ky_cdt_check_reg_pri='" + checkRegPri + "'";
            strQueryClause = strQueryClause + ",ky_cdt_blind_pri='" + blindCreditPri + "'";
            strQueryClause = strQueryClause + ",ky_cdt_natgud_mem='" + natGuardCreditPri + "'";
            strQueryClause = strQueryClause + ",ky_cdt_check_reg_sp='" + checkRegSp + "'";
            strQueryClause = strQueryClause + ",ky_cdt_ageO65_sp='" + age65CreditSp + "'";
            strQueryClause = strQueryClause + ",ky_cdt_blind_sp='" + blindCreditSp + "'";
            strQueryClause = strQueryClause + ",ky_cdt_natgud_mem_sp ='" + natGuardCreditSp + "'";
            strQueryClause = strQueryClause + ",ky_credit_line5='" + personalCredits + "'";
            strQueryClause = strQueryClause + ",ky_credit_child='" + childLiveWith + "'";
            strQueryClause = strQueryClause + ",ky_credit_other_dep='" + otherDependents + "'";
            strQueryClause = strQueryClause + ",ky_total_credits_ln8='" + totalPersonalCredits + "'";
            strQueryClause = strQueryClause + ",ky_total_credits_ln8_a='" + creditsA + "'";
            strQueryClause = strQueryClause + ",ky_total_credits_ln8_b='" + creditsB + "'";
            strQueryClause = strQueryClause + ",ky_fed_adj_gross_inc_a='" + ky_fed_adj_gross_inc_a + "'";
            strQueryClause = strQueryClause + ",ky_fed_adj_gross_inc_b='" + ky_fed_adj_gross_inc_b + "'";
            strQueryClause = strQueryClause + ",ky_add_schd_m_a='" + addSchMA + "'";
            strQueryClause = strQueryClause + ",ky_add_schd_m_b='" + addSchMB + "'";
            strQueryClause = strQueryClause + ",ky_line11_a='" + line11A + "'";
            strQueryClause = strQueryClause + ",ky_line11_b='" + line11B + "'";
            strQueryClause = strQueryClause + ",ky_sub_schd_m_a='" + subSchMA + "'";
            strQueryClause = strQueryClause + ",ky_sub_schd_m_b='" + subSchMB + "'";
            strQueryClause = strQueryClause + ",ky_adj_gross_inc_a='" + ky_adj_gross_inc_a + "'";
            strQueryClause = strQueryClause + ",ky_adj_gross_inc_b='" + ky_adj_gross_inc_b + "'";
            strQueryClause = strQueryClause + ",ky_itemize_ded_a='" + deductionA + "'";
            strQueryClause = strQueryClause + ",ky_itemize_ded_b='" + deductionB + "'";
            strQueryClause = strQueryClause + ",ky_taxable_income_a='" + ky_taxable_income_a + "'";
            strQueryClause = strQueryClause + ",ky_taxable_income_b='" + ky_taxable_income_b + "'";
            strQueryClause = strQueryClause + ",ky_tax_a='" + taxA + "'";
            strQueryClause = strQueryClause + ",ky_tax_b='" + taxB + "'";
            strQueryClause = strQueryClause + ",ky_total_tax='" + ky_total_tax + "'";
            strQueryClause = strQueryClause + ",ky_child_dep_care_cdt='" + kyChildCareCredit + "'";
            strQueryClause = strQueryClause + ",ky_income_tax_liability='" + incomeTaxLiability + "'";
            strQueryClause = strQueryClause + ",ky_use_tax='" + useTax + "'";
            strQueryClause = strQueryClause + ",ky_total_tax_liability='" + totalTaxLiability + "'";
            strQueryClause = strQueryClause + ",ky_inc_tax_withheld='" + taxWithheld + "'";
            strQueryClause = strQueryClause + ",ky_pass_entity_crdt='" + ptetCredit + "'";
            strQueryClause = strQueryClause + ",ky_line_25b='" + estPaymentsRounded + "'";
            strQueryClause = strQueryClause + ",ky_line_26='" + totalPayments + "'";
            strQueryClause = strQueryClause + ",ky_amount_overpaid='" + amountOverpaid + "'";
            strQueryClause = strQueryClause + ",ky_additional_tax_due='" + additionalTaxDue + "'";
            strQueryClause = strQueryClause + ",fed_agi_inc='" + tot_adj_gross_inc + "'";
            strQueryClause = strQueryClause + ",ky_family_credit='" + familyCredit + "'";
            strQueryClause = strQueryClause + ",ky_family_per='" + familyPercent + "'";
            strQueryClause = strQueryClause + ",ky_edu_credit='" + eduCredit + "'";
            strQueryClause = strQueryClause + ",ky_740_line22='" + line22Tax + "'";
            strQueryClause = strQueryClause + ",ky_740_line24='" + line24Tax + "'";
            strQueryClause = strQueryClause + ",ky_tot_credit_p='" + totCreditPri + "'";
            strQueryClause = strQueryClause + ",ky_tot_credit_s='" + totCreditSp + "'";
            strQueryClause = strQueryClause + ",ky_4972_line13_p='" + lumpSumTaxPri + "'";
            strQueryClause = strQueryClause + ",ky_4972_line13_s='" + lumpSumTaxSp + "'";
            strQueryClause = strQueryClause + ",ky_740_line14_p='" + line14Pri + "'";
            strQueryClause = strQueryClause + ",ky_740_line14_s='" + line14Sp + "'";
            strQueryClause = strQueryClause + ",ky_740_afterctd_p='" + afterCreditPri + "'";
            strQueryClause = strQueryClause + ",ky_740_afterctd_s='" + afterCreditSp + "'";
            strQueryClause = strQueryClause + ",ky_740line17_p='" + line17Pri + "'";
            strQueryClause = strQueryClause + ",ky_740line17_s='" + line17Sp + "'";
            strQueryClause = strQueryClause + ",ky_740_line18_p='" + line18Pri + "'";
            strQueryClause = strQueryClause + ",ky_740_line18_s='" + line18Sp + "'";
            strQueryClause = strQueryClause + ",ky_740_line19='" + line19Tax + "'";
            strQueryClause = strQueryClause + ",ky_credit_child_notlive='" + childNotLive + "'";
            strQueryClause = strQueryClause + ",ky_nature_wildlife_fund='" + wildlifeFund + "'";
            strQueryClause = strQueryClause + ",ky_child_victims_trust_fund='" + childVictimsFund + "'";
            strQueryClause = strQueryClause + ",ky_veterans_pgm_trust_fund='" + veteransFund + "'";
            strQueryClause = strQueryClause + ",ky_BrestCancer_Contrib='" + breastCancerFund + "'";
            strQueryClause = strQueryClause + ",ky_foodbanks_fund='" + foodbanksFund + "'";
            strQueryClause = strQueryClause + ",ky_local_his_tru_fund='" + localHistoryFund + "'";
            strQueryClause = strQueryClause + ",ky_spe_olymp_ky_fund='" + specialOlympicsFund + "'";
            strQueryClause = strQueryClause + ",ky_pedia_can_res_fund='" + pediatricCancerFund + "'";
            strQueryClause = strQueryClause + ",ky_rape_cri_cen_fund='" + rapeCrisisFund + "'";
            strQueryClause = strQueryClause + ",ky_court_spe_adv_fund='" + courtAdvocateFund + "'";
            strQueryClause = strQueryClause + ",ky_ymca_asso_fund='" + ymcaFund + "'";
            strQueryClause = strQueryClause + ",ky_total_contribution='" + totalContribution + "'";
            strQueryClause = strQueryClause + ",ky_refund='" + refund + "'";
            strQueryClause = strQueryClause + ",ky_amount_owe='" + amountOwed + "'";
            strQueryClause = strQueryClause + ",ky_2210k_penalty='" + penalty2210 + "'";
            strQueryClause = strQueryClause + ",ky_total_pen='" + totalPenalty + "'";
            strQueryClause = strQueryClause + ",ky_2003_esti_payment='" + nextYearEstPayment + "'";
            strQueryClause = strQueryClause + ",ky_fed_f2441_elrevan='" + fedChildCareCredit + "'";
            strQueryClause = strQueryClause + ",ky_interest='" + interest + "'";
            strQueryClause = strQueryClause + ",ky_late_payment_penalty='" + latePaymentPenalty + "'";
            strQueryClause = strQueryClause + ",ky_late_filing_penalty='" + lateFilingPenalty + "'";
            strQueryClause = strQueryClause + ",ky_f8863_fs_ind='" + f8863FilingInd + "'";
            strQueryClause = strQueryClause + ",ky_line32_elrevan='" + line32Elrevan + "'";
            strQueryClause = strQueryClause + ",ky_amd_add_tax='" + amendedTaxDue + "'";
            strQueryClause = strQueryClause + ",ky_withheld_paper_ind='" + withheldPaperInd + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            // The KNOL schedule helper runs after ky_740 has been updated, so it sees this run's
            // values.
            KYScheuleknol();
            string form1040Ind = "";
            string filingStatusNR = "";
            DataTable dtLabel = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtLabel.Rows.Count > 0)
            {
                form1040Ind = dtLabel.Rows[0]["form1040_ind"].ToString();
            }
            dtLabel = XMLFormConnect.XMLQuery("select filing_statusNR from ind_filing_status");
            if (dtLabel.Rows.Count > 0)
            {
                filingStatusNR = dtLabel.Rows[0]["filing_statusNR"].ToString().ToUpper();
            }
            // The KY_1040NR_Fed flag is 1 only for a federal 1040NR with a MARRIEDNR filing
            // status, compared in upper case.
            if ((form1040Ind == "1040NR") && (filingStatusNR == "MARRIEDNR"))
            {
                XMLFormConnect.XMLQuery("update ky_740 set KY_1040NR_Fed='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update ky_740 set KY_1040NR_Fed='0'");
            }
        }
    }
}
