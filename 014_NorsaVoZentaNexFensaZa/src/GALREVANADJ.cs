using JALVOTIXTextControl;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Schedule PIT-ADJ, which the commit lacks: the additions to federal income and the
    /// deductions and exemptions from it, kept on nm_pit_adj; the calculation totals them onto
    /// the PIT-1. Save &amp; Continue goes on to PIT-CR.
    /// </summary>
    public class GALREVANADJ : GALREVANInputScreen
    {
        public GALREVANADJ()
            : base("GALREVANADJ", "New Mexico Schedule PIT-ADJ - Additions and Deductions/Exemptions", "nm_pit_adj", "PITCR", "NM PIT ADJ", "NMPITADJ", "nm_pit_adj.pdf")
        {
            foreach (string strLine in OLTSTNMAuditCalculations.strAdditionLines)
                mobjFields.Add(strLine.Split('|')[0], "Addition: " + strLine.Split('|')[1], TextBoxType.AmountOnlyTextBox, false);
            foreach (string strLine in OLTSTNMAuditCalculations.strDeductionLines)
                mobjFields.Add(strLine.Split('|')[0], "Deduction: " + strLine.Split('|')[1], TextBoxType.AmountOnlyTextBox, false);
            ShowData();
        }
    }
}
