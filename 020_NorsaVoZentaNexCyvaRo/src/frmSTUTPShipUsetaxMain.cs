/*
 * Edits one Utah use-tax worksheet record: a county, total purchases, food purchases and a credit
 * for sales tax paid to another state. The constructor fills the county list from
 * ref_ut_use_tax_rate_stut, wires the focus, key and combo handlers, and loads the stored row when
 * the action is EDIT. Saving checks that a county is chosen, inserts a new ut_pship_usetax row
 * when the action is ADD, then updates every column, including the tax rate found for the chosen
 * county, writes the store to file and closes. Double-clicking an amount field first saves the
 * record, then opens that field's scratchpad and reloads the values if the scratchpad asks for it.
 * The methods share mstrAction, mstrRecordID, mblnErrFlag and mblnIsExceptionThrown, so the order
 * of validate, save and then close or scratchpad matters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.CyvaRo
{
    public partial class frmSTUTPShipUsetax : Form 
    {
        /// <summary>
        /// Placeholder instance; the constructor replaces it with the button returned by
        /// GenerateSaveButton before it is placed on the form.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Action is compared case-insensitively against "ADD" and "EDIT". RecordID is the
        /// ut_pship_usetaxID of the row to load; for ADD it is replaced by the ID the insert
        /// returns.
        /// </summary>
        public frmSTUTPShipUsetax(string Action, string RecordID)
        {
            InitializeComponent();
            // Runs right after InitializeComponent so the theme colours overwrite the designer
            // colours before the form is shown.
            ApplyTheme();
            this.Icon = TalviRel.PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // Validation stays blocked while the controls are filled and the handlers are wired.
            // It is released just before LoadStoredValues.
            this.mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            cboUtPshipCountyName.Items.Clear();
            // The blank first entry makes SelectedIndex 0 mean "no county". ValidateInputs rejects
            // any SelectedIndex below 1, so this entry must stay at position 0.
            cboUtPshipCountyName.Items.Add("");
            // County names come back in ut_county order and are trimmed. The save later looks the
            // rate up by this exact text, so trimming keeps the combo text and the ref table value
            // comparable.
            dtResData = XMLFormConnect.XMLQuery("select ut_county from ref_ut_use_tax_rate_stut order by ut_county");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboUtPshipCountyName.Items.Add(dtResData.Rows[i]["ut_county"].ToString().Trim());
            }
            JALVOTIXFedContextMenu objContextMenuValue = new JALVOTIXFedContextMenu();
            ContextMenuStrip CntxpMenu = objContextMenuValue.GenerateContextMenu();
            this.ContextMenuStrip = CntxpMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled because this dialog only adds or edits a single record.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Not every generated menu has a scratchpad item, so the handler is attached only when
            // that key exists.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            cmdSave = objContextMenuValue.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(463, 145);
            // The save button follows the last amount field in tab order: 1355 + 1 = 1356.
            cmdSave.TabIndex = txtUtPshipElrevanSalTaxPaid.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            // The three amount fields share one set of handlers. Enter clears a zero, Leave
            // restores "0.00" and validates, and Up/Down arrows move between fields like Tab.
            this.txtUtPshipElrevanPurc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtUtPshipElrevanPurc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtUtPshipElrevanPurc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtUtpshipElrevanFood.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtUtpshipElrevanFood.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtUtpshipElrevanFood.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtUtPshipElrevanSalTaxPaid.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtUtPshipElrevanSalTaxPaid.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtUtPshipElrevanSalTaxPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.cboUtPshipCountyName.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboUtPshipCountyName.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            // The mouse-wheel and drop-down handlers work together. AfterDropDown and AfterCloseUp
            // track whether the list is open, so the wheel handler knows which area counts as
            // inside the combo.
            this.cboUtPshipCountyName.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboUtPshipCountyName.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboUtPshipCountyName.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.FormClosing += new FormClosingEventHandler(frmUTUsetax_FormClosing);
            this.txtUtPshipElrevanPurc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtUtpshipElrevanFood.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtUtPshipElrevanSalTaxPaid.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // From here on, the Leave handlers call ValidateInputs.
            this.mblnIsBlockValidation = false;
            LoadStoredValues();
            Button btnEscape = objContextMenuValue.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // CancelButton makes the Esc key click btnEscape, which disposes the form without
            // saving.
            this.CancelButton = btnEscape;

        }
        #region Load and Fill Methods
        /// <summary>
        /// Loads the saved county and three amounts, only when the action is EDIT. Amounts go
        /// through BraneNo.FormatAmount before display. If no row matches mstrRecordID, the
        /// controls keep their current values. The same method serves reset-screen and the reload
        /// after a scratchpad edit.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is passed to the error report if the query fails.
                BraneNo.gstrRegionName = "BRANOLIORetrive";
                try
                {
                    strQueryClause = "select ut_pship_county_name,ut_pship_elrevan_purc,ut_pship_elrevan_food,ut_pship_elrevan_sal_tax_paid";
                    strQueryClause = strQueryClause + " from ut_pship_usetax where ut_pship_usetaxID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Set through Value, so the stored name must match a combo item for it to
                        // show as selected.
                        cboUtPshipCountyName.Value = dtResData.Rows[0]["ut_pship_county_name"].ToString();
                        txtUtPshipElrevanPurc.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_pship_elrevan_purc"].ToString()).ToString();
                        txtUtpshipElrevanFood.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_pship_elrevan_food"].ToString()).ToString();
                        txtUtPshipElrevanSalTaxPaid.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_pship_elrevan_sal_tax_paid"].ToString()).ToString();
                    }

                }
                catch (Exception ex)
                {
                    // A failure shows the error report dialog and disposes the form.
                    mblnIsExceptionThrown = false;
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName,
                                                                                     BraneNo.gstrRegionName,
                                                                                     XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    this.Dispose();

                }
                // Each call passes the state code, table, column and record ID for one amount
                // field together with its control, so BraneNo can change that field's appearance
                // if it has scratchpad entries.
                BraneNo.changeApprIfScracthPad("UT", "ut_pship_usetax", "ut_pship_elrevan_purc", mstrRecordID.ToString(), txtUtPshipElrevanPurc);
                BraneNo.changeApprIfScracthPad("UT", "ut_pship_usetax", "ut_pship_elrevan_food", mstrRecordID.ToString(), txtUtpshipElrevanFood);
                BraneNo.changeApprIfScracthPad("UT", "ut_pship_usetax", "ut_pship_elrevan_sal_tax_paid", mstrRecordID.ToString(), txtUtPshipElrevanSalTaxPaid);
            }
        }
        #endregion Load and Fill Methods

        /// <summary>
        /// Handles a close that did not come from a successful save: it sets the global
        /// return-closing flag, disposes the form, cancels the close if the last validation set
        /// mblnErrFlag, then clears both global flags. After a successful save blnIsSaveClicked is
        /// true and nothing here runs.
        /// </summary>
        private void frmUTUsetax_FormClosing(object sender, FormClosingEventArgs e)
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

        /// <summary>
        /// Target of the Esc button. It disposes without saving, validating or setting
        /// blnIsSaveClicked.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();

        }
        #region Common Control Functions
        /// <summary>
        /// On entry to an amount field it shows a dotted border and, if editable, a highlight
        /// colour, and selects all text. A zero amount is blanked so typing starts fresh. Example:
        /// " 0.00" is not empty and converts to 0, so the text becomes "". A value such as "12.50"
        /// is left as it is.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objFormControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objFormControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objFormControl.ReadOnly == false)
            {
                objFormControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            objFormControl.SelectAll();
            if ((objFormControl.InputMask.IndexOf("double") != -1) && (objFormControl.Text.Trim() != "") && (System.Convert.ToDouble(objFormControl.Text) == 0))
            {
                objFormControl.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same reset as AfterMaskedTextBoxLeaveVerify, but it never calls ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objFormControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objFormControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objFormControl.ReadOnly == false)
            {
                objFormControl.Appearance.BackColor = System.Drawing.Color.White;
            }
            // A blank or zero double field gets NullText trimmed, so " 0.00" is stored as "0.00".
            // This is the reverse of the blanking done on Enter.
            if (objFormControl.InputMask.IndexOf("double") != -1)
            {
                if (objFormControl.Text.Trim() == "")
                {
                    objFormControl.Text = objFormControl.NullText.Trim();
                }
                else if ((objFormControl.Text.Trim() != "") && (System.Convert.ToDouble(objFormControl.Text) == 0))
                {
                    objFormControl.Text = objFormControl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores the border and background, puts a zero back into a blank or zero amount field,
        /// then validates the field by name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objFormControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objFormControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objFormControl.ReadOnly == false)
            {
                objFormControl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objFormControl.InputMask.IndexOf("double") != -1)
            {
                if (objFormControl.Text.Trim() == "")
                {
                    objFormControl.Text = objFormControl.NullText.Trim();
                }
                else if ((objFormControl.Text.Trim() != "") && (System.Convert.ToDouble(objFormControl.Text) == 0))
                {
                    objFormControl.Text = objFormControl.NullText.Trim();
                }
            }
            // The blocking flag keeps validation from firing while the constructor is still
            // setting up the form.
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(objFormControl.Name);
            }
        }

        /// <summary>
        /// The Infragistics text editor and plain TextBox handlers mirror the masked-edit ones: a
        /// highlight on Enter, a reset on Leave, and optional validation by control name.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objFormControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objFormControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objFormControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objFormControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objFormControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objFormControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objFormControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objFormControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objFormControl.Appearance.BackColor = System.Drawing.Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(objFormControl.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objFormControl = (System.Windows.Forms.TextBox)sender;
            objFormControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objFormControl = (System.Windows.Forms.TextBox)sender;
            objFormControl.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objFormControl = (System.Windows.Forms.TextBox)sender;
            objFormControl.BackColor = System.Drawing.Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(objFormControl.Name);
            }
        }

        /// <summary>
        /// Combos get only a border change on focus. Their background is set by ValidateInputs when
        /// a county is missing.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objFormControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objFormControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objFormControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objFormControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objFormControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objFormControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(objFormControl.Name);
            }
        }
        /// <summary>
        /// Override variant for masked fields: no background change, and a zero is blanked only
        /// when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objFormControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objFormControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objFormControl.SelectAll();
            if ((objFormControl.InputMask.IndexOf("double") != -1) && (objFormControl.ReadOnly == false) && (objFormControl.Text.Trim() != "") &&
                (System.Convert.ToDouble(objFormControl.Text) == 0))
            {
                objFormControl.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Puts "0.00" back into a blank or zero field only when the mask is a double and the field
        /// is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objFormControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objFormControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((objFormControl.InputMask.IndexOf("double") != -1) && (objFormControl.ReadOnly == false))
            {
                if (objFormControl.Text.Trim() == "")
                {
                    objFormControl.Text = objFormControl.NullText.Trim();
                }
                else if ((objFormControl.Text.Trim() != "") && (System.Convert.ToDouble(objFormControl.Text) == 0))
                {
                    objFormControl.Text = objFormControl.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for masked edits, text editors, or an inner
        /// control whose parent is a text editor. Handled is set so the editor does not also act on
        /// the arrow key. Other keys and other controls pass through.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsChange = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsChange = true;
            }
            if (blnIsChange)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion Common Control Functions
        #region Infragistics Combo Functions
        /// <summary>
        /// This flag and the one cleared in ComboAfterCloseUp tell ComboMouseWheel whether the open
        /// list area also counts as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event happened over the combo or its open list. If it did not,
        /// focus is asked to move to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsOutside = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objFormControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objFormControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsOutside = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo width, 162 pixels here.
                int intDropDownWidth = objFormControl.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objFormControl.Width;
                }
                // The list area is estimated from the control size. With Height 18 and
                // MaxDropDownItems 5, the rectangle starts at y = 18 and is 162 by (18 - 2) * 5 =
                // 80 pixels.
                Rectangle rctDropDown = new Rectangle(0, objFormControl.Height, intDropDownWidth, (objFormControl.Height - 2) * objFormControl.MaxDropDownItems);
                if (rctDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsOutside = false;
                }
            }
            if (blnIsOutside)
            {
                lblMainHead.Focus();
            }
        }
        #endregion Infragistics Combo Functions
        #region Declaration Portions
        /// <summary>
        /// Set by ValidateInputs and read by save, scratchpad and FormClosing. Each validation
        /// resets it to false first.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set to true when an update fails. Together with mblnErrFlag, it decides whether saving
        /// closes the form or opens the scratchpad.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// "ADD" or "EDIT". A successful ADD switches it to "EDIT", so later saves update the same
        /// row.
        /// </summary>
        private string mstrAction = "";
        private string mstrRecordID = "";
        bool mblnisScratchPad = false;
        private string strQueryClause = "";
        /// <summary>
        /// One table is reused for every query result, so each query overwrites the previous
        /// contents.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds the county rate between saves. If no county text is set, or the lookup returns no
        /// row, it keeps its earlier value, which is "" at first.
        /// </summary>
        private string ut_pship_country_rate = "";
        #endregion Declaration Portions
        #region help_Code
        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. It stores the key in a global as "SHOWHELP#" plus the key, then
        /// moves the lblIntializeEvent control in the seventh ancestor container to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // Requires the form to sit at least seven parent levels deep, with that
                    // ancestor holding a control named lblIntializeEvent. Otherwise this line
                    // throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion help_Code

        #region Validate Inputs
        /// <summary>
        /// Resets mblnErrFlag, then checks the county only when strCheckName is "ALL" or
        /// "cboDescription". Any other name leaves the flag false. SelectedIndex below 1 means
        /// either the blank first item or nothing selected; the combo is then marked with an error
        /// message and the error colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "cboDescription"))
            {
                // The previous error mark is cleared first, so a corrected selection no longer
                // shows the old message.
                cboUtPshipCountyName.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTUT.SetError(cboUtPshipCountyName, "");
                if (cboUtPshipCountyName.SelectedIndex < 1)
                {
                    this.errproSTUT.SetError(cboUtPshipCountyName, "Please select any one of County");
                    cboUtPshipCountyName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        #endregion Validate Inputs
        #region Save Button Function and Save Methods
        /// <summary>
        /// Saves, and only if validation passed and no exception was recorded, marks the save as
        /// done, writes the in-memory store to file and closes. blnIsSaveClicked must be set before
        /// Close so FormClosing skips its no-save branch.
        /// </summary>
        private void cmdSave_Click(System.Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!(mblnIsExceptionThrown)))
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Validates all fields, then writes them. An ADD first inserts an empty row and takes its
        /// new ut_pship_usetaxID. The county's rate is looked up by the combo text, and one update
        /// sets all five columns for mstrRecordID. On failure it records the exception, shows the
        /// error report and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                // Sets a global flag so state calculations can run on the next tab change after
                // these values are written.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert result carries the new key in ut_pship_usetaxID. Without a
                        // row, mstrRecordID keeps its earlier value and the update below targets
                        // that ID.
                        dtResData = XMLFormConnect.XMLQuery("insert into ut_pship_usetax");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ut_pship_usetaxID"].ToString().Trim();
                        }
                        // Switching to EDIT stops a second save, such as the one a scratchpad
                        // opening triggers, from inserting another row.
                        mstrAction = "EDIT";
                    }
                    if (cboUtPshipCountyName.Text != "")
                    {
                        // This lookup goes through XMLConnect, while the insert and update use
                        // XMLFormConnect.
                        dtResData = XMLConnect.XMLQuery("SELECT ut_tax_rate FROM ref_ut_use_tax_rate_stut where ut_county='" + cboUtPshipCountyName.Text + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            ut_pship_country_rate = dtResData.Rows[0]["ut_tax_rate"].ToString();
                        }
                    }
                    strQueryClause = "update ut_pship_usetax set ";
                    // The amount columns receive the masked text exactly as shown, including the
                    // literals the masks keep.
                    strQueryClause = strQueryClause + "ut_pship_elrevan_purc='" + txtUtPshipElrevanPurc.Text + "'";
                    strQueryClause = strQueryClause + ",ut_pship_county_name='" + cboUtPshipCountyName.Value + "'";
                    strQueryClause = strQueryClause + ",ut_pship_country_rate='" + ut_pship_country_rate + "'";
                    strQueryClause = strQueryClause + ",ut_pship_elrevan_food='" + txtUtpshipElrevanFood.Text + "'";
                    strQueryClause = strQueryClause + ",ut_pship_elrevan_sal_tax_paid='" + txtUtPshipElrevanSalTaxPaid.Text + "'";
                    strQueryClause = strQueryClause + " where ut_pship_usetaxID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName,
                                                                                    BraneNo.gstrRegionName,
                                                                                    XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    this.Dispose();

                }
            }
        }
        #endregion Save Button Function and Save Methods
        #region scratchpad
        /// <summary>
        /// Works on the focused control rather than the sender, so the context-menu route and the
        /// double-click route act on the same field. It runs only for a masked edit whose only
        /// right-side button has the key "SCRATCH". The record is saved first, so the scratchpad
        /// always has a stored record ID.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objFormControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (((objFormControl.ButtonsRight.Count == 1) && (objFormControl.ButtonsRight[0].Key == "SCRATCH")))
                {
                    VerifyAndSaveCustomerInfo();

                    if ((!mblnErrFlag) && (!(mblnIsExceptionThrown)))
                    {
                        string strFormNo = "";
                        string strFormNoLineDesc = "";
                        string strFormTableName = "";
                        string strFormColumnName = "";
                        string strFormRecordID = "";
                        string[] strHlpBtnTagSplit;
                        // The button tag has '#'-separated parts. For txtUtPshipElrevanPurc they
                        // are "UT Form TC-65", the line text, "ut_pship_usetax" and
                        // "ut_pship_elrevan_purc". The fifth part is not read. The record ID comes
                        // from mstrRecordID, not from the tag.
                        strHlpBtnTagSplit = objFormControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormNo = strHlpBtnTagSplit[0];
                        strFormNoLineDesc = strHlpBtnTagSplit[1];
                        strFormTableName = strHlpBtnTagSplit[2];
                        strFormColumnName = strHlpBtnTagSplit[3];
                        strFormRecordID = mstrRecordID;

                        jalriFenStateScratchPad objScratch = new jalriFenStateScratchPad("UT", strFormNo, strFormNoLineDesc, strFormTableName, strFormColumnName, strFormRecordID);
                        objScratch.ShowDialog();
                        // Reloading reads the stored values back, so any amount the scratchpad
                        // changed shows in the fields.
                        if (objScratch.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion scratchpad
        #region Context menu Functions

        /// <summary>
        /// Forwards to fnScratchPadValue, which uses the focused control, so the sender and event
        /// arguments do not matter.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Builds a one-column table of help keys from the focused control's Tag, or from its
        /// parent's Tag. A tag containing '#' gives one row per part; "a#b" becomes rows "a" and
        /// "b". Otherwise the tag becomes a single row. The table is shown in a modal help form for
        /// "UT".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtHelpName = new DataTable();
                    dtHelpName.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitTag = strFileName.Split('#');
                        for (int i = 0; i < strSplitTag.Length; i++)
                        {
                            dtHelpName.Rows.Add(strSplitTag[i]);
                        }
                    }
                    else
                    {
                        dtHelpName.Rows.Add(strFileName);
                    }
                    frmHelpShow HelpForm = new frmHelpShow("UT", dtHelpName);
                    HelpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resetting reloads the stored record. For an ADD that has not been saved yet,
        /// LoadStoredValues does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs the same path as the Save button, including validation and closing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion Context menu Functions
        #region apply theme
        /// <summary>
        /// Does nothing under the "DEFAULT" theme, which keeps the designer colours. Any other
        /// theme reassigns the label backgrounds, heading and line-number colours, field borders
        /// and the combo button colour from PribeNia. Controls added later here also need entries.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine2AddLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine2AddLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblamtpurchases.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtUtpshipElrevanFood.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtUtpshipElrevanFood.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtUtPshipElrevanSalTaxPaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtUtPshipElrevanSalTaxPaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtUtPshipElrevanPurc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtUtPshipElrevanPurc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboUtPshipCountyName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboUtPshipCountyName.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboUtPshipCountyName.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion apply theme
    }
}
