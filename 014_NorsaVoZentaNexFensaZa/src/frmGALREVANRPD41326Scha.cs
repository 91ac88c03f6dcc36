/*
 * Edits one record of the nm_rpd41326_scha table through XMLFormConnect queries: an approval date
 * picked from month, day and year combos, a certification number, the credit approved, the credit
 * applied to prior years, and the amount applied to the attached return. The constructor wires
 * focus, leave and key handlers by control type, fills the combos, loads the stored row when the
 * action is "Edit", and adds the context menu, Save button and Escape button. Saving first runs
 * ValidateInputs, which sets mblnErrFlag. If there is no error, it inserts a row when the action
 * is "Add", updates the row with the derived unused credit, writes memory to file and closes.
 * Scratchpad, override, delete and context-menu actions reuse the same save and reload methods and
 * share RecordID and Action.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANRPD41326Scha : System.Windows.Forms.Form
    {
        /// <summary>
        /// Error state from the last ValidateInputs run; callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set by cmdSave_Click just before Close, so the closing handler skips its
        /// dispose-and-flag path when the form closes after a successful save.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Either "Add" or "Edit". A first save turns "Add" into "Edit" after inserting the row,
        /// and a delete turns it back to "Add" so the next save inserts again.
        /// </summary>
        string Action = "";
        string NMformName = "";
        /// <summary>
        /// Holds the result of the most recent LoadStoredValues query.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Key of the record being edited; it is used in every select, update and delete, and it is
        /// replaced by the new row's id when an "Add" save inserts.
        /// </summary>
        string RecordID = "";
        /// <summary>
        /// Public signal to the caller that stored values changed; it is reset in the constructor
        /// and set after a successful update or a scratchpad that asks for recalculation.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Set only when the delete path catches an exception.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// When true, the *Verify leave handlers skip ValidateInputs.
        /// </summary>
        public bool mblnIsBlockValidation=false;
        /// <summary>
        /// Copy of the key column read back by LoadStoredValues.
        /// </summary>
        string nm_rpd41326_schaID = "";
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open list area counts as inside the combo.
        /// </summary>
        public bool mblnisDropDownShowed = false;
        /// <summary>
        /// Derived on save as credit approved minus credit applied to prior years, and stored in
        /// its own column.
        /// </summary>
        double nm_41326_unuse_crt_avl = 0;

        #region fNMFormLoad
        /// <summary>
        /// strAction decides whether stored values are loaded, and deccaOthertaxID becomes
        /// RecordID, the key of the row being edited.
        /// </summary>
        public frmGALREVANRPD41326Scha(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {
            // Must run before ApplyTheme, because ApplyTheme writes into the Appearance objects
            // that InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            Action = strAction;
            NMformName = strFrmName;
            RecordID = deccaOthertaxID;
           
            #region "Custom Mask Edit Validation Addition for all txt Fields"
            // Only direct children of the group box are visited. The Save button is added to the
            // group box later in this constructor, so it gets none of these handlers.
            foreach (System.Windows.Forms.Control ctrl in gbxRPD41326.Controls)
            {
                // Types are compared by their exact full name string, so a subclass of any listed
                // type does not match and falls through every branch.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    
                    #region "Group for Text Boxes Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"
                    // Masked edits are split by whether they already have right-side editor
                    // buttons: plain ones get the normal focus handlers, ones with buttons get the
                    // override handlers.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl);
                        // A masked edit with no buttons highlights on enter and normalises its
                        // amount on leave.
                        if (txtGrp.ButtonsRight.Count == 0)
                        {
                            txtGrp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtGrp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtGrp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // The "SCRATCHPAD" marker in AccessibleDescription adds a button keyed
                            // "SCRATCH", which is the exact key fnScratchPadValue looks for before
                            // opening the scratchpad on double-click.
                            if (txtGrp.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton edtScratBtn = new Infragistics.Win.UltraWinEditors.EditorButton();
                                edtScratBtn.Appearance.Image = GALREVANResource.scratchpad;
                                edtScratBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonQuickAccessToolbarButton;
                                edtScratBtn.Key = "SCRATCH";
                                txtGrp.ButtonsRight.Add(edtScratBtn);
                                txtGrp.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txtGrp.ButtonsRight.Count > 0)
                        {
                            // The override variants leave the back color alone, and an
                            // editor-button click saves and then opens the override screen.
                            txtGrp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtGrp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtGrp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txtGrp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }

                    }
                    #endregion

                    #region "Group for Text Boxes Infragistics.Win.UltraWinEditors.UltraTextEditor"
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The certification number field is the only UltraTextEditor in the group
                        // box; it gets the highlight and arrow-key handlers but no amount
                        // handling.
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    #endregion

                    #region "Group for Combos Infragistics.Win.UltraWinEditors.UltraComboEditor"
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Every combo gets the mouse-wheel guard plus the drop-down open and close
                        // tracking that the guard relies on.
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cboGrp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl);
                        cboGrp.Enter += new EventHandler(AfterInfraComboEnter);
                        cboGrp.Leave += new EventHandler(AfterInfraComboLeave);
                        cboGrp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cboGrp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cboGrp.AfterDropDown += new EventHandler(ComboAfterDropDown);

                    }
                    #endregion

                    #region "Group for LinkLabel"
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        ((System.Windows.Forms.LinkLabel)ctrl).LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                    #endregion

                }

            }
            #endregion

            // InitializeTagValue has an empty body, so control Tag values stay as
            // InitializeComponent set them.
            InitializeTagValue();

            //Load ComboBox Items
            cboNMTaxYearMonth.Items.Add("");
            // The month list gets a blank first item at index 0, then "01" to "12". ValidateInputs
            // treats index 0 as "not chosen".
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12".
                cboNMTaxYearMonth.Items.Add(i.ToString("0#"));
            }

            // The day list is always "01" to "31", whatever the month. Impossible pairs such as 02
            // and 31 are left for BraneNo.IsValidDate in ValidateInputs to reject.
            cboNMTaxYearDate.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboNMTaxYearDate.Items.Add(i.ToString("0#"));
            }

            cboNMTaxYear.Items.Add("");
            // The years count down from BraneNo.TaxYear to 2006 and are added as ints, not
            // strings. For a TaxYear of 2010 the list would be blank, 2010, 2009, 2008, 2007,
            // 2006.
            for (int i = BraneNo.TaxYear; i >= 2006; i--)
            {
                cboNMTaxYear.Items.Add(i);
            }

            // In "Add" mode no row is read, so the fields keep their initial values until the
            // first save inserts a record.
            if (Action == "Edit")
            {
                // gstrRegionName labels the current operation in the draveLia error reports raised
                // by the catch blocks.
                BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }

            BraneNo.gstrControlName = this.Name;

            this.Icon = PribeNia.ShowIcon;
            
            #region " Context Menu & Button Settings "
            {
                // Cleared here so a form that is only opened and closed does not ask the caller to
                // recalculate.
                gblnNeedToCallCalculation = false;
                BraneNo.gstrRegionName = "GALREVANRetrive";
                // The generated menu's items are looked up by name below. A missing name would
                // make the indexer return null and the += would throw.
                JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
                ContextMenuStrip formContextMenu = objContextMenu.GenerateContextMenu();
                this.ContextMenuStrip = formContextMenu;

                //Assigning common functions
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

                // The Save button sits 15 pixels in from the group box's bottom-right corner. For
                // a 75x23 button in the 613x177 box it would land at (523, 139).
                Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Location = new Point(this.gbxRPD41326.Width - (cmdSave.Width) - 15, gbxRPD41326.Height-(cmdSave.Height) - 15);
                gbxRPD41326.Controls.Add(cmdSave);

                System.Windows.Forms.Button cmdEscape = objContextMenu.GenerateEscapeButton();
                this.Controls.Add(cmdEscape);
                cmdEscape.Click += EscapeKeyPress;
                // Setting CancelButton makes the Esc key click cmdEscape, which disposes the form
                // through EscapeKeyPress.
                this.CancelButton = cmdEscape;
                // Runs after all controls exist, so a txt field with a matching lbl label has its
                // designer tooltip replaced by text built from that label.
                Tooltip();
            }
            #endregion
        }
        #endregion

        private void InitializeTagValue()
        {

        }

        #region "** KEY NAVIGATION / TOOLTIP / HELP FUNCTIONS & OTHER EVENTS **"

        #region "Function to Close Form when Escape is pressed"
        /// <summary>
        /// Disposes the form directly instead of calling Close, so nothing is saved on Esc.
        /// </summary>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        #region "Functions to handle Infragistics UltraMaskedEdit Text Change"
        /// <summary>
        /// On entry the border is raised, all text is selected, and editable fields turn yellow.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWarn = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtWarn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            txtWarn.SelectAll();
            if (txtWarn.ReadOnly == false) { txtWarn.Appearance.BackColor = Color.LightGoldenrodYellow; }
            if (txtWarn.InputMask.IndexOf("double") != -1 && txtWarn.Text.Trim() != "" && Convert.ToDouble(txtWarn.Text) == 0) { txtWarn.Text = ""; }
        }
        /// <summary>
        /// Same as the plain enter handler, except that the back color is left alone and zero is
        /// cleared only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWarn = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtWarn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            txtWarn.SelectAll();

            if (txtWarn.InputMask.IndexOf("double") != -1 && txtWarn.ReadOnly == false && txtWarn.Text.Trim() != "" && Convert.ToDouble(txtWarn.Text) == 0) { txtWarn.Text = ""; }
        }
        /// <summary>
        /// Highlights the certification field with a raised border and a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtWarn = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtWarn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtWarn.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// The same yellow highlight for a standard TextBox.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtWarn = (System.Windows.Forms.TextBox)sender;
            txtWarn.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion

        #region "Functions to handle Infragistics UltraCombo & TextMaskEdit Text Change"
        /// <summary>
        /// Combos only get a raised border on entry; their color is left to validation.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }
        /// <summary>
        /// Undoes the enter highlight, then puts back the display default that the enter handler
        /// cleared.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWarn = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtWarn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtWarn.ReadOnly == false) { txtWarn.Appearance.BackColor = Color.White; }
            // If amount null then it is changed null
            if (txtWarn.InputMask.IndexOf("double") != -1 && txtWarn.ReadOnly == false)
            {
                if (txtWarn.Text.Trim() == "")
                {
                    // Both the blank case and the zero case write the trimmed NullText, so " 0.00"
                    // comes back as "0.00".
                    txtWarn.Text = txtWarn.NullText.Trim();
                }
                else if (txtWarn.Text.Trim() != "" && Convert.ToDouble(txtWarn.Text) == 0)
                {
                    txtWarn.Text = txtWarn.NullText.Trim();
                }
            }

            // When the global rounding option is on, the text is replaced by
            // BraneNo.FormatAmount's result, so the displayed amount matches what a save will
            // store.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (txtWarn.InputMask.IndexOf("double") != -1 && txtWarn.ReadOnly == false)
                {
                    txtWarn.Text = BraneNo.FormatAmount(txtWarn.Text).ToString();
                }
            }

        }
        /// <summary>
        /// The override leave handler restores the border and the zero default but does no rounding
        /// and leaves the back color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWarn = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtWarn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // If amount null then it is changed null
            if (txtWarn.InputMask.IndexOf("double") != -1 && txtWarn.ReadOnly == false)
            {
                if (txtWarn.Text.Trim() == "")
                {
                    txtWarn.Text = txtWarn.NullText.Trim();
                    return;
                }
                else if (txtWarn.Text.Trim() != "" && Convert.ToDouble(txtWarn.Text) == 0)
                {
                    txtWarn.Text = txtWarn.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it also restores zero on read-only fields and then
        /// validates the form.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWarn = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtWarn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtWarn.ReadOnly == false) { txtWarn.Appearance.BackColor = Color.White; }

            // If amount null then it is changed null
            if (txtWarn.InputMask.IndexOf("double") != -1)
            {
                if (txtWarn.Text.Trim() == "")
                {
                    txtWarn.Text = txtWarn.NullText.Trim();
                }
                else if (txtWarn.Text.Trim() != "" && Convert.ToDouble(txtWarn.Text) == 0)
                {
                    txtWarn.Text = txtWarn.NullText.Trim();
                }
            }

            // mblnIsBlockValidation lets the form suppress validation while it sets field values
            // in code; ValidateInputs checks every field whatever name is passed.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWarn.Name);
            }

            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (txtWarn.InputMask.IndexOf("double") != -1 && txtWarn.ReadOnly == false)
                {
                    txtWarn.Text = BraneNo.FormatAmount(txtWarn.Text).ToString();
                }
            }

        }
        /// <summary>
        /// Clears the highlight on the certification field.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtWarn = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtWarn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWarn.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Clears the highlight and runs validation unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtWarn = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtWarn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWarn.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWarn.Name);
            }
        }
        /// <summary>
        /// Clears the highlight on a standard TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtWarn = (System.Windows.Forms.TextBox)sender;
            txtWarn.BackColor = Color.White;
        }
        /// <summary>
        /// Clears the highlight on a standard TextBox and validates unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtWarn = (System.Windows.Forms.TextBox)sender;
            txtWarn.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWarn.Name);
            }
        }
        /// <summary>
        /// Restores the combo's solid border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the solid border and validates unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboCtrl.Name);
            }
        }

        #endregion

        #region "Function for Key Navigation"
        /// <summary>
        /// Makes Up and Down move between fields in text-like controls, and makes PageUp and
        /// PageDown scroll the form when a scroll bar is showing.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsMaskTextBox = false;
                // The type tests use EndsWith on the short type name. The Parent test also catches
                // an active control that sits inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsMaskTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsMaskTextBox = true;
                }
                if (blnIsMaskTextBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled so the editor does not also act on the arrow.
                        // SendKeys then moves focus as Tab or Shift+Tab would.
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
                    else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets, so negating Y
                            // gives the current scroll distance before adding or subtracting 50.
                            // Scrolled 100 down, Y reads -100, and PageDown asks for 150.
                            this.AutoScrollPosition = new Point((int)this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point((int)this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        #region "End User Precautions"

        #region "Mouse Wheel on Combo"
        /// <summary>
        /// Keeps the mouse wheel from changing a combo's value when the pointer is not over it. If
        /// the wheel turns outside both the combo and its open list, focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnNotMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNotMouseWheel = false;
            }

            if (mblnisDropDownShowed)
            {
                int intdropDownListWidth = cbo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (intdropDownListWidth == 0)
                {
                    intdropDownListWidth = cbo.Width;
                }

                // The list area is estimated from the combo's size rather than measured. For the
                // month combo (height 18, width 45, 5 items) the box is (0, 18, 45, 80), since (18
                // - 2) * 5 = 80.
                Rectangle ct = new Rectangle(0, cbo.Height, intdropDownListWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (ct.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNotMouseWheel = false;
                }
            }

            if (blnNotMouseWheel)
            {
                lblMainHead.Focus();
            }

        }
        #endregion

        #region "Link Label Click Event"
        /// <summary>
        /// A non-blank Tag on the link becomes "LINKCTRL#" plus the upper-cased Tag in the global
        /// next-control name, and the form disposes itself. A blank Tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel lnkLabel = (System.Windows.Forms.LinkLabel)sender;
            if (lnkLabel.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion

        #region "Scratchpad: Double Click Event"
        /// <summary>
        /// Only a masked edit whose single right button is keyed "SCRATCH" opens the scratchpad.
        /// The form is saved first, so a new record already has a RecordID for the scratchpad to
        /// attach to.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (ctlMask.ButtonsRight.Count == 1 && ctlMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSheetName = "";
                        string strLineNumber = "";
                        string strControlName = "";
                        string strPath = "";
                        string strPriKeyVal = "";

                        // The button Tag must hold at least four '#'-separated parts, in the order
                        // sheet, line, control and path; fewer parts throw
                        // IndexOutOfRangeException.
                        string[] strSTag = ctlMask.ButtonsRight[0].Tag.ToString().Split('#');
                        strSheetName = strSTag[0];
                        strLineNumber = strSTag[1];
                        strControlName = strSTag[2];
                        strPath = strSTag[3];
                        // The parent key comes from RecordID, not from the Tag, unlike the
                        // override path, which reads a fifth Tag part.
                        strPriKeyVal = RecordID.ToString();

                        jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("nm",strSheetName, strLineNumber, strControlName, strPath, strPriKeyVal);
                        objScratchPad.ShowDialog();
                        // The fields are reloaded only when the scratchpad reports that it changed
                        // data; this also tells the caller to recalculate.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            gblnNeedToCallCalculation = true;
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region "combo enter/leave Properties"
        /// <summary>
        /// Marks the list as open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Marks the list as closed for ComboMouseWheel.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        #endregion

        #endregion

        #region "Function to Store Screen value into a XML File while form if Closing using X Button"
        /// <summary>
        /// Runs only when the form closes without a save. The global closing flag is raised around
        /// Dispose and both global flags are lowered afterwards. The close is cancelled if
        /// mblnErrFlag is still set from the last validation.
        /// </summary>
        private void frmGALREVANRPD41326Details_FormClosing(object sender, FormClosingEventArgs e)
        {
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

        #endregion

        #region "Function to Close sub form from close button"
        /// <summary>
        /// Writes the in-memory data to file before closing, without validating or updating the
        /// record.
        /// </summary>
        private void cmdSubClose_Click(object sender, EventArgs e)
        {
            // Store Temporary memory contents to XML FILE BEFORE SUBFORM CLOSE CLICK
            XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }
        #endregion

        #region "Function to Save the Screeen"
        /// <summary>
        /// Nothing is persisted and the form stays open when validation fails; the error markers on
        /// the fields show why.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
        
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Set before Close so the FormClosing handler takes no action on this close.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion
       
        #region "Function to Verify Data and Save Customer Information into XML file"
        /// <summary>
        /// Validates every field and, if that passes, writes all fields to the record.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");//To validate all input fields
            if (!mblnErrFlag)//If no error the execute the code to save in XML file.
                {
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {

                    string selectQry = "";
                    // On the first save a new row is inserted, and its id is read from the first
                    // returned row. If no row comes back, RecordID keeps its old value. Action
                    // then becomes "Edit" so later saves update the same row.
                    if (Action == "Add")
                    {
                        System.Data.DataTable dtRecordID = XMLFormConnect.XMLQuery("insert into nm_rpd41326_scha");

                        if (dtRecordID.Rows.Count > 0)
                        {
                            RecordID = dtRecordID.Rows[0]["nm_rpd41326_schaID"].ToString();
                        }
                        Action = "Edit";
                    }

                    // Unused credit = approved minus prior year. For example 5000.00 approved and
                    // 1200.00 prior gives 3800.00. ValidateInputs already rejects a prior-year
                    // amount larger than the approved one, so the result is never negative here.
                    nm_41326_unuse_crt_avl = BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text.ToString()) - BraneNo.FormatAmount(txtNMCrtPriYear.Text.ToString());

                    // Values are concatenated into quoted SQL literals. The certification text
                    // passes through BraneNo.FixText, and the amounts pass through
                    // BraneNo.FormatAmount so they are stored in the same format that rounding
                    // shows on screen.
                    selectQry = "Update nm_rpd41326_scha set " ;
                    // The combos' Value strings are stored as picked; validation has already
                    // required a non-blank choice in each.
                    selectQry = selectQry + "nm_41326_tax_year_mm = '"+ cboNMTaxYearMonth.Value.ToString() + "'" ;
                    selectQry = selectQry + ",nm_41326_tax_year_dd = '"+ cboNMTaxYearDate.Value.ToString() + "'"  ;
                    selectQry = selectQry + ",nm_41326_tax_year_yy = '"+ cboNMTaxYear.Value.ToString() + "'"; 
                    selectQry = selectQry + ",nm_41326_cert_number = '"+ BraneNo.FixText(txtNMCertNumber.Text.Trim().ToString ()) + "'" ;
                    selectQry = selectQry + ",nm_41326_elrevan_crdt_aprvd = '"+ BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text.ToString()) + "'";
                    selectQry = selectQry + ",nm_41326_crt_pri_year = '" + BraneNo.FormatAmount(txtNMCrtPriYear.Text.ToString()) + "'" ;
                    selectQry = selectQry + ",nm_41326_unuse_crt_avl = '"+ BraneNo.FormatAmount (nm_41326_unuse_crt_avl.ToString()) + "'" ;
                    selectQry = selectQry + ",nm_41326_appld_atach_ret = '" + BraneNo.FormatAmount(txtNm41326AppldAtachRet.Text.ToString()) + "'";
                    selectQry = selectQry + " where nm_rpd41326_schaID =" + RecordID.ToString();


                    XMLFormConnect.XMLQuery(selectQry);

                    // Tells the caller that stored values changed and a recalculation is needed.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception ex)
                {

                    // The error report names the current control, region and data file, and the
                    // form then closes.
                    draveLia strErrrep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    strErrrep.ShowDialog();
                    this.Close();
                }
            }
            
            
        }
        #endregion

        #region "Function to Validate Inputs"
        /// <summary>
        /// Starts from no error and clears the old markers. It then checks three rules: a complete
        /// valid date, a non-blank certification number, and a prior-year credit no larger than the
        /// approved credit. Every failing rule is marked, not just the first.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            int intdd = 0;
            int intmm = 0;

            ClearAllErrorFlags();

            // SelectedIndex > 0 leaves out both the blank first item and -1 for no selection, so
            // all three parts must be picked before the date is tested.
            if (cboNMTaxYearDate.SelectedIndex > 0 && cboNMTaxYearMonth.SelectedIndex > 0 && cboNMTaxYear.SelectedIndex > 0)
            {
                intdd = BraneNo.FormatInt(cboNMTaxYearDate.Value.ToString());
                intmm = BraneNo.FormatInt(cboNMTaxYearMonth.Value.ToString());
                // Year, month and day go to BraneNo.IsValidDate as ints, and a result of 0 counts
                // as invalid. The message is attached to the year combo, but all three combos are
                // colored.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMTaxYear.Value.ToString()), intmm, intdd) == 0)
                {
                    errproSTNM.SetError(cboNMTaxYear, "Please select a valid date");
                    cboNMTaxYearDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYearMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }
            else
            {
                // An incomplete date gets the same marking as an invalid one.
                errproSTNM.SetError(cboNMTaxYear, "Please select a valid date");
                cboNMTaxYearDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMTaxYearMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMTaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            //Certification number Number
            if (txtNMCertNumber.Text.Trim().Length == 0)
            {
                // A blank or whitespace-only number fails this check.
                errproSTNM.SetError(txtNMCertNumber, "Please Enter Valid Certification Number");
                txtNMCertNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The prior-year field is reset here because ClearAllErrorFlags does not touch it.
            txtNMCrtPriYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMCrtPriYear, "");

            // The comparison is strict, so equal amounts pass. With 1000.00 approved, 1500.00
            // prior fails and 1000.00 passes.
            if (BraneNo.FormatAmount(txtNMCrtPriYear.Text) > BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text))
            {
                txtNMCrtPriYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMCrtPriYear, "Please enter the Amount less than the amount of credit approved.");
                mblnErrFlag = true;
            }

        }

        #endregion

        #region" To Clear all Error Flags"

       /// <summary>
       /// Resets the color and error text on the three date combos and the certification field.
       /// </summary>
       void ClearAllErrorFlags()
        {
            //cboNMTaxYearMonth
            cboNMTaxYearMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMTaxYearMonth, "");

            //cboNMTaxYearDate
            cboNMTaxYearDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMTaxYearDate, "");

            //cboNMTaxYear
            cboNMTaxYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMTaxYear, "");

            //txtNMCertNumber
            txtNMCertNumber.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMCertNumber, "");

        }
        #endregion

        #region "Function to Reset All Fields"
        /// <summary>
        /// Puts every field back to blank. The attached-return amount is set to "0.00" directly,
        /// and the other amounts become "0.00" when their leave handler runs.
        /// </summary>
        private void ResetAllFields()
        {
            cboNMTaxYearDate.SelectedIndex = 0;
            cboNMTaxYearMonth.SelectedIndex = 0;
            cboNMTaxYear.SelectedIndex = 0;
            txtNMCertNumber.Text = ""; 
            txtNMElrevanCrdtAprvd.Text = "";
            txtNMCrtPriYear.Text = "";
            txtNm41326AppldAtachRet.Text = "0.00";
        }
        #endregion

        #region "Function to Delete the Screen"
        /// <summary>
        /// Asks for confirmation, and BraneNo.gblnWarningConfirmInd carries the answer back. On
        /// yes, the record and its scratchpad rows are deleted, and Action returns to "Add".
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew strfrmconfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41326 (RURAL HEALTH CARE PRACTITIONER TAX CREDIT CLAIM FORM)?", 2);
            strfrmconfirm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The file name is captured before the queries so the error report names the file
                // in use when the delete started.
                string gstrOrgXMLFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    // Only the current record and its scratchpad rows are deleted.
                    XMLFormConnect.XMLQuery("delete from nm_rpd41326_scha where nm_rpd41326_schaID='" + RecordID + "'");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41326_scha' & parent_id='" + RecordID + "'");
                    Action = "Add";

                }
                catch (Exception sender1)
                {
                    mblnIsExceptionThrown = true;
                    draveLia strErrrep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrOrgXMLFileName, sender1.Message.ToString());
                    strErrrep.ShowDialog();
                    // After an error the form is disposed.
                    this.Dispose();
                }
                // Reloading a deleted key finds no row, so the fields stay as ResetAllFields left
                // them.
                LoadStoredValues();
            }
        }
        #endregion

        #region " STATE : SHOW HELP CONTEXT MENU "

        #region "Return Selected State Help Information to VParseInfo"
        /// <summary>
        /// Returns a table with one "FileName" column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            DataTable dtSelControl = new DataTable();
            dtSelControl.Columns.Add("FileName");

            return dtSelControl;
        }
        #endregion

        #region "Function to use when F1 is clicked"
        /// <summary>
        /// Builds a help key from the active control's Tag, or from its parent's Tag for a control
        /// with no Name, and publishes it as "SHOWHELP#" plus the key.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Moves a label seven Parent levels up to (296, 23). This only works when the
                    // form is hosted at least that deep, otherwise it throws a null reference.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #endregion

        #region "Button type 1 Clicked: Show Override screen"

        /// <summary>
        /// Saves first, then opens the override screen using a five-part '#' Tag from the clicked
        /// editor's first right button; here the fifth part is the key.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)//If no error the execute the code to save in XML file.
            {
                string strSheetName = "";
                string strLineNumber = "";
                string strControlName = "";
                string strPath = "";
                string strPriKeyVal = "";
                string[] strSTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strSheetName = strSTag[0];
                strLineNumber = strSTag[1];
                strControlName = strSTag[2];
                strPath = strSTag[3];
                strPriKeyVal = strSTag[4];

                // Cleared before the dialog so only the override screen can set it. While it stays
                // false the fields are reloaded, and it is cleared again afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride objOverride = new frmGALREVANOverride(strSheetName, strLineNumber, strControlName, strPath, strPriKeyVal);
                objOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region "On Click Help Index"
        /// <summary>
        /// Shows help files named by the focused control's Tag. A Tag such as "a#b" becomes two
        /// rows, "a" and "b", in the table handed to frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrTag = strTag.Split('#');
                        for (int i = 0; i < arrTag.Length; i++)
                        {
                            dtHelp.Rows.Add(arrTag[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strTag);
                    }
                    frmHelpShow objHelp = new frmHelpShow("NM",dtHelp);
                    objHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region "Function to Reset the Screen from context"
        /// <summary>
        /// Clears the error markers, then blanks every field; nothing is written to storage.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            ClearAllErrorFlags();
            ResetAllFields();
        }
        #endregion

        #region "Function to Save Screen from context"
        /// <summary>
        /// Goes through the same validate-and-save path as the Save button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        } 
        #endregion

        #region "Function to SCRATCHPAD from context Menu"
        /// <summary>
        /// Opens the scratchpad only if the focused control qualifies.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "fNMFormLoad"
        /// <summary>
        /// Resets every field first, so a key with no stored row leaves the form blank. It then
        /// copies the first matching row into the controls. On any error it reports and disposes
        /// the form.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "GALREVANRetrive rpd41326_scha";
            try
            {
                ResetAllFields();
               
                string selectqry = "";


                selectqry = "select nm_rpd41326_schaID,nm_41326_tax_year_mm,nm_41326_tax_year_dd,nm_41326_tax_year_yy,nm_41326_cert_number,nm_41326_elrevan_crdt_aprvd,nm_41326_crt_pri_year,nm_41326_appld_atach_ret";
                selectqry = selectqry + " from nm_rpd41326_scha where nm_rpd41326_schaID='" + RecordID + "'";

                dtResData = XMLFormConnect.XMLQuery(selectqry);

                if (dtResData.Rows.Count > 0)
                {
                    // The combos are set through Value using the stored two-digit month and day
                    // and the stored year text.
                    cboNMTaxYearMonth.Value = dtResData.Rows[0]["nm_41326_tax_year_mm"].ToString();
                    cboNMTaxYearDate.Value = dtResData.Rows[0]["nm_41326_tax_year_dd"].ToString();
                    cboNMTaxYear.Value = dtResData.Rows[0]["nm_41326_tax_year_yy"].ToString();
                    txtNMCertNumber.Text = dtResData.Rows[0]["nm_41326_cert_number"].ToString();
                    txtNMElrevanCrdtAprvd.Text = dtResData.Rows[0]["nm_41326_elrevan_crdt_aprvd"].ToString();
                    txtNMCrtPriYear.Text = dtResData.Rows[0]["nm_41326_crt_pri_year"].ToString();
                    txtNm41326AppldAtachRet.Text = dtResData.Rows[0]["nm_41326_appld_atach_ret"].ToString();
                    nm_rpd41326_schaID = dtResData.Rows[0]["nm_rpd41326_schaID"].ToString();
                    
                }

            }
            catch (Exception ex)
            {
                draveLia strErrrep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                strErrrep.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region "ToolTip for Textboxes"
        /// <summary>
        /// Builds tooltips from labels for masked edits and text editors. The "txt" prefix is
        /// swapped for "lbl" to find the label, so txtNMCrtPriYear looks up lblNMCrtPriYear.
        /// </summary>
        private void Tooltip()
        {
        foreach (System.Windows.Forms.Control ctrl in gbxRPD41326.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strTooltip = "";
                        string strLable = "";
                        string strControlName = "";

                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strControlName = ctrl.Name.Remove(0, 3);
                            strLable = "lbl" + strControlName;
                            // The string indexer returns null when no control has that name, so a
                            // field without a matching label keeps its designer tooltip.
                            System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)gbxRPD41326.Controls[strLable];

                            if (lbl != null)
                            {
                                // "Enter " is put in front of the label text unless it is already
                                // there. For example "Certification number ...." becomes "Enter
                                // Certification number ....".
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strTooltip = lbl.Text.ToString();
                                }
                                else
                                {
                                    strTooltip = "Enter " + lbl.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strTooltip));
                            }
                        } 
                    }
                }
            }
        }
        #endregion

        #region "JALVOTIX APPLY COLOR SCHEME FUNCTION"
        /// <summary>
        /// Does nothing for the "DEFAULT" theme. Otherwise it copies the current theme colors from
        /// PribeNia onto the same borders, buttons, labels and background that InitializeComponent
        /// colored.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //COMBOBOX THEME
                this.cboNMTaxYearMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMTaxYearMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMTaxYearMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNMTaxYearDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMTaxYearDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMTaxYearDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNMTaxYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMTaxYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMTaxYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                //TEXTBOX THEME
                this.txtNMCrtPriYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMCrtPriYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMElrevanCrdtAprvd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMElrevanCrdtAprvd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMCertNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNm41326AppldAtachRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNm41326AppldAtachRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblNMElrevanCrdtAprvd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMTaxYearDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMCrtPriYear.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMCertNumber.BackColor = PribeNia.FromArgb_245_244_247;
              
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
