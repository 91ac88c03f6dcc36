/*
 * Computes a bracketed tax on taxable income with two static methods that hold identical tables.
 * Each bracket adds a fixed base amount to a marginal rate times the income above that bracket's
 * floor.
 */
using System.Windows.Forms;

namespace NorsaVo.TelriLin {
    internal partial class BeldaRixCalculation {
        /// <summary>
        /// Picks the one bracket whose range holds the income and returns its base plus the
        /// marginal part. Upper bounds are inclusive, so exactly 50000 falls in the 15% line.
        /// </summary>
        private static double JALVOTIXCalTaxRateSchedule(double dblTaxableIncome) {
            // Stays 0 when no branch matches, which happens for zero, negative or NaN income
            // because every comparison then fails.
            double dblReturn = 0;

            // Each base equals the tax at the previous ceiling, e.g. 7500 + 25000 * 0.25 = 13750.
            // An income of 60000 gives 7500 + 10000 * 0.25 = 10000.
            if (dblTaxableIncome > 0 && dblTaxableIncome <= 50000)
                dblReturn = dblTaxableIncome * 0.15;
            else if (dblTaxableIncome > 50000 && dblTaxableIncome <= 75000)
                dblReturn = 7500.0 + (dblTaxableIncome - 50000) * 0.25;
            else if (dblTaxableIncome > 75000 && dblTaxableIncome <= 100000)
                dblReturn = 13750.0 + (dblTaxableIncome - 75000) * 0.34;
            else if (dblTaxableIncome > 100000 && dblTaxableIncome <= 335000)
                dblReturn = 22250.0 + (dblTaxableIncome - 100000) * 0.39;
            else if (dblTaxableIncome > 335000 && dblTaxableIncome <= 10000000)
                dblReturn = 113900.0 + (dblTaxableIncome - 335000) * 0.34;
            else if (dblTaxableIncome > 10000000 && dblTaxableIncome <= 15000000)
                dblReturn = 3400000.0 + (dblTaxableIncome - 10000000) * 0.35;
            else if (dblTaxableIncome > 15000000 && dblTaxableIncome <= 18333333)
                dblReturn = 5150000.0 + (dblTaxableIncome - 15000000) * 0.38;
            else if (dblTaxableIncome > 18333333)
                dblReturn = dblTaxableIncome * 0.35;

            // Above 18333333 the whole income is taxed at a flat 35%. At that edge the prior
            // bracket yields about 6416666.54 and the flat rate about 6416666.55, so the result
            // barely jumps.
            return dblReturn;
        }

        /// <summary>
        /// Uses the same brackets and bases as JALVOTIXCalTaxRateSchedule, so an edit to one must
        /// be mirrored in the other.
        /// </summary>
        private static double OLTF1120LCalTaxRateSchedule(double dblTaxableIncome) {
            double dblReturn = 0;

            if (dblTaxableIncome > 0 && dblTaxableIncome <= 50000)
                dblReturn = dblTaxableIncome * 0.15;
            else if (dblTaxableIncome > 50000 && dblTaxableIncome <= 75000)
                dblReturn = 7500.0 + (dblTaxableIncome - 50000) * 0.25;
            else if (dblTaxableIncome > 75000 && dblTaxableIncome <= 100000)
                dblReturn = 13750.0 + (dblTaxableIncome - 75000) * 0.34;
            else if (dblTaxableIncome > 100000 && dblTaxableIncome <= 335000)
                dblReturn = 22250.0 + (dblTaxableIncome - 100000) * 0.39;
            else if (dblTaxableIncome > 335000 && dblTaxableIncome <= 10000000)
                dblReturn = 113900.0 + (dblTaxableIncome - 335000) * 0.34;
            else if (dblTaxableIncome > 10000000 && dblTaxableIncome <= 15000000)
                dblReturn = 3400000.0 + (dblTaxableIncome - 10000000) * 0.35;
            else if (dblTaxableIncome > 15000000 && dblTaxableIncome <= 18333333)
                dblReturn = 5150000.0 + (dblTaxableIncome - 15000000) * 0.38;
            else if (dblTaxableIncome > 18333333)
                dblReturn = dblTaxableIncome * 0.35;

            // Returns the same result as the first method for every input, including 0 for
            // non-positive income.
            return dblReturn;
        }
    }
}
