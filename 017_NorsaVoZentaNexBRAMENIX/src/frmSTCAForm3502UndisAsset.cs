/*
 * A modal Windows Forms dialog that edits one row of ca_3502_undis_asset, which holds a
 * description/distribution plan text and a double-valued asset amount. The constructor builds the
 * controls and applies the theme. It then adds a context menu, a Save button and a hidden Escape
 * button, hooks focus and key handlers onto the editors, and finally calls LoadStoredValues to
 * fill the fields when the action is "Edit". Saving runs ValidateInputs first; in "ADD" mode it
 * inserts a row to obtain its ID and switches to "Edit", then updates both columns. The fields
 * mstrAction, mintRecordID, mblnErrFlag and mblnIsExceptionThrown carry state between these steps,
 * and gblnNeedToCallCalculation is left true only when the dialog closes through a successful
 * save.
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


namespace NorsaVo.ZentaNex.BRAMENIX
{
    public class frmSTCAForm3502UndisAsset : System.Windows.Forms.Form
    {
        /// <summary>
        /// Compared case-sensitively: only "Edit" loads stored values and only "ADD" inserts a new
        /// row before the update, so any other spelling does neither.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the row being edited, parsed from the constructor string by BraneNo.FormatInt and
        /// replaced by the new ID returned from the insert.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Set true by cmdSave_Click after a save with no validation error or exception, and false
        /// by EscapeKeyPress, just before the form disposes itself.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private string mstrTempAccNum = "";
        private string mstrTempRootNum = "";
        /// <summary>
        /// Set by ValidateInputs; while true, VerifyAndSaveCustomerInfo skips the database work and
        /// cmdSave_Click keeps the form open.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// ResetAllErrProMsgs sets this true; the *LeaveVerify handlers re-run ValidateInputs for
        /// the field only while it is false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set true when a save query throws; cmdSave_Click closes the form only while this is
        /// still false.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Result of the load query in LoadStoredValues; only its first row is read.
        /// </summary>
        private DataTable dtResData;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
        /// <summary>
        /// Shows each validation message beside the field that failed; cleared per field by
        /// ResetAllErrProMsgs.
        /// </summary>
        private ErrorProvider errproSTCA;
        /// <summary>
        /// Description text; the designer makes it upper-case with at most 35 characters.
        /// </summary>
        private UltraTextEditor txtDescriplan;
        private Label label28;
        private Label lblRoutingNbr;
        /// <summary>
        /// Amount editor with mask {double:9.2} and NullText "0.00"; the enter and leave handlers
        /// swap a zero value and that text.
        /// </summary>
        private UltraMaskedEdit txtDescrivalue;
        private Label label6;
        private Label llblHead;
        /// <summary>
        /// Container that owns the tooltip manager and error provider; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// RecordID has ToString called on it, so a null value throws before any loading happens.
        /// </summary>
        public frmSTCAForm3502UndisAsset(string Action, string RecordID)
            : base()
        {
            // The designer controls must exist before ApplyTheme recolors them and before the
            // handler loop below walks this.Controls.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mstrAction = Action;
            mintRecordID = BraneNo.FormatInt(RecordID.ToString());
            // The form name is kept globally so the error dialogs in LoadStoredValues and
            // VerifyAndSaveCustomerInfo can report which screen failed.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu tmpConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip tmpConMenuStrip = tmpConMenu.GenerateContextMenu();
            this.ContextMenuStrip = tmpConMenuStrip;
            // Each menu item is looked up by key and wired only if the shared menu builder
            // supplied it.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // The Save button comes from the shared builder; naming it "cmdSave" lets
            // JALVOTIXSaveButton_ContextMenu find it through this.Controls.
            Infragistics.Win.Misc.UltraButton tmpsavbtn = tmpConMenu.GenerateSaveButton();
            tmpsavbtn.Click += new EventHandler(this.cmdSave_Click);
            tmpsavbtn.Name = "cmdSave";
            // The amount field has TabIndex 2241 in the designer, so Save gets 2242 and follows it
            // in the tab order.
            tmpsavbtn.TabIndex = txtDescrivalue.TabIndex + 1;
            // Anchored by arithmetic to the bottom-right, 35 pixels from the right edge and 55
            // from the bottom of the form's outer size.
            tmpsavbtn.Location = new System.Drawing.Point(this.Width - tmpsavbtn.Width - 35, this.Height - tmpsavbtn.Height - 55);
            this.Controls.Add(tmpsavbtn);
            // Only controls already on the form are wired, so the Escape button added afterwards
            // gets no focus handlers.
            foreach (Control ctrl in this.Controls)
            {
                // Types are matched by their exact full name, so a subclass of one of these
                // editors would not be matched and would get no handlers.
                if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !(ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // Masked editors without right-side buttons get the standard enter/leave
                        // handlers that recolor the background and normalize zero amounts.
                        if (tmpCntrl.ButtonsRight.Count == 0)
                        {
                            tmpCntrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            tmpCntrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            tmpCntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (tmpCntrl.ButtonsRight.Count > 0)
                        {
                            // A first right button keyed "SCRATCH" adds a double-click that opens
                            // the scratch pad, and any other button key gets the override
                            // handlers, which do not change the background color.
                            if (tmpCntrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                tmpCntrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                tmpCntrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                tmpCntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                tmpCntrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                tmpCntrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                tmpCntrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                tmpCntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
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
            Button btn1 = tmpConMenu.GenerateEscapeButton();
            this.Controls.Add(btn1);
            btn1.Click += new EventHandler(this.EscapeKeyPress);
            // As CancelButton, the hidden button also fires when the user presses Esc, closing the
            // form through EscapeKeyPress.
            this.CancelButton = btn1;
            // Runs last, once handlers and buttons exist, so an "Edit" form opens showing the
            // stored row.
            LoadStoredValues();
        }
        /// <summary>
        /// Closes without saving; disposing the form is what dismisses the dialog.
        /// </summary>
        void EscapeKeyPress(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }
        /// <summary>
        /// Blanks both fields and clears error marks, so a reset on an unsaved record returns to an
        /// empty screen.
        /// </summary>
        private void ClearInputScreen()
        {
            txtDescriplan.Text = "";
            txtDescrivalue.Text = "";
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Focusing the Save button first moves focus off the active editor, so its Leave handler
        /// normalizes the value before the save reads it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.Controls["cmdSave"].Focus();
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Clears the error flag, white-washes both fields and removes their error texts, and
        /// blocks per-field validation until something sets the flag false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtDescriplan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtDescriplan, "");
            txtDescrivalue.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtDescrivalue, "");
        }
        /// <summary>
        /// Always clears first; only in "Edit" mode does it query the two columns for mintRecordID,
        /// and if no row matches, the fields stay blank.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction == "Edit")
            {
                string tmpsrvpath = XMLConnect.gstrFileName;
                // The region name labels the operation shown by the error dialog if the query
                // throws.
                BraneNo.gstrRegionName = "ZALDATIARetrive";
                try
                {
                    string strDataQry = "";
                    strDataQry = strDataQry + "select ca_descri_plan,ca_descri_value";
                    strDataQry = strDataQry + " from ca_3502_undis_asset where ca_3502_undis_assetID='" + mintRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strDataQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtDescriplan.Text = dtResData.Rows[0]["ca_descri_plan"].ToString();
                        this.txtDescrivalue.Text = dtResData.Rows[0]["ca_descri_value"].ToString();
                    }
                }
                catch (System.Exception ex)
                {
                    // Any load failure is reported through the draveLia dialog, and the parent
                    // form is disposed when one exists.
                    draveLia ShowErRfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, tmpsrvpath, ex.Message.ToString());
                    ShowErRfrm.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Reset discards unsaved edits by reloading from the database, or blanking the screen when
        /// not in "Edit" mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }
        /// <summary>
        /// Closes the form only when validation passed and no save query threw; otherwise the form
        /// stays open with the errors shown.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }
        /// <summary>
        /// Validation runs first, and nothing is written when it fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            DataTable tmpRsltDtble = null;
            if (!(mblnErrFlag))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The insert is expected to return the new row's ca_3502_undis_assetID; after
                    // it, mstrAction becomes "Edit" so a later save updates the same row instead
                    // of inserting again.
                    if (mstrAction == "ADD")
                    {
                        tmpRsltDtble = XMLFormConnect.XMLQuery("insert into ca_3502_undis_asset");
                        if (tmpRsltDtble.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(tmpRsltDtble.Rows[0]["ca_3502_undis_assetID"].ToString());
                            mstrAction = "Edit";
                        }
                    }
                    // The plan text has single quotes doubled for the SQL literal, so O'HARA is
                    // sent as O''HARA; the masked editor limits the amount text to a double.
                    XMLFormConnect.XMLQuery("update ca_3502_undis_asset set " +
                        " ca_descri_plan='" + txtDescriplan.Text.ToString().Replace("'", "''") + "'" +
                        ",ca_descri_value='" + txtDescrivalue.Text + "'"
                        + " where ca_3502_undis_assetID='" + mintRecordID.ToString() + "'");
                }
                catch (System.Exception ex)
                {
                    // The flag keeps cmdSave_Click from closing the form after the error dialog is
                    // shown.
                    mblnIsExceptionThrown = true;
                    draveLia ShowErRfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ShowErRfrm.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
            }

        }
        /// <summary>
        /// Only the "ALL" check tests anything; a call with a field name just clears mblnErrFlag.
        /// Earlier error marks stay until ResetAllErrProMsgs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // Messages are collected in a table, and the error provider shows the most recently
            // added one.
            DataTable tmpErrTble = new DataTable();
            tmpErrTble.Columns.Add("ErrMessage");
            tmpErrTble.Columns.Add("ErrType");
            if (strCheckName == "ALL")
            {

                // A plan made only of spaces trims to empty and is rejected; the amount field is
                // not checked here.
                if (txtDescriplan.Text.Trim().Length == 0 || txtDescriplan.Text.Trim() == "")
                {
                    tmpErrTble.Rows.Add("Please enter a valid Name", "C");
                    errproSTCA.SetError(txtDescriplan, tmpErrTble.Rows[tmpErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDescriplan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


            }
        }
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strRgnName = "";
            // Help topics come from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strRgnName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strRgnName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // A Tag holding several help file names separated by '#' is split, so "A#B" gives
                // two rows, A and B; a Tag without '#' gives one row.
                if (strRgnName != "")
                {
                    DataTable dt2009 = new DataTable();
                    dt2009.Columns.Add("FileName");
                    if (strRgnName.IndexOf('#') != -1)
                    {
                        string[] strArr = strRgnName.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dt2009.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        dt2009.Rows.Add(strRgnName);
                    }
                    // The collected file names are handed to frmHelpShow under "FED" and shown
                    // modally.
                    frmHelpShow TrText = new frmHelpShow("FED", dt2009);
                    TrText.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Works out the same help region name as JALVOTIXHelp_ContextMenu but does nothing with
        /// it.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strRgnName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strRgnName = this.ActiveControl.Tag.ToString().Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strRgnName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            }
        }
        /// <summary>
        /// Highlights the field and selects its text; for double masks a zero value such as "0.00"
        /// is blanked so typing starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpCntrl.SelectAll();
            if (!(tmpCntrl.ReadOnly))
            {
                tmpCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (tmpCntrl.InputMask.IndexOf("double") != -1)
            {
                if (tmpCntrl.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(tmpCntrl.Text) == 0)
                    {
                        tmpCntrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as the plain enter handler except the background keeps its color, and zero is
        /// blanked only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpCntrl.SelectAll();
            if (tmpCntrl.InputMask.IndexOf("double") != -1)
            {
                if (!(tmpCntrl.ReadOnly))
                {
                    if (tmpCntrl.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(tmpCntrl.Text) == 0)
                        {
                            tmpCntrl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Highlights the text editor and shows its border as solid while it has focus.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the dotted border and white background; an editable double field left empty or
        /// zero gets its NullText back, e.g. "" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tmpCntrl.Appearance.BackColor = System.Drawing.Color.White;
            if (tmpCntrl.InputMask.IndexOf("double") != -1)
            {
                if (!(tmpCntrl.ReadOnly))
                {
                    if (tmpCntrl.Text.Trim() == "")
                    {
                        tmpCntrl.Text = tmpCntrl.NullText.Trim();
                    }
                    else if (tmpCntrl.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(tmpCntrl.Text) == 0)
                        {
                            tmpCntrl.Text = tmpCntrl.NullText.Trim();
                        }
                    }
                }
            }
            // The NullText is restored first so that the optional BraneNo.FormatAmount rounding
            // always gets numeric text rather than an empty string.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (tmpCntrl.InputMask.IndexOf("double") != -1)
                {
                    if (!(tmpCntrl.ReadOnly))
                    {
                        tmpCntrl.Text = BraneNo.FormatAmount(tmpCntrl.Text).ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but the zero/empty check also applies to read-only fields,
        /// and validation runs for the field unless blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!(tmpCntrl.ReadOnly))
            {
                tmpCntrl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (tmpCntrl.InputMask.IndexOf("double") != -1)
            {
                if (tmpCntrl.Text.Trim() == "")
                {
                    tmpCntrl.Text = tmpCntrl.NullText.Trim();
                }
                else if (tmpCntrl.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(tmpCntrl.Text) == 0)
                    {
                        tmpCntrl.Text = tmpCntrl.NullText.Trim();
                    }
                }
            }
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(tmpCntrl.Name);
            }
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (tmpCntrl.InputMask.IndexOf("double") != -1)
                {
                    if (!(tmpCntrl.ReadOnly))
                    {
                        tmpCntrl.Text = BraneNo.FormatAmount(tmpCntrl.Text).ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Restores only the border and the NullText; no background reset and no rounding, unlike
        /// the plain leave handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (tmpCntrl.InputMask.IndexOf("double") != -1)
            {
                if (!(tmpCntrl.ReadOnly))
                {
                    if (tmpCntrl.Text.Trim() == "")
                    {
                        tmpCntrl.Text = tmpCntrl.NullText.Trim();
                    }
                    else if (tmpCntrl.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(tmpCntrl.Text) == 0)
                        {
                            tmpCntrl.Text = tmpCntrl.NullText.Trim();
                        }
                    }
                }
            }
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tmpCntrl.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Unhighlights the text editor, then validates that field unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tmpCntrl.Appearance.BackColor = System.Drawing.Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(tmpCntrl.Name);
            }
        }
        /// <summary>
        /// Resets a standard TextBox's background color.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tmpCntrl = (System.Windows.Forms.TextBox)sender;
            tmpCntrl.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tmpCntrl = (System.Windows.Forms.TextBox)sender;
            tmpCntrl.BackColor = System.Drawing.Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(tmpCntrl.Name);
            }
        }
        /// <summary>
        /// Combo editors only have their border reset to dotted on leave.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(tmpCntrl.Name);
            }
        }
        /// <summary>
        /// Works on ActiveControl rather than sender, and needs exactly one right button keyed
        /// "SCRATCH" with a non-empty Tag.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt1.ButtonsRight.Count == 1)
                {
                    if (txt1.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txt1.ButtonsRight[0].Tag) != "")
                    {
                        // The record is saved first so the scratch pad works on stored values and,
                        // in "ADD" mode, on a row that exists.
                        VerifyAndSaveCustomerInfo();
                        if (!(mblnErrFlag))
                        {
                            string tmpfileno = "", tmpacconno = "", tposition = "", tpositionname = "", trootno = "";
                            // The Tag must hold at least five '#'-separated parts; they are passed
                            // in order as file, account, position, position name and root values.
                            string[] strRgnName = (txt1.ButtonsRight[0].Tag).ToString().Split('#');
                            tmpfileno = strRgnName[0];
                            tmpacconno = strRgnName[1];
                            tposition = strRgnName[2];
                            tpositionname = strRgnName[3];
                            trootno = strRgnName[4];
                            jalriFenStateScratchPad gfrm = new jalriFenStateScratchPad("ca", tmpfileno, tmpacconno, tposition, tpositionname, trootno);
                            gfrm.ShowDialog();
                            // When the scratch pad reports a change, the fields are reloaded so
                            // they show the stored result.
                            if (gfrm.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Up and Down arrows act as Shift+Tab and Tab in text and masked editors; marking the key
        /// handled keeps the editor itself from using it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnstatus = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnstatus = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnstatus = true;
                }
                if (blnstatus)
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
                    else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation: when scrolled 100 down, Y reads
                            // -100 and Page Down sets 150.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colors with the palette from
        /// PribeNia. The Save and Escape buttons added in the constructor are not recolored.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                txtDescrivalue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDescrivalue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblHead.BackColor = PribeNia.FromArgb_223_216_224;
                llblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDescriplan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// The form's designer-created components are released here; both EscapeKeyPress and a
        /// successful save reach this method through this.Dispose().
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("DISA Balance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtDescrivalue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.llblHead = new System.Windows.Forms.Label();
            this.txtDescriplan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label28 = new System.Windows.Forms.Label();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescriplan)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTCA
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance2;
            this.ttmSTCA.AutoPopDelay = 3000;
            this.ttmSTCA.ContainingControl = this;
            // 
            // txtDescrivalue
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDescrivalue.Appearance = appearance1;
            this.txtDescrivalue.AutoSize = false;
            this.txtDescrivalue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtDescrivalue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDescrivalue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDescrivalue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDescrivalue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDescrivalue.InputMask = "{double:9.2}";
            this.txtDescrivalue.Location = new System.Drawing.Point(533, 66);
            this.txtDescrivalue.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDescrivalue.MaskLiteralsAppearance = appearance3;
            this.txtDescrivalue.Name = "txtDescrivalue";
            this.txtDescrivalue.NonAutoSizeHeight = 0;
            this.txtDescrivalue.Nullable = false;
            this.txtDescrivalue.NullText = "0.00";
            this.txtDescrivalue.Padding = 0;
            this.txtDescrivalue.PromptChar = ' ';
            this.txtDescrivalue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDescrivalue.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNeeded;
            this.txtDescrivalue.Size = new System.Drawing.Size(165, 18);
            this.txtDescrivalue.TabIndex = 2241;
            this.txtDescrivalue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDescrivalue.Tag = "101016";
            ultraToolTipInfo1.ToolTipText = "DISA Balance";
            this.ttmSTCA.SetUltraToolTip(this.txtDescrivalue, ultraToolTipInfo1);
            this.txtDescrivalue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // llblHead
            // 
            this.llblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblHead.Location = new System.Drawing.Point(9, 5);
            this.llblHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblHead.Name = "llblHead";
            this.llblHead.Size = new System.Drawing.Size(813, 20);
            this.llblHead.TabIndex = 1262;
            this.llblHead.Text = "List Description, distribution plan, and value of assets";
            this.llblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescriplan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtDescriplan.Appearance = appearance4;
            this.txtDescriplan.AutoSize = false;
            this.txtDescriplan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtDescriplan.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescriplan.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescriplan.Location = new System.Drawing.Point(517, 39);
            this.txtDescriplan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDescriplan.MaxLength = 35;
            this.txtDescriplan.Name = "txtDescriplan";
            this.txtDescriplan.Size = new System.Drawing.Size(267, 18);
            this.txtDescriplan.TabIndex = 1648;
            this.txtDescriplan.Tag = "1001089";
            this.txtDescriplan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label28.Location = new System.Drawing.Point(16, 39);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(496, 17);
            this.label28.TabIndex = 1647;
            this.label28.Text = "Description and distribution plan ......................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(16, 66);
            this.lblRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.Size = new System.Drawing.Size(496, 17);
            this.lblRoutingNbr.TabIndex = 1650;
            this.lblRoutingNbr.Text = "Value of asset ..................................................................................................";
            this.lblRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(515, 67);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 2242;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTCAForm3502UndisAsset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(829, 209);
            this.Controls.Add(this.txtDescrivalue);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblRoutingNbr);
            this.Controls.Add(this.txtDescriplan);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.llblHead);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTCAForm3502UndisAsset";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Distribution plan, and value";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescriplan)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
