namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Schedule MA-A, which the commit lacks, on the plain Wisconsin screen: Schedule MA-A, the manufacturing and agriculture credit computed for the claimant.
    /// </summary>
    public class RALDEREXScheduleMAA : RALDEREXInputScreen
    {
        public RALDEREXScheduleMAA()
            : base("OLTSTWIScheduleMAA", "Wisconsin Schedule MA-A - Manufacturing and Agriculture Credit", "wi_sch_maa", "WI-SCHEDULE MA-A", "SCHMAA", "wi_sch_maa.pdf")
        {
            objFields.AddAmount("wi_schma_cdt", "Manufacturing and agriculture credit", true);
            ShowData();
        }
    }
}
