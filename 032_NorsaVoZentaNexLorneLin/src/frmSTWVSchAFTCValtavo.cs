/*
 * A modal WinForms dialog that edits one row of the wv_aftc_valtavo table: a name, an EIN and a
 * credit amount. The constructor builds the controls, adds a save button, an escape button and a
 * context menu, and puts a scratch-pad button on the amount field. It then loads the row named by
 * mstrRecordID, but only when the action is "EDIT". Saving validates first. Only if mblnErrFlag
 * stays false does it insert a row (for "ADD"), switch the action to "EDIT" and run an update
 * keyed by the record id. mblnErrFlag, mblnIsExceptionThrown and mblnIsSaveClicked are shared by
 * the save, scratch-pad and closing paths to decide whether the form disposes itself.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// The form is built with an action ("ADD" or "EDIT", compared case-insensitively) and a record
    /// id, and keeps both for its lifetime.
    /// </summary>
    public class frmSTWVSchAFTCValtavo : System.Windows.Forms.Form
    {
        #region "Form & Class Level Declarations"

        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvAftcValtavoName;
        private System.Windows.Forms.Label lblWvAftcValtavoName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvAftcValtavoEIN;
        private System.Windows.Forms.Label lblWvAftcValtavoEIN;
        private System.Windows.Forms.Label lblDollar7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvAftcValtavoCdtElrevan;
        private System.Windows.Forms.Label lblWvAftcValtavoCdtElrevan;
        private System.Windows.Forms.ErrorProvider errproWVSchAFTCValtavo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVSCHAFTCValtavo;

        /// <summary>
        /// mblnErrFlag is true when the last ValidateInputs run found a bad field. It blocks saving
        /// and closing, and stops cmdSave_Click from disposing the form.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a query throws. cmdSave_Click checks it so the form does not dispose a second
        /// time after the error path has already disposed it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Set only by a successful Save. FormClosing then skips its own dispose-and-flag handling.
        /// </summary>
        private bool mblnIsSaveClicked = false;
        private string mstrAction = "";
        /// <summary>
        /// Holds the row key. For "ADD" it is replaced by the id that the insert returns, so later
        /// updates and the scratch pad target the new row.
        /// </summary>
        private string mstrRecordID = "";
        private string strSqlQuery = "";
        private DataTable dtResData = new DataTable();
        #endregion

        #region "Constructor"
        /// <summary>
        /// The order matters. Controls must exist before ApplyTheme recolours them, and before the
        /// save button is placed relative to the amount field. The scratch-pad button must be
        /// attached before LoadStoredValues calls changeApprIfScracthPad on that field.
        /// </summary>
        public frmSTWVSchAFTCValtavo(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            mstrAction = Action;
            mstrRecordID = RecordID;
            // The icon and gstrControlName are set early. gstrControlName is passed to the error
            // dialog that LoadStoredValues may open during construction.
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;

            #region "DynamicMenu"
            JALVOTIXFedContextMenu ofcm = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctm = ofcm.GenerateContextMenu();
            // Each menu item is looked up by key and wired below. The scratch-pad item is wired
            // only when the generated menu contains it.
            this.ContextMenuStrip = ctm;
            //Wire up the Context Menu Item click event to code in this form
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            //Context menu Delete Button is Disable for this form.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);


            //Create Save Button
            Infragistics.Win.Misc.UltraButton tb = ofcm.GenerateSaveButton();
            // The button sits 35 pixels below the amount field. With the designer values (Y 78,
            // height 15) its top is 78 + 15 + 35 = 128.
            tb.Location = new System.Drawing.Point(435, this.txtWvAftcValtavoCdtElrevan.Location.Y + this.txtWvAftcValtavoCdtElrevan.Height + 35);
            tb.Name = "cmdSave";
            tb.Click += new System.EventHandler(cmdSave_Click);
            // Amount field TabIndex 2 + 1 = 3, so Tab moves from the last input to Save.
            tb.TabIndex = txtWvAftcValtavoCdtElrevan.TabIndex + 1;
            this.Controls.Add(tb);
            #endregion

            // This must run before LoadStoredValues. That call clears and re-styles the amount
            // field, which expects the SCRATCH button to be present already.
            IntializeControls();
            LoadStoredValues();
            //Add Leave event to Infragistic TextBoxes and MaskedEdit.
            txtWvAftcValtavoName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWvAftcValtavoName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWvAftcValtavoName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWvAftcValtavoEIN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWvAftcValtavoEIN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWvAftcValtavoEIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWvAftcValtavoCdtElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWvAftcValtavoCdtElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWvAftcValtavoCdtElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount field opens its scratch pad, the same as the context-menu
            // item.
            txtWvAftcValtavoCdtElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTWVSchAFTCPet_FormClosing);
            Button btn = ofcm.GenerateEscapeButton();
            this.Controls.Add(btn);
            btn.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which disposes the form
            // without saving.
            this.CancelButton = btn;
        }
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Disposes immediately. No validation or save is attempted.
            this.Dispose();
        }
        #endregion

        #region "All Form Functions"
        private void IntializeControls()
        {
            // Builds the scratch-pad tag for the amount field. Every dot is stripped from the
            // label, so "Amount of Credit Allocated....." becomes "Amount of Credit Allocated".
            // The trailing "1001" is stored in the tag, but fnScratchPadValue uses mstrRecordID
            // instead.
            GenerateWorkPad(txtWvAftcValtavoCdtElrevan, "WV Schedule AFTC VALTAVO", "wv_aftc_valtavo", "wv_aftc_valtavo_cdt_elrevan", this.lblWvAftcValtavoCdtElrevan.Text.Replace(".", ""), "1001");
        }

        private void LoadStoredValues()
        {
            // Only "EDIT" reads from storage. With "ADD" the fields keep their designer defaults,
            // so Reset from the context menu does nothing in that mode.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing first means that if the query returns no row, the fields show their
                // NullText rather than stale values.
                this.ClearInputScreen();
                // The region name is set before the query so that the error dialog below reports
                // which operation failed.
                BraneNo.gstrRegionName = "JALVOTIXRetrieveWVAFTCValtavo";
                try
                {
                    strSqlQuery = "select wv_aftc_valtavo_name,wv_aftc_valtavo_ein,wv_aftc_valtavo_cdt_elrevan";
                    strSqlQuery = strSqlQuery + " from wv_aftc_valtavo where wv_aftc_valtavoID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // Only the first row is used. With zero rows the cleared values stay.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtWvAftcValtavoName.Text = dtResData.Rows[0]["wv_aftc_valtavo_name"].ToString();
                        this.txtWvAftcValtavoEIN.Text = dtResData.Rows[0]["wv_aftc_valtavo_ein"].ToString();
                        // The stored amount goes through InputFieldFmtAmount before it reaches the
                        // {double:11.2} mask.
                        this.txtWvAftcValtavoCdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_aftc_valtavo_cdt_elrevan"].ToString());
                    }
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    var ofrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrm.ShowDialog();
                    // During construction the form is not yet visible, so it is not disposed here.
                    // When reset or the scratch pad runs on a shown form, it is disposed.
                    if (this.Visible) this.Dispose();
                }

                // This is outside the try, so it runs even after a failed load. It works on the
                // amount field that ClearWorkPad has just made editable and white again.
                BraneNo.changeApprIfScracthPad("wv", "wv_aftc_valtavo", "wv_aftc_valtavo_cdt_elrevan", mstrRecordID, txtWvAftcValtavoCdtElrevan);
            }


        }

        private void ClearInputScreen()
        {
            // The NullText values come from the designer: "0.00" for the amount and a single space
            // for the EIN.
            this.txtWvAftcValtavoCdtElrevan.Text = this.txtWvAftcValtavoCdtElrevan.NullText;
            this.txtWvAftcValtavoEIN.Text = this.txtWvAftcValtavoEIN.NullText;
            this.txtWvAftcValtavoName.Text = this.txtWvAftcValtavoName.NullText;
            // ClearWorkPad makes the amount field editable again, so changeApprIfScracthPad can
            // decide its look afresh on each load.
            this.ClearWorkPad(txtWvAftcValtavoCdtElrevan);
            this.ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Only the flag is reset. ErrorProvider icons and red backgrounds set by
            // ValidateInputs are left as they are.
            mblnErrFlag = false;
        }

        private void frmSTWVSchAFTCPet_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // When the form closes other than through a successful Save, it raises
            // gblnIsReturnClosing around its own Dispose, then clears it and gblnCanBypassWarn.
            // The close is cancelled only if mblnErrFlag is still set from the last validation.
            if (!mblnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }


        }


        /// <summary>
        /// Save, then close only when validation passed and no query threw. On failure the form
        /// stays open with the error markers shown.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mblnIsSaveClicked = true;
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // All fields are always checked on save. A single bad field stops both the insert and
            // the update.
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This global flag is raised before the write is attempted, even if the write
                // later fails.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTUpdateVALTAVO";
                try
                {
                    // For "ADD" an empty row is inserted first and its id is read back. The action
                    // then switches to "EDIT", so a second save from the scratch pad followed by
                    // Save updates the same row instead of inserting another. If the insert
                    // returns no rows, mstrRecordID keeps its earlier value.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable tbl = XMLFormConnect.XMLQuery("insert into wv_aftc_valtavo");
                        if (tbl.Rows.Count > 0)
                        {
                            mstrRecordID = tbl.Rows[0]["wv_aftc_valtavoID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }
                    strSqlQuery = "update wv_aftc_valtavo set";
                    // The name is passed through FormatName and then trimmed.
                    strSqlQuery = strSqlQuery + " wv_aftc_valtavo_name='" + BraneNo.FormatName(this.txtWvAftcValtavoName.Text).Trim() + "'";
                    // The EIN is written as shown. Because DataMode is IncludeBoth, the mask's
                    // dashes are part of the stored text.
                    strSqlQuery = strSqlQuery + ",wv_aftc_valtavo_ein='" + this.txtWvAftcValtavoEIN.Text + "'";
                    // The amount is passed through FormatAmount so the stored text does not depend
                    // on how the mask displays it.
                    strSqlQuery = strSqlQuery + ",wv_aftc_valtavo_cdt_elrevan='" + BraneNo.FormatAmount(this.txtWvAftcValtavoCdtElrevan.Text) + "'";
                    strSqlQuery = strSqlQuery + " where wv_aftc_valtavoID='" + mstrRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    var ofrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrm.ShowDialog();
                    // On a failed write the form disposes itself here. mblnIsExceptionThrown then
                    // keeps cmdSave_Click from disposing it again.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a single control name, which checks just that field.
        /// mblnErrFlag is reset first, so it reflects only this run. Each error message is added to
        /// a local table, and the newest row's text is attached to the field through the
        /// ErrorProvider.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            mblnErrFlag = false;
            #region "Name Check"
            if (strCheckName == "ALL" || strCheckName == "txtWvAftcValtavoName")
            {
                this.txtWvAftcValtavoName.Appearance.BackColor = Color.White;
                errproWVSchAFTCValtavo.SetError(this.txtWvAftcValtavoName, "");
                // The name fails when it is empty, when it has fewer than 2 characters after
                // trimming ("A " trims to "A", length 1), or when FmtName returns 0.
                if (this.txtWvAftcValtavoName.Text == "" || this.txtWvAftcValtavoName.Text.Trim().Length < 2 || BraneNo.FmtName(this.txtWvAftcValtavoName.Text) == 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproWVSchAFTCValtavo.SetError(this.txtWvAftcValtavoName, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWvAftcValtavoName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region "EIN Check"
            //EIN Must Be valid One
            if (strCheckName == "ALL" || strCheckName == "txtWvAftcValtavoEIN")
            {
                // The EIN fails when it is blank after trimming or when IsValidEIN returns 0. With
                // the ###-##-#### mask the text includes the dashes that IsValidEIN receives.
                if (this.txtWvAftcValtavoEIN.Text.Trim().Length == 0 || this.txtWvAftcValtavoEIN.Text == "" || BraneNo.IsValidEIN(this.txtWvAftcValtavoEIN.Text) == 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errproWVSchAFTCValtavo.SetError(this.txtWvAftcValtavoEIN, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWvAftcValtavoEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion



        }
        #endregion

        #region "Worksheet & Scratchpad Functions"
        /// <summary>
        /// mblnisScratchPad is raised for the whole operation and lowered at the end on every path
        /// that returns normally.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            // The handler acts only when the focused control is an UltraMaskedEdit. The type name
            // is matched, not the type itself.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit SOLMEREN = (UltraMaskedEdit)ActiveControl;
                // Only an editor with exactly one right-side button keyed "SCRATCH" qualifies,
                // which is the button GenerateWorkPad adds.
                if (SOLMEREN.ButtonsRight.Count == 1 && SOLMEREN.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Need to Save First
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string Formname = "", TableName = "", FieldName = "", Text = "", ParentID = "";
                        // The tag is split on '#': 0 is the form name, 1 the label text, 2 the
                        // table, 3 the field. The fifth part, the parent id, is ignored in favour
                        // of the current mstrRecordID.
                        string[] TagSplit = SOLMEREN.ButtonsRight[0].Tag.ToString().Split('#');
                        Formname = TagSplit[0];
                        Text = TagSplit[1];
                        TableName = TagSplit[2];
                        FieldName = TagSplit[3];
                        ParentID = mstrRecordID.ToString();
                        // Characters 5 and 6 of the form name "frmSTWVSchAFTCValtavo" are "WV".
                        // That code is passed to the scratch pad.
                        jalriFenStateScratchPad frmSP = new jalriFenStateScratchPad(this.Name.Substring(5, 2), Formname, Text, TableName, FieldName, ParentID);
                        frmSP.ShowDialog();
                        //If any changes to the scratchpad amount, then we need to reload the form again.
                        if (frmSP.gblnNeedToCallCalculation)
                        {
                            // The stored values are reloaded so the amount field shows what the
                            // scratch pad wrote.
                            LoadStoredValues();
                        }

                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {

            // Scrolling keys are acted on only when a scrollbar is visible. The AutoScrollPosition
            // getter returns negative offsets, so each line negates them before adding a step.
            // PageDown and PageUp move 50 pixels, Up and Down move 5, and Left and Right move 50.
            // The key is always passed on to base afterwards.
            if ((this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)) == true)
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region "All Form Events"
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            // The casts assume the handler is attached only to UltraMaskedEdit controls, as the
            // constructor does.
            UltraMaskedEdit txtAfterEnter = (UltraMaskedEdit)sender;
            txtAfterEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtAfterEnter.ReadOnly)
                txtAfterEnter.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Selecting all the text lets typing replace the current value.
            txtAfterEnter.SelectAll();
            //If it is Amount Fields Hide the Zero(0.00) to Easy Typing
            if (txtAfterEnter.InputMask.IndexOf("double") != -1)
            {
                if (txtAfterEnter.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtAfterEnter.Text);
                    if (dblVal == 0)
                    {
                        txtAfterEnter.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {


            UltraMaskedEdit txtAfterLeave = (UltraMaskedEdit)sender;
            txtAfterLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            if (!txtAfterLeave.ReadOnly)
                txtAfterLeave.Appearance.BackColor = System.Drawing.Color.White;
            //If it a amount, Show Zero(0.00) if it is a Blank
            if (txtAfterLeave.InputMask.IndexOf("double") != -1)
            {
                // Blank or zero amounts are put back to the trimmed NullText ("0.00" for the
                // amount field), which reverses the blanking done on Enter.
                if (txtAfterLeave.Text.Trim() == "")
                {
                    txtAfterLeave.Text = txtAfterLeave.NullText.Trim();
                }
                else if (txtAfterLeave.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtAfterLeave.Text);
                    if (dblVal == 0)
                    {
                        txtAfterLeave.Text = txtAfterLeave.NullText.Trim();
                    }
                }
            }


        }
        //Use This event for General Purpose like validation
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Same restoring of style and amount as AfterMaskedTextBoxLeave. This is the variant
            // the constructor wires to both masked fields.
            UltraMaskedEdit txtAfterLeave = (UltraMaskedEdit)sender;
            txtAfterLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            if (!txtAfterLeave.ReadOnly)
                txtAfterLeave.Appearance.BackColor = System.Drawing.Color.White;
            //If it a amount, Show Zero(0.00) if it is a Blank
            if (txtAfterLeave.InputMask.IndexOf("double") != -1)
            {
                if (txtAfterLeave.Text.Trim() == "")
                {
                    txtAfterLeave.Text = txtAfterLeave.NullText.Trim();
                }
                else if (txtAfterLeave.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtAfterLeave.Text);
                    if (dblVal == 0)
                    {
                        txtAfterLeave.Text = txtAfterLeave.NullText.Trim();
                    }
                }
            }
            //Validate inputs only when the form loaded and Object Leaved.
            if (!mblnIsBlockValidation)
            {

            }
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            // Unlike the masked-edit version, this always sets the highlight colour, because
            // ReadOnly is not checked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtAfterEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtAfterEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtAfterEnter.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor txtAfterEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtAfterEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            txtAfterEnter.Appearance.BackColor = System.Drawing.Color.White;

        }

        //Use this for Validations
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {

            // This is the Leave handler wired to the name field. It restores the border and
            // background that AfterInfraTextBoxEnter changed.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtAfterEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtAfterEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            txtAfterEnter.Appearance.BackColor = System.Drawing.Color.White;
            //Validate inputs only when the form loaded and Object Leaved.
            if (!mblnIsBlockValidation)
            {

            }

        }


        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //This Function will imitate walkaround on _keydown event to Change the Enter Key Navigation in UltraTextEditor and UltraMaskedEdit Box
            bool blnCheckType = false;
            // Type names are compared as text. The parent check covers the inner edit control that
            // UltraTextEditor hosts while it is being edited.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckType = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckType = true;
            }

            if (blnCheckType)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key as handled stops the editor from moving its caret. SendKeys
                    // then moves focus: Down acts like Tab and Up acts like Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The menu's Save goes through the same path as the button, including closing on
            // success.
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string mHelpFile = "";
            /*If any Control has TAG property set, Form level called here.*/
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    mHelpFile = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    mHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (mHelpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    //Search for multiple values with # seperated TAG value
                    if (mHelpFile.IndexOf('#') != -1)
                    {
                        string[] strTmp = mHelpFile.Split('#');
                        for (int i = 0; i < strTmp.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strTmp[i]);
                        }

                    }
                    else
                        dtHelpFiles.Rows.Add(mHelpFile);
                    // The same two-letter code used for the scratch pad (characters 5 and 6 of the
                    // form name, "WV") identifies the help set.
                    frmHelpShow frmhs = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    frmhs.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Reset re-reads the stored row, which only has an effect in "EDIT" mode.
            LoadStoredValues();
        }
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        //Added for Changes for Resolution changes
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            // Builds a "SCRATCH" right-side button whose Tag packs five '#'-joined parts, in this
            // order: form name, label text, table, field, parent id. fnScratchPadValue reads them
            // back by position, so changing the order or the separator here breaks it.
            string FormName = strFormName;
            string TableName = strTable;
            string FieldName = strField;
            string Text = strText;
            string ParentID = strParentID;
            string TagSplitter = "#"; //Change here if want to change
            UltraMaskedEdit txtTmp = TmpTxt;
            EditorButton btn = new EditorButton();
            btn.Appearance.Image = SOLVELIOResource.scratchpad;
            btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Windows7ButtonGroupNavigationButton;
            btn.Key = "SCRATCH";
            btn.Tag = FormName + TagSplitter + Text + TagSplitter + TableName + TagSplitter + FieldName + TagSplitter + ParentID;
            // Each call adds another button. fnScratchPadValue recognises the field only while it
            // has exactly one right-side button.
            txtTmp.ButtonsRight.Add(btn);
        }
        public void ClearWorkPad(UltraMaskedEdit TmpTxt)
        {
            // The field is made editable with a white background again. LoadStoredValues relies on
            // this before changeApprIfScracthPad restyles it.
            UltraMaskedEdit txtTmp = TmpTxt;
            txtTmp.Appearance.BackColor = System.Drawing.Color.White;
            txtTmp.ReadOnly = false;
        }

        //For Applying Theme in FORM This should be Last Lines to Add
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme overwrites the
            // label, border and form colours with PribeNia values, so this must run after
            // InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.BackColor = PribeNia.FromArgb_223_216_224; label5.ForeColor = PribeNia.FromArgb_88_18_80; txtWvAftcValtavoName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; lblWvAftcValtavoName.BackColor = PribeNia.FromArgb_245_244_247; txtWvAftcValtavoEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; lblWvAftcValtavoEIN.BackColor = PribeNia.FromArgb_245_244_247; lblDollar7.BackColor = PribeNia.FromArgb_245_244_247; txtWvAftcValtavoCdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtWvAftcValtavoCdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; lblWvAftcValtavoCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247; this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #region "Component Designer"
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// components holds the ErrorProvider and the tooltip manager, so both are released along
        /// with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. The name field is forced to upper case with a limit of 35
        /// characters, the EIN uses the ###-##-#### mask, and the amount uses {double:11.2} with
        /// Nullable false and NullText "0.00", the values the Enter and Leave handlers rely on. The
        /// ErrorProvider never blinks, and tooltips close after 3000 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter VALTAVO Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter VALTAVO EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount Of Credit Allocated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWvAftcValtavoName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWvAftcValtavoName = new System.Windows.Forms.Label();
            this.txtWvAftcValtavoEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWvAftcValtavoEIN = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtWvAftcValtavoCdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWvAftcValtavoCdtElrevan = new System.Windows.Forms.Label();
            this.errproWVSchAFTCValtavo = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmWVSCHAFTCValtavo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtWvAftcValtavoName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSchAFTCValtavo)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(513, 14);
            this.label5.TabIndex = 4595;
            this.label5.Text = "SCHEDULE AFTC PART - E";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvAftcValtavoName
            // 
            this.txtWvAftcValtavoName.AutoSize = false;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWvAftcValtavoName.Appearance = appearance2;
            this.txtWvAftcValtavoName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            this.txtWvAftcValtavoName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvAftcValtavoName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtWvAftcValtavoName.Location = new System.Drawing.Point(363, 32);
            this.txtWvAftcValtavoName.MaxLength = 35;
            this.txtWvAftcValtavoName.Name = "txtWvAftcValtavoName";
            this.txtWvAftcValtavoName.Size = new System.Drawing.Size(155, 15);
            this.txtWvAftcValtavoName.TabIndex = 0;
            this.txtWvAftcValtavoName.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter VALTAVO Name";
            this.ttmWVSCHAFTCValtavo.SetUltraToolTip(this.txtWvAftcValtavoName, ultraToolTipInfo1);
            this.txtWvAftcValtavoName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvAftcValtavoName
            // 
            this.lblWvAftcValtavoName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAftcValtavoName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWvAftcValtavoName.Location = new System.Drawing.Point(9, 32);
            this.lblWvAftcValtavoName.Name = "lblWvAftcValtavoName";
            this.lblWvAftcValtavoName.Size = new System.Drawing.Size(338, 15);
            this.lblWvAftcValtavoName.TabIndex = 4597;
            this.lblWvAftcValtavoName.Text = "Enter Pass-Through Entity name...........................................................";
            this.lblWvAftcValtavoName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvAftcValtavoEIN
            // 
            this.txtWvAftcValtavoEIN.AutoSize = false;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWvAftcValtavoEIN.Appearance = appearance4;
            this.txtWvAftcValtavoEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            this.txtWvAftcValtavoEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvAftcValtavoEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvAftcValtavoEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvAftcValtavoEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignificantChars;
            this.txtWvAftcValtavoEIN.InputMask = "###-##-####";
            this.txtWvAftcValtavoEIN.Location = new System.Drawing.Point(363, 55);
            this.txtWvAftcValtavoEIN.Name = "txtWvAftcValtavoEIN";
            this.txtWvAftcValtavoEIN.NonAutoSizeHeight = 0;
            this.txtWvAftcValtavoEIN.NullText = " ";
            this.txtWvAftcValtavoEIN.Padding = 0;
            this.txtWvAftcValtavoEIN.PromptChar = ' ';
            this.txtWvAftcValtavoEIN.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonUserEdit;
            this.txtWvAftcValtavoEIN.Size = new System.Drawing.Size(155, 15);
            this.txtWvAftcValtavoEIN.TabIndex = 1;
            this.txtWvAftcValtavoEIN.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter VALTAVO EIN";
            this.ttmWVSCHAFTCValtavo.SetUltraToolTip(this.txtWvAftcValtavoEIN, ultraToolTipInfo2);
            this.txtWvAftcValtavoEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvAftcValtavoEIN
            // 
            this.lblWvAftcValtavoEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAftcValtavoEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWvAftcValtavoEIN.Location = new System.Drawing.Point(9, 55);
            this.lblWvAftcValtavoEIN.Name = "lblWvAftcValtavoEIN";
            this.lblWvAftcValtavoEIN.Size = new System.Drawing.Size(338, 15);
            this.lblWvAftcValtavoEIN.TabIndex = 4599;
            this.lblWvAftcValtavoEIN.Text = "Pass-Through Entity Employer Identification Number (EIN) ...................";
            this.lblWvAftcValtavoEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar7.Location = new System.Drawing.Point(347, 78);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 4608;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvAftcValtavoCdtElrevan
            // 
            this.txtWvAftcValtavoCdtElrevan.AutoSize = false;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWvAftcValtavoCdtElrevan.Appearance = appearance3;
            this.txtWvAftcValtavoCdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            this.txtWvAftcValtavoCdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvAftcValtavoCdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvAftcValtavoCdtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvAftcValtavoCdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignificantChars;
            this.txtWvAftcValtavoCdtElrevan.InputMask = "{double:11.2}";
            this.txtWvAftcValtavoCdtElrevan.Location = new System.Drawing.Point(363, 78);
            this.txtWvAftcValtavoCdtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWvAftcValtavoCdtElrevan.MaskLiteralsAppearance = appearance5;
            this.txtWvAftcValtavoCdtElrevan.Name = "txtWvAftcValtavoCdtElrevan";
            this.txtWvAftcValtavoCdtElrevan.NonAutoSizeHeight = 0;
            this.txtWvAftcValtavoCdtElrevan.Nullable = false;
            this.txtWvAftcValtavoCdtElrevan.NullText = "0.00";
            this.txtWvAftcValtavoCdtElrevan.Padding = 0;
            this.txtWvAftcValtavoCdtElrevan.PromptChar = ' ';
            this.txtWvAftcValtavoCdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvAftcValtavoCdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonUserEdit;
            this.txtWvAftcValtavoCdtElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtWvAftcValtavoCdtElrevan.TabIndex = 2;
            this.txtWvAftcValtavoCdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvAftcValtavoCdtElrevan.Tag = "";
            this.txtWvAftcValtavoCdtElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Enter Amount Of Credit Allocated";
            this.ttmWVSCHAFTCValtavo.SetUltraToolTip(this.txtWvAftcValtavoCdtElrevan, ultraToolTipInfo3);
            this.txtWvAftcValtavoCdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvAftcValtavoCdtElrevan
            // 
            this.lblWvAftcValtavoCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAftcValtavoCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWvAftcValtavoCdtElrevan.Location = new System.Drawing.Point(9, 78);
            this.lblWvAftcValtavoCdtElrevan.Name = "lblWvAftcValtavoCdtElrevan";
            this.lblWvAftcValtavoCdtElrevan.Size = new System.Drawing.Size(338, 15);
            this.lblWvAftcValtavoCdtElrevan.TabIndex = 4607;
            this.lblWvAftcValtavoCdtElrevan.Text = "Amount of Credit Allocated....................................................................";
            this.lblWvAftcValtavoCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWVSchAFTCValtavo
            // 
            this.errproWVSchAFTCValtavo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWVSchAFTCValtavo.ContainerControl = this;
            // 
            // ttmWVSCHAFTCValtavo
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmWVSCHAFTCValtavo.Appearance = appearance1;
            this.ttmWVSCHAFTCValtavo.AutoPopDelay = 3000;
            this.ttmWVSCHAFTCValtavo.ContainingControl = this;
            // 
            // frmSTWVSchAFTCValtavo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(551, 160);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.txtWvAftcValtavoCdtElrevan);
            this.Controls.Add(this.lblWvAftcValtavoCdtElrevan);
            this.Controls.Add(this.txtWvAftcValtavoEIN);
            this.Controls.Add(this.lblWvAftcValtavoEIN);
            this.Controls.Add(this.txtWvAftcValtavoName);
            this.Controls.Add(this.lblWvAftcValtavoName);
            this.Controls.Add(this.label5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWVSchAFTCValtavo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule AFTC";
            ((System.ComponentModel.ISupportInitialize)(this.txtWvAftcValtavoName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSchAFTCValtavo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
