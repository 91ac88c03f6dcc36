/*
 * Validates, recomputes and saves the Schedule MB page 3 and 4 inputs, and drives the worksheet,
 * scratch-pad and statement-link dialogs around that save. VerifyAndSaveCustomerInfo is the
 * central step. It runs ValidateInputs, then fnPageCalculation, and then one UPDATE through
 * XMLFormConnect, but only while mblnErrFlag stays false. The save button, the worksheet links and
 * the scratch-pad button all call it first and continue only on success, then reload the page with
 * LoadStoredValues. The handlers share the fields mblnErrFlag, mblnIsExceptionThrown and
 * mblnBlockScratchData, and DynamicLabelText re-queries stored statements to relabel the
 * attachment links.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleMbPage3and4 : NorriLor
    {
        /// <summary>
        /// Lets the context-menu Save entry share the button's path, so it also reloads only after
        /// a clean save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Saves before opening the "SCHMB" worksheet dialog so the dialog reads current data. Here
        /// LoadStoredValues runs after every successful dialog, not only when
        /// gblnNeedToCallCalculation is set as in the two handlers below. DynamicLabelText runs
        /// even when validation failed, so the link captions stay current either way.
        /// </summary>
        private void Wksh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmRALVIVOSchSBActPartData objRALVIVOSchSBActPartData = new frmRALVIVOSchSBActPartData("SCHMB");
                objRALVIVOSchSBActPartData.ShowDialog();
                if (objRALVIVOSchSBActPartData.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
            DynamicLabelText();
        }
        /// <summary>
        /// Same flow as Wksh_LinkClicked with the "SCHMBEXPECT" worksheet, but the page is reloaded
        /// only when the dialog reports that a recalculation is needed.
        /// </summary>
        private void Wksh_Expect_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmRALVIVOSchSBActPartData objRALVIVOSchSBActPartData = new frmRALVIVOSchSBActPartData("SCHMBEXPECT");
                objRALVIVOSchSBActPartData.ShowDialog();
                if (objRALVIVOSchSBActPartData.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            DynamicLabelText();
        }

        /// <summary>
        /// Same flow for the "SCHMBPROJ" worksheet; the reload again depends on
        /// gblnNeedToCallCalculation.
        /// </summary>
        private void Wksh_Contrib_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmRALVIVOSchSBActPartData objRALVIVOSchSBActPartData = new frmRALVIVOSchSBActPartData("SCHMBPROJ");
                objRALVIVOSchSBActPartData.ShowDialog();
                if (objRALVIVOSchSBActPartData.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            DynamicLabelText();
        }

        /// <summary>
        /// Reloads only when neither validation nor the database write failed, so the user's
        /// entries stay visible after an error.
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
        /// Does nothing while the input group box is hidden, and in that case mblnErrFlag keeps
        /// whatever value it had before. Validation runs before fnPageCalculation, and the
        /// calculation runs before the query is built, so the derived totals written below are the
        /// freshly computed ones.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            if (this.gbxSchMbPg3and4Inputs.Visible)
            {
                ValidateInputs("ALL");
                fnPageCalculation("ALL");
                string strQuery = "";
                if (!mblnErrFlag)
                {

                    // Names the region handed to the error report if the update throws.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {

                        strQuery = "update f5500_scheduleMb3and4 set ";
                        // A waiver date is stored only when all three combos have a selection
                        // other than index -1 or index 0. A partial date is written as three empty
                        // strings. For example, if a month and year are chosen but the day is left
                        // at index 0, all three columns are cleared.
                        if (cboF5500WaiverMon.SelectedIndex != -1 && cboF5500WaiverMon.SelectedIndex != 0
                            && cboF5500WaiverDate.SelectedIndex != -1 && cboF5500WaiverDate.SelectedIndex != 0
                            && cboF5500WaiverYear.SelectedIndex != -1 && cboF5500WaiverYear.SelectedIndex != 0)
                        {
                            strQuery += "f5500_waiver_mon='" + cboF5500WaiverMon.Value.ToString() + "'";
                            strQuery += ",f5500_waiver_date='" + cboF5500WaiverDate.Value.ToString() + "'";
                            strQuery += ",f5500_waiver_year='" + cboF5500WaiverYear.Value.ToString() + "'";
                        }
                        else
                        {
                            strQuery += "f5500_waiver_mon=''";
                            strQuery += ",f5500_waiver_date=''";
                            strQuery += ",f5500_waiver_year=''";
                        }
                        // The radio values are concatenated as they are; a null Value becomes an
                        // empty string inside the quotes.
                        strQuery = strQuery + ",f5500_expect_ben_pay_ind='" + rdoF5500ExpectBenPayInd.Value + "'";
                        strQuery = strQuery + ",f5500_actpart_data_ind='" + rdoF5500ActpartDataInd.Value + "'";
                        strQuery = strQuery + ",f5500_sec412e_ind='" + rdoF5500Sec412EInd.Value + "'";
                        // The section 412(e) indicator gates the whole nested group. Only when it
                        // equals "1" are the 431(d)(1) and 431(d)(2) fields taken from the
                        // controls.
                        if (Convert.ToString(rdoF5500Sec412EInd.Value) == "1")
                        {
                            strQuery = strQuery + ",f5500_sec431d1_ind='" + rdoF5500Sec431D1Ind.Value + "'";
                            // The amortization extension amount is kept only when its indicator is
                            // "1"; otherwise '0' is written, so a value typed earlier does not
                            // stay in the table.
                            if (Convert.ToString(rdoF5500Sec431D1Ind.Value) == "1")
                            {
                                strQuery = strQuery + ",f5500_amort_extend ='" + txtF5500AmortExtend.Text.Trim() + "'";
                            }
                            else
                            {
                                strQuery = strQuery + ",f5500_amort_extend ='0'";
                            }
                            strQuery = strQuery + ",f5500_irssec431d2_ind='" + rdoF5500Irssec431D2Ind.Value + "'";
                            // When the 431(d)(2) indicator is "1", its amount, its date triple and
                            // the 6621(b) indicator are written. The date follows the same
                            // all-three-or-empty rule as the waiver date.
                            if (Convert.ToString(rdoF5500Irssec431D2Ind.Value) == "1")
                            {
                                strQuery = strQuery + ",f5500_amort_extend_notinc ='" + txtF5500AmortExtendNotinc.Text.Trim() + "'";
                                if (cboF5500Irssec431D2Mon.SelectedIndex != -1 && cboF5500Irssec431D2Mon.SelectedIndex != 0
                            && cboF5500Irssec431D2Date.SelectedIndex != -1 && cboF5500Irssec431D2Date.SelectedIndex != 0
                            && cboF5500Irssec431D2Year.SelectedIndex != -1 && cboF5500Irssec431D2Year.SelectedIndex != 0)
                                {
                                    strQuery += ",f5500_irssec431d2_mon='" + cboF5500Irssec431D2Mon.Value.ToString() + "'";
                                    strQuery += ",f5500_irssec431d2_date='" + cboF5500Irssec431D2Date.Value.ToString() + "'";
                                    strQuery += ",f5500_irssec431d2_year='" + cboF5500Irssec431D2Year.Value.ToString() + "'";
                                }
                                else
                                {
                                    strQuery += ",f5500_irssec431d2_mon=''";
                                    strQuery += ",f5500_irssec431d2_date=''";
                                    strQuery += ",f5500_irssec431d2_year=''";
                                }

                                strQuery = strQuery + ",f5500_6621b_ind='" + rdoF55006621BInd.Value + "'";
                            }
                            else
                            {
                                // With 431(d)(2) off, every field under it is reset to '0' or
                                // empty.
                                strQuery = strQuery + ",f5500_amort_extend_notinc ='0'";
                                strQuery += ",f5500_irssec431d2_mon=''";
                                strQuery += ",f5500_irssec431d2_date=''";
                                strQuery += ",f5500_irssec431d2_year=''";
                                strQuery = strQuery + ",f5500_6621b_ind='0'";
                            }

                        }
                        else
                        {
                            // With 412(e) off, every dependent field is reset, so answers that no
                            // longer apply are cleared from the table.
                            strQuery = strQuery + ",f5500_sec431d1_ind='0'";
                            strQuery = strQuery + ",f5500_amort_extend ='0'";
                            strQuery = strQuery + ",f5500_irssec431d2_ind='0'";
                            strQuery = strQuery + ",f5500_amort_extend_notinc ='0'";
                            strQuery += ",f5500_irssec431d2_mon=''";
                            strQuery += ",f5500_irssec431d2_date=''";
                            strQuery += ",f5500_irssec431d2_year=''";
                            strQuery = strQuery + ",f5500_6621b_ind='0'";
                        }

                        // The amounts are stored as trimmed text. This includes the totals that
                        // fnPageCalculation just wrote into the read-only boxes, such as
                        // WithoutShortfall, TotFundStd and CreditBal.
                        strQuery = strQuery + ",f5500_min_req_contrib ='" + txtF5500MinReqContrib.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_differ_contrib ='" + txtF5500DifferContrib.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_without_shortfall ='" + txtF5500WithoutShortfall.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_prior_fund_defic='" + txtF5500PriorFundDefic.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_emp_normal_cost='" + txtF5500EmpNormalCost.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_except_waiver_ob='" + txtF5500ExceptWaiverOb.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_fund_waiver_ob='" + txtF5500FundWaiverOb.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_amort_period_ob='" + txtF5500AmortPeriodOb.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_charge_applicable='" + txtF5500ChargeApplicable.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_tot_fund_std='" + txtF5500TotFundStd.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_prior_cdt_bal='" + txtF5500PriorCdtBal.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_emp_contrib='" + txtF5500EmpContrib.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_amort_cdt_ob='" + txtF5500AmortCdtOb.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_cdt_applicable='" + txtF5500CdtApplicable.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_accrued_ffl_ob='" + txtF5500AccruedFflOb.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_curr_ffl_ob='" + txtF5500CurrFflOb.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_ffl_credit='" + txtF5500FflCredit.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_waived_fund_defic='" + txtF5500WaivedFundDefic.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_othcdt_fund_std='" + txtF5500OthcdtFundStd.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_total_credit='" + txtF5500TotalCredit.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_credit_bal='" + txtF5500CreditBal.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_fund_deficiency='" + txtF5500FundDeficiency.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_due_waived_fund='" + txtF5500DueWaivedFund.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_reconcil_bal='" + txtF5500ReconcilBal.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_reconcil_bal_min='" + txtF5500ReconcilBalMin.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_reconcil_total='" + txtF5500ReconcilTotal.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_avoid_accum='" + txtF5500AvoidAccum.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_actuarial_assum_ind='" + rdoF5500ActuarialAssumInd.Value + "'";
                        strQuery = strQuery + ",f5500_emp_contri_ind='" + rdoF5500EmpContriInd.Value + "'";

                        // Every save clears imported_not_visited_ind, so the record counts as
                        // visited once it has been saved here.
                        strQuery = strQuery + ",imported_not_visited_ind='0'";
                        XMLFormConnect.XMLQuery(strQuery);
                        // fnScratchPadValue clears mblnBlockScratchData around its own save, so
                        // the refund meter is recalculated here only on ordinary saves.
                        if (mblnBlockScratchData)
                        {
                            CalculateRefundMeter();
                        }
                    }
                    catch (Exception ex)
                    {
                        // The flag stops cmdSave_Click from reloading. After the error dialog
                        // closes, the parent form is disposed.
                        mblnIsExceptionThrown = true;
                        draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,
                                                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                                    ex.Message.ToString());
                        objErrorReport.ShowDialog();
                        this.ParentForm.Dispose();
                    }

                    // These two global flags are reset after every save attempt that passed
                    // validation, whether or not the update threw.
                    NorriLor.isUserInputMode = false;
                    BraneNo.gblnUserInputErrFlag = false;

                }

            }
        }


        /// <summary>
        /// Only the "ALL" check mode does any checking. Any other value just clears mblnErrFlag and
        /// returns with no errors. The DataTable collects messages with a type code for the
        /// error-list dialog.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            System.Data.DataTable dtError = new System.Data.DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // The date check applies only when at least one of the three waiver combos has a real
            // selection. A fully empty date is allowed.
            if ((cboF5500WaiverDate.SelectedIndex != -1 && cboF5500WaiverDate.SelectedIndex != 0)
                || (cboF5500WaiverMon.SelectedIndex != -1 && cboF5500WaiverMon.SelectedIndex != 0)
                || (cboF5500WaiverYear.SelectedIndex != -1 && cboF5500WaiverYear.SelectedIndex != 0))
            {
                if (strCheckName == "ALL")
                {
                    int iDate = 0;
                    int iMonth = 0;
                    int iYear = 0;

                    // Earlier error colours and messages are cleared first, so a date the user has
                    // corrected no longer shows as wrong.
                    cboF5500WaiverDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproScheduleMbPg3and4.SetError(cboF5500WaiverDate, "");
                    cboF5500WaiverMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproScheduleMbPg3and4.SetError(cboF5500WaiverMon, "");
                    cboF5500WaiverYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproScheduleMbPg3and4.SetError(cboF5500WaiverYear, "");

                    // A part that is unselected stays 0. BraneNo.IsValidDate then gets a zero day,
                    // month or year, which makes a partly filled date fail. For example, day 15
                    // and a year with no month sends (year, 0, 15).
                    if (cboF5500WaiverDate.SelectedIndex != -1 && cboF5500WaiverDate.SelectedIndex != 0)
                    {
                        iDate = BraneNo.FormatInt(cboF5500WaiverDate.Value.ToString());
                    }
                    if (cboF5500WaiverMon.SelectedIndex != -1 && cboF5500WaiverMon.SelectedIndex != 0)
                    {
                        iMonth = BraneNo.FormatInt(cboF5500WaiverMon.Value.ToString());
                    }
                    if (cboF5500WaiverYear.SelectedIndex != -1 && cboF5500WaiverYear.SelectedIndex != 0)
                    {
                        iYear = BraneNo.FormatInt(cboF5500WaiverYear.Value.ToString());
                    }

                    // A return value of 0 from IsValidDate is treated as invalid.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                    {
                        // A missing year gets the "YearErr" message, and any other failure gets
                        // "DateErr". Both messages are attached to the year combo, while all three
                        // combos are coloured.
                        if (cboF5500WaiverYear.SelectedIndex == -1 || cboF5500WaiverYear.SelectedIndex == 0)
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproScheduleMbPg3and4.SetError(cboF5500WaiverYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproScheduleMbPg3and4.SetError(cboF5500WaiverYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF5500WaiverDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500WaiverMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500WaiverYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Repeats the waiver-date check for the 431(d)(2) date triple, with the same reset,
            // the same zero-fill and the same message placement.
            if ((cboF5500Irssec431D2Date.SelectedIndex != -1 && cboF5500Irssec431D2Date.SelectedIndex != 0)
                || (cboF5500Irssec431D2Mon.SelectedIndex != -1 && cboF5500Irssec431D2Mon.SelectedIndex != 0)
                || (cboF5500Irssec431D2Year.SelectedIndex != -1 && cboF5500Irssec431D2Year.SelectedIndex != 0))
            {
                if (strCheckName == "ALL")
                {
                    int iDate = 0;
                    int iMonth = 0;
                    int iYear = 0;

                    cboF5500Irssec431D2Date.Appearance.BackColor = System.Drawing.Color.White;
                    errproScheduleMbPg3and4.SetError(cboF5500Irssec431D2Date, "");
                    cboF5500Irssec431D2Mon.Appearance.BackColor = System.Drawing.Color.White;
                    errproScheduleMbPg3and4.SetError(cboF5500Irssec431D2Mon, "");
                    cboF5500Irssec431D2Year.Appearance.BackColor = System.Drawing.Color.White;
                    errproScheduleMbPg3and4.SetError(cboF5500Irssec431D2Year, "");

                    if (cboF5500Irssec431D2Date.SelectedIndex != -1 && cboF5500Irssec431D2Date.SelectedIndex != 0)
                    {
                        iDate = BraneNo.FormatInt(cboF5500Irssec431D2Date.Value.ToString());
                    }
                    if (cboF5500Irssec431D2Mon.SelectedIndex != -1 && cboF5500Irssec431D2Mon.SelectedIndex != 0)
                    {
                        iMonth = BraneNo.FormatInt(cboF5500Irssec431D2Mon.Value.ToString());
                    }
                    if (cboF5500Irssec431D2Year.SelectedIndex != -1 && cboF5500Irssec431D2Year.SelectedIndex != 0)
                    {
                        iYear = BraneNo.FormatInt(cboF5500Irssec431D2Year.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                    {
                        if (cboF5500Irssec431D2Year.SelectedIndex == -1 || cboF5500Irssec431D2Year.SelectedIndex == 0)
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproScheduleMbPg3and4.SetError(cboF5500Irssec431D2Year, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproScheduleMbPg3and4.SetError(cboF5500Irssec431D2Year, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF5500Irssec431D2Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500Irssec431D2Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500Irssec431D2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog is shown only for a full check that found errors. If the user chooses to
            // continue with errors, the error-provider messages are reset.
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objHomeErrorRecord = new valvaNix("FED", "Schedule E", dtError);
                objHomeErrorRecord.ShowDialog();
                if (objHomeErrorRecord.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose single right-side button
        /// has the key "SCRATCH". Other controls and other button setups are ignored.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedControl.ButtonsRight.Count == 1 && txtMaskedControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The save runs with mblnBlockScratchData false, so it does not trigger
                    // CalculateRefundMeter. The flag is set back to true straight afterwards.
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;
                    if (!mblnErrFlag)
                    {
                        string strFieldName = "";
                        string strTableName = "";
                        string strWhereClause = "";
                        string strPlanTypeName = "";
                        string strRetriveType = "";
                        // The button Tag must hold at least five '#'-separated parts: field,
                        // table, where clause, plan type and retrieve type, in that order. With
                        // fewer parts, the indexing below throws IndexOutOfRangeException.
                        string[] strTagVal = txtMaskedControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFieldName = strTagVal[0];
                        strTableName = strTagVal[1];
                        strWhereClause = strTagVal[2];
                        strPlanTypeName = strTagVal[3];
                        strRetriveType = strTagVal[4];

                        jalriFenScratchPad objJALVOTIXScratchPad = new jalriFenScratchPad(strFieldName,
                            strTableName, strWhereClause, strPlanTypeName, strRetriveType);

                        objJALVOTIXScratchPad.ShowDialog();
                        // When the scratch pad reports a change, the page is reloaded first so the
                        // new value is in the box before the second save.
                        if (objJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();

                        }
                        // Saves again so values recomputed from the scratch-pad result are written
                        // back, then reloads once more.
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }



        /// <summary>
        /// The scratch pad opens only while the input group box is enabled, which keeps the save
        /// inside fnScratchPadValue away from a locked page.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            if (gbxSchMbPg3and4Inputs.Enabled)
            {
                fnScratchPadValue(sender, e);
            }

        }
        private void DeleteScratchPadData()
        {

        }

        /// <summary>
        /// Returns a one-row table naming the help file "i5500smb" for this page.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtblMain = new DataTable();
            dtblMain.Columns.Add("FileName");
            dtblMain.Rows.Add("i5500smb");

            return dtblMain;
        }

        /// <summary>
        /// Lists the PDFs offered for this page, one row each with display text, key, file name and
        /// PubInsInd. Only the instruction row has PubInsInd set to "1".
        /// </summary>
        public System.Data.DataTable getAllPDFInfo()
        {
            DataTable dtblMain = new DataTable();
            dtblMain.Columns.Add("DisplayText");
            dtblMain.Columns.Add("PdfKey");
            dtblMain.Columns.Add("TargetLink");
            dtblMain.Columns.Add("PubInsInd");
            dtblMain.Rows.Add("Form 5500", "F5500", "f5500.pdf", "0");
            dtblMain.Rows.Add("5500 Instruction", "I5500", "i5500.pdf", "1");
            dtblMain.Rows.Add("Schedule MB", "SCHMB", "f5500smb.pdf", "0");

            return dtblMain;
        }

        /// <summary>
        /// Moves the lblRefundMeterEvent control of the seventh ancestor to (400, 23). This needs
        /// the page to sit exactly seven Parent levels deep, with that control present; otherwise a
        /// NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }




        /// <summary>
        /// Recomputes the derived Schedule MB amounts from the text boxes and writes them back,
        /// formatted. The strControlName argument does not affect the result. Later steps read some
        /// of the boxes written by earlier steps, so the order of the steps matters.
        /// </summary>
        private void fnPageCalculation(string strControlName)
        {
            double dblF5100altB2a, dblF5100AmortPeriodOb;
            double dblF5100altB3, dblF5100AltB4, dblF5100AltB5;
            double dblF5100AltB8;
            double dblF5100AltB21;

            // The shortfall-free amount is the minimum required contribution less the differing
            // contribution, floored at zero. For example, 5,000 - 7,000 gives 0, and 5,000 - 3,000
            // gives 2,000.
            dblF5100altB2a = BraneNo.FormatAmount(txtF5500MinReqContrib.Text) - BraneNo.FormatAmount(txtF5500DifferContrib.Text);
            if (dblF5100altB2a < 0)
            {
                dblF5100altB2a = 0;
            }
            txtF5500WithoutShortfall.Text = BraneNo.InputFieldFmtAmount(dblF5100altB2a.ToString());

            // Total charges are the sum of the six charge boxes; unparsable text counts as
            // whatever BraneNo.FormatAmount returns for it.
            dblF5100altB3 = BraneNo.FormatAmount(txtF5500PriorFundDefic.Text) + BraneNo.FormatAmount(txtF5500EmpNormalCost.Text) +
                                BraneNo.FormatAmount(txtF5500ExceptWaiverOb.Text) + BraneNo.FormatAmount(txtF5500FundWaiverOb.Text) +
                                BraneNo.FormatAmount(txtF5500AmortPeriodOb.Text) + BraneNo.FormatAmount(txtF5500ChargeApplicable.Text);
            txtF5500TotFundStd.Text = BraneNo.InputFieldFmtAmount(dblF5100altB3.ToString());

            // Total credits are the sum of the seven credit boxes.
            dblF5100AltB4 = BraneNo.FormatAmount(txtF5500PriorCdtBal.Text) + BraneNo.FormatAmount(txtF5500EmpContrib.Text) +
                           BraneNo.FormatAmount(txtF5500CdtApplicable.Text) + BraneNo.FormatAmount(txtF5500AmortCdtOb.Text) +
                           BraneNo.FormatAmount(txtF5500FflCredit.Text) + BraneNo.FormatAmount(txtF5500WaivedFundDefic.Text) +
                           BraneNo.FormatAmount(txtF5500OthcdtFundStd.Text);
            txtF5500TotalCredit.Text = BraneNo.InputFieldFmtAmount(dblF5100AltB4.ToString());

            // Exactly one of credit balance or funding deficiency is non-zero, or both are zero
            // when the totals are equal. For example, charges of 1,200 against credits of 1,000
            // give a deficiency of 200 and a credit balance of 0.00.
            if (dblF5100AltB4 > dblF5100altB3)
            {
                dblF5100AltB5 = dblF5100AltB4 - dblF5100altB3;
                txtF5500CreditBal.Text = BraneNo.InputFieldFmtAmount(dblF5100AltB5.ToString());
                txtF5500FundDeficiency.Text = "0.00";
            }
            else if (dblF5100altB3 > dblF5100AltB4)
            {
                dblF5100AltB21 = dblF5100altB3 - dblF5100AltB4;
                txtF5500FundDeficiency.Text = BraneNo.InputFieldFmtAmount(dblF5100AltB21.ToString());
                txtF5500CreditBal.Text = "0.00";
            }
            else
            {
                txtF5500CreditBal.Text = "0.00";
                txtF5500FundDeficiency.Text = "0.00";
            }

            // The reconciliation minimum is the amortization-period amount less the reconciliation
            // balance, floored at zero. For example, 300 - 100 gives 200, and 100 - 300 gives 0.
            dblF5100AmortPeriodOb = BraneNo.FormatAmount(txtF5500AmortPeriodOb.Text) - BraneNo.FormatAmount(txtF5500ReconcilBal.Text);
            if (dblF5100AmortPeriodOb < 0)
            {
                dblF5100AmortPeriodOb = 0;
            }
            txtF5500ReconcilBalMin.Text = BraneNo.InputFieldFmtAmount(dblF5100AmortPeriodOb.ToString());

            // ReconcilBalMin is read back from the box it was just written to, so this total uses
            // the rounded, formatted value.
            dblF5100AltB8 = BraneNo.FormatAmount(txtF5500DueWaivedFund.Text) + BraneNo.FormatAmount(txtF5500ReconcilBal.Text)
                + BraneNo.FormatAmount(txtF5500ReconcilBalMin.Text);
            txtF5500ReconcilTotal.Text = BraneNo.InputFieldFmtAmount(dblF5100AltB8.ToString());
            // The amount needed to avoid accumulation mirrors the funding deficiency just set
            // above, reformatted from its text.
            txtF5500AvoidAccum.Text = BraneNo.InputFieldFmtAmount(txtF5500FundDeficiency.Text);
        }

        /// <summary>
        /// The link's Tag must split on '#' into exactly three parts, which are trimmed and passed
        /// to the statement dialog along with "1001". Any other count skips the dialog, but the
        /// link captions are still refreshed.
        /// </summary>
        private void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string[] strTagVal = ((LinkLabel)sender).Tag.ToString().Split('#');
            if (strTagVal.Length == 3)
            {
                frmRALVIVOAtchStmt objRALVIVOAtchStmt = new frmRALVIVOAtchStmt(strTagVal[0].Trim(), strTagVal[1].Trim(), strTagVal[2].Trim(), "1001");
                objRALVIVOAtchStmt.ShowDialog();             
            
            }
            DynamicLabelText();
        }

        /// <summary>
        /// For each row of dtLinkLabel, finds the link label named in LinkName inside the input
        /// group box. It then sets the caption to "View Statement" when the query returns any row,
        /// or "Attach Statement" when it returns none. Each LinkName must name a control in
        /// gbxSchMbPg3and4Inputs with a non-null Tag; otherwise the lookup throws.
        /// </summary>
        private void DynamicLabelText()
        {
            string lblText = "";
            string TableName = "";
            string TableTag = "";
            string FieldName = "";
            string strQuery = "";
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                lblText = dtLinkLabel.Rows[i]["LinkName"].ToString();
                TableName = dtLinkLabel.Rows[i]["TableName"].ToString();
                FieldName = dtLinkLabel.Rows[i]["FieldName"].ToString();
                TableTag = gbxSchMbPg3and4Inputs.Controls[lblText].Tag.ToString();

                // The three participant-data links are matched by form type, with FieldName
                // holding that form-type value rather than a column name. For example, TableName
                // "T" and FieldName "X" give "select TID from T where actpart_form_type='X'".
                if (lblText == "llblF5500ActpartDataAttach" || lblText == "llblF5500ExpectBenPayAttach"
                    || lblText == "llblF5500EmpContriAttach")
                {
                    strQuery = "select " + TableName + "ID from " + TableName + " where actpart_form_type='" + FieldName + "'";
                }
                else
                {
                    // For every other link, a statement counts as present when any row has a
                    // non-empty value in the named field.
                    strQuery = "select " + FieldName + " from " + TableName + " where " + FieldName + " !=''";
                }
                if (XMLFormConnect.XMLQuery(strQuery).Rows.Count > 0)
                {
                    gbxSchMbPg3and4Inputs.Controls[lblText].Text = "View Statement";
                }
                else
                {
                    gbxSchMbPg3and4Inputs.Controls[lblText].Text = "Attach Statement";

                }
            }
                
        }
    }
}
