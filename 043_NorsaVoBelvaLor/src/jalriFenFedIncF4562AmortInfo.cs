namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One amortized cost of Form 4562 Part VI, kept in frm4562_amort with its Form 4562, as the
    /// form's amortization summary lists it.
    /// </summary>
    public class jalriFenFedIncF4562AmortInfo : jalriFenFedRecordEntry
    {
        public jalriFenFedIncF4562AmortInfo(string strAction, int intRecordID, int intParentID)
            : base("Form 4562 - Amortization", "frm4562_amort", strAction, intRecordID, new string[] { "main_frm4562_id", intParentID.ToString() },
                   new string[] { "descrip_of_cost", "Description of costs", "T", "amortize_elrevan", "Amortizable amount", "A" })
        {
        }
    }
}
