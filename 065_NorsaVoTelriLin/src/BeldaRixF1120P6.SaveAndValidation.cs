/*
 * Saves page 6 of Form 1120: the Schedule L/M indicator goes to ccorp_label, and the Schedule L,
 * M-1 and M-2 editor texts each go to their table in one UPDATE per table, followed by a
 * recalculation. The save button, link navigation and the scratchpad all go through
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs first and writes nothing unless
 * mblnErrFlag stays false. DynamicLabelText sets each statement link's caption from whether its
 * statement has stored rows. The reset item clears the input flags and reloads, and two small
 * methods return the FAQ file and PDF tables.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P6 : NorriLor
    {
        #region CONTEXTMENU::RESETBUTTON
        /// <summary>
        /// Reset does not save anything. It clears the base input-mode flag and the global input
        /// error flag, then reloads the page from what is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        #endregion

        #region SAVEBUTTON
        /// <summary>
        /// Stored values are reloaded only after a save that passed validation. The assets mismatch
        /// warning runs whether or not the save happened.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LoadStoredValues();
            }
            // This runs on every click, including one that failed validation.
            AssetsMismatchWarning();
        }

        #endregion

        #region FUNCTION::VALIDATEANDSAVEINPUTS
        /// <summary>
        /// Validation with the "ALL" check name runs first and decides mblnErrFlag. Only when the
        /// flag is false are the four UPDATE statements built from the editors' current Text and
        /// sent through XMLFormConnect.XMLQuery, in this order: label, Schedule L, Schedule M-1,
        /// Schedule M-2.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //First verify the entry
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the writes, so an error report raised in the catch
                // names this update step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSql = "";

                    strSql = "update ccorp_label set ";
                    // Convert.ToInt32 on the check box state gives 1 when checked and 0 when not,
                    // so the column receives '1' or '0' as quoted text.
                    strSql += "f1120_need_schlm_ind='" + Convert.ToInt32(chkF1120NeedSchlmInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strSql);

                    strSql = "update ccorp_schL set ";
                    // Every amount is written as the editor's Text inside quotes. Whatever the
                    // editor shows, including an empty string, is what the column gets.
                    strSql += "schL_totliab_shrequi_colD='" + txtSchlTotliabShrequiCold.Text + "'";
                    strSql += ",schL_totliab_shrequi_colB='" + txtSchlTotliabShrequiColb.Text + "'";
                    strSql += ",schL_common_stock_colD ='" + txtSchlCommonStockCold.Text + "'";
                    strSql += ",schL_common_stock_colC ='" + txtSchlCommonStockColc.Text + "'";
                    strSql += ",schL_common_stock_colB ='" + txtSchlCommonStockColb.Text + "'";
                    strSql += ",schL_common_stock_colA ='" + txtSchlCommonStockCola.Text + "'";
                    strSql += ",schL_treasu_stock_colB ='" + txtSchlTreasuStockColb.Text + "'";
                    strSql += ",schL_treasu_stock_colD ='" + txtSchlTreasuStockCold.Text + "'";
                    strSql += ",schL_shrhold_equiadj_colD='" + txtSchlShrholdEquiadjCold.Text + "'";
                    strSql += ",schL_shrhold_equiadj_colB='" + txtSchlShrholdEquiadjColb.Text + "'";
                    strSql += ",schL_retain_earn_unapp_colD='" + txtSchlRetainEarnUnappCold.Text + "'";
                    strSql += ",schL_retain_earn_unapp_colB='" + txtSchlRetainEarnUnappColb.Text + "'";
                    strSql += ",schL_retain_earn_app_colD='" + txtSchlRetainEarnAppCold.Text + "'";
                    strSql += ",schL_retain_earn_app_colB='" + txtSchlRetainEarnAppColb.Text + "'";
                    strSql += ",schL_addl_paidcap_colD ='" + txtSchlAddlPaidcapCold.Text + "'";
                    strSql += ",schL_addl_paidcap_colB ='" + txtSchlAddlPaidcapColb.Text + "'";
                    strSql += ",schL_prefer_stock_colC ='" + txtSchlPreferStockColc.Text + "'";
                    strSql += ",schL_prefer_stock_colA ='" + txtSchlPreferStockCola.Text + "'";
                    strSql += ",schL_othr_liab_colD='" + txtSchlOthrLiabCold.Text + "'";
                    strSql += ",schL_othr_liab_colB='" + txtSchlOthrLiabColb.Text + "'";
                    strSql += ",schL_mortbond_1yrmore_colD ='" + txtSchlMortbond1YrmoreCold.Text + "'";
                    strSql += ",schL_mortbond_1yrmore_colB ='" + txtSchlMortbond1YrmoreColb.Text + "'";
                    strSql += ",schL_loans_shrhold_colD='" + txtSchlLoansShrholdCold.Text + "'";
                    strSql += ",schL_loans_shrhold_colB='" + txtSchlLoansShrholdColb.Text + "'";
                    strSql += ",schL_othcurr_liab_colD ='" + txtSchlOthcurrLiabCold.Text + "'";
                    strSql += ",schL_othcurr_liab_colB ='" + txtSchlOthcurrLiabColb.Text + "'";
                    strSql += ",schL_mortbond_less1yr_colD ='" + txtSchlMortbondLess1YrCold.Text + "'";
                    strSql += ",schL_mortbond_less1yr_colB ='" + txtSchlMortbondLess1YrColb.Text + "'";
                    strSql += ",schL_accts_pay_colD='" + txtSchlAcctsPayCold.Text + "'";
                    strSql += ",schL_accts_pay_colB='" + txtSchlAcctsPayColb.Text + "'";
                    strSql += ",schL_tot_asset_colD='" + txtSchlTotAssetCold.Text + "'";
                    strSql += ",schL_tot_asset_colB='" + txtSchlTotAssetColb.Text + "'";
                    strSql += ",schL_othr_asset_colD ='" + txtSchlOthrAssetCold.Text + "'";
                    strSql += ",schL_othr_asset_colB ='" + txtSchlOthrAssetColb.Text + "'";
                    strSql += ",schL_accum_amtz_colD ='" + txtSchlAccumAmtzCold.Text + "'";
                    strSql += ",schL_accum_amtz_colC ='" + txtSchlAccumAmtzColc.Text + "'";
                    strSql += ",schL_accum_amtz_colB ='" + txtSchlAccumAmtzColb.Text + "'";
                    strSql += ",schL_accum_amtz_colA ='" + txtSchlAccumAmtzCola.Text + "'";
                    strSql += ",schL_intang_asset_colC ='" + txtSchlIntangAssetColc.Text + "'";
                    strSql += ",schL_intang_asset_colA ='" + txtSchlIntangAssetCola.Text + "'";
                    strSql += ",schL_land_netamz_colD='" + txtSchlLandNetamzCold.Text + "'";
                    strSql += ",schL_land_netamz_colB='" + txtSchlLandNetamzColb.Text + "'";
                    strSql += ",schL_accum_deple_colD='" + txtSchlAccumDepleCold.Text + "'";
                    strSql += ",schL_accum_deple_colC='" + txtSchlAccumDepleColc.Text + "'";
                    strSql += ",schL_accum_deple_colB='" + txtSchlAccumDepleColb.Text + "'";
                    strSql += ",schL_accum_deple_colA='" + txtSchlAccumDepleCola.Text + "'";
                    strSql += ",schL_deple_asset_colC='" + txtSchlDepleAssetColc.Text + "'";
                    strSql += ",schL_deple_asset_colA='" + txtSchlDepleAssetCola.Text + "'";
                    strSql += ",schL_accum_deprci_colD ='" + txtSchlAccumDeprciCold.Text + "'";
                    strSql += ",schL_accum_deprci_colC ='" + txtSchlAccumDeprciColc.Text + "'";
                    strSql += ",schL_accum_deprci_colB ='" + txtSchlAccumDeprciColb.Text + "'";
                    strSql += ",schL_accum_deprci_colA ='" + txtSchlAccumDeprciCola.Text + "'";
                    strSql += ",schL_build_othdeprci_colC='" + txtSchlBuildOthdeprciColc.Text + "'";
                    strSql += ",schL_build_othdeprci_colA='" + txtSchlBuildOthdeprciCola.Text + "'";
                    strSql += ",schL_othr_invest_colD='" + txtSchlOthrInvestCold.Text + "'";
                    strSql += ",schL_othr_invest_colB='" + txtSchlOthrInvestColb.Text + "'";
                    strSql += ",schL_mort_realest_loan_colD='" + txtSchlMortRealestLoanCold.Text + "'";
                    strSql += ",schL_mort_realest_loan_colB='" + txtSchlMortRealestLoanColb.Text + "'";
                    strSql += ",schL_shrhold_loan_colD ='" + txtSchlShrholdLoanCold.Text + "'";
                    strSql += ",schL_shrhold_loan_colB ='" + txtSchlShrholdLoanColb.Text + "'";
                    strSql += ",schL_othassets_colD='" + txtSchlOthassetsCold.Text + "'";
                    strSql += ",schL_othassets_colB='" + txtSchlOthassetsColb.Text + "'";
                    // The return type indicator picks which Schedule L columns are written. When
                    // it is "3", the patronage dividend, per-unit retain and investment columns
                    // are written. For any other value, the tax-exempt securities and U.S.
                    // government obligation columns are written instead. Because the else-if tests
                    // the exact opposite condition, exactly one of the two sets is added.
                    if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                    {
                        strSql += ",schL_taxexmpt_secu_colD='" + txtSchlTaxexmptSecuCold.Text + "'";
                        strSql += ",schL_taxexmpt_secu_colB='" + txtSchlTaxexmptSecuColb.Text + "'";
                        strSql += ",schL_USgvt_oblig_colD='" + txtSchlUsgvtObligCold.Text + "'";
                        strSql += ",schL_USgvt_oblig_colB='" + txtSchlUsgvtObligColb.Text + "'";
                    }
                    else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    {
                        strSql += ",schL_patr_div_noncash_colB='" + txtSchlPatrDivNoncashColB.Text + "'";
                        strSql += ",schL_patr_div_noncash_colD='" + txtSchlPatrDivNoncashColD.Text + "'";
                        strSql += ",schL_perunit_noncash_colB='" + txtSchlPerunitNoncashColB.Text + "'";
                        strSql += ",schL_perunit_noncash_colD='" + txtSchlPerunitNoncashColD.Text + "'";
                        strSql += ",schL_invesmentst_colB='" + txtSchlInvesmentstColB.Text + "'";
                        strSql += ",schL_investments_colD='" + txtSchlInvestmentsColD.Text + "'";
                    }

                    // These columns are added after the return-type branch. They are written for
                    // every return type.
                    strSql += ",schL_invent_colD ='" + txtSchlInventCold.Text + "'";
                    strSql += ",schL_invent_colB ='" + txtSchlInventColb.Text + "'";
                    strSql += ",schL_lesallw_baddebt_colD='" + txtSchlLesallwBaddebtCold.Text + "'";
                    strSql += ",schL_lesallw_baddebt_colC='" + txtSchlLesallwBaddebtColc.Text + "'";
                    strSql += ",schL_lesallw_baddebt_colB='" + txtSchlLesallwBaddebtColb.Text + "'";
                    strSql += ",schL_lesallw_baddebt_colA='" + txtSchlLesallwBaddebtCola.Text + "'";
                    strSql += ",schL_trad_acctrec_colC ='" + txtSchlTradAcctrecColc.Text + "'";
                    strSql += ",schL_trad_acctrec_colA ='" + txtSchlTradAcctrecCola.Text + "'";
                    strSql += ",schL_cash_endtyr_colD='" + txtSchlCashEndtyrCold.Text + "'";
                    strSql += ",schL_cash_begtyr_colB='" + txtSchlCashBegtyrColb.Text + "'";
                    // Each of the three schedule updates also writes '0' to
                    // imported_not_visited_ind.
                    strSql += ",imported_not_visited_ind='0'";
                    XMLFormConnect.XMLQuery(strSql);

                    strSql = "update ccorp_schM1 set ";
                    strSql += "schM1_charity_cont_nobook ='" + txtSchm1CharityContNobook.Text + "'";
                    strSql += ",schM1_charity_cont_book ='" + txtSchm1CharityContBook.Text + "'";
                    strSql += ",schM1_inc_tax_frmstmt='" + txtSchm1IncTaxFrmstmt.Text + "'";
                    strSql += ",schM1_exces_caploss ='" + txtSchm1ExcesCaploss.Text + "'";
                    strSql += ",schM1_inc_loss='" + txtSchm1IncLoss.Text + "'";
                    strSql += ",schM1_tot_ln7_ln8 ='" + txtSchm1TotLn7Ln8.Text + "'";
                    strSql += ",schM1_othrexpn_nobook ='" + txtSchm1OthrexpnNobook.Text + "'";
                    strSql += ",schM1_depre_nobook='" + txtSchm1DepreNobook.Text + "'";
                    strSql += ",schM1_oth_tax_exmpt_int ='" + txtSchm1OthTaxExmptInt.Text + "'";
                    strSql += ",schM1_tot_Ln1_Ln5 ='" + txtSchm1TotLn1Ln5.Text + "'";
                    strSql += ",schM1_othrexpn_book ='" + txtSchm1OthrexpnBook.Text + "'";
                    strSql += ",schM1_trav_entertain='" + txtSchm1TravEntertain.Text + "'";
                    strSql += ",schM1_depre_book='" + txtSchm1DepreBook.Text + "'";
                    strSql += ",schM1_fed_inctax='" + txtSchm1FedInctax.Text + "'";
                    strSql += ",schM1_netinc='" + txtSchm1Netinc.Text + "'";
                    strSql += ",imported_not_visited_ind='0'";
                    XMLFormConnect.XMLQuery(strSql);

                    strSql = "update ccorp_schM2 set ";
                    strSql += "schM2_bal_endyr='" + txtSchm2BalEndyr.Text + "'";
                    strSql += ",schM2_add_ln5_ln6='" + txtSchm2AddLn5Ln6.Text + "'";
                    strSql += ",schM2_othr_decrease='" + txtSchm2OthrDecrease.Text + "'";
                    strSql += ",schM2_stock_dist_elrevan='" + txtSchm2StockDistElrevan.Text + "'";
                    strSql += ",schM2_prop_dist_elrevan='" + txtSchm2PropDistElrevan.Text + "'";
                    strSql += ",schM2_cash_dist_elrevan='" + txtSchm2CashDistElrevan.Text + "'";
                    strSql += ",schM2_tot_ln1_ln3='" + txtSchm2TotLn1Ln3.Text + "'";
                    strSql += ",schM2_othr_increase='" + txtSchm2OthrIncrease.Text + "'";
                    strSql += ",schM2_net_incloss='" + txtSchm2NetIncloss.Text + "'";
                    strSql += ",schM2_bal_begyr='" + txtSchm2BalBegyr.Text + "'";
                    strSql += ",imported_not_visited_ind='0'";
                    XMLFormConnect.XMLQuery(strSql);

                    // Recalculation comes after all the UPDATE statements, so it works from the
                    // values just saved.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Any exception from building or sending the statements ends here. The report
                    // dialog gets the control name, the region name, the connected file name and
                    // the exception message, and this control then disposes itself. mblnErrFlag is
                    // not changed here.
                    draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixSendErrorReport.ShowDialog();
                    this.Dispose();
                }
                // These two flags are cleared after the try block, and also after the catch has
                // run, whenever validation let the save begin.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        #endregion

        #region FUNCTION::VALIDATEINPUTS
        /// <summary>
        /// The flag is reset to false on every call, and a two-column error table (message, type)
        /// is created. The error dialog is shown only when the flag is true, the table has rows and
        /// the check name is "ALL".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            //Define Error Message Table
            System.Data.DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            //Now Check for the InputErrors and Display if Needed
            if (mblnErrFlag == true && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                //Now Check for the User Need to Continue with Errors or Not
                mblnIsBlockValidation = false;
                // The dialog is given the "FED" key, this page's title and the error table. When
                // the user chooses to continue with errors, ResetAllErrProMsgs resets all error
                // message flags.
                NorsaVo.TalviRel.valvaNix frmErrMessage = new NorsaVo.TalviRel.valvaNix("FED", "FORM 1120 PAGE 6", dtErrMessage);
                frmErrMessage.ShowDialog();
                if (frmErrMessage.mblnContinueWithErrors == true)
                {
                    // Reset All the Error Msg Flags to True
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region "Form 8949 and Schedule D( Form 1120) statements"
        /// <summary>
        /// Acts only when the active control is a masked editor whose single right-side button has
        /// the key "SCRATCH". The page is saved first, and the pad opens only if that save passed
        /// validation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if ((base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit txtBox8949Scratch = (UltraMaskedEdit)base.ActiveControl;
                if ((txtBox8949Scratch.ButtonsRight.Count == 1 && txtBox8949Scratch.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strSchTable = "";
                        string strSchField = "";
                        string strSchRtnField = "";
                        string strSchStkLn = "";
                        string strSchStkHdr = "";
                        // "#"[0] is the character '#'. The button tag must split into at least
                        // five parts, in the order table, field, return field, stack line, stack
                        // header, or the indexing below throws.
                        string[] arrayBks = (txtBox8949Scratch.ButtonsRight[0].Tag).ToString().Split("#"[0]);
                        // For return type "3", the table name is the fixed "1120C Page 5" and the
                        // tag's first part is ignored. The other four parts are used unchanged.
                        if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                            strSchTable = "1120C Page 5";
                        else
                            strSchTable = arrayBks[0];
                        strSchField = arrayBks[1];
                        strSchRtnField = arrayBks[2];
                        strSchStkLn  = arrayBks[3];
                        strSchStkHdr = arrayBks[4];

                        NorsaVo.BelvaLor.jalriFenScratchPad JALVOTIXScratchpad = new NorsaVo.BelvaLor.jalriFenScratchPad(strSchTable, strSchField, strSchRtnField, strSchStkLn, strSchStkHdr);
                        JALVOTIXScratchpad.ShowDialog();
                        // Recalculation and reload run only when the pad reports through
                        // gblnNeedToCallCalculation that they are needed. Recalculation runs
                        // first, so the reload shows the new totals.
                        if (JALVOTIXScratchpad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        } 
        #endregion

        /// <summary>
        /// Updates the Label with the entered values.. ( CR # 244 )
        /// </summary>
        private void DynamicLabelText()
        {
            // Walks every row of dtLinkLabel. Each row names a link, a table and a field column.
            // The link is found inside one of the four schedule group boxes, and its Tag is looked
            // up in the named table.
            string strLinkName = "", strTabelName = "", strFieldValue = "", strWhereClause = "", SelectField = "",strQuery="",strLinkType ="";
            DataTable dsBeldaRixSelect;
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                strLinkName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                strTabelName = dtLinkLabel.Rows[i]["TableName"].ToString();
                strLinkType = dtLinkLabel.Rows[i]["FieldType"].ToString();

                // The group box is chosen from the link name: the M-1 names go to
                // gbxF1120P6SchM1Inputs, the M-2 names to gbxF1120P6SchM2Inputs, and
                // llblCurAssetsB and llblInvestmentsB to gbxF1120P6SchLInputs1. Any other name
                // goes to gbxF1120P6SchLInputs. The link must exist in that box and have a
                // non-null Tag, or the lookup throws.
                if (strLinkName == "llblSchM1Incstamt" || strLinkName == "llblSchM1OthExpenseStmt" || strLinkName == "llblSchM1OthIncstamt" || strLinkName == "llblSchM1OthDedstamt" || strLinkName == "llblSchM1OthPPPElrevan")
                    strFieldValue = gbxForm1120P6Inputs.Controls["gbxF1120P6SchM1Inputs"].Controls[strLinkName].Tag.ToString();
                else if (strLinkName == "llblSchM2OthIncrease" || strLinkName == "llblSchM2DistIncrease" || strLinkName == "llblSchm2OthdecItemPpp")
                    strFieldValue = gbxForm1120P6Inputs.Controls["gbxF1120P6SchM2Inputs"].Controls[strLinkName].Tag.ToString();
                else if (strLinkName == "llblCurAssetsB" || strLinkName == "llblInvestmentsB")
                    strFieldValue = gbxForm1120P6Inputs.Controls["gbxF1120P6SchLInputs1"].Controls[strLinkName].Tag.ToString();
                else
                    strFieldValue = gbxForm1120P6Inputs.Controls["gbxF1120P6SchLInputs"].Controls[strLinkName].Tag.ToString();

                // The query selects the table's ID column, which is the table name plus "ID", for
                // rows where the field column equals the link's tag. For example, the tag "M1OD"
                // in a row naming table T and field F gives: select TID from T where F='M1OD'.
                strWhereClause = strFieldValue;
                if (strTabelName == "schK_ppploan")
                {
                    strQuery = "select " + strTabelName + "ID from " + strTabelName + " where " + strLinkType + "='" + strWhereClause + "'";
                }
                else
                {
                    strQuery = "select " + strTabelName + "ID from " + strTabelName + " where " + strLinkType + "='" + strWhereClause + "'";
                }

                dsBeldaRixSelect = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                // At least one stored row means a statement exists. M-1 and M-2 links then read
                // "View" and Schedule L links read "View Statement".
                if (dsBeldaRixSelect.Rows.Count > 0)
                {
                    if (strLinkName == "llblSchM1Incstamt" || strLinkName == "llblSchM1OthExpenseStmt" || strLinkName == "llblSchM1OthIncstamt" || strLinkName == "llblSchM1OthDedstamt" || strLinkName == "llblSchM1OthPPPElrevan")
                    {
                        gbxForm1120P6Inputs.Controls["gbxF1120P6SchM1Inputs"].Controls[strLinkName].Text = "View";
                    }
                    else if (strLinkName == "llblSchM2OthIncrease" || strLinkName == "llblSchM2DistIncrease" || strLinkName == "llblSchm2OthdecItemPpp")
                    {
                        gbxForm1120P6Inputs.Controls["gbxF1120P6SchM2Inputs"].Controls[strLinkName].Text = "View";
                    }
                    else if (strLinkName == "llblCurAssetsB" || strLinkName == "llblInvestmentsB")
                    {
                        gbxForm1120P6Inputs.Controls["gbxF1120P6SchLInputs1"].Controls[strLinkName].Text = "View Statement";
                    }
                    else
                    {
                        gbxForm1120P6Inputs.Controls["gbxF1120P6SchLInputs"].Controls[strLinkName].Text = "View Statement";
                    }
                }
                else
                {
                    // With no stored rows, M-1 and M-2 links read "STMT" and Schedule L links read
                    // "Attach Statement", using the same grouping by name as above.
                    if (strLinkName == "llblSchM1Incstamt" || strLinkName == "llblSchM1OthExpenseStmt" || strLinkName == "llblSchM1OthIncstamt" || strLinkName == "llblSchM1OthDedstamt" || strLinkName == "llblSchM1OthPPPElrevan")
                    {
                        gbxForm1120P6Inputs.Controls["gbxF1120P6SchM1Inputs"].Controls[strLinkName].Text = "STMT";
                    }
                    else if (strLinkName == "llblSchM2OthIncrease" || strLinkName == "llblSchM2DistIncrease" || strLinkName == "llblSchm2OthdecItemPpp")
                    {
                        gbxForm1120P6Inputs.Controls["gbxF1120P6SchM2Inputs"].Controls[strLinkName].Text = "STMT";
                    }
                    else if (strLinkName == "llblCurAssetsB" || strLinkName == "llblInvestmentsB")
                    {
                        gbxForm1120P6Inputs.Controls["gbxF1120P6SchLInputs1"].Controls[strLinkName].Text = "Attach Statement";
                    }
                    else
                    {
                        gbxForm1120P6Inputs.Controls["gbxF1120P6SchLInputs"].Controls[strLinkName].Text = "Attach Statement";
                    }
                }
            }
        }
    
      #region "Form 8949 and Schedule D statements"
    /// <summary>
    /// The scratchpad menu item uses the same checks, save and dialog as fnScratchPadValue.
    /// </summary>
    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
        fnScratchPadValue(sender, e);
    } 
    #endregion

        #region"Layout Removal Enhancemnet"
        /// <summary>
        /// Return FAQ document filename
        /// </summary>
        /// <returns></returns>
    public DataTable getAllFAQInfo()
    {
        // The FAQ table holds one FileName row with the value "i1120".
        DataTable dtFaqFileName = new DataTable();
        dtFaqFileName.Columns.Add("FileName");
        dtFaqFileName.Rows.Add("i1120"); // Adding Row Manually
        return dtFaqFileName;
    }
    public DataTable getAllPDFInfo()
    {
        // The columns added here are replaced when dtPdf is reassigned below. The returned table
        // has whatever columns and rows fnMainFormIns gives for "GETALLPDFINFO".
        DataTable dtPdf = new DataTable();
        dtPdf.Columns.Add("DisplayText");
        dtPdf.Columns.Add("PdfKey");
        dtPdf.Columns.Add("TargetLink");
        dtPdf.Columns.Add("PubInsInd");
        dtPdf = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
        return dtPdf;
    }
    #endregion
    }
}
