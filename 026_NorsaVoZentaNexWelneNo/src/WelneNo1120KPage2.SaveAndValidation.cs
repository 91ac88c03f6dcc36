#region Framework/Name Spaces
// Used for Events/Collections
using System;
using System.Data;

//Used for base library properties

//Used for Windows and Forms
using System.Windows.Forms;

// Provide access to the XML resources

using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;


#endregion

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120KPage2 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Context-menu Reset: writes nothing and discards unsaved edits by reloading every control
        /// from the stored record through LoadStoredValues.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Context-menu Delete: after the user confirms, zeroes the Page 2 columns of ct_1120k,
        /// removes the override and WordPad entries tied to these fields, recalculates the refund
        /// meter and reloads the screen. Each step below writes to stored data, so the reload comes
        /// last to show the result of all of them.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is modal, so the check below runs only after the user has answered it.
            talsaNorNew frmWarnings = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?",2);
            frmWarnings.ShowDialog();
            // The answer comes back through the shared flag BraneNo.gblnWarningConfirmInd, not
            // from ShowDialog's return value, so nothing below runs unless that flag is true.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Builds a single update that sets each listed column to the string '0'. The list
                // includes the text column ct_part3_taxname, so a deleted record shows "0" as its
                // tax name rather than an empty value. Columns such as the cole totals, rc, rdc
                // and whod are not in this list; they are cleared through the override calls that
                // follow.
                strQueryClause = "update ct_1120k set ";
                strQueryClause += "ct_1120hpc_cola='" + "0" + "'";
                strQueryClause += ",ct_1120hpc_colc='" + "0" + "'";
                strQueryClause += ",ct_1120eah_cola='" + "0" + "'";
                strQueryClause += ",ct_1120eah_colc='" + "0" + "'";
                strQueryClause += ",ct_1120eah_cold='" + "0" + "'";
                strQueryClause += ",ct_1120caf_cola='" + "0" + "'";
                strQueryClause += ",ct_1120caf_colc='" + "0" + "'";
                strQueryClause += ",ct_1120caf_cold='" + "0" + "'";
                strQueryClause += ",ct_1120fcic_cola='" + "0" + "'";
                strQueryClause += ",ct_1120fcic_colb='" + "0" + "'";
                strQueryClause += ",ct_1120fcic_colc='" + "0" + "'";
                strQueryClause += ",ct_1120hcic_cola='" + "0" + "'";
                strQueryClause += ",ct_1120hcic_colb='" + "0" + "'";
                strQueryClause += ",ct_1120hcic_colc='" + "0" + "'";
                strQueryClause += ",ct_1120_uconn_cola='" + "0" + "'";
                strQueryClause += ",ct_1120_uconn_colb='" + "0" + "'";
                strQueryClause += ",ct_1120_uconn_colc='" + "0" + "'";
                strQueryClause += ",ct_1120_uconn_cold='" + "0" + "'";
                strQueryClause += ",ct_1120_uconn_cole='" + "0" + "'";
                strQueryClause += ",ct_1120sba_cola='" + "0" + "'";
                strQueryClause += ",ct_1120sba_colc='" + "0" + "'";
                strQueryClause += ",ct_1120hh_cola='" + "0" + "'";
                strQueryClause += ",ct_1120hh_colb='" + "0" + "'";
                strQueryClause += ",ct_1120hh_colc='" + "0" + "'";
                strQueryClause += ",ct_1120hh_cold='" + "0" + "'";
                strQueryClause += ",ct_1120dl_cola='" + "0" + "'";
                strQueryClause += ",ct_1120dl_colb='" + "0" + "'";
                strQueryClause += ",ct_1120dl_colc='" + "0" + "'";
                strQueryClause += ",ct_1120hs_cola='" + "0" + "'";
                strQueryClause += ",ct_1120hs_colb='" + "0" + "'";
                strQueryClause += ",ct_1120hs_colc='" + "0" + "'";
                strQueryClause += ",ct_1120hs_cold='" + "0" + "'";
                strQueryClause += ",ct_1120hi_cola='" + "0" + "'";
                strQueryClause += ",ct_1120hi_colb='" + "0" + "'";
                strQueryClause += ",ct_1120hi_colc='" + "0" + "'";
                strQueryClause += ",ct_1120hi_cold='" + "0" + "'";
                strQueryClause += ",ct_1120uisr_cola='" + "0" + "'";
                strQueryClause += ",ct_1120uisr_colb='" + "0" + "'";
                strQueryClause += ",ct_1120uisr_colc='" + "0" + "'";
                strQueryClause += ",ct_1120uisr_cold='" + "0" + "'";
                strQueryClause += ",ct_1120gb_cola='" + "0" + "'";
                strQueryClause += ",ct_1120gb_colb='" + "0" + "'";
                strQueryClause += ",ct_1120gb_colc='" + "0" + "'";
                strQueryClause += ",ct_1120hr_cola='" + "0" + "'";
                strQueryClause += ",ct_1120hr_colb='" + "0" + "'";
                strQueryClause += ",ct_1120hr_colc='" + "0" + "'";
                strQueryClause += ",ct_1120hr_cold='" + "0" + "'";
                strQueryClause += ",ct_1120hr_cole='" + "0" + "'";
                strQueryClause += ",ct_1120fpi_cola='" + "0" + "'";
                strQueryClause += ",ct_1120fpi_colb='" + "0" + "'";
                strQueryClause += ",ct_1120fpi_colc='" + "0" + "'";
                strQueryClause += ",ct_1120fpi_cold='" + "0" + "'";
                strQueryClause += ",ct_1120edpc_cola='" + "0" + "'";
                strQueryClause += ",ct_1120edpc_colb='" + "0" + "'";
                strQueryClause += ",ct_1120edpc_colc='" + "0" + "'";
                strQueryClause += ",ct_1120edpc_cold='" + "0" + "'";
                strQueryClause += ",ct_part3_taxname='" + "0" + "'";
                strQueryClause += ",ct_part3_tax='" + "0" + "'";
                strQueryClause += ",ct_ins_reinv_fund_cold='" + "0" + "'";

                // Runs the zeroing update through the shared XMLFormConnect store. It must run
                // before the override and WordPad clean-up so that all three kinds of stored value
                // end up cleared together.
                XMLFormConnect.XMLQuery(strQueryClause);

                // Removes user overrides on the total and credit columns of ct_1120k, all under
                // the same "ct" and "1001" arguments. Several of these columns, such as the rc and
                // rdc columns, ct_1120_whod_cold and ct_ins_reinv_fund_cola to cole (except cold),
                // appear only here and not in the update above. For those columns, removing the
                // override is the only clearing this handler does.
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120fcic_cole", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120hcic_cole", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120_uconn_colf", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120hpc_cole", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120hh_cole", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120dl_cole", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120_whod_cold", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120hi_cole", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120uisr_cole", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120gb_cole", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120edpc_cole", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120rc_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120rc_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120rc_colc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120rc_cold", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120rc_cole", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120rdc_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120rdc_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120rdc_colc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120rdc_cold", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_1120rdc_cole", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_ins_reinv_fund_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_ins_reinv_fund_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_ins_reinv_fund_colc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120k", "ct_ins_reinv_fund_cole", "1001");

                /* WordPad imported values */

                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_ins_reinv_fund_cold", "1001");
                // Clears the WordPad-imported value for each input column that the update above
                // set to zero. ct_part3_taxname has no call here, while ct_ins_reinv_fund_cold and
                // ct_part3_tax do.
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hpc_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hpc_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120eah_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120eah_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120eah_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120caf_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120caf_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120caf_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fcic_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fcic_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fcic_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hcic_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hcic_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hcic_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120_uconn_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120_uconn_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120_uconn_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120_uconn_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120_uconn_cole", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120sba_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120sba_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hh_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hh_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hh_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hh_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120dl_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120dl_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120dl_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hs_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hs_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hs_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hs_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hi_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hi_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hi_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hi_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120uisr_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120uisr_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120uisr_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120uisr_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120gb_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120gb_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120gb_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hr_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hr_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hr_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hr_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120hr_cole", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fpi_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fpi_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fpi_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fpi_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120edpc_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120edpc_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120edpc_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120edpc_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_part3_tax", "1001");


                // Recalculates the refund meter from the zeroed data. LoadStoredValues then
                // refreshes the controls, so the screen matches the stored record after the
                // delete.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs when the control is disposed, including through the this.Dispose() calls in the
        /// save error handlers. Whatever the XMLFormConnect memory store holds at that point,
        /// whether after a completed save or after a failure, is flushed to its file.
        /// </summary>
        private void WelneNo1120KPage2_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Save button: validates, writes and recalculates through VerifyAndSaveCustomerInfo, then
        /// reloads the screen only if neither a validation error nor a refund-meter exception was
        /// flagged. The reload makes the controls show the stored values, including any that the
        /// recalculation derived.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnIsExceptionThrown is set by the refund-meter catch below but not by the update
            // catch, so a failed update alone does not stop this reload.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates the form, writes every Page 2 field back to ct_1120k in one update statement,
        /// and then recalculates the refund meter. BraneNo.gstrRegionName is set before each of the
        /// two try blocks so that an error report names the stage that failed: "DORRELIOUpdate" for
        /// the write and "ZaldaTialRefundMeter" for the recalculation. Nothing is written when
        /// validation raises mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" selects the full validation pass. ValidateInputs resets mblnErrFlag first, so
            // the flag tested next reflects only this call.
            ValidateInputs("ALL");
            // Form Errors
            if (mblnErrFlag == false) 
            {
                // Names the current stage for the shared error-report context. draveLia in the
                // catch below reads it back from BraneNo.
                BraneNo.gstrRegionName = "DORRELIOUpdate";

                try
                {
                    string strUpdateClause = "";

                    // Each column takes the raw Text of its bound control wrapped in single
                    // quotes. The order of assignments does not matter to SQL, but every column
                    // listed must exist in ct_1120k. A column missing from this list keeps its
                    // stored value, so it is not saved from the screen.
                    strUpdateClause = "update ct_1120k set ";
                    strUpdateClause = strUpdateClause + "ct_1120hpc_cola='" + txtCT1120hpcCola.Text + "'";
                    // The cole and whod_cold totals saved here are the same columns whose
                    // overrides the delete handler removes. Saving the screen value therefore
                    // stores whatever the user typed into those total fields.
                    strUpdateClause = strUpdateClause + ",ct_1120hpc_cole='" + txtCt1120HpcCole.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120fcic_cole='" + txtCt1120FcicCole.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hcic_cole='" + txtCt1120HcicCole.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120_uconn_colf='" + txtCt1120UconnColf.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hh_cole='" + txtCt1120HhCole.Text + "'";
                    // The ct_1120atp_* columns are filled from the txtCt1120Quatezo* controls,
                    // here and in the cola to cold lines further down. Any rename has to keep that
                    // pairing.
                    strUpdateClause = strUpdateClause + ",ct_1120atp_cole='" + txtCt1120QuatezoCole.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120dl_cole='" + txtCt1120DlCole.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120_whod_cold='" + txtCt1120WhodCold.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120uisr_cole='" + txtCt1120UisrCole.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120gb_cole='" + txtCt1120GbCole.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120edpc_cole='" + txtCt1120EdpcCole.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hr_cole='" + txtCT1120hrCole.Text + "'";           
                    strUpdateClause = strUpdateClause + ",ct_1120hpc_colc='" + txtCT1120hpcColc.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120fcic_cola='" + txtCT1120fcicCola.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120fcic_colb='" + txtCT1120fcicColb.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120fcic_colc='" + txtCT1120fcicColc.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hcic_cola='" + txtCT1120hcicCola.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hcic_colb='" + txtCT1120hcicColb.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hcic_colc='" + txtCT1120hcicColc.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120_uconn_cola='" + txtCt1120UconnCola.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120_uconn_colb='" + txtCt1120UconnColb.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120_uconn_colc='" + txtCt1120UconnColc.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120_uconn_cold='" + txtCt1120UconnCold.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120_uconn_cole='" + txtCt1120UconnCole.Text + "'";
                    // The three exc_crdt columns are saved here but are not touched by the delete
                    // handler, so a delete leaves them as they are.
                    strUpdateClause = strUpdateClause + ",ct_1120rc_exc_crdt='" + txtCT1120rcExcCrdt.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hcic_exc_crdt='" + txtCt1120HcicExcCrdt.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120rdc_exc_crdt='" + txtCT1120rdcExcCrdt.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hh_cola='" + txtCT1120hhCola.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hh_colb='" + txtCT1120hhColb.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hh_colc='" + txtCT1120hhColc.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hh_cold='" + txtCT1120hhCold.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120dl_cola='" + txtCT1120dlCola.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120dl_colb='" + txtCT1120dlColb.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120dl_colc='" + txtCT1120dlColc.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120_whod_cola='" + txtCt1120WhodCola.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120_whod_colc='" + txtCt1120WhodColc.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120uisr_cola='" + txtCT1120uisrCola.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120uisr_colb='" + txtCT1120uisrColb.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120uisr_colc='" + txtCT1120uisrColc.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120uisr_cold='" + txtCT1120uisrCold.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120gb_cola='" + txtCT1120gbCola.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120gb_colc='" + txtCT1120gbColc.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hr_cola='" + txtCT1120hrCola.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hr_colb='" + txtCT1120hrColb.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hr_colc='" + txtCT1120hrColc.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120hr_cold='" + txtCT1120hrCold.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120edpc_cola='" + txtCT1120edpcCola.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120edpc_colb='" + txtCT1120edpcColb.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120edpc_colc='" + txtCT1120edpcColc.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120edpc_cold='" + txtCT1120edpcCold.Text + "'";
                    // Only the tax-name text goes through BraneNo.Formatdescription before being
                    // quoted. Every other field is inserted exactly as typed.
                    strUpdateClause = strUpdateClause + ",ct_part3_taxname='" + BraneNo.Formatdescription(txtCTPart3Taxname.Text) + "'";
                    strUpdateClause = strUpdateClause + ",ct_part3_tax='" + txtCTPart3Tax.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120atp_cola='" + txtCt1120QuatezoCola.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120atp_colb='" + txtCt1120QuatezoColb.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120atp_colc='" + txtCt1120QuatezoColc.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120atp_cold='" + txtCt1120QuatezoCold.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120_jct_cola='" + txtCT1120JctCola.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120_jct_colb='" + txtCT1120JctColb.Text + "'";
                    strUpdateClause = strUpdateClause + ",ct_1120_jct_colc='" + txtCT1120JctColc.Text + "'";

                    // One XMLQuery call writes every column at once, so a failure inside it leaves
                    // the catch below to report the problem.
                    XMLFormConnect.XMLQuery(strUpdateClause);

                }
                catch (Exception Ex)
                {
                    // The error report receives the shared control and region names, the store's
                    // file name and the exception message, so it points at the "DORRELIOUpdate"
                    // stage. The dialog is modal, and the control is disposed only after it
                    // closes.
                    draveLia newFrmSendErrorReport = new draveLia(
                                    BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                    XMLFormConnect.gstrFileName, Ex.Message.ToString());
                    newFrmSendErrorReport.ShowDialog();
                    // Disposing the control runs WelneNo1120KPage2_Disposed, which flushes the
                    // memory store to file. Execution still continues to the refund-meter step
                    // that follows.
                    this.Dispose();
                }
                // Switches the region name before the recalculation, so that a failure in it is
                // reported under this stage and not under the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // Setting this flag is what stops cmdSave_Click from reloading the controls
                    // after a failed recalculation.
                    mblnIsExceptionThrown = true;
                    draveLia newFrmSendErrorReport = new draveLia(
                                    BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                    XMLFormConnect.gstrFileName, Ex.Message.ToString());
                    newFrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Rebuilds an empty error table with ErrMessage and ErrType columns and clears mblnErrFlag
        /// on every call. strCheckName selects the scope; only "ALL" allows the error summary
        /// dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable FormErr = new DataTable();

            FormErr.Columns.Add("ErrMessage");
            FormErr.Columns.Add("ErrType");
            // Cleared before anything is checked, so a failure from an earlier save cannot block
            // this one.
            mblnErrFlag = false;

            if ((mblnErrFlag == true) && (FormErr.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // The summary dialog takes two pieces of this.Name: two characters from index 5,
                // and everything from index 5 onward. For a name such as "WelneNo1120KPage2" these
                // are "No" and "No1120KPage2". A name shorter than 7 characters would make
                // Substring throw.
                valvaNix newValvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), 
                                                    this.Name.Substring(5, this.Name.Length - 5).ToString(), FormErr);
                newValvaNix.ShowDialog();
                // The field is read after the modal dialog closes. When the user chooses to
                // continue despite errors, the error-provider messages are reset through
                // ResetAllErrProMsgs.
                if (newValvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
