namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Schedule T, which the commit lacks, on the plain Wisconsin screen: Schedule T, the transitional adjustments: the ordinary gains and losses under federal and Wisconsin law, and each asset's basis difference, kept by the Schedule T dialog.
    /// </summary>
    public class RALDEREXScheduleT : RALDEREXInputScreen
    {
        public RALDEREXScheduleT()
            : base("OLTSTWIScheduleT", "Wisconsin Schedule T - Transitional Adjustments", "wi_sch_trs", "WI-SCHEDULE T", "SCHT", "wi_sch_t.pdf")
        {
            objFields.AddAmount("wi_sch_trs_ordgainfed", "Ordinary gain from federal Form 4797");
            objFields.AddAmount("wi_sch_trs_ordgainwi", "Ordinary gain under Wisconsin law");
            objFields.AddAmount("wi_sch_trs_ordlossfed", "Ordinary loss from federal Form 4797");
            objFields.AddAmount("wi_sch_trs_ordlosswi", "Ordinary loss under Wisconsin law");
            AddList("wi_sch_trsadj", new string[] { "wi_sch_trsadj_difbas", "wi_sch_trsadj_amort" }, new string[] { "Basis difference", "Amortization" }, (strAction, strRecordID) => new frmSTWISchTAdjAsset(strAction, strRecordID, "T", "Schedule T Asset"));
            ShowData();
        }
    }
}
