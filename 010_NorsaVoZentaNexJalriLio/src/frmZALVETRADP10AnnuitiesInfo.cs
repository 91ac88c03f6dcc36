/*
 * A modal dialog that adds or edits one row of nh_dp10_annuities: an entity code, a payer name, a
 * payer ID and a distribution amount. The constructor builds the layout and wires a shared context
 * menu, a Save button, a scratch-pad button on the amount box and focus handlers, then loads the
 * row when the action is EDIT. Leaving a box normalizes and checks it. Save, the scratch pad and
 * the context menu all go through VerifyAndSaveCustomerInfo, which checks every box, inserts the
 * row on the first save and then updates it by record ID. mstrAction, mstrRecordID and mblnErrFlag
 * are the state these methods share, and a successful Save writes the in-memory data to file
 * before the dialog closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.JalriLio
{
    public class frmZALVETRADP10AnnuitiesInfo : System.Windows.Forms.Form
    {
        #region Local Variable Declaration
        /// <summary>
        /// Action is "ADD" or "EDIT" in any letter case. RecordID names the row to load and update;
        /// after the first insert it is replaced by the new row's ID.
        /// </summary>
        public frmZALVETRADP10AnnuitiesInfo(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // The box is sized from the amount box, the last input: 112 + 15 + 70 gives 197, and
            // the form is set 25 taller, to 222. Save is positioned from this height further down.
            this.gbxStateMain.Height = this.txtNhDp10AnnDistElrevan.Location.Y + this.txtNhDp10AnnDistElrevan.Size.Height + 70;
            this.Height = this.gbxStateMain.Height + 25;
            mstrAction = Action;
            mstrRecordID = RecordID;
            //Load dynamic Context Menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip menu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            // The menu items are fetched by key, so the menu from GenerateContextMenu must hold
            // these names. Delete is turned off for this dialog.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Save sits 15 px in from the bottom right corner of the box. Its tab index comes
            // right after the amount box (3 + 1 = 4).
            cmdSave.Location = new Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = this.txtNhDp10AnnDistElrevan.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);
            AddScratchPadTextBoxEditorButton(txtNhDp10AnnDistElrevan);
            // fnScratchPadValue splits this tag on '#' and reads the first four parts as file
            // name, caption, table and column. The fifth part is not read in this code.
            txtNhDp10AnnDistElrevan.ButtonsRight[0].Tag = "NH DP-10#Distribution Amount#nh_dp10_annuities#nh_dp10_ann_dist_elrevan#1001";
            // Fills the boxes only in EDIT mode. In ADD mode they keep their initial values.
            LoadStoredValues();
            cboNhDp10AnnEntityCode.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            cboNhDp10AnnEntityCode.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // The wheel, drop-down and close-up handlers work together so that a wheel turn
            // outside the combo and its open list cannot change the entity code (see
            // ComboMouseWheel).
            cboNhDp10AnnEntityCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNhDp10AnnEntityCode.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboNhDp10AnnEntityCode.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            txtNhDp10AnnPayer.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtNhDp10AnnPayer.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            // Up and Down move between the boxes the way Shift+Tab and Tab do.
            txtNhDp10AnnPayer.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp10AnnPayerEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNhDp10AnnPayerEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNhDp10AnnPayerEin.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp10AnnDistElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNhDp10AnnDistElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNhDp10AnnDistElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmZALVETRADP10AnnuitiesInfo_FormClosing);
            //Esc button declaration
            System.Windows.Forms.Button btnEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // With the escape button set as CancelButton, Escape closes the form through
            // EscapeKeyPress, and the closing check below then runs.
            this.CancelButton = btnEscape;
        }
        #region Scratchpad functionality
        /// <summary>
        /// Adds the scratch-pad button. fnScratchPadValue opens the pad only when this is the box's
        /// only right-hand button and its key is "SCRATCH". Double-clicking the box also calls that
        /// method.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox)
        {
            // Scratch pad button with its image
            Infragistics.Win.UltraWinEditors.EditorButton btnScratch = new EditorButton();
            btnScratch.Appearance.Image = NorsaVo.ZentaNex.JalriLio.ZALVETRAGeneralResource.scratchpad;
            btnScratch.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            btnScratch.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(btnScratch);
            tmpTxtMaskBox.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }
        #endregion
        #region Form Closing event
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// This path runs only when the form closes without a successful Save, because
        /// cmdSave_Click sets blnIsSaveClicked before it calls Close. The form is disposed while
        /// BraneNo.gblnIsReturnClosing is true, and a pending validation error cancels the close.
        /// Both globals are cleared afterwards.
        /// </summary>
        private void frmZALVETRADP10AnnuitiesInfo_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region All Events
        /// <summary>
        /// Highlights the box and selects its text. For amount masks (InputMask contains "double",
        /// as the distribution box's "{double:-11.2}" does and the EIN mask does not), a zero value
        /// is blanked so the user types into an empty box. For example, " 0.00" converts to 0 and
        /// becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpMskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpMskEdit.SelectAll();
            if (!tmpMskEdit.ReadOnly)
            {
                tmpMskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (tmpMskEdit.InputMask.IndexOf("double") != -1)
            {
                if (tmpMskEdit.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(tmpMskEdit.Text);
                    if (dblElrevan == 0)
                    {
                        tmpMskEdit.Text = "";
                    }
                }
            }
        }
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTxtEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxtEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpTxtEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Undoes the Enter highlight. An empty or zero amount is set back to the trimmed NullText,
        /// which is "0.00" for the distribution box, so an amount box is never left blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpMskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!tmpMskEdit.ReadOnly)
                tmpMskEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (tmpMskEdit.InputMask.IndexOf("double") != -1)
            {
                if (tmpMskEdit.Text.Trim() == "")
                {
                    tmpMskEdit.Text = tmpMskEdit.NullText.Trim();
                }
                else if (tmpMskEdit.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(tmpMskEdit.Text);
                    if (dblElrevan == 0)
                    {
                        tmpMskEdit.Text = tmpMskEdit.NullText.Trim();
                    }
                }
            }
            // Any box that is not empty is then checked by its name. ValidateInputs has checks
            // only for the entity code, payer and EIN names, and it first clears the payer and EIN
            // marks.
            if (tmpMskEdit.Text.Trim() != "")
            {
                ValidateInputs(tmpMskEdit.Name);
            }
        }
        /// <summary>
        /// The payer box is checked on every leave, even when it is empty, so a missing name is
        /// marked as soon as focus leaves the box.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTxtEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            tmpTxtEdit.Appearance.BackColor = System.Drawing.Color.White;
            ValidateInputs(tmpTxtEdit.Name);
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpTxtEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }
        /// <summary>
        /// Inside edit boxes, or inside the inner editor of an UltraTextEditor, Down and Up become
        /// Tab and Shift+Tab. PageDown and PageUp scroll the form by 50 pixels, but only when a
        /// scroll bar is showing and focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up) || (e.KeyCode == System.Windows.Forms.Keys.PageDown) || (e.KeyCode == System.Windows.Forms.Keys.PageUp))
            {
                Boolean blnAllowChange = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnAllowChange = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnAllowChange = true;
                }
                if (blnAllowChange)
                {
                    if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                    {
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
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as negative values, so it is
                                // negated before the step is added. For example, a read of (0,
                                // -100) with PageDown sets (0, 150).
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of the entity combo. ComboMouseWheel reads
        /// it to know whether the list is open.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Leaves the wheel with the combo only when the pointer is over the combo or, while the
        /// list is open, over the list area. Otherwise focus moves to gbxStateMain, so the wheel
        /// cannot change the selection.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnAllowParentEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpTxtEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (tmpTxtEdit.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnAllowParentEvent = false;
            }
            if (mblnisDropDownShowed)
            {
                int intTmpWidth = tmpTxtEdit.DropDownListWidth;
                if (intTmpWidth == 0)
                    intTmpWidth = tmpTxtEdit.Width;
                // The list area is estimated below the combo. Its width is 200 from
                // DropDownListWidth (or the combo's own width when that is 0). Its height is (20 -
                // 2) × 5 = 90, from this combo's 20 px height and its 5 visible items.
                System.Drawing.Rectangle dropDownRect = new System.Drawing.Rectangle(0, tmpTxtEdit.Height, intTmpWidth, (tmpTxtEdit.Height - 2) * tmpTxtEdit.MaxDropDownItems);
                if (dropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnAllowParentEvent = false;
                }
            }
            if (blnAllowParentEvent)
            {
                this.gbxStateMain.Focus();
            }
        }

        /// <summary>
        /// Works only when focus is in a masked box whose single right-hand button is the scratch
        /// pad.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTmpBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTmpBox.ButtonsRight.Count == 1 && txtTmpBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the screen first, so that in ADD mode the row is inserted and
                    // mstrRecordID holds its ID before the pad opens. A validation error stops the
                    // pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strControlFileName = "";
                        string strCaption = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strCurRecordID = "";
                        string[] arrList = txtTmpBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strControlFileName = arrList[0];
                        strCaption = arrList[1];
                        strTableName = arrList[2];
                        strColumnName = arrList[3];
                        strCurRecordID = mstrRecordID;
                        // this.Name.Substring(8, 2) takes "NH" out of
                        // "frmOLTSTNHDP10AnnuitiesInfo", so the form's Name must keep the state
                        // code at that position.
                        NorsaVo.TalviRel.jalriFenStateScratchPad tmpfrmZentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(8, 2), strControlFileName, strCaption, strTableName, strColumnName, strCurRecordID);
                        tmpfrmZentaNexScratchPad.ShowDialog();
                        // When the pad reports gblnNeedToCallCalculation, the boxes are reloaded
                        // from the stored row, which picks up the amount the pad changed.
                        if (tmpfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region NH_DP10AnnuitiesInfo Save Functionality
        /// <summary>
        /// Closes only when both the checks and the database update succeeded. blnIsSaveClicked is
        /// set first so FormClosing skips its no-save path, and StoreMemoryContentToFile writes the
        /// data before the form goes.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Checks every box. On success it sets gstrRegionName for any error report and writes the
        /// row. On an exception it sets mblnIsExceptionThrown, shows the error dialog and disposes
        /// the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALVETRADP10AnnuitiesUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // On the first save in ADD mode, a row is inserted and its new
                    // nh_dp10_annuitiesID is taken from the first result row. Switching to EDIT
                    // makes later saves, such as one before the scratch pad and one from Save,
                    // update that same row instead of inserting again.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable tmpTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nh_dp10_annuities");
                        if (tmpTable.Rows.Count > 0)
                        {
                            mstrRecordID = tmpTable.Rows[0]["nh_dp10_annuitiesID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // The shared builder is emptied before each statement, since LoadStoredValues
                    // uses it too.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_dp10_annuities set ");
                    objStringBuilder.Append("nh_dp10_ann_entity_code='" + cboNhDp10AnnEntityCode.Value + "'");
                    // Only the payer name goes through Formatdescription. The combo value, the EIN
                    // and the amount text are written as they stand.
                    objStringBuilder.Append(",nh_dp10_ann_payer='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtNhDp10AnnPayer.Text) + "'");
                    objStringBuilder.Append(",nh_dp10_ann_payer_ein='" + txtNhDp10AnnPayerEin.Text + "'");
                    objStringBuilder.Append(",nh_dp10_ann_dist_elrevan='" + txtNhDp10AnnDistElrevan.Text + "'");
                    objStringBuilder.Append(" where nh_dp10_annuitiesID='" + mstrRecordID + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region NH_DP10AnnuitiesInfo ValidateInputs
        /// <summary>
        /// strCheckName is "ALL" or one control's name. ResetAllErrProMsgs first clears
        /// mblnErrFlag, so after the call the flag reflects only the checks run in this call. Each
        /// failure adds a row to tmpErrDT, uses that row's message as the error provider text, and
        /// colors the box with JALVOTIXErrColor.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable tmpErrDT = new System.Data.DataTable();
            tmpErrDT.Columns.Add("ErrMessage");
            tmpErrDT.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "cboNhDp10AnnEntityCode")
            {
                // -1 means no entity code is chosen.
                if (cboNhDp10AnnEntityCode.SelectedIndex < 0)
                {
                    tmpErrDT.Rows.Add("Select any Entity Code", "C");
                    this.errproState.SetError(cboNhDp10AnnEntityCode, tmpErrDT.Rows[tmpErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNhDp10AnnEntityCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNhDp10AnnPayer")
            {
                // Names shorter than three characters after trimming fail: "AB " fails and "ABC"
                // passes.
                if (txtNhDp10AnnPayer.Text.Trim().Length < 3)
                {
                    tmpErrDT.Rows.Add("Enter valid Payer Name", "C");
                    this.errproState.SetError(txtNhDp10AnnPayer, tmpErrDT.Rows[tmpErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhDp10AnnPayer.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNhDp10AnnPayerEin")
            {
                // Dashes are removed before the check. "12-3456789" gives nine digits and passes,
                // while "12-34567" gives seven and fails. IsNumeric returning 0 marks input that
                // is not numeric.
                if (txtNhDp10AnnPayerEin.Text.Replace("-", "").Trim().Length != 9 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtNhDp10AnnPayerEin.Text.Replace("-", "").Trim()) == 0)
                {
                    tmpErrDT.Rows.Add("Enter valid Payer ID", "C");
                    this.errproState.SetError(txtNhDp10AnnPayerEin, tmpErrDT.Rows[tmpErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhDp10AnnPayerEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        #endregion
        #region NH_DP10AnnuitiesInfo Loading stored values
        /// <summary>
        /// Reloads only in EDIT mode. It clears the boxes and marks, then reads the row by
        /// mstrRecordID; if no row matches, the cleared values stay.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALVETRADP10AnnuitiesRetrieve";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select nh_dp10_ann_entity_code,nh_dp10_ann_payer,nh_dp10_ann_payer_ein,nh_dp10_ann_dist_elrevan");
                    objStringBuilder.Append(" from nh_dp10_annuities where nh_dp10_annuitiesID='" + mstrRecordID + "'");
                    DataTable tmpTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                    if (tmpTable.Rows.Count > 0)
                    {
                        cboNhDp10AnnEntityCode.Value = tmpTable.Rows[0]["nh_dp10_ann_entity_code"].ToString().Trim();
                        txtNhDp10AnnPayer.Text = tmpTable.Rows[0]["nh_dp10_ann_payer"].ToString().Trim();
                        txtNhDp10AnnPayerEin.Text = tmpTable.Rows[0]["nh_dp10_ann_payer_ein"].ToString().Trim();
                        // The stored amount is formatted by InputFieldFmtAmount before it is
                        // shown.
                        txtNhDp10AnnDistElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(tmpTable.Rows[0]["nh_dp10_ann_dist_elrevan"].ToString().Trim());
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                }
                // changeApprIfScracthPad gets the state code, the table, the amount column, the
                // record ID and the amount box.
                BraneNo.changeApprIfScracthPad("nh", "nh_dp10_annuities", "nh_dp10_ann_dist_elrevan", mstrRecordID, txtNhDp10AnnDistElrevan);
            }
        }

        /// <summary>
        /// Resets the combo to the first entity code (" 2 = S-CORPORATIONS") and each box to its
        /// NullText, then clears the error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            cboNhDp10AnnEntityCode.SelectedIndex = 0;
            this.txtNhDp10AnnPayer.Text = txtNhDp10AnnPayer.NullText;
            this.txtNhDp10AnnPayerEin.Text = txtNhDp10AnnPayerEin.NullText;
            this.txtNhDp10AnnDistElrevan.Text = txtNhDp10AnnDistElrevan.NullText;

            ResetAllErrProMsgs();
        }
        #endregion
        #region NH_DP10AnnuitiesInfo Reset Properties
        /// <summary>
        /// Called at the start of every validation. It clears mblnErrFlag along with the payer and
        /// EIN marks and colors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtNhDp10AnnPayer.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(txtNhDp10AnnPayer, "");
            this.txtNhDp10AnnPayerEin.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(txtNhDp10AnnPayerEin, "");
        }
        #endregion
        #region All ContextMenu Click Event
        /// <summary>
        /// Looks up help names from the active control's Tag, or from its parent's Tag when the
        /// active control has no name. A tag holding several names separated by '#' gives one row
        /// per name. The state code passed is "NH", taken from the form's Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strBufferTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strBufferTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strBufferTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strBufferTag != "")
                {
                    DataTable tmpHelpDT = new DataTable();
                    tmpHelpDT.Columns.Add("FileName");
                    if (strBufferTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strBufferTag.Split('#');
                        for (int index = 0; index < arrHelpFiles.Length; index++)
                        {
                            tmpHelpDT.Rows.Add(arrHelpFiles[index]);
                        }
                    }
                    else
                        tmpHelpDT.Rows.Add(strBufferTag);
                    NorsaVo.TalviRel.frmHelpShow tmpDisplayHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(8, 2), tmpHelpDT);
                    tmpDisplayHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Focusing Save first moves focus out of the current box, so that box's Leave handler
        /// normalizes and checks it before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.gbxStateMain.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Goes through the same checks as a double-click on the amount box.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region ApplyTheme
        /// <summary>
        /// Called from the constructor. When the theme is not "DEFAULT", it recolors borders,
        /// labels, the heading and the background with PribeNia colors; otherwise the initial
        /// colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNhDp10AnnPayer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhDp10AnnDistElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhDp10AnnDistElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhDp10AnnPayerEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhDp10AnnPayerEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNhDp10AnnPayerEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10AnnEntityCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNhDp10AnnEntityCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10AnnEntityCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10AnnEntityCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10AnnDistElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10AnnPayer.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp10AnnPayer;
        private System.Windows.Forms.Label lblNhDp10AnnPayer;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10AnnDistElrevan;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblNhDp10AnnDistElrevan;
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.Label lblNhDp10AnnEntityCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp10AnnEntityCode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10AnnPayerEin;
        private System.Windows.Forms.Label lblNhDp10AnnPayerEin;
        /// <summary>
        /// Compared after ToUpper, so "add" and "ADD" both count as ADD. Becomes "EDIT" after the
        /// first insert.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Empty in ADD mode until the first insert fills it. Every select and update matches on
        /// it.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set by any failed check and cleared at the start of each validation. Save, the scratch
        /// pad and FormClosing read it.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Never cleared once set, so Save does not close the form after an exception in this
        /// dialog.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        #endregion
        /// Required designer variable.
        private System.ComponentModel.IContainer components = null;
        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Disposes the container that owns errproState and ttmState before the base form is
            // disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out a fixed-size dialog centered on its parent. The Name set here is copied to
        /// gstrControlName and is where "NH" is sliced from. The amount box uses the mask
        /// "{double:-11.2}" with NullText " 0.00", the EIN box uses "##-#######", and the entity
        /// combo is a drop-down list of codes 2 through 7.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Payer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Distribution Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payer's Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Entity Code ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.txtNhDp10AnnPayer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNhDp10AnnDistElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtNhDp10AnnPayerEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNhDp10AnnPayerEin = new System.Windows.Forms.Label();
            this.lblNhDp10AnnEntityCode = new System.Windows.Forms.Label();
            this.cboNhDp10AnnEntityCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label27 = new System.Windows.Forms.Label();
            this.lblNhDp10AnnDistElrevan = new System.Windows.Forms.Label();
            this.lblNhDp10AnnPayer = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp10AnnPayer)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10AnnEntityCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNhDp10AnnPayer
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNhDp10AnnPayer.Appearance = appearance1;
            this.txtNhDp10AnnPayer.AutoSize = false;
            this.txtNhDp10AnnPayer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNhDp10AnnPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp10AnnPayer.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp10AnnPayer.Location = new System.Drawing.Point(372, 63);
            this.txtNhDp10AnnPayer.MaxLength = 50;
            this.txtNhDp10AnnPayer.Name = "txtNhDp10AnnPayer";
            this.txtNhDp10AnnPayer.Size = new System.Drawing.Size(205, 15);
            this.txtNhDp10AnnPayer.TabIndex = 1;
            this.txtNhDp10AnnPayer.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Name of Payer";
            this.ttmState.SetUltraToolTip(this.txtNhDp10AnnPayer, ultraToolTipInfo1);
            this.txtNhDp10AnnPayer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp10AnnDistElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNhDp10AnnDistElrevan.Appearance = appearance2;
            this.txtNhDp10AnnDistElrevan.AutoSize = false;
            this.txtNhDp10AnnDistElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNhDp10AnnDistElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNhDp10AnnDistElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNhDp10AnnDistElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNhDp10AnnDistElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNhDp10AnnDistElrevan.InputMask = "{double:-11.2}";
            this.txtNhDp10AnnDistElrevan.Location = new System.Drawing.Point(372, 112);
            this.txtNhDp10AnnDistElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNhDp10AnnDistElrevan.MaskLiteralsAppearance = appearance3;
            this.txtNhDp10AnnDistElrevan.Name = "txtNhDp10AnnDistElrevan";
            this.txtNhDp10AnnDistElrevan.NonAutoSizeHeight = 0;
            this.txtNhDp10AnnDistElrevan.Nullable = false;
            this.txtNhDp10AnnDistElrevan.NullText = " 0.00";
            this.txtNhDp10AnnDistElrevan.Padding = 0;
            this.txtNhDp10AnnDistElrevan.PromptChar = ' ';
            this.txtNhDp10AnnDistElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp10AnnDistElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp10AnnDistElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtNhDp10AnnDistElrevan.TabIndex = 3;
            this.txtNhDp10AnnDistElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp10AnnDistElrevan.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Distribution Amount ";
            this.ttmState.SetUltraToolTip(this.txtNhDp10AnnDistElrevan, ultraToolTipInfo2);
            this.txtNhDp10AnnDistElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtNhDp10AnnPayerEin);
            this.gbxStateMain.Controls.Add(this.lblNhDp10AnnPayerEin);
            this.gbxStateMain.Controls.Add(this.lblNhDp10AnnEntityCode);
            this.gbxStateMain.Controls.Add(this.cboNhDp10AnnEntityCode);
            this.gbxStateMain.Controls.Add(this.txtNhDp10AnnDistElrevan);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.lblNhDp10AnnDistElrevan);
            this.gbxStateMain.Controls.Add(this.txtNhDp10AnnPayer);
            this.gbxStateMain.Controls.Add(this.lblNhDp10AnnPayer);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 178);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtNhDp10AnnPayerEin
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNhDp10AnnPayerEin.Appearance = appearance4;
            this.txtNhDp10AnnPayerEin.AutoSize = false;
            this.txtNhDp10AnnPayerEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNhDp10AnnPayerEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNhDp10AnnPayerEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNhDp10AnnPayerEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNhDp10AnnPayerEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNhDp10AnnPayerEin.InputMask = "##-#######";
            this.txtNhDp10AnnPayerEin.Location = new System.Drawing.Point(372, 87);
            this.txtNhDp10AnnPayerEin.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNhDp10AnnPayerEin.MaskLiteralsAppearance = appearance5;
            this.txtNhDp10AnnPayerEin.Name = "txtNhDp10AnnPayerEin";
            this.txtNhDp10AnnPayerEin.NonAutoSizeHeight = 0;
            this.txtNhDp10AnnPayerEin.NullText = " ";
            this.txtNhDp10AnnPayerEin.Padding = 0;
            this.txtNhDp10AnnPayerEin.PromptChar = ' ';
            this.txtNhDp10AnnPayerEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNhDp10AnnPayerEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp10AnnPayerEin.Size = new System.Drawing.Size(106, 15);
            this.txtNhDp10AnnPayerEin.TabIndex = 2;
            this.txtNhDp10AnnPayerEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp10AnnPayerEin.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Payer\'s Identification Number";
            this.ttmState.SetUltraToolTip(this.txtNhDp10AnnPayerEin, ultraToolTipInfo3);
            this.txtNhDp10AnnPayerEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNhDp10AnnPayerEin
            // 
            this.lblNhDp10AnnPayerEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNhDp10AnnPayerEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10AnnPayerEin.Location = new System.Drawing.Point(9, 87);
            this.lblNhDp10AnnPayerEin.Name = "lblNhDp10AnnPayerEin";
            this.lblNhDp10AnnPayerEin.Size = new System.Drawing.Size(348, 15);
            this.lblNhDp10AnnPayerEin.TabIndex = 555692;
            this.lblNhDp10AnnPayerEin.Text = "Payer\'s Identification Number ...................................................................";
            this.lblNhDp10AnnPayerEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10AnnEntityCode
            // 
            this.lblNhDp10AnnEntityCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNhDp10AnnEntityCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10AnnEntityCode.Location = new System.Drawing.Point(9, 37);
            this.lblNhDp10AnnEntityCode.Name = "lblNhDp10AnnEntityCode";
            this.lblNhDp10AnnEntityCode.Size = new System.Drawing.Size(348, 14);
            this.lblNhDp10AnnEntityCode.TabIndex = 555690;
            this.lblNhDp10AnnEntityCode.Text = "Entity Code ..............................................................................................";
            this.lblNhDp10AnnEntityCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNhDp10AnnEntityCode
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNhDp10AnnEntityCode.Appearance = appearance6;
            this.cboNhDp10AnnEntityCode.AutoSize = false;
            this.cboNhDp10AnnEntityCode.BackColor = System.Drawing.Color.White;
            this.cboNhDp10AnnEntityCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp10AnnEntityCode.ButtonAppearance = appearance7;
            this.cboNhDp10AnnEntityCode.DropDownListWidth = 200;
            this.cboNhDp10AnnEntityCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNhDp10AnnEntityCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = " 2 = S-CORPORATIONS";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = " 3 = PARTNERSHIPS";
            valueListItem8.DataValue = "4";
            valueListItem8.DisplayText = " 4 = TRUSTS OR ESTATES";
            valueListItem9.DataValue = "5";
            valueListItem9.DisplayText = " 5 = LLC";
            valueListItem10.DataValue = "6";
            valueListItem10.DisplayText = " 6 = FOUNDATIONS";
            valueListItem11.DataValue = "7";
            valueListItem11.DisplayText = " 7 = OTHER";
            this.cboNhDp10AnnEntityCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.cboNhDp10AnnEntityCode.Location = new System.Drawing.Point(372, 35);
            this.cboNhDp10AnnEntityCode.MaxDropDownItems = 5;
            this.cboNhDp10AnnEntityCode.Name = "cboNhDp10AnnEntityCode";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp10AnnEntityCode.NullTextAppearance = appearance8;
            this.cboNhDp10AnnEntityCode.Size = new System.Drawing.Size(37, 20);
            this.cboNhDp10AnnEntityCode.TabIndex = 0;
            this.cboNhDp10AnnEntityCode.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Entity Code ";
            this.ttmState.SetUltraToolTip(this.cboNhDp10AnnEntityCode, ultraToolTipInfo4);
            this.cboNhDp10AnnEntityCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(358, 112);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 555659;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10AnnDistElrevan
            // 
            this.lblNhDp10AnnDistElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNhDp10AnnDistElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10AnnDistElrevan.Location = new System.Drawing.Point(9, 112);
            this.lblNhDp10AnnDistElrevan.Name = "lblNhDp10AnnDistElrevan";
            this.lblNhDp10AnnDistElrevan.Size = new System.Drawing.Size(348, 15);
            this.lblNhDp10AnnDistElrevan.TabIndex = 555658;
            this.lblNhDp10AnnDistElrevan.Text = "Distribution Amount ..................................................................................";
            this.lblNhDp10AnnDistElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10AnnPayer
            // 
            this.lblNhDp10AnnPayer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNhDp10AnnPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10AnnPayer.Location = new System.Drawing.Point(9, 62);
            this.lblNhDp10AnnPayer.Name = "lblNhDp10AnnPayer";
            this.lblNhDp10AnnPayer.Size = new System.Drawing.Size(348, 15);
            this.lblNhDp10AnnPayer.TabIndex = 1820;
            this.lblNhDp10AnnPayer.Text = "Name of Payer .........................................................................................";
            this.lblNhDp10AnnPayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Taxable Annuities or Actual Cash && Property Distributions From S-Corporations, P" +
                "artnerships, Fiduciaries";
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
            // frmZALVETRADP10AnnuitiesInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(617, 178);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTNHDP10AnnuitiesInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form DP-10  -  Taxable Annuities Information";
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp10AnnPayer)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10AnnEntityCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
