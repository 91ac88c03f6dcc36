/*
 * Validates and saves the vehicle record, and opens a scratch pad from a masked field's scratch
 * button. The context menu calls fnScratchPadValue, which saves through VerifyAndSaveCustomerInfo
 * before opening the pad and reloads the stored values after the pad closes.
 * VerifyAndSaveCustomerInfo validates all inputs, inserts a row on the first save, then writes
 * every column with a single update keyed by mintRecordID. mblnErrFlag, mstrAction and
 * mintRecordID carry state between these steps.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8936VehicleInfo
    {
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Only a masked edit whose one right-side button has the key "SCRATCH" opens the pad;
            // any other active control, or a second button, does nothing.
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskEditCtrl = (UltraMaskedEdit)ActiveControl;
                if (mskEditCtrl.ButtonsRight.Count == 1 && mskEditCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The vehicle is saved before the pad opens; failed validation leaves
                    // mblnErrFlag set and the pad is not shown.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // The button tag must hold at least five '#'-separated parts, passed in
                        // order to the pad's constructor.
                        string[] strTag = mskEditCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        jalriFenScratchPad frmScratch = new jalriFenScratchPad(strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
                        frmScratch.ShowDialog();
                        // Recalculation is requested only when the pad sets its flag, but the
                        // reload below runs either way.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                        }
                        LoadStoredValues();
                    }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // The vehicle pop-up has no meter of its own: its opener recalculates when
            // gblnNeedToCallCalculation is set.
            gblnNeedToCallCalculation = true;
        }

        /// <summary>"1" for the first choice (Yes) of an option set, "0" for the second.</summary>
        private static string Ind(Infragistics.Win.UltraWinEditors.UltraOptionSet rdoChoice)
        {
            // Any index other than 0 gives "0", including -1 when nothing is chosen.
            return rdoChoice.CheckedIndex == 0 ? "1" : "0";
        }

        /// <summary>
        /// Checks the vehicle and keeps it in f8936_vehicle_info, in the columns LoadStoredValues
        /// reads it back from: a new record for a vehicle being added, the record mintRecordID for
        /// one being edited.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // On a failed check, nothing is inserted or updated.
            ValidateInputs("ALL");
            if (mblnErrFlag) { return; }
            BraneNo.gstrRegionName = "JALVOTIXSave";
            // The first save inserts a row and reads its new ID from the first returned row.
            // Setting mstrAction to "EDIT" makes later saves update that same record instead of
            // inserting again.
            if (mstrAction != "EDIT")
            {
                mintRecordID = BraneNo.FormatInt(XMLFormConnect.XMLQuery("insert into f8936_vehicle_info").Rows[0]["f8936_vehicle_infoID"].ToString());
                mstrAction = "EDIT";
            }
            // The date is written as month/day/year only when all three boxes hold a value; if any
            // part is empty, an empty string is stored.
            string strDatePlaced = Convert.ToString(cboVehicleMonthPlacedVh.Value) != "" && Convert.ToString(cboVehicleDayPlacedVh.Value) != "" && Convert.ToString(cboVehicleYearPlacedVh.Value) != ""
                ? Convert.ToString(cboVehicleMonthPlacedVh.Value) + "/" + Convert.ToString(cboVehicleDayPlacedVh.Value) + "/" + Convert.ToString(cboVehicleYearPlacedVh.Value) : "";
            // The lease and business use answers are asked in the part of the new, previously
            // owned or commercial vehicle, as LoadStoredValues shows them.
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLease = rdoVehUseLeaseInd, rdoBusiUse = rdoF8936BusiUseIndp2;
            // The new-vehicle pair is used when new clean vehicle is Yes, or when dealer transfer
            // and the wheel answer are both Yes. The previously owned pair is used when that
            // answer is Yes, or when dealer transfer is Yes and the wheel answer is the second
            // choice. Otherwise the commercial pair is used when commercial is Yes; when none of
            // these hold, the default pair stays.
            if (!(rdoNewCleanVehInd.CheckedIndex == 0 || (rdoTransCdtDealerInd.CheckedIndex == 0 && rdoF8936VecWheelInd1.CheckedIndex == 0)))
            {
                if (rdoPrevownCleanVehInd.CheckedIndex == 0 || (rdoTransCdtDealerInd.CheckedIndex == 0 && rdoF8936VecWheelInd1.CheckedIndex == 1))
                {
                    rdoLease = rdoVehUseLeaseIndp4;
                    rdoBusiUse = rdoF8936BusiUseIndp4;
                }
                else if (rdoCommercialCleanVehInd.CheckedIndex == 0)
                {
                    rdoLease = rdoVehUseLeaseIndp5;
                    rdoBusiUse = rdoF8936BusiUseIndp5;
                }
            }
            // Every column is rewritten on each save. Text goes through BraneNo.Quote and amounts
            // through FormatAmount; the business-use percentage is quoted as text, not formatted
            // as an amount.
            string strSql = "update f8936_vehicle_info set year_veh='" + BraneNo.Quote(txtYearVeh.Text.Trim()) + "'"
                + ",make_veh='" + BraneNo.Quote(txtMakeVeh.Text.Trim()) + "'"
                + ",model_veh='" + BraneNo.Quote(txtModelVeh.Text.Trim()) + "'"
                + ",VIN='" + BraneNo.Quote(txtVIN.Text.Trim()) + "'"
                + ",f8936_substan_vin_expl='" + BraneNo.Quote(txtF8936SubstanVinExpl.Text.Trim()) + "'"
                + ",f8936_vin_correct_ind='" + (chkF8936VinCorrectInd.Checked ? "1" : "0") + "'"
                + ",date_placed_service='" + strDatePlaced + "'"
                + ",trans_cdt_dealer_ind='" + Ind(rdoTransCdtDealerInd) + "'"
                + ",f8936_vec_wheel_ind='" + Ind(rdoF8936VecWheelInd1) + "'"
                + ",f8936a_trans_cdt_elrevan='" + BraneNo.FormatAmount(txtF8936ATransCdtElrevan.Text) + "'"
                + ",new_clean_veh_ind='" + Ind(rdoNewCleanVehInd) + "'"
                + ",prevown_clean_veh_ind='" + Ind(rdoPrevownCleanVehInd) + "'"
                + ",commercial_clean_veh_ind='" + Ind(rdoCommercialCleanVehInd) + "'"
                + ",f8936a_p2_resell_ind='" + Ind(rdoF8936AP2ResellInd) + "'"
                + ",veh_use_lease_ind='" + Ind(rdoLease) + "'"
                + ",f8936_busi_use_ind='" + Ind(rdoBusiUse) + "'"
                + ",perc_business_use_vh='" + BraneNo.Quote(txtPercBusinessUseVh.Text.Trim()) + "'"
                + ",f8936_tentative_cdt_sum='" + BraneNo.FormatAmount(txtF8936TentativeCdtSum.Text) + "'"
                + ",veh_sales_price='" + BraneNo.FormatAmount(txtVehSalesPrice.Text) + "'"
                + ",f8936a_p4_resell_ind='" + Ind(rdoF8936AP4ResellInd) + "'"
                + ",pre_own_veh_claim_ind='" + Ind(rdoPreOwnVehClaimInd) + "'"
                + ",f8936a_veh_regist_num='" + BraneNo.Quote(txtF8936AVehRegistNum.Text.Trim()) + "'"
                + ",tentative_cdt='" + BraneNo.FormatAmount(txtTentativeCdt.Text) + "'"
                + ",f8936_sce179_ded='" + BraneNo.FormatAmount(txtF8936Sce179Ded.Text) + "'"
                + ",veh_incremental_cost='" + BraneNo.FormatAmount(txtvehincrementalcost.Text) + "'"
                + ",f8936a_veh_gvwr='" + BraneNo.FormatAmount(txtF8936AVehGvwr.Text) + "'"
                + ",subject_depr_ind='" + Ind(rdoSubjectDeprInd) + "'"
                + ",gas_diesel_ind='" + Ind(rdoGasDieselInd) + "'"
                + " where f8936_vehicle_infoID='" + mintRecordID + "'";
            XMLFormConnect.XMLQuery(strSql);
            // The global input-error flag is cleared only after the update has run.
            BraneNo.gblnfrmUserInputErrFlag = false;
        }
    }
}
