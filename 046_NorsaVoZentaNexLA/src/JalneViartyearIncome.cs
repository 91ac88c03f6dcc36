using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// The income that a part-year resident or nonresident received from the state, item by item
    /// as the federal return lists it; the state's allocation (jalriFenStateCommonPart) adds it to
    /// what is allocated to the state, and the state's calculation apportions its tax by the sum.
    /// </summary>
    public class JalneViartyearIncome : PELDARIAInputScreen
    {
        private readonly string mstrStateAbbr;

        public JalneViartyearIncome(string strStateAbbr)
            : base("JalneViartyearIncome", strStateAbbr + " Part-Year / Nonresident Income", "ind_state_info", "st_partyear_state='" + strStateAbbr + "'")
        {
            mstrStateAbbr = strStateAbbr;
            AddAmount("st_wages_salaries_tips_adj", "Wages, salaries, tips");
            AddAmount("st_taxable_int_adj", "Taxable interest");
            AddAmount("st_ord_div_adj", "Ordinary dividends");
            AddAmount("st_taxable_refunds_adj", "Taxable refunds of state and local taxes");
            AddAmount("st_alimony_adj", "Alimony received");
            AddAmount("st_business_inc_adj", "Business income or loss");
            AddAmount("st_capital_gains_adj", "Capital gain or loss");
            AddAmount("st_other_gains_adj", "Other gains or losses");
            AddAmount("st_tax_tot_ira_dist_adj", "Taxable IRA distributions");
            AddAmount("st_tax_tot_pen_adj", "Taxable pensions and annuities");
            AddAmount("st_supp_income_adj", "Rents, royalties, partnerships, S corporations, trusts");
            AddAmount("st_farm_loss_adj", "Farm income or loss");
            AddAmount("st_unemp_comp_adj", "Unemployment compensation");
            AddAmount("st_tax_ss_benefits_adj", "Taxable social security benefits");
            AddAmount("st_other_inc_adj", "Other income");
            ShowData();
        }

        protected override void OpenNextScreen()
        {
            ShowNextScreen(new JalneViartyearAdjustments(mstrStateAbbr));
        }
    }
}
