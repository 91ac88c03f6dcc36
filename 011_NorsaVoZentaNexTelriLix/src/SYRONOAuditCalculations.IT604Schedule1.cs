/*
 * Computes the figures for a New York business credit schedule from one stored row, then writes
 * the results back to that table. It first reads the schedule row, the residency flags and the
 * other-tax total, because every later step depends on those values. It then averages quarterly
 * employee counts in two groups, each for the current year and for up to five base years, and sets
 * a 0/1 flag in each group when the current average reaches the base average. A third group of
 * quarters and a direct count give a percentage increase, and property and wage ratios give an
 * averaged factor. A tax-share ratio and a phase-out factor by benefit year are also derived, and
 * the product of these factors, capped by the tax left after other credits, is the credit amount.
 * All results go into one update statement, and a positive credit is also posted to the
 * other-credits table under code 164.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        #region CalNY_IT604sch1_Calculations
        //-------------------------
        // VALVIREL604sch1_Calculations
        //-------------------------
        private void NYcalIT604Sch1Calculation()
        {
            // Quarter counts are kept as strings so that a blank quarter can be told apart from an
            // entered zero; only non-empty quarters add to a total and to the divisor of its
            // average.
            String sTY_MAR = "", sTY_JUN = "", sTY_SEP = "", sTY_DEC = "";
            // The same counter serves first for the current-year quarters and is then reset and
            // reused across all five base years.
            double dblMYEmpTot = 0; int iMYEmpCount = 0;
            String sEMP_BY1_MAR = "", sEMP_BY1_JUN = "", sEMP_BY1_SEP = "", sEMP_BY1_DEC = "";
            String sEMP_BY2_MAR = "", sEMP_BY2_JUN = "", sEMP_BY2_SEP = "", sEMP_BY2_DEC = "";
            String sEMP_BY3_MAR = "", sEMP_BY3_JUN = "", sEMP_BY3_SEP = "", sEMP_BY3_DEC = "";
            String sEMP_BY4_MAR = "", sEMP_BY4_JUN = "", sEMP_BY4_SEP = "", sEMP_BY4_DEC = "";
            String sEMP_BY5_MAR = "", sEMP_BY5_JUN = "", sEMP_BY5_SEP = "", sEMP_BY5_DEC = "";
            // One running total per base year; dblMPYEmpTot is their sum, and the per-year totals
            // are also written back individually.
            double dblEBY1Tot = 0, dblEBY2Tot = 0, dblEBY3Tot = 0, dblEBY4Tot = 0, dblEBY5Tot = 0, dblMPYEmpTot = 0;
            double dblMYEmpAvg = 0, dblBAYEmpAvg = 0;
            // Stays 0 unless the current-year average is at least the base-year average, and is
            // written to ny_604_pg1_ind.
            int iEmpCheck36 = 0;

            String sFIO_TY_MAR = "", sFIO_TY_JUN = "", sFIO_TY_SEP = "", sFIO_TY_DEC = "";
            double dblMYFIOEmpTot = 0; int iMYFIOEmpCnt = 0;
            String sFIO_BY1_MAR = "", sFIO_BY1_JUN = "", sFIO_BY1_SEP = "", sFIO_BY1_DEC = "";
            String sFIO_BY2_MAR = "", sFIO_BY2_JUN = "", sFIO_BY2_SEP = "", sFIO_BY2_DEC = "";
            String sFIO_BY3_MAR = "", sFIO_BY3_JUN = "", sFIO_BY3_SEP = "", sFIO_BY3_DEC = "";
            String sFIO_BY4_MAR = "", sFIO_BY4_JUN = "", sFIO_BY4_SEP = "", sFIO_BY4_DEC = "";
            String sFIO_BY5_MAR = "", sFIO_BY5_JUN = "", sFIO_BY5_SEP = "", sFIO_BY5_DEC = "";
            // Quarter counts for a separate period; they are averaged only when all four of that
            // period's from/to month and year fields are filled.
            String sSCHB_TY_MAR = "", sSCHB_TY_JUN = "", sSCHB_TY_SEP = "", sSCHB_TY_DEC = "";
            double dblFIOBY1Tot = 0, dblFIOBY2Tot = 0, dblFIOBY3Tot = 0, dblFIOBY4Tot = 0, dblFIOBY5Tot = 0, dblMPFIOEmpTot = 0;
            int iMYBAFIOEmpCnt = 0;
            double dblMYFIOEmpAvg = 0, dblBAFIOEmpAvg = 0;
            int iFIOEmpCheck36 = 0;
            double dblScheduleB = 0, dblScheduleBTot = 0;
            double dblScheduleC = 0;
            // The A-column values are the numerators and the B-column values the denominators of
            // the two ratios averaged later.
            double dblBAPropValuee = 0, dblMYPropValue = 0, dblAPRatio = 0;
            double dblBAWages = 0, dblMYWages = 0, dblMFRATIO = 0, dblAcRatio = 0;
            double dblThirdYrCrdt = 0, dblUniLnCd = 0, dblIOPercent = 0, dblIOCheck36 = 0;
            double dblOwnPercent = 0, dblRECreditDrd = 0, dblCredAgainTax = 0, dblCredDrCalc = 0;
            double dblCreditIssued = 0, dblFIDIClaim = 0, dblYurTax = 0, dblMultiplyLines = 0;
            double dblCurJobNo = 0, dblSPFRatio = 0, dblTCFRatio = 0, dblCrJobSumCalc = 0, dblTotConWages = 0;
            double dblCpBaseTax = 0, dblCredExOneTax = 0, dblFIDICrdBen = 0;
            // Both flags stay 0 when ny_it_201 returns no row, which sends the base-tax step down
            // the resident branch.
            int iNyNonRes = 0, iNyPartYr = 0;
            String strQuery;
            //partA
            strQuery = "select ";
            //Employment Credit
            strQuery = strQuery + "ny_604_ez_name,ny_604_qeze_name,ny_604_qeze_ein,ny_604_cee_ind,ny_604_qeze_ind,ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year";
            // Every column read later from Rows[0] must appear in this list, because looking up a
            // column a DataTable does not contain throws an exception.
            strQuery = strQuery + ",ny_604_empNo_ty_mar,ny_604_empNo_ty_jun,ny_604_empNo_ty_sep,ny_604_empNo_ty_dec,ny_604_by1_mon,ny_604_by1_year,ny_604_by2_mon,ny_604_by2_year";
            strQuery = strQuery + ",ny_604_by3_mon,ny_604_by3_year,ny_604_by4_mon,ny_604_by4_year,ny_604_by5_mon,ny_604_by5_year,ny_604_empNo_by1_mar,ny_604_empNo_by1_jun,ny_604_empNo_by1_sep,ny_604_empNo_by1_dec";
            strQuery = strQuery + ",ny_604_empNo_by2_mar,ny_604_empNo_by2_jun,ny_604_empNo_by2_sep,ny_604_empNo_by2_dec,ny_604_empNo_by3_mar,ny_604_empNo_by3_jun,ny_604_empNo_by3_sep,ny_604_empNo_by3_dec";
            strQuery = strQuery + ",ny_604_empNo_by4_mar,ny_604_empNo_by4_jun,ny_604_empNo_by4_sep,ny_604_empNo_by4_dec,ny_604_empNo_by5_mar,ny_604_empNo_by5_jun,ny_604_empNo_by5_sep,ny_604_empNo_by5_dec";
            //Industrial/Manufacturing extension Credit
            strQuery = strQuery + ",ny_604_empNo_fio_ty_mar,ny_604_empNo_fio_ty_jun,ny_604_empNo_fio_ty_sep,ny_604_empNo_fio_ty_dec,ny_604_empNo_fio_by1_mar,ny_604_empNo_fio_by1_jun,ny_604_empNo_fio_by1_sep,ny_604_empNo_fio_by1_dec";
            strQuery = strQuery + ",ny_604_empNo_fio_by2_mar,ny_604_empNo_fio_by2_jun,ny_604_empNo_fio_by2_sep,ny_604_empNo_fio_by2_dec,ny_604_empNo_fio_by3_mar,ny_604_empNo_fio_by3_jun,ny_604_empNo_fio_by3_sep,ny_604_empNo_fio_by3_dec";
            strQuery = strQuery + ",ny_604_empNo_fio_by4_mar,ny_604_empNo_fio_by4_jun,ny_604_empNo_fio_by4_sep,ny_604_empNo_fio_by4_dec,ny_604_empNo_fio_by5_mar,ny_604_empNo_fio_by5_jun,ny_604_empNo_fio_by5_sep,ny_604_empNo_fio_by5_dec";
            //Prior Year Credit
            strQuery = strQuery + ",ny_604_empNo_schB_ty_mar,ny_604_empNo_schB_ty_jun,ny_604_empNo_schB_ty_sep,ny_604_empNo_schB_ty_dec,ny_604_fio_by1_mon,ny_604_fio_by1_year,ny_604_empNo_schC_ty";
            strQuery = strQuery + ",ny_604_fio_by2_mon,ny_604_fio_by2_year,ny_604_fio_by3_mon,ny_604_fio_by3_year,ny_604_fio_by4_mon,ny_604_fio_by4_year,ny_604_fio_by5_mon,ny_604_fio_by5_year,ny_604_schB_ty_from_mon,ny_604_schB_ty_from_year,ny_604_schB_ty_to_mon,ny_604_schB_ty_to_year";
            //Other Two Year Average
            strQuery = strQuery + ",ny_604_avg_prop_valA,ny_604_avg_prop_valB,ny_604_emp_wagesA,ny_604_emp_wagesB";
            //Credbens
            strQuery = strQuery + ",ny_604_QEZE_income,ny_604_ty_benif_period,ny_604_benif_share,ny_604_tax_due_cdt";
            strQuery = strQuery + ",ny_604_cdt_against,ny_604_reduction_cdt,ny_604_tax,ny_604_agi,ny_604_inc_qeze_all";

            // The query has no filter, and only the first returned row is read.
            strQuery = strQuery + " from ny_buss_it_604_sch1";


            // Sets the shared BraneNo.gstrRegionName before the read; it is set to a different
            // label before the write further down.
            BraneNo.gstrRegionName = "NY CAL1065-0148";
            // The result goes into the class-level dtResData, which is read again by the base-year
            // checks below and is replaced later by the other-credit query.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // With no rows, every quarter string stays empty and every numeric input stays 0, so
            // all totals and counts below start from zero.
            if (dtResData.Rows.Count > 0)
            {
                //Employment Credit
                sTY_MAR = dtResData.Rows[0]["ny_604_empNo_ty_mar"].ToString();
                sTY_JUN = dtResData.Rows[0]["ny_604_empNo_ty_jun"].ToString();
                sTY_SEP = dtResData.Rows[0]["ny_604_empNo_ty_sep"].ToString();
                sTY_DEC = dtResData.Rows[0]["ny_604_empNo_ty_dec"].ToString();
                sEMP_BY1_MAR = dtResData.Rows[0]["ny_604_empNo_by1_mar"].ToString();
                sEMP_BY1_JUN = dtResData.Rows[0]["ny_604_empNo_by1_jun"].ToString();
                sEMP_BY1_SEP = dtResData.Rows[0]["ny_604_empNo_by1_sep"].ToString();
                sEMP_BY1_DEC = dtResData.Rows[0]["ny_604_empNo_by1_dec"].ToString();
                sEMP_BY2_MAR = dtResData.Rows[0]["ny_604_empNo_by2_mar"].ToString();
                sEMP_BY2_JUN = dtResData.Rows[0]["ny_604_empNo_by2_jun"].ToString();
                sEMP_BY2_SEP = dtResData.Rows[0]["ny_604_empNo_by2_sep"].ToString();
                sEMP_BY2_DEC = dtResData.Rows[0]["ny_604_empNo_by2_dec"].ToString();
                sEMP_BY3_MAR = dtResData.Rows[0]["ny_604_empNo_by3_mar"].ToString();
                sEMP_BY3_JUN = dtResData.Rows[0]["ny_604_empNo_by3_jun"].ToString();
                sEMP_BY3_SEP = dtResData.Rows[0]["ny_604_empNo_by3_sep"].ToString();
                sEMP_BY3_DEC = dtResData.Rows[0]["ny_604_empNo_by3_dec"].ToString();
                sEMP_BY4_MAR = dtResData.Rows[0]["ny_604_empNo_by4_mar"].ToString();
                sEMP_BY4_JUN = dtResData.Rows[0]["ny_604_empNo_by4_jun"].ToString();
                sEMP_BY4_SEP = dtResData.Rows[0]["ny_604_empNo_by4_sep"].ToString();
                sEMP_BY4_DEC = dtResData.Rows[0]["ny_604_empNo_by4_dec"].ToString();
                sEMP_BY5_MAR = dtResData.Rows[0]["ny_604_empNo_by5_mar"].ToString();
                sEMP_BY5_JUN = dtResData.Rows[0]["ny_604_empNo_by5_jun"].ToString();
                sEMP_BY5_SEP = dtResData.Rows[0]["ny_604_empNo_by5_sep"].ToString();
                sEMP_BY5_DEC = dtResData.Rows[0]["ny_604_empNo_by5_dec"].ToString();

                //Industrial/Manufacturing extension Credit
                sFIO_TY_MAR = dtResData.Rows[0]["ny_604_empNo_fio_ty_mar"].ToString();
                sFIO_TY_JUN = dtResData.Rows[0]["ny_604_empNo_fio_ty_jun"].ToString();
                sFIO_TY_SEP = dtResData.Rows[0]["ny_604_empNo_fio_ty_sep"].ToString();
                sFIO_TY_DEC = dtResData.Rows[0]["ny_604_empNo_fio_ty_dec"].ToString();
                sFIO_BY1_MAR = dtResData.Rows[0]["ny_604_empNo_fio_by1_mar"].ToString();
                sFIO_BY1_JUN = dtResData.Rows[0]["ny_604_empNo_fio_by1_jun"].ToString();
                sFIO_BY1_SEP = dtResData.Rows[0]["ny_604_empNo_fio_by1_sep"].ToString();
                sFIO_BY1_DEC = dtResData.Rows[0]["ny_604_empNo_fio_by1_dec"].ToString();
                sFIO_BY2_MAR = dtResData.Rows[0]["ny_604_empNo_fio_by2_mar"].ToString();
                sFIO_BY2_JUN = dtResData.Rows[0]["ny_604_empNo_fio_by2_jun"].ToString();
                sFIO_BY2_SEP = dtResData.Rows[0]["ny_604_empNo_fio_by2_sep"].ToString();
                sFIO_BY2_DEC = dtResData.Rows[0]["ny_604_empNo_fio_by2_dec"].ToString();
                sFIO_BY3_MAR = dtResData.Rows[0]["ny_604_empNo_fio_by3_mar"].ToString();
                sFIO_BY3_JUN = dtResData.Rows[0]["ny_604_empNo_fio_by3_jun"].ToString();
                sFIO_BY3_SEP = dtResData.Rows[0]["ny_604_empNo_fio_by3_sep"].ToString();
                sFIO_BY3_DEC = dtResData.Rows[0]["ny_604_empNo_fio_by3_dec"].ToString();
                sFIO_BY4_MAR = dtResData.Rows[0]["ny_604_empNo_fio_by4_mar"].ToString();
                sFIO_BY4_JUN = dtResData.Rows[0]["ny_604_empNo_fio_by4_jun"].ToString();
                sFIO_BY4_SEP = dtResData.Rows[0]["ny_604_empNo_fio_by4_sep"].ToString();
                sFIO_BY4_DEC = dtResData.Rows[0]["ny_604_empNo_fio_by4_dec"].ToString();
                sFIO_BY5_MAR = dtResData.Rows[0]["ny_604_empNo_fio_by5_mar"].ToString();
                sFIO_BY5_JUN = dtResData.Rows[0]["ny_604_empNo_fio_by5_jun"].ToString();
                sFIO_BY5_SEP = dtResData.Rows[0]["ny_604_empNo_fio_by5_sep"].ToString();
                sFIO_BY5_DEC = dtResData.Rows[0]["ny_604_empNo_fio_by5_dec"].ToString();

                //Prior Year Credit
                sSCHB_TY_MAR = dtResData.Rows[0]["ny_604_empNo_schB_ty_mar"].ToString();
                sSCHB_TY_JUN = dtResData.Rows[0]["ny_604_empNo_schB_ty_jun"].ToString();
                sSCHB_TY_SEP = dtResData.Rows[0]["ny_604_empNo_schB_ty_sep"].ToString();
                sSCHB_TY_DEC = dtResData.Rows[0]["ny_604_empNo_schB_ty_dec"].ToString();
                // The Schedule C count is taken as a single number; it is not averaged the way the
                // Schedule B quarters are.
                dblScheduleC = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_empNo_schC_ty"].ToString());
                //Other Two Year Average
                dblMYPropValue = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_avg_prop_valA"].ToString());
                dblBAPropValuee = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_avg_prop_valB"].ToString());
                dblMYWages = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_emp_wagesA"].ToString());
                dblBAWages = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_emp_wagesB"].ToString());
                //Credbens
                BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_QEZE_income"].ToString());
                dblRECreditDrd = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_reduction_cdt"].ToString());
                BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_tax"].ToString());
                BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_agi"].ToString());
                // This benefit-period number selects the phase-out factor; only whole values from
                // 1 to 15 match a case there.
                dblCurJobNo = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_ty_benif_period"].ToString());
                // Subtracted from the base tax to find how much tax is left for this credit to
                // offset.
                dblCredAgainTax = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_cdt_against"].ToString());
                // Numerator of the income share ratio computed against adjusted gross income
                // further down.
                dblTotConWages = BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_inc_qeze_all"].ToString());
            }

            //Residency status
            strQuery = "select ny_non_resident,ny_partyear_res_ind from ny_it_201";
            DataTable dtConGreen = XMLFormConnect.XMLQuery(strQuery);
            if (dtConGreen.Rows.Count > 0)
            {
                // Only a FormatInt result of exactly 1 in either field selects the non-resident or
                // part-year base tax.
                iNyNonRes = FormatInt(dtConGreen.Rows[0]["ny_non_resident"].ToString());
                iNyPartYr = FormatInt(dtConGreen.Rows[0]["ny_partyear_res_ind"].ToString());
            }
            //From 201_att
            strQuery = "select sum_oth_nys_tax,tot_nys_taxes from ny_it_201att";
            DataTable dtNY201att = XMLFormConnect.XMLQuery(strQuery);
            if (dtNY201att.Rows.Count > 0)
            {
                FormatAmount(dtNY201att.Rows[0]["tot_nys_taxes"].ToString());
                // dblCpBaseTax starts as the other-tax sum, and the resident or non-resident tax
                // is added to it later.
                dblCpBaseTax = FormatAmount(dtNY201att.Rows[0]["sum_oth_nys_tax"].ToString());
            }

            //partA
            //Employment Credit
            if (sTY_MAR != "")
            { dblMYEmpTot += BraneNo.FormatDouble(sTY_MAR); iMYEmpCount++; }
            if (sTY_JUN != "")
            { dblMYEmpTot += BraneNo.FormatDouble(sTY_JUN); iMYEmpCount++; }
            if (sTY_SEP != "")
            { dblMYEmpTot += BraneNo.FormatDouble(sTY_SEP); iMYEmpCount++; }
            if (sTY_DEC != "")
            { dblMYEmpTot += BraneNo.FormatDouble(sTY_DEC); iMYEmpCount++; }

            // The divisor is the number of entered quarters, not a fixed 4, so blank quarters do
            // not pull the average down.
            dblMYEmpAvg = Divide(dblMYEmpTot, iMYEmpCount);
            dblMYEmpAvg = JALVOTIXRound(dblMYEmpAvg, 4);

            // Reset so the base-year average counts only base-year quarters.
            iMYEmpCount = 0;
            // A base year is included only when both its month and year fields are non-empty;
            // otherwise its quarters are skipped even if they were filled in.
            if ((dtResData.Rows[0]["ny_604_by1_mon"].ToString() != "") && (dtResData.Rows[0]["ny_604_by1_year"].ToString() != ""))
            {
                if (sEMP_BY1_MAR != "")
                { dblEBY1Tot += BraneNo.FormatDouble(sEMP_BY1_MAR); iMYEmpCount++; }
                if (sEMP_BY1_JUN != "")
                { dblEBY1Tot += BraneNo.FormatDouble(sEMP_BY1_JUN); iMYEmpCount++; }
                if (sEMP_BY1_SEP != "")
                { dblEBY1Tot += BraneNo.FormatDouble(sEMP_BY1_SEP); iMYEmpCount++; }
                if (sEMP_BY1_DEC != "")
                { dblEBY1Tot += BraneNo.FormatDouble(sEMP_BY1_DEC); iMYEmpCount++; }
            }

            if ((dtResData.Rows[0]["ny_604_by2_mon"].ToString() != "") && (dtResData.Rows[0]["ny_604_by2_year"].ToString() != ""))
            {
                if (sEMP_BY2_MAR != "")
                { dblEBY2Tot += BraneNo.FormatDouble(sEMP_BY2_MAR); iMYEmpCount++; }
                if (sEMP_BY2_JUN != "")
                { dblEBY2Tot += BraneNo.FormatDouble(sEMP_BY2_JUN); iMYEmpCount++; }
                if (sEMP_BY2_SEP != "")
                { dblEBY2Tot += BraneNo.FormatDouble(sEMP_BY2_SEP); iMYEmpCount++; }
                if (sEMP_BY2_DEC != "")
                { dblEBY2Tot += BraneNo.FormatDouble(sEMP_BY2_DEC); iMYEmpCount++; }
            }

            if ((dtResData.Rows[0]["ny_604_by3_mon"].ToString() != "") && (dtResData.Rows[0]["ny_604_by3_year"].ToString() != ""))
            {
                if (sEMP_BY3_MAR != "")
                { dblEBY3Tot += BraneNo.FormatDouble(sEMP_BY3_MAR); iMYEmpCount++; }
                if (sEMP_BY3_JUN != "")
                { dblEBY3Tot += BraneNo.FormatDouble(sEMP_BY3_JUN); iMYEmpCount++; }
                if (sEMP_BY3_SEP != "")
                { dblEBY3Tot += BraneNo.FormatDouble(sEMP_BY3_SEP); iMYEmpCount++; }
                if (sEMP_BY3_DEC != "")
                { dblEBY3Tot += BraneNo.FormatDouble(sEMP_BY3_DEC); iMYEmpCount++; }
            }

            if ((dtResData.Rows[0]["ny_604_by4_mon"].ToString() != "") && (dtResData.Rows[0]["ny_604_by4_year"].ToString() != ""))
            {
                if (sEMP_BY4_MAR != "")
                { dblEBY4Tot += BraneNo.FormatDouble(sEMP_BY4_MAR); iMYEmpCount++; }
                if (sEMP_BY4_JUN != "")
                { dblEBY4Tot += BraneNo.FormatDouble(sEMP_BY4_JUN); iMYEmpCount++; }
                if (sEMP_BY4_SEP != "")
                { dblEBY4Tot += BraneNo.FormatDouble(sEMP_BY4_SEP); iMYEmpCount++; }
                if (sEMP_BY4_DEC != "")
                { dblEBY4Tot += BraneNo.FormatDouble(sEMP_BY4_DEC); iMYEmpCount++; }
            }

            // The last base year follows the same rule; the shared counter now holds the number of
            // entered quarters across every included base year.
            if ((dtResData.Rows[0]["ny_604_by5_mon"].ToString() != "") && (dtResData.Rows[0]["ny_604_by5_year"].ToString() != ""))
            {
                if (sEMP_BY5_MAR != "")
                { dblEBY5Tot += BraneNo.FormatDouble(sEMP_BY5_MAR); iMYEmpCount++; }
                if (sEMP_BY5_JUN != "")
                { dblEBY5Tot += BraneNo.FormatDouble(sEMP_BY5_JUN); iMYEmpCount++; }
                if (sEMP_BY5_SEP != "")
                { dblEBY5Tot += BraneNo.FormatDouble(sEMP_BY5_SEP); iMYEmpCount++; }
                if (sEMP_BY5_DEC != "")
                { dblEBY5Tot += BraneNo.FormatDouble(sEMP_BY5_DEC); iMYEmpCount++; }
            }

            dblMPYEmpTot = dblEBY1Tot + dblEBY2Tot + dblEBY3Tot + dblEBY4Tot + dblEBY5Tot;
            // Pools all base years rather than averaging the yearly averages: year 1 with four
            // quarters totalling 40 and year 2 with two quarters totalling 22 gives 62 / 6, about
            // 10.33.
            dblBAYEmpAvg = Divide(dblMPYEmpTot, iMYEmpCount);
            dblBAYEmpAvg = JALVOTIXRound(dblBAYEmpAvg, 4);

            // A tie counts as reaching the base average, so equal averages also set the flag.
            if (dblMYEmpAvg >= dblBAYEmpAvg)
            {
                iEmpCheck36 = 1;
            }

            //Industrial/Manufacturing extension Credit
            iMYFIOEmpCnt = 0;
            if (sFIO_TY_MAR != "")
            { dblMYFIOEmpTot += BraneNo.FormatDouble(sFIO_TY_MAR); iMYFIOEmpCnt++; }
            if (sFIO_TY_JUN != "")
            { dblMYFIOEmpTot += BraneNo.FormatDouble(sFIO_TY_JUN); iMYFIOEmpCnt++; }
            if (sFIO_TY_SEP != "")
            { dblMYFIOEmpTot += BraneNo.FormatDouble(sFIO_TY_SEP); iMYFIOEmpCnt++; }
            if (sFIO_TY_DEC != "")
            { dblMYFIOEmpTot += BraneNo.FormatDouble(sFIO_TY_DEC); iMYFIOEmpCnt++; }

            dblMYFIOEmpAvg = Divide(dblMYFIOEmpTot, iMYFIOEmpCnt);
            dblMYFIOEmpAvg = JALVOTIXRound(dblMYFIOEmpAvg, 4);

            // Reset so the second group's base-year average counts only its base-year quarters.
            iMYFIOEmpCnt = 0;
            if ((dtResData.Rows[0]["ny_604_fio_by1_mon"].ToString() != "") && (dtResData.Rows[0]["ny_604_fio_by1_year"].ToString() != ""))
            {
                if (sFIO_BY1_MAR != "")
                { dblFIOBY1Tot += BraneNo.FormatDouble(sFIO_BY1_MAR); iMYFIOEmpCnt++; }
                if (sFIO_BY1_JUN != "")
                { dblFIOBY1Tot += BraneNo.FormatDouble(sFIO_BY1_JUN); iMYFIOEmpCnt++; }
                if (sFIO_BY1_SEP != "")
                { dblFIOBY1Tot += BraneNo.FormatDouble(sFIO_BY1_SEP); iMYFIOEmpCnt++; }
                if (sFIO_BY1_DEC != "")
                { dblFIOBY1Tot += BraneNo.FormatDouble(sFIO_BY1_DEC); iMYFIOEmpCnt++; }
            }

            if ((dtResData.Rows[0]["ny_604_fio_by2_mon"].ToString() != "") && (dtResData.Rows[0]["ny_604_fio_by2_year"].ToString() != ""))
            {
                if (sFIO_BY2_MAR != "")
                { dblFIOBY2Tot += BraneNo.FormatDouble(sFIO_BY2_MAR); iMYFIOEmpCnt++; }
                if (sFIO_BY2_JUN != "")
                { dblFIOBY2Tot += BraneNo.FormatDouble(sFIO_BY2_JUN); iMYFIOEmpCnt++; }
                if (sFIO_BY2_SEP != "")
                { dblFIOBY2Tot += BraneNo.FormatDouble(sFIO_BY2_SEP); iMYFIOEmpCnt++; }
                if (sFIO_BY2_DEC != "")
                { dblFIOBY2Tot += BraneNo.FormatDouble(sFIO_BY2_DEC); iMYFIOEmpCnt++; }
            }

            if ((dtResData.Rows[0]["ny_604_fio_by3_mon"].ToString() != "") && (dtResData.Rows[0]["ny_604_fio_by3_year"].ToString() != ""))
            {
                if (sFIO_BY3_MAR != "")
                { dblFIOBY3Tot += BraneNo.FormatDouble(sFIO_BY3_MAR); iMYFIOEmpCnt++; }
                if (sFIO_BY3_JUN != "")
                { dblFIOBY3Tot += BraneNo.FormatDouble(sFIO_BY3_JUN); iMYFIOEmpCnt++; }
                if (sFIO_BY3_SEP != "")
                { dblFIOBY3Tot += BraneNo.FormatDouble(sFIO_BY3_SEP); iMYFIOEmpCnt++; }
                if (sFIO_BY3_DEC != "")
                { dblFIOBY3Tot += BraneNo.FormatDouble(sFIO_BY3_DEC); iMYFIOEmpCnt++; }
            }

            if ((dtResData.Rows[0]["ny_604_fio_by4_mon"].ToString() != "") && (dtResData.Rows[0]["ny_604_fio_by4_year"].ToString() != ""))
            {
                if (sFIO_BY4_MAR != "")
                { dblFIOBY4Tot += BraneNo.FormatDouble(sFIO_BY4_MAR); iMYFIOEmpCnt++; }
                if (sFIO_BY4_JUN != "")
                { dblFIOBY4Tot += BraneNo.FormatDouble(sFIO_BY4_JUN); iMYFIOEmpCnt++; }
                if (sFIO_BY4_SEP != "")
                { dblFIOBY4Tot += BraneNo.FormatDouble(sFIO_BY4_SEP); iMYFIOEmpCnt++; }
                if (sFIO_BY4_DEC != "")
                { dblFIOBY4Tot += BraneNo.FormatDouble(sFIO_BY4_DEC); iMYFIOEmpCnt++; }
            }

            // As in the first group, only base years with both month and year entered add to the
            // pooled total and divisor.
            if ((dtResData.Rows[0]["ny_604_fio_by5_mon"].ToString() != "") && (dtResData.Rows[0]["ny_604_fio_by5_year"].ToString() != ""))
            {
                if (sFIO_BY5_MAR != "")
                { dblFIOBY5Tot += BraneNo.FormatDouble(sFIO_BY5_MAR); iMYFIOEmpCnt++; }
                if (sFIO_BY5_JUN != "")
                { dblFIOBY5Tot += BraneNo.FormatDouble(sFIO_BY5_JUN); iMYFIOEmpCnt++; }
                if (sFIO_BY5_SEP != "")
                { dblFIOBY5Tot += BraneNo.FormatDouble(sFIO_BY5_SEP); iMYFIOEmpCnt++; }
                if (sFIO_BY5_DEC != "")
                { dblFIOBY5Tot += BraneNo.FormatDouble(sFIO_BY5_DEC); iMYFIOEmpCnt++; }
            }

            dblMPFIOEmpTot = dblFIOBY1Tot + dblFIOBY2Tot + dblFIOBY3Tot + dblFIOBY4Tot + dblFIOBY5Tot;
            dblBAFIOEmpAvg = Divide(dblMPFIOEmpTot, iMYFIOEmpCnt);
            dblBAFIOEmpAvg = JALVOTIXRound(dblBAFIOEmpAvg, 4);

            // Like the first flag, this one is set on a tie and is written to ny_604_pg2_ind.
            if (dblMYFIOEmpAvg >= dblBAFIOEmpAvg)
            {
                iFIOEmpCheck36 = 1;
            }

            //Prior Year Credit
            iMYBAFIOEmpCnt = 0;
            // All four range fields must be non-empty; if any is blank, both the total and the
            // count stay 0.
            if ((dtResData.Rows[0]["ny_604_schB_ty_from_mon"].ToString() != "") && (dtResData.Rows[0]["ny_604_schB_ty_from_year"].ToString() != "") && (dtResData.Rows[0]["ny_604_schB_ty_to_mon"].ToString() != "") && (dtResData.Rows[0]["ny_604_schB_ty_to_year"].ToString() != ""))
            {
                if (sSCHB_TY_MAR != "")
                { dblScheduleBTot += BraneNo.FormatDouble(sSCHB_TY_MAR); iMYBAFIOEmpCnt++; }
                if (sSCHB_TY_JUN != "")
                { dblScheduleBTot += BraneNo.FormatDouble(sSCHB_TY_JUN); iMYBAFIOEmpCnt++; }
                if (sSCHB_TY_SEP != "")
                { dblScheduleBTot += BraneNo.FormatDouble(sSCHB_TY_SEP); iMYBAFIOEmpCnt++; }
                if (sSCHB_TY_DEC != "")
                { dblScheduleBTot += BraneNo.FormatDouble(sSCHB_TY_DEC); iMYBAFIOEmpCnt++; }
            }

            // Averaged over entered quarters only, the same way as the other groups.
            dblScheduleB = Divide(dblScheduleBTot, iMYBAFIOEmpCnt);
            dblScheduleB = JALVOTIXRound(dblScheduleB, 4);

            // The increase of the Schedule C count over the Schedule B average is floored at zero,
            // so a decrease gives 0 and not a negative value.
            dblIOCheck36 = dblScheduleC - dblScheduleB;
            if (dblIOCheck36 < 0)
            { dblIOCheck36 = 0; }

            //Line 36=========
            if (dblScheduleB != 0)
            {
                dblIOPercent = Divide(dblIOCheck36, dblScheduleB);
                dblIOPercent = JALVOTIXRound(dblIOPercent, 4);
            }
            else if (dblScheduleC > 0)
            {
                dblIOPercent = 1;
            }

            // The raw increase divided by 100 is a second candidate; with an increase of 3 this
            // gives 0.03.
            dblOwnPercent = Divide(dblIOCheck36, 100);
            // Keeps the larger of the two candidates, capped at 1: 0.25 against 0.03 yields 0.25,
            // and an increase of 250 (2.5) yields 1.
            if (dblIOPercent > dblOwnPercent)
            {
                if (dblIOPercent < 1)
                { dblRECreditDrd = dblIOPercent; }
                else { dblRECreditDrd = 1; }
            }
            else
            {
                if (dblOwnPercent < 1)
                { dblRECreditDrd = dblOwnPercent; }
                else { dblRECreditDrd = 1; }
            }

            //For OtherTwoYear Averaging=========
            dblAPRatio = Divide(dblMYPropValue, dblBAPropValuee);
            dblAPRatio = JALVOTIXRound(dblAPRatio, 4);
            dblAcRatio = Divide(dblMYWages, dblBAWages);
            dblAcRatio = JALVOTIXRound(dblAcRatio, 4);
            dblMFRATIO = dblAPRatio + dblAcRatio;
            dblTCFRatio = Divide(dblMFRATIO, 2);
            dblTCFRatio = JALVOTIXRound(dblTCFRatio, 4);

            //For scjob summ=========
            strQuery = "select capital_gains from ind_income";
            dtConGreen = XMLFormConnect.XMLQuery(strQuery);
            if (dtConGreen.Rows.Count > 0)
            {
                dblCreditIssued = BraneNo.FormatDouble(dtConGreen.Rows[0]["capital_gains"].ToString());
            }
            // dtConGreen is reused here; it no longer holds the residency row, which was read
            // earlier.
            strQuery = "select ny_tax,ny_ag_inc from ny_it_201";
            dtConGreen = XMLFormConnect.XMLQuery(strQuery);
            if (dtConGreen.Rows.Count > 0)
            {
                dblYurTax = BraneNo.FormatDouble(dtConGreen.Rows[0]["ny_tax"].ToString());
                dblFIDIClaim = BraneNo.FormatDouble(dtConGreen.Rows[0]["ny_ag_inc"].ToString());
            }

            // A negative capital gains value, such as -4000, raises the income base by 4000.
            if (dblCreditIssued < 0)
            {
                dblFIDIClaim += Math.Abs(dblCreditIssued);
            }
            // When adjusted gross income is zero or negative, the ratio is not computed and stays
            // 0, so the credit based on it comes out 0.
            if (dblFIDIClaim > 0)
            {
                dblSPFRatio = dblTotConWages / dblFIDIClaim;
            }
            dblSPFRatio = JALVOTIXRound(dblSPFRatio, 4);

            // The share ratio is capped at 1, so the later product never exceeds the full tax.
            if (dblSPFRatio > 1)
            {
                dblSPFRatio = 1;
            }

            dblCrJobSumCalc = JALVOTIXRound(dblSPFRatio * dblYurTax);

            // dblUniLnCd takes the same ratio of the same inputs with the same cap; its product
            // with the tax sets dblCrJobSumCalc, the value written as ny_604_pg3_ln24 and used in
            // the credit product.
            if (dblFIDIClaim > 0)
            {
                dblUniLnCd = dblTotConWages / dblFIDIClaim;
            }
            dblUniLnCd = JALVOTIXRound(dblUniLnCd, 4);
            if (dblUniLnCd > 1)
            {
                dblUniLnCd = 1;
            }
            // Example: a tax of 5000 and a ratio of 0.3 give 1500.
            dblMultiplyLines = dblYurTax * dblUniLnCd;
            dblCrJobSumCalc = JALVOTIXRound(dblMultiplyLines);

            //For 3rd year credit=========
            if ((dblCurJobNo >= 1) && (dblCurJobNo <= 10))
            {
                dblThirdYrCrdt = 1;
            }
            if (dblCurJobNo == 11)
            {
                dblThirdYrCrdt = 0.8;
            }
            if (dblCurJobNo == 12)
            {
                dblThirdYrCrdt = 0.6;
            }
            if (dblCurJobNo == 13)
            {
                dblThirdYrCrdt = 0.4;
            }
            if (dblCurJobNo == 14)
            {
                dblThirdYrCrdt = 0.2;
            }
            if (dblCurJobNo == 15)
            {
                dblThirdYrCrdt = 0;
            }
            //title Employment Credit Again Tax
            double dblCrdtEmpAgnTax2 = 0;
            // Multiplies the four factors. With a phase-out of 1, a percentage of 0.25, a ratio
            // factor of 1.0 and 1500 gives 375 before JALVOTIXRound.
            dblCrdtEmpAgnTax2 = JALVOTIXRound(dblThirdYrCrdt * dblRECreditDrd * dblTCFRatio * dblCrJobSumCalc);

            // A non-resident or part-year filer uses the class-level dblMulBaseTax; any other
            // filer uses the class-level dblNyTax. Either is added to the other-tax sum.
            if ((iNyNonRes == 1) || (iNyPartYr == 1))
            {
                dblCpBaseTax = dblMulBaseTax + dblCpBaseTax;
            }
            else
            {
                dblCpBaseTax = dblNyTax + dblCpBaseTax;
            }

            // The tax left after credits already claimed against it, floored at zero.
            dblCredDrCalc = (dblCpBaseTax - dblCredAgainTax);
            if (dblCredDrCalc < 0)
            { dblCredDrCalc = 0; }
            // The credit is limited by the remaining tax: with a base of 2000 and 1800 already
            // claimed, 200 remains, so a computed 375 becomes 200.
            dblCredExOneTax = System.Math.Min(dblCrdtEmpAgnTax2, dblCredDrCalc);

            //Other credit amounts from the FIDI info
            strQuery = "select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '6041'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // Sums the current credit over every matching row; with no rows the sum stays 0.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                double dblFIDIClaim2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                dblFIDICrdBen += dblFIDIClaim2;
            }

            // One statement writes every computed total, average, flag, ratio and credit. It has
            // no where clause, so it applies to every row of ny_buss_it_604_sch1, and each double
            // is embedded as text using its default string formatting.
            string strUpdate = "update ny_buss_it_604_sch1 set " +
                    "ny_604_empNo_ty_tot=" + dblMYEmpTot + ",ny_604_empNo_ty=" + dblMYEmpAvg + ",ny_604_empNo_by1_tot=" + dblEBY1Tot +
                    ",ny_604_empNo_by2_tot=" + dblEBY2Tot + ",ny_604_empNo_by3_tot=" + dblEBY3Tot + ",ny_604_empNo_by4_tot=" + dblEBY4Tot +
                    ",ny_604_empNo_by5_tot=" + dblEBY5Tot + ",ny_604_empNo_wez=" + dblMPYEmpTot + ",ny_604_empNo_by=" + dblBAYEmpAvg + ",ny_604_pg1_ind=" + iEmpCheck36 +
                    ",ny_604_empNo_fio_ty_tot=" + dblMYFIOEmpTot + ",ny_604_empNo_fio_ty=" + dblMYFIOEmpAvg + ",ny_604_empNo_fio_by1_tot=" + dblFIOBY1Tot + ",ny_604_empNo_fio_by2_tot=" + dblFIOBY2Tot +
                    ",ny_604_empNo_fio_by3_tot=" + dblFIOBY3Tot + ",ny_604_empNo_fio_by4_tot=" + dblFIOBY4Tot + ",ny_604_empNo_fio_by5_tot=" + dblFIOBY5Tot + ",ny_604_empNo_ioez=" + dblMPFIOEmpTot +
                    ",ny_604_empNo_fio_by=" + dblBAFIOEmpAvg + ",ny_604_empNo_schB_ty_tot=" + dblScheduleBTot + ",ny_604_empNo_schB_ty=" + dblScheduleB + ",ny_604_pg2_ind=" + iFIOEmpCheck36 +
                    ",ny_604_pg2_ln10=" + dblIOCheck36 + ",ny_604_pg2_ln11=" + dblIOPercent + ",ny_604_pg2_ln12=" + dblOwnPercent + ",ny_604_pg2_ln13=" + dblRECreditDrd +
                    ",ny_604_pg3_ln15=" + dblAPRatio + ",ny_604_pg3_ln17=" + dblAcRatio + ",ny_604_pg3_ln18=" + dblMFRATIO +
                    ",ny_604_pg3_ln19=" + dblTCFRatio + ",ny_604_pg3_ln23=" + dblSPFRatio + ",ny_604_pg3_ln24=" + dblCrJobSumCalc + ",ny_604_pg3_ln25=" + dblThirdYrCrdt +
                    ",ny_604_pg3_ln29=" + dblCrdtEmpAgnTax2 + ",ny_604_pg3_ln34=" + dblCredDrCalc +
                //part T
                ",ny_604_fidi_crd_ben=" + dblFIDICrdBen +
                //part U
                ",ny_604_yur_tax=" + dblYurTax + ",ny_604_ny_adj_gross=" + dblFIDIClaim + ",ny_604_divide_lines=" + dblUniLnCd + ",ny_604_multiply_lines=" + dblMultiplyLines +
                ",ny_604_reduction_cdt=" + dblCredExOneTax + ",ny_604_tax_due_cdt=" + dblCpBaseTax;

            // Changes the shared region label before the write, as was done before the read.
            BraneNo.gstrRegionName = "NY CAL1040-0149";
            // XMLQuery is given the update statement here, and its return value is not used.
            XMLFormConnect.XMLQuery(strUpdate);

            //Other credit code 164
            if (dblCredExOneTax > 0)
            {
                // The 170 is only the builder's starting capacity, and the builder grows if the
                // text gets longer.
                System.Text.StringBuilder strQueryInst = new System.Text.StringBuilder(170);
                // Posts the limited credit under other-credit code 164 with line reference 3.
                strQueryInst.Append("update ny_ref_other_credits set oth_cdt_code=164,oth_cdt_amount=");
                strQueryInst.Append(dblCredExOneTax);
                // The text ends right after the opening quote of the ID match and is handed to
                // UpdateSelviria01AttOthCdts in that state.
                strQueryInst.Append(",oth_cdt_line_ref=3 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strQueryInst);
            }
        }//NYcalIT604Sch1Calculation
        #endregion CalNY_IT604sch1_Calculations

    }
}
