/*
 * Edits one row of the nm_rpd41317_scha table, picked by RecordID, through
 * XMLFormConnect.XMLQuery. The constructor builds the designer controls, attaches focus, key and
 * combo handlers to the group box's children, fills the date combos, and loads the stored row when
 * the action is "Edit". Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs: an "Add" first inserts a row and switches to "Edit", then one UPDATE writes
 * every field plus the computed unused carry-forward. Shared state ties the parts together.
 * mblnErrFlag is set by ValidateInputs and read by the save, scratch pad and override paths.
 * Action and RecordID change across add and delete. BraneNo.gstrRegionName is set before each data
 * step so the error dialog can report it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.NM
{
    public class frmGALREVANRPD41317Scha : System.Windows.Forms.Form
    {

        #region " ** DECLARATIONS ** "

        // Is there any Input Errors in the 'ValidateInputs' Procedure
        private bool mblnErrFlag;

        // Set once the Save button has closed the form
        private bool blnIsSaveClicked;

        private bool blnErrFlag;

        /// <summary>
        /// Holds the result of the last select in LoadStoredValues; only row 0 of it is read.
        /// </summary>
        private System.Data.DataTable dtResData;

        // Do we Need to recalculate after processing the Add/Edit to the Database
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// "Add" or "Edit" as passed by the caller. VerifyAndSaveCustomerInfo turns "Add" into
        /// "Edit" after inserting a row, and the delete handler sets it back to "Add" so the next
        /// save inserts again.
        /// </summary>
        private string Action = "";
        /// <summary>
        /// Set to true by the delete handler when one of its queries throws; public so the caller
        /// can read it after the form closes.
        /// </summary>
        public bool mblnIsExceptionThrown;

        // This is to allow smooth flow when the decca form is lauched from the Decca Index Form
        public bool mblnIsBlockValidation;

        // Flag to track whether a combo dropdown is currently shown
        public bool mblnisDropDownShowed;

        private string NMformName = "";

        // Unused credit carried forward
        private double nm_41317_unusd_cry_frwd;

        /// <summary>
        /// Key of the nm_rpd41317_scha row on screen. It starts as the constructor's
        /// deccaOthertaxID and is replaced by the key the insert returns. The select quotes it; the
        /// update and delete statements append it bare.
        /// </summary>
        private string RecordID;
        /// <summary>
        /// Copy of the key column from the last loaded row, written by LoadStoredValues.
        /// </summary>
        private string nm_rpd41317_schaID = "";

        #endregion " ** DECLARATIONS ** "

        #region " ** Constructors ** "

        /// <summary>
        /// strAction chooses between loading an existing row ("Edit") and starting blank.
        /// deccaOthertaxID becomes RecordID, and strFrmName is kept in NMformName.
        /// </summary>
        public frmGALREVANRPD41317Scha(
            string FormIdentifier,
            string strAction,
            string deccaOthertaxID,
            string strFrmName)
        {
            // InitializeComponent must run first, because ApplyTheme and everything below write to
            // the controls it creates.
            InitializeComponent();
            // Theme colours are applied before the handlers are wired and values are loaded, so a
            // later error colour from validation is not overwritten by the theme.
            ApplyTheme();

            Action = strAction;
            NMformName = strFrmName;
            RecordID = deccaOthertaxID;

            // Walks only the direct children of gbxRPD41317 and dispatches on the exact runtime
            // type name. A subclass of one of these editors, or a control nested one level deeper,
            // gets no handlers.
            foreach (System.Windows.Forms.Control ctl in gbxRPD41317.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked edits are split by whether they already carry right-side buttons.
                    // Plain ones get the highlight-and-clear handlers; ones with buttons are
                    // treated as override fields.
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)ctl;
                        // This check runs before the scratch pad button is added, so a SCRATCHPAD
                        // field is wired as a plain field with exactly one SCRATCH button, which
                        // is the shape fnScratchPadValue tests for.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            txt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // A field opts into the scratch pad through AccessibleDescription
                            // "SCRATCHPAD". It then gets a right-side button keyed SCRATCH, and
                            // double-clicking the field opens the pad.
                            if (txt.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton btnscratch = new EditorButton();
                                btnscratch.Appearance.Image = GALREVANResource.scratchpad;
                                btnscratch.ButtonStyle = UIElementButtonStyle.Office2003Button;
                                btnscratch.Key = "SCRATCH";
                                txt.ButtonsRight.Add(btnscratch);
                                txt.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // Override fields skip the yellow highlight. Their zero-clearing only
                            // applies when they are editable, and their button click goes to
                            // OverrideButtonClickTypeOne.
                            txt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors get the highlight, border and arrow-key handlers but
                        // no zero-clearing, since they hold free text such as the project number.
                        ctl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor cbo = (UltraComboEditor)ctl;
                        // Combos get border changes and the mouse-wheel guard. AfterDropDown and
                        // AfterCloseUp keep mblnisDropDownShowed current, and ComboMouseWheel
                        // reads that flag to decide whether the open list area counts as "inside".
                        cbo.Enter += new System.EventHandler(AfterInfraComboEnter);
                        cbo.Leave += new System.EventHandler(AfterInfraComboLeave);
                        cbo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cbo.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                        cbo.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                    }
                    else if (ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        ((LinkLabel)ctl).LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }

            InitializeTagValue();

            // Add Item to the Combo
            cboNMTaxYrPrevMonth.Items.Add("");
            // Item 0 of each date combo is a blank entry, and ValidateInputs treats SelectedIndex
            // 0 as "not chosen". Months follow as two-digit strings "01" to "12".
            for (int intDummy = 1; intDummy <= 12; intDummy++)
            {
                cboNMTaxYrPrevMonth.Items.Add(intDummy.ToString("0#"));
            }

            cboNMTaxYrPrevDate.Items.Add("");
            // Days 1 to 31 are offered for every month. An impossible pair such as 02 and 31 is
            // caught later by BraneNo.IsValidDate in ValidateInputs.
            for (int intDummy = 1; intDummy <= 31; intDummy++)
            {
                cboNMTaxYrPrevDate.Items.Add(intDummy.ToString("0#"));
            }

            cboNMTaxYrPrevYear.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 2006. For example, a TaxYear of 2010
            // gives blank, 2010, 2009, 2008, 2007, 2006. These items are added as integers, unlike
            // the string month and day items.
            for (int intDummy = BraneNo.TaxYear; intDummy >= 2006; intDummy--)
            {
                cboNMTaxYrPrevYear.Items.Add(intDummy);
            }

            // The region name is set before loading so that an error raised inside
            // LoadStoredValues is reported under it.
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }

            // Set the Controlname
            BraneNo.gstrControlName = Name;
            this.Icon = PribeNia.ShowIcon;
            // Cleared after the optional load so the flag reflects only saves, scratch pad changes
            // and overrides made while this form is open.
            gblnNeedToCallCalculation = false;
            BraneNo.gstrRegionName = "GALREVANRetrive";

            #region " OVERRIDING DEFAULT BUTTONS AND CONTEXT MENU "

            // The shared generator supplies the menu and the items are looked up by name. Reset,
            // delete, save and scratch pad are routed to this form's handlers.
            JALVOTIXFedContextMenu ContextMenuObject = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = ContextMenuObject.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Setting the Position of the Save Button
            Infragistics.Win.Misc.UltraButton btnJALVOTIXSave = ContextMenuObject.GenerateSaveButton();
            btnJALVOTIXSave.Click += new System.EventHandler(cmdSave_Click);
            // Places the generated save button 15 pixels in from the group box's bottom-right
            // corner. With the designer's 613 by 197 box, its left edge sits at 598 minus the
            // button width.
            btnJALVOTIXSave.Location = new Point(
                gbxRPD41317.Width - btnJALVOTIXSave.Width - 15,
                gbxRPD41317.Height - btnJALVOTIXSave.Height - 15);
            gbxRPD41317.Controls.Add(btnJALVOTIXSave);

            // Adding the Escape Button
            Button escapeButton = ContextMenuObject.GenerateEscapeButton();
            escapeButton.Click += new System.EventHandler(EscapeKeyPress);
            this.Controls.Add(escapeButton);
            // Making the escape button the form's CancelButton lets the Esc key click it, which
            // disposes the form without validating or saving.
            this.CancelButton = escapeButton;

            #endregion " OVERRIDING DEFAULT BUTTONS AND CONTEXT MENU "

            // Runs after the handlers and values are in place and replaces designer tooltips for
            // txt fields that have a matching lbl label.
            Tooltip();
        }

        private void InitializeTagValue()
        {
        }

        #endregion " ** Constructors ** "

        #region " ** Events ** "

        // Escape key to close the form
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Disposes directly; unlike cmdSave_Click, nothing is validated or written to file on
            // this path.
            Dispose();
        }

        #region " ** Entering Events ** "

        // Resetting Appearance when getting the Focus on the GotFocus Event
        private void AfterMaskedTextBoxEnter(
            System.Object sender,
            System.EventArgs e)
        {
            // Selects all text, highlights editable fields, and blanks a double field whose value
            // is zero so typing starts clean. For example, " 0.00" becomes "", while " 12.50" is
            // left as is.
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = UIElementBorderStyle.Default;
            maskedEdit.SelectAll();
            if (!maskedEdit.ReadOnly)
            {
                maskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Clearing the value on Getting Focus
            if (maskedEdit.InputMask.IndexOf("double") != -1 &&
                maskedEdit.Text.Trim() != "" &&
                Convert.ToDouble(maskedEdit.Text) == 0)
            {
                maskedEdit.Text = "";
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but without the background highlight, and zero-clearing
        /// is skipped when the override field is read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(
            System.Object sender,
            System.EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = UIElementBorderStyle.Default;
            maskedEdit.SelectAll();

            // Clearing the value on Getting Focus
            if (maskedEdit.InputMask.IndexOf("double") != -1 &&
                !maskedEdit.ReadOnly &&
                maskedEdit.Text.Trim() != "" &&
                Convert.ToDouble(maskedEdit.Text) == 0)
            {
                maskedEdit.Text = "";
            }
        }

        private void AfterInfraTextBoxEnter(
            System.Object sender,
            System.EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = UIElementBorderStyle.Default;
            textEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(
            System.Object sender,
            System.EventArgs e)
        {
            TextBox textEditor = (TextBox)sender;
            textEditor.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(
           System.Object sender,
           System.EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Default;
        }

        #endregion " ** Entering Events ** "

        #region " ** Leaving Events ** "

        // Resetting Appearance when losing the Focus
        private void AfterMaskedTextBoxLeave(
            System.Object sender,
            System.EventArgs e)
        {
            // Restores the solid border and white background. A blank or zero double field is set
            // to its trimmed NullText; with the designer's " 0.00", both "" and "0" become "0.00".
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (!maskedEdit.ReadOnly)
            {
                maskedEdit.Appearance.BackColor = Color.White;
            }

            if (maskedEdit.InputMask.IndexOf("double") != -1 &&
                !maskedEdit.ReadOnly)
            {
                if (maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
                else if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0)
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
            }

            // Rounding runs after the NullText substitution, so BraneNo.FormatAmount sees "0.00"
            // rather than an empty string. It applies only when the global round-to-next-digit
            // switch is on.
            if (BraneNo.gblnRoundtoNextDigit &&
                maskedEdit.InputMask.IndexOf("double") != -1 &&
                !maskedEdit.ReadOnly)
            {
                maskedEdit.Text = BraneNo.FormatAmount(maskedEdit.Text).ToString();
            }
        }

        /// <summary>
        /// Leave handler for override fields: it does the same NullText substitution for editable
        /// doubles but neither resets the background nor rounds.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(
            System.Object sender,
            System.EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = UIElementBorderStyle.Solid;

            if (maskedEdit.InputMask.IndexOf("double") != -1 &&
                !maskedEdit.ReadOnly)
            {
                if (maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
                else if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0)
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
            }
        }

        // Resetting Appearance when losing the Focus
        private void AfterMaskedTextBoxLeaveVerify(
            System.Object sender,
            System.EventArgs e)
        {
            // Validating variant of AfterMaskedTextBoxLeave. Here the zero substitution also
            // applies to read-only fields, and ValidateInputs runs between the substitution and
            // the rounding.
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (!maskedEdit.ReadOnly)
            {
                maskedEdit.Appearance.BackColor = Color.White;
            }

            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
                else if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0)
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
            }

            // Callers set mblnIsBlockValidation to suppress validation while they move focus.
            // ValidateInputs never reads the name passed in and checks every rule each time.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs((maskedEdit).Name);
            }

            // Rounding off Entered Text
            if (BraneNo.gblnRoundtoNextDigit &&
                maskedEdit.InputMask.IndexOf("double") != -1 &&
                !maskedEdit.ReadOnly)
            {
                maskedEdit.Text = BraneNo.FormatAmount(maskedEdit.Text).ToString();
            }
        }

        private void AfterInfraTextBoxLeave(
            System.Object sender,
            System.EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = UIElementBorderStyle.Solid;
            textEditor.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(
            System.Object sender,
            System.EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = UIElementBorderStyle.Solid;
            textEditor.Appearance.BackColor = Color.White;
            // Same validation gate as the masked-edit variant, applied to a text editor.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs((textEditor).Name);
            }
        }

        private void AfterWinTextBoxLeave(
            System.Object sender,
            System.EventArgs e)
        {
            TextBox textEditor = (TextBox)sender;
            textEditor.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(
            System.Object sender,
            System.EventArgs e)
        {
            TextBox textEditor = (TextBox)sender;
            textEditor.BackColor = Color.White;
            // Same validation gate, applied to a standard TextBox.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs((textEditor).Name);
            }
        }

        private void AfterInfraComboLeave(
            System.Object sender,
            System.EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(
           System.Object sender,
           System.EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Solid;
            // Same validation gate, applied to a combo.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs((combo).Name);
            }
        }
        #endregion " ** Leaving Events ** "
 
        // Overriding the Down and Up keys as Tab and Shift Tab, and scrolling on Page Down and Page Up
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up. The keys are acted on only when
            // focus is in a text-like editor or in a child of an UltraTextEditor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTxtGot = false;
                // Matching on "TextBox" also catches the inner edit box an UltraTextEditor hosts;
                // the else branch catches such a child by its parent's type.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTxtGot = true;
                }
                else if (
                    this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTxtGot = true;
                }

                if (blnIsTxtGot)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from acting on the arrow
                        // itself. SendKeys then queues Tab or Shift+Tab, so focus moves in tab
                        // order.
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
                    else
                    {
                        // Paging scrolls the form only when a scroll bar is showing and focus sits
                        // inside an UltraTextEditor; in other cases the key passes through.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) &&
                            this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets, so they are
                                // negated before moving 50 pixels. For example, a reading of (0,
                                // -100) becomes a new position of (0, 150).
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming the pointer is outside the combo; either the combo's client area
            // or its open list clears the flag.
            bool trippedFlag = true;

            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;

            // e.Location is in the combo's client coordinates, so the test is against the combo's
            // own rectangle.
            if (ultraComboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                trippedFlag = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropdownwidth = ultraComboEditor.DropDownListWidth;
                if (dropdownwidth == 0)
                {
                    dropdownwidth = ultraComboEditor.Width;
                }

                // Estimates the open list as the area just below the combo. Its width is
                // DropDownListWidth, or the combo's width when that is 0; its height is (Height −
                // 2) × MaxDropDownItems. For the 76 by 18 year combo with 5 items this is x 0, y
                // 18, width 76, height 80.
                System.Drawing.Rectangle dropdownRectangle = new Rectangle(
                    0,
                    ultraComboEditor.Height,
                    dropdownwidth,
                    (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
                if (dropdownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    trippedFlag = false;
                }
            }

            if (trippedFlag)
            {
                // When the wheel turns outside both areas, focus is moved to the heading label.
                lblMainHead.Focus();
            }
        }

        // Navigating to the screen named by the Link
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblLink = (LinkLabel)sender;

            // A non-blank Tag names the target. For example, a Tag of " rpd41317 " stores
            // "LINKCTRL#RPD41317" in the global, and the form is then disposed.
            if (lblLink.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        // Implementing Scratchpad
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Acts only when the active control is a masked edit with exactly one right-side
            // button keyed SCRATCH. The screen is validated and saved first, and the pad opens
            // only if that raised no error.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Verify the Current Screem for values
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strColumnName = "";
                        string strServFormID = "";
                        string strFormName = "";
                        string strRecordID = "";

                        // The button Tag is split on '#' into table, column, form ID and form
                        // name, so it needs at least four parts. The record key comes from
                        // RecordID, which the preceding save sets for a new row.
                        string[] arrTempScratchPad = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = arrTempScratchPad[0];
                        strColumnName = arrTempScratchPad[1];
                        strServFormID = arrTempScratchPad[2];
                        strFormName = arrTempScratchPad[3];
                        strRecordID = this.RecordID.ToString();

                        jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("nm", strTableName, strColumnName, strServFormID, strFormName, strRecordID);
                        objScratchPad.ShowDialog();

                        // When the pad reports changed data, the flag is passed up to this form's
                        // caller and the fields are reloaded from the store.
                        if (objScratchPad.gblnNeedToCallCalculation)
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
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        // Closing the Form
        private void frmGALREVANRPD41317Details_FormClosing(System.Object sender, FormClosingEventArgs e)
        {
            // Skipped after a successful save, because cmdSave_Click sets blnIsSaveClicked before
            // calling Close. On other closes, BraneNo.gblnIsReturnClosing is raised around the
            // dispose, and the close is cancelled if the last validation left errors.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        // Closing the SubForms
        private void cmdSubClose_Click(System.Object sender, System.EventArgs e)
        {
            // Writes the in-memory XML store to file and closes without validating.
            XMLFormConnect.StoreMemoryContentToFile();
            Close();
        }

        // Implements the Save and Exit for the main From
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Nothing is persisted or closed while validation reports errors; the form stays open
            // with the error marks ValidateInputs set.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        #endregion " ** Events ** "

        #region " ** Custom-Written Procedures ** "

        // Save the Values to Datastore after all the validations are successfully.
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes first; no insert or update is issued while mblnErrFlag is set.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate";

                try
                {
                    string strSQL = "";

                    if (Action == "Add")
                    {
                        // For a new record, an insert creates the row. If it returns a row, its
                        // key becomes RecordID, and Action moves to "Edit" so a second save
                        // updates instead of inserting again.
                        DataTable dtTemp = XMLFormConnect.XMLQuery("insert into nm_rpd41317_scha");

                        if (dtTemp.Rows.Count > 0)
                        {
                            RecordID = dtTemp.Rows[0]["nm_rpd41317_schaID"].ToString();
                        }

                        Action = "Edit";
                    }

                    // Unused carry-forward = credit approved − credit claimed in prior years. For
                    // example, 5000.00 approved and 1200.00 claimed give 3800.00. ValidateInputs
                    // rejects claimed > approved, so a saved value is not below zero.
                    nm_41317_unusd_cry_frwd = BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text.ToString()) - BraneNo.FormatAmount(txtNMCrtClmPreY.Text.ToString());

                    strSQL = "Update nm_rpd41317_scha set ";
                    // Date parts are stored as the combo values' strings. Amounts go through
                    // BraneNo.FormatAmount, including the computed carry-forward converted back
                    // from its double.
                    strSQL += "nm_41317_tx_yr_prev_mm = '" + cboNMTaxYrPrevMonth.Value.ToString() + "'";
                    strSQL += ",nm_41317_tx_yr_prev_dd = '" + cboNMTaxYrPrevDate.Value.ToString() + "'";
                    strSQL += ",nm_41317_tx_yr_prev_yy = '" + cboNMTaxYrPrevYear.Value.ToString() + "'";
                    strSQL += ",nm_41317_elrevan_crdt_aprvd = '" + BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text.ToString()) + "'";
                    strSQL += ",nm_41317_crt_clm_pre_yr = '" + BraneNo.FormatAmount(txtNMCrtClmPreY.Text.ToString()) + "'";
                    strSQL += ",nm_41317_unusd_cry_frwd = '" + BraneNo.FormatAmount(nm_41317_unusd_cry_frwd.ToString()) + "'";
                    strSQL += ",nm_41317_appld_atach_ret = '" + BraneNo.FormatAmount(txtNm41317AppldAtachRet.Text.ToString()) + "'";
                    // Single quotes in the project number are doubled so the text stays one SQL
                    // literal. For example, O'NEIL is written as O''NEIL.
                    strSQL += ",nm_41317_scha_proj_numbr = '" + txtNm41317SchaProjNumbr.Text.Replace("'", "''") + "'";
                    strSQL += " where nm_rpd41317_schaID =" + RecordID.ToString();

                    XMLFormConnect.XMLQuery(strSQL);

                    // Signals the caller that dependent amounts must be recalculated.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception ex)
                {
                    // Any failure in the insert or update is reported with the current region name
                    // and file name, and then the form closes.
                    draveLia frmSendErrorObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorObj.ShowDialog();
                    Close();
                }
            }
        }

        // Validate User Inputs
        private void ValidateInputs(string strCheckName)
        {
            // Resets the error flag at the start so only failures found in this pass count;
            // strCheckName is not consulted.
            mblnErrFlag = false;
            int intTaxYrPrevMonth = 0;
            int intTaxYrPrevDate = 0;

            // Clears the combos' error colours and messages; the claimed-amount field is cleared
            // separately further down.
            ClearAllErrorFlags();

            // All three date parts must be chosen (index 0 is the blank entry) before the date is
            // tested. A return of 0 from BraneNo.IsValidDate marks it invalid, as for 02/30/2009.
            if (cboNMTaxYrPrevDate.SelectedIndex > 0 && cboNMTaxYrPrevMonth.SelectedIndex > 0 && cboNMTaxYrPrevYear.SelectedIndex > 0)
            {
                intTaxYrPrevDate = BraneNo.FormatInt(cboNMTaxYrPrevDate.Value.ToString());
                intTaxYrPrevMonth = BraneNo.FormatInt(cboNMTaxYrPrevMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMTaxYrPrevYear.Value.ToString()), intTaxYrPrevMonth, intTaxYrPrevDate) == 0)
                {
                    // The error message is attached to the year combo only, while all three combos
                    // get the error colour.
                    errproSTNM.SetError(cboNMTaxYrPrevYear, "Please select a valid date");
                    cboNMTaxYrPrevDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYrPrevMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYrPrevYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                // Any blank date part gives the same error as an invalid date, so the tax-year
                // date is required.
                errproSTNM.SetError(cboNMTaxYrPrevYear, "Please select a valid date");
                cboNMTaxYrPrevDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMTaxYrPrevMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMTaxYrPrevYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            txtNMCrtClmPreY.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMCrtClmPreY, "");

            // Claimed in prior years may equal the approved credit but not exceed it. For example,
            // 1500.00 against 1000.00 approved is an error, while 1000.00 passes.
            if (BraneNo.FormatAmount(txtNMCrtClmPreY.Text) > BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text))
            {
                txtNMCrtClmPreY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMCrtClmPreY, "Please enter the Amount less than the amount of credit approved.");
                mblnErrFlag = true;
            }
        }

        // Clears all possible Error flags
        private void ClearAllErrorFlags()
        {
            // Clear the Background Color for All the Fields
            cboNMTaxYrPrevMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMTaxYrPrevMonth, "");
            cboNMTaxYrPrevDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMTaxYrPrevDate, "");
            cboNMTaxYrPrevYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMTaxYrPrevYear, "");
        }

        // Reset All Fields of the Form to its Initial Values
        private void ResetAllFields()
        {
            // Index 0 is the blank item added in the constructor; amounts go back to "0.00" and
            // the project number to empty. Nothing is written to the store.
            cboNMTaxYrPrevMonth.SelectedIndex = 0;
            cboNMTaxYrPrevDate.SelectedIndex = 0;
            cboNMTaxYrPrevYear.SelectedIndex = 0;
            txtNMElrevanCrdtAprvd.Text = "0.00";
            txtNMCrtClmPreY.Text = "0.00";
            txtNm41317AppldAtachRet.Text = "0.00";
            txtNm41317SchaProjNumbr.Text = "";
        }

        // The Local Help system Implementation
        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table with the single FileName column the help viewer uses.
            DataTable objTable = new DataTable();
            objTable.Columns.Add("FileName");
            return objTable;
        }

        // Creating the Procedure for Showing the Help
        private void showHelpOnIndex()
        {

            // Takes the help key from the active control's Tag when the control has a name,
            // otherwise from its parent's Tag.
            string helpIndex = "";


            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    helpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (helpIndex != "")
                {
                    // Posts "SHOWHELP#" plus the key in a global, then moves a label named
                    // lblIntializeEvent on the seventh ancestor to a fixed position. This requires
                    // the form to be nested that many levels deep.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        // This Procedure will Will be called for a Trigger if an extension is present for a particular field.
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            // The screen is saved first, and the override dialog opens only when that save found
            // no errors.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strColumnName = "";
                string strReason = "";
                string strFedFormID = "";
                string strExtnColumn = "";

                UltraMaskedEdit txtNMExtn = (UltraMaskedEdit)sender;
                // The first right-side button's Tag must hold five '#'-separated parts: table,
                // column, reason, form ID and extension column.
                string[] arrTemp = txtNMExtn.ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = arrTemp[0];
                strColumnName = arrTemp[1];
                strReason = arrTemp[2];
                strFedFormID = arrTemp[3];
                strExtnColumn = arrTemp[4];

                // gblnCanBypassWarn is cleared before the dialog so that its value afterward
                // reflects only what the dialog did.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride objOver = new frmGALREVANOverride(strTableName, strColumnName, strReason, strFedFormID, strExtnColumn);
                objOver.ShowDialog();

                // Code for Generating a Refresh
                if (!BraneNo.gblnCanBypassWarn)
                {
                    // The fields are reloaded unless the dialog set the bypass flag, and the flag
                    // is cleared again either way.
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        // Showing the Help files of the active control
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpIndex = "";

            // The help key comes from the same place as in showHelpOnIndex, but here it is shown
            // in a dialog.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    helpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (helpIndex != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A key may list several files separated by '#'. For example, "a.htm#b.htm"
                    // gives two rows; a key without '#' gives one row.
                    if (helpIndex.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = helpIndex.Split('#');
                        for (int intIndex = 0; intIndex < arrHelpFiles.Length; intIndex++)
                        {
                            dtHelpFiles.Rows.Add(arrHelpFiles[intIndex]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(helpIndex);
                    }

                    frmHelpShow frmHelpObj = new frmHelpShow("NM", dtHelpFiles);
                    frmHelpObj.ShowDialog();
                }
            }
        }

        // Resetting all the Controls in the Screen while clicking on ResetScreen ContextMenu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the date error marks and then resets the values; the claimed-amount error
            // mark is left for the next validation.
            ClearAllErrorFlags();
            ResetAllFields();
        }

        // Deleting the Current Screen Values
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarningObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41317 (Solar Market Development Tax Credit - Schedule A)?", 2);
            frmWarningObj.ShowDialog();
            // The confirmation form reports the user's choice through
            // BraneNo.gblnWarningConfirmInd.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The file name is captured before the queries so the error report still names it.
                string strTempFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    // Both statements remove only the current Schedule A row and its scratch pad entries.
                    XMLFormConnect.XMLQuery("delete from nm_rpd41317_scha where nm_rpd41317_schaID =" + RecordID.ToString());
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41317_scha' & parent_id='" + RecordID + "'");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strTempFileName, ex.Message.ToString());
                    frmSendErrorObj.ShowDialog();
                    Dispose();
                }

                // After the delete, the reload finds no row, so the fields keep their reset
                // defaults. Action becomes "Add" so the next save inserts a fresh row.
                LoadStoredValues();
                Action = "Add";
            }
        }

        // Saving the Current Screen Values
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu save follows the same validate, save and close path as the button.
            cmdSave_Click(sender, e);
        }

        // Calling the ScratchPad
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Routes to the same handler as a double-click, so the active control must still be a
            // scratch pad field.
            fnScratchPadValue(sender, e);
        }


        // Load the Previous Saved Values.
        private void LoadStoredValues()
        {
            // Resets the fields before querying, so a missing row leaves the form at its defaults
            // instead of showing stale values.
            BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41317_scha";

            try
            {
                ResetAllFields();
                string strSQL = "";

                strSQL = "select nm_rpd41317_schaID,nm_41317_tx_yr_prev_mm,nm_41317_tx_yr_prev_dd,nm_41317_tx_yr_prev_yy,nm_41317_elrevan_crdt_aprvd,nm_41317_crt_clm_pre_yr,nm_41317_scha_proj_numbr,nm_41317_appld_atach_ret";
                // Looks up the row by RecordID as a quoted literal.
                strSQL = strSQL + " from nm_rpd41317_scha where nm_rpd41317_schaID='" + RecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strSQL);

                if (dtResData.Rows.Count > 0)
                {
                    //Load this Row
                    cboNMTaxYrPrevMonth.Value = dtResData.Rows[0]["nm_41317_tx_yr_prev_mm"].ToString();
                    cboNMTaxYrPrevDate.Value = dtResData.Rows[0]["nm_41317_tx_yr_prev_dd"].ToString();
                    cboNMTaxYrPrevYear.Value = dtResData.Rows[0]["nm_41317_tx_yr_prev_yy"].ToString();
                    txtNMElrevanCrdtAprvd.Text = dtResData.Rows[0]["nm_41317_elrevan_crdt_aprvd"].ToString();
                    txtNMCrtClmPreY.Text = dtResData.Rows[0]["nm_41317_crt_clm_pre_yr"].ToString();
                    txtNm41317AppldAtachRet.Text = dtResData.Rows[0]["nm_41317_appld_atach_ret"].ToString();
                    txtNm41317SchaProjNumbr.Text = dtResData.Rows[0]["nm_41317_scha_proj_numbr"].ToString();
                    // Keeps the key of the row just loaded.
                    nm_rpd41317_schaID = dtResData.Rows[0]["nm_rpd41317_schaID"].ToString();
                }

            }
            catch (System.Exception ex)
            {
                // On a load failure the error is reported under the current region name and the
                // form is disposed.
                draveLia frmSendErrorObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorObj.ShowDialog();
                Dispose();
            }

        }

        // Procedure for Tooltip
        private void Tooltip()
        {
            // Tooltips are built for txt-prefixed masked edits and text editors among the group
            // box's direct children; labels, link labels and other types are skipped.
            foreach (Control ctl in gbxRPD41317.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strCtlName = "";
                        string strLblName = "";
                        string strTipTxt = "";
                        // A tooltip is built only for a "txt" control that has a matching "lbl"
                        // label, e.g. txtNMElrevanCrdtAprvd with lblNMElrevanCrdtAprvd. Other fields keep
                        // their designer tooltip.
                        if (ctl.Name.StartsWith("txt"))
                        {
                            // Removing the first three characters strips the "txt" prefix. For
                            // example, txtNMCrtClmPreY maps to lblNMCrtClmPreY.
                            strCtlName = ctl.Name.Remove(0, 3);
                            strLblName = "lbl" + strCtlName;
                            System.Windows.Forms.Label lblControl = (System.Windows.Forms.Label)gbxRPD41317.Controls[strLblName];
                            if (lblControl != null)
                            {
                                // "Enter " is prefixed unless the label already starts with it.
                                // For example, "Amount of credit approved ..." becomes "Enter
                                // Amount of credit approved ...".
                                if (lblControl.Text.StartsWith("Enter "))
                                {
                                    strTipTxt = lblControl.Text.ToString();
                                }
                                else
                                {
                                    strTipTxt = "Enter " + lblControl.Text.ToString();
                                }
                                // The assembled text goes through
                                // ZentaNexCommonCode.fnStateTooltipTxt, which builds the tooltip
                                // info that replaces the designer's one for this control.
                                ttmSTNM.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strTipTxt));
                            }
                        }
                    }
                }
            }
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay. Any other theme recolours
            // borders, combo buttons, labels, the heading and the form background from PribeNia's
            // palette.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                txtNMCrtClmPreY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMCrtClmPreY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNMElrevanCrdtAprvd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMElrevanCrdtAprvd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;              
                cboNMTaxYrPrevYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMTaxYrPrevYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMTaxYrPrevYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNMTaxYrPrevDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMTaxYrPrevDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMTaxYrPrevDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNMTaxYrPrevMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMTaxYrPrevMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMTaxYrPrevMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtNm41317AppldAtachRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNm41317AppldAtachRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                 txtNm41317SchaProjNumbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                 label10.BackColor = PribeNia.FromArgb_245_244_247;
                 label10.ForeColor = PribeNia.FromArgb_88_18_80;

                 label6.BackColor = PribeNia.FromArgb_245_244_247;

                 label1.BackColor = PribeNia.FromArgb_245_244_247;
                 label1.ForeColor = PribeNia.FromArgb_88_18_80;

                 label2.BackColor = PribeNia.FromArgb_245_244_247;

                 label4.BackColor = PribeNia.FromArgb_245_244_247;

                 label3.BackColor = PribeNia.FromArgb_245_244_247;
                 label3.ForeColor = PribeNia.FromArgb_88_18_80;

                 label9.BackColor = PribeNia.FromArgb_245_244_247;
                 label9.ForeColor = PribeNia.FromArgb_88_18_80;

                 label5.BackColor = PribeNia.FromArgb_245_244_247;
                 label5.ForeColor = PribeNia.FromArgb_88_18_80;

                 label8.BackColor = PribeNia.FromArgb_245_244_247;

                 label7.BackColor = PribeNia.FromArgb_245_244_247;
                
                lblNMCrtClmPreY.BackColor = PribeNia.FromArgb_245_244_247; 

                lblNMTaxYrPrevDate.BackColor = PribeNia.FromArgb_245_244_247; 

                lblNMElrevanCrdtAprvd.BackColor = PribeNia.FromArgb_245_244_247; 

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        #endregion " ** Custom-Written Procedures ** "

        #region " Windows Form Designer generated code "

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Tooltip manager that both the designer and Tooltip write per-control tips to.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        /// <summary>
        /// Error provider that ValidateInputs and ClearAllErrorFlags set and clear messages on.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNM;
        /// <summary>
        /// Container whose direct children the constructor wires and Tooltip scans. The save button
        /// is added to it at run time.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxRPD41317;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Claimed-in-prior-years amount; ValidateInputs compares it against the approved amount.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMCrtClmPreY;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Approved credit amount; the carry-forward in VerifyAndSaveCustomerInfo is computed from
        /// it minus the claimed amount.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Year combo; its items are integers from BraneNo.TaxYear down to 2006 after a blank
        /// entry.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYrPrevYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYrPrevDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYrPrevMonth;
        private System.Windows.Forms.Label lblNMCrtClmPreY;
        private System.Windows.Forms.Label lblNMTaxYrPrevDate;
        private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
        /// <summary>
        /// Heading label; ComboMouseWheel calls Focus on it when the wheel turns outside a combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41317AppldAtachRet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Project number field; upper-cased, limited to 35 characters, and stored with single
        /// quotes doubled.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNm41317SchaProjNumbr;

        /// <summary>
        /// Disposes the designer components container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The amount fields use a {double:11.2} mask with NullText " 0.00", which the leave
        /// handlers restore when an amount is blank or zero. The date combos are DropDownList
        /// style, so only the listed items can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total credit claimed in previous tax years.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of credit approved.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Tax year of previously approved credit year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Tax year of previously approved credit date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Tax year of previously approved credit month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Applied to the attached return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Project Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNMCrtClmPreY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMElrevanCrdtAprvd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNMTaxYrPrevYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYrPrevDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYrPrevMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNm41317AppldAtachRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNm41317SchaProjNumbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxRPD41317 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNMCrtClmPreY = new System.Windows.Forms.Label();
            this.lblNMTaxYrPrevDate = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNm41317SchaProjNumbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.gbxRPD41317.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance1;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // txtNMCrtClmPreY
            // 
            this.txtNMCrtClmPreY.AccessibleDescription = "";
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNMCrtClmPreY.Appearance = appearance2;
            this.txtNMCrtClmPreY.AutoSize = false;
            this.txtNMCrtClmPreY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMCrtClmPreY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtClmPreY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtClmPreY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtClmPreY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMCrtClmPreY.InputMask = "{double:11.2}";
            this.txtNMCrtClmPreY.Location = new System.Drawing.Point(400, 110);
            this.txtNMCrtClmPreY.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNMCrtClmPreY.MaskLiteralsAppearance = appearance3;
            this.txtNMCrtClmPreY.Name = "txtNMCrtClmPreY";
            this.txtNMCrtClmPreY.NonAutoSizeHeight = 0;
            this.txtNMCrtClmPreY.Nullable = false;
            this.txtNMCrtClmPreY.NullText = " 0.00";
            this.txtNMCrtClmPreY.Padding = 0;
            this.txtNMCrtClmPreY.PromptChar = ' ';
            this.txtNMCrtClmPreY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMCrtClmPreY.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMCrtClmPreY.Size = new System.Drawing.Size(105, 15);
            this.txtNMCrtClmPreY.TabIndex = 5;
            this.txtNMCrtClmPreY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMCrtClmPreY.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Total credit claimed in previous tax years.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMCrtClmPreY, ultraToolTipInfo1);
            this.txtNMCrtClmPreY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMElrevanCrdtAprvd
            // 
            this.txtNMElrevanCrdtAprvd.AccessibleDescription = "";
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNMElrevanCrdtAprvd.Appearance = appearance4;
            this.txtNMElrevanCrdtAprvd.AutoSize = false;
            this.txtNMElrevanCrdtAprvd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMElrevanCrdtAprvd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMElrevanCrdtAprvd.InputMask = "{double:11.2}";
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(400, 85);
            this.txtNMElrevanCrdtAprvd.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNMElrevanCrdtAprvd.MaskLiteralsAppearance = appearance5;
            this.txtNMElrevanCrdtAprvd.Name = "txtNMElrevanCrdtAprvd";
            this.txtNMElrevanCrdtAprvd.NonAutoSizeHeight = 0;
            this.txtNMElrevanCrdtAprvd.Nullable = false;
            this.txtNMElrevanCrdtAprvd.NullText = " 0.00";
            this.txtNMElrevanCrdtAprvd.Padding = 0;
            this.txtNMElrevanCrdtAprvd.PromptChar = ' ';
            this.txtNMElrevanCrdtAprvd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMElrevanCrdtAprvd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMElrevanCrdtAprvd.Size = new System.Drawing.Size(105, 15);
            this.txtNMElrevanCrdtAprvd.TabIndex = 4;
            this.txtNMElrevanCrdtAprvd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMElrevanCrdtAprvd.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Amount of credit approved.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMElrevanCrdtAprvd, ultraToolTipInfo2);
            this.txtNMElrevanCrdtAprvd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMTaxYrPrevYear
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNMTaxYrPrevYear.Appearance = appearance6;
            this.cboNMTaxYrPrevYear.AutoSize = false;
            this.cboNMTaxYrPrevYear.BackColor = System.Drawing.Color.White;
            this.cboNMTaxYrPrevYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNMTaxYrPrevYear.ButtonAppearance = appearance7;
            this.cboNMTaxYrPrevYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYrPrevYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMTaxYrPrevYear.Location = new System.Drawing.Point(502, 60);
            this.cboNMTaxYrPrevYear.MaxDropDownItems = 5;
            this.cboNMTaxYrPrevYear.Name = "cboNMTaxYrPrevYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevYear.NullTextAppearance = appearance8;
            this.cboNMTaxYrPrevYear.Size = new System.Drawing.Size(76, 18);
            this.cboNMTaxYrPrevYear.TabIndex = 3;
            this.cboNMTaxYrPrevYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Tax year of previously approved credit year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMTaxYrPrevYear, ultraToolTipInfo3);
            this.cboNMTaxYrPrevYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMTaxYrPrevDate
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboNMTaxYrPrevDate.Appearance = appearance9;
            this.cboNMTaxYrPrevDate.AutoSize = false;
            this.cboNMTaxYrPrevDate.BackColor = System.Drawing.Color.White;
            this.cboNMTaxYrPrevDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNMTaxYrPrevDate.ButtonAppearance = appearance10;
            this.cboNMTaxYrPrevDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYrPrevDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMTaxYrPrevDate.Location = new System.Drawing.Point(451, 60);
            this.cboNMTaxYrPrevDate.MaxDropDownItems = 5;
            this.cboNMTaxYrPrevDate.Name = "cboNMTaxYrPrevDate";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevDate.NullTextAppearance = appearance11;
            this.cboNMTaxYrPrevDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMTaxYrPrevDate.TabIndex = 2;
            this.cboNMTaxYrPrevDate.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Tax year of previously approved credit date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMTaxYrPrevDate, ultraToolTipInfo4);
            this.cboNMTaxYrPrevDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMTaxYrPrevMonth
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNMTaxYrPrevMonth.Appearance = appearance12;
            this.cboNMTaxYrPrevMonth.AutoSize = false;
            this.cboNMTaxYrPrevMonth.BackColor = System.Drawing.Color.White;
            this.cboNMTaxYrPrevMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboNMTaxYrPrevMonth.ButtonAppearance = appearance13;
            this.cboNMTaxYrPrevMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYrPrevMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMTaxYrPrevMonth.Location = new System.Drawing.Point(400, 60);
            this.cboNMTaxYrPrevMonth.MaxDropDownItems = 5;
            this.cboNMTaxYrPrevMonth.Name = "cboNMTaxYrPrevMonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevMonth.NullTextAppearance = appearance14;
            this.cboNMTaxYrPrevMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMTaxYrPrevMonth.TabIndex = 1;
            this.cboNMTaxYrPrevMonth.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Tax year of previously approved credit month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMTaxYrPrevMonth, ultraToolTipInfo5);
            this.cboNMTaxYrPrevMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNm41317AppldAtachRet
            // 
            this.txtNm41317AppldAtachRet.AccessibleDescription = "";
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNm41317AppldAtachRet.Appearance = appearance15;
            this.txtNm41317AppldAtachRet.AutoSize = false;
            this.txtNm41317AppldAtachRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41317AppldAtachRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41317AppldAtachRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41317AppldAtachRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41317AppldAtachRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNm41317AppldAtachRet.InputMask = "{double:11.2}";
            this.txtNm41317AppldAtachRet.Location = new System.Drawing.Point(401, 135);
            this.txtNm41317AppldAtachRet.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNm41317AppldAtachRet.MaskLiteralsAppearance = appearance16;
            this.txtNm41317AppldAtachRet.Name = "txtNm41317AppldAtachRet";
            this.txtNm41317AppldAtachRet.NonAutoSizeHeight = 0;
            this.txtNm41317AppldAtachRet.Nullable = false;
            this.txtNm41317AppldAtachRet.NullText = " 0.00";
            this.txtNm41317AppldAtachRet.Padding = 0;
            this.txtNm41317AppldAtachRet.PromptChar = ' ';
            this.txtNm41317AppldAtachRet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41317AppldAtachRet.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNm41317AppldAtachRet.Size = new System.Drawing.Size(105, 15);
            this.txtNm41317AppldAtachRet.TabIndex = 6;
            this.txtNm41317AppldAtachRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41317AppldAtachRet.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Applied to the attached return";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41317AppldAtachRet, ultraToolTipInfo6);
            this.txtNm41317AppldAtachRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNm41317SchaProjNumbr
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNm41317SchaProjNumbr.Appearance = appearance17;
            this.txtNm41317SchaProjNumbr.AutoSize = false;
            this.txtNm41317SchaProjNumbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41317SchaProjNumbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNm41317SchaProjNumbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41317SchaProjNumbr.Location = new System.Drawing.Point(400, 35);
            this.txtNm41317SchaProjNumbr.MaxLength = 35;
            this.txtNm41317SchaProjNumbr.Name = "txtNm41317SchaProjNumbr";
            this.txtNm41317SchaProjNumbr.Size = new System.Drawing.Size(105, 15);
            this.txtNm41317SchaProjNumbr.TabIndex = 0;
            this.txtNm41317SchaProjNumbr.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Project Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41317SchaProjNumbr, ultraToolTipInfo7);
            this.txtNm41317SchaProjNumbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // gbxRPD41317
            // 
            this.gbxRPD41317.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41317.Controls.Add(this.label10);
            this.gbxRPD41317.Controls.Add(this.label6);
            this.gbxRPD41317.Controls.Add(this.txtNm41317SchaProjNumbr);
            this.gbxRPD41317.Controls.Add(this.label1);
            this.gbxRPD41317.Controls.Add(this.txtNm41317AppldAtachRet);
            this.gbxRPD41317.Controls.Add(this.label2);
            this.gbxRPD41317.Controls.Add(this.label4);
            this.gbxRPD41317.Controls.Add(this.label3);
            this.gbxRPD41317.Controls.Add(this.label9);
            this.gbxRPD41317.Controls.Add(this.label5);
            this.gbxRPD41317.Controls.Add(this.txtNMCrtClmPreY);
            this.gbxRPD41317.Controls.Add(this.label8);
            this.gbxRPD41317.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.gbxRPD41317.Controls.Add(this.label7);
            this.gbxRPD41317.Controls.Add(this.cboNMTaxYrPrevYear);
            this.gbxRPD41317.Controls.Add(this.cboNMTaxYrPrevDate);
            this.gbxRPD41317.Controls.Add(this.cboNMTaxYrPrevMonth);
            this.gbxRPD41317.Controls.Add(this.lblNMCrtClmPreY);
            this.gbxRPD41317.Controls.Add(this.lblNMTaxYrPrevDate);
            this.gbxRPD41317.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.gbxRPD41317.Controls.Add(this.lblMainHead);
            this.gbxRPD41317.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41317.Name = "gbxRPD41317";
            this.gbxRPD41317.Size = new System.Drawing.Size(613, 197);
            this.gbxRPD41317.TabIndex = 3;
            this.gbxRPD41317.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(4, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 14);
            this.label10.TabIndex = 34840;
            this.label10.Text = "(a)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(363, 13);
            this.label6.TabIndex = 34839;
            this.label6.Text = "Project Number..........................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 14);
            this.label1.TabIndex = 34837;
            this.label1.Text = "(f)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(385, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 14);
            this.label2.TabIndex = 34836;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(30, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(363, 13);
            this.label4.TabIndex = 34834;
            this.label4.Text = "Applied to the attached return.....................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(4, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 14);
            this.label3.TabIndex = 34833;
            this.label3.Text = "(b)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(4, 110);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 14);
            this.label9.TabIndex = 34833;
            this.label9.Text = "(d)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(4, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 14);
            this.label5.TabIndex = 34833;
            this.label5.Text = "(c)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(384, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 34832;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(384, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34832;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtClmPreY
            // 
            this.lblNMCrtClmPreY.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMCrtClmPreY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtClmPreY.Location = new System.Drawing.Point(30, 110);
            this.lblNMCrtClmPreY.Name = "lblNMCrtClmPreY";
            this.lblNMCrtClmPreY.Size = new System.Drawing.Size(363, 13);
            this.lblNMCrtClmPreY.TabIndex = 2;
            this.lblNMCrtClmPreY.Text = "Total credit claimed in previous tax years ....................................................";
            this.lblNMCrtClmPreY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMTaxYrPrevDate
            // 
            this.lblNMTaxYrPrevDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMTaxYrPrevDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxYrPrevDate.Location = new System.Drawing.Point(30, 60);
            this.lblNMTaxYrPrevDate.Name = "lblNMTaxYrPrevDate";
            this.lblNMTaxYrPrevDate.Size = new System.Drawing.Size(363, 13);
            this.lblNMTaxYrPrevDate.TabIndex = 2;
            this.lblNMTaxYrPrevDate.Text = "Tax year of previously approved credit .......................................................";
            this.lblNMTaxYrPrevDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(30, 85);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(363, 13);
            this.lblNMElrevanCrdtAprvd.TabIndex = 2;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved  ........................................................................";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Schedule A - Solar Market Development Tax Credit Claim Form";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmGALREVANRPD41317Scha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(619, 199);
            this.Controls.Add(this.gbxRPD41317);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41317Scha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule A";
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNm41317SchaProjNumbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.gbxRPD41317.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion " Windows Form Designer generated code "
    }
}
