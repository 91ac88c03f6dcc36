namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The statements of one Schedule K line of Form 8865 (type strType), kept in strTable with
    /// the Form 8865 record they belong to, as the schedule adds up their amounts.
    /// </summary>
    public class jalriFenFedMultipleEntrySummary : jalriFenFedStatementList
    {
        public jalriFenFedMultipleEntrySummary(string strTable, string strType, string strParentID)
            : base("Form 8865 - Statements", strTable, new string[] { "type", strType, "parent_form_id", strParentID }, "description", "amount")
        {
        }
    }
}
