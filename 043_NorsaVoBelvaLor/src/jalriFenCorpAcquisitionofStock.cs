namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// An acquisition (Section C, f5471_schO_partII_secC) or a disposition (Section D,
    /// f5471_schO_partII_secD) of stock of Form 5471 Schedule O Part II, with its Schedule O, as
    /// the schedule's summaries list them: the person and the amount paid or received.
    /// </summary>
    public class jalriFenCorpAcquisitionofStock : jalriFenFedRecordEntry
    {
        public jalriFenCorpAcquisitionofStock(string strAction, decimal decRecordID, string strSection, int intParentID)
            : base("Form 5471 Schedule O - " + (strSection == "SECC" ? "Acquisition of Stock" : "Disposition of Stock"), strSection == "SECC" ? "f5471_schO_partII_secC" : "f5471_schO_partII_secD",
                   strAction, (int)decRecordID, new string[] { strSection == "SECC" ? "f5471_parent_schOP2C_id" : "f5471_parent_schOP2D_id", intParentID.ToString() },
                   new string[] { strSection == "SECC" ? "shfiling_pername" : "disposofstock_busname", strSection == "SECC" ? "Name of shareholder filing" : "Name of shareholder disposing", "T",
                                  "amount_paidorvalugiven", strSection == "SECC" ? "Amount paid or value given" : "Amount received", "A" })
        {
        }
    }
}
