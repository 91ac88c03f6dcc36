namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Schedule RT-1, which the commit lacks, on the plain Wisconsin screen: Schedule RT-1, the related entity expenses that are not added back: the related entity and the expenses paid to it.
    /// </summary>
    public class RALDEREXScheduleRT1 : RALDEREXInputScreen
    {
        public RALDEREXScheduleRT1()
            : base("OLTSTWIScheduleRT1", "Wisconsin Schedule RT-1 - Related Entity Expenses Not Added Back", "wi_sch_rt1", "WI-SCHEDULE RT1", "SCHRT1", "wi_sch_rt1.pdf")
        {
            objFields.AddText("wi_schrt1_nameA", "Name of the related entity", true);
            objFields.AddText("wi_schrt1_ssnA", "Its identifying number");
            objFields.AddAmount("wi_schrt1_int_exp", "Interest expenses");
            objFields.AddAmount("wi_schrt1_rent_exp", "Rental expenses");
            objFields.AddAmount("wi_schrt1_intang_exp", "Intangible expenses");
            objFields.AddAmount("wi_schrt1_mang_exp", "Management fees");
            ShowData();
        }
    }
}
