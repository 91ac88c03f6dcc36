/*
 * Adds or edits one country-of-citizenship row of f8854_part1_cd that belongs to a form_8854
 * record. The country list comes from AddCountryCombo and the date from three lists made by
 * AddDate. Loading puts the stored values back into those lists. Checking uses
 * TorneNixCombo.ReadDate only for its wrong-date flag. Saving writes the selected values of all
 * four lists as text, inserting the row first when adding and then switching to EDIT.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Form 8854 Part I line 7: one country of which the filer is a citizen and the date the
    /// citizenship was gained (f8854_part1_cd, under the form_8854 record).
    /// </summary>
    public class jalriFenFedGARLALIO8854P1Info : TorneNixDialog
    {
        /// <summary>
        /// ADD or EDIT for the citizenship row, compared exactly as given, without upper-casing; it
        /// becomes EDIT after a successful insert.
        /// </summary>
        private string mstrChildAction;
        /// <summary>
        /// ID of the f8854_part1_cd row, taken from the insert's result when adding.
        /// </summary>
        private decimal mdecChildID;
        /// <summary>
        /// ID of the form_8854 record, written as form_8854_id when a row is inserted.
        /// </summary>
        private readonly decimal mdecRecordID;
        private readonly UltraComboEditor cboCountry;
        /// <summary>
        /// Month, day and year lists in that order, as AddDate returns them; each starts with an
        /// empty item.
        /// </summary>
        private readonly UltraComboEditor[] cboDate;

        public jalriFenFedGARLALIO8854P1Info(string strParentAction, decimal decParentID, string strChildAction, decimal decChildID)
            : base("jalriFenFedGARLALIO8854P1Info", "Form 8854 Part I - Country of Citizenship")
        {
            mstrChildAction = strChildAction;
            mdecChildID = decChildID;
            mdecRecordID = decParentID;
            cboCountry = AddCountryCombo("cboF8854NameCountry", "Country of citizenship");
            cboDate = AddDate("cboF8854Citizenship", "Date the citizenship was gained");
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            if (mstrChildAction == "EDIT")
            {
                DataTable dt = XMLConnect.XMLQuery("select f8854_name_country,f8854_citizenship_date,f8854_citizenship_month,f8854_citizenship_year from f8854_part1_cd where f8854_part1_cdID='" + mdecChildID + "'");
                if (dt.Rows.Count > 0)
                {
                    cboCountry.Value = dt.Rows[0]["f8854_name_country"].ToString();
                    // Each list is set by value: month and day hold two-digit values such as 03,
                    // and the year list holds four-digit years.
                    cboDate[0].Value = dt.Rows[0]["f8854_citizenship_month"].ToString();
                    cboDate[1].Value = dt.Rows[0]["f8854_citizenship_date"].ToString();
                    cboDate[2].Value = dt.Rows[0]["f8854_citizenship_year"].ToString();
                }
            }
        }

        /// <summary>The country is needed; the date is given whole or not at all, and must be a real day.</summary>
        protected override void ValidateInputs()
        {
            bool blnWrongDate;
            // Only the flag is used; the returned date is not needed because the raw list values
            // are saved. Example: month 02, day 30, year 2020 gives day index 30 >
            // DaysInMonth(2020, 2) = 29, so the flag is set.
            TorneNixCombo.ReadDate(cboDate, out blnWrongDate);
            // Index 0 is the empty item each list begins with, so an index below 1 means no
            // country was chosen.
            SetInputError(cboCountry, cboCountry.SelectedIndex < 1 ? "Select the country of citizenship." : "");
            // A date error is shown on the month list alone.
            SetInputError(cboDate[0], blnWrongDate ? "Enter the whole date the citizenship was gained, or leave it blank." : "");
        }

        protected override void SaveStoredValues()
        {
            if (mstrChildAction == "ADD")
            {
                DataTable dtInsert = XMLConnect.XMLQuery("insert into f8854_part1_cd where form_8854_id='" + mdecRecordID + "'");
                if (dtInsert.Rows.Count > 0)
                {
                    mdecChildID = Convert.ToDecimal(dtInsert.Rows[0]["f8854_part1_cdID"]);
                    mstrChildAction = "EDIT";
                }
            }
            // An empty item saves as empty text, so a date left out is stored as three empty
            // fields.
            XMLConnect.XMLQuery("update f8854_part1_cd set f8854_name_country='" + Convert.ToString(cboCountry.Value)
                + "',f8854_citizenship_month='" + Convert.ToString(cboDate[0].Value) + "',f8854_citizenship_date='" + Convert.ToString(cboDate[1].Value)
                + "',f8854_citizenship_year='" + Convert.ToString(cboDate[2].Value) + "' where f8854_part1_cdID='" + mdecChildID + "'");
        }
    }
}
