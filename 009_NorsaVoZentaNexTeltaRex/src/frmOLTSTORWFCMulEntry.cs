/*
 * A modal form for one record of the or_wfhdc_credit table, keyed by the record ID passed to the
 * constructor. When the action is "EDIT", it loads two amounts and a checkbox from that record
 * through XMLFormConnect. Save validates the editable amount, then writes it and the checkbox back
 * with an UPDATE. The read-only total opens an override dialog, using parameters packed into its
 * editor button's '#'-separated Tag; afterwards it recalculates and reloads unless the shared
 * BraneNo.gblnCanBypassWarn flag was set. mblnErrFlag carries the outcome of validation and saving
 * between methods, so callers must check it right after VerifyAndSaveCustomerInfo.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTORPDFAudit;

#endregion

namespace NorsaVo.ZentaNex.OR
{
    public class frmOLTSTORWFCMulEntry : Form
    {
        private Label label12;
        /// <summary>
        /// Public result flag. The constructor sets it to false, and cmdSave_Click sets it to true
        /// only after validation and the update both end without error.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Read-only amount (ReadOnly is set in InitializeComponent), so its value only comes from
        /// the database load. Its single right-side editor button opens the override dialog.
        /// </summary>
        private UltraMaskedEdit txtOrTotExpPaidCare;
        private Label lblOrFedAdincome;
        /// <summary>
        /// The only amount the user can edit, and the only control that ValidateInputs checks and
        /// VerifyAndSaveCustomerInfo writes back.
        /// </summary>
        private UltraMaskedEdit txtOrExpPaidUrBhlf;
        private Label label14;
        private Label label15;

        private Label lblMainHead;
        private UltraGroupBox gbxStateMain;
        private Label label1;
        /// <summary>
        /// Stored as the text "1" or "0": saving converts Checked with Convert.ToInt16, and loading
        /// checks it only when the trimmed stored value equals "1".
        /// </summary>
        private CheckBox chkOrWfhdcDisbInd;
        private System.ComponentModel.IContainer components = null;

        #region Local Variable Declaration Part

        private ErrorProvider errproSTOR;
        /// <summary>
        /// Cleared at the start of every ValidateInputs through ResetAllErrProMsgs. It is set by a
        /// failed check or by an exception during the update, and the save and override paths
        /// proceed only while it is false.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Set to true by ResetAllErrProMsgs; the two "Verify" leave handlers run ValidateInputs
        /// for their field only while this is false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Compared upper-cased with "EDIT". Any other value makes both loading and saving skip the
        /// database entirely.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Matched against or_tce_ssn in both the select and the update, after quote doubling. It
        /// is also passed to the scratch pad form.
        /// </summary>
        private string mstrRecordID = "";
        private UltraToolTipManager ttmSTOR;
        private Label label9;
        private string strQueryClause = "";

        #endregion

        #region Local Variables

        /// <summary>
        /// Replaced by every LoadStoredValues; only its first row is read, and extra rows are
        /// ignored.
        /// </summary>
        private DataTable dtResData = new DataTable();

        #endregion

        /// <summary>
        /// Set true on drop-down and false on close-up, so ComboMouseWheel knows whether the
        /// drop-down area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;

        //Constructor
        public frmOLTSTORWFCMulEntry(
            string Action,
            string RecordID)
        {
            // Must run first, because every later step touches controls it creates.
            InitializeComponent();
            // Runs before loading so that the theme colours are in place when values and error
            // colours are applied.
            ApplyTheme();
            // Both fields must be set before LoadStoredValues, which reads them to decide whether
            // to query and which row to fetch.
            mstrAction = Action;
            mstrRecordID = RecordID;
            
            gblnNeedToCallCalculation = false;
            LoadStoredValues();
            // Items are looked up by name. Each named item must exist in the generated menu, since
            // the string indexer returns null for a missing key and the member access would then
            // throw.
            JALVOTIXFedContextMenu ocon = new JALVOTIXFedContextMenu();
            var context1 = ocon.GenerateContextMenu();
            ContextMenuStrip = context1;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"]
                .Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]
                .Enabled = false;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"]
                .Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"]
                .Click += JALVOTIXSaveButton_ContextMenu;
            // Places the generated save button 15 pixels in from the group box's bottom-right
            // corner. For example, a 75-pixel-wide button in the 548-pixel box gets X = 548 - 75 -
            // 15 = 458. It is tabbed right after the editable amount.
            var _but107 = ocon.GenerateSaveButton();
            _but107.Name = "cmdSave";
            _but107.Location =
                new Point(gbxStateMain.Width - _but107.Width - 15,
                    gbxStateMain.Height - _but107.Height - 15);
            _but107.TabIndex = txtOrExpPaidUrBhlf.TabIndex + 1;
            _but107.Click += cmdSave_Click;
            gbxStateMain.Controls.Add(_but107);
            // The read-only total gets handlers that leave its back colour alone. The editable
            // amount gets plain colour handlers whose leave event does not validate.
            txtOrTotExpPaidCare.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOrTotExpPaidCare.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOrTotExpPaidCare.KeyDown += ChangeTabNavOnKeyUpDown;
            txtOrExpPaidUrBhlf.Enter += MaskedTextEnterEvent;
            txtOrExpPaidUrBhlf.Leave += MaskedTextLeaveWithoutValidationEvent;
            txtOrExpPaidUrBhlf.KeyDown += ChangeTabNavOnKeyUpDown;
            // Registered as CancelButton, so pressing Esc anywhere on the form runs
            // EscapeKeyPress.
            var escBut = ocon.GenerateEscapeButton();
            Controls.Add(escBut);
            escBut.Click += EscapeKeyPress;
            CancelButton = escBut;

            txtOrTotExpPaidCare.EditorButtonClick +=
              OverrideButtonClickTypeOne;
        }

        /// <summary>
        /// Disposes the form without saving, so gblnNeedToCallCalculation keeps whatever value it
        /// had.
        /// </summary>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            // close this popup
            Dispose();
        }

        #region BackColor and Border of Masked Edit Box change on Enter and Leave
        /// <summary>
        /// Highlights a focused masked edit with an inset border and a pale yellow background.
        /// </summary>
        private void MaskedTextEnterEvent(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraMaskedEdit)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.InsetSoft;
            _txtCast.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Restores the solid border and white background, without running any validation.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraMaskedEdit)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.Solid;
            _txtCast.Appearance.BackColor = Color.White;
        }
        #endregion

        #region BackColor and Border of Text Box change on Enter and Leave

        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraTextEditor)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.InsetSoft;
            _txtCast.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the look, then validates just this control by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraTextEditor)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.Solid;
            _txtCast.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(_txtCast.Name);
            }
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraTextEditor)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.Solid;
            _txtCast.Appearance.BackColor = Color.White;
        }
        #endregion

        #region BackColor and Border of Masked Text Box change on Enter and Leave

        /// <summary>
        /// For editable double-mask fields, selects all the text and blanks a zero value so typing
        /// starts fresh. For example, "0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraMaskedEdit)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (_txtCast.InputMask.IndexOf("double") != -1 && !_txtCast.ReadOnly)
            {
                _txtCast.Appearance.BackColor = Color.LightGoldenrodYellow;
                _txtCast.SelectAll();
                if (_txtCast.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(_txtCast.Text);
                    if (val == 0.00)
                    {
                        _txtCast.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// The reverse of the enter handler: an empty or zero double field is refilled with its
        /// trimmed NullText ("0.00" in this form's designer settings). The back colour is reset
        /// only when the field is editable.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraMaskedEdit)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.Solid;
            if (!_txtCast.ReadOnly) _txtCast.Appearance.BackColor = Color.White;
            if (_txtCast.InputMask.IndexOf("double") != -1)
            {
                if (_txtCast.Text.Trim() == "")
                {
                    _txtCast.Text = _txtCast.NullText.Trim();
                }
                else if (_txtCast.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(_txtCast.Text);
                    if (val == 0.00)
                    {
                        _txtCast.Text = _txtCast.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region TabNavigation Code
        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab. It only does this when the active control, or the
        /// parent of an embedded editor, is an Infragistics masked or text editor. The check uses
        /// ActiveControl rather than the sender, and setting e.Handled keeps the editor from also
        /// acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool Istrue = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                Istrue = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                Istrue = true;
            }
            if (Istrue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #region BackColor and Border of an override properties context and Masked Text Box change on Enter and Leave

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, it selects all the text even on a read-only field and
        /// never changes the back colour. Only an editable double field has its zero blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraMaskedEdit)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.InsetSoft;
            _txtCast.SelectAll();
            if (_txtCast.InputMask.IndexOf("double") != -1 && !_txtCast.ReadOnly)
            {
                if (_txtCast.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(_txtCast.Text);
                    if (val == 0.00)
                    {
                        _txtCast.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// The NullText refill happens only when the field is editable, so the read-only total
        /// keeps its loaded text on leave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraMaskedEdit)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.Solid;
            if (_txtCast.InputMask.IndexOf("double") != -1 && !_txtCast.ReadOnly)
            {

                if (_txtCast.Text.Trim() == "")
                {
                    _txtCast.Text = _txtCast.NullText.Trim();
                }
                else if (_txtCast.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(_txtCast.Text);
                    if (val == 0.00)
                    {
                        _txtCast.Text = _txtCast.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// The same refill as AfterMaskedTextBoxLeave, plus a white back colour and a single-field
        /// validation unless blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraMaskedEdit)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.Solid;
            _txtCast.Appearance.BackColor = Color.White;
            if (_txtCast.InputMask.IndexOf("double") != -1)
            {
                if (_txtCast.Text.Trim() == "")
                {
                    _txtCast.Text = _txtCast.NullText.Trim();

                }
                else if (_txtCast.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(_txtCast.Text);
                    if (val == 0.00)
                    {
                        _txtCast.Text = _txtCast.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(_txtCast.Name);
            }
        }
        #endregion
        /// <summary>
        /// Saves the editable fields first, so the override dialog and the recalculation see
        /// current data; nothing opens if that save fails. The button Tag must split on '#' into at
        /// least five parts, or indexing throws. After loading, a Tag of "OR WFC#Total expenses
        /// paid for care#or_wfhdc_credit#or_tot_exp_paid_care#42" passes, in order, "OR WFC", the
        /// header text, "or_wfhdc_credit", "or_tot_exp_paid_care" and "42". The shared bypass flag
        /// is cleared before the dialog opens. If it is still false when the dialog closes, the
        /// return is recalculated and the form reloaded; the flag is then cleared again.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string OverrideScreenRegionName = "";
                string OverrideScreenMaskedEditName = "";
                string OverrideScreenHeader = "";
                string OverrideScreenFindClause = "";
                string OverrideScreenTableField = "";

                UltraMaskedEdit uidatum =
                    (UltraMaskedEdit)sender;
                string[] tagvalue =
                    uidatum.ButtonsRight[0]
                        .Tag.ToString()
                        .Split('#');
                OverrideScreenRegionName = tagvalue[0];
                OverrideScreenHeader = tagvalue[1];
                OverrideScreenFindClause = tagvalue[2];
                OverrideScreenMaskedEditName = tagvalue[3];
                OverrideScreenTableField = tagvalue[4];
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTOROverride stofor =
                    new frmOLTSTOROverride(
                        OverrideScreenRegionName,
                        OverrideScreenHeader,
                        OverrideScreenFindClause,
                        OverrideScreenMaskedEditName,
                        OverrideScreenTableField);

                stofor.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Acts only when the active control is a masked edit with exactly one right button keyed
        /// "SCRATCH". It saves first, then splits that button's Tag on '#' and needs at least four
        /// parts. It opens the scratch pad for the current record ID and reloads the form if the
        /// pad reports that a calculation is needed.
        /// </summary>
        private void fnScratchPadValue(
            object sender,
            EventArgs e)
        {
            if (ActiveControl.GetType()
                .Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ume =
                    (UltraMaskedEdit)ActiveControl;
                if (ume.ButtonsRight.Count ==
                    1 &&
                    ume.ButtonsRight[0]
                        .Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string Regionname = "";
                        string ScratchscreenID = "";
                        string ScratchScreenFindClause =
                            "";
                        string ScratchHelpText = "";
                        string SCScreenRow_Ssn = "";

                        string[] tagvalue =
                            ume.ButtonsRight[0]
                                .Tag.ToString()
                                .Split('#');
                        Regionname = tagvalue[0];
                        ScratchscreenID = tagvalue[1];
                        ScratchScreenFindClause =
                            tagvalue[2];
                        ScratchHelpText = tagvalue[3];

                        SCScreenRow_Ssn =
                            mstrRecordID;
                        jalriFenStateScratchPad
                            ofrmStateScratchPad =
                                new
                                    jalriFenStateScratchPad
                                    ("vt",
                                        Regionname,
                                        ScratchscreenID,
                                        ScratchScreenFindClause,
                                        ScratchHelpText,
                                        SCScreenRow_Ssn);
                        ofrmStateScratchPad
                            .ShowDialog();
                        if (ofrmStateScratchPad
                            .gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        };
                    }
                }
            }
        }

        #region BackColor and Border of Combo Box change on Enter and Leave

        private void ValidateComboOnGotFocus(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraComboEditor)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraComboEditor)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            var _txtCast = ((UltraComboEditor)sender);
            _txtCast.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the header label, so the combo stops taking wheel input, when the pointer
        /// is outside both the combo and its estimated drop-down area. The estimated width is
        /// DropDownListWidth, or the combo width when that is 0; the height is (Height - 2) *
        /// MaxDropDownItems. For example, a 20-pixel combo showing 8 items covers 18 * 8 = 144
        /// pixels below itself.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isfocus = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isfocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int controlWidth = combo.DropDownListWidth;
                if (controlWidth == 0)
                    controlWidth = combo.Width;
                Rectangle dropDownRect = new Rectangle(0,
                    combo.Height,
                    controlWidth,
                    (combo.Height - 2) * combo.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isfocus = false;
                }
            }
            if (isfocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Input Validation Part

        /// <summary>
        /// Closes only after a clean save; on failure the form stays open with the error marks
        /// shown.
        /// </summary>
        private void cmdSave_Click(
            object sender,
            EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation =
                    true;
                Close();
            }
        }

        /// <summary>
        /// Takes no input from this form; it creates a fresh calculator and runs
        /// CalculateSTORReturn. The override path calls it before reloading so that the reload
        /// shows recalculated values.
        /// </summary>
        private void CalculateRefundMeter()
        {
            OLTSTORAuditCalculations _Calculations =
                new OLTSTORAuditCalculations();
            _Calculations.CalculateSTORReturn();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for
        /// example, O'Neil becomes O''Neil. Null becomes an empty string.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Validates everything first, and writes only when there is no error and the action is
        /// "EDIT". Only the editable amount and the checkbox are written; the read-only total is
        /// never part of the UPDATE. For any other action nothing is written, but the flag stays
        /// false, so callers treat it as success. gstrRegionName is set before the query so an
        /// error report names this step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                //Code segment for Editing the customer record in the database.
                string strXMLQuery = "";
                DataTable dtXMLData = null;

                if (mstrAction.ToUpper() ==
                    "EDIT")
                {
                    BraneNo
                        .gstrRegionName =
                        "MELVIRIOUpdate";
                    try
                    {
                        strXMLQuery =
                            "update or_wfhdc_credit set ";
                        strXMLQuery =
                            strXMLQuery +
                            "or_exp_paid_ur_bhlf='" +
                            EscapeSqlText(txtOrExpPaidUrBhlf.Text) +
                            "'";
                        // Convert.ToInt16 on a bool yields 1 or 0, which is then stored as a
                        // quoted string.
                        strXMLQuery =
                            strXMLQuery +
                            ",or_wfhdc_disb_ind='" +
                            Convert.ToInt16(
                                chkOrWfhdcDisbInd
                                    .Checked) +
                            "'";
                        strXMLQuery =
                            strXMLQuery +
                            " where or_tce_ssn='" +
                            EscapeSqlText(mstrRecordID) + "'";

                        dtXMLData =
                            XMLFormConnect
                                .XMLQuery(
                                    strXMLQuery);
                    }
                    catch (Exception ex)
                    {
                        // On failure, shows the error dialog, marks the error so callers stop, and
                        // disposes the form.
                        draveLia
                            _frmSendErr =
                                new
                                    draveLia
                                    (BraneNo
                                        .gstrControlName
                                    ,
                                        BraneNo
                                            .gstrRegionName
                                    ,
                                        XMLConnect
                                            .gstrFileName
                                    ,
                                        ex
                                            .Message
                                            .ToString
                                            ());

                        _frmSendErr
                            .ShowDialog();
                        mblnErrFlag = true;
                        Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Every call first clears all error marks and the flag, so only problems found by this
        /// call remain. Pass "ALL" or a control name. The single rule is that the editable amount
        /// must not be empty text. On failure it gets the "MoneyErr" message from BraneNo, the
        /// error colour and the ErrorProvider mark, and the flag is set. The message table is local
        /// and is only used to hand the text to the ErrorProvider.
        /// </summary>
        private void ValidateInputs(
            string strCheckName)
        {
            ResetAllErrProMsgs();

            var dtErrorMessages =
                new DataTable();
            dtErrorMessages.Columns.Add(
                "ErrMessage");
            dtErrorMessages.Columns.Add(
                "ErrType");
            if (strCheckName == "ALL" ||
                strCheckName ==
                "txtOrExpPaidUrBhlf")
            {
                if (txtOrExpPaidUrBhlf.Text ==
                    "")
                {
                    dtErrorMessages
                        .Rows.Add(
                            BraneNo
                                .getErrorMessage
                                ("MoneyErr"), "C"
                        );
                    errproSTOR.SetError(
                        txtOrExpPaidUrBhlf,
                        dtErrorMessages
                            .Rows[dtErrorMessages
                                .Rows.Count -
                                  1] [
                            "ErrMessage"]
                            .ToString());
                    txtOrExpPaidUrBhlf
                        .Appearance
                        .BackColor =
                        BraneNo
                            .JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        #endregion

        /// <summary>
        /// Always clears the inputs first, then, only for "EDIT", fetches the record's row and
        /// fills the controls from row 0 when one exists. The override button Tag is rebuilt with
        /// the row's ID. changeApprIfOverride runs after the query whether or not a row was found;
        /// with no row it receives an empty ID.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() ==
                "EDIT")
            {
                string
                    oldRecordIDApprExcepted =
                        "";
                BraneNo.gstrRegionName =
                    "MELVIRIORetrive";
                try
                {
                    strQueryClause =
                        "select or_wfhdc_creditID,or_tot_exp_paid_care,or_exp_paid_ur_bhlf,or_wfhdc_disb_ind from or_wfhdc_credit where or_tce_ssn='" +
                        EscapeSqlText(mstrRecordID) + "'";
                    dtResData =
                        XMLFormConnect
                            .XMLQuery(
                                strQueryClause);
                    if (dtResData.Rows.Count >
                        0)
                    {
                        // The row ID is normalised through FormatInt before it goes into the Tag
                        // and into changeApprIfOverride.
                        oldRecordIDApprExcepted =
                        BraneNo.FormatInt(dtResData.Rows[0]["or_wfhdc_creditID"].ToString()).ToString();
                        txtOrTotExpPaidCare.Text =
                            BraneNo
                                .InputFieldFmtAmount(
                                    dtResData
                                        .Rows[0
                                        ] [
                                        "or_tot_exp_paid_care"
                                        ]
                                        .ToString()).ToString();
                        txtOrExpPaidUrBhlf.Text =
                            BraneNo
                                .InputFieldFmtAmount(
                                    dtResData
                                        .Rows[0
                                        ] [
                                        "or_exp_paid_ur_bhlf"
                                        ]
                                        .ToString()).ToString();
                        chkOrWfhdcDisbInd
                            .Checked = (dtResData.Rows[0]["or_wfhdc_disb_ind"].ToString().Trim() == "1" ? true : false);

                        // Replaces the designer Tag, so its fifth '#' part becomes this row's ID,
                        // which OverrideButtonClickTypeOne passes on to the override dialog.
                        txtOrTotExpPaidCare
                            .ButtonsRight
                            [0]
                            .Tag =
                            "OR WFC#Total expenses paid for care#or_wfhdc_credit#or_tot_exp_paid_care#" +
                            oldRecordIDApprExcepted;
                    }
                }
                catch (Exception ex)
                {
                    // A failed load shows the error dialog and disposes the form.
                    draveLia
                        _frmSendErr =
                            new
                                draveLia
                                (BraneNo
                                    .gstrControlName
                                , BraneNo
                                    .gstrRegionName,
                                    XMLConnect
                                        .gstrFileName
                                    , ex.Message
                                        .ToString
                                        ());

                    _frmSendErr.ShowDialog();
                    Dispose();
                }

                BraneNo
                    .changeApprIfOverride
                    ("or",
                        "or_wfhdc_credit",
                        "or_tot_exp_paid_care",
                        oldRecordIDApprExcepted,
                        txtOrTotExpPaidCare);
            }
        }

        /// <summary>
        /// Resets the editable amount to its NullText and unchecks the box. The read-only total is
        /// left as is and is overwritten only when a row is loaded.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOrExpPaidUrBhlf.Text =
                txtOrExpPaidUrBhlf.NullText;
            chkOrWfhdcDisbInd
                .Checked = false;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Puts the editable amount back to a white background with no ErrorProvider text, clears
        /// the error flag and sets the validation block.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtOrExpPaidUrBhlf.Appearance.BackColor =
                Color.White;
            errproSTOR.SetError(
                txtOrExpPaidUrBhlf, "");
        }

        /// <summary>
        /// Returns a one-column table holding a single file-name row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dtHelpFileInfo = new DataTable();
            dtHelpFileInfo.Columns.Add(
                "FileName");
            dtHelpFileInfo.Rows.Add("1001022");

            return dtHelpFileInfo;
        }
        /// <summary>
        /// The context menu "reset" reloads from the database, discarding unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The context menu save goes through the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);

        }
        /// <summary>
        /// Leaves the designer colours untouched for the "DEFAULT" theme; any other theme swaps in
        /// PribeNia's colours and button image.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtOrTotExpPaidCare.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrTotExpPaidCare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTotExpPaidCare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOrFedAdincome.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrExpPaidUrBhlf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrExpPaidUrBhlf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer container (error provider and tooltip manager) before the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. The total field is created read-only, with a five-part '#'-separated
        /// Tag on its editor button. Both amounts use a double mask with NullText "0.00", which the
        /// leave handlers use to refill empty or zero fields.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            EditorButton editorButton1 = new EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Did you file an extension ?", ToolTipImage.Default, null, DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSTORWFCMulEntry));
            label12 = new Label();
            txtOrTotExpPaidCare = new UltraMaskedEdit();
            lblOrFedAdincome = new Label();
            txtOrExpPaidUrBhlf = new UltraMaskedEdit();
            label14 = new Label();
            label15 = new Label();
            lblMainHead = new Label();
            errproSTOR = new ErrorProvider(components);
            ttmSTOR = new UltraToolTipManager(components);
            chkOrWfhdcDisbInd = new CheckBox();
            gbxStateMain = new UltraGroupBox();
            label9 = new Label();
            label1 = new Label();
            ((System.ComponentModel.ISupportInitialize)errproSTOR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gbxStateMain).BeginInit();
            gbxStateMain.SuspendLayout();
            SuspendLayout();
            // 
            // label12
            // 
            label12.BackColor = Color.FromArgb(245, 244, 247);
            label12.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label12.Location = new Point(391, 31);
            label12.Name = "label12";
            label12.Size = new Size(10, 14);
            label12.TabIndex = 2339;
            label12.Text = "$";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtOrTotExpPaidCare
            // 
            appearance1.BackColor = Color.White;
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            txtOrTotExpPaidCare.Appearance = appearance1;
            txtOrTotExpPaidCare.AutoSize = false;
            txtOrTotExpPaidCare.BorderStyle = UIElementBorderStyle.Solid;
            appearance2.BackColor = Color.FromArgb(163, 162, 198);
            appearance2.Image = OLTSTORResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton1.Tag = "OR WFHDC#Portion of expenses you paid for care#or_wfhdc_credit#or_tot_exp_paid_care#1001";
            txtOrTotExpPaidCare.ButtonsRight.Add(editorButton1);
            txtOrTotExpPaidCare.ClipMode = MaskMode.Raw;
            txtOrTotExpPaidCare.DataMode = MaskMode.Raw;
            txtOrTotExpPaidCare.DisplayMode = MaskMode.Raw;
            txtOrTotExpPaidCare.EditAs = EditAsType.Double;
            txtOrTotExpPaidCare.InputMask = "{double:11.2}";
            txtOrTotExpPaidCare.Location = new Point(406, 31);
            txtOrTotExpPaidCare.Margin = new Padding(0);
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            txtOrTotExpPaidCare.MaskLiteralsAppearance = appearance3;
            txtOrTotExpPaidCare.Name = "txtOrTotExpPaidCare";
            txtOrTotExpPaidCare.NonAutoSizeHeight = 0;
            txtOrTotExpPaidCare.Nullable = false;
            txtOrTotExpPaidCare.NullText = "0.00";
            txtOrTotExpPaidCare.Padding = 0;
            txtOrTotExpPaidCare.PromptChar = ' ';
            txtOrTotExpPaidCare.ReadOnly = true;
            txtOrTotExpPaidCare.RightToLeft = RightToLeft.No;
            txtOrTotExpPaidCare.ShowInkButton = ShowInkButton.Never;
            txtOrTotExpPaidCare.Size = new Size(106, 15);
            txtOrTotExpPaidCare.TabIndex = 2337;
            txtOrTotExpPaidCare.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtOrTotExpPaidCare.Tag = "FAQORWFHDC";
            txtOrTotExpPaidCare.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblOrFedAdincome
            // 
            lblOrFedAdincome.BackColor = Color.FromArgb(245, 244, 247);
            lblOrFedAdincome.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblOrFedAdincome.Location = new Point(12, 31);
            lblOrFedAdincome.Name = "lblOrFedAdincome";
            lblOrFedAdincome.Size = new Size(377, 14);
            lblOrFedAdincome.TabIndex = 2338;
            lblOrFedAdincome.Text = "Portion of expenses you paid for care............................................................";
            lblOrFedAdincome.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtOrExpPaidUrBhlf
            // 
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            txtOrExpPaidUrBhlf.Appearance = appearance4;
            txtOrExpPaidUrBhlf.AutoSize = false;
            txtOrExpPaidUrBhlf.BorderStyle = UIElementBorderStyle.Solid;
            txtOrExpPaidUrBhlf.ClipMode = MaskMode.Raw;
            txtOrExpPaidUrBhlf.DataMode = MaskMode.Raw;
            txtOrExpPaidUrBhlf.DisplayMode = MaskMode.Raw;
            txtOrExpPaidUrBhlf.EditAs = EditAsType.Double;
            txtOrExpPaidUrBhlf.InputMask = "{double:11.2}";
            txtOrExpPaidUrBhlf.Location = new Point(406, 54);
            txtOrExpPaidUrBhlf.Margin = new Padding(0);
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            txtOrExpPaidUrBhlf.MaskLiteralsAppearance = appearance5;
            txtOrExpPaidUrBhlf.Name = "txtOrExpPaidUrBhlf";
            txtOrExpPaidUrBhlf.NonAutoSizeHeight = 0;
            txtOrExpPaidUrBhlf.Nullable = false;
            txtOrExpPaidUrBhlf.NullText = "0.00";
            txtOrExpPaidUrBhlf.Padding = 0;
            txtOrExpPaidUrBhlf.PromptChar = ' ';
            txtOrExpPaidUrBhlf.RightToLeft = RightToLeft.Yes;
            txtOrExpPaidUrBhlf.ShowInkButton = ShowInkButton.Never;
            txtOrExpPaidUrBhlf.Size = new Size(106, 15);
            txtOrExpPaidUrBhlf.TabIndex = 2334;
            txtOrExpPaidUrBhlf.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtOrExpPaidUrBhlf.Tag = "FAQORWFHDC";
            txtOrExpPaidUrBhlf.UseOsThemes = DefaultableBoolean.False;
            // 
            // label14
            // 
            label14.BackColor = Color.FromArgb(245, 244, 247);
            label14.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label14.Location = new Point(390, 54);
            label14.Name = "label14";
            label14.Size = new Size(10, 14);
            label14.TabIndex = 2336;
            label14.Text = "$";
            label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = Color.FromArgb(245, 244, 247);
            label15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(12, 54);
            label15.Name = "label15";
            label15.Size = new Size(377, 14);
            label15.TabIndex = 2335;
            label15.Text = "Portion of expenses someone else paid on your behalf...............................";
            label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(7, 8);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(531, 15);
            lblMainHead.TabIndex = 2340;
            lblMainHead.Text = "Oregon State Schedule WFHDC";
            lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            errproSTOR.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance6.BackColor = Color.White;
            appearance6.BackColor2 = Color.WhiteSmoke;
            appearance6.BorderColor = Color.Blue;
            appearance6.ForeColor = Color.Blue;
            ttmSTOR.Appearance = appearance6;
            ttmSTOR.AutoPopDelay = 3000;
            ttmSTOR.ContainingControl = this;
            // 
            // chkOrWfhdcDisbInd
            // 
            chkOrWfhdcDisbInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkOrWfhdcDisbInd.Location = new Point(406, 76);
            chkOrWfhdcDisbInd.Name = "chkOrWfhdcDisbInd";
            chkOrWfhdcDisbInd.Size = new Size(17, 17);
            chkOrWfhdcDisbInd.TabIndex = 2341;
            chkOrWfhdcDisbInd.Tag = "FAQORWFHDC";
            ultraToolTipInfo1.ToolTipText = "Did you file an extension ?";
            ttmSTOR.SetUltraToolTip(chkOrWfhdcDisbInd, ultraToolTipInfo1);
            chkOrWfhdcDisbInd.UseVisualStyleBackColor = true;
            // 
            // gbxStateMain
            // 
            gbxStateMain.Controls.Add(label9);
            gbxStateMain.Controls.Add(label1);
            gbxStateMain.Controls.Add(chkOrWfhdcDisbInd);
            gbxStateMain.Controls.Add(lblOrFedAdincome);
            gbxStateMain.Controls.Add(lblMainHead);
            gbxStateMain.Controls.Add(label15);
            gbxStateMain.Controls.Add(label12);
            gbxStateMain.Controls.Add(label14);
            gbxStateMain.Controls.Add(txtOrTotExpPaidCare);
            gbxStateMain.Controls.Add(txtOrExpPaidUrBhlf);
            gbxStateMain.Location = new Point(3, 10);
            gbxStateMain.Name = "gbxStateMain";
            gbxStateMain.Size = new Size(548, 273);
            gbxStateMain.TabIndex = 2341;
            // 
            // label9
            // 
            label9.BackColor = Color.Transparent;
            label9.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label9.ForeColor = Color.Black;
            label9.Location = new Point(12, 100);
            label9.Name = "label9";
            label9.Size = new Size(526, 67);
            label9.TabIndex = 42252867;
            label9.Text = resources.GetString("label9.Text");
            label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(245, 244, 247);
            label1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(12, 77);
            label1.Name = "label1";
            label1.Size = new Size(377, 14);
            label1.TabIndex = 2342;
            label1.Text = "Disability.........................................................................................................";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // frmOLTSTORWFCMulEntry
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(245, 244, 247);
            ClientSize = new Size(555, 285);
            Controls.Add(gbxStateMain);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "frmOLTSTORWFCMulEntry";
            StartPosition = FormStartPosition.CenterParent;
            Text = "OR Schedule WFHDC";
            ((System.ComponentModel.ISupportInitialize)errproSTOR).EndInit();
            ((System.ComponentModel.ISupportInitialize)gbxStateMain).EndInit();
            gbxStateMain.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
