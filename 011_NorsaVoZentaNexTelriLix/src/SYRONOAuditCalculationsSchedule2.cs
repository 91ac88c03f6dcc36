/*
 * Computes the schedule 2 figures of the NY 604 credit from answers stored in ny_buss_it_604_sch2
 * and writes the results back to that table. It reads one schedule row, residency flags from
 * ny_it_201 and tax totals from ny_it_201att. It then averages quarterly employee counts in three
 * groups (tax year against up to four base years, the same for the fio counts, and the schK
 * period), and builds the ratios that turn tax into a reduction credit capped by the tax due. The
 * class fields dblNyTax and dblMulBaseTax are read but never assigned here, so they must hold
 * values before this runs. The shared dtResData field first holds the schedule row and is later
 * replaced by the fidi credit rows. A positive credit is also posted to the other-credits table.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Runs the whole calculation in one pass: it loads the data, averages the counts, derives
        /// the credit, then issues the update statements; the later steps read the local totals
        /// built by the earlier ones, so the order of the blocks matters.
        /// </summary>
        private void NYcalIT604Sch2Calculation()
        {
            // Raw text for the twenty quarterly employee counts: entries 1–4 are the tax year
            // (Mar, Jun, Sep, Dec) and each next group of four is base years 1 to 4; an empty
            // string marks a quarter left blank.
            String strNy604Emp1 = "";
            String strNy604Emp2 = "";
            String strNy604Emp3 = "";
            String strNy604Emp4 = "";
            String strNy604Emp5 = "";
            String strNy604Emp6 = "";
            String strNy604Emp7 = "";
            String strNy604Emp8 = "";
            String strNy604Emp9 = "";
            String strNy604Emp10 = "";
            String strNy604Emp11 = "";
            String strNy604Emp12 = "";
            String strNy604Emp13 = "";
            String strNy604Emp14 = "";
            String strNy604Emp15 = "";
            String strNy604Emp16 = "";
            String strNy604Emp17 = "";
            String strNy604Emp18 = "";
            String strNy604Emp19 = "";
            String strNy604Emp20 = "";

            // Running totals and averages; dNumber1/2 are the tax-year total and average,
            // dNumber3–6 the per-base-year totals, dNumber7/8 the pooled base-year total and
            // average, and dNumber9–16 the same roles for the fio counts.
            Double dNumber1 = 0;
            Double dNumber2 = 0;
            Double dNumber3 = 0;
            Double dNumber4 = 0;
            Double dNumber5 = 0;
            Double dNumber6 = 0;
            Double dNumber7 = 0;
            Double dNumber8 = 0;
            Double dNumber9 = 0;
            Double dNumber10 = 0;
            Double dNumber11 = 0;
            Double dNumber12 = 0;
            Double dNumber13 = 0;
            Double dNumber14 = 0;
            Double dNumber15 = 0;
            Double dNumber16 = 0;
            Double dblFidiCrdBen = 0;
            Double dblQezeIncAll = 0;

            // intInd1 is a reused counter of filled quarters; intPg5Ind and intInd2 become 1 when
            // the tax-year average is at least the base-year average.
            int intInd1 = 0;
            int intInd2 = 0;
            int intPg5Ind = 0;

            // Raw text for the twenty quarterly fio employee counts, grouped like the employee
            // counts: tax year first, then base years 1 to 4.
            String strNy604Fio1 = "";
            String strNy604Fio2 = "";
            String strNy604Fio3 = "";
            String strNy604Fio4 = "";
            String strNy604Fio5 = "";
            String strNy604Fio6 = "";
            String strNy604Fio7 = "";
            String strNy604Fio8 = "";
            String strNy604Fio9 = "";
            String strNy604Fio10 = "";
            String strNy604Fio11 = "";
            String strNy604Fio12 = "";
            String strNy604Fio13 = "";
            String strNy604Fio14 = "";
            String strNy604Fio15 = "";
            String strNy604Fio16 = "";
            String strNy604Fio17 = "";
            String strNy604Fio18 = "";
            String strNy604Fio19 = "";
            String strNy604Fio20 = "";

            // Raw text for the four schK quarterly counts of the tax year.
            String strNy604SchK1 = "";
            String strNy604SchK2 = "";
            String strNy604SchK3 = "";
            String strNy604SchK4 = "";

            // Numeric inputs parsed from the schedule row; the numbers follow no order and each is
            // matched to its column in the load block below.
            double dNy604Number1 = 0;
            double dNy604Number2 = 0;
            double dNy604Number3 = 0;
            double dNy604Number5 = 0;
            double dNy604Number6 = 0;
            double dNy604Number7 = 0;
            double dNy604Number8 = 0;
            double dNy604Number9 = 0;
            double dNy604Number13 = 0;
            double dNy604Number15 = 0;

            // Working values for the schK average and the line results that are written back under
            // the matching pg6/pg7 column names.
            double dSchKTot = 0;
            double dSchKAvg = 0;
            double dLn45 = 0;
            double dLn46 = 0;
            double dLn47 = 0;
            double dLn48 = 0;
            double dLn50 = 0;
            double dLn52 = 0;
            double dLn53 = 0;
            double dLn54 = 0;

            double dbl58, dbl60, dbl64, dblPercent;
            double dItaxPrior = 0;
            double dItax = 0;
            double dbl48 = 0;
            double dbl49 = 0;

            // Residency flags from ny_it_201; when that table has no row both stay 0, and the
            // resident formulas are used.
            int NonResInd = 0;
            int PartyearResInd = 0;
            // Pulls every input column of the schedule in one select; the code reads only row 0 of
            // the result.
            string strSQL = "select ";
            strSQL += "ny_604_ez_name,ny_604_qeze_name,ny_604_qeze_ein,ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year";
            strSQL += ",ny_604_empNo_ty_mar,ny_604_empNo_ty_jun,ny_604_empNo_ty_sep,ny_604_empNo_ty_dec,ny_604_by1_mon,ny_604_by1_year,ny_604_by2_mon,ny_604_by2_year";
            strSQL += ",ny_604_by3_mon,ny_604_by3_year,ny_604_by4_mon,ny_604_by4_year,ny_604_empNo_by1_mar,ny_604_empNo_by1_jun,ny_604_empNo_by1_sep,ny_604_empNo_by1_dec";
            strSQL += ",ny_604_empNo_by2_mar,ny_604_empNo_by2_jun,ny_604_empNo_by2_sep,ny_604_empNo_by2_dec,ny_604_empNo_by3_mar,ny_604_empNo_by3_jun,ny_604_empNo_by3_sep,ny_604_empNo_by3_dec";
            strSQL += ",ny_604_empNo_by4_mar,ny_604_empNo_by4_jun,ny_604_empNo_by4_sep,ny_604_empNo_by4_dec";
            strSQL += ",ny_604_empNo_fio_ty_mar,ny_604_empNo_fio_ty_jun,ny_604_empNo_fio_ty_sep,ny_604_empNo_fio_ty_dec,ny_604_empNo_fio_by1_mar,ny_604_empNo_fio_by1_jun,ny_604_empNo_fio_by1_sep,ny_604_empNo_fio_by1_dec";
            strSQL += ",ny_604_empNo_fio_by2_mar,ny_604_empNo_fio_by2_jun,ny_604_empNo_fio_by2_sep,ny_604_empNo_fio_by2_dec,ny_604_empNo_fio_by3_mar,ny_604_empNo_fio_by3_jun,ny_604_empNo_fio_by3_sep,ny_604_empNo_fio_by3_dec";
            strSQL += ",ny_604_empNo_fio_by4_mar,ny_604_empNo_fio_by4_jun,ny_604_empNo_fio_by4_sep,ny_604_empNo_fio_by4_dec";
            strSQL += ",ny_604_empNo_schK_ty_mar,ny_604_empNo_schK_ty_jun,ny_604_empNo_schK_ty_sep,ny_604_empNo_schK_ty_dec,ny_604_fio_by1_mon,ny_604_fio_by1_year,ny_604_empNo_schL_ty";
            strSQL += ",ny_604_fio_by2_mon,ny_604_fio_by2_year,ny_604_fio_by3_mon,ny_604_fio_by3_year,ny_604_fio_by4_mon,ny_604_fio_by4_year,ny_604_fio_by5_mon,ny_604_fio_by5_year,ny_604_schK_ty_from_mon,ny_604_schK_ty_from_year,ny_604_schK_ty_to_mon,ny_604_schK_ty_to_year";
            strSQL += ",ny_604_avg_prop_valA,ny_604_avg_prop_valB,ny_604_emp_wagesA,ny_604_emp_wagesB,ny_604_QEZE_income,ny_604_ty_benif_period,ny_604_benif_share,ny_604_tax_due_cdt";
            strSQL += ",ny_604_cdt_against,ny_604_reduction_cdt,ny_604_tax,ny_604_agi,ny_604_inc_qeze_all";
            strSQL += " from ny_buss_it_604_sch2";

            // gstrRegionName is given a label before each block of queries (a second one before
            // the update).
            BraneNo.gstrRegionName = "NY CAL1065-0150";
            dtResData = XMLFormConnect.XMLQuery(strSQL);

            if (dtResData.Rows.Count > 0)
            {
                // Quarterly counts are kept as text so the averaging below can tell a blank
                // quarter from a real zero.
                strNy604Emp1 = dtResData.Rows[0]["ny_604_empNo_ty_mar"].ToString();
                strNy604Emp2 = dtResData.Rows[0]["ny_604_empNo_ty_jun"].ToString();
                strNy604Emp3 = dtResData.Rows[0]["ny_604_empNo_ty_sep"].ToString();
                strNy604Emp4 = dtResData.Rows[0]["ny_604_empNo_ty_dec"].ToString();

                strNy604Emp5 = dtResData.Rows[0]["ny_604_empNo_by1_mar"].ToString();
                strNy604Emp6 = dtResData.Rows[0]["ny_604_empNo_by1_jun"].ToString();
                strNy604Emp7 = dtResData.Rows[0]["ny_604_empNo_by1_sep"].ToString();
                strNy604Emp8 = dtResData.Rows[0]["ny_604_empNo_by1_dec"].ToString();

                strNy604Emp9 = dtResData.Rows[0]["ny_604_empNo_by2_mar"].ToString();
                strNy604Emp10 = dtResData.Rows[0]["ny_604_empNo_by2_jun"].ToString();
                strNy604Emp11 = dtResData.Rows[0]["ny_604_empNo_by2_sep"].ToString();
                strNy604Emp12 = dtResData.Rows[0]["ny_604_empNo_by2_dec"].ToString();

                strNy604Emp13 = dtResData.Rows[0]["ny_604_empNo_by3_mar"].ToString();
                strNy604Emp14 = dtResData.Rows[0]["ny_604_empNo_by3_jun"].ToString();
                strNy604Emp15 = dtResData.Rows[0]["ny_604_empNo_by3_sep"].ToString();
                strNy604Emp16 = dtResData.Rows[0]["ny_604_empNo_by3_dec"].ToString();

                strNy604Emp17 = dtResData.Rows[0]["ny_604_empNo_by4_mar"].ToString();
                strNy604Emp18 = dtResData.Rows[0]["ny_604_empNo_by4_jun"].ToString();
                strNy604Emp19 = dtResData.Rows[0]["ny_604_empNo_by4_sep"].ToString();
                strNy604Emp20 = dtResData.Rows[0]["ny_604_empNo_by4_dec"].ToString();

                strNy604Fio1 = dtResData.Rows[0]["ny_604_empNo_fio_ty_mar"].ToString();
                strNy604Fio2 = dtResData.Rows[0]["ny_604_empNo_fio_ty_jun"].ToString();
                strNy604Fio3 = dtResData.Rows[0]["ny_604_empNo_fio_ty_sep"].ToString();
                strNy604Fio4 = dtResData.Rows[0]["ny_604_empNo_fio_ty_dec"].ToString();

                strNy604Fio5 = dtResData.Rows[0]["ny_604_empNo_fio_by1_mar"].ToString();
                strNy604Fio6 = dtResData.Rows[0]["ny_604_empNo_fio_by1_jun"].ToString();
                strNy604Fio7 = dtResData.Rows[0]["ny_604_empNo_fio_by1_sep"].ToString();
                strNy604Fio8 = dtResData.Rows[0]["ny_604_empNo_fio_by1_dec"].ToString();

                strNy604Fio9 = dtResData.Rows[0]["ny_604_empNo_fio_by2_mar"].ToString();
                strNy604Fio10 = dtResData.Rows[0]["ny_604_empNo_fio_by2_jun"].ToString();
                strNy604Fio11 = dtResData.Rows[0]["ny_604_empNo_fio_by2_sep"].ToString();
                strNy604Fio12 = dtResData.Rows[0]["ny_604_empNo_fio_by2_dec"].ToString();

                strNy604Fio13 = dtResData.Rows[0]["ny_604_empNo_fio_by3_mar"].ToString();
                strNy604Fio14 = dtResData.Rows[0]["ny_604_empNo_fio_by3_jun"].ToString();
                strNy604Fio15 = dtResData.Rows[0]["ny_604_empNo_fio_by3_sep"].ToString();
                strNy604Fio16 = dtResData.Rows[0]["ny_604_empNo_fio_by3_dec"].ToString();

                strNy604Fio17 = dtResData.Rows[0]["ny_604_empNo_fio_by4_mar"].ToString();
                strNy604Fio18 = dtResData.Rows[0]["ny_604_empNo_fio_by4_jun"].ToString();
                strNy604Fio19 = dtResData.Rows[0]["ny_604_empNo_fio_by4_sep"].ToString();
                strNy604Fio20 = dtResData.Rows[0]["ny_604_empNo_fio_by4_dec"].ToString();

                strNy604SchK1 = dtResData.Rows[0]["ny_604_empNo_schK_ty_mar"].ToString();
                strNy604SchK2 = dtResData.Rows[0]["ny_604_empNo_schK_ty_jun"].ToString();
                strNy604SchK3 = dtResData.Rows[0]["ny_604_empNo_schK_ty_sep"].ToString();
                strNy604SchK4 = dtResData.Rows[0]["ny_604_empNo_schK_ty_dec"].ToString();

                // Each amount is converted through BraneNo.FormatDouble, and only these converted
                // values take part in the arithmetic.
                dNy604Number1 = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_empNo_schL_ty"].ToString());

                dNy604Number5 = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_avg_prop_valA"].ToString());
                dNy604Number6 = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_avg_prop_valB"].ToString());
                dNy604Number7 = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_emp_wagesA"].ToString());
                dNy604Number8 = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_emp_wagesB"].ToString());
                dNy604Number9 = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_QEZE_income"].ToString());

                // dbl64 is loaded here, but the credit computed further down replaces it before it
                // is written.
                dbl64 = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_reduction_cdt"].ToString());
                dNy604Number15 = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_tax"].ToString());
                dNy604Number13 = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_agi"].ToString());    
                    
                // The benefit-period value picks the factor dbl48 from the table further down;
                // cdt_against is subtracted from the tax due.
                dNy604Number3 = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_ty_benif_period"].ToString());
                dNy604Number2 = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_cdt_against"].ToString());
                dblQezeIncAll = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_inc_qeze_all"].ToString());
            }

            // Residency decides which tax base is used for dbl49 and dblPercent.
            strSQL = "select ny_non_resident,ny_partyear_res_ind from ny_it_201";
            DataTable dtResData201 = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData201.Rows.Count>0)
            {
                NonResInd = FormatInt(dtResData201.Rows[0]["ny_non_resident"].ToString());
                PartyearResInd = FormatInt(dtResData201.Rows[0]["ny_partyear_res_ind"].ToString());
            }
            // tot_nys_taxes becomes dItax (used only for nonresidents and part-year residents in
            // dbl49), while sum_oth_nys_tax becomes dItaxPrior, which every branch adds.
            strSQL = "select sum_oth_nys_tax,tot_nys_taxes from ny_it_201att";
            dtResData201 = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData201.Rows.Count > 0)
            {
                dItax = FormatAmount(dtResData201.Rows[0]["tot_nys_taxes"].ToString());
                dItaxPrior = FormatAmount(dtResData201.Rows[0]["sum_oth_nys_tax"].ToString());
            }


            // Adds only quarters that have an entry and counts them, so the average is taken over
            // filled quarters only.
            if (strNy604Emp1 != "")
            {
                dNumber1 = dNumber1 + BraneNo.FormatDouble(strNy604Emp1);
                intInd1 = intInd1 + 1;
            }
            if (strNy604Emp2 != "")
            {
                dNumber1 = dNumber1 + BraneNo.FormatDouble(strNy604Emp2);
                intInd1 = intInd1 + 1;
            }
            if (strNy604Emp3 != "")
            {
                dNumber1 = dNumber1 + BraneNo.FormatDouble(strNy604Emp3);
                intInd1 = intInd1 + 1;
            }
            if (strNy604Emp4 != "")
            {
                dNumber1 = dNumber1 + BraneNo.FormatDouble(strNy604Emp4);
                intInd1 = intInd1 + 1;
            }
            // Average of the tax-year quarters: for "10", "12", "", "14" the total is 36 over 3
            // entries, which gives 12; the result is passed through JALVOTIXRound with 4.
            dNumber2 = Divide(dNumber1, (double)intInd1);
            dNumber2 = JALVOTIXRound(dNumber2, 4);
            // The counter is reset once and then shared by all four base years, so their filled
            // quarters are pooled into one divisor.
            intInd1 = 0;
            // A base year takes part only when both its month and year are filled; if either is
            // empty, its counts are skipped even when they were entered.
            if (dtResData.Rows[0]["ny_604_by1_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by1_year"].ToString() != "") 
            {
                if (strNy604Emp5 != "")
                {
                    dNumber3 = dNumber3 + BraneNo.FormatDouble(strNy604Emp5);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Emp6 != "")
                {
                    dNumber3 = dNumber3 + BraneNo.FormatDouble(strNy604Emp6);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Emp7 != "")
                {
                    dNumber3 = dNumber3 + BraneNo.FormatDouble(strNy604Emp7);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Emp8 != "")
                {
                    dNumber3 = dNumber3 + BraneNo.FormatDouble(strNy604Emp8);
                    intInd1 = intInd1 + 1;
                }
            }
            if (dtResData.Rows[0]["ny_604_by2_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by2_year"].ToString() != "") 
            {
                if (strNy604Emp9 != "")
                {
                    dNumber4 = dNumber4 + BraneNo.FormatDouble(strNy604Emp9);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Emp10 != "")
                {
                    dNumber4 = dNumber4 + BraneNo.FormatDouble(strNy604Emp10);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Emp11 != "")
                {
                    dNumber4 = dNumber4 + BraneNo.FormatDouble(strNy604Emp11);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Emp12 != "")
                {
                    dNumber4 = dNumber4 + BraneNo.FormatDouble(strNy604Emp12);
                    intInd1 = intInd1 + 1;
                }
            }
            if (dtResData.Rows[0]["ny_604_by3_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by3_year"].ToString() != "")
            {
                if (strNy604Emp13 != "")
                {
                    dNumber5 = dNumber5 + BraneNo.FormatDouble(strNy604Emp13);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Emp14 != "")
                {
                    dNumber5 = dNumber5 + BraneNo.FormatDouble(strNy604Emp14);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Emp15 != "")
                {
                    dNumber5 = dNumber5 + BraneNo.FormatDouble(strNy604Emp15);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Emp16 != "")
                {
                    dNumber5 = dNumber5 + BraneNo.FormatDouble(strNy604Emp16);
                    intInd1 = intInd1 + 1;
                }
            }
            if (dtResData.Rows[0]["ny_604_by4_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by4_year"].ToString() != "") 
            {
                if (strNy604Emp17 != "")
                {
                    dNumber6 = dNumber6 + BraneNo.FormatDouble(strNy604Emp17);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Emp18 != "")
                {
                    dNumber6 = dNumber6 + BraneNo.FormatDouble(strNy604Emp18);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Emp19 != "")
                {
                    dNumber6 = dNumber6 + BraneNo.FormatDouble(strNy604Emp19);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Emp20 != "")
                {
                    dNumber6 = dNumber6 + BraneNo.FormatDouble(strNy604Emp20);
                    intInd1 = intInd1 + 1;
                }
            }
            // Pooled base-year average: if base year 1 has four quarters totalling 40 and the
            // other base years have no month or year, dNumber7 is 40, the count is 4, and dNumber8
            // is 10.
            dNumber7 = dNumber3 + dNumber4 + dNumber5 + dNumber6;
            dNumber8 = Divide(dNumber7, (double)intInd1);
            dNumber8 = JALVOTIXRound(dNumber8, 4);
            // The flag stays 0 when both averages are 0; otherwise it is 1 when the tax-year
            // average is at least the base-year average, for example 12 against 10.
            if ((dNumber2 != 0) || (dNumber8 != 0))
            {
                if (dNumber2 >= dNumber8)
                {
                    intPg5Ind = 1;
                }
            }
            // The same averaging is repeated for the fio counts, with the counter reset so that
            // none of the earlier quarters are carried over.
            intInd1 = 0;
            if (strNy604Fio1 != "")
            {
                dNumber9 = dNumber9 + BraneNo.FormatDouble(strNy604Fio1);
                intInd1 = intInd1 + 1;
            }
            if (strNy604Fio2 != "")
            {
                dNumber9 = dNumber9 + BraneNo.FormatDouble(strNy604Fio2);
                intInd1 = intInd1 + 1;
            }
            if (strNy604Fio3 != "")
            {
                dNumber9 = dNumber9 + BraneNo.FormatDouble(strNy604Fio3);
                intInd1 = intInd1 + 1;
            }
            if (strNy604Fio4 != "")
            {
                dNumber9 = dNumber9 + BraneNo.FormatDouble(strNy604Fio4);
                intInd1 = intInd1 + 1;
            }
            // Tax-year fio average over its filled quarters, stored in dNumber12 (dNumber13 is
            // used for base year 3 below).
            dNumber12 = Divide(dNumber9, (double)intInd1);
            dNumber12 = JALVOTIXRound(dNumber12, 4);
            intInd1 = 0;
            // As with the employee counts, each fio base year counts only when its month and year
            // are both present.
            if (dtResData.Rows[0]["ny_604_fio_by1_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by1_year"].ToString() != "")
            {
                if (strNy604Fio5 != "")
                {
                    dNumber10 = dNumber10 + BraneNo.FormatDouble(strNy604Fio5);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Fio6 != "")
                {
                    dNumber10 = dNumber10 + BraneNo.FormatDouble(strNy604Fio6);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Fio7 != "")
                {
                    dNumber10 = dNumber10 + BraneNo.FormatDouble(strNy604Fio7);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Fio8 != "")
                {
                    dNumber10 = dNumber10 + BraneNo.FormatDouble(strNy604Fio8);
                    intInd1 = intInd1 + 1;
                }
            }
            if (dtResData.Rows[0]["ny_604_fio_by2_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by2_year"].ToString() != "")
            {
                if (strNy604Fio9 != "")
                {
                    dNumber11 = dNumber11 + BraneNo.FormatDouble(strNy604Fio9);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Fio10 != "")
                {
                    dNumber11 = dNumber11 + BraneNo.FormatDouble(strNy604Fio10);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Fio11 != "")
                {
                    dNumber11 = dNumber11 + BraneNo.FormatDouble(strNy604Fio11);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Fio12 != "")
                {
                    dNumber11 = dNumber11 + BraneNo.FormatDouble(strNy604Fio12);
                    intInd1 = intInd1 + 1;
                }
            }
            if (dtResData.Rows[0]["ny_604_fio_by3_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by3_year"].ToString() != "")
            {
                if (strNy604Fio13 != "")
                {
                    dNumber13 = dNumber13 + BraneNo.FormatDouble(strNy604Fio13);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Fio14 != "")
                {
                    dNumber13 = dNumber13 + BraneNo.FormatDouble(strNy604Fio14);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Fio15 != "")
                {
                    dNumber13 = dNumber13 + BraneNo.FormatDouble(strNy604Fio15);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Fio16 != "")
                {
                    dNumber13 = dNumber13 + BraneNo.FormatDouble(strNy604Fio16);
                    intInd1 = intInd1 + 1;
                }
            }
            if (dtResData.Rows[0]["ny_604_fio_by4_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by4_year"].ToString() != "")
            {
                if (strNy604Fio17 != "")
                {
                    dNumber14 = dNumber14 + BraneNo.FormatDouble(strNy604Fio17);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Fio18 != "")
                {
                    dNumber14 = dNumber14 + BraneNo.FormatDouble(strNy604Fio18);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Fio19 != "")
                {
                    dNumber14 = dNumber14 + BraneNo.FormatDouble(strNy604Fio19);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604Fio20 != "")
                {
                    dNumber14 = dNumber14 + BraneNo.FormatDouble(strNy604Fio20);
                    intInd1 = intInd1 + 1;
                }
            }
            // Pooled fio base-year total and average, computed the same way as dNumber7 and
            // dNumber8.
            dNumber15 = dNumber10 + dNumber11 + dNumber13 + dNumber14;
            dNumber16 = Divide(dNumber15, (double)intInd1);
            dNumber16 = JALVOTIXRound(dNumber16, 4);
            // intInd2 follows the same rule as intPg5Ind and is written as the pg6 flag.
            if ((dNumber12 != 0) || (dNumber16 != 0))
            {
                if (dNumber12 >= dNumber16)
                {
                    intInd2 = 1;
                }
            }
            intInd1 = 0;
            // The schK quarters count only when all four period fields (from month, from year, to
            // month, to year) are filled; otherwise both the total and the count stay 0.
            if (dtResData.Rows[0]["ny_604_schK_ty_from_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_schK_ty_from_year"].ToString() != "" && dtResData.Rows[0]["ny_604_schK_ty_to_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_schK_ty_to_year"].ToString() != "")
            {
                if (strNy604SchK1 != "")
                {
                    dSchKTot = dSchKTot + BraneNo.FormatDouble(strNy604SchK1);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604SchK2 != "")
                {
                    dSchKTot = dSchKTot + BraneNo.FormatDouble(strNy604SchK2);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604SchK3 != "")
                {
                    dSchKTot = dSchKTot + BraneNo.FormatDouble(strNy604SchK3);
                    intInd1 = intInd1 + 1;
                }
                if (strNy604SchK4 != "")
                {
                    dSchKTot = dSchKTot + BraneNo.FormatDouble(strNy604SchK4);
                    intInd1 = intInd1 + 1;
                }
            }
            // Average of the filled schK quarters, which serves as the baseline for the growth
            // lines that follow.
            dSchKAvg = Divide(dSchKTot, (double)intInd1);
            dSchKAvg = JALVOTIXRound(dSchKAvg, 4);
            dLn45 = dNy604Number1 - dSchKAvg;
            if (dLn45 < 0)
            {
                dLn45 = 0;
            }
            if (dSchKAvg != 0)
            {
                dLn46 = Divide(dLn45, dSchKAvg);
                dLn46 = JALVOTIXRound(dLn46, 4);
            }
            else
            {
                // With no baseline, any positive schL count gives a full share of 1; a count of 0
                // leaves the line at 0.
                if (dNy604Number1 > 0)
                {
                    dLn46 = 1;
                }
            }
            dLn47 = Divide(dLn45, 100);
            if (dLn46 > dLn47)
            {
                if (dLn46 < 1)
                {
                    dLn48 = dLn46;
                }
                else
                {
                    dLn48 = 1;
                }
            }
            else
            {
                if (dLn47 < 1)
                {
                    dLn48 = dLn47;
                }
                else
                {
                    dLn48 = 1;
                }
            }

            dLn50 = Divide(dNy604Number5, dNy604Number6);
            dLn50 = JALVOTIXRound(dLn50, 4);
            dLn52 = Divide(dNy604Number7, dNy604Number8);
            dLn52 = JALVOTIXRound(dLn52, 4);
            dLn53 = dLn50 + dLn52;
            dLn54 = Divide(dLn53, 2);
            dLn54 = JALVOTIXRound(dLn54, 4);
            // The income ratio is QEZE_income over agi, capped at 1; dNumber18 applies it to the
            // stored tax and is only written out.
            double dNumber17 = Divide(dNy604Number9, dNy604Number13);
            dNumber17 = JALVOTIXRound(dNumber17, 4);
            if (dNumber17 > 1)
            {
                dNumber17 = 1;
            }
            double dNumber18 = dNumber17 * dNy604Number15;
            // dbl50 always equals dblNyTax, whatever the residency.
            double dbl50 = dblNyTax;
            // Nonresidents and part-year residents use dblMulBaseTax plus the tot_nys_taxes total;
            // residents use dblNyTax plus sum_oth_nys_tax.
            if ((NonResInd == 1) || (PartyearResInd == 1))
            {
                dbl49 = dblMulBaseTax + dItax;
            }
            else
            {
                dbl49 = dblNyTax + dItaxPrior;
            }
            // The adjustment ratio is inc_qeze_all over dbl49, passed through JALVOTIXRound with
            // 4, and dbl51 applies it to the tax: a ratio of 0.25 on a tax of 4000 gives 1000.
            double dblNy604AdjRatio = JALVOTIXRound(divide(dblQezeIncAll, dbl49), 4);
            double dbl51 = dbl50 * dblNy604AdjRatio;

            // Benefit-period factor: periods 1–10 give 1, and 11 to 15 step down by 0.2 to 0; any
            // other value, such as 0, 16 or a fraction like 10.5, leaves dbl48 at 0.
            if (dNy604Number3 >= 1 && dNy604Number3 <= 10)
            {
                dbl48 = 1;
            }
            if (dNy604Number3 == 11)
            {
                dbl48 = .8;
            }
            if (dNy604Number3 == 12)
            {
                dbl48 = .6;
            }
            if (dNy604Number3 == 13)
            {
                dbl48 = .4;
            }
            if (dNy604Number3 == 14)
            {
                dbl48 = .2;
            }
            if (dNy604Number3 == 15)
            {
                dbl48 = 0;
            }
            // The uncapped credit is the product of the four factors; for example, 1 × 0.5 × 0.5 ×
            // 1000 gives 250.
            dbl58 = dbl48 * dLn48 * dLn54 * dbl51;
            // The tax due adds sum_oth_nys_tax in both branches; only the base (dblMulBaseTax or
            // dblNyTax) depends on residency.
            if ((NonResInd == 1) || (PartyearResInd == 1))
            {
                dblPercent= dblMulBaseTax + dItaxPrior;
            }
            else
            {
                dblPercent = dblNyTax + dItaxPrior;
            }
            // Tax left after the credits already taken against it, floored at 0.
            dbl60 = dblPercent - dNy604Number2;
            if (dbl60 < 0)
            {
                dbl60 = 0;
            }
            // The credit is the smaller of the computed amount and the remaining tax: 250 against
            // 180 gives 180.
            if (dbl58 < dbl60)
            {
                dbl64 = dbl58;
            }
            else
            {
                dbl64 = dbl60;
            }
            double dblCur = 0;
            // Sums the current credit of every fidi row for form '6042'; with no rows,
            // dblFidiCrdBen stays 0. This query replaces the shared dtResData.
            dtResData = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '6042'");
            for (int x = 0; x < dtResData.Rows.Count; x++)
            {
                dblCur = BraneNo.FormatAmount(dtResData.Rows[x]["ny_othfidi_cur_crdt"].ToString());
                dblFidiCrdBen = dblFidiCrdBen + dblCur;
            }

            // Writes all totals, averages, flags and line results back in one statement; it has no
            // where clause, so every row of ny_buss_it_604_sch2 gets these values.
            strSQL = "update ny_buss_it_604_sch2 set ";
            strSQL += "ny_604_empNo_ty_tot=" + dNumber1;
            strSQL += ",ny_604_empNo_ty=" + dNumber2;
            strSQL += ",ny_604_empNo_by1_tot=" + dNumber3;
            strSQL += ",ny_604_empNo_by2_tot=" + dNumber4;
            strSQL += ",ny_604_empNo_by3_tot=" + dNumber5;
            strSQL += ",ny_604_empNo_by4_tot=" + dNumber6;
            strSQL += ",ny_604_empNo_wez=" + dNumber7;
            strSQL += ",ny_604_empNo_by=" + dNumber8;
            strSQL += ",ny_604_pg5_ind=" + intPg5Ind;
            strSQL += ",ny_604_empNo_fio_ty_tot=" + dNumber9;
            strSQL += ",ny_604_empNo_fio_ty=" + dNumber12;
            strSQL += ",ny_604_empNo_fio_by1_tot=" + dNumber10;
            strSQL += ",ny_604_empNo_fio_by2_tot=" + dNumber11;
            strSQL += ",ny_604_empNo_fio_by3_tot=" + dNumber13;
            strSQL += ",ny_604_empNo_fio_by4_tot=" + dNumber14;
            strSQL += ",ny_604_empNo_ioez=" + dNumber15;
            strSQL += ",ny_604_empNo_fio_by=" + dNumber16;
            strSQL += ",ny_604_empNo_schK_ty_tot=" + dSchKTot;
            strSQL += ",ny_604_empNo_schK_ty=" + dSchKAvg;
            strSQL += ",ny_604_pg6_ind=" + intInd2;
            strSQL += ",ny_604_pg6_ln45=" + dLn45;                          
            strSQL += ",ny_604_pg6_ln46=" + dLn46;
            strSQL += ",ny_604_pg6_ln47=" + dLn47;
            strSQL += ",ny_604_pg6_ln48=" + dLn48;
            strSQL += ",ny_604_pg7_ln50=" + dLn50;
            strSQL += ",ny_604_pg7_ln52=" + dLn52;
            strSQL += ",ny_604_pg7_ln53=" + dLn53;
            strSQL += ",ny_604_pg7_ln54=" + dLn54;
            strSQL += ",ny_604_pg7_ln58=" + dNumber17;
            strSQL += ",ny_604_pg7_ln59=" + dNumber18;
            strSQL += ",ny_604_pg7_ln60=" + dbl48;
            strSQL += ",ny_604_pg7_ln64=" + dbl58;
            strSQL += ",ny_604_pg7_ln69=" + dbl60;
            strSQL += ",ny_604_fidi_crd_ben=" + dblFidiCrdBen;
            strSQL += ",ny_604_yur_tax=" + dbl50;
            strSQL += ",ny_604_ny_adj_gross=" + dbl49;
            strSQL += ",ny_604_divide_lines=" + dblNy604AdjRatio;
            strSQL += ",ny_604_multiply_lines=" + dbl51;
            strSQL += ",ny_604_reduction_cdt=" + dbl64;
            strSQL += ",ny_604_tax_due_cdt=" + dblPercent;
            BraneNo.gstrRegionName = "NY CAL1040-0151";
            XMLFormConnect.XMLQuery(strSQL);
            //for the purpose of the NYS 1040 Basic form QEZE code is 164
            if (dbl64 > 0)
            {
                // The credit is posted only when it is positive.
                System.Text.StringBuilder sbQuery = new System.Text.StringBuilder(170);
                sbQuery.Append("update ny_ref_other_credits set oth_cdt_code=164,oth_cdt_amount=");
                sbQuery.Append(dbl64);
                // The statement ends at the opening quote of the id match;
                // UpdateSelviria01AttOthCdts receives the builder as it stands.
                sbQuery.Append(",oth_cdt_line_ref=3 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sbQuery);
            }
        }
    }
}
