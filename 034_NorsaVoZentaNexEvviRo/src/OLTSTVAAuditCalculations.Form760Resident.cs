/*
 * Computes a state resident individual return from the data in XMLFormConnect tables and writes
 * each computed line back to those tables. One method runs the steps in a fixed order: income,
 * payment, birth and dependent reads; per-person additions and subtractions; the age deduction
 * weighed against the disability subtraction; adjusted gross income, taxable income and tax; the
 * joint spouse tax adjustment; out-of-state, low-income and other credits; then payments,
 * contributions and the refund or amount owed. Most figures pass through GetOverRideAmount, so a
 * stored override replaces the computed value for every later step. Class fields such as
 * strFilingstatus, dtresult and strQueryClause carry shared state, and some steps write a table
 * and then read it back, so their order matters.
 */
using System;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAAuditCalculations
    {

        private void OLTSTVACalVA760Resident()
        {
            // The shared BraneNo.gstrRegionName is set here to the method name. Each later section
            // overwrites it with its own label, so at any point it names the section that is
            // running.
            BraneNo.gstrRegionName = "OLTSTVACalVA760Resident";
            // Line1 is filled from wages_salaries_tips and is used only in the standard-deduction
            // step, where it caps the standard deduction when the exemption indicator is not "Y".
            double Line1 = 0;
            // These two totals are copies of the rounded per-person additions and subtractions.
            // They are written to va_760 only for joint returns, in the spouse tax adjustment
            // step.
            double VATotalAdditionsPri = 0;
            double VATotalAdditionsSp = 0;
            double VATotalSubtractionPri = 0;
            double VATotalSubtractionSp = 0;
            // Parsed from itemizeq. Zero selects the standard deduction path; any other value
            // selects the itemized path through OLTSTVA760SchACalculation.
            int FederalexemptionInd = 0;
            string VAExempInd = "";
            string SpouseExempInd = "";
            string VAPriAge65DedInd = "";
            string VASpAge65DedInd = "";
            // Despite the name, this local holds the taxable_refunds amount from ind_income. It
            // becomes the default for the va_tax_refund subtraction.
            double VASk1StWithheldTot = 0;

            BraneNo.gstrRegionName = "VA_Calc_760R_getvalFED";
            string strPrimaryBirthday = "";
            string strPrimaryBirthmonth = "";

            double dblVAFedForm760curr = 0;
            double dblVAFedForm760past = 0;
            double dblVAFedForm760Ext = 0;
            double dblVAFedForm760Add = 0;
            double dblVAFedForm760Next = 0;
            // Only the first va_760 row is read. If the table is empty, every payment amount stays
            // 0, strFilingstatus keeps whatever the shared field already held, and both age-65
            // indicators stay empty. The age-deduction test later treats an empty indicator the
            // same as "1".
            dtresult = XMLFormConnect.XMLQuery("select va_filing_status,va_curr_yr_payment,va_prev_yr_payment,va_extension_pay,va_taxes_not_repo,va_other_cdt,va_addition_tax,va_next_yr_payment,va_pri_age_65ded_ind,va_sp_age_65ded_ind from va_760");
            if (dtresult.Rows.Count > 0)
            {

                dblVAFedForm760curr = BraneNo.FormatAmount(dtresult.Rows[0]["va_curr_yr_payment"].ToString());
                dblVAFedForm760past = BraneNo.FormatAmount(dtresult.Rows[0]["va_prev_yr_payment"].ToString());
                dblVAFedForm760Ext = BraneNo.FormatAmount(dtresult.Rows[0]["va_extension_pay"].ToString());
                dblVAFedForm760Add = BraneNo.FormatAmount(dtresult.Rows[0]["va_addition_tax"].ToString());
                dblVAFedForm760Next = BraneNo.FormatAmount(dtresult.Rows[0]["va_next_yr_payment"].ToString());
                // strFilingstatus is a class field. The rest of the method compares it exactly
                // against "joint", "single" and "separate". Any other value takes none of those
                // branches; for example, no standard deduction amount is chosen for it.
                strFilingstatus = dtresult.Rows[0]["va_filing_status"].ToString();
                VAPriAge65DedInd = dtresult.Rows[0]["va_pri_age_65ded_ind"].ToString().Trim();
                VASpAge65DedInd = dtresult.Rows[0]["va_sp_age_65ded_ind"].ToString().Trim();
            }

            // Only the first ind_label row counts. Its exempt_ind ("Y" or otherwise) later
            // controls the wage cap on the standard deduction and the low-income credit gate.
            dtresult = XMLFormConnect.XMLQuery("select itemizeq,exempt_ind from ind_label");
            if (dtresult.Rows.Count > 0)
            {
                FederalexemptionInd = BraneNo.FormatInt(dtresult.Rows[0]["itemizeq"].ToString());
                VAExempInd = dtresult.Rows[0]["exempt_ind"].ToString();
            }
            double dblfedAGI = 0;
            dtresult = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtresult.Rows.Count > 0)
            {
                dblfedAGI = BraneNo.FormatAmount(dtresult.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            double dblVALocalTax = 0;
            double dblPriUnempInc = 0;
            double dblVAStPriSubElrevan = 0;
            double dblPriRR1099Elrevan = 0;
            // ind_income feeds several steps from its first row. nonstateex feeds the non-joint
            // interest addition. stateexempt feeds the non-joint state subtraction.
            // tax_ss_benefits feeds the benefits subtraction and the age worksheet. Wages cap the
            // standard deduction, and taxable_refunds feeds the refund subtraction.
            dtresult = XMLFormConnect.XMLQuery("select nonstateex,unemp_comp,stateexempt,tax_ss_benefits,wages_salaries_tips,taxable_refunds from ind_income");
            if (dtresult.Rows.Count > 0)
            {
                dblVALocalTax = BraneNo.FormatAmount(dtresult.Rows[0]["nonstateex"].ToString());
                dblPriUnempInc = BraneNo.FormatAmount(dtresult.Rows[0]["unemp_comp"].ToString());
                dblVAStPriSubElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["stateexempt"].ToString());
                dblPriRR1099Elrevan = BraneNo.FormatAmount(dtresult.Rows[0]["tax_ss_benefits"].ToString());
                Line1 = BraneNo.FormatAmount(dtresult.Rows[0]["wages_salaries_tips"].ToString());
                VASk1StWithheldTot = BraneNo.FormatAmount(dtresult.Rows[0]["taxable_refunds"].ToString());
            }
            double dblVAPriOthers = 0;
            double dblVASpOthers = 0;
            double dblVAPriInc = 0;
            double dblVASpInc = 0;
            // The per-person columns of ind_joint_income are used only on the joint branch below.
            // Non-joint returns use the combined ind_income columns instead.
            dtresult = XMLFormConnect.XMLQuery("select pri_nonstateex,sp_nonstateex,pri_stateexempt,sp_stateexempt from ind_joint_income");
            if (dtresult.Rows.Count > 0)
            {
                dblVAPriOthers = BraneNo.FormatAmount(dtresult.Rows[0]["pri_nonstateex"].ToString());
                dblVASpOthers = BraneNo.FormatAmount(dtresult.Rows[0]["sp_nonstateex"].ToString());
                dblVAPriInc = BraneNo.FormatAmount(dtresult.Rows[0]["pri_stateexempt"].ToString());
                dblVASpInc = BraneNo.FormatAmount(dtresult.Rows[0]["sp_stateexempt"].ToString());
            }

            string pri_sp_ind = "";
            int joint_ind = 0;
            double dblInt1099mktDiscount = 0;
            double dblPriInt1099mktDiscount = 0;
            double dblSpInt1099mktDiscount = 0;
            double dblPriJointInt1099mktDiscount = 0;
            double dblSpJointInt1099mktDiscount = 0;
            // Market discount is summed from every int1099 row. who "P" with joint_ind 0 goes to
            // the primary total. "S" goes to the spouse total whatever joint_ind holds. "P" with
            // joint_ind 1 is split between both. Rows with any other who value, or "P" with
            // another joint_ind, are skipped.
            strQueryClause = "select who,joint_ind,int99_market_discount from int1099";
            DataTable dt2 = XMLFormConnect.XMLQuery(strQueryClause);
            for (int r = 0; r < dt2.Rows.Count; r++)
            {
                pri_sp_ind = dt2.Rows[r]["who"].ToString();
                joint_ind = BraneNo.FormatInt(dt2.Rows[r]["joint_ind"].ToString());
                dblInt1099mktDiscount = BraneNo.FormatAmount(dt2.Rows[r]["int99_market_discount"].ToString());
                if (pri_sp_ind.ToUpper() == "P" && joint_ind == 0)
                {
                    dblPriInt1099mktDiscount = dblPriInt1099mktDiscount + dblInt1099mktDiscount;
                }
                else if (pri_sp_ind.ToUpper() == "S")
                {
                    dblSpInt1099mktDiscount = dblSpInt1099mktDiscount + dblInt1099mktDiscount;
                }
                else if (pri_sp_ind.ToUpper() == "P" && joint_ind == 1)
                {
                    // A joint row is halved through JALVOTIXRound for the primary, and the spouse
                    // gets the remainder. For example, 101 gives the primary JALVOTIXRound(50.5)
                    // and the spouse 101 minus that, so the two shares add back to the whole. The
                    // joint temporaries are overwritten for each row, but the running totals keep
                    // the sum.
                    dblPriJointInt1099mktDiscount = BraneNo.JALVOTIXRound(dblInt1099mktDiscount / 2);
                    dblSpJointInt1099mktDiscount = BraneNo.JALVOTIXRound(dblInt1099mktDiscount - dblPriJointInt1099mktDiscount);
                    dblPriInt1099mktDiscount = dblPriInt1099mktDiscount + dblPriJointInt1099mktDiscount;
                    dblSpInt1099mktDiscount = dblSpInt1099mktDiscount + dblSpJointInt1099mktDiscount;
                }

            }

            double PriValue = 0;
            double SpValue = 0;
            // Original issue discount allocated to the state is summed per person: rows with
            // whose_oid 'P' go to PriValue, and rows with 'S' go to SpValue. Both sums later
            // increase the state subtraction.
            dtresult = XMLFormConnect.XMLQuery("select ori_disc_treas_oblig from oid1099 where aloc_state='VA' and whose_oid='P'");
            if (dtresult.Rows.Count > 0)
            {
                for (int r = 0; r < dtresult.Rows.Count; r++)
                {
                    PriValue = PriValue + BraneNo.FormatAmount(dtresult.Rows[r]["ori_disc_treas_oblig"].ToString());
                }
            }

            dtresult = XMLFormConnect.XMLQuery("select ori_disc_treas_oblig from oid1099 where aloc_state='VA' and whose_oid='S'");
            if (dtresult.Rows.Count > 0)
            {
                for (int r = 0; r < dtresult.Rows.Count; r++)
                {
                    SpValue = SpValue + BraneNo.FormatAmount(dtresult.Rows[r]["ori_disc_treas_oblig"].ToString());
                }
            }

            string strPrimaryDOB = "";
            string strPrimaryBirthyear = "";


            // Only the first customer row with relation P is read. Its birthyear drives the age
            // deduction and PriAgeValue. If no row exists, the birth strings stay empty and the
            // primary age test is skipped.
            dtresult = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='P'");
            if (dtresult.Rows.Count > 0)
            {
                strPrimaryBirthday = dtresult.Rows[0]["birthday"].ToString();
                strPrimaryBirthmonth = dtresult.Rows[0]["birthmonth"].ToString();
                strPrimaryBirthyear = dtresult.Rows[0]["birthyear"].ToString();
                strPrimaryDOB = strPrimaryBirthmonth + strPrimaryBirthday + strPrimaryBirthyear;
            }

            string strSpouseBirthday = "";
            string strSpouseBirthmonth = "";
            string strSpouseBirthyear = "";
            string strSpouseDOB = "";

            // The spouse birth fields are read the same way. An empty spouse birthyear skips the
            // spouse age test entirely.
            dtresult = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation = 'S'");
            if (dtresult.Rows.Count > 0)
            {
                strSpouseBirthday = dtresult.Rows[0]["birthday"].ToString();
                strSpouseBirthmonth = dtresult.Rows[0]["birthmonth"].ToString();
                strSpouseBirthyear = dtresult.Rows[0]["birthyear"].ToString();
                strSpouseDOB = strSpouseBirthmonth + strSpouseBirthday + strSpouseBirthyear;
            }

            BraneNo.gstrRegionName = "VA_Calc_760R_1";

            double VATotBlindPri = 0;

            // Each blind or over-65 figure is the number of rows the query returns, not a yes/no
            // flag. That count is later multiplied by 800 for the exemption amount and reused in
            // the spouse tax adjustment worksheet.
            dtresult = XMLFormConnect.XMLQuery("select birthyear from customer where blind='B' & relation='P'");

            VATotBlindPri = dtresult.Rows.Count;

            double VATotOver65Pri = 0;

            dtresult = XMLFormConnect.XMLQuery("select birthyear from customer where age_o65='Y'& relation='P'");
            VATotOver65Pri = dtresult.Rows.Count;

            double VATotBlindSp = 0;

            dtresult = XMLFormConnect.XMLQuery("select birthyear from customer where blind='B'& relation='S'");
            VATotBlindSp = dtresult.Rows.Count;

            double VATotOver65Sp = 0;

            dtresult = XMLFormConnect.XMLQuery("select birthyear from customer where age_o65='Y' & relation='S'");
            VATotOver65Sp = dtresult.Rows.Count;

            double TotalExempDep = 0;
            double VAExempDep = 0;

            // The query returns dependent rows, but only those whose relation is "QD" or "D" and
            // whose dep_live_ind is "Y", "N" or "ND" are counted. Rows with any other relation or
            // live indicator add nothing.
            dtresult = XMLFormConnect.XMLQuery("select relation,dep_live_ind from customer where det_relation != 'NA' & dep_dependent = '1'");
            if (dtresult.Rows.Count > 0)
            {
                string relationship = "";
                string relationshipdep = "";

                for (int r = 0; r < dtresult.Rows.Count; r++)
                {
                    relationship = dtresult.Rows[r]["relation"].ToString();
                    relationshipdep = dtresult.Rows[r]["dep_live_ind"].ToString();

                    if (relationship == "QD" || relationship == "D")
                    {
                        if (((relationshipdep == "Y") || (relationshipdep == "N")) || (relationshipdep == "ND"))
                        {
                            TotalExempDep = TotalExempDep + 1;
                        }
                    }
                }
            }

            // The exemption count is 1 for the primary, 1 more on a joint return, plus the
            // qualifying dependents. For example, a joint return with 2 dependents gives 4. If the
            // primary is over 65 and the spouse is blind, the age/blind count is 2 and
            // Totalexemption is 6.
            double Exempprim = 1;
            double Exempsecond = 0;
            if (strFilingstatus == "joint")
            {
                Exempsecond = 1;
            }
            double Exempdep = Exempprim + Exempsecond + TotalExempDep;
            VAExempDep = Exempdep;
            // The spouse's blind and over-65 counts join the age/blind exemption only on joint
            // returns. Separate and single returns count the primary alone.
            double ExempTotalage65blind = VATotBlindPri + VATotOver65Pri;
            if (strFilingstatus == "joint")
            {
                ExempTotalage65blind = ExempTotalage65blind + VATotBlindSp + VATotOver65Sp;
            }

            double ExempAge65BlindTot = ExempTotalage65blind;
            double Totalexemption = Exempdep + ExempTotalage65blind;
            double DedIncPri = dblfedAGI;
            // The federal AGI is passed through GetOverRideAmount for va_760.va_fed_agincome with
            // record "1001", and the returned amount is what every later step uses. The same
            // compute-then-override pattern recurs for each overridable line below.
            DedIncPri = GetOverRideAmount("va_760", "va_fed_agincome", "1001", DedIncPri);
            double VAIntOblPri = 0;
            double VaPriBonusDep = 0;
            double VaPriOtherChange = 0;
            double VaPriStPurBondSub = 0;
            double VAIncTaxFedPri = 0;
            double VaSaltpriSubElrevan = 0;
            double VaPriSubBonusDep = 0;
            double VaPriSubOtherChange = 0;
            double VAIntOblSp = 0;
            double VAIncTaxFedSp = 0;
            double VaSpBonusDep = 0;
            double VaSpOtherChange = 0;
            double VaSpSubBonusDep = 0;
            double VaSpSubOtherChange = 0;
            double dblprinonstateexadjsp = 0;

            // Only the first va_schedule_adj row is read. va_dis_income feeds VaSaltpriSubElrevan,
            // and va_dis_income_sp feeds VaPriStPurBondSub, which from here on is the spouse
            // counterpart of that disability amount.
            strQueryClause = "select ";
            strQueryClause += "va_int_obligation,va_bonus_dep_pri,va_bonus_dep_sp,va_other_change_pri,va_other_change_sp,va_inc_tax_fed,";
            strQueryClause += "va_dis_income,va_sub_bonus_dep_pri,va_sub_bonus_dep_sp,va_sub_other_change_pri,va_sub_other_change_sp,va_dis_income_sp,va_int_obligation_adj,va_int_obligation_sp_adj";
            strQueryClause += " from va_schedule_adj";
            dtresult = XMLFormConnect.XMLQuery(strQueryClause.ToString());
            if (dtresult.Rows.Count > 0)
            {

                VaPriBonusDep = BraneNo.FormatAmount(dtresult.Rows[0]["va_bonus_dep_pri"].ToString().Trim());
                VaSpBonusDep = BraneNo.FormatAmount(dtresult.Rows[0]["va_bonus_dep_sp"].ToString().Trim());

                VaPriOtherChange = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_change_pri"].ToString());
                VaSpOtherChange = BraneNo.FormatDouble(dtresult.Rows[0]["va_other_change_sp"].ToString());
                // dblprinonstateexadj is a class field and is assigned only when the row exists.
                // Otherwise it keeps its previous value, which the non-Formbase
                // interest-obligation sums include.
                dblprinonstateexadj = BraneNo.FormatDouble(dtresult.Rows[0]["va_int_obligation_adj"].ToString());
                dblprinonstateexadjsp = BraneNo.FormatDouble(dtresult.Rows[0]["va_int_obligation_sp_adj"].ToString());

                VaSaltpriSubElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_dis_income"].ToString());
                VaPriStPurBondSub = BraneNo.FormatAmount(dtresult.Rows[0]["va_dis_income_sp"].ToString());

                VaPriSubBonusDep = BraneNo.FormatAmount(dtresult.Rows[0]["va_sub_bonus_dep_pri"].ToString());
                VaSpSubBonusDep = BraneNo.FormatAmount(dtresult.Rows[0]["va_sub_bonus_dep_sp"].ToString());
                VaPriSubOtherChange = BraneNo.FormatAmount(dtresult.Rows[0]["va_sub_other_change_pri"].ToString());
                VaSpSubOtherChange = BraneNo.FormatAmount(dtresult.Rows[0]["va_sub_other_change_sp"].ToString());
            }

            // Both disability amounts are capped at 20000 before they compete with the age
            // deduction. For example, 25000 becomes 20000.
            if (VaSaltpriSubElrevan > 20000)
                VaSaltpriSubElrevan = 20000;

            if (VaPriStPurBondSub > 20000)
                VaPriStPurBondSub = 20000;

            string who = "";
            string aloc_state = "";
            int joint_ind2 = 0;
            double dblDiv1099intgovElrevan = 0;
            double dblPriDiv1099intgovElrevan = 0;
            double dblSpDiv1099intgovElrevan = 0;
            double dblPriJointDiv1099intgovElrevan = 0;
            double dblSpJointDiv1099intgovElrevan = 0;
            double dblPriDVAOTherdiv1099 = 0;
            double dblSpDVAOTherdiv1099 = 0;
            double dblPriJointDVAOTherdiv1099 = 0;
            double dblSpJointDVAOTherdiv1099 = 0;
            // Every div1099 row is split by allocation state. Rows not allocated to VA accumulate
            // into the *Div1099intgovElrevan totals, which raise the interest-obligation addition.
            // Rows allocated to VA accumulate into the *DVAOTherdiv1099 totals, which raise the
            // state subtraction. The who/joint_ind split matches the int1099 loop.
            strQueryClause = "select aloc_state,joint_ind,div99_int_gov_oblig_elrevan,who from div1099";
            DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);
            for (int r = 0; r < dt.Rows.Count; r++)
            {
                aloc_state = dt.Rows[r]["aloc_state"].ToString();
                who = dt.Rows[r]["who"].ToString();
                joint_ind2 = BraneNo.FormatInt(dt.Rows[r]["joint_ind"].ToString());
                dblDiv1099intgovElrevan = BraneNo.FormatAmount(dt.Rows[r]["div99_int_gov_oblig_elrevan"].ToString());
                if (aloc_state != "VA")
                {
                    if (who.ToUpper() == "P" && joint_ind2 == 0)
                    {
                        dblPriDiv1099intgovElrevan = dblPriDiv1099intgovElrevan + dblDiv1099intgovElrevan;
                    }
                    else if (who.ToUpper() == "S")
                    {
                        dblSpDiv1099intgovElrevan = dblSpDiv1099intgovElrevan + dblDiv1099intgovElrevan;
                    }
                    else if (who.ToUpper() == "P" && joint_ind2 == 1)
                    {
                        // A joint row not allocated to VA is halved through JALVOTIXRound for the
                        // primary, and the spouse gets the rest. The temporaries are overwritten
                        // on each row; only the running totals keep the sum.
                        dblPriJointDiv1099intgovElrevan = BraneNo.JALVOTIXRound(dblDiv1099intgovElrevan / 2);
                        dblSpJointDiv1099intgovElrevan = BraneNo.JALVOTIXRound(dblDiv1099intgovElrevan - dblPriJointDiv1099intgovElrevan);
                        dblPriDiv1099intgovElrevan = dblPriDiv1099intgovElrevan + dblPriJointDiv1099intgovElrevan;
                        dblSpDiv1099intgovElrevan = dblSpDiv1099intgovElrevan + dblSpJointDiv1099intgovElrevan;
                    }
                }
                else if (aloc_state == "VA")
                {
                    if (who.ToUpper() == "P" && joint_ind2 == 0)
                    {
                        dblPriDVAOTherdiv1099 = dblPriDVAOTherdiv1099 + dblDiv1099intgovElrevan;
                    }
                    else if (who.ToUpper() == "S")
                    {
                        dblSpDVAOTherdiv1099 = dblSpDVAOTherdiv1099 + dblDiv1099intgovElrevan;
                    }
                    else if (who.ToUpper() == "P" && joint_ind2 == 1)
                    {
                        // A joint VA-allocated row is split the same way. For example, 75 gives
                        // the primary JALVOTIXRound(37.5) and the spouse 75 minus that.
                        dblPriJointDVAOTherdiv1099 = BraneNo.JALVOTIXRound(dblDiv1099intgovElrevan / 2);
                        dblSpJointDVAOTherdiv1099 = BraneNo.JALVOTIXRound(dblDiv1099intgovElrevan - dblPriJointDVAOTherdiv1099);
                        dblPriDVAOTherdiv1099 = dblPriDVAOTherdiv1099 + dblPriJointDVAOTherdiv1099;
                        dblSpDVAOTherdiv1099 = dblSpDVAOTherdiv1099 + dblSpJointDVAOTherdiv1099;
                    }
                }

            }

            // On joint returns each person keeps separate figures. The addition is that person's
            // nonstateex plus the non-VA dividends, plus the stored adjustment unless
            // mblnIsFormbaseProduct. The subtraction is stateexempt minus market discount plus OID
            // plus VA dividends. For example, 1000 − 200 + 50 + 300 = 1150.
            if (strFilingstatus == "joint")
            {
                if (mblnIsFormbaseProduct)
                {
                    VAIntOblPri = BraneNo.JALVOTIXRound(dblVAPriOthers + dblPriDiv1099intgovElrevan);
                    VAIntOblSp = BraneNo.JALVOTIXRound(dblVASpOthers + dblSpDiv1099intgovElrevan);
                }
                else
                {
                    VAIntOblPri = BraneNo.JALVOTIXRound(dblVAPriOthers + dblPriDiv1099intgovElrevan + dblprinonstateexadj);
                    VAIntOblSp = BraneNo.JALVOTIXRound(dblVASpOthers + dblSpDiv1099intgovElrevan + dblprinonstateexadjsp);
                }
                VAIncTaxFedPri = BraneNo.JALVOTIXRound(dblVAPriInc - dblPriInt1099mktDiscount + PriValue + dblPriDVAOTherdiv1099);
                VAIncTaxFedSp = BraneNo.JALVOTIXRound(dblVASpInc - dblSpInt1099mktDiscount + SpValue + dblSpDVAOTherdiv1099);
            }
            else
            {
                // On non-joint returns everything is folded into the primary, and the spouse
                // disability amount is zeroed, so only the primary's disability subtraction can
                // survive. The addition uses the combined nonstateex plus both persons' non-VA
                // dividends. VAIntOblSp and VAIncTaxFedSp stay 0 unless an override supplies a
                // value.
                VaPriStPurBondSub = 0;
                if (mblnIsFormbaseProduct)
                {
                    VAIntOblPri = dblVALocalTax + dblPriDiv1099intgovElrevan + dblSpDiv1099intgovElrevan;
                }
                else
                {
                    VAIntOblPri = dblVALocalTax + dblPriDiv1099intgovElrevan + dblSpDiv1099intgovElrevan + dblprinonstateexadj;
                }
                VAIncTaxFedPri = BraneNo.JALVOTIXRound(dblVAStPriSubElrevan - (dblPriInt1099mktDiscount + dblSpInt1099mktDiscount) + PriValue + SpValue + dblPriDVAOTherdiv1099 + dblSpDVAOTherdiv1099);
            }
            // Overrides are applied after both branches, so a stored override replaces the
            // computed amount for any filing status.
            VAIntOblPri = GetOverRideAmount("va_schedule_adj", "va_int_obligation", "1001", VAIntOblPri);
            VAIncTaxFedPri = GetOverRideAmount("va_schedule_adj", "va_inc_tax_fed", "1001", VAIncTaxFedPri);
            VAIntOblSp = GetOverRideAmount("va_schedule_adj", "va_int_obligation_sp", "1001", VAIntOblSp);
            VAIncTaxFedSp = GetOverRideAmount("va_schedule_adj", "va_inc_tax_fed_sp", "1001", VAIncTaxFedSp);
            // The conformity addition and subtraction are each the bonus depreciation plus the
            // other-change amount read from va_schedule_adj. They are computed for both persons
            // whatever the filing status.
            double VAConfAddPri = VaPriBonusDep + VaPriOtherChange;
            double VAConfAddSp = VaSpBonusDep + VaSpOtherChange;
            double VAConfSubPri = VaPriSubBonusDep + VaPriSubOtherChange;
            double VAConfSubSp = VaSpSubBonusDep + VaSpSubOtherChange;

            double VaPriStOtherAddInPriElrevan = 0;
            double VaPriStOtherAddInSpElrevan = 0;

            // Other addition income is summed over every va_other_add_income row. The spouse
            // column is added only on joint returns.
            dtresult = XMLFormConnect.XMLQuery("select va_other_income_pri,va_other_income_sp from va_other_add_income");
            for (int r = 0; r < dtresult.Rows.Count; r++)
            {
                VaPriStOtherAddInPriElrevan = VaPriStOtherAddInPriElrevan + BraneNo.FormatAmount(dtresult.Rows[r]["va_other_income_pri"].ToString());
                if (strFilingstatus == "joint")
                {
                    VaPriStOtherAddInSpElrevan = VaPriStOtherAddInSpElrevan + BraneNo.FormatAmount(dtresult.Rows[r]["va_other_income_sp"].ToString());
                }
            }
            // The primary's total addition is the interest obligation plus the conformity addition
            // plus other addition income. VATotalAdditionsPri keeps a copy for the joint spouse
            // worksheet.
            double VATotAddPri = VAIntOblPri + VAConfAddPri + VaPriStOtherAddInPriElrevan;
            VATotAddPri = BraneNo.JALVOTIXRound(VATotAddPri);
            VATotalAdditionsPri = BraneNo.JALVOTIXRound(VATotAddPri);
            double VATotAddSp = 0;

            // The spouse's total addition is built only on joint returns and otherwise stays 0.
            // This zero matters later, because the combined total additions add it only for joint
            // returns anyway.
            if (strFilingstatus == "joint")
            {
                VATotAddSp = VAIntOblSp + VAConfAddSp + VaPriStOtherAddInSpElrevan;
                VATotAddSp = BraneNo.JALVOTIXRound(VATotAddSp);
                VATotalAdditionsSp = BraneNo.JALVOTIXRound(VATotAddSp);
            }

            double VAPriStateAuthority = 0;
            double VAPriStSocSecTier1RRB = 0;

            double VASpStateAuthority = 0;
            double VASpStSocSecTier1RRB = 0;

            // Only the first other-subtraction row with code '38' is used. Each person's amount
            // above 15000 is taken off 15000. For example, 18000 gives an excess of 3000 and a
            // result of 12000. 31000 gives an excess of 16000 and a result of −1000, which the
            // next check clamps to 0.
            dtresult = XMLFormConnect.XMLQuery("select va_other_mil_pay_sub_pr,va_other_mil_pay_sub_sp from va_other_subtraction where va_other_sub_code_val = '38'");
            if (dtresult.Rows.Count > 0)
            {
                VAPriStateAuthority = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_mil_pay_sub_pr"].ToString());
                VASpStateAuthority = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_mil_pay_sub_sp"].ToString());

                if (VAPriStateAuthority > 15000)
                {
                    VAPriStSocSecTier1RRB = VAPriStateAuthority - 15000;
                    VAPriStateAuthority = 15000 - VAPriStSocSecTier1RRB;

                }
                if (VAPriStateAuthority < 0)
                    VAPriStateAuthority = 0;

                if (VASpStateAuthority > 15000)
                {
                    VASpStSocSecTier1RRB = VASpStateAuthority - 15000;
                    VASpStateAuthority = 15000 - VASpStSocSecTier1RRB;
                }

                if (VASpStateAuthority < 0)
                    VASpStateAuthority = 0;

                // The reduced amounts are written back to the code '38' row before the subtraction
                // total is summed below, so the sum sees the reduced figures.
                strQueryClause = "update va_other_subtraction set ";
                strQueryClause += "va_other_sub_pri='" + VAPriStateAuthority + "'";
                strQueryClause += ",va_other_sub_sp='" + VASpStateAuthority + "'";
                strQueryClause += " where va_other_sub_code_val='38'";
                XMLFormConnect.XMLQuery(strQueryClause);
                // If either person's code 38 amount stays positive, every code '28' row is
                // deleted. This happens before the sum over va_other_subtraction, so those rows no
                // longer count, and the low-income gate later cannot find them.
                if (VAPriStateAuthority > 0 || VASpStateAuthority > 0)
                    XMLFormConnect.XMLQuery("delete from va_other_subtraction where va_other_sub_code_val='28'");
            }

            double VATotSubtractionPri = 0;
            double VATotSubtractionSp = 0;

            // Other subtractions are summed over all remaining rows. The spouse column counts only
            // on joint returns.
            dtresult = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp from va_other_subtraction");
            for (int r = 0; r < dtresult.Rows.Count; r++)
            {
                VATotSubtractionPri = VATotSubtractionPri + BraneNo.FormatAmount(dtresult.Rows[r]["va_other_sub_pri"].ToString());
                if (strFilingstatus == "joint")
                {
                    VATotSubtractionSp = VATotSubtractionSp + BraneNo.FormatAmount(dtresult.Rows[r]["va_other_sub_sp"].ToString());
                }
            }
            VATotSubtractionPri = BraneNo.JALVOTIXRound(VATotSubtractionPri);
            VATotSubtractionSp = BraneNo.JALVOTIXRound(VATotSubtractionSp);
            // PriAgeValue is tax year minus birth year. It is used only at the end to decide
            // whether va_dis_income is written again.
            int PriAgeValue = BraneNo.TaxYear - BraneNo.FormatInt(strPrimaryBirthyear);
            int SpAgeValue = BraneNo.TaxYear - BraneNo.FormatInt(strSpouseBirthyear);

            // The primary subtraction total combines the state-exempt figure, the conformity
            // subtraction and the other subtractions. The disability amount is added only later,
            // after it has been weighed against the age deduction.
            double VaTotSubPri = BraneNo.JALVOTIXRound(VAIncTaxFedPri + VAConfSubPri + VATotSubtractionPri);
            double VaTotSubSp = 0;
            if (strFilingstatus == "joint")
            {
                VaTotSubSp = BraneNo.JALVOTIXRound(VAIncTaxFedSp + VAConfSubSp + VATotSubtractionSp);
                VaTotSubSp = BraneNo.JALVOTIXRound(VaTotSubSp);
                VATotalSubtractionSp = BraneNo.JALVOTIXRound(VaTotSubSp);
            }
            double dblVADedIncomeCAreTot = 0;

            // Child and dependent care rows are summed. Rows with code "101" are capped by the
            // class field mintFedChildDepRows: one child caps at 3000, more than one at
            // CONSTVAChildDepCare2RMoreDep, and zero forces 0. Capped rows are written back by ID
            // with the spouse column set to '0'. Rows with other codes count at their stored
            // amount.
            dtresult = XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_code,va_ded_incomeID from va_ded_income");
            for (int r = 0; r < dtresult.Rows.Count; r++)
            {
                double DblChildCareDeductionElrevan = BraneNo.FormatAmount(dtresult.Rows[r]["va_ded_income_elrevan"].ToString());
                if (dtresult.Rows[r]["va_ded_income_code"].ToString().Trim() == "101")
                {
                    if (mintFedChildDepRows == 1 && DblChildCareDeductionElrevan > 3000)
                    {
                        DblChildCareDeductionElrevan = 3000;
                    }
                    else if (mintFedChildDepRows > 1 && DblChildCareDeductionElrevan > CONSTVAChildDepCare2RMoreDep)
                    {
                        DblChildCareDeductionElrevan = CONSTVAChildDepCare2RMoreDep;
                    }
                    else if (mintFedChildDepRows == 0)
                    {
                        DblChildCareDeductionElrevan = 0;
                    }
                    StringBuilder strSq = new StringBuilder();
                    strSq.Append("update va_ded_income set ");
                    strSq.Append("va_ded_income_elrevan='" + DblChildCareDeductionElrevan + "'");
                    strSq.Append(",va_ded_income_elrevan_sp='0'");
                    strSq.Append(" where va_ded_incomeID='" + dtresult.Rows[r]["va_ded_incomeID"].ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(strSq));
                }
                dblVADedIncomeCAreTot = dblVADedIncomeCAreTot + DblChildCareDeductionElrevan;
            }

            // Total additions are the primary's plus, on joint returns, the spouse's, overridable
            // as va_total_additions. Total income is the overridable federal AGI plus these
            // additions.
            double dblVATotAddiPri = VATotAddPri;
            if (strFilingstatus == "joint")
            {
                dblVATotAddiPri = dblVATotAddiPri + BraneNo.JALVOTIXRound(VATotAddSp);
            }
            dblVATotAddiPri = GetOverRideAmount("va_760", "va_total_additions", "1001", dblVATotAddiPri);
            double VaTotIncomePri = DedIncPri + dblVATotAddiPri;

            double VaAgeDedPri = 0;
            double VaAgeDedSp = 0;
            double VaDedAgePri = 0;
            double VaDedAgeSp = 0;

            // Birth-year cutoff for the age worksheet: for tax year Y it is Y − 64.
            int VaAgeDedWrksht1PriSp = BraneNo.TaxYear - 64;
            // Primary age test, skipped when the birth year is empty. Born before 1939, or on Jan
            // 1 1939, gives the full CONSTVAAgeDedLimit without the worksheet. Born from 1939 up
            // to the year before the cutoff, or on Jan 1 of the cutoff year, flags the worksheet
            // when the indicator is empty or "1". Anyone else gets nothing.
            if (strPrimaryBirthyear.Trim() != "")
            {
                double taxyear = BraneNo.TaxYear - BraneNo.FormatInt(strPrimaryBirthyear);
                double birthyear = BraneNo.FormatAmount(strPrimaryBirthyear);
                double birthmonth = BraneNo.FormatAmount(strPrimaryBirthday);
                double birthdate = BraneNo.FormatAmount(strPrimaryBirthmonth);

                if ((birthyear == 1939 && birthmonth == 1 && birthdate == 1) || (birthyear < 1939))
                {
                    VaDedAgePri = CONSTVAAgeDedLimit;
                }
                else if (((birthyear >= 1939) && (birthyear < VaAgeDedWrksht1PriSp)) || (birthyear == VaAgeDedWrksht1PriSp && birthmonth == 1 && birthdate == 1))
                {
                    if ((VAPriAge65DedInd == "") || (VAPriAge65DedInd == "1"))
                        VaAgeDedPri = 1;
                }
            }

            double dblVAOtherIncPriElrevan = 0;
            double dblVAOtherIncSpElrevan = 0;
            double dblVAOtherIncThreeElrevan = 0;
            double dblVAOtherIncFourElrevan = 0;

            DataTable dtAgeDed = XMLFormConnect.XMLQuery("select va_age_ded_wksh_ln2_spe, va_age_ded_wksh_ln3_spe, va_age_ded_wksh_ln5_spe, va_age_ded_wksh_ln7_spe from va_age_ded_wksh");
            if (dtAgeDed.Rows.Count > 0)
            {
                dblVAOtherIncPriElrevan = BraneNo.FormatAmount(dtAgeDed.Rows[0]["va_age_ded_wksh_ln2_spe"].ToString());
                dblVAOtherIncSpElrevan = BraneNo.FormatAmount(dtAgeDed.Rows[0]["va_age_ded_wksh_ln3_spe"].ToString());
                dblVAOtherIncThreeElrevan = BraneNo.FormatAmount(dtAgeDed.Rows[0]["va_age_ded_wksh_ln5_spe"].ToString());
                dblVAOtherIncFourElrevan = BraneNo.FormatAmount(dtAgeDed.Rows[0]["va_age_ded_wksh_ln7_spe"].ToString());
            }

            // The spouse test runs for joint and separate returns with a spouse birth year, using
            // the same date bands as the primary. On a separate return the spouse is flagged only
            // when one of the four special worksheet lines is positive.
            if (((strFilingstatus == "joint") || (strFilingstatus == "separate")) && (strSpouseBirthyear.Trim() != ""))
            {
                double taxyear = BraneNo.TaxYear - BraneNo.FormatInt(strSpouseBirthyear);
                double birthyear = BraneNo.FormatAmount(strSpouseBirthyear);
                double birthmonth = BraneNo.FormatAmount(strSpouseBirthmonth);
                double birthdate = BraneNo.FormatAmount(strSpouseBirthday);
                if ((birthyear == 1939 && birthmonth == 1 && birthdate == 1) || (birthyear < 1939))
                {
                    VaDedAgeSp = CONSTVAAgeDedLimit;
                }
                else if (((birthyear >= 1939) && (birthyear < VaAgeDedWrksht1PriSp)) || (birthyear == VaAgeDedWrksht1PriSp && birthmonth == 1 && birthdate == 1))
                {
                    if ((VASpAge65DedInd == "") || (VASpAge65DedInd == "1"))
                    {
                        if (strFilingstatus == "joint")
                            VaAgeDedSp = 1;
                        if (strFilingstatus == "separate" && ((dblVAOtherIncPriElrevan > 0) || (dblVAOtherIncSpElrevan > 0) || (dblVAOtherIncThreeElrevan > 0) || (dblVAOtherIncFourElrevan > 0)))
                            VaAgeDedSp = 1;
                    }
                }
            }

            // When neither person is flagged, the whole worksheet table is cleared. A person born
            // before the 1939 cutoff keeps the full limit even so, because that path never sets
            // the flag.
            if (VaAgeDedPri != 1 && VaAgeDedSp != 1)
            {
                XMLFormConnect.XMLQuery("delete from va_age_ded_wksh");
            }

            // The worksheet runs when at least one person is flagged. The income limit is 50000
            // for single filers and CONSTVAAgeDediIncomeLmtOth otherwise. AgePriSp counts the
            // flagged persons, 1 or 2, and single returns count 1.
            if ((VaAgeDedPri == 1 || VaAgeDedSp == 1))
            {
                int AgePriSp = 0;
                double LimitAmnt = 0;
                if (strFilingstatus == "single")
                {
                    LimitAmnt = 50000;
                    AgePriSp = 1;
                }
                else
                {
                    LimitAmnt = CONSTVAAgeDediIncomeLmtOth;
                    if (VaAgeDedPri == 1 && VaAgeDedSp == 1)
                    {
                        AgePriSp = 2;
                    }
                    else
                    {
                        AgePriSp = 1;
                    }
                }

                double FedAGINonstateIncomePri = 0;
                double FedAGINonstateIncomeSpo = 0;
                double othersub3 = 0;
                double undis4 = 0;
                // Separate returns add the four special lines to AGI, the conformity addition, the
                // conformity subtraction and the benefits. Other returns use AGI, both persons'
                // conformity amounts as read, and the benefits.
                if (strFilingstatus == "separate")
                {
                    FedAGINonstateIncomePri = dblfedAGI + dblVAOtherIncPriElrevan;
                    FedAGINonstateIncomeSpo = VAConfAddPri + dblVAOtherIncSpElrevan;
                    othersub3 = VAConfSubPri + dblVAOtherIncThreeElrevan;
                    undis4 = dblPriRR1099Elrevan + dblVAOtherIncFourElrevan;
                }
                else
                {
                    FedAGINonstateIncomePri = dblfedAGI;
                    FedAGINonstateIncomeSpo = VAConfAddPri + VAConfAddSp;
                    othersub3 = VAConfSubPri + VAConfSubSp;
                    undis4 = dblPriRR1099Elrevan;
                }
                // sum5 is income plus additions, sum6 is after subtractions, and sum7 is after
                // benefits. sum11 is the excess over the limit, never below 0. For example, a
                // single filer with sum7 of 53000 has an excess of 3000 over 50000, and sum9 is 1
                // × CONSTVAAgeDedLimit.
                double sum5 = FedAGINonstateIncomePri + FedAGINonstateIncomeSpo;
                double sum6 = sum5 - othersub3;
                double sum7 = BraneNo.JALVOTIXRound(sum6 - undis4);
                double maxDedAmn = CONSTVAAgeDedLimit;
                double sum9 = 0;
                double sum10 = 0;
                double sum11 = sum7 - LimitAmnt;
                if (sum11 < 0)
                    sum11 = 0;
                sum9 = AgePriSp * CONSTVAAgeDedLimit;
                // If the excess exceeds sum9, each flagged person's deduction is set to 0. A
                // pre-1939 full amount belongs to an unflagged person and is left as it is.
                if (sum11 > sum9)
                {
                    if (VaAgeDedPri == 1)
                    {
                        VaDedAgePri = 0;

                    }
                    if (VaAgeDedSp == 1)
                    {
                        VaDedAgeSp = 0;
                    }

                }
                else
                {
                    // Otherwise the deduction is sum9 minus the excess. In the single example
                    // above, that is CONSTVAAgeDedLimit − 3000.
                    sum10 = sum9 - sum11;
                    if (VaAgeDedPri == 1 && VaAgeDedSp == 1)
                    {
                        // When both are flagged, the amount is halved. The primary gets
                        // JALVOTIXRound of the half and the spouse gets Math.Floor of it. For
                        // example, a sum10 of 1001 gives the spouse 500 and the primary
                        // JALVOTIXRound(500.5).
                        VaDedAgePri = BraneNo.JALVOTIXRound(sum10 / 2);
                        VaDedAgeSp = Math.Floor(sum10 / 2);

                    }
                    else
                    {
                        if (VaAgeDedPri == 1)
                        {
                            VaDedAgePri = sum9 - sum11;
                        }
                        else if (VaAgeDedSp == 1)
                        {
                            VaDedAgeSp = sum9 - sum11;
                        }
                    }

                }

                // All worksheet lines are written in one update of va_age_ded_wksh, including the
                // final per-person deductions on ln15 and ln15_sp.
                StringBuilder strQ4 = new StringBuilder();
                strQ4.Append("update va_age_ded_wksh set ");
                strQ4.Append("va_age_ded_wksh_ln1='" + AgePriSp + "'");
                strQ4.Append(",va_age_ded_wksh_ln2='" + FedAGINonstateIncomePri + "'");
                strQ4.Append(",va_age_ded_wksh_ln3='" + FedAGINonstateIncomeSpo + "'");
                strQ4.Append(",va_age_ded_wksh_ln4='" + sum5 + "'");
                strQ4.Append(",va_age_ded_wksh_ln5='" + othersub3 + "'");
                strQ4.Append(",va_age_ded_wksh_ln6='" + sum6 + "'");
                strQ4.Append(",va_age_ded_wksh_ln7='" + undis4 + "'");
                strQ4.Append(",va_age_ded_wksh_ln8='" + sum7 + "'");
                strQ4.Append(",va_age_ded_wksh_ln9='" + LimitAmnt + "'");
                strQ4.Append(",va_age_ded_wksh_ln10='" + maxDedAmn + "'");
                strQ4.Append(",va_age_ded_wksh_ln11='" + sum11 + "'");
                strQ4.Append(",va_age_ded_wksh_ln12='" + sum9 + "'");
                strQ4.Append(",va_age_ded_wksh_ln14='" + sum10 + "'");
                strQ4.Append(",va_age_ded_wksh_ln15='" + VaDedAgePri + "'");
                strQ4.Append(",va_age_ded_wksh_ln15_sp='" + VaDedAgeSp + "'");
                XMLFormConnect.XMLQuery(strQ4.ToString());

            }

            // For separate returns the spouse deduction is dropped here, after the worksheet was
            // written, so ln15_sp can show a value that the return does not use.
            if (strFilingstatus == "separate")
                VaDedAgeSp = 0;
            // The primary's age deduction competes with the capped disability amount. If the
            // deduction is at least as large, it is kept with its override and the disability
            // amount is zeroed. Otherwise the override field is deleted and the deduction becomes
            // 0. For example, a deduction of 12000 against 20000 keeps the 20000.
            if (VaDedAgePri >= VaSaltpriSubElrevan)
            {
                VaDedAgePri = GetOverRideAmount("va_760", "va_ded_age_pri", "1001", VaDedAgePri);
                VaSaltpriSubElrevan = 0;

            }
            else
            {
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_760", "va_ded_age_pri", "1001");
                VaDedAgePri = 0;
            }

            // The spouse's deduction competes the same way. On non-joint returns VaPriStPurBondSub
            // is already 0, so this branch keeps VaDedAgeSp (0 for separate) and applies its
            // override.
            if (VaDedAgeSp >= VaPriStPurBondSub)
            {
                VaDedAgeSp = GetOverRideAmount("va_760", "va_ded_age_sp", "1001", VaDedAgeSp);
                VaPriStPurBondSub = 0;

            }
            else
            {
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_760", "va_ded_age_sp", "1001");
                VaDedAgeSp = 0;
            }

            // Whichever disability amount survived is added to the subtraction totals. The
            // spouse's is added only on joint returns.
            VaTotSubPri = VaTotSubPri + VaSaltpriSubElrevan;

            if (strFilingstatus == "joint")
            {
                VaTotSubSp = VaTotSubSp + VaPriStPurBondSub;
            }

            VATotalSubtractionPri = BraneNo.JALVOTIXRound(VaTotSubPri);
            VATotalSubtractionSp = BraneNo.JALVOTIXRound(VaTotSubSp);
            double dblvaded = VaDedAgePri + VaDedAgeSp;
            dblvaded = BraneNo.JALVOTIXRound(dblvaded);

            // The benefits and refund subtractions default to the combined ind_income amounts,
            // each overridable on va_760.
            double dblVaSsRrbBenefitsElrevan = dblPriRR1099Elrevan;
            dblVaSsRrbBenefitsElrevan = GetOverRideAmount("va_760", "va_ss_rrb_benefits", "1001", dblVaSsRrbBenefitsElrevan);

            double dblVATaxRefund = VASk1StWithheldTot;
            dblVATaxRefund = GetOverRideAmount("va_760", "va_tax_refund", "1001", dblVATaxRefund);

            // The subtraction adjustments are the primary's total plus, on joint returns, the
            // spouse's, overridable as va_subtraction_adj. The total subtraction adds the age
            // deductions, benefits and refund to that.
            double dblVATotPriSp = VaTotSubPri;

            if (strFilingstatus == "joint")
            {
                double dblVATotSp = BraneNo.JALVOTIXRound(VaTotSubSp);
                dblVATotPriSp = dblVATotPriSp + dblVATotSp;
            }
            dblVATotPriSp = GetOverRideAmount("va_760", "va_subtraction_adj", "1001", dblVATotPriSp);
            double dblVATotalSubtractionAmount = BraneNo.JALVOTIXRound(dblvaded + dblVaSsRrbBenefitsElrevan + dblVATaxRefund + dblVATotPriSp);


            BraneNo.gstrRegionName = "VA_Calc_760R_2";
            // These schedule values are written after the age/disability choice, so va_dis_income
            // and va_dis_income_sp hold the amounts that survived it.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update va_schedule_adj set ");
            strSql.Append("va_inc_tax_fed='" + VAIncTaxFedPri + "'");
            strSql.Append(",va_inc_tax_fed_sp='" + VAIncTaxFedSp + "'");
            strSql.Append(",va_int_obligation='" + VAIntOblPri + "'");
            strSql.Append(",va_int_obligation_sp='" + VAIntOblSp + "'");
            strSql.Append(",va_conformity_add='" + VAConfAddPri + "'");
            strSql.Append(",va_conformity_add_sp='" + VAConfAddSp + "'");
            strSql.Append(",va_conformity_sub='" + VAConfSubPri + "'");
            strSql.Append(",va_conformity_sub_sp='" + VAConfSubSp + "'");
            strSql.Append(",va_adj_tot_add='" + VATotAddPri + "'");
            strSql.Append(",va_adj_tot_add_sp='" + VATotAddSp + "'");
            strSql.Append(",va_adj_tot_sub='" + VaTotSubPri + "'");
            strSql.Append(",va_adj_tot_sub_sp='" + VaTotSubSp + "'");
            strSql.Append(",va_ded_income_tot='" + dblVADedIncomeCAreTot + "'");
            strSql.Append(",va_ded_income_tot_sp='0'");
            strSql.Append(",va_dis_income='" + VaSaltpriSubElrevan + "'");
            strSql.Append(",va_dis_income_sp='" + VaPriStPurBondSub + "'");
            XMLFormConnect.XMLQuery(strSql.ToString());


            // State adjusted gross income is total income minus total subtraction. It is not
            // clamped, and it is the figure the tax-eligibility test and the non-joint low-income
            // credit use.
            double VaAdjustedGrossIncomePri = VaTotIncomePri - dblVATotalSubtractionAmount;

            if (strFilingstatus == "joint")
            {

                // The spouse exemption indicator is read only for joint returns. It is used only
                // in the low-income credit gate.
                dtresult = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");

                if (dtresult.Rows.Count > 0)
                {
                    SpouseExempInd = dtresult.Rows[0]["sp_exempt_ind"].ToString();
                }
            }

            double VADeduction = 0;
            double dblStdDeduction = 0;

            // Only one of the two deduction paths is filled. On the standard path dblStdDeduction
            // is set by filing status and VADeduction stays 0. On the itemized path VADeduction
            // takes element 0 of OLTSTVA760SchACalculation with its override and dblStdDeduction
            // stays 0. Both are simply added later.
            if (FederalexemptionInd == 0)
            {
                if (strFilingstatus == "joint")
                {
                    dblStdDeduction = CONSTVAStdDedJntSepCom;
                }
                else if ((strFilingstatus == "single") || (strFilingstatus == "separate"))
                {

                    dblStdDeduction = CONSTVAStdDedSngSep;
                }

            }
            else
            {

                if (strFilingstatus == "joint")
                {
                    var result = OLTSTVA760SchACalculation();
                    VADeduction = result[0];
                }
                else
                {
                    var result = OLTSTVA760SchACalculation();
                    VADeduction = result[0];
                }
                VADeduction = GetOverRideAmount("va_760", "va_tot_item_ded", "1001", VADeduction);
            }

            // On the standard path, when exempt_ind is not "Y", the standard deduction becomes the
            // smaller of itself and wages. For example, wages of 3000 against a larger standard
            // amount leave 3000.
            if (VAExempInd != "Y" && FederalexemptionInd == 0)
            {
                double localTax = Line1;
                double std = dblStdDeduction;
                double min = BraneNo.JALVOTIXMaxMin("min", localTax, std);
                dblStdDeduction = BraneNo.JALVOTIXRound(min);

            }

            // The exemption count is multiplied by 930 and the age/blind count by 800. For
            // example, a joint return with 2 dependents and 2 age/blind flags gives 4 × 930 = 3720
            // plus 1600, so dblVAExemp1 is 5320.
            Exempdep = BraneNo.JALVOTIXRound(Exempdep * 930);
            double exemp1Elrevan = Exempdep;
            ExempTotalage65blind = BraneNo.JALVOTIXRound(ExempTotalage65blind * 800);
            double _exemp2BlindElrevan = ExempTotalage65blind;
            double dblVAExemp1 = BraneNo.JALVOTIXRound(Exempdep + ExempTotalage65blind);
            // Child care expenses default to the capped total from va_ded_income, overridable as
            // va_child_dep_exp.
            double dblVAExemp2 = dblVADedIncomeCAreTot;
            dblVAExemp2 = GetOverRideAmount("va_760", "va_child_dep_exp", "1001", dblVAExemp2);
            // Taxable income is adjusted gross income minus deductions, exemptions and child care.
            // It may be negative, and the tax step treats zero or less as no tax.
            double dblVAExemp = BraneNo.JALVOTIXRound(VADeduction + dblStdDeduction + dblVAExemp1 + dblVAExemp2);
            double VaAdjustedGrossIncome = BraneNo.JALVOTIXRound(VaAdjustedGrossIncomePri - dblVAExemp);
            double VaTax = 0;
            // Income below 98356 uses the ref_taxtable_va_stva row where min ≤ income < max, and
            // tax stays 0 if no row matches. Higher income uses 720 + (income − 17000) × 0.0575.
            // For example, 100000 gives 720 + 83000 × 0.0575 = 5492.5 before JALVOTIXRound.
            if (VaAdjustedGrossIncome > 0)
            {
                if (VaAdjustedGrossIncome < 98356)
                {
                    dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + VaAdjustedGrossIncome + " & max >" + VaAdjustedGrossIncome);
                    if (dtresult.Rows.Count > 0)
                    {
                        VaTax = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                    }
                }
                else
                {
                    VaTax = BraneNo.JALVOTIXRound(720 + (VaAdjustedGrossIncome - 17000) * 0.0575);
                }
            }
            else
            {
                VaTax = 0;
            }

            // A positive tax is zeroed when the adjusted gross income, before deductions, is below
            // the filing-status eligibility constant. Filing statuses other than single, separate
            // and joint keep their tax.
            if (VaTax > 0)
            {
                if ((strFilingstatus == "single" || strFilingstatus == "separate"))
                {
                    if (VaAdjustedGrossIncomePri < CONSTVAEligibleElrevanFileSngSep)
                        VaTax = 0;
                }
                else if (strFilingstatus == "joint")
                {
                    if (VaAdjustedGrossIncomePri < CONSTVAEligibleElrevanFileJnt)
                        VaTax = 0;
                }

            }

            BraneNo.gstrRegionName = "VA_Calc_760R_3";
            double SpouseTaxAdjustment2 = 0;
            double VAAdjGrossIncPriElrevan = 0;
            double VAAdjGrossIncSpElrevan = 0;


            // Joint returns only. The per-person totals are written to va_760 first so that the
            // selects below return them, unless the combined totals are zero, in which case those
            // columns are reset to 0 and the local per-person figures stay 0.
            if (strFilingstatus == "joint")
            {
                BraneNo.gstrRegionName = "SpouseTaxAdjustmentWorksheet";
                StringBuilder strSqP = new StringBuilder();
                strSqP.Append("update va_760 set ");
                strSqP.Append("va_pri_tot_add='" + VATotalAdditionsPri + "'");
                strSqP.Append(",va_spo_tot_add='" + VATotalAdditionsSp + "'");
                strSqP.Append(",va_pri_tot_sub='" + VATotalSubtractionPri + "'");
                strSqP.Append(",va_spo_tot_sub='" + VATotalSubtractionSp + "'");
                XMLFormConnect.XMLQuery(strSqP.ToString());
                double FedAGIIncPriElrevan = 0;
                double FedAGIIncSpElrevan = 0;
                double IncPriSSRRB = 0;
                double IncSpSSRRB = 0;
                double IncPriTaxRefund = 0;
                double IncSpTaxRefund = 0;
                // The per-person federal AGI, benefits and refunds come from the joint income
                // tables, first row only, and default to 0 when the tables are empty.
                dtresult = XMLFormConnect.XMLQuery("select pri_adj_gross_inc,sp_adj_gross_inc from ind_joint_agincome");
                if (dtresult.Rows.Count > 0)
                {
                    FedAGIIncPriElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["pri_adj_gross_inc"].ToString());
                    FedAGIIncSpElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["sp_adj_gross_inc"].ToString());
                }
                dtresult = XMLFormConnect.XMLQuery("select pri_tax_ss_benefits,sp_tax_ss_benefits,pri_taxable_refund,sp_taxable_refund from ind_joint_income");
                if (dtresult.Rows.Count > 0)
                {
                    IncPriSSRRB = BraneNo.FormatAmount(dtresult.Rows[0]["pri_tax_ss_benefits"].ToString());
                    IncSpSSRRB = BraneNo.FormatAmount(dtresult.Rows[0]["sp_tax_ss_benefits"].ToString());
                    IncPriTaxRefund = BraneNo.FormatAmount(dtresult.Rows[0]["pri_taxable_refund"].ToString());
                    IncSpTaxRefund = BraneNo.FormatAmount(dtresult.Rows[0]["sp_taxable_refund"].ToString());
                }
                double AdjAdditionPriElrevan = 0;
                double AdjAdditionSpElrevan = 0;
                double AdjSubtractionPriElrevan = 0;
                double AdjSubtractionSpElrevan = 0;
                if (dblVATotAddiPri == 0)
                {
                    StringBuilder strSq266 = new StringBuilder();
                    strSq266.Append("update va_760 set ");
                    strSq266.Append("va_pri_tot_add='0'");
                    strSq266.Append(",va_spo_tot_add='0'");
                    XMLFormConnect.XMLQuery(strSq266.ToString());
                }
                else
                {
                    dtresult = XMLFormConnect.XMLQuery("select va_pri_tot_add,va_spo_tot_add from va_760");
                    if (dtresult.Rows.Count > 0)
                    {
                        AdjAdditionPriElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_pri_tot_add"].ToString());
                        AdjAdditionSpElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_spo_tot_add"].ToString());
                    }
                }

                if (dblVATotPriSp == 0)
                {
                    StringBuilder strSq266 = new StringBuilder();
                    strSq266.Append("update va_760 set ");
                    strSq266.Append("va_pri_tot_sub='0'");
                    strSq266.Append(",va_spo_tot_sub='0'");
                    XMLFormConnect.XMLQuery(strSq266.ToString());

                }
                else
                {
                    dtresult = XMLFormConnect.XMLQuery("select va_pri_tot_sub,va_spo_tot_sub from va_760");
                    if (dtresult.Rows.Count > 0)
                    {
                        AdjSubtractionPriElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_pri_tot_sub"].ToString());
                        AdjSubtractionSpElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_spo_tot_sub"].ToString());
                    }
                }
                // Each person's state AGI is federal AGI plus additions minus the age deduction,
                // benefits, refund and subtractions. For example, 40000 + 500 − (0 + 2000 + 100 +
                // 1400) = 37000. Both results are overridable on va_schedule_adj and are written,
                // unoverridden, to the AGI worksheet.
                double FedAGIAdjustedIncPriElrevanTop = BraneNo.JALVOTIXRound(FedAGIIncPriElrevan + AdjAdditionPriElrevan);
                double FedAGIAdjustedIncSpElrevanTop = BraneNo.JALVOTIXRound(FedAGIIncSpElrevan + AdjAdditionSpElrevan);
                double AdjSubtractionPriElrevanTop = BraneNo.JALVOTIXRound(VaDedAgePri + IncPriSSRRB + IncPriTaxRefund + AdjSubtractionPriElrevan);
                double AdjSubtractionSpElrevanTop = BraneNo.JALVOTIXRound(VaDedAgeSp + IncSpSSRRB + IncSpTaxRefund + AdjSubtractionSpElrevan);
                double VAAdjGrossIncPri = BraneNo.JALVOTIXRound(FedAGIAdjustedIncPriElrevanTop - AdjSubtractionPriElrevanTop);
                double VAAdjGrossIncSp = BraneNo.JALVOTIXRound(FedAGIAdjustedIncSpElrevanTop - AdjSubtractionSpElrevanTop);
                VAAdjGrossIncPriElrevan = BraneNo.JALVOTIXRound(VAAdjGrossIncPri);
                VAAdjGrossIncPriElrevan = GetOverRideAmount("va_schedule_adj", "va_cdt_pr_agi", "1001", VAAdjGrossIncPriElrevan);
                VAAdjGrossIncSpElrevan = BraneNo.JALVOTIXRound(VAAdjGrossIncSp);
                VAAdjGrossIncSpElrevan = GetOverRideAmount("va_schedule_adj", "va_cdt_sp_agi", "1001", VAAdjGrossIncSpElrevan);
                StringBuilder strSq256 = new StringBuilder();
                strSq256.Append("update va_sta_agi_wksh set ");
                strSq256.Append("va_sta_agi_wk_ln11='" + FedAGIIncPriElrevan + "'");
                strSq256.Append(",va_sta_agi_wk_ln11_s='" + FedAGIIncSpElrevan + "'");
                strSq256.Append(",va_sta_agi_wk_ln12='" + AdjAdditionPriElrevan + "'");
                strSq256.Append(",va_sta_agi_wk_ln12_s='" + AdjAdditionSpElrevan + "'");
                strSq256.Append(",va_sta_agi_wk_ln13='" + FedAGIAdjustedIncPriElrevanTop + "'");
                strSq256.Append(",va_sta_agi_wk_ln13_s='" + FedAGIAdjustedIncSpElrevanTop + "'");
                strSq256.Append(",va_sta_agi_wk_ln14='" + VaDedAgePri + "'");
                strSq256.Append(",va_sta_agi_wk_ln14_s='" + VaDedAgeSp + "'");
                strSq256.Append(",va_sta_agi_wk_ln15='" + IncPriSSRRB + "'");
                strSq256.Append(",va_sta_agi_wk_ln15_s='" + IncSpSSRRB + "'");
                strSq256.Append(",va_sta_agi_wk_ln16='" + IncPriTaxRefund + "'");
                strSq256.Append(",va_sta_agi_wk_ln16_s='" + IncSpTaxRefund + "'");
                strSq256.Append(",va_sta_agi_wk_ln17='" + AdjSubtractionPriElrevan + "'");
                strSq256.Append(",va_sta_agi_wk_ln17_s='" + AdjSubtractionSpElrevan + "'");
                strSq256.Append(",va_sta_agi_wk_ln18='" + AdjSubtractionPriElrevanTop + "'");
                strSq256.Append(",va_sta_agi_wk_ln18_s='" + AdjSubtractionSpElrevanTop + "'");
                strSq256.Append(",va_sta_agi_wk_ln19='" + VAAdjGrossIncPri + "'");
                strSq256.Append(",va_sta_agi_wk_ln19_s='" + VAAdjGrossIncSp + "'");
                XMLFormConnect.XMLQuery(strSq256.ToString());
                // The spouse adjustment is computed only when the spouse's state AGI is positive.
                // Otherwise it is 0 and va_sta_wksh is not written.
                if (VAAdjGrossIncSpElrevan > 0)
                {
                    double sum11 = VAAdjGrossIncPriElrevan;
                    double sum12 = VAAdjGrossIncSpElrevan;

                    // Each person's threshold is the age/blind count × 800 + 930. For example, one
                    // flag gives 1730, so a primary AGI of 40000 gives sum13 = 38270. Both results
                    // are floored at 0.
                    double SpAdjTaxableIncPriBreakOne = BraneNo.JALVOTIXRound(VATotBlindPri + VATotOver65Pri);
                    double SpAdjTaxableIncSpBreakOne = BraneNo.JALVOTIXRound(VATotBlindSp + VATotOver65Sp);
                    double SpAdjTaxableIncPriBreakTwo = BraneNo.JALVOTIXRound(SpAdjTaxableIncPriBreakOne * 800 + 930);
                    double SpAdjTaxableIncSpBreakTwo = BraneNo.JALVOTIXRound(SpAdjTaxableIncSpBreakOne * 800 + 930);
                    double sum13 = BraneNo.JALVOTIXRound(sum11 - SpAdjTaxableIncPriBreakTwo);
                    double sum14 = BraneNo.JALVOTIXRound(sum12 - SpAdjTaxableIncSpBreakTwo);

                    if (sum13 < 0)
                        sum13 = 0;
                    if (sum14 < 0)
                        sum14 = 0;
                    double SpAdjTaxableIncLine4 = 0;
                    double SpAdjTotIncTaxableIncElrevan = 0;
                    double SpAdjTaxableIncLine6 = 0;
                    double SpAdjTaxableIncLine7 = 0;
                    double SpTaxLine8 = 0;
                    double SpTaxLine9 = 0;
                    double SpTaxLine10 = 0;
                    double SpTaxLine11 = 0;
                    double SpTaxLine12 = 0;
                    if (sum13 <= 0 || sum14 <= 0)
                    {
                        SpouseTaxAdjustment2 = 0;
                    }
                    else
                    {

                        SpAdjTaxableIncLine4 = VaAdjustedGrossIncome;
                        SpAdjTotIncTaxableIncElrevan = BraneNo.JALVOTIXMaxMin("min", sum13, sum14);
                        if (SpAdjTotIncTaxableIncElrevan > 17000 && SpAdjTaxableIncLine4 > CONSTVASpAdjWkshTaxIncLmt)
                        {
                            SpouseTaxAdjustment2 = CONSTVASpAdjWkshMaxElrevan;
                            SpTaxLine12 = SpouseTaxAdjustment2;

                        }
                        else
                        {
                            SpAdjTaxableIncLine6 = BraneNo.JALVOTIXRound(SpAdjTaxableIncLine4 - SpAdjTotIncTaxableIncElrevan);
                            if (SpAdjTaxableIncLine6 < 0)
                                SpAdjTaxableIncLine6 = 0;
                            SpAdjTaxableIncLine7 = SpAdjTaxableIncLine4 / 2;
                            double SpTaxOnSpAdjTotIncTaxableIncBreak = 0;
                            if (SpAdjTotIncTaxableIncElrevan > 0)
                            {
                                if (SpAdjTotIncTaxableIncElrevan < 98356)
                                {
                                    dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + SpAdjTotIncTaxableIncElrevan + " & max >" + SpAdjTotIncTaxableIncElrevan);
                                    if (dtresult.Rows.Count > 0)
                                    {
                                        SpTaxOnSpAdjTotIncTaxableIncBreak = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                                    }
                                }
                                else
                                {
                                    SpTaxOnSpAdjTotIncTaxableIncBreak = BraneNo.JALVOTIXRound(720 + (SpAdjTotIncTaxableIncElrevan - 17000) * 0.0575);
                                }
                            }


                            double SpTaxOnLine6 = 0;
                            if (SpAdjTaxableIncLine6 > 0)
                            {

                                if (SpAdjTaxableIncLine6 < 98356)
                                {
                                    dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + SpAdjTaxableIncLine6 + " & max >" + SpAdjTaxableIncLine6);
                                    if (dtresult.Rows.Count > 0)
                                    {
                                        SpTaxOnLine6 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                                    }
                                }
                                else
                                {
                                    SpTaxOnLine6 = BraneNo.JALVOTIXRound(720 + (SpAdjTaxableIncLine6 - 17000) * 0.0575);
                                }
                            }
                            double SpTaxOnLine7 = 0;
                            if (SpAdjTaxableIncLine7 > 0)
                            {

                                if (SpAdjTaxableIncLine7 < 98356)
                                {
                                    dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + SpAdjTaxableIncLine7 + " & max >" + SpAdjTaxableIncLine7);
                                    if (dtresult.Rows.Count > 0)
                                    {
                                        SpTaxOnLine7 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                                    }
                                }
                                else
                                {
                                    SpTaxOnLine7 = BraneNo.JALVOTIXRound(720 + (SpAdjTaxableIncLine7 - 17000) * 0.0575);
                                }
                            }


                            SpTaxLine8 = BraneNo.JALVOTIXMaxMin("min", SpTaxOnSpAdjTotIncTaxableIncBreak, SpTaxOnLine7);
                            SpTaxLine9 = BraneNo.JALVOTIXMaxMin("max", SpTaxOnLine6, SpTaxOnLine7);
                            SpTaxLine10 = BraneNo.JALVOTIXRound(SpTaxLine8 + SpTaxLine9);
                            SpTaxLine11 = VaTax;
                            SpTaxLine12 = BraneNo.JALVOTIXRound(SpTaxLine11 - SpTaxLine10);
                            if (SpTaxLine12 < 0)
                                SpTaxLine12 = 0;
                            SpouseTaxAdjustment2 = SpTaxLine12;

                        }
                    }
                    // Whichever path produced it, the adjustment is capped at
                    // CONSTVASpAdjWkshMaxElrevan.
                    if (SpouseTaxAdjustment2 > CONSTVASpAdjWkshMaxElrevan)
                        SpouseTaxAdjustment2 = CONSTVASpAdjWkshMaxElrevan;

                    StringBuilder strSq2 = new StringBuilder();
                    strSq2.Append("update va_sta_wksh set ");
                    strSq2.Append("va_sta_wksh_ln1='" + sum11 + "'");
                    strSq2.Append(",va_sta_wksh_ln1_s='" + sum12 + "'");
                    strSq2.Append(",va_sta_age_ind='" + VATotOver65Pri + "'");
                    strSq2.Append(",va_sta_blind_ind='" + VATotBlindPri + "'");
                    strSq2.Append(",va_sta_age_ind_s='" + VATotOver65Sp + "'");
                    strSq2.Append(",va_sta_blind_ind_s='" + VATotBlindSp + "'");
                    strSq2.Append(",va_sta_ageblind_tot='" + SpAdjTaxableIncPriBreakOne + "'");
                    strSq2.Append(",va_sta_ageblind_tot_s='" + SpAdjTaxableIncSpBreakOne + "'");
                    strSq2.Append(",va_sta_agbl_mul_elrevan='" + SpAdjTaxableIncPriBreakOne * 800 + "'");
                    strSq2.Append(",va_sta_agbl_mul_elrevan_s='" + SpAdjTaxableIncSpBreakOne * 800 + "'");
                    strSq2.Append(",va_sta_agbl_add_elrevan='" + SpAdjTaxableIncPriBreakTwo + "'");
                    strSq2.Append(",va_sta_agbl_add_elrevan_s='" + SpAdjTaxableIncSpBreakTwo + "'");
                    strSq2.Append(",va_sta_wksh_ln3='" + sum13 + "'");
                    strSq2.Append(",va_sta_wksh_ln3_s='" + sum14 + "'");
                    strSq2.Append(",va_sta_wksh_ln4='" + SpAdjTaxableIncLine4 + "'");
                    strSq2.Append(",va_sta_wksh_ln5='" + SpAdjTotIncTaxableIncElrevan + "'");
                    strSq2.Append(",va_sta_wksh_ln6='" + SpAdjTaxableIncLine6 + "'");
                    strSq2.Append(",va_sta_wksh_ln7='" + SpAdjTaxableIncLine7 + "'");
                    strSq2.Append(",va_sta_wksh_ln8='" + SpTaxLine8 + "'");
                    strSq2.Append(",va_sta_wksh_ln9='" + SpTaxLine9 + "'");
                    strSq2.Append(",va_sta_wksh_ln10='" + SpTaxLine10 + "'");
                    strSq2.Append(",va_sta_wksh_ln11='" + SpTaxLine11 + "'");
                    strSq2.Append(",va_sta_wksh_ln12='" + SpTaxLine12 + "'");
                    XMLFormConnect.XMLQuery(strSq2.ToString());
                }
                else
                {
                    SpouseTaxAdjustment2 = 0;
                }

                // The per-person state AGI, after overrides, is stored for joint returns. The
                // low-income credit step may write these columns again.
                strQueryClause = "update va_schedule_adj set";
                strQueryClause += " va_cdt_pr_agi='" + VAAdjGrossIncPriElrevan + "'";
                strQueryClause += ",va_cdt_sp_agi='" + VAAdjGrossIncSpElrevan + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                SpouseTaxAdjustment2 = BraneNo.JALVOTIXRound(SpouseTaxAdjustment2);

            }
            else
            {
                SpouseTaxAdjustment2 = 0;
            }

            // Net tax is VaTax minus the spouse adjustment and is not clamped. The fixed-maximum
            // path can exceed VaTax, so the out-of-state balance below starts at 0 when NetTax is
            // negative.
            double NetTax = BraneNo.JALVOTIXRound(VaTax - SpouseTaxAdjustment2);

            #region Get Withheld Payment amounts
            // The withholding totals come from VAWithheld and VAWithheldSp and are stored in the
            // class fields dblWithheldPri and dblWithheldSp. The final credit total and the va_760
            // write use them.
            dblWithheldPri = VAWithheld();
            dblWithheldSp = VAWithheldSp();
            #endregion
            double dblVACurrYrPay = BraneNo.JALVOTIXRound(dblVAFedForm760curr);
            double dblVAPrevYrPay = BraneNo.JALVOTIXRound(dblVAFedForm760past);
            double dblVAExtnPay = BraneNo.JALVOTIXRound(dblVAFedForm760Ext);

            BraneNo.gstrRegionName = "VA_Calc_760R_5";
            BraneNo.gstrRegionName = "OutOfStateCreditSection";

            double dblOtherStCrAmntTot = 0;
            double dblBalElrevanForOtherSt = NetTax;
            if (dblBalElrevanForOtherSt < 0)
                dblBalElrevanForOtherSt = 0;

            // GalriTormmonOscCalc is called before the out-of-state rows are read, so the loop
            // below works on st_va_out_sta_cdt as that call leaves it.
            GalriTormmonOscCalc();

            // Only rows with va_osc_del_ind '0' are used. The rows are processed in the order
            // returned, and each row's credit reduces the balance available to the next.
            dtresult = XMLFormConnect.XMLQuery("select va_out_tax_income,va_out_tax_lia,st_va_out_sta_cdtID,va_bor_sta_rule_ind,va_out_state,state_manualentry_ind from st_va_out_sta_cdt where va_osc_del_ind ='0'");
            bool boolResidPct = false;
            for (int r = 0; r < dtresult.Rows.Count; r++)
            {
                double dblVaOutTotTaxIncomeElrevan = BraneNo.FormatAmount(dtresult.Rows[r]["va_out_tax_income"].ToString());
                double dblVaOutTaxCreditElrevan = BraneNo.FormatAmount(dtresult.Rows[r]["va_out_tax_lia"].ToString());
                string strSTCRecordID = dtresult.Rows[r]["st_va_out_sta_cdtID"].ToString().Trim();
                string boolBorderRule = dtresult.Rows[r]["va_bor_sta_rule_ind"].ToString().Trim();
                string state_manualentry_ind = dtresult.Rows[r]["state_manualentry_ind"].ToString().Trim();
                string strStateOfOutOfState = dtresult.Rows[r]["va_out_state"].ToString().Trim();

                // Overrides of the income and liability are applied only to rows not flagged as
                // manual entries. Negative amounts are then clamped to 0.
                if (state_manualentry_ind == "0")
                {
                    dblVaOutTotTaxIncomeElrevan = GetOverRideAmount("st_va_out_sta_cdt", "va_out_tax_income", strSTCRecordID, dblVaOutTotTaxIncomeElrevan);
                    dblVaOutTaxCreditElrevan = GetOverRideAmount("st_va_out_sta_cdt", "va_out_tax_lia", strSTCRecordID, dblVaOutTaxCreditElrevan);
                }

                if (dblVaOutTotTaxIncomeElrevan < 0)
                {
                    dblVaOutTotTaxIncomeElrevan = 0;
                }
                if (dblVaOutTaxCreditElrevan < 0)
                {
                    dblVaOutTaxCreditElrevan = 0;
                }

                double ElrevanToUsePerc = 0;
                double dblRefundablePercElrevan = 0;

                double dblPercentage = 0;

                // With exactly one row flagged for the border rule, the full percentage applies
                // and the product is NetTax itself. The credit is the lesser of the row's
                // liability and NetTax.
                if (!boolResidPct && (boolBorderRule == "1") && (dtresult.Rows.Count == 1))
                {
                    boolResidPct = true;

                    dblPercentage = CONSTVA760ESVouPerc4;
                    dblRefundablePercElrevan = NetTax;
                    ElrevanToUsePerc = Math.Min(dblVaOutTaxCreditElrevan, dblRefundablePercElrevan);
                }
                else
                {
                    // Otherwise the percentage is the out-of-state income divided by taxable
                    // income, times CONSTVA760ESVouPerc4, capped at that constant and rounded to
                    // one decimal. For example, 30000 of 60000 gives half the constant, so NetTax
                    // of 3000 gives a product of 1500, and a liability of 1200 gives 1200.
                    if (VaAdjustedGrossIncome > 0)
                        dblPercentage = dblVaOutTotTaxIncomeElrevan / VaAdjustedGrossIncome * CONSTVA760ESVouPerc4;
                    if (dblPercentage > CONSTVA760ESVouPerc4)
                        dblPercentage = CONSTVA760ESVouPerc4;
                    dblPercentage = BraneNo.JALVOTIXRound(dblPercentage, 1);
                    dblRefundablePercElrevan = BraneNo.JALVOTIXRound(NetTax * dblPercentage / CONSTVA760ESVouPerc4);
                    ElrevanToUsePerc = Math.Min(dblVaOutTaxCreditElrevan, dblRefundablePercElrevan);

                }

                double dblTemp = 0;
                // The credit is also limited to the remaining balance. Continuing the example, a
                // balance of 3000 allows 1200 and leaves 1800 for the next row.
                if (ElrevanToUsePerc > 0)
                {
                    dblTemp = Math.Min(dblBalElrevanForOtherSt, ElrevanToUsePerc);
                    ElrevanToUsePerc = BraneNo.JALVOTIXRound(dblTemp);
                }
                dblOtherStCrAmntTot = dblOtherStCrAmntTot + ElrevanToUsePerc;
                dblBalElrevanForOtherSt = dblBalElrevanForOtherSt - ElrevanToUsePerc;
                if (dblBalElrevanForOtherSt < 0)
                    dblBalElrevanForOtherSt = 0;

                // The computed percentage, product, lesser value and clamped amounts are written
                // back to the row, matched by its ID and state.
                strQueryClause = "update st_va_out_sta_cdt set ";
                strQueryClause += "va_inc_per='" + dblPercentage + "'";
                strQueryClause += ",va_product_val='" + dblRefundablePercElrevan + "'";
                strQueryClause += ",va_out_lesser_val='" + ElrevanToUsePerc + "'";
                strQueryClause += ",va_out_tax_income='" + dblVaOutTotTaxIncomeElrevan + "'";
                strQueryClause += ",va_out_tax_lia='" + dblVaOutTaxCreditElrevan + "'";
                strQueryClause = strQueryClause + " where st_va_out_sta_cdtID='" + strSTCRecordID + "'& va_out_state='" + strStateOfOutOfState + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }

            dblOtherStCrAmntTot = BraneNo.JALVOTIXRound(dblOtherStCrAmntTot);
            if (dblOtherStCrAmntTot < 0)
                dblOtherStCrAmntTot = 0;

            // The summed out-of-state credit is rounded, floored at 0 and overridable as
            // va_cdt_another_state.
            dblOtherStCrAmntTot = GetOverRideAmount("va_760", "va_cdt_another_state", "1001", dblOtherStCrAmntTot);

            BraneNo.gstrRegionName = "VA_Calc_760R_4";
            // The low-income credit is blocked (PriCDTIND 1) by any of the following: an age
            // deduction, any blind or over-65 count, an exemption indicator of "N", or a positive
            // primary amount on an other-subtraction row coded 28, 38 or 39.
            int PriCDTIND = 0;
            if (dblvaded > 0)
            {
                PriCDTIND = 1;
            }
            else if ((VATotBlindPri > 0) || (VATotOver65Pri > 0) || ((strFilingstatus == "joint") && (VATotBlindSp > 0)) || (VATotOver65Sp > 0))
            {
                PriCDTIND = 1;
            }
            else if ((VAExempInd == "N") || ((strFilingstatus == "joint") && (SpouseExempInd == "N")))
            {
                PriCDTIND = 1;
            }
            else
            {
                // The rows are scanned in order, and the scan stops at the first qualifying row.
                // dbltempSubPri is a class field that keeps the last amount read.
                dtresult = XMLFormConnect.XMLQuery("select va_other_sub_code_val,va_other_sub_pri from va_other_subtraction");
                for (int r = 0; r < dtresult.Rows.Count; r++)
                {
                    string RowValues = dtresult.Rows[r]["va_other_sub_code_val"].ToString().Trim();
                    dbltempSubPri = BraneNo.FormatAmount(dtresult.Rows[r]["va_other_sub_pri"].ToString());
                    if ((RowValues == "28" || RowValues == "38" || RowValues == "39") && dbltempSubPri > 0)
                    {
                        PriCDTIND = 1;
                        break;
                    }
                }
            }
            double dblVALICr = 0;
            if (PriCDTIND == 0)
            {
                BraneNo.gstrRegionName = "LowIncomeCreditSection";
                int othersub4 = 0;
                // Non-joint returns replace the per-person state AGI with the overall figure and
                // set the spouse's to 0 before the credit is computed.
                if (strFilingstatus != "joint")
                {
                    VAAdjGrossIncPriElrevan = BraneNo.JALVOTIXRound(VaAdjustedGrossIncomePri);
                    VAAdjGrossIncSpElrevan = 0;
                }
                double totadjincSelDep = 0;
                int intTotDeclared = 0;
                // Declared dependents are the rows of va_dependent_crd not marked deleted. Their
                // va_vagi amounts are added to the household AGI.
                dt2 = XMLFormConnect.XMLQuery("select va_dep_firstname,va_dep_lastname,va_dep_initial,va_dep_ssn,va_vagi from va_dependent_crd where va_dep_del_ind=0");

                intTotDeclared = dt2.Rows.Count;
                if (dt2.Rows.Count > 0)
                {
                    for (int r = 0; r < dt2.Rows.Count; r++)
                    {
                        totadjincSelDep = totadjincSelDep + BraneNo.FormatAmount(dt2.Rows[r]["va_vagi"].ToString());
                    }
                }

                // The household size is the declared dependents plus 2 for joint or separate
                // returns, or plus 1 otherwise. For example, a joint return with 3 dependents
                // counts 5.
                if ((strFilingstatus == "joint") || (strFilingstatus == "separate"))
                {
                    intTotDeclared = intTotDeclared + 2;
                }
                else
                {
                    intTotDeclared = intTotDeclared + 1;
                }

                double totagi = BraneNo.JALVOTIXRound(VAAdjGrossIncPriElrevan + VAAdjGrossIncSpElrevan + totadjincSelDep);

                int totalnoofperson = intTotDeclared;
                if (othersub4 > 0)
                    totalnoofperson = totalnoofperson + othersub4;
                int topnoofperson = 0;
                int noofperdexempt = 0;
                // The threshold table covers up to 8 persons, and each person beyond 8 adds 5500.
                // For example, 10 persons give CONSTVALICrdExempt8Elrevan + 11000.
                if (totalnoofperson > 8)
                {
                    topnoofperson = 8;
                    noofperdexempt = totalnoofperson - 8;
                }
                else
                {
                    topnoofperson = totalnoofperson;
                }



                double exempt = 0;
                if (topnoofperson == 1)
                    exempt = CONSTVALICrdExempt1Elrevan;
                else if (topnoofperson == 2)
                    exempt = CONSTVALICrdExempt2Elrevan;
                else if (topnoofperson == 3)
                    exempt = CONSTVALICrdExempt3Elrevan;
                else if (topnoofperson == 4)
                    exempt = CONSTVALICrdExempt4Elrevan;
                else if (topnoofperson == 5)
                    exempt = CONSTVALICrdExempt5Elrevan;
                else if (topnoofperson == 6)
                    exempt = CONSTVALICrdExempt6Elrevan;
                else if (topnoofperson == 7)
                    exempt = CONSTVALICrdExempt7Elrevan;
                else if (topnoofperson == 8)
                    exempt = CONSTVALICrdExempt8Elrevan;
                if (noofperdexempt > 0)
                    exempt = BraneNo.JALVOTIXRound(exempt + noofperdexempt * 5500);
                double dblusTaxCred = 0;
                dtresult = XMLFormConnect.XMLQuery("select eic from ind_payments");
                if (dtresult.Rows.Count > 0)
                    dblusTaxCred = BraneNo.FormatAmount(dtresult.Rows[0]["eic"].ToString());
                double dblVAQUALEXEM = 0;
                double dblVAQUALEXEMAMT = 0;
                double dblVA15DEIC = 0;
                double CalVAQUALEXEMAMT = 0;

                // Qualifying exemptions apply only when the household AGI is at or below the
                // threshold. The count used is Exempprim + Exempsecond + TotalExempDep, so a
                // separate return counts 1 here even though its household size counted 2.
                if (totagi <= exempt)
                {
                    dblVAQUALEXEM = BraneNo.JALVOTIXRound(Exempprim + Exempsecond + TotalExempDep);
                    dblVAQUALEXEMAMT = BraneNo.JALVOTIXRound(dblVAQUALEXEM * CONSTVALICrdQualExemptMulElrevan);
                }
                else
                {
                    dblVAQUALEXEM = 0;
                    dblVAQUALEXEMAMT = 0;
                }


                // The credit is the larger of two figures: the qualifying amount limited by net
                // tax after the out-of-state credit, and the federal earned income credit times
                // CONSTVALICrdFedEICDecimal. For example, a qualifying amount of 600 against 400
                // of remaining tax gives 400, unless the earned-income figure is larger.
                dblVA15DEIC = dblusTaxCred * CONSTVALICrdFedEICDecimal;
                CalVAQUALEXEMAMT = NetTax - dblOtherStCrAmntTot;
                double CalTopVAQUALEXEMAMT = BraneNo.JALVOTIXMaxMin("min", dblVAQUALEXEMAMT, CalVAQUALEXEMAMT);
                dblVALICr = BraneNo.JALVOTIXMaxMin("max", CalTopVAQUALEXEMAMT, dblVA15DEIC);
                strQueryClause = "update va_schedule_adj set ";
                strQueryClause += "va_cdt_pr_agi='" + VAAdjGrossIncPriElrevan + "'";
                strQueryClause += ",va_cdt_sp_agi='" + VAAdjGrossIncSpElrevan + "'";
                strQueryClause += ",va_total_agi='" + totagi + "'";
                strQueryClause += ",va_exem_poverty='" + totalnoofperson + "'";
                strQueryClause += ",va_quali_exem='" + dblVAQUALEXEM + "'";
                strQueryClause += ",va_quali_exem_elrevan='" + dblVAQUALEXEMAMT + "'";
                strQueryClause += ",va_low_inc_cdt='" + dblVALICr + "'";
                strQueryClause += ",va_eic_elrevan='" + dblusTaxCred + "'";
                strQueryClause += ",va_15per_eic_elrevan='" + dblVA15DEIC + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());

                // The schedule row is written before this rounding, so va_low_inc_cdt on
                // va_schedule_adj holds the unrounded value. The rounded value is then overridable
                // on va_760.
                dblVALICr = BraneNo.JALVOTIXRound(dblVALICr);
            }
            else
            {
                dblVALICr = 0;
            }
            dblVALICr = GetOverRideAmount("va_760", "va_low_inc_cdt", "1001", dblVALICr);


            BraneNo.gstrRegionName = "VA_Calc_760R_6";

            // The other credits come from OLTSTVACalScheduleCR, which is given the net tax, the
            // low-income credit, taxable income and the out-of-state credit. The result is
            // overridable as va_other_cdt.
            double dblOtherStCrAmnt = OLTSTVACalScheduleCR(NetTax, dblVALICr, VaAdjustedGrossIncome, dblOtherStCrAmntTot);
            dblOtherStCrAmnt = GetOverRideAmount("va_760", "va_other_cdt", "1001", dblOtherStCrAmnt);

            //Calculation here - (VA)
            double dblTotalCreditsElrevan = BraneNo.JALVOTIXRound(dblWithheldPri + dblWithheldSp + dblVACurrYrPay + dblVAPrevYrPay + dblVAExtnPay + dblVALICr + dblOtherStCrAmntTot + dblOtherStCrAmnt);
            // Exactly one of these is set. Credits above net tax give an overpayment; otherwise,
            // including when they are equal, the difference is tax owed. For example, credits of
            // 1200 against a tax of 1000 give an overpayment of 200.
            double dblTaxOweTm = 0;
            double dblAmntOverPaid = 0;
            if (dblTotalCreditsElrevan > NetTax)
                dblAmntOverPaid = BraneNo.JALVOTIXRound(dblTotalCreditsElrevan - NetTax);
            else
                dblTaxOweTm = BraneNo.JALVOTIXRound(NetTax - dblTotalCreditsElrevan);
            double dblVARefnd = 0;
            double dblVASum10A = 0;

            // The highest amended counter for VA rows is found. If an amended_det row exists at
            // that counter, AmendedCalculation runs first and the owe and refund it stores in
            // va_amended replace both figures, including with zeros.
            int amendedVar = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");

            DataTable dt3 = XMLConnect.XMLQuery($"select amended_detID from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '{amendedVar}'");

            if (dt3.Rows.Count > 0)
            {
                BraneNo.gstrRegionName = "VA_amd_cal_resi";
                AmendedCalculation();
                dtresult = XMLFormConnect.XMLQuery("select va_amd_elrevan_owe,va_amd_elrevan_refund from va_amended");
                if (dtresult.Rows.Count > 0)
                {
                    dblVASum10A = BraneNo.FormatAmount(dtresult.Rows[0]["va_amd_elrevan_owe"].ToString());
                    dblVARefnd = BraneNo.FormatAmount(dtresult.Rows[0]["va_amd_elrevan_refund"].ToString());
                }
                dblAmntOverPaid = BraneNo.JALVOTIXRound(dblVARefnd);
                dblTaxOweTm = BraneNo.JALVOTIXRound(dblVASum10A);
            }

            double dblVAInterestDue = 0;
            double dblVAPenaltyDue = 0;
            // Penalty and interest come from the first va_schedule_adj row. They join the
            // additional tax in the adjustments total.
            dtresult = XMLFormConnect.XMLQuery("select va_penalty_elrevan,va_interest_accu_tax_owe from va_schedule_adj");
            if (dtresult.Rows.Count > 0)
            {
                dblVAPenaltyDue = BraneNo.FormatAmount(dtresult.Rows[0]["va_penalty_elrevan"].ToString());
                dblVAInterestDue = BraneNo.FormatAmount(dtresult.Rows[0]["va_interest_accu_tax_owe"].ToString());
            }

            double dblAdditionalTaxTag = 0;
            dtresult = XMLFormConnect.XMLQuery("select va_760c_addn_tax from va_760c");
            if (dtresult.Rows.Count > 0)
            {
                dblAdditionalTaxTag = BraneNo.FormatAmount(dtresult.Rows[0]["va_760c_addn_tax"].ToString());
            }

            // The additional tax comes from va_760c and is overridable as va_addition_tax. It is
            // summed with penalty and interest.
            double dblVaAdditionsTotal = dblAdditionalTaxTag;
            dblVaAdditionsTotal = GetOverRideAmount("va_760", "va_addition_tax", "1001", dblVaAdditionsTotal);
            double dblVaAdd95TaxPenInt = dblVaAdditionsTotal + dblVAPenaltyDue + dblVAInterestDue;

            double dblVACharitableGivingCreditElrevan = 0;
            // The charitable figure is 0 here, so the adjustment is that sum until
            // GetOverRideAmount replaces it.
            double dblVaAdjustment = dblVACharitableGivingCreditElrevan + dblVaAdd95TaxPenInt;
            dblVaAdjustment = GetOverRideAmount("va_760", "va_adjustments", "1001", dblVaAdjustment);

            double dblVALessCnt = 0;
            // College savings contributions are summed over all rows. The total is later capped by
            // the overpayment left after next-year payments.
            dtresult = XMLFormConnect.XMLQuery("select va_col_cont_elrevan from va_college_cont");

            if (dtresult.Rows.Count > 0)
            {
                for (int r = 0; r < dtresult.Rows.Count; r++)
                {
                    dblVALessCnt = dblVALessCnt + BraneNo.FormatAmount(dtresult.Rows[r]["va_col_cont_elrevan"].ToString());
                }
            }

            double dblVAOutofStateContAmount = 0;
            // Contributions with codes other than 11, 71, 72, 73, 92 and 93 go into a group that
            // is later capped by the overpayment balance.
            dtresult = XMLFormConnect.XMLQuery("select va_contri_code, va_cont_amount from va_cont_refund where va_contri_code != '11' and va_contri_code != '71' and va_contri_code != '72' and va_contri_code != '73' and va_contri_code != '92' and va_contri_code != '93'");

            if (dtresult.Rows.Count > 0)
            {
                for (int r = 0; r < dtresult.Rows.Count; r++)
                {
                    dblVAOutofStateContAmount = dblVAOutofStateContAmount + BraneNo.FormatAmount(dtresult.Rows[r]["va_cont_amount"].ToString());
                }
            }

            double VAOtherContElrevanCode11 = 0;
            // Contributions with the listed codes are summed separately. Together with the
            // schedule amounts below, they are added without the balance cap.
            dtresult = XMLFormConnect.XMLQuery("select va_contri_code, va_cont_amount from va_cont_refund where va_contri_code = '11' or va_contri_code = '71' or va_contri_code = '72' or va_contri_code = '73' or va_contri_code = '92' or va_contri_code = '93'");

            if (dtresult.Rows.Count > 0)
            {
                for (int r = 0; r < dtresult.Rows.Count; r++)
                {
                    VAOtherContElrevanCode11 = VAOtherContElrevanCode11 + BraneNo.FormatAmount(dtresult.Rows[r]["va_cont_amount"].ToString());
                }
            }

            double dblStAChildCareContAmnt = 0;
            dtresult = XMLFormConnect.XMLQuery("select va_sch_amount from va_sch_cont");

            if (dtresult.Rows.Count > 0)
            {
                for (int r = 0; r < dtresult.Rows.Count; r++)
                {
                    dblStAChildCareContAmnt = dblStAChildCareContAmnt + BraneNo.FormatAmount(dtresult.Rows[r]["va_sch_amount"].ToString());
                }
            }

            double dblVALibraryElrevan = 0;

            dtresult = XMLFormConnect.XMLQuery("select va_lib_elrevan from va_lib_cont");

            if (dtresult.Rows.Count > 0)
            {
                for (int r = 0; r < dtresult.Rows.Count; r++)
                {
                    dblVALibraryElrevan = dblVALibraryElrevan + BraneNo.FormatAmount(dtresult.Rows[r]["va_lib_elrevan"].ToString());
                }
            }

            double dblVACommunityServChrtValntrElrevan = 0;

            dtresult = XMLFormConnect.XMLQuery("select va_comm_elrevan from va_comm_cont");

            if (dtresult.Rows.Count > 0)
            {
                for (int r = 0; r < dtresult.Rows.Count; r++)
                {
                    dblVACommunityServChrtValntrElrevan = dblVACommunityServChrtValntrElrevan + BraneNo.FormatAmount(dtresult.Rows[r]["va_comm_elrevan"].ToString());
                }
            }


            // The capped group is community service plus library plus the non-listed codes. The
            // uncapped group is the listed codes plus the schedule contributions.
            double dblVAVoluntryCont = BraneNo.JALVOTIXRound(dblVACommunityServChrtValntrElrevan + dblVALibraryElrevan + dblVAOutofStateContAmount);
            double dblVAVoluntryContCode11 = BraneNo.JALVOTIXRound(VAOtherContElrevanCode11 + dblStAChildCareContAmnt);



            double dblUsetaxamt = 0;
            dtresult = XMLFormConnect.XMLQuery("select va_use_tax from va_schedule_adj");
            if (dtresult.Rows.Count > 0)
            {
                dblUsetaxamt = BraneNo.FormatAmount(dtresult.Rows[0]["va_use_tax"].ToString());
            }

            double dblovrpayadjis = 0;
            double dblovrpayadjnor = 0;
            // A next-year payment is kept only when there is an overpayment.
            if (dblAmntOverPaid <= 0)
                dblVAFedForm760Next = 0;

            // Balance 1 is the overpayment minus the next-year payment, floored at 0. Balance 2 is
            // balance 1 minus college savings, also floored at 0. For example, an overpayment of
            // 500 with 100 for next year gives 400, and college savings of 150 leave 250.
            dblovrpayadjis = BraneNo.JALVOTIXRound(dblAmntOverPaid - dblVAFedForm760Next);
            if (dblovrpayadjis < 0)
            {
                dblovrpayadjis = 0;
            }
            else if (dblovrpayadjis > 0)
            {
                dblovrpayadjnor = dblovrpayadjis - dblVALessCnt;
                if (dblovrpayadjnor < 0)
                {
                    dblovrpayadjnor = 0;
                }

            }

            // The capped contribution group is limited to balance 2 and then added to the uncapped
            // group. In the example, voluntary contributions of 300 become 250.
            if (dblVAVoluntryCont > dblovrpayadjnor)
                dblVAVoluntryCont = dblovrpayadjnor;

            dblVAVoluntryContCode11 = dblVAVoluntryContCode11 + dblVAVoluntryCont;

            dblVAVoluntryContCode11 = GetOverRideAmount("va_760", "va_tot_vol_contri", "1001", dblVAVoluntryContCode11);

            // College savings are limited to balance 1 and are overridable as va_tot_col_savings.
            // In the example, 150 stays 150.
            if (dblVALessCnt > dblovrpayadjis)
                dblVALessCnt = dblovrpayadjis;

            dblVALessCnt = GetOverRideAmount("va_760", "va_tot_col_savings", "1001", dblVALessCnt);

            double dblTotalAdjustments = 0;
            // With an overpayment, total adjustments include the next-year payment. Without one,
            // that payment is zeroed, its va_next_yr_payment field is passed to
            // DelWordPadFieldOnDelScreen, and the adjustments total omits it.
            if (dblAmntOverPaid > 0)
            {
                dblTotalAdjustments = BraneNo.JALVOTIXRound(dblVAFedForm760Next + dblVaAdjustment + dblUsetaxamt + dblVALessCnt + dblVAVoluntryContCode11);
            }
            else
            {
                dblVAFedForm760Next = 0;
                BraneNo.DelWordPadFieldOnDelScreen("va", "va_760", "va_next_yr_payment", "1001");
                dblTotalAdjustments = BraneNo.JALVOTIXRound(dblVaAdjustment + dblUsetaxamt + dblVALessCnt + dblVAVoluntryContCode11);
            }

            //refund
            double dblRefund = 0;
            double dblElrevanOwe = 0;
            // An overpayment that covers the adjustments becomes a refund of the difference. A
            // smaller overpayment leaves the difference owed. With no overpayment, the amount owed
            // is the tax owed plus all adjustments. For example, an overpayment of 200 against
            // adjustments of 300 owes 100.
            if (dblAmntOverPaid > 0 && dblAmntOverPaid >= dblTotalAdjustments)
                dblRefund = BraneNo.JALVOTIXRound(dblAmntOverPaid - dblTotalAdjustments);
            else if (dblAmntOverPaid > 0 && dblAmntOverPaid < dblTotalAdjustments)
                dblElrevanOwe = BraneNo.JALVOTIXRound(dblTotalAdjustments - dblAmntOverPaid);
            else
                dblElrevanOwe = BraneNo.JALVOTIXRound(dblTaxOweTm + dblTotalAdjustments);

            BraneNo.gstrRegionName = "VA_Calc_760R_7";
            //eic display in form760 electtion
            double dblEIC = 0;
            int intEICVA = 0;
            // The federal earned income credit, overridable as va_fed_eic_claim_elrevan, sets the
            // indicator to 1 when it is positive.
            dtresult = XMLFormConnect.XMLQuery("select eic from ind_payments");
            if (dtresult.Rows.Count > 0)
            {
                dblEIC = BraneNo.FormatAmount(dtresult.Rows[0]["eic"].ToString());
            }
            dblEIC = GetOverRideAmount("va_760", "va_fed_eic_claim_elrevan", "1001", dblEIC);
            if (dblEIC > 0)
                intEICVA = 1;

            BraneNo.gstrRegionName = "VA_Calc_760R_8";
            //schC elec
            int intsheduleCVA = 0;

            // The indicator is 1 when any scheduleC row exists.
            dtresult = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC");
            if (dtresult.Rows.Count > 0)
            {
                intsheduleCVA = 1;
            }

            // Three optional attachment entries are registered through UpdateBinaryFederalAttach.
            // They differ in form tag, title and the fifth argument, which is 0 for VA760 and 1
            // for the other two.
            strFormIdentTag = "VA760";
            strPdfIdentTag = "";
            strPdfTitle = "VA 760 Related Attachments(optional)";
            strIDTableName = "";
            strIDFieldName = "";
            BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 0, "VA", strFormIdentTag, strPdfIdentTag, "0");


            strFormIdentTag = "VA760PY";
            strPdfIdentTag = "";
            strPdfTitle = "VA 760PY Related Attachments(optional)";
            strIDTableName = "";
            strIDFieldName = "";
            BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 1, "VA", strFormIdentTag, strPdfIdentTag, "0");

            strFormIdentTag = "VA763";
            strPdfIdentTag = "";
            strPdfTitle = "VA 763 Related Attachments(optional)";
            strIDTableName = "";
            strIDFieldName = "";
            BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 1, "VA", strFormIdentTag, strPdfIdentTag, "0");

            // dblVACharitableGivingCreditElrevan is still zero here, so the saved total adjustment is
            // the additional tax plus penalty plus interest, not the overridden adjustment.
            dblVACharitableGivingCreditElrevan = dblVACharitableGivingCreditElrevan + dblVaAdd95TaxPenInt;
            StringBuilder strSql11 = new StringBuilder();
            strSql11.Append("update va_schedule_adj set ");
            strSql11.Append("va_total_adjustment='" + dblVACharitableGivingCreditElrevan + "'");
            // va_dis_income is written again only when PriAgeValue exceeds 65. It carries the
            // post-comparison disability amount.
            if (PriAgeValue > 65)
            {
                strSql11.Append(",va_dis_income='" + VaSaltpriSubElrevan + "'");
            }
            XMLFormConnect.XMLQuery(strSql11.ToString());

            BraneNo.gstrRegionName = "VA_Calc_760R_9";
            StringBuilder strSqlL = new StringBuilder();
            // The final va_760 write stores every computed line in one update. The dependent and
            // age/blind totals hold counts, while the *_elrevan columns hold the 930 and 800
            // multiples. The va_sk1_st_withheld_tot columns take the class fields
            // dblVaSk1StWithheldTot and dblVaSk1StWithheldTotS rather than the local
            // VASk1StWithheldTot.
            strSqlL.Append("update va_760 set ");

            strSqlL.Append("va_exempt_noof_dep='" + TotalExempDep + "'");
            strSqlL.Append(",va_exempt_noof_dep_s='0'");
            strSqlL.Append(",va_exempt_dep_total='" + VAExempDep + "'");
            strSqlL.Append(",va_exempt_dep_total_s='0'");
            strSqlL.Append(",va_exemptdep_tot_elrevan='" + exemp1Elrevan + "'");
            strSqlL.Append(",va_exemptdep_tot_elrevan_s='0'");
            strSqlL.Append(",va_age_over_ind='" + VATotOver65Pri + "'");
            strSqlL.Append(",va_blind_ind='" + VATotBlindPri + "'");
            strSqlL.Append(",va_age_over_ind_s='" + VATotOver65Sp + "'");
            strSqlL.Append(",va_blind_ind_s='" + VATotBlindSp + "'");
            strSqlL.Append(",va_age_blind_total='" + ExempAge65BlindTot + "'");
            strSqlL.Append(",va_age_blind_total_s='0'");
            strSqlL.Append(",va_ageblind_tot_elrevan='" + _exemp2BlindElrevan + "'");
            strSqlL.Append(",va_ageblind_tot_elrevan_s='0'");
            strSqlL.Append(",va_total_exemption='" + Totalexemption + "'");
            strSqlL.Append(",va_fed_agincome='" + DedIncPri + "'");
            strSqlL.Append(",va_total_additions='" + dblVATotAddiPri + "'");
            strSqlL.Append(",va_total_income='" + VaTotIncomePri + "'");
            strSqlL.Append(",va_ded_age_pri='" + VaDedAgePri + "'");
            strSqlL.Append(",va_ded_age_sp='" + VaDedAgeSp + "'");
            strSqlL.Append(",va_ded_age='" + dblvaded + "'");
            strSqlL.Append(",va_ss_rrb_benefits='" + dblVaSsRrbBenefitsElrevan + "'");
            strSqlL.Append(",va_tax_refund='" + dblVATaxRefund + "'");
            strSqlL.Append(",va_subtraction_adj='" + dblVATotPriSp + "'");
            strSqlL.Append(",va_total_subtraction='" + dblVATotalSubtractionAmount + "'");
            strSqlL.Append(",va_adj_gross_inc='" + VaAdjustedGrossIncomePri + "'");
            strSqlL.Append(",va_deduction='" + dblStdDeduction + "'");
            strSqlL.Append(",va_tot_item_ded='" + VADeduction + "'");
            strSqlL.Append(",va_exemption_elrevan='" + dblVAExemp1 + "'");
            strSqlL.Append(",va_child_dep_exp='" + dblVAExemp2 + "'");
            strSqlL.Append(",va_child_dep_exp_sp='0'");
            strSqlL.Append(",va_total_deduction='" + dblVAExemp + "'");
            strSqlL.Append(",va_taxable_income='" + VaAdjustedGrossIncome + "'");
            strSqlL.Append(",va_tax='" + VaTax + "'");
            strSqlL.Append(",va_sp_adjustment='" + SpouseTaxAdjustment2 + "'");
            strSqlL.Append(",va_net_tax='" + NetTax + "'");
            strSqlL.Append(",va_withheld='" + dblWithheldPri + "'");
            strSqlL.Append(",va_sp_withheld='" + dblWithheldSp + "'");
            strSqlL.Append(",va_current_yr_pay='" + dblVACurrYrPay + "'");
            strSqlL.Append(",va_extension_pay='" + dblVAExtnPay + "'");
            strSqlL.Append(",va_low_inc_cdt='" + dblVALICr + "'");
            strSqlL.Append(",va_cdt_another_state='" + dblOtherStCrAmntTot + "'");
            strSqlL.Append(",va_total_credit='" + dblTotalCreditsElrevan + "'");
            strSqlL.Append(",va_tax_owe='" + dblTaxOweTm + "'");
            strSqlL.Append(",va_elrevan_overpaid='" + dblAmntOverPaid + "'");
            strSqlL.Append(",va_adjustments='" + dblVaAdjustment + "'");
            strSqlL.Append(",va_total_adj='" + dblTotalAdjustments + "'");
            strSqlL.Append(",va_amount_owe='" + dblElrevanOwe + "'");
            strSqlL.Append(",va_refund='" + dblRefund + "'");
            strSqlL.Append(",fed_agi_inc='" + dblfedAGI + "'");
            strSqlL.Append(",va_other_cdt='" + dblOtherStCrAmnt + "'");
            strSqlL.Append(",va_fed_eic_claim_elrevan='" + dblEIC + "'");
            strSqlL.Append(",va_additax_pen_int_tot='" + dblVaAdd95TaxPenInt + "'");
            strSqlL.Append(",va_next_yr_payment='" + dblVAFedForm760Next + "'");
            strSqlL.Append(",va_fed_eic_claim_ind='" + intEICVA + "'");
            strSqlL.Append(",va_fed_schC_ind='" + intsheduleCVA + "'");
            strSqlL.Append(",va_sk1_st_withheld_tot='" + dblVaSk1StWithheldTot + "'");
            strSqlL.Append(",va_sk1_st_withheld_tot_s='" + dblVaSk1StWithheldTotS + "'");
            strSqlL.Append(",va_vac_overpay_bal1='" + dblovrpayadjis + "'");
            strSqlL.Append(",va_vac_overpay_bal2='" + dblovrpayadjnor + "'");
            strSqlL.Append(",va_tot_col_savings='" + dblVALessCnt + "'");
            strSqlL.Append(",va_tot_vol_contri='" + dblVAVoluntryContCode11 + "'");
            strSqlL.Append(",va_addition_tax='" + dblVaAdditionsTotal + "'");
            strSqlL.Append(",va_763s_paperfile_ind='0'");
            XMLFormConnect.XMLQuery(strSqlL.ToString());
        }
    }
}
