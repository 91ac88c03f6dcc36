/*
 * Fills a two-page PDF return form from a template and records where it was saved. The template is
 * read from the Original folder under the application start path, and the output goes to a folder
 * named after mstrPrimarySSN under Returns. Values come from the first row of a query on in_2210a
 * and are drawn at fixed page coordinates. The work relies on state shared through fields of the
 * partial class: pdf, mintPDFpdi, mintPDFPage, the two path fields and mstrcolForms. The steps
 * must run in a fixed order: set paths, CreatePDF, open, format, draw and close page 1, then page
 * 2, then pdf.close, and finally add an entry to mstrcolForms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Xml.XPath;
using System.Xml.Xsl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Works in four phases: build the input and output paths, open template page 1, load every
        /// amount from the in_2210a query into locals, then draw pages 1 and 2 and close the
        /// document. The method returns early only when page 1 cannot be opened. In that case no
        /// query runs, nothing is drawn, pdf.close is not reached and no entry is added to
        /// mstrcolForms.
        /// </summary>
        private void inschd2210A()
        {
            // Checkbox indicator read through FormatInt. It starts at 0, so the box stays empty
            // unless the query returns a row whose value parses to exactly 1.
            int SKx_ear_fil_ind = 0;
            // Every amount starts at 0 and is overwritten only inside the row-count check. If the
            // query returns no rows, both pages are still drawn, and each box shows JALVOTIXRound
            // applied to 0.
            Double SKda_tax = 0;
            Double SKda_curyr_crdt = 0;
            Double SKda_tax_crdt = 0;
            Double SKda_tax_crdt_mul = 0;
            Double SKda_wh_ptet_crdt = 0;
            Double SKda_eligible_elrevan = 0;
            Double SKda_prior_yr_tax = 0;
            Double SKda_min_req_pay = 0;
            // Amounts ending in cola, colb, colc and cold form one printed line with four columns.
            // They are drawn in that order at x 192, 287, 380 and 474.
            Double SKda_adj_inc_cola = 0;
            Double SKda_adj_inc_colb = 0;
            Double SKda_adj_inc_colc = 0;
            Double SKda_adj_inc_cold = 0;
            Double SKda_ann_elrevan_cola = 0;
            Double SKda_ann_elrevan_colb = 0;
            Double SKda_ann_elrevan_colc = 0;
            Double SKda_ann_elrevan_cold = 0;
            Double SKda_ann_inc_cola = 0;
            Double SKda_ann_inc_colb = 0;
            Double SKda_ann_inc_colc = 0;
            Double SKda_ann_inc_cold = 0;
            Double SKda_exempts_cola = 0;
            Double SKda_exempts_colb = 0;
            Double SKda_exempts_colc = 0;
            Double SKda_exempts_cold = 0;
            Double SKda_st_inc_cola = 0;
            Double SKda_st_inc_colb = 0;
            Double SKda_st_inc_colc = 0;
            Double SKda_st_inc_cold = 0;
            Double SKda_st_tax_cola = 0;
            Double SKda_st_tax_colb = 0;
            Double SKda_st_tax_colc = 0;
            Double SKda_st_tax_cold = 0;
            Double SKda_cty_tax_cola = 0;
            Double SKda_cty_tax_colb = 0;
            Double SKda_cty_tax_colc = 0;
            Double SKda_cty_tax_cold = 0;
            Double SKda_an_ttax_cola = 0;
            Double SKda_an_ttax_colb = 0;
            Double SKda_an_ttax_colc = 0;
            Double SKda_an_ttax_cold = 0;
            Double SKda_crdt_cola = 0;
            Double SKda_crdt_colb = 0;
            Double SKda_crdt_colc = 0;
            Double SKda_crdt_cold = 0;
            Double SKda_an_tax_cola = 0;
            Double SKda_an_tax_colb = 0;
            Double SKda_an_tax_colc = 0;
            Double SKda_an_tax_cold = 0;
            Double SKda_app_per_cola = 0;
            Double SKda_app_per_colb = 0;
            Double SKda_app_per_colc = 0;
            Double SKda_app_per_cold = 0;
            Double SKda_amtdue_cola = 0;
            Double SKda_amtdue_colb = 0;
            Double SKda_amtdue_colc = 0;
            Double SKda_amtdue_cold = 0;
            Double SKda_elrevan_car_cola = 0;
            Double SKda_elrevan_car_colb = 0;
            Double SKda_elrevan_car_colc = 0;
            Double SKda_elrevan_car_cold = 0;
            // This line has only b, c and d locals. There is also no in_2210a_elrevan_fpv_cola
            // column in the query, so nothing on the page corresponds to column a here.
            Double SKda_elrevan_fpv_colb = 0;
            Double SKda_elrevan_fpv_colc = 0;
            Double SKda_elrevan_fpv_cold = 0;
            Double SKda_tax_cola = 0;
            Double SKda_tax_colb = 0;
            Double SKda_tax_colc = 0;
            Double SKda_tax_cold = 0;
            Double SKda_min_due_cola = 0;
            Double SKda_min_due_colb = 0;
            Double SKda_min_due_colc = 0;
            Double SKda_min_due_cold = 0;
            Double SKda_elrevan_prd_cola = 0;
            Double SKda_elrevan_prd_colb = 0;
            Double SKda_elrevan_prd_colc = 0;
            Double SKda_elrevan_prd_cold = 0;
            Double SKda_min_tax_cola = 0;
            Double SKda_min_tax_colb = 0;
            Double SKda_min_tax_colc = 0;
            Double SKda_min_tax_cold = 0;
            Double SKda_tot_tax_cola = 0;
            Double SKda_tot_tax_colb = 0;
            Double SKda_tot_tax_colc = 0;
            Double SKda_tot_tax_cold = 0;
            Double SKda_est_tax_cola = 0;
            Double SKda_est_tax_colb = 0;
            Double SKda_est_tax_colc = 0;
            Double SKda_est_tax_cold = 0;
            Double SKda_sta_tax_cola = 0;
            Double SKda_sta_tax_colb = 0;
            Double SKda_sta_tax_colc = 0;
            Double SKda_sta_tax_cold = 0;
            Double SKda_cny_tax_cola = 0;
            Double SKda_cny_tax_colb = 0;
            Double SKda_cny_tax_colc = 0;
            Double SKda_cny_tax_cold = 0;
            Double SKda_est_pay_cola = 0;
            Double SKda_est_pay_colb = 0;
            Double SKda_est_pay_colc = 0;
            Double SKda_est_pay_cold = 0;
            Double SKda_tot_elrevan_cola = 0;
            Double SKda_tot_elrevan_colb = 0;
            Double SKda_tot_elrevan_colc = 0;
            Double SKda_tot_elrevan_cold = 0;
            Double SKda_ovr_pay_cola = 0;
            Double SKda_ovr_pay_colb = 0;
            Double SKda_ovr_pay_colc = 0;
            Double SKda_ovr_pay_cold = 0;
            Double SKda_und_pay_cola = 0;
            Double SKda_und_pay_colb = 0;
            Double SKda_und_pay_colc = 0;
            Double SKda_und_pay_cold = 0;
            // These two single-value totals have no columns. Page 2 prints them only at the
            // column-d position, x 474.
            Double SKda_total_elrevan = 0;
            Double SKda_penalty_due = 0;

            // Both fields are assigned with = here, so any value left from another form is
            // discarded before this form's file names are appended. The backslash separators build
            // Windows-style folder paths ending in a separator, ready for the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            // The template file name is fixed. The output name gets mstrOutPDFPrefix in front of
            // the same base name, inside the per-SSN folder built above.
            mstrOriPDFName += @"in_2210a.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "in_2210a.pdf";

            // CreatePDF runs only after both path fields are final. The page opened next comes
            // from mintPDFpdi, which this method never assigns, so whatever value is in that field
            // at this point is what gets read.
            CreatePDF();
            try
            {
                // Page numbers passed to open_pdi_page start at 1, so this is the first template
                // page. If the call throws, the message is shown and the form is neither drawn
                // nor listed.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The text shown is the form tag followed directly by the exception message, with
                // no separator between them.
                MessageBox.Show("in_2210a" + ex.Message);
                return;
            }

            // Runs after the template page is opened and before any text is drawn. The same call
            // is repeated for page 2, so whatever it sets up applies to each page separately.
            FormatPDFPage();
            // The query text is built across several += fragments. Every fragment except the last
            // ends in a comma, and the last one ends with the from clause. When adding or removing
            // a column, keep that comma at the fragment boundary, and also add a matching read
            // below: values are fetched by column name, not by position.
            string strFormName = "select in_2210a_ear_fil_ind,in_2210a_tax,in_2210a_curyr_crdt,in_2210a_tax_crdt,in_2210a_tax_crdt_mul,in_2210a_wh_ptet_crdt,in_2210a_eligible_elrevan,in_2210a_prior_yr_tax,in_2210a_min_req_pay,";
            strFormName += "in_2210a_adj_inc_cola,in_2210a_adj_inc_colb,in_2210a_adj_inc_colc,in_2210a_adj_inc_cold,in_2210a_ann_elrevan_cola,in_2210a_ann_elrevan_colb,in_2210a_ann_elrevan_colc,in_2210a_ann_elrevan_cold,";
            strFormName += "in_2210a_ann_inc_cola,in_2210a_ann_inc_colb,in_2210a_ann_inc_colc,in_2210a_ann_inc_cold,in_2210a_exempts_cola,in_2210a_exempts_colb,in_2210a_exempts_colc,in_2210a_exempts_cold,";
            strFormName += "in_2210a_st_inc_cola,in_2210a_st_inc_colb,in_2210a_st_inc_colc,in_2210a_st_inc_cold,in_2210a_st_tax_cola,in_2210a_st_tax_colb,in_2210a_st_tax_colc,in_2210a_st_tax_cold,";
            strFormName += "in_2210a_cty_tax_cola,in_2210a_cty_tax_colb,in_2210a_cty_tax_colc,in_2210a_cty_tax_cold,in_2210a_an_ttax_cola,in_2210a_an_ttax_colb,in_2210a_an_ttax_colc,in_2210a_an_ttax_cold,";
            strFormName += "in_2210a_crdt_cola,in_2210a_crdt_colb,in_2210a_crdt_colc,in_2210a_crdt_cold,in_2210a_an_tax_cola,in_2210a_an_tax_colb,in_2210a_an_tax_colc,in_2210a_an_tax_cold,in_2210a_app_per_cola,";
            strFormName += "in_2210a_app_per_colb,in_2210a_app_per_colc,in_2210a_app_per_cold,in_2210a_amtdue_cola,in_2210a_amtdue_colb,in_2210a_amtdue_colc,in_2210a_amtdue_cold,in_2210a_elrevan_car_cola,in_2210a_elrevan_car_colb,in_2210a_elrevan_car_colc,";
            strFormName += "in_2210a_elrevan_car_cold,in_2210a_elrevan_fpv_colb,in_2210a_elrevan_fpv_colc,in_2210a_elrevan_fpv_cold,in_2210a_tax_cola,in_2210a_tax_colb,in_2210a_tax_colc,in_2210a_tax_cold,in_2210a_min_due_cola,in_2210a_min_due_colb,";
            strFormName += "in_2210a_min_due_colc,in_2210a_min_due_cold,in_2210a_elrevan_prd_cola,in_2210a_elrevan_prd_colb,in_2210a_elrevan_prd_colc,in_2210a_elrevan_prd_cold,in_2210a_min_tax_cola,in_2210a_min_tax_colb,in_2210a_min_tax_colc,in_2210a_min_tax_cold,";
            strFormName += "in_2210a_tot_tax_cola,in_2210a_tot_tax_colb,in_2210a_tot_tax_colc,in_2210a_tot_tax_cold,in_2210a_est_tax_cola,in_2210a_est_tax_colb,in_2210a_est_tax_colc,in_2210a_est_tax_cold,in_2210a_sta_tax_cola,in_2210a_sta_tax_colb,";
            strFormName += "in_2210a_sta_tax_colc,in_2210a_sta_tax_cold,in_2210a_cny_tax_cola,in_2210a_cny_tax_colb,in_2210a_cny_tax_colc,in_2210a_cny_tax_cold,in_2210a_est_pay_cola,in_2210a_est_pay_colb,in_2210a_est_pay_colc,in_2210a_est_pay_cold,in_2210a_tot_elrevan_cola,in_2210a_tot_elrevan_colb,in_2210a_tot_elrevan_colc,in_2210a_tot_elrevan_cold,in_2210a_ovr_pay_cola,in_2210a_ovr_pay_colb,in_2210a_ovr_pay_colc,in_2210a_ovr_pay_cold,in_2210a_und_pay_cola,in_2210a_und_pay_colb,in_2210a_und_pay_colc,in_2210a_und_pay_cold,in_2210a_total_elrevan,in_2210a_penalty_due from in_2210a";
            // XMLQuery returns a DataTable. Only row 0 is read from it, and any further rows are
            // ignored.
            DataTable dtForm = XMLFormConnect.XMLQuery(strFormName);
            // Guards against an empty result. With zero rows, all locals keep their initial 0
            // values, and drawing below continues regardless.
            if (dtForm.Rows.Count > 0)
            {
                // DataRow's string indexer throws ArgumentException for a name that is not a
                // column of the table. So each name read here must also appear in the select list
                // above.
                SKx_ear_fil_ind = BraneNo.FormatInt(dtForm.Rows[0]["in_2210a_ear_fil_ind"].ToString());
                // Each cell is turned into text with ToString and then converted to a Double by
                // FormatAmount. Every value printed below comes from one of these conversions.
                SKda_tax = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tax"].ToString());
                SKda_curyr_crdt = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_curyr_crdt"].ToString());
                SKda_tax_crdt = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tax_crdt"].ToString());
                SKda_tax_crdt_mul = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tax_crdt_mul"].ToString());
                SKda_wh_ptet_crdt = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_wh_ptet_crdt"].ToString());
                SKda_eligible_elrevan = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_eligible_elrevan"].ToString());
                SKda_prior_yr_tax = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_prior_yr_tax"].ToString());
                SKda_min_req_pay = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_min_req_pay"].ToString());
                // From here, the column-based amounts are read in groups of four, a through d, in
                // the same order as the select list.
                SKda_adj_inc_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_adj_inc_cola"].ToString());
                SKda_adj_inc_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_adj_inc_colb"].ToString());
                SKda_adj_inc_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_adj_inc_colc"].ToString());
                SKda_adj_inc_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_adj_inc_cold"].ToString());
                SKda_ann_elrevan_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_ann_elrevan_cola"].ToString());
                SKda_ann_elrevan_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_ann_elrevan_colb"].ToString());
                SKda_ann_elrevan_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_ann_elrevan_colc"].ToString());
                SKda_ann_elrevan_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_ann_elrevan_cold"].ToString());
                SKda_ann_inc_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_ann_inc_cola"].ToString());
                SKda_ann_inc_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_ann_inc_colb"].ToString());
                SKda_ann_inc_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_ann_inc_colc"].ToString());
                SKda_ann_inc_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_ann_inc_cold"].ToString());
                SKda_exempts_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_exempts_cola"].ToString());
                SKda_exempts_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_exempts_colb"].ToString());
                SKda_exempts_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_exempts_colc"].ToString());
                SKda_exempts_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_exempts_cold"].ToString());
                SKda_st_inc_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_st_inc_cola"].ToString());
                SKda_st_inc_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_st_inc_colb"].ToString());
                SKda_st_inc_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_st_inc_colc"].ToString());
                SKda_st_inc_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_st_inc_cold"].ToString());
                SKda_st_tax_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_st_tax_cola"].ToString());
                SKda_st_tax_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_st_tax_colb"].ToString());
                SKda_st_tax_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_st_tax_colc"].ToString());
                SKda_st_tax_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_st_tax_cold"].ToString());
                SKda_cty_tax_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_cty_tax_cola"].ToString());
                SKda_cty_tax_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_cty_tax_colb"].ToString());
                SKda_cty_tax_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_cty_tax_colc"].ToString());
                SKda_cty_tax_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_cty_tax_cold"].ToString());
                SKda_an_ttax_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_an_ttax_cola"].ToString());
                SKda_an_ttax_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_an_ttax_colb"].ToString());
                SKda_an_ttax_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_an_ttax_colc"].ToString());
                SKda_an_ttax_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_an_ttax_cold"].ToString());
                SKda_crdt_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_crdt_cola"].ToString());
                SKda_crdt_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_crdt_colb"].ToString());
                SKda_crdt_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_crdt_colc"].ToString());
                SKda_crdt_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_crdt_cold"].ToString());
                SKda_an_tax_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_an_tax_cola"].ToString());
                SKda_an_tax_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_an_tax_colb"].ToString());
                SKda_an_tax_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_an_tax_colc"].ToString());
                SKda_an_tax_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_an_tax_cold"].ToString());
                SKda_app_per_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_app_per_cola"].ToString());
                SKda_app_per_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_app_per_colb"].ToString());
                SKda_app_per_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_app_per_colc"].ToString());
                SKda_app_per_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_app_per_cold"].ToString());
                SKda_amtdue_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_amtdue_cola"].ToString());
                SKda_amtdue_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_amtdue_colb"].ToString());
                SKda_amtdue_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_amtdue_colc"].ToString());
                SKda_amtdue_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_amtdue_cold"].ToString());
                SKda_elrevan_car_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_elrevan_car_cola"].ToString());
                SKda_elrevan_car_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_elrevan_car_colb"].ToString());
                SKda_elrevan_car_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_elrevan_car_colc"].ToString());
                SKda_elrevan_car_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_elrevan_car_cold"].ToString());
                // This group has only three reads, b through d, matching the three elrevan_fpv
                // columns in the query.
                SKda_elrevan_fpv_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_elrevan_fpv_colb"].ToString());
                SKda_elrevan_fpv_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_elrevan_fpv_colc"].ToString());
                SKda_elrevan_fpv_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_elrevan_fpv_cold"].ToString());
                SKda_tax_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tax_cola"].ToString());
                SKda_tax_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tax_colb"].ToString());
                SKda_tax_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tax_colc"].ToString());
                SKda_tax_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tax_cold"].ToString());
                SKda_min_due_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_min_due_cola"].ToString());
                SKda_min_due_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_min_due_colb"].ToString());
                SKda_min_due_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_min_due_colc"].ToString());
                SKda_min_due_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_min_due_cold"].ToString());
                SKda_elrevan_prd_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_elrevan_prd_cola"].ToString());
                SKda_elrevan_prd_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_elrevan_prd_colb"].ToString());
                SKda_elrevan_prd_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_elrevan_prd_colc"].ToString());
                SKda_elrevan_prd_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_elrevan_prd_cold"].ToString());
                SKda_min_tax_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_min_tax_cola"].ToString());
                SKda_min_tax_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_min_tax_colb"].ToString());
                SKda_min_tax_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_min_tax_colc"].ToString());
                SKda_min_tax_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_min_tax_cold"].ToString());
                SKda_tot_tax_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tot_tax_cola"].ToString());
                SKda_tot_tax_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tot_tax_colb"].ToString());
                SKda_tot_tax_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tot_tax_colc"].ToString());
                SKda_tot_tax_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tot_tax_cold"].ToString());
                SKda_est_tax_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_est_tax_cola"].ToString());
                SKda_est_tax_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_est_tax_colb"].ToString());
                SKda_est_tax_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_est_tax_colc"].ToString());
                SKda_est_tax_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_est_tax_cold"].ToString());
                SKda_sta_tax_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_sta_tax_cola"].ToString());
                SKda_sta_tax_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_sta_tax_colb"].ToString());
                SKda_sta_tax_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_sta_tax_colc"].ToString());
                SKda_sta_tax_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_sta_tax_cold"].ToString());
                SKda_cny_tax_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_cny_tax_cola"].ToString());
                SKda_cny_tax_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_cny_tax_colb"].ToString());
                SKda_cny_tax_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_cny_tax_colc"].ToString());
                SKda_cny_tax_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_cny_tax_cold"].ToString());
                SKda_est_pay_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_est_pay_cola"].ToString());
                SKda_est_pay_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_est_pay_colb"].ToString());
                SKda_est_pay_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_est_pay_colc"].ToString());
                SKda_est_pay_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_est_pay_cold"].ToString());
                SKda_tot_elrevan_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tot_elrevan_cola"].ToString());
                SKda_tot_elrevan_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tot_elrevan_colb"].ToString());
                SKda_tot_elrevan_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tot_elrevan_colc"].ToString());
                SKda_tot_elrevan_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_tot_elrevan_cold"].ToString());
                SKda_ovr_pay_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_ovr_pay_cola"].ToString());
                SKda_ovr_pay_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_ovr_pay_colb"].ToString());
                SKda_ovr_pay_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_ovr_pay_colc"].ToString());
                SKda_ovr_pay_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_ovr_pay_cold"].ToString());
                SKda_und_pay_cola = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_und_pay_cola"].ToString());
                SKda_und_pay_colb = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_und_pay_colb"].ToString());
                SKda_und_pay_colc = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_und_pay_colc"].ToString());
                SKda_und_pay_cold = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_und_pay_cold"].ToString());
                // The last two reads fill the single-value totals that appear at the foot of page
                // 2.
                SKda_total_elrevan = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_total_elrevan"].ToString());
                SKda_penalty_due = BraneNo.FormatAmount(dtForm.Rows[0]["in_2210a_penalty_due"].ToString());
            }


            // The full name is cut to its first 45 characters. A 50-character name, for example,
            // prints as its first 45, placed at x 37, y 673 on page 1.
            if (this.strINFullname.Length > 45) this.pdf.show_xy(this.strINFullname.Substring(0, 45), 37, 673); else this.pdf.show_xy(this.strINFullname, 37, 673);
            // The SSN is printed only when it is exactly 9 characters long. A value of any other
            // length, such as one that includes separators, leaves all three SSN boxes empty.
            if (this.taxpayerSsn.Length == 9)
            {
                // The 9 characters are split 3, 2 and 4, at indexes 0, 3 and 5. The three parts go
                // into separate boxes at x 409.595, 453.99 and 496.59 on the same baseline as the
                // name.
                this.pdf.show_xy(this.taxpayerSsn.Substring(0, 3), 409.595, 673);
                this.pdf.show_xy(this.taxpayerSsn.Substring(3, 2), 453.99, 673);
                this.pdf.show_xy(this.taxpayerSsn.Substring(5, 4), 496.59, 673);
            }
            // Only an indicator of exactly 1 draws the X at x 386, y 638. Zero or any other parsed
            // value leaves the box blank.
            if (SKx_ear_fil_ind == 1) this.pdf.show_xy("X", 386, 638);
            // Each amount is rounded by JALVOTIXRound before it is printed. It is right-aligned in
            // a box 100 points wide and 14 high, with the lower-left corner at x 454. Summary
            // lines sit 24 points apart, from y 601 down to 421.
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tax).ToString(), 454, 601, 100, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_curyr_crdt).ToString(), 454, 577, 100, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tax_crdt).ToString(), 454, 553, 100, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tax_crdt_mul).ToString(), 454, 529, 100, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_wh_ptet_crdt).ToString(), 454, 505, 100, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_eligible_elrevan).ToString(), 454, 481, 100, 14, "right", "");
            // The last two summary lines break the even step: prior_yr_tax sits 25 points below
            // the line above it, and min_req_pay sits 35 points lower again. Each y value is set
            // line by line, not computed from a step.
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_prior_yr_tax).ToString(), 454, 456, 100, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_min_req_pay).ToString(), 454, 421, 100, 14, "right", "");
            // The four-column grid uses boxes 80 wide at x 192, 287, 380 and 474, so their right
            // edges fall at 272, 367, 460 and 554. Column d's right edge, 474 + 80 = 554, lines up
            // with the summary boxes above (454 + 100 = 554).
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_adj_inc_cola).ToString(), 192, 337, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_adj_inc_colb).ToString(), 287, 337, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_adj_inc_colc).ToString(), 380, 337, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_adj_inc_cold).ToString(), 474, 337, 80, 14, "right", "");
            // This row is 48 points below the adj_inc row, twice the usual 24-point step. Rows
            // below it return to roughly 24 points apart.
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_ann_inc_cola).ToString(), 192, 289, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_ann_inc_colb).ToString(), 287, 289, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_ann_inc_colc).ToString(), 380, 289, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_ann_inc_cold).ToString(), 474, 289, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_exempts_cola).ToString(), 192, 265, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_exempts_colb).ToString(), 287, 265, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_exempts_colc).ToString(), 380, 265, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_exempts_cold).ToString(), 474, 265, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_st_inc_cola).ToString(), 192, 241, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_st_inc_colb).ToString(), 287, 241, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_st_inc_colc).ToString(), 380, 241, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_st_inc_cold).ToString(), 474, 241, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_st_tax_cola).ToString(), 192, 217, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_st_tax_colb).ToString(), 287, 217, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_st_tax_colc).ToString(), 380, 217, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_st_tax_cold).ToString(), 474, 217, 80, 14, "right", "");
            // Row spacing here is uneven: 217 to 194 is 23 points, and 194 to 169 is 25. Each
            // row's y value is written out by hand.
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_cty_tax_cola).ToString(), 192, 194, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_cty_tax_colb).ToString(), 287, 194, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_cty_tax_colc).ToString(), 380, 194, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_cty_tax_cold).ToString(), 474, 194, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_an_ttax_cola).ToString(), 192, 169, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_an_ttax_colb).ToString(), 287, 169, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_an_ttax_colc).ToString(), 380, 169, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_an_ttax_cold).ToString(), 474, 169, 80, 14, "right", "");
            // The crdt row sits 24 points below an_ttax, and the an_tax row 23 points below crdt.
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_crdt_cola).ToString(), 192, 145, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_crdt_colb).ToString(), 287, 145, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_crdt_colc).ToString(), 380, 145, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_crdt_cold).ToString(), 474, 145, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_an_tax_cola).ToString(), 192, 122, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_an_tax_colb).ToString(), 287, 122, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_an_tax_colc).ToString(), 380, 122, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_an_tax_cold).ToString(), 474, 122, 80, 14, "right", "");
            // At y 74, amtdue is the lowest line drawn on page 1. It sits 48 points below the
            // an_tax row.
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_amtdue_cola).ToString(), 192, 74, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_amtdue_colb).ToString(), 287, 74, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_amtdue_colc).ToString(), 380, 74, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_amtdue_cold).ToString(), 474, 74, 80, 14, "right", "");
            // The page is finished and its template handle released before page 2 is opened. Page
            // 2's handle is then stored back into the same mintPDFPage field.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 of the same template is opened, using the 1-based page number. Unlike
                // page 1, this catch does not return, so formatting and drawing below still run
                // after the message is shown.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_2210a" + ex.Message);
            }
            // Sets up page 2 the same way page 1 was set up before drawing.
            FormatPDFPage();
            // Page 2 uses the same four-column x positions and 80-point width as page 1's grid,
            // starting at y 673.
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_elrevan_car_cola).ToString(), 192, 673, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_elrevan_car_colb).ToString(), 287, 673, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_elrevan_car_colc).ToString(), 380, 673, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_elrevan_car_cold).ToString(), 474, 673, 80, 14, "right", "");
            // Column a has no value on this line, so only b through d are printed. The same
            // applies to the elrevan_prd row below.
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_elrevan_fpv_colb).ToString(), 287, 625, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_elrevan_fpv_colc).ToString(), 380, 625, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_elrevan_fpv_cold).ToString(), 474, 625, 80, 14, "right", "");
            // Rows on this part of page 2 step down by 24 points: 601, 577, 553 for elrevan_prd,
            // then 529 and 505.
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tax_cola).ToString(), 192, 601, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tax_colb).ToString(), 287, 601, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tax_colc).ToString(), 380, 601, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tax_cold).ToString(), 474, 601, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_min_due_cola).ToString(), 192, 577, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_min_due_colb).ToString(), 287, 577, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_min_due_colc).ToString(), 380, 577, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_min_due_cold).ToString(), 474, 577, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_elrevan_prd_colb).ToString(), 287, 553, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_elrevan_prd_colc).ToString(), 380, 553, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_elrevan_prd_cold).ToString(), 474, 553, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_min_tax_cola).ToString(), 192, 529, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_min_tax_colb).ToString(), 287, 529, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_min_tax_colc).ToString(), 380, 529, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_min_tax_cold).ToString(), 474, 529, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tot_tax_cola).ToString(), 192, 505, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tot_tax_colb).ToString(), 287, 505, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tot_tax_colc).ToString(), 380, 505, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tot_tax_cold).ToString(), 474, 505, 80, 14, "right", "");
            // The est_tax row starts 36 points below tot_tax, at y 469. From there the rows step
            // by 24 again, down to 373.
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_est_tax_cola).ToString(), 192, 469, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_est_tax_colb).ToString(), 287, 469, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_est_tax_colc).ToString(), 380, 469, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_est_tax_cold).ToString(), 474, 469, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_sta_tax_cola).ToString(), 192, 445, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_sta_tax_colb).ToString(), 287, 445, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_sta_tax_colc).ToString(), 380, 445, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_sta_tax_cold).ToString(), 474, 445, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_cny_tax_cola).ToString(), 192, 421, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_cny_tax_colb).ToString(), 287, 421, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_cny_tax_colc).ToString(), 380, 421, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_cny_tax_cold).ToString(), 474, 421, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_est_pay_cola).ToString(), 192, 397, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_est_pay_colb).ToString(), 287, 397, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_est_pay_colc).ToString(), 380, 397, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_est_pay_cold).ToString(), 474, 397, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tot_elrevan_cola).ToString(), 192, 373, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tot_elrevan_colb).ToString(), 287, 373, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tot_elrevan_colc).ToString(), 380, 373, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_tot_elrevan_cold).ToString(), 474, 373, 80, 14, "right", "");
            // ovr_pay and und_pay are each placed 36 points below the row above them, at y 337 and
            // 301.
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_ovr_pay_cola).ToString(), 192, 337, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_ovr_pay_colb).ToString(), 287, 337, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_ovr_pay_colc).ToString(), 380, 337, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_ovr_pay_cold).ToString(), 474, 337, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_und_pay_cola).ToString(), 192, 301, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_und_pay_colb).ToString(), 287, 301, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_und_pay_colc).ToString(), 380, 301, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_und_pay_cold).ToString(), 474, 301, 80, 14, "right", "");
            // The two totals occupy only the column-d box at x 474. They are at y 277 and 252.5;
            // the second uses a fractional coordinate to sit 24.5 points lower.
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_total_elrevan).ToString(), 474, 277, 80, 14, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(SKda_penalty_due).ToString(), 474, 252.5, 80, 14, "right", "");
            // Page 2 is closed in the same order as page 1: end_page first, then close_pdi_page on
            // the handle held in mintPDFPage.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            // pdf.close is reached only when page 1 opened successfully, after both pages have
            // been ended.
            pdf.close(); 
            // The entry joins a display label and the full output path with a '#'. It is added
            // only after pdf.close, so the list never gets an entry on the early-return path.
            mstrcolForms.Add("IN Schedule IT-2210A#" + mstrOutPDFName);

        }
    }
}
