using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        /// <summary>
        /// Callers get no value from the result, which is always 0; the real output is the set of
        /// updated fields and table rows.
        /// </summary>
        public double CA100S()
        {

            /* For 2019
             * 1.Federal Taxable Income */

            ZALDATIACalSchF();

            // A nonzero Schedule F total wins. Only when that total is exactly zero does
            // ord_bus_incloss supply ordinary income, so a Schedule F total that nets to zero also
            // falls back.
            if (ca_schF_ordinary_inc_total != 0)
                ca_ordinary_inc = Math.Round(ca_schF_ordinary_inc_total);
            else
                ca_ordinary_inc = Math.Round(ord_bus_incloss);

            //2. Net Capital Gain

            ZALDATIACalSchD();
            // A non-negative Schedule D total is added to net capital gains, and a negative one is
            // dropped. For example, gains of 5000 with a total of 1000 give 6000, but with a total
            // of -2000 they give 5000.
            if (ca_schD_total >= 0)
                ca_cap_gain = Math.Round(ca_schD_net_capt_gains + ca_schD_total);
            else
                ca_cap_gain = Math.Round(ca_schD_net_capt_gains);

            //3. Depreciation and amortization adjustment
            ZALDATIACalSchB();

            ca_depric_elrevan = Math.Round(ca_schB_depric_amorti_adj);

            //4. Net operating loss (NOL) deduction and disaster loss carryover from prior years

            ObjZALDATIACorpCalculation.CA3805Q();

            // The first row of ca_corp_3805Q is read after CA3805Q runs. With no rows, both fields
            // keep whatever they already held, and those values flow into the rounded lines below.
            dtResData = XMLFormConnect.XMLQuery("select ca_3805Q_NOL_deduction,ca_3805Q_disaster_loss from ca_corp_3805Q");
            if (dtResData.Rows.Count > 0)
            {
                ca_3805Q_NOL_deduction = FormatAmount(dtResData.Rows[0]["ca_3805Q_NOL_deduction"].ToString());
                ca_3805Q_disaster_loss = FormatAmount(dtResData.Rows[0]["ca_3805Q_disaster_loss"].ToString());
            }

            ca_Net_loss = Math.Round(ca_3805Q_NOL_deduction);
            ca_disaster_loss = Math.Round(ca_3805Q_disaster_loss);

            //5. Built-In gain tax

            ca_schD_tax = Math.Round(ca_schD_taxon_gains);

            // Each computed line is passed to GetOverRideAmount with the table name, the field
            // name and "1001", and the returned value replaces it before the totals are built.
            ca_ordinary_inc = GetOverRideAmount("ca_scorp_100S", "ca_ordinary_inc", "1001", ca_ordinary_inc);
            ca_cap_gain = GetOverRideAmount("ca_scorp_100S", "ca_cap_gain", "1001", ca_cap_gain);
            ca_depric_elrevan = GetOverRideAmount("ca_scorp_100S", "ca_depric_elrevan", "1001", ca_depric_elrevan);
            ca_Net_loss = GetOverRideAmount("ca_scorp_100S", "ca_Net_loss", "1001", ca_Net_loss);
            ca_disaster_loss = GetOverRideAmount("ca_scorp_100S", "ca_disaster_loss", "1001", ca_disaster_loss);
            ca_schD_tax = GetOverRideAmount("ca_scorp_100S", "ca_schD_tax", "1001", ca_schD_tax);

            // Rounds again after the overrides. Foreign tax and government interest are not
            // computed in this method, so they arrive from fields set elsewhere.
            ca_ordinary_inc = Math.Round(ca_ordinary_inc);
            ca_foreign_tax = Math.Round(ca_foreign_tax);
            ca_gov_interest = Math.Round(ca_gov_interest);
            ca_cap_gain = Math.Round(ca_cap_gain);

            // Reads Schedule B again and adds both amounts onto the current field values rather
            // than assigning them, so the result depends on what those fields already hold. With
            // no rows, they stay as they are.
            strSelectQry = "select ca_schB_depric_amorti_adj,ca_scorp_exp_deduction";
            strSelectQry += " from ca_scorp_sch_B";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                ca_schB_depric_amorti_adj += FormatAmount(dtResData.Rows[0]["ca_schB_depric_amorti_adj"].ToString());
                ca_scorp_exp_ded_tot += FormatAmount(dtResData.Rows[0]["ca_scorp_exp_deduction"].ToString());
            }
            // Sets the depreciation line from the running Schedule B field after that addition,
            // replacing the value it held before.
            ca_depric_elrevan = Math.Round(ca_schB_depric_amorti_adj);
            ca_portfolio_inc = Math.Round(ca_portfolio_inc);
            ca_other_additions = Math.Round(ca_other_additions);



            //TOTAL ADJUSTMENT
            ca_total_adjustments = ca_ordinary_inc + ca_foreign_tax + ca_gov_interest + ca_cap_gain + ca_depric_elrevan + ca_portfolio_inc + ca_other_additions;
            // Seven adjustment lines are summed. For example, ordinary income 100000, capital gain
            // 15000 and depreciation 5000, with the rest at 0, give 120000, the start of net
            // income after state adjustments.
            ca_total_adjustments = Math.Round(ca_total_adjustments);

            //Total Deduction

            //Dividends deduction
            ZALDATIACalSchH();
            // The total of Schedule H parts 1 and 3 becomes the dividend deduction, and the part 2
            // total becomes the water's edge deduction. Each one then goes through its override.
            ca_divid_deduction = Math.Round(ca_schh_tot_part1and3);

            //Water's Edge Dividend Deduction
            ca_divid_deduction = GetOverRideAmount("ca_scorp_100S", "ca_divid_deduction", "1001", ca_divid_deduction);
            ca_water_deduction = Math.Round(ca_schh_prt2_tot_dvnd);

            //Water's Edge Dividend Deduction
            ca_water_deduction = GetOverRideAmount("ca_scorp_100S", "ca_water_deduction", "1001", ca_water_deduction);

            //other contribution deduction(charitables contribution)
            ca_contribution = Math.Round(ca_contribution);

            //other deduction - Total

            ca_other_deduction_tot = Math.Round(ca_other_deduction + ca_scorp_exp_ded_tot);

            //Total deduction
            ca_total_deduction = ca_divid_deduction + ca_water_deduction + ca_contribution + ca_other_deduction_tot;
            // Other deductions include the S corporation expense deduction accumulated from
            // Schedule B above, so that read must come before this total.
            ca_total_deduction = Math.Round(ca_total_deduction);

            //Net_after_state_adjustments
            ca_net_afterstate_adj = ca_total_adjustments - ca_total_deduction;
            // Adjustments minus deductions. For example, 120000 minus 20000 gives 100000.
            ca_net_afterstate_adj = Math.Round(ca_net_afterstate_adj);

            //0471 for 2019
            if (ca_schq_p_ind == 1)
            {
                // When ca_schq_p_ind is 1, Schedule R is computed, and its net income, after
                // override, replaces the net after state adjustments.
                ZALDATIACalSchR();
                ca_net_income = Math.Round(ca_schR_net_inc);
                ca_net_income = GetOverRideAmount("ca_scorp_100S", "ca_net_income", "1001", ca_net_income);
            }
            else
            {
                // Otherwise net income comes straight from the net after adjustments. The stored
                // Schedule R and R4 rows, with their scratchpad and override entries, are deleted
                // so no Schedule R data stays behind for this case.
                ca_net_income = Math.Round(ca_net_afterstate_adj);
                XMLFormConnect.XMLQuery("delete from ca_corp_schR");

                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_corp_schR'");
                XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_corp_schR'");
                XMLFormConnect.XMLQuery("delete from ca_schR4");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_schR4'");
            }

            // ca_cal_form3840 runs at this point in the sequence, before the deduction fields
            // below are rounded and combined.
            ObjZALDATIACorpCalculation.ca_cal_form3840();

            ca_RTC_deduction = Math.Round(ca_RTC_deduction);
            ca_Net_loss = Math.Round(ca_Net_loss);

            //ezNOL Deduction - 2015

            double d16astot = 0, ezNOL_total = 0, eznoltot = 0;

            dtResData = XMLFormConnect.XMLQuery("select ca_dedec_curr_year from ca_3807_military");
            for (int ik = 0; ik < dtResData.Rows.Count; ik++)
            {
                d16astot = d16astot + BraneNo.FormatDouble(dtResData.Rows[ik]["ca_dedec_curr_year"].ToString().Trim());
            }

            dtResData = XMLFormConnect.XMLQuery("select ca_3809_P4_ln4b from ca_3809");

            for (int ik = 0; ik < dtResData.Rows.Count; ik++)
            {
                d16astot = d16astot + BraneNo.FormatDouble(dtResData.Rows[ik]["ca_3809_P4_ln4b"].ToString().Trim());
            }

            dtResData = XMLFormConnect.XMLQuery("select ca_tot_eznol_deduc from ca_3805Z");
            for (int ik = 0; ik < dtResData.Rows.Count; ik++)
            {
                eznoltot = eznoltot + BraneNo.FormatDouble(dtResData.Rows[ik]["ca_tot_eznol_deduc"].ToString().Trim());
            }

            ezNOL_total = Math.Round(d16astot + eznoltot);

            // The rounded sum becomes the NOL deduction, then goes through its override like the
            // other lines.
            ca_NOL_deduction = Math.Round(ezNOL_total);
            ca_NOL_deduction = GetOverRideAmount("ca_scorp_100S", "ca_NOL_deduction", "1001", ca_NOL_deduction);

            ca_disaster_loss = Math.Round(ca_disaster_loss);

            //Net taxable Income(Loss)
            ca_net_taxable_inc = ca_RTC_deduction + ca_Net_loss + ca_NOL_deduction + ca_disaster_loss;
            // Net taxable income is net income minus the RTC, net loss, NOL and disaster amounts.
            // For example, 100000 - (0 + 10000 + 5000 + 0) gives 85000.
            ca_net_taxable_inc = ca_net_income - ca_net_taxable_inc;
            ca_net_taxable_inc = Math.Round(ca_net_taxable_inc);

            //California S Corporation Tax
            ca_QSub_annual_tax = Math.Round(ca_QSub_annual_tax);

            // Type "B" multiplies by 3.5, and any other nonempty type multiplies by 1.5. The
            // result is then divided by 100 and rounded. For example, type A with 85000 gives
            // 127500, then 1275. With an empty type the multiplication is skipped.
            if (ca_corp_type == "B")
                ca_scorp_100s_tax_line22 = ca_net_taxable_inc * 3.5;
            else if (ca_corp_type != "")
                ca_scorp_100s_tax_line22 = ca_net_taxable_inc * 1.5;

            ca_scorp_100s_tax_line22 = Math.Round(ca_scorp_100s_tax_line22 / 100);

            // Types A, B and F are lifted to at least 800. For example, type B with 10000 gives
            // 350, which becomes 800. Other types can stay below 800.
            if ((ca_corp_type == "A") || (ca_corp_type == "B") || ca_corp_type == "F")
            {
                ca_scorp_100s_tax_line22 = Math.Max(ca_scorp_100s_tax_line22, 800);
            }

            // The QSub annual tax is added after the floor of 800, and a negative sum, which a
            // negative net taxable income can produce, is clamped to 0.
            ca_scorp_100s_tax_line22 = ca_scorp_100s_tax_line22 + ca_QSub_annual_tax;

            if (ca_scorp_100s_tax_line22 < 0) ca_scorp_100s_tax_line22 = 0;

            strUpdateQuery = "update ca_scorp_100S set ";
            strUpdateQuery = strUpdateQuery + "ca_scorp_100s_tax_line22='" + ca_scorp_100s_tax_line22.ToString() + "'";

            XMLFormConnect.XMLQuery(strUpdateQuery);

            CalCreditsSection();

            // Clears the two credit slots, the overflow total and the Schedule P flag, so values
            // from an earlier run do not carry into this one.
            ca_cdt_elrevan_1 = 0;
            ca_cdt_elrevan_2 = 0;
            ca_cdt_code_1 = "";
            ca_cdt_code_2 = "";
            ca_more_cdts_elrevan = 0;

            need_to_efile_schP_ind = 0;

            string credit_code = "", cdt_name = "";
            double this_yr_cdt = 0, cdt_carryover = 0, cdt_amount = 0;

            // The query keeps only rows whose ca_corp_cdt_amount is above 0.
            dtResData = XMLFormConnect.XMLQuery("select ca_corp_cdt_code,ca_scorp_cdt_name,ca_corp_this_yr_cdt,ca_corp_cdt_carryover,ca_corp_cdt_amount from ca_corp_credits_list where ca_corp_cdt_amount > 0");

            // Only credits with a positive amount are read. The first two keep their own name,
            // code and amount. Every later credit is added to ca_more_cdts_elrevan and means Schedule
            // P must be e-filed. Because i and j advance together, they always point to the same
            // row.
            for (int i = 0, j = 0; i < dtResData.Rows.Count; i++, j++)
            {
                if (i < 2)
                {
                    credit_code = dtResData.Rows[j]["ca_corp_cdt_code"].ToString();
                    cdt_name = dtResData.Rows[j]["ca_scorp_cdt_name"].ToString();
                    this_yr_cdt = FormatAmount(dtResData.Rows[j]["ca_corp_this_yr_cdt"].ToString());
                    cdt_amount = FormatAmount(dtResData.Rows[j]["ca_corp_cdt_amount"].ToString());
                    cdt_carryover = FormatAmount(dtResData.Rows[j]["ca_corp_cdt_carryover"].ToString());
                    // Row 0 fills slot 1 and row 1 fills slot 2. Each slot's amount is that row's
                    // this-year credit, not its total amount or carryover.
                    if (i == 0)
                    {
                        ca_cdt_nam1 = cdt_name;
                        ca_cdt_code_1 = credit_code;
                        ca_cdt_elrevan_1 = this_yr_cdt;
                    }
                    else if (i == 1)
                    {
                        ca_cdt_nam2 = cdt_name;
                        ca_cdt_code_2 = credit_code;
                        ca_cdt_elrevan_2 = this_yr_cdt;
                    }
                }
                else
                {
                    // For the third and later rows, only the this-year credit is read and added to
                    // the overflow total.
                    this_yr_cdt = FormatAmount(dtResData.Rows[i]["ca_corp_this_yr_cdt"].ToString());
                    ca_more_cdts_elrevan += this_yr_cdt;
                    need_to_efile_schP_ind = 1;
                }
            }

            // Counts reference credit codes, outside use_section_ind 'B2C', whose text is found by
            // a substring test on the quoted list strCreditCodes. Empty codes are skipped.
            int get_cnt3 = 0;
            string s5 = "";
            string strCreditCodes = "'160','171','174','175','179','180','181','182','185','191','192','193','196','200','201','202','206','207','209','218'";
            dtResData = XMLFormConnect.XMLQuery("select credit_code_no from ref_CA_Corp_credit_list_stca where use_section_ind !='B2C'");

            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    s5 = dtResData.Rows[i]["credit_code_no"].ToString();
                    if (s5 != "")
                    {
                        if (strCreditCodes.Contains(s5).ToString() == "True")
                        {
                            get_cnt3++;
                        }
                    }
                }
                // Clears the flag when fewer than three such codes were found and form 3540 is
                // flagged.
                if (get_cnt3 < 3 && ca_F3540_file_ind == 1) need_to_efile_schP_ind = 0;
            }
            // Any 'B2C' reference row sets the flag. The final outcome is as follows: with
            // ca_F3540_file_ind equal to 1 the flag ends at 0. Otherwise it ends at 1 when a 'B2C'
            // row exists or there were more than two positive credits, and at 0 when neither
            // holds.
            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_code from ref_CA_Corp_credit_list_stca where use_section_ind ='B2C'");
            if (dtResData.Rows.Count > 0)
            {
                need_to_efile_schP_ind = 1;
            }
            if (ca_F3540_file_ind == 1) need_to_efile_schP_ind = 0;

            //Total credits

            ca_cdt_elrevan_1 = Math.Round(ca_cdt_elrevan_1);
            ca_cdt_elrevan_2 = Math.Round(ca_cdt_elrevan_2);
            ca_more_cdts_elrevan = Math.Round(ca_more_cdts_elrevan);
            // For example, credits of 500 and 300 with 200 more give 1000.
            ca_total_cdts = ca_cdt_elrevan_1 + ca_cdt_elrevan_2 + ca_more_cdts_elrevan;
            ca_total_cdts = Math.Round(ca_total_cdts);

            //Balance Tax
            ca_balance_tax = ca_scorp_100s_tax_line22 - ca_total_cdts;
            if (ca_balance_tax < 0) ca_balance_tax = 0;
            ca_balance_tax = Math.Round(ca_balance_tax);

            //Schedule - P summary


            if (need_to_efile_schP_ind == 1)
            {
                ca_schC_regular_tax = ca_scorp_100s_tax_line22;
                ca_schC_mini_franc = BraneNo.JALVOTIXRound(800 + ca_QSub_annual_tax);
                ca_schC_sub_reg_mini = BraneNo.JALVOTIXRound((ca_schC_regular_tax - ca_schC_mini_franc));
                if (ca_schC_sub_reg_mini < 0) ca_schC_sub_reg_mini = 0;
                double temp = 0;
                dtResData = XMLFormConnect.XMLQuery("select ca_corp_cdt_code,ca_scorp_cdt_name,ca_corp_cdt_amount,ca_corp_pri_yr_cdt,ca_corp_this_yr_cdt,ca_corp_cdt_carryover from ca_corp_credits_list where ca_corp_cdt_amount > 0");

                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca_credit_code = dtResData.Rows[i]["ca_corp_cdt_code"].ToString();
                        indi_schP_cdt_name = dtResData.Rows[i]["ca_scorp_cdt_name"].ToString();
                        indi_schP_cdt_amount = BraneNo.FormatAmount(dtResData.Rows[i]["ca_corp_cdt_amount"].ToString());
                        indi_schP_this_yr_cdt = BraneNo.FormatAmount(dtResData.Rows[i]["ca_corp_this_yr_cdt"].ToString());
                        indi_schP_cdt_carryover = BraneNo.FormatAmount(dtResData.Rows[i]["ca_corp_cdt_carryover"].ToString());
                        indi_corp_pri_yr_cdt = BraneNo.FormatAmount(dtResData.Rows[i]["ca_corp_pri_yr_cdt"].ToString());
                        ca_schC_credit_code = ca_credit_code;
                        ca_schC_credit_name = indi_schP_cdt_name;
                        // Code "233" keeps its full amount, and every other code is divided by 3.
                        // For example, 900 becomes 300.
                        if (ca_credit_code == "233")
                            ca_schC_cdt_amount = BraneNo.JALVOTIXRound(indi_schP_cdt_amount);
                        else
                            ca_schC_cdt_amount = BraneNo.JALVOTIXRound(indi_schP_cdt_amount / 3);
                        ca_schC_cdt_carryover = BraneNo.JALVOTIXRound(indi_corp_pri_yr_cdt);
                        ca_schC_this_yr_cd = BraneNo.JALVOTIXRound(indi_schP_this_yr_cdt);
                        ca_schC_tax_balance = 0;
                        // The first row starts from ca_schC_sub_reg_mini, and each later row
                        // starts from the previous balance. Each subtracts this year's credit and
                        // floors the result at 0. For example, 1000 with credits of 300 then 900
                        // gives 700, then 0.
                        if (i == 0)
                            temp = BraneNo.JALVOTIXRound((ca_schC_sub_reg_mini - ca_schC_this_yr_cd));
                        else
                            temp = BraneNo.JALVOTIXRound((temp - ca_schC_this_yr_cd));
                        if (temp < 0) temp = 0;
                        ca_schC_tax_balance = BraneNo.JALVOTIXRound(temp);
                        // ca_schC_this_yr_cdt, ending in t, receives the carryover, while
                        // ca_schC_this_yr_cd receives this year's credit.
                        ca_schC_this_yr_cdt = BraneNo.JALVOTIXRound(indi_schP_cdt_carryover);
                        int iSchedulePCID = 0;
                        // Looks up the row by credit code. If none exists, it inserts one and
                        // takes the id from the returned row. If that insert returns no row, the
                        // id stays 0 and the update targets id '0'.
                        String sCheck = "select ca_scorp_schCID from ca_scorp_schC where ca_schC_credit_code='" + ca_schC_credit_code.ToString() + "'";
                        DataTable dtCheck = XMLFormConnect.XMLQuery(sCheck);
                        if (dtCheck.Rows.Count == 0)
                        {
                            DataTable dtInsert = XMLFormConnect.XMLQuery("insert into ca_scorp_schC");
                            if (dtInsert.Rows.Count > 0)
                            {
                                iSchedulePCID = Convert.ToInt32(dtInsert.Rows[0]["ca_scorp_schCID"].ToString());
                            }
                        }
                        else
                            iSchedulePCID = Convert.ToInt32(dtCheck.Rows[0]["ca_scorp_schCID"].ToString());

                        // Writes every Schedule C column for this credit into the row found or
                        // created above.
                        strUpdateQuery = "update ca_scorp_schC set ";
                        strUpdateQuery = strUpdateQuery + " ca_schC_credit_code='" + ca_schC_credit_code + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_schC_credit_name='" + ca_schC_credit_name + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_schC_cdt_amount='" + ca_schC_cdt_amount + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_schC_cdt_carryover='" + ca_schC_cdt_carryover + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_schC_this_yr_cd='" + ca_schC_this_yr_cd + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_schC_tax_balance='" + ca_schC_tax_balance + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_schC_this_yr_cdt='" + ca_schC_this_yr_cdt + "'";
                        strUpdateQuery = strUpdateQuery + " where ca_scorp_schCID='" + iSchedulePCID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strUpdateQuery);
                    }
                }
            }
            else
            {
                // When Schedule P is not needed, all Schedule C rows are removed.
                XMLFormConnect.XMLQuery("delete from ca_scorp_schC");
            }

            //Figure 2019

            //Tax on Built-in gain
            ca_schD_tax = Math.Round(ca_schD_tax);

            //Tax from passive activity income

            ca_passive_tax = Math.Round(ca_passive_tax);

            // ZALDATIACal3804 runs just before the elective tax field is read for the passthrough
            // line.
            ZALDATIACal3804();

            //Passthrough entity election

            ca_passentity_elect_tax = Math.Round(ca_tot_elective_tax);
            ca_passentity_elect_tax = GetOverRideAmount("ca_scorp_100S", "ca_passentity_elect_tax", "1001", ca_passentity_elect_tax);

            //Total Tax
            ca_total_tax = ca_balance_tax + ca_schD_tax + ca_passive_tax + ca_passentity_elect_tax;
            // Total tax is the balance tax plus built-in gain tax, passive activity tax and the
            // passthrough elective tax.
            ca_total_tax = Math.Round(ca_total_tax);

            ca_prior_overpay = Math.Round(ca_prior_overpay);
            ca_esti_payments = Math.Round(ca_esti_payments);
            ca_withholding = 0;
            // Withholding restarts at 0 and sums every ca_592B row, then every ca_593 row after
            // ca_form_593_Calculation has run. The sum is rounded and passed to the override under
            // "ca_ccorp_100".
            string strWithholdQuery = "select ca_592B_ca_taxwith from ca_592B";
            dtResData = XMLFormConnect.XMLQuery(strWithholdQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ca_withholding += FormatAmount(dtResData.Rows[i]["ca_592B_ca_taxwith"].ToString());
            }
            ObjZALDATIACorpCalculation.ca_form_593_Calculation();
            strWithholdQuery = "select ca_593_ElrevanWithheldSeller from ca_593";
            dtResData = XMLFormConnect.XMLQuery(strWithholdQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ca_withholding += FormatAmount(dtResData.Rows[i]["ca_593_ElrevanWithheldSeller"].ToString());
            }
            ca_withholding = JALVOTIXRound(ca_withholding);
            ca_withholding = GetOverRideAmount("ca_ccorp_100", "ca_withholding", "1001", ca_withholding);

            ca_ext_elrevan = Math.Round(ca_ext_elrevan);
            ca_paid_frm3893_elrevan = Math.Round(ca_paid_frm3893_elrevan);

            //Total payments and credits - TOTAL payments(lines 26-29)
            ca_total_payments = ca_prior_overpay + ca_esti_payments + ca_withholding + ca_ext_elrevan + ca_paid_frm3893_elrevan;
            // Total payments add the prior overpayment, estimated payments, withholding, the
            // extension amount and the form 3893 amount.
            ca_total_payments = Math.Round(ca_total_payments);

            //Use Tax Adjustment

            ZALDATIACalSchJ();

            // Use tax starts at 0 and is computed only when ca_use_tax_ind is "1". The county rate
            // comes from the reference table, and when no row matches, ca_rate keeps its earlier
            // value.
            ca_use_tax = 0;

            if (ca_use_tax_ind == "1")
            {
                dtResData = XMLFormConnect.XMLQuery("SELECT ca_rate FROM ref_ca_use_tax_rate_stca where ca_county='" + ca_use_tax_county_name + "'");
                if (dtResData.Rows.Count > 0)
                {
                    ca_rate = BraneNo.FormatDouble(dtResData.Rows[0]["ca_rate"].ToString());
                }

                if (ca_use_tax_ind == "1")
                {
                    // "0" applies the full rate, and any other value applies the rate minus 1. For
                    // example, rate 7.25 on 10000 gives 725, or 625.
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
            ca_use_tax = Math.Round(ca_use_tax);
            ca_use_tax = GetOverRideAmount("ca_scorp_100S", "ca_use_tax", "1001", ca_use_tax);
            // Exactly one of the two balances is set and the other is zeroed. When payments equal
            // use tax, neither branch runs and both keep their earlier values.
            if (ca_total_payments > ca_use_tax)
            {
                ca_payments_balance = BraneNo.JALVOTIXRound((ca_total_payments - ca_use_tax));
                ca_usetax_balance = 0;
            }
            else if (ca_use_tax > ca_total_payments)
            {
                ca_usetax_balance = BraneNo.JALVOTIXRound((ca_use_tax - ca_total_payments));
                ca_payments_balance = 0;
            }

            //Netincome tax Due IF(lntfe>Intcreditsandpayments)
            ca_incometax_due = 0;
            // The tax side is total tax plus the Schedule J total. For example, tax 1275 with
            // Schedule J 0 against a payments balance of 2000 gives no tax due and an overpayment
            // of 725.
            if (ca_total_tax + ca_schJ_total_elrevan > ca_payments_balance)
            {
                ca_incometax_due = ca_total_tax + ca_schJ_total_elrevan - ca_payments_balance;
                ca_incometax_due = Math.Round(ca_incometax_due);
            }
            //IF(Intcreditsandpayments>lntfe) Amount overpaid
            ca_overpaid = 0;
            if (ca_payments_balance > (ca_total_tax + ca_schJ_total_elrevan))
            {
                ca_overpaid = ca_payments_balance - (ca_total_tax + ca_schJ_total_elrevan);
                ca_overpaid = Math.Round(ca_overpaid);
            }
            // Caps the estimated tax at the overpayment, so the refund below, overpaid minus
            // estimated tax, is never negative. For example, 725 with 200 gives 525.
            if (ca_esti_tax > ca_overpaid)
                ca_esti_tax = ca_overpaid;

            ca_esti_tax = Math.Round(ca_esti_tax);

            //AMOUNT TO BE REFUND 

            if (ca_overpaid > ca_esti_tax)
            {
                ca_refund = ca_overpaid - ca_esti_tax;
                ca_refund = Math.Round(ca_refund);
            }
            else
            {
                ca_refund = 0;
            }
            //5806 penalty processing
            double temp1 = 0;
            // The penalty comes from the first row of ca_5806 and is 0 when the table is empty.
            strQueryClause = "select ca_5806_tot_est_penlt_due from ca_5806";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                temp1 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_tot_est_penlt_due"].ToString());
            }

            ca_penalty_interest = BraneNo.JALVOTIXRound(temp1);
            ca_penalty_interest = Math.Round(ca_penalty_interest);

            //Total amount due
            ca_total_elrevan_due = ca_usetax_balance + ca_incometax_due + ca_esti_tax + ca_penalty_interest - ca_overpaid;
            // For example, 0 use tax balance + 500 tax due + 0 estimated + 20 penalty - 0 overpaid
            // gives 520. A negative result is floored at 0.
            ca_total_elrevan_due = Math.Round(ca_total_elrevan_due);
            if (ca_total_elrevan_due < 0) ca_total_elrevan_due = 0;
            // Only a positive total due recomputes the payment due, subtracting the elective tax
            // and the form 3893 amount. Otherwise the field keeps its earlier value, which is then
            // floored at 0.
            if (ca_total_elrevan_due > 0)
            {
                ca_total_pmt_elrevan_due = Math.Round((ca_total_elrevan_due - (ca_passentity_elect_tax + ca_paid_frm3893_elrevan)));
            }

            if (ca_total_pmt_elrevan_due < 0) ca_total_pmt_elrevan_due = 0;

            // One update writes the computed lines back to ca_scorp_100S, with each value as
            // quoted text.
            strUpdateQuery = "update ca_scorp_100S set ";
            strUpdateQuery = strUpdateQuery + "ca_total_adjustments='" + ca_total_adjustments.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_divid_deduction='" + ca_divid_deduction.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_water_deduction='" + ca_water_deduction.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_other_deduction_tot='" + ca_other_deduction_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_total_deduction='" + ca_total_deduction.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_net_afterstate_adj='" + ca_net_afterstate_adj.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_net_income='" + ca_net_income.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",ca_NOL_deduction='" + ca_NOL_deduction.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_net_taxable_inc='" + ca_net_taxable_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_scorp_100s_tax_line22='" + ca_scorp_100s_tax_line22.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",ca_cdt_code_1='" + ca_cdt_code_1.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_cdt_code_2='" + ca_cdt_code_2.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_cdt_nam1='" + ca_cdt_nam1.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_cdt_nam2='" + ca_cdt_nam2.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_cdt_elrevan_1='" + ca_cdt_elrevan_1.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_cdt_elrevan_2='" + ca_cdt_elrevan_2.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_more_cdts_elrevan='" + ca_more_cdts_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_total_cdts='" + ca_total_cdts.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_balance_tax='" + ca_balance_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_total_tax='" + ca_total_tax.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",ca_withholding='" + ca_withholding.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_incometax_due='" + ca_incometax_due.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_overpaid='" + ca_overpaid.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_esti_tax='" + ca_esti_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_refund='" + ca_refund.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",ca_use_tax='" + ca_use_tax.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",ca_incometax_due='" + ca_incometax_due.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_total_payments='" + ca_total_payments.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_esti_use_tax='" + ca_esti_use_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_total_elrevan_due='" + ca_total_elrevan_due.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_total_pmt_elrevan_due='" + ca_total_pmt_elrevan_due.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_penalty_interest='" + ca_penalty_interest + "'";

            strUpdateQuery = strUpdateQuery + ",ca_payments_balance='" + ca_payments_balance.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",ca_usetax_balance='" + ca_usetax_balance.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",ca_ordinary_inc='" + ca_ordinary_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schD_tax='" + ca_schD_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_cap_gain='" + ca_cap_gain.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_depric_elrevan='" + ca_depric_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_Net_loss='" + ca_Net_loss.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_disaster_loss='" + ca_disaster_loss.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schC_sub_reg_mini='" + ca_schC_sub_reg_mini.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schC_mini_franc='" + ca_schC_mini_franc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_passentity_elect_tax='" + ca_passentity_elect_tax.ToString() + "'";

            XMLFormConnect.XMLQuery(strUpdateQuery);

            // Stores the final Schedule P flag on ca_organizer, so it outlives this calculation.
            XMLFormConnect.XMLQuery("update ca_organizer set need_to_efile_schP_ind='" + need_to_efile_schP_ind.ToString() + "'");

            return 0;
        }
    }
}
