/*
 * Form dialog that adds or edits one property record under a parent casualty or theft entry. The
 * constructor builds the form, adds a save button and an escape button, and loads the stored
 * values. It then applies the lost-or-theft rule to the after-theft value box. User input mode and
 * the form state handlers are switched on last. Saving closes the form only when validation and
 * storage raise neither an error flag nor an exception.
 */
using System;
using Infragistics.Win.Misc;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedDedF4684Info
    {
        /// <summary>
        /// Adds (strAction "ADD") or edits ("EDIT", intRecordID) one property of the casualty or
        /// theft intParentID of Form 4684.
        /// </summary>
        public jalriFenFedDedF4684Info(string strAction, int intRecordID, string strParentAction, int intParentID)
        {
            InitializeComponent();
            JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = strAction;
            mintRecordID = intRecordID;
            mintParentRecordID = intParentID;
            // Stays false unless a save finishes with no error flag and no exception.
            gblnNeedToCallCalculation = false;
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdJALVOTIXSaveandContinue";
            // Places the save button at x 560, 20 pixels below the bottom of the casualty group
            // box.
            cmdSave.Location = new Point(560, gbxCasulalty.Bottom + 20);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            // Making the escape button the form's CancelButton lets the Esc key fire
            // EscapeKeyPress.
            this.CancelButton = cmdEscape;
            rdoF4684LostTheftInd.ValueChanged += new EventHandler(rdoF4684LostTheftInd_ValueChanged);
            LoadStoredValues();
            // Runs after LoadStoredValues, so the stored lost-or-theft answer decides whether the
            // after-theft value box starts open.
            fnF4868LostTheft();
            isfrmUserInputMode = true;
            SetFormStateChangeHandlers(this);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // If either flag is set, the form stays open so the entries can be corrected.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        private void rdoF4684LostTheftInd_ValueChanged(object sender, EventArgs e)
        {
            fnF4868LostTheft();
        }

        /// <summary>
        /// Property that was lost or stolen has no fair market value after the theft: that input
        /// is closed (and zero) while the lost or theft answer is "Yes".
        /// </summary>
        private void fnF4868LostTheft()
        {
            // Only the first option (index 0) counts as lost or stolen; with nothing checked,
            // CheckedIndex is -1 and the box stays open.
            bool blnLostTheft = rdoF4684LostTheftInd.CheckedIndex == 0;
            if (blnLostTheft)
            {
                // Replaces any typed value, and switching back to the other answer re-enables the
                // box but leaves 0.00 in it.
                txtFareMktValAft.Text = "0.00";
            }
            txtFareMktValAft.Enabled = !blnLostTheft;
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            errproIncomeSec.Clear();
        }

        private void ClearInputScreen()
        {
            // Clears the listed inputs, then drops the error flag and every error marker.
            JALVOTIXFedRecordBinding.Clear(new Control[] { txtPropDesc, cboMonth, cboDay, cboYear, txtPropAddress1, txtPropCity, txtPropZip, txtPropZipext, cboPropState, chkHurricaneInd, chkF4684FederallyDisInd, txtF4684BrarotraDeclNum, txtCasThftFr4797, rdoPropType, rdoPropDuration, chkF4684AppendixaWkshInd, txtF4684AppnxaInitInvest, txtF4684AppnxaSubInvest, txtF4684AppnxaIncRptPy, txtF4684AppnxaWithdrawals, txtF4684AppnxaPerInvest, txtF4684AppnxaActRecov, txtF4684AppnxaSipcRec, txtF4684ProName, txtF4684Address, txtF4684City, cboF4684State, txtF4684Zip, txtF4684ZipExt, txtF4684EIN, rdoF4684LostTheftInd, txtCostBasisProp, txtInsurReimbur, txtFareMktValBef, txtFareMktValAft, cboWhose4684, ultraMaskedEdit1 });
            ResetAllErrProMsgs();
        }
    }
}
