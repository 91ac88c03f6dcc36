/*
 * Fills the class fields for the Missouri Schedule MS from the first row of two queries, on tables
 * mo_ccorp_ms and mo_ccorp_ms_three, run through XMLFormConnect.XMLQuery, then stamps some of
 * those values onto page 1 of a template PDF. Money columns go through BraneNo.FormatAmount,
 * indicator columns through FormatInt, and percentage columns stay raw text until they are drawn.
 * The work shares strSqlQuery, dtResData and the PDF handles mobjPDF, mintPDFpdi and mintPDFPage
 * with CreatePDF and FormatPDFPage. The calls run in a fixed order: paths, CreatePDF, open the
 * page, format it, set the font, draw, then end the page, close the page and close the document.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpPDFReturnSummary
    {
        
        /// <summary>
        /// Reads only row 0 of each result, and on an empty result leaves the matching fields at
        /// whatever values they already held, so a stale value can reach the PDF.
        /// </summary>
        private void showMOMS()
        {
            //Schedule MS Data...
            strSqlQuery = "select mo_ccorp_ms_elect_ind,mo_ccorp_ms_miles_mo,mo_ccorp_ms_miles_all,mo_ccorp_ms_miles_per,mo_ms1_elrevan_sales_with_mo,mo_ms1a_elrevan_sales_with_mo";
            // Each continuation starts with a comma, so the pieces join into one valid column
            // list; a missing comma would merge two column names.
            strSqlQuery += ",mo_ms1_elrevan_sales_part_mo,mo_ms1_elrevan_sale_witout_mo,mo_ms1_total_elrevan_sales,mo_ms1a_total_elrevan_sales,mo_ms1_onehalf_totsales";
            strSqlQuery += ",mo_ms1_total_elrevan_mo,mo_ms1_appor_factor_per,mo_ms1a_appor_factor_per,mo_ms_pt1_inv_inc_ind,mo_ms1_taxable_inc,mo_ms1_fed_inc_tax";
            strSqlQuery += ",mo_ms1_NOL,mo_ms1_part_tax_inc_all,mo_ms1_div_non_mo_payor,mo_ms1_passive_inv_inc,mo_ms1_appr_income";
            strSqlQuery += ",mo_ms1_partial_tax_inc,mo_ms1_inc_percentage,mo_ms_apportion_factor from mo_ccorp_ms";
            // The result replaces dtResData, and the fields below are read from it by column name,
            // so each name must match the select list exactly.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // When no row comes back, the whole block is skipped and none of the first-table
            // fields is touched.
            if (dtResData.Rows.Count > 0)
            {
                // Kept as an int, not as text like the other indicator, because it is compared
                // numerically against 3 to 8 when the check boxes are drawn.
                mo_ccorp_ms_elect_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString());
                // The mileage values stay raw strings; only the percentage is parsed later, with
                // FormatDouble, when it is drawn.
                mo_ccorp_ms_miles_mo = dtResData.Rows[0]["mo_ccorp_ms_miles_mo"].ToString();
                mo_ccorp_ms_miles_all = dtResData.Rows[0]["mo_ccorp_ms_miles_all"].ToString();
                mo_ccorp_ms_miles_per = dtResData.Rows[0]["mo_ccorp_ms_miles_per"].ToString();
                // Each amount is normalised by FormatAmount and turned back into a string, so
                // show_boxed can print it directly.
                mo_ms1_elrevan_sales_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_with_mo"].ToString()).ToString();
                mo_ms1_elrevan_sales_part_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_part_mo"].ToString()).ToString();
                mo_ms1_elrevan_sale_witout_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sale_witout_mo"].ToString()).ToString();
                mo_ms1_total_elrevan_sales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_total_elrevan_sales"].ToString()).ToString();
                mo_ms1_onehalf_totsales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_onehalf_totsales"].ToString()).ToString();
                mo_ms1_total_elrevan_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_total_elrevan_mo"].ToString()).ToString();
                // Percentages are stored unformatted because the drawing code parses them again
                // with FormatDouble and scales them.
                mo_ms1_appor_factor_per = dtResData.Rows[0]["mo_ms1_appor_factor_per"].ToString();
                mo_ms1a_elrevan_sales_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1a_elrevan_sales_with_mo"].ToString()).ToString();
                mo_ms1a_total_elrevan_sales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1a_total_elrevan_sales"].ToString()).ToString();
                mo_ms1a_appor_factor_per = dtResData.Rows[0]["mo_ms1a_appor_factor_per"].ToString();
                // Stored as text after FormatInt, so the later test must parse it back with
                // FormatInt before comparing it with 1.
                mo_ms_pt1_inv_inc_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ms_pt1_inv_inc_ind"].ToString()).ToString();
                mo_ms1_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_taxable_inc"].ToString()).ToString();
                mo_ms1_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_fed_inc_tax"].ToString()).ToString();
                mo_ms1_NOL = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_NOL"].ToString()).ToString();
                mo_ms1_part_tax_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_part_tax_inc_all"].ToString()).ToString();
                mo_ms1_div_non_mo_payor = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_div_non_mo_payor"].ToString()).ToString();
                mo_ms1_passive_inv_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_passive_inv_inc"].ToString()).ToString();
                mo_ms1_appr_income = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_appr_income"].ToString()).ToString();
                mo_ms1_partial_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_partial_tax_inc"].ToString()).ToString();
                mo_ms1_inc_percentage = dtResData.Rows[0]["mo_ms1_inc_percentage"].ToString();
                // The apportionment factor is drawn only when the election indicator is 8, in
                // place of the mileage percentage.
                mo_ms_apportion_factor = dtResData.Rows[0]["mo_ms_apportion_factor"].ToString();
            }
            // Reuses strSqlQuery and dtResData, so the first table's result is gone after this
            // query runs; every first-table field has already been copied out above.
            strSqlQuery = "select ms3_land_mo,ms3_land_all,ms3_dep_asset_mo,ms3_dep_asset_all,ms3_inventory_mo,ms3_inventory_all,ms3_other_mo";
            strSqlQuery += ",ms3_other_all,ms3_net_rent_mo,ms3_net_rent_all,ms3_tot_prop_mo";
            strSqlQuery += ",ms3_tot_prop_all,ms3_tot_prop_per,ms3_tot_prop_wages_mo,ms3_tot_prop_wages_all,ms3_tot_prop_wages_per";
            strSqlQuery += ",ms3_sales_shiped_out_mo,ms3_sales_shiped_in_mo,ms3_sales_shiped_us_mo,ms3_sales_shiped_pur_mo,ms3_sales_shiped_oth_mo";
            strSqlQuery += ",ms3_total_sales_mo,ms3_total_sales_all,ms3_total_sales_per,ms3_app_factor_per,mo_ms3_taxable_inc,mo_ms3_fed_inc_tax";
            strSqlQuery += ",mo_ms3_NOL,mo_ms3_part_tax_inc_all,mo_ms3_nbi_ind,mo_ms3_nbi_all_srcs,mo_ms3_appor_inc_all,mo_ms3_appor_inc_mo";
            strSqlQuery += ",mo_ms3_nbi_mo_srcs,mo_ms3_partial_tax_inc,mo_ms3_inc_percentage from mo_ccorp_ms_three";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Same guard as the first table: with no row, the ms3 fields keep their previous
            // values.
            if (dtResData.Rows.Count > 0)
            {
                ms3_land_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_land_mo"].ToString()).ToString();
                ms3_land_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_land_all"].ToString()).ToString();
                ms3_dep_asset_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_dep_asset_mo"].ToString()).ToString();
                ms3_dep_asset_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_dep_asset_all"].ToString()).ToString();
                ms3_inventory_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_inventory_mo"].ToString()).ToString();
                ms3_inventory_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_inventory_all"].ToString()).ToString();
                ms3_other_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_other_mo"].ToString()).ToString();
                ms3_other_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_other_all"].ToString()).ToString();
                ms3_net_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_net_rent_mo"].ToString()).ToString();
                ms3_net_rent_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_net_rent_all"].ToString()).ToString();
                ms3_tot_prop_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_mo"].ToString()).ToString();
                ms3_tot_prop_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_all"].ToString()).ToString();
                // Like the first table, the percentage columns here are copied without formatting.
                ms3_tot_prop_per = dtResData.Rows[0]["ms3_tot_prop_per"].ToString();
                ms3_tot_prop_wages_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_wages_mo"].ToString()).ToString();
                ms3_tot_prop_wages_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_wages_all"].ToString()).ToString();
                ms3_tot_prop_wages_per = dtResData.Rows[0]["ms3_tot_prop_wages_per"].ToString();
                ms3_sales_shiped_out_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_out_mo"].ToString()).ToString();
                ms3_sales_shiped_in_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_in_mo"].ToString()).ToString();
                ms3_sales_shiped_us_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_us_mo"].ToString()).ToString();
                ms3_sales_shiped_pur_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_pur_mo"].ToString()).ToString();
                ms3_sales_shiped_oth_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_oth_mo"].ToString()).ToString();
                ms3_total_sales_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_total_sales_mo"].ToString()).ToString();
                ms3_total_sales_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_total_sales_all"].ToString()).ToString();
                ms3_total_sales_per = dtResData.Rows[0]["ms3_total_sales_per"].ToString();
                ms3_app_factor_per = dtResData.Rows[0]["ms3_app_factor_per"].ToString();
                mo_ms3_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_taxable_inc"].ToString()).ToString();
                mo_ms3_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_fed_inc_tax"].ToString()).ToString();
                mo_ms3_NOL = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_NOL"].ToString()).ToString();
                mo_ms3_part_tax_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_part_tax_inc_all"].ToString()).ToString();
                // The indicator is normalised through FormatInt and kept as a string.
                mo_ms3_nbi_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ms3_nbi_ind"].ToString()).ToString();
                mo_ms3_nbi_all_srcs = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_nbi_all_srcs"].ToString()).ToString();
                mo_ms3_appor_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_appor_inc_all"].ToString()).ToString();
                mo_ms3_appor_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_appor_inc_mo"].ToString()).ToString();
                mo_ms3_nbi_mo_srcs = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_nbi_mo_srcs"].ToString()).ToString();
                mo_ms3_partial_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_partial_tax_inc"].ToString()).ToString();
                mo_ms3_inc_percentage = dtResData.Rows[0]["mo_ms3_inc_percentage"].ToString();
            }
            // The template path is fixed. The output goes under Returns in a folder named after
            // mstrEIN, so start path S, EIN E and prefix P give S\Returns\E\Pmo_ccorp_ms.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mo_ccorp_ms.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_ccorp_ms.pdf";
            // Both paths are assigned before this call, and open_pdi_page below uses mintPDFpdi,
            // so this call must come first.
            CreatePDF();
            //PDF creation...
            try
            {
                // Opens page 1 of the template. On failure a message box is shown, and the method
                // goes on drawing with whatever mintPDFPage holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowMOccorpMS" + e.Message);
            }
            // Runs before the font is set, so the font chosen below applies to all the text drawn
            // after it.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // Loads Times New Roman through PDFlib with host encoding and makes it the current
            // font at 10 points for every later show_xy and show_boxed call.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Dates are drawn only when both years have exactly four characters, because
            // Substring(2, 2) would throw on a shorter string; month 01, day 31 and year 2023 give
            // 013123.
            if (tax_begin_year.Trim().Length == 4 && tax_end_year.Trim().Length == 4)
            {
                mo_show_date(tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2),238, 686, "MO7004");
                mo_show_date(tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 440, 686, "MO7004");
            }
            // Shown at a fixed position after passing through SetStmLineData with the value 30.
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 30), 83, 615);
            // Each identifier is drawn only when it is not empty; all three use the same "FEIN"
            // layout.
            if (mo_1120_taxID_no != "")
                mo_show_field(mo_1120_taxID_no, 93, 663, "FEIN");
            if (mo_1120_charter_no != "")
                mo_show_field(mo_1120_charter_no, 346, 639, "FEIN");
            if (mo_1120_fedID_no != "")
                mo_show_field(mo_1120_fedID_no, 108, 639, "FEIN");
            //CHECK BOXES
            if (mo_ccorp_ms_elect_ind == 3)
                mobjPDF.show_xy("X", 68, 578);
            else if (mo_ccorp_ms_elect_ind == 4)
                mobjPDF.show_xy("X", 68, 540);
            else if (mo_ccorp_ms_elect_ind == 5)
                mobjPDF.show_xy("X", 320, 540);
            else if (mo_ccorp_ms_elect_ind == 6)
                mobjPDF.show_xy("X", 68, 518);
            else if (mo_ccorp_ms_elect_ind == 7)
                mobjPDF.show_xy("X", 320, 518);
            else if (mo_ccorp_ms_elect_ind == 8)
                mobjPDF.show_xy("X", 68, 433);
            // Mileage is drawn for every indicator except 3 and 8, including values such as 0 that
            // tick no box. Indicator 8 draws the apportionment factor in the same spot, and
            // indicator 3 draws nothing here.
            if (mo_ccorp_ms_elect_ind != 3 && mo_ccorp_ms_elect_ind != 8)
            {
                mobjPDF.show_xy(mo_ccorp_ms_miles_mo, 217, 448);
                mobjPDF.show_xy(mo_ccorp_ms_miles_all, 287, 448);
                // The fraction is multiplied by 1000 before drawing, so a stored 0.25 is passed as
                // "250" to MO_show_Per_val_MSPG2 with the "MOS" style.
                MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_ccorp_ms_miles_per) * 1000), 440.50, 448, "MOS");
            }
            else if (mo_ccorp_ms_elect_ind == 8)
            {
                // Same scaling and position as the mileage percentage, but taken from the
                // apportionment factor.
                MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_ms_apportion_factor) * 1000), 440.50, 448, "MOS");
            }
            //Part 1
            mobjPDF.show_boxed(mo_ms1a_elrevan_sales_with_mo, 478, 382, 74, 13, "right", "");
            // Part 1 amounts are right-aligned inside 74 by 13 boxes whose left edge is at x 478.
            mobjPDF.show_boxed(mo_ms1a_total_elrevan_sales, 478, 358, 74, 13, "right", "");
            // A factor that parses to exactly 100, such as "100" or "100.00", is printed as a
            // plain field at x 478; any other value is scaled by 1000 and drawn at x 558.
            if (BraneNo.FormatDouble(mo_ms1a_appor_factor_per) == 100d)
                mo_show_field(mo_ms1a_appor_factor_per, 478, 340, "TAXID");
            else
                MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_ms1a_appor_factor_per) * 1000), 558, 340, "MOS");
            
            // The income lines of Part 1 are drawn only when the indicator parses to 1; any other
            // value leaves them blank.
            if (BraneNo.FormatInt(mo_ms_pt1_inv_inc_ind) == 1)
            {
                // Eight boxes in a column, each 24 points below the one before, from y 274 down to
                // y 106.
                mobjPDF.show_boxed(mo_ms1_taxable_inc, 478, 274, 74, 13, "right", "");
                mobjPDF.show_boxed(mo_ms1_NOL, 478, 250, 74, 13, "right", "");
                mobjPDF.show_boxed(mo_ms1_part_tax_inc_all, 478, 226, 74, 13, "right", "");
                mobjPDF.show_boxed(mo_ms1_fed_inc_tax, 478, 202, 74, 13, "right", "");
                mobjPDF.show_boxed(mo_ms1_appr_income, 478, 178, 74, 13, "right", "");
                mobjPDF.show_boxed(mo_ms1_passive_inv_inc, 478, 154, 74, 13, "right", "");
                mobjPDF.show_boxed(mo_ms1_div_non_mo_payor, 478, 130, 74, 13, "right", "");
                mobjPDF.show_boxed(mo_ms1_partial_tax_inc, 478, 106, 74, 13, "right", "");
                // The income percentage uses the same times-1000 scaling as the other percentages,
                // placed below the last box.
                MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_ms1_inc_percentage) * 1000), 558, 84, "MOS");
            }
            // The page must be ended before the imported template page is closed, and both before
            // the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Records the output as a "MO MS" label and the file path joined by '#', in
            // mstrcolStForms.
            mstrcolStForms.Add("MO MS#" + mstrOutPDFName);
        }
    }
}
