/*
 * Handles the events and save logic of the form screen: focus styling, arrow-key and mouse-wheel
 * navigation, the Part C payment grid, saving to the or_fr10 tables, help lookup and line
 * overrides. Editor Enter handlers mark the focused field and call showHelpOnIndex. The Leave
 * handlers restore the look, and the Verify variants also call ValidateInputs unless
 * mblnIsBlockValidation is set. Grid, save and override actions end with the same sequence:
 * CalculateRefundMeter, then Reload10PartCSummary and/or LoadStoredValues. The methods share the
 * blnErrFlag, mblnIsBlockValidation and mblnisDropDownShowed fields and several BraneNo globals.
 * They also depend on labels held by the control seven Parent levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR10 : UserControl
    {
        #region InfraGistic Events
        /// <summary>
        /// Reads cboOrExeptionNo, not the sender. Index 0 (the first item) or -1 (nothing selected)
        /// unlocks the payment lines, both check boxes and the three Part C buttons, and any other
        /// selection locks them all. The buttons are found by name inside gbxORState, so they must
        /// stay direct children of that group box under these exact names.
        /// </summary>
        private void txtOrExeptionNo_ValueChanged(object sender, EventArgs e)
        {
            if (cboOrExeptionNo.SelectedIndex == 0 || cboOrExeptionNo.SelectedIndex == -1)
            {
                txtOrFr10Ln01.Enabled = true;
                txtOrFr10Ln02.Enabled = true;
                txtOrFr10Ln04.Enabled = true;
                txtOrFr10TaxLiablityLn8.Enabled = true;
                ChkOrNotFiled.Enabled = true;
                chkAnnualInd.Enabled = true;

                gbxORState.Controls["cmdOR10PartCAdd"].Enabled = true;
                gbxORState.Controls["cmdOR10PartCEdit"].Enabled = true;
                gbxORState.Controls["cmdOR10PartCDelete"].Enabled = true;
            }
            else
            {
                txtOrFr10Ln01.Enabled = false;
                txtOrFr10Ln02.Enabled = false;
                txtOrFr10Ln04.Enabled = false;
                txtOrFr10TaxLiablityLn8.Enabled = false;
                ChkOrNotFiled.Enabled = false;
                chkAnnualInd.Enabled = false;

                gbxORState.Controls["cmdOR10PartCAdd"].Enabled = false;
                gbxORState.Controls["cmdOR10PartCEdit"].Enabled = false;
                gbxORState.Controls["cmdOR10PartCDelete"].Enabled = false;
            }
        }
        /// <summary>
        /// Writes the in-memory form data out to file when the control is disposed, including the
        /// self-disposal done after a reported error.
        /// </summary>
        private void OLTSTOR10_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit lblSender = (UltraMaskedEdit)sender;
            lblSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            lblSender.SelectAll();

            if (lblSender.InputMask.IndexOf("double") != -1 && !lblSender.ReadOnly)
            {
                if (lblSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(lblSender.Text) == 0)
                    {
                        lblSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave counterpart of the override Enter handler. An empty or zero numeric value is
        /// replaced by the trimmed NullText, so blank and zero show the same way. The back colour
        /// is not reset here, unlike AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lblSender = (UltraMaskedEdit)sender;
            lblSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (lblSender.InputMask.IndexOf("double") != -1 && !lblSender.ReadOnly)
            {
                if (lblSender.Text.Trim() == "")
                {
                    lblSender.Text = lblSender.NullText.Trim();
                }
                else if (lblSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(lblSender.Text) == 0)
                    {
                        lblSender.Text = lblSender.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same zero-blanking as the override variant, but with no ReadOnly check, and it also
        /// tints the field to mark focus.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit lblSender = (UltraMaskedEdit)sender;
            lblSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            lblSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            lblSender.SelectAll();

            if (lblSender.InputMask.IndexOf("double") != -1)
            {
                if (lblSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(lblSender.Text) == 0)
                    {
                        lblSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Text editors only get the focus styling and the help lookup; there is no value
        /// normalising.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor lblSender = (UltraTextEditor)sender;
            lblSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            lblSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Plain WinForms TextBoxes have no BorderStyle change here; only the back colour marks
        /// focus.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox lblSender = (TextBox)sender;
            lblSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the styling and turns empty or zero numeric text into NullText, but runs no
        /// validation.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lblSender = (UltraMaskedEdit)sender;
            lblSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lblSender.Appearance.BackColor = Color.White;

            if (lblSender.InputMask.IndexOf("double") != -1)
            {
                if (lblSender.Text.Trim() == "")
                {
                    lblSender.Text = lblSender.NullText.Trim();
                }
                else if (lblSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(lblSender.Text) == 0)
                    {
                        lblSender.Text = lblSender.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// The zero and blank normalising runs before ValidateInputs, so validation sees NullText
        /// rather than "0". The control's Name is passed so validation can be limited to that
        /// field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit lblSender = (UltraMaskedEdit)sender;
            lblSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lblSender.Appearance.BackColor = Color.White;

            if (lblSender.InputMask.IndexOf("double") != -1)
            {
                if (lblSender.Text.Trim() == "")
                {
                    lblSender.Text = lblSender.NullText.Trim();
                }
                else if (lblSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(lblSender.Text) == 0)
                    {
                        lblSender.Text = lblSender.NullText.Trim();
                    }
                }
            }
            // ResetAllErrProMsgs sets this flag during every load. While it stays set, validation
            // on leave is skipped.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lblSender.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor lblSender = (UltraTextEditor)sender;
            lblSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lblSender.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor lblSender = (UltraTextEditor)sender;
            lblSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lblSender.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lblSender.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox lblSender = (TextBox)sender;
            lblSender.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox lblSender = (TextBox)sender;
            lblSender.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lblSender.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor lblSender = (UltraComboEditor)sender;
            lblSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so arrow keys move between fields. This
        /// applies only when the focused control is a masked editor or text editor, matched by
        /// type-name suffix. Combos are left out, so arrows still change their selection.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnProceed = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }

            if (blnProceed)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke to the active window, so focus moves in
                        // tab order after this handler returns.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor lblSender = (UltraComboEditor)sender;
            lblSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor lblSender = (UltraComboEditor)sender;
            lblSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lblSender.Name);
            }
        }
        /// <summary>
        /// Records that a drop-down list is open so ComboMouseWheel can count its area as inside
        /// the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus away to lblMainHead when the wheel turns with the pointer outside the combo
        /// and outside its open list. This stops a focused combo from changing its value while the
        /// preparer scrolls elsewhere. e.Location is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnTrig = true;
            UltraComboEditor lblCboSource = (UltraComboEditor)sender;
            if (lblCboSource.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTrig = false;
            }
            if (mblnisDropDownShowed)
            {
                int lngDropDownWidth = lblCboSource.DropDownListWidth;
                if (lngDropDownWidth == 0) lngDropDownWidth = lblCboSource.Width;
                // Estimates the open list area just below the combo. The width is
                // DropDownListWidth, or the combo width when that is 0, and the height is (Height
                // - 2) rows times MaxDropDownItems. For example, a 22 px combo with 8 items gives
                // 20 * 8 = 160 px.
                Rectangle lblRec = new Rectangle(0, lblCboSource.Height, lngDropDownWidth, (lblCboSource.Height - 2) * lblCboSource.MaxDropDownItems);
                if (lblRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTrig = false;
                }
            }
            if (blnTrig)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Take Data
        /// <summary>
        /// Opens the Part C dialog in Add mode with id "0". The refund meter is recalculated only
        /// if the dialog asks for it, but the grid and all stored values are always reloaded
        /// afterwards. There is no exemption check here; the button itself is disabled instead.
        /// </summary>
        private void cmdOR10PartCAdd_Click(object sender, EventArgs e)
        {
            frmSTOR10PartC frm = new frmSTOR10PartC("Add", "0");
            frm.ShowDialog();
            if (frm.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            Reload10PartCSummary();
            LoadStoredValues();
        }
        /// <summary>
        /// Editing needs a blank exemption selection and exactly one selected row. The record id
        /// comes from the hidden PartCCollID1 cell. With no row or several rows selected, nothing
        /// happens and no message is shown.
        /// </summary>
        private void cmdOR10PartCEdit_Click(object sender, EventArgs e)
        {
            if (cboOrExeptionNo.SelectedIndex == 0 || cboOrExeptionNo.SelectedIndex == -1)
            {
                if (dgvOR10PartC.SelectedRows.Count == 1)
                {
                    frmSTOR10PartC frm = new frmSTOR10PartC("Edit", dgvOR10PartC.SelectedRows[0].Cells["PartCCollID1"].Value.ToString());
                    frm.ShowDialog();
                    if (frm.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                    }
                    Reload10PartCSummary();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Double-clicking the grid follows the same rules and steps as the Edit button.
        /// </summary>
        private void dgvOR10PartC_DoubleClick(object sender, EventArgs e)
        {
            if (cboOrExeptionNo.SelectedIndex == 0 || cboOrExeptionNo.SelectedIndex == -1)
            {
                if (dgvOR10PartC.SelectedRows.Count == 1)
                {
                    frmSTOR10PartC frm = new frmSTOR10PartC("Edit", dgvOR10PartC.SelectedRows[0].Cells["PartCCollID1"].Value.ToString());
                    frm.ShowDialog();
                    if (frm.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                    }
                    Reload10PartCSummary();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Deletes the selected Part C payment after a confirmation dialog. The answer is read from
        /// the global BraneNo.gblnWarningConfirmInd. Unlike Add and Edit, a confirmed delete always
        /// recalculates the refund meter before reloading.
        /// </summary>
        private void cmdOR10PartCDelete_Click(object sender, EventArgs e)
        {
            if (cboOrExeptionNo.SelectedIndex == 0 || cboOrExeptionNo.SelectedIndex == -1)
            {
                if (dgvOR10PartC.SelectedRows.Count == 1)
                {
                    talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from or_fr10_req_payment where or_fr10_req_paymentID=" + dgvOR10PartC.SelectedRows[0].Cells["PartCCollID1"].Value.ToString());
                        CalculateRefundMeter();
                        Reload10PartCSummary();
                        LoadStoredValues();
                    }
                }
                else
                {
                    // Shown only when the exemption selection is blank and the selected row count
                    // is not exactly one.
                    talsaNorNew frm = new talsaNorNew("Warning", "Please select any one of the record", 1);
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Rebuilds the Part C grid from or_fr10_req_payment rows whose or_partC_ind is '0'. Each
        /// row shows a month/day/year date joined from the stored parts without padding, an amount
        /// prefixed with "$", and the hidden id used by Edit and Delete. For example, 1250.5 shows
        /// as "$1250.5".
        /// </summary>
        private void Reload10PartCSummary()
        {
            // The region name is stored globally so the error report in the catch names this step.
            BraneNo.gstrRegionName = "OLTSTORReloadCRD";
            try
            {
                dgvOR10PartC.Rows.Clear();
                DataTable tblCallCust = XMLFormConnect.XMLQuery("select or_fr10_req_paymentID,or_day,or_month,or_year,or_paymnt_elrevan,or_which_quat_ind from or_fr10_req_payment where or_partC_ind='0'");
                for (int i = 0; i < tblCallCust.Rows.Count; i++)
                {
                    string lblYear = "";
                    string lblDay = "";
                    string lblMonth = "";
                    string strDate = "";
                    double lblAmount = 0;
                    lblMonth = tblCallCust.Rows[i]["or_month"].ToString().Trim();
                    lblYear = tblCallCust.Rows[i]["or_year"].ToString().Trim();
                    lblDay = tblCallCust.Rows[i]["or_day"].ToString().Trim();
                    strDate = lblMonth + "/" + lblDay + "/" + lblYear;
                    lblAmount = BraneNo.FormatAmount(tblCallCust.Rows[i]["or_paymnt_elrevan"].ToString());
                    dgvOR10PartC.Rows.Add(new Object[] { strDate, "$" + lblAmount.ToString(), tblCallCust.Rows[i]["or_fr10_req_paymentID"].ToString() });
                }
                // Narrows the amount column from 145 to 125 once the grid holds four or more rows.
                if (tblCallCust.Rows.Count >= 4) OR10ElrevanPaid1.Width = 125; else OR10ElrevanPaid1.Width = 145;
                // The grid is only reachable by Tab when it has rows.
                if (tblCallCust.Rows.Count > 0) dgvOR10PartC.TabStop = true; else dgvOR10PartC.TabStop = false;
            }
            catch (Exception ex)
            {
                draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errfrm.ShowDialog();
                // After reporting a failure, the control disposes itself rather than continuing
                // with a partly filled grid.
                this.Dispose();
            }
        }
        #endregion

        #region  Update OR10 Infomation
        /// <summary>
        /// The screen is reloaded only when validation and saving set no error, so field values
        /// stay as entered if something failed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Calculates nothing itself. It moves the label lblRefundMeterEvent, found on the control
        /// seven Parent levels up, to (400, 23). This depends on the exact nesting depth of this
        /// control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Runs full validation, then writes two update statements: one for the payment lines in
        /// or_fr10_payment and one for or_fr10. Neither statement has a WHERE clause, and
        /// LoadStoredValues reads back only the first row of each table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    string strSQLQuery = "";

                    strSQLQuery = "update or_fr10_payment set ";
                    // Field values are written as the editors' current text, so a field showing
                    // NullText saves that text.
                    strSQLQuery += "or_fr10_ln01='" + txtOrFr10Ln01.Text + "'";
                    strSQLQuery += ",or_fr10_ln02='" + txtOrFr10Ln02.Text + "'";
                    strSQLQuery += ",or_fr10_ln04='" + txtOrFr10Ln04.Text + "'";
                    strSQLQuery += ",or_fr10_ln07='" + txtOrFr10Ln07.Text + "'";
                    strSQLQuery += ",or_fr10_tax_liablity_ln8='" + txtOrFr10TaxLiablityLn8.Text + "'";
                    XMLFormConnect.XMLQuery(strSQLQuery);

                    strSQLQuery = "update or_fr10 set ";
                    strSQLQuery += "or_Exeption_NO='" + cboOrExeptionNo.Value + "'";
                    // Check boxes are stored as '1' or '0' through Convert.ToInt16, matching the
                    // "1" comparison used when loading.
                    strSQLQuery += ",or_not_filed='" + Convert.ToInt16(ChkOrNotFiled.Checked) + "'";

                    // A non-blank exemption forces the annualized income option off before it is
                    // written. As a result, every annualized column below is saved as '0'.
                    if (cboOrExeptionNo.SelectedIndex != 0 && cboOrExeptionNo.SelectedIndex != -1)
                    {
                        chkAnnualInd.Checked = false;
                    }
                    strSQLQuery += ",or_opt_annu_income='" + Convert.ToInt16(chkAnnualInd.Checked) + "'";

                    // When the annualized option is on, the schedule A, B and C fields are saved
                    // from the screen. Otherwise each of those columns is overwritten with '0'.
                    if (chkAnnualInd.Checked)
                    {
                        strSQLQuery += ",or_adj_groinc_A03='" + txtOrAdjGroincA03.Text + "'";
                        strSQLQuery += ",or_adj_groinc_B05='" + txtOrAdjGroincB05.Text + "'";
                        strSQLQuery += ",or_adj_groinc_C08='" + txtOrAdjGroincC08.Text + "'";

                        strSQLQuery += ",or_add_period_A03='" + txtOrAddPeriodA03.Text + "'";
                        strSQLQuery += ",or_add_period_B05='" + txtOrAddPeriodB05.Text + "'";
                        strSQLQuery += ",or_add_period_C08='" + txtOrAddPeriodC08.Text + "'";

                        strSQLQuery += ",or_sub_period_A03='" + txtOrSubPeriodA03.Text + "'";
                        strSQLQuery += ",or_sub_period_B05='" + txtOrSubPeriodB05.Text + "'";
                        strSQLQuery += ",or_sub_period_C08='" + txtOrSubPeriodC08.Text + "'";

                        strSQLQuery += ",or_federal_AGI_A='" + txtOrFederalAgiA.Text + "'";
                        strSQLQuery += ",or_federal_AGI_B='" + txtOrFederalAgiB.Text + "'";
                        strSQLQuery += ",or_federal_AGI_C='" + txtOrFederalAgiC.Text + "'";
                        strSQLQuery += ",or_federal_AGI_D='" + txtOrFederalAgiD.Text + "'";

                        strSQLQuery += ",or_federal_item_ded_A='" + txtOrFederalItemDedA.Text + "'";
                        strSQLQuery += ",or_federal_item_ded_B='" + txtOrFederalItemDedB.Text + "'";
                        strSQLQuery += ",or_federal_item_ded_C='" + txtOrFederalItemDedC.Text + "'";
                        strSQLQuery += ",or_federal_item_ded_D='" + txtOrFederalItemDedD.Text + "'";

                        strSQLQuery += ",or_net_itemded_A03='" + txtOrNetItemdedA03.Text + "'";
                        strSQLQuery += ",or_net_itemded_B05='" + txtOrNetItemdedB05.Text + "'";
                        strSQLQuery += ",or_net_itemded_C08='" + txtOrNetItemdedC08.Text + "'";

                        strSQLQuery += ",or_crd_period_A03='" + txtOrCrdPeriodA03.Text + "'";
                        strSQLQuery += ",or_crd_period_B05='" + txtOrCrdPeriodB05.Text + "'";
                        strSQLQuery += ",or_crd_period_C08='" + txtOrCrdPeriodC08.Text + "'";
                    }
                    else
                    {
                        strSQLQuery += ",or_adj_groinc_A03='0'";
                        strSQLQuery += ",or_adj_groinc_B05='0'";
                        strSQLQuery += ",or_adj_groinc_C08='0'";

                        strSQLQuery += ",or_add_period_A03='0'";
                        strSQLQuery += ",or_add_period_B05='0'";
                        strSQLQuery += ",or_add_period_C08='0'";

                        strSQLQuery += ",or_sub_period_A03='0'";
                        strSQLQuery += ",or_sub_period_B05='0'";
                        strSQLQuery += ",or_sub_period_C08='0'";

                        strSQLQuery += ",or_federal_AGI_A='0'";
                        strSQLQuery += ",or_federal_AGI_B='0'";
                        strSQLQuery += ",or_federal_AGI_C='0'";
                        strSQLQuery += ",or_federal_AGI_D='0'";

                        strSQLQuery += ",or_federal_item_ded_A='0'";
                        strSQLQuery += ",or_federal_item_ded_B='0'";
                        strSQLQuery += ",or_federal_item_ded_C='0'";
                        strSQLQuery += ",or_federal_item_ded_D='0'";

                        strSQLQuery += ",or_net_itemded_A03='0'";
                        strSQLQuery += ",or_net_itemded_B05='0'";
                        strSQLQuery += ",or_net_itemded_C08='0'";

                        strSQLQuery += ",or_crd_period_A03='0'";
                        strSQLQuery += ",or_crd_period_B05='0'";
                        strSQLQuery += ",or_crd_period_C08='0'";
                    }
                    XMLFormConnect.XMLQuery(strSQLQuery);

                    // The refund meter is recalculated only after both updates have been sent.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errfrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Form Error Message Handler
        /// <summary>
        /// Clears blnErrFlag and builds an error table with ErrMessage and ErrType columns. The
        /// error dialog opens only when the flag is set, the table has rows, and the check is "ALL"
        /// (the save path); per-field checks never open it. Choosing to continue in the dialog
        /// resets the error state through ResetAllErrProMsgs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            DataTable tblErrPgmList = new DataTable();
            tblErrPgmList.Columns.Add("ErrMessage");
            tblErrPgmList.Columns.Add("ErrType");

            if (blnErrFlag && tblErrPgmList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Validation is unblocked before the dialog opens.
                mblnIsBlockValidation = false;
                valvaNix frmError = new valvaNix("OR", "OR Form10", tblErrPgmList);
                frmError.ShowDialog();
                if (frmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        private void ultraMaskedEdit1_MaskChanged(object sender, MaskChangedEventArgs e)
        {

        }
        private void ClearAllErrorFlags()
        {
        }

        #region PDF related Items
        /// <summary>
        /// Returns one row describing this form's PDF, with display text, key, file name and a
        /// PubInsInd of "0". Callers receive a new table on each call.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tblPDF = new DataTable();

            tblPDF.Columns.Add("DisplayText");
            tblPDF.Columns.Add("PdfKey");
            tblPDF.Columns.Add("TargetLink");
            tblPDF.Columns.Add("PubInsInd");

            tblPDF.Rows.Add("OR Form10", "ORFRM10", "OR_10.pdf","0");

            return tblPDF;
        }
        #endregion

        #region Context Help related Items
        /// <summary>
        /// Returns a new single-row table holding the form's help file name in a FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tblLocalHelpFiles = new DataTable();
            
            tblLocalHelpFiles.Columns.Add("FileName");
            tblLocalHelpFiles.Rows.Add("1001016");

            return tblLocalHelpFiles;
        }
        /// <summary>
        /// Finds a help key for the focused control. A named control uses its own Tag, and an
        /// unnamed one uses its parent's Tag. A non-empty key is stored in the global as
        /// "SHOWHELP#" plus the key before the lblIntializeEvent label, seven Parent levels up, is
        /// moved to (296, 23). A named control with a null Tag gives "" through Convert.ToString,
        /// so no help is requested.
        /// </summary>
        private void showHelpOnIndex()
        {
            string trigName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    trigName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    trigName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (trigName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + trigName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help window directly. A key
        /// containing '#' is split into one FileName row per part; for example, "X#Y" gives two
        /// rows, X and Y. A key without '#' gives a single row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string trigName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    trigName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    trigName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (trigName != "")
                {
                    DataTable tblLocalHelpFiles = new DataTable();

                    tblLocalHelpFiles.Columns.Add("FileName");
                    if (trigName.IndexOf('#') != -1)
                    {
                        string[] arrHelpCollection = trigName.Split('#');
                        for (int pi = 0; pi < arrHelpCollection.Length; pi++)
                        {
                            tblLocalHelpFiles.Rows.Add(arrHelpCollection[pi]);
                        }
                    }
                    else tblLocalHelpFiles.Rows.Add(trigName);

                    frmHelpShow frmHelp = new frmHelpShow("OR", tblLocalHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region Over Ride Events
        /// <summary>
        /// Saves the screen first, and only opens the override dialog if saving raised no error.
        /// The editor's first right-hand button Tag must split on '#' into at least five parts:
        /// form, page, section, line reference and batch entry line. After the dialog, a bypass
        /// flag that is still false triggers a recalculation and reload. The flag is reset after
        /// the dialog so it does not carry into the next call.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                string strFormCode = "";
                string strPageCode = "";
                string strSectionCode = "";
                string strLineRef = "";
                string strBatchEntryLine = "";

                UltraMaskedEdit sCbo = (UltraMaskedEdit)sender;
                string[] chk = sCbo.ButtonsRight[0].Tag.ToString().Split('#');

                strFormCode = chk[0];
                strPageCode = chk[1];
                strSectionCode = chk[2];
                strLineRef = chk[3];
                strBatchEntryLine = chk[4];

                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride frmOverride = new frmOLTSTOROverride(strFormCode, strPageCode, strSectionCode, strLineRef, strBatchEntryLine);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion
    }
}
