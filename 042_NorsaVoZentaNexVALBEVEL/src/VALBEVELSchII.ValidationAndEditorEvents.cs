/*
 * Checks and styles the data-entry controls of a Nebraska schedule form. ValidateInputs collects
 * messages for the identification number, the explanation box, the began and end date combos and
 * the certificate number into a DataTable. It marks each bad field with the error provider and a
 * colour, sets mblnErrFlag, and shows every message in one valvaNix dialog. Enter handlers raise
 * borders, highlight editable fields and call showHelpOnIndex; Leave handlers restore them, and
 * the "Verify" variants also call ValidateInputs unless mblnIsBlockValidation is set. The host is
 * signalled by moving labels seven parents up, and Up/Down keys are turned into Tab navigation.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Shared;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNE1041
{
	public partial class VALBEVELSchII : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Runs every field check only when strCheckName is "ALL". For any other name, only the
        /// reset of the error markers and mblnErrFlag below happens, and nothing is checked or
        /// shown. Each failed check adds a row (message, type) to a local table, so the dialog at
        /// the end lists all problems found in one pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Two text columns, ErrMessage and ErrType, are the shape passed to the valvaNix
            // dialog at the end.
            DataTable dt_ErrMessage = new DataTable();
            dt_ErrMessage.Columns.Add("ErrMessage");
            dt_ErrMessage.Columns.Add("ErrType");
            // Clears earlier markers and the flag first, so a field fixed since the last pass no
            // longer shows as wrong.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                //TSNPDD-226 changes for nebraska, validations for Identification Number
                txtK1NeIdenNo.Appearance.BackColor = Color.White;
                // The colour and marker are cleared before the check, so only a value that is
                // still bad ends up marked.
                errproSTNECorp.SetError(txtK1NeIdenNo, "");
                // An empty or all-space value skips the check, so this number may be left blank.
                if (txtK1NeIdenNo.Text.Trim() != "")
                {
                    // Fails when BraneNo.IsNumeric returns 0 or the text is shorter than 4
                    // characters. For example, "123" fails on length and "12A4" fails on
                    // IsNumeric.
                    if (BraneNo.IsNumeric(txtK1NeIdenNo.Text.ToString()) == 0 || txtK1NeIdenNo.Text.Length < 4)
                    {
                        dt_ErrMessage.Rows.Add("Enter the Nebraska Identification Number. It should be between 4 and 9 digits.", "C");
                        // Reads back the row just added, so the error provider tooltip shows the
                        // same text the dialog will list.
                        errproSTNECorp.SetError(txtK1NeIdenNo, dt_ErrMessage.Rows[dt_ErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtK1NeIdenNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //TSNPDD-225 changes for nebraska, validations for Schedule K-1 Resolution
                if (rdoNe1041K1ResDet.Value.ToString() == "3" && txtNe1041K1OtherDes.Text.Trim() == "")
                {
                    // The explanation is required only when the radio's value is "3". The message
                    // row is type "C", like the other hand-written messages here.
                    dt_ErrMessage.Rows.Add("Please enter the Explanation.", "C");
                    errproSTNECorp.SetError(txtNe1041K1OtherDes, dt_ErrMessage.Rows[dt_ErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNe1041K1OtherDes.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //Starts - Date Began - Validations
                cboNeF12NDayBegan.Appearance.BackColor = Color.White;
                // The three began-date combos are reset together, because a bad date later colours
                // all three at once.
                cboNeF12NMonthBegan.Appearance.BackColor = Color.White;
                cboNeF12NYearBegan.Appearance.BackColor = Color.White;

                errproSTNECorp.SetError(cboNeF12NYearBegan, "");
                errproSTNECorp.SetError(cboNeF12NMonthBegan, "");
                errproSTNECorp.SetError(cboNeF12NYearBegan, "");

                // Index -1 (nothing chosen) and index 0 both count as unselected. The date is
                // checked only when at least one of day, month or year has a real choice, so an
                // all-blank date passes.
                if ((cboNeF12NDayBegan.SelectedIndex != -1 && cboNeF12NDayBegan.SelectedIndex != 0) || (cboNeF12NMonthBegan.SelectedIndex != -1 && cboNeF12NMonthBegan.SelectedIndex != 0) || (cboNeF12NYearBegan.SelectedIndex != -1 && cboNeF12NYearBegan.SelectedIndex != 0))
                {
                    if (strCheckName == "ALL")
                    {
                        // Unselected parts stay 0 before BraneNo.IsValidDate is called. For
                        // example, month 2 with a year but day at index 0 is checked as (year, 2,
                        // 0).
                        int intDay = 0, intMon = 0, intYear = 0;

                        if (cboNeF12NDayBegan.SelectedIndex != -1 && cboNeF12NDayBegan.SelectedIndex != 0)
                            intDay = BraneNo.FormatInt(cboNeF12NDayBegan.Value.ToString());

                        if (cboNeF12NMonthBegan.SelectedIndex != -1 && cboNeF12NMonthBegan.SelectedIndex != 0)
                            intMon = BraneNo.FormatInt(cboNeF12NMonthBegan.Value.ToString());

                        if (cboNeF12NYearBegan.SelectedIndex != -1 && cboNeF12NYearBegan.SelectedIndex != 0)
                            intYear = BraneNo.FormatInt(cboNeF12NYearBegan.Value.ToString());

                        // A return of 0 from BraneNo.IsValidDate marks the whole date group as
                        // wrong.
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            // If the year is the missing part, the "YearErr" message is used;
                            // otherwise the "DateErr" message is used. Either way the marker is
                            // attached to the year combo.
                            if (cboNeF12NYearBegan.SelectedIndex == -1 || cboNeF12NYearBegan.SelectedIndex == 0)
                            {
                                dt_ErrMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"));
                                errproSTNECorp.SetError(cboNeF12NYearBegan, dt_ErrMessage.Rows[dt_ErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt_ErrMessage.Rows.Add(BraneNo.getErrorMessage("DateErr"));
                                errproSTNECorp.SetError(cboNeF12NYearBegan, dt_ErrMessage.Rows[dt_ErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboNeF12NDayBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNeF12NMonthBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNeF12NYearBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                //Ends - Date Began - Validations

                //Starts - Date End - Validations
                cboNeF12NDayEnd.Appearance.BackColor = Color.White;
                // Same rules as the began date, applied to the end-date combos.
                cboNeF12NMonthEnd.Appearance.BackColor = Color.White;
                cboNeF12NYearEnd.Appearance.BackColor = Color.White;

                errproSTNECorp.SetError(cboNeF12NYearEnd, "");
                errproSTNECorp.SetError(cboNeF12NMonthEnd, "");
                errproSTNECorp.SetError(cboNeF12NYearEnd, "");

                // As above, a blank end date is accepted, and any partly or fully chosen date must
                // pass BraneNo.IsValidDate.
                if ((cboNeF12NDayEnd.SelectedIndex != -1 && cboNeF12NDayEnd.SelectedIndex != 0) || (cboNeF12NMonthEnd.SelectedIndex != -1 && cboNeF12NMonthEnd.SelectedIndex != 0) || (cboNeF12NYearEnd.SelectedIndex != -1 && cboNeF12NYearEnd.SelectedIndex != 0))
                {
                    if (strCheckName == "ALL")
                    {
                        int intDay = 0, intMon = 0, intYear = 0;

                        if (cboNeF12NDayEnd.SelectedIndex != -1 && cboNeF12NDayEnd.SelectedIndex != 0)
                            intDay = BraneNo.FormatInt(cboNeF12NDayEnd.Value.ToString());

                        if (cboNeF12NMonthEnd.SelectedIndex != -1 && cboNeF12NMonthEnd.SelectedIndex != 0)
                            intMon = BraneNo.FormatInt(cboNeF12NMonthEnd.Value.ToString());

                        if (cboNeF12NYearEnd.SelectedIndex != -1 && cboNeF12NYearEnd.SelectedIndex != 0)
                            intYear = BraneNo.FormatInt(cboNeF12NYearEnd.Value.ToString());

                        // Also reached when only some parts are chosen. For example, a day and
                        // month with no year passes year 0 to BraneNo.IsValidDate.
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            if (cboNeF12NYearEnd.SelectedIndex == -1 || cboNeF12NYearEnd.SelectedIndex == 0)
                            {
                                dt_ErrMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"));
                                errproSTNECorp.SetError(cboNeF12NYearEnd, dt_ErrMessage.Rows[dt_ErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt_ErrMessage.Rows.Add(BraneNo.getErrorMessage("DateErr"));
                                errproSTNECorp.SetError(cboNeF12NYearEnd, dt_ErrMessage.Rows[dt_ErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboNeF12NDayEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNeF12NMonthEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNeF12NYearEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                //Ends - Date End- Validations

                if (strCheckName == "ALL" || strCheckName == "txt1041ScK1EtcaCertNum")
                {
                    // A certificate number is needed only when BraneNo.FormatAmount gives a
                    // nonzero credit amount. A zero or blank credit lets the number stay empty.
                    if (BraneNo.FormatAmount(txt1041ScK1EmpTaxCrdt.Text) != 0 && txt1041ScK1EmpCertNum.Text == "")
                    {
                        dt_ErrMessage.Rows.Add("Enter valid certificate number", "C");
                        errproSTNECorp.SetError(txt1041ScK1EmpCertNum, dt_ErrMessage.Rows[dt_ErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txt1041ScK1EmpCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for an "ALL" pass that found at least one problem.
            if (mblnErrFlag && dt_ErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clears mblnIsBlockValidation before the modal dialog opens, so the Leave
                // "Verify" handlers can call ValidateInputs again afterwards.
                mblnIsBlockValidation = false;
                valvaNix dlg_ErrMessage = new valvaNix("NE", "NE Schedule II", dt_ErrMessage);
                dlg_ErrMessage.ShowDialog();
                // If the user chooses to continue despite the errors, the markers are removed.
                // mblnErrFlag stays true.
                if (dlg_ErrMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Signals the host by moving a label found seven parents up. The location change is the
        /// message, and the point itself is fixed. It throws if any of those ancestors is missing
        /// or no control named lblRefundMeterEvent exists there.
        /// </summary>
        private void CalculateRefundMeter()
        {
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Runs the save first, and opens the override dialog only if mblnErrFlag is still false
        /// after VerifyAndSaveCustomerInfo.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strParagraphNum = "", strSupDocName = "", strSchCode = "", strFieldName = "", strRecordID = "";
                UltraMaskedEdit oMaskedEdit = (UltraMaskedEdit)sender;
                // The first right-hand button's Tag holds '#'-separated parts in the order
                // paragraph, document name, schedule code, field name. For example, "a#b#c#d"
                // fills the four strings below. A tag with fewer than four parts would throw when
                // indexed.
                string[] strEditButtonTag = oMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

                // Nothing happens until a record exists, that is, while mintRecordID is 0 or less.
                if (mintRecordID > 0)
                {
                    strParagraphNum = strEditButtonTag[0];
                    strSupDocName = strEditButtonTag[1];
                    strSchCode = strEditButtonTag[2];
                    strFieldName = strEditButtonTag[3];
                    strRecordID = mintRecordID.ToString();

                    // Resets the shared BraneNo.gblnCanBypassWarn before the modal dialog, so its
                    // value after ShowDialog reflects only this dialog.
                    BraneNo.gblnCanBypassWarn = false;
                    frmBRINERENOverride dlg = new frmBRINERENOverride(strParagraphNum, strSupDocName, strSchCode, strFieldName, strRecordID, false);
                    dlg.ShowDialog();
                    // While the flag is still false after the dialog, the refund meter signal is
                    // sent and the stored values are reloaded into the form.
                    if (!BraneNo.gblnCanBypassWarn)
                    {
                        CalculateRefundMeter();

                        LoadStoredValues();
                    }
                    // Cleared again so the shared flag does not carry over to the next caller.
                    BraneNo.gblnCanBypassWarn = false;
                }
            }
        }

        /// <summary>
        /// Returns a fresh table each call with four text columns. There are three rows of display
        /// text, key, PDF file name, and "0" for PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl_RelPDFS = new DataTable();
            dtbl_RelPDFS.Columns.Add("DisplayText");
            dtbl_RelPDFS.Columns.Add("PdfKey");
            dtbl_RelPDFS.Columns.Add("TargetLink");
            dtbl_RelPDFS.Columns.Add("PubInsInd");

            dtbl_RelPDFS.Rows.Add("NE 1041N", "NE1041N", "ne_f1041n.pdf", "0");
            dtbl_RelPDFS.Rows.Add("NE Schedule I,II & III", "NESCHITOIII", "ne_fschI.pdf", "0");
            dtbl_RelPDFS.Rows.Add("NE Schedule K1", "NESCHK1", "NE1041_SchK1.pdf", "0");

            return dtbl_RelPDFS;
        }

        /// <summary>
        /// Returns a one-column, one-row table naming the help file for this form.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl_HelpInfo = new DataTable();
            dtbl_HelpInfo.Columns.Add("FileName");

            dtbl_HelpInfo.Rows.Add("641001017");

            return dtbl_HelpInfo;
        }

        /// <summary>
        /// Moves focus to the heading label, taking it away from whichever control raised the
        /// event.
        /// </summary>
        private void SetPageFocus(Object sender, System.EventArgs e)
		{
			//If the User Tries to modify the state data leave the focus in the same place
			lblMainHead.Focus();
		}

        /// <summary>
        /// Shows help for the active control. The control's own Tag is used when the control has a
        /// name; otherwise the parent's Tag is used.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //show help
            string strHelpTag = "";
            //if the Eventraised Control contains tag value then Show teh Help Screen.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString turns a null Tag into "". A named control without a Tag
                // therefore shows no help, even if its parent has one.
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                //now check if there is any help available for the selected Control
                if (strHelpTag != "")
                {
                    DataTable dtbl_Help = new DataTable();
                    dtbl_Help.Columns.Add("FileName");
                    //Add new record in this table if State Level multiple help screens should be available.

                    frmHelpShow oHelp;
                    // A tag with '#' becomes one help row per part. For example, "x#y" gives two
                    // rows. A tag without '#' gives a single row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strTagName = strHelpTag.Split('#');
                        for (int i = 0; i < strTagName.Length; i++)
                        {
                            dtbl_Help.Rows.Add(strTagName[i]);
                        }
                    }
                    else
                        dtbl_Help.Rows.Add(strHelpTag);

                    oHelp = new frmHelpShow("NE", dtbl_Help);
                    oHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Called from every Enter handler. It picks a help tag the same way as the context-menu
        /// help, but requires the control's own Tag to be non-null before using it.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strShowHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strShowHelp = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelp = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strShowHelp != "")
                {
                    // Puts the request in the shared BraneNo.gstrPRONextUserCtrlName as
                    // "SHOWHELP#" plus the tag. The host is then signalled by moving
                    // lblIntializeEvent seven parents up, as in CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Tracks whether the combo's list is open. ComboMouseWheel reads this flag to widen the
        /// area where the wheel is left alone.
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
        /// Takes focus off the combo when the wheel turns while the pointer is outside it.
        /// e.Location is relative to the combo, so it is tested against the combo's own client area
        /// and, while the list is open, an estimated list area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool MouseWheelled = true;
            UltraComboEditor oCboEditor = ((UltraComboEditor)sender);
            if (oCboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                MouseWheelled = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = oCboEditor.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = oCboEditor.Width;

                // The list area starts at the combo's bottom edge. Its width is DropDownListWidth,
                // or the combo's width when that is 0, and its height is (Height - 2) ×
                // MaxDropDownItems. For example, a 22-pixel combo showing 8 items gives 160
                // pixels.
                Rectangle oRect = new Rectangle(0, oCboEditor.Height, intDropDownWidth, (oCboEditor.Height - 2) * oCboEditor.MaxDropDownItems);

                if (oRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    MouseWheelled = false;
                }
            }

            // Only a wheel turn outside both areas moves focus to the heading label.
            if (MouseWheelled)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Raises the border, highlights editable fields and selects all text on entry.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxtMask = (UltraMaskedEdit)sender;
            oTxtMask.BorderStyle = UIElementBorderStyle.Raised;
            if (!oTxtMask.ReadOnly)
                oTxtMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            oTxtMask.SelectAll();

            // For masks containing "double", a value equal to 0 is cleared, so typing starts from
            // an empty field. A read-only field keeps its zero.
            if (oTxtMask.InputMask.IndexOf("double") != -1 && !oTxtMask.ReadOnly)
            {
                if (oTxtMask.Text.Trim() != "")
                {
                    double num = System.Convert.ToDouble(oTxtMask.Text);
                    if (num == 0.00)
                    {
                        oTxtMask.Text = "";
                    }
                }
            }
            
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but the back colour is never changed, so an override
        /// field keeps whatever colour it already has.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxtMask = (UltraMaskedEdit)sender;
            oTxtMask.BorderStyle = UIElementBorderStyle.Raised;
            oTxtMask.SelectAll();
            if (oTxtMask.InputMask.IndexOf("double") != -1 && !oTxtMask.ReadOnly)
            {
                if (oTxtMask.Text.Trim() != "")
                {
                    double num = System.Convert.ToDouble(oTxtMask.Text);
                    if (num == 0.00)
                    {
                        oTxtMask.Text = "";
                    }
                }
            }
            
            showHelpOnIndex();
        }

        /// <summary>
        /// Raises the border and highlights the field on entry, with no read-only check, then
        /// updates the help signal.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oUltraTextBox = (UltraTextEditor)sender;
            oUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            oUltraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            

            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox oTextBox = (TextBox)sender;
            oTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos only get a raised border on entry. Their colour is left as is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oCboEditor = (UltraComboEditor)sender;
            oCboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border and the white background for editable fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxtMask = (UltraMaskedEdit)sender;
            oTxtMask.BorderStyle = UIElementBorderStyle.Dashed;

            if (!oTxtMask.ReadOnly)
                oTxtMask.Appearance.BackColor = Color.White;

            // For "double" masks, an empty or zero value is replaced with the trimmed NullText.
            // This undoes the blanking done on entry.
            if (oTxtMask.InputMask.IndexOf("double") != -1)
            {
                if (oTxtMask.Text.Trim() == "")
                {
                    oTxtMask.Text = oTxtMask.NullText.Trim();
                }
                else if (oTxtMask.Text.Trim() != "")
                {
                    double num = System.Convert.ToDouble(oTxtMask.Text);
                    if (num == 0.00)
                    {
                        oTxtMask.Text = oTxtMask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but read-only fields are skipped entirely, and the back
        /// colour is never reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxtMask = (UltraMaskedEdit)sender;
            oTxtMask.BorderStyle = UIElementBorderStyle.Dashed;

            if (oTxtMask.InputMask.IndexOf("double") != -1 && !oTxtMask.ReadOnly)
            {
                if (oTxtMask.Text.Trim() == "")
                {
                    oTxtMask.Text = oTxtMask.NullText.Trim();
                }
                else if (oTxtMask.Text.Trim() != "")
                {
                    double num = System.Convert.ToDouble(oTxtMask.Text);
                    if (num == 0.00)
                    {
                        oTxtMask.Text = oTxtMask.NullText.Trim();
                    }
                }
            }
            
        }

        /// <summary>
        /// Always resets the colour, even for read-only fields, then applies the same
        /// empty/zero-to-NullText rule before validating.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxtMask = (UltraMaskedEdit)sender;
            oTxtMask.BorderStyle = UIElementBorderStyle.Dashed;
            oTxtMask.Appearance.BackColor = Color.White;

            if (oTxtMask.InputMask.IndexOf("double") != -1)
            {
                if (oTxtMask.Text.Trim() == "")
                {
                    oTxtMask.Text = oTxtMask.NullText.Trim();
                }
                else if (oTxtMask.Text.Trim() != "")
                {
                    double num = System.Convert.ToDouble(oTxtMask.Text);
                    if (num == 0.00)
                    {
                        oTxtMask.Text = oTxtMask.NullText.Trim();
                    }
                }
            }

            // Passes the field's name. Since ValidateInputs checks only for "ALL", this call just
            // clears the error markers and mblnErrFlag.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTxtMask.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oUltraTextBox = (UltraTextEditor)sender;
            oUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            oUltraTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Leave handler for text editors that also validates, unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor oUltraTextBox = (UltraTextEditor)sender;
            oUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            oUltraTextBox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oUltraTextBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox oTextBox = (System.Windows.Forms.TextBox)sender;
            oTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Leave handler for standard text boxes that also validates, unless mblnIsBlockValidation
        /// is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox oTextBox = (System.Windows.Forms.TextBox)sender;
            oTextBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTextBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oCboEditor = (UltraComboEditor)sender;
            oCboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Leave handler for combos that also validates, unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oCboEditor = (UltraComboEditor)sender;
            oCboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oCboEditor.Name);
            }
        }

        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab for text-style editors. PageUp and PageDown
        /// scroll the page when focus is inside a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.PageDown || e.KeyCode == System.Windows.Forms.Keys.PageUp))
            {
                bool blnControlFocused = false;
                // Type names are matched by ending, so any type ending in "TextBox" also counts. A
                // parent ending in "UltraTextEditor" covers the inner box that receives keys
                // inside that editor.
                if (((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))) || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnControlFocused = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnControlFocused = true;
                }
                if (blnControlFocused)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marked handled before SendKeys, so the editor does not also act on the
                        // arrow key.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Paging scrolls only when the vertical scrollbar is visible and focus is
                        // inside an UltraTextEditor. Other editors leave the key unhandled.
                        if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. For example, scrolled 100
                                // pixels down it reads (0, -100), and this sets (0, 150).
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With a vertical scrollbar shown, PageUp/PageDown scroll 50 pixels, Up/Down scroll 5, and
        /// Left/Right scroll 50 sideways. The key is still passed to the base class in both
        /// branches, so normal dialog-key handling also runs.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);    
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Context-menu edit delegates directly to the edit button's click handler.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdNESchIIIEdit_Click(sender, e);
        }
        /// <summary>
        /// Save from the context menu runs only while the gbxNEScorp group is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxNEScorp.Visible)
            {
                //invoke the method which will have all tasks to be performed while saving a form
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Cancel from the context menu likewise runs only while the gbxNEScorp group is visible.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxNEScorp.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button. It then invokes the default accessible action of that editor's nested accessible
        /// child (child 0, then its child 3).
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (oMaskEdit.ButtonsRight.Count.Equals(1))
                {
                    oMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
	}
}
