/*
 * Figures Virginia amounts for the audit return and writes each result back with an update
 * statement through XMLFormConnect.XMLQuery: the consumer's use tax for Schedule ADJ, Schedule A,
 * the nonresident low-income credit and the Form 760ES worksheet and vouchers. Each method reads
 * its inputs from the tables of the return, rounds with BraneNo.JALVOTIXRound and stores lines as
 * text. The methods share the dtresult field, which each query overwrites, and the dblVA760SchA
 * fields, which hold Schedule A between its calculation and the worksheets it calls. Schedule A
 * calls the FDC worksheet before the itemized deduction worksheet and then reads the
 * va_wksht_part1 fields they leave. The use tax passes through GetOverRideAmount, so an amount the
 * user typed over the calculation takes its place.
 */
using System;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAAuditCalculations
    {
        // Consumer's use tax: state and local rate on general merchandise where the locality of
        // the purchases has no higher one, and on food bought for home consumption.
        private const double CONSTVAUseTaxGenMerchandisePerc = 0.053;
        private const double CONSTVAUseTaxFoodPerc = 0.01;

        /// <summary>
        /// Runs on the busy thread while the return is calculated.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign objApBusy = new jalriFenApplicationBusyDesign("Calculating return");
            // ShowDialog blocks until the busy dialog closes, so the Abort call on
            // ApplicationBusyThread runs only after that.
            objApBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Returns the amount the user put over a calculated field (va_override, as
        /// fnToOverrideOrDelete keeps it), else the calculated amount. Where an override stands,
        /// the calculated amount is kept with it as the original.
        /// </summary>
        private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // The same where clause serves the select and the update below, so both touch the one
            // override row keyed by field, table and parent id, each trimmed of spaces.
            string strSqlQueryWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from va_override" + strSqlQueryWhere);
            if (dtOverride.Rows.Count > 0)
            {
                // Only when an override exists is the freshly calculated amount stored beside it
                // as the original, so that row always holds the latest calculated value.
                XMLFormConnect.XMLQuery("update va_override set original_elrevan='" + dblCurrentValue + "'" + strSqlQueryWhere);
                // The first matching row wins when more than one exists.
                return BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString());
            }
            // No override row: the calculated amount passes through unchanged.
            return dblCurrentValue;
        }

        /// <summary>
        /// What the form calculations read before they run: the consumer's use tax on the
        /// purchases of the use tax screen, for Schedule ADJ.
        /// </summary>
        private void OLTSTVAPreCalculation()
        {
            // Stays 0 when the use tax indicator of va_760 is not "1" or the use tax screen has no
            // row; that 0 still goes through the override check and is written.
            double dblUseTax = 0;
            dtresult = XMLFormConnect.XMLQuery("select va_usetax_ind from va_760");
            if (dtresult.Rows.Count > 0 && dtresult.Rows[0]["va_usetax_ind"].ToString().Trim() == "1")
            {
                dtresult = XMLFormConnect.XMLQuery("select va_sut_gen_merchandise,va_sut_food_consumption,va_sut_loc_code from va_sale_use_tax");
                if (dtresult.Rows.Count > 0)
                {
                    double dblGenMerchandisePerc = CONSTVAUseTaxGenMerchandisePerc;
                    // Quotes in the locality code are doubled so the code stays one literal inside
                    // the query.
                    DataTable dtLocality = XMLFormConnect.XMLQuery("select va_sut_rate from ref_va_county_stva where va_locality_code='" + dtresult.Rows[0]["va_sut_loc_code"].ToString().Replace("'", "''") + "'");
                    // The locality rate is kept as a percent; only a rate above 0 replaces the
                    // default, so a missing locality or a rate of 0 leaves 0.053.
                    if (dtLocality.Rows.Count > 0 && BraneNo.FormatDouble(dtLocality.Rows[0]["va_sut_rate"].ToString()) > 0)
                        dblGenMerchandisePerc = BraneNo.FormatDouble(dtLocality.Rows[0]["va_sut_rate"].ToString()) / 100;
                    // Merchandise of 1000 at the default 0.053 gives 53, food of 200 at 0.01 gives
                    // 2, so the tax is 55 before rounding.
                    dblUseTax = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["va_sut_gen_merchandise"].ToString()) * dblGenMerchandisePerc
                        + BraneNo.FormatAmount(dtresult.Rows[0]["va_sut_food_consumption"].ToString()) * CONSTVAUseTaxFoodPerc);
                }
            }
            // The parent id of Schedule ADJ is fixed at "1001", so an override entered on that
            // screen replaces the calculated tax.
            dblUseTax = GetOverRideAmount("va_schedule_adj", "va_use_tax", "1001", dblUseTax);
            // The update has no where clause and sets va_use_tax on every row of va_schedule_adj.
            XMLFormConnect.XMLQuery("update va_schedule_adj set va_use_tax='" + dblUseTax + "'");
        }

        /// <summary>
        /// Virginia Schedule A from the federal itemized deductions: no state income tax (the
        /// general sales tax only where the federal return chose it), then the deduction
        /// worksheets that limit it. Returns the Virginia itemized deduction at index 0 and the
        /// state and local taxes that stay in it at index 1.
        /// </summary>
        private double[] OLTSTVA760SchACalculation()
        {
            BraneNo.gstrRegionName = "VA_Calc_SchA";
            double dblHomeMortIns = 0;
            double dblOtherDed = 0;
            // Every line read below is reset first, so a return with no itemizeded row writes
            // zeros rather than the previous calculation's amounts. dblVA760SchAOthCash and
            // dblVA760SchACaryOvr are not reset here and enter the gift line as they stand.
            dblVA760SchAMedDenExp = 0; dblVA760SchASubMed = 0; dblVA760SchAGenSalTax = 0; dblVA760SchARealEstTax = 0;
            dblVA760SchAPerPropTax = 0; dblVA760SchAOthDedTax = 0; dblVA760SchAYou98Home = 0; dblVA760SchAOth98Home = 0;
            dblVA760SchAOth98Pnt = 0; dblVA760SchAInvInt = 0; dblVA760SchAGftCash = 0; dblVA760SchACasu4684 = 0;
            dblVA760SchAGambLoss = 0; intVA760SchAGenSalInd = 0;
            dtresult = XMLFormConnect.XMLQuery("select calmed_exp_4,gen_sales_tax_ind,stLocIncTax,realesttax,perproptax,homemortrep_inp,homemortnrep,pointsnrep,schA_qual_mort_ins_premium,invest_interest_deduction,giftsToChar,casual_theft_loss,other_gamling_loss,otherdedamt from itemizeded");
            if (dtresult.Rows.Count > 0)
            {
                dblVA760SchASubMed = BraneNo.FormatAmount(dtresult.Rows[0]["calmed_exp_4"].ToString());
                // Stored on the schedule as read, whether or not sales tax was chosen.
                intVA760SchAGenSalInd = BraneNo.FormatInt(dtresult.Rows[0]["gen_sales_tax_ind"].ToString());
                // The federal state and local tax is the general sales tax only where the return
                // chose sales tax; a state income tax is not deductible in Virginia.
                if (intVA760SchAGenSalInd == 1)
                    dblVA760SchAGenSalTax = BraneNo.FormatAmount(dtresult.Rows[0]["stLocIncTax"].ToString());
                dblVA760SchARealEstTax = BraneNo.FormatAmount(dtresult.Rows[0]["realesttax"].ToString());
                dblVA760SchAPerPropTax = BraneNo.FormatAmount(dtresult.Rows[0]["perproptax"].ToString());
                dblVA760SchAYou98Home = BraneNo.FormatAmount(dtresult.Rows[0]["homemortrep_inp"].ToString());
                dblVA760SchAOth98Home = BraneNo.FormatAmount(dtresult.Rows[0]["homemortnrep"].ToString());
                dblVA760SchAOth98Pnt = BraneNo.FormatAmount(dtresult.Rows[0]["pointsnrep"].ToString());
                dblHomeMortIns = BraneNo.FormatAmount(dtresult.Rows[0]["schA_qual_mort_ins_premium"].ToString());
                dblVA760SchAInvInt = BraneNo.FormatAmount(dtresult.Rows[0]["invest_interest_deduction"].ToString());
                dblVA760SchAGftCash = BraneNo.FormatAmount(dtresult.Rows[0]["giftsToChar"].ToString());
                dblVA760SchACasu4684 = BraneNo.FormatAmount(dtresult.Rows[0]["casual_theft_loss"].ToString());
                dblVA760SchAGambLoss = BraneNo.FormatAmount(dtresult.Rows[0]["other_gamling_loss"].ToString());
                dblOtherDed = BraneNo.FormatAmount(dtresult.Rows[0]["otherdedamt"].ToString());
            }
            // A return with no AGI row leaves the federal AGI, and so the 7.5% amount, at 0.
            dblVA760SchAFedAdjGrs = 0;
            dtresult = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtresult.Rows.Count > 0)
                dblVA760SchAFedAdjGrs = BraneNo.FormatAmount(dtresult.Rows[0]["tot_adj_gross_inc"].ToString());
            // 7.5% of federal AGI: an AGI of 60000 gives 4500.
            dblVA760SchAFedAdjMul = BraneNo.JALVOTIXRound(dblVA760SchAFedAdjGrs * 0.075);
            // The medical line adds the 7.5% amount back to the deductible medical expense: 2000
            // of deduction and 4500 give 6500.
            dblVA760SchAMedDenExp = BraneNo.JALVOTIXRound(dblVA760SchASubMed + dblVA760SchAFedAdjMul);
            double dblAdd5abc = BraneNo.JALVOTIXRound(dblVA760SchAGenSalTax + dblVA760SchARealEstTax + dblVA760SchAPerPropTax);
            dblVA760SchAAdd5e6 = BraneNo.JALVOTIXRound(dblAdd5abc + dblVA760SchAOthDedTax);
            dblVA760SchAAdd8abc = BraneNo.JALVOTIXRound(dblVA760SchAYou98Home + dblVA760SchAOth98Home + dblVA760SchAOth98Pnt + dblHomeMortIns);
            dblVA760SchAAdd8e9 = BraneNo.JALVOTIXRound(dblVA760SchAAdd8abc + dblVA760SchAInvInt);
            dblVA760SchAAddGft = BraneNo.JALVOTIXRound(dblVA760SchAGftCash + dblVA760SchAOthCash + dblVA760SchACaryOvr);
            dblVA760SchAOthElrevan = BraneNo.JALVOTIXRound(dblOtherDed + dblVA760SchAGambLoss);
            dblVA760SchAAddLn16 = dblVA760SchAOthElrevan;
            dblVA760SchATotItemDed = BraneNo.JALVOTIXRound(dblVA760SchASubMed + dblVA760SchAAdd5e6 + dblVA760SchAAdd8e9 + dblVA760SchAAddGft + dblVA760SchACasu4684 + dblVA760SchAAddLn16);

            // The worksheets limit the deduction of a high income: the FDC worksheet first,
            // whose line 5 the itemized deduction worksheet reads.
            OLTSTVACal_Va_FDCwksht();
            OLTSTVACal_Va_ITEMwksht();
            dblVA760SchALtmItzDed = va_wksht_part1_line7 > 0 ? va_wksht_part1_line12 : dblVA760SchATotItemDed;
            double dblStateLocal = va_wksht_part1_line7 > 0 ? va_wksht_part1_line17 : BraneNo.JALVOTIXMaxMin("min", dblVA760SchAGenSalTax, strFilingstatus == "separate" ? 20000.0 : 40000.0);
            dblVA760SchAItemDed = BraneNo.JALVOTIXRound(dblVA760SchALtmItzDed);

            // The update has no where clause, so every row of VA_760_SchA gets these values.
            StringBuilder strSchA = new StringBuilder("update VA_760_SchA set ");
            strSchA.Append("VA_760_SchA_med_den_exp='" + dblVA760SchAMedDenExp + "'");
            strSchA.Append(",VA_760_SchA_fed_adj_grs='" + dblVA760SchAFedAdjGrs + "'");
            strSchA.Append(",VA_760_SchA_fed_adj_mul='" + dblVA760SchAFedAdjMul + "'");
            strSchA.Append(",VA_760_SchA_sub_med='" + dblVA760SchASubMed + "'");
            strSchA.Append(",VA_760_SchA_gen_sal_ind='" + intVA760SchAGenSalInd + "'");
            strSchA.Append(",VA_760_SchA_gen_sal_tax='" + dblVA760SchAGenSalTax + "'");
            strSchA.Append(",VA_760_SchA_real_est_tax='" + dblVA760SchARealEstTax + "'");
            strSchA.Append(",VA_760_SchA_per_prop_tax='" + dblVA760SchAPerPropTax + "'");
            strSchA.Append(",VA_760_SchA_add_5abc='" + dblAdd5abc + "'");
            // The small amount line carries the same 5a to 5c sum.
            strSchA.Append(",VA_760_SchA_small_elrevan='" + dblAdd5abc + "'");
            strSchA.Append(",VA_760_SchA_oth_ded_tax='" + dblVA760SchAOthDedTax + "'");
            strSchA.Append(",VA_760_SchA_add_5e6='" + dblVA760SchAAdd5e6 + "'");
            strSchA.Append(",VA_760_SchA_you98_home='" + dblVA760SchAYou98Home + "'");
            strSchA.Append(",VA_760_SchA_oth98_home='" + dblVA760SchAOth98Home + "'");
            strSchA.Append(",VA_760_SchA_oth98_pnt='" + dblVA760SchAOth98Pnt + "'");
            strSchA.Append(",va_scha_mort_ins_premium='" + dblHomeMortIns + "'");
            strSchA.Append(",VA_760_SchA_add_8abc='" + dblVA760SchAAdd8abc + "'");
            strSchA.Append(",VA_760_SchA_inv_int='" + dblVA760SchAInvInt + "'");
            strSchA.Append(",VA_760_SchA_add_8e9='" + dblVA760SchAAdd8e9 + "'");
            strSchA.Append(",VA_760_SchA_gft_cash='" + dblVA760SchAGftCash + "'");
            strSchA.Append(",VA_760_SchA_add_gft='" + dblVA760SchAAddGft + "'");
            strSchA.Append(",VA_760_SchA_casu_4684='" + dblVA760SchACasu4684 + "'");
            strSchA.Append(",VA_760_SchA_oth_elrevan='" + dblVA760SchAOthElrevan + "'");
            strSchA.Append(",VA_760_SchA_gamb_loss='" + dblVA760SchAGambLoss + "'");
            strSchA.Append(",VA_760_SchA_add_ln16='" + dblVA760SchAAddLn16 + "'");
            strSchA.Append(",VA_760_SchA_tot_item_ded='" + dblVA760SchATotItemDed + "'");
            strSchA.Append(",VA_760_SchA_ltm_itz_ded='" + dblVA760SchALtmItzDed + "'");
            strSchA.Append(",VA_760_SchA_item_ded='" + dblVA760SchAItemDed + "'");
            XMLFormConnect.XMLQuery(strSchA.ToString());
            // Index 0 is the deduction written as VA_760_SchA_item_ded; index 1 is not stored here
            // and is left to the caller.
            return new double[] { dblVA760SchAItemDed, dblStateLocal };
        }

        /// <summary>
        /// The low-income credit of a nonresident or part-year resident: 300 for each exemption
        /// when the family's federal AGI is not over the poverty guideline for the persons in it,
        /// at most the tax less the credit for taxes paid to another state.
        /// </summary>
        private double OLTSTVACalNPYLowIncCredit(double dblNetTax, double dblExemptSelf, double dblExemptSelfSp, double dblNumOfDeps, double dblCdtAnotherState)
        {
            // Guideline amounts for one to eight persons, in order; the array is indexed by
            // persons minus one.
            double[] dblPoverty = { CONSTVALICrdExempt1Elrevan, CONSTVALICrdExempt2Elrevan, CONSTVALICrdExempt3Elrevan, CONSTVALICrdExempt4Elrevan,
                CONSTVALICrdExempt5Elrevan, CONSTVALICrdExempt6Elrevan, CONSTVALICrdExempt7Elrevan, CONSTVALICrdExempt8Elrevan };
            // The cast drops any fraction of the exemption counts; no persons means no credit and
            // nothing is written.
            int intPersons = (int)(dblExemptSelf + dblExemptSelfSp + dblNumOfDeps);
            if (intPersons <= 0)
                return 0;
            // Three persons read dblPoverty[2]; a family larger than CONSTVALICrdNoOfExempt reads
            // the last counted size and adds CONSTVALICrdExemptAddElrevan for each extra person.
            double dblGuideline = dblPoverty[Math.Min(intPersons, CONSTVALICrdNoOfExempt) - 1];
            if (intPersons > CONSTVALICrdNoOfExempt)
                dblGuideline += (intPersons - CONSTVALICrdNoOfExempt) * CONSTVALICrdExemptAddElrevan;
            double dblFamilyAgi = 0;
            dtresult = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtresult.Rows.Count > 0)
                dblFamilyAgi = BraneNo.FormatAmount(dtresult.Rows[0]["tot_adj_gross_inc"].ToString());
            // All persons qualify or none do: the family AGI is compared once against the
            // guideline of the whole family.
            double dblQualExem = dblFamilyAgi <= dblGuideline ? intPersons : 0;
            double dblQualExemElrevan = BraneNo.JALVOTIXRound(dblQualExem * CONSTVALICrdQualExemptMulElrevan);
            // Three qualifying exemptions at 300 give 900; with net tax 700 and 100 of credit for
            // another state, the credit is 600.
            double dblLowIncCdt = BraneNo.JALVOTIXMaxMin("min", dblQualExemElrevan, dblNetTax - dblCdtAnotherState);
            // A credit for another state larger than the net tax would give a negative amount,
            // which is raised to 0.
            if (dblLowIncCdt < 0)
                dblLowIncCdt = 0;
            // The family AGI, the persons counted and the qualifying figures are written with the
            // credit, on every row of va_schedule_adj.
            XMLFormConnect.XMLQuery("update va_schedule_adj set va_total_agi='" + dblFamilyAgi + "',va_exem_poverty='" + intPersons + "',va_quali_exem='" + dblQualExem + "',va_quali_exem_elrevan='" + dblQualExemElrevan + "',va_low_inc_cdt='" + dblLowIncCdt + "'");
            return dblLowIncCdt;
        }

        /// <summary>
        /// Form 760ES worksheet, when the estimates are figured on it (va_es_method_ind 1): the
        /// tax on next year's expected income less credits and withholding, and the vouchers
        /// still to pay (va_es_no_of_v_ind) an equal share of it.
        /// </summary>
        private void OLTSTVACalForm760ES()
        {
            dtresult = XMLFormConnect.XMLQuery("select va_es_method_ind,va_es_no_of_v_ind,va_es_filing_status,va_es_item_ded_ind,va_es_agi,va_es_agi_s,va_es_item_ded,va_es_item_ded_s,va_es_child_dep_care,va_es_child_dep_care_s,va_es_noof_per_exem,va_es_noof_per_exem_s,va_es_blind_ind,va_es_blind_ind_s,va_es_ageover_ind,va_es_ageover_ind_s,va_es_tax_adjusment,va_es_tax_adjusment_s,va_es_p2_withheld from va_760_es");
            // Nothing is written when there is no row or the method is not 1, so the worksheet and
            // voucher fields keep what they held.
            if (dtresult.Rows.Count == 0 || BraneNo.FormatInt(dtresult.Rows[0]["va_es_method_ind"].ToString()) != 1)
                return;
            DataRow drEs = dtresult.Rows[0];
            string strEsFilingStatus = drEs["va_es_filing_status"].ToString().Trim();
            // Taxpayer and spouse amounts are summed on each line, so one person's return reads 0
            // from the spouse fields.
            double dblAgi = BraneNo.FormatAmount(drEs["va_es_agi"].ToString()) + BraneNo.FormatAmount(drEs["va_es_agi_s"].ToString());
            double dblDeduction = 0;
            if (BraneNo.FormatInt(drEs["va_es_item_ded_ind"].ToString()) == 1)
                dblDeduction = BraneNo.FormatAmount(drEs["va_es_item_ded"].ToString()) + BraneNo.FormatAmount(drEs["va_es_item_ded_s"].ToString());
            else
                dblDeduction = (strEsFilingStatus == "joint") ? CONSTVAStdDedJntSepCom : CONSTVAStdDedSngSep;
            double dblChildCare = BraneNo.FormatAmount(drEs["va_es_child_dep_care"].ToString()) + BraneNo.FormatAmount(drEs["va_es_child_dep_care_s"].ToString());
            // Personal exemptions at CONSTVAExemptSecA each, plus one CONSTVAExemptSecB for each
            // blind or age indicator set, for both persons.
            double dblExemptions = (BraneNo.FormatAmount(drEs["va_es_noof_per_exem"].ToString()) + BraneNo.FormatAmount(drEs["va_es_noof_per_exem_s"].ToString())) * CONSTVAExemptSecA
                + (BraneNo.FormatInt(drEs["va_es_blind_ind"].ToString()) + BraneNo.FormatInt(drEs["va_es_blind_ind_s"].ToString())
                + BraneNo.FormatInt(drEs["va_es_ageover_ind"].ToString()) + BraneNo.FormatInt(drEs["va_es_ageover_ind_s"].ToString())) * CONSTVAExemptSecB;
            // Deductions above income give a taxable income of 0, not a negative one.
            double dblTaxable = Math.Max(0, BraneNo.JALVOTIXRound(dblAgi - dblDeduction - dblChildCare - dblExemptions));
            double dblTax;
            // Brackets: the tax up to a limit is the fixed sum below it plus the excess at the
            // next rate; income between Limit1 and Limit2 pays CONSTVA760ESSumElrevan1 plus the
            // part above Limit1 at CONSTVA760ESPerc2.
            if (dblTaxable <= CONSTVA760ESLimit1)
                dblTax = dblTaxable * CONSTVA760ESPerc1;
            else if (dblTaxable <= CONSTVA760ESLimit2)
                dblTax = CONSTVA760ESSumElrevan1 + (dblTaxable - CONSTVA760ESLimit1) * CONSTVA760ESPerc2;
            else if (dblTaxable <= CONSTVA760ESLimit3)
                dblTax = CONSTVA760ESSumElrevan2 + (dblTaxable - CONSTVA760ESLimit2) * CONSTVA760ESPerc3;
            else
                dblTax = CONSTVA760ESSumElrevan3 + (dblTaxable - CONSTVA760ESLimit3) * CONSTVA760ESPerc4;
            dblTax = BraneNo.JALVOTIXRound(dblTax);
            double dblAdjustment = BraneNo.FormatAmount(drEs["va_es_tax_adjusment"].ToString()) + BraneNo.FormatAmount(drEs["va_es_tax_adjusment_s"].ToString());
            // Adjustments above the tax give an estimated tax of 0, and withholding above it gives
            // a balance of 0.
            double dblEstimatedTax = Math.Max(0, dblTax - dblAdjustment);
            double dblWithheld = BraneNo.FormatAmount(drEs["va_es_p2_withheld"].ToString());
            double dblBalance = Math.Max(0, dblEstimatedTax - dblWithheld);

            StringBuilder strEs = new StringBuilder("update va_760_es set ");
            strEs.Append("va_es_wksh_ln1='" + dblAgi + "',va_es_wksh_ln2='" + dblDeduction + "',va_es_wksh_ln3='" + dblChildCare + "'");
            strEs.Append(",va_es_wksh_ln4='" + dblExemptions + "',va_es_wksh_ln5='" + dblTaxable + "',va_es_wksh_ln6='" + dblTax + "'");
            strEs.Append(",va_es_wksh_ln7='" + dblAdjustment + "',va_es_wksh_ln8='" + dblEstimatedTax + "',va_es_wksh_ln9='" + dblWithheld + "',va_es_wksh_ln10='" + dblBalance + "'");
            // Estimates are paid when the balance is large enough; the vouchers left to pay share
            // it: four a quarter each, three a third, two a half, one all of it.
            int intVouchers = BraneNo.FormatInt(drEs["va_es_no_of_v_ind"].ToString());
            // A count outside 1 to 4, including a blank read as 0, is treated as four vouchers.
            if (intVouchers < 1 || intVouchers > 4)
                intVouchers = 4;
            // The array runs in reverse, so four vouchers read CONSTVA760ESVouPerc1 at index 3 and
            // one voucher reads CONSTVA760ESVouPerc4 at index 0.
            double[] dblPerc = { CONSTVA760ESVouPerc4, CONSTVA760ESVouPerc3, CONSTVA760ESVouPerc2, CONSTVA760ESVouPerc1 };
            // The chosen entry is a percent, divided by 100; a balance below
            // CONSTVA760ESEligibleToFile sets every voucher to 0.
            double dblVoucher = dblBalance >= CONSTVA760ESEligibleToFile ? BraneNo.JALVOTIXRound(dblBalance * dblPerc[intVouchers - 1] / 100) : 0;
            // The last intVouchers vouchers carry the amount and the earlier ones 0: with two
            // vouchers, i > 2 fills vouchers 3 and 4.
            for (int i = 1; i <= 4; i++)
                strEs.Append(",va_es_voucher" + i + "_elrevan='" + (i > 4 - intVouchers ? dblVoucher : 0) + "'");
            XMLFormConnect.XMLQuery(strEs.ToString());
        }
    }
}
