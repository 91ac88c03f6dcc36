/*
 * Computes and stores the totals for each row of the ca_3806 table. For each row it finds total
 * assets and gross receipts, either from the return tables that match BraneNo.gstrProductFormType
 * or from the row itself. It then runs worksheets III and IV for that row. Next it reads one value
 * from each of several worksheet tables, filtered by the row's ID and the form number, into class
 * fields. Finally it writes a fixed list of fields back to the row with one update statement. The
 * method relies on class fields shared with the rest of the partial class, so the update also
 * saves whatever values other methods have left in those fields.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {
        /// <summary>
        /// Shared result table for every lookup below. Each XMLQuery call replaces it, so a value
        /// must be read from it before the next query runs.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Runs once for each 3806 form row: it gathers assets and receipts, runs the linked
        /// worksheets, reads their totals, and writes the results back to that row. The
        /// ca_remain_cdt_elrevan argument is not read anywhere in this method.
        /// </summary>
        public void CA3806(double ca_remain_cdt_elrevan)
        {
            // Form number that, together with the row ID, selects the worksheet rows that belong
            // to this form.
            string strFormNo = "3806";
            double dblTotAsset = 0;
            double dblGrossSales = 0;
            string strID = "";
            string strFormQuery = "select ca_3806ID,ca_grs_annual_receipt,ca_tot_asset_val from ca_3806";
            DataTable dtForms = XMLFormConnect.XMLQuery(strFormQuery);

            // Handles one ca_3806 row per pass. If the table has no rows, no worksheets run and
            // nothing is written.
            for (int iCtr = 0; iCtr < dtForms.Rows.Count; iCtr++)
            {
                strID = dtForms.Rows[iCtr]["ca_3806ID"].ToString();
                // Set back to zero for each row so a total from the previous row cannot carry
                // over. If the form type matches none of the three branches below, both totals
                // stay 0.
                dblTotAsset = 0;
                dblGrossSales = 0;
                string strQuery = "";

                if (BraneNo.gstrProductFormType == "1120")
                {
                    // Takes only the first row of the schedule and return tables; any further rows
                    // are ignored.
                    strQuery = "select schL_tot_asset_colD from ccorp_schL";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblTotAsset = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }
                    strQuery = "select gross_sales from ccorp_return";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblGrossSales = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    strQuery = "select schL_tot_asset_colD from scorp_schL";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblTotAsset = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }
                    strQuery = "select gross_sales from scorp_return";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblGrossSales = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    strQuery = "select schL_tot_asset_colD from pship_schL";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblTotAsset = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    }
                    strQuery = "select gross_sales from pship_return";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblGrossSales = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }
                }

                // For these two form types, the values stored on the ca_3806 row are used as they
                // are, and no override lookup is applied.
                if (BraneNo.gstrProductFormType == "1040" || BraneNo.gstrProductFormType == "1041")
                {
                    ca_grs_annual_receipt = BraneNo.FormatAmount(dtForms.Rows[iCtr]["ca_grs_annual_receipt"].ToString());
                    ca_tot_asset_val = BraneNo.FormatAmount(dtForms.Rows[iCtr]["ca_tot_asset_val"].ToString());
                }
                else
                {
                    // Math.Round with no mode uses banker's rounding: 1234.5 becomes 1234 and
                    // 1235.5 becomes 1236.
                    ca_tot_asset_val = Math.Round(dblTotAsset);
                    ca_grs_annual_receipt = Math.Round(dblGrossSales);
                    // The override result is applied after rounding and is not rounded again, so a
                    // fractional override is written as it is.
                    ca_grs_annual_receipt = GetOverRideAmount("ca_3806", "ca_grs_annual_receipt", strID, ca_grs_annual_receipt);
                    ca_tot_asset_val = GetOverRideAmount("ca_3806", "ca_tot_asset_val", strID, ca_tot_asset_val);
                }

                // The worksheet reads below are filtered by this row's ID and form number, so
                // these worksheet runs must finish before those reads.
                CAWorksheetIII(strID, strFormNo);
                CAWorksheetIV(strID, strFormNo);

                // Adds ca_tot_cdtamt across every row of ca_3544, not only the rows for this form.
                // For example, rows of 100 and 250.5 give 350.5. An empty table gives 0.
                ca_tot_3544 = 0;
                strSqlQuery = "select ca_tot_cdtamt from ca_3544";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
                {
                    ca_tot_3544 += BraneNo.FormatAmount(dtResData.Rows[iRow]["ca_tot_cdtamt"].ToString());
                }

                // Each lookup follows the same pattern: reset to 0, query, and if there are
                // matches take the first one. A missing worksheet row therefore leaves the field
                // at 0 instead of keeping the previous row's value.
                ca_avg_appotn_perc_incC = 0;
                strSqlQuery = "select ca_avg_appotn_perc_incC from ca_cdt_wksht3 where ca_parent_id ='" + strID.ToString() + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_avg_appotn_perc_incC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_avg_appotn_perc_incC"].ToString().Trim());
                }

                ca_totamt_gainlos_colC = 0;
                // Reads a second column from the same ca_cdt_wksht3 row as the percentage above,
                // through a separate query.
                strSqlQuery = "select ca_totamt_gainlos_colC from ca_cdt_wksht3 where ca_parent_id ='" + strID.ToString() + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_totamt_gainlos_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_totamt_gainlos_colC"].ToString().Trim());
                }

                ca_elrevan_total_detected = 0;
                strSqlQuery = "select ca_elrevan_total_detected from ca_credit_wkshtV where parent_id='" + strID.ToString() + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_elrevan_total_detected = BraneNo.FormatDouble(dtResData.Rows[0]["ca_elrevan_total_detected"].ToString().Trim());
                }

                ca_recapture_elrevan_tot = 0;
                // The source column ca_recapture_elrevan is stored in the field
                // ca_recapture_elrevan_tot.
                strSqlQuery = "select ca_recapture_elrevan from ca_workSheetIA where parent_id='" + strID.ToString() + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_recapture_elrevan_tot = BraneNo.FormatDouble(dtResData.Rows[0]["ca_recapture_elrevan"].ToString().Trim());
                }

                ca_max_elrevan_busi_expense = 0;
                // This lookup and the next one read two columns from the same ca_cdt_wrksht2 row,
                // each through its own query.
                strSqlQuery = "select ca_max_elrevan_busi_expense from ca_cdt_wrksht2 where parent_id='" + strID.ToString() + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_max_elrevan_busi_expense = BraneNo.FormatDouble(dtResData.Rows[0]["ca_max_elrevan_busi_expense"].ToString().Trim());
                }

                ca_wrksht2_secB_total = 0;
                strSqlQuery = "select ca_wrksht2_secB_total from ca_cdt_wrksht2 where parent_id='" + strID.ToString() + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_wrksht2_secB_total = BraneNo.FormatDouble(dtResData.Rows[0]["ca_wrksht2_secB_total"].ToString().Trim());
                }

                ca_total_carry_prior = 0;
                strSqlQuery = "select ca_total_carry_prior from ca_credit_wkshtV where parent_id='" + strID.ToString() + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_total_carry_prior = BraneNo.FormatDouble(dtResData.Rows[0]["ca_total_carry_prior"].ToString().Trim());
                }

                // Reset to zero for each row.
                ca_next_yr_tot_carry_over = 0;

                ca_sub_credt_elrevan = 0;
                strSqlQuery = "select ca_sub_credt_elrevan from ca_workSheetIA where parent_id='" + strID.ToString() + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_sub_credt_elrevan = BraneNo.FormatDouble(dtResData.Rows[0]["ca_sub_credt_elrevan"].ToString().Trim());
                }

                ca_sales_or_use_tax = 0;
                strSqlQuery = "select ca_sales_or_use_tax from ca_workSheetIB where parent_id='" + strID.ToString() + "' and ca_form_no = '" + strFormNo.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_sales_or_use_tax = BraneNo.FormatDouble(dtResData.Rows[0]["ca_sales_or_use_tax"].ToString().Trim());
                }

                // These three credit fields are set to zero for each row and are written as zero
                // in the update below.
                ca_const_hiring_cdt = 0;
                ca_gen_hiring_cdt = 0;
                ca_sales_tax_cdt = 0;

                // When ca_busi_located is "0", the worksheet percentage becomes a fraction rounded
                // to five places, so 45.123456 gives 0.45123. Any other value sets the percentage
                // to 1.
                if (ca_busi_located == "0")
                    ca_avg_appotn_percent = Math.Round(ca_avg_appotn_perc_incC / 100, 5);
                else
                    ca_avg_appotn_percent = 1;

                // For "1065", the two fields below are not assigned here. They keep whatever
                // values they already had, and those values are written by the update.
                if (BraneNo.gstrProductFormType != "1065")
                {
                    ca_tot_larz_nol = Math.Round(ca_total_carry_prior);
                    ca_tot_larz_nol_deduc = Math.Round(ca_elrevan_total_detected);
                }

                // Most of the fields listed are not assigned in this method. Their current values,
                // set elsewhere in the class or left from the previous row, are saved along with
                // the ones computed above. Each double is turned into text with ToString(), so the
                // text follows the current culture's number format.
                string strUpdate = "update ca_3806 set ";
                strUpdate = strUpdate + "ca_schz_busi_income='" + ca_schz_busi_income.ToString() + "'";
                strUpdate = strUpdate + ",ca_schz_avg_apport_perc='" + ca_schz_avg_apport_perc.ToString() + "'";
                strUpdate = strUpdate + ",ca_schz_multi_1and2='" + ca_schz_multi_1and2.ToString() + "'";
                strUpdate = strUpdate + ",ca_larznol_deduction='" + ca_larznol_deduction.ToString() + "'";
                strUpdate = strUpdate + ",ca_larz_tax_income='" + ca_larz_tax_income.ToString() + "'";
                strUpdate = strUpdate + ",ca_tax_using_elrevan='" + ca_tax_using_elrevan.ToString() + "'";
                strUpdate = strUpdate + ",ca_tax_elrevan_mainfrm='" + ca_tax_elrevan_mainfrm.ToString() + "'";
                strUpdate = strUpdate + ",ca_larz_income_smalval='" + ca_larz_income_smalval.ToString() + "'";
                strUpdate = strUpdate + ",ca_limit_busi_income='" + ca_limit_busi_income.ToString() + "'";
                strUpdate = strUpdate + ",ca_cons_hiring_cdt_colC='" + ca_cons_hiring_cdt_colC.ToString() + "'";
                strUpdate = strUpdate + ",ca_gen_hiring_credt_colC='" + ca_gen_hiring_credt_colC.ToString() + "'";
                strUpdate = strUpdate + ",ca_use_tax_credt_colC='" + ca_use_tax_credt_colC.ToString() + "'";
                strUpdate = strUpdate + ",ca_cons_hiring_cdt_colD='" + ca_cons_hiring_cdt_colD.ToString() + "'";
                strUpdate = strUpdate + ",ca_gen_hiring_credt_colD='" + ca_gen_hiring_credt_colD.ToString() + "'";
                strUpdate = strUpdate + ",ca_use_tax_credt_colD='" + ca_use_tax_credt_colD.ToString() + "'";
                strUpdate = strUpdate + ",ca_cons_hiring_cdt_colF='" + ca_cons_hiring_cdt_colF.ToString() + "'";
                strUpdate = strUpdate + ",ca_cons_hiring_cdt_colE='" + ca_cons_hiring_cdt_colE.ToString() + "'";
                strUpdate = strUpdate + ",ca_gens_hiring_cdt_colEA='" + ca_gens_hiring_cdt_colEA.ToString() + "'";
                strUpdate = strUpdate + ",ca_gen_hiring_credt_colF='" + ca_gen_hiring_credt_colF.ToString() + "'";
                strUpdate = strUpdate + ",ca_gen_hiring_credt_colE='" + ca_gen_hiring_credt_colE.ToString() + "'";
                strUpdate = strUpdate + ",ca_use_tax_credt_colEA='" + ca_use_tax_credt_colEA.ToString() + "'";
                strUpdate = strUpdate + ",ca_use_tax_credt_colF='" + ca_use_tax_credt_colF.ToString() + "'";
                strUpdate = strUpdate + ",ca_use_tax_credt_colE='" + ca_use_tax_credt_colE.ToString() + "'";
                strUpdate = strUpdate + ",ca_const_hiring_cdt='" + ca_const_hiring_cdt.ToString() + "'";
                strUpdate = strUpdate + ",ca_gen_hiring_cdt='" + ca_gen_hiring_cdt.ToString() + "'";
                strUpdate = strUpdate + ",ca_sales_tax_cdt='" + ca_sales_tax_cdt.ToString() + "'";
                strUpdate = strUpdate + ",ca_cdt_hiring_tot='" + ca_cdt_hiring_tot.ToString() + "'";
                strUpdate = strUpdate + ",ca_avg_appotn_percent='" + ca_avg_appotn_percent.ToString() + "'";
                strUpdate = strUpdate + ",ca_tot_larz_nol='" + ca_tot_larz_nol.ToString() + "'";
                strUpdate = strUpdate + ",ca_tot_larz_nol_deduc='" + ca_tot_larz_nol_deduc.ToString() + "'";
                strUpdate = strUpdate + ",ca_tot_asset_val='" + ca_tot_asset_val.ToString() + "'";
                strUpdate = strUpdate + ",ca_grs_annual_receipt='" + ca_grs_annual_receipt.ToString() + "'";
                // Limits the update to the row being processed, using the ID read at the top of
                // the loop.
                strUpdate = strUpdate + " where ca_3806ID =" + strID.ToString();
                XMLFormConnect.XMLQuery(strUpdate);
            }
        }
    }
}
