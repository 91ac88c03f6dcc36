/*
 * Edits one row of table ny_ct661att that belongs to the parent record ny_ct661_id, reading and
 * writing it through XMLFormConnect queries. The constructor first fills the month and day combos
 * and stores the action and IDs, then LoadStoredValues copies the row into the controls when the
 * action is "EDIT". Saving runs through VerifyAndSaveCustomerInfo: it validates all inputs,
 * inserts a new row first when the action is "ADD", and then writes every field back with one
 * update statement. mblnErrFlag and mblnIsExceptionThrown carry the results of validation and of
 * the queries to cmdSave_Click, which stores to file and closes only when both are false. The
 * reset, save and scratchpad menu items call the same load and save methods, and the help item
 * opens help files named in the focused control's Tag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Application = System.Windows.Forms.Application;
using Control = System.Windows.Forms.Control;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYCT661attInfo : Form
    {
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to close the form or open the scratchpad.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set when a load or save query throws; it stops cmdSave_Click from storing to file and
        /// closing.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Either "ADD" or "EDIT", compared through ToUpper so case does not matter; after the
        /// first insert it becomes "EDIT", so a second save in the same session updates the row
        /// instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ID of the ny_ct661att row being edited; for a new row it stays empty until the insert
        /// returns ny_ct661attID. The scratchpad also receives it.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Parent record ID, used only by the insert so that a new row is attached to that parent.
        /// </summary>
        private string ny_ct661_id = "";
        /// <summary>
        /// Shared by load and save to build the query text.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the latest query result; after an insert its first row supplies the new record ID.
        /// </summary>
        private DataTable dtResData = new DataTable();

        public frmSTNYCT661attInfo(string Action, string RecordID, string ny_ct661_id)
        {
            InitializeComponent();
            // Must run before LoadStoredValues, because loading sets combo Text and SelectedIndex
            // 0, which needs the blank first item and the numbered items in place.
            InitializeControl();
            ApplyTheme();
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.ny_ct661_id = ny_ct661_id;
            this.Icon = PribeNia.ShowIcon;
            // Relies on mstrAction and mstrRecordID being assigned just above; with "ADD" it reads
            // nothing and the controls stay empty.
            LoadStoredValues();

            #region "New Context Menu"

            // The menu items are looked up by name, so the generated menu has to contain these
            // four names or the indexer returns nothing to attach to.
            var jalvotixCont = new JALVOTIXFedContextMenu();
            var cmContext = jalvotixCont.GenerateContextMenu();
            this.ContextMenuStrip = cmContext;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
              JALVOTIXResetScreen_ContextMenu;
            // This form offers no delete, so that menu item is disabled.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                JALVOTIXScratchpad_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                JALVOTIXSaveButton_ContextMenu;
            var cmdSave_cont = jalvotixCont.GenerateSaveButton();
            cmdSave_cont.Name = "cmdSave";
            // Places the save button 30 pixels from the right edge and 35 from the bottom of the
            // group box; for example, a 600-wide box and an 80-wide button give x = 600 - 80 - 30
            // = 490.
            cmdSave_cont.Location = new Point(gbxNYCT661att.Width - cmdSave_cont.Width - 30,
                gbxNYCT661att.Height - cmdSave_cont.Height - 35);
            // Puts the save button in the tab order straight after the normal-rate field.
            cmdSave_cont.TabIndex = this.txtNyCt661attNorRate.TabIndex + 1;
            cmdSave_cont.Click += new EventHandler(cmdSave_Click);
            this.gbxNYCT661att.Controls.Add(cmdSave_cont);

            var cmdEscape = jalvotixCont.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // With CancelButton set, pressing Escape clicks cmdEscape, which disposes the form
            // through EscapeKeyPress without saving.
            this.CancelButton = cmdEscape;

            #endregion

        }

        #region "Initialize Control Values"

        /// <summary>
        /// Each of the four combos gets a blank item at index 0, then 1 to 12 for months or 1 to 31
        /// for days, so SelectedIndex 0 means nothing is chosen and any index above 0 equals the
        /// chosen number. ValidateInputs and LoadStoredValues both depend on this layout.
        /// </summary>
        private void InitializeControl()
        {
            // Global label that the error report in the catch blocks passes along; each later
            // stage overwrites it with its own label.
            BraneNo.gstrRegionName =
                "SYRONO CT661att InitializeControl";
            cboNyCt661attPPBgnMM.Items.Add("");
            cboNyCt661attPPEndMM.Items.Add("");
            for (var i = 1; i <= 12; i++)
            {
                cboNyCt661attPPBgnMM.Items.Add(i);
                cboNyCt661attPPEndMM.Items.Add(i);
            }
            cboNyCt661attPPBgnDD.Items.Add("");
            cboNyCt661attPPEndDD.Items.Add("");
            for (var i = 1; i <= 31; i++)
            {
                cboNyCt661attPPBgnDD.Items.Add(i);
                cboNyCt661attPPEndDD.Items.Add(i);
            }

        }

        #endregion

        #region "Event Handlers"

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Closes the form without saving anything.
            Dispose();
        }

        #region TextBox, Rate and Button Controls events

        /// <summary>
        /// Focus highlight for plain text editors; AfterInfraTextBoxLeave restores the dotted
        /// border and the white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var txtText = (UltraTextEditor) sender;
            txtText.BorderStyle = UIElementBorderStyle.Solid;
            txtText.Appearance.BackColor =
                Color.LightGoldenrodYellow;
        }
        
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var txtText = (UltraTextEditor) sender;
            txtText.BorderStyle = UIElementBorderStyle.Dotted;
            txtText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Acts only on masked edits whose InputMask contains "double": a writable field is
        /// highlighted, its text is selected, and a zero value is blanked, so typing starts from an
        /// empty field; for example "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var maskText = (UltraMaskedEdit) sender;
            maskText.BorderStyle = UIElementBorderStyle.Solid;
            if (maskText.InputMask.IndexOf("double") != -1)
            {
                if (!maskText.ReadOnly)
                {
                    maskText.Appearance.BackColor =
                        Color.LightGoldenrodYellow;
                    maskText.SelectAll();
                    if (maskText.Text.Trim() != ""
                        && Convert.ToDouble(maskText.Text) == 0)
                    {
                        maskText.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the white background on writable fields, then puts NullText back into a numeric
        /// field that is left blank or zero, so an empty value and zero look the same after
        /// leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var maskText = (UltraMaskedEdit) sender;
            maskText.BorderStyle = UIElementBorderStyle.Dotted;
            if (!maskText.ReadOnly)
                maskText.Appearance.BackColor = Color.White;
            if (maskText.InputMask.IndexOf("double") != -1)
            {
                if (maskText.Text.Trim() == "")
                {
                    // A blank field gets the trimmed NullText.
                    maskText.Text = maskText.NullText.Trim();
                }
                else
                {
                    // Any value that converts to zero, such as "0.00", is also replaced by
                    // NullText.
                    if (Convert.ToDouble(maskText.Text.Trim() == ""
                            ? "0"
                            : maskText.Text.Trim()) == 0)
                    {
                        maskText.Text = maskText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down act like Tab and Up like Shift+Tab, but only when the focused control is a
        /// masked edit or text editor, or sits directly inside a text editor. Controls are
        /// recognised by the suffix of their type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender,
            KeyEventArgs e)
        {
            var flg = false;
            if (ActiveControl.GetType().Name
                    .EndsWith("UltraMaskedEdit")
                || ActiveControl.GetType().Name
                    .EndsWith("UltraTextEditor"))
                flg = true;
            else if (ActiveControl.Parent.GetType().Name
                .EndsWith("UltraTextEditor"))
                flg = true;
            if (flg == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow key as handled so it is not also processed as an ordinary
                    // key press.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus backwards.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Variant for override fields: it always selects the text, never changes the background,
        /// and blanks a zero value only when the field is numeric and writable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var maskText = (UltraMaskedEdit) sender;
            maskText.BorderStyle = UIElementBorderStyle.Solid;
            maskText.SelectAll();
            if (maskText.InputMask.IndexOf("double") != -1)
            {
                if (!maskText.ReadOnly)
                {
                    if (maskText.Text.Trim() != ""
                        && Convert.ToDouble(maskText.Text) == 0)
                    {
                        maskText.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same restore-to-NullText rule as AfterMaskedTextBoxLeave, but it acts only on writable
        /// fields and leaves the background color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var maskText = (UltraMaskedEdit) sender;
            maskText.BorderStyle = UIElementBorderStyle.Dotted;
            if (maskText.InputMask.IndexOf("double") != -1)
            {
                if (!maskText.ReadOnly)
                {
                    if (maskText.Text.Trim() == "")
                    {
                        maskText.Text = maskText.NullText.Trim();
                    }
                    else
                    {
                        if (Convert.ToDouble(maskText.Text.Trim() == ""
                                ? "0"
                                : maskText.Text.Trim()) == 0)
                        {
                            maskText.Text = maskText.NullText.Trim();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Opens the scratchpad only when the focused control is a masked edit with exactly one
        /// right-side button whose key is "SCRATCH". The form is validated and saved first, so a
        /// new record gets inserted and has an mstrRecordID before the scratchpad receives it; when
        /// validation fails nothing opens.
        /// </summary>
        private void fnScratchPadValue(object sender,
            EventArgs e)
        {
            if (ActiveControl.GetType().Name
                .EndsWith("UltraMaskedEdit"))
            {
                var maskTxt = (UltraMaskedEdit) ActiveControl;
                if (maskTxt.ButtonsRight.Count == 1
                    && maskTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        var strValue = "";
                        var strFieldname = "";
                        var strPadVersionID = "";
                        var strPaddescription = "";
                        var strPadRecordID = "";
                        // The button Tag must hold at least four '#'-separated parts, read in this
                        // order: value, field name, version ID and description.
                        var strValues = maskTxt.ButtonsRight[0]
                            .Tag.ToString().Split('#');
                        strValue = strValues[0];
                        strFieldname = strValues[1];
                        strPadVersionID = strValues[2];
                        strPaddescription = strValues[3];
                        strPadRecordID = mstrRecordID;
                        var frmPad = new jalriFenStateScratchPad("ny",
                            strValue, strFieldname, strPadVersionID,
                            strPaddescription, strPadRecordID);
                        frmPad.ShowDialog();
                        // When the scratchpad reports that a calculation is needed, the stored row
                        // is read again so the controls show the current stored values.
                        if (frmPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion


        #region Combo Components events

        private void ValidateComboOnLostFocus(object sender,
            EventArgs e)
        {
            // Skips the border change while BraneNo.gblnIsReturnClosing is set.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                var cmbCombo = (UltraComboEditor) sender;
                cmbCombo.BorderStyle = UIElementBorderStyle.Dotted;
            }
        }

        private void ValidateComboOnGotFocus(object sender,
            EventArgs e)
        {
            var cmbCombo = (UltraComboEditor) sender;
            cmbCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        #endregion

        #region "Input Validation"

        /// <summary>
        /// Clears mblnErrFlag and every error marker and highlight, so a new validation pass starts
        /// clean and no marker from an earlier pass remains.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtNyCt661attEmpFname.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtNyCt661attEmpFname, "");
            this.txtNyCt661attEmpLname.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtNyCt661attEmpLname, "");
            this.txtNyCt661attWorkZip.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtNyCt661attWorkZip, "");
            this.txtNyCt661attEmpSsn.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtNyCt661attEmpSsn, "");
            this.errproSTNY.SetError(this.cboNyCt661attPPBgnMM, "");
            this.errproSTNY.SetError(this.cboNyCt661attPPBgnDD, "");
            this.errproSTNY.SetError(this.cboNyCt661attPPEndMM, "");
            this.errproSTNY.SetError(this.cboNyCt661attPPEndDD, "");
            this.txtNyCt661attOtHour.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtNyCt661attOtHour, "");
            this.txtNyCt661attOtRate.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtNyCt661attOtRate, "");
            this.txtNyCt661attNorRate.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtNyCt661attNorRate, "");

        }

        /// <summary>
        /// "ALL" runs every check; a control name runs only the checks for that control's group.
        /// Markers on all fields are cleared first, even when only one field is checked. The name,
        /// hour and rate fields have no checks here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            var ERRMSG_TABLE = new DataTable();
            ERRMSG_TABLE.Columns.Add("ErrMessage");
            ERRMSG_TABLE.Columns.Add("ErrType");
            //VALIDATION ON SAVE FUNCTION
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "txtNyCt661attWorkZip")
            {
                // The zip is optional: an empty field passes, otherwise it must be numeric and
                // exactly 5 characters after trimming; for example "1234" fails and "12345"
                // passes.
                if (txtNyCt661attWorkZip.Text.Length > 0)
                {
                    if ((BraneNo.IsNumeric(txtNyCt661attWorkZip.Text)) == 0 ||
                        (txtNyCt661attWorkZip.Text.Trim().Length != 5))
                    {
                        this.errproSTNY.SetError(this.txtNyCt661attWorkZip, "Please enter a valid zip");
                        this.txtNyCt661attWorkZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNyCt661attEmpSsn")
            {
                // The SSN is required: an empty field fails because its length 0 is not 9, and any
                // value must be numeric and exactly 9 characters long.
                if ((BraneNo.IsNumeric(txtNyCt661attEmpSsn.Text) == 0) ||
                    (txtNyCt661attEmpSsn.Text.Trim().Length != 9))
                {
                    this.errproSTNY.SetError(this.txtNyCt661attEmpSsn, "Please enter a valid SSN");
                    this.txtNyCt661attEmpSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNyCt661attPPBgnMM" || strCheckName == "cboNyCt661attPPBgnDD" || strCheckName == "cboNyCt661attPPEndMM" || strCheckName == "cboNyCt661attPPEndDD")
            {
                // The month and day of one date must be chosen together; for example, begin month
                // 3 with a blank day marks the begin-day combo.
                if (cboNyCt661attPPBgnMM.SelectedIndex > 0 || cboNyCt661attPPBgnDD.SelectedIndex > 0)                {
                    if (cboNyCt661attPPBgnMM.SelectedIndex > 0 && cboNyCt661attPPBgnDD.SelectedIndex == 0)
                    {
                        this.errproSTNY.SetError(this.cboNyCt661attPPBgnDD, "Please select date");
                        mblnErrFlag = true;
                    }
                    else if (cboNyCt661attPPBgnMM.SelectedIndex == 0 && cboNyCt661attPPBgnDD.SelectedIndex > 0)
                    {
                        this.errproSTNY.SetError(this.cboNyCt661attPPBgnMM, "Please select date");
                        mblnErrFlag = true;
                    }
                }
                if (cboNyCt661attPPEndMM.SelectedIndex > 0 || cboNyCt661attPPEndDD.SelectedIndex > 0)                {
                    if (cboNyCt661attPPEndMM.SelectedIndex > 0 && cboNyCt661attPPEndDD.SelectedIndex == 0)
                    {
                        this.errproSTNY.SetError(this.cboNyCt661attPPEndDD, "Please select date");
                        mblnErrFlag = true;
                    }
                    else if (cboNyCt661attPPEndMM.SelectedIndex == 0 && cboNyCt661attPPEndDD.SelectedIndex > 0)
                    {
                        this.errproSTNY.SetError(this.cboNyCt661attPPEndMM, "Please select date");
                        mblnErrFlag = true;
                    }
                }

                // When all four parts are chosen, a period within one month needs the begin day to
                // be no later than the end day, and a period across months needs the begin month
                // to be no later than the end month. For example, 4/20 to 4/10 marks the begin
                // day, and 11/1 to 3/5 marks the end month, so a period cannot wrap past December.
                if (cboNyCt661attPPBgnMM.SelectedIndex > 0 && cboNyCt661attPPBgnDD.SelectedIndex > 0 && cboNyCt661attPPEndMM.SelectedIndex > 0 && cboNyCt661attPPEndDD.SelectedIndex > 0)
                {
                    if (cboNyCt661attPPBgnMM.Text == cboNyCt661attPPEndMM.Text)
                    {
                        if (BraneNo.FormatInt(cboNyCt661attPPBgnDD.Text
                               .ToString()) > BraneNo.FormatInt(cboNyCt661attPPEndDD.Text
                               .ToString()))
                        {
                            this.errproSTNY.SetError(this.cboNyCt661attPPBgnDD, "incorrect date");
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        if (BraneNo.FormatInt(cboNyCt661attPPBgnMM.Text
                           .ToString()) > BraneNo.FormatInt(cboNyCt661attPPEndMM.Text
                           .ToString()))
                        {
                            this.errproSTNY.SetError(this.cboNyCt661attPPEndMM, "incorrect month");
                            mblnErrFlag = true;
                        }
                    }
                }else if(cboNyCt661attPPBgnMM.SelectedIndex > 0 && cboNyCt661attPPBgnDD.SelectedIndex > 0 &&  cboNyCt661attPPEndMM.SelectedIndex == 0 && cboNyCt661attPPEndDD.SelectedIndex == 0)
                {
                    // A complete begin date with no end date at all marks both end combos; the
                    // next branch does the same for the reverse case.
                    this.errproSTNY.SetError(this.cboNyCt661attPPEndMM, "incorrect month");
                    this.errproSTNY.SetError(this.cboNyCt661attPPEndDD, "incorrect month");
                    mblnErrFlag=true;
                }
                else if(cboNyCt661attPPBgnMM.SelectedIndex == 0 && cboNyCt661attPPBgnDD.SelectedIndex == 0 && cboNyCt661attPPEndMM.SelectedIndex > 0 && cboNyCt661attPPEndDD.SelectedIndex > 0)
                {
                    this.errproSTNY.SetError(this.cboNyCt661attPPBgnMM, "incorrect month");
                    this.errproSTNY.SetError(this.cboNyCt661attPPBgnDD, "incorrect month");
                    mblnErrFlag=true;                
                }
            }
            // The valvaNix popup shows only on a full "ALL" check that found errors and has rows
            // in ERRMSG_TABLE. Choosing to continue calls ResetAllErrProMsgs, which also clears
            // mblnErrFlag, so the save goes ahead.
            if (mblnErrFlag && ERRMSG_TABLE.Rows.Count > 0
                && strCheckName == "ALL")
            {
                var _JALVOTIXErrPopUp = new valvaNix("NY",
                    "CT661 - ATT Eligible Farm Employee Information for the Farm Employer",
                    ERRMSG_TABLE);
                _JALVOTIXErrPopUp.ShowDialog();
                if (_JALVOTIXErrPopUp.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        #endregion

        /// <summary>
        /// Writes to file and closes only when validation passed and no query threw; otherwise the
        /// form stays open with its error markers.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// Validates everything, then inserts a row when the action is "ADD", then writes all
        /// fields with one update. BraneNo.gblnCanCallStateCalcInTabChange is set before any write
        /// is attempted.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONO 661att Update";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert carries only the parent ID; the first row of its result gives
                        // the new ny_ct661attID. If no row comes back, mstrRecordID keeps its old
                        // value and the update below filters on that value.
                        dtResData =
                            XMLFormConnect.XMLQuery(
                                "insert into ny_ct661att where ny_ct661_id=" +
                                ny_ct661_id);

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID =
                                dtResData.Rows[0]["ny_ct661attID"]
                                    .ToString().Trim();
                        }
                        // From now on reset, reload and any further save treat the row as
                        // existing.
                        mstrAction = "EDIT";
                    }
                    // Overtime hours are rounded to two decimals only when the field is filled, so
                    // an empty value stays empty; both rates are always rounded to two decimals by
                    // BraneNo.JALVOTIXRound.
                    if (txtNyCt661attOtHour.Text != "")
                    {
                        txtNyCt661attOtHour.Text = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtNyCt661attOtHour.Text), 2).ToString();
                    }
                    txtNyCt661attOtRate.Text = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtNyCt661attOtRate.Text), 2).ToString();
                    txtNyCt661attNorRate.Text = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtNyCt661attNorRate.Text), 2).ToString();
                    // All fields are written back as quoted text in one statement. The rates pass
                    // through BraneNo.FormatAmount, and the other fields go in as shown; an
                    // unchosen combo is written as ''.
                    strQueryClause = "update ny_ct661att set ";
                    strQueryClause += "ny_ct661att_emp_fname='" + txtNyCt661attEmpFname.Text + "'";
                    strQueryClause += ",ny_ct661att_emp_lname='" + txtNyCt661attEmpLname.Text + "'";
                    strQueryClause += ",ny_ct661att_work_zip='" + txtNyCt661attWorkZip.Text + "'";
                    strQueryClause += ",ny_ct661att_emp_ssn='" + txtNyCt661attEmpSsn.Text + "'";
                    strQueryClause += ",ny_ct661att_pp_bgn_mm='" + cboNyCt661attPPBgnMM.Text + "'";
                    strQueryClause += ",ny_ct661att_pp_bgn_dd='" + cboNyCt661attPPBgnDD.Text + "'";
                    strQueryClause += ",ny_ct661att_pp_end_mm='" + cboNyCt661attPPEndMM.Text + "'";
                    strQueryClause += ",ny_ct661att_pp_end_dd='" + cboNyCt661attPPEndDD.Text + "'";
                    strQueryClause += ",ny_ct661att_ot_hour='" + txtNyCt661attOtHour.Text + "'";
                    strQueryClause += ",ny_ct661att_ot_rate='" + BraneNo.FormatAmount(txtNyCt661attOtRate.Text) + "'";
                    strQueryClause += ",ny_ct661att_nor_rate='" + BraneNo.FormatAmount(txtNyCt661attNorRate.Text) + "'";
                    strQueryClause += " where ny_ct661attID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Flags the failure so cmdSave_Click does not store and close, shows the error
                    // report with the region label and file name, then disposes the form.
                    mblnIsExceptionThrown = true;
                    var frmErrorReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    Dispose();
                }
            }

        }

        /// <summary>
        /// Runs only for "EDIT": it reads one row by mstrRecordID and copies it into the controls,
        /// and if no row matches the controls are left unchanged. It is called from the
        /// constructor, from the reset menu item and after the scratchpad.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName =
                    "SYRONO 661att Retrive";
                try
                {
                    strQueryClause = "select ny_ct661att_emp_fname,ny_ct661att_emp_lname,ny_ct661att_work_zip,ny_ct661att_emp_ssn,";
                    strQueryClause += "ny_ct661att_pp_bgn_mm,ny_ct661att_pp_bgn_dd,ny_ct661att_pp_end_mm,ny_ct661att_pp_end_dd,ny_ct661att_ot_hour,ny_ct661att_ot_rate,ny_ct661att_nor_rate";
                    strQueryClause += " from ny_ct661att where ny_ct661attID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtNyCt661attEmpFname.Text = dtResData.Rows[0]["ny_ct661att_emp_fname"].ToString();
                        this.txtNyCt661attEmpLname.Text = dtResData.Rows[0]["ny_ct661att_emp_lname"].ToString();
                        this.txtNyCt661attWorkZip.Text =  dtResData.Rows[0]["ny_ct661att_work_zip"].ToString();
                        this.txtNyCt661attEmpSsn.Text = dtResData.Rows[0]["ny_ct661att_emp_ssn"].ToString();
                        // An empty stored value selects the blank item at index 0 instead of
                        // assigning "" as text, which keeps the combos in the "not chosen" state
                        // that ValidateInputs checks for.
                        if(dtResData.Rows[0]["ny_ct661att_pp_bgn_mm"].ToString() != "")
                        {
                            this.cboNyCt661attPPBgnMM.Text = dtResData.Rows[0]["ny_ct661att_pp_bgn_mm"].ToString();
                        }else{
                            this.cboNyCt661attPPBgnMM.SelectedIndex = 0;
                        }
                        if(dtResData.Rows[0]["ny_ct661att_pp_bgn_dd"].ToString() != "")
                        {
                            this.cboNyCt661attPPBgnDD.Text = dtResData.Rows[0]["ny_ct661att_pp_bgn_dd"].ToString();
                        }else{
                            this.cboNyCt661attPPBgnDD.SelectedIndex = 0;
                        }
                        if(dtResData.Rows[0]["ny_ct661att_pp_end_mm"].ToString() != "")
                        {
                            this.cboNyCt661attPPEndMM.Text = dtResData.Rows[0]["ny_ct661att_pp_end_mm"].ToString();                        
                        }else{
                            this.cboNyCt661attPPEndMM.SelectedIndex =0;
                        }
                        if(dtResData.Rows[0]["ny_ct661att_pp_end_dd"].ToString() != "")
                        {
                            this.cboNyCt661attPPEndDD.Text = dtResData.Rows[0]["ny_ct661att_pp_end_dd"].ToString();
                        }else{
                            this.cboNyCt661attPPEndDD.SelectedIndex=0;
                        }
                        // The numeric masked fields are filled through Value rather than Text.
                        this.txtNyCt661attOtHour.Value = dtResData.Rows[0]["ny_ct661att_ot_hour"].ToString();
                        this.txtNyCt661attOtRate.Value = dtResData.Rows[0]["ny_ct661att_ot_rate"].ToString();
                        this.txtNyCt661attNorRate.Value = dtResData.Rows[0]["ny_ct661att_nor_rate"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    var frmErrorReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        #endregion

        #region"Context Menu Event"

        /// <summary>
        /// Help file names come from the focused control's Tag, otherwise from its parent's Tag. A
        /// '#'-separated Tag gives one row per part, so "a#b" gives rows "a" and "b"; an empty name
        /// opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            var strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    var dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelps = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelps.Length; i++)
                        {
                            dtHelpTable.Rows.Add(strHelps[i]);
                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(strHelpFileName);
                    }

                    var frmHelp = new frmHelpShow("NY", dtHelpTable);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards edits by reading the stored row again; with "ADD" and no save yet, nothing is
        /// read and the edits remain.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {

            // The save menu item does the same as the save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Opens the scratchpad from the menu, using the same conditions as its button.
            fnScratchPadValue(sender, e);
        }

        #endregion

        /// <summary>
        /// Called from the constructor before the stored values are loaded.
        /// </summary>
        public void ApplyTheme()
        {

        }

    }
}
