namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Schedule A of Form 5471 (stock of the foreign corporation), which the commit does not
    /// hold: the f5471_schA record of the Form 5471 given, whose presence the form keeps as its
    /// Schedule A indicator; the class of stock and its shares at the beginning and end of the
    /// year, as the schedule asks them.
    /// </summary>
    public class jalriFenCorpF5471SchA : jalriFenFedRecordEntry
    {
        public jalriFenCorpF5471SchA(int intF5471ID)
            : base("Form 5471 - Schedule A", "f5471_schA", new string[] { "f5471_parent_schA_id", intF5471ID.ToString() },
                   new string[] { "f5471_schA_stock_class", "Description of each class of stock", "T", "f5471_schA_shares_beg", "Shares at beginning of the year", "N",
                                  "f5471_schA_shares_end", "Shares at end of the year", "N" })
        {
        }
    }
}
