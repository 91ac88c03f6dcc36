namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// Amended return: the income and tax of the return as originally filed, kept on amended_la
    /// beside the original filing status; then the original payments.
    /// </summary>
    public class PELDARIAAmdGetOldValues : PELDARIAInputScreen
    {
        public PELDARIAAmdGetOldValues()
            : base("PELDARIAAmdGetOldValues", "Louisiana Amended Return - Original Income and Tax", "amended_la", "")
        {
            AddAmount("la_fed_adj_gross_inc_old", "Federal adjusted gross income as originally reported");
            AddAmount("la_taxable_income_old", "Louisiana taxable income as originally reported");
            AddAmount("la_income_tax_old", "Louisiana income tax as originally reported");
            ShowData();
        }

        protected override void OpenNextScreen()
        {
            ShowNextScreen(new PELDARIAAmdGetOldVal2());
        }
    }
}
