/*
 * Shows and edits one record of the mn_fidu_m2sbnc table as formatted amount fields, and colours
 * those fields when a scratch-pad value differs. LoadStoredValues is the single refresh path: it
 * clears the screen, runs one query through XMLFormConnect and copies the first row into the text
 * boxes. The reset, delete and save handlers all end by calling it, so the screen always shows
 * what is stored after they run. The delete handler also changes indicator columns in mn_fidu_m2
 * and mn_fidu_m2sb and recalculates the refund meter. On Disposed, the handler writes
 * XMLFormConnect's in-memory content to the state file, so queries made while the control is open
 * reach the file at that point.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class IXTEVELScheduleM2SBNC : UserControl
    {
        #region "Load My Saved Values from state files"

        /// <summary>
        /// Clears the input fields first, so a table with no rows leaves every field empty instead
        /// of keeping stale values. Only the first row is read; any further rows are ignored.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is set before the query because the error dialog in the catch block
            // reports it.
            BraneNo.gstrRegionName = "IXTEVELRetrive";
            try
            {
                // Query String for loading all stored Values to relevent fields
                strQueryClause = "SELECT mn_m2sbnc_fica_tipcdt,mn_m2sbnc_Bonus_depex,mn_m2sbnc_dep_elrevan,mn_m2sbnc_pryrdep_elrevan,mn_m2sbnc_domesticexp," +
                    "mn_m2sbnc_depallowamt,mn_m2sbnc_prydep_adj,mn_m2sbnc_buss_int_limit,mn_m2sbnc_ded_busi_ml,mn_m2sbnc_lmtn_expdep,mn_m2sbnc_dprallowamt,mn_m2sbnc_pryradj_elrevan," +
                     "mn_m2sbnc_dep_qual,mn_m2sbnc_dep_allow,mn_m2sbnc_deppry_adj,mn_m2sbnc_mfg_invcrdt,mn_m2sbnc_exmpt_bond,mn_m2sbnc_subprtf_prv,mn_m2sbnc_childcrdehc," +
                    "mn_m2sbnc_exc_pct_cmp,mn_m2sbnc_qsb_gain,mn_m2sbnc_snd_recprod,mn_m2sbnc_allow_dep,mn_m2sbnc_dep_pry_adj,mn_m2sbnc_agr_ln_int," +
                    "mn_m2sbnc_build_ded,mn_m2sbnc_fed_clm_ast,mn_m2sbnc_rec_engprop,mn_m2sbnc_fed_clm_dep,mn_m2sbnc_depadj_pryr," +
                    "mn_m2sbnc_empret_crdt,mn_m2sbnc_fed_tax_inc,mn_sbnc_allowable_dep FROM mn_fidu_m2sbnc";

                // XMLQuery serves both reads and writes here; for this SELECT it returns the
                // result table used below.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Each field gets its value from its own column, passed through
                // BraneNo.InputFieldFmtAmount to format it as an amount. The pairing is by column
                // name, so changing the query's column list means changing the matching line here
                // too.
                if ((dtResData.Rows.Count > 0))
                {

                    // Load Values that are stored / saved before
                    txtMNSbncExpFicaTip.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_fica_tipcdt"].ToString());
                    txtMNSbncExpBonDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_Bonus_depex"].ToString());
                    txtMNSbncElrevanAllowDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_dep_elrevan"].ToString());
                    txtMNSbncDepPyAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_pryrdep_elrevan"].ToString());
                    txtMNSbncDomResh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_domesticexp"].ToString());
                    txtMNSbncAlwDepAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_depallowamt"].ToString());
                    txtMNSbncDepPyAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_prydep_adj"].ToString());
                    txtMNSbncBussIntrstLimit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_buss_int_limit"].ToString());
                    txtMNSbncLimitDedBusiMeal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_ded_busi_ml"].ToString());
                    txtMNSbncLmtExpDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_lmtn_expdep"].ToString());
                    txtMNSbncDepAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_dprallowamt"].ToString());
                    txtMNSbncPyDepAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_pryradj_elrevan"].ToString());
                    txtMNSbncQualProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_dep_qual"].ToString());
                    txtMNSbncDepAsset.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_dep_allow"].ToString());
                    txtMNSbncPyDepAdjAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_deppry_adj"].ToString());
                    txtMNSbncInvesCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_mfg_invcrdt"].ToString());
                    txtMNSbncExmptBndRle.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_exmpt_bond"].ToString());
                    txtMNSbncSubPrtFProv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_subprtf_prv"].ToString());
                    txtMNSbncChildCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_childcrdehc"].ToString());
                    txtMNSbncExpPerCmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_exc_pct_cmp"].ToString());
                    txtMNSbncQualBusiStk.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_qsb_gain"].ToString());
                    txtMNSbncSndRecProd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_snd_recprod"].ToString());
                    txtMNSbncElrevanAlwDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_allow_dep"].ToString());
                    txtMNSbncDepPyAstAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_dep_pry_adj"].ToString());
                    txtMNSbncIntLnSollavikProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_agr_ln_int"].ToString());
                    txtMNSbncEngEfCDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_build_ded"].ToString());
                    txtMNSbncFedClmDepAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_fed_clm_ast"].ToString());
                    txtMNSbncEngProb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_rec_engprop"].ToString());
                    txtMNSbncFedDepAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_fed_clm_dep"].ToString());
                    txtMNSbncElrevanDepPy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_depadj_pryr"].ToString());
                    txtMNSbncEmpRetCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_empret_crdt"].ToString());
                    // The mn_sbnc_allowable_dep column has no m2 in its prefix and must match the
                    // SELECT list exactly, or the row lookup will not find the column.
                    txtMNSbncAllowDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sbnc_allowable_dep"].ToString());
                    // The mn_m2sbnc_fed_tax_inc column fills txtMNSbncOthAdj, and the scratch-pad
                    // call for the same column below targets the same box, so the two must be kept
                    // in step.
                    txtMNSbncOthAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2sbnc_fed_tax_inc"].ToString());

                }
            }
            catch (Exception ex)
            {
                // cmdSave_Click reads this flag to decide whether to reload after saving.
                mblnIsExceptionThrown = true;
                //Show the exception message if it fails to process the query and the error message will be shown to user.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // The dialog is modal, so Dispose runs only after the user closes the error
                // message.
                objdraveLia.ShowDialog();
                // Disposes this control after a failed load. Execution then continues into the
                // scratch-pad colouring below, because that block sits outside the try.
                Dispose();
            }

            #region "Changing the color of Input/Calc fields if Scratch Pad's Value is changed"
            // Each call passes the state code, table, column and field, plus the fixed argument
            // "1001", to BraneNo.changeApprIfScracthPad, which changes how the field looks when
            // its scratch-pad value has changed. It runs after the values are loaded, so its
            // appearance applies to the freshly filled fields.
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_fica_tipcdt", "1001", txtMNSbncExpFicaTip);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_Bonus_depex", "1001", txtMNSbncExpBonDep);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_dep_elrevan", "1001", txtMNSbncElrevanAllowDep);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_pryrdep_elrevan", "1001", txtMNSbncDepPyAdj);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_domesticexp", "1001", txtMNSbncDomResh);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_depallowamt", "1001", txtMNSbncAlwDepAst);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_prydep_adj", "1001", txtMNSbncDepPyAst);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_buss_int_limit", "1001", txtMNSbncBussIntrstLimit);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_ded_busi_ml", "1001", txtMNSbncLimitDedBusiMeal);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_lmtn_expdep", "1001", txtMNSbncLmtExpDep);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_dprallowamt", "1001", txtMNSbncDepAst);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_pryradj_elrevan", "1001", txtMNSbncPyDepAst);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_dep_qual", "1001", txtMNSbncQualProp);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_dep_allow", "1001", txtMNSbncDepAsset);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_deppry_adj", "1001", txtMNSbncPyDepAdjAst);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_mfg_invcrdt", "1001", txtMNSbncInvesCrdt);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_exmpt_bond", "1001", txtMNSbncExmptBndRle);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_subprtf_prv", "1001", txtMNSbncSubPrtFProv);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_childcrdehc", "1001", txtMNSbncChildCrdt);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_exc_pct_cmp", "1001", txtMNSbncExpPerCmp);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_qsb_gain", "1001", txtMNSbncQualBusiStk);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_snd_recprod", "1001", txtMNSbncSndRecProd);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_allow_dep", "1001", txtMNSbncElrevanAlwDep);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_dep_pry_adj", "1001", txtMNSbncDepPyAstAdj);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_agr_ln_int", "1001", txtMNSbncIntLnSollavikProp);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_build_ded", "1001", txtMNSbncEngEfCDed);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_fed_clm_ast", "1001", txtMNSbncFedClmDepAst);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_rec_engprop", "1001", txtMNSbncEngProb);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_fed_clm_dep", "1001", txtMNSbncFedDepAst);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_depadj_pryr", "1001", txtMNSbncElrevanDepPy);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_empret_crdt", "1001", txtMNSbncEmpRetCrd);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sbnc", "mn_m2sbnc_fed_tax_inc", "1001", txtMNSbncOthAdj);
            #endregion
        }

        /// <summary>
        /// Reset throws away unsaved edits by clearing and reloading the stored row; nothing is
        /// written.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The last argument 2 selects the dialog's mode. The result is not returned but left
            // in BraneNo.gblnWarningConfirmInd, which is read after the modal dialog closes.
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule M2SBNC?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objtalsaNorNew.ShowDialog();
            // Only a confirmation leads to the deletes and updates below; cancelling leaves the
            // data and the screen unchanged.
            if ((BraneNo.gblnWarningConfirmInd))
            {
                // Removes every row of the table, not just the one shown, because the SELECT above
                // has no filter either.
                XMLFormConnect.XMLQuery("delete from mn_fidu_m2sbnc");
                // Resets the related indicator on the parent schedule to '0' so it no longer marks
                // this schedule as present.
                XMLFormConnect.XMLQuery("update mn_fidu_m2 set mn_fidu_m2nc_ind='0'");
                // Clears both fed-change adoption flags on mn_fidu_m2sb as part of the same
                // delete.
                XMLFormConnect.XMLQuery("update mn_fidu_m2sb set mn_sb_add_fed_chg_adop='0',mn_sb_sub_fed_chg_adop='0'");
                // The refund meter is recalculated after all three statements so it reflects the
                // removed values and the reset flags.
                CalculateRefundMeter();
                // Reloading after the delete finds no rows, so the screen shows cleared fields.
                LoadStoredValues();
            }
        }
        #endregion

        #region "On Dispose save the page information to scsstate file"
        /// <summary>
        /// Writes the in-memory content held by XMLFormConnect to file when the control is
        /// disposed. Changes made through XMLQuery since the last write reach the file at this
        /// point.
        /// </summary>
        private void IXTEVELScheduleM2SBNC_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "On Save button click call the rotuine to verify and save the form"
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation and saving happen inside this call; the flags checked below are how it
            // reports a problem.
            VerifyAndSaveCustomerInfo();
            //Collect the User option Inputs and Store into the state file
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloads from the store only when saving reported no error and no load exception
                // occurred, so the fields show the saved, reformatted values. On failure the
                // user's typed values stay on screen.
                LoadStoredValues();
            }
        }
        #endregion
    }
}
