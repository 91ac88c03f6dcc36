/*
 * Saves, reloads and extends a Schedule M-3 page 2 input screen that is one part of the partial
 * class DorroTia. Save paths from the button, the context menu, link labels and editor buttons all
 * go through VerifyAndSaveCustomerInfo, which runs ValidateInputs, totals the 'OTHINC' rows, and
 * writes every on-screen field to ccorp_schM3 in one UPDATE. LoadStoredValues then redraws the
 * screen. The handlers share mblnErrFlag, mblnIsExceptionThrown and the strTagVal field, and they
 * read editor tags of the form "form#region#table#field#parentID". Dialogs that work from stored
 * values open only after a save; when a dialog reports a change, CalculateRefundMeter runs before
 * LoadStoredValues.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class DorroTia : NorriLor
    {
        #region FormMethods

        /// <summary>
        /// Throws away unsaved edits by reloading the stored values. Both flags are cleared first,
        /// so the reload does not start in user-input or error state.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Reloads the screen only if validation passed and the UPDATE did not throw. After an
        /// exception the parent form has already been disposed, so reloading it would be pointless.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Shared save routine. It returns with mblnErrFlag set when validation fails, and with
        /// mblnIsExceptionThrown set when the write fails. Callers check these flags before they
        /// open dialogs or reload.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");    //Verify inputs

            if (!mblnErrFlag)
            {
                // Set before the try block, so an error report raised by the page calculation or
                // the UPDATE names this region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    //Calcuate Page values
                    fnPageCalculation("ALL");

                    // The statement has no WHERE clause, so these values go to every row of
                    // ccorp_schM3. Each value is placed between quotes just as typed.
                    // Convert.ToInt16 on a checkbox's bool gives 1 for checked and 0 for
                    // unchecked, so indicators are stored as '1' or '0'.
                    string strQuery = "update ccorp_schM3 set ";
                    strQuery = strQuery + "consol_group_ind='" + Convert.ToInt16(chkConsolGroupInd.Checked) + "'";
                    strQuery = strQuery + ",parent_corp_ind='" + Convert.ToInt16(chkParentCorpInd.Checked) + "'";
                    strQuery = strQuery + ",consol_elimination_ind='" + Convert.ToInt16(chkConsolEliminationInd.Checked) + "'";
                    strQuery = strQuery + ",subsidiary_group_ind='" + Convert.ToInt16(chkSubsidiaryGroupInd.Checked) + "'";
                    strQuery = strQuery + ",f1120_group_ind='" + Convert.ToInt16(chk1120GroupInd.Checked) + "'";
                    strQuery = strQuery + ",mixed_group_ind='" + Convert.ToInt16(chkMixedGroupInd.Checked) + "'";
                    strQuery = strQuery + ",f1120_elimination_ind='" + Convert.ToInt16(chk1120EliminationInd.Checked) + "'";
                    // Only the name and the EIN are trimmed. The name also goes through
                    // BraneNo.FormatCorpdescription; the amount fields below are written as their
                    // raw editor text.
                    strQuery = strQuery + ",subsidiary_name='" + BraneNo.FormatCorpdescription(txtSubsidiaryName.Text.Trim()) + "'";
                    strQuery = strQuery + ",subsidiary_ein='" + txtSubsidiaryEin.Text.Trim() + "'";
                    strQuery = strQuery + ",incloss_equity_methd_colA='" + txtInclossEquityMethdColA.Text + "'";
                    strQuery = strQuery + ",incloss_equity_methd_colB='" + txtInclossEquityMethdColB.Text + "'";
                    strQuery = strQuery + ",incloss_equity_methd_colC='" + txtInclossEquityMethdColC.Text + "'";
                    strQuery = strQuery + ",gross_foreign_div_colA='" + txtGrossForeignDivColA.Text + "'";
                    strQuery = strQuery + ",gross_foreign_div_colB='" + txtGrossForeignDivColB.Text + "'";
                    strQuery = strQuery + ",gross_foreign_div_colC='" + txtGrossForeignDivColC.Text + "'";
                    strQuery = strQuery + ",gross_foreign_div_colD='" + txtGrossForeignDivColD.Text + "'";
                    strQuery = strQuery + ",subparf_qef_inc_colB='" + txtSubparfQefIncColB.Text + "'";
                    strQuery = strQuery + ",subparf_qef_inc_colC='" + txtSubparfQefIncColC.Text + "'";
                    strQuery = strQuery + ",subparf_qef_inc_colD='" + txtSubparfQefIncColD.Text + "'";
                    strQuery = strQuery + ",section_78grossup_colB='" + txtSection78GrossupColB.Text + "'";
                    strQuery = strQuery + ",section_78grossup_colC='" + txtSection78GrossupColC.Text + "'";
                    strQuery = strQuery + ",section_78grossup_colD='" + txtSection78GrossupColD.Text + "'";
                    strQuery = strQuery + ",gross_foreign_dist_colA='" + txtGrossForeignDistColA.Text + "'";
                    strQuery = strQuery + ",gross_foreign_dist_colB='" + txtGrossForeignDistColB.Text + "'";
                    strQuery = strQuery + ",gross_foreign_dist_colC='" + txtGrossForeignDistColC.Text + "'";
                    strQuery = strQuery + ",uscorp_incloss_eqty_mthd_colA='" + txtUscorpInclossEqtyMthdColA.Text + "'";
                    strQuery = strQuery + ",uscorp_incloss_eqty_mthd_colB='" + txtUscorpInclossEqtyMthdColB.Text + "'";
                    strQuery = strQuery + ",uscorp_incloss_eqty_mthd_colC='" + txtUscorpInclossEqtyMthdColC.Text + "'";
                    strQuery = strQuery + ",usdiv_notelim_taxconsi_colA='" + txtUsdivNotelimTaxconsiColA.Text + "'";
                    strQuery = strQuery + ",usdiv_notelim_taxconsi_colB='" + txtUsdivNotelimTaxconsiColB.Text + "'";
                    strQuery = strQuery + ",usdiv_notelim_taxconsi_colC='" + txtUsdivNotelimTaxconsiColC.Text + "'";
                    strQuery = strQuery + ",minority_int_corp_colA='" + txtMinorityIntCorpColA.Text + "'";
                    strQuery = strQuery + ",minority_int_corp_colB='" + txtMinorityIntCorpColB.Text + "'";
                    strQuery = strQuery + ",minority_int_corp_colC='" + txtMinorityIntCorpColC.Text + "'";
                    strQuery = strQuery + ",uspartnership_incloss_colA='" + txtUspartnershipInclossColA.Text + "'";
                    strQuery = strQuery + ",uspartnership_incloss_colB='" + txtUspartnershipInclossColB.Text + "'";
                    strQuery = strQuery + ",uspartnership_incloss_colC='" + txtUspartnershipInclossColC.Text + "'";
                    strQuery = strQuery + ",foreign_pship_incloss_colA='" + txtForeignPshipInclossColA.Text + "'";
                    strQuery = strQuery + ",foreign_pship_incloss_colB='" + txtForeignPshipInclossColB.Text + "'";
                    strQuery = strQuery + ",foreign_pship_incloss_colC='" + txtForeignPshipInclossColC.Text + "'";
                    strQuery = strQuery + ",incloss_passthru_entity_colA='" + txtInclossPassthruEntityColA.Text + "'";
                    strQuery = strQuery + ",incloss_passthru_entity_colB='" + txtInclossPassthruEntityColB.Text + "'";
                    strQuery = strQuery + ",incloss_passthru_entity_colC='" + txtInclossPassthruEntityColC.Text + "'";
                    strQuery = strQuery + ",report_trans_item_colA='" + txtReportTransItemColA.Text + "'";
                    strQuery = strQuery + ",report_trans_item_colB='" + txtReportTransItemColB.Text + "'";
                    strQuery = strQuery + ",report_trans_item_colC='" + txtReportTransItemColC.Text + "'";
                    strQuery = strQuery + ",accural_cash_adj_colA='" + txtAccuralCashAdjColA.Text + "'";
                    strQuery = strQuery + ",accural_cash_adj_colB='" + txtAccuralCashAdjColB.Text + "'";
                    strQuery = strQuery + ",accural_cash_adj_colC='" + txtAccuralCashAdjColC.Text + "'";
                    strQuery = strQuery + ",hedging_trans_colA='" + txtHedgingTransColA.Text + "'";
                    strQuery = strQuery + ",hedging_trans_colB='" + txtHedgingTransColB.Text + "'";
                    strQuery = strQuery + ",hedging_trans_colC='" + txtHedgingTransColC.Text + "'";
                    strQuery = strQuery + ",mark_market_incloss_colA='" + txtMarkMarketInclossColA.Text + "'";
                    strQuery = strQuery + ",mark_market_incloss_colB='" + txtMarkMarketInclossColB.Text + "'";
                    strQuery = strQuery + ",mark_market_incloss_colC='" + txtMarkMarketInclossColC.Text + "'";
                    strQuery = strQuery + ",sale_versus_lease_colA='" + txtSaleVersusLeaseColA.Text + "'";
                    strQuery = strQuery + ",sale_versus_lease_colB='" + txtSaleVersusLeaseColB.Text + "'";
                    strQuery = strQuery + ",sale_versus_lease_colC='" + txtSaleVersusLeaseColC.Text + "'";
                    strQuery = strQuery + ",sec481a_adjust_colB='" + txtSec481AAdjustColB.Text + "'";
                    strQuery = strQuery + ",sec481a_adjust_colC='" + txtSec481AAdjustColC.Text + "'";
                    strQuery = strQuery + ",unearned_defer_reven_colA='" + txtUnearnedDeferRevenColA.Text + "'";
                    strQuery = strQuery + ",unearned_defer_reven_colB='" + txtUnearnedDeferRevenColB.Text + "'";
                    strQuery = strQuery + ",unearned_defer_reven_colC='" + txtUnearnedDeferRevenColC.Text + "'";
                    strQuery = strQuery + ",LT_contract_inc_colA='" + txtLtContractIncColA.Text + "'";
                    strQuery = strQuery + ",LT_contract_inc_colB='" + txtLtContractIncColB.Text + "'";
                    strQuery = strQuery + ",LT_contract_inc_colC='" + txtLtContractIncColC.Text + "'";
                    strQuery = strQuery + ",imput_int_orig_disc_colA='" + txtImputIntOrigDiscColA.Text + "'";
                    strQuery = strQuery + ",imput_int_orig_disc_colB='" + txtImputIntOrigDiscColB.Text + "'";
                    strQuery = strQuery + ",imput_int_orig_disc_colC='" + txtImputIntOrigDiscColC.Text + "'";
                    strQuery = strQuery + ",incstmt_gainloss_dispos_colA='" + txtIncstmtGainlossDisposColA.Text + "'";
                    strQuery = strQuery + ",incstmt_gainloss_dispos_colB='" + txtIncstmtGainlossDisposColB.Text + "'";
                    strQuery = strQuery + ",incstmt_gainloss_dispos_colC='" + txtIncstmtGainlossDisposColC.Text + "'";
                    strQuery = strQuery + ",schd_gross_capgain_colB='" + txtSchdGrossCapgainColB.Text + "'";
                    strQuery = strQuery + ",schd_gross_capgain_colC='" + txtSchdGrossCapgainColC.Text + "'";
                    strQuery = strQuery + ",schd_gross_caploss_colB='" + txtSchdGrossCaplossColB.Text + "'";
                    strQuery = strQuery + ",schd_gross_caploss_colC='" + txtSchdGrossCaplossColC.Text + "'";
                    strQuery = strQuery + ",frm4797_net_gainloss_colB='" + txtFrm4797NetGainlossColB.Text + "'";
                    strQuery = strQuery + ",frm4797_net_gainloss_colC='" + txtFrm4797NetGainlossColC.Text + "'";
                    strQuery = strQuery + ",abandon_loss_colB='" + txtAbandonLossColB.Text + "'";
                    strQuery = strQuery + ",abandon_loss_colC='" + txtAbandonLossColC.Text + "'";
                    strQuery = strQuery + ",worthless_stock_loss_colB='" + txtWorthlessStockLossColB.Text + "'";
                    strQuery = strQuery + ",worthless_stock_loss_colC='" + txtWorthlessStockLossColC.Text + "'";
                    strQuery = strQuery + ",other_gainloss_dispos_colB='" + txtOtherGainlossDisposColB.Text + "'";
                    strQuery = strQuery + ",other_gainloss_dispos_colC='" + txtOtherGainlossDisposColC.Text + "'";
                    strQuery = strQuery + ",caploss_limit_caryfwd_colB='" + txtCaplossLimitCaryfwdColB.Text + "'";
                    strQuery = strQuery + ",caploss_limit_caryfwd_colC='" + txtCaplossLimitCaryfwdColC.Text + "'";
                    strQuery = strQuery + ",othr_item_nodiff_colA='" + txtOthrItemNodiffColA.Text + "'";
                    strQuery = strQuery + ",pcinsu_subgrp_reconcil_colA='" + txtPcinsurSubgroupReconcilColA.Text + "'";
                    strQuery = strQuery + ",pcinsu_subgrp_reconcil_colB='" + txtPcinsurSubgroupReconcilColB.Text + "'";
                    strQuery = strQuery + ",pcinsu_subgrp_reconcil_colC='" + txtPcinsurSubgroupReconcilColC.Text + "'";
                    strQuery = strQuery + ",lifeinsur_reconcil_tot_colA='" + txtLifeinsurReconcilTotColA.Text + "'";
                    strQuery = strQuery + ",lifeinsur_reconcil_tot_colB='" + txtLifeinsurReconcilTotColB.Text + "'";
                    strQuery = strQuery + ",lifeinsur_reconcil_tot_colC='" + txtLifeinsurReconcilTotColC.Text + "'";
                    // Saving always resets this indicator to '0', whatever value it had before.
                    strQuery = strQuery + ",imported_not_visited_ind='" + "0" + "'";

                    XMLFormConnect.XMLQuery(strQuery);

                    //Calculate and refresh refund meter
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // Records the failure for the caller. The report dialog receives the current
                    // control name, the region name, the data file name and the exception message.
                    // The parent form is disposed once the report closes.
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    jalvotixSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }


                // Runs whether or not the write threw, so the input mode and the global error flag
                // are cleared on both paths.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Opens the attachment dialog for the line behind the clicked link. The tag is split on
        /// '#' into the shared strTagVal field, and its fourth element goes to the dialog together
        /// with parent id "1001". A tag with fewer than four parts throws an
        /// IndexOutOfRangeException.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;

            if (ll.Tag.ToString().Length > 0)
            {
                //Tag into array
                strTagVal = ll.Tag.ToString().Split('#');


                //Attach Info
                jalriFenCorpNameEinElrevanDescInfo nameEinElrevanDescInfo = new jalriFenCorpNameEinElrevanDescInfo(strTagVal[3], "1001");
                nameEinElrevanDescInfo.ShowDialog();

                // The save comes after this dialog, not before it. LoadStoredValues then runs even
                // when validation set mblnErrFlag.
                if (nameEinElrevanDescInfo.gblnNeedToCallCalculation)
                {
                    VerifyAndSaveCustomerInfo();
                    LoadStoredValues();
                }

                //Text highlighting
                DynamicLabelText(ll.Tag.ToString());
            }
        }

        /// <summary>
        /// Starts each pass with the error flag cleared and an empty two-column error table
        /// (message and type). The dialog below is shown only for the "ALL" check. If the user
        /// chooses to continue despite errors, error markers are reset and the flag is cleared, so
        /// the save goes ahead.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrResultSet = new DataTable();

            dtErrResultSet.Columns.Add("ErrMessage");
            dtErrResultSet.Columns.Add("ErrType");

            //Show the error only after all validations are made
            if ((mblnErrFlag) && (dtErrResultSet.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix frmobrorexerrmsg = new valvaNix("FED", "SCHEDULE-M3 PAGE 2", dtErrResultSet);
                frmobrorexerrmsg.ShowDialog();

                if (frmobrorexerrmsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();

                    mblnErrFlag = false;
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button whose key is "SCRATCH". Any other focused control makes the menu item do nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The type is matched by name suffix, so a subclass whose name ends in UltraMaskedEdit
            // also passes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ummMaskEdit = (UltraMaskedEdit)this.ActiveControl;

                if ((ummMaskEdit.ButtonsRight.Count == 1) && (ummMaskEdit.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The save runs before the scratch pad opens, so the dialog works from what is
                    // on screen. A validation error stops the dialog from opening.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        //Tag
                        String strFormCode = "";
                        String strRegionCode = "";
                        String strTableName = "";
                        String strFieldName = "";
                        String strParentID = "";
                        // The button tag needs at least five '#'-separated parts: form code,
                        // region code, table, column and parent id. Fewer parts throw an
                        // IndexOutOfRangeException.
                        String[] strTagArrInfo = ummMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormCode = strTagArrInfo[0];      //Form Code
                        strRegionCode = strTagArrInfo[1];    //Region Code
                        strTableName = strTagArrInfo[2];     //Corp(Database) table name
                        strFieldName = strTagArrInfo[3];     //Corp column name
                        strParentID = strTagArrInfo[4];      //Corp parent id

                        jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strFormCode, strRegionCode, strTableName, strFieldName, strParentID);
                        frmScratchPad.ShowDialog();

                        // When the scratch pad changed data, the meter is refreshed before the
                        // reload, so the reload shows the recalculated values.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the subsidiary name from the first row returned for the EIN. The length check uses
        /// the untrimmed text, so "12345678 " (nine characters with a trailing space) passes and is
        /// then trimmed to eight digits for the lookup. With no matching rows, the name is left
        /// unchanged.
        /// </summary>
        private void AutoPullEmployerDet()
        {
            if (txtSubsidiaryEin.Text.Length == 9)
            {
                DataTable dtEmpDetResult = BraneNo.AutoPopulateByEin(txtSubsidiaryEin.Text.Trim());
                if (dtEmpDetResult.Rows.Count > 0)
                {
                    txtSubsidiaryName.Text = dtEmpDetResult.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }
        }

        #endregion

        #region ContextMethods

        /// <summary>
        /// Context-menu entry that runs the same path as the scratch-pad editor action.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Context-menu entry that runs the same path as the Save button, including the reload.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Works on a focused UltraMaskedEdit with exactly one right-hand button. It performs the
        /// default accessibility action of the fourth child of the control's first accessible
        /// child, so it depends on the editor's accessibility layout staying the same.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeCurControl = (UltraMaskedEdit)this.ActiveControl;

                if (umeCurControl.ButtonsRight.Count == 1)
                {
                    umeCurControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override record for the focused field after the user confirms. A tag without
        /// '#' leaves the ID table empty, so no prompt is shown.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeCurControl = (UltraMaskedEdit)this.ActiveControl;

                if (umeCurControl.ButtonsRight.Count == 1)
                {
                    String strFormCode = "";
                    String strRegionCode = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strParentID = "";

                    if (umeCurControl.ButtonsRight[0].Tag != null)
                    {
                        String strTagVal = umeCurControl.ButtonsRight[0].Tag.ToString();

                        // Collects the override IDs to delete. Only the first row of the lookup is
                        // added, so at most one ID is queued.
                        DataTable OverrideiDDel = new DataTable("RecForDel");
                        OverrideiDDel.Columns.Add("FedOverrideID");

                        if (strTagVal.IndexOf('#') != -1)
                        {
                            //Tag
                            String[] strTagArrInfo = strTagVal.Split('#');

                            strFormCode = strTagArrInfo[0];      //Form Code
                            strRegionCode = strTagArrInfo[1];    //Region Code
                            strTableName = strTagArrInfo[2];     //Corp(Database) table name
                            strFieldName = strTagArrInfo[3];     //Corp column name
                            strParentID = strTagArrInfo[4];      //Corp parent id

                            //Get Override iD
                            DataTable dtOverrideInfo = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverrideInfo.Rows.Count > 0)
                            {
                                OverrideiDDel.Rows.Add(dtOverrideInfo.Rows[0]["fed_overrideID"].ToString());
                            }
                        }


                        if (OverrideiDDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                            frmWarning.ShowDialog();

                            // The choice is read from the global BraneNo.gblnWarningConfirmInd
                            // after the dialog closes, not from a value the dialog returns.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < OverrideiDDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + OverrideiDDel.Rows[i]["FedOverrideID"].ToString() + "'");

                                }

                                //Calculate and refresh refund meter
                                CalculateRefundMeter();

                                // Reloads only after the delete has been confirmed. Cancelling
                                // leaves the screen as it was.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region FAQ / PDF
        /// <summary>
        /// Returns a one-column table holding one help file key, "i1120sm3".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtRetTable = new DataTable();
            dtRetTable.Columns.Add("FileName");

            dtRetTable.Rows.Add("i1120sm3");

            return dtRetTable;
        }

        /// <summary>
        /// The columns added here are replaced when fnMainFormIns returns its own table. The two
        /// rows appended afterwards are filled by position, so that returned table must have at
        /// least four columns in DisplayText, PdfKey, TargetLink, PubInsInd order. The last value
        /// is "0" for the form and "1" for the instructions.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtRetTable = new DataTable();
            dtRetTable.Columns.Add("DisplayText");
            dtRetTable.Columns.Add("PdfKey");
            dtRetTable.Columns.Add("TargetLink");
            dtRetTable.Columns.Add("PubInsInd");

            dtRetTable = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            dtRetTable.Rows.Add("schedule M3", "M3", "f1120sm3.pdf", "0");
            dtRetTable.Rows.Add("Schedule M3 Instruction", "IM3", "i1120sm3.pdf", "1");

            return dtRetTable;
        }
        #endregion

        /// <summary>
        /// Sets the location of the control named lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23). This needs that exact nesting depth: a missing ancestor or a missing control
        /// throws a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Sums three amount columns over every 'OTHINC' row in corp_mulamt_text, after each value
        /// is parsed by BraneNo.FormatAmount. Column D is the sum of A, B and C. For example, rows
        /// (100, -20, 5) and (50, 0, 0) give A=150, B=-20, C=5, D=135. With no rows, all four stay
        /// 0.
        /// </summary>
        private void fnPageCalculation(string strControlName)
        {
            dblOthrInclossItemsDiffCola = 0;
            dblOthrInclossItemsDiffColb = 0;
            dblOthrInclossItemsDiffColc = 0;
            dblOthrInclossItemsDiffCold = 0;

            string strCalcSql = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc";
            strCalcSql = strCalcSql + " from corp_mulamt_text where amttext_type= 'OTHINC'";

            dtResDataStmt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCalcSql);
            // Column D is set only inside this branch, but the reset above already leaves it at 0
            // when no rows exist.
            if (dtResDataStmt.Rows.Count > 0)
            {
                for (int i = 0; i < dtResDataStmt.Rows.Count; i++)
                {
                    dblOthrInclossItemsDiffCola = dblOthrInclossItemsDiffCola + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResDataStmt.Rows[i]["corp_elrevan_cola"].ToString());
                    dblOthrInclossItemsDiffColb = dblOthrInclossItemsDiffColb + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResDataStmt.Rows[i]["corp_elrevan_colb"].ToString());
                    dblOthrInclossItemsDiffColc = dblOthrInclossItemsDiffColc + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResDataStmt.Rows[i]["corp_elrevan_colc"].ToString());
                }

                dblOthrInclossItemsDiffCold = dblOthrInclossItemsDiffCola + dblOthrInclossItemsDiffColb + dblOthrInclossItemsDiffColc;
            }
        }

        /// <summary>
        /// Moves focus to lblCheck, so a click on the empty group box takes focus away from
        /// whichever editor had it.
        /// </summary>
        private void gbxScheduleM3P2Inputs_Click(object sender, EventArgs e)
        {
            lblCheck.Focus();
        }

        /// <summary>
        /// Same focus move as the group box click, for clicks on this control.
        /// </summary>
        private void ValmeLio_Click(object sender, EventArgs e)
        {
            lblCheck.Focus();
        }

        #region Override
        /// <summary>
        /// Editor-button handler. The sender must be an UltraMaskedEdit whose first right-hand
        /// button has a five-part '#' tag. It saves first, and a validation error stops the
        /// override dialog from opening.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                //Tag
                String strFormCode = "";
                String strRegionCode = "";
                String strTableName = "";
                String strFieldName = "";
                String strParentID = "";
                UltraMaskedEdit ummMaskEdit = (UltraMaskedEdit)sender;
                String[] strTagArrInfo = ummMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strFormCode = strTagArrInfo[0];      //Form Code
                strRegionCode = strTagArrInfo[1];    //Region Code
                strTableName = strTagArrInfo[2];     //Corp(Database) table name
                strFieldName = strTagArrInfo[3];     //Corp column name
                strParentID = strTagArrInfo[4];      //Corp parent id

                jalriFenFedOverride frmFedOverride = new jalriFenFedOverride(strFormCode, strRegionCode, strTableName, strFieldName, strParentID);
                frmFedOverride.ShowDialog();

                // Refreshes the meter and reloads only when the override dialog reports that it
                // changed data.
                if (frmFedOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region MultiOverride
        /// <summary>
        /// Opens the multi-entry override dialog for a tag. Only "M3P2INTINC" sets a sub-form title
        /// and has rows, so any other tag gives an empty table and nothing opens.
        /// </summary>
        private void CallFedMultiEntryOverride(String strTagVal)
        {
            String strMainForm = "";
            String strSubForm = "";

            strMainForm = "Schedule M3";

            switch (strTagVal)
            {
                case "M3P2INTINC":
                    strSubForm = "LINE 13 - PPP REPORTING LOANS";
                    break;
            }

            DataTable dtOverrideInfo = GatherMultiOverRideInfo(strTagVal);
            if (dtOverrideInfo.Rows.Count > 0)
            {
                jalriFenFedMultiOverride frmFedMultiOverride = new jalriFenFedMultiOverride(strMainForm, strSubForm, dtOverrideInfo);
                frmFedMultiOverride.ShowDialog();

                // A navigation request takes priority over the recalculation flag. The screen is
                // saved, the next control is recorded as "LINKCTRL#" plus the dialog's tag, and
                // this screen is disposed. A validation error keeps the screen open and skips both
                // steps.
                if (frmFedMultiOverride.gblnNeedToChangeFlowNav)
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frmFedMultiOverride.gstrTagValue;
                        this.Dispose();
                    }
                }
                else if (frmFedMultiOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Builds the ten-column row set the multi-override dialog reads. For "M3P2INTINC" there
        /// are two rows, both for ccorp_schM3 with parent id "1001" and every indicator and current
        /// value set to "0". Only the first row has a tag, "8916A".
        /// </summary>
        private DataTable GatherMultiOverRideInfo(String strTagVal)
        {
            DataTable dtMultiOverRideData = new DataTable("MultiOverRide");
            dtMultiOverRideData.Columns.Add("description");
            dtMultiOverRideData.Columns.Add("Tag");
            dtMultiOverRideData.Columns.Add("tableName");
            dtMultiOverRideData.Columns.Add("fieldName");
            dtMultiOverRideData.Columns.Add("parentID");
            dtMultiOverRideData.Columns.Add("overridedInd");
            dtMultiOverRideData.Columns.Add("UseAsLabelInd");
            dtMultiOverRideData.Columns.Add("DirectUseInd");
            dtMultiOverRideData.Columns.Add("currentVal");
            dtMultiOverRideData.Columns.Add("InputTypeInd");

            switch (strTagVal)
            {
                case "M3P2INTINC":
                    dtMultiOverRideData.Rows.Add("Supplemental Attachment to Schedule M-3 (Form 8916A)", "8916A", 
                                                     "ccorp_schM3", "int_income_colA", "1001", "0", "0", "0", "0", "0");
                    dtMultiOverRideData.Rows.Add("PPP Reporting Loans", "", "ccorp_schM3", "schm3_int_inc_cola_ppp", "1001", "0", "0", "0", "0", "0");
                    break;
            }

            return dtMultiOverRideData;
        }
        #endregion

        /// <summary>
        /// Opens the PPP loan attachment dialog with the first tag element and parent id "1001".
        /// Here the save runs before the dialog, and a validation error stops the dialog from
        /// opening.
        /// </summary>
        private void llblSchm3IntIncColaTot_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;

            if (ll.Tag.ToString().Length > 0)
            {
                //Tag into array
                strTagVal = ll.Tag.ToString().Split('#');

                VerifyAndSaveCustomerInfo();

                if (!mblnErrFlag)
                {
                    //PPPL attach Info
                    frmOLTSCorp1120SP3PPPLInfo strPPPLAttInfo = new frmOLTSCorp1120SP3PPPLInfo(strTagVal[0], "1001");
                    strPPPLAttInfo.ShowDialog();

                    if (strPPPLAttInfo.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }

            //Text highlighting
            DynamicLabelText(ll.Tag.ToString());
        }

        #region Override Methods

        /// <summary>
        /// Called when a masked editor loses focus. Only the subsidiary EIN box reacts, by trying
        /// to fill the subsidiary name from the EIN.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraMaskedEdit umeCurControl = (UltraMaskedEdit)sender;
            
            if (umeCurControl.Name == "txtSubsidiaryEin")
            {
                AutoPullEmployerDet();
            }
        }
        #endregion
    }
}
