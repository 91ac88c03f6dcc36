/*
 * Provides the entry screen for CT-601.1 ZEA wage tax credit records. A grid lists the saved rows,
 * and a detail group edits one record at a time. The constructor fills the date combos, builds the
 * context menu and the Add, Edit, Delete, Save and Cancel buttons, and loads the grid. It then
 * hides the screen behind a message when the ny_ct3 form type is 3 to 9, and wires focus,
 * arrow-key, scratchpad and override handlers to the detail fields. Add, Edit or a grid
 * double-click sets mstrAction and mstrRecordId, shows the group and fills it through
 * LoadStoredValues. Save validates the date, inserts a row on first use, then writes every
 * editable field in one update. Scratchpad, override and undo-override actions save first and use
 * mstrRecordId as parent id; changes that affect totals signal the host by moving named labels
 * seven parents up.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Diagnostics;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT6011 : System.Windows.Forms.UserControl
    {

        #region Class Level Variables
        /// <summary>
        /// Mode of the detail group. It is "" while only the grid shows and "Add" until the first
        /// save inserts a row, then "Edit". ActionOnDeleteRecord sets "Delete" briefly before the
        /// reload clears it. VerifyAndSaveCustomerInfo inserts only while this is "Add".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Id of the ny_ct6011 row open in the detail group. It is empty for a new record until the
        /// first save copies it from the insert result. Every load, update, scratchpad, override
        /// and undo-override call uses it as the row or parent id.
        /// </summary>
        string mstrRecordId = "";
        /// <summary>
        /// Initial instance only. The constructor replaces it with the button from
        /// GenerateAddButton before anything reads it, and ReloadNYCT6011Summary and the Add/Edit
        /// handlers toggle its Enabled state.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdCT6011Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdCT6011Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdCT6011Delete = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Written only by ValidateInputs and read right after VerifyAndSaveCustomerInfo by each
        /// caller. A true value stops saving, reloading, scratchpad and override steps.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// True between a combo's drop-down opening and closing. It lets ComboMouseWheel treat the
        /// open list as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the most recent query result. ReloadNYCT6011Summary, VerifyAndSaveCustomerInfo and
        /// LoadStoredValues each overwrite it, so no method may count on an earlier result still
        /// being here.
        /// </summary>
        DataTable dtResData = null;
        #endregion

        #region "Initialize"
        /// <summary>
        /// Steps run in an order later ones depend on: theme, combo items, context menu, buttons,
        /// grid load, form-type check, handler wiring, button tags, tooltips. The menu must exist
        /// before the reload, and the buttons before SwitchToCorForm hides them.
        /// </summary>
        public SYRONOGenCT6011()
        {
            InitializeComponent();
            // Runs straight after InitializeComponent, so themed colours replace designer colours
            // before any focus handler starts changing appearances.
            ApplyTheme();
            //Static Values Load to Combobox
            cboNYCT6011ZeaWageMM.Items.Add("");
            // Index 0 is the blank item, so SelectedIndex below 1 means nothing chosen. Months 1
            // to 12 use format "0#", so 1 becomes "01" and 12 stays "12". These are the same
            // two-digit strings that VerifyAndSaveCustomerInfo stores and LoadStoredValues assigns
            // back through Value.
            for (int i = 1; i < 13; i++)
            {
                cboNYCT6011ZeaWageMM.Items.Add(i.ToString("0#"));
            }

            cboNYCT6011ZeaWageDD.Items.Add("");
            // Days run 1 to 31 for every month. Whether the day fits the chosen month and year is
            // left to the BraneNo.IsValidDate check in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboNYCT6011ZeaWageDD.Items.Add(i.ToString("0#"));
            }
            cboNYCT6011ZeaWageYY.Items.Add("");
            // Years are listed newest first, from BraneNo.TaxYear down to 1980 inclusive and
            // without padding. Index 1 is always the tax year itself.
            for (int i = BraneNo.TaxYear; i >= 1980; i--)
            {
                cboNYCT6011ZeaWageYY.Items.Add(i.ToString());
            }

            //JALVOTIX context menu
            JALVOTIXFedContextMenu jalvotixContextMenus = new JALVOTIXFedContextMenu();
            // Each item name looked up below must exist in the generated menu. The string indexer
            // of a ToolStripItemCollection returns null for an unknown name, and the += on it
            // would then throw.
            ContextMenuStrip jalvotixContectMenu = jalvotixContextMenus.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContectMenu;
            // All ten items are wired once here. Later code only flips Enabled on the reset and
            // delete items, so this menu must be assigned before the first ReloadNYCT6011Summary
            // call.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            // The Add, Edit, Cancel and Save items reach the same code as the buttons through the
            // guarded wrappers in the hotkey region.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratchpad, do-override and undo-override items act on whichever field has
            // focus, not on the menu item that raised the event.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            //Category screen buttons
            Infragistics.Win.Misc.UltraButton cmdCategCancel = jalvotixContextMenus.GenerateSaveButton();
            // This button comes from GenerateSaveButton and is then renamed and relabelled Cancel.
            // Its click only reloads the grid, which drops unsaved edits in the detail group.
            cmdCategCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCategCancel.Name = "cmdCancel";
            // Anchored to the bottom-right of gbxState with a 15-pixel margin. With the designer
            // size 576 by 536 and, for example, a 75 by 23 button, it lands at (576-75-15,
            // 536-23-15) = (486, 498).
            cmdCategCancel.Location = new Point(gbxState.Width - cmdCategCancel.Width - 15, gbxState.Height - cmdCategCancel.Height - 15);
            cmdCategCancel.Text = "Cancel";
            // Follows the last zone amount in tab order: that field has TabIndex 14, so Cancel
            // gets 15 and Save 16.
            cmdCategCancel.TabIndex = txtNYCT6011WgZone3Elrevan.TabIndex+1;
            gbxState.Controls.Add(cmdCategCancel);

            Infragistics.Win.Misc.UltraButton cmdCategSave = jalvotixContextMenus.GenerateSaveButton();
            // Save is added to gbxState before the wiring loop below. That loop ignores it because
            // its type is none of the matched editor types.
            gbxState.Controls.Add(cmdCategSave);
            cmdCategSave.Name = "cmdSave";
            // Placed 20 pixels to the left of Cancel, on the same row.
            cmdCategSave.Location = new Point(cmdCategCancel.Location.X - cmdCategSave.Width - 20, cmdCategCancel.Location.Y);
            cmdCategSave.TabIndex = cmdCategCancel.TabIndex + 1;
            cmdCategSave.Click += new EventHandler(cmdSave_Click);

            //Buttons
            cmdCT6011Add = jalvotixContextMenus.GenerateAddButton();
            // Add, Edit and Delete sit on the UserControl itself, between the grid and gbxState.
            // They stay in place while the detail group is hidden.
            this.cmdCT6011Add.Click += new System.EventHandler(this.cmdCT6011Add_Click);
            // The Name is needed: JALVOTIXAddButton_ContextMenu finds this button through
            // this.Controls["cmdCT6011Add"].
            this.cmdCT6011Add.Name = "cmdCT6011Add";
            this.cmdCT6011Add.Location = new System.Drawing.Point(385, 160);
            this.cmdCT6011Add.Size = new System.Drawing.Size(55, 19);
            this.cmdCT6011Add.TabIndex = 0;
            this.Controls.Add(cmdCT6011Add);

            // Edit and Delete take tab indexes 1 and 2, counted from Add's 0.
            cmdCT6011Edit = jalvotixContextMenus.GenerateEditButton();
            this.cmdCT6011Edit.Click += new System.EventHandler(this.cmdCT6011Edit_Click);
            this.cmdCT6011Edit.Location = new System.Drawing.Point(455, 160);
            this.cmdCT6011Edit.Size = new System.Drawing.Size(55, 19);
            this.cmdCT6011Edit.TabIndex = cmdCT6011Add.TabIndex + 1;
            this.Controls.Add(cmdCT6011Edit);

            // Delete acts on the selected grid row, not on the record open in the detail group.
            cmdCT6011Delete = jalvotixContextMenus.GenerateDeleteButton();
            this.cmdCT6011Delete.Click += new System.EventHandler(this.cmdCT6011Delete_Click);
            this.cmdCT6011Delete.Location = new System.Drawing.Point(525, 160);
            this.cmdCT6011Delete.Size = new System.Drawing.Size(55, 19);
            this.cmdCT6011Delete.TabIndex = cmdCT6011Add.TabIndex + 2;
            this.Controls.Add(cmdCT6011Delete);

            //Details view of child form
            ReloadNYCT6011Summary();
            // Must follow the button creation above, because for blocked form types it hides those
            // buttons along with the grid and headings.
            SwitchToCorForm();

            #region Event Handlers for Child Controls

            // The detail group starts hidden. Only Add, Edit or a grid double-click shows it, and
            // ReloadNYCT6011Summary hides it again.
            gbxState.Visible = false;
            foreach (Control ctrl in gbxState.Controls)
            {
                // Types are matched by exact full name, so a subclass of these editors would get
                // no handlers. Labels and the generated Save and Cancel buttons fall through
                // untouched, as do the date combos and the checkbox.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // Editors with no right-side button get focus styling and arrow-key
                        // navigation only.
                        if (maskedText.ButtonsRight.Count == 0)
                        {
                            maskedText.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            maskedText.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            maskedText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (maskedText.ButtonsRight.Count > 0)
                        {
                            // The designer gives key "SCRATCH" to the five editable amount fields
                            // (prior carryforward, other credits and the three zone amounts).
                            // Besides the usual handlers, these open the scratchpad on
                            // double-click.
                            if (maskedText.ButtonsRight[0].Key == "SCRATCH")
                            {
                                maskedText.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                maskedText.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                maskedText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // A double-click opens the scratchpad only after the record saves
                                // without a validation error.
                                maskedText.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // The rest are the three read-only override fields: current tax,
                                // current-year tax and tax limitation. They get the override focus
                                // handlers and no arrow-key navigation.
                                maskedText.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                maskedText.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The zone-name and ZEA-name editors get focus styling plus Up/Down
                        // navigation.
                        ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            #endregion

            //Override button click
            txtNYCT6011WgCurTaxElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // A click on the right-side button of any of the three override fields opens the
            // override screen for that field through OverrideButtonClickTypeOne.
            txtNYCT6011WgCyElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNYCT6011TxLmtElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            //JALVOTIX disposed
            this.Disposed += new System.EventHandler(this.SYRONOCT6011_Disposed);

            //on double click
            dgvNYCT6011.DoubleClick += new System.EventHandler(dgvNYCT6011_DoubleClick);

            //collect override details
            txtNYCT6011WgCurTaxElrevan.ButtonsRight[0].Tag = "NY CT 6011" + "#" + "Current year’s tax" + "#" + "ny_ct6011" + "#" + "ny_ct6011_wg_cur_tax_elrevan" + "#" + mstrRecordId.ToString();
            // These tags replace the designer's and hold a label, a caption, the table and the
            // column, separated by '#'. The last segment comes from mstrRecordId, which is still
            // empty here. The handlers read only the first four segments and take the record id at
            // click time.
            txtNYCT6011WgCyElrevan.ButtonsRight[0].Tag = "NY CT 6011" + "#" + "Current year’s tax" + "#" + "ny_ct6011" + "#" + "ny_ct6011_wg_cy_elrevan" + "#" + mstrRecordId.ToString();
            txtNYCT6011TxLmtElrevan.ButtonsRight[0].Tag = "NY CT 6011" + "#" + "Enter appropriate tax" + "#" + "ny_ct6011" + "#" + "ny_ct6011_wg_tx_lmt_elrevan" + "#" + mstrRecordId.ToString();
            txtNYCT6011WgPriorElrevan.ButtonsRight[0].Tag = "NY CT 6011" + "#" + "ZEA wage tax credit carryforward from preceding tax year" + "#" + "ny_ct6011" + "#" + "ny_ct6011_wg_prior_elrevan" + "#" + mstrRecordId.ToString();
            txtNYCT6011WgOcrElrevan.ButtonsRight[0].Tag = "NY CT 6011" + "#" + "Enter other credits claimed before the ZEA wage tax credit" + "#" + "ny_ct6011" + "#" + "ny_ct6011_wg_ocr_elrevan" + "#" + mstrRecordId.ToString();

            // The three zone amounts differ only in the trailing digit of the caption ("Amount of
            // credit1" to "3") and in the column name.
            txtNYCT6011WgZone1Elrevan.ButtonsRight[0].Tag = "NY CT 6011" + "#" + "Amount of credit1" + "#" + "ny_ct6011" + "#" + "ny_ct6011_wg_zone_1_elrevan" + "#" + mstrRecordId.ToString();
            txtNYCT6011WgZone2Elrevan.ButtonsRight[0].Tag = "NY CT 6011" + "#" + "Amount of credit2" + "#" + "ny_ct6011" + "#" + "ny_ct6011_wg_zone_2_elrevan" + "#" + mstrRecordId.ToString();
            txtNYCT6011WgZone3Elrevan.ButtonsRight[0].Tag = "NY CT 6011" + "#" + "Amount of credit3" + "#" + "ny_ct6011" + "#" + "ny_ct6011_wg_zone_3_elrevan" + "#" + mstrRecordId.ToString();

            /* Sets all the tips to all the controls */
            Tooltip();
        }

        #endregion

        #region Input field controls configuration
        /// <summary>
        /// Infragistics textedit box gettingfocus event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Shows focus on text editors with a raised border and a light yellow background.
            // AfterInfraTextBoxLeave restores the designer look.
            Infragistics.Win.UltraWinEditors.UltraTextEditor textName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            textName.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Infragistics textedit box lostfocus event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Puts back the designer look: dashed border and white background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor textName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textName.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// UltraMaskedText gettingfocus event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only editable double fields are tinted, selected and possibly cleared. A read-only
            // field only gets the raised border.
            if (maskedText.InputMask.IndexOf("double") != -1 && maskedText.ReadOnly == false)
            {
                maskedText.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskedText.SelectAll();
                // A zero value is blanked on entry so typing starts fresh. For example, "0.00"
                // converts to 0 and becomes "", while "12.50" is kept and selected. This assumes
                // any non-blank text parses as a number.
                if (maskedText.Text.Trim() != "" && (Convert.ToDouble(maskedText.Text) == 0))
                {
                    maskedText.Text = "";
                }
            }
            // Sends the focused field's help index to the host; see showHelpOnIndex.
            showHelpOnIndex();
        }
        /// <summary>
        /// UltraMaskedText lostfocus event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only fields keep their background; only editable ones go back to white.
            if (maskedText.ReadOnly == false)
            {
                maskedText.Appearance.BackColor = Color.White;
            }
            // Blank or zero double fields are reset to the trimmed NullText. With the designer's "
            // 0.00", a blank or "0" field ends up showing "0.00". Unlike the background reset,
            // this also runs for read-only fields.
            if (maskedText.InputMask.IndexOf("double") != -1)
            {
                if (maskedText.Text.Trim() == "")
                {
                    maskedText.Text = maskedText.NullText.Trim();
                }
                else
                {
                    if (maskedText.Text.Trim() != "" && (Convert.ToDouble(maskedText.Text) == 0))
                    {
                        maskedText.Text = maskedText.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// change number text box to textbox on up and down arrow key for ultra controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Inside text editors, Down acts like Tab and Up like Shift+Tab, so the arrows move
            // between fields instead of acting inside the editor.
            bool boolInfraTextEditControl = false;
            // When an UltraTextEditor has focus, its inner edit control can be the active control,
            // so the parent's type is checked too.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolInfraTextEditControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolInfraTextEditControl = true;
            }
            if (boolInfraTextEditControl)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marked handled before SendKeys, so the editor does not also act on the arrow
                    // key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // The destination follows tab order, so the TabIndex values from the
                        // designer and constructor define this navigation.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is the SendKeys notation for Shift+Tab, moving to the previous
                        // field.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// UltraMaskedOverRide text control gettingfocus event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Enter handler for the three override fields. Unlike AfterMaskedTextBoxEnter, it
            // selects all text even on a read-only field and never changes the background.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            maskedText.SelectAll();
            // These fields are ReadOnly in the designer, so this block skips them while that holds
            // and their displayed value is never blanked on entry.
            if (maskedText.InputMask.IndexOf("double") != -1 && maskedText.ReadOnly == false)
            {
                if (maskedText.Text.Trim() != "" && (Convert.ToDouble(maskedText.Text) == 0))
                {
                    maskedText.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// UltraMaskedOverRide text control lostfocus event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Mirrors the enter handler: only an editable double field gets a blank or zero value
            // reset to the trimmed NullText.
            if (maskedText.InputMask.IndexOf("double") != -1 && maskedText.ReadOnly == false)
            {
                if (maskedText.Text.Trim() == "")
                {
                    maskedText.Text = maskedText.NullText.Trim();
                }
                else
                {
                    if (maskedText.Text.Trim() != "" && (Convert.ToDouble(maskedText.Text) == 0))
                    {
                        maskedText.Text = maskedText.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Right button click type one, before click state shud be saved
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(System.Object sender, EventArgs e)
        {
            // Works on the focused control rather than sender, so the same method serves both the
            // editor double-click and the scratchpad context-menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                // Requires exactly one right-side button with key "SCRATCH". The three override
                // fields, whose button has no key, fall through and nothing happens.
                if (maskedText.ButtonsRight.Count == 1)
                {
                    if (maskedText.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first makes sure a row exists. For a new record the insert runs
                        // here and sets mstrRecordId, which then becomes the scratchpad's parent
                        // id.
                        VerifyAndSaveCustomerInfo();
                        // If date validation failed, the method stops here: the date combos keep
                        // their error marks and no scratchpad opens.
                        if (!blnErrFlag)
                        {
                            //collect override details
                            string strYear = "";
                            string strFormName = "";
                            string strTableName = "";
                            string strFeildName = "";
                            string strParentID = "";

                            // Segments are read by position. For the first zone amount, "NY CT
                            // 6011#Amount of credit1#ny_ct6011#ny_ct6011_wg_zone_1_elrevan#" gives
                            // strYear "NY CT 6011", strFormName "Amount of credit1", strTableName
                            // "ny_ct6011" and strFeildName "ny_ct6011_wg_zone_1_elrevan".
                            string[] strOverRideVal = maskedText.ButtonsRight[0].Tag.ToString().Split('#');
                            strYear = strOverRideVal[0];
                            strFormName = strOverRideVal[1];
                            strTableName = strOverRideVal[2];
                            strFeildName = strOverRideVal[3];
                            strParentID = mstrRecordId;
                            // The state code "ny" is fixed for this screen; the other values come
                            // from the tag and mstrRecordId.
                            jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("ny", strYear, strFormName, strTableName, strFeildName, strParentID);
                            // Modal, so the recalculation check below runs only after the
                            // scratchpad window closes.
                            objScratchPad.ShowDialog();
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                // Totals are signalled before the fields reload. The reload also
                                // reapplies the scratchpad appearance to every editable amount.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// UltraComboEditor-gettingfocus event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // On focus, raises the combo border and sends the help index. AfterInfraComboLeave
            // puts the dashed border back.
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        /// <summary>
        /// UltraComboEditor-lostfocus event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }


        /// <summary>
        /// Combo drop down button -show event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Read by ComboMouseWheel so the open list area counts as part of the combo.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Combo drop down button -click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            // Once the list closes, only the combo's own rectangle counts in ComboMouseWheel.
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// combo drop down scroll disable
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Focus leaves the combo only when the wheel turns outside both the combo and its open
            // list. Focus is then requested on lblMainHead.
            Boolean blnMoveFocus;
            blnMoveFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Locate the client rectangle of the combobox on the form.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                //Mouse cursor is on the combobox.
                blnMoveFocus = false;
            }
            //Check if the drop-down is open and locate its rectangle.
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intWidth = combo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = combo.Width;
                }
                // The list area is estimated below the combo as (Height - 2) pixels per item times
                // MaxDropDownItems. For the date combos (15 high, 5 items), that is 13 × 5 = 65
                // pixels, starting at y = 15.
                Rectangle rectDropDown = new Rectangle(0, combo.Height, intWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    //Mouse cursor is on the dropped-down section of the combobox.
                    blnMoveFocus = false;
                }
            }
            if (blnMoveFocus)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region  Menu Option
        /// <summary>
        /// SYRONOCT6011 Disposed Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SYRONOCT6011_Disposed(object sender, EventArgs e)
        {
            //Store All Changes to File
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// 1)Reset the Current Screen Context Menu Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset clears the inputs through SYRONOGenFunction.ClearInputScreen, then reloads.
            // The reload hides the detail group and clears mstrAction, so nothing is saved.
            SYRONOGenFunction.ClearInputScreen(this);
            ReloadNYCT6011Summary();
        }
        /// <summary>
        /// 2)Delete the Current Screen Context Menu Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Two cases skip the picker. An open detail group deletes the record being edited, and
            // a grid with exactly one row deletes that row. With no rows and the group hidden,
            // nothing happens.
            if (dgvNYCT6011.Rows.Count == 1 || gbxState.Visible == true)
            {
                // The dialog is modal; its answer is read from BraneNo.gblnWarningConfirmInd after
                // ShowDialog returns.
                talsaNorNew fIdentify = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fIdentify.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxState.Visible == true)
                    {
                        // Uses mstrRecordId, the record open in the detail group. The group is
                        // hidden after the delete, as the reload inside ActionOnDeleteRecord also
                        // does.
                        strcolRecIDtoDel.Add(mstrRecordId);
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        gbxState.Visible = false;
                    }
                    else
                    {
                        // Reached only when the grid has one row, so this adds the single id from
                        // the hidden NYCT6011id column.
                        for (int i = 0; i < dgvNYCT6011.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvNYCT6011.Rows[i].Cells["NYCT6011id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvNYCT6011.Rows.Count > 1)
            {
                // With several rows the user picks what to delete. The first row repeats the
                // column headers with an empty UniqueID. Each later row carries one grid row's
                // zone name, date text and hidden id.
                DataTable dtRecords = new DataTable("PickRecForDel");
                dtRecords.Columns.Add("RecDesc");
                dtRecords.Columns.Add("AddiInfo");
                dtRecords.Columns.Add("UniqueID");

                dtRecords.Rows.Add(new object[] { dgvNYCT6011.Columns["NYCT6011Name"].HeaderText
                ,dgvNYCT6011.Columns["NYCT6011Date"].HeaderText,"" });

                for (int i = 0; i < dgvNYCT6011.Rows.Count; i++)
                {
                    dtRecords.Rows.Add(new object[] { dgvNYCT6011["NYCT6011Name", i].Value.ToString()
                    ,dgvNYCT6011["NYCT6011Date", i].Value.ToString(),dgvNYCT6011["NYCT6011id", i].Value.ToString() });
                }

                // The picker gets the state "NY", the form "CT-6011", false and the table built
                // above.
                frmMultiEntryDelete objfrmPickEntryOptions = new frmMultiEntryDelete("NY", "CT-6011", false, dtRecords);
                objfrmPickEntryOptions.ShowDialog();
                // Only ids returned in gstrcolSelectedRecID are deleted; an empty selection
                // deletes nothing.
                if (objfrmPickEntryOptions.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmPickEntryOptions.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Action on Delete
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing: no delete, recalculation or reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each id removes the main row, then its scratchpad and override rows for
                    // table ny_ct6011, matched by parent_id.
                    XMLFormConnect.XMLQuery("delete from ny_ct6011 where ny_ct6011ID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct6011' & parent_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct6011' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                // Totals are signalled before the grid reloads. The reload also resets mstrAction
                // from "Delete" to "".
                CalculateRefundMeter();
                ReloadNYCT6011Summary();
            }
        }
        /// <summary>
        /// 5)Add ST NY CT6011 Credit for ZEA  Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCT6011Add_Click(object sender, EventArgs e)
        {
            // A new record is not inserted yet. mstrRecordId is cleared, and
            // VerifyAndSaveCustomerInfo inserts the row on the first save, scratchpad or override.
            mstrAction = "Add";
            mstrRecordId = "";
            gbxState.Visible = true;
            // Add stays disabled while a record is open; ReloadNYCT6011Summary enables it again.
            cmdCT6011Add.Enabled = false;

            //Disable All Div Context Menus
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // While a record is open, reset is enabled and whole-screen delete is disabled.
            // ReloadNYCT6011Summary reverses both.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Clears every input first, because LoadStoredValues writes fields only when a row is
            // found and would otherwise leave values from the previous record.
            ResetAllValues();
            // With mstrRecordId empty, the lookup and the scratchpad and override styling all run
            // for an empty id.
            LoadStoredValues();
        }          
        /// <summary>
        /// 6)Edit ST NY CT6011 Credit for ZEA Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCT6011Edit_Click(object sender, EventArgs e)
        {
            // Requires exactly one selected row. ReloadNYCT6011Summary clears the selection after
            // each load, so the user must click a row first.
            if(dgvNYCT6011.SelectedRows.Count==1)
            {
                mstrAction = "Edit";
                // The hidden NYCT6011id column holds the ny_ct6011ID that LoadStoredValues and
                // later updates filter on.
                mstrRecordId = dgvNYCT6011.SelectedRows[0].Cells["NYCT6011id"].Value.ToString().Trim();
                gbxState.Visible = true;
                cmdCT6011Add.Enabled = false;

                //Disable All Div Context Menus
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                ResetAllValues();
                // Same clear-then-load order as Add, now with a real id.
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Grid record double click event 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvNYCT6011_DoubleClick(object sender, EventArgs e)
        {
            // Same steps as cmdCT6011Edit_Click, triggered by double-clicking the grid with one
            // row selected.
            if (dgvNYCT6011.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvNYCT6011.SelectedRows[0].Cells["NYCT6011id"].Value.ToString().Trim();
                gbxState.Visible = true;
                cmdCT6011Add.Enabled = false;

                //Disable All Div Context Menus
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                ResetAllValues();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// 7)Delete ST NY CT6011 Credit for ZEA Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCT6011Delete_Click(object sender, EventArgs e)
        {
            // The detail group closes before the selection check, so it is hidden even when the
            // warning is shown instead.
            gbxState.Visible = false;
            cmdCT6011Add.Enabled = true;

            if (dgvNYCT6011.SelectedRows.Count == 1)
            {
                talsaNorNew fIdentify = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fIdentify.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct6011 where ny_ct6011ID=" + dgvNYCT6011.SelectedRows[0].Cells["NYCT6011id"].Value.ToString());
                    // Removes the selected record's ny_ct6011 row and its scratchpad rows. The
                    // grid reloads before totals are signalled.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct6011' & parent_id='" + dgvNYCT6011.SelectedRows[0].Cells["NYCT6011id"].Value.ToString() + "'");
                    //Reload NY CT6011
                    ReloadNYCT6011Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when no row is selected; the designer turns MultiSelect off, so more than
                // one is not possible.
                talsaNorNew fError = new talsaNorNew("Warning", "Please select any one of the record from NY CT6011", 1);
                fError.ShowDialog();
            }
        }
        /// <summary>
        /// Reset the Current values Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel drops unsaved edits by reloading. A row already inserted by a scratchpad or
            // override save stays in the grid.
            ReloadNYCT6011Summary();
        }

        #endregion

        #region Detail View
        /// <summary>
        /// Reload Grid
        /// </summary>
        private void ReloadNYCT6011Summary()
        {
            // Returns to list mode: clears mstrAction, hides the detail group, enables Add, and
            // reverses the context-menu states set by Add and Edit.
            mstrAction = "";//resetting Action
            gbxState.Visible = false;
            cmdCT6011Add.Enabled = true;

            //Enable All Div Context Menus
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

            // The grid is rebuilt from scratch on each call, so it always reflects the current
            // ny_ct6011 rows.
            dgvNYCT6011.Rows.Clear();
            string strSQL = "select ny_ct6011ID,ny_ct6011_zea_zone_name,ny_ct6011_zea_wage_dd,ny_ct6011_zea_wage_mm,ny_ct6011_zea_wage_yy from ny_ct6011";
            
            // Reads only the id, zone name and date parts that the grid shows.
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            for (int iLoop = 0; iLoop < dtResData.Rows.Count; iLoop++)
            {
                // The date cell joins month, day and year with slashes, month first. For example,
                // "03", "15" and a stored year give "03/15/" followed by the year; three blanks
                // give "//". The id fills the hidden third column.
                dgvNYCT6011.Rows.Add(new object[]
                                        { dtResData.Rows[iLoop]["ny_ct6011_zea_zone_name"].ToString()
                                        ,dtResData.Rows[iLoop]["ny_ct6011_zea_wage_mm"].ToString()+"/"+dtResData.Rows[iLoop]["ny_ct6011_zea_wage_dd"].ToString()+"/"+dtResData.Rows[iLoop]["ny_ct6011_zea_wage_yy"].ToString()
                                        ,dtResData.Rows[iLoop]["ny_ct6011ID"].ToString()
                                        });
            }
            // Leaves no row selected, so Edit and single-row Delete need an explicit pick.
            dgvNYCT6011.ClearSelection();
        }
        #endregion

        //Save the Details
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Reload and total signalling run only when the date passed validation. Otherwise the
            // detail group stays open with the errors shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {                
                ReloadNYCT6011Summary();
                // The grid reloads before totals are signalled, and the detail group closes.
                CalculateRefundMeter();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Always validates all three date combos; no field-specific check is requested
            // anywhere in this file.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Names this step for any error report built in the catch block below.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    //Insert for add, Id are Identity and Auto Increment.
                    if (mstrAction == "Add")
                    {
                        // The insert passes no column values; the returned row supplies the new
                        // ny_ct6011ID. If no row comes back, mstrRecordId stays empty.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_ct6011");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ny_ct6011ID"].ToString().Trim();
                        }
                        // Switching to "Edit" at once makes later saves, scratchpad and override
                        // calls update this same row instead of inserting another.
                        mstrAction = "Edit";
                    }

                    // All editable fields are written in one statement. The three read-only
                    // override amounts are not part of it; they are only read back by
                    // LoadStoredValues.
                    string strSQLRetrieve = "update ny_ct6011 set";
                    // Text goes through BraneNo.FixText and amounts through BraneNo.FormatAmount,
                    // both outside this file. The class's own FormatAmount is not used here.
                    strSQLRetrieve = strSQLRetrieve + " ny_ct6011_zea_zone_name='" + BraneNo.FixText(txtNYCT6011ZeaZoneName.Text) + "'";
                    // SelectedItem is one of the padded strings added in the constructor, such as
                    // "07", so LoadStoredValues can set it back through Value.
                    strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_zea_wage_dd='" + cboNYCT6011ZeaWageDD.SelectedItem + "'";
                    strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_zea_wage_mm='" + cboNYCT6011ZeaWageMM.SelectedItem + "'";
                    strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_zea_wage_yy='" + cboNYCT6011ZeaWageYY.SelectedItem + "'";
                    strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_wg_prior_elrevan='" + BraneNo.FormatAmount(txtNYCT6011WgPriorElrevan.Text) + "'";
                    strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_wg_ocr_elrevan='" + BraneNo.FormatAmount(txtNYCT6011WgOcrElrevan.Text) + "'";
                    strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_wg_zone_1_name='" + BraneNo.FixText(txtNYCT6011WgZone1Name.Text) + "'";
                    strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_wg_zone_2_name='" + BraneNo.FixText(txtNYCT6011WgZone2Name.Text) + "'";
                    strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_wg_zone_3_name='" + BraneNo.FixText(txtNYCT6011WgZone3Name.Text) + "'";
                    strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_wg_zone_1_elrevan='" + BraneNo.FormatAmount(txtNYCT6011WgZone1Elrevan.Text) + "'";
                    strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_wg_zone_2_elrevan='" + BraneNo.FormatAmount(txtNYCT6011WgZone2Elrevan.Text) + "'";
                    strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_wg_zone_3_elrevan='" + BraneNo.FormatAmount(txtNYCT6011WgZone3Elrevan.Text) + "'";
                    // Convert.ToInt16 turns the check state into 1 or 0, the values
                    // LoadStoredValues compares with "1".
                    strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_co_par_ind='" + Convert.ToInt16(chkNyCrdtCorpPartInd.Checked) + "'";
                    strSQLRetrieve = strSQLRetrieve + " where ny_ct6011ID='" + mstrRecordId + "'";
                    // The update filters on mstrRecordId, the id from the insert above or from the
                    // grid.
                    XMLFormConnect.XMLQuery(strSQLRetrieve);
                }
                catch (Exception ex)
                {
                    // Shows the error report with the control name, region name, file name and
                    // message, then disposes this control. That also runs SYRONOCT6011_Disposed,
                    // which stores memory content to file.
                    draveLia fEMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fEMail.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Function For Validation Checking.
        /// </summary>
        /// <returns></returns>
        private void ValidateInputs(string strCheckName)
        {
            // Each run starts clean: the flag is reset and all date error marks are removed before
            // any check.
            blnErrFlag = false;
            ClearAllErrorFlags();
                #region cboNYCT6011ZeaWageMM validation
            // strCheckName is either "ALL" or the name of one combo, which limits the blank checks
            // to that combo.
            if (strCheckName == "ALL" || strCheckName == "cboNYCT6011ZeaWageMM")
            {
                //Empty Validation
                if (cboNYCT6011ZeaWageMM.SelectedIndex < 1)
                {
                    // SelectedIndex is -1 with nothing chosen and 0 for the blank item, so both
                    // count as empty.
                    errproSTNY.SetError(cboNYCT6011ZeaWageMM, BraneNo.getErrorMessage("MonthErr"));
                    cboNYCT6011ZeaWageMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                } 
            }
            #endregion
                #region cboNYCT6011ZeaWageDD validation
            if (strCheckName == "ALL" || strCheckName == "cboNYCT6011ZeaWageDD")
            {
                    //Empty Validation
                    if (cboNYCT6011ZeaWageDD.SelectedIndex < 1)
                    {
                        // Same blank check as the month combo, with the DayErr message.
                        errproSTNY.SetError(cboNYCT6011ZeaWageDD, BraneNo.getErrorMessage("DayErr"));
                        cboNYCT6011ZeaWageDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    } 
            } 
            #endregion
                #region cboNYCT6011ZeaWageYY validation
            if (strCheckName == "ALL" || strCheckName == "cboNYCT6011ZeaWageYY")
            {
                    //Empty Validation
                    if (cboNYCT6011ZeaWageYY.SelectedIndex < 1)
                    {
                        // Same blank check again, with the YearErr message.
                        errproSTNY.SetError(cboNYCT6011ZeaWageYY, BraneNo.getErrorMessage("YearErr"));
                        cboNYCT6011ZeaWageYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
            } 
            #endregion

            // The combined date check runs only for "ALL". A blank part stays 0, so an incomplete
            // date reaches BraneNo.IsValidDate with a zero day, month or year.
            if (strCheckName == "ALL")
            {
                int dtDay = 0;
                int dtMonth = 0;
                int dtYear = 0;
                if (cboNYCT6011ZeaWageDD.SelectedIndex > 0)
                {
                    // Value is the item string, for example "09", which FormatInt turns into 9.
                    dtDay = FormatInt(cboNYCT6011ZeaWageDD.Value.ToString());
                }
                if (cboNYCT6011ZeaWageMM.SelectedIndex > 0)
                {
                    dtMonth = FormatInt(cboNYCT6011ZeaWageMM.Value.ToString());
                }
                if (cboNYCT6011ZeaWageYY.SelectedIndex > 0)
                {
                    dtYear = FormatInt(cboNYCT6011ZeaWageYY.Value.ToString());
                }
                // A return of 0 from BraneNo.IsValidDate marks the date invalid. All three combos
                // are coloured, and the year combo carries the message.
                if (BraneNo.IsValidDate(dtYear, dtMonth, dtDay) == 0)
                {
                    // The message is YearErr when a year is chosen and DateErr otherwise. Either
                    // replaces any blank-year message set above.
                    if (cboNYCT6011ZeaWageYY.SelectedIndex > 0)
                    {
                        errproSTNY.SetError(cboNYCT6011ZeaWageYY, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTNY.SetError(cboNYCT6011ZeaWageYY, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboNYCT6011ZeaWageDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNYCT6011ZeaWageMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNYCT6011ZeaWageYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// To clear all the Error Flags
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Only the three date combos ever get error marks, so only they are reset.
            cboNYCT6011ZeaWageMM.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNYCT6011ZeaWageMM, "");
            cboNYCT6011ZeaWageDD.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNYCT6011ZeaWageDD, "");
            cboNYCT6011ZeaWageYY.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNYCT6011ZeaWageYY, "");
        }

        private void ResetAllValues()
        {
            // Called before every load of the detail group, so values from a previous record do
            // not remain in the fields.
            SYRONOGenFunction.ClearInputScreen(this);
        }
        /// <summary>
        /// Get Questionnaire Related PDF
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            //Create the DataTable
            DataTable dtDocumentRegistry = new DataTable();
            // One row per related document, with four text columns. This form lists only
            // ny_ct6011.pdf, with PubInsInd "0".
            dtDocumentRegistry.Columns.Add("DisplayText");
            dtDocumentRegistry.Columns.Add("PdfKey");
            dtDocumentRegistry.Columns.Add("TargetLink");
            dtDocumentRegistry.Columns.Add("PubInsInd");
            dtDocumentRegistry.Rows.Add(new object[] { "NY CT6011", "NYCT6011", "ny_ct6011.pdf", "0" });
            return dtDocumentRegistry;
        }
        /// <summary>
        /// Get Stored Help Information
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            //Create the DataTable
            DataTable dt = new DataTable();
            // Returns a one-column table with no rows.
            dt.Columns.Add("FileName");
            return dt;
        }
        /// <summary>
        /// Set Help Focus To Keeper Form
        /// </summary>
        private void showHelpOnIndex()
        {
            // Reports the focused field's help index to the host. When an editor's inner control
            // has focus, the parent's Tag is used instead.
            string strIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag, even if blank. The parent's Tag is
                // used only when the active control has an empty Name.
                if (this.ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                //Call help
                if (strIndex != "")
                {
                    // The request goes through a shared BraneNo string as "SHOWHELP#" plus the
                    // index. It is signalled by moving lblIntializeEvent on the control seven
                    // parents up, so this assumes that exact nesting.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Help Show
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strIndex = "";
            // Same index lookup as showHelpOnIndex, but opens the help window itself instead of
            // signalling the host.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndex != "")
                {
                    DataTable dtfileNames = new DataTable();
                    dtfileNames.Columns.Add("FileName");

                    // An index with '#' gives one file name per part: "a#b" produces rows "a" and
                    // "b". Otherwise the whole index is the only row.
                    if (strIndex.IndexOf('#') != -1)
                    {
                        string[] strValues = strIndex.Split('#');
                        for (int Count = 0; Count < strValues.Length; Count++)
                        {
                            dtfileNames.Rows.Add(new object[] { strValues[Count] });
                        }
                    }
                    else
                    {
                        dtfileNames.Rows.Add(new object[] { strIndex });
                    }
                    // Modal help window for state "NY" with the file-name table.
                    frmHelpShow fHelpshow = new frmHelpShow("NY", dtfileNames);
                    fHelpshow.ShowDialog();
                }
            }
        }
        #region Override Process
        /// <summary>
        /// OverRideCustomerInfo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving first makes sure the row exists and mstrRecordId holds its id before the
            // override screen opens.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Call Override Screen
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYRltZyChrtyCntrbOR = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string strYear = "";
                string strFormName = "";
                string strTableName = "";
                string strFeildName = "";
                string strParentID = "";

                // Segments are read by position as in fnScratchPadValue. Here sender is the field
                // whose button was clicked, so focus does not matter.
                string[] strOverRideVal = txtNYRltZyChrtyCntrbOR.ButtonsRight[0].Tag.ToString().Split('#');
                strYear = strOverRideVal[0];
                strFormName = strOverRideVal[1];
                strTableName = strOverRideVal[2];
                strFeildName = strOverRideVal[3];
                strParentID = mstrRecordId;

                // The flag is cleared before and after the dialog. Recalculation and reload run
                // only when the override screen leaves it false.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmNYCT6011Override = new frmSYRONOOverride(strYear, strFormName, strTableName, strFeildName, strParentID);
                frmNYCT6011Override.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Calculate the Refund and Refund Due
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Signals the host to recalculate totals by moving lblRefundMeterEvent on the control
            // seven parents up. This needs the control at exactly that depth; a missing Parent
            // throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Retrieve The Stored Values
        /// </summary>
        private void LoadStoredValues()
        {
            // Names this step for any error report in the catch block.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                string strSQLRetrieve = "select ";
                strSQLRetrieve = strSQLRetrieve + "ny_ct6011_zea_zone_name,ny_ct6011_zea_wage_dd,ny_ct6011_zea_wage_mm,ny_ct6011_zea_wage_yy,ny_ct6011_wg_prior_elrevan,ny_ct6011_wg_cur_tax_elrevan,ny_ct6011_wg_cy_elrevan,ny_ct6011_co_par_ind";
                strSQLRetrieve = strSQLRetrieve + ",ny_ct6011_wg_ocr_elrevan,ny_ct6011_wg_tx_lmt_elrevan,ny_ct6011_wg_zone_1_name,ny_ct6011_wg_zone_2_name,ny_ct6011_wg_zone_3_name ,ny_ct6011_wg_zone_1_elrevan,ny_ct6011_wg_zone_2_elrevan,ny_ct6011_wg_zone_3_elrevan";
                // Filters on mstrRecordId; only the first returned row is used. With no match, the
                // fields keep whatever ResetAllValues left.
                strSQLRetrieve = strSQLRetrieve + " from ny_ct6011 where ny_ct6011ID='" + mstrRecordId + "'";

                dtResData = XMLFormConnect.XMLQuery(strSQLRetrieve);
                if (dtResData.Rows.Count > 0)
                {
                    txtNYCT6011ZeaZoneName.Text = dtResData.Rows[0]["ny_ct6011_zea_zone_name"].ToString();
                    // Combos are set by Value using the stored two-digit strings, matching the
                    // items added in the constructor.
                    cboNYCT6011ZeaWageDD.Value = dtResData.Rows[0]["ny_ct6011_zea_wage_dd"].ToString();
                    cboNYCT6011ZeaWageMM.Value = dtResData.Rows[0]["ny_ct6011_zea_wage_mm"].ToString();
                    cboNYCT6011ZeaWageYY.Value = dtResData.Rows[0]["ny_ct6011_zea_wage_yy"].ToString();
                    txtNYCT6011WgPriorElrevan.Text = dtResData.Rows[0]["ny_ct6011_wg_prior_elrevan"].ToString();
                    txtNYCT6011WgCurTaxElrevan.Text = dtResData.Rows[0]["ny_ct6011_wg_cur_tax_elrevan"].ToString();
                    txtNYCT6011WgCyElrevan.Text = dtResData.Rows[0]["ny_ct6011_wg_cy_elrevan"].ToString();
                    txtNYCT6011WgOcrElrevan.Text = dtResData.Rows[0]["ny_ct6011_wg_ocr_elrevan"].ToString();
                    txtNYCT6011TxLmtElrevan.Text = dtResData.Rows[0]["ny_ct6011_wg_tx_lmt_elrevan"].ToString();
                    txtNYCT6011WgZone1Name.Text = dtResData.Rows[0]["ny_ct6011_wg_zone_1_name"].ToString();
                    txtNYCT6011WgZone2Name.Text = dtResData.Rows[0]["ny_ct6011_wg_zone_2_name"].ToString();
                    txtNYCT6011WgZone3Name.Text = dtResData.Rows[0]["ny_ct6011_wg_zone_3_name"].ToString();
                    txtNYCT6011WgZone1Elrevan.Text = dtResData.Rows[0]["ny_ct6011_wg_zone_1_elrevan"].ToString();
                    txtNYCT6011WgZone2Elrevan.Text = dtResData.Rows[0]["ny_ct6011_wg_zone_2_elrevan"].ToString();
                    txtNYCT6011WgZone3Elrevan.Text = dtResData.Rows[0]["ny_ct6011_wg_zone_3_elrevan"].ToString();

                    // Only a stored "1" checks the box; anything else, including blank, leaves it
                    // unchecked.
                    chkNyCrdtCorpPartInd.Checked = dtResData.Rows[0]["ny_ct6011_co_par_ind"].ToString().Trim() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                //Send Error Report
                draveLia fError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fError.ShowDialog();
                // Disposing here also runs SYRONOCT6011_Disposed.
                this.Dispose();
            }
            //Applying Scratch Pad Values
            BraneNo.changeApprIfScracthPad("ny", "ny_ct6011", "ny_ct6011_wg_prior_elrevan", mstrRecordId, txtNYCT6011WgPriorElrevan);
            // Runs after the try block, whether or not a row was found. The five editable amount
            // fields go to BraneNo.changeApprIfScracthPad and the three read-only fields to
            // BraneNo.changeApprIfOverride, each with state "ny", table, column and mstrRecordId.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct6011", "ny_ct6011_wg_ocr_elrevan", mstrRecordId, txtNYCT6011WgOcrElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct6011", "ny_ct6011_wg_zone_1_elrevan", mstrRecordId, txtNYCT6011WgZone1Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct6011", "ny_ct6011_wg_zone_2_elrevan", mstrRecordId, txtNYCT6011WgZone2Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct6011", "ny_ct6011_wg_zone_3_elrevan", mstrRecordId, txtNYCT6011WgZone3Elrevan);

            //Applying Override Values
            BraneNo.changeApprIfOverride("ny", "ny_ct6011", "ny_ct6011_wg_cur_tax_elrevan", mstrRecordId, txtNYCT6011WgCurTaxElrevan);
            BraneNo.changeApprIfOverride("ny", "ny_ct6011", "ny_ct6011_wg_cy_elrevan", mstrRecordId, txtNYCT6011WgCyElrevan);
            BraneNo.changeApprIfOverride("ny", "ny_ct6011", "ny_ct6011_wg_tx_lmt_elrevan", mstrRecordId, txtNYCT6011TxLmtElrevan);
        }
        #endregion

        #region "Form type check"
        private void SwitchToCorForm()
        {
            try
            {
                // Stays 0 when ny_ct3 has no row, which leaves the screen as built.
                int iStNYFormType = 0;
                string strSQLRetrieve = "select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3";                        
                DataTable dtRetVal = XMLFormConnect.XMLQuery(strSQLRetrieve);
                if (dtRetVal.Rows.Count > 0)
                {
                    // Only the first ny_ct3 row is read, through BraneNo.FormatInt rather than the
                    // class's own FormatInt.
                    iStNYFormType = BraneNo.FormatInt(dtRetVal.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // Values 3 to 9 each set a message naming another form, then hide the grid,
                // heading, detail group and the three buttons. Any other value changes nothing.
                if (iStNYFormType == 3)
                {
                    lblWarning.Text = "You have already began completing Form CT-4. If you need to complete Form CT-601.1 , please go back to the General Information screen and select the form to file as CT - 3.";
                    gbxState.Visible = false;
                    dgvNYCT6011.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT6011Add.Visible = false;             
                    cmdCT6011Edit.Visible = false;
                    cmdCT6011Delete.Visible = false;
                    // The message group moves to the top-left and comes to the front, filling the
                    // space the hidden controls used.
                    gbxState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iStNYFormType == 4)
                {
                    lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-601.1 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxState.Visible = false;
                    dgvNYCT6011.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT6011Add.Visible = false;
                    cmdCT6011Edit.Visible = false;
                    cmdCT6011Delete.Visible = false;
                    gbxState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iStNYFormType == 5)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-601.1 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxState.Visible = false;
                    dgvNYCT6011.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT6011Add.Visible = false;
                    cmdCT6011Edit.Visible = false;
                    cmdCT6011Delete.Visible = false;
                    gbxState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iStNYFormType == 6)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-601.1 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxState.Visible = false;
                    dgvNYCT6011.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT6011Add.Visible = false;
                    cmdCT6011Edit.Visible = false;
                    cmdCT6011Delete.Visible = false;
                    gbxState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iStNYFormType == 7)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-601.1 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxState.Visible = false;
                    dgvNYCT6011.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT6011Add.Visible = false;
                    cmdCT6011Edit.Visible = false;
                    cmdCT6011Delete.Visible = false;
                    gbxState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iStNYFormType == 8)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-601.1 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxState.Visible = false;
                    dgvNYCT6011.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT6011Add.Visible = false;
                    cmdCT6011Edit.Visible = false;
                    cmdCT6011Delete.Visible = false;
                    gbxState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iStNYFormType == 9)
                {
                    lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-601.1 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxState.Visible = false;
                    dgvNYCT6011.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT6011Add.Visible = false;
                    cmdCT6011Edit.Visible = false;
                    cmdCT6011Delete.Visible = false;
                    gbxState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                draveLia fError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fError.ShowDialog();
                // On error, the host form is disposed, not just this control, when there is one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        #endregion        

        #region "Format methods"
        /// <summary>
        /// To set Correct Format for Amounts
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            //Null Validation
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            //Return the Value
            double dblReturnval = 0;
            // A whitespace-only string passes the first check but fails Trim here, so it also
            // returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Math.Round with no mode uses banker's rounding, so "1234.5" gives 1234 and
                // "1235.5" gives 1236. JALVOTIXRound below rounds 2.5 to 3 instead. Empty, null
                // and "NaN" all yield 0.
                dblReturnval = Convert.ToDouble(strAmountVal);
                dblReturnval = System.Math.Round(dblReturnval);
            }
            return (dblReturnval);
        }
        /// <summary>
        /// To set Correct Rounding for Double Data
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // "NaN" from ToString becomes 0. Midpoints round away from zero, so -2.5 gives -3 and
            // 2.4 gives 2.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return (Math.Round(dblDataVal, 0, MidpointRounding.AwayFromZero));
        }
        /// <summary>
        /// To set Correct Format for Integer
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            //Null Validation
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            //Return the Value
            int iReturnVal = 0;
            // Whitespace-only input returns 0. Digit strings such as the combo value "08" convert
            // to 8, and non-numeric text makes Convert.ToInt32 throw FormatException.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iReturnVal = Convert.ToInt32(strAmountVal);
            }
            return (iReturnVal);
        }
        #endregion

        #region Common Hotkey Function for Schedule

        /// <summary>
        /// 3)Add StNYCT6011 Credit for ZEA Click Event for JALVOTIX Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Finds the button by its Name, so this shortcut does nothing while a record is open
            // and Add is disabled.
            if (this.Controls["cmdCT6011Add"].Enabled)
            {
                cmdCT6011Add_Click(sender, e);
            }
        }
        /// <summary>
        /// 4)Edit StNYCT6011 Credit for ZEA Click Event for JALVOTIX Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // No guard here; cmdCT6011Edit_Click itself requires exactly one selected row.
            cmdCT6011Edit_Click(sender, e);
        }
        /// <summary>
        /// 8)Save the ST NYCT6011 Credit for ZEA Click Event for JALVOTIX Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save acts only while the detail group is visible, so it never saves an empty or
            // closed form.
            if (gbxState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// 9)Cancel the ST NYCT6011 Credit for ZEA Click Event for JALVOTIX Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel likewise acts only while the detail group is visible.
            if (gbxState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// ScratchPad Context Menu Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // fnScratchPadValue works from the focused field, so the menu item passed as sender is
            // ignored.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// DoOveride on forms
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Applies to the focused masked editor with exactly one right-side button. That covers
            // both the scratchpad fields and the three override fields.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (TextBox.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible object reached by child 0, then
                    // child 3, of the editor. The path is positional, so it depends on how the
                    // editor exposes its parts.
                    TextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Undo Override
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (TextBox.ButtonsRight.Count == 1)
                {
                    if (TextBox.ButtonsRight[0].Tag != null)
                    {
                        string strYear = "";
                        string strFormName = "";
                        string strTableName = "";
                        string strFeildName = "";
                        string strParentID = "";
                        // A tag without '#' is skipped, so nothing happens for it.
                        if (TextBox.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            // Like the scratchpad and override screens, this takes the parent id
                            // from mstrRecordId.
                            string[] strOverRideVal = TextBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strYear = strOverRideVal[0];
                            strFormName = strOverRideVal[1];
                            strTableName = strOverRideVal[2];
                            strFeildName = strOverRideVal[3];
                            strParentID = mstrRecordId;
                            DataTable dtRecForDel = new DataTable("RecForDel");
                            dtRecForDel.Columns.Add("StOverrideID");
                            // Looks up the override row for this table, column and record. Only
                            // the first match is queued for deletion.
                            DataTable dtExisVal = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFeildName + "' & parent_id='" + strParentID + "'");
                            if (dtExisVal.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtExisVal.Rows[0]["ny_overrideID"].ToString() });
                            }
                            if (dtRecForDel.Rows.Count > 0)
                            {
                                // The confirmation appears only when an override exists; the
                                // answer is read from BraneNo.gblnWarningConfirmInd.
                                talsaNorNew fIdentify = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                fIdentify.ShowDialog();
                                if (BraneNo.gblnWarningConfirmInd)
                                {
                                    for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                    {
                                        XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                    }
                                    // After deletion, totals are signalled and the fields
                                    // reloaded, which reapplies the override check to the three
                                    // read-only fields.
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region  Tool tip set
        /// <summary>
        /// Runs last in the constructor, so these tooltips replace the designer's for the paired
        /// fields.
        /// </summary>
        private void Tooltip()
        {
            //Sets all the control tips to the corresponding controls 

            foreach (Control ctrl in gbxState.Controls)
            {
                // Same exact-type filter as the constructor's wiring loop; only masked editors and
                // checkboxes are handled below.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string controlName = "";
                        string label = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            // "txtX" is paired with its label "lblX". For example,
                            // txtNYCT6011WgCyElrevan uses lblNYCT6011WgCyElrevan. Fields with no such
                            // label keep their designer tooltip.
                            controlName = ctrl.Name.Remove(0, 3);
                            label = "lbl" + controlName;
                            // The indexer returns null for an unknown name, and casting null to
                            // Label is allowed, so unpaired fields pass through without error.
                            Label lbl = (Label)gbxState.Controls[label];
                            if (lbl != null)
                            {
                                // The label text goes through ZentaNexCommonCode.fnStateTooltipTxt
                                // before becoming the tooltip.
                                ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }
                    }

                    // A checkbox's tooltip is built from its own caption. For chkNyCrdtCorpPartInd
                    // that is the long dotted text from the designer.
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (ctrl.Name.StartsWith("chk") && ctrl.Text.Trim().Length > 0)
                        {
                            ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(ctrl.Text.ToString()));
                        }
                    }
                }
            }
        }
        #endregion

        #region " JALVOTIX Common Style Change "

        /// <summary>
        /// Public so the host can call it again; the constructor calls it right after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            // To chage the specific colors as per the controls
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Dynamic Theme Colors
                //Buttons
                txtNYCT6011TxLmtElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Under any theme other than "DEFAULT", designer colours are reassigned from
                // PribeNia properties named after the same RGB triples. The three override buttons
                // get PribeNia.ow, while the scratchpad buttons keep their designer image.
                txtNYCT6011WgCyElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNYCT6011WgCurTaxElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT6011TxLmtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT6011TxLmtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT6011WgCyElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT6011WgCyElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT6011WgCurTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT6011WgCurTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_223_216_224;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT6011WgZone3Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT6011WgZone3Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT6011WgZone2Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT6011WgZone2Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT6011WgZone1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT6011WgZone1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT6011WgZone3Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                txtNYCT6011WgZone2Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                txtNYCT6011WgZone1Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNYCT6011TxLmtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNYCT6011WgOcrElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT6011WgOcrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT6011WgOcrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNYCT6011WgCyElrevan.BackColor = PribeNia.FromArgb_245_244_247;                
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                // The date combos get themed borders and drop-down button colours; their white
                // background is left to the focus and error code.
                cboNYCT6011ZeaWageYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNYCT6011ZeaWageYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNYCT6011ZeaWageYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNYCT6011ZeaWageDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNYCT6011ZeaWageDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNYCT6011ZeaWageDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNYCT6011ZeaWageMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNYCT6011ZeaWageMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNYCT6011ZeaWageMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNyForeignCorp.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT6011ZeaZoneName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNYCT6011ZeaZoneName.BackColor = PribeNia.FromArgb_245_244_247;                
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;                
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNYCT6011WgCurTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lbl22a.BackColor = PribeNia.FromArgb_245_244_247;
                lbl22a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNYCT6011WgPriorElrevan.BackColor = PribeNia.FromArgb_245_244_247;                
                label58.BackColor = PribeNia.FromArgb_223_216_224;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNYCT6011WgPriorElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT6011WgPriorElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;               
                // Grid header background and selected-row text colour follow the theme; other grid
                // colours stay as designed.
                dgvNYCT6011.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;                
                dgvNYCT6011.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is themed last, matching the label backgrounds set
                // above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
