namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Schedule PS, which the commit lacks, on the plain Wisconsin screen: Schedule PS, the private school tuition subtraction: the student and the tuition paid.
    /// </summary>
    public class RALDEREXSchedulePS : RALDEREXInputScreen
    {
        public RALDEREXSchedulePS()
            : base("OLTSTWISchedulePS", "Wisconsin Schedule PS - Private School Tuition Subtraction", "wi_sch_ps", "WI-SCHEDULE PS", "SCHPS", "wi_sch_ps.pdf")
        {
            objFields.AddText("wi_schps_depname", "Student's name", true);
            objFields.AddText("wi_schps_depssn", "Student's social security number", true);
            objFields.AddAmount("wi_schps_paidamt", "Tuition paid for the student", true);
            ShowData();
        }
    }
}
