namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// The additions to income of Schedule E, kept on la_schdE; then the school expense
    /// worksheets.
    /// </summary>
    public class PELDARIAOtherAdjmnts : PELDARIAInputScreen
    {
        public PELDARIAOtherAdjmnts()
            : base("PELDARIAOtherAdjmnts", "Louisiana State Other Adjustments - Additions to Income", "la_schdE", "")
        {
            AddAmount("la_int_div_elrevan", "Interest and dividends on obligations of other states");
            AddAmount("la_start_contributions", "Recapture of START savings contributions");
            AddAmount("la_ent_lvl_tax_oth_st", "Entity-level taxes paid to other states");
            AddAmount("la_pass_thro_entity", "Net income of pass-through entities");
            AddAmount("la_federal_dep_pre", "Federal depreciation to be added back");
            ShowData();
        }

        protected override void OpenNextScreen()
        {
            ShowNextScreen(new PELDARIASchWrkshtSummary());
        }
    }
}
