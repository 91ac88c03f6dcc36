namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Adds or edits one general business credit carried back or forward for a credit form: the
    /// EIN of the business, the amount carried back and the amount carried forward, kept in
    /// f3800_p4_carryover_GBCs with the form type and items '1', as the credit screens list them.
    /// A record opened for a parent record (Form 8881) is tied to it by carryover_parent_id.
    /// </summary>
    public class jalriFenFedCryFwdOverInfo : jalriFenFedRecordEntry
    {
        public jalriFenFedCryFwdOverInfo(string strFormType, string strAction, int intRecordID, int intParentID)
            : base("General Business Credit Carryback and Carryforward", "f3800_p4_carryover_GBCs", strAction, intRecordID,
                   intParentID == 0 ? new string[] { "form_type", strFormType, "items", "1" }
                                    : new string[] { "form_type", strFormType, "items", "1", "carryover_parent_id", intParentID.ToString() },
                   new string[] { "ein", "EIN", "E", "GB_carryback", "Carryback amount", "A", "carry_fwd_amount", "Carryforward amount", "A" })
        {
        }
    }
}
