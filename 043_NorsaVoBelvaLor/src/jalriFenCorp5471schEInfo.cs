namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The taxes of Schedule E of Form 5471, which the commit does not hold: the
    /// f5471_schE_incwar_profit record of the Schedule E given, whose amount in U.S. dollars the
    /// form totals.
    /// </summary>
    public class jalriFenCorp5471schEInfo : jalriFenFedRecordEntry
    {
        public jalriFenCorp5471schEInfo(int intSchEID)
            : base("Form 5471 - Schedule E", "f5471_schE_incwar_profit", new string[] { "f5471_parent_schE_war_id", intSchEID.ToString() },
                   new string[] { "tax_usdollar_elrevan", "Tax in U.S. dollars", "A" })
        {
        }
    }
}
