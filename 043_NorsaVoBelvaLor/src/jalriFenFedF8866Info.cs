namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One prior tax year of Form 8866 (its month and year of end), kept in f8866_intrst_comp
    /// with its Form 8866, as the form's interest computation summary lists it.
    /// </summary>
    public class jalriFenFedF8866Info : jalriFenFedRecordEntry
    {
        public jalriFenFedF8866Info(string strAction, int intRecordID, string strParentID)
            : base("Form 8866 - Interest Computation", "f8866_intrst_comp", strAction, intRecordID, new string[] { "parent_f8866_id", strParentID },
                   new string[] { "f8866_prior_mon", "Month of year end (MM)", "N", "f8866_prior_year", "Year of year end (YYYY)", "N" })
        {
        }
    }
}
