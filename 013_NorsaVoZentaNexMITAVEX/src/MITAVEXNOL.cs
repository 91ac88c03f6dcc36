/*
 * A user control for a New Mexico net operating loss worksheet. It loads four amount fields from
 * the nm_wrhsht_nol table, lets the user edit them, and saves them back with an update query; each
 * field can also open a scratchpad or an override. The constructor builds the line labels from the
 * current tax year and copies that label text into each field's scratchpad button tag and tooltip.
 * It then loads the stored values and wires the context menu, a save button and per-control focus
 * and key handlers. Saving, scratchpad changes, deletes and override removal each end by
 * signalling the host to recalculate, then reloading the fields from the store. The host is
 * reached through globals on BraneNo and by moving named controls seven parents up; a failed load
 * or save shows an error dialog and disposes the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.MITAVEX
{
    public partial class MITAVEXNOL : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and ResetAllErrProMsgs. While it is true, save, scratchpad and
        /// link navigation stop before they write anything or leave the screen.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// While true, the leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it, and
        /// ClearInputScreen calls that method, so the flag is raised as soon as stored values load.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether a combo's list is open. ComboAfterDropDown and ComboAfterCloseUp toggle
        /// it, and ComboMouseWheel reads it to widen the area where the wheel keeps focus.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set when a load or save query throws. Nothing in this class sets it back to false, so
        /// after one failure, save and scratchpad no longer recalculate or reload for this
        /// instance.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        public MITAVEXNOL()
        {
            // InitializeComponent creates the controls with their designer colours. ApplyTheme
            // then replaces those colours only when the current theme is not DEFAULT.
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's name globally; the error dialogs in LoadStoredValues and
            // VerifyAndSaveCustomerInfo read it back to name the screen that failed.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // Must run before the tag lines below and before Tooltip, because both copy label
            // text. This call replaces the designer label text with text built from the current
            // tax year.
            IntializeControls();
            // Scratchpad tags are '#'-separated: tab, line text, table, field and a trailing id.
            // fnScratchPadValue and the undo-override handler read these parts by position.
            // Replace strips every dot, the leader dots and any inside the wording alike, so
            // "U.S." is stored as "US" in the line text.
            txtNmNolCarryforward.ButtonsRight["SCRATCH"].Tag = "NOL#" + lblNmNolCarryforward.Text.Replace(".", "") + "#nm_wrhsht_nol#nm_nol_carryforward#1001";
            txtNmFedNol.ButtonsRight["SCRATCH"].Tag = "NOL#" + lblNmFedNol.Text.Replace(".", "") + "#nm_wrhsht_nol#nm_fed_nol#1001";
            txtNmTotNmBaseinc.ButtonsRight["SCRATCH"].Tag = "NOL#" + lblNmTotNmBaseinc.Text.Replace(".", "") + "#nm_wrhsht_nol#nm_tot_nm_baseinc#1001";
            txtNmTotNmBaseincLn6.ButtonsRight["SCRATCH"].Tag = "NOL#" + lblNmTotNmBaseincLn6.Text.Replace(".", "") + "#nm_wrhsht_nol#nm_tot_nm_baseinc_ln6#1001";
            // Fills the four fields from the store. Through ClearInputScreen this also raises
            // mblnIsBlockValidation.
            LoadStoredValues();
            // The shared context menu's items are looked up by name below, so every name used must
            // exist in the menu that GenerateContextMenu returns.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip nContextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = nContextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton objSaveBtn = objContextMenu.GenerateSaveButton();
            objSaveBtn = objContextMenu.GenerateSaveButton();
            objSaveBtn.Click += new EventHandler(cmdSave_Click);
            // Places the button in the bottom-right of the group box with a 15-pixel margin. In
            // the 613x400 box, a 75x23 button would sit at (523, 362).
            objSaveBtn.Location = new Point(gbxschcc.Width - objSaveBtn.Width - 15, gbxschcc.Height - objSaveBtn.Height - 15);
            // Puts the save button right after the last amount field in tab order: 3 + 1 = 4.
            objSaveBtn.TabIndex = txtNmTotNmBaseincLn6.TabIndex + 1;
            gbxschcc.Controls.Add(objSaveBtn);
            // Handlers are chosen by comparing exact runtime type names, so a subclass of a listed
            // editor type matches none of the branches and gets no handlers.
            foreach (Control ctrl in gbxschcc.Controls)
            {               
                // Labels, link labels and the two listed non-editor types are skipped. The save
                // button added above falls through every branch, because its type name is not
                // listed.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        UltraMaskedEdit objInfraTxt = (UltraMaskedEdit)ctrl;
                        // A masked edit with no buttons gets the validating leave handler. A first
                        // button keyed SCRATCH also adds the double-click scratchpad. Any other
                        // first button marks an override field, which gets the non-validating
                        // handlers.
                        if (objInfraTxt.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (objInfraTxt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is checked. All four fields here
                            // carry a single SCRATCH button, so each of them takes this branch.
                            if (objInfraTxt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Override fields use enter and leave handlers that leave
                                // read-only values untouched and skip validation.
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }

                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {                        
                        // Combos get no text normalisation. Their wheel handler may move focus
                        // away when the pointer is outside the combo.
                        ctrl.Enter += new EventHandler(AfterInfraComboEnter);
                        ctrl.Leave += new EventHandler(AfterInfraComboLeave);
                        ctrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }

                }
            }
            // Registers the handler that writes the in-memory store to file when the control is
            // disposed.
            this.Disposed += new EventHandler(MITAVEXNOL_Disposed);
            // Runs last so the tooltips use the tax-year label text set by IntializeControls.
            Tooltip();
        }
       
        /// <summary>
        /// Builds the four line labels from the current tax year. The carry-forward and prior
        /// base-income lines cover the six preceding years, so a tax year Y reads "Y-6 through
        /// Y-1". The trailing dots are leaders, and they are stripped again when the text is copied
        /// into the scratchpad tags.
        /// </summary>
        private void IntializeControls()
        {
            int nTaxYear = TalviRel.BraneNo.TaxYear;
            lblNmNolCarryforward.Text = "Enter the amount of NOL carry forward claimed on the " + nTaxYear + " federal return for years " + (nTaxYear - 6) + " through " + (nTaxYear - 1) + "...............................................................................................................................";
            lblNmFedNol.Text = "Enter the amount of any " + nTaxYear + " federal NOL.................................................................................";
            lblNmTotNmBaseinc.Text = "Enter the total of NM base income, U.S. government obligations and  non-New Mexico municipal bonds for " + (nTaxYear - 6) + " through " + (nTaxYear - 1) + "......................................................................................";
            lblNmTotNmBaseincLn6.Text = "Enter the total of NM base income, U.S. government obligations and non-New Mexico municipal bonds for " + nTaxYear + "............................................................................................................";
        }
        #region JALVOTIX EVENT HANDLERS

        /// <summary>
        /// Prepares a field for typing: a dotted border, all text selected, and a pale yellow back
        /// colour unless the field is read-only. A zero amount in a double mask is blanked, so the
        /// user does not have to delete "0.00" before typing. The field's help id is then
        /// published.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objInfraTxt = (UltraMaskedEdit)sender;
            objInfraTxt.BorderStyle = UIElementBorderStyle.Dotted;
            objInfraTxt.SelectAll();
            if (!objInfraTxt.ReadOnly)
            {
                objInfraTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (objInfraTxt.InputMask.IndexOf("double") != -1)
            {
                if (objInfraTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objInfraTxt.Text) == 0)
                    {
                        objInfraTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the resting look and writes an empty or zero double amount back as the trimmed
        /// NullText, so " 0.00" becomes "0.00". Unlike the verify variant, it sets a white
        /// background even on read-only fields and runs no validation.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objInfraTxt = (UltraMaskedEdit)sender;
            objInfraTxt.BorderStyle = UIElementBorderStyle.Inset;
            objInfraTxt.Appearance.BackColor = Color.White;
            if (objInfraTxt.InputMask.IndexOf("double") != -1)
            {
                if (objInfraTxt.Text.Trim() == "")
                {
                    objInfraTxt.Text = objInfraTxt.NullText.Trim();
                }
                else if (objInfraTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objInfraTxt.Text) == 0)
                    {
                        objInfraTxt.Text = objInfraTxt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Restores the border and keeps the back colour of read-only fields. An empty or zero
        /// double value is normalised to the trimmed NullText "0.00". The field is then validated
        /// unless blocked, and optionally rounded.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objInfraTxt = (UltraMaskedEdit)sender;
            objInfraTxt.BorderStyle = UIElementBorderStyle.Inset;
            if (!objInfraTxt.ReadOnly)
            {
                objInfraTxt.Appearance.BackColor = Color.White;
            }
            if (objInfraTxt.InputMask.IndexOf("double") != -1)
            {
                if (objInfraTxt.Text.Trim() == "")
                {
                    objInfraTxt.Text = objInfraTxt.NullText.Trim();
                }
                else if (objInfraTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objInfraTxt.Text) == 0)
                    {
                        objInfraTxt.Text = objInfraTxt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objInfraTxt.Name);
            }
            // With the global rounding option on, editable double fields are reformatted through
            // BraneNo.FormatAmount. This happens after validation, so validation sees the
            // unrounded text.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (objInfraTxt.InputMask.IndexOf("double") != -1 && !objInfraTxt.ReadOnly)
                {
                    objInfraTxt.Text = BraneNo.FormatAmount(objInfraTxt.Text).ToString();
                }
            }
        }
        //when tabbing goes to masked edit box which is disabled for entry
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Works like the normal enter handler, except that it does not change the back colour
            // and blanks a zero only on editable fields, so a locked override value keeps its
            // text.
            UltraMaskedEdit objInfraTxt = (UltraMaskedEdit)sender;
            objInfraTxt.BorderStyle = UIElementBorderStyle.Dotted;
            objInfraTxt.SelectAll();
            if (objInfraTxt.InputMask.IndexOf("double") != -1)
            {
                if (!objInfraTxt.ReadOnly)
                {
                    if (objInfraTxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objInfraTxt.Text) == 0)
                        {
                            objInfraTxt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Normalises empty or zero values only when the field is editable, and does not call
            // ValidateInputs, so override fields skip validation on leave.
            UltraMaskedEdit objInfraTxt = (UltraMaskedEdit)sender;
            objInfraTxt.BorderStyle = UIElementBorderStyle.Inset;
            if (objInfraTxt.InputMask.IndexOf("double") != -1)
            {
                if (!objInfraTxt.ReadOnly)
                {
                    if (objInfraTxt.Text.Trim() == "")
                    {
                        objInfraTxt.Text = objInfraTxt.NullText.Trim();
                    }
                    else if (objInfraTxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objInfraTxt.Text) == 0)
                        {
                            objInfraTxt.Text = objInfraTxt.NullText.Trim();
                        }
                    }
                }
            }
        }

        //text boxes without masked input
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Gives plain text editors the same focus look as amount fields; there is no zero
            // blanking, because these hold no numeric mask.
            UltraTextEditor objInfraTxt = (UltraTextEditor)sender;
            objInfraTxt.BorderStyle = UIElementBorderStyle.Dotted;
            objInfraTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objInfraTxt = (UltraTextEditor)sender;
            objInfraTxt.BorderStyle = UIElementBorderStyle.Inset;
            objInfraTxt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Resets the look and validates unless blocked; no numeric normalisation is applied here.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objInfraTxt = (UltraTextEditor)sender;
            objInfraTxt.BorderStyle = UIElementBorderStyle.Inset;
            objInfraTxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objInfraTxt.Name);
            }
        }

        //moving down on textboxes
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only arrow and page keys are handled. Down and Up become Tab and Shift+Tab through
            // SendKeys, so they follow the tab order rather than the screen position.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsAllowMove = false;
                // Arrow navigation is allowed when the focused control is an editor or text box,
                // or when it is the inner box hosted inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsAllowMove = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsAllowMove = true;
                }
                if (blnIsAllowMove)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow
                        // itself.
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
                    else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. Scrolled 120 pixels down, it
                            // reads (0, -120), and PageDown then sets (0, 170).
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

        //scratchpad
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Runs only for a masked edit with exactly one SCRATCH button. The screen is validated
            // and saved first, so the scratchpad works on stored values. Nothing opens if
            // validation failed or an earlier query threw.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objInfraTxt = (UltraMaskedEdit)this.ActiveControl;
                if (objInfraTxt.ButtonsRight.Count == 1)
                {
                    if (objInfraTxt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strTabName = "";
                            string strLineName = "";
                            string strTableName = "";
                            string strFileName = "";
                            // Splits the tag built in the constructor: index 0 is the tab, 1 the
                            // line text, 2 the table, 3 the field and 4 the id. The label text
                            // must contain no '#', or every later index shifts.
                            string[] ctrArr = objInfraTxt.ButtonsRight[0].Tag.ToString().Split('#');
                            strTabName = ctrArr[0];
                            strLineName = ctrArr[1];
                            strTableName = ctrArr[2];
                            strFileName = ctrArr[3];
                            // ShowDialog blocks until the scratchpad closes, so the flag below is
                            // read only after the user is done.
                            jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("nm", strTabName, strLineName, strTableName, strFileName, ctrArr[4]);
                            objfrmZentaNexScratchPad.ShowDialog();
                            // The host recalculates and the fields reload from the store only when
                            // the scratchpad reports a change.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //combo box
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos only change their border on focus; they still publish their help id like the
            // text fields.
            UltraComboEditor objInfraCmb = (UltraComboEditor)sender;
            objInfraCmb.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objInfraCmb = (UltraComboEditor)sender;
            objInfraCmb.BorderStyle = UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Validating leave variant for combos; it is gated by mblnIsBlockValidation like the
        /// text-field versions.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objInfraCmb = (UltraComboEditor)sender;
            objInfraCmb.BorderStyle = UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objInfraCmb.Name);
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
        /// Keeps the wheel on the combo only when the pointer is over its client area, or over the
        /// open list's estimated area. Anywhere else, focus moves to lblMainHead, taking it away
        /// from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnChangeFocus = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            Rectangle rctCombo = new Rectangle(cmb.ClientRectangle.X, cmb.ClientRectangle.Y, cmb.ClientRectangle.Width, cmb.ClientRectangle.Height);
            if (rctCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnChangeFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int DropDownWidth = cmb.DropDownListWidth;
                // A list width of 0 is treated as the combo's own width.
                if (DropDownWidth == 0)
                {
                    DropDownWidth = cmb.Width;
                }
                // The list area is estimated, not measured. It starts just below the combo, with
                // one row of (Height - 2) pixels per item, so a 20-pixel combo showing 8 items
                // gives 18 × 8 = 144 pixels.
                Rectangle rctDropdown = new Rectangle(0, cmb.Height, DropDownWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (rctDropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnChangeFocus = false;
                }
            }
            if (blnChangeFocus)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Runs on every disposal, including those after a load or save error and the one started
        /// by LinkLabelClickEvent.
        /// </summary>
        private void MITAVEXNOL_Disposed(object sender, EventArgs e)
        {
            //if the user tab out of the tp forcefully it will work here
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region USAGE SPECIFIC METHODS 
        /// <summary>
        /// Saves the screen before navigating. The link's tag names the target, so a tag of "
        /// nmschcc " becomes "LINKCTRL#NMSCHCC".
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel obj = (LinkLabel)sender;
                if (obj.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + obj.Tag.ToString().ToUpper().Trim();
                    // Disposing is how this control hands over to the screen named in
                    // gstrPRONextUserCtrlName.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// After a successful save, the host recalculates and the fields reload, so they show the
        /// stored, formatted values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates everything, then writes the four field texts, as they stand in the masked
        /// edits, to nm_wrhsht_nol. If validation sets mblnErrFlag, the update is skipped.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the query, so the error dialog can report which
                // step failed.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    XMLFormConnect.XMLQuery("update nm_wrhsht_nol set " +
                                    "nm_nol_carryforward='" + txtNmNolCarryforward.Text + "'" +
                                    ",nm_fed_nol='" + txtNmFedNol.Text + "'" +
                                     ",nm_tot_nm_baseinc='" + txtNmTotNmBaseinc.Text + "'" +
                                     ",nm_tot_nm_baseinc_ln6='" + txtNmTotNmBaseincLn6.Text + "'");
                }
                catch (Exception ex)
                {
                    // Marks the failure for callers and shows the error modally. It then disposes
                    // the control, which also runs MITAVEXNOL_Disposed.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }

            }
        }
        /// <summary>
        /// Clears mblnErrFlag and, through ResetAllErrProMsgs, raises mblnIsBlockValidation.
        /// Callers therefore continue with mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            ResetAllErrProMsgs();
        }
        #endregion

        #region USAGE SPECIFIC CLASSSES

        /// <summary>
        /// Returns a fixed two-row table of related forms. Each row holds a display text, a key, a
        /// PDF file name and a "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtUsagePDF = new DataTable();
            dtUsagePDF.Columns.Add("DisplayText");
            dtUsagePDF.Columns.Add("PdfKey");
            dtUsagePDF.Columns.Add("TargetLink");
            dtUsagePDF.Columns.Add("PubInsInd");
            dtUsagePDF.Rows.Add(new object[] { "NMFID1", "NMFID1", "NMFID_1.pdf", "0" });
            dtUsagePDF.Rows.Add(new object[] { "NMSCHCC", "NMSCHCC", "NMSCHCC.pdf", "0" });
            return dtUsagePDF;
        }

        /// <summary>
        /// Returns a fixed single-column table of help file ids in the order listed. The "1001115"
        /// tag carried by the amount fields is among them.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtUsageHlp = new DataTable();
            dtUsageHlp.Columns.Add("FileName");
            dtUsageHlp.Rows.Add(new object[] { "1001025" });
            dtUsageHlp.Rows.Add(new object[] { "1001026" });
            dtUsageHlp.Rows.Add(new object[] { "1001027" });
            dtUsageHlp.Rows.Add(new object[] { "1001029" });
            dtUsageHlp.Rows.Add(new object[] { "1001115" });
            dtUsageHlp.Rows.Add(new object[] { "1001116" });
            dtUsageHlp.Rows.Add(new object[] { "1001117" });
            dtUsageHlp.Rows.Add(new object[] { "1001118" });
            dtUsageHlp.Rows.Add(new object[] { "1001119" });
            dtUsageHlp.Rows.Add(new object[] { "1001120" });
            dtUsageHlp.Rows.Add(new object[] { "1001121" });
            dtUsageHlp.Rows.Add(new object[] { "1001122" });
            dtUsageHlp.Rows.Add(new object[] { "1001123" });
            dtUsageHlp.Rows.Add(new object[] { "1001124" });
            dtUsageHlp.Rows.Add(new object[] { "1001125" });
            dtUsageHlp.Rows.Add(new object[] { "1001126" });
            dtUsageHlp.Rows.Add(new object[] { "1001127" });
            dtUsageHlp.Rows.Add(new object[] { "1001128" });
            dtUsageHlp.Rows.Add(new object[] { "1001032" });
            dtUsageHlp.Rows.Add(new object[] { "1001142" });
            dtUsageHlp.Rows.Add(new object[] { "1001043" });

            return dtUsageHlp;
        }
        #endregion

        #region JALVOTIX HELPER METHODS
        /// <summary>
        /// Publishes the focused control's help id so the host can show it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagHelp = "";
            // The active control needs a tag, or its parent needs one. A named control uses its
            // own tag; an unnamed inner control falls back to its parent's tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    tagHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagHelp != "")
                {
                    // Stores the help request in the global string, then signals the host by
                    // moving a named control seven parents up. The lookup depends on that exact
                    // nesting depth.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagHelp;
                    (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]).Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Asks the host to recalculate by moving its lblRefundMeterEvent control to a fixed point,
        /// relying on the same seven-parent nesting as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }
        /// <summary>
        /// Clears the screen, then fills it from the store. The region name is set first so a
        /// failure is reported as a retrieve.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select nm_nol_carryforward,nm_fed_nol,nm_tot_nm_baseinc,nm_tot_nm_baseinc_ln6" +
                                                    " from nm_wrhsht_nol");
                // Only the first row is read. With no rows, the fields keep the NullText set by
                // ClearInputScreen.
                if (dt.Rows.Count > 0)
                {
                    txtNmNolCarryforward.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["nm_nol_carryforward"].ToString().Trim());
                    txtNmFedNol.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["nm_fed_nol"].ToString().Trim());
                    txtNmTotNmBaseinc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["nm_tot_nm_baseinc"].ToString().Trim());
                    txtNmTotNmBaseincLn6.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["nm_tot_nm_baseinc_ln6"].ToString().Trim());
                    // changeApprIfScracthPad adjusts each field's appearance. It is given the same
                    // table, field and id that the field's scratchpad tag carries.
                    BraneNo.changeApprIfScracthPad("nm", "nm_wrhsht_nol", "nm_nol_carryforward", "1001", txtNmNolCarryforward);
                    BraneNo.changeApprIfScracthPad("nm", "nm_wrhsht_nol", "nm_fed_nol", "1001", txtNmFedNol);
                    BraneNo.changeApprIfScracthPad("nm", "nm_wrhsht_nol", "nm_tot_nm_baseinc", "1001", txtNmTotNmBaseinc);
                    BraneNo.changeApprIfScracthPad("nm", "nm_wrhsht_nol", "nm_tot_nm_baseinc_ln6", "1001", txtNmTotNmBaseincLn6);
                 }
            }
            catch (Exception ex)
            {
                // Same failure path as saving: the flag stays set, the dialog is modal, and the
                // control is disposed.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Resets the four fields to their NullText, " 0.00", untrimmed here, unlike in the leave
        /// handlers. It also restores white backgrounds and editable state, then resets the error
        /// flags.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNmNolCarryforward.Text = txtNmNolCarryforward.NullText;
            txtNmFedNol.Text = txtNmFedNol.NullText;
            txtNmTotNmBaseinc.Text = txtNmTotNmBaseinc.NullText;
            txtNmTotNmBaseincLn6.Text = txtNmTotNmBaseincLn6.NullText;

            txtNmNolCarryforward.Appearance.BackColor = Color.White;
            txtNmFedNol.Appearance.BackColor = Color.White;
            txtNmTotNmBaseinc.Appearance.BackColor = Color.White;
            txtNmTotNmBaseincLn6.Appearance.BackColor = Color.White;

            txtNmNolCarryforward.ReadOnly = false;
            txtNmFedNol.ReadOnly = false;
            txtNmTotNmBaseinc.ReadOnly = false;
            txtNmTotNmBaseincLn6.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and raises mblnIsBlockValidation. The constructor's load path
        /// reaches this through ClearInputScreen, and only the field initializer holds the flag
        /// false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion

        #region CONTEXT MENU HANDLERS
        /// <summary>
        /// Opens help for the focused field, choosing the tag the same way as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagHelp = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    tagHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagHelp != "")
                {
                    DataTable dtUsageHlp = new DataTable();
                    dtUsageHlp.Columns.Add("FileName");
                    // A tag holding '#' is split into one help row per part, so "a#b" gives two
                    // rows; a plain tag such as "1001115" gives one.
                    if (tagHelp.IndexOf('#') != -1)
                    {
                        string[] ctrArr = tagHelp.Split('#');
                        for (int i = 0; i < ctrArr.Length; i++)
                        {
                            dtUsageHlp.Rows.Add(new object[] { ctrArr[i] });
                        }
                    }
                    else
                        dtUsageHlp.Rows.Add(new object[] { tagHelp });
                    // The help dialog is modal and is given the state code "NM" with the collected
                    // ids.
                    frmHelpShow objHelp = new frmHelpShow("NM", dtUsageHlp);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading from the store; LoadStoredValues clears the screen
        /// again itself.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// Removes the whole worksheet after confirmation, then recalculates and reloads so the
        /// fields show their NullText.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Schedule CC information?", 2);
            objWarning.ShowDialog();
            // The confirmation dialog reports the user's answer through the global
            // gblnWarningConfirmInd, which is read after the dialog closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from nm_wrhsht_nol");
                // Scratchpad entries tied to this table are deleted as well, so no scratchpad rows
                // remain for the deleted worksheet.
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_wrhsht_nol'");
                ClearInputScreen();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Triggers a part of the field by its position in the accessibility tree: the first child,
        /// then that child's fourth child. This depends on the editor's internal element layout and
        /// on the field having exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objInfraTxt = (UltraMaskedEdit)this.ActiveControl;
                if (objInfraTxt.ButtonsRight.Count == 1)
                {
                    objInfraTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override for the focused field after confirmation. The table, field and
        /// parent id come from parts 2 to 4 of its button tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objInfraTxt = (UltraMaskedEdit)this.ActiveControl;
                if (objInfraTxt.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (objInfraTxt.ButtonsRight[0].Tag != null)
                    {
                        string strOvrTag = objInfraTxt.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideRecordsChecking = new DataTable("RecForDel");
                        dtOverrideRecordsChecking.Columns.Add("StOverrideID");
                        if (strOvrTag.IndexOf('#') != -1)
                        {
                            string[] ctrArr = strOvrTag.Split('#');
                            strTableName = ctrArr[2];
                            strFieldName = ctrArr[3];
                            strParentId = ctrArr[4];
                            // For txtNmFedNol, the lookup uses nm_wrhsht_nol, nm_fed_nol and 1001.
                            // Only the first matching id is queued for deletion.
                            DataTable dtOverrideRecords = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtOverrideRecords.Rows.Count > 0)
                            {
                                dtOverrideRecordsChecking.Rows.Add(new object[] { dtOverrideRecords.Rows[0]["nm_overrideID"].ToString() });
                            }
                        }
                        if (dtOverrideRecordsChecking.Rows.Count > 0)
                        {
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued id, then recalculates and reloads so the
                                // field reflects the store without the override.
                                for (int i = 0; i < dtOverrideRecordsChecking.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dtOverrideRecordsChecking.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue reads ActiveControl rather than sender, so the menu item acts on
            // whichever field has focus.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same validate, save, recalculate and reload sequence as the save button.
            cmdSave_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Turns a string amount into a whole number. Empty, null or "NaN" count as 0, and
        /// whitespace-only text also returns 0. Math.Round uses banker's rounding, so "2.5" gives 2
        /// and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double nRoundUp = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                nRoundUp = Convert.ToDouble(strAmountVal);
                nRoundUp = System.Math.Round(nRoundUp);
            }
            return nRoundUp;
        }
        /// <summary>
        /// Pairs each editor named "txt…" with the label "lbl…" that has the same suffix, such as
        /// txtNmFedNol with lblNmFedNol, and sets the label's wording as the editor's tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxschcc.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string ctrName = "";
                        string lblName = "";
                        string strTooltip = "";

                        if (ctrl.Name.StartsWith("txt"))
                        {
                            ctrName = ctrl.Name.Remove(0, 3);
                            lblName = "lbl" + ctrName;
                            // The name indexer returns null when no control has that name, and the
                            // check below handles that case.
                            Label objLbl = (Label)gbxschcc.Controls[lblName];


                            if (objLbl != null)
                            {
                                // "Enter " is added only when the wording lacks it; all four
                                // labels here already start with it.
                                if (objLbl.Text.StartsWith("Enter "))
                                {
                                  strTooltip = objLbl.Text.ToString() ;
                                }
                                else
                                {
                                   strTooltip = "Enter " + objLbl.Text.ToString();
                                }
                                // The tooltip text is passed through fnStateTooltipTxt before
                                // being set, so the label wording, dot leaders included, is what
                                // that helper receives.
                                ttmSTNM.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strTooltip));


                            }
                        }
                    }
                }
            }
        }
    }


}
