namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Form 162H, which the commit lacks, on the plain Wisconsin screen: Form 162H: whether the model 162(h) election applies.
    /// </summary>
    public class RALDEREXSchedule162H : RALDEREXInputScreen
    {
        public RALDEREXSchedule162H()
            : base("OLTSTWISchedule162H", "Wisconsin Form 162H", "wi_form162h", "WI-FORM 162H", "SCH162H", "wi_form162h.pdf")
        {
            objFields.AddYesNo("wi_model_form162h_ind", "Do you elect the model 162(h) treatment?", true);
            ShowData();
        }
    }
}
