using JALVOTIXTextControl;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Schedule PIT-D, which the commit lacks: the voluntary contributions out of the refund,
    /// kept on nm_pitD; the calculation totals them and takes them from the overpayment. Save
    /// &amp; Continue goes on to PIT-ES.
    /// </summary>
    public class GALREVANPITD : GALREVANInputScreen
    {
        public GALREVANPITD()
            : base("GALREVANPITD", "New Mexico Schedule PIT-D - Voluntary Contributions", "nm_pitD", "PITES", "NM PIT D", "NMPITD", "nm_pit_D.pdf")
        {
            foreach (string strLine in OLTSTNMAuditCalculations.strDonationLines)
                mobjFields.Add(strLine.Split('|')[0], strLine.Split('|')[1], TextBoxType.AmountOnlyTextBox, false);
            ShowData();
        }
    }
}
