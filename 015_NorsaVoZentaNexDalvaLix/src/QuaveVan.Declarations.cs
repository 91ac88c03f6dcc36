/*
 * Event handlers of the Schedule GL screen, each passing its work to RALDEREXScreenEvents with the
 * control that raised it. Enter handlers show field help. Leave handlers then run ValidateInputs
 * on the control's name unless mblnIsBlockValidation is set. The drop-down open and close handlers
 * keep mblnisDropDownShowed up to date, and the mouse-wheel handler reads it to know whether a
 * list is open. The three context-menu handlers route to help, save and the scratch pad.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The handlers of Schedule GL that the commit does not hold; they hand on to what the
    /// Wisconsin screens do alike.
    /// </summary>
    public partial class QuaveVan
    {
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.ComboEnter((UltraComboEditor)sender);
            showHelpOnIndex();
        }

        /// <summary>
        /// The cast throws InvalidCastException if this handler is wired to a control that is not
        /// an UltraComboEditor, and the same holds for each typed cast in these handlers.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.ComboLeave((UltraComboEditor)sender);
            // Validation is keyed by the control's Name, so renaming a control in the designer
            // changes what ValidateInputs receives.
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.TextEnter((UltraTextEditor)sender);
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.TextLeave((UltraTextEditor)sender);
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.MaskedEnter((UltraMaskedEdit)sender);
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.MaskedLeave((UltraMaskedEdit)sender);
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            RALDEREXScreenEvents.KeyUpDown(this, e);
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// The flag is passed as it stands, so it is only right if AfterDropDown and AfterCloseUp
        /// are wired to the same combos.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            RALDEREXScreenEvents.ComboMouseWheel((UltraComboEditor)sender, e, mblnisDropDownShowed, lblMainHead);
        }

        private int FormatInt(string strAmountVal)
        {
            return RALDEREXScreenEvents.FormatInt(strAmountVal);
        }

        public DataTable GetSTHelpInfo()
        {
            // This help key matches the Tag set on lblMainHead in the layout.
            return RALDEREXScreenEvents.HelpInfo("5001112");
        }

        public DataTable GetSTRelatedPDFS()
        {
            return RALDEREXScreenEvents.RelatedPdfs("WI-SCHEDULE GL", "SCHGL", "wi_sch_gl.pdf");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.ShowHelp(this);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The scratch pad of the amount box in focus: the screen is saved first, and a changed amount
        /// calculates the return and shows the screen again.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Any other focused control, including a plain text or combo editor, makes this call
            // do nothing.
            if (this.ActiveControl is UltraMaskedEdit)
            {
                VerifyAndSaveCustomerInfo();
                // mblnErrFlag is read right after the save, so a failed save keeps the scratch pad
                // closed, and only a true result from OpenScratchPad leads to the recalculation
                // and reload.
                if (!mblnErrFlag && RALDEREXScreenEvents.OpenScratchPad((UltraMaskedEdit)this.ActiveControl))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void showHelpOnIndex()
        {
            RALDEREXScreenEvents.ShowHelpOnIndex(this);
        }
    }
}
