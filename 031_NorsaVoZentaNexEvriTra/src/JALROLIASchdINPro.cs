/*
 * Shows Schedule IN-PRO as a grid of county and modified wage income rows read from the
 * in_sch_in_pro table, plus an entry group box for adding or editing one row. The constructor
 * first runs SwitchToCorForm to check filing state. If that makes an override message box visible,
 * only the link labels are wired; otherwise it adds Add, Edit, Delete, Save and Cancel buttons,
 * fills the county list and loads the grid. mstrAction and mstrEditID carry the entry mode from
 * the button handlers through LoadStoredValues to VerifyAndSaveCustomerInfo. ReloadINProSummary is
 * the common return point after save, cancel or delete: it hides the entry box, clears the inputs
 * and rebuilds the grid and total.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchdINPro : UserControl
    {
        #region "Class Variables"
        /// <summary>
        /// Entry mode shared by the handlers. "ADD" makes the save insert a new row before updating
        /// it, "EDIT" makes it update the row in mstrEditID, and ReloadINProSummary sets it back to
        /// empty (list mode).
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Id of the row being edited, taken from the hidden ProId cell in LoadStoredValues;
        /// VerifyAndSaveCustomerInfo uses it as the update key whenever mstrAction is not "ADD".
        /// </summary>
        private string mstrEditID = "";
        #region"IN State Schedule IN-PRO Variables"
        /// <summary>
        /// Holds the last query result, both for the county rate lookup on save and for the edit
        /// load; each use overwrites it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// IN state filing indicator as read in SwitchToCorForm; "0" and "1" decide which override
        /// message, if any, replaces the screen.
        /// </summary>
        private string strStateFilingInd = "";
        private string strINSchProCntyCode = "";
        #endregion
        /// <summary>
        /// Set by ValidateInputs when a required input fails. Callers read it right after
        /// validating to decide whether to save, reload or navigate, and ResetAllErrProMsgs clears
        /// it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and only the error-dialog branch of ValidateInputs
        /// sets it to false; while it is true, the LeaveVerify handlers skip validation when focus
        /// leaves a field.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a database step throws and the error report has been shown; cmdSave_Click
        /// checks it so it does not carry on with a control that has disposed itself.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events, so ComboMouseWheel can
        /// tell whether the wheel event falls on the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        #endregion

        #region "Control Events Functions"
        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme
        /// recolors them. SwitchToCorForm must also run before the visibility test below, since it
        /// is what makes an override box visible.
        /// </summary>
        public JALROLIASchdINPro()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in shared state; every error report in this class passes
            // it as the reporting control.
            TalviRel.BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            // The shared context menu supplies the reset, delete, help, add, edit, cancel and save
            // items, which are hooked up below by their item names.
            TalviRel.JALVOTIXFedContextMenu CM = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip = CM.GenerateContextMenu();
            //Context Header Menu Event Handler
            if (!gbxFormOverrideMsg.Visible && !gbxFormOverrideMsg644.Visible)
            {
                // Editing handlers and buttons are attached only when neither override message is
                // showing; in override mode only the two link labels get handlers.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                // The Add, Edit and Delete buttons sit in one row 10 pixels below the total label,
                // at x 408, 469 and 530. Each is 55 pixels wide with a 6 pixel gap (408 + 55 + 6 =
                // 469), and they take the tab indexes right after the grid.
                Infragistics.Win.Misc.UltraButton MyButtonAdd = CM.GenerateAddButton();
                MyButtonAdd.Click += new EventHandler(cmdSubAdd_Click);
                MyButtonAdd.Name = "cmdSubAdd";
                MyButtonAdd.Location = new System.Drawing.Point(408, lblINProTot.Location.Y + lblINProTot.Height + 10);
                MyButtonAdd.Size = new System.Drawing.Size(55, 19);
                MyButtonAdd.TabIndex = dgvINSchdINPro.TabIndex + 1;
                Controls.Add(MyButtonAdd);

                Infragistics.Win.Misc.UltraButton MyButtonEdit = CM.GenerateEditButton();
                MyButtonEdit.Click += new EventHandler(cmdSubEdit_Click);
                MyButtonEdit.Name = "cmdSubEdit";
                MyButtonEdit.Location = new System.Drawing.Point(469, lblINProTot.Location.Y + lblINProTot.Height + 10);
                MyButtonEdit.Size = new System.Drawing.Size(55, 19);
                MyButtonEdit.TabIndex = dgvINSchdINPro.TabIndex + 2;
                Controls.Add(MyButtonEdit);

                Infragistics.Win.Misc.UltraButton MyButtonDelete = CM.GenerateDeleteButton();
                MyButtonDelete.Click += new EventHandler(cmdSubDelete_Click);
                MyButtonDelete.Name = "cmdSubDelete";
                MyButtonDelete.Location = new System.Drawing.Point(530, lblINProTot.Location.Y + lblINProTot.Height + 10);
                MyButtonDelete.Size = new System.Drawing.Size(55, 19);
                MyButtonDelete.TabIndex = dgvINSchdINPro.TabIndex + 3;
                Controls.Add(MyButtonDelete);

                // The Cancel button comes from the save-button factory and is relabelled; it is
                // placed 15 pixels in from the bottom-right corner of the entry group box.
                Infragistics.Win.Misc.UltraButton MyButtonCancle = CM.GenerateSaveButton();
                MyButtonCancle.Click += new EventHandler(cmdCancel_Click);
                MyButtonCancle.Name = "cmdCancel";
                MyButtonCancle.Location = new System.Drawing.Point(gbxINState.Width - MyButtonCancle.Width - 15, gbxINState.Height - MyButtonCancle.Height - 15);
                MyButtonCancle.Text = "Cancel";
                // Tab order inside the entry box runs from the masked amount field to Save (its
                // tab index plus 1) and then to Cancel (plus 2).
                MyButtonCancle.TabIndex = txtINSchProCntyMwi.TabIndex + 2;
                gbxINState.Controls.Add(MyButtonCancle);

                Infragistics.Win.Misc.UltraButton MyButtonSave = CM.GenerateSaveButton();
                MyButtonSave.Click += new EventHandler(cmdSave_Click);
                MyButtonSave.Name = "cmdSave";
                // Save is laid out 20 pixels to the left of Cancel, so Cancel has to be positioned
                // first.
                MyButtonSave.Location = new System.Drawing.Point(MyButtonCancle.Location.X - MyButtonSave.Width - 20, MyButtonCancle.Location.Y);
                MyButtonSave.TabIndex = txtINSchProCntyMwi.TabIndex + 1;
                gbxINState.Controls.Add(MyButtonSave);
                // The county list is filled before ReloadINProSummary runs. ReloadINProSummary
                // clears the combo selection and looks up cmdSubAdd and cmdSubEdit by name in
                // Controls, so those buttons must already be added.
                IntializeControls();
                ReloadINProSummary();
                gbxINState.Visible = false;
                // The enter handlers give the focused field a dotted border and show its help. The
                // leave handlers used here restore the styling without validating.
                cboINSchProCnty.Enter += new EventHandler(AfterInfraComboEnter);
                cboINSchProCnty.Leave += new EventHandler(AfterInfraComboLeave);
                cboINSchProCnty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboINSchProCnty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboINSchProCnty.AfterDropDown += new EventHandler(ComboAfterDropDown);
                txtINSchProCntyMwi.Enter += new EventHandler(AfterMaskedTextBoxEnter); 
                txtINSchProCntyMwi.Leave += new EventHandler(AfterMaskedTextBoxLeave); 
                // In the amount field, the Up and Down arrows move focus the way Shift+Tab and Tab
                // do.
                txtINSchProCntyMwi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Disposal writes the in-memory form data to file, so every path that disposes
                // this control (navigation or an error) stores the changes.
                Disposed += new EventHandler(JALROLIASchdINPro_Disposed);
                dgvINSchdINPro.DoubleClick += new EventHandler(dgvINSchdINPro_DoubleClick);
            }
            else
            {
                // In override mode the link labels are taken out of the tab order, but clicking
                // them still navigates.
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        /// <summary>
        /// Runs on every dispose, including the self-dispose in the error paths and in link
        /// navigation.
        /// </summary>
        private void JALROLIASchdINPro_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        
        /// <summary>
        /// Applies only to masks that contain "double". On entry a zero amount is blanked, so the
        /// user types into an empty field instead of editing 0.00.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtbMasktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtbMasktxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mtbMasktxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            mtbMasktxt.SelectAll();
            //Making it to Empty value - Start
            if (mtbMasktxt.InputMask.IndexOf("double") != -1)
            {
                // Only non-blank text is parsed. For example, "0.00" parses to 0 and is cleared,
                // while "12.50" is kept and left selected.
                if (mtbMasktxt.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(mtbMasktxt.Text);
                    if (dblValue == 0)
                    {
                        mtbMasktxt.Text = "";
                    }
                }
            }
            //Making it to Empty value - End
            showHelpOnIndex();
        }

        /// <summary>
        /// Enter styling for Infragistics text editors: a dotted border and a highlighted
        /// background, then the field's help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor itxtITtxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            itxtITtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            itxtITtxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Enter styling for standard TextBox controls, which have no border style to change, so
        /// only the background is highlighted.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtWinTxtBox = (TextBox)sender;
            txtWinTxtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler. A blank or zero amount is set back to NullText, which is
        /// "0.00" for the amount field, so the field never shows empty after focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtbMasktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtbMasktxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mtbMasktxt.Appearance.BackColor = System.Drawing.Color.White;
            //Making numeric value as Empty value if it is 0 - Start
            if (mtbMasktxt.InputMask.IndexOf("double") != -1)
            {
                if (mtbMasktxt.Text.Trim() == "")
                {
                    mtbMasktxt.Text = mtbMasktxt.NullText.Trim();
                }
                else if (mtbMasktxt.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(mtbMasktxt.Text);
                    if (dblValue == 0)
                    {
                        mtbMasktxt.Text = mtbMasktxt.NullText.Trim();
                    }
                }
            }
            //Making numeric value as Empty value if it is 0 - End
        }

        /// <summary>
        /// Does the same normalising as AfterMaskedTextBoxLeave, then validates only this control
        /// by name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtbMasktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtbMasktxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mtbMasktxt.Appearance.BackColor = System.Drawing.Color.White;
            //Making numeric value as Empty value if it is 0 - Start
            if (mtbMasktxt.InputMask.IndexOf("double") != -1)
            {
                if (mtbMasktxt.Text.Trim() == "")
                {
                    mtbMasktxt.Text = mtbMasktxt.NullText.Trim();
                }
                else if (mtbMasktxt.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(mtbMasktxt.Text);
                    if (dblValue == 0)
                    {
                        mtbMasktxt.Text = mtbMasktxt.NullText.Trim();
                    }
                }
            }
            //Making numeric value as Empty value if it is 0 - End
            if (!mblnIsBlockValidation)
            {
                // Passing a control name makes ValidateInputs check just that field, and no error
                // dialog appears, because the dialog is shown only for "ALL".
                ValidateInputs(mtbMasktxt.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor itxtITtxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            itxtITtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            itxtITtxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the editor's normal styling and, unless blocked, validates just this field.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor itxtITtxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            itxtITtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            itxtITtxt.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(itxtITtxt.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtWinTxtBox = (TextBox)sender;
            txtWinTxtBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the TextBox background and, unless blocked, validates just this field.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtWinTxtBox = (TextBox)sender;
            txtWinTxtBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWinTxtBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboUlComboBo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboUlComboBo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Arrow-key navigation applies only when the focused control is a masked edit or text
        /// editor. The check on the parent's type name covers focus resting on a child inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnActCtrl = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnActCtrl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnActCtrl = true;
            }
            if (blnActCtrl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself;
                    // SendKeys then sends Tab for Down and Shift+Tab ("+{Tab}") for Up.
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

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboUlComboBo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboUlComboBo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the combo's solid border and, unless blocked, validates just the county.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboUlComboBo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboUlComboBo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboUlComboBo.Name);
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
        /// When the wheel turns with the pointer over neither the combo nor its open list, focus
        /// moves to the heading label and away from the combo; a wheel over the combo or its list
        /// leaves focus in place.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCalFoucs = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboMain = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboMain.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnCalFoucs = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = cboMain.DropDownListWidth;
                if(intDropDownWidth == 0) intDropDownWidth = cboMain.Width;
                // The open list's area is estimated below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (combo
                // height − 2) × MaxDropDownItems. With a height of 20 and 5 items, that is 18 × 5
                // = 90 pixels starting at y 20.
                System.Drawing.Rectangle rctMain = new System.Drawing.Rectangle(0, cboMain.Height, intDropDownWidth, (cboMain.Height - 2) * cboMain.MaxDropDownItems);
                if (rctMain.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnCalFoucs = false;
                }
            }
            if (blnCalFoucs)
            {
                lblMainHead.Focus();
            }
        }   

        /// <summary>
        /// Opens the selected row for editing; the Edit context menu item calls this as well. The
        /// inputs are cleared before LoadStoredValues, so no value from an earlier entry remains if
        /// the stored row is not found.
        /// </summary>
        private void dgvINSchdINPro_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINSchdINPro.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                // Add stays disabled while the entry box is open, so the current mode cannot be
                // switched to ADD midway; ReloadINProSummary enables it again.
                Controls["cmdSubAdd"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Opens an empty entry box in ADD mode; no row is written until Save, when
        /// VerifyAndSaveCustomerInfo inserts it.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxINState.Visible = true;
            Controls["cmdSubAdd"].Enabled = false;
            gbxINState.Controls["cboINSchProCnty"].Focus();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Delete is disabled here because a new, unsaved entry has no stored row to remove.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; 
        }

        /// <summary>
        /// Same steps as the double-click handler, plus focus on the county combo; nothing happens
        /// unless exactly one row is selected.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvINSchdINPro.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                Controls["cmdSubAdd"].Enabled = false;
                gbxINState.Controls["cboINSchProCnty"].Focus();
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// With a row selected, deletes it after confirmation, keyed by its hidden ProId. With rows
        /// but none selected, it shows a warning instead, and with an empty grid it does nothing.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            if (dgvINSchdINPro.Rows.Count > 0)
            {
                // The entry box is hidden before the confirmation, so an open entry disappears
                // even if the user then declines the delete.
                gbxINState.Visible = false;
                if (dgvINSchdINPro.SelectedRows.Count == 1)
                {
                    TalviRel.talsaNorNew FM = new TalviRel.talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
                    FM.ShowDialog();
                    // The confirmation dialog reports the user's answer through this shared flag
                    // rather than a return value.
                    if (TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from in_sch_in_pro where in_sch_in_proID=" + dgvINSchdINPro.SelectedRows[0].Cells["ProId"].Value.ToString());
                        // The grid and total are rebuilt from the table after the delete, and then
                        // the refund meter is signalled.
                        ReloadINProSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    TalviRel.talsaNorNew FM = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from IN Schedule IN-PRO", 1);
                    FM.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Cancel just reloads. Nothing has been written since the entry box opened, because the
        /// insert happens only inside VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadINProSummary();
        }

        /// <summary>
        /// Returns the screen to list mode: resets the mode and buttons, clears the inputs, then
        /// rebuilds the grid and total from in_sch_in_pro. Called on load, cancel, save and delete.
        /// </summary>
        private void ReloadINProSummary()
        {
            mstrAction = "";
            gbxINState.Visible = false;
            Controls["cmdSubAdd"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            // Rows are cleared and added again from the table on each call, so the grid mirrors
            // the stored rows in the order the query returns them.
            dgvINSchdINPro.Rows.Clear();
            // Names the region to report if the block below throws.
            TalviRel.BraneNo.gstrRegionName = "JALROLIAReloadINPro";
            try
            {
                double dblINTot = 0;
                DataTable dtINPro = XMLFormConnect.XMLQuery("select in_sch_in_proID,in_sch_pro_cnty_code,in_sch_pro_cnty_mwi from in_sch_in_pro");
                for (int intRow = 0; intRow < dtINPro.Rows.Count; intRow++)
                {
                    // The running total adds the same formatted amount that the row shows in its
                    // wage income column.
                    dblINTot += BraneNo.FormatAmount(dtINPro.Rows[intRow]["in_sch_pro_cnty_mwi"].ToString());
                    string strINCnty = "";
                    // Each row's county code is looked up on its own in the county reference
                    // table, which is read through XMLConnect rather than the form store; with no
                    // match, the County cell is left empty.
                    DataTable dtCounty = XMLConnect.XMLQuery("select county_name,county_code from ref_in_county_stin where county_code =" + dtINPro.Rows[intRow]["in_sch_pro_cnty_code"].ToString());
                    if (dtCounty.Rows.Count > 0)
                    {
                        strINCnty = dtCounty.Rows[0]["county_code"].ToString() + " - " + dtCounty.Rows[0]["county_name"].ToString();
                    }
                    // Cells follow the grid's column order: the county as "code - name", the
                    // amount, and the hidden ProId that edit and delete read back.
                    dgvINSchdINPro.Rows.Add(new object[] { strINCnty, BraneNo.FormatAmount(dtINPro.Rows[intRow]["in_sch_pro_cnty_mwi"].ToString()), dtINPro.Rows[intRow]["in_sch_in_proID"].ToString() });
                }
                lblINProTot.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblINTot));
                // More than five rows brings up the vertical scroll bar, so the amount column
                // narrows from 288 to 268. The 114-pixel grid fits a 20-pixel header plus five
                // 18-pixel rows (110 pixels), but six rows need 128.
                if (dtINPro.Rows.Count > 5)
                    INProElrevan.Width = 268;
                else
                    INProElrevan.Width = 288;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                // After an error report the control disposes itself and skips the focus lines
                // below.
                this.Dispose();
                return;
            }
            // Focus lands on Edit when there are rows to choose from, otherwise on Add.
            if (dgvINSchdINPro.Rows.Count > 0) Controls["cmdSubEdit"].Focus();
            else Controls["cmdSubAdd"].Focus();
        }

        /// <summary>
        /// Navigates by writing "LINKCTRL#" plus the label's Tag ("IT40RNR" or "GI") to shared
        /// state and disposing this control. When no override box is shown, the current entry is
        /// saved first, and a validation failure stops the navigation through mblnErrFlag.
        /// </summary>
        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible && !gbxFormOverrideMsg644.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel lnkLabel = (LinkLabel)sender;
                // An empty Tag gives no target, so the control stays open.
                if (lnkLabel.Tag.ToString().Trim() != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                    // Disposing here also writes the in-memory form data to file through the
                    // Disposed handler.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates and writes the entry; on success it returns to list mode and signals the
        /// refund meter. On a validation failure the entry box stays open with the errors marked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrAction = "";
                ReloadINProSummary();
                gbxINState.Visible = false;  
                CalculateRefundMeter();
            }

        }
        #endregion

        #region "Customer Information Functions"
        /// <summary>
        /// Validates both inputs, then takes the row id: for ADD it inserts an empty row and reads
        /// the new id from the insert's result, and otherwise it reuses mstrEditID. Finally it
        /// updates that row with the county, amount, rate and computed tax.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation errors only set mblnErrFlag; when the user continues past the error
            // dialog with a county chosen, the flag is cleared and the save goes ahead.
            ValidateInputs("ALL");
            if(!mblnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    string strINProID = "";
                    double dblIN_resident_rate = 0;
                    double dblIN_resident_rate_table = 0;
                    // The county's resident rate comes from the tax table by county code; with no
                    // match, both the rate and the tax stay 0.
                    string selectItQuery = "select IN_resident_rate from ref_taxtable_in_stin where IN_county_code = '" + cboINSchProCnty.Value.ToString().Trim() + "'";
                    dtResData = XMLFormConnect.XMLQuery(selectItQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblIN_resident_rate = BraneNo.FormatDouble(dtResData.Rows[0]["IN_resident_rate"].ToString());
                    }
                    // Tax is the formatted amount times the rate, then rounded; for example, 25000
                    // at a rate of 0.01 gives 25000 × 0.01 = 250 before rounding.
                    dblIN_resident_rate_table = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtINSchProCntyMwi.Text.ToString()) * dblIN_resident_rate);
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert only creates the row, and its result must carry the new
                        // in_sch_in_proID; if it returns no rows, the update below is keyed on an
                        // empty id.
                        DataTable dtINPro = XMLFormConnect.XMLQuery("insert into in_sch_in_pro");
                        if (dtINPro.Rows.Count > 0)
                        {
                            strINProID = dtINPro.Rows[0]["in_sch_in_proID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        strINProID = mstrEditID;
                    }
                    // All four columns are written in one update, so an edit replaces the stored
                    // county, amount, rate and tax together.
                    string strINProQuery = "update in_sch_in_pro set";
                    strINProQuery += " in_sch_pro_cnty_code='" + cboINSchProCnty.Value + "'";
                    strINProQuery += ",in_sch_pro_cnty_mwi='" + BraneNo.FormatAmount(txtINSchProCntyMwi.Text.ToString()) + "'";
                    strINProQuery += ",in_sch_pro_cnty_rate='" + dblIN_resident_rate.ToString() + "'";
                    strINProQuery += ",in_sch_pro_cnty_tax='" + dblIN_resident_rate_table.ToString() + "'";
                    strINProQuery += " where in_sch_in_proID='" + strINProID + "'";
                    XMLFormConnect.XMLQuery(strINProQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    // After the report the control disposes itself; mblnIsExceptionThrown tells
                    // cmdSave_Click not to reload afterwards.
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Information Input Verificiton"
        /// <summary>
        /// Checks the county and the amount. With "ALL" it checks both and may show the error
        /// dialog; with a control name it checks only that field and shows no dialog. The outcome
        /// is left in mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrorInfo = new DataTable();
            dtErrorInfo.Columns.Add("ErrMessage");
            dtErrorInfo.Columns.Add("ErrType");
            // Clearing every marker first means a single-field check also clears the other field's
            // error. It also sets mblnIsBlockValidation, which only the dialog branch below
            // clears.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "cboINSchProCnty")
            {
                cboINSchProCnty.Appearance.BackColor = System.Drawing.Color.White;
                errproSTIN.SetError(cboINSchProCnty, "");
                // A county counts as missing when nothing is selected (index -1) or the displayed
                // text is empty.
                if (cboINSchProCnty.SelectedIndex == -1 || cboINSchProCnty.Text == "")
                {
                    dtErrorInfo.Rows.Add(new object[] { "Please select the valid county", "C" });
                    errproSTIN.SetError(cboINSchProCnty, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    cboINSchProCnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtINSchProCntyMwi")
            {
                // Only empty text fails; leaving the field resets a blank value to 0.00, so a zero
                // amount passes.
                if (txtINSchProCntyMwi.Text == "")
                {
                    dtErrorInfo.Rows.Add(new object[] { "Enter Money Value", "C" });
                    errproSTIN.SetError(txtINSchProCntyMwi, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    errproSTIN.SetError(txtINSchProCntyMwi, "Enter Money Value");
                    txtINSchProCntyMwi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog is shown only for a full check that found at least one error, and it
            // receives every collected message.
            if (mblnErrFlag && dtErrorInfo.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Validation on leave is unblocked while the errors stay on screen;
                // ResetAllErrProMsgs blocks it again if the user continues.
                mblnIsBlockValidation = false;
                TalviRel.valvaNix frmSh6253ErrorDisplay = new TalviRel.valvaNix("IN","IN Schedule IN-PRO", dtErrorInfo);
                frmSh6253ErrorDisplay.ShowDialog();
                // Continuing past the errors clears mblnErrFlag, so the caller goes on and saves
                // the row as it is, unless no county is chosen, which it cannot store.
                if (frmSh6253ErrorDisplay.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                    mblnErrFlag = cboINSchProCnty.SelectedIndex < 0;
                }
            }
        }
        #endregion

        #region "Help Functions"
        /// <summary>
        /// Describes the one reference document for this schedule as a row of display text, key,
        /// target file name and indicator.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPdfNames = new System.Data.DataTable();
            dtPdfNames.Columns.Add("DisplayText");
            dtPdfNames.Columns.Add("PdfKey");
            dtPdfNames.Columns.Add("TargetLink");
            dtPdfNames.Columns.Add("PubInsInd");
            dtPdfNames.Rows.Add(new object[] { "IN Schedule IN-PRO", "SCHEDULEINPRO", "in_scheduleE.pdf", "0" });
            return dtPdfNames;
        }

        /// <summary>
        /// Returns a single help file entry for the whole screen.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "4501128" });
            return dtHelp;
        }

        /// <summary>
        /// Writes "SHOWHELP#" plus the focused control's Tag to shared state, then moves
        /// lblIntializeEvent on the ancestor seven Parent levels up to (296, 23). This works only
        /// while the control is nested exactly that deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtrl = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control supplies its own Tag; an unnamed one, such as a child inside an
                // editor, falls back to its parent's Tag.
                if (ActiveControl.Name != "")
                    strCtrl = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrl = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strCtrl != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrl;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals a refund recalculation by moving lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23), with the same nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Data Structures"
        /// <summary>
        /// Fills the county combo from the reference table. Each item's value is the county code
        /// and its text is "code - name", the same form the grid's County cell uses; the list is
        /// cleared first so items are not duplicated.
        /// </summary>
        private void IntializeControls()
        {
            cboINSchProCnty.Items.Clear();
            DataTable county = XMLConnect.XMLQuery("select county_name,county_code from ref_in_county_stin");
            for (int intRow = 0; intRow < county.Rows.Count; intRow++)
            {
                cboINSchProCnty.Items.Add(county.Rows[intRow]["county_code"].ToString(), county.Rows[intRow]["county_code"].ToString() + " - " + county.Rows[intRow]["county_name"].ToString());
            }
        }

        /// <summary>
        /// Works only in EDIT mode. It reads the selected row's id from the hidden ProId cell and
        /// keeps it in mstrEditID for the later update, then loads the stored county and amount
        /// into the inputs.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                TalviRel.BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    mstrEditID = dgvINSchdINPro.SelectedRows[0].Cells["ProId"].Value.ToString().Trim();
                    string selectIndQuery = "select in_sch_in_proID,in_sch_pro_cnty_code,in_sch_pro_cnty_mwi from in_sch_in_pro where in_sch_in_proID='" + dgvINSchdINPro.SelectedRows[0].Cells["ProId"].Value.ToString().Trim() + "'";
                    dtResData = XMLFormConnect.XMLQuery(selectIndQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Setting Value selects the combo item whose value is this county code, as
                        // added by IntializeControls.
                        cboINSchProCnty.Value = dtResData.Rows[0]["in_sch_pro_cnty_code"].ToString();
                        txtINSchProCntyMwi.Text = dtResData.Rows[0]["in_sch_pro_cnty_mwi"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Functions"
        /// <summary>
        /// Clears the county selection and sets the amount back to NullText, then clears the error
        /// markers, which also blocks validation on leave.
        /// </summary>
        private void ClearInputScreen()
        {
            //Dropdown Controll -1
            cboINSchProCnty.SelectedIndex = -1;
            //Text box - empty value
            txtINSchProCntyMwi.Text = txtINSchProCntyMwi.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears both fields' error markers and backgrounds and resets mblnErrFlag. It also sets
        /// mblnIsBlockValidation, so each call turns off validation on leave until ValidateInputs
        /// shows its dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboINSchProCnty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboINSchProCnty, "");
            txtINSchProCntyMwi.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtINSchProCntyMwi, "");
        }

        /// <summary>
        /// Decides at construction whether the schedule can be edited. If the IN-RNR indicator is 1
        /// or the filing indicator is "0", the override box replaces the list and explains why,
        /// linking to the screen to change; the RNR message wins when both hold. Otherwise, a
        /// filing indicator of "1", one code 644 deduction and a single or separate filing status
        /// show the 644 message instead.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // With no row the indicator stays empty, which matches neither "0" nor "1", so
                // only the RNR indicator can trigger an override.
                DataTable dtStateFilingInd = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
                if (dtStateFilingInd.Rows.Count > 0)
                {
                    strStateFilingInd = dtStateFilingInd.Rows[0]["state_filing_ind"].ToString();
                }
                // The 644 rows are read before the branch but checked only in the second branch,
                // which requires exactly one such row; two matching rows would not show the
                // message.
                string selectIndQuery = "select in_ded_code from in_other_ded where in_ded_code='644'";
                DataTable dtInOtherDed = XMLFormConnect.XMLQuery(selectIndQuery);
                if ((OLTSTIN.intInRNRInd == 1) || strStateFilingInd == "0")
                {
                    if (OLTSTIN.intInRNRInd == 1)
                    {
                        lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule IN-PRO, please go back to the IN IT-40RNR    screen and change the answer Eligible To File IN-RNR question.";
                        llblIT40RNR.Visible = true;
                        llblGeneralInfo.Visible = false;
                    }
                    else if (strStateFilingInd == "0")
                    {
                        lblWarning.Text = "You have already began completing Form IN IT40. If you need to complete Form IN Schedule IN-PRO, please go back to the                  General Information screen and change the resident status to Full Year Non Resident..";
                        llblIT40RNR.Visible = false;
                        llblGeneralInfo.Visible = true;
                    }
                    dgvINSchdINPro.Visible = false;
                    lblMainHead.Visible = false;
                    lblTotal.Visible = false;
                    lblINProTot.Visible = false;
                    gbxINState.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    // The message box moves to the top and is brought to the front, because the
                    // list controls above it are hidden.
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    // Hides every UltraButton that is a direct child of this control.
                    invisbleButtons(this);
                }
                else
                {
                    string strFilingStatus = "";
                    string sqlIndFilInfo = "select filing_status from ind_filing_status";
                    DataTable dtIndFilInfo = XMLFormConnect.XMLQuery(sqlIndFilInfo);
                    if (dtIndFilInfo.Rows.Count > 0)
                    {
                        strFilingStatus = dtIndFilInfo.Rows[0]["filing_status"].ToString();
                    }
                    if (strStateFilingInd == "1" && dtInOtherDed.Rows.Count==1)
                    {
                        if (strFilingStatus == "single" || strFilingStatus == "separate")
                        {
                        dgvINSchdINPro.Visible = false;
                        lblMainHead.Visible = false;
                        lblTotal.Visible = false;
                        lblINProTot.Visible = false;
                        gbxINState.Visible = false;
                        gbxFormOverrideMsg644.Visible = true;
                        gbxFormOverrideMsg644.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg644.BringToFront();
                        invisbleButtons(this);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                // This runs inside the constructor, so it closes the whole parent form rather than
                // only this control, and ParentForm can still be null at that point, in which case
                // nothing is closed.
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Matches on the full type name string and looks only at the control's direct children, so
        /// buttons inside a group box, such as Save and Cancel in the entry box, are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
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
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3, where banker's rounding would give 2 and -2. NaN, detected by its string form,
        /// becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region "Context Menu Events"
        /// <summary>
        /// Shows help for the focused control. Its Tag, or its parent's Tag for an unnamed control,
        /// may hold several help keys separated by '#', and each key becomes one row passed to the
        /// help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrl = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strCtrl = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrl = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strCtrl != "")
                {
                    DataTable dtHelpCode = new DataTable();
                    dtHelpCode.Columns.Add("FileName");
                    if (strCtrl.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strCtrl.Split(new char[] { '#' });
                        for (int intRow = 0; intRow < strHelpArray.Length; intRow++)
                        {
                            dtHelpCode.Rows.Add(new object[] { strHelpArray[intRow] });
                        }
                    }
                    else
                        dtHelpCode.Rows.Add(new object[] { strCtrl });
                    TalviRel.frmHelpShow frmHS = new TalviRel.frmHelpShow("IN",dtHelpCode);
                    frmHS.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resets the inputs: to empty for ADD, and to the stored values for EDIT; in list mode
        /// (empty action) it does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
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

        /// <summary>
        /// With the entry box open, deletes only the selected row; with the box closed and exactly
        /// one row, deletes that row. With more rows, a picker lists each county and deletes the
        /// chosen ids, and with an empty grid and the box closed, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvINSchdINPro.Rows.Count == 1 || gbxINState.Visible)
            {
                TalviRel.talsaNorNew SWT = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                SWT.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxINState.Visible)
                    {
                        strcolRecIDtoDel.Add(dgvINSchdINPro.SelectedRows[0].Cells["ProId"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int intRow = 0; intRow < dgvINSchdINPro.Rows.Count; intRow++)
                        {
                            strcolRecIDtoDel.Add(dgvINSchdINPro.Rows[intRow].Cells["ProId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvINSchdINPro.Rows.Count > 1)
            {
                DataTable dtEntryInfo = new DataTable("PickRecForDel");
                dtEntryInfo.Columns.Add("RecDesc");
                dtEntryInfo.Columns.Add("AddiInfo");
                dtEntryInfo.Columns.Add("UniqueID");          
                // The picker's first row carries the column header as its heading; each row after
                // it pairs a county with its ProId as UniqueID.
                dtEntryInfo.Rows.Add(new object[] { dgvINSchdINPro.Columns["CntyCd"].HeaderText, "", "" });
                for (int intRow = 0; intRow < dgvINSchdINPro.Rows.Count; intRow++)
                {
                    dtEntryInfo.Rows.Add(new object[] { dgvINSchdINPro["CntyCd", intRow].Value.ToString(), "", dgvINSchdINPro["ProId", intRow].Value.ToString() });
                }
                TalviRel.frmMultiEntryDelete frmMSD = new TalviRel.frmMultiEntryDelete("IN","IN Schedule IN-PRO", false, dtEntryInfo);
                frmMSD.ShowDialog();
                if (frmMSD.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMSD.gstrcolSelectedRecID);
                }
            }

        }

        /// <summary>
        /// Deletes each listed id, signals the refund meter, then reloads, which sets mstrAction
        /// back to empty; an empty list does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intRow = 0; intRow < strcolRecIDtoDel.Count; intRow++)
                {
                    XMLFormConnect.XMLQuery("delete from in_sch_in_pro where in_sch_in_proID='" + strcolRecIDtoDel[intRow] + "'");
                }
                CalculateRefundMeter();
                ReloadINProSummary();
            }
        }

        /// <summary>
        /// Add from the menu works only while the Add button is enabled, which is not the case
        /// while an entry is open.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (Controls["cmdSubAdd"].Enabled)
            {
                cmdSubAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit from the menu behaves exactly like double-clicking the grid.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            dgvINSchdINPro_DoubleClick(sender, e);
        }

        /// <summary>
        /// Save from the menu acts only while the entry box is open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxINState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel from the menu acts only while the entry box is open.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxINState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion

        #region "Apply Theme"
        /// <summary>
        /// For any theme other than "DEFAULT", recolors the controls the designer colored, using
        /// PribeNia's named color properties; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                cboINSchProCnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboINSchProCnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboINSchProCnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtINSchProCntyMwi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINSchProCntyMwi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblIn529CrdAccno.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvINSchdINPro.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINSchdINPro.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning644.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
