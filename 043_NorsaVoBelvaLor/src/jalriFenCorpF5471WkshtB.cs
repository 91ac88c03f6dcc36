namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Worksheet B of Form 5471 Schedule I (earnings invested in U.S. property), which the
    /// commit does not hold: the f5471_wrkshtB record of the Schedule I shareholder given, kept
    /// as Worksheet A keeps its record.
    /// </summary>
    public class jalriFenCorpF5471WkshtB : jalriFenFedRecordEntry
    {
        public jalriFenCorpF5471WkshtB(string strRecordID)
            : base("Form 5471 - Worksheet B", "f5471_wrkshtB", new string[] { "f5471_parent_wrkshtB_id", strRecordID },
                   new string[] { "f5471wkB_us_property", "Earnings invested in U.S. property", "A" })
        {
        }
    }
}
