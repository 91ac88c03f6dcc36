/*
 * Edits one capital gains payment record: an amount, plus bank withdrawal details that count only
 * when the Yes/No indicator is Yes. The constructor lays out the controls, applies the theme,
 * wires focus, key and mouse-wheel handlers, fills the date combos and then loads the stored
 * values, so the combos already hold items when values are assigned. Saving runs ValidateInputs
 * and writes the amount to wa_cap_gain_pay. It then either writes or deletes the WA/CITYCGPY row
 * in state_bank_info and reloads the screen. Instance flags carry validation and failure state
 * between ValidateInputs, the save paths and the click handler, and a database error shows a
 * dialog and disposes the control.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WA
{
    public partial class OLTSTWACGPYMT : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any field fails. Cleared by ResetAllErrProMsgs. Read by
        /// VerifyAndSaveCustomerInfo, cmdSave_Click and fnScratchPadValue to decide whether to go
        /// on after validation.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
	    /// <summary>
	    /// Set only in the catch block of VerifyAndSaveCustomerInfo. cmdSave_Click reads it to skip
	    /// the extra reload after a failed save.
	    /// </summary>
	    bool mblnIsExceptionThrown=false;
        /// <summary>
        /// True while a combo's list is open. ComboAfterDropDown and ComboAfterCloseUp keep it
        /// current, and ComboMouseWheel reads it so that wheel events over the open list keep
        /// focus.
        /// </summary>
        bool mblnisDropDownShowed = false;

        public OLTSTWACGPYMT()
        {
            
            // ApplyTheme must run after InitializeComponent, because it overwrites appearance
            // objects that the designer code creates.
            InitializeComponent();

            ApplyTheme();
             
            //RIGHT CLICK MENU START
            JALVOTIXFedContextMenu jalvoTixContextGen = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by key, so the generated menu must contain items
            // with exactly these names or the indexer lookup fails here.
            ContextMenuStrip cmsJALVOTIX = jalvoTixContextGen.GenerateContextMenu();

            this.ContextMenuStrip = cmsJALVOTIX;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSaveButton = new Infragistics.Win.Misc.UltraButton();
            // Intializing Save Button
            cmdSaveButton = jalvoTixContextGen.GenerateSaveButton();
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            cmdSaveButton.Name = "cmdSave";
            // Places the save button 15 pixels in from the bottom-right corner of gbxMain. This
            // uses the group box size that InitializeComponent has already set.
            cmdSaveButton.Location = new System.Drawing.Point(this.gbxMain.Width - 15 - cmdSaveButton.Width, this.gbxMain.Height - 15 - cmdSaveButton.Height);
            cmdSaveButton.TabIndex = 12;
            this.gbxMain.Controls.Add(cmdSaveButton);
            //RIGHT CLICK MENU END

            foreach (System.Windows.Forms.Control ctrl in gbxMain.Controls)
            {
                // The loop visits only the direct children of gbxMain. The editors inside
                // pnlWAPymtBankInfo are therefore not wired here, and in the designer layout the
                // amount box is the only masked edit reached. Types are compared by full name, so
                // a subclass of a listed type does not match.
                if (!((ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // A masked edit gets one of three handler sets, chosen by its right-side
                    // buttons: none, a first button keyed SCRATCH (which also opens the scratch
                    // pad on double-click), or any other first button.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umStatetxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        //CHECK FOR SCRATCH PAD BUTTON
                        if (umStatetxt.ButtonsRight.Count == 0)
                        {
                            umStatetxt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            umStatetxt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            umStatetxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (umStatetxt.ButtonsRight.Count > 0)
                        {
                            if (umStatetxt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                umStatetxt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                umStatetxt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                umStatetxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                umStatetxt.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Masked edits with a different first button get the override
                                // handlers, which leave the back colour alone and add no Up/Down
                                // key navigation.
                                umStatetxt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                umStatetxt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // The three date combos sit inside the bank panel, outside the loop above, so each one
            // is wired by hand with the same focus, wheel and drop-down handlers.
            cboEwMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboEwMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboEwMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEwMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEwMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEwDate.Enter += new EventHandler(AfterInfraComboEnter);
            cboEwDate.Leave += new EventHandler(AfterInfraComboLeave);
            cboEwDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEwDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEwDate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEwYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboEwYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboEwYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEwYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEwYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Items must exist before LoadStoredValues assigns combo values; otherwise a stored
            // month such as "05" has nothing to match.
            IntializeControls();
            LoadStoredValues();
        }

        /// <summary>
        /// Refreshes every field from storage. Only the first row of each query is used, and when a
        /// table returns no rows, the defaults set by ClearInputScreen remain.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that a field missing from storage shows its default and not a
            // value left from the last edit.
            ClearInputScreen();
            // The region name is a shared static that the error dialog in the catch block reports,
            // so it is set before any query runs.
            BraneNo.gstrRegionName = "OLTSTWACGPYMTRetrive";
            try
            {
                string strSQL = "";

                strSQL = "select wa_cgpay_elrevan,wa_cgpay_acc_hold_name from wa_cap_gain_pay";
                DataTable drowSet = XMLFormConnect.XMLQuery(strSQL);

                if (drowSet.Rows.Count > 0)
                {    
                    // FormatAmount normalises the stored text before it goes into the
                    // {double:11.2} mask.
                    txtWaCgpayElrevan.Text = BraneNo.FormatAmount(drowSet.Rows[0]["wa_cgpay_elrevan"].ToString()).ToString();
                    txtWaCgpayAccHoldName.Text = drowSet.Rows[0]["wa_cgpay_acc_hold_name"].ToString();
                }
                //Banking Information
                    strSQL = "select bank_info_ind,routing_nbr,account_nbr,account_type,account_outside_ind";
                    strSQL += ",ew_date,ew_month,ew_year,account_per_bus_type";
                    strSQL += " from state_bank_info where state='WA' and formtype='CITYCGPY'";
                    drowSet = XMLFormConnect.XMLQuery(strSQL);
                    if (drowSet.Rows.Count > 0)
                    {
                        // Setting Value can raise ValueChanged, which runs Bankinfo_enable before
                        // the bank fields below are filled; the fields are then assigned anyway.
                        rdoWaCgpyBankInd.Value = drowSet.Rows[0]["bank_info_ind"].ToString();
                        txtWaRoutingNbr.Text = drowSet.Rows[0]["routing_nbr"].ToString();
                        txtWaAccountNbr.Text = drowSet.Rows[0]["account_nbr"].ToString();
                        rdoWaAccountType.Value = drowSet.Rows[0]["account_type"].ToString();
                        rdoWaPerBusType.Value = drowSet.Rows[0]["account_per_bus_type"].ToString();
                        // Storage holds the checkbox as text; only "1", after trimming, counts as
                        // checked, so blank or any other value leaves it unchecked.
                        chkWaAccountOutsideInd.Checked = drowSet.Rows[0]["account_outside_ind"].ToString().Trim() == "1" ? true : false;

                        cboEwMonth.Value = drowSet.Rows[0]["ew_month"].ToString();
                        cboEwDate.Value = drowSet.Rows[0]["ew_date"].ToString();
                        cboEwYear.Value = drowSet.Rows[0]["ew_year"].ToString();
                        // Both retype boxes are filled from the stored values, so a reloaded
                        // record passes the match checks in ValidateInputs without retyping.
                        txtWaRoutingNbrRetype.Text = txtWaRoutingNbr.Text;
                        txtWaAccountNbrRetype.Text = txtWaAccountNbr.Text;
                    }
                    // Called explicitly because assigning an unchanged indicator value, such as
                    // "0" over the cleared default of No, may not raise ValueChanged. When the
                    // indicator is No, this call also blanks the bank fields and the holder name
                    // just loaded.
                    Bankinfo_enable();
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia JALVOTIXSendError =
            new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
            NorsaVo.TalviRel.BraneNo.gstrRegionName,
            XMLConnect.gstrFileName,
            ex.Message.ToString());
                JALVOTIXSendError.ShowDialog();
                // After the error dialog closes, the control disposes itself, so callers must not
                // use it further once a load has failed.
                this.Dispose();
            }
        }

        /// <summary>
        /// Combo item lists start with a blank entry at index 0. ValidateInputs relies on this and
        /// treats index 0 the same as no selection (-1).
        /// </summary>
        private void IntializeControls()
        {
            cboEwMonth.Items.Add("");
            for (int w = 1; w < 13; w++)
            {
                // The format pads to two digits, so month 1 becomes "01". Index i therefore holds
                // month i, and the stored ew_month text matches these items.
                cboEwMonth.Items.Add(w.ToString("0#"));
            }
            cboEwDate.Items.Add("");
            for (int w = 1; w < 32; w++)
            {
                cboEwDate.Items.Add((w).ToString("0#"));
            }
            cboEwYear.Items.Add("");
            // The year list offers only the year after TaxYear. This is why the April 15 rule in
            // ValidateInputs compares only month and day.
            cboEwYear.Items.Add((BraneNo.TaxYear + 1).ToString());
        }

        /// <summary>
        /// Validates everything and saves only when mblnErrFlag is still false afterwards. If the
        /// user chooses to continue in the error dialog, ResetAllErrProMsgs clears that flag, and
        /// the save goes ahead despite the listed errors.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //VALIDATE ALL INPUTS
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTWACGPYMTUpdate";
                try
                {
                    string strSQL = "update wa_cap_gain_pay set ";
                    // The amount is always saved, whatever the bank indicator says.
                    strSQL += "wa_cgpay_elrevan='" + BraneNo.FormatAmount(txtWaCgpayElrevan.Text.ToString()) + "'";
                    // CheckedIndex 0 is the Yes item (DataValue "1"). When the indicator is No,
                    // the holder name is stored blank so no stale name remains.
                    if (rdoWaCgpyBankInd.CheckedIndex == 0)
                        strSQL += ",wa_cgpay_acc_hold_name='" + BraneNo.FixText(txtWaCgpayAccHoldName.Text).ToString() + "'";
                    else
                        strSQL += ",wa_cgpay_acc_hold_name=''";
                    XMLFormConnect.XMLQuery(strSQL);

                    if (rdoWaCgpyBankInd.CheckedIndex == 0)
                    {
                        // Runs a lookup for the bank row and, if no rows come back, runs the
                        // insert statement, so that the update below has a row to change.
                        string checkQuery = "select state_bank_infoID from state_bank_info where state='WA' & formtype='CITYCGPY'";
                        DataTable drowSet = XMLFormConnect.XMLQuery(checkQuery);
                        if (drowSet.Rows.Count == 0)
                        {
                            drowSet = XMLFormConnect.XMLQuery("insert into state_bank_info where state='WA' & formtype='CITYCGPY'");
                        }

                        string strSQLBank = "update state_bank_info set ";
                        strSQLBank += "routing_nbr" + " = '" + BraneNo.Formatdescription(txtWaRoutingNbr.Text) + "'";
                        strSQLBank += ",account_nbr" + " = '" + BraneNo.Formatdescription(txtWaAccountNbr.Text) + "'";
                        strSQLBank += ",account_type='" + rdoWaAccountType.Value + "'";
                        strSQLBank += ",account_per_bus_type='" + rdoWaPerBusType.Value + "'";
                        strSQLBank += ",ew_date='" + cboEwDate.Value + "'";
                        strSQLBank += ",ew_month='" + cboEwMonth.Value + "'";
                        strSQLBank += ",ew_year='" + cboEwYear.Value + "'";
                        strSQLBank += ",bank_info_ind" + " = '" + rdoWaCgpyBankInd.Value + "'";
                        // Convert.ToInt16 turns the checkbox into 1 or 0, which is the form
                        // LoadStoredValues reads back.
                        strSQLBank += ",account_outside_ind" + " = '" + Convert.ToInt16(chkWaAccountOutsideInd.Checked).ToString() + "'";
                        strSQLBank += " where state='WA' & formtype='CITYCGPY'";
                        XMLFormConnect.XMLQuery(strSQLBank);

                    }
                    else
                    {
                        // Choosing No removes the bank row for this form type, so the next load
                        // finds no rows and keeps the cleared defaults.
                        XMLFormConnect.XMLQuery("delete from state_bank_info where state='WA' & formtype='CITYCGPY'");
                    }
                    CalculateRefundMeter();
                    // Reloading right after the write shows the values as storage now holds them,
                    // including any formatting done by FormatAmount or Formatdescription.
                    LoadStoredValues();
                }
                catch (Exception ex)
                {
                    // Recorded so cmdSave_Click can tell a failed save apart from a validation
                    // failure; both leave the screen unreloaded.
                    mblnIsExceptionThrown=true;
                    NorsaVo.TalviRel.draveLia JALVOTIXSendError =
                    new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                    JALVOTIXSendError.ShowDialog();
                    this.Dispose();
                }
            }
           
        }

        /// <summary>
        /// Looks up lblRefundMeterEvent on the ancestor exactly seven Parent levels up and moves
        /// it. This requires that nesting depth and a control of that name, or the lookup yields
        /// null and the assignment throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Marks each bad field with the error provider and the error back colour and collects
        /// messages in a table. The table is shown in a dialog only when strCheckName is "ALL". The
        /// amount check adds no row to the table, so an amount error alone blocks the save with
        /// only the field marker and no dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrorList = new DataTable();
            dtblErrorList.Columns.Add("ErrMessage");
            dtblErrorList.Columns.Add("ErrType");
            // Clearing first means every run starts with no markers and mblnErrFlag false, so a
            // field fixed since the last run is not still flagged.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            
            // Any amount below 1 fails, so the default 0.00 or an entry such as 0.50 is rejected,
            // while 1.00 passes.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtWaCgpayElrevan.Text) < 1)
            {
                errproSTWA.SetError(txtWaCgpayElrevan, NorsaVo.TalviRel.BraneNo.getErrorMessage("MoneyErr"));
                txtWaCgpayElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // All of the bank checks apply only when the indicator is Yes; with No, only the
            // amount is checked.
            if (rdoWaCgpyBankInd.CheckedIndex == 0)
            {
                if (NorsaVo.TalviRel.BraneNo.FixText(txtWaCgpayAccHoldName.Text).Trim() == "")
                {
                    dtblErrorList.Rows.Add("Enter Valid Account Holder Name", "C");
                    errproSTWA.SetError(txtWaCgpayAccHoldName, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtWaCgpayAccHoldName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The routing number checks run in order (length, then numeric, then range) and
                // stop at the first failure, so each run reports at most one routing error.
                if (txtWaRoutingNbr.Text.Trim().Length != 9)
                {
                    dtblErrorList.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTWA.SetError(txtWaRoutingNbr, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtWaRoutingNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.IsNumeric(txtWaRoutingNbr.Text) == 0)
                {
                    dtblErrorList.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTWA.SetError(txtWaRoutingNbr, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtWaRoutingNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtWaRoutingNbr.Text.Trim().Length == 9)
                {
                    // The first two digits become an int, and the range test accepts 1 to 12 or 21
                    // to 32. For example, "02…" gives 2 and passes, "15…" gives 15 and fails,
                    // "33…" gives 33 and fails, and "00…" gives 0 and fails. IsValidRTN must also
                    // return true.
                    int routingTransitNbrFirstvalue = NorsaVo.TalviRel.BraneNo.FormatInt(txtWaRoutingNbr.Text.Substring(0, 2).ToString());
                    if (NorsaVo.TalviRel.BraneNo.IsValidRTN(txtWaRoutingNbr.Text) == false || !((routingTransitNbrFirstvalue <= 12 || routingTransitNbrFirstvalue >= 21) && routingTransitNbrFirstvalue <= 32) || routingTransitNbrFirstvalue == 0)
                    {

                        dtblErrorList.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errproSTWA.SetError(txtWaRoutingNbr, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtWaRoutingNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The retype match and the routing-versus-account comparison run only when the
                // routing field has no error yet, so a bad routing number is not reported twice.
                if (errproSTWA.GetError(txtWaRoutingNbr).Trim() == "")
                {
                    if (txtWaRoutingNbr.Text.Trim() != txtWaRoutingNbrRetype.Text.Trim())
                    {
                            dtblErrorList.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errproSTWA.SetError(txtWaRoutingNbrRetype, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                            txtWaRoutingNbrRetype.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                    }
                    else if (txtWaRoutingNbr.Text.Trim() == txtWaAccountNbr.Text.Trim())
                    {
                        dtblErrorList.Rows.Add("Bank Routing Number can not be the same as the Bank Account Number", "C");
                        errproSTWA.SetError(txtWaRoutingNbr, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtWaRoutingNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (txtWaAccountNbr.Text.Trim().Length == 0)
                {
                    dtblErrorList.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                    errproSTWA.SetError(txtWaAccountNbr, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtWaAccountNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // In the same way, the account retype is compared only when the account number
                // itself passed.
                if (errproSTWA.GetError(txtWaAccountNbr).Trim() == "")
                {
                    if (txtWaAccountNbr.Text.Trim() != txtWaAccountNbrRetype.Text.Trim())
                    {
                            dtblErrorList.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            errproSTWA.SetError(txtWaAccountNbrRetype, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                            txtWaAccountNbrRetype.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                    }
                }
                if (cboEwMonth.Text == "")
                {
                    dtblErrorList.Rows.Add("Please Select the Withdrawal Month", "C");
                    errproSTWA.SetError(cboEwMonth, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                    cboEwMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboEwDate.Text == "")
                {
                    dtblErrorList.Rows.Add("Please Select the Withdrawal Day", "C");
                    errproSTWA.SetError(cboEwDate, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                    cboEwDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboEwYear.Text == "")
                {
                    dtblErrorList.Rows.Add("Please Select the Withdrawal Year", "C");
                    errproSTWA.SetError(cboEwYear, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                    cboEwYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The date is tested only when all three parts are chosen. Each blank part has
                // already been flagged above.
                if (cboEwMonth.Text != "" && cboEwDate.Text != "" && cboEwYear.Text != "")
                {
                    int intMonth = 0;
                    int intDate = 0;
                    int intYear = 0;
                    // Index 0 is the blank item and -1 is no selection; both leave the part at 0,
                    // which IsValidDate is expected to reject.
                    if (cboEwDate.SelectedIndex != -1 && cboEwDate.SelectedIndex != 0)
                        intDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboEwDate.Value.ToString());
                    if (cboEwMonth.SelectedIndex != -1 && cboEwMonth.SelectedIndex != 0)
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboEwMonth.Value.ToString());
                    if (cboEwYear.SelectedIndex != -1 && cboEwYear.SelectedIndex != 0)
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboEwYear.Value.ToString());

                    // IsValidDate returning 0 is treated as an invalid date. For example, month 02
                    // with day 31 lands here.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        if (cboEwYear.SelectedIndex == -1 || cboEwYear.SelectedIndex == 0)
                        {
                            dtblErrorList.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTWA.SetError(cboEwYear, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else
                        {
                            // Every date message is attached to the year combo, so when several
                            // date errors occur, its marker shows only the last; all of them still
                            // appear in the dialog list.
                            dtblErrorList.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTWA.SetError(cboEwYear, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        cboEwDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboEwMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboEwYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (NorsaVo.TalviRel.BraneNo.NumofDays(intMonth, intDate, intYear, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year) > 0)
                    {
                        dtblErrorList.Rows.Add("Direct Debit date cannot be older than current date", "C");
                        errproSTWA.SetError(cboEwYear, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboEwDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboEwMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboEwYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    int intDays = 0;
                    // The days from today to April 15 of the year after TaxYear. When that is zero
                    // or more, the deadline has not passed, and the chosen month and day are
                    // compared with it.
                    intDays = NorsaVo.TalviRel.BraneNo.NumofDays(DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                    // Only month and day are compared, which is enough because the year combo
                    // offers only one year. For example, 04/16 fails (month 4, day over 15), 05/01
                    // fails (month over 4), and 04/15 passes.
                    if (intDays >= 0 && ((intMonth == 4 && intDate > 15) || intMonth > 4))
                    {
                        dtblErrorList.Rows.Add("Payment date for Capital Gain Payments should be on or before April 15, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1), "C");
                        errproSTWA.SetError(cboEwYear, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboEwDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboEwMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboEwYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // CheckedIndex -1 means neither Checking nor Savings is chosen. ClearInputScreen
                // and Bankinfo_enable both leave it in this state.
                if (rdoWaAccountType.CheckedIndex == -1)
                {
                    dtblErrorList.Rows.Add("Please check type of Account", "C");
                    errproSTWA.SetError(rdoWaAccountType, dtblErrorList.Rows[(dtblErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                    rdoWaAccountType.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }
            
            if (mblnErrFlag && dtblErrorList.Rows.Count > 0 && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                //SHOW ALL THE MESSAGES IN A DIALOG BOX
                NorsaVo.TalviRel.valvaNix objObroRexErrorMessage = new NorsaVo.TalviRel.valvaNix("WA", "General Information", dtblErrorList);
                objObroRexErrorMessage.ShowDialog();
                // Continuing with errors clears the markers and mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo save anyway.
                if (objObroRexErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Removes every error marker and error colour and resets mblnErrFlag. ValidateInputs calls
        /// it at the start of each run, and again when the user chooses to continue.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //Banking
            rdoWaAccountType.Appearance.BackColor = this.BackColor;
            errproSTWA.SetError(rdoWaAccountType, "");
            txtWaCgpayAccHoldName.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(txtWaCgpayAccHoldName, "");
            txtWaRoutingNbr.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(txtWaRoutingNbr, "");
            txtWaRoutingNbrRetype.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(txtWaRoutingNbrRetype, "");
            txtWaAccountNbr.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(txtWaAccountNbr, "");
            txtWaAccountNbrRetype.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(txtWaAccountNbrRetype, "");
            cboEwMonth.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(cboEwMonth, "");
            cboEwDate.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(cboEwDate, "");
            cboEwYear.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(cboEwYear, "");

            txtWaCgpayElrevan.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(txtWaCgpayElrevan, "");
        }

        /// <summary>
        /// Puts every field back to its default: amount text equal to its NullText " 0.00",
        /// indicator No, holder type Personal, no account type, blank combos and the checkbox
        /// unchecked.
        /// </summary>
        private void ClearInputScreen()
        {
            //General
            txtWaCgpayElrevan.Text = txtWaCgpayElrevan.NullText;
            // The holder name box is cleared here as well as in Bankinfo_enable, because it sits
            // in the bank panel but is loaded from wa_cap_gain_pay.
            txtWaCgpayAccHoldName.Text = txtWaCgpayAccHoldName.NullText;

            //Banking
            rdoWaCgpyBankInd.CheckedIndex = 1;
            rdoWaAccountType.CheckedIndex = -1;
            rdoWaPerBusType.CheckedIndex = 1;            
            txtWaRoutingNbr.Text = txtWaRoutingNbr.NullText;
            txtWaRoutingNbrRetype.Text = txtWaRoutingNbrRetype.NullText;
            txtWaAccountNbr.Text = txtWaAccountNbr.NullText;
            txtWaAccountNbrRetype.Text = txtWaAccountNbrRetype.NullText;
            cboEwMonth.SelectedIndex = -1;
            cboEwDate.SelectedIndex = -1;
            cboEwYear.SelectedIndex = -1;
            chkWaAccountOutsideInd.Checked = false;
            ResetAllErrProMsgs();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The extra reload runs only when validation passed and no save has failed. After a
            // validation failure the user's entries stay on screen so they can be corrected.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void rdoWaCgpyBankInd_ValueChanged(object sender, EventArgs e)
        {
            Bankinfo_enable();
        }
        /// <summary>
        /// Enables the bank panel only for Yes (index 0). For any other state it disables the panel
        /// and clears every field in it, so hidden values cannot be saved or validated later.
        /// </summary>
        private void Bankinfo_enable()
        {
            if (rdoWaCgpyBankInd.CheckedIndex == 0)
                pnlWAPymtBankInfo.Enabled = true;
            else
            {
                pnlWAPymtBankInfo.Enabled = false;
                rdoWaAccountType.CheckedIndex = -1;
                rdoWaPerBusType.CheckedIndex = 1;                
                txtWaCgpayAccHoldName.Text = txtWaCgpayAccHoldName.NullText;
                txtWaRoutingNbr.Text = txtWaRoutingNbr.NullText;
                txtWaRoutingNbrRetype.Text = txtWaRoutingNbrRetype.NullText;
                txtWaAccountNbr.Text = txtWaAccountNbr.NullText;
                txtWaAccountNbrRetype.Text = txtWaAccountNbrRetype.NullText;
                cboEwMonth.SelectedIndex = -1;
                cboEwDate.SelectedIndex = -1;
                cboEwYear.SelectedIndex = -1;
                chkWaAccountOutsideInd.Checked = false;
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor activecombo = (UltraComboEditor)sender;
            activecombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor activecombo = (UltraComboEditor)sender;
            activecombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
        /// Stops the mouse wheel from scrolling through a combo's values unless the pointer is over
        /// the combo or over its open list. Otherwise it calls Focus on the main heading label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool changeFocus = true;
            UltraComboEditor activecombo = (UltraComboEditor)sender;
            if (activecombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                changeFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // The list's area is estimated, not measured. It starts at the combo's bottom
                // edge, takes DropDownListWidth or the control width when that is 0, and has a
                // height of (Height - 2) times MaxDropDownItems. For the month combo this gives 45
                // wide and (18 - 2) × 5 = 80 tall.
                int controlWidth = activecombo.DropDownListWidth;
                if (controlWidth == 0)
                    controlWidth = activecombo.Width;
                System.Drawing.Rectangle dropdownRectangle = new System.Drawing.Rectangle(0, activecombo.Height, controlWidth, (activecombo.Height-2)*activecombo.MaxDropDownItems);
                if (dropdownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    changeFocus = false;
                }
            }
            if (changeFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// control has no name. It passes the key on through a shared static string, prefixed with
        /// SHOWHELP#, and then moves a named label seven ancestors up, under the same nesting rule
        /// as CalculateRefundMeter.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tempString = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tempString = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tempString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tempString != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tempString;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading everything from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string tempString = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tempString = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tempString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tempString != "")
                {
                    DataTable dtblFieldContent = new DataTable();
                    dtblFieldContent.Columns.Add("FileName");
                    
                    // A tag holding '#' is split into one FileName row per part; for example,
                    // "a#b" gives rows "a" and "b". A tag without '#' gives one row.
                    if (tempString.IndexOf('#') != -1)
                    {
                        string[] strFieldControl = tempString.Split('#');
                        for (int i = 0; i < strFieldControl.Length; i++)
                        {
                            dtblFieldContent.Rows.Add(strFieldControl[i]);
                        }
                    }
                    else
                        dtblFieldContent.Rows.Add(tempString);
                    
                    NorsaVo.TalviRel.frmHelpShow JALVOTIXShowHelp = new NorsaVo.TalviRel.frmHelpShow("NJ", dtblFieldContent);
                    JALVOTIXShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Routes the menu command through the same click handler as the button, so both paths
        /// share the validate, save and reload steps.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// For amount-style (double) masks that are editable, it highlights the box, selects its
        /// text, and blanks a zero value. Typing therefore starts fresh, without first deleting
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedDesign = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedDesign.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtMaskedDesign.InputMask.IndexOf("double") != -1 && txtMaskedDesign.ReadOnly != true)
            {
                txtMaskedDesign.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtMaskedDesign.SelectAll();
                if (txtMaskedDesign.Text.Trim() != "")
                {
                    double resultValue = Convert.ToDouble(txtMaskedDesign.Text);
                    if (resultValue == 0)
                    { txtMaskedDesign.Text = ""; }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedDesign = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedDesign.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMaskedDesign.ReadOnly != true)
                txtMaskedDesign.Appearance.BackColor = System.Drawing.Color.White;
            // Puts back the trimmed NullText "0.00" when the box was left empty or holding zero,
            // so a double mask never stays blank after losing focus.
            if (txtMaskedDesign.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedDesign.Text.Trim() == "")
                {
                    txtMaskedDesign.Text = txtMaskedDesign.NullText.Trim();
                }
                else if (txtMaskedDesign.Text.Trim() != "")
                {
                    double resultValue = Convert.ToDouble(txtMaskedDesign.Text);
                    if (resultValue == 0)
                    { txtMaskedDesign.Text = txtMaskedDesign.NullText.Trim(); }
                }
            }
        }

        /// <summary>
        /// In text editors and masked edits, Up and Down act as Shift+Tab and Tab. Handled is set
        /// first so the editor does not also treat the key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextBox = true;
            }
            if (isTextBox)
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
        /// Saves first and opens the scratch pad only when validation passes. The button's Tag must
        /// hold at least five '#'-separated parts: form type, category, tax field, indexed field
        /// name and owner type, in that order.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umCustomerEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (umCustomerEdit.ButtonsRight.Count == 1)
                {
                    if (umCustomerEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormType = "";
                            string strCategoryName = "";
                            string strTaxFieldName = "";
                            string strfieldWithIndexName = "";
                            string strOwnerType = "";
                            string[] strTag = ((object)umCustomerEdit.ButtonsRight[0].Tag).ToString().Split(Convert.ToChar("#"));
                            strFormType = strTag[0];
                            strCategoryName = strTag[1];
                            strTaxFieldName = strTag[2];
                            strfieldWithIndexName = strTag[3];
                            strOwnerType = strTag[4];

                            NorsaVo.TalviRel.jalriFenStateScratchPad zentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("wa", strFormType, strCategoryName, strTaxFieldName, strfieldWithIndexName, strOwnerType);
                            zentaNexScratchPad.ShowDialog();

                            // Values are reloaded only when the scratch pad reports that a
                            // recalculation is needed, so any values it changed become visible.
                            if (zentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that it does not change the back colour. It also
        /// selects the text even when the box is read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedDesign = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedDesign.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMaskedDesign.SelectAll();
            if (txtMaskedDesign.InputMask.IndexOf("double") != -1 && txtMaskedDesign.ReadOnly != true)
            {
                if (txtMaskedDesign.Text.Trim() != "")
                {
                    double resultValue = Convert.ToDouble(txtMaskedDesign.Text);
                    if (resultValue == 0)
                    { txtMaskedDesign.Text = ""; }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedDesign = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedDesign.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMaskedDesign.InputMask.IndexOf("double") != -1 && txtMaskedDesign.ReadOnly != true)
            {
                if (txtMaskedDesign.Text.Trim() == "")
                {
                    txtMaskedDesign.Text = txtMaskedDesign.NullText.Trim();
                }
                else if (txtMaskedDesign.Text.Trim() != "")
                {
                    double resultValue = Convert.ToDouble(txtMaskedDesign.Text);
                    if (resultValue == 0)
                    { txtMaskedDesign.Text = txtMaskedDesign.NullText.Trim(); }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtinfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtinfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtinfra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtinfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtinfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtinfra.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Returns one row describing the PDF linked to this form, with columns for display text,
        /// key, file and an indicator that this row sets to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //RETURN RELATED PDF FILES LINKED TO THIS FORM
            DataTable dtblPDF = new DataTable();
            dtblPDF.Columns.Add("DisplayText");
            dtblPDF.Columns.Add("PdfKey");
            dtblPDF.Columns.Add("TargetLink");
            dtblPDF.Columns.Add("PubInsInd");

            dtblPDF.Rows.Add("WA Capital Gain", "WACG", "wa_cap_gain.pdf", "0");
            return dtblPDF;
        }

        /// <summary>
        /// Returns an empty table with only the FileName column, so callers get the expected shape
        /// but no help files.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //RETURN DT WITH HELP INFO RELATED TO THIS FORM
            DataTable dtblHelp = new DataTable();
            dtblHelp.Columns.Add("FileName");

            return dtblHelp;
        }

        /// <summary>
        /// For any theme other than "DEFAULT", it reapplies the palette colours held by PribeNia to
        /// the same borders, buttons and label backgrounds that the designer colours. With
        /// "DEFAULT", the designer values stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtWaCgpayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaCgpayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                cboEwYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNJExtPayDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtWaAccountNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNJExtAccNoRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtWaRoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNJExtRoutNoRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtWaRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblExtAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblExtAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                lblBankind.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;                
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtWaCgpayAccHoldName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor =PribeNia.FromArgb_245_244_247;

            }            
        }
    }
}
