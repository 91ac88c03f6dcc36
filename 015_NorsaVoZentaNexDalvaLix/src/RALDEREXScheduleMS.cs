namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Schedule MS, which the commit lacks, on the plain Wisconsin screen: Schedule MS, the manufacturer's sales tax credit.
    /// </summary>
    public class RALDEREXScheduleMS : RALDEREXInputScreen
    {
        public RALDEREXScheduleMS()
            : base("OLTSTWIScheduleMS", "Wisconsin Schedule MS - Manufacturing Sales Tax Credit", "wi_sch_ms", "WI-SCHEDULE MS", "SCHMS", "wi_sch_ms.pdf")
        {
            objFields.AddAmount("wi_schms_cdt", "Manufacturer's sales tax credit", true);
            ShowData();
        }
    }
}
