/*
 * Computes an earned-income figure and fills the NY IT-221 and IT-222 lines, reading and writing a
 * form store through XMLFormConnect.XMLQuery with SQL-like strings. JALVOTIXCalP972EarnedInc is
 * static and writes nothing. It combines its wage, combat-pay and exclusion arguments with
 * Schedule C, Schedule F, Schedule SE and K-1 1065 rows, gated per person (P or S) by exemption
 * and citizenship flags, and returns the result. NYCalSELVIRIA21Taxes reads ny_it_221 and
 * ny_it_201, writes every computed line back to ny_it_221, and keeps a matching ny_other_sub row
 * in step with the total. NYCalSELVIRIA22Credit reads instance fields it never assigns
 * (strNyNycResid, ny_nyc_taxable_inc, dblDiffNrtNhc, dblTotOthNycTax and others), so those must
 * hold current values before it runs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        //cal P972 earned income
        static double JALVOTIXCalP972EarnedInc(double dblLine7WagesSalTip, double dblNontaxCombatPayElect, double dblF1065NetEarnSeTot, double dblTaxScholar, double dblPenalInst, double dblNonQualDeffCompen, double dblSelfEmp50Per, double ny_med_waiver)
        {
            // The result is wages plus nontaxable combat pay, plus gross receipts of
            // statutory-employee or rent-real Schedule C rows, plus net self-employment earnings
            // from K-1s and other Schedule C rows, plus net farm earnings. ny_med_waiver and
            // dblSelfEmp50Per are then subtracted. Every return path yields zero or more. A total
            // of zero or less returns 0 outright.
            double dblConsWages = dblLine7WagesSalTip, dblNontaxCombat = dblNontaxCombatPayElect;
            double dblNetEarnSe = 0, dblNetNonFarmEarnSe = 0, dblNetFarmEarnSe = 0, dblSumNetEarnSe = 0;
            double dblAdjustment = 0, dblEarnedIncome = 0, dblNetFarmSe = 0, dblNetEarnSeTot = 0, csSelfEmp50Per = 0, adjDblGross = 0;
            double dblSumNetEarnSeFarmSe = 0, dblSchCCommodities = 0; int iCt = 0;
            /*1. Take the amount from Line 7 of Federal Form 1040 (that is your wages), add to it the amount from Federal Schedule C, Line 31
             * (if you were self-employed and had a net profit), and add to it the amounts from Short Schedule F, Line 41,
             * (net profit from farm business or rental income). If you have a net loss from self-employment, disregard it. Do not enter a negative number on this line. */
            DataTable dtResData = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC");
            // This holds a row count, not an amount. Its only later use is as a greater-than-zero
            // test that, with the Schedule F count and the K-1 earnings, decides whether the
            // Schedule C and farm block runs.
            dblNetNonFarmEarnSe = dtResData.Rows.Count;

            double dblSelfEmpIncomeTax = 0;
            // Only the first row's self_emp_tax is used. With no row the value stays 0, and
            // rounding leaves it 0. A positive value is one of the tests that lets net
            // self-employment earnings into the final total.
            dtResData = XMLFormConnect.XMLQuery("select self_emp_tax from ind_tax_credit");
            if (dtResData.Rows.Count > 0)
            {
                dblSelfEmpIncomeTax = BraneNo.FormatAmount(dtResData.Rows[0]["self_emp_tax"].ToString());
            }
            dblSelfEmpIncomeTax = BraneNo.JALVOTIXRound(dblSelfEmpIncomeTax);

            string strIsItemizedOrNot = "",strIsForm1040 = "";
            // Only form1040_ind is kept. When it equals "1040NR", the exemption tests below
            // require f1040nr_tax_exempt_ind as well as tax_exempt_ind to differ from 1. Otherwise
            // only tax_exempt_ind is checked.
            dtResData = XMLFormConnect.XMLQuery("select form1040_ind,itemizeq from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                strIsForm1040 = dtResData.Rows[0]["form1040_ind"].ToString();
            }
            int iEmpShareIncOrNotAndSEExpsEntInWksht = 0, iEmpShareIncOrNotAndSEExpsEntInWkshtSpouse = 0, iSEExemptedOrNotPartner = 0, iSEExemptedOrNotSpouse=0;
            double dblSELoss=0,dblSeProfitL=0;
            // schSE_who routes each scheduleSE row to the partner (P) or spouse branch. The spouse
            // branch also checks for "S", so rows with any other owner set nothing. The four flags
            // start at 0 and are only ever set to 1, so one qualifying row for a person is enough
            // and later rows cannot clear it.
            dtResData = XMLFormConnect.XMLQuery("select scheduleSEID,schSE_allowed_SE_expl,schSE_self_emp_tax,schSE_who,exempt_4029_ind_pr,exempt_4029_ind_sp,tax_exempt_ind,f1040nr_tax_exempt_ind,schSE_ln4c,schSE_cons_res_pay_schF,schSE_net_farm_profit,schSE_net_profit_schC from scheduleSE");
            if (dblSelfEmpIncomeTax > 0 || dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Both amounts are read from every row before the owner test, so the 1.7 check
                    // below uses the current row's own farm and Schedule C figures.
                    dblSELoss = BraneNo.FormatAmount(dtResData.Rows[i]["schSE_net_farm_profit"].ToString().Trim());
                    dblSeProfitL = BraneNo.FormatAmount(dtResData.Rows[i]["schSE_net_profit_schC"].ToString().Trim());

                    if (dtResData.Rows[i]["schSE_who"].ToString().Trim() == "P")
                    {
                        // The first flag needs a non-empty allowed-explanation field, a 4029 flag
                        // other than 1, and tax-exempt flags that clear the 1040 or 1040NR test.
                        if (dtResData.Rows[i]["schSE_allowed_SE_expl"].ToString() != "" && dtResData.Rows[i]["schSE_who"].ToString() == "P" && BraneNo.FormatInt(dtResData.Rows[i]["exempt_4029_ind_pr"].ToString()) != 1)
                        {
                            if ((strIsForm1040 != "1040NR" && BraneNo.FormatInt(dtResData.Rows[i]["tax_exempt_ind"].ToString()) != 1) || (strIsForm1040 == "1040NR" && BraneNo.FormatInt(dtResData.Rows[i]["f1040nr_tax_exempt_ind"].ToString()) != 1 && BraneNo.FormatInt(dtResData.Rows[i]["tax_exempt_ind"].ToString()) != 1))
                            {
                                iEmpShareIncOrNotAndSEExpsEntInWksht = 1;
                            }
                        }
                        //1.7 If a taxpayer qualifies for the EIC but is NOT eligible to claim SE tax deduction as a statutory employee,
                        //meaning the taxpayer fails to meet the threshold as defined by IRC Section 1401(b)(1) (FICA), any amount of loss reported on Federal Schedule C
                        //should be permitted in the calculation of earned income.
                        if (dtResData.Rows[i]["schSE_who"].ToString() == "P" && BraneNo.FormatAmount(dtResData.Rows[i]["schSE_ln4c"].ToString()) < 400 && BraneNo.FormatAmount(dtResData.Rows[i]["schSE_cons_res_pay_schF"].ToString()) != 0 && (dblSELoss+dblSeProfitL) >= 434)
                        {
                            iSEExemptedOrNotPartner = 1;
                        }
                    }
                    else
                    {
                        if (dtResData.Rows[i]["schSE_allowed_SE_expl"].ToString() != "" && dtResData.Rows[i]["schSE_who"].ToString() == "S" && BraneNo.FormatInt(dtResData.Rows[i]["exempt_4029_ind_sp"].ToString()) != 1)
                        {
                            if ((strIsForm1040 != "1040NR" && BraneNo.FormatInt(dtResData.Rows[i]["tax_exempt_ind"].ToString()) != 1) || (strIsForm1040 == "1040NR" && BraneNo.FormatInt(dtResData.Rows[i]["f1040nr_tax_exempt_ind"].ToString()) != 1 && BraneNo.FormatInt(dtResData.Rows[i]["tax_exempt_ind"].ToString()) != 1))
                            {
                                iEmpShareIncOrNotAndSEExpsEntInWkshtSpouse = 1;
                            }
                        }

                        //1.7 If a taxpayer qualifies for the EIC but is NOT eligible to claim SE tax deduction as a statutory employee,
                        //meaning the taxpayer fails to meet the threshold as defined by IRC Section 1401(b)(1) (FICA), any amount of loss reported on Federal Schedule C
                        //should be permitted in the calculation of earned income.
                        if (dtResData.Rows[i]["schSE_who"].ToString() == "S" && BraneNo.FormatAmount(dtResData.Rows[i]["schSE_ln4c"].ToString()) < 400 && BraneNo.FormatAmount(dtResData.Rows[i]["schSE_cons_res_pay_schF"].ToString()) != 0 && (dblSELoss + dblSeProfitL) >= 434)
                        {
                            iSEExemptedOrNotSpouse = 1;
                        }
                    }
                }
            }

            //Partner or S corp employee tax exempt ind
            int iPExemptedApplyEic4029Ind = 0, iPExemptedApplyEic4029PrevIncomeApplied = 0, iPCitizensInd = 0, iPTaxExemptInd = 0, iPF1040NrTaxExemptInd = 0;
            // Only the first P row is read. With no P row all five values stay 0, which lets the
            // citizenship test below pass.
            dtResData = XMLFormConnect.XMLQuery("select exempt_4029_ind_pr,exempt_4361_ind_pr,citizens_ind,tax_exempt_ind,f1040nr_tax_exempt_ind from scheduleSE where schSE_who='P'");
            if (dtResData.Rows.Count > 0)
            {
                iPExemptedApplyEic4029Ind = BraneNo.FormatInt(dtResData.Rows[0]["exempt_4029_ind_pr"].ToString());
                iPExemptedApplyEic4029PrevIncomeApplied = BraneNo.FormatInt(dtResData.Rows[0]["exempt_4361_ind_pr"].ToString());
                iPCitizensInd = BraneNo.FormatInt(dtResData.Rows[0]["citizens_ind"].ToString());
                iPTaxExemptInd = BraneNo.FormatInt(dtResData.Rows[0]["tax_exempt_ind"].ToString());
                iPF1040NrTaxExemptInd = BraneNo.FormatInt(dtResData.Rows[0]["f1040nr_tax_exempt_ind"].ToString());
            }
            int iSExemptedApplyEic4029Ind = 0, iSExemptedApplyEic4029PrevIncomeApplied = 0;
            dtResData = XMLFormConnect.XMLQuery("select exempt_4029_ind_sp,exempt_4361_ind_sp from scheduleSE where schSE_who='S'");
            if (dtResData.Rows.Count > 0)
            {
                iSExemptedApplyEic4029Ind = BraneNo.FormatInt(dtResData.Rows[0]["exempt_4029_ind_sp"].ToString());
                iSExemptedApplyEic4029PrevIncomeApplied = BraneNo.FormatInt(dtResData.Rows[0]["exempt_4361_ind_sp"].ToString());
            }
            int iExclCitizensPartner = 0, iExclCitizensSpouse = 0;
            // iExclCitizensPartner gates every partner self-employment amount added later. It
            // becomes 1 when the partner has no 4029 exemption and either citizens_ind is 0 or the
            // tax-exempt flags for the form type are 0.
            if (iPExemptedApplyEic4029Ind == 0)
            {
                if (iPCitizensInd == 0 || ((strIsForm1040 != "1040NR" && iPTaxExemptInd == 0) || (strIsForm1040 == "1040NR" && iPF1040NrTaxExemptInd == 0 && iPTaxExemptInd == 0)))
                {
                    iExclCitizensPartner = 1;
                }
            }
            // The spouse's own 4029 flag opens this test, but the inner condition reuses the
            // citizens and tax-exempt values read from the P row above.
            if (iSExemptedApplyEic4029Ind == 0)
            {
                if (iPCitizensInd == 0 || ((strIsForm1040 != "1040NR" && iPTaxExemptInd == 0) || (strIsForm1040 == "1040NR" && iPF1040NrTaxExemptInd == 0 && iPTaxExemptInd == 0)))
                {
                    iExclCitizensSpouse = 1;
                }
            }

            // These queries only count rows per table and owner. None of the counted fields are
            // read.
            dtResData = XMLFormConnect.XMLQuery("select scheduleSEID from scheduleSE");
            var iSSchF = dtResData.Rows.Count;

            dtResData = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC where schC_who='P'");
            var iScheCPartner = dtResData.Rows.Count;

            dtResData = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC where schC_who='S'");
            var iScheCSpouse = dtResData.Rows.Count;

            dtResData = XMLFormConnect.XMLQuery("select scheduleFID from scheduleF where who_F='P'");
            var iScheFPartner = dtResData.Rows.Count;

            dtResData = XMLFormConnect.XMLQuery("select scheduleFID from scheduleF where who_F='S'");
            var iScheFSpouse = dtResData.Rows.Count;
            double dblPSchedK1Farm = 0, dblSSchedK1Farm = 0, dblPFarmSe = 0, dblSFarmSe = 0;
            // Each K-1 1065 is assigned by whose_k1_1065: "0" or "2" go to the partner total, "1"
            // to the spouse total, and any other value to neither. Only the first code 'A' earning
            // row per K-1 is added. The '&' joins conditions in the store's query syntax.
            dtResData = XMLFormConnect.XMLQuery("select k1_form_1065ID,whose_k1_1065 from k1_form_1065");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string k1_form_1065ID = dtResData.Rows[i]["k1_form_1065ID"].ToString();
                string whose_k1_1065 = dtResData.Rows[i]["whose_k1_1065"].ToString();

                if (whose_k1_1065 == "0" || whose_k1_1065 == "2")
                {
                    DataTable dtK1Form1065SeFarm;
                    dtK1Form1065SeFarm = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code='A' & k1_f1065_id='" + k1_form_1065ID + "'");
                    if (dtK1Form1065SeFarm.Rows.Count > 0)
                    {
                        dblPSchedK1Farm = dblPSchedK1Farm + BraneNo.FormatAmount(dtK1Form1065SeFarm.Rows[0]["f1065_SE_earning_elrevan"].ToString());
                    }

                }
                else if (whose_k1_1065 == "1")
                {
                    DataTable dtK1Form1065SeFarm;
                    dtK1Form1065SeFarm = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code='A' & k1_f1065_id='" + k1_form_1065ID + "'");
                    if (dtK1Form1065SeFarm.Rows.Count > 0)
                    {
                        dblSSchedK1Farm = dblSSchedK1Farm + BraneNo.FormatAmount(dtK1Form1065SeFarm.Rows[0]["f1065_SE_earning_elrevan"].ToString());
                    }
                }
            }
            // The first schSE_self_emp_tax per person becomes dblPFarmSe and dblSFarmSe. These,
            // with the per-person flags, form the outer tests guarding each person's additions
            // below.
            dtResData = XMLFormConnect.XMLQuery("select schSE_self_emp_tax from scheduleSE where schSE_who='P'");
            if (dtResData.Rows.Count > 0)
            {
                dblPFarmSe = BraneNo.FormatAmount(dtResData.Rows[0]["schSE_self_emp_tax"].ToString());
            }
            dtResData = XMLFormConnect.XMLQuery("select schSE_self_emp_tax from scheduleSE where schSE_who='S'");
            if (dtResData.Rows.Count > 0)
            {
                dblSFarmSe = BraneNo.FormatAmount(dtResData.Rows[0]["schSE_self_emp_tax"].ToString());
            }

            double dblOthFarmIncLoss = 0;
            double dblSK1F1065UPE = 0;
            double dblSK1F1065YDA179 = 0;
            // The single worksheet row supplies three amounts. Commodities are added to, and
            // unreimbursed expenses subtracted from, net self-employment earnings. The other farm
            // income or loss is subtracted from net farm earnings.
            dtResData = XMLFormConnect.XMLQuery("select ScheduleC_commodities,unreimbursed_nonfarm_elrevan,wksh_farm_incloss,wksh_Line5a,wksh_Line5b from schm_p972_earn_inc_wksht");
            if (dtResData.Rows.Count > 0)
            {
                dblSchCCommodities = BraneNo.FormatAmount(dtResData.Rows[0]["ScheduleC_commodities"].ToString());
                dblAdjustment = BraneNo.FormatAmount(dtResData.Rows[0]["unreimbursed_nonfarm_elrevan"].ToString());
                dblOthFarmIncLoss = BraneNo.FormatAmount(dtResData.Rows[0]["wksh_farm_incloss"].ToString());
                dblSK1F1065UPE = BraneNo.FormatAmount(dtResData.Rows[0]["wksh_Line5a"].ToString());
                dblSK1F1065YDA179 = BraneNo.FormatAmount(dtResData.Rows[0]["wksh_Line5b"].ToString());
            }

            dtResData = XMLFormConnect.XMLQuery("select sscheduleFID from scheduleF");
            // This counts scheduleF rows. A nonzero count alone is enough to open the Schedule C
            // and farm block even when no Schedule C rows exist.
            var iScheCount = dtResData.Rows.Count;

            double dblNonShareSELoss = 0, dblShareSELoss = 0;
            int iSchedKActivity = 0;
            // In this second pass over code 'A' earnings, each row looks up its K-1. Owner "1"
            // goes to the spouse total, and every other owner value, not only "0" and "2", goes to
            // the partner total. Earnings whose K-1 lookup returns no row are skipped entirely.
            dtResData = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan,k1_f1065_id from k1_f1065_SE_earning where f1065_SE_earning_code='A'");
            double dblPK1F1065UPETot = 0, dblSK1F1065UPETot = 0, dblPK1F1065YDA179Tot = 0, dblSK1F1065YDA179Tot = 0;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string k1_f1065_id = dtResData.Rows[i]["k1_f1065_id"].ToString();
                double f1065_se_earning_elrevan = BraneNo.FormatAmount(dtResData.Rows[i]["f1065_SE_earning_elrevan"].ToString());
                DataTable dtk1Form1065Indiv = XMLFormConnect.XMLQuery("select whose_k1_1065,f1065_upe_elrevan,f179_allowed,f1065_part_type_ind from k1_form_1065 where k1_form_1065ID='" + k1_f1065_id + "'");
                if (dtk1Form1065Indiv.Rows.Count > 0)
                {
                    if (dtk1Form1065Indiv.Rows[0]["whose_k1_1065"].ToString().ToUpper() == "1")
                    {
                        dblShareSELoss = dblShareSELoss + f1065_se_earning_elrevan;
                        // Only nonzero earnings on K-1s with f1065_part_type_ind "1" add their
                        // unreimbursed partnership expenses and f179_allowed to the deduction
                        // totals subtracted below.
                        if (f1065_se_earning_elrevan != 0 && dtk1Form1065Indiv.Rows[0]["f1065_part_type_ind"].ToString() == "1")
                        {
                            dblSK1F1065UPETot = dblSK1F1065UPETot + BraneNo.FormatAmount(dtk1Form1065Indiv.Rows[0]["f1065_upe_elrevan"].ToString());
                            dblSK1F1065YDA179Tot = dblSK1F1065YDA179Tot + BraneNo.FormatAmount(dtk1Form1065Indiv.Rows[0]["f179_allowed"].ToString());
                        }
                    }
                    else
                    {
                        dblNonShareSELoss = dblNonShareSELoss + f1065_se_earning_elrevan;
                        if (f1065_se_earning_elrevan != 0 && dtk1Form1065Indiv.Rows[0]["f1065_part_type_ind"].ToString() == "1")
                        {
                            dblPK1F1065UPETot = dblPK1F1065UPETot + BraneNo.FormatAmount(dtk1Form1065Indiv.Rows[0]["f1065_upe_elrevan"].ToString());
                            dblPK1F1065YDA179Tot = dblPK1F1065YDA179Tot + BraneNo.FormatAmount(dtk1Form1065Indiv.Rows[0]["f179_allowed"].ToString());
                        }
                    }
                    iSchedKActivity++;
                }
            }
            // The deductions come off only when that person's earnings total is nonzero. A person
            // with no code 'A' earnings therefore stays at 0 instead of going negative. Example:
            // partner earnings 20000, expenses 1500, section 179 amount 500 gives 18000.
            if (dblNonShareSELoss != 0)
            {
                dblNonShareSELoss = dblNonShareSELoss - dblPK1F1065UPETot - dblPK1F1065YDA179Tot;
            }

            if (dblShareSELoss != 0)
            {
                dblShareSELoss = dblShareSELoss - dblSK1F1065UPETot - dblSK1F1065YDA179Tot;
            }
            // The outer test passes unless dblPFarmSe is negative with both partner flags 0.
            // iExclCitizensPartner is therefore the deciding gate for adding the partner's K-1
            // earnings. The spouse test below mirrors it.
            if (dblPFarmSe > 0 || iEmpShareIncOrNotAndSEExpsEntInWksht > 0 || iSEExemptedOrNotPartner > 0 || dblPFarmSe == 0)
            {
                if (iExclCitizensPartner == 1)
                {
                    dblNetEarnSe = dblNetEarnSe + dblNonShareSELoss;
                }
            }

            if (dblSFarmSe > 0 || iEmpShareIncOrNotAndSEExpsEntInWkshtSpouse > 0 || iSEExemptedOrNotSpouse > 0 || dblSFarmSe == 0)
            {
                if (iExclCitizensSpouse == 1)
                {
                    dblNetEarnSe = dblNetEarnSe + dblShareSELoss;
                }
            }

            if (dblNetNonFarmEarnSe > 0 || iScheCount > 0 || dblNetEarnSe > 0)
            {
                DataTable dtScheC = XMLFormConnect.XMLQuery("select schC_gross_receipts_sales,schdC_misc_elrevan,schdC_k1099_elrevan,schC_statutory_emp_ind,schC_ventur_rent_real_ind" +
                " from scheduleC where schdC_exempt_notary_ind=0");
                iCt = 0;
                while (iCt < dtScheC.Rows.Count)
                {
                    // Statutory-employee or rent-real rows add gross receipts plus misc plus 1099
                    // amounts for either owner, without the per-person gates. Their net profit is
                    // excluded from the per-person queries below by the '0' filters.
                    if (dtScheC.Rows[iCt]["schC_statutory_emp_ind"].ToString() == "1" || dtScheC.Rows[iCt]["schC_ventur_rent_real_ind"].ToString() == "1")
                    {
                        dblSumNetEarnSe = dblSumNetEarnSe + (BraneNo.FormatAmount(dtScheC.Rows[iCt]["schC_gross_receipts_sales"].ToString()) + BraneNo.FormatAmount(dtScheC.Rows[iCt]["schdC_misc_elrevan"].ToString()) + BraneNo.FormatAmount(dtScheC.Rows[iCt]["schdC_k1099_elrevan"].ToString()));
                    }
                    iCt++;
                }


                if (dblPFarmSe > 0 || iEmpShareIncOrNotAndSEExpsEntInWksht > 0 || iSEExemptedOrNotPartner > 0 || dblPFarmSe == 0)
                {
                    if (iExclCitizensPartner == 1)
                    {
                        // The same query runs for each person, and the loop keeps only rows whose
                        // schC_who matches. Rows with any other owner value are never added.
                        dtResData = XMLFormConnect.XMLQuery("select schC_who,schC_net_profit_loss from scheduleC" +
					" where schC_statutory_emp_ind ='0' & schC_ventur_rent_real_ind='0' & schdC_exempt_notary_ind=0"); 
                        for (iCt = 0; iCt < dtResData.Rows.Count; iCt++)
                        {
                            if (dtResData.Rows[iCt]["schC_who"].ToString() == "P")
                            {
                                dblNetEarnSe = dblNetEarnSe + BraneNo.FormatAmount(dtResData.Rows[iCt]["schC_net_profit_loss"].ToString());
                            }
                        }
                    }
                }

                if (dblSFarmSe > 0 || iEmpShareIncOrNotAndSEExpsEntInWkshtSpouse > 0 || iSEExemptedOrNotSpouse > 0 || dblSFarmSe == 0)
                {
                    if (iExclCitizensSpouse == 1)
                    {
                        dtResData = XMLFormConnect.XMLQuery("select schC_who,schC_net_profit_loss from scheduleC" +
                   " where schC_statutory_emp_ind ='0' & schC_ventur_rent_real_ind='0' & schdC_exempt_notary_ind=0");
                        for (iCt = 0; iCt < dtResData.Rows.Count; iCt++)
                        {
                            if (dtResData.Rows[iCt]["schC_who"].ToString() == "S")
                            {
                                dblNetEarnSe = dblNetEarnSe + BraneNo.FormatAmount(dtResData.Rows[iCt]["schC_net_profit_loss"].ToString());
                            }
                        }
                    }
                }

                // Commodities and the unreimbursed adjustment are applied once, after both
                // persons, whether or not either person's gate let Schedule C profit in.
                dblNetEarnSe = dblNetEarnSe + dblSchCCommodities - dblAdjustment;

                if (dblPFarmSe > 0 || iEmpShareIncOrNotAndSEExpsEntInWksht > 0 || iSEExemptedOrNotPartner > 0 || dblPFarmSe == 0)
                {
                    if (iExclCitizensPartner == 1)
                    {
                        // The partner side also takes joint ('J') farm rows. The spouse side takes
                        // only 'S' rows, so a joint farm is counted once.
                        dtResData = XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='P'");
                        for (iCt = 0; iCt < dtResData.Rows.Count; iCt++)
                        {
                            dblNetFarmEarnSe = dblNetFarmEarnSe + BraneNo.FormatAmount(dtResData.Rows[iCt]["net_farm_profit_loss"].ToString());
                        }
                        dtResData = XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='J'");
                        for (iCt = 0; iCt < dtResData.Rows.Count; iCt++)
                        {
                            dblNetFarmEarnSe = dblNetFarmEarnSe + BraneNo.FormatAmount(dtResData.Rows[iCt]["net_farm_profit_loss"].ToString());
                        }
                    }
                }

                if (dblSFarmSe > 0 || iEmpShareIncOrNotAndSEExpsEntInWkshtSpouse > 0 || iSEExemptedOrNotSpouse > 0 || dblSFarmSe == 0)
                {
                    if (iExclCitizensSpouse == 1)
                    {
                        dtResData = XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='S'");
                        for (iCt = 0; iCt < dtResData.Rows.Count; iCt++)
                        {
                            dblNetFarmEarnSe = dblNetFarmEarnSe + BraneNo.FormatAmount(dtResData.Rows[iCt]["net_farm_profit_loss"].ToString());
                        }
                    }
                }
                dblNetFarmEarnSe = dblNetFarmEarnSe - dblOthFarmIncLoss;

                // schSE_farm_inc is summed over all scheduleSE rows regardless of owner. It serves
                // only as a cap on positive net farm earnings.
                dtResData = XMLFormConnect.XMLQuery("select schSE_farm_inc from scheduleSE");
                for (iCt = 0; iCt < dtResData.Rows.Count; iCt++)
                {
                    dblSumNetEarnSeFarmSe = dblSumNetEarnSeFarmSe + BraneNo.FormatAmount(dtResData.Rows[iCt]["schSE_farm_inc"].ToString());
                }



                // A farm loss is kept in full. A profit is capped by the Schedule SE farm income
                // when that sum is positive and kept as is otherwise. Example: net farm 12000 with
                // SE farm income 8000 gives 8000. Net farm -3000 gives -3000 whatever the cap.
                if (dblNetFarmEarnSe < 0)
                {
                    dblNetFarmSe = dblNetFarmEarnSe;
                }
                else if (dblSumNetEarnSeFarmSe > 0)
                {
                    dblNetFarmSe = Math.Min(dblNetFarmEarnSe, dblSumNetEarnSeFarmSe);
                }
                else
                {
                    dblNetFarmSe = dblNetFarmEarnSe;
                }
            }

            // Net self-employment earnings enter the total only when this test passes and at least
            // one person's citizenship gate is 1. Otherwise they are zeroed and the total keeps
            // only wages, combat pay, statutory receipts and farm. Example: wages 30000, SE
            // earnings 5000, farm -1000 gives 34000.
            if (dblSelfEmpIncomeTax > 0 || iEmpShareIncOrNotAndSEExpsEntInWksht > 0 || iEmpShareIncOrNotAndSEExpsEntInWkshtSpouse > 0 || iSEExemptedOrNotPartner > 0 || iSEExemptedOrNotSpouse > 0 || dblSFarmSe == 0 || dblPFarmSe == 0)
            {
                if (iExclCitizensPartner == 1 || iExclCitizensSpouse == 1)
                {
                    dblNetEarnSeTot = dblConsWages + dblNontaxCombat + dblSumNetEarnSe + dblNetEarnSe + dblNetFarmSe;
                }
                else
                {
                    dblNetEarnSe = 0;
                    dblNetEarnSeTot = dblConsWages + dblNontaxCombat + dblSumNetEarnSe + dblNetFarmSe;
                }
            }
            else
            {
                dblNetEarnSe = 0;
                dblNetEarnSeTot = dblConsWages + dblNontaxCombat + dblSumNetEarnSe + dblNetFarmSe;
            }
            if (dblNetEarnSeTot > 0)
            {
                DataTable dtIndFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtIndFilingStatus.Rows.Count > 0)
                {
                    string filing_status = dtIndFilingStatus.Rows[0]["filing_status"].ToString();
                }
                // The subtraction is ny_med_waiver plus dblSelfEmp50Per. A negative sum is treated
                // as 0, so the total is returned unchanged.
                double exclusion = ny_med_waiver;
                csSelfEmp50Per = dblSelfEmp50Per;
                adjDblGross = exclusion + csSelfEmp50Per;
                
                if (adjDblGross < 0)
                {
                    adjDblGross = 0;
                    dblEarnedIncome = dblNetEarnSeTot - adjDblGross;
                }
                else
                {
                    // Example: total 34000, waiver 2000, half SE tax 353 gives 31647. With a total
                    // of 1000 the same subtraction would go negative, so 0 is returned.
                    dblEarnedIncome = Math.Max(0, dblNetEarnSeTot - adjDblGross);
                }
                return dblEarnedIncome;
            }
            else
            {
                dblNetEarnSeTot = 0;
                dblEarnedIncome = 0;
                return dblEarnedIncome;
            }
        }
		
		/// <summary>
		/// Columns A and B each turn payments and weeks into an exclusion total. The combined total
		/// is reduced by how far fed_agi_inc from ny_it_201 exceeds 15000, and the remainder is
		/// split between the columns by their share of payments. Every line is written back to
		/// ny_it_221. The sum of both column shares is then mirrored into the ny_other_sub row with
		/// description '124' and type 'S', which is created, updated or deleted to match.
		/// </summary>
		private void  NYCalSELVIRIA21Taxes()
        {
            //NY IT 221 Cal
            double dblNonResAll1PayRecvd = 0, dblProAll1PayRecvd = 0;
            double ny_selviria21_less_wk_col_a = 0, ny_selviria21_less_wk_col_b = 0;
            double ny_selviria21_rcv_excl_col_a = 0, ny_selviria21_rcv_excl_col_b = 0, NY_Selviria21_wk_pymt_Col_A = 0, NY_Selviria21_wk_pymt_Col_B = 0,
                 ny_selviria21_excl_tol_col_a = 0, ny_selviria21_excl_tol_col_b = 0, ny_selviria21_tot_excl = 0, ny_selviria21_fed_elrevan = 0, ny_selviria21_excl_dec_elrevan = 0, dblValviRel221FedElrevan = 0;
            double ny_selviria21_sub_large = 0, ny_selviria21_clm_excl = 0, ny_selviria21_excl_pr_col_a = 0, ny_selviria21_excl_pr_col_b = 0, dblPayRecvd = 0;
            int intNoWeeks_A = 0, intNoWeeks_B = 0;

            DataTable dtForm = XMLFormConnect.XMLQuery("select ny_selviria21_payrecvd_col_a,ny_selviria21_payrecvd_col_b,ny_selviria21_numof_wks_cola,ny_selviria21_numof_wks_colb,ny_selviria21_less_wk_col_a,ny_selviria21_less_wk_col_b,"
           + "ny_selviria21_rcv_excl_col_a,ny_selviria21_rcv_excl_col_b"
           + " from ny_it_221");
            // Only the first ny_it_221 row is read. With no row every input stays 0, so every
            // written line comes out 0 and the ny_other_sub row is deleted.
            if (dtForm.Rows.Count > 0)
            {
                dblNonResAll1PayRecvd = FormatAmount(dtForm.Rows[0]["ny_selviria21_payrecvd_col_a"].ToString());
                dblProAll1PayRecvd = FormatAmount(dtForm.Rows[0]["ny_selviria21_payrecvd_col_b"].ToString());

                intNoWeeks_A = FormatInt(dtForm.Rows[0]["ny_selviria21_numof_wks_cola"].ToString());
                intNoWeeks_B = FormatInt(dtForm.Rows[0]["ny_selviria21_numof_wks_colb"].ToString());
                ny_selviria21_less_wk_col_a = FormatAmount(dtForm.Rows[0]["ny_selviria21_less_wk_col_a"].ToString());
                ny_selviria21_less_wk_col_b = FormatAmount(dtForm.Rows[0]["ny_selviria21_less_wk_col_b"].ToString());
                ny_selviria21_rcv_excl_col_a = FormatAmount(dtForm.Rows[0]["ny_selviria21_rcv_excl_col_a"].ToString());
                ny_selviria21_rcv_excl_col_b = FormatAmount(dtForm.Rows[0]["ny_selviria21_rcv_excl_col_b"].ToString());
            }
            DataTable dtFedStCompFwInfo = XMLFormConnect.XMLQuery("select FedStCmp_filing_status from FedStCmp_fedwise_info");
            if (dtFedStCompFwInfo.Rows.Count > 0)
            {
                string FedStCmp_filing_status = dtFedStCompFwInfo.Rows[0]["FedStCmp_filing_status"].ToString();
            }
            DataTable dtCustomer = XMLFormConnect.XMLQuery("select sp_lived_apart_ind from customer where relation='S'");
            if (dtCustomer.Rows.Count > 0)
            {
                string sp_lived_apart_ind = dtCustomer.Rows[0]["sp_lived_apart_ind"].ToString();
            }
            // A column earns 100 per week only when its payments reach 100. Example: 10 weeks with
            // 1500 paid gives 1000, while 80 paid gives 0 whatever the weeks.
            if (dblNonResAll1PayRecvd >= 100)
            {
                NY_Selviria21_wk_pymt_Col_A = intNoWeeks_A * 100;
            }
            if (dblProAll1PayRecvd >= 100)
            {
                NY_Selviria21_wk_pymt_Col_B = intNoWeeks_B * 100;
            }
            // Each column total adds the weekly amount, the less-than-a-week amount and the
            // received-exclusion amount, all as entered on the form.
            ny_selviria21_excl_tol_col_a = NY_Selviria21_wk_pymt_Col_A + ny_selviria21_less_wk_col_a + ny_selviria21_rcv_excl_col_a;
            ny_selviria21_excl_tol_col_b = NY_Selviria21_wk_pymt_Col_B + ny_selviria21_less_wk_col_b + ny_selviria21_rcv_excl_col_b;

            ny_selviria21_tot_excl = ny_selviria21_excl_tol_col_a + ny_selviria21_excl_tol_col_b;

            DataTable dtValviRel221Fed = null;
            dtValviRel221Fed = XMLFormConnect.XMLQuery("select fed_agi_inc from ny_it_201");


            if (dtValviRel221Fed.Rows.Count > 0)
            {
                dblValviRel221FedElrevan = FormatAmount(dtValviRel221Fed.Rows[0]["fed_agi_inc"].ToString());
            }

            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                ny_selviria21_fed_elrevan = dblValviRel221FedElrevan;
            }
            else
            {
                ny_selviria21_fed_elrevan = dblValviRel221FedElrevan;
            }

            ny_selviria21_excl_dec_elrevan = 15000;

            // The excess over 15000 is floored at 0. Example: 18000 gives 3000, and 12000 gives 0.
            if (ny_selviria21_fed_elrevan < ny_selviria21_excl_dec_elrevan)
            {
                ny_selviria21_sub_large = 0;
            }
            else
            {
                ny_selviria21_sub_large = ny_selviria21_fed_elrevan - ny_selviria21_excl_dec_elrevan;
            }

            // The claimable exclusion is the combined total less that excess, and 0 when the
            // excess is larger. Example: combined 4000 with excess 3000 gives 1000. Combined 2500
            // with the same excess gives 0.
            if (ny_selviria21_sub_large > ny_selviria21_tot_excl)
            {
                ny_selviria21_clm_excl = 0;
            }
            else
            {
                ny_selviria21_clm_excl = ny_selviria21_tot_excl - ny_selviria21_sub_large;
            }

            dblPayRecvd = dblNonResAll1PayRecvd + dblProAll1PayRecvd;
            // A column that alone has payments takes the whole claim. When neither column has
            // payments, both shares stay 0 even if the claim is positive.
            if (dblNonResAll1PayRecvd > 0 && dblProAll1PayRecvd == 0)
            {
                ny_selviria21_excl_pr_col_a = ny_selviria21_clm_excl;
                ny_selviria21_excl_pr_col_b = 0;
            }
            else if (dblNonResAll1PayRecvd == 0 && dblProAll1PayRecvd > 0)
            {
                ny_selviria21_excl_pr_col_a = 0;
                ny_selviria21_excl_pr_col_b = ny_selviria21_clm_excl;
            }

            // With payments in both columns the claim is split by payment share, rounding each
            // side separately. Example: A 3000, B 1000, claim 1000 gives 750 and 250. Separate
            // rounding can make the two shares differ from the claim by a unit.
            if (dblNonResAll1PayRecvd > 0 && dblProAll1PayRecvd > 0)
            {
                ny_selviria21_excl_pr_col_a = BraneNo.JALVOTIXRound((dblNonResAll1PayRecvd / dblPayRecvd) * ny_selviria21_clm_excl);

                ny_selviria21_excl_pr_col_b = BraneNo.JALVOTIXRound((dblProAll1PayRecvd / dblPayRecvd) * ny_selviria21_clm_excl);
            }

            // The update has no where clause, so it sets these columns on every ny_it_221 row.
            // Intermediate lines are written as well as the final shares.
            XMLFormConnect.XMLQuery("update ny_it_221 set "
                + " ny_selviria21_wk_pymt_col_a=" + NY_Selviria21_wk_pymt_Col_A.ToString() + ",ny_selviria21_wk_pymt_col_b=" + NY_Selviria21_wk_pymt_Col_B.ToString()
                + ",ny_selviria21_excl_tol_col_a=" + ny_selviria21_excl_tol_col_a.ToString() + ",ny_selviria21_excl_tol_col_b=" + ny_selviria21_excl_tol_col_b.ToString() + ",ny_selviria21_tot_excl=" + ny_selviria21_tot_excl.ToString()
                + ",ny_selviria21_fed_elrevan=" + ny_selviria21_fed_elrevan.ToString() + ",ny_selviria21_excl_dec_elrevan=" + ny_selviria21_excl_dec_elrevan.ToString() + ",ny_selviria21_sub_large=" + ny_selviria21_sub_large.ToString()
                + ",ny_selviria21_clm_excl=" + ny_selviria21_clm_excl.ToString()
                + ",ny_selviria21_excl_pr_col_a=" + ny_selviria21_excl_pr_col_a.ToString() + ",ny_selviria21_excl_pr_col_b=" + ny_selviria21_excl_pr_col_b.ToString());

            double dblTotValviRel221Tax = 0;
            dblTotValviRel221Tax = ny_selviria21_excl_pr_col_a + ny_selviria21_excl_pr_col_b;
            // A positive total reuses the existing '124'/'S' row or inserts one, reading the new
            // ID from the insert result. That ID then targets the update, which writes the total
            // to both amount columns.
            if (dblTotValviRel221Tax > 0)
            {
                string ny_other_subID = "";
                dtResData = XMLFormConnect.XMLQuery("select ny_other_subID from ny_other_sub where ny_other_sub_desc = '124' & ny_other_sub_type = 'S'");
                if (dtResData.Rows.Count > 0)
                {
                    ny_other_subID = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("insert into ny_other_sub where ny_other_sub_ind='1'");
                    if (dtResData.Rows.Count > 0)
                    {
                        ny_other_subID = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
                    }
                }

                string query1 = "update ny_other_sub set ";
                query1 = query1 + "ny_other_sub_type='S'";
                query1 = query1 + ",ny_other_sub_desc='124'";
                query1 = query1 + ",ny_other_sub_elrevan='" + dblTotValviRel221Tax + "'";
                query1 = query1 + ",ny_other_sub_nys_elrevan='" + dblTotValviRel221Tax + "'";

                query1 = query1 + " where ny_other_subID='" + ny_other_subID + "'";
                BraneNo.gstrRegionName = "SYRONO 1278147";
                XMLFormConnect.XMLQuery(query1);
            }
            else
            {
                // With nothing to exclude, the matching row is removed so an earlier run's amount
                // does not stay in the other subtractions.
                XMLFormConnect.XMLQuery("delete from ny_other_sub where ny_other_sub_desc = '124' & ny_other_sub_type = 'S'");
            }
        }
		
		private void NYCalSELVIRIA22Credit()
        {
            int intAdjMain = 0;
            double dblAddlTotGross = 0, dblValviRel222Ln4 = 0, dblValviRel222Ln5 = 0, dblValviRel222Ent1 = 0, dblAddTot = 0, dblTotGrossD = 0, dblNycTaxInc = 0,
                      dblValviRel222Ln6 = 0, dblValviRel222Ln7 = 0, dblValviRel222Ln8 = 0, dblValviRel222Ln9 = 0, dblEntityPart = 0, dblSubEntTax = 0, dblVALVIREL222NoDay = 0, dblValviRel222SubLn12 = 0;

            string strTotCredit = "select ny_selviria22_wksht_noday from ny_it_222";
            dtResData = XMLFormConnect.XMLQuery(strTotCredit);
            if (dtResData.Rows.Count > 0)
            {

                dblVALVIREL222NoDay = BraneNo.FormatAmount(dtResData.Rows[0]["ny_selviria22_wksht_noday"].ToString());
            }

            DataTable dtValviRel222Entity = XMLFormConnect.XMLQuery("select ny_it_222_entity_elrevan from ny_it_222_entity");
            if (dtValviRel222Entity.Rows.Count > 0)
            {
                // Every entity amount goes into the gross total. Rows from index 6 on, the seventh
                // and later, also go into the additional total. Example: with eight rows, rows 6
                // and 7 are counted in both totals.
                for (int i = 0; i < dtValviRel222Entity.Rows.Count; i++)
                {
                    dblEntityPart = BraneNo.FormatAmount(dtValviRel222Entity.Rows[i]["ny_it_222_entity_elrevan"].ToString());
                    if (i > 5)
                    {
                        dblAddTot = dblAddTot + dblEntityPart;
                    }

                    dblTotGrossD = dblTotGrossD + dblEntityPart;
                }
            }
            if (strNyNycResid == "F")
            {
                intAdjMain = 1;
                dblAddlTotGross = JALVOTIXRound(dblAddTot);
                dblValviRel222Ln4 = JALVOTIXRound(dblTotGrossD);
                dblNycTaxInc = JALVOTIXRound(ny_nyc_taxable_inc);
                // The factor is 1 up to 35000 and 0 from 100000. Between them it is 1 minus the
                // excess over 35000 divided by 65000, rounded to three places. Example: 48000
                // gives 13000 / 65000 = 0.2, so the factor is 0.8.
                if (dblNycTaxInc <= 35000)
                {
                    dblValviRel222Ln6 = 1;
                }
                else if (dblNycTaxInc > 35000 && dblNycTaxInc < 100000)
                {
                    double dblDec100 = 1, dblDec65 = 65000;
                    double dblTaxRun;
                    dblTaxRun = dblNycTaxInc;
                    double dblDec35 = 35000;
                    dblSubEntTax = dblTaxRun - dblDec35;
                    if (dblSubEntTax < 0)
                    {
                        dblSubEntTax = 0;
                    }
                    double dblValviRel222SubLn2 = 0;
                    dblValviRel222SubLn2 = dblSubEntTax / dblDec65;
                    dblValviRel222SubLn2 = JALVOTIXRound(dblValviRel222SubLn2, 3);
                    double dblValviRel222SubLn3 = 0;
                    dblValviRel222SubLn3 = dblDec100 - dblValviRel222SubLn2;
                    if (dblValviRel222SubLn3 < 0)
                    {
                        dblValviRel222SubLn3 = 0;
                    }
                    dblValviRel222Ln6 = dblValviRel222SubLn3;
                }
                else
                {
                    dblValviRel222Ln6 = 0;
                    intAdjMain = 0;

                }
                double dblPrElrevan = BraneNo.JALVOTIXRound(dblValviRel222Ln4 * dblValviRel222Ln6, 3);
                dblValviRel222Ln7 = BraneNo.JALVOTIXRound(divide(dblVALVIREL222NoDay, 365), 3);
                dblValviRel222Ln5 = BraneNo.JALVOTIXRound(dblPrElrevan * dblValviRel222Ln7);
                dblValviRel222Ln8 = BraneNo.JALVOTIXRound(dblDiffNrtNhc);

                // The two credits are subtracted from dblDiffNrtNhc and the result is floored at
                // 0. Example: 900 less 300 gives 600.
                dblValviRel222Ent1 = JALVOTIXRound(dblNycUbtCdtSelviria19 + dblNycAccumDistCdt);

                dblValviRel222SubLn12 = JALVOTIXRound(dblValviRel222Ln8 - dblValviRel222Ent1);
                if (dblValviRel222SubLn12 < 0)
                {
                    dblValviRel222SubLn12 = 0;
                }

                // Ln7 is reused here. It held the days-in-year ratio for Ln5, and from now on it
                // holds the other NYC taxes, so this line must stay after 606–607. The value saved
                // as line7_elrevan is this tax figure, not the ratio.
                dblValviRel222Ln7 = JALVOTIXRound(dblTotOthNycTax);
                dblValviRel222Ln9 = BraneNo.JALVOTIXRound(dblValviRel222SubLn12 + dblValviRel222Ln7);

                ny_selviria22_line9_elrevan = BraneNo.JALVOTIXRound(Math.Min(dblValviRel222Ln5, dblValviRel222Ln9));

                if (ny_selviria22_line9_elrevan < 0)
                {
                    ny_selviria22_line9_elrevan = 0;
                }
            }
            else
            {
                intAdjMain = 0;
            }
            if (intAdjMain == 1)
            {

                // Variable and column names are offset. line4 receives the factor (Ln6), line6
                // receives Ln8, line7 the other NYC taxes, and line8 receives Ln9. With no where
                // clause, every ny_it_222 row is updated.
                XMLFormConnect.XMLQuery("update ny_it_222 set "
                    + "ny_selviria22_add_elrevan=" + dblAddlTotGross + ",ny_selviria22_totd_elrevan=" + dblValviRel222Ln4 + ",ny_selviria22_tax_income=" + dblNycTaxInc + ",ny_selviria22_line4_elrevan=" + dblValviRel222Ln6 + ",ny_selviria22_line5_elrevan=" + dblValviRel222Ln5 + ",ny_selviria22_line6_elrevan=" + dblValviRel222Ln8
                    + ",ny_selviria22_line7_elrevan=" + dblValviRel222Ln7 + ",ny_selviria22_line8_elrevan=" + dblValviRel222Ln9 + ",ny_selviria22_line9_elrevan=" + ny_selviria22_line9_elrevan.ToString() + ",ny_selviria22_ent_tot_elrevan=" + dblValviRel222Ent1 + ",ny_selviria22_sub_ln7_ln6=" + dblValviRel222SubLn12);

            }
            else
            {
                XMLFormConnect.XMLQuery("update ny_it_222 set "
                 + "ny_selviria22_line9_elrevan= 0");
            }
        }
    }
}
