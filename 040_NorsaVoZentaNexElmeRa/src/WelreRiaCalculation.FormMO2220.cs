/*
 * Reads one row of mo_ccorp_2220 into class fields, works out underpayment figures for the four
 * installment columns A to D, and writes every result back to that table. For each column, a
 * quarter of 90 percent of mo_1120_total_tax is set against the column's credit plus the previous
 * column's overpayment. The days late are then split over three fixed interest periods, and each
 * period is priced. Cumulative sums of the monthly taxable income feed each column's annualized
 * amounts. The steps run in a fixed order: read, boundary dates, columns A to D, the ex5
 * recompute, the penalty sum, then the update.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#region Missouri Corporate Calculation
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpCalculation
    {

        #region Mo-2220 1120 calc
        /// <summary>
        /// All inputs and outputs are fields of the partial class, so nothing is passed in or
        /// returned. mo_1120_total_tax, mo_ccorp_1120_tax_rate and BraneNo.TaxYear are read here
        /// but never assigned, so they must already hold their values when this is called. The read
        /// and the write sit in separate try blocks, so a failed read still lets the calculation
        /// and the update run.
        /// </summary>
        private void CalMOCCorp2220()
        {
            // The region name set here is passed to the error report, so a failure in this read is
            // labelled with it.
            BraneNo.gstrRegionName = "FENTERIA1120Mo2220Ret";
            // The month, day and year of the six period boundaries A to F are kept as separate
            // integers because NumofDays takes each date as three values in month, day, year
            // order.
            int intAYear1, intAMony1, intAday1;
            int intBYear1, intBMony1, intBday1;
            int intCYear1, intCMony1, intCday1;
            int intDYear1, intDMony1, intDday1;
            int intEYear1, intEMony1, intEday1;
            int intFYear1, intFMony1, intFday1;

            // Scratch counts for each column: Q1 holds the whole span from due date to payment, Q2
            // the days past a period's end, and Q3 the days before its start. Each set is used
            // only inside its own column.
            int iColAQ1YrsDays, iColAQ2YrsDays, iColAQ3YrsDays;
            int iColBQ1YrsDays, iColBQ2YrsDays, iColBQ3YrsDays;
            int iColCQ1YrsDays, iColCQ2YrsDays, iColCQ3YrsDays;
            int iColDQ1YrsDays, iColDQ2YrsDays, iColDQ3YrsDays;

            try
            {
                // Every selected column is read by name from row 0 below. A column added or
                // renamed here needs a matching Rows[0] lookup, and the reverse.
                strSqlQuery = "select mo_2220_colA_due_mon,mo_2220_colA_due_day,mo_2220_colA_due_year,mo_2220_colB_due_mon,mo_2220_colB_due_day";
                strSqlQuery += ",mo_2220_colB_due_year,mo_2220_colC_due_mon,mo_2220_colC_due_day,mo_2220_colC_due_year,mo_2220_colD_due_mon";
                strSqlQuery += ",mo_2220_colD_due_day,mo_2220_colD_due_year,mo_2220_colA_elrevan_credit,mo_2220_colB_elrevan_credit,mo_2220_colC_elrevan_credit";
                strSqlQuery += ",mo_2220_colD_elrevan_credit,mo_2220_exception1_elrevan,mo_2220_exception4_elrevan,mo2220_colA_taxanninc_ex5,mo2220_colB_taxanninc_ex5";
                strSqlQuery += ",mo2220_colC_taxanninc_ex5,mo2220_colD_taxanninc_ex5,mo_colA_payment_mon,mo_colA_payment_day,mo_colA_payment_year";
                strSqlQuery += ",mo_colB_payment_mon,mo_colB_payment_day,mo_colB_payment_year,mo_colC_payment_mon,mo_colC_payment_day,mo_colC_payment_year";
                strSqlQuery += ",mo_colD_payment_mon,mo_colD_payment_day,mo_colD_payment_year,mo_2220_taxinc_1stmon,mo_2220_taxinc_2ndmon";
                strSqlQuery += ",mo_2220_taxinc_3rdmon,mo_2220_taxinc_4thmon,mo_2220_taxinc_5thmon,mo_2220_taxinc_6thmon,mo_2220_taxinc_7thmon";
                strSqlQuery += ",mo_2220_taxinc_8thmon,mo_2220_taxinc_9thmon,mo_2220_taxinc_10thmon,mo_2220_taxinc_11thmon";
                strSqlQuery += " from mo_ccorp_2220";
                // Only row 0 of the returned table is read, and any later rows are ignored.
                // strSqlQuery and dtResData are class fields, so their last values remain after
                // the method returns.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // When the table has no row, the fields keep whatever values they held before. The
                // calculation below still runs on those values.
                if (dtResData.Rows.Count > 0)
                {
                    // Due dates come in through FormatInt as separate month, day and year
                    // integers. They are passed to NumofDays in that form and also copied
                    // unchanged into the pt3 fields.
                    mo_2220_colA_due_mon = BraneNo.FormatInt(dtResData.Rows[0]["mo_2220_colA_due_mon"].ToString());
                    mo_2220_colA_due_day = BraneNo.FormatInt(dtResData.Rows[0]["mo_2220_colA_due_day"].ToString());
                    mo_2220_colA_due_year = BraneNo.FormatInt(dtResData.Rows[0]["mo_2220_colA_due_year"].ToString());

                    mo_2220_colB_due_mon = BraneNo.FormatInt(dtResData.Rows[0]["mo_2220_colB_due_mon"].ToString());
                    mo_2220_colB_due_day = BraneNo.FormatInt(dtResData.Rows[0]["mo_2220_colB_due_day"].ToString());
                    mo_2220_colB_due_year = BraneNo.FormatInt(dtResData.Rows[0]["mo_2220_colB_due_year"].ToString());

                    mo_2220_colC_due_mon = BraneNo.FormatInt(dtResData.Rows[0]["mo_2220_colC_due_mon"].ToString());
                    mo_2220_colC_due_day = BraneNo.FormatInt(dtResData.Rows[0]["mo_2220_colC_due_day"].ToString());
                    mo_2220_colC_due_year = BraneNo.FormatInt(dtResData.Rows[0]["mo_2220_colC_due_year"].ToString());

                    mo_2220_colD_due_mon = BraneNo.FormatInt(dtResData.Rows[0]["mo_2220_colD_due_mon"].ToString());
                    mo_2220_colD_due_day = BraneNo.FormatInt(dtResData.Rows[0]["mo_2220_colD_due_day"].ToString());
                    mo_2220_colD_due_year = BraneNo.FormatInt(dtResData.Rows[0]["mo_2220_colD_due_year"].ToString());

                    // The four quarter credits are money amounts read through FormatAmount. Column
                    // A uses its credit alone, while columns B to D add the previous column's
                    // overpayment to theirs.
                    mo_2220_colA_elrevan_credit = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colA_elrevan_credit"].ToString());
                    mo_2220_colB_elrevan_credit = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colB_elrevan_credit"].ToString());
                    mo_2220_colC_elrevan_credit = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colC_elrevan_credit"].ToString());
                    mo_2220_colD_elrevan_credit = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colD_elrevan_credit"].ToString());

                    // These two amounts are read once and never changed by this method. Each
                    // column only takes a share of them, so the fields still hold the read values
                    // when the update runs.
                    mo_2220_exception1_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_exception1_elrevan"].ToString());
                    mo_2220_exception4_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_exception4_elrevan"].ToString());

                    // The ex5 amounts must be read before the calculation because the test after
                    // column D looks at these stored values, not at anything computed in this
                    // method.
                    mo2220_colA_taxanninc_ex5 = BraneNo.FormatAmount(dtResData.Rows[0]["mo2220_colA_taxanninc_ex5"].ToString());
                    mo2220_colB_taxanninc_ex5 = BraneNo.FormatAmount(dtResData.Rows[0]["mo2220_colB_taxanninc_ex5"].ToString());
                    mo2220_colC_taxanninc_ex5 = BraneNo.FormatAmount(dtResData.Rows[0]["mo2220_colC_taxanninc_ex5"].ToString());
                    mo2220_colD_taxanninc_ex5 = BraneNo.FormatAmount(dtResData.Rows[0]["mo2220_colD_taxanninc_ex5"].ToString());

                    // Payment dates are the end point of every days-late count for their column. A
                    // payment dated before the due date makes Q1 clamp to 0, so every period for
                    // that column ends at 0 days.
                    mo_colA_payment_mon = BraneNo.FormatInt(dtResData.Rows[0]["mo_colA_payment_mon"].ToString());
                    mo_colA_payment_day = BraneNo.FormatInt(dtResData.Rows[0]["mo_colA_payment_day"].ToString());
                    mo_colA_payment_year = BraneNo.FormatInt(dtResData.Rows[0]["mo_colA_payment_year"].ToString());

                    mo_colB_payment_mon = BraneNo.FormatInt(dtResData.Rows[0]["mo_colB_payment_mon"].ToString());
                    mo_colB_payment_day = BraneNo.FormatInt(dtResData.Rows[0]["mo_colB_payment_day"].ToString());
                    mo_colB_payment_year = BraneNo.FormatInt(dtResData.Rows[0]["mo_colB_payment_year"].ToString());

                    mo_colC_payment_mon = BraneNo.FormatInt(dtResData.Rows[0]["mo_colC_payment_mon"].ToString());
                    mo_colC_payment_day = BraneNo.FormatInt(dtResData.Rows[0]["mo_colC_payment_day"].ToString());
                    mo_colC_payment_year = BraneNo.FormatInt(dtResData.Rows[0]["mo_colC_payment_year"].ToString());

                    mo_colD_payment_mon = BraneNo.FormatInt(dtResData.Rows[0]["mo_colD_payment_mon"].ToString());
                    mo_colD_payment_day = BraneNo.FormatInt(dtResData.Rows[0]["mo_colD_payment_day"].ToString());
                    mo_colD_payment_year = BraneNo.FormatInt(dtResData.Rows[0]["mo_colD_payment_year"].ToString());

                    // The eleven monthly taxable income amounts are summed cumulatively in the
                    // ex2, tax_inc and ex5 lines: 3 months for column A, 5 for B, 8 for C and 11
                    // for D.
                    mo_2220_taxinc_1stmon = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_1stmon"].ToString());
                    mo_2220_taxinc_2ndmon = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_2ndmon"].ToString());
                    mo_2220_taxinc_3rdmon = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_3rdmon"].ToString());
                    mo_2220_taxinc_4thmon = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_4thmon"].ToString());
                    mo_2220_taxinc_5thmon = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_5thmon"].ToString());
                    mo_2220_taxinc_6thmon = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_6thmon"].ToString());
                    mo_2220_taxinc_7thmon = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_7thmon"].ToString());
                    mo_2220_taxinc_8thmon = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_8thmon"].ToString());
                    mo_2220_taxinc_9thmon = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_9thmon"].ToString());
                    mo_2220_taxinc_10thmon = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_10thmon"].ToString());
                    mo_2220_taxinc_11thmon = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_11thmon"].ToString());
                }
            }
            catch (Exception ex)
            {
                // A read error is reported in a dialog, and the method then carries on with the
                // current field values. It does not stop.
                draveLia reportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog is modal, so the calculation waits until the user closes the error
                // window. Dispose then releases the form.
                reportError.ShowDialog();
                reportError.Dispose();
            }
            #region Interest period boundary dates
            // Fixed boundaries of the three interest periods, all relative to
            // BraneNo.TaxYear. A is the start of period one, B its end, C the start
            // of period two, D its end, E the start of period three and F its end. Every column's
            // day split reads these, so they must be set before any column is computed.
            intAMony1 = 4;
            // Period one starts on 15 Apr of TaxYear. The Q3 count runs from a column's due date
            // up to this day, so a due date on or after it removes nothing.
            intAday1 = 15;
            intAYear1 = BraneNo.TaxYear;

            // Period one ends on 1 Jan of TaxYear+1. The Q2 count for period one runs from here to
            // the payment date.
            intBMony1 = 1;
            intBday1 = 1;
            intBYear1 = BraneNo.TaxYear + 1;

            // Period two starts on 31 Dec of TaxYear. Its Q3 count runs from the due date to this
            // day.
            intCMony1 = 12;
            intCday1 = 31;
            intCYear1 = BraneNo.TaxYear;

            intDMony1 = 1;
            intDday1 = 1;
            // Period two ends on 1 Jan of TaxYear+2, which is where the Q2 count for the
            // second-period split begins.
            intDYear1 = BraneNo.TaxYear + 2;

            // Period three starts on 31 Dec of TaxYear+1.
            intEMony1 = 12;
            intEday1 = 31;
            intEYear1 = BraneNo.TaxYear + 1;

            // Period three ends on 15 Mar of TaxYear+2. Each period is capped at its own end, so
            // days after this date are not counted in any period.
            intFMony1 = 3;
            intFday1 = 15;
            intFYear1 = BraneNo.TaxYear + 2;

            #endregion
            // This value is recomputed from the same total tax at the start of each column. It
            // gives the same result every time.
            mo_2220_90per_curryr_tax = BraneNo.JALVOTIXRound(mo_1120_total_tax * 0.90);

            #region Col A
            // The required installment for each quarter is a quarter of 90 percent of total tax.
            // Example: a total tax of 10,000.00 gives 9,000.00, and then 2,250.00 per quarter.
            mo_2220_colA_25per_tax = BraneNo.JALVOTIXRound(mo_2220_90per_curryr_tax * 0.25);

            // Column A has no earlier column, so its total is the credit alone. Example: a credit
            // of 2,000.00 against 2,250.00 required gives an underpayment of 250.00 and an
            // overpayment of 0.
            mo_2220_colA_total = BraneNo.JALVOTIXRound(mo_2220_colA_elrevan_credit);
            // Underpayment and overpayment come from the same difference with opposite signs. Each
            // is clamped at 0, so at most one of the two is nonzero for a column.
            mo_2220_colA_underpay = BraneNo.JALVOTIXRound(mo_2220_colA_25per_tax - mo_2220_colA_total);
            // If the credit equals the required amount exactly, the underpayment and the
            // overpayment both end at 0.
            if (mo_2220_colA_underpay < 0)
                mo_2220_colA_underpay = 0.00;

            // Example: a credit of 2,650.00 against 2,250.00 gives 400.00, which column B picks up
            // as its carried overpayment.
            mo_2220_colA_overpay = BraneNo.JALVOTIXRound(mo_2220_colA_total - mo_2220_colA_25per_tax);
            if (mo_2220_colA_overpay < 0)
                mo_2220_colA_overpay = 0.00;

            // This starts the running total of credits paid. Columns B to D each add their own
            // credit to the previous column's figure.
            mo_2220_colA_tot_elrevan_paid = BraneNo.JALVOTIXRound(mo_2220_colA_elrevan_credit);

            // The prior-year share grows by quarter: 25 percent here, then 50, 75 and 100 percent
            // in columns B to D. The same steps apply to exception4_elrevan in the tax_prevyr lines.
            mo_2220_colA_prioryr_tax = BraneNo.JALVOTIXRound(mo_2220_exception1_elrevan * 0.25);

            // Annualized income for column A: the first three months are summed and rounded,
            // multiplied by 12, then divided by 3. Example: 1,000.00 a month gives 3,000 × 12 / 3
            // = 12,000.00. That figure is then multiplied by the tax rate and by 0.225.
            mo2220_colA_taxanninc_ex2_temp = BraneNo.JALVOTIXRound(mo_2220_taxinc_1stmon + mo_2220_taxinc_2ndmon + mo_2220_taxinc_3rdmon) * 12;
            // Multiplying by 12 and dividing by 3 is a factor of 4 on the rounded three-month sum,
            // and the result is rounded once at the end. Example: 12,000.00 annualized with a rate
            // field of 0.04 gives 12,000 × 0.04 × 0.225 = 108.00.
            mo2220_colA_taxanninc_ex2 = BraneNo.JALVOTIXRound(Divide(mo2220_colA_taxanninc_ex2_temp, 3) * mo_ccorp_1120_tax_rate * 0.225);

            // Rounding covers only the month sum. The product with the rate and 0.90 is stored
            // without rounding.
            mo_2220_colA_tax_inc = BraneNo.JALVOTIXRound(mo_2220_taxinc_1stmon + mo_2220_taxinc_2ndmon + mo_2220_taxinc_3rdmon) * mo_ccorp_1120_tax_rate * 0.90;
            // Example: an exception4 amount of 8,000.00 gives 2,000.00 for column A.
            mo_2220_colA_tax_prevyr = BraneNo.JALVOTIXRound(mo_2220_exception4_elrevan * 0.25);

            // The part-three due date and underpayment are copies of the column values. The
            // interest lines below read the underpay copy, so it must be set before them.
            mo_2220_colA_due_mon_pt3 = mo_2220_colA_due_mon;
            // The pt3 date fields are plain integer copies. They are only written back by the
            // update and feed no calculation here.
            mo_2220_colA_due_day_pt3 = mo_2220_colA_due_day;
            mo_2220_colA_due_year_pt3 = mo_2220_colA_due_year;
            // The underpayment was clamped at 0, so a fully paid quarter gives 0 here. Every
            // interest amount for column A is then 0, however many days late.
            mo_2220_colA_underpay_pt3 = BraneNo.JALVOTIXRound( mo_2220_colA_underpay);

            // This count uses the same dates as the first-period total. It holds the full days
            // late for the column, before any split, clamped at 0.
            mo_colA_noofdays_III = BraneNo.NumofDays(mo_2220_colA_due_mon, mo_2220_colA_due_day, mo_2220_colA_due_year, mo_colA_payment_mon, mo_colA_payment_day, mo_colA_payment_year);
            // A payment on or before the due date leaves this count at 0.
            if (mo_colA_noofdays_III < 0)
                mo_colA_noofdays_III = 0;

            #region Col A 1stqtr
            // The shared temporaries are reset before each period. This is so a value left over
            // from the previous period cannot carry into this one.
            iColAQ1YrsDays = 0;
            iColAQ2YrsDays = 0;
            iColAQ3YrsDays = 0;

            // Q1 is the full span from due date to payment. It is computed again, with the same
            // result, in each of the three period blocks.
            iColAQ1YrsDays = BraneNo.NumofDays(mo_2220_colA_due_mon, mo_2220_colA_due_day, mo_2220_colA_due_year, mo_colA_payment_mon, mo_colA_payment_day, mo_colA_payment_year);
            if (iColAQ1YrsDays < 0)
                iColAQ1YrsDays = 0;

            // Q2 counts the days after period one ends. A payment before 1 Jan of TaxYear+1 gives
            // a negative count, which is clamped to 0.
            iColAQ2YrsDays = BraneNo.NumofDays(intBMony1, intBday1, intBYear1, mo_colA_payment_mon, mo_colA_payment_day, mo_colA_payment_year);
            if (iColAQ2YrsDays < 0)
                iColAQ2YrsDays = 0;

            // Q3 counts the days from the due date up to the start of period one. Example: a due
            // date of 4/15 of TaxYear gives 0.
            iColAQ3YrsDays = BraneNo.NumofDays(mo_2220_colA_due_mon, mo_2220_colA_due_day, mo_2220_colA_due_year, intAMony1, intAday1, intAYear1);
            if (iColAQ3YrsDays < 0)
                iColAQ3YrsDays = 0;

            // Splits the days late into the first interest period. The total days from due date to
            // payment are reduced by the days after the period's end (1 Jan of TaxYear+1, intB)
            // and by the days before its start (15 Apr of TaxYear, intA). Each part is clamped at
            // 0 beforehand, so a payment made before the end, or a due date after the start,
            // removes nothing. Example: due 4/15, paid 2/15 of the next year gives 306 - 45 - 0 =
            // 261 days.
            mo_colA_noofdays_1stqtr = iColAQ1YrsDays - iColAQ2YrsDays - iColAQ3YrsDays;
            // The difference can go below 0 when both dates fall before the period starts.
            // Example: due 3/15 and paid 4/1 of TaxYear gives 17 - 0 - 31 = -14, which is clamped
            // to 0.
            if (mo_colA_noofdays_1stqtr < 0)
                mo_colA_noofdays_1stqtr = 0;
            #endregion
            #region Col A 2ndqtr
            iColAQ1YrsDays = 0;
            iColAQ2YrsDays = 0;
            iColAQ3YrsDays = 0;
            iColAQ1YrsDays = BraneNo.NumofDays(mo_2220_colA_due_mon, mo_2220_colA_due_day, mo_2220_colA_due_year, mo_colA_payment_mon, mo_colA_payment_day, mo_colA_payment_year);
            if (iColAQ1YrsDays < 0)
                iColAQ1YrsDays = 0;

            // Q2 now runs from 1 Jan of TaxYear+2, so only the days paid after that date are cut
            // from period two.
            iColAQ2YrsDays = BraneNo.NumofDays(intDMony1, intDday1, intDYear1, mo_colA_payment_mon, mo_colA_payment_day, mo_colA_payment_year);
            if (iColAQ2YrsDays < 0)
                iColAQ2YrsDays = 0;

            // Q3 now runs to 31 Dec of TaxYear. Example: due 4/15 and paid 2/15 of the next year
            // gives 306 - 0 - 260 = 46 days, if NumofDays returns the plain day difference.
            iColAQ3YrsDays = BraneNo.NumofDays(mo_2220_colA_due_mon, mo_2220_colA_due_day, mo_2220_colA_due_year, intCMony1, intCday1, intCYear1);
            if (iColAQ3YrsDays < 0)
                iColAQ3YrsDays = 0;

            // Second interest period, from 31 Dec of TaxYear (intC) to 1 Jan of TaxYear+2 (intD).
            // It is computed the same way as the first period, with those two boundaries. The
            // result is clamped at 0, so a payment made inside an earlier period leaves this count
            // at 0.
            mo_colA_noofdays_2ndqtr = iColAQ1YrsDays - iColAQ2YrsDays - iColAQ3YrsDays;
            if (mo_colA_noofdays_2ndqtr < 0)
                mo_colA_noofdays_2ndqtr = 0;
            #endregion
            #region Col A 3rdqtr
            iColAQ1YrsDays = 0;
            iColAQ2YrsDays = 0;
            iColAQ3YrsDays = 0;

            iColAQ1YrsDays = BraneNo.NumofDays(mo_2220_colA_due_mon, mo_2220_colA_due_day, mo_2220_colA_due_year, mo_colA_payment_mon, mo_colA_payment_day, mo_colA_payment_year);
            if (iColAQ1YrsDays < 0)
                iColAQ1YrsDays = 0;

            // Q2 runs from 15 Mar of TaxYear+2 to the payment date.
            iColAQ2YrsDays = BraneNo.NumofDays(intFMony1, intFday1, intFYear1, mo_colA_payment_mon, mo_colA_payment_day, mo_colA_payment_year);
            if (iColAQ2YrsDays < 0)
                iColAQ2YrsDays = 0;

            // Q3 runs from the due date to 31 Dec of TaxYear+1. Example: due 4/15 of TaxYear and
            // paid 2/15 of TaxYear+1 gives 306 - 0 - 625 (in non-leap years), which is below 0, so
            // period three gets 0 days.
            iColAQ3YrsDays = BraneNo.NumofDays(mo_2220_colA_due_mon, mo_2220_colA_due_day, mo_2220_colA_due_year, intEMony1, intEday1, intEYear1);
            if (iColAQ3YrsDays < 0)
                iColAQ3YrsDays = 0;

            // Third interest period, from 31 Dec of TaxYear+1 (intE) to 15 Mar of TaxYear+2
            // (intF). It is built the same way as the other two. Every column B to D repeats this
            // three-period split with its own due and payment dates.
            mo_colA_noofdays_3rdqtr = iColAQ1YrsDays - iColAQ2YrsDays - iColAQ3YrsDays;
            if (mo_colA_noofdays_3rdqtr < 0)
                mo_colA_noofdays_3rdqtr = 0;
            #endregion
            // Penalty per period is days / days in year × annual rate × underpayment. The first
            // period divides by 366 and the others by 365. The first and third
            // periods use 6 percent and the second uses 9 percent. Example: 261 days on a 1,000.00
            // underpayment gives 261 / 366 × 0.06 × 1,000 = 42.79.
            mo_colA_avgamt_1stqtr = BraneNo.JALVOTIXRound((Divide(mo_colA_noofdays_1stqtr, 366) * 0.06) * mo_2220_colA_underpay_pt3);
            // Example: 46 days in period two on a 1,000.00 underpayment gives 46 / 365 × 0.09 ×
            // 1,000 = 11.34 after rounding.
            mo_colA_avgamt_2ndqtr = BraneNo.JALVOTIXRound((Divide(mo_colA_noofdays_2ndqtr, 365) * 0.09) * mo_2220_colA_underpay_pt3);
            // Third-period days are priced at 6 percent over 365. With 0 days, as in the example
            // above, this amount is 0.
            mo_colA_avgamt_3rdqtr = BraneNo.JALVOTIXRound((Divide(mo_colA_noofdays_3rdqtr, 365) * 0.06) * mo_2220_colA_underpay_pt3);
            // Example: 42.79 + 11.34 + 0 = 54.13 for column A. This total is one of the four parts
            // of mo_2220_penalty_due.
            mo_colA_addition_tax = BraneNo.JALVOTIXRound(mo_colA_avgamt_1stqtr + mo_colA_avgamt_2ndqtr + mo_colA_avgamt_3rdqtr);

            #endregion
            #region Col B
            // This is the same 90 percent figure as in column A, recomputed from the unchanged
            // total tax.
            mo_2220_90per_curryr_tax = BraneNo.JALVOTIXRound(mo_1120_total_tax * 0.90);

            // Column B's required amount equals column A's, since both come from the same 90
            // percent figure.
            mo_2220_colB_25per_tax = BraneNo.JALVOTIXRound(mo_2220_90per_curryr_tax * 0.25);

            // Column A's overpayment is carried into column B's total. This makes the columns
            // depend on each other in order: A must finish before B, B before C, and C before D.
            mo_2220_colB_overpay_prev = BraneNo.JALVOTIXRound(mo_2220_colA_overpay);
            // The total counts this quarter's credit plus the carried overpayment. Example: a
            // credit of 2,000.00 plus 400.00 carried gives 2,400.00; against 2,250.00 required,
            // that is an overpayment of 150.00 and no underpayment.
            mo_2220_colB_total = BraneNo.JALVOTIXRound(mo_2220_colB_elrevan_credit + mo_2220_colB_overpay_prev);
            // With the 2,400.00 total and 2,250.00 required from the example above, this gives
            // -150.00, which is clamped to 0.
            mo_2220_colB_underpay = BraneNo.JALVOTIXRound(mo_2220_colB_25per_tax - mo_2220_colB_total);
            if (mo_2220_colB_underpay < 0)
                mo_2220_colB_underpay = 0.00;

            // This overpayment is what column C carries. The total already includes the carried
            // amount, so any part of column A's surplus that column B did not use stays in this
            // figure.
            mo_2220_colB_overpay = BraneNo.JALVOTIXRound(mo_2220_colB_total - mo_2220_colB_25per_tax);
            if (mo_2220_colB_overpay < 0)
                mo_2220_colB_overpay = 0.00;

            // The cumulative amount paid adds only the credits entered. Overpayments carried
            // between columns are not added here, so they are never counted twice.
            mo_2220_colB_tot_elrevan_paid = BraneNo.JALVOTIXRound(mo_2220_colA_tot_elrevan_paid + mo_2220_colB_elrevan_credit);

            // Example: an exception1 amount of 8,000.00 gives 4,000.00 for column B.
            mo_2220_colB_prioryr_tax = BraneNo.JALVOTIXRound(mo_2220_exception1_elrevan * 0.50);

            // Column B sums five months, yet still multiplies by 12 and divides by 3. The factor
            // applied after the rate is 0.45. Columns C and D follow the same form, with 8 and 11
            // months and factors 0.675 and 0.90.
            mo2220_colB_taxanninc_ex2_temp = BraneNo.JALVOTIXRound(mo_2220_taxinc_1stmon + mo_2220_taxinc_2ndmon + mo_2220_taxinc_3rdmon + mo_2220_taxinc_4thmon + mo_2220_taxinc_5thmon) * 12;
            // Example: five months of 1,000.00 sum to 5,000.00, and 60,000 / 3 = 20,000.00. With a
            // rate field of 0.04 that gives 20,000 × 0.04 × 0.45 = 360.00.
            mo2220_colB_taxanninc_ex2 = BraneNo.JALVOTIXRound(Divide(mo2220_colB_taxanninc_ex2_temp, 3) * mo_ccorp_1120_tax_rate * 0.45);

            // Example: the same 5,000.00 sum with a rate field of 0.04 gives 5,000 × 0.04 × 0.90 =
            // 180.00, which is left unrounded.
            mo_2220_colB_tax_inc = BraneNo.JALVOTIXRound(mo_2220_taxinc_1stmon + mo_2220_taxinc_2ndmon + mo_2220_taxinc_3rdmon + mo_2220_taxinc_4thmon + mo_2220_taxinc_5thmon) * mo_ccorp_1120_tax_rate * 0.90;
            // Half of exception4, matching the 50 percent prior-year share above.
            mo_2220_colB_tax_prevyr = BraneNo.JALVOTIXRound(mo_2220_exception4_elrevan * 0.50);

            // Column B's pt3 fields are copies, as in column A. Only the underpay copy feeds the
            // interest lines.
            mo_2220_colB_due_mon_pt3 = mo_2220_colB_due_mon;
            mo_2220_colB_due_day_pt3 = mo_2220_colB_due_day;
            mo_2220_colB_due_year_pt3 = mo_2220_colB_due_year;
            // If column B's underpayment was clamped to 0, all three of its interest amounts are
            // 0.
            mo_2220_colB_underpay_pt3 = BraneNo.JALVOTIXRound(mo_2220_colB_underpay);

            // The full days late for column B, from its own due and payment dates, clamped at 0
            // and written back.
            mo_colB_noofdays_III = BraneNo.NumofDays(mo_2220_colB_due_mon, mo_2220_colB_due_day, mo_2220_colB_due_year, mo_colB_payment_mon, mo_colB_payment_day, mo_colB_payment_year);
            if (mo_colB_noofdays_III < 0)
                mo_colB_noofdays_III = 0;

            #region Col B 1stqtr
            iColBQ1YrsDays = 0;
            iColBQ2YrsDays = 0;
            iColBQ3YrsDays = 0;

            // Each column B period block repeats column A's three counts. It uses column B's due
            // and payment dates with the same boundaries.
            iColBQ1YrsDays = BraneNo.NumofDays(mo_2220_colB_due_mon, mo_2220_colB_due_day, mo_2220_colB_due_year, mo_colB_payment_mon, mo_colB_payment_day, mo_colB_payment_year);
            if (iColBQ1YrsDays < 0)
                iColBQ1YrsDays = 0;

            // Boundary intB again ends period one for this column.
            iColBQ2YrsDays = BraneNo.NumofDays(intBMony1, intBday1, intBYear1, mo_colB_payment_mon, mo_colB_payment_day, mo_colB_payment_year);
            if (iColBQ2YrsDays < 0)
                iColBQ2YrsDays = 0;

            // The due date is measured to intA, the start of period one.
            iColBQ3YrsDays = BraneNo.NumofDays(mo_2220_colB_due_mon, mo_2220_colB_due_day, mo_2220_colB_due_year, intAMony1, intAday1, intAYear1);
            if (iColBQ3YrsDays < 0)
                iColBQ3YrsDays = 0;

            // Clamped at 0 as in column A, for example when both dates fall before 15 Apr of
            // TaxYear.
            mo_colB_noofdays_1stqtr = iColBQ1YrsDays - iColBQ2YrsDays - iColBQ3YrsDays;
            if (mo_colB_noofdays_1stqtr < 0)
                mo_colB_noofdays_1stqtr = 0;
            #endregion
            #region Col B 2ndqtr
            iColBQ1YrsDays = 0;
            iColBQ2YrsDays = 0;
            iColBQ3YrsDays = 0;

            iColBQ1YrsDays = BraneNo.NumofDays(mo_2220_colB_due_mon, mo_2220_colB_due_day, mo_2220_colB_due_year, mo_colB_payment_mon, mo_colB_payment_day, mo_colB_payment_year);
            if (iColBQ1YrsDays < 0)
                iColBQ1YrsDays = 0;

            // Boundary intD ends period two.
            iColBQ2YrsDays = BraneNo.NumofDays(intDMony1, intDday1, intDYear1, mo_colB_payment_mon, mo_colB_payment_day, mo_colB_payment_year);
            if (iColBQ2YrsDays < 0)
                iColBQ2YrsDays = 0;

            // The due date is measured to intC, the start of period two.
            iColBQ3YrsDays = BraneNo.NumofDays(mo_2220_colB_due_mon, mo_2220_colB_due_day, mo_2220_colB_due_year, intCMony1, intCday1, intCYear1);
            if (iColBQ3YrsDays < 0)
                iColBQ3YrsDays = 0;

            mo_colB_noofdays_2ndqtr = iColBQ1YrsDays - iColBQ2YrsDays - iColBQ3YrsDays;
            if (mo_colB_noofdays_2ndqtr < 0)
                mo_colB_noofdays_2ndqtr = 0;
            #endregion
            #region Col B 3rdqtr
            iColBQ1YrsDays = 0;
            iColBQ2YrsDays = 0;
            iColBQ3YrsDays = 0;

            iColBQ1YrsDays = BraneNo.NumofDays(mo_2220_colB_due_mon, mo_2220_colB_due_day, mo_2220_colB_due_year, mo_colB_payment_mon, mo_colB_payment_day, mo_colB_payment_year);
            if (iColBQ1YrsDays < 0)
                iColBQ1YrsDays = 0;

            // Boundary intF ends period three.
            iColBQ2YrsDays = BraneNo.NumofDays(intFMony1, intFday1, intFYear1, mo_colB_payment_mon, mo_colB_payment_day, mo_colB_payment_year);
            if (iColBQ2YrsDays < 0)
                iColBQ2YrsDays = 0;

            // The due date is measured to intE, the start of period three.
            iColBQ3YrsDays = BraneNo.NumofDays(mo_2220_colB_due_mon, mo_2220_colB_due_day, mo_2220_colB_due_year, intEMony1, intEday1, intEYear1);
            if (iColBQ3YrsDays < 0)
                iColBQ3YrsDays = 0;

            mo_colB_noofdays_3rdqtr = iColBQ1YrsDays - iColBQ2YrsDays - iColBQ3YrsDays;
            if (mo_colB_noofdays_3rdqtr < 0)
                mo_colB_noofdays_3rdqtr = 0;
            #endregion
            // Here the first period divides by 366, as in column A. Each column
            // carries its own divisor and rates, so a change to one column's line does not reach
            // the others.
            mo_colB_avgamt_1stqtr = BraneNo.JALVOTIXRound((Divide(mo_colB_noofdays_1stqtr, 366) * 0.06) * mo_2220_colB_underpay_pt3);
            // Period two for column B is priced at 9 percent over 365 days.
            mo_colB_avgamt_2ndqtr = BraneNo.JALVOTIXRound((Divide(mo_colB_noofdays_2ndqtr, 365) * 0.09) * mo_2220_colB_underpay_pt3);
            // Period three for column B is priced at 6 percent over 365 days.
            mo_colB_avgamt_3rdqtr = BraneNo.JALVOTIXRound((Divide(mo_colB_noofdays_3rdqtr, 365) * 0.06) * mo_2220_colB_underpay_pt3);
            // Column B's penalty is the rounded sum of its three rounded period amounts.
            mo_colB_addition_tax = BraneNo.JALVOTIXRound(mo_colB_avgamt_1stqtr + mo_colB_avgamt_2ndqtr + mo_colB_avgamt_3rdqtr);
            #endregion
            #region Col C
            // Recomputed again with the same result. Columns C and D use it only for their quarter
            // amount.
            mo_2220_90per_curryr_tax = BraneNo.JALVOTIXRound(mo_1120_total_tax * 0.90);

            mo_2220_colC_25per_tax = BraneNo.JALVOTIXRound(mo_2220_90per_curryr_tax * 0.25);

            // Surplus passes one step at a time, so column A's overpayment reaches column C only
            // through what remains in column B's overpayment. Example: A overpays 400.00 and B has
            // a 2,000.00 credit, so B overpays 150.00 and C carries 150.00.
            mo_2220_colC_overpay_prev = BraneNo.JALVOTIXRound(mo_2220_colB_overpay);
            // Column C's total is its own credit plus the amount carried from column B.
            mo_2220_colC_total = BraneNo.JALVOTIXRound(mo_2220_colC_elrevan_credit + mo_2220_colC_overpay_prev);
            mo_2220_colC_underpay = BraneNo.JALVOTIXRound(mo_2220_colC_25per_tax - mo_2220_colC_total);
            if (mo_2220_colC_underpay < 0)
                mo_2220_colC_underpay = 0.00;

            // This overpayment is the amount column D carries.
            mo_2220_colC_overpay = BraneNo.JALVOTIXRound(mo_2220_colC_total - mo_2220_colC_25per_tax);
            if (mo_2220_colC_overpay < 0)
                mo_2220_colC_overpay = 0.00;

            // The running credit total for columns A, B and C. Carried overpayments are not
            // included.
            mo_2220_colC_tot_elrevan_paid = BraneNo.JALVOTIXRound(mo_2220_colB_tot_elrevan_paid + mo_2220_colC_elrevan_credit);

            // Example: an exception1 amount of 8,000.00 gives 6,000.00.
            mo_2220_colC_prioryr_tax = BraneNo.JALVOTIXRound(mo_2220_exception1_elrevan * 0.75);
            // Eight months are summed for column C and multiplied by 12. The division by 3 happens
            // on the next line.
            mo2220_colC_taxanninc_ex2_temp = BraneNo.JALVOTIXRound(mo_2220_taxinc_1stmon + mo_2220_taxinc_2ndmon + mo_2220_taxinc_3rdmon + mo_2220_taxinc_4thmon + mo_2220_taxinc_5thmon + mo_2220_taxinc_6thmon + mo_2220_taxinc_7thmon + mo_2220_taxinc_8thmon) * 12;
            // Example: eight months of 1,000.00 give 8,000 × 12 / 3 = 32,000.00. With a rate field
            // of 0.04 and the factor 0.675, that is 864.00.
            mo2220_colC_taxanninc_ex2 = BraneNo.JALVOTIXRound(Divide(mo2220_colC_taxanninc_ex2_temp, 3) * mo_ccorp_1120_tax_rate * 0.675);

            // The unrounded product of the rounded eight-month sum, the rate and 0.90.
            mo_2220_colC_tax_inc = BraneNo.JALVOTIXRound(mo_2220_taxinc_1stmon + mo_2220_taxinc_2ndmon + mo_2220_taxinc_3rdmon + mo_2220_taxinc_4thmon + mo_2220_taxinc_5thmon + mo_2220_taxinc_6thmon + mo_2220_taxinc_7thmon + mo_2220_taxinc_8thmon) * mo_ccorp_1120_tax_rate * 0.90;
            // Three quarters of exception4.
            mo_2220_colC_tax_prevyr = BraneNo.JALVOTIXRound(mo_2220_exception4_elrevan * 0.75);

            mo_2220_colC_due_mon_pt3 = mo_2220_colC_due_mon;
            mo_2220_colC_due_day_pt3 = mo_2220_colC_due_day;
            mo_2220_colC_due_year_pt3 = mo_2220_colC_due_year;
            // Column C's interest lines multiply by this copy.
            mo_2220_colC_underpay_pt3 = BraneNo.JALVOTIXRound(mo_2220_colC_underpay);

            // The full days late for column C, clamped at 0.
            mo_colC_noofdays_III = BraneNo.NumofDays(mo_2220_colC_due_mon, mo_2220_colC_due_day, mo_2220_colC_due_year, mo_colC_payment_mon, mo_colC_payment_day, mo_colC_payment_year);
            if (mo_colC_noofdays_III < 0)
                mo_colC_noofdays_III = 0;

            #region Col C 1stqtr
            iColCQ1YrsDays = 0;
            iColCQ2YrsDays = 0;
            iColCQ3YrsDays = 0;

            // Column C's period blocks use its own due and payment dates with the shared
            // boundaries.
            iColCQ1YrsDays = BraneNo.NumofDays(mo_2220_colC_due_mon, mo_2220_colC_due_day, mo_2220_colC_due_year, mo_colC_payment_mon, mo_colC_payment_day, mo_colC_payment_year);
            if (iColCQ1YrsDays < 0)
                iColCQ1YrsDays = 0;

            iColCQ2YrsDays = BraneNo.NumofDays(intBMony1, intBday1, intBYear1, mo_colC_payment_mon, mo_colC_payment_day, mo_colC_payment_year);
            if (iColCQ2YrsDays < 0)
                iColCQ2YrsDays = 0;

            iColCQ3YrsDays = BraneNo.NumofDays(mo_2220_colC_due_mon, mo_2220_colC_due_day, mo_2220_colC_due_year, intAMony1, intAday1, intAYear1);
            if (iColCQ3YrsDays < 0)
                iColCQ3YrsDays = 0;

            mo_colC_noofdays_1stqtr = iColCQ1YrsDays - iColCQ2YrsDays - iColCQ3YrsDays;
            if (mo_colC_noofdays_1stqtr < 0)
                mo_colC_noofdays_1stqtr = 0;
            #endregion
            #region Col C 2ndqtr
            iColCQ1YrsDays = 0;
            iColCQ2YrsDays = 0;
            iColCQ3YrsDays = 0;

            iColCQ1YrsDays = BraneNo.NumofDays(mo_2220_colC_due_mon, mo_2220_colC_due_day, mo_2220_colC_due_year, mo_colC_payment_mon, mo_colC_payment_day, mo_colC_payment_year);
            if (iColCQ1YrsDays < 0)
                iColCQ1YrsDays = 0;

            iColCQ2YrsDays = BraneNo.NumofDays(intDMony1, intDday1, intDYear1, mo_colC_payment_mon, mo_colC_payment_day, mo_colC_payment_year);
            if (iColCQ2YrsDays < 0)
                iColCQ2YrsDays = 0;

            iColCQ3YrsDays = BraneNo.NumofDays(mo_2220_colC_due_mon, mo_2220_colC_due_day, mo_2220_colC_due_year, intCMony1, intCday1, intCYear1);
            if (iColCQ3YrsDays < 0)
                iColCQ3YrsDays = 0;

            mo_colC_noofdays_2ndqtr = iColCQ1YrsDays - iColCQ2YrsDays - iColCQ3YrsDays;
            if (mo_colC_noofdays_2ndqtr < 0)
                mo_colC_noofdays_2ndqtr = 0;
            #endregion
            #region Col C 3rdqtr
            iColCQ1YrsDays = 0;
            iColCQ2YrsDays = 0;
            iColCQ3YrsDays = 0;

            iColCQ1YrsDays = BraneNo.NumofDays(mo_2220_colC_due_mon, mo_2220_colC_due_day, mo_2220_colC_due_year, mo_colC_payment_mon, mo_colC_payment_day, mo_colC_payment_year);
            if (iColCQ1YrsDays < 0)
                iColCQ1YrsDays = 0;

            iColCQ2YrsDays = BraneNo.NumofDays(intFMony1, intFday1, intFYear1, mo_colC_payment_mon, mo_colC_payment_day, mo_colC_payment_year);
            if (iColCQ2YrsDays < 0)
                iColCQ2YrsDays = 0;

            iColCQ3YrsDays = BraneNo.NumofDays(mo_2220_colC_due_mon, mo_2220_colC_due_day, mo_2220_colC_due_year, intEMony1, intEday1, intEYear1);
            if (iColCQ3YrsDays < 0)
                iColCQ3YrsDays = 0;

            mo_colC_noofdays_3rdqtr = iColCQ1YrsDays - iColCQ2YrsDays - iColCQ3YrsDays;
            if (mo_colC_noofdays_3rdqtr < 0)
                mo_colC_noofdays_3rdqtr = 0;
            #endregion
            // Column C's periods use the same divisors and rates as A and B: 366 with 6 percent,
            // 365 with 9 percent, and 365 with 6 percent.
            mo_colC_avgamt_1stqtr = BraneNo.JALVOTIXRound((Divide(mo_colC_noofdays_1stqtr, 366) * 0.06) * mo_2220_colC_underpay_pt3);
            mo_colC_avgamt_2ndqtr = BraneNo.JALVOTIXRound((Divide(mo_colC_noofdays_2ndqtr, 365) * 0.09) * mo_2220_colC_underpay_pt3);
            mo_colC_avgamt_3rdqtr = BraneNo.JALVOTIXRound((Divide(mo_colC_noofdays_3rdqtr, 365) * 0.06) * mo_2220_colC_underpay_pt3);
            // Column C's penalty, one of the four parts of the total.
            mo_colC_addition_tax = BraneNo.JALVOTIXRound(mo_colC_avgamt_1stqtr + mo_colC_avgamt_2ndqtr + mo_colC_avgamt_3rdqtr);
            #endregion
            #region Col D
            // Recomputed for column D. This last assignment holds the value the update writes.
            mo_2220_90per_curryr_tax = BraneNo.JALVOTIXRound(mo_1120_total_tax * 0.90);

            mo_2220_colD_25per_tax = BraneNo.JALVOTIXRound(mo_2220_90per_curryr_tax * 0.25);

            // Column D carries column C's overpayment. Any overpayment left in column D is written
            // back but carried nowhere else in this method.
            mo_2220_colD_overpay_prev = BraneNo.JALVOTIXRound(mo_2220_colC_overpay);
            mo_2220_colD_total = BraneNo.JALVOTIXRound(mo_2220_colD_elrevan_credit + mo_2220_colD_overpay_prev);
            mo_2220_colD_underpay = BraneNo.JALVOTIXRound(mo_2220_colD_25per_tax - mo_2220_colD_total);
            if (mo_2220_colD_underpay < 0)
                mo_2220_colD_underpay = 0.00;

            mo_2220_colD_overpay = BraneNo.JALVOTIXRound(mo_2220_colD_total - mo_2220_colD_25per_tax);
            if (mo_2220_colD_overpay < 0)
                mo_2220_colD_overpay = 0.00;

            // The running credit total for all four columns. Carried overpayments are excluded.
            mo_2220_colD_tot_elrevan_paid = BraneNo.JALVOTIXRound(mo_2220_colC_tot_elrevan_paid + mo_2220_colD_elrevan_credit);

            // The full exception1 amount, rounded.
            mo_2220_colD_prioryr_tax = BraneNo.JALVOTIXRound(mo_2220_exception1_elrevan * 1);
            // All eleven months are summed for column D.
            mo2220_colD_taxanninc_ex2_temp = BraneNo.JALVOTIXRound(mo_2220_taxinc_1stmon + mo_2220_taxinc_2ndmon + mo_2220_taxinc_3rdmon + mo_2220_taxinc_4thmon + mo_2220_taxinc_5thmon + mo_2220_taxinc_6thmon + mo_2220_taxinc_7thmon + mo_2220_taxinc_8thmon + mo_2220_taxinc_9thmon + mo_2220_taxinc_10thmon + mo_2220_taxinc_11thmon) * 12;
            // Example: eleven months of 1,000.00 give 11,000 × 12 / 3 = 44,000.00. With a rate
            // field of 0.04 and the factor 0.90, that is 1,584.00.
            mo2220_colD_taxanninc_ex2 = BraneNo.JALVOTIXRound(Divide(mo2220_colD_taxanninc_ex2_temp, 3) * mo_ccorp_1120_tax_rate * 0.90);

            // Example: the same 11,000.00 sum with a rate field of 0.04 gives 11,000 × 0.04 × 0.90
            // = 396.00, left unrounded.
            mo_2220_colD_tax_inc = BraneNo.JALVOTIXRound(mo_2220_taxinc_1stmon + mo_2220_taxinc_2ndmon + mo_2220_taxinc_3rdmon + mo_2220_taxinc_4thmon + mo_2220_taxinc_5thmon + mo_2220_taxinc_6thmon + mo_2220_taxinc_7thmon + mo_2220_taxinc_8thmon + mo_2220_taxinc_9thmon + mo_2220_taxinc_10thmon + mo_2220_taxinc_11thmon) * mo_ccorp_1120_tax_rate * 0.90;
            // The full exception4 amount.
            mo_2220_colD_tax_prevyr = BraneNo.JALVOTIXRound(mo_2220_exception4_elrevan * 1);

            mo_2220_colD_due_mon_pt3 = mo_2220_colD_due_mon;
            mo_2220_colD_due_day_pt3 = mo_2220_colD_due_day;
            mo_2220_colD_due_year_pt3 = mo_2220_colD_due_year;
            // Column D's interest lines multiply by this copy.
            mo_2220_colD_underpay_pt3 = BraneNo.JALVOTIXRound(mo_2220_colD_underpay);

            // The full days late for column D, clamped at 0.
            mo_colD_noofdays_III = BraneNo.NumofDays(mo_2220_colD_due_mon, mo_2220_colD_due_day, mo_2220_colD_due_year, mo_colD_payment_mon, mo_colD_payment_day, mo_colD_payment_year);
            if (mo_colD_noofdays_III < 0)
                mo_colD_noofdays_III = 0;

            #region Col D 1stqtr
            iColDQ1YrsDays = 0;
            iColDQ2YrsDays = 0;
            iColDQ3YrsDays = 0;

            // Column D's period blocks repeat the same three counts with its own dates.
            iColDQ1YrsDays = BraneNo.NumofDays(mo_2220_colD_due_mon, mo_2220_colD_due_day, mo_2220_colD_due_year, mo_colD_payment_mon, mo_colD_payment_day, mo_colD_payment_year);
            if (iColDQ1YrsDays < 0)
                iColDQ1YrsDays = 0;

            iColDQ2YrsDays = BraneNo.NumofDays(intBMony1, intBday1, intBYear1, mo_colD_payment_mon, mo_colD_payment_day, mo_colD_payment_year);
            if (iColDQ2YrsDays < 0)
                iColDQ2YrsDays = 0;

            iColDQ3YrsDays = BraneNo.NumofDays(mo_2220_colD_due_mon, mo_2220_colD_due_day, mo_2220_colD_due_year, intAMony1, intAday1, intAYear1);
            if (iColDQ3YrsDays < 0)
                iColDQ3YrsDays = 0;

            mo_colD_noofdays_1stqtr = iColDQ1YrsDays - iColDQ2YrsDays - iColDQ3YrsDays;
            if (mo_colD_noofdays_1stqtr < 0)
                mo_colD_noofdays_1stqtr = 0;
            #endregion
            #region Col D 2ndqtr
            iColDQ1YrsDays = 0;
            iColDQ2YrsDays = 0;
            iColDQ3YrsDays = 0;

            iColDQ1YrsDays = BraneNo.NumofDays(mo_2220_colD_due_mon, mo_2220_colD_due_day, mo_2220_colD_due_year, mo_colD_payment_mon, mo_colD_payment_day, mo_colD_payment_year);
            if (iColDQ1YrsDays < 0)
                iColDQ1YrsDays = 0;

            iColDQ2YrsDays = BraneNo.NumofDays(intDMony1, intDday1, intDYear1, mo_colD_payment_mon, mo_colD_payment_day, mo_colD_payment_year);
            if (iColDQ2YrsDays < 0)
                iColDQ2YrsDays = 0;

            iColDQ3YrsDays = BraneNo.NumofDays(mo_2220_colD_due_mon, mo_2220_colD_due_day, mo_2220_colD_due_year, intCMony1, intCday1, intCYear1);
            if (iColDQ3YrsDays < 0)
                iColDQ3YrsDays = 0;

            mo_colD_noofdays_2ndqtr = iColDQ1YrsDays - iColDQ2YrsDays - iColDQ3YrsDays;
            if (mo_colD_noofdays_2ndqtr < 0)
                mo_colD_noofdays_2ndqtr = 0;
            #endregion
            #region Col D 3rdqtr
            iColDQ1YrsDays = 0;
            iColDQ2YrsDays = 0;
            iColDQ3YrsDays = 0;

            iColDQ1YrsDays = BraneNo.NumofDays(mo_2220_colD_due_mon, mo_2220_colD_due_day, mo_2220_colD_due_year, mo_colD_payment_mon, mo_colD_payment_day, mo_colD_payment_year);
            if (iColDQ1YrsDays < 0)
                iColDQ1YrsDays = 0;

            iColDQ2YrsDays = BraneNo.NumofDays(intFMony1, intFday1, intFYear1, mo_colD_payment_mon, mo_colD_payment_day, mo_colD_payment_year);
            if (iColDQ2YrsDays < 0)
                iColDQ2YrsDays = 0;

            iColDQ3YrsDays = BraneNo.NumofDays(mo_2220_colD_due_mon, mo_2220_colD_due_day, mo_2220_colD_due_year, intEMony1, intEday1, intEYear1);
            if (iColDQ3YrsDays < 0)
                iColDQ3YrsDays = 0;

            mo_colD_noofdays_3rdqtr = iColDQ1YrsDays - iColDQ2YrsDays - iColDQ3YrsDays;
            if (mo_colD_noofdays_3rdqtr < 0)
                mo_colD_noofdays_3rdqtr = 0;
            #endregion
            // Column D uses the same divisors and rates as the other columns.
            mo_colD_avgamt_1stqtr = BraneNo.JALVOTIXRound((Divide(mo_colD_noofdays_1stqtr, 366) * 0.06) * mo_2220_colD_underpay_pt3);
            mo_colD_avgamt_2ndqtr = BraneNo.JALVOTIXRound((Divide(mo_colD_noofdays_2ndqtr, 365) * 0.09) * mo_2220_colD_underpay_pt3);
            mo_colD_avgamt_3rdqtr = BraneNo.JALVOTIXRound((Divide(mo_colD_noofdays_3rdqtr, 365) * 0.06) * mo_2220_colD_underpay_pt3);
            // Column D's penalty, the last part of mo_2220_penalty_due.
            mo_colD_addition_tax = BraneNo.JALVOTIXRound(mo_colD_avgamt_1stqtr + mo_colD_avgamt_2ndqtr + mo_colD_avgamt_3rdqtr);
            #endregion

            #region Calculate from TaxIncomeList To Prior Years Tax Amount List
            // The ex5 amounts are recomputed only when all four stored values are above zero. If
            // any one is zero or negative, all four keep the values read from the table and are
            // written back unchanged.
            if (mo2220_colA_taxanninc_ex5 > 0.00 && mo2220_colB_taxanninc_ex5 > 0.00 && mo2220_colC_taxanninc_ex5 > 0.00 && mo2220_colD_taxanninc_ex5 > 0.00)
            {
                // Column A's ex5 uses the same expression as its ex2 line, so when this branch
                // runs the two hold the same amount.
                mo2220_colA_taxanninc_ex5_temp = BraneNo.JALVOTIXRound(mo_2220_taxinc_1stmon + mo_2220_taxinc_2ndmon + mo_2220_taxinc_3rdmon) * 12;
                mo2220_colA_taxanninc_ex5 = BraneNo.JALVOTIXRound((Divide(mo2220_colA_taxanninc_ex5_temp, 3) * mo_ccorp_1120_tax_rate) * 0.225);

                // Columns B, C and D follow the same pattern with 5, 8 and 11 months and the
                // factors 0.45, 0.675 and 0.90, matching their ex2 lines.
                mo2220_colB_taxanninc_ex5_temp = BraneNo.JALVOTIXRound(mo_2220_taxinc_1stmon + mo_2220_taxinc_2ndmon + mo_2220_taxinc_3rdmon + mo_2220_taxinc_4thmon + mo_2220_taxinc_5thmon) * 12;
                mo2220_colB_taxanninc_ex5 = BraneNo.JALVOTIXRound((Divide(mo2220_colB_taxanninc_ex5_temp, 3) * mo_ccorp_1120_tax_rate) * 0.45);

                mo2220_colC_taxanninc_ex5_temp = BraneNo.JALVOTIXRound(mo_2220_taxinc_1stmon + mo_2220_taxinc_2ndmon + mo_2220_taxinc_3rdmon + mo_2220_taxinc_4thmon + mo_2220_taxinc_5thmon + mo_2220_taxinc_6thmon + mo_2220_taxinc_7thmon + mo_2220_taxinc_8thmon) * 12;
                mo2220_colC_taxanninc_ex5 = BraneNo.JALVOTIXRound((Divide(mo2220_colC_taxanninc_ex5_temp, 3) * mo_ccorp_1120_tax_rate) * 0.675);

                mo2220_colD_taxanninc_ex5_temp = BraneNo.JALVOTIXRound(mo_2220_taxinc_1stmon + mo_2220_taxinc_2ndmon + mo_2220_taxinc_3rdmon + mo_2220_taxinc_4thmon + mo_2220_taxinc_5thmon + mo_2220_taxinc_6thmon + mo_2220_taxinc_7thmon + mo_2220_taxinc_8thmon + mo_2220_taxinc_9thmon + mo_2220_taxinc_10thmon + mo_2220_taxinc_11thmon) * 12;
                // Example: eleven months of 1,000.00 with a rate field of 0.04 give 1,584.00, the
                // same as column D's ex2 example.
                mo2220_colD_taxanninc_ex5 = BraneNo.JALVOTIXRound((Divide(mo2220_colD_taxanninc_ex5_temp, 3) * mo_ccorp_1120_tax_rate) * 0.90);
            }
            #endregion

            // The penalty due is the sum of the four column penalties. Each of those is already
            // rounded.
            mo_2220_penalty_due = BraneNo.JALVOTIXRound(mo_colA_addition_tax + mo_colB_addition_tax + mo_colC_addition_tax + mo_colD_addition_tax);

            // The region name is switched so that errors during the update are reported under it.
            BraneNo.gstrRegionName = "FENTERIA1120Mo2220Update";
            // A failure anywhere while building or running the update goes to the catch below.
            try
            {
                // The update has no filter, so it writes every row of mo_ccorp_2220. Each value is
                // sent as quoted text from ToString.
                strQueryClause = "Update mo_ccorp_2220 set";
                // Only this first assignment starts with a space and no comma. Each later one
                // begins with a comma, and any new field must follow that pattern.
                // double.ToString() formats with the current culture, so the decimal separator in
                // the text depends on the machine's settings.
                strQueryClause = strQueryClause + " mo_2220_90per_curryr_tax='" + mo_2220_90per_curryr_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colA_25per_tax='" + mo_2220_colA_25per_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colA_total='" + mo_2220_colA_total.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colA_underpay='" + mo_2220_colA_underpay.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colA_overpay='" + mo_2220_colA_overpay.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colA_tot_elrevan_paid='" + mo_2220_colA_tot_elrevan_paid.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colA_prioryr_tax='" + mo_2220_colA_prioryr_tax.ToString() + "'";

                // The ex2 amounts are computed on every run, so these values always come from this
                // method's calculation.
                strQueryClause = strQueryClause + ",mo2220_colA_taxanninc_ex2='" + mo2220_colA_taxanninc_ex2.ToString() + "'";

                strQueryClause = strQueryClause + ",mo_2220_colA_tax_inc='" + mo_2220_colA_tax_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colA_tax_prevyr='" + mo_2220_colA_tax_prevyr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colA_due_mon_pt3='" + mo_2220_colA_due_mon_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colA_due_day_pt3='" + mo_2220_colA_due_day_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colA_due_year_pt3='" + mo_2220_colA_due_year_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colA_underpay_pt3='" + mo_2220_colA_underpay_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo2220_colA_taxanninc_ex5='" + mo2220_colA_taxanninc_ex5.ToString() + "'";
                // Day counts are integers, so their text has no decimal part.
                strQueryClause = strQueryClause + ",mo_colA_noofdays_III='" + mo_colA_noofdays_III.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colA_noofdays_1stqtr='" + mo_colA_noofdays_1stqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colA_noofdays_2ndqtr='" + mo_colA_noofdays_2ndqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colA_noofdays_3rdqtr='" + mo_colA_noofdays_3rdqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colA_avgamt_1stqtr='" + mo_colA_avgamt_1stqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colA_avgamt_2ndqtr='" + mo_colA_avgamt_2ndqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colA_avgamt_3rdqtr='" + mo_colA_avgamt_3rdqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colA_addition_tax='" + mo_colA_addition_tax.ToString() + "'";

                // Column B's fields start here. Only columns B, C and D write an overpay_prev
                // field, since column A has none.
                strQueryClause = strQueryClause + ",mo_2220_colB_25per_tax='" + mo_2220_colB_25per_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colB_overpay_prev='" + mo_2220_colB_overpay_prev.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colB_total='" + mo_2220_colB_total.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colB_underpay='" + mo_2220_colB_underpay.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colB_overpay='" + mo_2220_colB_overpay.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colB_tot_elrevan_paid='" + mo_2220_colB_tot_elrevan_paid.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colB_prioryr_tax='" + mo_2220_colB_prioryr_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo2220_colB_taxanninc_ex2='" + mo2220_colB_taxanninc_ex2.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colB_tax_inc='" + mo_2220_colB_tax_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colB_tax_prevyr='" + mo_2220_colB_tax_prevyr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colB_due_mon_pt3='" + mo_2220_colB_due_mon_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colB_due_day_pt3='" + mo_2220_colB_due_day_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colB_due_year_pt3='" + mo_2220_colB_due_year_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colB_underpay_pt3='" + mo_2220_colB_underpay_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo2220_colB_taxanninc_ex5='" + mo2220_colB_taxanninc_ex5.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colB_noofdays_III='" + mo_colB_noofdays_III.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colB_noofdays_1stqtr='" + mo_colB_noofdays_1stqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colB_noofdays_2ndqtr='" + mo_colB_noofdays_2ndqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colB_noofdays_3rdqtr='" + mo_colB_noofdays_3rdqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colB_avgamt_1stqtr='" + mo_colB_avgamt_1stqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colB_avgamt_2ndqtr='" + mo_colB_avgamt_2ndqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colB_avgamt_3rdqtr='" + mo_colB_avgamt_3rdqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colB_addition_tax='" + mo_colB_addition_tax.ToString() + "'";

                strQueryClause = strQueryClause + ",mo_2220_colC_25per_tax='" + mo_2220_colC_25per_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colC_overpay_prev='" + mo_2220_colC_overpay_prev.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colC_total='" + mo_2220_colC_total.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colC_underpay='" + mo_2220_colC_underpay.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colC_overpay='" + mo_2220_colC_overpay.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colC_tot_elrevan_paid='" + mo_2220_colC_tot_elrevan_paid.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colC_prioryr_tax='" + mo_2220_colC_prioryr_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo2220_colC_taxanninc_ex2='" + mo2220_colC_taxanninc_ex2.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colC_tax_inc='" + mo_2220_colC_tax_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colC_tax_prevyr='" + mo_2220_colC_tax_prevyr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colC_due_mon_pt3='" + mo_2220_colC_due_mon_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colC_due_day_pt3='" + mo_2220_colC_due_day_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colC_due_year_pt3='" + mo_2220_colC_due_year_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colC_underpay_pt3='" + mo_2220_colC_underpay_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo2220_colC_taxanninc_ex5='" + mo2220_colC_taxanninc_ex5.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colC_noofdays_III='" + mo_colC_noofdays_III.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colC_noofdays_1stqtr='" + mo_colC_noofdays_1stqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colC_noofdays_2ndqtr='" + mo_colC_noofdays_2ndqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colC_noofdays_3rdqtr='" + mo_colC_noofdays_3rdqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colC_avgamt_1stqtr='" + mo_colC_avgamt_1stqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colC_avgamt_2ndqtr='" + mo_colC_avgamt_2ndqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colC_avgamt_3rdqtr='" + mo_colC_avgamt_3rdqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colC_addition_tax='" + mo_colC_addition_tax.ToString() + "'";

                strQueryClause = strQueryClause + ",mo_2220_colD_25per_tax='" + mo_2220_colD_25per_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colD_overpay_prev='" + mo_2220_colD_overpay_prev.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colD_total='" + mo_2220_colD_total.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colD_underpay='" + mo_2220_colD_underpay.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colD_overpay='" + mo_2220_colD_overpay.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colD_tot_elrevan_paid='" + mo_2220_colD_tot_elrevan_paid.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colD_prioryr_tax='" + mo_2220_colD_prioryr_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo2220_colD_taxanninc_ex2='" + mo2220_colD_taxanninc_ex2.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colD_tax_inc='" + mo_2220_colD_tax_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colD_tax_prevyr='" + mo_2220_colD_tax_prevyr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colD_due_mon_pt3='" + mo_2220_colD_due_mon_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colD_due_day_pt3='" + mo_2220_colD_due_day_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colD_due_year_pt3='" + mo_2220_colD_due_year_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_2220_colD_underpay_pt3='" + mo_2220_colD_underpay_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo2220_colD_taxanninc_ex5='" + mo2220_colD_taxanninc_ex5.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colD_noofdays_III='" + mo_colD_noofdays_III.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colD_noofdays_1stqtr='" + mo_colD_noofdays_1stqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colD_noofdays_2ndqtr='" + mo_colD_noofdays_2ndqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colD_noofdays_3rdqtr='" + mo_colD_noofdays_3rdqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colD_avgamt_1stqtr='" + mo_colD_avgamt_1stqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colD_avgamt_2ndqtr='" + mo_colD_avgamt_2ndqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colD_avgamt_3rdqtr='" + mo_colD_avgamt_3rdqtr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_colD_addition_tax='" + mo_colD_addition_tax.ToString() + "'";

                // The penalty total is the last field and has no trailing comma, so a field added
                // after it must begin with a comma.
                strQueryClause = strQueryClause + ",mo_2220_penalty_due='" + mo_2220_penalty_due.ToString() + "'";

                // The table returned by the update is not kept or checked.
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                // A write failure is shown in a dialog only. The computed fields stay in memory as
                // they are.
                draveLia reportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // The error window names the update region, which was set just before the try.
                reportError.ShowDialog();
                reportError.Dispose();
            }

        }

        #endregion
    }
}
#endregion
