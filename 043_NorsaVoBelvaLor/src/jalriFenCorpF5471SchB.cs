namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// A U.S. shareholder of Schedule B Part I of Form 5471, which the commit does not hold: a
    /// record of f5471_schB of the Form 5471 given, with the name and identifying number that
    /// the form's summary lists.
    /// </summary>
    public class jalriFenCorpF5471SchB : jalriFenFedRecordEntry
    {
        public jalriFenCorpF5471SchB(string strAction, int intRecordID, int intF5471ID)
            : base("Form 5471 - Schedule B Part I", "f5471_schB", strAction, intRecordID, new string[] { "f5471_parent_schB_id", intF5471ID.ToString() },
                   new string[] { "f5471schB_shldr_name", "Name of shareholder", "T", "f5471schB_shldr_ein", "Identifying number", "N" })
        {
        }
    }
}
