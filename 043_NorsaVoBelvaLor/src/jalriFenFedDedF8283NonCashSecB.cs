namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One donated property of Form 8283 Section B, kept in non_cash_contrib with section 'B',
    /// as the form's Section B summary lists it.
    /// </summary>
    public class jalriFenFedDedF8283NonCashSecB : jalriFenFedRecordEntry
    {
        public jalriFenFedDedF8283NonCashSecB(string strAction, decimal decRecordID)
            : base("Form 8283 - Section B", "non_cash_contrib", strAction, (int)decRecordID, new string[] { "sectionn", "B" },
                   new string[] { "descrip_prop", "Description of donated property", "T", "fair_mkt_val", "Appraised fair market value", "A" })
        {
        }
    }
}
