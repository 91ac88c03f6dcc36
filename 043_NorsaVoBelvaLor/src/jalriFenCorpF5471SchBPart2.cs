namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// A direct shareholder of Schedule B Part II of Form 5471, which the commit does not hold: a
    /// record of f5471_schB_part2 of the Form 5471 given, with the name and identifying number
    /// that the form's summary lists.
    /// </summary>
    public class jalriFenCorpF5471SchBPart2 : jalriFenFedRecordEntry
    {
        public jalriFenCorpF5471SchBPart2(string strAction, int intRecordID, int intF5471ID)
            : base("Form 5471 - Schedule B Part II", "f5471_schB_part2", strAction, intRecordID, new string[] { "form_5471_id", intF5471ID.ToString() },
                   new string[] { "f5471_schBp2_shldr_name", "Name of shareholder", "T", "f5471_schBp2_shldr_ein", "Identifying number", "N" })
        {
        }
    }
}
