/*
 * Provides a small dialog with a description drop-down and an amount box, used to add or edit one
 * row of in_other_ded or in_other_cdt; the table is chosen by the form identifier "OTHDED" or
 * "OTHCDT". The constructor builds the controls and fills the drop-down in IntializeControls. In
 * edit mode LoadStoredValues then loads the stored row, and only after that are the focus, key,
 * wheel and button handlers attached. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo,
 * then ValidateInputs. XMLFormConnect contents are written to file only when neither a validation
 * error nor an exception was flagged. The flags mblnErrFlag, mblnIsBlockValidation and
 * mblnIsExceptionThrown carry state between these steps.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// Modal entry form; the four constructor arguments choose the target table, the add or edit
    /// mode, the row ID being edited and the caption text.
    /// </summary>
    public class frmSTINMultipleEntry : System.Windows.Forms.Form
    {
       private Label lblMainHead;
        private Label label1;
        private Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDescription;
        private Label label9;
        private UltraMaskedEdit txtPrimaryElrevan;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private ErrorProvider errproSTIN;
        private GroupBox gbxStateMain;
        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click saves only while it is false, and the FormClosing handler cancels a close
        /// while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close(), so the FormClosing handler skips
        /// its dispose-and-reset path for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private bool blnIsBlockValidation = false;
        private string mstrFormIdentifier = "";
        private string mstrAction = "";
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// When true, the *LeaveVerify handlers skip per-field validation; ResetAllErrProMsgs sets
        /// it true and the "ALL" error path in ValidateInputs sets it false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Toggled by ComboAfterDropDown and ComboAfterCloseUp so ComboMouseWheel knows whether the
        /// open list area below the combo should count as part of it.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared scratch string for building query text; each method overwrites it before use, so
        /// nothing carries over between queries.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Most recent query result, overwritten by IntializeControls, LoadStoredValues and
        /// VerifyAndSaveCustomerInfo in turn.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set in the catch blocks of load and save; nothing in this class clears it, so once set
        /// cmdSave_Click no longer persists or closes.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// IntializeControls must fill the drop-down before LoadStoredValues assigns
        /// cboDescription.Value, and the handlers are attached afterwards, so the loading steps run
        /// with none of them in place.
        /// </summary>
        public frmSTINMultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The exception dialogs raised in load and save report this form name through
            // BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            this.Text = HeaderText;
            blnIsBlockValidation = true;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText; ;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            LoadStoredValues();
            //Context menu
            JALVOTIXFedContextMenu f = new JALVOTIXFedContextMenu();
            ContextMenuStrip menuStrip1 = f.GenerateContextMenu();
            this.ContextMenuStrip = menuStrip1;
            // Menu items are looked up by key, so these names must match the items
            // GenerateContextMenu creates; delete is disabled and gets no handler.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
           
            // The button is placed 15 pixels in from the group box's bottom-right corner: in the
            // 585 by 138 group box, a button 80 by 25 would land at (490, 98).
            UltraButton cmdSave = f.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // The amount box has TabIndex 5, so the save button takes 6 and follows it in tab
            // order.
            cmdSave.TabIndex = txtPrimaryElrevan.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            gbxStateMain.Controls.Add(cmdSave);
            //Event Handling
            txtPrimaryElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtPrimaryElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // Lets Up and Down arrows in the amount box move focus like Shift+Tab and Tab.
            txtPrimaryElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboDescription.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboDescription.Leave += new System.EventHandler(AfterInfraComboLeave);
            // The wheel handler moves focus away when the pointer is outside the combo; the
            // drop-down events keep mblnisDropDownShowed current for that test.
            cboDescription.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboDescription.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboDescription.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.FormClosing += new FormClosingEventHandler(frmSTINMultipleEntry_FormClosing);
            blnIsBlockValidation = false;
            // Registered as CancelButton, so pressing Esc runs EscapeKeyPress.
            Button btnEscape = f.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
        }
        /// <summary>
        /// Disposes the form directly instead of going through Close() and the save path.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Applies to every close except one following a successful save: the form is disposed
        /// while BraneNo.gblnIsReturnClosing is raised. The close is cancelled if the last
        /// validation left mblnErrFlag set, and both global flags are lowered at the end.
        /// </summary>
        void frmSTINMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #region "Events"
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctl.Appearance.BackColor = Color.LightGoldenrodYellow;
            ctl.SelectAll();
            // The amount mask is "{double:11.2}", so this branch applies to txtPrimaryElrevan.
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(ctl.Text);
                    if (d == 0)
                    {
                        ctl.Text = "";
                    }
                }
            }
            // Publishes the focused control's help tag; see showHelpOnIndex.
            showHelpOnIndex();
        }
        /// <summary>
        /// Focus styling for Infragistics text editors: dotted border and highlight, plus the help
        /// tag.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Focus highlight for standard text boxes, plus the help tag.
        /// </summary>
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox ctl = (TextBox)sender;
            ctl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border and white background and puts NullText back for blank or zero
        /// amounts: both "" and "0" become "0.00" (NullText " 0.00" trimmed).
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = Color.White;
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(ctl.Text);
                    if (d == 0)
                    {
                        ctl.Text = ctl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then validates just this control by its Name
        /// unless validation is blocked.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = Color.White;
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(ctl.Text);
                    if (d == 0)
                    {
                        ctl.Text = ctl.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                // ValidateInputs has a check only for "cboDescription" and "ALL", so for any other
                // name it just clears the error marks and mblnErrFlag.
                ValidateInputs(ctl.Name);
            }
        }
        /// <summary>
        /// Restores solid border and white background after an Infragistics text editor loses
        /// focus.
        /// </summary>
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores styling, then validates this control by Name unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctl.Name);
            }
        }
        /// <summary>
        /// Clears the focus highlight of a standard text box.
        /// </summary>
        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox ctl = (TextBox)sender;
            ctl.BackColor = Color.White;
        }
        /// <summary>
        /// Clears the highlight, then validates this control by Name unless mblnIsBlockValidation
        /// is set.
        /// </summary>
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox ctl = (TextBox)sender;
            ctl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctl.Name);
            }
        }
        /// <summary>
        /// Returns the combo border to solid on leave; its background is left to ValidateInputs,
        /// which sets it on error.
        /// </summary>
        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Acts when the focused control's type name ends in UltraMaskedEdit or UltraTextEditor, or
        /// its parent's type name ends in UltraTextEditor. Down sends Tab and Up sends Shift+Tab
        /// through SendKeys, and the key is marked handled so the editor does not also process it.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValue = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValue = true;
            }
            if (blnValue)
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
        /// Dotted border marks the focused combo; no background change, unlike the text boxes.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border, then validates the combo by Name unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctl.Name);
            }
        }
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to the header label when the wheel turns with the pointer outside the combo.
        /// While the list is open, a rectangle below the combo also counts as inside: its width is
        /// DropDownListWidth, or the combo width when that is 0, and its height is (Height - 2) *
        /// MaxDropDownItems. For the 435 by 18 combo with 5 items that is (0, 18, 435, 80).
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsMouseOut = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (ctl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsMouseOut = false;
            }
            if (mblnisDropDownShowed)
            {
                int combo_dropdown_width = ctl.DropDownListWidth;
                if (combo_dropdown_width == 0) combo_dropdown_width = ctl.Width;
                Rectangle rect = new Rectangle(0, ctl.Height, combo_dropdown_width, (ctl.Height - 2) * ctl.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsMouseOut = false;
                }
            }
            if (blnIsMouseOut)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion
        #region "Buttons"
        /// <summary>
        /// Proceeds only when validation passed and no exception occurred; blnIsSaveClicked is set
        /// before Close() so FormClosing does not dispose the form or cancel the close.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();

                Close();
            }
        }
        #endregion
        #region "User Defined Procedures"
        /// <summary>
        /// Runs full validation, then in ADD mode inserts a new row and takes its returned ID. It
        /// looks up the code whose reference description equals the chosen text and writes the
        /// amount and code to that row. An unrecognised form identifier matches no case, so nothing
        /// is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    // The region name set here is what the error dialog reports if the block below
                    // throws.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    BraneNo.gstrRegionName = "JALROLIAUpdate";
                    try
                    {
                       //Other Deductions
                        //Other Credits
                        string strCode = "";
                        switch (mstrFormIdentifier)
                        {
                            case "OTHDED":
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        // The insert result is expected to return the new row's
                                        // in_other_dedID; if it returns no rows, mstrRecordID
                                        // keeps its previous value.
                                        dtResData = XMLFormConnect.XMLQuery("insert into in_other_ded");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = dtResData.Rows[0]["in_other_dedID"].ToString().Trim();
                                        }
                                    }
                                    // Matches the trimmed combo text exactly, so it must equal the
                                    // reference description as it was added to the list (also
                                    // trimmed); with no match the code is written as an empty
                                    // string.
                                    dtResData = XMLConnect.XMLQuery("select in_ded_code from ref_ref_in_other_ded_stin where in_ded_descr='" + cboDescription.Value.ToString().Trim() + "'");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        strCode = dtResData.Rows[0]["in_ded_code"].ToString().Trim();
                                    }
                                    strQueryClause = "update in_other_ded set ";
                                    strQueryClause = strQueryClause + "in_ded_elrevan='" + txtPrimaryElrevan.Text + "'";
                                    strQueryClause = strQueryClause + ",in_ded_code='" + strCode + "'";
                                    strQueryClause = strQueryClause + " where in_other_dedID='" + mstrRecordID + "'";
                                    XMLFormConnect.XMLQuery(strQueryClause);
                                    break;
                                }
                            // Same insert, lookup and update sequence as the deduction case,
                            // against the credit tables and columns.
                            case "OTHCDT":
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = XMLFormConnect.XMLQuery("insert into in_other_cdt");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = dtResData.Rows[0]["in_other_cdtID"].ToString().Trim();
                                        }
                                    }
                                    dtResData = XMLConnect.XMLQuery("select in_oth_cdt_code from ref_ref_in_other_cdt_stin where in_oth_cdt_descr='" + cboDescription.Value.ToString().Trim() + "'");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        strCode = dtResData.Rows[0]["in_oth_cdt_code"].ToString().Trim();
                                    }
                                    strQueryClause = "update in_other_cdt set ";
                                    strQueryClause = strQueryClause + "in_oth_cdt_elrevan='" + txtPrimaryElrevan.Text + "'";
                                    strQueryClause = strQueryClause + ",in_oth_cdt_code='" + strCode + "'";
                                    strQueryClause = strQueryClause + " where in_other_cdtID='" + mstrRecordID + "'";
                                    XMLFormConnect.XMLQuery(strQueryClause);
                                    break;
                                }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The error dialog shows the current region name, then the form is
                        // disposed; the flag keeps cmdSave_Click from persisting or closing.
                        mblnIsExceptionThrown = true;
                        draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        f.ShowDialog();
                        this.Dispose();
                    }
                }
        }
        /// <summary>
        /// Takes the active control's Tag when the control has a non-empty Name, else its parent's
        /// Tag, and publishes a non-empty tag as "SHOWHELP#" plus the tag. It then moves the
        /// control lblIntializeEvent, found seven Parent levels up, to (296, 23). That requires the
        /// form to be hosted exactly that deep in a container that holds this control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or one control name. Each call first clears every error mark and
        /// mblnErrFlag, so only the checks run in this call decide the outcome; messages gather in
        /// a two-column table of text and type.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbllMsg = new DataTable();
            dtbllMsg.Columns.Add("ErrMessage");
            dtbllMsg.Columns.Add("ErrType");
            // ResetAllErrProMsgs also raises mblnIsBlockValidation, so the *LeaveVerify handlers
            // stay quiet until the "ALL" error path lowers it again.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            //cbodescription
            if (strCheckName == "ALL" || strCheckName == "cboDescription")
            {
                cboDescription.Appearance.BackColor = System.Drawing.Color.White;
                errproSTIN.SetError(cboDescription, "");
                // SelectedIndex below 1 covers both no selection (-1) and the blank first item
                // (0).
                if (cboDescription.SelectedIndex < 1)
                {
                    dtbllMsg.Rows.Add("Please select any one of description", "C");
                    errproSTIN.SetError(cboDescription, dtbllMsg.Rows[dtbllMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            
                    
            // On a full check with errors, the message list goes to the valvaNix dialog. If the
            // user chooses to continue, the marks are cleared but mblnErrFlag is forced back to
            // true, so the save still does not run.
            if (mblnErrFlag && (dtbllMsg.Rows.Count > 0) && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix f = new valvaNix("IN", mstrHeaderText, dtbllMsg);
                f.ShowDialog();
                if (f.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Rebuilds the description list with a blank first item, then adds each reference
        /// description whose code is not yet used in the target table. In edit mode a used code
        /// still appears when its first matching row is the record being edited. Example: codes A,
        /// B and C, with A used by row 7 and B by row 9; adding lists only C, while editing row 7
        /// lists A and C. Other identifiers get only the blank item.
        /// </summary>
        private void IntializeControls()
         {
             //OTHDED
             //OTHCDT
        
             cboDescription.Items.Clear();
             // The blank item sits at index 0, which ValidateInputs treats as no selection.
             cboDescription.Items.Add("");
            if (mstrFormIdentifier == "OTHDED")
             {
                 if (mstrAction.ToUpper() == "ADD")
                 {
                     DataTable dtOthDed = XMLConnect.XMLQuery("select in_ded_code,in_ded_descr FROM ref_ref_in_other_ded_stin");
                     for (int j = 0; j < dtOthDed.Rows.Count; j++)
                     {
                         string x = dtOthDed.Rows[j]["in_ded_code"].ToString();
                         string strDesc = dtOthDed.Rows[j]["in_ded_descr"].ToString();

                         strQueryClause = "select in_ded_elrevan,in_ded_code";
                         strQueryClause = strQueryClause + " from in_other_ded where in_ded_code='" + x + "'";
                         dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                         if (dtResData.Rows.Count == 0)
                         {
                             cboDescription.Items.Add(strDesc.Trim());
                         }
                     }
                 }
                 else // Edit Mode
                 {
                     DataTable dtOthDed = XMLConnect.XMLQuery("select in_ded_code,in_ded_descr FROM ref_ref_in_other_ded_stin");
                     for (int j = 0; j < dtOthDed.Rows.Count; j++)
                     {
                         string strRecID = "";
                         string x = dtOthDed.Rows[j]["in_ded_code"].ToString();
                         string strDesc = dtOthDed.Rows[j]["in_ded_descr"].ToString();
                         strQueryClause = "select in_ded_elrevan,in_ded_code,in_other_dedID";
                         strQueryClause = strQueryClause + " from in_other_ded where in_ded_code='" + x + "'";
                         dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                         if (dtResData.Rows.Count > 0)
                         {
                             strRecID = dtResData.Rows[0]["in_other_dedID"].ToString();
                         }
                         // Only the first matching row's ID is compared with the record being
                         // edited.
                         if (dtResData.Rows.Count == 0 || mstrRecordID == strRecID)
                         {
                             cboDescription.Items.Add(strDesc.Trim());
                         }
                     }
                 }
             }
             else
             {
                 //OTHCDT
                 if (mstrFormIdentifier == "OTHCDT")
                 {
                     if (mstrAction.ToUpper() == "ADD")
                     {
                         DataTable dtOthCdt = XMLConnect.XMLQuery("select in_oth_cdt_code,in_oth_cdt_descr FROM ref_ref_in_other_cdt_stin");
                         for (int j = 0; j < dtOthCdt.Rows.Count; j++)
                         {
                             string x = dtOthCdt.Rows[j]["in_oth_cdt_code"].ToString();
                             string strDesc = dtOthCdt.Rows[j]["in_oth_cdt_descr"].ToString();
                             
                             strQueryClause = "select in_oth_cdt_elrevan,in_oth_cdt_code";
                             strQueryClause = strQueryClause + " from in_other_cdt where in_oth_cdt_code='" + x + "'";
                             dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                             if (dtResData.Rows.Count == 0)
                             {
                                 cboDescription.Items.Add(strDesc.Trim());
                             }
                         }
                     }
                     else // Edit Mode
                     {
                         DataTable dtOthcdt = XMLConnect.XMLQuery("select in_oth_cdt_code,in_oth_cdt_descr FROM ref_ref_in_other_cdt_stin");
                         for (int j = 0; j < dtOthcdt.Rows.Count; j++)
                         {
                             string strRecID = "";
                             string x = dtOthcdt.Rows[j]["in_oth_cdt_code"].ToString();
                             string strDesc = dtOthcdt.Rows[j]["in_oth_cdt_descr"].ToString();
                             strQueryClause = "select in_oth_cdt_elrevan,in_oth_cdt_code,in_other_cdtID";
                             strQueryClause = strQueryClause + " from in_other_cdt where in_oth_cdt_code='" + x + "'";
                             dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                             if (dtResData.Rows.Count > 0)
                             {
                                 strRecID = dtResData.Rows[0]["in_other_cdtID"].ToString();
                             }
                             if (dtResData.Rows.Count == 0 || mstrRecordID == strRecID)
                             {
                                 cboDescription.Items.Add(strDesc.Trim());
                             }
                         }
                     }
                 }
             }
         }
        /// <summary>
        /// Clears the inputs, then in EDIT mode reads the row by mstrRecordID, shows its amount
        /// through InputFieldFmtAmount and sets the combo to the description for its code after
        /// Formatdescription. A missing row leaves the cleared screen; a missing description sets
        /// an empty value. The Reset context item calls this too, so a reset restores the stored
        /// row or a blank screen.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    //Other Deductions
                    //Other Credits
                    switch (mstrFormIdentifier)
                    {
                        case "OTHDED":
                            {
                                strQueryClause = "select in_ded_elrevan,in_ded_code";
                                strQueryClause = strQueryClause + " from in_other_ded where in_other_dedID='" + mstrRecordID + "'";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    string x = dtResData.Rows[0]["in_ded_code"].ToString();
                                    txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_ded_elrevan"].ToString()).ToString();
                                    string strDesc = "";
                                    DataTable dtDesc = XMLConnect.XMLQuery("select in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code='" + x + "'");
                                    if (dtDesc.Rows.Count > 0)
                                    {
                                        strDesc = BraneNo.Formatdescription(dtDesc.Rows[0]["in_ded_descr"].ToString());
                                    }
                                    // IntializeControls has already run, so the list is populated
                                    // before this value is assigned.
                                    cboDescription.Value = strDesc;
                                }
                                break;
                            }
                        case "OTHCDT":
                            {
                                strQueryClause = "select in_oth_cdt_elrevan,in_oth_cdt_code";
                                strQueryClause = strQueryClause + " from in_other_cdt where in_other_cdtID='" + mstrRecordID + "'";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    string x = dtResData.Rows[0]["in_oth_cdt_code"].ToString();
                                    txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_oth_cdt_elrevan"].ToString()).ToString();
                                    string strDesc = "";
                                    DataTable dtDesc = XMLConnect.XMLQuery("select in_oth_cdt_descr from ref_ref_in_other_cdt_stin where in_oth_cdt_code='" + x + "'");
                                    if (dtDesc.Rows.Count > 0)
                                    {
                                        strDesc = BraneNo.Formatdescription(dtDesc.Rows[0]["in_oth_cdt_descr"].ToString());
                                    }
                                    cboDescription.Value = strDesc;
                                }
                                break;
                            }
                    }
                }
                catch (Exception ex)
                {
                    // Same handling as the save path: report under the retrieve region name, set
                    // the flag, dispose the form.
                    mblnIsExceptionThrown = true;
                    draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    f.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// SelectedIndex -1 leaves no item chosen, which ValidateInputs reports as an error; the
        /// amount goes back to NullText " 0.00".
        /// </summary>
        private void ClearInputScreen()
        {
            cboDescription.SelectedIndex = -1;
            txtPrimaryElrevan.Text = txtPrimaryElrevan.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the combo's error icon and color and mblnErrFlag, and raises
        /// mblnIsBlockValidation, which silences the *LeaveVerify handlers.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboDescription.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboDescription, "");
        }
        #endregion
        #region "Context Menu Procedures"
        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex; a tag containing '#' is split into several
        /// FileName rows, so "a#b" gives rows "a" and "b". The table then goes to frmHelpShow.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow f;
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strAry = strTag.Split('#');
                        for (int i = 0; i < strAry.Length; i++)
                        {
                            dt.Rows.Add(strAry[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strTag);
                    f = new frmHelpShow("IN", dt);
                    f.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset reloads from the stored data rather than only clearing, so in edit mode the saved
        /// row comes back.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Runs the same path as the save button, including validation and the close on success.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region Windows Generated

        /// <summary>
        /// Overrides the designer colors only when PribeNia.CurrentThemeColor is not "DEFAULT"; the
        /// constructor calls it right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                cboDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDescription.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDescription.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtPrimaryElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrimaryElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the error provider and tooltip manager
        /// created with it.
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
        /// Sets up the designer layout. The combo is a DropDownList showing 5 items, which is the
        /// figure ComboMouseWheel reads. The amount box uses mask {double:11.2} with NullText "
        /// 0.00" and Nullable false.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboDescription = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPrimaryElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(7, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "Description.................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(7, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "Amount......................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDescription
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboDescription.Appearance = appearance1;
            this.cboDescription.AutoSize = false;
            this.cboDescription.BackColor = System.Drawing.Color.White;
            this.cboDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Solid;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboDescription.ButtonAppearance = appearance2;
            this.cboDescription.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cboDescription.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDescription.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDescription.Location = new System.Drawing.Point(123, 38);
            this.cboDescription.MaxDropDownItems = 5;
            this.cboDescription.Name = "cboDescription";
            this.cboDescription.Size = new System.Drawing.Size(435, 18);
            this.cboDescription.TabIndex = 2;
            ultraToolTipInfo8.ToolTipText = "Select description";
            ttmSTIN.SetUltraToolTip(this.cboDescription, ultraToolTipInfo8);
            this.cboDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(109, 68);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 4;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimaryElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtPrimaryElrevan.Appearance = appearance3;
            this.txtPrimaryElrevan.AutoSize = false;
            this.txtPrimaryElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPrimaryElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPrimaryElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPrimaryElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPrimaryElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtPrimaryElrevan.InputMask = "{double:11.2}";
            this.txtPrimaryElrevan.Location = new System.Drawing.Point(124, 68);
            this.txtPrimaryElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtPrimaryElrevan.MaskLiteralsAppearance = appearance4;
            this.txtPrimaryElrevan.Name = "txtPrimaryElrevan";
            this.txtPrimaryElrevan.NonAutoSizeHeight = 0;
            this.txtPrimaryElrevan.Nullable = false;
            this.txtPrimaryElrevan.NullText = " 0.00";
            this.txtPrimaryElrevan.Padding = 0;
            this.txtPrimaryElrevan.PromptChar = ' ';
            this.txtPrimaryElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPrimaryElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPrimaryElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtPrimaryElrevan.TabIndex = 5;
            this.txtPrimaryElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "Enter the amount ";
            this.ttmSTIN.SetUltraToolTip(this.txtPrimaryElrevan, ultraToolTipInfo9);
            this.txtPrimaryElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance5;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtPrimaryElrevan);
            this.gbxStateMain.Controls.Add(this.cboDescription);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(1, 2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(585, 138);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // frmSTINMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(588, 142);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTINMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Indiana State Multiple Entry";
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

      
        #endregion
    }
}
