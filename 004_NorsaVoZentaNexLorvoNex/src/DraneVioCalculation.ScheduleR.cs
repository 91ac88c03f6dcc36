using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        public double ZALDATIACalSchR()
        {


            ca_SchR_line1a_net_inc = Math.Round(ca_net_afterstate_adj);
            // Every GetOverRideAmount call here lets a user-entered value under field key "1001"
            // replace the computed one. It is called after the computed value is set, so lines
            // below that read the field use the overridden amount.
            ca_SchR_line1a_net_inc = GetOverRideAmount("ca_corp_schR", "ca_SchR_line1a_net_inc", "1001", ca_SchR_line1a_net_inc);

            // Must run before the query below, so that ca_scorp_2424 holds the current amounts.
            // Each row's ca_multiple_percent is rounded before it is added. If the table has no
            // rows, the total stays 0 unless an override replaces it.
            ZALDATIACal2424();
            ca_water_edge_int = 0;
            strSelectQry = "select ca_multiple_percent from ca_scorp_2424";
            DataTable dt = XMLFormConnect.XMLQuery(strSelectQry);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                ca_water_edge_int = ca_water_edge_int + Math.Round(BraneNo.FormatAmount(dt.Rows[i]["ca_multiple_percent"].ToString()));
            }
            ca_water_edge_int = GetOverRideAmount("ca_corp_schR", "ca_water_edge_int", "1001", ca_water_edge_int);

            ca_schR_tot_net_inc = Math.Round(ca_SchR_line1a_net_inc + ca_water_edge_int);

            ca_SchR_line2_div = Math.Round(ca_SchR_line2_div);
            ca_SchR_line3_int = Math.Round(ca_SchR_line3_int);

            ca_SchR_line4_frm_schr3 = 0;
            // Schedule must be recalculated before their totals are read here. Those
            // totals also feed lines 20 and 22 later in this method.
            ZALDATIACalSchR3();
            ca_SchR_line4_frm_schr3 = Math.Round(ca_schR3_net_inc_colC);
            ca_SchR_line4_frm_schr3 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line4_frm_schr3", "1001", ca_SchR_line4_frm_schr3);

            ca_SchR_line5_royal = Math.Round(ca_SchR_line5_royal);
            ca_SchR_line6_frm_schr4 = 0;
            ZALDATIACalSchR4();
            ca_SchR_line6_frm_schr4 = Math.Round(ca_schR4_tot_gain_ColE);
            ca_SchR_line6_frm_schr4 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line6_frm_schr4", "1001", ca_SchR_line6_frm_schr4);

            ca_SchR_line7_gain = Math.Round(ca_SchR_line7_gain);
            ca_SchR_line8_misc_inc = Math.Round(ca_SchR_line8_misc_inc);

            // Nonbusiness income before apportionment. This sum is subtracted from total net
            // income on line 15 to leave business income.
            ca_tot_nonbusi_inc = Math.Round(ca_SchR_line2_div + ca_SchR_line3_int + ca_SchR_line4_frm_schr3 + ca_SchR_line5_royal + ca_SchR_line6_frm_schr4 + ca_SchR_line7_gain + ca_SchR_line8_misc_inc);

            ca_SchR_line10_inc = Math.Round(ca_SchR_line10_inc);
            ca_SchR_line11_inc = Math.Round(ca_SchR_line11_inc);
            ca_SchR_line12_prior_inc = Math.Round(ca_SchR_line12_prior_inc);
            ca_SchR_line13_cap_gain = Math.Round(ca_SchR_line13_cap_gain);

            ca_SchR_line14_tot_inc = Math.Round(ca_SchR_line10_inc + ca_SchR_line11_inc + ca_SchR_line12_prior_inc + ca_SchR_line13_cap_gain);

            // Business income subject to apportionment. Example: total net income 500000,
            // nonbusiness income 40000 and line 14 of 10000 give 500000 - (40000 + 10000) =
            // 450000.
            ca_SchR_line15_tot_inc = Math.Round((ca_schR_tot_net_inc) - (ca_tot_nonbusi_inc + ca_SchR_line14_tot_inc));

            // Must run before line 16 and line 18a, both of which read ca_schR1_apport_perc. It
            // also writes the Schedule R-1 results to the return's data itself.
            ZALDATIACalSchR1();

            ca_SchR_line16_frm_schr5 = 0;
            // Schedule R-5 is computed only when there is dividend or interest income and a
            // positive apportionment percentage. That is why Schedule R-1 must run before this
            // check. Line 16 takes R-5's line 16 when it is positive and otherwise falls back to
            // R-5's expense amount.
            if ((ca_SchR_line2_div > 0 || ca_SchR_line3_int > 0) && ca_schR1_apport_perc > 0)
            {
                ZALDATIACalSchR5();
                if (ca_schR5_line16 > 0)
                    ca_SchR_line16_frm_schr5 = Math.Round(ca_schR5_line16);
                else
                    ca_SchR_line16_frm_schr5 = Math.Round(ca_schR5_line7_expense);
            }
            ca_SchR_line16_frm_schr5 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line16_frm_schr5", "1001", ca_SchR_line16_frm_schr5);

            ca_SchR_line17_inc = Math.Round(ca_SchR_line15_tot_inc + ca_SchR_line16_frm_schr5);

            ca_SchR_line18a_frm_schr1 = 0;
            // The override is applied before rounding, so a user-entered percentage is also
            // limited to four decimal places.
            ca_SchR_line18a_frm_schr1 = ca_schR1_apport_perc;
            ca_SchR_line18a_frm_schr1 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line18a_frm_schr1", "1001", ca_SchR_line18a_frm_schr1);
            ca_SchR_line18a_frm_schr1 = Math.Round(ca_SchR_line18a_frm_schr1, 4);

            // Applies the Schedule R-1 percentage to apportionable business income; the percentage
            // is stored on a 0 to 100 scale, hence the division by 100. Example: line 17 of 250000
            // at 12.3456 percent gives 250000 * 12.3456 / 100 = 30864, after rounding to whole
            // dollars.
            ca_SchR_line18b_inc = Math.Round((ca_SchR_line17_inc * ca_SchR_line18a_frm_schr1) / 100);

            // When no apportioned business income results, every nonbusiness line in this block is
            // forced to zero, including line 25. That in turn keeps Schedule R-6 from running
            // further down.
            if (ca_SchR_line18b_inc != 0)
            {
                ca_SchR_line19a_div = Math.Round(ca_SchR_line19a_div);
                ca_SchR_line19b_int = Math.Round(ca_SchR_line19b_int);

                ca_SchR_line20_frm_schr3 = Math.Round(ca_schR3_net_inc_colB);
                ca_SchR_line20_frm_schr3 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line20_frm_schr3", "1001", ca_SchR_line20_frm_schr3);

                ca_SchR_line21_royal = Math.Round(ca_SchR_line21_royal);

                // Uses the state-column totals that Schedule R-4 accumulated across all of its
                // rows, not the combined column E.
                ca_SchR_line22_frm_schr4 = Math.Round(ca_tot_tang_asset_st + ca_tot_intang_asset_st);
                ca_SchR_line22_frm_schr4 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line22_frm_schr4", "1001", ca_SchR_line22_frm_schr4);
                ca_SchR_line23_gain_loss = Math.Round(ca_SchR_line23_gain_loss);
                ca_SchR_line24_misc_inc = Math.Round(ca_SchR_line24_misc_inc);

                ca_schR_line25_tot_inc = Math.Round(ca_SchR_line19a_div + ca_SchR_line19b_int + ca_SchR_line20_frm_schr3 + ca_SchR_line21_royal + ca_SchR_line22_frm_schr4 + ca_SchR_line23_gain_loss + ca_SchR_line24_misc_inc);
                ca_SchR_line26_int = Math.Round(ca_SchR_line26_int);
                // Both operands are already whole numbers, so this line needs no further rounding.
                ca_schR_line27_net_nonbus = ca_schR_line25_tot_inc - ca_SchR_line26_int;
            }
            else
            {
                ca_SchR_line19a_div = 0;
                ca_SchR_line19b_int = 0;
                ca_SchR_line20_frm_schr3 = 0;
                ca_SchR_line21_royal = 0;
                ca_SchR_line22_frm_schr4 = 0;
                ca_SchR_line23_gain_loss = 0;
                ca_SchR_line24_misc_inc = 0;
                ca_schR_line25_tot_inc = 0;
                ca_SchR_line26_int = 0;
                ca_schR_line27_net_nonbus = 0;
            }
            ca_SchR_line28_inc = Math.Round(ca_SchR_line28_inc);
            ca_SchR_line29_inc_loss = Math.Round(ca_SchR_line29_inc_loss);
            ca_SchR_line30_prior_inc = Math.Round(ca_SchR_line30_prior_inc);
            ca_schR_line31_inc = Math.Round(ca_SchR_line28_inc + ca_SchR_line29_inc_loss + ca_SchR_line30_prior_inc);

            ca_SchR_line32_alloc_elrevan = Math.Round(ca_SchR_line32_alloc_elrevan);
            // Net income before the contribution adjustment from Schedule R-6. The final total
            // adds line 34 to this amount.
            ca_schR_before_contri = Math.Round(ca_SchR_line18b_inc + ca_schR_line27_net_nonbus + ca_schR_line31_inc + ca_SchR_line32_alloc_elrevan);

            ca_SchR_line34_frm_schr6 = 0;
            // Schedule R-6 runs only when line 25 is positive. Otherwise line 34 stays at the zero
            // set just above, and no override is read for it.
            if (ca_schR_line25_tot_inc > 0)
            {
                ZALDATIACalSchR6();
                ca_SchR_line34_frm_schr6 = Math.Round(ca_schR6_line15_cont_adj);
                ca_SchR_line34_frm_schr6 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line34_frm_schr6", "1001", ca_SchR_line34_frm_schr6);
            }

            ca_schR_net_inc = Math.Round(ca_schR_before_contri + ca_SchR_line34_frm_schr6);

            // Writes only the computed lines. Values the user typed directly are rounded in memory
            // here but are not written back by this update.
            strUpdateQuery = "update ca_corp_schR set ";
            strUpdateQuery = strUpdateQuery + "ca_SchR_line1a_net_inc='" + ca_SchR_line1a_net_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_water_edge_int='" + ca_water_edge_int.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schR_tot_net_inc='" + ca_schR_tot_net_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_SchR_line4_frm_schr3='" + ca_SchR_line4_frm_schr3.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_SchR_line6_frm_schr4='" + ca_SchR_line6_frm_schr4.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_tot_nonbusi_inc='" + ca_tot_nonbusi_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_SchR_line14_tot_inc='" + ca_SchR_line14_tot_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_SchR_line15_tot_inc='" + ca_SchR_line15_tot_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_SchR_line16_frm_schr5='" + ca_SchR_line16_frm_schr5.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_SchR_line17_inc='" + ca_SchR_line17_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_SchR_line18a_frm_schr1='" + ca_SchR_line18a_frm_schr1.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_SchR_line18b_inc='" + ca_SchR_line18b_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_SchR_line20_frm_schr3='" + ca_SchR_line20_frm_schr3.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_SchR_line22_frm_schr4='" + ca_SchR_line22_frm_schr4.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schR_line25_tot_inc='" + ca_schR_line25_tot_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schR_line27_net_nonbus='" + ca_schR_line27_net_nonbus.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schR_line31_inc='" + ca_schR_line31_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schR_before_contri='" + ca_schR_before_contri.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_SchR_line34_frm_schr6='" + ca_SchR_line34_frm_schr6.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schR_net_inc='" + ca_schR_net_inc.ToString() + "'";

            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0;
        }

        public double ZALDATIACalSchR1()

        {
            DataTable dtCommon;
            // Indicator "1" uses the property, payroll and sales factors. Any other value uses the
            // sales factor alone: property and payroll are zeroed and the sales percentage becomes
            // the apportionment percentage.
            if (ca_alter_method_ind == "1")
            {


                // Inventory and land are taken as the average of the two amounts, which are
                // presumably opening and closing values. Example: (100000 + 140000) / 2 = 120000.
                ca_schR1_invent_ew = Math.Round((dblschLinventcolB + dblschLinventcolD) / 2);
                ca_schR1_invent_ew = GetOverRideAmount("ca_corp_schR", "ca_schR1_invent_ew", "1001", ca_schR1_invent_ew);

                ca_schR1_build_ew = Math.Round(ca_schR1_build_ew);
                ca_schR1_equip_ew = Math.Round(ca_schR1_equip_ew);
                ca_schR1_furni_ew = Math.Round(ca_schR1_furni_ew);

                ca_schR1_land_ew = Math.Round((dblschLlandnetamzcolB + dblschLlandnetamzcolD) / 2);
                ca_schR1_land_ew = GetOverRideAmount("ca_corp_schR", "ca_schR1_land_ew", "1001", ca_schR1_land_ew);

                ca_schR1_tangible_ew = Math.Round(ca_schR1_tangible_ew);

                ca_schR1_rent_ew = Math.Round(dblRentDed);
                ca_schR1_rent_ew = GetOverRideAmount("ca_corp_schR", "ca_schR1_rent_ew", "1001", ca_schR1_rent_ew);

                // Rented property enters the property factor at eight times the annual rent, and
                // column B below applies the same multiplier to the state rent so the two columns
                // stay comparable.
                ca_schR1_rent_ew_mul = Math.Round(ca_schR1_rent_ew * 8);

                ca_schR1_tot_prop_colA = Math.Round(ca_schR1_invent_ew + ca_schR1_build_ew + ca_schR1_equip_ew + ca_schR1_furni_ew + ca_schR1_land_ew + ca_schR1_tangible_ew + ca_schR1_rent_ew_mul);

                ca_schR1_tot_prop_colB = Math.Round(ca_schR1_invent_st + ca_schR1_build_st + ca_schR1_equip_st + ca_schR1_furni_st + ca_schR1_land_st + ca_schR1_tangible_st + ca_schR1_rent_st * 8);
                // Each factor is computed only when its everywhere column is positive, which
                // avoids a division by zero. If that column is zero or negative, the percentage
                // keeps whatever value the field already held.
                if (ca_schR1_tot_prop_colA > 0)
                {
                    ca_schR1_tot_prop_perc = ((ca_schR1_tot_prop_colB / ca_schR1_tot_prop_colA) * 100);
                    ca_schR1_tot_prop_perc = Math.Round(ca_schR1_tot_prop_perc, 4);

                }

                ca_schR1_payroll_ew = Math.Round(dblSalWages);
                ca_schR1_payroll_ew = GetOverRideAmount("ca_corp_schR", "ca_schR1_payroll_ew", "1001", ca_schR1_payroll_ew);

                if (ca_schR1_payroll_ew > 0)
                {
                    ca_schR1_tot_payroll_perc = (ca_schR1_payroll_st / ca_schR1_payroll_ew) * 100;
                    ca_schR1_tot_payroll_perc = Math.Round(ca_schR1_tot_payroll_perc, 4);
                }

                ca_schR1_gross_sale_ew = Math.Round(dblGrossSales - dblRetAllow);
                ca_schR1_gross_sale_ew = GetOverRideAmount("ca_corp_schR", "ca_schR1_gross_sale_ew", "1001", ca_schR1_gross_sale_ew);

                ca_schR1_other_gross_ew = Math.Round(ca_schR1_other_gross_ew);

                ca_schR1_tot_sales_colA = ca_schR1_gross_sale_ew + ca_schR1_other_gross_ew;
                ca_schR1_tot_sales_colB = Math.Round(ca_schR1_ship_ew + ca_schR1_ship_st + ca_schR1_ship_to_gov + ca_schR1_ship_to_st + ca_schR1_other_gross_st);
                if (ca_schR1_tot_sales_colA > 0)
                {
                    ca_schR1_tot_sales_perc = (ca_schR1_tot_sales_colB / ca_schR1_tot_sales_colA) * 100;

                }
                // Rounding to four decimals happens whether or not the division above ran.
                ca_schR1_tot_sales_perc = Math.Round(ca_schR1_tot_sales_perc, 4);

                ca_schR1_tot_perc = ca_schR1_tot_prop_perc + ca_schR1_tot_payroll_perc + ca_schR1_tot_sales_perc;
                ca_schR1_tot_perc = Math.Round(ca_schR1_tot_perc, 4);

                double col_a_check_sum = (ca_schR1_tot_prop_colA + ca_schR1_tot_prop_colB);
                double col_b_check_sum = (ca_schR1_payroll_ew + ca_schR1_payroll_st);
                double col_c_check_sum = (ca_schR1_tot_sales_colA + ca_schR1_tot_sales_colB);

                int idx = 0;

                if (col_a_check_sum > 0)
                    idx++;

                if (col_b_check_sum > 0)
                    idx++;

                if (col_c_check_sum > 0)
                    idx++;

                // Averages only over the factors that have any amount in either column, so a
                // factor that is empty on both sides does not dilute the result. Example: property
                // 10, payroll 20, sales empty gives (10 + 20 + 0) / 2 = 15.0000.
                if (idx > 0)
                    ca_schR1_apport_perc = Math.Round((ca_schR1_tot_perc / idx), 4);
                else
                    ca_schR1_apport_perc = 0;

            }
            else
            {

                ca_schR1_invent_ew = 0;
                ca_schR1_land_ew = 0;
                ca_schR1_rent_ew = 0;
                ca_schR1_rent_ew_mul = 0;
                ca_schR1_tot_prop_colA = 0;
                ca_schR1_tot_prop_colB = 0;
                ca_schR1_tot_prop_perc = 0;
                ca_schR1_payroll_ew = 0;
                ca_schR1_tot_payroll_perc = 0;

                ca_schR1_gross_sale_ew = Math.Round(dblGrossSales - dblRetAllow);
                ca_schR1_gross_sale_ew = GetOverRideAmount("ca_corp_schR", "ca_schR1_gross_sale_ew", "1001", ca_schR1_gross_sale_ew);

                ca_schR1_gro_sal_prtA_ew = JALVOTIXRound(ca_schR1_gro_sal_prtA_ew);
                ca_schR1_sal_ser_st = JALVOTIXRound(ca_schR1_sal_ser_st);
                ca_schR1_sal_oth_inc_st = JALVOTIXRound(ca_schR1_sal_oth_inc_st);
                ca_schR1_sal_rel_pro_st = JALVOTIXRound(ca_schR1_sal_rel_pro_st);
                ca_schR1_sal_oth_gros_st = JALVOTIXRound(ca_schR1_sal_oth_gros_st);
                ca_schR1_sal_LLC_trd_ew = JALVOTIXRound(ca_schR1_sal_LLC_trd_ew);
                ca_schR1_sal_LLC_trd_st = JALVOTIXRound(ca_schR1_sal_LLC_trd_st);

                ca_schR1_tot_sales_colA = Math.Round(ca_schR1_gross_sale_ew + ca_schR1_gro_sal_prtA_ew + ca_schR1_sal_LLC_trd_ew);
                ca_schR1_tot_sales_colB = Math.Round(ca_schR1_ship_ew + ca_schR1_ship_st + ca_schR1_ship_to_gov + ca_schR1_ship_to_st + ca_schR1_sal_ser_st + ca_schR1_sal_oth_inc_st +
                                ca_schR1_sal_rel_pro_st + ca_schR1_sal_oth_gros_st + ca_schR1_sal_LLC_trd_st);
                if (ca_schR1_tot_sales_colA > 0)
                {
                    ca_schR1_tot_sales_perc = ((ca_schR1_tot_sales_colB / ca_schR1_tot_sales_colA) * 100);

                }
                ca_schR1_tot_sales_perc = Math.Round(ca_schR1_tot_sales_perc, 4);
                ca_schR1_apport_perc = Math.Round(ca_schR1_tot_sales_perc, 4);
            }
            // Results are saved only when a ca_corp_schR row already exists. The computed fields
            // are still updated in memory either way, and callers read them from there.
            strQueryClause = "select ca_corp_schRID " +
                              "from ca_corp_schR";
            dtCommon = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtCommon.Rows.Count > 0)
            {
                strUpdateQuery = "update ca_corp_schR set ";
                strUpdateQuery = strUpdateQuery + "ca_schR1_invent_ew='" + ca_schR1_invent_ew.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_land_ew='" + ca_schR1_land_ew.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_rent_ew='" + ca_schR1_rent_ew.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_rent_ew_mul='" + ca_schR1_rent_ew_mul.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_tot_prop_colA='" + ca_schR1_tot_prop_colA.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_tot_prop_colB='" + ca_schR1_tot_prop_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_tot_prop_perc='" + ca_schR1_tot_prop_perc.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_payroll_ew='" + ca_schR1_payroll_ew.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_tot_payroll_perc='" + ca_schR1_tot_payroll_perc.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_gross_sale_ew='" + ca_schR1_gross_sale_ew.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_tot_sales_colA='" + ca_schR1_tot_sales_colA.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_tot_sales_colB='" + ca_schR1_tot_sales_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_tot_sales_perc='" + ca_schR1_tot_sales_perc.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_tot_perc='" + ca_schR1_tot_perc.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_apport_perc='" + ca_schR1_apport_perc.ToString() + "'";

                XMLFormConnect.XMLQuery(strUpdateQuery);

            }
            return 0;
        }

        public double ZALDATIACalSchR3()
        {
            DataTable dtCommon;
            // Each column is rounded before it is combined, so column C always equals column A
            // plus column B.
            ca_schR3_inc_ew = Math.Round(ca_schR3_inc_ew);
            ca_schR3_inc_st = Math.Round(ca_schR3_inc_st);
            ca_schR3_inc_frm_rent = ca_schR3_inc_ew + ca_schR3_inc_st;

            ca_schR3_rental_ew = Math.Round(ca_schR3_rental_ew);
            ca_schR3_rental_st = Math.Round(ca_schR3_rental_st);
            ca_schR3_rent_ded = ca_schR3_rental_ew + ca_schR3_rental_st;

            ca_schR3_net_inc_colA = ca_schR3_inc_ew - ca_schR3_rental_ew;
            ca_schR3_net_inc_colB = ca_schR3_inc_st - ca_schR3_rental_st;
            // Column C is total rent income less total rental deductions. The calling method uses
            // column C for line 4 and column B, the state column, for line 20.
            ca_schR3_net_inc_colC = ca_schR3_inc_frm_rent - ca_schR3_rent_ded;



            strQueryClause = "select ca_corp_schRID " +
                              "from ca_corp_schR";
            dtCommon = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtCommon.Rows.Count > 0)
            {
                strUpdateQuery = "update ca_corp_schR set ";
                strUpdateQuery = strUpdateQuery + "ca_schR3_inc_frm_rent='" + ca_schR3_inc_frm_rent.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR3_rent_ded='" + ca_schR3_rent_ded.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR3_net_inc_colA='" + ca_schR3_net_inc_colA.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR3_net_inc_colB='" + ca_schR3_net_inc_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR3_net_inc_colC='" + ca_schR3_net_inc_colC.ToString() + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);

            }
            return 0;
        }


        public double ZALDATIACalSchR4()
        {
            DataTable dtCommon;
            // Totals are reset on every call, so recalculating does not double-count rows from an
            // earlier run. If ca_schR4 has no rows, the totals are saved as zero.
            ca_schR4_gain_ColE = 0;
            ca_tot_tang_asset_ew = 0;
            ca_tot_tang_asset_st = 0;
            ca_tot_intang_asset_ew = 0;
            ca_tot_intang_asset_st = 0;
            ca_schR4_tot_gain_ColE = 0;

            strSelectQry = "select ca_schR4ID,ca_schR4_property_sold,ca_schR4_tang_asset_ew,ca_schR4_tang_asset_st,ca_schR4_intang_asset_ew,ca_schR4_intang_asset_st" +
                              " from ca_schR4";
            dtCommon = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtCommon.Rows.Count > 0)
            {
                for (int i = 0; i < dtCommon.Rows.Count; i++)
                {
                    ca_schR4ID = dtCommon.Rows[i]["ca_schR4ID"].ToString();
                    ca_schR4_property_sold = dtCommon.Rows[i]["ca_schR4_property_sold"].ToString();
                    ca_schR4_tang_asset_ew = BraneNo.FormatAmount(dtCommon.Rows[i]["ca_schR4_tang_asset_ew"].ToString());
                    ca_schR4_tang_asset_st = BraneNo.FormatAmount(dtCommon.Rows[i]["ca_schR4_tang_asset_st"].ToString());
                    ca_schR4_intang_asset_ew = BraneNo.FormatAmount(dtCommon.Rows[i]["ca_schR4_intang_asset_ew"].ToString());
                    ca_schR4_intang_asset_st = BraneNo.FormatAmount(dtCommon.Rows[i]["ca_schR4_intang_asset_st"].ToString());
                    // Column E for a row is the sum of all four asset amounts, and it is written
                    // back to that row. The table totals accumulate across rows in the same loop.
                    ca_schR4_gain_ColE = ca_schR4_tang_asset_ew + ca_schR4_tang_asset_st + ca_schR4_intang_asset_ew + ca_schR4_intang_asset_st;
                    ca_tot_tang_asset_ew = ca_tot_tang_asset_ew + ca_schR4_tang_asset_ew;
                    ca_tot_tang_asset_st = ca_tot_tang_asset_st + ca_schR4_tang_asset_st;
                    ca_tot_intang_asset_ew = ca_tot_intang_asset_ew + ca_schR4_intang_asset_ew;
                    ca_tot_intang_asset_st = ca_tot_intang_asset_st + ca_schR4_intang_asset_st;
                    ca_schR4_tot_gain_ColE = ca_schR4_tot_gain_ColE + ca_schR4_gain_ColE;

                    strUpdateQuery = "update ca_schR4 set ";
                    strUpdateQuery = strUpdateQuery + "ca_schR4_gain_ColE='" + ca_schR4_gain_ColE.ToString() + "'";
                    // Single quotes in the row ID are doubled so that the ID stays a single quoted
                    // literal in the update.
                    strUpdateQuery = strUpdateQuery + " where ca_schR4ID='" + ca_schR4ID.Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);

                }
            }
            strQueryClause = "select ca_corp_schRID " +
                               "from ca_corp_schR";
            dtCommon = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtCommon.Rows.Count > 0)
            {
                strUpdateQuery = "update ca_corp_schR set ";
                strUpdateQuery = strUpdateQuery + "ca_tot_tang_asset_ew='" + ca_tot_tang_asset_ew.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_tang_asset_st='" + ca_tot_tang_asset_st.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_intang_asset_ew='" + ca_tot_intang_asset_ew.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_intang_asset_st='" + ca_tot_intang_asset_st.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR4_tot_gain_ColE='" + ca_schR4_tot_gain_ColE.ToString() + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);

            }
            return 0;
        }

    }
}
