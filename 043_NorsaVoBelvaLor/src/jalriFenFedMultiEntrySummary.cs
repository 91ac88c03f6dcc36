namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The statements of one line of a form: the other expenses of Schedule F, kept in
    /// schF_oth_expense with the schedule, or for other forms the corp_statements of form
    /// strFormCode and kind strKind with the record strParentID.
    /// </summary>
    public class jalriFenFedMultiEntrySummary : jalriFenFedStatementList
    {
        public jalriFenFedMultiEntrySummary(string strFormCode, string strTable, string strParentID, string strAction, string strKind)
            : base(strTable == "schF_oth_expense" ? "Schedule F - Other Expenses" : "Statements", strTable,
                   strTable == "schF_oth_expense" ? new string[] { "scheduleF_id", strParentID }
                                                  : new string[] { "corp_sno", strFormCode, "parent_form_id", strParentID, "type", strKind },
                   strTable == "schF_oth_expense" ? "description_name" : "description",
                   strTable == "schF_oth_expense" ? "descrip_amount" : "amount")
        {
        }
    }
}
