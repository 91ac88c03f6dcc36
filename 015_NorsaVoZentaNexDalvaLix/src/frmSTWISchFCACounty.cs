namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The Add / Edit dialog of one county of Schedule FCA (wi_FCA_county_info), which the commit
    /// lacks: the county and the acres the claimant owns in it.
    /// </summary>
    public class frmSTWISchFCACounty : RALDEREXRecordDialog
    {
        public frmSTWISchFCACounty(string Action, string RecordID, string HeaderText)
            : base("frmSTWISchFCACounty", Action, RecordID, HeaderText, "wi_FCA_county_info")
        {
            objFields.AddText("wi_fca_county_name", "County", true);
            objFields.AddAmount("wi_fca_county_acres", "Acres owned in the county");
            ShowRecord();
        }
    }
}
