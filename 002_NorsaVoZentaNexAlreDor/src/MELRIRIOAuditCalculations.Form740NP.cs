using System;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Every result is written to tables or to class
        /// fields such as ky_adj_gross_inc_b, ky_taxable_income_b and ky_total_tax. Later blocks
        /// re-read table columns that earlier blocks wrote, for example ky_np_pension_inc_exlu and
        /// the ky_740 gambling columns. Because of that, moving a block changes which values the
        /// blocks after it see.
        /// </summary>
        private void MELRIRIOCalForm740NP()
        {
            // BraneNo.gstrRegionName gets a new label at the start of each block, so its value
            // always names the block that began most recently.
            BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_1";

            // dblNP2LNEC_S and dblNP2LNEC_P hold the per-person pension exclusion totals built in
            // the Schedule P block. dblNP2LNEDF_P stays 0 when that block is skipped, until it is
            // reloaded from ky_740 further down.
            double dblNP2LNEDF_P = 0, dblNP2LNEC_S = 0, dblNP2LNEC_P = 0;
            string strKYWkshStep3PriInd = "";
            int stefidetail = 0;
            double dblInc_pri_IRA = 0;
            double dblInc_sp_IRA = 0;
            double dblInc_pri_pen = 0;
            double dblInc_sp_pen = 0;
            double dblInc_IRA = 0;
            double dblInc_IRA_Sp = 0;
            double dblInc_PI = 0;
            double dblInc_Pen = 0;
            double dblInc_St_Pen = 0;
            double dblInc_St_IRA = 0;
            string strQueryClause = "";

            // Get ky_state_fil_ind
            strQueryClause = "select state_filing_ind from ind_label_state where state='KY'";
            // Only the first row's state_filing_ind is used. With no row, stefidetail stays 0 and
            // the pension income below comes from the full-year income tables rather than the KY
            // allocation tables.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                stefidetail = FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            // MELRIRIOCalPensionWksh runs before ky_pen_inc_wksht is queried on the next line, so
            // the step 3 indicators read here are whatever that call leaves in the table.
            MELRIRIOCalPensionWksh();

            /* Get  ky_wksh_step3_pri_ind */
            dtResData = XMLFormConnect.XMLQuery("select ky_wksh_step3_pri_ind,ky_wksh_step3_sp_ind from ky_pen_inc_wksht");
            // There are three outcomes. A worksheet row with a step 3 indicator set recomputes
            // Schedule P. A row with neither indicator set deletes both ky_schedule_p and
            // ky_pen_inc_wksht. No row at all deletes only ky_schedule_p.
            if (dtResData.Rows.Count > 0) /* KY Schedule P  was available */
            {
                strKYWkshStep3PriInd = dtResData.Rows[0]["ky_wksh_step3_pri_ind"].ToString().Trim();
                string strKYWkshStep3SpInd = dtResData.Rows[0]["ky_wksh_step3_sp_ind"].ToString().Trim();

                // The spouse indicator opens this block only for joint filing; for sep_combined
                // only the primary indicator does. Once inside, spouse amounts are still figured
                // for both joint and sep_combined.
                if (strKYWkshStep3PriInd == "1" || ((ky_filing_status == "joint") && (strKYWkshStep3SpInd == "1"))) /*  ky_wksh_step3_pri_ind == 1 */
                {
                    double dblP1Tot_S = 0;
                    double dblP1Tot_P = 0;
                    double dblP2Tot_S = 0;
                    double dblP2Tot_P = 0;

                    strQueryClause = "select ky_part1_spouse_elrevan,ky_part1_primary_elrevan,ky_taxable_pension_pri,ky_taxable_pension_sp,ky_month_service,ky_month_service_cdt,ky_exempt_percent,ky_exe_per_chk,ky_schedule_pID from ky_schedule_p";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // Each Schedule P row is recomputed and written back on its own, matched by
                    // ky_schedule_pID. The part 1 and part 2 amounts of all rows accumulate in the
                    // four running totals declared above, so an empty table leaves every total at
                    // 0.
                    for (int lp_pri = 0; lp_pri < dtResData.Rows.Count; lp_pri++)  /*  loop for pension rows */
                    {
                        double dblKYExemptPerc = 0;
                        double dblKYExemptPercInput = 0;
                        int intKYExePerChk = 0;
                        int intKYTotMonths = 0;

                        string lngKYScheduleID = dtResData.Rows[lp_pri]["ky_schedule_pID"].ToString().Trim();
                        double dblKYP1Elrevan_S = BraneNo.FormatAmount(dtResData.Rows[lp_pri]["ky_part1_spouse_elrevan"].ToString());
                        double dblKYP1Elrevan_P = BraneNo.FormatAmount(dtResData.Rows[lp_pri]["ky_part1_primary_elrevan"].ToString());
                        double dblKYTaxPen_P = BraneNo.FormatAmount(dtResData.Rows[lp_pri]["ky_taxable_pension_pri"].ToString());
                        double dblKYTaxPen_S = BraneNo.FormatAmount(dtResData.Rows[lp_pri]["ky_taxable_pension_sp"].ToString());
                        dblKYExemptPercInput = BraneNo.FormatDouble(dtResData.Rows[lp_pri]["ky_exempt_percent"].ToString());
                        intKYExePerChk = FormatInt(dtResData.Rows[lp_pri]["ky_exe_per_chk"].ToString());
                        int intKYMonthService = FormatInt(dtResData.Rows[lp_pri]["ky_month_service"].ToString());
                        int intKYMonthServiceCdt = FormatInt(dtResData.Rows[lp_pri]["ky_month_service_cdt"].ToString());
                        // When ky_exe_per_chk is 1, the exempt percent is derived from service
                        // months. Any other value takes the entered ky_exempt_percent, rounded to
                        // two places, and leaves intKYTotMonths at 0.
                        if (intKYExePerChk == 1)
                        {
                            // Credited months are subtracted from total service months, and a
                            // negative result is floored at 0. Example: 120 months of service with
                            // 30 credited gives 90; if JALVOTIXDivideR4 returns 0.75 for 90 over
                            // 120, the exempt percent becomes 75.00.
                            intKYTotMonths = (intKYMonthService - intKYMonthServiceCdt);
                            if (intKYTotMonths < 0) intKYTotMonths = 0;
                            double dblKYMonthsRatio = JALVOTIXDivideR4(intKYTotMonths, intKYMonthService);
                            dblKYExemptPerc = (dblKYMonthsRatio * 100);
                            dblKYExemptPerc = JALVOTIXRound(dblKYExemptPerc, 2);
                        }
                        else
                        {
                            dblKYExemptPerc = JALVOTIXRound(dblKYExemptPercInput, 2);
                        }
                        // Each person's part 2 amount is the exempt percent of that person's
                        // taxable pension; 75.00 percent of 10,000 gives 7,500. The spouse figure
                        // is computed on every row but is written and totaled only for joint and
                        // sep_combined.
                        double dblKYP2Elrevan_S = JALVOTIXRound((dblKYExemptPerc * dblKYTaxPen_S) / 100);
                        double dblKYP2Elrevan_P = JALVOTIXRound((dblKYExemptPerc * dblKYTaxPen_P) / 100);
                        // The same exempt percent goes into both ky_exempt_percent and
                        // ky_wksh_exempt_percent, so an entered percent is stored back in its
                        // rounded form.
                        strQueryClause = "update ky_schedule_p set ";
                        strQueryClause += "ky_exempt_percent='" + dblKYExemptPerc + "'";
                        strQueryClause += ",ky_part2_primary_elrevan='" + dblKYP2Elrevan_P + "'";
                        strQueryClause += ",ky_tot_months_service='" + intKYTotMonths + "'";
                        strQueryClause += ",ky_wksh_exempt_percent='" + dblKYExemptPerc + "'";
                        // For other filing statuses the spouse column is written as 0 and the
                        // spouse totals stay 0. As a result, every spouse figure computed later in
                        // this block starts from 0.
                        if (ky_filing_status == "sep_combined" || ky_filing_status == "joint") /* checks pens availability */
                        {
                            strQueryClause += ",ky_part2_spouse_elrevan='" + dblKYP2Elrevan_S + "'";
                            dblP1Tot_S += dblKYP1Elrevan_S;
                            dblP2Tot_S += dblKYP2Elrevan_S;
                        }
                        else /* checks pens availability */
                        {
                            strQueryClause += ",ky_part2_spouse_elrevan='0'";
                        }
                        strQueryClause += " where ky_schedule_pID='" + lngKYScheduleID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                        dblP1Tot_P += dblKYP1Elrevan_P;
                        dblP2Tot_P += dblKYP2Elrevan_P;
                    }

                    // A stefidetail of 0 takes pension and IRA income from the full-year federal
                    // tables; any other value takes it from KY allocation data. Both paths end
                    // with dblInc_IRA for the primary and dblInc_IRA_Sp for the spouse.
                    if (stefidetail == 0)
                    {
                        if (ky_filing_status == "sep_combined" || ky_filing_status == "joint") /* checks pens availability */
                        {
                            /* Get  pri_ira,sp_ira,pri_pension,sp_pension */
                            strQueryClause = "select pri_ira,sp_ira,pri_pension,sp_pension from ind_joint_income";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            // With no ind_joint_income row, all four amounts stay 0 and so do both
                            // sums.
                            if (dtResData.Rows.Count > 0)
                            {
                                dblInc_pri_IRA = BraneNo.FormatAmount(dtResData.Rows[0]["pri_ira"].ToString());
                                dblInc_sp_IRA = BraneNo.FormatAmount(dtResData.Rows[0]["sp_ira"].ToString());
                                dblInc_pri_pen = BraneNo.FormatAmount(dtResData.Rows[0]["pri_pension"].ToString());
                                dblInc_sp_pen = BraneNo.FormatAmount(dtResData.Rows[0]["sp_pension"].ToString());
                            }
                            // Each person's IRA and pension income are added into one figure; for
                            // example, IRA 3,000 plus pension 12,000 gives 15,000 for the primary.
                            dblInc_IRA = BraneNo.JALVOTIXRound(dblInc_pri_IRA + dblInc_pri_pen);
                            dblInc_IRA_Sp = BraneNo.JALVOTIXRound(dblInc_sp_IRA + dblInc_sp_pen);
                        }
                        else /* checks pens availability */
                        {
                            /* Get  tax_tot_ira_dist,tax_tot_pen */
                            strQueryClause = "select tax_tot_ira_dist,tax_tot_pen from ind_income";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                dblInc_PI = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                                dblInc_Pen = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                            }
                            // Statuses other than joint and sep_combined put the whole IRA and
                            // pension total on the primary and 0 on the spouse.
                            dblInc_IRA = BraneNo.JALVOTIXRound(dblInc_PI + dblInc_Pen);
                            dblInc_IRA_Sp = 0;
                        }
                    }
                    else
                    {
                        // Only joint filing splits allocated amounts between the two people. Other
                        // statuses in this branch, sep_combined included, read one KY total from
                        // ind_state_info and set the spouse figure to 0.
                        if (ky_filing_status == "joint") /* checks pens availability */
                        {
                            double dblInc_Sp_AllocIRA = 0;
                            double dblInc_Sp_AllocPen = 0;
                            /* Get  st_elrevan_allocated,state_alloc_whose */
                            strQueryClause = "select st_elrevan_allocated,state_alloc_whose from alloc_pri_sp_state where state_abbr='KY' and st_elrevan_description ='inc_ira_distax_elrevan'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            // IRA allocation rows whose state_alloc_whose is exactly S go to the
                            // spouse. Every other value, including an empty one, adds to the
                            // primary total dblInc_St_IRA.
                            for (int lp_ira = 0; lp_ira < dtResData.Rows.Count; lp_ira++)
                            {
                                if (dtResData.Rows[lp_ira]["state_alloc_whose"].ToString().Trim() == "S") dblInc_Sp_AllocIRA += BraneNo.FormatAmount(dtResData.Rows[lp_ira]["st_elrevan_allocated"].ToString().Trim());
                                else dblInc_St_IRA += BraneNo.FormatAmount(dtResData.Rows[lp_ira]["st_elrevan_allocated"].ToString().Trim());
                            }

                            strQueryClause = "select st_elrevan_allocated,state_alloc_whose from alloc_pri_sp_state where state_abbr='KY' and st_elrevan_description ='inc_pensn_ann_tax_elrevan'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            // Pension allocation rows are split the same way, with every non-S row
                            // adding to dblInc_St_Pen.
                            for (int lp_pen = 0; lp_pen < dtResData.Rows.Count; lp_pen++)
                            {
                                if (dtResData.Rows[lp_pen]["state_alloc_whose"].ToString().Trim() == "S") dblInc_Sp_AllocPen += BraneNo.FormatAmount(dtResData.Rows[lp_pen]["st_elrevan_allocated"].ToString().Trim());
                                else dblInc_St_Pen += BraneNo.FormatAmount(dtResData.Rows[lp_pen]["st_elrevan_allocated"].ToString().Trim());
                            }
                            // Example: allocated primary IRA of 2,000 and pension of 8,000 give a
                            // dblInc_IRA of 10,000.
                            dblInc_IRA = BraneNo.JALVOTIXRound(dblInc_St_IRA + dblInc_St_Pen);
                            dblInc_IRA_Sp = BraneNo.JALVOTIXRound(dblInc_Sp_AllocIRA + dblInc_Sp_AllocPen);
                        }
                        else /* checks pens availability */
                        {
                            /* Get  st_tax_tot_pen,st_tax_tot_ira_dist */
                            strQueryClause = "select st_tax_tot_pen,st_tax_tot_ira_dist from ind_state_info where st_partyear_state ='KY'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                dblInc_St_Pen = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString());
                                dblInc_St_IRA = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString());
                            }
                            // This branch uses Math.Round rather than JALVOTIXRound, unlike the
                            // parallel branches.
                            dblInc_IRA = Math.Round(dblInc_St_Pen + dblInc_St_IRA);
                            dblInc_IRA_Sp = 0;
                        }
                    }
                    // These hold the other retirement figures. The Schedule P deferred
                    // compensation and disability amounts are added to the income not already
                    // covered by parts 1 and 2.
                    double dblKYP3Oth_S = 0;
                    double dblKYP3Oth_P = 0;
                    double dblKYP2NPIE_S = 0;
                    double dblKYP2NPIE_P = 0;
                    double dblKYP2Disab_S = 0;
                    double dblKYP2Disab_P = 0;
                    double dblKYP12_P = 0;
                    double dblKYP12_S = 0;

                    /* Get  ky_part2_other_rtd_inc_sp,ky_part2_other_rtd_inc_pri,ky_part2_def_comp_inc_sp,etc */
                    strQueryClause = "select ky_part2_other_rtd_inc_sp,ky_part2_other_rtd_inc_pri,ky_part2_def_comp_inc_sp,ky_part2_def_comp_inc_pri,ky_part2_disable_rtd_inc_sp,ky_part2_disable_rtd_inc_pri from ky_schedule_p";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // Only the first Schedule P row supplies these four amounts; with no row they
                    // all stay 0.
                    if (dtResData.Rows.Count > 0)
                    {
                        dblKYP2NPIE_S = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_def_comp_inc_sp"].ToString());
                        dblKYP2NPIE_P = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_def_comp_inc_pri"].ToString());
                        dblKYP2Disab_S = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_disable_rtd_inc_sp"].ToString());
                        dblKYP2Disab_P = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_disable_rtd_inc_pri"].ToString());
                    }

                    double dblP2LN2TaxSp = JALVOTIXRound(dblP1Tot_S + dblP2Tot_S);
                    double dblP2LN2TaxPri = JALVOTIXRound(dblP1Tot_P + dblP2Tot_P);
                    dblKYP12_P = BraneNo.JALVOTIXRound(dblInc_IRA - dblP2LN2TaxPri);
                    dblKYP12_P = GetOverRideAmountSTKY("ky_schedule_p", "ky_p2_othr_rtd_ovr_pri", "1001", dblKYP12_P);
                    dblKYP3Oth_P = BraneNo.JALVOTIXRound(dblKYP12_P + dblKYP2Disab_P + dblKYP2NPIE_P);
                    // The spouse steps mirror the primary ones. For statuses without spouse
                    // amounts, the inputs are 0 but the result still passes through
                    // GetOverRideAmountSTKY, and the write below stores 0 for those statuses
                    // anyway.
                    dblKYP12_S = BraneNo.JALVOTIXRound(dblInc_IRA_Sp - dblP2LN2TaxSp);
                    dblKYP12_S = GetOverRideAmountSTKY("ky_schedule_p", "ky_p2_othr_rtd_ovr_sp", "1001", dblKYP12_S);
                    dblKYP3Oth_S = BraneNo.JALVOTIXRound(dblKYP12_S + dblKYP2Disab_S + dblKYP2NPIE_S);
                    // Each person's part 3 amount is capped at CONSTKYSchPMaxElrevanExclude; the cap
                    // applies separately to primary and spouse.
                    double dblKYP3LN3_S = BraneNo.JALVOTIXMaxMin("min", dblKYP3Oth_S, CONSTKYSchPMaxElrevanExclude);
                    double dblKYP3LN3_P = BraneNo.JALVOTIXMaxMin("min", dblKYP3Oth_P, CONSTKYSchPMaxElrevanExclude);
                    dblNP2LNEC_S = JALVOTIXRound(dblNP2LNEC_S + dblP2LN2TaxSp + dblKYP3LN3_S);
                    dblNP2LNEC_P = JALVOTIXRound(dblNP2LNEC_P + dblP2LN2TaxPri + dblKYP3LN3_P);
                    BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_2";
                    // This update has no where clause, so in SQL terms every ky_schedule_p row
                    // receives the same totals.
                    strQueryClause = "update ky_schedule_p set ";
                    strQueryClause += "ky_part1_total_pri='" + dblP1Tot_P + "'";
                    strQueryClause += ",ky_part2_total_pri='" + dblP2Tot_P + "'";
                    strQueryClause += ",ky_part1_linec_pri='" + dblP2LN2TaxPri + "'";
                    strQueryClause += ",ky_part3_line3_pri='" + dblKYP3LN3_P + "'";
                    strQueryClause += ",ky_part3_line4_pri='" + dblNP2LNEC_P + "'";
                    strQueryClause += ",ky_part2_other_rtd_inc_pri='" + dblKYP3Oth_P + "'";
                    strQueryClause += ",ky_p2_othr_rtd_ovr_pri='" + dblKYP12_P + "'";
                    // Statuses other than joint and sep_combined get 0 in every spouse column,
                    // whatever the spouse figures above came to.
                    if (ky_filing_status == "sep_combined" || ky_filing_status == "joint") /* checks pens availability */
                    {
                        strQueryClause += ",ky_part1_total_sp='" + dblP1Tot_S + "'";
                        strQueryClause += ",ky_part2_total_sp='" + dblP2Tot_S + "'";
                        strQueryClause += ",ky_part1_linec_sp='" + dblP2LN2TaxSp + "'";
                        strQueryClause += ",ky_part3_line3_sp='" + dblKYP3LN3_S + "'";
                        strQueryClause += ",ky_part3_line4_sp='" + dblNP2LNEC_S + "'";
                        strQueryClause += ",ky_part2_other_rtd_inc_sp='" + dblKYP3Oth_S + "'";
                        strQueryClause += ",ky_p2_othr_rtd_ovr_sp='" + dblKYP12_S + "'";
                    }
                    else /* checks pens availability */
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

                    double dblKP2_P = 0;
                    strQueryClause = "update ky_schedule_m set ";
                    if (ky_filing_status == "joint")
                    {
                        dblKP2_P = dblNP2LNEC_P + dblNP2LNEC_S;
                    }
                    else dblKP2_P = dblNP2LNEC_P;
                    strQueryClause += "ky_part2_line10_pri='" + dblKP2_P + "'";
                    if (ky_filing_status == "sep_combined") /* checks pens availability */
                    {
                        strQueryClause += ",ky_part2_line10_sp='" + dblNP2LNEC_S + "'";
                    }
                    else /* checks pens availability */
                    {
                        strQueryClause += ",ky_part2_line10_sp='0'";
                    }

                    XMLFormConnect.XMLQuery(strQueryClause);
                    strQueryClause = "update ky_740 set ky_np_pension_inc_exlu='" + dblKP2_P + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    strQueryClause = "update ky_pension_wksh set ";
                    strQueryClause += "ky_penexcluwk_ln4_p='0'";
                    strQueryClause += ",ky_penexcluwk_ln4_s='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // When ky_740 has a row, the later read replaces this value with
                    // ky_np_pension_inc_exlu, which on joint returns includes the spouse
                    // exclusion.
                    dblNP2LNEDF_P = JALVOTIXRound(dblNP2LNEC_P);
                }
                else /* ky_wksh_step3_pri_ind==1 */
                {
                    // With no step 3 indicator set, Schedule P and the worksheet are removed.
                    // dblNP2LNEDF_P then depends only on what ky_740 already holds in
                    // ky_np_pension_inc_exlu.
                    XMLFormConnect.XMLQuery("delete from ky_schedule_p");
                    XMLFormConnect.XMLQuery("delete from ky_pen_inc_wksht");
                }
            }
            else /*  KY Schedule P  was available */
            {
                XMLFormConnect.XMLQuery("delete from ky_schedule_p");
            }

            BraneNo.gstrRegionName = "MELRIRIOCal4972KCal";

            string strQueryResult = "";
            DataTable dtQRRSLN10_S;
            double dblKYLN13_P = 0;
            double dblKYLN13_S = 0;
            double dblKY_4972_Trb_P = 0;
            double dblKYLN14_P = 0;
            double dblF4972_taxonlump_distribute = 0;
            double dblF4972_multiply_lineepartII = 0;

            /* Get  f4972_taxonlump_distribute,f4972_multiply_lineepartII */
            strQueryClause = "select f4972_taxonlump_distribute,f4972_multiply_lineepartII from form_4972";
            // The federal Form 4972 amounts only decide the KY qualify flags. With no form_4972
            // row both amounts stay 0, so the flags are cleared.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblF4972_taxonlump_distribute = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_taxonlump_distribute"].ToString());
                dblF4972_multiply_lineepartII = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_multiply_lineepartII"].ToString());
            }

            // If either amount is above 0, the primary is marked as qualifying and ky_4972_ind is
            // set to 1. The spouse flag is set only for sep_combined; other statuses leave the
            // spouse column untouched.
            if ((dblF4972_taxonlump_distribute > 0) || (dblF4972_multiply_lineepartII > 0))
            {
                strQueryResult = "update ky_4972 set ky_4972_fed_qualify_pri='1'";

                if (ky_filing_status == "sep_combined")
                {
                    strQueryResult += ",ky_4972_fed_qualify_sp='1'";
                }

                dtQRRSLN10_S = XMLFormConnect.XMLQuery(strQueryResult);
                /* Update in Ky_organize_ind */
                XMLFormConnect.XMLQuery("update ky_organize_ind set ky_4972_ind='1'");
            }
            else
            {
                // When neither amount is positive, both qualify flags and ky_4972_ind are cleared.
                strQueryResult = "update ky_4972 set ky_4972_fed_qualify_pri='0', ky_4972_fed_qualify_sp='0'";
                dtQRRSLN10_S = XMLFormConnect.XMLQuery(strQueryResult);
                /* Update in Ky_organize_ind */
                XMLFormConnect.XMLQuery("update ky_organize_ind set ky_4972_ind='0'");
            }

            if (ky_filing_status == "sep_combined")
            {
                int intKYFedForm4972_Pri = 0;
                int intKyFed4972_sp = 0;
                /* Get  ky_4972_fed_qualify_pri,ky_4972_fed_qualify_sp */
                dtResData = XMLFormConnect.XMLQuery("select ky_4972_fed_qualify_pri,ky_4972_fed_qualify_sp from ky_4972");
                if (dtResData.Rows.Count > 0)
                {
                    intKYFedForm4972_Pri = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_pri"].ToString());
                    intKyFed4972_sp = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_sp"].ToString());
                }

                if (intKYFedForm4972_Pri == 1 || intKyFed4972_sp == 1) /* checks if fed qualifies for 4972 */
                {
                    double[] KYElrevanArr4972 = MELRIRIOCalForm4972K(); /* calls method 4972 calculation*/
                    dblKYLN13_P = KYElrevanArr4972[0];
                    dblKYLN13_S = KYElrevanArr4972[1];
                    dblKY_4972_Trb_P = KYElrevanArr4972[2];
                    dblKYLN13_P = GetOverRideAmountSTKY("ky_740", "ky_4972_line13_p", "1001", dblKYLN13_P);
                    dblKYLN13_S = GetOverRideAmountSTKY("ky_740", "ky_4972_line13_s", "1001", dblKYLN13_S);
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from ky_override where table_name = 'ky_740' and field_name = 'ky_4972_line13_p'");
                    XMLFormConnect.XMLQuery("delete from ky_override where table_name = 'ky_740' and field_name = 'ky_4972_line13_s'");
                }

                // This runs whenever either flag is 0. So a return where only the primary
                // qualifies still loses its LUMP-SUM DIST row and has ky_4972_ind reset to 0 after
                // it was set to 1 above.
                if (intKYFedForm4972_Pri == 0 || intKyFed4972_sp == 0) /* checks if fed qualifies for 4972 */
                {
                    strQueryResult = "delete from ky_other_additions where ky_other_addi_disp_val='LUMP-SUM DIST'";
                    dtQRRSLN10_S = XMLFormConnect.XMLQuery(strQueryResult);
                    /* Update in Ky_organize_ind */
                    XMLFormConnect.XMLQuery("update ky_organize_ind set ky_4972_ind='0'");
                }
            }
            else /* ky_filing_status == "sep_combined" */
            {
                int intKYFedForm4972_Pri = 0;

                /* Get  ky_4972_fed_qualify_pri from ky_4972*/
                dtResData = XMLFormConnect.XMLQuery("select ky_4972_fed_qualify_pri from ky_4972");
                if (dtResData.Rows.Count > 0)
                {
                    intKYFedForm4972_Pri = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_pri"].ToString());
                }

                // Primary DSR rows (ky_dsr_pr_sp_ind 0) are counted, then spouse DSR rows are
                // deleted. The RCR items are counted before their spouse rows are deleted, so that
                // count includes those rows.
                DataTable dtDSRCount = XMLFormConnect.XMLQuery("select ky_sch_dsrID from ky_sch_dsr where ky_dsr_pr_sp_ind=0");
                XMLFormConnect.XMLQuery("delete from ky_sch_dsr where ky_dsr_pr_sp_ind=1");

                DataTable dtRCRCount = XMLFormConnect.XMLQuery("select ky_sch_rcr_itemsID from ky_sch_rcr_items");
                XMLFormConnect.XMLQuery("delete from ky_sch_rcr_items where ky_rcr_pr_sp_ind='1'");
                XMLFormConnect.XMLQuery("delete from ky_sch_rcr where ky_rcr_pr_sp_ind='1'");

                if (intKYFedForm4972_Pri == 1 || dtDSRCount.Rows.Count > 0 || dtRCRCount.Rows.Count > 0) /* checks if fed qualifies for 4972 or if DSR/RCR items are present */
                {
                    if (intKYFedForm4972_Pri == 1) /* checks if fed qualifies for 4972 */
                    {
                        double[] KYElrevanArr4 = MELRIRIOCalForm4972K(); /* calls method 4972 calculation*/
                        dblKYLN13_P = KYElrevanArr4[0];
                        dblKY_4972_Trb_P = KYElrevanArr4[2];
                    }
                    if (dtDSRCount.Rows.Count > 0) /* checks if item is present in schedule DSR */
                    {
                        double[] KYTwoDArr = MELRIRIOCalFormDSR(); /* calls method DSR calculation*/
                        dblKYLN13_P += KYTwoDArr[0];
                    }
                    if (dtRCRCount.Rows.Count > 0) /* checks if item is present in schedule RCR */
                    {
                        double[] KYFTArr = MELRIRIOCalFormRCR(); /* calls method RCR calculation*/
                        dblKYLN13_P += KYFTArr[0];
                    }
                    else XMLFormConnect.XMLQuery("delete from ky_sch_rcr");

                    dblKYLN13_P = GetOverRideAmountSTKY("ky_740", "ky_4972_line13_p", "1001", dblKYLN13_P);
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from ky_sch_rcr"); /* Delete if fed does not qualify for 4972 and no DSR/RCR items are present */
                    XMLFormConnect.XMLQuery("delete from ky_override where table_name = 'ky_740' and field_name = 'ky_4972_line13_p'");
                }

                if (intKYFedForm4972_Pri == 0) /* checks if fed qualifies for 4972 */
                {
                    strQueryResult = "delete from ky_other_additions where ky_other_addi_disp_val='LUMP-SUM DIST'";
                    dtQRRSLN10_S = XMLFormConnect.XMLQuery(strQueryResult);
                    /* Update in Ky_organize_ind */
                    XMLFormConnect.XMLQuery("update ky_organize_ind set ky_4972_ind='0'");
                }
            }

            BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_3";

            int intKYitemized = 0;
            int intKYItemizedForce = 0;
            int intKYFamilySize = 0;
            int intKYF8863InInd = 0;
            int intKYF8863UgInd = 0;
            int intKYF8863FsInd = 0;
            int intKYNatGudMem = 0;
            int intKYNatGudMemSp = 0;
            double dblKYGetUseTax = 0;
            double dblKYWithheld = 0;
            double dblKYEstiPayment = 0;
            double dblKYRehabCredit = 0;
            double dblKYPaymentExt = 0;
            double dblKYCorpRefundInc = 0;
            double dblKYChildDepCrd = 0;
            double dblKYCreditForward = 0;
            double dblKY_fed_gambling_win = 0;
            double dblKY_sta_gambling_win = 0;
            double dblKYPyJointFedInc = 0;
            double dblKYFilmCredit = 0;
            double dblKYDevelopCredit = 0;
            double dblKYDecontCredit = 0;
            double dblKYPtetCredit = 0;
            double KYFedGamb = 0;
            double KYStatGamb = 0;

            /* Get  gambling_win */
            dtResData = XMLFormConnect.XMLQuery("select gambling_win from ind_income");
            // KYFedGamb keeps the federal winnings as read, before any replacement, so that amount
            // can be taken out of federal income later and the replaced amount put in its place.
            if (dtResData.Rows.Count > 0)
            {
                dblKY_fed_gambling_win = BraneNo.FormatAmount(dtResData.Rows[0]["gambling_win"].ToString().Trim());
                KYFedGamb = dblKY_fed_gambling_win;
            }
            /* Get  gross_winnings */
            dtResData = XMLFormConnect.XMLQuery("select gross_winnings from w2g where aloc_state='KY'");
            // KY winnings are the sum of all W-2G gross winnings allocated to KY. KYStatGamb is
            // reassigned on each pass, so it ends equal to the running sum.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblKY_sta_gambling_win += BraneNo.FormatAmount(dtResData.Rows[i]["gross_winnings"].ToString());
                KYStatGamb = dblKY_sta_gambling_win;
            }
            /*  Get fw2g_small_gambwin_pr,fw2g_small_gambwin_sp */
            dtResData = XMLFormConnect.XMLQuery("select fw2g_small_gambwin_pr,fw2g_small_gambwin_sp from ind_income where fw2g_small_gambwin_state='KY'");
            // KY small winnings add the primary amount, plus the spouse amount only for joint
            // filing. With no matching row, KYStatGamb keeps the W-2G total.
            if (dtResData.Rows.Count > 0)
            {
                dblKY_sta_gambling_win += BraneNo.FormatAmount(dtResData.Rows[0]["fw2g_small_gambwin_pr"].ToString());
                if (ky_filing_status == "joint") dblKY_sta_gambling_win += BraneNo.FormatAmount(dtResData.Rows[0]["fw2g_small_gambwin_sp"].ToString());
                KYStatGamb = dblKY_sta_gambling_win;
            }
            /* ky_py_gambling_wining_fed */
            dblKY_fed_gambling_win = GetOverRideAmountSTKY("ky_740", "ky_py_gambling_wining_fed", "1001", dblKY_fed_gambling_win);
            dblKY_sta_gambling_win = GetOverRideAmountSTKY("ky_740", "ky_py_gambling_wining_sta", "1001", dblKY_sta_gambling_win);
            XMLFormConnect.XMLQuery("update ky_740 set ky_py_gambling_wining_fed='" + dblKY_fed_gambling_win + "',ky_py_gambling_wining_sta='" + dblKY_sta_gambling_win + "'");

            // This read reloads ky_filing_status from ky_740. Everything from here on uses the
            // reloaded value, while the pension and lump-sum blocks above used the value the field
            // held before.
            strQueryClause = "select ";
            strQueryClause += "ky_filing_status,ky_itemized,ky_itemized_force,ky_credit_natgud_mem,ky_credit_natgud_mem_sp,ky_get_use_tax,ky_2002_esti_payment,ky_refund_rehab_cred,ky_payment_ext,";
            strQueryClause += "ky_itemize_ded_b,ky_itemize_ded_a,ky_family_size,ky_f8863_in_ind,";
            strQueryClause += "ky_f8863_ug_ind,ky_f8863_fs_ind,ky_tot_credit_p,ky_tot_credit_s,ky_py_joint_fed_inc,";
            strQueryClause += "ky_corp_refund_income,ret_income_id,ky_child_dep_crd,ky_2003_esti_payment,";
            strQueryClause += "ky_film_tax_crdt,ky_develop_tax_crdt,ky_decont_tax_crdt,";
            strQueryClause += "ky_py_gambling_wining_fed,ky_py_gambling_wining_sta,ky_np_pension_inc_exlu,ky_nol_ind from ky_740";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ky_filing_status = dtResData.Rows[0]["ky_filing_status"].ToString();
                intKYitemized = FormatInt(dtResData.Rows[0]["ky_itemized"].ToString());
                intKYItemizedForce = FormatInt(dtResData.Rows[0]["ky_itemized_force"].ToString());
                intKYNatGudMem = FormatInt(dtResData.Rows[0]["ky_credit_natgud_mem"].ToString());
                intKYNatGudMemSp = FormatInt(dtResData.Rows[0]["ky_credit_natgud_mem_sp"].ToString());
                dblKYGetUseTax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_get_use_tax"].ToString());
                dblKYEstiPayment = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2002_esti_payment"].ToString());
                dblKYPaymentExt = BraneNo.FormatAmount(dtResData.Rows[0]["ky_payment_ext"].ToString());
                intKYFamilySize = FormatInt(dtResData.Rows[0]["ky_family_size"].ToString());
                intKYF8863InInd = FormatInt(dtResData.Rows[0]["ky_f8863_in_ind"].ToString());
                intKYF8863UgInd = FormatInt(dtResData.Rows[0]["ky_f8863_ug_ind"].ToString());
                intKYF8863FsInd = FormatInt(dtResData.Rows[0]["ky_f8863_fs_ind"].ToString());
                dblKYCorpRefundInc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_corp_refund_income"].ToString());
                dblKYPyJointFedInc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_joint_fed_inc"].ToString());
                dblKYChildDepCrd = BraneNo.FormatAmount(dtResData.Rows[0]["ky_child_dep_crd"].ToString());
                dblKYCreditForward = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2003_esti_payment"].ToString());
                dblKY_fed_gambling_win = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_gambling_wining_fed"].ToString());
                dblKY_sta_gambling_win = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_gambling_wining_sta"].ToString());
                dblKYRehabCredit = BraneNo.FormatAmount(dtResData.Rows[0]["ky_refund_rehab_cred"].ToString());
                dblKYFilmCredit = BraneNo.FormatAmount(dtResData.Rows[0]["ky_film_tax_crdt"].ToString());
                dblKYDevelopCredit = BraneNo.FormatAmount(dtResData.Rows[0]["ky_develop_tax_crdt"].ToString());
                dblKYDecontCredit = BraneNo.FormatAmount(dtResData.Rows[0]["ky_decont_tax_crdt"].ToString());
                // dblNP2LNEDF_P now takes the ky_np_pension_inc_exlu value written by the pension
                // block, or whatever the table held if that block was skipped.
                dblNP2LNEDF_P = BraneNo.FormatAmount(dtResData.Rows[0]["ky_np_pension_inc_exlu"].ToString());
                // A ky_nol_ind of 0 lets the loss carryforward reduce KY income further down; any
                // other value keeps the loss totals at 0.
                ky_nol_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_nol_ind"].ToString());
            }

            double dblKYStaIncome = 0;
            double dblKYFedIncome = 0;
            double dblKYStaAdjust = 0;
            double dblKYFedAdjust = 0;
            double dblKYLN9_B = 0;
            double dblKYPersonalVal = 0;
            double dblKYFedWages = 0;
            double dblKYFedBusInc = 0;
            double dblKYStaOtherInc = 0;
            double dblKYFedOtherInc = 0;
            double dblKYStaWages = 0;
            double dblKYStaBusInc = 0;

            BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_4";
            strQueryClause = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,";
            strQueryClause += "st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,st_self_emp_50per";
            strQueryClause += ",fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_taxable_refunds,fed_alimony,fed_business_inc,fed_capital_gains,fed_other_gains";
            strQueryClause += ",fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,fed_farm_loss,fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc,fed_self_emp_50per";
            strQueryClause += ",st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_health_ded,";
            strQueryClause += "st_alimony_paid,st_self_emp_SIM_SEP_ded,st_HSA_ded,st_early_with_pen,";
            strQueryClause += "st_busi_exp_reser_artist,st_dom_prod_act_deduction";
            strQueryClause += ",fed_edu_exp,fed_ira_deduction,fed_std_loan_int_ded,fed_tution_fee_ded,fed_self_emp_health_ded, fed_early_with_pen";
            strQueryClause += ",fed_alimony_paid,fed_self_emp_SIM_SEP_ded,fed_HSA_ded,fed_busi_exp_reser_artist,fed_dom_prod_act_deduction";
            strQueryClause += ",st_AMSA_ded,fed_AMSA_ded,st_jury_duty_pay_elrevan,fed_jury_duty_pay_elrevan,st_other_adj,fed_other_adj";
            strQueryClause += ",fed_char_cont_with_std_ded,st_char_cont_with_std_ded from ind_state_info where st_partyear_state='KY'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Income and adjustments are summed from the single KY row of ind_state_info, and with
            // no row every total stays 0. Wages and business income are also kept apart for the
            // earnings ratio used in the moving expense steps.
            if (dtResData.Rows.Count > 0)
            {
                /* field: st_wages_salaries_tips */
                dblKYStaWages = BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
                /* field: st_taxable_int */
                dblKYStaIncome = BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_int"].ToString());
                /* field: st_ord_div */
                dblKYStaIncome += BraneNo.FormatAmount(dtResData.Rows[0]["st_ord_div"].ToString());
                /* field: st_taxable_refunds */
                dblKYStaIncome += BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_refunds"].ToString());
                /* field: st_alimony */
                dblKYStaIncome += BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony"].ToString());
                /* field: st_business_inc */
                dblKYStaIncome += BraneNo.FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString());
                // Business income is counted in dblKYStaIncome and also kept alone in
                // dblKYStaBusInc for the KY earnings figure below.
                dblKYStaBusInc = BraneNo.FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString());

                /* field: st_capital_gains */
                if (ky_filing_status == "separate")
                {
                    if (BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString()) < -1500)
                        dblKYStaIncome += -1500;
                    else
                        dblKYStaIncome += BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString());
                }
                else
                {
                    if (BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString()) < -3000)
                        dblKYStaIncome += -3000;
                    else
                        dblKYStaIncome += BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString());
                }
                /* field: st_other_gains */
                dblKYStaIncome += BraneNo.FormatAmount(dtResData.Rows[0]["st_other_gains"].ToString());
                /* field: st_tax_tot_ira_dist */
                dblKYStaIncome += BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString());
                /* field: st_tax_tot_pen */
                dblKYStaIncome += BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString());
                /* field: st_supp_income */
                dblKYStaIncome += BraneNo.FormatAmount(dtResData.Rows[0]["st_supp_income"].ToString());
                /*  field: st_farm_loss */
                dblKYStaIncome += BraneNo.FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString());

                /* field: st_unemp_comp */
                if (strFilingind == "0" || (strFilingind == "1" && strPartyearind == "1"))
                {
                    dblKYStaIncome += BraneNo.FormatAmount(dtResData.Rows[0]["st_unemp_comp"].ToString());
                }

                // KY other income is kept separate and added later together with the gambling
                // swap.
                dblKYStaOtherInc = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString());

                /* field: fed_wages_salaries_tips */
                dblKYFedWages = BraneNo.FormatAmount(dtResData.Rows[0]["fed_wages_salaries_tips"].ToString());
                /* field: fed_taxable_int */
                dblKYFedIncome = BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_int"].ToString());
                /* field: fed_ord_div */
                dblKYFedIncome += BraneNo.FormatAmount(dtResData.Rows[0]["fed_ord_div"].ToString());
                /* field: fed_taxable_refunds */
                dblKYFedIncome += BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_refunds"].ToString());
                /* field: fed_alimony */
                dblKYFedIncome += BraneNo.FormatAmount(dtResData.Rows[0]["fed_alimony"].ToString());
                /* field: fed_business_inc */
                dblKYFedIncome += BraneNo.FormatAmount(dtResData.Rows[0]["fed_business_inc"].ToString());
                dblKYFedBusInc = BraneNo.FormatAmount(dtResData.Rows[0]["fed_business_inc"].ToString());
                /* field: fed_capital_gains */
                dblKYFedIncome += BraneNo.FormatAmount(dtResData.Rows[0]["fed_capital_gains"].ToString());
                /* field: fed_tax_tot_pen */
                dblKYFedIncome += BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_pen"].ToString());
                /* field: fed_other_gains */
                dblKYFedIncome += BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_gains"].ToString());
                /* field: fed_tax_tot_ira_dist */
                dblKYFedIncome += BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_ira_dist"].ToString());
                /* field: fed_supp_income */
                dblKYFedIncome += BraneNo.FormatAmount(dtResData.Rows[0]["fed_supp_income"].ToString());
                /* field: fed_farm_loss */
                dblKYFedIncome += BraneNo.FormatAmount(dtResData.Rows[0]["fed_farm_loss"].ToString());
                /* field: fed_unemp_comp */
                dblKYFedIncome += BraneNo.FormatAmount(dtResData.Rows[0]["fed_unemp_comp"].ToString());
                /* field: fed_tax_ss_benefits */
                dblKYFedIncome += BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_ss_benefits"].ToString());

                dblKYFedOtherInc = BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_inc"].ToString());

                /* field: st_edu_exp */
                dblKYStaAdjust = BraneNo.FormatAmount(dtResData.Rows[0]["st_edu_exp"].ToString());
                /* Sum field st_AMSA_ded */
                dblKYStaAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["st_AMSA_ded"].ToString());
                /* field: st_busi_exp_reser_artist */
                dblKYStaAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["st_busi_exp_reser_artist"].ToString());
                /* field: st_HSA_ded */
                dblKYStaAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["st_HSA_ded"].ToString());
                /* field: st_self_emp_50per */
                dblKYStaAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_50per"].ToString());
                /* field: st_self_emp_SIM_SEP_ded */
                dblKYStaAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                /* field: st_early_with_pen */
                dblKYStaAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["st_early_with_pen"].ToString());
                /* field: st_alimony_paid */
                dblKYStaAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony_paid"].ToString());
                /* field: st_ira_deduction */
                dblKYStaAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["st_ira_deduction"].ToString());
                /* field: st_std_loan_int_ded */
                dblKYStaAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["st_std_loan_int_ded"].ToString());
                /* field: st_other_adj */
                dblKYStaAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString());
                /* field: st_self_emp_health_ded */
                dblKYStaAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_health_ded"].ToString());

                /* field: fed_edu_exp */
                dblKYFedAdjust = BraneNo.FormatAmount(dtResData.Rows[0]["fed_edu_exp"].ToString());
                /* Sum field fed_AMSA_ded */
                dblKYFedAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["fed_AMSA_ded"].ToString());
                /* Sum field fed_busi_exp_reser_artist */
                dblKYFedAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["fed_busi_exp_reser_artist"].ToString());
                /* field: fed_HSA_ded */
                dblKYFedAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["fed_HSA_ded"].ToString());
                /* field: fed_self_emp_50per */
                dblKYFedAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["fed_self_emp_50per"].ToString());
                /* field: fed_self_emp_SIM_SEP_ded */
                dblKYFedAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["fed_self_emp_SIM_SEP_ded"].ToString());
                /* field: fed_self_emp_health_ded */
                dblKYFedAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["fed_self_emp_health_ded"].ToString());
                /* field: fed_early_with_pen */
                dblKYFedAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["fed_early_with_pen"].ToString());
                /* field: fed_alimony_paid */
                dblKYFedAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["fed_alimony_paid"].ToString());
                /* field: fed_ira_deduction */
                dblKYFedAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["fed_ira_deduction"].ToString());
                /* field: fed_std_loan_int_ded */
                dblKYFedAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["fed_std_loan_int_ded"].ToString());
                /* field: fed_other_adj */
                dblKYFedAdjust += BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_adj"].ToString());
            }

            // strResResult may be read from ind_label again in the non-resident state step near
            // the end.
            string strResResult;
            strResResult = "";
            dtResData = XMLFormConnect.XMLQuery("select residentof from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                strResResult = dtResData.Rows[0]["residentof"].ToString();
            }

            // KY income loses the pension exclusion, and both sides swap the original winnings for
            // the stored ones; a federal 1,000 replaced by 800 lowers federal income by 200. KY
            // income also gains the Form 4972 item 2 amount dblKY_4972_Trb_P.
            dblKYStaIncome -= dblNP2LNEDF_P;
            dblKYFedIncome += dblKYFedOtherInc - KYFedGamb + dblKY_fed_gambling_win;
            dblKYStaIncome += dblKYStaOtherInc + dblKY_4972_Trb_P - KYStatGamb + dblKY_sta_gambling_win;

            BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_5";

            double dblKYMovReimb = 0;
            double dblKYLN2_M_state = 0;
            double dblKYLN5_A = 0;
            double dblKYLN4_M = 0;
            double dblKYLN5_M = 0;
            double dblKYBAPl_fed = 0;
            double dblKYBAPl_state = 0;
            double dblKYLN1_M = 0;
            double dblKYLN6_M = 0;
            double dblKYLN2_M = 0;

            /* field: moving_exp from ind_agincome */
            dtResData = XMLFormConnect.XMLQuery("select moving_exp from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                dblKYLN1_M = BraneNo.FormatAmount(dtResData.Rows[0]["moving_exp"].ToString());
            }

            /* field: ex_mov_exp from ind_income */
            dtResData = XMLFormConnect.XMLQuery("select ex_mov_exp from ind_income");
            if (dtResData.Rows.Count > 0)
            {
                dblKYLN2_M = BraneNo.FormatAmount(dtResData.Rows[0]["ex_mov_exp"].ToString());
            }

            /* ky_py_mov_reemper from ky_740 */
            dtResData = XMLFormConnect.XMLQuery("select ky_py_health_insu,ky_py_lnginsu,ky_py_mov_reemper from ky_740");
            if (dtResData.Rows.Count > 0)
            {
                dblKYMovReimb = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_mov_reemper"].ToString());
            }

            // Federal earnings are rounded wages plus rounded business income less the
            // reimbursement. KY earnings subtract the reimbursement net of ex_mov_exp. Both are
            // floored at 0.
            dblKYBAPl_fed = JALVOTIXRound(dblKYFedWages) + JALVOTIXRound(dblKYFedBusInc) - JALVOTIXRound(dblKYMovReimb);
            if (dblKYBAPl_fed < 0) dblKYBAPl_fed = 0;
            dblKYBAPl_state = JALVOTIXRound(dblKYStaWages + dblKYStaBusInc) - (dblKYMovReimb - dblKYLN2_M);
            if (dblKYBAPl_state < 0) dblKYBAPl_state = 0;
            // The KY share of earnings is a percent, capped at 100 and rounded to one place.
            // Example: KY earnings of 20,000 over federal earnings of 50,000 give 40.0.
            dblKYLN6_M = dblKYBAPl_state / dblKYBAPl_fed * 100;
            if (dblKYLN6_M > 100) dblKYLN6_M = 100;
            dblKYLN6_M = JALVOTIXRound(dblKYLN6_M, 1);
            dblKYMovReimb = JALVOTIXRound(dblKYMovReimb);
            dblKYLN2_M_state = dblKYLN2_M;
            dblKYLN4_M = JALVOTIXRound(dblKYMovReimb + dblKYLN2_M_state);
            dblKYLN4_M = GetOverRideAmountSTKY("ky_740", "ky_py_movexpinc_fed", "1001", dblKYLN4_M);
            dblKYLN5_M = JALVOTIXRound(dblKYLN4_M * dblKYLN6_M / 100);
            dblKYLN5_M = GetOverRideAmountSTKY("ky_740", "ky_py_movexpinc_sta", "1001", dblKYLN5_M);
            dblKYLN5_A = JALVOTIXRound(dblKYLN1_M);
            dblKYLN5_A = GetOverRideAmountSTKY("ky_740", "ky_py_ln5_3903", "1001", dblKYLN5_A);

            double dblKYLN4_Ba;
            double dblKYLN3_Ba;
            BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_6";
            dblKYLN4_Ba = 0;
            dblKYLN3_Ba = 0;
            dblKYLN4_Ba = dblKYStaWages - dblKYLN5_M;
            if (dblKYLN4_Ba < 0) dblKYLN4_Ba = 0;
            dblKYLN3_Ba = dblKYFedWages - dblKYLN4_M;
            if (dblKYLN3_Ba < 0) dblKYLN3_Ba = 0;
            dblKYStaIncome += dblKYLN4_Ba;
            dblKYFedIncome += dblKYLN3_Ba;
            dblKYFedIncome += JALVOTIXRound(dblKYLN4_M);
            dblKYStaIncome += JALVOTIXRound(dblKYLN5_M);
            dblKYFedAdjust += JALVOTIXRound(dblKYLN5_A);

            double dblKYLK_net = 0;
            double dblKYLK_int = 0;

            // Adjusted income is income less adjustments on each side. The federal result goes to
            // ky_fed_adj_gross_inc_b, with the a column fixed at 0.
            dblKYLK_net = JALVOTIXRound(dblKYFedIncome - dblKYFedAdjust);
            dblKYLK_int = JALVOTIXRound(dblKYStaIncome - dblKYStaAdjust);
            ky_fed_adj_gross_inc_b = JALVOTIXRound(dblKYLK_net);
            ky_fed_adj_gross_inc_a = 0;
            ky_adj_gross_inc_b = JALVOTIXRound(dblKYLK_int);
            double dblKYLK_As = 0;
            double dblKYLK_per = 0;

            // The KY percent of federal adjusted income is figured only when the federal amount is
            // positive, rounded to one place and kept between 0 and 100. Example: 30,000 over
            // 60,000 gives 50.0; a federal amount of 0 leaves the percent at 0.
            if (dblKYLK_net > 0)
            {
                dblKYLK_per = JALVOTIXRound((dblKYLK_int / dblKYLK_net) * 100, 1);
            }
            if (dblKYLK_per < 0) dblKYLK_per = 0;
            if (dblKYLK_per > 100) dblKYLK_per = 100;

            string age, blind;
            int cd;
            int credit_basic_1;
            int cd_P;
            int credit_natgud_P;
            int credit_age_S;
            int credit_blind_S;
            int cd_S;
            int credit_natgud_S;

            age = "";
            blind = "";
            cd = 1;
            credit_basic_1 = 0;
            cd_P = 0;
            credit_natgud_P = 0;

            BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_7";

            /*  Year of Birth */
            dtResData = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                age = dtResData.Rows[0]["age_o65"].ToString().Trim();
                blind = dtResData.Rows[0]["blind"].ToString().Trim();
            }
            /* Age Factor */
            if (age == "Y")
            {
                credit_basic_1 = 4;
            }
            if (blind == "B")
            {
                cd_P = 4;
            }
            if (intKYNatGudMem == 1)
            {
                credit_natgud_P = 2;
            }

            credit_age_S = 0;
            credit_blind_S = 0;
            cd_S = 0;
            credit_natgud_S = 0;
            // Spouse credits are looked up only for sep_combined and joint, and use the same
            // amounts as the primary. All other statuses keep every spouse credit at 0.
            if ((ky_filing_status == "sep_combined") || (ky_filing_status == "joint"))
            {
                /* PRIMARY SHOULD HAVE SPOUSE BY DEFAULT*/
                cd_S = 1;
                credit_age_S = 0;
                credit_blind_S = 0;
                age = "";
                blind = "";

                /*  Year of Birth for Spouse */
                dtResData = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    age = dtResData.Rows[0]["age_o65"].ToString();
                    blind = dtResData.Rows[0]["blind"].ToString();
                }

                if (age == "Y") /* GET SOURCE OF SPOUSE AGE*/
                {
                    credit_age_S = 4;
                }
                if (blind == "B") /* GET SOURCE OF BLIND*/
                {
                    credit_blind_S = 4;
                }
                if (intKYNatGudMemSp == 1)
                {
                    credit_natgud_S = 2;
                }
            }
            // Example: a primary over 65 and a blind spouse give 4 plus 4, so Total_credit is 8.
            double Total_credit = JALVOTIXRound((double)(credit_age_S + credit_blind_S + credit_natgud_S + credit_basic_1 + cd_P + credit_natgud_P));

            int credit_child = 0;
            int credit_child_notlive = 0;
            int credit_dependent = 0;

            BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_8";

            // Each dependent row is sorted by det_relation. The listed codes count as children,
            // split by whether dep_live_ind is Y; any other relation counts as another dependent.
            // These counts are only written to ky_740 and do not enter any amount.
            dtResData = XMLFormConnect.XMLQuery("select child_qualify,det_relation,dep_live_ind from customer where (relation='QD' or relation='D') and dep_dependent='1'");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    string Dependentqualifies_Ref = dtResData.Rows[i]["child_qualify"].ToString();
                    string strRelationName = dtResData.Rows[i]["det_relation"].ToString();
                    string CustomerLivesMoreThanSixMonths = dtResData.Rows[i]["dep_live_ind"].ToString();
                    if (((strRelationName == "SO") || (strRelationName == "D") || (strRelationName == "FC") ||
                        (strRelationName == "B") || (strRelationName == "SI") || (strRelationName == "NE") ||
                        (strRelationName == "NW") || (strRelationName == "GC") ||
                        (strRelationName == "SC") || (strRelationName == "HB") ||
                        (strRelationName == "HS") || (strRelationName == "SB")) || (strRelationName == "SS"))
                    {
                        if (CustomerLivesMoreThanSixMonths == "Y")
                        {
                            credit_child++;
                        }
                        else
                        {
                            credit_child_notlive++;
                        }
                    }
                    else
                    {
                        credit_dependent++;
                    }
                }
            }
            double P_Dep_Care_Credit = JALVOTIXRound(Total_credit);
            double dblKYCredits_a = 0;
            double dblKYCredits_b = P_Dep_Care_Credit;
            dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                // pri_adj_gross_inc and tot_adj_gross_inc both take the same tot_adj_gross_inc
                // value; tot_adj_gross_inc is read again near the end before being written.
                pri_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                tot_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
            }

            double dblKYLN1_Ba = 0;
            double dblKYLN2_Ba = 0;
            double dblKYLF_8_p = 0;
            double dblKYLF_4 = 0;
            double dblKYStdDedTwice = 0;

            // MELRIRIOCalIntemizedDeductionNP returns the itemized amounts as items 0 and 1.
            // Copies go into dblKYLF_8_p and dblKYLF_4 so the itemized values can be restored on
            // the second pass after the standard deduction has replaced them.
            double[] KYElrevanArr = MELRIRIOCalIntemizedDeductionNP(dblKYLK_net, dblKYPyJointFedInc, dblKYLK_int);
            dblKYLN1_Ba = KYElrevanArr[0];
            dblKYLN2_Ba = KYElrevanArr[1];
            dblKYLF_8_p = (float)dblKYLN1_Ba;
            dblKYLF_4 = (float)dblKYLN2_Ba;

            /* GET SOURCE OF Itemized */
            dblKYLN9_B = JALVOTIXRound(dblKYLN2_Ba * dblKYLK_per / 100);
            // ky_itemized_force of 1 forces the standard deduction and 2 forces itemizing. Any
            // other value itemizes only when the prorated amount is strictly greater than
            // CONSTKYStandardDed, or twice that amount for sep_combined.
            if (intKYItemizedForce == 1)  /* Standard Deduction Forced */
            {
                if (ky_filing_status == "sep_combined")
                {
                    dblKYLN1_Ba = (float)CONSTKYStandardDed;
                    dblKYLN2_Ba = (float)CONSTKYStandardDed;
                }
                else
                {
                    dblKYLN2_Ba = (float)CONSTKYStandardDed;
                }
                intKYitemized = 0;
            }
            else if (intKYItemizedForce == 2) /* Itemized Force */
            {
                if (ky_filing_status == "sep_combined") /* Filling status sep Combined */
                {
                    dblKYLN1_Ba = (float)dblKYLF_8_p;
                    dblKYLN2_Ba = (float)dblKYLF_4;
                }
                else /* Filling status other than sep Combined */
                {
                    dblKYLN2_Ba = (float)dblKYLF_4;
                }
                intKYitemized = 1;
            }
            else /* Natural */
            {
                if (ky_filing_status == "sep_combined")
                {
                    dblKYStdDedTwice = CONSTKYStandardDed * 2;
                    if (dblKYLN9_B > dblKYStdDedTwice)
                    {
                        dblKYLN1_Ba = (float)dblKYLF_8_p;
                        dblKYLN2_Ba = (float)dblKYLF_4;
                        intKYitemized = 1;
                    }
                    else
                    {
                        dblKYLN1_Ba = (float)CONSTKYStandardDed;
                        dblKYLN2_Ba = (float)CONSTKYStandardDed;
                        intKYitemized = 0;
                    }
                }
                else
                {
                    if (dblKYLN9_B > CONSTKYStandardDed)
                    {
                        dblKYLN2_Ba = (float)dblKYLF_4;
                        intKYitemized = 1;
                    }
                    else
                    {
                        dblKYLN2_Ba = (float)CONSTKYStandardDed;
                        intKYitemized = 0;
                    }
                }
            }

            // A non-itemized result resets both amounts to CONSTKYStandardDed, whatever the
            // branches stored.
            if (intKYitemized == 1)
            {
                dblKYLN1_Ba = BraneNo.JALVOTIXRound(dblKYLN1_Ba);
                dblKYLN2_Ba = BraneNo.JALVOTIXRound(dblKYLN2_Ba);
            }
            else
            {
                dblKYLN1_Ba = CONSTKYStandardDed;
                dblKYLN2_Ba = CONSTKYStandardDed;
            }

            double dblKYLN1_K_TaxQualifypri = 0;
            double dblKYLN2_K_Tax = 0;
            double dblKYLN3_K = 0;
            double dblKYLN4_K = 0;
            double dblKYLN5TaxPri = 0;
            double dblKYKnolPreCarry = 0;
            double dblKYKnolLessCarry = 0;
            double dblKYKnolSubPre = 0;
            double dblKYKnolPostCarry = 0;
            double dblKYKnolPostNold = 0;
            double dblKYKnolSubCarry = 0;
            double dblKYLN2_K_net = 0;
            double dblKYLN3_K_net = 0;
            double dblKYLN2_K = 0;
            double dblKYLK_As_Part_Yr = 0;
            double dblKYLN4_K_net = 0;

            // Taxable income uses the prorated itemized amount when itemizing but the full
            // standard deduction otherwise, floored at 0. Example: adjusted income of 30,000 less
            // a prorated 6,000 gives 24,000.
            ky_adj_gross_inc_b = BraneNo.JALVOTIXRound(dblKYLK_int);
            ky_taxable_income_a = 0;
            if (intKYitemized == 1)
            {
                ky_taxable_income_b = BraneNo.JALVOTIXRound(ky_adj_gross_inc_b) - BraneNo.JALVOTIXRound(dblKYLN9_B);
            }
            else
            {
                ky_taxable_income_b = BraneNo.JALVOTIXRound(ky_adj_gross_inc_b) - BraneNo.JALVOTIXRound(dblKYLN2_Ba);
            }
            if (ky_taxable_income_b < 0) ky_taxable_income_b = 0;
            dblKYLN2_K = BraneNo.JALVOTIXRound(ky_taxable_income_b);

            // The loss block runs only when ky_sch_knol has a row. Taxable income from above,
            // after GetOverRideAmountSTKY, limits how much carryforward is used.
            strQueryClause = "select ky_nol_pre_carry,ky_nol_post_carry,ky_nol_tax_inc,ky_exce_busi_loss from ky_sch_knol";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblKYLN2_K_net = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_pre_carry"].ToString());
                dblKYLN3_K_net = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_post_carry"].ToString());
                dblKYLN4_K_net = BraneNo.FormatAmount(dtResData.Rows[0]["ky_exce_busi_loss"].ToString());
                dblKYLN2_K = GetOverRideAmountSTKY("ky_sch_knol", "ky_nol_tax_inc", "1001", dblKYLN2_K);
                // The pre carryforward is used up to taxable income, then the post carryforward up
                // to 80 percent of what remains. Example: taxable 10,000, pre 4,000 and post
                // 10,000 give 4,000 used, 6,000 left, a 4,800 limit and 4,800 used, for a total of
                // 8,800 when ky_nol_ind is 0.
                if (dblKYLN2_K > 0)
                {
                    dblKYLN1_K_TaxQualifypri = Math.Min(dblKYLN2_K, dblKYLN2_K_net);
                    dblKYLN2_K_Tax = JALVOTIXRound(dblKYLN2_K - dblKYLN1_K_TaxQualifypri);
                    dblKYLN3_K = JALVOTIXRound(dblKYLN2_K_Tax * 0.8);
                    dblKYLN4_K = Math.Min(dblKYLN3_K, dblKYLN3_K_net);
                    if (ky_nol_ind == 0) dblKYLN5TaxPri = dblKYLN1_K_TaxQualifypri + dblKYLN4_K;
                    dblKYKnolPreCarry = dblKYLN2_K_net;
                    dblKYKnolLessCarry = dblKYLN1_K_TaxQualifypri;
                    dblKYKnolSubPre = dblKYKnolPreCarry - dblKYKnolLessCarry;
                    dblKYKnolPostCarry = dblKYLN3_K_net;
                    // The remaining carry is excess business loss plus post carryforward less the
                    // post amount used; 0 plus 10,000 less 4,800 gives 5,200. It stays 0 when
                    // ky_nol_ind is not 0.
                    dblKYLK_As_Part_Yr = dblKYLN4_K_net + dblKYKnolPostCarry;
                    dblKYKnolPostNold = dblKYLN4_K;
                    if (ky_nol_ind == 0) dblKYKnolSubCarry = (dblKYLK_As_Part_Yr - dblKYKnolPostNold);
                }
                else
                {
                    // When taxable income is zero or negative, both carryforward inputs and the
                    // taxable amount are zeroed, so the write-back stores 0 for them and for every
                    // derived line.
                    dblKYLN2_K_net = 0;
                    dblKYLN3_K_net = 0;
                    dblKYLN2_K = 0;
                }

                string strSqlQueryResultjournal;
                // Only the primary loss figures are kept; every spouse column of ky_sch_knol is
                // written as 0.
                strSqlQueryResultjournal = "update ky_sch_knol set ";
                strSqlQueryResultjournal += "ky_less_nold='" + dblKYLN1_K_TaxQualifypri + "'";
                strSqlQueryResultjournal += " ,ky_tax_inc_pre_nold='" + dblKYLN2_K_Tax + "'";
                strSqlQueryResultjournal += " ,ky_max_post_nold='" + dblKYLN3_K + "'";
                strSqlQueryResultjournal += " ,ky_post_nold='" + dblKYLN4_K + "'";
                strSqlQueryResultjournal += " ,ky_tot_nold\t='" + dblKYLN5TaxPri + "'";
                strSqlQueryResultjournal += " ,ky_knol_pre_carry\t='" + dblKYKnolPreCarry + "'";
                strSqlQueryResultjournal += " ,ky_knol_less_carry\t='" + dblKYKnolLessCarry + "'";
                strSqlQueryResultjournal += " ,ky_knol_sub_pre\t='" + dblKYKnolSubPre + "'";
                strSqlQueryResultjournal += " ,ky_knol_post_carry\t='" + dblKYKnolPostCarry + "'";
                strSqlQueryResultjournal += " ,ky_knol_post_nold\t='" + dblKYKnolPostNold + "'";
                strSqlQueryResultjournal += " ,ky_knol_sub_carry\t='" + dblKYKnolSubCarry + "'";
                strSqlQueryResultjournal += " ,ky_exce_busi_carry\t='" + dblKYLK_As_Part_Yr + "'";
                strSqlQueryResultjournal += " ,ky_nol_tax_inc\t='" + dblKYLN2_K + "'";
                strSqlQueryResultjournal += " ,ky_nol_pre_carry\t='" + dblKYLN2_K_net + "'";
                strSqlQueryResultjournal += " ,ky_nol_post_carry\t='" + dblKYLN3_K_net + "'";
                strSqlQueryResultjournal += " ,ky_nol_pre_carry_sp ='0'";
                strSqlQueryResultjournal += " ,ky_nol_post_carry_sp='0'";
                strSqlQueryResultjournal += " ,ky_nol_tax_inc_sp='0'";
                strSqlQueryResultjournal += " ,ky_less_nold_sp='0'";
                strSqlQueryResultjournal += " ,ky_tax_inc_pre_nold_sp='0'";
                strSqlQueryResultjournal += " ,ky_max_post_nold_sp='0'";
                strSqlQueryResultjournal += " ,ky_post_nold_sp='0'";
                strSqlQueryResultjournal += " ,ky_tot_nold_sp='0'";
                strSqlQueryResultjournal += " ,ky_knol_pre_carry_sp='0'";
                strSqlQueryResultjournal += " ,ky_knol_less_carry_sp='0'";
                strSqlQueryResultjournal += " ,ky_knol_sub_pre_sp='0'";
                strSqlQueryResultjournal += " ,ky_knol_post_carry_sp='0'";
                strSqlQueryResultjournal += " ,ky_exce_busi_loss_sp='0'";
                strSqlQueryResultjournal += " ,ky_exce_busi_carry_sp='0'";
                strSqlQueryResultjournal += " ,ky_knol_post_nold_sp='0'";
                strSqlQueryResultjournal += " ,ky_knol_sub_carry_sp='0'";
                XMLFormConnect.XMLQuery(strSqlQueryResultjournal);
            }
            // The loss total computed above is subtracted from state income, which then drives the
            // recomputed percent and deduction choice.
            if (ky_nol_ind == 0)
            {
                dblKYStaIncome -= dblKYLN5TaxPri;
            }
            // The percent is refigured without the earlier check for a positive federal amount. It
            // is floored at 0 before rounding and capped at 100 after. Example: KY 24,000 over
            // federal 60,000 gives 40.0.
            dblKYLK_int = BraneNo.JALVOTIXRound(dblKYStaIncome - dblKYStaAdjust);
            dblKYLK_per = dblKYLK_int / dblKYLK_net * 100;
            if (dblKYLK_per < 0) dblKYLK_per = 0;
            dblKYLK_per = BraneNo.JALVOTIXRound(dblKYLK_per, 1);
            if (dblKYLK_per > 100) dblKYLK_per = 100;
            // The deduction choice repeats the first pass with the new percent. The saved copies
            // dblKYLF_8_p and dblKYLF_4 supply the itemized side again, so an earlier switch to
            // the standard deduction can be reversed.
            dblKYLN9_B = JALVOTIXRound(dblKYLN2_Ba * dblKYLK_per / 100);
            if (intKYItemizedForce == 1)  /* Standard Deduction Forced */
            {
                if (ky_filing_status == "sep_combined")
                {
                    dblKYLN1_Ba = (float)CONSTKYStandardDed;
                    dblKYLN2_Ba = (float)CONSTKYStandardDed;
                }
                else
                {
                    dblKYLN2_Ba = (float)CONSTKYStandardDed;
                }
                intKYitemized = 0;
            }
            else if (intKYItemizedForce == 2) /* Itemized Force */
            {
                if (ky_filing_status == "sep_combined") /* Filling status sep Combined */
                {
                    dblKYLN1_Ba = (float)dblKYLF_8_p;
                    dblKYLN2_Ba = (float)dblKYLF_4;
                }
                else /* Filling status other than sep Combined */
                {
                    dblKYLN2_Ba = (float)dblKYLF_4;
                }
                intKYitemized = 1;
            }
            else /* Natural */
            {
                if (ky_filing_status == "sep_combined")
                {
                    dblKYStdDedTwice = CONSTKYStandardDed * 2;
                    if (dblKYLN9_B > dblKYStdDedTwice)
                    {
                        dblKYLN1_Ba = (float)dblKYLF_8_p;
                        dblKYLN2_Ba = (float)dblKYLF_4;
                        intKYitemized = 1;
                    }
                    else
                    {
                        dblKYLN1_Ba = (float)CONSTKYStandardDed;
                        dblKYLN2_Ba = (float)CONSTKYStandardDed;
                        intKYitemized = 0;
                    }
                }
                else
                {
                    if (dblKYLN9_B > CONSTKYStandardDed)
                    {
                        dblKYLN2_Ba = (float)dblKYLF_4;
                        intKYitemized = 1;
                    }
                    else
                    {
                        dblKYLN2_Ba = (float)CONSTKYStandardDed;
                        intKYitemized = 0;
                    }
                }
            }
            // The choice is saved to ky_740 before the zero check below, which may then overwrite
            // ky_itemized.
            strQueryClause = "update ky_740 set ";
            strQueryClause += "ky_itemize_ded_b='" + dblKYLN2_Ba + "'";
            strQueryClause += ",ky_itemized='" + intKYitemized + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            // Unless itemizing is forced, a zero total of the two deduction amounts stores
            // ky_itemized as 0. The local intKYitemized is not changed here and still drives the
            // steps below.
            if (intKYItemizedForce != 2)
            {
                if ((dblKYLN1_Ba + dblKYLN2_Ba) == 0)
                {
                    dblKYLN2_Ba = CONSTKYStandardDed;
                    strQueryClause = "update ky_740 set ky_itemized = 0";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }

            if (intKYitemized == 1)
            {
                dblKYLN1_Ba = BraneNo.JALVOTIXRound(dblKYLN1_Ba);
                dblKYLN2_Ba = BraneNo.JALVOTIXRound(dblKYLN2_Ba);
            }
            else
            {
                dblKYLN1_Ba = CONSTKYStandardDed;
                dblKYLN2_Ba = CONSTKYStandardDed;
            }
            // Taxable income is refigured from the recomputed KY adjusted income, which now
            // reflects the loss deduction.
            ky_adj_gross_inc_b = JALVOTIXRound(dblKYLK_int);
            ky_taxable_income_a = 0;
            if (intKYitemized == 1)
            {
                ky_taxable_income_b = JALVOTIXRound(ky_adj_gross_inc_b - dblKYLN9_B);
            }
            else
            {
                ky_taxable_income_b = JALVOTIXRound(ky_adj_gross_inc_b - dblKYLN2_Ba);
            }
            if (ky_taxable_income_b < 0) ky_taxable_income_b = 0;

            double KYLN1_L_tax = 0;
            double KYLN2_L_tax = 0;

            BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_9";
            KYLN1_L_tax = 0;
            KYLN2_L_tax = 0;
            // Tax is 4 percent of taxable income, floored at 0; for example, 24,000 gives 960.
            // KYLN1_L_tax stays 0 and is the value written to ky_tax_a.
            KYLN2_L_tax = ky_taxable_income_b * 0.04;
            KYLN2_L_tax = JALVOTIXRound(KYLN2_L_tax);
            if (KYLN2_L_tax < 0)
            {
                KYLN2_L_tax = 0;
            }
            ky_total_tax = JALVOTIXRound(KYLN2_L_tax);
            dblKYLN14_P = JALVOTIXRound(ky_total_tax + dblKYLN13_P);
            double[] KYElrevanArr5 = MELRIRIOCalCreditsSection(dblKYCredits_a, dblKYCredits_b, KYLN1_L_tax, KYLN2_L_tax);
            double dblP_Credits = KYElrevanArr5[0];
            double dblS_Credits = KYElrevanArr5[1];
            double dblKYLN11_M = JALVOTIXRound((dblKYLN14_P - dblP_Credits));
            if (dblKYLN11_M < 0)
            {
                dblKYLN11_M = 0;
            }

            // Personal credits are valued at 10 times the credit total and prorated by the KY
            // percent; 8 gives 80, and at 40.0 percent that is 32. When either factor is 0,
            // dblKYPersonalVal stays 0.
            double dblKYLN17_P = JALVOTIXRound((P_Dep_Care_Credit * 10));

            if (!(dblKYLN17_P * dblKYLK_per == 0))
            {
                dblKYPersonalVal = JALVOTIXRound(dblKYLN17_P * dblKYLK_per / 100);
            }

            double KYBAPm_fed_f11 = JALVOTIXRound(dblKYLN11_M - dblKYPersonalVal);
            if (KYBAPm_fed_f11 < 0) KYBAPm_fed_f11 = 0;

            double dblKYLN12_M = KYBAPm_fed_f11;

            BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_10";

            double dblKYLK_D;
            double dblKYLK_L;
            double dblKYLK_Inco;

            dblKYLK_D = 0;
            dblKYLK_L = 0;
            dblKYLK_Inco = 0;

            // Lines c, d and h of the family credit worksheet are read as stored and added to
            // federal and KY adjusted income. The b and g amounts are fixed at 0.
            dtResData = XMLFormConnect.XMLQuery("select ky_familycrd_ln_c,ky_familycrd_ln_d,ky_familycrd_ln_h from ky_family_crd_wksh");
            if (dtResData.Rows.Count > 0)
            {
                dblKYLK_D = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_c"].ToString());
                dblKYLK_L = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_d"].ToString());
                dblKYLK_Inco = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_h"].ToString());
            }
            double dblKYLF = JALVOTIXRound(dblKYLK_net);
            double dblKYLG = JALVOTIXRound(dblKYLK_int);
            double EDElrevanK_f = 0;
            double EDElrevanK_g = 0;
            double tot_AGI = JALVOTIXRound((dblKYLF + EDElrevanK_f + dblKYLK_D) + dblKYLK_L);
            double tot_AGI_state = JALVOTIXRound(dblKYLG + EDElrevanK_g + dblKYLK_Inco);
            // The larger of the federal and KY totals decides the family size credit.
            double SumAGIPlusV = Math.Max(tot_AGI, tot_AGI_state);
            double Min_AGI = 0;
            double dblKY_Ratio_KE = 0;
            // The credit percent comes from the reference row for the family size whose ky_min is
            // below the total and whose ky_max is at or above it. It is read through XMLConnect
            // rather than XMLFormConnect, and no match leaves the percent at 0.
            if (intKYFamilySize > 0 && (SumAGIPlusV > 0 && SumAGIPlusV <= CONSTKYFamilySizeCrd))
            {
                string strKY_fam_size = "select ky_per from ref_ky_family_ctd_stky where ky_min<" + SumAGIPlusV + " and ky_max>=" + SumAGIPlusV + " and ky_family_size='" + intKYFamilySize + "'";
                dtResData = XMLConnect.XMLQuery(strKY_fam_size);
                if (dtResData.Rows.Count > 0)
                {
                    dblKY_Ratio_KE = BraneNo.FormatAmount(dtResData.Rows[0]["ky_per"].ToString());
                }
                // dblKYLN12_M equals KYBAPm_fed_f11 at this point, so both branches apply the
                // percent to the same tax. Example: tax of 1,000 at 40 percent gives a credit of
                // 400.
                if (strFilingind == "1")
                {
                    Min_AGI = JALVOTIXRound(KYBAPm_fed_f11 * (dblKY_Ratio_KE / 100));
                }
                else
                {
                    Min_AGI = JALVOTIXRound(dblKYLN12_M * (dblKY_Ratio_KE / 100));
                }
            }

            // Only the derived worksheet lines are written back; lines c, d and h are left as they
            // were read.
            strQueryClause = "update ky_family_crd_wksh set ";
            strQueryClause += "ky_familycrd_ln_a='" + dblKYLF + "'";
            strQueryClause += ",ky_familycrd_ln_b='" + EDElrevanK_f + "'";
            strQueryClause += ",ky_familycrd_ln_e='" + tot_AGI + "'";
            strQueryClause += ",ky_familycrd_ln_f='" + dblKYLG + "'";
            strQueryClause += ",ky_familycrd_ln_g='" + EDElrevanK_g + "'";
            strQueryClause += ",ky_familycrd_ln_i='" + tot_AGI_state + "'";
            strQueryClause += ",ky_familycrd_ln_j='" + SumAGIPlusV + "'";
            XMLFormConnect.XMLQuery(strQueryClause);

            // Tax after the family size credit is the amount passed to the education credit step.
            double dblFF2_ttl_tax_after_ctd = JALVOTIXRound(KYBAPm_fed_f11 - Min_AGI);

            BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_11";

            // The education credit is figured only for sep_combined, joint and single. Other
            // statuses clear ky_sub_f8863, ky_f8863 and the three f8863 indicators. wksh_checkbox
            // is also what ky_f8863_fs_ind receives at the end.
            int wksh_checkbox = 0;
            if ((ky_filing_status == "sep_combined") || (ky_filing_status == "joint") || (ky_filing_status == "single"))
            {
                wksh_checkbox = 1;
            }

            int KYedIN = 0;
            double dblKYNFund = 0;
            int intKYf8863QualifyInd = 0;
            strQueryClause = "select stud_prefer_cdt_ind from stud_details_info where stud_prefer_cdt_ind != 3";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                intKYf8863QualifyInd += BraneNo.FormatInt(dtResData.Rows[i]["stud_prefer_cdt_ind"].ToString().Trim());
            }

            if (wksh_checkbox == 1)
            {
                // MELRIRIOCalForm8863K receives the tax after the family credit. Its result passes
                // through GetOverRideAmountSTKY before being subtracted from that tax.
                dblKYNFund = MELRIRIOCalForm8863K(dblFF2_ttl_tax_after_ctd);
                dblKYNFund = GetOverRideAmountSTKY("ky_740", "ky_edu_credit", "1001", dblKYNFund); /* call ky_ed_crd override */
                KYedIN = 1;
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
            // ky_8863_ind is updated to match KYedIN only when mblnIsFormbaseProduct is true.
            if (mblnIsFormbaseProduct)
            {
                if (KYedIN == 1)
                    XMLFormConnect.XMLQuery("update ky_organize_ind set ky_8863_ind='1'");
                else
                    XMLFormConnect.XMLQuery("update ky_organize_ind set ky_8863_ind='0'");
            }

            /* Eduction Credit Form 8863k cal logic ends here*/

            double dblKYLN3_K_Bas;
            double cd_care_credit;
            double dblKYLN18_K;
            double dblKYLN19_K;

            // Tax after the education credit can go negative here; it is floored at 0 only after
            // the child care credit is taken off.
            dblKYLN3_K_Bas = JALVOTIXRound(dblFF2_ttl_tax_after_ctd - dblKYNFund);
            cd_care_credit = 0;

            dtResData = XMLFormConnect.XMLQuery("select child_dep_care_cdt from ind_tax_credit");
            if (dtResData.Rows.Count > 0)
            {
                cd_care_credit = BraneNo.FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
            }
            dblKYLN18_K = 0;
            dblKYLN19_K = 0;
            dtResData = XMLFormConnect.XMLQuery("select part2_cdcdt,part2_add_elrevan from child_dep_care");
            if (dtResData.Rows.Count > 0)
            {
                dblKYLN18_K = BraneNo.FormatAmount(dtResData.Rows[0]["part2_cdcdt"].ToString());
                dblKYLN19_K = BraneNo.FormatAmount(dtResData.Rows[0]["part2_add_elrevan"].ToString());
            }
            StringBuilder cNetTaxQualifysb = new StringBuilder();
            double dblFF3_Child_Dependent = 0;
            // The part-year child care credit applies only when strFilingind and strPartyearind
            // are both 1 and at least one of the three amounts is positive; otherwise it is 0.
            if ((strFilingind == "1") && (strPartyearind == "1") && ((dblKYChildDepCrd > 0) || (dblKYLN18_K > 0) || (dblKYLN19_K > 0))) /* CREDIT */
            {
                double PartYear_Denominator = JALVOTIXRound(dblKYLN18_K);
                double PartYear_Numerator = JALVOTIXRound(dblKYLN19_K);
                double Ratio_dblKYLN20_K = 0;
                // The ratio is ky_child_dep_crd over part2_add_elrevan, rounded to two places, and
                // stays 0 when that divisor is not positive. Example: 1,500 over 2,000 gives 0.75;
                // part2_cdcdt of 1,000 times 0.75 is 750, and 20 percent of that is 150.
                if (PartYear_Numerator > 0)
                {
                    Ratio_dblKYLN20_K = JALVOTIXRound(dblKYChildDepCrd / (PartYear_Numerator), 2);
                }
                double PartYear_dblKYLN21_K = JALVOTIXRound(PartYear_Denominator * Ratio_dblKYLN20_K);
                double PartYear_dblKYLN22_K = JALVOTIXRound(PartYear_dblKYLN21_K * 0.20);
                dblFF3_Child_Dependent = PartYear_dblKYLN22_K;

                // The worksheet lines go to ky_child_dep_wksh_py in one update with no where
                // clause.
                cNetTaxQualifysb.Append("update ky_child_dep_wksh_py set ");
                cNetTaxQualifysb.Append("ky_child_dep_wksh_ln1='" + (PartYear_Denominator) + "'");
                cNetTaxQualifysb.Append(",ky_child_dep_wksh_ln2='" + (PartYear_Numerator) + "'");
                cNetTaxQualifysb.Append(",ky_child_dep_wksh_ln3='" + (dblKYChildDepCrd) + "'");
                cNetTaxQualifysb.Append(",ky_child_dep_wksh_ln4='" + (Ratio_dblKYLN20_K) + "'");
                cNetTaxQualifysb.Append(",ky_child_dep_wksh_ln5='" + (PartYear_dblKYLN21_K) + "'");
                cNetTaxQualifysb.Append(",ky_child_dep_wksh_ln7='" + (PartYear_dblKYLN22_K) + "'");
                XMLFormConnect.XMLQuery(Convert.ToString(cNetTaxQualifysb));
            }
            else
            {
                dblFF3_Child_Dependent = 0;
            }

            double dblKYF_9;
            int KYDepUseTaxPY;
            double dblKYF_10;

            BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_12";

            // Income tax liability is the tax after credits less the part-year child care credit,
            // floored at 0.
            dblKYF_9 = JALVOTIXRound((dblKYLN3_K_Bas - dblFF3_Child_Dependent));
            if (dblKYF_9 < 0)
            {
                dblKYF_9 = 0;
            }

            dblKYF_10 = 0;
            KYDepUseTaxPY = 0;

            /* Use Tax worksheet */
            DataTable dtKYUseTax = XMLFormConnect.XMLQuery("select ky_use_tax_wksh_ind from ky_use_tax_wksh");
            // Use tax is added only when the first ky_use_tax_wksh row has its indicator at 1;
            // otherwise dblKYF_10 stays 0.
            if (dtKYUseTax.Rows.Count > 0)
            {
                KYDepUseTaxPY = BraneNo.FormatInt(dtKYUseTax.Rows[0]["ky_use_tax_wksh_ind"].ToString());
            }

            if (KYDepUseTaxPY == 1)
            {
                dblKYF_10 = MELRIRIOCalFormusetax();
            }

            double dblKYF_11 = JALVOTIXRound(dblKYF_9 + dblKYF_10);

            // The amount returned by KYScheulekw2 is stored as ky_inc_tax_withheld and counts as a
            // payment.
            double dblKYF_13 = KYScheulekw2();

            double dblKYF_15 = JALVOTIXRound(dblKYEstiPayment);
            // dblKyTotWithholdPaid is read only after MELRIRIOCalPTEWH has run, and its rounded
            // value is stored as ky_st_withhold_else_where.
            MELRIRIOCalPTEWH();
            dblKYWithheld = BraneNo.JALVOTIXRound(dblKyTotWithholdPaid);

            /* Amended returns section starts */
            double ky_amd_elrevan_paid = 0;
            double ky_amd_overpaid_old = 0;
            double ky_amd_add_tax = 0;

            // ky_amd_elrevan_paid counts as a payment. The amended overpaid amount, after
            // GetOverRideAmountSTKY, is added to total liability. Example: a liability of 960 plus
            // 100 earlier overpaid gives 1,060 due before payments.
            DataTable dt740AmendedData = XMLFormConnect.XMLQuery("select ky_amd_elrevan_paid,ky_amd_overpaid_old from amended_ky");
            if (dt740AmendedData.Rows.Count > 0)
            {
                ky_amd_elrevan_paid = BraneNo.FormatAmount(dt740AmendedData.Rows[0]["ky_amd_elrevan_paid"].ToString());
                ky_amd_overpaid_old = BraneNo.FormatAmount(dt740AmendedData.Rows[0]["ky_amd_overpaid_old"].ToString());
            }
            ky_amd_overpaid_old = GetOverRideAmountSTKY("amended_ky", "ky_amd_overpaid_old", "1001", ky_amd_overpaid_old); /* call for amended overpaid */
            ky_amd_add_tax = dblKYF_11 + ky_amd_overpaid_old;

            /* Amended returns section ends */

            MELRIRIOCalPTETCR();
            // dblKyPtetTaxWithheldTot is read only after MELRIRIOCalPTETCR has run.
            dblKYPtetCredit = BraneNo.JALVOTIXRound(dblKyPtetTaxWithheldTot);

            // Payments include withholding, estimates, the extension payment, withholding from
            // elsewhere, refundable credits, the pass-through credit and amounts paid on the original return.
            double dblKYLN22_M = JALVOTIXRound(dblKYF_13 + dblKYF_15 + dblKYPaymentExt + dblKYWithheld + dblKYRehabCredit + dblKYFilmCredit + dblKYDevelopCredit + dblKYDecontCredit + dblKYPtetCredit + ky_amd_elrevan_paid);

            double dblKYLN24_M = 0;
            double KYLN14_pc = 0;

            // ky_est_penalty_int is read and written back unchanged; it plays no part in the
            // penalty totals.
            dt740AmendedData = XMLFormConnect.XMLQuery("select ky_est_penalty_int from ky_740");
            if (dt740AmendedData.Rows.Count > 0)
            {
                KYLN14_pc = BraneNo.FormatAmount(dt740AmendedData.Rows[0]["ky_est_penalty_int"].ToString());
            }

            double dblKYLN25_M = 0;
            double dblKYLN26_M = 0;
            // When payments exceed the amount due, the overpayment goes into both dblKYLN24_M and
            // dblKYLN25_M. Otherwise the shortfall, which can be 0, goes to dblKYLN26_M. Example:
            // payments of 1,200 against 1,060 give 140 overpaid.
            if (dblKYLN22_M > ky_amd_add_tax)
            {
                dblKYLN24_M = JALVOTIXRound(dblKYLN22_M - ky_amd_add_tax);
                dblKYLN25_M = dblKYLN24_M;
            }
            else
            {
                dblKYLN26_M = JALVOTIXRound(ky_amd_add_tax - dblKYLN22_M);
            }

            BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_13";

            double dblKYNatureFund = 0;
            double dblKYChildVictimsFund = 0;
            double dblKYVeteransFund = 0;
            double dblKYBreastCancerFund = 0;
            double dblKYFoodbanksFund = 0;
            double KYLN24_Interest = 0;
            double KYLN25_Lpp = 0;
            double KYLN26_Lfp = 0;
            double dblKYLine26Prior = 0;
            double dblKYLocalHisFund = 0;
            double dblKYSpeOlympFund = 0;
            double dblKYPediaCanFund = 0;
            double dblKYRapeCriFund = 0;
            double dblKYCourtSpeFund = 0;
            double dblKYYmcaFund = 0;

            strQueryClause = "select ky_refund_bank_of_ame_ind,ky_refund_recev_spanish_ind,";
            strQueryClause += "ky_nature_wildlife_fund,ky_child_victims_trust_fund,ky_veterans_pgm_trust_fund,";
            strQueryClause += "ky_BrestCancer_Contrib,ky_foodbanks_fund,ky_local_his_tru_fund,ky_interest,ky_late_payment_penalty,ky_late_filing_penalty,ky_line_26";
            strQueryClause += ",ky_spe_olymp_ky_fund,ky_pedia_can_res_fund,ky_rape_cri_cen_fund,ky_court_spe_adv_fund,ky_ymca_asso_fund from ky_740";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Contribution funds, interest and late penalties are read from the first ky_740 row;
            // ky_line_26 is the earlier stored payments total used in the 2210K test.
            if (dtResData.Rows.Count > 0)
            {
                dblKYNatureFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nature_wildlife_fund"].ToString());
                dblKYChildVictimsFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_child_victims_trust_fund"].ToString());
                dblKYVeteransFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_veterans_pgm_trust_fund"].ToString());
                dblKYBreastCancerFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_BrestCancer_Contrib"].ToString());
                dblKYFoodbanksFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_foodbanks_fund"].ToString());
                dblKYLocalHisFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_local_his_tru_fund"].ToString());
                dblKYSpeOlympFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_spe_olymp_ky_fund"].ToString());
                dblKYPediaCanFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_pedia_can_res_fund"].ToString());
                dblKYRapeCriFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_rape_cri_cen_fund"].ToString());
                dblKYCourtSpeFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_court_spe_adv_fund"].ToString());
                dblKYYmcaFund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_ymca_asso_fund"].ToString());
                KYLN24_Interest = BraneNo.FormatAmount(dtResData.Rows[0]["ky_interest"].ToString());
                KYLN25_Lpp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_late_payment_penalty"].ToString());
                KYLN26_Lfp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_late_filing_penalty"].ToString());
                dblKYLine26Prior = BraneNo.FormatAmount(dtResData.Rows[0]["ky_line_26"].ToString());
            }

            double KYLN26_M = 0;
            double KYLN27_M = 0;
            double dblKYLN15_Ptrb = 0;
            // On an overpayment, the credit forward is capped at the overpayment and the refund is
            // the remainder. If that refund cannot cover every contribution, all contributions are
            // dropped rather than reduced. Example: overpaid 140, credit forward 40 and
            // contributions of 150 leave a refund of 100 with every fund at 0.
            if (dblKYLN25_M > 0)
            {
                if (dblKYLN25_M < dblKYCreditForward)
                {
                    dblKYCreditForward = dblKYLN25_M;
                }
                KYLN26_M = dblKYLN25_M - dblKYCreditForward;
                dblKYLN15_Ptrb = JALVOTIXRound(dblKYNatureFund + dblKYChildVictimsFund + dblKYVeteransFund + dblKYBreastCancerFund + dblKYFoodbanksFund + dblKYLocalHisFund + dblKYSpeOlympFund + dblKYPediaCanFund + dblKYRapeCriFund + dblKYCourtSpeFund + dblKYYmcaFund);
                if (KYLN26_M < dblKYLN15_Ptrb)
                {
                    dblKYNatureFund = 0;
                    dblKYChildVictimsFund = 0;
                    dblKYVeteransFund = 0;
                    dblKYBreastCancerFund = 0;
                    dblKYFoodbanksFund = 0;
                    dblKYLocalHisFund = 0;
                    dblKYLN15_Ptrb = 0;
                    dblKYSpeOlympFund = 0;
                    dblKYPediaCanFund = 0;
                    dblKYRapeCriFund = 0;
                    dblKYCourtSpeFund = 0;
                    dblKYYmcaFund = 0;
                }
                KYLN26_M -= dblKYLN15_Ptrb;
                // Interest and late penalties are zeroed on any overpayment, so a penalty total on
                // this path holds only the 2210K amount.
                KYLN24_Interest = 0;
                KYLN25_Lpp = 0;
                KYLN26_Lfp = 0;
            }
            else if (dblKYLN26_M > 0)
            {
                // When tax is due, contributions and the credit forward are all zeroed, while
                // interest and late penalties remain.
                dblKYNatureFund = 0;
                dblKYChildVictimsFund = 0;
                dblKYVeteransFund = 0;
                dblKYBreastCancerFund = 0;
                dblKYFoodbanksFund = 0;
                dblKYLocalHisFund = 0;
                dblKYLN15_Ptrb = 0;
                dblKYCreditForward = 0;
                dblKYSpeOlympFund = 0;
                dblKYPediaCanFund = 0;
                dblKYRapeCriFund = 0;
                dblKYCourtSpeFund = 0;
                dblKYYmcaFund = 0;
            }

            double KYLN20_M = 0;
            double KYLN25_TotPen = 0;

            // The 2210K block runs for a balance due at or above CONSTKYF2210KP2TaxDueLmt, or for
            // any overpayment. A smaller positive balance due skips it and deletes ky_2210k.
            if (dblKYLN26_M >= CONSTKYF2210KP2TaxDueLmt || dblKYLN24_M > 0)
            {
                int KYLssUse_Tx = 0;
                int KYLssUse_Tx_stf = 0;
                int KYLssUse_Hsfrd = 0;
                int KYLssUse_Hsfhm = 0;
                double tot_exempt = 0;
                double Elrevan_limit = 0;

                strQueryClause = "select ky_est_aft_death_ind,ky_est_bef_death_ind,";
                strQueryClause += "ky_2210_farm_inc_ind,ky_2210_prepaid_tax_ind,ky_2210_gross_inc,ky_2210_taxliable_2002";
                strQueryClause += " from ky_2210k";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    tot_exempt = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_gross_inc"].ToString());
                    KYLssUse_Tx = FormatInt(dtResData.Rows[0]["ky_est_aft_death_ind"].ToString());
                    KYLssUse_Tx_stf = FormatInt(dtResData.Rows[0]["ky_est_bef_death_ind"].ToString());
                    KYLssUse_Hsfrd = FormatInt(dtResData.Rows[0]["ky_2210_farm_inc_ind"].ToString());
                    KYLssUse_Hsfhm = FormatInt(dtResData.Rows[0]["ky_2210_prepaid_tax_ind"].ToString());
                    Elrevan_limit = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_taxliable_2002"].ToString());
                }

                double KYLN21_pc = Elrevan_limit;
                // ky_2210_prepaid_tax_ind is ignored when the earlier ky_line_26 amount is below
                // the liability amount read into Elrevan_limit.
                if (dblKYLine26Prior < KYLN21_pc)
                {
                    KYLssUse_Hsfhm = 0;
                }

                // When all four indicators are 0, the penalty is item 0 of MELRIRIOCalForm2210K,
                // passed through GetOverRideAmountSTKY. If any indicator is set, the penalty stays
                // 0 and ky_2210k instead gets the farm figure and the payments amount.
                if ((KYLssUse_Tx == 0) && (KYLssUse_Tx_stf == 0) && (KYLssUse_Hsfrd == 0) && (KYLssUse_Hsfhm == 0))
                {
                    /* CAlculating Ky 2210k limitation Calculation*/
                    double[] KYElrevanArr6 = MELRIRIOCalForm2210K(dblKYF_9, dblKYLN22_M, dblKYF_13, dblKYWithheld, dblKYLN26_M, dblKYLN24_M);
                    KYLN20_M = KYElrevanArr6[0];
                    if (dblKYLN25_M < 0)
                        dblKYLN25_M = 0;
                    if (KYLN26_M < 0)
                        KYLN26_M = 0;
                    /* Override condition for 2210k */
                    KYLN20_M = GetOverRideAmountSTKY("ky_740", "ky_2210k_penalty", "1001", KYLN20_M);
                }
                else
                {
                    double farm_fisher = 0;
                    double Past_2_yr = 0;
                    // The farm figure is ky_2210_gross_inc times CONSTKYF2210KP1GrossIncPerc, and
                    // the payments amount is the rounded total payments; each stays 0 unless its
                    // indicator is 1.
                    if (KYLssUse_Hsfrd == 1)
                    {
                        farm_fisher = tot_exempt * CONSTKYF2210KP1GrossIncPerc;
                    }
                    if (KYLssUse_Hsfhm == 1)
                    {
                        Past_2_yr = JALVOTIXRound(dblKYLN22_M);
                    }

                    BraneNo.gstrRegionName = "MELRIRIOCalForm740NP_14";

                    strQueryClause = "update ky_2210k set ";
                    strQueryClause += "ky_2210_line4='" + Past_2_yr + "'";
                    strQueryClause += ",ky_2210_2thirdgross_inc='" + farm_fisher + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                // The total penalty adds the 2210K penalty to interest and late penalties. With a
                // balance due it raises the amount owed; with an overpayment it is subtracted from
                // both the overpayment and the refund. Example: a balance due of 500 and penalties
                // of 30 give 530 owed.
                KYLN25_TotPen = JALVOTIXRound(KYLN20_M + KYLN24_Interest + KYLN25_Lpp + KYLN26_Lfp);
                if (dblKYLN26_M > 0)
                    KYLN27_M = JALVOTIXRound(dblKYLN26_M + KYLN25_TotPen);
                else
                {
                    dblKYLN25_M = JALVOTIXRound(dblKYLN25_M - KYLN25_TotPen);
                    KYLN26_M = JALVOTIXRound(KYLN26_M - KYLN25_TotPen);
                }
            }
            else if (dblKYLN26_M > 0)
            {
                // A balance due below the limit owes interest and late penalties with no 2210K
                // penalty.
                KYLN25_TotPen = JALVOTIXRound(KYLN24_Interest + KYLN25_Lpp + KYLN26_Lfp);
                KYLN27_M = JALVOTIXRound(dblKYLN26_M + KYLN25_TotPen);
                XMLFormConnect.XMLQuery("delete from ky_2210k");
            }

            // With neither an overpayment nor a balance due, ky_2210k is deleted as well.
            if (dblKYLN26_M == 0 && dblKYLN24_M == 0)
            {
                XMLFormConnect.XMLQuery("delete from ky_2210k");
            }

            string strKY_non_res_state = "";

            // The non-resident state is filled only when strFilingind is 1 and strPartyearind is
            // 0, and only when ky_non_res_state is blank. It comes from residentof unless
            // foreign_address_ind is 1 or residentof is KY.
            if ((strFilingind == "1") && (strPartyearind == "0"))
            {
                dtResData = XMLFormConnect.XMLQuery("select ky_non_res_state from ky_740");
                if (dtResData.Rows.Count > 0)
                {
                    strKY_non_res_state = dtResData.Rows[0]["ky_non_res_state"].ToString();
                }
                if (strKY_non_res_state.Trim() == "")
                {
                    int Form1040_Foreign_Address_Det;
                    Form1040_Foreign_Address_Det = 0;
                    dtResData = XMLFormConnect.XMLQuery("select residentof,foreign_address_ind from ind_label");
                    if (dtResData.Rows.Count > 0)
                    {
                        Form1040_Foreign_Address_Det = BraneNo.FormatInt(dtResData.Rows[0]["foreign_address_ind"].ToString());
                        strResResult = dtResData.Rows[0]["residentof"].ToString();
                        if ((Form1040_Foreign_Address_Det != 1) && (strResResult != "KY"))
                            strKY_non_res_state = strResResult;
                    }
                }
            }

            // tot_adj_gross_inc is read again here and is what fed_agi_inc receives.
            dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                tot_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            /* Indicate whether a 1042-S with KY withholding is present */
            int KYW2_attach = 0;
            DataTable ky_1042sDataTable = XMLFormConnect.XMLQuery("select form_1042sID from form_1042s where f1042s_state_cd = 'KY' and f1042s_st_tax_with_elrevan > 0");
            if (ky_1042sDataTable.Rows.Count > 0)
            {
                KYW2_attach = 1;
            }
            // One update writes every result to ky_740. ky_fed_adj_gross_inc_a,
            // ky_adj_gross_inc_a, ky_taxable_income_a and ky_tax_a are 0 as set above.
            // ky_itemize_ded_b overwrites the value stored by the earlier deduction update.
            strQueryClause = "update ky_740 set ";
            strQueryClause += "ky_non_res_state='" + strKY_non_res_state + "'";
            strQueryClause += ",ky_cdt_ageO65_pri='" + credit_basic_1 + "'";
            strQueryClause += ",ky_cdt_check_reg_pri='" + cd + "'";
            strQueryClause += ",ky_cdt_blind_pri='" + cd_P + "'";
            strQueryClause += ",ky_cdt_natgud_mem='" + credit_natgud_P + "'";
            strQueryClause += ",ky_cdt_check_reg_sp='" + cd_S + "'";
            strQueryClause += ",ky_cdt_ageO65_sp='" + credit_age_S + "'";
            strQueryClause += ",ky_cdt_blind_sp='" + credit_blind_S + "'";
            strQueryClause += ",ky_cdt_natgud_mem_sp='" + credit_natgud_S + "'";
            strQueryClause += ",ky_credit_line5='" + Total_credit + "'";
            strQueryClause += ",ky_credit_child='" + credit_child + "'";
            strQueryClause += ",ky_credit_other_dep='" + credit_dependent + "'";
            strQueryClause += ",ky_total_credits_ln8='" + P_Dep_Care_Credit + "'";
            strQueryClause += ",ky_total_credits_ln8_a='" + dblKYCredits_a + "'";
            strQueryClause += ",ky_total_credits_ln8_b='" + dblKYCredits_b + "'";
            strQueryClause += ",ky_fed_adj_gross_inc_a='" + ky_fed_adj_gross_inc_a + "'";
            strQueryClause += ",ky_fed_adj_gross_inc_b='" + ky_fed_adj_gross_inc_b + "'";
            strQueryClause += ",ky_adj_gross_inc_a='" + dblKYLK_As + "'";
            strQueryClause += ",ky_adj_gross_inc_b='" + ky_adj_gross_inc_b + "'";
            strQueryClause += ",ky_itemize_ded_a='" + dblKYLN1_Ba + "'";
            strQueryClause += ",ky_itemize_ded_b='" + dblKYLN2_Ba + "'";
            strQueryClause += ",ky_taxable_income_a='" + ky_taxable_income_a + "'";
            strQueryClause += ",ky_taxable_income_b='" + ky_taxable_income_b + "'";
            strQueryClause += ",ky_tax_a='" + KYLN1_L_tax + "'";
            strQueryClause += ",ky_tax_b='" + KYLN2_L_tax + "'";
            strQueryClause += ",ky_total_tax='" + ky_total_tax + "'";
            strQueryClause += ",ky_740_line14_p='" + dblKYLN14_P + "'";
            strQueryClause += ",ky_child_dep_care_cdt='" + dblFF3_Child_Dependent + "'";
            strQueryClause += ",ky_income_tax_liability='" + dblKYF_9 + "'";
            strQueryClause += ",ky_use_tax='" + dblKYF_10 + "'";
            strQueryClause += ",ky_total_tax_liability='" + dblKYF_11 + "'";
            strQueryClause += ",ky_inc_tax_withheld='" + dblKYF_13 + "'";
            strQueryClause += ",ky_pass_entity_crdt='" + dblKYPtetCredit + "'";
            strQueryClause += ",ky_line_25b='" + dblKYF_15 + "'";
            strQueryClause += ",ky_line_26='" + dblKYLN22_M + "'";
            strQueryClause += ",ky_amount_overpaid='" + dblKYLN25_M + "'";
            strQueryClause += ",ky_additional_tax_due='" + dblKYLN26_M + "'";
            strQueryClause += ",fed_agi_inc='" + tot_adj_gross_inc + "'";
            strQueryClause += ",ky_family_credit='" + Min_AGI + "'";
            strQueryClause += ",ky_family_per='" + dblKY_Ratio_KE + "'";
            strQueryClause += ",ky_edu_credit='" + dblKYNFund + "'";
            strQueryClause += ",ky_740_line22='" + dblFF2_ttl_tax_after_ctd + "'";
            strQueryClause += ",ky_740_line24='" + dblKYLN3_K_Bas + "'";
            strQueryClause += ",ky_tot_credit_p='" + dblP_Credits + "'";
            strQueryClause += ",ky_tot_credit_s='" + dblS_Credits + "'";
            strQueryClause += ",ky_740_afterctd_p='" + dblKYLN11_M + "'";
            strQueryClause += ",ky_740line17_p='" + dblKYLN17_P + "'";
            strQueryClause += ",ky_740_line18_p='" + KYBAPm_fed_f11 + "'";
            strQueryClause += ",ky_740_line19='" + dblKYLN12_M + "'";
            strQueryClause += ",ky_credit_child_notlive='" + credit_child_notlive + "'";
            strQueryClause += ",ky_nature_wildlife_fund='" + dblKYNatureFund + "'";
            strQueryClause += ",ky_child_victims_trust_fund='" + dblKYChildVictimsFund + "'";
            strQueryClause += ",ky_veterans_pgm_trust_fund='" + dblKYVeteransFund + "'";
            strQueryClause += ",ky_BrestCancer_Contrib='" + dblKYBreastCancerFund + "'";
            strQueryClause += ",ky_foodbanks_fund='" + dblKYFoodbanksFund + "'";
            strQueryClause += ",ky_local_his_tru_fund='" + dblKYLocalHisFund + "'";
            strQueryClause += ",ky_spe_olymp_ky_fund='" + dblKYSpeOlympFund + "'";
            strQueryClause += ",ky_pedia_can_res_fund='" + dblKYPediaCanFund + "'";
            strQueryClause += ",ky_rape_cri_cen_fund='" + dblKYRapeCriFund + "'";
            strQueryClause += ",ky_court_spe_adv_fund='" + dblKYCourtSpeFund + "'";
            strQueryClause += ",ky_ymca_asso_fund='" + dblKYYmcaFund + "'";
            strQueryClause += ",ky_total_contribution='" + dblKYLN15_Ptrb + "'";
            strQueryClause += ",ky_refund='" + KYLN26_M + "'";
            strQueryClause += ",ky_amount_owe='" + KYLN27_M + "'";
            strQueryClause += ",ky_2210k_penalty='" + KYLN20_M + "'";
            strQueryClause += ",ky_total_pen='" + KYLN25_TotPen + "'";
            strQueryClause += ",ky_2003_esti_payment='" + dblKYCreditForward + "'";
            strQueryClause += ",ky_interest='" + KYLN24_Interest + "'";
            strQueryClause += ",ky_late_payment_penalty='" + KYLN25_Lpp + "'";
            strQueryClause += ",ky_late_filing_penalty='" + KYLN26_Lfp + "'";
            strQueryClause += ",ky_py_ln5_3903='" + dblKYLN5_A + "'";
            strQueryClause += ",ky_py_income_fed='" + dblKYFedIncome + "'";
            strQueryClause += ",ky_py_income_sta='" + dblKYStaIncome + "'";
            strQueryClause += ",ky_py_adjus_fed='" + dblKYFedAdjust + "'";
            strQueryClause += ",ky_py_adjus_sta='" + dblKYStaAdjust + "'";
            strQueryClause += ",ky_py_adj_income_fed='" + dblKYLK_net + "'";
            strQueryClause += ",ky_py_adj_income_sta='" + dblKYLK_int + "'";
            strQueryClause += ",ky_py_adjinc_per='" + dblKYLK_per + "'";
            strQueryClause += ",ky_py_SchMEPerce='" + dblKYLN6_M + "'";
            strQueryClause += ",ky_py_movexpinc_fed='" + dblKYLN4_M + "'";
            strQueryClause += ",ky_py_movexpinc_sta='" + dblKYLN5_M + "'";
            strQueryClause += ",ky_py_itemized_perce='" + dblKYLN9_B + "'";
            strQueryClause += ",ky_py_personal_val='" + dblKYPersonalVal + "'";
            strQueryClause += ",ky_py_sub_3903='" + dblKYLN2_M_state + "'";
            strQueryClause += ",ky_np_pension_inc_exlu='" + dblNP2LNEDF_P + "'";
            strQueryClause += ",ky_py_schme_fed_earninc='" + dblKYBAPl_fed + "'";
            strQueryClause += ",ky_py_schme_ky_earninc='" + dblKYBAPl_state + "'";
            strQueryClause += ",ky_py_wages_excl_movexp_ky='" + dblKYLN4_Ba + "'";
            strQueryClause += ",ky_py_wages_excl_movexp_fed='" + dblKYLN3_Ba + "'";
            strQueryClause += ",ky_f8863_fs_ind='" + wksh_checkbox + "'";
            strQueryClause += ",ky_st_withhold_else_where='" + dblKYWithheld + "'";
            strQueryClause += ",ky_line32_elrevan='" + dblKYLN24_M + "'";
            strQueryClause += ",ky_est_penalty_int='" + KYLN14_pc + "'";
            strQueryClause += ",ky_amd_add_tax='" + ky_amd_add_tax + "'";
            strQueryClause += ",ky_withheld_paper_ind='" + KYW2_attach + "'";
            XMLFormConnect.XMLQuery(strQueryClause);

            // KYScheuleknol runs only after the ky_740 update, so any ky_740 value it reads is the
            // one just written.
            KYScheuleknol();

            string strQueryResultS;
            /*ky Property Tax Credit Schedule A, B, R, S and T*/
            strQueryResultS = "select ky_tang_prop_taxID,ky_prop_tax_per_ind from ky_tang_prop_tax";
            DataTable dtKYPropCountS;
            dtKYPropCountS = XMLFormConnect.XMLQuery(strQueryResultS);
            // Property tax schedules run only when the first ky_tang_prop_tax row has
            // ky_prop_tax_per_ind equal to 1. Schedules A and B also require their own rows. C and
            // KY_Property_Tax run in every such case, after A and B.
            if (dtKYPropCountS.Rows.Count > 0)
            {
                if (dtKYPropCountS.Rows[0]["ky_prop_tax_per_ind"].ToString() == "1")
                {
                    string strResult1 = "select ky_tang_prop_tax_schdAID from ky_tang_prop_tax_schdA";
                    DataTable dtKYPropCount1 = XMLFormConnect.XMLQuery(strResult1);
                    if (dtKYPropCount1.Rows.Count > 0)
                    {
                        KY_PropTax_ScheduleA();
                    }
                    string strResult2 = "select ky_tang_prop_tax_schdBID from ky_tang_prop_tax_schdB";
                    DataTable dtKYPropCount2 = XMLFormConnect.XMLQuery(strResult2);
                    if (dtKYPropCount2.Rows.Count > 0)
                    {
                        KY_PropTax_ScheduleB();
                    }

                    KY_PropTax_ScheduleC();
                    KY_Property_Tax();
                }
            }

            /* Miscellaneous Credit Schedule H */
            string strQueryResult3;
            strQueryResult3 = "select ky_prop_tax_misc_wshtID from ky_prop_tax_misc_wsht";
            DataTable dtKYPropTaxCount3;
            dtKYPropTaxCount3 = XMLFormConnect.XMLQuery(strQueryResult3);
            // The miscellaneous credit schedule runs whenever ky_prop_tax_misc_wsht has at least
            // one row, independent of the property tax indicator.
            if (dtKYPropTaxCount3.Rows.Count > 0)
            {
                KY_PropTax_Misc();
            }

            string strForm1040Type = "";
            string strFilingStatus = "";
            DataTable xmlFormType = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
            if (xmlFormType.Rows.Count > 0)
            {
                strForm1040Type = xmlFormType.Rows[0]["form1040_ind"].ToString();
            }
            xmlFormType = XMLFormConnect.XMLQuery("select filing_statusNR from ind_filing_status");
            if (xmlFormType.Rows.Count > 0)
            {
                strFilingStatus = xmlFormType.Rows[0]["filing_statusNR"].ToString().ToUpper();
            }
            // KY_1040NR_Fed is 1 only for a 1040NR form1040_ind combined with an upper-cased
            // filing_statusNR of MARRIEDNR, and 0 in every other case.
            if (strForm1040Type == "1040NR" && strFilingStatus == "MARRIEDNR")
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
