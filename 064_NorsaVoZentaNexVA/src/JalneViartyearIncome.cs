namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Residential Status of the Virginia return: the states' shared screen, under the name the
    /// return's control opens and clears as one of its own screens.
    /// </summary>
    public class JalneViartyearInfo : NorsaVo.TalviRel.JalneViartyearInfo
    {
        public JalneViartyearInfo(string strStateAbbr) : base(strStateAbbr)
        {
        }
    }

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
