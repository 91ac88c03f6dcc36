/*
 * Edits one row of the nh_dp10_nontaxincome table in a dialog with four fields: reason code, payer
 * name, payer identification number and non-taxable amount. The constructor builds the layout and
 * wires the context menu, the save and escape buttons and the focus handlers, then
 * LoadStoredValues fills the fields when the action is EDIT. A save runs ValidateInputs, which
 * sets the shared mblnErrFlag. If no check fails, VerifyAndSaveCustomerInfo first inserts a row
 * when the action is ADD, switches to EDIT with the new ID, and then writes every field with one
 * update query through XMLFormConnect. The scratch pad on the amount field saves before it opens,
 * so a record ID exists, and reloads the values afterwards if the pad asks for it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.JalriLio
{
    /// <summary>
    /// mstrAction and mstrRecordID together decide whether a save inserts a new row or updates an
    /// existing one. mblnErrFlag decides whether saving, the scratch pad and closing may go ahead.
    /// </summary>
    public class frmZALVETRADP10NonTaxIncome : Form
    {
        private System.Windows.Forms.GroupBox gbxStateMain;
        private UltraTextEditor txtNhDp10NtiPayer;
        private System.Windows.Forms.Label lblNhDp10NtiPayer;
        private System.Windows.Forms.Label lblMainHead;
        private UltraMaskedEdit txtNhDp10NtiNtaxElrevan;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblNhDp10NtiNtaxElrevan;
        private System.Windows.Forms.ErrorProvider errproState;
        private UltraToolTipManager ttmState;
        private System.Windows.Forms.Label lblNhDp10NtiReasonCode;
        private UltraComboEditor cboNhDp10NtiReasonCode;
        private UltraMaskedEdit txtNhDp10NtiPayerEin;
        private System.Windows.Forms.Label lblNhDp10NtiPayerEin;
        /// <summary>
        /// Holds "ADD" or "EDIT" and is compared through ToUpper. It changes to EDIT after the
        /// first insert, so later saves, including the one the scratch pad triggers, update the
        /// same row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the edited row. On ADD it stays as passed in until the insert returns the new ID.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Cleared by ResetAllErrProMsgs at the start of every ValidateInputs call and set by any
        /// failed check. Only the most recent validation counts.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its cleanup and never cancels
        /// that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Set when a query throws and never cleared here. Once it is set, cmdSave_Click no longer
        /// closes the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether the reason-code list is open, so ComboMouseWheel also treats the list
        /// area as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared by every query builder in the form. Each user empties it first, so a leftover
        /// query never leaks into the next one.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        private System.ComponentModel.IContainer components = null;

        public frmZALVETRADP10NonTaxIncome(string Action, string RecordID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that must already exist.
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // Records the value that InitializeComponent gave this.Name. The error report dialogs
            // later receive it as the control name.
            BraneNo.gstrControlName = this.Name;
            // Fits the group box under the amount field, which is the lowest input. With Y 115 and
            // height 15 the box becomes 115 + 15 + 70 = 200 px, and the form becomes 225 px.
            gbxStateMain.Height = txtNhDp10NtiNtaxElrevan.Location.Y + txtNhDp10NtiNtaxElrevan.Size.Height + 70;
            this.Height = gbxStateMain.Height + 25;
            mstrAction = Action;
            mstrRecordID = RecordID;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsState = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsState;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled because the form edits one existing row and no delete handler
            // is wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the save button 15 px inside the bottom-right corner of the resized group
            // box. For example, x = 612 - button width - 15.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Gives the button TabIndex 4, so Tab reaches it right after the amount field
            // (TabIndex 3).
            cmdSave.TabIndex = txtNhDp10NtiNtaxElrevan.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            AddScratchPadTextBoxEditorButton(txtNhDp10NtiNtaxElrevan);
            // Fields are separated by '#': form name, field description, table, column and a fifth
            // value. fnScratchPadValue reads only the first four.
            txtNhDp10NtiNtaxElrevan.ButtonsRight[0].Tag = "NH DP-10#Non Taxable Amount#nh_dp10_nontaxincome#nh_dp10_nti_ntax_elrevan#1001";

            LoadStoredValues();

            cboNhDp10NtiReasonCode.Enter += new EventHandler(AfterInfraComboEnter);
            cboNhDp10NtiReasonCode.Leave += new EventHandler(AfterInfraComboLeave);
            cboNhDp10NtiReasonCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNhDp10NtiReasonCode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNhDp10NtiReasonCode.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtNhDp10NtiPayer.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNhDp10NtiPayer.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtNhDp10NtiPayer.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhDp10NtiPayerEin.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhDp10NtiPayerEin.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNhDp10NtiPayerEin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhDp10NtiNtaxElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhDp10NtiNtaxElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNhDp10NtiNtaxElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            FormClosing += new FormClosingEventHandler(frmZALVETRADP10NonTaxIncome_FormClosing);

            System.Windows.Forms.Button btnEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this hidden button, which closes the
            // form through EscapeKeyPress.
            CancelButton = btnEscape;
        }

        /// <summary>
        /// Adds a borderless right-side button keyed "SCRATCH". fnScratchPadValue opens the pad
        /// only when this is the editor's single right button. Double-clicking the editor opens the
        /// pad as well.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            EditorButton btnScratchPad = new EditorButton();
            btnScratchPad.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnScratchPad.ButtonStyle = UIElementButtonStyle.Borderless;
            btnScratchPad.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(btnScratchPad);
            tmpTxtMaskBox.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Does its work only when the close did not come from a successful save. It raises
        /// BraneNo.gblnIsReturnClosing around the disposal, cancels the close if the last
        /// validation left errors, and then clears both global flags.
        /// </summary>
        private void frmZALVETRADP10NonTaxIncome_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Highlights the editor and selects its text. For masks containing "double", a zero value
        /// is blanked so typing starts from an empty field. For example, "0.00" converts to 0 and
        /// becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Raised;
            txtMasked.SelectAll();
            if (!txtMasked.ReadOnly)
            {
                txtMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtMasked.Text);
                    if (dblValue == 0d)
                    {
                        txtMasked.Text = "";
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Raised;
            txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            cboEditor.BorderStyle = UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Reverses the Enter styling. For "double" masks, a blank or zero value goes back to the
        /// trimmed NullText, so the amount field shows "0.00". The field is validated only when it
        /// is not empty, so a blank identification number is not flagged until save. Validating the
        /// amount field matches no check, but ValidateInputs still clears every error marker and
        /// mblnErrFlag.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtMasked.ReadOnly)
                txtMasked.Appearance.BackColor = Color.White;
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtMasked.Text);
                    if (dblValue == 0d)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }
            if (txtMasked.Text.Trim() != "")
            {
                ValidateInputs(txtMasked.Name);
            }
        }

        /// <summary>
        /// The payer name has no check in ValidateInputs, so this call only resets all error
        /// markers and mblnErrFlag.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Dashed;
            txtEditor.Appearance.BackColor = Color.White;
            ValidateInputs(txtEditor.Name);
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            cboEditor.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// For text editors, Down and Up become Tab and Shift+Tab, which moves focus between
        /// fields. The parent-type test covers the inner text box that an UltraTextEditor hosts
        /// while it is being edited.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTextControl = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextControl = true;
                }

                if (blnIsTextControl)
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
                    else
                    {
                        // Page Up and Page Down scroll the form only while a scroll
                        // bar is visible and the focus is inside an UltraTextEditor.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones. Negating the current values and adding 50
                                // scrolls 50 px down; the Prior branch scrolls 50 px up.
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

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel turns outside the combo, and outside its list while the list is open, focus
        /// moves to the group box so the selected code does not change.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnLoseFocus = true;
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            if (cboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnLoseFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = cboEditor.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = cboEditor.Width;
                // Estimates the open list area below the combo. With width 600, height 20 and 11
                // items the rectangle is (0, 20, 600, (20 - 2) * 11 = 198).
                Rectangle rctDropDown = new Rectangle(0, cboEditor.Height, intDropDownWidth, (cboEditor.Height - 2) * cboEditor.MaxDropDownItems);
                if (rctDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnLoseFocus = false;
                }
            }
            if (blnLoseFocus)
            {
                gbxStateMain.Focus();
            }
        }

        /// <summary>
        /// Saves before opening the pad, so on ADD the insert has produced mstrRecordID. If
        /// validation fails, the pad does not open.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMasked = (UltraMaskedEdit)(object)this.ActiveControl;
                if (txtMasked.ButtonsRight.Count == 1 && txtMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strFieldDesc = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strRecordID = "";
                        string[] arrTagValues = txtMasked.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strFormName = arrTagValues[0];
                        strFieldDesc = arrTagValues[1];
                        strTableName = arrTagValues[2];
                        strFieldName = arrTagValues[3];
                        strRecordID = mstrRecordID;
                        // Characters 8 and 9 of the form name give the state code. For
                        // "frmZALVETRADP10NonTaxIncome" that is "NH". Renaming the form changes
                        // this value.
                        jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad(this.Name.Substring(8, 2), strFormName, strFieldDesc, strTableName, strFieldName, strRecordID);
                        objScratchPad.ShowDialog();
                        // The pad reports through gblnNeedToCallCalculation whether stored values
                        // changed. If so, the fields are reloaded from the table.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The form closes only when validation passed and no query threw. blnIsSaveClicked is set
        /// before Close so FormClosing leaves the form alone. StoreMemoryContentToFile is called
        /// only on this path.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// All writes go through XMLFormConnect.XMLQuery as query text. Nothing is written when
        /// validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names the step for the error report, so a failure here is reported as the update
                // step rather than the retrieve step.
                BraneNo.gstrRegionName = "ZALVETRADP10NonTaxIncomeUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns a table whose first row carries the new
                        // nh_dp10_nontaxincomeID. If no row comes back, mstrRecordID keeps its old
                        // value.
                        DataTable dtInsert = XMLFormConnect.XMLQuery("insert into nh_dp10_nontaxincome");
                        if (dtInsert.Rows.Count > 0)
                        {
                            mstrRecordID = dtInsert.Rows[0]["nh_dp10_nontaxincomeID"].ToString().Trim();
                        }
                        // Switching to EDIT makes the next save update this row instead of
                        // inserting another.
                        mstrAction = "EDIT";
                    }
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_dp10_nontaxincome set ");
                    // The combo's Value is the item's DataValue, one of the strings "1" to "12".
                    objStringBuilder.Append("nh_dp10_nti_reason_code='" + cboNhDp10NtiReasonCode.Value + "'");
                    objStringBuilder.Append(",nh_dp10_nti_payer='" + BraneNo.Formatdescription(txtNhDp10NtiPayer.Text) + "'");
                    objStringBuilder.Append(",nh_dp10_nti_payer_ein='" + txtNhDp10NtiPayerEin.Text + "'");
                    objStringBuilder.Append(",nh_dp10_nti_ntax_elrevan='" + txtNhDp10NtiNtaxElrevan.Text + "'");
                    objStringBuilder.Append(" where nh_dp10_nontaxincomeID='" + mstrRecordID + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    // The flag stops cmdSave_Click from closing the form. The error dialog then
                    // shows the region name and the exception message.
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name. Only the reason code and payer identification
        /// number have checks, so any other name only resets the markers. dtErrors holds the
        /// messages, and each failure reads its own last row back as the ErrorProvider text.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "cboNhDp10NtiReasonCode")
            {
                if (cboNhDp10NtiReasonCode.SelectedIndex < 0)
                {
                    dtErrors.Rows.Add(new object[] { "Select any Reason Code", "C" });
                    errproState.SetError(cboNhDp10NtiReasonCode, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNhDp10NtiReasonCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNhDp10NtiPayerEin")
            {
                // The raw masked text must be exactly nine characters that BraneNo.IsNumeric
                // accepts, where a return of 0 counts as not numeric. "123456789" passes, while
                // "12345678" fails on length.
                if (txtNhDp10NtiPayerEin.Text.Trim().Length != 9 || BraneNo.IsNumeric(txtNhDp10NtiPayerEin.Text.Trim()) == 0)
                {
                    dtErrors.Rows.Add(new object[] { "Enter valid Payer ID", "C" });
                    errproState.SetError(txtNhDp10NtiPayerEin, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhDp10NtiPayerEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Acts only in EDIT mode, so an ADD form keeps its designer defaults. The fields are
        /// cleared first, so a missing row leaves them empty rather than stale.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "ZALVETRADP10NonTaxIncomeRetrieve";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select nh_dp10_nti_reason_code,nh_dp10_nti_payer,nh_dp10_nti_payer_ein,nh_dp10_nti_ntax_elrevan");
                    objStringBuilder.Append(" from nh_dp10_nontaxincome where nh_dp10_nontaxincomeID='" + mstrRecordID + "'");
                    DataTable dtValues = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtValues.Rows.Count > 0)
                    {
                        cboNhDp10NtiReasonCode.Value = dtValues.Rows[0]["nh_dp10_nti_reason_code"].ToString().Trim();
                        txtNhDp10NtiPayer.Text = dtValues.Rows[0]["nh_dp10_nti_payer"].ToString().Trim();
                        txtNhDp10NtiPayerEin.Text = dtValues.Rows[0]["nh_dp10_nti_payer_ein"].ToString().Trim();
                        // The stored amount is passed through BraneNo.InputFieldFmtAmount before
                        // it is shown in the double-masked editor.
                        txtNhDp10NtiNtaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtValues.Rows[0]["nh_dp10_nti_ntax_elrevan"].ToString().Trim());
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    base.Dispose();
                }
                // Runs after the try block whether or not the query succeeded. It receives the
                // state code, table, column, record ID and the amount editor.
                BraneNo.changeApprIfScracthPad("nh", "nh_dp10_nontaxincome", "nh_dp10_nti_ntax_elrevan", mstrRecordID, txtNhDp10NtiNtaxElrevan);
            }
        }

        /// <summary>
        /// Selects the first reason code ("1") rather than none, so a cleared screen passes the
        /// reason-code check.
        /// </summary>
        private void ClearInputScreen()
        {
            cboNhDp10NtiReasonCode.SelectedIndex = 0;
            txtNhDp10NtiPayer.Text = txtNhDp10NtiPayer.NullText;
            txtNhDp10NtiPayerEin.Text = txtNhDp10NtiPayerEin.NullText;
            txtNhDp10NtiNtaxElrevan.Text = txtNhDp10NtiNtaxElrevan.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the flag and the markers on the three controls that can carry errors. The amount
        /// field is left out because no check marks it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboNhDp10NtiReasonCode.Appearance.BackColor = Color.White;
            errproState.SetError(cboNhDp10NtiReasonCode, "");
            txtNhDp10NtiPayer.Appearance.BackColor = Color.White;
            errproState.SetError(txtNhDp10NtiPayer, "");
            txtNhDp10NtiPayerEin.Appearance.BackColor = Color.White;
            errproState.SetError(txtNhDp10NtiPayerEin, "");
        }

        /// <summary>
        /// Takes the help tag from the active control. If that control's Name is empty, as with an
        /// editor's inner text box, the parent's tag is used. A tag containing '#' lists several
        /// help files, one per row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow objHelpShow;
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpTag.Split(new char[] { '#' });
                        for (int intIndex = 0; intIndex < arrHelpFiles.Length; intIndex++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { arrHelpFiles[intIndex] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strHelpTag });
                    // this.Name is the value set in InitializeComponent,
                    // "frmOLTSTNHDP10NonTaxIncome". Characters at index 8 and 9 give "NH", which
                    // is passed as the state code.
                    objHelpShow = new frmHelpShow(this.Name.Substring(8, 2), dtHelpFiles);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from the table. On an ADD form that has never been saved, mstrAction is still
        /// ADD, so nothing happens.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the save button fires Leave on the field being edited, so its value
            // is normalized and validated before the save reads it.
            gbxStateMain.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Acts through ActiveControl, so it opens the pad only when the amount editor has
            // focus.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// With the DEFAULT theme the designer colors stay. Any other theme overrides borders,
        /// label backgrounds, the heading and the form background with PribeNia colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNhDp10NtiPayer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp10NtiNtaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp10NtiNtaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp10NtiPayerEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp10NtiPayerEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNhDp10NtiPayerEin.BackColor = PribeNia.FromArgb_245_244_247;
                lblNhDp10NtiReasonCode.BackColor = PribeNia.FromArgb_245_244_247;
                cboNhDp10NtiReasonCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNhDp10NtiReasonCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNhDp10NtiReasonCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                lblNhDp10NtiNtaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblNhDp10NtiPayer.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides the layout, this sets the values the logic relies on: the form Name read by
        /// Substring(8, 2), the "{double:-11.2}" mask with NullText " 0.00", the "##-#######" mask
        /// with Raw data mode, and twelve reason codes with DataValues "1" to "12" in a
        /// DropDownList.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Name of Payer", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Non Taxable Amount", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Payer's Identification Number ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
            ValueListItem valueListItem5 = new ValueListItem();
            ValueListItem valueListItem6 = new ValueListItem();
            ValueListItem valueListItem7 = new ValueListItem();
            ValueListItem valueListItem8 = new ValueListItem();
            ValueListItem valueListItem9 = new ValueListItem();
            ValueListItem valueListItem10 = new ValueListItem();
            ValueListItem valueListItem11 = new ValueListItem();
            ValueListItem valueListItem12 = new ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Reason Code", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.txtNhDp10NtiPayer = new UltraTextEditor();
            this.txtNhDp10NtiNtaxElrevan = new UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtNhDp10NtiPayerEin = new UltraMaskedEdit();
            this.lblNhDp10NtiPayerEin = new System.Windows.Forms.Label();
            this.lblNhDp10NtiReasonCode = new System.Windows.Forms.Label();
            this.cboNhDp10NtiReasonCode = new UltraComboEditor();
            this.label27 = new System.Windows.Forms.Label();
            this.lblNhDp10NtiNtaxElrevan = new System.Windows.Forms.Label();
            this.lblNhDp10NtiPayer = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp10NtiPayer)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10NtiReasonCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNhDp10NtiPayer
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNhDp10NtiPayer.Appearance = appearance1;
            this.txtNhDp10NtiPayer.AutoSize = false;
            this.txtNhDp10NtiPayer.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtNhDp10NtiPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp10NtiPayer.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp10NtiPayer.Location = new System.Drawing.Point(372, 66);
            this.txtNhDp10NtiPayer.MaxLength = 50;
            this.txtNhDp10NtiPayer.Name = "txtNhDp10NtiPayer";
            this.txtNhDp10NtiPayer.Size = new System.Drawing.Size(205, 15);
            this.txtNhDp10NtiPayer.TabIndex = 1;
            this.txtNhDp10NtiPayer.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Name of Payer";
            this.ttmState.SetUltraToolTip(this.txtNhDp10NtiPayer, ultraToolTipInfo1);
            this.txtNhDp10NtiPayer.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNhDp10NtiNtaxElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNhDp10NtiNtaxElrevan.Appearance = appearance2;
            this.txtNhDp10NtiNtaxElrevan.AutoSize = false;
            this.txtNhDp10NtiNtaxElrevan.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtNhDp10NtiNtaxElrevan.ClipMode = MaskMode.Raw;
            this.txtNhDp10NtiNtaxElrevan.DataMode = MaskMode.Raw;
            this.txtNhDp10NtiNtaxElrevan.DisplayMode = MaskMode.Raw;
            this.txtNhDp10NtiNtaxElrevan.EditAs = EditAsType.UseSpecifiedMask;
            this.txtNhDp10NtiNtaxElrevan.InputMask = "{double:-11.2}";
            this.txtNhDp10NtiNtaxElrevan.Location = new System.Drawing.Point(372, 115);
            this.txtNhDp10NtiNtaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNhDp10NtiNtaxElrevan.MaskLiteralsAppearance = appearance3;
            this.txtNhDp10NtiNtaxElrevan.Name = "txtNhDp10NtiNtaxElrevan";
            this.txtNhDp10NtiNtaxElrevan.NonAutoSizeHeight = 0;
            this.txtNhDp10NtiNtaxElrevan.Nullable = false;
            this.txtNhDp10NtiNtaxElrevan.NullText = " 0.00";
            this.txtNhDp10NtiNtaxElrevan.Padding = 0;
            this.txtNhDp10NtiNtaxElrevan.PromptChar = ' ';
            this.txtNhDp10NtiNtaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp10NtiNtaxElrevan.ShowInkButton = ShowInkButton.Never;
            this.txtNhDp10NtiNtaxElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtNhDp10NtiNtaxElrevan.TabIndex = 3;
            this.txtNhDp10NtiNtaxElrevan.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNhDp10NtiNtaxElrevan.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Non Taxable Amount";
            this.ttmState.SetUltraToolTip(this.txtNhDp10NtiNtaxElrevan, ultraToolTipInfo2);
            this.txtNhDp10NtiNtaxElrevan.UseOsThemes = DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtNhDp10NtiPayerEin);
            this.gbxStateMain.Controls.Add(this.lblNhDp10NtiPayerEin);
            this.gbxStateMain.Controls.Add(this.lblNhDp10NtiReasonCode);
            this.gbxStateMain.Controls.Add(this.cboNhDp10NtiReasonCode);
            this.gbxStateMain.Controls.Add(this.txtNhDp10NtiNtaxElrevan);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.lblNhDp10NtiNtaxElrevan);
            this.gbxStateMain.Controls.Add(this.txtNhDp10NtiPayer);
            this.gbxStateMain.Controls.Add(this.lblNhDp10NtiPayer);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 178);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtNhDp10NtiPayerEin
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNhDp10NtiPayerEin.Appearance = appearance4;
            this.txtNhDp10NtiPayerEin.AutoSize = false;
            this.txtNhDp10NtiPayerEin.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtNhDp10NtiPayerEin.ClipMode = MaskMode.Raw;
            this.txtNhDp10NtiPayerEin.DataMode = MaskMode.Raw;
            this.txtNhDp10NtiPayerEin.DisplayMode = MaskMode.Raw;
            this.txtNhDp10NtiPayerEin.EditAs = EditAsType.UseSpecifiedMask;
            this.txtNhDp10NtiPayerEin.InputMask = "##-#######";
            this.txtNhDp10NtiPayerEin.Location = new System.Drawing.Point(372, 90);
            this.txtNhDp10NtiPayerEin.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNhDp10NtiPayerEin.MaskLiteralsAppearance = appearance5;
            this.txtNhDp10NtiPayerEin.Name = "txtNhDp10NtiPayerEin";
            this.txtNhDp10NtiPayerEin.NonAutoSizeHeight = 0;
            this.txtNhDp10NtiPayerEin.NullText = " ";
            this.txtNhDp10NtiPayerEin.Padding = 0;
            this.txtNhDp10NtiPayerEin.PromptChar = ' ';
            this.txtNhDp10NtiPayerEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNhDp10NtiPayerEin.ShowInkButton = ShowInkButton.Never;
            this.txtNhDp10NtiPayerEin.Size = new System.Drawing.Size(106, 15);
            this.txtNhDp10NtiPayerEin.TabIndex = 2;
            this.txtNhDp10NtiPayerEin.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNhDp10NtiPayerEin.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Payer's Identification Number ";
            this.ttmState.SetUltraToolTip(this.txtNhDp10NtiPayerEin, ultraToolTipInfo3);
            this.txtNhDp10NtiPayerEin.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblNhDp10NtiPayerEin
            // 
            this.lblNhDp10NtiPayerEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNhDp10NtiPayerEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10NtiPayerEin.Location = new System.Drawing.Point(9, 90);
            this.lblNhDp10NtiPayerEin.Name = "lblNhDp10NtiPayerEin";
            this.lblNhDp10NtiPayerEin.Size = new System.Drawing.Size(348, 15);
            this.lblNhDp10NtiPayerEin.TabIndex = 555692;
            this.lblNhDp10NtiPayerEin.Text = "Payer's Identification Number ...................................................................";
            this.lblNhDp10NtiPayerEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10NtiReasonCode
            // 
            this.lblNhDp10NtiReasonCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNhDp10NtiReasonCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10NtiReasonCode.Location = new System.Drawing.Point(9, 37);
            this.lblNhDp10NtiReasonCode.Name = "lblNhDp10NtiReasonCode";
            this.lblNhDp10NtiReasonCode.Size = new System.Drawing.Size(73, 14);
            this.lblNhDp10NtiReasonCode.TabIndex = 555690;
            this.lblNhDp10NtiReasonCode.Text = "Reason Code";
            this.lblNhDp10NtiReasonCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNhDp10NtiReasonCode
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNhDp10NtiReasonCode.Appearance = appearance6;
            this.cboNhDp10NtiReasonCode.AutoSize = false;
            this.cboNhDp10NtiReasonCode.BackColor = System.Drawing.Color.White;
            this.cboNhDp10NtiReasonCode.BorderStyle = UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp10NtiReasonCode.ButtonAppearance = appearance7;
            this.cboNhDp10NtiReasonCode.DropDownListWidth = 600;
            this.cboNhDp10NtiReasonCode.DropDownStyle = DropDownStyle.DropDownList;
            this.cboNhDp10NtiReasonCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "1 = Direct US government obligations";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "2 = New Hampshire municipal bond";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "3 = Long or short term capital gains";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "4 = Individual retirement plans";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "5 = Liquidating distributions";
            valueListItem6.DataValue = "6";
            valueListItem6.DisplayText = "6 = 100% of K-1 interest or dividend income subject to I&D tax";
            valueListItem7.DataValue = "7";
            valueListItem7.DisplayText = "7 = A portion of interest or dividend income not subject to I&D tax";
            valueListItem8.DataValue = "8";
            valueListItem8.DisplayText = "8 = Allocation to non-New Hampshire residents or portion of estate distributed to non-taxable persons or organizations";
            valueListItem9.DataValue = "9";
            valueListItem9.DisplayText = "9 = Specifi cally exempted Puerto Rico, Guam and Virgin Island bonds";
            valueListItem10.DataValue = "10";
            valueListItem10.DisplayText = "10 = Distributive share of the entity’s interest or dividend income indicated on federal income tax return";
            valueListItem11.DataValue = "11";
            valueListItem11.DisplayText = "11 = Return of capital";
            valueListItem12.DataValue = "12";
            valueListItem12.DisplayText = "12 = Non-taxable portion of distribution from a \"civil law foundation\" pursuant to RSA 564-E";
            this.cboNhDp10NtiReasonCode.Items.AddRange(new ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.cboNhDp10NtiReasonCode.Location = new System.Drawing.Point(86, 35);
            this.cboNhDp10NtiReasonCode.MaxDropDownItems = 11;
            this.cboNhDp10NtiReasonCode.Name = "cboNhDp10NtiReasonCode";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp10NtiReasonCode.NullTextAppearance = appearance8;
            this.cboNhDp10NtiReasonCode.Size = new System.Drawing.Size(39, 20);
            this.cboNhDp10NtiReasonCode.TabIndex = 0;
            this.cboNhDp10NtiReasonCode.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Reason Code";
            this.ttmState.SetUltraToolTip(this.cboNhDp10NtiReasonCode, ultraToolTipInfo4);
            this.cboNhDp10NtiReasonCode.UseOsThemes = DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(358, 115);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 555659;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10NtiNtaxElrevan
            // 
            this.lblNhDp10NtiNtaxElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNhDp10NtiNtaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10NtiNtaxElrevan.Location = new System.Drawing.Point(9, 115);
            this.lblNhDp10NtiNtaxElrevan.Name = "lblNhDp10NtiNtaxElrevan";
            this.lblNhDp10NtiNtaxElrevan.Size = new System.Drawing.Size(348, 15);
            this.lblNhDp10NtiNtaxElrevan.TabIndex = 555658;
            this.lblNhDp10NtiNtaxElrevan.Text = "Non Taxable Amount ...............................................................................";
            this.lblNhDp10NtiNtaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10NtiPayer
            // 
            this.lblNhDp10NtiPayer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNhDp10NtiPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10NtiPayer.Location = new System.Drawing.Point(9, 65);
            this.lblNhDp10NtiPayer.Name = "lblNhDp10NtiPayer";
            this.lblNhDp10NtiPayer.Size = new System.Drawing.Size(348, 15);
            this.lblNhDp10NtiPayer.TabIndex = 1820;
            this.lblNhDp10NtiPayer.Text = "Name of Payer .........................................................................................";
            this.lblNhDp10NtiPayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Payers and amounts of interest and/or dividends NOT TAXABLE to New Hampshire";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance9;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // frmZALVETRADP10NonTaxIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(617, 178);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTNHDP10NonTaxIncome";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form DP-10  -  Non Taxable Income Information";
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp10NtiPayer)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10NtiReasonCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
