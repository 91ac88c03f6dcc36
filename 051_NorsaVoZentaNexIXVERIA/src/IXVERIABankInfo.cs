/*
 * Edits the electronic withdrawal banking details for the oh_1041 record: account type, routing
 * and account numbers (each typed twice), a payment date, and the outside-the-United-States
 * indicator. Data is read and written as query strings through XMLFormConnect.XMLQuery. The
 * constructor reads the total amount owed and the day count to April 15 of TaxYear + 1, and these
 * two values choose the layout, the validation rules and what gets saved. Saving runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, ValidateInputs("ALL") and an update, then
 * CalculateRefundMeter and LoadStoredValues. The error flags are shared fields: ValidateInputs
 * sets them and its callers read them. The host is signalled by moving named labels on the control
 * seven parents up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CyraVia;


namespace NorsaVo.ZentaNex.IXVERIA
{
    /// <summary>
    /// A user control whose layout, help and refresh signals depend on being nested exactly seven
    /// parents below a host that holds the labels lblIntializeEvent and lblRefundMeterEvent.
    /// </summary>
    public class IXVERIABankInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs whenever any check fails and cleared by ResetAllErrProMsgs. Save,
        /// scratch pad and override actions read it right after VerifyAndSaveCustomerInfo to decide
        /// whether to go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs. AfterMaskedTextBoxLeaveVerify validates a control on
        /// leave only while this is false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set only in the catch blocks of VerifyAndSaveCustomerInfo and LoadStoredValues.
        /// cmdSave_Click checks it so that a failed save skips the recalculation.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Holds the result of whichever query ran last: the amount-owed read in the constructor,
        /// then the banking row in LoadStoredValues.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Amount owed, read once at construction. Zero shows the message panel instead of the
        /// form. Date validation and date saving only happen when it is above zero.
        /// </summary>
        private double oh_tot_amount_owe;
        /// <summary>
        /// Result of BraneNo.NumofDays from today to April 15 of TaxYear + 1. A negative value
        /// hides the date combos, skips date validation and makes a save write today's date
        /// instead.
        /// </summary>
        private int mintPmtdays;

        string strQueryClause = "";

        /// <summary>
        /// Captured once when the control is built, so date validation keeps using this date even
        /// if the control stays open past midnight. The save path reads DateTime.Today again
        /// instead.
        /// </summary>
        System.DateTime today = System.DateTime.Today;

        #region "Constructor"

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, context menu and save
        /// button, date lists, the amount-owed and day-count reads, event wiring, and then the
        /// choice of layout.
        /// </summary>
        public IXVERIABankInfo()
        {
            InitializeComponent();
            
            #region "Theme Selection"
            // Runs after InitializeComponent so the theme colours replace the designer colours.
            this.ApplyTheme();
            #endregion


            // Stores the control name in a global that the error dialogs in the catch blocks
            // report.
            BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixConMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip conMenuStrip = jalvotixConMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete and help are turned off for this screen. JALVOTIXHelp_ContextMenu is
            // therefore never attached to the help item.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button is created at run time and added to gbxmain before asignEnterLeave
            // walks the controls. It is an UltraButton, so that walk attaches no focus handlers to
            // it.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = jalvotixConMenu.GenerateSaveButton();
            cmdSaveButton.Click += new System.EventHandler(cmdSave_Click);
            cmdSaveButton.Name = "cmdSave";
            cmdSaveButton.Location = OLTSTOHFunction.locateSaveButton(gbxmain, cmdSaveButton);

            gbxmain.Controls.Add(cmdSaveButton);

            // Each date combo starts with an empty item at index 0. ValidateInputs treats
            // SelectedIndex 0, like -1, as nothing chosen.
            cboEwmonth.Items.Add("");
            cboEwday.Items.Add("");
            cboEwyear.Items.Add("");
            
            // Only months 01 to 04 are offered, zero-padded by the "0#" format; for example, 3
            // becomes "03".
            for (int i = 1;i<=4 ;i++ )
            {
                cboEwmonth.Items.Add(i.ToString("0#"));
            }

            // Offers days 01 to 31 for every month. Impossible dates such as 04/31 are left for
            // the IsValidDate check in ValidateInputs to catch.
            for (int i = 1; i < 32; i++)
            {
                cboEwday.Items.Add(i.ToString("0#"));
            }
            // The year list holds only the blank item and TaxYear + 1, so a chosen year is always
            // index 1.
            int CurrYrPlus1 = BraneNo.TaxYear + 1;
            cboEwyear.Items.Add(CurrYrPlus1.ToString());

            this.strQueryClause = "select oh_tot_amount_owe from oh_1041";
            this.dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // When oh_1041 has no row, oh_tot_amount_owe stays 0 and the control shows only the
            // zero-balance message.
            if (dtResData.Rows.Count > 0)
            {
                oh_tot_amount_owe = BraneNo.FormatAmount(dtResData.Rows[0]["oh_tot_amount_owe"].ToString());
            }

            // Counts from today to month 4, day 15 of TaxYear + 1. Only the sign of the result is
            // used later.
            this.mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 15, BraneNo.TaxYear + 1);


            // Focus and arrow-key handlers are attached before any values load. Setting text in
            // LoadStoredValues does not move focus, so those handlers do not fire during the load.
            asignEnterLeave(this);
            this.lblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(lblRemoveBankDet_LinkClicked);
            // Attached before LoadStoredValues runs, so setting rdoOhIatInd.Value during the load
            // already shows or hides the bank group.
            rdoOhIatInd.ValueChanged +=new EventHandler(rdoOhIatInd_ValueChanged);
            this.Disposed += new EventHandler(IXVERIABankInfo_Disposed);
            
            // Only an amount of exactly 0 swaps in the message panel. A negative amount takes the
            // else branch: the form shows, but nothing date-related is validated or saved.
            if (oh_tot_amount_owe == 0)
            {
                gbxFormOverrideMsg.Visible = true;
                // The designer places the message panel below gbxmain at y 358. It is moved to the
                // top because gbxmain is hidden.
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxmain.Visible = false;
            }
            else 
            { 
                // Past the deadline the date combos are hidden and replaced by a notice.
                // VerifyAndSaveCustomerInfo then writes today's date instead of a chosen one.
                if (this.mintPmtdays < 0)
                {
                    cboEwday.Visible = false;
                    cboEwmonth.Visible = false;
                    cboEwyear.Visible = false;
                    lblWithdrawalDate.Visible = true;
                    lblWithdrawalDate.BringToFront();
                }
                else
                { 
                    cboEwday.Enabled = true;
                    cboEwmonth.Enabled = true;
                    cboEwyear.Enabled = true;
                }
                // Runs only when an amount is owed. In the zero case the input controls keep their
                // designer defaults and are never filled.
                LoadStoredValues();
            }
        }

        #endregion

        #region "Event Handling"

        #region "Widget Event Handling"

        /// <summary>
        /// CheckedIndex 1 is the item whose DataValue is "0" (shown as "No"). The bank group and
        /// the remove link are visible only for that choice. With "Yes" or nothing selected, both
        /// are hidden.
        /// </summary>
        private void rdoOhIatInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoOhIatInd.CheckedIndex == 1)
            {
                gbxBankInfo.Visible = true;
                lblRemoveBankDet.Visible = true;
            }
            else
            {
                gbxBankInfo.Visible = false;
                lblRemoveBankDet.Visible = false;
            }
        }

        /// <summary>
        /// After the user confirms, blanks the account type, numbers and date, and writes the
        /// indicator's current value. The update has no where clause, so it applies to every
        /// oh_1041 row.
        /// </summary>
        private void lblRemoveBankDet_LinkClicked(object sender ,System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmMsg.ShowDialog();
            // talsaNorNew reports the answer through the global gblnWarningConfirmInd, which is
            // read straight after the modal dialog closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strquer = "update oh_1041 set ";
                strquer += "oh_1041_account_type=''";
                strquer += ",oh_1041_routing_nbr=''";
                strquer += ",oh_1041_account_nbr=''";
                strquer += ",oh_1041_ewmonth=''";
                strquer += ",oh_1041_ewday=''";
                strquer += ",oh_1041_ewyear=''";
                strquer += ",oh_1041_iat_ind='" + rdoOhIatInd.Value + "'";
                XMLFormConnect.XMLQuery(strquer);
            }
            // Runs whether or not the user confirmed. Unsaved edits are discarded and the screen
            // is reloaded from storage either way.
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        #endregion

        #region "Text Box events"

        /// <summary>
        /// Gives text editors a solid border and a highlight while focused. AfterInfraTextBoxLeave
        /// restores the dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txttmpctrl = (UltraTextEditor)sender;
            txttmpctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txttmpctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txttmpctrl = (UltraTextEditor)sender;
            txttmpctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txttmpctrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Masks containing "double" are treated as numeric. On leave, a blank or zero value is
        /// replaced by the editor's NullText; for example, "0.00" becomes the NullText. The control
        /// is then validated unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpctrl = (UltraMaskedEdit)sender;
            tmpctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            tmpctrl.Appearance.BackColor = Color.White;
            
            if (tmpctrl.InputMask.IndexOf("double") != -1)
            {
                if (tmpctrl.Text.Trim() == "")
                    tmpctrl.Text = tmpctrl.NullText.Trim();
                else if (tmpctrl.Text.Trim() != "" && Convert.ToDouble(tmpctrl.Text) == 0)
                    tmpctrl.Text = tmpctrl.NullText.Trim();
            }
            if (!mblnIsBlockValidation)
                ValidateInputs(tmpctrl.Name);
        }

        /// <summary>
        /// For an editable numeric mask, highlights and selects the text and clears a zero value so
        /// typing starts fresh. For example, "0.00" converts to 0 and becomes "". Every masked
        /// editor then publishes its help index.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpctrl = (UltraMaskedEdit)sender;
            tmpctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (tmpctrl.InputMask.IndexOf("double") != -1 && tmpctrl.ReadOnly == false)
            {
                tmpctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                tmpctrl.SelectAll();

                if (tmpctrl.Text.Trim() != "" && Convert.ToDouble(tmpctrl.Text) == 0)
                    tmpctrl.Text = "";
            }
           
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpctrl = (UltraMaskedEdit)sender;
            tmpctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only editors keep their own background colour on leave. Only editable ones are
            // reset to white.
            if (tmpctrl.ReadOnly == false)
            { 
                tmpctrl.Appearance.BackColor = Color.White;
            }

            if (tmpctrl.InputMask.IndexOf("double") != -1)
            {
                if (tmpctrl.Text.Trim() == "")
                    tmpctrl.Text = tmpctrl.NullText.Trim();
                else if (tmpctrl.Text.Trim() != "" && Convert.ToDouble(tmpctrl.Text) == 0)
                    tmpctrl.Text = tmpctrl.NullText.Trim();
            }
        }

        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab with SendKeys, so the arrow keys move between
        /// fields. e.Handled stops the editor from also handling the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool BlnValidControl = false;

            // Matches on the type name's ending. The parent check covers the case where the active
            // control is the text box embedded inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.ToString().EndsWith("UltraTextEditor"))
                BlnValidControl = true;
            else if (this.ActiveControl.Parent.GetType().Name.ToString().EndsWith("UltraTextEditor"))
                BlnValidControl = true;

            if (BlnValidControl == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but for editors with an override button. Text is always
        /// selected, and the background colour is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpctrl = (UltraMaskedEdit)sender;
            tmpctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpctrl.SelectAll();
            if (tmpctrl.InputMask.IndexOf("double") != -1 && tmpctrl.ReadOnly == false)
            {
                if (tmpctrl.Text.Trim() != "" && Convert.ToDouble(tmpctrl.Text) == 0)
                    tmpctrl.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Replaces blank or zero numeric values with NullText on leave, like
        /// AfterMaskedTextBoxLeave, but only for editable editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpctrl = (UltraMaskedEdit)sender;
            tmpctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (tmpctrl.InputMask.IndexOf("double") != -1 && tmpctrl.ReadOnly == false)
            {
                if (tmpctrl.Text.Trim() == "")
                    tmpctrl.Text = tmpctrl.NullText.Trim();
                else if (tmpctrl.Text.Trim() != "" && Convert.ToDouble(tmpctrl.Text) == 0)
                    tmpctrl.Text = tmpctrl.NullText.Trim();
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only when its single right-side
        /// button has the key "SCRATCH". The screen is saved first, and nothing opens if validation
        /// fails.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit JALVOTIXUmedCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (JALVOTIXUmedCntrl.ButtonsRight.Count == 1)
                {
                    if (JALVOTIXUmedCntrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strTablename = "";
                            string strFieldName = "";
                            string strFldTagName = "";
                            string strUpdFieldName = "";
                            string strRecordID = "";

                            // The button Tag must hold at least five '#'-separated parts, in
                            // order: table, field, tag name, update field and record id. Fewer
                            // parts make the indexing below throw.
                            string[] words = JALVOTIXUmedCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strTablename = words[0];
                            strFieldName = words[1];
                            strFldTagName = words[2];
                            strUpdFieldName = words[3];
                            strRecordID = words[4];

                            jalriFenStateScratchPad frmSp = new jalriFenStateScratchPad("oh", strTablename, strFieldName, strFldTagName, strUpdFieldName, strRecordID);
                            frmSp.ShowDialog();

                            // The dialog's gblnNeedToCallCalculation flag decides whether totals
                            // are recalculated and the screen reloaded afterwards.
                            if (frmSp.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region "Form/Control Event handling"

        /// <summary>
        /// Writes the in-memory query data to file whenever the control is disposed. This includes
        /// the disposals done in the catch blocks.
        /// </summary>
        private void IXVERIABankInfo_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Recalculates and reloads only when validation passed and the save raised no exception.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        #endregion

        #region "Functions"

        /// <summary>
        /// Validates everything, then builds a single update for oh_1041 from the current controls.
        /// The update has no where clause, so it applies to every row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the region for the error dialog. If the query throws, draveLia shows it
                // with this label and the control disposes itself.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    string strQuery = "update oh_1041 set ";
                    // The indicator value ("1" or "0") is always written. The branch below decides
                    // whether the bank fields are written or blanked.
                    strQuery = strQuery + "oh_1041_iat_ind='" + rdoOhIatInd.Value + "'";
                    
                    if (rdoOhIatInd.CheckedIndex == 1)
                    { 
                        strQuery = strQuery + ",oh_1041_account_type='" + rdoAccountType.Value + "'";
                        strQuery = strQuery + ",oh_1041_routing_nbr='" + BraneNo.FixText(txtRoutingNumber.Text) + "'";
                        strQuery = strQuery + ",oh_1041_account_nbr='" + BraneNo.FixText(txtAccountNumber.Text) + "'";

                        // When past the deadline, today's date is stored, zero-padded. For
                        // example, month 3 and day 7 become "03" and "07", and month 11 stays
                        // "11".
                        if (oh_tot_amount_owe > 0 && mintPmtdays < 0)
                        {
                            System.DateTime dtObj = System.DateTime.Today;
                            string pmMonth = "";
                            string pmDay = "";
                            if (dtObj.Month < 10)
                            { pmMonth = "0" + dtObj.Month.ToString(); }
                            else
                            { pmMonth = dtObj.Month.ToString(); }
                            if (dtObj.Day < 10)
                            { pmDay = "0" + dtObj.Day.ToString(); }
                            else
                            { pmDay = dtObj.Day.ToString(); }
                            strQuery = strQuery + ",oh_1041_ewmonth='" + pmMonth.ToString() + "'";
                            strQuery = strQuery + ",oh_1041_ewday='" + pmDay.ToString() + "'";
                            strQuery = strQuery + ",oh_1041_ewyear='" + dtObj.Year.ToString() + "'";
                        }
                        else if (oh_tot_amount_owe > 0)
                        {
                            // Before the deadline, the combo values are stored as shown, for
                            // example "04", "15" and the single year option.
                            strQuery = strQuery + ",oh_1041_ewmonth='" + cboEwmonth.Value + "'";
                            strQuery = strQuery + ",oh_1041_ewday='" + cboEwday.Value + "'";
                            strQuery = strQuery + ",oh_1041_ewyear='" + cboEwyear.Value + "'";
                        }
                        else
                        {
                            // With no positive amount owed, the date fields are cleared even
                            // though the bank details are kept.
                            strQuery += ",oh_1041_ewmonth=''";
                            strQuery += ",oh_1041_ewday=''";
                            strQuery += ",oh_1041_ewyear=''";
                        }
                    }
                    else
                    {
                        // When the bank group is hidden, every bank field is blanked so no stale
                        // account data stays stored.
                        strQuery += ",oh_1041_account_type=''";
                        strQuery += ",oh_1041_routing_nbr=''";
                        strQuery += ",oh_1041_account_nbr=''";
                        strQuery += ",oh_1041_ewmonth=''";
                        strQuery += ",oh_1041_ewday=''";
                        strQuery += ",oh_1041_ewyear=''";
                    }
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errObj = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errObj.ShowDialog();
                    // Disposing here also triggers IXVERIABankInfo_Disposed, which writes memory
                    // content to file.
                    this.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Checks the bank fields only when the bank group's option (CheckedIndex 1) is chosen.
        /// Each failure sets an ErrorProvider message, usually with the error colour, and sets
        /// mblnErrFlag. strCheckName is only compared with "ALL", which adds the full date check
        /// and the summary dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Local Variables
            System.Data.DataTable dtmsg = new System.Data.DataTable();
            dtmsg.Columns.Add("ErrMessage");
            dtmsg.Columns.Add("ErrType");

            //Reset All Controls
            ResetAllErrProMsgs();

            // Cleared again after ResetAllErrProMsgs so the checks below start clean.
            mblnErrFlag = false;
            if (rdoOhIatInd.CheckedIndex == 1)
            {
                if (rdoAccountType.CheckedIndex < 0)
                {
                    errproSTOH.SetError(rdoAccountType, "Kindly, Check your Account type");
                    mblnErrFlag = true;
                }
                // A length other than 9 after trimming fails straight away. Only a 9-character
                // value goes on to the numeric and BraneNo.IsValidRTN checks.
                if (txtRoutingNumber.Text.Trim().Length != 9)
                {
                    errproSTOH.SetError(txtRoutingNumber, "Your Routing number is invalid. It must also be 9 digits");
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtRoutingNumber.Text.Trim().Length == 9)
                {
                    // BraneNo.IsNumeric returns an int; only 1 is treated as numeric.
                    if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 1)
                    {
                        if (BraneNo.IsValidRTN(txtRoutingNumber.Text) == false)
                        {
                            errproSTOH.SetError(txtRoutingNumber, "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits");
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        errproSTOH.SetError(txtRoutingNumber, "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits");
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (txtAccountNumber.Text.Trim().Length == 0)
                {
                    errproSTOH.SetError(txtAccountNumber, "Your account number is an invalid one. Please enter a valid account Number");
                    txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The retype comparison runs only when the routing number has no error yet, so a
                // bad routing number does not also flag its retype field.
                if (errproSTOH.GetError(txtRoutingNumber).Trim() == "")
                {
                    if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                    {
                        errproSTOH.SetError(txtRoutingNumberRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                        txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (errproSTOH.GetError(txtAccountNumber).Trim() == "")
                {
                    if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                    {
                        errproSTOH.SetError(txtAccountNumberRetype, "Re-Typed account number is invalid. It must match with account number");
                        txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Even two valid values are rejected when the routing and account numbers are
                // identical, for example both "123456789".
                if (errproSTOH.GetError(txtRoutingNumber).Trim() == "")
                {
                    if (txtRoutingNumber.Text.Trim() == txtAccountNumber.Text.Trim())
                    {
                        errproSTOH.SetError(txtRoutingNumber, "Bank Routing Number can not be the same as the Bank Account Number");
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Date checks apply only before the deadline and only when something is owed,
                // matching the cases where VerifyAndSaveCustomerInfo saves the combo values.
                if (this.mintPmtdays >= 0 && oh_tot_amount_owe > 0)
                {
                    #region "Bank Information"

                    if (cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0)
                    {
                        errproSTOH.SetError(cboEwmonth, BraneNo.getErrorMessage("MonthErr"));
                        cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0)
                    {
                        errproSTOH.SetError(cboEwday, BraneNo.getErrorMessage("DayErr"));
                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                    {
                        errproSTOH.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The range test needs both day and month chosen. Unchosen parts stay 0 and
                    // are reported by the checks above instead.
                    if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0 && cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                    {
                        int EWDay = 0;
                        int EWMonth = 0;

                        if (cboEwday.SelectedIndex > 0)
                            EWDay = BraneNo.FormatInt(cboEwday.Value.ToString());
                        if (cboEwmonth.SelectedIndex > 0)
                            EWMonth = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                        if (cboEwyear.SelectedIndex > 0)
                            BraneNo.FormatInt(cboEwyear.Value.ToString());

                        // Rejects any day after the 15th in month 4. In year TaxYear + 1 it also
                        // rejects dates before today. For example, if today is month 3, day 20,
                        // then 03/10 fails because the months match and 10 < 20, while 03/25
                        // passes.
                        if ((EWMonth == 4 && EWDay > 15) || (today.Year == BraneNo.TaxYear + 1 && (EWMonth < today.Month || (EWMonth == today.Month && EWDay < today.Day))))
                        {
                            errproSTOH.SetError(cboEwyear, "Electronic withdrawal date should be current date or on or before April 15, " + (BraneNo.TaxYear + 1).ToString());
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Only a full check asks IsValidDate about the combination. Unchosen parts are
                    // passed as 0, and a result of 0 marks all three combos.
                    if (strCheckName == "ALL")
                    {
                        int chkval = 0;
                        int chkval1 = 0;
                        int chkval2 = 0;

                        if ((cboEwday.SelectedIndex != -1) && (cboEwday.SelectedIndex != 0))
                            chkval = BraneNo.FormatInt(cboEwday.Value.ToString());
                        if ((cboEwmonth.SelectedIndex != -1) && (cboEwmonth.SelectedIndex != 0))
                            chkval1 = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                        if ((cboEwyear.SelectedIndex != -1) && (cboEwyear.SelectedIndex != 0))
                            chkval2 = BraneNo.FormatInt(cboEwyear.Value.ToString());

                        if (BraneNo.IsValidDate(chkval2, chkval1, chkval) == 0)
                        {
                            // When the year is missing, the year error is reported. Otherwise the
                            // generic date error is used.
                            if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                                errproSTOH.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                            else
                                errproSTOH.SetError(cboEwyear, BraneNo.getErrorMessage("DateErr"));
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                }
            }
            

            //Error Message Display panel
            if (mblnErrFlag == true)
            {
                // The summary dialog needs rows in dtmsg and a full check. If the user chooses to
                // continue with errors, the error marks are cleared.
                if (dtmsg.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        valvaNix frmFormErMesg = new valvaNix("OH", "Form 1041", dtmsg);
                        frmFormErMesg.ShowDialog();
                        if (frmFormErMesg.mblnContinueWithErrors)
                            ResetAllErrProMsgs();
                    }
                }
            }
        }
        
        /// <summary>
        /// Clears mblnErrFlag, blocks leave validation and resets every error message and
        /// background the validation can set. rdoAccountType gets its error message cleared but its
        /// colour is never changed.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errproSTOH.SetError(rdoAccountType, "");
            txtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtAccountNumberRetype, "");

            cboEwday.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboEwday, "");
            cboEwmonth.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboEwmonth, "");
            cboEwyear.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboEwyear, "");
        }
        
        /// <summary>
        /// Returns a one-row table of DisplayText, PdfKey, TargetLink and PubInsInd that points at
        /// oh_1041.pdf.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPdf = new System.Data.DataTable();

            dtPdf.Columns.Add("DisplayText");
            dtPdf.Columns.Add("PdfKey");
            dtPdf.Columns.Add("TargetLink");
            dtPdf.Columns.Add("PubInsInd");
            dtPdf.Rows.Add(new String[] { "OH 1041", "OH 1041", "oh_1041.pdf", "0" });

            return dtPdf;
        }

        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }

        /// <summary>
        /// Uses the active control's Tag as the help index when the control has a Name, and
        /// otherwise uses its parent's Tag. A non-empty index is published through a global as
        /// "SHOWHELP#" plus the index.
        /// </summary>
        private void showHelpOnIndex()
        {
            string sHelpSAHipdateIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    sHelpSAHipdateIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sHelpSAHipdateIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (sHelpSAHipdateIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sHelpSAHipdateIndex;
                    // Signals the host by moving lblIntializeEvent on the seventh ancestor. If
                    // that ancestor or label is missing, this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Builds a FileName table from the help index, one row per '#'-separated part. For
        /// example, "a#b" gives two rows. The table is then shown in frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string sHelpSAHipdateIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    sHelpSAHipdateIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sHelpSAHipdateIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (sHelpSAHipdateIndex != "")
                {
                    System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    if (sHelpSAHipdateIndex.IndexOf('#') != -1)
                    {
                        string[] words = sHelpSAHipdateIndex.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(words[i]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(sHelpSAHipdateIndex);

                    NorsaVo.TalviRel.frmHelpShow frmHlp = new NorsaVo.TalviRel.frmHelpShow("OH", dtHelpInfo);
                    frmHlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Handler for an editor's override button. It saves first and opens the override dialog
        /// only when validation passes. The button Tag uses the same five-part layout as the
        /// scratch pad.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTablename = "";
                string strFieldName = "";
                string strFldTagName = "";
                string strUpdFieldName = "";
                string strRecordID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit JALVOTIXUmedCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] words = JALVOTIXUmedCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                strTablename = words[0];
                strFieldName = words[1];
                strFldTagName = words[2];
                strUpdFieldName = words[3];
                strRecordID = words[4];

                // The dialog reports through the global gblnCanBypassWarn, so it is cleared before
                // the dialog opens. Recalculation runs only while it is still false afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHOverride frmFedOver = new frmOLTSTOHOverride(strTablename, strFieldName, strFldTagName, strUpdFieldName, strRecordID);
                frmFedOver.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again so the global does not leak into other screens.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        
        /// <summary>
        /// Clears the inputs, then fills them from the first oh_1041 row. The retype boxes are
        /// filled with the same values, so a reload passes the match checks without retyping.
        /// </summary>
        private void LoadStoredValues()
        {
            OLTSTOHFunction.ClearInputScreen(this);

            //Error Handling....
            BraneNo.gstrRegionName = "OLTSTOHRetrive";

            try
            {

                strQueryClause = "";
                strQueryClause = "select oh_1041_account_type,oh_1041_account_nbr,oh_1041_routing_nbr,oh_1041_ewmonth,oh_1041_ewday,oh_1041_ewyear,oh_1041_iat_ind";
                strQueryClause = strQueryClause + " from oh_1041";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    //Bank information
                    if (dtResData.Rows[0]["oh_1041_account_type"].ToString() == "C")
                        rdoAccountType.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["oh_1041_account_type"].ToString() == "S")
                        rdoAccountType.CheckedIndex = 1;
                    else
                        rdoAccountType.CheckedIndex = -1;
                    txtRoutingNumber.Text = dtResData.Rows[0]["oh_1041_routing_nbr"].ToString().Trim();
                    txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                    txtAccountNumber.Text = dtResData.Rows[0]["oh_1041_account_nbr"].ToString().Trim();
                    txtAccountNumberRetype.Text = txtAccountNumber.Text;

                    cboEwmonth.Value = dtResData.Rows[0]["oh_1041_ewmonth"].ToString();
                    cboEwday.Value = dtResData.Rows[0]["oh_1041_ewday"].ToString();
                    cboEwyear.Value = dtResData.Rows[0]["oh_1041_ewyear"].ToString();

                    // Any stored value other than "1", including blank, becomes "0". That selects
                    // CheckedIndex 1, and through the ValueChanged handler it shows the bank
                    // group.
                    if (dtResData.Rows[0]["oh_1041_iat_ind"].ToString() == "1")
                        rdoOhIatInd.Value = "1";
                    else
                        rdoOhIatInd.Value = "0";
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia errObj = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errObj.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Asks the host to recalculate by moving lblRefundMeterEvent on the seventh ancestor. The
        /// same depth rule as in showHelpOnIndex applies.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Raise Event for Calcultions
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Walks the control tree, going down only into Panel and GroupBox. Types are matched by
        /// exact full name, so subclasses of these controls are skipped.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control ctl in MskdTxtcntrl1.Controls)
            {
                // Link labels are taken out of the tab order so that Tab, and the arrow keys
                // mapped to Tab, skip them.
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctl.TabStop = false;
                }
                if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UmedCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                    // Editors with no right-side button, or whose first button is SCRATCH, get the
                    // standard focus handlers. Any other first button marks an override editor and
                    // gets the override handlers.
                    if (UmedCntrl.ButtonsRight.Count == 0)
                    {
                        ctl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        ctl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                    }
                    else if (UmedCntrl.ButtonsRight.Count > 0)
                    {
                        if (UmedCntrl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            ctl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            ctl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ctl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    ctl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (ctl.GetType().ToString().Equals("System.Windows.Forms.Panel") || (ctl.GetType().ToString().Equals("System.Windows.Forms.GroupBox")))
                {
                    asignEnterLeave(ctl);
                }
            }
        }

        /// <summary>
        /// Context-menu entry that runs the same scratch pad flow as fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// For a masked editor with exactly one right-side button, invokes the default accessible
        /// action of its child at index 0, then index 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit JALVOTIXUmedCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (JALVOTIXUmedCntrl.ButtonsRight.Count == 1)
                {
                    JALVOTIXUmedCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Deletes the override stored for the focused editor after the user confirms, then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit JALVOTIXUmedCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (JALVOTIXUmedCntrl.ButtonsRight.Count == 1)
                {
                    string strTablename = "";
                    string strFieldName = "";
                    string strFldTagName = "";

                    if (JALVOTIXUmedCntrl.ButtonsRight[0].Tag != null)
                    {
                        string strTagRef = JALVOTIXUmedCntrl.ButtonsRight[0].Tag.ToString();

                        System.Data.DataTable dtDel = new System.Data.DataTable("RecForDel");
                        dtDel.Columns.Add("StOverrideID");

                        if (strTagRef.IndexOf('#') != -1)
                        {
                            // This Tag is read in a different order from the scratch pad and
                            // override handlers: update field, record id, table, field, tag name.
                            string[] sTagVals = strTagRef.Split('#');
                            string strUpdFieldName = sTagVals[0];
                            string strRecordID = sTagVals[1];
                            strTablename = sTagVals[2];
                            strFieldName = sTagVals[3];
                            strFldTagName = sTagVals[4];

                            System.Data.DataTable dtDelID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + strTablename + "' & field_name='" + strFieldName + "' & parent_id='" + strFldTagName + "'");
                            if (dtDelID.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued, so at most one
                                // row is deleted.
                                dtDel.Rows.Add(dtDelID.Rows[0]["oh_overrideID"].ToString());
                            }
                        }

                        if (dtDel.Rows.Count > 0)
                        {
                            talsaNorNew frmMesg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmMesg.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int r = 0; r < dtDel.Rows.Count; r++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtDel.Rows[r]["StOverrideID"].ToString() + "'");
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
        /// Saving from the menu is ignored while gbxmain is hidden, that is, when the zero-balance
        /// panel is shown.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxmain.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Leaves the designer colours in place when the theme is "DEFAULT". Otherwise it replaces
        /// label backgrounds and editor borders with the PribeNia colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region "Main Layer"

                this.lblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;

                #region "ST Bank Information"

                this.txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblDateSep1.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblDateSep.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWithdrawalDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOhIatInd.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion

                #region "Page Title Bar"

                this.lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion

                #region "Override Message"

                this.label19.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion

                #region "Usercontrol"
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #endregion
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on explicit disposal. The Disposed event then
            // triggers the file write in IXVERIABankInfo_Disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.gbxmain = new System.Windows.Forms.GroupBox();
            this.lblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.gbxBankInfo = new System.Windows.Forms.GroupBox();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDateSep1 = new System.Windows.Forms.Label();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateSep = new System.Windows.Forms.Label();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblWithdrawalDate = new System.Windows.Forms.Label();
            this.rdoOhIatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhIatInd = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxmain.SuspendLayout();
            this.gbxBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhIatInd)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxmain
            // 
            this.gbxmain.Controls.Add(this.lblRemoveBankDet);
            this.gbxmain.Controls.Add(this.gbxBankInfo);
            this.gbxmain.Controls.Add(this.rdoOhIatInd);
            this.gbxmain.Controls.Add(this.lblOhIatInd);
            this.gbxmain.Controls.Add(this.lblMainHead4);
            this.gbxmain.Location = new System.Drawing.Point(3, 3);
            this.gbxmain.Name = "gbxmain";
            this.gbxmain.Size = new System.Drawing.Size(617, 349);
            this.gbxmain.TabIndex = 1;
            this.gbxmain.TabStop = false;
            // 
            // lblRemoveBankDet
            // 
            this.lblRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblRemoveBankDet.Location = new System.Drawing.Point(214, 11);
            this.lblRemoveBankDet.Name = "lblRemoveBankDet";
            this.lblRemoveBankDet.Size = new System.Drawing.Size(117, 14);
            this.lblRemoveBankDet.TabIndex = 1733;
            this.lblRemoveBankDet.TabStop = true;
            this.lblRemoveBankDet.Tag = "RemoveBankDetails";
            this.lblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // gbxBankInfo
            // 
            this.gbxBankInfo.Controls.Add(this.txtAccountNumberRetype);
            this.gbxBankInfo.Controls.Add(this.label8);
            this.gbxBankInfo.Controls.Add(this.txtRoutingNumber);
            this.gbxBankInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxBankInfo.Controls.Add(this.label7);
            this.gbxBankInfo.Controls.Add(this.lblDateSep1);
            this.gbxBankInfo.Controls.Add(this.cboEwyear);
            this.gbxBankInfo.Controls.Add(this.lblDateSep);
            this.gbxBankInfo.Controls.Add(this.cboEwday);
            this.gbxBankInfo.Controls.Add(this.cboEwmonth);
            this.gbxBankInfo.Controls.Add(this.lblDate);
            this.gbxBankInfo.Controls.Add(this.rdoAccountType);
            this.gbxBankInfo.Controls.Add(this.lblAccountType);
            this.gbxBankInfo.Controls.Add(this.txtAccountNumber);
            this.gbxBankInfo.Controls.Add(this.lblAccountNumber);
            this.gbxBankInfo.Controls.Add(this.lblRoutingNumber);
            this.gbxBankInfo.Controls.Add(this.lblWithdrawalDate);
            this.gbxBankInfo.Location = new System.Drawing.Point(8, 52);
            this.gbxBankInfo.Name = "gbxBankInfo";
            this.gbxBankInfo.Size = new System.Drawing.Size(602, 211);
            this.gbxBankInfo.TabIndex = 1714;
            this.gbxBankInfo.TabStop = false;
            // 
            // txtAccountNumberRetype
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance1;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(391, 112);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(180, 15);
            this.txtAccountNumberRetype.TabIndex = 1718;
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(8, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(373, 15);
            this.label8.TabIndex = 1732;
            this.label8.Text = "Re-type bank account number..........................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumber
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance2;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(391, 40);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(180, 15);
            this.txtRoutingNumber.TabIndex = 1715;
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNumberRetype
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance3;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(391, 64);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(180, 15);
            this.txtRoutingNumberRetype.TabIndex = 1716;
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(8, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(373, 15);
            this.label7.TabIndex = 1731;
            this.label7.Text = "Re-type routing transit number...........................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSep1
            // 
            this.lblDateSep1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateSep1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSep1.Location = new System.Drawing.Point(497, 141);
            this.lblDateSep1.Name = "lblDateSep1";
            this.lblDateSep1.Size = new System.Drawing.Size(10, 12);
            this.lblDateSep1.TabIndex = 1728;
            this.lblDateSep1.Text = "/";
            this.lblDateSep1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwyear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboEwyear.Appearance = appearance4;
            this.cboEwyear.AutoSize = false;
            this.cboEwyear.BackColor = System.Drawing.Color.White;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEwyear.ButtonAppearance = appearance5;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwyear.Location = new System.Drawing.Point(510, 138);
            this.cboEwyear.MaxDropDownItems = 5;
            this.cboEwyear.Name = "cboEwyear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance6;
            this.cboEwyear.Size = new System.Drawing.Size(61, 18);
            this.cboEwyear.TabIndex = 1721;
            this.cboEwyear.Tag = "";
            this.cboEwyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDateSep
            // 
            this.lblDateSep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateSep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSep.Location = new System.Drawing.Point(438, 141);
            this.lblDateSep.Name = "lblDateSep";
            this.lblDateSep.Size = new System.Drawing.Size(10, 12);
            this.lblDateSep.TabIndex = 1727;
            this.lblDateSep.Text = "/";
            this.lblDateSep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwday
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboEwday.Appearance = appearance7;
            this.cboEwday.AutoSize = false;
            this.cboEwday.BackColor = System.Drawing.Color.White;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEwday.ButtonAppearance = appearance8;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwday.Location = new System.Drawing.Point(451, 138);
            this.cboEwday.MaxDropDownItems = 5;
            this.cboEwday.Name = "cboEwday";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance9;
            this.cboEwday.Size = new System.Drawing.Size(45, 18);
            this.cboEwday.TabIndex = 1720;
            this.cboEwday.Tag = "";
            this.cboEwday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwmonth
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboEwmonth.Appearance = appearance10;
            this.cboEwmonth.AutoSize = false;
            this.cboEwmonth.BackColor = System.Drawing.Color.White;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboEwmonth.ButtonAppearance = appearance11;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwmonth.Location = new System.Drawing.Point(391, 138);
            this.cboEwmonth.MaxDropDownItems = 5;
            this.cboEwmonth.Name = "cboEwmonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance12;
            this.cboEwmonth.Size = new System.Drawing.Size(45, 18);
            this.cboEwmonth.TabIndex = 1719;
            this.cboEwmonth.Tag = "";
            this.cboEwmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(8, 140);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(373, 15);
            this.lblDate.TabIndex = 1726;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY).................................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.rdoAccountType.ItemSpacingHorizontal = 10;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(391, 16);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(142, 15);
            this.rdoAccountType.TabIndex = 1714;
            this.rdoAccountType.Tag = "";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(8, 16);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(373, 15);
            this.lblAccountType.TabIndex = 1725;
            this.lblAccountType.Text = "Type of account................................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNumber
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance13;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(391, 88);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(180, 15);
            this.txtAccountNumber.TabIndex = 1717;
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(8, 88);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(373, 15);
            this.lblAccountNumber.TabIndex = 1724;
            this.lblAccountNumber.Text = "Bank account number.......................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(8, 40);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(373, 15);
            this.lblRoutingNumber.TabIndex = 1723;
            this.lblRoutingNumber.Text = "Bank routing transit number...............................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithdrawalDate
            // 
            this.lblWithdrawalDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWithdrawalDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Bold);
            this.lblWithdrawalDate.ForeColor = System.Drawing.Color.Red;
            this.lblWithdrawalDate.Location = new System.Drawing.Point(388, 134);
            this.lblWithdrawalDate.Name = "lblWithdrawalDate";
            this.lblWithdrawalDate.Size = new System.Drawing.Size(187, 70);
            this.lblWithdrawalDate.TabIndex = 1734;
            this.lblWithdrawalDate.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date " +
                "will be the current processing date.";
            this.lblWithdrawalDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWithdrawalDate.Visible = false;
            // 
            // rdoOhIatInd
            // 
            this.rdoOhIatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhIatInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoOhIatInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhIatInd.ItemSpacingHorizontal = 10;
            this.rdoOhIatInd.ItemSpacingVertical = 2;
            this.rdoOhIatInd.Location = new System.Drawing.Point(399, 34);
            this.rdoOhIatInd.Name = "rdoOhIatInd";
            this.rdoOhIatInd.Size = new System.Drawing.Size(116, 15);
            this.rdoOhIatInd.TabIndex = 9;
            this.rdoOhIatInd.Tag = "";
            this.rdoOhIatInd.Text = "No";
            this.rdoOhIatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhIatInd
            // 
            this.lblOhIatInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhIatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhIatInd.Location = new System.Drawing.Point(16, 34);
            this.lblOhIatInd.Name = "lblOhIatInd";
            this.lblOhIatInd.Size = new System.Drawing.Size(373, 15);
            this.lblOhIatInd.TabIndex = 1711;
            this.lblOhIatInd.Text = "Will the final deposit destination be for an account outside the United States?";
            this.lblOhIatInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(3, 10);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead4.TabIndex = 1699;
            this.lblMainHead4.Text = "OH Form IT 1041 Banking Information";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label19);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 358);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(617, 143);
            this.gbxFormOverrideMsg.TabIndex = 2615;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(11, 38);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(592, 16);
            this.label19.TabIndex = 1173;
            this.label19.Text = "Total amount you owe is $0. So, you can not enter Electronic Fund Withdrawal infor" +
                "mation";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 12);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(601, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // IXVERIABankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxmain);
            this.Name = "IXVERIABankInfo";
            this.Size = new System.Drawing.Size(631, 667);
            this.gbxmain.ResumeLayout(false);
            this.gbxBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhIatInd)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxmain;
        private System.Windows.Forms.GroupBox gbxBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblDateSep1;
        /// <summary>
        /// Holds the payment year: a blank item plus TaxYear + 1, filled in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        private System.Windows.Forms.Label lblDateSep;
        /// <summary>
        /// Holds the payment day: a blank item plus 01 to 31. It is hidden, with the others, once
        /// the deadline has passed.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        /// <summary>
        /// Holds the payment month: a blank item plus 01 to 04.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        private System.Windows.Forms.Label lblDate;
        /// <summary>
        /// Values "C" and "S" map to CheckedIndex 0 and 1, both in LoadStoredValues and in the
        /// saved account type.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        /// <summary>
        /// Values "1" (Yes) and "0" (No). Its CheckedIndex decides whether the bank group is shown,
        /// validated and saved.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhIatInd;
        private System.Windows.Forms.Label lblOhIatInd;
        private System.Windows.Forms.Label lblMainHead4;
        /// <summary>
        /// Hidden by default and shown, moved to the top, when the amount owed is exactly zero.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.LinkLabel lblRemoveBankDet;
        /// <summary>
        /// Shown in place of the date combos when the day count to the deadline is negative.
        /// </summary>
        private System.Windows.Forms.Label lblWithdrawalDate;
        /// <summary>
        /// Shows all validation messages. ResetAllErrProMsgs clears every message that
        /// ValidateInputs can set.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOH;

        #endregion


    }
}
