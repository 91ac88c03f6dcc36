using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// IN Schedule 7, the supplemental information of a full-year resident's IT-40 (the commit
    /// holds no screen for it): whether a federal return is filed, income from the reciprocal
    /// states, the extensions filed, the farmer or fisherman and the spouse's refund
    /// eligibility, kept in in_it_40 as the Schedule 7 PDF of the return summary reads them.
    /// </summary>
    public class JALROLIASchedule7 : JALROLIAPlainScreen
    {
        public JALROLIASchedule7() : base("JALROLIASchedule7", "Indiana Schedule 7 - Supplemental Information", "in_it_40")
        {
            AddYesNo("in_fed_return_ind", "Are you filing a federal income tax return?");
            AddAmount("in_other_state_inc_pri", "Your income from a reciprocal state");
            AddAmount("in_other_state_inc_sp", "Your spouse's income from a reciprocal state");
            AddCheck("in_filed_fed_extension_ind", "A federal extension of time to file was filed");
            AddCheck("in_filed_state_extension_ind", "An Indiana extension of time to file was filed");
            AddCheck("in_farmfish_ind", "You are a farmer or fisherman");
            AddCheck("in_ref_elig_sp_ind", "Your spouse is eligible for the refund");
            AddRelatedForm("IN Schedule 7", "SCHEDULES7", "in_schedule7.pdf");
            LoadStoredValues();
        }

        /// <summary>Whether a federal return is filed must be answered.</summary>
        protected override void ValidateInputs()
        {
            if (GetValue("in_fed_return_ind") == "")
                SetFieldError("in_fed_return_ind", BraneNo.getErrorMessage("ComboSelectErr"));
        }
    }
}
