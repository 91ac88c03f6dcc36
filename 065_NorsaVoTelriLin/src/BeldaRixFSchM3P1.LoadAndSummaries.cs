/*
 * Fills a Schedule M-3 page form from the single stored row of the ccorp_schM3 table, then
 * refreshes two restatement totals summed from ccorp_statements and the form's dynamic label text.
 * The reset, delete, save and multiple-entry button handlers all rebuild the screen from storage
 * by calling LoadStoredValues, though save and the button handler do so only after a save without
 * errors. isUserInputMode is false while controls are being filled and set back to true at the
 * end. Failures set mblnIsExceptionThrown, show a draveLia error report tagged with
 * BraneNo.gstrRegionName, and dispose the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFSchM3P1 : NorriLor
    {
        /// <summary>
        /// Starts from a cleared screen and reads only Rows[0], so any further rows are ignored;
        /// with no rows every control keeps the state ClearInputScreen gave it. Because the catch
        /// does not return, the scratch-pad calls, the summary reloads and the final
        /// isUserInputMode = true still run after a failed query.
        /// </summary>
        private void LoadStoredValues()
        {
            // Becomes true only when prior_year_imported_ind converts to 1.
            bool blnIsFileExistedBefore = false;
            isUserInputMode = false;
            ClearInputScreen();
            // Set before the query so the error report below names this load step; the reload
            // methods overwrite it with their own region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The column list is built by concatenation, so each fragment must end with a
                // comma except the last, and " from" needs its leading space.
                string strSQL = "select nonconsol_retu_ind,consol_retu_ind,mixed_group_ind,dormant_subsi_ind,form10K_file_ind,certified_audited_ind,";
                strSQL += "nontax_basis_incstmt_ind,incstmt_begin_date,incstmt_end_date,incstmt_restate_ind,incstmt_restate_5inc_ind,";
                strSQL += "common_stock_vote_ind,common_stock_symbol,common_stock_cusip_no,worlwide_consol_netinc,foreign_entity_netinc,f1120_schm3_p1_only_ind,";
                strSQL += "gaap_acct_ind,ifrs_acct_ind,statutory_acct_ind,tax_basis_acct_ind,other_acct_ind,other_acct_desc,forgn_entiy_netincloss,";
                strSQL += "tot_asset_inclu_ln4,tot_liab_inclu_ln4,tot_asset_remvd_ln5,tot_liab_remvd_ln5,tot_asset_remvd_ln6,tot_liab_remvd_ln6,tot_asset_inclu_ln7,tot_liab_remvd_ln7,";
                strSQL += "foreign_entity_netloss,usentity_netinc,usentity_netloss,disregard_entiy_netincloss,other_entity_netincloss,aloc_state,";
                strSQL += "adjelim_bwn_entities,adjust_reconcile_inc,intercomp_divident_adjust,statutory_account_adjust,other_adjust_reconcile,prior_year_imported_ind";
                strSQL += " from ccorp_schM3";

                DataTable dtTableValues = XMLFormConnect.XMLQuery(strSQL);

                if (dtTableValues.Rows.Count > 0)
                {
                    // Single-checkbox flags are stored as integer text; Convert.ToBoolean on an
                    // int gives false for 0 and true for any other value, so a stored "2" would
                    // also check the box.
                    chkNonconsolRetuInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtTableValues.Rows[0]["nonconsol_retu_ind"].ToString()));
                    chkConsolRetuInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtTableValues.Rows[0]["consol_retu_ind"].ToString()));
                    chkMixedGroupInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtTableValues.Rows[0]["mixed_group_ind"].ToString()));
                    chkDormantSubsiInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtTableValues.Rows[0]["dormant_subsi_ind"].ToString()));
                    // Yes/No pairs use exact string matches: "1" checks Yes, "0" checks No, and
                    // any other text, such as an empty value, leaves both boxes as
                    // ClearInputScreen left them.
                    if (dtTableValues.Rows[0]["form10K_file_ind"].ToString() == "1")
                    { chkForm10KFileIndYes.Checked = true; }
                    else if (dtTableValues.Rows[0]["form10K_file_ind"].ToString() == "0")
                    { chkForm10KFileIndNo.Checked = true; }
                    if (dtTableValues.Rows[0]["certified_audited_ind"].ToString() == "1")
                    { chkCertifiedAuditedIndYes.Checked = true; }
                    else if (dtTableValues.Rows[0]["certified_audited_ind"].ToString() == "0")
                    { chkCertifiedAuditedIndNo.Checked = true; }
                    if (dtTableValues.Rows[0]["nontax_basis_incstmt_ind"].ToString() == "1")
                    { chkNontaxBasisIncstmtIndYes.Checked = true; }
                    else if (dtTableValues.Rows[0]["nontax_basis_incstmt_ind"].ToString() == "0")
                    { chkNontaxBasisIncstmtIndNo.Checked = true; }

                    // Dates are copied as raw stored text with no formatting, unlike the amount
                    // fields below.
                    txtIncstmtBeginDate.Text = dtTableValues.Rows[0]["incstmt_begin_date"].ToString();
                    txtIncstmtEndDate.Text = dtTableValues.Rows[0]["incstmt_end_date"].ToString();

                    if (dtTableValues.Rows[0]["incstmt_restate_ind"].ToString() == "1")
                    { chkIncstmtRestateIndYes.Checked = true; }
                    else if (dtTableValues.Rows[0]["incstmt_restate_ind"].ToString() == "0")
                    { chkIncstmtRestateIndNo.Checked = true; }
                    if (dtTableValues.Rows[0]["incstmt_restate_5inc_ind"].ToString() == "1")
                    { chkIncstmtRestate5IncIndYes.Checked = true; }
                    else if (dtTableValues.Rows[0]["incstmt_restate_5inc_ind"].ToString() == "0")
                    { chkIncstmtRestate5IncIndNo.Checked = true; }
                    if (dtTableValues.Rows[0]["common_stock_vote_ind"].ToString() == "1")
                    { chkCommonStockVoteIndYes.Checked = true; }
                    else if (dtTableValues.Rows[0]["common_stock_vote_ind"].ToString() == "0")
                    { chkCommonStockVoteIndNo.Checked = true; }
                    // This flag is read with the same FormatInt and Convert.ToBoolean conversion
                    // as the other single checkboxes.
                    chkF1120Schm3Part1OnlyInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtTableValues.Rows[0]["f1120_schm3_p1_only_ind"].ToString()));
                    txtCommonStockSymbol.Text = dtTableValues.Rows[0]["common_stock_symbol"].ToString();
                    txtCommonStockCusipNo.Text = dtTableValues.Rows[0]["common_stock_cusip_no"].ToString();
                    // Amounts pass through InputFieldFmtAmount so the text box shows them in its
                    // display format rather than as stored.
                    txtWorlwideConsolNetinc.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["worlwide_consol_netinc"].ToString());
                    chkGaapAcctInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtTableValues.Rows[0]["gaap_acct_ind"].ToString()));
                    chkIfrsAcctInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtTableValues.Rows[0]["ifrs_acct_ind"].ToString()));
                    chkStatutoryAcctInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtTableValues.Rows[0]["statutory_acct_ind"].ToString()));
                    chkTaxBasisAcctInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtTableValues.Rows[0]["tax_basis_acct_ind"].ToString()));
                    chkOtherAcctInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtTableValues.Rows[0]["other_acct_ind"].ToString()));
                    txtOtherAcctDesc.Text = dtTableValues.Rows[0]["other_acct_desc"].ToString();
                    txtForeignEntityNetinc.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["foreign_entity_netinc"].ToString());
                    txtForeignEntityNetloss.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["foreign_entity_netloss"].ToString());
                    txtUsentityNetinc.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["usentity_netinc"].ToString());
                    txtUsentityNetloss.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["usentity_netloss"].ToString());
                    txtForgnEntiyNetincloss.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["forgn_entiy_netincloss"].ToString());
                    txtDisregardEntiyNetincloss.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["disregard_entiy_netincloss"].ToString());
                    txtOtherEntityNetincloss.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["other_entity_netincloss"].ToString());
                    txtAdjelimBwnEntities.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["adjelim_bwn_entities"].ToString());
                    txtAdjustReconcileInc.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["adjust_reconcile_inc"].ToString());
                    txtIntercompDividentAdjust.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["intercomp_divident_adjust"].ToString());
                    txtStatutoryAccountAdjust.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["statutory_account_adjust"].ToString());
                    txtOtherAdjustReconcile.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["other_adjust_reconcile"].ToString());
                    txtTotAssetIncluLn4.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["tot_asset_inclu_ln4"].ToString());
                    txtTotLiabIncluLn4.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["tot_liab_inclu_ln4"].ToString());
                    txtTotAssetRemvdLn5.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["tot_asset_remvd_ln5"].ToString());
                    txtTotLiabRemvdLn5.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["tot_liab_remvd_ln5"].ToString());
                    txtTotAssetRemvdLn6.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["tot_asset_remvd_ln6"].ToString());
                    txtTotLiabRemvdLn6.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["tot_liab_remvd_ln6"].ToString());
                    txtTotAssetIncluLn7.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["tot_asset_inclu_ln7"].ToString());
                    txtTotLiabRemvdLn7.Text = BraneNo.InputFieldFmtAmount(dtTableValues.Rows[0]["tot_liab_remvd_ln7"].ToString());
                    // The allocation state is matched against the combo by its stored string
                    // value.
                    cboAlocState.Value = dtTableValues.Rows[0]["aloc_state"].ToString();
                    // Only an exact value of 1 sets the flag; 0, other numbers or whatever
                    // FormatInt returns for unparsable text leave it false.
                    Int32 intPriorImportedInd = BraneNo.FormatInt(dtTableValues.Rows[0]["prior_year_imported_ind"].ToString());
                    if (intPriorImportedInd == 1)
                        blnIsFileExistedBefore = true;
                }
            }
            catch (Exception ex)
            {
                // Marks the failure so cmdSave_Click and compactSummary_Click skip their reload,
                // then reports the error and disposes the host form.
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXErrReport.ShowDialog();
                if (base.ParentForm != null)
                    base.ParentForm.Dispose();
            }

            // The eight asset and liability totals are each paired with their ccorp_schM3 column
            // and page "1001". These calls sit outside the try, so they run even when the load
            // failed.
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "tot_asset_inclu_ln4", "1001", txtTotAssetIncluLn4);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "tot_asset_remvd_ln5", "1001", txtTotAssetRemvdLn5);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "tot_asset_remvd_ln6", "1001", txtTotAssetRemvdLn6);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "tot_asset_inclu_ln7", "1001", txtTotAssetIncluLn7);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "tot_liab_inclu_ln4", "1001", txtTotLiabIncluLn4);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "tot_liab_remvd_ln5", "1001", txtTotLiabRemvdLn5);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "tot_liab_remvd_ln6", "1001", txtTotLiabRemvdLn6);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "tot_liab_remvd_ln7", "1001", txtTotLiabRemvdLn7);

            // Both restatement labels are recomputed from ccorp_statements on every load, so they
            // follow any rows added or removed since the last load.
            ReloadFiveIncReStateSummary();
            ReloadIncReStateSummary();
            DynamicLabelText();
            isUserInputMode = true;
        }
        /// <summary>
        /// Clears the shared input-error flag and reloads, discarding unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog result comes back through the shared BraneNo.gblnWarningConfirmInd flag,
            // not through a return value, so it must be read right after ShowDialog.
            talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule M3? Note: This will delete all the related entries in this screen", 2);
            JALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the schedule row and then, query by query, every related statement,
                // name/description, multi-amount and loan row of the listed types. Because the M3I
                // and M3F rows go here, the two restatement labels show zero after the reload
                // below.
                XMLFormConnect.XMLQuery("delete from ccorp_schM3");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3I'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3F'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3INCFE'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3LOSSFE'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3INCUE'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3LOSSUE'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3NIFDE'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3INCDE'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3INCSE'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3ADJNE'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3ADJRI'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3IDADJ'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3ADJOS'");
                XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3ADJOT'");
                // The corp_namedesc_stmt types carry a "1120" prefix on the same suffixes as
                // several ccorp_statements types above, and are removed along with them.
                XMLFormConnect.XMLQuery("delete from corp_namedesc_stmt where namedesc_type='1120M3INCFE'");
                XMLFormConnect.XMLQuery("delete from corp_namedesc_stmt where namedesc_type='1120M3LOSSFE'");
                XMLFormConnect.XMLQuery("delete from corp_namedesc_stmt where namedesc_type='1120M3INCUE'");
                XMLFormConnect.XMLQuery("delete from corp_namedesc_stmt where namedesc_type='1120M3LOSSUE'");
                XMLFormConnect.XMLQuery("delete from corp_namedesc_stmt where namedesc_type='1120M3NIFDE'");
                XMLFormConnect.XMLQuery("delete from corp_namedesc_stmt where namedesc_type='1120M3INCDE'");
                XMLFormConnect.XMLQuery("delete from corp_namedesc_stmt where namedesc_type='1120M3INCSE'");
                XMLFormConnect.XMLQuery("delete from corp_namedesc_stmt where namedesc_type='1120M3ADJNE'");
                // Multi-amount text rows of these four types are cleared with the schedule as
                // well.
                XMLFormConnect.XMLQuery("delete from corp_mulamt_text where amttext_type='OTHINC'");
                XMLFormConnect.XMLQuery("delete from corp_mulamt_text where amttext_type='EXPDEDUC'");
                XMLFormConnect.XMLQuery("delete from corp_mulamt_text where amttext_type='SEC118'");
                XMLFormConnect.XMLQuery("delete from corp_mulamt_text where amttext_type='RESDEVE'");
                XMLFormConnect.XMLQuery("delete from corp_namedesc_stmt where namedesc_type='M31120IIUSDCI'");
                XMLFormConnect.XMLQuery("delete from corp_namedesc_stmt where namedesc_type='SM3USINC'");


                // A single loan-table row type is also removed with the schedule.
                XMLFormConnect.XMLQuery("delete from schK_ppploan where ppploan_type='M3P2INTINC'");

                // Recalculation runs on the emptied tables before the reload, so the redisplayed
                // screen reflects the deletion.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo reports problems through mblnErrFlag and
        /// mblnIsExceptionThrown; the reload happens only when both are false, so rejected input
        /// stays on screen for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        


        /// <summary>
        /// Shared click handler for the buttons that open multiple-entry pages; the current screen
        /// is saved first so the opened page works from stored values.
        /// </summary>
        private void compactSummary_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Nothing opens if the save reported an input error or an exception.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The clicked button is found through ActiveControl rather than sender, by
                // checking that its type name ends in "UltraButton"; if another control has focus,
                // no page opens.
                if (ActiveControl.GetType().Name.EndsWith("UltraButton"))
                {

                    Infragistics.Win.Misc.UltraButton obj = (Infragistics.Win.Misc.UltraButton)ActiveControl;

                    // The button's Tag holds the page id; a blank Tag opens nothing.
                    if (obj.Tag.ToString().Trim() != "")
                    {
                        string strPageId = obj.Tag.ToString().Trim();
                        // Opens the entry page modally with the page id, the caption "Schedule M-3
                        // Page 1" and page "1001".
                        frmBeldaRixMultipleEntry frmMulti = new frmBeldaRixMultipleEntry(strPageId, "Schedule M-3 Page 1", "1001");
                        frmMulti.ShowDialog();
                        // Only when the entry form sets gblnNeedToCallCalculation are totals
                        // recalculated and the screen reloaded; otherwise the screen keeps its
                        // just-saved values.
                        if (frmMulti.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Calculates the Total Grid Amount and Loads into the Label
        /// </summary>
        
        private void ReloadIncReStateSummary()
        {
            // Shares the region name "JALVOTIXReload" with ReloadFiveIncReStateSummary, so an
            // error report does not tell the two apart.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Sums every 'M3I' row's amount after FormatAmount parses it, then formats the
                // total with InputFieldFmtMoney. For example, amounts 120 and -20 give 100; with
                // no rows the label shows the formatted value of 0.
                double dblRestateElrevan=0; 
                DataTable dtRestateElrevan = XMLFormConnect.XMLQuery("select description,amount,ccorp_statementsID from ccorp_statements where type='M3I'");
                for (int i = 0; i < dtRestateElrevan.Rows.Count; i++)
                    dblRestateElrevan = dblRestateElrevan + BraneNo.FormatAmount(dtRestateElrevan.Rows[i]["amount"].ToString());
                lblTotReStateElrevan.Text = BraneNo.InputFieldFmtMoney(dblRestateElrevan.ToString());
            }
            catch (Exception ex)
            {
                // The same failure handling as LoadStoredValues: mark the exception, report it and
                // dispose the parent form.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrView = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrView.ShowDialog();
                if (base.ParentForm != null)
                    base.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Same total as ReloadIncReStateSummary, but for the five-year restatement entries of type
        /// 'M3F', shown in lblTotFIncomeRestateElrevan. For example, entries of 250 and 50 show 300.
        /// </summary>
        private void ReloadFiveIncReStateSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                double dblRestateElrevan = 0;
                // Only the amount column is used; description and ccorp_statementsID are selected
                // but not read here.
                DataTable dtRestateElrevan = XMLFormConnect.XMLQuery("select description,amount,ccorp_statementsID from ccorp_statements where type='M3F'");
                for (int i = 0; i < dtRestateElrevan.Rows.Count; i++)
                    dblRestateElrevan = dblRestateElrevan + BraneNo.FormatAmount(dtRestateElrevan.Rows[i]["amount"].ToString());
                lblTotFIncomeRestateElrevan.Text = BraneNo.InputFieldFmtMoney(dblRestateElrevan.ToString());
            }
            catch (Exception ex)
            {
                // The same failure handling as ReloadIncReStateSummary, setting the shared
                // exception flag checked by the save handlers.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrView = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrView.ShowDialog();
                if (base.ParentForm != null)
                    base.ParentForm.Dispose();
            }
        }
    }

}
