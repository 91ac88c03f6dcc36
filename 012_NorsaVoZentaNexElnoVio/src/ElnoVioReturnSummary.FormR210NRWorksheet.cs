/*
 * Builds a filled copy of a four-page worksheet PDF for one return. ShowLAR210NRWrksheet stores
 * the template and output paths in shared fields and calls CreatePDF. It then reads one row from
 * the la_540 table and one from la_r210 through XMLFormConnect.XMLQuery, converting each column
 * with FormatAmount. Template pages 1 to 4 are opened from mintPDFpdi in order, filled with
 * amounts at fixed positions, then ended and released before the next page opens; after Pdf.close
 * the output path is added to mstrcolForms. FormatInt turns a text field into an int and maps
 * empty, null or "NaN" input to 0.
 */
using NorsaVo.TalviRel;
using System.Data.OleDb;

using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its inputs are the two queried tables and
        /// instance fields (paths, name parts, ssn, strSsn, chkPriCreateW7Ind). Its results are the
        /// written PDF and the entry added to mstrcolForms. Pages must be handled strictly in order
        /// 1 to 4, each one opened, filled, ended and closed, because every page reuses the single
        /// field mintPDFPage for its handle.
        /// </summary>
        private void ShowLAR210NRWrksheet()
        {
            // Both paths are built by plain concatenation on the application start path with
            // literal backslashes. The template path is the start path followed by Original and
            // the fixed file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is named after strSsn, while the SSN printed on page 1 comes from
            // the separate ssn field. If strSsn is null or empty, concatenation leaves two
            // backslashes in a row and the file is written directly under Returns.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
            mstrOriPDFName += "la_210nr_worksheet.pdf";
            // Worked example: with start path C:\App, strSsn S1 and prefix P_, the output is
            // C:\App\Returns\S1\P_la_210nr_worksheet.pdf and the template is
            // C:\App\Original\la_210nr_worksheet.pdf.
            mstrOutPDFName += mstrOutPDFPrefix + "la_210nr_worksheet.pdf";

            // CreatePDF runs only after both path fields hold their final values. It also runs
            // before any page is opened from mintPDFpdi, a field this method reads but never
            // assigns.
            CreatePDF();
            // gstrRegionName is a shared global label. It is overwritten at each stage (reading
            // values, opening a page, writing a page), so at any moment it names the stage
            // currently running.
            BraneNo.gstrRegionName = "LA 210NRWrksht P1 Val";

            // Every amount starts at 0, so a field is still printed, as 0, when its query returns
            // no row.
            double i_prevyr_inc_tax = 0,
                i_prevyr_nonref_crdt = 0,
                i_prevyr_ref_crdt = 0,
                i_excep_amtpaid_q1 = 0,
                i_excep_amtpaid_q2 = 0,
                i_excep_amtpaid_q3 = 0,
                i_excep_amtpaid_q4 = 0,
                i_excep4_fagi_q1 = 0,
                i_excep4_fagi_q2 = 0,
                i_excep4_fagi_q3 = 0,
                i_excep4_fed_tax_q1 = 0,
                i_excep4_fed_tax_q2 = 0,
                i_excep4_fed_tax_q3 = 0,
                i_excep4_crdt_whold_q1 = 0,
                i_excep4_crdt_whold_q2 = 0,
                i_excep4_crdt_whold_q3 = 0,
                i_excep4_credit_q1 = 0,
                i_excep4_credit_q2 = 0,
                i_excep4_credit_q3 = 0,
                i_excep5_fagi_q1 = 0,
                i_excep5_fagi_q2 = 0,
                i_excep5_fagi_q3 = 0,
                i_excep5_fagi_q4 = 0,
                i_excep5_fed_tax_q1 = 0,
                i_excep5_fed_tax_q2 = 0,
                i_excep5_fed_tax_q3 = 0,
                i_excep5_fed_tax_q4 = 0,
                i_excep5_credit_q1 = 0,
                i_excep5_credit_q2 = 0,
                i_excep5_credit_q3 = 0,
                i_excep5_credit_q4 = 0,
                i_excep5_pmt_whold_q1 = 0,
                i_excep5_pmt_whold_q2 = 0,
                i_excep5_pmt_whold_q3 = 0,
                i_excep5_pmt_whold_q4 = 0,
                i_excep2_ln_b_q1 = 0,
                i_excep2_ln_b_q2 = 0,
                i_excep2_ln_b_q3 = 0,
                i_excep2_ln_b_q4 = 0,
                i_excep3_ln_b_q1 = 0,
                i_excep3_ln_b_q2 = 0,
                i_excep3_ln_b_q3 = 0,
                i_excep3_ln_b_q4 = 0,
                i_excep3_ln_b_ln1 = 0,
                i_excep3_ln_b_ln2 = 0,
                i_excep3_ln_b_ln3 = 0,
                i_excep3_ln_b_ln4 = 0,
                i_excep3_ln_b_ln5 = 0,
                i_excep4_ln_c_q1 = 0,
                i_excep4_ln_c_q2 = 0,
                i_excep4_ln_c_q3 = 0,
                i_excep4_ln_e_q1 = 0,
                i_excep4_ln_e_q2 = 0,
                i_excep4_ln_e_q3 = 0,
                i_excep4_ln_f_q1 = 0,
                i_excep4_ln_f_q2 = 0,
                i_excep4_ln_f_q3 = 0,
                i_excep4_ln_g_q1 = 0,
                i_excep4_ln_g_q2 = 0,
                i_excep4_ln_g_q3 = 0,
                i_excep4_ln_i_q1 = 0,
                i_excep4_ln_i_q2 = 0,
                i_excep4_ln_i_q3 = 0,
                i_excep4_ln_j_q1 = 0,
                i_excep4_ln_j_q2 = 0,
                i_excep4_ln_j_q3 = 0,
                i_excep4_ln_l_q1 = 0,
                i_excep4_ln_l_q2 = 0,
                i_excep4_ln_l_q3 = 0,
                i_excep5_ln_c_q1 = 0,
                i_excep5_ln_c_q2 = 0,
                i_excep5_ln_c_q3 = 0,
                i_excep5_ln_c_q4 = 0,
                i_excep5_la_tax_q1 = 0,
                i_excep5_la_tax_q2 = 0,
                i_excep5_la_tax_q3 = 0,
                i_excep5_la_tax_q4 = 0,
                i_excep5_ln_f_q1 = 0,
                i_excep5_ln_f_q2 = 0,
                i_excep5_ln_f_q3 = 0,
                i_excep5_ln_f_q4 = 0,
                i_excep5_ln_g_q1 = 0,
                i_excep5_ln_g_q2 = 0,
                i_excep5_ln_g_q3 = 0,
                i_excep5_ln_g_q4 = 0;

            // Same zero default as above. These are filled partly from la_540 and partly from
            // la_r210.
            double c_curryr_tax_liability = 0,
                c_la_excep1_ln1 = 0,
                c_la_excep1_ln2 = 0,
                c_la_excep1_ln3 = 0,
                c_la_excep1_ln4 = 0,
                c_la_excep1_elrevan = 0,
                c_extension_elrevan = 0,
                prevyr_tax_liability = 0,
                c_la_income_tax = 0,
                c_la_oth_nonref_tax_crd = 0,
                c_la_nonref_cdt = 0,
                c_la_tot_ref_cdt = 0,
                c_la_ref_cdt = 0,
                c_la_inc_tax_whhld = 0,
                c_la_estimated_payments = 0,
                c_la_cdt_carryfwd = 0,
                c_la_elrevan_extreq = 0,
                c_la_exemptions = 0;

            // Integer flag read through FormatInt rather than FormatAmount.
            int c_la_not_req_fed_ind = 0;

            // The column list is built up piece by piece in one string. Every name read back below
            // through dt.Rows[0][...] must appear in this select list, because DataRow throws
            // ArgumentException for a column that is absent from the result.
            string sqlStmt = "select ";
            sqlStmt += "la_income_tax,la_oth_nonref_tax_crd,la_nonref_cdt,la_tot_ref_cdt,la_ref_cdt,la_inc_tax_withheld,la_estimated_payments,";
            sqlStmt += "la_cdt_carryfwd,la_tot_other_refund_cdt,la_tot_refundable_credits,la_elrevan_extreq,la_exemptions,la_not_req_fed_ind";
            sqlStmt += " from la_540";
            // Only the first row is used, and any further rows in la_540 are ignored. If the table
            // has no rows the block below is skipped and all its targets stay 0.
            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStmt);
            if (dt.Rows.Count > 0)
            {
                // Values in this block reach FormatAmount without trimming. A DBNull column
                // becomes the empty string through ToString before conversion.
                c_la_income_tax = FormatAmount(dt.Rows[0]["la_income_tax"].ToString());
                c_la_oth_nonref_tax_crd = FormatAmount(dt.Rows[0]["la_oth_nonref_tax_crd"].ToString());
                c_la_nonref_cdt = FormatAmount(dt.Rows[0]["la_nonref_cdt"].ToString());
                c_la_tot_ref_cdt = FormatAmount(dt.Rows[0]["la_tot_ref_cdt"].ToString());
                c_la_ref_cdt = FormatAmount(dt.Rows[0]["la_ref_cdt"].ToString());
                c_la_inc_tax_whhld = FormatAmount(dt.Rows[0]["la_inc_tax_withheld"].ToString());
                c_la_estimated_payments = FormatAmount(dt.Rows[0]["la_estimated_payments"].ToString());
                c_la_cdt_carryfwd = FormatAmount(dt.Rows[0]["la_cdt_carryfwd"].ToString());
                c_la_elrevan_extreq = FormatAmount(dt.Rows[0]["la_elrevan_extreq"].ToString());
                c_la_exemptions = FormatAmount(dt.Rows[0]["la_exemptions"].ToString());
                // Only the indicator is trimmed in this block, and it goes through FormatInt. So "
                // 1 " reads as 1, while text such as "1.0" makes Convert.ToInt32 throw and stops
                // the method.
                c_la_not_req_fed_ind = FormatInt(dt.Rows[0]["la_not_req_fed_ind"].ToString().Trim());
            }

            // The second query reuses sqlStmt and dt, so the first DataTable is no longer
            // referenced once dt is reassigned.
            sqlStmt = "select ";
            sqlStmt += "la_curryr_tax_liability,la_prevyr_tax_liability,la_prevyr_inc_tax,la_prevyr_nonref_crdt,la_prevyr_ref_crdt,";
            sqlStmt += "la_excep1_ln1,la_excep1_ln2,la_excep1_ln3,la_excep1_ln4,la_extension_elrevan,la_excep1_elrevan,la_amtpaid_withheld_q1,la_amtpaid_withheld_q2,";
            sqlStmt += "la_amtpaid_withheld_q3,la_amtpaid_withheld_q4,la_excep2_ln_b_q1,la_excep2_ln_b_q2,la_excep2_ln_b_q3,la_excep2_ln_b_q4,la_excep3_ln_b_ln1,";
            sqlStmt += "la_excep3_ln_b_ln2,la_excep3_ln_b_ln3,la_excep3_ln_b_ln4,la_excep3_ln_b_ln5,la_excep3_ln_b_q1,la_excep3_ln_b_q2,la_excep3_ln_b_q3,";
            sqlStmt += "la_excep3_ln_b_q4,la_excep4_crdt_whold_q1,la_excep4_crdt_whold_q2,la_excep4_crdt_whold_q3,la_excep5_pmt_whold_q1,la_excep5_pmt_whold_q2,";
            sqlStmt += "la_excep5_pmt_whold_q3,la_excep5_pmt_whold_q4,la_excep4_fagi_q1,la_excep4_fagi_q2,la_excep4_fagi_q3,la_excep4_fed_tax_q1,la_excep4_fed_tax_q2,";
            sqlStmt += "la_excep4_fed_tax_q3,la_excep4_ln_c_q1,la_excep4_ln_c_q2,la_excep4_ln_c_q3,la_excep4_ln_e_q1,la_excep4_ln_e_q2,la_excep4_ln_e_q3,";
            sqlStmt += "la_excep4_ln_f_q1,la_excep4_ln_f_q2,la_excep4_ln_f_q3,la_excep4_ln_g_q1,la_excep4_ln_g_q2,la_excep4_ln_g_q3,la_excep4_ln_i_q1,la_excep4_ln_i_q2,";
            sqlStmt += "la_excep4_ln_i_q3,la_excep4_ln_j_q1,la_excep4_ln_j_q2,la_excep4_ln_j_q3,la_excep4_ln_l_q1,la_excep4_ln_l_q2,la_excep4_ln_l_q3,la_excep4_credit_q1,";
            sqlStmt += "la_excep4_credit_q2,la_excep4_credit_q3,la_excep5_fagi_q1,la_excep5_fagi_q2,la_excep5_fagi_q3,la_excep5_fagi_q4,la_excep5_fed_tax_q1,";
            sqlStmt += "la_excep5_fed_tax_q2,la_excep5_fed_tax_q3,la_excep5_fed_tax_q4,la_excep5_credit_q1,la_excep5_credit_q2,la_excep5_credit_q3,la_excep5_credit_q4,";
            sqlStmt += "la_excep5_ln_c_q1,la_excep5_ln_c_q2,la_excep5_ln_c_q3,la_excep5_ln_c_q4,la_excep5_la_tax_q1,la_excep5_la_tax_q2,la_excep5_la_tax_q3,";
            sqlStmt += "la_excep5_la_tax_q4,la_excep5_ln_f_q1,la_excep5_ln_f_q2,la_excep5_ln_f_q3,la_excep5_ln_f_q4,la_excep5_ln_g_q1,la_excep5_ln_g_q2,la_excep5_ln_g_q3,la_excep5_ln_g_q4";
            sqlStmt += " from la_r210";
            // Same rule as the first query: only row 0 is read, and an empty result leaves every
            // value below at 0.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStmt);
            if (dt.Rows.Count > 0)
            {
                // In this block every column is trimmed before FormatAmount, unlike the la_540
                // block above.
                c_curryr_tax_liability = FormatAmount(dt.Rows[0]["la_curryr_tax_liability"].ToString().Trim());
                prevyr_tax_liability = FormatAmount(dt.Rows[0]["la_prevyr_tax_liability"].ToString().Trim());
                i_prevyr_inc_tax = FormatAmount(dt.Rows[0]["la_prevyr_inc_tax"].ToString().Trim());
                i_prevyr_nonref_crdt = FormatAmount(dt.Rows[0]["la_prevyr_nonref_crdt"].ToString().Trim());
                i_prevyr_ref_crdt = FormatAmount(dt.Rows[0]["la_prevyr_ref_crdt"].ToString().Trim());
                c_la_excep1_ln1 = FormatAmount(dt.Rows[0]["la_excep1_ln1"].ToString().Trim());
                c_la_excep1_ln2 = FormatAmount(dt.Rows[0]["la_excep1_ln2"].ToString().Trim());
                c_la_excep1_ln3 = FormatAmount(dt.Rows[0]["la_excep1_ln3"].ToString().Trim());
                c_la_excep1_ln4 = FormatAmount(dt.Rows[0]["la_excep1_ln4"].ToString().Trim());
                c_extension_elrevan = FormatAmount(dt.Rows[0]["la_extension_elrevan"].ToString().Trim());
                c_la_excep1_elrevan = FormatAmount(dt.Rows[0]["la_excep1_elrevan"].ToString().Trim());
                i_excep_amtpaid_q1 = FormatAmount(dt.Rows[0]["la_amtpaid_withheld_q1"].ToString().Trim());
                i_excep_amtpaid_q2 = FormatAmount(dt.Rows[0]["la_amtpaid_withheld_q2"].ToString().Trim());
                i_excep_amtpaid_q3 = FormatAmount(dt.Rows[0]["la_amtpaid_withheld_q3"].ToString().Trim());
                i_excep_amtpaid_q4 = FormatAmount(dt.Rows[0]["la_amtpaid_withheld_q4"].ToString().Trim());
                i_excep2_ln_b_q1 = FormatAmount(dt.Rows[0]["la_excep2_ln_b_q1"].ToString().Trim());
                i_excep2_ln_b_q2 = FormatAmount(dt.Rows[0]["la_excep2_ln_b_q2"].ToString().Trim());
                i_excep2_ln_b_q3 = FormatAmount(dt.Rows[0]["la_excep2_ln_b_q3"].ToString().Trim());
                i_excep2_ln_b_q4 = FormatAmount(dt.Rows[0]["la_excep2_ln_b_q4"].ToString().Trim());
                i_excep3_ln_b_ln1 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_ln1"].ToString().Trim());
                i_excep3_ln_b_ln2 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_ln2"].ToString().Trim());
                i_excep3_ln_b_ln3 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_ln3"].ToString().Trim());
                i_excep3_ln_b_ln4 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_ln4"].ToString().Trim());
                i_excep3_ln_b_ln5 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_ln5"].ToString().Trim());
                i_excep3_ln_b_q1 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_q1"].ToString().Trim());
                i_excep3_ln_b_q2 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_q2"].ToString().Trim());
                i_excep3_ln_b_q3 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_q3"].ToString().Trim());
                i_excep3_ln_b_q4 = FormatAmount(dt.Rows[0]["la_excep3_ln_b_q4"].ToString().Trim());
                i_excep4_crdt_whold_q1 = FormatAmount(dt.Rows[0]["la_excep4_crdt_whold_q1"].ToString().Trim());
                i_excep4_crdt_whold_q2 = FormatAmount(dt.Rows[0]["la_excep4_crdt_whold_q2"].ToString().Trim());
                i_excep4_crdt_whold_q3 = FormatAmount(dt.Rows[0]["la_excep4_crdt_whold_q3"].ToString().Trim());
                i_excep5_pmt_whold_q1 = FormatAmount(dt.Rows[0]["la_excep5_pmt_whold_q1"].ToString().Trim());
                i_excep5_pmt_whold_q2 = FormatAmount(dt.Rows[0]["la_excep5_pmt_whold_q2"].ToString().Trim());
                i_excep5_pmt_whold_q3 = FormatAmount(dt.Rows[0]["la_excep5_pmt_whold_q3"].ToString().Trim());
                i_excep5_pmt_whold_q4 = FormatAmount(dt.Rows[0]["la_excep5_pmt_whold_q4"].ToString().Trim());
                i_excep4_fagi_q1 = FormatAmount(dt.Rows[0]["la_excep4_fagi_q1"].ToString().Trim());
                i_excep4_fagi_q2 = FormatAmount(dt.Rows[0]["la_excep4_fagi_q2"].ToString().Trim());
                i_excep4_fagi_q3 = FormatAmount(dt.Rows[0]["la_excep4_fagi_q3"].ToString().Trim());
                i_excep4_fed_tax_q1 = FormatAmount(dt.Rows[0]["la_excep4_fed_tax_q1"].ToString().Trim());
                i_excep4_fed_tax_q2 = FormatAmount(dt.Rows[0]["la_excep4_fed_tax_q2"].ToString().Trim());
                i_excep4_fed_tax_q3 = FormatAmount(dt.Rows[0]["la_excep4_fed_tax_q3"].ToString().Trim());
                i_excep4_ln_c_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_c_q1"].ToString().Trim());
                i_excep4_ln_c_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_c_q2"].ToString().Trim());
                i_excep4_ln_c_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_c_q3"].ToString().Trim());
                i_excep4_ln_e_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_e_q1"].ToString().Trim());
                i_excep4_ln_e_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_e_q2"].ToString().Trim());
                i_excep4_ln_e_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_e_q3"].ToString().Trim());
                i_excep4_ln_f_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_f_q1"].ToString().Trim());
                i_excep4_ln_f_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_f_q2"].ToString().Trim());
                i_excep4_ln_f_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_f_q3"].ToString().Trim());
                i_excep4_ln_g_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_g_q1"].ToString().Trim());
                i_excep4_ln_g_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_g_q2"].ToString().Trim());
                i_excep4_ln_g_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_g_q3"].ToString().Trim());
                i_excep4_ln_i_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_i_q1"].ToString().Trim());
                i_excep4_ln_i_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_i_q2"].ToString().Trim());
                i_excep4_ln_i_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_i_q3"].ToString().Trim());
                i_excep4_ln_j_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_j_q1"].ToString().Trim());
                i_excep4_ln_j_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_j_q2"].ToString().Trim());
                i_excep4_ln_j_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_j_q3"].ToString().Trim());
                i_excep4_ln_l_q1 = FormatAmount(dt.Rows[0]["la_excep4_ln_l_q1"].ToString().Trim());
                i_excep4_ln_l_q2 = FormatAmount(dt.Rows[0]["la_excep4_ln_l_q2"].ToString().Trim());
                i_excep4_ln_l_q3 = FormatAmount(dt.Rows[0]["la_excep4_ln_l_q3"].ToString().Trim());
                i_excep4_credit_q1 = FormatAmount(dt.Rows[0]["la_excep4_credit_q1"].ToString().Trim());
                i_excep4_credit_q2 = FormatAmount(dt.Rows[0]["la_excep4_credit_q2"].ToString().Trim());
                i_excep4_credit_q3 = FormatAmount(dt.Rows[0]["la_excep4_credit_q3"].ToString().Trim());
                i_excep5_fagi_q1 = FormatAmount(dt.Rows[0]["la_excep5_fagi_q1"].ToString().Trim());
                i_excep5_fagi_q2 = FormatAmount(dt.Rows[0]["la_excep5_fagi_q2"].ToString().Trim());
                i_excep5_fagi_q3 = FormatAmount(dt.Rows[0]["la_excep5_fagi_q3"].ToString().Trim());
                i_excep5_fagi_q4 = FormatAmount(dt.Rows[0]["la_excep5_fagi_q4"].ToString().Trim());
                i_excep5_fed_tax_q1 = FormatAmount(dt.Rows[0]["la_excep5_fed_tax_q1"].ToString().Trim());
                i_excep5_fed_tax_q2 = FormatAmount(dt.Rows[0]["la_excep5_fed_tax_q2"].ToString().Trim());
                i_excep5_fed_tax_q3 = FormatAmount(dt.Rows[0]["la_excep5_fed_tax_q3"].ToString().Trim());
                i_excep5_fed_tax_q4 = FormatAmount(dt.Rows[0]["la_excep5_fed_tax_q4"].ToString().Trim());
                i_excep5_credit_q1 = FormatAmount(dt.Rows[0]["la_excep5_credit_q1"].ToString().Trim());
                i_excep5_credit_q2 = FormatAmount(dt.Rows[0]["la_excep5_credit_q2"].ToString().Trim());
                i_excep5_credit_q3 = FormatAmount(dt.Rows[0]["la_excep5_credit_q3"].ToString().Trim());
                i_excep5_credit_q4 = FormatAmount(dt.Rows[0]["la_excep5_credit_q4"].ToString().Trim());
                i_excep5_ln_c_q1 = FormatAmount(dt.Rows[0]["la_excep5_ln_c_q1"].ToString().Trim());
                i_excep5_ln_c_q2 = FormatAmount(dt.Rows[0]["la_excep5_ln_c_q2"].ToString().Trim());
                i_excep5_ln_c_q3 = FormatAmount(dt.Rows[0]["la_excep5_ln_c_q3"].ToString().Trim());
                i_excep5_ln_c_q4 = FormatAmount(dt.Rows[0]["la_excep5_ln_c_q4"].ToString().Trim());
                i_excep5_la_tax_q1 = FormatAmount(dt.Rows[0]["la_excep5_la_tax_q1"].ToString().Trim());
                i_excep5_la_tax_q2 = FormatAmount(dt.Rows[0]["la_excep5_la_tax_q2"].ToString().Trim());
                i_excep5_la_tax_q3 = FormatAmount(dt.Rows[0]["la_excep5_la_tax_q3"].ToString().Trim());
                i_excep5_la_tax_q4 = FormatAmount(dt.Rows[0]["la_excep5_la_tax_q4"].ToString().Trim());
                i_excep5_ln_f_q1 = FormatAmount(dt.Rows[0]["la_excep5_ln_f_q1"].ToString().Trim());
                i_excep5_ln_f_q2 = FormatAmount(dt.Rows[0]["la_excep5_ln_f_q2"].ToString().Trim());
                i_excep5_ln_f_q3 = FormatAmount(dt.Rows[0]["la_excep5_ln_f_q3"].ToString().Trim());
                i_excep5_ln_f_q4 = FormatAmount(dt.Rows[0]["la_excep5_ln_f_q4"].ToString().Trim());
                i_excep5_ln_g_q1 = FormatAmount(dt.Rows[0]["la_excep5_ln_g_q1"].ToString().Trim());
                i_excep5_ln_g_q2 = FormatAmount(dt.Rows[0]["la_excep5_ln_g_q2"].ToString().Trim());
                i_excep5_ln_g_q3 = FormatAmount(dt.Rows[0]["la_excep5_ln_g_q3"].ToString().Trim());
                i_excep5_ln_g_q4 = FormatAmount(dt.Rows[0]["la_excep5_ln_g_q4"].ToString().Trim());
            }

            
            // The label moves from the value-reading stage to the page-1 stage before the template
            // page is opened.
            BraneNo.gstrRegionName = "LA 210NRWrksht P1";

            try
            {    
                // If opening the template page throws, the message box is shown and the method
                // stops without filling or listing the page.
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // The message is the method-name prefix joined directly to the exception text,
                // with no separator between them.
                MessageBox.Show("ShowLA210NRWrksht" + e.Message);
                // Returning here skips pages 2 to 4, the Pdf.close call and the mstrcolForms
                // entry.
                return;
            }
            // FormatPDFPage is called after mintPDFPage holds the new page's handle. It also comes
            // before the font is set and before any text is written.
            FormatPDFPage();

            // The font is loaded and set again on every page, each time after FormatPDFPage, so
            // all text is drawn in 12-point Courier. Courier is monospaced, so right-aligned
            // amounts line up digit by digit.
            mintPDFfont = Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
         
            BraneNo.gstrRegionName = "LA 210NR Worksheet P1 Val";
            // Name parts are joined with single spaces, so an empty middle initial leaves two
            // spaces between the first and last name.
            Pdf.show_xy("Name: " + first_name + " " + middle_initial + " " + last_name, 400, 750);
            // The SSN line is written only when chkPriCreateW7Ind is not "1" and ssn has exactly
            // nine characters. It is split 3-2-4, so 123456789 becomes 123-45-6789, and any other
            // length prints no SSN line at all.
            if (chkPriCreateW7Ind != "1") if (ssn.Length == 9) Pdf.show_xy("SSN: " + ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 400, 735);
            // Each amount is right-aligned in a 65 by 12 box at x 493, so the fields line up in
            // one column. The text comes from double.ToString, so 1234.5 prints as 1234.5, without
            // thousands separators or padding to two decimals.
            Pdf.show_boxed(c_la_income_tax.ToString(), 493, 651, 65, 12, "right", "");
            // Sum of the two nonrefundable credit fields; for example 100 + 50 prints 150.
            Pdf.show_boxed((c_la_oth_nonref_tax_crd + c_la_nonref_cdt).ToString(), 493, 633, 65, 12, "right", "");
            // Sum of the two refundable credit fields; for example 20 + 30 prints 50.
            Pdf.show_boxed((c_la_tot_ref_cdt + c_la_ref_cdt).ToString(), 493, 615, 65, 12, "right", "");
            // Income tax minus all four credit fields, which equals the income tax line minus the
            // two sums above. For example 1000 - (100 + 50 + 20 + 30) prints 800. The result is
            // not floored at zero, so credits of 150 against tax of 100 print -50.
            Pdf.show_boxed((c_la_income_tax - (c_la_oth_nonref_tax_crd + c_la_nonref_cdt + c_la_tot_ref_cdt + c_la_ref_cdt)).ToString(), 493, 597, 65, 12, "right", "");
            // Printed straight from la_curryr_tax_liability rather than derived from the
            // difference just above, so the two printed values can disagree.
            Pdf.show_boxed(c_curryr_tax_liability.ToString(), 493, 579, 65, 12, "right", "");
            // The previous-year group prints income tax, nonrefundable credit, refundable credit
            // and liability exactly as read, with no arithmetic. Their boxes are stepped about 17
            // to 19 units apart.
            Pdf.show_boxed(i_prevyr_inc_tax.ToString(), 493, 525, 65, 12, "right", "");
            Pdf.show_boxed(i_prevyr_nonref_crdt.ToString(), 493, 508, 65, 12, "right", "");
            Pdf.show_boxed(i_prevyr_ref_crdt.ToString(), 493, 489, 65, 12, "right", "");
            Pdf.show_boxed(prevyr_tax_liability.ToString(), 493, 472, 65, 12, "right", "");

            // The output page is ended first, and only then is the imported template page handle
            // released. The next page is opened only after both steps.
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);

            // The label marks the page-2 stage.
            BraneNo.gstrRegionName = "LA 210NRWrksht P2";
            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                // Unlike page 1, this catch has no return, so a failure is only reported.
                // FormatPDFPage and the writes below still run with whatever handle mintPDFPage
                // then holds.
                MessageBox.Show("ShowLA210NRWrksht" + e.Message);
            }
            // Page setup follows the same order as page 1: FormatPDFPage, then load and set the
            // font, then write.
            FormatPDFPage();
            mintPDFfont = Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
           
            BraneNo.gstrRegionName = "LA 210NR Worksheet P2 Val";
            Pdf.show_boxed(c_la_excep1_ln1.ToString(), 493, 667, 65, 12, "right", "");
            Pdf.show_boxed(c_la_excep1_ln2.ToString(), 493, 649, 65, 12, "right", "");
            Pdf.show_boxed(c_la_excep1_ln3.ToString(), 493, 631, 65, 12, "right", "");
            Pdf.show_boxed(c_la_excep1_ln4.ToString(), 493, 613, 65, 12, "right", "");
            // The two elrevan amounts follow in the same column, placed lower with a larger gap
            // above them.
            Pdf.show_boxed(c_extension_elrevan.ToString(), 493, 584, 65, 12, "right", "");
            Pdf.show_boxed(c_la_excep1_elrevan.ToString(), 493, 567, 65, 12, "right", "");
            // The quarter columns are four boxes 65 wide starting at x 278, 350, 422 and 495. They
            // are about 72 apart, leaving a gap of about 7 between boxes.
            Pdf.show_boxed(i_excep_amtpaid_q1.ToString(), 278, 307, 65, 12, "right", "");
            Pdf.show_boxed(i_excep_amtpaid_q2.ToString(), 350, 307, 65, 12, "right", "");
            Pdf.show_boxed(i_excep_amtpaid_q3.ToString(), 422, 307, 65, 12, "right", "");
            Pdf.show_boxed(i_excep_amtpaid_q4.ToString(), 495, 307, 65, 12, "right", "");
            // The previous-year liability appears here a second time. It is written with show_xy
            // at a single point rather than in a box, so it starts at that point and is not
            // right-aligned.
            Pdf.show_xy(prevyr_tax_liability.ToString(), 210, 283);
            // The exception 2 row uses the same four quarter columns as the paid-amount row above.
            Pdf.show_boxed(i_excep2_ln_b_q1.ToString(), 278, 249, 65, 12, "right", "");
            Pdf.show_boxed(i_excep2_ln_b_q2.ToString(), 350, 249, 65, 12, "right", "");
            Pdf.show_boxed(i_excep2_ln_b_q3.ToString(), 422, 249, 65, 12, "right", "");
            Pdf.show_boxed(i_excep2_ln_b_q4.ToString(), 495, 249, 65, 12, "right", "");

            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);

            // The label marks the page-3 stage.
            BraneNo.gstrRegionName = "LA 210NRWrksht P3";
            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception e)
            {
                // This message prefix differs from the one on the other pages. As on page 2, the
                // method carries on after showing it.
                MessageBox.Show("Show210NRWrksht" + e.Message);
            }
            FormatPDFPage();

            mintPDFfont = Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
       
            BraneNo.gstrRegionName = "LA 210NR Worksheet P3 Val";
            Pdf.show_boxed(i_excep3_ln_b_ln1.ToString(), 493, 702, 65, 12, "right", "");
            Pdf.show_boxed(i_excep3_ln_b_ln2.ToString(), 493, 684, 65, 12, "right", "");
            Pdf.show_boxed(i_excep3_ln_b_ln3.ToString(), 493, 667, 65, 12, "right", "");
            Pdf.show_boxed(i_excep3_ln_b_ln4.ToString(), 493, 649, 65, 12, "right", "");
            Pdf.show_boxed(i_excep3_ln_b_ln5.ToString(), 493, 630, 65, 12, "right", "");
            // The four paid amounts printed on page 2 are repeated here, in the same quarter
            // columns but at a different height.
            Pdf.show_boxed(i_excep_amtpaid_q1.ToString(), 278, 577, 65, 12, "right", "");
            Pdf.show_boxed(i_excep_amtpaid_q2.ToString(), 350, 577, 65, 12, "right", "");
            Pdf.show_boxed(i_excep_amtpaid_q3.ToString(), 422, 577, 65, 12, "right", "");
            Pdf.show_boxed(i_excep_amtpaid_q4.ToString(), 495, 577, 65, 12, "right", "");
            // The exception 3 quarter row uses the same four columns as the repeated paid amounts
            // above it.
            Pdf.show_boxed(i_excep3_ln_b_q1.ToString(), 278, 517, 65, 12, "right", "");
            Pdf.show_boxed(i_excep3_ln_b_q2.ToString(), 350, 517, 65, 12, "right", "");
            Pdf.show_boxed(i_excep3_ln_b_q3.ToString(), 422, 517, 65, 12, "right", "");
            Pdf.show_boxed(i_excep3_ln_b_q4.ToString(), 495, 517, 65, 12, "right", "");
            // Exception 4 has three quarter columns at x 365, 430 and 495. The step of 65 equals
            // the box width, so the boxes touch edge to edge.
            Pdf.show_boxed(i_excep4_fagi_q1.ToString(), 365, 284, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_fagi_q2.ToString(), 430, 284, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_fagi_q3.ToString(), 495, 284, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_c_q1.ToString(), 365, 249, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_c_q2.ToString(), 430, 249, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_c_q3.ToString(), 495, 249, 65, 12, "right", "");
            // Rows print in the order c, g, credit, i, j, l, then credit withheld, each at a lower
            // y than the one before.
            Pdf.show_boxed(i_excep4_ln_g_q1.ToString(), 365, 230, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_g_q2.ToString(), 430, 230, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_g_q3.ToString(), 495, 230, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_credit_q1.ToString(), 365, 205, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_credit_q2.ToString(), 430, 205, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_credit_q3.ToString(), 495, 205, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_i_q1.ToString(), 365, 187, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_i_q2.ToString(), 430, 187, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_i_q3.ToString(), 495, 187, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_j_q1.ToString(), 365, 169, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_j_q2.ToString(), 430, 169, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_j_q3.ToString(), 495, 169, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_l_q1.ToString(), 365, 132, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_l_q2.ToString(), 430, 132, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_ln_l_q3.ToString(), 495, 132, 65, 12, "right", "");
            // The credit-withheld values are the lowest row written on this page, at y 94.
            Pdf.show_boxed(i_excep4_crdt_whold_q1.ToString(), 365, 94, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_crdt_whold_q2.ToString(), 430, 94, 65, 12, "right", "");
            Pdf.show_boxed(i_excep4_crdt_whold_q3.ToString(), 495, 94, 65, 12, "right", "");

            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);

            // The label marks the page-4 stage.
            BraneNo.gstrRegionName = "LA 210NRWrksht P4";
            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception e)
            {
                // As on pages 2 and 3, a failure to open page 4 is reported and writing continues.
                MessageBox.Show("ShowLA210NRWrksht" + e.Message);
            }
            FormatPDFPage();
            mintPDFfont = Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
       
            BraneNo.gstrRegionName = "LA 210NR Worksheet P4 Val";
            // Exception 5 uses four quarter columns at x 300, 365, 430 and 495. They are again 65
            // apart, so adjacent boxes touch.
            Pdf.show_boxed(i_excep5_fagi_q1.ToString(), 300, 623, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_fagi_q2.ToString(), 365, 623, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_fagi_q3.ToString(), 430, 623, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_fagi_q4.ToString(), 495, 623, 65, 12, "right", "");
            // The tax, credit, f and g rows follow in the same four columns, each printed as read.
            Pdf.show_boxed(i_excep5_la_tax_q1.ToString(), 300, 597, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_la_tax_q2.ToString(), 365, 597, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_la_tax_q3.ToString(), 430, 597, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_la_tax_q4.ToString(), 495, 597, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_credit_q1.ToString(), 300, 560, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_credit_q2.ToString(), 365, 560, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_credit_q3.ToString(), 430, 560, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_credit_q4.ToString(), 495, 560, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_ln_f_q1.ToString(), 300, 533, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_ln_f_q2.ToString(), 365, 533, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_ln_f_q3.ToString(), 430, 533, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_ln_f_q4.ToString(), 495, 533, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_ln_g_q1.ToString(), 300, 517, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_ln_g_q2.ToString(), 365, 517, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_ln_g_q3.ToString(), 430, 517, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_ln_g_q4.ToString(), 495, 517, 65, 12, "right", "");
            // The payments-withheld row is the last one written on page 4.
            Pdf.show_boxed(i_excep5_pmt_whold_q1.ToString(), 300, 469, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_pmt_whold_q2.ToString(), 365, 469, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_pmt_whold_q3.ToString(), 430, 469, 65, 12, "right", "");
            Pdf.show_boxed(i_excep5_pmt_whold_q4.ToString(), 495, 469, 65, 12, "right", "");

            // The last page is ended and its template handle released before the document is
            // closed.
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);

            // Pdf.close is skipped by the early return after a page-1 failure.
            Pdf.close();
            // The entry is the label and the output path joined by '#', for example "Form LA210NR
            // Worksheet#C:\App\Returns\S1\P_la_210nr_worksheet.pdf". It is added only after the
            // document is closed.
            mstrcolForms.Add("Form LA210NR Worksheet#" + mstrOutPDFName);
        }

        /// <summary>
        /// Converts a text field to an int for the indicator read above. It returns 0 for empty,
        /// null, "NaN" or whitespace-only input, and throws for any other text that Convert.ToInt32
        /// cannot parse.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // Null and the two special strings are replaced by "0" first, so the Trim call below
            // never runs on null.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int fElrevan = 0;
            // Whitespace-only input such as "  " passes the first check but fails this one, so the
            // result stays 0 without any parsing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 parses with integer rules: surrounding spaces and a leading sign
                // are accepted, so "-3" gives -3. "2.5" throws FormatException and a value beyond
                // the int range throws OverflowException, and neither is caught here.
                fElrevan = System.Convert.ToInt32(strAmountVal);
            }
            // Traced results: "12" gives 12, while "", null and "NaN" give 0.
            return fElrevan;
        }
    }
}
