/*
 * Builds a yearly earned-income total from the return's stored form data, with every table read
 * through `XMLFormConnect.XMLQuery`. Schedule SE rows are added only when an overall
 * self-employment tax is present. Farm, Schedule C and partnership K-1 self-employment amounts are
 * added separately for the primary filer and the spouse, each only when that person has no taxed
 * Schedule SE row (or there is no overall tax) and no exemption flag. Statutory-employee gross
 * income and the difference of the first two arguments are then added. The sum is written to the
 * ref argument and also returned.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class RALDEREXAuditCalNpr
    {
        /// <summary>
        /// Returns the same total it stores in `CurrentYearEarnedIinc`, so callers can use either
        /// one; `dblTotEarnInc` minus `dblP517MinstWagesEIC1040` is the only part taken from the
        /// arguments.
        /// </summary>
        internal static double JALVOTIXCalWkshBEarnedIncPart1(double dblTotEarnInc, double dblP517MinstWagesEIC1040, ref double CurrentYearEarnedIinc, int intNeedToUpdate)
        {
            // These accumulators collect Schedule SE amounts and feed the
            // `dblCurrentYearEIC3`–`dblCurrentYearEIC5` chain below; each starts at zero, so an
            // empty table adds nothing.
            double dblSelfEmpIncomes = 0.0;
            double dblTotSelfEmp = 0.0;
            double dblSchFFarm = 0.0;
            double SchFFarm = 0.0;
            double dblWrk1GrossIncome = 0.0;
            double dblOthWrksheetAdj = 0.0;
            double dblCurrentYearEIC1 = 0.0;
            double dblCurrentYearEIC2 = 0.0;
            double dblCurrentYearEIC3 = 0.0;
            double dblCurrentYearEIC4 = 0.0;
            double dblCurrentYearEIC5 = 0.0;
            double dblCurrentYearEIC6 = 0.0;
            double dblCurrentYearEIC7 = 0.0;
            double dblOTherNoninc = 0.0;
            double dblEIC4 = 0.0;
            double dblEIC5 = 0.0;
            DataTable dIndCredit;
            double dblPRSELF_EMP_TAX = 0;
            // Only the first `ind_tax_credit` row is read. When there are no rows, the tax stays 0
            // and the whole Schedule SE block is skipped.
            dIndCredit = XMLFormConnect.XMLQuery("select self_emp_tax from ind_tax_credit");
            if (dIndCredit.Rows.Count > 0)
            {
                dblPRSELF_EMP_TAX = BraneNo.FormatAmount(dIndCredit.Rows[0]["self_emp_tax"].ToString());
            }

            if (dblPRSELF_EMP_TAX > 0)
            {
                // Only Schedule SE rows whose tax is not '0' are summed; rows for both people are
                // added into the same totals.
                dIndCredit = XMLFormConnect.XMLQuery("select schSE_who,schSE_church_emp_income,schSE_schF_profit_schC,schSE_ln4b,schSE_ded_one_half_se_tax from scheduleSE where schSE_self_emp_tax!='0'");
                bool blnPRSubtractedP = false, blnPRSubtractedS = false;
                for (int i = 0; i < dIndCredit.Rows.Count; i++)
                {
                    string strWHO = dIndCredit.Rows[i]["schSE_who"].ToString();
                    dblSelfEmpIncomes = dblSelfEmpIncomes + BraneNo.FormatAmount(dIndCredit.Rows[i]["schSE_church_emp_income"].ToString());//ChurchEmpIncome
                    dblSchFFarm = dblSchFFarm + BraneNo.FormatAmount(dIndCredit.Rows[i]["schSE_schF_profit_schC"].ToString());//EIC2
                    dblOTherNoninc = dblOTherNoninc + BraneNo.FormatAmount(dIndCredit.Rows[i]["schSE_ln4b"].ToString());//EIC3
                    dblEIC4 = dblEIC4 + BraneNo.FormatAmount(dIndCredit.Rows[i]["schSE_ded_one_half_se_tax"].ToString());//EIC4

                    // This Puerto Rico lookup runs once per Schedule SE row, but each person's
                    // Puerto Rico exclusion is subtracted only once.
                    DataTable dsclass = XMLFormConnect.XMLQuery("select puertorico_selfemp_inc_pr,puertorico_selfemp_inc_sp from ind_tax_credit where puerto_rico_ind='1'");
                    if (dsclass.Rows.Count > 0)
                    {
                        // Any `schSE_who` other than "S" is treated as the primary filer here. So
                        // a "J" or empty value uses the `_pr` exclusion.
                        if (strWHO == "S")
                        {
                            if (!blnPRSubtractedS)
                                dblSchFFarm -= BraneNo.FormatAmount(dsclass.Rows[0]["puertorico_selfemp_inc_sp"].ToString().Trim());
                            // The flag is set even when the subtraction is skipped. For example,
                            // two "S" rows subtract `puertorico_selfemp_inc_sp` only on the first
                            // row.
                            blnPRSubtractedS = true;
                        }
                        else
                        {
                            if (!blnPRSubtractedP)
                                dblSchFFarm -= BraneNo.FormatAmount(dsclass.Rows[0]["puertorico_selfemp_inc_pr"].ToString().Trim());
                            blnPRSubtractedP = true;
                        }
                    }
                }
            }

            SchFFarm = dblSchFFarm;
            dblEIC5 = dblSelfEmpIncomes + dblOTherNoninc;
            dblCurrentYearEIC3 = SchFFarm + dblEIC5;
            dblCurrentYearEIC4 = dblEIC4;
            // Worked example: farm/Schedule C profit 5000, church income 1000 and `ln4b` 500 give
            // `dblCurrentYearEIC3` = 6500. Subtracting a deduction of 400 gives 6100, which is
            // then rounded.
            dblCurrentYearEIC5 = dblCurrentYearEIC3 - dblCurrentYearEIC4;
            dblCurrentYearEIC5 = BraneNo.JALVOTIXRound(dblCurrentYearEIC5);

            double dblEIC1 = 0.0;
            double dblEIC2 = 0.0;
            string strform1040_ind = "";

            // Only the first `ind_label` row is read. With no row, the indicator stays empty and
            // is treated as not "1040NR" in the conditions below.
            dIndCredit = XMLFormConnect.XMLQuery("select form1040_ind,itemizeq from ind_label");
            if (dIndCredit.Rows.Count > 0)
                strform1040_ind = dIndCredit.Rows[0]["form1040_ind"].ToString();

            int ExemptIndicator = 0, ExemptIndicatorSP = 0, inExempt_4361_ind = 0, inExempt_4361_ind_sp = 0, PRTaxExemptind = 0, F1040NRTaxExemptind = 0;
            // Only the first primary-filer Schedule SE row supplies these flags. `PRTaxExemptind`
            // and `F1040NRTaxExemptind` also gate the spouse block further down.
            dIndCredit = XMLFormConnect.XMLQuery("select exempt_4029_ind_pr,exempt_4361_ind_pr,tax_exempt_ind,f1040nr_tax_exempt_ind from scheduleSE where schSE_who='P'");
            if (dIndCredit.Rows.Count > 0)
            {
                ExemptIndicator = BraneNo.FormatInt(dIndCredit.Rows[0]["exempt_4029_ind_pr"].ToString());
                inExempt_4361_ind = BraneNo.FormatInt(dIndCredit.Rows[0]["exempt_4361_ind_pr"].ToString());
                PRTaxExemptind = BraneNo.FormatInt(dIndCredit.Rows[0]["tax_exempt_ind"].ToString());
                F1040NRTaxExemptind = BraneNo.FormatInt(dIndCredit.Rows[0]["f1040nr_tax_exempt_ind"].ToString());
            }

            dIndCredit = XMLFormConnect.XMLQuery("select exempt_4029_ind_sp,exempt_4361_ind_sp from scheduleSE where schSE_who='S'");
            if (dIndCredit.Rows.Count > 0)
            {
                ExemptIndicatorSP = BraneNo.FormatInt(dIndCredit.Rows[0]["exempt_4029_ind_sp"].ToString());
                inExempt_4361_ind_sp = BraneNo.FormatInt(dIndCredit.Rows[0]["exempt_4361_ind_sp"].ToString());
            }

            DataTable dsSelfEmpP2, dsselfempS2;
            // These two lookups run even when no self-employment tax was found. Their row counts
            // decide, per person, whether the farm/C/K-1 amounts below are added.
            dsSelfEmpP2 = XMLFormConnect.XMLQuery("select scheduleSEID from scheduleSE where schSE_who='P' & schSE_self_emp_tax!='0'");
            dsselfempS2 = XMLFormConnect.XMLQuery("select scheduleSEID from scheduleSE where schSE_who='S' & schSE_self_emp_tax!='0'");

            // The primary filer's amounts are added when the filer has no taxed Schedule SE row or
            // the overall tax is 0. The 4029 flag must also be 0 and the tax-exempt flag 0; on a
            // 1040NR, the 1040NR exempt flag must be 0 as well.
            if ((dsSelfEmpP2.Rows.Count == 0 || dblPRSELF_EMP_TAX == 0) && ExemptIndicator == 0 && ((strform1040_ind != "1040NR" && PRTaxExemptind == 0) || (strform1040_ind == "1040NR" && F1040NRTaxExemptind == 0 && PRTaxExemptind == 0)))
            {
                string strWho = "";
                dIndCredit = XMLFormConnect.XMLQuery("select net_farm_profit_loss,who_F from scheduleF");
                for (int i = 0; i < dIndCredit.Rows.Count; i++)
                {
                    strWho = dIndCredit.Rows[i]["who_F"].ToString();
                    // Joint ("J") farm rows are counted only in this primary-filer block; the
                    // spouse block takes "S" rows only.
                    if (strWho == "P"|| strWho =="J")
                        dblWrk1GrossIncome = dblWrk1GrossIncome + BraneNo.FormatAmount(dIndCredit.Rows[i]["net_farm_profit_loss"].ToString());//ln14
                }

                dIndCredit = XMLFormConnect.XMLQuery("select schC_net_profit_loss,schC_statutory_emp_ind,schdC_exempt_notary_ind,schC_clergy_ind,schC_ventur_rent_real_ind from scheduleC where schC_who='P'");
                for (int i = 0; i < dIndCredit.Rows.Count; i++)
                {
                    // Rows flagged as statutory employee, exempt notary or venture rental are left
                    // out here. Statutory-employee gross income is added separately near the end.
                    if (BraneNo.FormatInt(dIndCredit.Rows[i]["schC_statutory_emp_ind"].ToString()) == 0 && BraneNo.FormatInt(dIndCredit.Rows[i]["schdC_exempt_notary_ind"].ToString()) == 0 && BraneNo.FormatInt(dIndCredit.Rows[i]["schC_ventur_rent_real_ind"].ToString()) == 0)
                    {
                        // A clergy row is dropped only when the primary filer also has the 4361
                        // exemption; otherwise its net profit or loss is added.
                        if (BraneNo.FormatInt(dIndCredit.Rows[i]["schC_clergy_ind"].ToString()) == 1 && inExempt_4361_ind == 1)
                        { }
                        else
                        {
                            dblOthWrksheetAdj = dblOthWrksheetAdj + BraneNo.FormatAmount(dIndCredit.Rows[i]["schC_net_profit_loss"].ToString());//ln14
                        }
                    }
                }
                dIndCredit = XMLFormConnect.XMLQuery("select k1_form_1065ID,whose_k1_1065,f1065_upe_elrevan,f179_allowed,f1065_part_type_ind from k1_form_1065");
                for (int i = 0; i < dIndCredit.Rows.Count; i++)
                {

                    string strK1ID = dIndCredit.Rows[i]["k1_form_1065ID"].ToString();
                    string strPHSType = dIndCredit.Rows[i]["whose_k1_1065"].ToString();

                    // `whose_k1_1065` values "0" and "2" are counted for the primary filer, and
                    // "1" is counted in the spouse block.
                    if (strPHSType == "0" || strPHSType == "2")
                    {
                        // Only code 'A' self-employment earnings rows linked to this K-1's id are
                        // summed. A K-1 with several such rows adds all of them.
                        string strSelfEmpEarnings = "select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code='A' & k1_f1065_id='" + strK1ID + "'";
                        DataTable dsSelfEmpEarnings = XMLFormConnect.XMLQuery(strSelfEmpEarnings);
                        for (int intSelfEmpEarningsRow = 0; intSelfEmpEarningsRow < dsSelfEmpEarnings.Rows.Count; intSelfEmpEarningsRow++)
                        {
                            dblTotSelfEmp = dblTotSelfEmp + BraneNo.FormatAmount(dsSelfEmpEarnings.Rows[intSelfEmpEarningsRow]["f1065_SE_earning_elrevan"].ToString());
                        }
                        // For part type "1", the upe and section 179 amounts are subtracted once
                        // per K-1. This happens only if at least one code 'A' row exists; without
                        // one, the K-1 adds nothing at all.
                        if (dIndCredit.Rows[i]["f1065_part_type_ind"].ToString() == "1" && dsSelfEmpEarnings.Rows.Count>0)
                        {
                            dblTotSelfEmp = dblTotSelfEmp - BraneNo.FormatAmount(dIndCredit.Rows[i]["f1065_upe_elrevan"].ToString());
                            dblTotSelfEmp = dblTotSelfEmp - BraneNo.FormatAmount(dIndCredit.Rows[i]["f179_allowed"].ToString());
                        }
                    }
                }
            }
            // Same gating as the primary block, using the spouse's Schedule SE rows and 4029 flag.
            // The tax-exempt flags still come from the primary filer's row.
            if ((dsselfempS2.Rows.Count == 0 || dblPRSELF_EMP_TAX == 0) && ExemptIndicatorSP == 0 && ((strform1040_ind != "1040NR" && PRTaxExemptind == 0) || (strform1040_ind == "1040NR" && F1040NRTaxExemptind == 0 && PRTaxExemptind == 0)))
            {
                string strWho = "";
                dIndCredit = XMLFormConnect.XMLQuery("select net_farm_profit_loss,who_F from scheduleF");
                for (int i = 0; i < dIndCredit.Rows.Count; i++)
                {
                    strWho = dIndCredit.Rows[i]["who_F"].ToString();
                    if (strWho == "S")
                        dblWrk1GrossIncome = dblWrk1GrossIncome + BraneNo.FormatAmount(dIndCredit.Rows[i]["net_farm_profit_loss"].ToString());//ln14
                }

                dIndCredit = XMLFormConnect.XMLQuery("select schC_net_profit_loss,schC_statutory_emp_ind,schdC_exempt_notary_ind,schC_clergy_ind,schC_ventur_rent_real_ind from scheduleC where schC_who='S'");
                for (int i = 0; i < dIndCredit.Rows.Count; i++)
                {
                    if (BraneNo.FormatInt(dIndCredit.Rows[i]["schC_statutory_emp_ind"].ToString()) == 0 && BraneNo.FormatInt(dIndCredit.Rows[i]["schdC_exempt_notary_ind"].ToString()) == 0 && BraneNo.FormatInt(dIndCredit.Rows[i]["schC_ventur_rent_real_ind"].ToString()) == 0)
                    {
                        // Clergy rows are dropped only with the spouse's own 4361 exemption flag.
                        if (BraneNo.FormatInt(dIndCredit.Rows[i]["schC_clergy_ind"].ToString()) == 1 && inExempt_4361_ind_sp == 1)
                        { }
                        else
                        {
                            dblOthWrksheetAdj = dblOthWrksheetAdj + BraneNo.FormatAmount(dIndCredit.Rows[i]["schC_net_profit_loss"].ToString());//ln14
                        }
                    }
                }

                dIndCredit = XMLFormConnect.XMLQuery("select k1_form_1065ID,whose_k1_1065,f1065_part_type_ind,f1065_upe_elrevan,f179_allowed from k1_form_1065");
                for (int i = 0; i < dIndCredit.Rows.Count; i++)
                {
                    string strK1ID = dIndCredit.Rows[i]["k1_form_1065ID"].ToString();
                    string strPHSType = dIndCredit.Rows[i]["whose_k1_1065"].ToString();

                    if (strPHSType == "1")
                    {
                        string strSelfEmpEarnings = "select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code='A' & k1_f1065_id='" + strK1ID + "'";
                        DataTable dsSelfEmpEarnings = XMLFormConnect.XMLQuery(strSelfEmpEarnings);
                        for (int intSelfEmpEarningsRow = 0; intSelfEmpEarningsRow < dsSelfEmpEarnings.Rows.Count; intSelfEmpEarningsRow++)
                        {
                            dblTotSelfEmp = dblTotSelfEmp + BraneNo.FormatAmount(dsSelfEmpEarnings.Rows[intSelfEmpEarningsRow]["f1065_SE_earning_elrevan"].ToString());
                        }
                        if (dIndCredit.Rows[i]["f1065_part_type_ind"].ToString() == "1" && dsSelfEmpEarnings.Rows.Count>0)
                        {
                            dblTotSelfEmp = dblTotSelfEmp - BraneNo.FormatAmount(dIndCredit.Rows[i]["f1065_upe_elrevan"].ToString());
                            dblTotSelfEmp = dblTotSelfEmp - BraneNo.FormatAmount(dIndCredit.Rows[i]["f179_allowed"].ToString());
                        }
                    }
                }
            }
            // Farm totals and Schedule C/K-1 totals from both person blocks are combined here. If
            // neither block ran, the sum is 0.
            dblEIC1 = dblWrk1GrossIncome;
            dblEIC2 = dblOthWrksheetAdj + dblTotSelfEmp;
            dblCurrentYearEIC1 = dblEIC1 + dblEIC2;
            // Only this sum and `dblCurrentYearEIC5` are rounded; the statutory-employee total and
            // the argument difference are added unrounded.
            dblCurrentYearEIC1 = BraneNo.JALVOTIXRound(dblCurrentYearEIC1);

            double dblTotalCEG = 0.0;
            // Every Schedule C row marked as statutory employee is included here, for either
            // person and regardless of any exemption flag or Schedule SE tax.
            dIndCredit = XMLFormConnect.XMLQuery("select schC_gross_income,statutory_emp_inc,schC_statutory_emp_ind,schC_ventur_rent_real_ind from scheduleC");
            for (int i = 0; i < dIndCredit.Rows.Count; i++)
            {
                if(dIndCredit.Rows[i]["schC_statutory_emp_ind"].ToString()=="1")
                dblTotalCEG = dblTotalCEG + BraneNo.FormatAmount(dIndCredit.Rows[i]["schC_gross_income"].ToString());
            }
            dblCurrentYearEIC2 = dblTotalCEG;
            // Example: earned income 40000 and a second argument of 2000 give 38000. A second
            // argument larger than the first gives a negative value, which lowers the total.
            dblCurrentYearEIC6 = dblTotEarnInc - dblP517MinstWagesEIC1040;
            // Example: 6100 + 12000 + 3000 + 38000 = 59100, which is assigned to the ref argument
            // and returned unrounded.
            dblCurrentYearEIC7 = dblCurrentYearEIC5 + dblCurrentYearEIC1 + dblCurrentYearEIC2 + dblCurrentYearEIC6;
            CurrentYearEarnedIinc = dblCurrentYearEIC7;
            return dblCurrentYearEIC7;

        }
    }
}
