/*
 * Returns the page's input controls to their blank state and removes any validation marking.
 * ClearInputScreen sets each text box and date combo to its own NullText and unchecks every reason
 * check box. It then calls ResetAllErrProMsgs, which restores a white background and an empty
 * error message on the six controls that can carry errors. That call also resets the two
 * page-level validation flags, so a clear always leaves them the same way whatever the earlier
 * validation found.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Linq.Expressions;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using System.Windows.Forms.VisualStyles;

namespace NorsaVo.ZentaNex.WelneNo
{
    /// <summary>
    /// Summary description for DORRELIO1120XPage1.
    /// </summary>
    public partial class DORRELIO1120XPage1 : System.Windows.Forms.UserControl
    {
        //Method to clearInputScreen
        private void ClearInputScreen()
        {
            //Clear textbox
            txtCt1120NetIncomeOrg.Text = txtCt1120NetIncomeOrg.NullText;
            // Each box takes its own NullText rather than an empty string, so it shows whatever
            // that control defines as blank.
            txtCt1120ApportFractOrg.Text = txtCt1120ApportFractOrg.NullText;
            txtCt1120OplosCryovrOrg.Text = txtCt1120OplosCryovrOrg.NullText;
            txtCt1120MinTaxbaseOrg.Text = txtCt1120MinTaxbaseOrg.NullText;
            txtCt1120AppfracSchbOrg.Text = txtCt1120AppfracSchbOrg.NullText;
            txtCt1120NumMonthsOrg.Text = txtCt1120NumMonthsOrg.NullText;
            txtCt1120TaxOrg.Text = txtCt1120TaxOrg.NullText;
            txtCt1120SurtaxOrg.Text = txtCt1120SurtaxOrg.NullText;
            txtCt1120RecapTaxcdtOrg.Text = txtCt1120RecapTaxcdtOrg.NullText;
            txtCt1120TaxcdtsKOrg.Text = txtCt1120TaxcdtsKOrg.NullText;
            txtCt1120ValtavoCdtOrg.Text = txtCt1120ValtavoCdtOrg.NullText;
            txtCt1120PaidExtOrg.Text = txtCt1120PaidExtOrg.NullText;
            txtCt1120PaidEstiOrg.Text = txtCt1120PaidEstiOrg.NullText;
            txtCt1120OverpaymtOrg.Text = txtCt1120OverpaymtOrg.NullText;
            txtCt1120TaxPaidOrg.Text = txtCt1120TaxPaidOrg.NullText;
            txtCt1120TaxPaid.Text = txtCt1120TaxPaid.NullText;
            txtCt1120OverpaymtOrig.Text = txtCt1120OverpaymtOrig.NullText;
            txtCt1120EstimateTax.Text = txtCt1120EstimateTax.NullText;
            txtCt1120Interest.Text = txtCt1120Interest.NullText;

            //Clear Combobox            
            cboCt1120XIrsDateDay.Value = cboCt1120XIrsDateDay.NullText;
            // The day, month and year combos are cleared together, so no partial date is left
            // behind for later validation to see.
            cboCt1120XIrsDateMon.Value = cboCt1120XIrsDateMon.NullText;
            cboCt1120XIrsDateYear.Value = cboCt1120XIrsDateYear.NullText;

            //ClearChkBox
            chkCt1120XAuditInd.Checked = false;
            chkCt1120XAuditInd.Checked = false;
            chkCt1120XIrsAdjustInd.Checked = false;
            chkCt1120XCrpBusCrdtInd.Checked = false;
            chkCt1120XApporChangeInd.Checked = false;
            chkCt1120XNetOperLosInd.Checked = false;
            chkCt1120XOtherInd.Checked = false;
            // The explanation box goes with the Other check box above, and ResetAllErrProMsgs also
            // clears its error marking.
            txtCt1120XOtherExplain.Text = txtCt1120XOtherExplain.NullText;

            // The override boxes match the Org boxes above one for one for the first fourteen
            // fields; TaxPaidOrg has no override box here.
            txtCt1120NetIncomeOrgOveride.Text = txtCt1120NetIncomeOrgOveride.NullText;
            txtCt1120ApportFractOrgOveride.Text = txtCt1120ApportFractOrgOveride.NullText;
            txtCt1120OplosCryovrOrgOveride.Text = txtCt1120OplosCryovrOrgOveride.NullText;
            txtCt1120MinTaxbaseOrgOveride.Text = txtCt1120MinTaxbaseOrgOveride.NullText;
            txtCt1120AppfracSchbOrgOveride.Text = txtCt1120AppfracSchbOrgOveride.NullText;
            txtCt1120NumMonthsOrgOveride.Text = txtCt1120NumMonthsOrgOveride.NullText;
            txtCt1120TaxOrgOveride.Text = txtCt1120TaxOrgOveride.NullText;
            txtCt1120SurtaxOrgOveride.Text = txtCt1120SurtaxOrgOveride.NullText;
            txtCt1120RecapTaxcdtOrgOveride.Text = txtCt1120RecapTaxcdtOrgOveride.NullText;
            txtCt1120TaxcdtsKOrgOveride.Text = txtCt1120TaxcdtsKOrgOveride.NullText;
            txtCt1120ValtavoCdtOrgOveride.Text = txtCt1120ValtavoCdtOrgOveride.NullText;
            txtCt1120PaidExtOrgOveride.Text = txtCt1120PaidExtOrgOveride.NullText;
            txtCt1120PaidEstiOrgOveride.Text = txtCt1120PaidEstiOrgOveride.NullText;
            txtCt1120OverpaymtOrgOveride.Text = txtCt1120OverpaymtOrgOveride.NullText;
            //Reset all ErrPro and Message bottom
            ResetAllErrProMsgs();
        }

        // Method of ResetAllErrProMsgs
        private void ResetAllErrProMsgs()
        {
            // Only these six controls get their marking reset: the three date combos, the
            // explanation box and the two apportionment fraction boxes.
            cboCt1120XIrsDateDay.Appearance.BackColor = Color.White;
            // Passing an empty string to SetError removes the provider's error icon and tooltip
            // for that control.
            errproSTCT.SetError(cboCt1120XIrsDateDay, "");
            cboCt1120XIrsDateMon.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120XIrsDateMon, "");
            cboCt1120XIrsDateYear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120XIrsDateYear, "");
            txtCt1120XOtherExplain.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCt1120XOtherExplain, "");            
            txtCt1120ApportFractOrg.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCt1120ApportFractOrg,"");
            txtCt1120AppfracSchbOrg.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCt1120AppfracSchbOrg,"");
            // The error flag is cleared and the block flag is set true, so every reset leaves both
            // at these values whatever they held before.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
    }
}
