/*
 * Shows a banking-information screen that reads a routing number, account number, account type,
 * foreign-account flag and electronic withdrawal date from the or_form_sti table through
 * XMLFormConnect.XMLQuery, lets the user edit them, and writes them back. The constructor builds
 * the controls, adds a context menu and a save button, fills the date combos in IntializeControls,
 * and only then loads the stored row in LoadStoredValues. Saving runs ValidateInputs, then builds
 * and runs an UPDATE, then signals the hosting screen by moving a label on a distant ancestor.
 * Fields such as mblnErrFlag, mblnIsExceptionThrown and dblORAmountowe are shared between these
 * steps: the save and scratch-pad paths read mblnErrFlag, and the date branch of the UPDATE reads
 * dblORAmountowe from the last load. Disposing the control writes the in-memory data to file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// User control that holds the whole banking screen inside the group box gbxORschd; every
    /// database access goes through XMLFormConnect.XMLQuery with SQL text built by string
    /// concatenation.
    /// </summary>
    public class OLTSTORSTIBankInfo : UserControl
    {
        /// <summary>
        /// Order matters here: the designer controls must exist before ApplyTheme and the event
        /// wiring touch them. The combo items must also be added in IntializeControls before
        /// LoadStoredValues assigns stored month, day and year values to them.
        /// </summary>
        public OLTSTORSTIBankInfo()
        {
            // Creates and lays out every control; all later lines in the constructor depend on
            // these fields being non-null.
            InitializeComponent();
            //Window Theme
            ApplyTheme();
            // Records this control's name in a shared static; draveLia receives it later when an
            // exception is reported from a save or a load.
            BraneNo.gstrControlName = this.Name;
            //ContextMenetStrip for Whole form
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            // The shared menu generator supplies the standard items; their click handlers are
            // attached below by item key.
            ContextMenuStrip contextMenuStrip = contextMenu.GenerateContextMenu();
            // Assigned to the control itself, so a right-click anywhere on the screen shows the
            // same menu.
            this.ContextMenuStrip = contextMenuStrip;

            // Items are fetched by their string key; if the generator ever drops or renames a key,
            // the indexer yields null and this line throws during construction.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Scratchpad and override actions act on whichever masked editor has focus, not on the
            // control that was right-clicked.
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Button at the Bottom of the Form
            Infragistics.Win.Misc.UltraButton cmdsave = contextMenu.GenerateSaveButton();
            // The generated button is wired to the same save path that the Save menu item uses.
            cmdsave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdsave.Name = "cmdSave";
            // Pins the button to the bottom-right of the group box. For example, with the designer
            // size 618 by 325 and a 75 by 23 button, it lands at x = 618 - 75 - 20 = 523 and y =
            // 325 - 23 - 15 = 287.
            cmdsave.Location = new Point(gbxORschd.Width - cmdsave.Width - 20, gbxORschd.Height - cmdsave.Height - 15);
            // Places the button in tab order just after the account number field (2485 + 2 = 2487,
            // the same index the foreign-bank checkbox uses).
            cmdsave.TabIndex = txtAccountno.TabIndex + 2;
            gbxORschd.Controls.Add(cmdsave);
            // Must run before LoadStoredValues so that the month, day and year combos already
            // contain the strings the stored values are matched against.
            IntializeControls();
            // Loads the saved row, sets dblORAmountowe and dblSTRefund, and shows or hides the
            // date and foreign-bank controls to match.
            LoadStoredValues();
            //FocusEnter and FocusLeave and PreviewKeyDown events for TextBoxes 
            this.txtRoutingno.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtRoutingno.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            // Infragistics is disabling navigation in textfields.
            this.txtRoutingno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtAccountno.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtAccountno.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtAccountno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtRoutingNumberRetype.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtRoutingNumberRetype.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtRoutingNumberRetype.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtAccountNumberRetype.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtAccountNumberRetype.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtAccountNumberRetype.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Combo focus only changes the border and posts the help tag; the combos do not get
            // the yellow background that text fields get.
            cboMonth.Enter+=new System.EventHandler(this.AfterInfraComboEnter);
            cboDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // Each combo reports wheel events so that ComboMouseWheel can move focus away when the
            // pointer is outside the combo.
            cboMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // AfterCloseUp and AfterDropDown keep mblnisDropDownShowed in step with the open list;
            // ComboMouseWheel reads that flag.
            cboMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            // The Disposed event fires both for normal teardown and when an exception handler here
            // calls this.Dispose().
            this.Disposed += new EventHandler(this.OLTSTORBankInfo_Disposed);
        }
        /// <summary>
        /// Flushes XMLFormConnect's in-memory data to its file whenever this screen goes away, so
        /// edits made here reach disk.
        /// </summary>
        private void OLTSTORBankInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Events

        /// <summary>
        /// Copies bank details from other return data into this screen, based on refund_dd_ind. A
        /// value of "1" reads ind_tax_refund_owe, where account_type is already "C" or "S". A value
        /// of "2" reads the first account of form_8888, where "0" maps to Checking and "1" to
        /// Savings. Any other value leaves the fields as they were. Nothing is saved until the user
        /// saves.
        /// </summary>
        private void chkVaFedBankdetailUseInd_CheckedChanged(object sender, EventArgs e)
        {
            string strSelectClause = "select refund_dd_ind from ind_tax_refund_owe";
            // If the query returns no rows, strRefundDdInd keeps whatever value it held from an
            // earlier call.
            DataTable dtReturn = XMLFormConnect.XMLQuery(strSelectClause);
            if (dtReturn.Rows.Count > 0)
            {
                strRefundDdInd = dtReturn.Rows[0]["refund_dd_ind"].ToString();
            }
            //1 --> Only Account #1
            if (strRefundDdInd.ToString().Trim() == "1")
            {
                // Only the first row is used, and both retype fields are filled with the same text
                // so that the match checks in ValidateInputs pass.
                string strSelBankacc = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe";
                DataTable dtSelBankacc = XMLFormConnect.XMLQuery(strSelBankacc);
                if (dtSelBankacc.Rows.Count > 0)
                {
                    txtRoutingno.Text = dtSelBankacc.Rows[0]["routing_nbr"].ToString().Trim();
                    this.txtRoutingNumberRetype.Text = txtRoutingno.Text;
                    txtAccountno.Text = dtSelBankacc.Rows[0]["account_nbr"].ToString().Trim();
                    this.txtAccountNumberRetype.Text = txtAccountno.Text;
                    // CheckedIndex 0 is the "C" (Checking) item and 1 is the "S" (Savings) item in
                    // rdoAccountType; -1 clears the choice.
                    if (dtSelBankacc.Rows[0]["account_type"].ToString().Trim() == "C")
                        rdoAccountType.CheckedIndex = 0;
                    else if (dtSelBankacc.Rows[0]["account_type"].ToString().Trim() == "S")
                        rdoAccountType.CheckedIndex = 1;
                    else
                        rdoAccountType.CheckedIndex = -1;
                }
            }
            else if (strRefundDdInd.ToString().Trim() == "2")
            {
                // form_8888 stores the first account under its own column names, and its account
                // type uses numeric codes instead of letters.
                string strSelBankacc = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888";
                DataTable dtSelBankacc = XMLFormConnect.XMLQuery(strSelBankacc);
                if (dtSelBankacc.Rows.Count > 0)
                {
                    txtRoutingno.Text = dtSelBankacc.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                    this.txtRoutingNumberRetype.Text = txtRoutingno.Text;
                    txtAccountno.Text = dtSelBankacc.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                    this.txtAccountNumberRetype.Text = txtAccountno.Text;
                    // Here "0" means Checking and "1" means Savings, so the same radio indexes are
                    // reached from different codes.
                    if (dtSelBankacc.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        rdoAccountType.CheckedIndex = 0;
                    else if (dtSelBankacc.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        rdoAccountType.CheckedIndex = 1;
                    else
                        rdoAccountType.CheckedIndex = -1;
                }
            }
        }

        #endregion

        #region General Vars

        /// <summary>
        /// Holds the result of the most recent query in IntializeControls or LoadStoredValues; it
        /// is overwritten each time.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Set true by any failed check in ValidateInputs, and cleared by ResetAllErrProMsgs. Save
        /// and scratch-pad actions go ahead only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        string strorrefund_dd_ind = "";
        //Vars used for ComboMouseWheel event
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set by the catch blocks in the save and load paths. It is never reset in this class, so
        /// once set, cmdSave_Click no longer reloads after later saves.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        public int intFedOverrideInd = 0;
        /// <summary>
        /// Refund and amount owed are taken from the last loaded row. dblORAmountowe decides on
        /// both load and save whether withdrawal-date columns are kept, blanked or set to today.
        /// </summary>
        double dblSTRefund = 0.0;
        double dblORAmountowe = 0.0;
        /// <summary>
        /// Amount owed as read once in IntializeControls; it decides whether the date combos start
        /// enabled, hidden or replaced by the overdue note.
        /// </summary>
        double or_sti_tax_pay = 0.0;
        /// <summary>
        /// When true, the next VerifyAndSaveCustomerInfo skips validation once and resets the flag.
        /// </summary>
        bool blnRemoveBankDetail = false;
        /// <summary>
        /// Last refund_dd_ind read by the copy handler; only the trimmed values "1" and "2" trigger
        /// a copy.
        /// </summary>
        string strRefundDdInd = "";
        string strOrFedBankdetailUseInd = "";
        /// <summary>
        /// Shared SQL buffer reused by the load, initialize and save paths; each path assigns it
        /// fresh before appending.
        /// </summary>
        string strQueryClause = "";
        #endregion

        #region EventHandlers

        #region TextFieldEvents
        /// <summary>
        /// Marks the focused text editor with an etched border and a light yellow background; the
        /// Leave handler below restores solid and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor activeTextBox = (UltraTextEditor)sender;
            activeTextBox.BorderStyle =  UIElementBorderStyle.Etched;
            activeTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Resets to white even if validation had painted the field with the error color, so an
        /// error highlight disappears once focus leaves.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor activeTextBox = (UltraTextEditor)sender;
            activeTextBox.BorderStyle = UIElementBorderStyle.Solid;
            activeTextBox.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit activeTextBox = (UltraMaskedEdit)sender;
            activeTextBox.BorderStyle = UIElementBorderStyle.Etched;
            if (activeTextBox.InputMask.IndexOf("double") != -1 && !activeTextBox.ReadOnly)
            {
                activeTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                activeTextBox.SelectAll();
                if (activeTextBox.Text.Trim() != "")
                {
                    double dStVal = Convert.ToDouble(activeTextBox.Text);
                    if (dStVal == 0.0)
                    {
                        activeTextBox.Text = "";
                    }
                }
            }
            // Posts the focused control's help tag to the host each time a masked field gains
            // focus.
            showHelpOnIndex();
        }
        /// <summary>
        /// Read-only fields keep their own background. Numeric masks that are left empty or hold
        /// zero are set back to their NullText, so zero and blank show the same placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit activeTextBox = (UltraMaskedEdit)sender;
            activeTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!activeTextBox.ReadOnly)
                activeTextBox.Appearance.BackColor = Color.White;
            if (activeTextBox.InputMask.IndexOf("double") != -1)
            {
                if (activeTextBox.Text.Trim() == "")
                {
                    activeTextBox.Text = activeTextBox.NullText.Trim();
                }
                else if (activeTextBox.Text.Trim() != "")
                {
                    double dStVal = Convert.ToDouble(activeTextBox.Text);
                    if (dStVal == 0.0)
                    {
                        activeTextBox.Text = activeTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while an Infragistics text or masked editor,
        /// or an edit box hosted inside one, has focus. The check uses ActiveControl, not sender.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
           bool blnTable = false;
            // Matches on the type name suffix so that derived or wrapped editor types also
            // qualify.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTable = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTable = true;
            }
            if (blnTable)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on the arrow key after
                    // focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        //since shift + tab does not work in VA Screen we have to tab forward.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is the SendKeys notation for Shift+Tab.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Variant for override fields: it always selects all text and blanks a numeric zero, but
        /// leaves the background unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit activeTextBox = (UltraMaskedEdit)sender;
            activeTextBox.BorderStyle = UIElementBorderStyle.Etched;
            activeTextBox.SelectAll();
            if (activeTextBox.InputMask.IndexOf("double") != -1 && !activeTextBox.ReadOnly)
            {
                if (activeTextBox.Text.Trim() != "")
                {
                    double dStVal = Convert.ToDouble(activeTextBox.Text);
                    if (dStVal == 0.0)
                    {
                        activeTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for empty or zero numeric values, but only on editable fields;
        /// read-only override fields keep what they show.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit activeTextBox = (UltraMaskedEdit)sender;
            activeTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (activeTextBox.InputMask.IndexOf("double") != -1 && !activeTextBox.ReadOnly)
            {
                if (activeTextBox.Text.Trim() == "")
                {
                    activeTextBox.Text = activeTextBox.NullText.Trim();
                }
                else if (activeTextBox.Text.Trim() != "")
                {
                    double dStVal = Convert.ToDouble(activeTextBox.Text);
                    if (dStVal == 0.0)
                    {
                        activeTextBox.Text = activeTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked field when it has exactly one right-side
        /// button keyed "SCRATCH". The screen is validated and saved first, so the scratch pad
        /// works on stored data.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeTextBox = (UltraMaskedEdit)ActiveControl;
                if (activeTextBox.ButtonsRight.Count == 1 && activeTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    // A failed validation stops here; if the user chose to continue past the
                    // errors, ResetAllErrProMsgs has already cleared the flag and the pad opens.
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strUserId = "";
                        string strOverrideFieldName = "";
                        string strParentId = "";
                        string strsttype = "";
                        // The button Tag must hold at least five '#'-separated parts: table, user
                        // id, override field, parent id and type. Fewer parts make the indexing
                        // below throw.
                        string[] strArray = activeTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strArray[0];
                        strUserId = strArray[1];
                        strOverrideFieldName = strArray[2];
                        strParentId = strArray[3];
                        strsttype = strArray[4];
                        jalriFenStateScratchPad frmSTratchPad = new jalriFenStateScratchPad("or", strTableName, strUserId, strOverrideFieldName, strParentId, strsttype);
                        frmSTratchPad.ShowDialog();
                        // Only when the pad reports that values changed does the screen signal the
                        // refund meter and reload from storage.
                        if (frmSTratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }
        }

        #endregion

        #region ComboBoxEvents
        /// <summary>
        /// Etches the combo border and posts its help tag; the Tag on all three combos is "", so no
        /// help is posted for them.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor activeComboEdit = (UltraComboEditor)sender;
            activeComboEdit.BorderStyle = UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor activeComboEdit = (UltraComboEditor)sender;
            activeComboEdit.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Set when a list opens and cleared when it closes; mouse-wheel handling relies on this
        /// pair staying balanced.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// On a wheel event, moves focus to the heading label unless the pointer is over the combo
        /// or over its open list. This takes focus off the combo when the pointer is elsewhere.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnChangefocus = true;
            UltraComboEditor thisUTCntrl = (UltraComboEditor)sender;
            //Checking point is inside combobox
            if (thisUTCntrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnChangefocus = false;
            }
            //Checking point is inside dropdown
            if (mblnisDropDownShowed)
            {
                //DropDownListWidth will be zore if it is not set
                int intDopdownWidth = thisUTCntrl.DropDownListWidth;
                if (intDopdownWidth == 0)
                    intDopdownWidth = thisUTCntrl.Width;
                // Estimates the list area just below the combo. For cboDay (45 wide, 18 high, 5
                // items, no list width set), the area starts at y = 18 and is 45 wide and (18 - 2)
                // * 5 = 80 tall.
                Rectangle rectDropDown = new Rectangle(0, thisUTCntrl.Height, intDopdownWidth, (thisUTCntrl.Height - 2) * thisUTCntrl.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnChangefocus = false;
                }
            }
            if (blnChangefocus)
            {
                // The heading label is the focus target because it has no value a wheel could
                // change.
                lblMainHead2.Focus();
            }
        }
        #endregion
        #region cmdSave Event
        /// <summary>
        /// Reloads after saving only when validation passed and no exception occurred. This shows
        /// the stored, formatted values and resets the date controls.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates all fields, then writes one UPDATE that either clears the bank fields, stores
        /// the chosen account with a withdrawal date, or clears everything when no account type is
        /// chosen. It then signals the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A pending blnRemoveBankDetail request skips validation, and mblnErrFlag keeps its
            // value from the last check.
            if (blnRemoveBankDetail)
                blnRemoveBankDetail = false;
            else
                ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Names the region for any error report raised from the try block below.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    // Both numbers are normalized in place before being written, so the fields
                    // show the stored form even if the reload is skipped.
                    txtRoutingno.Text = BraneNo.Formatdescription(txtRoutingno.Text);
                    txtAccountno.Text = BraneNo.Formatdescription(txtAccountno.Text);
                    strQueryClause = "update or_form_sti set ";
                    // A foreign account takes priority over any chosen type: bank fields and dates
                    // are blanked and or_sti_outside_ind is written as 1 (Convert.ToInt16(true)).
                    // or_sti_bank_ind is not changed in this branch.
                    if (chkOrForeignBank.Checked)
                    {
                        strQueryClause += "or_sti_acc_type_ind=''";
                        strQueryClause += ",or_sti_routing_no=''";
                        strQueryClause += ",or_sti_account_no=''";
                        strQueryClause += ",or_sti_month=''";
                        strQueryClause += ",or_sti_day=''";
                        strQueryClause += ",or_sti_year=''";
                        strQueryClause += ",or_sti_outside_ind='" + Convert.ToInt16(chkOrForeignBank.Checked) + "'";
                    }
                    else if (rdoAccountType.CheckedIndex != -1)
                    {
                        // Only indexes 0 and 1 exist, so the UPDATE always starts with an account
                        // type assignment and the following comma-prefixed parts stay valid SQL.
                        if (rdoAccountType.CheckedIndex == 0)
                            strQueryClause += "or_sti_acc_type_ind='C'";
                        else if (rdoAccountType.CheckedIndex == 1)
                            strQueryClause += "or_sti_acc_type_ind='S'";

                        strQueryClause += ",or_sti_bank_ind='1'";
                        strQueryClause += ",or_sti_routing_no='" + txtRoutingno.Text + "'";
                        strQueryClause += ",or_sti_account_no='" + BraneNo.Formatdescription(txtAccountno.Text) + "'";
                        // This branch runs only when the checkbox is unchecked, so the value
                        // written is always 0.
                        strQueryClause += ",or_sti_outside_ind='" + Convert.ToInt16(chkOrForeignBank.Checked) + "'";

                        // The code treats a non-negative NumofDays result as today being on or
                        // before April 15 of the year after TaxYear.
                        int intFindDate = BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, 4, 15, BraneNo.TaxYear + 1);
                        if (intFindDate >= 0)
                        {
                            // Before the deadline, the combo values are stored only when the date
                            // controls are usable. If they are not usable and tax is owed, no date
                            // columns are written and the stored date stays.
                            if (cboDay.Enabled && cboDay.Visible)
                            {
                                strQueryClause += ",or_sti_month='" + cboMonth.Value + "'";
                                strQueryClause += ",or_sti_day='" + cboDay.Value + "'";
                                strQueryClause += ",or_sti_year='" + cboYear.Value + "'";
                            }
                            else if (dblORAmountowe <= 0.0)
                            {
                                strQueryClause += ",or_sti_month=''";
                                strQueryClause += ",or_sti_day=''";
                                strQueryClause += ",or_sti_year=''";
                            }
                        }
                        else
                        {
                            // After the deadline, nothing owed blanks the date, and any amount
                            // owed stores today's date. Today's parts are unpadded, for example
                            // "5" instead of "05" for May.
                            if (dblORAmountowe <= 0.0)
                            {
                                strQueryClause += ",or_sti_month=''";
                                strQueryClause += ",or_sti_day=''";
                                strQueryClause += ",or_sti_year=''";
                            }
                            else
                            {
                                strQueryClause += ",or_sti_month='" + DateTime.Now.Month + "'";
                                strQueryClause += ",or_sti_day='" + DateTime.Now.Day + "'";
                                strQueryClause += ",or_sti_year='" + DateTime.Now.Year + "'";
                            }
                        }


                    }
                    else
                    {
                        // With no account type and no foreign flag, every banking column is
                        // cleared and both indicators are set to 0.
                        strQueryClause += "or_sti_acc_type_ind=''";
                        strQueryClause += ",or_sti_routing_no=''";
                        strQueryClause += ",or_sti_account_no=''";
                        strQueryClause += ",or_sti_month=''";
                        strQueryClause += ",or_sti_day=''";
                        strQueryClause += ",or_sti_year=''";
                        strQueryClause += ",or_sti_bank_ind='0'";
                        strQueryClause += ",or_sti_outside_ind='0'";
                    }
                    // The UPDATE has no WHERE clause, so it applies to every row of or_form_sti.
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // Runs only after a successful UPDATE, so the refund meter is not signalled
                    // when the write throws.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Any failure shows the error report dialog and then disposes this control.
                    // That also runs the Disposed handler, which flushes data to file.
                    mblnIsExceptionThrown = true;
                    draveLia SendErrorMailToJALVOTIX = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorMailToJALVOTIX.ShowDialog();
                    this.Dispose();
                }
            }//Save condition for Preparer Info
        }//Ending of SavePreparerInfo

        #endregion

        #region errorProValidation
        /// <summary>
        /// Rebuilds every error marker from scratch: it clears old ones, then records each failed
        /// check in a table and on the ErrorProvider. The field checks run only once an account
        /// type is chosen. strCheckName "ALL" also shows the error list dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            System.Data.DataTable dtErrTable = new System.Data.DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            // Also sets mblnErrFlag to false, so each call starts from a clean state.
            ResetAllErrProMsgs();

            //for account type
            if (rdoAccountType.CheckedIndex == -1)
            {
                // Each error row is added first and then read back from the last row, so the table
                // and the ErrorProvider show the same text.
                dtErrTable.Rows.Add("Select the Account Type", "C");
                errproSTOR.SetError(rdoAccountType, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (rdoAccountType.CheckedIndex != -1)
            {
                // The routing checks run in order — length 9, numeric, then prefix and IsValidRTN
                // — and only the first failure is reported for the field.
                if (txtRoutingno.Text.Trim().Length != 9)
                {
                    dtErrTable.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTOR.SetError(txtRoutingno, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtRoutingno.Text.Trim()) == 0)
                {
                    dtErrTable.Rows.Add("Your Routing number is an invalid one. Please enter a valid account Number", "C");
                    errproSTOR.SetError(txtRoutingno, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtRoutingno.Text.Trim().Length == 9)
                {
                    // Reads the first two characters as a number. For example, "13..." gives 13
                    // (rejected, inside 13-20), "21..." gives 21 (accepted), "33..." is rejected
                    // as above 32, and "00..." is rejected as 0.
                    int no = BraneNo.FormatInt(txtRoutingno.Text.Substring(0, 2).ToString());
                    if (!BraneNo.IsValidRTN(txtRoutingno.Text) || (no > 12 && no < 21) || no > 32 || no == 0)
                    {
                        dtErrTable.Rows.Add("Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 01-12,21-32", "C");
                        errproSTOR.SetError(txtRoutingno, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The retype and same-number checks run only when the routing number itself
                // passed, so one field never shows two stacked errors.
                if (errproSTOR.GetError(txtRoutingno).Trim() == "")
                {
                    if (txtRoutingno.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                    {
                        dtErrTable.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                        errproSTOR.SetError(txtRoutingNumberRetype, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtAccountno.Text.Trim() == txtRoutingno.Text.Trim())
                    {
                        dtErrTable.Rows.Add("Bank Routing Number cannot be the same as the Bank Account Number", "C");
                        errproSTOR.SetError(txtRoutingno, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (txtAccountno.Text.Trim().Length == 0)
                {
                    dtErrTable.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                    errproSTOR.SetError(txtAccountno, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The account retype is compared only when the account number has no error; an
                // empty account number is not also reported as a mismatch.
                if (errproSTOR.GetError(txtAccountno).Trim() == "")
                {
                    if (txtAccountno.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                    {
                        dtErrTable.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                        errproSTOR.SetError(txtAccountNumberRetype, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

                // Date checks apply only while the date combos are enabled and visible, which
                // IntializeControls and LoadStoredValues allow only when tax is owed before the
                // deadline.
                if (cboDay.Enabled && cboDay.Visible && rdoAccountType.CheckedIndex != -1)
                {
                    int intSelDay = 0, intSelMonth = 0, intSelYear = 0;
                    // Index 0 is the blank entry, so an unselected combo stays 0 instead of being
                    // parsed.
                    if (cboDay.SelectedIndex > 0)
                        intSelDay = BraneNo.FormatInt(cboDay.Value.ToString());

                    if (cboMonth.SelectedIndex > 0)
                        intSelMonth = BraneNo.FormatInt(cboMonth.Value.ToString());

                    if (cboYear.SelectedIndex > 0)
                        intSelYear = BraneNo.FormatInt(cboYear.Value.ToString());

                    // Rejects dates after April 15 in the year after TaxYear. For example, 04/16
                    // and 05/01 fail, and 04/15 passes. With no year selected, the year is 0 and
                    // this check does not fire.
                    if (((intSelMonth == 4 && intSelDay > 15) || intSelMonth > 4) && intSelYear == BraneNo.TaxYear + 1)
                    {
                        dtErrTable.Rows.Add("The direct debit date must be on or before April 15," + (BraneNo.TaxYear + 1), "C");
                        errproSTOR.SetError(cboYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The code treats a zero result as an invalid date; blank parts come in as 0,
                    // so an unselected date is reported here.
                    if (BraneNo.IsValidDate(intSelYear, intSelMonth, intSelDay) == 0)
                    {
                        dtErrTable.Rows.Add("Date is incorrect", "C");
                        errproSTOR.SetError(cboYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (BraneNo.IsValidDate(intSelYear, intSelMonth, intSelDay) != 0)
                    {
                        // A negative day count from today to the chosen date means the date is in
                        // the past.
                        int intFindDate = BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, intSelMonth, intSelDay, intSelYear);
                        if (intFindDate < 0)
                        {
                            dtErrTable.Rows.Add("The given Payment draft date should not be a past date", "C");
                            errproSTOR.SetError(cboYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }//check for empty account type

            //If any error is found and any error should be displayed immediately then show the screen
            if (mblnErrFlag && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objfrmJALVOTIXErrors = new valvaNix("OR", "Banking information", dtErrTable);
                objfrmJALVOTIXErrors.ShowDialog();
                if (objfrmJALVOTIXErrors.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion  

        #region Form public functions
        /// <summary>
        /// Returns a single-row table naming this screen's PDF: the display text, PDF key, file
        /// name and the 0 flag.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtResult = new System.Data.DataTable();
            dtResult.Columns.Add("DisplayText");
            dtResult.Columns.Add("PdfKey");
            dtResult.Columns.Add("TargetLink");
            dtResult.Columns.Add("PubInsInd");
            dtResult.Rows.Add("OR STI", "ORSTI", "or_sti.pdf", "0");
            return dtResult;
        }
        /// <summary>
        /// Returns a single-row table with this screen's help file identifier.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtResult = new System.Data.DataTable();
            dtResult.Columns.Add("FileName");
            dtResult.Rows.Add("1001006");
            return dtResult;
        }
        #endregion

        #endregion

        #region Intialize Controls Data
        /// <summary>
        /// Posts "SHOWHELP#" plus the focused control's Tag, or its parent's Tag when the focused
        /// control has no name, into a shared static. It then moves a label seven parent levels up
        /// as a signal; that depends on this exact nesting and on the label existing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagvalue = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A nameless ActiveControl is taken to be an inner edit box, so the tag comes from
                // the editor that hosts it.
                if (ActiveControl.Name != "")
                    tagvalue = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagvalue = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (tagvalue != "")//checking if tag value is present
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagvalue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Computes nothing itself: it moves lblRefundMeterEvent on the seventh ancestor to (400,
        /// 23). The same seven-level nesting is required, otherwise the lookup yields null and this
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        /// <summary>
        /// Fills the date combos and sets their starting state from the stored tax-due amount and
        /// today's date.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            //Fills ComboBox Controls
            cboMonth.Items.Add("");
            // Months run only 01 to 04, because a withdrawal date must fall on or before April 15;
            // "0#" pads 1 to "01".
            for (int iCount = 1; iCount <= 4; iCount++)
            {
                cboMonth.Items.Add(iCount.ToString("0#"));
            }

            cboDay.Items.Add("");
            // Days 01 to 31 are offered for every month; impossible dates such as 04/31 are caught
            // later by IsValidDate.
            for (int iCount = 1; iCount < 32; iCount++)
            {
                cboDay.Items.Add(iCount.ToString("0#"));
            }

            cboYear.Items.Add("");
            // The only year offered is the one after TaxYear, with the blank entry selected first.
            cboYear.Items.Add(Convert.ToString(BraneNo.TaxYear + 1));
            cboYear.SelectedIndex = 0;
            strQueryClause = "select or_sti_tax_pay from or_form_sti";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row's amount is used; with no rows the amount stays 0.0, and the
                // date controls are hidden.
                or_sti_tax_pay = BraneNo.FormatAmount(dtResData.Rows[0]["or_sti_tax_pay"].ToString().Trim());
            }

            int intFindDate = BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, 4, 15, BraneNo.TaxYear + 1);
            // Amount owed and not past the deadline enables the combos. Owed and past the deadline
            // hides them and shows the overdue note. Nothing owed hides the whole date line, label
            // included.
            if (or_sti_tax_pay > 0.0)
            {
                if (intFindDate >= 0)
                {
                    cboMonth.Enabled = true;
                    cboDay.Enabled = true;
                    cboYear.Enabled = true;
                }
                else
                {
                    cboMonth.Visible = false;
                    cboDay.Visible = false;
                    cboYear.Visible = false;
                    lblday.Visible = false;
                    lblmon.Visible = false;
                    lbloverduedate.Visible = true;
                }
            }
            else
            {
                cboMonth.Visible = false;
                cboDay.Visible = false;
                cboYear.Visible = false;
                lblday.Visible = false;
                lblmon.Visible = false;
                lblDate.Visible = false;
                lbloverduedate.Visible = false;
            }
        }
        #endregion

        #region Control Fill,Clear, and other related functions
        /// <summary>
        /// Clears the inputs, then reloads them from the first row of or_form_sti. It also updates
        /// dblSTRefund and dblORAmountowe and re-decides which date and foreign-bank controls show.
        /// Errors are reported and the control is disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            // ClearInputScreen does not touch the retype fields or the combos, so with no stored
            // row they keep their previous values.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                strQueryClause = "select or_sti_month,or_sti_day,or_sti_year,or_sti_refund,or_sti_tax_pay,or_sti_outside_ind,or_sti_routing_no,or_sti_account_no,or_sti_acc_type_ind from or_form_sti";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the exact trimmed value "1" counts as a foreign account.
                    chkOrForeignBank.Checked = (dtResData.Rows[0]["or_sti_outside_ind"].ToString().Trim() == "1" ? true : false);

                    dblSTRefund = BraneNo.FormatAmount(dtResData.Rows[0]["or_sti_refund"].ToString().Trim());
                    dblORAmountowe = BraneNo.FormatAmount(dtResData.Rows[0]["or_sti_tax_pay"].ToString().Trim());
                    txtRoutingno.Text = dtResData.Rows[0]["or_sti_routing_no"].ToString().Trim();
                    txtRoutingNumberRetype.Text = txtRoutingno.Text;

                    txtAccountno.Text = dtResData.Rows[0]["or_sti_account_no"].ToString().Trim();
                    txtAccountNumberRetype.Text = txtAccountno.Text;

                    // A stored account number without a routing number is dropped from both
                    // account fields, so the screen never shows a half-filled account.
                    if (txtRoutingno.Text == "" && txtAccountno.Text != "")
                    {
                        txtAccountno.Text = "";
                        txtAccountNumberRetype.Text = "";
                    }

                    if (dtResData.Rows[0]["or_sti_acc_type_ind"].ToString().Trim() == "C")
                        rdoAccountType.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["or_sti_acc_type_ind"].ToString().Trim() == "S")
                        rdoAccountType.CheckedIndex = 1;
                    else
                        rdoAccountType.CheckedIndex = -1;

                    //Checking current <= Selected date
                    //<= added for the business Implementation of business logic
                    int A = DateTime.Now.Month;
                    int B = DateTime.Now.Day;
                    int C = DateTime.Now.Year;
                    int intTaxYear = BraneNo.TaxYear + 1;
                    int intnumofdays = 0;
                    // Same deadline test as IntializeControls: a non-negative result means today
                    // is on or before April 15 of the year after TaxYear.
                    intnumofdays = BraneNo.NumofDays(A, B, C, 4, 15, intTaxYear);
                    // When tax is owed, the foreign-bank checkbox and its note are hidden, because
                    // the date controls take their place.
                    if (dblORAmountowe > 0)
                    {
                        if (intnumofdays >= 0)
                        {
                            // The stored strings must match combo items such as "04" or "15";
                            // unpadded values like "4" do not match any item.
                            cboMonth.Value = dtResData.Rows[0]["or_sti_month"].ToString().Trim();
                            cboDay.Value = dtResData.Rows[0]["or_sti_day"].ToString().Trim();
                            cboYear.Value = dtResData.Rows[0]["or_sti_year"].ToString().Trim();
                        }
                        else
                        {
                            cboMonth.Visible = false;
                            cboDay.Visible = false;
                            cboYear.Visible = false;
                            lblday.Visible = false;
                            lblmon.Visible = false;
                            lbloverduedate.Visible = true;
                        }
                        chkOrForeignBank.Visible = false;
                        label114.Visible = false;
                    }
                    else
                    {
                        // Nothing owed disables the combos, which also turns off the date checks
                        // in ValidateInputs and the date branch of the UPDATE.
                        cboMonth.Enabled = false;
                        cboDay.Enabled = false;
                        cboYear.Enabled = false;
                        chkOrForeignBank.Visible = true;
                        label114.Visible = true;
                    }
                }

            }//for retrieve Query execution
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrorMailToJALVOTIX = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorMailToJALVOTIX.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Resets the routing and account fields to their NullText, clears the account type and
        /// foreign flag, and clears all error markers.
        /// </summary>
        private void ClearInputScreen()
        {
            txtRoutingno.Text = txtRoutingno.NullText;
            txtAccountno.Text = txtAccountno.NullText;
            rdoAccountType.CheckedIndex = -1;
            chkOrForeignBank.Checked = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears every error marker and the error flag. The account type set goes back to the
        /// group box color, not white, because it has no field background of its own.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtAccountno.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtAccountno, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtAccountNumberRetype, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtRoutingNumberRetype, "");
            txtRoutingno.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtRoutingno, "");
            rdoAccountType.Appearance.BackColor = gbxORschd.BackColor;
            errproSTOR.SetError(rdoAccountType, "");
            cboDay.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboDay, "");
            cboMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboMonth, "");
            cboYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboYear, "");
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Hides the direct children of the given control whose full type name is exactly
        /// Infragistics.Win.Misc.UltraButton; buttons nested inside other containers are not
        /// visited.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }
        #endregion

        #region ContextMenu
        /// <summary>
        /// Shows help for the focused control: a Tag containing '#' is split into several help file
        /// names, one row each. The tag choice follows the same rules as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string tagvalue = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    tagvalue = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagvalue = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (tagvalue != "")//checking if tag value is present
                {
                    System.Data.DataTable dtTagValue = new System.Data.DataTable();
                    dtTagValue.Columns.Add("FileName");
                    if (tagvalue.IndexOf('#') == -1)
                    {
                        dtTagValue.Rows.Add(tagvalue);
                    }
                    else
                    {
                        string[] strTag;
                        strTag = tagvalue.Split('#');

                        for (int iCount = 0; iCount < strTag.Length; iCount++)
                        {
                            dtTagValue.Rows.Add(strTag[iCount]);
                        }
                    }
                    frmHelpShow objHelpFrom = new frmHelpShow("OR", dtTagValue);
                    objHelpFrom.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset re-reads the stored row, so any unsaved edits on the screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, the answer is read from the shared static gblnWarningConfirmInd. It
        /// then clears the same columns the no-account-type save path clears, signals the meter and
        /// reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Oregon Banking information?", 2);
            objfrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strUpdtQuery = "update or_form_sti set ";
                strUpdtQuery += "or_sti_acc_type_ind=''";
                strUpdtQuery += ",or_sti_routing_no=''";
                strUpdtQuery += ",or_sti_account_no=''";
                strUpdtQuery += ",or_sti_month=''";
                strUpdtQuery += ",or_sti_day=''";
                strUpdtQuery += ",or_sti_year=''";
                strUpdtQuery += ",or_sti_bank_ind='0'";
                strUpdtQuery += ",or_sti_outside_ind='0'";
                XMLFormConnect.XMLQuery(strUpdtQuery);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Triggers the default action of the focused masked field's accessible child 0, then that
        /// child's child 3. This depends on the editor's accessibility tree keeping that shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeTextBox = (UltraMaskedEdit)ActiveControl;
                if (activeTextBox.ButtonsRight.Count == 1)
                {
                    activeTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes an override for the focused masked field. It builds an or_override lookup from
        /// the third, fourth and fifth '#' parts of the button Tag, asks for confirmation, and
        /// deletes each id found. It then signals the meter and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeTextBox = (UltraMaskedEdit)ActiveControl;
                if (activeTextBox.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strUserId = "";
                    string strOverrideFieldName = "";
                    string strParentId = "";
                    string strsttype = "";
                    if (activeTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = activeTextBox.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtDelCriteria = new System.Data.DataTable("RecForDel");
                        dtDelCriteria.Columns.Add("StOverrideID");
                        // A Tag without '#' yields no lookup, so no confirmation is shown and
                        // nothing is deleted.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strAryOvrideFName = strButtonTag.Split('#');
                            strTableName = strAryOvrideFName[0];
                            strUserId = strAryOvrideFName[1];
                            strOverrideFieldName = strAryOvrideFName[2];
                            strParentId = strAryOvrideFName[3];
                            strsttype = strAryOvrideFName[4];
                            DataTable dtGetOverrideId = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strOverrideFieldName + "' & field_name='" + strParentId + "' & parent_id='" + strsttype + "'");
                            if (dtGetOverrideId.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected.
                                dtDelCriteria.Rows.Add(dtGetOverrideId.Rows[0]["or_overrideID"].ToString());
                            }
                        }//For condtionality in Tag names
                        if (dtDelCriteria.Rows.Count > 0)
                        {
                            talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iCount = 0; iCount < dtDelCriteria.Rows.Count; iCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtDelCriteria.Rows[iCount]["StOverrideID"].ToString() + "'");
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
        /// Both menu items forward to the same handlers as the on-screen button and scratch-pad
        /// path, with the menu item as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// Function to Appy Theme to the Support Sceen
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colors. Any other theme recolors the labels,
            // borders, combo buttons and the control background from PribeNia's palette.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblmon.BackColor = PribeNia.FromArgb_245_244_247;
                lblday.BackColor = PribeNia.FromArgb_245_244_247;
                lbloverduedate.BackColor = PribeNia.FromArgb_245_244_247;
                chkOrForeignBank.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountno.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingno.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Container for the tooltip manager and ErrorProvider; it is disposed through the override
        /// below.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox gbxORschd;
        private System.Windows.Forms.CheckBox chkOrForeignBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountno;
        private System.Windows.Forms.Label lblAccountno;
        private System.Windows.Forms.Label lblRoutingno;
        private System.Windows.Forms.Label lblMainHead2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private System.Windows.Forms.Label lbloverduedate;
        private System.Windows.Forms.Label lblmon;
        private System.Windows.Forms.Label lblday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label label114;

        /// <summary>
        /// Disposes the designer components before the base class disposal, which raises the
        /// Disposed event handled above.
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
        /// Builds the designer controls. The routing fields are limited to 9 characters and the
        /// account fields to 17, all four in upper case. The account type items carry the values
        /// "C" and "S". The date combos are drop-down lists showing five items, and the overdue
        /// note starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if your account is outside the united states?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype routing transmit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re.type bank accouting number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transmit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank accouting number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxORschd = new Infragistics.Win.Misc.UltraGroupBox();
            this.label114 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblmon = new System.Windows.Forms.Label();
            this.lblday = new System.Windows.Forms.Label();
            this.lbloverduedate = new System.Windows.Forms.Label();
            this.chkOrForeignBank = new System.Windows.Forms.CheckBox();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label70 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRoutingno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountno = new System.Windows.Forms.Label();
            this.lblRoutingno = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbxORschd)).BeginInit();
            this.gbxORschd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxORschd
            // 
            this.gbxORschd.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.gbxORschd.Controls.Add(this.label114);
            this.gbxORschd.Controls.Add(this.cboYear);
            this.gbxORschd.Controls.Add(this.cboDay);
            this.gbxORschd.Controls.Add(this.cboMonth);
            this.gbxORschd.Controls.Add(this.lblDate);
            this.gbxORschd.Controls.Add(this.lblmon);
            this.gbxORschd.Controls.Add(this.lblday);
            this.gbxORschd.Controls.Add(this.lbloverduedate);
            this.gbxORschd.Controls.Add(this.chkOrForeignBank);
            this.gbxORschd.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxORschd.Controls.Add(this.txtAccountNumberRetype);
            this.gbxORschd.Controls.Add(this.label70);
            this.gbxORschd.Controls.Add(this.label73);
            this.gbxORschd.Controls.Add(this.rdoAccountType);
            this.gbxORschd.Controls.Add(this.lblAccountType);
            this.gbxORschd.Controls.Add(this.txtRoutingno);
            this.gbxORschd.Controls.Add(this.txtAccountno);
            this.gbxORschd.Controls.Add(this.lblAccountno);
            this.gbxORschd.Controls.Add(this.lblRoutingno);
            this.gbxORschd.Controls.Add(this.lblMainHead2);
            this.gbxORschd.Location = new System.Drawing.Point(3, 3);
            this.gbxORschd.Name = "gbxORschd";
            this.gbxORschd.Size = new System.Drawing.Size(618, 325);
            this.gbxORschd.TabIndex = 2;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.Red;
            this.label114.Location = new System.Drawing.Point(18, 241);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(499, 33);
            this.label114.TabIndex = 42252441;
            this.label114.Text = "If Taxpayer wishes direct deposit of refund into is a foreign bank account taxpayer will be issued a paper check\r\n\r\n";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance1;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance2;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(509, 165);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance3;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.TabIndex = 42252439;
            this.cboYear.Tag = "";
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance4;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance5;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(450, 165);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance6;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 42252438;
            this.cboDay.Tag = "";
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance7;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance8;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(392, 165);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance9;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 42252437;
            this.cboMonth.Tag = "";
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(17, 165);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(365, 15);
            this.lblDate.TabIndex = 42252440;
            this.lblDate.Text = "Electronic Withdrawal Date: (MM/DD/YYYY)................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblmon
            // 
            this.lblmon.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblmon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmon.Location = new System.Drawing.Point(495, 169);
            this.lblmon.Name = "lblmon";
            this.lblmon.Size = new System.Drawing.Size(10, 12);
            this.lblmon.TabIndex = 42252436;
            this.lblmon.Text = "/";
            this.lblmon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblday
            // 
            this.lblday.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblday.Location = new System.Drawing.Point(436, 169);
            this.lblday.Name = "lblday";
            this.lblday.Size = new System.Drawing.Size(10, 12);
            this.lblday.TabIndex = 42252434;
            this.lblday.Text = "/";
            this.lblday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbloverduedate
            // 
            this.lbloverduedate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbloverduedate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbloverduedate.ForeColor = System.Drawing.Color.Red;
            this.lbloverduedate.Location = new System.Drawing.Point(392, 152);
            this.lbloverduedate.Name = "lbloverduedate";
            this.lbloverduedate.Size = new System.Drawing.Size(193, 89);
            this.lbloverduedate.TabIndex = 8049;
            this.lbloverduedate.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date will be the current processing date.";
            this.lbloverduedate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbloverduedate.Visible = false;
            // 
            // chkOrForeignBank
            // 
            this.chkOrForeignBank.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkOrForeignBank.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrForeignBank.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkOrForeignBank.Location = new System.Drawing.Point(20, 192);
            this.chkOrForeignBank.Name = "chkOrForeignBank";
            this.chkOrForeignBank.Size = new System.Drawing.Size(369, 18);
            this.chkOrForeignBank.TabIndex = 2487;
            this.chkOrForeignBank.Tag = "";
            this.chkOrForeignBank.Text = "Check if your account is outside the united states?";
            ultraToolTipInfo1.ToolTipText = "Check if your account is outside the united states?";
            this.ttmSTOR.SetUltraToolTip(this.chkOrForeignBank, ultraToolTipInfo1);
            this.chkOrForeignBank.UseVisualStyleBackColor = false;
            // 
            // txtRoutingNumberRetype
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance10;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(392, 85);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.TabIndex = 2484;
            this.txtRoutingNumberRetype.Tag = "FAQORBANKINFODE1";
            ultraToolTipInfo2.ToolTipText = "Retype routing transmit number";
            this.ttmSTOR.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo2);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumberRetype
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance11;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(392, 134);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.TabIndex = 2486;
            this.txtAccountNumberRetype.Tag = "FAQORBANKINFODE1";
            ultraToolTipInfo3.ToolTipText = "Re.type bank accouting number";
            this.ttmSTOR.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo3);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(18, 134);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(365, 15);
            this.label70.TabIndex = 2495;
            this.label70.Text = "Re-type bank account number ......................................................................";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(18, 85);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(365, 15);
            this.label73.TabIndex = 2494;
            this.label73.Text = "Re-type routing transit number .......................................................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(392, 35);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(191, 15);
            this.rdoAccountType.TabIndex = 2482;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Type of account";
            this.ttmSTOR.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo4);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(17, 37);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(292, 15);
            this.lblAccountType.TabIndex = 2492;
            this.lblAccountType.Text = "Type of account ................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingno
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtRoutingno.Appearance = appearance12;
            this.txtRoutingno.AutoSize = false;
            this.txtRoutingno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingno.Location = new System.Drawing.Point(392, 62);
            this.txtRoutingno.MaxLength = 9;
            this.txtRoutingno.Name = "txtRoutingno";
            this.txtRoutingno.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingno.TabIndex = 2483;
            this.txtRoutingno.Tag = "FAQORBANKINFODE1";
            ultraToolTipInfo5.ToolTipText = "Bank routing transmit number";
            this.ttmSTOR.SetUltraToolTip(this.txtRoutingno, ultraToolTipInfo5);
            this.txtRoutingno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountno
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAccountno.Appearance = appearance13;
            this.txtAccountno.AutoSize = false;
            this.txtAccountno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountno.Location = new System.Drawing.Point(392, 110);
            this.txtAccountno.MaxLength = 17;
            this.txtAccountno.Name = "txtAccountno";
            this.txtAccountno.Size = new System.Drawing.Size(191, 15);
            this.txtAccountno.TabIndex = 2485;
            this.txtAccountno.Tag = "FAQORBANKINFODE1";
            ultraToolTipInfo6.ToolTipText = "Bank accouting number";
            this.ttmSTOR.SetUltraToolTip(this.txtAccountno, ultraToolTipInfo6);
            this.txtAccountno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountno
            // 
            this.lblAccountno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountno.Location = new System.Drawing.Point(18, 110);
            this.lblAccountno.Name = "lblAccountno";
            this.lblAccountno.Size = new System.Drawing.Size(368, 15);
            this.lblAccountno.TabIndex = 2491;
            this.lblAccountno.Text = "Bank account number ....................................................................................";
            this.lblAccountno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingno
            // 
            this.lblRoutingno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingno.Location = new System.Drawing.Point(18, 62);
            this.lblRoutingno.Name = "lblRoutingno";
            this.lblRoutingno.Size = new System.Drawing.Size(368, 15);
            this.lblRoutingno.TabIndex = 2490;
            this.lblRoutingno.Text = "Bank routing transit number ............................................................................";
            this.lblRoutingno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(8, 9);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 15);
            this.lblMainHead2.TabIndex = 2489;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTOR
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance14;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // OLTSTORSTIBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxORschd);
            this.Name = "OLTSTORSTIBankInfo";
            this.Size = new System.Drawing.Size(625, 565);
            ((System.ComponentModel.ISupportInitialize)(this.gbxORschd)).EndInit();
            this.gbxORschd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }//Class
}//Namespace
