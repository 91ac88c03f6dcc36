using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// Schedule SELNONO of a nonresident professional athlete: the total compensation, which the
    /// calculation apportions by the duty days of the sport franchises entered next.
    /// </summary>
    public class PELDARIAScheduleSELNONO : PELDARIAInputScreen
    {
        public PELDARIAScheduleSELNONO()
            : base("PELDARIAScheduleSELNONO", "Louisiana Schedule SELNONO - Nonresident Professional Athlete", "la_sch_selnono", "")
        {
            AddAmount("la_selnono_tot_compens", "Total compensation for the tax year");
            ShowData();
        }

        protected override void ValidateValues()
        {
            if (BraneNo.FormatAmount(GetValue("la_selnono_tot_compens")) <= 0)
                SetFieldError("la_selnono_tot_compens", "Please enter the total compensation.");
        }

        protected override void OpenNextScreen()
        {
            ShowNextScreen(new PELDARIASchSELNONOSportFrans());
        }
    }
}
