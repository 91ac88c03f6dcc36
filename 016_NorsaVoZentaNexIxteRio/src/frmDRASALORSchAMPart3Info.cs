using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxteRio
{
    /// <summary>
    /// Class frmDRASALORSchAMPart3Info.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public partial class frmDRASALORSchAMPart3Info : Form
    {
        /// <summary>
        /// The mstr action
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// The mstr record identifier
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// The MBLN err flag
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// The BLN is save clicked
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// The MBLNIS drop down showed
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// The MBLN is exception thrown
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The object string builder
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// Initializes a new instance of the <see cref="frmDRASALORSchAMPart3Info"/> class.
        /// </summary>
        /// <param name="Action">The action.</param>
        /// <param name="RecordID">The record identifier.</param>
        public frmDRASALORSchAMPart3Info(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;

            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;

            IntializeControls();
            LoadStoredValues();

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxmenr = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxmenr;
            // The Delete item is turned off because this window has no delete action.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton ultrabtn = objContextMenu.GenerateSaveButton();
            ultrabtn.Name = "cmdSave";
            // The Save button is placed 15 pixels in from the group box's lower-right corner. It
            // comes after the last amount field in the tab order.
            ultrabtn.Location = new System.Drawing.Point(gbxStateMain.Width - ultrabtn.Width - 15, gbxStateMain.Height - ultrabtn.Height - 15);
            ultrabtn.TabIndex = txtNjSchamp1GrProfit.TabIndex + 1;
            ultrabtn.Click += cmdSave_Click;
            gbxStateMain.Controls.Add(ultrabtn);

            cboNjSchamp3Year.Enter += AfterInfraComboEnter;
            cboNjSchamp3Year.Leave += AfterInfraComboLeave;
            cboNjSchamp3Year.MouseWheel += ComboMouseWheel;
            cboNjSchamp3Year.AfterCloseUp += ComboAfterCloseUp;
            cboNjSchamp3Year.AfterDropDown += ComboAfterDropDown;
            txtNjSchamp1GrReceipt.Enter += AfterMaskedTextBoxEnter;
            txtNjSchamp1GrReceipt.Leave += AfterMaskedTextBoxLeave;
            txtNjSchamp1GrReceipt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNjSchamp1GrProfit.Enter += AfterMaskedTextBoxEnter;
            txtNjSchamp1GrProfit.Leave += AfterMaskedTextBoxLeave;
            txtNjSchamp1GrProfit.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNjSchamp1GrReceipt.DoubleClick += fnScratchPadValue;
            txtNjSchamp1GrProfit.DoubleClick += fnScratchPadValue;           
            this.FormClosing += new FormClosingEventHandler(this.frmDRASALORSchAMPart3Info_FormClosing);

            Button btn = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btn);
            btn.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Escape key dispose the window by way of
            // EscapeKeyPress.
            this.CancelButton = btn;
      
        }
        // End of Constructor

        /// <summary>
        /// Escapes the key press.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Handles the FormClosing event of the frmDRASALORSchAMPart3Info control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FormClosingEventArgs"/> instance containing the event data.</param>
        private void frmDRASALORSchAMPart3Info_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // This block runs only when the window closes without saving, for example from the
            // title bar or the Escape button. The gblnIsReturnClosing flag is set for the duration
            // of Dispose and then reset. The gblnCanBypassWarn flag is also cleared.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // When validation has failed, the close is cancelled.
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Formats the text-box if it is a masked-textbox - after enter.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox;
            txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Only amount fields, meaning those with a double mask, get this treatment. A value of
            // zero is cleared when the box is entered, so typing replaces it and is not appended
            // to "0.00".
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (!txtbox.ReadOnly)
                {
                    txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtbox.SelectAll();
                    if (txtbox.Text.Trim() != "")
                    {
                        double dtemp = Convert.ToDouble(txtbox.Text);
                        if (dtemp == 0)
                        {
                            txtbox.Text = "";
                        }
                    }
                }
            }
        }
        // End of AfterMaskedTextBoxEnter(object sender, EventArgs e)

        /// <summary>
        /// Formats the masked-textbox - after leave.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox;
            txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtbox.ReadOnly)
                txtbox.Appearance.BackColor = Color.White;

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                // When an amount box is left blank or at zero, it shows the null text again, "
                // 0.00" trimmed to "0.00". This keeps blank and zero looking the same.
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double dtemp = Convert.ToDouble(txtbox.Text);
                    if (dtemp == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Formats the text-box if it is an infragistics textbox - after enter.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtbox;
            txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
       

        /// <summary>
        /// Formats the text-box if it is an infragistics textbox - after leave.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtbox;
            txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.White;

        }
        /// <summary>
        /// Changes the tab nav on key up down.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="KeyEventArgs" /> instance containing the event data.</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTextBox = false;

            // Up and Down act like Tab and Shift+Tab only inside text editors. The parent check
            // covers the case where focus is on the inner editor that an Infragistics control
            // hosts.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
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
        /// Fns the scratch pad value.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Double-clicking an amount box and the context menu both end up here. The active
            // control is used, not the sender, because the menu item is the sender when the call
            // comes from the context menu.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbox = (UltraMaskedEdit)this.ActiveControl;

                if (txtbox.ButtonsRight.Count == 1)
                {
                    if (txtbox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The entries are saved before the scratch pad opens. This gives the pad a
                        // stored row to attach to, and in ADD mode it also gives mstrRecordID a
                        // value. If the year is missing, the pad does not open.
                        this.VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strLinetIem = "";
                            string strLineDesc = "";
                            string strTblName = "";
                            string strFldName = "";
                            string strRecID = "";

                            // The button tag holds these fields, separated by '#': line,
                            // description, table, field and a number. Only the first four are
                            // read. The record ID always comes from this window, not from the tag.
                            string[] strText = txtbox.ButtonsRight[0].Tag.ToString().Split('#');
                            strLinetIem = strText[0];
                            strLineDesc = strText[1];
                            strTblName = strText[2];
                            strFldName = strText[3];
                            strRecID = mstrRecordID;

                            jalriFenStateScratchPad objStatePad = new jalriFenStateScratchPad("nj", strLinetIem, strLineDesc, strTblName, strFldName, strRecID);
                            objStatePad.ShowDialog();

                            // The stored values are reloaded only when the pad says its result
                            // changed the data. Otherwise the entries on the screen are kept as
                            // they are.
                            if (objStatePad.gblnNeedToCallCalculation)
                            {
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dotted border on entering the Infra-combo box.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtbox;
            txtbox = (UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        // End of AfterInfraComboEnter(object sender, EventArgs e)

        /// <summary>
        /// Solid border on leaving the Infra-combo box.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtbox;
            txtbox = (UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        // End of AfterInfraComboLeave(object sender, EventArgs e)

        /// <summary>
        /// Combos the after drop down.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Combos the after close up.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Mouse-wheel event if combo selected.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="MouseEventArgs"/> instance containing the event data.</param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseWheelSelect = true;
            UltraComboEditor cmbmain = (UltraComboEditor)sender;

            // A wheel turn over the closed combo, or over its open list, is left to change the
            // selection normally. A turn anywhere else moves focus away, so the year cannot change
            // by accident.
            if (cmbmain.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseWheelSelect = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropWidth = cmbmain.DropDownListWidth;
                if (intDropWidth == 0)
                    intDropWidth = cmbmain.Width;

                // The area of the open list is estimated as rows of the combo's height minus 2,
                // times MaxDropDownItems, drawn just below the combo. For example, a height of 18
                // and 5 items gives 16 × 5 = 80 pixels. When no list width is set, the combo's own
                // width is used.
                Rectangle dropRect = new Rectangle(0, cmbmain.Height, intDropWidth, (cmbmain.Height - 2) * cmbmain.MaxDropDownItems);

                if (dropRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseWheelSelect = false;
                }
            }

            if (blnMouseWheelSelect)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Save-button click event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The save flag is set before Close, so the FormClosing handler skips its
                // dispose-and-reset branch on a normal save.
                blnIsSaveClicked = true;
                // The stored results are flushed to the file only after the update succeeds.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
       /// <summary>
        /// Validates the inputs and saves the values.
       /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "DRASALORUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // In ADD mode the row is inserted once and its new ID is kept. The action then
                    // switches to EDIT, so a second save, or a scratch pad opened before the save,
                    // updates the same row and does not insert another. If the insert returns no
                    // row, the ID stays as it was and the update below matches on that old ID.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtbl = XMLFormConnect.XMLQuery("insert into nj_sch_am_part3");
                        if (dtbl.Rows.Count > 0)
                        {
                            mstrRecordID = dtbl.Rows[0]["nj_sch_am_part3ID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // The builder is shared with the loading queries, so it is emptied before each
                    // use. Leftover text would otherwise end up in the front of this statement.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nj_sch_am_part3 set ");
                    // The values are pasted into the query text inside quotes. The masks are in
                    // Raw mode, so the amounts arrive as plain digits with no separators.
                    objStringBuilder.Append("nj_schamp3_year='" + cboNjSchamp3Year.Value + "'");
                    objStringBuilder.Append(",nj_schamp3_gr_receipt='" + txtNjSchamp1GrReceipt.Text + "'");
                    objStringBuilder.Append(",nj_schamp3_gr_profit='" + txtNjSchamp1GrProfit.Text + "'");                   
                    objStringBuilder.Append(" where nj_sch_am_part3ID='" + mstrRecordID + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    obj.ShowDialog();
                    Dispose();
                }
            }
        }
        // End of VerifyAndSaveCustomerInfo

        /// <summary>
        /// Validates the inputs.
        /// </summary>
        /// <param name="strCheckName">Name of the string check.</param>
        private void ValidateInputs(string strCheckName)
        {
            // The error flag is cleared first. A result from an earlier check must never block the
            // save once the year has been corrected.
            this.ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                // Index 0 is the blank item and -1 means nothing is selected, so both fail the
                // check. This is the only rule checked. Amounts are limited only by the input mask
                // of 11 digits and 2 decimals, and a zero amount is allowed.
                if (cboNjSchamp3Year.SelectedIndex <= 0)//year
                {
                    this.errproState.SetError(cboNjSchamp3Year, "Please select the year");
                    cboNjSchamp3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }                
              }
        }
        // End of ValidateInputs

        /// <summary>
        /// Intializes the controls.
        /// </summary>
        private void IntializeControls()
        {
            this.cboNjSchamp3Year.Items.Clear();
            this.cboNjSchamp3Year.Items.Add("");
            // The year list runs from the current tax year down to three years before it, newest
            // first. With a tax year of 2023 that gives 2023, 2022, 2021 and 2020. A leading blank
            // item is placed at index 0 so that nothing counts as picked until the user chooses a
            // year.
            for (int iYear = BraneNo.TaxYear; iYear >= BraneNo.TaxYear - 3; iYear--)
            {
                this.objStringBuilder.Remove(0, this.objStringBuilder.Length);
                this.objStringBuilder.Append("select nj_sch_am_part3ID,nj_schamp3_year from nj_sch_am_part3 where nj_schamp3_year='" + iYear + "'");
                DataTable dtbl = XMLFormConnect.XMLQuery(Convert.ToString(this.objStringBuilder));
                // A year that has no row yet is offered to the user. A year that already has a row
                // is offered only when this window is editing that same row. This means each year
                // can be stored by at most one record, and the record's own year stays selectable.
                // Only the first matching row is compared.
                if (dtbl.Rows.Count == 0)
                {
                    this.cboNjSchamp3Year.Items.Add(iYear);
                }
                else if (dtbl.Rows.Count > 0 && this.mstrAction.ToUpper() == "EDIT")
                {
                    if (dtbl.Rows[0]["nj_sch_am_part3ID"].ToString().Trim() == this.mstrRecordID)
                    {
                        this.cboNjSchamp3Year.Items.Add(dtbl.Rows[0]["nj_schamp3_year"].ToString().Trim());
                    }
                }
            } 

            
        }
        // End of IntializeControls

        /// <summary>
        /// Loads the stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            // Only EDIT loads from storage. ADD keeps the empty defaults from the designer. The
            // Reset item on the context menu calls this method too, so it brings back the stored
            // values and clears any errors.
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "DRASALORRetrive";

                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select nj_schamp3_year,nj_schamp3_gr_receipt,nj_schamp3_gr_profit");
                    objStringBuilder.Append(" from nj_sch_am_part3 where nj_sch_am_part3ID='" + mstrRecordID + "'");
                    DataTable dtbl = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    if (dtbl.Rows.Count > 0)
                    {
                       // The year is set by value. In EDIT mode IntializeControls has already
                       // added this record's own year, so the lookup can find it.
                       cboNjSchamp3Year.Value = dtbl.Rows[0]["nj_schamp3_year"].ToString();
                       txtNjSchamp1GrReceipt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nj_schamp3_gr_receipt"].ToString()).ToString();
                       txtNjSchamp1GrProfit.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nj_schamp3_gr_profit"].ToString()).ToString();
                      
                    }
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    obj.ShowDialog();
                    Dispose();
                }
            }

            // This runs in both modes, after the values are loaded, so the amount boxes that come
            // from scratch-pad entries are marked as such.
            BraneNo.changeApprIfScracthPad("nj", "nj_sch_am_part3", "nj_schamp3_gr_receipt", mstrRecordID, txtNjSchamp1GrReceipt);
            BraneNo.changeApprIfScracthPad("nj", "nj_sch_am_part3", "nj_schamp3_gr_profit", mstrRecordID, txtNjSchamp1GrProfit);
           
        }
        // End of LoadStoredValues

        /// <summary>
        /// Clears the input screen.
        /// </summary>
        private void ClearInputScreen()
        {
            this.cboNjSchamp3Year.SelectedIndex = -1; 
            this.txtNjSchamp1GrReceipt.Text = this.txtNjSchamp1GrReceipt.NullText;
            this.txtNjSchamp1GrProfit.Text = this.txtNjSchamp1GrProfit.NullText;
            this.ResetAllErrProMsgs();
        }
        // End of ClearInputScreen

        /// <summary>
        /// Resets all err pro MSGS.
        /// </summary>
      private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.cboNjSchamp3Year.Appearance.BackColor = Color.White;          

            this.errproState.SetError(cboNjSchamp3Year, "");            
        }       
        // End of ResetAllErrProMsgs

        /// <summary>
        /// OLTs the help_ context menu.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {           
            string strFileName = "";
            // The help file names come from the active control's Tag. If the control has no name,
            // they come from its parent's Tag instead. A tag with several names separated by '#'
            // becomes one row per name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strFileName.Split('#');

                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtbl.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strFileName);

                    frmHelpShow objHelp = new frmHelpShow("NJ",dtbl);
                    objHelp.ShowDialog();
                }
            }
        }
        // End of JALVOTIXHelp_ContextMenu 

        /// <summary>
        /// OLTs the reset screen_ context menu.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        // End of JALVOTIXResetScreen_ContextMenu

        /// <summary>
        /// OLTs the save button_ context menu.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        // End of JALVOTIXSaveButton_ContextMenu

        /// <summary>
        /// OLTs the scratchpad_ context menu.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
       /// <summary>
       /// Applies the theme.
       /// </summary>
        public void ApplyTheme()
        {
            // Recoloring happens only for a theme other than the default. The default colors are
            // already set by the designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNjSchamp1GrProfit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjSchamp1GrProfit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;               
                cboNjSchamp3Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjSchamp3Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjSchamp3Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;           
                txtNjSchamp1GrReceipt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjSchamp1GrReceipt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblMI4585Amount2.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMI4585Amount1.BackColor = PribeNia.FromArgb_245_244_247;
                lblAcqDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
