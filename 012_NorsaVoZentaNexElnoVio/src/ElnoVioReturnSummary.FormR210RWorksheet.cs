/*
 * Fills in a four-page LA 210R worksheet PDF for the current return from stored form data.
 * ShowLAR210RWrksheet sets the template and output paths, calls CreatePDF, and then reads one row
 * each from the la_540 and la_r210 tables through XMLFormConnect.XMLQuery into local doubles. It
 * then works through pages 1 to 4 of the imported document held by mintPDFpdi in that fixed order.
 * For each page it opens the page, calls FormatPDFPage, sets a 12-point Courier font, writes
 * values at fixed positions, and ends and closes the page. After page 4 it closes the document and
 * records the output path in mstrcolForms. It relies on state shared across the partial class: the
 * path fields, the Pdf object and its handles, and taxpayer fields such as first_name, ssn and
 * strSsn.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        /// <summary>
        /// Every value on the worksheet comes either straight from a stored column or, on page 1
        /// only, from a sum or difference of stored columns. Nothing is checked or rounded here.
        /// Each local starts at 0 and is overwritten only if its table returns a row. The page
        /// order 1, 2, 3, 4 matters because each page must be ended and its import handle closed
        /// before the next one is opened on the same Pdf object. Both the template file and the
        /// output file are built from the application start path.
        /// </summary>
        private void ShowLAR210RWrksheet()
        {
            //save the original 210R worksheet as the new name
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output goes into a per-return folder named by strSsn under Returns. The template
            // is read from the shared Original folder, so every return starts from the same blank
            // worksheet.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strSsn + @"\";
            // The template file name is fixed, so the same blank form is always the source.
            mstrOriPDFName = mstrOriPDFName + "la_210r_worksheet.pdf";
            // mstrOutPDFPrefix goes in front of the fixed file name, so several outputs in one
            // strSsn folder can be kept apart by prefix. For example, a prefix "X_" gives
            // "X_la_210r_worksheet.pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_210r_worksheet.pdf";

            // Nothing in this method opens the output document or sets mintPDFpdi. The
            // open_pdi_page, end_page and close calls below depend on that state already being in
            // place once this call returns, so it must stay before the first page is opened.
            CreatePDF();

            //begin LA 210R

            BraneNo.gstrRegionName = "LA 210RWrksht P1 Val";

            // Every amount starts at 0. If a query returns no rows, or a column is never read, the
            // matching box still prints as "0" rather than being left blank.
            double prevyr_inc_tax = 0;
            double prevyr_nonref_crdt = 0;
            double prevyr_ref_crdt = 0;
            double prevyr_tax_inc = 0;
            double amtpaid_withheld_q1 = 0;
            double amtpaid_withheld_q2 = 0;
            double amtpaid_withheld_q3 = 0;
            double amtpaid_withheld_q4 = 0;
            double excep4_fagi_q1 = 0;
            double excep4_fagi_q2 = 0;
            double excep4_fagi_q3 = 0;
            double excep4_fed_tax_q1 = 0;
            double excep4_fed_tax_q2 = 0;
            double excep4_fed_tax_q3 = 0;
            double excep4_credit_q1 = 0;
            double excep4_credit_q2 = 0;
            double excep4_credit_q3 = 0;
            double excep4_crdt_whold_q1 = 0;
            double excep4_crdt_whold_q2 = 0;
            double excep4_crdt_whold_q3 = 0;
            double excep5_fagi_q1 = 0;
            double excep5_fagi_q2 = 0;
            double excep5_fagi_q3 = 0;
            double excep5_fagi_q4 = 0;
            double excep5_fed_tax_q1 = 0;
            double excep5_fed_tax_q2 = 0;
            double excep5_fed_tax_q3 = 0;
            double excep5_fed_tax_q4 = 0;
            double excep5_credit_q1 = 0;
            double excep5_credit_q2 = 0;
            double excep5_credit_q3 = 0;
            double excep5_credit_q4 = 0;
            double excep5_pmt_whold_q1 = 0;
            double excep5_pmt_whold_q2 = 0;
            double excep5_pmt_whold_q3 = 0;
            double excep5_pmt_whold_q4 = 0;
            double curryr_tax_liability = 0;
            double prevyr_tax_liability = 0;
            double excep1_ln1 = 0;
            double excep1_ln2 = 0;
            double excep1_ln3 = 0;
            double excep1_ln4 = 0;
            double extension_elrevan = 0;
            double excep1_elrevan = 0;
            double excep2_ln_b_q1 = 0;
            double excep2_ln_b_q2 = 0;
            double excep2_ln_b_q3 = 0;
            double excep2_ln_b_q4 = 0;
            double excep3_ln_b_ln1 = 0;
            double excep3_ln_b_ln2 = 0;
            double excep3_ln_b_ln3 = 0;
            double excep3_ln_b_ln4 = 0;
            double excep3_ln_b_ln5 = 0;
            double excep3_ln_b_q1 = 0;
            double excep3_ln_b_q2 = 0;
            double excep3_ln_b_q3 = 0;
            double excep3_ln_b_q4 = 0;
            double excep4_ln_c_q1 = 0;
            double excep4_ln_c_q2 = 0;
            double excep4_ln_c_q3 = 0;
            double excep4_ln_e_q1 = 0;
            double excep4_ln_e_q2 = 0;
            double excep4_ln_e_q3 = 0;
            double excep4_ln_f_q1 = 0;
            double excep4_ln_f_q2 = 0;
            double excep4_ln_f_q3 = 0;
            double excep4_ln_g_q1 = 0;
            double excep4_ln_g_q2 = 0;
            double excep4_ln_g_q3 = 0;
            double excep4_ln_i_q1 = 0;
            double excep4_ln_i_q2 = 0;
            double excep4_ln_i_q3 = 0;
            double excep4_ln_j_q1 = 0;
            double excep4_ln_j_q2 = 0;
            double excep4_ln_j_q3 = 0;
            double excep4_ln_l_q1 = 0;
            double excep4_ln_l_q2 = 0;
            double excep4_ln_l_q3 = 0;
            double excep5_ln_c_q1 = 0;
            double excep5_ln_c_q2 = 0;
            double excep5_ln_c_q3 = 0;
            double excep5_ln_c_q4 = 0;
            double excep5_la_tax_q1 = 0;
            double excep5_la_tax_q2 = 0;
            double excep5_la_tax_q3 = 0;
            double excep5_la_tax_q4 = 0;
            double excep5_ln_f_q1 = 0;
            double excep5_ln_f_q2 = 0;
            double excep5_ln_f_q3 = 0;
            double excep5_ln_f_q4 = 0;
            double excep5_ln_g_q1 = 0;
            double excep5_ln_g_q2 = 0;
            double excep5_ln_g_q3 = 0;
            double excep5_ln_g_q4 = 0;
            double la_income_tax = 0;
            double oth_nonref_tax_crd = 0;
            double nonref_cdt = 0;
            double tot_ref_cdt = 0;
            double ref_cdt = 0;
            double inc_tax_withheld = 0;
            double estimated_payments = 0;
            double cdt_carryfwd = 0;
            double elrevan_extreq = 0;
            double exemptions = 0;
            double inc_ratio = 0;

            //LA 540
            string sql = "select ";
            // Only some of the selected la_540 columns reach the worksheet: the income tax and the
            // four credit amounts used on page 1. The others are read into locals that the page
            // code below does not print.
            sql += "la_income_tax,la_oth_nonref_tax_crd,la_nonref_cdt,la_tot_ref_cdt,la_ref_cdt,la_inc_tax_withheld,la_estimated_payments,";
            sql += "la_cdt_carryfwd,la_tot_other_refund_cdt,la_tot_refundable_credits,la_elrevan_extreq,la_exemptions,la_inc_ratio";
            sql += " from la_540";
            // Only row 0 is ever used. If the table returns more than one row, the extra rows are
            // ignored. If it returns none, the la_540-based values stay 0.
            DataTable dt = XMLFormConnect.XMLQuery(sql);
            if (dt.Rows.Count > 0)
            {
                // These la_540 reads pass the raw column text to FormatAmount without Trim, while
                // the la_r210 reads below trim first. inc_ratio is the only value here parsed with
                // BraneNo.FormatDouble instead of FormatAmount.
                la_income_tax = FormatAmount(dt.Rows[0]["la_income_tax"].ToString());
                oth_nonref_tax_crd = FormatAmount(dt.Rows[0]["la_oth_nonref_tax_crd"].ToString());
                nonref_cdt = FormatAmount(dt.Rows[0]["la_nonref_cdt"].ToString());
                tot_ref_cdt = FormatAmount(dt.Rows[0]["la_tot_ref_cdt"].ToString());
                ref_cdt = FormatAmount(dt.Rows[0]["la_ref_cdt"].ToString());
                inc_tax_withheld = FormatAmount(dt.Rows[0]["la_inc_tax_withheld"].ToString());
                estimated_payments = FormatAmount(dt.Rows[0]["la_estimated_payments"].ToString());
                cdt_carryfwd = FormatAmount(dt.Rows[0]["la_cdt_carryfwd"].ToString());
                elrevan_extreq = FormatAmount(dt.Rows[0]["la_elrevan_extreq"].ToString());
                exemptions = FormatAmount(dt.Rows[0]["la_exemptions"].ToString());
                inc_ratio = BraneNo.FormatDouble(dt.Rows[0]["la_inc_ratio"].ToString());
            }

            //LA 210R
            sql = "select ";
            // Each column name is the local variable name with a "la_" prefix added. The same name
            // is used again in the row lookups below, so renaming a column means changing both the
            // select list and the matching dt.Rows[0] index.
            sql += "la_curryr_tax_liability,la_prevyr_tax_liability,la_prevyr_inc_tax,la_prevyr_nonref_crdt,la_prevyr_ref_crdt,la_prevyr_tax_inc,";
            sql += "la_excep1_ln1,la_excep1_ln2,la_excep1_ln3,la_excep1_ln4,la_extension_elrevan,la_excep1_elrevan,la_amtpaid_withheld_q1,la_amtpaid_withheld_q2,";
            sql += "la_amtpaid_withheld_q3,la_amtpaid_withheld_q4,la_excep2_ln_b_q1,la_excep2_ln_b_q2,la_excep2_ln_b_q3,la_excep2_ln_b_q4,la_excep3_ln_b_ln1,";
            sql += "la_excep3_ln_b_ln2,la_excep3_ln_b_ln3,la_excep3_ln_b_ln4,la_excep3_ln_b_ln5,la_excep3_ln_b_q1,la_excep3_ln_b_q2,la_excep3_ln_b_q3,";
            sql += "la_excep3_ln_b_q4,la_excep4_crdt_whold_q1,la_excep4_crdt_whold_q2,la_excep4_crdt_whold_q3,la_excep5_pmt_whold_q1,la_excep5_pmt_whold_q2,";
            sql += "la_excep5_pmt_whold_q3,la_excep5_pmt_whold_q4,la_excep4_fagi_q1,la_excep4_fagi_q2,la_excep4_fagi_q3,la_excep4_fed_tax_q1,la_excep4_fed_tax_q2,";
            sql += "la_excep4_fed_tax_q3,la_excep4_ln_c_q1,la_excep4_ln_c_q2,la_excep4_ln_c_q3,la_excep4_ln_e_q1,la_excep4_ln_e_q2,la_excep4_ln_e_q3,";
            sql += "la_excep4_ln_f_q1,la_excep4_ln_f_q2,la_excep4_ln_f_q3,la_excep4_ln_g_q1,la_excep4_ln_g_q2,la_excep4_ln_g_q3,la_excep4_ln_i_q1,la_excep4_ln_i_q2,";
            sql += "la_excep4_ln_i_q3,la_excep4_ln_j_q1,la_excep4_ln_j_q2,la_excep4_ln_j_q3,la_excep4_ln_l_q1,la_excep4_ln_l_q2,la_excep4_ln_l_q3,la_excep4_credit_q1,";
            sql += "la_excep4_credit_q2,la_excep4_credit_q3,la_excep5_fagi_q1,la_excep5_fagi_q2,la_excep5_fagi_q3,la_excep5_fagi_q4,la_excep5_fed_tax_q1,";
            sql += "la_excep5_fed_tax_q2,la_excep5_fed_tax_q3,la_excep5_fed_tax_q4,la_excep5_credit_q1,la_excep5_credit_q2,la_excep5_credit_q3,la_excep5_credit_q4,";
            sql += "la_excep5_ln_c_q1,la_excep5_ln_c_q2,la_excep5_ln_c_q3,la_excep5_ln_c_q4,la_excep5_la_tax_q1,la_excep5_la_tax_q2,la_excep5_la_tax_q3,";
            sql += "la_excep5_la_tax_q4,la_excep5_ln_f_q1,la_excep5_ln_f_q2,la_excep5_ln_f_q3,la_excep5_ln_f_q4,la_excep5_ln_g_q1,la_excep5_ln_g_q2,la_excep5_ln_g_q3,la_excep5_ln_g_q4";
            sql += " from la_r210";
            // dt is reused for the second query. From here on it holds only the la_r210 result,
            // and the la_540 row is no longer reachable.
            dt = XMLFormConnect.XMLQuery(sql);
            // As with la_540, a missing row leaves every worksheet amount at its initial 0. The
            // pages are still produced with zeros, so an empty table does not stop the PDF from
            // being written.
            if (dt.Rows.Count > 0)
            {
                // Both liability figures are stored values, not computed here. Page 1 prints
                // curryr_tax_liability next to its own computed net tax, and the two can differ.
                curryr_tax_liability = FormatAmount(dt.Rows[0]["la_curryr_tax_liability"].ToString().Trim());
                prevyr_tax_liability = FormatAmount(dt.Rows[0]["la_prevyr_tax_liability"].ToString().Trim());
                prevyr_inc_tax = FormatAmount(dt.Rows[0]["la_prevyr_inc_tax"].ToString().Trim());
                prevyr_nonref_crdt = FormatAmount(dt.Rows[0]["la_prevyr_nonref_crdt"].ToString().Trim());
                prevyr_ref_crdt = FormatAmount(dt.Rows[0]["la_prevyr_ref_crdt"].ToString().Trim());
                prevyr_tax_inc = FormatAmount(dt.Rows[0]["la_prevyr_tax_inc"].ToString().Trim());
                excep1_ln1 = FormatAmount(dt.Rows[0]["la_excep1_ln1"].ToString().Trim());
                excep1_ln2 = FormatAmount(dt.Rows[0]["la_excep1_ln2"].ToString().Trim());
                excep1_ln3 = FormatAmount(dt.Rows[0]["la_excep1_ln3"].ToString().Trim());
                excep1_ln4 = FormatAmount(dt.Rows[0]["la_excep1_ln4"].ToString().Trim());
                extension_elrevan = FormatAmount(dt.Rows[0]["la_extension_elrevan"].ToString().Trim());
                excep1_elrevan = FormatAmount(dt.Rows[0]["la_excep1_elrevan"].ToString().Trim());
                amtpaid_withheld_q1 = FormatAmount(dt.Rows[0]["la_amtpaid_withheld_q1"].ToString().Trim());
                amtpaid_withheld_q2 = FormatAmount(dt.Rows[0]["la_amtpaid_withheld_q2"].ToString().Trim());
                amtpaid_withheld_q3 = FormatAmount(dt.Rows[0]["la_amtpaid_withheld_q3"].ToString().Trim());
                amtpaid_withheld_q4 = FormatAmount(dt.Rows[0]["la_amtpaid_withheld_q4"].ToString().Trim());
                excep2_ln_b_q1 = FormatAmount(dt.Rows[0]["la_excep2_ln_b_q1"].ToString().Trim());
                excep2_ln_b_q2 = FormatAmount(dt.Rows[0]["la_excep2_ln_b_q2"].ToString().Trim());
                excep2_ln_b_q3 = FormatAmount(dt.Rows[0]["la_excep2_ln_b_q3"].ToString().Trim());
                excep2_ln_b_q4 = FormatAmount(dt.Rows[0]["la_excep2_ln_b_q4"].ToString().Trim());
                excep3_ln_b_ln1 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_ln1"].ToString().Trim());
                excep3_ln_b_ln2 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_ln2"].ToString().Trim());
                excep3_ln_b_ln3 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_ln3"].ToString().Trim());
                excep3_ln_b_ln4 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_ln4"].ToString().Trim());
                excep3_ln_b_ln5 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_ln5"].ToString().Trim());
                excep3_ln_b_q1 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_q1"].ToString().Trim());
                excep3_ln_b_q2 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_q2"].ToString().Trim());
                excep3_ln_b_q3 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_q3"].ToString().Trim());
                excep3_ln_b_q4 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_q4"].ToString().Trim());
                // Some la_r210 columns are read here but never printed by the page code below, for
                // example the exception 4 federal tax and lines e and f, and the exception 5
                // federal tax and line c.
                excep4_crdt_whold_q1 = FormatAmount(dt.Rows[0]["la_excep4_crdt_whold_q1"].ToString().Trim());
                excep4_crdt_whold_q2 = FormatAmount(dt.Rows[0]["la_excep4_crdt_whold_q2"].ToString().Trim());
                excep4_crdt_whold_q3 = FormatAmount(dt.Rows[0]["la_excep4_crdt_whold_q3"].ToString().Trim());
                excep5_pmt_whold_q1 = FormatAmount(dt.Rows[0]["la_excep5_pmt_whold_q1"].ToString().Trim());
                excep5_pmt_whold_q2 = FormatAmount(dt.Rows[0]["la_excep5_pmt_whold_q2"].ToString().Trim());
                excep5_pmt_whold_q3 = FormatAmount(dt.Rows[0]["la_excep5_pmt_whold_q3"].ToString().Trim());
                excep5_pmt_whold_q4 = FormatAmount(dt.Rows[0]["la_excep5_pmt_whold_q4"].ToString().Trim());
                excep4_fagi_q1 = FormatAmount(dt.Rows[0]["la_excep4_fagi_q1"].ToString().Trim());
                excep4_fagi_q2 = FormatAmount(dt.Rows[0]["la_excep4_fagi_q2"].ToString().Trim());
                excep4_fagi_q3 = FormatAmount(dt.Rows[0]["la_excep4_fagi_q3"].ToString().Trim());
                excep4_fed_tax_q1 = FormatAmount(dt.Rows[0]["la_excep4_fed_tax_q1"].ToString().Trim());
                excep4_fed_tax_q2 = FormatAmount(dt.Rows[0]["la_excep4_fed_tax_q2"].ToString().Trim());
                excep4_fed_tax_q3 = FormatAmount(dt.Rows[0]["la_excep4_fed_tax_q3"].ToString().Trim());
                excep4_ln_c_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_c_q1"].ToString().Trim());
                excep4_ln_c_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_c_q2"].ToString().Trim());
                excep4_ln_c_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_c_q3"].ToString().Trim());
                excep4_ln_e_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_e_q1"].ToString().Trim());
                excep4_ln_e_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_e_q2"].ToString().Trim());
                excep4_ln_e_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_e_q3"].ToString().Trim());
                excep4_ln_f_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_f_q1"].ToString().Trim());
                excep4_ln_f_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_f_q2"].ToString().Trim());
                excep4_ln_f_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_f_q3"].ToString().Trim());
                excep4_ln_g_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_g_q1"].ToString().Trim());
                excep4_ln_g_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_g_q2"].ToString().Trim());
                excep4_ln_g_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_g_q3"].ToString().Trim());
                excep4_ln_i_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_i_q1"].ToString().Trim());
                excep4_ln_i_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_i_q2"].ToString().Trim());
                excep4_ln_i_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_i_q3"].ToString().Trim());
                excep4_ln_j_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_j_q1"].ToString().Trim());
                excep4_ln_j_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_j_q2"].ToString().Trim());
                excep4_ln_j_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_j_q3"].ToString().Trim());
                excep4_ln_l_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_l_q1"].ToString().Trim());
                excep4_ln_l_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_l_q2"].ToString().Trim());
                excep4_ln_l_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_l_q3"].ToString().Trim());
                excep4_credit_q1 = FormatAmount(dt.Rows[0]["la_excep4_credit_q1"].ToString().Trim());
                excep4_credit_q2 = FormatAmount(dt.Rows[0]["la_excep4_credit_q2"].ToString().Trim());
                excep4_credit_q3 = FormatAmount(dt.Rows[0]["la_excep4_credit_q3"].ToString().Trim());
                excep5_fagi_q1 = FormatAmount(dt.Rows[0]["la_excep5_fagi_q1"].ToString().Trim());
                excep5_fagi_q2 = FormatAmount(dt.Rows[0]["la_excep5_fagi_q2"].ToString().Trim());
                excep5_fagi_q3 = FormatAmount(dt.Rows[0]["la_excep5_fagi_q3"].ToString().Trim());
                excep5_fagi_q4 = FormatAmount(dt.Rows[0]["la_excep5_fagi_q4"].ToString().Trim());
                excep5_fed_tax_q1 = FormatAmount(dt.Rows[0]["la_excep5_fed_tax_q1"].ToString().Trim());
                excep5_fed_tax_q2 = FormatAmount(dt.Rows[0]["la_excep5_fed_tax_q2"].ToString().Trim());
                excep5_fed_tax_q3 = FormatAmount(dt.Rows[0]["la_excep5_fed_tax_q3"].ToString().Trim());
                excep5_fed_tax_q4 = FormatAmount(dt.Rows[0]["la_excep5_fed_tax_q4"].ToString().Trim());
                excep5_credit_q1 = FormatAmount(dt.Rows[0]["la_excep5_credit_q1"].ToString().Trim());
                excep5_credit_q2 = FormatAmount(dt.Rows[0]["la_excep5_credit_q2"].ToString().Trim());
                excep5_credit_q3 = FormatAmount(dt.Rows[0]["la_excep5_credit_q3"].ToString().Trim());
                excep5_credit_q4 = FormatAmount(dt.Rows[0]["la_excep5_credit_q4"].ToString().Trim());
                excep5_ln_c_q1 = FormatAmount(dt.Rows[0]["la_excep5_ln_c_q1"].ToString().Trim());
                excep5_ln_c_q2 = FormatAmount(dt.Rows[0]["la_excep5_ln_c_q2"].ToString().Trim());
                excep5_ln_c_q3 = FormatAmount(dt.Rows[0]["la_excep5_ln_c_q3"].ToString().Trim());
                excep5_ln_c_q4 = FormatAmount(dt.Rows[0]["la_excep5_ln_c_q4"].ToString().Trim());
                excep5_la_tax_q1 = FormatAmount(dt.Rows[0]["la_excep5_la_tax_q1"].ToString().Trim());
                excep5_la_tax_q2 = FormatAmount(dt.Rows[0]["la_excep5_la_tax_q2"].ToString().Trim());
                excep5_la_tax_q3 = FormatAmount(dt.Rows[0]["la_excep5_la_tax_q3"].ToString().Trim());
                excep5_la_tax_q4 = FormatAmount(dt.Rows[0]["la_excep5_la_tax_q4"].ToString().Trim());
                excep5_ln_f_q1 = FormatAmount(dt.Rows[0]["la_excep5_ln_f_q1"].ToString().Trim());
                excep5_ln_f_q2 = FormatAmount(dt.Rows[0]["la_excep5_ln_f_q2"].ToString().Trim());
                excep5_ln_f_q3 = FormatAmount(dt.Rows[0]["la_excep5_ln_f_q3"].ToString().Trim());
                excep5_ln_f_q4 = FormatAmount(dt.Rows[0]["la_excep5_ln_f_q4"].ToString().Trim());
                excep5_ln_g_q1 = FormatAmount(dt.Rows[0]["la_excep5_ln_g_q1"].ToString().Trim());
                excep5_ln_g_q2 = FormatAmount(dt.Rows[0]["la_excep5_ln_g_q2"].ToString().Trim());
                excep5_ln_g_q3 = FormatAmount(dt.Rows[0]["la_excep5_ln_g_q3"].ToString().Trim());
                excep5_ln_g_q4 = FormatAmount(dt.Rows[0]["la_excep5_ln_g_q4"].ToString().Trim());
            }

            // The region label is reassigned at every stage: a page label while the page is opened
            // and formatted, and a "Val" label while its values are written. Whatever reads
            // BraneNo.gstrRegionName sees the stage that is currently running.
            BraneNo.gstrRegionName = "LA 210RWrksht P1";
            try
            {
                // PDFlib page numbers start at 1, and the template pages are read in order 1 to 4.
                // On failure a message is shown and the method stops without filling the page.
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception excep)
            {
                // The text before the exception message is fixed and is shown to the user as it
                // stands.
                MessageBox.Show("ShowLA210RWrksht2" + excep.Message);
                return;
            }

            // This is called once per page, right after the page is opened and before any text is
            // written. Anything it sets up therefore applies to that page only and is repeated for
            // each of the four pages.
            FormatPDFPage();

            //page 1 header

            mintPDFfont = Pdf.load_font("Courier", "host", "");
            // The font is loaded and set again on every page because PDFlib resets the text state
            // at each new page. Text written without this would have no current font.
            Pdf.setfont(mintPDFfont, 12);
            BraneNo.gstrRegionName = "LA 210RWrksht P1 Val";

            // The name parts are joined with single spaces and not trimmed. An empty
            // middle_initial therefore gives two spaces between the first and last names, for
            // example "Name: A  C".
            Pdf.show_xy("Name: " + first_name + " " + middle_initial + " " + last_name, 400, 750);

            // The SSN line is printed only when chkPriCreateW7Ind is anything other than "1".
            if (chkPriCreateW7Ind != "1")
            {
                // The SSN is printed only when ssn is exactly 9 characters, split 3-2-4. For
                // example, "111223333" prints as "SSN: 111-22-3333". Any other length prints no
                // SSN line and raises no error.
                if (ssn.Length == 9)
                    Pdf.show_xy("SSN: " + ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 400, 735);
            }

            // Each amount is written with the default double ToString for the current culture,
            // right-aligned in a box 65 wide and 12 high. A value of 1500 prints as "1500" and
            // 1500.5 as "1500.5". No thousands separator or fixed decimals are added.
            Pdf.show_boxed(la_income_tax.ToString(), 493, 650, 65, 12, "right", "");
            // This line shows the two nonrefundable credit columns added together. For example,
            // 100 + 50 prints "150".
            Pdf.show_boxed((oth_nonref_tax_crd + nonref_cdt).ToString(), 493, 632, 65, 12, "right", "");
            // The two refundable credit columns are likewise added and shown as one figure.
            Pdf.show_boxed((tot_ref_cdt + ref_cdt).ToString(), 493, 613, 65, 12, "right", "");
            // This line is income tax minus all four credit amounts, which is the value above
            // minus the two sums on the lines before it. For example, 1000 - (100 + 50 + 200 + 25)
            // = 625. The result is not floored at zero, so 100 tax against 300 of credits prints
            // "-200".
            Pdf.show_boxed((la_income_tax - (oth_nonref_tax_crd + nonref_cdt + tot_ref_cdt + ref_cdt)).ToString(), 493, 596, 65, 12, "right", "");
            Pdf.show_boxed(curryr_tax_liability.ToString(), 493, 576, 65, 12, "right", "");
            // The three prior-year components below come straight from la_r210. Nothing here
            // subtracts them, so the prior-year liability printed after them is the stored figure,
            // not one computed from these three.
            Pdf.show_boxed(prevyr_inc_tax.ToString(), 493, 524, 65, 12, "right", "");
            Pdf.show_boxed(prevyr_nonref_crdt.ToString(), 493, 506, 65, 12, "right", "");
            Pdf.show_boxed(prevyr_ref_crdt.ToString(), 493, 489, 65, 12, "right", "");

            // The same prior-year liability is printed again on page 2 with show_xy, so both
            // places always show the same stored number.
            Pdf.show_boxed(prevyr_tax_liability.ToString(), 493, 471, 65, 12, "right", "");

            // end_page finishes the page before close_pdi_page releases the imported page handle.
            // mintPDFPage is then reused for the next page.
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);

            //page 2
            BraneNo.gstrRegionName = "LA 210RWrksht P2";
            try
            {
                // Unlike page 1, this handler does not return. After the message, FormatPDFPage
                // and the writing steps below still run. The same is true for pages 3 and 4.
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception excep)
            {
                MessageBox.Show("ShowLA210RWrksht3" + excep.Message);
            }

            FormatPDFPage();

            mintPDFfont = Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
            BraneNo.gstrRegionName = "LA 210RWrksht P2 Val";

            // The exception 1 lines share one right-hand column, with x fixed at 493 as on page 1,
            // and each row is about 18 units below the previous one.
            Pdf.show_boxed(excep1_ln1.ToString(), 493, 667, 65, 12, "right", "");
            Pdf.show_boxed(excep1_ln2.ToString(), 493, 649, 65, 12, "right", "");
            Pdf.show_boxed(excep1_ln3.ToString(), 493, 631, 65, 12, "right", "");
            Pdf.show_boxed(excep1_ln4.ToString(), 493, 613, 65, 12, "right", "");
            Pdf.show_boxed(extension_elrevan.ToString(), 493, 584, 65, 12, "right", "");
            Pdf.show_boxed(excep1_elrevan.ToString(), 493, 567, 65, 12, "right", "");

            // The quarterly amounts use four columns starting at x 278, 350, 422 and 495, with the
            // quarters in order from left to right. The same x positions are reused for the
            // exception 2 row below and for the rows on page 3.
            Pdf.show_boxed(amtpaid_withheld_q1.ToString(), 278, 286, 65, 12, "right", "");
            Pdf.show_boxed(amtpaid_withheld_q2.ToString(), 350, 286, 65, 12, "right", "");
            Pdf.show_boxed(amtpaid_withheld_q3.ToString(), 422, 286, 65, 12, "right", "");
            Pdf.show_boxed(amtpaid_withheld_q4.ToString(), 495, 286, 65, 12, "right", "");

            // This value is placed with show_xy at a fixed point instead of a right-aligned box.
            // Its text grows to the right from x 202, so longer numbers extend further into the
            // line.
            Pdf.show_xy(prevyr_tax_liability.ToString(), 202, 258);

            // The exception 2 quarter amounts sit in the same four columns as the amounts paid
            // above, so each quarter lines up vertically with its payment.
            Pdf.show_boxed(excep2_ln_b_q1.ToString(), 278, 228, 65, 12, "right", "");
            Pdf.show_boxed(excep2_ln_b_q2.ToString(), 350, 228, 65, 12, "right", "");
            Pdf.show_boxed(excep2_ln_b_q3.ToString(), 422, 228, 65, 12, "right", "");
            Pdf.show_boxed(excep2_ln_b_q4.ToString(), 495, 228, 65, 12, "right", "");

            // This closes page 2 before page 3 is opened from the same imported document.
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);

            //page 3
            BraneNo.gstrRegionName = "LA 210RWrksht P3";
            try
            {
                // If this fails, the message is shown and the method carries on to FormatPDFPage
                // and the writes below, just as for page 2.
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception excep)
            {
                MessageBox.Show("ShowLA210RWrksht4" + excep.Message);
            }

            FormatPDFPage();

            mintPDFfont = Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
            BraneNo.gstrRegionName = "LA 210RWrksht P3 Val";

            // The five exception 3 lines share the 493 column used on pages 1 and 2 for
            // single-column lines.
            Pdf.show_boxed(excep3_ln_b_ln1.ToString(), 493, 679, 65, 12, "right", "");
            Pdf.show_boxed(excep3_ln_b_ln2.ToString(), 493, 662, 65, 12, "right", "");
            Pdf.show_boxed(excep3_ln_b_ln3.ToString(), 493, 645, 65, 12, "right", "");
            Pdf.show_boxed(excep3_ln_b_ln4.ToString(), 493, 627, 65, 12, "right", "");
            Pdf.show_boxed(excep3_ln_b_ln5.ToString(), 493, 608, 65, 12, "right", "");
            // The amounts paid or withheld per quarter are printed a second time here, at a
            // different row than on page 2. Both copies come from the same four locals, so they
            // always match.
            Pdf.show_boxed(amtpaid_withheld_q1.ToString(), 278, 553, 65, 12, "right", "");
            Pdf.show_boxed(amtpaid_withheld_q2.ToString(), 350, 553, 65, 12, "right", "");
            Pdf.show_boxed(amtpaid_withheld_q3.ToString(), 422, 553, 65, 12, "right", "");
            Pdf.show_boxed(amtpaid_withheld_q4.ToString(), 495, 553, 65, 12, "right", "");

            // The exception 3 quarter row reuses the four quarter columns of page 2, so it lines
            // up under the repeated payments above.
            Pdf.show_boxed(excep3_ln_b_q1.ToString(), 278, 494, 65, 12, "right", "");
            Pdf.show_boxed(excep3_ln_b_q2.ToString(), 350, 494, 65, 12, "right", "");
            Pdf.show_boxed(excep3_ln_b_q3.ToString(), 422, 494, 65, 12, "right", "");
            Pdf.show_boxed(excep3_ln_b_q4.ToString(), 495, 494, 65, 12, "right", "");

            // The exception 4 section has only three quarter columns, at x 365, 430 and 495. The
            // 65 spacing equals the box width, so the three boxes touch edge to edge. Any
            // fourth-quarter values for exception 4 are neither selected nor printed.
            Pdf.show_boxed(excep4_fagi_q1.ToString(), 365, 271, 65, 12, "right", "");
            Pdf.show_boxed(excep4_fagi_q2.ToString(), 430, 271, 65, 12, "right", "");
            Pdf.show_boxed(excep4_fagi_q3.ToString(), 495, 271, 65, 12, "right", "");

            // The exception 4 rows are printed in the order c, g, credit, i, j, l and credit
            // withheld, from the top of the page downward. Their y values fall from 235 to 78.
            Pdf.show_boxed(excep4_ln_c_q1.ToString(), 365, 235, 65, 12, "right", "");
            Pdf.show_boxed(excep4_ln_c_q2.ToString(), 430, 235, 65, 12, "right", "");
            Pdf.show_boxed(excep4_ln_c_q3.ToString(), 495, 235, 65, 12, "right", "");

            Pdf.show_boxed(excep4_ln_g_q1.ToString(), 365, 215, 65, 12, "right", "");
            Pdf.show_boxed(excep4_ln_g_q2.ToString(), 430, 215, 65, 12, "right", "");
            Pdf.show_boxed(excep4_ln_g_q3.ToString(), 495, 215, 65, 12, "right", "");

            // The credit row sits between lines g and i in the layout, even though it is read from
            // its own la_excep4_credit columns rather than a lettered line.
            Pdf.show_boxed(excep4_credit_q1.ToString(), 365, 186, 65, 12, "right", "");
            Pdf.show_boxed(excep4_credit_q2.ToString(), 430, 186, 65, 12, "right", "");
            Pdf.show_boxed(excep4_credit_q3.ToString(), 495, 186, 65, 12, "right", "");

            Pdf.show_boxed(excep4_ln_i_q1.ToString(), 365, 168, 65, 12, "right", "");
            Pdf.show_boxed(excep4_ln_i_q2.ToString(), 430, 168, 65, 12, "right", "");
            Pdf.show_boxed(excep4_ln_i_q3.ToString(), 495, 168, 65, 12, "right", "");

            Pdf.show_boxed(excep4_ln_j_q1.ToString(), 365, 150, 65, 12, "right", "");
            Pdf.show_boxed(excep4_ln_j_q2.ToString(), 430, 150, 65, 12, "right", "");
            Pdf.show_boxed(excep4_ln_j_q3.ToString(), 495, 150, 65, 12, "right", "");

            Pdf.show_boxed(excep4_ln_l_q1.ToString(), 365, 114, 65, 12, "right", "");
            Pdf.show_boxed(excep4_ln_l_q2.ToString(), 430, 114, 65, 12, "right", "");
            Pdf.show_boxed(excep4_ln_l_q3.ToString(), 495, 114, 65, 12, "right", "");

            // Credit withheld is the last row on the page, at the lowest y in this method, 78.
            Pdf.show_boxed(excep4_crdt_whold_q1.ToString(), 365, 78, 65, 12, "right", "");
            Pdf.show_boxed(excep4_crdt_whold_q2.ToString(), 430, 78, 65, 12, "right", "");
            Pdf.show_boxed(excep4_crdt_whold_q3.ToString(), 495, 78, 65, 12, "right", "");

            // Page 3 is finished and its import handle released before page 4 is opened.
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);

            //page 4
            BraneNo.gstrRegionName = "LA 210RWrksht P4";
            try
            {
                // Page 4 is the last page opened from the imported document. If it fails, the
                // message is shown and the steps below still run.
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception excep)
            {
                MessageBox.Show("ShowLA210RWrksht4" + excep.Message);
            }

            FormatPDFPage();

            mintPDFfont = Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
            BraneNo.gstrRegionName = "LA 210RWrksht P4 Val";

            // The exception 5 section has four quarter columns, at x 300, 365, 430 and 495. As on
            // page 3, the 65 spacing equals the box width, so adjacent boxes meet.
            Pdf.show_boxed(excep5_fagi_q1.ToString(), 300, 622, 65, 12, "right", "");
            Pdf.show_boxed(excep5_fagi_q2.ToString(), 365, 622, 65, 12, "right", "");
            Pdf.show_boxed(excep5_fagi_q3.ToString(), 430, 622, 65, 12, "right", "");
            Pdf.show_boxed(excep5_fagi_q4.ToString(), 495, 622, 65, 12, "right", "");
            // On the page, the LA tax row sits directly below the FAGI row, and the credit, f and
            // g rows follow in that order down to the payments row.
            Pdf.show_boxed(excep5_la_tax_q1.ToString(), 300, 593, 65, 12, "right", "");
            Pdf.show_boxed(excep5_la_tax_q2.ToString(), 365, 593, 65, 12, "right", "");
            Pdf.show_boxed(excep5_la_tax_q3.ToString(), 430, 593, 65, 12, "right", "");
            Pdf.show_boxed(excep5_la_tax_q4.ToString(), 495, 593, 65, 12, "right", "");
            Pdf.show_boxed(excep5_credit_q1.ToString(), 300, 557, 65, 12, "right", "");
            Pdf.show_boxed(excep5_credit_q2.ToString(), 365, 557, 65, 12, "right", "");
            Pdf.show_boxed(excep5_credit_q3.ToString(), 430, 557, 65, 12, "right", "");
            Pdf.show_boxed(excep5_credit_q4.ToString(), 495, 557, 65, 12, "right", "");
            Pdf.show_boxed(excep5_ln_f_q1.ToString(), 300, 528, 65, 12, "right", "");
            Pdf.show_boxed(excep5_ln_f_q2.ToString(), 365, 528, 65, 12, "right", "");
            Pdf.show_boxed(excep5_ln_f_q3.ToString(), 430, 528, 65, 12, "right", "");
            Pdf.show_boxed(excep5_ln_f_q4.ToString(), 495, 528, 65, 12, "right", "");
            Pdf.show_boxed(excep5_ln_g_q1.ToString(), 300, 510, 65, 12, "right", "");
            Pdf.show_boxed(excep5_ln_g_q2.ToString(), 365, 510, 65, 12, "right", "");
            Pdf.show_boxed(excep5_ln_g_q3.ToString(), 430, 510, 65, 12, "right", "");
            Pdf.show_boxed(excep5_ln_g_q4.ToString(), 495, 510, 65, 12, "right", "");
            // Payments or withholding for exception 5 are the lowest row on this page, with all
            // four quarters filled from la_r210.
            Pdf.show_boxed(excep5_pmt_whold_q1.ToString(), 300, 461, 65, 12, "right", "");
            Pdf.show_boxed(excep5_pmt_whold_q2.ToString(), 365, 461, 65, 12, "right", "");
            Pdf.show_boxed(excep5_pmt_whold_q3.ToString(), 430, 461, 65, 12, "right", "");
            Pdf.show_boxed(excep5_pmt_whold_q4.ToString(), 495, 461, 65, 12, "right", "");

            // The last page is ended and its import handle closed before the document itself is
            // closed below.
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            // Closing the document finishes the output file. After this the Pdf object is not used
            // again in this method.
            Pdf.close();
            // The output is recorded only after the whole document has been written. The entry
            // joins a fixed form label and the full output path with a '#' character. For example,
            // a path P gives "Form LA 210RWrksht#P".
            mstrcolForms.Add("Form LA 210RWrksht#" + mstrOutPDFName);
        }
    }
}
