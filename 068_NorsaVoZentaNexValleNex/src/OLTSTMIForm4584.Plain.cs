// The parts of MI Form 4584 that the commit lacks: its designer's InitializeComponent (a plain
// layout, NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), the total of the available credits that its
// indicator keeps, and the helper its credit indicators call, which shows a credit's amount and
// whether it is refunded or carried forward on the link to Form 3581 and tells whether there is one.
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4584
    {
        private double mForm4584TotalAvailalbleCredits = 0.0;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4584";
        }

        private bool fnDtlsToToolTips(LinkLabel llblForm3581, double dblCreditAvailable, bool blnRefundInd)
        {
            ttmSTMI.SetUltraToolTip(llblForm3581, ZentaNexCommonCode.fnStateTooltipTxt("Credit available: " + dblCreditAvailable.ToString("0") + (blnRefundInd ? " (refunded)" : " (carried forward)")));
            return dblCreditAvailable > 0.0;
        }
    }
}
