/*
 * Fills in page 1 of a blank form template as a PDF for one return and records the finished file
 * in a list of produced forms. The template path and output path are built into class fields
 * first, then CreatePDF runs and page 1 of the template is opened through the PDFlib handle
 * mintPDFpdi, which this method reads but never assigns. One row from the la_r210 table is read
 * through XMLQuery into local variables, one per column. Names, identifying numbers, quarterly
 * amounts and exception markers are then drawn at fixed coordinates. Finally the page and document
 * are closed and the output path is added to mstrcolForms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Data;
using System.Data.Odbc;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {

        /// <summary>
        /// Runs straight through with no parameters and no return value; all of its inputs come
        /// from class fields and the la_r210 query, and its only result is the written PDF plus the
        /// mstrcolForms entry.
        /// </summary>
        private void ShowLAR210NR()
        {
            // The template comes from the Original folder under the start path, and the output
            // goes to a per-return folder under Returns named by strSsn. For example, start path
            // C:\App, strSsn "X" and prefix "P_" give C:\App\Returns\X\P_la_r210nr.pdf.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + strSsn + @"\";
            mstrOriPDFName += "la_r210nr.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_r210nr.pdf";
            // Both path fields are class-level and are fully assigned before this call, so the
            // same output path is later added to mstrcolForms.
            CreatePDF();
            // The global region label is set here and replaced with the "P1 Val" label once the
            // page is formatted, so its value shows which stage the method has reached.
            TalviRel.BraneNo.gstrRegionName = "LA LA210NR P1";
            try
            {
                // If opening page 1 of the blank form fails, the error is shown in a message box
                // and the method returns without formatting, writing or listing the form.
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The prefix is joined to the exception text with no separator, so the message
                // reads like "ShowLA210NR" followed directly by the error.
                System.Windows.Forms.MessageBox.Show("ShowLA210NR" + ex.Message);
                return;
            }
            // Formatting runs only after page 1 has opened, and the page height it leaves in
            // mdblPDFPageHeight is copied to dblPDFHeight.
            FormatPDFPage();
            dblPDFHeight = mdblPDFPageHeight;
            TalviRel.BraneNo.gstrRegionName = "LA LA210NR P1 Val";
            // One local is kept per selected column. Every local is reset to zero or an empty
            // string below, so if the query returns no rows, the form still prints a 0 in each
            // amount box, and the lower section is drawn because the first exception indicator
            // stays 0.
            double dblamt_paid_q1;
            double dblamt_paid_q2;
            double dblamt_paid_q3;
            double dblamt_paid_q4;

            double ldblcurryr_tax_liability;
            double ldblprevyr_tax_liability;
            double ldblsmaller_liability;
            double ldblno_of_payments;
            double ldblreq_pmt_q1;
            double ldblreq_pmt_q2;
            double ldblreq_pmt_q3;
            double ldblreq_pmt_q4;
            double ldblcarryfwd_q2;
            double ldblcarryfwd_q3;
            double ldblcarryfwd_q4;
            double ldblamt_avail_q1;
            double ldblamt_avail_q2;
            double ldblamt_avail_q3;
            double ldblamt_avail_q4;
            double ldblunderpay_overpay_q1;
            double ldblunderpay_overpay_q2;
            double ldblunderpay_overpay_q3;
            double ldblunderpay_overpay_q4;
            double ldblunderpay_elrevan_q1;
            double ldblunderpay_elrevan_q2;
            double ldblunderpay_elrevan_q3;
            double ldblunderpay_elrevan_q4;
            string strpmt_day_q1;
            string strpmt_day_q2;
            string strpmt_day_q3;
            string strpmt_day_q4;
            string strpmt_mon_q1;
            string strpmt_mon_q2;
            string strpmt_mon_q3;
            string strpmt_mon_q4;
            string strpmt_year_q1;
            string strpmt_year_q2;
            string strpmt_year_q3;
            string strpmt_year_q4;
            double ldblno_days_late_q1;
            double ldblno_days_late_q2;
            double ldblno_days_late_q3;
            double ldblno_days_late_q4;
            double ldblpenalty_q1;
            double ldblpenalty_q2;
            double ldblpenatly_q3;
            double ldblpenalty_q4;
            double ldblunderpay_penalty;
            double ldblexcep1_ind = 0;
            double ldblexcep2_q1_ind = 0;
            double ldblexcep2_q2_ind = 0;
            double ldblexcep2_q3_ind = 0;
            double ldblexcep2_q4_ind = 0;
            double ldblexcep3_q1_ind = 0;
            double ldblexcep3_q2_ind = 0;
            double ldblexcep3_q3_ind = 0;
            double ldblexcep3_q4_ind = 0;
            double ldblexcep4_q1_ind = 0;
            double ldblexcep4_q2_ind = 0;
            double ldblexcep4_q3_ind = 0;
            double ldblexcep5_q1_ind = 0;
            double ldblexcep5_q2_ind = 0;
            double ldblexcep5_q3_ind = 0;
            double ldblexcep5_q4_ind = 0;
            ldblcurryr_tax_liability = 0;
            ldblprevyr_tax_liability = 0;
            ldblsmaller_liability = 0;
            ldblno_of_payments = 0;
            ldblreq_pmt_q1 = 0;
            ldblreq_pmt_q2 = 0;
            ldblreq_pmt_q3 = 0;
            ldblreq_pmt_q4 = 0;
            dblamt_paid_q1 = 0;
            dblamt_paid_q2 = 0;
            dblamt_paid_q3 = 0;
            dblamt_paid_q4 = 0;
            ldblcarryfwd_q2 = 0;
            ldblcarryfwd_q3 = 0;
            ldblcarryfwd_q4 = 0;
            ldblamt_avail_q1 = 0;
            ldblamt_avail_q2 = 0;
            ldblamt_avail_q3 = 0;
            ldblamt_avail_q4 = 0;
            ldblunderpay_overpay_q1 = 0;
            ldblunderpay_overpay_q2 = 0;
            ldblunderpay_overpay_q3 = 0;
            ldblunderpay_overpay_q4 = 0;
            ldblunderpay_elrevan_q1 = 0;
            ldblunderpay_elrevan_q2 = 0;
            ldblunderpay_elrevan_q3 = 0;
            ldblunderpay_elrevan_q4 = 0;
            strpmt_day_q1 = "";
            strpmt_day_q2 = "";
            strpmt_day_q3 = "";
            strpmt_day_q4 = "";
            strpmt_mon_q1 = "";
            strpmt_mon_q2 = "";
            strpmt_mon_q3 = "";
            strpmt_mon_q4 = "";
            strpmt_year_q1 = "";
            strpmt_year_q2 = "";
            strpmt_year_q3 = "";
            strpmt_year_q4 = "";
            ldblno_days_late_q1 = 0;
            ldblno_days_late_q2 = 0;
            ldblno_days_late_q3 = 0;
            ldblno_days_late_q4 = 0;
            ldblpenalty_q1 = 0;
            ldblpenalty_q2 = 0;
            ldblpenatly_q3 = 0;
            ldblpenalty_q4 = 0;
            ldblunderpay_penalty = 0;
            ldblexcep1_ind = 0;
            ldblexcep2_q1_ind = 0;
            ldblexcep2_q2_ind = 0;
            ldblexcep2_q3_ind = 0;
            ldblexcep2_q4_ind = 0;
            ldblexcep3_q1_ind = 0;
            ldblexcep3_q2_ind = 0;
            ldblexcep3_q3_ind = 0;
            ldblexcep3_q4_ind = 0;
            ldblexcep4_q1_ind = 0;
            ldblexcep4_q2_ind = 0;
            ldblexcep4_q3_ind = 0;
            ldblexcep5_q1_ind = 0;
            ldblexcep5_q2_ind = 0;
            ldblexcep5_q3_ind = 0;
            ldblexcep5_q4_ind = 0;

            // The query has no WHERE clause and only Rows[0] is read, so with several rows in
            // la_r210 only the first one is printed. Every column name read below must appear in
            // this list, because the DataRow indexer throws ArgumentException for a column that is
            // not in the table.
            string strSQL;
            strSQL = "select ";
            strSQL += "la_curryr_tax_liability,la_prevyr_tax_liability,la_smaller_liability,la_no_of_payments,la_req_pmt_q1,la_req_pmt_q2,";
            strSQL += "la_req_pmt_q3,la_req_pmt_q4,la_elrevan_paid_q1,la_elrevan_paid_q2,la_elrevan_paid_q3,la_elrevan_paid_q4,la_carryfwd_q2,la_carryfwd_q3,";
            strSQL += "la_carryfwd_q4,la_elrevan_avail_q1,la_elrevan_avail_q2,la_elrevan_avail_q3,la_elrevan_avail_q4,la_underpay_overpay_q1,la_underpay_overpay_q2,";
            strSQL += "la_underpay_overpay_q3,la_underpay_overpay_q4,la_underpay_elrevan_q1,la_underpay_elrevan_q2,la_underpay_elrevan_q3,la_underpay_elrevan_q4,";
            strSQL += "la_pmt_day_q1,la_pmt_day_q2,la_pmt_day_q3,la_pmt_day_q4,la_pmt_mon_q1,la_pmt_mon_q2,la_pmt_mon_q3,la_pmt_mon_q4,la_pmt_year_q1,";
            strSQL += "la_pmt_year_q2,la_pmt_year_q3,la_pmt_year_q4,la_no_days_late_q1,la_no_days_late_q2,la_no_days_late_q3,la_no_days_late_q4,";
            strSQL += "la_penalty_q1,la_penalty_q2,la_penalty_q3,la_penalty_q4,la_underpay_penalty,la_excep1_ind,la_excep2_q1_ind,la_excep2_q2_ind,";
            strSQL += "la_excep2_q3_ind,la_excep2_q4_ind,la_excep3_q1_ind,la_excep3_q2_ind,la_excep3_q3_ind,la_excep3_q4_ind,la_excep4_q1_ind,";
            strSQL += "la_excep4_q2_ind,la_excep4_q3_ind,la_excep5_q1_ind,la_excep5_q2_ind,la_excep5_q3_ind,la_excep5_q4_ind";
            strSQL += " from la_r210";
            DataTable oReturnTable;
            // The whole column list is fetched in one call, and the block below runs only when at
            // least one row comes back.
            oReturnTable = TalviRel.XMLFormConnect.XMLQuery(strSQL);
            if (oReturnTable.Rows.Count > 0)
            {
                               
             // Each amount is read as a string, trimmed and passed to FormatAmount. A database
             // null reaches FormatAmount as an empty string, since DBNull.ToString() returns one.
             ldblcurryr_tax_liability = FormatAmount(oReturnTable.Rows[0]["la_curryr_tax_liability"].ToString().Trim());

                ldblprevyr_tax_liability = FormatAmount(oReturnTable.Rows[0]["la_prevyr_tax_liability"].ToString().Trim());

                ldblsmaller_liability = FormatAmount(oReturnTable.Rows[0]["la_smaller_liability"].ToString().Trim());
            
                // The payment count goes through FormatAmount rather than FormatInt, so it is held
                // and printed as a double like the money fields.
                ldblno_of_payments = FormatAmount(oReturnTable.Rows[0]["la_no_of_payments"].ToString().Trim());


                ldblreq_pmt_q1 = FormatAmount(oReturnTable.Rows[0]["la_req_pmt_q1"].ToString().Trim());
              

                ldblreq_pmt_q2 = FormatAmount(oReturnTable.Rows[0]["la_req_pmt_q2"].ToString().Trim());
                
                ldblreq_pmt_q3 = FormatAmount(oReturnTable.Rows[0]["la_req_pmt_q3"].ToString().Trim());
               
                ldblreq_pmt_q4 = FormatAmount(oReturnTable.Rows[0]["la_req_pmt_q4"].ToString().Trim());
             
                // These paid amounts are printed, and they also decide whether each quarter's
                // payment date is shown further down.
                dblamt_paid_q1 = FormatAmount(oReturnTable.Rows[0]["la_elrevan_paid_q1"].ToString().Trim());
              

                dblamt_paid_q2 = FormatAmount(oReturnTable.Rows[0]["la_elrevan_paid_q2"].ToString().Trim());
              

                dblamt_paid_q3 = FormatAmount(oReturnTable.Rows[0]["la_elrevan_paid_q3"].ToString().Trim());
              

                dblamt_paid_q4 = FormatAmount(oReturnTable.Rows[0]["la_elrevan_paid_q4"].ToString().Trim());
               

                // There is no first-quarter carry-forward column, so only quarters 2 to 4 are read
                // and printed for this row.
                ldblcarryfwd_q2 = FormatAmount(oReturnTable.Rows[0]["la_carryfwd_q2"].ToString().Trim());
             

                ldblcarryfwd_q3 = FormatAmount(oReturnTable.Rows[0]["la_carryfwd_q3"].ToString().Trim());
             

                ldblcarryfwd_q4 = FormatAmount(oReturnTable.Rows[0]["la_carryfwd_q4"].ToString().Trim());
              

                ldblamt_avail_q1 = FormatAmount(oReturnTable.Rows[0]["la_elrevan_avail_q1"].ToString().Trim());
              

                ldblamt_avail_q2 = FormatAmount(oReturnTable.Rows[0]["la_elrevan_avail_q2"].ToString().Trim());
             

                ldblamt_avail_q3 = FormatAmount(oReturnTable.Rows[0]["la_elrevan_avail_q3"].ToString().Trim());
               

                ldblamt_avail_q4 = FormatAmount(oReturnTable.Rows[0]["la_elrevan_avail_q4"].ToString().Trim());
               

                ldblunderpay_overpay_q1 = FormatAmount(oReturnTable.Rows[0]["la_underpay_overpay_q1"].ToString().Trim());
              

                ldblunderpay_overpay_q2 = FormatAmount(oReturnTable.Rows[0]["la_underpay_overpay_q2"].ToString().Trim());
              

                ldblunderpay_overpay_q3 = FormatAmount(oReturnTable.Rows[0]["la_underpay_overpay_q3"].ToString().Trim());
               

                ldblunderpay_overpay_q4 = FormatAmount(oReturnTable.Rows[0]["la_underpay_overpay_q4"].ToString().Trim());
                

                ldblunderpay_elrevan_q1 = FormatAmount(oReturnTable.Rows[0]["la_underpay_elrevan_q1"].ToString().Trim());
               

                ldblunderpay_elrevan_q2 = FormatAmount(oReturnTable.Rows[0]["la_underpay_elrevan_q2"].ToString().Trim());
             

                ldblunderpay_elrevan_q3 = FormatAmount(oReturnTable.Rows[0]["la_underpay_elrevan_q3"].ToString().Trim());
               

                ldblunderpay_elrevan_q4 = FormatAmount(oReturnTable.Rows[0]["la_underpay_elrevan_q4"].ToString().Trim());
              

                // The date parts are kept as raw trimmed strings with no parsing or validation,
                // and are later joined as month/day/year exactly as stored.
                strpmt_day_q1 = oReturnTable.Rows[0]["la_pmt_day_q1"].ToString().Trim();
                strpmt_day_q2 = oReturnTable.Rows[0]["la_pmt_day_q2"].ToString().Trim();
                strpmt_day_q3 = oReturnTable.Rows[0]["la_pmt_day_q3"].ToString().Trim();
                strpmt_day_q4 = oReturnTable.Rows[0]["la_pmt_day_q4"].ToString().Trim();
                strpmt_mon_q1 = oReturnTable.Rows[0]["la_pmt_mon_q1"].ToString().Trim();
                strpmt_mon_q2 = oReturnTable.Rows[0]["la_pmt_mon_q2"].ToString().Trim();
                strpmt_mon_q3 = oReturnTable.Rows[0]["la_pmt_mon_q3"].ToString().Trim();
                strpmt_mon_q4 = oReturnTable.Rows[0]["la_pmt_mon_q4"].ToString().Trim();
                strpmt_year_q1 = oReturnTable.Rows[0]["la_pmt_year_q1"].ToString().Trim();
                strpmt_year_q2 = oReturnTable.Rows[0]["la_pmt_year_q2"].ToString().Trim();
                strpmt_year_q3 = oReturnTable.Rows[0]["la_pmt_year_q3"].ToString().Trim();
                strpmt_year_q4 = oReturnTable.Rows[0]["la_pmt_year_q4"].ToString().Trim();

                
                // Days late are read through FormatInt but stored in doubles, so they print
                // through double.ToString().
                ldblno_days_late_q1 = FormatInt(oReturnTable.Rows[0]["la_no_days_late_q1"].ToString().Trim());

                ldblno_days_late_q2 = FormatInt(oReturnTable.Rows[0]["la_no_days_late_q2"].ToString().Trim());

                ldblno_days_late_q3 = FormatInt(oReturnTable.Rows[0]["la_no_days_late_q3"].ToString().Trim());
                
                ldblno_days_late_q4 = FormatInt(oReturnTable.Rows[0]["la_no_days_late_q4"].ToString().Trim());
                
                ldblpenalty_q1 = FormatAmount(oReturnTable.Rows[0]["la_penalty_q1"].ToString().Trim());
                
                ldblpenalty_q2 = FormatAmount(oReturnTable.Rows[0]["la_penalty_q2"].ToString().Trim());
                
                // ldblpenatly_q3 holds la_penalty_q3 and is the variable drawn in the third
                // penalty box.
                ldblpenatly_q3 = FormatAmount(oReturnTable.Rows[0]["la_penalty_q3"].ToString().Trim());
              
                ldblpenalty_q4 = FormatAmount(oReturnTable.Rows[0]["la_penalty_q4"].ToString().Trim());
               
                ldblunderpay_penalty = FormatAmount(oReturnTable.Rows[0]["la_underpay_penalty"].ToString().Trim());

                // The indicators are compared later with exact equality: the first must equal 0
                // for the lower section to print, and each per-quarter flag must equal 1 for its
                // marker to appear. Any other value, such as 2, draws no marker.
                ldblexcep1_ind = FormatInt(oReturnTable.Rows[0]["la_excep1_ind"].ToString().Trim());
                
                ldblexcep2_q1_ind = FormatInt(oReturnTable.Rows[0]["la_excep2_q1_ind"].ToString().Trim());

                ldblexcep2_q2_ind = FormatInt(oReturnTable.Rows[0]["la_excep2_q2_ind"].ToString().Trim());
               
                ldblexcep2_q3_ind = FormatInt(oReturnTable.Rows[0]["la_excep2_q3_ind"].ToString().Trim());
              
                ldblexcep2_q4_ind = FormatInt(oReturnTable.Rows[0]["la_excep2_q4_ind"].ToString().Trim());
               
                ldblexcep3_q1_ind = FormatInt(oReturnTable.Rows[0]["la_excep3_q1_ind"].ToString().Trim());
              
                ldblexcep3_q2_ind = FormatInt(oReturnTable.Rows[0]["la_excep3_q2_ind"].ToString().Trim());
              
                ldblexcep3_q3_ind = FormatInt(oReturnTable.Rows[0]["la_excep3_q3_ind"].ToString().Trim());
              
                ldblexcep3_q4_ind = FormatInt(oReturnTable.Rows[0]["la_excep3_q4_ind"].ToString().Trim());
              
                // The fourth exception group has no fourth-quarter column, so its row has only
                // three possible markers.
                ldblexcep4_q1_ind = FormatInt(oReturnTable.Rows[0]["la_excep4_q1_ind"].ToString().Trim());
                
                ldblexcep4_q2_ind = FormatInt(oReturnTable.Rows[0]["la_excep4_q2_ind"].ToString().Trim());
              
                ldblexcep4_q3_ind = FormatInt(oReturnTable.Rows[0]["la_excep4_q3_ind"].ToString().Trim());
              
                ldblexcep5_q1_ind = FormatInt(oReturnTable.Rows[0]["la_excep5_q1_ind"].ToString().Trim());
               
                ldblexcep5_q2_ind = FormatInt(oReturnTable.Rows[0]["la_excep5_q2_ind"].ToString().Trim());
                
                ldblexcep5_q3_ind = FormatInt(oReturnTable.Rows[0]["la_excep5_q3_ind"].ToString().Trim());
               
                ldblexcep5_q4_ind = FormatInt(oReturnTable.Rows[0]["la_excep5_q4_ind"].ToString().Trim());
              }

            // Name parts are joined with single spaces whether or not they are empty, so a missing
            // middle initial leaves a double space. Coordinates are in points from the page's
            // lower-left corner, the PDFlib default.
            Pdf.show_xy(first_name + " " + middle_initial + " " + last_name + " " + suffix, 40, 625);
            // The number is printed unless the indicator string is exactly "1"; an empty or any
            // other value still prints it.
            if (chkPriCreateW7Ind != "1")
                Pdf.show_xy(strSsn, 450, 625);
            // The spouse line is drawn only for the exact lowercase string "joint", because string
            // equality is case-sensitive; it sits 25 points below the primary line.
            if (strFilingStatus == "joint")
            {
                Pdf.show_xy(sfirst_name + " " + smiddle_initial + " " + slast_name + " " + ssuffix, 40, 600);
                if (chkPriCreateW7Ind_sp != "1")
                    Pdf.show_xy(StrSpSsn, 450, 600);
            }
            // Each amount is right-aligned in a 65 by 12 point box, and double.ToString() uses the
            // default culture format. For example, 1234.5 appears as "1234.5", with no grouping
            // and no forced decimals.
            Pdf.show_boxed(ldblcurryr_tax_liability.ToString(), 492, 562, 65, 12, "right", "");
            Pdf.show_boxed(ldblprevyr_tax_liability.ToString(), 492, 540, 65, 12, "right", "");
            Pdf.show_boxed(ldblsmaller_liability.ToString(), 492, 519, 65, 12, "right", "");
            Pdf.show_boxed(ldblno_of_payments.ToString(), 492, 497, 65, 12, "right", "");
            // The quarterly amount columns sit at x 238, 323, 408 and 492 for quarters 1 to 4. The
            // single-value lines above share the 492 column.
            Pdf.show_boxed(ldblreq_pmt_q1.ToString(), 238, 462, 65, 12, "right", "");
            Pdf.show_boxed(ldblreq_pmt_q2.ToString(), 323, 462, 65, 12, "right", "");
            Pdf.show_boxed(ldblreq_pmt_q3.ToString(), 408, 462, 65, 12, "right", "");
            Pdf.show_boxed(ldblreq_pmt_q4.ToString(), 492, 462, 65, 12, "right", "");
            Pdf.show_boxed(dblamt_paid_q1.ToString(), 238, 440, 65, 12, "right", "");
            Pdf.show_boxed(dblamt_paid_q2.ToString(), 323, 440, 65, 12, "right", "");
            Pdf.show_boxed(dblamt_paid_q3.ToString(), 408, 440, 65, 12, "right", "");
            Pdf.show_boxed(dblamt_paid_q4.ToString(), 492, 440, 65, 12, "right", "");
            // The carry-forward row starts at the second-quarter column and leaves the
            // first-quarter box empty.
            Pdf.show_boxed(ldblcarryfwd_q2.ToString(), 323, 402, 65, 12, "right", "");
            Pdf.show_boxed(ldblcarryfwd_q3.ToString(), 408, 402, 65, 12, "right", "");
            Pdf.show_boxed(ldblcarryfwd_q4.ToString(), 492, 402, 65, 12, "right", "");
            Pdf.show_boxed(ldblamt_avail_q1.ToString(), 238, 359, 65, 12, "right", "");
            Pdf.show_boxed(ldblamt_avail_q2.ToString(), 323, 359, 65, 12, "right", "");
            Pdf.show_boxed(ldblamt_avail_q3.ToString(), 408, 359, 65, 12, "right", "");
            Pdf.show_boxed(ldblamt_avail_q4.ToString(), 492, 359, 65, 12, "right", "");
            Pdf.show_boxed(ldblunderpay_overpay_q1.ToString(), 238, 332, 65, 12, "right", "");
            Pdf.show_boxed(ldblunderpay_overpay_q2.ToString(), 323, 332, 65, 12, "right", "");
            Pdf.show_boxed(ldblunderpay_overpay_q3.ToString(), 408, 332, 65, 12, "right", "");
            Pdf.show_boxed(ldblunderpay_overpay_q4.ToString(), 492, 332, 65, 12, "right", "");
            // Everything from the exception markers down to the total underpayment penalty is
            // drawn only when the first indicator is exactly 0. For example, a value of 1 prints
            // the upper amount rows and leaves this whole lower area blank.
            if (ldblexcep1_ind == 0)
            {
                // Marker columns are shifted right of the amount columns, to 255, 340, 425 and
                // 508. Exception groups 2 to 5 use rows at y 260, 238, 216 and 195.
                if (ldblexcep2_q1_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 255, 260, 65, 12, "right", "");
                if (ldblexcep2_q2_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 340, 260, 65, 12, "right", "");
                if (ldblexcep2_q3_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 425, 260, 65, 12, "right", "");
                if (ldblexcep2_q4_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 508, 260, 65, 12, "right", "");

                if (ldblexcep3_q1_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 255, 238, 65, 12, "right", "");
                if (ldblexcep3_q2_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 340, 238, 65, 12, "right", "");
                if (ldblexcep3_q3_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 425, 238, 65, 12, "right", "");
                if (ldblexcep3_q4_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 508, 238, 65, 12, "right", "");


                // This row is drawn only for quarters 1 to 3, matching the three columns read for
                // this group.
                if (ldblexcep4_q1_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 255, 216, 65, 12, "right", "");
                if (ldblexcep4_q2_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 340, 216, 65, 12, "right", "");
                if (ldblexcep4_q3_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 425, 216, 65, 12, "right", "");
                if (ldblexcep5_q1_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 255, 195, 65, 12, "right", "");
                if (ldblexcep5_q2_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 340, 195, 65, 12, "right", "");
                if (ldblexcep5_q3_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 425, 195, 65, 12, "right", "");
                if (ldblexcep5_q4_ind == 1)
                    Pdf.show_boxed("EXCEPTION", 508, 195, 65, 12, "right", "");

                // Underpaid amounts per quarter go in the amount columns at y 162, inside the
                // block that the first indicator controls.
                Pdf.show_boxed(ldblunderpay_elrevan_q1.ToString(), 238, 162, 65, 12, "right", "");
                Pdf.show_boxed(ldblunderpay_elrevan_q2.ToString(), 323, 162, 65, 12, "right", "");
                Pdf.show_boxed(ldblunderpay_elrevan_q3.ToString(), 408, 162, 65, 12, "right", "");
                Pdf.show_boxed(ldblunderpay_elrevan_q4.ToString(), 492, 162, 65, 12, "right", "");

                // A quarter's date is written only when its paid amount is above zero, so zero or
                // negative payments leave the date blank. Empty date parts with a positive payment
                // still print the slashes, as "//".
                if (dblamt_paid_q1 > 0)
                    Pdf.show_xy(strpmt_mon_q1 + "/" + strpmt_day_q1 + "/" + strpmt_year_q1, 255, 138);
                if (dblamt_paid_q2 > 0)
                    Pdf.show_xy(strpmt_mon_q2 + "/" + strpmt_day_q2 + "/" + strpmt_year_q2, 340, 138);
                if (dblamt_paid_q3 > 0)
                    Pdf.show_xy(strpmt_mon_q3 + "/" + strpmt_day_q3 + "/" + strpmt_year_q3, 425, 138);
                if (dblamt_paid_q4 > 0)
                    Pdf.show_xy(strpmt_mon_q4 + "/" + strpmt_day_q4 + "/" + strpmt_year_q4, 508, 138);

                // Days late use the shifted marker columns (255 to 508), while the penalty row
                // below goes back to the amount columns (238 to 492).
                Pdf.show_boxed(ldblno_days_late_q1.ToString(), 255, 116, 65, 12, "right", "");
                Pdf.show_boxed(ldblno_days_late_q2.ToString(), 340, 116, 65, 12, "right", "");
                Pdf.show_boxed(ldblno_days_late_q3.ToString(), 425, 116, 65, 12, "right", "");
                Pdf.show_boxed(ldblno_days_late_q4.ToString(), 508, 116, 65, 12, "right", "");
                Pdf.show_boxed(ldblpenalty_q1.ToString(), 238, 97, 65, 12, "right", "");
                Pdf.show_boxed(ldblpenalty_q2.ToString(), 323, 97, 65, 12, "right", "");
                Pdf.show_boxed(ldblpenatly_q3.ToString(), 408, 97, 65, 12, "right", "");
                Pdf.show_boxed(ldblpenalty_q4.ToString(), 492, 97, 65, 12, "right", "");

                // The total underpayment penalty has a single box, in the fourth-quarter column at
                // the bottom of the form.
                Pdf.show_boxed(ldblunderpay_penalty.ToString(), 492, 72, 65, 12, "right", "");
            }
            // The page is ended before the imported template page is released and the document is
            // closed. These steps run whether or not a data row was found.
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            // The list entry joins a fixed label and the output path with '#'. It is added only
            // after the document is closed, and is skipped when the template page failed to open.
            mstrcolForms.Add("Form LA210NR#" + mstrOutPDFName);

        }
    }
}
