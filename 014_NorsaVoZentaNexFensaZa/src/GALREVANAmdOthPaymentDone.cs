/*
 * Shows and saves one "other payment" record (a month, a day, a year and an amount) for an amended
 * return. The constructor fills the date combos and, in "Edit" mode, loads the stored row by
 * RecordID. It then wires focus, key, wheel and button handlers onto the group box's editors and
 * builds the context menu, Save and Escape buttons. Saving runs ValidateInputs and then
 * VerifyAndSaveCustomerInfo. In "Add" mode that inserts a row first and switches Action to "Edit",
 * so every later save updates that same row. The scratch pad and override buttons save first and
 * reload the values after their dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANAmdOthPaymentDone : Form
    {
        /// <summary>
        /// Set by ValidateInputs and read by every save path (Save button, context-menu Save,
        /// scratch pad, override); true means the last validation failed and nothing was written.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a successful save, just before Close, so the FormClosing handler skips
        /// its not-saved branch.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// "Add" or "Edit"; VerifyAndSaveCustomerInfo turns "Add" into "Edit" after inserting, so a
        /// second save does not insert a second row.
        /// </summary>
        private string Action = "";
        /// <summary>
        /// Key of the nm_amd_other_payment row; it comes from the constructor and is replaced by
        /// the inserted row's ID on the first "Add" save.
        /// </summary>
        private string RecordID = "";        
        /// <summary>
        /// Holds the last query result, either the insert result that supplies the new ID or the
        /// loaded row.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Public flag set true after a successful save or after the scratch pad reports a change;
        /// it is never cleared here once set.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        public bool mblnIsBlockValidation;
        /// <summary>
        /// Tracks whether a combo's list is open (AfterDropDown sets it, AfterCloseUp clears it) so
        /// ComboMouseWheel can treat the open list area as part of the combo.
        /// </summary>
        public bool mblnisDropDownShowed;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.GroupBox gbxPITXOthPay;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtnmpaymentmade;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbonmpaymentyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbonmpaymentdate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbonmpaymentmon;
        private System.Windows.Forms.Label lblnmpaymentDate;
        private System.Windows.Forms.Label lblnmpaymentmade;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// strAction is "Add" or "Edit"; deccaOthertaxID is the record key used by loads, updates
        /// and the scratch pad.
        /// </summary>
        public GALREVANAmdOthPaymentDone(string strAction, string deccaOthertaxID)
        {
            // Controls must exist before ApplyTheme and the rest of the constructor touch them.
            InitializeComponent();
            ApplyTheme();            
            Action = strAction;
            RecordID = deccaOthertaxID; 
            TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = TalviRel.PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            // Replaces the designer text with one that includes the current TaxYear; Tooltip,
            // called at the end of the constructor, reads this runtime text to build the amount
            // box's tooltip.
            lblnmpaymentmade.Text = "Any tax year " + TalviRel.BraneNo.TaxYear + " payments made before or separate from the submission of this amended return. (Do not include any estimated payments reported on line 30 of this form.)...................................................................................";           
            // Index 0 is a blank entry, and ValidateInputs treats SelectedIndex 0 as "not chosen";
            // the loop then adds "01" to "12", since format "0#" pads single digits (1 becomes
            // "01", 12 stays "12").
            cbonmpaymentmon.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cbonmpaymentmon.Items.Add(i.ToString("0#"));
            }
            // Same layout for days: blank at index 0, then "01" to "31" with no per-month limit;
            // impossible days are caught later by IsValidDate.
            cbonmpaymentdate.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cbonmpaymentdate.Items.Add(i.ToString("0#"));
            }
            // Blank first, then years added from the highest down: for tax year T the list is "",
            // T+1, T, so only two years can be picked.
            cbonmpaymentyear.Items.Add("");
            for (int i = TalviRel.BraneNo.TaxYear + 1; i >= TalviRel.BraneNo.TaxYear; i--)
            {
                cbonmpaymentyear.Items.Add(i);
            }             
           
            // Stored values are loaded only after the combos are filled, so the loaded month, day
            // and year strings can match existing items.
            if (Action == "Edit")
            {
                TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }
            
            // Only direct children of the group box are scanned, and each is matched by its exact
            // runtime type name, so a subclass of any editor type gets no handlers.
            foreach (Control ctrl in gbxPITXOthPay.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValue = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // Editors without right-side buttons get the plain enter/leave behaviour;
                        // the scratch pad button is added inside this branch, so a control is
                        // never wired both ways.
                        if (txtValue.ButtonsRight.Count == 0)
                        {
                            txtValue.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtValue.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txtValue.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // A masked editor opts into the scratch pad by having
                            // AccessibleDescription "SCRATCHPAD"; the amount box's is "", so it
                            // gets no scratch button.
                            if (txtValue.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton button = new Infragistics.Win.UltraWinEditors.EditorButton();
                                button.Appearance.Image = GALREVANResource.scratchpad;
                                button.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                                button.Key = "SCRATCH";
                                txtValue.ButtonsRight.Add(button);
                                txtValue.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txtValue.ButtonsRight.Count > 0)
                        {
                            txtValue.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtValue.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtValue.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txtValue.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                        objCombo.Enter += new System.EventHandler(AfterInfraComboEnter);
                        objCombo.Leave += new System.EventHandler(AfterInfraComboLeave);
                        objCombo.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                        objCombo.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                        objCombo.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        System.Windows.Forms.LinkLabel objLink = (System.Windows.Forms.LinkLabel)ctrl;
                        objLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }
            // Builds the shared context menu; its items are looked up by fixed key names, so each
            // key below must exist in the generated menu.
            TalviRel.JALVOTIXFedContextMenu objContext = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip menu = objContext.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // Delete and Scratch Pad menu entries are disabled on this screen; Reset, Help and
            // Save are wired to local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            menu.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
            // The Save button is created after the wiring loop, so it gets none of the editor
            // handlers. It sits 15 pixels in from the group box's bottom-right corner, for example
            // x = 606 - width - 15 for the designer width.
            Infragistics.Win.Misc.UltraButton cmdSave = objContext.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Location = new Point(this.gbxPITXOthPay.Width - cmdSave.Width - 15, this.gbxPITXOthPay.Height - cmdSave.Height - 15);
            // Places Save right after the amount box (TabIndex 3), so tabbing goes month 0, day 1,
            // year 2, amount 3, then Save 4.
            cmdSave.TabIndex = this.txtnmpaymentmade.TabIndex + 1;
            this.gbxPITXOthPay.Controls.Add(cmdSave);
            Button EscapeKeyPress = objContext.GenerateEscapeButton();
            this.Controls.Add(EscapeKeyPress);
            EscapeKeyPress.Click += new EventHandler(this.EscapeKeyPress);
            // Making the generated button the CancelButton means pressing Escape clicks it, which
            // runs EscapeKeyPress and disposes the form without saving.
            this.CancelButton = EscapeKeyPress;
            Tooltip();
        }

        /// <summary>
        /// Escape or the cancel button ends the form by disposing it directly; no validation or
        /// save happens.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        //Method to Enhance the Screen
        #region "Methods to Enhance the Screen"
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objText.SelectAll();
            if (objText.ReadOnly != true)
            {
                objText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            //Blank out the text if the real value is zero and the control has maskedit format as Double
            if (objText.InputMask.IndexOf("double") != -1 && objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
            {
                objText.Text = "";
            }
        }

        /// <summary>
        /// Enter handler for editors with buttons; it keeps the background unchanged and blanks a
        /// zero value only when the double-mask field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objText.SelectAll();
            if (objText.InputMask.IndexOf("double") != -1 && objText.ReadOnly != true)
            {
                //Blank out the text if the real value is zero and the control has maskedit format as Double
                if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                {
                    objText.Text = "";
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// On leave the border goes back to solid and the background back to white when editable.
        /// An empty or zero double field is refilled with the trimmed NullText, so " 0.00" becomes
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objText.ReadOnly)
            {
                objText.Appearance.BackColor = System.Drawing.Color.White;
            }
            //if the control is of double format then do the following
            if (objText.InputMask.IndexOf("double") != -1 && objText.ReadOnly != true)
            {
                if (objText.Text.Trim() == "")
                {
                    objText.Text = objText.NullText.Trim();
                }
                else if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                {
                    objText.Text = objText.NullText.Trim();
                }
            }
            //Round the value to next dollar if the value is .50 or above between two dollars
            if (TalviRel.BraneNo.gblnRoundtoNextDigit && objText.InputMask.IndexOf("double") != -1 && !objText.ReadOnly)
            {
                objText.Text = TalviRel.BraneNo.FormatAmount(objText.Text).ToString();
            }
        }

        /// <summary>
        /// Leave handler for editors with buttons: it does the same empty/zero refill as the plain
        /// handler but neither changes the background nor runs FormatAmount.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //if the control is of double format then do the following
            if (objText.InputMask.IndexOf("double") != -1 && objText.ReadOnly != true)
            {
                if (objText.Text.Trim() == "")
                {
                    objText.Text = objText.NullText.Trim();
                }
                else if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                {
                    objText.Text = objText.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objText.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// In single-line editors, Down acts as Tab and Up as Shift+Tab. Page Down and Page Up
        /// scroll the form by 50 pixels only when a scroll bar is shown.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Forcing  the Arrown and Page Key
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // Arrow and page keys are taken over only when the focused control is a
                // single-line editor, or its parent is an UltraTextEditor; other controls keep
                // their own key handling.
                bool blnAllowKeys = false;
                //If text box is non multiline
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnAllowKeys = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnAllowKeys = true;
                }

                if (blnAllowKeys)
                {
                    // e.Handled stops the editor's own arrow handling; SendKeys then moves focus,
                    // with "{Tab}" going forward and "+{Tab}" (Shift+Tab) going back.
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
                    else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negation. For example, scrolled 100 down
                            // reads Y = -100, and Page Down sets Y to 150.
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

        /// <summary>
        /// A link whose Tag is non-blank publishes "LINKCTRL#" plus the upper-cased trimmed tag in
        /// gstrPRONextUserCtrlName, then disposes the form. For example, Tag " abc " gives
        /// "LINKCTRL#ABC".
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel lnk = (System.Windows.Forms.LinkLabel)sender;
            if (lnk.Tag.ToString().Trim() != "")
            {
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Runs on a double-click, but only when the focused masked editor has exactly one right
        /// button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objText.ButtonsRight.Count == 1 && objText.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so validation passes and, in "Add" mode, a row and RecordID
                    // exist before the scratch pad is keyed on them.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSecondLbl = "";
                        string strFirstLbl = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string SecondKeyValue = "";

                        // The button Tag must hold at least four '#'-separated parts in the order
                        // second label, first label, table, field; fewer parts throw an index
                        // error.
                        string[] strTagVal = objText.ButtonsRight[0].Tag.ToString().Split('#');
                        strSecondLbl = strTagVal[0];
                        strFirstLbl = strTagVal[1];
                        strTableName = strTagVal[2];
                        strFieldName = strTagVal[3];
                        SecondKeyValue = RecordID.ToString();
                        TalviRel.jalriFenStateScratchPad frmPad = new TalviRel.jalriFenStateScratchPad("nm", strSecondLbl, strFirstLbl, strTableName, strFieldName, SecondKeyValue);
                        frmPad.ShowDialog();
                        // Only when the scratch pad reports a change does this form raise its own
                        // calculation flag and reload the stored values.
                        if (frmPad.gblnNeedToCallCalculation)
                        {
                            gblnNeedToCallCalculation = true;
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside the combo, so the wheel
        /// cannot change a selection while the pointer is elsewhere.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnChange = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnChange = false;
            }
            if (mblnisDropDownShowed)
            {
                int intdropdowwidth = objCombo.DropDownListWidth;
                if (intdropdowwidth == 0)
                {
                    intdropdowwidth = objCombo.Width;
                }
                // The open list is approximated as a rectangle below the combo, (Height - 2) rows
                // tall times MaxDropDownItems. For the 18-pixel-high year combo with 5 items that
                // is 16 * 5 = 80 pixels, 76 wide when DropDownListWidth is 0.
                Rectangle objrectlbl = new Rectangle(0, objCombo.Height, intdropdowwidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objrectlbl.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnChange = false;
                }
            }
            if (blnChange)
            {
                this.lblMainHead.Focus();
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
        #endregion
        //End of Customized Methodss

        //Methods To Operate the Form
        private void GALREVANAmdOthPaymentDone_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the form closes without a successful save, the return-closing flag is set
            // around Dispose and the close is cancelled if the last validation failed; both shared
            // flags are cleared afterwards.
            if (blnIsSaveClicked != true)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void cmdSubClose_Click(object sender, System.EventArgs e)
        {
            // Writes the in-memory XML data to file before closing.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            Close();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // On validation failure the form stays open with the error markers shown; on success
            // the flag is set before Close so FormClosing skips its not-saved branch.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Every write goes through validation first; if it fails, mblnErrFlag stays true and
            // callers check it to skip their follow-up work.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set here and is passed to the error report if anything below
                // throws.
                TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {

                    string strQuery = "";
                    // Insert first, then update: the update is keyed on RecordID, so a new record
                    // must get its ID from the insert result. If the insert returns no rows,
                    // RecordID keeps its constructor value.
                    if (Action == "Add")
                    {
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into nm_amd_other_payment");
                        if (dtResData.Rows.Count > 0)
                        {
                            RecordID = dtResData.Rows[0]["nm_amd_other_paymentID"].ToString();
                        }
                        Action = "Edit";
                    }

                    strQuery = "Update nm_amd_other_payment set ";
                    // Combo values are stored as their item strings, such as "01" or the year, and
                    // the amount is passed through FormatAmount before it is written.
                    strQuery = strQuery + "nm_payment_mon='" + cbonmpaymentmon.Value.ToString() + "'";
                    strQuery = strQuery + ",nm_payment_date='" + cbonmpaymentdate.Value.ToString() + "'";
                    strQuery = strQuery + ",nm_payment_year='" + cbonmpaymentyear.Value.ToString() + "'";
                    strQuery = strQuery + ",nm_payment_made='" + TalviRel.BraneNo.FormatAmount(txtnmpaymentmade.Text.ToString()) + "'";
                    strQuery = strQuery + " where nm_amd_other_paymentID=" + RecordID.ToString();
                    TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    // Tells the caller, and the shared tab-change logic, that totals need
                    // recalculating.
                    gblnNeedToCallCalculation = true;
                    TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                }
                catch (Exception ex)
                {
                    // Any failure in the insert or update shows the error report with the control,
                    // region and file names, then closes the form.
                    TalviRel.draveLia varSendReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    varSendReport.ShowDialog();
                    Close();
                }
            }

        }

        private void ValidateInputs(string strCheckName)
        {
            // Each run starts clean: the flag is reset and all three combos are cleared of red and
            // error text, so stale markers never stay once the input is fixed.
            mblnErrFlag = false;
            ClearAllErrorFlags();
            int intDate=0;
            int intMon=0;  
            // All three parts must be chosen, each with an index above the blank 0 entry; if any
            // is blank, the else branch flags an error.
            if (cbonmpaymentdate.SelectedIndex > 0 && cbonmpaymentmon.SelectedIndex > 0 && cbonmpaymentyear.SelectedIndex > 0)
            {
                intDate = TalviRel.BraneNo.FormatInt(cbonmpaymentdate.Value.ToString());
                intMon = TalviRel.BraneNo.FormatInt(cbonmpaymentmon.Value.ToString());
                // IsValidDate returning 0 is treated as a rejected date. The message is attached
                // to the year combo only, while all three combos turn the error colour.
                if (TalviRel.BraneNo.IsValidDate(TalviRel.BraneNo.FormatInt(cbonmpaymentyear.Value.ToString()), intMon, intDate) == 0)
                {
                    this.errproSTNM.SetError(cbonmpaymentyear, TalviRel.BraneNo.getErrorMessage("DateErr"));
                    cbonmpaymentdate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cbonmpaymentmon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cbonmpaymentyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    return;
                }
            }
            else
            {
                this.errproSTNM.SetError(cbonmpaymentyear, TalviRel.BraneNo.getErrorMessage("DateErr"));
                cbonmpaymentdate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                cbonmpaymentmon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                cbonmpaymentyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
        
        /// <summary>
        /// Returns the three date combos to white and removes their error-provider messages; the
        /// amount box is never marked, so it is not touched here.
        /// </summary>
        private void ClearAllErrorFlags()
        {
        	cbonmpaymentmon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cbonmpaymentmon, "");
        	cbonmpaymentdate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cbonmpaymentdate, "");
        	cbonmpaymentyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cbonmpaymentyear, "");

        }
        /// <summary>
        /// Selects the blank first entry in each combo and sets the amount to "0.00";
        /// LoadStoredValues calls this first, so a missing row leaves the screen blank.
        /// </summary>
        private void ResetAllFields()
        {
            cbonmpaymentmon.SelectedIndex = 0;
            cbonmpaymentdate.SelectedIndex = 0;
            cbonmpaymentyear.SelectedIndex = 0;            
            txtnmpaymentmade.Text = "0.00";                           
        }

        #region "Sample HELP Methods"
        /// <summary>
        /// Returns an empty table with a single FileName column and no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }

        /// <summary>
        /// Help is found from the focused control's Tag, falling back to its parent's Tag, and is
        /// published as "SHOWHELP#" plus the name.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The label named lblIntializeEvent on the control seven Parent levels up is
                    // moved to (296, 23); this throws if the form is not nested that deep.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        //Method to Sho Sample Override Form
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first, and opens the override dialog only when validation passed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFirstLbl = "";
                string strSecondLbl = "";
                string strTableName = "";
                string strFieldName = "";
                string SecondKeyValue = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValue = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The first button's Tag must hold five '#'-separated parts: first label, second
                // label, table, field and key value; unlike the scratch pad, the key comes from
                // the tag and not from RecordID.
                string[] tags = txtValue.ButtonsRight[0].Tag.ToString().Split('#');
                strFirstLbl = tags[0];
                strSecondLbl = tags[1];
                strTableName = tags[2];
                strFieldName = tags[3];
                SecondKeyValue = tags[4];
                // The shared bypass flag is cleared before the dialog. If it is still not true
                // afterwards, the stored values are reloaded, and then it is cleared again so it
                // does not leak to other screens.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmOverride = new frmGALREVANOverride(strFirstLbl, strSecondLbl, strTableName, strFieldName, SecondKeyValue);
                frmOverride.ShowDialog();                
                if (TalviRel.BraneNo.gblnCanBypassWarn != true)
                {
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }


        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The Tag search is like showHelpOnIndex, but also requires the control's own Tag to
            // be non-null. A '#' in the tag yields several files, so "a#b" adds rows "a" and "b"
            // to the table passed to the help viewer.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strHelpFileName.Split('#');
                        for (int k = 0; k < strFileNames.Length; k++)
                        {
                            dtFileName.Rows.Add(new object[] { strFileNames[k] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] { strHelpFileName });
                    }
                    TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("NM", dtFileName);
                    objHelp.ShowDialog();
                }
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu Reset only clears markers and fields on screen; nothing is written
            // until Save.
            ClearAllErrorFlags();  
            ResetAllFields();    
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu Save goes through the same path as the button, including validation and
            // closing.
            cmdSave_Click(sender, e);
        }
        #endregion
        //End of Method to Show Help

        #region "Load and Show the Data in the Screens"
        private void LoadStoredValues()
        {
            // The region name goes into the error report if the query fails.
            TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                
                // Fields are reset before querying, so a missing row leaves the blank/zero
                // defaults instead of leftover input.
                ResetAllFields();

                string strQuery = "";
                strQuery = "select nm_payment_mon,nm_payment_date,nm_payment_year,nm_payment_made";
                // At most the first returned row is used; its month, day and year strings must
                // match combo items such as "01" to show as selections.
                strQuery = strQuery + " from nm_amd_other_payment where nm_amd_other_paymentID='" + RecordID + "'";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    cbonmpaymentmon.Value = dtResData.Rows[0]["nm_payment_mon"].ToString();
                    cbonmpaymentdate.Value = dtResData.Rows[0]["nm_payment_date"].ToString();
                    cbonmpaymentyear.Value = dtResData.Rows[0]["nm_payment_year"].ToString();
                    txtnmpaymentmade.Text = dtResData.Rows[0]["nm_payment_made"].ToString();
                }
            }
            catch (Exception ex)
            {
                // On a load failure the error report is shown and the form is disposed at once.
                TalviRel.draveLia varSendReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                varSendReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        //Tool tip
        private void Tooltip()
        {
            // Builds tooltips only for "txt"-named editors that have a label named "lbl" plus the
            // same suffix. txtnmpaymentmade pairs with lblnmpaymentmade, and its text gets "Enter
            // " in front unless it already starts that way.
            foreach (Control ctrl in gbxPITXOthPay.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strShort = "";
                        string strLblName = "";
                        string strTootlTip = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strShort = ctrl.Name.Remove(0, 3);
                            strLblName = "lbl" + strShort;
                            // Controls[name] returns null when no such label exists; the check
                            // below then skips the control, leaving its designer tooltip in place.
                            Label lbl = (Label)gbxPITXOthPay.Controls[strLblName];
                            if (lbl != null)
                            {
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strTootlTip = lbl.Text.ToString();
                                }
                                else
                                {
                                    strTootlTip = "Enter " + lbl.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strTootlTip));
                            }
                        }
                    }
                }
            }
        }

        //Applying the theme color settings
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing changes and the designer colours stay; any other
            // theme repaints labels, borders and combo buttons from the shared PribeNia colours.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtnmpaymentmade.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtnmpaymentmade.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cbonmpaymentyear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cbonmpaymentyear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cbonmpaymentyear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cbonmpaymentdate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cbonmpaymentdate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cbonmpaymentdate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cbonmpaymentmon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cbonmpaymentmon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cbonmpaymentmon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblnmpaymentDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblnmpaymentmade.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the error provider and tooltip manager,
        /// before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: three date combos (month, day, year) with MaxDropDownItems 5, and an
        /// amount box with InputMask "{double:11.2}", the "double" the enter/leave handlers look
        /// for. The amount box also has NullText " 0.00", which those handlers trim and write back.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Any tax year 2015 payments made before or separate from the submission of this amended return. (Do not include any estimated payments reported on line 30 of this form.)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Any tax year 2015 payments made before or separate from the submission of this amended return. (Do not include any estimated payments reported on line 30 of this form.)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANAmdOthPaymentDone));
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxPITXOthPay = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtnmpaymentmade = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.cbonmpaymentyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbonmpaymentdate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbonmpaymentmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblnmpaymentDate = new System.Windows.Forms.Label();
            this.lblnmpaymentmade = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.gbxPITXOthPay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbonmpaymentyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbonmpaymentdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbonmpaymentmon)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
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
            // gbxPITXOthPay
            // 
            this.gbxPITXOthPay.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxPITXOthPay.Controls.Add(this.label2);
            this.gbxPITXOthPay.Controls.Add(this.label1);
            this.gbxPITXOthPay.Controls.Add(this.txtnmpaymentmade);
            this.gbxPITXOthPay.Controls.Add(this.label7);
            this.gbxPITXOthPay.Controls.Add(this.cbonmpaymentyear);
            this.gbxPITXOthPay.Controls.Add(this.cbonmpaymentdate);
            this.gbxPITXOthPay.Controls.Add(this.cbonmpaymentmon);
            this.gbxPITXOthPay.Controls.Add(this.lblnmpaymentDate);
            this.gbxPITXOthPay.Controls.Add(this.lblnmpaymentmade);
            this.gbxPITXOthPay.Controls.Add(this.lblMainHead);
            this.gbxPITXOthPay.Location = new System.Drawing.Point(5, 1);
            this.gbxPITXOthPay.Name = "gbxPITXOthPay";
            this.gbxPITXOthPay.Size = new System.Drawing.Size(606, 172);
            this.gbxPITXOthPay.TabIndex = 1;
            this.gbxPITXOthPay.TabStop = false;
            ultraToolTipInfo1.ToolTipText = "Any tax year 2015 payments made before or separate from the submission of this amended return. (Do not include any estimated payments reported on line 30 of this form.)";
            this.ttmSTNM.SetUltraToolTip(this.gbxPITXOthPay, ultraToolTipInfo1);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(503, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 14);
            this.label2.TabIndex = 34834;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 34833;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmpaymentmade
            // 
            this.txtnmpaymentmade.AccessibleDescription = "";
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtnmpaymentmade.Appearance = appearance2;
            this.txtnmpaymentmade.AutoSize = false;
            this.txtnmpaymentmade.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtnmpaymentmade.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnmpaymentmade.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnmpaymentmade.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnmpaymentmade.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtnmpaymentmade.InputMask = "{double:11.2}";
            this.txtnmpaymentmade.Location = new System.Drawing.Point(401, 75);
            this.txtnmpaymentmade.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtnmpaymentmade.MaskLiteralsAppearance = appearance3;
            this.txtnmpaymentmade.Name = "txtnmpaymentmade";
            this.txtnmpaymentmade.NonAutoSizeHeight = 0;
            this.txtnmpaymentmade.Nullable = false;
            this.txtnmpaymentmade.NullText = " 0.00";
            this.txtnmpaymentmade.Padding = 0;
            this.txtnmpaymentmade.PromptChar = ' ';
            this.txtnmpaymentmade.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtnmpaymentmade.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtnmpaymentmade.Size = new System.Drawing.Size(105, 15);
            this.txtnmpaymentmade.TabIndex = 3;
            this.txtnmpaymentmade.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtnmpaymentmade.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Any tax year 2015 payments made before or separate from the submission of this amended return. (Do not include any estimated payments reported on line 30 of this form.)";
            this.ttmSTNM.SetUltraToolTip(this.txtnmpaymentmade, ultraToolTipInfo2);
            this.txtnmpaymentmade.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(386, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34832;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbonmpaymentyear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cbonmpaymentyear.Appearance = appearance4;
            this.cbonmpaymentyear.AutoSize = false;
            this.cbonmpaymentyear.BackColor = System.Drawing.Color.White;
            this.cbonmpaymentyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cbonmpaymentyear.ButtonAppearance = appearance5;
            this.cbonmpaymentyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbonmpaymentyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbonmpaymentyear.Location = new System.Drawing.Point(515, 35);
            this.cbonmpaymentyear.MaxDropDownItems = 5;
            this.cbonmpaymentyear.Name = "cbonmpaymentyear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbonmpaymentyear.NullTextAppearance = appearance6;
            this.cbonmpaymentyear.Size = new System.Drawing.Size(76, 18);
            this.cbonmpaymentyear.TabIndex = 2;
            this.cbonmpaymentyear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Year.";
            this.ttmSTNM.SetUltraToolTip(this.cbonmpaymentyear, ultraToolTipInfo3);
            this.cbonmpaymentyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbonmpaymentdate
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cbonmpaymentdate.Appearance = appearance7;
            this.cbonmpaymentdate.AutoSize = false;
            this.cbonmpaymentdate.BackColor = System.Drawing.Color.White;
            this.cbonmpaymentdate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cbonmpaymentdate.ButtonAppearance = appearance8;
            this.cbonmpaymentdate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbonmpaymentdate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbonmpaymentdate.Location = new System.Drawing.Point(458, 35);
            this.cbonmpaymentdate.MaxDropDownItems = 5;
            this.cbonmpaymentdate.Name = "cbonmpaymentdate";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbonmpaymentdate.NullTextAppearance = appearance9;
            this.cbonmpaymentdate.Size = new System.Drawing.Size(45, 18);
            this.cbonmpaymentdate.TabIndex = 1;
            this.cbonmpaymentdate.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Date.";
            this.ttmSTNM.SetUltraToolTip(this.cbonmpaymentdate, ultraToolTipInfo4);
            this.cbonmpaymentdate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbonmpaymentmon
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cbonmpaymentmon.Appearance = appearance10;
            this.cbonmpaymentmon.AutoSize = false;
            this.cbonmpaymentmon.BackColor = System.Drawing.Color.White;
            this.cbonmpaymentmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cbonmpaymentmon.ButtonAppearance = appearance11;
            this.cbonmpaymentmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbonmpaymentmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbonmpaymentmon.Location = new System.Drawing.Point(401, 35);
            this.cbonmpaymentmon.MaxDropDownItems = 5;
            this.cbonmpaymentmon.Name = "cbonmpaymentmon";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbonmpaymentmon.NullTextAppearance = appearance12;
            this.cbonmpaymentmon.Size = new System.Drawing.Size(45, 18);
            this.cbonmpaymentmon.TabIndex = 0;
            this.cbonmpaymentmon.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Month.";
            this.ttmSTNM.SetUltraToolTip(this.cbonmpaymentmon, ultraToolTipInfo5);
            this.cbonmpaymentmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblnmpaymentDate
            // 
            this.lblnmpaymentDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnmpaymentDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnmpaymentDate.Location = new System.Drawing.Point(21, 37);
            this.lblnmpaymentDate.Name = "lblnmpaymentDate";
            this.lblnmpaymentDate.Size = new System.Drawing.Size(362, 15);
            this.lblnmpaymentDate.TabIndex = 2;
            this.lblnmpaymentDate.Text = "Enter the date of the payment.......................................................................";
            this.lblnmpaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmpaymentmade
            // 
            this.lblnmpaymentmade.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnmpaymentmade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnmpaymentmade.Location = new System.Drawing.Point(21, 62);
            this.lblnmpaymentmade.Name = "lblnmpaymentmade";
            this.lblnmpaymentmade.Size = new System.Drawing.Size(362, 41);
            this.lblnmpaymentmade.TabIndex = 2;
            this.lblnmpaymentmade.Text = resources.GetString("lblnmpaymentmade.Text");
            this.lblnmpaymentmade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(608, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "NM Form PIT X - Other Payments";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANAmdOthPaymentDone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(612, 173);
            this.Controls.Add(this.gbxPITXOthPay);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GALREVANAmdOthPaymentDone";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NM Form PIT X - Other Payments";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.gbxPITXOthPay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbonmpaymentyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbonmpaymentdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbonmpaymentmon)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
//END OF FORM
