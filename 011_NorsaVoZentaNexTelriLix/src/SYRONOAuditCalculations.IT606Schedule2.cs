/*
 * Computes the New York IT-606 schedule-2 worksheet lines. It works from the employee-count
 * columns and other schedule-2 values in ny_buss_it_606_sch2, the Schedule K wage rows, the
 * Schedule Q and Q2 column F rows, and the other-credit rows for form '6062', then writes every
 * derived total back in one update. The shared field dtResData is overwritten by each query, so
 * each result is consumed or copied into locals before the next query runs. The order is fixed:
 * averages (pages 9 and 10), the multiplier, the Schedule K base, the Schedule Q sums, the page 14
 * min/max chain, the write-back, and finally the ny_ref_other_credits updates.
 */
using NorsaVo.TalviRel;
using System;
using System.Text;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        private void NYcalIT606Sch2Calculation()
        {
            // Quarterly counts are kept as raw text so that a blank cell can be told apart from a
            // zero. A blank quarter is left out of both the sum and the divisor of its average. TY
            // holds the four quarters of one year, and BYnq holds base year n, quarter q.
            string strNYTY1 = "", strNYTY2 = "", strNYTY3 = "", strNYTY4 = "", strNYBY11 = "", strNYBY12 = "", strNYBY13 = "", strNYBY14 = "", strNYBY21 = "", strNYBY22 = "", strNYBY23 = "", strNYBY24 = "", strNYBY31 = "", strNYBY32 = "", strNYBY33 = "", strNYBY34 = "", strNYBY41 = "", strNYBY42 = "", strNYBY43 = "", strNYBY44 = "";
            string strNYFioTY1 = "", strNYFioTY2 = "", strNYFioTY3 = "", strNYFioTY4 = "", strNYFioBY11 = "", strNYFioBY12 = "", strNYFioBY13 = "", strNYFioBY14 = "", strNYFioBY21 = "", strNYFioBY22 = "", strNYFioBY23 = "", strNYFioBY24 = "", strNYFioBY31 = "", strNYFioBY32 = "", strNYFioBY33 = "", strNYFioBY34 = "", strNYFioBY41 = "", strNYFioBY42 = "", strNYFioBY43 = "", strNYFioBY44 = "";
            double dbTotal1 = 0;
            double dbTotal2 = 0;
            double dbTotal3 = 0;
            double dbTotal5 = 0;
            double dbTotal6 = 0;
            double dbTotal7 = 0;
            double dbAvg2 = 0;
            double dbAvg1 = 0;
            // Local names follow form line labels, but the update at the end maps several of them
            // to columns with other labels, so match them by that statement and not by name.
            double dbFioTotal1, dbFioTotal2, dbFioTotal3, dbFioTotal4, dbFioTotal5, dbFioTotal6, dbFioAvg1, dbFioAvg2;
            dbFioTotal1 = dbFioTotal2 = dbFioTotal3 = dbFioTotal4 = dbFioTotal5 = dbFioTotal6 = dbFioAvg1 = dbFioAvg2 = 0;
            double dbLn39, dbEmpNoTY, dbBseEmpTY, prop_tax, elg_prop, taxElrevan, schk_total, dbLn45, dbLn65, dbLn66, dbLn48, schInd;
            dbLn39 = dbEmpNoTY = dbBseEmpTY = prop_tax = elg_prop = taxElrevan = schk_total = dbLn45 = dbLn65 = dbLn66 = dbLn48 = schInd = 0;
            double dbMulti, dbLn65add, dbLn65Tot, dbLn66add, dbLn66Tot, dbLn56, dbLn52, dbLn53, dbLn54, dbLn49, dbLn53a, dbLn55, hardship_schk_total, dbTaxElrevan;
            dbMulti = dbLn65add = dbLn65Tot = dbLn66add = dbLn66Tot = dbLn56 = dbLn52 = dbLn53 = dbLn54 = dbLn49 = dbLn53a = dbLn55 = hardship_schk_total = dbTaxElrevan = 0;
            int ctr1, ctr2, schCtr1, schCtr2, schCtr;
            ctr1 = ctr2 = schCtr1 = schCtr2 = schCtr = 0;
            double dbLn41Ret = 0;
            double dbLn43 = 0;
            double dbLn44 = 0;
            double dbLn54a, dbLn54b, dbLn54c, dbLn54d;

            // Reads the single schedule-2 row. Only some of the selected columns are consumed
            // below.
            string strQry = @"select ";
            strQry = strQry + @"ny_606_ez_name,ny_606_qeze_ein";
            strQry = strQry + @",ny_606_empNo_ty_mar,ny_606_empNo_ty_jun,ny_606_empNo_ty_sep,ny_606_empNo_ty_dec,ny_606_by1_mon,ny_606_by1_year,ny_606_by2_mon,ny_606_by2_year";
            strQry = strQry + @",ny_606_by3_mon,ny_606_by3_year,ny_606_by4_mon,ny_606_by4_year,ny_606_empNo_by1_mar,ny_606_empNo_by1_jun,ny_606_empNo_by1_sep,ny_606_empNo_by1_dec";
            strQry = strQry + @",ny_606_empNo_by2_mar,ny_606_empNo_by2_jun,ny_606_empNo_by2_sep,ny_606_empNo_by2_dec,ny_606_empNo_by3_mar,ny_606_empNo_by3_jun,ny_606_empNo_by3_sep,ny_606_empNo_by3_dec";
            strQry = strQry + @",ny_606_empNo_by4_mar,ny_606_empNo_by4_jun,ny_606_empNo_by4_sep,ny_606_empNo_by4_dec,ny_606_schl_schm_ind";
            strQry = strQry + @",ny_606_empNo_fio_ty_mar,ny_606_empNo_fio_ty_jun,ny_606_empNo_fio_ty_sep,ny_606_empNo_fio_ty_dec,ny_606_empNo_fio_by1_mar,ny_606_empNo_fio_by1_jun,ny_606_empNo_fio_by1_sep,ny_606_empNo_fio_by1_dec";
            strQry = strQry + @",ny_606_empNo_fio_by2_mar,ny_606_empNo_fio_by2_jun,ny_606_empNo_fio_by2_sep,ny_606_empNo_fio_by2_dec,ny_606_empNo_fio_by3_mar,ny_606_empNo_fio_by3_jun,ny_606_empNo_fio_by3_sep,ny_606_empNo_fio_by3_dec";
            strQry = strQry + @",ny_606_empNo_fio_by4_mar,ny_606_empNo_fio_by4_jun,ny_606_empNo_fio_by4_sep,ny_606_empNo_fio_by4_dec";
            strQry = strQry + @",ny_606_fio_by1_mon,ny_606_fio_by1_year,ny_606_fio_by2_mon,ny_606_fio_by2_year,ny_606_fio_by3_mon,ny_606_fio_by3_year,ny_606_fio_by4_mon,ny_606_fio_by4_year,ny_606_fio_by5_mon,ny_606_fio_by5_year";
            strQry = strQry + @",ny_606_frans_tax,ny_606_claim_prop_tax,ny_606_unused_cdt,ny_606_appor_tax,ny_606_art33_cmbd,ny_606_art9a_tax";
            strQry = strQry + @",ny_606_empNo_schI_ty,ny_606_bse_empNo_ty,ny_606_recap_prop_tax,ny_606_SchN_eli_prop,ny_606_SchN_ind";
            strQry = strQry + " from ny_buss_it_606_sch2";

            // A region label is assigned before this query and before most of the later ones.
            BraneNo.gstrRegionName = "NY CAL1065-0156";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

            // Only row 0 is used. With no row, every count string stays empty and every amount
            // stays 0, so all later totals start from zero.
            if (dtResData.Rows.Count > 0)
            {
                strNYTY1 = dtResData.Rows[0]["ny_606_empNo_ty_mar"].ToString();
                strNYTY2 = dtResData.Rows[0]["ny_606_empNo_ty_jun"].ToString();
                strNYTY3 = dtResData.Rows[0]["ny_606_empNo_ty_sep"].ToString();
                strNYTY4 = dtResData.Rows[0]["ny_606_empNo_ty_dec"].ToString();

                strNYBY11 = dtResData.Rows[0]["ny_606_empNo_by1_mar"].ToString();
                strNYBY12 = dtResData.Rows[0]["ny_606_empNo_by1_jun"].ToString();
                strNYBY13 = dtResData.Rows[0]["ny_606_empNo_by1_sep"].ToString();
                strNYBY14 = dtResData.Rows[0]["ny_606_empNo_by1_dec"].ToString();
                strNYBY21 = dtResData.Rows[0]["ny_606_empNo_by2_mar"].ToString();
                strNYBY22 = dtResData.Rows[0]["ny_606_empNo_by2_jun"].ToString();
                strNYBY23 = dtResData.Rows[0]["ny_606_empNo_by2_sep"].ToString();
                strNYBY24 = dtResData.Rows[0]["ny_606_empNo_by2_dec"].ToString();
                strNYBY31 = dtResData.Rows[0]["ny_606_empNo_by3_mar"].ToString();
                strNYBY32 = dtResData.Rows[0]["ny_606_empNo_by3_jun"].ToString();
                strNYBY33 = dtResData.Rows[0]["ny_606_empNo_by3_sep"].ToString();
                strNYBY34 = dtResData.Rows[0]["ny_606_empNo_by3_dec"].ToString();
                strNYBY41 = dtResData.Rows[0]["ny_606_empNo_by4_mar"].ToString();
                strNYBY42 = dtResData.Rows[0]["ny_606_empNo_by4_jun"].ToString();
                strNYBY43 = dtResData.Rows[0]["ny_606_empNo_by4_sep"].ToString();
                strNYBY44 = dtResData.Rows[0]["ny_606_empNo_by4_dec"].ToString();

                strNYFioTY1 = dtResData.Rows[0]["ny_606_empNo_fio_ty_mar"].ToString();
                strNYFioTY2 = dtResData.Rows[0]["ny_606_empNo_fio_ty_jun"].ToString();
                strNYFioTY3 = dtResData.Rows[0]["ny_606_empNo_fio_ty_sep"].ToString();
                strNYFioTY4 = dtResData.Rows[0]["ny_606_empNo_fio_ty_dec"].ToString();
                strNYFioBY11 = dtResData.Rows[0]["ny_606_empNo_fio_by1_mar"].ToString();
                strNYFioBY12 = dtResData.Rows[0]["ny_606_empNo_fio_by1_jun"].ToString();
                strNYFioBY13 = dtResData.Rows[0]["ny_606_empNo_fio_by1_sep"].ToString();
                strNYFioBY14 = dtResData.Rows[0]["ny_606_empNo_fio_by1_dec"].ToString();
                strNYFioBY21 = dtResData.Rows[0]["ny_606_empNo_fio_by2_mar"].ToString();
                strNYFioBY22 = dtResData.Rows[0]["ny_606_empNo_fio_by2_jun"].ToString();
                strNYFioBY23 = dtResData.Rows[0]["ny_606_empNo_fio_by2_sep"].ToString();
                strNYFioBY24 = dtResData.Rows[0]["ny_606_empNo_fio_by2_dec"].ToString();
                strNYFioBY31 = dtResData.Rows[0]["ny_606_empNo_fio_by3_mar"].ToString();
                strNYFioBY32 = dtResData.Rows[0]["ny_606_empNo_fio_by3_jun"].ToString();
                strNYFioBY33 = dtResData.Rows[0]["ny_606_empNo_fio_by3_sep"].ToString();
                strNYFioBY34 = dtResData.Rows[0]["ny_606_empNo_fio_by3_dec"].ToString();
                strNYFioBY41 = dtResData.Rows[0]["ny_606_empNo_fio_by4_mar"].ToString();
                strNYFioBY42 = dtResData.Rows[0]["ny_606_empNo_fio_by4_jun"].ToString();
                strNYFioBY43 = dtResData.Rows[0]["ny_606_empNo_fio_by4_sep"].ToString();
                strNYFioBY44 = dtResData.Rows[0]["ny_606_empNo_fio_by4_dec"].ToString();

                // The difference of these two counts becomes dbLn39, which picks the multiplier
                // tier on page 11.
                dbEmpNoTY = BraneNo.FormatDouble(dtResData.Rows[0]["ny_606_empNo_schI_ty"].ToString());
                dbBseEmpTY = BraneNo.FormatDouble(dtResData.Rows[0]["ny_606_bse_empNo_ty"].ToString());

                //page 11
                dbLn39 = dbEmpNoTY - dbBseEmpTY;
                // A negative difference is floored at 0, e.g. 10 - 14 gives 0, which later leaves
                // dbMulti at 0.
                if (dbLn39 < 0) { dbLn39 = 0; }
                prop_tax = BraneNo.FormatDouble(dtResData.Rows[0]["ny_606_recap_prop_tax"].ToString());
                elg_prop = BraneNo.FormatDouble(dtResData.Rows[0]["ny_606_SchN_eli_prop"].ToString());
                schInd = BraneNo.FormatDouble(dtResData.Rows[0]["ny_606_SchN_ind"].ToString());

                // taxElrevan holds the franchise-tax column and is added into dbLn56. It is a
                // different variable from dbTaxElrevan, which is reused per Schedule K row.
                taxElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["ny_606_frans_tax"].ToString());
                // This flag chooses between the dbLn48 and dbLn45 formulas on page 12. Only the
                // value 1 selects dbLn48.
                schCtr = FormatInt(dtResData.Rows[0]["ny_606_schl_schm_ind"].ToString());
            }

            #region page 9
            // Example: quarters "10", "12", "", "14" give dbTotal1 36 and ctr1 3, so the average
            // is taken over 3 entries.
            if (strNYTY1 != "") { dbTotal1 = dbTotal1 + BraneNo.FormatDouble(strNYTY1); ctr1++; }
            if (strNYTY2 != "") { dbTotal1 = dbTotal1 + BraneNo.FormatDouble(strNYTY2); ctr1++; }
            if (strNYTY3 != "") { dbTotal1 = dbTotal1 + BraneNo.FormatDouble(strNYTY3); ctr1++; }
            if (strNYTY4 != "") { dbTotal1 = dbTotal1 + BraneNo.FormatDouble(strNYTY4); ctr1++; }
            // Divide (not plain division) is used because ctr1 can be 0 when all four quarters are
            // blank.
            dbAvg1 = Divide(dbTotal1, ctr1);

            dbAvg1 = JALVOTIXRound(dbAvg1, 4);

            // The counter is reset so the base-year divisor counts only base-year entries.
            ctr1 = 0;
            if (dtResData.Rows.Count > 0)
            {
                // A base year's quarters are counted only when both its month and its year are
                // filled in. Otherwise all four of its quarters are skipped even if they hold
                // counts.
                if (dtResData.Rows[0]["ny_606_by1_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by1_year"].ToString() != "")
                {
                    if (strNYBY11 != "") { dbTotal3 = dbTotal3 + BraneNo.FormatDouble(strNYBY11); ctr1++; }
                    if (strNYBY12 != "") { dbTotal3 = dbTotal3 + BraneNo.FormatDouble(strNYBY12); ctr1++; }
                    if (strNYBY13 != "") { dbTotal3 = dbTotal3 + BraneNo.FormatDouble(strNYBY13); ctr1++; }
                    if (strNYBY14 != "") { dbTotal3 = dbTotal3 + BraneNo.FormatDouble(strNYBY14); ctr1++; }
                }
                if (dtResData.Rows[0]["ny_606_by2_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by2_year"].ToString() != "")
                {
                    if (strNYBY21 != "") { dbTotal5 = dbTotal5 + BraneNo.FormatDouble(strNYBY21); ctr1++; }
                    if (strNYBY22 != "") { dbTotal5 = dbTotal5 + BraneNo.FormatDouble(strNYBY22); ctr1++; }
                    if (strNYBY23 != "") { dbTotal5 = dbTotal5 + BraneNo.FormatDouble(strNYBY23); ctr1++; }
                    if (strNYBY24 != "") { dbTotal5 = dbTotal5 + BraneNo.FormatDouble(strNYBY24); ctr1++; }
                }
                if (dtResData.Rows[0]["ny_606_by3_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by3_year"].ToString() != "")
                {
                    if (strNYBY31 != "") { dbTotal6 = dbTotal6 + BraneNo.FormatDouble(strNYBY31); ctr1++; }
                    if (strNYBY32 != "") { dbTotal6 = dbTotal6 + BraneNo.FormatDouble(strNYBY32); ctr1++; }
                    if (strNYBY33 != "") { dbTotal6 = dbTotal6 + BraneNo.FormatDouble(strNYBY33); ctr1++; }
                    if (strNYBY34 != "") { dbTotal6 = dbTotal6 + BraneNo.FormatDouble(strNYBY34); ctr1++; }
                }
                if (dtResData.Rows[0]["ny_606_by4_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by4_year"].ToString() != "")
                {
                    if (strNYBY41 != "") { dbTotal7 = dbTotal7 + BraneNo.FormatDouble(strNYBY41); ctr1++; }
                    if (strNYBY42 != "") { dbTotal7 = dbTotal7 + BraneNo.FormatDouble(strNYBY42); ctr1++; }
                    if (strNYBY43 != "") { dbTotal7 = dbTotal7 + BraneNo.FormatDouble(strNYBY43); ctr1++; }
                    if (strNYBY44 != "") { dbTotal7 = dbTotal7 + BraneNo.FormatDouble(strNYBY44); ctr1++; }
                }
            }

            // ctr1 counts every non-blank quarter across all included base years, so dbAvg2 is a
            // per-quarter average, not an average of yearly averages. Example: four 8s in year 1
            // and four 10s in year 2 give 72 / 8 = 9.
            dbTotal2 = dbTotal3 + dbTotal5 + dbTotal6 + dbTotal7;
            dbAvg2 = Divide(dbTotal2, ctr1);
            dbAvg2 = JALVOTIXRound(dbAvg2, 4);
            // A tie counts, so equal averages still set the flag, which is stored as
            // ny_606_pg5_ind.
            if (dbAvg1 >= dbAvg2) { schCtr1 = 1; }
            #endregion

            #region page 10
            // Page 10 repeats the page 9 averaging for the fio counts, with its own totals and
            // counter.
            ctr2 = 0;
            if (strNYFioTY1 != "") { dbFioTotal1 = dbFioTotal1 + BraneNo.FormatDouble(strNYFioTY1); ctr2++; }
            if (strNYFioTY2 != "") { dbFioTotal1 = dbFioTotal1 + BraneNo.FormatDouble(strNYFioTY2); ctr2++; }
            if (strNYFioTY3 != "") { dbFioTotal1 = dbFioTotal1 + BraneNo.FormatDouble(strNYFioTY3); ctr2++; }
            if (strNYFioTY4 != "") { dbFioTotal1 = dbFioTotal1 + BraneNo.FormatDouble(strNYFioTY4); ctr2++; }
            dbFioAvg1 = Divide(dbFioTotal1, ctr2);
            dbFioAvg1 = JALVOTIXRound(dbFioAvg1, 4);

            ctr2 = 0;
            if (dtResData.Rows.Count > 0)
            {
                // Only base years 1 to 4 are gated and summed here, each on both of its month and
                // year columns being non-blank.
                if (dtResData.Rows[0]["ny_606_fio_by1_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by1_year"].ToString() != "")
                {
                    if (strNYFioBY11 != "") { dbFioTotal2 = dbFioTotal2 + BraneNo.FormatDouble(strNYFioBY11); ctr2++; }
                    if (strNYFioBY12 != "") { dbFioTotal2 = dbFioTotal2 + BraneNo.FormatDouble(strNYFioBY12); ctr2++; }
                    if (strNYFioBY13 != "") { dbFioTotal2 = dbFioTotal2 + BraneNo.FormatDouble(strNYFioBY13); ctr2++; }
                    if (strNYFioBY14 != "") { dbFioTotal2 = dbFioTotal2 + BraneNo.FormatDouble(strNYFioBY14); ctr2++; }
                }
                if (dtResData.Rows[0]["ny_606_fio_by2_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by2_year"].ToString() != "")
                {
                    if (strNYFioBY21 != "") { dbFioTotal3 = dbFioTotal3 + BraneNo.FormatDouble(strNYFioBY21); ctr2++; }
                    if (strNYFioBY22 != "") { dbFioTotal3 = dbFioTotal3 + BraneNo.FormatDouble(strNYFioBY22); ctr2++; }
                    if (strNYFioBY23 != "") { dbFioTotal3 = dbFioTotal3 + BraneNo.FormatDouble(strNYFioBY23); ctr2++; }
                    if (strNYFioBY24 != "") { dbFioTotal3 = dbFioTotal3 + BraneNo.FormatDouble(strNYFioBY24); ctr2++; }
                }
                if (dtResData.Rows[0]["ny_606_fio_by3_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by3_year"].ToString() != "")
                {
                    if (strNYFioBY31 != "") { dbFioTotal4 = dbFioTotal4 + BraneNo.FormatDouble(strNYFioBY31); ctr2++; }
                    if (strNYFioBY32 != "") { dbFioTotal4 = dbFioTotal4 + BraneNo.FormatDouble(strNYFioBY32); ctr2++; }
                    if (strNYFioBY33 != "") { dbFioTotal4 = dbFioTotal4 + BraneNo.FormatDouble(strNYFioBY33); ctr2++; }
                    if (strNYFioBY34 != "") { dbFioTotal4 = dbFioTotal4 + BraneNo.FormatDouble(strNYFioBY34); ctr2++; }
                }
                if (dtResData.Rows[0]["ny_606_fio_by4_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by4_year"].ToString() != "")
                {
                    if (strNYFioBY41 != "") { dbFioTotal5 = dbFioTotal5 + BraneNo.FormatDouble(strNYFioBY41); ctr2++; }
                    if (strNYFioBY42 != "") { dbFioTotal5 = dbFioTotal5 + BraneNo.FormatDouble(strNYFioBY42); ctr2++; }
                    if (strNYFioBY43 != "") { dbFioTotal5 = dbFioTotal5 + BraneNo.FormatDouble(strNYFioBY43); ctr2++; }
                    if (strNYFioBY44 != "") { dbFioTotal5 = dbFioTotal5 + BraneNo.FormatDouble(strNYFioBY44); ctr2++; }
                }
            }

            // As on page 9, ctr2 spans all included base-year quarters.
            dbFioTotal6 = dbFioTotal2 + dbFioTotal3 + dbFioTotal4 + dbFioTotal5;
            dbFioAvg2 = Divide(dbFioTotal6, ctr2);
            // This average is truncated, not passed to JALVOTIXRound: multiplying by 10000,
            // flooring and dividing turns 9.12349 into 9.1234.
            dbFioAvg2 = System.Math.Floor(dbFioAvg2 * 10000) / 10000;
            // The flag is set on ties too and is stored as ny_606_pg6_ind.
            if (dbFioAvg1 >= dbFioAvg2) { schCtr2 = 1; }
            #endregion

            //page 11
            if (dbLn39 > 0 && dbLn39 < 11)
            {
                // dbLn39 picks a tier. Above 0 and below 11 gives 0.25, 11 to below 50 gives 0.50,
                // 50 to below 76 gives 0.75. Fractional values fall by the strict bounds, e.g.
                // 10.5 gets 0.25. A value of 0 matches no branch, so dbMulti stays 0.
                dbMulti = 0.25;
            }
            else if (dbLn39 >= 11 && dbLn39 < 50)
            {
                dbMulti = 0.50;
            }
            else if (dbLn39 >= 50 && dbLn39 < 76)
            {
                dbMulti = 0.75;
            }
            else if (dbLn39 >= 76)
            {
                // From 76 up, the multiplier is dbLn39 divided by 100, capped at 1. 76 gives 0.76,
                // and 150 gives 1.5, which is capped to 1.
                dbMulti = Divide(dbLn39, 100);
                if (dbMulti > 1)
                {
                    dbMulti = 1;
                }
            }

            //page 12
            string qry = "select ny_it606_schK_wage,ny_it606_schK_loc from ny_it606_schK";

            // Loads every Schedule K wage row, and all of them feed schk_total.
            BraneNo.gstrRegionName = "NY CAL1065-0157";
            dtResData = XMLFormConnect.XMLQuery(qry);

            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dbTaxElrevan = FormatAmount(dtResData.Rows[i]["ny_it606_schK_wage"].ToString());
                    // Each row's wage is capped at 40000 before summing. Wages 50000 and 30000 add
                    // up to 70000, not 80000.
                    if (dbTaxElrevan > 40000) { dbTaxElrevan = 40000; }

                    schk_total = schk_total + dbTaxElrevan;

                    // Rows from index 3 on (the fourth row onward) are also summed, capped, into
                    // hardship_schk_total, which is written as ny_606_SchK_ln41_add.
                    if (i > 2)
                    { hardship_schk_total = hardship_schk_total + dbTaxElrevan; }
                }
                string qry1_loc = dtResData.Rows[0]["ny_it606_schK_loc"].ToString();
            }

            // Only one of dbLn48 and dbLn45 is set; the other stays 0, which page 14 relies on
            // when choosing between them.
            if (schCtr == 1) { dbLn48 = schk_total * 0.25; }
            else
            {
                // Example: schk_total 70000 with dbMulti 0.5 gives 0.25 * 0.5 * 70000 = 8750. With
                // dbMulti 0 the result is 0.
                dbLn45 = 0.25 * dbMulti * schk_total;
            }

            #region page 13
            // Sums column F of every Schedule Q row into dbLn65.
            qry = "select it_606_SchQ_ColF";
            qry = qry + " from ny_buss_it_606_SchQ";

            BraneNo.gstrRegionName = "NY CAL1065-0158";
            dtResData = XMLFormConnect.XMLQuery(qry);

            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dbLn65 = dbLn65 + FormatAmount(dtResData.Rows[i]["it_606_SchQ_ColF"].ToString());

                    // Rows 0 to 5 (the first six) go to dbLn65Tot and later rows to dbLn65add, so
                    // those two always add up to dbLn65.
                    if (i > 5)
                    { dbLn65add = dbLn65add + FormatAmount(dtResData.Rows[i]["it_606_SchQ_ColF"].ToString()); }
                    else
                    { dbLn65Tot = dbLn65Tot + FormatAmount(dtResData.Rows[i]["it_606_SchQ_ColF"].ToString()); }
                }
            }

            // Schedule Q2 uses the same split: the first six rows go to dbLn66Tot and the rest to
            // dbLn66add.
            qry = "select it_606_SchQ2_ColF";
            qry = qry + " from ny_buss_it_606_SchQ2";

            BraneNo.gstrRegionName = "NY CAL1065-0159";
            dtResData = XMLFormConnect.XMLQuery(qry);

            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dbLn66 = dbLn66 + FormatAmount(dtResData.Rows[i]["it_606_SchQ2_ColF"].ToString());

                    if (i > 5)
                    { dbLn66add = dbLn66add + FormatAmount(dtResData.Rows[i]["it_606_SchQ2_ColF"].ToString()); }
                    else
                    { dbLn66Tot = dbLn66Tot + FormatAmount(dtResData.Rows[i]["it_606_SchQ2_ColF"].ToString()); }
                }
            }
            #endregion

            #region page 14
            // dbLn45 is used when positive, otherwise dbLn48. Because page 12 sets only one of
            // them, this takes whichever was computed.
            if (dbLn45 > 0) { dbLn41Ret = JALVOTIXRound(dbLn45); }
            else { dbLn41Ret = JALVOTIXRound(dbLn48); }

            // The Schedule Q total is preferred. The Q2 total is used only when the Q total is not
            // positive.
            if (dbLn65 > 0) { dbLn43 = JALVOTIXRound(dbLn65); }
            else { dbLn43 = JALVOTIXRound(dbLn66); }

            // dbLn44 is the larger of the two. Example: 8750 against 5000 gives 8750.
            if (dbLn43 > dbLn41Ret) { dbLn44 = JALVOTIXRound(dbLn43); }
            else { dbLn44 = JALVOTIXRound(dbLn41Ret); }

            // dbLn49 is the smaller of the eligible-property amount and dbLn44. Example: elg_prop
            // 6000 against 8750 gives 6000.
            if (elg_prop > dbLn44) { dbLn49 = JALVOTIXRound(dbLn44); }
            else { dbLn49 = JALVOTIXRound(elg_prop); }

            // When the indicator equals 1 the amount is cut to 75%, so 6000 becomes 4500. Any
            // other value passes it through unrounded.
            if (schInd == 1) { dbLn53a = JALVOTIXRound(dbLn49 * 0.75); }
            else { dbLn53a = dbLn49; }

            // Exactly one of dbLn53 and dbLn52 is set and the other stays 0. Example: prop_tax
            // 1000 against 4500 gives dbLn53 3500. With prop_tax 5000 it gives dbLn52 500. Equal
            // values set dbLn52 to 0.
            if (prop_tax < dbLn53a) { dbLn53 = JALVOTIXRound(dbLn53a - prop_tax); }
            else { dbLn52 = JALVOTIXRound(prop_tax - dbLn53a); }

            dbLn55 = BraneNo.JALVOTIXRound(dbLn55);

            #endregion

            // Example: dbLn53 3500 plus a franchise-tax value of 200 gives 3700. This is written
            // as ny_606_claim_prop_tax and drives the first other-credit update.
            dbLn56 = dbLn53 + taxElrevan;
            // These four are reset here because the loop below assigns them only when rows exist.
            dbLn54a = dbLn54b = dbLn54c = dbLn54d = 0;

            // This query has no region label of its own and reads the credit rows for form '6062'.
            qry = "select ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '6062'";

            dtResData = XMLFormConnect.XMLQuery(qry);

            // Current and recapture credits are summed over all rows into dbLn54c and dbLn54d.
            // With no rows, both stay 0.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dbLn54a = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                dbLn54b = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othfidi_recap_crdt"].ToString());
                dbLn54c = dbLn54c + dbLn54a;
                dbLn54d = dbLn54d + dbLn54b;
            }

            // Writes every derived value back to the schedule-2 table in one update. The
            // local-to-column mapping is not by name: dbLn41Ret goes to ny_606_SchN_ln43, dbLn43
            // to ln44, dbLn44 to ln45, dbLn49 to ln53a and dbLn53a to ln53b. The doubles are
            // concatenated straight into the SQL text.
            string strqrys = "update ny_buss_it_606_sch2 set ny_606_empNo_ty_tot=" + dbTotal1 + ",ny_606_empNo_ty=" + dbAvg1 +
                             ",ny_606_empNo_by1_tot=" + dbTotal3 + ",ny_606_empNo_by2_tot=" + dbTotal5 + ",ny_606_empNo_by3_tot=" + dbTotal6 + ",ny_606_empNo_by4_tot=" + dbTotal7 +
                             ",ny_606_empNo_wez=" + dbTotal2 + ",ny_606_empNo_by=" + dbAvg2 + ",ny_606_pg5_ind=" + schCtr1 +

                             ",ny_606_empNo_fio_ty_tot=" + dbFioTotal1 + ",ny_606_empNo_fio_ty=" + dbFioAvg1 +
                             ",ny_606_empNo_fio_by1_tot=" + dbFioTotal2 + ",ny_606_empNo_fio_by2_tot=" + dbFioTotal3 + ",ny_606_empNo_fio_by3_tot=" + dbFioTotal4 + ",ny_606_empNo_fio_by4_tot=" + dbFioTotal5 +
                             ",ny_606_empNo_ioez=" + dbFioTotal6 + ",ny_606_empNo_fio_by=" + dbFioAvg2 + ",ny_606_pg6_ind=" + schCtr2 +

                             ",ny_606_SchI_ln39=" + dbLn39 + ",ny_606_SchJ_ln40=" + dbMulti + ",ny_606_SchK_ln41=" + schk_total + ",ny_606_SchL_ln45=" + dbLn45 + ",ny_606_SchM_ln48=" + dbLn48 +
                             ",it_606_SchQ_ln65=" + dbLn65 + ",it_606_SchQ2_ln66=" + dbLn66 +
                             ",ny_606_SchN_ln43=" + dbLn41Ret + ",ny_606_SchN_ln44=" + dbLn43 + ",ny_606_SchN_ln45=" + dbLn44 + ",ny_606_SchN_ln49=" + dbLn52 + ",ny_606_SchN_ln50=" + dbLn53 + ",ny_606_SchN_ln51=" + dbLn54 +
                             ",ny_606_SchN_ln53a=" + dbLn49 + ",ny_606_SchN_ln53b=" + dbLn53a + ",it_606_SchN_ln55=" + dbLn55 +
                             ",ny_606_claim_prop_tax=" + dbLn56 +
                             ",ny_606_fidi_crd_ben=" + dbLn54c + ",ny_606_recap_crdt=" + dbLn54d +
                             ",it_606_SchQ_ln65_add=" + dbLn65add + ",it_606_SchQ_ln65_tot=" + dbLn65Tot +
                             ",it_606_SchQ2_ln66_add=" + dbLn66add + ",it_606_SchQ2_ln66_tot=" + dbLn66Tot + ",ny_606_SchK_ln41_add=" + hardship_schk_total;

            BraneNo.gstrRegionName = "NY CAL1065-0160";
            XMLFormConnect.XMLQuery(strqrys);

            #region update OthCdts
            // The first other-credit row (code 166, line ref 12) is updated only when dbLn56 is
            // positive.
            if (dbLn56 > 0)
            {
                StringBuilder sqlCmd = new StringBuilder(170);
                // The builder stops at the opening quote of the ID value and is passed as is to
                // UpdateSelviria01AttOthCdts.
                sqlCmd.Append("update ny_ref_other_credits set oth_cdt_code=166,oth_cdt_amount=");
                sqlCmd.Append(dbLn56);
                sqlCmd.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sqlCmd);
            }

            // A positive recaptured property tax updates a second code-166 row with line ref 19,
            // independent of the first update.
            if (prop_tax > 0)
            {
                StringBuilder sqlCmd = new StringBuilder(170);
                sqlCmd.Append("update ny_ref_other_credits set oth_cdt_code=166,oth_cdt_amount=");
                sqlCmd.Append(prop_tax);
                sqlCmd.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sqlCmd);
            }

            #endregion
        }
    }
}
