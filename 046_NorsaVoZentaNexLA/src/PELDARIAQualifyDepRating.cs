using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// The school readiness credit: how many qualifying children attended a child care facility
    /// of each quality rating; then the refundable credits.
    /// </summary>
    public class PELDARIAQualifyDepRating : PELDARIAInputScreen
    {
        public PELDARIAQualifyDepRating()
            : base("PELDARIAQualifyDepRating", "Louisiana School Readiness Credit - Child Care Facility Ratings", "la_school_read_crd", "")
        {
            AddTextBox("la_num_5star_facil", "Qualifying children at a five-star facility", TextBoxType.Numeric, false);
            AddTextBox("la_num_4star_facil", "Qualifying children at a four-star facility", TextBoxType.Numeric, false);
            AddTextBox("la_num_3star_facil", "Qualifying children at a three-star facility", TextBoxType.Numeric, false);
            AddTextBox("la_num_2star_facil", "Qualifying children at a two-star facility", TextBoxType.Numeric, false);
            ShowData();
        }

        protected override void OpenNextScreen()
        {
            ShowNextScreen(new PELDARIAAddRefCrds());
        }
    }
}
