/*
 * Loads one md_588 record, picked by the record ID given to the constructor, into a form for
 * account type, routing and account numbers (each typed twice), the account holder's name and a
 * refund amount, and writes the edits back on save. The constructor wires the context menu, the
 * save and Esc buttons and the focus handlers, then calls LoadStoredValues, which fills the fields
 * and then ReloadMD588 to show the allocated, total and unallocated refund labels. Leave handlers
 * call ValidateInputs only while mblnIsBlockValidation is false. Saving goes through
 * VerifyAndSaveCustomerInfo, which inserts a row first for "ADD" and then issues one update.
 * mblnErrFlag carries the validation result, and the form closes after a save only when it is
 * false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MD
{
    public partial class frmOLTSTMD588Info : Form
    {
        /// <summary>
        /// Result of the most recent ValidateInputs run; cmdSave_Click and the FormClosing handler
        /// both read it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the leave handlers skip ValidateInputs; it is raised while the constructor
        /// wires events and again by ResetAllErrProMsgs.
        /// </summary>
        private bool mblnIsBlockValidation =false;
        /// <summary>
        /// Set only after a save passes validation, so the FormClosing handler skips its cleanup
        /// branch on that path.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// "ADD", in any case, makes the next save insert a row before updating it; after that it
        /// becomes "EDIT", so a second save updates the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// md_588ID key used by the load query and the update, and by ValidateInputs to leave this
        /// row out of the other rows' refund total.
        /// </summary>
        private string mstrRecordID = "";
        private string strQueryClause = "";
        /// <summary>
        /// Holds the load query result, and later the insert result from which the new md_588ID is
        /// read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Action and RecordID are stored before LoadStoredValues runs, because the load query
        /// filters on the record ID.
        /// </summary>
        public frmOLTSTMD588Info(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name is stored here and later passed to the draveLia error dialog as the
            // control name.
            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip my_contextMenu = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = my_contextMenu;
            // Context menu items are found by their names; delete is disabled, and reset, help and
            // save get this form's handlers.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Button and ESC key event
            cmdSave = fedContextMenu.GenerateSaveButton();
            // Puts the save button 140 pixels right of and 50 pixels below the refund box; its
            // TabIndex becomes 9 (refund is 8), so Tab moves from the refund box to save.
            cmdSave.Location = new System.Drawing.Point(txtMD588ElrevanRefund.Location.X + 140, txtMD588ElrevanRefund.Location.Y + 50);
            cmdSave.TabIndex = txtMD588ElrevanRefund.TabIndex  + 1;
            cmdSave.Click+=new EventHandler(this.cmdSave_Click);
           this.Controls.Add(cmdSave);
           Button cmdEscapeKey = fedContextMenu.GenerateEscapeButton();

           this.Controls.Add(cmdEscapeKey);
           cmdEscapeKey.Click += new EventHandler(this.EscapeKeyPress);
           // With CancelButton set, pressing Esc clicks this button, which disposes the form
           // without validating or saving.
           this.CancelButton = cmdEscapeKey;
            //End of Button and ESC key event
            this.txtMD588RoutingNbr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMD588RoutingNbr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMD588RoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtMD588RetypeRoutingNbr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMD588RetypeRoutingNbr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMD588RetypeRoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMD588AccNbr.AfterEnterEditMode += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtMD588AccNbr.AfterExitEditMode += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtMD588AccNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMD588RetypeAccNbr.AfterEnterEditMode += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtMD588RetypeAccNbr.AfterExitEditMode += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtMD588RetypeAccNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMD588ElrevanRefund.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMD588ElrevanRefund.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMD588ElrevanRefund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmOLTSTMD588Info_FormClosing);
            // Validation is unblocked before loading, but ClearInputScreen, called from
            // LoadStoredValues, sets the block flag again through ResetAllErrProMsgs.
            mblnIsBlockValidation = false;
            LoadStoredValues();
        }
        #region Form Events
        /// <summary>
        /// Runs only when the form closes by a path other than a passed save.
        /// </summary>
        void frmOLTSTMD588Info_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                // The global flag stays true only while Dispose runs; afterwards it and
                // gblnCanBypassWarn are both cleared.
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // The close is cancelled if the last validation left mblnErrFlag set.
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
     
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        #endregion
        #region "All Form Functions" 
        /// <summary>
        /// Each field's Text is reset to its NullText: "" for the routing boxes, "0.00" for the
        /// refund box, and whatever NullText the text editors carry; the account type option set is
        /// not touched.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMD588RetypeRoutingNbr.Text = this.txtMD588RetypeRoutingNbr.NullText;
            this.txtMD588RetypeAccNbr.Text = this.txtMD588RetypeAccNbr.NullText;
            this.txtMD588RoutingNbr.Text = this.txtMD588RoutingNbr.NullText;
            this.txtMD588AccNbr.Text = this.txtMD588AccNbr.NullText;
            this.txtMD588ElrevanRefund.Text = this.txtMD588ElrevanRefund.NullText;
            this.txtMdNameAppBankfname.Text = this.txtMdNameAppBankfname.NullText;
            this.txtMdNameAppBankIni.Text = this.txtMdNameAppBankIni.NullText;
            this.txtMdNameAppBanklname.Text = this.txtMdNameAppBanklname.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the two flags change here; error icons and highlight colours stay until the next
        /// ValidateInputs clears them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Clears the form, then fills it from the md_588 row whose md_588ID equals mstrRecordID;
        /// when no row matches, as for a new record, the fields stay cleared.
        /// </summary>
        private void LoadStoredValues()
        {
           ClearInputScreen();
            // The region name is the second argument of the error dialog if the query throws.
            BraneNo.gstrRegionName = "OLTSTMDRetrive";
            try
            {
                strQueryClause = "select md_name_act_bank_fname,md_name_act_bank_ini,md_name_act_bank_lname,md_588_acc_type,md_588_acct_nbr,md_588_rout_nbr,md_588_refund from md_588 where md_588ID='" + mstrRecordID + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtMD588AccNbr.Text = dtResData.Rows[0]["md_588_acct_nbr"].ToString();
                    txtMD588RoutingNbr.Text = dtResData.Rows[0]["md_588_rout_nbr"].ToString();
                    // The stored refund goes through BraneNo.FormatAmount, and its result's
                    // ToString is shown in the refund box, whose mask is {double:11.2}.
                    txtMD588ElrevanRefund.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_588_refund"].ToString()).ToString();
                    // The option set maps "C" to Checking and "S" to Savings.
                    this.rdoMD588AccType.Value = dtResData.Rows[0]["md_588_acc_type"].ToString();
                    // Both retype fields get the stored values, so a loaded record passes the
                    // retype match checks unchanged.
                    this.txtMD588RetypeRoutingNbr.Text = dtResData.Rows[0]["md_588_rout_nbr"].ToString();
                    this.txtMD588RetypeAccNbr.Text = dtResData.Rows[0]["md_588_acct_nbr"].ToString();
                    // Only the three name columns are trimmed; numbers and amount are shown as
                    // stored.
                    txtMdNameAppBankfname.Text = dtResData.Rows[0]["md_name_act_bank_fname"].ToString().Trim();
                    txtMdNameAppBankIni.Text = dtResData.Rows[0]["md_name_act_bank_ini"].ToString().Trim();
                    txtMdNameAppBanklname.Text = dtResData.Rows[0]["md_name_act_bank_lname"].ToString().Trim();
                }

            }
            catch (Exception ex)
            {
                // On any failure the error dialog is shown modally and the form is disposed;
                // ReloadMD588 is still called after the try.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
            }
            ReloadMD588();
        }

        /// <summary>
        /// Refreshes the three summary labels. It adds up md_588_refund over every md_588 row,
        /// including this record as stored, and takes md_elrevan_refund from the first md_502 row.
        /// Example: md_502 holds 1000 and two md_588 rows hold 400 and 250, so it shows allocated
        /// "$ 650", total "$ 1000" and unallocated "$ 350".
        /// </summary>
        private void ReloadMD588()
        {
            double AllRefElrevan = 0;
            double RefElrevan = 0;
            double dblElrevan = 0;
            DataTable dtRes = XMLFormConnect.XMLQuery("select md_588_refund from md_588");
            for (int intRow = 0; intRow < dtRes.Rows.Count; intRow++)
            {
                dblElrevan = BraneNo.FormatAmount(dtRes.Rows[intRow]["md_588_refund"].ToString());
                AllRefElrevan += dblElrevan;
            }
            DataTable dtRes2 = XMLFormConnect.XMLQuery("select md_elrevan_refund from md_502");
            if (dtRes2.Rows.Count > 0)
            {
                RefElrevan = BraneNo.FormatAmount(dtRes2.Rows[0]["md_elrevan_refund"].ToString());
                // The amount is concatenated with the default double format, so 650.5 shows as "$
                // 650.5"; when md_502 has no rows this label keeps its earlier text.
                lbl588RefundElrevan.Text ="$ " + RefElrevan;
            }
            lbl588AllRefElrevan.Text = "$ 0.00";
           
            // Allocated shows "$ 0.00" unless the sum is positive.
            if (AllRefElrevan > 0 )
                lbl588AllRefElrevan.Text = "$ " + AllRefElrevan;
            // Unallocated never shows a negative amount: with 1000 available and 1200 allocated it
            // shows "$ 0.00".
            if (RefElrevan - AllRefElrevan > 0)
                lbl588UnAlloc.Text = "$ " + (RefElrevan - AllRefElrevan);
            else
                lbl588UnAlloc.Text = "$ 0.00";
        }

        /// <summary>
        /// Runs the full validation and writes nothing if any check fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This global flag is set before the write.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTMD588Update";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert result's first row supplies the new key; when it returns no
                        // rows, mstrRecordID keeps its earlier value and the update below targets
                        // that.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into md_588");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["md_588ID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // All seven columns are written in one update keyed on mstrRecordID; the
                    // refund is stored as the BraneNo.FormatAmount result of the box text.
                    strQueryClause = "update md_588 set ";
                    strQueryClause += "md_588_acct_nbr='" + txtMD588AccNbr.Text + "'";
                    strQueryClause += ",md_588_rout_nbr='" + txtMD588RoutingNbr.Text + "'";
                    strQueryClause += ",md_588_refund='" + BraneNo.FormatAmount(txtMD588ElrevanRefund.Text) + "'";
                    strQueryClause += ",md_588_acc_type='" + rdoMD588AccType.Value + "'";
                    strQueryClause += ",md_name_act_bank_fname='" + txtMdNameAppBankfname.Text + "'";
                    strQueryClause += ",md_name_act_bank_ini='" + txtMdNameAppBankIni.Text + "'";
                    strQueryClause += ",md_name_act_bank_lname='" + txtMdNameAppBanklname.Text + "'";
                    strQueryClause += " where md_588ID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On failure the error dialog is shown and the form is disposed; mblnErrFlag
                    // is not changed here.
                    NorsaVo.TalviRel.draveLia jalriFenErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Highlights a masked edit on focus with a raised border and, unless read-only, a yellow
        /// background, then selects its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!txtSender.ReadOnly)
            {
                txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtSender.SelectAll();

            // Only the refund box has a double mask; a zero value is cleared so typing starts
            // fresh, for example "0.00" becomes "".
            if (!(txtSender.InputMask.IndexOf("double") == -1))
            {
                if (txtSender.Text.Trim() != "")
                {
                    double intVal = System.Convert.ToDouble(txtSender.Text);
                    if (intVal == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            // Publishes the focused control's help key, if it has one.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal look, turns an empty or zero amount back into the NullText "0.00",
        /// then validates unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtSender.ReadOnly)
                txtSender.Appearance.BackColor = Color.White;
            // Example: a user who clears the refund box and leaves it gets "0.00" back, so
            // BraneNo.FormatAmount later sees a number instead of "".
            if (!(txtSender.InputMask.IndexOf("double") == -1))
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double intVal = System.Convert.ToDouble(txtSender.Text);
                    if (intVal == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }

        /// <summary>
        /// Same highlight as for masked edits, but without the read-only check or select-all.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Resets the text editor's look and validates unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so the arrow keys move between input fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsInput = false;

            // Matches by type name suffix; the Parent check covers the inner edit box that an
            // UltraTextEditor hosts, which can be the active control while editing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsInput = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsInput = true;
            }

            if (blnIsInput)
            {
                // e.Handled keeps the arrow key from reaching the control; SendKeys then posts the
                // tab keystroke to the focused window.
                if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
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
        /// Reads a help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has an empty Name, as an inner edit box can.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Several inputs have Tag set to "" in the designer, so for them nothing is
                // published.
                if (strHelpFile != "")
                {
                    // The key is written to a global as "SHOWHELP#" plus the key, and a control
                    // named lblIntializeEvent seven Parent levels up is moved to (296, 23); this
                    // needs the form hosted at least seven levels deep.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same help key lookup as showHelpOnIndex, but opens the help window directly.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpFile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A key holding '#' is split into one FileName row per part: "a#b" gives rows
                    // "a" and "b".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] tempVal = strHelpFile.Split('#');
                        for (int intIndex = 0; intIndex < tempVal.Length; intIndex++)
                        {
                            dt.Rows.Add(new object[] { tempVal[intIndex] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelpFile });
                    // The help window gets "MD" and the table of file names and is shown modally.
                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("MD", dt);
                    frm.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Reloads the stored row, dropping unsaved edits and recomputing the summary labels.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Sends the menu command down the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Saves, and closes only when validation passed; otherwise the form stays open with error
        /// icons set.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The flag is set before Close so the FormClosing handler skips its cleanup
                // branch; the memory content is written to file after the update.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Every call runs all of the checks below and sets mblnErrFlag when any fails; each
        /// failure sets an ErrorProvider icon and the error colour on its field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
           
            // The flag and the highlights of the five account fields are reset first, so errors
            // fixed since the last run disappear.
            mblnErrFlag = false;
            this.txtMD588RoutingNbr.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(this.txtMD588RoutingNbr, "");
            this.txtMD588RetypeRoutingNbr.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(this.txtMD588RetypeRoutingNbr, "");
            this.txtMD588AccNbr.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(this.txtMD588AccNbr, "");
            this.txtMD588RetypeAccNbr.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(this.txtMD588RetypeAccNbr, "");
            this.rdoMD588AccType.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(this.rdoMD588AccType, "");
            // CheckedIndex -1 means neither Checking nor Savings is chosen.
            if (rdoMD588AccType.CheckedIndex == -1)
            {
                dtErrMsg.Rows.Add(new object[] { "Please Select a Valid Account Type", "C" });
                this.errproSTMD.SetError(this.rdoMD588AccType, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                this.rdoMD588AccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            // The field checks inside run only when an account type is checked; with no type
            // chosen, only the type error and the refund check below can fire.
            if ((txtMD588RoutingNbr.Text != "" || txtMD588AccNbr.Text != "") || this.rdoMD588AccType.CheckedIndex != -1)
            {
                this.txtMD588RoutingNbr.Appearance.BackColor = Color.White;
                this.errproSTMD.SetError(this.txtMD588RoutingNbr, "");
                this.txtMD588AccNbr.Appearance.BackColor = Color.White;
                this.errproSTMD.SetError(this.txtMD588AccNbr, "");
                this.txtMD588RetypeRoutingNbr.Appearance.BackColor = Color.White;
                this.errproSTMD.SetError(this.txtMD588RetypeRoutingNbr, "");
                this.txtMD588RetypeAccNbr.Appearance.BackColor = Color.White;
                this.errproSTMD.SetError(this.txtMD588RetypeAccNbr, "");
                if (this.rdoMD588AccType.CheckedIndex != -1)
                {
                    // The routing number must be exactly 9 characters after trimming, matching the
                    // nine-place mask.
                    if (txtMD588RoutingNbr.Text.Trim().Length != 9)
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr").ToString(), "C" });
                        this.errproSTMD.SetError(this.txtMD588RoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMD588RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    else if (txtMD588RoutingNbr.Text.Trim().Length == 9)
                    {
                        // A 9-character number must also pass BraneNo.IsValidRTN, and its first
                        // two characters must not parse to 0, so "001234567" is rejected.
                        if (BraneNo.IsValidRTN(txtMD588RoutingNbr.Text) != true ||
                            Convert.ToInt32(txtMD588RoutingNbr.Text.ToString().Substring(0, 2)) == 0)
                        {
                            dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr").ToString(), "C" });
                            this.errproSTMD.SetError(this.txtMD588RoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtMD588RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }

                    }
                    // The retype must match after trimming, and the routing error message is
                    // reused for a mismatch.
                    if (txtMD588RetypeRoutingNbr.Text.Trim() != txtMD588RoutingNbr.Text.Trim())
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr").ToString(), "C" });
                        this.errproSTMD.SetError(this.txtMD588RetypeRoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMD588RetypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }


                    // An empty account number fails here, and the alphanumeric check below still
                    // runs on it.
                    if (txtMD588AccNbr.Text.Trim().Length == 0)
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr").ToString(), "C" });
                        this.errproSTMD.SetError(this.txtMD588AccNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMD588AccNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    // The designer caps the box at 17 characters, so this check applies to the
                    // text after BraneNo.FixText whenever input comes through the box.
                    if (txtMD588AccNbr.Text.Trim().Length <=17)
                    {
                        if (!Convert.ToBoolean(BraneNo.IsAlphaNumeric(BraneNo.FixText(txtMD588AccNbr.Text))))
                        {
                            dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr").ToString(), "C" });
                            this.errproSTMD.SetError(this.txtMD588AccNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtMD588AccNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                    // The retyped account number must match after trimming.
                    if (txtMD588RetypeAccNbr.Text.Trim() != txtMD588AccNbr.Text.Trim())
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr").ToString(), "C" });
                        this.errproSTMD.SetError(this.txtMD588RetypeAccNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMD588RetypeAccNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }


            }
            // Adds up the refunds of every other md_588 row, leaving out this record so its stored
            // amount is not counted twice.
            double AllRefElrevan = 0;
            DataTable dtRes = XMLFormConnect.XMLQuery("select md_588_refund from md_588 where md_588ID !='" + mstrRecordID + "'");
            for (int intRow = 0; intRow < dtRes.Rows.Count; intRow++)
            {
                AllRefElrevan += BraneNo.FormatAmount(dtRes.Rows[intRow]["md_588_refund"].ToString());
            }
            // The available amount comes from the first md_502 row; with no row it stays 0, so any
            // positive refund fails the check below.
            double RefElrevan = 0;
            DataTable dtRes2 = XMLFormConnect.XMLQuery("select md_elrevan_refund from md_502");
            if (dtRes2.Rows.Count > 0)
            {
                RefElrevan = BraneNo.FormatAmount(dtRes2.Rows[0]["md_elrevan_refund"].ToString());
            }
            
            // Fails only when the others plus this box exceed the available amount. Example: 1000
            // available, others 700: 350 fails at 1050, and 300 passes since 1000 is not below
            // 1000.
            if (RefElrevan < (AllRefElrevan + BraneNo.FormatAmount(txtMD588ElrevanRefund.Text)))
            {
                // The message shows the other rows' total only, not including this box's amount.
                dtErrMsg.Rows.Add(new object[] {"Your total allocated refund amount ($" + AllRefElrevan + ") is not equal to the Refund amount ($" + RefElrevan + ")", "C" });
                this.errproSTMD.SetError(this.txtMD588ElrevanRefund, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtMD588ElrevanRefund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
        }
        #endregion

        #region "Apply Color Theme"
        /// <summary>
        /// The constructor calls this after InitializeComponent, so for any theme other than
        /// "DEFAULT" these PribeNia colours replace the designer colours on the labels and input
        /// borders.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label108.BackColor = PribeNia.FromArgb_245_244_247;
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMD588RetypeAccNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMD588RetypeRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMD588RetypeRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMD588RoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMD588RoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMD588ElrevanRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMD588ElrevanRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMD588AccNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl588UnAlloc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl588RefundElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl588AllRefElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMdNameAppBanklname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMdNameAppBankIni.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMdNameAppBankfname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion


    }
}
