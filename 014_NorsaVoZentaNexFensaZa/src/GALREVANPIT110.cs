/*
 * Shows a grid of stored nm_pit110 rows beside a hidden panel of day-count editors, and keeps both
 * in step with an in-memory store reached through XMLFormConnect queries. Add or Edit fills and
 * shows the panel, Save checks the leave total and validates, then inserts or updates the row, and
 * Delete removes the selected row and its scratchpad rows. The handlers share mstrAction,
 * gdecRecordID, nm_pit110ID and blnErrFlag. VerifyAndSaveCustomerInfo must run before the
 * scratchpad or override dialogs open, so the record has a stored ID for them to use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.NM;
namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// UserControl holding a read-only summary grid and an input panel; the constructor wires every
    /// editor in the panel to shared focus, key and button handlers before any stored values are
    /// loaded.
    /// </summary>
    public class GALREVANPIT110 : UserControl
    {
        /// <summary>
        /// Order matters here: InitializeComponent creates every control used later, ApplyTheme
        /// recolours them, the grid is filled before handlers are wired, and the context menu must
        /// be assigned before its items are hooked and before LoadStoredValues runs.
        /// </summary>
        public GALREVANPIT110() 
        {
            InitializeComponent();
            ApplyTheme();
            // The Add, Edit and Delete buttons are stacked 10 pixels right of the grid's right
            // edge, starting 10 pixels below its top; with the grid at X 6 and width 500 they sit
            // at X 516, Y 43.
            int TempXAlign = this.dgvPIT110.Location.X + this.dgvPIT110.Width + 10;
            int TempYAlign = this.dgvPIT110.Location.Y + 10;
            
            // The panel stays hidden until Add or Edit shows it, and cmdSave_Click does nothing
            // while it is hidden.
            this.pnlNMPIT110.Visible = false;

            ReloadPIT110Summary();
            
            // Only direct children of the panel are visited, so the grid and the heading label get
            // none of these handlers; matching is on the exact full type name, so a subclass of
            // one of these editors would not match.
            foreach ( Control GrpBoxCntr in this.pnlNMPIT110.Controls) {
                if (!(GrpBoxCntr.GetType().ToString().Equals("System.Windows.Forms.Label") | GrpBoxCntr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") | GrpBoxCntr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))) {
                    if (GrpBoxCntr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                        UltraMaskedEdit RegCntr = ((UltraMaskedEdit)GrpBoxCntr);

                        // A masked editor with no right-side buttons gets the plain focus
                        // handlers, and one that already has buttons is treated as an override
                        // field with its own focus handlers and a button-click handler.
                        if (0 == RegCntr.ButtonsRight.Count) {
                            RegCntr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            RegCntr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            RegCntr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // Only editors whose AccessibleDescription is SCRATCHPAD gain a button
                            // keyed SCRATCH, which fnScratchPadValue checks for, and a
                            // double-click that opens the scratchpad; the editor already took the
                            // plain-handler branch, so adding this button does not move it to the
                            // override branch.
                            if (RegCntr.AccessibleDescription == "SCRATCHPAD") {
                                EditorButton EdtBtn = new EditorButton();
                                EdtBtn.Appearance.Image = GALREVANResource.scratchpad;
                                EdtBtn.ButtonStyle = UIElementButtonStyle.OfficeXPToolbarButton;
                                EdtBtn.Key = "SCRATCH";
                                RegCntr.ButtonsRight.Add(EdtBtn);
                                RegCntr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                        }
                        else if (0 < RegCntr.ButtonsRight.Count) {
                            RegCntr.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            RegCntr.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            RegCntr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            RegCntr.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                    else if (GrpBoxCntr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                        GrpBoxCntr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        GrpBoxCntr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        GrpBoxCntr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (GrpBoxCntr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) {
                        UltraComboEditor ComboCntr = ((UltraComboEditor)GrpBoxCntr);

                        ComboCntr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        ComboCntr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        // The wheel handler and the dropdown open/close flags work together to
                        // decide whether a wheel turn may change the combo's value.
                        ComboCntr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                        ComboCntr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                        ComboCntr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                    }
                    else if (GrpBoxCntr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) {
                        LinkLabel TempLinkCntr = (LinkLabel)GrpBoxCntr;
                        TempLinkCntr.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                    }
                }
            }
            // Disposing flushes the in-memory store to file, so every path that disposes this
            // control also saves pending changes.
            this.Disposed += GALREVANPIT110_Disposed;
            InitializeTagValue();
            JALVOTIXFedContextMenu ObjFedContextMenu = new JALVOTIXFedContextMenu();
            cmdSave = ObjFedContextMenu.GenerateSaveButton();
            // Save is placed 10 pixels in from the panel's bottom-right corner and added to the
            // panel, so it hides with the panel, while Add, Edit and Delete go into the group box
            // and stay visible.
            cmdSave.Location = new System.Drawing.Point(pnlNMPIT110.Width - cmdSave.Width - 10, pnlNMPIT110.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            // One past the Other days editor's TabIndex, so tabbing out of that field reaches
            // Save.
            cmdSave.TabIndex = this.txtNmPit110OtherDays.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            pnlNMPIT110.Controls.Add(this.cmdSave);
            //Start of Add Button
            Infragistics.Win.Misc.UltraButton cmdAdd = ObjFedContextMenu.GenerateDeleteButton();
            cmdAdd.Size = new System.Drawing.Size(75, 22);
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Text = "Add";
            cmdAdd.TabIndex = 1;
            cmdAdd.Location = new System.Drawing.Point(TempXAlign, TempYAlign);
            gbxNMPIT110.Controls.Add(cmdAdd);
            // Add starts out enabled.
            cmdAdd.Enabled = true;
            //End of Add Button
            //Start of Edit Button
            Infragistics.Win.Misc.UltraButton cmdEdit = ObjFedContextMenu.GenerateDeleteButton();
            cmdEdit.Size = new System.Drawing.Size(75, 22);
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Text = "Edit";
            cmdEdit.TabIndex = 2;
            cmdEdit.Location = new System.Drawing.Point(TempXAlign, TempYAlign + 30);
            gbxNMPIT110.Controls.Add(cmdEdit);
            //End of Edit Button
            //Start of Delete Button
            Infragistics.Win.Misc.UltraButton cmdDelete = ObjFedContextMenu.GenerateDeleteButton();
            cmdDelete.Size = new System.Drawing.Size(75, 22);
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Text = "Delete";
            cmdDelete.TabIndex = 3;
            cmdDelete.Location = new System.Drawing.Point(TempXAlign, TempYAlign + 60);
            gbxNMPIT110.Controls.Add(cmdDelete);

            // Delete starts out enabled.
            cmdDelete.Enabled = true;
            //End of Delete Button

            ContextMenuStrip ContextMenu_Strip = ObjFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenu_Strip;
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            // gdecRecordID is still 0 here, so the panel is filled only if a row with ID 0 exists;
            // otherwise it keeps the "0" defaults from ClearInputScreen.
            LoadStoredValues();
            Tooltip();
        }
        #region Variable Declaration
        /// <summary>
        /// Set by ValidateInputs and reset by ClearAllErrorFlags; callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// True between a combo's dropdown opening and closing; ComboMouseWheel uses it to allow
        /// wheel turns over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// ID of the record chosen for editing, taken from the grid's hidden ID cell or from a
        /// first Add save; LoadStoredValues and the Edit lookup query by it.
        /// </summary>
        private decimal gdecRecordID = Convert.ToDecimal(0);
        /// <summary>
        /// ID of the row the update statement writes to, set by the Add insert, the Edit lookup or
        /// LoadStoredValues; it is also handed to the scratchpad dialog.
        /// </summary>
        private string nm_pit110ID = "";
        /// <summary>
        /// "Add" or "Edit". "Add" makes VerifyAndSaveCustomerInfo insert a new row, and "Edit"
        /// makes it look up or create the row, before updating it.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// The constructor replaces this instance with the generated Save button before it is
        /// placed.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region Tagvalue Type
        private void InitializeTagValue()
        {
            
        }
        #endregion

        #region Tab Navigation and OLTHelp_ContextMenu

        /// <summary>
        /// Entering a text editor raises and tints it, and leaving restores the dashed border and
        /// white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor EditRegId = ((UltraTextEditor)sender);
            EditRegId.BorderStyle = UIElementBorderStyle.Raised;
            EditRegId.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor EditRegId = ((UltraTextEditor)sender);
            EditRegId.BorderStyle = UIElementBorderStyle.Dashed;
            EditRegId.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// For an editable masked editor whose mask contains "double", entering tints it, selects
        /// all and blanks a zero value so typing starts fresh, for example "0.00" becomes empty.
        /// The day fields use mask "nnn", so for them only the border changes.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit EditRegId = (UltraMaskedEdit)sender;
            EditRegId.BorderStyle = UIElementBorderStyle.Raised;
            if ((EditRegId.InputMask.IndexOf( "double", 0) != -1) && (!EditRegId.ReadOnly))
            {
                EditRegId.Appearance.BackColor = Color.LightGoldenrodYellow;
                EditRegId.SelectAll();
                if ((EditRegId.Text.Trim() != "" && (Convert.ToDouble(EditRegId.Text) == 0.0)))
                    EditRegId.Text = "";
            }
        }

        /// <summary>
        /// Switches to Add mode so the next save inserts a new row; the whole-screen delete item is
        /// disabled while a new record is being entered.
        /// </summary>
        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            ClearInputScreen();
            pnlNMPIT110.Visible = true;
            mstrAction = "Add";
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        /// <summary>
        /// Acts only when exactly one row is selected (the grid allows only one). The hidden ID
        /// cell becomes gdecRecordID before LoadStoredValues, because LoadStoredValues queries by
        /// that ID. The delete menu item is re-enabled even if nothing is selected.
        /// </summary>
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (dgvPIT110.SelectedRows.Count == 1)
            {
                ClearInputScreen();
                // The hidden ID cell must hold a numeric string, or Convert.ToDecimal throws.
                gdecRecordID = Convert.ToDecimal(dgvPIT110.SelectedRows[0].Cells["nm_pit110I"].Value);
                mstrAction = "Edit";
                pnlNMPIT110.Visible = true;
                LoadStoredValues();
                
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                    CalculateRefundMeter();
                
            }
        }

        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            DeleteAction("nm_pit110", dgvPIT110, "");
        }

        /// <summary>
        /// Always hides the panel and works on the selected grid row. The confirmation dialog
        /// reports its answer only through BraneNo.gblnWarningConfirmInd, so that flag must be read
        /// after ShowDialog returns.
        /// </summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            pnlNMPIT110.Visible = false;
            if (dgvPIT110.SelectedRows.Count == 1)
            {
                talsaNorNew CnttalsaNor = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                CnttalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) 
                {
                    // Both deletes read the selected row's hidden ID before ReloadPIT110Summary
                    // clears the grid, which would otherwise remove the row they key on.
                    XMLFormConnect.XMLQuery("delete from nm_pit110 where nm_pit110ID='" + dgvPIT110.SelectedRows[0].Cells["nm_pit110I"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pit110' & parent_id ='" + dgvPIT110.SelectedRows[0].Cells["nm_pit110I"].Value.ToString() + "'");
                    ReloadPIT110Summary();
                }
            }
            else
            {
                talsaNorNew CnttalsaNor = new talsaNorNew("Warning", "Please select any one of the record from PIT110", 1);
                CnttalsaNor.ShowDialog();
            }
            CalculateRefundMeter();
            if (BraneNo.gblnWarningConfirmInd){
                CalculateRefundMeter();
            }
            // The shared block flag is cleared after every delete attempt, whether or not it was
            // confirmed or a row was selected.
            BraneNo.gblnIsBlockThisProcess = false;
        }
        /// <summary>
        /// Leaving restores the dashed border, and restores white only when the editor is editable.
        /// For "double" masks, blank or zero text becomes the trimmed NullText, so with NullText
        /// "0" an emptied field shows "0" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit EditRegId = (UltraMaskedEdit)sender;
            EditRegId.BorderStyle = UIElementBorderStyle.Dashed;
            if (!EditRegId.ReadOnly)
            {
                EditRegId.Appearance.BackColor = Color.White;
            }
            if (EditRegId.InputMask.IndexOf( "double", 0) != -1)
            {
                if (EditRegId.Text.Trim() == "")
                {
                    EditRegId.Text = EditRegId.NullText.Trim();
                }
                else
                {
                    if (EditRegId.Text.Trim() != "" && (Convert.ToDouble(EditRegId.Text) == 0.0))
                        EditRegId.Text = EditRegId.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Up and Down act as Shift+Tab and Tab inside masked and text editors. The parent check
        /// covers the inner text box a text editor hosts while editing. Setting Handled keeps the
        /// editor from also acting on the arrow before SendKeys moves focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnControlFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlFound = true;
            }
            if (blnControlFound)
            {
                if ((e.KeyCode == Keys.Down | e.KeyCode == Keys.Up))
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
        /// Override fields select all on entry for any mask and keep their background colour; only
        /// editable "double" masks have a zero blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit EditRegId = (UltraMaskedEdit)sender;
            EditRegId.BorderStyle = UIElementBorderStyle.Raised;
            EditRegId.SelectAll();
            if ((EditRegId.InputMask.IndexOf( "double", 0) != -1) && (!EditRegId.ReadOnly))
            {
                if ((EditRegId.Text.Trim() != "" && (Convert.ToDouble(EditRegId.Text) == 0.0)))
                    EditRegId.Text = "";
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that the NullText fallback runs only when the
        /// field is editable, and the background is never reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit EditRegId = (UltraMaskedEdit)sender;
            EditRegId.BorderStyle = UIElementBorderStyle.Dashed;
            if ((EditRegId.InputMask.IndexOf( "double", 0) != -1) && (!EditRegId.ReadOnly))
            {
                if (EditRegId.Text.Trim() == "")
                {
                    EditRegId.Text = EditRegId.NullText.Trim();
                }
                else
                {
                    if (EditRegId.Text.Trim() != "" && (Convert.ToDouble(EditRegId.Text) == 0.0))
                        EditRegId.Text = EditRegId.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works only when the focused control is a masked editor whose single right button is
        /// keyed SCRATCH, so double-clicks on other editors do nothing.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            string csTableName = "";
            string csColumnName = "";
            string csRecordID = "";
            string csControlName = "";

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit EditRegId = (UltraMaskedEdit)this.ActiveControl;
                if (EditRegId.ButtonsRight.Count == 1 && EditRegId.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first gives the record a stored ID (an Add becomes an Edit) for the
                    // dialog to attach to; if validation fails, the dialog does not open.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        // The button Tag is read as '#'-separated table, column, record ID and
                        // control name; fewer than four parts would throw
                        // IndexOutOfRangeException.
                        string[] arrPart = EditRegId.ButtonsRight[0].Tag.ToString().Split('#');
                        csTableName = arrPart[0];
                        csColumnName = arrPart[1];
                        csRecordID = arrPart[2];
                        csControlName = arrPart[3];
                        jalriFenStateScratchPad ObjfrmZentaNexScratchPad = new jalriFenStateScratchPad("nm", csTableName, csColumnName, csRecordID, csControlName, nm_pit110ID.ToString());
                        ObjfrmZentaNexScratchPad.ShowDialog();
                        // Totals are recalculated and the panel reloaded only when the dialog
                        // reports a change, so edits made in the dialog show up here.
                        if (ObjfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves first, as the scratchpad path does, then reads five '#'-separated parts from the
        /// first right button's Tag, the fifth being the values list passed to the override dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string csTableName = "";
                string csColumnName = "";
                string csRecordID = "";
                string csControlName = "";
                string csCmbBoxValues = "";

                UltraMaskedEdit EditRegId = (UltraMaskedEdit)sender;
                string[] arrPart = EditRegId.ButtonsRight[0].Tag.ToString().Split('#');
                csTableName = arrPart[0];
                csColumnName = arrPart[1];
                csRecordID = arrPart[2];
                csControlName = arrPart[3];
                csCmbBoxValues = arrPart[4];

                // The global bypass flag is cleared before the dialog and again after it, so only
                // this dialog's answer decides whether to recalculate and reload, and the next
                // dialog starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride ObjfrmZentaNexOverride = new frmGALREVANOverride( csTableName, csColumnName, csRecordID, csControlName, csCmbBoxValues);
                ObjfrmZentaNexOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// A wheel turn is swallowed unless the pointer is over the combo itself or, while the list
        /// is open, over the estimated dropdown area.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnNeedToScroll = true;

            UltraComboEditor RegCombo = (UltraComboEditor)sender;

            if (RegCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNeedToScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list is estimated to start just below the combo, as wide as
                // DropDownListWidth or the combo when that is 0, and (Height-2)*MaxDropDownItems
                // tall; a 20-pixel combo showing 8 items gives 144 pixels.
                int intTemp = RegCombo.DropDownListWidth;
                if (intTemp == 0)
                {
                    intTemp = RegCombo.Width;
                }
                Rectangle objDropDownArea = new Rectangle(0, RegCombo.Height, intTemp, (RegCombo.Height - 2) * RegCombo.MaxDropDownItems);
                if (objDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNeedToScroll = false;
                }
            }
            // Marking HandledMouseEventArgs as handled skips the control's default wheel
            // processing, so the selected value does not change.
            if (blnNeedToScroll && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }
        /// <summary>
        /// A link with a nonblank Tag stores "LINKCTRL#" plus the upper-cased tag in the shared
        /// next-control name, for example tag "abc" gives "LINKCTRL#ABC", then disposes this
        /// control, which also flushes the store.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel TempLink = (LinkLabel)sender;
            if (TempLink.Tag.ToString().Trim() != "") {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + TempLink.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion

        #region cmdSave/VerifyAndSaveCustomerInfo
        //Saving Record
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            if (pnlNMPIT110.Visible)
            {
                // FormatInt turns each leave field into an int; working days and
                // supervisory-control days are not part of the total.
                int Annual = BraneNo.FormatInt(txtNmPit110AnnuallveDays.Text);
                int Sickleave = BraneNo.FormatInt(txtNmPit110SickleaveDays.Text);
                int Holiday = BraneNo.FormatInt(txtNmPit110HolidayDays.Text);
                int Admin = BraneNo.FormatInt(txtNmPit110AdminDays.Text);
                int Juryduty = BraneNo.FormatInt(txtNmPit110JurydutyDays.Text);
                int Other = BraneNo.FormatInt(txtNmPit110OtherDays.Text);
                int TotalLeave = Annual + Sickleave + Holiday + Admin + Juryduty + Other;
                // The total is checked before the record is updated in the store. When the total
                // is too high, the save, grid refresh, panel close, file flush and recalculation
                // are skipped.

                if (TotalLeave < 365)
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        // After a good save the grid is refreshed, the panel hidden, the store
                        // written to file and totals recalculated, in that order, so the file
                        // holds the row just updated.
                        ReloadPIT110Summary();
                        pnlNMPIT110.Visible = false;
                        XMLFormConnect.StoreMemoryContentToFile();
                        CalculateRefundMeter();
                        base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    }
                }
                else
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("ErrMessage");
                    dt.Columns.Add("ErrType");
                    dt.Rows.Add(new object[]{
						"Total Leaves must be less than 365 days",
						"C"
					});
                    valvaNix CntvalvaNix = new valvaNix("NM", "NM PIT110", dt);
                    CntvalvaNix.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Validation runs first and gates everything else. The region name is set so a failure
        /// dialog can say where the error happened. The mode decides whether a row is inserted or
        /// looked up, and the update then writes all nine fields to that row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "GALREVANnm_pit110Update";
                try{
                    DataTable dt = new DataTable();
                    // Any other mode, such as the initial empty string, skips both branches, and
                    // the update uses whatever nm_pit110ID already holds.
                    if (mstrAction == "Add"){
                        nm_pit110ID = "";
                        dt = XMLFormConnect.XMLQuery("insert into nm_pit110");
                        if (dt.Rows.Count > 0)
                        {
                            nm_pit110ID = dt.Rows[0]["nm_pit110ID"].ToString();
                            gdecRecordID = Convert.ToDecimal(nm_pit110ID);
                            // Switching to Edit keeps a second save, for example after opening a
                            // scratchpad dialog, from inserting another row.
                            mstrAction = "Edit";
                        }
                    }
                    else if (mstrAction == "Edit"){
                        // If the edited row has gone from the store, a fresh row is inserted and
                        // its ID is used for the update.
                        dt = XMLFormConnect.XMLQuery("select nm_pit110ID from nm_pit110 where nm_pit110ID='" + gdecRecordID + "'");
                        if (dt.Rows.Count == 0)
                        {
                            dt = XMLFormConnect.XMLQuery("insert into nm_pit110");
                            if (dt.Rows.Count > 0)
                            {
                                nm_pit110ID = dt.Rows[0]["nm_pit110ID"].ToString();
                            }
                        }
                        else {
                            nm_pit110ID = dt.Rows[0]["nm_pit110ID"].ToString();
                        }
                    }
                    // Field text is written as typed, except the description, which first passes
                    // through BraneNo.FixText.
                    XMLFormConnect.XMLQuery("update nm_pit110 set " + "nm_pit110_supcntrl_days='" + txtNmPit110SupcntrlDays.Text + "'" + ",nm_pit110_working_days='" + txtNmPit110WorkingDays.Text + "'" + ",nm_pit110_annuallve_days='" + txtNmPit110AnnuallveDays.Text + "'" + ",nm_pit110_sickleave_days='" + txtNmPit110SickleaveDays.Text + "'" + ",nm_pit110_holiday_days='" + txtNmPit110HolidayDays.Text + "'" + ",nm_pit110_admin_days='" + txtNmPit110AdminDays.Text + "'" + ",nm_pit110_juryduty_days='" + txtNmPit110JurydutyDays.Text + "'" + ",nm_pit110_other_days='" + txtNmPit110OtherDays.Text + "'" + ",nm_pit110_other_desc='" + BraneNo.FixText(txtNmPit110OtherDesc.Text) + "'" + " where nm_pit110ID='" + nm_pit110ID + "'");

                }
                catch (Exception ex)
                {
                    // Any query failure shows the error dialog with control, region, file name and
                    // message, then disposes this control, which triggers the file flush.
                    draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    ObjdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Clears the error flag and the description's error mark first, so a corrected field loses
        /// its red state. The only rule checked: when Other days is above zero, the description
        /// must not be empty.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ClearAllErrorFlags();

            txtNmPit110OtherDesc.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPit110OtherDesc, "");
            if (BraneNo.FormatDouble(txtNmPit110OtherDays.Text) > 0.0)
            {
                if (txtNmPit110OtherDesc.Text == "" || txtNmPit110OtherDesc.Text.Length == 0)
                {
                    txtNmPit110OtherDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNmPit110OtherDesc, "Please Enter Description");
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region ClearInputScreen/ClearAllErrorFlags
        /// <summary>
        /// Every editor, the description included, goes back to "0"; IDs and the Add/Edit mode are
        /// left alone.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNmPit110SupcntrlDays.Text = "0";
            txtNmPit110WorkingDays.Text = "0";
            txtNmPit110AnnuallveDays.Text = "0";
            txtNmPit110SickleaveDays.Text = "0";
            txtNmPit110HolidayDays.Text = "0";
            txtNmPit110AdminDays.Text = "0";
            txtNmPit110JurydutyDays.Text = "0";
            txtNmPit110OtherDays.Text = "0";
            txtNmPit110OtherDesc.Text = "0";
        }

        /// <summary>
        /// Resets only the flag; the visible error marks are cleared in ValidateInputs.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
        }
        #endregion

        #region LoadStoredValues/LoadSTCalValues
        //Load the Tax Return Arguments From the data stored in XML 
        private void LoadStoredValues()
        {
            ClearAllErrorFlags();
            ClearInputScreen();
            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select nm_pit110ID,nm_pit110_supcntrl_days,nm_pit110_working_days,nm_pit110_annuallve_days" + ",nm_pit110_sickleave_days,nm_pit110_holiday_days,nm_pit110_admin_days,nm_pit110_juryduty_days,nm_pit110_other_days,nm_pit110_other_desc from nm_pit110 where nm_pit110ID='" + gdecRecordID + "'");
                if (dt.Rows.Count > 0)
                {
                    txtNmPit110SupcntrlDays.Text = dt.Rows[0]["nm_pit110_supcntrl_days"].ToString();
                    txtNmPit110WorkingDays.Text = dt.Rows[0]["nm_pit110_working_days"].ToString();
                    txtNmPit110AnnuallveDays.Text = dt.Rows[0]["nm_pit110_annuallve_days"].ToString();
                    txtNmPit110SickleaveDays.Text = dt.Rows[0]["nm_pit110_sickleave_days"].ToString();
                    txtNmPit110HolidayDays.Text = dt.Rows[0]["nm_pit110_holiday_days"].ToString();
                    txtNmPit110AdminDays.Text = dt.Rows[0]["nm_pit110_admin_days"].ToString();
                    txtNmPit110JurydutyDays.Text = dt.Rows[0]["nm_pit110_juryduty_days"].ToString();
                    txtNmPit110OtherDays.Text = dt.Rows[0]["nm_pit110_other_days"].ToString();
                    txtNmPit110OtherDesc.Text = dt.Rows[0]["nm_pit110_other_desc"].ToString();
                    nm_pit110ID = dt.Rows[0]["nm_pit110ID"].ToString();
                }
                dt = XMLFormConnect.XMLQuery("select employer_state from w2");
                if (dt.Rows.Count > 0) {
                    string StateName = dt.Rows[0]["employer_state"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                ObjdraveLia.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region ReloadPIT110Summary
        /// <summary>
        /// Rebuilds the grid from scratch. Every column except the last is filled from the query
        /// column with the same name, and the last always gets the row ID; here the state goes to
        /// nm_pit110_w2_state and the ID to the hidden nm_pit110I. A new grid column needs a
        /// matching query column, or the row indexer throws.
        /// </summary>
        public void ReloadPIT110Summary()
        {
            dgvPIT110.Rows.Clear();
            DataTable dt = XMLFormConnect.XMLQuery("select nm_pit110_w2_state,nm_pit110ID from nm_pit110");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string[] arr = new string[dgvPIT110.Columns.Count];
                for (int j = 0; j < dgvPIT110.Columns.Count; j++)
                {
                    if (j < dgvPIT110.Columns.Count - 1)
                    {
                        arr[j] = dt.Rows[i][dgvPIT110.Columns[j].Name].ToString();
                    }
                    else
                    {
                        arr[j] = dt.Rows[i]["nm_pit110ID"].ToString();
                    }
                }
                dgvPIT110.Rows.Add(arr);
            }
        }
        #endregion

        /// <summary>
        /// Hooked to CellDoubleClick, so double-clicking a row opens it for editing through
        /// cmdEdit_Click.
        /// </summary>
        private void dgvPIT110_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Help file names come from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. A Tag containing '#' gives one row per part, so "A#B" yields rows A
        /// and B, and the table goes to the help dialog.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string sTagvalue = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) | (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    sTagvalue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sTagvalue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sTagvalue != "")
                {
                    DataTable MyDataTable = new DataTable();
                    MyDataTable.Columns.Add("FileName");
                    if ((sTagvalue.IndexOf('#') != -1))
                    {
                        string[] arrTagName = sTagvalue.Split('#');
                        for (int i = 0; i <= arrTagName.Length - 1; i++)
                        {
                            MyDataTable.Rows.Add(new object[] { arrTagName[i] });
                        }
                    }
                    else
                    {
                        MyDataTable.Rows.Add(new object[] { sTagvalue });
                    }
                    frmHelpShow ObjfrmHelpShow = new frmHelpShow("NM", MyDataTable);
                    ObjfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears the fields and the error flag only; the current ID and mode stay, so a later save
        /// still targets the same row.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            ClearAllErrorFlags();
            ClearInputScreen();
        }

        /// <summary>
        /// After confirmation, removes every nm_pit110 row and every scratchpad row for that table,
        /// then refreshes. The final reload finds no row for gdecRecordID, so the panel shows
        /// defaults.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew ObjtalsaNor = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New Mexico Form PIT-110 informations?", 2);
            ObjtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from nm_pit110");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pit110'");
                ReloadPIT110Summary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        

        /// <summary>
        /// Returns an empty table with only the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable MyDataTable = new DataTable();
            MyDataTable.Columns.Add("FileName");
            return MyDataTable;
        }

        private void GALREVANPIT110_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Focusing Save first makes the editor being left run its Leave handler, which tidies its
        /// text before the save reads it.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave.Focus();
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //Calculating Refund Meter Event
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point((400), (23));
        }

        /// <summary>
        /// Returns a fixed four-row list of display text, PDF key, file name and a "0" flag column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable MyDataTable = new DataTable();
            MyDataTable.Columns.Add("DisplayText");
            MyDataTable.Columns.Add("PdfKey");
            MyDataTable.Columns.Add("TargetLink");
            MyDataTable.Columns.Add("PubInsInd");

            MyDataTable.Rows.Add(new object[]{
				"NM PIT 1",
				"NMPIT1",
				"nm_pit_1.pdf",

				"0"
			});
            MyDataTable.Rows.Add(new object[]{
				"NM PIT 1",
				"NMPITB",
				"nm_pit_B.pdf",
				"0"
			});
            MyDataTable.Rows.Add(new object[]{
				"NM PIT CR",
				"NMPITCR",
				"nm_pit_cr.pdf",
				"0"
			});
            MyDataTable.Rows.Add(new object[]{
				"NM PIT 110",
				"NMPIT110",
				"nm_pit_110.pdf",
				"0"
			});
            return MyDataTable;
        }

        /// <summary>
        /// Drops one leading minus when the text is longer than one character. When there is
        /// exactly one dot and at least one digit, the dot is removed; the result must then pass
        /// BraneNo.IsNumeric. For example "-12.50" becomes "12.50", then "1250", which is then
        /// checked.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string csVal = "0";
            csVal = strInputValue;
            if ((csVal.Length > 1))
            {
                if (csVal.IndexOf("-", 0) == 0)
                    csVal = csVal.Substring(1);
            }
            if (csVal.Contains("."))
            {
                int intSingleDotChk = 0;
                int intOtherChars = 0;
                char[] csCharArr = csVal.ToCharArray();
                for (int i = 0; i <= csCharArr.Length - 1; i++)
                {
                    if ((csCharArr[i] == '.'))
                    {
                        intSingleDotChk += 1;
                    }
                    else if (BraneNo.IsNumeric(csCharArr[i].ToString()) == 1)
                    {
                        intOtherChars += 1;
                    }

                }
                if ((intSingleDotChk == 1 & intOtherChars > 0))
                {
                    csVal = csVal.Replace(".", "");
                }
            }
            if (BraneNo.IsNumeric(csVal) == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns 1 only when the text holds just digits and commas and every comma-separated part
        /// is exactly four characters long: "2019,2020" gives 1, and "2019,20", "2019," and the
        /// empty string give 0.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int ACount;
            string[] arrSplit;
            int ACounter;
            int Cnt = value.Length;

            for (int int_n = 0; int_n < Cnt; int_n++)
            {
                ACount = Convert.ToInt16(value[int_n]);

                if ((ACount < Convert.ToInt16('0')) | (ACount > Convert.ToInt16('9')))
                {
                    if ((ACount != Convert.ToInt16(',')))
                    {
                        return 0;
                    }
                }
            }
            arrSplit = value.Split(',');

            for (ACounter = 0; ACounter <= arrSplit.Length - 1; ACounter++)
            {
                if (arrSplit[ACounter].Length != 4)
                {
                    return 0;
                }
            }
            return 1;
        }

        /// <summary>
        /// For each masked or text editor directly in the group box whose name starts with "txt",
        /// looks up the label with "lbl" in place of "txt", for example txtNmPit110WorkingDays
        /// pairs with lblNmPit110WorkingDays. It prefixes "Enter " unless the label text already
        /// starts with it and sets the tooltip through the shared helper.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control Cntrl in this.gbxNMPIT110.Controls) {
                if (!(Cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") | Cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") | Cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") | Cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))) {
                    if (Cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") | Cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                        string Ctrlname = "";
                        string Lblname = "";
                        string Tooltipvalue = "";
                        if (Cntrl.Name.StartsWith("txt")) {
                            Ctrlname = Cntrl.Name.Remove(0, 3);
                            Lblname = "lbl" + Ctrlname;
                            Label LabelDisplayName = (Label)gbxNMPIT110.Controls[Lblname];
                            if (LabelDisplayName != null) {
                                if (LabelDisplayName.Text.StartsWith("Enter ")) {
                                    Tooltipvalue = LabelDisplayName.Text.ToString();
                                }
                                else {
                                    Tooltipvalue = "Enter " + LabelDisplayName.Text.ToString();
                                }
                                this.ttmSTNM.SetUltraToolTip(Cntrl, ZentaNexCommonCode.fnStateTooltipTxt(Tooltipvalue));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Any theme other than DEFAULT overrides the designer colours of the heading, group box,
        /// grid, editor borders and labels with PribeNia colours; DEFAULT keeps the designer
        /// colours.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.gbxNMPIT110.BackColor = PribeNia.FromArgb_245_244_247;

                this.dgvPIT110.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvPIT110.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.txtNmPit110OtherDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmPit110OtherDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmPit110JurydutyDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmPit110JurydutyDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmPit110AdminDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmPit110AdminDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmPit110HolidayDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmPit110HolidayDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmPit110SickleaveDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmPit110SickleaveDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmPit110AnnuallveDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmPit110AnnuallveDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmPit110WorkingDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmPit110WorkingDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmPit110SupcntrlDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmPit110SupcntrlDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.lblNmPit110SupcntrlDays.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmPit110WorkingDays.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmPit110AnnuallveDays.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmPit110SickleaveDays.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmPit110HolidayDays.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmPit110AdminDays.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmPit110JurydutyDays.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmPit110OtherDays.BackColor = PribeNia.FromArgb_245_244_247;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNmPit110OtherDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Owns the tooltip manager and the error provider, so Dispose releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox gbxNMPIT110;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label lblNmPit110SupcntrlDays;
        private System.Windows.Forms.Label lblNmPit110WorkingDays;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNmPit110AnnuallveDays;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNmPit110SickleaveDays;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblNmPit110HolidayDays;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblNmPit110AdminDays;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblNmPit110JurydutyDays;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblNmPit110OtherDays;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPit110OtherDesc;
        private System.Windows.Forms.Panel pnlNMPIT110;
        /// <summary>
        /// Read-only, single-row, full-row-select grid; its hidden nm_pit110I column carries the ID
        /// read by Edit and Delete.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvPIT110;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110SupcntrlDays;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110WorkingDays;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110OtherDays;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110JurydutyDays;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110AdminDays;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110HolidayDays;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110SickleaveDays;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110AnnuallveDays;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit110_w2_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit110I;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Day editors use mask "nnn" with raw modes and NullText "0", so their Text holds up to
        /// three digits. The description editor upper-cases input and allows 35 characters. The
        /// error provider never blinks, and tooltips stay up for 3000 milliseconds.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other leaves.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Jury duty leave used during taxable year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Administrative leave used during taxable year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Holiday leave earned during taxable year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Sick leave earned during taxable year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Annual leave earned during taxable year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total working days during taxable year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter How many days were you under a different supervisory and control authority outside New Mexico?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANPIT110));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other leave (specify).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.label6 = new System.Windows.Forms.Label();
            this.gbxNMPIT110 = new System.Windows.Forms.GroupBox();
            this.dgvPIT110 = new System.Windows.Forms.DataGridView();
            this.nm_pit110_w2_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_pit110I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlNMPIT110 = new System.Windows.Forms.Panel();
            this.txtNmPit110OtherDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmPit110JurydutyDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmPit110AdminDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmPit110HolidayDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmPit110SickleaveDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmPit110AnnuallveDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmPit110WorkingDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmPit110SupcntrlDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmPit110SupcntrlDays = new System.Windows.Forms.Label();
            this.lblNmPit110WorkingDays = new System.Windows.Forms.Label();
            this.lblNmPit110AnnuallveDays = new System.Windows.Forms.Label();
            this.lblNmPit110SickleaveDays = new System.Windows.Forms.Label();
            this.lblNmPit110HolidayDays = new System.Windows.Forms.Label();
            this.lblNmPit110AdminDays = new System.Windows.Forms.Label();
            this.lblNmPit110JurydutyDays = new System.Windows.Forms.Label();
            this.lblNmPit110OtherDays = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNmPit110OtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNMPIT110.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPIT110)).BeginInit();
            this.pnlNMPIT110.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPit110OtherDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(6, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(604, 14);
            this.label6.TabIndex = 34711;
            this.label6.Text = "PIT-110 ADJUSTMENTS TO NEW MEXICO INCOME";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNMPIT110
            // 
            this.gbxNMPIT110.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxNMPIT110.Controls.Add(this.dgvPIT110);
            this.gbxNMPIT110.Controls.Add(this.pnlNMPIT110);
            this.gbxNMPIT110.Controls.Add(this.label6);
            this.gbxNMPIT110.Location = new System.Drawing.Point(5, 1);
            this.gbxNMPIT110.Name = "gbxNMPIT110";
            this.gbxNMPIT110.Size = new System.Drawing.Size(613, 430);
            this.gbxNMPIT110.TabIndex = 3;
            this.gbxNMPIT110.TabStop = false;
            this.gbxNMPIT110.Tag = "";
            // 
            // dgvPIT110
            // 
            this.dgvPIT110.AllowUserToAddRows = false;
            this.dgvPIT110.AllowUserToDeleteRows = false;
            this.dgvPIT110.AllowUserToResizeColumns = false;
            this.dgvPIT110.AllowUserToResizeRows = false;
            this.dgvPIT110.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPIT110.BackgroundColor = System.Drawing.Color.White;
            this.dgvPIT110.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPIT110.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPIT110.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPIT110.ColumnHeadersHeight = 32;
            this.dgvPIT110.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPIT110.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_pit110_w2_state,
            this.nm_pit110I});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPIT110.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPIT110.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPIT110.EnableHeadersVisualStyles = false;
            this.dgvPIT110.GridColor = System.Drawing.Color.LightGray;
            this.dgvPIT110.Location = new System.Drawing.Point(6, 33);
            this.dgvPIT110.MultiSelect = false;
            this.dgvPIT110.Name = "dgvPIT110";
            this.dgvPIT110.ReadOnly = true;
            this.dgvPIT110.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPIT110.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPIT110.RowHeadersVisible = false;
            this.dgvPIT110.RowHeadersWidth = 10;
            this.dgvPIT110.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvPIT110.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPIT110.RowTemplate.Height = 18;
            this.dgvPIT110.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPIT110.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPIT110.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPIT110.Size = new System.Drawing.Size(500, 103);
            this.dgvPIT110.TabIndex = 34878;
            this.dgvPIT110.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPIT110_CellContentClick);
            // 
            // nm_pit110_w2_state
            // 
            this.nm_pit110_w2_state.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.nm_pit110_w2_state.DefaultCellStyle = dataGridViewCellStyle5;
            this.nm_pit110_w2_state.HeaderText = "State Name";
            this.nm_pit110_w2_state.Name = "nm_pit110_w2_state";
            this.nm_pit110_w2_state.ReadOnly = true;
            this.nm_pit110_w2_state.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_pit110_w2_state.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_pit110_w2_state.Width = 500;
            // 
            // nm_pit110I
            // 
            this.nm_pit110I.FillWeight = 5F;
            this.nm_pit110I.HeaderText = "ID";
            this.nm_pit110I.Name = "nm_pit110I";
            this.nm_pit110I.ReadOnly = true;
            this.nm_pit110I.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_pit110I.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_pit110I.Visible = false;
            // 
            // pnlNMPIT110
            // 
            this.pnlNMPIT110.Controls.Add(this.txtNmPit110OtherDays);
            this.pnlNMPIT110.Controls.Add(this.txtNmPit110JurydutyDays);
            this.pnlNMPIT110.Controls.Add(this.txtNmPit110AdminDays);
            this.pnlNMPIT110.Controls.Add(this.txtNmPit110HolidayDays);
            this.pnlNMPIT110.Controls.Add(this.txtNmPit110SickleaveDays);
            this.pnlNMPIT110.Controls.Add(this.txtNmPit110AnnuallveDays);
            this.pnlNMPIT110.Controls.Add(this.txtNmPit110WorkingDays);
            this.pnlNMPIT110.Controls.Add(this.txtNmPit110SupcntrlDays);
            this.pnlNMPIT110.Controls.Add(this.lblNmPit110SupcntrlDays);
            this.pnlNMPIT110.Controls.Add(this.lblNmPit110WorkingDays);
            this.pnlNMPIT110.Controls.Add(this.lblNmPit110AnnuallveDays);
            this.pnlNMPIT110.Controls.Add(this.lblNmPit110SickleaveDays);
            this.pnlNMPIT110.Controls.Add(this.lblNmPit110HolidayDays);
            this.pnlNMPIT110.Controls.Add(this.lblNmPit110AdminDays);
            this.pnlNMPIT110.Controls.Add(this.lblNmPit110JurydutyDays);
            this.pnlNMPIT110.Controls.Add(this.lblNmPit110OtherDays);
            this.pnlNMPIT110.Controls.Add(this.label3);
            this.pnlNMPIT110.Controls.Add(this.txtNmPit110OtherDesc);
            this.pnlNMPIT110.Controls.Add(this.label4);
            this.pnlNMPIT110.Controls.Add(this.label18);
            this.pnlNMPIT110.Controls.Add(this.label8);
            this.pnlNMPIT110.Controls.Add(this.label16);
            this.pnlNMPIT110.Controls.Add(this.label10);
            this.pnlNMPIT110.Controls.Add(this.label14);
            this.pnlNMPIT110.Controls.Add(this.label12);
            this.pnlNMPIT110.Location = new System.Drawing.Point(6, 140);
            this.pnlNMPIT110.Name = "pnlNMPIT110";
            this.pnlNMPIT110.Size = new System.Drawing.Size(602, 287);
            this.pnlNMPIT110.TabIndex = 34877;
            // 
            // txtNmPit110OtherDays
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.txtNmPit110OtherDays.Appearance = appearance1;
            this.txtNmPit110OtherDays.AutoSize = false;
            this.txtNmPit110OtherDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmPit110OtherDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110OtherDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110OtherDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110OtherDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmPit110OtherDays.InputMask = "nnn";
            this.txtNmPit110OtherDays.Location = new System.Drawing.Point(481, 189);
            this.txtNmPit110OtherDays.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Left;
            this.txtNmPit110OtherDays.MaskLiteralsAppearance = appearance2;
            this.txtNmPit110OtherDays.Name = "txtNmPit110OtherDays";
            this.txtNmPit110OtherDays.NullText = "0";
            this.txtNmPit110OtherDays.Padding = 0;
            this.txtNmPit110OtherDays.PromptChar = ' ';
            this.txtNmPit110OtherDays.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPit110OtherDays.Size = new System.Drawing.Size(106, 15);
            this.txtNmPit110OtherDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPit110OtherDays.TabIndex = 12;
            this.txtNmPit110OtherDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPit110OtherDays.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Other leaves.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPit110OtherDays, ultraToolTipInfo1);
            // 
            // txtNmPit110JurydutyDays
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.txtNmPit110JurydutyDays.Appearance = appearance3;
            this.txtNmPit110JurydutyDays.AutoSize = false;
            this.txtNmPit110JurydutyDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmPit110JurydutyDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110JurydutyDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110JurydutyDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110JurydutyDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmPit110JurydutyDays.InputMask = "nnn";
            this.txtNmPit110JurydutyDays.Location = new System.Drawing.Point(481, 165);
            this.txtNmPit110JurydutyDays.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Left;
            this.txtNmPit110JurydutyDays.MaskLiteralsAppearance = appearance4;
            this.txtNmPit110JurydutyDays.Name = "txtNmPit110JurydutyDays";
            this.txtNmPit110JurydutyDays.NullText = "0";
            this.txtNmPit110JurydutyDays.Padding = 0;
            this.txtNmPit110JurydutyDays.PromptChar = ' ';
            this.txtNmPit110JurydutyDays.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPit110JurydutyDays.Size = new System.Drawing.Size(106, 15);
            this.txtNmPit110JurydutyDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPit110JurydutyDays.TabIndex = 10;
            this.txtNmPit110JurydutyDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPit110JurydutyDays.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Jury duty leave used during taxable year.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPit110JurydutyDays, ultraToolTipInfo2);
            // 
            // txtNmPit110AdminDays
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.txtNmPit110AdminDays.Appearance = appearance5;
            this.txtNmPit110AdminDays.AutoSize = false;
            this.txtNmPit110AdminDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmPit110AdminDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110AdminDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110AdminDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110AdminDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmPit110AdminDays.InputMask = "nnn";
            this.txtNmPit110AdminDays.Location = new System.Drawing.Point(481, 142);
            this.txtNmPit110AdminDays.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Left;
            this.txtNmPit110AdminDays.MaskLiteralsAppearance = appearance6;
            this.txtNmPit110AdminDays.Name = "txtNmPit110AdminDays";
            this.txtNmPit110AdminDays.NullText = "0";
            this.txtNmPit110AdminDays.Padding = 0;
            this.txtNmPit110AdminDays.PromptChar = ' ';
            this.txtNmPit110AdminDays.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPit110AdminDays.Size = new System.Drawing.Size(106, 15);
            this.txtNmPit110AdminDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPit110AdminDays.TabIndex = 9;
            this.txtNmPit110AdminDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPit110AdminDays.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Administrative leave used during taxable year.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPit110AdminDays, ultraToolTipInfo3);
            // 
            // txtNmPit110HolidayDays
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.txtNmPit110HolidayDays.Appearance = appearance7;
            this.txtNmPit110HolidayDays.AutoSize = false;
            this.txtNmPit110HolidayDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmPit110HolidayDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110HolidayDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110HolidayDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110HolidayDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmPit110HolidayDays.InputMask = "nnn";
            this.txtNmPit110HolidayDays.Location = new System.Drawing.Point(481, 117);
            this.txtNmPit110HolidayDays.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Left;
            this.txtNmPit110HolidayDays.MaskLiteralsAppearance = appearance8;
            this.txtNmPit110HolidayDays.Name = "txtNmPit110HolidayDays";
            this.txtNmPit110HolidayDays.NullText = "0";
            this.txtNmPit110HolidayDays.Padding = 0;
            this.txtNmPit110HolidayDays.PromptChar = ' ';
            this.txtNmPit110HolidayDays.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPit110HolidayDays.Size = new System.Drawing.Size(106, 15);
            this.txtNmPit110HolidayDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPit110HolidayDays.TabIndex = 8;
            this.txtNmPit110HolidayDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPit110HolidayDays.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Holiday leave earned during taxable year.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPit110HolidayDays, ultraToolTipInfo4);
            // 
            // txtNmPit110SickleaveDays
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.txtNmPit110SickleaveDays.Appearance = appearance9;
            this.txtNmPit110SickleaveDays.AutoSize = false;
            this.txtNmPit110SickleaveDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmPit110SickleaveDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110SickleaveDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110SickleaveDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110SickleaveDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmPit110SickleaveDays.InputMask = "nnn";
            this.txtNmPit110SickleaveDays.Location = new System.Drawing.Point(481, 92);
            this.txtNmPit110SickleaveDays.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Left;
            this.txtNmPit110SickleaveDays.MaskLiteralsAppearance = appearance10;
            this.txtNmPit110SickleaveDays.Name = "txtNmPit110SickleaveDays";
            this.txtNmPit110SickleaveDays.NullText = "0";
            this.txtNmPit110SickleaveDays.Padding = 0;
            this.txtNmPit110SickleaveDays.PromptChar = ' ';
            this.txtNmPit110SickleaveDays.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPit110SickleaveDays.Size = new System.Drawing.Size(106, 15);
            this.txtNmPit110SickleaveDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPit110SickleaveDays.TabIndex = 7;
            this.txtNmPit110SickleaveDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPit110SickleaveDays.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Sick leave earned during taxable year.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPit110SickleaveDays, ultraToolTipInfo5);
            // 
            // txtNmPit110AnnuallveDays
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.txtNmPit110AnnuallveDays.Appearance = appearance11;
            this.txtNmPit110AnnuallveDays.AutoSize = false;
            this.txtNmPit110AnnuallveDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmPit110AnnuallveDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110AnnuallveDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110AnnuallveDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110AnnuallveDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmPit110AnnuallveDays.InputMask = "nnn";
            this.txtNmPit110AnnuallveDays.Location = new System.Drawing.Point(481, 66);
            this.txtNmPit110AnnuallveDays.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Left;
            this.txtNmPit110AnnuallveDays.MaskLiteralsAppearance = appearance12;
            this.txtNmPit110AnnuallveDays.Name = "txtNmPit110AnnuallveDays";
            this.txtNmPit110AnnuallveDays.NullText = "0";
            this.txtNmPit110AnnuallveDays.Padding = 0;
            this.txtNmPit110AnnuallveDays.PromptChar = ' ';
            this.txtNmPit110AnnuallveDays.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPit110AnnuallveDays.Size = new System.Drawing.Size(106, 15);
            this.txtNmPit110AnnuallveDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPit110AnnuallveDays.TabIndex = 6;
            this.txtNmPit110AnnuallveDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPit110AnnuallveDays.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Annual leave earned during taxable year.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPit110AnnuallveDays, ultraToolTipInfo6);
            // 
            // txtNmPit110WorkingDays
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.txtNmPit110WorkingDays.Appearance = appearance13;
            this.txtNmPit110WorkingDays.AutoSize = false;
            this.txtNmPit110WorkingDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmPit110WorkingDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110WorkingDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110WorkingDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110WorkingDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmPit110WorkingDays.InputMask = "nnn";
            this.txtNmPit110WorkingDays.Location = new System.Drawing.Point(481, 43);
            this.txtNmPit110WorkingDays.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Left;
            this.txtNmPit110WorkingDays.MaskLiteralsAppearance = appearance14;
            this.txtNmPit110WorkingDays.Name = "txtNmPit110WorkingDays";
            this.txtNmPit110WorkingDays.NullText = "0";
            this.txtNmPit110WorkingDays.Padding = 0;
            this.txtNmPit110WorkingDays.PromptChar = ' ';
            this.txtNmPit110WorkingDays.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPit110WorkingDays.Size = new System.Drawing.Size(106, 15);
            this.txtNmPit110WorkingDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPit110WorkingDays.TabIndex = 5;
            this.txtNmPit110WorkingDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPit110WorkingDays.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Total working days during taxable year.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPit110WorkingDays, ultraToolTipInfo7);
            // 
            // txtNmPit110SupcntrlDays
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.txtNmPit110SupcntrlDays.Appearance = appearance15;
            this.txtNmPit110SupcntrlDays.AutoSize = false;
            this.txtNmPit110SupcntrlDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmPit110SupcntrlDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110SupcntrlDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110SupcntrlDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPit110SupcntrlDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmPit110SupcntrlDays.InputMask = "nnn";
            this.txtNmPit110SupcntrlDays.Location = new System.Drawing.Point(481, 15);
            this.txtNmPit110SupcntrlDays.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Left;
            this.txtNmPit110SupcntrlDays.MaskLiteralsAppearance = appearance16;
            this.txtNmPit110SupcntrlDays.Name = "txtNmPit110SupcntrlDays";
            this.txtNmPit110SupcntrlDays.NullText = "0";
            this.txtNmPit110SupcntrlDays.Padding = 0;
            this.txtNmPit110SupcntrlDays.PromptChar = ' ';
            this.txtNmPit110SupcntrlDays.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPit110SupcntrlDays.Size = new System.Drawing.Size(106, 15);
            this.txtNmPit110SupcntrlDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPit110SupcntrlDays.TabIndex = 4;
            this.txtNmPit110SupcntrlDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPit110SupcntrlDays.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter How many days were you under a different supervisory and control authority outside New Mexico?";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPit110SupcntrlDays, ultraToolTipInfo8);
            // 
            // lblNmPit110SupcntrlDays
            // 
            this.lblNmPit110SupcntrlDays.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmPit110SupcntrlDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit110SupcntrlDays.Location = new System.Drawing.Point(26, 9);
            this.lblNmPit110SupcntrlDays.Name = "lblNmPit110SupcntrlDays";
            this.lblNmPit110SupcntrlDays.Size = new System.Drawing.Size(435, 26);
            this.lblNmPit110SupcntrlDays.TabIndex = 34873;
            this.lblNmPit110SupcntrlDays.Text = resources.GetString("lblNmPit110SupcntrlDays.Text");
            this.lblNmPit110SupcntrlDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit110WorkingDays
            // 
            this.lblNmPit110WorkingDays.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmPit110WorkingDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit110WorkingDays.Location = new System.Drawing.Point(26, 44);
            this.lblNmPit110WorkingDays.Name = "lblNmPit110WorkingDays";
            this.lblNmPit110WorkingDays.Size = new System.Drawing.Size(435, 13);
            this.lblNmPit110WorkingDays.TabIndex = 34873;
            this.lblNmPit110WorkingDays.Text = "Total working days during taxable year..................................................................................";
            this.lblNmPit110WorkingDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit110AnnuallveDays
            // 
            this.lblNmPit110AnnuallveDays.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmPit110AnnuallveDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit110AnnuallveDays.Location = new System.Drawing.Point(26, 67);
            this.lblNmPit110AnnuallveDays.Name = "lblNmPit110AnnuallveDays";
            this.lblNmPit110AnnuallveDays.Size = new System.Drawing.Size(435, 13);
            this.lblNmPit110AnnuallveDays.TabIndex = 34873;
            this.lblNmPit110AnnuallveDays.Text = "Annual leave earned during taxable year...............................................................................";
            this.lblNmPit110AnnuallveDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit110SickleaveDays
            // 
            this.lblNmPit110SickleaveDays.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmPit110SickleaveDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit110SickleaveDays.Location = new System.Drawing.Point(26, 93);
            this.lblNmPit110SickleaveDays.Name = "lblNmPit110SickleaveDays";
            this.lblNmPit110SickleaveDays.Size = new System.Drawing.Size(435, 13);
            this.lblNmPit110SickleaveDays.TabIndex = 34873;
            this.lblNmPit110SickleaveDays.Text = "Sick leave earned during taxable year...................................................................................";
            this.lblNmPit110SickleaveDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit110HolidayDays
            // 
            this.lblNmPit110HolidayDays.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmPit110HolidayDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit110HolidayDays.Location = new System.Drawing.Point(26, 118);
            this.lblNmPit110HolidayDays.Name = "lblNmPit110HolidayDays";
            this.lblNmPit110HolidayDays.Size = new System.Drawing.Size(435, 13);
            this.lblNmPit110HolidayDays.TabIndex = 34873;
            this.lblNmPit110HolidayDays.Text = "Holiday leave earned during taxable year..............................................................................";
            this.lblNmPit110HolidayDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit110AdminDays
            // 
            this.lblNmPit110AdminDays.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmPit110AdminDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit110AdminDays.Location = new System.Drawing.Point(26, 143);
            this.lblNmPit110AdminDays.Name = "lblNmPit110AdminDays";
            this.lblNmPit110AdminDays.Size = new System.Drawing.Size(435, 13);
            this.lblNmPit110AdminDays.TabIndex = 34873;
            this.lblNmPit110AdminDays.Text = "Administrative leave used during taxable year........................................................................";
            this.lblNmPit110AdminDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit110JurydutyDays
            // 
            this.lblNmPit110JurydutyDays.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmPit110JurydutyDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit110JurydutyDays.Location = new System.Drawing.Point(26, 166);
            this.lblNmPit110JurydutyDays.Name = "lblNmPit110JurydutyDays";
            this.lblNmPit110JurydutyDays.Size = new System.Drawing.Size(435, 13);
            this.lblNmPit110JurydutyDays.TabIndex = 34873;
            this.lblNmPit110JurydutyDays.Text = "Jury duty leave used during taxable year...............................................................................";
            this.lblNmPit110JurydutyDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit110OtherDays
            // 
            this.lblNmPit110OtherDays.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmPit110OtherDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit110OtherDays.Location = new System.Drawing.Point(26, 190);
            this.lblNmPit110OtherDays.Name = "lblNmPit110OtherDays";
            this.lblNmPit110OtherDays.Size = new System.Drawing.Size(78, 13);
            this.lblNmPit110OtherDays.TabIndex = 34873;
            this.lblNmPit110OtherDays.Text = "Other (Specify)";
            this.lblNmPit110OtherDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo9.ToolTipText = "Enter other leave (specify).";
            this.ttmSTNM.SetUltraToolTip(this.lblNmPit110OtherDays, ultraToolTipInfo9);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 34874;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit110OtherDesc
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmPit110OtherDesc.Appearance = appearance17;
            this.txtNmPit110OtherDesc.AutoSize = false;
            this.txtNmPit110OtherDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmPit110OtherDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmPit110OtherDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit110OtherDesc.Location = new System.Drawing.Point(108, 189);
            this.txtNmPit110OtherDesc.MaxLength = 35;
            this.txtNmPit110OtherDesc.Name = "txtNmPit110OtherDesc";
            this.txtNmPit110OtherDesc.Size = new System.Drawing.Size(353, 15);
            this.txtNmPit110OtherDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPit110OtherDesc.TabIndex = 11;
            this.txtNmPit110OtherDesc.Tag = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(5, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 34874;
            this.label4.Text = "2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(5, 190);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 14);
            this.label18.TabIndex = 34874;
            this.label18.Text = "9";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(5, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 14);
            this.label8.TabIndex = 34874;
            this.label8.Text = "4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(5, 166);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 14);
            this.label16.TabIndex = 34874;
            this.label16.Text = "8";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(5, 93);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 34874;
            this.label10.Text = "5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(5, 143);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 14);
            this.label14.TabIndex = 34874;
            this.label14.Text = "7";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(5, 118);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 14);
            this.label12.TabIndex = 34874;
            this.label12.Text = "6";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance18;
            this.ttmSTNM.AutoPopDelay = 3000;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANPIT110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.gbxNMPIT110);
            this.Name = "GALREVANPIT110";
            this.Size = new System.Drawing.Size(625, 432);
            this.gbxNMPIT110.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPIT110)).EndInit();
            this.pnlNMPIT110.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPit110OtherDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
