/*
 * Works out, for four payment columns A to D, how far recorded payments fall short of the required
 * installments, then charges daily-rate interest and a percentage penalty on each shortfall and
 * writes every figure back through XMLFormConnect. All the work runs inside the constructor, which
 * copies five amounts into fields and calls fnMI2210Calculation. That method reads mi2210, the
 * primary customer row, mi_2210_annualize and mi_est_payment, clears and refills
 * mi2210_interest_det, and finishes by updating mi2210. Required installments come either from
 * splitting the smaller of two stored tax figures into quarters or, when the annualized flag is 1,
 * from a cumulative worksheet that is also written back. Interest walks one date-sorted payment
 * list per column with a cursor shared by that column's three rate periods, so payments are
 * consumed in order and the unpaid balance carries forward.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
    {
    /// <summary>
    /// Keeps only the five caller-supplied amounts and the primary ssn as fields; every
    /// intermediate and result lives in locals of fnMI2210Calculation, so after construction an
    /// instance holds no computed figures and the results exist only in the tables.
    /// </summary>
    public class OLTSTMI2210Cal
        {

        #region "Global Declarations"
        double dblExemptAmount = 0;
        double dbl2210Crd = 0;
        /// <summary>
        /// Added to the first withholding share to form the amount dated 04-15 of the tax year,
        /// which is also part of column A's paid total.
        /// </summary>
        double mdblMiExtAmountPaid = 0;
        /// <summary>
        /// Total withholding, split into three equal rounded shares and a last share holding the
        /// remainder, so the four shares add back up to this total.
        /// </summary>
        double mdblMiTaxWith = 0;
        /// <summary>
        /// Selects the penalty rate: any positive value gives 0.1 for all four columns, while zero
        /// or a negative value gives 0.25.
        /// </summary>
        double mdblMiEstTaxExtPay = 0;
        /// <summary>
        /// Receives the ssn of the first customer row with relation 'P'; it stays empty when no
        /// such row comes back.
        /// </summary>
        string gblstrPriSSN = "";
        #endregion


        /// <summary>
        /// Stores the five amounts and immediately runs the whole calculation, so constructing an
        /// instance is what reads and rewrites the tables and nothing is returned to the caller.
        /// The field assignments must stay ahead of the call because the calculation reads them.
        /// Constructing a second instance deletes the interest detail rows again and overwrites the
        /// same mi2210 columns.
        /// </summary>
        public OLTSTMI2210Cal(double dblExemptAllow, double dblTotal2210Crd, double dblMiExtAmountPaid, double dblMiTaxWith, double dblMiEstTaxExtPay)
            {
            dblExemptAmount = dblExemptAllow;
            dbl2210Crd = dblTotal2210Crd;
            mdblMiExtAmountPaid = dblMiExtAmountPaid;
            mdblMiTaxWith = dblMiTaxWith;
            mdblMiEstTaxExtPay = dblMiEstTaxExtPay;

            fnMI2210Calculation();
            }

        #region "2210 Calculation"

        /// <summary>
        /// Runs as one straight pass: load inputs, build required installments, total payments per
        /// quarter, settle columns A to D, build and sort a dated payment list, charge interest per
        /// column and rate period, compute penalties, then write every figure. Several locals are
        /// reused between stages (intArrIndex, dblTempRemUnderPayment, mintCount, strID), so
        /// reordering stages changes what later stages see.
        /// </summary>
        private void fnMI2210Calculation()
            {

            string strQuery = "";
            string strXMLQuery = "";
            string strID = "";
            DataTable myDataTable = null;
            DataTable dsTempdata = null;

            // Filled from mi2210_prev_yr_tax; the required annual payment is the smaller of this
            // and ldblMiPayPeriodDueDate2.
            double ldblPart2PartTYTax = 0;
            double mdblMiTaxPayment = 0;
            // ldblMiPayPeriodDueDate1 carries mi2210_curr_yr_tax and is only rounded and written
            // back; ldblMiPayPeriodDueDate2 carries mi2210_mul_by_90 and also feeds the required
            // annual payment.
            double ldblMiPayPeriodDueDate1 = 0;
            double ldblMiPayPeriodDueDate2 = 0;
            double ldblReqAnnualPayment = 0;
            double ldblQuarterElrevan = 0;

            double ldblLn1superA = 0;
            double ldblLn1superB = 0;
            double ldblLn1superC = 0;
            double ldblLn1superD = 0;
            double ldblLn1superE = 0;
            double ldblLn3superA = 0;
            double ldblLn3superB = 0;
            double ldblLn3superC = 0;
            double ldblLn3superD = 0;
            double ldblLn3superE = 0;
            double ldblLn4superA = 0;
            double ldblLn4superB = 0;
            double ldblLn4superC = 0;
            double ldblLn4superD = 0;
            double ldblLn4superE = 0;
            double ldblLn5superA = 0;
            double ldblLn5superB = 0;
            double ldblLn5superC = 0;
            double ldblLn5superD = 0;
            double ldblLn5superE = 0;
            double ldblLn6superA = 0;
            double ldblLn6superB = 0;
            double ldblLn6superC = 0;
            double ldblLn6superD = 0;
            double ldblLn6superE = 0;
            double ldblLn7superA = 0;
            double ldblLn7superB = 0;
            double ldblLn7superC = 0;
            double ldblLn7superD = 0;
            double ldblLn7superE = 0;
            double ldblLn8superA = 0;
            double ldblLn8superB = 0;
            double ldblLn8superC = 0;
            double ldblLn8superD = 0;
            double ldblLn9superA = 0;
            double ldblLn9superB = 0;
            double ldblLn9superC = 0;
            double ldblLn9superD = 0;
            double ldblLn10superB = 0;
            double ldblLn10superC = 0;
            double ldblLn10superD = 0;
            double ldblLn11superA = 0;
            double ldblLn11superB = 0;
            double ldblLn11superC = 0;
            double ldblLn11superD = 0;
            double ldblLn12superA = 0;
            double ldblLn12superB = 0;
            double ldblLn12superC = 0;
            double ldblLn12superD = 0;
            double ldblLn13superB = 0;
            double ldblLn13superC = 0;
            double ldblLn13superD = 0;
            double ldblLn14superA = 0;
            double ldblLn14superB = 0;
            double ldblLn14superC = 0;
            double ldblLn14superD = 0;
            double ldblLn15superA = 0;
            double ldblLn15superB = 0;
            double ldblLn15superC = 0;
            double ldblLn15superD = 0;
            double ldblLn16superA = 0;
            double ldblLn16superB = 0;
            double ldblLn16superC = 0;
            double ldblLn16superD = 0;

            double ldblReqQuarEstA = 0;
            double ldblReqQuarEstB = 0;
            double ldblReqQuarEstC = 0;
            double ldblReqQuarEstD = 0;

            // Withholding share plus the extension amount; it is the first entry of the payment
            // list and part of column A's paid total.
            double mdblMiExtElrevanPaid = 0;
            double mdblMiWithHeldElrevan = 0;
            double dblQtr1AddElrevan = 0;

            // Per-quarter sums of mi_est_payment amounts; dblPaymentElrevan instead holds a single
            // row's amount while the payment list is built.
            double dblPaymentElrevan1 = 0;
            double dblPaymentElrevan2 = 0;
            double dblPaymentElrevan3 = 0;
            double dblPaymentElrevan4 = 0;
            double dblPaymentElrevan = 0;

            // Settlement of the four columns: the paid amount after carry-ins, the shortfall or
            // excess against the required installment, and what is carried from one column into
            // the next.
            double ldblSubLn13Ln14A = 0;
            double ldblSubLn13Ln14B = 0;
            double ldblSubLn13Ln14C = 0;
            double ldblSubLn13Ln14D = 0;
            double ldblUnderpayA = 0;
            double ldblUnderpayB = 0;
            double ldblUnderpayC = 0;
            double ldblUnderpayD = 0;
            double ldblOverpayA = 0;
            double ldblOverpayB = 0;
            double ldblOverpayC = 0;
            double ldblOverpayD = 0;
            double ldblPrevOverB = 0;
            double ldblPrevOverC = 0;
            double ldblPrevOverD = 0;
            double ldblAddB = 0;
            double ldblAddC = 0;
            double ldblAddD = 0;
            double ldblPrevUnderB = 0;
            double ldblPrevUnderC = 0;
            double ldblPrevUnderD = 0;
            double ldblRemUnderB = 0;
            double ldblRemUnderC = 0;
            double ldblRemUnderD = 0;
            // Rounded underpayments that open each column's interest calculation; a 0 here means
            // that column charges no interest at all.
            double ldblUnderpayFrA = 0;
            double ldblUnderpayFrB = 0;
            double ldblUnderpayFrC = 0;
            double ldblUnderpayFrD = 0;

            int mintPaymentYear = 0;
            int mintPaymentMon = 0;
            int mintPaymentDay = 0;
            int mintPaymentQuarter = 0;

            // Payment list built below: each row holds an mm-dd-yyyy date, a rounded amount and a
            // third slot that is set to "0" in every row.
            string[,] dblReqArrdate = null;
            // intArrIndex first counts rows while the list is filled and is then reused as the
            // read cursor; intArrCount keeps the filled length once filling is done.
            int intArrIndex = 0;
            int intArrCount = 0;

            // Running unpaid balance and the balance charged on the latest detail row, one pair
            // per column; the balance shrinks as dated payments are applied.
            double ldblRemUnderA = 0;
            double ldblRemUnderPayB = 0;
            double ldblRemUnderPayC = 0;
            double ldblRemUnderPayD = 0;
            double ldblReportUnderA = 0;
            double ldblReportUnderB = 0;
            double ldblReportUnderC = 0;
            double ldblReportUnderD = 0;
            double mdblMiIntAmount = 0;
            // Holds the overshoot when a payment clears more than the balance; later reductions in
            // the same column add it in, and it is reset to 0 before each column.
            double dblTempRemUnderPayment = 0;
            // intPayDateDiff and mintDifferenceDays hold day counts from BraneNo.NumofDays;
            // mintCount numbers the detail rows within one rate period.
            int intPayDateDiff = 0;
            int mintDifferenceDays = 0;
            int mintCount = 0;
            string[] arrDatePayment = null;
            string[] arrDateNext = null;
            string[] arrDateDue = null;
            char[] chrSeparator = null;

            // Interest per column and rate period, only for the pairs that can arise: A and B in
            // periods 1 to 3, C in periods 2 and 3, D in period 3 only, nine in all.
            double ldblIntPer1A = 0;
            double ldblIntPer2A = 0;
            double ldblIntPer3A = 0;
            double ldblIntPer1B = 0;
            double ldblIntPer2B = 0;
            double ldblIntPer3B = 0;
            double ldblIntPer2C = 0;
            double ldblIntPer3C = 0;
            double ldblIntPer3D = 0;
            double ldblTotInterest = 0;

            // Per-column penalty inputs and outputs: the shortfall used for the penalty, the rate
            // chosen for the column and the penalty amount after the minimum is applied.
            double ldblpenblty01 = 0;
            double ldblpenblty02 = 0;
            double ldblpenblty03 = 0;
            double ldblpenblty04 = 0;
            double ldblMID10ColC = 0;
            double ldblMID11ColC = 0;
            double ldblMID10ColD = 0;
            double ldblMID11ColD = 0;
            double ldblMID10ColD1 = 0;
            double ldblMID10ColD2 = 0;
            double ldblMID11ColD3 = 0;
            double ldblMID11ColD4 = 0;
            double ldblTotPnlyElrevan = 0;
            double ldblTotPnlInt = 0;


            // Reads the stored tax figures; when no row comes back they stay 0, and every required
            // installment derived from them is then 0.
            strQuery = "select mi2210_prev_yr_tax,mi2210_annul_ind,mi2210_mul_by_90,mi2210_curr_yr_tax from mi2210";
            myDataTable = XMLFormConnect.XMLQuery(strQuery);

            if (myDataTable.Rows.Count > 0)
                {
                // Only the first row is used, and each amount is turned into a number through
                // BraneNo.FormatAmount before rounding.
                ldblPart2PartTYTax = BraneNo.FormatAmount(myDataTable.Rows[0]["mi2210_prev_yr_tax"].ToString());
                mdblMiTaxPayment = BraneNo.FormatAmount(myDataTable.Rows[0]["mi2210_annul_ind"].ToString());
                ldblMiPayPeriodDueDate2 = BraneNo.FormatAmount(myDataTable.Rows[0]["mi2210_mul_by_90"].ToString());
                ldblMiPayPeriodDueDate1 = BraneNo.FormatAmount(myDataTable.Rows[0]["mi2210_curr_yr_tax"].ToString());
                }

            // Clears earlier detail rows so the rows inserted during the interest pass are the
            // complete set for this run; this must happen before any insert below.
            XMLFormConnect.XMLQuery("delete from mi2210_interest_det");

            // Reads the primary person's row; of all the selected columns only ssn is kept, taken
            // from the first matching row.
            strQuery = "select first_name,birthyear,blind,disabled_ind,middle_initial,last_name,suffix,ssn,deceased_ind,deceased_day,deceased_month,deceased_year,age_o65";
            strQuery += " from customer where relation ='P'";
            myDataTable = XMLFormConnect.XMLQuery(strQuery);
            if (myDataTable.Rows.Count > 0) gblstrPriSSN = myDataTable.Rows[0]["ssn"].ToString();

            // Inputs are rounded before the comparison so the required payment is taken between
            // two whole amounts.
            ldblPart2PartTYTax = BraneNo.JALVOTIXRound(ldblPart2PartTYTax);
            ldblMiPayPeriodDueDate1 = BraneNo.JALVOTIXRound(ldblMiPayPeriodDueDate1);
            ldblMiPayPeriodDueDate2 = BraneNo.JALVOTIXRound(ldblMiPayPeriodDueDate2);
            // The required annual payment is the smaller of the prior-year figure and the
            // mi2210_mul_by_90 figure; for example 1200 and 1080 give 1080.
            ldblReqAnnualPayment = Math.Min(ldblPart2PartTYTax, ldblMiPayPeriodDueDate2);
            ldblReqAnnualPayment = BraneNo.JALVOTIXRound(ldblReqAnnualPayment);

            mdblMiTaxPayment = BraneNo.JALVOTIXRound(mdblMiTaxPayment);
            //Annualized installment worksheet
            if (mdblMiTaxPayment == 1)
                {
                strQuery = "select mi_inc_sub_tax_colA,mi_inc_sub_tax_colB,mi_inc_sub_tax_colC,mi_inc_sub_tax_colD,mi_inc_sub_tax_cold_4THClmn from mi_2210_annualize";
                myDataTable = XMLFormConnect.XMLQuery(strQuery);
                if (myDataTable.Rows.Count > 0)
                    {
                    ldblLn1superA = BraneNo.FormatAmount(myDataTable.Rows[0]["mi_inc_sub_tax_colA"].ToString());
                    ldblLn1superB = BraneNo.FormatAmount(myDataTable.Rows[0]["mi_inc_sub_tax_colB"].ToString());
                    ldblLn1superC = BraneNo.FormatAmount(myDataTable.Rows[0]["mi_inc_sub_tax_colC"].ToString());
                    ldblLn1superD = BraneNo.FormatAmount(myDataTable.Rows[0]["mi_inc_sub_tax_colD"].ToString());
                    ldblLn1superE = BraneNo.FormatAmount(myDataTable.Rows[0]["mi_inc_sub_tax_cold_4THClmn"].ToString());
                    }
                ldblLn1superA = BraneNo.JALVOTIXRound(ldblLn1superA);
                ldblLn1superB = BraneNo.JALVOTIXRound(ldblLn1superB);
                ldblLn1superC = BraneNo.JALVOTIXRound(ldblLn1superC);
                ldblLn1superD = BraneNo.JALVOTIXRound(ldblLn1superD);
                ldblLn1superE = 0;

                double dbl4InrateA = 4;
                double dbl48InrateB = 2.4;
                double dbl12InrateC = 1.5;
                double dbl3InrateD = 1;

                ldblLn3superA = BraneNo.JALVOTIXRound(ldblLn1superA * dbl4InrateA);
                ldblLn3superB = BraneNo.JALVOTIXRound(ldblLn1superB * dbl48InrateB);
                ldblLn3superC = BraneNo.JALVOTIXRound(ldblLn1superC * dbl12InrateC);
                ldblLn3superD = BraneNo.JALVOTIXRound(ldblLn1superD * dbl3InrateD);

                // The same exemption amount is subtracted in every column, whatever the period
                // length.
                ldblLn4superA = BraneNo.JALVOTIXRound(dblExemptAmount);
                ldblLn4superB = BraneNo.JALVOTIXRound(dblExemptAmount);
                ldblLn4superC = BraneNo.JALVOTIXRound(dblExemptAmount);
                ldblLn4superD = BraneNo.JALVOTIXRound(dblExemptAmount);

                ldblLn5superA = ldblLn3superA - ldblLn4superA;
                ldblLn5superB = ldblLn3superB - ldblLn4superB;
                ldblLn5superC = ldblLn3superC - ldblLn4superC;
                ldblLn5superD = ldblLn3superD - ldblLn4superD;

                ldblLn6superA = BraneNo.JALVOTIXRound(ldblLn5superA * 0.0425);
                ldblLn6superB = BraneNo.JALVOTIXRound(ldblLn5superB * 0.0425);
                ldblLn6superC = BraneNo.JALVOTIXRound(ldblLn5superC * 0.0425);
                ldblLn6superD = BraneNo.JALVOTIXRound(ldblLn5superD * 0.0425);

                ldblLn8superA = ldblLn6superA;
                ldblLn8superB = ldblLn6superB;
                ldblLn8superC = ldblLn6superC;
                ldblLn8superD = ldblLn6superD;

                // The credit is rounded once in column A and copied into B, C and D.
                ldblLn7superA = dbl2210Crd;
                ldblLn7superA = BraneNo.JALVOTIXRound(ldblLn7superA);
                ldblLn7superB = ldblLn7superA;
                ldblLn7superC = ldblLn7superA;
                ldblLn7superD = ldblLn7superA;

                ldblLn8superA = ldblLn8superA - ldblLn7superA;
                if (ldblLn8superA < 0)
                    ldblLn8superA = 0;

                ldblLn8superB = ldblLn8superB - ldblLn7superB;
                if (ldblLn8superB < 0)
                    ldblLn8superB = 0;

                ldblLn8superC = ldblLn8superC - ldblLn7superC;
                if (ldblLn8superC < 0)
                    ldblLn8superC = 0;

                ldblLn8superD = ldblLn8superD - ldblLn7superD;
                if (ldblLn8superD < 0)
                    ldblLn8superD = 0;

                ldblLn9superA = BraneNo.JALVOTIXRound(ldblLn8superA * 0.225);
                ldblLn9superB = BraneNo.JALVOTIXRound(ldblLn8superB * 0.45);
                ldblLn9superC = BraneNo.JALVOTIXRound(ldblLn8superC * 0.675);
                ldblLn9superD = BraneNo.JALVOTIXRound(ldblLn8superD * 0.9);

                // The required annual payment is split into three rounded quarters and a last
                // quarter that takes the rest, so the four add up to the annual payment; with an
                // annual payment of 100 each column gets 25.
                ldblQuarterElrevan = BraneNo.JALVOTIXRound(ldblReqAnnualPayment / 4);
                ldblLn12superA = ldblQuarterElrevan;
                ldblLn12superB = ldblQuarterElrevan;
                ldblLn12superC = ldblQuarterElrevan;
                ldblLn12superD = ldblReqAnnualPayment - (ldblQuarterElrevan * 3);

                //Column A
                ldblLn11superA = ldblLn9superA;
                if (ldblLn11superA < 0)
                    ldblLn11superA = 0;

                ldblLn12superA = BraneNo.JALVOTIXRound(ldblLn12superA);
                ldblLn14superA = ldblLn12superA;

                ldblLn15superA = ldblLn14superA - ldblLn11superA;
                if (ldblLn15superA < 0)
                    ldblLn15superA = 0;

                ldblLn16superA = Math.Min(ldblLn14superA, ldblLn11superA);
                ldblLn16superA = BraneNo.JALVOTIXRound(ldblLn16superA);

                //Column B
                ldblLn10superB = ldblLn16superA;
                ldblLn11superB = ldblLn9superB - ldblLn10superB;
                if (ldblLn11superB < 0)
                    ldblLn11superB = 0;

                ldblLn12superB = BraneNo.JALVOTIXRound(ldblLn12superB);
                ldblLn13superB = BraneNo.JALVOTIXRound(ldblLn15superA);
                ldblLn14superB = ldblLn12superB + ldblLn13superB;

                ldblLn15superB = ldblLn14superB - ldblLn11superB;
                if (ldblLn15superB < 0)
                    ldblLn15superB = 0;

                ldblLn16superB = Math.Min(ldblLn14superB, ldblLn11superB);
                ldblLn16superB = BraneNo.JALVOTIXRound(ldblLn16superB);

                //Column C
                ldblLn10superC = ldblLn16superA + ldblLn16superB;
                ldblLn11superC = ldblLn9superC - ldblLn10superC;
                if (ldblLn11superC < 0)
                    ldblLn11superC = 0;

                ldblLn12superC = BraneNo.JALVOTIXRound(ldblLn12superC);
                ldblLn13superC = BraneNo.JALVOTIXRound(ldblLn15superB);
                ldblLn14superC = ldblLn12superC + ldblLn13superC;

                ldblLn15superC = ldblLn14superC - ldblLn11superC;
                if (ldblLn15superC < 0)
                    ldblLn15superC = 0;

                ldblLn16superC = Math.Min(ldblLn14superC, ldblLn11superC);
                ldblLn16superC = BraneNo.JALVOTIXRound(ldblLn16superC);

                //Column D
                ldblLn10superD = ldblLn16superA + ldblLn16superB + ldblLn16superC;
                ldblLn11superD = ldblLn9superD - ldblLn10superD;
                if (ldblLn11superD < 0)
                    ldblLn11superD = 0;

                ldblLn12superD = BraneNo.JALVOTIXRound(ldblLn12superD);
                ldblLn13superD = BraneNo.JALVOTIXRound(ldblLn15superC);
                ldblLn14superD = ldblLn12superD + ldblLn13superD;

                ldblLn15superD = ldblLn14superD - ldblLn11superD;
                if (ldblLn15superD < 0)
                    ldblLn15superD = 0;

                ldblLn16superD = Math.Min(ldblLn14superD, ldblLn11superD);
                ldblLn16superD = BraneNo.JALVOTIXRound(ldblLn16superD);


                //Updating the Information
                strQuery = "";
                // Writes every worksheet line back to mi_2210_annualize; the update has no where
                // clause. Each number enters the text through double.ToString, so its format
                // follows the current culture.
                strQuery = "update mi_2210_annualize set";
                strQuery = strQuery + " mi_inc_sub_tax_colA='" + ldblLn1superA + "'";
                strQuery = strQuery + ",mi_inc_sub_tax_colB='" + ldblLn1superB + "'";
                strQuery = strQuery + ",mi_inc_sub_tax_colC='" + ldblLn1superC + "'";
                strQuery = strQuery + ",mi_inc_sub_tax_colD='" + ldblLn1superD + "'";
                strQuery = strQuery + ",mi_inc_sub_tax_cold_4THClmn='" + ldblLn1superE + "'";
                strQuery = strQuery + ",annualized_inc_colA='" + ldblLn3superA + "'";
                strQuery = strQuery + ",annualized_inc_colB='" + ldblLn3superB + "'";
                strQuery = strQuery + ",annualized_inc_colC='" + ldblLn3superC + "'";
                strQuery = strQuery + ",annualized_inc_colD='" + ldblLn3superD + "'";
                strQuery = strQuery + ",annualized_inc_colD_4THClmn='" + ldblLn3superE + "'";
                strQuery = strQuery + ",tot_exempt_allow_colA='" + ldblLn4superA + "'";
                strQuery = strQuery + ",tot_exempt_allow_colB='" + ldblLn4superB + "'";
                strQuery = strQuery + ",tot_exempt_allow_colC='" + ldblLn4superC + "'";
                strQuery = strQuery + ",tot_exempt_allow_colD='" + ldblLn4superD + "'";
                strQuery = strQuery + ",tot_exempt_allow_colD_4THClmn='" + ldblLn4superE + "'";
                strQuery = strQuery + ",sub_ln4_fr_ln3_colA='" + ldblLn5superA + "'";
                strQuery = strQuery + ",sub_ln4_fr_ln3_colB='" + ldblLn5superB + "'";
                strQuery = strQuery + ",sub_ln4_fr_ln3_colC='" + ldblLn5superC + "'";
                strQuery = strQuery + ",sub_ln4_fr_ln3_colD='" + ldblLn5superD + "'";
                strQuery = strQuery + ",sub_ln4_fr_ln3_colD_4THClmn='" + ldblLn5superE + "'";
                strQuery = strQuery + ",mul_ln5_by_taxrate_colA='" + ldblLn6superA + "'";
                strQuery = strQuery + ",mul_ln5_by_taxrate_colB='" + ldblLn6superB + "'";
                strQuery = strQuery + ",mul_ln5_by_taxrate_colC='" + ldblLn6superC + "'";
                strQuery = strQuery + ",mul_ln5_by_taxrate_colD='" + ldblLn6superD + "'";
                strQuery = strQuery + ",mul_ln5_by_taxrate_colD_4THCl='" + ldblLn6superE + "'";
                strQuery = strQuery + ",mi_tot_cdts_colA='" + ldblLn7superA + "'";
                strQuery = strQuery + ",mi_tot_cdts_colB='" + ldblLn7superB + "'";
                strQuery = strQuery + ",mi_tot_cdts_colC='" + ldblLn7superC + "'";
                strQuery = strQuery + ",mi_tot_cdts_colD='" + ldblLn7superD + "'";
                strQuery = strQuery + ",mi_Carry_frm_line6DE='" + ldblLn7superE + "'";
                strQuery = strQuery + ",sub_ln7_fr_ln6_colA='" + ldblLn8superA + "'";
                strQuery = strQuery + ",sub_ln7_fr_ln6_colB='" + ldblLn8superB + "'";
                strQuery = strQuery + ",sub_ln7_fr_ln6_colC='" + ldblLn8superC + "'";
                strQuery = strQuery + ",sub_ln7_fr_ln6_colD='" + ldblLn8superD + "'";
                strQuery = strQuery + ",mul_by_perc_colA='" + ldblLn9superA + "'";
                strQuery = strQuery + ",mul_by_perc_colB='" + ldblLn9superB + "'";
                strQuery = strQuery + ",mul_by_perc_colC='" + ldblLn9superC + "'";
                strQuery = strQuery + ",mul_by_perc_colD='" + ldblLn9superD + "'";
                strQuery = strQuery + ",elrevan_fr_prev_ln16_colB='" + ldblLn10superB + "'";
                strQuery = strQuery + ",elrevan_fr_prev_ln16_colC='" + ldblLn10superC + "'";
                strQuery = strQuery + ",elrevan_fr_prev_ln16_colD='" + ldblLn10superD + "'";
                strQuery = strQuery + ",sub_ln10_fr_ln9_colA='" + ldblLn11superA + "'";
                strQuery = strQuery + ",sub_ln10_fr_ln9_colB='" + ldblLn11superB + "'";
                strQuery = strQuery + ",sub_ln10_fr_ln9_colC='" + ldblLn11superC + "'";
                strQuery = strQuery + ",sub_ln10_fr_ln9_colD='" + ldblLn11superD + "'";
                strQuery = strQuery + ",div_P1_ln8_by4_colA='" + ldblLn12superA + "'";
                strQuery = strQuery + ",div_P1_ln8_by4_colB='" + ldblLn12superB + "'";
                strQuery = strQuery + ",div_P1_ln8_by4_colC='" + ldblLn12superC + "'";
                strQuery = strQuery + ",div_P1_ln8_by4_colD='" + ldblLn12superD + "'";
                strQuery = strQuery + ",elrevan_fr_prev_ln15_colB='" + ldblLn13superB + "'";
                strQuery = strQuery + ",elrevan_fr_prev_ln15_colC='" + ldblLn13superC + "'";
                strQuery = strQuery + ",elrevan_fr_prev_ln15_colD='" + ldblLn13superD + "'";
                strQuery = strQuery + ",add_ln12_ln13_colA='" + ldblLn14superA + "'";
                strQuery = strQuery + ",add_ln12_ln13_colB='" + ldblLn14superB + "'";
                strQuery = strQuery + ",add_ln12_ln13_colC='" + ldblLn14superC + "'";
                strQuery = strQuery + ",add_ln12_ln13_colD='" + ldblLn14superD + "'";
                strQuery = strQuery + ",sub_ln11_fr_ln14_colA='" + ldblLn15superA + "'";
                strQuery = strQuery + ",sub_ln11_fr_ln14_colB='" + ldblLn15superB + "'";
                strQuery = strQuery + ",sub_ln11_fr_ln14_colC='" + ldblLn15superC + "'";
                strQuery = strQuery + ",sub_ln11_fr_ln14_colD='" + ldblLn15superD + "'";
                strQuery = strQuery + ",small_ln14_ln11_colA='" + ldblLn16superA + "'";
                strQuery = strQuery + ",small_ln14_ln11_colB='" + ldblLn16superB + "'";
                strQuery = strQuery + ",small_ln14_ln11_colC='" + ldblLn16superC + "'";
                strQuery = strQuery + ",small_ln14_ln11_colD='" + ldblLn16superD + "'";
                // Runs only on the annualized path, so on the regular path the worksheet table
                // keeps whatever it held before.
                XMLFormConnect.XMLQuery(strQuery);

                }

            //Required installment for each period
            if (mdblMiTaxPayment == 1)
                {
                ldblReqQuarEstA = ldblLn16superA;
                ldblReqQuarEstB = ldblLn16superB;
                ldblReqQuarEstC = ldblLn16superC;
                ldblReqQuarEstD = ldblLn16superD;
                }
            else
                {
                ldblQuarterElrevan = BraneNo.JALVOTIXRound(ldblReqAnnualPayment / 4);
                ldblReqQuarEstA = ldblQuarterElrevan;
                ldblReqQuarEstB = ldblQuarterElrevan;
                ldblReqQuarEstC = ldblQuarterElrevan;

                ldblReqQuarEstD = ldblReqAnnualPayment - (ldblQuarterElrevan * 3);
                ldblReqQuarEstD = BraneNo.JALVOTIXRound(ldblReqQuarEstD);
                }


            // Withholding is spread over the four columns as three rounded shares and a remainder;
            // 1000 withheld gives 250 each, and with 200 of extension payment the first share
            // becomes 450.
            mdblMiWithHeldElrevan= BraneNo.JALVOTIXRound(mdblMiTaxWith / 4);
            mdblMiExtElrevanPaid  = mdblMiWithHeldElrevan  + mdblMiExtAmountPaid;
            double mdblMiEstElrevanPaid1 = mdblMiWithHeldElrevan;
            double mdblMiEstElrevanPaid2 = mdblMiWithHeldElrevan;
            // The last share takes whatever the three rounded shares leave, so the four shares add
            // back up to the withholding.
            double mdblMiEstElrevanPaid3 = mdblMiTaxWith - (mdblMiWithHeldElrevan * 3);

            //Getting Payment 1 Total
            strQuery = "";
            // Quarter totals come from quarter_ind values '1' to '4'; rows carrying any other
            // value are not counted in any quarter total.
            strQuery = "select payment_elrevan from mi_est_payment where quarter_ind='1'";
            myDataTable = XMLFormConnect.XMLQuery(strQuery);
            // Adds up every payment row tagged with quarter 1. dblQtr1AddElrevan is always 0 in this
            // method, so adding it changes nothing.
            for (int rowX = 0; rowX < myDataTable.Rows.Count; rowX++) dblPaymentElrevan1 = dblPaymentElrevan1 + BraneNo.FormatAmount(myDataTable.Rows[rowX]["payment_elrevan"].ToString());
            // Only the quarter 1 total is rounded here; the quarter 2 to 4 sums are used exactly
            // as added up.
            dblPaymentElrevan1 = BraneNo.JALVOTIXRound(dblPaymentElrevan1 + dblQtr1AddElrevan);
            //Getting Payment 2 Total
            strQuery = "";
            strQuery = "select payment_elrevan from mi_est_payment where quarter_ind='2'";
            myDataTable = XMLFormConnect.XMLQuery(strQuery);
            // Sums every quarter 2 row; with no rows the total stays 0.
            for (int rowX = 0; rowX < myDataTable.Rows.Count; rowX++) dblPaymentElrevan2 = dblPaymentElrevan2 + BraneNo.FormatAmount(myDataTable.Rows[rowX]["payment_elrevan"].ToString());
            //Getting Payment 3 Total
            strQuery = "";
            strQuery = "select payment_elrevan from mi_est_payment where quarter_ind='3'";
            myDataTable = XMLFormConnect.XMLQuery(strQuery);
            for (int rowX = 0; rowX < myDataTable.Rows.Count; rowX++) dblPaymentElrevan3 = dblPaymentElrevan3 + BraneNo.FormatAmount(myDataTable.Rows[rowX]["payment_elrevan"].ToString());
            //Getting Payment 4 Total
            strQuery = "";
            strQuery = "select payment_elrevan from mi_est_payment where quarter_ind='4'";
            myDataTable = XMLFormConnect.XMLQuery(strQuery);
            for (int rowX = 0; rowX < myDataTable.Rows.Count; rowX++) dblPaymentElrevan4 = dblPaymentElrevan4 + BraneNo.FormatAmount(myDataTable.Rows[rowX]["payment_elrevan"].ToString());

            // Paid total per column: A adds quarter 1 payments to the 04-15 share (withholding
            // plus extension), and B to D add their own withholding share to their quarter's
            // payments; with the earlier example and no payments, A is 450 and B to D are 250.
            double mdblMitemp13 = mdblMiExtElrevanPaid + dblPaymentElrevan1;
            double mdblMitemp17 = mdblMiEstElrevanPaid1 + dblPaymentElrevan2;
            double mdblMitemp21 = mdblMiEstElrevanPaid2 + dblPaymentElrevan3;
            double mdblMitemp25 = mdblMiEstElrevanPaid3 + dblPaymentElrevan4;

            //Column A
            ldblSubLn13Ln14A = BraneNo.JALVOTIXRound(mdblMitemp13);
            // Column A compares its rounded paid total with the required installment: paying less
            // or exactly the same gives an underpayment (0 when equal), paying more gives an
            // overpayment; required 25 and paid 20 give an underpayment of 5.
            if (ldblReqQuarEstA >= ldblSubLn13Ln14A)
                {
                ldblUnderpayA = ldblReqQuarEstA - ldblSubLn13Ln14A;
                ldblOverpayA = 0;
                }
            else
                {
                ldblUnderpayA = 0;
                ldblOverpayA = ldblSubLn13Ln14A - ldblReqQuarEstA;
                }

            //Column B
            ldblPrevOverB = ldblOverpayA;
            // Column B's available amount is its own paid total plus column A's overpayment;
            // column A's underpayment is then taken out of it.
            ldblAddB = mdblMitemp17 + ldblPrevOverB;
            ldblPrevUnderB = ldblUnderpayA;
            ldblSubLn13Ln14B = ldblAddB - ldblPrevUnderB;
            // When the carried underpayment exceeds what is available, the net is floored at 0 and
            // the part not absorbed becomes ldblRemUnderB; paid 3 against a carried 5 leaves a net
            // of 0 and a remainder of 2.
            if (ldblSubLn13Ln14B < 0)
                ldblSubLn13Ln14B = 0;
            // The remainder is set only when the net is exactly 0, which covers the floored case;
            // when available and carried amounts are equal the remainder is 0.
            if (ldblSubLn13Ln14B == 0)
                ldblRemUnderB = ldblPrevUnderB - ldblAddB;
            else
                ldblRemUnderB = 0;
            // The net is then measured against the column's required installment; a net of 25
            // against 25 gives neither an underpayment nor an overpayment.
            if (ldblReqQuarEstB >= ldblSubLn13Ln14B)
                {
                ldblUnderpayB = ldblReqQuarEstB - ldblSubLn13Ln14B;
                ldblOverpayB = 0;
                }
            else
                {
                ldblUnderpayB = 0;
                ldblOverpayB = ldblSubLn13Ln14B - ldblReqQuarEstB;
                }

            //Column C
            ldblPrevOverC = ldblOverpayB;
            ldblAddC = mdblMitemp21 + ldblPrevOverC;
            // Column C carries both B's unabsorbed remainder and B's own underpayment; with a
            // remainder of 2 and an underpayment of 25, 27 is taken out of C's available amount.
            ldblPrevUnderC = ldblRemUnderB + ldblUnderpayB;
            ldblSubLn13Ln14C = ldblAddC - ldblPrevUnderC;
            if (ldblSubLn13Ln14C < 0)
                ldblSubLn13Ln14C = 0;
            // Same remainder rule as column B: only a net of exactly 0 leaves an unabsorbed
            // remainder for the next column.
            if (ldblSubLn13Ln14C == 0)
                ldblRemUnderC = ldblPrevUnderC - ldblAddC;
            else
                ldblRemUnderC = 0;
            if (ldblReqQuarEstC >= ldblSubLn13Ln14C)
                {
                ldblUnderpayC = ldblReqQuarEstC - ldblSubLn13Ln14C;
                ldblOverpayC = 0;
                }
            else
                {
                ldblUnderpayC = 0;
                ldblOverpayC = ldblSubLn13Ln14C - ldblReqQuarEstC;
                }

            //Column D
            ldblPrevOverD = ldblOverpayC;
            ldblAddD = mdblMitemp25 + ldblPrevOverD;
            // Column D follows the same carry rules as C, and its remainder and overpayment are
            // written out but carried nowhere further.
            ldblPrevUnderD = ldblRemUnderC + ldblUnderpayC;
            ldblSubLn13Ln14D = ldblAddD - ldblPrevUnderD;
            if (ldblSubLn13Ln14D < 0)
                ldblSubLn13Ln14D = 0;
            if (ldblSubLn13Ln14D == 0)
                ldblRemUnderD = ldblPrevUnderD - ldblAddD;
            else
                ldblRemUnderD = 0;
            if (ldblReqQuarEstD >= ldblSubLn13Ln14D)
                {
                ldblUnderpayD = ldblReqQuarEstD - ldblSubLn13Ln14D;
                ldblOverpayD = 0;
                }
            else
                {
                ldblUnderpayD = 0;
                ldblOverpayD = ldblSubLn13Ln14D - ldblReqQuarEstD;
                }

            // Rounded underpayments are what the interest pass starts from; each column's interest
            // block is skipped when its value is 0 or less.
            ldblUnderpayFrA = BraneNo.JALVOTIXRound(ldblUnderpayA);
            ldblUnderpayFrB = BraneNo.JALVOTIXRound(ldblUnderpayB);
            ldblUnderpayFrC = BraneNo.JALVOTIXRound(ldblUnderpayC);
            ldblUnderpayFrD = BraneNo.JALVOTIXRound(ldblUnderpayD);

            //Payment list: withholding installments first, then estimated payments
            dblReqArrdate = new string[50, 3];
            intArrIndex = 0;
            // Each withholding share enters the list at its own date only when positive: 04-15,
            // 06-16 and 09-15 of the tax year and 01-15 of the next year.
            if (mdblMiExtElrevanPaid > 0)
                {
                dblReqArrdate[intArrIndex, 0] = "04-15-" + BraneNo.TaxYear;
                // Math.Round without a mode sends halves to the even neighbour, so 12.5 is listed
                // as 12; this differs from the away-from-zero rounding of JALVOTIXRound.
                dblReqArrdate[intArrIndex, 1] = Convert.ToString(Math.Round(mdblMiExtElrevanPaid));
                dblReqArrdate[intArrIndex, 2] = "0";
                intArrIndex = intArrIndex + 1;
                }
            if (mdblMiEstElrevanPaid1 > 0)
                {
                dblReqArrdate[intArrIndex, 0] = "06-16-" + BraneNo.TaxYear;
                dblReqArrdate[intArrIndex, 1] = Convert.ToString(Math.Round(mdblMiEstElrevanPaid1));
                dblReqArrdate[intArrIndex, 2] = "0";
                intArrIndex = intArrIndex + 1;
                }
            if (mdblMiEstElrevanPaid2 > 0)
                {
                dblReqArrdate[intArrIndex, 0] = "09-15-" + BraneNo.TaxYear;
                dblReqArrdate[intArrIndex, 1] = Convert.ToString(Math.Round(mdblMiEstElrevanPaid2));
                dblReqArrdate[intArrIndex, 2] = "0";
                intArrIndex = intArrIndex + 1;
                }
            if (mdblMiEstElrevanPaid3 > 0)
                {
                // The last withholding share is dated in the year after BraneNo.TaxYear, hence the
                // + 1.
                dblReqArrdate[intArrIndex, 0] = "01-15-" + (BraneNo.TaxYear + 1);
                dblReqArrdate[intArrIndex, 1] = Convert.ToString(Math.Round(mdblMiEstElrevanPaid3));
                dblReqArrdate[intArrIndex, 2] = "0";
                intArrIndex = intArrIndex + 1;
                }

            //Statement to get data from the Payment table.
            strQuery = "select payment_mon,payment_day,payment_year,payment_elrevan,quarter_ind from mi_est_payment";
            myDataTable = XMLFormConnect.XMLQuery(strQuery);
            for (int rowX = 0; rowX < myDataTable.Rows.Count; rowX++)
                {
                mintPaymentMon = BraneNo.FormatInt(myDataTable.Rows[rowX]["payment_mon"].ToString());
                mintPaymentDay = BraneNo.FormatInt(myDataTable.Rows[rowX]["payment_day"].ToString());
                mintPaymentYear = BraneNo.FormatInt(myDataTable.Rows[rowX]["payment_year"].ToString());
                dblPaymentElrevan = BraneNo.FormatAmount(myDataTable.Rows[rowX]["payment_elrevan"].ToString());
                mintPaymentQuarter = BraneNo.FormatInt(myDataTable.Rows[rowX]["quarter_ind"].ToString());
                if (mintPaymentQuarter == 1)
                    {
                    dblPaymentElrevan = dblPaymentElrevan + dblQtr1AddElrevan;
                    }

                //statement will be executed if the payment amount is >0
                if (dblPaymentElrevan > 0 && mintPaymentQuarter != 0)
                    {
                    // Only positive amounts with a nonzero quarter enter the list. The "0#" and
                    // "000#" formats pad month and day to two digits and the year to four, so
                    // month 6 and day 5 become 06 and 05, matching the fixed positions the sort
                    // reads.
                    dblReqArrdate[intArrIndex, 0] = mintPaymentMon.ToString("0#") + "-" + mintPaymentDay.ToString("0#") + "-" + mintPaymentYear.ToString("000#");
                    dblReqArrdate[intArrIndex, 1] = Convert.ToString(Math.Round(dblPaymentElrevan));
                    dblReqArrdate[intArrIndex, 2] = "0";
                    intArrIndex = intArrIndex + 1;
                    }
                }


            //Sorting the payment array by date in ascending order
            for (int rowX = 0; rowX < intArrIndex; rowX++)
                {
                // Exchange sort over the filled rows only; intArrIndex still equals the list
                // length here, and every later row is compared with the row at rowX.
                for (int rowY = (rowX + 1); rowY < intArrIndex; rowY++)
                    {
                    // Month, day and year are cut from positions 0–1, 3–4 and 6 onward, so every
                    // date must be exactly mm-dd-yyyy text.
                    int intCompmon = BraneNo.FormatInt(dblReqArrdate[rowX, 0].Substring(0, 2));
                    int intCompday = BraneNo.FormatInt(dblReqArrdate[rowX, 0].Substring(3, 2));
                    int intCompyear = BraneNo.FormatInt(dblReqArrdate[rowX, 0].Substring(6));

                    int intCompmon1 = BraneNo.FormatInt(dblReqArrdate[rowY, 0].Substring(0, 2));
                    int intCompday1 = BraneNo.FormatInt(dblReqArrdate[rowY, 0].Substring(3, 2));
                    int intCompyear1 = BraneNo.FormatInt(dblReqArrdate[rowY, 0].Substring(6));
                    //Swap the two entries when the later one is dated earlier
                    if (BraneNo.NumofDays(intCompmon, intCompday, intCompyear, intCompmon1, intCompday1, intCompyear1) < 0)
                        {
                        // Only the date and amount are swapped; the third slot holds "0" in every
                        // row, so leaving it in place keeps the rows consistent.
                        string strTempFedNonDefault = dblReqArrdate[rowX, 0];
                        string dblTempFedNonDefault = dblReqArrdate[rowX, 1];
                        dblReqArrdate[rowX, 0] = dblReqArrdate[rowY, 0];
                        dblReqArrdate[rowX, 1] = dblReqArrdate[rowY, 1];
                        dblReqArrdate[rowY, 0] = strTempFedNonDefault;
                        dblReqArrdate[rowY, 1] = dblTempFedNonDefault;
                        }
                    }
                }

            // Reset before the interest pass: intArrCount freezes the list length and intArrIndex
            // becomes the read cursor, starting at the earliest dated payment.
            ldblRemUnderA = 0;
            ldblReportUnderA = 0;
            mdblMiIntAmount = 0;
            intPayDateDiff = 0;
            dblTempRemUnderPayment = 0;
            mintCount = 0;
            intArrCount = intArrIndex;
            intArrIndex = 0;
            mintDifferenceDays = 0;
            arrDatePayment = null;
            arrDateNext = null;
            arrDateDue = null;
            // Dates are split on '-' into month, day and year text, which BraneNo.FormatInt turns
            // into the numbers BraneNo.NumofDays takes.
            chrSeparator = new char[] { '-' };

            //Column A, first rate period
            if (ldblUnderpayFrA > 0)
                {
                // mintCount numbers this period's detail rows, giving line references 20A1, 20A2
                // and so on.
                mintCount = 1;
                ldblIntPer1A = 0;
                // The unpaid balance starts at column A's rounded underpayment, and interest
                // starts running from column A's due date, 04-15 of the tax year.
                ldblRemUnderA = ldblUnderpayFrA;
                string gstrddate = "04-15-" + BraneNo.TaxYear;
                // With an empty list the loop is skipped and only the remainder row below is
                // written for this period.
                if (intArrIndex < intArrCount)
                    {
                    arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    // Steps through payments in date order while BraneNo.NumofDays of the payment
                    // date against 06-30 of the tax year is positive; the first payment failing
                    // that test stays under the cursor for the next period.
                    while (BraneNo.NumofDays(BraneNo.FormatInt(arrDateNext[0].ToString()), BraneNo.FormatInt(arrDateNext[1].ToString()), BraneNo.FormatInt(arrDateNext[2].ToString()), 6, 30, BraneNo.TaxYear) > 0 && intArrIndex < intArrCount)
                        {
                        arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        arrDateDue = gstrddate.Split(chrSeparator);
                        intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 6, 30, BraneNo.TaxYear);
                        if (intPayDateDiff >= 0)
                            {
                            // Days charged for this step: BraneNo.NumofDays from the current start
                            // date, which is the due date or the previous payment's date, to this
                            // payment's date.
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.FormatInt(arrDateDue[2].ToString()), BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()));
                            }
                        else
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.TaxYear, 6, 30, BraneNo.TaxYear);
                            }
                        // Interest is charged, the balance reduced and a detail row written only
                        // when the day count is positive.
                        if (mintDifferenceDays > 0)
                            {
                            ldblReportUnderA = ldblRemUnderA;
                            // Interest is balance × days × daily rate 0.0002595, rounded by the
                            // local JALVOTIXRound; a balance of 1000 over 75 days gives 19.4625,
                            // which rounds to 19.
                            mdblMiIntAmount = JALVOTIXRound(ldblReportUnderA * mintDifferenceDays * 0.0002595);
                            ldblIntPer1A = ldblIntPer1A + mdblMiIntAmount;

                            // balance after this deduction
                            ldblRemUnderA = JALVOTIXRound(ldblRemUnderA - BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 1].ToString()) + dblTempRemUnderPayment);
                            // A payment larger than the balance drives it below 0, e.g. a payment
                            // read as 150 against a balance of 100 gives -50; that negative result
                            // plus the third slot's amount is kept in dblTempRemUnderPayment,
                            // which later reductions in this column add in, and the balance is
                            // floored at 0.
                            if (ldblRemUnderA < 0)
                                {
                                dblTempRemUnderPayment = ldblRemUnderA + BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 2].ToString());
                                ldblRemUnderA = 0;
                                }
                            // The next step's days start from this payment's date, so each payment
                            // closes one interest step and opens the next.
                            gstrddate = dblReqArrdate[intArrIndex, 0].ToString();

                            //Inserting a row into the Detail table
                            dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                            if (dsTempdata.Rows.Count > 0)
                                {
                                strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                                }
                            // Fills the new detail row with the day count, the balance charged,
                            // the interest and a line reference made of 20A and the running count.
                            strXMLQuery = "update mi2210_interest_det set";
                            strXMLQuery = strXMLQuery + " no_of_days='" + mintDifferenceDays + "'";
                            strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderA + "'";
                            strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                            strXMLQuery = strXMLQuery + ",line_ref_no='20A" + mintCount.ToString() + "'";
                            strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                            XMLFormConnect.XMLQuery(strXMLQuery);

                            mintCount = mintCount + 1;
                            }
                        // The cursor moves past every payment visited, charged or not, so later
                        // periods of this column continue after it.
                        intArrIndex = intArrIndex + 1;
                        if (intArrIndex < intArrCount)
                            arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        }
                    }
                //Remaining balance up to the end of the rate period
                if (ldblRemUnderA > 0 || intArrCount == 0)
                    {
                    // Whatever balance is left accrues from the last start date to 06-30 of the
                    // tax year at the same rate; 500 over 20 days gives 2.595, which rounds to 3.
                    ldblReportUnderA = ldblRemUnderA;
                    arrDatePayment = gstrddate.Split(chrSeparator);
                    intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 6, 30, BraneNo.TaxYear);
                    mdblMiIntAmount = JALVOTIXRound(ldblReportUnderA * intPayDateDiff * 0.0002595);
                    ldblIntPer1A = ldblIntPer1A + mdblMiIntAmount;

                    dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                    if (dsTempdata.Rows.Count > 0)
                        {
                        strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                        }
                    strXMLQuery = "update mi2210_interest_det set";
                    strXMLQuery = strXMLQuery + " no_of_days='" + intPayDateDiff + "'";
                    strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderA + "'";
                    strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                    strXMLQuery = strXMLQuery + ",line_ref_no='20A" + mintCount.ToString() + "'";
                    strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                    XMLFormConnect.XMLQuery(strXMLQuery);

                    // The count still advances so a later step in this period would get the next
                    // number, though this row is the period's last.
                    mintCount = mintCount + 1;
                    }
                }
            else
                {
                // No column A underpayment: the period's interest is 0, no detail row is written,
                // and the balance stays 0, so column A's later periods are skipped as well.
                intPayDateDiff = 0;
                ldblReportUnderA = 0;
                ldblIntPer1A = 0;
                }
            // The period total is rounded and added to the grand interest total, which ends up as
            // the sum of all nine column and period amounts.
            ldblIntPer1A = JALVOTIXRound(ldblIntPer1A);
            ldblTotInterest = ldblTotInterest + ldblIntPer1A;

            //Column A, second rate period
            if (ldblRemUnderA > 0)
                {
                // The second period runs only while column A still has a balance; mintCount
                // restarts, so its rows are numbered 21A1, 21A2 and so on.
                mintCount = 1;
                ldblIntPer2A = 0;
                // Interest now starts at 06-30 of the tax year, where the first period stopped,
                // and the cursor continues from its position, so no payment is applied twice
                // within column A.
                string gstrddate = "06-30-" + BraneNo.TaxYear;
                if (intArrIndex < intArrCount)
                    {
                    arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    // Payments qualify for this period while BraneNo.NumofDays of their date
                    // against 12-31 of the tax year is positive.
                    while (BraneNo.NumofDays(BraneNo.FormatInt(arrDateNext[0].ToString()), BraneNo.FormatInt(arrDateNext[1].ToString()), BraneNo.FormatInt(arrDateNext[2].ToString()), 12, 31, BraneNo.TaxYear) > 0 && intArrIndex < intArrCount)
                        {
                        arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        arrDateDue = gstrddate.Split(chrSeparator);
                        intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 12, 31, BraneNo.TaxYear);
                        if (intPayDateDiff >= 0)
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.FormatInt(arrDateDue[2].ToString()), BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()));
                            }
                        else
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.TaxYear, 12, 31, BraneNo.TaxYear);
                            }
                        if (mintDifferenceDays > 0)
                            {
                            ldblReportUnderA = ldblRemUnderA;
                            // Same balance × days × rate formula with the second-period daily rate
                            // 0.0002373; 1000 over 50 days gives 11.865, which rounds to 12.
                            mdblMiIntAmount = JALVOTIXRound(ldblReportUnderA * mintDifferenceDays * 0.0002373);
                            ldblIntPer2A = ldblIntPer2A + mdblMiIntAmount;

                            ldblRemUnderA = JALVOTIXRound(ldblRemUnderA - BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 1].ToString()) + dblTempRemUnderPayment);
                            if (ldblRemUnderA < 0)
                                {
                                dblTempRemUnderPayment = ldblRemUnderA + BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 2].ToString());
                                ldblRemUnderA = 0;
                                }
                            gstrddate = dblReqArrdate[intArrIndex, 0].ToString();

                            dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                            if (dsTempdata.Rows.Count > 0)
                                {
                                strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                                }
                            strXMLQuery = "update mi2210_interest_det set";
                            strXMLQuery = strXMLQuery + " no_of_days='" + mintDifferenceDays + "'";
                            strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderA + "'";
                            strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                            strXMLQuery = strXMLQuery + ",line_ref_no='21A" + mintCount.ToString() + "'";
                            strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                            XMLFormConnect.XMLQuery(strXMLQuery);

                            mintCount = mintCount + 1;
                            }
                        intArrIndex = intArrIndex + 1;
                        if (intArrIndex < intArrCount)
                            arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        }
                    }
                // Leftover balance accrues from the last start date to 12-31 of the tax year at
                // the second-period rate.
                if (ldblRemUnderA > 0 || intArrCount == 0)
                    {
                    ldblReportUnderA = ldblRemUnderA;
                    arrDatePayment = gstrddate.Split(chrSeparator);
                    intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 12, 31, BraneNo.TaxYear);
                    mdblMiIntAmount = JALVOTIXRound(ldblReportUnderA * intPayDateDiff * 0.0002373);
                    ldblIntPer2A = ldblIntPer2A + mdblMiIntAmount;

                    dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                    if (dsTempdata.Rows.Count > 0)
                        {
                        strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                        }
                    strXMLQuery = "update mi2210_interest_det set";
                    strXMLQuery = strXMLQuery + " no_of_days='" + intPayDateDiff + "'";
                    strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderA + "'";
                    strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                    strXMLQuery = strXMLQuery + ",line_ref_no='21A" + mintCount.ToString() + "'";
                    strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                    XMLFormConnect.XMLQuery(strXMLQuery);

                    mintCount = mintCount + 1;
                    }
                }
            else
                {
                // Reached when column A's balance was cleared in the first period or was never
                // positive; no second-period row is written.
                intPayDateDiff = 0;
                ldblReportUnderA = 0;
                ldblIntPer2A = 0;
                }
            // Rounded second-period total for column A joins the grand interest total.
            ldblIntPer2A = JALVOTIXRound(ldblIntPer2A);
            ldblTotInterest = ldblTotInterest + ldblIntPer2A;

            //Column A, third rate period
            if (ldblRemUnderA > 0)
                {
                mintCount = 1;
                ldblIntPer3A = 0;
                // The third period starts at 12-31 of the tax year and runs to 04-15 of the next
                // year at daily rate 0.0002324, with rows numbered 22A1 onward.
                string gstrddate = "12-31-" + BraneNo.TaxYear;
                if (intArrIndex < intArrCount)
                    {
                    arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    // The period boundary lies in the following year, hence BraneNo.TaxYear + 1 in
                    // every date test of this block.
                    while (BraneNo.NumofDays(BraneNo.FormatInt(arrDateNext[0].ToString()), BraneNo.FormatInt(arrDateNext[1].ToString()), BraneNo.FormatInt(arrDateNext[2].ToString()), 4, 15, BraneNo.TaxYear + 1) > 0 && intArrIndex < intArrCount)
                        {
                        arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        arrDateDue = gstrddate.Split(chrSeparator);
                        intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 4, 15, BraneNo.TaxYear + 1);
                        if (intPayDateDiff >= 0)
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.FormatInt(arrDateDue[2].ToString()), BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()));
                            }
                        else
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.TaxYear, 4, 15, BraneNo.TaxYear + 1);
                            }
                        if (mintDifferenceDays > 0)
                            {
                            ldblReportUnderA = ldblRemUnderA;
                            // Third-period rate: 1000 over 100 days gives 23.24, which rounds to
                            // 23.
                            mdblMiIntAmount = JALVOTIXRound(ldblReportUnderA * mintDifferenceDays * 0.0002324);
                            ldblIntPer3A = ldblIntPer3A + mdblMiIntAmount;

                            ldblRemUnderA = JALVOTIXRound(ldblRemUnderA - BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 1].ToString()) + dblTempRemUnderPayment);
                            if (ldblRemUnderA < 0)
                                {
                                dblTempRemUnderPayment = ldblRemUnderA + BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 2].ToString());
                                ldblRemUnderA = 0;
                                }
                            gstrddate = dblReqArrdate[intArrIndex, 0].ToString();

                            dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                            if (dsTempdata.Rows.Count > 0)
                                {
                                strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                                }
                            strXMLQuery = "update mi2210_interest_det set";
                            strXMLQuery = strXMLQuery + " no_of_days='" + mintDifferenceDays + "'";
                            strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderA + "'";
                            strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                            strXMLQuery = strXMLQuery + ",line_ref_no='22A" + mintCount.ToString() + "'";
                            strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                            XMLFormConnect.XMLQuery(strXMLQuery);

                            mintCount = mintCount + 1;
                            }
                        intArrIndex = intArrIndex + 1;
                        if (intArrIndex < intArrCount)
                            arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        }
                    }
                // Balance still unpaid after the last qualifying payment accrues to 04-15 of the
                // next year; this is column A's final step.
                if (ldblRemUnderA > 0 || intArrCount == 0)
                    {
                    ldblReportUnderA = ldblRemUnderA;
                    arrDatePayment = gstrddate.Split(chrSeparator);
                    intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 4, 15, BraneNo.TaxYear + 1);
                    mdblMiIntAmount = JALVOTIXRound(ldblReportUnderA * intPayDateDiff * 0.0002324);
                    ldblIntPer3A = ldblIntPer3A + mdblMiIntAmount;

                    dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                    if (dsTempdata.Rows.Count > 0)
                        {
                        strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                        }
                    strXMLQuery = "update mi2210_interest_det set";
                    strXMLQuery = strXMLQuery + " no_of_days='" + intPayDateDiff + "'";
                    strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderA + "'";
                    strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                    strXMLQuery = strXMLQuery + ",line_ref_no='22A" + mintCount.ToString() + "'";
                    strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                    XMLFormConnect.XMLQuery(strXMLQuery);

                    mintCount = mintCount + 1;
                    }
                }
            else
                {
                intPayDateDiff = 0;
                ldblReportUnderA = 0;
                ldblIntPer3A = 0;
                }
            // Rounded third-period total for column A, the last of A's three contributions to the
            // grand total.
            ldblIntPer3A = JALVOTIXRound(ldblIntPer3A);
            ldblTotInterest = ldblTotInterest + ldblIntPer3A;

            //Reset the variables
            ldblRemUnderPayB = 0;
            ldblReportUnderB = 0;
            mdblMiIntAmount = 0;
            intPayDateDiff = 0;
            dblTempRemUnderPayment = 0;
            intArrIndex = 0;

            //Column B, first rate period
            if (ldblUnderpayFrB > 0)
                {
                // Column B's first period runs from its due date, 06-16 of the tax year, to 06-30,
                // so only payments dated in that short window are stepped through here; rows are
                // numbered 20B1 onward.
                mintCount = 1;
                ldblIntPer1B = 0;
                ldblRemUnderPayB = ldblUnderpayFrB;
                string gstrddate = "06-16-" + BraneNo.TaxYear;
                if (intArrIndex < intArrCount)
                    {
                    arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    // Same boundary test as column A's first period: payments qualify while
                    // BraneNo.NumofDays against 06-30 of the tax year is positive.
                    while (BraneNo.NumofDays(BraneNo.FormatInt(arrDateNext[0].ToString()), BraneNo.FormatInt(arrDateNext[1].ToString()), BraneNo.FormatInt(arrDateNext[2].ToString()), 6, 30, BraneNo.TaxYear) > 0 && intArrIndex < intArrCount)
                        {
                        arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        arrDateDue = gstrddate.Split(chrSeparator);
                        intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 6, 30, BraneNo.TaxYear);
                        if (intPayDateDiff >= 0)
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.FormatInt(arrDateDue[2].ToString()), BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()));
                            }
                        else
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.TaxYear, 6, 30, BraneNo.TaxYear);
                            }
                        if (mintDifferenceDays > 0)
                            {
                            ldblReportUnderB = ldblRemUnderPayB;
                            // First-period rate again; 300 over 14 days gives 1.0899, which rounds
                            // to 1.
                            mdblMiIntAmount = JALVOTIXRound(ldblReportUnderB * mintDifferenceDays * 0.0002595);
                            ldblIntPer1B = ldblIntPer1B + mdblMiIntAmount;

                            ldblRemUnderPayB = JALVOTIXRound(ldblRemUnderPayB - BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 1].ToString()) + dblTempRemUnderPayment);
                            if (ldblRemUnderPayB < 0)
                                {
                                dblTempRemUnderPayment = ldblRemUnderPayB + BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 2].ToString());
                                ldblRemUnderPayB = 0;
                                }
                            gstrddate = dblReqArrdate[intArrIndex, 0].ToString();

                            dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                            if (dsTempdata.Rows.Count > 0)
                                {
                                strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                                }
                            strXMLQuery = "update mi2210_interest_det set";
                            strXMLQuery = strXMLQuery + " no_of_days='" + mintDifferenceDays + "'";
                            strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderB + "'";
                            strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                            strXMLQuery = strXMLQuery + ",line_ref_no='20B" + mintCount.ToString() + "'";
                            strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                            XMLFormConnect.XMLQuery(strXMLQuery);

                            mintCount = mintCount + 1;
                            }
                        intArrIndex = intArrIndex + 1;
                        if (intArrIndex < intArrCount)
                            arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        }
                    }
                // Leftover column B balance accrues from the last start date to 06-30 of the tax
                // year.
                if (ldblRemUnderPayB > 0 || intArrCount == 0)
                    {
                    ldblReportUnderB = ldblRemUnderPayB;
                    arrDatePayment = gstrddate.Split(chrSeparator);
                    intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 6, 30, BraneNo.TaxYear);
                    mdblMiIntAmount = JALVOTIXRound(ldblReportUnderB * intPayDateDiff * 0.0002595);
                    ldblIntPer1B = ldblIntPer1B + mdblMiIntAmount;

                    dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                    if (dsTempdata.Rows.Count > 0)
                        {
                        strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                        }
                    strXMLQuery = "update mi2210_interest_det set";
                    strXMLQuery = strXMLQuery + " no_of_days='" + intPayDateDiff + "'";
                    strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderB + "'";
                    strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                    strXMLQuery = strXMLQuery + ",line_ref_no='20B" + mintCount.ToString() + "'";
                    strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                    XMLFormConnect.XMLQuery(strXMLQuery);

                    mintCount = mintCount + 1;
                    }
                }
            else
                {
                // No column B underpayment: the first period's interest is 0, and with the balance
                // at 0 the second and third periods of B are skipped too.
                intPayDateDiff = 0;
                ldblReportUnderB = 0;
                ldblIntPer1B = 0;
                }
            // Rounded first-period total for column B joins the grand interest total.
            ldblIntPer1B = JALVOTIXRound(ldblIntPer1B);
            ldblTotInterest = ldblTotInterest + ldblIntPer1B;

            //Column B, second rate period
            if (ldblRemUnderPayB > 0)
                {
                // Column B's second period mirrors column A's, numbering rows 21B1 onward and
                // continuing from the cursor where B's first period stopped.
                mintCount = 1;
                ldblIntPer2B = 0;
                string gstrddate = "06-30-" + BraneNo.TaxYear;
                if (intArrIndex < intArrCount)
                    {
                    arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    while (BraneNo.NumofDays(BraneNo.FormatInt(arrDateNext[0].ToString()), BraneNo.FormatInt(arrDateNext[1].ToString()), BraneNo.FormatInt(arrDateNext[2].ToString()), 12, 31, BraneNo.TaxYear) > 0 && intArrIndex < intArrCount)
                        {
                        arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        arrDateDue = gstrddate.Split(chrSeparator);
                        intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 12, 31, BraneNo.TaxYear);
                        if (intPayDateDiff >= 0)
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.FormatInt(arrDateDue[2].ToString()), BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()));
                            }
                        else
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.TaxYear, 12, 31, BraneNo.TaxYear);
                            }
                        if (mintDifferenceDays > 0)
                            {
                            ldblReportUnderB = ldblRemUnderPayB;
                            // Second-period daily rate 0.0002373 applied to column B's running
                            // balance.
                            mdblMiIntAmount = JALVOTIXRound(ldblReportUnderB * mintDifferenceDays * 0.0002373);
                            ldblIntPer2B = ldblIntPer2B + mdblMiIntAmount;

                            ldblRemUnderPayB = JALVOTIXRound(ldblRemUnderPayB - BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 1].ToString()) + dblTempRemUnderPayment);
                            if (ldblRemUnderPayB < 0)
                                {
                                dblTempRemUnderPayment = ldblRemUnderPayB + BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 2].ToString());
                                ldblRemUnderPayB = 0;
                                }
                            gstrddate = dblReqArrdate[intArrIndex, 0].ToString();

                            dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                            if (dsTempdata.Rows.Count > 0)
                                {
                                strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                                }
                            strXMLQuery = "update mi2210_interest_det set";
                            strXMLQuery = strXMLQuery + " no_of_days='" + mintDifferenceDays + "'";
                            strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderB + "'";
                            strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                            strXMLQuery = strXMLQuery + ",line_ref_no='21B" + mintCount.ToString() + "'";
                            strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                            XMLFormConnect.XMLQuery(strXMLQuery);

                            mintCount = mintCount + 1;
                            }
                        intArrIndex = intArrIndex + 1;
                        if (intArrIndex < intArrCount)
                            arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        }
                    }
                if (ldblRemUnderPayB > 0 || intArrCount == 0)
                    {
                    // Leftover column B balance accrues to 12-31 of the tax year.
                    ldblReportUnderB = ldblRemUnderPayB;
                    arrDatePayment = gstrddate.Split(chrSeparator);
                    intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 12, 31, BraneNo.TaxYear);
                    mdblMiIntAmount = JALVOTIXRound(ldblReportUnderB * intPayDateDiff * 0.0002373);
                    ldblIntPer2B = ldblIntPer2B + mdblMiIntAmount;

                    dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                    if (dsTempdata.Rows.Count > 0)
                        {
                        strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                        }
                    strXMLQuery = "update mi2210_interest_det set";
                    strXMLQuery = strXMLQuery + " no_of_days='" + intPayDateDiff + "'";
                    strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderB + "'";
                    strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                    strXMLQuery = strXMLQuery + ",line_ref_no='21B" + mintCount.ToString() + "'";
                    strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                    XMLFormConnect.XMLQuery(strXMLQuery);

                    mintCount = mintCount + 1;
                    }
                }
            else
                {
                intPayDateDiff = 0;
                ldblReportUnderB = 0;
                ldblIntPer2B = 0;
                }
            ldblIntPer2B = JALVOTIXRound(ldblIntPer2B);
            ldblTotInterest = ldblTotInterest + ldblIntPer2B;

            //Column B, third rate period
            if (ldblRemUnderPayB > 0)
                {
                // Column B's third period mirrors column A's, ending at 04-15 of the next year
                // with rows numbered 22B1 onward.
                mintCount = 1;
                ldblIntPer3B = 0;
                string gstrddate = "12-31-" + BraneNo.TaxYear;
                if (intArrIndex < intArrCount)
                    {
                    arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    while (BraneNo.NumofDays(BraneNo.FormatInt(arrDateNext[0].ToString()), BraneNo.FormatInt(arrDateNext[1].ToString()), BraneNo.FormatInt(arrDateNext[2].ToString()), 4, 15, BraneNo.TaxYear + 1) > 0 && intArrIndex < intArrCount)
                        {
                        arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        arrDateDue = gstrddate.Split(chrSeparator);
                        intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 4, 15, BraneNo.TaxYear + 1);
                        if (intPayDateDiff >= 0)
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.FormatInt(arrDateDue[2].ToString()), BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()));
                            }
                        else
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.TaxYear, 4, 15, BraneNo.TaxYear + 1);
                            }
                        if (mintDifferenceDays > 0)
                            {
                            ldblReportUnderB = ldblRemUnderPayB;
                            mdblMiIntAmount = JALVOTIXRound(ldblReportUnderB * mintDifferenceDays * 0.0002324);
                            ldblIntPer3B = ldblIntPer3B + mdblMiIntAmount;

                            ldblRemUnderPayB = JALVOTIXRound(ldblRemUnderPayB - BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 1].ToString()) + dblTempRemUnderPayment);
                            if (ldblRemUnderPayB < 0)
                                {
                                dblTempRemUnderPayment = ldblRemUnderPayB + BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 2].ToString());
                                ldblRemUnderPayB = 0;
                                }
                            gstrddate = dblReqArrdate[intArrIndex, 0].ToString();

                            dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                            if (dsTempdata.Rows.Count > 0)
                                {
                                strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                                }
                            strXMLQuery = "update mi2210_interest_det set";
                            strXMLQuery = strXMLQuery + " no_of_days='" + mintDifferenceDays + "'";
                            strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderB + "'";
                            strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                            strXMLQuery = strXMLQuery + ",line_ref_no='22B" + mintCount.ToString() + "'";
                            strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                            XMLFormConnect.XMLQuery(strXMLQuery);

                            mintCount = mintCount + 1;
                            }
                        intArrIndex = intArrIndex + 1;
                        if (intArrIndex < intArrCount)
                            arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        }
                    }
                if (ldblRemUnderPayB > 0 || intArrCount == 0)
                    {
                    // Leftover column B balance accrues to 04-15 of the next year; this closes
                    // column B.
                    ldblReportUnderB = ldblRemUnderPayB;
                    arrDatePayment = gstrddate.Split(chrSeparator);
                    intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 4, 15, BraneNo.TaxYear + 1);
                    mdblMiIntAmount = JALVOTIXRound(ldblReportUnderB * intPayDateDiff * 0.0002324);
                    ldblIntPer3B = ldblIntPer3B + mdblMiIntAmount;

                    dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                    if (dsTempdata.Rows.Count > 0)
                        {
                        strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                        }
                    strXMLQuery = "update mi2210_interest_det set";
                    strXMLQuery = strXMLQuery + " no_of_days='" + intPayDateDiff + "'";
                    strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderB + "'";
                    strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                    strXMLQuery = strXMLQuery + ",line_ref_no='22B" + mintCount.ToString() + "'";
                    strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                    XMLFormConnect.XMLQuery(strXMLQuery);

                    mintCount = mintCount + 1;
                    }
                }
            else
                {
                intPayDateDiff = 0;
                ldblReportUnderB = 0;
                ldblIntPer3B = 0;
                }
            ldblIntPer3B = JALVOTIXRound(ldblIntPer3B);
            ldblTotInterest = ldblTotInterest + ldblIntPer3B;

            //Reset the variables
            ldblRemUnderPayC = 0;
            // Column C resets like column B, and its cursor restarts at the first payment of the
            // list.
            ldblReportUnderC = 0;
            mdblMiIntAmount = 0;
            intPayDateDiff = 0;
            dblTempRemUnderPayment = 0;
            intArrIndex = 0;

            //Column C, second rate period
            if (ldblUnderpayFrC > 0)
                {
                // Column C's due date, 09-15 of the tax year, falls after 06-30, so C has no
                // first-period interest and starts in the second period; rows are numbered 21C1
                // onward.
                mintCount = 1;
                ldblIntPer2C = 0;
                ldblRemUnderPayC = ldblUnderpayFrC;
                string gstrddate = "09-15-" + BraneNo.TaxYear;
                if (intArrIndex < intArrCount)
                    {
                    arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    // Payments qualify while BraneNo.NumofDays of their date against 12-31 of the
                    // tax year is positive.
                    while (BraneNo.NumofDays(BraneNo.FormatInt(arrDateNext[0].ToString()), BraneNo.FormatInt(arrDateNext[1].ToString()), BraneNo.FormatInt(arrDateNext[2].ToString()), 12, 31, BraneNo.TaxYear) > 0 && intArrIndex < intArrCount)
                        {
                        arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        arrDateDue = gstrddate.Split(chrSeparator);
                        intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 12, 31, BraneNo.TaxYear);
                        if (intPayDateDiff >= 0)
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.FormatInt(arrDateDue[2].ToString()), BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()));
                            }
                        else
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.TaxYear, 12, 31, BraneNo.TaxYear);
                            }
                        if (mintDifferenceDays > 0)
                            {
                            ldblReportUnderC = ldblRemUnderPayC;
                            // Second-period rate: 600 over 20 days gives 2.8476, which rounds to
                            // 3.
                            mdblMiIntAmount = JALVOTIXRound(ldblReportUnderC * mintDifferenceDays * 0.0002373);
                            ldblIntPer2C = ldblIntPer2C + mdblMiIntAmount;

                            ldblRemUnderPayC = JALVOTIXRound(ldblRemUnderPayC - BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 1].ToString()) + dblTempRemUnderPayment);
                            if (ldblRemUnderPayC < 0)
                                {
                                dblTempRemUnderPayment = ldblRemUnderPayC + BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 2].ToString());
                                ldblRemUnderPayC = 0;
                                }
                            gstrddate = dblReqArrdate[intArrIndex, 0].ToString();

                            dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                            if (dsTempdata.Rows.Count > 0)
                                {
                                strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                                }
                            strXMLQuery = "update mi2210_interest_det set";
                            strXMLQuery = strXMLQuery + " no_of_days='" + mintDifferenceDays + "'";
                            strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderC + "'";
                            strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                            strXMLQuery = strXMLQuery + ",line_ref_no='21C" + mintCount.ToString() + "'";
                            strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                            XMLFormConnect.XMLQuery(strXMLQuery);

                            mintCount = mintCount + 1;
                            }
                        intArrIndex = intArrIndex + 1;
                        if (intArrIndex < intArrCount)
                            arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        }
                    }
                if (ldblRemUnderPayC > 0 || intArrCount == 0)
                    {
                    // Leftover column C balance accrues from the last start date to 12-31 of the
                    // tax year.
                    ldblReportUnderC = ldblRemUnderPayC;
                    arrDatePayment = gstrddate.Split(chrSeparator);
                    intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 12, 31, BraneNo.TaxYear);
                    mdblMiIntAmount = JALVOTIXRound(ldblReportUnderC * intPayDateDiff * 0.0002373);
                    ldblIntPer2C = ldblIntPer2C + mdblMiIntAmount;

                    dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                    if (dsTempdata.Rows.Count > 0)
                        {
                        strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                        }
                    strXMLQuery = "update mi2210_interest_det set";
                    strXMLQuery = strXMLQuery + " no_of_days='" + intPayDateDiff + "'";
                    strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderC + "'";
                    strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                    strXMLQuery = strXMLQuery + ",line_ref_no='21C" + mintCount.ToString() + "'";
                    strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                    XMLFormConnect.XMLQuery(strXMLQuery);

                    mintCount = mintCount + 1;
                    }
                }
            else
                {
                intPayDateDiff = 0;
                ldblReportUnderC = 0;
                ldblIntPer2C = 0;
                }
            ldblIntPer2C = JALVOTIXRound(ldblIntPer2C);
            ldblTotInterest = ldblTotInterest + ldblIntPer2C;

            //Column C, third rate period
            if (ldblRemUnderPayC > 0)
                {
                // Column C's third period, numbered 22C1 onward, runs from 12-31 of the tax year
                // to 04-15 of the next year.
                mintCount = 1;
                ldblIntPer3C = 0;
                string gstrddate = "12-31-" + BraneNo.TaxYear;
                if (intArrIndex < intArrCount)
                    {
                    arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    while (BraneNo.NumofDays(BraneNo.FormatInt(arrDateNext[0].ToString()), BraneNo.FormatInt(arrDateNext[1].ToString()), BraneNo.FormatInt(arrDateNext[2].ToString()), 4, 15, BraneNo.TaxYear + 1) > 0 && intArrIndex < intArrCount)
                        {
                        arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        arrDateDue = gstrddate.Split(chrSeparator);
                        intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 4, 15, BraneNo.TaxYear + 1);
                        if (intPayDateDiff >= 0)
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.FormatInt(arrDateDue[2].ToString()), BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()));
                            }
                        else
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.TaxYear, 4, 15, BraneNo.TaxYear + 1);
                            }
                        if (mintDifferenceDays > 0)
                            {
                            ldblReportUnderC = ldblRemUnderPayC;
                            // In this block the per-payment interest is not rounded before it is
                            // summed and stored in the detail row; rounding happens only on the
                            // period total.
                            mdblMiIntAmount = ldblReportUnderC * mintDifferenceDays * 0.0002324;
                            ldblIntPer3C = ldblIntPer3C + mdblMiIntAmount;

                            ldblRemUnderPayC = JALVOTIXRound(ldblRemUnderPayC - BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 1].ToString()) + dblTempRemUnderPayment);
                            if (ldblRemUnderPayC < 0)
                                {
                                dblTempRemUnderPayment = ldblRemUnderPayC + BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 2].ToString());
                                ldblRemUnderPayC = 0;
                                }
                            gstrddate = dblReqArrdate[intArrIndex, 0].ToString();

                            dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                            if (dsTempdata.Rows.Count > 0)
                                {
                                strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                                }
                            strXMLQuery = "update mi2210_interest_det set";
                            strXMLQuery = strXMLQuery + " no_of_days='" + mintDifferenceDays + "'";
                            strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderC + "'";
                            strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                            strXMLQuery = strXMLQuery + ",line_ref_no='22C" + mintCount.ToString() + "'";
                            strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                            XMLFormConnect.XMLQuery(strXMLQuery);

                            mintCount = mintCount + 1;
                            }
                        intArrIndex = intArrIndex + 1;
                        if (intArrIndex < intArrCount)
                            arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        }
                    }
                if (ldblRemUnderPayC > 0 || intArrCount == 0)
                    {
                    ldblReportUnderC = ldblRemUnderPayC;
                    arrDatePayment = gstrddate.Split(chrSeparator);
                    intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 4, 15, BraneNo.TaxYear + 1);
                    // Also left unrounded: 300 over 10 days gives 0.6972, which is stored in the
                    // detail row as it is.
                    mdblMiIntAmount = ldblReportUnderC * intPayDateDiff * 0.0002324;
                    ldblIntPer3C = ldblIntPer3C + mdblMiIntAmount;

                    dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                    if (dsTempdata.Rows.Count > 0)
                        {
                        strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                        }
                    strXMLQuery = "update mi2210_interest_det set";
                    strXMLQuery = strXMLQuery + " no_of_days='" + intPayDateDiff + "'";
                    strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderC + "'";
                    strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                    strXMLQuery = strXMLQuery + ",line_ref_no='22C" + mintCount.ToString() + "'";
                    strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                    XMLFormConnect.XMLQuery(strXMLQuery);

                    mintCount = mintCount + 1;
                    }
                }
            else
                {
                intPayDateDiff = 0;
                ldblReportUnderC = 0;
                ldblIntPer3C = 0;
                }
            // Rounding the summed third-period amounts for column C gives a whole total; 0.6972
            // becomes 1.
            ldblIntPer3C = JALVOTIXRound(ldblIntPer3C);
            ldblTotInterest = ldblTotInterest + ldblIntPer3C;

            //Reset the variables
            ldblRemUnderPayD = 0;
            // Column D resets like column C, with the cursor back at the first payment.
            ldblReportUnderD = 0;
            mdblMiIntAmount = 0;
            intPayDateDiff = 0;
            dblTempRemUnderPayment = 0;
            intArrIndex = 0;

            //Column D, third rate period
            if (ldblUnderpayFrD > 0)
                {
                // Column D has only the third period: it starts at its due date, 01-15 of the next
                // year, and ends at 04-15 of that year; rows are numbered 22D1 onward.
                mintCount = 1;
                ldblIntPer3D = 0;
                ldblRemUnderPayD = ldblUnderpayFrD;
                string gstrddate = "01-15-" + (BraneNo.TaxYear + 1);
                if (intArrIndex < intArrCount)
                    {
                    arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                    while (BraneNo.NumofDays(BraneNo.FormatInt(arrDateNext[0].ToString()), BraneNo.FormatInt(arrDateNext[1].ToString()), BraneNo.FormatInt(arrDateNext[2].ToString()), 4, 15, BraneNo.TaxYear + 1) > 0 && intArrIndex < intArrCount)
                        {
                        arrDatePayment = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        arrDateDue = gstrddate.Split(chrSeparator);
                        intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 4, 15, BraneNo.TaxYear + 1);
                        if (intPayDateDiff >= 0)
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.FormatInt(arrDateDue[2].ToString()), BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()));
                            }
                        else
                            {
                            mintDifferenceDays = BraneNo.NumofDays(BraneNo.FormatInt(arrDateDue[0].ToString()), BraneNo.FormatInt(arrDateDue[1].ToString()), BraneNo.FormatInt(arrDateDue[2].ToString()), 4, 15, BraneNo.TaxYear + 1);
                            }
                        if (mintDifferenceDays > 0)
                            {
                            ldblReportUnderD = ldblRemUnderPayD;
                            // Third-period rate 0.0002324 on column D's running balance, rounded
                            // per payment as in columns A and B.
                            mdblMiIntAmount = JALVOTIXRound(ldblReportUnderD * mintDifferenceDays * 0.0002324);
                            ldblIntPer3D = ldblIntPer3D + mdblMiIntAmount;

                            ldblRemUnderPayD = JALVOTIXRound(ldblRemUnderPayD - BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 1].ToString()) + dblTempRemUnderPayment);
                            if (ldblRemUnderPayD < 0)
                                {
                                dblTempRemUnderPayment = ldblRemUnderPayD + BraneNo.FormatAmount(dblReqArrdate[intArrIndex, 2].ToString());
                                ldblRemUnderPayD = 0;
                                }
                            gstrddate = dblReqArrdate[intArrIndex, 0].ToString();

                            dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                            if (dsTempdata.Rows.Count > 0)
                                {
                                strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                                }
                            strXMLQuery = "update mi2210_interest_det set";
                            strXMLQuery = strXMLQuery + " no_of_days='" + mintDifferenceDays + "'";
                            strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderD + "'";
                            strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                            strXMLQuery = strXMLQuery + ",line_ref_no='22D" + mintCount.ToString() + "'";
                            strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                            XMLFormConnect.XMLQuery(strXMLQuery);

                            mintCount = mintCount + 1;
                            }
                        intArrIndex = intArrIndex + 1;
                        if (intArrIndex < intArrCount)
                            arrDateNext = dblReqArrdate[intArrIndex, 0].Split(chrSeparator);
                        }
                    }
                // Leftover column D balance accrues from the last start date to 04-15 of the next
                // year.
                if ((ldblRemUnderPayD > 0 && intArrIndex <= intArrCount) || intArrCount == 0)
                    {
                    ldblReportUnderD = ldblRemUnderPayD;
                    arrDatePayment = gstrddate.Split(chrSeparator);
                    intPayDateDiff = BraneNo.NumofDays(BraneNo.FormatInt(arrDatePayment[0].ToString()), BraneNo.FormatInt(arrDatePayment[1].ToString()), BraneNo.FormatInt(arrDatePayment[2].ToString()), 4, 15, BraneNo.TaxYear + 1);
                    mdblMiIntAmount = JALVOTIXRound(ldblReportUnderD * intPayDateDiff * 0.0002324);
                    ldblIntPer3D = ldblIntPer3D + mdblMiIntAmount;

                    dsTempdata = XMLFormConnect.XMLQuery("insert into mi2210_interest_det");
                    if (dsTempdata.Rows.Count > 0)
                        {
                        strID = dsTempdata.Rows[0]["mi2210_interest_detID"].ToString().Trim();
                        }
                    strXMLQuery = "update mi2210_interest_det set";
                    strXMLQuery = strXMLQuery + " no_of_days='" + intPayDateDiff + "'";
                    strXMLQuery = strXMLQuery + ",underpay_elrevan='" + ldblReportUnderD + "'";
                    strXMLQuery = strXMLQuery + ",interest_elrevan='" + mdblMiIntAmount + "'";
                    strXMLQuery = strXMLQuery + ",line_ref_no='22D" + mintCount.ToString() + "'";
                    strXMLQuery = strXMLQuery + " where mi2210_interest_detID='" + strID + "'";
                    XMLFormConnect.XMLQuery(strXMLQuery);

                    mintCount = mintCount + 1;
                    }
                }
            else
                {
                intPayDateDiff = 0;
                ldblReportUnderD = 0;
                ldblIntPer3D = 0;
                }
            // The last addition to the grand interest total, which now holds all nine rounded
            // period amounts.
            ldblIntPer3D = JALVOTIXRound(ldblIntPer3D);
            ldblTotInterest = ldblTotInterest + ldblIntPer3D;

            //Statement to calculate the penalty for Payment 1
            ldblpenblty01 = ldblReqQuarEstA - mdblMitemp13;
            // The penalty shortfall for A uses the unrounded paid total and no carry-in; required
            // 25 and paid 20 give 5, while a negative result means overpaid and is set to 0.
            if (ldblpenblty01 < 0)
                ldblpenblty01 = 0;

            //Statement to get the penalty for payment 2
            ldblpenblty02 = ldblReqQuarEstB - (mdblMitemp17 + ldblPrevOverB);
            // For B to D the shortfall adds the previous column's overpayment to the paid total
            // but does not subtract the previous underpayment as the settlement does; required 25,
            // paid 20 and a carried overpayment of 3 give 2.
            if (ldblpenblty02 < 0)
                ldblpenblty02 = 0;

            //Statement to get the penalty for payment 3
            ldblpenblty03 = ldblReqQuarEstC - (mdblMitemp21 + ldblPrevOverC);
            if (ldblpenblty03 < 0)
                ldblpenblty03 = 0;

            //Statement to get the penalty for payment 4
            ldblpenblty04 = ldblReqQuarEstD - (mdblMitemp25 + ldblPrevOverD);
            if (ldblpenblty04 < 0)
                ldblpenblty04 = 0;

            // Any positive mdblMiEstTaxExtPay selects 0.1 for every column, otherwise 0.25
            // applies; all four rate variables always hold the same value, and each is written out
            // for its column.
            if (mdblMiEstTaxExtPay > 0)
                {

                ldblMID10ColC = 0.1;
                ldblMID11ColC = 0.1;
                ldblMID10ColD = 0.1;
                ldblMID11ColD = 0.1;
                }
            else
                {

                ldblMID10ColC = 0.25;
                ldblMID11ColC = 0.25;
                ldblMID10ColD = 0.25;
                ldblMID11ColD = 0.25;
                }

            //Statement to calculate the penalty amount for payment 1
            ldblMID10ColD1 = ldblpenblty01 * ldblMID10ColC;
            // The penalty is shortfall × rate, rounded, with a minimum of 10 whenever any
            // shortfall exists; 30 × 0.1 = 3 is raised to 10, 200 × 0.25 = 50 stays 50, and no
            // shortfall gives 0.
            ldblMID10ColD1 = BraneNo.JALVOTIXRound(ldblMID10ColD1);
            if (ldblMID10ColD1 < 10 && ldblpenblty01 > 0)
                ldblMID10ColD1 = 10;

            //Statement to calculate the penalty amount for Payment 2
            ldblMID10ColD2 = ldblpenblty02 * ldblMID11ColC;
            ldblMID10ColD2 = BraneNo.JALVOTIXRound(ldblMID10ColD2);
            if (ldblMID10ColD2 < 10 && ldblpenblty02 > 0)
                ldblMID10ColD2 = 10;


            //Statement to calculate penalty amount for Payment 3
            ldblMID11ColD3 = ldblpenblty03 * ldblMID10ColD;
            // Column C's penalty uses ldblMID10ColD and column D's uses ldblMID11ColD; both equal
            // the rate chosen above.
            ldblMID11ColD3 = BraneNo.JALVOTIXRound(ldblMID11ColD3);
            if (ldblMID11ColD3 < 10 && ldblpenblty03 > 0)
                ldblMID11ColD3 = 10;

            //Statement to get penalty amount for Payment 4
            ldblMID11ColD4 = ldblpenblty04 * ldblMID11ColD;
            ldblMID11ColD4 = BraneNo.JALVOTIXRound(ldblMID11ColD4);
            if (ldblMID11ColD4 < 10 && ldblpenblty04 > 0)
                ldblMID11ColD4 = 10;


            //Getting the total amount of penalty (For all 4 Payments)
            ldblTotPnlyElrevan = ldblMID10ColD1 + ldblMID10ColD2 + ldblMID11ColD3 + ldblMID11ColD4;
            // The total penalty is the rounded sum of the four column penalties; 10 + 50 + 0 + 0
            // gives 60.
            ldblTotPnlyElrevan = BraneNo.JALVOTIXRound(ldblTotPnlyElrevan);

            //Getting the total amount of penalty + interest
            ldblTotPnlInt = ldblTotPnlyElrevan + ldblTotInterest;
            // The combined total adds the grand interest total to the penalty; 60 of penalty and
            // 35 of interest give 95.
            ldblTotPnlInt = BraneNo.JALVOTIXRound(ldblTotPnlInt);

            // Updating these information to the 2210 Form
            strXMLQuery = "";
            // Final write to mi2210, made after all detail rows exist: the rounded inputs, the
            // required annual payment, each column's settlement, the rounded underpayments, the
            // nine period interest amounts with their total, and the penalty lines.
            strXMLQuery = "update mi2210 set";
            // Values enter the text through double.ToString, so their format follows the current
            // culture, as in the other updates.
            strXMLQuery = strXMLQuery + "  mi2210_curr_yr_tax      ='" + ldblMiPayPeriodDueDate1 + "'";
            strXMLQuery = strXMLQuery + ", mi2210_mul_by_90        ='" + ldblMiPayPeriodDueDate2 + "'";
            strXMLQuery = strXMLQuery + ", mi2210_comp_ln5_ln7     ='" + ldblReqAnnualPayment + "'";
            strXMLQuery = strXMLQuery + ", req_quar_est_colA       ='" + ldblReqQuarEstA + "'";
            strXMLQuery = strXMLQuery + ", est_tax_with_colA       ='" + mdblMitemp13 + "'";
            strXMLQuery = strXMLQuery + ", sub_ln13_ln14_colA      ='" + ldblSubLn13Ln14A + "'";
            strXMLQuery = strXMLQuery + ", underpayment_colA       ='" + ldblUnderpayA + "'";
            strXMLQuery = strXMLQuery + ", overpayment_colA        ='" + ldblOverpayA + "'";
            strXMLQuery = strXMLQuery + ", req_quar_est_colB       ='" + ldblReqQuarEstB + "'";
            strXMLQuery = strXMLQuery + ", est_tax_with_colB       ='" + mdblMitemp17 + "'";
            strXMLQuery = strXMLQuery + ", elrevan_fr_ln18_prev_colB   ='" + ldblPrevOverB + "'";
            strXMLQuery = strXMLQuery + ", add_ln11_ln12_colB      ='" + ldblAddB + "'";
            strXMLQuery = strXMLQuery + ", sum_ln16_ln17_prev_colB ='" + ldblPrevUnderB + "'";
            strXMLQuery = strXMLQuery + ", sub_ln13_ln14_colB      ='" + ldblSubLn13Ln14B + "'";
            strXMLQuery = strXMLQuery + ", rem_underpay_prev_colB  ='" + ldblRemUnderB + "'";
            strXMLQuery = strXMLQuery + ", underpayment_colB       ='" + ldblUnderpayB + "'";
            strXMLQuery = strXMLQuery + ", overpayment_colB        ='" + ldblOverpayB + "'";
            strXMLQuery = strXMLQuery + ", req_quar_est_colC       ='" + ldblReqQuarEstC + "'";
            strXMLQuery = strXMLQuery + ", est_tax_with_colC       ='" + mdblMitemp21 + "'";
            strXMLQuery = strXMLQuery + ", elrevan_fr_ln18_prev_colC   ='" + ldblPrevOverC + "'";
            strXMLQuery = strXMLQuery + ", add_ln11_ln12_colC      ='" + ldblAddC + "'";
            strXMLQuery = strXMLQuery + ", sum_ln16_ln17_prev_colC ='" + ldblPrevUnderC + "'";
            strXMLQuery = strXMLQuery + ", sub_ln13_ln14_colC      ='" + ldblSubLn13Ln14C + "'";
            strXMLQuery = strXMLQuery + ", rem_underpay_prev_colC  ='" + ldblRemUnderC + "'";
            strXMLQuery = strXMLQuery + ", underpayment_colC       ='" + ldblUnderpayC + "'";
            strXMLQuery = strXMLQuery + ", overpayment_colC        ='" + ldblOverpayC + "'";
            strXMLQuery = strXMLQuery + ", req_quar_est_colD       ='" + ldblReqQuarEstD + "'";
            strXMLQuery = strXMLQuery + ", est_tax_with_colD       ='" + mdblMitemp25 + "'";
            strXMLQuery = strXMLQuery + ", elrevan_fr_ln18_prev_colD   ='" + ldblPrevOverD + "'";
            strXMLQuery = strXMLQuery + ", add_ln11_ln12_colD      ='" + ldblAddD + "'";
            strXMLQuery = strXMLQuery + ", sum_ln16_ln17_prev_colD ='" + ldblPrevUnderD + "'";
            strXMLQuery = strXMLQuery + ", sub_ln13_ln14_colD      ='" + ldblSubLn13Ln14D + "'";
            strXMLQuery = strXMLQuery + ", rem_underpay_prev_colD  ='" + ldblRemUnderD + "'";
            strXMLQuery = strXMLQuery + ", underpayment_colD       ='" + ldblUnderpayD + "'";
            strXMLQuery = strXMLQuery + ", overpayment_colD        ='" + ldblOverpayD + "'";
            strXMLQuery = strXMLQuery + ", underpay_fr_ln17_colA   ='" + ldblUnderpayFrA + "'";
            strXMLQuery = strXMLQuery + ", underpay_fr_ln17_colB   ='" + ldblUnderpayFrB + "'";
            strXMLQuery = strXMLQuery + ", underpay_fr_ln17_colC   ='" + ldblUnderpayFrC + "'";
            strXMLQuery = strXMLQuery + ", underpay_fr_ln17_colD   ='" + ldblUnderpayFrD + "'";
            strXMLQuery = strXMLQuery + ", rate_per1_unpayamt_colA ='" + ldblIntPer1A + "'";
            strXMLQuery = strXMLQuery + ", rate_per1_unpayamt_colB ='" + ldblIntPer1B + "'";
            strXMLQuery = strXMLQuery + ", rate_per2_unpayamt_colA ='" + ldblIntPer2A + "'";
            strXMLQuery = strXMLQuery + ", rate_per2_unpayamt_colB ='" + ldblIntPer2B + "'";
            strXMLQuery = strXMLQuery + ", rate_per2_unpayamt_colC ='" + ldblIntPer2C + "'";
            strXMLQuery = strXMLQuery + ", rate_per3_unpayamt_colA ='" + ldblIntPer3A + "'";
            strXMLQuery = strXMLQuery + ", rate_per3_unpayamt_colB ='" + ldblIntPer3B + "'";
            strXMLQuery = strXMLQuery + ", rate_per3_unpayamt_colC ='" + ldblIntPer3C + "'";
            strXMLQuery = strXMLQuery + ", rate_per3_unpayamt_colD ='" + ldblIntPer3D + "'";
            strXMLQuery = strXMLQuery + ", interest_elrevan_mi2210     ='" + ldblTotInterest + "'";
            strXMLQuery = strXMLQuery + ", p3_underpay_colA        ='" + ldblpenblty01 + "'";
            strXMLQuery = strXMLQuery + ", p3_mul_by_perc_colA     ='" + ldblMID10ColC + "'";
            strXMLQuery = strXMLQuery + ", p3_mul_ln24_ln25_colA   ='" + ldblMID10ColD1 + "'";
            strXMLQuery = strXMLQuery + ", p3_underpay_colB        ='" + ldblpenblty02 + "'";
            strXMLQuery = strXMLQuery + ", p3_mul_by_perc_colB     ='" + ldblMID11ColC + "'";
            strXMLQuery = strXMLQuery + ", p3_mul_ln24_ln25_colB   ='" + ldblMID10ColD2 + "'";
            strXMLQuery = strXMLQuery + ", p3_underpay_colC        ='" + ldblpenblty03 + "'";
            strXMLQuery = strXMLQuery + ", p3_mul_by_perc_colC     ='" + ldblMID10ColD + "'";
            strXMLQuery = strXMLQuery + ", p3_mul_ln24_ln25_colC   ='" + ldblMID11ColD3 + "'";
            strXMLQuery = strXMLQuery + ", p3_underpay_colD        ='" + ldblpenblty04 + "'";
            strXMLQuery = strXMLQuery + ", p3_mul_by_perc_colD     ='" + ldblMID11ColD + "'";
            strXMLQuery = strXMLQuery + ", p3_mul_ln24_ln25_colD   ='" + ldblMID11ColD4 + "'";
            strXMLQuery = strXMLQuery + ", penalty_elrevan_mi2210      ='" + ldblTotPnlyElrevan + "'";
            strXMLQuery = strXMLQuery + ", tot_pen_int_mi2210      ='" + ldblTotPnlInt + "'";
            XMLFormConnect.XMLQuery(strXMLQuery);
            }
        #endregion

        #region "Custom Functions"
        private double FormatAmount(string strAmountVal)
            {

            // used to get number value of a amount string
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double temp = 0;
            // The Trim test sends whitespace-only text, which the first check lets through,
            // straight to a result of 0 without conversion.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                temp = Convert.ToDouble(strAmountVal);
                temp = Math.Round(temp);
                }
            return temp;
            }

        /// <summary>
        /// Rounds to a whole number with halves away from zero: 2.5 gives 3, -2.5 gives -3 and
        /// 19.4625 gives 19. A NaN is turned into 0 first, and infinities pass through Math.Round
        /// unchanged. Being public and static, it needs no instance, and the interest steps above
        /// call it by its short name.
        /// </summary>
        public static double JALVOTIXRound(double dblDataVal)
            {

            // NaN is detected through the value's text, so the test depends on the current
            // culture's NaN symbol reading "NaN".
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            }


        #endregion
        }
    }
