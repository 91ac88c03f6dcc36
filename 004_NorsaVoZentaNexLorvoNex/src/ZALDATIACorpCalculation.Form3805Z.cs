/*
 * Derives enterprise-zone taxable income and the tax on it from tables chosen by
 * BraneNo.gstrProductFormType, then caps the hiring and sales-or-use-tax credits by that tax. For
 * each schedule row the steps run in a fixed order: reset the worksheet columns, gather inputs and
 * overrides, run CAWorksheetIII and CAWorksheetIV, read the worksheet rows, compute the figures,
 * then issue one update. Results sit in class fields shared with the rest of the partial class,
 * and every query reuses dtResData and strSqlQuery. Returns 1040 and 1041 take income and assets
 * from the schedule row, while 1120, 1120S and 1065 take them from their return tables and pass
 * them through GetOverRideAmount.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {
         /// <summary>
         /// Computes the enterprise-zone credit worksheet for every ca_3805Z schedule and writes
         /// the results back to that schedule's row. ca_remain_cdt_elrevan is the credit limit still
         /// available on an 1120 or 1120S return. On 1120 it is reduced by each credit taken, but
         /// only this method's local copy changes, so the caller's value is left as it was. The
         /// worksheet column fields are reset for each schedule, but other results are class fields
         /// that are not, so a schedule that skips a branch keeps and stores the previous
         /// schedule's values for them.
         /// </summary>
         public void CA3805Z(double ca_remain_cdt_elrevan)
        {
            // Form number used to pick this form's rows in ca_cdt_wksht3 and ca_credit_wkshtV,
            // which can hold rows for several forms under one parent id.
            string strFormNo = "3805Z";
            double ca_grs_annual_inc = 0.00;
            string strQuery = "";
            #region Calculation
            // Gross sales come from the first row of the main return table for the return type. If
            // the table is empty, or the type is 1040 or 1041, the amount stays 0.
            if (BraneNo.gstrProductFormType == "1120")
            {
                //1120
                strQuery = "select gross_sales from ccorp_return";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                    ca_grs_annual_inc = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                //1120S
                strQuery = "select gross_sales from scorp_return";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                    ca_grs_annual_inc = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                //1065
                strQuery = "select gross_sales from pship_return";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                    ca_grs_annual_inc = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
            }
            string strScheduleId = "";
            string strSQL = "select ca_3805ZID,ca_grs_annual_inc,ca_3805Z_tot_assert_val,ca_carry_back_ind from ca_3805Z";
            DataTable ca_Info_Tab = XMLFormConnect.XMLQuery(strSQL);
            // Each ca_3805Z row is worked out in turn. The parameter ca_remain_cdt_elrevan is a
            // local that lives across iterations, so on 1120 an amount taken by one schedule
            // lowers the limit the next schedule sees.
            for (int i3805z = 0; i3805z < ca_Info_Tab.Rows.Count; i3805z++)
            {
                // The id goes unquoted into the ca_3805Z queries and the final update, and quoted,
                // with single quotes doubled, into the worksheet queries.
                strScheduleId = ca_Info_Tab.Rows[i3805z]["ca_3805ZID"].ToString();
                //for assigning in Worksheet II - carry back ind
                ca_carry_back_ind = BraneNo.FormatInt(ca_Info_Tab.Rows[i3805z]["ca_carry_back_ind"].ToString());
                // These resets make any column a branch leaves untouched store as 0. For example,
                // on 1120 with tax of 800 or less, columns F, G and H stay 0, so the final hiring
                // and sales credits are 0.
                ca_tot_asset = 0.00;
                ca_3805Z_tot_assert_val = 0.00;
                ca_hiring_cdt_colD = 0; ca_usetax_cdt_colD = 0;
                ca_hiring_totcdt_colE = 0; ca_usetax_totcdt_colE = 0;
                ca_hiring_totcdt_colF = 0; ca_usetax_cdt_colF = 0; ca_usetax_cdt_colFA = 0;
                ca_hiring_totcdt_colG = 0; ca_usetax_cdt_colG = 0;
                ca_hiring_totcdt_colH = 0; ca_usetax_cdt_colH = 0;
                strQuery = "";
                //Gross Annual Income and Assert Total Value
                if (BraneNo.gstrProductFormType == "1120")
                {
                    //1120
                    strQuery = "select gross_sales from ccorp_return";
                    // Inside the loop the gross sales are read again for each schedule, together
                    // with the Schedule L total assets for the same return type.
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_grs_annual_inc = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }
                    strQuery = "select schL_tot_asset_colD from ccorp_schL";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Total assets come from column D of the first Schedule L row. If there is
                        // no row, the 0 set above is kept.
                        ca_tot_asset = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    //1120S
                    strQuery = "select gross_sales from scorp_return";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_grs_annual_inc = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }
                    strQuery = "select schL_tot_asset_colD from scorp_schL";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_tot_asset = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    //1065
                    strQuery = "select gross_sales from pship_return";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_grs_annual_inc = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }
                    strQuery = "select schL_tot_asset_colD from pship_schL";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_tot_asset = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }
                }
                // Individual and fiduciary returns skip the return tables and use the amounts
                // already on the schedule row, so ca_tot_asset is not used for them.
                if ((BraneNo.gstrProductFormType == "1040") || (BraneNo.gstrProductFormType == "1041"))
                {
                    //Indiviual and Fiduciary - XML Values only
                    ca_grs_annual_inc = BraneNo.FormatAmount(ca_Info_Tab.Rows[i3805z]["ca_grs_annual_inc"].ToString());
                    ca_3805Z_tot_assert_val = BraneNo.FormatAmount(ca_Info_Tab.Rows[i3805z]["ca_3805Z_tot_assert_val"].ToString());
                }
                else
                {
                    //Corp (1120,1120S,1065)
                    ca_3805Z_tot_assert_val = ca_tot_asset;
                    // For corporate returns the computed amount and the schedule id go to
                    // GetOverRideAmount, and its result replaces the computed amount before it is
                    // stored.
                    ca_grs_annual_inc = GetOverRideAmount("ca_3805Z", "ca_grs_annual_inc", strScheduleId, ca_grs_annual_inc);
                    ca_3805Z_tot_assert_val = GetOverRideAmount("ca_3805Z", "ca_3805Z_tot_assert_val", strScheduleId, ca_3805Z_tot_assert_val);
                }
               
                //Worksheet III TAx calculation
                CAWorksheetIII(strScheduleId, strFormNo);
                // These two calls come before the reads of ca_cdt_wksht3 and ca_credit_wkshtV
                // below, so those reads see whatever the calls leave for this schedule and form
                // number.
                CAWorksheetIV(strScheduleId, strFormNo);
                //3544 worksheet 1 value -hiring cdt
                strSqlQuery = "select ca_3805Z_usetax_cdt,ca_3805Z_hiring_tot_cdt from ca_3805Z where ca_3805ZID = " + strScheduleId;
                // If the schedule row is not found, ca_3805Z_hiring_tot_cdt and
                // ca_3805Z_usetax_cdt are not reset here, so they keep the previous schedule's
                // amounts.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_3805Z_hiring_tot_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805Z_hiring_tot_cdt"].ToString());
                    ca_3805Z_usetax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805Z_usetax_cdt"].ToString());
                }
                // The credit amounts from every ca_3544 row are summed with no schedule filter, so
                // each schedule gets the same total. That total is subtracted from both the hiring
                // and the sales-or-use-tax credit in column D.
                ca_tot_3544 = 0;
                strSqlQuery = "select ca_tot_cdtamt from ca_3544";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i3544 = 0; i3544 < dtResData.Rows.Count; i3544++)
                {
                    ca_tot_3544 = ca_tot_3544 + BraneNo.FormatAmount(dtResData.Rows[i3544]["ca_tot_cdtamt"].ToString());
                }

                //worksheet 3 - taxable income
                ca_avg_appotn_perc_incC = 0;
                // Average apportionment percent from worksheet III, stored as a percent such as
                // 62.5. It is divided by 100 later.
                strSqlQuery = "select ca_avg_appotn_perc_incC from ca_cdt_wksht3 where ca_parent_id ='" + strScheduleId.Replace("'", "''") + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_avg_appotn_perc_incC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_avg_appotn_perc_incC"].ToString().Trim());
                }
                ca_totamt_gainlos_colC = 0;
                strSqlQuery = "select ca_totamt_gainlos_colC from ca_cdt_wksht3 where ca_parent_id ='" + strScheduleId.Replace("'", "''") + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_totamt_gainlos_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_totamt_gainlos_colC"].ToString().Trim());
                }
                // This worksheet V total is used below as the zone net operating loss deduction
                // against zone income.
                ca_elrevan_total_detected = 0;
                strSqlQuery = "select ca_elrevan_total_detected from ca_credit_wkshtV where parent_id='" + strScheduleId.Replace("'", "''") + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_elrevan_total_detected = BraneNo.FormatDouble(dtResData.Rows[0]["ca_elrevan_total_detected"].ToString().Trim());
                }
                ca_recapture_elrevan_tot = 0;
                ca_max_elrevan_busi_expense = 0;
                ca_wrksht2_secB_total = 0;
                //carry_prior(3805Z)
                ca_total_carry_prior = 0;
                // The prior carryover and the next-year carryover are only rounded and copied into
                // the eznol fields before the update.
                strSqlQuery = "select ca_total_carry_prior from ca_credit_wkshtV where parent_id='" + strScheduleId.Replace("'", "''") + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_total_carry_prior = BraneNo.FormatDouble(dtResData.Rows[0]["ca_total_carry_prior"].ToString().Trim());
                }
                ca_next_yr_tot_carry_over = 0;
                strSqlQuery = "select ca_next_yr_tot_carry_over from ca_credit_wkshtV where parent_id='" + strScheduleId.Replace("'", "''") + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_next_yr_tot_carry_over = BraneNo.FormatDouble(dtResData.Rows[0]["ca_next_yr_tot_carry_over"].ToString().Trim());
                }
                // Nothing below sets these two, so for 1065 the hiring and sales credits chosen at
                // the end are always 0.
                ca_sub_credt_elrevan = 0;
                ca_sales_or_use_tax = 0;
                // Partnerships skip the whole income, tax and limit calculation. The ca_schz
                // fields, tax fields and limit fields then keep whatever values they held before.
                if (BraneNo.gstrProductFormType != "1065")
                {
                    ca_schz_busi_income = 0;
                    ca_schz_avg_apport_perc = 0;
                    ca_schz_multi_1and2 = 0;
                    // For 1040 the business income is the worksheet III gain or loss in column C,
                    // used without apportionment. For example, 48000.4 gives 48000 for both income
                    // and the product, and the percent is stored as 0.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        //1040
                        ca_schz_busi_income = Math.Round(ca_totamt_gainlos_colC);
                        ca_schz_avg_apport_perc = 0;
                        ca_schz_multi_1and2 = Math.Round(ca_totamt_gainlos_colC);
                    }
                    else if (BraneNo.gstrProductFormType == "1120S")
                    {
                        //1120S
                        strSqlQuery = "select ca_net_taxable_inc from ca_scorp_100S";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_schz_busi_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_taxable_inc"].ToString());
                        }
                        // When ca_busi_located is "0", income is apportioned by the worksheet III
                        // percent, rounded to five decimals. Otherwise the full income counts. For
                        // example, 62.5 becomes 0.625, and 80000 of income gives 50000.
                        if (ca_busi_located == "0")
                            ca_schz_avg_apport_perc = Math.Round(ca_avg_appotn_perc_incC / 100, 5);
                        else
                            ca_schz_avg_apport_perc = 1;
                        // The same apportion step is repeated for 1120 and 1041, each reading its
                        // own taxable income field.
                        ca_schz_multi_1and2 = Math.Round(ca_schz_busi_income * ca_schz_avg_apport_perc);
                    }
                    else if (BraneNo.gstrProductFormType == "1120")
                    {
                        //1120
                        strSqlQuery = "select ca_net_taxable_inc from ca_ccorp_100";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_schz_busi_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_taxable_inc"].ToString());
                        }
                        if (ca_busi_located == "0")
                            ca_schz_avg_apport_perc = Math.Round(ca_avg_appotn_perc_incC / 100, 5);
                        else
                            ca_schz_avg_apport_perc = 1;
                        ca_schz_multi_1and2 = Math.Round(ca_schz_busi_income * ca_schz_avg_apport_perc);
                    }
                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        //1041
                        strSqlQuery = "select ca_541_taxable_inc_fidu from ca_fidu_form541";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_schz_busi_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_541_taxable_inc_fidu"].ToString());
                        }
                        if (ca_busi_located == "0")
                            ca_schz_avg_apport_perc = Math.Round(ca_avg_appotn_perc_incC / 100, 5);
                        else
                            ca_schz_avg_apport_perc = 1;
                        ca_schz_multi_1and2 = Math.Round(ca_schz_busi_income * ca_schz_avg_apport_perc);
                    }
                    // Zone taxable income is apportioned income less the NOL deduction. For
                    // example, 50000 − 8000 = 42000.
                    ca_eznol_deduction = Math.Round(ca_elrevan_total_detected);
                    ca_eztax_income = Math.Round(ca_schz_multi_1and2 - ca_eznol_deduction);
                    // Zone tax is computed only for positive zone income. Zero or negative income
                    // sets both taxes to 0 in the else branch.
                    if (ca_eztax_income > 0)
                    {
                        if (BraneNo.gstrProductFormType == "1120S")
                        {
                            //1120S
                            ca_tax_elrevan_mainfrm = 0;
                            strSqlQuery = "select ca_corp_type,ca_scorp_100s_tax_line22 from ca_scorp_100S";
                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_corp_type = dtResData.Rows[0]["ca_corp_type"].ToString();
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
                            }
                            // The rate depends on the corporation type. "B" gets the higher rate,
                            // and any other non-empty type gets the lower one. An empty type
                            // leaves ca_tax_using_elrevan as it was, which is the value from an
                            // earlier schedule or return. For example, 55000 x 1.50% = 825.
                            if (ca_corp_type == "B")
                                ca_tax_using_elrevan = Math.Round((ca_eztax_income * 3.50) / 100);
                            else
                                if (ca_corp_type != "")
                                    ca_tax_using_elrevan = Math.Round((ca_eztax_income * 1.50) / 100);
                        }
                        else if (BraneNo.gstrProductFormType == "1120")
                        {
                            //1120
                            ca_tax_elrevan_mainfrm = 0;
                            strSqlQuery = "select ca_corp_type,ca_ccorp_100_tax_line24 from ca_ccorp_100";
                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_corp_type = dtResData.Rows[0]["ca_corp_type"].ToString();
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
                            }
                            if (ca_corp_type == "B")
                                ca_tax_using_elrevan = Math.Round((ca_eztax_income * 10.84) / 100);
                            else
                                if (ca_corp_type != "")
                                    ca_tax_using_elrevan = Math.Round((ca_eztax_income * 8.84) / 100);
                        }

                        else if (BraneNo.gstrProductFormType == "1041")
                        {
                            //1041
                            ca_tax_elrevan_mainfrm = 0;
                            strSqlQuery = "select ca_541_total_tax from ca_fidu_form541";
                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_541_total_tax"].ToString());
                            }
                            // Fiduciary zone tax comes from the rate schedule in CATaxCompute, not
                            // a flat rate, and is then rounded with JALVOTIXRound.
                            ca_tax_using_elrevan = CATaxCompute(ca_eztax_income);
                            ca_tax_using_elrevan = BraneNo.JALVOTIXRound(ca_tax_using_elrevan);
                        }
                    }
                    else
                    {
                        ca_tax_elrevan_mainfrm = 0;
                        ca_tax_using_elrevan = 0;
                    }
                    // The credit cannot exceed either the tax on zone income or the main-form tax.
                    // For example, Min(3713, 5200) = 3713.
                    ca_ezbusi_income_smalval = Math.Min(ca_tax_using_elrevan, ca_tax_elrevan_mainfrm);
                    if ((BraneNo.gstrProductFormType == "1040") || (BraneNo.gstrProductFormType == "1041"))
                    {
                        //1040,1041
                        ca_ezbusi_income_smalval = Math.Round(ca_ezbusi_income_smalval);
                        double str1bal_schP = 0.00;
                        strSqlQuery = "select schP_tax_balance from ca_schP_credit";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            str1bal_schP = BraneNo.FormatAmount(dtResData.Rows[0]["schP_tax_balance"].ToString());
                        }
                        // For 1040 and 1041 the limit is further capped by the schedule P tax
                        // balance from its first row, or 0 if there is none.
                        ca_limit_busi_income = Math.Min(ca_ezbusi_income_smalval, str1bal_schP);
                        // Column E is the hiring credit less the ca_3544 total, floored at 0.
                        // Column G is the part of E the limit allows, F is the part used, and H is
                        // the rest. Worked example, taking JALVOTIXRound as leaving whole numbers
                        // unchanged: credit 5000 and 3544 total 1200 give E = 3800. A limit of
                        // 3000 gives G = F = 3000 and H = 800, and the remaining limit is smalval
                        // 4000 − 3000 = 1000.
                        if (ca_3805Z_hiring_tot_cdt > 0)
                        {
                            //hiring section1 worksheet2
                            ca_ezbusi_income_smalval = Math.Round(ca_ezbusi_income_smalval);
                            ca_3805Z_hiring_tot_cdt = Math.Round(ca_3805Z_hiring_tot_cdt);//2.CD_COLD
                            ca_hiring_cdt_colD = Math.Round(ca_tot_3544);//3.CD_COLC
                            ca_hiring_totcdt_colE = Math.Round(ca_3805Z_hiring_tot_cdt - ca_hiring_cdt_colD);
                            if (ca_hiring_totcdt_colE < 0)
                                ca_hiring_totcdt_colE = 0;
                            ca_hiring_totcdt_colG = Math.Min(ca_hiring_totcdt_colE, ca_limit_busi_income);
                            ca_limit_busi_income = JALVOTIXRound(ca_hiring_totcdt_colG);
                            // G is the minimum of E and the limit, so this branch runs only if
                            // JALVOTIXRound lifts G above E. Then F takes all of E and H is 0.
                            if (ca_limit_busi_income > ca_hiring_totcdt_colE)
                            {
                                ca_hiring_totcdt_colF = Math.Round(ca_hiring_totcdt_colE);
                                ca_limit_busi_income = JALVOTIXRound(ca_limit_busi_income - ca_hiring_totcdt_colF);
                                ca_hiring_totcdt_colH = 0;
                            }
                            else
                            {
                                ca_hiring_totcdt_colF = Math.Round(ca_limit_busi_income);
                                // The remaining limit is recomputed from ca_ezbusi_income_smalval,
                                // not from the schedule P capped value, and is floored at 0.
                                ca_limit_busi_income = JALVOTIXRound(ca_ezbusi_income_smalval - ca_hiring_totcdt_colF);
                                if (ca_limit_busi_income < 0)
                                    ca_limit_busi_income = 0;
                                ca_hiring_totcdt_colH = Math.Round(ca_hiring_totcdt_colE - ca_hiring_totcdt_colF);
                            }
                        }
                        // Column FA is the room left for the sales-or-use-tax credit: what hiring
                        // left if there was a hiring credit, otherwise the whole smaller tax
                        // value.
                        if (ca_3805Z_usetax_cdt > 0)
                        {
                            //UST worksheet2
                            if (ca_3805Z_hiring_tot_cdt > 0)
                                ca_usetax_cdt_colFA = JALVOTIXRound(ca_limit_busi_income);
                            else
                                ca_usetax_cdt_colFA = JALVOTIXRound(ca_ezbusi_income_smalval);
                            ca_3805Z_usetax_cdt = Math.Round(ca_3805Z_usetax_cdt);//2.CD_COLD
                            ca_usetax_cdt_colD = Math.Round(ca_tot_3544);//3.CD_COLC
                            ca_usetax_totcdt_colE = Math.Round(ca_3805Z_usetax_cdt - ca_usetax_cdt_colD);
                            if (ca_usetax_totcdt_colE < 0)
                                ca_usetax_totcdt_colE = 0;
                            // Column G is the smallest of the schedule P balance, FA and E.
                            // Continuing the example: use tax 2000 less 1200 gives E = 800, and FA
                            // = 1000, so G = Min(3000, 1000, 800) = 800.
                            ca_usetax_cdt_colG = Math.Min(str1bal_schP, ca_usetax_cdt_colFA);
                            ca_usetax_cdt_colG = Math.Min(ca_usetax_cdt_colG, ca_usetax_totcdt_colE);
                            ca_limit_busi_income = JALVOTIXRound(ca_usetax_cdt_colG);
                            if (ca_limit_busi_income > ca_usetax_totcdt_colE)
                            {
                                ca_usetax_cdt_colF = Math.Round(ca_limit_busi_income);
                                ca_limit_busi_income = JALVOTIXRound(ca_limit_busi_income - ca_usetax_cdt_colF);
                                ca_usetax_cdt_colH = 0;
                            }
                            else
                            {
                                // F equals G. The remaining limit is then the hiring column F less
                                // this F, or smalval less F when there is no hiring credit,
                                // floored at 0. H is whatever E exceeds F by. In the example F =
                                // 800, the limit becomes 3000 − 800 = 2200, and H = 0.
                                ca_usetax_cdt_colF = Math.Round(ca_limit_busi_income);
                                if (ca_3805Z_hiring_tot_cdt > 0)
                                    ca_limit_busi_income = JALVOTIXRound(ca_hiring_totcdt_colF - ca_usetax_cdt_colF);
                                else
                                    ca_limit_busi_income = JALVOTIXRound(ca_ezbusi_income_smalval - ca_usetax_cdt_colF);
                                if (ca_limit_busi_income < 0)
                                    ca_limit_busi_income = 0;
                                ca_usetax_cdt_colH = JALVOTIXRound(ca_usetax_totcdt_colE - ca_usetax_cdt_colF);
                            }
                        }
                    }
                    else if (BraneNo.gstrProductFormType == "1120")
                    {
                        //1120
                        ca_corp_tax_income = 0;
                        strSqlQuery = "select ca_ccorp_100_tax_line24 from ca_ccorp_100";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                            ca_corp_tax_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
                        if (ca_corp_tax_income > 800)
                        {
                            ca_ezbusi_income_smalval = Math.Round(ca_ezbusi_income_smalval);
                            ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan);
                            // The cap here is the credit limit carried in by the parameter,
                            // rounded, not the schedule P balance used for 1040 and 1041.
                            ca_limit_busi_income = Math.Min(ca_ezbusi_income_smalval, ca_remain_cdt_elrevan);
                            if (ca_3805Z_hiring_tot_cdt > 0)
                            {
                                //hiring section1 worksheet2
                                ca_ezbusi_income_smalval = Math.Round(ca_ezbusi_income_smalval);
                                ca_3805Z_hiring_tot_cdt = Math.Round(ca_3805Z_hiring_tot_cdt);//2.CD_COLD
                                ca_hiring_cdt_colD = Math.Round(ca_tot_3544);//3.CD_COLC
                                // Unlike the 1040 path, column E here adds ca_hiring_cdt, which is
                                // not read or set in this method.
                                ca_hiring_totcdt_colE = Math.Round(ca_hiring_cdt + ca_3805Z_hiring_tot_cdt - ca_hiring_cdt_colD);
                                if (ca_hiring_totcdt_colE < 0)
                                    ca_hiring_totcdt_colE = 0;
                                ca_hiring_totcdt_colG = Math.Min(ca_hiring_totcdt_colE, ca_limit_busi_income);
                                ca_limit_busi_income = JALVOTIXRound(ca_hiring_totcdt_colG);
                                if (ca_limit_busi_income > ca_hiring_totcdt_colE)
                                {
                                    ca_hiring_totcdt_colF = Math.Round(ca_hiring_totcdt_colE);
                                    // Each amount taken in column G lowers the running credit
                                    // limit, floored at 0. Because the parameter lives across
                                    // iterations, later schedules see the lower figure.
                                    ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan - ca_hiring_totcdt_colG);
                                    if (ca_remain_cdt_elrevan < 0)
                                        ca_remain_cdt_elrevan = 0;
                                    ca_limit_busi_income = JALVOTIXRound(ca_limit_busi_income - ca_hiring_totcdt_colF);
                                    ca_hiring_totcdt_colH = 0;
                                }
                                else
                                {
                                    // Worked example, taking JALVOTIXRound as leaving whole
                                    // numbers unchanged: limit 10000, smalval 3713, hiring 5000,
                                    // ca_hiring_cdt 0 and 3544 total 1200 give E = 3800 and G = F
                                    // = 3713. The credit limit falls to 6287, the remaining income
                                    // limit to 0, and H = 87.
                                    ca_hiring_totcdt_colF = Math.Round(ca_limit_busi_income);
                                    ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan - ca_hiring_totcdt_colG);
                                    if (ca_remain_cdt_elrevan < 0)
                                        ca_remain_cdt_elrevan = 0;
                                    ca_limit_busi_income = JALVOTIXRound(ca_ezbusi_income_smalval - ca_hiring_totcdt_colF);
                                    if (ca_limit_busi_income < 0)
                                        ca_limit_busi_income = 0;
                                    ca_hiring_totcdt_colH = Math.Round(ca_hiring_totcdt_colE - ca_hiring_totcdt_colF);
                                }
                            }
                            if (ca_3805Z_usetax_cdt > 0)
                            {
                                //UST worksheet2
                                if (ca_3805Z_hiring_tot_cdt > 0)
                                    ca_usetax_cdt_colFA = JALVOTIXRound(ca_limit_busi_income);
                                else
                                    ca_usetax_cdt_colFA = JALVOTIXRound(ca_ezbusi_income_smalval);
                                ca_3805Z_usetax_cdt = Math.Round(ca_3805Z_usetax_cdt);//2.CD_COLD
                                ca_usetax_cdt_colD = Math.Round(ca_tot_3544);//3.CD_COLC
                                ca_usetax_totcdt_colE = Math.Round(ca_3805Z_usetax_cdt - ca_usetax_cdt_colD);
                                if (ca_usetax_totcdt_colE < 0)
                                    ca_usetax_totcdt_colE = 0;
                                // The sales-or-use-tax credit is capped by the credit limit left
                                // after hiring, then by FA and E, and the amount it takes is
                                // subtracted from that limit too.
                                ca_usetax_cdt_colG = Math.Min(ca_remain_cdt_elrevan, ca_usetax_cdt_colFA);
                                ca_usetax_cdt_colG = Math.Min(ca_usetax_cdt_colG, ca_usetax_totcdt_colE);
                                ca_limit_busi_income = JALVOTIXRound(ca_usetax_cdt_colG);
                                if (ca_limit_busi_income > ca_usetax_totcdt_colE)
                                {
                                    ca_usetax_cdt_colF = Math.Round(ca_usetax_totcdt_colE);
                                    ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan - ca_usetax_cdt_colG);
                                    if (ca_remain_cdt_elrevan < 0)
                                        ca_remain_cdt_elrevan = 0;
                                    ca_limit_busi_income = JALVOTIXRound(ca_limit_busi_income - ca_usetax_cdt_colF);
                                    ca_usetax_cdt_colH = 0;
                                }
                                else
                                {
                                    ca_usetax_cdt_colF = Math.Round(ca_limit_busi_income);
                                    ca_remain_cdt_elrevan = JALVOTIXRound(ca_remain_cdt_elrevan - ca_usetax_cdt_colG);
                                    if (ca_remain_cdt_elrevan < 0)
                                        ca_remain_cdt_elrevan = 0;
                                    if (ca_3805Z_hiring_tot_cdt > 0)
                                        ca_limit_busi_income = JALVOTIXRound(ca_hiring_totcdt_colF - ca_usetax_cdt_colF);
                                    else
                                        ca_limit_busi_income = JALVOTIXRound(ca_ezbusi_income_smalval - ca_usetax_cdt_colF);
                                    if (ca_limit_busi_income < 0)
                                        ca_limit_busi_income = 0;
                                    ca_usetax_cdt_colH = JALVOTIXRound(ca_usetax_totcdt_colE - ca_usetax_cdt_colF);
                                }
                            }
                        }
                        else
                        {
                            // Column E here is not floored at 0, and F, G and H keep the zeros set
                            // at the top of the loop, so the stored credits come out as 0.
                            if (ca_corp_tax_income <= 800)
                            {
                                //hiring
                                ca_3805Z_hiring_tot_cdt = Math.Round(ca_3805Z_hiring_tot_cdt);//2.CD_COLD
                                ca_hiring_cdt_colD = Math.Round(ca_tot_3544);//3.CD_COLC
                                ca_hiring_totcdt_colE = Math.Round(ca_3805Z_hiring_tot_cdt - ca_hiring_cdt_colD);
                                //UST
                                ca_3805Z_usetax_cdt = Math.Round(ca_3805Z_usetax_cdt);
                                ca_usetax_cdt_colD = Math.Round(ca_tot_3544);//3.CD_COLC
                                ca_usetax_totcdt_colE = Math.Round(ca_3805Z_usetax_cdt - ca_usetax_cdt_colD);
                            }
                        }
                    }
                    // This check stands apart from the 1040/1041 and 1120 chain above, so it runs
                    // after that chain whenever the type is 1120S.
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        //1120S
                        ca_corp_tax_income = 0;
                        strSqlQuery = "select ca_scorp_100s_tax_line22 from ca_scorp_100S";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_corp_tax_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
                        }
                        // For an 1120S with tax over 800, the carried-in credit limit is split
                        // between hiring and sales-or-use-tax credits in proportion to their
                        // sizes. For example, hiring 6000, sales-or-use tax 4000 and limit 5000
                        // give F = 3000 and 2000. If only one credit exists, F is that credit up
                        // to the limit and G carries the rest. If the limit is 0, F is 0 and the whole
                        // credit carries over in G.
                        if (ca_corp_tax_income > 800)
                        {
                            //tax before credits flowed from main form
                            //carryover comes from cc101line F
                            ca_credit_caryover_scorp = JALVOTIXRound(ca_remain_cdt_elrevan);
                            ca_3805Z_hiring_tot_cdt = Math.Round(ca_3805Z_hiring_tot_cdt);
                            ca_3805Z_usetax_cdt = Math.Round(ca_3805Z_usetax_cdt);
                            ca_tot_prioryr_credit = Math.Round(ca_3805Z_hiring_tot_cdt + ca_3805Z_usetax_cdt);
                            // When both credits round to 0, columns F and G keep the zeros set at
                            // the top of the loop.
                            if (ca_tot_prioryr_credit > 0)
                            {
                                //hiring section1 Effzone
                                if (ca_credit_caryover_scorp > 0)
                                {
                                    // The proportional split can leave F above a credit's own
                                    // amount only through rounding, so G is floored at 0.
                                    if (ca_3805Z_hiring_tot_cdt > 0 && ca_3805Z_usetax_cdt > 0)
                                        ca_hiring_totcdt_colF = JALVOTIXRound(ca_3805Z_hiring_tot_cdt / ca_tot_prioryr_credit * ca_credit_caryover_scorp);
                                    else
                                        ca_hiring_totcdt_colF = JALVOTIXRound(Math.Min(ca_3805Z_hiring_tot_cdt, ca_credit_caryover_scorp));
                                    ca_hiring_totcdt_colG = Math.Round(ca_3805Z_hiring_tot_cdt - ca_hiring_totcdt_colF);
                                    if (ca_hiring_totcdt_colG < 0)
                                        ca_hiring_totcdt_colG = 0;
                                    //UST Effzone
                                    if (ca_3805Z_hiring_tot_cdt > 0 && ca_3805Z_usetax_cdt > 0)
                                        ca_usetax_cdt_colF = JALVOTIXRound(ca_3805Z_usetax_cdt / ca_tot_prioryr_credit * ca_credit_caryover_scorp);
                                    else
                                        ca_usetax_cdt_colF = JALVOTIXRound(Math.Min(ca_3805Z_usetax_cdt, ca_credit_caryover_scorp));
                                    ca_usetax_cdt_colG = Math.Round(ca_3805Z_usetax_cdt - ca_usetax_cdt_colF);
                                    if (ca_usetax_cdt_colG < 0)
                                        ca_usetax_cdt_colG = 0;
                                }
                                else
                                {
                                    ca_hiring_totcdt_colF = 0;
                                    ca_hiring_totcdt_colG = Math.Round(ca_3805Z_hiring_tot_cdt - ca_hiring_totcdt_colF);
                                    if (ca_hiring_totcdt_colG < 0)
                                        ca_hiring_totcdt_colG = 0;
                                    //UST Effzone
                                    ca_usetax_cdt_colF = 0;
                                    ca_usetax_cdt_colG = Math.Round(ca_3805Z_usetax_cdt - ca_usetax_cdt_colF);
                                    if (ca_usetax_cdt_colG < 0)
                                        ca_usetax_cdt_colG = 0;
                                }
                            }
                        }
                        else
                        {
                            if (ca_corp_tax_income <= 800)
                            {
                                //hiring
                                ca_3805Z_hiring_tot_cdt = Math.Round(ca_3805Z_hiring_tot_cdt);//2.CD_COLD
                                // As on 1120, only columns D and E are worked out at 800 or less,
                                // and E can be negative.
                                ca_hiring_cdt_colD = Math.Round(ca_tot_3544);//3.CD_COLC
                                ca_hiring_totcdt_colE = Math.Round(ca_3805Z_hiring_tot_cdt - ca_hiring_cdt_colD);
                                //UST
                                ca_3805Z_usetax_cdt = Math.Round(ca_3805Z_usetax_cdt);
                                ca_usetax_cdt_colD = Math.Round(ca_tot_3544);//3.CD_COLC
                                ca_usetax_totcdt_colE = Math.Round(ca_3805Z_usetax_cdt - ca_usetax_cdt_colD);
                            }
                        }
                    }
                }
                ca_hiring_credit = 0;
                ca_sales_usetax_cdt = 0;
                // Choose the credits that are stored. 1120S uses column F, the proportional share
                // of the limit. 1120, 1040 and 1041 use column G, the amount the limit allows.
                // 1065 uses the two fields zeroed above.
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    ca_hiring_credit = Math.Round(ca_hiring_totcdt_colF);
                    ca_sales_usetax_cdt = Math.Round(ca_usetax_cdt_colF);
                }
                else if ((BraneNo.gstrProductFormType == "1120") || (BraneNo.gstrProductFormType == "1040")
                    || (BraneNo.gstrProductFormType == "1041"))
                {
                    ca_hiring_credit = Math.Round(ca_hiring_totcdt_colG);
                    ca_sales_usetax_cdt = Math.Round(ca_usetax_cdt_colG);
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    ca_hiring_credit = Math.Round(ca_sub_credt_elrevan);
                    ca_sales_usetax_cdt = Math.Round(ca_sales_or_use_tax);
                }
                //3870 E Ref Fuel Distributor source = MEF-MI
                double str3870cdtcode_refmefmi = 0;
                str3870cdtcode_refmefmi = 0;
                // Sums the amount field of every ca_3870_info row whose credit code is '176'. The
                // total, after rounding and GetOverRideAmount, becomes the elected amount.
                dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='176'");
                for (int cdtused_refmefmi = 0; cdtused_refmefmi < dtResData.Rows.Count; cdtused_refmefmi++)
                {
                    str3870cdtcode_refmefmi = str3870cdtcode_refmefmi + BraneNo.FormatAmount(dtResData.Rows[cdtused_refmefmi]["ca_3870_ele_ref_fuyramt"].ToString());
                }
                ca_3805z_cdt_elected = Math.Round(str3870cdtcode_refmefmi);//TK-07424
                ca_3805z_cdt_elected = GetOverRideAmount("ca_3805Z", "ca_3805z_cdt_elected", strScheduleId, ca_3805z_cdt_elected);
                // Total of the hiring and sales-or-use-tax credits. For example, 3000 + 500 =
                // 3500.
                ca_add_line_1a_and_1c = Math.Round(ca_hiring_credit + ca_sales_usetax_cdt);
                // Same apportion rule as the income step, worked out again here so it is stored
                // for every return type, 1065 included.
                if (ca_busi_located == "0")
                    ca_avg_appotn_percent = Math.Round(ca_avg_appotn_perc_incC / 100, 5);
                else
                    ca_avg_appotn_percent = 1;
                ca_eznol_carryover = Math.Round(ca_total_carry_prior);
                ca_tot_eznol_deduc = Math.Round(ca_elrevan_total_detected);
                ca_eznol_caryover_future = Math.Round(ca_next_yr_tot_carry_over);
                //Update 3805Z Values
                string strUpdateSql = "update ca_3805Z set ";
                strUpdateSql += "ca_grs_annual_inc='" + ca_grs_annual_inc.ToString() + "'";
                strUpdateSql += ",ca_3805Z_tot_assert_val='" + ca_3805Z_tot_assert_val.ToString() + "'";
                strUpdateSql += ",ca_schz_busi_income='" + ca_schz_busi_income.ToString() + "'";
                strUpdateSql += ",ca_schz_avg_apport_perc='" + ca_schz_avg_apport_perc.ToString() + "'";
                strUpdateSql += ",ca_schz_multi_1and2='" + ca_schz_multi_1and2.ToString() + "'";
                strUpdateSql += ",ca_eznol_deduction='" + ca_eznol_deduction.ToString() + "'";
                strUpdateSql += ",ca_eztax_income='" + ca_eztax_income.ToString() + "'";
                strUpdateSql += ",ca_tax_elrevan_mainfrm='" + ca_tax_elrevan_mainfrm.ToString() + "'";
                strUpdateSql += ",ca_tax_using_elrevan='" + ca_tax_using_elrevan.ToString() + "'";
                strUpdateSql += ",ca_ezbusi_income_smalval='" + ca_ezbusi_income_smalval.ToString() + "'";
                strUpdateSql += ",ca_limit_busi_income='" + ca_limit_busi_income.ToString() + "'";
                strUpdateSql += ",ca_3805Z_hiring_tot_cdt='" + ca_3805Z_hiring_tot_cdt.ToString() + "'";
                strUpdateSql += ",ca_3805Z_usetax_cdt='" + ca_3805Z_usetax_cdt.ToString() + "'";
                strUpdateSql += ",ca_hiring_cdt_colD='" + ca_hiring_cdt_colD.ToString() + "'";
                strUpdateSql += ",ca_usetax_cdt_colD='" + ca_usetax_cdt_colD.ToString() + "'";
                strUpdateSql += ",ca_hiring_totcdt_colE='" + ca_hiring_totcdt_colE.ToString() + "'";
                strUpdateSql += ",ca_usetax_totcdt_colE='" + ca_usetax_totcdt_colE.ToString() + "'";
                strUpdateSql += ",ca_hiring_totcdt_colG='" + ca_hiring_totcdt_colG.ToString() + "'";
                strUpdateSql += ",ca_usetax_cdt_colG='" + ca_usetax_cdt_colG.ToString() + "'";
                strUpdateSql += ",ca_hiring_totcdt_colF='" + ca_hiring_totcdt_colF.ToString() + "'";
                strUpdateSql += ",ca_usetax_cdt_colF='" + ca_usetax_cdt_colF.ToString() + "'";
                strUpdateSql += ",ca_hiring_totcdt_colH='" + ca_hiring_totcdt_colH.ToString() + "'";
                strUpdateSql += ",ca_usetax_cdt_colH='" + ca_usetax_cdt_colH.ToString() + "'";
                strUpdateSql += ",ca_usetax_cdt_colFA='" + ca_usetax_cdt_colFA.ToString() + "'";
                strUpdateSql += ",ca_hiring_credit='" + ca_hiring_credit.ToString() + "'";
                strUpdateSql += ",ca_sales_usetax_cdt='" + ca_sales_usetax_cdt.ToString() + "'";
                strUpdateSql += ",ca_add_line_1a_and_1c='" + ca_add_line_1a_and_1c.ToString() + "'";
                strUpdateSql += ",ca_3805z_cdt_elected='" + ca_3805z_cdt_elected.ToString() + "'";
                strUpdateSql += ",ca_busi_expense_deduc='" + ca_busi_expense_deduc.ToString() + "'";
                strUpdateSql += ",ca_avg_appotn_percent='" + ca_avg_appotn_percent.ToString() + "'";
                strUpdateSql += ",ca_eznol_carryover='" + ca_eznol_carryover.ToString() + "'";
                strUpdateSql += ",ca_tot_eznol_deduc='" + ca_tot_eznol_deduc.ToString() + "'";
                strUpdateSql += ",ca_eznol_caryover_future='" + ca_eznol_caryover_future.ToString() + "'";
                strUpdateSql += " where ca_3805ZID =" + strScheduleId.ToString();
                // One update per schedule, sent through the same XMLQuery call used for reads,
                // with the result ignored.
                XMLFormConnect.XMLQuery(strUpdateSql);
            }
            #endregion
        }
    }
}
