/*
 * Computes the California Form 100 (corporation franchise or income tax return) figures and writes
 * them back to the form tables through XMLFormConnect.XMLQuery. It reads Schedule A taxes and
 * federal income from their tables, then runs the schedule calculations (V, H, D, D1, F, M2, L,
 * M1, 3885, 2416, R, 3805Q). From their class fields it builds, in order, state adjustments,
 * deductions, net taxable income, tax, credits, payments and balance due. Several of those steps
 * read fields set by earlier steps, so the order of calls matters. Along the way it deletes
 * dependent form tables whose filing indicator is off, and it finishes with one update of
 * ca_ccorp_100 and one of ca_organizer.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpCalculation
    {
        //All calculations for Form 100 (Resources)

        /// <summary>
        /// Method to perform calculation for State form California CORP
        /// </summary>
        public void CA100()
        {
            //Method performs CA100 calculations

            double non_disqul_foreign_taxes_sch_a_ded = 0;
            double ca_schA_taxes_on_sch_a_ded = 0;
            double taxble_income_on_res = 0;
            double capgain_net_income_elrevan = 0;
            string fin_cnt = "";
            int first_year_ind = 0;
            // Schedule D-1 page 2 subtotal is a class field; it is zeroed here before any schedule
            // calculation below can add to it.
            ca_D1_p2_sub_tot = 0;

            strQueryClause = "select ca_schA_non_taxes,ca_schA_taxes from ca_ccorp_sch_A";//Cal Sch A fields and fill form 100 lines
            int j = 0;

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);//Fetch data from table
            // Sums both Schedule A columns over every row; no rows leaves both totals at 0, and
            // these become the foreign tax and tax deducted lines further down.
            while (dtResData.Rows.Count > j)
            {
                non_disqul_foreign_taxes_sch_a_ded = non_disqul_foreign_taxes_sch_a_ded + BraneNo.FormatAmount(Convert.ToString(dtResData.Rows[j]["ca_schA_non_taxes"]));//Sum up  the non taxes from shcedule A
                ca_schA_taxes_on_sch_a_ded = ca_schA_taxes_on_sch_a_ded + BraneNo.FormatAmount(Convert.ToString(dtResData.Rows[j]["ca_schA_taxes"]));
                j++;
            }

            //Fetch data from table
            strQueryClause = "select taxable_inc_bfrded,capgain_netinc from ccorp_return";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            int rowCount = dtResData.Rows.Count;
            // Only the first ccorp_return row is read; if the table is empty, both federal figures
            // stay 0.
            if (dtResData.Rows.Count > 0)
            {
                taxble_income_on_res = BraneNo.FormatAmount(Convert.ToString(dtResData.Rows[0]["taxable_inc_bfrded"]));
                capgain_net_income_elrevan = BraneNo.FormatAmount(Convert.ToString(dtResData.Rows[0]["capgain_netinc"]));
            }

            double non_taxes = 0, taxes = 0, tot_taxes = 0;
            string strSchAQuery = "select ca_ccorp_sch_AID,ca_schA_non_taxes,ca_schA_taxes from ca_ccorp_sch_A";
            DataTable dtschAData = XMLFormConnect.XMLQuery(strSchAQuery);

            // For each Schedule A row, stores the rounded sum of its non-tax and tax columns as
            // that row's total, keyed by the row's own ID. For example, 120.4 and 300 store
            // JALVOTIXRound(420.4).
            for (int i = 0; i < dtschAData.Rows.Count; i++)
            {
                string strLastValuesID = dtschAData.Rows[i]["ca_ccorp_sch_AID"].ToString();
                non_taxes = FormatAmount(dtschAData.Rows[i]["ca_schA_non_taxes"].ToString());
                taxes = FormatAmount(dtschAData.Rows[i]["ca_schA_taxes"].ToString());
                tot_taxes = JALVOTIXRound((non_taxes + taxes));

                strQueryClause = "";
                strQueryClause = "update ca_ccorp_sch_A set ";
                strQueryClause = strQueryClause + "ca_schA_tot_taxes='" + tot_taxes + "'";
                strQueryClause = strQueryClause + " where ca_ccorp_sch_AID='" + strLastValuesID + "'";
                BraneNo.gstrRegionName = "CA CALC1120-0004";
                XMLFormConnect.XMLQuery(strQueryClause);
            }

            //Fields required to calculate before critcal functions are called
            CACCorpScheduleVCal();
            ZALDATIACalH100();
            CACCorpScheduleDCal();
            // Schedule D-1 is calculated only when its filing indicator is 1.
            if (ca_schD1_file_ind == 1) CACCorpScheduleD1Cal();
            CACCorpScheduleFCal();
            CACCorpScheduleM2Cal();
            CACCorpScheduleLCal();
            CACCorpScheduleM1Cal();

            double ca_3870_ele_ref_fuyramt = 0;
            double ca_3870_ele_ref_cdt_elrevan = 0;
            double ca_3870_annu_ref_cdt_elrevan = 0;
            string GetDetail = "select ca_3870_ele_ref_fuyramt from ca_3870_info";
            DataTable dt3870Data = XMLFormConnect.XMLQuery(GetDetail);
            if (dt3870Data.Rows.Count > 0)
            {
                // ca_ccorp_100_tax_line24 is a class field, and at this point it holds whatever
                // value it had when CA100 was entered, because it is only recomputed further down.
                if (ca_ccorp_100_tax_line24 > 5000000)
                {
                    for (int i = 0; i < dt3870Data.Rows.Count; i++)
                    {
                        ca_3870_ele_ref_fuyramt = ca_3870_ele_ref_fuyramt + BraneNo.FormatAmount(dt3870Data.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                    }
                    if (dt3870Data.Rows.Count > 0)
                    {
                        // The summed amounts are rounded, then 20 percent of that is kept to two
                        // decimals. For example, 12,345 gives 2,469.00.
                        ca_3870_ele_ref_cdt_elrevan = JALVOTIXRound(ca_3870_ele_ref_fuyramt);
                        ca_3870_annu_ref_cdt_elrevan = JALVOTIXRound(ca_3870_ele_ref_cdt_elrevan * 0.20, 2); //taken only if form 100 tax line 24 is greater than $5000000(US)

                        dtResData = XMLFormConnect.XMLQuery("select ca_3870ID from ca_3870");
                        // An empty ca_3870 gets one bare row first so that the update below, which
                        // has no where clause, has a row to write to.
                        if (dtResData.Rows.Count == 0)
                        {
                            DataTable dtRowInsert = XMLFormConnect.XMLQuery("insert into ca_3870");
                        }
                        strUpdateQuery = "update ca_3870 set ";
                        strUpdateQuery = strUpdateQuery + " ca_3870_ele_ref_cdt_elrevan ='" + ca_3870_ele_ref_cdt_elrevan.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3870_annu_ref_cdt_elrevan ='" + ca_3870_annu_ref_cdt_elrevan.ToString() + "'";
                        XMLFormConnect.XMLQuery(strUpdateQuery);
                    }
                }
                else
                {
                    // These updates have no where clause, so they zero the column in every row of
                    // each table.
                    XMLFormConnect.XMLQuery("update ca_3870 set ca_3870_annu_ref_cdt_elrevan ='0'");
                    XMLFormConnect.XMLQuery("update ca_3870_info set ca_3870_ele_ref_fuyramt ='0'");
                }
            }
            else
            {
                dtResData = XMLFormConnect.XMLQuery("delete from ca_3870");
            }
            // Form 3840 is calculated before the Schedule Q flags are read.
            ObjZALDATIACorpCalculation.ca_cal_form3840();
            strQueryClause = "select ca_schq_b5_ind,ca_first_return_ind from ca_ccorp_sch_Q";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // With no Schedule Q row, neither branch runs and first_year_ind stays 0, which keeps
            // the minimum tax floors below in force.
            if (dtResData.Rows.Count > 0)
            {
                fin_cnt = dtResData.Rows[0]["ca_schq_b5_ind"].ToString();
                first_year_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_first_return_ind"].ToString());
                // Form 3544A is calculated only when the Schedule Q flag is the string "1"; any
                // other value removes the 3544 tables, credit assignee records and their
                // scratchpad rows.
                if (fin_cnt == "1")
                {
                    ObjZALDATIACorpCalculation.CA3544A();
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from ca_3544");
                    XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_3544'");
                    XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_3544_cdtinfo'");

                    XMLFormConnect.XMLQuery("delete from ca_3544_cdtinfo");
                    XMLFormConnect.XMLQuery("delete from ca_assignee_info");
                    XMLFormConnect.XMLQuery("delete from ca_credit_rec_cla");
                    XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_credit_rec_cla'");
                }
            }
            //Final line with arrow to be provided on f 100
            if (ca_schF_ordinary_inc_total != 0)
                ca_net_income_loss = JALVOTIXRound(ca_schF_ordinary_inc_total);
            else
                ca_net_income_loss = JALVOTIXRound(taxble_income_on_res);

            // Each computed line is passed through GetOverRideAmount with its table, column and
            // the code "1001", and its return value replaces the computed amount; the same pattern
            // repeats for most lines below.
            ca_net_income_loss = GetOverRideAmount("ca_ccorp_100", "ca_net_income_loss", "1001", ca_net_income_loss);

            ca_schA_foreign_tax = JALVOTIXRound(non_disqul_foreign_taxes_sch_a_ded);
            ca_schA_foreign_tax = GetOverRideAmount("ca_ccorp_100", "ca_schA_foreign_tax", "1001", ca_schA_foreign_tax);

            ca_schA_tax_deducted = JALVOTIXRound(ca_schA_taxes_on_sch_a_ded);
            ca_schA_tax_deducted = GetOverRideAmount("ca_ccorp_100", "ca_schA_tax_deducted", "1001", ca_schA_tax_deducted);

            ca_schD_capital_gain = JALVOTIXRound(ca_schD_total);
            ca_schD_capital_gain = GetOverRideAmount("ca_ccorp_100", "ca_schD_capital_gain", "1001", ca_schD_capital_gain);

            // Form 3885 is calculated first so that the ca3885P rows read next reflect this run.
            ZALDATIAFORM_3885 ObjForm3885 = new ZALDATIAFORM_3885();
            ObjForm3885.Calculate();
            ca_depric_amort = 0;
            ca_additional_depric = 0;
            double tot_ca_depr_elrevan = 0, ca_fed_4562_ln22 = 0, ca_fed_4562_ln44 = 0, prop_amort_sum = 0;
            string strQuery = "select tot_ca_depr_elrevan,ca_fed_4562_ln22,ca_fed_4562_ln44,prop_amort_sum from ca3885P";
            DataTable dt3885PInfo = XMLFormConnect.XMLQuery(strQuery);
            for (int k = 0; k < dt3885PInfo.Rows.Count; k++)
            {
                tot_ca_depr_elrevan = FormatAmount(dt3885PInfo.Rows[k]["tot_ca_depr_elrevan"].ToString());
                ca_fed_4562_ln22 = FormatAmount(dt3885PInfo.Rows[k]["ca_fed_4562_ln22"].ToString());
                ca_fed_4562_ln44 = FormatAmount(dt3885PInfo.Rows[k]["ca_fed_4562_ln44"].ToString());
                prop_amort_sum = FormatAmount(dt3885PInfo.Rows[k]["prop_amort_sum"].ToString());

                if (tot_ca_depr_elrevan > ca_fed_4562_ln22) ca_additional_depric += (tot_ca_depr_elrevan - ca_fed_4562_ln22);
                else ca_depric_amort += (ca_fed_4562_ln22 - tot_ca_depr_elrevan);

                if (prop_amort_sum > ca_fed_4562_ln44) ca_additional_depric += (prop_amort_sum - ca_fed_4562_ln44);
                else ca_depric_amort += (ca_fed_4562_ln44 - prop_amort_sum);
            }
            ca_depric_amort = GetOverRideAmount("ca_ccorp_100", "ca_depric_amort", "1001", ca_depric_amort);
            // Rounding happens after the override, so an overridden amount is also rounded.
            ca_depric_amort = Math.Round(ca_depric_amort);

            ca_net_inc_from_frm2416 = 0;
            // Form 2416 is calculated only for form type 1; otherwise its table and scratchpad
            // rows are deleted, and the line keeps the 0 set just above unless overridden.
            if (ca_corp_form_type_ind == 1)
            {
                ZALDATIACalfrm2416();
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ca_ccorp_f2416");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_ccorp_f2416'");
            }
            ca_net_inc_from_frm2416 = GetOverRideAmount("ca_ccorp_100", "ca_net_inc_from_frm2416", "1001", ca_net_inc_from_frm2416);
            ca_net_inc_from_frm2416 = JALVOTIXRound(ca_net_inc_from_frm2416);

            // ca_govt_oblig_interest, ca_net_corp_income and ca_other_additions are not set in
            // this method, so their current class values are added as they stand.
            ca_total_adjustments = JALVOTIXRound(ca_net_income_loss + ca_schA_foreign_tax + ca_schA_tax_deducted + ca_govt_oblig_interest + ca_schD_capital_gain + ca_depric_amort + ca_net_corp_income + ca_net_inc_from_frm2416 + ca_other_additions);//Total of adjustmemts will be calculated here

            ca_divid_deduction = JALVOTIXRound(ca_tot_elimi_elrevan);
            ca_divid_deduction = GetOverRideAmount("ca_ccorp_100", "ca_divid_deduction", "1001", ca_divid_deduction);

            ca_schH_deduction = JALVOTIXRound(ca_tot_ded_div);
            ca_schH_deduction = GetOverRideAmount("ca_ccorp_100", "ca_schH_deduction", "1001", ca_schH_deduction);

            // Additional depreciation was accumulated in the ca3885P loop above and is only
            // overridden here, not rounded.
            ca_additional_depric = GetOverRideAmount("ca_ccorp_100", "ca_additional_depric", "1001", ca_additional_depric);

            ca_capital_gain = JALVOTIXRound(capgain_net_income_elrevan);
            ca_capital_gain = GetOverRideAmount("ca_ccorp_100", "ca_capital_gain", "1001", ca_capital_gain);

            ca_foren_schH_deduction = 0;
            double foreign_div_deduction = 0;
            // The foreign dividend deduction comes from the first ca_ccorp_schH row and applies
            // only to form type 1; for other types it starts at 0 and only an override can change
            // it.
            if (ca_corp_form_type_ind == 1)
            {
                dtResData = XMLFormConnect.XMLQuery("select ca_tot_div_deduc from ca_ccorp_schH");
                if (dtResData.Rows.Count > 0)
                {
                    foreign_div_deduction = BraneNo.FormatDouble(dtResData.Rows[0]["ca_tot_div_deduc"].ToString().Trim());
                }
                ca_foren_schH_deduction = JALVOTIXRound(foreign_div_deduction);
            }
            ca_foren_schH_deduction = GetOverRideAmount("ca_ccorp_100", "ca_foren_schH_deduction", "1001", ca_foren_schH_deduction);
            ca_foren_schH_deduction = JALVOTIXRound(ca_foren_schH_deduction);

            // ca_contribution and ca_other_deduction are taken from class state. Net income after
            // state adjustments is total adjustments minus total deductions; for example, 150,000
            // - 30,000 gives 120,000.
            ca_total_deduction = JALVOTIXRound(ca_divid_deduction + ca_schH_deduction + ca_foren_schH_deduction + ca_additional_depric + ca_capital_gain + ca_contribution + ca_other_deduction);
            ca_net_afterstate_adj = JALVOTIXRound(ca_total_adjustments - ca_total_deduction);

            //Schedule R
            string schR_inc_ind = "";
            string strLocalQuery = "select ca_schR_inc_ind from ca_ccorp_sch_Q";
            DataTable dtSchQData = XMLFormConnect.XMLQuery(strLocalQuery);
            if (dtSchQData.Rows.Count > 0)
            {
                schR_inc_ind = dtSchQData.Rows[0]["ca_schR_inc_ind"].ToString();
            }
            // With Schedule R indicated, its calculated net income (rounded, then overridden) is
            // used. Otherwise the line simply carries net income after state adjustments, and all
            // Schedule R and R-4 rows, scratchpad entries and overrides are removed.
            if (schR_inc_ind == "1")
            {
                ZALDATIACalSchR();
                ca_schR_net_income = Math.Round(ca_schR_net_inc);
                ca_schR_net_income = GetOverRideAmount("ca_ccorp_100", "ca_schR_net_income", "1001", ca_schR_net_income);
            }
            else
            {
                ca_schR_net_income = ca_net_afterstate_adj;
                XMLFormConnect.XMLQuery("delete from ca_corp_schR");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_corp_schR'");
                XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_corp_schR'");
                XMLFormConnect.XMLQuery("delete from ca_schR4");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_schR4'");
            }

            //ed SECTION 4. INFORMATION ABOUT NET OPERATING LOSS 
            ObjZALDATIACorpCalculation.CA3805Q();
            double ca_3805Q_disaster_loss = 0;
            double ca_3805Q_NOL_deduction = 0;
            strLocalQuery = "";
            strLocalQuery = "select ca_3805Q_disaster_loss,ca_3805Q_NOL_deduction from ca_corp_3805Q";
            DataTable corp3805Q = XMLFormConnect.XMLQuery(strLocalQuery);
            if (corp3805Q.Rows.Count > 0)
            {
                ca_3805Q_disaster_loss = BraneNo.FormatAmount(corp3805Q.Rows[0]["ca_3805Q_disaster_loss"].ToString());
                ca_3805Q_NOL_deduction = BraneNo.FormatAmount(corp3805Q.Rows[0]["ca_3805Q_NOL_deduction"].ToString());
            }
            ca_NOL_net_loss = Math.Round(ca_3805Q_NOL_deduction);
            //ed SECTION 4. INFORMATION ABOUT NET OPERATING LOSS 

            #region Added in case2354 dated 20Feb2017

            //ed Transitioning Water's Edge Groups (2016 or Earlier)*
            double sum_ca_dedec_curr_year = 0;
            double sum_ca_3809_P4_ln4b = 0;
            double sum_ca_fed_3805Z_ln9 = 0;

            //Section a & b 

            dtResData = XMLFormConnect.XMLQuery("select ca_dedec_curr_year from ca_3807_military");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                sum_ca_dedec_curr_year += BraneNo.FormatDouble(dtResData.Rows[i]["ca_dedec_curr_year"].ToString().Trim());
            }

            //Section c 
            dtResData = XMLFormConnect.XMLQuery("select ca_3809_P4_ln4b from ca_3809");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                sum_ca_3809_P4_ln4b += BraneNo.FormatDouble(dtResData.Rows[i]["ca_3809_P4_ln4b"].ToString().Trim());
            }

            //Section d

            dtResData = XMLFormConnect.XMLQuery("select ca_tot_eznol_deduc from ca_3805Z");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                sum_ca_fed_3805Z_ln9 += BraneNo.FormatDouble(dtResData.Rows[i]["ca_tot_eznol_deduc"].ToString().Trim());
            }

            double ca_total_NOL_deduction;

            ca_total_NOL_deduction = Math.Round((sum_ca_dedec_curr_year + sum_ca_3809_P4_ln4b + sum_ca_fed_3805Z_ln9));
            ca_NOL_deduction = Math.Round(ca_total_NOL_deduction);
            #endregion
            ca_NOL_deduction = GetOverRideAmount("ca_ccorp_100", "ca_NOL_deduction", "1001", ca_NOL_deduction);
            ca_disaster_loss = Math.Round(ca_3805Q_disaster_loss);

            // Net taxable income is Schedule R net income less the NOL net loss, NOL deduction and
            // disaster loss. For example, 120,000 - (5,000 + 10,000 + 0) gives 105,000.
            ca_net_taxable_inc = JALVOTIXRound(ca_schR_net_income - (ca_NOL_net_loss + ca_NOL_deduction + ca_disaster_loss));

            double TaxableLineWithPercentage = 0;

            // Type "B" uses 10.84 percent, any other non-empty type uses 8.84 percent, and an
            // empty type leaves the rate at 0, which makes the tax 0 before the floors below.
            if (ca_corp_type == "B")
                //Added on 5/17/2017 For Jira#CASETXNPROD-15183
                TaxableLineWithPercentage = 10.84;
            else if (ca_corp_type != "")
                TaxableLineWithPercentage = 8.84;

            // The rate is a percentage, hence the division by 100. For example, 105,000 at 8.84
            // gives 9,282.
            ca_ccorp_100_tax_line24 = JALVOTIXRound(TaxableLineWithPercentage * ca_net_taxable_inc / 100);

            // Types A, B, D and M get a floor of 800, and type C a floor of 25, but only when the
            // first-return indicator is 0. For example, type A with net taxable income -5,000
            // computes -442 and is raised to 800; on a first return it falls through to the zero
            // floor instead.
            if (ca_corp_type == "A" || ca_corp_type == "B" || ca_corp_type == "D" || ca_corp_type == "M")
            {
                if (ca_ccorp_100_tax_line24 < 800 && first_year_ind == 0)
                    ca_ccorp_100_tax_line24 = 800;
            }
            if (ca_corp_type == "C")
            {
                if (ca_ccorp_100_tax_line24 < 25 && first_year_ind == 0)
                    ca_ccorp_100_tax_line24 = 25;
            }
            if (ca_ccorp_100_tax_line24 < 0)
                ca_ccorp_100_tax_line24 = 0;
            

            strUpdateQuery = "update ca_ccorp_100 set ";
            strUpdateQuery = strUpdateQuery + "ca_ccorp_100_tax_line24='" + ca_ccorp_100_tax_line24.ToString() + "'";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            //Clear Schedule P Page -2
            XMLFormConnect.XMLQuery("delete from ca_schP_credit");
            CalCreditsSection();
            ca_cdt_elrevan_1 = 0;
            ca_cdt_elrevan_2 = 0;

            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_code,schP_cdt_name,schP_this_yr_cdt,schP_cdt_carryover from ca_schP_credit where schP_use_section_ind !='B2C' and schP_this_yr_cdt > 0");
            // Only non-B2C credits with a positive current-year amount are read. The first row
            // fills credit slot 1, the second fills slot 2, and every later row is added to the
            // "more credits" amount and flags Schedule P for e-file. rowIndex always equals i.
            for (int i = 0, rowIndex = 0; i < dtResData.Rows.Count; i++, rowIndex++)
            {
                if (i < 2)
                {
                    schP_cdt_code = dtResData.Rows[rowIndex]["schP_cdt_code"].ToString();
                    schP_cdt_name = dtResData.Rows[rowIndex]["schP_cdt_name"].ToString();
                    schP_this_yr_cdt = FormatAmount(dtResData.Rows[rowIndex]["schP_this_yr_cdt"].ToString());
                    schP_cdt_carryover = FormatAmount(dtResData.Rows[rowIndex]["schP_cdt_carryover"].ToString());

                    if (i == 0)
                    {
                        ca_cdt_nam1 = schP_cdt_name;
                        ca_cdt_code_1 = schP_cdt_code;
                        ca_cdt_elrevan_1 = schP_this_yr_cdt;
                    }
                    else if (i == 1)
                    {
                        ca_cdt_nam2 = schP_cdt_name;
                        ca_cdt_code_2 = schP_cdt_code;
                        ca_cdt_elrevan_2 = schP_this_yr_cdt;
                    }
                }
                else
                {
                    schP_this_yr_cdt = FormatAmount(dtResData.Rows[i]["schP_this_yr_cdt"].ToString());
                    // ca_more_cdts_elrevan is not reset in this method, so it adds to whatever value
                    // it already holds.
                    ca_more_cdts_elrevan += schP_this_yr_cdt;

                    need_to_efile_schP_ind = 1;
                }
            }

            int ib = 0;
            // Credit codes in this quoted list are left out of the count below.
            string str_exclud_sch_p = "'160','161','171','174','175','178','179','180','181','182','184','185','186','191','192','193','194','196','200','206','207','209','218','Non'";
            dtResData = XMLFormConnect.XMLQuery("select ca_schP_creditID,schP_cdt_code from ca_schP_credit where schP_use_section_ind !='B2C'");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    schP_cdt_code = dtResData.Rows[i]["schP_cdt_code"].ToString();
                    if (schP_cdt_code != "")
                    {
                        // Contains is a plain substring test on the quoted list, so any code that
                        // appears inside the list text is treated as excluded. Empty codes are
                        // never counted.
                        if (!str_exclud_sch_p.Contains(schP_cdt_code))
                            ib++;
                    }
                }
                // Fewer than three counted credits together with Form 3540 filed clears the e-file
                // flag; the next two checks can still change it.
                if (ib < 3 && ca_F3540_file_ind == 1)
                    need_to_efile_schP_ind = 0;
            }
            dtResData = XMLFormConnect.XMLQuery("select ca_schP_creditID from ca_schP_credit where schP_use_section_ind ='B2C'");
            if (dtResData.Rows.Count > 0)
            {
                // Any B2C credit row sets the flag, but Form 3540 filed clears it again right
                // after, so with 3540 filed the flag always ends at 0.
                need_to_efile_schP_ind = 1;
            }

            if (ca_F3540_file_ind == 1)
                need_to_efile_schP_ind = 0;

            // The total is the two named credit slots plus the remaining credits.
            ca_total_cdts = JALVOTIXRound(ca_cdt_elrevan_1 + ca_cdt_elrevan_2 + ca_more_cdts_elrevan);
            // Credits can reduce tax only down to zero. The Schedule P ELREVAN is then added on top.
            ca_balance_tax = JALVOTIXRound(ca_ccorp_100_tax_line24 - ca_total_cdts);
            if (ca_balance_tax < 0)
                ca_balance_tax = 0;
            ca_schP_ELREVAN_tax = JALVOTIXRound(ca_SchP_alt_min_tax);

            // Schedule J is calculated after total tax is known; its total is used only in the
            // balance comparison for form types other than 1.
            ca_total_tax = JALVOTIXRound(ca_balance_tax + ca_schP_ELREVAN_tax);
            
            //Schedule J (Page 2)
            CACCorpScheduleJCal();

            //Payments
            ca_withholding = 0;
            // Withholding is the sum over all 592-B rows, plus the seller withholding of every 593
            // row after Form 593 is calculated; the rounded sum is then passed through an
            // override.
            string strWithholdQuery = "select ca_592B_ca_taxwith from ca_592B";
            dtResData = XMLFormConnect.XMLQuery(strWithholdQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ca_withholding = ca_withholding + FormatAmount(dtResData.Rows[i]["ca_592B_ca_taxwith"].ToString());
            }
            ObjZALDATIACorpCalculation.ca_form_593_Calculation();
            strWithholdQuery = "select ca_593_ElrevanWithheldSeller from ca_593";
            dtResData = XMLFormConnect.XMLQuery(strWithholdQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ca_withholding = ca_withholding + FormatAmount(dtResData.Rows[i]["ca_593_ElrevanWithheldSeller"].ToString());
            }
            ca_withholding = JALVOTIXRound(ca_withholding);
            ca_withholding = GetOverRideAmount("ca_ccorp_100", "ca_withholding", "1001", ca_withholding);
            // Total payments add prior-year overpayment, estimated payments, withholding and the
            // extension payment, all taken from class fields apart from withholding.
            ca_total_payments = JALVOTIXRound(ca_prior_overpay + ca_esti_payments + ca_withholding + ca_ext_elrevan);

            // Form type 1 has no use tax: its use tax lines are zeroed, and overpaid or due is the
            // difference between payments and total tax, with both 0 when they are equal.
            if (ca_corp_form_type_ind == 1)
            {
                ca_use_tax = 0;
                ca_payments_balance = 0;
                ca_usetax_balance = 0;

                if (ca_total_payments > ca_total_tax)
                {
                    ca_overpaid = ca_total_payments - ca_total_tax;
                    ca_incometax_due = 0;
                }
                else if (ca_total_tax > ca_total_payments)
                {
                    ca_incometax_due = ca_total_tax - ca_total_payments;
                    ca_overpaid = 0;
                }
                else
                {
                    ca_overpaid = 0;
                    ca_incometax_due = 0;
                }
                ca_overpaid = Math.Round(ca_overpaid);
                ca_usetax_balance = Math.Round(ca_usetax_balance);
            }
            else
            {
                // The rate comes from the first reference row matching the county name, quoted for
                // the SQL literal, with null treated as an empty name. With no match, ca_rate
                // keeps its current value.
                if (ca_use_tax_ind == "1")
                {
                    dtResData = XMLFormConnect.XMLQuery("SELECT ca_rate FROM ref_ca_use_tax_rate_stca where ca_county='" + BraneNo.Quote(ca_use_tax_county_name ?? "") + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_rate = BraneNo.FormatDouble(dtResData.Rows[0]["ca_rate"].ToString());
                    }
                    if (ca_use_tax_ind == "1")
                    {
                        // Indicator "0" applies the full rate, and any other value applies one
                        // point less. For example, a rate of 7.25 on 1,000 gives 72.5, which
                        // Math.Round's default to-even rounding makes 72; with the other indicator
                        // it gives 62.5, which rounds to 62.
                        if (ca_usetax_perc_ind == "0")
                        {
                            ca_use_tax = ca_rate * ca_use_tax_amount / 100;
                            ca_use_tax = Math.Round(ca_use_tax);
                        }
                        else
                        {
                            ca_use_tax = (ca_rate - 1) * ca_use_tax_amount / 100;
                            ca_use_tax = Math.Round(ca_use_tax);
                        }
                    }
                    else
                    {
                        ca_use_tax = 0;
                    }
                }


                // A negative use tax is made positive before the override is applied.
                if (ca_use_tax < 0)
                    ca_use_tax = ca_use_tax * -1;


                ca_use_tax = GetOverRideAmount("ca_ccorp_100", "ca_use_tax", "1001", ca_use_tax);
                // Payments first cover use tax. Whatever is left, or the unpaid use tax, goes to
                // the matching balance and the other is zeroed. When the two are equal, neither
                // balance is assigned here.
                if (ca_total_payments > ca_use_tax)
                {
                    ca_payments_balance = ca_total_payments - ca_use_tax;
                    ca_usetax_balance = 0;

                }
                else if (ca_use_tax > ca_total_payments)
                {
                    ca_usetax_balance = ca_use_tax - ca_total_payments;
                    ca_payments_balance = 0;
                }
                ca_payments_balance = Math.Round(ca_payments_balance);
                ca_usetax_balance = Math.Round(ca_usetax_balance);
                // The remaining payments balance is then compared with total tax plus the Schedule
                // J total; the larger side sets income tax due or overpaid. When they are equal,
                // neither is assigned.
                if ((ca_total_tax + ca_schJ_total_elrevan) > ca_payments_balance)
                    ca_incometax_due = JALVOTIXRound((ca_total_tax + ca_schJ_total_elrevan) - ca_payments_balance);
                else if (ca_payments_balance > (ca_total_tax + ca_schJ_total_elrevan))
                    ca_overpaid = JALVOTIXRound(ca_payments_balance - (ca_total_tax + ca_schJ_total_elrevan));
            }


            // The overpayment is split between the estimated tax credit and the refund. For
            // example, 500 overpaid with 200 estimated gives a 300 refund; 150 overpaid with 200
            // estimated caps the estimate at 150 and leaves ca_refund unassigned here.
            if (ca_esti_tax > ca_overpaid)
            {
                ca_esti_tax = ca_overpaid;
                ca_esti_tax = Math.Round(ca_esti_tax);
            }
            else if (ca_overpaid > ca_esti_tax)
            {
                ca_refund = ca_overpaid - ca_esti_tax;
                ca_refund = Math.Round(ca_refund);
            }
            else
            {
                ca_refund = 0;
            }

            double est_tax_penalty_due = 0;
            strQueryClause = "select ca_5806_tot_est_penlt_due from ca_5806";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // The Form 5806 penalty comes from its first row only, and is 0 when the table is
            // empty.
            if (dtResData.Rows.Count > 0)
            {
                est_tax_penalty_due = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_tot_est_penlt_due"].ToString());
            }
            ca_penalty_interest = BraneNo.JALVOTIXRound(est_tax_penalty_due);
            // Amount due is the use tax balance plus income tax due plus the estimate plus the
            // penalty, less the overpayment, floored at 0. For example, 0 + 0 + 200 + 0 - 500
            // gives -300, which becomes 0.
            ca_total_elrevan_due = JALVOTIXRound(ca_usetax_balance + ca_incometax_due + ca_esti_tax + ca_penalty_interest - ca_overpaid);

            if (ca_total_elrevan_due < 0)
                ca_total_elrevan_due = 0;


            int isCorp = 0;
            int iCompl_f199 = 0;

            dtResData = XMLFormConnect.XMLQuery("select ca_compl_f199_ind from ca_ccorp_f199");
            if (dtResData.Rows.Count > 0)
                iCompl_f199 = BraneNo.FormatInt(dtResData.Rows[0]["ca_compl_f199_ind"].ToString());

            // Form 199 is calculated only when the return type indicator is 2 and its completion
            // flag is 1. Otherwise Form 199, its Schedules L and M-1, Form 3509 and their
            // scratchpad and override rows are deleted. An empty biz_auth_access table skips both
            // branches.
            dtResData = XMLFormConnect.XMLQuery("select f1120_return_type_ind from biz_auth_access");
            if (dtResData.Rows.Count > 0)
            {
                isCorp = BraneNo.FormatInt(dtResData.Rows[0]["f1120_return_type_ind"].ToString());
                if (isCorp == 2 && iCompl_f199 == 1)
                {
                    CACCorp199();
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from ca_ccorp_f199");
                    XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_ccorp_f199'");
                    XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_ccorp_f199'");

                    XMLFormConnect.XMLQuery("delete from ca_ccorp_f199_schL");
                    XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_ccorp_f199_schL'");
                    XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_ccorp_f199_schL'");

                    XMLFormConnect.XMLQuery("delete from ca_ccorp_f199_schM1");
                    XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_ccorp_f199_schM1'");
                    XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_ccorp_f199_schM1'");

                    XMLFormConnect.XMLQuery("delete from ca_ccorp_f3509");
                    XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_ccorp_f3509'");
                }
            }

            #region Customize the function to fill form100
            // A single update with no where clause writes every computed Form 100 line to all
            // ca_ccorp_100 rows. It includes the applied tax rate and the two credit slots, whose
            // names are quoted for the SQL literal, with null treated as empty.
            strQueryClause = "update ca_ccorp_100 set";
            strQueryClause = strQueryClause + " ca_net_income_loss='" + ca_net_income_loss + "'";
            strQueryClause = strQueryClause + ",ca_schA_foreign_tax='" + ca_schA_foreign_tax + "'";
            strQueryClause = strQueryClause + ",ca_schA_tax_deducted='" + ca_schA_tax_deducted + "'";
            strQueryClause = strQueryClause + ",ca_schD_capital_gain='" + ca_schD_capital_gain + "'";
            strQueryClause = strQueryClause + ",ca_depric_amort='" + ca_depric_amort + "'";
            strQueryClause = strQueryClause + ",ca_additional_depric='" + ca_additional_depric + "'";
            strQueryClause = strQueryClause + ",ca_total_adjustments='" + ca_total_adjustments + "'";
            strQueryClause = strQueryClause + ",ca_net_inc_from_frm2416='" + ca_net_inc_from_frm2416 + "'";
            strQueryClause = strQueryClause + ",ca_foren_schH_deduction='" + ca_foren_schH_deduction + "'";
            strQueryClause = strQueryClause + ",ca_divid_deduction='" + ca_divid_deduction + "'";
            strQueryClause = strQueryClause + ",ca_schH_deduction='" + ca_schH_deduction + "'";
            strQueryClause = strQueryClause + ",ca_capital_gain='" + ca_capital_gain + "'";
            strQueryClause = strQueryClause + ",ca_total_deduction='" + ca_total_deduction + "'";
            strQueryClause = strQueryClause + ",ca_net_afterstate_adj='" + ca_net_afterstate_adj + "'";
            strQueryClause = strQueryClause + ",ca_schR_net_income='" + ca_schR_net_income + "'";
            strQueryClause = strQueryClause + ",ca_net_taxable_inc='" + ca_net_taxable_inc + "'";
            

            //ed SECTION 4. INFORMATION ABOUT NET OPERATING LOSS 
            strQueryClause = strQueryClause + ",ca_NOL_net_loss='" + ca_NOL_net_loss + "'";
            //ed SECTION 4. INFORMATION ABOUT NET OPERATING LOSS 

            strQueryClause = strQueryClause + ",ca_NOL_deduction='" + ca_NOL_deduction + "'";

            strQueryClause = strQueryClause + ",ca_disaster_loss='" + ca_disaster_loss + "'";
            strQueryClause = strQueryClause + ",ca_tax_applicable_perc='" + TaxableLineWithPercentage + "'";
            strQueryClause = strQueryClause + ",ca_ccorp_100_tax_line24='" + ca_ccorp_100_tax_line24 + "'";
            strQueryClause = strQueryClause + ",ca_total_cdts='" + ca_total_cdts + "'";
            strQueryClause = strQueryClause + ",ca_balance_tax='" + ca_balance_tax + "'";
            strQueryClause = strQueryClause + ",ca_schP_ELREVAN_tax='" + ca_schP_ELREVAN_tax + "'";
            strQueryClause = strQueryClause + ",ca_total_tax='" + ca_total_tax + "'";
            strQueryClause = strQueryClause + ",ca_withholding='" + ca_withholding + "'";
            strQueryClause = strQueryClause + ",ca_total_payments='" + ca_total_payments + "'";
            strQueryClause = strQueryClause + ",ca_incometax_due='" + ca_incometax_due + "'";
            strQueryClause = strQueryClause + ",ca_overpaid='" + ca_overpaid + "'";
            strQueryClause = strQueryClause + ",ca_use_tax='" + ca_use_tax + "'";
            strQueryClause = strQueryClause + ",ca_refund='" + ca_refund + "'";
            strQueryClause = strQueryClause + ",ca_esti_tax='" + ca_esti_tax + "'";
            strQueryClause = strQueryClause + ",ca_total_elrevan_due='" + ca_total_elrevan_due + "'";
            strQueryClause = strQueryClause + ",ca_payments_balance='" + ca_payments_balance + "'";
            strQueryClause = strQueryClause + ",ca_usetax_balance='" + ca_usetax_balance + "'";
            strQueryClause = strQueryClause + ",ca_penalty_interest='" + ca_penalty_interest + "'";
            strQueryClause = strQueryClause + ",ca_cdt_nam1='" + BraneNo.Quote(ca_cdt_nam1 ?? "") + "'";
            strQueryClause = strQueryClause + ",ca_cdt_code_1='" + ca_cdt_code_1 + "'";
            strQueryClause = strQueryClause + ",ca_cdt_elrevan_1='" + ca_cdt_elrevan_1 + "'";
            strQueryClause = strQueryClause + ",ca_cdt_nam2='" + BraneNo.Quote(ca_cdt_nam2 ?? "") + "'";
            strQueryClause = strQueryClause + ",ca_cdt_code_2='" + ca_cdt_code_2 + "'";
            strQueryClause = strQueryClause + ",ca_cdt_elrevan_2='" + ca_cdt_elrevan_2 + "'";
            strQueryClause = strQueryClause + ",ca_more_cdts_elrevan='" + ca_more_cdts_elrevan + "'";

            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region update ca_organizer
            // The Schedule P e-file flag, settled in the credit section above, is stored on the
            // organizer rows.
            strUpdateQuery = "update ca_organizer set ";
            strUpdateQuery = strUpdateQuery + "need_to_efile_schP_ind='" + need_to_efile_schP_ind.ToString() + "'";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            #endregion
        }
    }
}
