using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// IT-41 Schedule IN K-1 (the commit holds no screen for it): the Indiana amounts of each
    /// beneficiary's K-1 from an estate or trust, kept in in_1041_schedulek1, one K-1 at a time:
    /// the Indiana and county tax withheld, the county and the pass-through entity tax credit.
    /// </summary>
    public class JALROLIASchedule41K1 : JALROLIAPlainScreen
    {
        public JALROLIASchedule41K1() : base("JALROLIASchedule41K1", "IT-41 Schedule IN K-1", "in_1041_schedulek1")
        {
            AddRecordList("K-1 from the estate or trust", "select in_1041_schedulek1ID,in_1041_schk1_est_name,in_1041_schk1_ein from in_1041_schedulek1");
            AddAmount("in_1041_stat_tax_whld", "Indiana state tax withheld");
            AddAmount("in_1041_cty_tax_whld", "Indiana county tax withheld");
            AddText("in_1041_k1_county", "County of the county tax withheld");
            AddAmount("in_1041_k1_ptet_tax", "Pass-through entity tax credit");
            AddRelatedForm("IN IT-41 Schedule IN K-1", "SCHEDULES41K1", "INIT41K1.pdf");
            LoadStoredValues();
        }

        /// <summary>County tax withheld names the county it was withheld for.</summary>
        protected override void ValidateInputs()
        {
            if (BraneNo.FormatAmount(GetValue("in_1041_cty_tax_whld")) > 0 && GetValue("in_1041_k1_county") == "")
                SetFieldError("in_1041_k1_county", "Please enter the county of the county tax withheld.");
        }
    }
}
