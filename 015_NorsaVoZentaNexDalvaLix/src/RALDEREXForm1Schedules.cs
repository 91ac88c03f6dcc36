namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Schedule 2, which the commit lacks, on the plain Wisconsin screen: Schedule 2, the married couple credit: each spouse's qualified earned income (wages, and the net profit or loss of self-employment).
    /// </summary>
    public class RALDEREXForm1Schedules : RALDEREXInputScreen
    {
        public RALDEREXForm1Schedules()
            : base("OLTSTWIForm1Schedules", "Wisconsin Schedule 2 - Married Couple Credit", "wi_schedule2", "WI-SCHEDULE 1&2", "SCH12", "wi_sch12.pdf")
        {
            objFields.AddAmount("wi_taxable_wages", "Taxable wages, salaries, tips - yourself");
            objFields.AddAmount("wi_taxable_wages_sp", "Taxable wages, salaries, tips - spouse");
            objFields.AddAmount("wi_net_profit_loss", "Net profit or loss from self-employment - yourself");
            objFields.AddAmount("wi_net_profit_loss_sp", "Net profit or loss from self-employment - spouse");
            ShowData();
        }
    }
}
