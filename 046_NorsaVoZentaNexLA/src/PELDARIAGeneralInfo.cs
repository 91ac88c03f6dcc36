using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// General questions of the LA return, kept on la_540: a changed name or address, no federal
    /// return required, the Military Spouses Residency Relief Act, and a nonresident professional
    /// athlete, who goes on to Schedule SELNONO; everyone else goes on to Schedule E.
    /// </summary>
    public class PELDARIAGeneralInfo : PELDARIAInputScreen
    {
        public PELDARIAGeneralInfo()
            : base("PELDARIAGeneralInfo", "Louisiana State General Information", "la_540", "")
        {
            AddYesNo("la_name_change_ind", "Has your name changed since you last filed?", true);
            AddYesNo("la_addr_change_ind", "Has your address changed since you last filed?", true);
            AddYesNo("la_not_req_fed_ind", "Are you not required to file a federal return?", false);
            AddYesNo("la_msra_ind", "Do you claim the Military Spouses Residency Relief Act?", false);
            AddYesNo("la_nrpa_ind", "Are you a nonresident professional athlete?", false);
            ShowData();
        }

        protected override void OpenNextScreen()
        {
            if (GetValue("la_nrpa_ind") == "1")
                ShowNextScreen(new PELDARIAScheduleSELNONO());
            else
                ShowNextScreen(new PELDARIAScheduleE());
        }
    }
}
