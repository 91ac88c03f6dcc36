/*
 * Fills the first page of a PDF form template with Schedule U values and saves it as a new file in
 * a per-SSN folder under Returns. The method sets the template and output paths in shared fields,
 * then calls CreatePDF. It opens page 1 of the imported template, calls FormatPDFPage and sets a
 * 12-point Courier font. It reads one row from wi_sch_U, then one row from either wi_sch_U_sm or
 * wi_sch_U_rm depending on wi_sch_U_type, and draws the name, SSN and amounts at fixed page
 * coordinates. Finally it ends the page, closes the document and records the output path in
 * mstrcolStForms.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {
        public void ShowWIScheduleU()
        {
            // Paths are built by string concatenation from the application start path. With a
            // start path of <start>, the template becomes <start>\Original\wi_sch_U.pdf and the
            // output becomes <start>\Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>wi_sch_U.pdf. The
            // literal backslashes tie this to Windows-style separators.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            // The barcode path is copied while mstrOutPDFName still holds only the folder, so
            // mstrOutBarCodeName ends at the per-SSN directory and never includes the file name.
            // Moving this line below the next two would change it to the full PDF path.
            mstrOutBarCodeName = mstrOutPDFName;
            mstrOriPDFName += "wi_sch_U.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wi_sch_U.pdf";
            // CreatePDF runs only after both path fields hold full file names. The page calls that
            // follow use mobjPDF and mintPDFpdi, which this method never assigns, so they must be
            // valid by the time open_pdi_page runs.
            CreatePDF();
            // BraneNo.gstrRegionName is overwritten at each stage of the method: page open, data
            // read, short-method or regular-method read, and drawing. Its value shows which of
            // these stages was last reached.
            BraneNo.gstrRegionName = "WI SCHU P1";
            try
            {
                // PDFlib's open_pdi_page takes the imported document handle and a 1-based page
                // number, so 1 is the first template page. If it throws, the handler shows the
                // message with the 'ShowWIScheduleU-1:' prefix and does not return. FormatPDFPage
                // and all drawing still run with whatever mintPDFPage held before.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowWIScheduleU-1:" + ex.Message);
            }
            FormatPDFPage();

            // Courier is fixed-width, so every character takes the same horizontal space in the
            // fixed-size boxes drawn below. The font is loaded with the 'host' encoding and made
            // current before the first show_xy or show_boxed call, because those calls draw with
            // the current font.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI SCHU Ret";
            // Only the first row of the result is read. The field values are class members, not
            // locals. If the query returns no rows, each one keeps whatever value it already had,
            // including wi_sch_U_type, which decides the branch below.
            strSqlQuery = "select wi_sch_U_type,wi_current_yr_tax,wi_recycl_sur_charge,wi_sch_U_ln3,wi_ohter_credits,wi_sch_U_ln5";
            strSqlQuery += ",wi_sch_U_ln6,wi_taxwithheld,wi_sch_U_ln8,wi_prior_yr_tax,wi_req_annual_pay from wi_sch_U";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The type flag is kept as the raw column text so it can be compared with the
                // literal "1". Every other value taken from this row is passed through
                // BraneNo.FormatAmount and converted back to a string, ready to print.
                wi_sch_U_type = dtResData.Rows[0]["wi_sch_U_type"].ToString();
                wi_current_yr_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wi_current_yr_tax"].ToString()).ToString();
                wi_ohter_credits = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ohter_credits"].ToString()).ToString();
                wi_sch_U_ln5 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_U_ln5"].ToString()).ToString();
                wi_sch_U_ln6 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_U_ln6"].ToString()).ToString();
                wi_taxwithheld = BraneNo.FormatAmount(dtResData.Rows[0]["wi_taxwithheld"].ToString()).ToString();
                wi_sch_U_ln8 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_U_ln8"].ToString()).ToString();
                wi_prior_yr_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wi_prior_yr_tax"].ToString()).ToString();
                wi_req_annual_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wi_req_annual_pay"].ToString()).ToString();
            }
            // Only the exact string "1" selects the wi_sch_U_sm table and the short set of lines.
            // Any other value, including an empty string, selects wi_sch_U_rm and the four-column
            // layout. The same test is repeated before drawing, so the values drawn always come
            // from the table that was queried here.
            if (wi_sch_U_type == "1")
            {
                // The region name marks the short-method read, so it can be told apart from the
                // regular-method read in the other branch.
                BraneNo.gstrRegionName = "WI SCHU P1 SMVal";
                strSqlQuery = "select wi_sch_U_date_ind,wi_sch_u_pay_mon,wi_sch_u_pay_day,wi_sch_u_pay_year,wi_tax_withheld,wi_est_payments";
                strSqlQuery += ",wi_sch_U_ln13,wi_tot_underpay,wi_sch_U_ln15,wi_sch_U_ln16,wi_under_pay_int from wi_sch_U_sm";
                // This query overwrites dtResData, which until now held the wi_sch_U result. All
                // values needed from that earlier row have already been copied into fields above.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The first eight columns of this row are copied as stored, without
                    // FormatAmount. Only wi_sch_U_ln15, wi_sch_U_ln16 and wi_under_pay_int are
                    // formatted, so the short-method boxes may print numbers in two different
                    // styles.
                    wi_sch_U_date_ind = dtResData.Rows[0]["wi_sch_U_date_ind"].ToString();
                    wi_sch_u_pay_mon = dtResData.Rows[0]["wi_sch_u_pay_mon"].ToString();
                    wi_sch_u_pay_day = dtResData.Rows[0]["wi_sch_u_pay_day"].ToString();
                    wi_sch_u_pay_year = dtResData.Rows[0]["wi_sch_u_pay_year"].ToString();
                    wi_tax_withheld = dtResData.Rows[0]["wi_tax_withheld"].ToString();
                    wi_est_payments = dtResData.Rows[0]["wi_est_payments"].ToString();
                    wi_sch_U_ln13 = dtResData.Rows[0]["wi_sch_U_ln13"].ToString();
                    wi_tot_underpay = dtResData.Rows[0]["wi_tot_underpay"].ToString();
                    wi_sch_U_ln15 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_U_ln15"].ToString()).ToString();
                    wi_sch_U_ln16 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_U_ln16"].ToString()).ToString();
                    wi_under_pay_int = BraneNo.FormatAmount(dtResData.Rows[0]["wi_under_pay_int"].ToString()).ToString();
                }
            }
            else
            {
                // The regular-method table stores most lines as four columns with suffixes cola to
                // cold. They are drawn left to right in that order, one page row per line.
                BraneNo.gstrRegionName = "WI SCHU P1 RMVal";
                strSqlQuery = "select wi_annualized_ind,wi_req_annual_pay_cola,wi_req_annual_pay_colb,wi_req_annual_pay_colc";
                strSqlQuery += ",wi_req_annual_pay_cold,wi_est_tax_paid_cola,wi_est_tax_paid_colb,wi_est_tax_paid_colc,wi_est_tax_paid_cold";
                strSqlQuery += ",wi_tax_withheld_cola,wi_tax_withheld_colb,wi_tax_withheld_colc,wi_tax_withheld_cold,wi_tot_payment_cola";
                strSqlQuery += ",wi_tot_payment_colb,wi_tot_payment_colc,wi_tot_payment_cold,wi_underpay_cola,wi_underpay_colb";
                strSqlQuery += ",wi_underpay_colc,wi_underpay_cold,wi_overpay_cola,wi_overpay_colb,wi_overpay_colc,wi_overpay_cold";
                strSqlQuery += ",wi_carryback_cola,wi_carryback_colb,wi_carryback_colc,wi_carryback_cold,wi_carryback_mon_cola";
                strSqlQuery += ",wi_carryback_day_cola,wi_carryback_year_cola,wi_carryback_mon_colb,wi_carryback_day_colb,wi_carryback_year_colb";
                strSqlQuery += ",wi_carryback_mon_colc,wi_carryback_day_colc,wi_carryback_year_colc,wi_carryback_mon_cold,wi_carryback_day_cold";
                strSqlQuery += ",wi_carryback_year_cold,wi_carryforward_colb,wi_carryforward_colc,wi_carryforward_cold,wi_bal_due_mon_cola";
                strSqlQuery += ",wi_bal_due_day_cola,wi_bal_due_year_cola,wi_bal_due_mon_colb,wi_bal_due_day_colb,wi_bal_due_year_colb";
                strSqlQuery += ",wi_bal_due_mon_colc,wi_bal_due_day_colc,wi_bal_due_year_colc,wi_bal_due_mon_cold,wi_bal_due_day_cold";
                strSqlQuery += ",wi_bal_due_year_cold,wi_net_underpay_cola,wi_net_underpay_colb,wi_net_underpay_colc,wi_net_underpay_cold";
                strSqlQuery += ",wi_ln27_nodays_cola,wi_ln27_nodays_colb,wi_ln27_nodays_colc,wi_ln27_nodays_cold,wi_ln28_nodays_cola";
                strSqlQuery += ",wi_ln28_nodays_colb,wi_ln28_nodays_colc,wi_ln28_nodays_cold,wi_ln29_intrest_cola,wi_ln29_intrest_colb";
                strSqlQuery += ",wi_ln29_intrest_colc,wi_ln29_intrest_cold,wi_ln30_intrest_cola,wi_ln30_intrest_colb,wi_ln30_intrest_colc";
                strSqlQuery += ",wi_ln30_intrest_cold,wi_underpay_int from wi_sch_U_rm";
                // As in the other branch, only row 0 is used. An empty result leaves every _col
                // field unchanged, and the drawing code later prints those values.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // This is the only assignment in the branch that stores the FormatAmount
                    // result without calling ToString. Whatever type FormatAmount returns must
                    // therefore be assignable to wi_annualized_ind.
                    wi_annualized_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_annualized_ind"].ToString());
                    wi_req_annual_pay_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_req_annual_pay_cola"].ToString()).ToString();
                    wi_req_annual_pay_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_req_annual_pay_colb"].ToString()).ToString();
                    wi_req_annual_pay_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_req_annual_pay_colc"].ToString()).ToString();
                    wi_req_annual_pay_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_req_annual_pay_cold"].ToString()).ToString();
                    wi_est_tax_paid_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_est_tax_paid_cola"].ToString()).ToString();
                    wi_est_tax_paid_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_est_tax_paid_colb"].ToString()).ToString();
                    wi_est_tax_paid_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_est_tax_paid_colc"].ToString()).ToString();
                    wi_est_tax_paid_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_est_tax_paid_cold"].ToString()).ToString();
                    wi_tax_withheld_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tax_withheld_cola"].ToString()).ToString();
                    wi_tax_withheld_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tax_withheld_colb"].ToString()).ToString();
                    wi_tax_withheld_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tax_withheld_colc"].ToString()).ToString();
                    wi_tax_withheld_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tax_withheld_cold"].ToString()).ToString();
                    wi_tot_payment_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tot_payment_cola"].ToString()).ToString();
                    wi_tot_payment_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tot_payment_colb"].ToString()).ToString();
                    wi_tot_payment_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tot_payment_colc"].ToString()).ToString();
                    wi_tot_payment_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tot_payment_cold"].ToString()).ToString();
                    wi_underpay_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_underpay_cola"].ToString()).ToString();
                    wi_underpay_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_underpay_colb"].ToString()).ToString();
                    wi_underpay_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_underpay_colc"].ToString()).ToString();
                    wi_underpay_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_underpay_cold"].ToString()).ToString();
                    wi_overpay_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_overpay_cola"].ToString()).ToString();
                    wi_overpay_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_overpay_colb"].ToString()).ToString();
                    wi_overpay_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_overpay_colc"].ToString()).ToString();
                    wi_overpay_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_overpay_cold"].ToString()).ToString();
                    wi_carryback_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_cola"].ToString()).ToString();
                    wi_carryback_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_colb"].ToString()).ToString();
                    wi_carryback_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_colc"].ToString()).ToString();
                    wi_carryback_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_cold"].ToString()).ToString();
                    // The carryback and balance-due month, day and year parts also go through
                    // FormatAmount, exactly like the money amounts. They are stored in that
                    // formatted form.
                    wi_carryback_mon_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_mon_cola"].ToString()).ToString();
                    wi_carryback_day_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_day_cola"].ToString()).ToString();
                    wi_carryback_year_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_year_cola"].ToString()).ToString();
                    wi_carryback_mon_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_mon_colb"].ToString()).ToString();
                    wi_carryback_day_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_day_colb"].ToString()).ToString();
                    wi_carryback_year_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_year_colb"].ToString()).ToString();
                    wi_carryback_mon_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_mon_colc"].ToString()).ToString();
                    wi_carryback_day_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_day_colc"].ToString()).ToString();
                    wi_carryback_year_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_year_colc"].ToString()).ToString();
                    wi_carryback_mon_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_mon_cold"].ToString()).ToString();
                    wi_carryback_day_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_day_cold"].ToString()).ToString();
                    wi_carryback_year_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_year_cold"].ToString()).ToString();
                    // Carryforward has no cola column. It is read only for columns b to d, and the
                    // drawing code leaves the first column of that row empty.
                    wi_carryforward_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryforward_colb"].ToString()).ToString();
                    wi_carryforward_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryforward_colc"].ToString()).ToString();
                    wi_carryforward_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryforward_cold"].ToString()).ToString();
                    wi_bal_due_mon_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bal_due_mon_cola"].ToString()).ToString();
                    wi_bal_due_day_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bal_due_day_cola"].ToString()).ToString();
                    wi_bal_due_year_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bal_due_year_cola"].ToString()).ToString();
                    wi_bal_due_mon_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bal_due_mon_colb"].ToString()).ToString();
                    wi_bal_due_day_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bal_due_day_colb"].ToString()).ToString();
                    wi_bal_due_year_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bal_due_year_colb"].ToString()).ToString();
                    wi_bal_due_mon_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bal_due_mon_colc"].ToString()).ToString();
                    wi_bal_due_day_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bal_due_day_colc"].ToString()).ToString();
                    wi_bal_due_year_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bal_due_year_colc"].ToString()).ToString();
                    wi_bal_due_mon_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bal_due_mon_cold"].ToString()).ToString();
                    wi_bal_due_day_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bal_due_day_cold"].ToString()).ToString();
                    wi_bal_due_year_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bal_due_year_cold"].ToString()).ToString();
                    wi_net_underpay_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_net_underpay_cola"].ToString()).ToString();
                    wi_net_underpay_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_net_underpay_colb"].ToString()).ToString();
                    wi_net_underpay_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_net_underpay_colc"].ToString()).ToString();
                    wi_net_underpay_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_net_underpay_cold"].ToString()).ToString();
                    wi_ln27_nodays_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln27_nodays_cola"].ToString()).ToString();
                    wi_ln27_nodays_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln27_nodays_colb"].ToString()).ToString();
                    wi_ln27_nodays_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln27_nodays_colc"].ToString()).ToString();
                    wi_ln27_nodays_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln27_nodays_cold"].ToString()).ToString();
                    wi_ln28_nodays_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln28_nodays_cola"].ToString()).ToString();
                    wi_ln28_nodays_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln28_nodays_colb"].ToString()).ToString();
                    wi_ln28_nodays_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln28_nodays_colc"].ToString()).ToString();
                    wi_ln28_nodays_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln28_nodays_cold"].ToString()).ToString();
                    wi_ln29_intrest_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln29_intrest_cola"].ToString()).ToString();
                    wi_ln29_intrest_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln29_intrest_colb"].ToString()).ToString();
                    wi_ln29_intrest_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln29_intrest_colc"].ToString()).ToString();
                    wi_ln29_intrest_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln29_intrest_cold"].ToString()).ToString();
                    wi_ln30_intrest_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln30_intrest_cola"].ToString()).ToString();
                    wi_ln30_intrest_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln30_intrest_colb"].ToString()).ToString();
                    wi_ln30_intrest_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln30_intrest_colc"].ToString()).ToString();
                    wi_ln30_intrest_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ln30_intrest_cold"].ToString()).ToString();
                    wi_underpay_int = BraneNo.FormatAmount(dtResData.Rows[0]["wi_underpay_int"].ToString()).ToString();
                }
            }

            BraneNo.gstrRegionName = "WI SCHU P1 Val";
            // After showWIName returns, the code reads strWIname and wi_filing_status, and for
            // joint returns also strWInamesp. The call has to come first so that these hold the
            // values to print.
            showWIName();
            // A joint return prints two stacked name lines at y 704 and y 696, eight points apart.
            // Any other status prints one line at y 700, between them. Both lines start at x 40.
            if (wi_filing_status == "joint")
            {
                // Names longer than 50 characters are cut to their first 50. For example, a
                // 62-character name prints characters 0 to 49, and a 40-character name prints
                // whole. This keeps a long name from running into the SSN box at x 450.
                if (strWIname.Length > 50)
                {
                    mobjPDF.show_xy(strWIname.Substring(0, 50), 40, 704);
                }
                else
                {
                    mobjPDF.show_xy(strWIname, 40, 704);
                }
                // The spouse line uses the same 50-character limit as the primary line, and the
                // same left edge.
                if (strWInamesp.Length > 50)
                {
                    mobjPDF.show_xy(strWInamesp.Substring(0, 50), 40, 696);
                }
                else
                {
                    mobjPDF.show_xy(strWInamesp, 40, 696);
                }
            }
            else
            {
                if (strWIname.Length > 50)
                {
                    mobjPDF.show_xy(strWIname.Substring(0, 50), 40, 700);
                }
                else
                {
                    mobjPDF.show_xy(strWIname, 40, 700);
                }
            }
            // The SSN is printed only when it is exactly 9 characters long, split 3-2-4 with
            // spaces. For example, "123456789" becomes "123 45 6789". Any other length prints
            // nothing and raises no error. The text is left-aligned in a box 130 points wide and
            // 12 high at x 450, y 700.
            if (wi_pr_ssn.Length == 9) mobjPDF.show_boxed(wi_pr_ssn.Substring(0, 3) + " " + wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 450, 700, 130, 12, "left", "");
            // PDFlib's show_boxed places text in a box given by its lower-left corner, width and
            // height. Here every box is 50 by 12 points and the text is right-aligned. A box
            // starting at x 525 therefore ends at x 575, so amounts line up on their last digit in
            // the rightmost column.
            mobjPDF.show_boxed(wi_current_yr_tax, 525, 669.5, 50, 12, "right", "");
            mobjPDF.show_boxed(wi_ohter_credits, 525, 654, 50, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_U_ln5, 525, 640, 50, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_U_ln6, 380, 625, 50, 12, "right", "");
            mobjPDF.show_boxed(wi_taxwithheld, 525, 611, 50, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_U_ln8, 525, 596, 50, 12, "right", "");
            mobjPDF.show_boxed(wi_prior_yr_tax, 525, 583, 50, 12, "right", "");
            mobjPDF.show_boxed(wi_req_annual_pay, 525, 568, 50, 12, "right", "");
            // This repeats the type test made when reading, so only the group of fields loaded
            // from wi_sch_U_sm or wi_sch_U_rm is drawn.
            if (wi_sch_U_type == "1")
            {
                // The first two short-method values go in the inner column at x 380. The rest go
                // in the outer column at x 525, at decreasing y values that follow the template's
                // line spacing.
                mobjPDF.show_boxed(wi_tax_withheld, 380, 530, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_est_payments, 380, 517, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_sch_U_ln13, 525, 504, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_tot_underpay, 525, 482, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_sch_U_ln15, 525, 469, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_sch_U_ln16, 525, 426, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_under_pay_int, 525, 392, 50, 12, "right", "");
            }
            else
            {
                // The four regular-method columns start at x 308, 376, 445 and 510. Each 50-point
                // box ends 50 points further right, for example 308 to 358 for column a. Each
                // group of four calls fills one row, and y drops from 341.5 down to 85.
                mobjPDF.show_boxed(wi_req_annual_pay_cola, 308, 341.5, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_req_annual_pay_colb, 376, 341.5, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_req_annual_pay_colc, 445, 341.5, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_req_annual_pay_cold, 510, 341.5, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_est_tax_paid_cola, 308, 327, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_est_tax_paid_colb, 376, 327, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_est_tax_paid_colc, 445, 327, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_est_tax_paid_cold, 510, 327, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_tax_withheld_cola, 308, 314, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_tax_withheld_colb, 376, 314, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_tax_withheld_colc, 445, 314, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_tax_withheld_cold, 510, 314, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_tot_payment_cola, 308, 300, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_tot_payment_colb, 376, 300, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_tot_payment_colc, 445, 300, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_tot_payment_cold, 510, 300, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_underpay_cola, 308, 276, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_underpay_colb, 376, 276, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_underpay_colc, 445, 276, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_underpay_cold, 510, 276, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_overpay_cola, 308, 253, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_overpay_colb, 376, 253, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_overpay_colc, 445, 253, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_overpay_cold, 510, 253, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_carryback_cola, 308, 229, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_carryback_colb, 376, 229, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_carryback_colc, 445, 229, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_carryback_cold, 510, 229, 50, 12, "right", "");
                // Only three carryforward boxes are drawn, at the b, c and d positions, matching
                // the three fields read. The x 308 slot on row y 215 stays blank.
                mobjPDF.show_boxed(wi_carryforward_colb, 376, 215, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_carryforward_colc, 445, 215, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_carryforward_cold, 510, 215, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_net_underpay_cola, 308, 192, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_net_underpay_colb, 376, 192, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_net_underpay_colc, 445, 192, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_net_underpay_cold, 510, 192, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln27_nodays_cola, 308, 168, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln27_nodays_colb, 376, 168, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln27_nodays_colc, 445, 168, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln27_nodays_cold, 510, 168, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln28_nodays_cola, 308, 135, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln28_nodays_colb, 376, 135, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln28_nodays_colc, 445, 135, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln28_nodays_cold, 510, 135, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln29_intrest_cola, 308, 110, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln29_intrest_colb, 376, 110, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln29_intrest_colc, 445, 110, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln29_intrest_cold, 510, 110, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln30_intrest_cola, 308, 85, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln30_intrest_colb, 376, 85, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln30_intrest_colc, 445, 85, 50, 12, "right", "");
                mobjPDF.show_boxed(wi_ln30_intrest_cold, 510, 85, 50, 12, "right", "");
                // The single interest total uses the column d x position at y 48, below the
                // four-column grid.
                mobjPDF.show_boxed(wi_underpay_int, 510, 48, 50, 12, "right", "");
            }

            // The output page is ended first, then the imported template page is released, then
            // the document is closed. This finishes writing the file before its name is recorded
            // on the next line.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins a fixed label and the full output path with '#', for example "WI
            // SCHEDULE U#<start>\Returns\<ssn>\<prefix>wi_sch_U.pdf". It is added even when the
            // page open above failed and only a message was shown.
            mstrcolStForms.Add("WI SCHEDULE U#" + mstrOutPDFName);
        }
    }
}
