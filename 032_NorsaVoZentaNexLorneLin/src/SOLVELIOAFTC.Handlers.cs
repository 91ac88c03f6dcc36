using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// The members of Schedule AFTC-1 (alternative-fuel tax credit) that its constructor wires and
    /// the commit lacks: the boxes' enter and leave handling with the screen's checks, Save, help,
    /// the scratch pad and the override of the personal income tax liability.
    /// </summary>
    public partial class SOLVELIOAFTC : UserControl
    {
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBox.SelectAll();
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((UltraMaskedEdit)sender).Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            ((UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((UltraTextEditor)sender).Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel changes a combo's choice only while its list is open.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            if (!mblnisDropDownShowed) lblMainHead.Focus();
        }

        private void CalculateRefundMeter()
        {
            SOLVELIOPlainLayout.CalculateRefundMeter(this);
        }

        /// <summary>
        /// The vehicle must be identified, and the date of purchase or conversion, when given, must
        /// be a real date. strCheckName is "ALL" or the name of the box just left.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == txtAftcVehicleId.Name)
            {
                errproWVSchAFTC.SetError(txtAftcVehicleId, "");
                txtAftcVehicleId.Appearance.BackColor = Color.White;
                if (txtAftcVehicleId.Text.Trim() == "")
                {
                    errproWVSchAFTC.SetError(txtAftcVehicleId, "Please enter the vehicle identification number.");
                    txtAftcVehicleId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName.StartsWith("cboAftcPurConv"))
            {
                errproWVSchAFTC.SetError(cboAftcPurConvYear, "");
                cboAftcPurConvYear.Appearance.BackColor = Color.White;
                bool blnAnyPart = cboAftcPurConvMonth.Text.Trim() != "" || cboAftcPurConvDay.Text.Trim() != "" || cboAftcPurConvYear.Text.Trim() != "";
                if (blnAnyPart && BraneNo.IsValidDate(BraneNo.FormatInt(cboAftcPurConvYear.Text), BraneNo.FormatInt(cboAftcPurConvMonth.Text), BraneNo.FormatInt(cboAftcPurConvDay.Text)) == 0)
                {
                    errproWVSchAFTC.SetError(cboAftcPurConvYear, BraneNo.getErrorMessage("DateErr"));
                    cboAftcPurConvYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), GetSTHelpInfo());
            frmHelp.ShowDialog();
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The scratch pad of a cost box whose button GenerateWorkPad tagged
        /// "form#line#table#field#record"; the screen is saved first and recalculated after.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = this.ActiveControl as UltraMaskedEdit ?? sender as UltraMaskedEdit;
            if (txtBox == null || txtBox.ButtonsRight.Count != 1 || txtBox.ButtonsRight[0].Key != "SCRATCH") return;
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag) return;
            mblnisScratchPad = true;
            string[] strTag = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
            jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
            frmScratchPad.ShowDialog();
            mblnisScratchPad = false;
            if (frmScratchPad.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Overrides the calculated personal income tax liability (its button's tag names the line).
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag) return;
            string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            BraneNo.gblnCanBypassWarn = false;
            new frmSTWVOverride(strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]).ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }
    }
}
