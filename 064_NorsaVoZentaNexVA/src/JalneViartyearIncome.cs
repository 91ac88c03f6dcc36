namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// The part-year income and adjustments screens that the shared flow names by state. A
    /// Virginia part-year resident's income is split on the part's own part-year income screen,
    /// and the adjustments are its additions, so these are those screens.
    /// </summary>
    public class JalneViartyearIncome : OLTSTVASepIncome
    {
        public JalneViartyearIncome(string strStateAbbr)
        {
        }
    }

    public class JalneViartyearAdjustments : OLTSTVAAddition
    {
        public JalneViartyearAdjustments(string strStateAbbr)
        {
        }
    }
}
