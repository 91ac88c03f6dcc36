/*
 * Edits one record of the ny_ct250_com_crdt table through a fixed dialog with a name/model text
 * box, a cost field and a purchase date split over month, day and year combos. The constructor
 * fills the combos, wires the focus and mouse-wheel handlers, builds the shared context menu and
 * the Save and Esc buttons, and then calls LoadStoredValues to fill the editors in Edit mode.
 * Saving goes through VerifyAndSaveCustomerInfo. That method runs ValidateInputs("ALL"), inserts a
 * row first in Add mode, then writes every field with one update. The methods coordinate through
 * shared state: mstrAction, mstrRecordID, mblnErrFlag, mblnIsExceptionThrown and blnIsSaveClicked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenCT250Part1 : Form
    {
        #region Variables

        // 'Simply set the module level variables - for entry to this screen in add and edit mode...
        string mstrAction = "";
        /// <summary>
        /// Key of the edited row. In Add mode it is replaced by the ID returned from the insert,
        /// and every later update and select uses that ID.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Shared buffer for the query text built by both LoadStoredValues and
        /// VerifyAndSaveCustomerInfo; each builder starts it afresh.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the latest XMLQuery call; each load or insert replaces it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Result of the last ValidateInputs run, which resets it to false first. Save, the scratch
        /// pad and FormClosing all read it before acting.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set just before Close in cmdSave_Click so that FormClosing skips its branch for closing
        /// without a save.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// AfterMaskedTextBoxLeave calls ValidateInputs only while this is false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load or save query throws; cmdSave_Click then neither stores to file nor
        /// closes. No code here resets it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of any of the three date combos.
        /// ComboMouseWheel reads it to decide whether the open list area counts as "inside" the
        /// combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
    
        #endregion

        #region Constructors,Destructor,Dispose Methods

        /// <summary>
        /// Action is compared upper-cased: "ADD" inserts on save and "EDIT" loads on open. Any
        /// other value does neither, but the save still issues an update for RecordID.
        /// </summary>
        public frmSTNYGenCT250Part1(string Action, string RecordID)
        {
            // InitializeComponent must come first, because ApplyTheme writes into the appearance
            // objects that the designer code creates.
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;

            // The error dialog receives this name as the source of any query failure.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;

            //combnation of code for combo values.
            cboNyCt250Day.Items.Clear();
            // Clearing before filling keeps the item lists exactly as built below, whatever the
            // designer left in them.
            cboNyCt250Mon.Items.Clear();
            cboNyCt250Year.Items.Clear();

            //adding the empty-first items to all combos
            cboNyCt250Day.Items.Add("");
            cboNyCt250Mon.Items.Add("");
            cboNyCt250Year.Items.Add("");


            // Years run from BraneNo.TaxYear down to 2000, newest first, so a TaxYear of N gives
            // N-1999 year items after the blank.
            for (int loopyear = BraneNo.TaxYear; loopyear >= 2000; loopyear--)
            {
                cboNyCt250Year.Items.Add(loopyear.ToString());
            }

            for (int loopMon = 1; loopMon < 13; loopMon++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". The stored
                // value must match this text for LoadStoredValues to reselect it.
                cboNyCt250Mon.Items.Add(loopMon.ToString("0#"));
            }

            // Days 01–31 are offered for every month. An impossible date such as 02/31 is caught
            // only by the full IsValidDate check in ValidateInputs.
            for (int loopDay = 1; loopDay < 32; loopDay++)
            {
                cboNyCt250Day.Items.Add(loopDay.ToString("0#"));
            }

            // All three combos share the same handlers. Enter and Leave swap the border style, and
            // the drop-down events keep mblnisDropDownShowed current for ComboMouseWheel.
            this.cboNyCt250Mon.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNyCt250Mon.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNyCt250Mon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboNyCt250Mon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboNyCt250Mon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboNyCt250Day.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNyCt250Day.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNyCt250Day.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboNyCt250Day.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboNyCt250Day.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboNyCt250Year.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNyCt250Year.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNyCt250Year.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboNyCt250Year.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboNyCt250Year.AfterDropDown += new EventHandler(this.ComboAfterDropDown);







            //THIS CODE IS USED TO CREATE THE STANDARD MENU AND BUTTONS

            JALVOTIXFedContextMenu objConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip tmpConMenu;

            // The menu comes from the shared generator and its items are found by name. The delete
            // item is disabled and gets no handler here.
            tmpConMenu = objConMenu.GenerateContextMenu();
            this.ContextMenuStrip = tmpConMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The generated Save button goes inside the group box. Its TabIndex is the year
            // combo's 3 plus 1, so 4.
            UltraButton btnSave = objConMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point(415, 173);
            btnSave.TabIndex = cboNyCt250Year.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            gbxPart1.Controls.Add(btnSave);

            // Registering this button as CancelButton lets the Esc key run EscapeKeyPress, which
            // disposes the form without saving.
            Button btnEscKey = objConMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscKey);
            btnEscKey.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscKey;
            // Runs last, after the combos are filled, so that setting a combo's Text to a stored
            // value like "05" has an item to match.
            LoadStoredValues();

        }

        /// <summary>
        /// Disposes the form directly rather than calling Close, with no save and no validation.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }



        /// <summary>
        /// Acts only when the close did not come from Save. It raises BraneNo.gblnIsReturnClosing
        /// around the dispose and cancels the close if the last validation failed. It then clears
        /// both global flags.
        /// </summary>
        private void frmSTNYGenCT250Part1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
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

        #endregion

        #region JALVOTIX Validation

        /// <summary>
        /// Marks the focused masked editor with a solid border and a light yellow background; the
        /// Leave handler restores both.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// For double masks, a blank or zero entry is reset to the trimmed NullText, so the cost
        /// field shows "0.00". ValidateInputs checks only the date combos, so validating a masked
        /// editor's name just clears mblnErrFlag.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Selects all text and clears a zero value in an editable double field, so typing replaces
        /// it instead of appending. It then asks for help on the focused control.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly != true && txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
            {
                txtBox.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same zero or blank restore as AfterMaskedTextBoxLeave, but read-only fields are skipped
        /// and no validation runs.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly != true)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab inside text editors. The Parent check covers
        /// the inner edit control, whose parent is the UltraTextEditor while typing.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsMaskedATextBox = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedATextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedATextBox = true;
            }

            if (IsMaskedATextBox == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Same highlight as the masked-editor Enter handler, for UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-hand button
        /// keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first guarantees a record ID, since an Add-mode save inserts the
                        // row, and it stops here on a validation error.
                        this.VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strCalledFrom = "";
                            string strFileName = "";
                            string strHeaderID = "";
                            string strRealField = "";
                            string strTotalDataID = "";
                            // The button Tag must hold at least four '#'-separated parts: a#b#c#d
                            // gives called-from a, file b, header c and field d.
                            string[] strTemp = txtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strCalledFrom = strTemp[0];
                            strFileName = strTemp[1];
                            strHeaderID = strTemp[2];
                            strRealField = strTemp[3];
                            strTotalDataID = mstrRecordID;
                            jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("ny", strCalledFrom, strFileName, strHeaderID, strRealField, strTotalDataID);
                            frmScratch.ShowDialog();
                            // The scratch pad may change stored values, so the editors are
                            // reloaded from the record when it reports that calculation is needed.
                            if (frmScratch.gblnNeedToCallCalculation == true)
                            {
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Solid border while a date combo has focus.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Etched border again once the combo loses focus.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Etched;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the header label when the wheel turns while the pointer is outside both
        /// the combo and its open list, so the combo loses focus.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnTransferFocus = true;
            Rectangle rectDDDisplayArea;
            int iDropDownWidth = 0;
            UltraComboEditor cboBox = (UltraComboEditor)sender;

            if (cboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTransferFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                iDropDownWidth = cboBox.DropDownListWidth;
                if (iDropDownWidth == 0)
                {
                    iDropDownWidth = cboBox.Width;
                }
                // Approximates the open list as a box under the combo: width from
                // DropDownListWidth, falling back to the combo width, and height
                // (Height−2)×MaxDropDownItems. For the 72×18 year combo this gives x 0, y 18,
                // width 72, height 80.
                rectDDDisplayArea = new Rectangle(0, cboBox.Height,
                                                  iDropDownWidth,
                                                  (cboBox.Height - 2) * cboBox.MaxDropDownItems);
                if (rectDDDisplayArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTransferFocus = false;
                }
            }
            if (blnTransferFocus == true)
            {
                label29.Focus();
            }
        }

        #endregion

        /// <summary>
        /// Stores to file and closes only when validation passed and no query exception occurred.
        /// blnIsSaveClicked is set before Close so that FormClosing does not treat this as a close
        /// without saving.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true)
            {
                if (mblnIsExceptionThrown == false)
                {
                    blnIsSaveClicked = true;
                    XMLFormConnect.StoreMemoryContentToFile();
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Nothing is written unless ValidateInputs("ALL") leaves mblnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {
                // The region name tells the error dialog which stage failed, "SYRONOUpdate" here
                // and "SYRONORetrive" on load.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row's ny_ct250_com_crdtID. Switching
                        // mstrAction to Edit makes later saves, for example one after the scratch
                        // pad, update this row instead of inserting again.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_ct250_com_crdt");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ny_ct250_com_crdtID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                    }

                    // Name and cost are written in quotes. Month, day and year are written as the
                    // bare text of the selected combo items, such as 05.
                    strQueryClause = "update ny_ct250_com_crdt set ";
                    strQueryClause = strQueryClause + "ny_ct250_def_name='" + txtNyCt250DefName.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct250_cost='" + txtNyCt250Cost.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct250_mon=" + cboNyCt250Mon.SelectedItem.ToString();
                    strQueryClause = strQueryClause + ",ny_ct250_day=" + cboNyCt250Day.SelectedItem.ToString();
                    strQueryClause = strQueryClause + ",ny_ct250_year=" + cboNyCt250Year.SelectedItem.ToString();
                    strQueryClause = strQueryClause + " where ny_ct250_com_crdtID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Flags the failure, shows the error dialog with control, region, file name
                    // and message, and then disposes the form.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or the name of one date combo. Other names only reset mblnErrFlag.
        /// Each failing combo gets an ErrorProvider message and the error back colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtErrMessage = new System.Data.DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            mblnErrFlag = false;

            #region For Mon/Year/Day Validation

            // The per-combo checks run only while all three combos are visible.
            if (cboNyCt250Day.Visible == true && cboNyCt250Mon.Visible == true && cboNyCt250Year.Visible == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboNyCt250Mon")
                {
                    if (cboNyCt250Mon.SelectedIndex < 1)
                    {
                        errproSTNY.SetError(cboNyCt250Mon, BraneNo.getErrorMessage("MonthErr"));
                        cboNyCt250Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt250Day")
                {
                    if (cboNyCt250Day.SelectedIndex < 1)
                    {
                        errproSTNY.SetError(cboNyCt250Day, BraneNo.getErrorMessage("DayErr"));
                        cboNyCt250Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt250Year")
                {
                    if (cboNyCt250Year.SelectedIndex < 1)
                    {
                        errproSTNY.SetError(cboNyCt250Year, BraneNo.getErrorMessage("YearErr"));
                        cboNyCt250Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Only the full check tests the combination of fields. Any part left unselected stays
            // 0 before BraneNo.IsValidDate is called, and a return of 0 is treated as an invalid
            // date.
            if (strCheckName == "ALL")
            {
                int iTempDay = 0, iTempMon = 0, iTempYear = 0;

                if (cboNyCt250Day.Visible == true && cboNyCt250Mon.Visible == true && cboNyCt250Year.Visible == true)
                {
                    if (cboNyCt250Day.SelectedIndex > 0)
                    {
                        iTempDay = BraneNo.FormatInt(cboNyCt250Day.Value.ToString());
                    }
                    if (cboNyCt250Mon.SelectedIndex > 0)
                    {
                        iTempMon = BraneNo.FormatInt(cboNyCt250Mon.Value.ToString());
                    }
                    if (cboNyCt250Year.SelectedIndex > 0)
                    {
                        iTempYear = BraneNo.FormatInt(cboNyCt250Year.Value.ToString());
                    }




                    // The message goes on the year combo: DateErr if a year is chosen, otherwise
                    // YearErr. All three combos are coloured as errors.
                    if (BraneNo.IsValidDate(iTempYear, iTempMon, iTempDay) == 0)
                    {
                        if (cboNyCt250Year.SelectedIndex > 0)
                        {
                            errproSTNY.SetError(cboNyCt250Year, BraneNo.getErrorMessage("DateErr"));
                        }
                        else
                        {
                            errproSTNY.SetError(cboNyCt250Year, BraneNo.getErrorMessage("YearErr"));
                        }

                        cboNyCt250Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt250Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt250Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Expects the form to sit six parents deep under a container holding lblRefundMeterEvent.
        /// It moves that label to (400, 23) and throws if a parent or the label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Only Edit mode reads the record. The first matching row fills all five editors, and the
        /// combos are set by Text. With no row the editors keep their current values.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    strQueryClause = "select ny_ct250_def_name,ny_ct250_mon,ny_ct250_day,ny_ct250_year,ny_ct250_cost";
                    strQueryClause = strQueryClause + " from ny_ct250_com_crdt where ny_ct250_com_crdtID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtNyCt250DefName.Text = dtResData.Rows[0]["ny_ct250_def_name"].ToString();
                        this.txtNyCt250Cost.Text = dtResData.Rows[0]["ny_ct250_cost"].ToString();
                        this.cboNyCt250Mon.Text = dtResData.Rows[0]["ny_ct250_mon"].ToString();
                        this.cboNyCt250Day.Text = dtResData.Rows[0]["ny_ct250_day"].ToString();
                        this.cboNyCt250Year.Text = dtResData.Rows[0]["ny_ct250_year"].ToString();
                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Uses the active control's Tag when the control has a name, else its parent's Tag. A
        /// non-empty value is published as "SHOWHELP#" plus that value, and lblIntializeEvent seven
        /// parents up is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Only resets the error flag through ResetAllErrProMsgs; no editor is cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Splits the Tag on '#' into one row per part, so "a#b" gives rows a and b. The rows go to
        /// frmHelpShow with region "NY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                string strFileName = "";

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {

                        string[] strTemp = strFileName.Split(new char[] { '#' });
                        for (int loopCnt = 0; loopCnt < strTemp.Length; loopCnt++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { "" + strTemp[loopCnt] + "" });
                        }

                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { "" + strFileName + "" });
                    }


                    frmHelpShow frmHelp = new frmHelpShow("NY", dtHelpFiles);
                    frmHelp.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Reset reloads the stored record, so in Add mode before the first save it changes
        /// nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Menu Save follows exactly the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The scratch pad menu item uses the same checks as the scratch pad handler, so it acts
        /// only on a masked editor with a SCRATCH button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Treats empty, null and "NaN" as 0. Other text is converted and rounded to a whole number
        /// with Math.Round's default to-even rule: 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        #region JALVOTIX Theme Colors

        /// <summary>
        /// For any theme other than "DEFAULT", re-applies the colours the designer set, using
        /// PribeNia's colour properties, to the same labels, borders and combo buttons.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboNyCt250Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt250Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt250Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                cboNyCt250Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt250Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt250Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                cboNyCt250Mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt250Mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt250Mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt250Cost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt250Cost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt250DefName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_223_216_224;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion



    }
}
