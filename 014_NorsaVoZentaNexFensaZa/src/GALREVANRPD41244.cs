/*
 * Runs a WinForms user control for the RPD-41244 claim: a CRS ID, a report period picked from
 * month, day and year combos, a phone number, an e-mail and a read-only grid of Schedule A rows.
 * The constructor fills the combos, builds the menu and the Save, Add, Edit and Delete buttons,
 * hooks focus, key and wheel handlers onto editors by type, then loads the stored row and the
 * grid. All storage goes through XMLFormConnect.XMLQuery strings. Saves run ValidateInputs first
 * and write only while blnErrFlag stays false. Child dialogs answer through static BraneNo flags,
 * and refresh or help requests go upward by moving named labels on a distant ancestor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41244 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any field fails and by VerifyAndSaveCustomerInfo when the
        /// write throws; callers read it right after those calls to decide whether to go on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to count
        /// the open list as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// When true, the three LeaveVerify handlers restore the editor's look but skip
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when loading or deleting the stored row throws; cmdSave_Click then refuses to flush,
        /// recalculate or reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private string strQueryClause;
        /// <summary>
        /// Result of the last load of nm_rpd41244; VerifyAndSaveCustomerInfo inserts a row first
        /// when it holds no rows. It stays null if the load query throws before assignment.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme
        /// recolors them, and the combos must be filled before LoadStoredValues, whose
        /// ResetAllValues selects index 0 on each combo.
        /// </summary>
        public GALREVANRPD41244()
        {
            InitializeComponent();
            ApplyTheme();
            // Buttons go 10 px right of the grid and 10 px below its top: with the designer's grid
            // at (8,194) and 500 wide, x = 8+500+10 = 518 and y = 194+10 = 204. Add, Edit and
            // Delete then sit at y 204, 234 and 264.
            int intBtnHeight = dgv41244SchA.Location.X + dgv41244SchA.Width + 10;
           int Ycord= dgv41244SchA.Location.Y + 10;
            // Records this control's name for error reports; the draveLia dialogs receive
            // BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            // Index 0 of every date combo is a blank item; ValidateInputs treats index 0 like no
            // selection, and ResetAllValues selects it to clear the field.
            cboNmRpd41244FromMonth.Items.Add("");
            cboNmRpd41244ToMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so months read 01 to 12, the same text
                // VerifyAndSaveCustomerInfo writes out.
                cboNmRpd41244FromMonth.Items.Add(i.ToString("0#"));
                cboNmRpd41244ToMonth.Items.Add(i.ToString("0#"));
            }
            cboNmRpd41244FromDate.Items.Add("");
            cboNmRpd41244ToDate.Items.Add("");
            // Days run 01 to 31 for every month; impossible combinations such as 02/30 are caught
            // later by IsValidDate in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboNmRpd41244FromDate.Items.Add(i.ToString("0#"));
                cboNmRpd41244ToDate.Items.Add(i.ToString("0#"));
            }
            cboNmRpd41244FromYear.Items.Add("");
            cboNmRpd41244ToYear.Items.Add("");
            // Years are added as ints, newest first, from one past BraneNo.TaxYear down to 1890,
            // so the list opens near the current tax year.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboNmRpd41244FromYear.Items.Add(i);
                cboNmRpd41244ToYear.Items.Add(i);
            }

            // One instance supplies the Save and Add/Edit/Delete buttons; a second instance
            // generates the context menu strip.
            JALVOTIXFedContextMenu objGlobalContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCMS = new JALVOTIXFedContextMenu().GenerateContextMenu();

            this.ContextMenuStrip = objCMS;
            // The menu handlers and the Save button are attached only when the group box reports
            // Visible at construction time.
            if (gbxNMTechnicalJob.Visible)
            {
                // Items are looked up by key; ToolStripItemCollection returns null for a missing
                // key, so each named item must exist in the generated menu or this line throws.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
                Infragistics.Win.Misc.UltraButton cmdSave = objGlobalContextMenu.GenerateSaveButton();
                // Places Save 15 px in from the group box's bottom-right corner: x = 612 - width -
                // 15 and y = 405 - height - 15 with the designer sizes.
                cmdSave.Location = new Point((gbxNMTechnicalJob.Width - cmdSave.Width - 15), (gbxNMTechnicalJob.Height - cmdSave.Height - 15));
                cmdSave.Name = "cmdSave";
                cmdSave.Click += cmdSave_Click;
                gbxNMTechnicalJob.Controls.Add(cmdSave);
            }
            // Add, Edit and Delete all start from GenerateDeleteButton and are then resized to
            // 75x22 and relabeled; only the Click handler, name and tab index differ.
            Infragistics.Win.Misc.UltraButton cmdST2Add = objGlobalContextMenu.GenerateDeleteButton();
            cmdST2Add.Size = new Size(75, 22);
            cmdST2Add.Click += cmdAdd_Click;
            cmdST2Add.Name = "cmdAdd";
            cmdST2Add.Text = "Add";
            cmdST2Add.TabIndex = 13;
            cmdST2Add.Location = new Point(intBtnHeight, Ycord);
            gbxNMTechnicalJob.Controls.Add(cmdST2Add);


            Infragistics.Win.Misc.UltraButton cmdST2Edit = objGlobalContextMenu.GenerateDeleteButton();
            cmdST2Edit.Size = new Size(75, 22);
            cmdST2Edit.Click += cmdEdit_Click;
            cmdST2Edit.Name = "cmdEdit";
            cmdST2Edit.Text = "Edit";
            cmdST2Edit.TabIndex = 14;
            cmdST2Edit.Location = new Point(intBtnHeight, Ycord + 30);
            gbxNMTechnicalJob.Controls.Add(cmdST2Edit);

            Infragistics.Win.Misc.UltraButton cmdST2Delete = objGlobalContextMenu.GenerateDeleteButton();
            cmdST2Delete.Size = new Size(75, 22);
            cmdST2Delete.Click += cmdDelete_Click;
            cmdST2Delete.Name = "cmdDelete";
            cmdST2Delete.Text = "Delete";
            cmdST2Delete.TabIndex = 15;
            cmdST2Delete.Location = new Point(intBtnHeight, Ycord + 60);
            gbxNMTechnicalJob.Controls.Add(cmdST2Delete);

            // Handlers are wired by exact runtime type name, so a subclass of one of these editors
            // would get none. Labels are skipped, and the grid and buttons match no branch.
            foreach (Control objCtrl in gbxNMTechnicalJob.Controls)
            {
                if ((!objCtrl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                    && (!objCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                    && (!objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objCtrl;

                        // Editors without right-side buttons get the plain focus handlers; those
                        // already carrying a button get the override variants plus an
                        // EditorButtonClick handler.
                        if (TmpEd.ButtonsRight.Count == 0)
                        {
                            TmpEd.Enter += AfterMaskedTextBoxEnter;
                            TmpEd.Leave += AfterMaskedTextBoxLeave;
                            TmpEd.KeyDown += ChangeTabNavOnKeyUpDown;
                            // A scratchpad button is attached only when AccessibleDescription is
                            // exactly "SCRATCHPAD"; its key "SCRATCH" is what fnScratchPadValue
                            // checks, and double-clicking the editor opens the pad.
                            if (TmpEd.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton scratchpad = new Infragistics.Win.UltraWinEditors.EditorButton();
                                scratchpad.Appearance.Image = GALREVANResource.scratchpad;
                                scratchpad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                                scratchpad.Key = "SCRATCH";
                                TmpEd.ButtonsRight.Add(scratchpad);
                                TmpEd.DoubleClick += fnScratchPadValue;
                            }
                        }
                        else if (TmpEd.ButtonsRight.Count > 0)
                        {
                            TmpEd.Enter += AfterMaskedOverRideTextBoxEnter;
                            TmpEd.Leave += AfterMaskedOverRideTextBoxLeave;
                            TmpEd.KeyDown += ChangeTabNavOnKeyUpDown;
                            TmpEd.EditorButtonClick += OverrideButtonClickTypeOne;
                        }
                    }
                    else if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The UltraTextEditor gets the Infra focus handlers and the same arrow-key
                        // navigation as the masked editors.
                        objCtrl.Enter += AfterInfraTextBoxEnter;
                        objCtrl.Leave += AfterInfraTextBoxLeave;
                        objCtrl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                    else if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get no KeyDown handler, so Up and Down keep their normal list
                        // behavior; the wheel and drop-down handlers together stop the wheel from
                        // changing a value the pointer is not over.
                        Infragistics.Win.UltraWinEditors.UltraComboEditor TmpCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)objCtrl;
                        TmpCmb.Enter += AfterInfraComboEnter;
                        TmpCmb.Leave += AfterInfraComboLeave;
                        TmpCmb.MouseWheel += ComboMouseWheel;
                        TmpCmb.AfterCloseUp += ComboAfterCloseUp;
                        TmpCmb.AfterDropDown += ComboAfterDropDown;
                    }
                }
            }

            // Flushes the in-memory store to file whenever this control is disposed, including the
            // Dispose calls made after errors.
            this.Disposed += GALREVANRPD41244_Disposed;
           
            // Runs after the combos are filled because LoadStoredValues first calls
            // ResetAllValues, which sets SelectedIndex 0 on each combo.
            LoadStoredValues();
            // A double-click on a grid row opens the same Schedule A editor as Edit.
            dgv41244SchA.DoubleClick += dgv41244SchA_DoubleClick;
            LoadDatagridInformations();
            // Replaces designer tooltips with label-derived ones where a matching "lbl" control
            // exists.
            Tooltip();
        }

        /// <summary>
        /// Focus styling for plain masked editors: dotted border, whole text selected, and a yellow
        /// back color only when the editor is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpMedTxtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TmpMedTxtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            TmpMedTxtEnter.SelectAll();

            if (TmpMedTxtEnter.ReadOnly == false)
            {
                TmpMedTxtEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (TmpMedTxtEnter.InputMask.IndexOf("double") != -1)
            {
                if (TmpMedTxtEnter.Text.Trim() != "" && Convert.ToDouble(TmpMedTxtEnter.Text) == 0)
                {
                    TmpMedTxtEnter.Text = "";
                }
            }
            // Publishes the focused control's help code through showHelpOnIndex.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling and, for "double" masks, turns both a blank and a zero value
        /// back into the trimmed NullText, so "0.00" ends up as NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpMedTxtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TmpMedTxtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            TmpMedTxtEnter.Appearance.BackColor = Color.White;

            if (TmpMedTxtEnter.InputMask.IndexOf("double") != -1)
            {
                if (TmpMedTxtEnter.Text.Trim() == "")
                {
                    TmpMedTxtEnter.Text = TmpMedTxtEnter.NullText.Trim();
                }
                else if (TmpMedTxtEnter.Text.Trim() != "" && Convert.ToDouble(TmpMedTxtEnter.Text) == 0)
                {
                    TmpMedTxtEnter.Text = TmpMedTxtEnter.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave plus validation and rounding, but the back color is
        /// reset only when the editor is editable.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpMedTxtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TmpMedTxtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (TmpMedTxtEnter.ReadOnly == false)
            {
                TmpMedTxtEnter.Appearance.BackColor = Color.White;
            }
            if (TmpMedTxtEnter.InputMask.IndexOf("double") != -1)
            {
                if (TmpMedTxtEnter.Text.Trim() == "")
                {
                    TmpMedTxtEnter.Text = TmpMedTxtEnter.NullText.Trim();
                }
                else if (TmpMedTxtEnter.Text.Trim() != "" && Convert.ToDouble(TmpMedTxtEnter.Text) == 0)
                {
                    TmpMedTxtEnter.Text = TmpMedTxtEnter.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                // ValidateInputs ignores the name it receives and checks every field, so leaving
                // one editor can flag errors on others.
                this.ValidateInputs(TmpMedTxtEnter.Name);
            }
            // Rounds through BraneNo.FormatAmount only when the global rounding switch is on and
            // the field is an editable "double" mask; this runs after validation, on the text that
            // was validated.
            if (BraneNo.gblnRoundtoNextDigit && TmpMedTxtEnter.InputMask.IndexOf("double") != -1 && TmpMedTxtEnter.ReadOnly == false)
            {
                TmpMedTxtEnter.Text = BraneNo.FormatAmount(TmpMedTxtEnter.Text).ToString();
            }
        }

        /// <summary>
        /// Override editors keep their back color on focus; only editable "double" fields have a
        /// zero value cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpMedOTxtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TmpMedOTxtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            TmpMedOTxtEnter.SelectAll();
            if (TmpMedOTxtEnter.InputMask.IndexOf("double") != -1)
            {
                if (TmpMedOTxtEnter.ReadOnly == false)
                {
                    if (TmpMedOTxtEnter.Text.Trim() != "" && Convert.ToDouble(TmpMedOTxtEnter.Text) == 0)
                    {
                        TmpMedOTxtEnter.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Mirror of the override Enter handler: for editable "double" fields a blank or zero goes
        /// back to the trimmed NullText, and the back color is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpMedOTxtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TmpMedOTxtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (TmpMedOTxtEnter.InputMask.IndexOf("double") != -1)
            {
                if (TmpMedOTxtEnter.ReadOnly == false)
                {
                    if (TmpMedOTxtEnter.Text.Trim() == "")
                    {
                        TmpMedOTxtEnter.Text = TmpMedOTxtEnter.NullText.Trim();
                    }
                    else if (TmpMedOTxtEnter.Text.Trim() != "" && Convert.ToDouble(TmpMedOTxtEnter.Text) == 0)
                    {
                        TmpMedOTxtEnter.Text = TmpMedOTxtEnter.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The text editor gets the same dotted border and yellow back color as masked editors,
        /// then publishes its help code.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TmpTxtEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TmpTxtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            TmpTxtEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TmpTxtEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TmpTxtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            TmpTxtEnter.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Variant that also validates every field on Leave unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TmpTxtEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TmpTxtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            TmpTxtEnter.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(TmpTxtEnter.Name);
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab so arrows move between text editors, and
        /// PageDown and PageUp (Keys.Next and Keys.Prior) into 50 px scrolls of this control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) || ((e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior)))
            {
                bool blnActiveContol = false;
                // Matching is by type name suffix; the parent test covers a focused child control
                // hosted inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnActiveContol = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnActiveContol = true;
                }

                if (blnActiveContol)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // The key is marked handled before SendKeys so the editor does not also
                        // act on the arrow.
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
                    else
                    {
                        // Scrolling happens only when the vertical scroll bar shows and focus sits
                        // in a child of an UltraTextEditor; otherwise the page keys pass through
                        // untouched.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation: at (0,-120), PageDown sets
                                // (0,170) and PageUp sets (0,70).
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratchpad for the focused masked editor when it carries a single "SCRATCH"
        /// button; called from the context menu, it acts on whichever editor has focus.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpMEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (TmpMEd.ButtonsRight.Count == 1 && TmpMEd.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the pad works on stored values; if validation or the write
                    // failed, blnErrFlag stays true and no pad opens.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strFormName = "";
                        string strStateCode = "";
                        string strSection = "";
                        string strDataGridName = "";
                        string strUniqueid = "";
                        // The button Tag must hold at least five '#'-separated parts, in order
                        // form, state code, section, grid name and unique id; fewer parts throw
                        // IndexOutOfRangeException.
                        string[] scrPadInfo = TmpMEd.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = scrPadInfo[0];
                        strStateCode = scrPadInfo[1];
                        strSection = scrPadInfo[2];
                        strDataGridName = scrPadInfo[3];
                        strUniqueid = scrPadInfo[4];
                        jalriFenStateScratchPad myNewFormRPD41244ScratchPad = new jalriFenStateScratchPad("nm", strFormName, strStateCode, strSection, strDataGridName, strUniqueid);
                        myNewFormRPD41244ScratchPad.ShowDialog();
                        // Only when the pad reports gblnNeedToCallCalculation is the refund meter
                        // refreshed and the screen reloaded from the store.
                        if (myNewFormRPD41244ScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combos show focus by border only; their back color is left for error marking by
        /// ValidateInputs.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor TmpCmbEnter = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            TmpCmbEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor TmpCmbEnter = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            TmpCmbEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Variant of the combo Leave handler that also runs the full ValidateInputs unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor TmpCmbEnter = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            TmpCmbEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(TmpCmbEnter.Name);
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus away when the wheel turns outside the combo and outside its open list, so
        /// the wheel cannot change a value the pointer is not over.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnMouseOutSide = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor TmpCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates; a 1x1 rectangle at the pointer is
            // tested for containment.
            if (TmpCmb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnMouseOutSide = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = TmpCmb.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = TmpCmb.Width;
                }
                // The open list is estimated, not measured: it starts at the combo's bottom edge,
                // is DropDownListWidth wide (or the combo width when that is 0) and holds
                // MaxDropDownItems rows of Height-2 px. A 45x18 month combo with 5 items gives
                // (0,18,45,80).
                System.Drawing.Rectangle rectDropDown = new System.Drawing.Rectangle(0, TmpCmb.Height, intDropDownWidth, ((TmpCmb.Height - 2) * TmpCmb.MaxDropDownItems));
                if (rectDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnMouseOutSide = false;
                }
            }
            if (blnMouseOutSide)
            {
                // Focus goes to the heading label, away from every editor.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Handles a click on an override editor's right button: saves, then opens
        /// frmGALREVANOverride for that field.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strButtonKey = "";
                string strFormName = "";
                string strStateCode = "";
                string strSection = "";
                string strDataGridName = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpMed = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Reads the Tag of the first right button whichever button was clicked; it must
                // split on '#' into at least five parts: key, form, state code, section and grid
                // name.
                string[] buttonInfo = TmpMed.ButtonsRight[0].Tag.ToString().Split('#');
                strButtonKey = buttonInfo[0];
                strFormName = buttonInfo[1];
                strStateCode = buttonInfo[2];
                strSection = buttonInfo[3];
                strDataGridName = buttonInfo[4];
                // Cleared before the dialog so only the dialog can set it; if it stays false the
                // screen reloads from the store, and it is cleared again afterwards so no later
                // caller sees it.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride myNewSTNMForm = new frmGALREVANOverride(strButtonKey, strFormName, strStateCode, strSection, strDataGridName);
                myNewSTNMForm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    this.LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void GALREVANRPD41244_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void InitializeTagValue()
        {
        }

        /// <summary>
        /// Opens the Schedule A editor in Add mode with id "0"; the shared recalculation flag is
        /// cleared before so only this dialog can set it, and cleared after.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmGALREVANRPD41244Scha schedule = new frmGALREVANRPD41244Scha("NMRPD41244SchA", "Add", "0", "Schedule A.");
            schedule.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;            
            // Reloaded after every Add, even a cancelled one, so the grid mirrors
            // nm_rpd41244_scha.
            LoadDatagridInformations();
        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; the record id comes from the hidden
            // nm_rpd41244_schaID column.
            if (dgv41244SchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41244Scha schedule = new frmGALREVANRPD41244Scha("NMRPD41244SchA", "Edit", dgv41244SchA.SelectedRows[0].Cells["nm_rpd41244_schaID"].Value.ToString(), "Schedule A.");
                schedule.ShowDialog();
                // Here the grid reloads before the refund meter refresh; cmdAdd_Click does these
                // in the other order.
                LoadDatagridInformations();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
            }            
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Same as Edit but also requires a non-null id, so a double-click with no record selected
        /// only clears the flag.
        /// </summary>
        private void dgv41244SchA_DoubleClick(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgv41244SchA.SelectedRows.Count == 1 && dgv41244SchA.SelectedRows[0].Cells["nm_rpd41244_schaID"].Value != null)
            {
                frmGALREVANRPD41244Scha schedule = new frmGALREVANRPD41244Scha("NMRPD41244SchA", "Edit", dgv41244SchA.SelectedRows[0].Cells["nm_rpd41244_schaID"].Value.ToString(), "Schedule A.");
                schedule.ShowDialog();
                LoadDatagridInformations();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // An empty RowSelection selects DeleteAction's single-row path.
            this.DeleteAction("nm_rpd41244_scha", dgv41244SchA, "");
        }
        /// <summary>
        /// Hands "LINKCTRL#" plus the upper-cased tag to BraneNo.gstrPRONextUserCtrlName and
        /// disposes this control, whose Disposed handler then flushes the store; an empty tag does
        /// nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblLink = (LinkLabel)sender;
            if (lblLink.Tag.ToString().Trim() != "")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Save path: validate and write, then, only if validation passed and no earlier load
        /// failed, flush to file, refresh the meter and reload so the fields show what was stored.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && mblnIsExceptionThrown == false)
            {
                XMLFormConnect.StoreMemoryContentToFile();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every field and, when all pass, writes the nine screen values to nm_rpd41244
        /// and marks the form present in nm_cdt_organiser.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // gstrRegionName names this step for the error dialog shown if the write throws.
                BraneNo.gstrRegionName = "GALREVANUpdate 41244152015";
                try
                {
                    // When the last load found no row, an insert creates one and its result
                    // replaces dtResData.
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = XMLFormConnect.XMLQuery(@"insert into nm_rpd41244");
                    }
                    // The update has no where clause, so it sets every row; values are quoted as
                    // typed, and ValidateInputs rejects apostrophes in the e-mail. Combo values
                    // are the selected item, an empty string for the blank item.
                    string strQry = "update nm_rpd41244 set ";
                    strQry += "nm_rpd41244_crs_id_num='" + txtNmRpd41244CrsIdNum.Text + "'";
                    strQry += ",nm_rpd41244_from_month='" + cboNmRpd41244FromMonth.Value + "'";
                    strQry += ",nm_rpd41244_from_date='" + cboNmRpd41244FromDate.Value + "'";
                    strQry += ",nm_rpd41244_from_year='" + cboNmRpd41244FromYear.Value + "'";
                    strQry += ",nm_rpd41244_to_month='" + cboNmRpd41244ToMonth.Value + "'";
                    strQry += ",nm_rpd41244_to_date='" + cboNmRpd41244ToDate.Value + "'";
                    strQry += ",nm_rpd41244_to_year='" + cboNmRpd41244ToYear.Value + "'";
                    strQry += ",nm_rpd41244_phone_number='" + txtNmRpd41244PhoneNumber.Text + "'";
                    strQry += ",nm_rpd41244_email_addrs='" + txtNmRpd41244EmailAddrs.Text + "'";                                        
                    XMLFormConnect.XMLQuery(strQry);
                    // Sets the organiser flag for this form to '1';
                    // JALVOTIXDeleteScreen_ContextMenu sets it back to '0'.
                    XMLFormConnect.XMLQuery(@"update nm_cdt_organiser set nm_rpd41244_ind='1'");
                }
                catch (Exception exp)
                {
                    // On any failure the error is shown, blnErrFlag is raised so callers stop, and
                    // the control is disposed, which also flushes the store through the Disposed
                    // handler.
                    draveLia myNewFormSAPErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    myNewFormSAPErr.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Rebuilds the grid from nm_rpd41244_scha: every grid column except the last is filled by
        /// looking up the result column with the grid column's Name, so those names must match the
        /// selected fields or the lookup throws.
        /// </summary>
        public void LoadDatagridInformations()
        {
            dgv41244SchA.Rows.Clear();
            DataTable dtDatatable = XMLFormConnect.XMLQuery("select nm_41244_crdt_aprovl_num,nm_41244_scha_amtct_apvd,nm_41244_scha_pre_tx_lib,nm_rpd41244_schaID from nm_rpd41244_scha");

            for (int iRow = 0; iRow < dtDatatable.Rows.Count; iRow++)
            {
                string[] objRow = new string[dgv41244SchA.Columns.Count];
                for (int iCol = 0; iCol < dgv41244SchA.Columns.Count; iCol++)
                {
                    // With four columns, iCol 0 to 2 are read by name and iCol 3, the hidden id
                    // column, is read explicitly as nm_rpd41244_schaID; DBNull values become empty
                    // strings.
                    if (iCol < dgv41244SchA.Columns.Count - 1)
                    {
                        objRow[iCol] = dtDatatable.Rows[iRow][dgv41244SchA.Columns[iCol].Name].ToString();
                    }
                    else
                    {
                        objRow[iCol] = dtDatatable.Rows[iRow]["nm_rpd41244_schaID"].ToString();
                    }
                }
                dgv41244SchA.Rows.Add(objRow);
            }
        }

        /// <summary>
        /// Deletes either every row of tableName ("ALL") or the selected grid row, after a
        /// talsaNorNew confirmation that reports its answer in BraneNo.gblnWarningConfirmInd.
        /// </summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                // The delete-all prompt appears only when the grid has more than one row;
                // otherwise a warning is shown and nothing is deleted.
                if (objDataGridView.RowCount > 1)
                {
                    talsaNorNew myNewFormSAPErrWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in RPD41244 Schedule B ?", 2);
                    myNewFormSAPErrWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery(@"delete from " + tableName);
                    }
                }
                else
                {
                    talsaNorNew myNewFormSAPErrWarn = new talsaNorNew("JALVOTIX Warning", "There are no records in RPD41244 Schedule A to delete.", 1);
                    myNewFormSAPErrWarn.ShowDialog();
                }
            }
            else
            {
                // The record id is read from the grid's last column, so that column must hold the
                // id.
                if ((objDataGridView.SelectedRows.Count == 1) && (objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null))
                {
                    talsaNorNew myNewFormSAPErrWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    myNewFormSAPErrWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        // The key column is tableName plus "ID": for nm_rpd41244_scha the filter
                        // becomes nm_rpd41244_schaID='<id>'.
                        XMLFormConnect.XMLQuery(@"delete from " + tableName + @" where " + tableName + @"ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value + @"'");
                        if (tableName == "nm_rpd41244_scha")
                        {
                            // Scratchpad entries tied to the deleted Schedule A row are removed by
                            // its parent_id.
                            XMLFormConnect.XMLQuery(@"delete from nm_scratchpad_info where table_name='nm_rpd41244_scha' & parent_id='" + dgv41244SchA.SelectedRows[0].Cells["nm_rpd41244_schaID"].Value + @"'");
                        }
                        
                    }
                }
                else
                {
                    talsaNorNew myNewFormSAPErrWarn = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                    myNewFormSAPErrWarn.ShowDialog();
                }
            }
            // The refresh depends only on the shared confirm flag as last set by a dialog; this
            // method never clears it.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
                LoadDatagridInformations();
            }
            // gblnIsBlockThisProcess is cleared on every path through this method that does not
            // throw.
            NorsaVo.TalviRel.BraneNo.gblnIsBlockThisProcess = false;
        }

        /// <summary>
        /// Clears the screen, then fills it from the first row of nm_rpd41244; with no row the
        /// fields stay blank.
        /// </summary>
        private void LoadStoredValues()
        {
            ResetAllValues();
            BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                // The approval number, taxpayer id and credit fields are fetched too but not
                // placed on this screen.
                strQueryClause = @"select nm_rpd41244_phone_number,nm_rpd41244_email_addrs,nm_rpd41244_approv_num,nm_rpd41244_crs_id_num,nm_rpd41244_taxpayer_id,nm_rpd41244_from_month,nm_rpd41244_from_date,nm_rpd41244_from_year,nm_rpd41244_to_month,nm_rpd41244_to_date,nm_rpd41244_to_year,nm_rpd41244_credit_elrevan from nm_rpd41244";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtNmRpd41244CrsIdNum.Text = dtResData.Rows[0]["nm_rpd41244_crs_id_num"].ToString().Trim();
                    cboNmRpd41244FromMonth.Value = dtResData.Rows[0]["nm_rpd41244_from_month"].ToString().Trim();
                    cboNmRpd41244FromDate.Value = dtResData.Rows[0]["nm_rpd41244_from_date"].ToString().Trim();
                    cboNmRpd41244FromYear.Value = dtResData.Rows[0]["nm_rpd41244_from_year"].ToString().Trim();
                    cboNmRpd41244ToMonth.Value = dtResData.Rows[0]["nm_rpd41244_to_month"].ToString().Trim();
                    cboNmRpd41244ToDate.Value = dtResData.Rows[0]["nm_rpd41244_to_date"].ToString().Trim();
                    cboNmRpd41244ToYear.Value = dtResData.Rows[0]["nm_rpd41244_to_year"].ToString().Trim();
                    txtNmRpd41244PhoneNumber.Text = dtResData.Rows[0]["nm_rpd41244_phone_number"].ToString().Trim();
                    txtNmRpd41244EmailAddrs.Text = dtResData.Rows[0]["nm_rpd41244_email_addrs"].ToString().Trim();
                }
            }
            catch (Exception exp)
            {
                // Marks the failure so cmdSave_Click will not flush or reload, shows the error and
                // disposes the control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia myNewFormSAPErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                myNewFormSAPErr.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Re-checks every field on each call; strCheckName is not consulted. Each failure marks
        /// its field with an ErrorProvider message and the shared error color and sets blnErrFlag,
        /// which starts false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            // An empty CRS ID is allowed; a non-empty one must pass BraneNo.IsNumeric, whose 0
            // result means failure.
            if ((txtNmRpd41244CrsIdNum.Text.Trim().Length > 0) && (NorsaVo.TalviRel.BraneNo.IsNumeric(txtNmRpd41244CrsIdNum.Text) == 0))
            {
                errproSTNM41244.SetError(txtNmRpd41244CrsIdNum, "Please enter valid CRS ID");
                txtNmRpd41244CrsIdNum.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            int intFromday = 0;
            int intFromMonth = 0;
            int intFromYear = 0;
            int intToday = 0;
            int intToMonth = 0;
            int intToYear = 0;

            // All six date parts are required: SelectedIndex -1 (nothing) or 0 (the blank item) is
            // an error.
            if (((cboNmRpd41244FromMonth.SelectedIndex == -1) || (cboNmRpd41244FromMonth.SelectedIndex == 0)))
            {
                errproSTNM41244.SetError(cboNmRpd41244FromMonth, "Report Period - From Month is invalid. Please select a valid Month");
                cboNmRpd41244FromMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (((cboNmRpd41244FromDate.SelectedIndex == -1) || (cboNmRpd41244FromDate.SelectedIndex == 0)))
            {
                errproSTNM41244.SetError(cboNmRpd41244FromDate, "Report Period - From Date is invalid. Please select a valid Date");
                cboNmRpd41244FromDate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (((cboNmRpd41244FromYear.SelectedIndex == -1) || (cboNmRpd41244FromYear.SelectedIndex == 0)))
            {
                errproSTNM41244.SetError(cboNmRpd41244FromYear, "Report Period - From Year is invalid. Please select a valid Year");
                cboNmRpd41244FromYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // If any part is chosen the three are combined and checked with IsValidDate, so day 31
            // in month 04 fails here; the error is shown on the year combo.
            if (cboNmRpd41244FromMonth.SelectedIndex > 0 || cboNmRpd41244FromDate.SelectedIndex > 0 || cboNmRpd41244FromYear.SelectedIndex > 0)
            {
                intFromday = TalviRel.BraneNo.FormatInt(cboNmRpd41244FromDate.Value.ToString());
                intFromMonth = TalviRel.BraneNo.FormatInt(cboNmRpd41244FromMonth.Value.ToString());
                intFromYear = TalviRel.BraneNo.FormatInt(cboNmRpd41244FromYear.Value.ToString());

                if (TalviRel.BraneNo.IsValidDate(intFromYear, intFromMonth, intFromday) == 0)
                {
                    errproSTNM41244.SetError(cboNmRpd41244FromYear, "Report Period - From Date is invalid. Please select a valid Date");
                    cboNmRpd41244FromYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The To date follows the same three rules as the From date, with its combined-date
            // error also shown on the year combo.
            if (((cboNmRpd41244ToMonth.SelectedIndex == -1) || (cboNmRpd41244ToMonth.SelectedIndex == 0)))
            {
                errproSTNM41244.SetError(cboNmRpd41244ToMonth, "Report Period - To Month is invalid. Please select a valid Month");
                cboNmRpd41244ToMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (((cboNmRpd41244ToDate.SelectedIndex == -1) || (cboNmRpd41244ToDate.SelectedIndex == 0)))
            {
                errproSTNM41244.SetError(cboNmRpd41244ToDate, "Report Period - To Date is invalid. Please select a valid Date");
                cboNmRpd41244ToDate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (((cboNmRpd41244ToYear.SelectedIndex == -1) || (cboNmRpd41244ToYear.SelectedIndex == 0)))
            {
                errproSTNM41244.SetError(cboNmRpd41244ToYear, "Report Period - To Year is invalid. Please select a valid Year");
                cboNmRpd41244ToYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (cboNmRpd41244ToMonth.SelectedIndex > 0 || cboNmRpd41244ToDate.SelectedIndex > 0 || cboNmRpd41244ToYear.SelectedIndex > 0)
            {
                intToday = TalviRel.BraneNo.FormatInt(cboNmRpd41244ToDate.Value.ToString());
                intToMonth = TalviRel.BraneNo.FormatInt(cboNmRpd41244ToMonth.Value.ToString());
                intToYear = TalviRel.BraneNo.FormatInt(cboNmRpd41244ToYear.Value.ToString());

                if (TalviRel.BraneNo.IsValidDate(intToYear, intToMonth, intToday) == 0)
                {
                    errproSTNM41244.SetError(cboNmRpd41244ToYear, "Report Period - To Date is invalid. Please select a valid Date");
                    cboNmRpd41244ToYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Runs only when nothing failed earlier, so both dates are valid; NumofDays below 0
            // means the from date is later. Equal dates give 0 and pass.
            if (blnErrFlag == false && TalviRel.BraneNo.NumofDays(intFromMonth, intFromday, intFromYear, intToMonth, intToday, intToYear) < 0)
            {
                errproSTNM41244.SetError(cboNmRpd41244ToYear, "The given from date must be less than to date");
                cboNmRpd41244ToYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Phone is optional; when present it must be exactly 10 characters after trimming.
            if (txtNmRpd41244PhoneNumber.Text.Trim().Length != 0 && txtNmRpd41244PhoneNumber.Text.Trim().Length != 10)
            {
                txtNmRpd41244PhoneNumber.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                errproSTNM41244.SetError(txtNmRpd41244PhoneNumber, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                blnErrFlag = true;
            }

            if (((txtNmRpd41244EmailAddrs.Text.Trim() != "") && (txtNmRpd41244EmailAddrs.Text.Length != 0)))
            {
                // Substring(0, 4) cannot throw: a text under 6 characters is rejected by the first
                // test, which short-circuits the rest.
                if ((txtNmRpd41244EmailAddrs.Text.Length < 6) || (txtNmRpd41244EmailAddrs.Text.Length > 50) || ((txtNmRpd41244EmailAddrs.Text).IndexOf("@") < 1) || ((txtNmRpd41244EmailAddrs.Text).IndexOf(".") < 1)
                    || (txtNmRpd41244EmailAddrs.Text.Substring(0, 4).ToUpper() == "WWW.") || txtNmRpd41244EmailAddrs.Text.Trim().Contains(",")
                    || txtNmRpd41244EmailAddrs.Text.Contains("'"))
                {
                    errproSTNM41244.SetError(txtNmRpd41244EmailAddrs, NorsaVo.TalviRel.BraneNo.getErrorMessage("EmailErr"));
                    txtNmRpd41244EmailAddrs.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Returns this screen's help file code as a one-row FileName table for callers outside
        /// this class.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtGetHelpInfo = new DataTable();
            dtGetHelpInfo.Columns.Add("FileName");
            dtGetHelpInfo.Rows.Add(@"1501175");
            return dtGetHelpInfo;
        }

        /// <summary>
        /// Takes the help code from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no Name, and publishes it as "SHOWHELP#" plus the code.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpCode = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpCode = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpCode != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpCode;
                    // Repositions the control named lblIntializeEvent on the ancestor seven levels
                    // up; this control must be hosted exactly that deep, under a parent owning
                    // that label, or the chain throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Requests a refund meter refresh the same way, by moving lblRefundMeterEvent on the
            // seventh ancestor to (400, 23); every data change in this class ends with this call.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Lists the related PDF for this form as one row of display text, key, file name and a
        /// PubInsInd of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");
            dtRelatedPDFS.Rows.Add(@"NM PIT RPD41244", @"NMPITRPD41244", @"nm_pit_RPD41244.pdf", @"0");
            return dtRelatedPDFS;
        }

        /// <summary>
        /// Clears every mark ValidateInputs can set: SetError with an empty string removes the
        /// icon, and back colors return to white.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            txtNmRpd41244CrsIdNum.Appearance.BackColor = Color.White;
            errproSTNM41244.SetError(txtNmRpd41244CrsIdNum, "");
            cboNmRpd41244FromMonth.Appearance.BackColor = Color.White;
            errproSTNM41244.SetError(cboNmRpd41244FromMonth, "");
            cboNmRpd41244FromDate.Appearance.BackColor = Color.White;
            errproSTNM41244.SetError(cboNmRpd41244FromDate, "");
            cboNmRpd41244FromYear.Appearance.BackColor = Color.White;
            errproSTNM41244.SetError(cboNmRpd41244FromYear, "");
            cboNmRpd41244ToMonth.Appearance.BackColor = Color.White;
            errproSTNM41244.SetError(cboNmRpd41244ToMonth, "");
            cboNmRpd41244ToDate.Appearance.BackColor = Color.White;
            errproSTNM41244.SetError(cboNmRpd41244ToDate, "");
            cboNmRpd41244ToYear.Appearance.BackColor = Color.White;
            errproSTNM41244.SetError(cboNmRpd41244ToYear, "");
            txtNmRpd41244PhoneNumber.Appearance.BackColor = Color.White;
            errproSTNM41244.SetError(txtNmRpd41244PhoneNumber, "");
            txtNmRpd41244EmailAddrs.Appearance.BackColor = Color.White;
            errproSTNM41244.SetError(txtNmRpd41244EmailAddrs, "");
        }
        /// <summary>
        /// Blanks the screen only; the store changes only if a save follows. SelectedIndex 0 relies
        /// on the blank item added in the constructor.
        /// </summary>
        private void ResetAllValues()
        {
            txtNmRpd41244CrsIdNum.Text = "";
            cboNmRpd41244FromMonth.SelectedIndex = 0;
            cboNmRpd41244FromDate.SelectedIndex = 0;
            cboNmRpd41244FromYear.SelectedIndex = 0;
            cboNmRpd41244ToMonth.SelectedIndex = 0;
            cboNmRpd41244ToDate.SelectedIndex = 0;
            cboNmRpd41244ToYear.SelectedIndex = 0;
            txtNmRpd41244PhoneNumber.Text = "";
            txtNmRpd41244EmailAddrs.Text = "";
        }

        /// <summary>
        /// Same help-code lookup as showHelpOnIndex, but opens frmHelpShow directly; a code
        /// containing '#' becomes one FileName row per part, so "A#B" gives rows A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpCode = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpCode = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpCode != "")
                {
                    System.Data.DataTable dtGetHelpInfo = new DataTable();
                    dtGetHelpInfo.Columns.Add("FileName");
                    if (strHelpCode.IndexOf('#') != -1)
                    {
                        string[] strCodes = strHelpCode.Split('#');
                        for (int i = 0; i < strCodes.Length; i++)
                        {
                            dtGetHelpInfo.Rows.Add(strCodes[i]);
                        }
                    }
                    else
                    {
                        dtGetHelpInfo.Rows.Add(strHelpCode);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmShowHelpInfo = new NorsaVo.TalviRel.frmHelpShow("NM", dtGetHelpInfo);
                    frmShowHelpInfo.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the fields without touching the store or the grid.
            ResetAllValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation, deletes the nm_rpd41244 row, sets the organiser flag to '0' and
            // removes scratchpad entries for table nm_rpd41244; rows in nm_rpd41244_scha are left
            // in place.
            talsaNorNew myNewJALVOTIXWarningResetInfo = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form 41244 information?", 2);
            myNewJALVOTIXWarningResetInfo.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // The log file name is captured before the queries so the error dialog has it even
                // when they fail.
                string strLogFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    XMLFormConnect.XMLQuery("delete from nm_rpd41244");
                    XMLFormConnect.XMLQuery(@"update nm_cdt_organiser set nm_rpd41244_ind='0'");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41244'");
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia myNewFormSAPErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, strLogFileName, exp.Message.ToString());
                    myNewFormSAPErr.ShowDialog();
                    this.Dispose();
                    // Returns right after Dispose so no refresh runs on a disposed control.
                    return;
                }
                this.CalculateRefundMeter();
                // The reload after the delete finds no row, so the fields come back blank.
                this.LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Follows the same path as the Save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Runs the scratchpad check on whichever editor currently has focus.
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Builds tooltips from labels by naming: an editor named "txt" + X takes its text from a
        /// Label named "lbl" + X, prefixed with "Enter " unless the label already starts with it.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control objCtrl in gbxNMTechnicalJob.Controls)
            {
                if ((!objCtrl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                    && (!objCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    && (!objCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                    && (!objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string getControlName = "";
                        string getlbl_ControlName = "";
                        string lbl_ToolTipVal = "";
                        if (objCtrl.Name.StartsWith("txt"))
                        {
                            getControlName = objCtrl.Name.Remove(0, 3);
                            getlbl_ControlName = "lbl" + getControlName;
                            // Controls[name] returns null when no child has that name, so editors
                            // without a matching label keep their designer tooltip;
                            // txtNmRpd41244CrsIdNum pairs with lblNmRpd41244CrsIdNum, while the
                            // phone and e-mail editors have no "lbl" match.
                            Label myLbl_ToolTip = (Label)gbxNMTechnicalJob.Controls[getlbl_ControlName];
                            if (myLbl_ToolTip != null)
                            {
                                if (myLbl_ToolTip.Text.StartsWith("Enter "))
                                {
                                    lbl_ToolTipVal = myLbl_ToolTip.Text.ToString();
                                }
                                else
                                {
                                    lbl_ToolTipVal = "Enter " + myLbl_ToolTip.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(objCtrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lbl_ToolTipVal));
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Re-applies palette colors from PribeNia only when the current theme is not "DEFAULT";
        /// otherwise the designer's colors stand. Only the controls listed here are recolored.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNmRpd41244CrsIdNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboNmRpd41244ToYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmRpd41244ToYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmRpd41244ToYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNmRpd41244ToDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmRpd41244ToDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmRpd41244ToDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNmRpd41244ToMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmRpd41244ToMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmRpd41244ToMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboNmRpd41244FromYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmRpd41244FromYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmRpd41244FromYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNmRpd41244FromDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmRpd41244FromDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmRpd41244FromDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNmRpd41244FromMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmRpd41244FromMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmRpd41244FromMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblNmRpd41244DateP2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmRpd41244DateP1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmRpd41244CrsIdNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
