/*
 * Validates and saves the NH BT summary entry screen. ValidateInputs checks the DIN and collects
 * errors into a table, which it shows in a dialog. VerifyAndSaveCustomerInfo runs that check and,
 * only when no error flag is set, writes the screen values back through XMLFormConnect as
 * SQL-style update statements. The save button and the editor override buttons both go through
 * that save, then reload stored values and signal a refund meter recalculation by moving a label
 * on a distant ancestor control. IntializeControls reads the amended status, filing status and
 * form type to enable or hide fields, attach scratch pad buttons and tooltips, and fill the
 * whose-summary combo. The fields mblnErrFlag, mblnIsExceptionThrown and NHAmenededInd carry
 * results between these methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRABTSUMM : System.Windows.Forms.UserControl 
    {
        
        #region Methods

        /// <summary>
        /// Checks every field when strCheckName is "ALL", or only the control it names; the only
        /// field checked here is txtNhBtDin. Each error becomes an ErrMessage/ErrType row and sets
        /// mblnErrFlag, which the save path reads right after this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so a flag left by an earlier run doesn't block a save once the input
            // has been corrected.
            mblnErrFlag = false;//For Validation-Error
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Called before the checks, so it can't remove any message set below.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtNhBtDin")
            {
                // An empty DIN is accepted; only a non-blank value is checked.
                if (txtNhBtDin.Text.Trim().Length > 0)
                {
                    // Valid only when the trimmed value is exactly 9 characters, starts with NL000
                    // or SM000, and everything after the fifth character is numeric. Example:
                    // "NL0001234" passes because "1234" is numeric; "SM00012A4" fails the numeric
                    // test; "NL00012345" fails the length test.
                    if (!(((txtNhBtDin.Text.Trim().StartsWith("NL000")) || (txtNhBtDin.Text.Trim().StartsWith("SM000"))) && txtNhBtDin.Text.Trim().Length == 9) || (BraneNo.IsNumeric(txtNhBtDin.Text.Trim().Substring(5)) == 0))
                    {
                        // ErrType "C" is stored beside the message for the error dialog.
                        dt.Rows.Add(new object[] { 
                        "Invalid Department ID Number (DIN). The DIN must be 9 characters and begin with NL000 or SM000, followed by 4 numeric characters.", "C"});
                        // The message is read back from the row just added, so the error provider
                        // text matches the dialog text exactly.
                        errproState.SetError(txtNhBtDin, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNhBtDin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog appears only for a full check; a single-field check leaves just the
            // provider mark and the error back color.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmFedIndividualError = new valvaNix("NH", "General Information", dt);
                frmFedIndividualError.ShowDialog();
                // Continuing only clears the provider messages; mblnErrFlag stays true, so
                // VerifyAndSaveCustomerInfo still skips the update on this attempt.
                if (frmFedIndividualError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// LoadStoredValues runs only after a save that passed validation and raised no exception.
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
        /// Runs the full validation, then writes only if it passed. The steps run in order: the
        /// nh_bt_summary update, then for 1040 the nh_bet and nh_1040 updates, then the refund
        /// meter signal. An exception at any step skips all later steps.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try so that the error report shown in the catch names this update
                // step.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // objStringBuilder is shared, so it is emptied before each statement;
                    // otherwise text from an earlier statement would be sent again.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_bt_summary set");
                    // Each typed value is wrapped in single quotes with any inner quote doubled,
                    // so O'Neil is written as 'O''Neil'.
                    objStringBuilder.Append(" nh_btsumm_BETstat_netcdts='" + txtNhBtsummBetstatNetcdts.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",nh_btsumm_BPTstat_netcdts='" + txtNhBtsummBptstatNetcdts.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",nh_btsumm_taxpaid_withext='" + txtNhBtsummTaxpaidWithext.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",nh_btsumm_totcuryr_estipay='" + txtNhBtsummTotcuryrEstipay.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",nh_btsumm_cdtcryover_priyr='" + txtNhBtsummCdtcryoverPriyr.Text.Replace("'", "''") + "'");

                    // The amount is kept only for an amended return (NHAmenededInd is read in
                    // IntializeControls, which also enables the field only in that case);
                    // otherwise '0' is stored.
                    if (NHAmenededInd == 1)
                        objStringBuilder.Append(",nh_btsumm_paidwith_orgret='" + txtNhBtsummPaidwithOrgret.Text.Replace("'", "''") + "'");
                    else
                        objStringBuilder.Append(",nh_btsumm_paidwith_orgret='0'");

                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        // Index 1 is the spouse entry that IntializeControls adds for a joint
                        // return; index 0 (primary) or no selection (-1) both store '0'.
                        if (cboNhWhoseBtSumm.SelectedIndex.ToString() == "1")
                            objStringBuilder.Append(",nh_whose_bt_summ='1'");
                        else
                           objStringBuilder.Append(",nh_whose_bt_summ='0'");
                    }

                    objStringBuilder.Append(",nh_btsumm_intrst='" + txtNhBtsummIntrst.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",nh_btsumm_failto_pay='" + txtNhBtsummFailtoPay.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",nh_btsumm_failto_file='" + txtNhBtsummFailtoFile.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",nh_btsumm_underpay_estitax='" + txtNhBtsummUnderpayEstitax.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",nh_btsumm_retpaymade_elec='" + txtNhBtsummRetpaymadeElec.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",nh_btsumm_crdto_nextyr='" + txtNhBtsummCrdtoNextyr.Text.Replace("'", "''") + "'");

                    // These columns are written only for 1040; other form types leave them as
                    // stored.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        objStringBuilder.Append(",nh_bt_DIN='" + txtNhBtDin.Text.Replace("'", "''") + "'");

                        // A radio group with no choice made (CheckedIndex -1) adds no assignment,
                        // so the stored value is kept rather than overwritten.
                        if (rdoNhBtFile990Ind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_bt_file990_ind='" + rdoNhBtFile990Ind.Value.ToString() + "'");

                        if (rdoNhBtFile8023Ind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_bt_8023_8883_schB_ind='" + rdoNhBtFile8023Ind.Value.ToString() + "'");

                        if (rdoNhBtFileIRSInd.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_bt_file_irs_ind='" + rdoNhBtFileIRSInd.Value.ToString() + "'");

                        // Unlike the radio groups, each checkbox always writes '1' or '0'.
                        if (chkNhBtFinalretInd.Checked)
                            objStringBuilder.Append(",nh_bt_finalret_ind='1'");
                        else
                            objStringBuilder.Append(",nh_bt_finalret_ind='0'");

                        if (chkNhBptFilingInd.Checked)
                            objStringBuilder.Append(",nh_btsumm_refreq_ind='1'");
                        else
                            objStringBuilder.Append(",nh_btsumm_refreq_ind='0'");

                        if (chkNhBtLlcInd.Checked)
                            objStringBuilder.Append(",nh_bt_llc_ind='1'");
                        else
                            objStringBuilder.Append(",nh_bt_llc_ind='0'");

                        if (chkNhBtDaoInd.Checked)
                            objStringBuilder.Append(",nh_bt_dao_ind='1'");
                        else
                            objStringBuilder.Append(",nh_bt_dao_ind='0'");

                        if (chkNhBtIrsagreeAdjind.Checked)
                            objStringBuilder.Append(",nh_bt_irsagree_adjind='1'");
                        else
                            objStringBuilder.Append(",nh_bt_irsagree_adjind='0'");

                       // The former name is written only while the flag is checked; unchecking the
                       // box also blanks the stored former name.
                       if (chkNhBtNamechangeInd.Checked)
                        {
                            objStringBuilder.Append(",nh_bt_namechange_ind='1'");
                            objStringBuilder.Append(",nh_bt_former_name='" + txtNhBtFormerName.Text.Replace("'", "''") + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(",nh_bt_namechange_ind='0'");
                            objStringBuilder.Append(",nh_bt_former_name=''");
                        }

                        if (chkNhBtPOAInd.Checked)
                            objStringBuilder.Append(",nh_bt_poa_ind='1'");
                        else
                            objStringBuilder.Append(",nh_bt_poa_ind='0'");
                    }

                    // The summary update is sent only after all of its assignments have been
                    // appended.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    // Two single-column updates follow for 1040; their radio values are
                    // concatenated as they are, without the quote doubling used for the text
                    // fields above.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("update nh_bet set");
                        objStringBuilder.Append(" nh_bet_ind='" + rdoNhBtFilebetretInd.Value + "'");
                        XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("update nh_1040 set");
                        objStringBuilder.Append(" nh_1040_ind='" + rdoNhBtFilebptretInd.Value + "'");
                        XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    }

                    // Reached only when every update above completed without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // Set so that cmdSave_Click skips the reload; the control disposes itself once
                    // the report dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    Dispose();
                }
            }

        }
        #region Form Connected Custom Methods
        /// <summary>
        /// Returns one row describing the related PDF: its display text, key, file name and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "NH_BT_SUMMARY", "NHBTSUMM", "NH_BT_SUMMARY.pdf", "0" });
            return dt;
        }
        /// <summary>
        /// Returns this screen's help file names, one per row in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "200001001" });
            dt.Rows.Add(new object[] { "200001002" });
            dt.Rows.Add(new object[] { "200001003" });
            dt.Rows.Add(new object[] { "200001004" });
            return dt;
        }
        /// <summary>
        /// Takes the help file name from the active control's Tag, or from its parent's Tag when
        /// the active control's Name is empty. It then passes the name on through a global and a
        /// label move.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // A blank tag means no help request is made.
                if (strHelpFileName != "")
                {
                    // The global is filled before the label moves, so the request is already in
                    // place when the move happens.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // Reaches the control seven Parent levels up, so this depends on the control's
                    // nesting depth; a missing level, or a missing label at that level, throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion


        /// <summary>
        /// Moves lblRefundMeterEvent on the same seven-levels-up ancestor that showHelpOnIndex
        /// uses, placing it at (400, 23); nothing is computed here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Handles an editor's right-side button. It saves the screen first and opens the override
        /// dialog only when validation passed, so the dialog works from values that have just been
        /// stored.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strRepeatingName = "";
                string strKeyColumn = "";
                string strKeyValue = "";
                string strFormType = "";
                string strColumnCaption = "";

                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                // The tag holds five '#'-separated parts, set in IntializeControls; a tag with
                // fewer than five parts throws on the indexing below.
                string[] strArr = txt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                // The parts are passed to the dialog in tag order. Example: for
                // txtNhBtsummTaxpaidWithext, strRepeatingName is "BT-SUMMARY", strKeyColumn is the
                // caption text, strKeyValue is "nh_bt_summary", strFormType is the column name and
                // strColumnCaption is "1001".
                strRepeatingName = strArr[0];
                strKeyColumn = strArr[1];
                strKeyValue = strArr[2];
                strFormType = strArr[3];
                strColumnCaption = strArr[4];

                // Cleared before the dialog, so the value checked afterward can only have been set
                // by this dialog.
                BraneNo.gblnCanBypassWarn = false;

                frmZALVETRAOverride nhOverride = new frmZALVETRAOverride(strRepeatingName, strKeyColumn, strKeyValue, strFormType, strColumnCaption, false);
                nhOverride.ShowDialog();

                // When the flag is still false after the dialog, the meter is signalled and the
                // fields are reloaded; when it is true, both steps are skipped.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Reset again so any later code starts with the flag false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Intialize Form Controllers

        /// <summary>
        /// Prepares the screen from stored data: the amended and filing status decide which fields
        /// are enabled, the form type decides the visible groups and link label, and for 1040 the
        /// whose-summary combo is filled from customer rows.
        /// </summary>
        private void IntializeControls()
        {
            // Finds the highest amendment counter among NH rows marked amended; amended_ind is
            // then read for that counter only.
            int Maxregctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='NH' and amended_ind = '1'");
            dtResData = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'NH' and amd_FedOrSt_ctr = '" + Maxregctr + "'");

            // With no matching row, NHAmenededInd keeps whatever value it already held.
            if (dtResData.Rows.Count > 0)
            {
                NHAmenededInd = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString().Trim());
            }

            DataTable dt2 = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // Only the first row's status is used; a value of "joint" later adds the spouse to the
            // combo.
            if (dt2.Rows.Count > 0) { strNHFilingStatus = dt2.Rows[0]["filing_status"].ToString(); }

            // These fields are only ever enabled here; nothing in this method disables them for a
            // non-amended return.
            if (NHAmenededInd == 1)
            {
                label8.Enabled = true;
                label2.Enabled = true;
                txtNhBtsummPaidwithOrgret.Enabled = true;
                chkNhBtIrsagreeAdjind.Enabled = true;
            }

            if (BraneNo.gstrProductFormType == "1040")
            {
                double dblNhInstallSaleInc = 0;
                DataTable dt1 = XMLFormConnect.XMLQuery("select inst_sal_inc from install_sale_inc");
                if (dt1.Rows.Count > 0)
                {
                    dblNhInstallSaleInc = BraneNo.FormatAmount(dt1.Rows[0]["inst_sal_inc"].ToString());
                }
                // The BPT filing checkbox is enabled only when an install_sale_inc row exists; the
                // amount read above doesn't affect that choice.
                if (dt1.Rows.Count > 0)
                {
                    chkNhBptFilingInd.Enabled = true;
                }
                else
                {
                    chkNhBptFilingInd.Enabled = false;
                }

                lblNhBTSummBel.Enabled = true;
                cboNhWhoseBtSumm.Enabled = true;
            }
            else
            {
                lblNhBTSummBel.Enabled = false;
                cboNhWhoseBtSumm.Enabled = false;
            }

            // Sets the link label text and tag for each form type; an unlisted type leaves both
            // unchanged.
            if (BraneNo.gstrProductFormType == "1120")
            {
                llblNH1120.Text = "NH-1120";
                llblNH1120.Tag = "NH1120";
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                llblNH1120.Text = "NH-1120-S";
                llblNH1120.Tag = "NH1120";
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                llblNH1120.Text = "NH-1065";
                llblNH1120.Tag = "NH1065";
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                llblNH1120.Text = "NH-1041";
                llblNH1120.Tag = "NH1041";
            }
            else if (BraneNo.gstrProductFormType == "1040")
            {
                llblNH1120.Text = "NH-1040";
                llblNH1120.Tag = "NH1040";
            }

            // Non-1040 forms hide the individual group and move the state group up to the top to
            // fill its space.
            if (BraneNo.gstrProductFormType != "1040")
            {
                gbxIndividual.Visible = false;
                gbxStateMain.Location = new System.Drawing.Point(5, 23);
                chkNhBtPOAInd.Visible = false;
            }

            // Scratch pad buttons are added to four editors only; each new button becomes index 0
            // of its editor's ButtonsRight when none was there before.
            EditorButton btnTaxPaidWithExtensionScratchPad = new EditorButton("SCRATCH");
            btnTaxPaidWithExtensionScratchPad.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnTaxPaidWithExtensionScratchPad.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.txtNhBtsummTaxpaidWithext.ButtonsRight.Add(btnTaxPaidWithExtensionScratchPad);

            EditorButton btnTotalPayScratchPad = new EditorButton("SCRATCH");
            btnTotalPayScratchPad.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnTotalPayScratchPad.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.txtNhBtsummTotcuryrEstipay.ButtonsRight.Add(btnTotalPayScratchPad);

            EditorButton btnCreditCarryoverScratchPad = new EditorButton("SCRATCH");
            btnCreditCarryoverScratchPad.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnCreditCarryoverScratchPad.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.txtNhBtsummCdtcryoverPriyr.ButtonsRight.Add(btnCreditCarryoverScratchPad);

            EditorButton btnPaidOriginalScratchPad = new EditorButton("SCRATCH");
            btnPaidOriginalScratchPad.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnPaidOriginalScratchPad.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.txtNhBtsummPaidwithOrgret.ButtonsRight.Add(btnPaidOriginalScratchPad);

            // Each tag is later split on '#' by OverrideButtonClickTypeOne and must keep exactly
            // five parts in this order.
            txtNhBtsummTaxpaidWithext.ButtonsRight[0].Tag = "BT-SUMMARY#Tax paid with application for extension#nh_bt_summary#nh_btsumm_taxpaid_withext#1001";
            txtNhBtsummTotcuryrEstipay.ButtonsRight[0].Tag = "BT-SUMMARY#Total of taxable period's estimated tax payments#nh_bt_summary#nh_btsumm_totcuryr_estipay#1001";
            txtNhBtsummCdtcryoverPriyr.ButtonsRight[0].Tag = "BT-SUMMARY#Credit carryover from prior tax period#nh_bt_summary#nh_btsumm_cdtcryover_priyr#1001";
            txtNhBtsummPaidwithOrgret.ButtonsRight[0].Tag = "BT-SUMMARY#Paid with original return (Amended returns only)#nh_bt_summary#nh_btsumm_paidwith_orgret#1001";
            // This editor and the two below get no button in this method, so each must already
            // have one at ButtonsRight[0], or the indexer throws.
            txtNhBtsummBetstatNetcdts.ButtonsRight[0].Tag = "BT-SUMMARY#Business Enterprise Tax Net of Statutory Credits#nh_bt_summary#nh_btsumm_BETstat_netcdts#1001";
            txtNhBtsummBptstatNetcdts.ButtonsRight[0].Tag = "BT-SUMMARY#Business Profits Tax Net of Statutory Credits#nh_bt_summary#nh_btsumm_BPTstat_netcdts#1001";
            txtNhBtsummUnderpayEstitax.ButtonsRight[0].Tag = "BT-SUMMARY#Underpayment of Estimated Tax#nh_bt_summary#nh_btsumm_underpay_estitax#1001";

            // Each tooltip tells the user what to enter in the matching amount field.
            UltraToolTipInfo toolTipInfoPaidBetstatNetcdts = new UltraToolTipInfo("Enter Business Enterprise Tax Net of Statutory Credits", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBtsummBetstatNetcdts, toolTipInfoPaidBetstatNetcdts);

            UltraToolTipInfo toolTipInfoPaidBptstatNetcdts = new UltraToolTipInfo("Enter Business Profits Tax Net of Statutory Credits", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBtsummBptstatNetcdts, toolTipInfoPaidBptstatNetcdts);

            UltraToolTipInfo toolTipInfoUnderpayEstitax = new UltraToolTipInfo("Enter Underpayment of Estimated Tax", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBtsummUnderpayEstitax, toolTipInfoUnderpayEstitax);

            UltraToolTipInfo toolTipInfoTaxPaidWithExtension = new UltraToolTipInfo("Enter Tax paid with application for extension", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBtsummTaxpaidWithext, toolTipInfoTaxPaidWithExtension);

            UltraToolTipInfo toolTipInfoGetTotalTaxPay = new UltraToolTipInfo("Enter Total of taxable period's estimated tax payments", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBtsummTotcuryrEstipay, toolTipInfoGetTotalTaxPay);

            UltraToolTipInfo toolTipInfoCreditCarryover = new UltraToolTipInfo("Enter Credit carryover from prior tax period", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBtsummCdtcryoverPriyr, toolTipInfoCreditCarryover);

            UltraToolTipInfo toolTipInfoOrigReturn = new UltraToolTipInfo("Enter Paid with original return (Amended returns only)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBtsummPaidwithOrgret, toolTipInfoOrigReturn);

            UltraToolTipInfo toolTipInfoInterest = new UltraToolTipInfo("Enter Interest (See instructions)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBtsummIntrst, toolTipInfoInterest);

            UltraToolTipInfo toolTipInfoFailtoPay = new UltraToolTipInfo("Enter Failure to Pay (See instructions)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBtsummFailtoPay, toolTipInfoFailtoPay);

            UltraToolTipInfo toolTipInfoFailtoFile = new UltraToolTipInfo("Enter Failure to File (See instructions)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBtsummFailtoFile, toolTipInfoFailtoFile);

            UltraToolTipInfo toolTipInfoRetpaymadeElec = new UltraToolTipInfo("Enter Return Payment Made Electronically", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBtsummRetpaymadeElec, toolTipInfoRetpaymadeElec);

            UltraToolTipInfo toolTipInfoCrdtoNextyr = new UltraToolTipInfo("Enter Credit - Next Year's Tax Liability", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBtsummCrdtoNextyr, toolTipInfoCrdtoNextyr);

            if (BraneNo.gstrProductFormType == "1040")
            {
                // Cleared first so that running this again doesn't add the names twice.
                cboNhWhoseBtSumm.Items.Clear();
                DataTable dt = XMLConnect.XMLQuery("select ssn, last_name, first_name, middle_initial, suffix from customer where relation = 'P'");
                // Each row overwrites the same fields, so when there are several primary rows the
                // last one wins; suffix is read but not used in the displayed name.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ssn = dt.Rows[i]["ssn"].ToString().ToUpper();
                    last_name = dt.Rows[i]["last_name"].ToString().ToUpper();
                    first_name = dt.Rows[i]["first_name"].ToString().ToUpper();
                    middle_initial = dt.Rows[i]["middle_initial"].ToString().ToUpper();
                    suffix = dt.Rows[i]["suffix"].ToString().ToUpper();
                    // Example: a first name A, middle initial B and last name C give "P - A B C";
                    // an empty middle initial leaves two spaces.
                    primary_name = "P - " + first_name + " " + middle_initial + " " + last_name;
                }
                if (strNHFilingStatus == "joint")
                {
                    DataTable dtspouse = XMLConnect.XMLQuery("select ssn, last_name, first_name, middle_initial, suffix from customer where relation = 'S'");
                    for (int i = 0; i < dtspouse.Rows.Count; i++)
                    {
                        spouse_ssn = dtspouse.Rows[i]["ssn"].ToString().ToUpper();
                        spouse_last_name = dtspouse.Rows[i]["last_name"].ToString().ToUpper();
                        spouse_first_name = dtspouse.Rows[i]["first_name"].ToString().ToUpper();
                        spouse_middle_initial = dtspouse.Rows[i]["middle_initial"].ToString().ToUpper();
                        spouse_suffix = dtspouse.Rows[i]["suffix"].ToString().ToUpper();
                        spouse_name = "S - " + spouse_first_name + " " + spouse_middle_initial + " " + spouse_last_name;
                    }
                }
                // The primary is added first at index 0 and the spouse at index 1, the order the
                // save relies on to write nh_whose_bt_summ '1'.
                cboNhWhoseBtSumm.Items.Add(primary_name);
                if (strNHFilingStatus == "joint") cboNhWhoseBtSumm.Items.Add(spouse_name);
               
                // The dropdown width is the longest item's character count times 8 pixels; a
                // 20-character name, for example, gives 160.
                int maxMonLengthValue = cboNhWhoseBtSumm.Items[0].ToString().Length;
                for (int i = 1; i < cboNhWhoseBtSumm.Items.Count; i++)
                {
                    if (cboNhWhoseBtSumm.Items[i].ToString().Length > maxMonLengthValue)
                        maxMonLengthValue = cboNhWhoseBtSumm.Items[i].ToString().Length;
                }
                cboNhWhoseBtSumm.DropDownListWidth = maxMonLengthValue * 8;
            }

        }
        #endregion
    }
}
