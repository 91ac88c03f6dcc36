/*
 * Edits one row of la_selnono_sport_frans, selected through the base class's keyed where clause.
 * In EDIT mode the constructor loads that row and SaveData uses the base update. In ADD mode
 * nothing is loaded and SaveData inserts a new row built from the three values. After the checks
 * pass, both modes return to PELDARIASchSELNONOSportFrans.
 */
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// One sport franchise of Schedule SELNONO: its name and the duty days in all and in
    /// Louisiana. "ADD" inserts a franchise, "EDIT" changes the one with the given ID; then the
    /// franchise list shows again.
    /// </summary>
    public class PELDARIASportFransInput : PELDARIAInputScreen
    {
        private readonly string mstrAction;

        /// <summary>
        /// The key clause is built from decID, so 12 becomes la_selnono_sport_fransID='12'.
        /// </summary>
        public PELDARIASportFransInput(string strAction, decimal decID)
            : base("PELDARIASportFransInput", "Louisiana Schedule SELNONO - Sport Franchise", "la_selnono_sport_frans", "la_selnono_sport_fransID='" + decID + "'")
        {
            mstrAction = strAction;
            AddTextBox("la_prof_sport_frans_name", "Name of the professional sport franchise", TextBoxType.AlphaNumeric, true);
            AddTextBox("la_psf_duty_days_tot", "Total duty days", TextBoxType.Numeric, true);
            AddTextBox("la_psf_duty_days_la", "Duty days in Louisiana", TextBoxType.Numeric, true);
            // Only EDIT loads the stored row, so ADD starts with empty boxes.
            if (mstrAction == "EDIT") ShowData();
        }

        protected override void ValidateValues()
        {
            // Equal counts pass. For example, 30 Louisiana days against 20 in total marks the
            // Louisiana field.
            if (BraneNo.FormatInt(GetValue("la_psf_duty_days_la")) > BraneNo.FormatInt(GetValue("la_psf_duty_days_tot")))
                SetFieldError("la_psf_duty_days_la", "Duty days in Louisiana cannot be more than the total duty days.");
        }

        protected override void SaveData()
        {
            if (mstrAction == "EDIT")
            {
                // The base save inserts the keyed row when it is missing and then updates its
                // columns.
                base.SaveData();
                return;
            }
            // Quotes in the name are doubled. The three column clauses are joined with " & "
            // inside the where text of the insert.
            XMLConnect.XMLQuery("insert into la_selnono_sport_frans where la_prof_sport_frans_name='" + GetValue("la_prof_sport_frans_name").Replace("'", "''") + "' & la_psf_duty_days_tot='"
                + GetValue("la_psf_duty_days_tot") + "' & la_psf_duty_days_la='" + GetValue("la_psf_duty_days_la") + "'");
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
        }

        protected override void OpenNextScreen()
        {
            ShowNextScreen(new PELDARIASchSELNONOSportFrans());
        }
    }
}
