/*
 * Saves this page's answers to the ccorp_schK table, checks the two ownership percentages, and
 * runs the scratch pad, override, undo-override and related-form dialogs that open from its
 * fields. VerifyAndSaveCustomerInfo calls ValidateInputs("ALL") first and builds and runs the
 * update only while mblnErrFlag stays clear. Most dialog handlers save first and go on only if
 * that flag is still clear. When a dialog reports a change, CalculateRefundMeter and then
 * LoadStoredValues run to refresh the page. To move to another form, the code sets
 * BraneNo.gstrPRONextUserCtrlName to "LINKCTRL#" plus a tag and disposes this control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P5 : NorriLor
    {
        /// <summary>
        /// Builds a single update statement from every Yes/No checkbox pair and two text amounts.
        /// Each pair is written as '1' when Yes is checked, '0' when only No is checked, and ''
        /// when neither is checked. Yes is tested first, so it wins if both boxes are checked.
        /// Nothing is written if validation sets mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The error report in the catch block reads this region name, so a failure is
                // reported against this save step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery;
                    // Only the first column is appended without a leading comma; every later piece
                    // starts with ','. If tot_recip_asset_ind is moved or removed, the comma on
                    // the new first piece has to be dropped or the statement will not parse.
                    strQuery = "update ccorp_schK set ";

                    if (chkTotRecipAssetIndYes.Checked == true)
                    {
                        strQuery = strQuery + "tot_recip_asset_ind='1'";
                    }
                    else if (chkTotRecipAssetIndNo.Checked == true)
                    {
                        strQuery = strQuery + "tot_recip_asset_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + "tot_recip_asset_ind=''";
                    }

                    if (chkScheduleRallarenIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",schedule_rallaren_ind='1'";
                    }
                    else if (chkScheduleRallarenIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",schedule_rallaren_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",schedule_rallaren_ind=''";
                    }

                    if (chkMakePaymntF1099IndYes.Checked == true)
                    {
                        strQuery = strQuery + ",make_paymnt_f1099_ind='1'";
                    }
                    else if (chkMakePaymntF1099IndNo.Checked == true)
                    {
                        strQuery = strQuery + ",make_paymnt_f1099_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",make_paymnt_f1099_ind=''";
                    }

                    if (chkRequirForm1099IndYes.Checked == true)
                    {
                        strQuery = strQuery + ",requir_form1099_ind='1'";
                    }
                    else if (chkRequirForm1099IndNo.Checked == true)
                    {
                        strQuery = strQuery + ",requir_form1099_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",requir_form1099_ind=''";
                    }

                    if (chkRedemptOwnStockIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",redempt_own_stock_ind='1'";
                    }
                    else if (chkRedemptOwnStockIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",redempt_own_stock_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",redempt_own_stock_ind=''";
                    }

                    if (chkTaxDeferTransacIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",tax_defer_transac_ind='1'";
                    }
                    else if (chkTaxDeferTransacIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",tax_defer_transac_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",tax_defer_transac_ind=''";
                    }

                    if (chkFmvMoreThan1MilIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",fmv_more_than1mil_ind='1'";
                    }
                    else if (chkFmvMoreThan1MilIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",fmv_more_than1mil_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",fmv_more_than1mil_ind=''";
                    }

                    if (chkCorptnTaxPaymentIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",corptn_tax_payment_ind='1'";
                    }
                    else if (chkCorptnTaxPaymentIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",corptn_tax_payment_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",corptn_tax_payment_ind=''";
                    }

                    // The amount goes into the statement exactly as typed, between single quotes,
                    // with no formatting or conversion.
                    strQuery = strQuery + ",tot_cash_prop_dist_elrevan='" + txtTotCashPropDistElrevan.Text + "'";

                    if (chkF1120CorpOperBasisIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f1120_corp_oper_basis_ind='1'";
                    }
                    else if (chkF1120CorpOperBasisIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f1120_corp_oper_basis_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f1120_corp_oper_basis_ind=''";
                    }

                    if (chkF1120CorpPaySec267AIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f1120_corp_pay_sec_267a_ind='1'";
                    }
                    else if (chkF1120CorpPaySec267AIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f1120_corp_pay_sec_267a_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f1120_corp_pay_sec_267a_ind=''";
                    }

                    if (chkF1120GrossRec500MilIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f1120_gross_rec_500mil_ind='1'";
                    }
                    else if (chkF1120GrossRec500MilIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f1120_gross_rec_500mil_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f1120_gross_rec_500mil_ind=''";
                    }

                    if (chkF1120ElectSec163JIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f1120_elect_sec_163j_ind='1'";
                    }
                    else if (chkF1120ElectSec163JIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f1120_elect_sec_163j_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f1120_elect_sec_163j_ind=''";
                    }

                    // Like the earlier amount, this text is inserted exactly as the field holds
                    // it.
                    strQuery = strQuery + ",f1120_tot_disallow_ded_elrevan='" + txtF1120TotDisallowDedElrevan.Text + "'";

                    if (chkF1120OwnPassThruIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f1120_own_pass_thru_ind='1'";
                    }
                    else if (chkF1120OwnPassThruIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f1120_own_pass_thru_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f1120_own_pass_thru_ind=''";
                    }

                    if (chkF1120QualOppFundIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f1120_qual_opp_fund_ind='1'";
                    }
                    else if (chkF1120QualOppFundIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f1120_qual_opp_fund_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f1120_qual_opp_fund_ind=''";
                    }

                    // The two ownership percentages are taken from the page only when Yes is
                    // checked. No, or no answer at all, writes '0' to both columns, so changing
                    // the answer away from Yes clears the stored percentages.
                    if (chkFrgnVoteIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",frgn_vote_ind='1'";
                        strQuery = strQuery + ",ownershp_vote_percent='" + txtOwnershpVotePercent.Text + "'";
                        strQuery = strQuery + ",ownershp_val_percent='" + txtOwnershpValPercent.Text + "'";
                    }
                    else if (chkFrgnVoteIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",frgn_vote_ind='0'";
                        strQuery = strQuery + ",ownershp_vote_percent='0'";
                        strQuery = strQuery + ",ownershp_val_percent='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",frgn_vote_ind=''";
                        strQuery = strQuery + ",ownershp_vote_percent='0'";
                        strQuery = strQuery + ",ownershp_val_percent='0'";
                    }

                    if (chkCorpAssetIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",corp_asset_ind='1'";
                    }
                    else if (chkCorpAssetIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",corp_asset_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",corp_asset_ind=''";
                    }

                    if (chkCorpMemCtrlGrpIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",corp_mem_ctrl_grp_ind='1'";
                    }
                    else if (chkCorpMemCtrlGrpIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",corp_mem_ctrl_grp_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",corp_mem_ctrl_grp_ind=''";
                    }

                    if (chkCorpSec59PriYrIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",corp_sec59_pri_yr_ind='1'";
                    }
                    else if (chkCorpSec59PriYrIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",corp_sec59_pri_yr_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",corp_sec59_pri_yr_ind=''";
                    }

                    if (chkCorpSec59CurYrIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",corp_sec59_cur_yr_ind='1'";
                    }
                    else if (chkCorpSec59CurYrIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",corp_sec59_cur_yr_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",corp_sec59_cur_yr_ind=''";
                    }

                    if (chkCorpSafehbrSec59IndYes.Checked == true)
                    {
                        strQuery = strQuery + ",corp_safehbr_sec59_ind='1'";
                    }
                    else if (chkCorpSafehbrSec59IndNo.Checked == true)
                    {
                        strQuery = strQuery + ",corp_safehbr_sec59_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",corp_safehbr_sec59_ind=''";
                    }

                    if (chkStkRepurCovCorpIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",stk_repur_cov_corp_ind='1'";
                    }
                    else if (chkStkRepurCovCorpIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",stk_repur_cov_corp_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",stk_repur_cov_corp_ind=''";
                    }

                    if (chkAppFrgnCorpRuleIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",app_frgn_corp_rule_ind='1'";
                    }
                    else if (chkAppFrgnCorpRuleIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",app_frgn_corp_rule_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",app_frgn_corp_rule_ind=''";
                    }

                    if (chkSurogateFrgnCorpIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",surogate_frgn_corp_ind='1'";
                    }
                    else if (chkSurogateFrgnCorpIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",surogate_frgn_corp_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",surogate_frgn_corp_ind=''";
                    }

                    if (chkConsolidGrosReceIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",consolid_gros_rece_ind='1'";
                    }
                    else if (chkConsolidGrosReceIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",consolid_gros_rece_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",consolid_gros_rece_ind=''";
                    }

                    // imported_not_visited_ind is set to '0' on every save that reaches this
                    // point, whatever the page shows.
                    strQuery = strQuery + ",imported_not_visited_ind='0'";

                    // The refund meter is refreshed only after the update call returns without
                    // throwing. A throw skips it and goes to the catch block.
                    XMLFormConnect.XMLQuery(strQuery);
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    // The report gets the current control name, the region name set above, the XML
                    // file name and the exception message. After the dialog closes, this control
                    // disposes itself.
                    draveLia clsErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    clsErrReport.ShowDialog();
                    this.Dispose();
                }
                //set input mode to false since user finish his input part
                isUserInputMode = false;
                // The global input error flag is cleared whenever validation passed, whether or
                // not the update threw.
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Clears mblnErrFlag and then checks one rule: the vote percentage plus the value
        /// percentage, rounded through BraneNo.JALVOTIXRound to 4 places, must not be more than
        /// 100. For example, 60 and 41 give 101 and both fields are flagged. 60 and 40 give exactly
        /// 100, which passes because the test is strictly greater than.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            // Each row is one message with its type. The error dialog below receives the whole
            // table.
            System.Data.DataTable errTbl = new System.Data.DataTable();
            errTbl.Columns.Add("ErrMessage");
            errTbl.Columns.Add("ErrType");

            double dblBOYInv;
            double dblEOYInv;
            double dblSumBOYEOY;
            // dblBOYInv holds the vote percentage and dblEOYInv holds the value percentage.
            // BraneNo.FormatDouble turns the field text into a number.
            dblBOYInv = BraneNo.FormatDouble(txtOwnershpVotePercent.Text.ToString());
            dblEOYInv = BraneNo.FormatDouble(txtOwnershpValPercent.Text.ToString());
            dblSumBOYEOY = dblBOYInv + dblEOYInv;

            dblSumBOYEOY = BraneNo.JALVOTIXRound(dblSumBOYEOY, 4);

            if (dblSumBOYEOY > 100)
            {
                // For each field, the colour and the old error text are cleared first. Then the
                // same message is added as its own row, so the table ends with two rows. The
                // field's error text is read back from that newest row, and the field gets the
                // error colour.
                txtOwnershpVotePercent.Appearance.BackColor = System.Drawing.Color.White;
                this.errpro1120P5.SetError(txtOwnershpVotePercent, "");
                errTbl.Rows.Add("Percentage shared by Vote and Value is more than 100% in total", "C");
                this.errpro1120P5.SetError(txtOwnershpVotePercent, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                txtOwnershpVotePercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                txtOwnershpValPercent.Appearance.BackColor = System.Drawing.Color.White;
                this.errpro1120P5.SetError(txtOwnershpValPercent, "");
                errTbl.Rows.Add("Percentage shared by Vote and Value is more than 100% in total", "C");
                this.errpro1120P5.SetError(txtOwnershpValPercent, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                txtOwnershpValPercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }

            #region Error Display
            // The list dialog opens only on a full check ("ALL"). Any other check name just marks
            // the fields and sets the flag. mblnIsBlockValidation is cleared before the dialog
            // opens.
            if (mblnErrFlag == true && errTbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorMessages = new valvaNix("FED", "FORM 1120 PAGE 5", errTbl);
                frmErrorMessages.ShowDialog();
                // If the user chooses to continue despite the errors, ResetAllErrProMsgs is
                // called. mblnErrFlag itself is not changed here.
                if (frmErrorMessages.mblnContinueWithErrors == true)
                {
                    this.ResetAllErrProMsgs();
                }
            }

            #endregion
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-side button keyed "SCRATCH". The page is saved first. The button tag
        /// must hold at least five '#'-separated parts, which are passed by position to the scratch
        /// pad dialog.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (curControl.ButtonsRight.Count == 1 && curControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strQuery;
                        string strTableName;
                        string strFieldName;
                        string strParentID;
                        string strFedNavFormName;

                        string[] strarrTags = curControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strQuery = strarrTags[0];
                        strTableName = strarrTags[1];
                        strFieldName = strarrTags[2];
                        strParentID = strarrTags[3];
                        strFedNavFormName = strarrTags[4];

                        NorsaVo.BelvaLor.jalriFenScratchPad frmScratch = new NorsaVo.BelvaLor.jalriFenScratchPad(strQuery, strTableName, strFieldName, strParentID, strFedNavFormName);
                        frmScratch.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports that a value
                        // changed.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context menu entry goes through the same path as the scratch pad button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Returns a one-column table with a single row, "i1120".
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable FAQTable = new DataTable();
            FAQTable.Columns.Add("FileName");

            FAQTable.Rows.Add("i1120");

            return FAQTable;
        }
        /// <summary>
        /// Sets an empty tag on the distribution amount field.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtTotCashPropDistElrevan.Tag = "";
        }


        public System.Data.DataTable getAllPDFInfo()
        {
            DataTable PDFTable = new DataTable();
            PDFTable.Columns.Add("DisplayText");
            PDFTable.Columns.Add("PdfKey");
            PDFTable.Columns.Add("TargetLink");
            PDFTable.Columns.Add("PubInsInd");

            // The table returned is the one produced by OLTBIZCommonFunctions.fnMainFormIns for
            // "GETALLPDFINFO".
            PDFTable = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            return PDFTable;
        }

        /// <summary>
        /// Climbs seven Parent levels and moves the control named lblRefundMeterEvent found there
        /// to (400, 23). This only works while the page sits exactly that deep inside the container
        /// that holds that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Gives focus to the lblSchKHead header label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblSchKHead.Focus();
        }
        /// <summary>
        /// Picks the form name from OLTBIZCommonFunctions.strF1120ReturnTypeInd: "2" gives 1120H,
        /// "3" gives 1120C, and any other value gives 1120. Only "TAXEMEMPT" has a line caption and
        /// override rows. Any other tag yields an empty table, so no dialog opens.
        /// </summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strForm = "";
            string strLineName = "";

            if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
            {
                strForm = "1120H";
            }
            else if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                strForm = "1120C";
            }
            else
            {
                strForm = "1120";
            }
            switch (strTagVal)
            {
                case "TAXEMEMPT":
                    strLineName = "LINE 9 - TAX-EXEMPT INTEREST RECEIVED";
                    break;
            }
            System.Data.DataTable dtMultiOverRideInfo = GatherMultiOverRideInfo(strTagVal);
            if (dtMultiOverRideInfo.Rows.Count > 0)
            {
                NorsaVo.BelvaLor.jalriFenFedMultiOverride frmOvr = new NorsaVo.BelvaLor.jalriFenFedMultiOverride(strForm, strLineName, dtMultiOverRideInfo);
                frmOvr.ShowDialog();
                // Navigation takes priority over recalculation. When the dialog asks to move, the
                // page is saved and then disposed, but only if that save passed validation.
                if (frmOvr.gblnNeedToChangeFlowNav)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frmOvr.gstrTagValue;
                        this.Dispose();
                    }
                }
                else if (frmOvr.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Builds the ten-column table that the multi-override dialog reads. Rows exist only for
        /// "TAXEMEMPT": one K1F row and one K1P row, each against ccorp_schK with parent 1001 and
        /// every indicator set to "0". Row values are positional, so they must stay in the column
        /// order declared above.
        /// </summary>
        private System.Data.DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            System.Data.DataTable dtMultiOverRideInfo = new System.Data.DataTable("MultiOverRide");
            dtMultiOverRideInfo.Columns.Add("description");
            dtMultiOverRideInfo.Columns.Add("Tag");
            dtMultiOverRideInfo.Columns.Add("tableName");
            dtMultiOverRideInfo.Columns.Add("fieldName");
            dtMultiOverRideInfo.Columns.Add("parentID");
            dtMultiOverRideInfo.Columns.Add("overridedInd");
            dtMultiOverRideInfo.Columns.Add("UseAsLabelInd");
            dtMultiOverRideInfo.Columns.Add("DirectUseInd");
            dtMultiOverRideInfo.Columns.Add("currentVal");
            dtMultiOverRideInfo.Columns.Add("InputTypeInd");

            switch (strTagVal)
            {
                case "TAXEMEMPT":
                    dtMultiOverRideInfo.Rows.Add("Tax exempt-interest received from Form Received k-1 1041", "K1F", "ccorp_schK", "tax_exmpt_rece_frm1041", "1001", "0", "0", "0", "0", "0");
                    dtMultiOverRideInfo.Rows.Add("Tax exempt-interest received from Form Received k-1 1065", "K1P", "ccorp_schK", "tax_exmpt_rece_frm1065", "1001", "0", "0", "0", "0", "0");
                    break;
            }
            return dtMultiOverRideInfo;
        }
        /// <summary>
        /// Returns the link choices for a tag. The "TAXEMEMPT" entries reuse the same K1F and K1P
        /// tags as the multi-override rows. Any other tag gives an empty table.
        /// </summary>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            DataTable dtRelatedFormsFlowNav = new DataTable("RelatedFormsLink");
            dtRelatedFormsFlowNav.Columns.Add("DisplayText");
            dtRelatedFormsFlowNav.Columns.Add("LinkTag");

            switch (strTagVal)
            {
                case "TAXEMEMPT":
                    dtRelatedFormsFlowNav.Rows.Add("Received k-1 1041", "K1F");
                    dtRelatedFormsFlowNav.Rows.Add("Received k-1 1065", "K1P");
                    break;
            }

            return dtRelatedFormsFlowNav;
        }
        /// <summary>
        /// Reads the link's tag, trimmed and upper-cased, and does nothing if that leaves it empty.
        /// Otherwise the related-forms dialog opens with the rows from RelatedFormsFlowNav, and
        /// only "TAXEMEMPT" produces rows.
        /// </summary>
        private void AllRelatedLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel LnkRelated = (LinkLabel)sender;
            if (LnkRelated.Tag.ToString().ToUpper().Trim() != "")
            {
                DataTable dtRelatedFormsFlowNav = RelatedFormsFlowNav(LnkRelated.Tag.ToString().ToUpper().Trim());
                jalriFenRelatedFormsFlowNav frmRltFrmFwNv = new jalriFenRelatedFormsFlowNav(dtRelatedFormsFlowNav);
                frmRltFrmFwNv.ShowDialog();
                // bFlag starts as true. In view-only mode with a chosen tag, it becomes false and
                // turns true again only if a top-level node of tvwByFiledForms has a matching tag.
                // If the expected container chain is not found, it stays false and the warning
                // below is shown.
                bool bFlag = true;
                if (BraneNo.gblnViewClientDataOnly && frmRltFrmFwNv.gstrTagValue != "")
                {
                    bFlag = false;
                    //Check the Tag available in Form Tree or not only if Taxpayer Ready to file
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                    {
                        TreeView tvwviewFormPrepare = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        for (int i = 0; i < tvwviewFormPrepare.Nodes.Count; i++)
                        {
                            if (tvwviewFormPrepare.Nodes[i].Tag.ToString().ToUpper().Trim() == frmRltFrmFwNv.gstrTagValue.ToUpper().Trim())
                            {
                                bFlag = true;
                            }
                        }
                    }
                }
                // Both conditions are evaluated because '&' does not short-circuit. The page moves
                // only when the dialog asked for it and the form is allowed. If the dialog
                // returned an empty tag, bFlag stays true and no warning is shown.
                if (frmRltFrmFwNv.gblnNeedToChangeFlowNav & bFlag == true)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frmRltFrmFwNv.gstrTagValue;
                        this.Dispose();
                    }
                }
                else if (BraneNo.gblnViewClientDataOnly && bFlag == false)
                {
                    // Shown only in view-only mode when the chosen form was not found among the
                    // filed forms.
                    string strMessage = "You have not filed this form / schedule. So you can not view";
                    NorsaVo.TalviRel.talsaNorNew clsWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", strMessage.Trim(), 1);
                    clsWarning.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves first and then uses the button's whole tag, upper-cased, as the multi-override
        /// key. A tag of "taxemempt" therefore still matches "TAXEMEMPT".
        /// </summary>
        private void OverrideButtonClickTypeTwo(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                String strArg = curControl.ButtonsRight[0].Tag.ToString().ToUpper();

                CallFedMultiEntryOverride(strArg);
            }
        }
        /// <summary>
        /// Saves first and then splits the button tag into five '#'-separated parts, passed by
        /// position to jalriFenFedOverride. With a tag laid out like the one set for
        /// txtF1120EnterLn13FrmF8996, the parts are 1120, the caption, ccorp_schK,
        /// f1120_enter_ln13_frm_f8996 and 1001, whatever the local variable names say.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strQuery;
                string strTableName;
                string strFieldName;
                string strParentID;
                string strFedNavFormName;
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strarrTags = curControl.ButtonsRight[0].Tag.ToString().Split('#');
                strQuery = strarrTags[0];
                strTableName = strarrTags[1];
                strFieldName = strarrTags[2];
                strParentID = strarrTags[3];
                strFedNavFormName = strarrTags[4];

                NorsaVo.BelvaLor.jalriFenFedOverride frmOvr = new NorsaVo.BelvaLor.jalriFenFedOverride(strQuery, strTableName, strFieldName, strParentID, strFedNavFormName);
                frmOvr.ShowDialog();
                if (frmOvr.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// The context menu save runs the same handler as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// For a masked edit with exactly one right-side button, this runs the default action of
        /// accessible child 3 of accessible child 0. It does not call an override handler directly,
        /// so it depends on the layout of the control's accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (curControl.ButtonsRight.Count == 1)
                {
                    curControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Cancels an override for the focused masked edit after the user confirms. Tag parts 2, 3
        /// and 4 are used as table, column and parent id. For the Form 8996 line tag, those are
        /// ccorp_schK, f1120_enter_ln13_frm_f8996 and 1001. A tag without '#' finds no record, so
        /// nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (curControl.ButtonsRight.Count == 1)
                {
                    String strQuery;
                    String stryId;
                    String strTableName;
                    String strFieldName;
                    String strParentID;

                    if (curControl.ButtonsRight[0].Tag != null)
                    {
                        String strTag;
                        strTag = curControl.ButtonsRight[0].Tag.ToString();

                        System.Data.DataTable dtRecord = new System.Data.DataTable("RecForDel");
                        dtRecord.Columns.Add("FedOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            String[] strarrTags = strTag.Split('#');
                            strQuery = strarrTags[0];
                            stryId = strarrTags[1];
                            strTableName = strarrTags[2];
                            strFieldName = strarrTags[3];
                            strParentID = strarrTags[4];

                            // The query text is passed to XMLFormConnect.XMLQuery as built here,
                            // with its conditions joined by '&'. Only the first matching id is
                            // kept, so dtRecord holds at most one row.
                            System.Data.DataTable dtTemp = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtRecord.Rows.Add(dtTemp.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        if (dtRecord.Rows.Count > 0)
                        {
                            talsaNorNew clsWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            clsWarning.ShowDialog();
                            // Deletion goes ahead only if the confirmation dialog set the global
                            // confirm flag. The page is then recalculated and reloaded.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int count = 0; count < dtRecord.Rows.Count; count++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtRecord.Rows[count]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Skips txtFrgnPersonOwnPercent. When global rounding is on, an editable field whose input
        /// mask contains "double" is reformatted with BraneNo.FormatAmount. mblnDisableRoundDigit
        /// is set whenever global rounding is on, even for fields that were not reformatted.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            if (curMaskedControl.Name != "txtFrgnPersonOwnPercent")
            {
                if (BraneNo.gblnRoundtoNextDigit == true)
                {
                    if (curMaskedControl.InputMask.IndexOf("double") != -1)
                    {
                        if (!curMaskedControl.ReadOnly)
                        {
                            curMaskedControl.Text = BraneNo.FormatAmount(curMaskedControl.Text).ToString();
                        }
                    }
                    mblnDisableRoundDigit = true;
                }
            }
        }

        /// <summary>
        /// Scrolls the page itself while either scroll bar is visible. Page Down and Page Up move
        /// 50 pixels, Up and Down move 5, and Left and Right move 50. The getter of
        /// AutoScrollPosition returns negative offsets while the setter takes positive ones, hence
        /// the negation. For example, at 120 pixels down the getter gives (0, -120), and Page Down
        /// sets (0, 170).
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    //After Sixth, it goes automatically so fixed to 5 to avoid blinking
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    //After Sixth, it goes automatically so fixed to 5 to avoid blinking
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base handler after scrolling, so its usual dialog
                // handling, such as moving focus, also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
    }
}
