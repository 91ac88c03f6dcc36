namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// The other adjustments of Schedule E, kept on la_schdE: the additions to income that the
    /// calculation adds to the federal adjusted gross income, and the entity-level taxes paid to
    /// other states that it subtracts as exempt income; then the school expense worksheets.
    /// </summary>
    public class PELDARIAOtherAdjmnts : PELDARIAInputScreen
    {
        public PELDARIAOtherAdjmnts()
            : base("PELDARIAOtherAdjmnts", "Louisiana State Other Adjustments", "la_schdE", "")
        {
            AddAmount("la_start_contributions", "Addition: recapture of START savings contributions");
            AddAmount("la_stud_tution_org", "Addition: student tuition organization donations recaptured");
            AddAmount("la_pass_thro_entity", "Addition: net income of pass-through entities");
            AddAmount("la_federal_dep_pre", "Addition: federal depreciation to be added back");
            AddAmount("la_ent_lvl_tax_oth_st", "Subtraction: entity-level taxes paid to other states");
            ShowData();
        }

        protected override void OpenNextScreen()
        {
            ShowNextScreen(new PELDARIASchWrkshtSummary());
        }
    }
}
