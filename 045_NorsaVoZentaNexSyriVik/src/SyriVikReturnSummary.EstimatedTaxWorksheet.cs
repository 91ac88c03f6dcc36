/*
 * Builds two PDF pages for estimated payments from the in_form_1040ES and in_1040es_bankinfo
 * tables, which are read through XMLFormConnect.XMLQuery. Show_IN1040ESBank draws a banking page
 * on the state_blank.pdf template, and Show_IN1040ESwksht fills the IN_1040ES_wksht.pdf template
 * at fixed coordinates. Both follow the same order on the shared class fields: set mstrOriPDFName
 * and mstrOutPDFName, call CreatePDF, open page 1 of mintPDFpdi into mintPDFPage, call
 * FormatPDFPage, draw, then call end_page, close_pdi_page and close. Each then appends
 * "label#path" to mstrcolForms. fnComEsValues writes taxpayer, spouse and address header fields
 * onto whatever page pdf currently has open, so it only works between page setup and end_page.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Lists up to four quarterly bank-draft payments, one block per quarter, stacked downward
        /// from a running baseline. A quarter is drawn only when its amount is positive and its
        /// month, day and year are all present, so quarters can be skipped without leaving a gap.
        /// </summary>
        private void Show_IN1040ESBank()
        {

            // The same query string variable is rebuilt and reused for both table reads below.
            string strSQL = null;
            int regularFont;
            int boldFont;
            // Date parts stay as raw strings, and empty is the "not entered" state. If there is no
            // row, they stay empty and every quarter block is suppressed by its non-empty date
            // test.
            string IN_est_mon_quarter1 = "";
            string IN_est_day_quarter1 = "";
            string IN_est_year_quarter1 = "";
            string IN_est_mon_quarter2 = "";
            string IN_est_day_quarter2 = "";
            string IN_est_year_quarter2 = "";
            string IN_est_mon_quarter3 = "";
            string IN_est_day_quarter3 = "";
            string IN_est_year_quarter3 = "";
            string IN_est_mon_quarter4 = "";
            string IN_est_day_quarter4 = "";
            string IN_est_year_quarter4 = "";
            // Amounts default to 0, so an empty in_form_1040ES table also fails every "> 0"
            // quarter test below.
            double paymentQuarter1 = 0;
            double paymentQuarter2 = 0;
            double paymentQuarter3 = 0;
            double paymentQuarter4 = 0;
            // These are raw per-quarter bank columns. The holder-type codes stay raw because later
            // tests compare them against "0", not against the decoded labels.
            string IN_es_acc_type_q1 = "";
            string IN_es_acc_hdr_type_q1 = "";
            string IN_es_acc_hdr_name_q1 = "";
            string IN_es_routing_nbr_q1 = "";
            string IN_es_account_nbr_q1 = "";
            string IN_es_acc_type_q2 = "";
            string IN_es_acc_hdr_type_q2 = "";
            string IN_es_acc_hdr_name_q2 = "";
            string IN_es_routing_nbr_q2 = "";
            string IN_es_account_nbr_q2 = "";
            string IN_es_acc_type_q3 = "";
            string IN_es_acc_hdr_type_q3 = "";
            string IN_es_acc_hdr_name_q3 = "";
            string IN_es_routing_nbr_q3 = "";
            string IN_es_account_nbr_q3 = "";
            string IN_es_acc_type_q4 = "";
            string IN_es_acc_hdr_type_q4 = "";
            string IN_es_acc_hdr_name_q4 = "";
            string IN_es_routing_nbr_q4 = "";
            string IN_es_account_nbr_q4 = "";
            // These are display labels decoded from the account-type codes. They stay empty for
            // any code other than C or S, and the Account Type row then prints blank.
            string paymentQ1_type = "";
            string paymentQ2_type = "";
            string paymentQ3_type = "";
            string paymentQ4_type = "";
            // These are display labels decoded from the holder-type codes "1" and "2". They stay
            // empty for any other code.
            string paymentQ1_htype = "";
            string paymentQ2_htype = "";
            string paymentQ3_htype = "";
            string paymentQ4_htype = "";

            // The four quarterly amounts and their split dates come from one query. Only the first
            // returned row is ever read.
            strSQL = "select in_est_elrevan_quarter1,in_est_elrevan_quarter2,in_est_elrevan_quarter3,in_est_elrevan_quarter4";
            strSQL += ",in_est_mon_quarter1,in_est_day_quarter1,in_est_year_quarter1,in_est_mon_quarter2,in_est_day_quarter2,in_est_year_quarter2,in_est_mon_quarter3,in_est_day_quarter3,in_est_year_quarter3,in_est_mon_quarter4,in_est_day_quarter4,in_est_year_quarter4";
            strSQL += " from in_form_1040ES";
            // If the table has extra rows, they are ignored, because every read below uses
            // Rows[0].
            DataTable tbl1040ES = XMLFormConnect.XMLQuery(strSQL);
            if (tbl1040ES.Rows.Count > 0)
            {
                // FormatAmount turns the column text into a double. That double drives the "> 0"
                // test and is printed after "$".
                paymentQuarter1 = FormatAmount(tbl1040ES.Rows[0]["in_est_elrevan_quarter1"].ToString());
                paymentQuarter2 = FormatAmount(tbl1040ES.Rows[0]["in_est_elrevan_quarter2"].ToString());
                paymentQuarter3 = FormatAmount(tbl1040ES.Rows[0]["in_est_elrevan_quarter3"].ToString());
                paymentQuarter4 = FormatAmount(tbl1040ES.Rows[0]["in_est_elrevan_quarter4"].ToString());
                // A DBNull column becomes "" through ToString. That fails the non-empty date
                // checks, so the quarter is skipped.
                IN_est_mon_quarter1 = tbl1040ES.Rows[0]["in_est_mon_quarter1"].ToString();
                IN_est_day_quarter1 = tbl1040ES.Rows[0]["in_est_day_quarter1"].ToString();
                IN_est_year_quarter1 = tbl1040ES.Rows[0]["in_est_year_quarter1"].ToString();
                IN_est_mon_quarter2 = tbl1040ES.Rows[0]["in_est_mon_quarter2"].ToString();
                IN_est_day_quarter2 = tbl1040ES.Rows[0]["in_est_day_quarter2"].ToString();
                IN_est_year_quarter2 = tbl1040ES.Rows[0]["in_est_year_quarter2"].ToString();
                IN_est_mon_quarter3 = tbl1040ES.Rows[0]["in_est_mon_quarter3"].ToString();
                IN_est_day_quarter3 = tbl1040ES.Rows[0]["in_est_day_quarter3"].ToString();
                IN_est_year_quarter3 = tbl1040ES.Rows[0]["in_est_year_quarter3"].ToString();
                IN_est_mon_quarter4 = tbl1040ES.Rows[0]["in_est_mon_quarter4"].ToString();
                IN_est_day_quarter4 = tbl1040ES.Rows[0]["in_est_day_quarter4"].ToString();
                IN_est_year_quarter4 = tbl1040ES.Rows[0]["in_est_year_quarter4"].ToString();
            }


            // Routing number, account number, account type, holder type and holder name are read
            // for each quarter from in_1040es_bankinfo's first row.
            strSQL = "select in_es_acc_type_q1,in_es_acc_hdr_type_q1,in_es_acc_hdr_name_q1,in_es_routing_nbr_q1,in_es_account_nbr_q1";
            strSQL += ",in_es_acc_type_q2,in_es_acc_hdr_type_q2,in_es_acc_hdr_name_q2,in_es_routing_nbr_q2,in_es_account_nbr_q2";
            strSQL += ",in_es_acc_type_q3,in_es_acc_hdr_type_q3,in_es_acc_hdr_name_q3,in_es_routing_nbr_q3,in_es_account_nbr_q3";
            strSQL += ",in_es_acc_type_q4,in_es_acc_hdr_type_q4,in_es_acc_hdr_name_q4,in_es_routing_nbr_q4,in_es_account_nbr_q4";
            strSQL += " from in_1040es_bankinfo";
            DataTable tbl1040ESBank = XMLFormConnect.XMLQuery(strSQL);
            if (tbl1040ESBank.Rows.Count > 0)
            {
                // If this table has no row, every bank field stays "". The quarter blocks can
                // still print with blank routing and account values when the first query supplied
                // amounts and dates.
                IN_es_acc_type_q1 = tbl1040ESBank.Rows[0]["in_es_acc_type_q1"].ToString();
                IN_es_acc_hdr_type_q1 = tbl1040ESBank.Rows[0]["in_es_acc_hdr_type_q1"].ToString();
                IN_es_acc_hdr_name_q1 = tbl1040ESBank.Rows[0]["in_es_acc_hdr_name_q1"].ToString();
                IN_es_routing_nbr_q1 = tbl1040ESBank.Rows[0]["in_es_routing_nbr_q1"].ToString();
                IN_es_account_nbr_q1 = tbl1040ESBank.Rows[0]["in_es_account_nbr_q1"].ToString();
                IN_es_acc_type_q2 = tbl1040ESBank.Rows[0]["in_es_acc_type_q2"].ToString();
                IN_es_acc_hdr_type_q2 = tbl1040ESBank.Rows[0]["in_es_acc_hdr_type_q2"].ToString();
                IN_es_acc_hdr_name_q2 = tbl1040ESBank.Rows[0]["in_es_acc_hdr_name_q2"].ToString();
                IN_es_routing_nbr_q2 = tbl1040ESBank.Rows[0]["in_es_routing_nbr_q2"].ToString();
                IN_es_account_nbr_q2 = tbl1040ESBank.Rows[0]["in_es_account_nbr_q2"].ToString();
                IN_es_acc_type_q3 = tbl1040ESBank.Rows[0]["in_es_acc_type_q3"].ToString();
                IN_es_acc_hdr_type_q3 = tbl1040ESBank.Rows[0]["in_es_acc_hdr_type_q3"].ToString();
                IN_es_acc_hdr_name_q3 = tbl1040ESBank.Rows[0]["in_es_acc_hdr_name_q3"].ToString();
                IN_es_routing_nbr_q3 = tbl1040ESBank.Rows[0]["in_es_routing_nbr_q3"].ToString();
                IN_es_account_nbr_q3 = tbl1040ESBank.Rows[0]["in_es_account_nbr_q3"].ToString();
                IN_es_acc_type_q4 = tbl1040ESBank.Rows[0]["in_es_acc_type_q4"].ToString();
                IN_es_acc_hdr_type_q4 = tbl1040ESBank.Rows[0]["in_es_acc_hdr_type_q4"].ToString();
                IN_es_acc_hdr_name_q4 = tbl1040ESBank.Rows[0]["in_es_acc_hdr_name_q4"].ToString();
                IN_es_routing_nbr_q4 = tbl1040ESBank.Rows[0]["in_es_routing_nbr_q4"].ToString();
                IN_es_account_nbr_q4 = tbl1040ESBank.Rows[0]["in_es_account_nbr_q4"].ToString();
                // Codes are trimmed before comparing, so a padded value such as "C " still maps to
                // Checking. Comparison is case-sensitive, so "c" yields an empty label.
                if (tbl1040ESBank.Rows[0]["in_es_acc_type_q1"].ToString().Trim() == "C")
                    paymentQ1_type = "Checking";
                else if (tbl1040ESBank.Rows[0]["in_es_acc_type_q1"].ToString().Trim() == "S")
                    paymentQ1_type = "Savings";
                // The quarter 2 account type uses the same C/S mapping.
                if (tbl1040ESBank.Rows[0]["in_es_acc_type_q2"].ToString().Trim() == "C")
                    paymentQ2_type = "Checking";
                else if (tbl1040ESBank.Rows[0]["in_es_acc_type_q2"].ToString().Trim() == "S")
                    paymentQ2_type = "Savings";
                // The quarter 3 account type uses the same C/S mapping.
                if (tbl1040ESBank.Rows[0]["in_es_acc_type_q3"].ToString().Trim() == "C")
                    paymentQ3_type = "Checking";
                else if (tbl1040ESBank.Rows[0]["in_es_acc_type_q3"].ToString().Trim() == "S")
                    paymentQ3_type = "Savings";
                // The quarter 4 account type uses the same C/S mapping.
                if (tbl1040ESBank.Rows[0]["in_es_acc_type_q4"].ToString().Trim() == "C")
                    paymentQ4_type = "Checking";
                else if (tbl1040ESBank.Rows[0]["in_es_acc_type_q4"].ToString().Trim() == "S")
                    paymentQ4_type = "Savings";
                // Holder type "1" maps to Business and "2" to Personal. The raw value is what the
                // later "!= \"0\"" test sees, so an empty raw code still draws the holder-type row
                // with a blank label.
                if (tbl1040ESBank.Rows[0]["in_es_acc_hdr_type_q1"].ToString().Trim() == "1")
                    paymentQ1_htype = "Business";
                else if (tbl1040ESBank.Rows[0]["in_es_acc_hdr_type_q1"].ToString().Trim() == "2")
                    paymentQ1_htype = "Personal";
                // The quarter 2 holder type uses the same 1/2 mapping.
                if (tbl1040ESBank.Rows[0]["in_es_acc_hdr_type_q2"].ToString().Trim() == "1")
                    paymentQ2_htype = "Business";
                else if (tbl1040ESBank.Rows[0]["in_es_acc_hdr_type_q2"].ToString().Trim() == "2")
                    paymentQ2_htype = "Personal";
                // The quarter 3 holder type uses the same 1/2 mapping.
                if (tbl1040ESBank.Rows[0]["in_es_acc_hdr_type_q3"].ToString().Trim() == "1")
                    paymentQ3_htype = "Business";
                else if (tbl1040ESBank.Rows[0]["in_es_acc_hdr_type_q3"].ToString().Trim() == "2")
                    paymentQ3_htype = "Personal";
                // The quarter 4 holder type uses the same 1/2 mapping.
                if (tbl1040ESBank.Rows[0]["in_es_acc_hdr_type_q4"].ToString().Trim() == "1")
                    paymentQ4_htype = "Business";
                else if (tbl1040ESBank.Rows[0]["in_es_acc_hdr_type_q4"].ToString().Trim() == "2")
                    paymentQ4_htype = "Personal";
            }

            // Original PDF name
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // Outputted PDF name
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            // The template is the generic state_blank.pdf. The output goes into the per-SSN folder
            // under Returns, named with mstrOutPDFPrefix followed by in_state_blank.pdf.
            mstrOriPDFName += "state_blank.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_state_blank.pdf";
            // Both path fields are assigned before CreatePDF, which takes no arguments. The page
            // is opened from mintPDFpdi right after it, so this order has to hold.
            CreatePDF();

            // Page 1 of the imported template is opened as mintPDFPage. If that throws, a message
            // box is shown and drawing continues with whatever mintPDFPage already held.
            try
            {
                // Set input page to 1
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The message prefix identifies which form failed, because the worksheet method
                // uses the same pattern with its own prefix.
                MessageBox.Show("IN_1040ESBank" + ex.Message);
            }
            //Set Page to Parameters required, and clear all display fields to be used.

            FormatPDFPage();
            // The global region name is set before any text is drawn on this page.
            BraneNo.gstrRegionName = "IN_BankInfoES";

            // Labels use the handle from "Courier-Bold" and values use the one from "Courier".
            // Both are set at size 10 before each text run, because show_xy uses whichever font
            // was last selected.
            regularFont = pdf.findfont("Courier-Bold", "host", 0);
            boldFont = pdf.findfont("Courier", "host", 0);

            pdf.setfont(regularFont, 10);
            // The title is centered in a box 613 wide starting at x 0, so it spans the page width
            // at y 755.
            pdf.show_boxed("IN 1040N ES BANKING INFORMATION", 0, 755, 613, 14, "center", "");

            pdf.setfont(regularFont, 10);
            // The name heading and value sit at x 50, with the value 15 points below at y 720.
            pdf.show_xy("NAME OF THE TAXPAYER", 50, 735);
            pdf.setfont(boldFont, 10);
            // The name is cut to 47 characters so it stays in the left column before the SSN
            // column at x 415.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 50, 720);
            else
                pdf.show_xy(strINFullname, 50, 720);

            pdf.setfont(regularFont, 10);
            // The SSN heading shares the name heading's baseline at y 735 in the right column.
            pdf.show_xy("SOCIAL SECURITY NUMBER", 415, 735);
            pdf.setfont(boldFont, 10);
            // The SSN is printed only when it is exactly nine characters long, grouped 3-2-4 with
            // spaced dashes. For example, "123456789" becomes "123 - 45 - 6789". Any other length
            // leaves the value under the heading empty.
            if (mstrPrimarySSN.Length == 9)
                pdf.show_xy(mstrPrimarySSN.Substring(0, 3) + " - " + mstrPrimarySSN.Substring(3, 2) + " - " + mstrPrimarySSN.Substring(5, 4), 415, 715);
            
            // The dashed rule at y 705 separates the header from the quarter blocks, which start
            // at y 690.
            pdf.show_xy("----------------------------------------------------------------------------------------", 42, 705);

            //Payment1
            int posY = 690;
            // posY is the running baseline shared by all four quarter blocks. Each block reads it
            // and moves it down, so the blocks must be drawn in quarter order.
            if (paymentQuarter1 > 0 && IN_est_mon_quarter1 != "" && IN_est_day_quarter1 != "" && IN_est_year_quarter1 != "")
            {

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Payment for Quarter   :  1", 50, posY);
                // Quarter 1 rows step 15 points each. The header is at 690, then routing 675,
                // account 660, type 645, amount 630 and date 615.
                posY -= 15;
                pdf.show_xy("Routing Number", 50, posY);
                pdf.show_xy(":", 182, posY);
                pdf.setfont(boldFont, 10);
                // Values start at x 195, after the colon column at x 182, so every label and value
                // lines up across the quarters.
                pdf.show_xy(IN_es_routing_nbr_q1.ToString(), 195, posY);

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Account Number", 50, posY - 15);
                pdf.show_xy(":", 182, posY - 15);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(IN_es_account_nbr_q1.ToString(), 195, posY - 15);

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Account Type", 50, posY - 30);
                pdf.show_xy(":", 182, posY - 30);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(paymentQ1_type.ToString(), 195, posY - 30);

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Amount", 50, posY - 45);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(":", 182, posY - 45);
                // The amount prints through double.ToString, so 1500 becomes "$1500" with no
                // separators or forced decimals, and 1500.5 becomes "$1500.5".
                pdf.show_xy("$"+paymentQuarter1.ToString(), 195, posY - 45);

                // The date parts are joined with hyphens exactly as stored, with no padding or
                // validation.
                string paymentQ1date = IN_est_mon_quarter1 + "-" + IN_est_day_quarter1 + "-" + IN_est_year_quarter1;
                pdf.setfont(regularFont, 10);
                pdf.show_xy("1st Withdrawal Date", 50, posY - 60);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(":", 182, posY - 60);
                pdf.show_xy(paymentQ1date, 195, posY - 60);

                // This moves posY past the five fixed rows, so the optional holder rows start 15
                // below the date row. With the numbers above, posY goes from 675 to 600.
                posY -= 75;
                // The holder-type row is skipped only when the raw code is exactly "0". When it is
                // drawn, posY moves 15 down, so the holder name takes the next line.
                if (IN_es_acc_hdr_type_q1 != "0")
                {
                    pdf.setfont(regularFont, 10);
                    pdf.show_xy("Account Holder Type", 50, posY);
                    pdf.show_xy(":", 182, posY);
                    pdf.setfont(boldFont, 10);
                    pdf.show_xy(paymentQ1_htype.ToString(), 195, posY);
                    posY -= 15;
                }

                // The holder-name row is drawn at the current posY, but posY does not move past
                // it. The next quarter's 35-point header offset provides the spacing instead.
                if (IN_es_acc_hdr_name_q1 != "")
                {
                    pdf.setfont(regularFont, 10);
                    pdf.show_xy("Account Holder Name", 50, posY);
                    pdf.show_xy(":", 182, posY);
                    pdf.setfont(boldFont, 10);
                    pdf.show_xy(IN_es_acc_hdr_name_q1.ToString(), 195, posY);
                }
                
            }
            //Payment2
            if (paymentQuarter2 > 0 && IN_est_mon_quarter2 != "" && IN_est_day_quarter2 != "" && IN_est_year_quarter2 != "")
            {

                pdf.setfont(regularFont, 10);
                // Later quarters put their header 35 below the current posY, then drop posY by 50
                // so the routing row sits 15 under the header. If quarter 1 is skipped, posY is
                // still 690, so quarter 2's header lands at 655 rather than 690.
                pdf.show_xy("Payment for Quarter   :  2", 50, posY - 35);
                // Worked example with quarter 1 fully drawn and a holder type present: posY is 585
                // here. The quarter 2 header goes at 550 and the routing row at 535.
                posY -= 50;

                pdf.show_xy("Routing Number", 50, posY);
                pdf.show_xy(":", 182, posY);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(IN_es_routing_nbr_q2.ToString(), 195, posY);

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Account Number", 50, posY - 15);
                pdf.show_xy(":", 182, posY - 15);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(IN_es_account_nbr_q2.ToString(), 195, posY - 15);

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Account Type", 50, posY - 30);
                pdf.show_xy(":", 182, posY - 30);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(paymentQ2_type.ToString(), 195, posY - 30);

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Amount", 50, posY - 45);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(":", 182, posY - 45);
                // The amount format matches quarter 1: raw double text after "$".
                pdf.show_xy("$" + paymentQuarter2.ToString(), 195, posY - 45);

                // The quarter 2 date is hyphen-joined from raw parts, like quarter 1.
                string paymentQ2date = IN_est_mon_quarter2 + "-" + IN_est_day_quarter2 + "-" + IN_est_year_quarter2;
                pdf.setfont(regularFont, 10);
                pdf.show_xy("2nd Withdrawal Date", 50, posY - 60);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(":", 182, posY - 60);
                pdf.show_xy(paymentQ2date, 195, posY - 60);

                // This skips the five fixed rows of quarter 2. In the example, 535 becomes 460.
                posY -= 75;
                // The same "0" test and 15-point advance apply as in quarter 1.
                if (IN_es_acc_hdr_type_q2 != "0")
                {
                    pdf.setfont(regularFont, 10);
                    pdf.show_xy("Account Holder Type", 50, posY);
                    pdf.show_xy(":", 182, posY);
                    pdf.setfont(boldFont, 10);
                    pdf.show_xy(paymentQ2_htype.ToString(), 195, posY);
                    posY -= 15;
                }
                // The holder name does not advance posY, matching quarter 1.
                if (IN_es_acc_hdr_name_q2 != "")
                {
                    pdf.setfont(regularFont, 10);
                    pdf.show_xy("Account Holder Name", 50, posY);
                    pdf.show_xy(":", 182, posY);
                    pdf.setfont(boldFont, 10);
                    pdf.show_xy(IN_es_acc_hdr_name_q2.ToString(), 195, posY);
                }
            }
            //Payment3
            if (paymentQuarter3 > 0 && IN_est_mon_quarter3 != "" && IN_est_day_quarter3 != "" && IN_est_year_quarter3 != "")
            {

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Payment for Quarter   :  3", 50, posY - 35);
                // In the all-quarters example, the quarter 3 routing row is at 380 and the block
                // ends with posY at 290 after the holder-type row.
                posY -= 50;
                pdf.show_xy("Routing Number", 50, posY);
                pdf.show_xy(":", 182, posY);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(IN_es_routing_nbr_q3.ToString(), 195, posY);

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Account Number", 50, posY - 15);
                pdf.show_xy(":", 182, posY - 15);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(IN_es_account_nbr_q3.ToString(), 195, posY - 15);

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Account Type", 50, posY - 30);
                pdf.show_xy(":", 182, posY - 30);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(paymentQ3_type.ToString(), 195, posY - 30);

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Amount", 50, posY - 45);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(":", 182, posY - 45);
                pdf.show_xy("$" + paymentQuarter3.ToString(), 195, posY - 45);

                // The quarter 3 date is hyphen-joined from raw parts.
                string paymentQ3date = IN_est_mon_quarter3 + "-" + IN_est_day_quarter3 + "-" + IN_est_year_quarter3;
                pdf.setfont(regularFont, 10);
                pdf.show_xy("3rd Withdrawal Date", 50, posY - 60);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(":", 182, posY - 60);
                pdf.show_xy(paymentQ3date, 195, posY - 60);

                posY -= 75;
                // The quarter 3 holder-type row follows the same "0" rule.
                if (IN_es_acc_hdr_type_q3 != "0")
                {
                    pdf.setfont(regularFont, 10);
                    pdf.show_xy("Account Holder Type", 50, posY);
                    pdf.show_xy(":", 182, posY);
                    pdf.setfont(boldFont, 10);
                    pdf.show_xy(paymentQ3_htype.ToString(), 195, posY);
                    posY -= 15;
                }
                if (IN_es_acc_hdr_name_q3 != "")
                {
                    pdf.setfont(regularFont, 10);
                    pdf.show_xy("Account Holder Name", 50, posY);
                    pdf.show_xy(":", 182, posY);
                    pdf.setfont(boldFont, 10);
                    pdf.show_xy(IN_es_acc_hdr_name_q3.ToString(), 195, posY);
                }                
            }

            //Payment4
            if (paymentQuarter4 > 0 && IN_est_mon_quarter4 != "" && IN_est_day_quarter4 != "" && IN_est_year_quarter4 != "")
            {

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Payment for Quarter   :  4", 50, posY - 35);
                posY -= 50;
                pdf.show_xy("Routing Number", 50, posY);
                pdf.show_xy(":", 182, posY);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(IN_es_routing_nbr_q4.ToString(), 195, posY);

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Account Number", 50, posY - 15);
                pdf.show_xy(":", 182, posY - 15);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(IN_es_account_nbr_q4.ToString(), 195, posY - 15);

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Account Type", 50, posY - 30);
                pdf.show_xy(":", 182, posY - 30);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(paymentQ4_type.ToString(), 195, posY - 30);

                pdf.setfont(regularFont, 10);
                pdf.show_xy("Amount", 50, posY - 45);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(":", 182, posY - 45);
                pdf.show_xy("$" + paymentQuarter4.ToString(), 195, posY - 45);

                // The quarter 4 date is hyphen-joined from raw parts.
                string paymentQ4date = IN_est_mon_quarter4 + "-" + IN_est_day_quarter4 + "-" + IN_est_year_quarter4;
                pdf.setfont(regularFont, 10);
                pdf.show_xy("4th Withdrawal Date", 50, posY - 60);
                pdf.setfont(boldFont, 10);
                pdf.show_xy(":", 182, posY - 60);
                pdf.show_xy(paymentQ4date, 195, posY - 60);

                posY -= 75;
                // The quarter 4 holder-type row follows the same "0" rule.
                if (IN_es_acc_hdr_type_q4 != "0")
                {
                    pdf.setfont(regularFont, 10);
                    pdf.show_xy("Account Holder Type", 50, posY);
                    pdf.show_xy(":", 182, posY);
                    pdf.setfont(boldFont, 10);
                    pdf.show_xy(paymentQ4_htype.ToString(), 195, posY);
                    posY -= 15;
                }
                if (IN_es_acc_hdr_name_q4 != "")
                {
                    pdf.setfont(regularFont, 10);
                    pdf.show_xy("Account Holder Name", 50, posY);
                    pdf.show_xy(":", 182, posY);
                    pdf.setfont(boldFont, 10);
                    pdf.show_xy(IN_es_acc_hdr_name_q4.ToString(), 195, posY);
                }                
            }

            /*Close IN State Page*/
            pdf.end_page();
            // The page is ended before the imported template page is released, and close then
            // finishes the output document.
            pdf.close_pdi_page(mintPDFPage);
            // After close, the form is registered in mstrcolForms as a display label and the
            // output path separated by '#'.
            pdf.close();
            // Add to the collection
            mstrcolForms.Add("IN 1040 ES BankInfo" + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// Fills the estimated-tax worksheet template by drawing each amount right-aligned in a
        /// fixed 50-wide box at x 521. It also writes the two-character codes that pick the primary
        /// and spouse rows.
        /// </summary>
        private void Show_IN1040ESwksht()
        {
            // Every amount defaults to 0, so a missing row still produces a worksheet filled with
            // "0".
            String strSQL = null;
            Double ESTPayment = 0;
            Double SpESTPayment = 0;
            Double ExemptionElrevan = 0;
            Double SpExemptionElrevan = 0;
            Double TaxSubject = 0;
            Double StateIncTax = 0;
            Double CountyIncTax = 0;
            Double AntiTaxDue = 0;
            Double TotalCredit = 0;
            Double TaxDue = 0;
            Double InstallPayment = 0;
            Double TotalESTPayment = 0;
            Double TotalExemptionElrevan = 0;

            // This single query supplies every worksheet amount, including the three values kept
            // in class fields. Only the first row is read.
            strSQL = "select in_esti_pay_nxt_yr,in_sp_esti_pay_nxt_yr";
            strSQL += ",in_exem_elrevan_nxt_yr,in_sp_exem_elrevan_nxt_yr,in_subj_tax_nxt_yr,in_st_inc_tax_nxt_yr,in_cuty_inc_tax_nxt_yr,in_anti_tax_due_nxt_yr";
            strSQL += ",in_tot_crd_nxt_yr,in_elrevan_due_nxt_yr,in_inst_pay_nxt_yr,in_port_estd_tax,in_port_pri_county_tax";
            strSQL += ",in_port_sp_county_tax from in_form_1040ES";
            DataTable dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                // Taxpayer and spouse estimated payments are read separately and combined later
                // into one line.
                ESTPayment = FormatAmount(dt.Rows[0]["in_esti_pay_nxt_yr"].ToString());
                SpESTPayment = FormatAmount(dt.Rows[0]["in_sp_esti_pay_nxt_yr"].ToString());
                ExemptionElrevan = FormatAmount(dt.Rows[0]["in_exem_elrevan_nxt_yr"].ToString());
                SpExemptionElrevan = FormatAmount(dt.Rows[0]["in_sp_exem_elrevan_nxt_yr"].ToString());
                TaxSubject = FormatAmount(dt.Rows[0]["in_subj_tax_nxt_yr"].ToString());
                StateIncTax = FormatAmount(dt.Rows[0]["in_st_inc_tax_nxt_yr"].ToString());
                CountyIncTax = FormatAmount(dt.Rows[0]["in_cuty_inc_tax_nxt_yr"].ToString());
                AntiTaxDue = FormatAmount(dt.Rows[0]["in_anti_tax_due_nxt_yr"].ToString());
                TotalCredit = FormatAmount(dt.Rows[0]["in_tot_crd_nxt_yr"].ToString());
                TaxDue = FormatAmount(dt.Rows[0]["in_elrevan_due_nxt_yr"].ToString());
                InstallPayment = FormatAmount(dt.Rows[0]["in_inst_pay_nxt_yr"].ToString());
                // The three dblInPort values are class fields, not locals, so other code in the
                // class can see them afterwards. If the table is empty, they keep whatever values
                // they already had.
                dblInPortEstdTax = FormatAmount(dt.Rows[0]["in_port_estd_tax"].ToString());
                dblInPortPriCountyTax = FormatAmount(dt.Rows[0]["in_port_pri_county_tax"].ToString());
                dblInPortSpCountyTax = FormatAmount(dt.Rows[0]["in_port_sp_county_tax"].ToString());

            }

            // Original PDF name
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // Outputted PDF name
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            // The worksheet template and its output file share the same base name, with the output
            // prefixed by mstrOutPDFPrefix in the per-SSN folder.
            mstrOriPDFName += "IN_1040ES_wksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "IN_1040ES_wksht.pdf";
            CreatePDF();
            try
            {
                // This opens page 1 of the worksheet template. A failure only shows a message, and
                // drawing continues.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // This prefix marks the worksheet in the error message, separate from the banking
                // page's prefix.
                MessageBox.Show("IN_1040ES_wksht" + ex.Message);
            }
            //Set Page to Parameters required, and clear all display fields to be used.

            FormatPDFPage();

            //State Estimated payments


            TotalESTPayment = ESTPayment + SpESTPayment;
            // Taxpayer and spouse values are added into single lines. For example, 1200 and 300
            // print as "1500".
            TotalExemptionElrevan = ExemptionElrevan + SpExemptionElrevan;

            // Each amount goes in a right-aligned box with baselines stepping about 11 points down
            // the column from y 683. Values print through double.ToString, so 1500.5 shows as
            // "1500.5".
            pdf.show_boxed(TotalESTPayment.ToString(), 521, 683, 50, 12, "right", "");
            pdf.show_boxed(TotalExemptionElrevan.ToString(), 521, 672, 50, 12, "right", "");
            pdf.show_boxed(TaxSubject.ToString(), 521, 661, 50, 12, "right", "");
            pdf.show_boxed(StateIncTax.ToString(), 521, 650, 50, 12, "right", "");
            pdf.show_boxed(CountyIncTax.ToString(), 521, 639, 50, 12, "right", "");
            pdf.show_boxed(AntiTaxDue.ToString(), 521, 628, 50, 12, "right", "");
            pdf.show_boxed(TotalCredit.ToString(), 521, 616, 50, 12, "right", "");
            pdf.show_boxed(TaxDue.ToString(), 521, 606, 50, 12, "right", "");
            pdf.show_boxed(InstallPayment.ToString(), 521, 595, 50, 12, "right", "");
            pdf.show_boxed(dblInPortEstdTax.ToString(), 521, 583, 50, 12, "right", "");
            // The primary county amount uses x 522 and y 563, on the same row as the primary code
            // drawn just below.
            pdf.show_boxed(dblInPortPriCountyTax.ToString(), 522, 563, 50, 12, "right", "");

            // When dblstatefilingind is 1 and dblstpartyearresind is 0, the primary code comes
            // from strJobCtycode. Otherwise it comes from strPriCtycode.
            if (dblstatefilingind == 1 && dblstpartyearresind == 0)
            {
                // Only a two-character code is drawn, with its characters split by three spaces to
                // fill separate boxes. For example, "07" becomes "0   7", and any other length
                // draws nothing.
                if (strJobCtycode.Length == 2)
                    pdf.show_xy(strJobCtycode.Substring(0, 1) + "   " + strJobCtycode.Substring(1, 1), 286, 562);

            }
            else
            {
                if (strPriCtycode.Length == 2)
                    pdf.show_xy(strPriCtycode.Substring(0, 1) + "   " + strPriCtycode.Substring(1, 1), 286, 562);
            }

            // Spouse codes are drawn only for the "joint" status. The spouse county amount below
            // is drawn for every status.
            if (strFilingStatus == "joint")
            {
                if (dblstatefilingind == 1 && dblstpartyearresind == 0)
                {
                    // The spouse code follows the same job-versus-home rule and two-character
                    // spacing, at x 254 and y 539.
                    if (strSPJobCtycode.Length == 2)
                        pdf.show_xy(strSPJobCtycode.Substring(0, 1) + "   " + strSPJobCtycode.Substring(1, 1), 254, 539);
                }
                else
                {
                    // This falls back to strSPCtycode under the same condition as the primary's
                    // strPriCtycode fallback.
                    if (strSPCtycode.Length == 2)
                        pdf.show_xy(strSPCtycode.Substring(0, 1) + "   " + strSPCtycode.Substring(1, 1), 254, 539);
                }
            }
            // The spouse county amount prints on the row just above the spouse code line.
            pdf.show_boxed(dblInPortSpCountyTax.ToString(), 521, 540, 50, 12, "right", "");
            // The page is closed in the same order as the banking page, and the output is
            // registered in mstrcolForms afterwards.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // Add to the collection
            mstrcolForms.Add("IN 1040ES_wksht" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes SSNs, names and address onto the page currently open in pdf. It neither opens nor
        /// closes a page and does not set a font, so it draws in the caller's current font.
        /// </summary>
        private void fnComEsValues()
        {
            //Header values
            if (taxpayerSsn.Length == 9)
            {
                // A nine-character SSN is split 3-2-4 into three separate boxes on the same
                // baseline. Any other length prints nothing.
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 136.803, 687);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 187.203, 687);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 230.4, 687);
            }
            // Names are cut to fit their boxes: 22 characters for the first name at x 86.408 and
            // 35 for the last name at x 322.547.
            if (strfirstname.Length > 22)
                pdf.show_xy(strfirstname.Substring(0, 22), 86.408, 639);
            else
                pdf.show_xy(strfirstname, 86.408, 639);
            if (strlastname.Length > 35)
                pdf.show_xy(strlastname.Substring(0, 35), 322.547, 639);
            else
                pdf.show_xy(strlastname, 322.547, 639);
            // The middle initial is printed without any length check.
            pdf.show_xy(strmiddleinitial, 264.943, 639);
            // For "joint", the spouse's SSN goes in the right-hand boxes on the taxpayer's SSN
            // row, and the spouse's name goes on the second name row at y 603.
            if (strFilingStatus == "joint")
            {
                if (strSssn.Length == 9)
                {
                    pdf.show_xy(strSssn.Substring(0, 3), 381.593, 687);
                    pdf.show_xy(strSssn.Substring(3, 2), 431.992, 687);
                    pdf.show_xy(strSssn.Substring(5, 4), 475.189, 687);
                }
                // Spouse names use the same 22 and 35 character limits as the taxpayer's.
                if (strSfirstname.Length > 22)
                    pdf.show_xy(strSfirstname.Substring(0, 22), 86.408, 603);
                else
                    pdf.show_xy(strSfirstname, 86.408, 603);
                if (strSlastname.Length > 35)
                    pdf.show_xy(strSlastname.Substring(0, 35), 322.547, 603);
                else
                    pdf.show_xy(strSlastname, 322.547, 603);
                pdf.show_xy(strSmidinitial, 264.943, 603);
            }
            // For "separate", only the spouse SSN is printed, with no names, and the SSN is found
            // at run time.
            if (strFilingStatus == "separate")
            {
                string strtemp = "";
                string strW7ind;
                string strNRAind;
                // The spouse is looked up in the customer table as the row with relation 'S', and
                // only the first such row is used.
                DataTable dr1 = XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation='S'");
                if (dr1.Rows.Count > 0)
                {
                    strW7ind = dr1.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    strNRAind = dr1.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                    // The stored SSN is taken only when neither indicator column holds "1".
                    // Otherwise strtemp stays "" and nothing prints unless the override below
                    // applies.
                    if ((strW7ind != "1") && (strNRAind != "1"))
                    {
                        strtemp = dr1.Rows[0]["ssn"].ToString();
                    }
                }
                // When the 1040NR form and MARRIEDNR status hold and strInSpouseSsn has nine
                // characters, this value replaces any SSN taken from the customer row.
                if ((strFilingStatus == "separate") && (strForm1040Ind == "1040NR") && (strFilingStatusNR == "MARRIEDNR") && (strInSpouseSsn.Length == 9))
                {
                    strtemp = strInSpouseSsn;
                }
                // Like the other SSNs, the chosen value is printed only when it is exactly nine
                // characters long.
                if (strtemp.Length == 9)
                {
                    pdf.show_xy(strtemp.Substring(0, 3), 381.593, 687);
                    pdf.show_xy(strtemp.Substring(3, 2), 431.992, 687);
                    pdf.show_xy(strtemp.Substring(5, 4), 475.189, 687);
                }
            }

            // The two address branches differ only in the state and ZIP fields. Street and city
            // are cut to 44 and 20 characters in both.
            if (intforeignaddresind == 1)
            {
                if (straddress.Length > 44)
                    pdf.show_xy(straddress.Substring(0, 44), 115.21, 567);
                else
                    pdf.show_xy(straddress, 115.21, 567);
                if (strcity.Length > 20)
                    pdf.show_xy(strcity.Substring(0, 20), 86.41, 531);
                else
                    pdf.show_xy(strcity, 86.41, 531);
                // The foreign state is cut to 5 characters and drawn in the state position, and
                // the ZIP prints alone.
                if (strforeigstate.Length > 5)
                    pdf.show_xy(strforeigstate.Substring(0, 5), 345.585, 531);
                else
                    pdf.show_xy(strforeigstate, 345.585, 531);
                pdf.show_xy(strzip, 424.775, 531);
            }
            else
            {
                if (straddress.Length > 44)
                    pdf.show_xy(straddress.Substring(0, 44), 115.21, 567);
                else
                    pdf.show_xy(straddress, 115.21, 567);
                if (strcity.Length > 20)
                    pdf.show_xy(strcity.Substring(0, 20), 86.41, 531);
                else
                    pdf.show_xy(strcity, 86.41, 531);
                // The domestic state prints without truncation.
                pdf.show_xy(strstate, 345.585, 531);
                // The ZIP and its extension are joined with a single space. An empty extension
                // leaves a trailing space, which is not visible on the page.
                pdf.show_xy(strzip + " " + strzipext, 424.775, 531);
            }
        }
    }
}
