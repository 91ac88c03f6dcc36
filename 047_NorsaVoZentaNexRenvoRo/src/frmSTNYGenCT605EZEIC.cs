/*
 * Edits one record in one of two modes, chosen by the form identifier passed to the constructor.
 * "605P1" uses the designer layout: panel2 is visible with start and end month/day/year combos
 * plus an amount, stored in ny_ct605_scheic. "605" hides panel2, moves panel1 into its place, and
 * edits a single year plus an amount stored in ny_it605_ezeic. The constructor fills the combos,
 * wires handlers and buttons, picks the layout, and then calls LoadStoredValues. Saving runs
 * ValidateInputs, inserts a row when the action is ADD, then updates it, persists memory to file
 * and closes. The fields Action, valNYSchAID, mblnErrFlag and blnIsSaveClicked carry state between
 * these steps.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenCT605EZEIC : System.Windows.Forms.Form
    {
        /// <summary>
        /// FormIdentifier selects the mode ("605P1" or "605"). strAction is compared
        /// case-insensitively with "ADD" and "EDIT". strSchAID is the row ID used in every where
        /// clause. ParentID is written to ny_ct605_eic_id in 605P1 mode.
        /// </summary>
        public frmSTNYGenCT605EZEIC(string FormIdentifier, string strAction, string strSchAID, string HeaderText, string ParentID)
        {
            InitializeComponent();
			// ApplyTheme changes Appearance objects that InitializeComponent creates, so it must
			// run after it.
			ApplyTheme();
            Icon = PribeNia.ShowIcon;

            // Each date combo gets a blank entry at index 0. ValidateInputs treats SelectedIndex 0
            // or -1 as "nothing chosen", so this placeholder must stay first.
            this.cboNyCt605EicStmon.Items.Add("");
            this.cboNyCt605EicStday.Items.Add("");
            this.cboNyCt605EicStyear.Items.Add("");
            this.cboNyCt605EicEnmon.Items.Add("");
            this.cboNyCt605EicEnday.Items.Add("");
            this.cboNyCt605EicEnyear.Items.Add("");
            // The "0#" format pads months to two digits, so 7 becomes "07". Month n lands at index
            // n because the blank entry sits at index 0.
            for (int i = 1; i < 13; i++)
            {
                this.cboNyCt605EicStmon.Items.Add(i.ToString("0#"));
            }
            // Days 01–31 are offered for every month. A combination such as 31/02 is rejected
            // later by IsValidDate in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                this.cboNyCt605EicStday.Items.Add(i.ToString("0#"));
            }
            this.cboNyCt605EicStyear1.Items.Add("");
            // Years run newest first from TaxYear down to TaxYear-17, giving 18 entries. They are
            // added as ints, so Value.ToString() yields the plain year digits that FormatInt
            // parses.
            for (int i = BraneNo.TaxYear; i >= (BraneNo.TaxYear - 17); i--)
            {
                // The start-year combos of both panels share the same year list, so both modes
                // offer the same range.
                this.cboNyCt605EicStyear.Items.Add(i);
                this.cboNyCt605EicStyear1.Items.Add(i);
            }
            for (int i = 1; i < 13; i++)
            {
                this.cboNyCt605EicEnmon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i < 32; i++)
            {
                this.cboNyCt605EicEnday.Items.Add(i.ToString("0#"));
            }
            for (int i = BraneNo.TaxYear; i >= (BraneNo.TaxYear - 17); i--)
            {
                this.cboNyCt605EicEnyear.Items.Add(i);
            }

            // Saved here because LoadStoredValues, VerifyAndSaveCustomerInfo and fnScratchPadValue
            // all read these fields. Action and valNYSchAID are also rewritten after an insert.
            Action = strAction;
            valNYSchAID = strSchAID;
            mstrParentID = ParentID;
            this.FormName = FormIdentifier;

            // The context menu comes from the shared helper. Its items are looked up by key
            // string, so the helper's menu must contain "scratchPadToolStripMenuItem" and
            // "saveButtonToolStripMenuItem", or the indexer returns null and the += throws.
            JALVOTIXFedContextMenu objfedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip foptions = objfedContextMenu.GenerateContextMenu();
            ContextMenuStrip = foptions;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // This replaces the button the field initializer created with the helper's save
            // button. It is placed relative to the panel2 amount box: Y = 67 + 70 = 137, and
            // TabIndex = 5556840 + 1, so it follows the amount in tab order.
            this.cmdSave = objfedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(390, this.txtNyCt605EicElrevan.Location.Y + 70);
            cmdSave.TabIndex = this.txtNyCt605EicElrevan.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            //handling before closing window
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLANVOBEXCapTax_FormClosing);

            // All six panel2 date combos share one handler set: inset border while focused, the
            // mouse-wheel focus guard, and the drop-down-open flag that the guard reads.
            this.cboNyCt605EicStmon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNyCt605EicStmon.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNyCt605EicStmon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNyCt605EicStmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNyCt605EicStmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboNyCt605EicStday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNyCt605EicStday.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNyCt605EicStday.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNyCt605EicStday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNyCt605EicStday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboNyCt605EicStyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNyCt605EicStyear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNyCt605EicStyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNyCt605EicStyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNyCt605EicStyear.AfterDropDown += new EventHandler(ComboAfterDropDown);


            this.cboNyCt605EicEnmon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNyCt605EicEnmon.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNyCt605EicEnmon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNyCt605EicEnmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNyCt605EicEnmon.AfterDropDown += new EventHandler(ComboAfterDropDown);


            this.cboNyCt605EicEnday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNyCt605EicEnday.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNyCt605EicEnday.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNyCt605EicEnday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNyCt605EicEnday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboNyCt605EicEnyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNyCt605EicEnyear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNyCt605EicEnyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNyCt605EicEnyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNyCt605EicEnyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //handling Save button Control
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // Making this button the CancelButton routes the Esc key to EscapeKeyPress, which
            // disposes the form without validating or saving.
            Button cmdEscape = objfedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            CancelButton = cmdEscape;

            // In "605" mode, panel1 takes panel2's spot at (10, 29), panel2 is hidden, and the
            // save button moves. For any other identifier, the designer layout stays: panel2
            // shown, panel1 hidden.
            if (FormName == "605")
            {
                lblNySchAeic.Text = "Computation of EZ-EIC";
                this.panel1.Visible = true;
                panel1.Location = new System.Drawing.Point(10, 29);
                panel2.Visible = false;
                cmdSave.Location = new System.Drawing.Point(440, 150);
            }
            // Called last, once the combos hold their items and the mode is settled. In ADD mode
            // it does nothing.
            LoadStoredValues();
        }

        /// <summary>
        /// Discards any unsaved edits, because nothing is written before Dispose.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Skipped after a successful save, since cmdSave_Click sets blnIsSaveClicked before Close.
        /// Otherwise it raises the global closing flag around Dispose, cancels the close if the
        /// last validation left mblnErrFlag set, and then clears both global flags.
        /// </summary>
        private void frmLANVOBEXCapTax_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) { e.Cancel = true; }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// The cast fails with InvalidCastException if this handler is attached to anything but an
        /// UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the normal border and white background set on enter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (!txtbox.ReadOnly)
                {
                    txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txtbox.SelectAll();
                    if (txtbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = "";
                        }
                    }
                }
            }

            // Publishes the help key for the newly focused control.
            showHelpOnIndex();

        }

        /// <summary>
        /// A box left empty or holding zero gets its NullText, trimmed. The amount boxes' NullText
        /// " 0.00" therefore becomes "0.00", keeping a visible zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtbox.ReadOnly)
                txtbox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    
                        txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtbox.Text) == 0)
                    {
                            txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for masked edits, text editors, or the inner
        /// control of a text editor. The type check matches on the end of the type name. Setting
        /// e.Handled stops the arrow key's own effect.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool canProcess = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                canProcess = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canProcess = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canProcess = true;
            }
            if (canProcess)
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
        /// Works like AfterMaskedTextBoxEnter but selects all for every box, read-only ones
        /// included, and never changes the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            txtbox.SelectAll();
            
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                    if (!txtbox.ReadOnly)
                    {
                        if (txtbox.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtbox.Text) == 0)
                            {
                                txtbox.Text = "";
                            }
                        }
                    }
            }
            showHelpOnIndex();
        }
        
        /// <summary>
        /// Works like AfterMaskedTextBoxLeave but leaves the back color alone and only resets
        /// editable boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                    if (!txtbox.ReadOnly)
                    {
                        if (txtbox.Text.Trim() == "")
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                        else if (txtbox.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtbox.Text) == 0)
                            {
                                    txtbox.Text = txtbox.NullText.Trim();
                            }
                        }
                    }
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit whose single right-hand button has
        /// the key "SCRATCH". The form is validated and saved first, so the row and valNYSchAID
        /// exist before the scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit scratchPad = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (scratchPad.ButtonsRight.Count == 1 && scratchPad.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strTagValue = "";
                        string strParentID = "";
                        string strGenFormParentID = "";
                        string strGenFormParentFormName = "";
                        
                        // The button Tag must hold at least four '#'-separated parts, such as
                        // "a#b#c#d". With fewer parts, the indexing below throws
                        // IndexOutOfRangeException.
                        string[] sampletags = scratchPad.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = sampletags[0];
                        strTagValue = sampletags[1];
                        strParentID = sampletags[2];
                        strGenFormParentID = sampletags[3];
                        strGenFormParentFormName = valNYSchAID;
                        jalriFenStateScratchPad frmscratchpad = new jalriFenStateScratchPad("ny", strFormName, strTagValue, strParentID, strGenFormParentID, strGenFormParentFormName);
                        frmscratchpad.ShowDialog();
                        // Reloads the fields when the scratch pad reports that recalculation is
                        // needed, so the form shows the updated stored values.
                        if (frmscratchpad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like the other combo handlers, this casts the sender, so it applies only to
        /// UltraComboEditor controls.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// A single flag is shared by all combos. It records that some drop-down list is open, for
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared when the list closes, so the wheel guard goes back to checking only the combo's
        /// own rectangle.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns with the pointer outside the combo
        /// and outside its open list. e.Location is relative to the combo, and each Contains call
        /// tests a 1×1 rectangle, which is effectively a point test.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            bool blnCanSetFocusToForm = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            Rectangle ctrlRect = cbo.ClientRectangle;
            if (ctrlRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanSetFocusToForm = false;
            }
            if (mblnisDropDownShowed)
            {
                int d = cbo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list takes the combo's own width.
                if (d == 0) { d = cbo.Width; }
                // The list area is estimated below the combo as (Height - 2) × MaxDropDownItems.
                // For an 18-pixel combo showing 5 items, that is 16 × 5 = 80 pixels tall.
                Rectangle ddRect = new Rectangle(0, cbo.Height, d, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (ddRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanSetFocusToForm = false;
                }
            }
            if (blnCanSetFocusToForm)
            {
                lblNySchAeic.Focus();
            }
        }
        
        /// <summary>
        /// Sets the global help key from the active control's Tag. When the active control has an
        /// empty Name, the parent's Tag is used instead. No key is set when the tag text is empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpControlName = "";
            if (this.ActiveControl != null && (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpControlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpControlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpControlName != "")
                {
                    // Stored as "SHOWHELP#" followed by the tag, for example "SHOWHELP#T" for the
                    // tag "T".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpControlName;
                }
            }
        }

        /// <summary>
        /// Closes only when VerifyAndSaveCustomerInfo leaves mblnErrFlag false. That includes the
        /// case where the user chose to continue past errors in the error dialog.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {
                        // Must be set before Close so that the FormClosing handler skips its
                        // dispose-and-cancel path.
                        blnIsSaveClicked = true;
                        // Writes the in-memory data, just changed by the update below, out to
                        // file.
                        XMLFormConnect.StoreMemoryContentToFile();
                        this.Close();
                    }
        }

        /// <summary>
        /// ValidateInputs("ALL") decides whether anything is written. If the user continues past
        /// errors, ResetAllErrProMsgs clears mblnErrFlag and the save goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                // gstrRegionName is set before the queries so that the catch block reports the
                // right region if a query throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
    
                    // An identifier other than "605P1" or "605" matches no case, so nothing is
                    // written.
                    switch (FormName)
                    {
                        case ("605P1"):
                                    // ADD first inserts an empty row and takes its generated ID
                                    // from the first returned row. Action then becomes EDIT, so a
                                    // later save (for example, scratch pad followed by the save
                                    // button) updates that row instead of inserting another.
                                    if (Action.ToUpper() == "ADD")
                                    {
                                        dtResData = XMLFormConnect.XMLQuery("insert into ny_ct605_scheic");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            valNYSchAID = dtResData.Rows[0]["ny_ct605_scheicID"].ToString();
                                        }
                                        Action = "EDIT";
                                    }
                                    // Combo texts go in as shown, so an empty combo writes ''.
                                    // Months and days are stored as two-digit strings such as
                                    // "07".
                                    strQueryClause = "update ny_ct605_scheic set ";
                                    strQueryClause = strQueryClause + "ny_ct605_eic_stmon='" + cboNyCt605EicStmon.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_ct605_eic_stday='" + cboNyCt605EicStday.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_ct605_eic_styear='" + cboNyCt605EicStyear.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_ct605_eic_enmon='" + cboNyCt605EicEnmon.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_ct605_eic_enday='" + cboNyCt605EicEnday.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_ct605_eic_enyear='" + cboNyCt605EicEnyear.Text + "'";
                                    // The amount text is passed through FormatAmount before
                                    // storage. LoadStoredValues reverses this with
                                    // InputFieldFmtAmount.
                                    strQueryClause = strQueryClause + ",ny_ct605_eic_elrevan='" + BraneNo.FormatAmount(txtNyCt605EicElrevan.Text) + "'";
                                    strQueryClause = strQueryClause + ",ny_ct605_eic_id='" + mstrParentID + "'";
                                    strQueryClause = strQueryClause + " where ny_ct605_scheicID='" + valNYSchAID + "'";
                                    XMLFormConnect.XMLQuery(strQueryClause);
                                break;

                        case ("605"):
                                    if (Action.ToUpper() == "ADD")
                                    {
                                        dtResData = XMLFormConnect.XMLQuery("insert into ny_it605_ezeic");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            valNYSchAID = dtResData.Rows[0]["ny_it605_ezeicID"].ToString();
                                        }
                                        Action = "EDIT";
                                    }
                                    strQueryClause = "update ny_it605_ezeic set ";
                                    // "605" mode writes only the single start year and the panel1
                                    // amount.
                                    strQueryClause = strQueryClause + "ny_605_eic_styear='" + cboNyCt605EicStyear1.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_605_eic_elrevan='" + BraneNo.FormatAmount(txtNyCt605EicElrevan1.Text) + "'";
                                    strQueryClause = strQueryClause + " where ny_it605_ezeicID='" + valNYSchAID + "'";
                                    XMLFormConnect.XMLQuery(strQueryClause);
                                break;
                    }
                }
                catch (Exception ex)
                {
                    // On any query failure, the error is shown in a dialog and the form is
                    // disposed. The caller's flags are left as they are.
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Only EDIT reads data. If no row matches valNYSchAID, the controls keep their initial
        /// blank or zero state.
        /// </summary>
        private void LoadStoredValues()
        {
            if (Action.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    switch (FormName)
                    {
                        case ("605P1"):
                            strQueryClause = "select ny_ct605_eic_stmon,ny_ct605_eic_stday,ny_ct605_eic_styear,ny_ct605_eic_enmon,ny_ct605_eic_enday,ny_ct605_eic_enyear,ny_ct605_eic_elrevan";
                            strQueryClause = strQueryClause + " from ny_ct605_scheic where ny_ct605_scheicID='" + valNYSchAID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // Assigning the stored text selects the matching list entry, such
                                // as "07" for the month.
                                cboNyCt605EicStmon.Text = dtResData.Rows[0]["ny_ct605_eic_stmon"].ToString();
                                cboNyCt605EicStday.Text = dtResData.Rows[0]["ny_ct605_eic_stday"].ToString();
                                cboNyCt605EicStyear.Text = dtResData.Rows[0]["ny_ct605_eic_styear"].ToString();
                                cboNyCt605EicEnmon.Text = dtResData.Rows[0]["ny_ct605_eic_enmon"].ToString();
                                cboNyCt605EicEnday.Text = dtResData.Rows[0]["ny_ct605_eic_enday"].ToString();
                                cboNyCt605EicEnyear.Text = dtResData.Rows[0]["ny_ct605_eic_enyear"].ToString();
                                txtNyCt605EicElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct605_eic_elrevan"].ToString());
                            }
                            break;

                        // Seven columns are selected, but only the start year and amount are shown
                        // in this mode.
                        case ("605"):
                            strQueryClause = "select ny_605_eic_stmon,ny_605_eic_stday,ny_605_eic_styear,ny_605_eic_enmon,ny_605_eic_enday,ny_605_eic_enyear,ny_605_eic_elrevan";
                            strQueryClause = strQueryClause + " from ny_it605_ezeic where ny_it605_ezeicID='" + valNYSchAID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                cboNyCt605EicStyear1.Text = dtResData.Rows[0]["ny_605_eic_styear"].ToString();
                                txtNyCt605EicElrevan1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_605_eic_elrevan"].ToString());
                            }
                            break;
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    Dispose();
                }
            }
        } 

        /// <summary>
        /// strCheckName is "ALL" or the name of one combo. Only "ALL" runs the whole-date checks
        /// and shows the error dialog. Each error adds a row to dt with an ErrMessage and the
        /// ErrType "C".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Clears every date combo's error mark first, so only the problems found in this pass
            // are displayed.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (FormName == "605P1")
            {
                // The start-date group is checked only if any of its three combos has text. A
                // partly filled date flags each missing part separately.
                if (cboNyCt605EicStmon.Text != "" || cboNyCt605EicStday.Text != "" || cboNyCt605EicStyear.Text != "")
                {

                    if (strCheckName == "ALL" || strCheckName == "cboNyCt605EicStmon")
                    {
                        cboNyCt605EicStmon.Appearance.BackColor = System.Drawing.Color.White;
                        errproNYCCorp.SetError(cboNyCt605EicStmon, "");
                        // Index 0 is the blank placeholder and -1 means no selection; both count
                        // as missing.
                        if (cboNyCt605EicStmon.SelectedIndex == -1 || cboNyCt605EicStmon.SelectedIndex == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproNYCCorp.SetError(cboNyCt605EicStmon, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNyCt605EicStmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboNyCt605EicStday")
                    {
                        cboNyCt605EicStday.Appearance.BackColor = System.Drawing.Color.White;
                        errproNYCCorp.SetError(cboNyCt605EicStday, "");
                        if (cboNyCt605EicStday.SelectedIndex == -1 || cboNyCt605EicStday.SelectedIndex == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproNYCCorp.SetError(cboNyCt605EicStday, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNyCt605EicStday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboNyCt605EicStyear")
                    {
                        cboNyCt605EicStyear.Appearance.BackColor = System.Drawing.Color.White;
                        errproNYCCorp.SetError(cboNyCt605EicStyear, "");
                        if (cboNyCt605EicStyear.SelectedIndex == -1 || cboNyCt605EicStyear.SelectedIndex == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproNYCCorp.SetError(cboNyCt605EicStyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNyCt605EicStyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The combined check runs only for "ALL". Missing parts are passed as 0, and
                    // an IsValidDate result of 0 marks the date as invalid.
                    if (strCheckName == "ALL")
                    {
                        int strValidDay = 0;
                        int strValidMonth = 0;
                        int strValidYear = 0;
                        if (cboNyCt605EicStday.SelectedIndex != -1 && cboNyCt605EicStday.SelectedIndex != 0)
                        {
                            strValidDay = BraneNo.FormatInt(cboNyCt605EicStday.Value.ToString());
                        }
                        if (cboNyCt605EicStmon.SelectedIndex != -1 && cboNyCt605EicStmon.SelectedIndex != 0)
                        {
                            strValidMonth = BraneNo.FormatInt(cboNyCt605EicStmon.Value.ToString());
                        }
                        if (cboNyCt605EicStyear.SelectedIndex != -1 && cboNyCt605EicStyear.SelectedIndex != 0)
                        {
                            strValidYear = BraneNo.FormatInt(cboNyCt605EicStyear.Value.ToString());
                        }
                        // For example, day 31 with month 02 and a chosen year gives 0. That
                        // reports "DateErr" on the year combo. If the year is missing, "YearErr"
                        // is reported instead.
                        int strRetVal = BraneNo.IsValidDate(strValidYear, strValidMonth, strValidDay);
                        if (strRetVal == 0)
                        {
                            if (cboNyCt605EicStyear.SelectedIndex == -1 || cboNyCt605EicStyear.SelectedIndex == 0)
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproNYCCorp.SetError(cboNyCt605EicStyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproNYCCorp.SetError(cboNyCt605EicStyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboNyCt605EicStday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNyCt605EicStmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNyCt605EicStyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // Same pattern for the end date. It is skipped entirely when all three end combos
                // are blank, so the end date is optional.
                if (cboNyCt605EicEnmon.Text != "" || cboNyCt605EicEnday.Text != "" || cboNyCt605EicEnyear.Text != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboNyCt605EicEnmon")
                    {
                        cboNyCt605EicEnmon.Appearance.BackColor = System.Drawing.Color.White;
                        errproNYCCorp.SetError(cboNyCt605EicEnmon, "");
                        if (cboNyCt605EicEnmon.SelectedIndex == -1 || cboNyCt605EicEnmon.SelectedIndex == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproNYCCorp.SetError(cboNyCt605EicEnmon, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNyCt605EicEnmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboNyCt605EicEnday")
                    {
                        cboNyCt605EicEnday.Appearance.BackColor = System.Drawing.Color.White;
                        errproNYCCorp.SetError(cboNyCt605EicEnday, "");
                        if (cboNyCt605EicEnday.SelectedIndex == -1 || cboNyCt605EicEnday.SelectedIndex == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproNYCCorp.SetError(cboNyCt605EicEnday, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNyCt605EicEnday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboNyCt605EicEnyear")
                    {
                        cboNyCt605EicEnyear.Appearance.BackColor = System.Drawing.Color.White;
                        errproNYCCorp.SetError(cboNyCt605EicEnyear, "");
                        if (cboNyCt605EicEnyear.SelectedIndex == -1 || cboNyCt605EicEnyear.SelectedIndex == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproNYCCorp.SetError(cboNyCt605EicEnyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNyCt605EicEnyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        int strValidDay = 0;
                        int strValidMonth = 0;
                        int strValidYear = 0;
                        if (cboNyCt605EicEnday.SelectedIndex != -1 && cboNyCt605EicEnday.SelectedIndex != 0)
                        {
                            strValidDay = BraneNo.FormatInt(cboNyCt605EicEnday.Value.ToString());
                        }
                        if (cboNyCt605EicEnmon.SelectedIndex != -1 && cboNyCt605EicEnmon.SelectedIndex != 0)
                        {
                            strValidMonth = BraneNo.FormatInt(cboNyCt605EicEnmon.Value.ToString());
                        }
                        if (cboNyCt605EicEnyear.SelectedIndex != -1 && cboNyCt605EicEnyear.SelectedIndex != 0)
                        {
                            strValidYear = BraneNo.FormatInt(cboNyCt605EicEnyear.Value.ToString());
                        }
                        int strRetVal = BraneNo.IsValidDate(strValidYear, strValidMonth, strValidDay);
                        if (strRetVal == 0)
                        {
                            if (cboNyCt605EicEnyear.SelectedIndex == -1 || cboNyCt605EicEnyear.SelectedIndex == 0)
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproNYCCorp.SetError(cboNyCt605EicEnyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproNYCCorp.SetError(cboNyCt605EicEnyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboNyCt605EicEnday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNyCt605EicEnmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNyCt605EicEnyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
           
            // In 605P1 mode, the start date is required. If all three start combos are blank, the
            // same message is attached to each of them.
            if (FormName == "605P1" && (cboNyCt605EicStmon.Text == "" && cboNyCt605EicStday.Text == "" && cboNyCt605EicStyear.Text == "" ))
            {
                dt.Rows.Add("Please Enter the Date", "C");

                errproNYCCorp.SetError(cboNyCt605EicStmon, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                cboNyCt605EicStmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                errproNYCCorp.SetError(cboNyCt605EicStday, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                cboNyCt605EicStday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                errproNYCCorp.SetError(cboNyCt605EicStyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                cboNyCt605EicStyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                mblnErrFlag = true;
            }

            // The order check runs only when no earlier error was found. It uses the local
            // FormatInt, and any blank part counts as 0.
            if (FormName == "605P1" && mblnErrFlag == false)
            {
                int iDay = 0; int iMon = 0; int iYear = 0;
                if (cboNyCt605EicStday.SelectedIndex > 0)
                {
                    iDay = FormatInt(cboNyCt605EicStday.Value.ToString());
                }
                if (cboNyCt605EicStmon.SelectedIndex > 0)
                {
                    iMon = FormatInt(cboNyCt605EicStmon.Value.ToString());
                }
                if (cboNyCt605EicStyear.SelectedIndex > 0)
                {
                    iYear = FormatInt(cboNyCt605EicStyear.Value.ToString());
                }

                int iEDay = 0; int iEMon = 0; int iEYear = 0;
                if (cboNyCt605EicEnday.SelectedIndex > 0)
                {
                    iEDay = FormatInt(cboNyCt605EicEnday.Value.ToString());
                }
                if (cboNyCt605EicEnmon.SelectedIndex > 0)
                {
                    iEMon = FormatInt(cboNyCt605EicEnmon.Value.ToString());
                }
                if (cboNyCt605EicEnyear.SelectedIndex > 0)
                {
                    iEYear = FormatInt(cboNyCt605EicEnyear.Value.ToString());
                }

                // NumofDays takes month, day, year for the start and then for the end. A negative
                // result is reported as the start date not coming before the end date.
                int iEDateExceed = BraneNo.NumofDays(iMon, iDay, iYear, iEMon, iEDay, iEYear);
                if (iEDateExceed < 0)
                {
                    dt.Rows.Add("The given primary from date must be less than to date", "C");

                    errproNYCCorp.SetError(cboNyCt605EicStyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNyCt605EicStyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    errproNYCCorp.SetError(cboNyCt605EicEnyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

                    dt.Rows.Add("The given primary from date must be less than to date", "C");
                    errproNYCCorp.SetError(cboNyCt605EicEnyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }

            // "605" mode requires only the single start year. Index 0 (blank) or -1 is an error.
            if (FormName == "605")
            {
                if (strCheckName == "ALL" || strCheckName == "cboNyCt605EicStyear1")
                {
                    cboNyCt605EicStyear1.Appearance.BackColor = System.Drawing.Color.White;
                    errproNYCCorp.SetError(cboNyCt605EicStyear1, "");
                    if (cboNyCt605EicStyear1.SelectedIndex == -1 || cboNyCt605EicStyear1.SelectedIndex == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproNYCCorp.SetError(cboNyCt605EicStyear1, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt605EicStyear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog appears only for a full check that found errors. A single-field check
            // leaves the marks on the controls without a dialog.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmerrmsg = new valvaNix("NY", "NY Hist.Barns", dt);
                frmerrmsg.ShowDialog();
                if (frmerrmsg.mblnContinueWithErrors)
                {
                    // Continuing past errors clears the flag and all marks, so
                    // VerifyAndSaveCustomerInfo proceeds to write.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Resets mblnErrFlag and the white background and error text of the six panel2 date
        /// combos.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            cboNyCt605EicStyear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyCt605EicStyear, "");

            cboNyCt605EicStmon.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyCt605EicStmon, "");

            cboNyCt605EicStday.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyCt605EicStday, "");

            cboNyCt605EicEnyear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyCt605EicEnyear, "");

            cboNyCt605EicEnmon.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyCt605EicEnmon, "");

            cboNyCt605EicEnday.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyCt605EicEnday, "");
        }

        /// <summary>
        /// Lets the context menu's scratch pad item reach the same path as the scratch button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The context menu's save item goes through the same validation and close path as the save
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Converts a combo value to an int for the date checks. "", null and "NaN" become 0, and
        /// "07" gives 7. Text that is not numeric makes Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") 
            {
                strAmountVal = "0";
            }
            int dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToInt32(strAmountVal);
            }
            return dblAmountVal;
        } 

		/// <summary>
		/// Under any theme other than "DEFAULT", it replaces the designer's border, button, label
		/// and background colors with PribeNia's theme colors. It must run after
		/// InitializeComponent, because it writes into the Appearance objects created there.
		/// </summary>
		public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboNyCt605EicStyear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicStyear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicStyear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNyCt605EicElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt605EicElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt605EicElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt605EicElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicEnyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicEnyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicEnyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNyCt605EicEnmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicEnmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicEnmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNyCt605EicEnday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicEnday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicEnday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNyCt605EicStyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicStyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicStyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNyCt605EicStmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicStmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicStmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNyCt605EicStday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicStday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605EicStday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblNySchAeic.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblNySchAeic.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNyDescPropBarns.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
