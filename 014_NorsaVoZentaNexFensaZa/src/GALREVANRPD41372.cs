/*
 * Drives the veteran employment tax credit claim screen titled RPD-41372, reading and writing a
 * one-row nm_rpd41372 table and its nm_rpd41372_scha Schedule A rows through
 * XMLFormConnect.XMLQuery. The constructor attaches focus, key and mouse-wheel handlers by control
 * type, adds Save, Add, Edit and Delete buttons and a context menu, then loads the stored header
 * values and the grid. ValidateInputs clears and then sets blnErrFlag, and callers read that flag
 * afterwards to decide whether to save or open a dialog. Modal dialogs report their outcome
 * through static BraneNo flags, which decide whether CalculateRefundMeter and the reloads run.
 * Saving and disposing both flush the in-memory store to file.
 */
#pragma warning disable 0168
#pragma warning disable 0219
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41372 : UserControl
    {
        /// <summary>
        /// Builds the control in a fixed order: designer setup, theme, handler wiring, combo items,
        /// extra buttons and menu, then data load. ApplyTheme has to follow InitializeComponent
        /// because it writes to the controls and appearances the designer creates.
        /// </summary>
        public GALREVANRPD41372()
        {
            InitializeComponent();
            this.ApplyTheme();
            // The Add, Edit and Delete buttons go in a column to the right of the grid. With the
            // designer values (grid at 15,222 and 500 wide), x = 15 + 500 + 10 = 525 and y = 222 +
            // 10 = 232, so the buttons sit at y 232, 262 and 292.
            int x = dgv41372SchA.Location.X + dgv41372SchA.Width + 10;
            int y = dgv41372SchA.Location.Y + 10;

            // Only the group box's direct children are visited. Types are matched by their exact
            // full type name string, so a subclass of any of these editors would fall through
            // every branch and get no handlers.
            foreach (Control usrcrl in gbxNMSustainablrBuilding.Controls)
            {
                if (!((usrcrl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (usrcrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (usrcrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    // A masked edit that has no right-side buttons gets the plain highlight
                    // handlers. It also gets a scratch-pad button if its AccessibleDescription is
                    // "SCRATCHPAD". The designer sets neither on txtNmRpd41372FeinSsn, so that
                    // field gets only the plain Enter, Leave and KeyDown handlers.
                    if (usrcrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit umeTemp = (UltraMaskedEdit)usrcrl;
                        if (umeTemp.ButtonsRight.Count == 0)
                        {
                            umeTemp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            umeTemp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            umeTemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // Adding the button here leaves ButtonsRight with one button keyed
                            // "SCRATCH", which is exactly the shape that fnScratchPadValue checks
                            // before it opens the pad.
                            if (umeTemp.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton scratButtonValue = new Infragistics.Win.UltraWinEditors.EditorButton();
                                scratButtonValue.Appearance.Image = GALREVANResource.scratchpad;
                                scratButtonValue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                                scratButtonValue.Key = "SCRATCH";
                                umeTemp.ButtonsRight.Add(scratButtonValue);
                                umeTemp.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (umeTemp.ButtonsRight.Count > 0)
                        {
                            // Masked edits that already carry buttons are treated as override
                            // fields. They get the override Enter and Leave variants, and their
                            // button click opens the override dialog.
                            umeTemp.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            umeTemp.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            umeTemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            umeTemp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (usrcrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // This covers the claimant name and approval number editors. Up and Down
                        // arrows in them are turned into Tab moves by ChangeTabNavOnKeyUpDown.
                        usrcrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        usrcrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        usrcrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (usrcrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // All six date combos land here. The drop-down open and close handlers
                        // share one flag, mblnisDropDownShowed, which ComboMouseWheel reads.
                        UltraComboEditor ucbotemp = (UltraComboEditor)usrcrl;
                        ucbotemp.Enter += new System.EventHandler(AfterInfraComboEnter);
                        ucbotemp.Leave += new System.EventHandler(AfterInfraComboLeave);
                        ucbotemp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        ucbotemp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                        ucbotemp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                    }
                    else if (usrcrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        ((LinkLabel)usrcrl).LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }
            // Disposal, whether it comes from closing, a link click or an error path, always ends
            // in a flush of the in-memory store to file.
            this.Disposed += new EventHandler(GALREVANRPD41372_Disposed);

            // The combo items must exist before LoadStoredValues runs, so that the stored month,
            // day and year strings can be matched against the list entries.
            InitializeValue();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu gcmFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The Save button from the shared menu helper replaces the placeholder instance the
            // field was initialised with. It is placed 10 pixels in from the group box's
            // bottom-right corner (612 x 449).
            cmdSave = gcmFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(this.gbxNMSustainablrBuilding.Width - cmdSave.Width - 10, this.gbxNMSustainablrBuilding.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            // Tab order after the grid (TabIndex 9) runs Add 10, Edit 11, Delete 12 and Save 13.
            cmdSave.TabIndex = this.dgv41372SchA.TabIndex + 4;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.gbxNMSustainablrBuilding.Controls.Add(cmdSave);

            //**********************************Context Menu Event Handlers******************
            ContextMenuStrip cmsDisplayOptions = gcmFedContextMenu.GenerateContextMenu();
            // Each menu item is looked up by key. The menu built by GenerateContextMenu must
            // contain every one of these names, because a missing key gives null and reading its
            // Click would throw.
            this.ContextMenuStrip = cmsDisplayOptions;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdAdd;
            // All three row buttons are made by GenerateDeleteButton and then renamed and
            // relabelled. Their Name, Text, TabIndex, position and click handler are what set them
            // apart.
            cmdAdd = gcmFedContextMenu.GenerateDeleteButton();
            cmdAdd.Size = new System.Drawing.Size(75, 22);
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Text = "Add";
            cmdAdd.TabIndex = this.dgv41372SchA.TabIndex + 1;
            cmdAdd.Location = new Point(x, y);
            this.gbxNMSustainablrBuilding.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit;
            cmdEdit = gcmFedContextMenu.GenerateDeleteButton();
            cmdEdit.Size = new System.Drawing.Size(75, 22);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Text = "Edit";
            cmdEdit.TabIndex = this.dgv41372SchA.TabIndex + 2;
            cmdEdit.Location = new Point(x, (y + 30));
            this.gbxNMSustainablrBuilding.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete;
            cmdDelete = gcmFedContextMenu.GenerateDeleteButton();
            cmdDelete.Size = new System.Drawing.Size(75, 22);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Text = "Delete";
            cmdDelete.TabIndex = this.dgv41372SchA.TabIndex + 3;
            cmdDelete.Location = new Point(x, (y + 60));
            this.gbxNMSustainablrBuilding.Controls.Add(cmdDelete);

            // Double-clicking a grid row follows the same edit path as the Edit button, with an
            // extra null check on the hidden ID cell.
            this.dgv41372SchA.DoubleClick += new EventHandler(dgv41372SchA_DoubleClick);

            // Header fields load first, then the Schedule A rows. Tooltip runs last, replacing the
            // designer tooltip text for any txt-prefixed editor that has a matching lbl label.
            LoadStoredValues();
            LoadDatagridInformations();
            Tooltip();
        }
        /// <summary>
        /// Each combo gets a blank entry at index 0. ValidateInputs treats SelectedIndex 0 as
        /// "nothing chosen", and ClearInputScreen resets every combo to that index.
        /// </summary>
        private void InitializeValue()
        {
            cboNm41372VetBegMm.Items.Add("");
            cboNm41372VetEndMm.Items.Add("");
            for (int iMonth = 1; iMonth < 13; iMonth++)
            {
                // The "0#" format pads single digits, so 3 becomes "03" and 12 stays "12". This
                // gives months "01" to "12", and the day loop below gives "01" to "31".
                cboNm41372VetBegMm.Items.Add(iMonth.ToString("0#"));
                cboNm41372VetEndMm.Items.Add(iMonth.ToString("0#"));
            }
            cboNm41372VetBegDd.Items.Add("");
            cboNm41372VetEndDd.Items.Add("");
            for (int iDate = 1; iDate < 32; iDate++)
            {
                cboNm41372VetBegDd.Items.Add(iDate.ToString("0#"));
                cboNm41372VetEndDd.Items.Add(iDate.ToString("0#"));
            }
            cboNm41372VetBegYy.Items.Add("");
            cboNm41372VetEndYy.Items.Add("");
            // Years are added as int items, counting down from BraneNo.TaxYear to 1960 inclusive.
            // That makes TaxYear − 1959 year entries after the blank one, with the newest year
            // listed first.
            for (int iYear = BraneNo.TaxYear; iYear >= 1960; iYear--)
            {
                cboNm41372VetBegYy.Items.Add(iYear);
                cboNm41372VetEndYy.Items.Add(iYear);
            }
        }
        //********************Toggle the Colors On Enter and Leave*************************************
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The focused text editor gets a solid border and a light yellow background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ucTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ucTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ucTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Leaving the editor sets its background back to white, which also removes any error
            // colour ValidateInputs applied. The ErrorProvider message stays until the next
            // validation.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ucTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ucTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ucTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ucMaskedEdit = (UltraMaskedEdit)sender;
            ucMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Selecting the whole text on entry means the next keystroke replaces the value
            // instead of adding to it.
            ucMaskedEdit.SelectAll();
            // Read-only masked edits keep their own background and are not highlighted.
            if (ucMaskedEdit.ReadOnly == false)
            {
                ucMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // This applies only to masks that contain "double". A zero is blanked on entry so the
            // user types over an empty field; for example, "0.00" converts to 0 and becomes "".
            // The FEIN/SSN mask "nnnnnnnnn" never takes this branch.
            if (ucMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ucMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ucMaskedEdit.Text) == 0)
                {
                    ucMaskedEdit.Text = "";
                }
            }
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ucMaskedEdit = (UltraMaskedEdit)sender;
            ucMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (ucMaskedEdit.ReadOnly == false)
            {
                ucMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            // For "double" masks, blank or zero text is replaced with the trimmed NullText on
            // leave, so an empty field and a zero field end up looking the same.
            if (ucMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ucMaskedEdit.Text.Trim() == "")
                {
                    ucMaskedEdit.Text = ucMaskedEdit.NullText.Trim();
                }
                else if (ucMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ucMaskedEdit.Text) == 0)
                {
                    ucMaskedEdit.Text = ucMaskedEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab inside text and masked editors, so arrow keys move
        /// between fields. Handled is set so the editor itself ignores the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeValue = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeValue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeValue = true;
            }
            if (blnChangeValue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// <summary>
        /// Override fields are never given the yellow background. A zero value is blanked on entry
        /// only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ucMaskedEdit = (UltraMaskedEdit)sender;
            ucMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ucMaskedEdit.SelectAll();
            if (ucMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ucMaskedEdit.ReadOnly == false && ucMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ucMaskedEdit.Text) == 0)
                {
                    ucMaskedEdit.Text = "";
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ucMaskedEdit = (UltraMaskedEdit)sender;
            ucMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Blank or zero values in editable "double"-masked override fields are set back to
            // NullText on leave. Read-only override fields are left untouched.
            if (ucMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ucMaskedEdit.ReadOnly == false)
                {
                    if (ucMaskedEdit.Text.Trim() == "")
                    {
                        ucMaskedEdit.Text = ucMaskedEdit.NullText.Trim();
                    }
                    else if (ucMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ucMaskedEdit.Text) == 0)
                    {
                        ucMaskedEdit.Text = ucMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Works on ActiveControl, not on sender, so it also serves the context-menu entry. It acts
        /// only when the focused masked edit has exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ucMaskedEdit.ButtonsRight.Count == 1 && ucMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The header is validated and saved first, so nm_rpd41372ID holds the current
                    // row ID before it is passed to the scratch-pad dialog. If validation fails,
                    // nothing opens.
                    VerifyAndSaveCustomerInfo();
                    if (this.blnErrFlag == false)
                    {
                        string sTableName = "", sColumnName = "", sFormAccsnnum = "", sIndSchCount = "";
                        // The button's Tag must split on '#' into at least four parts: table name,
                        // column name, sFormAccsnnum and sIndSchCount, in that order.
                        string[] arrayString = ucMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        sTableName = arrayString[0];
                        sColumnName = arrayString[1];
                        sFormAccsnnum = arrayString[2];
                        sIndSchCount = arrayString[3];
                        NorsaVo.TalviRel.jalriFenStateScratchPad jalriFenStateScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("nm", sTableName, sColumnName, sFormAccsnnum, sIndSchCount, nm_rpd41372ID.ToString());
                        jalriFenStateScratchPad.ShowDialog();
                        // The screen is recalculated and reloaded only when the pad reports that
                        // its values changed.
                        if (jalriFenStateScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the override dialog for a field's right-side button, but only after the header
        /// validates and saves. The Tag must split on '#' into at least five parts, the fifth being
        /// the unique column name.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag == false)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string sTableName = "", sColumnName = "", sFormAccsnnum = "", sIndSchCount = "", sUniqueColumnname = "";
                string[] arrayString = ucMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                sTableName = arrayString[0];
                sColumnName = arrayString[1];
                sFormAccsnnum = arrayString[2];
                sIndSchCount = arrayString[3];
                sUniqueColumnname = arrayString[4];
                // The shared flag is cleared before the dialog opens. If the dialog leaves it
                // false, the screen recalculates and reloads.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride objSTNMOverRide = new frmGALREVANOverride(sTableName, sColumnName, sFormAccsnnum, sIndSchCount, sUniqueColumnname);
                objSTNMOverRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again afterwards so the next caller starts from a known
                // state.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Set while any date combo's list is open. ComboMouseWheel uses it to let the wheel act
        /// inside that open list.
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
        /// Blocks mouse-wheel changes to a date combo unless the pointer is over the combo itself
        /// or over its open list. This way, scrolling the AutoScroll panel does not quietly change
        /// a date.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool bStatus = true;
            UltraComboEditor ucComboEditor = (UltraComboEditor)sender;
            if (ucComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
            {
                bStatus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int iDropDownWidth = ucComboEditor.DropDownListWidth;
                if (iDropDownWidth == 0)
                {
                    iDropDownWidth = ucComboEditor.Width;
                }
                // The list area is estimated below the control, not measured. For a day combo 18
                // high and 45 wide with MaxDropDownItems 5 and DropDownListWidth 0, the area is x
                // 0–45, y 18–98, since its height is (18 − 2) × 5 = 80.
                Rectangle ctrlRectangle = new Rectangle(0, ucComboEditor.Height, iDropDownWidth, (ucComboEditor.Height - 2) * ucComboEditor.MaxDropDownItems);
                if (ctrlRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                {
                    bStatus = false;
                }
            }
            // The event is marked handled only when the wheel was outside both areas and the event
            // arguments support a Handled flag.
            if (bStatus && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // ValidateInputs does not read its argument, so "" runs the same checks as "ALL". A
            // new Schedule A row can be added only while the header fields are valid.
            ValidateInputs("");
            if (blnErrFlag == false)
            {
                // The dialog sets this shared flag to true to ask for a recalculation. It is
                // cleared before and after the dialog so the result of one dialog never carries
                // over to the next.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // "0" is passed as the row ID in Add mode.
                frmGALREVANRPD41372Scha formSTNMRPD41372Scha = new frmGALREVANRPD41372Scha("NMRPD41372SchA", "Add", "0", "Schedule A.");
                formSTNMRPD41372Scha.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The grid reloads whether or not the dialog saved anything.
                LoadDatagridInformations();
            }
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Validation here only marks bad header fields. Whether the edit dialog opens depends
            // only on exactly one row being selected, not on blnErrFlag.
            ValidateInputs("ALL");
            if (this.dgv41372SchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The row is identified by the hidden Nmrpd41372_schaID column, which
                // LoadDatagridInformations fills from the table's ID.
                frmGALREVANRPD41372Scha formSTNMRPD41372Scha = new frmGALREVANRPD41372Scha("NMRPD41372SchA", "Edit", dgv41372SchA.SelectedRows[0].Cells["Nmrpd41372_schaID"].Value.ToString(), "Schedule A.");
                formSTNMRPD41372Scha.ShowDialog();
                LoadDatagridInformations();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgv41372SchA_DoubleClick(object sender, EventArgs e)
        {
            ValidateInputs("ALL");
            // The flag is cleared before the row check. That way the recalculation below reacts
            // only to a dialog opened in this call, and a double-click with no valid row does
            // nothing.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgv41372SchA.SelectedRows.Count == 1 && dgv41372SchA.SelectedRows[0].Cells["Nmrpd41372_schaID"].Value != null)
            {
                frmGALREVANRPD41372Scha formSTNMRPD41372Scha = new frmGALREVANRPD41372Scha("NMRPD41372SchA", "Edit", dgv41372SchA.SelectedRows[0].Cells["Nmrpd41372_schaID"].Value.ToString(), "Schedule A.");
                formSTNMRPD41372Scha.ShowDialog();
                LoadDatagridInformations();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // An empty selection argument sends DeleteAction down its single-selected-row path.
            DeleteAction("nm_rpd41372_scha", dgv41372SchA, "");

        }
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkLabel = (LinkLabel)sender;

            // A link with a non-empty Tag records "LINKCTRL#" plus the upper-cased tag as the next
            // control to show, then disposes this control, which triggers the file flush.
            if (lnkLabel.Tag.ToString().Trim() != "")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Saving runs validation and the update. The stored values reload only on success,
            // which also clears the error marks.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                LoadStoredValues();
            }
            // The grid reload depends on mblnErrFlag. That flag starts false and is reset only by
            // ResetAllErrProMsgs.
            if (mblnErrFlag == false)
            {
                LoadDatagridInformations();
            }
            // The store is written to file and the refund meter updated only when both flags are
            // clear.
            if (blnErrFlag == false && mblnErrFlag == false)
            {
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();
            }
        }
        //******************Verify and Save customer Information*******************************************************************
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written unless the full validation passes. gstrRegionName names this step
            // for any error report raised below.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRPD41372Update";
                try
                {
                    string sSqlString = "";
                    System.Data.DataTable secDt = new System.Data.DataTable();
                    // nm_rpd41372 is treated as a single-row table. If it has no row, the insert
                    // query creates one and returns its nm_rpd41372ID; otherwise the first row's
                    // ID is reused.
                    secDt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41372ID from nm_rpd41372");
                    if (secDt.Rows.Count == 0)
                    {
                        secDt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nm_rpd41372");
                        if (secDt.Rows.Count > 0)
                        {
                            nm_rpd41372ID = secDt.Rows[0]["nm_rpd41372ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41372ID = secDt.Rows[0]["nm_rpd41372ID"].ToString();
                    }
                    // Builds a single update statement that sets every header column at once. The
                    // name and approval number pass through BraneNo.FixText; the FEIN/SSN and
                    // combo values are inserted as they are. A combo whose Value is null adds an
                    // empty string, so month "03" produces nm_41372_vet_beg_mm='03' and no
                    // selection produces ''.
                    sSqlString = "update nm_rpd41372 set ";
                    sSqlString = sSqlString + "nm_rpd41372_nam_of_clim='" + NorsaVo.TalviRel.BraneNo.FixText(txtNmRpd41372NamOfClim.Text) + "'";
                    sSqlString = sSqlString + ",nm_rpd41372_fein_ssn='" + txtNmRpd41372FeinSsn.Text + "'";
                    sSqlString = sSqlString + ",nm_41372_vet_beg_mm='" + cboNm41372VetBegMm.Value + "'";
                    sSqlString = sSqlString + ",nm_41372_vet_beg_dd='" + cboNm41372VetBegDd.Value + "'";
                    sSqlString = sSqlString + ",nm_41372_vet_beg_yy='" + cboNm41372VetBegYy.Value + "'";
                    sSqlString = sSqlString + ",nm_41372_vet_end_mm='" + cboNm41372VetEndMm.Value + "'";
                    sSqlString = sSqlString + ",nm_41372_vet_end_dd='" + cboNm41372VetEndDd.Value + "'";
                    sSqlString = sSqlString + ",nm_41372_vet_end_yy='" + cboNm41372VetEndYy.Value + "'";
                    sSqlString = sSqlString + ",nm_rpd41372_apprv_num='" + NorsaVo.TalviRel.BraneNo.FixText(txtrpdNm41372ApprvNum.Text) + "'";
                    sSqlString = sSqlString + " where nm_rpd41372ID='" + nm_rpd41372ID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sSqlString);
                    // Setting the organiser indicator to '1' marks this form as present.
                    // OLTDeleteScreen_ContextMenu sets it back to '0'.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41372_ind='1'");
                }
                catch (Exception ex)
                {
                    // Any failure shows the error-report dialog and then disposes the whole
                    // control, and the Disposed handler flushes the store.
                    NorsaVo.TalviRel.draveLia merrorreport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    merrorreport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        //****************************Validate Inputs*******************************************************
        private void ValidateInputs(string strCheckName)
        {
            // Clearing first means blnErrFlag and the marks reflect only this call. strCheckName
            // is not read anywhere in the method.
            ClearAllErrorFlags();


            // The claimant name must contain at least one non-space character.
            if (txtNmRpd41372NamOfClim.Text.Trim().Length == 0)
            {
                txtNmRpd41372NamOfClim.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNmRpd41372NamOfClim, "Please Enter the Name of claimant");
                blnErrFlag = true;
            }

            // The FEIN/SSN must be exactly nine characters after trimming. With the raw data mode
            // and a space prompt, an eight-digit entry such as "12345678" fails.
            if (txtNmRpd41372FeinSsn.Text.Trim().Length != 9)
            {
                txtNmRpd41372FeinSsn.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNmRpd41372FeinSsn, "Please Enter Valid 9 digit SSn");
                blnErrFlag = true;

            }
            int iBegDate = 0, iBegDateTemp = 0, iEndDate = 0, iEndDateTemp = 0;
            // Each date is checked only when all three of its parts are chosen (index above the
            // blank entry). IsValidDate gets year, month and day and returns 0 to reject the
            // combination.
            if (cboNm41372VetBegDd.SelectedIndex > 0 && cboNm41372VetBegMm.SelectedIndex > 0 && cboNm41372VetBegYy.SelectedIndex > 0)
            {
                iBegDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboNm41372VetBegDd.Value.ToString());
                iBegDateTemp = NorsaVo.TalviRel.BraneNo.FormatInt(cboNm41372VetBegMm.Value.ToString());
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(NorsaVo.TalviRel.BraneNo.FormatInt(cboNm41372VetBegYy.Value.ToString()), iBegDateTemp, iBegDate) == 0)
                {
                    // The error message sits on the year combo only, while all three parts are
                    // coloured. The same pattern is used for a missing part in the else branch and
                    // for the end date below.
                    errproSTNM.SetError(cboNm41372VetBegYy, "Please select a valid date");
                    cboNm41372VetBegDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNm41372VetBegMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNm41372VetBegYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNm41372VetBegYy, "Please select a valid date");
                cboNm41372VetBegDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                cboNm41372VetBegMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                cboNm41372VetBegYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (cboNm41372VetEndDd.SelectedIndex > 0 && cboNm41372VetEndMm.SelectedIndex > 0 && cboNm41372VetEndYy.SelectedIndex > 0)
            {
                iEndDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboNm41372VetEndDd.Value.ToString());
                iEndDateTemp = NorsaVo.TalviRel.BraneNo.FormatInt(cboNm41372VetEndMm.Value.ToString());
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(NorsaVo.TalviRel.BraneNo.FormatInt(cboNm41372VetEndYy.Value.ToString()), iEndDateTemp, iEndDate) == 0)
                {
                    errproSTNM.SetError(cboNm41372VetEndYy, "Please select a valid date");
                    cboNm41372VetEndDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNm41372VetEndMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNm41372VetEndYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNm41372VetEndYy, "Please select a valid date");
                cboNm41372VetEndDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                cboNm41372VetEndMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                cboNm41372VetEndYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // Begin and end are compared part by part, and only when all six parts are non-empty.
            // Errors go on the end-date combos. The nesting enters only when the begin year is at
            // or after the end year; a begin year below the end year always passes.
            if (cboNm41372VetBegMm.Value.ToString() != "" && cboNm41372VetBegDd.Value.ToString() != "" && cboNm41372VetBegYy.Value.ToString() != "" && cboNm41372VetEndDd.Value.ToString() != "" && cboNm41372VetEndMm.Value.ToString() != "" && cboNm41372VetEndYy.Value.ToString() != "")
            {
                if (BraneNo.FormatInt(cboNm41372VetBegYy.Value.ToString()) >= BraneNo.FormatInt(cboNm41372VetEndYy.Value.ToString()))
                {
                    if (BraneNo.FormatInt(cboNm41372VetBegMm.Value.ToString()) >= BraneNo.FormatInt(cboNm41372VetEndMm.Value.ToString()))
                    {
                        // With equal years and months, this day check flags the case where the
                        // begin day is later. For example, begin 05/10 and end 05/09 in the same
                        // year gives 10 > 9, so the end day is marked. Equal dates pass, because
                        // the last test is strict.
                        if (BraneNo.FormatInt(cboNm41372VetBegDd.Value.ToString()) >= BraneNo.FormatInt(cboNm41372VetEndDd.Value.ToString()) && BraneNo.FormatInt(cboNm41372VetBegMm.Value.ToString()) >= BraneNo.FormatInt(cboNm41372VetEndMm.Value.ToString()) && BraneNo.FormatInt(cboNm41372VetBegDd.Value.ToString()) > BraneNo.FormatInt(cboNm41372VetEndDd.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNm41372VetEndDd, "Please select a valid Date");
                            cboNm41372VetEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // With equal years, a later begin month marks the end month. For example,
                        // begin 06/01 and end 05/20 in the same year gives 6 > 5.
                        if (BraneNo.FormatInt(cboNm41372VetBegMm.Value.ToString()) > BraneNo.FormatInt(cboNm41372VetEndMm.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNm41372VetEndMm, "Please select a valid Month");
                            cboNm41372VetEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // A later begin year always marks the end year, whatever the months are. Begin
                    // 05/10 one year after end 06/01 marks only the year, since 5 >= 6 is false
                    // and the month block is skipped.
                    if (BraneNo.FormatInt(cboNm41372VetBegYy.Value.ToString()) > BraneNo.FormatInt(cboNm41372VetEndYy.Value.ToString()))
                    {
                        errproSTNM.SetError(cboNm41372VetEndYy, "Please select a valid Year");
                        cboNm41372VetEndYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        //*****************Clear Control Functions*********************************************
        private void ClearInputScreen()
        {
            txtNmRpd41372NamOfClim.Text = "";
            txtNmRpd41372FeinSsn.Text = "";
            cboNm41372VetBegMm.SelectedIndex = 0;
            cboNm41372VetBegDd.SelectedIndex = 0;
            cboNm41372VetBegYy.SelectedIndex = 0;
            cboNm41372VetEndMm.SelectedIndex = 0;
            cboNm41372VetEndDd.SelectedIndex = 0;
            cboNm41372VetEndYy.SelectedIndex = 0;
        }
        /// <summary>
        /// Clears blnErrFlag and removes the error message and error colour from the eight
        /// validated fields. Every validation pass and every load starts here.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            errproSTNM.SetError(txtNmRpd41372NamOfClim, "");
            txtNmRpd41372NamOfClim.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmRpd41372FeinSsn, "");
            txtNmRpd41372FeinSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41372VetBegMm, "");
            cboNm41372VetBegMm.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41372VetBegDd, "");
            cboNm41372VetBegDd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41372VetBegYy, "");
            cboNm41372VetBegYy.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41372VetEndMm, "");
            cboNm41372VetEndMm.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41372VetEndDd, "");
            cboNm41372VetEndDd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41372VetEndYy, "");
            cboNm41372VetEndYy.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Clears mblnErrFlag and gives grid rows a white default style, all sharing one style
        /// object.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            DataGridViewCellStyle dgvTempDefaultStyle = new DataGridViewCellStyle();
            dgvTempDefaultStyle.BackColor = System.Drawing.Color.White;

            for (int i = 0; i < dgv41372SchA.Rows.Count - 1; i++)
            {
                dgv41372SchA.Rows[i].DefaultCellStyle = dgvTempDefaultStyle;
            }

        }
        /// <summary>
        /// Rebuilds the grid from nm_rpd41372_scha each time, clearing the old rows first so no
        /// rows are duplicated.
        /// </summary>
        public void LoadDatagridInformations()
        {
            dgv41372SchA.Rows.Clear();
            DataTable tempTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41372_schaID,nm_41372_claimno,nm_41372_elrevan_crdt_aprvd,nm_41372_excs_cry_frwd from nm_rpd41372_scha");

            for (int i = 0; i < tempTable.Rows.Count; i++)
            {
                // One string per grid column, in column order. Each visible column's Name must
                // equal a column in the query, and the last column, the hidden ID, is filled from
                // nm_rpd41372_schaID. With four columns, j = 0 to 2 are read by name and j = 3
                // takes the ID.
                string[] sArrValue = new string[dgv41372SchA.Columns.Count];
                for (int j = 0; j < dgv41372SchA.Columns.Count; j++)
                {
                    if (j == dgv41372SchA.Columns.Count - 1)
                    {
                        sArrValue[j] = tempTable.Rows[i]["nm_rpd41372_schaID"].ToString();
                    }
                    else
                    {
                        sArrValue[j] = tempTable.Rows[i][dgv41372SchA.Columns[j].Name].ToString();
                    }
                }
                dgv41372SchA.Rows.Add(sArrValue);
            }
        }
        //********************************Delete Action*************************************************
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                if (objDataGridView.RowCount > 1)
                {
                    NorsaVo.TalviRel.talsaNorNew formOLTWarning = new NorsaVo.TalviRel.talsaNorNew("Northwind Confirmation", "Are you sure you want to delete all records in RPD41372 Part II ?", 2);
                    formOLTWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + tableName);
                    }
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew formOLTWarning = new NorsaVo.TalviRel.talsaNorNew("Northwind Warning", "There are no records in RPD41372 Schedule A to delete.", 1);
                    formOLTWarning.ShowDialog();
                }
            }
            else if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
            {
                NorsaVo.TalviRel.talsaNorNew formOLTWarning = new NorsaVo.TalviRel.talsaNorNew("Northwind Confirmation", "Are you sure you want to delete this record?", 2);
                formOLTWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // The key column is formed as the table name plus "ID", so "nm_rpd41372_scha"
                    // gives nm_rpd41372_schaID. After that row is deleted, a second query deletes
                    // matching entries from nm_scratchpad_info.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41372_scha' & parent_id='" + dgv41372SchA.SelectedRows[0].Cells["Nmrpd41372_schaID"].Value.ToString() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew formPROWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record information.", 1);
                formPROWarning.ShowDialog();
            }
            // Recalculation and reload depend on the shared confirmation flag as the dialogs above
            // left it. The block flag is cleared on every path.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                CalculateRefundMeter();
                LoadDatagridInformations();
            }
            NorsaVo.TalviRel.BraneNo.gblnIsBlockThisProcess = false;
        }
        //************************Load StoredValues****************************************************

        private void LoadStoredValues()
        {
            // Marks and fields are cleared before the query, so an empty table leaves a blank
            // screen and nm_rpd41372ID unchanged.
            ClearAllErrorFlags();
            ClearInputScreen();
            try
            {
                DataTable secStoredValues = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41372ID,nm_rpd41372_nam_of_clim,nm_rpd41372_fein_ssn,nm_41372_vet_beg_mm,nm_41372_vet_beg_dd,nm_41372_vet_beg_yy,nm_41372_vet_end_mm,nm_41372_vet_end_dd,nm_41372_vet_end_yy,nm_rpd41372_apprv_num from nm_rpd41372");
                if (secStoredValues.Rows.Count > 0)
                {
                    txtNmRpd41372NamOfClim.Text = secStoredValues.Rows[0]["nm_rpd41372_nam_of_clim"].ToString();
                    txtNmRpd41372FeinSsn.Text = secStoredValues.Rows[0]["nm_rpd41372_fein_ssn"].ToString();
                    cboNm41372VetBegMm.Value = secStoredValues.Rows[0]["nm_41372_vet_beg_mm"].ToString();
                    cboNm41372VetBegDd.Value = secStoredValues.Rows[0]["nm_41372_vet_beg_dd"].ToString();
                    cboNm41372VetBegYy.Value = secStoredValues.Rows[0]["nm_41372_vet_beg_yy"].ToString();
                    cboNm41372VetEndMm.Value = secStoredValues.Rows[0]["nm_41372_vet_end_mm"].ToString();
                    cboNm41372VetEndDd.Value = secStoredValues.Rows[0]["nm_41372_vet_end_dd"].ToString();
                    cboNm41372VetEndYy.Value = secStoredValues.Rows[0]["nm_41372_vet_end_yy"].ToString();
                    txtrpdNm41372ApprvNum.Text = secStoredValues.Rows[0]["nm_rpd41372_apprv_num"].ToString();
                    // Keeping the row ID here lets the scratch-pad and update paths address the
                    // same row.
                    nm_rpd41372ID = secStoredValues.Rows[0]["nm_rpd41372ID"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed load shows the error-report dialog and disposes the control, just as a
                // failed save does.
                NorsaVo.TalviRel.draveLia formOLTSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                formOLTSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        //**************************Help Functionality********************************************************************
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpText = "";
            // Help text comes from the focused control's Tag when the control has a Name, and
            // otherwise from its parent's Tag. A named control with a null Tag gives "" through
            // Convert.ToString, so no help opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpText != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag holding several '#'-separated keys adds one FileName row per key. The
                    // designer tags here contain no '#', so each becomes a single row.
                    if (strHelpText.IndexOf('#') != -1)
                    {
                        string[] strTempHelpArray = strHelpText.Split('#');
                        for (int i = 0; i < strTempHelpArray.Length; i++)
                        {
                            dt.Rows.Add(strTempHelpArray[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpText);
                    }
                    NorsaVo.TalviRel.frmHelpShow formHelpShow = new NorsaVo.TalviRel.frmHelpShow("NM", dt);
                    formHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Clears only the screen, error marks and row styles. Stored data stays as it is until the
        /// next save.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearAllErrorFlags();
            ClearInputScreen();
            ResetAllErrProMsgs();

        }
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // After confirmation, deletes the header row and its scratch-pad entries, deletes
            // every Schedule A row, and clears the organiser indicator. It then recalculates and
            // reloads both the fields and the grid.
            NorsaVo.TalviRel.talsaNorNew formOLTWarning = new NorsaVo.TalviRel.talsaNorNew("Northwind Confirmation", "Are you sure you want to delete New Mexico Form RPD-41372 informations?", 2);
            formOLTWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41372");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41372'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41372_scha");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41372_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
            }
        }
        /// <summary>
        /// Returns a fixed one-row help list for the whole screen, separate from the per-field help
        /// read from Tag values.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");
            dt.Rows.Add("3101223");
            return dt;
        }
        private void GALREVANRPD41372_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Moving focus to the Save button lets the current editor's Leave handler finish its
        /// formatting before the save runs.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave.Focus();
            cmdSave_Click(sender, e);
        }
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //****************Calculations***********************************************************
        private void CalculateRefundMeter()
        {
            // The only effect here is moving the control named lblRefundMeterEvent to (400, 23).
            // That control is reached exactly seven Parent levels up, so this control must be
            // hosted at that depth, or the chain hits a null Parent or a missing control.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        //****************Related PDFS Functionality******************************************
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Lists the related PDF documents, each row giving display text, key, file name and an
            // indicator of "0".
            System.Data.DataTable dt = new System.Data.DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            dt.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");
            dt.Rows.Add("NM RPD41372", "NMRPD41372", "nm_rpd_41372.pdf", "0");

            return dt;
        }
        //*****************STATE SPECIAL FUNCTIONS*********************************************************
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strTempInputValue = "0";
            strTempInputValue = strInputValue;
            if (strTempInputValue.Length > 1)
            {
                if (strTempInputValue.IndexOf("-") == 0)
                {
                    strTempInputValue = strTempInputValue.Substring(1);
                }
            }
            if (strTempInputValue.Contains("."))
            {
                int iDecimalCount = 0;
                int iDecimalCountTemp = 0;
                char[] strChars = strTempInputValue.ToCharArray();
                for (int i = 0; i < strChars.Length; i++)
                {
                    if (strChars[i] == '.')
                    {
                        iDecimalCount = iDecimalCount + 1;
                    }
                    else if (NorsaVo.TalviRel.BraneNo.IsNumeric(strChars[i].ToString()) == 1)
                    {
                        iDecimalCountTemp = iDecimalCountTemp + 1;
                    }
                }
                if (iDecimalCount == 1 && iDecimalCountTemp > 0)
                {
                    strTempInputValue = strTempInputValue.Replace(".", "");
                }
            }
            if (NorsaVo.TalviRel.BraneNo.IsNumeric(strTempInputValue) == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Returns 1 only when the string holds nothing but digits (codes 48–57) and commas (44),
        /// and every comma-separated part is exactly four characters. "1234,5678" gives 1, while
        /// "123", "1234," (empty last part) and "" (a single empty part) give 0.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            foreach (char c in value)
            {
                int n = Convert.ToInt16(c);
                if (!((n >= 48 && n <= 57) || n == 44))
                {
                    return 0;
                }
            }
            string[] input = new string[20];
            input = value.Split(',');
            foreach (string serial in input)
            {
                if (serial.Length != 4)
                {
                    return 0;
                }
            }
            return 1;


        }

        //****************Tool *************************************

        private void Tooltip()
        {
            // Rewrites the tooltip of each txt-prefixed text or masked editor using the label
            // named "lbl" plus the rest of its name. Editors without such a label keep the tooltip
            // the designer set.
            foreach (Control usrcrl in gbxNMSustainablrBuilding.Controls)
            {
                if (!((usrcrl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (usrcrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (usrcrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (usrcrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    if (usrcrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || usrcrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strTooltipText = "", strTooltipText1 = "", strlblname = "";
                        if (usrcrl.Name.StartsWith("txt"))
                        {
                            strTooltipText = usrcrl.Name.Remove(0, 3);
                            strlblname = "lbl" + strTooltipText;
                            Label lblTextName = (Label)gbxNMSustainablrBuilding.Controls[strlblname];

                            if (lblTextName != null)
                            {
                                // The label text is used as it is when it already starts with
                                // "Enter ", as the FEIN/SSN label does. Otherwise "Enter " is put
                                // in front, so the name field's tooltip begins "Enter Name of
                                // taxpayer claimant".
                                if (lblTextName.Text.StartsWith("Enter "))
                                {
                                    strTooltipText1 = lblTextName.Text.ToString();
                                }
                                else
                                {
                                    strTooltipText1 = "Enter " + lblTextName.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(usrcrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strTooltipText1));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Applies only when the current theme is not "DEFAULT". It overwrites the colours the
        /// designer set for headers, borders, combo buttons and backgrounds with the PribeNia theme
        /// values.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.dgv41372SchA.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgv41372SchA.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.gbxNMSustainablrBuilding.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtrpdNm41372ApprvNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNmRpd41228ProdCompany.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboNm41372VetEndYy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNm41372VetEndYy.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNm41372VetEndYy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNm41372VetEndDd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNm41372VetEndDd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNm41372VetEndDd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNm41372VetEndMm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNm41372VetEndMm.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNm41372VetEndMm.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboNm41372VetBegYy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNm41372VetBegYy.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNm41372VetBegYy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNm41372VetBegDd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNm41372VetBegDd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNm41372VetBegDd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNm41372VetBegMm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNm41372VetBegMm.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNm41372VetBegMm.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblNMOrgVoucDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNmRpd41372FeinSsn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmRpd41372FeinSsn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNmRpd41372FeinSsn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNmRpd41372NamOfClim.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNmRpd41372NamOfClim.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
