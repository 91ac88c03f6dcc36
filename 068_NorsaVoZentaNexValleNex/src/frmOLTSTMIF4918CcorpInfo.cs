/*
 * Edits one C-corporation entry for flow-through withholding: business name, FEIN, address,
 * tax-year-end date and two amounts, stored as one row of mi_4918_zenrilio_ccorp. The constructor
 * reads two caps from mi_scorp_4918, fills the combo lists and, when editing, loads the stored row
 * into the controls. It then wires the shared focus, arrow-key and mouse-wheel handlers. Saving
 * runs ValidateInputs, which checks each field and also checks that the sum over every
 * C-corporation row stays within the caps. Only after that does VerifyAndSaveCustomerInfo insert a
 * row if needed and write all columns. The form closes only when neither the error flag nor the
 * exception flag is set.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// Flow-through withholding for C corporations form
    /// </summary>
    public partial class frmOLTSTMIF4918CcorpInfo : Form
    {
        #region Variable Initilization

        /// <summary>
        /// Only "4918" makes LoadStoredValues and VerifyAndSaveCustomerInfo touch the database; any
        /// other identifier leaves them with nothing to do.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared upper-cased against "ADD" and "EDIT"; any other value loads nothing and sums no
        /// existing rows in ValidateInputs.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. For ADD it starts as given and is replaced by the ID the
        /// insert returns before the update runs.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Set by any failed check in ValidateInputs and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click and the closing handler both read it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set just before Close so that the FormClosing handler skips its dispose path after a
        /// successful save.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// One flag shared by all four combos: whichever combo opened its list last sets it, and
        /// closing any list clears it.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set in both catch blocks and never cleared in the shown code, so after one failure
        /// cmdSave_Click no longer closes the form itself.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused buffer for each SQL text; every user first empties it with Remove(0, Length), so
        /// text from an earlier query never leaks into the next.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

        /// <summary>
        /// Cap for the sum of business income over all C-corporation rows. It stays 0 when
        /// mi_scorp_4918 has no row, and then any positive total fails the check in ValidateInputs.
        /// </summary>
        double mi_4918_before_apport_colA = 0;
        /// <summary>
        /// Cap for the sum of withholding amounts over all rows, read the same way as the income
        /// cap.
        /// </summary>
        double mi_4918_elrevan_dist_colA = 0;
        #endregion

        #region Constructor

        /// <summary>
        /// Action is expected to be "ADD" or "EDIT" and RecordID the row key used by EDIT.
        /// </summary>
        public frmOLTSTMIF4918CcorpInfo(string FormIdentifier, string Action, string RecordID)
        {
            // ApplyTheme must follow InitializeComponent because it writes into the Appearance
            // objects the designer code creates.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Stored globally so the error dialog in the catch blocks can name this form.
            BraneNo.gstrControlName = this.Name;

            // Only the first row of mi_scorp_4918 is read; both columns go through FormatAmount
            // before they become caps.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select mi_4918_before_apport_colA,mi_4918_elrevan_dist_colA from mi_scorp_4918");
            DataTable dt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

            if (dt.Rows.Count > 0)
            {
                mi_4918_before_apport_colA = BraneNo.FormatAmount(dt.Rows[0]["mi_4918_before_apport_colA"].ToString().Trim());
                mi_4918_elrevan_dist_colA = BraneNo.FormatAmount(dt.Rows[0]["mi_4918_elrevan_dist_colA"].ToString().Trim());
            }

            // The parameters are stored before IntializeControls and LoadStoredValues, which both
            // read them.
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            
            // The combo items must exist before LoadStoredValues assigns combo values, since every
            // combo is a DropDownList that can only show a listed item.
            IntializeControls();
            LoadStoredValues();
            // The shared context menu is looked up by item name; delete is disabled because this
            // form has no delete action.
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenu = cm.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSave = cm.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // Places the save button at the group box's lower right with a 15-pixel margin. Its
            // tab index is one past the withholding box (11 + 1 = 12), so it comes last in tab
            // order.
            btnSave.Location = new Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            btnSave.TabIndex = txtMi4918WthElrevan.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(btnSave);

            // Plain text editors only change border and colour on focus; the masked amount boxes
            // use handlers that also normalise zero, and the zip box uses one that looks up city
            // and state.
            txtMi4918BusiName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4918BusiName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMi4918BusiName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4918FEIN.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4918FEIN.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4918FEIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMi4918Addr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4918Addr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMi4918Addr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4918City.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4918City.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMi4918City.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The zip box gets the no-validation leave handler, whose only extra step is the city
            // and state lookup by zip.
            txtMi4918Zip.Enter += new EventHandler(MaskedTextEnterEvent);
            txtMi4918Zip.Leave += new EventHandler(MaskedTextLeaveWithoutValidationEvent);
            txtMi4918Zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4918BusiInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4918BusiInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4918BusiInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4918WthElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4918WthElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4918WthElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Every combo gets the same focus, wheel and drop-down handlers; the drop-down pair
            // keeps mblnisDropDownShowed current for ComboMouseWheel.
            cboMi4918State.Enter += new EventHandler(AfterInfraComboEnter);
            cboMi4918State.Leave += new EventHandler(AfterInfraComboLeave);
            cboMi4918State.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMi4918State.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMi4918State.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.FormClosing += new FormClosingEventHandler(frmOLTSTMIF4918CcorpInfo_FormClosing);
            // The escape button is set as CancelButton, so pressing Esc runs EscapeKeyPress.
            Button btnEscape = cm.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
            // Runs last so that label-based tooltips replace the ones the designer code set.
            Tooltip();
        }

        /// <summary>
        /// Method created to implement tooltip
        /// </summary>
        private void Tooltip()
        {
            // Of the controls in the group box, only UltraMaskedEdit and UltraTextEditor instances
            // reach the inner block. Labels, combos and the added save button are skipped.
            foreach (Control ctrlControl in gbxStateMain.Controls)
            {
                if (!ctrlControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strControlName = "";
                        string strLabelName = "";

                        // Pairs each editor with its label by swapping the "txt" prefix for "lbl".
                        // For example, txtMi4918City becomes Mi4918City and then lblMi4918City.
                        // That label's text becomes the tooltip.
                        if (ctrlControl.Name.StartsWith("txt"))
                        {
                            strControlName = ctrlControl.Name.Remove(0, 3);
                            strLabelName = "lbl" + strControlName;
                            Label lblTooltip = (Label)gbxStateMain.Controls[strLabelName];
                            // A name with no matching label gets a null lookup and keeps the
                            // tooltip the designer code gave it.
                            if (lblTooltip != null)
                                ttmSTMI.SetUltraToolTip(ctrlControl, ZentaNexCommonCode.fnStateTooltipTxt(lblTooltip.Text.ToString()));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Esc key
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes at once without validation or the closing handler's flag handling, so
            // unsaved input is dropped.
            this.Dispose();
        }

        /// <summary>
        /// When user clicks the 'X' mark, checks whether is save clicked. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmOLTSTMIF4918CcorpInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only for closes not started by a successful save. gblnIsReturnClosing is true
            // only while Dispose runs, and both global flags end false.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // Cancelling the close is requested only when the last validation left the error
                // flag set.
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initialize all the comboboxes
        /// </summary>
        private void IntializeControls()
        {
            // Index 0 of every combo is a blank entry, so SelectedIndex > 0 (or >= 1) means a real
            // choice. ValidateInputs relies on this.
            cboMi4918State.Items.Add("");
            // State abbreviations are upper-cased so they match the values that LoadStoredValues
            // and AutoPullStateAndCity assign.
            DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int iCounter = 0; iCounter < dt.Rows.Count; iCounter++)
            {
                cboMi4918State.Items.Add(dt.Rows[iCounter]["state_abbr"].ToString().ToUpper());
            }
            cboMonth.Items.Clear();
            cboMonth.Items.Add("");
            for (int iCounter = 1; iCounter < 13; iCounter++)
            {
                // The "0#" format gives two digits ("01" to "12"), so month plus day plus year
                // makes the eight-character MMDDYYYY string that LoadStoredValues splits again.
                cboMonth.Items.Add(iCounter.ToString("0#"));
            }
            cboDay.Items.Clear();
            cboDay.Items.Add("");
            for (int iCounter = 1; iCounter < 32; iCounter++)
            {
                cboDay.Items.Add(iCounter.ToString("0#"));
            }
            cboYear.Items.Clear();
            cboYear.Items.Add("");
            // Years are listed newest first, from one past the tax year down to 1900. With tax
            // year N this adds N - 1898 integer items after the blank.
            for (int iCounter = BraneNo.TaxYear + 1; iCounter >= 1900; iCounter--)
            {
                cboYear.Items.Add(iCounter);
            }
        }

        /// <summary>
        /// Event whenever the user enters a masked TextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // Used by FEIN and the two amount boxes; the sender must be an UltraMaskedEdit or the
            // cast throws.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            txtMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Event whenever the user leaves a masked TextBox
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // Only boxes whose mask contains "double" (the two amount fields) get normalised.
            // Blank text or a value that parses to 0 becomes NullText trimmed, so " 0.00" shows as
            // "0.00".
            if (txtMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedTextBox.Text.Trim() == "")
                {
                    txtMaskedTextBox.Text = txtMaskedTextBox.NullText.Trim();
                }
                else if (txtMaskedTextBox.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(txtMaskedTextBox.Text);
                    if (dbl == 0)
                    {
                        txtMaskedTextBox.Text = txtMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        
        /// <summary>
        /// Event whenever the user enters a TextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            txtTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Event whenever the user leaves a TextBox
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Event whenever the user enters a maskedtextbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sctMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sctMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            sctMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Event whenever the user leaves a maskedtextbox (No validation)
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sctMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sctMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            sctMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;

            // Only the zip box triggers the lookup, even though the handler is written to take any
            // masked box.
            if (sctMaskedTextBox.Name == "txtMi4918Zip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Based on keydown action tabnavigation being implemented
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnUltraCtrlActive = false;
            // Arrow keys act as Tab only inside the Ultra editors. The second test covers focus on
            // the text box embedded in an UltraTextEditor, whose parent is the editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnUltraCtrlActive = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnUltraCtrlActive = true;
            }

            if (blnUltraCtrlActive)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marked handled so the editor does not also move its caret. Down sends Tab
                    // and Up sends Shift+Tab, so arrows step through tab order.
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
        /// Event whenever the user enters a UltraCombo Box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboDTBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboDTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Event whenever the user leaves a UltraCombo Box
        /// </summary>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboDTBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboDTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// When the drop down is opened
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// When the drop down is closed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        
        /// <summary>
        /// Moused wheel working on the Combo Box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnPassMouseEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboObject = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A wheel turn with the pointer over the closed combo stays with the combo.
            if (cboObject.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnPassMouseEvent = false;
            }

            if (mblnisDropDownShowed)
            {
                // When a list is open, the area checked is the list's likely rectangle below the
                // combo. Width is DropDownListWidth or, if that is 0, the combo width. Height is
                // (Height - 2) times MaxDropDownItems. For an 18-pixel combo with 5 items that is
                // 16 * 5 = 80 pixels, starting 18 pixels down.
                int iDropDownWidth = cboObject.DropDownListWidth;
                if (iDropDownWidth == 0)
                    iDropDownWidth = cboObject.Width;
                Rectangle rectComboAreaOpen = new Rectangle(0, cboObject.Height, iDropDownWidth, (cboObject.Height - 2) * cboObject.MaxDropDownItems);
                if (rectComboAreaOpen.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnPassMouseEvent = false;
                }
            }

            if (blnPassMouseEvent)
            {
                // For a wheel outside both areas, focus is set on the heading label so the combo
                // stops taking wheel input.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Method to load all the stored values for the particular return
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs only for EDIT, both from the constructor and from the reset-screen menu item;
            // for ADD the fields keep their current contents.
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                // The region name goes to the error dialog so it can tell which step failed.
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    if (mstrFormIdentifier == "4918")
                    {
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("select mi_4918_businame_ccorp,mi_4918_fein_ccorp,mi_4918_addr_ccorp,mi_4918_city_ccorp,");
                        objStringBuilder.Append("mi_4918_state_ccorp,mi_4918_zip_ccorp,mi_4918_date_ccorp,mi_4918_busiinc_ccorp,mi_4918_wthamt_ccorp");
                        objStringBuilder.Append(" from mi_4918_zenrilio_ccorp where mi_4918_zenrilio_ccorpID='" + mstrRecordID + "'");
                        DataTable dtblStateInput = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                        if (dtblStateInput.Rows.Count > 0)
                        {
                            txtMi4918BusiName.Text = dtblStateInput.Rows[0]["mi_4918_businame_ccorp"].ToString().Trim();
                            txtMi4918FEIN.Text = dtblStateInput.Rows[0]["mi_4918_fein_ccorp"].ToString().Trim();
                            txtMi4918Addr.Text = dtblStateInput.Rows[0]["mi_4918_addr_ccorp"].ToString().Trim();
                            txtMi4918City.Text = dtblStateInput.Rows[0]["mi_4918_city_ccorp"].ToString().Trim();
                            cboMi4918State.Value = dtblStateInput.Rows[0]["mi_4918_state_ccorp"].ToString().Trim();
                            txtMi4918Zip.Text = dtblStateInput.Rows[0]["mi_4918_zip_ccorp"].ToString().Trim();
                            // The date column is split only when its trimmed value is exactly
                            // eight characters long. For example, "12312022" gives month "12", day
                            // "31" and year "2022". Any other length leaves all three combos as
                            // they were.
                            if (dtblStateInput.Rows[0]["mi_4918_date_ccorp"].ToString().Trim().Length == 8)
                            {
                                cboMonth.Value = dtblStateInput.Rows[0]["mi_4918_date_ccorp"].ToString().Substring(0,2);
                                cboDay.Value = dtblStateInput.Rows[0]["mi_4918_date_ccorp"].ToString().Substring(2,2);
                                cboYear.Value = dtblStateInput.Rows[0]["mi_4918_date_ccorp"].ToString().Substring(4);
                            }
                            // Amounts pass through InputFieldFmtAmount before they reach the
                            // masked boxes, which take numbers in the {double:11.2} format.
                            txtMi4918BusiInc.Text = BraneNo.InputFieldFmtAmount(dtblStateInput.Rows[0]["mi_4918_busiinc_ccorp"].ToString().Trim());
                            txtMi4918WthElrevan.Text = BraneNo.InputFieldFmtAmount(dtblStateInput.Rows[0]["mi_4918_wthamt_ccorp"].ToString().Trim());
                        }
                    }

                }
                catch (Exception ExceptionalError)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ExceptionalError.Message.ToString());
                    draveLia.ShowDialog();
                    // The handle may not exist yet when this runs from the constructor, so Dispose
                    // is called only once it does.
                    if (this.IsHandleCreated)
                        this.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Clears previous error messages, and initializes the error to zeros
        /// </summary>
        private void ClearInputScreen()
        {
            // Used only on load; ValidateInputs calls ResetAllErrProMsgs directly.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Function to Reset all Error messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Reset the error flag and all error providers

            mblnErrFlag = false;
            // Clears only the four free-text fields. The two amount fields are cleared inside
            // ValidateInputs; state, zip and the date combos are not cleared here.
            txtMi4918BusiName.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4918BusiName, "");
            txtMi4918City.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4918City, "");
            txtMi4918Addr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4918Addr, "");
            txtMi4918FEIN.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4918FEIN, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpList = "";

            // Takes the active control's Tag, or its parent's Tag when the active control has no
            // name, as with the text box embedded inside an Ultra editor.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpList = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpList = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpList != "")
                {
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");
                    // A tag holding several help pages separated by '#' gives one row per page;
                    // "a#b" gives two rows. A tag without '#' gives a single row.
                    if (strHelpList.IndexOf('#') != -1)
                    {
                        string[] strHelpPage = strHelpList.Split(new char[] { '#' });
                        for (int iCounter = 0; iCounter < strHelpPage.Length; iCounter++)
                        {
                            dtblHelpFiles.Rows.Add(new object[] { strHelpPage[iCounter] });
                        }
                    }
                    else
                        dtblHelpFiles.Rows.Add(new object[] { strHelpList });
                    frmHelpShow frmHelpShowDialog = new frmHelpShow("MI", dtblHelpFiles);
                    frmHelpShowDialog.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored row over the screen. For ADD nothing is reloaded, because
            // LoadStoredValues acts only on EDIT.
            LoadStoredValues();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags must be clear. Because the exception flag is never reset, one failed load
            // or save stops every later save from closing the form.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Setting this before Close keeps the FormClosing handler from disposing the form
                // or cancelling the close.
                this.blnIsSaveClicked = true;
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always covers every field before anything is written; any failure leaves
            // the database untouched.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";

                try
                {
                    // Global flag set before the write, presumably read elsewhere when the tab
                    // changes; its effect is not visible here.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;

                    if (mstrFormIdentifier == "4918")
                    {

                        // For ADD, an empty row is inserted first and its generated ID becomes
                        // mstrRecordID, so the single update below serves both ADD and EDIT.
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            DataTable dtblBasicInsert = XMLFormConnect.XMLQuery("insert into mi_4918_zenrilio_ccorp");
                            if (dtblBasicInsert.Rows.Count > 0)
                            {
                                mstrRecordID = dtblBasicInsert.Rows[0]["mi_4918_zenrilio_ccorpID"].ToString().Trim();
                            }
                        }

                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("update mi_4918_zenrilio_ccorp set ");
                        // Text fields go through FixText; combo values, the zip and the masked
                        // amounts are concatenated as they are.
                        objStringBuilder.Append("mi_4918_fein_ccorp='" + txtMi4918FEIN.Text + "'");
                        objStringBuilder.Append(",mi_4918_businame_ccorp='" + BraneNo.FixText(txtMi4918BusiName.Text) + "'");
                        objStringBuilder.Append(",mi_4918_addr_ccorp='" + BraneNo.FixText(txtMi4918Addr.Text) + "'");
                        objStringBuilder.Append(",mi_4918_city_ccorp='" + BraneNo.FixText(txtMi4918City.Text) + "'");
                        objStringBuilder.Append(",mi_4918_state_ccorp='" + cboMi4918State.Value + "'");
                        objStringBuilder.Append(",mi_4918_zip_ccorp='" + txtMi4918Zip.Text + "'");
                        // Month, day and year are joined without separators. A blank combo adds an
                        // empty segment, which makes the stored string shorter than eight
                        // characters, and LoadStoredValues then skips it.
                        objStringBuilder.Append(",mi_4918_date_ccorp='" + cboMonth.Value + cboDay.Value + cboYear.Value + "'");
                        objStringBuilder.Append(",mi_4918_busiinc_ccorp='" + txtMi4918BusiInc.Text + "'");
                        objStringBuilder.Append(",mi_4918_wthamt_ccorp='" + txtMi4918WthElrevan.Text + "'");
                        objStringBuilder.Append(" where mi_4918_zenrilio_ccorpID='" + mstrRecordID + "'");
                        XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    }

                }
                catch (Exception ExceptionalError)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ExceptionalError.Message.ToString());
                    draveLia.ShowDialog();
                    // Disposing here leaves mblnIsExceptionThrown set, so cmdSave_Click does not
                    // also call Close.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Method used for the validation of input screen controls
        /// </summary>
        /// <param name="strCheckName">Checks for the method call for the entire validation or for individual validation</param>
        private void ValidateInputs(string strCheckName)
        {
            // Resets the flag first, so the result depends only on this run; any check below may
            // set it again.
            ResetAllErrProMsgs();

            DataTable dtblWarnErrMessage = new DataTable();
            dtblWarnErrMessage.Columns.Add("ErrMessage");
            dtblWarnErrMessage.Columns.Add("ErrType");

            // strCheckName is either "ALL" or one control's name. A single-field call skips the
            // zip/state and date checks but still runs the amount checks at the end, which have no
            // such guard.
            if (strCheckName == "ALL" || strCheckName == "txtMi4918BusiName")
            {
                if (txtMi4918BusiName.Text.Trim().Length == 0)
                {
                    errproMISCorp.SetError(txtMi4918BusiName, BraneNo.getErrorMessage("NameErr"));
                    txtMi4918BusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMi4918Addr")
            {
                if (txtMi4918Addr.Text.Trim().Length == 0)
                {
                    errproMISCorp.SetError(txtMi4918Addr, BraneNo.getErrorMessage("AddrErr"));
                    txtMi4918Addr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMi4918City")
            {
                // The city needs at least three characters, and FmtNamesp must also accept the
                // text.
                if (txtMi4918City.Text.Length < 3 || BraneNo.FmtNamesp(txtMi4918City.Text) == 0)
                {
                    errproMISCorp.SetError(txtMi4918City, BraneNo.getErrorMessage("CityErr"));
                    txtMi4918City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboMi4918State")
            {
                // Index 0 is the blank entry and -1 means nothing is selected, so both count as a
                // missing state.
                if (cboMi4918State.SelectedIndex < 1)
                {
                    errproMISCorp.SetError(cboMi4918State, BraneNo.getErrorMessage("StateErr"));
                    cboMi4918State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMi4918Zip")
            {
                // The zip must be five characters after trimming and pass IsNumeric.
                if (txtMi4918Zip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtMi4918Zip.Text) == 0)
                {
                    errproMISCorp.SetError(txtMi4918Zip, BraneNo.getErrorMessage("ZipErr"));
                    txtMi4918Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // For a full run, the zip's provider text is cleared and set again only by the
                // zip/state match. Any back colour and error flag from the format check above
                // still stay in place.
                errproMISCorp.SetError(txtMi4918Zip, "");
                // The zip is checked against the state only when a real state (index 1 or higher)
                // is chosen.
                if (cboMi4918State.SelectedIndex != -1 && cboMi4918State.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboMi4918State.Value.ToString(), txtMi4918Zip.Text) == 0)
                    {
                        errproMISCorp.SetError(txtMi4918Zip, BraneNo.getErrorMessage("ZipErr"));
                        txtMi4918Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMi4918FEIN")
            {
                // Dashes from the mask and prompt spaces are removed before counting. "12-3456789"
                // gives nine digits and passes; a partly filled mask gives fewer and fails.
                if (txtMi4918FEIN.Text.Replace("-", "").Replace(" ", "").Length < 9)
                {
                    errproMISCorp.SetError(txtMi4918FEIN, "Please verify Federal Employer Identification Number");
                    txtMi4918FEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                // A part left on the blank entry stays 0 and goes to IsValidDate like that. The
                // single error is shown on the year combo, and all three combos are coloured.
                int iDay = 0, iMonth = 0, iYear = 0;
                if (cboDay.SelectedIndex > 0)
                    iDay = BraneNo.FormatInt( cboDay.Value.ToString());
                if(cboMonth.SelectedIndex > 0)
                    iMonth = BraneNo.FormatInt( cboMonth.Value.ToString());
                if(cboYear.SelectedIndex > 0)
                    iYear = BraneNo.FormatInt( cboYear.Value.ToString());

                if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    errproMISCorp.SetError(cboYear, "Enter a valid date.");
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            double mi_4918_business_income_Total = 0;
            double mi_4918_withholding_amount_Total = 0;
            double RemainingAmount_mi_4918_before_apport_colA = 0;
            double RemainingAmount_mi_4918_elrevan_dist_colA = 0;
            double mi_4918_businessInc_Entered_Elrevan = 0;
            double mi_4918_withholdingElrevan_Entered_Elrevan = 0;

            DataTable dt_4918 = null;
            // For ADD, every stored row is summed, because the new entry is not in the table yet.
            if (mstrAction.ToUpper() == "ADD")
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4918_busiinc_ccorp,mi_4918_wthamt_ccorp from mi_4918_zenrilio_ccorp");
                dt_4918 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                for (int iCounter = 0; iCounter < dt_4918.Rows.Count; iCounter++)
                {
                    mi_4918_business_income_Total = mi_4918_business_income_Total + BraneNo.FormatDouble(dt_4918.Rows[iCounter]["mi_4918_busiinc_ccorp"].ToString());
                    mi_4918_withholding_amount_Total = mi_4918_withholding_amount_Total + BraneNo.FormatDouble(dt_4918.Rows[iCounter]["mi_4918_wthamt_ccorp"].ToString());
                }
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // For EDIT, the current row is excluded so its old amounts are not counted next to
                // the values now being entered.
                objStringBuilder.Append("select mi_4918_busiinc_ccorp,mi_4918_wthamt_ccorp from mi_4918_zenrilio_ccorp where mi_4918_zenrilio_ccorpID != '" + mstrRecordID.ToString() + "'");
                dt_4918 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                for (int iCounter = 0; iCounter < dt_4918.Rows.Count; iCounter++)
                {
                    mi_4918_business_income_Total = mi_4918_business_income_Total + BraneNo.FormatDouble(dt_4918.Rows[iCounter]["mi_4918_busiinc_ccorp"].ToString());
                    mi_4918_withholding_amount_Total = mi_4918_withholding_amount_Total + BraneNo.FormatDouble(dt_4918.Rows[iCounter]["mi_4918_wthamt_ccorp"].ToString());
                }
            }

            mi_4918_businessInc_Entered_Elrevan = BraneNo.FormatDouble(txtMi4918BusiInc.Text);
            mi_4918_withholdingElrevan_Entered_Elrevan = BraneNo.FormatDouble(txtMi4918WthElrevan.Text);

            // The amount fields are reset here because ResetAllErrProMsgs does not touch them.
            txtMi4918BusiInc.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4918BusiInc, "");

            txtMi4918WthElrevan.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4918WthElrevan, "");

            // Remaining room is the cap minus the other rows' total. With a cap of 1000 and others
            // totalling 600, entering 500 gives 1100, which is over 1000, so the message reports
            // 400.
            RemainingAmount_mi_4918_before_apport_colA = BraneNo.JALVOTIXRound(mi_4918_before_apport_colA - mi_4918_business_income_Total);
            if ((mi_4918_business_income_Total + mi_4918_businessInc_Entered_Elrevan) > mi_4918_before_apport_colA)
            {
                dtblWarnErrMessage.Rows.Add(new object[] { "Should not greater than Net distributive income subject to withholding before apportionment amount is $" + RemainingAmount_mi_4918_before_apport_colA, "C" });
                errproMISCorp.SetError(txtMi4918BusiInc, dtblWarnErrMessage.Rows[dtblWarnErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMi4918BusiInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
                // Each failure shows the shared message table in a dialog. If both amount checks
                // fail, the second dialog lists both messages.
                valvaNix formErrMessage = new valvaNix("MI", "Flow Through Withholding for C corporations", dtblWarnErrMessage);
                formErrMessage.ShowDialog();
            }

            RemainingAmount_mi_4918_elrevan_dist_colA = BraneNo.JALVOTIXRound(mi_4918_elrevan_dist_colA - mi_4918_withholding_amount_Total);
            // The same rule applied to withholding: the other rows' total plus the entered amount
            // must not exceed the withholding cap.
            if ((mi_4918_withholding_amount_Total + mi_4918_withholdingElrevan_Entered_Elrevan) > mi_4918_elrevan_dist_colA)
            {
                dtblWarnErrMessage.Rows.Add(new object[] { "Should not greater than Withholding distributed amount is $" + RemainingAmount_mi_4918_elrevan_dist_colA, "C" });
                errproMISCorp.SetError(txtMi4918WthElrevan, dtblWarnErrMessage.Rows[dtblWarnErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMi4918WthElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
                valvaNix formErrMessage = new valvaNix("MI", "Flow Through Withholding for C corporations", dtblWarnErrMessage);
                formErrMessage.ShowDialog();
            }
        }

        /// <summary>
        /// Method which calls the save by using context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu's save entry follows exactly the path of the save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Method which populates the state and the city based on zip code
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // The lookup runs only for a five-character numeric zip and only when the state combo
            // is not at index 1.
            if (txtMi4918Zip.Text != ""
                && txtMi4918Zip.Text.Length == 5
                && BraneNo.IsNumeric(txtMi4918Zip.Text.Trim()) == 1
                && cboMi4918State.SelectedIndex != 1)
            {
                // The first row returned decides both city and state; when no row comes back, the
                // fields keep what the user typed.
                DataTable dtblZip = BraneNo.AutoPopulateByZipCode(txtMi4918Zip.Text.Trim());
                if (dtblZip.Rows.Count > 0)
                {
                    // Filled values replace anything typed and clear the error marks on city and
                    // state, since they now come from the zip lookup.
                    txtMi4918City.Text = dtblZip.Rows[0]["city"].ToString();
                    txtMi4918City.Appearance.BackColor = System.Drawing.Color.White;
                    errproMISCorp.SetError(txtMi4918City, "");

                    cboMi4918State.Value = dtblZip.Rows[0]["state"].ToString();
                    cboMi4918State.Appearance.BackColor = System.Drawing.Color.White;
                    errproMISCorp.SetError(cboMi4918State, "");
                }
            }
        }

        /// <summary>
        /// If any color themes are there applied here
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; any other theme reassigns border,
            // button and back colours from the PribeNia palette.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMi4918WthElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4918WthElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4918BusiInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4918BusiInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4918WthElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4918Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4918Zip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;
                cboMi4918State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMi4918State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMi4918State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblMi4918Zip.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4918City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4918City.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4918Addr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4918Addr.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4918FEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4918FEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4918BusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMi4918BusiName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4918BusiInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblAcqDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4918FEIN.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
