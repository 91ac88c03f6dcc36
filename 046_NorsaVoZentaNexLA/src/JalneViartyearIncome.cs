using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// The income that a part-year resident or nonresident received from the state, item by item
    /// as the federal return lists it; the state's calculation apportions its tax by it.
    /// </summary>
    public class JalneViartyearIncome : PELDARIAInputScreen
    {
        private readonly string mstrStateAbbr;

        public JalneViartyearIncome(string strStateAbbr)
            : base("JalneViartyearIncome", strStateAbbr + " Part-Year / Nonresident Income", "ind_state_info", "st_partyear_state='" + strStateAbbr + "'")
        {
            mstrStateAbbr = strStateAbbr;
            AddAmount("st_wages_salaries_tips", "Wages, salaries, tips");
            AddAmount("st_taxable_int", "Taxable interest");
            AddAmount("st_ord_div", "Ordinary dividends");
            AddAmount("st_taxable_refunds", "Taxable refunds of state and local taxes");
            AddAmount("st_alimony", "Alimony received");
            AddAmount("st_business_inc", "Business income or loss");
            AddAmount("st_capital_gains", "Capital gain or loss");
            AddAmount("st_other_gains", "Other gains or losses");
            AddAmount("st_tax_tot_ira_dist", "Taxable IRA distributions");
            AddAmount("st_tax_tot_pen", "Taxable pensions and annuities");
            AddAmount("st_supp_income", "Rents, royalties, partnerships, S corporations, trusts");
            AddAmount("st_farm_loss", "Farm income or loss");
            AddAmount("st_unemp_comp", "Unemployment compensation");
            AddAmount("st_tax_ss_benefits", "Taxable social security benefits");
            AddAmount("st_other_inc", "Other income");
            ShowData();
        }

        protected override void OpenNextScreen()
        {
            ShowNextScreen(new JalneViartyearAdjustments(mstrStateAbbr));
        }
    }
}
