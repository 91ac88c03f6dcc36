/*
 * Recalculates each row of the ca_3808 credit table and writes the results back to that row, with
 * every read and write going through XMLFormConnect.XMLQuery. For each row it works out total
 * assets and gross receipts, runs the two worksheet routines, then loads worksheet totals into
 * class members. It then derives the business-income, apportionment and tax figures for the
 * current product form type, picks the hiring credit, and sums the elected credit. The
 * intermediate figures live in class members (dtResData, strSqlQuery and the ca_* values), not
 * locals. A value that a given branch does not assign therefore carries over from an earlier row
 * or from whatever last set it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing.Imaging;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {

        /// <summary>
        /// Recomputes every ca_3808 credit row and writes the derived figures back to it. The
        /// ca_remain_cdt_elrevan argument is not read anywhere in this method.
        /// </summary>
        public void CA3808(double ca_remain_cdt_elrevan)
        {
            // The form number is sent to every worksheet query below as ca_form_no, so only
            // worksheet rows filed under 3808 are read.
            string strFormNum = "3808";
            double ca_tot_asset_val_val = 0;
            double ca_grs_annual_receipt_val = 0;
            string parent_s = "";
            // Only the id and the two stored figures are fetched here; the stored figures are used
            // only for 1040 and 1041 returns.
            string sqlStat = "select ca_3808ID,ca_grs_annual_receipt,ca_tot_asset_val from ca_3808";
            DataTable dtcaPppRes = XMLFormConnect.XMLQuery(sqlStat);

            // One full pass per ca_3808 row; an empty table means nothing is computed or written.
            for (int i = 0; i < dtcaPppRes.Rows.Count; i++)
            {
                parent_s = dtcaPppRes.Rows[i]["ca_3808ID"].ToString();

                // Reset for each row so a form type with no matching branch below produces 0
                // rather than the previous row's figure.
                ca_tot_asset_val_val = 0;
                ca_grs_annual_receipt_val = 0;

                sqlStat = "";
                // The product form type picks the source tables: ccorp_* for 1120, scorp_* for
                // 1120S, pship_* for 1065. Each branch reads total assets from column D of
                // schedule L and gross sales from the return, taking only the first row of each.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    sqlStat = "select schL_tot_asset_colD from ccorp_schL";
                    dtResData = XMLFormConnect.XMLQuery(sqlStat);
                    // If the schedule has no row, total assets stays 0 from the reset above.
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_tot_asset_val_val = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }
                    sqlStat = "select gross_sales from ccorp_return";
                    dtResData = XMLFormConnect.XMLQuery(sqlStat);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_grs_annual_receipt_val = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    sqlStat = "select schL_tot_asset_colD from scorp_schL";
                    dtResData = XMLFormConnect.XMLQuery(sqlStat);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_tot_asset_val_val = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }
                    sqlStat = "select gross_sales from scorp_return";
                    dtResData = XMLFormConnect.XMLQuery(sqlStat);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_grs_annual_receipt_val = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    sqlStat = "select schL_tot_asset_colD from pship_schL";
                    dtResData = XMLFormConnect.XMLQuery(sqlStat);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_tot_asset_val_val = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }
                    sqlStat = "select gross_sales from pship_return";
                    dtResData = XMLFormConnect.XMLQuery(sqlStat);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_grs_annual_receipt_val = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }
                }
                // For 1040 and 1041, the figures already stored on the ca_3808 row are kept as
                // they are, with no rounding and no override lookup. Every other form type,
                // including one matched by none of the branches above, takes the rounded derived
                // values.
                if (BraneNo.gstrProductFormType == "1040" || BraneNo.gstrProductFormType == "1041")
                {
                    ca_grs_annual_receipt = BraneNo.FormatAmount(dtcaPppRes.Rows[i]["ca_grs_annual_receipt"].ToString());
                    ca_tot_asset_val = BraneNo.FormatAmount(dtcaPppRes.Rows[i]["ca_tot_asset_val"].ToString());
                }
                else
                {
                    // Math.Round on a double rounds halves to even, so 1234.5 becomes 1234 and
                    // 1235.5 becomes 1236.
                    ca_tot_asset_val = Math.Round(ca_tot_asset_val_val);
                    ca_grs_annual_receipt = Math.Round(ca_grs_annual_receipt_val);

                    // Rounding is done before the override lookup, so a value returned by
                    // GetOverRideAmount for this row and column is used exactly as returned.
                    ca_tot_asset_val = GetOverRideAmount("ca_3808", "ca_tot_asset_val", parent_s, ca_tot_asset_val);
                    ca_grs_annual_receipt = GetOverRideAmount("ca_3808", "ca_grs_annual_receipt", parent_s, ca_grs_annual_receipt);
                }
                // Both worksheet routines run for this row before any worksheet table is queried
                // below.
                WorkSheetIA(parent_s, strFormNum);
                CAWorksheetIII(parent_s, strFormNum);
                // The id is concatenated without quotes, as in the update at the end. The
                // carryover read here is kept in a class member and is not part of this method's
                // update.
                strSqlQuery = "select ca_3808_prior_caryover from ca_3808 where ca_3808ID = " + parent_s;
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_3808_prior_caryover = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3808_prior_caryover"].ToString());
                }
                //Get ca_3544 data
                ca_tot_3544 = 0;
                // Adds up ca_tot_cdtamt over every ca_3544 row, with no filter by parent, so each
                // ca_3808 row gets the same total.
                strSqlQuery = "select ca_tot_cdtamt from ca_3544";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    ca_tot_3544 = ca_tot_3544 + BraneNo.FormatAmount(dtResData.Rows[j]["ca_tot_cdtamt"].ToString());
                }

                // Each worksheet value below follows one pattern: reset to 0, select by this row's
                // id and form 3808, and take the first row if one exists. A missing worksheet row
                // therefore yields 0, not a stale value.
                ca_avg_appotn_perc_incC = 0;
                // ca_cdt_wksht3 is keyed by ca_parent_id, while the other worksheet tables here
                // use parent_id.
                strSqlQuery = "select ca_avg_appotn_perc_incC from ca_cdt_wksht3 where ca_parent_id ='" + parent_s.ToString() + "' and ca_form_no = '" + strFormNum.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_avg_appotn_perc_incC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_avg_appotn_perc_incC"].ToString().Trim());
                }
                ca_totamt_gainlos_colC = 0;
                strSqlQuery = "select ca_totamt_gainlos_colC from ca_cdt_wksht3 where ca_parent_id ='" + parent_s.ToString() + "' and ca_form_no = '" + strFormNum.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_totamt_gainlos_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_totamt_gainlos_colC"].ToString().Trim());
                }
                ca_elrevan_total_detected = 0;
                strSqlQuery = "select ca_elrevan_total_detected from ca_credit_wkshtV where parent_id='" + parent_s.ToString() + "' and ca_form_no = '" + strFormNum.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_elrevan_total_detected = BraneNo.FormatDouble(dtResData.Rows[0]["ca_elrevan_total_detected"].ToString().Trim());
                }
                ca_recapture_elrevan_tot = 0;
                // The ca_recapture_elrevan column is stored in the member
                // ca_recapture_elrevan_tot.
                strSqlQuery = "select ca_recapture_elrevan from ca_workSheetIA where parent_id='" + parent_s.ToString() + "' and ca_form_no = '" + strFormNum.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_recapture_elrevan_tot = BraneNo.FormatDouble(dtResData.Rows[0]["ca_recapture_elrevan"].ToString().Trim());
                }
                ca_max_elrevan_busi_expense = 0;
                // The maximum business expense and the section B total come from the same
                // ca_cdt_wrksht2 row, fetched by two separate queries.
                strSqlQuery = "select ca_max_elrevan_busi_expense from ca_cdt_wrksht2 where parent_id='" + parent_s.ToString() + "' and ca_form_no = '" + strFormNum.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_max_elrevan_busi_expense = BraneNo.FormatDouble(dtResData.Rows[0]["ca_max_elrevan_busi_expense"].ToString().Trim());
                }
                ca_wrksht2_secB_total = 0;
                strSqlQuery = "select ca_wrksht2_secB_total from ca_cdt_wrksht2 where parent_id='" + parent_s.ToString() + "' and ca_form_no = '" + strFormNum.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_wrksht2_secB_total = BraneNo.FormatDouble(dtResData.Rows[0]["ca_wrksht2_secB_total"].ToString().Trim());
                }
                ca_total_carry_prior = 0;
                // The prior and next-year carryover totals both come from ca_credit_wkshtV, the
                // same table as the detected total above.
                strSqlQuery = "select ca_total_carry_prior from ca_credit_wkshtV where parent_id='" + parent_s.ToString() + "' and ca_form_no = '" + strFormNum.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_total_carry_prior = BraneNo.FormatDouble(dtResData.Rows[0]["ca_total_carry_prior"].ToString().Trim());
                }
                ca_next_yr_tot_carry_over = 0;
                strSqlQuery = "select ca_next_yr_tot_carry_over from ca_credit_wkshtV where parent_id='" + parent_s.ToString() + "' and ca_form_no = '" + strFormNum.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_next_yr_tot_carry_over = BraneNo.FormatDouble(dtResData.Rows[0]["ca_next_yr_tot_carry_over"].ToString().Trim());
                }

                ca_sub_credt_elrevan = 0;
                // The subtotal credit read here becomes the hiring credit for 1065 returns further
                // down.
                strSqlQuery = "select ca_sub_credt_elrevan from ca_workSheetIA where parent_id='" + parent_s.ToString() + "' and ca_form_no = '" + strFormNum.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_sub_credt_elrevan = BraneNo.FormatDouble(dtResData.Rows[0]["ca_sub_credt_elrevan"].ToString().Trim());
                }

                ca_sales_or_use_tax = 0;
                strSqlQuery = "select ca_sales_or_use_tax from ca_workSheetIB where parent_id='" + parent_s.ToString() + "' and ca_form_no = '" + strFormNum.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_sales_or_use_tax = BraneNo.FormatDouble(dtResData.Rows[0]["ca_sales_or_use_tax"].ToString().Trim());
                }

                // For 1065 this whole block is skipped. The ca_schz_* fields, both tax figures and
                // ca_mea_income_smalval then keep their earlier values, and those values are still
                // written by the update below.
                if (BraneNo.gstrProductFormType != "1065")
                {
                    ca_schz_busi_income = 0;
                    ca_schz_avg_apport_perc = 0;
                    ca_schz_multi_1and2 = 0;
                    // For 1040 the column C gain/loss total stands in for business income, and no
                    // apportionment percentage is applied. For example, 12345.6 gives 12346 for
                    // both the income and the product, with a percentage of 0.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        ca_schz_busi_income = Math.Round(ca_totamt_gainlos_colC);
                        ca_schz_avg_apport_perc = 0;
                        ca_schz_multi_1and2 = Math.Round(ca_totamt_gainlos_colC);
                    }
                    else if (BraneNo.gstrProductFormType == "1120S")
                    {
                        // Only the first ca_scorp_100S row's net taxable income is used; if there
                        // is none, business income stays 0.
                        strSqlQuery = "select ca_net_taxable_inc from ca_scorp_100S";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_schz_busi_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_taxable_inc"].ToString());
                        }
                        // A ca_busi_located value of "0" applies the worksheet III average
                        // percentage, turned into a fraction rounded to five places; any other
                        // value applies the full amount. For example, 45.123456 percent becomes
                        // 0.45123.
                        if (ca_busi_located == "0")
                            ca_schz_avg_apport_perc = Math.Round((ca_avg_appotn_perc_incC / 100), 5);
                        else
                            ca_schz_avg_apport_perc = 1;
                        // For example, income 200000 times 0.45123 gives 90246.
                        ca_schz_multi_1and2 = Math.Round((ca_schz_busi_income * ca_schz_avg_apport_perc));
                    }
                    else if (BraneNo.gstrProductFormType == "1120")
                    {
                        // Same steps as the 1120S branch, but reading from ca_ccorp_100.
                        strSqlQuery = "select ca_net_taxable_inc from ca_ccorp_100";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_schz_busi_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_taxable_inc"].ToString());
                        }
                        if (ca_busi_located == "0")
                            ca_schz_avg_apport_perc = Math.Round((ca_avg_appotn_perc_incC / 100), 5);
                        else
                            ca_schz_avg_apport_perc = 1;
                        ca_schz_multi_1and2 = Math.Round((ca_schz_busi_income * ca_schz_avg_apport_perc));
                    }
                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        // Fiduciary returns take income from the Form 541 taxable-income column
                        // and then apportion it the same way as the corporate branches.
                        strSqlQuery = "select ca_541_taxable_inc_fidu from ca_fidu_form541";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_schz_busi_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_541_taxable_inc_fidu"].ToString());
                        }
                        if (ca_busi_located == "0")
                            ca_schz_avg_apport_perc = Math.Round((ca_avg_appotn_perc_incC / 100), 5);
                        else
                            ca_schz_avg_apport_perc = 1;
                        ca_schz_multi_1and2 = Math.Round((ca_schz_busi_income * ca_schz_avg_apport_perc));
                    }

                    // Tax is computed only when the apportioned income is positive. For zero or
                    // negative income, both the computed and the main-form tax become 0, which
                    // makes the smaller-of value below 0 too.
                    if (ca_schz_multi_1and2 > 0)
                    {
                        if (BraneNo.gstrProductFormType == "1040")
                        {
                            // The main-form tax is zeroed first, so it stays 0 if ca_tax has no
                            // row.
                            ca_tax_elrevan_mainfrm = 0;
                            strSqlQuery = "select ca_tot_tax from ca_tax";
                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_tax"].ToString());
                            }
                            // The filing status is held in a class member. If ca_organizer has no
                            // row, the value left from earlier is passed to CATaxCompute.
                            string sqlStatus = "select ca_filing_status from ca_organizer";
                            dtResData = XMLFormConnect.XMLQuery(sqlStatus);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_filing_status = dtResData.Rows[0]["ca_filing_status"].ToString();
                            }
                            // For 1040, the tax on the apportioned income depends on the filing
                            // status. The 1041 branch calls the one-argument overload instead.
                            ca_tax_using_elrevan = CATaxCompute(ca_schz_multi_1and2, ca_filing_status);
                        }
                        else if (BraneNo.gstrProductFormType == "1120S")
                        {
                            ca_tax_elrevan_mainfrm = 0;
                            // The corporation type and the main-form tax line come from the same
                            // first row. With no row, ca_corp_type keeps its earlier value, which
                            // the rate choice below then uses.
                            strSqlQuery = "select ca_corp_type,ca_scorp_100s_tax_line22 from ca_scorp_100S";
                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_corp_type = dtResData.Rows[0]["ca_corp_type"].ToString();
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
                            }
                            // Type "B" uses 3.5% and any other non-empty type uses 1.5%. For
                            // example, 100000 at 3.5% gives 3500. An empty corp type leaves
                            // ca_tax_using_elrevan holding whatever value it had before, possibly from
                            // an earlier row.
                            if (ca_corp_type == "B")
                                ca_tax_using_elrevan = JALVOTIXRound((ca_schz_multi_1and2 * 3.5) / 100);
                            else if (ca_corp_type != "")
                                ca_tax_using_elrevan = JALVOTIXRound((ca_schz_multi_1and2 * 1.5) / 100);
                        }
                        else if (BraneNo.gstrProductFormType == "1120")
                        {
                            ca_tax_elrevan_mainfrm = 0;
                            // As with 1120S, an empty ca_ccorp_100 leaves ca_corp_type as it was
                            // before this row.
                            strSqlQuery = "select ca_corp_type,ca_ccorp_100_tax_line24 from ca_ccorp_100";
                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_corp_type = dtResData.Rows[0]["ca_corp_type"].ToString();
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
                            }
                            // Type "B" uses 10.84% and any other non-empty type uses 8.84%. For
                            // example, 100000 at 8.84% gives 8840. An empty corp type leaves the
                            // previous ca_tax_using_elrevan in place.
                            if (ca_corp_type == "B")
                                ca_tax_using_elrevan = JALVOTIXRound((ca_schz_multi_1and2 * 10.84) / 100);
                            else if (ca_corp_type != "")
                                ca_tax_using_elrevan = JALVOTIXRound((ca_schz_multi_1and2 * 8.84) / 100);
                        }
                        else if (BraneNo.gstrProductFormType == "1041")
                        {
                            ca_tax_elrevan_mainfrm = 0;
                            strSqlQuery = "select ca_541_total_tax from ca_fidu_form541";
                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                // The Form 541 total tax stands as the main-form tax for fiduciary
                                // returns.
                                ca_tax_elrevan_mainfrm = BraneNo.FormatAmount(dtResData.Rows[0]["ca_541_total_tax"].ToString());
                            }
                            ca_tax_using_elrevan = CATaxCompute(ca_schz_multi_1and2);
                        }
                    }
                    else
                    {
                        ca_tax_elrevan_mainfrm = 0;
                        ca_tax_using_elrevan = 0;
                    }

                    // Takes the smaller of the tax computed on apportioned income and the tax on
                    // the main form. For example, 5000 and 3200 give 3200.
                    ca_mea_income_smalval = Math.Min(ca_tax_using_elrevan, ca_tax_elrevan_mainfrm);
                }
                // The hiring credit source depends on the product form type. Any type not listed
                // leaves ca_3808_hiring_cdt with its earlier value.
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    // For 1120S the column F credit is taken only when corporate taxable income is
                    // above 800. At exactly 800 or less, the field is left as it was.
                    if (ca_corp_tax_income > 800)
                        ca_3808_hiring_cdt = ca_hiring_cdt_colF;
                }
                else if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1040" || BraneNo.gstrProductFormType == "1041")
                {
                    ca_3808_hiring_cdt = ca_hiring_cdt_colG;
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    // Partnerships use the worksheet IA subtotal read above.
                    ca_3808_hiring_cdt = ca_sub_credt_elrevan;
                }
                double taxyrElecElrevan = 0;
                // Adds every ca_3870_info row with credit code '211', with no filter by parent, so
                // each ca_3808 row gets the same sum before its own override is applied.
                dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='211'");
                for (int idx = 0; idx < dtResData.Rows.Count; idx++)
                {
                    taxyrElecElrevan += BraneNo.FormatAmount(dtResData.Rows[idx]["ca_3870_ele_ref_fuyramt"].ToString());
                }
                // Rounded before the override lookup, following the same pattern as the asset and
                // receipt figures.
                ca_3808_cdt_elected = Math.Round(taxyrElecElrevan);
                ca_3808_cdt_elected = GetOverRideAmount("ca_3808", "ca_3808_cdt_elected", parent_s, ca_3808_cdt_elected);

                // Same rule as the business-income block, but applied to every form type,
                // including 1065, so this percentage is always recomputed for the row.
                if (ca_busi_located == "0")
                    ca_3808_avg_percent = Math.Round((ca_avg_appotn_perc_incC / 100), 5);
                else
                    ca_3808_avg_percent = 1;

                // Exactly eleven columns are written, each double in its default ToString form
                // inside quotes, for example '0.45123'. Worksheet totals and the prior carryover
                // read above are not stored by this statement.
                string sqlUpdate1 = "update ca_3808 set ";
                sqlUpdate1 = sqlUpdate1 + "ca_tot_asset_val='" + ca_tot_asset_val.ToString() + "'";
                sqlUpdate1 = sqlUpdate1 + ",ca_grs_annual_receipt='" + ca_grs_annual_receipt.ToString() + "'";
                sqlUpdate1 = sqlUpdate1 + ",ca_3808_avg_percent='" + ca_3808_avg_percent.ToString() + "'";
                sqlUpdate1 = sqlUpdate1 + ",ca_3808_hiring_cdt='" + ca_3808_hiring_cdt.ToString() + "'";
                sqlUpdate1 = sqlUpdate1 + ",ca_schz_busi_income='" + ca_schz_busi_income.ToString() + "'";
                sqlUpdate1 = sqlUpdate1 + ",ca_schz_avg_apport_perc='" + ca_schz_avg_apport_perc.ToString() + "'";
                sqlUpdate1 = sqlUpdate1 + ",ca_schz_multi_1and2='" + ca_schz_multi_1and2.ToString() + "'";
                sqlUpdate1 = sqlUpdate1 + ",ca_tax_using_elrevan='" + ca_tax_using_elrevan.ToString() + "'";
                sqlUpdate1 = sqlUpdate1 + ",ca_tax_elrevan_mainfrm='" + ca_tax_elrevan_mainfrm.ToString() + "'";
                sqlUpdate1 = sqlUpdate1 + ",ca_mea_income_smalval='" + ca_mea_income_smalval.ToString() + "'";
                sqlUpdate1 = sqlUpdate1 + ",ca_3808_cdt_elected='" + ca_3808_cdt_elected.ToString() + "'";
                // Limits the update to the row being processed, using the same unquoted id as the
                // select above.
                sqlUpdate1 = sqlUpdate1 + " where ca_3808ID =" + parent_s.ToString();
                // The update runs inside the loop, so each row is saved before the next one is
                // computed.
                XMLFormConnect.XMLQuery(sqlUpdate1);

            }

        }
    }
}
