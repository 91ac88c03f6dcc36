/*
 * Computes schedule figures from amounts held in class fields and from rows read through
 * XMLFormConnect.XMLQuery, then writes the results back with SQL update strings. ZALDATIACalSchT
 * totals a per-row result over the ca_pship_schT rows and stores that total in ca_pship_568.
 * ZALDATIACalSchR is the main path. It calls ZALDATIACalSchR3 and ZALDATIACalSchR4 first, then
 * ZALDATIACalSchR1, then ZALDATIACalSchR5 and ZALDATIACalSchR6 when their conditions hold, and it
 * reads each method's results from shared fields straight after the call. The methods pass results
 * through fields rather than arguments, so each one must run before any line that reads its
 * output. Every method returns 0, and callers get the results from the fields and the database.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;  
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipCalculation
    {
        /// <summary>
        /// Walks every ca_pship_schT row, works out colE and colg for each row, writes both back to
        /// that row, and adds up colg. The total is then written to ca_pship_568.
        /// </summary>
        public double ZALDATIACalSchT()
        {
            
            // The total is reset first because the loop adds to a field. Without the reset, a
            // second call would add onto the previous run's total.
            ca_schT_tot_colg = 0;            

            string strSelectQry = "select ca_pship_schTID,ca_schT_share_inc,ca_schT_tax_rate,ca_schT_withheld";

                      strSelectQry += " from ca_pship_schT";            

            DataTable dtSchTData = XMLFormConnect.XMLQuery(strSelectQry);            

            if (dtSchTData.Rows.Count > 0)            
            {                
                for (int iRow1 = 0; iRow1 < dtSchTData.Rows.Count; iRow1++)                
                {
                    ca_pship_schTID = dtSchTData.Rows[iRow1]["ca_pship_schTID"].ToString();
                    
                    ca_schT_share_inc = FormatAmount(dtSchTData.Rows[iRow1]["ca_schT_share_inc"].ToString());
                    ca_schT_withheld = FormatAmount(dtSchTData.Rows[iRow1]["ca_schT_withheld"].ToString());
                    
                    string strTaxRate = Convert.ToString(dtSchTData.Rows[iRow1]["ca_schT_tax_rate"]);
                    // A blank or null tax rate becomes 0, so that row's colE is 0 and no
                    // conversion error is raised.
                    ca_schT_tax_rate = string.IsNullOrWhiteSpace(strTaxRate) ? 0 : Convert.ToDouble(strTaxRate);

                    // The rate is a percentage. Example: share_inc 10000 at rate 7 gives colE 700.
                    // No rounding is applied here.
                    ca_pship_schT_colE = ca_schT_share_inc* ca_schT_tax_rate / 100;

                    // colg is colE less the amount withheld. Example: 700 - 200 = 500. A row's
                    // colg can be negative and is stored that way. Only the total is clamped
                    // later.
                    ca_pship_schT_colg = ca_pship_schT_colE - ca_schT_withheld;
                    ca_schT_tot_colg += ca_pship_schT_colg;
                    strUpdateQuery = "update ca_pship_schT set ";
                    strUpdateQuery = strUpdateQuery + "ca_pship_schT_colE='" + ca_pship_schT_colE.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_pship_schT_colg='" + ca_pship_schT_colg.ToString() + "'";
                    // The row is matched by its ca_pship_schTID, so only that row receives these
                    // values.
                    strUpdateQuery = strUpdateQuery + " where ca_pship_schTID='" + ca_pship_schTID + "'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
                // Only the grand total is floored at 0, after every row has been added. Example:
                // row totals of 500 and -800 sum to -300, which is stored as 0. When there are no
                // rows, the total stays 0 from the reset above.
                if (ca_schT_tot_colg < 0) ca_schT_tot_colg = 0;
            }
            strSelectQry = "select ca_pship_568ID from ca_pship_568";
            // This assigns the class field dtResData, not a local variable.
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);

            if (dtResData.Rows.Count > 0)
            {
                strUpdateQuery = "update ca_pship_568 set ";
                
                // The update has no where clause, so every ca_pship_568 row receives the same
                // total. It runs only if at least one row exists.
                strUpdateQuery = strUpdateQuery + "ca_schT_tot_colg ='" + ca_schT_tot_colg.ToString() + "'";                
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }
            return 0;
        }

        /// <summary>
        /// Builds the ca_corp_schR lines in order from fields already in memory. The sub-schedules
        /// are computed part way through, and each result is read immediately after its call. All
        /// computed lines are then written in one update.
        /// </summary>
        public double ZALDATIACalSchR()
        {
            double ca_tot_busi_deduct = 0;
            double ca_tot_nonbusi_deduct = 0;
            
            // This is the sum of the ca_schK_ totals held in fields. Math.Round with no mode
            // argument rounds halves to the nearest even number, so 2.5 becomes 2 and 3.5 becomes
            // 4.
            ca_tot_busi_deduct = Math.Round(ca_schK_busi_inc_tot + ca_schK_rent_inc_tot  +
                                ca_schK_gross_inc_tot + ca_schK_less_exp_tot + ca_schK_net_rent_inc_tot +
                                ca_schK_guarant_payment_tot + ca_schK_interest_inc_tot + ca_schK_div_inc_tot +
                                ca_schK_royl_inc_tot + ca_schK_shcap_gain_tot + ca_schK_lgcap_gain_tot + ca_schK_1231_gain_tot +
                                ca_schK_1231_loss_tot + ca_schK_pfolio_inc_tot + ca_schK_other_inc_tot + ca_schK_other_loss_tot );

            ca_tot_nonbusi_deduct = Math.Round(ca_schK_exp_deduct_tot + ca_schK_chari_contri_tot + ca_schK_noncash_cont_tot +
                                ca_schK_invest_deduct_tot + ca_schK_expenditures_tot + ca_schK_pfolio_deduct_inc_tot + ca_schK_other_deduct_tot);

            ca_SchR_line1a_net_inc = Math.Round(ca_tot_busi_deduct - ca_tot_nonbusi_deduct);
            ca_SchR_line1a_net_inc = GetOverRideAmount("ca_corp_schR", "ca_SchR_line1a_net_inc", "1001", ca_SchR_line1a_net_inc);
            ca_water_edge_int = Math.Round(ca_water_edge_int);
            ca_schR_tot_net_inc = Math.Round(ca_SchR_line1a_net_inc + ca_water_edge_int);

            ca_SchR_line2_div = Math.Round(ca_SchR_line2_div);
            ca_SchR_line3_int = Math.Round(ca_SchR_line3_int);

            ca_SchR_line4_frm_schr3 = 0;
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
            ca_tot_nonbusi_inc =Math.Round( ca_SchR_line2_div + ca_SchR_line3_int + ca_SchR_line4_frm_schr3 + ca_SchR_line5_royal + ca_SchR_line6_frm_schr4 + ca_SchR_line7_gain + ca_SchR_line8_misc_inc);

            ca_SchR_line10_inc = Math.Round(ca_SchR_line10_inc);
            ca_SchR_line11_inc = Math.Round(ca_SchR_line11_inc);
            ca_SchR_line12_prior_inc = Math.Round(ca_SchR_line12_prior_inc);
            ca_SchR_line13_cap_gain = Math.Round(ca_SchR_line13_cap_gain);
            ca_SchR_line14_tot_inc =Math.Round( ca_SchR_line10_inc + ca_SchR_line11_inc + ca_SchR_line12_prior_inc +
                                ca_SchR_line13_cap_gain );

            ca_SchR_line15_tot_inc = Math.Round( ca_schR_tot_net_inc - (ca_tot_nonbusi_inc + ca_SchR_line14_tot_inc) );
            
            ZALDATIACalSchR1();

            ca_SchR_line16_frm_schr5 = 0;
                        
            // Schedule R5 is computed only when there are dividends or interest and the
            // apportionment percentage is positive. Otherwise line 16 stays 0 unless an override
            // supplies a value. That is why ZALDATIACalSchR1 must run before this check.
            if ((ca_SchR_line2_div > 0 || ca_SchR_line3_int > 0) && ca_schR1_apport_perc > 0)
            {
               ZALDATIACalSchR5();                
               
               if (ca_schR5_line16 > 0 )
                   ca_SchR_line16_frm_schr5 = Math.Round(ca_schR5_line16);               
               else
                   ca_SchR_line16_frm_schr5 = Math.Round(ca_schR5_line7_expense);               
            }

            // The override step runs whether or not Schedule R5 was computed.
            ca_SchR_line16_frm_schr5 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line16_frm_schr5", "1001", ca_SchR_line16_frm_schr5);            
            ca_SchR_line17_inc = Math.Round(ca_SchR_line15_tot_inc + ca_SchR_line16_frm_schr5);
                        
            ca_SchR_line18a_frm_schr1 = 0;
            ca_SchR_line18a_frm_schr1 = ca_schR1_apport_perc;
            ca_SchR_line18a_frm_schr1 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line18a_frm_schr1", "1001", ca_SchR_line18a_frm_schr1);
            ca_SchR_line18a_frm_schr1 = Math.Round(ca_SchR_line18a_frm_schr1,4);
            ca_SchR_line18b_inc = Math.Round(ca_SchR_line17_inc * ca_SchR_line18a_frm_schr1 / 100);

            if (ca_SchR_line18b_inc != 0)
            {
                ca_SchR_line19a_div = Math.Round(ca_SchR_line19a_div);
                ca_SchR_line19b_int = Math.Round(ca_SchR_line19b_int);
                // This reads the _st column from the ZALDATIACalSchR3 run above.
                ca_SchR_line20_frm_schr3 = Math.Round(ca_schR3_net_inc_colB);
                ca_SchR_line20_frm_schr3 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line20_frm_schr3", "1001", ca_SchR_line20_frm_schr3);

                ca_SchR_line21_royal = Math.Round(ca_SchR_line21_royal);
                ca_SchR_line22_frm_schr4 = Math.Round(ca_tot_tang_asset_st + ca_tot_intang_asset_st);
                ca_SchR_line22_frm_schr4 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line22_frm_schr4", "1001", ca_SchR_line22_frm_schr4);
                ca_SchR_line23_gain_loss = Math.Round(ca_SchR_line23_gain_loss);
                ca_SchR_line24_misc_inc = Math.Round(ca_SchR_line24_misc_inc);
                ca_schR_line25_tot_inc = Math.Round(ca_SchR_line19a_div + ca_SchR_line19b_int + ca_SchR_line20_frm_schr3 
                                        + ca_SchR_line21_royal + ca_SchR_line22_frm_schr4 + ca_SchR_line23_gain_loss + ca_SchR_line24_misc_inc);
                ca_SchR_line26_int = Math.Round(ca_SchR_line26_int);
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
            ca_schR_before_contri = Math.Round(ca_SchR_line18b_inc + ca_schR_line27_net_nonbus + ca_schR_line31_inc + ca_SchR_line32_alloc_elrevan );
            
            ca_SchR_line34_frm_schr6 = 0;
            if (ca_schR_line25_tot_inc > 0)
            {
                ZALDATIACalSchR6();
                ca_SchR_line34_frm_schr6 = Math.Round(ca_schR6_line15_cont_adj);
                ca_SchR_line34_frm_schr6 = GetOverRideAmount("ca_corp_schR", "ca_SchR_line34_frm_schr6", "1001", ca_SchR_line34_frm_schr6);
            }
            ca_schR_net_inc = Math.Round(ca_schR_before_contri + ca_SchR_line34_frm_schr6);

            strQueryClause = "select ca_corp_schRID from ca_corp_schR";            

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);            

            if (dtResData.Rows.Count > 0)            
            {                
                strUpdateQuery = "update ca_corp_schR set ";
                strUpdateQuery = strUpdateQuery + "ca_SchR_line1a_net_inc='" + ca_SchR_line1a_net_inc.ToString() + "'";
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
                }


            return 0;
        }

        /// <summary>
        /// Sets ca_schR1_apport_perc using one of two methods chosen by ca_alter_method_ind. With
        /// "1", the property, payroll and sales percentages are averaged. With any other value, the
        /// sales percentage alone is used. The results are then written to ca_corp_schR.
        /// </summary>
        public double ZALDATIACalSchR1()
        {
            if (ca_alter_method_ind == "1") // yes
            {
                // The inventory figure is the mean of the B and D amounts. Example: (4000 + 6000)
                // / 2 = 5000.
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
                ca_schR1_rent_ew_mul = Math.Round(ca_schR1_rent_ew * 8);

                ca_schR1_tot_prop_colA = Math.Round(ca_schR1_invent_ew + ca_schR1_build_ew + ca_schR1_equip_ew + ca_schR1_furni_ew +
                                 ca_schR1_land_ew + ca_schR1_tangible_ew + ca_schR1_rent_ew_mul);

                ca_schR1_tot_prop_colB = Math.Round(ca_schR1_invent_st + ca_schR1_build_st + ca_schR1_equip_st + ca_schR1_furni_st +
                                 ca_schR1_land_st + ca_schR1_tangible_st + ca_schR1_rent_st * 8);


                // The division is guarded against a zero or negative denominator. When the guard
                // fails, ca_schR1_tot_prop_perc keeps whatever value the field already held,
                // because this branch does not reset it.
                if (ca_schR1_tot_prop_colA > 0)
                {
                    ca_schR1_tot_prop_perc = ca_schR1_tot_prop_colB / ca_schR1_tot_prop_colA * 100;
                    ca_schR1_tot_prop_perc = Math.Round(ca_schR1_tot_prop_perc,4);
                }

                ca_schR1_payroll_ew = Math.Round(dblSalWages);
                ca_schR1_payroll_ew = GetOverRideAmount("ca_corp_schR", "ca_schR1_payroll_ew", "1001", ca_schR1_payroll_ew);
                // The same guard applies to the payroll percentage. If ca_schR1_payroll_ew is not
                // positive, the previous field value is kept.
                if (ca_schR1_payroll_ew > 0)
                {
                    ca_schR1_tot_payroll_perc = ca_schR1_payroll_st / ca_schR1_payroll_ew * 100;
                    ca_schR1_tot_payroll_perc = Math.Round(ca_schR1_tot_payroll_perc,4);
                }

                ca_schR1_gross_sale_ew = Math.Round(dblGrossSales - dblRetAllow);
                ca_schR1_gross_sale_ew = GetOverRideAmount("ca_corp_schR", "ca_schR1_gross_sale_ew", "1001", ca_schR1_gross_sale_ew);
                ca_schR1_other_gross_ew = Math.Round(ca_schR1_other_gross_ew);

               

                // Unlike column B, column A of sales is not rounded here, but both of its inputs
                // already are.
                ca_schR1_tot_sales_colA = ca_schR1_gross_sale_ew + ca_schR1_other_gross_ew;
                ca_schR1_tot_sales_colB = Math.Round(ca_schR1_ship_ew + ca_schR1_ship_st + ca_schR1_ship_to_gov +
                                                        ca_schR1_ship_to_st + ca_schR1_other_gross_st);
                if (ca_schR1_tot_sales_colA > 0)
                {
                    // Example: a column B of 40000 against a column A of 100000 gives 40 percent.
                    ca_schR1_tot_sales_perc = ca_schR1_tot_sales_colB / ca_schR1_tot_sales_colA * 100;
                 }


                ca_schR1_tot_sales_perc = Math.Round(ca_schR1_tot_sales_perc,4);
                // The three percentages are added and then rounded to four decimals before the
                // average is taken.
                ca_schR1_tot_perc = ca_schR1_tot_prop_perc + ca_schR1_tot_payroll_perc + ca_schR1_tot_sales_perc;
                ca_schR1_tot_perc = Math.Round(ca_schR1_tot_perc, 4);

                double dbltotalE1 = ca_schR1_tot_prop_colA + ca_schR1_tot_prop_colB;
                double dbltotalE2 = ca_schR1_payroll_ew + ca_schR1_payroll_st;
                double dbltotalE3 = ca_schR1_tot_sales_colA + ca_schR1_tot_sales_colB;

                // n counts how many factors have a positive combined A plus B total, and only
                // those factors set the divisor. Example: with 20 and 40 for property and sales,
                // and zero payroll amounts, n is 2 and the apportionment is 60 / 2 = 30. When n is
                // 0, the result is 0 and no division happens.
                int n = 0;
                if (dbltotalE1 > 0) n++;
                if (dbltotalE2 > 0) n++;
                if (dbltotalE3 > 0) n++;

                if (n > 0)
                    ca_schR1_apport_perc = Math.Round(ca_schR1_tot_perc / n,4);
                else
                    ca_schR1_apport_perc = 0;
                
                
            }
            else
            {
                // On this branch the property and payroll fields are zeroed, so the update below
                // writes zeros for them rather than values left over from an earlier run.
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
                // JALVOTIXRound is used for these fields while Math.Round is used elsewhere, so
                // the two may round differently.
                ca_schR1_gro_sal_prtA_ew = JALVOTIXRound(ca_schR1_gro_sal_prtA_ew);
                ca_schR1_sal_ser_st = JALVOTIXRound(ca_schR1_sal_ser_st);
                ca_schR1_sal_oth_inc_st = JALVOTIXRound(ca_schR1_sal_oth_inc_st);
                ca_schR1_sal_rel_pro_st = JALVOTIXRound(ca_schR1_sal_rel_pro_st);
                ca_schR1_sal_oth_gros_st = JALVOTIXRound(ca_schR1_sal_oth_gros_st);
                ca_schR1_sal_LLC_trd_ew = JALVOTIXRound(ca_schR1_sal_LLC_trd_ew);
                ca_schR1_sal_LLC_trd_st = JALVOTIXRound(ca_schR1_sal_LLC_trd_st);

                // The sales columns here include the prtA, ser, oth, rel_pro and LLC amounts that
                // the other branch does not use.
                ca_schR1_tot_sales_colA = Math.Round(ca_schR1_gross_sale_ew + ca_schR1_gro_sal_prtA_ew+  ca_schR1_sal_LLC_trd_ew);

                ca_schR1_tot_sales_colB = Math.Round(ca_schR1_ship_ew + ca_schR1_ship_st + ca_schR1_ship_to_gov +
                                            ca_schR1_ship_to_st + ca_schR1_sal_ser_st + ca_schR1_sal_oth_inc_st + ca_schR1_sal_rel_pro_st + ca_schR1_sal_oth_gros_st
                                            + ca_schR1_sal_LLC_trd_st);

                if (ca_schR1_tot_sales_colA > 0)
                {                    
                    // If column A is not positive, the sales percentage keeps its previous value,
                    // and that value then becomes the apportionment percentage.
                    ca_schR1_tot_sales_perc = ca_schR1_tot_sales_colB / ca_schR1_tot_sales_colA * 100; 
                }
                ca_schR1_tot_sales_perc = Math.Round(ca_schR1_tot_sales_perc,4);

                ca_schR1_apport_perc = Math.Round(ca_schR1_tot_sales_perc, 4);
            }

            strQueryClause = "select ca_corp_schRID from ca_corp_schR";

            // This local dtResData is separate from the dtResData field used in ZALDATIACalSchR.
            DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {                
                // Ten ca_schR1_ fields are written. ca_schR1_rent_st is written as it stands,
                // because this method never changes it.
                strUpdateQuery = "update ca_corp_schR set ";
                strUpdateQuery = strUpdateQuery + "ca_schR1_invent_ew='" + ca_schR1_invent_ew.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_land_ew='" + ca_schR1_land_ew.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_rent_ew='" + ca_schR1_rent_ew.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_rent_ew_mul='" + ca_schR1_rent_ew_mul.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR1_rent_st='" + ca_schR1_rent_st.ToString() + "'";                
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

        /// <summary>
        /// Splits rental income and deductions into the _ew column (A), the _st column (B) and
        /// their combined column (C). The results are kept in fields for ZALDATIACalSchR and also
        /// written to ca_corp_schR.
        /// </summary>
        public double ZALDATIACalSchR3()
        {           

            ca_schR3_inc_ew = Math.Round(ca_schR3_inc_ew);
            ca_schR3_inc_st = Math.Round(ca_schR3_inc_st);

            // After rounding, the combined income is the sum of the two rounded parts.
            ca_schR3_inc_frm_rent = ca_schR3_inc_ew + ca_schR3_inc_st;

            ca_schR3_rental_ew = Math.Round(ca_schR3_rental_ew);
            ca_schR3_rental_st = Math.Round(ca_schR3_rental_st);

            ca_schR3_rent_ded = ca_schR3_rental_ew + ca_schR3_rental_st;

            ca_schR3_net_inc_colA = ca_schR3_inc_ew - ca_schR3_rental_ew;
            ca_schR3_net_inc_colB = ca_schR3_inc_st - ca_schR3_rental_st;

            // Column C equals column A plus column B. Example: incomes of 5000 and 3000 less
            // rentals of 1000 and 500 give 4000, 2500 and 6500.
            ca_schR3_net_inc_colC = ca_schR3_inc_frm_rent - ca_schR3_rent_ded;

            strQueryClause = "select ca_corp_schRID from ca_corp_schR";

            DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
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

        /// <summary>
        /// Sums four asset amounts per ca_schR4 row into that row's column E, writes each row back,
        /// and accumulates the per-column totals and the overall column E total into fields for
        /// ZALDATIACalSchR.
        /// </summary>
        public double ZALDATIACalSchR4()
        {           

            // All accumulators are reset so that calling the method again does not add onto the
            // previous run's totals. If there are no rows, every total stays 0.
            ca_schR4_gain_ColE = 0;
            
            ca_tot_tang_asset_ew = 0;
            ca_tot_tang_asset_st = 0;
            ca_tot_intang_asset_ew =0;
            ca_tot_intang_asset_st = 0;
            ca_schR4_tot_gain_ColE=0;

            strSelectQry = "select ca_schR4ID,ca_schR4_property_sold,ca_schR4_tang_asset_ew,ca_schR4_tang_asset_st,ca_schR4_intang_asset_ew,ca_schR4_intang_asset_st" +
                            " from ca_schR4";

            DataTable dtResData = XMLFormConnect.XMLQuery(strSelectQry);

            if (dtResData.Rows.Count > 0)
            {
                for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
                {
                    ca_schR4ID = dtResData.Rows[iRow]["ca_schR4ID"].ToString();

                    // The property-sold value is stored in its field but not used in any
                    // calculation here.
                    ca_schR4_property_sold = dtResData.Rows[iRow]["ca_schR4_property_sold"].ToString();

                    // These amounts are parsed with BraneNo.FormatAmount, whereas ZALDATIACalSchT
                    // uses the unqualified FormatAmount.
                    ca_schR4_tang_asset_ew = BraneNo.FormatAmount(dtResData.Rows[iRow]["ca_schR4_tang_asset_ew"].ToString());
                    ca_schR4_tang_asset_st = BraneNo.FormatAmount(dtResData.Rows[iRow]["ca_schR4_tang_asset_st"].ToString());

                    ca_schR4_intang_asset_ew = BraneNo.FormatAmount(dtResData.Rows[iRow]["ca_schR4_intang_asset_ew"].ToString());
                    ca_schR4_intang_asset_st = BraneNo.FormatAmount(dtResData.Rows[iRow]["ca_schR4_intang_asset_st"].ToString());
                    
                    // Column E for the row is the sum of all four amounts. Example: 1000 + 500 +
                    // 200 + 300 = 2000. No rounding is applied.
                    ca_schR4_gain_ColE = ca_schR4_tang_asset_ew + ca_schR4_tang_asset_st + ca_schR4_intang_asset_ew + ca_schR4_intang_asset_st;
                    
                    ca_tot_tang_asset_ew += ca_schR4_tang_asset_ew;
                    ca_tot_tang_asset_st += ca_schR4_tang_asset_st;
                    ca_tot_intang_asset_ew += ca_schR4_intang_asset_ew;
                    ca_tot_intang_asset_st += ca_schR4_intang_asset_st;

                    ca_schR4_tot_gain_ColE += ca_schR4_gain_ColE;

                    strUpdateQuery = "update ca_schR4 set ";
                    strUpdateQuery = strUpdateQuery + "ca_schR4_gain_ColE='" + ca_schR4_gain_ColE.ToString() + "'";
                    // The row is matched by its ca_schR4ID, so each row receives its own column E.
                    strUpdateQuery = strUpdateQuery + " where ca_schR4ID='" + ca_schR4ID + "'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
            }

            strQueryClause = "select ca_corp_schRID from ca_corp_schR";

            DataTable dtResData1= XMLFormConnect.XMLQuery(strQueryClause);

            // The totals are written only when a ca_corp_schR row exists. The update has no where
            // clause, so every row gets the same totals.
            if (dtResData1.Rows.Count > 0)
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
