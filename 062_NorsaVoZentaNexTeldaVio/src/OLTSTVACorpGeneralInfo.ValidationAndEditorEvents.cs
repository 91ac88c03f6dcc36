/*
 * Checks the inputs of a VA 502 general-information page, runs the override, help and PDF lookups
 * tied to it, and controls how its editors look and respond to keys, mouse wheel and scrolling.
 * Enter and leave handlers switch each editor's highlight; the "Verify" leave handlers also call
 * ValidateInputs with the control's name unless mblnIsBlockValidation is set. A full check ("ALL")
 * gathers errors into a table, marks the faulty controls and shows them in a valvaNix dialog.
 * Override actions read a '#'-separated tag from an editor's right button, then work through
 * frmOLTSTVAOverride or the va_override table, and on change call CalculateRefundMeter and
 * LoadStoredValues. Shared state lives in mblnErrFlag, mblnIsBlockValidation, mblnisDropDownShowed
 * and BraneNo globals, and the seventh ancestor control is signalled by moving its labels.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVACorpGeneralInfo : UserControl
    {
        #region Functions
        /// <summary>
        /// Real checks run only when strCheckName is "ALL"; for any other name the method just
        /// clears mblnErrFlag and the error markers. Each failed rule adds a row (message, type "C"
        /// or "NC") to dt, sets the error provider text, paints the control with JALVOTIXErrColor
        /// and sets mblnErrFlag, so callers can read mblnErrFlag afterwards.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so the flag reflects only this run's rules.
            mblnErrFlag = false;
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Clears markers from a previous run before any new ones are set, so fixed fields lose
            // their red color.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "cboF500StIncorporteState" || strCheckName == "cboF500StIncorporteCountry")
                {
                    // Both controls are reset here because only one of them gets marked, depending
                    // on the country checkbox.
                    cboF502StIncorporteState.Appearance.BackColor = System.Drawing.Color.White;
                    cboF502StIncorporteCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTVASCorp.SetError(cboF502StIncorporteState, "");
                    errproSTVASCorp.SetError(cboF502StIncorporteCountry, "");
                    // Index 0 is the unselected entry. With the checkbox off the state is
                    // required, with it on the country is required; the else-if means at most one
                    // of the two is reported.
                    if ((cboF502StIncorporteState.SelectedIndex == 0) && (chkVaFrm502StCountryInd.Checked == false))
                    {
                        dt.Rows.Add("Please select the state.", "NC");
                        errproSTVASCorp.SetError(cboF502StIncorporteState, BraneNo.getErrorMessage("StateErr"));
                        cboF502StIncorporteState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if ((cboF502StIncorporteCountry.SelectedIndex == 0) && (chkVaFrm502StCountryInd.Checked == true))
                    {
                        dt.Rows.Add("Please select the Country.", "NC");
                        errproSTVASCorp.SetError(cboF502StIncorporteCountry, BraneNo.getErrorMessage("StateErr"));
                        cboF502StIncorporteCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Each date part stays 0 unless its combo has a real pick (index above 0), so an
                // unpicked part reaches IsValidDate as 0.
                int intMonthB = 0;
                int intDayB = 0;
                int intYearB = 0;
                if (cboFrm502DateBegan.SelectedIndex > 0)
                    intMonthB = BraneNo.FormatInt(cboFrm502DateBegan.Value.ToString());
                if (cboFrm502MonthBegan.SelectedIndex > 0)
                    intDayB = BraneNo.FormatInt(cboFrm502MonthBegan.Value.ToString());
                if (cboFrm502YearBegan.SelectedIndex > 0)
                    intYearB = BraneNo.FormatInt(cboFrm502YearBegan.Value.ToString());
                // The date is checked whenever any one part is picked, so a partly filled date,
                // say only a year, goes to IsValidDate with zeros for the other parts and is
                // reported if that call returns 0. No pick at all means no check, so the date is
                // optional.
                if ((cboFrm502DateBegan.SelectedIndex > 0 || cboFrm502MonthBegan.SelectedIndex > 0) || cboFrm502YearBegan.SelectedIndex > 0)
                {
                    if (BraneNo.IsValidDate(intYearB, intDayB, intMonthB) == 0)
                    {
                        // The message is set on the year combo only, but all three combos are
                        // colored.
                        dt.Rows.Add("Operations began Date is incorrect ", "C");
                        errproSTVASCorp.SetError(cboFrm502YearBegan, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFrm502DateBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFrm502MonthBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFrm502YearBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same scheme as the operations-began date: unpicked parts stay 0 and the check
                // runs only if at least one part is picked.
                int intMonthF = 0;
                int intDayF = 0;
                int intYearF = 0;
                if (cboVaFrm502DayForm.SelectedIndex > 0)
                    intMonthF = BraneNo.FormatInt(cboVaFrm502DayForm.Value.ToString());
                if (cboVaFrm502MonthForm.SelectedIndex > 0)
                    intDayF = BraneNo.FormatInt(cboVaFrm502MonthForm.Value.ToString());
                if (cboVaFrm502YearForm.SelectedIndex > 0)
                    intYearF = BraneNo.FormatInt(cboVaFrm502YearForm.Value.ToString());
                if ((cboVaFrm502DayForm.SelectedIndex > 0 || cboVaFrm502MonthForm.SelectedIndex > 0) || cboVaFrm502YearForm.SelectedIndex > 0)
                {
                    if (BraneNo.IsValidDate(intYearF, intDayF, intMonthF) == 0)
                    {
                        dt.Rows.Add("Formation Date is incorrect ", "C");
                        errproSTVASCorp.SetError(cboVaFrm502YearForm, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboVaFrm502DayForm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaFrm502MonthForm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaFrm502YearForm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The NAICS code is required: an empty value, a value of 1 to 5 characters, or one
                // IsNumeric rejects all give this error. For example "12345" fails on length, and
                // "" fails on emptiness.
                if (((txtFrm502Naics.Text.Length > 0 && txtFrm502Naics.Text.Length < 6) || txtFrm502Naics.Text == "") || BraneNo.IsNumeric(txtFrm502Naics.Text) == 0)
                {
                    dt.Rows.Add("Enter your 6 digit NAICS Code.", "C");
                    errproSTVASCorp.SetError(txtFrm502Naics, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtFrm502Naics.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.FormatInt(txtFrm502Naics.Text) < 1 || BraneNo.FormatInt(txtFrm502Naics.Text) > 999000)
                {
                    dt.Rows.Add("NAICS Code must be between 000001 and 999000", "C");
                    errproSTVASCorp.SetError(txtFrm502Naics, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtFrm502Naics.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // -1 means no item at all and 0 the placeholder item; both count as no entity
                // type.
                if (cboFrm502EntityType.SelectedIndex == -1 || cboFrm502EntityType.SelectedIndex == 0)
                {
                    dt.Rows.Add("Select the Entity Type.", "C");
                    errproSTVASCorp.SetError(cboFrm502EntityType, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboFrm502EntityType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The amendment rules apply only when intVaFrm502AmdInd is 1.
                if (intVaFrm502AmdInd == 1)
                {
                    // An empty reason code blocks the "05" rule below, which reads Value and is
                    // only reached when text is present.
                    if (cboVaFrm502AmendCode.Text.Length == 0)
                    {
                        dt.Rows.Add("Select Valid Amended Return Reason Code.", "C");
                        errproSTVASCorp.SetError(cboVaFrm502AmendCode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboVaFrm502AmendCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (chkFrm502CertElecInd.Checked == false && chkFrm502ValtavoNonVaInd.Checked == false
                        && cboVaFrm502AmendCode.Value.ToString().Trim() == "05")
                    {
                        dt.Rows.Add("Code 05 is only for 502PTET Return.", "C");
                        errproSTVASCorp.SetError(cboVaFrm502AmendCode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboVaFrm502AmendCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Independent of the checks above, so it can add a second row.
                    // Convert.ToString turns a null Value into an empty string, so no code simply
                    // does not match "30"; with "30" an explanation is required.
                    if (Convert.ToString(cboVaFrm502AmendCode.Value).Trim() == "30" && txtVaFrm502AmendExpl.Text.Length == 0)
                    {
                        dt.Rows.Add("Select Valid Amended Return Reason Code.", "C");
                        errproSTVASCorp.SetError(txtVaFrm502AmendExpl, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        // This editor's BackColor is set directly rather than through Appearance.
                        txtVaFrm502AmendExpl.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for a full check that found errors; per-field calls never
            // show it.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the modal dialog opens, so the leave-verify handlers run field
                // checks again afterwards.
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("VA", "Form General Information", dt);
                objvalvaNix.ShowDialog();
                // If the user chooses to go on despite the errors, the red markers are removed,
                // but mblnErrFlag stays true.
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();

                }
            }
        }

        /// <summary>
        /// Its only effect is moving the label lblRefundMeterEvent on the control seven Parent
        /// levels up to (400, 23). The call needs that exact chain of ancestors and a control under
        /// that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Handler for the override button of a masked editor. It runs only if mblnErrFlag is still
        /// false after VerifyAndSaveCustomerInfo, so a failed check or save stops the override
        /// dialog from opening.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strParentId = "";
                string strOveridVar = "";
                string strTblName = "";
                string strLineNo = "";
                string strLookup = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button tag holds five '#'-separated fields in this order: parent id,
                // override variable, table name, line number and lookup; "P#V#T#L#K" yields those
                // five values, and fewer than five parts would fail at the index reads.
                string[] StrSplit = mskTxt.ButtonsRight[0].Tag.ToString().Split('#');
                strParentId = StrSplit[0];
                strOveridVar = StrSplit[1];
                strTblName = StrSplit[2];
                strLineNo = StrSplit[3];
                strLookup = StrSplit[4];
                // Reset before the dialog so that any value seen after it closes comes from this
                // dialog session.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride frm = new frmOLTSTVAOverride(strParentId, strOveridVar, strTblName, strLineNo, strLookup, false);
                frm.ShowDialog(); ;
                // While the global is still false after the dialog, the refund meter is signalled
                // and stored values are reloaded to show the override.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the global does not carry over to the next use.
                BraneNo.gblnCanBypassWarn = false;

            }
        }

        /// <summary>
        /// Returns one row describing the VA 502 PDF, with display text, key, file name and a "0"
        /// PubInsInd value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add("VA 502", "VA502", "VA502.pdf", "0");
            return dtPdfs;
        }

        /// <summary>
        /// Returns the help file names as seven fixed rows in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("200251041");
            dtHelpInfo.Rows.Add("200251042");
            dtHelpInfo.Rows.Add("200251043");
            dtHelpInfo.Rows.Add("200251044");
            dtHelpInfo.Rows.Add("200251045");
            dtHelpInfo.Rows.Add("200251046");
            dtHelpInfo.Rows.Add("200251047");
            return dtHelpInfo;
        }

        #endregion

        #region Events
        /// <summary>
        /// Moves focus to the heading label, which takes it away from any editor.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Prefers the active control's own Tag if that control has a name, otherwise uses its
        /// parent's Tag, which covers inner parts of composite editors. A blank tag means no help
        /// request.
        /// </summary>
        public void showHelpOnIndex()
        {
            //Call help event and display text here
            string strHelpValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpValue = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpValue != "")
                {
                    // The global is set before the label moves, so the help topic is in place as
                    // soon as the seventh ancestor sees the signal.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Highlights the editor with a solid border and light yellow background and selects all of
        /// its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            txt.SelectAll();
            // For editable numeric ("double" mask) boxes a value equal to 0, such as "0.00", is
            // emptied so the user types into a blank field; AfterMaskedTextBoxLeave puts the
            // NullText back.
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txt.Text);
                    if (elrevan == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but keeps the current background color, so an override
        /// box keeps its own color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txt.Text);
                    if (elrevan == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Highlight on entry for Infragistics text editors, which have no mask to clear.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Highlight on entry for standard TextBox controls, which use BackColor because they have
        /// no Appearance object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combos only get a solid border; their color is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry highlight. For editable numeric boxes, an empty value or one equal to 0
        /// becomes the NullText, so "0.00" and "" end up showing the same text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txt.Text);
                    if (elrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but leaves the background color untouched, mirroring
        /// AfterMaskedOverRideTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txt.Text);
                    if (elrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the zero-to-NullText step also applies to read-only
        /// boxes. Validation then runs with the control's name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txt.Text);
                    if (elrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Restores the plain look only; no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the plain look, then validates under the same mblnIsBlockValidation guard as
        /// the other verify handlers.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Restores a standard TextBox's background only.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the background, then validates unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Removes the combo's border only.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }
        /// <summary>
        /// Removes the border, then validates unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cbo.Name);
            }
        }

        /// <summary>
        /// Turns Up and Down in text-like editors into Shift+Tab and Tab, so the arrows move
        /// between fields. The control type is matched by the end of its type name, and a control
        /// whose parent is an UltraTextEditor also counts.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool autoScrollCtrlFlag = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    autoScrollCtrlFlag = true;
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    autoScrollCtrlFlag = true;

                if (autoScrollCtrlFlag == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled so the editor itself does not act on the arrow key as
                        // well as the sent Tab.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Paging scrolls only when the page shows a scroll bar.
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the sign flips: a reading of (0, -120) becomes
                            // (0, 170), 50 pixels further down.
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Records that a combo list is open; ComboMouseWheel uses this to allow wheel use over the
        /// list.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list flag when the list closes.
        /// </summary>
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel turns while the pointer is neither over the combo nor over its open list,
        /// focus moves to the heading label, so the combo no longer has focus for the wheel.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool mvflag = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                mvflag = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int width = cbo.DropDownListWidth;
                if (width == 0)
                    width = cbo.Width;
                // Estimated list area under the combo: each item is taken as (Height - 2) pixels
                // tall, so Height 22 with MaxDropDownItems 8 gives a 160-pixel-tall area starting
                // at y = 22.
                Rectangle rect = new Rectangle(0, cbo.Height, width, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    mvflag = false;
                }
            }
            if (mvflag == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// When a scroll bar shows, Page Down/Up scroll 50 pixels, Down/Up 5 pixels and Right/Left
        /// 50 pixels sideways, using the same sign flip as in ChangeTabNavOnKeyUpDown.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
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
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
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
                // The base method is still called after scrolling, so normal dialog-key handling
                // also runs for these keys.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Context-menu action that applies only when the active control is a masked editor with
        /// exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (msktxt.ButtonsRight.Count == 1) //OverRide Button
                {
                    // Runs the default action of the accessible child reached by
                    // GetChild(0).GetChild(3) of the editor.
                    msktxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the active masked editor's line after the user confirms
        /// it.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (msktxt.ButtonsRight.Count == 1) //OverRide Button
                {
                    string strParentId = "";
                    string strOveridVar = "";
                    string strTblName = "";
                    string strLineNo = "";
                    string strLookup = "";
                    if (msktxt.ButtonsRight[0].Tag != null)
                    {
                        string strTag = msktxt.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverRides = new DataTable("RecForDel");
                        dtOverRides.Columns.Add("StOverrideID");
                        // A tag with no '#' leaves the delete list empty, so the method does
                        // nothing more.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] StrSplit = strTag.Split('#');
                            strParentId = StrSplit[0];
                            strOveridVar = StrSplit[1];
                            strTblName = StrSplit[2];
                            strLineNo = StrSplit[3];
                            strLookup = StrSplit[4];

                            // Finds the override row by table name, the line number as field_name
                            // and the lookup value as parent_id; single quotes are doubled before
                            // they are put into the query text.
                            DataTable dtExec = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strTblName.Replace("'", "''") + "' & field_name='" + strLineNo.Replace("'", "''") + "' & parent_id='" + strLookup.Replace("'", "''") + "'");
                            if (dtExec.Rows.Count > 0)
                            {
                                // Only the first matching row's id is taken for deletion.
                                dtOverRides.Rows.Add(dtExec.Rows[0]["va_overrideID"].ToString());
                            }
                        }
                        if (dtOverRides.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            objtalsaNorNew.ShowDialog();
                            // The confirm dialog reports the user's choice through the
                            // BraneNo.gblnWarningConfirmInd global, not a return value.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtOverRides.Rows.Count; i++)
                                {
                                    // Deletes by id, so each collected row is removed one at a
                                    // time.
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtOverRides.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                //Calculate refund Meter here
                                CalculateRefundMeter();
                                // Reloads the page after deleting so the field shows its value
                                // without the override.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu save runs the same path as the Save button's click handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
    }
}
