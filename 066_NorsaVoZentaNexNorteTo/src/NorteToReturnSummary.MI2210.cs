/*
 * Fills a two-page PDF template, MI_2210.pdf, with the filer's header data and the figures in the
 * dtmi2210, dtmi2210interestdet and dtmi2210annualize tables, and saves it as a new file under the
 * filer's returns folder. The steps run in a fixed order: set the two file names, call CreatePDF,
 * open and draw page 1, end it, then do the same for page 2, close the document and record the
 * output file in mstrcolForms. The page handle mintPDFPage and the PDFlib object mobjPDF are class
 * members that every step shares. Every value is written as text at fixed page coordinates with
 * show_xy or show_boxed.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using PDFlib_dotnet;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws both pages of the form from member fields filled elsewhere in the class. The name
        /// and SSN strings and the three DataTables must be non-null, because their Length or Rows
        /// are read with no null check. Empty tables are allowed and leave their boxes blank or
        /// hand them over to the day-count fallbacks. A failure to open either template page ends
        /// the method early.
        /// </summary>
        private void ShowMI2210_lib()
        {

            // The template folder is the application start path plus "\Original\". With a start
            // path of S, the template becomes S\Original\MI_2210.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "MI_2210.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_2210.pdf";

            // CreatePDF runs only after both file names are complete, and the page open that
            // follows reads mintPDFpdi straight away. CreatePDF must therefore come before any
            // page work.
            CreatePDF();

            // A failure to open the page shows a message box and stops the method.
            try
            {
                // PDFlib page numbers start at 1, so this imports the first template page. The
                // handle goes into the shared mintPDFPage, which is reused for page 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
           
            }
            catch (Exception ex)
            {
                // The message is the method name followed directly by the exception text.
                // Returning here skips end_page, close and the mstrcolForms entry, so this form is
                // not recorded.
                MessageBox.Show("ShowMI2210_lib" + ex.Message);
                return;
            }

            // Runs once per page, after the template page is opened and before any text is drawn.
            // The header that follows cuts the first name to 21 characters and the last name to
            // 18, and draws the middle initial as is. It writes the SSN only when it is exactly
            // nine characters long, so "AAABBCCCC" becomes "AAA-BB-CCCC". Any other length leaves
            // the SSN out.
            FormatPDFPage();

            //Set Pr First Name 
            if (mstrPrimaryFName.Length > 21)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 21), 40, 658);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 658);

            //Set Pr MI

            mobjPDF.show_xy(mstrPrimaryMIni, 208, 658);

            //Set Pr Last Name
            if (mstrprLastName.Length > 18)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 18), 233, 658);
            else
                mobjPDF.show_xy(mstrprLastName, 233, 658);

            //Set SSN

            if (strPrSSN.Length == 9)
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5), 410, 658);

            // Every dtmi2210 figure on page 1 is drawn only when the table has a row. The
            // rate_per1 and rate_per2 checks further down test the row count themselves.
            if (dtmi2210.Rows.Count > 0)
            {
                // Only these four header amounts go through FormatElrevanAsString. The other cells are
                // drawn from the raw ToString() text of the column. The boxes are 71 wide and 12
                // high, and "right" aligns the text to the right edge.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi2210.Rows[0]["mi2210_prev_yr_tax"].ToString()), 487, 626, 71, 12, "right", "");

                // The four header amounts use y 626, 614, 602 and 590. Each step is 12, the height
                // of the boxes, so each row fits directly under the previous one.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi2210.Rows[0]["mi2210_curr_yr_tax"].ToString()), 487, 614, 71, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi2210.Rows[0]["mi2210_mul_by_90"].ToString()), 487, 602, 71, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi2210.Rows[0]["mi2210_comp_ln5_ln7"].ToString()), 487, 590, 71, 12, "right", "");

                // Only a flag that FormatInt turns into exactly 1 sets the mark. The same test on
                // page 2 decides whether the annualized schedule is drawn, so the two go together.
                if ((BraneNo.FormatInt(dtmi2210.Rows[0]["mi2210_annul_ind"].ToString())) == 1)
                {
                    // show_xy places the "X" with its text start at the given point, not inside a
                    // right-aligned box.
                    mobjPDF.show_xy("X", 69, 578);
                }

                //Required Installment Part 5


                mobjPDF.show_boxed((dtmi2210.Rows[0]["req_quar_est_colA"].ToString()), 285, 518, 71, 12, "right", "");

                // The boxes start at x 285, 355, 430 and 500 for columns A to D. Column A has no
                // elrevan_fr_ln18_prev, add_ln11_ln12, sum_ln16_ln17_prev or rem_underpay_prev cell,
                // so those rows start at column B.
                mobjPDF.show_boxed((dtmi2210.Rows[0]["est_tax_with_colA"].ToString()), 285, 494, 71, 12, "right", "");

                // Column A uses rows y 518, 494, 398, 328, 304 and 256. The rows it leaves out
                // (470, 447, 422 and 364) are filled only in columns B to D.
                mobjPDF.show_boxed((dtmi2210.Rows[0]["sub_ln13_ln14_colA"].ToString()), 285, 398, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["underpayment_colA"].ToString()), 285, 328, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["overpayment_colA"].ToString()), 285, 304, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["underpay_fr_ln17_colA"].ToString()), 285, 256, 71, 12, "right", "");

                // Column B starts 70 points right of column A. A's 71-wide boxes reach x 356, one
                // point past where B begins.
                mobjPDF.show_boxed((dtmi2210.Rows[0]["req_quar_est_colB"].ToString()), 355, 518, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["est_tax_with_colB"].ToString()), 355, 494, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["elrevan_fr_ln18_prev_colB"].ToString()), 355, 470, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["add_ln11_ln12_colB"].ToString()), 355, 447, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["sum_ln16_ln17_prev_colB"].ToString()), 355, 422, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["sub_ln13_ln14_colB"].ToString()), 355, 398, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["rem_underpay_prev_colB"].ToString()), 355, 364, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["underpayment_colB"].ToString()), 355, 328, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["overpayment_colB"].ToString()), 355, 304, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["underpay_fr_ln17_colB"].ToString()), 355, 256, 71, 12, "right", "");

                // Column C starts 75 points right of B, a wider gap than between A and B.
                mobjPDF.show_boxed((dtmi2210.Rows[0]["req_quar_est_colC"].ToString()), 430, 518, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["est_tax_with_colC"].ToString()), 430, 494, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["elrevan_fr_ln18_prev_colC"].ToString()), 430, 470, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["add_ln11_ln12_colC"].ToString()), 430, 447, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["sum_ln16_ln17_prev_colC"].ToString()), 430, 422, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["sub_ln13_ln14_colC"].ToString()), 430, 398, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["rem_underpay_prev_colC"].ToString()), 430, 364, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["underpayment_colC"].ToString()), 430, 328, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["overpayment_colC"].ToString()), 430, 304, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["underpay_fr_ln17_colC"].ToString()), 430, 256, 71, 12, "right", "");

                // Column D starts 70 points right of C and repeats the same ten rows as B and C.
                mobjPDF.show_boxed((dtmi2210.Rows[0]["req_quar_est_colD"].ToString()), 500, 518, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["est_tax_with_colD"].ToString()), 500, 494, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["elrevan_fr_ln18_prev_colD"].ToString()), 500, 470, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["add_ln11_ln12_colD"].ToString()), 500, 447, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["sum_ln16_ln17_prev_colD"].ToString()), 500, 422, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["sub_ln13_ln14_colD"].ToString()), 500, 398, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["rem_underpay_prev_colD"].ToString()), 500, 364, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["underpayment_colD"].ToString()), 500, 328, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["overpayment_colD"].ToString()), 500, 304, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["underpay_fr_ln17_colD"].ToString()), 500, 256, 71, 12, "right", "");

			}
            // Each local holds the no_of_days text for one line_ref_no code. A code reads as a
            // two-digit line number, a column letter and 1 or 2 for the two values in that cell. A
            // code that no detail row carries stays "", so its box is drawn empty.
            string str20A1 = "";  
		    string str20A2 = "";   
		    string str21A1 = "";   
		    string str21A2 = "";   
		    string str22A1 = "";   
		    string str22A2 = "";   
		    string str20B1 = "";   
		    string str20B2 = "";   
		    string str21B1 = "";   
		    string str21B2 = "";   
		    string str22B1 = "";   
		    string str22B2 = "";   
		    string str21C1 = "";   
		    string str21C2 = "";   
		    string str22C1 = "";   
		    string str22C2 = "";   
		    string str22D1 = "";   
		    string str22D2 = "";   
        

            // With an empty detail table every local keeps its "" start value.
            if (dtmi2210interestdet.Rows.Count > 0)
            {
                // Rows are read in table order and each match overwrites the local. If two rows
                // carry "21B1" with 30 and then 45, the box shows 45.
                for (int intRowCnt = 0; intRowCnt < dtmi2210interestdet.Rows.Count; intRowCnt++)
                {

                    // The match is exact and case-sensitive on the column's ToString text. A
                    // DBNull code gives "", and a padded or lower-case code matches no case, so
                    // such rows are skipped.
                    switch (dtmi2210interestdet.Rows[intRowCnt]["line_ref_no"].ToString())
                    {
                        case "20A1":
                            str20A1 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "20A2":
                            str20A2 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "21A1":
                            str21A1 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "21A2":
                            str21A2 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "22A1":
                            str22A1 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "22A2":
                            str22A2 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "20B1":
                            str20B1 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "20B2":
                            str20B2 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "21B1":
                            str21B1 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "21B2":
                            str21B2 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "22B1":
                            str22B1 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "22B2":
                            str22B2 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "21C1":
                            str21C1 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "21C2":
                            str21C2 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "22C1":
                            str22C1 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "22C2":
                            str22C2 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        // The 22 line is the only one with a D entry, which fits page 2 drawing
                        // four 22 boxes but only three 21 boxes on page 1.
                        case "22D1":
                            str22D1 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;
                        case "22D2":
                            str22D2 = dtmi2210interestdet.Rows[intRowCnt]["no_of_days"].ToString();
                            break;

                    }

                }



            }
            
            // The rate_per1 amount wins when FormatAmount of its text is above zero. The box then
            // shows the raw column text, not the FormatAmount result. Otherwise, or when dtmi2210
            // is empty, it shows the 20A2 day count. The && stops Rows[0] from being read on an
            // empty table, which would throw.
            if (dtmi2210.Rows.Count > 0 && FormatAmount(dtmi2210.Rows[0]["rate_per1_unpayamt_colA"].ToString()) > 0)
                mobjPDF.show_boxed(dtmi2210.Rows[0]["rate_per1_unpayamt_colA"].ToString(), 285, 171, 71, 12, "right", "");
            else
                mobjPDF.show_boxed(str20A2.ToString(), 285, 171, 71, 12, "right", "");

            // Same rule for column B, drawn at x 356, one point right of the 355 used for column B
            // higher up the page.
            if (dtmi2210.Rows.Count > 0 && FormatAmount(dtmi2210.Rows[0]["rate_per1_unpayamt_colB"].ToString()) > 0)
                mobjPDF.show_boxed(dtmi2210.Rows[0]["rate_per1_unpayamt_colB"].ToString(), 356, 171, 71, 12, "right", "");
            else
                mobjPDF.show_boxed(str20B2.ToString(), 356, 171, 71, 12, "right", "");

            mobjPDF.show_boxed((str20A1.ToString()), 285, 196, 71, 12, "right", "");
            mobjPDF.show_boxed((str20B1.ToString()), 356, 196, 71, 12, "right", "");

            mobjPDF.show_boxed((str21A1.ToString()), 285, 112, 71, 12, "right", "");
            mobjPDF.show_boxed((str21B1.ToString()), 356, 112, 71, 12, "right", "");
            mobjPDF.show_boxed((str21C1.ToString()), 426, 112, 71, 12, "right", "");
            if (dtmi2210.Rows.Count > 0 && FormatAmount(dtmi2210.Rows[0]["rate_per2_unpayamt_colA"].ToString()) > 0)
                mobjPDF.show_boxed(dtmi2210.Rows[0]["rate_per2_unpayamt_colA"].ToString(), 285, 88, 71, 12, "right", "");
            else
                mobjPDF.show_boxed((str21A2.ToString()), 285, 88, 71, 12, "right", "");

            if (dtmi2210.Rows.Count > 0 && FormatAmount(dtmi2210.Rows[0]["rate_per2_unpayamt_colB"].ToString()) > 0)
                mobjPDF.show_boxed(dtmi2210.Rows[0]["rate_per2_unpayamt_colB"].ToString(), 356, 88, 71, 12, "right", "");
            else
                mobjPDF.show_boxed((str21B2.ToString()), 356, 88, 71, 12, "right", "");

            if (dtmi2210.Rows.Count > 0 && FormatAmount(dtmi2210.Rows[0]["rate_per2_unpayamt_colC"].ToString()) > 0)
                mobjPDF.show_boxed(dtmi2210.Rows[0]["rate_per2_unpayamt_colC"].ToString(), 426, 88, 71, 12, "right", "");
            else
                mobjPDF.show_boxed((str21C2.ToString()), 426, 88, 71, 12, "right", "");



            // The output page is ended before the imported template page is released. That frees
            // mintPDFPage to take page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            /* Page No 2 */
            try
            {
                // Imports the second template page through the same document handle. Any
                // exception, for instance from a template with only one page, lands in the catch
                // below.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMI2210_lib" + ex.Message);
                // Returning here leaves page 1 already ended, but close is never called and no
                // mstrcolForms entry is added.
                return;
            }

            // Called again for the new page before any text, as on page 1.
            FormatPDFPage();

            // Same nine-character SSN rule as page 1, placed at x 400, y 740 on this page.
            if (strPrSSN.Length == 9)
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5), 400, 740);


            mobjPDF.show_boxed((str22A1.ToString()), 284, 663, 71, 12, "right", "");
            mobjPDF.show_boxed((str22B1.ToString()), 356, 663, 71, 12, "right", "");
            mobjPDF.show_boxed((str22C1.ToString()), 428, 663, 71, 12, "right", "");
            mobjPDF.show_boxed((str22D1.ToString()), 500, 663, 71, 12, "right", "");

            // Every dtmi2210 cell on page 2 reads Rows[0], so this guard keeps an empty table from
            // throwing. The annualized block below repeats the check.
            if (dtmi2210.Rows.Count > 0)
            {
                // Unlike the rate_per1 and rate_per2 cells, the rate_per3 amounts have no
                // day-count fallback. Whatever text the column holds, including "0" or "", is
                // drawn as is.
                mobjPDF.show_boxed((dtmi2210.Rows[0]["rate_per3_unpayamt_colA"].ToString()), 284, 638, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["rate_per3_unpayamt_colB"].ToString()), 356, 638, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["rate_per3_unpayamt_colC"].ToString()), 428, 638, 71, 12, "right", "");

                mobjPDF.show_boxed((dtmi2210.Rows[0]["rate_per3_unpayamt_colD"].ToString()), 500, 638, 71, 12, "right", "");

				// The interest total gets a larger box, 92 wide and 23 high, at x 464.
				mobjPDF.show_boxed((dtmi2210.Rows[0]["interest_elrevan_mi2210"].ToString()), 464, 603, 92, 23, "right", "");

				
				// These rows use 80-wide, 25-high boxes at x 240, 320, 400 and 480. The columns
				// are exactly 80 apart, so neighbouring boxes touch without overlapping.
				mobjPDF.show_boxed((dtmi2210.Rows[0]["p3_underpay_colA"].ToString()), 240, 541, 80, 25, "right", "");

				mobjPDF.show_boxed((dtmi2210.Rows[0]["p3_underpay_colB"].ToString()), 320, 541, 80, 25, "right", "");

				mobjPDF.show_boxed((dtmi2210.Rows[0]["p3_underpay_colC"].ToString()), 400, 541, 80, 25, "right", "");

				mobjPDF.show_boxed((dtmi2210.Rows[0]["p3_underpay_colD"].ToString()), 480, 541, 80, 25, "right", "");
                
                // The stored fraction is shown as a percentage. If FormatDouble turns "0.25" into
                // 0.25, the box shows 25. The double's ToString follows the current culture's
                // number format.
                mobjPDF.show_boxed((BraneNo.FormatDouble(dtmi2210.Rows[0]["p3_mul_by_perc_colA"].ToString())*100).ToString(), 240, 518, 80, 25, "right", "");

				mobjPDF.show_boxed((BraneNo.FormatDouble(dtmi2210.Rows[0]["p3_mul_by_perc_colB"].ToString())*100).ToString(), 320, 518, 80, 25, "right", "");

				mobjPDF.show_boxed((BraneNo.FormatDouble(dtmi2210.Rows[0]["p3_mul_by_perc_colC"].ToString())*100).ToString(), 400, 518, 80, 25, "right", "");

				mobjPDF.show_boxed((BraneNo.FormatDouble(dtmi2210.Rows[0]["p3_mul_by_perc_colD"].ToString())*100).ToString(), 480, 518, 80, 25, "right", "");


				mobjPDF.show_boxed((dtmi2210.Rows[0]["p3_mul_ln24_ln25_colA"].ToString()), 240, 494, 80, 25, "right", "");

				mobjPDF.show_boxed((dtmi2210.Rows[0]["p3_mul_ln24_ln25_colB"].ToString()), 320, 494, 80, 25, "right", "");

				mobjPDF.show_boxed((dtmi2210.Rows[0]["p3_mul_ln24_ln25_colC"].ToString()), 400, 494, 80, 25, "right", "");

				mobjPDF.show_boxed((dtmi2210.Rows[0]["p3_mul_ln24_ln25_colD"].ToString()), 480, 494, 80, 25, "right", "");

				// The penalty and the combined total sit at x 461, three points left of the
				// interest total's 464, in 92-wide boxes.
				mobjPDF.show_boxed((dtmi2210.Rows[0]["penalty_elrevan_mi2210"].ToString()), 461, 456, 92, 25, "right", "");

				mobjPDF.show_boxed((dtmi2210.Rows[0]["tot_pen_int_mi2210"].ToString()), 461, 433, 92, 25, "right", "");

			}


            // The annualized schedule needs all three conditions: dtmi2210 has a row, its flag is
            // 1, and dtmi2210annualize has a row. If any is false, page 2 ends without it.
            if (dtmi2210.Rows.Count > 0)
            {

                // Same FormatInt test as the page 1 checkbox, so the "X" and this schedule share
                // one flag.
                if ((BraneNo.FormatInt(dtmi2210.Rows[0]["mi2210_annul_ind"].ToString())) == 1)
                {


                    // Only the first row of dtmi2210annualize is read; any later rows are ignored.
                    if (dtmi2210annualize.Rows.Count > 0)
                    {
                        // The schedule columns sit at x 280, 352, 424 and 503, with 20-high boxes.
                        // Column A has no elrevan_fr_prev_ln16 or elrevan_fr_prev_ln15 cell.
                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mi_inc_sub_tax_colA"].ToString()), 280, 317, 71, 20, "right", "");

                        // Column A fills thirteen rows from y 317 down to y 53. Columns B to D add
                        // two more rows, at y 149 and y 101.
                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["annualized_inc_colA"].ToString()), 280, 293, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["tot_exempt_allow_colA"].ToString()), 280, 281, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln4_fr_ln3_colA"].ToString()), 280, 269, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mul_ln5_by_taxrate_colA"].ToString()), 280, 257, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mi_tot_cdts_colA"].ToString()), 280, 233, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln7_fr_ln6_colA"].ToString()), 280, 209, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mul_by_perc_colA"].ToString()), 280, 175, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln10_fr_ln9_colA"].ToString()), 280, 137, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["div_P1_ln8_by4_colA"].ToString()), 280, 113, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["add_ln12_ln13_colA"].ToString()), 280, 89, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln11_fr_ln14_colA"].ToString()), 280, 77, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["small_ln14_ln11_colA"].ToString()), 280, 53, 71, 20, "right", "");

                        //page 2 final part


                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mi_inc_sub_tax_colB"].ToString()), 352, 317, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["annualized_inc_colB"].ToString()), 352, 293, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["tot_exempt_allow_colB"].ToString()), 352, 281, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln4_fr_ln3_colB"].ToString()), 352, 269, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mul_ln5_by_taxrate_colB"].ToString()), 352, 257, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mi_tot_cdts_colB"].ToString()), 352, 233, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln7_fr_ln6_colB"].ToString()), 352, 209, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mul_by_perc_colB"].ToString()), 352, 175, 71, 20, "right", "");

                        // The value at y 149 sits between the percentage row at 175 and the row at
                        // 137.
                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["elrevan_fr_prev_ln16_colB"].ToString()), 352, 149, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln10_fr_ln9_colB"].ToString()), 352, 137, 71, 20, "right", "");


                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["div_P1_ln8_by4_colB"].ToString()), 352, 113, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["elrevan_fr_prev_ln15_colB"].ToString()), 352, 101, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["add_ln12_ln13_colB"].ToString()), 352, 89, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln11_fr_ln14_colB"].ToString()), 352, 77, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["small_ln14_ln11_colB"].ToString()), 352, 53, 71, 20, "right", "");

                        //page 2 final part

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mi_inc_sub_tax_colC"].ToString()), 424, 317, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["annualized_inc_colC"].ToString()), 424, 293, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["tot_exempt_allow_colC"].ToString()), 424, 281, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln4_fr_ln3_colC"].ToString()), 424, 269, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mul_ln5_by_taxrate_colC"].ToString()), 424, 257, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mi_tot_cdts_colC"].ToString()), 424, 233, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln7_fr_ln6_colC"].ToString()), 424, 209, 71, 20, "right", "");


                        // This one box is 72 wide instead of 71, so its right-aligned text ends
                        // one point further right than the rest of column C.
                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mul_by_perc_colC"].ToString()), 424, 175, 72, 20, "right", "");


                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["elrevan_fr_prev_ln16_colC"].ToString()), 424, 149, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln10_fr_ln9_colC"].ToString()), 424, 137, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["div_P1_ln8_by4_colC"].ToString()), 424, 113, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["elrevan_fr_prev_ln15_colC"].ToString()), 424, 101, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["add_ln12_ln13_colC"].ToString()), 424, 89, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln11_fr_ln14_colC"].ToString()), 424, 77, 71, 20, "right", "");


                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["small_ln14_ln11_colC"].ToString()), 424, 53, 71, 20, "right", "");



                        //page 2 final part

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mi_inc_sub_tax_colD"].ToString()), 503, 317, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["annualized_inc_colD"].ToString()), 503, 293, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["tot_exempt_allow_colD"].ToString()), 503, 281, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln4_fr_ln3_colD"].ToString()), 503, 269, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mul_ln5_by_taxrate_colD"].ToString()), 503, 257, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mi_tot_cdts_colD"].ToString()), 503, 233, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln7_fr_ln6_colD"].ToString()), 503, 209, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["mul_by_perc_colD"].ToString()), 503, 175, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["elrevan_fr_prev_ln16_colD"].ToString()), 503, 149, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln10_fr_ln9_colD"].ToString()), 503, 137, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["div_P1_ln8_by4_colD"].ToString()), 503, 113, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["elrevan_fr_prev_ln15_colD"].ToString()), 503, 101, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["add_ln12_ln13_colD"].ToString()), 503, 89, 71, 20, "right", "");

                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["sub_ln11_fr_ln14_colD"].ToString()), 503, 77, 71, 20, "right", "");


                        mobjPDF.show_boxed((dtmi2210annualize.Rows[0]["small_ln14_ln11_colD"].ToString()), 503, 53, 71, 20, "right", "");
                    }



                }


            }


            // The second output page is ended before its imported template page is released, in
            // the same order as page 1.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            // Finishes the output document in mobjPDF. No further page can be added through it
            // after this.
            mobjPDF.close();

            // Records the form as its name, a "#", then the full output path. Only a run that gets
            // past both page opens reaches this line.
            mstrcolForms.Add("MI_2210" + "#" + mstrOutPDFName);

}
    }
}
