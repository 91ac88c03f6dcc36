/*
 * Runs a tax-credit claim screen as a WinForms user control. The screen has a header section
 * (beginning and ending dates, contact details, approval number) and a Schedule A grid whose rows
 * are edited in a separate dialog. The constructor fills the date combos, wires focus, key and
 * combo events on each masked edit, text editor, combo and link label in the group box, adds the
 * Save/Add/Edit/Delete buttons and context menu, then loads the stored header and grid rows.
 * Saving validates with ValidateInputs, finds or inserts the single nm_rpd41346 row and updates it
 * through XMLFormConnect.XMLQuery. Results come back from modal dialogs through static BraneNo
 * flags. CalculateRefundMeter and showHelpOnIndex act only by setting a global string and moving
 * labels on the control seven Parent levels up.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.NM
{
	/// <summary>
	/// One instance edits the single nm_rpd41346 header record plus its Schedule A rows. The fields
	/// below are shared by every handler, so the order in which handlers run decides which flag
	/// values they see.
	/// </summary>
	public class GALREVANRPD41346 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the header row. It is empty until LoadStoredValues finds a row or
        /// VerifyAndSaveCustomerInfo reads or inserts one. It is then used in the update's where
        /// clause and passed to the scratchpad dialog.
        /// </summary>
        string nm_rpd41346ID = "";
        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton, so this first
        /// instance is never placed on the form. OLTSaveButton_ContextMenu focuses and clicks the
        /// replacement.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        // Flags for datagridview
        bool mblnErrFlag;
        // Flags for datagridview SchAB
        bool SchB_mblnErrFlag;
        // Flag to indicate error for active control
        bool blnErrFlag;

        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list area below the combo also counts as a hit.
        /// </summary>
        bool mblnisDropDownShowed;
		
		/// <summary>
		/// Order matters here. InitializeComponent must run first so the controls exist. The combos
		/// are filled before LoadStoredValues assigns their Value. The buttons are added after the
		/// event-wiring loop, so they receive none of its focus or key handlers.
		/// </summary>
		public GALREVANRPD41346()
		{
			
			// This call is required by the Windows Form Designer.
			InitializeComponent();
            // Colours are applied before any values are loaded. Nothing changes unless
            // PribeNia.CurrentThemeColor is something other than DEFAULT.
            ApplyTheme();

            // The Add/Edit/Delete column sits 10 pixels right of the grid. With the designer grid
            // at X 15, Y 244 and width 500, x is 525 and the base y is 254.
            int xC1_1346 = dgv41346SchA.Location.X + dgv41346SchA.Width + 10;
			int yC1_1346 = dgv41346SchA.Location.Y + 10;
			
			// Index 0 of every date combo is a blank entry. ValidateInputs treats SelectedIndex 0
			// as "not chosen".
			cboNMGeoFromMonth.Items.Add("");
			cboNMGeoToMonth.Items.Add("");
			// Months 1 to 12 are added as two-digit text, so 3 becomes "03" and 12 stays "12". The
			// same text form is written by the update and assigned back in LoadStoredValues.
			for (int i =1; i < 13; i++)
			{
				cboNMGeoFromMonth.Items.Add(i.ToString("0#"));
				cboNMGeoToMonth.Items.Add(i.ToString("0#"));
			}
			
			cboNMGeoFromDate.Items.Add("");
			cboNMGeoToDate.Items.Add("");
			// Day 31 is offered for every month. Combinations the calendar does not allow are left
			// to BraneNo.IsValidDate in ValidateInputs.
			for (int i =1; i < 32; i++)
			{
				cboNMGeoFromDate.Items.Add(i.ToString("0#"));
				cboNMGeoToDate.Items.Add(i.ToString("0#"));
			}
			
			cboNMGeoFromYear.Items.Add("");
			cboNMGeoToYear.Items.Add("");
			// Years are added as integers, not strings, starting at BraneNo.TaxYear and counting
			// down. The bound is exclusive, so the smallest year offered is one above 2010.
			for (int i =BraneNo.TaxYear; i > 2010; i--)
			{
				cboNMGeoFromYear.Items.Add(i);
				cboNMGeoToYear.Items.Add(i);
			}

            // Attach event handler for active control
            foreach (Control OLTCtrl in gbxNMGeoThermalCrtClm.Controls)
            {
                // Types are compared by their full name as a string, so a subclass of any of these
                // controls matches no branch and gets no handlers.
                if (OLTCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") || OLTCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || OLTCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (OLTCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlTextEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)OLTCtrl;
                    // A masked edit with no right-side buttons at this point counts as a plain
                    // entry field. One that already has buttons gets the override handlers
                    // instead.
                    if (ctrlTextEdit.ButtonsRight.Count == 0)
                    {
                        ctrlTextEdit.Enter += this.AfterMaskedTextBoxEnter;
                        ctrlTextEdit.Leave += this.AfterMaskedTextBoxLeave;
                        ctrlTextEdit.KeyDown += this.ChangeTabNavOnKeyUpDown;

                        // AccessibleDescription SCRATCHPAD marks fields that get a scratch button
                        // here. The button is added after the ButtonsRight.Count test, so these
                        // fields keep the plain enter and leave handlers, not the override ones.
                        if (ctrlTextEdit.AccessibleDescription == "SCRATCHPAD")
                        {
                            Infragistics.Win.UltraWinEditors.EditorButton buttonScratch = new Infragistics.Win.UltraWinEditors.EditorButton();
                            buttonScratch.Appearance.Image = GALREVANResource.scratchpad;
                            buttonScratch.ButtonStyle = UIElementButtonStyle.Button3D;
                            // fnScratchPadValue looks for this key on ButtonsRight[0].
                            buttonScratch.Key = "SCRATCH";

                            ctrlTextEdit.ButtonsRight.Add(buttonScratch);
                            // Double-clicking the field opens the scratchpad. EditorButtonClick is
                            // wired only in the override branch, so clicking this button is not
                            // wired here.
                            ctrlTextEdit.DoubleClick += this.fnScratchPadValue;
                        }
                    }
                    else if (ctrlTextEdit.ButtonsRight.Count > 0)
                    {
                        ctrlTextEdit.Enter += this.AfterMaskedOverRideTextBoxEnter;
                        ctrlTextEdit.Leave += this.AfterMaskedOverRideTextBoxLeave;
                        ctrlTextEdit.KeyDown += this.ChangeTabNavOnKeyUpDown;
                        // Every editor-button click on these fields opens the override dialog,
                        // whichever button was pressed, because the handler always reads
                        // ButtonsRight[0].
                        ctrlTextEdit.EditorButtonClick += this.OverrideButtonClickTypeOne;
                    }
                }
                else if (OLTCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Wired through the base Control events. The handlers then cast sender back to
                    // UltraTextEditor.
                    OLTCtrl.Enter += this.AfterInfraTextBoxEnter;
                    OLTCtrl.Leave += this.AfterInfraTextBoxLeave;
                    OLTCtrl.KeyDown += this.ChangeTabNavOnKeyUpDown;
                }
                else if (OLTCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)OLTCtrl;
                    ctrlCombo.Enter += this.AfterInfraComboEnter;
                    ctrlCombo.Leave += this.AfterInfraComboLeave;
                    // The wheel handler and the drop-down flag handlers work together through
                    // mblnisDropDownShowed.
                    ctrlCombo.MouseWheel += this.ComboMouseWheel;
                    ctrlCombo.AfterCloseUp += this.ComboAfterCloseUp;
                    ctrlCombo.AfterDropDown += this.ComboAfterDropDown;
                }
                else if (OLTCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    System.Windows.Forms.LinkLabel linkLbl = (System.Windows.Forms.LinkLabel)OLTCtrl;
                    // LinkLabelClickEvent navigates away using the link's Tag.
                    linkLbl.LinkClicked += this.LinkLabelClickEvent;
                }
            }

            // Disposal stores memory content to file. Leaving by a link or by an error path in a
            // catch block therefore persists too.
            this.Disposed += GALREVANRPD41346_Disposed;

            // Attach tag value
            InitializeTagValue();

            // Add context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu oltContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The save button is anchored 25 pixels from the right and 10 from the bottom of the
            // group box, measured with the button's own size.
            cmdSave = oltContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(gbxNMGeoThermalCrtClm.Width - cmdSave.Width - 25, gbxNMGeoThermalCrtClm.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            // cboNMGeoToYear has TabIndex 9 in the designer, so Add, Edit, Delete and Save get 10,
            // 11, 12 and 13 and follow the last date combo in tab order.
            cmdSave.TabIndex = cboNMGeoToYear.TabIndex + 4;
            cmdSave.Click += cmdSave_Click;
            gbxNMGeoThermalCrtClm.Controls.Add(cmdSave);

            ContextMenuStrip generateContextMenu = oltContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = generateContextMenu;
            // Menu items are looked up by name, so these strings must match the names
            // GenerateContextMenu gives its items.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += this.OLTResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += this.OLTDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.OLTHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.OLTSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += this.OLTScratchpad_ContextMenu;

            // Set grid buttons Add - Edit - Delete
            Infragistics.Win.Misc.UltraButton cmdSchA_Add = oltContextMenu.GenerateDeleteButton();
            // All three grid buttons start from GenerateDeleteButton and then get their own size,
            // handler, name, text, tab index and position here.
            cmdSchA_Add.Size = new System.Drawing.Size(75, 22);
            cmdSchA_Add.Click += cmdAdd_Click;
            cmdSchA_Add.Name = "cmdAdd";
            cmdSchA_Add.Text = "Add";
            cmdSchA_Add.TabIndex = cboNMGeoToYear.TabIndex + 1;
            // Rows step 30 pixels from the base y: Add at 264, Edit at 294, Delete at 324. That
            // leaves 8 pixels between the 22-pixel-high buttons.
            cmdSchA_Add.Location = new System.Drawing.Point(xC1_1346, yC1_1346 + 10);
            gbxNMGeoThermalCrtClm.Controls.Add(cmdSchA_Add);

            Infragistics.Win.Misc.UltraButton cmdSchA_Edit = oltContextMenu.GenerateDeleteButton();
            cmdSchA_Edit.Size = new System.Drawing.Size(75, 22);
            cmdSchA_Edit.Click += cmdEdit_Click;
            cmdSchA_Edit.Name = "cmdEdit";
            cmdSchA_Edit.Text = "Edit";
            cmdSchA_Edit.TabIndex = cboNMGeoToYear.TabIndex + 2;
            cmdSchA_Edit.Location = new System.Drawing.Point(xC1_1346, yC1_1346 + 40);
            gbxNMGeoThermalCrtClm.Controls.Add(cmdSchA_Edit);

            Infragistics.Win.Misc.UltraButton cmdSchA_Delete = oltContextMenu.GenerateDeleteButton();
            cmdSchA_Delete.Size = new System.Drawing.Size(75, 22);
            cmdSchA_Delete.Click += cmdDelete_Click;
            cmdSchA_Delete.Name = "cmdDelete";
            cmdSchA_Delete.Text = "Delete";
            cmdSchA_Delete.TabIndex = cboNMGeoToYear.TabIndex + 3;
            cmdSchA_Delete.Location = new System.Drawing.Point(xC1_1346, yC1_1346 + 70);
            gbxNMGeoThermalCrtClm.Controls.Add(cmdSchA_Delete);


            // A double-click on a row opens the same edit dialog as the Edit button.
            this.dgv41346SchA.DoubleClick += dgv41346SchA_DoubleClick;

            // Load information if exists
            LoadStoredValues();

            // Load all the datagridview information
            LoadDatagridInformations();

            //Call  schedule B
            SchB_LoadDatagridInformations();

            // calling method to set tooltip text.
            Tooltip();
		}

        private void InitializeTagValue()
        {
        }

        /// <summary>
        /// Marks the focused text editor with a solid border and a light yellow fill, then
        /// publishes its help tag through showHelpOnIndex. AfterInfraTextBoxLeave restores the
        /// inset border and white fill.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.InsetSoft;
            ctrl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Only masks containing "double" are treated as amounts. They get the yellow fill and
        /// select-all, and a zero value is blanked so typing starts fresh, e.g. "0.00" becomes
        /// empty. The phone field's mask "nnnnnnnnnn" has no "double", so it only gets the border
        /// change.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ctrl.SelectAll();
                if (ctrl.Text.Trim() != "" && System.Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, an amount field that is empty or zero gets its NullText, trimmed, so blank
        /// and zero display the same way. The white fill is restored only for editable fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!ctrl.ReadOnly)
            {
                ctrl.Appearance.BackColor = System.Drawing.Color.White;
            }
            // This test does not check ReadOnly, unlike the enter handler, so read-only amount
            // fields are also reset to NullText when empty or zero.
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "" && System.Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns the Down and Up arrows into Tab and Shift+Tab while a masked or text editor has
        /// focus. It marks the key handled so the editor does not act on it as well.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChk = false;
            // ActiveControl is tested rather than sender. The third test also accepts an active
            // control whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnChk = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChk = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChk = true;
            }
            if (blnChk)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys moves focus by tab order. In "+{Tab}" the plus sign means
                        // Shift, so Up goes to the previous control.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the plain version, SelectAll runs for every mask and the fill colour never
        /// changes. Zero amounts are still blanked when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            ctrl.SelectAll();
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                if (ctrl.Text.Trim() != "" && System.Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the inset border. Empty or zero amounts go back to NullText only when the field
        /// is editable, and the fill is never touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "" && System.Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Reached from a field's double-click and from the context menu. It acts on ActiveControl
        /// rather than sender, so from the menu it uses whichever field had focus. The header is
        /// validated and saved first; if validation fails, no dialog opens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Qualifies only a field with exactly one right button whose key is SCRATCH, which
                // is the button the constructor adds.
                if (ctrl.ButtonsRight.Count == 1)
                {
                    if (ctrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strtabname = "";
                            string strparentid = "";
                            string strfieldname = "";
                            string strfieldid = "";
                            // The button's Tag needs at least four #-separated parts in this
                            // order: tab name, parent id, field name, field id. For example
                            // "a#b#c#d" gives tab a and parent b. The override tag uses a
                            // different order.
                            string[] strTagInfo = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strtabname = strTagInfo[0];
                            strparentid = strTagInfo[1];
                            strfieldname = strTagInfo[2];
                            strfieldid = strTagInfo[3];

                            // Receives the tag parts and the cached header id that
                            // VerifyAndSaveCustomerInfo has just refreshed.
                            jalriFenStateScratchPad frmScratchpad = new jalriFenStateScratchPad("nm", strtabname, strparentid, strfieldname, strfieldid, nm_rpd41346ID.ToString());
                            frmScratchpad.ShowDialog();
                            // A flag on the closed dialog decides whether to signal a
                            // recalculation and reload the header fields from storage.
                            if (frmScratchpad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the header, then opens the override dialog for the field described by the Tag on
        /// its first right button. That Tag needs five #-separated parts: tab, field name, field
        /// id, parent id and check field. Here the parent id comes fourth, while in the scratchpad
        /// tag it comes second.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strtabname = "";
                string strfieldname = "";
                string strfieldid = "";
                string strparentid = "";
                string strchkfield = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strTagInfo = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                strtabname = strTagInfo[0];
                strfieldname = strTagInfo[1];
                strfieldid = strTagInfo[2];
                strparentid = strTagInfo[3];
                strchkfield = strTagInfo[4];
                // gblnCanBypassWarn is cleared before the dialog and again after it, so only a
                // value set by this dialog is read. While it stays false, the screen recalculates
                // and reloads.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmOverRide = new frmGALREVANOverride(strtabname, strfieldname, strfieldid, strparentid, strchkfield);
                frmOverRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Combos get only the border change on focus and publish their help tag; there is no fill
        /// change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.InsetSoft;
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
        /// Tests the wheel position, in the combo's client coordinates, against the combo and,
        /// while the list is open, against an estimated list rectangle below it. Each hit sets
        /// isWheelEventHandled to false.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isWheelEventHandled = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor sendingCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // Contains with a 1 by 1 rectangle at the mouse point amounts to testing the point
            // itself.
            if ((sendingCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))))
            {
                isWheelEventHandled = false;
            }
            if (mblnisDropDownShowed)
            {
                int propUpDownWidth = sendingCombo.DropDownListWidth;
                if (propUpDownWidth == 0)
                {
                    propUpDownWidth = sendingCombo.Width;
                }
                // The list area starts at the combo's bottom edge. It is DropDownListWidth wide,
                // or the combo's width when that is 0, and Height minus 2 pixels per visible item
                // tall. For the designer's 18-pixel combos showing 5 items that is 16 × 5 = 80
                // pixels.
                System.Drawing.Rectangle propUpArea = new System.Drawing.Rectangle(0, sendingCombo.Height, propUpDownWidth, (sendingCombo.Height - 2) * sendingCombo.MaxDropDownItems);
                if (propUpArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    isWheelEventHandled = false;
                }
            }
        }

        /// <summary>
        /// Validates the header first and opens the Schedule A dialog in Add mode, with id "0",
        /// only when validation passes. The header itself is not written here.
        /// </summary>
        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Validate inputs
            ValidateInputs("");

            // ok to save
            if (!blnErrFlag)
            {
                // Cleared before the dialog so that only a value the dialog sets can trigger
                // CalculateRefundMeter. It is cleared again afterwards so later screens start from
                // false.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41346Scha frmRds41346_a_add = new frmGALREVANRPD41346Scha("NMRPD41346SchA", "Add", "0", "Schedule A.");
                frmRds41346_a_add.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                LoadDatagridInformations();
            }
        }

        /// <summary>
        /// Needs exactly one selected row; the grid has MultiSelect off and FullRowSelect on. The
        /// row's hidden nm_rpd41346_schaID cell is the record key passed in Edit mode. Unlike Add,
        /// the header is not validated, and the grid reloads before the flag check.
        /// </summary>
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgv41346SchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41346Scha frmRds41346_a_edit = new frmGALREVANRPD41346Scha("NMRPD41346SchA", "Edit", dgv41346SchA.SelectedRows[0].Cells["nm_rpd41346_schaID"].Value.ToString(), "Schedule A.");
                frmRds41346_a_edit.ShowDialog();
                LoadDatagridInformations();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same as Edit, but it also requires a non-null id cell. The flag check runs even when no
        /// dialog opened. In that case the flag was just cleared, so nothing is recalculated.
        /// </summary>
        private void dgv41346SchA_DoubleClick(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgv41346SchA.SelectedRows.Count == 1 && dgv41346SchA.SelectedRows[0].Cells["nm_rpd41346_schaID"].Value != null)
            {
                frmGALREVANRPD41346Scha frmRds41346_a_edit = new frmGALREVANRPD41346Scha("NMRPD41346SchA", "Edit", dgv41346SchA.SelectedRows[0].Cells["nm_rpd41346_schaID"].Value.ToString(), "Schedule A.");
                frmRds41346_a_edit.ShowDialog();
                LoadDatagridInformations();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// An empty selection string sends DeleteAction down its single-row path for the Schedule A
        /// table.
        /// </summary>
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
            {
            DeleteAction("nm_rpd41346_scha", dgv41346SchA, "");
            }

            private void cmdDelete_schB_Click(System.Object sender, System.EventArgs e)
            {
            }

            private void cmdDeleteAll_schB_Click(System.Object sender, System.EventArgs e)
            {
            }

        /// <summary>
        /// Navigates by writing "LINKCTRL#" plus the link's upper-cased, trimmed Tag to
        /// BraneNo.gstrPRONextUserCtrlName and then disposing this control. Disposal also fires the
        /// Disposed handler that stores memory to file. A blank Tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel lblLink = (System.Windows.Forms.LinkLabel)sender;
            if (lblLink.Tag.ToString().Trim() != "")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo validates and writes the header. Each reload below runs only
        /// when its own flag is clear. The file store and recalculation run only when all three
        /// flags are clear, so a header validation error leaves the typed values and error marks in
        /// place.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                LoadStoredValues();
            }
            // mblnErrFlag is set only to false, in ResetAllErrProMsgs, so this reload runs
            // whenever the method is reached.
            if (!mblnErrFlag)
            {
                LoadDatagridInformations();
            }
            // No statement in this class assigns SchB_mblnErrFlag, so it keeps its default of
            // false.
            if (!SchB_mblnErrFlag)
            {
                SchB_LoadDatagridInformations();
            }
            if (!blnErrFlag && !mblnErrFlag && !SchB_mblnErrFlag)
            {
                // Memory content is written to file before the recalculation is signalled.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();
            }
        }

            /// <summary>
            /// Writes the header only when ValidateInputs("ALL") passes. The table is treated as
            /// holding one row: the first row's id is reused, and an insert runs only when the
            /// select returns nothing. The update writes every header field, passing the text
            /// fields except the phone number through BraneNo.FixText, and then sets
            /// nm_rpd41346_ind to 1 on the organiser table.
            /// </summary>
            private void VerifyAndSaveCustomerInfo()
            {
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    // The error dialog in the catch block reports this region name, so it
                    // identifies the save step that failed.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRPD41346Update";
                    try
                    {
                    // Verify a record with nm_rpd41346ID exists in nm_rpd41346
                    DataTable dt = new DataTable();
                    // Every id is read, but only row 0 is used.
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41346ID from nm_rpd41346");
                    //If table dont have records create a new one
                    if (dt.Rows.Count == 0)
                    {
                        dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nm_rpd41346");
                        // If the insert returns no rows, nm_rpd41346ID keeps its previous value
                        // and the update matches on that.
                        if (dt.Rows.Count > 0)
                        {
                            nm_rpd41346ID = dt.Rows[0]["nm_rpd41346ID"].ToString();
                        }
                    }
                    else
                    {
                        // The existing row's id replaces whatever was cached.
                        nm_rpd41346ID = dt.Rows[0]["nm_rpd41346ID"].ToString();
                    }
                    // Always update nm_rpd41346
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update nm_rpd41346 set " + "nm_41346_geo_from_month='" + cboNMGeoFromMonth.Value + "'" + ",nm_41346_geo_from_date='" + cboNMGeoFromDate.Value + "'" + ",nm_41346_geo_from_year='" + cboNMGeoFromYear.Value + "'" + ",nm_41346_geo_to_month='" + cboNMGeoToMonth.Value + "'" + ",nm_41346_geo_to_date='" + cboNMGeoToDate.Value + "'" + ",nm_41346_geo_to_year='" + cboNMGeoToYear.Value + "'" + ",nm_rpd41346_contact_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtNmRpd41346ContactName.Text) + "'" + ",nm_rpd41346_phone_number='" + txtNmRpd41346PhoneNumber.Text + "'" + ",nm_rpd41346_email_addrs='" + NorsaVo.TalviRel.BraneNo.FixText(txtNmRpd41346EmailAddrs.Text) + "'" + ",nm_rpd41346_apprv_num='" + NorsaVo.TalviRel.BraneNo.FixText(txtrpdNm41346ApprvNum.Text) + "' where nm_rpd41346ID='" + nm_rpd41346ID + "'");
                    // update organiser table name for 41346
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41346_ind='1'");
                }
                catch (Exception exep)
                {
                    // Any failure in the lookup, insert or updates ends the screen: the error
                    // dialog shows the control name, region, file name and message, then Dispose
                    // runs and triggers the Disposed handler.
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, exep.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
            }

            // The Schedule B validate-and-save step runs after the header block whether or not the
            // header passed.
            ValidateSchBInputs();
            if (!SchB_mblnErrFlag)
            {
                SchB_SaveDatagridInformations();
            }
            }

        /// <summary>
        /// Clears all header marks and blnErrFlag, then rechecks everything without stopping at the
        /// first failure. Both dates need all three parts chosen and must pass IsValidDate, and the
        /// ending date must not come before the beginning date. The phone must be empty or 10
        /// characters long, and a non-blank email must pass basic shape checks. Each failure
        /// colours fields with JALVOTIXErrColor, sets an ErrorProvider message and sets blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ClearAllErrorFlags_main();
            int dayvalue;
            int monthvalue;

            // SelectedIndex above 0 means a real choice, because 0 is the blank entry; -1, nothing
            // selected, fails the same way.
            if ((cboNMGeoFromDate.SelectedIndex > 0) && (cboNMGeoFromMonth.SelectedIndex > 0) && (cboNMGeoFromYear.SelectedIndex > 0))
            {
                dayvalue = NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoFromDate.Value.ToString());
                monthvalue = NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoFromMonth.Value.ToString());

                // The day combo offers 31 for every month, so this call is what rejects the
                // combinations it allows. A result of 0 marks the date as invalid.
                if ((NorsaVo.TalviRel.BraneNo.IsValidDate(NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoFromYear.Value.ToString()), monthvalue, dayvalue)) == 0)
                {
                    // The message is attached to the year combo only, while all three parts of the
                    // date are coloured.
                    errproSTNM.SetError(this.cboNMGeoFromYear, "Please select a valid date");
                    cboNMGeoFromDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNMGeoFromMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNMGeoFromYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                // Leaving any part of the beginning date unchosen gives the same message and
                // colouring as an invalid date.
                errproSTNM.SetError(this.cboNMGeoFromYear, "Please select a valid date");
                cboNMGeoFromDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                cboNMGeoFromMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                cboNMGeoFromYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if ((cboNMGeoToDate.SelectedIndex > 0) && (cboNMGeoToMonth.SelectedIndex > 0) && (cboNMGeoToYear.SelectedIndex > 0))
            {
                dayvalue = NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoToDate.Value.ToString());
                monthvalue = NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoToMonth.Value.ToString());

                if ((NorsaVo.TalviRel.BraneNo.IsValidDate(NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoToYear.Value.ToString()), monthvalue, dayvalue)) == 0)
                {
                    errproSTNM.SetError(this.cboNMGeoToYear, "Please select a valid date");
                    cboNMGeoToDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNMGeoToMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNMGeoToYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(this.cboNMGeoToYear, "Please select a valid date");
                cboNMGeoToDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                cboNMGeoToMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                cboNMGeoToYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //validation of range of dates
            if ((cboNMGeoFromMonth.SelectedIndex > 0) && (cboNMGeoFromDate.SelectedIndex > 0) && (cboNMGeoFromYear.SelectedIndex > 0) && (cboNMGeoToDate.SelectedIndex > 0) && (cboNMGeoToMonth.SelectedIndex > 0) && (cboNMGeoToYear.SelectedIndex > 0))
            {
                 // Flags a range only when the ending date falls before the beginning date; equal
                 // dates pass. Example: from 05/10 to 03/20 of the same year gives 5 ≥ 3 and 10 <
                 // 20, so only the month check fires. From 06/15 to 03/10 marks both the day and
                 // the month. A later beginning year marks the year whatever the months are.
                 if (NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoFromYear.Value.ToString()) >= NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoToYear.Value.ToString()))
                {
                    if (NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoFromMonth.Value.ToString()) >= NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoToMonth.Value.ToString()))
                    {
                        if (NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoFromDate.Value.ToString()) >= NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoToDate.Value.ToString()))
                        {
                            if (NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoFromMonth.Value.ToString()) >= NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoToMonth.Value.ToString()))
                            {
                                if (NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoFromDate.Value.ToString()) > NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoToDate.Value.ToString()))
                                {
                                    errproSTNM.SetError(this.cboNMGeoToDate, "Please select a valid Date");
                                    cboNMGeoToDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                        // This runs for any equal-or-later beginning year with a later beginning
                        // month. It sits outside the day test, so the month error appears even
                        // when the beginning day is smaller.
                        if (NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoFromMonth.Value.ToString()) > NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoToMonth.Value.ToString()))
                        {
                            errproSTNM.SetError(this.cboNMGeoToMonth, "Please select a valid Month");
                            cboNMGeoToMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // Inside the year test that allows equal years, so this fires only when the
                    // beginning year is strictly later.
                    if (NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoFromYear.Value.ToString()) > NorsaVo.TalviRel.BraneNo.FormatInt(cboNMGeoToYear.Value.ToString()))
                    {
                        errproSTNM.SetError(this.cboNMGeoToYear, "Please select a valid Year");
                        cboNMGeoToYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // Only the trimmed length is checked: empty passes, exactly 10 characters passes, and
            // 9 digits fail.
            if (txtNmRpd41346PhoneNumber.Text.Trim().Length != 0 && txtNmRpd41346PhoneNumber.Text.Trim().Length != 10)
            {
                txtNmRpd41346PhoneNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(this.txtNmRpd41346PhoneNumber, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                blnErrFlag = true;
            }

            if (txtNmRpd41346EmailAddrs.Text.Trim() != "" && txtNmRpd41346EmailAddrs.Text.Length != 0)
            {
                if (txtNmRpd41346EmailAddrs.Text.Length < 6 || txtNmRpd41346EmailAddrs.Text.Length > 50 || txtNmRpd41346EmailAddrs.Text.IndexOf("@") < 1 || txtNmRpd41346EmailAddrs.Text.IndexOf(".") < 1 || txtNmRpd41346EmailAddrs.Text.Substring(0, 4).ToUpper() == "WWW." || txtNmRpd41346EmailAddrs.Text.Trim().Contains(","))
                {
                    errproSTNM.SetError(this.txtNmRpd41346EmailAddrs, NorsaVo.TalviRel.BraneNo.getErrorMessage("EmailErr"));
                    txtNmRpd41346EmailAddrs.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateSchBInputs()
        {
 
        }

        /// <summary>
        /// Sets the six date combos to the blank entry and empties the contact, phone and email
        /// text. txtrpdNm41346ApprvNum keeps its text here.
        /// </summary>
        private void ClearInputScreen()
        {
            cboNMGeoFromMonth.SelectedIndex = 0;
            cboNMGeoFromDate.SelectedIndex = 0;
            cboNMGeoFromYear.SelectedIndex = 0;
            cboNMGeoToMonth.SelectedIndex = 0;
            cboNMGeoToDate.SelectedIndex = 0;
            cboNMGeoToYear.SelectedIndex = 0;
            txtNmRpd41346ContactName.Text = "";
            txtNmRpd41346PhoneNumber.Text = "";
            txtNmRpd41346EmailAddrs.Text = "";
        }

        /// <summary>
        /// Clears blnErrFlag and resets the fill and ErrorProvider message of every field
        /// ValidateInputs can mark, plus the contact name, so each validation starts from a clean
        /// screen.
        /// </summary>
        private void ClearAllErrorFlags_main()
        {
            blnErrFlag = false;
            txtNmRpd41346ContactName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmRpd41346ContactName, "");
            txtNmRpd41346PhoneNumber.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmRpd41346PhoneNumber, "");
            txtNmRpd41346EmailAddrs.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmRpd41346EmailAddrs, "");
            cboNMGeoFromDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMGeoFromDate, "");
            cboNMGeoFromMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMGeoFromMonth, "");
            cboNMGeoFromYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMGeoFromYear, "");
            cboNMGeoToDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMGeoToDate, "");
            cboNMGeoToMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMGeoToMonth, "");
            cboNMGeoToYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMGeoToYear, "");
        }

        /// <summary>
        /// Clears mblnErrFlag and gives rows a new white default style. The loop covers rows 0 to
        /// Rows.Count - 2, so with 3 rows only rows 0 and 1 are restyled.
        /// </summary>
        private void ResetAllErrProMsgs()
            {
                mblnErrFlag = false;
                // Reset Schedule A
                System.Windows.Forms.DataGridViewCellStyle stylePropRsd;
                stylePropRsd = new System.Windows.Forms.DataGridViewCellStyle();
                stylePropRsd.BackColor = Color.White;
                int intRow;
                for (intRow = 0; intRow < dgv41346SchA.Rows.Count - 1; intRow++)
                {
                    dgv41346SchA.Rows[intRow].DefaultCellStyle = stylePropRsd;
                }
            }

            private void SchB_ResetAllErrProMsgs()
            {
            }

            // Save all the datagridview information
            public void SchB_SaveDatagridInformations()
            {
            }


            // Load all the datagridview information
            public void LoadDatagridInformations()
        {
            // Rebuilds Schedule A from scratch: it clears the rows, then turns each record into a
            // string array filled by grid column name. With the three designer columns a record
            // yields approved credit, prior-year credit claimed, then the id.
            dgv41346SchA.Rows.Clear();
            DataTable dt;
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_41346_elrevan_crdt_aprvd,nm_41346_crt_clm_pre_yr,nm_rpd41346_schaID from nm_rpd41346_scha");
            for (int intRow = 0; intRow < dt.Rows.Count; intRow++)
            {
                string[] str_a = new string[(dgv41346SchA.Columns.Count)];
                for (int intCol = 0; intCol < dgv41346SchA.Columns.Count; intCol++)
                {
                    // Load all except the last one
                    if (intCol < (dgv41346SchA.Columns.Count - 1))
                    {
                        str_a[intCol] = dt.Rows[intRow][dgv41346SchA.Columns[intCol].Name].ToString();
                    }
                    else
                    {
                        // The last column always receives the record id. Edit, double-click and
                        // DeleteAction read the key from there.
                        str_a[intCol] = dt.Rows[intRow]["nm_rpd41346_schaID"].ToString();
                    }
                }
                dgv41346SchA.Rows.Add(str_a);
            }
        }

        // Load all the datagridview information
        public void SchB_LoadDatagridInformations()
        {
        }

            // Delete record from datagrid
            public void DeleteAction(string tableName, System.Windows.Forms.DataGridView objDataGridView, string RowSelection)
            {
                // Called with "ALL" to clear a whole table, or with any other value to delete the
                // selected row. Deletion happens only after talsaNorNew type 2 has set
                // BraneNo.gblnWarningConfirmInd. The all path needs more than one grid row before
                // it asks.
                if (RowSelection.ToUpper().Trim() == "ALL")
                {
                    if (objDataGridView.RowCount > 1)
                    {
                        if (tableName == "nm_rpd41346_scha")
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete all records in RPD41346 Schedule A?", 2);
                            frmWarn.ShowDialog();
                        }
                        else if (tableName == "nm_rpd41346_schb")
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete all records in RPD41346 Schedule B?", 2);
                            frmWarn.ShowDialog();
                        }
                        // The table name chooses only the prompt text. The delete itself uses
                        // whatever table name was passed in.
                        if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + tableName);
                        }
                    }
                    else
                    {
                        if (tableName == "nm_rpd41346_scha")
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("OLT Warning", "There are no records in RPD41346 Schedule A to delete.", 1);
                            frmWarn.ShowDialog();
                        }
                    }
                }
                else
                {
                    // The key comes from the last grid column. The where clause appends "ID" to
                    // the table name, so nm_rpd41346_scha matches on nm_rpd41346_schaID.
                    if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[(objDataGridView.Columns.Count - 1)].Value != null)
                    {
                        NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                        frmWarn.ShowDialog();
                        if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[(objDataGridView.Columns.Count - 1)].Value.ToString() + "'");
                        // delete the scratchpad entries of the record
                        if (tableName == "nm_rpd41346_scha")
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41346_scha' & parent_id='" + dgv41346SchA.SelectedRows[0].Cells["nm_rpd41346_schaID"].Value.ToString() + "'");
                        }
                        }
                    }
                    else
                    {
                        NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record information.", 1);
                        frmWarn.ShowDialog();
                    }
                }
                // Read after either path. When it is set, totals are signalled before both grids
                // reload.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    CalculateRefundMeter();
                    // Load all the datagridview information if the user has not cancelled the deletion.
                    LoadDatagridInformations();
                    SchB_LoadDatagridInformations();
                }
                // Cleared on every exit from this method, whichever path ran.
                NorsaVo.TalviRel.BraneNo.gblnIsBlockThisProcess = false;
            }

            // Load all saved informations and assign into controls
            private void LoadStoredValues()
            {
                // Clears marks and inputs, then copies the first nm_rpd41346 row, if there is one,
                // into the controls and caches its id. With no row the screen stays blank and
                // nm_rpd41346ID keeps its previous value. Any exception shows the error dialog and
                // disposes the control.
                ClearAllErrorFlags_main();
                ClearInputScreen();
                try
                {
                    // Load stored info from nm_rpd41346 if any
                    DataTable dtPRD1;
                    dtPRD1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "nm_rpd41346ID," + "nm_rpd41346_contact_name," + "nm_rpd41346_phone_number," + "nm_rpd41346_email_addrs," + "nm_rpd41346_apprv_num," + "nm_41346_geo_from_month," + "nm_41346_geo_from_date," + "nm_41346_geo_from_year," + "nm_41346_geo_to_month," + "nm_41346_geo_to_date," + "nm_41346_geo_to_year," + "nm_41346_por_tot_crt_avl " + "from nm_rpd41346");
                    if (dtPRD1.Rows.Count > 0)
                    {
                        // A stored month of "03" selects the "03" item the constructor added,
                        // because the combo's Value is set from the stored text.
                        cboNMGeoFromMonth.Value = dtPRD1.Rows[0]["nm_41346_geo_from_month"].ToString();
                        cboNMGeoFromDate.Value = dtPRD1.Rows[0]["nm_41346_geo_from_date"].ToString();
                        cboNMGeoFromYear.Value = dtPRD1.Rows[0]["nm_41346_geo_from_year"].ToString();
                        cboNMGeoToMonth.Value = dtPRD1.Rows[0]["nm_41346_geo_to_month"].ToString();
                        cboNMGeoToDate.Value = dtPRD1.Rows[0]["nm_41346_geo_to_date"].ToString();
                        cboNMGeoToYear.Value = dtPRD1.Rows[0]["nm_41346_geo_to_year"].ToString();
                        txtNmRpd41346ContactName.Text = dtPRD1.Rows[0]["nm_rpd41346_contact_name"].ToString();
                        txtNmRpd41346PhoneNumber.Text = dtPRD1.Rows[0]["nm_rpd41346_phone_number"].ToString();
                        txtNmRpd41346EmailAddrs.Text = dtPRD1.Rows[0]["nm_rpd41346_email_addrs"].ToString();
                        txtrpdNm41346ApprvNum.Text = dtPRD1.Rows[0]["nm_rpd41346_apprv_num"].ToString();
                        // Caching the id here lets scratchpad and override dialogs use it without
                        // a save having run first in this session.
                        nm_rpd41346ID = dtPRD1.Rows[0]["nm_rpd41346ID"].ToString();
                    }
                }
                catch (Exception exep)
                {
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, exep.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
            }
            #region ContextMenu Events

            /// <summary>
            /// Builds a one-column FileName table from the focused control's Tag, one row per
            /// #-separated part, and shows frmHelpShow. A control with a non-empty Name uses its
            /// own Tag; only a nameless control falls back to its parent's. A Tag "A#B" gives rows
            /// A and B, and an empty result shows nothing.
            /// </summary>
            private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
            {
            var strHelptext = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if ((this.ActiveControl.Name != ""))
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag gives no help.
                    strHelptext = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strHelptext = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if ((strHelptext != ""))
                {
                    System.Data.DataTable dtTemp = new System.Data.DataTable();
                    dtTemp.Columns.Add("FileName");
                    if ((strHelptext.IndexOf('#') != -1))
                    {
                        string[] arrHelpText = strHelptext.Split('#');
                        for (int i = 0; i <= arrHelpText.Length - 1; i++)
                        {
                            dtTemp.Rows.Add(arrHelpText[i]);
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(strHelptext);
                    }
                    frmHelpShow frmHelpShowScreen = new frmHelpShow("NM", dtTemp);
                    frmHelpShowScreen.ShowDialog();
                }
            }
            }

            /// <summary>
            /// Only clears inputs and marks on screen. Nothing is deleted or saved, and stored
            /// values come back on the next LoadStoredValues.
            /// </summary>
            private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
            {
                ClearAllErrorFlags_main();
                ClearInputScreen();
                ResetAllErrProMsgs();
            SchB_ResetAllErrProMsgs();
            }

            /// <summary>
            /// After confirmation, deletes the header row, every Schedule A row and their
            /// scratchpad entries, and sets nm_rpd41346_ind to 0, the reverse of the save. It then
            /// signals recalculation and reloads so the screen shows the emptied tables.
            /// </summary>
            private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete New Mexico Form RPD-41346 informations?", 2);
                frmWarn.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41346");
                // delete the scratchpad entries
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41346'");


                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41346_scha");
                // delete the scratchpad entries
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41346_scha'");
                // update organiser table name for 41346
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41346_ind='0'");
                    // Recalculation is signalled before reloading, as in DeleteAction.
                    CalculateRefundMeter();
                    LoadStoredValues();
                    LoadDatagridInformations();
                SchB_LoadDatagridInformations();
            }
        }

            #endregion

            #region "HTML code for the Help Icon"


            /// <summary>
            /// Returns form-level help as a one-row FileName table, the same shape
            /// OLTHelp_ContextMenu hands to frmHelpShow.
            /// </summary>
            public DataTable GetSTHelpInfo()
            {

                DataTable tmpHelpTable = new DataTable();
                tmpHelpTable.Columns.Add("FileName");

                //form level help
                tmpHelpTable.Rows.Add("2701215"); //Index File
                return tmpHelpTable;
            }

            /// <summary>
            /// Picks a help tag the same way OLTHelp_ContextMenu does. Instead of opening a dialog,
            /// it writes "SHOWHELP#" plus the tag to gstrPRONextUserCtrlName and moves
            /// lblIntializeEvent to (296, 23) on the control seven Parent levels up. Every focus
            /// handler calls it.
            /// </summary>
            private void showHelpOnIndex()
            {
                string strHelptext = "";
                if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
                {
                    if ((this.ActiveControl.Name != ""))
                    {
                        strHelptext = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    {
                        strHelptext = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                    if ((strHelptext != ""))
                    {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelptext;
                    Control parentCtrl;
                    // Each of the seven Parent steps must exist, and the top one must contain a
                    // control named lblIntializeEvent.
                    parentCtrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    parentCtrl.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region "Events"

        /// <summary>
        /// Writes memory content to file whenever the control is disposed, whether by navigation,
        /// an error path or the host.
        /// </summary>
        private void GALREVANRPD41346_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Focusing the save button moves focus off the current field first, so its Leave handler
        /// tidies the value before cmdSave_Click reads it.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave.Focus();
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// fnScratchPadValue uses ActiveControl, so the menu opens the scratchpad for the field
        /// that had focus before the menu opened.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region "Calculation"

        //// Call methods that recapping amount,credit carryforward etc. from other forms
        private void CalculateRefundMeter()
        {
            // Performs no calculation itself. It moves lblRefundMeterEvent to (400, 23) on the
            // control seven Parent levels up, which needs the same parent depth as
            // showHelpOnIndex.
            Control parentCtrl;
            parentCtrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            parentCtrl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        #endregion
        #region "Relevent PDFs"
        // Return all the 1346 releted PdfKeys. All possible PDF Keys should be here. Every key should be unique.
        public DataTable GetSTRelatedPDFS()
        {
        //Parameter names need to match the PdfKey parameter of the FedState_Pdf_Audit table
        DataTable dtPdfs = new DataTable();
        // Each row holds display text, a PdfKey, a target file name and PubInsInd. All three rows
        // here set PubInsInd to "0".
        dtPdfs.Columns.Add("DisplayText");
        dtPdfs.Columns.Add("PdfKey");
        dtPdfs.Columns.Add("TargetLink");
        dtPdfs.Columns.Add("PubInsInd");
            //PIT Test
            dtPdfs.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            dtPdfs.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");

            //form name 1346
            dtPdfs.Rows.Add("NM RPD41346", "NMRPD41346", "nm_rpd_41346.pdf", "0");
            return dtPdfs;
        }
        /// <summary>
        /// Strips one leading minus sign when the text is longer than one character. When there is
        /// exactly one dot and at least one digit, it removes the dot, then lets BraneNo.IsNumeric
        /// decide. "-12.50" becomes "12.50", then "1250", and the result is true. "1.2.3" keeps its
        /// dots and is judged as it stands, and a lone "-" is kept.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strBuf = "0";
            strBuf = strInputValue;
            if (strBuf.Length > 1)
            {
                if (strBuf.IndexOf("-") == 0)
                {
                    strBuf = strBuf.Substring(1);
                }
            }
            if (strBuf.Contains("."))
            {
                int iDecCount = 0;
                int iDigitCount = 0;
                char[] cArray = strBuf.ToCharArray();
                for (int iChar = 0; iChar <= cArray.Length - 1; iChar++)
                {
                    if (cArray[iChar] == '.')
                    {
                        iDecCount = iDecCount + 1;
                    }
                    else if (NorsaVo.TalviRel.BraneNo.IsNumeric(cArray[iChar].ToString()) == 1)
                    {
                        iDigitCount = iDigitCount + 1;
                    }
                }

                // Both conditions are needed: "." alone has no digit and is passed to IsNumeric
                // unchanged.
                if (iDecCount == 1 && iDigitCount > 0)
                {
                    strBuf = strBuf.Replace(".", "");
                }
            }

            if (NorsaVo.TalviRel.BraneNo.IsNumeric(strBuf) == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Returns 1 when the text is a comma-separated list of four-character digit groups, and 0
        /// otherwise. "1234,5678" gives 1. "1234, 5678" gives 0 because of the space. "123,5678"
        /// gives 0 because of the three-character group. An empty string passes the character loop
        /// but splits into one empty item and gives 0, as does a trailing comma.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int iVal;
            int cntLength = value.Length;
            int i = 0;
            // Check any invalid characters (other than number and ',') exist
            // If exist then error.
            while (i < cntLength)
            {
                // Convert.ToInt16 on a char gives its character code; 48 to 57 are the digits 0 to
                // 9, and 44 is the comma.
                iVal = Convert.ToInt16(value[(i)]);
                if (iVal < 48 || iVal > 57)
                {
                    if (iVal != 44)
                    {
                        return 0;
                    }
                }
                i += 1;
            }
            // Split's result replaces the 100-slot array at once, so the number of groups is not
            // capped at 100.
            string[] arrVal = new string[99 + 1];
            arrVal = value.Split(Convert.ToChar(44));
            // Check the length of each items
            // If the length is not 4 then error
            foreach (string s in arrVal)
            {
                if ((s.Length != 4))
                {
                    return 0;
                }
            }
            // Seems good, no errors
            return 1;
        }

        #endregion
        #region "Tooltip"
        // This are set the tool tip text
        private void Tooltip()
        {

            // For each masked or text editor whose name starts with txt, the label named "lbl"
            // plus the rest of the name supplies the tooltip, with "Enter " added in front unless
            // it is already there. txtNmRpd41346PhoneNumber looks for lblNmRpd41346PhoneNumber.
            // When no such label exists, the designer tooltip stays.
            foreach (Control OLTCtrl in gbxNMGeoThermalCrtClm.Controls)
            {
                // LinkLabel is skipped here, unlike in the constructor loop, because links need no
                // tooltip handling.
                if ((OLTCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") || OLTCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || OLTCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || OLTCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    continue;
                }
                else if (OLTCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || OLTCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strTagTxtLbl;
                    string strlbl;
                    string strTooltipText = "";
                    // Remove(0, 3) drops the "txt" prefix to form the label name.
                    if (OLTCtrl.Name.StartsWith("txt"))
                    {
                        strTagTxtLbl = OLTCtrl.Name.Remove(0, 3);
                        strlbl = "lbl" + strTagTxtLbl;
                        System.Windows.Forms.Label lblCtrl = (System.Windows.Forms.Label)gbxNMGeoThermalCrtClm.Controls[strlbl];
                        if (!(lblCtrl == null))
                        {
                           // Contextual Text should remain the same
                          if (lblCtrl.Text.StartsWith("Enter "))
                            {
                                strTooltipText = lblCtrl.Text.ToString();
                            }
                            else
                            {
                                strTooltipText = "Enter " + lblCtrl.Text.ToString();
                            }
                            // fnStateTooltipTxt builds the tooltip info that SetUltraToolTip
                            // applies, replacing the designer's text for this editor.
                            ttmSTNM.SetUltraToolTip(OLTCtrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strTooltipText));
                        }
                    }
                }
            }
        }
        #endregion

        #region "Change Colors Event Handler"
        // Find if visual enhancements are enabled
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the group box, labels, editor borders, combo
            // buttons and grid header. DEFAULT keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxNMGeoThermalCrtClm.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmRpd41346PhoneNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmRpd41346PhoneNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmRpd41346EmailAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmRpd41346ContactName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                cboNMGeoToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMGeoToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMGeoToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNMGeoToDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMGeoToDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMGeoToDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNMGeoToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMGeoToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMGeoToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                cboNMGeoFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMGeoFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMGeoFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNMGeoFromDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMGeoFromDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMGeoFromDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNMGeoFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMGeoFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMGeoFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMGeoToDate.BackColor = PribeNia.FromArgb_245_244_247;
                dgv41346SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv41346SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtrpdNm41346ApprvNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmRpd41228ProdCompany.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        //UserControl1 overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
            {
                // The component container holds ttmSTNM and errproSTNM. It is disposed only on an
                // explicit Dispose, before the base class releases the child controls.
                if (disposing)
                {
                    if ((!(components == null)))
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            //Required by the Windows Form Designer
            private System.ComponentModel.IContainer components;

        /// <summary>
        /// Designer layout, with every field inside the group box. Editor Tags feed showHelpOnIndex
        /// and the help menu. The grid allows single full-row selection only, and its third column,
        /// nm_rpd41346_schaID, is hidden and holds the record key. The email MaxLength of 50
        /// matches the upper bound ValidateInputs checks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Email address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of contact persion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending month.", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit approval number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxNMGeoThermalCrtClm = new System.Windows.Forms.GroupBox();
            this.txtNmRpd41346PhoneNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmRpd41346EmailAddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNmRpd41346ContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboNMGeoToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMGeoToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMGeoToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label30 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboNMGeoFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMGeoFromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMGeoFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNMGeoToDate = new System.Windows.Forms.Label();
            this.dgv41346SchA = new System.Windows.Forms.DataGridView();
            this.nm_41346_elrevan_crdt_aprvd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41346_crt_clm_pre_yr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41346_schaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtrpdNm41346ApprvNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNmRpd41228ProdCompany = new System.Windows.Forms.Label();
            this.gbxNMGeoThermalCrtClm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41346EmailAddrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41346ContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMGeoToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMGeoToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMGeoToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMGeoFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMGeoFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMGeoFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41346SchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrpdNm41346ApprvNum)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNMGeoThermalCrtClm
            // 
            this.gbxNMGeoThermalCrtClm.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.txtrpdNm41346ApprvNum);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.txtNmRpd41346PhoneNumber);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.lblNmRpd41228ProdCompany);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.txtNmRpd41346EmailAddrs);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.label10);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.label9);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.label2);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.txtNmRpd41346ContactName);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.label1);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.label11);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.label13);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.cboNMGeoToYear);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.cboNMGeoToDate);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.cboNMGeoToMonth);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.label30);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.label35);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.cboNMGeoFromYear);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.cboNMGeoFromDate);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.cboNMGeoFromMonth);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.label8);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.label5);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.lblNMGeoToDate);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.dgv41346SchA);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.label3);
            this.gbxNMGeoThermalCrtClm.Controls.Add(this.label6);
            this.gbxNMGeoThermalCrtClm.Location = new System.Drawing.Point(5, 0);
            this.gbxNMGeoThermalCrtClm.Name = "gbxNMGeoThermalCrtClm";
            this.gbxNMGeoThermalCrtClm.Size = new System.Drawing.Size(613, 457);
            this.gbxNMGeoThermalCrtClm.TabIndex = 5;
            this.gbxNMGeoThermalCrtClm.TabStop = false;
            this.gbxNMGeoThermalCrtClm.Tag = "";
            // 
            // txtNmRpd41346PhoneNumber
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.txtNmRpd41346PhoneNumber.Appearance = appearance1;
            this.txtNmRpd41346PhoneNumber.AutoSize = false;
            this.txtNmRpd41346PhoneNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtNmRpd41346PhoneNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41346PhoneNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41346PhoneNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41346PhoneNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmRpd41346PhoneNumber.InputMask = "nnnnnnnnnn";
            this.txtNmRpd41346PhoneNumber.Location = new System.Drawing.Point(400, 84);
            this.txtNmRpd41346PhoneNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Left";
            this.txtNmRpd41346PhoneNumber.MaskLiteralsAppearance = appearance2;
            this.txtNmRpd41346PhoneNumber.Name = "txtNmRpd41346PhoneNumber";
            this.txtNmRpd41346PhoneNumber.NonAutoSizeHeight = 0;
            this.txtNmRpd41346PhoneNumber.NullText = "";
            this.txtNmRpd41346PhoneNumber.Padding = 0;
            this.txtNmRpd41346PhoneNumber.PromptChar = ' ';
            this.txtNmRpd41346PhoneNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmRpd41346PhoneNumber.Size = new System.Drawing.Size(106, 15);
            this.txtNmRpd41346PhoneNumber.TabIndex = 2;
            this.txtNmRpd41346PhoneNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmRpd41346PhoneNumber.Tag = "FAQNMFRM1346DEGI";
            ultraToolTipInfo1.ToolTipText = "Enter phone Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41346PhoneNumber, ultraToolTipInfo1);
            this.txtNmRpd41346PhoneNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmRpd41346EmailAddrs
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNmRpd41346EmailAddrs.Appearance = appearance3;
            this.txtNmRpd41346EmailAddrs.AutoSize = false;
            this.txtNmRpd41346EmailAddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtNmRpd41346EmailAddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmRpd41346EmailAddrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41346EmailAddrs.Location = new System.Drawing.Point(400, 109);
            this.txtNmRpd41346EmailAddrs.MaxLength = 50;
            this.txtNmRpd41346EmailAddrs.Name = "txtNmRpd41346EmailAddrs";
            this.txtNmRpd41346EmailAddrs.Size = new System.Drawing.Size(180, 15);
            this.txtNmRpd41346EmailAddrs.TabIndex = 3;
            this.txtNmRpd41346EmailAddrs.Tag = "FAQNMFRM1346DEGI";
            ultraToolTipInfo2.ToolTipText = "Enter Email address";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41346EmailAddrs, ultraToolTipInfo2);
            this.txtNmRpd41346EmailAddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 109);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(379, 15);
            this.label10.TabIndex = 34896;
            this.label10.Text = "E- mail Address..................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 84);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(379, 15);
            this.label9.TabIndex = 34895;
            this.label9.Text = "Contact Phone Number.....................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(379, 15);
            this.label2.TabIndex = 34894;
            this.label2.Text = "Name of Contact................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41346ContactName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNmRpd41346ContactName.Appearance = appearance4;
            this.txtNmRpd41346ContactName.AutoSize = false;
            this.txtNmRpd41346ContactName.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtNmRpd41346ContactName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmRpd41346ContactName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41346ContactName.Location = new System.Drawing.Point(400, 59);
            this.txtNmRpd41346ContactName.MaxLength = 35;
            this.txtNmRpd41346ContactName.Name = "txtNmRpd41346ContactName";
            this.txtNmRpd41346ContactName.Size = new System.Drawing.Size(180, 15);
            this.txtNmRpd41346ContactName.TabIndex = 1;
            this.txtNmRpd41346ContactName.Tag = "FAQNMFRM1346DEGI";
            ultraToolTipInfo3.ToolTipText = "Enter the Name of contact persion";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41346ContactName, ultraToolTipInfo3);
            this.txtNmRpd41346ContactName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(3, 169);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 34828;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(505, 197);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 34827;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(446, 197);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 34826;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMGeoToYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNMGeoToYear.Appearance = appearance5;
            this.cboNMGeoToYear.AutoSize = false;
            this.cboNMGeoToYear.BackColor = System.Drawing.Color.White;
            this.cboNMGeoToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboNMGeoToYear.ButtonAppearance = appearance6;
            this.cboNMGeoToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMGeoToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMGeoToYear.Location = new System.Drawing.Point(518, 194);
            this.cboNMGeoToYear.MaxDropDownItems = 5;
            this.cboNMGeoToYear.Name = "cboNMGeoToYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMGeoToYear.NullTextAppearance = appearance7;
            this.cboNMGeoToYear.Size = new System.Drawing.Size(65, 18);
            this.cboNMGeoToYear.TabIndex = 9;
            this.cboNMGeoToYear.Tag = "FAQNMFRM1346DEGI";
            ultraToolTipInfo4.ToolTipText = "Select ending year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMGeoToYear, ultraToolTipInfo4);
            this.cboNMGeoToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMGeoToDate
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNMGeoToDate.Appearance = appearance8;
            this.cboNMGeoToDate.AutoSize = false;
            this.cboNMGeoToDate.BackColor = System.Drawing.Color.White;
            this.cboNMGeoToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNMGeoToDate.ButtonAppearance = appearance9;
            this.cboNMGeoToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMGeoToDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMGeoToDate.Location = new System.Drawing.Point(459, 194);
            this.cboNMGeoToDate.MaxDropDownItems = 5;
            this.cboNMGeoToDate.Name = "cboNMGeoToDate";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMGeoToDate.NullTextAppearance = appearance10;
            this.cboNMGeoToDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMGeoToDate.TabIndex = 8;
            this.cboNMGeoToDate.Tag = "FAQNMFRM1346DEGI";
            ultraToolTipInfo5.ToolTipText = "Select ending date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMGeoToDate, ultraToolTipInfo5);
            this.cboNMGeoToDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMGeoToMonth
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNMGeoToMonth.Appearance = appearance11;
            this.cboNMGeoToMonth.AutoSize = false;
            this.cboNMGeoToMonth.BackColor = System.Drawing.Color.White;
            this.cboNMGeoToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNMGeoToMonth.ButtonAppearance = appearance12;
            this.cboNMGeoToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMGeoToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMGeoToMonth.Location = new System.Drawing.Point(400, 194);
            this.cboNMGeoToMonth.MaxDropDownItems = 5;
            this.cboNMGeoToMonth.Name = "cboNMGeoToMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMGeoToMonth.NullTextAppearance = appearance13;
            this.cboNMGeoToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMGeoToMonth.TabIndex = 7;
            this.cboNMGeoToMonth.Tag = "FAQNMFRM1346DEGI";
            ultraToolTipInfo6.ToolTipText = "Select ending month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMGeoToMonth, ultraToolTipInfo6);
            this.cboNMGeoToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(505, 172);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34825;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(446, 172);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34824;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMGeoFromYear
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboNMGeoFromYear.Appearance = appearance14;
            this.cboNMGeoFromYear.AutoSize = false;
            this.cboNMGeoFromYear.BackColor = System.Drawing.Color.White;
            this.cboNMGeoFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNMGeoFromYear.ButtonAppearance = appearance15;
            this.cboNMGeoFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMGeoFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMGeoFromYear.Location = new System.Drawing.Point(518, 169);
            this.cboNMGeoFromYear.MaxDropDownItems = 5;
            this.cboNMGeoFromYear.Name = "cboNMGeoFromYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMGeoFromYear.NullTextAppearance = appearance16;
            this.cboNMGeoFromYear.Size = new System.Drawing.Size(65, 18);
            this.cboNMGeoFromYear.TabIndex = 6;
            this.cboNMGeoFromYear.Tag = "FAQNMFRM1346DEGI";
            ultraToolTipInfo7.ToolTipText = "Select begining year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMGeoFromYear, ultraToolTipInfo7);
            this.cboNMGeoFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMGeoFromDate
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboNMGeoFromDate.Appearance = appearance17;
            this.cboNMGeoFromDate.AutoSize = false;
            this.cboNMGeoFromDate.BackColor = System.Drawing.Color.White;
            this.cboNMGeoFromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboNMGeoFromDate.ButtonAppearance = appearance18;
            this.cboNMGeoFromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMGeoFromDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMGeoFromDate.Location = new System.Drawing.Point(459, 169);
            this.cboNMGeoFromDate.MaxDropDownItems = 5;
            this.cboNMGeoFromDate.Name = "cboNMGeoFromDate";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMGeoFromDate.NullTextAppearance = appearance19;
            this.cboNMGeoFromDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMGeoFromDate.TabIndex = 5;
            this.cboNMGeoFromDate.Tag = "FAQNMFRM1346DEGI";
            ultraToolTipInfo8.ToolTipText = "Select begining date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMGeoFromDate, ultraToolTipInfo8);
            this.cboNMGeoFromDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMGeoFromMonth
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboNMGeoFromMonth.Appearance = appearance20;
            this.cboNMGeoFromMonth.AutoSize = false;
            this.cboNMGeoFromMonth.BackColor = System.Drawing.Color.White;
            this.cboNMGeoFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance21.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboNMGeoFromMonth.ButtonAppearance = appearance21;
            this.cboNMGeoFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMGeoFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMGeoFromMonth.Location = new System.Drawing.Point(400, 169);
            this.cboNMGeoFromMonth.MaxDropDownItems = 5;
            this.cboNMGeoFromMonth.Name = "cboNMGeoFromMonth";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMGeoFromMonth.NullTextAppearance = appearance22;
            this.cboNMGeoFromMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMGeoFromMonth.TabIndex = 4;
            this.cboNMGeoFromMonth.Tag = "FAQNMFRM1346DEGI";
            ultraToolTipInfo9.ToolTipText = "Select begining month";
            this.ttmSTNM.SetUltraToolTip(this.cboNMGeoFromMonth, ultraToolTipInfo9);
            this.cboNMGeoFromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 169);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(379, 15);
            this.label8.TabIndex = 34822;
            this.label8.Text = "Beginning Date (MM/DD/YYYY).......................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 194);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(379, 15);
            this.label5.TabIndex = 34822;
            this.label5.Text = "Ending Date (MM/DD/YYYY)............................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMGeoToDate
            // 
            this.lblNMGeoToDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMGeoToDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNMGeoToDate.ForeColor = System.Drawing.Color.Red;
            this.lblNMGeoToDate.Location = new System.Drawing.Point(15, 132);
            this.lblNMGeoToDate.Name = "lblNMGeoToDate";
            this.lblNMGeoToDate.Size = new System.Drawing.Size(580, 32);
            this.lblNMGeoToDate.TabIndex = 34822;
            this.lblNMGeoToDate.Text = "Note : Enter the beginning and ending date of the tax year of this claim. Tax years beginning prior to January 1, 2010 are NOT eligible ";
            this.lblNMGeoToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv41346SchA
            // 
            this.dgv41346SchA.AllowUserToAddRows = false;
            this.dgv41346SchA.AllowUserToDeleteRows = false;
            this.dgv41346SchA.AllowUserToResizeColumns = false;
            this.dgv41346SchA.AllowUserToResizeRows = false;
            this.dgv41346SchA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv41346SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgv41346SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv41346SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41346SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv41346SchA.ColumnHeadersHeight = 32;
            this.dgv41346SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv41346SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_41346_elrevan_crdt_aprvd,
            this.nm_41346_crt_clm_pre_yr,
            this.nm_rpd41346_schaID});
            this.dgv41346SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv41346SchA.EnableHeadersVisualStyles = false;
            this.dgv41346SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgv41346SchA.Location = new System.Drawing.Point(15, 244);
            this.dgv41346SchA.MultiSelect = false;
            this.dgv41346SchA.Name = "dgv41346SchA";
            this.dgv41346SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41346SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv41346SchA.RowHeadersVisible = false;
            this.dgv41346SchA.RowHeadersWidth = 10;
            this.dgv41346SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgv41346SchA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv41346SchA.RowTemplate.Height = 18;
            this.dgv41346SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv41346SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv41346SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv41346SchA.Size = new System.Drawing.Size(500, 103);
            this.dgv41346SchA.TabIndex = 1000;
            this.dgv41346SchA.TabStop = false;
            // 
            // nm_41346_elrevan_crdt_aprvd
            // 
            this.nm_41346_elrevan_crdt_aprvd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41346_elrevan_crdt_aprvd.HeaderText = "(c) Amount of credit approved ($)";
            this.nm_41346_elrevan_crdt_aprvd.MaxInputLength = 15;
            this.nm_41346_elrevan_crdt_aprvd.Name = "nm_41346_elrevan_crdt_aprvd";
            this.nm_41346_elrevan_crdt_aprvd.ReadOnly = true;
            this.nm_41346_elrevan_crdt_aprvd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41346_elrevan_crdt_aprvd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41346_elrevan_crdt_aprvd.Width = 272;
            // 
            // nm_41346_crt_clm_pre_yr
            // 
            this.nm_41346_crt_clm_pre_yr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41346_crt_clm_pre_yr.HeaderText = "(d) Total credit claimed in previous tax years ($)";
            this.nm_41346_crt_clm_pre_yr.MaxInputLength = 15;
            this.nm_41346_crt_clm_pre_yr.Name = "nm_41346_crt_clm_pre_yr";
            this.nm_41346_crt_clm_pre_yr.ReadOnly = true;
            this.nm_41346_crt_clm_pre_yr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41346_crt_clm_pre_yr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41346_crt_clm_pre_yr.Width = 235;
            // 
            // nm_rpd41346_schaID
            // 
            this.nm_rpd41346_schaID.FillWeight = 5F;
            this.nm_rpd41346_schaID.HeaderText = "ID";
            this.nm_rpd41346_schaID.Name = "nm_rpd41346_schaID";
            this.nm_rpd41346_schaID.ReadOnly = true;
            this.nm_rpd41346_schaID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41346_schaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_rpd41346_schaID.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(604, 16);
            this.label3.TabIndex = 34711;
            this.label3.Text = "RPD-41346 : Geothermal Ground-Coupled Heat Pump Tax Credit Claim Form";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(5, 219);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(604, 16);
            this.label6.TabIndex = 34711;
            this.label6.Text = "Schedule A  - Worksheet to calculate the total unused credit available for carry-forward from prior years";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance23;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // txtrpdNm41346ApprvNum
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtrpdNm41346ApprvNum.Appearance = appearance24;
            this.txtrpdNm41346ApprvNum.AutoSize = false;
            this.txtrpdNm41346ApprvNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtrpdNm41346ApprvNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtrpdNm41346ApprvNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrpdNm41346ApprvNum.Location = new System.Drawing.Point(400, 36);
            this.txtrpdNm41346ApprvNum.MaxLength = 20;
            this.txtrpdNm41346ApprvNum.Name = "txtrpdNm41346ApprvNum";
            this.txtrpdNm41346ApprvNum.Size = new System.Drawing.Size(106, 15);
            this.txtrpdNm41346ApprvNum.TabIndex = 0;
            this.txtrpdNm41346ApprvNum.Tag = "FAQNMFRM1228DEGI";
            ultraToolTipInfo10.ToolTipText = "Credit approval number";
            this.ttmSTNM.SetUltraToolTip(this.txtrpdNm41346ApprvNum, ultraToolTipInfo10);
            this.txtrpdNm41346ApprvNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmRpd41228ProdCompany
            // 
            this.lblNmRpd41228ProdCompany.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmRpd41228ProdCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41228ProdCompany.Location = new System.Drawing.Point(16, 36);
            this.lblNmRpd41228ProdCompany.Name = "lblNmRpd41228ProdCompany";
            this.lblNmRpd41228ProdCompany.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41228ProdCompany.TabIndex = 34845;
            this.lblNmRpd41228ProdCompany.Text = "Credit approval number.....................................................................................";
            this.lblNmRpd41228ProdCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41346
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxNMGeoThermalCrtClm);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANRPD41346";
            this.Size = new System.Drawing.Size(625, 460);
            this.gbxNMGeoThermalCrtClm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41346EmailAddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41346ContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMGeoToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMGeoToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMGeoToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMGeoFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMGeoFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMGeoFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41346SchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrpdNm41346ApprvNum)).EndInit();
            this.ResumeLayout(false);

        }

            /// <summary>
            /// The constructor's event loop and Tooltip walk only this group box's direct Controls,
            /// so a field placed outside it gets no handlers.
            /// </summary>
            private System.Windows.Forms.GroupBox gbxNMGeoThermalCrtClm;
            private System.Windows.Forms.Label label1;
            private System.Windows.Forms.Label label11;
            private System.Windows.Forms.Label label13;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMGeoToYear;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMGeoToDate;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMGeoToMonth;
            private System.Windows.Forms.Label label30;
            private System.Windows.Forms.Label label35;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMGeoFromYear;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMGeoFromDate;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMGeoFromMonth;
            private System.Windows.Forms.Label lblNMGeoToDate;
            /// <summary>
            /// Column order matters: LoadDatagridInformations and DeleteAction treat the last
            /// column as the record id.
            /// </summary>
            private System.Windows.Forms.DataGridView dgv41346SchA;
            private System.Windows.Forms.Label label3;
            private System.Windows.Forms.Label label6;
            /// <summary>
            /// Holds the designer tooltips, which Tooltip may replace for editors with a matching
            /// label.
            /// </summary>
            private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
            /// <summary>
            /// Never blinks. ValidateInputs sets its messages and ClearAllErrorFlags_main clears
            /// them.
            /// </summary>
            private System.Windows.Forms.ErrorProvider errproSTNM;
            private System.Windows.Forms.Label label5;
            private System.Windows.Forms.Label label8;
            /// <summary>
            /// The only masked edit here. Its mask contains no "double", so the amount handling in
            /// the enter and leave handlers never applies to it.
            /// </summary>
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41346PhoneNumber;
            private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41346EmailAddrs;
            private System.Windows.Forms.Label label10;
            private System.Windows.Forms.Label label9;
            private System.Windows.Forms.Label label2;
            private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41346ContactName;
            private System.Windows.Forms.DataGridViewTextBoxColumn nm_41346_elrevan_crdt_aprvd;
            private System.Windows.Forms.DataGridViewTextBoxColumn nm_41346_crt_clm_pre_yr;
            /// <summary>
            /// Hidden and read-only; filled from the record id by LoadDatagridInformations.
            /// </summary>
            private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41346_schaID;
            /// <summary>
            /// Saved through BraneNo.FixText like the contact name, and reloaded by
            /// LoadStoredValues. ValidateInputs does not check it.
            /// </summary>
            private Infragistics.Win.UltraWinEditors.UltraTextEditor txtrpdNm41346ApprvNum;
            private System.Windows.Forms.Label lblNmRpd41228ProdCompany;

        #endregion
        }
    }
