using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    // The checks, scratch pad, refund meter and help of OK 564 that its other pieces call and the
    // commit lacks, written as the other OK credit screens (OK 566) have them.
    public partial class ZALMEVEX564 : UserControl
    {
        /// <summary>
        /// Checks the named input ("ALL" for every one): the employer's name, its nine-digit FEIN,
        /// and a carryover year of four digits where one is given; the errors are listed in the
        /// error dialog when every input is checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            mblnErrFlag = false;
            CheckInput(strCheckName, txtOK564QualEmpName, BraneNo.FixText(txtOK564QualEmpName.Text).Trim() == "", "Please enter a valid name", dtErrors);
            CheckInput(strCheckName, txtOK564QualEmpFein, txtOK564QualEmpFein.Text.Trim().Length != 9 || BraneNo.IsNumeric(txtOK564QualEmpFein.Text.Trim()) == 0, "Enter valid FEIN", dtErrors);
            CheckInput(strCheckName, txtOk564UnuseCryCdtYear, txtOk564UnuseCryCdtYear.Text.Trim() != "" && (txtOk564UnuseCryCdtYear.Text.Trim().Length != 4 || BraneNo.IsNumeric(txtOk564UnuseCryCdtYear.Text.Trim()) == 0), "Enter a valid year", dtErrors);
            if (mblnErrFlag && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrors = new valvaNix(this.Name.Substring(5, 2), this.Name.Substring(5, this.Name.Length - 5), dtErrors);
                frmErrors.ShowDialog();
                if (frmErrors.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void CheckInput(string strCheckName, Infragistics.Win.UltraWinEditors.UltraTextEditor txtInput, bool blnWrong, string strMessage, DataTable dtErrors)
        {
            if (strCheckName != "ALL" && strCheckName != txtInput.Name)
            {
                return;
            }
            txtInput.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCapGnLoss.SetError(txtInput, "");
            if (blnWrong)
            {
                dtErrors.Rows.Add(new string[] { strMessage, "C" });
                errproSTOKCapGnLoss.SetError(txtInput, strMessage);
                txtInput.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        /// <summary>
        /// Opens the scratch pad of the amount being entered once the screen is saved; a change
        /// there recalculates and shows the stored values again.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount = this.ActiveControl as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
            if (txtAmount == null)
            {
                return;
            }
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                bool blnCredit = txtAmount.Name == "txtOK564CdtEmpTax";
                jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("OK", "OK 564", blnCredit ? lblOK564CdtEmpTax.Text : lblOK564UnuseCarryCdt.Text, "ok_564_aerospace_sec",
                    blnCredit ? "ok_564_cdt_emp_tax" : "ok_564_unuse_carry_cdt", mintRecordID.ToString());
                frmScratchPad.ShowDialog();
                if (frmScratchPad.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Has the state control recalculate: moving its hidden refund meter label is the signal.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Shows the help of the input entered in the state control's instruction panel.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = this.ActiveControl == null ? "" : Convert.ToString(this.ActiveControl.Tag).Trim();
            if (strHelp != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = this.ActiveControl == null ? "" : Convert.ToString(this.ActiveControl.Tag).Trim();
            if (strHelp != "")
            {
                DataTable dtFiles = new DataTable();
                dtFiles.Columns.Add("FileName");
                foreach (string strFile in strHelp.Split('#'))
                {
                    dtFiles.Rows.Add(new string[] { strFile });
                }
                new frmHelpShow(this.Name.Substring(5, 2), dtFiles).ShowDialog();
            }
        }
    }
}
