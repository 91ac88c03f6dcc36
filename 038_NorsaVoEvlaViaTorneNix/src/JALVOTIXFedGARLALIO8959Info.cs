using System;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Form 8959, Additional Medicare Tax (form_8959): 0.9% of the Medicare wages, self-employment
    /// income and railroad retirement compensation above the filing status threshold ($250,000
    /// joint, $125,000 separate, $200,000 otherwise), and the part of the Medicare tax withheld
    /// above the regular 1.45% that counts as additional tax withheld.
    /// </summary>
    public class JALVOTIXFedGARLALIO8959Info : TorneNixAmountsPage
    {
        private readonly string mstrFilingStatus;

        public JALVOTIXFedGARLALIO8959Info()
            : base("JALVOTIXFedGARLALIO8959Info", "Form 8959 (Additional Medicare Tax)", "form_8959", "",
                new[] { "f8959_medicare_wages", "f8959_unrep_tips", "f8959_wages_8919", "f8959_se_income", "f8959_rrta_comp", "f8959_medicare_withheld", "f8959_rrta_addl_withheld" },
                new[] { "Medicare wages and tips (Form W-2, box 5)", "Unreported tips (Form 4137, line 6)", "Wages from Form 8919, line 6",
                    "Self-employment income (Schedule SE)", "Railroad retirement (RRTA) compensation", "Medicare tax withheld (Form W-2, box 6)",
                    "Additional Medicare Tax withheld on RRTA compensation" },
                new[] { "f8959_addl_tax", "f8959_addl_withheld" },
                new[] { "Additional Medicare Tax (line 18)", "Additional Medicare Tax withheld (line 24)" })
        {
            mstrFilingStatus = FilingStatus();
            LoadStoredValues();
        }

        protected override double[] Compute(double[] dblInputs)
        {
            return Compute(dblInputs, mstrFilingStatus);
        }

        /// <summary>
        /// Inputs in the order of the screen: Medicare wages, unreported tips, Form 8919 wages,
        /// self-employment income, RRTA compensation, Medicare tax withheld, RRTA additional tax
        /// withheld. Gives the additional tax (line 18) and the additional tax withheld (line 24).
        /// </summary>
        public static double[] Compute(double[] dblInputs, string strFilingStatus)
        {
            double dblThreshold = strFilingStatus == "joint" ? 250000 : strFilingStatus == "separate" ? 125000 : 200000;
            double dblWages = dblInputs[0] + dblInputs[1] + dblInputs[2];
            double dblSETaxed = Over(dblInputs[3], Over(dblThreshold, dblWages));
            double dblTax = Percent(0.9, Over(dblWages, dblThreshold)) + Percent(0.9, dblSETaxed) + Percent(0.9, Over(dblInputs[4], dblThreshold));
            double dblWithheld = Over(dblInputs[5], Percent(1.45, dblInputs[0])) + dblInputs[6];
            return new[] { dblTax, dblWithheld };
        }
    }
}
