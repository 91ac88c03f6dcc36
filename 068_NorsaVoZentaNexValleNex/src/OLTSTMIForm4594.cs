/*
 * Runs one data-entry screen for Form 4594. It loads three editable amounts and one read-only
 * amount from the mi_scorp_4594 table, and lists rows of mi_scorp_4594_qual and
 * mi_scorp_4594_taxes in two grids. The editable amounts are written back before the link, the
 * scratch pad or the override dialog opens, and when Save is pressed. The Add, Edit and Delete
 * buttons built in the constructor open record dialogs or delete rows, then reload the matching
 * grid. After a change, CalculateRefundMeter moves a control on a distant ancestor and
 * LoadStoredValues rereads the data. Dialogs and helpers pass their results back through static
 * members of BraneNo, and two instance flags stop later work once a save or a load has failed.
 */
using System;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4594 : System.Windows.Forms.UserControl
    {
        #region "Common Variables"
        /// <summary>
        /// Set to true only when the update in VerifyAndSaveCustomerInfo throws, and nothing in
        /// this class sets it back. After one failed save, the save itself is skipped, and the
        /// link, scratch pad and override handlers also do nothing further.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by any load, reload or save that throws. cmdSave_Click checks it together with
        /// mblnErrFlag, so a failed grid reload also stops the recalculation that Save would
        /// otherwise trigger.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        #endregion

        #region "Constructor and Tooltip Display Coding "

        /// <summary>
        /// Shared buffer for the SQL text built by VerifyAndSaveCustomerInfo and LoadStoredValues.
        /// Each method clears it with Remove before appending, so text left by one never ends up in
        /// the other's query.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

        /// <summary>
        /// Builds the screen in a fixed order: designer layout, theme colors over the designer
        /// defaults, context menu, the seven generated buttons, stored values, then focus, key and
        /// click handlers, and finally tooltips.
        /// </summary>
        public OLTSTMIForm4594()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it overwrites colors the designer has just
            // set.
            ApplyTheme();
            // The error dialogs created in every catch block pass this global as the screen name,
            // so it is set before any load can fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu contextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip strip = contextMenu.GenerateContextMenu();
            ContextMenuStrip = strip;
            // Each handler is attached by item name. ToolStripItemCollection's string indexer
            // returns null for an unknown name, so a missing item makes the += throw and the
            // constructor fail.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // The grid buttons are stacked upward from the grid's bottom edge in 27-pixel steps.
            // For the Part 1 grid at Y 56 with height 94, Delete sits at 56 + 94 - 19 = 131, Edit
            // at 104 and Add at 77, all at X 515, just right of the 475-pixel-wide grid that
            // starts at X 24.
            Infragistics.Win.Misc.UltraButton cmdDeleteP1 = contextMenu.GenerateDeleteButton();
            cmdDeleteP1.Click += cmdDeleteP1_Click;
            cmdDeleteP1.Name = "cmdDeleteP1";
            cmdDeleteP1.Location = new System.Drawing.Point(515, dgv4594P1.Location.Y + dgv4594P1.Height - 19);
            cmdDeleteP1.Size = new System.Drawing.Size(55, 19);
            // Tab indexes 1 to 3 place the Part 1 buttons right after the grid (index 0) and
            // before the property-tax box (index 4).
            cmdDeleteP1.TabIndex = 3;
            gbxStateMain.Controls.Add(cmdDeleteP1);

            Infragistics.Win.Misc.UltraButton cmdEditP1 = contextMenu.GenerateEditButton();
            cmdEditP1.Click += cmdEditP1_Click;
            cmdEditP1.Name = "cmdEditP1";
            cmdEditP1.Location = new System.Drawing.Point(515, cmdDeleteP1.Location.Y - 27);
            cmdEditP1.Size = new System.Drawing.Size(55, 19);
            cmdEditP1.TabIndex = 2;
            gbxStateMain.Controls.Add(cmdEditP1);

            Infragistics.Win.Misc.UltraButton cmdAddP1 = contextMenu.GenerateAddButton();
            cmdAddP1.Click += cmdAddP1_Click;
            // ReloadSummaryPart1 finds this button through gbxStateMain.Controls["cmdAddP1"], so
            // this name must match that lookup.
            cmdAddP1.Name = "cmdAddP1";
            cmdAddP1.Location = new System.Drawing.Point(515, cmdEditP1.Location.Y - 27);
            cmdAddP1.Size = new System.Drawing.Size(55, 19);
            cmdAddP1.TabIndex = 1;
            gbxStateMain.Controls.Add(cmdAddP1);

            Infragistics.Win.Misc.UltraButton cmdDeleteP2 = contextMenu.GenerateDeleteButton();
            cmdDeleteP2.Click += cmdDeleteP2_Click;
            cmdDeleteP2.Name = "cmdDeleteP2";
            // Same stacking for Part 2: 216 + 94 - 19 = 291 for Delete, then 264 for Edit and 237
            // for Add.
            cmdDeleteP2.Location = new System.Drawing.Point(515, dgv4594P2.Location.Y + dgv4594P2.Height - 19);
            cmdDeleteP2.Size = new System.Drawing.Size(55, 19);
            // Derived from the Part 2 grid's index 5, which gives Add 6, Edit 7 and Delete 8 and
            // keeps them between the grid and the business income box at index 9.
            cmdDeleteP2.TabIndex = dgv4594P2.TabIndex + 3;
            gbxStateMain.Controls.Add(cmdDeleteP2);

            Infragistics.Win.Misc.UltraButton cmdEditP2 = contextMenu.GenerateEditButton();
            cmdEditP2.Click += cmdEditP2_Click;
            cmdEditP2.Name = "cmdEditP2";
            cmdEditP2.Location = new System.Drawing.Point(515, cmdDeleteP2.Location.Y - 27);
            cmdEditP2.Size = new System.Drawing.Size(55, 19);
            cmdEditP2.TabIndex = dgv4594P2.TabIndex + 2;
            gbxStateMain.Controls.Add(cmdEditP2);

            Infragistics.Win.Misc.UltraButton cmdAddP2 = contextMenu.GenerateAddButton();
            cmdAddP2.Click += cmdAddP2_Click;
            cmdAddP2.Name = "cmdAddP2";
            cmdAddP2.Location = new System.Drawing.Point(515, cmdEditP2.Location.Y - 27);
            cmdAddP2.Size = new System.Drawing.Size(55, 19);
            cmdAddP2.TabIndex = dgv4594P2.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdAddP2);

            Infragistics.Win.Misc.UltraButton cmdSave = contextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            // Placed 15 pixels in from the bottom-right corner of the 615 by 473 group box, using
            // the size the generated button already has.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Compensation has index 11, the last amount box, so Save comes next at 12.
            cmdSave.TabIndex = txtMi4594Compensation.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);
         

            // Has to run after the buttons are added. ReloadSummaryPart1, called from here, looks
            // up cmdAddP1 by name, and a null result would throw into its catch block, show an
            // error and dispose the screen.
            LoadStoredValues();
            // Replaces the designer's TabStop of true, so tabbing skips the 4567 link.
            llbl4567.TabStop = false;
            #region " Enter Leave Events "
            // The three editable amounts share one pair of focus handlers that blank a zero on
            // entry and restore 0.00 on exit. Their arrow keys are turned into Tab moves.
            txtMi4594Proptax1Styr.Enter += AfterMaskedTextBoxEnter;
            txtMi4594Proptax1Styr.Leave += AfterMaskedTextBoxLeave;
            txtMi4594Proptax1Styr.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi4594Compensation.Enter += AfterMaskedTextBoxEnter;
            txtMi4594Compensation.Leave += AfterMaskedTextBoxLeave;
            txtMi4594Compensation.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi4594Depletion.Enter += AfterMaskedTextBoxEnter;
            txtMi4594Depletion.Leave += AfterMaskedTextBoxLeave;
            txtMi4594Depletion.KeyDown += ChangeTabNavOnKeyUpDown;

            // The read-only business income box gets the override variants, which differ in when
            // SelectAll runs and in leaving the back color alone.
            txtMi4594BusiInctax.Enter += AfterMaskedOverRideTextBoxEnter;
            txtMi4594BusiInctax.Leave += AfterMaskedOverRideTextBoxLeave;
            txtMi4594BusiInctax.KeyDown += ChangeTabNavOnKeyUpDown;

           


            #endregion

            #region " Event Registrations "
            llbl4567.LinkClicked += LinkLabelClickEvent;
            // Only this box has an override button whose click is handled here. The other three
            // boxes carry a scratch-pad button and reach the scratch pad through double-click or
            // the context menu instead.
            txtMi4594BusiInctax.EditorButtonClick += OverrideButtonClickTypeOne;
            //scratchpad events

            txtMi4594Proptax1Styr.DoubleClick += fnScratchPadValue;
            txtMi4594Depletion.DoubleClick += fnScratchPadValue;
            txtMi4594Compensation.DoubleClick += fnScratchPadValue;

            // Double-clicking a grid row opens the same edit dialog as the Edit button.
            dgv4594P1.DoubleClick += dgv4594P1_DoubleClick;
            dgv4594P2.DoubleClick += dgv4594P2_DoubleClick;

            #endregion
            // Replaces the designer tooltips of the amount boxes with text built from each box's
            // label.
            Tooltip();
        }
        /// <summary>
        /// Pairs each masked or text editor whose name starts with txt with the label of the same
        /// suffix. For example, txtMi4594Depletion loses its prefix, becomes Mi4594Depletion, and
        /// looks up lblMi4594Depletion, whose text goes through fnStateTooltipTxt to become the
        /// tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctlF in gbxStateMain.Controls)
            {
                if (!(ctlF.GetType().ToString().Equals("System.Windows.Forms.Label") || ctlF.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctlF.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctlF.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Type names are compared as exact strings, so a subclass of either editor
                    // type would not match.
                    if (ctlF.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctlF.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string sName = "";
                        string sCtlName = "";
                        if (ctlF.Name.StartsWith("txt"))
                        {
                            sName = ctlF.Name.Remove(0, 3);
                            sCtlName = "lbl" + sName;
                            // The indexer returns null when no control has that name, and the next
                            // check handles that case. A control with that name that is not a
                            // Label would make this cast throw.
                            System.Windows.Forms.Label objLabel = (System.Windows.Forms.Label)gbxStateMain.Controls[sCtlName];
                            if (objLabel != null)
                                ttmSTMI.SetUltraToolTip(ctlF, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(objLabel.Text.ToString()));
                        }
                    }
                }
            }
        }
        #endregion

        #region "  Link Label Click Events  "

        /// <summary>
        /// Saves the editable amounts first. If that succeeds and the link's Tag is not blank, it
        /// stores the navigation target, such as LINKCTRL#4567PG2 for this screen's only link, and
        /// disposes the screen; the target is left for whatever reads that global.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel oL = (System.Windows.Forms.LinkLabel)sender;
                if (!(string.IsNullOrEmpty(oL.Tag.ToString().Trim())))
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oL.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        #endregion
        #region " Enter Leave Event Coding "
        /// <summary>
        /// Highlights an UltraTextEditor while it has focus with a raised border and a pale yellow
        /// background; AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Gives the box a raised border on focus. For an editable double-masked box it also
        /// highlights the background, selects all text and blanks a zero so typing starts fresh:
        /// 0.00 becomes empty, while 12.50 is kept.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if ((objMaskedTextBox.InputMask.IndexOf("double") != -1) && objMaskedTextBox.ReadOnly == false)
            {
                objMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objMaskedTextBox.SelectAll();
                if (!(string.IsNullOrEmpty(objMaskedTextBox.Text.Trim())))
                {
                    double dbVal = Convert.ToDouble(objMaskedTextBox.Text);
                    if (dbVal == 0)
                    {
                        objMaskedTextBox.Text = "";
                    }
                }
            }
            // Publishes this box's help key for the help pane; see showHelpOnIndex.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the entry styling and turns a blank or zero amount into the trimmed NullText,
        /// 0.00. This way an emptied box and a box holding 0 both save the same text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only boxes keep whatever back color they have; only editable ones go back to
            // white.
            if (objMaskedTextBox.ReadOnly == false)
                objMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if ((objMaskedTextBox.InputMask.IndexOf("double") != -1))
            {
                if (string.IsNullOrEmpty(objMaskedTextBox.Text.Trim()))
                {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
                else if (!(string.IsNullOrEmpty(objMaskedTextBox.Text.Trim())))
                {
                    double dbVal = Convert.ToDouble(objMaskedTextBox.Text);
                    if (dbVal == 0)
                    {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in an editor, so the arrow keys
        /// move through the screen in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsMaskOrTextBox = false;
            // ActiveControl may be the editor itself or, for an UltraTextEditor, a child control
            // inside it, which the second test catches through its parent.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskOrTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskOrTextBox = true;
            }
            if (blnIsMaskOrTextBox)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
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
            }
        }
        /// <summary>
        /// Variant for the override box: SelectAll runs even when the box is read-only, and the
        /// background is never changed. Because the designer makes txtMi4594BusiInctax read-only,
        /// the zero-blanking below runs only if ReadOnly has been cleared by the time focus
        /// arrives.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objMaskedTextBox.SelectAll();
            if ((objMaskedTextBox.InputMask.IndexOf("double") != -1) && objMaskedTextBox.ReadOnly == false)
            {
                if (!(string.IsNullOrEmpty(objMaskedTextBox.Text.Trim())))
                {
                    double dbVal = Convert.ToDouble(objMaskedTextBox.Text);
                    if (dbVal == 0)
                    {
                        objMaskedTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this turns blank or zero text into 0.00 only when the
        /// box is editable; a read-only box keeps its text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if ((objMaskedTextBox.InputMask.IndexOf("double") != -1) && objMaskedTextBox.ReadOnly == false)
            {
                if (string.IsNullOrEmpty(objMaskedTextBox.Text.Trim()))
                {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
                else if (!(string.IsNullOrEmpty(objMaskedTextBox.Text.Trim())))
                {
                    double dbVal = Convert.ToDouble(objMaskedTextBox.Text);
                    if (dbVal == 0)
                    {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused box rather than the sender, because the
        /// context-menu path calls this with a menu item as sender. The box must carry exactly one
        /// right button keyed SCRATCH, and the typed amounts are saved first.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (maskControl.ButtonsRight.Count == 1 && maskControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strFormNumber = "";
                        String strRegionName = "";
                        String strControlName = "";
                        String strParentTableName = "";
                        String strTableRecID = "";
                        // The button Tag holds five parts separated by #. For the depletion box
                        // they are MI 4594, the line description, mi_scorp_4594, mi_4594_depletion
                        // and 1001, assigned in that order to the five strings. A Tag with fewer
                        // than five parts would throw here.
                        String[] arrTag = maskControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormNumber = arrTag[0];
                        strRegionName = arrTag[1];
                        strControlName = arrTag[2];
                        strParentTableName = arrTag[3];
                        strTableRecID = arrTag[4];
                        NorsaVo.TalviRel.jalriFenStateScratchPad objScratch = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi", strFormNumber, strRegionName, strControlName, strParentTableName, strTableRecID);
                        objScratch.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports a
                        // change through its public flag.
                        if (objScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region " Reference 4594 Part1  and 4594 Part 2  "
        /// <summary>
        /// Clears the shared flag before the dialog so that only this dialog can set it. The grid
        /// is reloaded whether or not anything changed, recalculation runs only if the flag came
        /// back true, and the flag is cleared again so a later screen does not see a stale true.
        /// </summary>
        private void cmdAddP1_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes record ID 0.
            NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4594P1Info frmAdd = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4594P1Info("Add", "0");
            frmAdd.ShowDialog();
            ReloadSummaryPart1();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdEditP1_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so a count of one means a row is
            // selected; with no selection the click does nothing.
            if (dgv4594P1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden Part1ID column holds the record ID that the dialog edits.
                NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4594P1Info frmEdit = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4594P1Info("Edit", dgv4594P1.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                frmEdit.ShowDialog();
                ReloadSummaryPart1();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow as cmdEditP1_Click, started by a double-click on the grid.
        /// </summary>
        private void dgv4594P1_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgv4594P1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4594P1Info frmEdit = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4594P1Info("Edit", dgv4594P1.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                frmEdit.ShowDialog();
                ReloadSummaryPart1();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected qualification row and its scratch-pad entries after confirmation,
        /// then reloads and recalculates without checking the shared calculation flag.
        /// </summary>
        private void cmdDeleteP1_Click(object sender, System.EventArgs e)
        {
            if (dgv4594P1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                // The confirmation dialog leaves the answer in this global rather than returning
                // it, so it is read right after ShowDialog.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4594_qual where mi_scorp_4594_qualID=" + dgv4594P1.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                    // Scratch-pad rows are tied to their parent record by table name and the same
                    // ID.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4594_qual' & parent_id='" + dgv4594P1.SelectedRows[0].Cells["Part1ID"].Value.ToString() + "'");
                    ReloadSummaryPart1();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Mirrors cmdAddP1_Click for the Part 2 agreements grid and its dialog.
        /// </summary>
        private void cmdAddP2_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4594P2Info frmAdd = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4594P2Info("Add", "0");
            frmAdd.ShowDialog();
            ReloadSummaryPart2();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdEditP2_Click(object sender, System.EventArgs e)
        {
            if (dgv4594P2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4594P2Info frmEdit = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4594P2Info("Edit", dgv4594P2.SelectedRows[0].Cells["Part2ID"].Value.ToString());
                frmEdit.ShowDialog();
                ReloadSummaryPart2();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgv4594P2_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgv4594P2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4594P2Info frmEdit = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4594P2Info("Edit", dgv4594P2.SelectedRows[0].Cells["Part2ID"].Value.ToString());
                frmEdit.ShowDialog();
                ReloadSummaryPart2();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same delete flow as cmdDeleteP1_Click, for mi_scorp_4594_taxes and the Part2ID column.
        /// </summary>
        private void cmdDeleteP2_Click(object sender, System.EventArgs e)
        {
            if (dgv4594P2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4594_taxes where mi_scorp_4594_taxesID=" + dgv4594P2.SelectedRows[0].Cells["Part2ID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4594_taxes' & parent_id='" + dgv4594P2.SelectedRows[0].Cells["Part2ID"].Value.ToString() + "'");

                    ReloadSummaryPart2();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the Part 1 grid from every row of mi_scorp_4594_qual. The claim year, the two
        /// amounts and the hidden record ID fill the four columns in their designer order.
        /// </summary>
        private void ReloadSummaryPart1()
        {
            // Set before the try so an error report names this step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTMIReloadP1";
            try
            {
                // Clearing first keeps repeated reloads from duplicating rows.
                dgv4594P1.Rows.Clear();

                System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_scorp_4594_qualID,mi_4594_year,mi_4594_prop_tax,mi_4594_sollavik_grossreci from mi_scorp_4594_qual");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    String strClaimYear = dt.Rows[i]["mi_4594_year"].ToString().Trim();
                    double dblPropTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_4594_prop_tax"].ToString().Trim());
                    double dblGrossReci = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_4594_sollavik_grossreci"].ToString());
                    // Each amount passes through FormatAmount twice, the second time on the
                    // double's ToString. The cell holds the returned double and shows it in the
                    // column's C2 format; a null cell shows 0.00.
                    dgv4594P1.Rows.Add(new object[] { strClaimYear, NorsaVo.TalviRel.BraneNo.FormatAmount(dblPropTax.ToString()), NorsaVo.TalviRel.BraneNo.FormatAmount(dblGrossReci.ToString()),dt.Rows[i]["mi_scorp_4594_qualID"].ToString() });
                }

                // Five rows need 20 + 5 × 18 = 110 pixels against a grid height of 94, so they no
                // longer fit, and the last column narrows from 190 to 170 pixels. At five or more
                // rows Add is disabled, so this screen adds no sixth row, while Edit and Delete
                // stay available.
                if (dt.Rows.Count > 4)
                    GrossReci.Width = 170;
                else
                    GrossReci.Width = 190;
                if (dt.Rows.Count > 4)
                    gbxStateMain.Controls["cmdAddP1"].Enabled = false;
                else
                    gbxStateMain.Controls["cmdAddP1"].Enabled = true;
            }
            catch (Exception exc)
            {
                // On failure the error is reported and the screen is disposed. The flag also
                // blocks the recalculation in cmdSave_Click.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objErrReport.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Rebuilds the Part 2 grid from mi_scorp_4594_taxes. Unlike Part 1, there is no row limit
        /// on Add, only the width change.
        /// </summary>
        private void ReloadSummaryPart2()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTMIReloadP3";
            try
            {
                dgv4594P2.Rows.Clear();

                System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_scorp_4594_taxesID,mi_4594_contract_num,mi_4594_agreement_date,mi_4594_total_tax from mi_scorp_4594_taxes");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    String strContNum = dt.Rows[i]["mi_4594_contract_num"].ToString().Trim();
                    String strAgreDate = dt.Rows[i]["mi_4594_agreement_date"].ToString().Trim();
                    // An eight-character stored value gets slashes after its second and fourth
                    // characters, so 12345678 shows as 12/34/5678. Any other length is shown as
                    // stored.
                    if (strAgreDate.Length == 8)
                    {
                        strAgreDate = strAgreDate.Substring(0, 2) + "/" + strAgreDate.Substring(2, 2) + "/" + strAgreDate.Substring(4);
                    }
                    double dblTotalTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["mi_4594_total_tax"].ToString());
                    dgv4594P2.Rows.Add(new object[] { strContNum, strAgreDate, NorsaVo.TalviRel.BraneNo.FormatAmount(dblTotalTax.ToString()), dt.Rows[i]["mi_scorp_4594_taxesID"].ToString() });
                }
                // Same five-row threshold as Part 1; here the total column narrows from 220 to 200
                // pixels.
                if (dt.Rows.Count > 4)
                    TotalTax.Width = 200;
                else
                    TotalTax.Width = 220;
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objErrReport.ShowDialog();
                Dispose();
            }
        }

        #endregion
        #region " Save Button  "
        /// <summary>
        /// Saves the three editable amounts and, if neither that save nor any earlier load has
        /// failed, signals a recalculation.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Writes the three editable boxes into mi_scorp_4594 as quoted text; the read-only
        /// business income amount is not written. Once mblnErrFlag is set, this returns without
        /// doing anything.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4594 set ");
                    // For example, with 1500.00 in the first box and the others at 0.00, the
                    // statement reads update mi_scorp_4594 set
                    // mi_4594_proptax_1styr='1500.00',mi_4594_depletion='0.00',mi_4594_compensation='0.00'.
                    objStringBuilder.Append("mi_4594_proptax_1styr='" + txtMi4594Proptax1Styr.Text + "'");
                    objStringBuilder.Append(",mi_4594_depletion='" + txtMi4594Depletion.Text + "'");
                    objStringBuilder.Append(",mi_4594_compensation='" + txtMi4594Compensation.Text + "'");                
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    // Setting mblnErrFlag here is what disables every later save on this screen
                    // instance.
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia objErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    objErrReport.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion
        #region " Help and  Widow Size Load Coding  "

        /// <summary>
        /// Lists the related PDF forms for the host as rows of display text, key, file name and an
        /// indicator column that is 0 in all three rows.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add(new object[] { "Form 4567", "MISC4567", "mi_mbt_4567.pdf", "0" });
            dt.Rows.Add(new object[] { "Form 4574", "MISC4574", "mi_mbt_4574.pdf", "0" });
            dt.Rows.Add(new object[] { "Form 4594", "MISC4594", "mi_mbt_4594.pdf", "0" });

            return dt;
        }
        /// <summary>
        /// Lists help keys for the host as one-column rows; five of them equal the Tag values set
        /// on this screen's grids and amount boxes.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "205751303" });
            dt.Rows.Add(new object[] { "205751304" });
            dt.Rows.Add(new object[] { "207001144" });
            dt.Rows.Add(new object[] { "205751305" });
            dt.Rows.Add(new object[] { "205751306" });
            dt.Rows.Add(new object[] { "205751307" });
            return dt;
        }
        #endregion

        #region " Override Events "
        /// <summary>
        /// Handles the override button on txtMi4594BusiInctax. It saves first, splits the button's
        /// five-part Tag (Form 4594, the line description, mi_scorp_4594, mi_4594_busi_inctax,
        /// 1001) into the dialog arguments, and opens the override dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                String strControlOverrideField = "";
                String strOverrideType = "";
                String strTableName = "";
                String strFieldName = "";
                String strTableRecID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                String[] arrTag = maskControl.ButtonsRight[0].Tag.ToString().Split('#');
                strControlOverrideField = arrTag[0];
                strOverrideType = arrTag[1];
                strTableName = arrTag[2];
                strFieldName = arrTag[3];
                strTableRecID = arrTag[4];
                // Cleared before the dialog. If the dialog leaves it false, the screen
                // recalculates and reloads; if the dialog sets it true, both are skipped. It is
                // cleared again afterwards.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.ValleNex.frmOLTSTMIOverride frmOver = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIOverride(strControlOverrideField, strOverrideType, strTableName, strFieldName, strTableRecID, false);
                frmOver.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region "  Calling State Calculation And Local Loading Coding "
        /// <summary>
        /// Signals the host by moving a control named lblRefundMeterEvent to (400, 23) on the
        /// ancestor seven levels up. The move itself is the whole effect here; any reaction belongs
        /// to handlers on that control. The screen must be nested exactly that deep with that
        /// control present, or this line throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //CALLING TO CHANGE BETWEEN TWO CONTROL PROPERTIES
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Resets the four boxes to NullText, fills them from the first row of mi_scorp_4594 if
        /// there is one, restyles them for override and scratch-pad state, and rebuilds both grids.
        /// Called at construction, on reset, and after scratch-pad, override, undo-override and
        /// delete-screen changes.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that with no row in the table all four boxes show the null text
            // instead of keeping earlier values.
            ClearInputScreen();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                            
                objStringBuilder.Append("select mi_4594_proptax_1styr,mi_4589_fein,mi_4594_busi_inctax,mi_4594_depletion,mi_4594_compensation");
                objStringBuilder.Append(" from mi_scorp_4594");
                System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dt.Rows.Count > 0)
                {
                    txtMi4594Proptax1Styr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_4594_proptax_1styr"].ToString().Trim());
                    txtMi4594BusiInctax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_4594_busi_inctax"].ToString().Trim());
                    txtMi4594Depletion.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_4594_depletion"].ToString().Trim());
                    txtMi4594Compensation.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_4594_compensation"].ToString().Trim());            
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objErrReport.ShowDialog();
                Dispose();
            }
            // Each call names the table, the field and the record ID 1001 that also appear in the
            // matching button Tag, and passes the box to restyle.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("mi", "mi_scorp_4594", "mi_4594_busi_inctax", "1001", txtMi4594BusiInctax);

            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4594", "mi_4594_proptax_1styr", "1001", txtMi4594Proptax1Styr);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4594", "mi_4594_depletion", "1001", txtMi4594Depletion);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4594", "mi_4594_compensation", "1001", txtMi4594Compensation);

            // The grids reload last, so the Part 1 add limit matches the current row count.
            ReloadSummaryPart1();
            ReloadSummaryPart2();
        }

        /// <summary>
        /// Uses NullText untrimmed, so each box gets the designer value with its leading space
        /// rather than the trimmed 0.00 written on focus loss.
        /// </summary>
        private void ClearInputScreen()
        { 
            txtMi4594Proptax1Styr.Text = txtMi4594Proptax1Styr.NullText;
            txtMi4594BusiInctax.Text = txtMi4594BusiInctax.NullText;
            txtMi4594Depletion.Text = txtMi4594Depletion.NullText;
            txtMi4594Compensation.Text = txtMi4594Compensation.NullText;
        }
        #endregion

        #region "  Context Menu  "

        /// <summary>
        /// Opens help for the focused control: a named control uses its own Tag, and a nameless one
        /// uses its parent's. A Tag containing # is split into several keys, so a#b gives two rows,
        /// while the numeric Tags on this screen give one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFileList = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileList = (this.ActiveControl.Tag == null ? "" : this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileList = (this.ActiveControl.Parent.Tag == null ? "" : this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpFileList != "")
                {
                    System.Data.DataTable dtFileList = new System.Data.DataTable();
                    dtFileList.Columns.Add("FileName");
                    if (strHelpFileList.IndexOf('#') != -1)
                    {
                        String[] arrHelpList = strHelpFileList.Split('#');
                        for (int i = 0; i < arrHelpList.Length; i++)
                        {
                            dtFileList.Rows.Add(new object[] { arrHelpList[i] });
                        }
                    }
                    else
                        dtFileList.Rows.Add(new object[] { strHelpFileList });
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("MI", dtFileList);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by rereading stored values; nothing is written first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes the main, qualification and agreement rows, the overrides
        /// recorded for mi_scorp_4594, and the scratch-pad entries for all three tables. It then
        /// recalculates and reloads, so the screen shows empty values.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmReset = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            frmReset.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4594");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4594_qual");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4594_taxes");

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4594'");

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4594'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4594_qual'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4594_taxes'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Triggers the focused box's single right-hand button through its accessibility tree by
        /// running the default action of child 3 of child 0. The result depends on how the editor
        /// library lays out that tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (maskControl.ButtonsRight.Count == 1)
                {
                    System.Windows.Forms.AccessibleObject orgAccObj = maskControl.AccessibilityObject.GetChild(0).GetChild(3);
                    orgAccObj.DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override for the focused box. The button Tag gives the table, field and
        /// record ID, for example mi_scorp_4594, mi_4594_busi_inctax and 1001. The first matching
        /// mi_override row is collected, confirmed with the user and deleted, then the screen
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (maskControl.ButtonsRight.Count == 1)
                {
                    String strCtlOver = "", strOverType = "";
                    String strTabNam = "", strFldNam = "", strParVal = "";
                    if (maskControl.ButtonsRight[0].Tag != null)
                    {
                        String strBtn = maskControl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtOver = new System.Data.DataTable("RecForDel");
                        dtOver.Columns.Add("StOverrideID");
                        // A Tag without # leaves the list empty, so nothing is asked or deleted.
                        if (strBtn.IndexOf('#') != -1)
                        {
                            String[] arrBtn = strBtn.Split('#');
                            strCtlOver = arrBtn[0];
                            strOverType = arrBtn[1];
                            strTabNam = arrBtn[2];
                            strFldNam = arrBtn[3];
                            strParVal = arrBtn[4];
                            System.Data.DataTable dtRetOverRideVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTabNam + "' & field_name='" + strFldNam + "' & parent_id='" + strParVal + "'");

                            // Only the first match is kept, so the loop below deletes at most one
                            // row.
                            if (dtRetOverRideVal.Rows.Count > 0)
                            {
                                dtOver.Rows.Add(new object[] { dtRetOverRideVal.Rows[0]["mi_overrideID"].ToString() });
                            }
                        }
                        if (dtOver.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOver.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtOver.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Same as pressing Save, including the checks on both failure flags.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Publishes the focused control's help key in a global as SHOWHELP#key, for example
        /// SHOWHELP#205751306 for the depletion box. It then signals the host by moving
        /// lblIntializeEvent on the same seventh-level ancestor that CalculateRefundMeter uses. A
        /// blank key sends nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = (this.ActiveControl.Tag == null ? "" : this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = (this.ActiveControl.Parent.Tag == null ? "" : this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpFile != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Reuses the double-click handler, which works from the focused control, so the menu item
        /// passed as sender does not matter.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "Theme implimentation"
        /// <summary>
        /// The designer colors are the default theme. Under any other theme the same palette is
        /// applied again through PribeNia, so a color added in the designer must also be
        /// added here.
        /// </summary>
        public void ApplyTheme()
        {
            // Under DEFAULT the designer values stay as they are.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Swaps the override button image for the theme's version; this relies on the box
                // still having its one designer button.
                txtMi4594BusiInctax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                txtMi4594Depletion.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4594Depletion.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4594Proptax1Styr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4594Proptax1Styr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                dgv4594P1.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgv4594P1.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                dgv4594P2.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgv4594P2.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                txtMi4594Compensation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4594Compensation.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4594BusiInctax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4594BusiInctax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4594Compensation.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMi4594Depletion.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4594BusiInctax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4594Proptax1Styr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, from the same palette entry as the
                // label backgrounds.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
