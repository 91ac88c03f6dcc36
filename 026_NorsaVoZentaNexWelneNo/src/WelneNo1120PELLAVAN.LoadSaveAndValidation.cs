/*
 * Runs a data-entry screen for a Connecticut research and development credit: it fills labels and
 * tooltips with the tax year, loads one header row from ct_1120rdc and the numbered yearly rows
 * from ct_1120rdc_part3 into controls, and writes them back on save. The Save button, scratchpad,
 * override button and next-link handlers all call VerifyAndSaveCustomerInfo first, which
 * validates, updates both tables and then calls CalculateRefundMeter. Most of them then reload
 * through LoadStoredValues, so the screen shows what was stored. The fields mblnErrFlag and
 * mblnIsExceptionThrown carry the outcome of each step back to the caller, which uses them to
 * decide whether to go on. The screen passes information to its host through static BraneNo fields
 * and by moving named labels on the control seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120PELLAVAN : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Sets up the tax-year-dependent text: tooltips on the four amount boxes, label captions,
        /// the '#'-separated tags on the boxes' right-hand buttons, and the sixteen year labels.
        /// The tags are what the override and scratchpad handlers later split on '#'.
        /// </summary>
        private void IntializeControls()
        {
            // Each tooltip text embeds BraneNo.TaxYear, so it has to be built at run time and
            // cannot be set in the designer.
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1CT1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Connecticut research and development expenditures for the " + TalviRel.BraneNo.TaxYear + " income year. Attach detailed schedule", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmCT.SetUltraToolTip(this.txtCt1120PellavanResdevExp, ultraToolTipInfo1CT1);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2CT1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of excess Connecticut research and experimental expenditures for the " + TalviRel.BraneNo.TaxYear + " income year according to Conn. Gen. Stat. §12-217j, from " + TalviRel.BraneNo.TaxYear + " Form CT-1120RC, Part I, Line 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmCT.SetUltraToolTip(this.txtCt1120PellavanExcResdevExp, ultraToolTipInfo2CT1);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3CT1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reduction of tentative tax credit for " + TalviRel.BraneNo.TaxYear + " Applicable if net research and development expenses exceed $200 million and workforce is reduced", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmCT.SetUltraToolTip(this.txtCt1120PellavanReducTentacdt, ultraToolTipInfo3CT1);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4CT1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the " + TalviRel.BraneNo.TaxYear + " Connecticut corporation business tax liability or combined corporation business tax liability due after the application of the total amount of Connecticut corporation business tax credits except the Research and Development Expenditures Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmCT.SetUltraToolTip(this.txtCt1120PellavanCorpBustax, ultraToolTipInfo4CT1);

            // Each label's current caption goes through JALVOTIXTaxYearLabel, and the result
            // replaces it.
            lblCt1120RcResexpCurryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblCt1120RcResexpCurryr.Text);
            lblCt1120PellavanCorpBustax.Text = BraneNo.JALVOTIXTaxYearLabel(lblCt1120PellavanCorpBustax.Text);
            lblCt1120PellavanExcResdevExp.Text = BraneNo.JALVOTIXTaxYearLabel(lblCt1120PellavanExcResdevExp.Text);
            lblCt1120PellavanReducTentacdt.Text = BraneNo.JALVOTIXTaxYearLabel(lblCt1120PellavanReducTentacdt.Text);

            ((UltraMaskedEdit)this.txtCt1120PellavanCorpBustax).ButtonsRight[0].Tag = ("CT 1120PELLAVAN" + "#" + "Line 3 Enter the " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " Connecticut corporation business tax liability" + "#" + "ct_1120rdc" + "#" + "ct_1120rdc_corp_bustax" + "#" + "1001");
            ((UltraMaskedEdit)this.txtCt1120PellavanReducTentacdt).ButtonsRight[0].Tag = ("CT 1120PELLAVAN" + "#" + "Reduction of tentative tax credit for " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "#" + "ct_1120rdc" + "#" + "ct_1120rdc_reduc_tentacdt" + "#" + "1001");
            ((UltraMaskedEdit)this.txtCt1120PellavanExcResdevExp).ButtonsRight[0].Tag = ("CT 1120PELLAVAN" + "#" + "Line 2 Enter the amount of excess Connecticut research and experimental expenditures for the " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " income year" + "#" + "ct_1120rdc" + "#" + "ct_1120rdc_exc_resdev_exp" + "#" + "1001");
            ((UltraMaskedEdit)this.txtCt1120PellavanResdevExp).ButtonsRight[0].Tag = ("CT 1120PELLAVAN" + "#" + "Enter the amount of Connecticut research and development expenditures" + "#" + "ct_1120rdc" + "#" + "ct_1120rdc_resdev_exp" + "#" + "1001");

            // The literal placeholder "strYear" is replaced: label21 gets the tax year and
            // lblCreditApplied gets the year before it.
            label21.Text = label21.Text.Replace("strYear", Convert.ToString(TalviRel.BraneNo.TaxYear));
            lblCreditApplied.Text = lblCreditApplied.Text.Replace("strYear", Convert.ToString(TalviRel.BraneNo.TaxYear - 1));

            // i counts down while j counts up, so lblYear16 gets TaxYear and lblYear1 gets TaxYear
            // - 15. Row 16 is therefore the current year, which matches its special handling in
            // VerifyAndSaveCustomerInfo. Every lblYear1 to lblYear16 must exist in gbxInputs, or
            // the indexer returns null and the Text access throws.
            for (int i = 16, j = 0; i > 0; i--, j++)
            {
                this.gbxInputs.Controls["lblYear" + i].Text = this.gbxInputs.Controls["lblYear" + i].Text.Replace("strYear", Convert.ToString(TalviRel.BraneNo.TaxYear - j));
            }
        }

        /// <summary>
        /// Resets the screen to its defaults before a load, so that fields with no stored row keep
        /// a blank or zero value instead of stale text.
        /// </summary>
        private void ClearInputScreen()
        {
            // These three boxes go back to each control's NullText.
            txtCt1120PellavanResdevExp.Text = txtCt1120PellavanResdevExp.NullText;
            txtCt1120PellavanExcResdevExp.Text = txtCt1120PellavanExcResdevExp.NullText;
            txtCT1120PellavanEligiCert.Text = txtCT1120PellavanEligiCert.NullText;

            // Every child of gbxInputs whose name starts with "txt" is set to "0.00". This covers
            // the numbered yearly boxes, including the credit-exchanged boxes.
            for (int intCounter = 0; intCounter < gbxInputs.Controls.Count; intCounter++)
            {
                if (gbxInputs.Controls[intCounter].Name.StartsWith("txt"))
                {
                    string strTextboxName = "";
                    strTextboxName = gbxInputs.Controls[intCounter].Name;
                    // The control is looked up again by name. With duplicate names the indexer
                    // returns the first match, which may not be the control at intCounter.
                    gbxInputs.Controls[strTextboxName].Text = "0.00";
                }
            }
            // The error flag is cleared here, so a reload after a failed save starts out without
            // errors.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation back to true. ValidateInputs sets
        /// that field to false only on its error-dialog path.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Fills the screen from storage in two guarded stages, the header row and then the yearly
        /// rows. It ends by letting BraneNo restyle the four button-bearing amount boxes.
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first, so an empty table leaves the defaults showing.
            ClearInputScreen();

            int intPartTermNo = 0;

            // gstrRegionName names the current stage for the draveLia error dialog. It is set
            // again before each try block, so the dialog reports the stage that failed.
            BraneNo.gstrRegionName = "OLTSTRetPELLAVANPt1";

            try
            {
                strSqlQuery = "select ct_1120rdc_resdev_exp,ct_1120rdc_exc_resdev_exp,ct_1120rdc_quasmalbus_ind";
                strSqlQuery += ",ct_1120rdc_comp_head_ind,ct_1120rdc_reduc_tentacdt,ct_1120rdc_corp_bustax,ct_1120rdc_eligi_certino from ct_1120rdc";

                DataTable dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // Only the first row is read. With no rows, the screen keeps the cleared values.
                if (dtResData.Rows.Count > 0)
                {
                    txtCT1120PellavanEligiCert.Text = dtResData.Rows[0]["ct_1120rdc_eligi_certino"].ToString();
                    txtCt1120PellavanResdevExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rdc_resdev_exp"].ToString());
                    txtCt1120PellavanExcResdevExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rdc_exc_resdev_exp"].ToString());
                    // Flags are stored as the text "1" or "0", matching how
                    // VerifyAndSaveCustomerInfo writes them with Convert.ToInt16 of the checkbox
                    // state.
                    chkCt1120PellavanQuasmalbusInd.Checked = dtResData.Rows[0]["ct_1120rdc_quasmalbus_ind"].ToString() == "1" ? true : false;
                    chkCt1120PellavanCompHeadInd.Checked = dtResData.Rows[0]["ct_1120rdc_comp_head_ind"].ToString() == "1" ? true : false;
                    txtCt1120PellavanReducTentacdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rdc_reduc_tentacdt"].ToString());
                    txtCt1120PellavanCorpBustax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rdc_corp_bustax"].ToString());
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                oDraveLia.ShowDialog();
                // Dispose does not leave the method, so the second stage below still runs after
                // this one fails.
                this.Dispose();
            }

            BraneNo.gstrRegionName = "OLTSTRetPELLAVANPt2";
            try
            {
                // First the sequence numbers that exist are read, then each row is fetched again
                // by its number. The number picks which set of numbered controls the values go
                // into.
                strSqlQuery = "select ct_1120rdc_part3_seq_no from ct_1120rdc_part3";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // A sequence number with no matching txtCtRdcp2…N control gives null from the
                    // indexer. The resulting NullReferenceException is caught below.
                    intPartTermNo = BraneNo.FormatInt(dtResData.Rows[i]["ct_1120rdc_part3_seq_no"].ToString());
                    
                    strSqlQuery = "select ct_rdcp2_tot_cdt_earn_year,ct_rdcp2_tot_cdt_earn,ct_rdcp2_cdt_appl_prev";
                    strSqlQuery += ",ct_rdcp2_cdt_appl_curr,ct_rdcp2_cdt_exchg,ct_rdcp2_carryfwd_nxtyr,ct_1120rdc_part3_seq_no";
                    strSqlQuery += " from ct_1120rdc_part3 where ct_1120rdc_part3_seq_no='" + intPartTermNo + "'";
                    
                    DataTable dtResData1 = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dtResData1.Rows.Count > 0)
                    {
                        this.gbxInputs.Controls["txtCtRdcp2CdtApplPrev" + intPartTermNo].Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["ct_rdcp2_cdt_appl_prev"].ToString());
                        this.gbxInputs.Controls["txtCtRdcp2TotCdtEarn" + intPartTermNo].Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["ct_rdcp2_tot_cdt_earn"].ToString());
                        this.gbxInputs.Controls["txtCtRdcp2CdtApplCurr" + intPartTermNo].Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["ct_rdcp2_cdt_appl_curr"].ToString());
                        // The exchanged-credit value is copied as raw text, unlike the other
                        // amounts, which go through InputFieldFmtAmount.
                        this.gbxInputs.Controls["txtCtRdcp2CdtExchg" + intPartTermNo].Text = dtResData1.Rows[0]["ct_rdcp2_cdt_exchg"].ToString();
                    }
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                oDraveLia.ShowDialog();
                this.Dispose();
            }
            // These calls come after the values are loaded. They pass each box with the same
            // table, column and trailing code as its button tag. Two of them go through the
            // scratchpad variant and two through the override variant.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120rdc", "ct_1120rdc_resdev_exp", "1001", txtCt1120PellavanResdevExp);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120rdc", "ct_1120rdc_reduc_tentacdt", "1001", txtCt1120PellavanReducTentacdt);
            BraneNo.changeApprIfOverride("ct", "ct_1120rdc", "ct_1120rdc_exc_resdev_exp", "1001", txtCt1120PellavanExcResdevExp);
            BraneNo.changeApprIfOverride("ct", "ct_1120rdc", "ct_1120rdc_corp_bustax", "1001", txtCt1120PellavanCorpBustax);
        }

        /// <summary>
        /// Throws away unsaved edits by reloading from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes every row of both tables after the user confirms. The confirmation dialog
        /// reports the answer through the static BraneNo.gblnWarningConfirmInd rather than a return
        /// value.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew oTalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            oTalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ct_1120rdc");
                XMLFormConnect.XMLQuery("delete from ct_1120rdc_part3");
                // After the delete, the refund meter is refreshed, and the reload finds no rows,
                // so the screen shows its cleared defaults.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void WelneNo1120PELLAVAN_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML data to its file when this control is disposed. Because of
            // this, the error paths that call Dispose still persist what had been saved.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #region SpecificToSaveButton

        #region EventClick
        /// <summary>
        /// Reloads only when validation passed and no database step failed, so the screen then
        /// shows the stored, reformatted values.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        #endregion

        /// <summary>
        /// Validates, then writes the header row, then writes all sixteen yearly rows, then
        /// refreshes the refund meter. Each stage has its own try block and region name. A failure
        /// in one stage disposes the control, but the later stages still run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // This update has no where clause, so it applies to every row in ct_1120rdc. It
                // writes only these five columns; the excess-expenditure and tax-liability amounts
                // are left as stored.
                BraneNo.gstrRegionName = "OLTSTUpdatePELLAVANPt1";
                try
                {
                    strQueryClause = "update ct_1120rdc set";
                    strQueryClause = strQueryClause + " ct_1120rdc_eligi_certino='" + txtCT1120PellavanEligiCert.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120rdc_resdev_exp='" + txtCt1120PellavanResdevExp.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120rdc_reduc_tentacdt='" + txtCt1120PellavanReducTentacdt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120rdc_quasmalbus_ind='" + Convert.ToInt16(chkCt1120PellavanQuasmalbusInd.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ct_1120rdc_comp_head_ind='" + Convert.ToInt16(chkCt1120PellavanCompHeadInd.Checked).ToString() + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    oDraveLia.ShowDialog();
                    this.Dispose();
                }
                BraneNo.gstrRegionName = "OLTSTUpdateRCPT2";
                try
                {
                    double dblCalCdt = 0;
                    double dblCarryFwd = 0;
                    double dblAvailCarryfwd = 0;
                    // Writes rows 1 to 16 unconditionally, making sure each sequence number has a
                    // row before it is updated.
                    for (int i = 1; i <= 16; i++)
                    {
                        strQueryClause = "select ct_1120rdc_part3ID from ct_1120rdc_part3 where ct_1120rdc_part3_seq_no = '" + i.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        // If this sequence number has no row, one is created first, so the update
                        // below has a row to change.
                        if (dtResData.Rows.Count == 0)
                        {
                            strQueryClause = "insert into ct_1120rdc_part3 where ct_1120rdc_part3_seq_no = '" + i.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        // Row 16 (the current tax year, see IntializeControls) has no
                        // previously-applied amount. Its carryforward is earned minus (applied
                        // this year + exchanged).
                        if (i == 16)
                        {
                            dblAvailCarryfwd = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.gbxInputs.Controls["txtCtRdcp2TotCdtEarn" + i].Text));
                            dblCarryFwd = BraneNo.JALVOTIXRound(dblAvailCarryfwd - (BraneNo.FormatDouble(this.gbxInputs.Controls["txtCtRdcp2CdtApplCurr" + i].Text) + BraneNo.FormatDouble(this.gbxInputs.Controls["txtCtRdcp2CdtExchg" + i].Text)));
                        }
                        else
                        {
                            // For rows 1 to 15, available = earned - applied in prior years, and
                            // carryforward = available - (applied this year + exchanged). Example:
                            // earned 1000, prior 300, current 200, exchanged 100 gives available
                            // 700 and carryforward 400.
                            dblCalCdt = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.gbxInputs.Controls["txtCtRdcp2TotCdtEarn" + i].Text) - BraneNo.FormatDouble(this.gbxInputs.Controls["txtCtRdcp2CdtApplPrev" + i].Text));
                            dblCarryFwd = BraneNo.JALVOTIXRound(dblCalCdt - (BraneNo.FormatDouble(this.gbxInputs.Controls["txtCtRdcp2CdtApplCurr" + i].Text) + BraneNo.FormatDouble(this.gbxInputs.Controls["txtCtRdcp2CdtExchg" + i].Text)));
                        }

                        strQueryClause = "update ct_1120rdc_part3 set";
                        strQueryClause = strQueryClause + " ct_rdcp2_tot_cdt_earn='" + this.gbxInputs.Controls["txtCtRdcp2TotCdtEarn" + i].Text + "'";
                        // The prior-applied and available columns are written only for rows 1 to
                        // 15. dblCalCdt keeps its value from row 15 during row 16, but that value
                        // is not written there.
                        if (i != 16)
                        {
                            strQueryClause = strQueryClause + ",ct_rdcp2_cdt_appl_prev='" + this.gbxInputs.Controls["txtCtRdcp2CdtApplPrev" + i].Text + "'";
                            strQueryClause = strQueryClause + ",ct_rdcp2_cdt_carryfwd='" + dblCalCdt.ToString() + "'";
                        }
                        strQueryClause = strQueryClause + ",ct_rdcp2_cdt_appl_curr='" + this.gbxInputs.Controls["txtCtRdcp2CdtApplCurr" + i].Text + "'";
                        strQueryClause = strQueryClause + ",ct_rdcp2_cdt_exchg='" + this.gbxInputs.Controls["txtCtRdcp2CdtExchg" + i].Text + "'";
                        // The derived next-year carryforward is stored alongside the typed values,
                        // so it is recomputed from the screen on every save.
                        strQueryClause = strQueryClause + ",ct_rdcp2_carryfwd_nxtyr='" + dblCarryFwd.ToString() + "'";
                        strQueryClause = strQueryClause + " where ct_1120rdc_part3_seq_no = '" + i.ToString() + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    oDraveLia.ShowDialog();
                    this.Dispose();
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // This runs after both tables are updated, so the meter is refreshed only
                    // after the new values are stored.
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    oDraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns and clears mblnErrFlag.
        /// strCheckName selects which checks run; only "ALL" can lead to the dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            mblnErrFlag = false;

            // The valvaNix dialog is shown only when the error flag is set, the table has rows and
            // "ALL" was requested. If the user chooses to continue, the flags are reset so the
            // save can go ahead.
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                // this.Name.Substring(5, 2) and Substring(5) are passed as the dialog's first two
                // arguments. Name must be at least seven characters long, or Substring throws.
                valvaNix oValvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring((5), (this.Name.Length - 5)).ToString(), dtErr);
                oValvaNix.ShowDialog();

                if (oValvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region SpecificToScratchpad
        /// <summary>
        /// Opens the scratchpad for the focused box. It acts only when the active control is an
        /// UltraMaskedEdit with exactly one right button keyed "SCRATCH", and it saves first so the
        /// scratchpad works on stored data.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSrchPdCntrl = (UltraMaskedEdit)this.ActiveControl;
                if (txtSrchPdCntrl.ButtonsRight.Count == 1 && txtSrchPdCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormCode, strTableName, strColumnName, strRecordId, strApprId;
                        string[] strScrachArgumentList;

                        // The first four '#' fields of the tag are passed in order. The approval
                        // id is fixed instead of being taken from the fifth field.
                        strScrachArgumentList = txtSrchPdCntrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strFormCode = strScrachArgumentList[0];
                        strTableName = strScrachArgumentList[1];
                        strColumnName = strScrachArgumentList[2];
                        strRecordId = strScrachArgumentList[3];
                        strApprId = "1001";

                        jalriFenStateScratchPad oFrmZentaNexScratchPad = new jalriFenStateScratchPad("CT", strFormCode, strTableName, strColumnName, strRecordId, strApprId);
                        oFrmZentaNexScratchPad.ShowDialog();
                        // The scratchpad form reports through gblnNeedToCallCalculation whether
                        // the meter and screen need a refresh.
                        if (oFrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Specific To Refund/Due Meter

        /// <summary>
        /// Moves the lblRefundMeterEvent label on the control seven parents up to (400, 23). The
        /// control must sit at least seven levels deep and that label must exist, or this throws a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            ((Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }
        #endregion

        #region SpecificToOverrideClick

        /// <summary>
        /// Saves, then opens the override form for the box whose button was clicked. The five '#'
        /// fields of the button tag go to the form positionally, in tag order.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFormCode, strTableName, strColumnName, strRecordId, strApprId;
                string[] strOverrideArgumentList;



                UltraMaskedEdit txtCntrl = (UltraMaskedEdit)sender;
                strOverrideArgumentList = txtCntrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                strFormCode = strOverrideArgumentList[0];
                strTableName = strOverrideArgumentList[1];
                strColumnName = strOverrideArgumentList[2];
                strRecordId = strOverrideArgumentList[3];
                strApprId = strOverrideArgumentList[4];


                // The override form may set gblnCanBypassWarn. It is cleared first so that a stale
                // true cannot skip the refresh.
                BraneNo.gblnCanBypassWarn = false;

                frmSTCTOverride oFrmStCTOverride = new frmSTCTOverride(strFormCode, strTableName, strColumnName, strRecordId, strApprId);
                oFrmStCTOverride.ShowDialog();

                // If the flag is still false after the dialog, the meter is recalculated and the
                // screen reloaded. The flag is cleared again afterwards so the next caller starts
                // from false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region SpecificToNextControl
        //Next Control Link
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before leaving. On success, a non-blank link Tag becomes "LINKCTRL#" plus the
            // upper-cased tag in gstrPRONextUserCtrlName, and this control disposes itself so the
            // host can switch screens.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                LinkLabel lblCntrl = (LinkLabel)sender;
                if (lblCntrl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + lblCntrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region SpecificToHelpShow
        /// <summary>
        /// Gets the help key from the active control's Tag when that control has a name, or else
        /// from its parent's Tag. A non-blank key is sent to the host as "SHOWHELP#key" by moving
        /// the lblIntializeEvent label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpSearch = "";
            // Convert.ToString of a null Tag yields an empty string, so a named control without a
            // Tag gives no help even when its parent has one.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    strHelpSearch = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpSearch = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpSearch != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpSearch;
                    ((Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]).Location = new Point(296, 23);
                }
            }
        }

        //Explaination - by clicking Explaination option in short cut menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same key lookup as showHelpOnIndex, but opens frmHelpShow directly.
            string strHelpSearch = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    strHelpSearch = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpSearch = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpSearch != "")
                {
                    DataTable dtExpl = new DataTable();
                    dtExpl.Columns.Add("FileName");

                    // A key containing '#' is split into several file names, one row each. A key
                    // without '#' becomes a single row. Empty pieces from adjacent '#' also become
                    // rows.
                    if (strHelpSearch.IndexOf('#') != -1)
                    {
                        string[] strArrExpl = strHelpSearch.Split(new char[] { '#' });
                        for (int intExpl = 0; intExpl < strArrExpl.Length; intExpl++)
                        {
                            dtExpl.Rows.Add(new object[] { strArrExpl[intExpl] });
                        }
                    }
                    else
                        dtExpl.Rows.Add(new object[] { strHelpSearch });


                    // The same Name.Substring(5, 2) slice used by ValidateInputs is passed here,
                    // so the same minimum length of seven characters applies.
                    frmHelpShow oFrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtExpl);
                    oFrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion


        /// <summary>
        /// Adds keyboard scrolling when a scrollbar is visible: Page Down/Up move 50 pixels,
        /// Down/Up move 5 pixels, and Right/Left move 50 pixels horizontally. The key is always
        /// passed on to the base handler as well, so normal focus navigation still happens.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones. That is why both coordinates are negated before the
                    // step is added.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region Specific To Combo
        /// <summary>
        /// mblnisDropDownShowed is true from the moment a combo's list opens until it closes up.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion
    }
}
