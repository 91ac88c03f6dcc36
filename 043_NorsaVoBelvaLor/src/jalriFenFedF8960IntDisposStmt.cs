namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One statement of Form 8960 for the disposition of an interest in a partnership or S
    /// corporation, kept in f8960_int_dis_stmt, as the form's statement summary lists it.
    /// </summary>
    public class jalriFenFedF8960IntDisposStmt : jalriFenFedRecordEntry
    {
        public jalriFenFedF8960IntDisposStmt(string strAction, int intRecordID)
            : base("Form 8960 - Disposition of Interest", "f8960_int_dis_stmt", strAction, intRecordID, new string[0],
                   new string[] { "f8960_ent_name1", "Name of entity", "T", "f8960_ent_name2", "Name of entity (continued)", "T",
                                  "f8960_adj_dis_stock", "Adjustment", "A" })
        {
        }
    }
}
