/*
 * Builds a four-column installment worksheet, stored as rows of ar_annual_wksht keyed by
 * ar_annual_desc, and ends with a total penalty kept in dblArAnnualWkshtLn46. First, the ESBT net
 * tax from ar_estate_frm1002 is added to dblF1002TaxLiablity to give ar_f1002_total_net_tax, which
 * later sets the regular installment. The worksheet steps then read stored per-period amounts and
 * payments, annualize and tax them, and compare each column with the regular installment.
 * Shortfalls and overpayments are carried from A to D, and stored payment dates become days late
 * and penalties. BraneNo.gstrRegionName is updated along the way so that a failure can be reported
 * by section.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041Calculation
    {

        /// <summary>
        /// This method builds the annualized installment worksheet. It reads income and payments
        /// from ar_annual_wksht, then fills lines 4 to 46 in order. Each later line and column
        /// depends on values computed earlier in the same call.
        /// </summary>
        private void arCal2210A()
        {
            // Reused as the buffer for every update statement. Each save block assigns the update
            // prefix to it before appending its columns, so no text from an earlier statement
            // leaks into the next one.
            string tempQuery = "";
            // Days between each quarter's due date and its stored payment date. They stay zero
            // when a quarter's date is incomplete or the date row is missing, and negative results
            // are later clamped to zero.
            int dtDiff_q1 = 0;
            int dtDiff_q2 = 0;
            int dtDiff_q3 = 0;
            int dtDiff_q4 = 0;

            // Month, day and year of each quarter's payment, read as integers from the worksheet.
            // A zero in any of the three parts makes that quarter count as having no payment date,
            // so no days-late figure is computed for it.
            int ar_est_mon_quarter1 = 0;
            int ar_est_day_quarter1 = 0;
            int ar_est_year_quarter1 = 0;

            int ar_est_mon_quarter2 = 0;
            int ar_est_day_quarter2 = 0;
            int ar_est_year_quarter2 = 0;

            int ar_est_mon_quarter3 = 0;
            int ar_est_day_quarter3 = 0;
            int ar_est_year_quarter3 = 0;

            int ar_est_mon_quarter4 = 0;
            int ar_est_day_quarter4 = 0;
            int ar_est_year_quarter4 = 0;

            decimal ar_est_days_ln_42_a = 0;
            decimal ar_est_days_ln_42_b = 0;
            decimal ar_est_days_ln_42_c = 0;
            decimal ar_est_days_ln_42_d = 0;

            // Raw per-period amounts read from the stored worksheet. The numbers in these names do
            // not follow worksheet lines: ln1 to ln4 hold columns A to D of row '1', and ln5 to
            // ln8 hold columns A to D of row '2'.
            double ar_annul_ln1 = 0;
            double ar_annul_ln2 = 0;
            double ar_annul_ln3 = 0;
            double ar_annul_ln4 = 0;

            double ar_annul_ln5 = 0;
            double ar_annul_ln6 = 0;
            double ar_annul_ln7 = 0;
            double ar_annul_ln8 = 0;

            double ar_annul_ln15 = 0;
            double ar_annul_ln16 = 0;
            double ar_annul_ln17 = 0;
            double ar_annul_ln18 = 0;

            double ar_annul_ln19 = 0;
            double ar_annul_ln20 = 0;
            double ar_annul_ln21 = 0;
            double ar_annul_ln22 = 0;

            // Stored amounts that the calculation adds, subtracts or uses as payments. As with the
            // raw amounts, the line numbers in these names do not match the rows they come from:
            // the Ln22 set is read from row '16' and the Ln23 set from row '18'.
            double db_ArAnnualWksht_Ln22_A = 0;
            double db_ArAnnualWksht_Ln22_B = 0;
            double db_ArAnnualWksht_Ln22_C = 0;
            double db_ArAnnualWksht_Ln22_D = 0;
            double db_ArAnnualWksht_Ln23_A = 0;
            double db_ArAnnualWksht_Ln23_B = 0;
            double db_ArAnnualWksht_Ln23_C = 0;
            double db_ArAnnualWksht_Ln23_D = 0;
            double db_ArAnnualWksht_Ln29_D = 0;
            double db_ArAnnualWksht_Ln30_A = 0;
            double db_ArAnnualWksht_Ln30_B = 0;
            double db_ArAnnualWksht_Ln30_C = 0;

            // Computed worksheet values, one variable per line and column. The suffix letter names
            // the column, A to D, and each value is written back to the row whose ar_annual_desc
            // equals the line number.
            double ar_annual_ln4_a = 0;
            double ar_annual_ln4_b = 0;
            double ar_annual_ln4_c = 0;
            double ar_annual_ln4_d = 0;
            double ar_annual_ln5_a = 0;
            double ar_annual_ln5_b = 0;
            double ar_annual_ln5_c = 0;
            double ar_annual_ln5_d = 0;
            double ar_annual_ln9_a = 0;
            double ar_annual_ln9_b = 0;
            double ar_annual_ln9_c = 0;
            double ar_annual_ln9_d = 0;
            double ar_annual_ln10_a = 0;
            double ar_annual_ln10_b = 0;
            double ar_annual_ln10_c = 0;
            double ar_annual_ln10_d = 0;

            double ar_annual_ln11_a = 0;
            double ar_annual_ln11_b = 0;
            double ar_annual_ln11_c = 0;
            double ar_annual_ln11_d = 0;
            double ar_annual_ln12_a = 0;
            double ar_annual_ln12_b = 0;
            double ar_annual_ln12_c = 0;
            double ar_annual_ln12_d = 0;
            double ar_annual_ln13_a = 0;
            double ar_annual_ln13_b = 0;
            double ar_annual_ln13_c = 0;
            double ar_annual_ln13_d = 0;
            double ar_annual_ln14_a = 0;
            double ar_annual_ln14_b = 0;
            double ar_annual_ln14_c = 0;
            double ar_annual_ln14_d = 0;
            double ar_annual_ln15_a = 0;
            double ar_annual_ln15_b = 0;
            double ar_annual_ln15_c = 0;
            double ar_annual_ln15_d = 0;
            double ar_annual_ln17_a = 0;
            double ar_annual_ln17_b = 0;
            double ar_annual_ln17_c = 0;
            double ar_annual_ln17_d = 0;
            double ar_annual_ln19_a = 0;
            double ar_annual_ln19_b = 0;
            double ar_annual_ln19_c = 0;
            double ar_annual_ln19_d = 0;
            double ar_annual_ln21_a = 0;
            double ar_annual_ln21_b = 0;
            double ar_annual_ln21_c = 0;
            double ar_annual_ln21_d = 0;

            double ar_annual_ln22_b = 0;
            double ar_annual_ln22_c = 0;
            double ar_annual_ln22_d = 0;
            double ar_annual_ln23_a = 0;
            double ar_annual_ln23_b = 0;
            double ar_annual_ln23_c = 0;
            double ar_annual_ln23_d = 0;
            double ar_annual_ln25 = 0;
            double ar_annual_ln26_a = 0;
            double ar_annual_ln26_b = 0;
            double ar_annual_ln26_c = 0;
            double ar_annual_ln26_d = 0;
            double ar_annual_ln27_b = 0;
            double ar_annual_ln27_c = 0;
            double ar_annual_ln27_d = 0;
            double ar_annual_ln28_a = 0;
            double ar_annual_ln28_b = 0;
            double ar_annual_ln28_c = 0;
            double ar_annual_ln28_d = 0;
            double ar_annual_ln29_a = 0;
            double ar_annual_ln29_b = 0;
            double ar_annual_ln29_c = 0;
            double ar_annual_ln30_a = 0;
            double ar_annual_ln30_b = 0;
            double ar_annual_ln30_c = 0;
            double ar_annual_ln30_d = 0;
            double ar_annual_ln31_a = 0;
            double ar_annual_ln31_b = 0;
            double ar_annual_ln31_c = 0;
            double ar_annual_ln31_d = 0;

            double ar_annual_ln33_b = 0;
            double ar_annual_ln33_c = 0;
            double ar_annual_ln33_d = 0;
            double ar_annual_ln34_b = 0;
            double ar_annual_ln34_c = 0;
            double ar_annual_ln34_d = 0;
            double ar_annual_ln35_b = 0;
            double ar_annual_ln35_c = 0;
            double ar_annual_ln35_d = 0;
            double ar_annual_ln36_a = 0;
            double ar_annual_ln36_b = 0;
            double ar_annual_ln36_c = 0;
            double ar_annual_ln36_d = 0;
            double ar_annual_ln37_a = 0;
            double ar_annual_ln37_b = 0;
            double ar_annual_ln37_c = 0;
            double ar_annual_ln37_d = 0;

            double ar_annual_ln38_a = 0;
            double ar_annual_ln38_b = 0;
            double ar_annual_ln38_c = 0;
            double ar_annual_ln38_d = 0;
            double ar_annual_ln39_a = 0;
            double ar_annual_ln39_b = 0;
            double ar_annual_ln39_c = 0;
            double ar_annual_ln39_d = 0;

            double ar_annual_ln43_a = 0;
            double ar_annual_ln43_b = 0;
            double ar_annual_ln43_c = 0;
            double ar_annual_ln43_d = 0;
            double ar_annual_ln44_a = 0;
            double ar_annual_ln44_b = 0;
            double ar_annual_ln44_c = 0;
            double ar_annual_ln44_d = 0;
            double ar_annual_ln45_a = 0;
            double ar_annual_ln45_b = 0;
            double ar_annual_ln45_c = 0;
            double ar_annual_ln45_d = 0;

            // The ESBT net tax comes from the first row of ar_estate_frm1002, and any further rows
            // are ignored. This step sits before the try block, so an exception here is not caught
            // by this method's handler and reaches the caller instead.
            tempQuery = "select f1002_esbt_net_tax from ar_estate_frm1002";
            // dt is reused for every query in the method, and at any point it holds the result of
            // the most recent call.
            DataTable dt = XMLFormConnect.XMLQuery(tempQuery);
            if (dt.Rows.Count > 0)
            {
                // The value is trimmed before FormatAmount converts it. It is stored in a class
                // member rather than a local, so it stays available after the method returns.
                ar_f1002_esbt_net_tax = FormatAmount(dt.Rows[0]["f1002_esbt_net_tax"].ToString().Trim());
                // The total net tax is the class-level tax liability plus the ESBT net tax. This
                // total is recalculated only when the form row exists; otherwise the field keeps
                // its prior value.
                ar_f1002_total_net_tax =  dblF1002TaxLiablity +  ar_f1002_esbt_net_tax;
            }

            //Annual Worksheet
            try
            {
                // The region name is updated before each section, so that an exception is reported
                // together with the last section that was reached.
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_1";
                // Rows '1', '2', '6' and '7' hold the per-period income amounts. Rows '16' and
                // '18' hold the amounts that lines 17 and 19 add and subtract. Any row that is
                // missing leaves its values at zero.
                dt = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '1'");
                // Every read below takes only the first returned row for its ar_annual_desc value.
                // If more than one row carries the same description, the rest are ignored.
                if (dt.Rows.Count > 0)
                {
                    ar_annul_ln1 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_A"].ToString());
                    ar_annul_ln2 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_B"].ToString());
                    ar_annul_ln3 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_C"].ToString());
                    ar_annul_ln4 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_D"].ToString());
                }
                dt = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '2'");
                if (dt.Rows.Count > 0)
                {
                    ar_annul_ln5 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_A"].ToString());
                    ar_annul_ln6 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_B"].ToString());
                    ar_annul_ln7 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_C"].ToString());
                    ar_annul_ln8 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_D"].ToString());
                }
                dt = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '6'");
                if (dt.Rows.Count > 0)
                {
                    ar_annul_ln15 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_A"].ToString());
                    ar_annul_ln16 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_B"].ToString());
                    ar_annul_ln17 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_C"].ToString());
                    ar_annul_ln18 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_D"].ToString());
                }

                // Until the next region change, a failure is reported as this region, which covers
                // the reads of rows '7', '16' and '18'.
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_2";
                dt = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '7'");
                if (dt.Rows.Count > 0)
                {
                    ar_annul_ln19 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_A"].ToString());
                    ar_annul_ln20 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_B"].ToString());
                    ar_annul_ln21 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_C"].ToString());
                    ar_annul_ln22 = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_D"].ToString());
                }
                dt = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '16'");
                if (dt.Rows.Count > 0)
                {
                    db_ArAnnualWksht_Ln22_A = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_A"].ToString());
                    db_ArAnnualWksht_Ln22_B = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_B"].ToString());
                    db_ArAnnualWksht_Ln22_C = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_C"].ToString());
                    db_ArAnnualWksht_Ln22_D = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_D"].ToString());
                }
                dt = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '18'");
                if (dt.Rows.Count > 0)
                {
                    db_ArAnnualWksht_Ln23_A = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_A"].ToString());
                    db_ArAnnualWksht_Ln23_B = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_B"].ToString());
                    db_ArAnnualWksht_Ln23_C = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_C"].ToString());
                    db_ArAnnualWksht_Ln23_D = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_D"].ToString());
                }

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_3";
                // Row '32' is read across, not down. Its four columns become the column A payment
                // and the B, C and D payments used on lines 36 and 34.
                dt = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc ='32'");
                if (dt.Rows.Count > 0)
                {
                    db_ArAnnualWksht_Ln29_D = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_A"].ToString());
                    db_ArAnnualWksht_Ln30_A = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_B"].ToString());
                    db_ArAnnualWksht_Ln30_B = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_C"].ToString());
                    db_ArAnnualWksht_Ln30_C = BraneNo.FormatAmount(dt.Rows[0]["ar_annul_elrevan_D"].ToString());
                }

                // Each column is annualized by its own factor: A by 4, B by 2.4, C by 1.5 and D by
                // 1. For example, 10,000 of income in column B becomes 24,000. Lines 5, 9 and 10
                // use the same four factors, so any change to a factor must be made in all four
                // blocks.
                ar_annual_ln4_a = BraneNo.JALVOTIXRound(ar_annul_ln1 * 4);
                ar_annual_ln4_b = BraneNo.JALVOTIXRound(ar_annul_ln2 * 2.4);
                // For example, 10,000 in column C becomes 15,000, and the same amount in column A
                // becomes 40,000.
                ar_annual_ln4_c = BraneNo.JALVOTIXRound(ar_annul_ln3 * 1.5);
                // Column D uses a factor of 1, so its value changes only through JALVOTIXRound.
                ar_annual_ln4_d = BraneNo.JALVOTIXRound(ar_annul_ln4 * 1);
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_4";
                // Every saved line follows the same pattern: delete the row for this line number,
                // insert it again, then update its amounts. The update therefore writes a row
                // whose columns were cleared, and any column the update leaves out stays empty.
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='4'");
                // The insert is issued only when the delete's result table has no rows. The update
                // that follows then targets the row for line '4' by its description.
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='4'");
                }
                // Each amount is appended as quoted text using the default double-to-string
                // conversion, so the stored text takes whatever form that conversion gives.
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln4_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln4_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln4_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln4_d + "'";
                tempQuery += " where ar_annual_desc = '4'";
                // The update's result is not inspected, so the method goes on to the next line
                // whether or not a row was changed.
                XMLFormConnect.XMLQuery(tempQuery);

                ar_annual_ln5_a = BraneNo.JALVOTIXRound(ar_annul_ln5 * 4);
                ar_annual_ln5_b = BraneNo.JALVOTIXRound(ar_annul_ln6 * 2.4);
                ar_annual_ln5_c = BraneNo.JALVOTIXRound(ar_annul_ln7 * 1.5);
                ar_annual_ln5_d = BraneNo.JALVOTIXRound(ar_annul_ln8 * 1);
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='5'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='5'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln5_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln5_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln5_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln5_d + "'";
                tempQuery += " where ar_annual_desc = '5'";
                XMLFormConnect.XMLQuery(tempQuery);

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_5";
                ar_annual_ln9_a = BraneNo.JALVOTIXRound(ar_annul_ln15 * 4);
                ar_annual_ln9_b = BraneNo.JALVOTIXRound(ar_annul_ln16 * 2.4);
                ar_annual_ln9_c = BraneNo.JALVOTIXRound(ar_annul_ln17 * 1.5);
                ar_annual_ln9_d = BraneNo.JALVOTIXRound(ar_annul_ln18 * 1);
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='9'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='9'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln9_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln9_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln9_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln9_d + "'";
                tempQuery += " where ar_annual_desc = '9'";
                XMLFormConnect.XMLQuery(tempQuery);

                ar_annual_ln10_a = BraneNo.JALVOTIXRound(ar_annul_ln19 * 4);
                ar_annual_ln10_b = BraneNo.JALVOTIXRound(ar_annul_ln20 * 2.4);
                ar_annual_ln10_c = BraneNo.JALVOTIXRound(ar_annul_ln21 * 1.5);
                ar_annual_ln10_d = BraneNo.JALVOTIXRound(ar_annul_ln22 * 1);
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='10'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='10'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln10_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln10_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln10_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln10_d + "'";
                tempQuery += " where ar_annual_desc = '10'";
                XMLFormConnect.XMLQuery(tempQuery);

                // Line 11 is annualized line 4 minus annualized line 9, computed per column, and
                // line 12 pairs line 5 with line 10 in the same way. Neither result is floored, so
                // a negative value reaches the tax step, which then treats it as no tax.
                ar_annual_ln11_a = ar_annual_ln4_a - ar_annual_ln9_a;
                ar_annual_ln11_b = ar_annual_ln4_b - ar_annual_ln9_b;
                ar_annual_ln11_c = ar_annual_ln4_c - ar_annual_ln9_c;
                ar_annual_ln11_d = ar_annual_ln4_d - ar_annual_ln9_d;
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_6";
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='11'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='11'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln11_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln11_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln11_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln11_d + "'";
                tempQuery += " where ar_annual_desc = '11'";
                XMLFormConnect.XMLQuery(tempQuery);

                ar_annual_ln12_a = ar_annual_ln5_a - ar_annual_ln10_a;
                ar_annual_ln12_b = ar_annual_ln5_b - ar_annual_ln10_b;
                ar_annual_ln12_c = ar_annual_ln5_c - ar_annual_ln10_c;
                ar_annual_ln12_d = ar_annual_ln5_d - ar_annual_ln10_d;
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='12'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='12'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln12_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln12_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln12_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln12_d + "'";
                tempQuery += " where ar_annual_desc = '12'";
                XMLFormConnect.XMLQuery(tempQuery);

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_7";
                // Tax on annualized income below 94001 is read from the tax table row whose range
                // holds the amount. Above that, it is computed as 4436 plus 4.9% of the excess.
                // For example, 100,000 gives 4436 + 0.049 * 6,000 = 4,730. If no table row
                // matches, the line keeps its earlier value of zero.
                if (ar_annual_ln11_a > 0)
                {
                    if (ar_annual_ln11_a < 94001)
                    {
                        // The amount is placed into the query as text, and only the ar_tax value
                        // of the first returned row is used.
                        dt = XMLFormConnect.XMLQuery("select ar_tax from ref_taxtable_1041_ar_star where min_val <= '" + ar_annual_ln11_a + "' &  max_val > '" + ar_annual_ln11_a + "'");
                        if (dt.Rows.Count > 0)
                        {
                            ar_annual_ln13_a = BraneNo.FormatAmount(dt.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        // For example, 200,000 gives 4436 + 0.049 * 106,000 = 9,630.
                        ar_annual_ln13_a = 4436 + (0.049 * (ar_annual_ln11_a - 94000));
                    }
                }
                else
                {
                    // Zero or negative annualized income carries no tax in any column.
                    ar_annual_ln13_a = 0;
                }

                if (ar_annual_ln11_b > 0)
                {
                    if (ar_annual_ln11_b < 94001)
                    {
                        dt = XMLFormConnect.XMLQuery("select ar_tax from ref_taxtable_1041_ar_star where min_val <= '" + ar_annual_ln11_b + "' &  max_val > '" + ar_annual_ln11_b + "'");
                        if (dt.Rows.Count > 0)
                        {
                            ar_annual_ln13_b = BraneNo.FormatAmount(dt.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        ar_annual_ln13_b = 4436 + (0.049 * (ar_annual_ln11_b - 94000));
                    }
                }
                else
                {
                    ar_annual_ln13_b = 0;
                }

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_8";
                if (ar_annual_ln11_c > 0)
                {
                    if (ar_annual_ln11_c < 94001)
                    {
                        dt = XMLFormConnect.XMLQuery("select ar_tax from ref_taxtable_1041_ar_star where min_val <= '" + ar_annual_ln11_c + "' &  max_val > '" + ar_annual_ln11_c + "'");
                        if (dt.Rows.Count > 0)
                        {
                            ar_annual_ln13_c = BraneNo.FormatAmount(dt.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        ar_annual_ln13_c = 4436 + (0.049 * (ar_annual_ln11_c - 94000));
                    }
                }
                else
                {
                    ar_annual_ln13_c = 0;
                }

                if (ar_annual_ln11_d > 0)
                {
                    if (ar_annual_ln11_d < 94001)
                    {
                        dt = XMLFormConnect.XMLQuery("select ar_tax from ref_taxtable_1041_ar_star where min_val <= '" + ar_annual_ln11_d + "' &  max_val > '" + ar_annual_ln11_d + "'");
                        if (dt.Rows.Count > 0)
                        {
                            ar_annual_ln13_d = BraneNo.FormatAmount(dt.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        ar_annual_ln13_d = 4436 + (0.049 * (ar_annual_ln11_d - 94000));
                    }
                }
                else
                {
                    ar_annual_ln13_d = 0;
                }

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_9";
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='13'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='13'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln13_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln13_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln13_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln13_d + "'";
                tempQuery += " where ar_annual_desc = '13'";
                XMLFormConnect.XMLQuery(tempQuery);

                // Line 14 applies the same table and formula to the second income line (line 12)
                // that line 13 applies to line 11. The two results are added on line 15.
                if (ar_annual_ln12_a > 0)
                {
                    if (ar_annual_ln12_a < 94001)
                    {
                        dt = XMLFormConnect.XMLQuery("select ar_tax from ref_taxtable_1041_ar_star where min_val <= '" + ar_annual_ln12_a + "' &  max_val > '" + ar_annual_ln12_a + "'");
                        if (dt.Rows.Count > 0)
                        {
                            ar_annual_ln14_a = BraneNo.FormatAmount(dt.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        ar_annual_ln14_a = 4436 + (0.049 * (ar_annual_ln12_a - 94000));
                    }
                }
                else
                {
                    ar_annual_ln14_a = 0;
                }

                if (ar_annual_ln12_b > 0)
                {
                    if (ar_annual_ln12_b < 94001)
                    {
                        dt = XMLFormConnect.XMLQuery("select ar_tax from ref_taxtable_1041_ar_star where min_val <= '" + ar_annual_ln12_b + "' &  max_val > '" + ar_annual_ln12_b + "'");
                        if (dt.Rows.Count > 0)
                        {
                            ar_annual_ln14_b = BraneNo.FormatAmount(dt.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        ar_annual_ln14_b = 4436 + (0.049 * (ar_annual_ln12_b - 94000));
                    }
                }
                else
                {
                    ar_annual_ln14_b = 0;
                }

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_10";
                if (ar_annual_ln12_c > 0)
                {
                    if (ar_annual_ln12_c < 94001)
                    {
                        dt = XMLFormConnect.XMLQuery("select ar_tax from ref_taxtable_1041_ar_star where min_val <= '" + ar_annual_ln12_c + "' &  max_val > '" + ar_annual_ln12_c + "'");
                        if (dt.Rows.Count > 0)
                        {
                            ar_annual_ln14_c = BraneNo.FormatAmount(dt.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        ar_annual_ln14_c = 4436 + (0.049 * (ar_annual_ln12_c - 94000));
                    }
                }
                else
                {
                    ar_annual_ln14_c = 0;
                }

                if (ar_annual_ln12_d > 0)
                {
                    if (ar_annual_ln12_d < 94001)
                    {
                        dt = XMLFormConnect.XMLQuery("select ar_tax from ref_taxtable_1041_ar_star where min_val <= '" + ar_annual_ln12_d + "' &  max_val > '" + ar_annual_ln12_d + "'");
                        if (dt.Rows.Count > 0)
                        {
                            ar_annual_ln14_d = BraneNo.FormatAmount(dt.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        ar_annual_ln14_d = 4436 + (0.049 * (ar_annual_ln12_d - 94000));
                    }
                }
                else
                {
                    ar_annual_ln14_d = 0;
                }
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='14'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='14'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln14_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln14_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln14_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln14_d + "'";
                tempQuery += " where ar_annual_desc = '14'";
                XMLFormConnect.XMLQuery(tempQuery);

                ar_annual_ln15_a = BraneNo.JALVOTIXRound(ar_annual_ln13_a + ar_annual_ln14_a);
                ar_annual_ln15_b = BraneNo.JALVOTIXRound(ar_annual_ln13_b + ar_annual_ln14_b);
                ar_annual_ln15_c = BraneNo.JALVOTIXRound(ar_annual_ln13_c + ar_annual_ln14_c);
                ar_annual_ln15_d = BraneNo.JALVOTIXRound(ar_annual_ln13_d + ar_annual_ln14_d);
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_11";
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='15'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='15'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln15_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln15_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln15_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln15_d + "'";
                tempQuery += " where ar_annual_desc = '15'";
                XMLFormConnect.XMLQuery(tempQuery);

                // Line 17 adds the stored row '16' amount to the combined tax from line 15 for
                // each column.
                ar_annual_ln17_a = BraneNo.JALVOTIXRound(ar_annual_ln15_a + db_ArAnnualWksht_Ln22_A);
                ar_annual_ln17_b = BraneNo.JALVOTIXRound(ar_annual_ln15_b + db_ArAnnualWksht_Ln22_B);
                ar_annual_ln17_c = BraneNo.JALVOTIXRound(ar_annual_ln15_c + db_ArAnnualWksht_Ln22_C);
                ar_annual_ln17_d = BraneNo.JALVOTIXRound(ar_annual_ln15_d + db_ArAnnualWksht_Ln22_D);
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='17'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='17'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln17_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln17_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln17_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln17_d + "'";
                tempQuery += " where ar_annual_desc = '17'";
                XMLFormConnect.XMLQuery(tempQuery);

                ar_annual_ln19_a = ar_annual_ln17_a - db_ArAnnualWksht_Ln23_A;
                ar_annual_ln19_b = ar_annual_ln17_b - db_ArAnnualWksht_Ln23_B;
                ar_annual_ln19_c = ar_annual_ln17_c - db_ArAnnualWksht_Ln23_C;
                ar_annual_ln19_d = ar_annual_ln17_d - db_ArAnnualWksht_Ln23_D;
                // Tax after subtracting line 23 of the stored worksheet is floored at zero before
                // the percentages are applied, so a credit larger than the tax never produces a
                // negative installment.
                if (ar_annual_ln19_a <= 0)
                {
                    ar_annual_ln19_a = 0;
                }
                if (ar_annual_ln19_b <= 0)
                {
                    ar_annual_ln19_b = 0;
                }
                if (ar_annual_ln19_c <= 0)
                {
                    ar_annual_ln19_c = 0;
                }
                if (ar_annual_ln19_d <= 0)
                {
                    ar_annual_ln19_d = 0;
                }
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_12";
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='19'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='19'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln19_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln19_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln19_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln19_d + "'";
                tempQuery += " where ar_annual_desc = '19'";
                XMLFormConnect.XMLQuery(tempQuery);

                // These are the cumulative applicable percentages for the four columns: 22.5%,
                // 45%, 67.5% and 90%. For example, a line 19 of 8,000 in column C gives 5,400.
                ar_annual_ln21_a = BraneNo.JALVOTIXRound(ar_annual_ln19_a * 0.225);
                ar_annual_ln21_b = BraneNo.JALVOTIXRound(ar_annual_ln19_b * 0.45);
                ar_annual_ln21_c = BraneNo.JALVOTIXRound(ar_annual_ln19_c * 0.675);
                ar_annual_ln21_d = BraneNo.JALVOTIXRound(ar_annual_ln19_d * 0.9);
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='21'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='21'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln21_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln21_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln21_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln21_d + "'";
                tempQuery += " where ar_annual_desc = '21'";
                XMLFormConnect.XMLQuery(tempQuery);

                ar_annual_ln23_a = ar_annual_ln21_a;
                if (ar_annual_ln23_a < 0)
                {
                    ar_annual_ln23_a = 0;
                }

                // The regular required installment is 90% of the total net tax, split into
                // quarters. For example, a total of 10,000 gives 9,000 on line 25 and 2,250 per
                // quarter.
                ar_annual_ln25 = BraneNo.JALVOTIXRound(ar_f1002_total_net_tax * 0.90);
                ar_annual_ln26_a = BraneNo.JALVOTIXRound(ar_annual_ln25 / 4);
                ar_annual_ln28_a = ar_annual_ln26_a;

                // Column A has no earlier shortfall to carry, so line 28 is just the quarter
                // share. Line 29 is the part of line 28 that the annualized installment on line 23
                // does not cover. That part is carried forward into line 27 of the next column.
                if (ar_annual_ln28_a > ar_annual_ln23_a)
                {
                    ar_annual_ln29_a = ar_annual_ln28_a - ar_annual_ln23_a;
                }
                else
                {
                    ar_annual_ln29_a = 0;
                }

                // The required installment on line 30 is the smaller of the annualized and the
                // regular amounts. Each later column subtracts the sum of all earlier line 30
                // values, so columns must be computed strictly in order A, B, C, D.
                ar_annual_ln30_a = Math.Min(ar_annual_ln23_a, ar_annual_ln28_a);

                // Line 22 of each later column is the running total of earlier required
                // installments. For example, if A is 2,000 and B is 2,500, then column C's line 22
                // is 4,500.
                ar_annual_ln22_b = ar_annual_ln30_a;
                ar_annual_ln23_b = ar_annual_ln21_b - ar_annual_ln22_b;
                if (ar_annual_ln23_b < 0)
                {
                    ar_annual_ln23_b = 0;
                }

                ar_annual_ln26_b = BraneNo.JALVOTIXRound(ar_annual_ln25 / 4);
                ar_annual_ln27_b = ar_annual_ln29_a;
                ar_annual_ln28_b = ar_annual_ln26_b + ar_annual_ln27_b;

                if (ar_annual_ln28_b > ar_annual_ln23_b)
                {
                    ar_annual_ln29_b = ar_annual_ln28_b - ar_annual_ln23_b;
                }
                else
                {
                    ar_annual_ln29_b = 0;
                }

                ar_annual_ln30_b = Math.Min(ar_annual_ln23_b, ar_annual_ln28_b);

                ar_annual_ln22_c = ar_annual_ln30_a + ar_annual_ln30_b;
                ar_annual_ln23_c = ar_annual_ln21_c - ar_annual_ln22_c;
                if (ar_annual_ln23_c < 0)
                {
                    ar_annual_ln23_c = 0;
                }

                ar_annual_ln26_c = BraneNo.JALVOTIXRound(ar_annual_ln25 / 4);
                ar_annual_ln27_c = ar_annual_ln29_b;
                ar_annual_ln28_c = ar_annual_ln26_c + ar_annual_ln27_c;

                if (ar_annual_ln28_c > ar_annual_ln23_c)
                {
                    ar_annual_ln29_c = ar_annual_ln28_c - ar_annual_ln23_c;
                }
                else
                {
                    ar_annual_ln29_c = 0;
                }

                ar_annual_ln30_c = Math.Min(ar_annual_ln23_c, ar_annual_ln28_c);

                // Column D has no line 29, because no later column takes a carried shortfall. Line
                // 28 D is used only through the Math.Min on line 30.
                ar_annual_ln22_d = ar_annual_ln30_a + ar_annual_ln30_b + ar_annual_ln30_c;
                ar_annual_ln23_d = ar_annual_ln21_d - ar_annual_ln22_d;
                if (ar_annual_ln23_d < 0)
                {
                    ar_annual_ln23_d = 0;
                }

                // Column D takes whatever is left of line 25 after the three rounded quarters, so
                // the four quarters always add back to line 25. For example, if line 25 is 1,001
                // and each of the first three quarters rounds to 250, column D is 251.
                ar_annual_ln26_d = BraneNo.JALVOTIXRound(ar_annual_ln25 - (ar_annual_ln26_a + ar_annual_ln26_b + ar_annual_ln26_c));
                ar_annual_ln27_d = ar_annual_ln29_c;
                ar_annual_ln28_d = ar_annual_ln26_d + ar_annual_ln27_d;

                ar_annual_ln30_d = Math.Min(ar_annual_ln23_d, ar_annual_ln28_d);

                ar_annual_ln31_a = ar_annual_ln30_a;
                ar_annual_ln31_b = ar_annual_ln30_b;
                ar_annual_ln31_c = ar_annual_ln30_c;
                ar_annual_ln31_d = ar_annual_ln30_d;
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_13";
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='22'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='22'");
                }
                // Line 22 has no column A value. Only B to D are written, so A stays empty after
                // the row is rebuilt.
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_B='" + ar_annual_ln22_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln22_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln22_d + "'";

                tempQuery += " where ar_annual_desc = '22'";
                XMLFormConnect.XMLQuery(tempQuery);
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='23'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='23'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln23_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln23_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln23_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln23_d + "'";
                tempQuery += " where ar_annual_desc = '23'";
                XMLFormConnect.XMLQuery(tempQuery);

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='25'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='25'");
                }
                // Line 25 is a single annual amount and is stored in column A only.
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln25 + "'";
                tempQuery += " where ar_annual_desc = '25'";
                XMLFormConnect.XMLQuery(tempQuery);

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='26'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='26'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln26_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln26_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln26_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln26_d + "'";
                tempQuery += " where ar_annual_desc = '26'";
                XMLFormConnect.XMLQuery(tempQuery);

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_14";

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='27'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='27'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_B='" + ar_annual_ln27_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln27_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln27_d + "'";
                tempQuery += " where ar_annual_desc = '27'";
                XMLFormConnect.XMLQuery(tempQuery);

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='28'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='28'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln28_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln28_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln28_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln28_d + "'";
                tempQuery += " where ar_annual_desc = '28'";
                XMLFormConnect.XMLQuery(tempQuery);

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='29'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='29'");
                }
                // Line 29 is written for columns A to C only, matching the three values computed
                // above.
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln29_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln29_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln29_c + "'";
                tempQuery += " where ar_annual_desc = '29'";
                XMLFormConnect.XMLQuery(tempQuery);

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_15";
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='30'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='30'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln30_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln30_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln30_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln30_d + "'";
                tempQuery += " where ar_annual_desc = '30'";
                XMLFormConnect.XMLQuery(tempQuery);

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='31'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='31'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln31_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln31_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln31_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln31_d + "'";
                tempQuery += " where ar_annual_desc = '31'";
                XMLFormConnect.XMLQuery(tempQuery);

                // Payments for column A come from column A of stored row 32. That row's columns B,
                // C and D supply the payments for the later columns on line 34.
                ar_annual_ln36_a = db_ArAnnualWksht_Ln29_D;
                ar_annual_ln37_a = 0;

                // Line 38 is the underpayment (required minus available) and line 39 is the
                // overpayment. When the two are equal, both are zero. At most one of them is
                // nonzero.
                if (ar_annual_ln30_a >= ar_annual_ln36_a)
                {
                    ar_annual_ln38_a = ar_annual_ln30_a - ar_annual_ln36_a;
                }
                else
                {
                    ar_annual_ln38_a = 0;
                }

                if (ar_annual_ln36_a >= ar_annual_ln30_a)
                {
                    ar_annual_ln39_a = ar_annual_ln36_a - ar_annual_ln30_a;
                }
                else
                {
                    ar_annual_ln39_a = 0;
                }

                // Any overpayment on line 39 of a column is carried into line 33 of the next
                // column and added to that column's own payment.
                ar_annual_ln33_b = ar_annual_ln39_a;
                // Column B's own payment is column B of row '32', held in the variable named
                // Ln30_A.
                ar_annual_ln34_b = db_ArAnnualWksht_Ln30_A + ar_annual_ln33_b;
                ar_annual_ln35_b = ar_annual_ln37_a + ar_annual_ln38_a;
                ar_annual_ln36_b = ar_annual_ln34_b - ar_annual_ln35_b;
                // Line 36 is floored at zero. Only when it is zero does line 37 record how far
                // earlier underpayments exceeded the payments. For example, if line 34 is 100 and
                // line 35 is 150, line 36 is 0 and line 37 is 50, which then feeds line 35 of the
                // next column.
                if (ar_annual_ln36_b <= 0)
                {
                    ar_annual_ln36_b = 0;
                }

                if (ar_annual_ln36_b == 0)
                {
                    ar_annual_ln37_b = ar_annual_ln35_b - ar_annual_ln34_b;
                }
                else
                {
                    ar_annual_ln37_b = 0;
                }

                if (ar_annual_ln30_b >= ar_annual_ln36_b)
                {
                    ar_annual_ln38_b = ar_annual_ln30_b - ar_annual_ln36_b;
                }
                else
                {
                    ar_annual_ln38_b = 0;
                }

                if (ar_annual_ln36_b >= ar_annual_ln30_b)
                {
                    ar_annual_ln39_b = ar_annual_ln36_b - ar_annual_ln30_b;
                }
                else
                {
                    ar_annual_ln39_b = 0;
                }

                // Column C repeats column B's steps with column C of row '32' (the variable named
                // Ln30_B) and the carries from column B.
                ar_annual_ln33_c = ar_annual_ln39_b;
                ar_annual_ln34_c = db_ArAnnualWksht_Ln30_B + ar_annual_ln33_c;
                ar_annual_ln35_c = ar_annual_ln37_b + ar_annual_ln38_b;
                ar_annual_ln36_c = ar_annual_ln34_c - ar_annual_ln35_c;
                if (ar_annual_ln36_c <= 0)
                {
                    ar_annual_ln36_c = 0;
                }

                if (ar_annual_ln36_c == 0)
                {
                    ar_annual_ln37_c = ar_annual_ln35_c - ar_annual_ln34_c;
                }
                else
                {
                    ar_annual_ln37_c = 0;
                }

                if (ar_annual_ln30_c >= ar_annual_ln36_c)
                {
                    ar_annual_ln38_c = ar_annual_ln30_c - ar_annual_ln36_c;
                }
                else
                {
                    ar_annual_ln38_c = 0;
                }

                if (ar_annual_ln36_c >= ar_annual_ln30_c)
                {
                    ar_annual_ln39_c = ar_annual_ln36_c - ar_annual_ln30_c;
                }
                else
                {
                    ar_annual_ln39_c = 0;
                }

                ar_annual_ln33_d = ar_annual_ln39_c;
                ar_annual_ln34_d = db_ArAnnualWksht_Ln30_C + ar_annual_ln33_d;
                ar_annual_ln35_d = ar_annual_ln37_c + ar_annual_ln38_c;
                ar_annual_ln36_d = ar_annual_ln34_d - ar_annual_ln35_d;
                if (ar_annual_ln36_d <= 0)
                {
                    ar_annual_ln36_d = 0;
                }

                if (ar_annual_ln36_d == 0)
                {
                    ar_annual_ln37_d = ar_annual_ln35_d - ar_annual_ln34_d;
                }
                else
                {
                    ar_annual_ln37_d = 0;
                }

                if (ar_annual_ln30_d >= ar_annual_ln36_d)
                {
                    ar_annual_ln38_d = ar_annual_ln30_d - ar_annual_ln36_d;
                }
                else
                {
                    ar_annual_ln38_d = 0;
                }

                if (ar_annual_ln36_d >= ar_annual_ln30_d)
                {
                    ar_annual_ln39_d = ar_annual_ln36_d - ar_annual_ln30_d;
                }
                else
                {
                    ar_annual_ln39_d = 0;
                }

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_16";
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='33'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='33'");
                }
                // Lines 33, 34 and 35 start at column B, because they depend on a prior column.
                // Column A is left empty.
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_B='" + ar_annual_ln33_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln33_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln33_d + "'";
                tempQuery += " where ar_annual_desc = '33'";
                XMLFormConnect.XMLQuery(tempQuery);

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='34'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='34'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_B='" + ar_annual_ln34_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln34_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln34_d + "'";
                tempQuery += " where ar_annual_desc = '34'";
                XMLFormConnect.XMLQuery(tempQuery);

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='35'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='35'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_B='" + ar_annual_ln35_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln35_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln35_d + "'";
                tempQuery += " where ar_annual_desc = '35'";
                XMLFormConnect.XMLQuery(tempQuery);

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='36'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='36'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln36_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln36_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln36_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln36_d + "'";
                tempQuery += " where ar_annual_desc = '36'";
                XMLFormConnect.XMLQuery(tempQuery);

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='37'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='37'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln37_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln37_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln37_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln37_d + "'";
                tempQuery += " where ar_annual_desc = '37'";
                XMLFormConnect.XMLQuery(tempQuery);

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_17";
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='38'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='38'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln38_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln38_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln38_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln38_d + "'";
                tempQuery += " where ar_annual_desc = '38'";
                XMLFormConnect.XMLQuery(tempQuery);

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='39'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='39'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln39_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln39_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln39_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln39_d + "'";
                tempQuery += " where ar_annual_desc = '39'";
                XMLFormConnect.XMLQuery(tempQuery);

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_18";

                // The query has no where clause, so only the first row returned from
                // ar_annual_wksht supplies the twelve date parts.
                tempQuery = "";
                tempQuery = "select ar_est_mon_quarter1,ar_est_day_quarter1,ar_est_year_quarter1,";
                tempQuery += "ar_est_mon_quarter2,ar_est_day_quarter2,ar_est_year_quarter2,ar_est_mon_quarter3,";
                tempQuery += "ar_est_day_quarter3,ar_est_year_quarter3,ar_est_mon_quarter4,ar_est_day_quarter4,ar_est_year_quarter4";
                tempQuery += " from ar_annual_wksht";
                dt = XMLFormConnect.XMLQuery(tempQuery);

                // If the worksheet has no row holding the payment dates, all four days-late values
                // stay zero. Every penalty is then zero, but lines 42 to 46 are still rewritten.
                if (dt.Rows.Count > 0)
                {
                    // FormatInt turns each stored part into an int. A part that comes back as zero
                    // disables the days-late step for its quarter.
                    ar_est_mon_quarter1 = BraneNo.FormatInt(dt.Rows[0]["ar_est_mon_quarter1"].ToString());
                    ar_est_day_quarter1 = BraneNo.FormatInt(dt.Rows[0]["ar_est_day_quarter1"].ToString());
                    ar_est_year_quarter1 = BraneNo.FormatInt(dt.Rows[0]["ar_est_year_quarter1"].ToString());
                    ar_est_mon_quarter2 = BraneNo.FormatInt(dt.Rows[0]["ar_est_mon_quarter2"].ToString());
                    ar_est_day_quarter2 = BraneNo.FormatInt(dt.Rows[0]["ar_est_day_quarter2"].ToString());
                    ar_est_year_quarter2 = BraneNo.FormatInt(dt.Rows[0]["ar_est_year_quarter2"].ToString());
                    ar_est_mon_quarter3 = BraneNo.FormatInt(dt.Rows[0]["ar_est_mon_quarter3"].ToString());
                    ar_est_day_quarter3 = BraneNo.FormatInt(dt.Rows[0]["ar_est_day_quarter3"].ToString());
                    ar_est_year_quarter3 = BraneNo.FormatInt(dt.Rows[0]["ar_est_year_quarter3"].ToString());
                    ar_est_mon_quarter4 = BraneNo.FormatInt(dt.Rows[0]["ar_est_mon_quarter4"].ToString());
                    ar_est_day_quarter4 = BraneNo.FormatInt(dt.Rows[0]["ar_est_day_quarter4"].ToString());
                    ar_est_year_quarter4 = BraneNo.FormatInt(dt.Rows[0]["ar_est_year_quarter4"].ToString());

                    // d1 holds the due date and d2 the payment date, and both are reassigned in
                    // each quarter block.
                    DateTime d1;
                    DateTime d2;
                    // Qtr1
                    if ((ar_est_year_quarter1 != 0) && (ar_est_mon_quarter1 != 0) && (ar_est_day_quarter1 != 0))
                    {
                        // The due dates are fixed to the tax year here, and each payment date is
                        // built from the worksheet's stored month, day and year. If a stored
                        // combination is not a real date, such as month 13 or February 30, the
                        // DateTime constructor throws. The catch below then handles it, so no line
                        // after this point is saved.
                        d1 = new DateTime(BraneNo.TaxYear, 04, 15);
                        d2 = new DateTime(ar_est_year_quarter1, ar_est_mon_quarter1, ar_est_day_quarter1);
                        // Days counts whole days from the due date to the payment date. For
                        // example, a payment dated May 15 of the tax year gives 30, while April 10
                        // gives -5.
                        dtDiff_q1 = d2.Subtract(d1).Days;
                    }
                    // Qtr2
                    if ((ar_est_year_quarter2 != 0) && (ar_est_mon_quarter2 != 0) && ar_est_day_quarter2 != 0)
                    {
                        // The second quarter is measured from June 15 of the tax year. For
                        // example, a payment on July 1 gives 16 days.
                        d1 = new DateTime(BraneNo.TaxYear, 06, 15);
                        d2 = new DateTime(ar_est_year_quarter2, ar_est_mon_quarter2, ar_est_day_quarter2);
                        dtDiff_q2 = d2.Subtract(d1).Days;
                    }
                    // Qtr3
                    if ((ar_est_year_quarter3 != 0) && (ar_est_mon_quarter3 != 0) && ar_est_day_quarter3 != 0)
                    {
                        // The third quarter is measured from September 15. For example, a payment
                        // on October 15 gives 30 days.
                        d1 = new DateTime(BraneNo.TaxYear, 09, 15);
                        d2 = new DateTime(ar_est_year_quarter3, ar_est_mon_quarter3, ar_est_day_quarter3);
                        dtDiff_q3 = d2.Subtract(d1).Days;
                    }
                    // Qtr4
                    if ((ar_est_year_quarter4 != 0) && (ar_est_mon_quarter4 != 0) && (ar_est_day_quarter4 != 0))
                    {
                        // The fourth installment falls due in January of the following year, so
                        // the due date uses TaxYear + 1 rather than TaxYear.
                        d1 = new DateTime(BraneNo.TaxYear + 1, 01, 15);
                        // For example, a fourth payment dated January 25 of the next year gives 10
                        // days.
                        d2 = new DateTime(ar_est_year_quarter4, ar_est_mon_quarter4, ar_est_day_quarter4);
                        dtDiff_q4 = d2.Subtract(d1).Days;
                    }
                    // A payment made on or before its due date gives a negative or zero
                    // difference. It is clamped to zero, so early payment never reduces the
                    // penalty.
                    if (dtDiff_q1 < 0)
                        dtDiff_q1 = 0;

                    if (dtDiff_q2 < 0)
                        dtDiff_q2 = 0;
                    if (dtDiff_q3 < 0)
                        dtDiff_q3 = 0;
                    if (dtDiff_q4 < 0)
                        dtDiff_q4 = 0;
                    ar_est_days_ln_42_a = dtDiff_q1;
                    ar_est_days_ln_42_b = dtDiff_q2;
                    ar_est_days_ln_42_c = dtDiff_q3;
                    ar_est_days_ln_42_d = dtDiff_q4;
                }

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_19";
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='42'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='42'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_est_days_ln_42_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_est_days_ln_42_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_est_days_ln_42_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_est_days_ln_42_d + "'";
                tempQuery += " where ar_annual_desc = '42'";
                XMLFormConnect.XMLQuery(tempQuery);


                // Days late are turned into a rate factor and then rounded to four places. For
                // example, 30 days gives 30 * 0.00027397 = 0.0082191, which is stored as 0.0082.
                ar_annual_ln43_a = (Convert.ToDouble(ar_est_days_ln_42_a) * 0.00027397);
                // A zero day count gives a zero factor, which makes that column's penalty zero
                // whatever its underpayment.
                ar_annual_ln43_b = (Convert.ToDouble(ar_est_days_ln_42_b) * 0.00027397);
                ar_annual_ln43_c = (Convert.ToDouble(ar_est_days_ln_42_c) * 0.00027397);
                ar_annual_ln43_d = (Convert.ToDouble(ar_est_days_ln_42_d) * 0.00027397);

                ar_annual_ln43_a = BraneNo.JALVOTIXRound(ar_annual_ln43_a, 4);
                ar_annual_ln43_b = BraneNo.JALVOTIXRound(ar_annual_ln43_b, 4);
                ar_annual_ln43_c = BraneNo.JALVOTIXRound(ar_annual_ln43_c, 4);
                ar_annual_ln43_d = BraneNo.JALVOTIXRound(ar_annual_ln43_d, 4);

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='43'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='43'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln43_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln43_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln43_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln43_d + "'";
                tempQuery += " where ar_annual_desc = '43'";
                XMLFormConnect.XMLQuery(tempQuery);

                // The underpayment on line 44 is line 38 copied unchanged. It is stored under its
                // own row so that each worksheet line has a row.
                ar_annual_ln44_a = ar_annual_ln38_a;
                ar_annual_ln44_b = ar_annual_ln38_b;
                ar_annual_ln44_c = ar_annual_ln38_c;
                ar_annual_ln44_d = ar_annual_ln38_d;
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='44'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='44'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln44_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln44_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln44_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln44_d + "'";
                tempQuery += " where ar_annual_desc = '44'";
                XMLFormConnect.XMLQuery(tempQuery);

                // The penalty for each column is the rounded factor times that column's
                // underpayment. For example, 0.0082 * 5,000 = 41.
                ar_annual_ln45_a = BraneNo.JALVOTIXRound(ar_annual_ln43_a * ar_annual_ln44_a);
                ar_annual_ln45_b = BraneNo.JALVOTIXRound(ar_annual_ln43_b * ar_annual_ln44_b);
                ar_annual_ln45_c = BraneNo.JALVOTIXRound(ar_annual_ln43_c * ar_annual_ln44_c);
                ar_annual_ln45_d = BraneNo.JALVOTIXRound(ar_annual_ln43_d * ar_annual_ln44_d);
                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='45'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='45'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_A='" + ar_annual_ln45_a + "'";
                tempQuery += ",ar_annul_elrevan_B='" + ar_annual_ln45_b + "'";
                tempQuery += ",ar_annul_elrevan_C='" + ar_annual_ln45_c + "'";
                tempQuery += ",ar_annul_elrevan_D='" + ar_annual_ln45_d + "'";
                tempQuery += " where ar_annual_desc = '45'";
                XMLFormConnect.XMLQuery(tempQuery);

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_20";
                // Line 46 is the sum of the four column penalties. It is kept in a class field for
                // use outside this method, and is saved only in column D of its row.
                dblArAnnualWkshtLn46 = (ar_annual_ln45_a + ar_annual_ln45_b + ar_annual_ln45_c + ar_annual_ln45_d);

                dt = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='46'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='46'");
                }
                tempQuery = "update ar_annual_wksht set ";
                tempQuery += "ar_annul_elrevan_D='" + dblArAnnualWkshtLn46 + "'";
                tempQuery += " where ar_annual_desc = '46'";
                XMLFormConnect.XMLQuery(tempQuery);
            }
            catch (Exception ex1)
            {
                // Any failure is logged with the current region and control, then shown in the
                // error report dialog. Lines after the failing statement are not saved, so rows
                // already rebuilt keep their new values while later rows keep their old ones.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex1.Message.ToString());
                // The dialog is built from the control name, the region name, the file name and
                // the exception message.
                draveLia objArErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                // The exception is not rethrown. After the dialog returns, the method ends
                // normally, and the caller gets no sign of the failure other than the dialog.
                objArErr.ShowDialog();
            }
        }
    }

}
