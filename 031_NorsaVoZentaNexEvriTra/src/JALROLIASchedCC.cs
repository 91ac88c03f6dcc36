/*
 * Keeps a list of college contribution entries for IN Schedule CC-40, each with an institution, a
 * contribution date and an amount, stored as rows of in_college_cdt through XMLFormConnect. The
 * constructor first checks OLTSTIN.intInRNRInd; when it is 1 the control shows only a warning
 * group and a link, and the editing handlers are never wired. Otherwise a grid summary with a
 * running total sits above a hidden input group. Add, Edit and double-click open that group in ADD
 * or EDIT mode, held in mstrAction, and Save validates with ValidateInputs and then writes through
 * an update statement. Save, cancel and delete all end in ReloadCollCdtSummary, which rebuilds the
 * grid and hides the group again, while help and refund-meter refreshes go out through BraneNo
 * globals and controls found several parents up.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Linq;
using System.Drawing;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchedCC : UserControl
    {
        /// <summary>
        /// Builds the control in a fixed order: designer layout, then theme, then the global
        /// control name that the error dialogs receive, then SwitchToCorForm, which decides whether
        /// the override group is shown. The context menu from JALVOTIXFedContextMenu is attached in
        /// both modes, but its items are wired to handlers only when the override group stays
        /// hidden.
        /// </summary>
        public JALROLIASchedCC()
        {
            InitializeComponent();
            ApplyTheme();           
            BraneNo.gstrControlName = this.Name;           
            SwitchToCorForm();
            JALVOTIXFedContextMenu oltcontmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conmen = oltcontmenu.GenerateContextMenu();
            this.ContextMenuStrip = conmen;
            // gbxFormOverrideMsg is hidden by the designer and made visible only by
            // SwitchToCorForm, so this test follows the OLTSTIN.intInRNRInd check made just above.
            if (gbxFormOverrideMsg.Visible == false)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
                //Summaryscreen buttons                
                Infragistics.Win.Misc.UltraButton cmdAdd = oltcontmenu.GenerateAddButton();
                // The three summary buttons sit in one row 10 px below the total label. With
                // lblTotElrevan at Y 185 and height 15, that row is at Y 210, and the buttons sit
                // at X 395, 465 and 530.
                cmdAdd.Click += new EventHandler(cmdSubAdd_Click);
                // The Name values matter: ReloadCollCdtSummary and the click handlers look these
                // buttons up by name through this.Controls, so renaming one breaks those lookups.
                cmdAdd.Name = "cmdSubAdd";
                cmdAdd.Location = new System.Drawing.Point(395, lblTotElrevan.Location.Y + lblTotElrevan.Height + 10);
                cmdAdd.Size = new System.Drawing.Size(55, 19);
                // Tab order follows the grid, so with the grid at TabIndex 8 the Add, Edit and
                // Delete buttons get 9, 10 and 11.
                cmdAdd.TabIndex = dgvINItmConCredits.TabIndex + 1;
                this.Controls.Add(cmdAdd);
                Infragistics.Win.Misc.UltraButton cmdEdit = oltcontmenu.GenerateEditButton();
                cmdEdit.Click += new EventHandler(cmdSubEdit_Click);
                cmdEdit.Name = "cmdSubEdit";
                cmdEdit.Location = new System.Drawing.Point(465, lblTotElrevan.Location.Y + lblTotElrevan.Height + 10);
                cmdEdit.Size = new System.Drawing.Size(55, 19);
                cmdEdit.TabIndex = dgvINItmConCredits.TabIndex + 2;
                this.Controls.Add(cmdEdit);
                Infragistics.Win.Misc.UltraButton cmdDelte = oltcontmenu.GenerateDeleteButton();
                cmdDelte.Click += new EventHandler(cmdSubDelete_Click);
                cmdDelte.Name = "cmdSubDelete";
                cmdDelte.Location = new System.Drawing.Point(530, lblTotElrevan.Location.Y + lblTotElrevan.Height + 10);
                cmdDelte.Size = new System.Drawing.Size(55, 19);
                cmdDelte.TabIndex = dgvINItmConCredits.TabIndex + 3;
                this.Controls.Add(cmdDelte);

                Infragistics.Win.Misc.UltraButton cmdCancel = oltcontmenu.GenerateSaveButton();
                cmdCancel.Click += new EventHandler(cmdCancel_Click);
                cmdCancel.Name = "cmdCancel";
                // Cancel goes in the bottom-right corner of the input group with a 15 px margin on
                // both axes, computed from the size of the generated button itself.
                cmdCancel.Location = new System.Drawing.Point(gbxINState.Width - cmdCancel.Width - 15, gbxINState.Height - cmdCancel.Height - 15);
                cmdCancel.Text = "Cancel";
                cmdCancel.TabIndex = txtInElrevanGiven.TabIndex + 2;
                gbxINState.Controls.Add(cmdCancel);

                Infragistics.Win.Misc.UltraButton cmdSave = oltcontmenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                cmdSave.Location = new System.Drawing.Point((cmdCancel.Location.X - cmdSave.Width - 20), cmdCancel.Location.Y);
                // Save sits 20 px to the left of Cancel at the same height. With txtInElrevanGiven
                // at TabIndex 11, Save gets 12 and Cancel 13, so Save is reached first when
                // tabbing.
                cmdSave.TabIndex = txtInElrevanGiven.TabIndex + 1;
                gbxINState.Controls.Add(cmdSave);

                // These two calls need the buttons above to exist already, since
                // ReloadCollCdtSummary enables and focuses cmdSubAdd or cmdSubEdit by name.
                // IntializeControls also fills the combo lists that ClearInputScreen resets during
                // the reload.
                IntializeControls();
                ReloadCollCdtSummary();
                gbxINState.Visible = false;
                //All input controls events
                txtInElrevanGiven.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInElrevanGiven.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                // Only the amount box gets the Up/Down arrow tab navigation and the zero-clearing
                // enter and leave handlers.
                txtInElrevanGiven.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Each of the four combos gets border highlighting and help on entry, a border
                // reset on leaving, and the mouse-wheel guard.
                cboInInstitution.Enter += new EventHandler(AfterInfraComboEnter);
                cboInInstitution.Leave += new EventHandler(AfterInfraComboLeave);
                cboInInstitution.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed current.
                // ComboMouseWheel reads that flag to decide whether an open list counts as part of
                // the combo.
                cboInInstitution.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboInInstitution.AfterDropDown += new EventHandler(ComboAfterDropDown);
                cboInMonth.Enter += new EventHandler(AfterInfraComboEnter);
                cboInMonth.Leave += new EventHandler(AfterInfraComboLeave);
                cboInMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboInMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboInMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
                cboInDay.Enter += new EventHandler(AfterInfraComboEnter);
                cboInDay.Leave += new EventHandler(AfterInfraComboLeave);
                cboInDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboInDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboInDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
                cboInYear.Enter += new EventHandler(AfterInfraComboEnter);
                cboInYear.Leave += new EventHandler(AfterInfraComboLeave);
                cboInYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboInYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboInYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
                // User control Event Disposed
                this.Disposed += new EventHandler(JALROLIASchedCC_Disposed);
                //grid event
                dgvINItmConCredits.DoubleClick += new EventHandler(dgvINItmConCredits_DoubleClick);
            }
            else
            {
                // In override mode only the link is live. It is taken out of the tab order and
                // wired to LinkLabelClickEvent, which navigates away using its Tag.
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }
        // Event funcions **************************************************
        #region Event funcions

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Enter handler for the amount box. It switches to the etched border and highlight
            // colour and selects the text. For a mask containing "double", a value that parses to
            // zero is cleared so typing starts from an empty field; with NullText "0.00" showing,
            // entering turns "0.00" into "".
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            if (!(txtBox.InputMask.IndexOf("double") == -1))
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dbltxtBoxTextVal = Convert.ToDouble(txtBox.Text);
                    if (dbltxtBoxTextVal == 0.00)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            // Focus entering a wired input also refreshes help for that control's Tag.
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Leave handler, the counterpart of AfterMaskedTextBoxEnter. It restores the Rounded3
            // border and white background and writes NullText back when the field is empty or
            // holds zero, so the box never stays blank after focus leaves. Example: leaving with
            // "" or "0" gives "0.00", while leaving with "12.5" keeps it.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            txtBox.Appearance.BackColor = Color.White;
            if (!(txtBox.InputMask.IndexOf("double") == -1))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dbltxtBoxTextVal = Convert.ToDouble(txtBox.Text);
                    if (dbltxtBoxTextVal == 0.00)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            txtBox.Appearance.BackColor = Color.White;
            if (!(txtBox.InputMask.IndexOf("double") == -1))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dbltxtBoxTextVal = Convert.ToDouble(txtBox.Text);
                    if (dbltxtBoxTextVal == 0.00)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            txtBox.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            txtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Only the border set to Etched on entry is restored here. No validation runs when
            // leaving a combo, so combo errors surface only when ValidateInputs("ALL") runs on
            // save.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns the Up and Down arrows into Shift+Tab and Tab while focus is in a masked or
            // text editor. The parent check covers the case where ActiveControl is the inner edit
            // control hosted inside an UltraTextEditor rather than the editor itself.
            bool shouldTakeKeyIn = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                shouldTakeKeyIn = true;
            }
            else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                shouldTakeKeyIn = true;
            }
            if (shouldTakeKeyIn)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // e.Handled is set before SendKeys so that the arrow key itself is not also
                    // processed by the editor.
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
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // The etched border marks the focused combo until AfterInfraComboLeave restores
            // Rounded3. Entering also updates help.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboControl.Name);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // One flag is shared by all four combos. It is set here and cleared in
            // ComboAfterCloseUp.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Decides whether a wheel event happened over the combo or over its open list; if over
            // neither, focus moves to lblMainHead. The hit test uses a 1x1 rectangle at the mouse
            // position, so the point must lie within ClientRectangle.
            bool IsOutsideListRec = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                IsOutsideListRec = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropdownwidth = cboControl.DropDownListWidth;
                if (dropdownwidth == 0)
                    dropdownwidth = cboControl.Width;
                // The open list is modelled as a rectangle just below the combo, as wide as
                // DropDownListWidth (or the combo itself when that is 0), with Height - 2 pixels
                // per visible item. Example: for cboInYear at 65 x 18 with 5 items and
                // DropDownListWidth 0, that covers X 0 to 65 and Y 18 to 18 + 16*5 = 98 in combo
                // coordinates.
                Rectangle DropdownListRec = new Rectangle(0, cboControl.Height,
                    dropdownwidth, (cboControl.Height-2) * cboControl.MaxDropDownItems);
                if (DropdownListRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    IsOutsideListRec = false;
                }
            }
            //If the mouse is outside the control and its list, move the focus to the main screen
            if (IsOutsideListRec)
            {
                lblMainHead.Focus();
            }
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The save runs only when the override group is hidden. This handler is wired only in
            // override mode, where the save is skipped and mblnErrFlag still holds its initial
            // false.
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (mblnErrFlag == false)
            {
                LinkLabel lnkLbl = (LinkLabel)sender;
                if (lnkLbl.Tag.ToString().Trim() != "")
                {
                    // The target is passed out as "LINKCTRL#" plus the upper-cased Tag, so Tag
                    // "IT40RNR" gives "LINKCTRL#IT40RNR", and the control then disposes itself. An
                    // empty Tag leaves the user on this screen.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }

        }
        private void JALROLIASchedCC_Disposed(object sender, EventArgs e)
        {
            // XMLFormConnect.StoreMemoryContentToFile runs on every disposal once the
            // constructor's editing branch has wired this handler. That includes the Dispose calls
            // made by the error paths.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void dgvINItmConCredits_DoubleClick(object sender, EventArgs e)
        {
            // With MultiSelect off, SelectedRows.Count is 0 or 1, so a double-click with no
            // selected row does nothing. The inputs are cleared before LoadStoredValues, so if the
            // stored row is not found the group opens empty instead of showing the previous
            // record.
            if (dgvINItmConCredits.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                // Add is disabled while a record is open and re-enabled by ReloadCollCdtSummary.
                // Delete stays enabled because the open record can be deleted through the context
                // menu.
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            // ADD mode shows the input group without clearing or loading it. It disables the
            // delete menu item because no stored row exists yet to remove.
            mstrAction = "ADD";
            gbxINState.Visible = true;
            gbxINState.Controls["cboInInstitution"].Focus();
            this.Controls["cmdSubAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            // Same steps as the grid double-click, except that focus moves to the institution
            // combo before the stored values are loaded.
            if (dgvINItmConCredits.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                gbxINState.Controls["cboInInstitution"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            // With no rows the button does nothing. Otherwise the input group is hidden first,
            // before either the confirmation or the warning dialog appears.
            if (dgvINItmConCredits.Rows.Count > 0)
            {
                gbxINState.Visible = false;
                if (dgvINItmConCredits.SelectedRows.Count == 1)
                {
                    talsaNorNew OLTWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                    OLTWarning.ShowDialog();
                    // The confirmation dialog reports its answer through
                    // BraneNo.gblnWarningConfirmInd. Only a yes deletes the record and rebuilds
                    // the grid and refund meter.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // CollId is the hidden grid column that ReloadCollCdtSummary fills with
                        // in_college_cdtID. It is how a grid row maps back to its stored record.
                        XMLFormConnect.XMLQuery("delete from in_college_cdt where in_college_cdtID=" + dgvINItmConCredits.SelectedRows[0].Cells["CollId"].Value.ToString());
                        ReloadCollCdtSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew OLTWarning = new talsaNorNew("Warning", "Please select any one of the record from IN college credit", 1);
                    OLTWarning.ShowDialog();
                }
            }
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel discards unsaved input by rebuilding from storage. ReloadCollCdtSummary also
            // clears the inputs, hides the group and leaves ADD or EDIT mode.
            ReloadCollCdtSummary();
        }

        #endregion
        // *******************************************************************
        // Dispatch functions ************************************************
        #region Dispatch functions

        private void ReloadCollCdtSummary()
        {
            // Shared reset after save, cancel and delete. Mode goes back to "", the group is
            // hidden, Add is enabled, delete is enabled and reset disabled in the menu, the inputs
            // are cleared, and the grid is refilled from in_college_cdt.
            mstrAction = "";
            gbxINState.Visible = false;
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvINItmConCredits.Rows.Clear();
            // gstrRegionName names the section that draveLia reports if the query below fails.
            BraneNo.gstrRegionName = "JALROLIAReloadCC";
            try
            {
                double dbtotazmt = 0.00;
                DataTable dtResData = XMLFormConnect.XMLQuery("select in_college_cdtID,in_institution,in_day,in_month,in_year,in_elrevan_given,in_codes from in_college_cdt");
                for (int intcntr = 0; intcntr < dtResData.Rows.Count; intcntr++)
                {                    
                    // The Date column is built as month/day/year from the stored strings, which
                    // are the two-digit combo texts saved by VerifyAndSaveCustomerInfo.
                    string dat = dtResData.Rows[intcntr]["in_month"].ToString() + "/";
                    dat = dat + dtResData.Rows[intcntr]["in_day"].ToString() + "/";
                    dat = dat + dtResData.Rows[intcntr]["in_year"].ToString();
                    string incollname = dtResData.Rows[intcntr]["in_codes"].ToString().Trim();
                    // The first column shows the code, " - ", then the institution name, the same
                    // layout the institution combo uses for its display text.
                    string incollname1 = incollname + " - " + dtResData.Rows[intcntr]["in_institution"].ToString().Trim();
                    // Each amount goes through BraneNo.FormatAmount for both the running total and
                    // the grid cell. The cell's C2 format and "0.00" NullValue then control how it
                    // is shown.
                    dbtotazmt = dbtotazmt + BraneNo.FormatAmount(dtResData.Rows[intcntr]["in_elrevan_given"].ToString());
                    dgvINItmConCredits.Rows.Add(incollname1, dat, BraneNo.FormatAmount(dtResData.Rows[intcntr]["in_elrevan_given"].ToString()), dtResData.Rows[intcntr]["in_college_cdtID"].ToString());
                }
                lblTotElrevan.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dbtotazmt));
                // With a header height of 20 and a row height of 18, the 114-pixel grid shows 5
                // full rows, so a sixth row brings in the vertical scroll bar. The Amount column
                // narrows from 100 to 80 at that point.
                if (dtResData.Rows.Count > 5)
                    CollElrevan.Width = 80;
                else
                    CollElrevan.Width = 100;
            }
            catch (Exception ex)
            {
                // On failure the error is shown and the control disposes itself. The return skips
                // the focus step below, which would otherwise touch controls of a disposed
                // instance.
                mblnIsExceptionThrown = true;
                draveLia sendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErr.ShowDialog();
                this.Dispose();
                return;
            }
            // Focus lands on Edit when there is something to edit, otherwise on Add.
            if (dgvINItmConCredits.Rows.Count > 0)
                this.Controls["cmdSubEdit"].Focus();
            else
                this.Controls["cmdSubAdd"].Focus();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo reports through the fields mblnErrFlag and
            // mblnIsExceptionThrown rather than a return value. When either is set, the group
            // stays open with its error markers, or the control is already disposed; only a clean
            // save reloads the summary and refreshes the refund meter.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                mstrAction = "";
                ReloadCollCdtSummary();
                gbxINState.Visible = false;
                CalculateRefundMeter();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag when the user chooses to continue with errors and an
            // institution is chosen, so in that case the save below still runs.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    // For Inserting into IN Table
                    string strInCodes = "";
                    // The combo Value is the upper-cased institution name, the key set in
                    // IntializeControls, and it is used here to look up in_codes in
                    // ref_in_college_credit_stin. With no match the code is stored as "". Value is
                    // set here because ValidateInputs keeps mblnErrFlag raised whenever no
                    // institution is selected.
                    string stIN = "select in_codes from ref_in_college_credit_stin where in_institution='" + cboInInstitution.Value.ToString().ToUpper().Trim() + "'";
                    dtResData = XMLConnect.XMLQuery(stIN);
                    if (dtResData.Rows.Count > 0)
                    {
                        strInCodes = dtResData.Rows[0]["in_codes"].ToString();
                    }
                    string strInID = "";
                    // Add first creates a row and reads back its generated in_college_cdtID. Edit
                    // reuses the CollId of the row it loaded. Both then share the same update.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // For ADD, the first returned row supplies the new in_college_cdtID. If no
                        // row comes back, strInID stays "" and the update below is aimed at that
                        // empty ID.
                        DataTable dtResData1 = XMLFormConnect.XMLQuery("insert into in_college_cdt where in_institution='" + cboInInstitution.Value.ToString().ToUpper().Trim() + "'");
                        if (dtResData1.Rows.Count > 0)
                        {
                            strInID = dtResData1.Rows[0]["in_college_cdtID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        // For EDIT, mstrEditID was set by LoadStoredValues from the grid row that
                        // opened the group.
                        strInID = mstrEditID;
                    }
                    // All six columns are rewritten on every save. Month, day and year take the
                    // combo Text, such as "03", and the amount takes the masked box's raw Text,
                    // which is "0.00" when left empty.
                    string strInrequServer = "update in_college_cdt set";
                    strInrequServer = strInrequServer + " in_codes='" + strInCodes + "'";
                    strInrequServer = strInrequServer + ",in_institution='" + cboInInstitution.Value.ToString().ToUpper().Trim() + "'";
                    strInrequServer = strInrequServer + ",in_month='" + cboInMonth.Text + "'";
                    strInrequServer = strInrequServer + ",in_day='" + cboInDay.Text + "'";
                    strInrequServer = strInrequServer + ",in_year='" + cboInYear.Text + "'";
                    strInrequServer = strInrequServer + ",in_elrevan_given='" + txtInElrevanGiven.Text + "'";
                    strInrequServer = strInrequServer + " where in_college_cdtID='" + strInID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strInrequServer);
                }
                catch (Exception ex)
                {
                    // Any failure while saving shows the error dialog and disposes the control.
                    // mblnIsExceptionThrown then stops cmdSave_Click from reloading.
                    mblnIsExceptionThrown = true;
                    draveLia sendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErr.ShowDialog();
                    this.Dispose();
                }
            }

        }
        private void ValidateInputs(string strCheckName)
        {
            // Checks either one named control or, with "ALL", every field plus the date
            // combination. Each failure adds a message row, sets the ErrorProvider text and the
            // error colour, and raises mblnErrFlag. ResetAllErrProMsgs first wipes all earlier
            // markers, so even a single-field check clears the markers on the other fields.
            mblnErrFlag = false;
            DataTable dtErrIndMsg = new DataTable();
            dtErrIndMsg.Columns.Add("ErrMessage");
            dtErrIndMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "cboInInstitution")
            {
                // The institution list has no blank entry, so only -1, meaning nothing is chosen,
                // fails this check.
                if (cboInInstitution.SelectedIndex < 0)
                {
                    dtErrIndMsg.Rows.Add("Please select any one Institution", "C");
                    errproSTIN.SetError(cboInInstitution, dtErrIndMsg.Rows[dtErrIndMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInInstitution.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboInMonth")
            {
                // The month, day and year lists start with a blank item at index 0, added in
                // IntializeControls, so both -1 and the blank choice fail the < 1 test.
                if (cboInMonth.SelectedIndex < 1)
                {
                    dtErrIndMsg.Rows.Add("Please select any one month", "C");
                    errproSTIN.SetError(cboInMonth, dtErrIndMsg.Rows[dtErrIndMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboInDay")
            {
                if (cboInDay.SelectedIndex < 1)
                {
                    dtErrIndMsg.Rows.Add("Please select any one day", "C");
                    errproSTIN.SetError(cboInDay, dtErrIndMsg.Rows[dtErrIndMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboInYear")
            {
                if (cboInYear.SelectedIndex < 1)
                {
                    dtErrIndMsg.Rows.Add("Please select any one year", "C");
                    errproSTIN.SetError(cboInYear, dtErrIndMsg.Rows[dtErrIndMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }            

            if (strCheckName == "ALL")
            {
                // The date is checked only when all three parts are chosen, so a missing part is
                // reported just once, by its own rule. The day list offers 01 to 31 for every
                // month, so a combination such as 02/31 is caught only here.
                if (cboInDay.SelectedIndex > 0 && cboInMonth.SelectedIndex > 0 && cboInYear.SelectedIndex > 0)
                {
                    int intGIDy = 0, intGIDm = 0, intGIDd = 0;
                    // intGIDy holds the day and intGIDd the year, so IsValidDate receives the
                    // year, month and day values in that order. A result of 0 marks the date as
                    // invalid, and the message is attached to the year combo while all three
                    // combos are coloured.
                    intGIDy = BraneNo.FormatInt(cboInDay.Value.ToString());//For Donation Date day
                    intGIDm = BraneNo.FormatInt(cboInMonth.Value.ToString());//For Donation Date Month
                    intGIDd = BraneNo.FormatInt(cboInYear.Value.ToString());//For Donation Date year
                    if (BraneNo.IsValidDate(intGIDd, intGIDm, intGIDy) == 0)
                    {
                        dtErrIndMsg.Rows.Add("Date of Contribution is invalid", "C");
                        errproSTIN.SetError(cboInYear, dtErrIndMsg.Rows[dtErrIndMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboInMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboInYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The error dialog appears only for the full check; single-field checks only set
            // markers.
            if (mblnErrFlag && dtErrIndMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                // valvaNix lists every collected message. Its mblnContinueWithErrors field tells
                // whether the user chose to go on.
                valvaNix IN_ErrMsg = new valvaNix("IN", "IN Schedule CC-40", dtErrIndMsg);
                IN_ErrMsg.ShowDialog();
                // Continuing with errors clears the markers and, through ResetAllErrProMsgs, also
                // mblnErrFlag, which lets the caller save, unless no institution is chosen, which
                // it cannot store.
                if (IN_ErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                    mblnErrFlag = cboInInstitution.SelectedIndex < 0;
                }
            }
        }
        private void SwitchToCorForm()
        {
            try
            {
                // When intInRNRInd is 1, the whole editing UI is hidden, and the override group is
                // moved to the top at (5, 1) and brought to the front. This runs in the
                // constructor before any UltraButton has been added, and because the group is then
                // visible the constructor skips creating those buttons.
                if (OLTSTIN.intInRNRInd == 1)
                {
                    lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule CC-40, please go back to the  IN IT-40RNR screen and change the answer Eligible To File IN-RNR question.";
                    lblMainHead.Visible = false;
                    lblSubHead1.Visible = false;
                    dgvINItmConCredits.Visible = false;
                    lblTotal.Visible = false;
                    lblTotElrevan.Visible = false;
                    gbxINState.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErr.ShowDialog();
                // A failure here closes the whole parent form, when there is one, not just this
                // control.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            // Looks only at direct children and compares the exact type name string. Buttons
            // nested in group boxes, such as Save and Cancel inside gbxINState, and subclasses of
            // UltraButton are left visible.
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dbAmountVal = 0.0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmountVal = Convert.ToDouble(strAmountVal);
                dbAmountVal = OLTRound(dbAmountVal);
            }
            return dbAmountVal;
        }
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Public accessor that returns a one-row table describing this schedule's PDF, with
            // the columns DisplayText, PdfKey, TargetLink and PubInsInd.
            DataTable dtST_pdfs = new DataTable();
            dtST_pdfs.Columns.Add("DisplayText");
            dtST_pdfs.Columns.Add("PdfKey");
            dtST_pdfs.Columns.Add("TargetLink");
            dtST_pdfs.Columns.Add("PubInsInd");
            dtST_pdfs.Rows.Add("IN Schedule CC", "CC40", "in_cc40.pdf", "0");
            return dtST_pdfs;
        }
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Public accessor that returns a single-column FileName table holding one fixed entry.
            DataTable dtHelpData = new DataTable();
            dtHelpData.Columns.Add("FileName");

            dtHelpData.Rows.Add("1751055");

            return dtHelpData;
        }

        private void showHelpOnIndex()
        {
            // Takes the help tag from the focused control, or from its parent's Tag when the
            // focused control's Name is empty. An empty tag sends nothing.
            string strTagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagName != "")
                {
                    // The tag is passed as "SHOWHELP#" plus the tag in
                    // BraneNo.gstrPRONextUserCtrlName, and then the control named
                    // lblIntializeEvent seven parents up is moved. The chain needs exactly that
                    // nesting depth; a missing level or label makes this line throw a
                    // NullReferenceException.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Uses the same seven-level parent chain as showHelpOnIndex, this time moving
            // lblRefundMeterEvent. It is called after saves and deletes.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        // *******************************************************************
        // Functions to be used **********************************************
        #region Functions

        private void IntializeControls()
        {
            // Fills the date lists once. Each list gets a blank entry first, then months 01 to 12
            // and days 01 to 31 formatted with "0#" (1 becomes "01"), then years from
            // BraneNo.TaxYear down to 1900, newest first. These texts are what get saved and later
            // restored by LoadStoredValues.
            gbxINState.Visible = false;
            cboInMonth.Items.Add("");
            cboInDay.Items.Add("");
            cboInYear.Items.Add("");

            for (int im = 1; im <= 12; im++)
                cboInMonth.Items.Add(im.ToString("0#"));
            for (int iy = 1; iy <= 31; iy++)
                cboInDay.Items.Add(iy.ToString("0#"));
            for (int ip = BraneNo.TaxYear; ip >= 1900; ip--)
                cboInYear.Items.Add(ip.ToString());
            BraneNo.gstrControlName = this.Name;
            //Populating cbo box
            BraneNo.gstrRegionName = "OLTINRetrive";
            try
            {
                dtResData1 = XMLFormConnect.XMLQuery("select in_codes from in_college_cdt");
                // Institutions come from the reference table through XMLConnect, while the stored
                // entries come through XMLFormConnect.
                dtResData = XMLConnect.XMLQuery("select in_codes,in_institution from ref_in_college_credit_stin");
                if (dtResData.Rows.Count > 0)
                {
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        intInd = 0;
                        for (int i = 0; i < dtResData1.Rows.Count; i++)
                        {
                            dtResDesc = XMLConnect.XMLQuery("select in_institution from ref_in_college_credit_stin where in_codes='" + dtResData1.Rows[i]["in_codes"].ToString() + "'");
                            if (dtResDesc.Rows.Count > 0)
                            {
                                if (dtResDesc.Rows[0]["in_institution"].ToString() == dtResData.Rows[j]["in_institution"].ToString()) intInd = 1;
                            }
                        }
                        // Each institution item uses the upper-cased name as its Value and "CODE -
                        // NAME" as its display text. The Value is what gets saved and reloaded, so
                        // LoadStoredValues matches on the name.
                        cboInInstitution.Items.Add(dtResData.Rows[j]["in_institution"].ToString().ToUpper().Trim(), dtResData.Rows[j]["in_codes"].ToString().ToUpper().Trim() + " - " + dtResData.Rows[j]["in_institution"].ToString().ToUpper().Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErr.ShowDialog();
                this.Dispose();
            }
        }
        private void LoadStoredValues()
        {
            // Acts only in EDIT mode and expects one selected grid row. It records that row's
            // CollId in mstrEditID for the later update and puts the stored values back into the
            // inputs. The stored month, day and year texts match list items because they were
            // saved from these same combos.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    mstrEditID = dgvINItmConCredits.SelectedRows[0].Cells["CollId"].Value.ToString().Trim();
                    string stinSTIN = "select in_college_cdtID,in_institution,in_day,in_month,in_year,in_elrevan_given,in_codes";
                    stinSTIN = stinSTIN + " from in_college_cdt where in_college_cdtID='" + dgvINItmConCredits.SelectedRows[0].Cells["CollId"].Value.ToString().Trim() + "'";
                    DataTable dtResData = XMLFormConnect.XMLQuery(stinSTIN);
                    if (dtResData.Rows.Count > 0)
                    {                        
                        cboInInstitution.Value = dtResData.Rows[0]["in_institution"].ToString().ToUpper().Trim();
                        cboInMonth.Value = dtResData.Rows[0]["in_month"].ToString().Trim();
                        cboInDay.Value =dtResData.Rows[0]["in_day"].ToString().Trim();
                        cboInYear.Value =dtResData.Rows[0]["in_year"].ToString().Trim();
                        txtInElrevanGiven.Text = dtResData.Rows[0]["in_elrevan_given"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErr.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ClearInputScreen()
        {
            // A SelectedIndex of -1 leaves each combo with no item, which ValidateInputs treats as
            // missing. The amount returns to its NullText "0.00".
            cboInInstitution.SelectedIndex = -1;
            cboInMonth.SelectedIndex = -1;
            cboInDay.SelectedIndex = -1;
            cboInYear.SelectedIndex = -1;
            txtInElrevanGiven.Text = txtInElrevanGiven.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears every error marker and colour and also resets mblnErrFlag; ValidateInputs
            // relies on that both at its start and on the continue-with-errors path. The amount
            // box has no marker to clear because ValidateInputs never flags it.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboInInstitution.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInInstitution, "");
            cboInMonth.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInMonth, "");
            cboInDay.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInDay, "");
            cboInYear.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInYear, "");
        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Chooses the tag the same way showHelpOnIndex does, but opens frmHelpShow directly. A
            // tag holding '#' becomes one FileName row per piece, so "A#B" gives the rows "A" and
            // "B".
            string strTagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagName != "")
                {
                    DataTable dtToSendToHelp = new DataTable();
                    dtToSendToHelp.Columns.Add("FileName");
                    if (!(strTagName.IndexOf('#') == -1))
                    {
                        string[] strHelpFile = strTagName.Split('#');
                        for (int index = 0; index < strHelpFile.Length; index++)
                        {
                            dtToSendToHelp.Rows.Add(strHelpFile[index]);
                        }
                    }
                    else
                        dtToSendToHelp.Rows.Add(strTagName);
                    frmHelpShow jalriFenHelp = new frmHelpShow("IN", dtToSendToHelp);
                    jalriFenHelp.ShowDialog();
                }
            }
        }
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset blanks the inputs in ADD mode and reloads them from storage in EDIT mode. With
            // no mode set, which means the group is hidden, it does nothing; ReloadCollCdtSummary
            // also disables this menu item then.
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
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // There are three cases. With the group open (EDIT, since ADD disables this item) the
            // selected row is deleted. With exactly one row and the group closed, that row is
            // deleted. With several rows and the group closed, a pick list lets the user choose;
            // with no rows and the group closed, nothing happens.
            if (dgvINItmConCredits.Rows.Count == 1 || gbxINState.Visible)
            {
                talsaNorNew OLTWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                OLTWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolSelID = new StringCollection();
                    if (gbxINState.Visible)
                    {
                        strcolSelID.Add(dgvINItmConCredits.SelectedRows[0].Cells["CollId"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolSelID);
                    }
                    else
                    {
                        // In this branch the grid holds exactly one row, so the loop collects just
                        // that one ID.
                        for (int inlop = 0; inlop < dgvINItmConCredits.Rows.Count; inlop++)
                        {
                            strcolSelID.Add(dgvINItmConCredits.Rows[inlop].Cells["CollId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolSelID);
                    }
                }
            }
            else if (dgvINItmConCredits.Rows.Count > 1)
            {
                DataTable dtToDel = new DataTable("PickRecForDel");
                dtToDel.Columns.Add("RecDesc");
                dtToDel.Columns.Add("AddiInfo");
                dtToDel.Columns.Add("UniqueID");
                // The first row of the pick table carries the column header text with an empty ID.
                // It is followed by one row per grid entry, holding its description and CollId.
                dtToDel.Rows.Add(dgvINItmConCredits.Columns["InColl"].HeaderText, "", "");
                for (int i = 0; i < dgvINItmConCredits.Rows.Count; i++)
                {
                    dtToDel.Rows.Add(dgvINItmConCredits["InColl", i].Value.ToString(), "", dgvINItmConCredits["CollId", i].Value.ToString());
                }

                frmMultiEntryDelete frmMulEntyDel = new frmMultiEntryDelete("IN", "IN CC", false, dtToDel);
                frmMulEntyDel.ShowDialog();
                // gstrcolSelectedRecID holds the IDs the user chose; an empty collection means
                // nothing is deleted.
                if (frmMulEntyDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMulEntyDel.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // DELETE lasts only for the loop, since ReloadCollCdtSummary sets mstrAction back
                // to "". An empty collection skips everything, including the refresh.
                mstrAction = "DELETE";
                for (int inlop = 0; inlop < strcolRecIDtoDel.Count; inlop++)
                {
                    XMLFormConnect.XMLQuery("delete from in_college_cdt where in_college_cdtID='" + strcolRecIDtoDel[inlop] + "'");
                }
                CalculateRefundMeter();
                ReloadCollCdtSummary();
            }
        }
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu's Add and Edit reuse the button and double-click handlers, so Edit
            // from the menu also needs one selected row.
            cmdSubAdd_Click(sender, e);
        }
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            dgvINItmConCredits_DoubleClick(sender, e);
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu are ignored unless the input group is open.
            if (gbxINState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxINState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme overrides the designer colours. The PribeNia values replace
            // the same properties the designer set: grid header and selection colours, combo and
            // amount borders, combo buttons, labels and the background. The constructor runs this
            // before SwitchToCorForm, so the override group's labels are themed too.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Grid Header Back Ground color Setting
                dgvINItmConCredits.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                //Grid Row Selection Fore Color Setting
                dgvINItmConCredits.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                //CBO box border setting
                cboInYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboInDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboInMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //MaskedEditBox border setting
                txtInElrevanGiven.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInElrevanGiven.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;               
                //DropDown border setting
                cboInInstitution.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInInstitution.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInInstitution.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //Link Label
                llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                lbldate.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblInInstitution.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                //Main Back colour setting
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
