/*
 * Edits one row of the ny_ct652_scha_prt2 table: an employee's first and last name, work-location
 * zip, SSN and an expenditure amount, tied to a parent record. The constructor builds and themes
 * the controls, stores the action, row ID and parent ID, loads the row when the action is EDIT,
 * and adds a save button, a context menu and an escape button. Saving validates, inserts a row
 * first when the action is ADD, then writes every field with one update, flushes the in-memory XML
 * store to file and closes. The fields mblnErrFlag, Action and valNYSchAID carry state between the
 * load, save, scratch-pad and closing paths.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSYRONOGenCT652Prt2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Form identifier passed in by the caller; stored here and not read again in this class.
        /// </summary>
        String FormID = "";
        String strQueryClause = "";
        /// <summary>
        /// Primary key of the row being edited. It starts as the caller's ID and is replaced by the
        /// ID returned from the insert in ADD mode.
        /// </summary>
        String valNYSchAID = "";        
        DataTable dtResData = new DataTable();
        String mstrParentID = "";

        /// <summary>
        /// Set by validation or a failed save. The save, scratch-pad and closing paths all check it
        /// before going on.
        /// </summary>
        Boolean mblnErrFlag = false;
        /// <summary>
        /// Set just before a successful save closes the form, so the FormClosing handler skips its
        /// cleanup for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// "ADD" or "EDIT", compared case-insensitively. It switches to "EDIT" after the first
        /// insert so later saves update the same row.
        /// </summary>
        string Action = "";


        #region New Methods

        public frmSYRONOGenCT652Prt2(string FormIdentifier, string strAction, string strSchAID, String HeaderText, String ParentID)
        {
            InitializeComponent();
            // ApplyTheme runs right after InitializeComponent so theme colors replace the designer
            // colors before the form is shown.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            this.Action = strAction;
            this.valNYSchAID = strSchAID;
            this.FormID = FormIdentifier;
            this.mstrParentID = ParentID;
            // Action and valNYSchAID must be assigned before this call, because LoadStoredValues
            // queries by that ID only in EDIT mode.
            LoadStoredValues();

            JALVOTIXFedContextMenu jalvotixFedContextMenu1 = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm1 = jalvotixFedContextMenu1.GenerateContextMenu();
            this.ContextMenuStrip = cm1;
            Infragistics.Win.Misc.UltraButton ultraButton1 = jalvotixFedContextMenu1.GenerateSaveButton();
            ultraButton1.Name = "cmdSave";
            // Puts the button 15 pixels in from the group box's bottom-right corner. With the
            // 736x298 box and, for example, an 80x25 button, it lands at X = 736-80-15 = 641 and Y
            // = 298-25-15 = 258.
            ultraButton1.Location = new System.Drawing.Point(gbxSchA.Width - ultraButton1.Width - 15, gbxSchA.Height - ultraButton1.Height - 15);
            // Gives the button the tab stop right after the amount field, so it is reached last
            // when tabbing through the form.
            ultraButton1.TabIndex = this.txtNyCt652Prt2Expaid.TabIndex + 1;
            ultraButton1.Click += new EventHandler(cmdSave_Click);
            gbxSchA.Controls.Add(ultraButton1);

            this.FormClosing += new FormClosingEventHandler(this.frmSYRONOGenCT652Prt2_FormClosing);
            // Routes the context menu's save item through the same path as the save button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            System.Windows.Forms.Button btnEscapeButton = jalvotixFedContextMenu1.GenerateEscapeButton();
            this.Controls.Add(btnEscapeButton);
            btnEscapeButton.Click += new EventHandler(EscapeKeyPress);

            // Registering the generated button as CancelButton makes the Escape key click it,
            // which disposes the form.
            this.CancelButton = (IButtonControl)btnEscapeButton;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void frmSYRONOGenCT652Prt2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the form is closed some way other than the save button.
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // If the last validation or save left the error flag set, the close is cancelled.
                if (mblnErrFlag == true) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor; another sender type throws
            // InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            ultraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraTextEditor1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            return;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            ultraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraTextEditor1.Appearance.BackColor = System.Drawing.Color.White;

            return;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            ultraMaskedEdit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Only amount fields (those whose mask contains "double", such as "{double:11.2}")
            // that can be edited are highlighted and have a zero value cleared.
            if (ultraMaskedEdit1.InputMask.IndexOf("double") != -1 && ultraMaskedEdit1.ReadOnly == false)
            {
                ultraMaskedEdit1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                ultraMaskedEdit1.SelectAll();

                if (ultraMaskedEdit1.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultraMaskedEdit1.Text) == 0) ultraMaskedEdit1.Text = "";
                }
            }

            showHelpOnIndex();
            return;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            ultraMaskedEdit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (ultraMaskedEdit1.ReadOnly == false) ultraMaskedEdit1.Appearance.BackColor = System.Drawing.Color.White;

            if (ultraMaskedEdit1.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero amount is put back to the trimmed NullText. For the amount
                // field " 0.00" becomes "0.00".
                if (ultraMaskedEdit1.Text.Trim() == "") ultraMaskedEdit1.Text = ultraMaskedEdit1.NullText.Trim();
                else if (ultraMaskedEdit1.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit1.Text) == 0) ultraMaskedEdit1.Text = ultraMaskedEdit1.NullText.Trim();
            }

            return;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool boolFlag = false;

            // The parent check covers the case where focus sits on the inner edit control hosted
            // by an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
                boolFlag = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                boolFlag = true;

            if (boolFlag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    // Down arrow sends Tab and Up arrow sends Shift+Tab (the "+" prefix in
                    // SendKeys), so the arrows move between fields.
                    if (e.KeyCode == Keys.Down) System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up) System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter, but it selects all text for any masked field and
        /// does not change the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            ultraMaskedEdit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraMaskedEdit1.SelectAll();

            if (ultraMaskedEdit1.InputMask.IndexOf("double") != -1 && ultraMaskedEdit1.ReadOnly == false)
            {
                if (ultraMaskedEdit1.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultraMaskedEdit1.Text) == 0) ultraMaskedEdit1.Text = "";
                }
            }

            showHelpOnIndex();
            return;
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            ultraMaskedEdit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Unlike AfterMaskedTextBoxLeave, this restores NullText only for editable amount
            // fields.
            if (ultraMaskedEdit1.InputMask.IndexOf("double") != -1 && ultraMaskedEdit1.ReadOnly == false)
            {
                if (ultraMaskedEdit1.Text.Trim() == "") ultraMaskedEdit1.Text = ultraMaskedEdit1.NullText.Trim();
                else if (ultraMaskedEdit1.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit1.Text) == 0) ultraMaskedEdit1.Text = ultraMaskedEdit1.NullText.Trim();
            }

            return;
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                // Acts only when the focused masked field has exactly one right-hand button keyed
                // "SCRATCH".
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is saved first so an inserted row has an ID before the scratch
                    // pad is given valNYSchAID.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        String strSendData = "";
                        String strRetData = "";
                        String StrData1 = "";
                        String StrData2 = "";
                        String strNumAvail = "";

                        // The button Tag must hold at least four '#'-separated parts. With fewer,
                        // the indexing below throws IndexOutOfRangeException.
                        String[] arrSplit1 = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strSendData = arrSplit1[0];
                        strRetData = arrSplit1[1];
                        StrData1 = arrSplit1[2];
                        StrData2 = arrSplit1[3];
                        strNumAvail = valNYSchAID;

                        jalriFenStateScratchPad frmForm = new jalriFenStateScratchPad("ny", strSendData, strRetData, StrData1, StrData2, strNumAvail);
                        frmForm.ShowDialog();

                        // The form reloads from the store only when the scratch pad reports that a
                        // recalculation is needed.
                        if (frmForm.gblnNeedToCallCalculation == true) LoadStoredValues();
                    }
                }
            }
        }

        private void showHelpOnIndex()
        {
            String strCtrlName = "";

            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                // A named control supplies its own Tag; otherwise the parent's Tag is used. A tag
                // "X" publishes "SHOWHELP#X" to the shared global.
                if (this.ActiveControl.Name != "") strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCtrlName != "") BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlName;
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                // Set before Close so the FormClosing handler does not run its cleanup branch for
                // this close.
                blnIsSaveClicked = true;
                // Writes the in-memory XML data to file before the form closes.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The region name is set before each step so the error dialog in the catch can
                // report which step failed.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (Action.ToUpper() == "ADD")
                    {
                        // In ADD mode an empty row is inserted first. Its generated ID comes back
                        // in the first result row and becomes the key for the update below.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_ct652_scha_prt2");

                        if ((dtResData.Rows.Count) > 0)
                        {
                            valNYSchAID = dtResData.Rows[0]["ny_ct652_scha_prt2ID"].ToString();
                        }
                        // Setting EDIT here makes a later save update the same row instead of
                        // inserting a second one.
                        Action = "EDIT";
                    }

                    // One update writes every field, in both ADD and EDIT mode. Text values pass
                    // through FixText and the amount through FormatAmount.
                    strQueryClause = "update ny_ct652_scha_prt2 set ";
                    strQueryClause += "ny_ct652_prt2_fname='" + BraneNo.FixText(txtNyCt652Prt2Fname.Text) + "'";
                    strQueryClause += ",ny_ct652_prt2_lname='" + BraneNo.FixText(txtNyCt652Prt2Lname.Text) + "'";
                    strQueryClause += ",ny_ct652_prt2_zip='" + BraneNo.FixText(txtNyCt652Prt2Zip.Text) + "'";
                    strQueryClause += ",ny_ct652_prt2_ssn='" + BraneNo.FixText(txtNyCt652Prt2Ssn.Text) + "'";
                    strQueryClause += ",ny_ct652_prt2_expaid='" + BraneNo.FormatAmount(txtNyCt652Prt2Expaid.Text) + "'";
                    strQueryClause += ",ny_ct652_main_id='" + BraneNo.FixText(mstrParentID) + "'";
                    strQueryClause += " where ny_ct652_scha_prt2ID='" + BraneNo.FixText(valNYSchAID) + "'";
                    
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A failure leaves the error flag set, so cmdSave_Click does not flush or
                    // close, and the form is disposed after the error dialog.
                    mblnErrFlag = true;
                    draveLia frmForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmForm.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }

        private void LoadStoredValues()
        {
            // Only EDIT mode loads a row. In ADD mode, or when no row matches the ID, the fields
            // keep their designer defaults.
            if (Action.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    strQueryClause = "select ny_ct652_prt2_fname,ny_ct652_prt2_lname,ny_ct652_prt2_zip,ny_ct652_prt2_ssn,ny_ct652_prt2_expaid";
                    strQueryClause += " from ny_ct652_scha_prt2 where ny_ct652_scha_prt2ID='" + BraneNo.FixText(valNYSchAID) + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if ((dtResData.Rows.Count) > 0)
                    {                        
                        txtNyCt652Prt2Fname.Text = dtResData.Rows[0]["ny_ct652_prt2_fname"].ToString();
                        txtNyCt652Prt2Lname.Text = dtResData.Rows[0]["ny_ct652_prt2_lname"].ToString();
                        txtNyCt652Prt2Zip.Text = dtResData.Rows[0]["ny_ct652_prt2_zip"].ToString();
                        txtNyCt652Prt2Ssn.Text = dtResData.Rows[0]["ny_ct652_prt2_ssn"].ToString();
                        // The stored amount goes through FormatAmount before it is shown, the same
                        // helper the save path uses on the way in.
                        txtNyCt652Prt2Expaid.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_ct652_prt2_expaid"].ToString()).ToString();
                    }
                }
                catch (Exception rde)
                {
                    draveLia frmForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, rde.Message.ToString());
                    frmForm.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }

        #region Validate All Form Inputs

        /// <summary>
        /// Builds an empty error table with message and type columns and clears the error flag. The
        /// error dialog opens only when the flag is set, the table has rows and the check name is
        /// "ALL".
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable tblError = new DataTable();

            tblError.Columns.Add("ErrMessage");
            tblError.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag == true)
            {
                if (tblError.Rows.Count > 0 && strCheckName == "ALL")
                {
                    valvaNix frmForm = new valvaNix("NY", "NY Hist.Barns", tblError);
                    frmForm.ShowDialog();
                    // If the user chooses to continue despite errors, the flag is cleared so the
                    // save can go on.
                    if (frmForm.mblnContinueWithErrors == true) ResetAllErrProMsgs();
                }
            }
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        #endregion

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        #endregion

        #region Theming

        public void ApplyTheme()
        {
            // Theme colors are applied only when a non-default theme is active; they reuse the
            // same color slots the designer set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNyCt652Prt2Ssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt652Prt2Ssn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblEIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt652Prt2Expaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt652Prt2Expaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyCt652Prt2Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt652Prt2Lname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt652Prt2Fname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
