/*
 * Reads several filing settings through XMLFormConnect queries into fields, fills the taxable-year
 * combo, and shows either the resident or the nonresident panel, heading and schedule label.
 * ClearInputScreen empties the combo and every text editor it lists by assigning each control's
 * NullText, then calls ResetAllErrProMsgs, which clears the error flag, sets the block-validation
 * flag and removes the combo's error highlight. dtResData is reused as scratch storage for each
 * query result, and each stored value comes from the first returned row only.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511NOL : UserControl
    {
        #region IntializeControls
        /// <Summary>
        /// Initializes all the fields in the schedule.
        /// </Summary>
        private void IntializeControls()
        {
            
            // When no row comes back, resident keeps whatever value it already held, and that
            // value still decides which panel is shown below.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OK'");
            if (dtResData.Rows.Count > 0)
            {
                resident = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            // Only the first row of scheduleD is read; further rows are ignored.
            dtResData = XMLFormConnect.XMLQuery("select small_netloss_limit from scheduleD");
            if (dtResData.Rows.Count > 0)
            {
                small_netloss_limit = BraneNo.FormatDouble(dtResData.Rows[0]["small_netloss_limit"].ToString().Trim());
            }
            // The sign flip runs whether or not a row was found, so it applies to whatever the
            // field holds at this point; for example, a stored limit of 3000 becomes -3000.
            small_netloss_limit = small_netloss_limit * -1;

            // Like the other lookups here, a missing row leaves itemizeq unchanged rather than
            // resetting it.
            dtResData = XMLFormConnect.XMLQuery("select itemizeq from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                itemizeq = BraneNo.FormatInt(dtResData.Rows[0]["itemizeq"].ToString().Trim());
            }

            dtResData = XMLFormConnect.XMLQuery("select f4684_hurri_claimed from itemizeded");
            if (dtResData.Rows.Count > 0)
            {
                // The text of the first row is converted with BraneNo.FormatInt and kept in a
                // field; this method does not read it again.
                f4684_hurri_claimed = BraneNo.FormatInt(dtResData.Rows[0]["f4684_hurri_claimed"].ToString().Trim());
            }

           

            // Clearing first keeps repeated calls from adding the same entries twice, so the list
            // always ends up with exactly the blank entry followed by the tax year.
            cboOkTaxbleYrNol.Items.Clear();

            cboOkTaxbleYrNol.Items.Add("");
            cboOkTaxbleYrNol.Items.Add(BraneNo.TaxYear);
            // Only a value of exactly 0 selects the resident layout; any other value, including
            // one left over when the query returned no rows, selects the nonresident layout.
            if (resident == 0)
            {
                // The two branches set the same six controls to opposite states, so exactly one
                // panel, one heading and one schedule label are visible afterwards.
                pnlOK511NOLResident.Visible = true;
                pnlOK511NOLNR.Visible = false;
                lblOK511NOLHead.Visible = true;
                lblOK511NRNOLHead.Visible = false;
                lblOKNRNOLSchA.Visible = false;
                lblOKNOLSchA.Visible = true;
            }
            else
            {
                pnlOK511NOLResident.Visible = false;
                pnlOK511NOLNR.Visible = true;
                lblOK511NOLHead.Visible = false;
                lblOK511NRNOLHead.Visible = true;
                lblOKNRNOLSchA.Visible = true;
                lblOKNOLSchA.Visible = false;
            }

        }
        #endregion
        #region ClearInputScreen
        /// <Summary>
        /// Clears all the input control on the form.
        /// </Summary>
        private void ClearInputScreen()
        {
         
            // The combo is reset through Value, while the editors below are reset through Text,
            // each to its own NullText.
            cboOkTaxbleYrNol.Value = cboOkTaxbleYrNol.NullText;
            txtOkNolAdjGrossInc.Text = txtOkNolAdjGrossInc.NullText;
            txtOkNolNonItmDedn.Text = txtOkNolNonItmDedn.NullText;
            txtOkNolNonIncome.Text = txtOkNolNonIncome.NullText;
            txtOkNolNetStateInc.Text = txtOkNolNetStateInc.NullText;
            txtOkNolBusItemDed.Text = txtOkNolBusItemDed.NullText;
            txtOkNolItemizedDed.Text = txtOkNolItemizedDed.NullText;
            txtOkNolTotalAdj.Text = txtOkNolTotalAdj.NullText;
            txtOkNolNonCapGain.Text = txtOkNolNonCapGain.NullText;
            txtOkNolNonBusDed.Text = txtOkNolNonBusDed.NullText;
            txtOkNolNonBusInc.Text = txtOkNolNonBusInc.NullText;
            txtOkNolBusCapLoss.Text = txtOkNolBusCapLoss.NullText;
            txtOkNolBusCapGain.Text = txtOkNolBusCapGain.NullText;
            txtOkNolNetLoss.Text = txtOkNolNetLoss.NullText;
            txtOkNolIrcSec1202.Text = txtOkNolIrcSec1202.NullText;
            txtOkNolEntireNetLoss.Text = txtOkNolEntireNetLoss.NullText;
            txtOkNolOtherYears.Text = txtOkNolOtherYears.NullText;
            txtOkNolAgiFed.Text = txtOkNolAgiFed.NullText;
            txtOkNolTotalAdjFed.Text = txtOkNolTotalAdjFed.NullText;
            txtOkNolNonCapGainFed.Text = txtOkNolNonCapGainFed.NullText;
            txtOkNolNonBusDedFed.Text = txtOkNolNonBusDedFed.NullText;
            txtOkNolBusCapLosFed.Text = txtOkNolBusCapLosFed.NullText;
            txtOkNolBusCapGainFed.Text = txtOkNolBusCapGainFed.NullText ;
            txtOkNolNetLossFed.Text = txtOkNolNetLossFed.NullText;
            txtOkNolIrcSec1202Fed.Text = txtOkNolIrcSec1202Fed.NullText;
            txtOkNolEntrNetLosFed.Text = txtOkNolEntrNetLosFed.NullText;
            txtOkNolOthYearsFed.Text = txtOkNolOthYearsFed.NullText;
            txtOkNolNonItmDednNr.Text = txtOkNolNonItmDednNr.NullText;
            txtOkNolNonIncomeNr.Text = txtOkNolNonIncomeNr.NullText;
            txtOkNolBusItemDedNr.Text = txtOkNolBusItemDedNr.NullText;
            txtOkNolItemDedFedNr.Text = txtOkNolItemDedFedNr.NullText;
            txtOkNolTotalAdjNr.Text = txtOkNolTotalAdjNr.NullText;
            txtOkNolNonCapGainNr.Text = txtOkNolNonCapGainNr.NullText;
            txtOkNolNonBusDedNr.Text = txtOkNolNonBusDedNr.NullText;
            txtOkNolNonBusIncNr.Text = txtOkNolNonBusIncNr.NullText;     
            txtOkNolBusCapLossNr.Text = txtOkNolBusCapLossNr.NullText;
            txtOkNolBusCapGainNr.Text = txtOkNolBusCapGainNr.NullText;
            txtOkNolNetLossNr.Text = txtOkNolNetLossNr.NullText;
            txtOkNolIrcSec1202Nr.Text = txtOkNolIrcSec1202Nr.NullText;
            txtOkNolEntireNetLossNr.Text = txtOkNolEntireNetLossNr.NullText;
            txtOkNolOtherYearsNr.Text = txtOkNolOtherYearsNr.NullText;
            txtOkNolNetStateIncNr.Text = txtOkNolNetStateIncNr.NullText;
            txtOkNolAdjGrossIncNr.Text = txtOkNolAdjGrossIncNr.NullText;
            txtOkNolNonCapLosFed.Text = txtOkNolNonCapLosFed.NullText;
            txtOkNolNonCapLossNr.Text = txtOkNolNonCapLossNr.NullText;
            txtOkNolNonCapLoss.Text = txtOkNolNonCapLoss.NullText;
            txtOkNolItemizedDedNr.Text = txtOkNolItemizedDedNr.NullText;
            txtOkNolNonBusIncFed.Text = txtOkNolNonBusIncFed.NullText;
            // Called after the editors are emptied so that the form ends with no error flag set
            // and no error shown on the combo.
            ResetAllErrProMsgs();
        }
        #endregion
        #region ResetAllErrProMsgs
        /// <summary>
        /// Method to handle the Error Provider functionality.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            // Both flags are set unconditionally, so any error recorded earlier is discarded.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboOkTaxbleYrNol.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and message
            // from the combo; no other control is cleared here.
            errorProSTOK.SetError(cboOkTaxbleYrNol, "");
        }

        #endregion

    }
}
