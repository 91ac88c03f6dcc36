/*
 * Runs a modal Windows Forms dialog that captures one IT649 Schedule A record: donation date, food
 * pantry name and EIN, city, state and fair market value. The record is read and written through
 * XMLFormConnect queries. The constructor fills the state and date combos, wires the focus,
 * mouse-wheel and arrow-key handlers, and attaches the shared context menu and the generated save
 * and close buttons. It then calls LoadStoredValues, which fills the controls from the stored row
 * when the action is Edit. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs("ALL"). Only when mblnErrFlag stays false does it insert a row (Add mode only),
 * run the update, flush memory to file and close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// mblnErrFlag, mstrAction and mstrRecordID carry state between validation, saving, loading and
    /// closing, so the order in which those methods run matters.
    /// </summary>
    public class frmSYRONOGenIT649SchA : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only a FormID of "IT649" leads to any query. Action is compared case-insensitively as
        /// "ADD" or "EDIT". RecordID is the key of the stored row, and FormIdentifier is only kept
        /// in a field.
        /// </summary>
        public frmSYRONOGenIT649SchA(string FormID, string Action, string RecordID, string FormIdentifier)
        {
            InitializeComponent();

            // Must follow InitializeComponent, because ApplyTheme recolours controls that the
            // designer code has just created.
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            // The catch blocks in VerifyAndSaveCustomerInfo and LoadStoredValues pass this shared
            // name to draveLia, so an error report names this form.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrFormIdentifier = FormIdentifier;
            mstrFormID = FormID;

            DataTable stateDT = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            cboValviRel649LocState.Items.Clear();
            // The blank entry at index 0 is the "nothing chosen" item: ValidateInputs rejects
            // SelectedIndex 0 as well as -1.
            cboValviRel649LocState.Items.Add("");

            int k = 0;
            for (k = 0; k < stateDT.Rows.Count; k++)
            {
                // Each abbreviation is upper-cased as it is added after the blank entry.
                cboValviRel649LocState.Items.Add(stateDT.Rows[k]["state_abbr"].ToString().ToUpper());
            }

            //Loading date combo
            cboValviRel649QuaDay.Items.Clear();
            // Each date combo gets a blank entry at index 0, which ValidateInputs treats as
            // unselected through its SelectedIndex < 1 tests.
            cboValviRel649QuaMon.Items.Clear();
            cboValviRel649QuaYear.Items.Clear();

            cboValviRel649QuaDay.Items.Add("");
            cboValviRel649QuaMon.Items.Add("");
            cboValviRel649QuaYear.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 2000, which gives TaxYear - 1999 entries
            // after the blank. If TaxYear were below 2000, the list would hold only the blank.
            for (k = BraneNo.TaxYear; k >= 2000; k--)
            {
                cboValviRel649QuaYear.Items.Add(k.ToString());
            }

            for (k = 1; k < 13; k++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". These
                // are the exact strings written to the update and matched again on load.
                cboValviRel649QuaMon.Items.Add(k.ToString("0#"));
            }
            // The day list is 01 to 31 for every month. Impossible pairs such as 02/31 are only
            // caught by the IsValidDate check that ValidateInputs runs for "ALL".
            for (k = 1; k < 32; k++)
            {
                cboValviRel649QuaDay.Items.Add(k.ToString("0#"));
            }

            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with each combo's
            // list, and ComboMouseWheel relies on that flag.
            cboValviRel649QuaMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboValviRel649QuaMon.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboValviRel649QuaMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboValviRel649QuaMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboValviRel649QuaMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboValviRel649QuaDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboValviRel649QuaDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboValviRel649QuaDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboValviRel649QuaDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboValviRel649QuaDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboValviRel649QuaYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboValviRel649QuaYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboValviRel649QuaYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboValviRel649QuaYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboValviRel649QuaYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboValviRel649LocState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboValviRel649LocState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboValviRel649LocState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboValviRel649LocState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboValviRel649LocState.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // The KeyDown hook lets the Up and Down arrows move focus between fields in these text
            // editors.
            txtValviRel649NamePan.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtValviRel649NamePan.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtValviRel649NamePan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtValviRel649LocCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtValviRel649LocCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtValviRel649LocCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Generic Context Menu
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key. A key missing from the generated menu makes the
            // string indexer return null, and the following += or Enabled assignment then throws.
            ContextMenuStrip myContext = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContext;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete entry is disabled; this dialog offers no delete.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            //Generic Save Button
            UltraButton btnSave = jalvotixFedContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // Places the save button at the bottom-right of gbxSchA with a 15-pixel margin. The
            // group box is 513×296, so a 75×23 button would land at (423, 258).
            btnSave.Location = new System.Drawing.Point(gbxSchA.Width - btnSave.Width - 15, gbxSchA.Height - btnSave.Height - 15);
            // With txtValviRel649MarVal at TabIndex 10, the save button becomes 11 and is reached
            // after the value field.
            btnSave.TabIndex = txtValviRel649MarVal.TabIndex + 1;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxSchA.Controls.Add(btnSave);

            //Generic Close Button
            Button btnClose = jalvotixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnClose);
            btnClose.Click+=new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click btnClose, which runs EscapeKeyPress.
            CancelButton = btnClose;

            // Runs last because it reads mstrAction, mstrRecordID and mstrFormID, set above, and
            // writes into combos that must already hold their items.
            LoadStoredValues();
        }

        /// <summary>
        /// Disposes the form at once, with no validation and no save. The close button and the
        /// Escape key both lead here.
        /// </summary>
        void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Only runs its work when the close did not come from a successful save, because
        /// cmdSave_Click sets blnIsSaveClicked just before calling Close. A pending validation
        /// error (mblnErrFlag) cancels the close. Both shared BraneNo flags end up false
        /// afterwards.
        /// </summary>
        private void frmSYRONOGenIT649SchA_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                //These gbl variables handle the prob of During Close Event of Child Form closing its parent.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Highlights a focused masked editor with a solid border and a LightGoldenrodYellow
        /// background. AfterMaskedTextBoxLeave restores no border and White.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Solid;
            txtInput.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
            txtInput.BorderStyle = UIElementBorderStyle.None;
            txtInput.Appearance.BackColor = System.Drawing.Color.White;
            // Applies to numeric masks such as "{double:11.2}" on txtValviRel649MarVal. Blank or
            // zero text is replaced by the trimmed NullText, so " 0.00" becomes "0.00".
            if (txtInput.InputMask.IndexOf("double") != -1)
            {
                if (txtInput.Text.Trim() == "")
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
                else if (txtInput.Text.Trim() != "" && Convert.ToDouble(txtInput.Text) == 0)
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
            }

            // Validates only this control, by passing its Name, unless mblnIsBlockValidation is
            // set.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtInput.Name);
            }
        }

        /// <summary>
        /// The override variant selects all the text and, for an editable numeric mask, clears a
        /// zero value, so "0.00" becomes "". It then asks for the help tied to the focused control.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Solid;
            txtInput.SelectAll();
            if (txtInput.InputMask.IndexOf("double") != -1 && txtInput.ReadOnly == false)
            {
                if (txtInput.Text.Trim() != "" && Convert.ToDouble(txtInput.Text) == 0)
                {
                    txtInput.Text = "";
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText on blank or zero, like AfterMaskedTextBoxLeave. Unlike that handler,
        /// it neither resets the background colour nor validates.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
            txtInput.BorderStyle = UIElementBorderStyle.None;
            if (txtInput.InputMask.IndexOf("double") != -1 && txtInput.ReadOnly == false)
            {
                if (txtInput.Text.Trim() == "")
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
                else if (txtInput.Text.Trim() != "" && Convert.ToDouble(txtInput.Text) == 0)
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab, but only while an Infragistics masked or text
        /// editor has focus. Other controls keep their normal arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isJALVOTIXInput = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isJALVOTIXInput = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isJALVOTIXInput = true;
            }
            if (isJALVOTIXInput)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
                    // "+{Tab}" is SendKeys notation for Shift+Tab.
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

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInput = (UltraTextEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Solid;
            txtInput.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInput = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.None;
            txtInput.Appearance.BackColor = System.Drawing.Color.White;

        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor. This happens only when that editor
        /// has exactly one right-side button and its key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtInput = (UltraMaskedEdit)this.ActiveControl;
                if (txtInput.ButtonsRight.Count == 1)
                {
                    if (txtInput.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first. In Add mode this inserts the row and sets mstrRecordID, so
                        // the scratch pad gets a real key. Any validation error stops here.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string formid = "";
                            string dataDocID = "";
                            string dataDist = "";
                            string dataTag = "";
                            string strRecordID = "";
                            // The button Tag must split on '#' into at least four parts, used in
                            // order. For example, "A#B#C#D" gives formid "A", dataDocID "B",
                            // dataDist "C" and dataTag "D".
                            string[] arrStr = txtInput.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            formid = arrStr[0];
                            dataDocID = arrStr[1];
                            dataDist = arrStr[2];
                            dataTag = arrStr[3];
                            strRecordID = mstrRecordID;
                            NorsaVo.TalviRel.jalriFenStateScratchPad myscrachpad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", formid, dataDocID, dataDist, dataTag, strRecordID);
                            myscrachpad.ShowDialog();
                            // When the scratch pad reports that a calculation is needed, the
                            // stored row is reloaded so values it changed appear in the controls.
                            if (myscrachpad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combos only toggle their border on focus. Their background is changed by validation, not
        /// by focus.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor comboInput = (UltraComboEditor)sender;
            comboInput.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor comboInput = (UltraComboEditor)sender;
            comboInput.BorderStyle = UIElementBorderStyle.None;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to tell whether the open list area should count as "over the
            // combo".
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel turn may act on the combo. If the pointer is neither on the
        /// combo nor on its open list, focus moves away.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool shouldMouseWheelFocusOnLblMainHeader = true;
            UltraComboEditor myCombo = (UltraComboEditor)sender;
            // e.Location is relative to the combo. A 1×1 rectangle at the pointer tests whether it
            // lies inside the combo's client area.
            if (myCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                shouldMouseWheelFocusOnLblMainHeader = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropDownListWidth = myCombo.DropDownListWidth;
                if (dropDownListWidth == 0)
                {
                    dropDownListWidth = myCombo.Width;
                }
                // Estimates the list area directly below the combo. Width is DropDownListWidth, or
                // the combo width when that is 0. Height is (Height - 2) × MaxDropDownItems. For
                // the 72×18 year combo with 5 items, that gives (0, 18, 72, 80).
                Rectangle dropDownListArea = new Rectangle(0, myCombo.Height, dropDownListWidth, (myCombo.Height - 2) * myCombo.MaxDropDownItems);
                if (dropDownListArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    shouldMouseWheelFocusOnLblMainHeader = false;
                }
            }
            if (shouldMouseWheelFocusOnLblMainHeader)
            {
                // Moving focus to the heading label takes it off the combo that received the wheel
                // event.
                this.lblMainHead.Focus();
            }
        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                // Must be set before Close, so FormClosing skips its dispose-and-cancel branch.
                blnIsSaveClicked = true;
                // Memory is flushed to file only after validation passed and the update ran
                // without an exception.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation of every field runs first, and nothing is written while mblnErrFlag is
            // true.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Names this step for the error report built in the catch block.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (mstrFormID == "IT649")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The insert returns the new row, whose ny_it649_schaID becomes
                            // mstrRecordID. If no row comes back, mstrRecordID keeps its previous
                            // value.
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_it649_scha");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_it649_schaID"].ToString().Trim();

                            }
                            // After switching to "Edit", later saves, scratch-pad saves and resets
                            // update and reload this same row instead of inserting another.
                            mstrAction = "Edit";
                        }
                        strQueryClause = "update ny_it649_scha set ";
                        // Month, day and year go in unquoted as their list strings, such as "03".
                        // Convert.ToString turns an unselected item into "".
                        strQueryClause = strQueryClause + "ny_it649_qua_mon=" + Convert.ToString(cboValviRel649QuaMon.SelectedItem);
                        strQueryClause = strQueryClause + ",ny_it649_qua_day=" + Convert.ToString(cboValviRel649QuaDay.SelectedItem);
                        strQueryClause = strQueryClause + ",ny_it649_qua_year=" + Convert.ToString(cboValviRel649QuaYear.SelectedItem);
                        // City and name pass through FixText before being quoted. The EIN is
                        // quoted exactly as typed, including the mask literal, for example
                        // "12-3456789".
                        strQueryClause = strQueryClause + ",ny_it649_loc_city='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel649LocCity.Text) + "'";
                        // SelectedItem is not null here, because validation has already rejected
                        // SelectedIndex -1 and 0.
                        strQueryClause = strQueryClause + ",ny_it649_loc_state=" + cboValviRel649LocState.SelectedItem.ToString();
                        strQueryClause = strQueryClause + ",ny_it649_name_pan='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel649NamePan.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_it649_ein_pan='" + txtValviRel649EinPan.Text + "'";
                        // FormatAmount is the shared helper on BraneNo, not the
                        // private one in this form.
                        strQueryClause = strQueryClause + ",ny_it649_mar_val='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtValviRel649MarVal.Text) + "'";
                        strQueryClause = strQueryClause + " where ny_it649_schaID='" + mstrRecordID + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);


                    }
                }
                catch (Exception ex)
                {
                    // Once this flag is set, cmdSave_Click will not close the form. The error
                    // dialog is shown modally, and then the form is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia myErrSendFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    myErrSendFrm.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or the Name of one control, and only the matching checks
        /// run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Table structure to hold error info and macro to pick from, if many errors raised to please the user.
            DataTable dtErrs = new DataTable();
            dtErrs.Columns.Add("ErrMessage");
            dtErrs.Columns.Add("ErrType");

            // The flag is reset on every call. A single-field check therefore clears a failure
            // recorded earlier for another field, so the result reflects only the checks run in
            // this call.
            mblnErrFlag = false;
            if (mstrFormID == "IT649")
            {
                if (strCheckName == "ALL" || strCheckName == "txtValviRel649LocCity")
                {
                    // The old colour and error text are cleared first, so a field the user has
                    // fixed loses its marker.
                    txtValviRel649LocCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(txtValviRel649LocCity, "");
                    // Only an exactly empty string fails; spaces count as text.
                    if (txtValviRel649LocCity.Text == "")
                    {
                        dtErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C" });
                        // The message just added is read back from the last row and shown on the
                        // control.
                        errproSTNY.SetError(txtValviRel649LocCity, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtValviRel649LocCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboValviRel649LocState")
                {
                    cboValviRel649LocState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboValviRel649LocState, "");
                    // -1 means nothing is selected, and 0 is the blank placeholder added by the
                    // constructor.
                    if (cboValviRel649LocState.SelectedIndex == -1 || cboValviRel649LocState.SelectedIndex == 0)
                    {
                        dtErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C" });
                        errproSTNY.SetError(cboValviRel649LocState, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboValviRel649LocState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The date combos are checked only when all three are visible.
                if (cboValviRel649QuaDay.Visible && cboValviRel649QuaMon.Visible && cboValviRel649QuaYear.Visible)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboValviRel649QuaMon")
                    {
                        // SelectedIndex < 1 covers both -1 and the blank item at index 0.
                        if (cboValviRel649QuaMon.SelectedIndex < 1)
                        {
                            errproSTNY.SetError(cboValviRel649QuaMon, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboValviRel649QuaMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboValviRel649QuaDay")
                    {
                        if (cboValviRel649QuaDay.SelectedIndex < 1)
                        {
                            errproSTNY.SetError(cboValviRel649QuaDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboValviRel649QuaDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboValviRel649QuaYear")
                    {
                        if (cboValviRel649QuaYear.SelectedIndex < 1)
                        {
                            errproSTNY.SetError(cboValviRel649QuaYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboValviRel649QuaYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The combined date check runs only for "ALL", so single-field checks on leaving a
                // control never flag an impossible date.
                if (strCheckName == "ALL")
                {
                    int iDay = 0;
                    int iMon = 0;
                    int iYr = 0;
                    if (cboValviRel649QuaDay.Visible && cboValviRel649QuaMon.Visible && cboValviRel649QuaYear.Visible)
                    {
                        // Any part left unselected stays 0 and is passed to IsValidDate as 0.
                        if (cboValviRel649QuaDay.SelectedIndex > 0)
                        {
                            iDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel649QuaDay.Value.ToString());
                        }
                        if (cboValviRel649QuaMon.SelectedIndex > 0)
                        {
                            iMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel649QuaMon.Value.ToString());
                        }
                        if (cboValviRel649QuaYear.SelectedIndex > 0)
                        {
                            iYr = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel649QuaYear.Value.ToString());
                        }
                        // A return of 0 counts as an invalid date. All three date combos are then
                        // coloured, and the message is attached to the year combo.
                        if (BraneNo.IsValidDate(iYr, iMon, iDay) == 0)
                        {
                            // The message is DateErr when a year is chosen, otherwise YearErr.
                            if (cboValviRel649QuaYear.SelectedIndex > 0)
                            {
                                errproSTNY.SetError(cboValviRel649QuaYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            }
                            else
                            {
                                errproSTNY.SetError(cboValviRel649QuaYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                            }
                            cboValviRel649QuaDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboValviRel649QuaMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboValviRel649QuaYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
            }
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void LoadStoredValues()
        {
            // Only Edit mode loads anything. In Add mode, the reset menu item leaves the fields as
            // they are.
            if (mstrAction.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    if( mstrFormID=="IT649" )
                    {
                        strQueryClause = "select ny_it649_qua_mon,ny_it649_qua_day,ny_it649_qua_year,ny_it649_loc_city,ny_it649_loc_state,ny_it649_name_pan,ny_it649_ein_pan,ny_it649_mar_val";
                        strQueryClause = strQueryClause + " from ny_it649_scha where ny_it649_schaID='" + mstrRecordID + "'";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        // If no row matches mstrRecordID, every control keeps its current value.
                        if (dtResData.Rows.Count > 0)
                        {
                            // The stored strings are assigned to Text. The date values are in the
                            // same two-digit form the constructor put in the lists.
                            cboValviRel649QuaMon.Text = dtResData.Rows[0]["ny_it649_qua_mon"].ToString();
                            cboValviRel649QuaDay.Text = dtResData.Rows[0]["ny_it649_qua_day"].ToString();
                            cboValviRel649QuaYear.Text = dtResData.Rows[0]["ny_it649_qua_year"].ToString();
                            txtValviRel649LocCity.Text = dtResData.Rows[0]["ny_it649_loc_city"].ToString();
                            cboValviRel649LocState.Text = dtResData.Rows[0]["ny_it649_loc_state"].ToString();
                            txtValviRel649NamePan.Text = dtResData.Rows[0]["ny_it649_name_pan"].ToString();
                            txtValviRel649EinPan.Text = dtResData.Rows[0]["ny_it649_ein_pan"].ToString();
                            txtValviRel649MarVal.Text = dtResData.Rows[0]["ny_it649_mar_val"].ToString();
                        }
                    }
                   
                }
                catch (Exception ex)
                {
                    // Query failures are handled as in VerifyAndSaveCustomerInfo: the flag is set,
                    // the report is shown, and the form is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia myErrSendFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    myErrSendFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Publishes the focused control's help tag through a shared BraneNo field, then moves a
        /// label on an ancestor control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagvalue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control supplies its own Tag. An unnamed one, such as a child inside an
                // editor, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    tagvalue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagvalue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagvalue != "")
                {
                    // The shared value becomes "SHOWHELP#" followed by the tag. The label move
                    // needs this form to sit at least seven Parent levels deep, under a control
                    // that holds lblIntializeEvent.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagvalue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only mblnErrFlag is cleared. Error icons and colours set by ValidateInputs stay as they
        /// were.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Opens the help viewer for the focused control's tag, with the tag chosen as in
        /// showHelpOnIndex.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagvalue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    tagvalue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagvalue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagvalue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row. For example, "A#B" gives
                    // two rows, and a tag without '#' gives one.
                    if (tagvalue.IndexOf('#') != -1)
                    {
                        string[] myFileNames = tagvalue.Split(new char[] { '#' });
                        for (int i = 0; i < myFileNames.Length; i++)
                        {
                            dt.Rows.Add(new string[] { myFileNames[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new string[] { tagvalue });
                    }
                    NorsaVo.TalviRel.frmHelpShow myfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("NY", dt);
                    myfrmHelpShow.ShowDialog();
                }
            }
        }

        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored row, which in practice means only in Edit mode.
            LoadStoredValues();
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Rounds a numeric string to a whole number. Whitespace-only input passes the first test
        /// but fails the Trim test, so it returns 0.0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            //to avoid NaN error, empty or NaN input is treated as "0"
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dVal = 0.0;
            if (strAmountVal.Trim() != "" && (strAmountVal.Length > 0))
            {
                dVal = Convert.ToDouble(strAmountVal);
                // Math.Round defaults to rounding half to even, so 2.5 becomes 2, 3.5 becomes 4
                // and 3.7 becomes 4.
                dVal = Math.Round(dVal);
            }
            return dVal;
        }
        private void AutoPullStateAndCity(string strControlName)
        {
            
        }
       
        private void cboState_SelectionChanged(object sender, EventArgs e)
        {
            if (cboValviRel649LocState.SelectedIndex != -1)
            {
                DataTable dtCityState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboValviRel649LocState.Value.ToString() + "'");
              

            }

        }

        /// <summary>
        /// Restores the unfocused look, then validates just this control, and only while no error
        /// is pending. While any error is flagged, leaving fields does not re-check them.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtInput = (UltraTextEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.None;
            txtInput.Appearance.BackColor = System.Drawing.Color.White;
            if (txtInput.Name == "txtValviRel649LocZip")
            {
                AutoPullStateAndCity(txtInput.Name);
            }
            if (mblnErrFlag == false)
            {
                ValidateInputs(txtInput.Name);
            }
        }
        /// <summary>
        /// Combo counterpart of AfterInfraTextBoxLeaveVerify: it resets the border and validates
        /// this combo only when mblnErrFlag is false.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor comboInput = (UltraComboEditor)sender;
            comboInput.BorderStyle = UIElementBorderStyle.None;
            if (mblnErrFlag == false)
            {
                ValidateInputs(comboInput.Name);
            }
        }

        //apply generic theme 
        public void ApplyTheme()
        {
            //Applying Theme
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Any theme other than "DEFAULT" replaces the designer colours with PribeNia
                // values: backgrounds for labels and the form, border colours for editors, and
                // button and heading colours. "DEFAULT" leaves the designer colours in place.
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtValviRel649EinPan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel649EinPan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtValviRel649MarVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel649MarVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboValviRel649QuaYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRel649QuaYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRel649QuaYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboValviRel649QuaDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRel649QuaDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRel649QuaDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboValviRel649QuaMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRel649QuaMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRel649QuaMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.cboValviRel649LocState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRel649LocState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRel649LocState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtValviRel649LocCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtValviRel649NamePan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }

        }

        /// <summary>
        /// When disposing, the components container is released before the base form, including
        /// errproSTNY, which the designer code created with that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSYRONOGenIT649SchA));
            this.gbxSchA = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtValviRel649EinPan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtValviRel649MarVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboValviRel649QuaYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboValviRel649QuaDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboValviRel649QuaMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboValviRel649LocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtValviRel649LocCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtValviRel649NamePan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel649QuaYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel649QuaDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel649QuaMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel649LocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel649LocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel649NamePan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchA
            // 
            this.gbxSchA.Controls.Add(this.label9);
            this.gbxSchA.Controls.Add(this.txtValviRel649EinPan);
            this.gbxSchA.Controls.Add(this.label6);
            this.gbxSchA.Controls.Add(this.txtValviRel649MarVal);
            this.gbxSchA.Controls.Add(this.label52);
            this.gbxSchA.Controls.Add(this.label2);
            this.gbxSchA.Controls.Add(this.cboValviRel649QuaYear);
            this.gbxSchA.Controls.Add(this.lblZip);
            this.gbxSchA.Controls.Add(this.cboValviRel649QuaDay);
            this.gbxSchA.Controls.Add(this.cboValviRel649QuaMon);
            this.gbxSchA.Controls.Add(this.label19);
            this.gbxSchA.Controls.Add(this.lblMainHead);
            this.gbxSchA.Controls.Add(this.cboValviRel649LocState);
            this.gbxSchA.Controls.Add(this.label7);
            this.gbxSchA.Controls.Add(this.label5);
            this.gbxSchA.Controls.Add(this.txtValviRel649LocCity);
            this.gbxSchA.Controls.Add(this.label4);
            this.gbxSchA.Controls.Add(this.txtValviRel649NamePan);
            this.gbxSchA.Location = new System.Drawing.Point(5, 1);
            this.gbxSchA.Name = "gbxSchA";
            this.gbxSchA.Size = new System.Drawing.Size(513, 296);
            this.gbxSchA.TabIndex = 0;
            this.gbxSchA.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(14, 166);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(275, 16);
            this.label9.TabIndex = 3097;
            this.label9.Text = "Fair market value of the qualified donation ......................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel649EinPan
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtValviRel649EinPan.Appearance = appearance23;
            this.txtValviRel649EinPan.AutoSize = false;
            this.txtValviRel649EinPan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtValviRel649EinPan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel649EinPan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel649EinPan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel649EinPan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseInputMask;
            this.txtValviRel649EinPan.InputMask = "##-#######";
            this.txtValviRel649EinPan.Location = new System.Drawing.Point(300, 143);
            this.txtValviRel649EinPan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtValviRel649EinPan.MaskLiteralsAppearance = appearance24;
            this.txtValviRel649EinPan.Name = "txtValviRel649EinPan";
            this.txtValviRel649EinPan.NonAutoSizeHeight = 0;
            this.txtValviRel649EinPan.Nullable = false;
            this.txtValviRel649EinPan.NullText = "";
            this.txtValviRel649EinPan.Padding = 0;
            this.txtValviRel649EinPan.PromptChar = ' ';
            this.txtValviRel649EinPan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel649EinPan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel649EinPan.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel649EinPan.TabIndex = 9;
            this.txtValviRel649EinPan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel649EinPan.Tag = "2301395";
            this.txtValviRel649EinPan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(14, 142);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(275, 16);
            this.label6.TabIndex = 3095;
            this.label6.Text = "EIN of eligible food pantry ................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel649MarVal
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtValviRel649MarVal.Appearance = appearance25;
            this.txtValviRel649MarVal.AutoSize = false;
            this.txtValviRel649MarVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtValviRel649MarVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel649MarVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel649MarVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel649MarVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseInputMask;
            this.txtValviRel649MarVal.InputMask = "{double:11.2}";
            this.txtValviRel649MarVal.Location = new System.Drawing.Point(300, 167);
            this.txtValviRel649MarVal.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtValviRel649MarVal.MaskLiteralsAppearance = appearance1;
            this.txtValviRel649MarVal.Name = "txtValviRel649MarVal";
            this.txtValviRel649MarVal.NonAutoSizeHeight = 0;
            this.txtValviRel649MarVal.Nullable = false;
            this.txtValviRel649MarVal.NullText = " 0.00";
            this.txtValviRel649MarVal.Padding = 0;
            this.txtValviRel649MarVal.PromptChar = ' ';
            this.txtValviRel649MarVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel649MarVal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel649MarVal.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel649MarVal.TabIndex = 10;
            this.txtValviRel649MarVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel649MarVal.Tag = "2301395";
            this.txtValviRel649MarVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(287, 168);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 3091;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(14, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(275, 16);
            this.label2.TabIndex = 2233;
            this.label2.Text = "Date of qualified donation ................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValviRel649QuaYear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboValviRel649QuaYear.Appearance = appearance15;
            this.cboValviRel649QuaYear.AutoSize = false;
            this.cboValviRel649QuaYear.BackColor = System.Drawing.Color.White;
            this.cboValviRel649QuaYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel649QuaYear.ButtonAppearance = appearance16;
            this.cboValviRel649QuaYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel649QuaYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel649QuaYear.Location = new System.Drawing.Point(425, 43);
            this.cboValviRel649QuaYear.MaxDropDownItems = 5;
            this.cboValviRel649QuaYear.Name = "cboValviRel649QuaYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel649QuaYear.NullTextAppearance = appearance7;
            this.cboValviRel649QuaYear.Size = new System.Drawing.Size(72, 18);
            this.cboValviRel649QuaYear.TabIndex = 2;
            this.cboValviRel649QuaYear.Tag = "";
            this.cboValviRel649QuaYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(348, 49);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2231;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValviRel649QuaDay
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboValviRel649QuaDay.Appearance = appearance17;
            this.cboValviRel649QuaDay.AutoSize = false;
            this.cboValviRel649QuaDay.BackColor = System.Drawing.Color.White;
            this.cboValviRel649QuaDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel649QuaDay.ButtonAppearance = appearance8;
            this.cboValviRel649QuaDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel649QuaDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel649QuaDay.Location = new System.Drawing.Point(363, 43);
            this.cboValviRel649QuaDay.MaxDropDownItems = 5;
            this.cboValviRel649QuaDay.Name = "cboValviRel649QuaDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel649QuaDay.NullTextAppearance = appearance9;
            this.cboValviRel649QuaDay.Size = new System.Drawing.Size(45, 18);
            this.cboValviRel649QuaDay.TabIndex = 1;
            this.cboValviRel649QuaDay.Tag = "";
            this.cboValviRel649QuaDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboValviRel649QuaMon
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboValviRel649QuaMon.Appearance = appearance12;
            this.cboValviRel649QuaMon.AutoSize = false;
            this.cboValviRel649QuaMon.BackColor = System.Drawing.Color.White;
            this.cboValviRel649QuaMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel649QuaMon.ButtonAppearance = appearance13;
            this.cboValviRel649QuaMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel649QuaMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel649QuaMon.Location = new System.Drawing.Point(300, 43);
            this.cboValviRel649QuaMon.MaxDropDownItems = 5;
            this.cboValviRel649QuaMon.Name = "cboValviRel649QuaMon";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel649QuaMon.NullTextAppearance = appearance3;
            this.cboValviRel649QuaMon.Size = new System.Drawing.Size(45, 18);
            this.cboValviRel649QuaMon.TabIndex = 0;
            this.cboValviRel649QuaMon.Tag = "";
            this.cboValviRel649QuaMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(411, 49);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 2232;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(499, 16);
            this.lblMainHead.TabIndex = 20;
            this.lblMainHead.Text = "Certified historic structure information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValviRel649LocState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboValviRel649LocState.Appearance = appearance4;
            this.cboValviRel649LocState.AutoSize = false;
            this.cboValviRel649LocState.BackColor = System.Drawing.Color.White;
            this.cboValviRel649LocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel649LocState.ButtonAppearance = appearance5;
            this.cboValviRel649LocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel649LocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel649LocState.Location = new System.Drawing.Point(300, 119);
            this.cboValviRel649LocState.MaxDropDownItems = 5;
            this.cboValviRel649LocState.Name = "cboValviRel649LocState";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel649LocState.NullTextAppearance = appearance22;
            this.cboValviRel649LocState.Size = new System.Drawing.Size(55, 15);
            this.cboValviRel649LocState.TabIndex = 6;
            this.cboValviRel649LocState.TabStop = false;
            this.cboValviRel649LocState.Tag = "4401527";
            this.cboValviRel649LocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(14, 118);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(275, 16);
            this.label7.TabIndex = 16;
            this.label7.Text = "State ................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(14, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(275, 16);
            this.label5.TabIndex = 14;
            this.label5.Text = "City ..................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel649LocCity
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtValviRel649LocCity.Appearance = appearance20;
            this.txtValviRel649LocCity.AutoSize = false;
            this.txtValviRel649LocCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtValviRel649LocCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel649LocCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel649LocCity.Location = new System.Drawing.Point(300, 94);
            this.txtValviRel649LocCity.MaxLength = 18;
            this.txtValviRel649LocCity.Name = "txtValviRel649LocCity";
            this.txtValviRel649LocCity.Size = new System.Drawing.Size(110, 15);
            this.txtValviRel649LocCity.TabIndex = 5;
            this.txtValviRel649LocCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(14, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(275, 16);
            this.label4.TabIndex = 12;
            this.label4.Text = "Name of eligible food pantry.............................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel649NamePan
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtValviRel649NamePan.Appearance = appearance27;
            this.txtValviRel649NamePan.AutoSize = false;
            this.txtValviRel649NamePan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtValviRel649NamePan.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel649NamePan.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel649NamePan.Location = new System.Drawing.Point(300, 70);
            this.txtValviRel649NamePan.MaxLength = 39;
            this.txtValviRel649NamePan.Name = "txtValviRel649NamePan";
            this.txtValviRel649NamePan.Size = new System.Drawing.Size(197, 15);
            this.txtValviRel649NamePan.TabIndex = 3;
            this.txtValviRel649NamePan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmSYRONOGenIT649SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(522, 302);
            this.Controls.Add(this.gbxSchA);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(5, 10);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOGenIT649SchA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule A – Certified historic structure information";
            this.gbxSchA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel649QuaYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel649QuaDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel649QuaMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel649LocState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel649LocCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel649NamePan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #region Private Declarations
        /// <summary>
        /// Result of the last ValidateInputs call. It gates saving and the scratch pad, and a true
        /// value cancels a non-save close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only by a successful cmdSave_Click, just before Close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// "Add" or "Edit", compared case-insensitively, and switched to "Edit" after the insert in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row used in both the update and the select. In Add mode it is filled in from
        /// the insert result.
        /// </summary>
        private String mstrRecordID = "";
        private bool mblnIsBlockValidation;
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Set by either catch block, and nothing in this form clears it again.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Only "IT649" leads to validation checks or queries.
        /// </summary>
        private string mstrFormID = "";
        /// <summary>
        /// Query text shared by the load and save methods, and rebuilt on each use.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the last query result, whether from the insert or the load.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. It is shared by all four combos.
        /// </summary>
        private bool mblnisDropDownShowed;
        #endregion
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxSchA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel649LocState;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel649LocCity;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel649NamePan;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel649QuaYear;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel649QuaDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel649QuaMon;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the per-control error icons and messages that ValidateInputs sets and clears.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label52;
        /// <summary>
        /// Uses the "{double:11.2}" mask with NullText " 0.00", which the numeric-mask leave
        /// handlers restore on blank or zero.
        /// </summary>
        private UltraMaskedEdit txtValviRel649MarVal;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// The "##-#######" mask keeps its hyphen in the text, because DataMode includes literals.
        /// </summary>
        private UltraMaskedEdit txtValviRel649EinPan;
        private System.Windows.Forms.Label label6;
    }
}
