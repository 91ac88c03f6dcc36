/*
 * Loads, saves, resets and deletes the Form 7210 record by running query strings against form_7210
 * and its related tables. Clearing, unmarking, choosing columns, loading a row and building the
 * update all use the control list from Inputs. Saving runs the full validation first and writes
 * only when no error flag is left. Reloading turns NorriLor.isUserInputMode off while the controls
 * are refilled and back on at the end. Deleting asks for confirmation, removes the form and its
 * related rows, then recalculates and reloads the screen and both summaries.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7210
    {
        /// <summary>The inputs of Form 7210, as they are kept in form_7210.</summary>
        private Control[] Inputs()
        {
            // Each call builds a new array, and the same list goes to Clear, Unmark, Columns, Load
            // and Assignments, so adding a control here changes all of them together.
            return new Control[] { txtF7210IrsRegNo, txtF7210OwnersName, txtF7210OwnersTin, txtF7210FacilityAddress, txtF7210FacilityCity, cboF7210FacilityState,
                txtF7210FacilityZipcode, txtF7210FacilityZipExt, txtF7210FacilityDesc, txtF7210LocationLatitude, txtF7210LocationLongitude, txtF7210EnrgyCntrlNum,
                txtF7210FacilityEmisVal, cboF7210FcltyConstMon, cboF7210FcltyConstDay, cboF7210FcltyConstYear, cboF7210PlaceServMon, cboF7210PlaceServDay,
                cboF7210PlaceServYear, txtF7210Ln6AQualHydroKg, txtF7210Ln6BQualHydroKg, txtF7210Ln6CQualHydroKg, txtF7210Ln6DQualHydroKg, txtF7210ReductTotGovGran,
                txtF7210ReductTotAdd, chkF7210IncCrdElrevanInd, txtF7210CarryBack, txtF7210CarryFwd, rdoGenbusiCryfwdInd, rdoActPartInd, rdoF7210F8582CrWkshInd,
                txtF7210PryrUnallowCdts };
        }

        private void IntializeControls()
        {
            // The date lists start with an empty entry, which the checks read as no date given.
            JALVOTIXFedRecordBinding.FillDateLists(new[] { cboF7210FcltyConstMon, cboF7210PlaceServMon }, new[] { cboF7210FcltyConstDay, cboF7210PlaceServDay },
                new[] { cboF7210FcltyConstYear, cboF7210PlaceServYear }, BraneNo.TaxYear);
            // This empty first entry makes index 0 mean no state, which ValidateInputs rejects.
            cboF7210FacilityState.Items.Add("");
            DataTable dtrefstate = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtrefstate.Rows.Count; i++)
            {
                cboF7210FacilityState.Items.Add(dtrefstate.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }

        private void ClearInputScreen()
        {
            JALVOTIXFedRecordBinding.Clear(Inputs());
            // These defaults matter: with rdoActPartInd at 1, saving empties the prior-year
            // unallowed credits unless the user picks index 0.
            rdoActPartInd.CheckedIndex = 1;
            rdoGenbusiCryfwdInd.CheckedIndex = 1;
            rdoF7210F8582CrWkshInd.CheckedIndex = 1;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // This also clears the flag, so a user who continues past the error dialog can still
            // save.
            mblnErrFlag = false;
            errproOtherTaxesSec.Clear();
            JALVOTIXFedRecordBinding.Unmark(Inputs());
        }

        private void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Only the first row is read. With no rows, the screen stays cleared with the default
            // radio choices.
            DataTable dtF7210 = XMLFormConnect.XMLQuery("select " + JALVOTIXFedRecordBinding.Columns(Inputs()) + " from form_7210");
            if (dtF7210.Rows.Count > 0)
            {
                JALVOTIXFedRecordBinding.Load(dtF7210.Rows[0], Inputs());
                // Parent id "1001" is the same key that the delete and save queries use for
                // scratch-pad rows.
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_7210", "f7210_reduct_tot_gov_gran", "1001", txtF7210ReductTotGovGran);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_7210", "f7210_reduct_tot_add", "1001", txtF7210ReductTotAdd);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_7210", "f7210_pryr_unallow_cdts", "1001", txtF7210PryrUnallowCdts);
            }
            NorriLor.isUserInputMode = true;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            // Reloads from storage, so any unsaved edits are lost.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew msgFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 7210?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            msgFrmWarning.ShowDialog();
            // Reads the shared confirmation flag after the modal dialog closes.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from form_7210");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F7210'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F7210'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_7210' & parent_id='1001'");
                // These steps run only after the deletes, so the refund meter and both summary
                // lists show the emptied state.
                JALVOTIXFedCommonFunctions.fnForm8453();
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On an error the screen is not reloaded, so the user's entries and error marks stay.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>Checks the form and, when it is right, keeps it in form_7210.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" can show the dialog. If the user continues with errors, mblnErrFlag is cleared
            // and the save goes ahead.
            ValidateInputs("ALL");
            if (mblnErrFlag) { return; }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // The prior-year unallowed credits count only for an activity the corporation
            // takes part in.
            if (rdoActPartInd.CheckedIndex != 0)
            {
                // For example, with the default index 1, the text is emptied before the update,
                // and its scratch-pad row is removed.
                txtF7210PryrUnallowCdts.Text = "";
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_7210' & field_name='f7210_pryr_unallow_cdts' & parent_id='1001'");
            }
            // The update has no where clause, so it sets the columns on every row of form_7210.
            XMLFormConnect.XMLQuery("update form_7210 set " + JALVOTIXFedRecordBinding.Assignments(Inputs()));
            if (mblnBlockScratchData == true)
            {
                // The refund meter is recalculated here only when mblnBlockScratchData is true.
                CalculateRefundMeter();
            }
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }
    }
}
