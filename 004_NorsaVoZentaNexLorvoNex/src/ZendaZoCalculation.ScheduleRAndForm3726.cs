using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using static NorsaVo.TalviRel.BraneNo;
using static NorsaVo.TalviRel.XMLFormConnect;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpCalculation
    {
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Works out the interest-expense offset block of the ca_corp_schR table. GetOverRideAmount
        /// is called right after each computed figure, and its result replaces that figure, so
        /// every later line uses the returned value rather than the raw calculation.
        /// </summary>
        /// <summary>
        /// Schedule R of the C corporation, which the commit lacks (its Schedules
        /// too): the apportioned and allocated net income from the lines loaded from ca_corp_schR,
        /// where lines 4, 6, 18a, 20 and 22 stand as the screens saved them.
        /// </summary>
        public void ZALDATIACalSchR()
        {
            ca_SchR_line1a_net_inc = GetOverRideAmount("ca_corp_schR", "ca_SchR_line1a_net_inc", "1001", Math.Round(ca_net_afterstate_adj));
            ca_schR_tot_net_inc = Math.Round(ca_SchR_line1a_net_inc + ca_water_edge_int);
            ca_tot_nonbusi_inc = Math.Round(ca_SchR_line2_div + ca_SchR_line3_int + ca_SchR_line4_frm_schr3 + ca_SchR_line5_royal + ca_SchR_line6_frm_schr4 + ca_SchR_line7_gain + ca_SchR_line8_misc_inc);
            ca_SchR_line14_tot_inc = Math.Round(ca_SchR_line10_inc + ca_SchR_line11_inc + ca_SchR_line12_prior_inc + ca_SchR_line13_cap_gain);
            ca_SchR_line15_tot_inc = ca_schR_tot_net_inc - (ca_tot_nonbusi_inc + ca_SchR_line14_tot_inc);
            ca_schR1_apport_perc = ca_SchR_line18a_frm_schr1;
            if ((ca_SchR_line2_div > 0 || ca_SchR_line3_int > 0) && ca_schR1_apport_perc > 0)
            {
                ZALDATIACalSchR5();
                ca_SchR_line16_frm_schr5 = Math.Round(ca_schR5_line16 > 0 ? ca_schR5_line16 : ca_schR5_line7_expense);
            }
            ca_SchR_line16_frm_schr5 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line16_frm_schr5", "1001", ca_SchR_line16_frm_schr5);
            ca_SchR_line17_inc = Math.Round(ca_SchR_line15_tot_inc + ca_SchR_line16_frm_schr5);
            ca_SchR_line18b_inc = Math.Round((ca_SchR_line17_inc * Math.Round(ca_SchR_line18a_frm_schr1, 4)) / 100);
            ca_schR_line25_tot_inc = ca_SchR_line18b_inc == 0 ? 0 : Math.Round(ca_SchR_line19a_div + ca_SchR_line19b_int + ca_SchR_line20_frm_schr3 + ca_SchR_line21_royal + ca_SchR_line22_frm_schr4 + ca_SchR_line23_gain_loss + ca_SchR_line24_misc_inc);
            ca_schR_line27_net_nonbus = ca_SchR_line18b_inc == 0 ? 0 : ca_schR_line25_tot_inc - Math.Round(ca_SchR_line26_int);
            ca_schR_line31_inc = Math.Round(ca_SchR_line28_inc + ca_SchR_line29_inc_loss + ca_SchR_line30_prior_inc);
            ca_schR_before_contri = Math.Round(ca_SchR_line18b_inc + ca_schR_line27_net_nonbus + ca_schR_line31_inc + ca_SchR_line32_alloc_elrevan);
            if (ca_schR_line25_tot_inc > 0)
            {
                ZALDATIACalSchR6();
                ca_SchR_line34_frm_schr6 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line34_frm_schr6", "1001", Math.Round(ca_schR6_line15_cont_adj));
            }
            ca_schR_net_inc = Math.Round(ca_schR_before_contri + ca_SchR_line34_frm_schr6);

            XMLQuery("update ca_corp_schR set ca_SchR_line1a_net_inc='" + ca_SchR_line1a_net_inc + "',ca_schR_tot_net_inc='" + ca_schR_tot_net_inc + "',ca_tot_nonbusi_inc='" + ca_tot_nonbusi_inc
                + "',ca_SchR_line14_tot_inc='" + ca_SchR_line14_tot_inc + "',ca_SchR_line15_tot_inc='" + ca_SchR_line15_tot_inc + "',ca_SchR_line16_frm_schr5='" + ca_SchR_line16_frm_schr5
                + "',ca_SchR_line17_inc='" + ca_SchR_line17_inc + "',ca_SchR_line18b_inc='" + ca_SchR_line18b_inc + "',ca_schR_line25_tot_inc='" + ca_schR_line25_tot_inc
                + "',ca_schR_line27_net_nonbus='" + ca_schR_line27_net_nonbus + "',ca_schR_line31_inc='" + ca_schR_line31_inc + "',ca_schR_before_contri='" + ca_schR_before_contri
                + "',ca_SchR_line34_frm_schr6='" + ca_SchR_line34_frm_schr6 + "',ca_schR_net_inc='" + ca_schR_net_inc + "'");
        }

        public void ZALDATIACalSchR5()
        {
            ca_schR5_int_expense = Math.Round(ca_schF_interest);
            ca_schR5_int_expense = GetOverRideAmount("ca_corp_schR", "ca_schR5_int_expense", "1001", ca_schR5_int_expense);

            ca_schR5_line3_bal = ca_schR5_int_expense - ca_water_edge_int;

            ca_schR5_tot_int = Math.Round(ca_govt_oblig_interest + ca_schF_interest_oblig + ca_schF_other_interest);
            ca_schR5_tot_int = GetOverRideAmount("ca_corp_schR", "ca_schR5_tot_int", "1001", ca_schR5_tot_int);

            ca_schR5_line6_inc = ca_schR5_tot_int - ca_SchR_line3_int;

            ca_schR5_line7_expense = Math.Round(ca_schR5_line3_bal - ca_schR5_line6_inc);
            // A negative balance is clamped to zero. For example, a line3 balance of 500 against
            // line6 income of 800 gives -300, which is stored as 0.
            if (ca_schR5_line7_expense < 0) ca_schR5_line7_expense = 0;

            // The dividend lines are only worked out when there is excess interest expense left to
            // offset. Otherwise every dividend figure is set to zero, so no value left over from
            // an earlier run gets written back.
            if (ca_schR5_line7_expense > 0)
            {
                DataTable dtDiv;
                string queryCelc = "select div_schc from ccorp_return";
                dtDiv = XMLQuery(queryCelc);
                // When ccorp_return has no row, ca_schR5_tot_div keeps whatever value it already
                // held before the override lookup.
                if (dtDiv.Rows.Count > 0)
                {
                    ca_schR5_tot_div = BraneNo.FormatAmount(dtDiv.Rows[0]["div_schc"].ToString());
                }
                ca_schR5_tot_div = GetOverRideAmount("ca_corp_schR", "ca_schR5_tot_div", "1001", ca_schR5_tot_div);

                ca_schR5_line9_div = Math.Round(ca_divid_deduction + ca_schH_deduction);
                ca_schR5_line9_div = GetOverRideAmount("ca_corp_schR", "ca_schR5_line9_div", "1001", ca_schR5_line9_div);

                ca_schR5_net_div = ca_schR5_tot_div - ca_schR5_line9_div;
                ca_schR5_busi_div = Math.Round(ca_schR5_busi_div);
                ca_schR5_ded_div = Math.Round(ca_schR5_ded_div);
                ca_schR5_net_busi_div = ca_schR5_busi_div - ca_schR5_ded_div;
                ca_schR5_net_nonbusi_div = ca_schR5_net_div - ca_schR5_net_busi_div;
                ca_tot_nonbusi_intdiv = Math.Round(ca_SchR_line3_int + ca_schR5_net_nonbusi_div);
                // The offset is limited to the smaller of the excess expense and the nonbusiness
                // interest plus dividends. For example, an expense of 1,200 against 900 of
                // nonbusiness income gives 900.
                ca_schR5_line16 = Math.Min(ca_schR5_line7_expense, ca_tot_nonbusi_intdiv);
                ca_schR5_line16 = Math.Round(ca_schR5_line16);
            }
            else
            {
                ca_schR5_tot_div = 0;
                ca_schR5_net_div = 0;
                ca_schR5_busi_div = 0;
                ca_schR5_line9_div = 0;
                ca_schR5_ded_div = 0;
                ca_schR5_net_busi_div = 0;
                ca_schR5_net_nonbusi_div = 0;
                ca_tot_nonbusi_intdiv = 0;
                ca_schR5_line16 = 0;
            }

            strQueryClause = "select ca_corp_schRID from ca_corp_schR";
            DataTable dt = XMLQuery(strQueryClause);
            // The table is only updated, never inserted into. If ca_corp_schR has no row, the
            // computed figures are not saved.
            if (dt.Rows.Count > 0)
            {
                strUpdateQuery = "update ca_corp_schR set ";
                strUpdateQuery = strUpdateQuery + "ca_schR5_int_expense='" + ca_schR5_int_expense.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR5_line3_bal='" + ca_schR5_line3_bal.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR5_tot_int='" + ca_schR5_tot_int.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR5_line6_inc='" + ca_schR5_line6_inc.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR5_line7_expense='" + ca_schR5_line7_expense.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR5_tot_div='" + ca_schR5_tot_div.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR5_line9_div='" + ca_schR5_line9_div.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR5_net_div='" + ca_schR5_net_div.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR5_busi_div='" + ca_schR5_busi_div.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR5_ded_div='" + ca_schR5_ded_div.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR5_net_busi_div='" + ca_schR5_net_busi_div.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR5_net_nonbusi_div='" + ca_schR5_net_nonbusi_div.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_nonbusi_intdiv='" + ca_tot_nonbusi_intdiv.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR5_line16='" + ca_schR5_line16.ToString() + "'";

                XMLQuery(strUpdateQuery);
            }
        }
        /// <summary>
        /// Works out the contribution adjustment block of the ca_corp_schR table.
        /// </summary>
        public void ZALDATIACalSchR6()
        {
            ca_schR6_tot_contri = Math.Round(ca_schR6_tot_contri);
            ca_schR6_port_div_ded = Math.Round(ca_schR6_port_div_ded);

            ca_schR6_contri_ded = Math.Round(ca_contribution);
            ca_schR6_contri_ded = GetOverRideAmount("ca_corp_schR", "ca_schR6_contri_ded", "1001", ca_schR6_contri_ded);

            ca_schR6_tot_2to4 = Math.Round(ca_schR_tot_net_inc + ca_schR6_port_div_ded + ca_schR6_contri_ded);
            // Ten percent of the line 2 to 4 total. For example, 250,000 gives 25,000. This result
            // is not rounded.
            ca_schR6_line6_mul = ca_schR6_tot_2to4 * 0.1;
            ca_schR6_line8_div = ca_schR6_port_div_ded * ca_schR1_apport_perc;
            ca_schR6_line10 = ca_schR6_contri_ded * ca_schR1_apport_perc;
            ca_schR6_line11_tot = Math.Round(ca_schR_before_contri + ca_schR6_line8_div + ca_SchR_line19a_div + ca_schR6_line10);
            ca_schR6_line12_mul = ca_schR6_line11_tot * 0.1;

            // Only one of line14a and line14b is assigned on each call. The other keeps whatever
            // value it already held, and both are written back below.
            if (ca_schR6_tot_contri >= ca_schR6_line6_mul)
            {
                if (ca_schR6_tot_contri > ca_schR6_line12_mul)
                    ca_schR6_line14a = ca_schR6_line12_mul;
                else
                    ca_schR6_line14a = ca_schR6_tot_contri;
            }
            else
            {
                // The guard prevents a division by zero or by a negative base. With line11 at
                // 60,000, tot_2to4 at 100,000 and contributions at 5,000, line14b is 3,000.
                if (ca_schR6_tot_2to4 > 0)
                    ca_schR6_line14b = ca_schR6_line11_tot / ca_schR6_tot_2to4 * ca_schR6_tot_contri;
                else
                    ca_schR6_line14b = 0;
            }

            // Line14a takes priority whenever it is positive. Otherwise the adjustment falls back
            // to line14b.
            if (ca_schR6_line14a > 0)
                ca_schR6_line15_cont_adj = ca_schR6_line10 - ca_schR6_line14a;
            else
                ca_schR6_line15_cont_adj = ca_schR6_line10 - ca_schR6_line14b;

            strQueryClause = "select ca_corp_schRID from ca_corp_schR";
            DataTable dt = XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                strUpdateQuery = "update ca_corp_schR set ";
                strUpdateQuery = strUpdateQuery + "ca_schR6_contri_ded='" + ca_schR6_contri_ded.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_tot_2to4='" + ca_schR6_tot_2to4.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line6_mul='" + ca_schR6_line6_mul.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line8_div='" + ca_schR6_line8_div.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line10='" + ca_schR6_line10.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line11_tot='" + ca_schR6_line11_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line12_mul='" + ca_schR6_line12_mul.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line14a='" + ca_schR6_line14a.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line14b='" + ca_schR6_line14b.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line15_cont_adj='" + ca_schR6_line15_cont_adj.ToString() + "'";

                XMLQuery(strUpdateQuery);
            }
        }
        /// <summary>
        /// Fills in the dividend-elimination tables (H100), the 75% worksheet (H100w) and the 85%
        /// worksheet (H100a), then writes their totals to ca_ccorp_schH. The ca_tot_* fields are
        /// added to, not reset, in this method, so they build on the values they hold on entry.
        /// </summary>
        public void ZALDATIACalH100()
        {
            double bal = 0, ded_1 = 0, ded_3a = 0, perc_3a = 0;
            double div_up_1 = 0, div_up_3 = 0, div_up_totded = 0, div_up_totdedusenet = 0;
            string ca_ccorp_H100ID = "", ca_ccorp_H100wID = "", ca_ccorp_H100aID = "";

            strQueryClauseA = "select ";
            strQueryClauseA += "ca_ccorp_H100ID,ca_H100_totamt,ca_H100_amtelimi,ca_H100_curryear,ca_H100_priyear";
            strQueryClauseA += " from ca_ccorp_H100";
            DataTable dtH100 = XMLQuery(strQueryClauseA);
            for (int i = 0; i < dtH100.Rows.Count; i++)
            {
                ca_ccorp_H100ID = dtH100.Rows[i]["ca_ccorp_H100ID"].ToString();
                div_up_1 = FormatAmount(dtH100.Rows[i]["ca_H100_totamt"].ToString());
                div_up_3 = FormatAmount(dtH100.Rows[i]["ca_H100_amtelimi"].ToString());

                // Per-row balance is the total amount minus the eliminated amount. For example,
                // 10,000 - 4,000 = 6,000.
                bal = JALVOTIXRound(div_up_1 - div_up_3);

                ca_tot_div_elrevan += div_up_1;
                ca_tot_elimi_elrevan += div_up_3;
                ca_curr_yr_tot_elrevan += FormatAmount(dtH100.Rows[i]["ca_H100_curryear"].ToString());
                ca_pri_yr_tot_elrevan += FormatAmount(dtH100.Rows[i]["ca_H100_priyear"].ToString());
                ca_tot_balance += bal;

                strUpdateQueryA = "update ca_ccorp_H100 set ";
                strUpdateQueryA = strUpdateQueryA + "ca_H100_bal='" + bal.ToString() + "'";
                strUpdateQueryA = strUpdateQueryA + " where ca_ccorp_H100ID='" + ca_ccorp_H100ID.ToString() + "'";

                XMLQuery(strUpdateQueryA);
            }

            strQueryClauseW = "select ca_H100w_div_rec,ca_ccorp_H100wID";
            strQueryClauseW += " from ca_ccorp_H100w";
            DataTable dtH100w = XMLQuery(strQueryClauseW);
            for (int i = 0; i < dtH100w.Rows.Count; i++)
            {
                ca_ccorp_H100wID = dtH100w.Rows[i]["ca_ccorp_H100wID"].ToString();
                div_up_1 = BraneNo.FormatDouble(dtH100w.Rows[i]["ca_H100w_div_rec"].ToString());

                // The deduction is 75% of the dividend received. For example, 1,000 gives 750. The
                // running sum is stored as ca_tot_div_deduc below.
                div_up_totded = JALVOTIXRound(div_up_1 * 0.75);
                div_up_totdedusenet += div_up_totded;

                strUpdateQueryW = "update ca_ccorp_H100w set ";
                strUpdateQueryW = strUpdateQueryW + "ca_H100w_div_deduc='" + div_up_totded.ToString() + "'";
                strUpdateQueryW = strUpdateQueryW + " where ca_ccorp_H100wID='" + ca_ccorp_H100wID.ToString() + "'";

                XMLQuery(strUpdateQueryW);
            }

            strQueryClauseB = "select ";
            strQueryClauseB += "ca_ccorp_H100aID,ca_H100a_tot_ins,ca_H100a_div_per,ca_H100a_ins_div";
            strQueryClauseB += " from ca_ccorp_H100a";
            DataTable dtH100a = XMLQuery(strQueryClauseB);
            for (int i = 0; i < dtH100a.Rows.Count; i++)
            {
                ca_ccorp_H100aID = dtH100a.Rows[i]["ca_ccorp_H100aID"].ToString();
                div_up_3 = FormatAmount(dtH100a.Rows[i]["ca_H100a_tot_ins"].ToString());
                perc_3a = BraneNo.FormatDouble(dtH100a.Rows[i]["ca_H100a_div_per"].ToString());
                // The stored value is read here, but the next line always replaces it with a fresh
                // calculation.
                ded_3a = FormatAmount(dtH100a.Rows[i]["ca_H100a_ins_div"].ToString());

                // The percentage is stored as a whole number. For example, 10,000 at 40 gives
                // 4,000, and 85% of that gives a deduction of 3,400.
                ded_3a = JALVOTIXRound(div_up_3 * (perc_3a / 100));
                ded_1 = JALVOTIXRound(ded_3a * 0.85);
                ca_tot_ded_div += ded_1;

                strUpdateQueryB = "update ca_ccorp_H100a set ";
                strUpdateQueryB = strUpdateQueryB + "ca_H100a_ins_div='" + ded_3a.ToString() + "'";
                strUpdateQueryB = strUpdateQueryB + ",ca_H100a_ded_div='" + ded_1.ToString() + "'";
                strUpdateQueryB = strUpdateQueryB + " where ca_ccorp_H100aID='" + ca_ccorp_H100aID.ToString() + "'";

                XMLQuery(strUpdateQueryB);
            }

            strQueryClause = "select ca_ccorp_schHID from ca_ccorp_schH";
            dtH100 = XMLQuery(strQueryClause);
            // Inserts an empty row when none exists, so the update below always has a row to write
            // to.
            if (dtH100.Rows.Count == 0)
            {
                XMLQuery("insert into ca_ccorp_schH");
            }

            strUpdateQuery = "update ca_ccorp_schH set ";
            strUpdateQuery = strUpdateQuery + "ca_tot_div_elrevan='" + ca_tot_div_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_tot_elimi_elrevan='" + ca_tot_elimi_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_curr_yr_tot_elrevan='" + ca_curr_yr_tot_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_pri_yr_tot_elrevan='" + ca_pri_yr_tot_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_tot_balance='" + ca_tot_balance.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_tot_ded_div='" + ca_tot_ded_div.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_tot_div_deduc='" + div_up_totdedusenet.ToString() + "'";

            XMLQuery(strUpdateQuery);
        }
        /// <summary>
        /// Works out the controlled-foreign-corporation columns for each f2416 row and adds each
        /// row's column i amount to ca_net_inc_from_frm2416.
        /// </summary>
        public void ZALDATIACalfrm2416()
        {
            double dbl_f2416_curyer_earin = 0, dbl_f2416_subpart_incom = 0, dbl_f2416_net_income = 0, dbl_f2416_avg_proty_ery = 0;
            double dbl_f2416_perce_colmn = 0, dbl_f2416_mul_coli = 0, dbl_f2416_mul_colk = 0, dbl_f2416_mul_colm = 0, dbl_f2416_mul_colo = 0, dbl_f2416_mul_colq = 0;
            double dbl_f2416_rent_expenses = 0, dbl_f2416_payroll_erywh = 0, dbl_f2416_sales_erywh = 0;
            string ca_ccorp_f2416ID = "";

            strQueryClauseA = "select ";
            strQueryClauseA += "ca_ccorp_f2416ID,ca_f2416_curyer_earin,ca_f2416_subpart_incom,ca_f2416_net_income,ca_f2416_avg_proty_ery";
            strQueryClauseA += ",ca_f2416_rent_expenses,ca_f2416_payroll_erywh,ca_f2416_sales_erywh";
            strQueryClauseA += " from ca_ccorp_f2416";
            DataTable dtf2416 = XMLQuery(strQueryClauseA);
            for (int i = 0; i < dtf2416.Rows.Count; i++)
            {
                ca_ccorp_f2416ID = dtf2416.Rows[i]["ca_ccorp_f2416ID"].ToString();
                dbl_f2416_curyer_earin = FormatAmount(dtf2416.Rows[i]["ca_f2416_curyer_earin"].ToString());
                dbl_f2416_subpart_incom = FormatAmount(dtf2416.Rows[i]["ca_f2416_subpart_incom"].ToString());
                dbl_f2416_net_income = FormatAmount(dtf2416.Rows[i]["ca_f2416_net_income"].ToString());
                dbl_f2416_avg_proty_ery = FormatAmount(dtf2416.Rows[i]["ca_f2416_avg_proty_ery"].ToString());
                dbl_f2416_rent_expenses = FormatAmount(dtf2416.Rows[i]["ca_f2416_rent_expenses"].ToString());
                dbl_f2416_payroll_erywh = FormatAmount(dtf2416.Rows[i]["ca_f2416_payroll_erywh"].ToString());
                dbl_f2416_sales_erywh = FormatAmount(dtf2416.Rows[i]["ca_f2416_sales_erywh"].ToString());

                // The share of subpart income in current-year earnings, as a percentage rounded to
                // 2 places and capped at 100. For example, 30,000 / 120,000 gives 25.00. FnDivide
                // handles a zero earnings figure.
                dbl_f2416_perce_colmn = JALVOTIXRound(FnDivide(dbl_f2416_subpart_incom, dbl_f2416_curyer_earin) * 100, 2);
                if (dbl_f2416_perce_colmn > 100) dbl_f2416_perce_colmn = 100;

                // The product is rounded before the division by 100. For example, 25.00 × 80,000 =
                // 2,000,000, and dividing by 100 gives 20,000.
                dbl_f2416_mul_coli = FnDivide(JALVOTIXRound(dbl_f2416_perce_colmn * dbl_f2416_net_income), 100);
                dbl_f2416_mul_colk = FnDivide(JALVOTIXRound(dbl_f2416_perce_colmn * dbl_f2416_avg_proty_ery), 100);
                // Rent expense is multiplied by 8 before the percentage is applied. For example,
                // rent of 1,000 at 25% gives 2,000.
                dbl_f2416_mul_colm = FnDivide(JALVOTIXRound(dbl_f2416_perce_colmn * (dbl_f2416_rent_expenses * 8)), 100);
                dbl_f2416_mul_colo = FnDivide(JALVOTIXRound(dbl_f2416_perce_colmn * dbl_f2416_payroll_erywh), 100);
                dbl_f2416_mul_colq = FnDivide(JALVOTIXRound(dbl_f2416_perce_colmn * dbl_f2416_sales_erywh), 100);

                strUpdateQueryW = "update ca_ccorp_f2416 set ";
                strUpdateQueryW = strUpdateQueryW + "ca_f2416_perce_colmn='" + dbl_f2416_perce_colmn.ToString() + "'";
                strUpdateQueryW = strUpdateQueryW + ",ca_f2416_mul_coli='" + dbl_f2416_mul_coli.ToString() + "'";
                strUpdateQueryW = strUpdateQueryW + ",ca_f2416_mul_colk='" + dbl_f2416_mul_colk.ToString() + "'";
                strUpdateQueryW = strUpdateQueryW + ",ca_f2416_mul_colm='" + dbl_f2416_mul_colm.ToString() + "'";
                strUpdateQueryW = strUpdateQueryW + ",ca_f2416_mul_colo='" + dbl_f2416_mul_colo.ToString() + "'";
                strUpdateQueryW = strUpdateQueryW + ",ca_f2416_mul_colq='" + dbl_f2416_mul_colq.ToString() + "'";
                strUpdateQueryW = strUpdateQueryW + " where ca_ccorp_f2416ID='" + ca_ccorp_f2416ID.ToString() + "'";

                XMLQuery(strUpdateQueryW);

                // This adds to the field's current value and is never reset here.
                ca_net_inc_from_frm2416 += JALVOTIXRound(dbl_f2416_mul_coli);
            }

        }

        /// <summary>
        /// For each ca_ccorp_3726 record, sums its capital-gain rows into short-term and long-term
        /// totals and stores both on that record.
        /// </summary>
        public void CACCorp3726()
        {
            int corp_3726ID = 0;
            string selectQuery = "select ca_ccorp_3726ID from ca_ccorp_3726";
            DataTable dt = XMLQuery(selectQuery);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Both totals are reset for each parent record, so gains from one record never
                // carry into the next.
                ca_3726_capgain_shortterm = 0;
                ca_3726_capgain_longterm = 0;
                corp_3726ID = FormatInt(dt.Rows[i]["ca_ccorp_3726ID"].ToString());
                string querydtResSubtype = "";
                querydtResSubtype = "select ca_3726_elrevan_cap_gain,ca_3726_chkbox_clmgind from ca_3726_capi_gain_disa where ca_ccorp3726_main_id=" + corp_3726ID.ToString();
                dtResData = XMLQuery(querydtResSubtype);

                for (int ii = 0; ii < dtResData.Rows.Count; ii++)
                {
                    // Only the flag value "A" counts as short-term. Every other value, including
                    // an empty one, is added to long-term.
                    if (dtResData.Rows[ii]["ca_3726_chkbox_clmgind"].ToString() == "A")
                    {

                        ca_3726_elrevan_cap_gain = BraneNo.FormatAmount(dtResData.Rows[ii]["ca_3726_elrevan_cap_gain"].ToString());
                        ca_3726_capgain_shortterm += ca_3726_elrevan_cap_gain;
                    }
                    else
                    {
                        ca_3726_elrevan_cap_gain = BraneNo.FormatAmount(dtResData.Rows[ii]["ca_3726_elrevan_cap_gain"].ToString());
                        ca_3726_capgain_longterm += ca_3726_elrevan_cap_gain;
                    }

                }

                strUpdateQuery = "update ca_ccorp_3726 set ";
                // The doubles are concatenated without an explicit ToString, so they use the
                // default formatting of the current culture.
                strUpdateQuery = strUpdateQuery + " ca_3726_capgain_shortterm='" + ca_3726_capgain_shortterm + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3726_capgain_longterm='" + ca_3726_capgain_longterm + "'";
                strUpdateQuery = strUpdateQuery + " where ca_ccorp_3726ID='" + corp_3726ID.ToString() + "'";

                XMLQuery(strUpdateQuery);

            }
        }
    }
}
