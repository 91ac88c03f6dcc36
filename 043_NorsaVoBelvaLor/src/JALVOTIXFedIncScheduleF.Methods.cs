/*
 * Handles the Schedule F screen's small actions: clearing and resetting the inputs, sending
 * context-menu commands to the save, reset, add, edit and cancel paths, enabling the
 * health-insurance and contribution fields from their radios, showing the Form 8582 link, opening
 * two premium help dialogs and deleting every Schedule F record. The enable rules treat
 * CheckedIndex 0 as the Yes answer. The save method in the other partial class writes or zeroes
 * the matching columns using the same index tests, so a change to one side needs the same change
 * on the other.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncScheduleF
    {
        /// <summary>
        /// Clearing mblnErrFlag matters because VerifyAndSaveCustomerInfo writes only when that
        /// flag is false after ValidateInputs. errproIncomeSec is cleared at the same time.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            errproIncomeSec.Clear();
        }

        /// <summary>
        /// Passes every input control to JALVOTIXFedRecordBinding.Clear in one array and then
        /// resets the error state. A control on the screen that is missing from this array keeps
        /// its old value when the screen is cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            JALVOTIXFedRecordBinding.Clear(new Control[] { cboPropNameInd, cboAlocState, txtPropNameInd, txtCustomIncomeAcc, txtResaleNotReportAcc, txtRaiseNotReport, txtResaleNotReport, txtOtherIncNotReptAcc, txtOtherIncNotRept, txtCustomIncome, cboAlocCity, txtCarTruckExp, chkFschfSubsidyActInd, rdoFileReqInd, rdoMakePayInd, txtCostOrBasis, txtConReservePgmPay, txtOtherIncOnln10, txtDeferFelecExpln, txtCustomHireMcInc, txtElrevanDefferFr02, chkDeferto04Ind, txtTaxInsurElrevan, txtCropInsElrevan, txtCccElectDescrip, txtTaxCccElrevan, txtCccForfeited, txtCccUnderElect, txtTaxSollavikPay, txtSollavikPgmPay, txtTaxCooperOnLn5b, txtTotCooperDist, txtSaleProdRaised, txtSaleOfLivestock, txtConReservePgmPayAcc, txtCccElectDescripAcc, txtInventEndOfYrAcc, txtCostOfStockDurYrAcc, txtInventBeginYrAcc, txtOtherIncOnln10Acc, txtCustomHireMcIncAcc, txtCropInsuranceProAcc, txtTaxCccElrevanAcc, txtCccForfeitedAcc, txtCccUnderElectAcc, txtTaxSollavikPayAcc, txtSollavikPgmPayAcc, txtTaxCooperOnLn5bAcc, txtTotCooperDistAcc, txtSaleOfLivestockAcc, txtF4835ActivityName, txtF8582UnallowdLoss, rdoInvestRisk, txtBreedingMedicine, txtUtilitiesExp, txtTaxesOnSchf, txtSuppliesPurchase, txtStorageWarehouse, txtSeedPlantPurchar, txtRepairMaintenance, txtRentLeaseOther, txtRentLeaseVehicle, txtPenProfitShare, txtLaborHired, txtOtherInterest, txtMortgageIntr, txtInsuranceOthHealth, txtGasolineFuelOil, txtFreightTrucking, txtFertilizersLime, txtFeedPurchased, txtEmpBenfProg, txtDepreciation, txtCustomHireMcwork, txtConservation, txtChemeicals, rdoMaterialPartInd, txtEmployerIdNo, rdoAccountingMtd, cboRefProductCode, txtOthPrincipalProd, rdoschFFarmPartInd, cboSpouseParticipate, chkCapitalRepairMainInd, chkMinimisSafeHarborInd, chkSafeHarborInd, rdoSelfEmpInd, rdoSelfHealthInd, txtTotPayments, txtQualLongCareP, txtWkshActualElrevanContrib, rdoLORROLIO1095AMarkplInd, txtP974SpecifiedPremium, txtP974HealthplanMonth, txtP974SpecifiedMonth, txtP974APTCAttrSpecified, txtQualLongCareS, txtBuildExpns, txtNonbuildExpns, chkSchFCRPInd, txtF2555Ln43, txtAnyIncome });
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// The save menu item takes the same path as the save button, so validation and the
        /// database update both happen inside VerifyAndSaveCustomerInfo.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }

        /// <summary>
        /// Both flags are cleared before LoadStoredValues reloads the stored values. These are the
        /// same two flags the save path clears after it writes.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// The add, edit and cancel menu items pass their sender and arguments straight to the
        /// button handlers, so both routes run the same code.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchFAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchFEdit_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }

        /// <summary>
        /// The health insurance questions of a 1040 Schedule F follow one another: the Form
        /// 1095-A question and the insurance amounts are open only after a "Yes" to self-employed
        /// health insurance, the premium tax credit amounts only after a "Yes" to Form 1095-A.
        /// </summary>
        private void fnrdoSelfHealthInd()
        {
            // Any index other than 0 leaves the health section disabled, and that includes no
            // choice at all.
            bool blnSelfHealth = rdoSelfHealthInd.CheckedIndex == 0;
            pnlShowSelfHealthYes.Enabled = blnSelfHealth;
            rdoLORROLIO1095AMarkplInd.Enabled = blnSelfHealth;
            // The premium tax credit panel needs both answers at index 0. A 1095-A Yes left behind
            // after self-health turns No still leaves the panel disabled.
            pnlShowAPTC.Enabled = blnSelfHealth && rdoLORROLIO1095AMarkplInd.CheckedIndex == 0;
        }

        /// <summary>
        /// The worksheet amount of actual contributions is asked only after a "Yes" to the
        /// self-employed question.
        /// </summary>
        private void fnrdoSelfEmpInd()
        {
            txtWkshActualElrevanContrib.Enabled = rdoSelfEmpInd.CheckedIndex == 0;
        }

        /// <summary>
        /// Without material participation the farm is a passive activity, which Form 8582 takes
        /// up: its link shows only then.
        /// </summary>
        private void fnMaterialPartInd()
        {
            // The link shows for any index other than 0. On save, schF_f8582_ind becomes 1 on the
            // same test, unless the return is a 1040SS.
            llblForm8582.Visible = rdoMaterialPartInd.CheckedIndex != 0;
        }

        private void rdoSelfHealthInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoSelfHealthInd();
        }

        /// <summary>
        /// The 1095-A radio reruns the full self-health rule, because the premium tax credit panel
        /// depends on both answers.
        /// </summary>
        private void rdoLORROLIO1095AMarkplInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoSelfHealthInd();
        }

        private void rdoSelfEmpInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoSelfEmpInd();
        }

        private void rdoMaterialPartInd_ValueChanged(object sender, EventArgs e)
        {
            fnMaterialPartInd();
        }

        private void llblSpecified_Click(object sender, EventArgs e)
        {
            // The title, the FSCHF key and the two numbers are passed to jalriFenInformation as
            // they stand. ShowDialog blocks until the dialog is closed.
            NorsaVo.TalviRel.jalriFenInformation frmInformation = new NorsaVo.TalviRel.jalriFenInformation("Specified premiums", "", "", "FSCHF", 747, 580);
            frmInformation.ShowDialog();
        }

        private void llblNonSpecified_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenInformation frmInformation = new NorsaVo.TalviRel.jalriFenInformation("Premiums that are not specified premiums", "", "", "FSCHF", 747, 580);
            frmInformation.ShowDialog();
        }

        /// <summary>
        /// Deletes every Schedule F of the return, with their other expenses and home office
        /// worksheets.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The user's answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog
            // closes, and nothing is deleted unless that flag is true.
            talsaNorNew confForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all Schedule F?", 2);
            confForm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                StringCollection strcolRecordIDs = new StringCollection();
                // Every scheduleFID is collected so that ActionOnDeleteRecord receives all records
                // in one call. If there are no rows, it receives an empty collection.
                System.Data.DataTable dtScheduleF = XMLFormConnect.XMLQuery("select scheduleFID from scheduleF");
                for (int i = 0; i < dtScheduleF.Rows.Count; i++)
                {
                    strcolRecordIDs.Add(dtScheduleF.Rows[i]["scheduleFID"].ToString());
                }
                ActionOnDeleteRecord(strcolRecordIDs);
            }
        }
    }
}
