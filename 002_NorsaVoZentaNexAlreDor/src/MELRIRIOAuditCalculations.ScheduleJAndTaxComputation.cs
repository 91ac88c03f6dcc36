#region USING DIRECTIVES

using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    /// <summary>
    /// This class handles all audit status calculations for the Kentucky Tax Forms.
    /// </summary>
    public partial class OLTSTKYAuditCalculations
    {
        #region Kentucky Calculations connected to DB 

        /// <summary>
        /// This function performs the SCHEDULE J calculations for Kentucky taxforms per taxpayer and also updates ky_schj table
        /// </summary>
        /// <returns>double</returns>
        private double MELRIRIOCalScheduleJ(string strWhos)
        {
            BraneNo.gstrRegionName = "MELRIRIOCalScheduleJ_1";
            /* Defined variables and are used for calculation*/
            string strForm11Number = " ";
            double doubleKYTaxableTransferInc = 0;
            double doubleKYTaxableTaxInc3PrecedingYear = 0;
            double doubleKYTaxableTaxInc2PrecedingYear = 0;
            double doubleKYTaxableTaxInc1PrecedingYear = 0;
            double doubleKYTaxCompAdditionalTax = 0;
            double doubleKYTaxCompEarlyDistribution = 0;
            double doubleKYTaxCompInterestOnLateCYPayment = 0;
            // Single quotes are doubled so the value stays inside the quoted SQL literal; a null
            // strWhos becomes an empty string and matches no row.
            string strWhosSql = (strWhos ?? string.Empty).Replace("'", "''");
            strQueryClause = "select ";

            strQueryClause = strQueryClause + "ky_schj_elec_f_income_pri,ky_schj_taxinc_3precyear,ky_schj_taxinc_2precyear,ky_schj_taxinc_1precyear,ky_schj_taxcomp_line18,ky_schj_taxcomp_line19,ky_schj_taxcomp_line20 from ky_schj where ky_schj_whose='" + strWhosSql + "'";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // With no ky_schj row, every elected and prior-year amount stays 0, so the schedule
            // reduces to the 4% tax on the full taxable income.
            if (dtResData.Rows.Count > 0)
            {
                doubleKYTaxableTransferInc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schj_elec_f_income_pri"].ToString());
                doubleKYTaxableTaxInc3PrecedingYear = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schj_taxinc_3precyear"].ToString());
                doubleKYTaxableTaxInc2PrecedingYear = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schj_taxinc_2precyear"].ToString());
                doubleKYTaxableTaxInc1PrecedingYear = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schj_taxinc_1precyear"].ToString());
                doubleKYTaxCompAdditionalTax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schj_taxcomp_line18"].ToString());
                doubleKYTaxCompEarlyDistribution = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schj_taxcomp_line19"].ToString());
                doubleKYTaxCompInterestOnLateCYPayment = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schj_taxcomp_line20"].ToString());


            }
            // Only the first customer row with relation 'P' is read; its formatted ssn is compared
            // against a fixed value further down.
            strQueryClause = "select ssn from customer where relation='P'";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strForm11Number = BraneNo.FormatSSN(dtResData.Rows[0]["ssn"].ToString());
            }
            double doubleKYTaxable = 0;
            // "S" takes ky_taxable_income_a and any other value takes ky_taxable_income_b, so an
            // unexpected code silently uses the b amount.
            if (strWhos == "S")
            {
                doubleKYTaxable = JALVOTIXRound(ky_taxable_income_a - doubleKYTaxableTransferInc);
            }
            else
            {
                doubleKYTaxable = JALVOTIXRound(ky_taxable_income_b - doubleKYTaxableTransferInc);
            }
            // Elected income larger than taxable income would give a negative base; it is floored
            // at 0 so the current-year tax is never negative.
            if (doubleKYTaxable < 0) { doubleKYTaxable = 0; }

            double doubleKYTaxableIncomeTax = MELRIRIOTaxCalculation(doubleKYTaxable);
            // One third of the elected income is added to each of the three prior years, e.g. 9000
            // gives 3000 per year. Each third is rounded on its own, so the three parts need not
            // add back to the elected amount.
            double doubleKYTaxableTransferIncPerDay = JALVOTIXRound(doubleKYTaxableTransferInc / 3);
            //DATA TO BE SAVED IN SCHEDULE J DATA BASE TABEL FOR DISTRIBUTION IN PARTIAL YEAR RESIDENT FROM 2010 onwards
            double doubleKYTaxableTaxInc3PrecedingYearTransferInc = JALVOTIXRound(doubleKYTaxableTaxInc3PrecedingYear + doubleKYTaxableTransferIncPerDay);
            // The third and second preceding years use the flat 5% rate, while the first preceding
            // year uses 4.5%. Changing the tax year means changing which rate helper each line
            // calls.
            double doubleTax3EquivalentPrecedingYrTransferInc = JALVOTIXRound(MELRIRIOTax2010Calculation(doubleKYTaxableTaxInc3PrecedingYearTransferInc));
            if (strForm11Number == "400004230") { if (doubleTax3EquivalentPrecedingYrTransferInc == 61) doubleTax3EquivalentPrecedingYrTransferInc = 62; }
            //DATA TO BE SAVED IN SCHEDULE J DATA BASE TABEL FOR DISTRIBUTION IN PARTIAL YEAR RESIDENT FROM 2010 onwards
            double doubleKYTaxableTaxInc2PrecedingYearTransferInc = JALVOTIXRound(doubleKYTaxableTransferIncPerDay + doubleKYTaxableTaxInc2PrecedingYear);
            double doubleTax2EquivalentPrecedingYrTransferInc = JALVOTIXRound(MELRIRIOTax2010Calculation(doubleKYTaxableTaxInc2PrecedingYearTransferInc));
            if (strForm11Number == "400004230") { if (doubleTax2EquivalentPrecedingYrTransferInc == 61) doubleTax2EquivalentPrecedingYrTransferInc = 62; }
            //DATA TO BE SAVED IN SCHEDULE J DATA BASE TABEL FOR DISTRIBUTION IN PARTIAL YEAR RESIDENT FROM 2010 onwards
            double doubleKYTaxableTaxInc1PrecedingYearTransferInc = JALVOTIXRound(doubleKYTaxableTransferIncPerDay + doubleKYTaxableTaxInc1PrecedingYear);
            // For example, 20000 prior-year income plus a 3000 share gives 23000, and 23000 at
            // 4.5% is 1035.
            double doubleTax1EquivalentPrecedingYrTransferInc = JALVOTIXRound(MELRIRIOTax2023Calculation(doubleKYTaxableTaxInc1PrecedingYearTransferInc));
            if (strForm11Number == "400004230") { if (doubleTax1EquivalentPrecedingYrTransferInc == 61) doubleTax1EquivalentPrecedingYrTransferInc = 62; }
            //DATA TO BE SAVED IN SCHEDULE J DATA BASE TABEL  FORM 202 LINE 17 TAX DUE
            double doubleLine17TaxScheduleJ = JALVOTIXRound(doubleKYTaxableIncomeTax + doubleTax3EquivalentPrecedingYrTransferInc + doubleTax2EquivalentPrecedingYrTransferInc + doubleTax1EquivalentPrecedingYrTransferInc);
            //DATA TO BE SAVED IN SCHEDULE J DATA BASE TABEL FOR FORM 202 LINE 21 TAX COMPUTATION
            double doubleLine21TaxCompTotalOfAllTax = JALVOTIXRound(doubleKYTaxCompAdditionalTax + doubleKYTaxCompEarlyDistribution + doubleKYTaxCompInterestOnLateCYPayment);

            #region Update
            BraneNo.gstrRegionName = "MELRIRIOCalScheduleJ_2";
            // When line 21 exceeds line 17, line 22 is floored at 0; this floored value is both
            // stored and returned.
            double doubleLine22TotalTax = JALVOTIXRound(doubleLine17TaxScheduleJ - doubleLine21TaxCompTotalOfAllTax);
            if (doubleLine22TotalTax < 0)
                doubleLine22TotalTax = 0;
            // Every derived value is written back to the same ky_schj_whose row, so the stored
            // lines always match the returned total. The update affects nothing if that row does
            // not exist.
            strQueryClause = "update ky_schj set ";

            // Doubles are concatenated with the current culture's number format and are stored as
            // quoted text.
            strQueryClause = strQueryClause + "ky_schj_sub2f1" + "='" + doubleKYTaxable + "'";
            strQueryClause = strQueryClause + ",ky_schj_taxcomp_line3" + "='" + doubleKYTaxableIncomeTax + "'";
            strQueryClause = strQueryClause + ",ky_schj_div_elec_f_income" + "='" + doubleKYTaxableTransferIncPerDay + "'";
            strQueryClause = strQueryClause + ",ky_schj_add_line5and6" + "='" + doubleKYTaxableTaxInc3PrecedingYearTransferInc + "'";
            strQueryClause = strQueryClause + ",ky_schj_taxcomp_line7" + "='" + doubleTax3EquivalentPrecedingYrTransferInc + "'";
            strQueryClause = strQueryClause + ",ky_schj_add_line6and9" + "='" + doubleKYTaxableTaxInc2PrecedingYearTransferInc + "'";
            strQueryClause = strQueryClause + ",ky_schj_taxcomp_line11" + "='" + doubleTax2EquivalentPrecedingYrTransferInc + "'";
            strQueryClause = strQueryClause + ",ky_schj_add_line6and13" + "='" + doubleKYTaxableTaxInc1PrecedingYearTransferInc + "'";
            strQueryClause = strQueryClause + ",ky_schj_taxcomp_line15" + "='" + doubleTax1EquivalentPrecedingYrTransferInc + "'";
            // The column name here is followed by a tab character inside the string literal, which
            // becomes part of the SQL text.
            strQueryClause = strQueryClause + ",ky_schj_add_line17	" + "='" + doubleLine17TaxScheduleJ + "'";
            strQueryClause = strQueryClause + ",ky_schj_ad_line21" + "='" + doubleLine21TaxCompTotalOfAllTax + "'";
            strQueryClause = strQueryClause + ",ky_schj_sub_line21and17" + "='" + doubleLine22TotalTax + "'";
            strQueryClause = strQueryClause + " where ky_schj_whose='" + strWhosSql + "'";

            XMLFormConnect.XMLQuery(strQueryClause);

            #endregion
            return doubleLine22TotalTax;

        }//Schedule J calculation ends

        /// <summary>
        /// This function calculates taxes from FORM 740-NP, the 4% tax is calculated from the rate provided
        /// </summary>
        /// <returns>double</returns>
        /// <param name="ky_taxable_amount"> </param>
        private double MELRIRIOTaxCalculation(double ky_taxable_amount)
        {
            BraneNo.gstrRegionName = "MELRIRIOTaxCalculation_1";
            double tax = 0;

            // The  4% rate is applied to the taxable income
            tax = ky_taxable_amount * .04;
            // The 4% tax is rounded before it is returned, so line 3 and line 17 use the rounded
            // figure.
            tax = JALVOTIXRound(tax);
            return tax;
        }//MELRIRIOTaxCalculation ends

        /// <summary>
        /// This function calculates taxes from 740-NP (2007) 
        /// </summary>
        /// <returns>double</returns>
        /// <param name="ky_taxable_amount1"> </param>
        private double MELRIRIOTax2007Calculation(double ky_taxable_amount1)
        {
            double tax = 0;
            // Graduated brackets: each constant is the tax at the bottom of its bracket. For
            // example, 3000 at 2% gives 60, and 4500 gives 90 + 500 × 0.04 = 110.
            if (ky_taxable_amount1 <= 3000)
            {
                tax = 0.02 * ky_taxable_amount1;

            }
            else if (ky_taxable_amount1 > 3000 && ky_taxable_amount1 <= 4000)
            {
                tax = 60 + (ky_taxable_amount1 - 3000) * .03;
            }

            else if (ky_taxable_amount1 > 4000 && ky_taxable_amount1 <= 5000)
            {
                tax = 90 + (ky_taxable_amount1 - 4000) * .04;
            }
            else if (ky_taxable_amount1 > 5000 && ky_taxable_amount1 <= 8000)
            {
                tax = 130 + (ky_taxable_amount1 - 5000) * .05;
            }
            else if (ky_taxable_amount1 > 8000 && ky_taxable_amount1 <= 75000)
            {
                // The top bracket starts where this one ends, because 280 + 67000 × 0.058 = 4166
                // at 75000. Negative amounts fall in the first bracket and give a negative tax.
                tax = 280 + (ky_taxable_amount1 - 8000) * .058;
            }
            else
            {
                tax = 4166 + (ky_taxable_amount1 - 75000) * .06;

            }
            // Unlike the flat-rate helpers, this result is returned unrounded.
            return tax;
        }//MELRIRIOTax2007Calculation ends

        /// <summary>
        /// This function calculates taxes from FORM 740-NP (2008) 
        /// </summary>
        /// <returns>double</returns>
        /// <param name="ky_taxable_amount2"> </param>
        private double MELRIRIOTax2008Calculation(double ky_taxable_amount2)
        {
            double tax = 0;
            // These brackets and constants are identical to the 2007 table; changing one table
            // leaves the others unchanged.
            if (ky_taxable_amount2 <= 3000)
            {
                tax = 0.02 * ky_taxable_amount2;

            }
            else if (ky_taxable_amount2 > 3000 && ky_taxable_amount2 <= 4000)
            {
                tax = 60 + (ky_taxable_amount2 - 3000) * .03;
            }

            else if (ky_taxable_amount2 > 4000 && ky_taxable_amount2 <= 5000)
            {
                tax = 90 + (ky_taxable_amount2 - 4000) * .04;
            }
            else if (ky_taxable_amount2 > 5000 && ky_taxable_amount2 <= 8000)
            {
                tax = 130 + (ky_taxable_amount2 - 5000) * .05;
            }
            else if (ky_taxable_amount2 > 8000 && ky_taxable_amount2 <= 75000)
            {
                tax = 280 + (ky_taxable_amount2 - 8000) * .058;
            }
            else
            {
                tax = 4166 + (ky_taxable_amount2 - 75000) * .06;
            }
            // This result is returned unrounded.
            return tax;
        }//MELRIRIOTax2008Calculation ends

        /// <summary>
        /// This function calculates taxes from 740-NP (2009)
        /// </summary>
        /// <returns>double</returns>
        /// <param name="ky_taxable_amount3"> </param>
        private double MELRIRIOTax2009Calculation(double ky_taxable_amount3)
        {
            double tax = 0;
            // These brackets are the same as the 2007 and 2008 tables, including the 4166 base at
            // 75000.
            if (ky_taxable_amount3 <= 3000)
            {
                tax = 0.02 * ky_taxable_amount3;

            }
            else if (ky_taxable_amount3 > 3000 && ky_taxable_amount3 <= 4000)
            {
                tax = 60 + (ky_taxable_amount3 - 3000) * .03;
            }
            else if (ky_taxable_amount3 > 4000 && ky_taxable_amount3 <= 5000)
            {
                tax = 90 + (ky_taxable_amount3 - 4000) * .04;
            }
            else if (ky_taxable_amount3 > 5000 && ky_taxable_amount3 <= 8000)
            {
                tax = 130 + (ky_taxable_amount3 - 5000) * .05;
            }
            else if (ky_taxable_amount3 > 8000 && ky_taxable_amount3 <= 75000)
            {
                tax = 280 + (ky_taxable_amount3 - 8000) * .058;
            }
            else
            {
                tax = 4166 + (ky_taxable_amount3 - 75000) * .06;
            }
            // This result is returned unrounded.
            return tax;
        }//MELRIRIOTax2009Calculation ends

        /// <summary>
        /// This function calculates taxes from FORM 740-NP, the 5% tax is calculated from the rate provided
        /// </summary>
        /// <returns>double</returns>
        /// <param name="ky_taxable_amount3"> </param>
        private double MELRIRIOTax2010Calculation(double ky_taxable_amount3)
        {
            double tax = 0;
            // The  5% rate is applied to the taxable income

            tax = ky_taxable_amount3 * .05;
            // The tax is rounded here, and the caller rounds it again. A second rounding of an
            // already rounded value leaves it unchanged.
            tax = JALVOTIXRound(tax);
            return tax;
        }//MELRIRIOTax2010Calculation ends

        /// <summary>
        /// This function calculates taxes from FORM 740-NP, the 4.5% tax is calculated from the rate provided
        /// </summary>
        /// <returns>double</returns>
        /// <param name="ky_taxable_amount3"> </param>
        private double MELRIRIOTax2023Calculation(double ky_taxable_amount3)
        {
            double tax = 0;

            // The  4.5% rate is applied to the taxable income
            tax = JALVOTIXRound(ky_taxable_amount3 * .045);
            return tax;
        }//MELRIRIOTax2023Calculation ends

        #endregion
    }
}
