/*
 * Runs the add, edit and delete cycle for f8933_sche records, switching between a summary grid of
 * stored rows and an input group box for one row. ReloadF8933SchESummary returns the screen to
 * summary mode and refills the grid from an XML query. The Add and Edit handlers open the group
 * box and set mstrAction and mintRecordID, and Edit loads the selected record. Save and the delete
 * and reset handlers route back through these, and deletes recalculate the refund meter before
 * reloading. The checkbox helpers make groups of boxes mutually exclusive and enable or clear
 * dependent panels, with shared state in the m-prefixed fields and the static flags on NorriLor
 * and BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchE : NorriLor
    {
        #region Clear Input Screen
        /// <summary>
        /// Returns every entry control to its blank state: checkboxes unchecked, text and combo
        /// values emptied, and four amount boxes set to "0.00". It finishes with ResetAllErrProMsgs
        /// so no error marking from the last record carries over.
        /// </summary>
        private void ClearInputScreen()
        {
            txtTaxPayerName.Text = "";
            chkTaxPayerForgnAddrInd.Checked = false;
            txtTaxPayerAddress.Text = "";
            txtTaxPayerCity.Text = "";
            cboTaxPayerState.Value = "";
            txtTaxPayerZip.Text = "";
            txtTaxPayerZipExt.Text = "";
            txtTaxPayerFrgnAddr.Text = "";
            txtTaxPayerFrgnCity.Text = "";
            txtTaxPayerFrgnState.Text = "";
            cboTaxPayerFrgnCntry.Value = "";
            txtTaxPayerFrgnZip.Text = "";
            txtTaxPayerTin.Text = "";
            txtFacilityAddress.Text = "";
            cboPlacedServiceDay.Value = "";
            cboPlacedServiceMon.Value = "";
            cboPlacedServiceYear.Value = "";
            txtFacilityTypeDesc.Text = "";
            txtTaxPayerIrsRegNo.Text = "";
            txtFacltEpaEggrtNum.Text = "";
            txtClaimantName.Text = "";
            chkClaimFrgnAddrInd.Checked = false;
            txtClaimantAddress.Text = "";
            txtClaimantCity.Text = "";
            cboClaimantState.Value = "";
            txtClaimantZipcode.Text = "";
            txtClaimantZipcodeExt.Text = "";
            txtClaimantFrgnAdress.Text = "";
            txtClaimantFrgnCity.Text = "";
            txtClaimantFrgnState.Text = "";
            cboClaimantFrgnCntry.Value = "";
            txtClaimantFrgnZip.Text = "";
            txtClaimantTin.Text = "";
            // Both the yes and the no box are cleared, so a new entry starts with neither answer
            // chosen and the credit panel rules in fnCreditEnable see Yes unchecked.
            chkClaimSubconraIndYes.Checked = false;
            chkClaimSubconraIndNo.Checked = false;

            chkNotUseTertiaryInd.Checked = false;
            chkUsedTertiaryInd.Checked = false;
            chkUtilizQualCoInd.Checked = false;
            txtClaimantIrsRegNo.Text = "";
            txtDisposEpaEggrtNum.Text = "";
            chkCoNotuseTertiaryInd.Checked = false;
            chkCoUsedTertiaryInd.Checked = false;
            chkCoUtilizedInd.Checked = false;
            chkCoDacNouseTertiInd.Checked = false;
            chkCoDacUseTertiInd.Checked = false;
            chkCoDacUtilizedInd.Checked = false;
            chkElectCreditRatesInd.Checked = false;
            chkCreditRateLn17AInd.Checked = false;
            chkCreditRateLn17BInd.Checked = false;
            chkCreditRateLn17CInd.Checked = false;
            chkCreditRateLn17DInd.Checked = false;
            chkCreditRateLn17EInd.Checked = false;
            chkCreditRateLn17FInd.Checked = false;
            chkCreditRateLn17GInd.Checked = false;
            chkCreditRateLn17HInd.Checked = false;
            // The amount boxes start at "0.00", while fnElecInfoEnable writes "0" and
            // fnCreditEnable writes "", so the text a box shows depends on which path last reset
            // it.
            txtCoNotUsedTertiElrevan.Text = "0.00";
            txtCoUsedTertiaryElrevan.Text = "0.00";
            txtCoUtilizedElrevan.Text = "0.00";
            txtMetricTonsCoElrevan.Text = "0.00";
            txtFacilityCity.Text = "";
            // The facility and disposal state combos are cleared through Text, whereas the
            // taxpayer and claimant state combos above are cleared through Value.
            cboFacilityState.Text = "";
            txtFacilityZip.Text = "";
            txtFacilityZipext.Text = "";
            txtDisposalAddress.Text = "";
            txtDisposalCity.Text = "";
            txtDisposalZip.Text = "";
            txtDisposalZipext.Text = "";
            cboDisposalState.Text = "";
            // Runs last, after the fields are blanked, so the controls end both empty and free of
            // error marks.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error state of the input screen by lowering mblnErrFlag and raising
        /// mblnIsBlockValidation. Each validated control is then repainted white and its message on
        /// errproF8933SchE is set to empty.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // cmdSave_Click reloads the summary only while mblnErrFlag is false, so clearing it
            // here keeps an earlier failed validation from holding the next save open.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtTaxPayerIrsRegNo.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtTaxPayerIrsRegNo, "");
            cboPlacedServiceYear.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(cboPlacedServiceYear, "");
            cboPlacedServiceMon.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(cboPlacedServiceMon, "");
            cboPlacedServiceDay.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(cboPlacedServiceDay, "");
            txtTaxPayerName.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtTaxPayerName, "");
            txtTaxPayerTin.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtTaxPayerTin, "");
            txtTaxPayerFrgnAddr.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtTaxPayerFrgnAddr, "");
            txtTaxPayerFrgnCity.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtTaxPayerFrgnCity, "");
            txtTaxPayerFrgnState.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtTaxPayerFrgnState, "");
            cboTaxPayerFrgnCntry.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(cboTaxPayerFrgnCntry, "");
            txtTaxPayerFrgnZip.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtTaxPayerFrgnZip, "");
            txtTaxPayerAddress.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtTaxPayerAddress, "");
            txtTaxPayerCity.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtTaxPayerCity, "");
            txtTaxPayerZip.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtTaxPayerZip, "");
            txtTaxPayerZipExt.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtTaxPayerZipExt, "");
            cboTaxPayerState.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(cboTaxPayerState, "");
            txtClaimantIrsRegNo.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtClaimantIrsRegNo, "");
            txtDisposEpaEggrtNum.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtDisposEpaEggrtNum, "");
            txtClaimantTin.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtClaimantTin, "");
            txtClaimantFrgnAdress.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtClaimantFrgnAdress, "");
            txtClaimantFrgnCity.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtClaimantFrgnCity, "");
            txtClaimantFrgnState.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtClaimantFrgnState, "");
            cboClaimantFrgnCntry.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(cboClaimantFrgnCntry, "");
            txtClaimantFrgnZip.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtClaimantFrgnZip, "");
            txtClaimantAddress.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtClaimantAddress, "");
            txtClaimantCity.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtClaimantCity, "");
            txtClaimantZipcode.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtClaimantZipcode, "");
            txtClaimantZipcodeExt.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtClaimantZipcodeExt, "");
            cboClaimantState.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(cboClaimantState, "");
            txtCoNotUsedTertiElrevan.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtCoNotUsedTertiElrevan, "");
            txtCoUsedTertiaryElrevan.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtCoUsedTertiaryElrevan, "");
            txtMetricTonsCoElrevan.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtMetricTonsCoElrevan, "");
            // This checkbox and the three labels only carry an error message, so they get no
            // background colour reset.
            errproF8933SchE.SetError(chkClaimSubconraIndNo, "");
            errproF8933SchE.SetError(label45, "");
            errproF8933SchE.SetError(label59, "");
            errproF8933SchE.SetError(label85, "");
            txtClaimantName.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtClaimantName, "");
            txtFacilityAddress.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtFacilityAddress, "");
            txtFacilityCity.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtFacilityCity, "");
            txtFacilityZip.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtFacilityZip, "");
            txtFacilityZipext.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtFacilityZipext, "");
            cboFacilityState.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(cboFacilityState, "");
            txtDisposalAddress.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtDisposalAddress, "");
            txtDisposalCity.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtDisposalCity, "");
            txtDisposalZip.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtDisposalZip, "");
            txtDisposalZipext.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(txtDisposalZipext, "");
            cboDisposalState.Appearance.BackColor = Color.White;
            errproF8933SchE.SetError(cboDisposalState, "");
        }
        #endregion

        #region Reload Summary
        /// <summary>
        /// Puts the screen back into summary mode. It clears mstrAction, hides the input box,
        /// re-enables Add, enables whole-screen delete and disables reset. It then empties the
        /// inputs and the grid and refills the grid with one row per stored f8933_sche record.
        /// </summary>
        private void ReloadF8933SchESummary()
        {
            mstrAction = "";
            gbxF8933ScheduleE.Visible = false;
            Controls["cmdF8933SchEAdd"].Enabled = true;
            // Each menu item is looked up with ContainsKey first, so a context menu without that
            // item is skipped instead of being indexed.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            { this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true; }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            { this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false; }
            ClearInputScreen();
            dgvF8933SchESummary.Rows.Clear();
            // The region name is set before the try block so that the problem report built in the
            // catch identifies this reload.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string lstrTaxpayerName = "";
                DataTable ldb = XMLFormConnect.XMLQuery("select f8933_scheID,tax_payer_name,prior_year_imported_ind,imported_not_visited_ind from f8933_sche");
                for (int i = 0; i < ldb.Rows.Count; i++)
                {
                    // A row is prefixed only when prior_year_imported_ind is "1". It gets "(**) "
                    // if imported_not_visited_ind is also "1", and "** " otherwise. For example,
                    // flags "1","1" and name "Acme" give "(**) Acme", while flags "1","0" give "**
                    // Acme".
                    string strImportIndicator = "";
                    if(ldb.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                    {
                        if (ldb.Rows[i]["imported_not_visited_ind"].ToString() == "1")
                            strImportIndicator = "(**) ";
                        else
                            strImportIndicator = "** ";
                    }
                    // The name is trimmed before the blank test, so a name of only spaces also
                    // becomes the placeholder. With both flags "1", that row reads "(**) [ NOT
                    // GIVEN ]".
                    lstrTaxpayerName = ldb.Rows[i]["tax_payer_name"].ToString().Trim();
                    if (lstrTaxpayerName == "")
                    {
                        lstrTaxpayerName = "[ NOT GIVEN ]";
                    }
                    // The second cell holds the record ID, which Edit and Delete read back through
                    // the "f8933_scheID" column.
                    dgvF8933SchESummary.Rows.Add(new string[] { strImportIndicator + lstrTaxpayerName, ldb.Rows[i]["f8933_scheID"].ToString() });
                }
            }
            catch (Exception ex)
            {
                // On any failure, the exception flag is raised for cmdSave_Click to see, a problem
                // report is shown modally, and the host form is disposed once the dialog closes.
                mblnIsExceptionThrown = true;
                draveLia reportProblem = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                reportProblem.ShowDialog();
                ParentForm.Dispose();
            }
        }
        #endregion

        #region showFrgnTaxPayer
        /// <summary>
        /// Shows exactly one of the two taxpayer address panels, foreign when the checkbox is
        /// checked and US otherwise. Fields on the hidden panel are left as they are, not cleared.
        /// </summary>
        private void fnShowFrgnAddr()
        {
            if (chkTaxPayerForgnAddrInd.Checked)
            {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false;
            }
            else
            {
                pnlForignAddress.Visible = false;
                pnlUSAddress.Visible = true;
            }
        }
        #endregion

        #region ShowFrgnClaimant
        /// <summary>
        /// Gives the claimant address the same either-or panel switch as fnShowFrgnAddr, driven by
        /// chkClaimFrgnAddrInd.
        /// </summary>
        private void fnShowClaimantFrgnAddr()
        {
            if (chkClaimFrgnAddrInd.Checked)
            {
                pnlFgnAddress.Visible = true;
                pnlUSAddr.Visible = false;
            }
            else
            {
                pnlFgnAddress.Visible = false;
                pnlUSAddr.Visible = true;
            }
        }
        #endregion

        #region fnCreditEnable
        /// <summary>
        /// Enables the credit panel only while the Yes box is checked. Otherwise it empties every
        /// control inside the panel and then disables it. Unchecking Yes, or checking No with Yes
        /// unchecked, both land in the clearing branch.
        /// </summary>
        private void fnCreditEnable()
        {
            if (chkClaimSubconraIndYes.Checked)
            {
                pnlCredit.Enabled = true;
            }
            else
            {
                // Values are wiped before the panel is disabled, so nothing entered under a yes
                // answer survives once the answer changes. Here the amount boxes become "" rather
                // than "0.00".
                chkNotUseTertiaryInd.Checked = false;
                chkUsedTertiaryInd.Checked = false;
                chkUtilizQualCoInd.Checked = false;
                txtClaimantIrsRegNo.Text = "";
                txtDisposEpaEggrtNum.Text = "";
                chkCoNotuseTertiaryInd.Checked = false;
                chkCoUsedTertiaryInd.Checked = false;
                chkCoUtilizedInd.Checked = false;
                chkCoDacNouseTertiInd.Checked = false;
                chkCoDacUseTertiInd.Checked = false;
                chkCoDacUtilizedInd.Checked = false;
                chkElectCreditRatesInd.Checked = false;
                chkCreditRateLn17AInd.Checked = false;
                chkCreditRateLn17BInd.Checked = false;
                chkCreditRateLn17CInd.Checked = false;
                chkCreditRateLn17DInd.Checked = false;
                chkCreditRateLn17EInd.Checked = false;
                chkCreditRateLn17FInd.Checked = false;
                chkCreditRateLn17GInd.Checked = false;
                chkCreditRateLn17HInd.Checked = false;
                txtCoNotUsedTertiElrevan.Text = "";
                txtCoUsedTertiaryElrevan.Text = "";
                txtCoUtilizedElrevan.Text = "";
                txtMetricTonsCoElrevan.Text = "";

                pnlCredit.Enabled = false;
            }
        } // fnCreditEnable
        #endregion

        #region fnDisposeQualEnable
        /// <summary>
        /// Enables the registration-number panel when either of the first two disposal boxes is
        /// checked. If only chkUtilizQualCoInd is checked, or none is, both registration numbers
        /// are emptied and the panel is disabled.
        /// </summary>
        private void fnDisposeQualEnable()
        {
            if (chkNotUseTertiaryInd.Checked || chkUsedTertiaryInd.Checked)
            {
                pnlRegNo.Enabled = true;
            }
            else
            {
                txtClaimantIrsRegNo.Text = "";
                txtDisposEpaEggrtNum.Text = "";

                pnlRegNo.Enabled = false;
            }
        }
        #endregion

        #region fnCreditRtEnable
        /// <summary>
        /// Enables the election checkbox and its two labels when one of the three chkCo boxes is
        /// checked; the three chkCoDac boxes do not count here. Otherwise the election box is
        /// unchecked before being disabled, so a disabled election is never left checked.
        /// </summary>
        private void fnCreditRtEnable()
        {
            if (chkCoNotuseTertiaryInd.Checked || chkCoUsedTertiaryInd.Checked || chkCoUtilizedInd.Checked)
            {
                label72.Enabled = true;
                chkElectCreditRatesInd.Enabled = true;
                label73.Enabled = true;
            }
            else
            {
                chkElectCreditRatesInd.Checked = false;
                label72.Enabled = false;
                chkElectCreditRatesInd.Enabled = false;
                label73.Enabled = false;
            }
        }
        #endregion

        #region fnDisposeQual
        /// <summary>
        /// Makes the three disposal checkboxes act like a radio group: when currentVal becomes
        /// checked, the other two are unchecked. Unchecking does nothing, so all three may end up
        /// unchecked. Controls.Find with true searches nested containers, so the boxes are found
        /// inside their panels, and only the first match for each name is used.
        /// </summary>
        private void fnDisposeQual(CheckBox currentVal)
        {
            if (currentVal.Checked)
            {
                string[] strButtonArray = { "chkNotUseTertiaryInd", "chkUsedTertiaryInd", "chkUtilizQualCoInd" };
                foreach (string strButton in strButtonArray)
                {
                    Control[] chkBtn = this.Controls.Find(strButton, true);
                    if (chkBtn.Length > 0)
                    {
                        System.Windows.Forms.CheckBox chkCheckBox = chkBtn[0] as System.Windows.Forms.CheckBox;
                        // The as-cast yields null for a control that is not a CheckBox, and the is
                        // test is false for null, so a non-checkbox match is ignored.
                        if ((chkCheckBox is System.Windows.Forms.CheckBox) && chkCheckBox != currentVal)  /* Don't alter the checkbox that initiated the change. */
                        {
                            // Changing Checked raises that box's CheckedChanged event. If that
                            // event leads back into this method, the call returns at once because
                            // the box is now unchecked.
                            chkCheckBox.Checked = false;
                        }
                    }
                }
            }
        }
        #endregion

        #region fnElecInfoEnable
        /// <summary>
        /// Handles three independent checkbox-to-panel pairs. Each checked disposal box enables its
        /// election panel, and each unchecked one writes "0" to its amount box and disables the
        /// panel. For example, with only chkUsedTertiaryInd checked, pnlElection2 is enabled while
        /// boxes 1 and 3 are set to "0".
        /// </summary>
        private void fnElecInfoEnable()
        {
            if (chkNotUseTertiaryInd.Checked == true)
            {
                pnlElection1.Enabled = true;
            }
            else
            {
                txtCoNotUsedTertiElrevan.Text = "0";
                pnlElection1.Enabled = false;
            }
            if (chkUsedTertiaryInd.Checked == true)
            {
                pnlElection2.Enabled = true;
            }
            else
            {
                txtCoUsedTertiaryElrevan.Text = "0";
                pnlElection2.Enabled = false;
            }
            if (chkUtilizQualCoInd.Checked == true)
            {
                pnlElection3.Enabled = true;
            }
            else
            {
                txtCoUtilizedElrevan.Text = "0";
                pnlElection3.Enabled = false;
            }
        }
        #endregion

        #region fnElecTaxCrdEnable
        /// <summary>
        /// Applies the same exclusive-selection rule to the eight line-17 rate boxes, building each
        /// name from a letter. For example, 'C' gives "chkCreditRateLn17CInd". A name that matches
        /// no control yields an empty array from Find and is skipped.
        /// </summary>
        private void fnElecTaxCrdEnable(CheckBox currentVal)
        {
            if (currentVal.Checked)
            {
                char[] alphaCharArray = { 'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H' };
                foreach (char alphaChar in alphaCharArray)
                {
                    string strButtonToFind = "chkCreditRateLn17" + alphaChar + "Ind";
                    Control[] chkBtn = this.Controls.Find(strButtonToFind, true);
                    if (chkBtn.Length > 0)
                    {
                        System.Windows.Forms.CheckBox chkCheckBox = chkBtn[0] as System.Windows.Forms.CheckBox;
                        if ((chkCheckBox is System.Windows.Forms.CheckBox) && chkCheckBox != currentVal)  /* Don't alter the checkbox that initiated the change. */
                        {
                            chkCheckBox.Checked = false;
                        }
                    }
                }

            }
        }
        #endregion

        #region fnLn15Enable
        /// <summary>
        /// Applies the exclusive-selection rule across all six credit boxes, the three chkCo and
        /// the three chkCoDac ones together. Checking any one of them unchecks the other five.
        /// </summary>
        private void fnLn15Enable(CheckBox currentVal)
        {
            if (currentVal.Checked)
            {
                string[] strButtonArray = { "chkCoNotuseTertiaryInd", "chkCoUsedTertiaryInd", "chkCoUtilizedInd", "chkCoDacNouseTertiInd", "chkCoDacUseTertiInd", "chkCoDacUtilizedInd"};
                foreach (string strButton in strButtonArray)
                {
                    Control[] chkBtn = this.Controls.Find(strButton, true);
                    if (chkBtn.Length > 0)
                    {
                        System.Windows.Forms.CheckBox chkCheckBox = chkBtn[0] as System.Windows.Forms.CheckBox;
                        if ((chkCheckBox is System.Windows.Forms.CheckBox) && chkCheckBox != currentVal)  /* Don't alter the checkbox that initiated the change. */
                        {
                            chkCheckBox.Checked = false;
                        }
                    }
                }
            }
        }
        #endregion

        #region cmdCancel_Click
        /// <summary>
        /// Leaves input mode, drops the global input error flag and reloads the summary, which
        /// discards unsaved entries by clearing the input screen.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF8933SchESummary();
        }
        #endregion

        #region cmdF8933SchEAdd_Click
        /// <summary>
        /// Opens the input box for a new record: mode "ADD", record ID 0, Add disabled, reset
        /// enabled and whole-screen delete disabled. The inputs are not cleared here and depend on
        /// the reload that last ran having blanked them.
        /// </summary>
        private void cmdF8933SchEAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxF8933ScheduleE.Visible = true;
            txtTaxPayerName.Focus();
            Controls["cmdF8933SchEAdd"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            { this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true; }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            { this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; }
            // An ID of 0 marks a record not yet stored, whereas Edit sets this to the selected
            // row's ID.
            mintRecordID = 0;
            // Focus is requested a second time through the group box's control lookup, after the
            // menu state has been changed.
            gbxF8933ScheduleE.Controls["txtTaxPayerName"].Focus();
            NorriLor.isUserInputMode = true;
        }
        #endregion

        #region cmdF8933SchEEdit_Click
        /// <summary>
        /// Acts only when exactly one summary row is selected; otherwise the click does nothing.
        /// The ID is read from the hidden column before LoadStoredValues runs, and the screen is
        /// cleared first so fields missing from the stored record do not keep old values.
        /// </summary>
        private void cmdF8933SchEEdit_Click(object sender, EventArgs e)
        {
            if (dgvF8933SchESummary.SelectedRows.Count == 1)
            {
                gbxF8933ScheduleE.Visible = true;
                txtTaxPayerName.Focus();
                Controls["cmdF8933SchEAdd"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                { this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true; }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                { this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true; }
                mstrAction = "EDIT";
                // The trimmed cell text is converted by BraneNo.FormatInt into the ID that
                // LoadStoredValues and the reset handler use.
                mintRecordID = BraneNo.FormatInt(dgvF8933SchESummary.SelectedRows[0].Cells["f8933_scheID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                gbxF8933ScheduleE.Controls["txtTaxPayerName"].Focus();
            }
        }
        #endregion

        #region JALVOTIXDeleteScreen_ContextMenu
        /// <summary>
        /// After confirmation, deletes every row of f8933_sche, since the query has no where
        /// clause, not just the selected one. The answer is read from BraneNo.gblnWarningConfirmInd
        /// after the modal dialog closes, and the refund meter is recalculated before the grid is
        /// rebuilt.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warnObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8933 Schedule E?"+Environment.NewLine+"Note: This will delete all the related entries in this screen", 2);
            warnObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f8933_sche");
                CalculateRefundMeter();
                ReloadF8933SchESummary();
            }
        }
        #endregion

        #region cmdF8933SchEDelete_Click
        /// <summary>
        /// Needs exactly one selected row and a confirmed dialog. The row's ID is wrapped in a
        /// StringCollection so the shared ActionOnDeleteRecord path does the deletion.
        /// </summary>
        private void cmdF8933SchEDelete_Click(object sender, EventArgs e)
        {
            if (dgvF8933SchESummary.SelectedRows.Count == 1)
            {
                talsaNorNew warnObj;
                warnObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warnObj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strRecordToDelete = new System.Collections.Specialized.StringCollection();
                    strRecordToDelete.Add(dgvF8933SchESummary.SelectedRows[0].Cells["f8933_scheID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strRecordToDelete);
                }
            }
        }
        #endregion

        #region ActionOnDeleteRecord
        /// <summary>
        /// For a non-empty collection, sets mode "DELETE", issues one delete per ID, then
        /// recalculates the refund meter once and reloads, and the reload sets mstrAction back to
        /// "". An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // A null entry becomes "" and single quotes are doubled, so the ID stays
                    // inside the quoted literal. For example, 7' is sent as '7'''.
                    XMLFormConnect.XMLQuery("delete from f8933_sche where f8933_scheID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadF8933SchESummary();
            }
        }
        #endregion

        #region JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// Drops input mode and the error flag, then restores the entry box according to the mode.
        /// In "ADD" mode the inputs are blanked, and in "EDIT" mode they are blanked and reloaded
        /// from the stored record for mintRecordID. Any other mode, such as "" after a reload,
        /// leaves the screen as it is, and ToUpper makes the match case-insensitive.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        #endregion

        #region cmdSave_Click
        /// <summary>
        /// blnSaveSubmitbutton is true only for the duration of VerifyAndSaveCustomerInfo. The
        /// summary is reloaded only when neither the error flag nor the exception flag is set, so a
        /// failed save leaves the input box open with its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadF8933SchESummary();
            }
        }
        #endregion

        #region gbxF8933ScheduleE_Click
        /// <summary>
        /// Clicking empty space in the group box moves focus onto the label, taking it away from
        /// whichever input control held it.
        /// </summary>
        private void gbxF8933ScheduleE_Click(object sender, EventArgs e)
        {
            lblF8933SchE.Focus();
        }
        #endregion

        #region ObteTroF8933SchE_Click
        /// <summary>
        /// Does the same as the group box click, moving focus onto lblF8933SchE.
        /// </summary>
        private void ObteTroF8933SchE_Click(object sender, EventArgs e)
        {
            lblF8933SchE.Focus();
        }
        #endregion

        #region Get All FAQ Info for Creating Criteria Element
        /// <summary>
        /// Returns a one-column table with a single row whose FileName is "i8933".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new string[] { "i8933" });
            return dt;
        }
        #endregion
    }
}
