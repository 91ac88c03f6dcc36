namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Schedule AD, which the commit lacks, on the plain Wisconsin screen: Schedule AD, the additions to federal income: the list of other additions, each kept by the additions dialog.
    /// </summary>
    public class RALDEREXScheduleAD : RALDEREXInputScreen
    {
        public RALDEREXScheduleAD()
            : base("OLTSTWIScheduleAD", "Wisconsin Schedule AD - Additions to Federal Income", "wi_sch_ad", "WI-SCHEDULE AD", "SCHAD", "wi_sch_ad.pdf")
        {
            AddList("wi_oth_additions", new string[] { "wi_oth_addit_desc", "wi_oth_addit_elrevan" }, new string[] { "Addition", "Amount" }, (strAction, strRecordID) => new frmWIOtherAddtions(strAction, strRecordID, "Additions to Income"));
            ShowData();
        }
    }
}
