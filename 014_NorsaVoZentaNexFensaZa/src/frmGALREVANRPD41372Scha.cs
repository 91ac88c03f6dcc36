/*
 * Edits one row of the nm_rpd41372_scha table: a claim number, an approval date picked as month,
 * day and year, and three amounts. The constructor builds and themes the controls, fills the date
 * lists, loads the stored row when the action is "Edit", then attaches focus, key and wheel
 * handlers by control type and adds a context menu, a save button and an escape button. Every save
 * path runs ValidateInputs first. If the action is "Add", it inserts a row and adopts the returned
 * key, then updates all columns filtered by RecordID. RecordID, Action and mblnErrFlag are the
 * state shared by load, save, delete, scratchpad and override calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANRPD41372Scha : System.Windows.Forms.Form
    {
        /// <summary>
        /// mblnErrFlag is reset and set only by ValidateInputs and is read after every save
        /// attempt. blnIsSaveClicked is set just before a successful save closes the form, so the
        /// closing handler can skip its cleanup.
        /// </summary>
        bool mblnErrFlag = false, blnIsSaveClicked = false;
        /// <summary>
        /// "Edit" means RecordID names an existing row; "Add" makes the next save insert first. A
        /// save after an insert switches this to "Edit", and a delete switches it back to "Add".
        /// </summary>
        string Action = "";
        string NMformName = "";
        /// <summary>
        /// Set true after a successful update, or when the scratchpad reports a change. It is
        /// public, so code outside the form can read it once the form is gone.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Set only when a delete throws.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the result of the last LoadStoredValues query.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// When true, the ...Verify leave handlers skip ValidateInputs.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Toggled by ComboAfterDropDown and ComboAfterCloseUp. ComboMouseWheel reads it to decide
        /// whether the open list area also counts as inside the combo.
        /// </summary>
        public bool mblnisDropDownShowed = false;
        /// <summary>
        /// Key of the row this form shows. Every select, update and delete is filtered by it, and
        /// an insert in VerifyAndSaveCustomerInfo replaces it.
        /// </summary>
        private string RecordID;
       string nm_rpd41372_schaID = "";

        public frmGALREVANRPD41372Scha(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {          
            // Must run first: ApplyTheme and InitializeValue both work on the controls this
            // creates.
            InitializeComponent();
            ApplyTheme();
            Action = strAction;
            NMformName = strFrmName;
            RecordID = deccaOthertaxID;
            // The lists are filled before LoadStoredValues assigns stored month, day and year
            // values to the combos.
            InitializeValue();
            if (Action == "Edit")
            {
                // The region name is a global label that the draveLia error dialog receives when a
                // later step fails.
                BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }
            BraneNo.gstrControlName = this.Name;
            Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            BraneNo.gstrRegionName = "GALREVANRetrive";
            //Assigning Events to All Controls
            foreach (Control ctrl in this.gbxRPD41372.Controls)
            {
                // Types are compared as full name strings, so only these exact classes match. Only
                // direct children of gbxRPD41372 are visited. The save button and the escape
                // button are added after this loop, so they get none of these handlers.
                if ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                    (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // Masked edits split by whether they already carry right-side buttons:
                        // none gets the plain highlight handlers, any gets the override handlers.
                        // The three amount boxes are designed with no buttons and an empty
                        // AccessibleDescription, so they take the plain path without a scratchpad
                        // button.
                        if (txtctrl.ButtonsRight.Count == 0)
                        {
                            txtctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txtctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txtctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // A scratchpad button is added only when AccessibleDescription is
                            // exactly "SCRATCHPAD". Adding it makes ButtonsRight.Count 1, which is
                            // the condition fnScratchPadValue checks.
                            if (txtctrl.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton txtBtn = new Infragistics.Win.UltraWinEditors.EditorButton();
                                txtBtn.Appearance.Image = GALREVANResource.scratchpad;
                                txtBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
                                // fnScratchPadValue recognises the scratchpad button by this key.
                                txtBtn.Key = "SCRATCH";
                                txtctrl.ButtonsRight.Add(txtBtn);
                                // Double-clicking the box opens the scratchpad for it.
                                txtctrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txtctrl.ButtonsRight.Count > 0)
                        {
                            // Override boxes also get EditorButtonClick. Its handler expects the
                            // first right button's Tag to hold five '#'-separated parts.
                            txtctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            txtctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            txtctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtctrl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The claim number editor only gets highlight on enter and leave, plus
                        // arrow-key navigation.
                        ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get no key handler, so Up and Down change their selection instead
                        // of moving focus.
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cboctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                        cboctrl.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        cboctrl.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        cboctrl.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                        cboctrl.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cboctrl.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        // LinkLabels open another screen through LinkLabelClickEvent, using the
                        // link's Tag.
                        System.Windows.Forms.LinkLabel LnkControl = (System.Windows.Forms.LinkLabel)ctrl;
                        LnkControl.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                    }
                }
            }
            // The generated menu replaces any designer context menu on the form.
            JALVOTIXFedContextMenu JALVOTIXFedMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxScr = JALVOTIXFedMenu.GenerateContextMenu();
            ContextMenuStrip = cntxScr;
            // Items are looked up by key. The indexer returns null for an unknown key, so the
            // generated menu must contain each of these four names.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnsave = JALVOTIXFedMenu.GenerateSaveButton();
            btnsave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the save button 15 pixels in from the right and bottom edges of the 613×222
            // group box. For example, a 75×23 button would land at (523, 184).
            btnsave.Location = new Point(gbxRPD41372.Width - btnsave.Width - 15,
                                       gbxRPD41372.Height - btnsave.Height - 15);
            gbxRPD41372.Controls.Add(btnsave);

            Button btnEscape = JALVOTIXFedMenu.GenerateEscapeButton();
            // Added to the form itself rather than the group box.
            Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Registered as CancelButton, so pressing Esc clicks it, and EscapeKeyPress disposes
            // the form without saving.
            this.CancelButton = btnEscape;
            txtNm41372Claimno.Focus();
            // Runs after all controls exist. It replaces the designer tooltip text for editors
            // whose names map to a label.
            Tooltip();
        }
        /// <summary>
        /// Index 0 of each combo is a blank entry, and ValidateInputs treats SelectedIndex 0 as
        /// "not chosen". Months and days are two-digit strings: 7 formats with "0#" to "07", and 12
        /// stays "12". Years are added as ints counting down from BraneNo.TaxYear to 2008; a
        /// TaxYear of 2010 gives 2010, 2009, 2008. If TaxYear is below 2008, the year list holds
        /// only the blank.
        /// </summary>
        private void InitializeValue()
        {
            cboNm41372ApprovalMm.Items.Add("");
            for (int iLoopCount = 1; iLoopCount < 13; iLoopCount++)
            {
                cboNm41372ApprovalMm.Items.Add(iLoopCount.ToString("0#"));
            }
            cboNm41372ApprovalDd.Items.Add("");
            for (int iLoopCount = 1; iLoopCount < 32; iLoopCount++)
            {
                cboNm41372ApprovalDd.Items.Add(iLoopCount.ToString("0#"));
            }
            cboNm41372ApprovalYr.Items.Add("");          
            for (int iLoopCount = BraneNo.TaxYear; iLoopCount >= 2008; iLoopCount--)
            {
                cboNm41372ApprovalYr.Items.Add(iLoopCount);
            }
        }

        /// <summary>
        /// Disposes the form directly without saving or writing anything to file.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }

        #region UserControl Events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctrl.SelectAll();
            if (ctrl.ReadOnly == false)
            {
                ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrl.Text) == 0.00)
                    {
                        ctrl.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves the background colour alone. A zero amount is
        /// cleared only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctrl.SelectAll();
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                if (ctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrl.Text) == 0.00)
                    {
                        ctrl.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Highlights the claim number editor with a dotted border and a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Combos only get the dotted border; their colour is left as is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Restores the solid border and white background. An editable double box that is empty or
        /// zero gets NullText trimmed, so " 0.00" from the designer becomes "0.00". When the global
        /// BraneNo.gblnRoundtoNextDigit flag is set, the text is then rewritten with whatever
        /// BraneNo.FormatAmount returns for it.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrl.ReadOnly == false)
            {
                ctrl.Appearance.BackColor = Color.White;
            }
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrl.Text) == 0.00)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
            if (BraneNo.gblnRoundtoNextDigit && ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                ctrl.Text = BraneNo.FormatAmount(ctrl.Text).ToString();
            }
        }
        /// <summary>
        /// The override version keeps the background and returns right after filling an empty box
        /// with "0.00". It never applies the rounding step.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                    return;
                }
                if (ctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrl.Text) == 0.00)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but the zero-to-NullText step ignores ReadOnly. It also
        /// runs ValidateInputs unless mblnIsBlockValidation is set, before any rounding.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrl.ReadOnly == false)
            {
                ctrl.Appearance.BackColor = Color.White;
            }
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrl.Text) == 0.00)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctrl.Name);
            }
            if (BraneNo.gblnRoundtoNextDigit && ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                ctrl.Text = BraneNo.FormatAmount(ctrl.Text).ToString();
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Resets the editor's look, then validates unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctrl.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.White;
        }
        /// <summary>
        /// Plain TextBox version: resets the background, then validates unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctrl.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Resets the combo border, then validates unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctrl.Name);
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down move focus like Shift+Tab and Tab in text-type fields, sent as
            // keystrokes. Page keys scroll the form 50 pixels only when the scroll state
            // is active and focus is inside a text editor's inner box.
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool blnCtlHit = false;
                Control txtctrl;
                // When an UltraTextEditor has focus, ActiveControl can be its inner edit box, so
                // the parent's type is checked as well. The "TextBox" suffix also matches plain
                // WinForms boxes.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnCtlHit = true;
                }
                else if ((ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                {
                    blnCtlHit = true;
                }

                if (blnCtlHit)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // Tab order in this group is claim number 0, month 1, day 2, year 3,
                            // then the three amounts 4 to 6. Down from the claim number therefore
                            // lands on the month combo.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets, so they
                                // are negated before being set again. At 100 pixels scrolled, the
                                // getter gives (0, -100), and Page Down sets (0, 150).
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A wheel turn counts as outside the combo unless the pointer is over the combo's client
        /// area, or over its open list while mblnisDropDownShowed is true. When it is outside,
        /// focus is requested on lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool ctrlhit = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                ctrlhit = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropcontrolWidth = cbo.DropDownListWidth;
                if (dropcontrolWidth == 0)
                {
                    dropcontrolWidth = cbo.Width;
                }
                // The open list is estimated as a rectangle just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0. Its height is (Height - 2)
                // × MaxDropDownItems. For the 65×18 year combo with 5 items, that is (0, 18, 65,
                // 80).
                System.Drawing.Rectangle dropDownrectangle = new Rectangle(0, cbo.Height, dropcontrolWidth, (cbo.Height - 2) * (cbo.MaxDropDownItems));
                if (dropDownrectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    ctrlhit = false;
                }
            }
            if (ctrlhit)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        /// <summary>
        /// A non-blank Tag becomes the global next-control name, trimmed and upper-cased. A Tag of
        /// "abc " gives "LINKCTRL#ABC". The form then disposes itself. A blank Tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnk = (LinkLabel)sender;
            if (lnk.Tag.ToString().Trim() != "")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
                Dispose();
                return;
            }
        }
        /// <summary>
        /// Acts only when the focused control is a masked edit whose single right button has the
        /// key "SCRATCH". It saves first, so validation must pass and an "Add" form gets a real
        /// RecordID. The button Tag must hold at least four '#'-separated parts: document, screen,
        /// table and control ids. The record id comes from RecordID, not the Tag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtctrl.ButtonsRight.Count == 1 && txtctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSTNMDOCID = "";
                        string strSTNMSCREENID = "";
                        string strSTNMTABLENAME = "";
                        string strSTNMCONTROLID = "";
                        string strSTRECORDID = "";
                        string[] strSTNMCntrlValues;
                        strSTNMCntrlValues = txtctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strSTNMDOCID = strSTNMCntrlValues[0];
                        strSTNMSCREENID = strSTNMCntrlValues[1];
                        strSTNMTABLENAME = strSTNMCntrlValues[2];
                        strSTNMCONTROLID = strSTNMCntrlValues[3];
                        strSTRECORDID = RecordID.ToString();

                        jalriFenStateScratchPad frmScrPad = new jalriFenStateScratchPad("nm", strSTNMDOCID, strSTNMSCREENID, strSTNMTABLENAME, strSTNMCONTROLID, strSTRECORDID);
                        frmScrPad.ShowDialog();
                        // The scratchpad is modal. Only when it reports a change does this form
                        // mark recalculation and reload the row from storage.
                        if (frmScrPad.gblnNeedToCallCalculation)
                        {
                            this.gblnNeedToCallCalculation = true;
                            LoadStoredValues();
                        }
                    }
                }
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
        /// Runs only when no save has closed the form. The global gblnIsReturnClosing flag is held
        /// true around Dispose and then cleared along with gblnCanBypassWarn. If the last
        /// validation failed, the close is cancelled.
        /// </summary>
        private void frmGALREVANRPD41372Details_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Writes the in-memory data to file before closing, without validating or saving.
        /// </summary>
        private void cmdSubClose_Click(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }

        /// <summary>
        /// Closes only when validation and the update succeed. blnIsSaveClicked is set before Close
        /// so the closing handler skips its dispose branch. The in-memory data is written to file
        /// first.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validation gates everything. In "Add" mode a bare insert runs first, and the key in its
        /// first returned row becomes RecordID; if no row comes back, RecordID keeps its old value.
        /// Action then becomes "Edit" so a second save updates the same row instead of inserting
        /// again. One update statement then writes all seven fields.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    string strQuery = "";
                    if (Action == "Add")
                    {
                        DataTable dt = TalviRel.XMLFormConnect.XMLQuery("insert into nm_rpd41372_scha");
                        if (dt.Rows.Count > 0)
                        {
                            RecordID = dt.Rows[0]["nm_rpd41372_schaID"].ToString();
                        }
                        Action = "Edit";
                        dt = null;
                    }
                    strQuery = "Update nm_rpd41372_scha set ";
                    // The claim text goes through BraneNo.FixText, and each amount goes through
                    // BraneNo.FormatAmount before being quoted into the statement. Combo values
                    // are written as they stand, so a blank selection stores an empty string.
                    strQuery = strQuery + "nm_41372_claimno = '" + BraneNo.FixText(txtNm41372Claimno.Text) + "'";
                    strQuery = strQuery + ",nm_41372_approval_mm='" + cboNm41372ApprovalMm.Value + "'";
                    strQuery = strQuery + ",nm_41372_approval_dd='" + cboNm41372ApprovalDd.Value + "'";
                    strQuery = strQuery + ",nm_41372_approval_yr='" + cboNm41372ApprovalYr.Value + "'";
                    strQuery = strQuery + ",nm_41372_elrevan_crdt_aprvd = '" + BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text.ToString()) + "'";
                    strQuery = strQuery + ",nm_41372_crt_pre_tx_lib = '" + BraneNo.FormatAmount(txtNMCrtPreTaxLib.Text.ToString()) + "'";
                    strQuery = strQuery + ",nm_41372_excs_cry_frwd = '" + BraneNo.FormatAmount(txtNm41372ExcsCryFrwd.Text.ToString()) + "'";
                    strQuery = strQuery + " where nm_rpd41372_schaID =" + RecordID.ToString();
                    TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    // Set only after the update call returns without throwing.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception ex)
                {
                    // On any failure, the error dialog receives the "GALREVANUpdate" region, and
                    // the form is closed after the dialog is dismissed.
                    draveLia frmErrSnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrSnd.ShowDialog();
                    Close();
                }
            }
        }

        /// <summary>
        /// Checks the claim number and the date every time, whatever name is passed in. Each call
        /// starts from mblnErrFlag false. An empty claim number is flagged. The date is flagged
        /// when any of month, day or year is still at the blank index 0. If all three are chosen,
        /// the year, month and day are passed to BraneNo.IsValidDate, and a result of 0 flags it.
        /// Both date errors put the icon on the year combo and colour all three combos.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ClearAllErrorFlags();
            if (txtNm41372Claimno.Text == "" || txtNm41372Claimno.Text==null)
            {
                txtNm41372Claimno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41372Claimno, "Please enter the valid credit claim number.");
                mblnErrFlag = true;
            }
            int iDate = 0;
            int iMonth = 0;
            if (cboNm41372ApprovalDd.SelectedIndex > 0 && cboNm41372ApprovalMm.SelectedIndex > 0 && cboNm41372ApprovalYr.SelectedIndex > 0)
            {
                iDate = BraneNo.FormatInt(cboNm41372ApprovalDd.Value.ToString());
                iMonth = BraneNo.FormatInt(cboNm41372ApprovalMm.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNm41372ApprovalYr.Value.ToString()), iMonth, iDate) == 0)
                {
                    errproSTNM.SetError(cboNm41372ApprovalYr, "Please select a valid date");
                    cboNm41372ApprovalDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41372ApprovalMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41372ApprovalYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    return;
                }
            }
            else
            {
                errproSTNM.SetError(cboNm41372ApprovalYr, "Please select a valid date");
                cboNm41372ApprovalDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41372ApprovalMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41372ApprovalYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        /// <summary>
        /// Resets colour and error text on the claim number box and the prior-year amount box.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtNm41372Claimno.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41372Claimno, "");
            txtNMCrtPreTaxLib.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMCrtPreTaxLib, "");
        }
        /// <summary>
        /// Index 0 is the blank entry in each combo, and the amounts go back to "0.00".
        /// LoadStoredValues calls this first, so a missing row leaves the form blank.
        /// </summary>
        private void ResetAllFields()
        {
            cboNm41372ApprovalMm.SelectedIndex = 0;
            cboNm41372ApprovalDd.SelectedIndex = 0;
            cboNm41372ApprovalYr.SelectedIndex = 0;
            txtNm41372Claimno.Text = "";           
            txtNMElrevanCrdtAprvd.Text = "0.00";
            txtNMCrtPreTaxLib.Text = "0.00";
            txtNm41372ExcsCryFrwd.Text = "0.00";            
        }
        #region Context Menu
        /// <summary>
        /// Continues only if the confirmation dialog sets BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWrng = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41372 (Schedule - A)?", 2);
            frmWrng.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string gstrXMLFilename = TalviRel.XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    // Both deletes remove only the record being shown and its scratchpad rows.
                    TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41372_scha where nm_rpd41372_schaID='" + RecordID + "'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41372_scha' & parent_id='" + RecordID + "'");
                    // The next save will insert a new row.
                    Action = "Add";
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // The error dialog receives the file name captured before the delete ran.
                    draveLia frmErrSnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrXMLFilename, ex.Message.ToString());
                    frmErrSnd.ShowDialog();
                    Dispose();
                }
                // Reloads with the same RecordID. The row is gone, so the fields stay at the
                // values ResetAllFields gave them.
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Returns an empty table with a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        /// <summary>
        /// Uses the focused control's Tag when that control has a name, otherwise its parent's Tag.
        /// A non-blank result is published as "SHOWHELP#" plus the tag. It then moves
        /// lblIntializeEvent on the container seven parents up, so the form must sit that deep
        /// inside a container holding that label.
        /// </summary>
        private void showHelpOnIndex()
        {
            //we need to show help on the control
            string strctlname = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strctlname = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strctlname = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strctlname != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strctlname;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Saves first, so the override dialog sees current values. All five ids, including the
        /// record id, come from the first right button's Tag. gblnCanBypassWarn is cleared before
        /// the dialog. The row is reloaded only if the dialog leaves it false, and it is cleared
        /// again afterwards.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string strSTNMDOCID = "";
                string strSTNMSCREENID = "";
                string strSTNMTABLENAME = "";
                string strSTNMCONTROLID = "";
                string strSTRECORDID = "";
                string[] strSTNMCntrlValues;
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                strSTNMCntrlValues = txtctrl.ButtonsRight[0].Tag.ToString().Split('#');
                strSTNMDOCID = strSTNMCntrlValues[0];
                strSTNMSCREENID = strSTNMCntrlValues[1];
                strSTNMTABLENAME = strSTNMCntrlValues[2];
                strSTNMCONTROLID = strSTNMCntrlValues[3];
                strSTRECORDID = strSTNMCntrlValues[4];

                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmOverrideForm = new frmGALREVANOverride(strSTNMDOCID, strSTNMSCREENID, strSTNMTABLENAME, strSTNMCONTROLID, strSTRECORDID);
                frmOverrideForm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex. A tag with '#' becomes one row per part,
        /// so "a#b" gives two FileName rows. Otherwise the whole tag becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strctlname = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strctlname = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strctlname = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strctlname != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");                
                    if (strctlname.IndexOf('#') != -1)
                    {
                        string[] values = strctlname.Split('#');
                        for (int iCount = 0; iCount < values.Length; iCount++)
                        {
                            dt.Rows.Add(values[iCount]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strctlname);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("NM", dt);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Clears only what is on screen. Stored data changes only on the next save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.ClearAllErrorFlags();
            this.ResetAllFields();
        }
        /// <summary>
        /// Same path as the save button, including validation and closing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Load Controls
        /// <summary>
        /// Fields are reset before the query, so a missing row leaves the blank defaults. Only the
        /// first returned row is used. On any exception the error dialog is shown and the form is
        /// disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41372_scha";
            try
            {
                this.ResetAllFields();
                string strSQl = "";
                strSQl = "select nm_rpd41372_schaID,nm_41372_claimno,nm_41372_elrevan_crdt_aprvd,nm_41372_crt_pre_tx_lib,nm_41372_approval_mm,nm_41372_approval_dd,nm_41372_approval_yr,nm_41372_excs_cry_frwd";
                strSQl = strSQl + " from nm_rpd41372_scha where nm_rpd41372_schaID='" + RecordID + "'";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSQl);

                if (dtResData.Rows.Count > 0)
                {
                    txtNm41372Claimno.Text = dtResData.Rows[0]["nm_41372_claimno"].ToString();                   
                    txtNMElrevanCrdtAprvd.Text = dtResData.Rows[0]["nm_41372_elrevan_crdt_aprvd"].ToString();
                    txtNMCrtPreTaxLib.Text = dtResData.Rows[0]["nm_41372_crt_pre_tx_lib"].ToString();
                    cboNm41372ApprovalMm.Value = dtResData.Rows[0]["nm_41372_approval_mm"].ToString();
                    cboNm41372ApprovalDd.Value = dtResData.Rows[0]["nm_41372_approval_dd"].ToString();
                    cboNm41372ApprovalYr.Value = dtResData.Rows[0]["nm_41372_approval_yr"].ToString();                    
                    txtNm41372ExcsCryFrwd.Text = dtResData.Rows[0]["nm_41372_excs_cry_frwd"].ToString();
                    nm_rpd41372_schaID = dtResData.Rows[0]["nm_rpd41372_schaID"].ToString();
                }

            }
            catch (Exception ex)
            {
                draveLia frmErrSnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrSnd.ShowDialog();
                Dispose();
            }
        }
        #endregion

        private void Tooltip()
        {
            foreach (Control ctrl in this.gbxRPD41372.Controls)
            {
                if ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                    (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Only masked and plain Infragistics editors whose names start with "txt" are
                    // considered.
                    if ((ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) || (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string strctlname, strlablname, strToolTiptxt;
                        strctlname = "";
                        strlablname = "";
                        strToolTiptxt = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strctlname = ctrl.Name.Remove(0, 3);
                            strlablname = "lbl" + strctlname;
                            // The matching label name is the editor name with "txt" swapped for
                            // "lbl". The key lookup ignores case. txtNMElrevanCrdtAprvd finds
                            // lblNMElrevanCrdtAprvd, while txtNm41372ExcsCryFrwd has no matching
                            // label and keeps its designer tooltip.
                            Label lblForTooltip = (Label)(this.gbxRPD41372.Controls[strlablname]);
                            if (lblForTooltip != null)
                            {
                                // Label text gets an "Enter " prefix unless it already starts with
                                // one. For example, "Amount of credit approved ....." becomes
                                // "Enter Amount of credit approved .....", including the dot
                                // leader, before ZentaNexCommonCode.fnStateTooltipTxt builds the
                                // tooltip.
                                if (lblForTooltip.Text.StartsWith("Enter "))
                                {
                                    strToolTiptxt = lblForTooltip.Text.ToString();
                                }
                                else
                                {
                                    strToolTiptxt = "Enter " + lblForTooltip.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strToolTiptxt));
                            }
                        }
                    }
                }
            }
        }
        #region Apply Theme
        /// <summary>
        /// Changes the value of control appearance based on the theme color
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, nothing changes and the designer colours stay. Otherwise,
            // the same borders, buttons and label colours the designer set are replaced with the
            // PribeNia colour values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Controls Color or BorderColor
                this.txtNMElrevanCrdtAprvd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMElrevanCrdtAprvd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMCrtPreTaxLib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMCrtPreTaxLib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNm41372Claimno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNm41372ApprovalYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNm41372ApprovalYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNm41372ApprovalYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNm41372ApprovalDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNm41372ApprovalDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNm41372ApprovalDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNm41372ApprovalMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNm41372ApprovalMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNm41372ApprovalMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNm41372ExcsCryFrwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNm41372ExcsCryFrwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //color or forecolor TEXT SECTION
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMElrevanCrdtAprvd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNm41372Claimno.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMCrtPreTaxLib.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMOrgVoucDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

    }
}
