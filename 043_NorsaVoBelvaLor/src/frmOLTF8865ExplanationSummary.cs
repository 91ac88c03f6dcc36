namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The explanation statements of one line of a Form 8865 schedule (type strType), kept in
    /// strTableName with the record strParentID, as the schedule's links look them up.
    /// </summary>
    public class frmOLTF8865ExplanationSummary : jalriFenFedStatementList
    {
        public frmOLTF8865ExplanationSummary(string strLinkName, string strParentID, string strInputValue, string strType, string strFieldName, string strTableName)
            : base(strLinkName, strTableName, new string[] { "type", strType, "parent_form_id", strParentID }, "description", "amount")
        {
        }
    }
}
