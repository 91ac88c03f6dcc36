namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Schedule I, which the commit lacks, on the plain Wisconsin screen: Schedule I, the adjustments that bring federal amounts to the Wisconsin law: whether it applies, and its itemized deduction adjustments, each kept by the Schedule I dialog.
    /// </summary>
    public class RALDEREXScheduleI : RALDEREXInputScreen
    {
        public RALDEREXScheduleI()
            : base("OLTSTWIScheduleI", "Wisconsin Schedule I - Adjustments to Convert Federal Amounts", "wi_sch_i", "WI-SCHEDULE I", "SCHI", "wi_sch_i.pdf")
        {
            objFields.AddYesNo("wi_sch_I_ind", "Do federal amounts differ under Wisconsin law (file Schedule I)?", true);
            AddList("wi_sch_I_item_ded_oth", new string[] { "wi_oth_desc", "wi_others_federal" }, new string[] { "Adjustment", "Amount" }, (strAction, strRecordID) => new frmSTWIScheduleIinfor("Part1", strAction, strRecordID, "Schedule I Adjustments"));
            ShowData();
        }
    }
}
