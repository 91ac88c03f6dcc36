/*
 * Computes the derived lines of a return from amounts stored in table ny_nyc_202 and its schedule
 * tables, then writes the results back to the database. The method reads the first row of
 * ny_nyc_202 as input, totals the Schedule D rows and writes each row's net and allocated amounts,
 * and totals the two Schedule C parts. It then derives a sales percentage and runs one chain of
 * arithmetic in which each computed line feeds the next. The chain ends in either an overpayment
 * with credit and refund, or an amount to remit. All intermediates are locals, so the final update
 * is the only place the computed figures leave the method.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Most steps pass through Math.Round, which by default rounds midpoints to the even
        /// neighbour (2.5 gives 2, 3.5 gives 4), so every later step works on already rounded whole
        /// amounts.
        /// </summary>
        private void NYCCal202Calculation()
        {
            // line_1b is read as an integer and only used at the exemption step, multiplied by
            // 13.7.
            int line_1b = 0;
            int A_D8_TOT_EMP = 0;
            int B_D10_TOT_EMP = 0;

            // Every local starts at zero, so when ny_nyc_202 has no rows the whole chain still
            // runs on zeros and its results are still written by the final update.
            double line_5 = 0, line_8 = 0, line_clos_prop = 0;
            double line_11 = 0, line_12 = 0, line_13 = 0, line_14 = 0, line_15 = 0, line_17 = 0, line_18 = 0;
            double line_21 = 0, line_22 = 0, line_23 = 0, line_24 = 0, line_25 = 0, line_27 = 0, line_28 = 0, line_29 = 0, line_30 = 0;
            double line_31 = 0, line_32 = 0, line_33 = 0, line_37 = 0, line_38 = 0, line_39 = 0, line_40 = 0;
            double line_51 = 0, line_55 = 0, line_56 = 0, line_57 = 0, line_58 = 0, line_59 = 0, line_60 = 0, line_61 = 0, line_63 = 0, line_64 = 0, line_65 = 0, line_66 = 0;
            double line_67 = 0, line_68 = 0, line_69 = 0, line_70 = 0, line_71 = 0, line_74 = 0, line_75 = 0, line_76 = 0, line_77 = 0, line_78 = 0;
            double GROSS_SALES_COL_A = 0, GROSS_SALES_COL_B = 0, C7_CASH_TOT = 0, C8_CASH_TOT = 0;
            double B_G4_TOT_AVGPR = 0, B_I4_TOT_CAP = 0, B_H4_TOT_NET = 0, B_J4_TOT_ALLOC = 0, B_J4_INV_CAPTL_PERC = 0;
            double B_K4_CASH_TOT = 0, B_K4_INV_CAP = 0, A_C8_TOT_RENT = 0, A_E8_TOT_WAGE = 0;
            double B_C10_TOT_RENT = 0, B_E10_TOT_WAGE = 0, B_G7_RENT_MUL_COL_A = 0, B_I7_RENT_MUL_COL_B = 0;
            double G8_RENT_OTHER_COL_A = 0, I8_RENT_OTHER_COL_B = 0, G9_TOT_1A_1D_COL_A = 0, I9_TOT_1A_1D_COL_B = 0, E10_PERC_LINE_1E = 0, F11_VALUE_LINE_1F = 0;
            double E12_PERC_LINE_2A = 0, F13_VALUE_LINE_2B = 0, E14_PERC_LINE_3A = 0, F15_VALUE_LINE_3B = 0, E16_VALUE_LINE_4A = 0, F16_PERC_LINE_4B = 0, E19_PERC_LINE_5 = 0;
            double C24_TOT_FED_INC_PRT1 = 0, F24_TOT_INC_PRT1 = 0, C26_TOT_ADD_PRT2 = 0, C27_TOT_SUB_PRT2 = 0, C28_MODIFICATN = 0, C29_TOT_INC_PRT2 = 0, C30_STATE_ADD_SUBTRACT = 0, C31_CHARITABLE_CONT = 0;
            double C41_PRT2_INCLUSVE = 0, C42_PRT2_INCOM_INVEST_CAPTL = 0, C43_PRT2_BUSI_INCOME = 0, C46_TOT_PAYMENTS = 0;
            double C49_SCHA_BAL = 0, C52_MUL_ALLOC_PERC = 0, C53_INVESTMENT_ALLOC_PERC = 0, C54_TOTAL_DEDUCT = 0, C55_BAL_BEFORE_SERVICE = 0;
            double C56_ALLOWANCE = 0, C57_BAL_BEFORE_EXEMPTION = 0, C58_LESS_EXEMPTION_CREDIT = 0, C60_TEXABLE_INCOME = 0, C61_TAX = 0;
            double C63_TOT_TAX_BUSINESS = 0, C64_BUSINESS_TAX_CREDIT = 0, C65_UNICORP_BUSI_TAX = 0, C67_NOT_TAX_ALTER_CREDIT = 0, C69_BAL_DUE = 0;
            double C70_OVERPAYMENT = 0, C80_REFUND = 0, C85_TOT_REMITTANCE_TAX = 0;

            string id = "";

            // Only the first returned row is read; any further rows are ignored here.
            DataTable dtPDF = XMLFormConnect.XMLQuery("select ny_nyc_inclos_prop,ny_nyc_net_operate_loss,ny_nyc_num_days_busi,ny_nyc_sales_tax,ny_nyc_frm1145,ny_nyc_frm1146," +
                "ny_nyc_frm1148,ny_nyc_frm11410,ny_nyc_interest,ny_nyc_add_charge,ny_nyc_penalty,ny_nyc_overpay_cdt,ny_nyc_rent_schC," +
                "ny_nyc_5ubti_elrevan,ny_nyc_txdue1_elrevan,ny_nyc_txdue2_elrevan,ny_nyc_txdue3_elrevan,ny_nyc_ext_elrevan,ny_nyc_est_overpay,ny_nyc_netproft_frmbusi," +
                "ny_nyc_gain_frmsale,ny_nyc_netamt_rent,ny_nyc_othrbusi_inc,ny_nyc_netincgain_rent,ny_nyc_allinctx_add,ny_nyc_usetx_cdt,ny_nyc_relocate_cdt," +
                "ny_nyc_expense_exeinc,ny_nyc_depadj_add,ny_nyc_realestate_add,ny_nyc_othr_add,ny_nyc_allinctx_sub,ny_nyc_usetx_refund,ny_nyc_wages_salary," +
                "ny_nyc_depadj_sub,ny_nyc_exempt_inc,ny_nyc_fifty_div,ny_nyc_realestate_sub,ny_nyc_othr_sub,ny_nyc_charit_cont,ny_nyc_divfrm_stock," +
                "ny_nyc_interest_frminv,ny_nyc_capgain_frmsale,ny_nyc_incfrm_assets,ny_nyc_deduct_attri,ny_nyc_interest_bank,ny_nyc_busi_prop_colA," +
                "ny_nyc_busi_prop_colB,ny_nyc_busi_rent_colA,ny_nyc_busi_rent_colB,ny_nyc_busi_tang_colA,ny_nyc_busi_tang_colB,ny_nyc_rent_othr_colA," +
                "ny_nyc_rent_othr_colB,ny_nyc_wages_colA,ny_nyc_wages_colB,ny_nyc_grs_sales_colA,ny_nyc_grs_sales_colB,ny_nyc_cash_colA,ny_nyc_cash_colB,ny_nyc202_bio_crd,ny_nyc_frm11412,ny_nyc202_child_crd"+
                " from ny_nyc_202");
            if (dtPDF.Rows.Count > 0)
            {
                line_clos_prop = FormatAmount(dtPDF.Rows[0]["ny_nyc_inclos_prop"].ToString().Trim());
                line_5 = FormatAmount(dtPDF.Rows[0]["ny_nyc_net_operate_loss"].ToString().Trim());

                // Read with FormatInt rather than FormatAmount because it is kept as an int.
                line_1b = FormatInt(dtPDF.Rows[0]["ny_nyc_num_days_busi"].ToString().Trim());
                line_8 = FormatAmount(dtPDF.Rows[0]["ny_nyc_sales_tax"].ToString().Trim());
                line_12 = FormatAmount(dtPDF.Rows[0]["ny_nyc_frm1145"].ToString().Trim());
                line_13 = FormatAmount(dtPDF.Rows[0]["ny_nyc_frm1146"].ToString().Trim());
                line_21 = FormatAmount(dtPDF.Rows[0]["ny_nyc_frm1148"].ToString().Trim());

                // These three join line_12, line_13, line_21 and line_22 as the credits subtracted
                // from the business tax further down.
                line_11 = FormatAmount(dtPDF.Rows[0]["ny_nyc202_bio_crd"].ToString().Trim());
                line_14 = FormatAmount(dtPDF.Rows[0]["ny_nyc_frm11412"].ToString().Trim());
                line_15 = FormatAmount(dtPDF.Rows[0]["ny_nyc202_child_crd"].ToString().Trim());
                
                line_22 = FormatAmount(dtPDF.Rows[0]["ny_nyc_frm11410"].ToString().Trim());
                line_23 = FormatAmount(dtPDF.Rows[0]["ny_nyc_interest"].ToString().Trim());
                line_24 = FormatAmount(dtPDF.Rows[0]["ny_nyc_add_charge"].ToString().Trim());
                line_25 = FormatAmount(dtPDF.Rows[0]["ny_nyc_penalty"].ToString().Trim());
                // line_27 is written back to this same column after being capped or zeroed below,
                // so a second run starts from the adjusted value.
                line_27 = FormatAmount(dtPDF.Rows[0]["ny_nyc_overpay_cdt"].ToString().Trim());
                FormatAmount(dtPDF.Rows[0]["ny_nyc_rent_schC"].ToString().Trim());
                // line_28 through line_33 are summed into total payments.
                line_28 = FormatAmount(dtPDF.Rows[0]["ny_nyc_5ubti_elrevan"].ToString().Trim());
                line_29 = FormatAmount(dtPDF.Rows[0]["ny_nyc_txdue1_elrevan"].ToString().Trim());
                line_30 = FormatAmount(dtPDF.Rows[0]["ny_nyc_txdue2_elrevan"].ToString().Trim());
                line_31 = FormatAmount(dtPDF.Rows[0]["ny_nyc_txdue3_elrevan"].ToString().Trim());
                line_32 = FormatAmount(dtPDF.Rows[0]["ny_nyc_ext_elrevan"].ToString().Trim());
                line_33 = FormatAmount(dtPDF.Rows[0]["ny_nyc_est_overpay"].ToString().Trim());

                // line_37 to line_40 form the Part 1 total, from which line_51 is subtracted.
                line_37 = FormatAmount(dtPDF.Rows[0]["ny_nyc_netproft_frmbusi"].ToString().Trim());
                line_38 = FormatAmount(dtPDF.Rows[0]["ny_nyc_gain_frmsale"].ToString().Trim());
                line_39 = FormatAmount(dtPDF.Rows[0]["ny_nyc_netamt_rent"].ToString().Trim());
                line_40 = FormatAmount(dtPDF.Rows[0]["ny_nyc_othrbusi_inc"].ToString().Trim());
                line_51 = FormatAmount(dtPDF.Rows[0]["ny_nyc_netincgain_rent"].ToString().Trim());

                // line_55 to line_61 are the additions and line_63 to line_70 the subtractions of
                // the modification step; line_71 is handled separately because it is capped.
                line_55 = FormatAmount(dtPDF.Rows[0]["ny_nyc_allinctx_add"].ToString().Trim());
                line_56 = FormatAmount(dtPDF.Rows[0]["ny_nyc_usetx_cdt"].ToString().Trim());
                line_57 = FormatAmount(dtPDF.Rows[0]["ny_nyc_relocate_cdt"].ToString().Trim());
                line_58 = FormatAmount(dtPDF.Rows[0]["ny_nyc_expense_exeinc"].ToString().Trim());
                line_59 = FormatAmount(dtPDF.Rows[0]["ny_nyc_depadj_add"].ToString().Trim());
                line_60 = FormatAmount(dtPDF.Rows[0]["ny_nyc_realestate_add"].ToString().Trim());
                line_61 = FormatAmount(dtPDF.Rows[0]["ny_nyc_othr_add"].ToString().Trim());

                line_63 = FormatAmount(dtPDF.Rows[0]["ny_nyc_allinctx_sub"].ToString().Trim());
                line_64 = FormatAmount(dtPDF.Rows[0]["ny_nyc_usetx_refund"].ToString().Trim());
                line_65 = FormatAmount(dtPDF.Rows[0]["ny_nyc_wages_salary"].ToString().Trim());
                line_66 = FormatAmount(dtPDF.Rows[0]["ny_nyc_depadj_sub"].ToString().Trim());
                line_67 = FormatAmount(dtPDF.Rows[0]["ny_nyc_exempt_inc"].ToString().Trim());
                line_68 = FormatAmount(dtPDF.Rows[0]["ny_nyc_fifty_div"].ToString().Trim());
                line_69 = FormatAmount(dtPDF.Rows[0]["ny_nyc_realestate_sub"].ToString().Trim());
                line_70 = FormatAmount(dtPDF.Rows[0]["ny_nyc_othr_sub"].ToString().Trim());
                line_71 = FormatAmount(dtPDF.Rows[0]["ny_nyc_charit_cont"].ToString().Trim());

                // line_74 to line_77 are summed into the investment income line, from which
                // line_78 is subtracted.
                line_74 = FormatAmount(dtPDF.Rows[0]["ny_nyc_divfrm_stock"].ToString().Trim());
                line_75 = FormatAmount(dtPDF.Rows[0]["ny_nyc_interest_frminv"].ToString().Trim());
                line_76 = FormatAmount(dtPDF.Rows[0]["ny_nyc_capgain_frmsale"].ToString().Trim());
                line_77 = FormatAmount(dtPDF.Rows[0]["ny_nyc_incfrm_assets"].ToString().Trim());
                line_78 = FormatAmount(dtPDF.Rows[0]["ny_nyc_deduct_attri"].ToString().Trim());
                FormatAmount(dtPDF.Rows[0]["ny_nyc_interest_bank"].ToString().Trim());

                FormatAmount(dtPDF.Rows[0]["ny_nyc_busi_prop_colA"].ToString().Trim());
                FormatAmount(dtPDF.Rows[0]["ny_nyc_busi_prop_colB"].ToString().Trim());
                FormatAmount(dtPDF.Rows[0]["ny_nyc_busi_rent_colA"].ToString().Trim());
                FormatAmount(dtPDF.Rows[0]["ny_nyc_busi_rent_colB"].ToString().Trim());
                FormatAmount(dtPDF.Rows[0]["ny_nyc_busi_tang_colA"].ToString().Trim());
                FormatAmount(dtPDF.Rows[0]["ny_nyc_busi_tang_colB"].ToString().Trim());
                FormatAmount(dtPDF.Rows[0]["ny_nyc_rent_othr_colA"].ToString().Trim());
                FormatAmount(dtPDF.Rows[0]["ny_nyc_rent_othr_colB"].ToString().Trim());
                FormatAmount(dtPDF.Rows[0]["ny_nyc_wages_colA"].ToString().Trim());
                FormatAmount(dtPDF.Rows[0]["ny_nyc_wages_colB"].ToString().Trim());
                GROSS_SALES_COL_A = FormatAmount(dtPDF.Rows[0]["ny_nyc_grs_sales_colA"].ToString().Trim());
                GROSS_SALES_COL_B = FormatAmount(dtPDF.Rows[0]["ny_nyc_grs_sales_colB"].ToString().Trim());
                // Column A cash is kept in B_K4_CASH_TOT and column B cash in C8_CASH_TOT; their
                // difference becomes C7_CASH_TOT.
                B_K4_CASH_TOT = FormatAmount(dtPDF.Rows[0]["ny_nyc_cash_colA"].ToString().Trim());
                C8_CASH_TOT = FormatAmount(dtPDF.Rows[0]["ny_nyc_cash_colB"].ToString().Trim());
            }


            // The first Schedule D loop runs after the header read, and its totals feed the
            // investment percentage used in the main chain.
            dtPDF = XMLFormConnect.XMLQuery("select ny_nyc_202SchDID,ny_nyc_202SchD_avgval,ny_nyc_202SchD_invcap,ny_nyc_202SchD_percnt from ny_nyc_202SchD");

            for (int j = 0; j < dtPDF.Rows.Count; j++)
            {
                // The row id is kept as text and placed in the update's where clause with single
                // quotes doubled.
                id = dtPDF.Rows[j]["ny_nyc_202SchDID"].ToString();
                double avgval = FormatAmount(dtPDF.Rows[j]["ny_nyc_202SchD_avgval"].ToString());
                double invcap = FormatAmount(dtPDF.Rows[j]["ny_nyc_202SchD_invcap"].ToString());
                // The percentage is read with FormatFloat and 2, while the amounts use
                // FormatAmount.
                double perc = FormatFloat(dtPDF.Rows[j]["ny_nyc_202SchD_percnt"].ToString(), 2);
                // Net value is average value minus invested capital, floored at zero. Example:
                // avgval 10000, invcap 2000, perc 25 gives netavg 8000 and Alloc round(8000 × 25 /
                // 100) = 2000; avgval 1000 with invcap 1500 gives netavg 0 and Alloc 0.
                double netavg = Math.Round(avgval - invcap);
                if (netavg < 0)
                    netavg = 0;
                double Alloc = Math.Round((netavg * perc) / 100);
                // Each running total adds the row's rounded value, so the totals match the per-row
                // figures written back.
                B_G4_TOT_AVGPR = B_G4_TOT_AVGPR + Math.Round(avgval);
                B_I4_TOT_CAP = B_I4_TOT_CAP + Math.Round(invcap);
                B_H4_TOT_NET = B_H4_TOT_NET + Math.Round(netavg);
                B_J4_TOT_ALLOC = B_J4_TOT_ALLOC + Math.Round(Alloc);

                // Each row's computed netavg and Alloc are written back inside the loop, one
                // update per row.
                XMLFormConnect.XMLQuery("update ny_nyc_202SchD set "+ "ny_nyc_202SchD_netavg=" + netavg + ",ny_nyc_202SchD_alloc=" + Alloc + " where ny_nyc_202SchDID='" + id.ToString().Replace("'", "''") + "'");
            }
            // Investment percentage is total allocation over total net, times 100, rounded to two
            // decimals: 2000 over 8000 gives 25.
            B_J4_INV_CAPTL_PERC = Math.Round(divide(B_J4_TOT_ALLOC, B_H4_TOT_NET) * 100, 2);


            // Cash total is column A cash minus column B cash, and invested capital adds that to
            // the Schedule D net total: net 8000 with cash 5000 and 1000 gives 4000 and 12000.
            C7_CASH_TOT = Math.Round(B_K4_CASH_TOT - C8_CASH_TOT);
            B_K4_INV_CAP = Math.Round(B_H4_TOT_NET + C7_CASH_TOT);

            // Part1 rows of Schedule C are summed for rent, employee count (as an int) and wages;
            // Part2 rows are summed the same way below.
            dtPDF = XMLFormConnect.XMLQuery("select ny_nyc_202SchC_rent,ny_nyc_202SchC_noemp,ny_nyc_202SchC_wages from ny_nyc_202SchC where ny_nyc_202SchC_prt = 'Part1'");
            for (int j = 0; j < dtPDF.Rows.Count; j++)
            {
                A_C8_TOT_RENT = A_C8_TOT_RENT + FormatAmount(dtPDF.Rows[j]["ny_nyc_202SchC_rent"].ToString());
                A_D8_TOT_EMP = A_D8_TOT_EMP + FormatInt(dtPDF.Rows[j]["ny_nyc_202SchC_noemp"].ToString());
                A_E8_TOT_WAGE = A_E8_TOT_WAGE + FormatAmount(dtPDF.Rows[j]["ny_nyc_202SchC_wages"].ToString());
            }

            dtPDF = XMLFormConnect.XMLQuery("select ny_nyc_202SchC_rent,ny_nyc_202SchC_noemp,ny_nyc_202SchC_wages from ny_nyc_202SchC where ny_nyc_202SchC_prt = 'Part2'");
            for (int j = 0; j < dtPDF.Rows.Count; j++)
            {
                B_C10_TOT_RENT = B_C10_TOT_RENT + FormatAmount(dtPDF.Rows[j]["ny_nyc_202SchC_rent"].ToString());
                B_D10_TOT_EMP = B_D10_TOT_EMP + FormatInt(dtPDF.Rows[j]["ny_nyc_202SchC_noemp"].ToString());
                B_E10_TOT_WAGE = B_E10_TOT_WAGE + FormatAmount(dtPDF.Rows[j]["ny_nyc_202SchC_wages"].ToString());
            }
            // The ratio is taken only when column B gross sales is positive; otherwise
            // E14_PERC_LINE_3A stays 0. Example: 300000 over 400000 gives 75.
            if (GROSS_SALES_COL_B > 0)
            {
                E14_PERC_LINE_3A = Math.Round(divide(GROSS_SALES_COL_A, GROSS_SALES_COL_B) * 100, 2);
            }
            // A ratio above 100 is capped at 100.
            if (E14_PERC_LINE_3A > 100)
            {
                E14_PERC_LINE_3A = 100;
            }
            if (E14_PERC_LINE_3A <= 0)
            {
                E19_PERC_LINE_5 = 100;
                line_clos_prop = 0;
            }
            else
                E19_PERC_LINE_5 = Math.Round(E14_PERC_LINE_3A, 2);

            // Part 1 total less line_51, plus the net modification (additions minus subtractions),
            // gives the Part 2 income C29.
            C24_TOT_FED_INC_PRT1 = Math.Round(line_37 + line_38 + line_39 + line_40);
            F24_TOT_INC_PRT1 = Math.Round(C24_TOT_FED_INC_PRT1 - line_51);
            C26_TOT_ADD_PRT2 = Math.Round(line_55 + line_56 + line_57 + line_58 + line_59 + line_60 + line_61);
            C27_TOT_SUB_PRT2 = Math.Round(line_63 + line_64 + line_65 + line_66 + line_67 + line_68 + line_69 + line_70);
            C28_MODIFICATN = Math.Round(C26_TOT_ADD_PRT2 - C27_TOT_SUB_PRT2);
            C29_TOT_INC_PRT2 = Math.Round(C28_MODIFICATN + F24_TOT_INC_PRT1);
            // The charitable line is capped at 5 percent of C29 and floored at zero. With C29
            // 100000 the cap is 5000, so a claim of 7000 becomes 5000 and C31 is 95000. If C29 is
            // negative, the cap is negative and the floor makes it 0.
            C30_STATE_ADD_SUBTRACT = Math.Round(C29_TOT_INC_PRT2 * 5 / 100);
            line_71 = Math.Min(line_71, C30_STATE_ADD_SUBTRACT);
            if (line_71 < 0)
                line_71 = 0;
            C31_CHARITABLE_CONT = Math.Round(C29_TOT_INC_PRT2 - line_71);
            // Investment income is the four investment lines less line_78, and business income is
            // C31 minus that amount.
            C41_PRT2_INCLUSVE = Math.Round(line_74 + line_75 + line_76 + line_77);
            C42_PRT2_INCOM_INVEST_CAPTL = Math.Round(C41_PRT2_INCLUSVE - line_78);
            C43_PRT2_BUSI_INCOME = Math.Round(C31_CHARITABLE_CONT - C42_PRT2_INCOM_INVEST_CAPTL);
            // Total payments is the sum of line_28 to line_33 and is compared against the net tax
            // further down.
            C46_TOT_PAYMENTS = Math.Round(line_33 + line_32 + line_31 + line_30 + line_29 + line_28);
            C49_SCHA_BAL = Math.Round(C43_PRT2_BUSI_INCOME - line_clos_prop);
            // Each allocation applies its percentage to its base: C49 80000 at 75 gives 60000, and
            // C42 10000 at 25 gives 2500.
            C52_MUL_ALLOC_PERC = Math.Round((C49_SCHA_BAL * E19_PERC_LINE_5) / 100);
            C53_INVESTMENT_ALLOC_PERC = Math.Round((C42_PRT2_INCOM_INVEST_CAPTL * B_J4_INV_CAPTL_PERC) / 100);
            // An exact comparison with 100. At 100 the total is investment allocation plus the
            // whole business income. Otherwise it is investment allocation plus the allocated
            // balance plus line_clos_prop.
            if (E19_PERC_LINE_5 == 100)
                C54_TOTAL_DEDUCT = Math.Round(C53_INVESTMENT_ALLOC_PERC + C43_PRT2_BUSI_INCOME);
            else
                C54_TOTAL_DEDUCT = Math.Round(C53_INVESTMENT_ALLOC_PERC + C52_MUL_ALLOC_PERC + line_clos_prop);

            // line_5 is subtracted and the result floored at zero.
            C55_BAL_BEFORE_SERVICE = Math.Round(C54_TOTAL_DEDUCT - line_5);
            if (C55_BAL_BEFORE_SERVICE < 0)
                C55_BAL_BEFORE_SERVICE = 0;
            // The allowance is 20 percent, capped at 10000: a balance of 30000 gives 6000, and a
            // balance of 80000 gives 16000, which is capped to 10000.
            C56_ALLOWANCE = Math.Min(Math.Round((C55_BAL_BEFORE_SERVICE * 20) / 100), 10000);
            C57_BAL_BEFORE_EXEMPTION = Math.Round(C55_BAL_BEFORE_SERVICE - C56_ALLOWANCE);
            // The exemption is line_1b times 13.7, capped at 5000: 200 gives 2740, and 400 gives
            // 5480, which is capped to 5000.
            C58_LESS_EXEMPTION_CREDIT = Math.Round(line_1b * 13.7);
            if (C58_LESS_EXEMPTION_CREDIT > 5000)
                C58_LESS_EXEMPTION_CREDIT = 5000;
            // Taxable income is floored at zero, so the tax that follows is never negative.
            C60_TEXABLE_INCOME = Math.Round(C57_BAL_BEFORE_EXEMPTION - C58_LESS_EXEMPTION_CREDIT);
            if (C60_TEXABLE_INCOME < 0)
                C60_TEXABLE_INCOME = 0;
            // Tax is 4 percent of taxable income, and line_17 adds line_8 to it.
            C61_TAX = Math.Round(C60_TEXABLE_INCOME * 4 / 100);
            line_17 = Math.Round(line_8 + C61_TAX);
            // There are three bands on line_17. At or above 5400 line_18 is 0. At or below 3400
            // line_18 equals line_17, so the net is 0. In between, line_18 = line_17 × (5400 −
            // line_17) / 2000. Example: line_17 4400 gives 4400 × 1000 / 2000 = 2200, leaving C63
            // at 2200. The middle formula gives 3400 at 3400 and 0 at 5400, so the bands join
            // without a jump.
            if (line_17 >= 5400)
            {
                line_18 = 0;
            }
            else if (line_17 <= 3400)
            {
                line_18 = Math.Round(line_17);
            }
            else if (line_17 > 3400 && line_17 < 5400)
            {
                line_18 = Math.Round((line_17 * (5400 - line_17)) / 2000);
            }
            C63_TOT_TAX_BUSINESS = Math.Round((line_17 - line_18));
            if (C63_TOT_TAX_BUSINESS < 0)
                C63_TOT_TAX_BUSINESS = 0;
            // The seven credit lines are subtracted together and the result floored at zero.
            C64_BUSINESS_TAX_CREDIT = Math.Round((C63_TOT_TAX_BUSINESS - (line_12 + line_13 + line_21 + line_11 + line_14 + line_15 + line_22)));
            if (C64_BUSINESS_TAX_CREDIT < 0)
                C64_BUSINESS_TAX_CREDIT = 0;
            // C65 and C67 are opposite differences of net tax and payments, each floored at zero,
            // so at most one of them is positive: tax 3000 with payments 3500 gives C65 0 and C67
            // 500.
            C65_UNICORP_BUSI_TAX = Math.Round(C64_BUSINESS_TAX_CREDIT - C46_TOT_PAYMENTS);
            if (C65_UNICORP_BUSI_TAX < 0)
                C65_UNICORP_BUSI_TAX = 0;
            C67_NOT_TAX_ALTER_CREDIT = Math.Round(C46_TOT_PAYMENTS - C64_BUSINESS_TAX_CREDIT);
            if (C67_NOT_TAX_ALTER_CREDIT < 0)
                C67_NOT_TAX_ALTER_CREDIT = 0;
            // C69 sums interest, additional charge and penalty, and it is netted against C67 to
            // find any overpayment.
            C69_BAL_DUE = Math.Round(line_23 + line_24 + line_25);
            C70_OVERPAYMENT = Math.Round(C67_NOT_TAX_ALTER_CREDIT - C69_BAL_DUE);
            if (C70_OVERPAYMENT < 0)
            {
                C70_OVERPAYMENT = 0;
            }
            // With an overpayment, the credit requested in line_27 is capped at that amount and
            // the rest is refunded. With C70 1500, a request of 2000 becomes 1500 with refund 0; a
            // request of 500 leaves a refund of 1000.
            if (C70_OVERPAYMENT > 0)
            {
                if (line_27 > C70_OVERPAYMENT)
                {
                    line_27 = Math.Round(C70_OVERPAYMENT);
                }
                C80_REFUND = Math.Round(C70_OVERPAYMENT - line_27);
                C85_TOT_REMITTANCE_TAX = 0;
            }
            else
            {
                // Without an overpayment, the remittance is C65 plus charges minus C67, floored at
                // zero, and credit and refund are zeroed. Example: C65 0, C67 300, C69 500 gives
                // 200.
                C85_TOT_REMITTANCE_TAX = Math.Round(C65_UNICORP_BUSI_TAX + (C69_BAL_DUE - C67_NOT_TAX_ALTER_CREDIT));
                if (C85_TOT_REMITTANCE_TAX < 0)
                    C85_TOT_REMITTANCE_TAX = 0;
                line_27 = 0;
                C80_REFUND = 0;
            }
            // The update has no where clause, so every row of ny_nyc_202 receives these values.
            // Some columns take differently named locals: ny_nyc_baldue gets C65,
            // ny_nyc_overpayment gets C67, and ny_nyc_charit_cont and ny_nyc_overpay_cdt get the
            // capped line_71 and line_27.
            XMLFormConnect.XMLQuery("update ny_nyc_202 set "+ "ny_nyc_202SchD_totval=" + B_G4_TOT_AVGPR + ",ny_nyc_202SchD_totcap=" + B_I4_TOT_CAP + ",ny_nyc_202SchD_totnet=" + B_H4_TOT_NET + 
                ",ny_nyc_202SchD_totalloc=" + B_J4_TOT_ALLOC + ",ny_nyc_invallc_perc=" + B_J4_INV_CAPTL_PERC + ",ny_nyc_schD_cashtot=" + C7_CASH_TOT + ",ny_nyc_schD_invcap=" + B_K4_INV_CAP +
                ",ny_nyc_SchCprt1_totrent=" + A_C8_TOT_RENT + ",ny_nyc_SchCprt1_totemp=" + A_D8_TOT_EMP + ",ny_nyc_SchCprt1_totwage=" + A_E8_TOT_WAGE +
                ",ny_nyc_SchCprt2_totrent=" + B_C10_TOT_RENT + ",ny_nyc_SchCprt2_totemp=" + B_D10_TOT_EMP + ",ny_nyc_SchCprt2_totwage=" + B_E10_TOT_WAGE+
                ",ny_nyc_busi_rntmul_colA=" + B_G7_RENT_MUL_COL_A + ",ny_nyc_busi_rntmul_colB=" + B_I7_RENT_MUL_COL_B + ",ny_nyc_rent_othrmul_colA=" + G8_RENT_OTHER_COL_A +
                ",ny_nyc_rent_othrmul_colB=" + I8_RENT_OTHER_COL_B + ",ny_nyc_tot1a1d_colA=" + G9_TOT_1A_1D_COL_A+ ",ny_nyc_tot1a1d_colB=" + I9_TOT_1A_1D_COL_B + ",ny_nyc_line1e_perc=" + E10_PERC_LINE_1E +
                ",ny_nyc_line1f_value=" + F11_VALUE_LINE_1F + ",ny_nyc_line2a_perc=" + E12_PERC_LINE_2A + ",ny_nyc_line2b_value=" + F13_VALUE_LINE_2B +
                ",ny_nyc_line3a_perc=" + E14_PERC_LINE_3A + ",ny_nyc_line3b_value=" + F15_VALUE_LINE_3B + ",ny_nyc_line4a_value=" + E16_VALUE_LINE_4A +
                ",ny_nyc_line4b_perc=" + F16_PERC_LINE_4B + ",ny_nyc_line5_perc=" + E19_PERC_LINE_5 + ",ny_nyc_prt1_totfed=" + C24_TOT_FED_INC_PRT1 +
                ",ny_nyc_prt1_totinc=" + F24_TOT_INC_PRT1 + ",ny_nyc_prt2_totadd=" + C26_TOT_ADD_PRT2 + ",ny_nyc_prt2_totsub=" + C27_TOT_SUB_PRT2 +
                ",ny_nyc_modification=" + C28_MODIFICATN + ",ny_nyc_prt2_totinc=" + C29_TOT_INC_PRT2 + ",ny_nyc_charit_cont=" + line_71 +
                ",ny_nyc_prt_totbal=" + C31_CHARITABLE_CONT + ",ny_nyc_prt2_inclusve=" + C41_PRT2_INCLUSVE + ",ny_nyc_prt2_invinc=" + C42_PRT2_INCOM_INVEST_CAPTL +
                ",ny_nyc_prt2_businc=" + C43_PRT2_BUSI_INCOME + ",ny_nyc_tot_paymnt=" + C46_TOT_PAYMENTS + ",ny_nyc_schA_bal=" + C49_SCHA_BAL +
                ",ny_nyc_mul_allcper=" + C52_MUL_ALLOC_PERC + ",ny_nyc_inv_allcper=" + C53_INVESTMENT_ALLOC_PERC + ",ny_nyc_totdeuct=" + C54_TOTAL_DEDUCT +
                ",ny_nyc_bal_bfre_ser=" + C55_BAL_BEFORE_SERVICE + ",ny_nyc_allowance=" + C56_ALLOWANCE + ",ny_nyc_balbfr_exemp=" + C57_BAL_BEFORE_EXEMPTION +
                ",ny_nyc_lesexemp=" + C58_LESS_EXEMPTION_CREDIT + ",ny_nyc_txble_income=" + C60_TEXABLE_INCOME + ",ny_nyc_tax=" + C61_TAX +
                ",ny_nyc_tottx_busi=" + line_17 + ",ny_nyc_bustx_cdt=" + line_18 + ",ny_nyc_unicrp_bustx=" + C63_TOT_TAX_BUSINESS + ",ny_nyc_nttx_aftrcdt=" + C64_BUSINESS_TAX_CREDIT+
                ",ny_nyc_baldue=" + C65_UNICORP_BUSI_TAX+ ",ny_nyc_overpayment=" + C67_NOT_TAX_ALTER_CREDIT + ",ny_nyc_totint_adc=" + C69_BAL_DUE +
                ",ny_nyc_ntoverpay=" + C70_OVERPAYMENT + ",ny_nyc_refund=" + C80_REFUND + ",ny_nyc_overpay_cdt=" + line_27 +
                ",ny_nyc_totremitt_tx=" + C85_TOT_REMITTANCE_TAX + ",ny_nyc_inclos_prop=" + line_clos_prop + "");
        }
    }
}
