/*
 * Edits one stored record for form RPD-41319 (two credit amounts and two certification flags in
 * table nm_rpd41319) and a grid of Schedule A rows from nm_rpd41319_scha, all through
 * XMLFormConnect.XMLQuery. The constructor wires focus, key and scratchpad handlers onto the group
 * box's editors, adds Save/Add/Edit/Delete buttons and a context menu, and then loads the record
 * and the grid. Saving goes through VerifyAndSaveCustomerInfo, which finds or inserts the record,
 * keeps its id in nm_rpd41319ID and then updates it; callers read blnErrFlag afterwards to decide
 * whether to continue. Child dialogs report back through static flags on BraneNo, and
 * recalculation or help is requested by moving named labels on a distant ancestor control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41319 : UserControl
    {
        #region Global Variables
        /// <summary>
        /// Cleared by ResetAllErrProMsgs; cmdSave_Click reloads the grid only while this is false,
        /// and writes to file and recalculates only while both this and blnErrFlag are false.
        /// </summary>
        bool mblnErrFlag = false; 
        /// <summary>
        /// Set to true only in the catch block of VerifyAndSaveCustomerInfo and cleared by
        /// ClearAllErrorFlags. Callers check it right after VerifyAndSaveCustomerInfo so that no
        /// dialog, reload or file write runs after a failed save.
        /// </summary>
        bool blnErrFlag = false; 
        /// <summary>
        /// Shared by every combo editor in the group box: AfterDropDown sets it and AfterCloseUp
        /// clears it, and ComboMouseWheel reads it to also accept wheel events over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        #endregion
        // Initialize APPN ID
        string nm_rpd41319ID = "";
        /// <summary>
        /// The button created here is replaced in the constructor by GenerateSaveButton. The field
        /// exists so that the context-menu save item can focus the real button and call its click
        /// handler.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        #region Constructor
        public GALREVANRPD41319()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colors that the designer has
            // just set; called earlier, it would touch controls that do not exist yet.
            ApplyTheme();
            // Event Manager
            int x = this.dgv41319SchA.Location.X + this.dgv41319SchA.Size.Width + 10;
            // Places the Add/Edit/Delete column 10 px right of the grid and 10 px below its top.
            // With the designer's grid at (6,135) and width 500, x = 516 and y = 145, so the three
            // buttons sit at y = 145, 175 and 205.
            int y = this.dgv41319SchA.Location.Y+10;

            // Only controls already in the group box are wired. The buttons added further down in
            // this constructor are added after this loop and therefore get none of these handlers.
            foreach (Control ctrl in gbxNMAgryWtrConTax.Controls)
            {
                // Types are compared by exact full type name, so a subclass of any listed control
                // would not match any branch.
                if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ultramaskText = (UltraMaskedEdit)ctrl;
                        // An editor with no right-side buttons yet is treated as a plain input.
                        // After the scratchpad button is added it has exactly one button, and
                        // InitializeTagValue and fnScratchPadValue both depend on that single
                        // button at index 0.
                        if (ultramaskText.ButtonsRight.Count == 0)
                        {
                            ultramaskText.Enter += AfterMaskedTextBoxEnter;
                            ultramaskText.Leave += AfterMaskedTextBoxLeave;
                            ultramaskText.KeyDown += ChangeTabNavOnKeyUpDown;

                            // AccessibleDescription "SCRATCHPAD" is the marker. Both designer
                            // masked editors carry it, so each gets a button keyed "SCRATCH",
                            // which is the key fnScratchPadValue checks before opening the dialog.
                            if (ultramaskText.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton scratchpadbutton = new EditorButton();
                                scratchpadbutton.Appearance.Image = GALREVANResource.scratchpad;
                                scratchpadbutton.ButtonStyle = UIElementButtonStyle.Office2013Button;
                                scratchpadbutton.Key = "SCRATCH";
                                ultramaskText.ButtonsRight.Add(scratchpadbutton);

                                // Double-clicking the editor opens the scratchpad dialog through
                                // fnScratchPadValue.
                                ultramaskText.DoubleClick += fnScratchPadValue;
                            }
                        }
                        else if (ultramaskText.ButtonsRight.Count > 0)
                        {
                            // An editor that already has right-side buttons is treated as
                            // overridable. Its button click opens the override dialog, and its
                            // enter and leave handlers leave the background color unchanged.
                            ultramaskText.Enter += AfterMaskedOverRideTextBoxEnter;
                            ultramaskText.Leave += AfterMaskedOverRideTextBoxLeave;
                            ultramaskText.KeyDown += ChangeTabNavOnKeyUpDown;

                            // OVERRIDE
                            ultramaskText.EditorButtonClick += OverrideButtonClickTypeOne;
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor controls get the same highlight, help and arrow-key
                        // handling as the plain masked editors, but no scratchpad button.
                        ctrl.Enter += AfterInfraTextBoxEnter;
                        ctrl.Leave += AfterInfraTextBoxLeave;
                        ctrl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // The combo handlers keep mblnisDropDownShowed in step with the list's
                        // open state, so that ComboMouseWheel can tell where scrolling is allowed.
                        UltraComboEditor ultracomboBox = (UltraComboEditor)ctrl;
                        ultracomboBox.Enter += AfterInfraComboEnter;
                        ultracomboBox.Leave += AfterInfraComboLeave;
                        ultracomboBox.MouseWheel += ComboMouseWheel;
                        ultracomboBox.AfterCloseUp += ComboAfterCloseUp;
                        ultracomboBox.AfterDropDown += ComboAfterDropDown;
                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel lblLabel = (LinkLabel)ctrl;
                        // A link click hands navigation to the host through BraneNo and then
                        // disposes this control.
                        lblLabel.LinkClicked += LinkLabelClickEvent;
                    }

                }
            }
            
            // Other Events
            this.Disposed += GALREVANRPD41319_Disposed;

            // Must run after the wiring loop: it indexes ButtonsRight[0], which exists only once
            // the scratchpad buttons have been added, and would throw if called earlier.
            InitializeTagValue();
            // Implement the contextmenu
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();

            cmdSave = jalvotixContextMenu.GenerateSaveButton();

            // Bottom-right corner of the group box with a 10 px margin; with the 612x405 box, the
            // button's right edge lands at x = 602 and its bottom at y = 395.
            cmdSave.Location = new Point(this.gbxNMAgryWtrConTax.Width - cmdSave.Width - 10, this.gbxNMAgryWtrConTax.Height - this.cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            // Follows the last checkbox (TabIndex 6), so the save button gets 7 and is reached
            // after the certifications.
            cmdSave.TabIndex = this.chkNMCertIndvAppInd.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;
            this.gbxNMAgryWtrConTax.Controls.Add(this.cmdSave);

            ContextMenuStrip newStrip = jalvotixContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = newStrip;
            // Items are looked up by name, so GenerateContextMenu must supply each of these five
            // names; a missing name gives null and the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // AddButton
            UltraButton cmdAdd = jalvotixContextMenu.GenerateDeleteButton();

            // Built from GenerateDeleteButton for its styling, then resized, renamed and relabeled
            // as Add.
            cmdAdd.Size = new System.Drawing.Size(75, 22);
            cmdAdd.Click += cmdAdd_Click;
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Text = "Add";
            cmdAdd.TabIndex = 2;
            cmdAdd.Location = new System.Drawing.Point(x, y);
            this.gbxNMAgryWtrConTax.Controls.Add(cmdAdd);

            // EditButton
            UltraButton cmdEdit = jalvotixContextMenu.GenerateDeleteButton();
            cmdEdit.Size = new System.Drawing.Size(75, 22);
            cmdEdit.Click += cmdEdit_Click;
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Text = "Edit";
            cmdEdit.TabIndex = 3;
            // The Edit button sits 30 px below Add (at y = 175 with the designer layout).
            cmdEdit.Location = new System.Drawing.Point(x,  y + 30);
            this.gbxNMAgryWtrConTax.Controls.Add(cmdEdit);

            // DeleteButton
            UltraButton cmdDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdDelete.Size = new System.Drawing.Size(75, 22);
            cmdDelete.Click += cmdDelete_Click;
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Text = "Delete";
            cmdDelete.TabIndex = 4;
            // The Delete button sits another 30 px down (at y = 205).
            cmdDelete.Location = new System.Drawing.Point(x,  y + 60);
            this.gbxNMAgryWtrConTax.Controls.Add(cmdDelete); 
            // For Datagrid View
            dgv41319SchA.DoubleClick += dgv41319SchA_DoubleClick;
            // Fills the two amounts and checkboxes and sets nm_rpd41319ID if a record exists. The
            // grid is then loaded separately from its own table.
            LoadStoredValues();
            LoadDatagridInformations();

            // To Load Tooltip
            Tooltip();
        }

        
        #endregion
        #region Scratchpad tags
        /// <summary>
        /// Each tag packs five '#'-separated fields: a form key, the field's label text with
        /// periods removed, the table, the column and a fixed fifth value. fnScratchPadValue reads
        /// the first four and OverrideButtonClickTypeOne reads all five, so a '#' inside the label
        /// text would shift every later field.
        /// </summary>
        private void InitializeTagValue()
        {
            ((EditorButton)this.txtNMAgTaxCrtApvd.ButtonsRight[0]).Tag = "NMRPD41319" + '#' + lblNMAgTaxCrtApvd.Text.Replace(".", "") + '#' + "nm_rpd41319" + '#' + "nm_41319_ag_tx_crt_apvd" + '#' + "1001";
            ((EditorButton)this.txtNMAgAvlCdtClim.ButtonsRight[0]).Tag = "NMRPD41319" + '#' +  lblNMAgAvlCdtClim.Text.Replace(".", "") + '#' + "nm_rpd41319" + '#' + "nm_41319_ag_avl_cdt_clim" + '#' + "1001";
            
        }
        #endregion
        #region InfraTextBoxBorderColor
        /// <summary>
        /// Highlights the editor while it has focus and publishes its help key through
        /// showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor thisTE = (UltraTextEditor)sender;
            thisTE.BorderStyle = UIElementBorderStyle.Dotted;
            thisTE.Appearance.BackColor = Color.LightGoldenrodYellow;
            // To Call Event in State Screen
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter styling by restoring the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor thisTE = (UltraTextEditor)sender;
            thisTE.BorderStyle = UIElementBorderStyle.Solid;
            thisTE.Appearance.BackColor = Color.White;
        }
        #endregion 
        #region TextBoxBorderColor
        /// <summary>
        /// Applies only to editable "double" masks. It highlights the field and selects its text,
        /// and a zero value is blanked so the user starts typing into an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit thisMTE = (UltraMaskedEdit)sender;
            thisMTE.BorderStyle = UIElementBorderStyle.Dotted;
            if (thisMTE.InputMask.IndexOf("double") != -1 && !thisMTE.ReadOnly)
            {
                thisMTE.Appearance.BackColor = Color.LightGoldenrodYellow;
                thisMTE.SelectAll();
                if (thisMTE.Text.Trim() != "")
                {
                    // For example, "0.00" converts to 0 and is blanked, while "12.50" is kept as
                    // it is.
                    if (Convert.ToDouble(thisMTE.Text) == 0)
                    {
                        thisMTE.Text = "";
                    }
                }

            }
            // For help
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border and, for editable fields, the white background. The zero/empty
        /// handling below also runs for read-only double fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit thisMTE = (UltraMaskedEdit)sender;
            thisMTE.BorderStyle = UIElementBorderStyle.Solid;
            if (!thisMTE.ReadOnly)
            {
                thisMTE.Appearance.BackColor = Color.White;
            }
            if (thisMTE.InputMask.IndexOf("double") != -1)
            {
                if (thisMTE.Text.Trim() == "")
                {
                    // Empty text becomes the trimmed NullText: " 0.00" becomes "0.00", so the
                    // field never shows blank after focus leaves.
                    thisMTE.Text = thisMTE.NullText.Trim();
                }
                else if (thisMTE.Text.Trim() != "")
                {
                    // A typed zero such as "0" or "0.0" is normalized to the same "0.00" that an
                    // empty field gets.
                    if (Convert.ToDouble(thisMTE.Text) == 0)
                    {
                        thisMTE.Text = thisMTE.NullText.Trim();
                    }
                }

            }
        }
        #endregion
        #region Change Tab Navigation on Key Up Down
        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab while focus is in a masked or text editor.
        /// Handled is set so that the editor does not also treat the arrow as cursor movement.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // For Up Down Key
            bool blnFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Covers focus sitting on an editor's inner child control, whose parent is the
                // UltraTextEditor.
                blnFlag = true;
            }
            if (blnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the keystroke to the active window, so focus moves to the
                        // next control in tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #region OverRide Text boxBorder color
        /// <summary>
        /// Override variant: the text is selected even when the field is read-only, and no
        /// background highlight is applied.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit thisMTE = (UltraMaskedEdit)sender;
            thisMTE.BorderStyle = UIElementBorderStyle.Dotted;
            thisMTE.SelectAll();
            if (thisMTE.InputMask.IndexOf("double") != -1 && !thisMTE.ReadOnly)
            {
                if (thisMTE.Text.Trim() != "")
                {
                    if (Convert.ToDouble(thisMTE.Text) == 0)
                    {
                        thisMTE.Text = "";
                    }
                }

            }
            // For help
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the zero/empty normalization here runs only for editable
        /// fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit thisMTE = (UltraMaskedEdit)sender;
            thisMTE.BorderStyle = UIElementBorderStyle.Solid;
            if (thisMTE.InputMask.IndexOf("double") != -1 && !thisMTE.ReadOnly)
            {
                if (thisMTE.Text.Trim() == "")
                {
                    thisMTE.Text = thisMTE.NullText.Trim();
                }
                else if (thisMTE.Text.Trim() != "")
                {
                    if (Convert.ToDouble(thisMTE.Text) == 0)
                    {
                        thisMTE.Text = thisMTE.NullText.Trim();
                    }
                }

            }
        }
        #endregion
        #region ScratchpadEvent
        /// <summary>
        /// Works on ActiveControl rather than sender, so the same method serves both the editor's
        /// double-click and the context-menu item, whose sender is a menu item. It acts only when
        /// the focused editor has exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uMTE = (UltraMaskedEdit)this.ActiveControl;
                if (uMTE.ButtonsRight.Count == 1)
                {
                    if (((EditorButton)uMTE.ButtonsRight[0]).Key == "SCRATCH")
                    {
                        // Saving first makes sure the record exists and that nm_rpd41319ID holds
                        // its id, which is passed to the scratchpad dialog as the parent id.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strTableName = "";
                            string strColumnText = "";
                            string strColumnName = "";
                            string strCommaOrZero = "";
                            string[] strSplitTag = ((EditorButton)uMTE.ButtonsRight[0]).Tag.ToString().Split('#');
                            strTableName = strSplitTag[0];
                            strColumnText = strSplitTag[1];
                            strColumnName = strSplitTag[2];
                            strCommaOrZero = strSplitTag[3];

                            // The first four tag fields are passed to the dialog in tag order,
                            // together with the state code and the record id.
                            jalriFenStateScratchPad blankForm = new jalriFenStateScratchPad("nm", strTableName, strColumnText, strColumnName, strCommaOrZero, this.nm_rpd41319ID.ToString());
                            
                            blankForm.ShowDialog();
                            // Recalculation and reload happen only when the dialog reports that
                            // its change requires them.
                            if (blankForm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                } 
            }
        }
        #endregion

        #region OverRideButtonClick
        /// <summary>
        /// The sender here is the editor itself, and its single right-side button carries the
        /// five-field tag. The method saves first and opens the override dialog only if that save
        /// succeeded.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTableName = "";
                string strColumnText = "";
                string strColumnName = "";
                string strCommaOrZero = "";
                string strDefaultValue = "";
                UltraMaskedEdit uMTE = (UltraMaskedEdit)sender;
                string[] strSplitTag = ((EditorButton)uMTE.ButtonsRight[0]).Tag.ToString().Split('#');
                strTableName = strSplitTag[0];
                strColumnText = strSplitTag[1];
                strColumnName = strSplitTag[2];
                strCommaOrZero = strSplitTag[3];
                strDefaultValue = strSplitTag[4];

                // Reset before the dialog so that only this dialog's result is read afterwards,
                // and reset again at the end so that the shared static flag does not leak into
                // later callers.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmOverride = new frmGALREVANOverride(strTableName, strColumnText, strColumnName, strCommaOrZero, strDefaultValue);
                frmOverride.ShowDialog();
                // Recalculates and reloads only when the dialog left the flag false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn=false;
            }
        }
        #endregion
        #region UltraComboEditorBorderColor
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor thisMTE = (UltraComboEditor)sender;
            thisMTE.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor thisMTE = (UltraComboEditor)sender;
            thisMTE.BorderStyle = UIElementBorderStyle.Solid;

        }
        /// <summary>
        /// Set when any combo opens its list; cleared on close-up.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Suppresses wheel scrolling unless the pointer is over the combo itself or over its open
        /// list. This stops the wheel from changing a combo's value while the user scrolls the
        /// page.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // To avoid the mouse wheel triggering in dropdown
            bool blnNeedtoCancel = true;
            UltraComboEditor thisMTE = (UltraComboEditor)sender;
            // if Mouse pointer is in that comboBox ok for scrolling mouse wheel
            if (thisMTE.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnNeedtoCancel = false;
            }
            // If it is showd dropped down then comboBox view is changed two rectangle area
            if (mblnisDropDownShowed)
            {
                int width = thisMTE.DropDownListWidth;
                if (width == 0)
                {
                    width = thisMTE.Width;
                }
                // Approximates the open list below the combo. For height 22 and MaxDropDownItems
                // 8, the rectangle starts at y = 22 and is (22-2)*8 = 160 px tall, using
                // DropDownListWidth or, when that is 0, the combo's width.
                System.Drawing.Rectangle rectDropDownView = new System.Drawing.Rectangle(0, thisMTE.Height, width, (thisMTE.Height - 2) * thisMTE.MaxDropDownItems);
                // If pointer is within that one it oK to scroll
                if (rectDropDownView.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnNeedtoCancel = false;
                }
            }
            // Only HandledMouseEventArgs can be marked handled; for any other argument type the
            // wheel event goes through unchanged.
            HandledMouseEventArgs hme = e as HandledMouseEventArgs;
            if (blnNeedtoCancel && hme != null)
            {
                hme.Handled = true;
            }

        }
        #endregion
        #region DataGridView1
        #region AddButton
        /// <summary>
        /// The id "0" with mode "Add" opens a blank Schedule A row dialog. The dialog sets
        /// gblnCanCallStateCalcInTabChange when a recalculation is needed, and the grid is reloaded
        /// whether or not anything was added.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // For Datagrid
            frmGALREVANRPD41319Scha NMRPD41319Scha = new frmGALREVANRPD41319Scha("NMRPD41319SchA", "Add", "0", "Schedule A.");
            NMRPD41319Scha.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            LoadDatagridInformations();
        }
        #endregion
        #region EditButton
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; the row's id comes from the hidden
            // Nmrpd41319_schaID column.
            if (dgv41319SchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41319Scha NMRPD41319Scha = new frmGALREVANRPD41319Scha("NMRPD41319SchA", "Edit", dgv41319SchA.SelectedRows[0].Cells["Nmrpd41319_schaID"].Value.ToString(), "Schedule A.");
                NMRPD41319Scha.ShowDialog();
                // Reload
                LoadDatagridInformations();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region EditOnDoubleClick
        private void dgv41319SchA_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Also requires a non-null id. The flag is still checked and reset when no row
            // qualifies, in which case it is false from the reset above.
            if (dgv41319SchA.SelectedRows.Count == 1 && dgv41319SchA.SelectedRows[0].Cells["Nmrpd41319_schaID"].Value != null)
            {
                frmGALREVANRPD41319Scha NMRPD41319Scha = new frmGALREVANRPD41319Scha("NMRPD41319SchA", "Edit", dgv41319SchA.SelectedRows[0].Cells["Nmrpd41319_schaID"].Value.ToString(), "Schedule A.");
                NMRPD41319Scha.ShowDialog();
                // Reload
                LoadDatagridInformations();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion
        #region cmdDelete_Click
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // An empty RowSelection selects the single-row path of DeleteAction, which deletes the
            // selected row by its id.
            DeleteAction("nm_rpd41319_scha", dgv41319SchA,"");
        }
        #endregion
        #endregion 

        #region Label LinkEvent
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel thisLabel = (LinkLabel)sender;
            if (thisLabel.Tag.ToString().Trim() != "")
            {
                // The "LINKCTRL#" prefix plus the upper-cased tag names the next screen for the
                // host. Disposing this control also triggers the file write in
                // GALREVANRPD41319_Disposed.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + thisLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion
        #region SaveAsType1
        /// <summary>
        /// Saves, then reloads the fields and the grid from storage so that the screen shows the
        /// stored, rounded values, and finally writes memory to file and requests a recalculation.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                LoadStoredValues();
            }
            if (!mblnErrFlag)
            {
                LoadDatagridInformations();
            }
            if (!blnErrFlag && !mblnErrFlag)
            {
                XMLFormConnect.StoreMemoryContentToFile(); 
                CalculateRefundMeter();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Only clears blnErrFlag, so the check below passes unless an exception sets the flag
            // later.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Recorded so that the error report in the catch block can name where the failure
                // happened.
                BraneNo.gstrRegionName = "GALREVANRPD41319Update";
                try
                {
                    string strQry = "";
                    DataTable dtNMRPD41319 = new DataTable();
                    dtNMRPD41319 = XMLFormConnect.XMLQuery("select nm_rpd41319ID from nm_rpd41319");

                    // Creates the single record the first time the form is saved. On later saves,
                    // the first existing row's id is reused.
                    if (dtNMRPD41319.Rows.Count == 0)
                    {
                        dtNMRPD41319 = XMLFormConnect.XMLQuery("insert into nm_rpd41319");
                        if (dtNMRPD41319.Rows.Count > 0)
                        {
                            nm_rpd41319ID = dtNMRPD41319.Rows[0]["nm_rpd41319ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41319ID = dtNMRPD41319.Rows[0]["nm_rpd41319ID"].ToString();
                    }

                    // Update Query
                    strQry = "update nm_rpd41319 set ";
                    // Both amounts are passed through FormatAmount and then JALVOTIXRound before
                    // being quoted into the update.
                    strQry += "nm_41319_ag_tx_crt_apvd='" + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtNMAgTaxCrtApvd.Text)) + "'";  
                    strQry += ",nm_41319_ag_avl_cdt_clim='" + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtNMAgAvlCdtClim.Text)) + "'"; 
                    // Checkbox states are stored as '1' or '0'; LoadStoredValues treats exactly
                    // "1" as checked.
                    if (this.chkNMCertOwnLesInd.Checked == true)
                    { 
                        strQry += ",nm_319_cert_own_les_ind = '1'"; 
                    }
                    else
                    { 
                        strQry += ",nm_319_cert_own_les_ind = '0'"; 
                    }
                    if (this.chkNMCertIndvAppInd.Checked == true)
                    { 
                        strQry += ",nm_319_cert_indv_app_ind='1'"; 
                    }
                    else
                    { 
                        strQry += ",nm_319_cert_indv_app_ind='0'"; 
                    }
                    // Updates only the record whose id was found or created above.
                    strQry = strQry + " where nm_rpd41319ID='" + nm_rpd41319ID + "'";
                    XMLFormConnect.XMLQuery(strQry);

                    // To make sure that Part II is printed
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41319_ind='1'");

                }
                catch (Exception ex)
                {
                    // On any failure, reports the error, sets blnErrFlag so that callers stop, and
                    // disposes the control.
                    draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    jalvotixSendErrorReport.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        #endregion

        #region ValidateInputs
        private void ValidateInputs(string strCheckName)
        {
            ClearAllErrorFlags();           
        }
        #endregion

        #region ClearAllInformations
        #region ClearInputScreen
        // Clear the screen
        private void ClearInputScreen()
        {
            // Resets to NullText " 0.00", with its leading space, rather than to an empty string.
            txtNMAgTaxCrtApvd.Text = this.txtNMAgTaxCrtApvd.NullText;
            txtNMAgAvlCdtClim.Text = this.txtNMAgAvlCdtClim.NullText;
            txtNMAgTaxCrtApvd.Appearance.BackColor = Color.White;
            txtNMAgAvlCdtClim.Appearance.BackColor = Color.White;
            // Clearing the screen also makes both amount fields editable again.
            txtNMAgTaxCrtApvd.ReadOnly = false;
            txtNMAgAvlCdtClim.ReadOnly = false;
            chkNMCertIndvAppInd.Checked = false;
            chkNMCertOwnLesInd.Checked = false;
        }
        #endregion
        #region ClearErrorFlags
        // Clear all error flags used so far
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
        }
        #endregion
        #region ResetAllErrProMsgs
        /// <summary>
        /// Clears mblnErrFlag and gives the grid rows a fresh white-background default style.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            DataGridViewCellStyle dgvDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            dgvDefaultCellStyle.BackColor = System.Drawing.Color.White;
            for (int k = 0; k < this.dgv41319SchA.Rows.Count - 1; k++)
            {
                dgv41319SchA.Rows[k].DefaultCellStyle = dgvDefaultCellStyle;
            }
        }
        #endregion
        #endregion ClearAllErrorFlags

        #region LoadData
        #region LoadDataGridView Information
        /// <summary>
        /// Rebuilds the grid from nm_rpd41319_scha. Every column except the last is filled from the
        /// query column of the same name, so the grid's column names must match the query's; the
        /// last, hidden column gets the row id.
        /// </summary>
        public void LoadDatagridInformations()
        {
            dgv41319SchA.Rows.Clear();
            DataTable dtUserDefinedRefund = XMLFormConnect.XMLQuery("select nm_rpd41319_schaID,nm_41319_elrevan_crdt_aprvd,nm_41319_crt_pri_tx_lib from nm_rpd41319_scha");
            for (int m = 0; m < dtUserDefinedRefund.Rows.Count; m++)
            {
                String[] values = new String[dgv41319SchA.Columns.Count];
                for (int i = 0; i < dgv41319SchA.Columns.Count; i++)
                {
                    if (i < dgv41319SchA.Columns.Count - 1)
                    {
                        // With the three designer columns: i = 0 and 1 read
                        // nm_41319_elrevan_crdt_aprvd and nm_41319_crt_pri_tx_lib, and i = 2 falls
                        // to the else branch.
                        values[i] = dtUserDefinedRefund.Rows[m][dgv41319SchA.Columns[i].Name].ToString();
                    }
                    else
                    {
                        values[i] = dtUserDefinedRefund.Rows[m]["nm_rpd41319_schaID"].ToString();
                    }
                }
                // Rows are added as strings, so the amounts appear exactly as stored.
                dgv41319SchA.Rows.Add(values);
            }
        }
        #endregion 

        #region DeleteAction
        /// <summary>
        /// With RowSelection "ALL", every row of tableName is deleted after confirmation. Otherwise
        /// only the single selected row is deleted, identified by the id in the grid's last column.
        /// </summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView,string RowSelection)
        {


            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                // The delete-all confirmation is shown only when the grid has more than one row;
                // otherwise a warning is shown.
                if (objDataGridView.RowCount > 1)
                {
                    talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in nm_rpd41319 Part II ?", 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from " + tableName);
                    }
                }
                else
                {
                    talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Warning", "There are no records in RPD41319 Schedule A to delete.", 1);
                    frmWarn.ShowDialog();
                }
            }
            else if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id column name is derived as tableName + "ID"; for "nm_rpd41319_scha"
                    // that gives nm_rpd41319_schaID, matching the grid's hidden column. The
                    // scratchpad entries linked to that row are removed next.
                    XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41319_scha' & parent_id='" + dgv41319SchA.SelectedRows[0].Cells["Nmrpd41319_schaID"].Value.ToString() + "'");
                }
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                frmWarn.ShowDialog();
            }
            // Reads the flag as left by whichever talsaNorNew dialog ran last in this call, and
            // recalculates and reloads the grid only when it is true.
            if (BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadDatagridInformations();
            }
            // Cleared on every exit path of this method.
            BraneNo.gblnIsBlockThisProcess = false;
        }
        #endregion

        #region LoadStoredValues
        // Load the stored information
        private void LoadStoredValues()
        {
            // Clearing first means that an empty table leaves the screen in its blank state, with
            // every field at "0.00" and every box unchecked.
            ClearAllErrorFlags();
            ClearInputScreen();
            try
            {
                DataTable dtNMRPD41319 = new DataTable();
                dtNMRPD41319 = XMLFormConnect.XMLQuery("select nm_rpd41319ID,nm_41319_ag_tx_crt_apvd,nm_41319_ag_avl_cdt_clim,nm_319_cert_own_les_ind,nm_319_cert_indv_app_ind from nm_rpd41319");
                // Only the first row is read; the form keeps a single record.
                if (dtNMRPD41319.Rows.Count > 0)
                {
                    txtNMAgTaxCrtApvd.Text = dtNMRPD41319.Rows[0]["nm_41319_ag_tx_crt_apvd"].ToString();
                    txtNMAgAvlCdtClim.Text = dtNMRPD41319.Rows[0]["nm_41319_ag_avl_cdt_clim"].ToString();
                    if (dtNMRPD41319.Rows[0]["nm_319_cert_own_les_ind"].ToString().Trim() == "1")
                    { chkNMCertOwnLesInd.Checked = true; }
                    else
                    { chkNMCertOwnLesInd.Checked = false; }
                    if (dtNMRPD41319.Rows[0]["nm_319_cert_indv_app_ind"].ToString().Trim() == "1")
                    { chkNMCertIndvAppInd.Checked = true; }
                    else
                    { chkNMCertIndvAppInd.Checked = false; }
                    nm_rpd41319ID = dtNMRPD41319.Rows[0]["nm_rpd41319ID"].ToString();
                    // Passes the table, the column, the record id and the matching editor for each
                    // scratchpad-capable field, so the editor can reflect its stored scratchpad
                    // state.
                    BraneNo.changeApprIfScracthPad("nm", "nm_rpd41319", "nm_41319_ag_tx_crt_apvd", nm_rpd41319ID, txtNMAgTaxCrtApvd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_rpd41319", "nm_41319_ag_avl_cdt_clim", nm_rpd41319ID, txtNMAgAvlCdtClim);

                }
            }
            catch (Exception ex)
            {
                // A load failure reports the error and disposes the control.
                draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                jalvotixSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #endregion
        #region ContextMenuStrip Events
        #region HelpEvent
        /// <summary>
        /// Looks up the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. A '#'-separated tag becomes several help entries, one per row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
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
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNameSplit = strFileName.Split('#');
                        for (int k = 0; k < strFileNameSplit.Length; k++)
                        {
                            dtHelpFile.Rows.Add(strFileNameSplit[k]);
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(strFileName);
                    }
                    frmHelpShow obroRexHelp = new frmHelpShow("NM", dtHelpFile);
                    obroRexHelp.ShowDialog();
                }
            }
        }
        #endregion
        #region ResetScreenEvent
        /// <summary>
        /// Clears only the screen and the error state; nothing is deleted from storage, so a reload
        /// restores the saved values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clear all error flags.
            ClearAllErrorFlags();

            // Clear Input Screen
            ClearInputScreen();
            ResetAllErrProMsgs();
        }
        #endregion
        #region DeleteScreen
        /// <summary>
        /// After confirmation, removes the form's record, its scratchpad entries and all Schedule A
        /// rows, and sets the organiser indicator back to '0' (a save sets it to '1'). The screen
        /// is then reloaded empty.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Delete the record related the caseID
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Form RPD-41319 informations?", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from nm_rpd41319");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41319'");
                XMLFormConnect.XMLQuery("delete from nm_rpd41319_scha");
                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41319_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
            }
        }
        #endregion
        #region SaveButtonEvent
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the focused editor's Leave handler run, normalizing
            // its text before the save reads it.
            this.cmdSave.Focus();
            this.cmdSave_Click(sender, e);
        }
        #endregion
        #region ScratchPadEvent
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The sender is the menu item; fnScratchPadValue ignores it and works on the focused
            // editor.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #endregion ContextMenuStrip Events
        #region STHelp
        /// <summary>
        /// Returns a one-row table in the same FileName layout that JALVOTIXHelp_ContextMenu passes
        /// to frmHelpShow, holding this screen's fixed help key.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add("2101192");
            return dtHelpFile;
        }
        #endregion STHelp
        #region STHelp
        /// <summary>
        /// Publishes the focused control's help key as "SHOWHELP#" plus that key, then moves a
        /// label on the seventh ancestor. The control must therefore sit seven parents deep under a
        /// container that holds lblIntializeEvent.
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
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion STHelp
        #region Disposed
        /// <summary>
        /// Writes in-memory data to file whenever the control is disposed, including the disposals
        /// done after errors and link navigation.
        /// </summary>
        private void GALREVANRPD41319_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion Disposed
        #region CalcRefMeter
        /// <summary>
        /// The only action is moving lblRefundMeterEvent on the seventh ancestor, so that ancestor
        /// must exist and contain a control with this name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion CalcRefMeter
        #region STRelated
        /// <summary>
        /// Lists the related PDF forms for this screen, one row per form, with display text, key,
        /// file name and a publication indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");
            dtPDFInfo.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            dtPDFInfo.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");
            dtPDFInfo.Rows.Add("NM RPD41319", "NMRPD41319", "nm_rpd_41319.pdf", "0");
            return dtPDFInfo;
        }
        #endregion STRelated
        #region IsValideMoneyValue
        private bool IsValideMoneyValue(string strInputValue)
        {


            string strval = "0";
            strval = strInputValue;
            if (strval.Length > 1 && strval.IndexOf("-") == 0)
            {
                strval = strval.Substring(1);
            }
            if (strval.Contains("."))
            {
                int intdotcount = 0;
                int intanotherCount = 0;
                char[] charArray = strval.ToCharArray();
                for (int k = 0; k < charArray.Length; k++)
                {
                    if (charArray[k] == '.')
                    {
                        intdotcount++;
                    }
                    else if (BraneNo.IsNumeric(charArray[k].ToString()) == 1)
                    {
                        intanotherCount++;
                    }
                }
                if (intdotcount == 1 && intanotherCount > 0)
                {
                    strval = strval.Replace(".", "");
                }
            }
            if (BraneNo.IsNumeric(strval) == 0)
            {

                return false;
            }
            return true;
        }
        #endregion IsValideMoneyValue
        #region IsValidClaimedPriorYear
        private int IsValidClaimedPriorYear(string value)
        {
            int asciicode;
            int lengthsize = value.Length;
            for (int h = 0; h < lengthsize; h++)
            {
                asciicode = Convert.ToInt16(value[h]);
                if ((asciicode < 48 || asciicode > 57 ))
                {
                    if (asciicode!=44)
                    {
                    return 0;
                    }

                }
            }

            string[] splitString = new String[20];
            splitString = value.Split(new char[] { ',' });

            foreach (string intvalue in splitString)
            {
                if (intvalue.Length != 4)
                {
                    return 0;
                }

            }

            return 1;
        }
        #endregion IsValidClaimedPriorYear
        #region Tooltip
        /// <summary>
        /// For each txt-prefixed editor, finds the label of the same name with a "lbl" prefix and
        /// sets its tooltip to that label's text, prefixed with "Enter " unless it already starts
        /// with it. For example, txtNMAgTaxCrtApvd takes its tooltip from lblNMAgTaxCrtApvd,
        /// replacing the tooltip set by the designer.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxNMAgryWtrConTax.Controls)
            {
                if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strTextName = "";
                        string strName = "";
                        string strNameTooltip = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strTextName = ctrl.Name.Remove(0, 3);
                            strName = "lbl" + strTextName;
                            // Controls[string] returns null when no control has that name, which
                            // the check below handles; a control of that name that is not a Label
                            // would make the cast throw.
                            Label lblText = (Label)gbxNMAgryWtrConTax.Controls[strName];
                            if (lblText != null)
                            {
                                if (lblText.Text.StartsWith("Enter "))
                                {
                                    strNameTooltip = lblText.Text.ToString();

                                }
                                else
                                {
                                    strNameTooltip = "Enter " + lblText.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strNameTooltip));
                            }

                        }
                    }
                }
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Under the "DEFAULT" theme the designer colors stand. Under any other theme, the same
        /// color slots are refilled from PribeNia, keeping the layout and changing only colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxNMAgryWtrConTax.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgv41319SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv41319SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtNMAgAvlCdtClim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMAgAvlCdtClim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMAgAvlCdtClim.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMAgTaxCrtApvd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMAgTaxCrtApvd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMAgTaxCrtApvd.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
    }
}
