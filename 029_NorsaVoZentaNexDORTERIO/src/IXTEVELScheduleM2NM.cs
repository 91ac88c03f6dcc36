/*
 * Resets the data-entry screen of a Windows Forms user control. ClearInputScreen puts each masked
 * edit box back to its NullText, going pair by pair through Tot and Mn boxes for each line item.
 * It then calls ResetAllErrProMsgs so the error flag and the block-validation flag, which are
 * instance fields shared with the rest of the class, start from a known state.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.RendaNia;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class IXTEVELScheduleM2NM : UserControl
    {
        #region Intialize

        private void IntializeControls()
        {

        }
        #endregion

        #region Initial Input Screen

        /// <summary>
        /// Each box's Text is set to that box's own NullText rather than a shared literal, so every
        /// box clears to whatever NullText it is configured with. Every Tot box here has a matching
        /// Mn box. A line item added to the screen needs both of its lines added here, or one side
        /// keeps its old entry after a clear.
        /// </summary>
        private void ClearInputScreen()
        {
                txtMnNmIntIncTot.Text = txtMnNmIntIncTot.NullText;
                txtMnNmIntIncMn.Text = txtMnNmIntIncMn.NullText;
                txtMnNmDivIncTot.Text = txtMnNmDivIncTot.NullText;
                txtMnNmDivIncMn.Text = txtMnNmDivIncMn.NullText;
                txtMnNmBusIncLossTot.Text = txtMnNmBusIncLossTot.NullText;
                txtMnNmBusIncLossMn.Text = txtMnNmBusIncLossMn.NullText;
                txtMnNmCapGainLossTot.Text = txtMnNmCapGainLossTot.NullText;
                txtMnNmCapGainLossMn.Text = txtMnNmCapGainLossMn.NullText;
                txtMnNmRentRoyIncTot.Text = txtMnNmRentRoyIncTot.NullText;                        
                txtMnNmRentRoyIncMn.Text = txtMnNmRentRoyIncMn.NullText;
                txtMnNmFarmIncTot.Text = txtMnNmFarmIncTot.NullText;
                txtMnNmFarmIncMn.Text = txtMnNmFarmIncMn.NullText;
                txtMnNmOrdGainTot.Text = txtMnNmOrdGainTot.NullText;
                txtMnNmOrdGainMn.Text = txtMnNmOrdGainMn.NullText;
                txtMnNmOthIncTot.Text = txtMnNmOthIncTot.NullText;
                txtMnNmOthIncMn.Text = txtMnNmOthIncMn.NullText;
                txtMnNmStTaxAddTot.Text = txtMnNmStTaxAddTot.NullText;
                txtMnNmStTaxAddMn.Text = txtMnNmStTaxAddMn.NullText;
                txtMnNmBonDepAddTot.Text = txtMnNmBonDepAddTot.NullText;
                txtMnNmBonDepAddMn.Text = txtMnNmBonDepAddMn.NullText;

                //Corp New NM Sch NM-START
                txtMnNmSec199aQbiaTot.Text = txtMnNmSec199aQbiaTot.NullText;
                txtMnNmSec199aQbiaMn.Text = txtMnNmSec199aQbiaMn.NullText;
                txtMnNmAddFedChngTot.Text = txtMnNmAddFedChngTot.NullText;
                txtMnNmAddFedChngMn.Text = txtMnNmAddFedChngMn.NullText;
                //Corp New NM Sch NM-END

                txtMnNmNolCarovrTot.Text = txtMnNmNolCarovrTot.NullText;
                txtMnNmNolCarovrMn.Text = txtMnNmNolCarovrMn.NullText;
                txtMnNmOthAddTot.Text = txtMnNmOthAddTot.NullText;
                txtMnNmOthAddMn.Text = txtMnNmOthAddMn.NullText;
                txtMnNmIntDednTot.Text = txtMnNmIntDednTot.NullText;
                txtMnNmIntDednMn.Text = txtMnNmIntDednMn.NullText;
                txtMnNmTaxDednTot.Text = txtMnNmTaxDednTot.NullText;                        
                txtMnNmTaxDednMn.Text = txtMnNmTaxDednMn.NullText;
                txtMnNmFidFeeDednTot.Text = txtMnNmFidFeeDednTot.NullText;
                txtMnNmFidFeeDednMn.Text = txtMnNmFidFeeDednMn.NullText;
                txtMnNmCharDednTot.Text = txtMnNmCharDednTot.NullText;
                txtMnNmCharDednMn.Text = txtMnNmCharDednMn.NullText;
                txtMnNmPrepFeeDednTot.Text = txtMnNmPrepFeeDednTot.NullText;                        
                txtMnNmPrepFeeDednMn.Text = txtMnNmPrepFeeDednMn.NullText;
                txtMnNmOthDednTot.Text = txtMnNmOthDednTot.NullText;
                txtMnNmOthDednMn.Text = txtMnNmOthDednMn.NullText;
                //Corp New NM Sch NM-START
                txtMnNmEstTaxDedTot.Text = txtMnNmEstTaxDedTot.NullText;
                txtMnNmEstTaxDedMn.Text = txtMnNmEstTaxDedMn.NullText;
                txtMnNmSec199aQbidTot.Text = txtMnNmSec199aQbidTot.NullText;
                txtMnNmSec199aQbidMn.Text = txtMnNmSec199aQbidMn.NullText;
                txtMnNmExemptionTot.Text = txtMnNmExemptionTot.NullText;
                txtMnNmExemptionMn.Text = txtMnNmExemptionMn.NullText;
                //Corp New NM Sch NM- END
                //Corp New NM Sch NM-START
                txtMnNmStIncSubTot.Text = txtMnNmStIncSubTot.NullText;
                txtMnNmStIncSubMn.Text = txtMnNmStIncSubMn.NullText;
                txtMnNmBonDepSubTot.Text = txtMnNmBonDepSubTot.NullText;
                txtMnNmBonDepSubMn.Text = txtMnNmBonDepSubMn.NullText;
                txtMnNmSubFedChngTot.Text = txtMnNmSubFedChngTot.NullText;
                txtMnNmSubFedChngMn.Text = txtMnNmSubFedChngMn.NullText;
                txtMnNmNolCarovrAdjTot.Text = txtMnNmNolCarovrAdjTot.NullText;
                txtMnNmNolCarovrAdjMn.Text = txtMnNmNolCarovrAdjMn.NullText;
                txtMnNmOthSubTot.Text = txtMnNmOthSubTot.NullText;
                txtMnNmOthSubMn.Text = txtMnNmOthSubMn.NullText;
                //Corp New NM Sch NM-START
                txtMnNmDelBusiIntTot.Text = txtMnNmDelBusiIntTot.NullText;
                txtMnNmDelNetLossDedTot.Text = txtMnNmDelNetLossDedTot.NullText;
                txtMnNmDelBusiIntMn.Text = txtMnNmDelBusiIntMn.NullText;
                txtMnNmDelNetLossDedMn.Text = txtMnNmDelNetLossDedMn.NullText;
                txtMnNmEmpRetCdtTot.Text = txtMnNmEmpRetCdtTot.NullText;
                txtMnNmEmpRetCdtMn.Text = txtMnNmEmpRetCdtMn.NullText;
              //Corp New NM Sch NM-END
                ResetAllErrProMsgs();
        }
       
       
        #endregion
        #region Reset
        /// <summary>
        /// Touches only the two flags and no control. Calling it alone resets validation state and
        /// leaves every entry as typed, which ClearInputScreen avoids by resetting the boxes first.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }
        #endregion
    }
}
