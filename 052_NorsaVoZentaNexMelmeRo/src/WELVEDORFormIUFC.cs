/*
 * Edits one Montana infrastructure user fee credit screen: five fields stored in table mt_iufc,
 * plus a grid listing rows of mt_iufc_partii that are added, edited and deleted through a separate
 * dialog. The constructor builds the designer layout, recolours it, wires focus and key handlers,
 * enables one of the two part panels, loads stored values, attaches the shared context menu and
 * buttons, fills the grid and sets tooltips, in that order. Each action that changes data first
 * saves all five fields with VerifyAndSaveCustomerInfo, then calls CalculateRefundMeter and
 * reloads. These methods share blnErrFlag, mstrAction and several static flags on BraneNo that
 * modal dialogs set before they close.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class WELVEDORFormIUFC : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs; callers read it right after VerifyAndSaveCustomerInfo to
        /// decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds "ADD", "EDIT" or "DELETE" while an action runs and is passed to the credit dialog;
        /// ReloadFormIFSCSummary resets it to an empty string.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// True from a combo's AfterDropDown until its AfterCloseUp; ComboMouseWheel reads it to
        /// widen the area it tests.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Result of the last LoadStoredValues query; only its first row is read.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// These initial buttons are replaced in the constructor by the ones the shared context
        /// menu helper builds.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdIFSCAdd =
            new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdIFSCEdit = 
            new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdIFSCDelete = 
            new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Builds the screen. LoadStoredValues must run after the handler loop, because that loop
        /// adds the scratchpad buttons whose appearance LoadStoredValues updates.
        /// </summary>
        public WELVEDORFormIUFC()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the designer colours when a
            // non-default theme is active.
            ApplyTheme();

            #region AddEventHandlers


                // Looks only at the controls placed directly in gbxInputs, not at the controls
                // nested in its panels. The Save button is added to gbxInputs later, so this loop
                // never sees it.
                foreach (System.Windows.Forms.Control ctl in gbxInputs.Controls)
                {
                    // Skips controls by exact runtime type name, so a subclass of one of these
                    // types is not skipped.
                    if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                        !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                        !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            UltraMaskedEdit txt = (UltraMaskedEdit)ctl;
                            // A masked editor with no right-hand buttons is treated as a plain
                            // input. One that already has buttons gets the override handlers
                            // below.
                            if (txt.ButtonsRight.Count == 0)
                            {
                                txt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txt.Leave += new EventHandler(AfterMaskedTextBoxLeave);

                                txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // An AccessibleDescription of "SCRATCHPAD" marks an amount field
                                // that gets a button keyed "SCRATCH". After this step the editor
                                // has exactly one right-hand button, which is what
                                // fnScratchPadValue checks for.
                                if (txt.AccessibleDescription == "SCRATCHPAD")
                                {
                                    Infragistics.Win.UltraWinEditors.EditorButton btn = new Infragistics.Win.UltraWinEditors.EditorButton();
                                    btn.Appearance.Image = ZenneRaResource.scratchpad;
                                    btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                                    btn.Key = "SCRATCH";

                                    txt.ButtonsRight.Add(btn);
                                    // Double-clicking opens the scratchpad. fnScratchPadValue
                                    // reads ActiveControl rather than the sender, so the editor
                                    // must hold focus.
                                    txt.DoubleClick += new EventHandler(fnScratchPadValue);
                                }
                            }
                            else if (txt.ButtonsRight.Count > 0)
                            {
                                // Same focus styling as the plain handlers, but the back colour is
                                // left alone, and clicking the button opens the override dialog.
                                txt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                                txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                                txt.EditorButtonClick +=
                                    new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                        else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            // UltraTextEditor fields get highlight-on-focus and arrow-key
                            // navigation, but no amount handling.
                            ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                            ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                        {
                            UltraComboEditor cbo = (UltraComboEditor)ctl;
                            cbo.Enter += new EventHandler(AfterInfraComboEnter);
                            cbo.Leave += new EventHandler(AfterInfraComboLeave);
                            // The wheel handler is attached together with the drop-down open and
                            // close events, which keep mblnisDropDownShowed current for it.
                            cbo.MouseWheel += new MouseEventHandler(ComboMouseWheel);

                            cbo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                            cbo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                        }
                    }
                }

                // On disposal the in-memory content is stored to file; this also happens when an
                // error handler below disposes the control.
                this.Disposed += new EventHandler(WELVEDORFormIUFC_Disposed);
                dgvMTIFSCCred.DoubleClick += new System.EventHandler(this.dgvMTIFSCCred_DoubleClick);

            #endregion

            // Picks the enabled panel before the values are loaded.
            InitializeControls();
            LoadStoredValues();

            // The menu items are looked up by key. If the generated menu lacks one of these names,
            // the indexer yields null and attaching the handler throws.
            TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContext = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip mnuContext = objJALVOTIXFedContext.GenerateContextMenu();
            this.ContextMenuStrip = mnuContext;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The three grid buttons sit 30 px above the bottom of the Part II panel: 200 - 30 =
            // 170 for the designer height, at x 370, 449 and 528, which is 79 px apart for 55 px
            // wide buttons.
            cmdIFSCAdd = objJALVOTIXFedContext.GenerateAddButton();
            cmdIFSCAdd.Click += new System.EventHandler(this.cmdIFSCAdd_Click);
            cmdIFSCAdd.Location = new System.Drawing.Point(370, pnlMTIufcPartII.Height - 30);
            cmdIFSCAdd.Size = new System.Drawing.Size(55, 19);
            // The grid has tab index 0, so Add, Edit, Delete and Save take 1, 2, 3 and 4.
            cmdIFSCAdd.TabIndex = dgvMTIFSCCred.TabIndex + 1;
            pnlMTIufcPartII.Controls.Add(cmdIFSCAdd);

            cmdIFSCEdit = objJALVOTIXFedContext.GenerateEditButton();
            cmdIFSCEdit.Click += new System.EventHandler(this.cmdIFSCEdit_Click);
            cmdIFSCEdit.Location = new System.Drawing.Point(449, pnlMTIufcPartII.Height - 30);
            cmdIFSCEdit.Size = new System.Drawing.Size(55, 19);
            cmdIFSCEdit.TabIndex = cmdIFSCAdd.TabIndex + 1;
            pnlMTIufcPartII.Controls.Add(cmdIFSCEdit);

            cmdIFSCDelete = objJALVOTIXFedContext.GenerateDeleteButton();
            cmdIFSCDelete.Click += new System.EventHandler(this.cmdIFSCDelete_Click);
            cmdIFSCDelete.Location = new System.Drawing.Point(528, pnlMTIufcPartII.Height - 30);
            cmdIFSCDelete.Size = new System.Drawing.Size(55, 19);
            cmdIFSCDelete.TabIndex = cmdIFSCAdd.TabIndex + 2;
            pnlMTIufcPartII.Controls.Add(cmdIFSCDelete);

            // Save goes into gbxInputs rather than a panel, so disabling either part panel leaves
            // it usable.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContext.GenerateSaveButton();
            gbxInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Bottom-right corner of gbxInputs with a 15 px inset; for the designer width of 613
            // the left edge is 613 - width - 15.
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdIFSCAdd.TabIndex + 3;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);

            // Fills the grid after the buttons exist. Tooltip runs last so it sees the final set
            // of controls.
            ReloadFormIFSCSummary();
            Tooltip();
        }
        /// <summary>
        /// Marks the focused text editor with a dotted border and a highlight colour; the Leave
        /// handler restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infText =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            infText.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infText =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infText.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Border styling applies to every masked editor. Highlighting, select-all and zero
        /// clearing apply only to editable fields whose mask contains "double", so the FEIN mask
        /// "##-#######" only gets the border change.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMask =
                 (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (infMask.InputMask.IndexOf("double") != -1)
            {
                if (!infMask.ReadOnly)
                {
                    infMask.Appearance.BackColor = Color.LightGoldenrodYellow;

                    infMask.SelectAll();

                    if (infMask.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(infMask.Text) == 0)
                        {
                            infMask.Text = "";
                        }
                    }

                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the Enter styling. Amount fields left empty, or holding a value that converts
        /// to zero, get the trimmed NullText back; that is "0.00" for the three amount fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMask =
                 (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!infMask.ReadOnly)
            {
                infMask.Appearance.BackColor = Color.White;
            }

            // The back colour is reset for any editable editor, but the empty and zero handling
            // runs only for "double" masks.
            if (infMask.InputMask.IndexOf("double") != -1)
            {
                if (infMask.Text.Trim() == "")
                {
                    infMask.Text = infMask.NullText.Trim();
                }
                else
                {
                    if (infMask.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(infMask.Text) == 0)
                        {
                            infMask.Text = infMask.NullText.Trim();
                        }
                    }
                }
            }
        }
        #region Change_Tab_Up_Down_On_Keys_KEYDOWN
        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab, so arrow keys move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool txtEvent = false;
            // Counts as a text event when the focused control is a masked or text editor, or is a
            // child of an UltraTextEditor, such as its embedded edit box. Anything else keeps the
            // normal arrow behaviour.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                txtEvent = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                txtEvent = true;
            }

            if (txtEvent)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling before the Tab
                    // keystroke is sent.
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
        #endregion Change_Tab_Up_Down_On_Keys_KEYDOWN
        #region TxtMaskedEdit_With_Override
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that select-all runs for every mask and the back
        /// colour is not changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit infMask = (UltraMaskedEdit)sender;
            infMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            infMask.SelectAll();

            if (infMask.InputMask.IndexOf("double") != -1)
            {
                if (!infMask.ReadOnly)
                {
                    if (infMask.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(infMask.Text) == 0)
                        {
                            infMask.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Restores "0.00"-style NullText only on editable "double" fields, like
        /// AfterMaskedTextBoxLeave, but leaves the back colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit infMask = (UltraMaskedEdit)sender;
            infMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (infMask.InputMask.IndexOf("double") != -1)
            {
                if (!infMask.ReadOnly)
                {
                    if (infMask.Text.Trim() == "")
                    {
                        infMask.Text = infMask.NullText.Trim();
                    }
                    else
                    {
                        if (infMask.Text.Trim() != "")
                        {
                            if (System.Convert.ToDouble(infMask.Text) == 0)
                            {
                                infMask.Text = infMask.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region ScratchPad
        /// <summary>
        /// Called by double-click and by the context menu, so it works from ActiveControl, not the
        /// sender. It runs only for a masked editor with exactly one right-hand button keyed
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit infMask = (UltraMaskedEdit)this.ActiveControl;

                if (infMask.ButtonsRight.Count == 1)
                {
                    if (infMask.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the current field values before the scratchpad dialog opens; a
                        // failed check stops here.
                        VerifyAndSaveCustomerInfo();

                        if (blnErrFlag == false)
                        {
                            string scrTableName = "";
                            string scrFieldName = "";
                            string scrResultValue = "";
                            string scrQualifiedValue = "";
                            string scrID = "";

                            // The button tag must hold at least five '#'-separated parts: table,
                            // field, result value, qualified value and id. Fewer parts throw on
                            // indexing.
                            string[] arrLinkCtrlIfo = infMask.ButtonsRight[0].Tag.ToString().Split('#');
                            scrTableName = arrLinkCtrlIfo[0];
                            scrFieldName = arrLinkCtrlIfo[1];
                            scrResultValue = arrLinkCtrlIfo[2];
                            scrQualifiedValue = arrLinkCtrlIfo[3];
                            scrID = arrLinkCtrlIfo[4];

                            // The dialog is opened for state code "mt" and is modal, so the flag
                            // below is read only after it closes.
                            jalriFenStateScratchPad fZentaNexScratchPad =
                                new jalriFenStateScratchPad("mt", scrTableName, scrFieldName, scrResultValue, scrQualifiedValue, scrID);

                            fZentaNexScratchPad.ShowDialog();

                            // Recalculates and reloads only when the scratchpad reports that a
                            // calculation is needed.
                            if (fZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion ends_Screen_Pad

        #region Combo_Box_Events
        /// <summary>
        /// Marks focus with a dotted border and shows help for the focused control.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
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
        /// Computes whether the wheel pointer lies over the combo or over its open drop-down list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool stopScroll = true;
            UltraComboEditor Cbo = (UltraComboEditor)sender;
            if (Cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                stopScroll = false;
            }

            if (mblnisDropDownShowed)
            {
                int dldWidth = Cbo.DropDownListWidth;
                if (dldWidth == 0)
                {
                    dldWidth = Cbo.Width;
                }

                // The drop-down area is estimated from the combo's height. For a 20 px combo with
                // MaxDropDownItems 8 it is (20 - 2) * 8 = 144 px tall, starting just below the
                // combo, and as wide as DropDownListWidth, or the combo itself when that is 0.
                int boundsHgt = (Cbo.Height - 2) * Cbo.MaxDropDownItems;

                Rectangle boundingRect = new Rectangle(0, Cbo.Height, dldWidth, boundsHgt);
                if (boundingRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    stopScroll = false;
                }
            }

        }
        #endregion Combo_Box_Events
        private void WELVEDORFormIUFC_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Clears every input, then reloads, so the fields show the stored mt_iufc values again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation; the modal dialog reports the answer through the static
        /// BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew fJALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form-IUFC?", 2);
            fJALVOTIXWarn.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the mt_iufc data and its scratchpad rows, then refreshes the grid,
                // clears the inputs, recalculates and reloads, in that order.
                TalviRel.XMLFormConnect.XMLQuery("delete from mt_iufc");
                TalviRel.XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_iufc'");
                ReloadFormIFSCSummary();
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// A product form type of exactly "1120" enables only Part II, the grid. Any other value,
        /// including empty, enables only Part I, the five input fields.
        /// </summary>
        private void InitializeControls()
        {

            if (TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                pnlMTIufcPartI.Enabled = false;
                pnlMTIufcPartII.Enabled = true;
            }
            else
            {
                pnlMTIufcPartI.Enabled = true;
                pnlMTIufcPartII.Enabled = false;
            }
        }
        /// <summary>
        /// Saves, then opens the credit dialog in ADD mode with an empty id. The grid is reloaded
        /// only when the save passed, but the recalculation runs either way.
        /// </summary>
        private void cmdIFSCAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            mstrAction = "ADD";
            if (!blnErrFlag)
            {
                ZentaNex.MelmeRo.frmWELVEDORFormIUFCCredit frmIFSCCred = new
                    ZentaNex.MelmeRo.frmWELVEDORFormIUFCCredit(mstrAction, "");

                frmIFSCCred.ShowDialog();

                ReloadFormIFSCSummary();
            }

            CalculateRefundMeter();
        }
        private void cmdIFSCEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            mstrAction = "EDIT";

            // The grid allows no multi-select, so the count is 0 or 1. With nothing selected, no
            // dialog opens, but the recalculation and reload still run.
            if (dgvMTIFSCCred.SelectedRows.Count == 1)
            {
                // The record id comes from the hidden MTIUFCPARTIIID column, which
                // ReloadFormIFSCSummary fills.
                string gstrMtIUFCPartIIID = dgvMTIFSCCred.SelectedRows[0].Cells["MTIUFCPARTIIID"].Value.ToString().Trim();
                ZentaNex.MelmeRo.frmWELVEDORFormIUFCCredit frmIFSCCred = new
                    ZentaNex.MelmeRo.frmWELVEDORFormIUFCCredit(mstrAction, gstrMtIUFCPartIIID);

                frmIFSCCred.ShowDialog();
            }

            CalculateRefundMeter();
            ReloadFormIFSCSummary();
        }
        /// <summary>
        /// Deletes the selected grid row after confirmation. The recalculation and reload at the
        /// end run whether or not anything was deleted.
        /// </summary>
        private void cmdIFSCDelete_Click(object sender, EventArgs e)
        {
            if (dgvMTIFSCCred.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew fJALVOTIXWarn = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fJALVOTIXWarn.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The collection holds the single selected id; ActionOnDeleteRecord accepts
                    // any number of ids.
                    strcolRecIDtoDel.Add(dgvMTIFSCCred.SelectedRows[0].Cells["MTIUFCPARTIIID"].Value.ToString().Trim());

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }

            CalculateRefundMeter();
            ReloadFormIFSCSummary();
        }
        /// <summary>
        /// Same flow as cmdIFSCEdit_Click, started by double-clicking the grid.
        /// </summary>
        private void dgvMTIFSCCred_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            mstrAction = "EDIT";

            if (dgvMTIFSCCred.SelectedRows.Count == 1)
            {
                string gstrMtIUFCPartIIID = dgvMTIFSCCred.SelectedRows[0].Cells["MTIUFCPARTIIID"].Value.ToString().Trim();
                ZentaNex.MelmeRo.frmWELVEDORFormIUFCCredit frmIFSCCred = new
                    ZentaNex.MelmeRo.frmWELVEDORFormIUFCCredit(mstrAction, gstrMtIUFCPartIIID);

                frmIFSCCred.ShowDialog();
            }

            CalculateRefundMeter();
            ReloadFormIFSCSummary();
        }
        /// <summary>
        /// Deletes each given id from mt_iufc_partii; an empty collection does nothing. On the
        /// delete-button path the recalculation and reload then run twice, once here and once in
        /// the caller.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // Set before the deletes; the reload below resets it to an empty string.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from mt_iufc_partii where mt_iufc_partiiID='" + strcolRecIDtoDel[i] + "'");
                }

                CalculateRefundMeter();
                ReloadFormIFSCSummary();
            }
        }


        /// <summary>
        /// Writes the five fields and recalculates only when validation left blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validates, then writes all five fields in one update statement. The statement has no
        /// where clause, so every row in mt_iufc gets the same values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // The region name is stored in a static so the error dialog can report which step
                // failed.
                string strErrRegion = "WELVEDORUpdate";
                TalviRel.BraneNo.gstrRegionName = strErrRegion;
                try
                {
                    // The amounts and FEIN go in as the editors' text; only the business name is
                    // passed through BraneNo.FixText.
                    TalviRel.XMLFormConnect.XMLQuery
                    (
                        "update mt_iufc set "
                        + "mt_curr_year_iufc='" + txtMtCurrYearIufc.Text + "'"
                        + ",mt_portionof_iufc='" + txtMtPortionOfIufc.Text + "'"
                        + ",mt_iufc_busi_name='" + BraneNo.FixText(txtMtIufcBusiName.Text) + "'"
                        + ",mt_iufc_fein='" + txtMtIufcFein.Text + "'"
                        + ",mt_indiv_carry_fwdback='" + txtMtIndivCarryFwdback.Text + "'"
                    );
                }
                catch (Exception excep)
                {
                    // On any exception an error dialog is shown and the control disposes itself,
                    // which also triggers the store-to-file handler.
                    TalviRel.draveLia fSendErr = new
                        TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    fSendErr.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Resets blnErrFlag to false before any checks. The argument names which checks to run;
        /// "ALL" is the only value passed here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }
        /// <summary>
        /// Returns one row that describes the form's PDF, in four columns: display text, key,
        /// target file and a "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtResPDF = new DataTable();
            dtResPDF.Columns.Add("DisplayText");
            dtResPDF.Columns.Add("PdfKey");
            dtResPDF.Columns.Add("TargetLink");
            dtResPDF.Columns.Add("PubInsInd");
            dtResPDF.Rows.Add(new object[] { "MT-IUFC", "MTIUFC", "MT_IUFC.pdf", "0" });
            return dtResPDF;
        }
        /// <summary>
        /// Returns an empty table that has only the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtResHelpFiles = new DataTable();
            dtResHelpFiles.Columns.Add("FileName");
            return dtResHelpFiles;
        }

        #region locateToolTipHelp
        /// <summary>
        /// Finds the help key for the focused control and passes it to the host window through a
        /// static string.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            // When the focused control has a non-empty Name, its own Tag is used even if empty.
            // The parent's Tag is used only when Name is empty. A null Tag gives "" through
            // Convert.ToString, and then no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFile != "")
                {
                    // The key is sent as "SHOWHELP#" followed by the tag text, e.g.
                    // "SHOWHELP#a.htm".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;

                    // The host must be exactly seven parents up and have a child named
                    // lblIntializeEvent; otherwise this throws. Moving that label to (296, 23) is
                    // the only signal this control sends.
                    System.Windows.Forms.Control frm =
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    frm.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Picks the help key the same way as showHelpOnIndex, but opens the help dialog directly
        /// for state "MT".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A tag of "a.htm#b.htm" becomes two FileName rows; a tag without '#' becomes
                    // one row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpFile.Split('#');
                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { arrHelpFiles[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strHelpFile });
                    }

                    TalviRel.frmHelpShow fonlineHelp = new TalviRel.frmHelpShow("MT", dtHelpFiles);
                    fonlineHelp.ShowDialog();
                }
            }
        }
        #endregion End_locateToolTipHelp

        #region TxtMaskedEdit_With_Override
        /// <summary>
        /// Any text box having override facility.
        /// </summary>
        /// <param name="sender">Obj</param>
        /// <param name="e">Obj</param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves before opening the override dialog; nothing opens when validation fails.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                UltraMaskedEdit infMask = (UltraMaskedEdit)sender;

                string scrTableName = "";
                string scrFieldName = "";
                string scrResultValue = "";
                string scrQualifiedValue = "";
                string scrID = "";

                // Needs the same five-part '#'-separated tag as the scratchpad button.
                string[] arrLinkCtrlIfo = infMask.ButtonsRight[0].Tag.ToString().Split('#');
                scrTableName = arrLinkCtrlIfo[0];
                scrFieldName = arrLinkCtrlIfo[1];
                scrResultValue = arrLinkCtrlIfo[2];
                scrQualifiedValue = arrLinkCtrlIfo[3];
                scrID = arrLinkCtrlIfo[4];

                // Reset before the modal dialog so that only the dialog itself can set it. When it
                // is still false afterwards, the screen is recalculated and reloaded.
                BraneNo.gblnCanBypassWarn = false;

                frmWELVEDOROverride ObroverRide =
                    new frmWELVEDOROverride(scrTableName, scrFieldName, scrResultValue, scrQualifiedValue, scrID);
                ObroverRide.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again so that later code reading this static flag starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion TxtMaskedEdit_With_Override

        /// <summary>
        /// Signals the host to recalculate by moving its lblRefundMeterEvent label to (400, 23). It
        /// has the same seven-parent requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            System.Windows.Forms.Control frm =
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            frm.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Rebuilds the grid from every row in mt_iufc_partii.
        /// </summary>
        private void ReloadFormIFSCSummary()
        {
            mstrAction = "";
            string strFileName = TalviRel.XMLConnect.gstrFileName;
            string strErrRegion = "OLTMTFormMICreditDetReload";
            TalviRel.BraneNo.gstrRegionName = strErrRegion;
            try
            {
                // Existing rows are cleared first, so repeated calls don't add duplicates.
                dgvMTIFSCCred.Rows.Clear();

                DataTable dtResDIDet = TalviRel.XMLFormConnect.XMLQuery
                 ("select mt_iufc_entity_name,mt_iufc_partiiID from mt_iufc_partii");

                for (int i = 0; i < dtResDIDet.Rows.Count; i++)
                {
                    // The values go in designer column order: the entity name in the visible
                    // column, the id in the hidden column that the Edit and Delete handlers read.
                    dgvMTIFSCCred.Rows.Add(new object[]
                        {
                            dtResDIDet.Rows[i]["mt_iufc_entity_name"].ToString(),
                            dtResDIDet.Rows[i]["mt_iufc_partiiID"].ToString()
                        });
                }
            }
            catch (Exception excep)
            {
                TalviRel.draveLia fSendErr = new
                    TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                fSendErr.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Reads the stored field values into the editors, then refreshes the scratchpad button
        /// appearance.
        /// </summary>
        private void LoadStoredValues()
        {
            string strErrRegion = "WELVEDORRetrive";
            TalviRel.BraneNo.gstrRegionName = strErrRegion;
            try
            {
                string strSqlStatement = "select mt_curr_year_iufc,mt_portionof_iufc";
                strSqlStatement += ",mt_iufc_busi_name,mt_iufc_fein,mt_indiv_carry_fwdback";
                strSqlStatement += " from mt_iufc";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlStatement);

                // With no rows, the editors keep whatever they already show. Only the first row is
                // read.
                if (dtResData.Rows.Count > 0)
                {
                    // Amounts pass through BraneNo.InputFieldFmtAmount; the business name and FEIN
                    // are assigned as stored.
                    txtMtCurrYearIufc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_curr_year_iufc"].ToString());
                    txtMtPortionOfIufc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_portionof_iufc"].ToString());
                    txtMtIufcBusiName.Text = dtResData.Rows[0]["mt_iufc_busi_name"].ToString();
                    txtMtIufcFein.Text = dtResData.Rows[0]["mt_iufc_fein"].ToString();
                    txtMtIndivCarryFwdback.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_indiv_carry_fwdback"].ToString());
                }
            }
            catch (Exception excep)
            {
                TalviRel.draveLia fSendErr = new
                    TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                fSendErr.ShowDialog();
                this.Dispose();
            }

            // Like the constructor loop, this one looks only at the direct children of gbxInputs.
            foreach (System.Windows.Forms.Control ctl in gbxInputs.Controls)
            {
                // The final equality already implies all the inequalities before it, so only
                // UltraMaskedEdit controls pass.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") &&
                    ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txt = (UltraMaskedEdit)ctl;
                    if (txt.ButtonsRight.Count > 0)
                    {
                        if (txt.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txt.ButtonsRight[0].Tag) != "")
                        {
                            string[] arrLinkCtrlIfo = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            // Needs at least five tag parts. Parts 2 to 4, the result value,
                            // qualified value and id, go with the editor to
                            // changeApprIfScracthPad.
                            if (arrLinkCtrlIfo.Length > 4)
                            {
                                TalviRel.BraneNo.changeApprIfScracthPad("mt", arrLinkCtrlIfo[2], arrLinkCtrlIfo[3], arrLinkCtrlIfo[4], txt);
                            }
                        }
                    }
                }
            }
        }

        #region  Format_Amount
        /// <summary>
        /// Converts the entered amount to a double, rounded to a whole number.
        /// </summary>
        /// <param name="strAmountVal">String</param>
        /// <returns>Value in Double,Default '0'</returns>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" all become "0". A whitespace-only string passes this test but
            // fails the Trim check below, so it also yields 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Math.Round without a mode rounds midpoints to even: "12.5" gives 12 and "13.5"
                // gives 14. Non-numeric text throws.
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Rounds the given double value to a whole number, midpoints away from zero
        /// </summary>
        /// <param name="dblDataVal">Double</param>
        /// <returns>Value in Double,Default 0.00</returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // The text form of a double is never empty; only NaN, whose text is "NaN", is replaced
            // with 0.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0.00;
            }
            // Midpoints round away from zero: 2.5 gives 3 and -2.5 gives -3.
            return Math.Round((double)(dblDataVal), MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Converts the entered value to an integer.
        /// </summary>
        /// <param name="strAmountVal">String</param>
        /// <returns>Value in Int,Default '0'</returns>
        private int FormatInt(string strAmountVal)
        {
            // Same empty, null and "NaN" handling as FormatAmount. Convert.ToInt32 then rejects
            // decimals, so "12.5" throws a FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int inyElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                inyElrevanVal = Convert.ToInt32(strAmountVal);
            }
            return inyElrevanVal;
        }
        #endregion End_of_Format_Amount Calc

        #region Override_Events

        /// <summary>
        /// Acts only on a focused masked editor with exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit infMask = (UltraMaskedEdit)this.ActiveControl;
                // The action runs on a fixed position in the editor's accessibility tree, so a
                // change in that element layout changes what gets invoked.
                if (infMask.ButtonsRight.Count == 1)
                {
                    ((UltraMaskedEdit)this.ActiveControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused field after confirmation, then recalculates
        /// and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit infMask = (UltraMaskedEdit)this.ActiveControl;
                if (infMask.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";

                    if (infMask.ButtonsRight[0].Tag != null)
                    {
                        string strLinkCtrlIfo = infMask.ButtonsRight[0].Tag.ToString();
                        // Collects override ids to delete. Only tags containing '#' are searched,
                        // and only the first matching row is taken.
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        if (strLinkCtrlIfo.IndexOf('#') != -1)
                        {
                            string[] arrLinkCtrlIfo = strLinkCtrlIfo.Split('#');
                            strTableName = arrLinkCtrlIfo[0];
                            strFieldName = arrLinkCtrlIfo[1];
                            string strResValue = arrLinkCtrlIfo[2];
                            string strQualValue = arrLinkCtrlIfo[3];
                            string strIDValue = arrLinkCtrlIfo[4];

                            // Matches on the result value, qualified value and id tag parts, not
                            // on the table and field parts.
                            DataTable dtResCheckRecord = TalviRel.XMLFormConnect.XMLQuery
                                 ("select mt_overrideID from mt_override where table_name='"
                                                                        + strResValue + "' & field_name='"
                                                                        + strQualValue + "' & parent_id='"
                                                                        + strIDValue + "'");
                            if (dtResCheckRecord.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtResCheckRecord.Rows[0]["mt_overrideID"].ToString() });

                            }
                        }
                        // When nothing matched, no confirmation is shown and nothing changes.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();

                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='"
                                         + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #region LinkToMainMenu
        /// <summary>
        /// Runs the same path as the Save button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Works from the menu because fnScratchPadValue reads ActiveControl, not the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        
        #region Context_Menu_Events
        /// <summary>
        /// Enabled also reports false when a parent is disabled. On non-"1120" products, where the
        /// Part II panel is disabled, this menu item does nothing.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdIFSCAdd.Enabled)
            {
                cmdIFSCAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Unlike Add, this does not check whether the button is enabled.
        /// </summary>
        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdIFSCEdit_Click(sender, e);
        }
        #endregion
        #endregion
        #region ToolTip
        /// <summary>
        /// Builds each editor's tooltip from the label whose name matches it.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctl in gbxInputs.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        #region ToolTip
                        string strCtrlName;
                        string strLblName;
                        string strErrLblTxt;

                        // Pairs editor and label by name: txtMtIufcFein maps to lblMtIufcFein.
                        if (ctl.Name.StartsWith("txt"))
                        {
                            strCtrlName = ctl.Name.Remove(0, 3);
                            strLblName = "lbl" + strCtrlName;

                            // The name lookup searches only the direct children of gbxInputs; when
                            // it finds nothing, the cast gives null and the control is skipped.
                            System.Windows.Forms.Label lblChk = (System.Windows.Forms.Label)
                                    gbxInputs.Controls[strLblName];

                            if (lblChk != null)
                            {

                                // Adds the "Enter " prefix unless the label already starts with
                                // it.
                                if (lblChk.Text.StartsWith("Enter "))
                                {
                                    strErrLblTxt = lblChk.Text.ToString();
                                }
                                else
                                {
                                    strErrLblTxt = "Enter " + lblChk.Text.ToString();
                                }

                                ttmSTMT.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strErrLblTxt));

                            }

                        }
                        #endregion
                    }
                }
            }

        }
        #endregion

        #region Theme
        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay as they are. Any other theme
        /// reassigns each coloured control from the PribeNia palette.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Headings
                lblMTIufcPartIIHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMTIufcPartIIHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvMTIFSCCred.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTIFSCCred.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                #endregion Headings

                #region Labels - 1
                lblMTIufcPartIHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMTIufcPartIHead.ForeColor = PribeNia.FromArgb_88_18_80;


                //Full range of background colors
                lblMtIufcBusiName.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtIufcBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMtPortionOfIufc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtPortionOfIufc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblMtIufcFein.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                txtMtIufcFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtIufcFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtIndivCarryFwdback.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtIndivCarryFwdback.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMtCurrYearIufc.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMtIndivCarryFwdback.BackColor = PribeNia.FromArgb_245_244_247;

                txtMtCurrYearIufc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtCurrYearIufc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMtPortionOfIufc.BackColor = PribeNia.FromArgb_245_244_247;

                //Headings
                lblMTIUFCHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMTIUFCHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, matching the background of the labels
                // above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }
        #endregion
    }
}
