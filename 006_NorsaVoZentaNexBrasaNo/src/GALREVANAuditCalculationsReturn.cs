using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

// The members of the New Mexico calculation that the state's main control and the constructor
// call and no piece of it holds: the calculation of the PIT-1 from the federal return and the
// state's schedules (PIT-ADJ, PIT-B, PIT-CR, PIT-RC, PIT-D), its worksheets, the amended balance
// of PIT-X, and the amount helper NM_TAX_FROM_TABLE reads the tax table with.
namespace NorsaVo.ZentaNex.OLTSTNMPDFAudit
{
    public partial class OLTSTNMAuditCalculations
    {
        /// <summary>
        /// The PIT-ADJ additions to federal income ("column|line").
        /// </summary>
        public static readonly string[] strAdditionLines = { "nm_tax_exemp_int_div|Interest and dividends from federal tax-exempt bonds", "nm_adj_net_op_loss|Federal net operating loss",
            "nm_cont_refund_term|Contributions refunded from a section 529 plan", "nm_ded_land_to_agency|Charitable deduction for land conservation",
            "nm_adj_pass_net_inc|Net income of a pass-through entity" };

        /// <summary>
        /// The PIT-ADJ deductions and exemptions from federal income ("column|line").
        /// </summary>
        public static readonly string[] strDeductionLines = { "nm_net_operating_loss|New Mexico net operating loss", "nm_int_rec_US_gov_obl|Interest received on U.S. government obligations",
            "nm_tax_railroad_ret_unemp|Railroad retirement and unemployment", "nm_inc_indian_earn|Income of Indians on Indian land",
            "nm_inc_per_age_100o|Income of persons 100 years or older", "nm_exmp_age65o_blind|Exemption for persons 65 or older or blind",
            "nm_exemp_adopt_child|Exemption for a special-needs adopted child", "nm_med_care_sav_acc|Medical care savings account",
            "nm_edu_trust_brd_acc_cont|Contributions to a section 529 plan", "nm_net_cap_gain_ded|Net capital gain deduction",
            "nm_non_resi_milit_wages|Armed forces active duty pay", "nm_medicare_exp_over65|Unreimbursed medical care expenses",
            "nm_organ_donate_exp|Organ donation expenses", "nm_ntnl_guard_insure_reimb|National Guard health insurance",
            "nm_taxable_refunds|Refunds of state and local income taxes", "nm_nr_usphs_activy_duty|U.S. Public Health Service active duty pay",
            "nm_exmp_arm_ret_pay|Armed forces retirement pay", "nm_exmp_soc_sec_inc|Social security income exemption",
            "nm_tax_energy_reb_exmpt|Energy rebate exemption", "nm_liqr_lic_less_ded|Liquor license lease deduction",
            "nm_adj_exp_cann_bus|Expenses of a cannabis business", "nm_sup_purch_pub_tech|Purchases of public technology",
            "nm_exmp_net_inc_enty|Net income of an exempt entity" };

        /// <summary>
        /// The donations of PIT-D ("column|line").
        /// </summary>
        public static readonly string[] strDonationLines = { "nm_house_trust_cont|Housing trust fund", "nm_share_wildlife_cont|Share with wildlife",
            "nm_vet_nat_cem_fund|Veterans' national cemetery fund", "nm_sub_abuse_edu_fund|Substance abuse education fund", "nm_forst_releaf_prog_cont|Forest re-leaf program",
            "nm_vietnam_vet_cont|Vietnam veterans' memorial", "nm_veterans_cont|Veterans' enterprise fund", "nm_horse_shelter_cont|Horse shelter rescue fund",
            "nm_lottery_tuition_cont|Lottery tuition fund", "nm_national_grd_cont|National Guard member and family assistance", "nm_kids_park_edu_cont|Kids in parks education",
            "nm_amyotrophic_cont|Amyotrophic lateral sclerosis research", "nm_animal_facility_cont|Animal care and facility fund", "nm_supp_senior_cont|Senior services",
            "nm_exam_kit_proc_fund|Sexual assault examination kit processing", "nm_health_soil_cont|Healthy soil program", "nm_tot_poli_party_cont|Political party contributions" };

        /// <summary>
        /// The business-related credits of PIT-CR claimed against the tax.
        /// </summary>
        static readonly string[] strCreditFields = { "nm_cult_prop_pres_cred", "nm_qual_busi_fac_reh_cred", "nm_rural_job_tax_cred", "nm_cred_elec_id_card_reader", "nm_job_ment_tax_cred",
            "nm_land_cons_incen_cred", "nm_afford_house_tax_cred", "nm_solar_mkt_tax_cred", "nm_sust_building_tax_cred", "nm_angel_investment_cred", "nm_rural_health_care_cred",
            "nm_advn_energy_tax_cred", "nm_geo_heatpump_tax_cred", "nm_sollavik_biomass_tax_cred", "nm_film_product_tax_cred", "nm_renw_engy_tax_cred", "nm_veteran_emp_tax_cred", "nm_job_resch_tax_cred" };

        /// <summary>
        /// The columns of "column|line" pairs.
        /// </summary>
        public static string[] Columns(string[] strLines)
        {
            return Array.ConvertAll(strLines, strLine => strLine.Split('|')[0]);
        }

        /// <summary>
        /// Calculates the New Mexico return from the federal return and the state's schedules and
        /// stores the results on nm_pit1, nm_pit_adj, nm_pitB, nm_pitRC, nm_pitD, the worksheets
        /// and the state's row of ind_state_payments, and marks the return for e-file. A figure that
        /// the preparer overrode (nm_override) is kept as entered.
        /// </summary>
        public void CalculateSTNMReturn()
        {
            BraneNo.gstrRegionName = "GALREVANCalculateSTNMReturn";
            EnsureRow("nm_pit1");
            EnsureRow("nm_pit_adj");
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            strFilingStatus = dtResData.Rows.Count > 0 ? dtResData.Rows[0]["filing_status"].ToString().Trim() : "";
            DataRow drPit1 = XMLFormConnect.XMLQuery("select nm_resi_ind,nm_st_loc_inc_tax,nm_tax_lump_sum_dist,nm_tax_paid_anot_st,nm_jalvotix_gas_tax_withheld,nm_passthro_tax_withheld,nm_est_inc_tax_payments,nm_oth_payments,nm_penalty_under_pay,nm_penalty,nm_interest,nm_ovrpay_app_nxt_yr from nm_pit1").Rows[0];
            nm_resi_ind = FormatInt(drPit1["nm_resi_ind"].ToString());

            // Federal figures: the adjusted gross income, the deduction, the exemptions and the EIC.
            nm_fed_agincome = Overridden("nm_fed_agincome", FirstAmount("select tot_adj_gross_inc from ind_agincome"));
            // An itemized deduction is the federal one less the state and local income taxes in it.
            double dblDeduction = FirstAmount("select deduction from ind_tax_credit");
            if (FirstAmount("select itemizeq from ind_label") == 1)
            {
                nm_itemded_wksht_ln1 = dblDeduction;
                nm_itemded_wksht_ln2 = FormatAmount(drPit1["nm_st_loc_inc_tax"].ToString());
                nm_itemded_wksht_ln3 = Math.Max(nm_itemded_wksht_ln1 - nm_itemded_wksht_ln2, 0);
                StoreWorksheet("nm_itemded_wksht", nm_itemded_wksht_ln1, nm_itemded_wksht_ln2, nm_itemded_wksht_ln3);
                dblDeduction = nm_itemded_wksht_ln3;
            }
            dblDeduction = Overridden("nm_fed_std_item_ded", dblDeduction);
            double dblExemptions = FirstAmount("select totExempts from ind_label");
            nm_recal_fed_eic = FirstAmount("select eic from ind_payments");

            // PIT-ADJ: the additions and the deductions and exemptions.
            double dblAdditions = SumOf("nm_pit_adj", Columns(strAdditionLines));
            double dblDeductions = SumOf("nm_pit_adj", Columns(strDeductionLines));
            XMLFormConnect.XMLQuery("update nm_pit_adj set nm_tot_addition='" + dblAdditions + "',nm_tot_ded_exemp='" + dblDeductions + "'");

            // Deduction for certain dependents: 4000 for each dependent but one, for a married
            // couple filing jointly, a head of household or a surviving spouse.
            NoOfRowChild = XMLFormConnect.XMLQuery("select customerID from customer where relation='D' and dep_dependent=1").Rows.Count;
            nm_dep_ded_wksht_ln1 = NoOfRowChild;
            nm_dep_ded_wksht_ln2 = Math.Max(NoOfRowChild - 1, 0);
            nm_dep_ded_wksht_ln3 = nm_dep_ded_wksht_ln2 * 4000;
            nm_dep_ded_wksht_ln4 = (strFilingStatus == "joint" || strFilingStatus == "hoh" || strFilingStatus == "widow") ? 1 : 0;
            nm_dep_ded_wksht_ln5 = nm_dep_ded_wksht_ln4 == 1 ? nm_dep_ded_wksht_ln3 : 0;
            nm_ded_cer_depend_elrevan = nm_dep_ded_wksht_ln5;
            StoreWorksheet("nm_dep_ded_wksht", nm_dep_ded_wksht_ln1, nm_dep_ded_wksht_ln2, nm_dep_ded_wksht_ln3, nm_dep_ded_wksht_ln4, nm_dep_ded_wksht_ln5);

            // Low- and middle-income tax exemption: 2500 an exemption, less 10% of the income
            // over the filing status's base, for an income up to the status's limit.
            double dblBase = strFilingStatus == "separate" ? 15000 : (strFilingStatus == "single" ? 20000 : 30000);
            double dblLimit = strFilingStatus == "separate" ? 27500 : (strFilingStatus == "single" ? 36667 : 55000);
            nm_exempt_wksht_ln1 = dblExemptions;
            nm_exempt_wksht_ln2 = nm_fed_agincome;
            nm_exempt_wksht_ln3 = dblBase;
            nm_exempt_wksht_ln4 = Math.Max(nm_exempt_wksht_ln2 - nm_exempt_wksht_ln3, 0);
            nm_exempt_wksht_ln5 = JALVOTIXRound(nm_exempt_wksht_ln4 * 0.10);
            nm_exempt_wksht_ln6 = Math.Max(2500 - nm_exempt_wksht_ln5, 0);
            nm_exempt_wksht_ln7 = nm_exempt_wksht_ln1 * nm_exempt_wksht_ln6;
            nm_exempt_wksht_ln8 = nm_fed_agincome <= dblLimit ? nm_exempt_wksht_ln7 : 0;
            StoreWorksheet("nm_exempt_wksht", nm_exempt_wksht_ln1, nm_exempt_wksht_ln2, nm_exempt_wksht_ln3, nm_exempt_wksht_ln4, nm_exempt_wksht_ln5, nm_exempt_wksht_ln6, nm_exempt_wksht_ln7, nm_exempt_wksht_ln8);

            nm_taxable_inc = Math.Max(nm_fed_agincome + dblAdditions - dblDeduction - nm_ded_cer_depend_elrevan - nm_exempt_wksht_ln8 - dblDeductions, 0);
            nm_tax = 0;
            NM_TAX_FROM_TABLE();
            nm_tax = JALVOTIXRound(nm_tax);

            // A part-year, first-year or nonresident is taxed on the New Mexico share of the
            // income (PIT-B): the tax on all the income times New Mexico's percentage.
            if (nm_resi_ind != 0)
                nm_tax = JALVOTIXRound(nm_tax * CalculatePITB(nm_tax));

            // PIT-CR: the credits claimed against the tax, and the refundable parts.
            double dblTax = nm_tax + FormatAmount(drPit1["nm_tax_lump_sum_dist"].ToString());
            nm_tax_paid_anot_st = Math.Min(FormatAmount(drPit1["nm_tax_paid_anot_st"].ToString()), dblTax);
            double dblBusinessCredits = SumOf("nm_pit_adj", strCreditFields) + SumOf("nm_pitRC", new[] { "nm_new_build_tax_cred", "nm_fostr_emp_tax_cred", "nm_sustn_bld_tax_cred", "nm_clean_car_tax_due",
                "nm_cln_chrg_tax_due", "nm_home_fire_tax_due", "nm_geo_inc_tax_due", "nm_energy_eqpt_due", "nm_geo_elec_gen_due" })
                + Math.Max(FirstAmount("select nm_new_solar_mkt_cred from nm_pitRC") - FirstAmount("select nm_new_solar_cred_ref from nm_pitRC"), 0);
            nm_tot_non_refund_cred = Math.Min(dblBusinessCredits, dblTax - nm_tax_paid_anot_st);
            double dblNetTax = dblTax - nm_tax_paid_anot_st - nm_tot_non_refund_cred;
            nm_tot_refundable_cred = SumOf("nm_pitRC", new[] { "nm_trd41252_crdt_refd", "nm_clean_car_refund", "nm_cln_chrg_refund", "nm_geo_inc_refund", "nm_new_solar_cred_ref" })
                + FirstAmount("select nm_rpd41228_taxcdt_ref from nm_rpd41228") + FirstAmount("select nm_rpd41227_crdt_refd from nm_rpd41227") + FirstAmount("select nm_rpd41386_tax_ref from nm_rpd41386");
            XMLFormConnect.XMLQuery("update nm_pit_adj set nm_tot_refundable_cred='" + nm_tot_refundable_cred + "'");

            // PIT-RC: the modified gross income and the rebates and credits claimed.
            double dblModGrossInc = SumOf("nm_pitRC", new[] { "nm_wages_sal_tips", "nm_ss_ben_pen_ann", "nm_unemp_workrs_comp_ben", "nm_pub_assist_TANF", "nm_net_profit_busi_farm", "nm_cap_gain_undim", "nm_gifts_cash_mark_tan", "nm_all_other_inc" });
            double dblRebates = SumOf("nm_pitRC", new[] { "nm_low_inc_comp_tax_rebate", "nm_prop_tax_rebate", "nm_child_day_care_cred", "nm_ref_medicare_exp_over65", "nm_spl_needs_adp_child_cred", "nm_rc_child_inc_cred" });
            XMLFormConnect.XMLQuery("update nm_pitRC set nm_mod_gross_inc='" + dblModGrossInc + "',nm_tot_reb_cred_claim='" + dblRebates + "'");

            // Working families tax credit: 25% of the federal earned income credit.
            nm_work_families_tax_cred = JALVOTIXRound(nm_recal_fed_eic * 0.25);

            // Payments: the New Mexico withholding of the W-2s and 1099s, then the other payments.
            double dblWithheld = Overridden("nm_inc_tax_withheld", FirstAmountSum("select st_withheld from state_withheld where state_abbr='NM'", "st_withheld"));
            double dblPayments = dblWithheld + FormatAmount(drPit1["nm_jalvotix_gas_tax_withheld"].ToString()) + FormatAmount(drPit1["nm_passthro_tax_withheld"].ToString())
                + FormatAmount(drPit1["nm_est_inc_tax_payments"].ToString()) + FormatAmount(drPit1["nm_oth_payments"].ToString())
                + nm_work_families_tax_cred + dblRebates + nm_tot_refundable_cred;

            // PIT-D: the donations come out of an overpayment.
            double dblDonations = SumOf("nm_pitD", Columns(strDonationLines));
            XMLFormConnect.XMLQuery("update nm_pitD set nm_tot_fund_cont='" + dblDonations + "'");

            double dblTaxDue = Math.Max(dblNetTax - dblPayments, 0);
            double dblOverpayment = Math.Max(dblPayments - dblNetTax, 0);
            double dblPenalties = FormatAmount(drPit1["nm_penalty_under_pay"].ToString()) + FormatAmount(drPit1["nm_penalty"].ToString()) + FormatAmount(drPit1["nm_interest"].ToString());
            nm_owe = dblTaxDue > 0 ? dblTaxDue + dblPenalties : 0;
            double dblRefundDonations = Math.Min(dblDonations, dblOverpayment);
            nm_refund = Math.Max(dblOverpayment - dblRefundDonations - FormatAmount(drPit1["nm_ovrpay_app_nxt_yr"].ToString()), 0);

            XMLFormConnect.XMLQuery("update nm_pit1 set nm_fed_agincome='" + nm_fed_agincome + "',nm_add_to_fed_inc='" + dblAdditions + "',nm_fed_std_item_ded='" + dblDeduction
                + "',nm_ded_cer_depend_elrevan='" + nm_ded_cer_depend_elrevan + "',nm_exemptions='" + dblExemptions + "',nm_low_mid_tax_exempt='" + nm_exempt_wksht_ln8
                + "',nm_ded_exemp_fed_inc='" + dblDeductions + "',nm_taxable_inc='" + nm_taxable_inc + "',nm_tax='" + nm_tax + "',nm_tax_paid_anot_st='" + nm_tax_paid_anot_st
                + "',nm_tot_non_refund_cred='" + nm_tot_non_refund_cred + "',nm_net_inc_tax='" + dblNetTax + "',nm_work_families_tax_cred='" + nm_work_families_tax_cred
                + "',nm_claim_rebate_cred_sch='" + dblRebates + "',nm_inc_tax_withheld='" + dblWithheld + "',nm_tot_payments='" + dblPayments + "',nm_tax_due='" + dblTaxDue
                + "',nm_owe='" + nm_owe + "',nm_overpayment='" + dblOverpayment + "',nm_refund_donations='" + dblRefundDonations + "',nm_refund='" + nm_refund + "'");

            // The return is marked for e-file, and its residency (0 resident, 1 part-year, 2
            // nonresident, 3 first-year resident), refund and amount owed go to its payments row:
            // File My Return's state grid shows them for such a return.
            XMLFormConnect.XMLQuery("update ind_label_state set state_efile_ind='1' where state='NM'");
            if (XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='NM'").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='NM'");
            XMLFormConnect.XMLQuery("update ind_state_payments set resident_ind='" + (nm_resi_ind == 0 ? "F" : nm_resi_ind == 2 ? "N" : "P") + "',state_refund='" + nm_refund + "',state_amount_owe='" + nm_owe + "' where state_abbr='NM'");
        }

        /// <summary>
        /// PIT-B: totals the federal and the New Mexico columns, stores the New Mexico percentage
        /// (0 to 1) and the tax on all the income, and returns the percentage.
        /// </summary>
        private double CalculatePITB(double dblTaxOnAllIncome)
        {
            string[] strIncomeLines = { "wages_salaries_tips", "int_div", "pen_aun_lump", "rent_royal", "buis_sale_prop", "inc_loss_pas_entity", "oth_inc", "business_farm_inc" };
            EnsureRow("nm_pitB");
            double dblFedIncome = SumOf("nm_pitB", Array.ConvertAll(strIncomeLines, strLine => "fed_" + strLine));
            double dblNMIncome = SumOf("nm_pitB", Array.ConvertAll(strIncomeLines, strLine => "nm_" + strLine));
            double dblFedAGI = dblFedIncome - FirstAmount("select fed_tot_adj from nm_pitB");
            double dblNMAGI = dblNMIncome - FirstAmount("select nm_tot_adj from nm_pitB");
            double dblPercent = dblFedAGI > 0 ? Math.Min(Math.Max(Math.Round(dblNMAGI / dblFedAGI, 4, MidpointRounding.AwayFromZero), 0), 1) : 0;
            XMLFormConnect.XMLQuery("update nm_pitB set fed_tot_income='" + dblFedIncome + "',nm_tot_income='" + dblNMIncome + "',fed_adj_gross_inc='" + dblFedAGI + "',nm_adj_gross_inc='" + dblNMAGI
                + "',nm_inc_per='" + dblPercent.ToString(CultureInfo.InvariantCulture) + "',nm_tax_alloc='" + dblTaxOnAllIncome + "',nm_tax='" + JALVOTIXRound(dblTaxOnAllIncome * dblPercent) + "'");
            return dblPercent;
        }

        /// <summary>
        /// PIT-X: the balance of the amended return, from the net tax and payments of the PIT-1,
        /// the payments made with or after the original return and the refunds received on it.
        /// </summary>
        public void AmendedCalculation()
        {
            EnsureRow("nm_pitx");
            double dblPaidBefore = FirstAmountSum("select nm_payment_made from nm_amd_other_payment", "nm_payment_made");
            double dblRefunded = FirstAmountSum("select nm_refund_recv from nm_amd_refund_recv", "nm_refund_recv");
            double dblBalance = FirstAmount("select nm_tot_payments from nm_pit1") + dblPaidBefore - dblRefunded - FirstAmount("select nm_net_inc_tax from nm_pit1");
            XMLFormConnect.XMLQuery("update nm_pitx set nm_pitx_paid_before='" + dblPaidBefore + "',nm_pitx_refund_recv='" + dblRefunded
                + "',nm_pitx_tax_due='" + Math.Max(-dblBalance, 0) + "',nm_pitx_refund='" + Math.Max(dblBalance, 0) + "'");
        }

        /// <summary>
        /// The value a preparer entered for the field through its override, else the calculated one.
        /// </summary>
        private double Overridden(string strField, double dblCalculated)
        {
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from nm_override where table_name='nm_pit1' & field_name='" + strField + "'");
            return dtOverride.Rows.Count > 0 ? FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString()) : dblCalculated;
        }

        /// <summary>
        /// The table's one record, inserted when it is missing.
        /// </summary>
        private static void EnsureRow(string strTable)
        {
            if (XMLFormConnect.XMLQuery("select " + strTable + "ID from " + strTable).Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into " + strTable);
        }

        private void StoreWorksheet(string strTable, params double[] dblLines)
        {
            EnsureRow(strTable);
            string strSet = "";
            for (int intLine = 0; intLine < dblLines.Length; intLine++)
                strSet += (intLine == 0 ? "" : ",") + strTable + "_ln" + (intLine + 1) + "='" + dblLines[intLine] + "'";
            XMLFormConnect.XMLQuery("update " + strTable + " set " + strSet);
        }

        /// <summary>
        /// The sum of the fields of the table's record; 0 without one.
        /// </summary>
        private double SumOf(string strTable, string[] strFields)
        {
            double dblSum = 0;
            DataTable dtRecord = XMLFormConnect.XMLQuery("select " + string.Join(",", strFields) + " from " + strTable);
            foreach (string strField in strFields)
                dblSum += dtRecord.Rows.Count > 0 ? FormatAmount(dtRecord.Rows[0][strField].ToString()) : 0;
            return dblSum;
        }

        private double FirstAmount(string strQuery)
        {
            DataTable dtResult = XMLFormConnect.XMLQuery(strQuery);
            return dtResult.Rows.Count > 0 ? FormatAmount(dtResult.Rows[0][0].ToString()) : 0;
        }

        private double FirstAmountSum(string strQuery, string strField)
        {
            double dblSum = 0;
            foreach (DataRow drRow in XMLFormConnect.XMLQuery(strQuery).Rows)
                dblSum += FormatAmount(drRow[strField].ToString());
            return dblSum;
        }

        private double FormatAmount(string strAmountVal)
        {
            return BraneNo.FormatAmount(strAmountVal);
        }

        private int FormatInt(string strAmountVal)
        {
            return BraneNo.FormatInt(strAmountVal);
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
    }
}
