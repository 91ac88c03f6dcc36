/*
 * Provides the editing screen for a single ENRG-C energy conservation installation credit record:
 * the building address, the completion date, the investment type, two expense amounts, and, for
 * one filing status, whose credit it is. The constructor builds the combo lists, walks the group
 * box's children to attach focus, key and mouse handlers, adds scratchpad buttons, loads the saved
 * record, and attaches the shared context menu and Save button. Saving runs ValidateInputs("ALL")
 * and then UPDATE statements through XMLFormConnect.XMLQuery. The shared blnErrFlag tells the
 * save, scratchpad and override paths whether to continue. CalculateRefundMeter and
 * showHelpOnIndex signal the host by moving named labels on the control's seventh ancestor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class WELVEDORFormENRGC : UserControl
    {
        #region Global Declarations
        /// <summary>
        /// Global Declaration Started.
        /// </summary>
        ///
        bool blnErrFlag = false;
        /// <summary>
        /// Scratch table that the constructor and LoadStoredValues both reuse. Each query replaces
        /// it, so its contents mean something only right after an assignment.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. All four combos share it, so
        /// it tracks whichever combo opened or closed last. Only ComboMouseWheel reads it.
        /// </summary>
        bool mblnisDropDownShowed = false;
        #endregion
        #region Form Events, and ContextMenu Events
        public WELVEDORFormENRGC()
        {
            InitializeComponent();
            ApplyTheme();

            // Both expense labels are built here instead of in the designer so that the sentence
            // includes BraneNo.TaxYear. The resulting text, with its dots removed, later becomes
            // the second field of each scratchpad button tag.
            this.lblMtEcCapitalExpenses.Text = "Total amount you paid for capital investments, installed and placed in service in " + BraneNo.TaxYear + ", in the physical attributes of a building for energy conservation purposes...................................................................................";
            this.lblMtEcInstallExpenses.Text = "Total amount you paid for the installation of a water, heating or cooling system, installed and placed in service in " + BraneNo.TaxYear + ", in a building for energy conservation purposes...................................................................................";

            // State abbreviations from ref_state_zip are upper-cased into the state combo. Unlike
            // the date combos, this list gets no blank first item, so index 0 is already a real
            // state.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
            {
                this.cboMtEnergyCState.Items.Add(dtResData.Rows[intRow]["state_abbr"].ToString().ToUpper());
            }

            // The blank first item makes SelectedIndex 0 mean "no month chosen". ValidateInputs
            // treats SelectedIndex < 1 as missing. The "0#" format zero-pads, so 1 becomes "01"
            // and 12 stays "12".
            this.cboMtEcInstallMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                this.cboMtEcInstallMonth.Items.Add(i.ToString("0#"));
            }

            // Days 01 to 31 are listed for every month. Whether a day exists in the chosen month
            // and year is checked only by the combined IsValidDate call in ValidateInputs("ALL").
            this.cboMtEcInstallDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                this.cboMtEcInstallDay.Items.Add(i.ToString("0#"));
            }

            // Years run downward from BraneNo.TaxYear to 2000 and are added as integers, whereas
            // months and days are strings. For example, a TaxYear of 2023 gives the blank item
            // plus 24 years, 2023 down to 2000.
            this.cboMtEcInstallYear.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                this.cboMtEcInstallYear.Items.Add(i);
            }

            foreach (Control inputCtrl in this.gbxInputs.Controls)
            {
                if (!inputCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !inputCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !inputCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (inputCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)inputCtrl;
                        // With the designer settings, both amount editors reach this point with no
                        // right-hand buttons. They get the highlight handlers and Up/Down
                        // navigation. Because both have AccessibleDescription "SCRATCHPAD", both
                        // also gain the scratchpad button.
                        if (mskCtrl.ButtonsRight.Count == 0)
                        {
                            mskCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            mskCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            mskCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            if (mskCtrl.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton spBtn = new Infragistics.Win.UltraWinEditors.EditorButton();
                                spBtn.Appearance.Image = ZenneRaResource.scratchpad;
                                spBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                                spBtn.Key = "SCRATCH";
                                mskCtrl.ButtonsRight.Add(spBtn);
                                // A double-click opens the scratchpad. fnScratchPadValue acts on
                                // ActiveControl, not on the sender, so it works only while the
                                // clicked editor has focus.
                                mskCtrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (mskCtrl.ButtonsRight.Count > 0)
                        {
                            // Masked editors that already carry buttons get the override enter and
                            // leave behaviour. Clicking any of their editor buttons runs
                            // OverrideButtonClickTypeOne.
                            mskCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            mskCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            mskCtrl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (inputCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        inputCtrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        inputCtrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        inputCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (inputCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos change border style on focus and report open and close events
                        // into mblnisDropDownShowed. Their mouse wheel is routed to
                        // ComboMouseWheel.
                        Infragistics.Win.UltraWinEditors.UltraComboEditor Cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)inputCtrl;
                        Cbo.Enter += new EventHandler(AfterInfraComboEnter);
                        Cbo.Leave += new EventHandler(AfterInfraComboLeave);
                        Cbo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        Cbo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        Cbo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                }
            }

            // Each tag holds five '#'-separated parts: "MT ENRG-C", the label text with every '.'
            // removed, the table mt_energy_c, the column name, and "1001". Every reader splits on
            // '#' and reads parts by position 0-4, so the label text must not contain '#'.
            this.txtMtEcCapitalExpenses.ButtonsRight[0].Tag = "MT ENRG-C#" + this.lblMtEcCapitalExpenses.Text.Replace(".", "") + "#mt_energy_c#mt_ec_capital_expenses#1001";
            this.txtMtEcInstallExpenses.ButtonsRight[0].Tag = "MT ENRG-C#" + this.lblMtEcInstallExpenses.Text.Replace(".", "") + "#mt_energy_c#mt_ec_install_expenses#1001";

            // Disposal writes the in-memory data to file. This also runs when the error paths in
            // VerifyAndSaveCustomerInfo and LoadStoredValues call this.Dispose().
            this.Disposed += new EventHandler(WELVEDORFormENRGC_Disposed);

            // The extra zip handlers reset the highlight on leave and, through
            // txtMtEnergyCZip_KeyUp, trigger a city and state lookup once five characters are
            // present.
            this.txtMtEnergyCZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtMtEnergyCZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtMtEnergyCZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMtEnergyCZip.KeyUp+=new KeyEventHandler(txtMtEnergyCZip_KeyUp);
            // This runs after the scratchpad tags exist because LoadStoredValues splits those tags
            // to update the amount fields' appearance.
            LoadStoredValues();
            string strResFillingStatus = "";
            // The whose-credit question is shown only when the first mt_form2 row's
            // mt_filing_status equals "sep_combine". In every other case, including no row, it is
            // hidden and set to "0", the DataValue of the "You" item. Because this runs after
            // LoadStoredValues, it overrides any stored value shown on screen.
            dtResData =XMLFormConnect .XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strResFillingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            if (strResFillingStatus == "sep_combine")
            {
                this.lblMtWhoseEnergyC.Visible = true;
                this.rdoMtWhoseEnergyC.Visible = true;
            }
            else
            {
                this.lblMtWhoseEnergyC.Visible = false;
                this.rdoMtWhoseEnergyC.Visible = false;
                this.rdoMtWhoseEnergyC.Value = "0";
            }
            
            // Menu items are looked up by their string keys, so the menu built by
            // GenerateContextMenu has to contain every one of these names.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip clipboardMenu = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = clipboardMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            // The shared Save button sits 15 px in from the group box's bottom-right corner. Its
            // tab index follows the option set's, so 11 becomes 12.
            Infragistics.Win.Misc.UltraButton btnSave = contextMenu.GenerateSaveButton();
            this.gbxInputs.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point(this.gbxInputs.Width - btnSave.Width - 15, this.gbxInputs.Height - btnSave.Height - 15);
 			btnSave.TabIndex = this.rdoMtWhoseEnergyC.TabIndex+1;
            btnSave.Click += new EventHandler(cmdSave_Click);

            // Tooltips are set last because they copy label text that the constructor has just
            // rewritten.
            Tooltip();
        }
        /// <summary>
        /// Once the text is exactly five characters long, every key release, including arrow keys,
        /// reruns the lookup and the zip-only validation. MaxLength 5 keeps the text from growing
        /// beyond that.
        /// </summary>
        private void txtMtEnergyCZip_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.txtMtEnergyCZip.Text.Length == 5)
            {
                AutoPullStateAndCity("txtMtEnergyCZip");
                ValidateInputs("txtMtEnergyCZip");
            }
        }
        /// <summary>
        /// The lookup runs only for a trimmed five-character zip when the caller passes
        /// "txtMtEnergyCZip". Only the first returned row is used. If no row comes back, city,
        /// state and the error marks are left as they were.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (this.txtMtEnergyCZip.Text.Trim() != "" && this.txtMtEnergyCZip.Text.Trim().Length == 5 && strControlName == "txtMtEnergyCZip")
            {
                DataTable dtAutoFillData = BraneNo.AutoPopulateByZipCode(this.txtMtEnergyCZip.Text.Trim().Trim());
                if (dtAutoFillData.Rows.Count > 0)
                {
                    this.txtMtEnergyCCity.Text = dtAutoFillData.Rows[0]["city"].ToString();
                    this.txtMtEnergyCCity.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTMT.SetError(this.txtMtEnergyCCity, "");

                    // The state from the lookup is assigned as the combo value, and the error
                    // marks on city, state and zip are cleared so the autofill does not leave
                    // stale warnings.
                    this.cboMtEnergyCState.Value = dtAutoFillData.Rows[0]["state"].ToString();
                    this.cboMtEnergyCState.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTMT.SetError(this.cboMtEnergyCState, "");

                    this.txtMtEnergyCZip.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTMT.SetError(this.txtMtEnergyCZip, "");
                }
            }
        }
		/// <summary>
		/// Focus gives the editor a solid border and a yellow background. AfterInfraTextBoxLeave
		/// restores the dotted border and white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For editable editors whose mask contains "double", this highlights the field and selects
        /// all its text. A value of zero is blanked, so "0.00" becomes "" and typing starts fresh.
        /// Help for the focused control is then requested.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtbox.SelectAll();
                if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Read-only editors keep their back colour. A double field left empty or at zero is reset
        /// to its trimmed NullText, so leaving a blank amount shows "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Up and Down act as Tab and Shift+Tab when focus is in a masked or text editor, or in a
        /// child hosted by a text editor. Setting e.Handled stops the editor from using the arrow
        /// keys itself. The Tab keystrokes are queued through SendKeys.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnDoNav = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDoNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDoNav = true;
            }
            if (blnDoNav)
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
        /// This differs from AfterMaskedTextBoxEnter: text is selected first, no background colour
        /// is applied, and zero is blanked only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Only editable double-masked editors are normalised on leave. Empty or zero text becomes
        /// the trimmed NullText; other values are left untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// This handles both the double-click and the context-menu scratchpad. It needs the focused
        /// control to be a masked editor with exactly one button keyed "SCRATCH". The screen is
        /// saved first, and validation errors stop the dialog from opening. The five tag parts are
        /// passed with "mt" to the scratchpad form. If that form reports gblnNeedToCallCalculation,
        /// the meter is refreshed and the fields reloaded.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit spCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (spCtrl.ButtonsRight.Count == 1 && spCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strObroRexatType = "", strObroRexName = "", strOLTFieldName = "", strOLTParentID = "", strOLTWorkInd = "";
                        string[] strotherArrayValues = spCtrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strObroRexatType = strotherArrayValues[0];
                        strObroRexName = strotherArrayValues[1];
                        strOLTFieldName = strotherArrayValues[2];
                        strOLTParentID = strotherArrayValues[3];
                        strOLTWorkInd = strotherArrayValues[4];
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("mt", strObroRexatType, strObroRexName, strOLTFieldName, strOLTParentID, strOLTWorkInd);
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Although wired as the zip leave handler, this only restores the dotted border and white
        /// background; it performs no checks.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Combo focus only switches to a solid border and requests help. The combos' designer Tags
        /// are empty, so showHelpOnIndex finds no file for them.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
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
        /// The pointer is tested against the combo's client area and, while a list is open, against
        /// an estimated list area directly below it. That area uses DropDownListWidth, or the combo
        /// width when it is 0, and is (Height - 2) * MaxDropDownItems tall. For example, Height 18
        /// and 5 items give an 80 px tall area starting at y = 18.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnBubbleEvent = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cbx = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cbx.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // mouse is over the portion of the control which should respond to wheel
                blnBubbleEvent = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropDownWidth = cbx.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = cbx.Width;
                }
                Rectangle dropDownButtonBounds = new Rectangle(0, cbx.Height, dropDownWidth, (cbx.Height - 2) * cbx.MaxDropDownItems);
                if (dropDownButtonBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    // mouse is over the list, so don't respond to wheel
                    blnBubbleEvent = false;
                }
            }
        }

        /// <summary>
        /// Every disposal, including those triggered by the error paths, persists the in-memory
        /// data store through XMLFormConnect.
        /// </summary>
        private void WELVEDORFormENRGC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clearing and then reloading discards unsaved edits and shows the last saved values
        /// again.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd. On
        /// confirmation, this removes the ENRG-C record and its scratchpad rows and sets the claim
        /// flag in mt_credit to '0'. It then clears the screen and recalculates. The reload finds
        /// no mt_energy_c row, so the fields stay cleared.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form ENRG-C?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mt_energy_c");
                XMLFormConnect.XMLQuery("update mt_credit set mt_energ_conservationch = '0'");
                XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_energy_c'");
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The refund meter is recalculated only when validation and saving left blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }
        #endregion

        #region Form Validations
        /// <summary>
        /// Validates everything first and writes nothing if any check fails. These are UPDATE
        /// statements, so they change whichever rows already exist in mt_credit and mt_energy_c; no
        /// row is created here. Free text passes through BraneNo.FixText, while combo values and
        /// amounts are written as they stand. On an exception, an error dialog is shown, blnErrFlag
        /// is set so callers stop, and the control disposes itself.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "WELVEDORUpdate";
                try
                {
                    string strSQL = "update mt_credit set";
                    // Convert.ToInt32 turns the checkbox state into 1 or 0. LoadStoredValues ticks
                    // the box only for the stored text "1".
                    strSQL += " mt_energ_conservationch=" + Convert.ToInt32(this.chkMtEnergConservationch.Checked).ToString();
                    XMLFormConnect.XMLQuery(strSQL);

                    strSQL = "update mt_energy_c set";
                    strSQL += " mt_energy_c_address='" + BraneNo.FixText(this.txtMtEnergyCAddress.Text) + "'";
                    strSQL += ",mt_energy_c_city='" + BraneNo.FixText(this.txtMtEnergyCCity.Text) + "'";
                    strSQL += ",mt_energy_c_state='" + this.cboMtEnergyCState.Value + "'";
                    strSQL += ",mt_energy_c_zip='" + BraneNo.FixText(this.txtMtEnergyCZip.Text) + "'";
                    strSQL += ",mt_ec_install_day='" + this.cboMtEcInstallDay.Value + "'";
                    strSQL += ",mt_ec_install_month='" + this.cboMtEcInstallMonth.Value + "'";
                    strSQL += ",mt_ec_install_year='" + this.cboMtEcInstallYear.Value + "'";
                    strSQL += ",mt_ec_type='" + BraneNo.FixText(this.txtMtEcType.Text) + "'";
                    strSQL += ",mt_ec_capital_expenses='" + this.txtMtEcCapitalExpenses.Text + "'";
                    strSQL += ",mt_ec_install_expenses='" + this.txtMtEcInstallExpenses.Text + "'";
                    strSQL += ",mt_whose_energy_c='" + this.rdoMtWhoseEnergyC.Value + "'";
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception err)
                {
                    draveLia askfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    askfrm.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName selects which checks run: "ALL", or a single control name such as
        /// "txtMtEnergyCZip" from the zip KeyUp handler. Every call starts by clearing all error
        /// marks, so a zip-only check also removes date errors shown earlier. dtErrorList only
        /// carries the message text into SetError.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");
            // blnErrFlag is this method's only result. Callers read it right after calling, and
            // every failing check below sets it back to true.
            blnErrFlag = false;
            ClearAllErrorFlags();
            // A month, day or year counts as missing while the blank first item, index 0, is
            // selected.
            if (strCheckName == "ALL" || strCheckName == "cboMtEcInstallMonth")
            {
                if (this.cboMtEcInstallMonth.SelectedIndex < 1)
                {
                    this.errproSTMT.SetError(this.cboMtEcInstallMonth, BraneNo.getErrorMessage("MonthErr"));
                    this.cboMtEcInstallMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMtEcInstallDay")
            {
                if (this.cboMtEcInstallDay.SelectedIndex < 1)
                {
                    this.errproSTMT.SetError(this.cboMtEcInstallDay, BraneNo.getErrorMessage("DayErr"));
                    this.cboMtEcInstallDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMtEcInstallYear")
            {
                if (this.cboMtEcInstallYear.SelectedIndex < 1 )
                {
                    this.errproSTMT.SetError(this.cboMtEcInstallYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboMtEcInstallYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The combined date check runs only for "ALL". Missing parts are passed as 0; for
            // example, month "02", day "30" and year 2022 give IsValidDate(2022, 2, 30). A failure
            // is reported on the year combo, but all three combos are coloured.
            if (strCheckName == "ALL")
            {
                int intValidDay = 0;
                int intValidMonth = 0;
                int intValidYear = 0;
                if (this.cboMtEcInstallDay.SelectedIndex > 0)
                {
                    intValidDay = FormatInt(this.cboMtEcInstallDay.Value.ToString());
                }
                if (this.cboMtEcInstallMonth.SelectedIndex > 0)
                {
                    intValidMonth = FormatInt(this.cboMtEcInstallMonth.Value.ToString());
                }          
                if (this.cboMtEcInstallYear.SelectedIndex > 0)
                {
                    intValidYear = FormatInt(this.cboMtEcInstallYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intValidYear, intValidMonth, intValidDay) == 0)
                {
                    this.errproSTMT.SetError(this.cboMtEcInstallYear, BraneNo.getErrorMessage("DateErr"));
                    this.cboMtEcInstallDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboMtEcInstallMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboMtEcInstallYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // An empty zip is an error. A non-empty zip must be five characters that
            // BraneNo.IsNumeric accepts. When a state at index above 0 is chosen and the zip is
            // numeric, BraneNo.IsValidZip must also accept the pair. For "5960A", the first test
            // fails and the state test is skipped.
            if (strCheckName == "ALL" || strCheckName == "txtMtEnergyCZip")
            {
                this.txtMtEnergyCZip.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTMT.SetError(this.txtMtEnergyCZip, "");
                if (this.txtMtEnergyCZip.Text != "")
                {
                    if (this.txtMtEnergyCZip.Text == "" || this.txtMtEnergyCZip.Text.Length == 0 || this.txtMtEnergyCZip.Text.Length != 5 || BraneNo.IsNumeric(this.txtMtEnergyCZip.Text) == 0)
                    {
                        dtErrorList.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        this.errproSTMT.SetError(this.txtMtEnergyCZip, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMtEnergyCZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (this.cboMtEnergyCState.SelectedIndex > 0 && BraneNo.IsNumeric(this.txtMtEnergyCZip.Text) == 1 && BraneNo.IsValidZip(this.cboMtEnergyCState.Value.ToString(), this.txtMtEnergyCZip.Text) == 0)
                    {
                        dtErrorList.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        this.errproSTMT.SetError(this.txtMtEnergyCZip, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMtEnergyCZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        // Returning here ends validation; the zip checks are the last ones, so no
                        // later check is skipped.
                        return;
                    }
                }
                else
                {
                    dtErrorList.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    this.errproSTMT.SetError(this.txtMtEnergyCZip, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMtEnergyCZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Resets the colour and error text on the three date combos, state, zip and city. Address,
        /// type and the amount fields are never marked by ValidateInputs, so they are not reset
        /// here.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            this.cboMtEcInstallDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMT.SetError(this.cboMtEcInstallDay, "");
            this.cboMtEcInstallMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMT.SetError(this.cboMtEcInstallMonth, "");
            this.cboMtEcInstallYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMT.SetError(this.cboMtEcInstallYear, "");
            this.cboMtEnergyCState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMT.SetError(this.cboMtEnergyCState, "");
            this.txtMtEnergyCZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMT.SetError(this.txtMtEnergyCZip, "");
            this.txtMtEnergyCCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMT.SetError(this.txtMtEnergyCCity, "");
        }
        #endregion Form Validations
        #region PDFS
        /// <summary>
        /// Returns one row describing this form's PDF: display text, key, file name and a PubInsInd
        /// of "0". The host reads the columns by these names.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtXMLData = new DataTable();
            dtXMLData.Columns.Add("DisplayText");
            dtXMLData.Columns.Add("PdfKey");
            dtXMLData.Columns.Add("TargetLink");
            dtXMLData.Columns.Add("PubInsInd");
            dtXMLData.Rows.Add("MT-ENRG-C", "MTENRGC", "MT_ENRG_C.pdf", "0");
            return dtXMLData;
        }
        #endregion PDFS
        #region HelpInformation
        /// <summary>
        /// Returns nine fixed help file identifiers as rows of a one-column FileName table for the
        /// host.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("4801241");
            dtHelpFiles.Rows.Add("4801242");
            dtHelpFiles.Rows.Add("4801243");
            dtHelpFiles.Rows.Add("4801244");
            dtHelpFiles.Rows.Add("4801245");
            dtHelpFiles.Rows.Add("4801246");
            dtHelpFiles.Rows.Add("4801247");
            dtHelpFiles.Rows.Add("4801248");
            dtHelpFiles.Rows.Add("4801249");
            return dtHelpFiles;
        }
        /// <summary>
        /// Uses the focused control's Tag when the control has a name, otherwise its parent's Tag,
        /// which covers an inner edit box hosted by an editor. A non-empty tag is published as
        /// "SHOWHELP#" plus the tag. A label on the seventh ancestor is then moved, so the control
        /// must sit exactly seven levels below a control holding lblIntializeEvent.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the file ID the same way as showHelpOnIndex, but splits it on '#' into one row per
        /// part. For example, "A#B" becomes two rows. The rows are shown in a modal help window for
        /// "MT".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFilesName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFilesName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFilesName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFilesName != "")
                {
                    DataTable dtFilesName = new DataTable();
                    dtFilesName.Columns.Add("FileName");
                    if (strFilesName.IndexOf('#') != -1)
                    {
                        string[] strotherArrayValues = strFilesName.Split(new char[] { '#' });
                        for (int scnt = 0; scnt < strotherArrayValues.Length; scnt++)
                        {
                            dtFilesName.Rows.Add(strotherArrayValues[scnt]);
                        }
                    }
                    else
                    {
                        dtFilesName.Rows.Add(strFilesName);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("MT", dtFilesName);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion HelpInformation
        #region Form Manupulations
        /// <summary>
        /// Saves first and stops if validation fails. The sender's first button tag is split into
        /// the same five parts the scratchpad uses. gblnCanBypassWarn is cleared before the modal
        /// override dialog opens. If it is still false afterwards, the meter is refreshed and the
        /// values reloaded. It is cleared again so the next caller starts from false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strObroRexatType = "", strObroRexName = "", strOLTFieldName = "", strOLTParentID = "", strOLTWorkInd = "";
                string[] strotherArrayValues = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strObroRexatType = strotherArrayValues[0];
                strObroRexName = strotherArrayValues[1];
                strOLTFieldName = strotherArrayValues[2];
                strOLTParentID = strotherArrayValues[3];
                strOLTWorkInd = strotherArrayValues[4];
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride frmOverRide = new frmWELVEDOROverride(strObroRexatType, strObroRexName, strOLTFieldName, strOLTParentID, strOLTWorkInd);
                frmOverRide.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Nothing is calculated here. The only effect is moving lblRefundMeterEvent on the seventh
        /// ancestor to (400, 23), which ties this control to that exact nesting depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Loads the first row of mt_credit and of mt_energy_c into the screen, formatting amounts
        /// with BraneNo.InputFieldFmtAmount. An empty stored whose-credit value leaves the option
        /// set as it was. On an exception, the error dialog is shown and the control disposed, but
        /// the scratchpad appearance loop below still runs.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELVEDORRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select mt_energ_conservationch from mt_credit");
                if (dtResData.Rows.Count > 0)
                {
                    this.chkMtEnergConservationch.Checked = (dtResData.Rows[0]["mt_energ_conservationch"].ToString() == "1" ? true : false);
                }

                string strSQL = "select mt_energy_c_address,mt_energy_c_city,mt_energy_c_state,mt_energy_c_zip,mt_ec_install_day, ";
                strSQL += "mt_ec_install_month,mt_ec_install_year,mt_ec_type,mt_ec_capital_expenses,mt_ec_install_expenses,mt_whose_energy_c ";
                strSQL += "from mt_energy_c";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                   this.txtMtEnergyCAddress.Text = dtResData.Rows[0]["mt_energy_c_address"].ToString();
                   this.txtMtEnergyCCity.Text = dtResData.Rows[0]["mt_energy_c_city"].ToString();
                   this.cboMtEnergyCState.Value = dtResData.Rows[0]["mt_energy_c_state"].ToString();
                   this.txtMtEnergyCZip.Text = dtResData.Rows[0]["mt_energy_c_zip"].ToString();
                   this.cboMtEcInstallDay.Value = dtResData.Rows[0]["mt_ec_install_day"].ToString();
                   this.cboMtEcInstallMonth.Value = dtResData.Rows[0]["mt_ec_install_month"].ToString();
                   this.cboMtEcInstallYear.Value = dtResData.Rows[0]["mt_ec_install_year"].ToString();
                   this.txtMtEcType.Text = dtResData.Rows[0]["mt_ec_type"].ToString();
                   this.txtMtEcCapitalExpenses.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ec_capital_expenses"].ToString());
                   this.txtMtEcInstallExpenses.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ec_install_expenses"].ToString());
                   if (dtResData.Rows[0]["mt_whose_energy_c"].ToString() != "")
                   {
                       this.rdoMtWhoseEnergyC.Value = dtResData.Rows[0]["mt_whose_energy_c"].ToString();
                   }
                }
            }
            catch (Exception err)
            {
                draveLia askfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                askfrm.ShowDialog();
                this.Dispose();
            }

            // Text editors and combos are excluded here, so only masked editors can reach the
            // inner test. For each one with a filled "SCRATCH" tag of more than four parts, parts
            // 2, 3 and 4 are passed with "mt" to BraneNo.changeApprIfScracthPad.
            foreach (Control inputCtrl in this.gbxInputs.Controls)
            {
                if (!inputCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !inputCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !inputCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !inputCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && !inputCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") && !inputCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    if (inputCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)inputCtrl;
                        if (mskCtrl.ButtonsRight.Count > 0 && mskCtrl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            if (Convert.ToString(mskCtrl.ButtonsRight[0].Tag) != "")
                            {
                                string[] strotherArrayValues = mskCtrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                                if (strotherArrayValues.Length > 4)
                                {
                                    BraneNo.changeApprIfScracthPad("mt", strotherArrayValues[2], strotherArrayValues[3], strotherArrayValues[4], mskCtrl);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Treats "", null and "NaN" as 0. Otherwise it parses the text and rounds to a whole
        /// number using Math.Round's default to-even rule, so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnValue = Convert.ToDouble(strAmountVal);
                dblReturnValue = System.Math.Round(dblReturnValue);
            }
            return dblReturnValue;
        }

        /// <summary>
        /// Rounds to a whole number with ties away from zero, so 2.5 gives 3 and -2.5 gives -3. A
        /// value whose text is "NaN" becomes 0.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Treats "", null and "NaN" as 0. Otherwise it parses an integer, so "07" from the month
        /// or day list becomes 7 for the date check.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intReturnValue = Convert.ToInt32(strAmountVal);
            }
            return intReturnValue;
        }

        /// <summary>
        /// Acts only when the focused masked editor has exactly one button. It invokes the default
        /// action of the accessible object reached by child 0 and then child 3, so it depends on
        /// the editor's accessibility layout.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskCtrl.ButtonsRight.Count == 1)
                {
                    mskCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Tag parts 2, 3 and 4 select the mt_override row, and only the first match is kept. After
        /// confirmation, that row is deleted by its ID, the meter is refreshed and the values are
        /// reloaded. A tag without '#' finds nothing, so no dialog appears.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskCtrl.ButtonsRight.Count == 1)
                {
                    string strObroRexName = "", strOLTFieldName = "", strOLTParentID = "";
                    if (mskCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = mskCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtresFRDel = new DataTable("RecForDel");
                        dtresFRDel.Columns.Add("StOverrideID");
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strtagArrayValues = strTagValue.Split(new char[] { '#' });
                            strObroRexName = strtagArrayValues[2];
                            strOLTFieldName = strtagArrayValues[3];
                            strOLTParentID = strtagArrayValues[4];
                            DataTable dtresFR = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strObroRexName + "' & field_name='" + strOLTFieldName + "' & parent_id='" + strOLTParentID + "'");
                            if (dtresFR.Rows.Count > 0)
                            {
                                dtresFRDel.Rows.Add(dtresFR.Rows[0]["mt_overrideID"].ToString());
                            }
                        }
                        if (dtresFRDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int rowCnt = 0; rowCnt < dtresFRDel.Rows.Count; rowCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtresFRDel.Rows[rowCnt]["StOverrideID"].ToString() + "'");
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
        /// Same path as the Save button, so validation gates the recalculation.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Runs the double-click scratchpad logic, which uses the focused control and ignores this
        /// sender.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Tool tip for each control.
        /// </summary>
        private void Tooltip()
        {
            // For each masked or text editor named "txt...", this looks for the label whose name
            // swaps "txt" for "lbl", for example txtMtEcType and lblMtEcType. It sets the tooltip
            // to "Enter " plus that label's text. Editors without a matching label keep their
            // designer tooltip.
            foreach (Control inpctrls in this.gbxInputs.Controls)
            {
                if (!inpctrls.GetType().ToString().Equals("System.Windows.Forms.Label") && !inpctrls.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !inpctrls.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !inpctrls.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (inpctrls.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || inpctrls.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strCtrlname = "";
                        string strLblname = "";
                        string strtxtToolTip = "";
                        if (inpctrls.Name.StartsWith("txt"))
                        {
                            strCtrlname = inpctrls.Name.Remove(0, 3);
                            strLblname = "lbl" + strCtrlname;
                            Label lblinpctrl = (Label)this.gbxInputs.Controls[strLblname];
                            if (lblinpctrl != null)
                            {
                                strtxtToolTip = "Enter " + lblinpctrl.Text.ToString();
                                ttmSTMT.SetUltraToolTip(inpctrls, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strtxtToolTip));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when PribeNia.CurrentThemeColor is not "DEFAULT". It replaces the designer
        /// colours with the PribeNia colours named after the same RGB triples. It runs once, before
        /// the Save button exists, so that button is not recoloured here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMtEcInstallDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtWhoseEnergyC.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMtEcInstallYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtEcInstallYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtEcInstallYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMtEcInstallDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtEcInstallDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtEcInstallDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtMtEcInstallExpenses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtEcInstallExpenses.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtEcCapitalExpenses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtEcCapitalExpenses.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor =PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboMtEcInstallMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtEcInstallMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtEcInstallMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtEcInstallExpenses.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtEcCapitalExpenses.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMtEnergyCZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMtEnergyCZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMtEnergyCState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtEnergyCState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtEnergyCState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtMtEnergyCCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtEcType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtEnergyCAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtEnergyCCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtEnergyCState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtEcType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtEnergyCAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFSchBInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFSchBInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Form Manupulations
    }
}
