using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The two unit entries of Schedule LP (lead paint credit) that the schedule's Add and Edit buttons
    // open and the commit lacks, each written on 043's record entry: opened with the action ("Add" or
    // "Edit") and the record's ID, it adds or edits one unit, with the address and the total cost that
    // the schedule's lists show and total.

    /// <summary>A unit brought to full compliance.</summary>
    public class frmMALPCompMultipleEntry : jalriFenFedRecordEntry
    {
        public frmMALPCompMultipleEntry(string strAction, string strRecordID)
            : base("MA Schedule LP Full Compliance", "ma_sch_lp_full_comp", strAction.ToUpper(), BraneNo.FormatInt(strRecordID), new string[0], new string[] {
                "ma_comp_unit_addr", "Address of the unit", "T",
                "ma_comp_tot_cost", "Total cost of deleading", "A" })
        {
        }
    }

    /// <summary>A unit under interim control.</summary>
    public class frmMALPIntmMultipleEntry : jalriFenFedRecordEntry
    {
        public frmMALPIntmMultipleEntry(string strAction, string strRecordID)
            : base("MA Schedule LP Interim Control", "ma_sch_lp_intm_cntl", strAction.ToUpper(), BraneNo.FormatInt(strRecordID), new string[0], new string[] {
                "ma_intm_unit_addr", "Address of the unit", "T",
                "ma_intm_tot_cost", "Total cost of interim control", "A" })
        {
        }
    }
}
