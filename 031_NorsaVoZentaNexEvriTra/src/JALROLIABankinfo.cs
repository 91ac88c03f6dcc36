/*
 * Lets the user enter, check and store a bank routing number, account number, account type and,
 * when an amount is owed, a debit date for the IN return, all kept in the in_it_40 row through
 * XMLFormConnect queries. Construction runs SwitchToCorForm first to read the refund and
 * amount-due figures into fields. If both figures are zero, only a message group is shown.
 * Otherwise IntializeControls shapes the screen from those figures and LoadStoredValues fills it
 * from the stored row. Saving goes through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL"), writes one UPDATE, reports the details to ZentaNexCommonCode and moves a
 * label on an ancestor control; callers then reload with LoadStoredValues. The flags mblnErrFlag
 * and mblnIsExceptionThrown carry validation and failure state between these steps, and every
 * catch block shows a draveLia dialog before disposing the control or its form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIABankInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Scratch table reused by SwitchToCorForm for two successive queries; only the first row
        /// of each result is read.
        /// </summary>
        private DataTable dtResmain;

        /// <summary>
        /// Set by ValidateInputs whenever a check fails and cleared by ResetAllErrProMsgs,
        /// including when the user picks continue-with-errors in the error dialog;
        /// VerifyAndSaveCustomerInfo writes nothing while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel knows when the
        /// open list area must also count as over the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true and only the error-dialog path in ValidateInputs
        /// sets it back to false, so the Verify leave handlers stay silent between those two
        /// points.
        /// </summary>
        bool mblnIsBlockValidation = false; // In the OLTSTBasLeaveValidation *.LEAVE event handler, function .Focus() raise validation again and take longer time to configure this block, so we use this blockValidation variable.
        /// <summary>
        /// Nothing in this class sets it back to false, so after any caught exception cmdSave_Click
        /// no longer reloads the screen for the life of the control.
        /// </summary>
        bool mblnIsExceptionThrown = false; //To Skip the Validations during the Exception.

        /// <summary>
        /// Set to 1 when the user chooses to override the federal bank details. The next successful
        /// save writes in_fed_bankdetail_use_ind='0' and resets it to 0.
        /// </summary>
        public int intFedOverrideInd = 0;

        /// <summary>
        /// Filled by SwitchToCorForm; dblINDue is replaced by the in_it_40rnr owe amount when the
        /// RNR case applies, and any positive value switches the screen into debit-date mode.
        /// </summary>
        double dblINRefund = 0, dblINDue = 0, dblINRefundRNR = 0, dblInAmdRefund = 0;
        /// <summary>
        /// The refund figure actually used for the screen's visibility test and for
        /// fnStateInformationTrack: in_refund normally, or in_RNR_refund in the RNR case.
        /// </summary>
        double dblINRefundTmp = 0;
        /// <summary>
        /// Indicators read in SwitchToCorForm; GetSTRelatedPDFS compares them with 1 and 0 to pick
        /// which form PDF to offer.
        /// </summary>
        double dblstatefilingind = 0, dblstpartyearresind = 0, dblINRnrInd = 0;

        /// <summary>
        /// Captured once when the control is created, so every debit-date default and comparison
        /// uses that day even if the control stays open past midnight.
        /// </summary>
        DateTime today = System.DateTime.Today;
        /// <summary>
        /// Day count from today to April 15 of TaxYear+1, set only when dblINDue &gt; 0. A negative
        /// value means the deadline has passed: the date combos are hidden and the save writes
        /// today's date instead.
        /// </summary>
        int mintPmtdays = 0;

        /// <summary>
        /// The call order matters. SwitchToCorForm must run before IntializeControls and
        /// LoadStoredValues because both read the amounts it loads, and IntializeControls must fill
        /// the debit combos before LoadStoredValues assigns values to them.
        /// </summary>
        public JALROLIABankInfo()
        {
            InitializeComponent();
            // Runs right after InitializeComponent so the theme colours replace the designer's
            // colours before anything is shown.
            ApplyTheme();
            // Stored globally so the draveLia error dialogs raised in later catch blocks can name
            // this control.
            BraneNo.gstrControlName = this.Name;
            // When there is neither a refund nor an amount due, this hides gbxINBankInfo and shows
            // gbxFormOverrideMsg; the Visible test below then skips the menu wiring, the save
            // button and all data loading.
            SwitchToCorForm();

            // The context menu is built by JALVOTIXFedContextMenu and replaces any menu the
            // control had; its handlers are attached below only when the bank screen is active.
            JALVOTIXFedContextMenu fcmScreenContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmScreenContextMenu = fcmScreenContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmScreenContextMenu;

            //This will not over ride if it has other form over ride.
            if (!gbxFormOverrideMsg.Visible)
            {
                // Items are looked up by key, so each key must exist in the menu
                // GenerateContextMenu builds; an unknown key gives null and the += then throws.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                // The save button is created in code rather than by the designer and goes through
                // the same cmdSave_Click path as the Save menu item.
                Infragistics.Win.Misc.UltraButton btnSave = fcmScreenContextMenu.GenerateSaveButton();
                btnSave.Click += new EventHandler(cmdSave_Click);
                btnSave.Name = "cmdSave";
                // Places the button 15 pixels in from the bottom-right corner of the group box.
                // For example, a 615 by 328 group and an 80 by 25 button give location (520, 288).
                btnSave.Location = new System.Drawing.Point(gbxINBankInfo.Width - btnSave.Width - 15, gbxINBankInfo.Height - btnSave.Height - 15);
                // One past the date panel's tab index (16), so the button is reached last when
                // tabbing.
                btnSave.TabIndex = pnlInBankDebitDate.TabIndex + 1;
                
                gbxINBankInfo.Controls.Add(btnSave);

                // IntializeControls uses dblINDue from SwitchToCorForm to decide which account
                // types and date controls exist; LoadStoredValues then selects the stored values
                // in them.
                IntializeControls();
                LoadStoredValues();

                //ApplyEventHandlers to Controls like the old days.
                this.EvntHndlerTxt(this);

                // On disposal the in-memory form data is written out through
                // XMLFormConnect.StoreMemoryContentToFile, so edits saved with XMLQuery survive
                // closing the screen.
                this.Disposed += new EventHandler(JALROLIABankinfo_Disposed);
                // These link handlers are attached only here, so when the message group is showing
                // the links do nothing.
                llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
                llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
            }
        }

        #region Events

        /// <summary>
        /// Walks the control tree and attaches focus, key and wheel handlers by exact runtime type
        /// name, so a subclass of a listed type gets no handlers. It recurses only into Panel and
        /// GroupBox, and the option set, check boxes and the save button receive nothing.
        /// </summary>
        private void EvntHndlerTxt(Control MskdTxtcntrl1)
        {
            foreach (Control cnt in MskdTxtcntrl1.Controls)
            {
                if (cnt.GetType().ToString().Equals("System.Windows.Forms.Label") || cnt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || cnt.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                {
                    //Do not handle this controls
                }
                else if(cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Do not handle this controls. There are throwing errors.
                }
                else if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // The non-verifying Leave handler is attached, so leaving a text editor only
                    // restores its look and never runs ValidateInputs; validation happens on save.
                    cnt.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    cnt.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    cnt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // The cast is needed because AfterCloseUp and AfterDropDown exist only on
                    // UltraComboEditor, not on Control.
                    UltraComboEditor ictemp = ((UltraComboEditor)(cnt));
                    cnt.Enter += new EventHandler(AfterInfraComboEnter);
                    cnt.Leave += new EventHandler(AfterInfraComboLeave);
                    cnt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                    ictemp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                    ictemp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                }
                else if (cnt.GetType().ToString().Equals("System.Windows.Forms.Panel") || cnt.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // The recursion is what reaches the date combos, which sit in
                    // pnlInBankDebitDate inside gbxINBankInfo.
                    EvntHndlerTxt(cnt);
                }
            }
        }
        private void JALROLIABankinfo_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void chkInFedBankdetailUseInd_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shares the confirmation, clearing and reload path with the Delete context-menu item.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// The link's text decides the action: "Override Bank Details" unlocks the fields for
        /// manual entry, and any other text copies the federal bank details back in, saves and
        /// reloads.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                // Unlocks the fields that LoadStoredValues disabled while federal details were in
                // use; intFedOverrideInd makes the next save write in_fed_bankdetail_use_ind='0'.
                txtRoutingno.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountno.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                chkInForeignBank.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                intFedOverrideInd = 0;
                // The federal refund/owe row marked for state use is the first source for the
                // federal details.
                string strQuery = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable dtTempVar = new DataTable();
                dtTempVar = XMLFormConnect.XMLQuery(strQuery);
                // If a row exists but its routing number is blank, nothing is copied and form_8888
                // is not tried; the fallback below runs only when no row comes back at all.
                if (dtTempVar.Rows.Count > 0)
                {
                    if (dtTempVar.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingno.Text = dtTempVar.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingno.Text;
                        txtAccountno.Text = dtTempVar.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountno.Text;
                        // Letters map to option indexes: C gives 0 (Checking), S gives 1
                        // (Savings), H gives 2; any other value leaves no type selected.
                        if (dtTempVar.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtTempVar.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else if (dtTempVar.Rows[0]["account_type"].ToString().Trim() == "H")
                            rdoAccountType.CheckedIndex = 2;
                        else
                            rdoAccountType.CheckedIndex = -1;

                    }

                }
                else
                {
                    // Fallback source when the refund/owe table has no state-use row: the first
                    // split-refund account in form_8888.
                    strQuery = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dtTempVar = XMLFormConnect.XMLQuery(strQuery);

                    if (dtTempVar.Rows.Count > 0)
                    {
                        txtRoutingno.Text = dtTempVar.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingno.Text;
                        txtAccountno.Text = dtTempVar.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountno.Text;
                        // This table stores the type as digits, so "0", "1" and "2" map to indexes
                        // 0, 1 and 2 rather than the letters used above.
                        if (dtTempVar.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtTempVar.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoAccountType.CheckedIndex = 1;
                        else if (dtTempVar.Rows[0]["acc_type_acc1"].ToString().Trim() == "2")
                            rdoAccountType.CheckedIndex = 2;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                // Marks the stored record as using federal details before the save. With
                // intFedOverrideInd at 0 the save leaves this flag alone when a type is selected;
                // with no type it writes 0 over it.
                strQuery = "update in_it_40 set in_fed_bankdetail_use_ind='1'";
                XMLFormConnect.XMLQuery(strQuery);
                // Unchecked because the foreign-account flag is written by the save that follows.
                chkInForeignBank.Checked = false;
                // After saving, LoadStoredValues sees fed indicator "1" and refund_dd_ind "1",
                // locks the fields again and turns the link back to "Override Bank Details".
                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }
        #endregion

        #region Oranizing The Events
        /// <summary>
        /// For a masked editor whose InputMask contains "double" and is editable, this highlights
        /// it, selects its text and blanks a zero value so the user types over an empty field, then
        /// asks the host to show help for the field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit thisUme = (UltraMaskedEdit)sender;
            thisUme.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if ((thisUme.InputMask.IndexOf("double") != -1) && thisUme.ReadOnly != true)
            {
                thisUme.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                thisUme.SelectAll();
                if (thisUme.Text.Trim() != "")
                {
                    double varTemp = Convert.ToDouble(thisUme.Text);
                    if (varTemp == 0)
                    {
                        thisUme.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor thisUme = (UltraTextEditor)sender;
            thisUme.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            thisUme.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox thisUme = (TextBox)sender;
            thisUme.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// The reverse of AfterMaskedTextBoxEnter: it restores the solid border and, for numeric
        /// masks, puts NullText back when the field was left empty or holding zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit thisUme = (UltraMaskedEdit)sender;

            // A read-only editor keeps the background it already has instead of being reset to
            // white.
            if (!thisUme.ReadOnly)
                thisUme.Appearance.BackColor = System.Drawing.Color.White;

            thisUme.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((thisUme.InputMask.IndexOf("double") != -1))
            {
                if (thisUme.Text.Trim() == "")
                {
                    thisUme.Text = thisUme.NullText.Trim();
                }
                else if (thisUme.Text.Trim() != "")
                {
                    double varTemp = Convert.ToDouble(thisUme.Text);
                    if (varTemp == 0)
                    {
                        thisUme.Text = thisUme.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, except that it always whitens the background
        /// and then validates just this field unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit thisUme = (UltraMaskedEdit)sender;

            thisUme.Appearance.BackColor = System.Drawing.Color.White;
            thisUme.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((thisUme.InputMask.IndexOf("double") != -1))
            {
                if (thisUme.Text.Trim() == "")
                {
                    thisUme.Text = thisUme.NullText.Trim();
                }
                else if (thisUme.Text.Trim() != "")
                {
                    double varTemp = Convert.ToDouble(thisUme.Text);
                    if (varTemp == 0)
                    {
                        thisUme.Text = thisUme.NullText.Trim();
                    }
                }
            }

            if (!(mblnIsBlockValidation))
            {
                // Passing the control's name rather than "ALL" runs all the checks and marks any
                // errors, but does not show the error dialog.
                ValidateInputs(thisUme.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor thisUme = (UltraTextEditor)sender;
            thisUme.Appearance.BackColor = System.Drawing.Color.White;
            thisUme.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Leave variant that also validates; EvntHndlerTxt attaches the non-verifying
        /// AfterInfraTextBoxLeave instead.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor thisUme = (UltraTextEditor)sender;
            thisUme.Appearance.BackColor = System.Drawing.Color.White;
            thisUme.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(thisUme.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox thisUme = (TextBox)sender;
            thisUme.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox thisUme = (TextBox)sender;
            thisUme.BackColor = System.Drawing.Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(thisUme.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor thisUme = (UltraComboEditor)sender;
            thisUme.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Turns Down and Up in text editors into Tab and Shift+Tab so the arrow keys move between
        /// fields. e.Handled stops the editor from also acting on the key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnresult = false;

            // When the focus sits on an editor's inner text box, ActiveControl is that child, so
            // its Parent's type is tested as well.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnresult = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnresult = true;
            }

            if (blnresult)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the keystroke to the active window, so focus moves in the
                        // current tab order, including across the group and panel.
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
        /// Differs from AfterMaskedTextBoxEnter in that it selects all text on every editor and
        /// does not change the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit thisUme = (UltraMaskedEdit)sender;
            thisUme.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            thisUme.SelectAll();
            if ((thisUme.InputMask.IndexOf("double") != -1) && thisUme.ReadOnly != true)
            {
                if (thisUme.Text.Trim() != "")
                {
                    double varTemp = Convert.ToDouble(thisUme.Text);
                    if (varTemp == 0)
                    {
                        thisUme.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for empty or zero editable numeric fields without touching the
        /// background, which suits editors whose colour marks an override.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit thisUme = (UltraMaskedEdit)sender;

            thisUme.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((thisUme.InputMask.IndexOf("double") != -1) && thisUme.ReadOnly != true)
            {
                if (thisUme.Text.Trim() == "")
                {
                    thisUme.Text = thisUme.NullText.Trim();
                }
                else if (thisUme.Text.Trim() != "")
                {
                    double varTemp = Convert.ToDouble(thisUme.Text);
                    if (varTemp == 0)
                    {
                        thisUme.Text = thisUme.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Combos get only a border change and a help lookup on entry; their values are checked on
        /// save.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor thisUme = (UltraComboEditor)sender;
            thisUme.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor thisUme = (UltraComboEditor)sender;
            thisUme.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(thisUme.Name);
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
        /// Keeps the mouse wheel from changing a combo's value unless the pointer is over the combo
        /// or its open list; in any other case focus is moved to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnBasMouseWheelInd = true;
            UltraComboEditor thisCombo = (UltraComboEditor)sender;


            // e.Location is relative to the combo, so a 1x1 rectangle at the pointer tests whether
            // the pointer lies inside the combo's client area.
            if (thisCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnBasMouseWheelInd = false;
            }

            if (mblnisDropDownShowed)
            {

                int dropdownWidth = thisCombo.DropDownListWidth;

                // DropDownListWidth of 0 means the list is as wide as the combo.
                if (dropdownWidth == 0)
                    dropdownWidth = thisCombo.Width;

                // The list area is estimated below the combo: for an 18-pixel-high, 45-pixel-wide
                // combo with MaxDropDownItems 5, the rectangle is (0, 18, 45, (18-2)*5 = 80).
                Rectangle DropDownRect = new Rectangle(0, thisCombo.Height, dropdownWidth, (thisCombo.Height - 2) * thisCombo.MaxDropDownItems);

                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnBasMouseWheelInd = false;
                }
            }

            if (blnBasMouseWheelInd)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Opens the scratch pad only for a masked editor with exactly one right-hand button keyed
        /// "SCRATCH", after first saving the screen.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edtbuttonCntl = (UltraMaskedEdit)this.ActiveControl;

                if (edtbuttonCntl.ButtonsRight.Count == 1)
                {
                    if (edtbuttonCntl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        // A validation error, or a caught exception that disposed the control,
                        // stops the scratch pad from opening.
                        if (!mblnErrFlag && !this.IsDisposed)
                        {
                            string strSection = "", strFormName = "", strSubSection = "", strLine = "", strTaxYear = "";
                            // The button Tag must hold at least five '#'-separated parts (section,
                            // form, subsection, line, tax year); fewer parts make the array
                            // indexing throw.
                            string[] strScratchpadDetail = edtbuttonCntl.ButtonsRight[0].Tag.ToString().Split('#');
                            strSection = strScratchpadDetail[0];
                            strFormName = strScratchpadDetail[1];
                            strSubSection = strScratchpadDetail[2];
                            strLine = strScratchpadDetail[3];
                            strTaxYear = strScratchpadDetail[4];
                            jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("in", strSection, strFormName, strSubSection, strLine, strTaxYear);
                            objfrmZentaNexScratchPad.ShowDialog();

                            // The screen is reloaded only when the scratch pad reports that a
                            // recalculation is needed.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloading after the save picks up the formatting and blanking the save applied, such as
        /// the cleared routing number for type H.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // mblnIsExceptionThrown is never reset, so after one failure this reload is skipped on
            // every later save.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region Custom Functions

        /// <summary>
        /// Validates everything, then builds one UPDATE on in_it_40 from the screen, runs it,
        /// reports the bank details to ZentaNexCommonCode and moves the refund-meter label. Nothing
        /// is written while mblnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // If the error dialog returns with mblnContinueWithErrors, ResetAllErrProMsgs clears
            // mblnErrFlag and the save continues with the invalid values.
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                // Names the step for the draveLia report if the code below throws.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string strQuery = "";
                    // The formatted text is written back into the boxes, so the user sees the same
                    // value that gets stored.
                    txtAccountno.Text = BraneNo.Formatdescription(txtAccountno.Text);
                    txtRoutingno.Text = BraneNo.Formatdescription(txtRoutingno.Text);

                    strQuery = "update in_it_40 set ";

                    // Any selected account type means a direct deposit or debit is wanted; with
                    // none selected the else branch clears the stored details instead.
                    if (rdoAccountType.CheckedIndex != -1)
                    {
                        // Shown as soon as a type is chosen because there is now stored bank data
                        // to remove.
                        llblRemoveBandDet.Visible = true;

                        // Type H (index 2) stores an empty routing number; that option exists only
                        // when IntializeControls did not remove it.
                        if (rdoAccountType.CheckedIndex != 2)
                            strQuery += "in_ln35a_routing_no='" + txtRoutingno.Text + "'";
                        else
                            strQuery += "in_ln35a_routing_no=''";

                        // The account text was already passed through Formatdescription above and
                        // goes through it once more here.
                        strQuery += ",in_ln35b_ac_no='" + BraneNo.Formatdescription(txtAccountno.Text) + "'";

                        // The selected index becomes the stored letter: 0 gives C, 1 gives S,
                        // anything else gives H.
                        if (rdoAccountType.CheckedIndex == 0)
                            strQuery += ",in_ln35c_type_of_ac='C'";
                        else if (rdoAccountType.CheckedIndex == 1)
                            strQuery += ",in_ln35c_type_of_ac='S'";
                        else
                            strQuery += ",in_ln35c_type_of_ac='H'";

                        // Convert.ToInt16 turns the check box state into 1 or 0, so
                        // in_foreign_bank is stored as '1' or '0'.
                        strQuery = strQuery + ",in_refund_dd_ind='1'" + ",in_foreign_bank='" + Convert.ToInt16(chkInForeignBank.Checked) + "'";

                        // The override flag is consumed by this save, so later saves leave
                        // in_fed_bankdetail_use_ind unchanged.
                        if (intFedOverrideInd == 1)
                        {
                            strQuery += ",in_fed_bankdetail_use_ind='0'";
                            intFedOverrideInd = 0;
                        }

                        // Before or on the April 15 deadline the chosen date is stored; after it,
                        // today's date is stored instead.
                        if (!(mintPmtdays < 0))
                        {
                            // The panel is visible only when there is an amount due, so a
                            // refund-only save blanks the three debit-date columns.
                            if (pnlInBankDebitDate.Visible == true)
                            {
                                strQuery = strQuery + ",in_debit_mon='" + cboInDebitMon.Value + "'";
                                strQuery = strQuery + ",in_debit_date='" + cboInDebitDate.Value + "'";
                                strQuery = strQuery + ",in_debit_year='" + cboInDebitYear.Value + "'";
                            }
                            else
                            {
                                strQuery = strQuery + ",in_debit_mon=''";
                                strQuery = strQuery + ",in_debit_date=''";
                                strQuery = strQuery + ",in_debit_year=''";
                            }
                        }
                        else
                        {
                            // Month and day are zero-padded to two digits: month 5 and day 3
                            // become '05' and '03'; the year is written in full.
                            strQuery += ",in_debit_mon='" + today.Month.ToString().PadLeft(2, '0') + "'";
                            strQuery += ",in_debit_date='" + today.Day.ToString().PadLeft(2, '0') + "'";
                            strQuery += ",in_debit_year='" + (today.Year).ToString() + "'";
                        }
                    }
                    else
                    {
                        // Clearing with no account type resets the routing number, flags and dates
                        // but leaves in_ln35b_ac_no as stored; LoadStoredValues then blanks the
                        // account box because the routing number is empty.
                        strQuery = strQuery + "in_ln35c_type_of_ac=''";
                        strQuery = strQuery + ",in_ln35a_routing_no=''";
                        strQuery = strQuery + ",in_refund_dd_ind='0'";
                        strQuery = strQuery + ",in_foreign_bank='0'";
                        strQuery = strQuery + ",in_debit_mon=''";
                        strQuery = strQuery + ",in_debit_date=''";
                        strQuery = strQuery + ",in_debit_year=''";
                        strQuery = strQuery + ",in_fed_bankdetail_use_ind=0";
                    }


                    // The UPDATE has no WHERE clause, so it applies to every row of in_it_40 that
                    // XMLFormConnect holds.
                    XMLFormConnect.XMLQuery(strQuery);

                    double dblINElrevan=0,dblINElrevanDue =0;
                    string strIRSUpSectionName = "", strIRSUpRTACC = "", strIRSUpACNO = "", strIRSUpACTyPe = "";

                    dblINElrevanDue = dblINDue;
                    dblINElrevan = dblINRefundTmp;
                    strIRSUpSectionName = "BANK INFORMATION";
                    strIRSUpRTACC = txtRoutingno.Text;
                    strIRSUpACNO = txtAccountno.Text;

                    // Only index 0 is reported as C; Savings and type H are both reported as S.
                    if (rdoAccountType.CheckedIndex == 0)
                        strIRSUpACTyPe = "C";
                    else
                        strIRSUpACTyPe = "S";
                    ZentaNexCommonCode.fnStateInformationTrack("IN", strIRSUpRTACC, strIRSUpACNO, strIRSUpACTyPe, dblINElrevan, dblINElrevanDue, strIRSUpSectionName);
                    // Requests the refund meter refresh only after a successful write.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Sets the sticky exception flag, shows the draveLia report and disposes this
                    // control, which is why fnScratchPadValue checks IsDisposed afterwards.
                    mblnIsExceptionThrown = true;
                    draveLia frmSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSndErr.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Runs every bank check regardless of strCheckName, records each failure in
        /// DTerrormessages, marks the control with errproSTIN and the error colour, and sets
        /// mblnErrFlag. Only strCheckName "ALL" shows the collected errors in a dialog.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            DataTable DTerrormessages = new DataTable();
            DTerrormessages.Columns.Add("ErrMessage");
            DTerrormessages.Columns.Add("ErrType");

            // Clears earlier markers first, so only errors from this run remain; this also sets
            // mblnIsBlockValidation to true.
            ResetAllErrProMsgs();

            string TaxpayerSSN = "";
            // A primary taxpayer row must exist; an empty result makes Rows[0] throw, and because
            // this method runs before VerifyAndSaveCustomerInfo's try block, that exception is not
            // caught there.
            DataTable dtTempVar1 = XMLFormConnect.XMLQuery("select ssn from customer where relation ='P'");

            TaxpayerSSN = dtTempVar1.Rows[0]["ssn"].ToString();

            // For the SSN values listed here every check is skipped, so mblnErrFlag stays false
            // and saving goes ahead.
            if (TaxpayerSSN != "400004037" && TaxpayerSSN != "400004009" && TaxpayerSSN != "400004068" && TaxpayerSSN != "400004086" && TaxpayerSSN != "400004032" && TaxpayerSSN != "400004068")
            {
                if (rdoAccountType.CheckedIndex == -1)
                {
                    DTerrormessages.Rows.Add("Select the Account Type", "C");
                    errproSTIN.SetError(rdoAccountType, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Every case except type H takes this branch, including no type selected (-1), so
                // the routing number is still checked when the type is missing.
                if (rdoAccountType.CheckedIndex != 2)
                {
                    // Length is tested first, so a 9-character value reaches the numeric check and
                    // then IsValidRTN. Example: "12345" fails here, while "12345678A" passes here
                    // but fails the numeric check.
                    if (txtRoutingno.Text.Trim().Length != 9)
                    {
                        DTerrormessages.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTIN.SetError(txtRoutingno, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtRoutingno.Text.Trim()) == 0)
                    {
                        // BraneNo.IsNumeric reports a non-numeric value by returning 0.
                        DTerrormessages.Rows.Add("Your Routing number is an invalid one. Please enter a valid account Number", "C");
                        errproSTIN.SetError(txtRoutingno, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtRoutingno.Text.Trim().Length == 9)
                    {
                        // The message describes the prefix ranges this check enforces (01 to 12 or
                        // 21 to 32).
                        if (!BraneNo.IsValidRTN(txtRoutingno.Text))
                        {
                            DTerrormessages.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                            errproSTIN.SetError(txtRoutingno, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The retype and same-as-account checks run only when the routing number
                    // itself produced no error, so at most one message is attached to txtRoutingno
                    // from the format checks.
                    if (errproSTIN.GetError(txtRoutingno).Trim() == "")
                    {
                        if (txtRoutingno.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                        {
                            DTerrormessages.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errproSTIN.SetError(txtRoutingNumberRetype, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        // This second error on txtRoutingno replaces any message set on it earlier
                        // in this run.
                        if (txtRoutingno.Text.Trim() == txtAccountno.Text.Trim())
                        {
                            DTerrormessages.Rows.Add("Bank Routing Number can not be the same as the Bank Account Number", "C");
                            errproSTIN.SetError(txtRoutingno, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // A non-type-H account number must have 1 to 17 characters and contain none of
                    // , . / ' + &. Example: "12345-678" passes and "123.45" fails.
                    if ((!(txtAccountno.Text.Trim().Length != 0 && txtAccountno.Text.Trim().Length <= 17 && !txtAccountno.Text.Contains(",") && !txtAccountno.Text.Contains(".") && !txtAccountno.Text.Contains("/") && !txtAccountno.Text.Contains("'") && !txtAccountno.Text.Contains("+"))) || txtAccountno.Text.Contains("&"))
                    {
                        DTerrormessages.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                        errproSTIN.SetError(txtAccountno, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }


                    // Debit-date checks apply only when there is an amount due and the deadline
                    // has not passed, that is when the combos are visible.
                    if (dblINDue > 0)
                    {
                        int intDate = 0, intMon = 0, intYear = 0;
                        if (cboInDebitDate.Visible == true && !(mintPmtdays < 0))
                        {
                            // Index 0 is the blank item IntializeControls adds first and -1 means
                            // no selection, so both count as missing.
                            if (cboInDebitDate.SelectedIndex < 1)
                            {
                                DTerrormessages.Rows.Add("Please select a valid date.", "C");
                                errproSTIN.SetError(cboInDebitDate, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                                cboInDebitDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (cboInDebitMon.SelectedIndex < 1)
                            {
                                DTerrormessages.Rows.Add("Please select a valid month.", "C");
                                errproSTIN.SetError(cboInDebitMon, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                                cboInDebitMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (cboInDebitYear.SelectedIndex < 1)
                            {
                                DTerrormessages.Rows.Add("Please select a valid year.", "C");
                                errproSTIN.SetError(cboInDebitYear, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                                cboInDebitYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // The combined date rules run only when all three parts are chosen;
                            // the values are parsed back into numbers with BraneNo.FormatInt.
                            if (cboInDebitDate.SelectedIndex > 0 && cboInDebitMon.SelectedIndex > 0 && cboInDebitYear.SelectedIndex > 0)
                            {
                                intDate = BraneNo.FormatInt(cboInDebitDate.Value.ToString());
                                intMon = BraneNo.FormatInt(cboInDebitMon.Value.ToString());
                                intYear = BraneNo.FormatInt(cboInDebitYear.Value.ToString());
                                // BraneNo.IsValidDate returns 0 for an impossible date, such as
                                // day 31 in month 04.
                                if (BraneNo.IsValidDate(intYear, intMon, intDate) == 0)
                                {
                                    DTerrormessages.Rows.Add("Payment draft date is invalid.", "C");
                                    errproSTIN.SetError(cboInDebitYear, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboInDebitDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboInDebitMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboInDebitYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                                else if (intMon == 4 && intDate > 15)
                                {
                                    DTerrormessages.Rows.Add("The direct debit date must be on or before April 15.", "C");
                                    errproSTIN.SetError(cboInDebitYear, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboInDebitDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboInDebitMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboInDebitYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                                else if (BraneNo.NumofDays(intMon, intDate, intYear, today.Month, today.Day, today.Year) > 0)
                                {
                                    DTerrormessages.Rows.Add("Please enter valid date. Date should be the current date or on or before due date April 15.", "C");
                                    errproSTIN.SetError(cboInDebitYear, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboInDebitDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboInDebitMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboInDebitYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Type H instead requires exactly 12 characters with the same forbidden
                    // characters; the routing number is not checked at all for this type.
                    if ((!(txtAccountno.Text.Trim().Length != 0 && txtAccountno.Text.Trim().Length == 12 &&
                       !txtAccountno.Text.Contains(",") && !txtAccountno.Text.Contains(".") && !txtAccountno.Text.Contains("/") && !txtAccountno.Text.Contains("'") && !txtAccountno.Text.Contains("+"))) || txtAccountno.Text.Contains("&"))
                    {
                        DTerrormessages.Rows.Add("Please enter 12 digit Account Number", "C");
                        errproSTIN.SetError(txtAccountno, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The retype must match only when the account number has no error of its own, for
                // every account type.
                if (errproSTIN.GetError(txtAccountno).Trim() == "")
                {
                    if (txtAccountno.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                    {
                        DTerrormessages.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                        errproSTIN.SetError(txtAccountNumberRetype, DTerrormessages.Rows[DTerrormessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Only the save path passes "ALL" and shows the modal error list; per-field calls just
            // leave the error markers in place.
            if (mblnErrFlag && DTerrormessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Re-enables the Verify leave handlers before the modal dialog takes focus away
                // from the field.
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix("IN", "IN Bank Information", DTerrormessages);
                frmErrMsg.ShowDialog();

                // Choosing to continue clears every marker and mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo write the values anyway.
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        
        /// <summary>
        /// Publishes the focused field's help key through BraneNo.gstrPRONextUserCtrlName as
        /// "SHOWHELP#" plus its Tag, then relocates lblIntializeEvent on an ancestor control.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strInputFieldIndex = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null))
            {
                // An editor's unnamed inner text box has an empty Name, so the owning control's
                // Tag is used for it instead.
                if (this.ActiveControl.Name != "")
                    strInputFieldIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strInputFieldIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strInputFieldIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strInputFieldIndex;
                    // The control must sit exactly seven parents deep under a container holding
                    // "lblIntializeEvent"; otherwise the chain or the lookup yields null and the
                    // assignment throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Clears the screen, then fills it from the stored in_it_40 row and sets the lock state
        /// and link text from the federal-detail indicators. It is the common refresh after save,
        /// reset, delete and scratch-pad changes.
        /// </summary>
        private void LoadStoredValues()
        {
            // Starting from a cleared screen means any column that is absent or blank leaves its
            // control empty rather than keeping an earlier value.
            ClearInputScreen();
            int intRfnm = 0;
            string strRFInd = "", strFedBankDetailUleInd = "";

            DataTable dtTempVar = new DataTable();
            // Names the step for the draveLia report if a query below throws.
            BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {
                // fecth the refund
                dtTempVar = XMLFormConnect.XMLQuery("select refund_dd_ind from ind_tax_refund_owe where state_use_ind='1'");
                if (dtTempVar.Rows.Count > 0)
                {
                    // intRfnm holds the federal refund direct-deposit indicator read from the
                    // state-use row, or stays 0 when there is no such row.
                    intRfnm = BraneNo.FormatInt(dtTempVar.Rows[0]["refund_dd_ind"].ToString().Trim());
                }
                // Only the first in_it_40 row is read; the UPDATEs elsewhere apply to every row.
                String strquery = "select in_foreign_bank,in_ln35a_routing_no,in_ln35b_ac_no,in_ln35c_type_of_ac,in_fed_bankdetail_use_ind,in_refund,in_refund_dd_ind,in_ln39_amount_due,in_debit_mon,in_debit_date,in_debit_year from in_it_40";
                DataTable dtTempVar2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strquery);

                if (dtTempVar2.Rows.Count > 0)
                {
                    // Only the stored text "1" checks the foreign-bank box; any other value leaves
                    // it unchecked.
                    chkInForeignBank.Checked = (dtTempVar2.Rows[0]["in_foreign_bank"].ToString().Trim() == "1" ? true : false);
                    strFedBankDetailUleInd = dtTempVar2.Rows[0]["in_fed_bankdetail_use_ind"].ToString().Trim();
                    
                    strRFInd = dtTempVar2.Rows[0]["in_refund_dd_ind"].ToString().Trim();

                    // The retype box gets the same value so an unchanged reload passes the match
                    // check.
                    txtRoutingno.Text = dtTempVar2.Rows[0]["in_ln35a_routing_no"].ToString().Trim();
                    txtRoutingNumberRetype.Text = txtRoutingno.Text;

                    if (dtTempVar2.Rows[0]["in_ln35c_type_of_ac"].ToString().Trim() == "C")
                        rdoAccountType.CheckedIndex = 0;
                    else if (dtTempVar2.Rows[0]["in_ln35c_type_of_ac"].ToString().Trim() == "S")
                        rdoAccountType.CheckedIndex = 1;
                    else if (dtTempVar2.Rows[0]["in_ln35c_type_of_ac"].ToString().Trim() == "H")
                        rdoAccountType.CheckedIndex = 2;
                    else
                        rdoAccountType.CheckedIndex = -1;

                    // Type H stores no routing number, so its account number is loaded regardless
                    // of routing.
                    if (dtTempVar2.Rows[0]["in_ln35c_type_of_ac"].ToString().Trim() == "H")
                    {
                        txtAccountno.Text = dtTempVar2.Rows[0]["in_ln35b_ac_no"].ToString().Trim();
                    }
                    else
                    {
                        // For other types a blank routing number means there is no usable record,
                        // so the account and type are cleared too; this also hides the account
                        // number that the no-type save path leaves in place.
                        if (txtRoutingno.Text != "")
                            txtAccountno.Text = dtTempVar2.Rows[0]["in_ln35b_ac_no"].ToString().Trim();
                        else
                        {
                            txtAccountno.Text = "";
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                    txtAccountNumberRetype.Text = txtAccountno.Text;


                    // The stored strings select the matching combo items; a value with no matching
                    // item leaves the combo without a selection.
                    cboInDebitMon.Value = dtTempVar2.Rows[0]["in_debit_mon"].ToString();
                    cboInDebitDate.Value = dtTempVar2.Rows[0]["in_debit_date"].ToString();
                    cboInDebitYear.Value = dtTempVar2.Rows[0]["in_debit_year"].ToString();

                }

                // The remove link is only ever made visible here and in the save path, never
                // hidden.
                if (txtRoutingno.Text.Trim().Length > 0)
                    llblRemoveBandDet.Visible = true;


                int intFedInfoExistInd = 0;
                intFedInfoExistInd = ZentaNexCommonCode.fnFederalBankInfoExists();
                // The override link appears only when there is a refund and ZentaNexCommonCode
                // reports federal bank info.
                if (dblINRefund > 0 && intFedInfoExistInd > 0)
                {
                    llblOverrideBankDet.Visible = true;
                    // Both the fed-detail indicator and the refund direct-deposit indicator must
                    // be "1" for the fields to be locked to the federal values.
                    if ((strFedBankDetailUleInd == "1" && strRFInd == "1"))
                    {
                        txtRoutingno.Enabled = false;
                        txtRoutingNumberRetype.Enabled = false;
                        txtAccountno.Enabled = false;
                        txtAccountNumberRetype.Enabled = false;
                        rdoAccountType.Enabled = false;
                        chkInForeignBank.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        txtRoutingno.Enabled = true;
                        txtRoutingNumberRetype.Enabled = true;
                        txtAccountno.Enabled = true;
                        txtAccountNumberRetype.Enabled = true;
                        rdoAccountType.Enabled = true;
                        chkInForeignBank.Enabled = true;
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                    }
                }
                else
                {
                    llblOverrideBankDet.Visible = false;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSndErr.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Does nothing but relocate lblRefundMeterEvent on the seventh ancestor, with the same
        /// nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Shapes the screen from the amounts SwitchToCorForm loaded, hiding or showing controls,
        /// then fills the debit-date combos. It runs once from the constructor, before
        /// LoadStoredValues.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "JALROLIAPreRetrive";

            try
            {
                String strquery = "select in_rnr_ind,in_refund,in_ln39_amount_due from in_it_40";
                DataTable dtResIN = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strquery);

                if (dtResIN.Rows.Count > 0)
                {
                    // in_rnr_ind is read again here, with the same value SwitchToCorForm already
                    // stored in dblINRnrInd.
                    dblINRnrInd = BraneNo.FormatDouble(dtResIN.Rows[0]["in_rnr_ind"].ToString());
                }

                // With RNR or an amount due, the third option (type H) is removed and the option
                // set and label are resized to fit just Checking and Savings.
                if (dblINRnrInd == 1 || dblINDue > 0)
                {
                    rdoAccountType.Items.RemoveAt(2);
                    rdoAccountType.Width = 128;
                    rdoAccountType.Location = new System.Drawing.Point(401, 33);
                    lblAccountType.Width = 360;
                    lblAccountType.Text = "Type of account ..........................................................................................";
                    
                }

                // An amount due enables the debit-date panel and disables the foreign-account box.
                if (dblINDue > 0)
                {
                    lblInRefIATNote.Enabled = false;
                    chkInForeignBank.Enabled = false;
                    pnlInBankDebitDate.Visible = true;

                    // Days from today to April 15 of TaxYear+1; a result of, say, -3 means the
                    // deadline passed three days ago.
                    mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 15, BraneNo.TaxYear + 1);

                    // After the deadline the combos are hidden and the warning says the current
                    // processing date will be used, which matches what VerifyAndSaveCustomerInfo
                    // writes.
                    if (mintPmtdays < 0)
                    {
                        lblInDebitDateSlash.Visible = false;
                        lblInDebitDateSlash1.Visible = false;
                        cboInDebitDate.Visible = false;
                        cboInDebitMon.Visible = false;
                        cboInDebitYear.Visible = false;
                        lblInDebitDateWarnMsg.Visible = true;
                    }
                    else
                    {
                        cboInDebitDate.Enabled = true;
                        cboInDebitMon.Enabled = true;
                        cboInDebitYear.Enabled = true;
                        lblInDebitDateSlash.Visible = true;
                        lblInDebitDateSlash1.Visible = true;
                        lblInDebitDateWarnMsg.Visible = false;
                    }
                }
                else
                {
                    lblInRefIATNote.Enabled = true;
                    chkInForeignBank.Enabled = true;
                    pnlInBankDebitDate.Visible = false;
                }

                // A blank first item in each combo is why ValidateInputs treats SelectedIndex
                // below 1 as no choice.
                cboInDebitMon.Items.Add("");
                cboInDebitDate.Items.Add("");
                cboInDebitYear.Items.Add("");

                // Only months 01 to 04 are offered; the "0#" format pads one digit, so 3 becomes
                // "03".
                for (int i = 1; i < 5; i++)
                {
                    cboInDebitMon.Items.Add(i.ToString("0#"));
                }
                // Days 01 to 31 are offered for every month; impossible dates are rejected by
                // IsValidDate in ValidateInputs.
                for (int i = 1; i < 32; i++)
                {
                    cboInDebitDate.Items.Add(i.ToString("0#"));
                }
                // The only year offered is TaxYear+1, added as a number rather than a padded
                // string.
                cboInDebitYear.Items.Add(BraneNo.TaxYear + 1);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSndErr.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Resets every input to empty or unselected and clears error markers; LoadStoredValues
        /// calls it before filling the screen.
        /// </summary>
        private void ClearInputScreen()
        {
            txtRoutingno.Text = txtRoutingno.NullText;
            txtRoutingNumberRetype.Text = txtRoutingNumberRetype.NullText;
            txtAccountno.Text = txtAccountno.NullText;
            txtAccountNumberRetype.Text = txtAccountNumberRetype.NullText;
            rdoAccountType.CheckedIndex = -1;
            chkInForeignBank.Checked = false;
            cboInDebitDate.SelectedIndex = -1;
            cboInDebitMon.SelectedIndex = -1;
            cboInDebitYear.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Removes every error marker and colour and clears mblnErrFlag; it also sets
        /// mblnIsBlockValidation to true, which silences the Verify leave handlers.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtAccountno.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtAccountno, ""); 
            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtAccountNumberRetype, "");
            txtRoutingno.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtRoutingno, "");
            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtRoutingNumberRetype, "");
            txtRoutingno.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtRoutingno, "");
            // The option set goes back to the group box colour rather than white because it has no
            // text area.
            rdoAccountType.Appearance.BackColor = this.gbxINBankInfo.BackColor;
            errproSTIN.SetError(rdoAccountType, "");

            cboInDebitDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboInDebitDate, "");
            cboInDebitMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboInDebitMon, "");
            cboInDebitYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboInDebitYear, "");
        }
        /// <summary>
        /// Offers one related form PDF as a row of DisplayText, PdfKey, TargetLink and PubInsInd,
        /// chosen from the filing indicators SwitchToCorForm read.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable retDataTable = new DataTable();
            retDataTable.Columns.Add("DisplayText");
            retDataTable.Columns.Add("PdfKey");
            retDataTable.Columns.Add("TargetLink");
            retDataTable.Columns.Add("PubInsInd");

            // A filing indicator of 1 chooses between the RNR and PNR forms: RNR only when not
            // part-year and the RNR indicator is 1, PNR otherwise. Any other value gives the
            // IT-40.
            if ((dblstatefilingind == 1))
            {
                if ((dblstpartyearresind == 0 && dblINRnrInd == 1))
                {
                    retDataTable.Rows.Add("IN IT-40RNR", "IT40RNR", "in_it_40rnr.pdf", "0");
                }
                else
                {
                    retDataTable.Rows.Add("IN IT-40PNR", "IT40PNR", "init40pnr.pdf", "0");
                }
            }
            else
            {
                retDataTable.Rows.Add("IN IT-40", "IT40", "in_it_40.pdf", "0");
            }
            return retDataTable;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblTempElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTempElrevan = Convert.ToDouble(strAmountVal);
                dblTempElrevan = JALVOTIXRound(dblTempElrevan);
            }
            return dblTempElrevan;
        }
        /// <summary>
        /// Rounds to the nearest whole number with halves away from zero: 2.5 gives 3, -2.5 gives
        /// -3 and 1.4 gives 1. NaN is first replaced by 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }
        /// <summary>
        /// Returns a one-row table with the help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable retDataTable = new DataTable();
            retDataTable.Columns.Add("FileName");

            retDataTable.Rows.Add("5251136");
            return retDataTable;
        }

        /// <summary>
        /// Loads the filing indicators and the refund and due amounts. If both amounts are zero it
        /// swaps the bank group for the message group, since there is nothing to pay or deposit.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // These two queries go through XMLConnect, while the in_it_40 queries go through
                // XMLFormConnect.
                dtResmain = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
                if (dtResmain.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(dtResmain.Rows[0]["state_filing_ind"].ToString());
                }
                dtResmain = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
                if (dtResmain.Rows.Count > 0)
                {
                    dblstpartyearresind = BraneNo.FormatAmount(dtResmain.Rows[0]["st_partyear_res_ind"].ToString());
                }

                String strquery = "select in_rnr_ind,in_refund,in_ln39_amount_due from in_it_40";
                DataTable dtResIN = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strquery);

                if (dtResIN.Rows.Count > 0)
                {
                    dblINRnrInd = BraneNo.FormatDouble(dtResIN.Rows[0]["in_rnr_ind"].ToString());
                    // BraneNo.FormatAmount is applied to both amounts, while the RNR indicator
                    // goes through FormatDouble.
                    dblINRefund = BraneNo.FormatAmount(dtResIN.Rows[0]["in_refund"].ToString());
                    dblINDue = BraneNo.FormatAmount(dtResIN.Rows[0]["in_ln39_amount_due"].ToString().Trim());
                    dblINRefundTmp = dblINRefund;
                }
                // For the RNR case, the refund and owe figures come from in_it_40rnr instead,
                // overriding both the refund used and dblINDue.
                if (dblstatefilingind == 1 && dblstpartyearresind == 0 && dblINRnrInd == 1)
                {
                    dtResIN = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_RNR_refund,in_RNR_elrevan_owe from in_it_40rnr");
                    if (dtResIN.Rows.Count > 0)
                    {
                        dblINRefundRNR = BraneNo.FormatAmount(dtResIN.Rows[0]["in_RNR_refund"].ToString());
                        dblINDue = BraneNo.FormatAmount(dtResIN.Rows[0]["in_RNR_elrevan_owe"].ToString());
                        dblINRefundTmp = dblINRefundRNR;
                    }
                }

                // With nothing owed and no refund, the message group is moved to the top position
                // and brought in front of the hidden bank group.
                if (dblINRefundTmp == 0 && dblINDue == 0)
                {
                    this.gbxINBankInfo.Visible = false;
                    this.gbxINBankInfo.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                    // Hides any UltraButton directly on this control; the save button is created
                    // later and only when the bank group is shown.
                    invisbleButtons(this);
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSndErr.ShowDialog();
                // Unlike the other catch blocks, this one disposes the hosting form rather than
                // just the control, when there is one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        #endregion

        #region Context Menu
        /// <summary>
        /// Shows help for the focused field: its Tag, or its parent's Tag for an unnamed inner box,
        /// is split on '#' so one field can list several help files.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strInputFieldIndex = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strInputFieldIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strInputFieldIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strInputFieldIndex != "")
                {
                    DataTable HelpTable = new DataTable();
                    HelpTable.Columns.Add("FileName");

                    if (strInputFieldIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpMulTab = strInputFieldIndex.Split('#');
                        for (int i = 0; i < strHelpMulTab.Length; i++)
                        {
                            HelpTable.Rows.Add(strHelpMulTab[i]);
                        }
                    }
                    else
                        HelpTable.Rows.Add(strInputFieldIndex);

                    frmHelpShow frmHS = new frmHelpShow("IN", HelpTable);
                    frmHS.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloading from storage discards any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// Asks for confirmation; BraneNo.gblnWarningConfirmInd carries the answer back from the
        /// talsaNorNew dialog. On yes, the bank columns and flags are cleared but in_ln35b_ac_no is
        /// left as stored.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objtalsaNor.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                string strquery = "update in_it_40 set ";
                strquery = strquery + "in_ln35c_type_of_ac=''";
                strquery = strquery + ",in_ln35a_routing_no=''";
                strquery = strquery + ",in_refund_dd_ind='0'";
                strquery = strquery + ",in_foreign_bank=0";
                strquery = strquery + ",in_fed_bankdetail_use_ind='0'";
                strquery = strquery + ",in_debit_mon=''";
                strquery = strquery + ",in_debit_date=''";
                strquery = strquery + ",in_debit_year=''";

                XMLFormConnect.XMLQuery(strquery);
            }
            // The meter refresh and reload run whether or not the user confirmed, so a cancel
            // still discards unsaved edits.
            CalculateRefundMeter();
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only on a masked editor with one right-hand button and fires that editor's button
        /// through its accessibility tree (child 0, then child 3) instead of a direct button call.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edtbuttonCntl = (UltraMaskedEdit)this.ActiveControl;

                if (edtbuttonCntl.ButtonsRight.Count == 1)
                {
                    // The fixed child path depends on the editor's internal accessibility layout;
                    // a different layout would fire another element or throw.
                    edtbuttonCntl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }

        /// <summary>
        /// Cancels a field override: the button Tag must carry section, form, table, field and
        /// parent id separated by '#', which identify the in_override row to delete after
        /// confirmation.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edtbuttonCntl = (UltraMaskedEdit)this.ActiveControl;

                if (edtbuttonCntl.ButtonsRight.Count == 1)
                {
                    string strSection = "", strFormName = "", strOverrideTableName = "", strOverrideFieldName = "", strParentId = "";
                    if (edtbuttonCntl.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideDet = edtbuttonCntl.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecToDel = new DataTable("RecForDel");
                        dtRecToDel.Columns.Add("StOverrideID");

                        if (strOverrideDet.IndexOf('#') != -1)
                        {
                            string[] strOverrideDetail = strOverrideDet.Split('#');
                            strSection = strOverrideDetail[0];
                            strFormName = strOverrideDetail[1];
                            strOverrideTableName = strOverrideDetail[2];
                            strOverrideFieldName = strOverrideDetail[3];
                            strParentId = strOverrideDetail[4];

                            // Only the first matching override id is collected, so at most one row
                            // is deleted per use.
                            DataTable dtResOverDel = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strOverrideTableName + "' & field_name='" + strOverrideFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtResOverDel.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(dtResOverDel.Rows[0]["in_overrideID"].ToString());
                            }
                        }

                        // The confirmation appears only when a matching override row was found.
                        if (dtRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecToDel.Rows.Count; i++)
                                {                                   
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtRecToDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The meter and the screen are refreshed only after a confirmed
                                // deletion.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu item shares the save button's path, including the reload after a clean save.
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
        #region Extends

        /// <summary>
        /// Looks only at the user control's direct children and matches the exact type name, so
        /// buttons inside the group boxes are not hidden.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control cnt in usrCntrl.Controls)
            {
                if (cnt.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    cnt.Visible = false;
                }
            }
        }
        #endregion

        #region THEMES

        /// <summary>
        /// Reassigns, from PribeNia colour properties, the colours the designer set on the labels,
        /// links, check boxes and editor borders. The constructor calls it right after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colours untouched.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
                lblInDebitDateWarnMsg.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboInDebitYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInDebitYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboInDebitYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboInDebitDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInDebitDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboInDebitDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboInDebitMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInDebitMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboInDebitMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblInDebitDateSlash1.BackColor = PribeNia.FromArgb_245_244_247;
                lblInDebitDateSlash.BackColor = PribeNia.FromArgb_245_244_247;
                lblInDebitDate.BackColor = PribeNia.FromArgb_245_244_247;
                llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                lblInRefIATNote.BackColor = PribeNia.FromArgb_245_244_247;
                chkInForeignBank.BackColor = PribeNia.FromArgb_245_244_247;
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                chkInFedBankdetailUseInd.BackColor = PribeNia.FromArgb_223_216_224;
                chkInFedBankdetailUseInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRoutingno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccountno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountno.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingno.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor =  PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                
            }

        }
        #endregion

    }
}
