/*
 * Edits one row of the nm_pitB_wrksht table through a fixed dialog: business name, FEIN, CRS id,
 * three amount pairs (everywhere and New Mexico), two three-part dates, a yes/no option and two
 * special-method boxes that exclude each other. The constructor wires focus and key handlers onto
 * the editors in the group box, fills the date combos, loads the stored row in Edit mode, and
 * attaches a shared context menu plus generated save and escape buttons. Saving always runs
 * ValidateInputs("ALL") first, which sets mblnErrFlag; only if it stays false does
 * VerifyAndSaveCustomerInfo insert a row (Add mode) and then issue one UPDATE keyed by RecordID.
 * Scratch-pad access saves first, then opens the scratch pad and reloads the row.
 * BraneNo.gstrRegionName is rewritten before each data step so an error dialog can name the step
 * that failed.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Generic;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    #region ""

    public partial class frmGALREVANPITBworksheet : System.Windows.Forms.Form
    {
        /// <summary>
        /// Mode string, compared against "Add" and "Edit". VerifyAndSaveCustomerInfo switches it
        /// from "Add" to "Edit" after the insert, so every later save updates the same row instead
        /// of inserting again.
        /// </summary>
        private string Action = "";
        private string NMformName = "";
        /// <summary>
        /// Key of the nm_pitB_wrksht row, concatenated unquoted into the where clauses. In Add mode
        /// it is replaced by the id the insert returns. It is also passed to the scratch pad as its
        /// file name and used as parent_id when scratch rows are deleted.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Result of the most recent ValidateInputs call; a failed save also sets it to true.
        /// Callers of VerifyAndSaveCustomerInfo read it to decide whether to close the form or open
        /// the scratch pad.
        /// </summary>
        private bool mblnErrFlag;
        private bool blnErrFlag;
        /// <summary>
        /// Holds the table from the last LoadStoredValues query; only its first row is read.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Public flag the caller can read after the dialog closes. It is set true after a
        /// successful UPDATE, or when the scratch pad reports that it changed values; the
        /// constructor resets it after the initial load.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set when the delete queries throw, so the caller can tell that the delete did not
        /// finish.
        /// </summary>
        public bool mblnIsExceptionThrown;

        /// <summary>
        /// When true, the *LeaveVerify handlers still restore border and colour but skip
        /// ValidateInputs.
        /// </summary>
        public bool mblnIsBlockValidation;

        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel can also
        /// treat the open list area as part of the combo.
        /// </summary>
        public bool mblnisDropDownShowed;

        #endregion

        #region "New Class"

        /// <summary>
        /// deccaOthertaxID becomes RecordID and strAction becomes Action; both must be set before
        /// LoadStoredValues runs below, because the select query uses RecordID.
        /// </summary>
        public frmGALREVANPITBworksheet(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {
            InitializeComponent();
            // Runs right after InitializeComponent so the theme colours replace the ones the
            // designer set.
            ApplyTheme();
            Action = strAction; NMformName = strFrmName; RecordID = deccaOthertaxID;
            // Only direct children of the group box are visited. The save button is added to the
            // group box further down, after this loop, so it gets none of these handlers.
            foreach (Control ctl in gbxPITBWorksheet.Controls)
            {
                // Types are matched by their full name string, so only these exact types are
                // excluded; a subclass of Label would not match and would fall through to the
                // checks below.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // In the designer, the FEIN and CRS masks have no editor buttons, and each of
                    // the six amount masks has one button keyed "SCRATCH".
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                        // Masks without buttons (FEIN and CRS) get only the focus highlight, zero
                        // handling and arrow-key navigation.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            txt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txt.ButtonsRight.Count > 0 && (string)txt.ButtonsRight[0].Key == "SCRATCH")
                        {
                            // Masks with a SCRATCH button get the same three handlers as above,
                            // plus a double-click handler that opens the scratch pad for that
                            // field.
                            txt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // The scratch pad opens on a double-click in the field, not on a click
                            // of the button. fnScratchPadValue works out the field from
                            // ActiveControl, not from sender.
                            txt.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }

                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Only the business name editor is of this type. Combos, check boxes and
                        // the option set get no focus handlers from this loop.
                        ctl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }


            // start for combo

            cboNmPitbFourfactyrMonth.Items.Add("");
            // A blank item is added first at index 0, so ValidateInputs can treat SelectedIndex >
            // 0 as "a month was picked". Format "0#" pads to two digits: 1 becomes "01" and 12
            // stays "12".
            for (int i = 1; i <= 12; i++)
            {
                cboNmPitbFourfactyrMonth.Items.Add(i.ToString("0#"));
            }

            cboNmPitbFourfactyrDate.Items.Add("");
            // Days 1 to 31 are offered for every month. Impossible combinations such as 02/31 are
            // only rejected by the IsValidDate check in ValidateInputs("ALL").
            for (int i = 1; i <= 31; i++)
            {
                cboNmPitbFourfactyrDate.Items.Add(i.ToString("0#"));
            }

            cboNmPitbFourfactyrYear.Items.Add("");
            // Years are added as ints, not strings, counting down from BraneNo.TaxYear to 1890. A
            // tax year of N gives N − 1890 + 1 year items after the blank; the combo's Value is
            // then an int, not text.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboNmPitbFourfactyrYear.Items.Add(i);
            }

            // Month list for the second date, built the same way as the first: a blank at index 0,
            // then "01" to "12".
            cboPITBTaxableYrEndMonth.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboPITBTaxableYrEndMonth.Items.Add(i.ToString("0#"));
            }

            // Day list for the second date: a blank, then "01" to "31".
            cboPITBTaxableYrEndDay.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboPITBTaxableYrEndDay.Items.Add(i.ToString("0#"));
            }

            // Year list for the second date, also as ints counting down to 1890 after a blank.
            cboPITBTaxableYrEndYear.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboPITBTaxableYrEndYear.Items.Add(i);
            }
            

            // Only Edit mode reads the stored row. Add mode starts from the designer defaults,
            // with empty fields and the option set on index 1 ("No").
            if (Action == "Edit")
            {
                // The region name is passed to the error dialog if loading fails; LoadStoredValues
                // then overwrites it with a more specific value.
                BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }

            // Passed as the first argument of every error dialog in this form.
            BraneNo.gstrControlName = this.Name;

            this.Icon = PribeNia.ShowIcon;

            // Cleared after the initial load, so only changes made while the dialog is open are
            // reported to the caller.
            gblnNeedToCallCalculation = false;

            BraneNo.gstrRegionName = "GALREVANRetrive";

            // The shared builder must return a menu that has items named exactly as looked up
            // below; a missing name would give a null item and fail when the Click handler is
            // attached.
            JALVOTIXFedContextMenu OLTmnustrip = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnustrip = OLTmnustrip.GenerateContextMenu();
            ContextMenuStrip = mnustrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            // mnustrip is the same object just assigned to ContextMenuStrip, so this attaches the
            // handler to the same menu.
            mnustrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            // The button sits 15 pixels in from the group box's bottom-right corner. With the
            // group box at 613×469, a button W wide and H high lands at x = 598 − W, y = 454 − H.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = OLTmnustrip.GenerateSaveButton();
            cmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSaveButton.Location = new Point(gbxPITBWorksheet.Width - cmdSaveButton.Width - 15, gbxPITBWorksheet.Height - cmdSaveButton.Height - 15);
            gbxPITBWorksheet.Controls.Add(cmdSaveButton);

            // The escape button is set as the form's CancelButton, so pressing Esc runs
            // EscapeKeyPress and disposes the form without saving.
            Button cmdEscapeButton = OLTmnustrip.GenerateEscapeButton();
            Controls.Add(cmdEscapeButton);
            cmdEscapeButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscapeButton;

            // Runs last, so the label-derived tooltips replace the designer tooltips on every
            // editor whose matching label is found.
            Tooltip();
        }

        #endregion        

        #region "AfterEnter AfterLeave Fn"

        private void InitializeTagValue()
        {

        }

        /// <summary>
        /// Disposes the form at once: no validation, no save and no StoreMemoryContentToFile call.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }


        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.SelectAll();
            if (!tb.ReadOnly)
                tb.Appearance.BackColor = Color.LightGoldenrodYellow;

            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tb.Text) == 0)
                    {
                        tb.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that it leaves the background colour alone, and
        /// blanks a zero only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.SelectAll();
            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (!tb.ReadOnly)
                {
                    if (tb.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tb.Text) == 0)
                        {
                            tb.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Focus highlight for the business-name editor: solid border and a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos only get a solid border on entry; their background is kept for the error colour
        /// set by validation.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Undoes the entry highlight. For editable amount masks, an empty or zero value is put
        /// back to the trimmed NullText: " 0.00" becomes "0.00". This reverses the blanking done in
        /// AfterMaskedTextBoxEnter, so a field never stays empty after it loses focus.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!tb.ReadOnly)
                tb.Appearance.BackColor = Color.White;
            if (tb.InputMask.IndexOf("double") != -1 && !tb.ReadOnly)
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if (tb.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tb.Text) == 0)
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }

            // When the global rounding option is on, the leaving amount is reformatted through
            // BraneNo.FormatAmount. This runs after the empty-to-"0.00" step, so FormatAmount
            // always gets text.
            if (BraneNo.gblnRoundtoNextDigit && (tb.InputMask.IndexOf("double") != -1 && !tb.ReadOnly))
            {
                tb.Text = BraneNo.FormatAmount(tb.Text).ToString();
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but without restoring the background colour and without
        /// the rounding step.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (tb.InputMask.IndexOf("double") != -1 && !tb.ReadOnly)
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if (tb.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tb.Text) == 0)
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, then per-field validation. The zero handling
        /// here also applies to read-only masks. Validation runs before the rounding step, so it
        /// sees the value as typed.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!tb.ReadOnly)
                tb.Appearance.BackColor = Color.White;
            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if (tb.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tb.Text) == 0)
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                // Any name other than "ALL" runs only the business name, FEIN and CRS checks. It
                // also clears the date error markers through ResetAllErrProMsgs.
                ValidateInputs(tb.Name);
            }
            if (BraneNo.gblnRoundtoNextDigit && (tb.InputMask.IndexOf("double") != -1 && !tb.ReadOnly))
            {
                tb.Text = BraneNo.FormatAmount(tb.Text).ToString();
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tb.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the editor, then validates unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tb.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tb.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox variant: restores the white background and validates unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Restores the combo border and validates unless validation is blocked. A per-field call
        /// never checks the dates themselves.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbo.Name);
            }
        }

        #endregion    

        #region "Tab Change"

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down act as Shift+Tab and Tab inside text fields. PageUp and PageDown scroll
            // only when a scroll bar is present.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                // True when the key arrived while a text-style editor had focus; only then are the
                // keys remapped.
                bool blnIsTextBox = false;

                // Matched by type-name suffix, so UltraMaskedEdit, UltraTextEditor and any
                // *TextBox type all count as text fields.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextBox = true;
                }

                if (blnIsTextBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled stops the editor from also treating the arrow as a caret move.
                        // In SendKeys syntax "+" means Shift, so Up sends Shift+Tab and moves
                        // focus back.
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
                    else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns negated offsets, while the
                            // setter takes positive ones, so the values are negated before 50
                            // pixels are added. Example: scrolled 100 down, the getter gives Y =
                            // −100, and the new position is 150.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            // Same negation, moving 50 pixels up; WinForms clamps a result below
                            // zero to the top.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnPassedPosition = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboKeepedActiveCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Rectangle areaOfControl = cboKeepedActiveCtrl.ClientRectangle;
            Point mousePosition = e.Location;
            Rectangle areaOfMouse = new Rectangle(mousePosition, new Size(1, 1));
            if (areaOfControl.Contains(areaOfMouse))
            {
                blnPassedPosition = false;
            }

            if (this.mblnisDropDownShowed)
            {
                int width = cboKeepedActiveCtrl.DropDownListWidth;
                if (width == 0)
                {
                    width = cboKeepedActiveCtrl.Width;
                }
                Rectangle areaOfControlDropDown = new Rectangle(0, cboKeepedActiveCtrl.Height, width, (cboKeepedActiveCtrl.Height - 2) * cboKeepedActiveCtrl.MaxDropDownItems);
                if (areaOfControlDropDown.Contains(areaOfMouse))
                {
                    blnPassedPosition = false;
                }
            }
        }

        #endregion

        #region "Buttons"

        /// <summary>
        /// A non-empty Tag is upper-cased and published as "LINKCTRL#&lt;TAG&gt;" for the host to
        /// act on, then the form is disposed. An empty tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objLinkLabel = (LinkLabel)sender;
            if (objLinkLabel.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }



        /// <summary>
        /// Uses ActiveControl instead of sender because the context-menu path passes the menu item
        /// as sender. The field is only taken up if it has exactly one right button keyed
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && (string)txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves before opening the scratch pad, so in Add mode the row exists and
                    // RecordID holds its real id before any scratch rows are keyed by it. A
                    // validation failure cancels the scratch pad.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFilePath = "";
                        string strPrimaryID = "";
                        string strPrimaryName = "";
                        string strfieldName = "";
                        string strfileName = "";

                        // Button tags have five '#'-separated parts. For the New Mexico
                        // compensation field, "PIT B worksheet#Compensation paid by taxpayer from
                        // new mexico#nm_pitB_wrksht#pitB_nm_compen_paid#1001" gives the table in
                        // part 2 and the column in part 3. The fifth part is not read here.
                        string[] strData = txt.ButtonsRight[0].Tag.ToString().Split('#');

                        strFilePath = strData[0];
                        strPrimaryID = strData[1];
                        strPrimaryName = strData[2];
                        strfieldName = strData[3];
                        // The scratch pad gets the row id in place of the tag's fifth part.
                        strfileName = RecordID;

                        jalriFenStateScratchPad frmss = new jalriFenStateScratchPad("nm", strFilePath, strPrimaryID, strPrimaryName, strfieldName, strfileName);
                        frmss.ShowDialog();
                        // When the scratch pad changed values, the row is reloaded so the field
                        // shows the new stored amount, and changeApprIfScracthPad can restyle it.
                        if (frmss.gblnNeedToCallCalculation)
                        {
                            gblnNeedToCallCalculation = true;
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        #region Function Buttons

        /// <summary>
        /// Writes the in-memory data to its file and closes without validating or saving this
        /// screen's fields.
        /// </summary>
        private void cmdSubClose_Click(object Sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }

        /// <summary>
        /// Closes only when the save passed validation and raised no exception. On a validation
        /// error the form stays open with the error markers shown.
        /// </summary>
        private void cmdSave_Click(object Sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The full check, including both dates, runs before anything is written; any error
            // leaves the database untouched.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                String strSQLQuery;
                // The region name is reported by the error dialog if the insert or update throws.
                BraneNo.gstrRegionName = "GALREVANUpdatePITBWorksheet";

                try
                {
                    // Add mode first inserts an empty row and takes its id from the returned
                    // nm_pitB_wrkshtID column. If the result has no rows, RecordID keeps the value
                    // passed to the constructor. Action becomes "Edit" so that a second save, for
                    // example after the scratch pad, updates this row instead of adding another.
                    if (Action == "Add")
                    {
                        DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nm_pitB_wrksht");
                        if (dt.Rows.Count > 0)
                        {
                            RecordID = dt.Rows[0]["nm_pitB_wrkshtID"].ToString();
                        }
                        Action = "Edit";
                    }
                    // Every column is rewritten on each save. Text goes through BraneNo.FixText
                    // and amounts through BraneNo.FormatAmount; combo, option and check values are
                    // written as they are.
                    strSQLQuery = "Update nm_pitB_wrksht set ";

                    strSQLQuery = strSQLQuery + " nm_pitB_wks_busi_name = '" + BraneNo.FixText(txtNmPitbWksBusiName.Text.Trim().ToString()) + "'";
                    strSQLQuery = strSQLQuery + ",nm_pitB_wks_fein_numb = '" + BraneNo.FixText(txtNmPitbWksFeinNumb.Text.ToString()) + "'";
                    strSQLQuery = strSQLQuery + ",nm_pitB_wks_crs_id = '" + BraneNo.FixText(txtNmPitbWksCrsId.Text.ToString()) + "'";
                    strSQLQuery = strSQLQuery + ",pitB_fed_tan_per_prop = '" + BraneNo.FormatAmount(txtPITBFedTanPerProp.Text.ToString())  + "'";
                    strSQLQuery = strSQLQuery + ",pitB_fed_compen_paid = '" + BraneNo.FormatAmount(txtPITBFedCompenPaid.Text.ToString()) + "'";
                    strSQLQuery = strSQLQuery + ",pitB_fed_tot_sales_oth_busi = '" + BraneNo.FormatAmount(txtPITBFedTotSalesOthBusi.Text.ToString()) + "'";
                    strSQLQuery = strSQLQuery + ",pitB_nm_tan_per_prop = '" + BraneNo.FormatAmount(txtPITBNMTanPerProp.Text.ToString()) + "'";
                    strSQLQuery = strSQLQuery + ",pitB_nm_compen_paid = '" + BraneNo.FormatAmount(txtPITBNMCompenPaid.Text.ToString()) + "'";
                    strSQLQuery = strSQLQuery + ",pitB_nm_tot_sales_oth_busi = '" + BraneNo.FormatAmount(txtPITBNMTotSalesOthBusi.Text.ToString()) + "'";
                    // A blank combo item writes ''. A picked year is the int added in the
                    // constructor and is written in its string form.
                    strSQLQuery = strSQLQuery + ",nm_pitb_fourfactyr_month = '" + cboNmPitbFourfactyrMonth.Value + "'";
                    strSQLQuery = strSQLQuery + ",nm_pitb_fourfactyr_date = '" + cboNmPitbFourfactyrDate.Value + "'";
                    strSQLQuery = strSQLQuery + ",nm_pitb_fourfactyr_year = '" + cboNmPitbFourfactyrYear.Value + "'";
                    strSQLQuery = strSQLQuery + ",pitB_taxable_yr_end_day = '" + cboPITBTaxableYrEndDay.Value + "'";
                    strSQLQuery = strSQLQuery + ",pitB_taxable_yr_end_month = '" + cboPITBTaxableYrEndMonth.Value + "'";
                    strSQLQuery = strSQLQuery + ",pitB_taxable_yr_end_year = '" + cboPITBTaxableYrEndYear.Value + "'";
                    // The option set's Value is the DataValue of the checked item: "1" for Yes,
                    // "0" for No.
                    strSQLQuery = strSQLQuery + ",nm_pitb_chng_report_ind='" + rdoNmPitbChngReportInd.Value.ToString().Trim() + "'";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, which is
                    // the "1" test LoadStoredValues uses when reading back.
                    strSQLQuery = strSQLQuery + ",nm_pitb_spcl_manu_ind='" + Convert.ToInt16(chkNmPitbSpclManuInd.Checked) + "'";
                    strSQLQuery = strSQLQuery + ",nm_pitb_spcl_hqop_ind='" + Convert.ToInt16(chkNmPitbSpclHqopInd.Checked) + "'";

                    strSQLQuery = strSQLQuery + " where nm_pitB_wrkshtID =" + RecordID.ToString();

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                    // Set only after the update call returns without throwing.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception e)
                {
                    // A failed save reports the error and closes the screen; mblnErrFlag is set
                    // so callers do not proceed as though the save succeeded.
                    mblnErrFlag = true;
                    // The region name at this point is the update step's, so the dialog shows that
                    // the save failed. The form closes afterwards even though the caller also sees
                    // mblnErrFlag set.
                    draveLia frmReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    frmReportError.ShowDialog();
                    this.Close();
                }
            }
        }

        #endregion

        #region Validation 
        /// <summary>
        /// Each call starts with mblnErrFlag cleared, so only errors found by this call count.
        /// dtErrMsg is a local list of date messages; it only supplies the text for the error
        /// provider.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            // Clears all six date combos every time, so a per-field call made on focus leave also
            // removes date markers left by an earlier save attempt.
            ResetAllErrProMsgs();

            // Business Name Empty Validation

            txtNmPitbWksBusiName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPitbWksBusiName, "");
            // The business name is the only required field; a whitespace-only value counts as
            // empty after Trim.
            if (txtNmPitbWksBusiName.Text.Trim().Length == 0 || txtNmPitbWksBusiName.Text.Trim() == "")
            {
                txtNmPitbWksBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNmPitbWksBusiName, "Please Enter the Business name");
                mblnErrFlag = true;
            }

            // FED

            txtNmPitbWksFeinNumb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPitbWksFeinNumb, "");
            // The FEIN is optional: empty passes, otherwise exactly 9 characters are needed.
            // "12345" fails and "123456789" passes.
            if (txtNmPitbWksFeinNumb.Text.Trim().Length != 9 && txtNmPitbWksFeinNumb.Text.Trim().Length > 0)
            {
                txtNmPitbWksFeinNumb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNmPitbWksFeinNumb, "Please Enter valid 9 Digit Social Security Number");
                mblnErrFlag = true;
            }

            txtNmPitbWksCrsId.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPitbWksCrsId, "");
            // The CRS id is optional in the same way, but must be exactly 11 characters when
            // filled in.
            if (txtNmPitbWksCrsId.Text.Trim().Length > 0 && txtNmPitbWksCrsId.Text.Trim().Length != 11)
            {
                txtNmPitbWksCrsId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNmPitbWksCrsId, "Please Enter New Mexico CRS Identification 11 Digit Number");
                mblnErrFlag = true;
            }

            // Dates are only checked on a full validation, which happens on save and before the
            // scratch pad opens.
            if (strCheckName == "ALL")
            {
                // intSelectedDay receives the month combo's value and intSelectedDate the day's.
                int intSelectedDate = 0;
                int intSelectedDay = 0;
                int intSelectedYear = 0;

                #region "First Date Validation"

                // A date with all three parts blank is allowed. Once any part is picked, the
                // unpicked parts are passed to IsValidDate as 0.
                if (this.cboNmPitbFourfactyrDate.SelectedIndex > 0 || this.cboNmPitbFourfactyrMonth.SelectedIndex > 0 || this.cboNmPitbFourfactyrYear.SelectedIndex > 0)
                {
                    if (cboNmPitbFourfactyrDate.SelectedIndex > 0)
                    {
                        intSelectedDate = BraneNo.FormatInt(cboNmPitbFourfactyrDate.Value.ToString());
                    }
                    if (cboNmPitbFourfactyrMonth.SelectedIndex > 0)
                    {
                        intSelectedDay = BraneNo.FormatInt(cboNmPitbFourfactyrMonth.Value.ToString());
                    }
                    if (cboNmPitbFourfactyrYear.SelectedIndex > 0)
                    {
                        intSelectedYear = BraneNo.FormatInt(cboNmPitbFourfactyrYear.Value.ToString());
                    }

                    // Arguments are in year, month, day order; a return of 0 counts as invalid.
                    if (BraneNo.IsValidDate(intSelectedYear, intSelectedDay, intSelectedDate) == 0)
                    {
                        dtErrMsg.Rows.Add("Please Enter valid Date", "C");

                        // The error icon goes on the year combo only, while all three parts are
                        // coloured as errors.
                        errproSTNM.SetError(cboNmPitbFourfactyrYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        cboNmPitbFourfactyrDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmPitbFourfactyrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmPitbFourfactyrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region "Second Date Validation"

                int intSelectedDate2 = 0;
                int intSelectedDay2 = 0;
                int intSelectedYear2 = 0;

                // Same rules as the first date: all blank is allowed, and any picked part triggers
                // the IsValidDate check.
                if (this.cboPITBTaxableYrEndDay.SelectedIndex > 0 || this.cboPITBTaxableYrEndMonth.SelectedIndex > 0 || this.cboPITBTaxableYrEndYear.SelectedIndex > 0)
                {
                    if (cboPITBTaxableYrEndDay.SelectedIndex > 0)
                    {
                        intSelectedDate2 = BraneNo.FormatInt(cboPITBTaxableYrEndDay.Value.ToString());
                    }
                    if (cboPITBTaxableYrEndMonth.SelectedIndex > 0)
                    {
                        intSelectedDay2 = BraneNo.FormatInt(cboPITBTaxableYrEndMonth.Value.ToString());
                    }
                    if (cboPITBTaxableYrEndYear.SelectedIndex > 0)
                    {
                        intSelectedYear2 = BraneNo.FormatInt(cboPITBTaxableYrEndYear.Value.ToString());
                    }

                    // Arguments are again year, month, day; intSelectedDay2 holds the month.
                    if (BraneNo.IsValidDate(intSelectedYear2, intSelectedDay2, intSelectedDate2) == 0)
                    {
                        dtErrMsg.Rows.Add("Please Enter valid Date", "C");

                        // Again, only the year combo carries the error icon.
                        errproSTNM.SetError(cboPITBTaxableYrEndYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        cboPITBTaxableYrEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPITBTaxableYrEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPITBTaxableYrEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
            }
        }
        #endregion

        /// <summary>
        /// Clears the screen only; nothing is saved until the user saves. The option set goes back
        /// to index 1 ("No"), as set in the designer.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNmPitbWksBusiName.Text = "";
            txtNmPitbWksFeinNumb.Text = "";
            txtNmPitbWksCrsId.Text = "";
            txtPITBFedTanPerProp.Text = "";
            txtPITBNMTanPerProp.Text = "";
            txtPITBFedCompenPaid.Text = "";
            txtPITBNMCompenPaid.Text = "";
            txtPITBFedTotSalesOthBusi.Text = "";
            txtPITBNMTotSalesOthBusi.Text = "";
            cboNmPitbFourfactyrMonth.Text = "";
            cboNmPitbFourfactyrDate.Text = "";
            cboNmPitbFourfactyrYear.Text = "";
            cboPITBTaxableYrEndMonth.Text = "";
            cboPITBTaxableYrEndDay.Text = "";
            cboPITBTaxableYrEndYear.Text = "";
            rdoNmPitbChngReportInd.CheckedIndex = 1;
            chkNmPitbSpclManuInd.Checked = false;
            chkNmPitbSpclHqopInd.Checked = false;
        }

        /// <summary>
        /// Resets only the six date combos; the text fields are reset at the start of their own
        /// checks in ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            cboNmPitbFourfactyrMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmPitbFourfactyrMonth, "");

            cboNmPitbFourfactyrDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmPitbFourfactyrDate, "");

            cboNmPitbFourfactyrYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmPitbFourfactyrYear, "");

            cboPITBTaxableYrEndMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboPITBTaxableYrEndMonth, "");

            cboPITBTaxableYrEndDay.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboPITBTaxableYrEndDay, "");

            cboPITBTaxableYrEndYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboPITBTaxableYrEndYear, "");
        }

        private void OLTDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The confirmation dialog reports the answer through BraneNo.gblnWarningConfirmInd
            // instead of a return value.
            talsaNorNew frmwarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this NM Form RPD PITB Worksheet?", 2);
            frmwarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                String DB_FilePath = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                // The region name lets the error dialog show that the delete step failed.
                BraneNo.gstrRegionName = "GALREVANDelete";

                try
                {
                    // This removes the current worksheet row and its scratch pad rows.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_pitB_wrksht where nm_pitB_wrkshtID = " + RecordID.ToString());
                    // The delete is keyed on the same RecordID that fnScratchPadValue passes to
                    // the scratch pad, so that field's rows are removed together with the
                    // worksheet.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pitB_wrksht' & parent_id='" + RecordID + "'");
                    this.Close();
                }
                catch (Exception ex)
                {
                    // Public flag so the caller can tell the delete did not finish; the form is
                    // disposed right after the report.
                    mblnIsExceptionThrown = true;
                    draveLia frmReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, DB_FilePath, ex.Message.ToString());
                    frmReportError.ShowDialog();
                    this.Dispose();
                }

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Returns a one-column, one-row table naming a fixed help file for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("101024");
            return dt;
        }

        /// <summary>
        /// Uses the active control's Tag when it has a name, otherwise its parent's Tag. A
        /// non-empty tag is published as "SHOWHELP#&lt;tag&gt;", and a control named
        /// lblIntializeEvent is moved seven parent levels up. This only works when the form is
        /// hosted that deep inside a container that has that control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtrlTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strCtrlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strCtrlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }

        /// <summary>
        /// Same save-first flow as fnScratchPadValue, but it reads the clicked editor from sender.
        /// The fifth tag part goes to the override form as its file name.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFilePath = "";
                string strPrimaryID = "";
                string strPrimaryName = "";
                string strfieldName = "";
                string strfileName = "";

                string[] strData = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strFilePath = strData[0];
                strPrimaryID = strData[1];
                strPrimaryName = strData[2];
                strfieldName = strData[3];
                strfileName = strData[4];

                // Cleared before the dialog, so only a value set by the override form counts. When
                // it is still false afterwards, the row is reloaded to show any override. It is
                // cleared again at the end so no later screen sees the value.
                BraneNo.gblnCanBypassWarn = false;

                frmGALREVANOverride frmoveride = new frmGALREVANOverride(strFilePath, strPrimaryID, strPrimaryName, strfieldName, strfileName);
                frmoveride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Help needs a non-empty tag on the active control, or on its parent when the control has
        /// no name. A tag with '#' separators becomes one help-file row per part; otherwise the
        /// whole tag is one row. An empty or null tag shows no help.
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strCtrlTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strCtrlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strCtrlTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    if (strCtrlTag.IndexOf('#') != -1)
                    {
                        string[] strArrFiles = strCtrlTag.Split('#');
                        for (int i = 0; i < strArrFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strArrFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strCtrlTag);
                    }
                    frmHelpShow HelpScreen = new NorsaVo.TalviRel.frmHelpShow("NM", dtHelpFiles);
                    HelpScreen.ShowDialog();
                }
            }
        }

        #endregion

        

        /// <summary>
        /// Checking Manufacturers unchecks Headquarters Operation. Unchecking either box leaves the
        /// other as it is, so both may end up unchecked.
        /// </summary>
        private void chkNmPitbSpclManuInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNmPitbSpclManuInd.Checked == true)
            {
                // This raises the other box's CheckedChanged event, but that handler only acts
                // when its own box is checked, so the two handlers do not loop.
                chkNmPitbSpclHqopInd.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of the Manufacturers handler: checking Headquarters Operation unchecks
        /// Manufacturers.
        /// </summary>
        private void chkNmPitbSpclHqopInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNmPitbSpclHqopInd.Checked == true)
                chkNmPitbSpclManuInd.Checked = false;
        }

        /// <summary>
        /// Errors are cleared before the fields are blanked, so no red combo colour is left on the
        /// empty screen.
        /// </summary>
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            ResetAllErrProMsgs();
            ClearInputScreen();
        }

        /// <summary>
        /// Same path as the save button: validate, save, flush to file and close.
        /// </summary>
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {

            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the menu item as sender; fnScratchPadValue picks the field from ActiveControl, so
        /// the scratch pad opens for the field that had focus.
        /// </summary>
        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void LoadStoredValues()
        {
            // The region name includes the table name, so a load error says which table failed.
            BraneNo.gstrRegionName = "GALREVANRetrive" + " nm_pitB_wrksht";
            try
            {
                // Reads every column that VerifyAndSaveCustomerInfo writes, for the one row with
                // this id.
                dtResData =
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                "select nm_pitb_fourfactyr_month,nm_pitb_fourfactyr_date,nm_pitb_fourfactyr_year,pitB_taxable_yr_end_day,pitB_taxable_yr_end_month" +
                        ",pitB_taxable_yr_end_year" +
                        ",nm_pitB_wks_busi_name,nm_pitB_wks_fein_numb" +
                        ",nm_pitB_wks_crs_id,pitB_fed_tan_per_prop" +
                        ",pitB_nm_tan_per_prop,pitB_fed_compen_paid" +
                        ",pitB_nm_compen_paid,pitB_fed_tot_sales_oth_busi" +
                        ",pitB_nm_tot_sales_oth_busi,nm_pitb_chng_report_ind" +
                        ",nm_pitb_spcl_manu_ind,nm_pitb_spcl_hqop_ind " +
                        "from nm_pitB_wrksht where nm_pitB_wrkshtID = " + RecordID.ToString());

                
                // When no row matches, every input keeps its current contents.
                if (dtResData.Rows.Count > 0)
                {
                    txtNmPitbWksBusiName.Text =  dtResData.Rows[0]["nm_pitB_wks_busi_name"].ToString().Trim().ToString();
                    txtNmPitbWksFeinNumb.Text = dtResData.Rows[0]["nm_pitB_wks_fein_numb"].ToString().Trim().ToString();
                    txtNmPitbWksCrsId.Text = dtResData.Rows[0]["nm_pitB_wks_crs_id"].ToString().Trim().ToString();

                    // Amounts go through BraneNo.InputFieldFmtAmount before display, the
                    // counterpart of FormatAmount on save.
                    txtPITBFedTanPerProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pitB_fed_tan_per_prop"].ToString().Trim()).ToString();
                    txtPITBNMTanPerProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pitB_nm_tan_per_prop"].ToString().Trim()).ToString();
                    txtPITBFedCompenPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pitB_fed_compen_paid"].ToString().Trim()).ToString();
                    txtPITBNMCompenPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pitB_nm_compen_paid"].ToString().Trim()).ToString();
                    txtPITBFedTotSalesOthBusi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pitB_fed_tot_sales_oth_busi"].ToString().Trim()).ToString();
                    txtPITBNMTotSalesOthBusi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pitB_nm_tot_sales_oth_busi"].ToString().Trim()).ToString();

                    // Combo values are assigned straight from the row; a blank stored value
                    // selects the blank item.
                    cboNmPitbFourfactyrMonth.Value = dtResData.Rows[0]["nm_pitb_fourfactyr_month"];
                    cboNmPitbFourfactyrDate.Value = dtResData.Rows[0]["nm_pitb_fourfactyr_date"];
                    cboNmPitbFourfactyrYear.Value = dtResData.Rows[0]["nm_pitb_fourfactyr_year"];
                    cboPITBTaxableYrEndDay.Value = dtResData.Rows[0]["pitB_taxable_yr_end_day"];
                    cboPITBTaxableYrEndYear.Value = dtResData.Rows[0]["pitB_taxable_yr_end_year"];
                    cboPITBTaxableYrEndMonth.Value = dtResData.Rows[0]["pitB_taxable_yr_end_month"];

                    // DataRow.ToString() turns DBNull into "", so a missing value takes the
                    // empty-string branch and sets the option to 0.
                    if (dtResData.Rows[0]["nm_pitb_chng_report_ind"].ToString() == null || dtResData.Rows[0]["nm_pitb_chng_report_ind"].ToString() == "")
                    {
                        rdoNmPitbChngReportInd.Value = 0;

                    }
                    else
                    {
                        rdoNmPitbChngReportInd.Value = dtResData.Rows[0]["nm_pitb_chng_report_ind"].ToString();
                    }

                    // Only a stored "1" checks a box; "0", blank or any other value leaves it
                    // unchecked.
                    chkNmPitbSpclManuInd.Checked = dtResData.Rows[0]["nm_pitb_spcl_manu_ind"].ToString().Trim() == "1" ? true : false;
                    chkNmPitbSpclHqopInd.Checked = dtResData.Rows[0]["nm_pitb_spcl_hqop_ind"].ToString().Trim() == "1" ? true : false;

                    // Each amount field is passed with the same table and column names its scratch
                    // button tag uses, so the field's appearance can reflect stored scratch-pad
                    // data.
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitB_wrksht", "pitB_fed_tan_per_prop", RecordID.ToString(), txtPITBFedTanPerProp);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitB_wrksht", "pitB_nm_tan_per_prop", RecordID.ToString(), txtPITBNMTanPerProp);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitB_wrksht", "pitB_fed_compen_paid", RecordID.ToString(), txtPITBFedCompenPaid);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitB_wrksht", "pitB_nm_compen_paid", RecordID.ToString(), txtPITBNMCompenPaid);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitB_wrksht", "pitB_fed_tot_sales_oth_busi", RecordID.ToString(), txtPITBFedTotSalesOthBusi);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitB_wrksht", "pitB_nm_tot_sales_oth_busi", RecordID.ToString(), txtPITBNMTotSalesOthBusi);
                }
            }
            catch (Exception ex)
            {
                // A load failure shows the error and disposes the form, so the dialog never opens
                // with half-loaded data.
                draveLia frmReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmReportError.ShowDialog();
                this.Dispose();
            }
        }

        #region Tooltip

        /// <summary>
        /// Builds tooltip text from the label paired with each editor. The name prefix is stripped
        /// ("txtPITBFed" is 10 characters, "txtPITBNM" is 9, "txt" is 3) and "lbl" is prepended.
        /// For example, txtPITBFedCompenPaid gives lblCompenPaid and "Enter Compensation paid by
        /// taxpayer ... from everywhere".
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctl in gbxPITBWorksheet.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strctlName = "";
                        string strlblName = "";
                        string strToolTipTxt = "";

                        if (ctl.Name.StartsWith("txtPITBFed"))
                        {
                            // txtPITBFedTanPerProp becomes "TanPerProp", so the paired label is
                            // lblTanPerProp.
                            strctlName = ctl.Name.Remove(0, 10);
                            strlblName = "lbl" + strctlName;
                            // Lookup is by control name inside the group box; a missing label
                            // gives null, and the designer tooltip is kept.
                            Label lbl = (Label)gbxPITBWorksheet.Controls[strlblName];
                            if (lbl != null)
                            {
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strToolTipTxt = lbl.Text.ToString() + " from everywhere";
                                }
                                else
                                {
                                    strToolTipTxt = "Enter " + lbl.Text.ToString() + " from everywhere";
                                }

                                ttmSTNM.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strToolTipTxt));
                            }
                        }
                        else if (ctl.Name.StartsWith("txtPITBNM"))
                        {
                            // txtPITBNMTotSalesOthBusi becomes "TotSalesOthBusi" and pairs with
                            // lblTotSalesOthBusi, the same label the Fed field uses, with a New
                            // Mexico suffix instead.
                            strctlName = ctl.Name.Remove(0, 9);
                            strlblName = "lbl" + strctlName;
                            Label lbl = (Label)gbxPITBWorksheet.Controls[strlblName];
                            if (lbl != null)
                            {
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strToolTipTxt = lbl.Text.ToString() + " from new mexico";
                                }
                                else
                                {
                                    strToolTipTxt = "Enter " + lbl.Text.ToString() + " from new mexico";
                                }
                                ttmSTNM.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strToolTipTxt));
                            }
                        }
                        else
                        {
                            // Other editors drop only "txt": txtNmPitbWksBusiName pairs with
                            // lblNmPitbWksBusiName, whose text already starts with "Enter " and is
                            // used without a prefix.
                            strctlName = ctl.Name.Remove(0, 3);
                            strlblName = "lbl" + strctlName;
                            Label lbl = (Label)gbxPITBWorksheet.Controls[strlblName];
                            if (lbl != null)
                            {
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strToolTipTxt = lbl.Text.ToString();
                                }
                                else
                                {
                                    strToolTipTxt = "Enter " + lbl.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strToolTipTxt));
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay. With any other theme, the same
        /// border, button and back colours are reassigned from the PribeNia colour properties.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtPITBNMTotSalesOthBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPITBNMTotSalesOthBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPITBFedTotSalesOthBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPITBFedTotSalesOthBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPITBNMCompenPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPITBNMCompenPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPITBFedCompenPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPITBFedCompenPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPITBNMTanPerProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPITBNMTanPerProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPITBFedTanPerProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPITBFedTanPerProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMSplMthdInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmChgRptInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNmPitbFourfactyrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmPitbFourfactyrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmPitbFourfactyrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNmPitbFourfactyrDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmPitbFourfactyrDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmPitbFourfactyrDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNmPitbFourfactyrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmPitbFourfactyrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmPitbFourfactyrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboPITBTaxableYrEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPITBTaxableYrEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPITBTaxableYrEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboPITBTaxableYrEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPITBTaxableYrEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPITBTaxableYrEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboPITBTaxableYrEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPITBTaxableYrEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPITBTaxableYrEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmPitbWksCrsId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmPitbWksCrsId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmPitbWksCrsId.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmPitbWksFeinNumb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmPitbWksFeinNumb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmPitbWksFeinNumb.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmPitbWksBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmPitbWksBusiName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDPITBFedTotSalesOthBusi.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTotSalesOthBusi.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDPITBFedCompenPaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCompenPaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDPITBFedTanPerProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTanPerProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own background is also reassigned, so it matches the themed labels
                // inside the group box.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
