using System;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Form 8960, Net Investment Income Tax (form_8960): the investment income less its
    /// deductions is the net investment income, and the tax is 3.8% of the smaller of it and the
    /// part of the modified adjusted gross income above the filing status threshold ($250,000
    /// joint or qualifying surviving spouse, $125,000 separate, $200,000 otherwise).
    /// </summary>
    public class JALVOTIXFedGARLALIO8960Info : TorneNixAmountsPage
    {
        private readonly string mstrFilingStatus;

        public JALVOTIXFedGARLALIO8960Info()
            : base("JALVOTIXFedGARLALIO8960Info", "Form 8960 (Net Investment Income Tax)", "form_8960", "",
                new[] { "f8960_tax_int", "f8960_ord_div", "f8960_ann_non", "f8960_scorp", "f8960_net_1040", "f8960_oth_mod",
                    "f8960_inv_int_exp", "f8960_st_inc_tax", "f8960_misc_inv_exp", "f8960_mod_adj_grs" },
                new[] { "Taxable interest", "Ordinary dividends", "Annuities", "Rental, royalty, partnership, S corporation and trust income",
                    "Net gain from the disposition of property", "Other modifications to investment income",
                    "Investment interest expenses", "State, local and foreign income tax", "Miscellaneous investment expenses",
                    "Modified adjusted gross income" },
                new[] { "f8960_net_inv_inc", "f8960_net_inv_tax" },
                new[] { "Net investment income (line 12)", "Net investment income tax (line 17)" })
        {
            mstrFilingStatus = FilingStatus();
            LoadStoredValues();
        }

        protected override double[] Compute(double[] dblInputs)
        {
            return Compute(dblInputs, mstrFilingStatus);
        }

        /// <summary>
        /// Inputs in the order of the screen: six kinds of investment income, three deductions and
        /// the modified adjusted gross income. Gives the net investment income and the tax.
        /// </summary>
        public static double[] Compute(double[] dblInputs, string strFilingStatus)
        {
            double dblIncome = dblInputs[0] + dblInputs[1] + dblInputs[2] + dblInputs[3] + dblInputs[4] + dblInputs[5];
            double dblNetInvestmentIncome = Over(dblIncome, dblInputs[6] + dblInputs[7] + dblInputs[8]);
            double dblThreshold = strFilingStatus == "joint" || strFilingStatus == "widow" ? 250000 : strFilingStatus == "separate" ? 125000 : 200000;
            return new[] { dblNetInvestmentIncome, Percent(3.8, Math.Min(dblNetInvestmentIncome, Over(dblInputs[9], dblThreshold))) };
        }
    }
}
