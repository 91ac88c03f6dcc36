/*
 * Builds the Form 8916 entry panel. The constructor passes the TelriLin software type to the base
 * class and lays out the labels and masked number editors. It then hands all 21 editors to the
 * inherited SetUpDefControls.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using static NorsaVo.TelriLin.TelriLinRes;

namespace NorsaVo.TelriLin
{
    ////F8916:
    public partial class BeldaRixF8916 : NorriLor
    {
         public BeldaRixF8916() : base(NorsaVoSoftwareTypes.TelriLin)
           {
              InitializeComponent();
              SetUpDefControls(txtLifeNonlifeLossLimit,txtNonInsurLossLimit,txtPolicyholdAcctSrupElrevan,txtNonLifeCaplossLimit,txtNonLifeChartiDedLimit,
                 txtLifeCaplossLimit,txtLifeChartiDedLimit,txtLifeDualConsolLossElrevan,txtNonLifeConsolLossElrevan,txtNonLifeDivReceDed,txtLifeDivReceDed,
                 txtNonLifeNetoptLossDed,txtLifeOptLossDed,txtNonLifeCaplossCaryfwd,txtLifeCaplossCaryfwd,txtNonLifeChartDedCaryfwd,txtLifeChartDedCaryfwd,
                 txtOthAdjReconcilTaxinc,txtSmallLifeInsurCompDed,txtSchdm3ReconcilElrevan, txtLifeNetoptLossDed);
          }
 }
}
