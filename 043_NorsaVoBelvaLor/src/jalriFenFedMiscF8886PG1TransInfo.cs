namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One entity of a reportable transaction of Form 8886 page 1, kept in
    /// f8886_pg1_tran_entity_info with its Form 8886, as the form lists the transactions.
    /// </summary>
    public class jalriFenFedMiscF8886PG1TransInfo : jalriFenFedRecordEntry
    {
        public jalriFenFedMiscF8886PG1TransInfo(string strParentAction, int intParentID, string strAction, int intRecordID)
            : base("Form 8886 - Transaction", "f8886_pg1_tran_entity_info", strAction, intRecordID, new string[] { "form_8886_id", intParentID.ToString() },
                   new string[] { "tran_entity_name", "Name of entity", "T", "tran_entity_type", "Type of entity", "T", "tran_entity_ein", "Identifying number", "E" })
        {
        }
    }
}
