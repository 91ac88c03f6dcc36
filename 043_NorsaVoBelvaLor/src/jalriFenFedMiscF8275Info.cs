namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One item of the disclosure statement of Form 8275, kept in f8275, as the form's summary
    /// lists it.
    /// </summary>
    public class jalriFenFedMiscF8275Info : jalriFenFedRecordEntry
    {
        public jalriFenFedMiscF8275Info(string strAction, int intRecordID)
            : base("Form 8275 - Disclosure Statement", "f8275", strAction, intRecordID, new string[0],
                   new string[] { "rev_rul_proc_etc", "Rev. Rul., Rev. Proc., etc.", "T", "item", "Item or group of items", "T", "amount", "Amount", "A" })
        {
        }
    }
}
