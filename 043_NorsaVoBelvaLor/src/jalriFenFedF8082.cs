namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One item of Form 8082 Part III (its description and the difference in amounts), kept in
    /// f8082_item_detail with its Form 8082, as the form's summary lists it.
    /// </summary>
    public class jalriFenFedF8082 : jalriFenFedRecordEntry
    {
        public jalriFenFedF8082(int intParentID, string strAction, decimal decRecordID)
            : base("Form 8082 - Explanations", "f8082_item_detail", strAction, (int)decRecordID, new string[] { "f8082_id", intParentID.ToString() },
                   new string[] { "f8082_item_desc", "Description of inconsistent item", "T", "diff_bw_elrevan", "Difference", "A" })
        {
        }
    }
}
