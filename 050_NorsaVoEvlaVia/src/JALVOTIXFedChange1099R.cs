/*
 * Shows every r1099 row in a summary grid and lets the user edit one row at a time in an input
 * group box, writing the edit back as a single UPDATE. Reload1099RSummary fills dgv1099RSummary,
 * hides the inputs and clears mstrAction. The Edit handler stores the selected row's id in
 * mintRecordID, sets mstrAction to "EDIT" and refills the inputs through ClearInputScreen and
 * LoadStoredValues. Saving runs ValidateInputs, builds the UPDATE keyed on mintRecordID and
 * reloads the summary only when mblnErrFlag and mblnIsExceptionThrown are both false. Context menu
 * items forward to the button handlers, and any exception inside a query block shows a draveLia
 * report and disposes the parent form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChange1099R : UserControl
    {
        #region Error Provider
        /// <summary>
        /// Clears the error state before validation: it sets mblnErrFlag to false and
        /// mblnIsBlockValidation to true, then gives each listed payer, state, location and address
        /// control a white background and an empty errproIncomeSec message. Controls that are not
        /// listed here, such as txtStDist or cboPayerSt, are not touched by this method.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtPayerin.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtPayerin, "");

            txtPayerStNo.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtPayerStNo, "");

            txtPayerStNo1.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtPayerStNo1, "");

            txtStTaxWithheld.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtStTaxWithheld, "");

            txtStTaxWithheld1.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtStTaxWithheld1, "");

            txtNameOfLoc.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtNameOfLoc, "");

            txtNameOfLoc1.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtNameOfLoc1, "");

            txtPayeraddress.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtPayeraddress, "");

            txtPayercity.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtPayercity, "");

            cboPayerState.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboPayerState, "");

            txtPayerZipcode.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtPayerZipcode, "");

            txtPayerZipcodeExt.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtPayerZipcodeExt, "");

            txtR1099PayerFrgnAddress.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtR1099PayerFrgnAddress, "");

            txtR1099PayerFrgnCity.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtR1099PayerFrgnCity, "");

            txtR1099PayerFrgnState.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtR1099PayerFrgnState, "");

            cboR1099PayerFrgnCountry.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboR1099PayerFrgnCountry, "");

            txtR1099PayerFrgnZip.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtR1099PayerFrgnZip, "");
        }
        #endregion

        #region Reload Screen & Summary
        /// <summary>
        /// This procedure loads the summary, initializes all the form level variables 
        /// used in the application. It also loads internal conditions used in the 
        /// application.
        /// </summary>
        private void Reload1099RSummary()
        {
            // Returns the screen to summary mode. An empty mstrAction makes the reset handler do
            // nothing until Edit sets it again.
            dgv1099RSummary.Focus();
            mstrAction = "";
            gbx1099RInputs.Visible = false;
            // Reset is disabled while only the summary is shown; cmd1099REdit_Click enables it
            // again when the input box opens.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // Clear Input Screen
            ClearInputScreen();
            // Clear grid.
            dgv1099RSummary.Rows.Clear();
            // Holds the gross distribution text for the current row and is reassigned on every
            // pass of the loop.
            string pstrPensionAmnt = null;

            // The region name and file name are captured before the try block so that the error
            // report can name what was running when an exception occurred.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            String strJALVOTIXMessage = XMLConnect.gstrFileName;

            try
            {
                DataTable rdr1099;
                // No where clause, so every r1099 row is read; only the five columns the grid
                // shows are selected.
                string strSQLQuery = "select " +
                                        "r1099ID," +
                                        "payername," +
                                        "gross_dist," +
                                        "dist_code," +
                                        "recipientname " +
                                        "from r1099";
                rdr1099 = XMLFormConnect.XMLQuery(strSQLQuery);
                for (int i = 0; i < rdr1099.Rows.Count; i++)
                {
                    // An empty gross_dist is replaced by "0" so the amount formatters always
                    // receive a number string rather than empty text.
                    if (rdr1099.Rows[i]["gross_dist"].ToString() == "")
                    {
                        pstrPensionAmnt = "0";
                    }
                    else
                    {
                        pstrPensionAmnt = rdr1099.Rows[i]["gross_dist"].ToString();
                    }

                    string strPayerName = rdr1099.Rows[i]["payername"].ToString();
                    // Rows with no payer name show the placeholder in the grid instead of a blank
                    // cell.
                    if (strPayerName == "")
                    {
                        strPayerName = "[ NOT GIVEN ]";
                    }

                    string strDistCode = rdr1099.Rows[i]["dist_code"].ToString();
                    // Hyphens are removed from the distribution code for display only, so a stored
                    // "7-D" appears as "7D".
                    strDistCode = strDistCode.Replace("-", "");

                    // Rows.Add fills cells in column order, so the element order here must match
                    // the grid's column order: recipient, payer, formatted gross amount, code, and
                    // record id last.
                    object[] s1099R ={
                                        rdr1099.Rows[i]["recipientname"].ToString(),                        // Recipient Name                                        
                                        strPayerName,
                                        BraneNo.InputFieldFmtAmount(BraneNo.FormatAmount(pstrPensionAmnt).ToString()),   // Gross Distribution
                                        strDistCode,
                                        rdr1099.Rows[i]["r1099ID"].ToString(),
                                    };
                    dgv1099RSummary.Rows.Add(s1099R);
                }

            }
            catch (Exception ex)
            {
                // Setting this flag skips the column resizing below, and it stops the save handler
                // from reloading the summary.
                mblnIsExceptionThrown = true;
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName,
                                                                                BraneNo.gstrRegionName,
                                                                                strJALVOTIXMessage,
                                                                                ex.Message.ToString());
                frmErrReport.ShowDialog();
                // ShowDialog is modal, so the parent form is disposed only after the user closes
                // the error report.
                this.ParentForm.Dispose();
            }

            if (!mblnIsExceptionThrown)
            {
                // More than seven rows narrows the Code column to 90; for example, eight rows give
                // 90 and seven rows give 110.
                if (dgv1099RSummary.Rows.Count > 7)
                {
                    Code.Width = 90;
                }
                else
                {
                    Code.Width = 110;
                }
            }
        }
        #endregion
        
        #region Button Events
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancelling throws away unsaved input, because the reload clears the input screen and
            // hides the box.
            Reload1099RSummary();
        }

        private void cmd1099REdit_Click(object sender, EventArgs e)
        {
            // The handler does nothing unless exactly one grid row is selected, so no selection or
            // several selected rows leave the screen unchanged.
            if (dgv1099RSummary.SelectedRows.Count == 1)
            {
                gbx1099RInputs.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrAction = "EDIT";               
                // The id read from the Frm1099RID cell becomes the where key of the UPDATE in
                // VerifyAndSaveCustomerInfo.
                mintRecordID = BraneNo.FormatInt(dgv1099RSummary.SelectedRows[0].Cells["Frm1099RID"].Value.ToString().Trim());
                
                // Inputs are cleared before the stored values are loaded, the same order the reset
                // handler uses for EDIT.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // ToUpper makes the comparison case-insensitive. When mstrAction is "" after a reload,
            // neither branch runs. EDIT reloads the stored values, which discards any unsaved
            // changes.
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

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // After a validation error, mblnErrFlag stays true and the input box stays open so the
            // user can correct the fields.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                Reload1099RSummary();
            }
        }
        #endregion

        #region Check Box Event
        private void chk1099RPayerFrgnAddInd_CheckedChanged(object sender, EventArgs e)
        {
            fnPayerFrgnAddr();
        }
        #endregion

        /// <summary>
        /// Exactly one of the two payer address panels is visible at any time, chosen by the
        /// foreign address check box.
        /// </summary>
        private void fnPayerFrgnAddr()
        {
            if (chk1099RPayerFrgnAddInd.Checked)
            {
                pnlPayrFrgaddrs.Visible = true;
                pnlPayrUSaddrs.Visible = false;
            }
            else
            {
                pnlPayrUSaddrs.Visible = true;
                pnlPayrFrgaddrs.Visible = false;
            }
        }

        private void AutoPullStateAndCity()
        {
            // The lookup runs only for a five-character numeric zip and only when a state is
            // already selected. For example, "12345" triggers it, while "1234" or "12a45" does
            // not.
            if (txtPayerZipcode.Text.Length == 5 && BraneNo.IsNumeric(txtPayerZipcode.Text.Trim()) == 1 && cboPayerState.SelectedIndex != -1)
            {
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtPayerZipcode.Text.Trim());

                if (dtCityState.Rows.Count > 0)
                {
                    // Several matches open a chooser form; if it returns an empty ZipValue, the
                    // city already typed is kept.
                    if (dtCityState.Rows.Count > 1)
                    {
                        elraLin frmShowCityStateZip = new elraLin(dtCityState,
                                                                                        txtPayerZipcode.Text.ToString(),
                                                                                        txtPayercity.Text.Trim());

                        frmShowCityStateZip.ShowDialog();
                        if (frmShowCityStateZip.ZipValue != "")
                        {
                            txtPayercity.Text = frmShowCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtPayercity.Text = dtCityState.Rows[0]["city"].ToString();
                    }

                    // The city and state were filled from the lookup, so any error marking on them
                    // is cleared.
                    txtPayercity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPayercity, "");

                    // The state always comes from the first row, even when the chooser picked the
                    // city from another row.
                    cboPayerState.Value = dtCityState.Rows[0]["state"].ToString();
                    cboPayerState.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboPayerState, "");
                }
            }
        }

        void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that a combo list is open so that ComboMouseWheel can treat wheel motion
            // over the list as intended.
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is left with the combo only when the pointer is over the combo or over its
        /// open list. In every other case, focus moves to lblPayerin so the wheel cannot change the
        /// combo's selection. Here scroll being true means the pointer is outside both.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool scroll = true;
            UltraComboEditor combo = (UltraComboEditor)sender;

            //if mouse located on the combo,scrolling allow.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                scroll = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is replaced by the combo's own width.
                int dropdownWidth = combo.DropDownListWidth;
                if (dropdownWidth == 0)
                {
                    dropdownWidth = combo.Width;
                }
                // Estimates the open list's area below the combo as (Height - 2) times
                // MaxDropDownItems. For example, a height of 22 with 8 items gives a rectangle 160
                // pixels tall starting at y = 22.
                Rectangle dropdownRect = new Rectangle(0, combo.Height, dropdownWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (dropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    scroll = false;
                }
            }
            if (scroll)
            {
                lblPayerin.Focus(); //take the focus away from the control ,so the control doesn't process mouse wheel anymore
            }

        }

        void SetPageFocus(object sender, EventArgs e)
        {
            // Moves focus onto a label so that no input control keeps it.
            lblPayerin.Focus();
        }

        /// <summary>
        /// Below procedure signals the refund meter to be recalculated.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The label three parents up is moved to a fixed point, and that change of location
            // serves as the recalculation signal.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Save Code
        /// <summary>
        /// This procedure validates all the input fields in the screen and 
        /// stores the user entered values in the database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Basic Validation begins
            ValidateInputs("ALL");
            // The database is touched only when ValidateInputs("ALL") left mblnErrFlag false.
            if (!(mblnErrFlag))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                String strJALVOTIXMessage = XMLConnect.gstrFileName;
                try
                {
                    // Builds one UPDATE statement in which every column value is quoted text
                    // passed through FmtValue.
                    string strSQLQuery = "update r1099 set ";
                    strSQLQuery = strSQLQuery + " st_tax_withheld='" + BraneNo.FmtValue(txtStTaxWithheld.Text.Trim()) + "'";
                    strSQLQuery = strSQLQuery + ",st_tax_withheld1='" + BraneNo.FmtValue(txtStTaxWithheld1.Text.Trim()) + "'";
                    strSQLQuery = strSQLQuery + ",payers_st='" + BraneNo.FmtValue(Convert.ToString(cboPayerSt.Value)) + "'";
                    strSQLQuery = strSQLQuery + ",payers_st1='" + BraneNo.FmtValue(Convert.ToString(cboPayerSt1.Value)) + "'";
                    strSQLQuery = strSQLQuery + ",payers_st_no='" + BraneNo.FmtValue(txtPayerStNo.Text.Trim()) + "'";
                    strSQLQuery = strSQLQuery + ",payers_st_no1='" + BraneNo.FmtValue(txtPayerStNo1.Text.Trim()) + "'";
                    strSQLQuery = strSQLQuery + ",st_dist='" + BraneNo.FmtValue(txtStDist.Text.Trim()) + "'";
                    strSQLQuery = strSQLQuery + ",st_dist1='" + BraneNo.FmtValue(txtStDist1.Text.Trim()) + "'";
                    strSQLQuery = strSQLQuery + ",loc_tax_withheld='" + BraneNo.FmtValue(txtLocTaxWithheld.Text.Trim()) + "'";
                    strSQLQuery = strSQLQuery + ",loc_tax_withheld1='" + BraneNo.FmtValue(txtLocTaxWithheld1.Text.Trim()) + "'";
                    // When switchLocVisibility returns true, the locality comes from cboNameOfLoc,
                    // but only if cboPayerSt holds a state that isValidStateCity accepts;
                    // otherwise an empty string is stored. A combo value of "NOL" switches to the
                    // free text in txtNameOfLocTxt. When it returns false, txtNameOfLoc is used.
                    if (JALVOTIXFedChange1099G.switchLocVisibility(pnlNameOfLoc, txtNameOfLoc))
                    {
                        string strnameOfLocValue = "";
                        if (cboPayerSt.Value != null && (LanriTorAllocation.isValidStateCity(cboPayerSt.Value.ToString())) && (cboNameOfLoc.Value != null))
                        {
                            strnameOfLocValue = cboNameOfLoc.Value.ToString();
                        }
                        if (strnameOfLocValue == "NOL")
                        {
                            strnameOfLocValue = txtNameOfLocTxt.Text.Trim();
                        }
                        strSQLQuery = strSQLQuery + ",name_of_loc='" + BraneNo.FmtValue(strnameOfLocValue) + "'";
                    }
                    else
                    {
                        strSQLQuery = strSQLQuery + ",name_of_loc='" + BraneNo.FmtValue(txtNameOfLoc.Text.Trim()) + "'";
                    }

                    // Same choice as above for the second locality, using cboPayerSt1,
                    // cboNameOfLoc1 and txtNameOfLoc1Txt.
                    if (JALVOTIXFedChange1099G.switchLocVisibility(pnlNameOfLoc1, txtNameOfLoc1))
                    {
                        string strnameOfLoc1Value = "";
                        if (cboPayerSt1.Value != null && (LanriTorAllocation.isValidStateCity(cboPayerSt1.Value.ToString())) && (cboNameOfLoc1.Value != null))
                        {
                            strnameOfLoc1Value = cboNameOfLoc1.Value.ToString();
                        }
                        if (strnameOfLoc1Value == "NOL")
                        {
                            strnameOfLoc1Value = txtNameOfLoc1Txt.Text.Trim();
                        }
                        strSQLQuery = strSQLQuery + ",name_of_loc1='" + BraneNo.FmtValue(strnameOfLoc1Value) + "'";
                    }
                    else
                    {
                        strSQLQuery = strSQLQuery + ",name_of_loc1='" + BraneNo.FmtValue(txtNameOfLoc1.Text.Trim()) + "'";
                    }

                    strSQLQuery = strSQLQuery + ",loc_dist='" + BraneNo.FmtValue(txtLocDist.Text.Trim()) + "'";
                    strSQLQuery = strSQLQuery + ",loc_dist1='" + BraneNo.FmtValue(txtLocDist1.Text.Trim()) + "'";
                    // Mark the record as completed
                    strSQLQuery = strSQLQuery + ",r1099_complete_ind='1'";

                    strSQLQuery = strSQLQuery + ",payerin='" + BraneNo.FmtValue(txtPayerin.Text.Trim()) + "'";
                    // Address columns are written only when the combined address panel is visible;
                    // otherwise the stored address columns are left as they are, while the
                    // indicator is still written below.
                    if (pnlPayrUSFrgaddrs.Visible)
                    {
                        if (chk1099RPayerFrgnAddInd.Checked)
                        {
                            // The foreign address is saved and the US columns are emptied, so the
                            // record keeps only one kind of payer address.
                            strSQLQuery = strSQLQuery + ",r1099_payer_frgn_address='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtR1099PayerFrgnAddress.Text)) + "'";
                            strSQLQuery = strSQLQuery + ",r1099_payer_frgn_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtR1099PayerFrgnCity.Text)) + "'";
                            strSQLQuery = strSQLQuery + ",r1099_payer_frgn_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtR1099PayerFrgnState.Text)) + "'";

                            // The country is written only when a value is selected; with no
                            // selection, the stored country is kept.
                            if (cboR1099PayerFrgnCountry.Value != null)
                            {
                                strSQLQuery = strSQLQuery + ",r1099_payer_frgn_country='" + BraneNo.FmtValue(Convert.ToString(cboR1099PayerFrgnCountry.Value)) + "'";
                            }

                            strSQLQuery = strSQLQuery + ",r1099_payer_frgn_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtR1099PayerFrgnZip.Text)) + "'";

                            //delete US details
                            strSQLQuery = strSQLQuery + ",payeraddress=''";
                            strSQLQuery = strSQLQuery + ",payercity=''";
                            strSQLQuery = strSQLQuery + ",payerstate=''";
                            strSQLQuery = strSQLQuery + ",payerzip=''";
                            strSQLQuery = strSQLQuery + ",payerzipext=''";

                        }
                        else
                        {
                            // The US address is saved and the foreign columns are emptied,
                            // mirroring the foreign branch.
                            string pstrAddress = BraneNo.FmtValue(txtPayeraddress.Text.Trim());
                            pstrAddress = BraneNo.FormatAddress(pstrAddress);
                            strSQLQuery = strSQLQuery + ",payeraddress='" + pstrAddress + "'";

                            pstrAddress = BraneNo.FmtValue(txtPayercity.Text.Trim());
                            pstrAddress = BraneNo.FormatCity(pstrAddress);
                            strSQLQuery = strSQLQuery + ",payercity='" + pstrAddress + "'";

                            strSQLQuery = strSQLQuery + ",payerstate='" + BraneNo.FmtValue(Convert.ToString(cboPayerState.Value)) + "'";
                            strSQLQuery = strSQLQuery + ",payerzip='" + BraneNo.FmtValue(txtPayerZipcode.Text.Trim()) + "'";

                            // An empty extension box stores an empty string rather than a trimmed
                            // value.
                            if (txtPayerZipcodeExt.Text.Length != 0)
                            {
                                strSQLQuery = strSQLQuery + ",payerzipext='" + BraneNo.FmtValue(txtPayerZipcodeExt.Text.Trim()) + "'";
                            }
                            else
                            {
                                strSQLQuery = strSQLQuery + ",payerzipext=''";
                            }

                            strSQLQuery = strSQLQuery + ",r1099_payer_frgn_address=''";
                            strSQLQuery = strSQLQuery + ",r1099_payer_frgn_city=''";
                            strSQLQuery = strSQLQuery + ",r1099_payer_frgn_state=''";
                            strSQLQuery = strSQLQuery + ",r1099_payer_frgn_country=''";
                            strSQLQuery = strSQLQuery + ",r1099_payer_frgn_zip=''";
                        }
                    }
                    // Convert.ToInt32 on the check state stores "1" when the box is checked and
                    // "0" when it is not.
                    strSQLQuery = strSQLQuery + ",r1099_payer_frgn_add_ind='" + Convert.ToInt32(chk1099RPayerFrgnAddInd.Checked) + "'";

                    // mintRecordID is the id captured by cmd1099REdit_Click, so the update affects
                    // only the record being edited.
                    strSQLQuery = strSQLQuery + " where r1099ID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSQLQuery);
                    // The refund meter is signalled only after the update query returned without
                    // an exception.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName,
                                                                                    BraneNo.gstrRegionName,
                                                                                    strJALVOTIXMessage,
                                                                                    ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }
        }
        #endregion
        #region ContextMenu Events

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards directly; the edit handler's own single-selection check guards it.
            cmd1099REdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the context menu works only while the input box is open.
            if (gbx1099RInputs.Visible)
            {
                cmdJALVOTIXSaveandContinue_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel from the context menu works only while the input box is open, so it cannot
            // reload the summary when the inputs are already hidden.
            if (gbx1099RInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion
    }
}
