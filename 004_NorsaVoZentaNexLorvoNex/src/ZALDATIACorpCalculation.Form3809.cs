/*
 * Reads every ca_3809 row and, for each one, collects inputs from the main-form tax tables,
 * Schedule L, the ca_3544 and ca_3870_info tables and the credit worksheet tables. It then runs
 * the Schedule Z income, tax and credit-limit steps for the return type in
 * BraneNo.gstrProductFormType and stores the results with one update statement per row. The 1120,
 * 1120S and 1041 paths compute apportioned income and tax, while 1065 skips that block and only
 * fills Part 1 and Part 3. Intermediate figures pass through class-level fields such as dtResData,
 * ca_tot_3544, ca_avg_appotn_perc_incC and ca_busi_located, which other members of
 * ZALDATIACorpCalculation also use. For every row, CAWorksheetIII and CAWorksheetIV run before
 * that row's worksheet tables are queried.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {
        /// <summary>
        /// Computes the 3809 credit lines for every ca_3809 row and writes them back to that row.
        /// The caller passes ca_remain_cdt_elrevan, which is used only on 1120 returns where the
        /// main-form tax exceeds 800. It is the credit still available there, and hiring and
        /// sales/use tax credits claimed below are taken from it in turn.
        /// </summary>
        public void CA3809(double ca_remain_cdt_elrevan) //CA 3809 Corporation Credit 
        {
            // Used as the ca_form_no filter in the worksheet queries, and passed to CAWorksheetIII
            // and CAWorksheetIV so their rows match this form.
            String id="3809";
            // These locals are declared once, before the row loop. A value that a later row's path
            // does not reassign keeps the previous row's figure into that row's update, for
            // example ca_sub_8b_e when the hiring branch is skipped.
            double ca_schZ_trad_buss_inc=0, ca_schZ_corp_ln2=0, ca_schZ_mul_ln1_ln2=0, ca_schZ_tot_Nol_ded=0, ca_schZ_sub_ln4_ln3=0;
            double ca_tax_using_elrevan=0,ca_tax_elrevan_mainfrm=0,ca_SchZ_small_6a_6b=0,ca_SchZ_line8B_b=0, ca_SchZ_line8B_c=0, ca_SchZ_line8B_e=0, ca_SchZ_line8B_f=0, ca_SchZ_line8B_h=0, ca_SchZ_small_7=0;
            String ca_corp_type = "";
            double ca_mortcht_manufc_pay_tot_8b_c=0, ca_mortcht_manufc_pay_tot_elrevan_8b_d=0, ca_sub_8b_e=0, ca_sub_9b_e=0, ca_limit_9b_f=0,ca_limit_9b_h=0;
            double ca_SchZ_line9B_b=0, ca_SchZ_line9B_c=0, ca_SchZ_line9b_d=0, ca_sale_usetax_9b_c=0; 
            double ca_SchZ_line8A_f=0, ca_SchZ_line8A_8g=0, ca_SchZ_line9A_g=0;
            double ca_SchZ_line10_b=0, ca_SchZ_line10_c=0, ca_SchZ_line10_d=0, ca_SchZ_line10_e=0,ca_SchZ_line10_f = 0, ca_SchZ_line10_g = 0;
            double ca_SchZ_line11_b=0,ca_SchZ_line11_d=0, ca_SchZ_line11_e=0, ca_SchZ_line11_f = 0, ca_SchZ_line11_g = 0;
            double ca_SchZ_line12_b = 0, ca_SchZ_line12_c = 0, ca_SchZ_line_12d = 0, ca_SchZ_line1_12e = 0;
            double ca_SchZ_line13_b = 0, ca_SchZ_line13_c = 0, ca_SchZ_line13_d = 0, ca_SchZ_line13_e = 0;
            double ca_calamt = 0, ca_3809_hire_tot_cdt = 0, ca_3809_sale_usetax_cdt = 0, ca_tot_3544_8b_d=0, ca_tot_3544_9b_d = 0;
            double ca_3809_P1_1a = 0, ca_3809_P1_1b = 0, ca_3809_P1_ln1 = 0;

            double ca_3808_ele_ref_fuyramt = 0;
            double ca_ccorp_100_tax_line24=0;
            String query;
            String parent_id;
            // ca_tot_asset_val from this result is used only on 1041 returns. Every other type
            // recomputes the asset value from Schedule L.
            query = "select ca_3809ID,ca_tot_asset_val from ca_3809";
            DataTable dt = XMLFormConnect.XMLQuery(query);
            // Each pass ends with an update keyed on the current row's ca_3809ID, so rows are
            // computed and saved one at a time.
            for (int f = 0; f < dt.Rows.Count; f++)
            {
                parent_id = dt.Rows[f]["ca_3809ID"].ToString();

                // For return types other than 1120 and 1120S this stays 0, so the non-1041 branch
                // below rounds 0 and passes it to the override lookup as the default.
                double ca_tot_asset_val_temp = 0; string query_schL;
                query_schL = "";
                // Only the first Schedule L row's column D total is taken; any further rows are
                // ignored.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    query_schL = "select schL_tot_asset_colD from ccorp_schL";
                    dtResData = XMLFormConnect.XMLQuery(query_schL);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_tot_asset_val_temp = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    query_schL = "select schL_tot_asset_colD from scorp_schL";
                    dtResData = XMLFormConnect.XMLQuery(query_schL);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_tot_asset_val_temp = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }
                }

                // A 1041 return keeps the amount already stored on the 3809 row and gets no
                // override. The other types round the Schedule L total and then let
                // GetOverRideAmount replace it for this table, column and parent id.
                if (BraneNo.gstrProductFormType == "1041")
                {
                    ca_tot_asset_val = BraneNo.FormatAmount(dt.Rows[f]["ca_tot_asset_val"].ToString());
                }
                else
                {
                    ca_tot_asset_val = Math.Round(ca_tot_asset_val_temp);
                    ca_tot_asset_val = GetOverRideAmount("ca_3809", "ca_tot_asset_val", parent_id, ca_tot_asset_val);
                }

                // These two calls come before the ca_cdt_wksht3 and ca_credit_wkshtV reads below,
                // which filter on the same parent id and form number.
                CAWorksheetIII(parent_id, id);
                CAWorksheetIV(parent_id, id);
                String query_three_nine;
                
                // Loads this row's hiring credit and sales/use tax credit. Both later act as
                // switches (greater than 0) for the claim steps, as well as amounts.
                query_three_nine = "select ca_3809_hire_tot_cdt,ca_3809_sale_usetax_cdt from ca_3809 where ca_3809ID =" + parent_id.ToString();
                dtResData = XMLFormConnect.XMLQuery(query_three_nine);
                if (dtResData.Rows.Count > 0)
                {
                    ca_3809_hire_tot_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3809_hire_tot_cdt"].ToString());
                    ca_3809_sale_usetax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3809_sale_usetax_cdt"].ToString());
                }
                // The total is reset for each 3809 row and then summed over every ca_3544 row
                // without a parent filter, so all 3809 rows subtract the same 3544 total.
                ca_tot_3544 = 0;
                String query_three_five_four;
                query_three_five_four = "select ca_tot_cdtamt from ca_3544";
                dtResData = XMLFormConnect.XMLQuery(query_three_five_four);
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    ca_tot_3544 = ca_tot_3544 + BraneNo.FormatAmount(dtResData.Rows[j]["ca_tot_cdtamt"].ToString());
                }

                 // Stored as a percentage, for example 37.5. The apportionment and Part 3 steps
                 // divide it by 100.
                 ca_avg_appotn_perc_incC = 0;
                query = "select ca_avg_appotn_perc_incC from ca_cdt_wksht3 where ca_parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + id.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(query);
                if (dtResData.Rows.Count > 0)
                {
                    ca_avg_appotn_perc_incC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_avg_appotn_perc_incC"].ToString().Trim());
                }
#region Worksheet1
                // Each worksheet field is set to 0 before its read, so a missing worksheet row
                // gives 0 rather than the figure left from the previous 3809 row.
                ca_totamt_gainlos_colC = 0;
                query = "select ca_totamt_gainlos_colC from ca_cdt_wksht3 where ca_parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + id.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(query);
                if (dtResData.Rows.Count > 0)
                {
                    ca_totamt_gainlos_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_totamt_gainlos_colC"].ToString().Trim());
                }
                ca_elrevan_total_detected = 0;
                query = "select ca_elrevan_total_detected from ca_credit_wkshtV where parent_id='" + parent_id.ToString() + "' and ca_form_no = '" + id.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(query);
                if (dtResData.Rows.Count > 0)
                {
                    ca_elrevan_total_detected = BraneNo.FormatDouble(dtResData.Rows[0]["ca_elrevan_total_detected"].ToString().Trim());
                }
                ca_recapture_elrevan_tot = 0;
                ca_max_elrevan_busi_expense = 0;
                ca_wrksht2_secB_total = 0;
                ca_total_carry_prior = 0;
                query = "select ca_total_carry_prior from ca_credit_wkshtV where parent_id='" + parent_id.ToString() + "' and ca_form_no = '" + id.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(query);
                if (dtResData.Rows.Count > 0)
                {
                    ca_total_carry_prior = BraneNo.FormatDouble(dtResData.Rows[0]["ca_total_carry_prior"].ToString().Trim());
                }
                ca_next_yr_tot_carry_over = 0;
                query = "select ca_next_yr_tot_carry_over from ca_credit_wkshtV where parent_id='" + parent_id.ToString() + "' and ca_form_no = '" + id.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(query);
                if (dtResData.Rows.Count > 0)
                {
                    ca_next_yr_tot_carry_over = BraneNo.FormatDouble(dtResData.Rows[0]["ca_next_yr_tot_carry_over"].ToString().Trim());
                }
                #endregion

                ca_sub_credt_elrevan = 0;
                ca_sales_or_use_tax = 0;
                // Partnership returns skip the whole Schedule Z income and tax computation. Their
                // part 1 line 1a comes from ca_sub_credt_elrevan, which is set to 0 just above.
                if (BraneNo.gstrProductFormType != "1065")
                {
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        query = "select ca_net_taxable_inc from ca_scorp_100S";
                        dtResData = XMLFormConnect.XMLQuery(query);
                        if (dtResData.Rows.Count > 0)
                        {
                           ca_schZ_trad_buss_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_taxable_inc"].ToString());
                        }

                        // When ca_busi_located is "0", income is apportioned by the worksheet
                        // percentage turned into a fraction rounded to 5 places. For example, 37.5
                        // becomes 0.375. Any other value uses the full income (factor 1).
                        if (ca_busi_located == "0")
                            ca_schZ_corp_ln2 = Math.Round((ca_avg_appotn_perc_incC / 100), 5);
                        else
                            ca_schZ_corp_ln2 = 1;
                        // The apportioned income is rounded to whole units. For example, 200,000 ×
                        // 0.375 gives 75,000.
                        ca_schZ_mul_ln1_ln2 = Math.Round(ca_schZ_trad_buss_inc * ca_schZ_corp_ln2);
                    }
                    else if (BraneNo.gstrProductFormType == "1120")
                    {
                        query = "select ca_net_taxable_inc from ca_ccorp_100";
                        dtResData = XMLFormConnect.XMLQuery(query);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_schZ_trad_buss_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_taxable_inc"].ToString());
                        }


                        if (ca_busi_located == "0")
                            ca_schZ_corp_ln2 = Math.Round((ca_avg_appotn_perc_incC / 100), 5);
                        else
                            ca_schZ_corp_ln2 = 1;

                        ca_schZ_mul_ln1_ln2 = Math.Round(ca_schZ_trad_buss_inc * ca_schZ_corp_ln2);
                    }
                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        query = "select ca_541_taxable_inc_fidu from ca_fidu_form541";
                        dtResData = XMLFormConnect.XMLQuery(query);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_schZ_trad_buss_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_541_taxable_inc_fidu"].ToString());
                        }
                        if (ca_busi_located == "0")
                            ca_schZ_corp_ln2 = Math.Round((ca_avg_appotn_perc_incC / 100), 5);
                        else
                            ca_schZ_corp_ln2 = 1;
                        ca_schZ_mul_ln1_ln2 = Math.Round(ca_schZ_trad_buss_inc * ca_schZ_corp_ln2);
                    }

                    // The loss deduction is the worksheet V total loaded above. For example,
                    // 75,000 less 5,000 leaves 70,000 as the base for the tax computation.
                    ca_schZ_tot_Nol_ded = JALVOTIXRound(ca_elrevan_total_detected);
                    ca_schZ_sub_ln4_ln3 = JALVOTIXRound(ca_schZ_mul_ln1_ln2 - ca_schZ_tot_Nol_ded);

                    // The rate-based tax and the main-form tax are computed only when the net
                    // amount is positive. Otherwise both are set to 0, so the smaller-of step
                    // below also yields 0.
                    if (ca_schZ_sub_ln4_ln3 > 0)
                    {

                        if (BraneNo.gstrProductFormType == "1120S")
                        {
                            query = "select ca_corp_type,ca_scorp_100s_tax_line22 from ca_scorp_100S";
                            dtResData = XMLFormConnect.XMLQuery(query);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_corp_type = dtResData.Rows[0]["ca_corp_type"].ToString();
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
                            }

                            // The S-corporation rate depends on ca_corp_type: 3.5% for type "B"
                            // and 1.5% for any other non-empty type. If the type is empty,
                            // ca_tax_using_elrevan stays 0. For example, 200,000 at 1.5% is 3,000.
                            if (ca_corp_type == "B")
                                ca_tax_using_elrevan = JALVOTIXRound(ca_schZ_sub_ln4_ln3 * 3.5 / 100);
                            else if (ca_corp_type != "")
                                ca_tax_using_elrevan = JALVOTIXRound(ca_schZ_sub_ln4_ln3 * 1.5 / 100);
                        }
                        else if (BraneNo.gstrProductFormType == "1120")
                        {
                            query = "select ca_corp_type,ca_ccorp_100_tax_line24 from ca_ccorp_100";
                            dtResData = XMLFormConnect.XMLQuery(query);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_corp_type = dtResData.Rows[0]["ca_corp_type"].ToString();
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
                            }
                            // For a C corporation, type "B" uses 10.84% and any other non-empty
                            // type uses 8.84%. For example, 70,000 × 8.84% is 6,188. An empty type
                            // leaves the tax at 0.
                            if (ca_corp_type == "B")
                                ca_tax_using_elrevan = JALVOTIXRound(ca_schZ_sub_ln4_ln3 * 10.84 / 100);
                            else if (ca_corp_type != "")
                                ca_tax_using_elrevan = JALVOTIXRound(ca_schZ_sub_ln4_ln3 * 8.84 / 100);
                        }
                        else if (BraneNo.gstrProductFormType == "1041")
                        {
                            // The 541 total tax is reset before the read, so a missing 541 row
                            // gives 0 here.
                            ca_tax_elrevan_mainfrm = 0;
                            query = "select ca_541_total_tax from ca_fidu_form541";
                            dtResData = XMLFormConnect.XMLQuery(query);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_541_total_tax"].ToString());
                            }
                            // Fiduciary returns get the tax from CATaxCompute instead of a flat
                            // rate.
                            ca_tax_using_elrevan = CATaxCompute(ca_schZ_sub_ln4_ln3);
                        }
                    }
                    else
                    {
                        ca_tax_using_elrevan = 0;
                        ca_tax_elrevan_mainfrm = 0;
                    }
                    // This is the smaller of the rate-based tax and the main-form tax. For
                    // example, 6,188 against a main-form tax of 5,000 gives 5,000, which caps the
                    // credits below.
                    ca_SchZ_small_6a_6b = Math.Min(ca_tax_using_elrevan, ca_tax_elrevan_mainfrm);
                    // The business-income limit starts at 0 for each row. On 1041 and 1120 returns
                    // it then runs through the hiring and sales/use steps as the amount still
                    // available.
                    ca_limit_busi_income = 0;
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        // For 1041, the limit is the smaller of the Schedule Z tax and the
                        // Schedule P tax balance. For example, 5,000 and 4,000 give 4,000.
                        ca_SchZ_line8A_f = JALVOTIXRound(ca_SchZ_small_6a_6b);
                        double schP_tax_balance = 0;
                        query = "select schP_tax_balance from ca_schP_credit";
                        dtResData = XMLFormConnect.XMLQuery(query);
                        if (dtResData.Rows.Count > 0)
                        {
                            schP_tax_balance = BraneNo.FormatAmount(dtResData.Rows[0]["schP_tax_balance"].ToString());
                        }
                        ca_limit_busi_income = Math.Min(ca_SchZ_line8A_f, schP_tax_balance);

                        // The hiring credit is claimed first. The amount after reduction is
                        // ca_SchZ_line8B_e, the claim is ca_sub_8b_e (capped by the limit), and
                        // the unclaimed part goes to ca_SchZ_line8B_h.
                        if (ca_3809_hire_tot_cdt > 0)
                        {
                            ca_SchZ_line8A_f = Math.Round(ca_SchZ_line8A_f);
                            ca_SchZ_line8B_c = Math.Round(ca_3809_hire_tot_cdt);
                            ca_tot_3544_8b_d = Math.Round(ca_tot_3544);
                            // The hiring credit less ca_3808_ele_ref_fuyramt, floored at 0. The
                            // ca_3544 total is stored on 8b_d but is not subtracted here.
                            ca_SchZ_line8B_e = Math.Round(ca_SchZ_line8B_c - ca_3808_ele_ref_fuyramt);
                            if (ca_SchZ_line8B_e < 0)
                                ca_SchZ_line8B_e = 0;
                            // For example, with a hiring credit of 3,000, ca_3808_ele_ref_fuyramt
                            // at 0 and a limit of 4,000, the claim is 3,000.
                            ca_sub_8b_e = Math.Min(ca_SchZ_line8B_e, ca_limit_busi_income);
                            ca_limit_busi_income = JALVOTIXRound(ca_sub_8b_e);
                            if (ca_limit_busi_income > ca_SchZ_line8B_e)
                            {
                                ca_SchZ_line8A_8g = Math.Round(ca_SchZ_line8B_e);
                                ca_limit_busi_income = JALVOTIXRound(ca_limit_busi_income - ca_SchZ_line8A_8g);
                                ca_SchZ_line8B_h = 0;
                            }
                            else
                            {
                                // Continuing the example: 8g becomes 3,000, the limit becomes
                                // 5,000 − 3,000 = 2,000 (the Schedule Z tax less the claim,
                                // floored at 0), and nothing is left unclaimed on 8B_h.
                                ca_SchZ_line8A_8g = Math.Round(ca_limit_busi_income);
                                ca_limit_busi_income = JALVOTIXRound(ca_SchZ_line8A_f - ca_SchZ_line8A_8g);
                                if (ca_limit_busi_income < 0)
                                    ca_limit_busi_income = 0;
                                ca_SchZ_line8B_h = Math.Round(ca_SchZ_line8B_e - ca_SchZ_line8A_8g);
                            }
                        }


                        // The sales/use tax credit is claimed second. Its cap is whatever the
                        // hiring step left, or the full Schedule Z tax when there is no hiring
                        // credit.
                        if (ca_3809_sale_usetax_cdt > 0)
                        {

                            if (ca_3809_hire_tot_cdt > 0)
                                ca_limit_9b_f = JALVOTIXRound(ca_limit_busi_income);
                            else
                                ca_limit_9b_f = JALVOTIXRound(ca_SchZ_line8A_f);
                            // This is reset to 0 before it joins the sum, so only the sales/use
                            // credit less the ca_3544 total feeds
                            // ca_mortcht_manufc_pay_tot_elrevan_8b_d.
                            ca_mortcht_manufc_pay_tot_8b_c = 0;
                            ca_sale_usetax_9b_c = Math.Round(ca_3809_sale_usetax_cdt);
                            ca_tot_3544_9b_d = Math.Round(ca_tot_3544);

                            // For example, a sales/use credit of 1,500 less a ca_3544 total of 200
                            // gives 1,300. A negative result is floored at 0.
                            ca_mortcht_manufc_pay_tot_elrevan_8b_d = Math.Round(ca_mortcht_manufc_pay_tot_8b_c + ca_sale_usetax_9b_c - ca_tot_3544_9b_d);
                            if (ca_mortcht_manufc_pay_tot_elrevan_8b_d < 0)
                                ca_mortcht_manufc_pay_tot_elrevan_8b_d = 0;

                            // The claim is the smallest of the Schedule P balance, the remaining
                            // limit and the net sales/use credit. For example, 4,000, 2,000 and
                            // 1,300 give 1,300.
                            ca_sub_9b_e = Math.Min(schP_tax_balance, ca_limit_9b_f);
                            ca_sub_9b_e = Math.Min(ca_sub_9b_e, ca_mortcht_manufc_pay_tot_elrevan_8b_d);

                            ca_limit_busi_income = JALVOTIXRound(ca_sub_9b_e);

                            if (ca_limit_busi_income > ca_mortcht_manufc_pay_tot_elrevan_8b_d)
                            {
                                ca_SchZ_line9A_g = Math.Round(ca_limit_busi_income);
                                ca_limit_busi_income = JALVOTIXRound(ca_limit_busi_income - ca_SchZ_line9A_g);
                                ca_limit_9b_h = 0;
                            }
                            else
                            {
                                ca_SchZ_line9A_g = Math.Round(ca_limit_busi_income);
                                if (ca_3809_hire_tot_cdt > 0)
                                {
                                    // In the example, 3,000 − 1,300 leaves 1,700.
                                    ca_limit_busi_income = JALVOTIXRound(ca_SchZ_line8A_8g - ca_SchZ_line9A_g);
                                }
                                else
                                {
                                    ca_limit_busi_income = JALVOTIXRound(ca_SchZ_line8A_f - ca_SchZ_line9A_g);
                                }
                                if (ca_limit_busi_income < 0)
                                    ca_limit_busi_income = 0;
                                // The unclaimed part of the net sales/use credit. In the example,
                                // 1,300 − 1,300 is 0.
                                ca_limit_9b_h = JALVOTIXRound(ca_mortcht_manufc_pay_tot_elrevan_8b_d - ca_SchZ_line9A_g);
                            }
                        }
                    }
                    else if (BraneNo.gstrProductFormType == "1120")
                    {
                        ca_ccorp_100_tax_line24 = 0;
                        query = "select ca_ccorp_100_tax_line24 from ca_ccorp_100";
                        dtResData = XMLFormConnect.XMLQuery(query);
                        if (dtResData.Rows.Count > 0)
                            ca_ccorp_100_tax_line24 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
                        if (ca_ccorp_100_tax_line24 > 800)
                        {
                            ca_SchZ_line8A_f = Math.Round(ca_SchZ_small_6a_6b);
                            // ca_remain_cdt_elrevan is a by-value parameter. The reductions below
                            // change only this call's copy, but that copy is not reset between
                            // rows, so a later 3809 row starts from what earlier rows left.
                            ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan);

                            // The starting limit is the smaller of the Schedule Z tax and the
                            // caller's remaining credit. For example, 5,000 and 3,500 give 3,500.
                            ca_limit_busi_income = Math.Min(ca_SchZ_line8A_f, ca_remain_cdt_elrevan);
                            if (ca_3809_hire_tot_cdt > 0)
                            {
                                ca_SchZ_line8A_f = Math.Round(ca_SchZ_line8A_f);
                                ca_SchZ_line8B_c = Math.Round(ca_3809_hire_tot_cdt);
                                ca_tot_3544_8b_d = Math.Round(ca_tot_3544);
                                ca_SchZ_line8B_e = Math.Round(ca_SchZ_line8B_c - ca_3808_ele_ref_fuyramt);
                                if (ca_SchZ_line8B_e < 0)
                                    ca_SchZ_line8B_e = 0;
                                ca_sub_8b_e = Math.Min(ca_SchZ_line8B_e, ca_limit_busi_income);
                                ca_limit_busi_income = JALVOTIXRound(ca_sub_8b_e);
                                if (ca_limit_busi_income > ca_SchZ_line8B_e)
                                {
                                    ca_SchZ_line8A_8g = Math.Round(ca_SchZ_line8B_e);
                                    // Each amount claimed is subtracted from ca_remain_cdt_elrevan,
                                    // floored at 0. The subtraction happens in both branches, so
                                    // the sales/use tax claim sees the reduced figure.
                                    ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan - ca_sub_8b_e);
                                    if (ca_remain_cdt_elrevan < 0)
                                        ca_remain_cdt_elrevan = 0;
                                    ca_limit_busi_income = JALVOTIXRound(ca_limit_busi_income - ca_SchZ_line8A_8g);
                                    ca_SchZ_line8B_h = 0;
                                }
                                else
                                {
                                    ca_SchZ_line8A_8g = Math.Round(ca_limit_busi_income);
                                    ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan - ca_sub_8b_e);
                                    if (ca_remain_cdt_elrevan < 0)
                                        ca_remain_cdt_elrevan = 0;
                                    ca_limit_busi_income = JALVOTIXRound(ca_SchZ_line8A_f - ca_SchZ_line8A_8g);
                                    ca_SchZ_line8B_h = Math.Round(ca_SchZ_line8B_e - ca_SchZ_line8A_8g);
                                }
                            }


                            if (ca_3809_sale_usetax_cdt > 0)
                            {
                                if (ca_3809_hire_tot_cdt > 0)
                                    ca_limit_9b_f = JALVOTIXRound(ca_limit_busi_income);
                                else
                                    ca_limit_9b_f = JALVOTIXRound(ca_SchZ_line8A_f);
                                ca_mortcht_manufc_pay_tot_8b_c = 0;
                                ca_sale_usetax_9b_c = Math.Round(ca_3809_sale_usetax_cdt);
                                ca_tot_3544_9b_d = Math.Round(ca_tot_3544);

                                ca_mortcht_manufc_pay_tot_elrevan_8b_d = Math.Round(ca_mortcht_manufc_pay_tot_8b_c + ca_sale_usetax_9b_c - ca_tot_3544_9b_d);
                                if (ca_mortcht_manufc_pay_tot_elrevan_8b_d < 0)
                                    ca_mortcht_manufc_pay_tot_elrevan_8b_d = 0;

                                // The remaining credit used here has already been reduced by any
                                // hiring claim. For example, 3,500 less a 3,000 hiring claim
                                // leaves 500 as a cap, even if the net sales/use credit is 1,300.
                                ca_sub_9b_e = Math.Min(ca_remain_cdt_elrevan, ca_limit_9b_f);
                                ca_sub_9b_e = Math.Min(ca_sub_9b_e, ca_mortcht_manufc_pay_tot_elrevan_8b_d);

                                ca_limit_busi_income = JALVOTIXRound(ca_sub_9b_e);
                                if (ca_limit_busi_income > ca_mortcht_manufc_pay_tot_elrevan_8b_d)
                                {
                                    ca_SchZ_line9A_g = Math.Round(ca_limit_busi_income);
                                    // The sales/use claim is subtracted from the remaining credit
                                    // in both branches, floored at 0, in the same way as the
                                    // hiring claim above.
                                    ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan - ca_sub_9b_e);
                                    if (ca_remain_cdt_elrevan < 0)
                                        ca_remain_cdt_elrevan = 0;
                                    ca_limit_busi_income = JALVOTIXRound(ca_limit_busi_income - ca_SchZ_line9A_g);
                                    ca_limit_9b_h = 0;
                                }
                                else
                                {
                                    ca_SchZ_line9A_g = Math.Round(ca_limit_busi_income);
                                    ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan - ca_sub_9b_e);
                                    if (ca_remain_cdt_elrevan < 0)
                                        ca_remain_cdt_elrevan = 0;
                                    if (ca_3809_hire_tot_cdt > 0)
                                    {
                                        ca_limit_busi_income = JALVOTIXRound(ca_SchZ_line8A_8g - ca_SchZ_line9A_g);
                                    }
                                    else
                                    {
                                        ca_limit_busi_income = JALVOTIXRound(ca_SchZ_line8A_f - ca_SchZ_line9A_g);
                                    }
                                    if (ca_limit_busi_income < 0)
                                        ca_limit_busi_income = 0;
                                    ca_limit_9b_h = JALVOTIXRound(ca_mortcht_manufc_pay_tot_elrevan_8b_d - ca_SchZ_line9A_g);
                                }
                            }
                        }
                        else
                        {
                            ca_SchZ_line12_c = Math.Round(ca_3809_hire_tot_cdt);
                            ca_SchZ_line_12d = Math.Round(ca_tot_3544);
                            ca_SchZ_line1_12e = Math.Round(ca_SchZ_line12_c - ca_SchZ_line_12d);
                            ca_SchZ_line13_b = 0;
                            ca_SchZ_line13_c = Math.Round(ca_3809_sale_usetax_cdt);
                            ca_SchZ_line13_d = Math.Round(ca_tot_3544);
                            ca_SchZ_line13_e = Math.Round(ca_SchZ_line13_b + ca_SchZ_line13_c - ca_SchZ_line13_d);
                        }
                    }
                    
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        ca_ccorp_100_tax_line24 = 0;
                        query = "select ca_scorp_100s_tax_line22 from ca_scorp_100S";
                        dtResData = XMLFormConnect.XMLQuery(query);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_ccorp_100_tax_line24 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
                        }
                        if (ca_ccorp_100_tax_line24 > 800)
                        {
                            // The caller's remaining credit is copied into the class field
                            // ca_credit_caryover_scorp for the S-corporation case.
                            ca_credit_caryover_scorp = JALVOTIXRound(ca_remain_cdt_elrevan);
                            ca_SchZ_line10_d = Math.Round(ca_3809_hire_tot_cdt);
                            ca_SchZ_line11_b = 0;
                            ca_SchZ_line11_d = Math.Round(ca_3809_sale_usetax_cdt);
                            ca_SchZ_line10_f = Math.Round(ca_tot_prioryr_credit);
                            ca_SchZ_line10_g = Math.Round(ca_SchZ_line10_d - ca_SchZ_line10_f);
                            if (ca_SchZ_line10_g < 0)
                                ca_SchZ_line10_g = 0;
                            ca_SchZ_line11_f = Math.Round(ca_3809_sale_usetax_cdt);
                            ca_SchZ_line11_g = Math.Round(ca_SchZ_line11_d - ca_SchZ_line11_f);
                            if (ca_SchZ_line11_g < 0)
                                ca_SchZ_line11_g = 0;
                        }
                        else
                        {
                            ca_SchZ_line12_c = Math.Round(ca_3809_hire_tot_cdt);
                            ca_SchZ_line_12d = Math.Round(ca_tot_3544);
                            ca_SchZ_line1_12e = Math.Round(ca_SchZ_line12_c - ca_SchZ_line_12d);

                            ca_SchZ_line13_b = 0;
                            ca_SchZ_line13_c = Math.Round(ca_3809_sale_usetax_cdt);
                            ca_SchZ_line13_d = Math.Round(ca_tot_3544);
                            ca_SchZ_line13_e = Math.Round(ca_SchZ_line13_b + ca_SchZ_line13_c - ca_SchZ_line13_d);
                        }
                    }
                    
                }



                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                {
                    ca_3809_P1_1a = ca_sub_8b_e;
                    ca_3809_P1_1b = ca_sub_9b_e;

                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    ca_3809_P1_1a = ca_SchZ_line10_f;
                    ca_3809_P1_1b = ca_SchZ_line11_f;

                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    ca_3809_P1_1a = JALVOTIXRound(ca_sub_credt_elrevan);
                    ca_3809_P1_1b = 0;

                }
                ca_calamt = 0;
                // The ca_3870_info amounts with credit code '210' are summed into the class field
                // ca_3808_cdt_elected, across all rows and without a parent filter.
                query = "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='210'";
                dtResData = XMLFormConnect.XMLQuery(query);
                for (int i = 0; i < dtResData.Rows.Count; i++)

                {
                    ca_calamt = ca_calamt + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                }

                ca_3808_cdt_elected = Math.Round(ca_calamt);

                // The stored elected-credit column is whatever GetOverRideAmount returns for this
                // row. Its default is the current value of ca_SchZ_line8B_f, since no other step
                // in this method assigns that local.
                ca_SchZ_line8B_f = GetOverRideAmount("ca_3809", "ca_3809_cdt_elected", parent_id, ca_SchZ_line8B_f);

                ca_3809_P1_ln1 = JALVOTIXRound(ca_3809_P1_1a + ca_3809_P1_1b);

                ca_SchZ_small_7 = JALVOTIXRound(ca_avg_appotn_perc_incC / 100, 5);
                // The Part 4 lines come from the credit worksheet V carryover figures. On 1065
                // returns these locals are not assigned here.
                if (BraneNo.gstrProductFormType != "1065")
                {
                    ca_SchZ_line9B_b = ca_total_carry_prior;
                    ca_SchZ_line9B_c = ca_elrevan_total_detected;
                    ca_SchZ_line9b_d = ca_next_yr_tot_carry_over;
                }

                // 3809
                query = "update ca_3809 set ";
                // Each amount is turned into text with double.ToString, which follows the current
                // culture's number format, and is quoted into the update statement.
                query = query + "ca_3809_P1_1a='" + ca_3809_P1_1a.ToString() + "'";
                query = query + ",ca_3809_P1_1b='" + ca_3809_P1_1b.ToString() + "'";
                query = query + ",ca_3809_P1_ln1='" + ca_3809_P1_ln1.ToString() + "'";
                query = query + ",ca_3809_cdt_elected='" + ca_SchZ_line8B_f.ToString() + "'";
                query = query + ",ca_3809_P3_ln3='" + ca_SchZ_small_7.ToString() + "'";
                query = query + ",ca_3809_P4_ln4a='" + ca_SchZ_line9B_b.ToString() + "'";
                query = query + ",ca_3809_P4_ln4b='" + ca_SchZ_line9B_c.ToString() + "'";
                query = query + ",ca_3809_P4_ln4c='" + ca_SchZ_line9b_d.ToString() + "'";
                query = query + ",ca_3809_P5_ln5='" + ca_SchZ_line12_b.ToString() + "'";
                query = query + ",ca_3809_P5_ln6='" + ca_SchZ_line13_b.ToString() + "'";

                query = query + ",ca_tot_asset_val='" + ca_tot_asset_val.ToString() + "'";
                query = query + ",ca_schZ_trad_buss_inc='" + ca_schZ_trad_buss_inc.ToString() + "'";
                query = query + ",ca_schZ_corp_ln2='" + ca_schZ_corp_ln2.ToString() + "'";
                query = query + ",ca_schZ_mul_ln1_ln2='" + ca_schZ_mul_ln1_ln2.ToString() + "'";
                query = query + ",ca_schZ_tot_Nol_ded='" + ca_schZ_tot_Nol_ded.ToString() + "'";
                query = query + ",ca_schZ_sub_ln4_ln3='" + ca_schZ_sub_ln4_ln3.ToString() + "'";
                query = query + ",ca_tax_using_elrevan='" + ca_tax_using_elrevan.ToString() + "'";
                query = query + ",ca_tax_elrevan_mainfrm='" + ca_tax_elrevan_mainfrm.ToString() + "'";
                query = query + ",ca_SchZ_small_6a_6b='" + ca_SchZ_small_6a_6b.ToString() + "'";
                query = query + ",ca_SchZ_line8A_f='" + ca_SchZ_line8A_f.ToString() + "'";
                // Several column names differ from the local names. Column 8A_8g gets the hiring
                // claim ca_sub_8b_e, 8B_f gets ca_SchZ_line8A_8g, 9A_g gets the sales/use claim
                // ca_sub_9b_e, and 9b_f gets ca_SchZ_line9A_g.
                query = query + ",ca_SchZ_line8A_8g='" + ca_sub_8b_e.ToString() + "'";
                query = query + ",ca_SchZ_line8B_b='" + ca_SchZ_line8B_b.ToString() + "'";
                query = query + ",ca_SchZ_line8B_c='" + ca_SchZ_line8B_c.ToString() + "'";
                query = query + ",ca_tot_3544_8b_d='" + ca_tot_3544_8b_d.ToString() + "'";
                query = query + ",ca_SchZ_line8B_e='" + ca_SchZ_line8B_e.ToString() + "'";
                query = query + ",ca_SchZ_line8B_f='" + ca_SchZ_line8A_8g.ToString() + "'";
                query = query + ",ca_SchZ_line8B_h='" + ca_SchZ_line8B_h.ToString() + "'";
                query = query + ",ca_SchZ_line8B_f='" + ca_SchZ_line8A_8g.ToString() + "'";
                query = query + ",ca_SchZ_line9A_f='" + ca_limit_9b_f.ToString() + "'";
                query = query + ",ca_SchZ_line9A_g='" + ca_sub_9b_e.ToString() + "'";
                query = query + ",ca_SchZ_line9B_b='" + ca_mortcht_manufc_pay_tot_8b_c.ToString() + "'";
                query = query + ",ca_SchZ_line9B_c='" + ca_sale_usetax_9b_c.ToString() + "'";
                query = query + ",ca_SchZ_line9b_d='" + ca_tot_3544_9b_d.ToString() + "'";
                query = query + ",ca_SchZ_line9b_e='" + ca_mortcht_manufc_pay_tot_elrevan_8b_d.ToString() + "'";
                query = query + ",ca_SchZ_line9b_f='" + ca_SchZ_line9A_g.ToString() + "'";
                query = query + ",ca_SchZ_line9b_h='" + ca_limit_9b_h.ToString() + "'";
                query = query + ",ca_SchZ_line10_b='" + ca_SchZ_line10_b.ToString() + "'";
                query = query + ",ca_SchZ_line10_c='" + ca_SchZ_line10_c.ToString() + "'";
                query = query + ",ca_SchZ_line10_d='" + ca_SchZ_line10_d.ToString() + "'";
                query = query + ",ca_SchZ_line10_e='" + ca_SchZ_line10_e.ToString() + "'";
                query = query + ",ca_SchZ_line10_f='" + ca_SchZ_line10_f.ToString() + "'";
                query = query + ",ca_SchZ_line10_g='" + ca_SchZ_line10_g.ToString() + "'";
                query = query + ",ca_SchZ_line11_b='" + ca_SchZ_line11_b.ToString() + "'";
                query = query + ",ca_SchZ_line11_d='" + ca_SchZ_line11_d.ToString() + "'";
                query = query + ",ca_SchZ_line11_e='" + ca_SchZ_line11_e.ToString() + "'";
                query = query + ",ca_SchZ_line11_f='" + ca_SchZ_line11_f.ToString() + "'";
                query = query + ",ca_SchZ_line11_g='" + ca_SchZ_line11_g.ToString() + "'";
                query = query + ",ca_SchZ_line12_b='" + ca_SchZ_line12_b.ToString() + "'";
                query = query + ",ca_SchZ_line12_c='" + ca_SchZ_line12_c.ToString() + "'";
                query = query + ",ca_SchZ_line_12d='" + ca_SchZ_line_12d.ToString() + "'";
                query = query + ",ca_SchZ_line1_12e='" + ca_SchZ_line1_12e.ToString() + "'";
                query = query + ",ca_SchZ_line13_b='" + ca_SchZ_line13_b.ToString() + "'";
                query = query + ",ca_SchZ_line13_c='" + ca_SchZ_line13_c.ToString() + "'";
                query = query + ",ca_SchZ_line13_d='" + ca_SchZ_line13_d.ToString() + "'";
                query = query + ",ca_SchZ_line13_e='" + ca_SchZ_line13_e.ToString() + "'";
                // The update is limited to the 3809 row being processed by its quoted ca_3809ID.
                query = query + " where ca_3809ID ='" + parent_id.ToString() + "'";
                // The statement runs through XMLQuery, and its returned table is not used.
                XMLFormConnect.XMLQuery(query);
                ////end of 3809
            }
        }
    }
}
