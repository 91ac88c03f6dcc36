using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The computer entry of Schedule SC that the schedule's Add and Edit buttons open and the commit
    // lacks, written on 043's record entry: opened with the action ("Add" or "Edit") and the record's
    // ID, it adds or edits one entry, with the brief description and the actual cost that the
    // schedule's list shows and totals.
    public class frmMASCMultipleEntry : jalriFenFedRecordEntry
    {
        public frmMASCMultipleEntry(string strAction, string strRecordID)
            : base("MA Schedule SC", "ma_sch_sc_comp_crt", strAction.ToUpper(), BraneNo.FormatInt(strRecordID), new string[0], new string[] {
                "ma_brif_desc", "Brief description", "T",
                "ma_act_cost", "Actual cost", "A" })
        {
        }
    }
}
