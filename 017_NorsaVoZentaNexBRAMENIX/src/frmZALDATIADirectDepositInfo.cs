/*
 * Collects one direct-deposit account (account type, routing number, account number and amount)
 * for a row of ca_refund_dd_acc, filling the fields from that row in EDIT mode and writing them
 * back on save. The constructor reads the refund ceiling from ca_ref_owe, builds the context menu,
 * the save button and the escape button, wires the focus and key handlers, then calls
 * LoadStoredValues. While the retype box is empty, the Leave handlers mask the first routing or
 * account entry with asterisks and keep the real digits in mstrTempRootNum or mstrTempAccNum. The
 * Enter handlers put the digits back. ValidateInputs checks every field on save, and checks single
 * fields on Leave only after a failed full check has cleared mblnIsBlockValidation. The form
 * closes by disposing itself: Escape leaves gblnNeedToCallCalculation false, and a clean save sets
 * it true.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Drawing;


namespace NorsaVo.ZentaNex.BRAMENIX
{
    public partial class frmZALDATIADirectDepositInfo : Form
    {
        /// <summary>
        /// Action is compared against "ADD" and "EDIT" throughout. RecordID is the
        /// ca_refund_dd_accID to load and update. In ADD mode it is replaced by the id the insert
        /// returns.
        /// </summary>
        public frmZALDATIADirectDepositInfo(string Action, int RecordID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes to controls that the
            // designer code creates and that are null before it runs.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            this.mstrAction = Action;
            this.mintRecordID = RecordID;
            // The shared control name set here is what both error reports, in LoadStoredValues and
            // VerifyAndSaveCustomerInfo, pass to draveLia.
            BraneNo.gstrControlName = this.Name;
            // If ca_ref_owe returns no row, dblElrevanRefund stays 0, so any positive deposit amount
            // fails the refund check.
            this.dtResData = XMLFormConnect.XMLQuery("select ca_elrevan_owe,ca_refund from ca_ref_owe");
            if (dtResData.Rows.Count > 0)
            {
                this.dblCATaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["ca_elrevan_owe"].ToString().Trim());
                // dblElrevanRefund is the ceiling that ValidateInputs compares the summed deposit
                // amounts against.
                this.dblElrevanRefund = BraneNo.FormatAmount(dtResData.Rows[0]["ca_refund"].ToString().Trim());
            }
            // The generated menu replaces the form's context menu. Each handler below is attached
            // only if an item with that key exists, so a missing item is skipped without error.
            JALVOTIXFedContextMenu OLTFedContextMenuGen = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cntxtMenu = OLTFedContextMenuGen.GenerateContextMenu();
            this.ContextMenuStrip = cntxtMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            }       
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            }
            // The delete item is disabled right after its Click handler is attached, so
            // OLTDeleteScreen_ContextMenu cannot be reached from this menu as built here.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // The save button is positioned from the form's outer Width and Height. For example,
            // Width 636 with a 75-pixel button gives X = 636 - 75 - 35 = 526. Its TabIndex becomes
            // 4, one past pnlBankInfo's 3.
            UltraButton cmdSave = OLTFedContextMenuGen.GenerateSaveButton();
            cmdSave.Click+= new System.EventHandler(this.cmdSave_Click); 
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = this.pnlBankInfo.TabIndex + 1;
            cmdSave.Location = new System.Drawing.Point(this.Width-cmdSave.Width-35, this.Height-cmdSave.Height-55);
            this.Controls.Add(cmdSave);
            // The four account and routing editors use the Verify Leave handler, which masks the
            // input and may validate. The amount editor uses AfterMaskedTextBoxLeave, which only
            // normalises the amount and never validates.
            this.txtAccountNbr.Enter+=new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtAccountNbr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtReTypeAccountNbr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtReTypeAccountNbr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtRefundAmount.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtRefundAmount.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtRoutingNbr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtRoutingNbr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtRetypeRoutingNbr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtRetypeRoutingNbr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            // Every editor shares one KeyDown handler, so Up and Down move between fields the same
            // way on every input.
            this.txtRefundAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtRetypeRoutingNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtRoutingNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAccountNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtReTypeAccountNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            System.Windows.Forms.Button escButton = OLTFedContextMenuGen.GenerateEscapeButton();
            this.Controls.Add(escButton);
            escButton.Click += new System.EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton routes the Esc key to EscapeKeyPress.
            this.CancelButton = escButton;
            // This must run after the Leave handlers are wired and after dtElrevanRefund is read.
            // LoadStoredValues resets the masking state and the error state.
            LoadStoredValues();
        }
        /// <summary>
        /// Closes without writing anything. The flag is cleared so that it reports no save after
        /// disposal.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.gblnNeedToCallCalculation = false;  
            this.Dispose();
        }
        /// <summary>
        /// The temp fields are cleared first. Otherwise AfterInfraTextBoxEnter would put old digits
        /// back into the emptied boxes. The amount is set to "0.00", which matches the editor's
        /// NullText. rdoAcctType is not reset, so the account type chosen before stays selected.
        /// </summary>
        private void ClearInputScreen()
        {
            mstrTempRootNum = "";
            mstrTempAccNum = "";
            this.txtRefundAmount.Text = "0.00";
            this.txtRetypeRoutingNbr.Text = "";
            this.txtRoutingNbr.Text = "";
            this.txtAccountNbr.Text = "";
            this.txtReTypeAccountNbr.Text = "";
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Focus moves to the save button first, so the field being edited runs its Leave handler
        /// (masking or restoring digits) before the save reads the boxes.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        } 
        /// <summary>
        /// Sets mblnIsBlockValidation to true, which stops per-field validation on Leave until a
        /// later full validation fails. Only the five text editors are cleared here; rdoAcctType's
        /// error is cleared only by ValidateInputs("ALL").
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtRefundAmount.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(txtRefundAmount, "");
            txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(txtRetypeRoutingNbr, "");
            txtRoutingNbr.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(txtRoutingNbr, "");
            txtAccountNbr.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(txtAccountNbr, "");
            txtReTypeAccountNbr.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(txtReTypeAccountNbr, "");
        }
        /// <summary>
        /// In ADD mode this only blanks the screen. In EDIT mode it fills each original box and its
        /// retype box with the same stored value. Because the retype box is then non-empty, leaving
        /// the original box stores the digits instead of masking them.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (this.mstrAction == "EDIT")
            {
                // The file name is captured before the query, so the error report names the file
                // that was current when loading began.
                string strErrorFileName = XMLConnect.gstrFileName;
                // The region name labels where an error came from in the draveLia report.
                BraneNo.gstrRegionName = "ZALDATIARetrive";
                try
                {
                    dtResData = XMLFormConnect.XMLQuery("select " +
                        "ca_acc_type_acc1,ca_routing_nbr_acc1,ca_acc_nbr_acc1,ca_amount_acc1" +
                        " from ca_refund_dd_acc where ca_refund_dd_accID='" + mintRecordID.ToString() + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        this.rdoAcctType.Value = dtResData.Rows[0]["ca_acc_type_acc1"].ToString();
                        this.txtRoutingNbr.Text = dtResData.Rows[0]["ca_routing_nbr_acc1"].ToString();
                        this.txtRetypeRoutingNbr.Text = dtResData.Rows[0]["ca_routing_nbr_acc1"].ToString();
                        this.txtAccountNbr.Text = dtResData.Rows[0]["ca_acc_nbr_acc1"].ToString();
                        this.txtReTypeAccountNbr.Text = dtResData.Rows[0]["ca_acc_nbr_acc1"].ToString();
                        // The stored amount goes through InputFieldFmtAmount before it is placed
                        // in the masked editor.
                        this.txtRefundAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_amount_acc1"].ToString());
                    }
                }
                catch (Exception Sys_Excep)
                {
                    draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strErrorFileName, Sys_Excep.Message.ToString());
                    errReport.ShowDialog();
                    // After an error report the parent form, if any, is disposed, so the caller
                    // gets no usable screen back.
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Reset reloads from the table: EDIT restores the saved values, and ADD blanks the fields.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }
        /// <summary>
        /// The answer to the confirmation is read from BraneNo.gblnWarningConfirmInd after the
        /// dialog closes, not from a dialog result. The three statements against ca_ovrpaid_due
        /// carry no where clause, and the screen is reloaded afterwards.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew pnl = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Information?", 2);
            pnl.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("update ca_ovrpaid_due set " +
                    "routing_nbr=''" +
                    ",account_nbr=''" +
                    ",account_type='C'");
                XMLFormConnect.XMLQuery("delete from ca_ovrpaid_due");
                XMLFormConnect.XMLQuery("update ca_ovrpaid_due set ca_refund_dd_ind='0'");
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The form closes only when validation left no error and the save threw nothing.
        /// mblnIsExceptionThrown is never cleared once set, so after one failed save, later saves
        /// no longer close the form.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.gblnNeedToCallCalculation = true;
                this.Dispose();                
            }
        }

        /// <summary>
        /// Validates everything first. Nothing is written while mblnErrFlag is set. If the user
        /// chose to continue in the error popup, ResetAllErrProMsgs has already cleared the flag,
        /// and the save goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            System.Data.DataTable dtRequestData = new System.Data.DataTable();
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // If any of the three fields is blank, nothing is written, but mblnErrFlag
                    // stays false, so cmdSave_Click still closes the form.
                    if (txtAccountNbr.Text.Trim() != "" && txtRoutingNbr.Text.Trim() != "" && txtRefundAmount.Text.Trim()!="")
                    {
                        if (this.mstrAction == "ADD")
                        {
                            // ADD first inserts an empty row and reads its new id from the
                            // returned table. It then switches to EDIT, so a repeated save updates
                            // that row instead of inserting again. If no row comes back, the
                            // update uses the id passed to the constructor.
                            dtRequestData = XMLFormConnect.XMLQuery("insert into ca_refund_dd_acc");
                            if (dtRequestData.Rows.Count > 0)
                            {
                                this.mintRecordID = BraneNo.FormatInt(dtRequestData.Rows[0]["ca_refund_dd_accID"].ToString());
                                this.mstrAction = "EDIT";
                            }
                        }
                        // Single quotes in the text fields are doubled before being placed inside
                        // the quoted values. The account type is written as the option set's
                        // Value.
                        XMLFormConnect.XMLQuery("update ca_refund_dd_acc set " +
                        " ca_acc_type_acc1='" + this.rdoAcctType.Value.ToString() + "'" +
                        ",ca_routing_nbr_acc1='" + this.txtRoutingNbr.Text.Replace("'", "''") + "'" +
                        ",ca_acc_nbr_acc1='" + this.txtAccountNbr.Text.Replace("'", "''") + "'" +
                         ",ca_amount_acc1='" + this.txtRefundAmount.Text.Replace("'", "''") + "'" +
                          " where ca_refund_dd_accID='" + mintRecordID.ToString() + "'");                      
                    }
                }
                catch (Exception Sys_Excep)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Sys_Excep.Message.ToString());
                    errReport.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of the control being left. Each block runs only
        /// for its own fields and clears their error state before re-checking. The refund-sum query
        /// runs on every call, but its result is only shown for "ALL" or txtRefundAmount.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset at the start, so a per-field call from Leave can clear an error
            // that an earlier call raised for a different field.
            this.mblnErrFlag = false;
            System.Data.DataTable dtErrMessages = new System.Data.DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            if (strCheckName == "ALL")
            {
                this.rdoAcctType.BackColor = Color.White;
                this.errproSTCA.SetError(rdoAcctType, "");
                // CheckedIndex is -1 only when no option is chosen. The designer starts it at 0,
                // and ClearInputScreen never changes it.
                if (this.rdoAcctType.CheckedIndex == -1)
                {
                    dtErrMessages.Rows.Add("Kindly, Choose an Account Type", "C");
                    this.errproSTCA.SetError(this.rdoAcctType, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    this.rdoAcctType.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtRoutingNbr" || strCheckName == "txtRetypeRoutingNbr")
            {
                this.txtRoutingNbr.Appearance.BackColor = Color.White;
                this.errproSTCA.SetError(this.txtRoutingNbr, "");
                // Length is taken on the untrimmed text, but IsNumeric is given the trimmed text.
                // For example, "12345" fails at once on length 5.
                if (this.txtRoutingNbr.Text.Length != 9 || BraneNo.IsNumeric(this.txtRoutingNbr.Text.Trim()) == 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                    this.errproSTCA.SetError(this.txtRoutingNbr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                else if (this.txtRoutingNbr.Text.Length == 9)
                {
                    txtRoutingNbr.Appearance.BackColor = Color.White;
                    this.errproSTCA.SetError(this.txtRoutingNbr, "");
                    txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
                    this.errproSTCA.SetError(this.txtRetypeRoutingNbr, "");
                    if (!TalviRel.BraneNo.IsValidRTN(txtRoutingNbr.Text))
                    {
                        dtErrMessages.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                        this.errproSTCA.SetError(this.txtRoutingNbr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    // The comparison is exact: case, spaces and untrimmed text all count. An error
                    // here marks the retype box, not the original.
                    if (this.txtRoutingNbr.Text != this.txtRetypeRoutingNbr.Text)
                    {
                        dtErrMessages.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                        this.errproSTCA.SetError(this.txtRetypeRoutingNbr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRetypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtAccountNbr" || strCheckName == "txtReTypeAccountNbr")
            {
                txtAccountNbr.Appearance.BackColor = Color.White;
                this.errproSTCA.SetError(this.txtAccountNbr, "");
                txtReTypeAccountNbr.Appearance.BackColor = Color.White;
                this.errproSTCA.SetError(this.txtReTypeAccountNbr, "");
                // The retype mismatch is checked only when the account number itself passes, so at
                // most one of the two account boxes is flagged.
                if (this.txtAccountNbr.Text.Trim() == "" || !TalviRel.BraneNo.IsValidAccNum(this.txtAccountNbr.Text.Trim()))
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    this.errproSTCA.SetError(this.txtAccountNbr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                else if (this.txtAccountNbr.Text != this.txtReTypeAccountNbr.Text)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    this.errproSTCA.SetError(this.txtReTypeAccountNbr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtReTypeAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // The total is every stored amount plus the field's amount. In EDIT mode this record's
            // stored amount is then subtracted. For example, with rows of 100 and 40 (this record
            // is the 40) and 60 typed: 140 + 60 - 40 = 160, which exceeds a ceiling of 150.
            this.dblUnallocRefund = 0.0;
            DataTable dtTempTable = XMLFormConnect.XMLQuery("select ca_amount_acc1 from ca_refund_dd_acc");
            for (int Row = 0; Row < dtTempTable.Rows.Count; Row++)
            {
                this.dblUnallocRefund +=TalviRel.BraneNo.FormatAmount( dtTempTable.Rows[Row]["ca_amount_acc1"].ToString());
            }
            if (this.mstrAction == "ADD")
            {
                this.dblUnallocRefund += TalviRel.BraneNo.FormatAmount(this.txtRefundAmount.Text);
            }
            else if (this.mstrAction == "EDIT")
            {
                double dbltemp = 0.0;
                dtTempTable = XMLFormConnect.XMLQuery("select ca_amount_acc1 from ca_refund_dd_acc where ca_refund_dd_accID='" + this.mintRecordID.ToString() + "'");
                if (dtTempTable.Rows.Count > 0)
                {
                   dbltemp = TalviRel.BraneNo.FormatAmount(dtTempTable.Rows[0]["ca_amount_acc1"].ToString());
                }
                this.dblUnallocRefund += TalviRel.BraneNo.FormatAmount(this.txtRefundAmount.Text);
                this.dblUnallocRefund -= dbltemp;
            }
            if (strCheckName == "ALL" || strCheckName == "txtRefundAmount")
            {
                txtRefundAmount.Appearance.BackColor = Color.White;
                this.errproSTCA.SetError(this.txtRefundAmount, "");
                // The test is strictly greater, so a total exactly equal to dblElrevanRefund
                // passes.
                if (this.dblUnallocRefund > this.dblElrevanRefund)
                {
                    dtErrMessages.Rows.Add("This refund amount must be less than total refund amount", "C");
                    this.errproSTCA.SetError(this.txtRefundAmount, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRefundAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // The popup appears only for a full check. Clearing mblnIsBlockValidation turns on
            // per-field validation on Leave from then on. mblnContinueWithErrors is read right
            // after valvaNix is constructed, and if it is true, the errors are wiped and
            // validation is blocked again.
            if (mblnErrFlag && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                valvaNix testAlert = new valvaNix("FED", "Form 8888", dtErrMessages);
                if (testAlert.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
               
            }   
 
        }
        /// <summary>
        /// The help file name comes from the active control's Tag, or from its parent's Tag when
        /// the control has none. A Tag containing '#' is split into several rows, so "a#b" yields
        /// "a" and "b".
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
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
                    System.Data.DataTable dtHelpTags = new System.Data.DataTable();
                    dtHelpTags.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitHelps = strFileName.Split('#');
                        for (int Row = 0; Row < strSplitHelps.Length; Row++)
                        {
                            dtHelpTags.Rows.Add(strSplitHelps[Row]);
                        }

                    }
                    else
                    {
                        dtHelpTags.Rows.Add(strFileName);
                    }
                    frmHelpShow ee = new frmHelpShow("FED", dtHelpTags);
                    ee.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Uses the same Tag lookup as OLTHelp_ContextMenu, but opens no dialog. It writes
        /// "SHOWHELP#" plus the name into the shared BraneNo.gstrPRONextUserCtrlName and moves the
        /// control named lblIntializeEvent seven parents up. It runs from every Enter handler.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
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
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // The form must sit exactly seven containers deep, and that ancestor must hold
                    // a control with this name. Otherwise the chained Parent lookups or the
                    // Controls indexer fail.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region GotFocus
        /// <summary>
        /// Highlights the editor and selects its text. A zero amount is emptied so typing starts
        /// from blank: "0.00" becomes "". AfterMaskedTextBoxLeave puts the NullText back if the box
        /// is left empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mktBox = (UltraMaskedEdit)sender;
            mktBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            mktBox.SelectAll();
            if (!mktBox.ReadOnly)
            {
                mktBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (mktBox.InputMask.IndexOf("double") != -1 && mktBox.Text.Trim() != "" && Convert.ToDouble(mktBox.Text) == 0)
            {
                mktBox.Text = "";
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Behaves like AfterMaskedTextBoxEnter without the highlight colour, and clears a zero
        /// only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mktBox = (UltraMaskedEdit)sender;
            mktBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            mktBox.SelectAll();
            if (mktBox.InputMask.IndexOf("double") != -1 && !mktBox.ReadOnly)
            {
                if (mktBox.Text.Trim() != "" && Convert.ToDouble(mktBox.Text) == 0)
                {
                    mktBox.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// When entering the original routing or account box, the real digits saved in the temp
        /// field replace the asterisks, so the user edits the actual number.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor mktBox = (UltraTextEditor)sender;
            mktBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            mktBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
            if (mktBox.Name == "txtRoutingNbr")
            {
                if (this.mstrTempRootNum != "")
                {
                    this.txtRoutingNbr.Text = this.mstrTempRootNum;
                }
            }
            else if (mktBox.Name == "txtAccountNbr")
            {
                if (this.mstrTempAccNum != "")
                {
                    this.txtAccountNbr.Text = this.mstrTempAccNum;
                }
            }

        }
        #endregion GotFocus

        #region Lost Focus
        /// <summary>
        /// An empty or zero amount is reset to NullText ("0.00"). When the shared rounding flag is
        /// set, the text is then replaced with FormatAmount's result. No validation runs here.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mktBox = (UltraMaskedEdit)sender;
            mktBox.BorderStyle = UIElementBorderStyle.Solid;
            mktBox.Appearance.BackColor = Color.White;
            if (mktBox.InputMask.IndexOf("double") != -1 && !mktBox.ReadOnly)
            {
                if (mktBox.Text.Trim() == "")
                {
                    mktBox.Text = mktBox.NullText.Trim();
                }
                else if (mktBox.Text.Trim() != "" && Convert.ToDouble(mktBox.Text) == 0)
                {

                    mktBox.Text = mktBox.NullText.Trim();
                }
            }
            if (TalviRel.BraneNo.gblnRoundtoNextDigit && mktBox.InputMask.IndexOf("double") != -1 && !mktBox.ReadOnly)
            {
                mktBox.Text = BraneNo.FormatAmount(mktBox.Text).ToString();
            }
        }
        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, plus per-field validation once it is
        /// unblocked. Validation runs before the rounding step, so it sees the unrounded text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mktBox = (UltraMaskedEdit)sender;
            mktBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!mktBox.ReadOnly)
            {
                mktBox.Appearance.BackColor = Color.White;
            }
            if (mktBox.InputMask.IndexOf("double") != -1)
            {
                if (mktBox.Text.Trim() == "")
                {
                    mktBox.Text = mktBox.NullText.Trim();
                }
                else if (mktBox.Text.Trim() != "" && Convert.ToDouble(mktBox.Text) == 0)
                {

                    mktBox.Text = mktBox.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(mktBox.Name);
            }
            if (TalviRel.BraneNo.gblnRoundtoNextDigit && mktBox.InputMask.IndexOf("double") != -1 && !mktBox.ReadOnly)
            {
                mktBox.Text = BraneNo.FormatAmount(mktBox.Text).ToString();
            }
        }
        /// <summary>
        /// Normalises an empty or zero amount to NullText, without changing the colour, rounding or
        /// validating.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mktBox = (UltraMaskedEdit)sender;
            mktBox.BorderStyle = UIElementBorderStyle.Solid;
            if (mktBox.InputMask.IndexOf("double") != -1 && !mktBox.ReadOnly)
            {
                if (mktBox.Text.Trim() == "")
                {
                    mktBox.Text = mktBox.NullText.Trim();
                }
                else if (mktBox.Text.Trim() != "" && Convert.ToDouble(mktBox.Text) == 0)
                {
                    mktBox.Text = mktBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores only the border and background; no masking and no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor mktBox = (UltraTextEditor)sender;
            mktBox.BorderStyle = UIElementBorderStyle.Solid;
            mktBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Masking trace: typing 123456789 into txtRoutingNbr while the retype box is empty stores
        /// "123456789" in mstrTempRootNum and shows "*********". Leaving the filled retype box puts
        /// the digits back, so ValidateInputs compares the real values. Account numbers follow the
        /// same steps with mstrTempAccNum.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor ukTxtBox = (UltraTextEditor)sender;
            ukTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            ukTxtBox.Appearance.BackColor = Color.White;
            string strTemp = "";
            if (ukTxtBox.Name == "txtRoutingNbr")
            {
                if (this.txtRetypeRoutingNbr.Text == "")
                {
                    this.mstrTempRootNum = this.txtRoutingNbr.Text.Trim();
                    for (int Row = 0; Row < this.mstrTempRootNum.Length; Row++)
                    {
                        strTemp += "*";
                    }
                    // This repeats the enclosing check, so at this point it is always true.
                    if (this.txtRetypeRoutingNbr.Text == "")
                    {
                        this.txtRoutingNbr.Text = strTemp;
                    }
                }
                else if (this.txtRoutingNbr.Text != "")
                {
                    this.mstrTempRootNum = this.txtRoutingNbr.Text.Trim();
                }
            }
            else if (ukTxtBox.Name == "txtRetypeRoutingNbr")
            {
                if (this.txtRetypeRoutingNbr.Text != "" && mstrTempRootNum != "")
                {
                    this.txtRoutingNbr.Text = mstrTempRootNum;
                }
            }
            else if (ukTxtBox.Name == "txtAccountNbr")
            {
                if (this.txtReTypeAccountNbr.Text == "")
                {
                    this.mstrTempAccNum = this.txtAccountNbr.Text.Trim();
                    for (int Row = 0; Row < this.mstrTempAccNum.Length; Row++)
                    {
                        strTemp += "*";
                    }
                    if (this.txtReTypeAccountNbr.Text == "")
                    {
                        this.txtAccountNbr.Text = strTemp;
                    }
                }
                else if (this.txtAccountNbr.Text != "")
                {
                    this.mstrTempAccNum = this.txtAccountNbr.Text.Trim();
                }
            }
            else if (ukTxtBox.Name == "txtReTypeAccountNbr")
            {
                if (this.txtReTypeAccountNbr.Text != "" && mstrTempAccNum != "")
                {
                    this.txtAccountNbr.Text = mstrTempAccNum;
                }
            }

            // Validation runs after the masking and restore steps above, so it sees the box's text
            // as those steps left it, asterisks included.
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(ukTxtBox.Name);
            }
                      
        }
        /// <summary>
        /// Resets a plain TextBox's background only.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtWinForms = (TextBox)sender;
            txtWinForms.BackColor = Color.White;
        }
        /// <summary>
        /// Resets a plain TextBox's background, then validates that box by name once validation is
        /// unblocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtWinForms = (TextBox)sender;
            txtWinForms.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtWinForms.Name);
            }
        }

        /// <summary>
        /// Restores a combo editor's border only.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor ukCboEditor = (UltraComboEditor)sender;
            ukCboEditor.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores a combo editor's border, then validates it by name once validation is
        /// unblocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor ukCboEditor = (UltraComboEditor)sender;
            ukCboEditor.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(ukCboEditor.Name);
            }
        }
        #endregion Lostfocus
        /// <summary>
        /// Acts only when the focused masked editor has exactly one right-side button keyed
        /// "SCRATCH" with a non-empty Tag. The form is saved first, and the scratch pad opens only
        /// if that save left no error.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit focusedCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (focusedCtrl.ButtonsRight.Count == 1)
                {
                    if (focusedCtrl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(focusedCtrl.ButtonsRight[0].Tag) != "")
                    {
                        this.VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag)
                        {

                            string strTableName = "";
                            string strColumnFormat = "";
                            string strOrigianlColumnName = "";
                            string strNewColumnName = "";
                            string strOldValue = "";
                            // The Tag must hold at least five '#'-separated parts: table, column
                            // format, original column, new column and old value. With fewer parts,
                            // the indexing below throws.
                            string[] arrySch990Data = focusedCtrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strTableName = arrySch990Data[0];
                            strColumnFormat = arrySch990Data[1];
                            strOrigianlColumnName = arrySch990Data[2];
                            strNewColumnName = arrySch990Data[3];
                            strOldValue = arrySch990Data[4];
                            jalriFenStateScratchPad Scratch = new jalriFenStateScratchPad("ca", strTableName, strColumnFormat, strOrigianlColumnName, strNewColumnName, strOldValue);
                            Scratch.ShowDialog();
                            if (Scratch.gblnNeedToCallCalculation)
                            {
                                // The fields are reloaded only when the scratch pad reports a
                                // change through its gblnNeedToCallCalculation.
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Down and Up act as Tab and Shift+Tab inside text boxes. Page Down and Page Up scroll the
        /// form by 50 pixels, but only when a scroll bar is shown. AutoScrollPosition
        /// reads back as a negative value, so it is negated before the offset is applied.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFlag = false;
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                // Inner edit controls are also accepted through their UltraTextEditor parent,
                // because focus can sit on a child of the editor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }

                if (blnFlag)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up )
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
                    else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // Example: when scrolled down 100 pixels, AutoScrollPosition reads (0,
                            // -100). Page Down then sets (0, 150).
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Applies only when the theme is not "DEFAULT". In that case it overwrites the designer's
        /// colours on the headers, labels, editor borders, tooltip and form. The WhiteSmoke labels
        /// keep their designer colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAccHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblAccHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                llblHead.BackColor = PribeNia.FromArgb_223_216_224;
                llblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtReTypeAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRefundAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRefundAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetypeRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWhichDecedentPri.BackColor = PribeNia.FromArgb_245_244_247;
                ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// These hold the real routing and account digits while the boxes show asterisks. An empty
        /// string means nothing is stored, and the Enter handlers then leave the box text alone.
        /// </summary>
        private string mstrTempRootNum = "";
        private string mstrTempAccNum = "";
        private string mstrAction;
        private int mintRecordID;
        private bool mblnErrFlag;
        /// <summary>
        /// When true, the Leave handlers skip ValidateInputs. LoadStoredValues sets it to true
        /// during construction. Only a failed full validation sets it to false.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Public result flag: true only after a save that closed the form, and false after Escape.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        System.Data.DataTable dtResData;
        double dblCATaxDue;
        double dblElrevanRefund;
        /// <summary>
        /// Working total for the refund check. It is recomputed from the table on every
        /// ValidateInputs call.
        /// </summary>
        double dblUnallocRefund;
    }
}
