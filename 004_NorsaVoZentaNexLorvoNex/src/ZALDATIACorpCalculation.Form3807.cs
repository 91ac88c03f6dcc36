/*
 * Computes the figures for form 3807 for every row of ca_3807_military and writes them back to
 * that row. For each row it takes gross receipts and total assets either from the row itself or
 * from the return tables of the current product type, and runs the four worksheet routines. It
 * then reads the worksheet results, derives taxable income and tax, and applies a credit
 * limitation that differs by product type. Most intermediate values are class-level members that
 * are never reset, so a branch that does not assign a value leaves the one from an earlier row or
 * call. This is why the final update can write figures computed elsewhere.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {
        /// <summary>
        /// ca_remain_cdt_elrevan is a value parameter. Its reductions in the 1120 branch carry over
        /// to later rows of this same call, because the loop keeps using the same variable, but the
        /// caller never sees them. It caps the 1120 limitation and sets the 1120S carryover.
        /// </summary>
        public void CA3807(double ca_remain_cdt_elrevan)
        {
            // The form number is combined with parent_id in every worksheet query below, so only
            // worksheet rows stored for form 3807 are picked up.
            string frmno = "3807";

            // parent_id - ca_3807_militarty
            string strQuery = "select ca_3807_militaryID,ca_grs_annual_receipt,ca_total_asset,ca_carry_back_ind";
            strQuery += " from ca_3807_military";
            // Each returned row is processed on its own. parent_id is a class member rather than a
            // local, so the worksheet routines and GetOverRideAmount calls below see the id of the
            // row currently being processed.
            DataTable dtMilitary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            for (int j = 0; j < dtMilitary.Rows.Count; j++)
            {
                parent_id = dtMilitary.Rows[j]["ca_3807_militaryID"].ToString().Trim();
                ca_carry_back_ind = BraneNo.FormatInt(dtMilitary.Rows[j]["ca_carry_back_ind"].ToString());
                // These three locals are reset for every row. Their values therefore never leak
                // between rows, unlike the class members used further down.
                double tot_asset = 0.0, gross_ann_recpt = 0.0, sch_tot_asset_val = 0.0;
                String strSqlQuery1 = "";
                // For the 1120, 1120S and 1065 product types, total assets and gross sales come
                // from the matching Schedule L and return tables, using only the first row of
                // each. If a table is empty, the value stays 0.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    strSqlQuery1 = "select schL_tot_asset_colD from ccorp_schL";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery1);
                    if (dtResData.Rows.Count > 0)
                    {
                        sch_tot_asset_val = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }

                    strSqlQuery1 = "select gross_sales from ccorp_return";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery1);
                    if (dtResData.Rows.Count > 0)
                    {
                        gross_ann_recpt = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    strSqlQuery1 = "select schL_tot_asset_colD from scorp_schL";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery1);
                    if (dtResData.Rows.Count > 0)
                    {
                        sch_tot_asset_val = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }

                    strSqlQuery1 = "select gross_sales from scorp_return";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery1);
                    if (dtResData.Rows.Count > 0)
                    {
                        gross_ann_recpt = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    strSqlQuery1 = "select schL_tot_asset_colD from pship_schL";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery1);
                    if (dtResData.Rows.Count > 0)
                    {
                        sch_tot_asset_val = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }

                    strSqlQuery1 = "select gross_sales from pship_return";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery1);
                    if (dtResData.Rows.Count > 0)
                    {
                        gross_ann_recpt = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }
                }

                // For 1040 and 1041 the receipts and assets entered on the row itself are used as
                // they are. For every other type, including 1065, the looked-up values are rounded
                // and then passed through GetOverRideAmount, keyed by this table, column and row
                // id.
                if ((BraneNo.gstrProductFormType == "1040") || (BraneNo.gstrProductFormType == "1041"))
                {
                    gross_ann_recpt = BraneNo.FormatAmount(dtMilitary.Rows[j]["ca_grs_annual_receipt"].ToString().Trim());
                    tot_asset = BraneNo.FormatAmount(dtMilitary.Rows[j]["ca_total_asset"].ToString().Trim());
                }
                else
                {
                    tot_asset = JALVOTIXRound(sch_tot_asset_val);
                    gross_ann_recpt = Math.Round(gross_ann_recpt);
                    tot_asset = GetOverRideAmount("ca_3807_military", "ca_total_asset", parent_id, tot_asset);
                    gross_ann_recpt = GetOverRideAmount("ca_3807_military", "ca_grs_annual_receipt", parent_id, gross_ann_recpt);
                }

                // The four worksheet routines run for this row before the worksheet tables keyed
                // by the same parent_id and frmno are read below. Reordering these calls after the
                // reads would change which values those reads find.
                WorkSheetIB(parent_id, frmno);
                CAworksheetII(parent_id, frmno);
                CAWorksheetIII(parent_id, frmno);
                CAWorksheetIV(parent_id, frmno);

                // If the row is not found, both carry amounts keep the values from the previous
                // row or call.
                strSqlQuery = "select ca_hiring_credit,ca_tax_credit from ca_3807_military where ca_3807_militaryID='" + parent_id.ToString() + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_carry_hiring_credit = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ca_hiring_credit"].ToString());
                    ca_carry_tax_credit = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_credit"].ToString());
                }
                // ca_3544 is summed over all of its rows, not filtered by parent_id. For example,
                // 400 + 600 gives 1,000. That same total is later subtracted from both the hiring
                // and the tax credit carryovers.
                ca_tot_3544 = 0;
                strSqlQuery = "select ca_tot_cdtamt from ca_3544";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                    ca_tot_3544 += BraneNo.FormatAmount(dtResData.Rows[i]["ca_tot_cdtamt"].ToString());

                // Each worksheet value is set to zero before its query. A missing worksheet row
                // therefore yields 0 rather than the value read for the previous military row.
                ca_avg_appotn_perc_incC = 0;
                strSqlQuery = "select ca_avg_appotn_perc_incC from ca_cdt_wksht3 where ca_parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + frmno.ToString() + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_avg_appotn_perc_incC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_avg_appotn_perc_incC"].ToString().Trim());
                }

                ca_totamt_gainlos_colC = 0;
                strSqlQuery = "select ca_totamt_gainlos_colC from ca_cdt_wksht3 where ca_parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + frmno.ToString() + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_totamt_gainlos_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_totamt_gainlos_colC"].ToString().Trim());
                }


                // This deduction is the amount later subtracted from apportioned income to get
                // ca_lambra_tax_inc.
                ca_elrevan_total_detected = 0;
                strSqlQuery = "select ca_elrevan_total_detected from ca_credit_wkshtV where parent_id='" + parent_id.ToString() + "' and ca_form_no = '" + frmno.ToString() + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_elrevan_total_detected = BraneNo.FormatDouble(dtResData.Rows[0]["ca_elrevan_total_detected"].ToString().Trim());
                }
                ca_recapture_elrevan_tot = 0;
                ca_max_elrevan_busi_expense = 0;
                strSqlQuery = "select ca_max_elrevan_busi_expense from ca_cdt_wrksht2 where parent_id='" + parent_id.ToString() + "' and ca_form_no = '" + frmno.ToString() + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_max_elrevan_busi_expense = BraneNo.FormatDouble(dtResData.Rows[0]["ca_max_elrevan_busi_expense"].ToString().Trim());
                }
                // The prior-year and next-year carry totals read here are only copied into the
                // summary fields near the end, and only for product types other than 1065.
                ca_total_carry_prior = 0;
                strSqlQuery = "select ca_total_carry_prior from ca_credit_wkshtV where parent_id='" + parent_id.ToString()
                + "' and ca_form_no = '" + frmno.ToString() + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_total_carry_prior = BraneNo.FormatDouble(dtResData.Rows[0]["ca_total_carry_prior"].ToString().Trim());
                }

                ca_next_yr_tot_carry_over = 0;
                strSqlQuery = "select ca_next_yr_tot_carry_over from ca_credit_wkshtV where parent_id='" + parent_id.ToString()
                + "' and ca_form_no = '" + frmno.ToString() + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_next_yr_tot_carry_over = BraneNo.FormatDouble(dtResData.Rows[0]["ca_next_yr_tot_carry_over"].ToString().Trim());
                }

                // ca_sub_credt_elrevan is set to 0 here and never assigned anywhere else in this
                // method. That means the "> 0" tests on it below depend only on the carryover
                // amounts.
                ca_sub_credt_elrevan = 0;
                ca_sales_or_use_tax = 0;
                strSqlQuery = "select ca_sales_or_use_tax from ca_workSheetIB where parent_id='" + parent_id.ToString()
                + "' and ca_form_no = '" + frmno.ToString() + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_sales_or_use_tax = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ca_sales_or_use_tax"].ToString().Trim());
                }

                if (BraneNo.gstrProductFormType != "1065")
                {
                    // For 1040, income is taken from worksheet III column C without apportionment.
                    // The apportionment percentage is recorded as 0, and the unrounded column C
                    // amount becomes the multiplied amount.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        ca_trade_income = JALVOTIXRound(ca_totamt_gainlos_colC);
                        ca_schz_avg_apport_perc = 0;
                        ca_schz_mul_1by2 = ca_totamt_gainlos_colC;
                    }
                    else if (BraneNo.gstrProductFormType == "1120")
                    {
                        strQuery = "select ca_net_taxable_inc from ca_ccorp_100";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                        // Every row is assigned in turn, so when several rows exist the last one
                        // wins. When none exist, ca_trade_income keeps its earlier value.
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                            ca_trade_income = BraneNo.FormatAmount(dtResData.Rows[i]["ca_net_taxable_inc"].ToString());

                        // A ca_busi_located value of "0" applies the worksheet III average
                        // percentage, converted from a percent to a fraction rounded to five
                        // places. For example, 45.678 gives 0.45678. Any other value applies 1,
                        // meaning the full income.
                        if (ca_busi_located == "0")
                            ca_schz_avg_apport_perc = Math.Round((ca_avg_appotn_perc_incC / 100), 5);
                        else
                            ca_schz_avg_apport_perc = 1;

                        // For example, trade income of 100,000 at 0.45678 gives 45,678. For 1120
                        // and 1120S the product is not rounded here, while the 1041 branch rounds
                        // it.
                        ca_schz_mul_1by2 = ca_trade_income * ca_schz_avg_apport_perc;
                    }
                    else if (BraneNo.gstrProductFormType == "1120S")
                    {
                        strQuery = "select ca_net_taxable_inc from ca_scorp_100S";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                            ca_trade_income = BraneNo.FormatAmount(dtResData.Rows[i]["ca_net_taxable_inc"].ToString());

                        if (ca_busi_located == "0")
                            ca_schz_avg_apport_perc = Math.Round((ca_avg_appotn_perc_incC / 100), 5);
                        else
                            ca_schz_avg_apport_perc = 1;

                        ca_schz_mul_1by2 = ca_trade_income * ca_schz_avg_apport_perc;
                    }
                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        // For 1041, only the first row's taxable income is used. If the table is
                        // empty, ca_trade_income keeps its previous value.
                        strSqlQuery = "select ca_541_taxable_inc_fidu from ca_fidu_form541";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_trade_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_541_taxable_inc_fidu"].ToString());
                        }
                        if (ca_busi_located == "0")
                            ca_schz_avg_apport_perc = Math.Round((ca_avg_appotn_perc_incC / 100), 5);
                        else
                            ca_schz_avg_apport_perc = 1;

                        ca_schz_mul_1by2 = Math.Round(ca_trade_income * ca_schz_avg_apport_perc);
                    }
                    // The worksheet V total deduction is rounded before being subtracted. The
                    // difference is rounded again, so ca_lambra_tax_inc always holds a rounded
                    // figure.
                    ca_lambra_nol_dedec = JALVOTIXRound(ca_elrevan_total_detected);
                    // This is taxable income after the loss deduction from worksheet V. For
                    // example, 50,000 apportioned income minus a 12,000 deduction gives 38,000.
                    // When the result is zero or negative, the tax on it is not computed, and
                    // ca_tax_using_elrevan keeps whatever value it held before.
                    ca_lambra_tax_inc = JALVOTIXRound(ca_schz_mul_1by2 - ca_lambra_nol_dedec);

                    // Current year taxable income 
                    if (ca_lambra_tax_inc > 0)
                    {
                        // For 1040, tax is computed by CATaxCompute with the filing status from
                        // ca_organizer, and the main form tax comes from ca_tax. If either query
                        // returns no row, the earlier value of that member is used.
                        if (BraneNo.gstrProductFormType == "1040")
                        {
                            strSqlQuery = "select ca_tot_tax from ca_tax";
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_tax"].ToString());
                            }
                            String queryString = "select ca_filing_status from ca_organizer";
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(queryString);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_filing_status = dtResData.Rows[0]["ca_filing_status"].ToString();
                            }
                            ca_tax_using_elrevan = CATaxCompute(ca_lambra_tax_inc, ca_filing_status);
                        }
                        else if (BraneNo.gstrProductFormType == "1120S")
                        {
                            strSqlQuery = "select ca_corp_type,ca_scorp_100s_tax_line22 from ca_scorp_100S";
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_corp_type = dtResData.Rows[0]["ca_corp_type"].ToString();
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
                            }
                            // Corporate type "B" uses the 0.035 rate, and any other non-empty type
                            // uses 0.015. For example, 38,000 gives 1,330 or 570 before
                            // JALVOTIXRound. An empty type assigns nothing, so the previous tax
                            // value stays.
                            if (ca_corp_type == "B")
                                ca_tax_using_elrevan = JALVOTIXRound(ca_lambra_tax_inc * 0.035);
                            else if (ca_corp_type != "")
                                ca_tax_using_elrevan = JALVOTIXRound(ca_lambra_tax_inc * 0.015);
                        }
                        else if (BraneNo.gstrProductFormType == "1120")
                        {
                            strSqlQuery = "select ca_corp_type,ca_ccorp_100_tax_line24 from ca_ccorp_100";
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_corp_type = dtResData.Rows[0]["ca_corp_type"].ToString();
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
                            }
                            // The same pattern is used with the 1120 rates: "B" multiplies by
                            // 0.1084, and any other non-empty type by 0.0884. For example, 38,000
                            // × 0.1084 is 4,119.2 before rounding.
                            if (ca_corp_type == "B")
                                ca_tax_using_elrevan = JALVOTIXRound(ca_lambra_tax_inc * 0.1084);
                            else if (ca_corp_type != "")
                                ca_tax_using_elrevan = JALVOTIXRound(ca_lambra_tax_inc * 0.08839999999999999);
                        }
                        else if (BraneNo.gstrProductFormType == "1041")
                        {
                            // Unlike the other types, 1041 zeroes the main form tax first. A
                            // missing Form 541 row therefore compares against 0 below. Its tax is
                            // computed by CATaxCompute with income only.
                            ca_tax_elrevan_mainfrm = 0;
                            strSqlQuery = "select ca_541_total_tax from ca_fidu_form541";
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_541_total_tax"].ToString());
                            }
                            ca_tax_using_elrevan = CATaxCompute(ca_lambra_tax_inc);
                        }
                    }
                    // The credit base is the smaller of the recomputed tax and the tax on the main
                    // form. For example, min(1,330, 1,500) gives 1,330. This runs even when
                    // taxable income was not positive, in which case both operands may be left
                    // from earlier.
                    ca_lambra_busi_income = System.Math.Min(ca_tax_using_elrevan, ca_tax_elrevan_mainfrm);
                    ca_lambra_busi_income = JALVOTIXRound(ca_lambra_busi_income);

                    // Limitation on Business Credit
                    if ((BraneNo.gstrProductFormType == "1040") || (BraneNo.gstrProductFormType == "1041"))
                    {
                        ca_lambra_busi_income = Math.Round(ca_lambra_busi_income);
                        double tax_balanc_val = 0;
                        strSqlQuery = "select schP_tax_balance from ca_schP_credit";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            tax_balanc_val = BraneNo.FormatAmount(dtResData.Rows[0]["schP_tax_balance"].ToString());
                        }
                        ca_limit_busi_income = Math.Min(ca_lambra_busi_income, tax_balanc_val);

                        // The hiring credit block runs when a hiring carryover exists. Column E is
                        // the carryover minus the ca_3544 total, floored at 0. For example, 5,000
                        // − 1,000 gives 4,000.
                        if (ca_carry_hiring_credit > 0 || ca_sub_credt_elrevan > 0)
                        {
                            ca_lambra_busi_income = Math.Round(ca_lambra_busi_income);
                            ca_carry_hiring_credit = Math.Round(ca_carry_hiring_credit);
                            ca_total_hiring_credit = Math.Round(ca_tot_3544);
                            ca_total_hiring_colE = Math.Round(ca_carry_hiring_credit - ca_total_hiring_credit);
                            if (ca_total_hiring_colE < 0)
                                ca_total_hiring_colE = 0;
                            // Column G is the hiring credit that can be used now: the lesser of
                            // column E and the current limitation. For example, min(4,000, 2,500)
                            // gives 2,500.
                            ca_hiring_cdt_colG = Math.Min(ca_total_hiring_colE, ca_limit_busi_income);
                            ca_limit_busi_income = JALVOTIXRound(ca_hiring_cdt_colG);
                            if (ca_limit_busi_income > ca_total_hiring_colE)
                            {
                                ca_lambra_credit_colF = Math.Round(ca_total_hiring_colE);
                                ca_limit_busi_income = JALVOTIXRound(ca_limit_busi_income - ca_lambra_credit_colF);
                                ca_hiring_cdt_colH = 0;
                            }
                            else
                            {
                                // The used amount becomes column F. The limitation left for the
                                // next credit is the credit base minus column F, floored at 0. For
                                // example, 3,000 − 2,500 gives 500. Column H is the unused hiring
                                // credit, 4,000 − 2,500 = 1,500.
                                ca_lambra_credit_colF = Math.Round(ca_limit_busi_income);
                                ca_limit_busi_income = JALVOTIXRound(ca_lambra_busi_income - ca_lambra_credit_colF);
                                if (ca_limit_busi_income < 0)
                                    ca_limit_busi_income = 0;
                                ca_hiring_cdt_colH = Math.Round(ca_total_hiring_colE - ca_lambra_credit_colF);
                            }
                        }
                        // The tax credit is limited by what the hiring block left when that block
                        // ran. Otherwise it is limited by the full credit base. For example,
                        // column EA would be 500 after the hiring example above.
                        if (ca_carry_tax_credit > 0 || ca_sales_or_use_tax > 0)
                        {
                            if (ca_carry_hiring_credit > 0 || ca_sub_credt_elrevan > 0)
                                ca_tax_credit_colEA = JALVOTIXRound(ca_limit_busi_income);
                            else
                                ca_tax_credit_colEA = JALVOTIXRound(ca_lambra_busi_income);
                            ca_carry_tax_credit = Math.Round(ca_carry_tax_credit);
                            ca_total_tax_credit = Math.Round(ca_tot_3544);
                            // The same ca_3544 total is subtracted from the tax credit carryover
                            // as from the hiring carryover. For example, 2,000 − 1,000 gives a
                            // column E of 1,000.
                            ca_total_tax_colE = Math.Round(ca_carry_tax_credit - ca_total_tax_credit);
                            if (ca_total_tax_colE < 0)
                                ca_total_tax_colE = 0;
                            // Column G is the smallest of the Schedule P balance, column EA and
                            // column E. For example, min(2,500, 500, 1,000) gives 500.
                            ca_tax_credit_colG = Math.Min(tax_balanc_val, ca_tax_credit_colEA);
                            ca_tax_credit_colG = Math.Min(ca_tax_credit_colG, ca_total_tax_colE);
                            ca_limit_busi_income = JALVOTIXRound(ca_tax_credit_colG);
                            if (ca_limit_busi_income > ca_total_tax_colE)
                            {
                                ca_tax_credit_colF = Math.Round(ca_limit_busi_income);
                                ca_limit_busi_income = JALVOTIXRound(ca_limit_busi_income - ca_tax_credit_colF);
                                ca_usetax_cdt_colH = 0;
                            }
                            else
                            {
                                // Column F takes the usable amount, and column H is the unused
                                // part. For example, 1,000 − 500 gives 500. The remaining
                                // limitation is then recomputed from the hiring column F when a
                                // hiring carryover exists, and from the credit base otherwise,
                                // floored at 0.
                                ca_tax_credit_colF = Math.Round(ca_limit_busi_income);
                                if ((ca_carry_hiring_credit > 0))
                                    ca_limit_busi_income = JALVOTIXRound(ca_lambra_credit_colF - ca_tax_credit_colF);
                                else
                                    ca_limit_busi_income = JALVOTIXRound(ca_lambra_busi_income - ca_tax_credit_colF);
                                if (ca_limit_busi_income < 0)
                                    ca_limit_busi_income = 0;
                                ca_tax_credit_colH = JALVOTIXRound(ca_total_tax_colE - ca_tax_credit_colF);
                            }
                        }
                    }
                    else if (BraneNo.gstrProductFormType == "1120")
                    {
                        ca_corp_tax_income = 0;
                        strSqlQuery = "select ca_ccorp_100_tax_line24 from ca_ccorp_100";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                            ca_corp_tax_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
                        if (ca_corp_tax_income > 800)
                        {
                            ca_lambra_busi_income = Math.Round(ca_lambra_busi_income);
                            ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan);
                            // Here the limitation is the lesser of the credit base and the
                            // remaining amount passed in by the caller. For example, min(4,119,
                            // 3,000) gives 3,000.
                            ca_limit_busi_income = Math.Min(ca_lambra_busi_income, ca_remain_cdt_elrevan);

                            if (ca_carry_hiring_credit > 0 || ca_sub_credt_elrevan > 0)
                            {
                                ca_lambra_busi_income = Math.Round(ca_lambra_busi_income);
                                ca_carry_hiring_credit = Math.Round(ca_carry_hiring_credit);
                                ca_total_hiring_credit = Math.Round(ca_tot_3544);
                                ca_total_hiring_colE = Math.Round(ca_carry_hiring_credit - ca_total_hiring_credit);
                                if (ca_total_hiring_colE < 0)
                                    ca_total_hiring_colE = 0;
                                ca_hiring_cdt_colG = Math.Min(ca_total_hiring_colE, ca_limit_busi_income);
                                ca_limit_busi_income = JALVOTIXRound(ca_hiring_cdt_colG);

                                if (ca_limit_busi_income > ca_total_hiring_colE)
                                {
                                    ca_lambra_credit_colF = Math.Round(ca_hiring_totcdt_colE);
                                    ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan - ca_hiring_cdt_colG);
                                    if (ca_remain_cdt_elrevan < 0)
                                        ca_remain_cdt_elrevan = 0;

                                    ca_limit_busi_income = JALVOTIXRound(ca_limit_busi_income - ca_lambra_credit_colF);
                                    ca_hiring_cdt_colH = 0;
                                }
                                else
                                {
                                    ca_lambra_credit_colF = Math.Round(ca_limit_busi_income);
                                    // Each use of hiring credit also reduces the remaining amount,
                                    // floored at 0. For example, 3,000 − 2,500 leaves 500 for the
                                    // tax credit block and for later rows in this call.
                                    ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan - ca_hiring_cdt_colG);
                                    if (ca_remain_cdt_elrevan < 0)
                                        ca_remain_cdt_elrevan = 0;
                                    ca_limit_busi_income = JALVOTIXRound(ca_lambra_busi_income - ca_lambra_credit_colF);
                                    if (ca_limit_busi_income < 0)
                                        ca_limit_busi_income = 0;
                                    ca_hiring_cdt_colH = Math.Round(ca_total_hiring_colE - ca_lambra_credit_colF);
                                }
                            }
                            if (ca_carry_tax_credit > 0 || ca_sales_or_use_tax > 0)
                            {
                                if (ca_carry_hiring_credit > 0 || ca_sub_credt_elrevan > 0)
                                    ca_tax_credit_colEA = JALVOTIXRound(ca_limit_busi_income);
                                else
                                    ca_tax_credit_colEA = JALVOTIXRound(ca_lambra_busi_income);
                                ca_carry_tax_credit = Math.Round(ca_carry_tax_credit);
                                ca_total_tax_credit = Math.Round(ca_tot_3544);
                                ca_total_tax_colE = Math.Round(ca_carry_tax_credit - ca_total_tax_credit);
                                if (ca_total_tax_colE < 0)
                                    ca_total_tax_colE = 0;
                                // The 1120 tax credit is bounded by the remaining amount after the
                                // hiring credit, rather than by a Schedule P balance, and then by
                                // column E.
                                ca_tax_credit_colG = Math.Min(ca_remain_cdt_elrevan, ca_tax_credit_colEA);
                                ca_tax_credit_colG = Math.Min(ca_tax_credit_colG, ca_total_tax_colE);
                                ca_limit_busi_income = JALVOTIXRound(ca_tax_credit_colG);
                                if (ca_limit_busi_income > ca_total_tax_colE)
                                {
                                    ca_tax_credit_colF = Math.Round(ca_total_tax_colE);
                                    ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan - ca_tax_credit_colG);
                                    if (ca_remain_cdt_elrevan < 0)
                                        ca_remain_cdt_elrevan = 0;
                                    ca_limit_busi_income = JALVOTIXRound(ca_limit_busi_income - ca_tax_credit_colF);
                                    ca_tax_credit_colH = 0;
                                }
                                else
                                {
                                    ca_tax_credit_colF = Math.Round(ca_limit_busi_income);
                                    // The tax credit used is taken out of the remaining amount
                                    // too, again floored at 0. A later row in the same loop starts
                                    // from what is left here.
                                    ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan - ca_tax_credit_colG);
                                    if (ca_remain_cdt_elrevan < 0)
                                        ca_remain_cdt_elrevan = 0;
                                    if ((ca_carry_hiring_credit > 0))
                                        ca_limit_busi_income = JALVOTIXRound(ca_lambra_credit_colF - ca_tax_credit_colF);
                                    else
                                        ca_limit_busi_income = JALVOTIXRound(ca_lambra_busi_income - ca_tax_credit_colF);
                                    if (ca_limit_busi_income < 0)
                                        ca_limit_busi_income = 0;
                                    ca_tax_credit_colH = JALVOTIXRound(ca_total_tax_colE - ca_tax_credit_colF);
                                }
                            }
                        }
                        else
                        {
                            if (ca_corp_tax_income <= 800)
                            {
                                // When no credit can be used, each carryover is the rounded carry
                                // amount minus the ca_3544 total. For example, 5,000 − 1,000 gives
                                // 4,000. These results are not floored at zero.
                                ca_carry_hiring_credit = Math.Round(ca_carry_hiring_credit);
                                ca_total_hir_cdt_colD = Math.Round(ca_tot_3544);
                                ca_hire_cdt_carry_over = Math.Round(ca_carry_hiring_credit - ca_total_hir_cdt_colD);
                                ca_carry_tax_credit = Math.Round(ca_carry_tax_credit);
                                ca_total_tax_cdt_colD = Math.Round(ca_tot_3544);
                                ca_use_cdt_carry_over = Math.Round(ca_carry_tax_credit - ca_total_tax_cdt_colD);
                            }
                        }
                    }
                    // This is a separate if rather than an else-if, but it only runs for 1120S
                    // because the checks above are exclusive by product type. It shares the same
                    // 800 threshold on main form tax.
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        ca_corp_tax_income = 0;
                        strSqlQuery = "select ca_scorp_100s_tax_line22 from ca_scorp_100S";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_corp_tax_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
                        }
                        if (ca_corp_tax_income > 800)
                        {
                            // For 1120S, the amount available for credits is the rounded remaining
                            // amount passed to this method. It is not reduced within this branch.
                            ca_credit_caryover_scorp = JALVOTIXRound(ca_remain_cdt_elrevan);
                            ca_tot_carry_hir_credt = Math.Round(ca_carry_hiring_credit);
                            ca_sales_tax_credt = Math.Round(ca_carry_tax_credit);
                            // The prior-year total is the sum of ca_add_credt and
                            // ca_add_tax_credt, which are not assigned in this method. When the
                            // total is zero or less, no 1120S credit column is recalculated, which
                            // also keeps the division below from dividing by zero.
                            ca_tot_prioryr_credit = Math.Round(ca_add_credt + ca_add_tax_credt);
                            if (ca_tot_prioryr_credit > 0)
                            {
                                if (ca_credit_caryover_scorp > 0)
                                {
                                    // When both carryovers exist, the available amount is split in
                                    // proportion to each credit's share of the prior-year total.
                                    // For example, 3,000 hiring and 1,000 tax out of 4,000, with
                                    // 2,000 available, gives 1,500 and 500. When only one exists,
                                    // the whole carried amount is used.
                                    if (ca_carry_hiring_credit > 0 && ca_carry_tax_credit > 0)
                                        ca_credit_used_colF = JALVOTIXRound((ca_tot_carry_hir_credt / ca_tot_prioryr_credit) * ca_credit_caryover_scorp);
                                    else
                                        ca_credit_used_colF = JALVOTIXRound(ca_tot_carry_hir_credt);

                                    // The amount carried forward is the carryover minus the amount
                                    // used, floored at 0. For example, 3,000 − 1,500 gives 1,500.
                                    ca_carry_minus_elrevan = Math.Round(ca_tot_carry_hir_credt - ca_credit_used_colF);
                                    if (ca_carry_minus_elrevan < 0)
                                        ca_carry_minus_elrevan = 0;

                                    if (ca_carry_hiring_credit > 0 && ca_carry_tax_credit > 0)
                                        ca_tax_credit_colF = JALVOTIXRound((ca_sales_tax_credt / ca_tot_prioryr_credit) * ca_credit_caryover_scorp);
                                    else
                                        ca_tax_credit_colF = JALVOTIXRound(ca_sales_tax_credt);

                                    ca_minus_taxamt = Math.Round(ca_sales_tax_credt - ca_tax_credit_colF);
                                    if (ca_minus_taxamt < 0)
                                        ca_minus_taxamt = 0;
                                }
                                else
                                {
                                    // With nothing available, no credit is used, and the full
                                    // hiring and tax carryovers become the carried-forward
                                    // amounts.
                                    ca_credit_used_colF = 0;
                                    ca_carry_minus_elrevan = Math.Round(ca_tot_carry_hir_credt - ca_credit_used_colF);
                                    if (ca_carry_minus_elrevan < 0)
                                        ca_carry_minus_elrevan = 0;

                                    ca_tax_credit_colF = 0;
                                    ca_minus_taxamt = Math.Round(ca_sales_tax_credt - ca_tax_credit_colF);
                                    if (ca_minus_taxamt < 0)
                                        ca_minus_taxamt = 0;
                                }
                            }
                        }
                        else
                        {
                            if (ca_corp_tax_income <= 800)
                            {
                                // As in the 1120 branch, each carryover is the rounded carry
                                // amount minus the ca_3544 total, not floored at zero.
                                ca_carry_hiring_credit = Math.Round(ca_carry_hiring_credit);
                                ca_total_hir_cdt_colD = Math.Round(ca_tot_3544);
                                ca_hire_cdt_carry_over = Math.Round(ca_carry_hiring_credit - ca_total_hir_cdt_colD);
                                ca_carry_tax_credit = Math.Round(ca_carry_tax_credit);
                                ca_total_tax_cdt_colD = Math.Round(ca_tot_3544);
                                ca_use_cdt_carry_over = Math.Round(ca_carry_tax_credit - ca_total_tax_cdt_colD);
                            }
                        }
                    }
                }
                // These job and employee totals are copied from class members set outside this
                // method. The second count is stored without rounding.
                ca_net_inc_jobs = JALVOTIXRound(ca_sub_value);
                ca_first_employees = JALVOTIXRound(ca_total_lambra);
                ca_second_employees = ca_total_lambraB;

                if (BraneNo.gstrProductFormType == "1040" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                {
                    ca_hir_cdt_line2a = ca_hiring_cdt_colG;
                    ca_tax_cdt_line2c = ca_tax_credit_colG;
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    ca_hir_cdt_line2a = ca_credit_used_colF;
                    ca_tax_cdt_line2c = ca_tax_credit_colF;
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    ca_hir_cdt_line2a = ca_sub_credt_elrevan;
                    ca_tax_cdt_line2c = ca_sales_or_use_tax;
                }

                // Elected amounts are summed over every ca_3870_info row with credit code '176',
                // not filtered by parent_id. The rounded sum can then be replaced through
                // GetOverRideAmount for this row.
                double ca_3807_cdt_elected_tot = 0;
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='176'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                    ca_3807_cdt_elected_tot += BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                ca_3807_cdt_elected = Math.Round(ca_3807_cdt_elected_tot);
                ca_3807_cdt_elected = GetOverRideAmount("ca_3807_military", "ca_3807_cdt_elected", parent_id, ca_3807_cdt_elected);
                ca_add_line_2a_2c = JALVOTIXRound(ca_hir_cdt_line2a + ca_tax_cdt_line2c);
                // This uses the same apportionment rule as above. With ca_busi_located "0", a
                // worksheet percentage of 45.678 gives 0.45678; any other value gives 1.
                if (ca_busi_located == "0")
                    ca_average_percentage = Math.Round((ca_avg_appotn_perc_incC / 100), 5);
                else
                    ca_average_percentage = 1;

                // For 1065, these three summary fields are not reassigned and keep whatever values
                // they held before.
                if (BraneNo.gstrProductFormType != "1065")
                {
                    ca_carry_over_year = JALVOTIXRound(ca_total_carry_prior);
                    ca_dedec_curr_year = JALVOTIXRound(ca_elrevan_total_detected);
                    ca_total_future_year = JALVOTIXRound(ca_next_yr_tot_carry_over);
                }
                // Every output column is written back to the current military row, including
                // members that this row's branches never assigned. Each value is written with
                // double.ToString(), so its text follows the current culture's number format.
                strQuery = "update ca_3807_military set ";
                strQuery = strQuery + "ca_trade_income='" + ca_trade_income.ToString() + "'";
                strQuery = strQuery + ",ca_schz_avg_apport_perc='" + ca_schz_avg_apport_perc.ToString() + "'";
                strQuery = strQuery + ",ca_schz_mul_1by2='" + ca_schz_mul_1by2.ToString() + "'";
                strQuery = strQuery + ",ca_lambra_nol_dedec='" + ca_lambra_nol_dedec.ToString() + "'";
                strQuery = strQuery + ",ca_lambra_tax_inc='" + ca_lambra_tax_inc.ToString() + "'";
                strQuery = strQuery + ",ca_tax_using_elrevan='" + ca_tax_using_elrevan.ToString() + "'";
                strQuery = strQuery + ",ca_tax_elrevan_mainfrm='" + ca_tax_elrevan_mainfrm.ToString() + "'";
                strQuery = strQuery + ",ca_grs_annual_receipt='" + gross_ann_recpt.ToString() + "'";
                strQuery = strQuery + ",ca_total_asset='" + tot_asset.ToString() + "'";
                strQuery = strQuery + ",ca_lambra_busi_income='" + ca_lambra_busi_income.ToString() + "'";
                strQuery = strQuery + ",ca_hiring_cdt_colG='" + ca_hiring_cdt_colG.ToString() + "'";
                strQuery = strQuery + ",ca_carry_hiring_credit='" + ca_carry_hiring_credit.ToString() + "'";
                strQuery = strQuery + ",ca_carry_tax_credit='" + ca_carry_tax_credit.ToString() + "'";
                strQuery = strQuery + ",ca_total_hiring_credit='" + ca_total_hiring_credit.ToString() + "'";
                strQuery = strQuery + ",ca_total_tax_credit='" + ca_total_tax_credit.ToString() + "'";
                strQuery = strQuery + ",ca_total_hiring_colE='" + ca_total_hiring_colE.ToString() + "'";
                strQuery = strQuery + ",ca_total_tax_colE='" + ca_total_tax_colE.ToString() + "'";
                strQuery = strQuery + ",ca_lambra_credit_colF='" + ca_lambra_credit_colF.ToString() + "'";
                strQuery = strQuery + ",ca_hiring_cdt_colH='" + ca_hiring_cdt_colH.ToString() + "'";
                strQuery = strQuery + ",ca_tax_credit_colEA='" + ca_tax_credit_colEA.ToString() + "'";
                strQuery = strQuery + ",ca_tax_credit_colF='" + ca_tax_credit_colF.ToString() + "'";
                strQuery = strQuery + ",ca_tax_credit_colG='" + ca_tax_credit_colG.ToString() + "'";
                strQuery = strQuery + ",ca_tax_credit_colH='" + ca_tax_credit_colH.ToString() + "'";
                strQuery = strQuery + ",ca_tot_carry_hir_credt='" + ca_tot_carry_hir_credt.ToString() + "'";
                strQuery = strQuery + ",ca_credit_used_colF='" + ca_credit_used_colF.ToString() + "'";
                strQuery = strQuery + ",ca_carry_minus_elrevan='" + ca_carry_minus_elrevan.ToString() + "'";
                strQuery = strQuery + ",ca_sales_tax_credt='" + ca_sales_tax_credt.ToString() + "'";
                strQuery = strQuery + ",ca_minus_taxamt='" + ca_minus_taxamt.ToString() + "'";
                strQuery = strQuery + ",ca_tax_credit_colF='" + ca_tax_credit_colF.ToString() + "'";
                strQuery = strQuery + ",ca_total_carry_cdt_colC='" + ca_total_carry_cdt_colC.ToString() + "'";
                strQuery = strQuery + ",ca_tax_credit_colC='" + ca_tax_credit_colC.ToString() + "'";
                strQuery = strQuery + ",ca_total_hir_cdt_colD='" + ca_total_hir_cdt_colD.ToString() + "'";
                strQuery = strQuery + ",ca_total_tax_cdt_colD='" + ca_total_tax_cdt_colD.ToString() + "'";
                strQuery = strQuery + ",ca_hire_cdt_carry_over='" + ca_hire_cdt_carry_over.ToString() + "'";
                strQuery = strQuery + ",ca_use_cdt_carry_over='" + ca_use_cdt_carry_over.ToString() + "'";
                strQuery = strQuery + ",ca_hir_cdt_line2a='" + ca_hir_cdt_line2a.ToString() + "'";
                strQuery = strQuery + ",ca_tax_cdt_line2c='" + ca_tax_cdt_line2c.ToString() + "'";
                strQuery = strQuery + ",ca_add_line_2a_2c='" + ca_add_line_2a_2c.ToString() + "'";
                strQuery = strQuery + ",ca_3807_cdt_elected='" + ca_3807_cdt_elected.ToString() + "'";
                strQuery = strQuery + ",ca_average_percentage='" + ca_average_percentage.ToString() + "'";
                strQuery = strQuery + ",ca_carry_over_year='" + ca_carry_over_year.ToString() + "'";
                strQuery = strQuery + ",ca_dedec_curr_year='" + ca_dedec_curr_year.ToString() + "'";
                strQuery = strQuery + ",ca_total_future_year='" + ca_total_future_year.ToString() + "'";
                strQuery = strQuery + " where ca_3807_militaryID =" + parent_id.ToString();
                // XMLQuery also runs the update, and its return value is not used.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            }
        }
    }
}
