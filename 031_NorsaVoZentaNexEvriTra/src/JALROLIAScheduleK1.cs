using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// IT-20S/IT-65 Schedule IN K-1 (the commit holds no screen for it): the Indiana amounts of
    /// each shareholder's or partner's K-1 that the IN calculation brings over from the federal
    /// K-1s into in_schdK1, one K-1 at a time: the Indiana and county tax withheld, the county
    /// and the pass-through entity tax credit.
    /// </summary>
    public class JALROLIAScheduleK1 : JALROLIAPlainScreen
    {
        public JALROLIAScheduleK1() : base("JALROLIAScheduleK1", "IT-20S/IT-65 Schedule IN K-1", "in_schdK1")
        {
            AddRecordList("K-1 from the entity", "select in_schdK1ID,in_corp_name,in_fin from in_schdK1");
            AddAmount("in_stat_tax_whld", "Indiana state tax withheld");
            AddAmount("in_cty_tax_whld", "Indiana county tax withheld");
            AddText("in_k1_county", "County of the county tax withheld");
            AddAmount("in_K1_ptet_tax", "Pass-through entity tax credit");
            AddRelatedForm("IN IT-20S/IT-65 Schedule IN K-1", "SCHEDULESK1", "INSCHK1.pdf");
            LoadStoredValues();
        }

        /// <summary>County tax withheld names the county it was withheld for.</summary>
        protected override void ValidateInputs()
        {
            if (BraneNo.FormatAmount(GetValue("in_cty_tax_whld")) > 0 && GetValue("in_k1_county") == "")
                SetFieldError("in_k1_county", "Please enter the county of the county tax withheld.");
        }
    }
}
