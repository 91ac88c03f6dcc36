using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The recipient entry of Schedule AHRC that its Add and Edit buttons open and the commit lacks,
    // written on 043's record entry: opened with the schedule, the action ("Add" or "Edit"), the
    // recipient's ID and the project's, it adds or edits one recipient of the project, with the name,
    // identifying number and allotted credit that the schedule's list shows and totals.
    public class frmEVSATRAALIHC : jalriFenFedRecordEntry
    {
        public frmEVSATRAALIHC(string strForm, string strAction, string strRecordID, string strParentID)
            : base("MA Schedule " + strForm.Substring(2) + " Recipient", "ma_aahrc_recip", strAction.ToUpper(), BraneNo.FormatInt(strRecordID), new string[] { "ma_aahrcID", strParentID }, new string[] {
                "ma_aahrc_recip_name", "Name of recipient", "T",
                "ma_aahrc_recip_ssnein", "SSN or FEIN of recipient", "T",
                "ma_aahrc_credit", "Credit allotted", "A" })
        {
        }
    }
}
