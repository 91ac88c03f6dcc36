/*
 * Validates and saves the Schedule M-3 page 1 screen and runs its per-field helpers: scratch pad,
 * override and undo override, statement links, and the PDF and FAQ lists. Save runs
 * ValidateInputs("ALL") first and writes one update to ccorp_schM3 only when mblnErrFlag stays
 * false. The scratch pad, override and statement-list openers save before their dialog opens. When
 * a dialog sets gblnNeedToCallCalculation, they call CalculateRefundMeter and then
 * LoadStoredValues. Editors pass their context in a Tag of five '#'-separated parts that the
 * handlers read by position. State is shared through mblnErrFlag, mblnIsExceptionThrown,
 * isUserInputMode and the BraneNo globals.
 */
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFSchM3P1 : NorriLor
    {
        /// <summary>
        /// Saves in two steps: ValidateInputs("ALL") decides through mblnErrFlag whether anything
        /// is written, and only then is the stored row rewritten from the controls. If the
        /// validation dialog lets the user continue with errors, the flag comes back false and the
        /// save goes ahead. Callers read mblnErrFlag, and some also mblnIsExceptionThrown,
        /// afterwards to decide whether to reload the screen or open a dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // validation start
            ValidateInputs("ALL");// inputBoxValidation screenName   
            // validation end
            // call for save only if validation is false
            if (mblnErrFlag == false)
            {
                // Names this step for the error report, so a failure during the update is reported
                // under its own region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update has no where clause and rewrites the screen's row in ccorp_schM3,
                    // the same table whose first row LoadStoredValues reads.
                    String strSQL = "update ccorp_schM3 set ";
                    //gbxM3SectionAInputs
                    strSQL = strSQL + "nonconsol_retu_ind='" + System.Convert.ToInt16(chkNonconsolRetuInd.Checked) + "'";
                    // Each single checkbox is stored as Convert.ToInt16 of its state, 1 when
                    // checked and 0 when not. This is the form the load turns back into Checked
                    // through FormatInt and Convert.ToBoolean.
                    strSQL = strSQL + ",consol_retu_ind='" + System.Convert.ToInt16(chkConsolRetuInd.Checked) + "'";
                    strSQL = strSQL + ",mixed_group_ind='" + System.Convert.ToInt16(chkMixedGroupInd.Checked) + "'";
                    strSQL = strSQL + ",dormant_subsi_ind='" + System.Convert.ToInt16(chkDormantSubsiInd.Checked) + "'";

                  
                    // Each Yes/No pair collapses to one column. Yes writes '1'; otherwise No
                    // writes '0'; with neither box checked an empty value is written, which the
                    // load shows as both boxes unchecked. If both boxes were checked, Yes wins.
                    if (chkForm10KFileIndYes.Checked == true)
                    {
                        strSQL = strSQL + ",form10K_file_ind='1'";
                    }
                    else if (chkForm10KFileIndNo.Checked == true)
                    {
                        strSQL = strSQL + ",form10K_file_ind='0'";
                    }
                    else
                    {
                        strSQL = strSQL + ",form10K_file_ind=''";
                    }
                    if (chkCertifiedAuditedIndYes.Checked == true)
                    {
                        strSQL = strSQL + ",certified_audited_ind='1'";
                    }
                    else if (chkCertifiedAuditedIndNo.Checked == true)
                    {
                        strSQL = strSQL + ",certified_audited_ind='0'";
                    }
                    else
                    {
                        strSQL = strSQL + ",certified_audited_ind=''";
                    }
                    if (chkNontaxBasisIncstmtIndYes.Checked == true)
                    {
                        strSQL = strSQL + ",nontax_basis_incstmt_ind='1'";
                    }
                    else if (chkNontaxBasisIncstmtIndNo.Checked == true)
                    {
                        strSQL = strSQL + ",nontax_basis_incstmt_ind='0'";
                    }
                    else
                    {
                        strSQL = strSQL + ",nontax_basis_incstmt_ind=''";
                    }
                    // The dates are trimmed and passed through FmtValue. When this runs,
                    // ValidateInputs("ALL") has already checked them or the user chose to
                    // continue.
                    strSQL = strSQL + ",incstmt_begin_date='" + BraneNo.FmtValue(txtIncstmtBeginDate.Text.Trim()) + "'";
                    strSQL = strSQL + ",incstmt_end_date='" + BraneNo.FmtValue(txtIncstmtEndDate.Text.Trim()) + "'";
                    if (chkIncstmtRestateIndYes.Checked == true)
                    {
                        strSQL = strSQL + ",incstmt_restate_ind='1'";
                    }
                    else if (chkIncstmtRestateIndNo.Checked == true)
                    {
                        // Answering No deletes the restatement entries of type 'M3I' at once,
                        // while the update text is still being built. They are gone even if the
                        // update below then fails, and ReloadIncReStateSummary then sums no rows
                        // and shows 0.
                        strSQL = strSQL + ",incstmt_restate_ind='0'";
                        //Deletion of statement beacuse incstmt_restate_ind is No
                        XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3I'");
                        
                    }
                    else
                    {
                        strSQL = strSQL + ",incstmt_restate_ind=''";
                    }
                    if (chkIncstmtRestate5IncIndYes.Checked == true)
                    {
                        strSQL = strSQL + ",incstmt_restate_5inc_ind='1'";
                    }
                    else if (chkIncstmtRestate5IncIndNo.Checked == true)
                    {
                        // Same as the single-year question: answering No deletes every 'M3F' entry
                        // before the update is sent, and the five-year total then shows 0.
                        strSQL = strSQL + ",incstmt_restate_5inc_ind='0'";
                        //Deletion of statement beacuse incstmt_restate_5inc_ind is no
                        XMLFormConnect.XMLQuery("delete from ccorp_statements where type='M3F'");
                       
                    }
                    else
                    {
                        strSQL = strSQL + ",incstmt_restate_5inc_ind=''";
                    }
                    // The stock symbol and CUSIP are kept only when the voting question is Yes. A
                    // No or no answer blanks both columns whatever the text boxes hold, so the
                    // next load shows them empty.
                    if (chkCommonStockVoteIndYes.Checked == true)
                    {
                        strSQL = strSQL + ",common_stock_vote_ind='1'";
                        strSQL = strSQL + ",common_stock_symbol='" + BraneNo.FmtValue(txtCommonStockSymbol.Text.Trim()) + "'";
                        strSQL = strSQL + ",common_stock_cusip_no='" + BraneNo.FmtValue(txtCommonStockCusipNo.Text.Trim()) + "'";
                    }
                    else if (chkCommonStockVoteIndNo.Checked == true)
                    {
                        strSQL = strSQL + ",common_stock_vote_ind='0'";
                        strSQL = strSQL + ",common_stock_symbol=''";
                        strSQL = strSQL + ",common_stock_cusip_no=''";
                    }
                    else
                    {
                        strSQL = strSQL + ",common_stock_vote_ind=''";
                        strSQL = strSQL + ",common_stock_symbol=''";
                        strSQL = strSQL + ",common_stock_cusip_no=''";
                    }

                    //gbxSchedM3P1LINEARInputs
                    strSQL = strSQL + ",f1120_schm3_p1_only_ind='" + System.Convert.ToInt16(chkF1120Schm3Part1OnlyInd.Checked) + "'";
                    // Amounts are written as FmtValue returns them, and on load they come back
                    // through InputFieldFmtAmount for display.
                    strSQL = strSQL + ",worlwide_consol_netinc='" + BraneNo.FmtValue(txtWorlwideConsolNetinc.Text) + "'";
                    strSQL = strSQL + ",gaap_acct_ind='" + System.Convert.ToInt16(chkGaapAcctInd.Checked) + "'";
                    strSQL = strSQL + ",ifrs_acct_ind='" + System.Convert.ToInt16(chkIfrsAcctInd.Checked) + "'";
                    strSQL = strSQL + ",statutory_acct_ind='" + System.Convert.ToInt16(chkStatutoryAcctInd.Checked) + "'";
                    strSQL = strSQL + ",tax_basis_acct_ind='" + System.Convert.ToInt16(chkTaxBasisAcctInd.Checked) + "'";
                    strSQL = strSQL + ",other_acct_ind='" + System.Convert.ToInt16(chkOtherAcctInd.Checked) + "'";
                    // The free-text description goes through Formatdescription rather than
                    // FmtValue.
                    strSQL = strSQL + ",other_acct_desc='" + BraneNo.Formatdescription(txtOtherAcctDesc.Text) + "'";

                    strSQL = strSQL + ",foreign_entity_netinc='" + BraneNo.FmtValue(txtForeignEntityNetinc.Text.Trim()) + "'";
                    strSQL = strSQL + ",foreign_entity_netloss='" + BraneNo.FmtValue(txtForeignEntityNetloss.Text.Trim()) + "'";
                    strSQL = strSQL + ",usentity_netinc='" + BraneNo.FmtValue(txtUsentityNetinc.Text.Trim()) + "'";
                    strSQL = strSQL + ",usentity_netloss='" + BraneNo.FmtValue(txtUsentityNetloss.Text.Trim()) + "'";
                    strSQL = strSQL + ",forgn_entiy_netincloss='" + BraneNo.FmtValue(txtForgnEntiyNetincloss.Text.Trim()) + "'";
                    strSQL = strSQL + ",disregard_entiy_netincloss='" + BraneNo.FmtValue(txtDisregardEntiyNetincloss.Text.Trim()) + "'";
                    strSQL = strSQL + ",other_entity_netincloss='" + BraneNo.FmtValue(txtOtherEntityNetincloss.Text.Trim()) + "'";
                    strSQL = strSQL + ",adjelim_bwn_entities='" + BraneNo.FmtValue(txtAdjelimBwnEntities.Text.Trim()) + "'";
                    strSQL = strSQL + ",adjust_reconcile_inc='" + BraneNo.FmtValue(txtAdjustReconcileInc.Text.Trim()) + "'";
                    strSQL = strSQL + ",intercomp_divident_adjust='" + BraneNo.FmtValue(txtIntercompDividentAdjust.Text.Trim()) + "'";
                    strSQL = strSQL + ",statutory_account_adjust='" + BraneNo.FmtValue(txtStatutoryAccountAdjust.Text.Trim()) + "'";
                    strSQL = strSQL + ",other_adjust_reconcile='" + BraneNo.FmtValue(txtOtherAdjustReconcile.Text.Trim()) + "'";
                    strSQL = strSQL + ",tot_asset_inclu_ln4='" + BraneNo.FmtValue(txtTotAssetIncluLn4.Text.Trim()) + "'";
                    strSQL = strSQL + ",tot_liab_inclu_ln4='" + BraneNo.FmtValue(txtTotLiabIncluLn4.Text.Trim()) + "'";
                    strSQL = strSQL + ",tot_asset_remvd_ln5='" + BraneNo.FmtValue(txtTotAssetRemvdLn5.Text.Trim()) + "'";
                    strSQL = strSQL + ",tot_liab_remvd_ln5='" + BraneNo.FmtValue(txtTotLiabRemvdLn5.Text.Trim()) + "'";
                    strSQL = strSQL + ",tot_asset_remvd_ln6='" + BraneNo.FmtValue(txtTotAssetRemvdLn6.Text.Trim()) + "'";
                    strSQL = strSQL + ",tot_liab_remvd_ln6='" + BraneNo.FmtValue(txtTotLiabRemvdLn6.Text.Trim()) + "'";
                    strSQL = strSQL + ",tot_asset_inclu_ln7='" + BraneNo.FmtValue(txtTotAssetIncluLn7.Text.Trim()) + "'";
                    strSQL = strSQL + ",tot_liab_remvd_ln7='" + BraneNo.FmtValue(txtTotLiabRemvdLn7.Text.Trim()) + "'";
                    // The combo's Value is written as is, with no formatting call.
                    strSQL = strSQL + ",aloc_state='" + cboAlocState.Value + "'";
                    // Every save that gets this far writes '0' to imported_not_visited_ind, a
                    // column the load does not select.
                    strSQL = strSQL + ",imported_not_visited_ind='0'";

                    // The refund meter is updated only after the update has been sent, and it is
                    // skipped when the update throws.
                    XMLFormConnect.XMLQuery(strSQL);
                    //update refund meter
                    CalculateRefundMeter();
                }//try
                catch (Exception ex)
                {
                    // Setting this flag keeps cmdSave_Click and compactSummary_Click from
                    // reloading or opening a dialog after the failed save. The parent form is then
                    // disposed.
                    mblnIsExceptionThrown = true;
                    draveLia ObjSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjSendError.ShowDialog();
                    // close the Parent Form
                    ParentForm.Dispose();
                }
                // These run after a successful update and after a caught exception alike, whenever
                // validation passed. User-input handling stays off until LoadStoredValues turns it
                // back on at its end.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            } //if(mblnErrFlag == false)

        }//VerifyAndSaveCustomerData
        /// <summary>
        /// Checks either all inputs ('ALL') or only the field named by strCheckName. Each failure
        /// adds a message to dtError, marks the field with errproSchM3 and the error color, and
        /// sets mblnErrFlag. The tax-date lookup and the range check against the tax year run on
        /// every call, whatever name is passed. Only an 'ALL' call shows the error list dialog.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {

            //=============  local Variables 
            mblnErrFlag = false;//for user pro and red forecolor
            // Each error row holds a message and a type code, and every message added here uses
            // type 'C'.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            if (strCheckName == "ALL" || strCheckName == "txtCommonStockSymbol")
            {
                // The field is reset to white with no error first, so a value corrected since the
                // last check loses its mark.
                txtCommonStockSymbol.Appearance.BackColor = Color.White;
                errproSchM3.SetError(txtCommonStockSymbol, "");
                // IsAlphaNumeric returning 0 counts as a failure. The message set beside the field
                // is the row just added to dtError.
                if (BraneNo.IsAlphaNumeric(txtCommonStockSymbol.Text) == 0)
                {
                    dtError.Rows.Add("Enter Only Alphanumeric characters for the symbol", "C");
                    errproSchM3.SetError(txtCommonStockSymbol, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCommonStockSymbol.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                } // if (BraneNo.IsAlphaNumeric(txtCommonStockSymbol.Text)==0)
            } // if (strCheckName == "ALL" || strCheckName == "txtCommonStockSymbol")
            // The begin and end dates are checked together under the begin-date name, and only
            // when both boxes hold text. If either is empty, neither format check runs.
            if (strCheckName == "ALL" || strCheckName == "txtIncstmtBeginDate")
            {
                txtIncstmtBeginDate.Appearance.BackColor = Color.White;
                errproSchM3.SetError(txtIncstmtBeginDate, "");
                if (txtIncstmtBeginDate.Text.ToString() != "" && txtIncstmtEndDate.Text.ToString() != "")
                {
                    String strIncstmtBeginDate = txtIncstmtBeginDate.Text;
                    String strIncstmtBeginDateMonth = "";
                    String strIncstmtBeginDateDate = "";
                    String strIncstmtBeginDateYear = "";

                    // The text is read as eight characters, month then day then year, through
                    // Substring(0, 2), Substring(2, 2) and Substring(4). With any other length the
                    // parts stay empty, so month, day and year all stay 0 when handed to
                    // IsValidDate.
                    if (strIncstmtBeginDate.Length == 8)
                    {
                        strIncstmtBeginDateMonth = strIncstmtBeginDate.Substring(0, 2);
                        strIncstmtBeginDateDate = strIncstmtBeginDate.Substring(2, 2);
                        strIncstmtBeginDateYear = strIncstmtBeginDate.Substring(4);
                    }


                    int intIncstmtBeginDateDate = 0;
                    int intIncstmtBeginDateMonth = 0;
                    int intIncstmtBeginDateYear = 0;


                    if (strIncstmtBeginDateDate != "")
                        intIncstmtBeginDateDate = BraneNo.FormatInt(strIncstmtBeginDateDate.ToString());

                    if (strIncstmtBeginDateMonth != "")
                        intIncstmtBeginDateMonth = BraneNo.FormatInt(strIncstmtBeginDateMonth.ToString());

                    if (strIncstmtBeginDateYear != "")
                        intIncstmtBeginDateYear = BraneNo.FormatInt(strIncstmtBeginDateYear.ToString());

                    // IsValidDate returning 0 marks the begin date invalid. Note the year, month,
                    // day order here, unlike the month, day, year order passed to
                    // fnBizGetNumofDays further down.
                    if (BraneNo.IsValidDate(intIncstmtBeginDateYear, intIncstmtBeginDateMonth, intIncstmtBeginDateDate) == 0)
                    {

                        if (txtIncstmtBeginDate.Text != "")
                        {
                            dtError.Rows.Add("Please select a valid  year", "C");
                            errproSchM3.SetError(txtIncstmtBeginDate, "Please select a valid  year");
                        }
                        else
                        {
                            dtError.Rows.Add("Please select a valid  date", "C");
                            errproSchM3.SetError(txtIncstmtBeginDate, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        txtIncstmtBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    } //if (BraneNo.IsValidDate(LInt, LInt, LInt) == 0)



                    // The end date is split the same way and checked on its own, so one pass can
                    // flag both dates.
                    String strIncstmtEndDate = txtIncstmtEndDate.Text;
                    String strIncstmtEndDateMonth = "";
                    String strIncstmtEndDateDate = "";
                    String strIncstmtEndDateYear = "";
                    int intIncstmtEndDateDate = 0;
                    int intIncstmtEndDateMonth = 0;
                    int intIncstmtEndDateYear = 0;
                    if (strIncstmtEndDate.Length == 8)
                    {
                        strIncstmtEndDateMonth = strIncstmtEndDate.Substring(0, 2);
                        strIncstmtEndDateDate = strIncstmtEndDate.Substring(2, 2);
                        strIncstmtEndDateYear = strIncstmtEndDate.Substring(4);
                    }
                    if (strIncstmtEndDateDate != "")
                        intIncstmtEndDateDate = BraneNo.FormatInt(strIncstmtEndDateDate.ToString());

                    if (strIncstmtEndDateMonth != "")
                        intIncstmtEndDateMonth = BraneNo.FormatInt(strIncstmtEndDateMonth.ToString());

                    if (strIncstmtEndDateYear != "")
                        intIncstmtEndDateYear = BraneNo.FormatInt(strIncstmtEndDateYear.ToString());

                    if (BraneNo.IsValidDate(intIncstmtEndDateYear, intIncstmtEndDateMonth, intIncstmtEndDateDate) == 0)
                    {
                        if (txtIncstmtEndDate.Text != "")
                        {
                            dtError.Rows.Add("Please select a valid  year", "C");
                            errproSchM3.SetError(txtIncstmtEndDate, "Please select a valid  year");
                        }
                        else
                        {
                            dtError.Rows.Add("Please select a valid  date", "C");
                            errproSchM3.SetError(txtIncstmtEndDate, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        txtIncstmtEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    } //if (BraneNo.IsValidDate(LInt, LInt, LInt) == 0)
                } //if(txtIncstmtBeginDate.Text.ToString()!="" && txtIncstmtEndDate.Text.ToString()!="")

            }//if(strCheckName == "ALL" || strCheckName == "txtIncstmtBeginDate")

            // The tax year's begin and end come from the first row of ccorp_label as separate
            // year, day and month columns. With no row or an empty column the part stays 0, and
            // the *_date column fills the day position below.
            String strTaxBeginYear = "";
            String strTaxBeginDate = "";
            String strTaxBeginMonth = "";
            String strTaxEndYear = "";
            String strTaxEndDate = "";
            String strTaxEndMonth = "";
            bool Beg1 = true;
            bool Beg2 = true;
            bool End1 = true;
            bool End2 = true;

            String strSQL = "select ";
            strSQL = strSQL + "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month from ccorp_label";

            DataTable dtCtrlLbl = XMLFormConnect.XMLQuery(strSQL);
            if (dtCtrlLbl.Rows.Count > 0)
            {
                strTaxBeginYear = dtCtrlLbl.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtCtrlLbl.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtCtrlLbl.Rows[0]["tax_begin_month"].ToString();

                strTaxEndYear = dtCtrlLbl.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtCtrlLbl.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dtCtrlLbl.Rows[0]["tax_end_month"].ToString();
            } //if (dtCtrlLbl.Rows.Count > 0)

            // Each non-empty part goes through FormatInt, and empty parts keep 0.
            int intTaxBeginYear = 0;
            int intTaxBeginDate = 0;
            int intTaxBeginMonth = 0;
            if (strTaxBeginYear != "")
                intTaxBeginYear = BraneNo.FormatInt(strTaxBeginYear.ToString());

            if (strTaxBeginDate != "")
                intTaxBeginDate = BraneNo.FormatInt(strTaxBeginDate.ToString());

            if (strTaxBeginMonth != "")
                intTaxBeginMonth = BraneNo.FormatInt(strTaxBeginMonth.ToString());
            int intTaxEndYear = 0;
            int intTaxEndDate = 0;
            int intTaxEndMonth = 0;
            if (strTaxEndYear != "")
                intTaxEndYear = BraneNo.FormatInt(strTaxEndYear.ToString());

            if (strTaxEndDate != "")
                intTaxEndDate = BraneNo.FormatInt(strTaxEndDate.ToString());

            if (strTaxEndMonth != "")
                intTaxEndMonth = BraneNo.FormatInt(strTaxEndMonth.ToString());

            // The range check runs only when no error has been found so far in this call and both
            // date boxes hold text. The dates are split again because the earlier parts were local
            // to the block above.
            if (mblnErrFlag == false && (txtIncstmtBeginDate.Text.ToString() != "" && txtIncstmtEndDate.Text.ToString() != ""))
            {
                String strIncstmtBeginDate = txtIncstmtBeginDate.Text;
                String strIncstmtBeginDateMonth = "";
                String strIncstmtBeginDateDate = "";
                String strIncstmtBeginDateYear = "";

                if (strIncstmtBeginDate.Length == 8)
                {
                    strIncstmtBeginDateMonth = strIncstmtBeginDate.Substring(0, 2);
                    strIncstmtBeginDateDate = strIncstmtBeginDate.Substring(2, 2);
                    strIncstmtBeginDateYear = strIncstmtBeginDate.Substring(4);
                }

                int intIncstmtBeginDateDate = 0;
                int intIncstmtBeginDateMonth = 0;
                int intIncstmtBeginDateYear = 0;

                if (strIncstmtBeginDateDate != "")
                    intIncstmtBeginDateDate = BraneNo.FormatInt(strIncstmtBeginDateDate.ToString());

                if (strIncstmtBeginDateMonth != "")
                    intIncstmtBeginDateMonth = BraneNo.FormatInt(strIncstmtBeginDateMonth.ToString());

                if (strIncstmtBeginDateYear != "")
                    intIncstmtBeginDateYear = BraneNo.FormatInt(strIncstmtBeginDateYear.ToString());


                String strIncstmtEndDate = txtIncstmtEndDate.Text;
                String strIncstmtEndDateMonth = "";
                String strIncstmtEndDateDate = "";
                String strIncstmtEndDateYear = "";
                int intIncstmtEndDateDate = 0;
                int intIncstmtEndDateMonth = 0;
                int intIncstmtEndDateYear = 0;
                if (strIncstmtEndDate.Length == 8)
                {
                    strIncstmtEndDateMonth = strIncstmtEndDate.Substring(0, 2);
                    strIncstmtEndDateDate = strIncstmtEndDate.Substring(2, 2);
                    strIncstmtEndDateYear = strIncstmtEndDate.Substring(4);
                }

                if (strIncstmtEndDateDate != "")
                    intIncstmtEndDateDate = BraneNo.FormatInt(strIncstmtEndDateDate.ToString());

                if (strIncstmtEndDateMonth != "")
                    intIncstmtEndDateMonth = BraneNo.FormatInt(strIncstmtEndDateMonth.ToString());

                if (strIncstmtEndDateYear != "")
                    intIncstmtEndDateYear = BraneNo.FormatInt(strIncstmtEndDateYear.ToString());
                // Beg1 holds when fnBizGetNumofDays, given the tax-year begin first and the
                // statement begin second, returns zero or more.
                int ire = OLTBIZCommonFunctions.fnBizGetNumofDays(intTaxBeginMonth, intTaxBeginDate, intTaxBeginYear, intIncstmtBeginDateMonth, intIncstmtBeginDateDate, intIncstmtBeginDateYear);
                if (ire >= 0)
                {
                    Beg1 = true;
                }
                else
                {
                    Beg1 = false;
                }

                // Beg2 passes the statement begin first and the tax-year end second, and also
                // requires zero or more.
                int ire1 = OLTBIZCommonFunctions.fnBizGetNumofDays(intIncstmtBeginDateMonth, intIncstmtBeginDateDate, intIncstmtBeginDateYear, intTaxEndMonth, intTaxEndDate, intTaxEndYear);
                if (ire1 >= 0)
                {
                    Beg2 = true;
                }
                else
                {
                    Beg2 = false;
                }

                // End1 passes the statement end first and the tax-year end second, and requires
                // zero or more.
                int ire2 = OLTBIZCommonFunctions.fnBizGetNumofDays(intIncstmtEndDateMonth, intIncstmtEndDateDate, intIncstmtEndDateYear, intTaxEndMonth, intTaxEndDate, intTaxEndYear);
                if (ire2 >= 0)
                {
                    End1 = true;
                }
                else
                {
                    End1 = false;
                }
                // End2 passes the tax-year end first and the statement end second, so it is tested
                // for zero or less instead.
                int ire3 = OLTBIZCommonFunctions.fnBizGetNumofDays(intTaxEndMonth, intTaxEndDate, intTaxEndYear, intIncstmtEndDateMonth, intIncstmtEndDateDate, intIncstmtEndDateYear);
                if (ire3 <= 0)
                {
                    End2 = true;
                }
                else
                {
                    End2 = false;
                }


                // Either failed begin test adds one message and marks the begin box. The end tests
                // mark the end box on their own, so both boxes can be flagged together.
                if (Beg1 == false || Beg2 == false)
                {
                    dtError.Rows.Add("Entered date should not be less than the Begining Year", "C");
                    errproSchM3.SetError(txtIncstmtBeginDate, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIncstmtBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (End1 == false || End2 == false)
                {
                    dtError.Rows.Add("Entered date should not be less than the Ending Year", "C");
                    errproSchM3.SetError(txtIncstmtEndDate, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIncstmtEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            } //if(mblnErrFlag == false && (txtIncstmtBeginDate.Text.ToString()!="" && txtIncstmtEndDate.Text.ToString()!=""))

            // call form error to display error
            if (mblnErrFlag == true && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set to false before the dialog lists every collected
                // message.
                mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix("FED", "SCHEDULE-M3 PAGE 1", dtError);
                valvaNix.ShowDialog();
                // If the user chooses to continue, every error mark is cleared and mblnErrFlag is
                // reset. This lets VerifyAndSaveCustomerInfo write the row despite the errors.
                if (valvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                    mblnErrFlag = false;
                }
            }
        }//ValidateInputs(String strCheckName)
        /// <summary>
        /// Opens the scratch pad for the focused editor. It acts only when ActiveControl is an
        /// UltraMaskedEdit whose single right-side button has the key 'SCRATCH'; otherwise it does
        /// nothing. The screen is saved first, and the dialog opens only if that save left
        /// mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textUI = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (textUI.ButtonsRight.Count == 1 && textUI.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        String strFormID = "";
                        String strTableName = "";
                        String strFieldName = "";
                        String strFieldType = "";
                        String strIndex = "";

                        // The button's Tag must hold at least five '#'-separated parts, read by
                        // position: form id, table name, field name, field type and index.
                        String strScratchPadHdrPara = textUI.ButtonsRight[0].Tag.ToString();
                        String[] SplitScratchPadHdrPara = strScratchPadHdrPara.Split('#');
                        strFormID = SplitScratchPadHdrPara[0];
                        strTableName = SplitScratchPadHdrPara[1];
                        strFieldName = SplitScratchPadHdrPara[2];
                        strFieldType = SplitScratchPadHdrPara[3];
                        strIndex = SplitScratchPadHdrPara[4];
                        jalriFenScratchPad ObjfrmJALVOTIXFedScratchPad = new jalriFenScratchPad(strFormID, strTableName, strFieldName, strFieldType, strIndex);
                        ObjfrmJALVOTIXFedScratchPad.ShowDialog();
                        // The recalculation and reload run only when the scratch pad reports a
                        // change.
                        if (ObjfrmJALVOTIXFedScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context menu entry takes the same path as the editor button, so the same
        /// focused-control checks apply.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Returns a one-row table, in a column named FileName, that names the help file for this
        /// screen.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("i1120sm3");
            return dtFAQInfo;
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            // The returned table comes from fnMainFormIns with the key 'GETALLPDFINFO', and the
            // two rows for this schedule are appended to it. Those rows assume four columns in the
            // order DisplayText, PdfKey, TargetLink, PubInsInd.
            dt = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            // The form row carries '0' in the last column and the instruction row carries '1'.
            dt.Rows.Add("schedule M3", "M3", "f1120sm3.pdf", "0");
            dt.Rows.Add("Schedule M3 Instruction", "IM3", "i1120sm3.pdf", "1");

            return dt;
        }

        /// <summary>
        /// Saving from the context menu behaves exactly as the Save button, reload included.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Acts only on a focused UltraMaskedEdit with exactly one right-side button. It performs
        /// the default action of the fourth accessible child under the editor's first accessible
        /// child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textUI = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (textUI.ButtonsRight.Count == 1)
                {
                    textUI.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Cancels the override on the focused editor, without saving first. The button Tag is
        /// split on '#' like in the other handlers. A Tag without '#' collects no id, and then
        /// nothing is asked or deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textUI = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (textUI.ButtonsRight.Count == 1)
                {
                    String strFormID = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strFieldType = "";
                    String strIndex = "";

                    // A null button Tag ends the handler before anything is queried.
                    if (textUI.ButtonsRight[0].Tag != null)
                    {
                        String strOverridePara = textUI.ButtonsRight[0].Tag.ToString();

                        DataTable dtOverrideIDByParent = new DataTable("RecForDel");
                        dtOverrideIDByParent.Columns.Add("FedOverrideID");

                        if (strOverridePara.IndexOf('#') != -1)
                        {
                            String[] SplitOverrideHdrPara = strOverridePara.Split('#');
                            strFormID = SplitOverrideHdrPara[0];
                            strTableName = SplitOverrideHdrPara[1];
                            strFieldName = SplitOverrideHdrPara[2];
                            strFieldType = SplitOverrideHdrPara[3];
                            strIndex = SplitOverrideHdrPara[4];

                            //To handle multiple override entries on the same line
                            DataTable dtOverrideID = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strFieldName + "' & field_name='" + strFieldType + "' & parent_id='" + strIndex + "'");
                            // Only the first matching row's id is taken, so at most one override
                            // row is removed per call.
                            if (dtOverrideID.Rows.Count > 0)
                            {
                                dtOverrideIDByParent.Rows.Add(dtOverrideID.Rows[0]["fed_overrideID"].ToString());
                            }
                        }

                        //To handle multiple override entries on the same line
                        if (dtOverrideIDByParent.Rows.Count > 0)
                        {
                            // The deletion needs confirmation, read from
                            // BraneNo.gblnWarningConfirmInd after the dialog closes.
                            talsaNorNew ObjJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ObjJALVOTIXWarningNew.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtOverrideIDByParent.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtOverrideIDByParent.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                // After the delete, totals are recalculated and the screen is
                                // reloaded so it reflects the removed entry.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        } //if (dtOverrideIDByParent.Rows.Count > 0)
                    } //if (textUI.ButtonsRight[0].Tag != null)
                } //if (textUI.ButtonsRight.Count == 1)
            } //if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))

        } //JALVOTIXUndoOverride_ContextMenu

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found seven Parent levels above this
        /// screen, to the point (400, 23). This needs the screen to be hosted exactly that deep
        /// under a control holding that label. The save and each dialog path call it after stored
        /// data changes.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Handles the statement links by saving first and then opening the multiple-entry list for
        /// the page id in the link's Tag, passing '1001' as the other dialogs here do. For example,
        /// llblNetIncForgnEnty opens '1120M3INCFE'. A failed validation opens nothing and leaves
        /// the link texts as they were.
        /// </summary>
        private void llblStatementSummary(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel LinkName = (LinkLabel)sender;
                String strTagValue = LinkName.Tag.ToString();

                frmBeldaRixMultipleEntry ObjFrmBeldaRixMultipleEntry = new frmBeldaRixMultipleEntry(strTagValue, "Schedule M-3 Page 1", "1001");
                ObjFrmBeldaRixMultipleEntry.ShowDialog();


                if (ObjFrmBeldaRixMultipleEntry.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The link texts are refreshed after the dialog closes, even when it reported no
                // change.
                DynamicLabelText();
            }
        }//llblStatementSummary

        /// <summary>
        /// Opens the jalriFenCorpNameEinElrevanDescInfo dialog for the link's Tag, without saving
        /// first. A link with an empty Tag opens nothing, but the link texts are still refreshed.
        /// </summary>
        private void llblNameEinElrevanEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel LinkName = (LinkLabel)sender;
            if (LinkName.Tag.ToString() != "")
            {

                jalriFenCorpNameEinElrevanDescInfo ObjJalriFenCorpNameEinElrevanDescInfo = new jalriFenCorpNameEinElrevanDescInfo(LinkName.Tag.ToString(), "1001");
                ObjJalriFenCorpNameEinElrevanDescInfo.ShowDialog();

                if (ObjJalriFenCorpNameEinElrevanDescInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            DynamicLabelText();
        }//llblNameEinElrevanEvent

        /// <summary>
        /// Sets each statement link's text by whether stored entries exist for it. Each dtLinkLabel
        /// row gives the link control's name, the table to search and the column to match, and the
        /// match value is the Tag part before the first '#'. For example, a row naming
        /// corp_namedesc_stmt and namedesc_type for a link tagged '1120M3INCFE' selects
        /// corp_namedesc_stmtID where namedesc_type='1120M3INCFE'.
        /// </summary>
        private void DynamicLabelText()
        {
            string StrLinkLabelName = "";
            string StrLinkTableName = "";
            string StrLinkName = "";
            string StrTagValue = "";
            string StrAmount = "";
            string StrLinkFieldType = "";

            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                StrLinkLabelName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                StrLinkTableName = dtLinkLabel.Rows[i]["TableName"].ToString();
                StrLinkFieldType = dtLinkLabel.Rows[i]["FieldType"].ToString();

                // The link is looked up by name among the controls of gbxScheduleM3P1Inputs, so
                // each name in dtLinkLabel must be a direct child of that group box.
                StrTagValue = gbxScheduleM3P1Inputs.Controls[StrLinkLabelName].Tag.ToString();

                if (StrTagValue.Length > 0)
                {
                    string[] strSplitTag = StrTagValue.ToString().Split('#');
                    StrLinkName = strSplitTag[0];
                }

                StrAmount = "select " + StrLinkTableName + "ID from " + StrLinkTableName + " where " + StrLinkFieldType + "='" + StrLinkName + "'";
                DataTable dtLinkLabelData = XMLFormConnect.XMLQuery(StrAmount);
                // One or more matching rows show 'View Statement', and none shows 'Attach
                // Statement'.
                if (dtLinkLabelData.Rows.Count > 0)
                {
                    gbxScheduleM3P1Inputs.Controls[StrLinkLabelName].Text = "View Statement";
                }
                else
                {
                    gbxScheduleM3P1Inputs.Controls[StrLinkLabelName].Text = "Attach Statement";
                }
            }
        }//DynamicLabelText

        /// <summary>
        /// Handles an editor's override button. The screen is saved first, and only if validation
        /// passed does the override dialog open with the five '#'-separated parts of the first
        /// right-side button's Tag. Here the editor is taken from sender, not from ActiveControl.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string LstrFormId = "";
                string LstrTableName = "";
                string LstrFieldName = "";
                string LstrFieldType = "";
                string LstrIndex = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                String[] SplitOverrideHdrPara = mskBox.ButtonsRight[0].Tag.ToString().Split('#');
                LstrFormId = SplitOverrideHdrPara[0];
                LstrTableName = SplitOverrideHdrPara[1];
                LstrFieldName = SplitOverrideHdrPara[2];
                LstrFieldType = SplitOverrideHdrPara[3];
                LstrIndex = SplitOverrideHdrPara[4];

                jalriFenFedOverride ObjfrmJALVOTIXFedOverride = new jalriFenFedOverride(LstrFormId, LstrTableName, LstrFieldName, LstrFieldType, LstrIndex);
                ObjfrmJALVOTIXFedOverride.ShowDialog();


                // Recalculation and reload follow only when the override dialog reports a change.
                if (ObjfrmJALVOTIXFedOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            } //if (mblnErrFlag == false)
        }//OverrideButtonClickTypeOne

        /// <summary>
        /// Clicking the group box moves focus to lblCheck, so no editor keeps it.
        /// </summary>
        private void gbxScheduleM3P1Inputs_Click(object sender, EventArgs e)
        {
            lblCheck.Focus();
        }

        /// <summary>
        /// Clicking the screen's background moves focus to lblCheck the same way.
        /// </summary>
        private void OLTSCorpFSchM3P1_Click(object sender, EventArgs e)
        {
            lblCheck.Focus();
        }
    }

}
