/*
 * Fills page 1 of a stored PDF template with one row of quarterly payment data and saves it as a
 * new PDF in a folder named after the SSN. ShowLAR210R builds the template and output paths, calls
 * CreatePDF, imports the template page through PDFlib's PDI calls, then draws each value at fixed
 * page coordinates. The values come from one query on la_r210, and only the first row is read. The
 * lower block of markers, dates, days late and penalties is drawn only when the excep1 indicator
 * is 0. The method then closes the page, the imported page and the document, and appends the
 * output path to mstrcolForms.
 */
#region

using System;
using NorsaVo.TalviRel;
using System.Data;
using PDFlib_dotnet;
using System.Windows.Forms;

#endregion

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        #region Schedule L
        /// <summary>
        /// Takes no parameters and returns nothing, so it depends on class state shared with the
        /// rest of this partial class: the Pdf object, the mintPDFpdi handle, the path and prefix
        /// fields, and the taxpayer fields such as strSsn, the name parts and strFilingStatus. All
        /// of these must be set before the call. Its results are the written file and the new
        /// mstrcolForms entry.
        /// </summary>
        private void ShowLAR210R()
        {
            // The template name is the start path plus the Original folder plus a fixed file name.
            // With start path S this gives S\Original\la_r210r.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes into a folder named by strSsn. With start path S, SSN N and prefix P,
            // the full name becomes S\Returns\N\Pla_r210r.pdf, because the prefix is joined
            // straight onto the file name with no separator.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
            mstrOriPDFName += "la_r210r.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "la_r210r.pdf";
            // Both path fields are complete before CreatePDF runs. mintPDFpdi, which the page
            // import below uses, is not assigned anywhere in this method, so it must already hold
            // a document handle by then.
            CreatePDF();

            // Writes a label into the shared BraneNo.gstrRegionName before the page is opened. It
            // is replaced by a second label once the page is formatted, so the value left there
            // shows how far the method got.
            BraneNo.gstrRegionName = "LA LA210R P1";
            try
            {
                // Only page 1 of the template is used. If opening fails, a message box shows and
                // the method stops without filling or listing the page.
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception ex)
            {
                // The caption is the method name followed straight by the exception text, with no
                // space between them.
                MessageBox.Show("ShowLA210R" + ex.Message);
                return;
            }
            // FormatPDFPage runs only after mintPDFPage holds the imported page. The page height
            // is copied into dblPDFHeight only after that call returns.
            FormatPDFPage();
            dblPDFHeight = mdblPDFPageHeight;

            // From here on, the label names the step that fills in values.
            BraneNo.gstrRegionName = "LA LA210R P1 Val";

            #region variables
            // Each row of the form has one local per quarter, with two gaps: carry-forward has no
            // Q1 entry and the fourth exception group has no Q4 entry. Both gaps match the
            // selected columns and the cells drawn.
            double dblvarcoll_ElrevanPaid_Q1;
            double dblvarcoll_ElrevanPaid_Q2;
            double dblvarcoll_ElrevanPaid_Q3;
            double dblvarcoll_ElrevanPaid_Q4;
            string strvarcolc_DatePaid_Q1;
            string strvarcolc_DatePaid_Q2;
            string strvarcolc_DatePaid_Q3;
            string strvarcolc_DatePaid_Q4;
            string strvarcolc_DatePaid_Day_Q1;
            string strvarcolc_DatePaid_Day_Q2;
            string strvarcolc_DatePaid_Day_Q3;
            string strvarcolc_DatePaid_Day_Q4;
            string strvarcolc_DatePaid_Mon_Q1;
            string strvarcolc_DatePaid_Mon_Q2;
            string strvarcolc_DatePaid_Mon_Q3;
            string strvarcolc_DatePaid_Mon_Q4;
            string strvarcolc_DatePaid_Year_Q1;
            string strvarcolc_DatePaid_Year_Q2;
            string strvarcolc_DatePaid_Year_Q3;
            string strvarcolc_DatePaid_Year_Q4;
            double dblvarcoll_Reqpmt_Q1;
            double dblvarcoll_Reqpmt_Q2;
            double dblvarcoll_Reqpmt_Q3;
            double dblvarcoll_Reqpmt_Q4;
            double dblvarcoll_CarryForward_Q2;
            double dblvarcoll_CarryForward_Q3;
            double dblvarcoll_CarryForward_Q4;
            double dblvarcoll_ElrevanAvail_Q1;
            double dblvarcoll_ElrevanAvail_Q2;
            double dblvarcoll_ElrevanAvail_Q3;
            double dblvarcoll_ElrevanAvail_Q4;
            double dblvarcoll_UnderOver_Q1;
            double dblvarcoll_UnderOver_Q2;
            double dblvarcoll_UnderOver_Q3;
            double dblvarcoll_UnderOver_Q4;
            double dblvarcoll_UnderpayElrevan_Q1;
            double dblvarcoll_UnderpayElrevan_Q2;
            double dblvarcoll_UnderpayElrevan_Q3;
            double dblvarcoll_UnderpayElrevan_Q4;
            int intvarcolc_DaysLate_Q1;
            int intvarcolc_DaysLate_Q2;
            int intvarcolc_DaysLate_Q3;
            int intvarcolc_DaysLate_Q4;
            double dblvarcoll_Penalty_Q1;
            double dblvarcoll_Penalty_Q2;
            double dblvarcoll_Penalty_Q3;
            double dblvarcoll_Penalty_Q4;
            double dblvarcoll_UnderpayPayment;
            // Exception1 controls the whole lower section. Each ExceptionQ local is read from the
            // matching la_excepG_qQ_ind column, so ExceptionQ32 comes from la_excep3_q2_ind.
            int intvarcolc_Exception1;
            int intvarcolc_ExceptionQ21;
            int intvarcolc_ExceptionQ22;
            int intvarcolc_ExceptionQ23;
            int intvarcolc_ExceptionQ24;
            int intvarcolc_ExceptionQ31;
            int intvarcolc_ExceptionQ32;
            int intvarcolc_ExceptionQ33;
            int intvarcolc_ExceptionQ34;
            int intvarcolc_ExceptionQ41;
            int intvarcolc_ExceptionQ42;
            int intvarcolc_ExceptionQ43;
            int intvarcolc_ExceptionQ51;
            int intvarcolc_ExceptionQ52;
            int intvarcolc_ExceptionQ53;
            int intvarcolc_ExceptionQ54;
            // The payment count is kept as a double like the money fields, so it is printed in
            // double format.
            double dblvarcoll_CurrentTaxLiability;
            double dblvarcoll_PrevTaxLiability;
            double dblvarcoll_SmallerTaxLiability;
            double dblvarcoll_NumPayments;

            #endregion

            // Every local gets a default before the query because the row may be missing. With no
            // row, each amount and each days-late count prints as 0 and every exception marker
            // stays blank. No date is drawn either, since each paid amount stays 0.
            dblvarcoll_ElrevanPaid_Q1 = 0;
            dblvarcoll_ElrevanPaid_Q2 = 0;
            dblvarcoll_ElrevanPaid_Q3 = 0;
            dblvarcoll_ElrevanPaid_Q4 = 0;
            strvarcolc_DatePaid_Q1 = "";
            strvarcolc_DatePaid_Q2 = "";
            strvarcolc_DatePaid_Q3 = "";
            strvarcolc_DatePaid_Q4 = "";
            strvarcolc_DatePaid_Day_Q1 = "";
            strvarcolc_DatePaid_Day_Q2 = "";
            strvarcolc_DatePaid_Day_Q3 = "";
            strvarcolc_DatePaid_Day_Q4 = "";
            strvarcolc_DatePaid_Mon_Q1 = "";
            strvarcolc_DatePaid_Mon_Q2 = "";
            strvarcolc_DatePaid_Mon_Q3 = "";
            strvarcolc_DatePaid_Mon_Q4 = "";
            strvarcolc_DatePaid_Year_Q1 = "";
            strvarcolc_DatePaid_Year_Q2 = "";
            strvarcolc_DatePaid_Year_Q3 = "";
            strvarcolc_DatePaid_Year_Q4 = "";
            dblvarcoll_Reqpmt_Q1 = 0;
            dblvarcoll_Reqpmt_Q2 = 0;
            dblvarcoll_Reqpmt_Q3 = 0;
            dblvarcoll_Reqpmt_Q4 = 0;
            dblvarcoll_CarryForward_Q2 = 0;
            dblvarcoll_CarryForward_Q3 = 0;
            dblvarcoll_CarryForward_Q4 = 0;
            dblvarcoll_ElrevanAvail_Q1 = 0;
            dblvarcoll_ElrevanAvail_Q2 = 0;
            dblvarcoll_ElrevanAvail_Q3 = 0;
            dblvarcoll_ElrevanAvail_Q4 = 0;
            dblvarcoll_UnderOver_Q1 = 0;
            dblvarcoll_UnderOver_Q2 = 0;
            dblvarcoll_UnderOver_Q3 = 0;
            dblvarcoll_UnderOver_Q4 = 0;
            dblvarcoll_UnderpayElrevan_Q1 = 0;
            dblvarcoll_UnderpayElrevan_Q2 = 0;
            dblvarcoll_UnderpayElrevan_Q3 = 0;
            dblvarcoll_UnderpayElrevan_Q4 = 0;
            intvarcolc_DaysLate_Q1 = 0;
            intvarcolc_DaysLate_Q2 = 0;
            intvarcolc_DaysLate_Q3 = 0;
            intvarcolc_DaysLate_Q4 = 0;
            dblvarcoll_Penalty_Q1 = 0;
            dblvarcoll_Penalty_Q2 = 0;
            dblvarcoll_Penalty_Q3 = 0;
            dblvarcoll_Penalty_Q4 = 0;
            dblvarcoll_UnderpayPayment = 0;
            intvarcolc_Exception1 = 0;
            intvarcolc_ExceptionQ21 = 0;
            intvarcolc_ExceptionQ22 = 0;
            intvarcolc_ExceptionQ23 = 0;
            intvarcolc_ExceptionQ24 = 0;
            intvarcolc_ExceptionQ31 = 0;
            intvarcolc_ExceptionQ32 = 0;
            intvarcolc_ExceptionQ33 = 0;
            intvarcolc_ExceptionQ34 = 0;
            intvarcolc_ExceptionQ41 = 0;
            intvarcolc_ExceptionQ42 = 0;
            intvarcolc_ExceptionQ43 = 0;
            intvarcolc_ExceptionQ51 = 0;
            intvarcolc_ExceptionQ52 = 0;
            intvarcolc_ExceptionQ53 = 0;
            intvarcolc_ExceptionQ54 = 0;
            dblvarcoll_CurrentTaxLiability = 0;
            dblvarcoll_PrevTaxLiability = 0;
            dblvarcoll_SmallerTaxLiability = 0;
            dblvarcoll_NumPayments = 0;
            string SQL;
            // The column list is built by plain string joining, with no parameters. Each column
            // named here is read back by name below, and the DataRow indexer throws if a name is
            // not in the result.
            SQL = "select ";
            SQL = SQL + "la_curryr_tax_liability,la_prevyr_tax_liability,la_smaller_liability,la_no_of_payments,la_req_pmt_q1,la_req_pmt_q2,";
            SQL = SQL + "la_req_pmt_q3,la_req_pmt_q4,la_elrevan_paid_q1,la_elrevan_paid_q2,la_elrevan_paid_q3,la_elrevan_paid_q4,la_carryfwd_q2,la_carryfwd_q3,";
            SQL = SQL + "la_carryfwd_q4,la_elrevan_avail_q1,la_elrevan_avail_q2,la_elrevan_avail_q3,la_elrevan_avail_q4,la_underpay_overpay_q1,la_underpay_overpay_q2,";
            SQL = SQL + "la_underpay_overpay_q3,la_underpay_overpay_q4,la_underpay_elrevan_q1,la_underpay_elrevan_q2,la_underpay_elrevan_q3,la_underpay_elrevan_q4,";
            SQL = SQL + "la_pmt_day_q1,la_pmt_day_q2,la_pmt_day_q3,la_pmt_day_q4,la_pmt_mon_q1,la_pmt_mon_q2,la_pmt_mon_q3,la_pmt_mon_q4,la_pmt_year_q1,";
            SQL = SQL + "la_pmt_year_q2,la_pmt_year_q3,la_pmt_year_q4,la_no_days_late_q1,la_no_days_late_q2,la_no_days_late_q3,la_no_days_late_q4,";
            SQL = SQL + "la_penalty_q1,la_penalty_q2,la_penalty_q3,la_penalty_q4,la_underpay_penalty,la_excep1_ind,la_excep2_q1_ind,la_excep2_q2_ind,";
            SQL = SQL + "la_excep2_q3_ind,la_excep2_q4_ind,la_excep3_q1_ind,la_excep3_q2_ind,la_excep3_q3_ind,la_excep3_q4_ind,la_excep4_q1_ind,";
            SQL = SQL + "la_excep4_q2_ind,la_excep4_q3_ind,la_excep5_q1_ind,la_excep5_q2_ind,la_excep5_q3_ind,la_excep5_q4_ind";
            // There is no WHERE clause, so every row of la_r210 is returned, but only the first
            // one is used.
            SQL = SQL + " from la_r210";
            DataTable dtTable = XMLFormConnect.XMLQuery(SQL);
            // With zero rows this block is skipped and the defaults above are printed. With
            // several rows, only Rows[0] is read.
            if (dtTable.Rows.Count > 0)
            {
                // Each field is passed through ToString and Trim before FormatAmount. A database
                // null becomes an empty string through DBNull.ToString, so FormatAmount receives
                // "" for it.
                dblvarcoll_CurrentTaxLiability = FormatAmount(dtTable.Rows[0]["la_curryr_tax_liability"].ToString().Trim());
                dblvarcoll_PrevTaxLiability = FormatAmount(dtTable.Rows[0]["la_prevyr_tax_liability"].ToString().Trim());
                dblvarcoll_SmallerTaxLiability = FormatAmount(dtTable.Rows[0]["la_smaller_liability"].ToString().Trim());
                // The payment count goes through FormatAmount like the money fields instead of
                // FormatInt.
                dblvarcoll_NumPayments = FormatAmount(dtTable.Rows[0]["la_no_of_payments"].ToString().Trim());
                dblvarcoll_Reqpmt_Q1 = FormatAmount(dtTable.Rows[0]["la_req_pmt_q1"].ToString().Trim());
                dblvarcoll_Reqpmt_Q2 = FormatAmount(dtTable.Rows[0]["la_req_pmt_q2"].ToString().Trim());
                dblvarcoll_Reqpmt_Q3 = FormatAmount(dtTable.Rows[0]["la_req_pmt_q3"].ToString().Trim());
                dblvarcoll_Reqpmt_Q4 = FormatAmount(dtTable.Rows[0]["la_req_pmt_q4"].ToString().Trim());
                dblvarcoll_ElrevanPaid_Q1 = FormatAmount(dtTable.Rows[0]["la_elrevan_paid_q1"].ToString().Trim());
                dblvarcoll_ElrevanPaid_Q2 = FormatAmount(dtTable.Rows[0]["la_elrevan_paid_q2"].ToString().Trim());
                dblvarcoll_ElrevanPaid_Q3 = FormatAmount(dtTable.Rows[0]["la_elrevan_paid_q3"].ToString().Trim());
                dblvarcoll_ElrevanPaid_Q4 = FormatAmount(dtTable.Rows[0]["la_elrevan_paid_q4"].ToString().Trim());
                dblvarcoll_CarryForward_Q2 = FormatAmount(dtTable.Rows[0]["la_carryfwd_q2"].ToString().Trim());
                dblvarcoll_CarryForward_Q3 = FormatAmount(dtTable.Rows[0]["la_carryfwd_q3"].ToString().Trim());
                dblvarcoll_CarryForward_Q4 = FormatAmount(dtTable.Rows[0]["la_carryfwd_q4"].ToString().Trim());
                dblvarcoll_ElrevanAvail_Q1 = FormatAmount(dtTable.Rows[0]["la_elrevan_avail_q1"].ToString().Trim());
                dblvarcoll_ElrevanAvail_Q2 = FormatAmount(dtTable.Rows[0]["la_elrevan_avail_q2"].ToString().Trim());
                dblvarcoll_ElrevanAvail_Q3 = FormatAmount(dtTable.Rows[0]["la_elrevan_avail_q3"].ToString().Trim());
                dblvarcoll_ElrevanAvail_Q4 = FormatAmount(dtTable.Rows[0]["la_elrevan_avail_q4"].ToString().Trim());
                dblvarcoll_UnderOver_Q1 = FormatAmount(dtTable.Rows[0]["la_underpay_overpay_q1"].ToString().Trim());
                dblvarcoll_UnderOver_Q2 = FormatAmount(dtTable.Rows[0]["la_underpay_overpay_q2"].ToString().Trim());
                dblvarcoll_UnderOver_Q3 = FormatAmount(dtTable.Rows[0]["la_underpay_overpay_q3"].ToString().Trim());
                dblvarcoll_UnderOver_Q4 = FormatAmount(dtTable.Rows[0]["la_underpay_overpay_q4"].ToString().Trim());
                dblvarcoll_UnderpayElrevan_Q1 = FormatAmount(dtTable.Rows[0]["la_underpay_elrevan_q1"].ToString().Trim());
                dblvarcoll_UnderpayElrevan_Q2 = FormatAmount(dtTable.Rows[0]["la_underpay_elrevan_q2"].ToString().Trim());
                dblvarcoll_UnderpayElrevan_Q3 = FormatAmount(dtTable.Rows[0]["la_underpay_elrevan_q3"].ToString().Trim());
                dblvarcoll_UnderpayElrevan_Q4 = FormatAmount(dtTable.Rows[0]["la_underpay_elrevan_q4"].ToString().Trim());
                // Date parts stay as trimmed text with no conversion. They are later joined
                // exactly as stored, so whether a part has a leading zero depends on the data.
                strvarcolc_DatePaid_Day_Q1 = dtTable.Rows[0]["la_pmt_day_q1"].ToString().Trim();
                strvarcolc_DatePaid_Day_Q2 = dtTable.Rows[0]["la_pmt_day_q2"].ToString().Trim();
                strvarcolc_DatePaid_Day_Q3 = dtTable.Rows[0]["la_pmt_day_q3"].ToString().Trim();
                strvarcolc_DatePaid_Day_Q4 = dtTable.Rows[0]["la_pmt_day_q4"].ToString().Trim();
                strvarcolc_DatePaid_Mon_Q1 = dtTable.Rows[0]["la_pmt_mon_q1"].ToString().Trim();
                strvarcolc_DatePaid_Mon_Q2 = dtTable.Rows[0]["la_pmt_mon_q2"].ToString().Trim();
                strvarcolc_DatePaid_Mon_Q3 = dtTable.Rows[0]["la_pmt_mon_q3"].ToString().Trim();
                strvarcolc_DatePaid_Mon_Q4 = dtTable.Rows[0]["la_pmt_mon_q4"].ToString().Trim();
                strvarcolc_DatePaid_Year_Q1 = dtTable.Rows[0]["la_pmt_year_q1"].ToString().Trim();
                strvarcolc_DatePaid_Year_Q2 = dtTable.Rows[0]["la_pmt_year_q2"].ToString().Trim();
                strvarcolc_DatePaid_Year_Q3 = dtTable.Rows[0]["la_pmt_year_q3"].ToString().Trim();
                strvarcolc_DatePaid_Year_Q4 = dtTable.Rows[0]["la_pmt_year_q4"].ToString().Trim();
                // Days late and all exception indicators go through FormatInt and are kept as int.
                // The indicators are later compared with 0 and 1.
                intvarcolc_DaysLate_Q1 = FormatInt(dtTable.Rows[0]["la_no_days_late_q1"].ToString().Trim());
                intvarcolc_DaysLate_Q2 = FormatInt(dtTable.Rows[0]["la_no_days_late_q2"].ToString().Trim());
                intvarcolc_DaysLate_Q3 = FormatInt(dtTable.Rows[0]["la_no_days_late_q3"].ToString().Trim());
                intvarcolc_DaysLate_Q4 = FormatInt(dtTable.Rows[0]["la_no_days_late_q4"].ToString().Trim());
                dblvarcoll_Penalty_Q1 = FormatAmount(dtTable.Rows[0]["la_penalty_q1"].ToString().Trim());
                dblvarcoll_Penalty_Q2 = FormatAmount(dtTable.Rows[0]["la_penalty_q2"].ToString().Trim());
                dblvarcoll_Penalty_Q3 = FormatAmount(dtTable.Rows[0]["la_penalty_q3"].ToString().Trim());
                dblvarcoll_Penalty_Q4 = FormatAmount(dtTable.Rows[0]["la_penalty_q4"].ToString().Trim());
                // This value comes from la_underpay_penalty and is printed once, at the bottom of
                // the page.
                dblvarcoll_UnderpayPayment = FormatAmount(dtTable.Rows[0]["la_underpay_penalty"].ToString().Trim());
                intvarcolc_Exception1 = FormatInt(dtTable.Rows[0]["la_excep1_ind"].ToString().Trim());
                intvarcolc_ExceptionQ21 = FormatInt(dtTable.Rows[0]["la_excep2_q1_ind"].ToString().Trim());
                intvarcolc_ExceptionQ22 = FormatInt(dtTable.Rows[0]["la_excep2_q2_ind"].ToString().Trim());
                intvarcolc_ExceptionQ23 = FormatInt(dtTable.Rows[0]["la_excep2_q3_ind"].ToString().Trim());
                intvarcolc_ExceptionQ24 = FormatInt(dtTable.Rows[0]["la_excep2_q4_ind"].ToString().Trim());
                intvarcolc_ExceptionQ31 = FormatInt(dtTable.Rows[0]["la_excep3_q1_ind"].ToString().Trim());
                intvarcolc_ExceptionQ32 = FormatInt(dtTable.Rows[0]["la_excep3_q2_ind"].ToString().Trim());
                intvarcolc_ExceptionQ33 = FormatInt(dtTable.Rows[0]["la_excep3_q3_ind"].ToString().Trim());
                intvarcolc_ExceptionQ34 = FormatInt(dtTable.Rows[0]["la_excep3_q4_ind"].ToString().Trim());
                intvarcolc_ExceptionQ41 = FormatInt(dtTable.Rows[0]["la_excep4_q1_ind"].ToString().Trim());
                intvarcolc_ExceptionQ42 = FormatInt(dtTable.Rows[0]["la_excep4_q2_ind"].ToString().Trim());
                intvarcolc_ExceptionQ43 = FormatInt(dtTable.Rows[0]["la_excep4_q3_ind"].ToString().Trim());
                intvarcolc_ExceptionQ51 = FormatInt(dtTable.Rows[0]["la_excep5_q1_ind"].ToString().Trim());
                intvarcolc_ExceptionQ52 = FormatInt(dtTable.Rows[0]["la_excep5_q2_ind"].ToString().Trim());
                intvarcolc_ExceptionQ53 = FormatInt(dtTable.Rows[0]["la_excep5_q3_ind"].ToString().Trim());
                intvarcolc_ExceptionQ54 = FormatInt(dtTable.Rows[0]["la_excep5_q4_ind"].ToString().Trim());
            }
            // The name parts are joined with single spaces whatever they contain. An empty middle
            // initial leaves two spaces between the first and last names, and an empty suffix
            // leaves a trailing space.
            Pdf.show_xy(first_name + " " + middle_initial + " " + last_name + " " + suffix, 40, 616);
            // The SSN is drawn unless chkPriCreateW7Ind is exactly "1". An empty value or any
            // other value still prints it.
            if (chkPriCreateW7Ind != "1")
                Pdf.show_xy(strSsn, 395, 616);
            // The comparison is case-sensitive, so only the exact string "joint" adds the spouse
            // line. That line sits 29 units from the primary line (616 to 587) and uses the spouse
            // name fields and StrSpSsn.
            if (strFilingStatus == "joint")
            {
                Pdf.show_xy(sfirst_name + " " + smiddle_initial + " " + slast_name + " " + ssuffix, 40, 587);
                // The spouse SSN follows the same rule, using its own flag: it is hidden only when
                // the flag is exactly "1".
                if (chkPriCreateW7Ind_sp != "1")
                    Pdf.show_xy(StrSpSsn, 395, 587);
            }
            // Amounts are drawn right-aligned in boxes 65 wide and 12 high. double.ToString uses
            // the general format and the current culture, so 1500 prints as 1500 and 1500.5 as
            // 1500.5, with no thousands separator and no fixed two decimals.
            Pdf.show_boxed(dblvarcoll_CurrentTaxLiability.ToString(), 493, 552, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_PrevTaxLiability.ToString(), 493, 534, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_SmallerTaxLiability.ToString(), 493, 510, 65, 12, "right", "");
            // The payment count prints like an amount, so a count of 4 appears as 4 with no
            // decimals.
            Pdf.show_boxed(dblvarcoll_NumPayments.ToString(), 493, 488, 65, 12, "right", "");
            // The quarterly rows use four x positions for Q1 to Q4: 263, 340, 416 and 493. The
            // single-value lines above all use the Q4 position, 493.
            Pdf.show_boxed(dblvarcoll_Reqpmt_Q1.ToString(), 263, 452, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_Reqpmt_Q2.ToString(), 340, 452, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_Reqpmt_Q3.ToString(), 416, 452, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_Reqpmt_Q4.ToString(), 493, 452, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_ElrevanPaid_Q1.ToString(), 263, 430, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_ElrevanPaid_Q2.ToString(), 340, 430, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_ElrevanPaid_Q3.ToString(), 416, 430, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_ElrevanPaid_Q4.ToString(), 493, 430, 65, 12, "right", "");
            // Carry-forward starts in the Q2 column, so the Q1 cell at 263 on this row is never
            // written.
            Pdf.show_boxed(dblvarcoll_CarryForward_Q2.ToString(), 340, 380, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_CarryForward_Q3.ToString(), 416, 380, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_CarryForward_Q4.ToString(), 493, 380, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_ElrevanAvail_Q1.ToString(), 263, 330, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_ElrevanAvail_Q2.ToString(), 340, 330, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_ElrevanAvail_Q3.ToString(), 416, 330, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_ElrevanAvail_Q4.ToString(), 493, 330, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_UnderOver_Q1.ToString(), 263, 290, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_UnderOver_Q2.ToString(), 340, 290, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_UnderOver_Q3.ToString(), 416, 290, 65, 12, "right", "");
            Pdf.show_boxed(dblvarcoll_UnderOver_Q4.ToString(), 493, 290, 65, 12, "right", "");
            // A nonzero Exception1 skips everything from the exception markers down to the
            // underpayment penalty, leaving those cells empty. Only a value of 0 draws them.
            if (intvarcolc_Exception1 == 0)
            {
                // A marker appears only when its indicator is exactly 1; 0 or any other value
                // draws nothing. Each marker sits 15 units right of its quarter's amount column
                // (278, 355, 431, 508). Each exception group has its own row: group 2 at 210,
                // group 3 at 192, group 4 at 174 and group 5 at 156.
                if (intvarcolc_ExceptionQ21 == 1)
                    Pdf.show_boxed("EXCEPTION", 278, 210, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ22 == 1)
                    Pdf.show_boxed("EXCEPTION", 355, 210, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ23 == 1)
                    Pdf.show_boxed("EXCEPTION", 431, 210, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ24 == 1)
                    Pdf.show_boxed("EXCEPTION", 508, 210, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ31 == 1)
                    Pdf.show_boxed("EXCEPTION", 278, 192, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ32 == 1)
                    Pdf.show_boxed("EXCEPTION", 355, 192, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ33 == 1)
                    Pdf.show_boxed("EXCEPTION", 431, 192, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ34 == 1)
                    Pdf.show_boxed("EXCEPTION", 508, 192, 65, 12, "right", "");
                // Group 4 covers only three quarters, so its Q4 cell at x 508, y 174 is never
                // written.
                if (intvarcolc_ExceptionQ41 == 1)
                    Pdf.show_boxed("EXCEPTION", 278, 174, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ42 == 1)
                    Pdf.show_boxed("EXCEPTION", 355, 174, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ43 == 1)
                    Pdf.show_boxed("EXCEPTION", 431, 174, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ51 == 1)
                    Pdf.show_boxed("EXCEPTION", 278, 156, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ52 == 1)
                    Pdf.show_boxed("EXCEPTION", 355, 156, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ53 == 1)
                    Pdf.show_boxed("EXCEPTION", 431, 156, 65, 12, "right", "");
                if (intvarcolc_ExceptionQ54 == 1)
                    Pdf.show_boxed("EXCEPTION", 508, 156, 65, 12, "right", "");
                // Per-quarter underpayment amounts go back to the amount columns, on the row at
                // 124.
                Pdf.show_boxed(dblvarcoll_UnderpayElrevan_Q1.ToString(), 263, 124, 65, 12, "right", "");
                Pdf.show_boxed(dblvarcoll_UnderpayElrevan_Q2.ToString(), 340, 124, 65, 12, "right", "");
                Pdf.show_boxed(dblvarcoll_UnderpayElrevan_Q3.ToString(), 416, 124, 65, 12, "right", "");
                Pdf.show_boxed(dblvarcoll_UnderpayElrevan_Q4.ToString(), 493, 124, 65, 12, "right", "");
                // A payment date is drawn only when that quarter's paid amount is above 0. It
                // prints as month, day and year joined by slashes, so parts M, D and Y appear as
                // M/D/Y. A paid amount of 0 or less leaves the date blank even if date parts were
                // stored.
                if (dblvarcoll_ElrevanPaid_Q1 > 0)
                    Pdf.show_xy(strvarcolc_DatePaid_Mon_Q1 + "/" + strvarcolc_DatePaid_Day_Q1 + "/" + strvarcolc_DatePaid_Year_Q1, 273, 106);
                if (dblvarcoll_ElrevanPaid_Q2 > 0)
                    Pdf.show_xy(strvarcolc_DatePaid_Mon_Q2 + "/" + strvarcolc_DatePaid_Day_Q2 + "/" + strvarcolc_DatePaid_Year_Q2, 350, 106);
                if (dblvarcoll_ElrevanPaid_Q3 > 0)
                    Pdf.show_xy(strvarcolc_DatePaid_Mon_Q3 + "/" + strvarcolc_DatePaid_Day_Q3 + "/" + strvarcolc_DatePaid_Year_Q3, 425, 106);
                if (dblvarcoll_ElrevanPaid_Q4 > 0)
                    Pdf.show_xy(strvarcolc_DatePaid_Mon_Q4 + "/" + strvarcolc_DatePaid_Day_Q4 + "/" + strvarcolc_DatePaid_Year_Q4, 503, 106);
                // Days late prints for every quarter, including 0. It uses the marker columns, 15
                // units right of the amounts. The dates above use yet other positions: 273, 350,
                // 425 and 503.
                Pdf.show_boxed(intvarcolc_DaysLate_Q1.ToString(), 278, 86, 65, 12, "right", "");
                Pdf.show_boxed(intvarcolc_DaysLate_Q2.ToString(), 355, 86, 65, 12, "right", "");
                Pdf.show_boxed(intvarcolc_DaysLate_Q3.ToString(), 431, 86, 65, 12, "right", "");
                Pdf.show_boxed(intvarcolc_DaysLate_Q4.ToString(), 508, 86, 65, 12, "right", "");
                // Penalties return to the amount columns on the row at 68, and each prints even
                // when it is 0.
                Pdf.show_boxed(dblvarcoll_Penalty_Q1.ToString(), 263, 68, 65, 12, "right", "");
                Pdf.show_boxed(dblvarcoll_Penalty_Q2.ToString(), 340, 68, 65, 12, "right", "");
                Pdf.show_boxed(dblvarcoll_Penalty_Q3.ToString(), 416, 68, 65, 12, "right", "");
                Pdf.show_boxed(dblvarcoll_Penalty_Q4.ToString(), 493, 68, 65, 12, "right", "");
                // The underpayment penalty is one value in the Q4 column. It is drawn only inside
                // the Exception1 branch, along with the rest of the lower section.
                Pdf.show_boxed(dblvarcoll_UnderpayPayment.ToString(), 493, 46, 65, 12, "right", "");
            }
            // The closing order is fixed: the output page is ended first, then the imported
            // template page is released, then the document is closed. The mstrcolForms entry is
            // added only after the document is closed.
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            // The entry is the label "Form LA210R" and the output path, joined by "#". This runs
            // only when the template page opened.
            mstrcolForms.Add("Form LA210R#" + mstrOutPDFName);
        }
        #endregion
    }
}
