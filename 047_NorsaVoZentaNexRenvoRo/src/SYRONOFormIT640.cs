/*
 * Drives the data-entry screen for NY form IT-640: one row of table ny_it_640 holds the screen's
 * own fields, and two grids list rows from ny_it_640_schc and ny_othcr_fidi_info. The constructor
 * builds the combo items, the context menu, the focus handlers and the grid buttons, then fills
 * both grids and calls LoadStoredValues. Saving runs VerifyAndSaveCustomerInfo, which checks
 * mblnErrFlag and writes every field in one update. A clean save is followed by
 * CalculateRefundMeter and a reload from storage. Grid rows are added and edited in modal dialogs,
 * and the matching grid is rebuilt after each one closes. Each data-access block first sets
 * BraneNo.gstrRegionName, so an error report names the step that failed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT640 : UserControl
    {
        /// <summary>
        /// Gates saving and the scratchpad: VerifyAndSaveCustomerInfo writes nothing while it is
        /// true, and fnScratchPadValue opens no scratchpad. ResetAllErrProMsgs clears it at the
        /// start of every ValidateInputs call.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and to false just before ValidateInputs shows the
        /// error list dialog.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true in every catch block here, and cmdSave_Click skips recalculation and reload
        /// while it is true. Nothing in this class sets it back to false.
        /// </summary>
        bool mblnIsExceptionThrown;
        
        /// <summary>
        /// Order matters: InitializeComponent must create the designer controls before ApplyTheme
        /// recolors them and before any handler below is attached to them.
        /// </summary>
        public SYRONOFormIT640()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name globally, so any draveLia error report raised later can
            // name the screen.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // For form type 1065 the beneficiary grid panel (panel1, the "Schedule C" grid) stays
            // hidden. rdo640IndPartInd_ValueChanged still moves the panel but never makes it
            // visible again.
            if (TalviRel.BraneNo.gstrProductFormType == "1065")
            {
                panel1.Visible = false;
            }
            //Populate "Year of START-UP NY tax benefit period" combobox
            cboNy640BenPeriod.Items.Add("");
            // Adds the values "01" to "10" after a leading blank item. The "0#" format pads single
            // digits, so 1 becomes "01" and 10 stays "10". LoadStoredValues assigns the stored
            // text back to the combo, so stored values are expected to use this same two-digit
            // form.
            for (int i = 1; i < 11; i++)
            {
                cboNy640BenPeriod.Items.Add(Convert.ToString(i.ToString("0#")));
            }

            //Generate right click context menu
            JALVOTIXFedContextMenu objRightClickContextMenu = new JALVOTIXFedContextMenu();
            // The generator's menu must contain every item key named below. Otherwise the Items
            // lookup returns null and attaching the Click handler throws during construction.
            ContextMenuStrip MouseContextMenu = objRightClickContextMenu.GenerateContextMenu();
            ContextMenuStrip = MouseContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            //Attach events to validate each field
            foreach (Control jalvotixItem in gbxIT640.Controls)
            {
                // Only direct children of gbxIT640 are visited, so the grids and buttons inside
                // panel1 and panel2 get nothing. Types are matched by their exact full name. The
                // combo and the option set pass this filter but match neither branch below, so
                // they get no focus or key handlers.
                if (!jalvotixItem.GetType().ToString().Equals("System.Windows.Forms.Label") && !jalvotixItem.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !jalvotixItem.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !jalvotixItem.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (jalvotixItem.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oWinMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)jalvotixItem;
                        // A masked edit with no right-side buttons is a plain field.
                        // txtNy640TelCommSer carries a SCRATCH button, so it takes the override
                        // branch instead.
                        if (oWinMaskTextBox.ButtonsRight.Count == 0)
                        {
                            if (oWinMaskTextBox.ReadOnly == false)
                            {
                                jalvotixItem.Enter += AfterMaskedTextBoxEnter;
                                jalvotixItem.Leave += AfterMaskedTextBoxLeave;
                                jalvotixItem.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                            // Read-only plain masked fields are drawn flat, on the group box
                            // background, so they read as computed values rather than inputs.
                            if (oWinMaskTextBox.ReadOnly == true)
                            {
                                oWinMaskTextBox.Appearance.BackColor = gbxIT640.BackColor;
                                oWinMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (oWinMaskTextBox.ButtonsRight.Count > 0)
                        {
                            // The override variants change the border only and leave
                            // Appearance.BackColor alone. Editable plain fields also get a yellow
                            // background.
                            jalvotixItem.Enter += AfterMaskedOverRideTextBoxEnter;
                            jalvotixItem.Leave += AfterMaskedOverRideTextBoxLeave;
                            jalvotixItem.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                    }
                    else if (jalvotixItem.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // This branch covers txtNy640CerNumEli, the certificate-number editor.
                        jalvotixItem.Enter += AfterInfraTextBoxEnter;
                        jalvotixItem.Leave += AfterInfraTextBoxLeave;
                        jalvotixItem.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
            }
            // When the control is disposed, which also happens after a caught data error, the
            // in-memory data is written out to file.
            this.Disposed += RenvoRoIT640_Disposed;

            //Dynamically add buttons to grid
            cmdSchCAdd = objRightClickContextMenu.GenerateAddButton();
            this.cmdSchCAdd.Click += cmdSchCAdd_Click;
            this.cmdSchCAdd.Name = "cmdSchCAdd";
            this.cmdSchCAdd.Location = new System.Drawing.Point(491, dgvNYSchC.Location.Y);
            this.cmdSchCAdd.Size = new System.Drawing.Size(55, 19);
            // The tab order continues after txtNy640TelCommSer (3): SchC Add 4, Edit 5, Delete 6,
            // SchD Add 7, Edit 8, Delete 9, then Save 10.
            this.cmdSchCAdd.TabIndex = txtNy640TelCommSer.TabIndex + 1;
            panel2.Controls.Add(this.cmdSchCAdd);

            // oUButton and oUButton1 are reused for the SchD buttons further down. Each button is
            // already added to its panel before the variable is reassigned, so the earlier button
            // stays on screen.
            Infragistics.Win.Misc.UltraButton oUButton = objRightClickContextMenu.GenerateEditButton();
            oUButton.Click += cmdSchCEdit_Click;
            oUButton.Name = "cmdSchCEdit";
            oUButton.Location = new System.Drawing.Point(491, dgvNYSchC.Location.Y + 27);
            oUButton.Size = new System.Drawing.Size(55, 19);
            oUButton.TabIndex = cmdSchCAdd.TabIndex + 1;
            panel2.Controls.Add(oUButton);

            Infragistics.Win.Misc.UltraButton oUButton1 = objRightClickContextMenu.GenerateDeleteButton();
            oUButton1.Click += cmdSchCDelete_Click;
            oUButton1.Name = "cmdSchCDelete";
            oUButton1.Location = new System.Drawing.Point(491, dgvNYSchC.Location.Y + 54);
            oUButton1.Size = new System.Drawing.Size(55, 19);
            oUButton1.TabIndex = cmdSchCAdd.TabIndex + 2;
            panel2.Controls.Add(oUButton1);

            cmdSchDAdd = objRightClickContextMenu.GenerateAddButton();
            this.cmdSchDAdd.Click += cmdSchDAdd_Click;
            this.cmdSchDAdd.Name = "cmdSchDAdd";
            this.cmdSchDAdd.Location = new System.Drawing.Point(491, dgvNYSchD.Location.Y);
            this.cmdSchDAdd.Size = new System.Drawing.Size(55, 19);
            // oUButton1 still holds the SchC Delete button here (tab 6), so SchD Add gets tab 7.
            this.cmdSchDAdd.TabIndex = oUButton1.TabIndex + 1;
            panel1.Controls.Add(this.cmdSchDAdd);

            oUButton = objRightClickContextMenu.GenerateEditButton();
            oUButton.Click += cmdSchDEdit_Click;
            oUButton.Name = "cmdSchDEdit";
            oUButton.Location = new System.Drawing.Point(491, dgvNYSchD.Location.Y + 27);
            oUButton.Size = new System.Drawing.Size(55, 19);
            oUButton.TabIndex = cmdSchDAdd.TabIndex + 1;
            panel1.Controls.Add(oUButton);

            oUButton1 = objRightClickContextMenu.GenerateDeleteButton();
            oUButton1.Click += cmdSchDDelete_Click;
            oUButton1.Name = "cmdSchDDelete";
            oUButton1.Location = new System.Drawing.Point(491, dgvNYSchD.Location.Y + 54);
            oUButton1.Size = new System.Drawing.Size(55, 19);
            oUButton1.TabIndex = cmdSchDAdd.TabIndex + 2;
            panel1.Controls.Add(oUButton1);

            Infragistics.Win.Misc.UltraButton oSaveButton = new Infragistics.Win.Misc.UltraButton();
            oSaveButton = objRightClickContextMenu.GenerateSaveButton();
            oSaveButton.Click += cmdSave_Click;
            // Places Save 15 px in from the bottom-right corner of gbxIT640, which is 811 x 587.
            // For a 70 x 25 button that is (726, 547).
            oSaveButton.Location = new Point(gbxIT640.Width - oSaveButton.Width - 15, gbxIT640.Height - oSaveButton.Height - 15);
            oSaveButton.TabIndex = oUButton1.TabIndex + 1;
            gbxIT640.Controls.Add(oSaveButton);

            //Attach double click scratchpad event
            txtNy640TelCommSer.DoubleClick += fnScratchPadValue;
            //Attach double click on the SchC dgrid
            dgvNYSchC.DoubleClick += dgvNYSchC_DoubleClick;
            // A double-click on either grid opens the Edit dialog for the selected row.
            dgvNYSchD.DoubleClick += dgvNYSchD_DoubleClick;
            // Toggling Yes/No moves the schedule panels. LoadStoredValues also calls this handler
            // directly, so the layout matches the stored value at load time.
            rdo640IndPartInd.ValueChanged += rdo640IndPartInd_ValueChanged;
            // Both grids are filled before LoadStoredValues. That method clears only the input
            // fields through ClearInputScreen, not the grid rows.
            ReloadSchCSummary();
            ReloadSchDSummary();

            //Load Stored Values and Calculate the form values
            LoadStoredValues();
        }

        /// <summary>
        /// Flushes the in-memory store to file whenever the control is disposed.
        /// </summary>
        private void RenvoRoIT640_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// To highlight the control that has input focus - for Masked TxtBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // On entry a double-masked field whose value is 0 is emptied, so typing starts fresh.
            // For example, "0.00" converts to 0 and becomes "". Any non-zero text is kept and
            // selected.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            oMaskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            oMaskTextBox.SelectAll();
            if (oMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (oMaskTextBox.ReadOnly == false)
                {
                    if (oMaskTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oMaskTextBox.Text) == 0)
                        {
                            oMaskTextBox.Text = "";
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter. The difference is that the background
        /// color is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            oMaskTextBox.SelectAll();
            if (oMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (oMaskTextBox.ReadOnly == false)
                {
                    if (oMaskTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oMaskTextBox.Text) == 0)
                        {
                            oMaskTextBox.Text = "";
                        }
                    }
                }
            }
        }
        /// <summary>
        /// To highlight the control that has input focus - for Infra TxtBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oWinEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oWinEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            oWinEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// To highlight the control that has input focus - for Win TxtBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox oWinTextBox = (TextBox)sender;
            oWinTextBox.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// To highlight the control that has input focus - for Infra Combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }
        /// <summary>
        /// To Remove highlight the control that looses input focus - for Masked TxtBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // On exit a blank or zero double field is reset to NullText trimmed. NullText is "
            // 0.00", so the field shows "0.00". Read-only fields are skipped.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oMaskTextBox.Appearance.BackColor = Color.White;
            if (oMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (oMaskTextBox.ReadOnly == false)
                {
                    if (oMaskTextBox.Text.Trim() == "")
                    {
                        oMaskTextBox.Text = oMaskTextBox.NullText.Trim();
                    }
                    else if (oMaskTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oMaskTextBox.Text) == 0)
                        {
                            oMaskTextBox.Text = oMaskTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same exit rule as AfterMaskedTextBoxLeave, except that the background color is not reset
        /// to white.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (oMaskTextBox.ReadOnly == false)
                {
                    if (oMaskTextBox.Text.Trim() == "")
                    {
                        oMaskTextBox.Text = oMaskTextBox.NullText.Trim();
                    }
                    else if (oMaskTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oMaskTextBox.Text) == 0)
                        {
                            oMaskTextBox.Text = oMaskTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// To perform validation when the control looses input focus - for Masked TxtBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, this variant also rewrites read-only fields, because
            // it has no ReadOnly check.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oMaskTextBox.Appearance.BackColor = Color.White;
            if (oMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (oMaskTextBox.Text.Trim() == "")
                {
                    oMaskTextBox.Text = oMaskTextBox.NullText.Trim();
                }
                else if (oMaskTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oMaskTextBox.Text) == 0)
                    {
                        oMaskTextBox.Text = oMaskTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// To Remove highlight the control that looses input focus - for Infra TxtBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and white background that AfterInfraTextBoxEnter changed.
            Infragistics.Win.UltraWinEditors.UltraTextEditor oWinEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oWinEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oWinEdit.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// To perform validation when the control looses input focus - for Infra TxtBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oWinEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oWinEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oWinEdit.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// To Remove highlight the control that looses input focus - for Win TxtBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox oWinTextBox = (TextBox)sender;
            oWinTextBox.BackColor = Color.White;
        }
        /// <summary>
        /// To perform validation when the control looses input focus - for Win TxtBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox oWinTextBox = (TextBox)sender;
            oWinTextBox.BackColor = Color.White;
        }
        /// <summary>
        /// To Remove highlight the control that looses input focus - for Combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Undoes the inset border set by AfterInfraComboEnter.
            Infragistics.Win.UltraWinEditors.UltraComboEditor oInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// To perform validation when the control looses input focus - for Combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Moves between fields with the Up/Down keys and scrolls with the Page keys
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down move between fields. PageUp and PageDown scroll the control by 50 px,
            // but only when a scrollbar is visible and focus is inside an UltraTextEditor. Any
            // other key passes through untouched.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsEditableBox = false;
                // Matching is done on the end of the type name, so "TextBox" also matches a plain
                // TextBox, including the edit box an editor hosts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsEditableBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsEditableBox = true;
                }
                if (blnIsEditableBox == true)
                {
                    if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
                    {
                        // Marking the key as handled stops the editor from also acting on the
                        // arrow. The focus move is then simulated by sending Tab, or Shift+Tab for
                        // Up.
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
                    else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns negative offsets, but the
                            // setter takes positive ones, hence the sign flips. For example, if
                            // the control is scrolled 120 px down, the getter gives (0, -120) and
                            // PageDown sets (0, 170).
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Context Menu Scratchpad Click ( Opens the when the Scratchpad is clicked on a Control)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu entry shares the same path as a double-click on txtNy640TelCommSer.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Berfore Calling Scratchpad
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit whose single right-side button
            // has the key "SCRATCH". Any other focused control leaves the menu item with no
            // effect.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oUMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oUMaskEdit.ButtonsRight.Count == 1 && oUMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    //To Save Customer Info if any changes happened -Start
                    VerifyAndSaveCustomerInfo();
                    //To Save Customer Info if any changes happened -End
                    //Scratchpad should only be displayed if no errors present in the form
                    if (!mblnErrFlag && !this.IsDisposed)
                    {
                        string strTName = "";
                        string strFName = "";
                        string strParentId = "";
                        string strFormName = "";
                        string strLnNo = "";

                        // The button tag must hold at least five '#'-separated parts. For the tag
                        // set in the designer, "NY IT 640#Telecommunication services excise tax
                        // paid#ny_it_640#ny_640_tel_comm_ser#1001", this gives form "NY IT 640",
                        // line text "Telecommunication services excise tax paid", table
                        // "ny_it_640", field "ny_640_tel_comm_ser" and parent id "1001".
                        string[] strArrtagVal = oUMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strArrtagVal[0];
                        strLnNo = strArrtagVal[1];
                        strTName = strArrtagVal[2];
                        strFName = strArrtagVal[3];
                        strParentId = strArrtagVal[4];

                        jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("ny", strFormName, strLnNo, strTName, strFName, strParentId);
                        objScratchPad.ShowDialog();

                        //Needs to call calculation after scratchpad entry.
                        if (objScratchPad.gblnNeedToCallCalculation == true)
                        {
                            // When the scratchpad reports a change, the recalculation is signalled
                            // first and the fields are then reloaded, so the field shows the value
                            // now held in the store.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fires when Save button on Control is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Recalculation and reload happen only after a save with no validation error and no
            // exception. Once any exception has set mblnIsExceptionThrown, later saves skip this
            // step.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Verifies the data and Stores the data into the database from controls on Exit event
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that lets ValidateInputs show the error list dialog.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try block, so a failure report points at this
                // update.
                BraneNo.gstrRegionName = "SYRONOIT640Update";
                try
                {
                    // The update has no where clause, so it applies to every row of ny_it_640. All
                    // four values are written as quoted strings. The option set gives "1" for Yes
                    // and "0" for No. The amount is written as the masked text, including its
                    // literals. Only the certificate number passes through FixText.
                    string strUpdateQuery = "update ny_it_640 set ";
                    strUpdateQuery += "ny_640_ind_part_ind='" + rdo640IndPartInd.Value + "'";
                    strUpdateQuery += ",ny_640_cer_num_eli='" + BraneNo.FixText(txtNy640CerNumEli.Text) + "'";
                    strUpdateQuery += ",ny_640_tel_comm_ser='" + txtNy640TelCommSer.Text + "'";
                    strUpdateQuery += ",ny_640_ben_period='" + cboNy640BenPeriod.Value + "'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);

                    // For form type 1040 the credit indicator is set to 1 on each save.
                    // JALVOTIXDeleteScreen_ContextMenu sets it back to 0.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                                "it640_credit_ind=1");
                    }
                }
                catch (Exception ex)
                {
                    // After the error report closes, this control is disposed. That raises
                    // Disposed, which flushes the store to file.
                    mblnIsExceptionThrown = true;
                    draveLia oErrorReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oErrorReportForm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns one row describing the IT-640 PDF link. Per the column note, PubInsInd "0" marks
        /// it as an NY instruction rather than a publication.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd"); //Pub or Ins value is 1 ,if it is a publication link then '1',if NY Instruction then it is '0'

            dt.Rows.Add("NY IT 640", "VALVIREL640", "ny_it640.pdf", "0");

            return dt;
        }
        /// <summary>
        /// Returns a single help key, in the same one-column FileName shape that
        /// JALVOTIXHelp_ContextMenu builds for the help viewer.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1501267");
            return dt;
        }
        /// <summary>
        /// Signals the refund meter to recalculate
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Requires this control to be nested at least seven Parent levels deep. The container
            // at that level must hold a control named lblRefundMeterEvent, or this line throws.
            // The step itself only moves that control to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Validate the inputs
        /// </summary>
        /// <param name="strCheckName">
        /// Specifies which validation is to be done</param>
        private void ValidateInputs(string strCheckName)
        {
            //Set the DataTable to hold the Error Info
            System.Data.DataTable dtErrInfo = new System.Data.DataTable();
            // The table has the two columns, message and type, that valvaNix receives for display.
            dtErrInfo.Columns.Add("ErrMessage");
            dtErrInfo.Columns.Add("ErrType");
            //Reset Error and Flag
            ResetAllErrProMsgs();
            // The error dialog appears only when the flag is set, the table has rows, and the
            // check name is "ALL". If the user chooses to continue despite errors, the flags are
            // reset, which lets the save go ahead.
            if (mblnErrFlag == true)
            {
                if (dtErrInfo.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        valvaNix objErrorMessage = new valvaNix("NY", "IT 640", dtErrInfo);
                        objErrorMessage.ShowDialog();
                        if (objErrorMessage.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// To Clear the Input Screen and Other Fields
        /// </summary>
        private void ClearInputScreen()
        {
            // After the generic clear, the option set is put back on index 0 (Yes, DataValue "1"),
            // the same default the designer sets.
            SYRONOGenFunction.ClearInputScreen(this);
            rdo640IndPartInd.CheckedIndex = 0;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// To reset all ErrPro Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag that blocks saving and the scratchpad.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Load the Stored Values from Database to the Controls
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first, so when ny_it_640 has no row the fields keep their
            // cleared defaults instead of showing stale values.
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONOIT640Retrieve";
            try
            {
                string strSelectVal = "select ny_640_ind_part_ind,ny_640_cer_num_eli,ny_640_ben_period,ny_640_tel_comm_ser";
                string strFromVal = " from ny_it_640";
                string strQuery = strSelectVal + strFromVal;
                DataTable dtSTRetriveVal = XMLFormConnect.XMLQuery(strQuery);
                // Only the first row is read, matching the single-row update in
                // VerifyAndSaveCustomerInfo.
                if (dtSTRetriveVal.Rows.Count > 0)
                {
                    // Assigning the stored "1" or "0" selects the matching Yes or No item through
                    // its DataValue.
                    rdo640IndPartInd.Value = dtSTRetriveVal.Rows[0]["ny_640_ind_part_ind"].ToString();
                    txtNy640CerNumEli.Text = BraneNo.FixText(dtSTRetriveVal.Rows[0]["ny_640_cer_num_eli"].ToString()).ToString();
                    // The stored amount is trimmed and formatted by InputFieldFmtAmount before it
                    // goes into the double mask.
                    txtNy640TelCommSer.Text = BraneNo.InputFieldFmtAmount(dtSTRetriveVal.Rows[0]["ny_640_tel_comm_ser"].ToString().Trim()).ToString();
                    cboNy640BenPeriod.Text = dtSTRetriveVal.Rows[0]["ny_640_ben_period"].ToString();
                }
                //Default value when the form is initiated
                rdo640IndPartInd_ValueChanged(new object(), new EventArgs());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia oErrorReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oErrorReportForm.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
            // Runs even after a load failure. Its table, field and parent-id arguments match the
            // third to fifth parts of the txtNy640TelCommSer SCRATCH button tag.
            BraneNo.changeApprIfScracthPad("ny", "ny_it_640", "ny_640_tel_comm_ser", "1001", txtNy640TelCommSer);
        }
        #region "Context Menu Click Events"

        /// <summary>
        /// For Help Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // A tag may list several help keys separated by '#', and each key becomes its own row.
            // rdo640IndPartInd carries the single key "FAQNYFRMIT640SPEC". An empty or missing tag
            // shows nothing.
            string strHelpFiles = "";
            // Either this control or its parent must carry a tag. A named active control uses its
            // own tag when it has one.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFiles != "")
                {
                    System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpFiles.Split('#');
                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(arrHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpFiles);
                    }

                    frmHelpShow objHelpShow = new frmHelpShow("NY", dtHelpInfo);
                    objHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// For Override Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a masked edit with exactly one right-side button. It invokes the
            // default action of that editor's accessible child at index 0, then index 3.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oUMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oUMaskEdit.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// For Undo Override Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Removes an override only for a focused masked edit with one right-side button whose
            // tag contains '#'. Any other control produces no prompt and no change.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oUMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oUMaskEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (oUMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strtagVal = oUMaskEdit.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strtagVal.IndexOf('#') != -1)
                        {
                            string[] strArrtagVal = strtagVal.Split('#');
                            string strFormName = strArrtagVal[0];
                            string strLnNo = strArrtagVal[1];
                            strTableName = strArrtagVal[2];
                            strFieldName = strArrtagVal[3];
                            strParentID = strArrtagVal[4];
                            // The table, field and parent id come from the third to fifth tag
                            // parts. Only the first matching override id is queued for deletion.
                            DataTable dtOverRide = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverRide.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtOverRide.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // The confirmation is shown only when an override row exists. After
                        // deleting, the recalculation is signalled and the fields are reloaded.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew myBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            myBox.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int iCnt = 0; iCnt < dtRecForDel.Rows.Count; iCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[iCnt]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }
        /// <summary>
        /// For Save Control Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Shares the full save path of the on-screen Save button.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// For Reset Screen Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by clearing the screen and reloading what the store holds.
            // The grids are not rebuilt here.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }
        /// <summary>
        /// For Delete Screen Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation, removes the form row, every ny_it_640_schc row, and the
            // beneficiary rows tagged with form name '640'. For form type 1040 it also sets the
            // credit indicator back to 0. Everything is then cleared, recalculated and reloaded,
            // grids included.
            talsaNorNew myBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            myBox.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_it_640");
                XMLFormConnect.XMLQuery("delete from ny_it_640_schc");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='640'");
                if (BraneNo.gstrProductFormType == "1040")
                {
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                            "it640_credit_ind=0");
                }
                ClearInputScreen();
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadSchCSummary();
                ReloadSchDSummary();
            }
        }

        #endregion

        /// <summary>
        /// CheckedIndex 1 is the No item (DataValue "0"). No shows the entity grid panel (panel2)
        /// and moves the beneficiary panel down to y 297. Yes hides panel2 and moves the
        /// beneficiary panel up to y 193. panel1's visibility is never changed here.
        /// </summary>
        private void rdo640IndPartInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdo640IndPartInd.CheckedIndex == 1)
            {
                panel2.Visible = true;
                panel1.Location = new System.Drawing.Point(2, 297);
            }
            else
            {
                panel2.Visible = false;
                panel1.Location = new System.Drawing.Point(2, 193);
            }
        }

        /// <summary>
        /// The dialog opens in "Add" mode with id "0". The grid is rebuilt after the modal dialog
        /// closes, whether or not a row was added.
        /// </summary>
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO640SchC objfrmSYRONO640SchC = new frmSYRONO640SchC("Add", "0", "Partnership, New York S corporation, and estate and trust information");
            objfrmSYRONO640SchC.ShowDialog();
            ReloadSchCSummary();
            CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so at most one row can be selected.
            // With none selected, Edit does nothing. The record id is read from the hidden F640CId
            // column.
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONO640SchC objfrmSYRONO640SchC = new frmSYRONO640SchC("Edit", dgvNYSchC.SelectedRows[0].Cells["F640CId"].Value.ToString(), "Partnership, New York S corporation, and estate and trust information");
                objfrmSYRONO640SchC.ShowDialog();
                ReloadSchCSummary();
                CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// With no row selected the call is ignored, because cmdSchCEdit_Click requires exactly one
        /// selected row.
        /// </summary>
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            cmdSchCEdit_Click(sender, e);
        }

        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            // Deleting needs a selected row and a confirmation. Without a selection a warning is
            // shown instead.
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew msg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                msg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The id from the hidden F640CId column is placed unquoted into the delete
                    // statement. After the delete the grid is rebuilt and the recalculation is
                    // signalled.
                    XMLFormConnect.XMLQuery("delete from ny_it_640_schc where ny_it_640_schcID=" + dgvNYSchC.SelectedRows[0].Cells["F640CId"].Value.ToString());
                    ReloadSchCSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew msg = new talsaNorNew("Warning", "Please select any one of the record ", 1);
                msg.ShowDialog();
            }
        }

        /// <summary>
        /// Rows are cleared before the reload, so a failed query leaves the grid empty. Values are
        /// added in the grid's column order: name, type, EIN, then the hidden id.
        /// </summary>
        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload248";
            try
            {
                string strSql = "select ny_it_640_schcID,ny_640_name_entity,ny_640_type,ny_640_emp_id_num from ny_it_640_schc";
                DataTable dtSearchResult = XMLFormConnect.XMLQuery(strSql);
                //Add the newly fetched rows accordingly
                for (int i = 0; i < dtSearchResult.Rows.Count; i++)
                {
                    string strEntityName = dtSearchResult.Rows[i]["ny_640_name_entity"].ToString();
                    string strType = dtSearchResult.Rows[i]["ny_640_type"].ToString();
                    string strEmpIdNum = dtSearchResult.Rows[i]["ny_640_emp_id_num"].ToString();
                    dgvNYSchC.Rows.Add(strEntityName, strType, strEmpIdNum, dtSearchResult.Rows[i]["ny_it_640_schcID"].ToString());
                }
                // Clearing the selection means Edit and Delete need an explicit row pick after
                // every reload.
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia oErrorReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oErrorReportForm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// The shared beneficiary dialog receives form name "640". ReloadSchDSummary filters on
        /// that same name, so rows added here appear in this grid.
        /// </summary>
        private void cmdSchDAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo objfrmSYRONO640SchD = new frmSTNYOthrCdtFiduInfo("640", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            objfrmSYRONO640SchD.ShowDialog();
            CalculateRefundMeter();
            ReloadSchDSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchDEdit_Click(object sender, EventArgs e)
        {
            // The same single-selection rule as the Schedule B grid, with the id read from the
            // hidden F640Id column.
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo objfrmSYRONO640SchC = new frmSTNYOthrCdtFiduInfo("640", "Edit", dgvNYSchD.SelectedRows[0].Cells["F640Id"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                objfrmSYRONO640SchC.ShowDialog();
                CalculateRefundMeter();
                ReloadSchDSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchD_DoubleClick(object sender, EventArgs e)
        {
            cmdSchDEdit_Click(sender, e);
        }

        private void cmdSchDDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                talsaNorNew msg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                msg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The beneficiary row is deleted by the id from the hidden F640Id column. The
                    // next statement removes the scratchpad entries tied to that same id.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNYSchD.SelectedRows[0].Cells["F640Id"].Value.ToString());
                    // Also removes scratchpad entries tied to the deleted beneficiary row.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNYSchD.SelectedRows[0].Cells["F640Id"].Value.ToString() + "'");
                    ReloadSchDSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew msg = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                msg.ShowDialog();
            }
        }

        /// <summary>
        /// The grid is not data-bound: the columns' DataPropertyName values are not used, and
        /// values are added by position. The share-of-credit value is formatted with
        /// InputFieldFmtMoney.
        /// </summary>
        private void ReloadSchDSummary()
        {
            dgvNYSchD.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchD640";
            try
            {
                // Only rows whose form name is '640' belong to this form. The same table appears
                // to be shared with other forms through ny_othfidi_form_name.
                string strSql = "select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='640'";
                DataTable dtSearchResult = XMLFormConnect.XMLQuery(strSql);
                //Add the newly fetched rows accordingly
                for (int i = 0; i < dtSearchResult.Rows.Count; i++)
                {
                    string strBenfName = dtSearchResult.Rows[i]["ny_othfidi_name"].ToString();
                    string strEmpIdNum = dtSearchResult.Rows[i]["ny_othfidi_id_no"].ToString();
                    string strShareOfCdt = dtSearchResult.Rows[i]["ny_othfidi_cur_crdt"].ToString();
                    dgvNYSchD.Rows.Add(strBenfName, strEmpIdNum, BraneNo.InputFieldFmtMoney(strShareOfCdt), dtSearchResult.Rows[i]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvNYSchD.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia oErrorReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oErrorReportForm.ShowDialog();
                this.Dispose();
            }
        }
    }
}
