namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Schedule VC, which the commit lacks, on the plain Wisconsin screen: Schedule VC, the angel and early stage seed investment credits: the credits of each part and the fund managers, each kept by the Schedule VC dialog.
    /// </summary>
    public class RALDEREXScheduleVC : RALDEREXInputScreen
    {
        public RALDEREXScheduleVC()
            : base("OLTSTWIScheduleVC", "Wisconsin Schedule VC - Angel and Early Stage Seed Investment Credits", "wi_sch_vc", "WI-SCHEDULE VC", "SCHVC", "wi_sch_vc.pdf")
        {
            objFields.AddAmount("wi_sch_vc_part1_total", "Angel investment credit (Part I)");
            objFields.AddAmount("wi_sch_vc_part2_total", "Early stage seed investment credit (Part II)");
            AddList("wi_sch_vc_busvent_fndmang", new string[] { "wi_buss_vent_name", "wi_totinv" }, new string[] { "Business venture or fund manager", "Investment" }, (strAction, strRecordID) => new frmSTWIScheduleCommAddress("Part1", strAction, strRecordID, "Schedule VC Fund Manager"));
            ShowData();
        }
    }
}
