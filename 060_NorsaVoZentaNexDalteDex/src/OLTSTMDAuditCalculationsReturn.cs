using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMDPDFAudit
{
    /// <summary>
    /// The Maryland return of tax year 2025 as the state control starts it (refund meter, Save of
    /// a screen): Form 502 for a full-year resident, the part-year resident's 502 with its income
    /// factor, and Form 505 with its nonresident tax for a nonresident. It reads the federal
    /// return and the Maryland screens' entries and stores the lines on md_502 (and md_505nr),
    /// where the screens, the refund meter, the forms list and the return summary read them; the
    /// return is marked for e-file, and its residency, refund and amount owed go to
    /// ind_state_payments, for File My Return.
    /// </summary>
    public partial class OLTSTMDAuditCalculations
    {
        #region Tax year 2025 figures
        // Tax rate schedule I (single, married filing separately, dependent) and II (joint, head
        // of household, qualifying surviving spouse): the top of each bracket and its rate.
        private static readonly double[] dblBracketTopsSingle = { 1000, 2000, 3000, 100000, 125000, 150000, 250000, 500000, 1000000, double.MaxValue };
        private static readonly double[] dblBracketTopsJoint = { 1000, 2000, 3000, 150000, 175000, 225000, 300000, 600000, 1200000, double.MaxValue };
        private static readonly double[] dblBracketRates = { 0.02, 0.03, 0.04, 0.0475, 0.05, 0.0525, 0.055, 0.0575, 0.0625, 0.065 };
        private const double dblStdDedSingle = 3350;
        private const double dblStdDedJoint = 6700;
        private const double dblExemptionAmount = 3200;
        private const double dblAgeBlindExemption = 1000;
        private const double dblNonresidentRate = 0.0225;
        private const double dblCapGainAddTaxRate = 0.02;
        private const double dblCapGainAddTaxAgi = 350000;
        #endregion

        private string mstrFilingStatus = "";

        public void CalculateSTMDReturn()
        {
            try
            {
                BraneNo.gstrRegionName = "OLTSTMDCalculateReturn";
                string strFilerType = "F";
                DataTable dtRes = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
                if (dtRes.Rows.Count > 0 && dtRes.Rows[0]["state_filing_ind"].ToString() == "1")
                {
                    dtRes = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
                    strFilerType = dtRes.Rows.Count > 0 && dtRes.Rows[0]["st_partyear_res_ind"].ToString() == "1" ? "P" : "N";
                }
                dtRes = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                mstrFilingStatus = dtRes.Rows.Count > 0 ? dtRes.Rows[0]["filing_status"].ToString().Trim() : "single";

                double dblFedAgi = Amount("select tot_adj_gross_inc from ind_agincome", "tot_adj_gross_inc");
                DataRow drIncome = FirstRow("select wages_salaries_tips,taxable_refunds,tax_ss_benefits,capital_gains,tax_tot_pen,tax_tot_ira_dist,business_inc,farm_loss from ind_income");

                // Additions (lines 2 to 6) and subtractions (lines 8 to 15). The refund of state and
                // local income tax and the taxable social security benefits are taken off as the
                // federal return reports them.
                // The other additions and subtractions are the coded lists of the 502 and 502SU.
                DataRow drAdd = FirstRow("select md_tax_expemptint,md_lump_sumdistribution,md_tax_preferenceitem from md_add_income");
                double dblPickup = Amount("select state_retr_pickup from md_502", "state_retr_pickup");
                double dblOtherAdditions = Amount("select md_other_add1_elrevan from md_other_additions", "md_other_add1_elrevan", true);
                double dblAdditions = dblPickup + dblOtherAdditions + Sum(drAdd, "md_tax_expemptint", "md_lump_sumdistribution", "md_tax_preferenceitem");
                XMLFormConnect.XMLQuery("update md_add_income set md_pickup_contribution='" + dblPickup + "',md_other_add_inc='" + dblOtherAdditions
                    + "',md_tot_addition='" + dblAdditions + "',md_total_addition='" + dblAdditions + "'");

                double dblTaxableRefunds = BraneNo.FormatAmount(Value(drIncome, "taxable_refunds"));
                double dblSocialSecurity = BraneNo.FormatAmount(Value(drIncome, "tax_ss_benefits"));
                double dblTwoIncome = TwoIncomeSubtraction();
                double dblOtherSubtractions = Amount("select md_other_sub1_elrevan from md_other_subtractions", "md_other_sub1_elrevan", true);
                DataRow drSub = FirstRow("select md_child_depentex,md_pension_exclusion,md_income_usobligation,md_nonmdtaxable_military from md_sub_income");
                double dblSubtractions = dblTaxableRefunds + dblSocialSecurity + dblTwoIncome + dblOtherSubtractions
                    + Sum(drSub, "md_child_depentex", "md_pension_exclusion", "md_income_usobligation", "md_nonmdtaxable_military");
                XMLFormConnect.XMLQuery("update md_sub_income set md_taxable_refundcredit='" + dblTaxableRefunds + "',md_taxable_ssrrbenifits='" + dblSocialSecurity
                    + "',md_two_income='" + dblTwoIncome + "',md_other_substraction='" + dblOtherSubtractions + "',md_tot_substraction='" + dblSubtractions + "'");

                double dblMdAgi = dblFedAgi + dblAdditions - dblSubtractions;

                // Deduction (line 17): the standard deduction, or the itemized deductions less the
                // state and local income taxes in them, reduced by 7.5% of the federal AGI above
                // 200,000 (100,000 married filing separately).
                DataRow drMd502 = FirstRow("select md_itemized_dec,md_tot_itemize,md_state_localinc,md_force_std_ded_ind,md_county_ne,md_recap_stu_loan_cdt"
                    + ",md_species_fund,md_finacing_fund,md_cancer_fund,md_fair_camp_fund,md_veteran_trust_fund,md_estimate_payment,md_estimated_pay2003,md_late_filing,md_withheld_506nrs,md_eic_claim_no_fed_ind from md_502");
                bool blnJointSchedule = mstrFilingStatus == "joint" || mstrFilingStatus == "hoh" || mstrFilingStatus == "widow";
                double dblStandard = blnJointSchedule ? dblStdDedJoint : dblStdDedSingle;
                double dblItemized = BraneNo.FormatAmount(Value(drMd502, "md_tot_itemize"));
                double dblNetItemized = Math.Max(0, dblItemized - BraneNo.FormatAmount(Value(drMd502, "md_state_localinc")));
                double dblPhaseOut = Math.Max(0, BraneNo.JALVOTIXRound((dblFedAgi - (mstrFilingStatus == "separate" ? 100000 : 200000)) * 0.075));
                dblPhaseOut = Math.Min(dblPhaseOut, dblNetItemized);
                bool blnItemize = Value(drMd502, "md_itemized_dec") == "1" && Value(drMd502, "md_force_std_ded_ind") != "1" && dblNetItemized - dblPhaseOut > 0;

                // The part-year resident's income factor: the Maryland income of the residency part
                // of the year over the whole Maryland AGI; the deduction and exemptions go by it.
                double dblIncomeFactor = 1;
                if (strFilerType == "P" && dblMdAgi > 0)
                {
                    double dblMdPart = Amount("select st_wages_salaries_tips from ind_state_info where st_partyear_state='MD'", "st_wages_salaries_tips")
                        + Amount("select st_other_inc from ind_state_info where st_partyear_state='MD'", "st_other_inc");
                    dblIncomeFactor = Math.Min(1, Math.Max(0, BraneNo.JALVOTIXRound(dblMdPart / dblMdAgi, 4)));
                }
                double dblDeduction = BraneNo.JALVOTIXRound((blnItemize ? dblNetItemized - dblPhaseOut : dblStandard) * dblIncomeFactor);
                double dblNetIncome = Math.Max(0, dblMdAgi - dblDeduction);

                // Exemptions (line 19): 3,200 each for the taxpayer, the spouse on a joint return and
                // each dependent, less as the federal AGI rises, and 1,000 more for each one 65 or
                // over or blind.
                int intSelf = 1;
                int intSpouse = mstrFilingStatus == "joint" ? 1 : 0;
                int intDependents = XMLFormConnect.XMLQuery("select customerID from customer where relation='D' and dep_dependent=1").Rows.Count
                    + XMLFormConnect.XMLQuery("select customerID from customer where relation='QD' and dep_dependent=1").Rows.Count;
                int intAged = XMLFormConnect.XMLQuery("select customerID from customer where relation='P' and age_o65='Y'").Rows.Count
                    + (intSpouse == 1 ? XMLFormConnect.XMLQuery("select customerID from customer where relation='S' and age_o65='Y'").Rows.Count : 0);
                int intBlind = XMLFormConnect.XMLQuery("select customerID from customer where relation='P' and blind='B'").Rows.Count
                    + (intSpouse == 1 ? XMLFormConnect.XMLQuery("select customerID from customer where relation='S' and blind='B'").Rows.Count : 0);
                double dblEach = ExemptionEach(dblFedAgi, blnJointSchedule);
                double dblExemptA = (intSelf + intSpouse) * dblEach;
                double dblExemptB = (intAged + intBlind) * dblAgeBlindExemption;
                double dblExemptC = intDependents * dblEach;
                double dblExemptions = BraneNo.JALVOTIXRound((dblExemptA + dblExemptB + dblExemptC) * dblIncomeFactor);
                double dblTaxable = Math.Max(0, dblNetIncome - dblExemptions);

                double dblTax = TaxFromSchedule(dblTaxable, blnJointSchedule);

                // The 2% tax on the net capital gain of a federal AGI above 350,000, less the gain that
                // Form 502CG excludes.
                double dblCapitalGain = Math.Max(0, BraneNo.FormatAmount(Value(drIncome, "capital_gains")) - Amount("select md_502cg_excl_gain from md_502cg", "md_502cg_excl_gain"));
                double dblCapGainTax = dblFedAgi > dblCapGainAddTaxAgi ? BraneNo.JALVOTIXRound(dblCapitalGain * dblCapGainAddTaxRate) : 0;

                // Credits: the state earned income credit, half the federal credit up to the tax,
                // and where that half is more than the tax, 45% of the federal credit beyond the
                // tax as a refund; the individual credits of Form 502CR and the business credits
                // of Form 500CR, each as an override on the screens leaves it.
                double dblFedEic = Amount("select eic from ind_payments", "eic");
                double dblStateEic = Math.Min(dblTax, BraneNo.JALVOTIXRound(dblFedEic * 0.5));
                double dblRefundableEic = BraneNo.JALVOTIXRound(dblFedEic * 0.5) > dblTax ? Math.Max(0, BraneNo.JALVOTIXRound(dblFedEic * 0.45) - dblTax) : 0;
                double dblPersonalCredits = Overridden("md_personal_tax", PersonalCredits(dblTax, dblMdAgi));
                double dblBusinessCredits = Overridden("md_business_credit", BusinessCredits());
                double dblCredits = Math.Min(dblTax, dblStateEic + dblPersonalCredits + dblBusinessCredits);
                double dblTaxAfterCredits = dblTax - dblCredits;

                // Local tax (line 28) at the rates of the county of residence; a nonresident pays
                // the special nonresident tax instead.
                double dblLocalRate = 0;
                double dblLocalTax = 0;
                double dblSpecialNonres = 0;
                if (strFilerType == "N")
                {
                    dblSpecialNonres = BraneNo.JALVOTIXRound(dblTaxable * dblNonresidentRate);
                }
                else
                {
                    DataTable dtCounty = XMLFormConnect.XMLQuery("select md_local_tax_rate,md_local_tax_brackets_single,md_local_tax_brackets_joint from ref_md_county_district_stmd where md_county='" + Value(drMd502, "md_county_ne").Replace("'", "''") + "'");
                    if (dtCounty.Rows.Count > 0)
                    {
                        dblLocalRate = BraneNo.FormatDouble(dtCounty.Rows[0]["md_local_tax_rate"].ToString());
                        dblLocalTax = LocalTax(dblTaxable, dblLocalRate, dtCounty.Rows[0][blnJointSchedule ? "md_local_tax_brackets_joint" : "md_local_tax_brackets_single"].ToString());
                    }
                }
                double dblLocalEic = Math.Min(dblLocalTax, BraneNo.JALVOTIXRound(dblFedEic * dblLocalRate * 10));
                double dblLocalAfterCredits = dblLocalTax - dblLocalEic;

                double dblContributions = Sum(drMd502, "md_species_fund", "md_finacing_fund", "md_cancer_fund", "md_fair_camp_fund", "md_veteran_trust_fund");
                double dblTotalTax = dblTaxAfterCredits + dblLocalAfterCredits + dblSpecialNonres + dblCapGainTax + dblContributions
                    + BraneNo.FormatAmount(Value(drMd502, "md_recap_stu_loan_cdt"));

                // Payments (lines 40 to 44): the Maryland tax withheld on the W-2s and 1099s, the
                // estimated payments, the refundable credits.
                double dblWithheld = Amount("select st_withheld from state_withheld where state_abbr='MD'", "st_withheld", true);
                DataRow drCredit = FirstRow("select md_res_ptetax_credit,md_ref_child_dep_exp_cdt,md_ref_child_wth_dis_cdt from md_credit");
                double dblRefundableCredits = Overridden("md_refund_perintx", Sum(drCredit, "md_res_ptetax_credit", "md_ref_child_dep_exp_cdt", "md_ref_child_wth_dis_cdt"));
                double dblPayments = dblWithheld + dblRefundableEic + dblRefundableCredits + Sum(drMd502, "md_estimated_pay2003", "md_withheld_506nrs");
                double dblBalanceDue = Math.Max(0, dblTotalTax - dblPayments);
                double dblOverPayment = Math.Max(0, dblPayments - dblTotalTax);
                double dblAppliedNextYear = Math.Min(dblOverPayment, BraneNo.FormatAmount(Value(drMd502, "md_estimate_payment")));
                double dblRefund = dblOverPayment - dblAppliedNextYear;
                // Interest: of Form 502UP for underpaid estimated tax, and for late filing.
                double dblInterest = BraneNo.FormatAmount(Value(drMd502, "md_late_filing")) + Amount("select md_500up_interest from md_500up", "md_500up_interest");
                double dblTotalDue = dblBalanceDue > 0 ? dblBalanceDue + dblInterest : 0;

                XMLFormConnect.XMLQuery("update md_502 set md_filing_status='" + mstrFilingStatus + "',md_adj_income='" + dblFedAgi + "',md_add_income='" + dblAdditions
                    + "',md_add_line7='" + (dblFedAgi + dblAdditions) + "',md_sub_income='" + dblSubtractions + "',md_sub_lin18='" + dblMdAgi
                    + "',md_standard_dec='" + dblStandard + "',md_net_deduction_elrevan='" + dblNetItemized + "',md_itm_ded_phase_out='" + (blnItemize ? dblPhaseOut : 0)
                    + "',md_elrevan_deduction='" + dblDeduction + "',md_net_income='" + dblNetIncome + "',md_inc_factor='" + (strFilerType == "P" ? dblIncomeFactor : 0)
                    + "',md_exempt_self_nbr='" + intSelf + "',md_exempt_self_elrevan='" + dblEach + "',md_exempt_spouse_nbr='" + intSpouse + "',md_exempt_spouse_elrevan='" + intSpouse * dblEach
                    + "',md_exempt_totalA_nbr='" + (intSelf + intSpouse) + "',md_exempt_totalA_elrevan='" + dblExemptA
                    + "',md_exempt_totalB_nbr='" + (intAged + intBlind) + "',md_exempt_totalB_elrevan='" + dblExemptB
                    + "',md_exempt_totalC_nbr='" + intDependents + "',md_exempt_totalC_elrevan='" + dblExemptC
                    + "',md_exempt_totalD_nbr='" + (intSelf + intSpouse + intAged + intBlind + intDependents) + "',md_exempt_totalD_elrevan='" + dblExemptions
                    + "',md_elrevan_exemption='" + dblExemptions + "',md_tot_exemption='" + dblExemptions + "',md_taxable_netincome='" + dblTaxable
                    + "',md_tax='" + dblTax + "',md_taxtable_tax='" + (strFilerType == "N" ? dblTax : 0) + "',md_special_nonres_tax='" + dblSpecialNonres
                    + "',md_earned_inccredit='" + dblStateEic + "',md_provert_credit='0',md_personal_tax='" + dblPersonalCredits + "',md_business_credit='" + dblBusinessCredits
                    + "',md_refund_perintx='" + dblRefundableCredits + "',md_tot_credit='" + dblCredits + "',md_tax_credit='" + dblTaxAfterCredits
                    + "',md_local_tax_rate='" + dblLocalRate + "',md_local_inctx='" + dblLocalTax + "',md_localearnedinc_credit='" + dblLocalEic
                    + "',md_localproverty_lecredit='0',md_total_credit='" + dblLocalEic + "',md_tot_localtax='" + dblLocalAfterCredits
                    + "',md_cap_gain_loss='" + dblCapitalGain + "',md_addl_tax_cap_gain='" + dblCapGainTax + "',md_net_cap_gain_add_tax='" + dblCapGainTax
                    + "',md_tot_taxlccontribution='" + dblTotalTax + "',md_tax_withheld='" + dblWithheld + "',md_refundable_earnedinc='" + dblRefundableEic
                    + "',md_tot_payment='" + dblPayments + "',md_balance_due='" + dblBalanceDue + "',md_over_payment='" + dblOverPayment
                    + "',md_elrevan_refund='" + dblRefund + "',md_int_change='" + dblInterest + "',md_tot_atdue='" + dblTotalDue + "',md_earned_income='" + BraneNo.FormatAmount(Value(drIncome, "wages_salaries_tips"))
                    + "',md_taxable_pen_ira_anu='" + Sum(drIncome, "tax_tot_pen", "tax_tot_ira_dist") + "'");
                if (strFilerType == "N")
                {
                    XMLFormConnect.XMLQuery("update md_505nr set md505nr_fed_agi='" + dblFedAgi + "',md505nr_maryland_agi='" + dblMdAgi + "',md505nr_net_income='" + dblNetIncome
                        + "',md505nr_exempt_val='" + dblExemptions + "',md505nr_tax_netincome='" + dblTaxable + "',md505nr_md_tax='" + dblTax + "',md505nr_spc_nonres_tax='" + dblSpecialNonres + "'");
                }

                // The return is marked for e-file, and its residency, refund and amount owed go to
                // its payments row: File My Return's state grid shows them for such a return.
                XMLFormConnect.XMLQuery("update ind_label_state set state_efile_ind='1' where state='MD'");
                if (XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='MD'").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='MD'");
                XMLFormConnect.XMLQuery("update ind_state_payments set resident_ind='" + strFilerType + "',state_refund='" + dblRefund + "',state_amount_owe='" + dblTotalDue + "' where state_abbr='MD'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// The individual credits of Form 502CR: the tax paid to another state (at most the
        /// Maryland tax on the income it taxed), long-term care premiums (at most 500 an insured),
        /// and the credits entered.
        /// </summary>
        private static double PersonalCredits(double dblTax, double dblMdAgi)
        {
            double dblCredits = 0;
            DataTable dtOtherStates = XMLFormConnect.XMLQuery("select md_taxable_otherstate,md_state_tax,md_oth_st_cdt_del_ind from md_oth_st_credit");
            foreach (DataRow drState in dtOtherStates.Rows)
                if (drState["md_oth_st_cdt_del_ind"].ToString() != "1" && dblMdAgi > 0)
                    dblCredits += Math.Min(BraneNo.FormatAmount(drState["md_state_tax"].ToString()), BraneNo.JALVOTIXRound(dblTax * Math.Min(1, BraneNo.FormatAmount(drState["md_taxable_otherstate"].ToString()) / dblMdAgi)));
            DataTable dtCare = XMLFormConnect.XMLQuery("select md_elrevan_paide from md_longt_care");
            foreach (DataRow drCare in dtCare.Rows)
                dblCredits += Math.Min(500, BraneNo.FormatAmount(drCare["md_elrevan_paide"].ToString()));
            DataRow drCredit = FirstRow("select md_tution_credit,md_tution_creditsp,md_credit_aquaculture,md_ven_don_tax_cdt,md_excess_citc_carryover,md_exc_end_tax_cdt_prv_yr,md_phy_pre_tax_cdt,md_nur_prac_pre_tax_cdt,md_phy_asst_tax_cdt,md_ind_liv_tax_cdt,md_end_hist_blk_col_cdt,md_neighbour_credit,md_claim_rightcredit,md_cat_hist_comp_cdt,md_cat_hist_phase_cdt from md_credit");
            if (drCredit != null)
                foreach (DataColumn dcCredit in drCredit.Table.Columns)
                    dblCredits += BraneNo.FormatAmount(drCredit[dcCredit].ToString());
            return dblCredits;
        }

        /// <summary>
        /// The business credits of Form 500CR: the credit of each of its parts.
        /// </summary>
        private static double BusinessCredits()
        {
            return Sum(FirstRow("select md_500cr_a_cdt,md_500cr_b_cdt,md_500cr_c_cdt,md_500cr_d_cdt from md_500cr1"), "md_500cr_a_cdt", "md_500cr_b_cdt", "md_500cr_c_cdt", "md_500cr_d_cdt")
                + Sum(FirstRow("select md_500cr_e_cdt,md_500cr_f_cdt,md_500cr_g_cdt,md_500cr_i_cdt,md_500cr_j_cdt,md_500cr_k_cdt,md_500cr_l_cdt,md_500cr_m_cdt,md_500cr_n_tot,md_500cr_o_cdt,md_500cr_p1_cdt,md_500cr_p2_cdt,md_500cr_q_cdt from md_500cr2"),
                    "md_500cr_e_cdt", "md_500cr_f_cdt", "md_500cr_g_cdt", "md_500cr_i_cdt", "md_500cr_j_cdt", "md_500cr_k_cdt", "md_500cr_l_cdt", "md_500cr_m_cdt", "md_500cr_n_tot", "md_500cr_o_cdt", "md_500cr_p1_cdt", "md_500cr_p2_cdt", "md_500cr_q_cdt")
                + Sum(FirstRow("select md_500cr_r_cdt,md_500cr_s_cdt from md_500cr_summ"), "md_500cr_r_cdt", "md_500cr_s_cdt")
                + Amount("select md_500cr_h2_credit from md_500cr_parth", "md_500cr_h2_credit", true);
        }

        /// <summary>
        /// The amount of an override of the md_502 line (frmSTMDOverride), else the amount given.
        /// </summary>
        private static double Overridden(string strField, double dblCalculated)
        {
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from md_override where table_name='md_502' & field_name='" + strField + "' & parent_id='1001'");
            return dtOverride.Rows.Count > 0 ? BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString()) : dblCalculated;
        }

        /// <summary>
        /// The extension (Form PV with the 502E worksheet): the tax expected less the tax withheld,
        /// the estimated payments and the credits is the tax due with the extension request.
        /// </summary>
        public void OLTSTMDCal502E()
        {
            DataRow drExt = FirstRow("select md_inctax,md_taxwithheld,md_estimate_payments,md_allow_taxcredit from md_extension");
            double dblPaid = Sum(drExt, "md_taxwithheld", "md_estimate_payments", "md_allow_taxcredit");
            double dblDue = Math.Max(0, BraneNo.FormatAmount(Value(drExt, "md_inctax")) - dblPaid);
            XMLFormConnect.XMLQuery("update md_extension set md_tot_paycredit='" + dblPaid + "',md_taxdue='" + dblDue + "'");
        }

        /// <summary>
        /// The tax of the rate schedule on the taxable net income, rounded to the dollar.
        /// </summary>
        public static double TaxFromSchedule(double dblTaxable, bool blnJointSchedule)
        {
            double[] dblTops = blnJointSchedule ? dblBracketTopsJoint : dblBracketTopsSingle;
            double dblTax = 0;
            double dblBottom = 0;
            for (int i = 0; i < dblTops.Length && dblTaxable > dblBottom; i++)
            {
                dblTax += (Math.Min(dblTaxable, dblTops[i]) - dblBottom) * dblBracketRates[i];
                dblBottom = dblTops[i];
            }
            return BraneNo.JALVOTIXRound(dblTax);
        }

        /// <summary>
        /// The local tax on the taxable net income: at the county's rate, or by its brackets
        /// ("top:rate;top:rate", the county's rate above the last top) where its rates are graduated.
        /// </summary>
        public static double LocalTax(double dblTaxable, double dblTopRate, string strBrackets)
        {
            double dblTax = 0;
            double dblBottom = 0;
            foreach (string strBracket in strBrackets.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] strParts = strBracket.Split(':');
                double dblTop = BraneNo.FormatDouble(strParts[0]);
                dblTax += Math.Max(0, Math.Min(dblTaxable, dblTop) - dblBottom) * BraneNo.FormatDouble(strParts[1]);
                dblBottom = dblTop;
            }
            return BraneNo.JALVOTIXRound(dblTax + Math.Max(0, dblTaxable - dblBottom) * dblTopRate);
        }

        /// <summary>
        /// The amount of one exemption at the federal AGI: 3,200 up to 100,000 (150,000 on the
        /// joint schedule), then 1,600, 800 and none for each further 25,000.
        /// </summary>
        public static double ExemptionEach(double dblFedAgi, bool blnJointSchedule)
        {
            double dblFirst = blnJointSchedule ? 150000 : 100000;
            if (dblFedAgi <= dblFirst) return dblExemptionAmount;
            if (dblFedAgi <= dblFirst + 25000) return dblExemptionAmount / 2;
            if (dblFedAgi <= dblFirst + 50000) return dblExemptionAmount / 4;
            return 0;
        }

        /// <summary>
        /// The two-income subtraction of a joint return: the lower of the spouses' incomes, at
        /// most 1,200.
        /// </summary>
        private double TwoIncomeSubtraction()
        {
            if (mstrFilingStatus != "joint")
                return 0;
            double dblPrimary = Amount("select wages_tips from w2 where whose_w2='P'", "wages_tips", true);
            double dblSpouse = Amount("select wages_tips from w2 where whose_w2='S'", "wages_tips", true);
            return Math.Min(1200, Math.Max(0, Math.Min(dblPrimary, dblSpouse)));
        }

        private static DataRow FirstRow(string strQuery)
        {
            DataTable dtRes = XMLFormConnect.XMLQuery(strQuery);
            return dtRes.Rows.Count > 0 ? dtRes.Rows[0] : null;
        }

        private static string Value(DataRow drRow, string strColumn)
        {
            return drRow == null || !drRow.Table.Columns.Contains(strColumn) ? "" : drRow[strColumn].ToString().Trim();
        }

        private static double Sum(DataRow drRow, params string[] strColumns)
        {
            double dblSum = 0;
            foreach (string strColumn in strColumns)
                dblSum += BraneNo.FormatAmount(Value(drRow, strColumn));
            return dblSum;
        }

        /// <summary>
        /// The amount of the first row, or of all the rows added up.
        /// </summary>
        private static double Amount(string strQuery, string strColumn, bool blnAllRows = false)
        {
            DataTable dtRes = XMLFormConnect.XMLQuery(strQuery);
            double dblSum = 0;
            for (int i = 0; i < dtRes.Rows.Count && (blnAllRows || i == 0); i++)
                dblSum += BraneNo.FormatAmount(dtRes.Rows[i][strColumn].ToString());
            return dblSum;
        }
    }
}
