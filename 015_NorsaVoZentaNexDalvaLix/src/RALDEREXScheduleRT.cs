namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Schedule RT, which the commit lacks, on the plain Wisconsin screen: Schedule RT, the related entity expenses: each expense paid to a related entity, kept by the Schedule RT dialog.
    /// </summary>
    public class RALDEREXScheduleRT : RALDEREXInputScreen
    {
        public RALDEREXScheduleRT()
            : base("OLTSTWIScheduleRT", "Wisconsin Schedule RT - Related Entity Expenses", "wi_sch_rt", "WI-SCHEDULE RT", "SCHRT", "wi_sch_rt.pdf")
        {
            AddList("wi_sch_rtexp", new string[] { "wi_schrt_name", "wi_schrt_elrevan" }, new string[] { "Related entity", "Amount" }, (strAction, strRecordID) => new frmSTWISchRT(strAction, strRecordID, "1", "Related Entity Expense"));
            ShowData();
        }
    }
}
