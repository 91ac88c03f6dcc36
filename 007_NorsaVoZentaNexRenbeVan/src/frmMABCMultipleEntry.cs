using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The cost entry of Schedule BC that the schedule's Add and Edit buttons open and the commit
    // lacks, written on 043's record entry: opened with the action ("Add" or "Edit") and the record's
    // ID, it adds or edits one entry, with the property and its cost that the
    // schedule's list shows and totals.
    public class frmMABCMultipleEntry : jalriFenFedRecordEntry
    {
        public frmMABCMultipleEntry(string strAction, string strRecordID)
            : base("MA Schedule BC", "ma_schedule_bc_cost", strAction.ToUpper(), BraneNo.FormatInt(strRecordID), new string[0], new string[] {
                "ma_bc_prop_name", "Name of the property", "T",
                "ma_bc_cost_value", "Cost", "A" })
        {
        }
    }
}
