namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Schedule OS, which the commit lacks, on the plain Wisconsin screen: Schedule OS, the credit for net income tax paid to another state: the state, the income it taxed and the net tax paid to it.
    /// </summary>
    public class RALDEREXScheduleOS : RALDEREXInputScreen
    {
        public RALDEREXScheduleOS()
            : base("OLTSTWIScheduleOS", "Wisconsin Schedule OS - Credit for Net Tax Paid to Another State", "wi_sch_os", "WI-SCHEDULE OS", "SCHOS", "wi_sch_os.pdf")
        {
            objFields.AddText("wi_os_state_name", "State (or province) the tax was paid to", true);
            objFields.AddAmount("wi_os_oth_st_inc", "Income taxed by both Wisconsin and the other state", true);
            objFields.AddAmount("wi_os_tax_paid_oth_st", "Net tax paid to the other state", true);
            ShowData();
        }
    }
}
