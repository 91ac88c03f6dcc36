/*
 * Checks and saves the entries of the form's IT-40X edit controls. The saved values go into the
 * in_it40x table and into the state_amend_expln row for state 'IN'. VerifyAndSaveCustomerInfo runs
 * ValidateInputs("ALL") first and writes only while mblnErrFlag stays false. The override-button
 * handler depends on that flag and on the control not being disposed by a failed save.
 * IntializeControls reads the newest amended_det row for 'IN' to decide whether each masked edit
 * is editable or read-only behind an override button. Refresh and help requests reach the host by
 * moving labels on the control seven Parent levels up.
 */
#region "Reference_Namespaces"
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
#endregion

namespace NorsaVo.ZentaNex.IN
{

    #region "Main class Definition"

    /// <summary>
    /// To store IN It 40-x details
    /// </summary>
    public partial class JALROLIAIt40X : UserControl
    {
        #region "Verify and save customer info"

        /// <summary>
        /// Procedure to verify and save data in this form
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag to false and sets it again for each failed rule,
            // so the check below sees only this pass.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try so the error dialog in the catch block can report which
                // region failed.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    

                  // objStringBuilder is a shared field, so it is emptied first to keep text from
                  // an earlier statement out of this one.
                  objStringBuilder.Remove(0, objStringBuilder.Length);
                  objStringBuilder.Append("update in_it40x set ");
                  objStringBuilder.Append("in_elrevan_paid_org_return_old='" + txtInElrevanPreviPaidOld.Text + "'");
                  // Convert.ToInt16 turns the check state into 1 or 0, so a ticked box is stored
                  // as '1'.
                  objStringBuilder.Append(",in_amd_NOL_ind='" + Convert.ToInt16(chkInAmdNOLInd.Checked) + "'");
                  // The year is written only when the box is ticked; otherwise it is blanked so an
                  // old year does not stay stored. Validation makes sure a real year is selected
                  // before a save with the box ticked.
                  if (chkInAmdNOLInd.Checked)
                      objStringBuilder.Append(",in_amd_NOL_year='" + cboInAmdNOLYear.Value.ToString().Trim() + "'");
                  else
                      objStringBuilder.Append(",in_amd_NOL_year=''");
                  objStringBuilder.Append(",in_elrevan_refunded_old='" + txtInElrevanPreviRefundOld.Text + "'");
                  objStringBuilder.Append(",in_penalty_underpay_old='" + txtpenalUnpay.Text + "'");
                  objStringBuilder.Append(",in_filing_fed_amd_ind='" + rdoAmdFedRet.Value + "'");
                  objStringBuilder.Append(",in_penalty_amd='" + txtInPenaltyAmd.Text + "'");
                  objStringBuilder.Append(",in_interest_elrevan='" + txtInterest.Text + "'");
                  
                  // These ten "old" columns are part of the statement only when intOtherSiteAmdInd
                  // is 1; otherwise they keep whatever is already stored.
                  if (intOtherSiteAmdInd == 1)
                  {
                      objStringBuilder.Append(",in_line1_40_ez_pnr_old='" + txtInLine140EzPnrOld.Text + "'");
                      objStringBuilder.Append(",in_addbacks_old='" + txtInAddbacksOld.Text + "'");
                      objStringBuilder.Append(",in_ded_old='" + txtInDedOld.Text + "'");
                      objStringBuilder.Append(",in_tot_exemption_old='" + txtTotExmpt.Text + "'");
                      objStringBuilder.Append(",in_county_tax_old='" + txtCounttytx.Text + "'");
                      objStringBuilder.Append(",in_other_tax_old='" + txtInOtherTaxOld.Text + "'");
                      objStringBuilder.Append(",in_credits_old='" + txtInCreditsOld.Text + "'");
                      objStringBuilder.Append(",in_offset_cdts_old='" + txtInOffsetCdtsOld.Text + "'");
                      objStringBuilder.Append(",in_nongame_refund_old='" + txtInNongameRefundOld.Text + "'");
                      objStringBuilder.Append(",in_next_yr_tax_paid_old='" + txtEstTax.Text + "'");
                  }

                  
                  // Each explanation pair follows one pattern: the indicator is stored as 1 or 0,
                  // and its text is stored only when ticked, otherwise set to empty.
                  objStringBuilder.Append(",in_exp_w2_ind='" + Convert.ToInt16(chkInExpW2Ind.Checked) + "'");
                  if (chkInExpW2Ind.Checked)
                      objStringBuilder.Append(",in_exp_w2_exp='" + BraneNo.Formatdescription(txtInExpW2Ind.Text) + "'");
                  else
                      objStringBuilder.Append(",in_exp_w2_exp=''");
                  
                  objStringBuilder.Append(",in_exp_cdt_ind='" + Convert.ToInt16(chkInExpCdtInd.Checked) + "'");
                  if (chkInExpCdtInd.Checked)
                      objStringBuilder.Append(",in_exp_cdt_exp='" + BraneNo.Formatdescription(txtInExpCdtInd.Text) + "'");
                  else
                      objStringBuilder.Append(",in_exp_cdt_exp=''");
                  
                  objStringBuilder.Append(",in_exp_ded_ind='" + Convert.ToInt16(chkInExpDedInd.Checked) + "'");
                  if (chkInExpDedInd.Checked)
                      objStringBuilder.Append(",in_exp_ded_exp='" + BraneNo.Formatdescription(txtInExpDedInd.Text) + "'");
                  else
                      objStringBuilder.Append(",in_exp_ded_exp=''");
                 
                  objStringBuilder.Append(",in_exp_exemp_ind='" + Convert.ToInt16(chkInExpExempInd.Checked) + "'");
                  if (chkInExpExempInd.Checked)
                      objStringBuilder.Append(",in_exp_exemp_exp='" + BraneNo.Formatdescription(txtInExpExempInd.Text) + "'");
                  else
                      objStringBuilder.Append(",in_exp_exemp_exp=''");
                  
                  objStringBuilder.Append(",in_exp_filing_ind='" + Convert.ToInt16(chkInExpFilingInd.Checked) + "'");
                  
                  if (chkInExpFilingInd.Checked)
                      objStringBuilder.Append(",in_exp_filing_exp='" + BraneNo.Formatdescription(txtInExpFilingInd.Text) + "'");
                  else
                      objStringBuilder.Append(",in_exp_filing_exp=''");
                 
                  // Only the indicator for "other" goes into in_it40x; its text is stored in
                  // state_amend_expln below.
                  objStringBuilder.Append(",in_exp_other_ind='" + Convert.ToInt16(chkInExpOtherInd.Checked) + "'");

                  // The statement ends here with no WHERE clause, so it is applied to every row of
                  // in_it40x.
                  objStringBuilder.Append(",in_prior_amd_ind='" + Convert.ToInt16(chkInPriorAmdInd.Checked) + "'");

                  // XMLQuery is used both to run this statement and, on the next line, to return a
                  // DataTable for a select.
                  XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                  dtResData = XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='IN'");
                    // When no 'IN' row exists, an insert carrying the state and the explanation
                    // text is issued ahead of the update.
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='IN' & state_amd_expln='" + BraneNo.Formatdescription(txtInExpOtherInd.Text) + "'");
                    }
                    // Mirrors the other pairs: the text is saved when ticked and emptied when not.
                    if (chkInExpOtherInd.Checked)
                    {
                        XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtInExpOtherInd.Text) + "' where state_abbr='IN'");
                    }
                    else
                        XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='' where state_abbr='IN'");
                    // The refund display is refreshed only after all writes have been issued.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // mblnErrFlag stays false on this path, so callers must also check IsDisposed,
                    // because the control is disposed after the dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region "ValidateInputs_Info"

        /// <summary>
        /// Function to validate user inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed rule for the summary dialog. Each rule reads back the
            // last row's message for its error provider.
            DataTable ErrTable = new DataTable();
            ErrTable.Columns.Add("ErrMessage");
            ErrTable.Columns.Add("ErrType");
            // Clears earlier error marks so only the faults found in this pass are shown.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The empty-explanation rule runs only on a full pass. A call with "cboInAmdNOLYear"
            // runs just the year rule.
            if (strCheckName == "ALL")
            {
                if(chkInExpOtherInd.Checked)
                {
                    if (txtInExpOtherInd.Text.Trim().Length == 0)
                    {
                        //Error message does not exist in the database..So hardcoded.
                        ErrTable.Rows.Add("Please verify that the amended explanation should not be empty.", "C");
                        errproSTIN.SetError(txtInExpOtherInd, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInExpOtherInd.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboInAmdNOLYear")
            {
                // Index 0 is the blank item that IntializeControls adds first, so an index below 1
                // means blank or no selection (-1). Example: box ticked with index 0 gives the
                // YearErr message.
                if (cboInAmdNOLYear.SelectedIndex < 1 && chkInAmdNOLInd.Checked)
                {
                    ErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTIN.SetError(cboInAmdNOLYear, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInAmdNOLYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only on a full pass; single-field checks just mark the
            // control.
            if (mblnErrFlag == true && ErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objErrorMessageForm = new valvaNix("IN", "Form IT-40X",ErrTable);
                objErrorMessageForm.ShowDialog();
                // Continuing clears the marks only. mblnErrFlag stays true, so
                // VerifyAndSaveCustomerInfo still skips the save.
                if (objErrorMessageForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                    
                }
            }
        }
        #endregion
        #region "Override Button"

        /// <summary>
        /// Procedure to show related pdfs in state menu
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Returns one row giving the menu text, PDF key, file name and a PubInsInd of "0".
            System.Data.DataTable dtPdfInfo = new System.Data.DataTable();
            dtPdfInfo.Columns.Add("DisplayText");
            dtPdfInfo.Columns.Add("PdfKey");
            dtPdfInfo.Columns.Add("TargetLink");
            dtPdfInfo.Columns.Add("PubInsInd");
            dtPdfInfo.Rows.Add(new object[] { "IN IT40X", "INAMEN", "in_it_40x.pdf", "0" });
            return dtPdfInfo;
        }

        #endregion

        #region "ST Related HelpInfo"

        /// <summary>
        /// Procedure to fetch state specific help informations
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a single-row table whose FileName column holds this form's help identifier.
            System.Data.DataTable dtStFileNameTable = new System.Data.DataTable();
            dtStFileNameTable.Columns.Add("FileName");
            dtStFileNameTable.Rows.Add(new object[] { "5251135" });
            return dtStFileNameTable;
        }

        #endregion

        #region "Show Help on Tag Index"

        /// <summary>
        /// Procedure to load help on current focused control here
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpID = string.Empty;
            // The help ID comes from the active control's Tag, or from its parent's Tag when the
            // control's Name is empty or its own Tag is null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpID = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpID = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpID != "")
                {
                    // The request goes through a global string of the form "SHOWHELP#<id>". Moving
                    // lblIntializeEvent on the ancestor seven levels up signals it. That needs
                    // seven Parent levels and a control of that name.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpID;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        /// OverridButtonClick
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saving runs first, so the override dialog opens only against stored data.
            VerifyAndSaveCustomerInfo();
            // Skips the override when validation failed or when a save exception disposed the
            // control.
            if (mblnErrFlag == false && !this.IsDisposed)
            {
                string strTagDetails = "";
                string strPercentage = "";
                string strTableName = "";
                string strFieldName = "";
                string strRecordID = "";
                UltraMaskedEdit sendTextBox = (UltraMaskedEdit)sender;
                // The Tag set in IntializeControls is split on '#' and read by position. For "IN
                // IT-40X#Amount previously paid#in_it40x#in_elrevan_paid_org_return_old",
                // strPercentage gets "IN IT-40X", strTableName gets "Amount previously paid",
                // strFieldName gets "in_it40x" and strRecordID gets the column name. Fewer than
                // four parts throws IndexOutOfRangeException.
                strTagDetails = sendTextBox.ButtonsRight[0].Tag.ToString();
                string[] arrTag = strTagDetails.Split('#');
            
                strPercentage = arrTag[0];
                strTableName = arrTag[1];
                strFieldName = arrTag[2];
                strRecordID = arrTag[3];
            // Cleared before the dialog so that its value afterwards reflects only this dialog.
            BraneNo.gblnCanBypassWarn = false;
            frmJALROLIAOverride objTemp = new frmJALROLIAOverride(strPercentage, strTableName, strFieldName, strRecordID,mstrRecordID);
            objTemp.ShowDialog();
            
            // While the flag is still false, the meter is refreshed and the stored values are
            // reloaded into the controls.
            if (BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // Reset again so the flag does not carry over to later code.
            BraneNo.gblnCanBypassWarn = false;
            }

        }

        #region "RefundMeterEvent"

        /// <summary>
        /// Procedure to change refund amount meter display
        /// thru this form
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Nothing is computed here; moving lblRefundMeterEvent to (400, 23) on the ancestor
            // seven levels up is the signal to refresh.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region "Common Helper Methods to Individual Forms"

        /// <summary>
        /// Procedure for intializing controls
        /// </summary>
        private void IntializeControls()
        {
            // The blank first item makes index 0 mean "no year", which ValidateInputs relies on.
            cboInAmdNOLYear.Items.Add("");
            string stramdtype = "";
            int intAmdMaxCtr;
            // Years run downward from BraneNo.TaxYear to 2002. Example: TaxYear 2004 gives "",
            // 2004, 2003, 2002 at indices 0–3. A TaxYear below 2002 leaves only the blank.
            for (int i = (BraneNo.TaxYear); i >= 2002; i--)
                cboInAmdNOLYear.Items.Add(i);

            stramdtype = "";
            // Finds the highest counter among the amended 'IN' rows; the next query reads that
            // row's amd_type_ind.
            intAmdMaxCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='IN' and amended_ind='1'");
            dtResData = XMLFormConnect.XMLQuery("select amd_type_ind from amended_det where FedOrSt='IN' and amended_ind='1' and amd_FedOrSt_ctr='" + intAmdMaxCtr + "'");
            // With no such row, stramdtype stays empty and neither branch below runs, so the
            // controls keep their designer settings.
            if (dtResData.Rows.Count > 0)
            {
                stramdtype = dtResData.Rows[0]["amd_type_ind"].ToString().Trim();
            }
            /// Code for Changing backcolor and readonly for each textbox/maskedit box.
            foreach (Control gbxEachContrl in gbxStateMain.Controls)
            {
                // Compares the exact type name, so only direct children of gbxStateMain that are
                // exactly UltraMaskedEdit are handled, not subclasses.
                if (gbxEachContrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit tmpMe;
                    tmpMe = (UltraMaskedEdit)gbxEachContrl;

                    if (tmpMe.ButtonsRight.Count > 0)
                    {
                        // Only the first right button, and only when its Key is empty, puts a
                        // control under this logic.
                        if (tmpMe.ButtonsRight[0].Key == "")
                        {
                            // Type "1" makes the field directly editable: the override button is
                            // hidden and the enter, leave and key handlers are attached.
                            if (stramdtype == "1")
                            {
                                tmpMe.ButtonsRight[0].Visible = false;
                                tmpMe.ButtonsRight[0].Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                                tmpMe.ReadOnly = false;
                                tmpMe.Appearance.BackColor = System.Drawing.Color.White;
                                tmpMe.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                tmpMe.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                tmpMe.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else if (stramdtype == "0")
                            {
                                tmpMe.ButtonsRight[0].Visible = true;
                                tmpMe.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                                tmpMe.ReadOnly = true;
                                tmpMe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                                
                                tmpMe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;                                
                            }
                        }
                    }
                }

            }
            // These Tags supply the '#'-separated descriptor that OverrideButtonClickTypeOne
            // splits into four parts.
            txtInElrevanPreviPaidOld.ButtonsRight[0].Tag = "IN IT-40X#Amount previously paid#in_it40x#in_elrevan_paid_org_return_old";
            txtInElrevanPreviRefundOld.ButtonsRight[0].Tag = "IN IT-40X#Amount previously refunded#in_it40x#in_elrevan_refunded_old";

            
        }

        
        #endregion
    }
    #endregion
}
