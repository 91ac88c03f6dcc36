/*
 * Shows a dialog for adding or editing one row of co_gros_ent_donors: member name, SSN,
 * pass-through account number, credit amount and percentage. The constructor stores the action
 * ("ADD" or "EDIT") and the record keys, and on EDIT fills the fields from the stored row. It also
 * wires highlight handlers, arrow-key navigation, a context menu and a generated Save button. Save
 * runs ValidateInputs("ALL"). If that passes, an ADD first inserts a row under the parent key and
 * takes its new ID, and then every action updates that row's five columns. mblnErrFlag is the
 * shared result read by save and closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public class frmSTCO1305PartcMulEntry : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox gbx1305;
        private System.Windows.Forms.Label lblCoTransferorSsnP4;
        private System.Windows.Forms.Label lblMainHead;
        private UltraMaskedEdit txtCoPartcCrd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblCoTransferorNameP4;
        private System.Windows.Forms.Label label10;
        private UltraTextEditor txtCoPartcName;
        private UltraTextEditor txtCoPartcSSN;
        private System.Windows.Forms.Label lblCoElrevanCdtPursd;
        private UltraTextEditor txtCoPartcPer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gpbx;
        private UltraToolTipManager ttmSTCO;
        /// <summary>
        /// Set to false at the start of each validation by ResetAllErrProMsgs, and set to true by
        /// any failed check or a failed save; cmdSave_Click closes only while it stays false, and
        /// FormClosing cancels the close while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save passes, just before Close, so FormClosing skips its
        /// dispose-and-reset path for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// mstrAction is compared upper-cased to "ADD" and "EDIT"; any other value neither inserts
        /// nor loads a row. strQueryClause is rebuilt from scratch before each query.
        /// </summary>
        private string mstrAction = "", strQueryClause = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Key of the row being edited; on ADD it is replaced by the ID read back from the insert,
        /// so the following update targets the new row.
        /// </summary>
        private double mstrRecordID;
        /// <summary>
        /// Parent key written into co_gross_id when a new row is inserted.
        /// </summary>
        private int mintmainRecordID;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private UltraMaskedEdit txtCoElrevanCdtPursd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private UltraTextEditor txtCoTransferorNameP4;
        private UltraTextEditor txtCoTransferorSsnP4;
        private System.Windows.Forms.Label lblCoTransferorPerP4;
        private System.Windows.Forms.Label label14;
        private ErrorProvider errorProSTCO;
        private System.Windows.Forms.Label label5;
        private UltraMaskedEdit txtCoTransferorPerP4;
        private System.Windows.Forms.Label lblCoPassAccNo;
        private UltraTextEditor txtCoPassAccNo;
        /// <summary>
        /// Set true while a combo's list is open, and read by ComboMouseWheel to widen the area
        /// where the wheel keeps focus.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it to
        /// true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// False at construction and set to true only when a save passes validation and the
        /// database write.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// The order matters: InitializeComponent must create the controls before ApplyTheme
        /// recolours them, and mstrAction and mstrRecordID must be set before LoadStoredValues
        /// reads them.
        /// </summary>
        public frmSTCO1305PartcMulEntry(string Action, double RecordID, int mainRecordID)
        {
            InitializeComponent();
            ApplyTheme();
            gblnNeedToCallCalculation = false;
            // The error dialogs in save and load pass gstrControlName, so it must name this form
            // before any query runs.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mintmainRecordID = mainRecordID;
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            // On EDIT this fills the fields from the database; on ADD it only clears them to their
            // NullText.
            LoadStoredValues();

            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuStrip1 = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuStrip1;
            // Menu items are found by key, so the generated menu must contain these names; a
            // missing key gives null and the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mnuStrip1.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //-----Call this event to change the position of save button-----//
            UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(400, 172);
            // Puts Save right after the credit amount field in the tab order.
            cmdSave.TabIndex = txtCoElrevanCdtPursd.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gpbx.Controls.Add(cmdSave);

            // Leaving a field only restores its look and blank or zero amount handling; no field
            // is validated on leave, and every check runs from Save.
            txtCoElrevanCdtPursd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtCoElrevanCdtPursd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtCoElrevanCdtPursd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoTransferorPerP4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtCoTransferorPerP4.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtCoTransferorPerP4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoTransferorNameP4.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtCoTransferorNameP4.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtCoTransferorNameP4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoTransferorSsnP4.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtCoTransferorSsnP4.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtCoTransferorSsnP4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoPassAccNo.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtCoPassAccNo.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtCoPassAccNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            System.Windows.Forms.Button btnEscape = objFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            // As CancelButton, btnEscape is clicked when Escape is pressed, which disposes the
            // form without saving.
            this.CancelButton = btnEscape;

            this.FormClosing += new FormClosingEventHandler(frmSTCO1305P2MultipleEntry_FormClosing);
            Tooltipcommon();
        }
        /// <summary>
        /// Reached by Escape through CancelButton; the form is disposed and nothing is written.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// For any close not caused by a passing save, the form is disposed with
        /// gblnIsReturnClosing raised around the call. The close is cancelled if the last
        /// validation failed, and both global flags are then cleared.
        /// </summary>
        private void frmSTCO1305P2MultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Highlights the editor and selects its text. For masks containing "double" (here the
        /// credit field, "{double:11.2}"), a zero value is blanked so the user types over it; for
        /// example "0.00" becomes "". The percentage mask "nnn.nnnn" has no "double", so it is left
        /// alone.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit aEditor = ((UltraMaskedEdit)sender);

            aEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            aEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            aEditor.SelectAll();

            if ((aEditor.InputMask.IndexOf("double")) != -1 && !aEditor.ReadOnly)
            {
                if (aEditor.Text.Trim() != "")
                {
                    double strSet = Convert.ToDouble(aEditor.Text);
                    if (strSet == 0)
                    {
                        aEditor.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same zero-blanking as AfterMaskedTextBoxEnter, but the background colour is left as it
        /// is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit aEditor = ((UltraMaskedEdit)sender);

            aEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            aEditor.SelectAll();

            if ((aEditor.InputMask.IndexOf("double")) != -1 && !aEditor.ReadOnly)
            {
                if (aEditor.Text.Trim() != "")
                {
                    double strSet = Convert.ToDouble(aEditor.Text);
                    if (strSet == 0)
                    {
                        aEditor.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Only changes the look; the text is not touched.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor aEditor = ((UltraTextEditor)sender);
            aEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            aEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox aEditor = ((System.Windows.Forms.TextBox)sender);
            aEditor.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor aEditor = ((UltraComboEditor)sender);
            aEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the normal look, and for "double" masks turns empty or zero text back into the
        /// trimmed NullText; for example "" becomes "0.00" on the credit field.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit aEditor = ((UltraMaskedEdit)sender);

            aEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            aEditor.Appearance.BackColor = System.Drawing.Color.White;

            if ((aEditor.InputMask.IndexOf("double")) != -1 && !aEditor.ReadOnly)
            {
                if (aEditor.Text.Trim() == "")
                    aEditor.Text = aEditor.NullText.Trim();
                else if (aEditor.Text.Trim() != "")
                {
                    double strSet = Convert.ToDouble(aEditor.Text);
                    if (strSet == 0)
                        aEditor.Text = aEditor.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave without resetting the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit aEditor = ((UltraMaskedEdit)sender);

            aEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if ((aEditor.InputMask.IndexOf("double")) != -1 && !aEditor.ReadOnly)
            {
                if (aEditor.Text.Trim() == "")
                    aEditor.Text = aEditor.NullText.Trim();
                else if (aEditor.Text.Trim() != "")
                {
                    double strSet = Convert.ToDouble(aEditor.Text);
                    if (strSet == 0)
                        aEditor.Text = aEditor.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but ignores ReadOnly, then validates with the editor's name
        /// as the check name, so only checks not limited to "ALL" run.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit aEditor = ((UltraMaskedEdit)sender);

            aEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            aEditor.Appearance.BackColor = System.Drawing.Color.White;

            if ((aEditor.InputMask.IndexOf("double")) != -1)
            {
                if (aEditor.Text.Trim() == "")
                    aEditor.Text = aEditor.NullText.Trim();
                else if (aEditor.Text.Trim() != "")
                {
                    double strSet = Convert.ToDouble(aEditor.Text);
                    if (strSet == 0)
                        aEditor.Text = aEditor.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(aEditor.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor aEditor = ((UltraTextEditor)sender);
            aEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            aEditor.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the look, then validates by control name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor aEditor = ((UltraTextEditor)sender);
            aEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            aEditor.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(aEditor.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox aEditor = ((System.Windows.Forms.TextBox)sender);
            aEditor.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The plain TextBox counterpart of AfterInfraTextBoxLeaveVerify.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox aEditor = ((System.Windows.Forms.TextBox)sender);
            aEditor.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(aEditor.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor aEditor = ((UltraComboEditor)sender);
            aEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Combo counterpart of the LeaveVerify handlers: restores the border, then validates by
        /// name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor aEditor = ((UltraComboEditor)sender);
            aEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(aEditor.Name);
            }
        }

        /// <summary>
        /// Up/Down are turned into Tab/Shift+Tab on editors so arrow keys walk the fields.
        /// PageUp/PageDown scroll the form by 50 px only when a scroll bar shows.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) || (e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp))
            {
                bool IsValidate = false;
                // Matches by type-name suffix, so any type whose name ends in "TextBox" also
                // qualifies.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true) || this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    IsValidate = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    IsValidate = true;
                }
                if (IsValidate == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys injects a real Tab keystroke, so focus moves in TabIndex
                            // order and the usual Enter and Leave handlers fire.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // AutoScrollPosition reads back as negative offsets but is set with
                        // positive ones, hence the negation. For example, scrolled 100 px down it
                        // reads Y = -100, and PageDown sets it to 150.
                        if ((this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus stays on the combo if the wheel event happens over the combo itself, or over the
        /// estimated list area while the list is open; otherwise focus moves to lblMainHead, off
        /// the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool mblnIsValidate = true;
            UltraComboEditor cmbValue = (UltraComboEditor)sender;
            if (cmbValue.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                mblnIsValidate = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDisWid = cmbValue.DropDownListWidth;
                if (intDisWid == 0) intDisWid = cmbValue.Width;
                // The list area is estimated below the combo. The width is DropDownListWidth, or
                // the combo width when that is 0, and the height is (Height - 2) times
                // MaxDropDownItems; for example, Height 20 and 8 items gives 144 px.
                Rectangle ItemDisRect = new Rectangle(0, cmbValue.Height, intDisWid, (cmbValue.Height - 2) * cmbValue.MaxDropDownItems);
                if (ItemDisRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnIsValidate = false;
                }
            }
            if (mblnIsValidate == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Validation and the database write both report through mblnErrFlag. blnIsSaveClicked is
        /// set before Close so that FormClosing does not dispose the form a second time or reset
        /// the globals.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!(mblnErrFlag == true))
            {
                blnIsSaveClicked = true;
                gblnNeedToCallCalculation = true;
                // The in-memory data is written to file only after a save passes.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written when any check fails; the error marks on the fields stay for the
            // user.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "GALRITORUpdate";
                try
                {
                    // The insert returns a table whose first row holds the new
                    // co_gros_ent_donorsID. If it returns no rows, mstrRecordID keeps the value
                    // from the constructor and the update goes to that key.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into co_gros_ent_donors where co_gross_id='" + mintmainRecordID + "'");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = BraneNo.FormatAmount(dtResData.Rows[0]["co_gros_ent_donorsID"].ToString().Trim());
                        }
                    }
                    // Name, SSN and account are passed through Formatdescription; the credit and
                    // percentage go in as the raw editor text.
                    strQueryClause = "update co_gros_ent_donors set ";
                    strQueryClause = strQueryClause + "co_name_member='" + BraneNo.Formatdescription(txtCoTransferorNameP4.Text) + "'";
                    strQueryClause = strQueryClause + ",co_ssn_acc_no='" + BraneNo.Formatdescription(txtCoTransferorSsnP4.Text) + "'";
                    strQueryClause = strQueryClause + ",co_passthru_acc_no='" + BraneNo.Formatdescription(txtCoPassAccNo.Text) + "'";
                    strQueryClause = strQueryClause + ",co_elrevan_crd='" + txtCoElrevanCdtPursd.Text + "'";
                    strQueryClause = strQueryClause + ",co_percent_mem='" + txtCoTransferorPerP4.Text + "'";
                    strQueryClause = strQueryClause + " where co_gros_ent_donorsID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A failure sets the error flag so cmdSave_Click does not close normally,
                    // shows the error dialog, and then disposes the form.
                    mblnErrFlag = true;
                    draveLia FE = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    FE.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// With "ALL" every check runs. With a control name, the percentage check and the
        /// account-number format check are skipped, while the SSN/account rule and the name rule
        /// still run. Old error marks are cleared first, so only the current failures remain shown.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                double dblCoTransferorPer = BraneNo.FormatDouble(txtCoTransferorPerP4.Text);
                // Only values above 100 are flagged: 100.5 fails, while 0 and 100 pass.
                if (dblCoTransferorPer > 100)
                {
                    dtErrMsg.Rows.Add("Percentage Should be 1 to 100", "C");
                    errorProSTCO.SetError(txtCoTransferorPerP4, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoTransferorPerP4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // SSN and account number are mutually exclusive: if both have text (untrimmed), the
            // error is shown on the account field.
            if (txtCoPassAccNo.Text != "" && txtCoTransferorSsnP4.Text != "")
            {
                dtErrMsg.Rows.Add("Please enter either SSN or colorado account number", "C");
                errorProSTCO.SetError(txtCoPassAccNo, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                txtCoPassAccNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            else
            {
                if (txtCoPassAccNo.Text.Trim().Length > 0)
                {
                    if ((strCheckName == "ALL" || strCheckName == "txtCoAccNo"))
                    {
                        // A filled account number must be numeric and exactly 8 characters after
                        // trimming; "1234567" fails on length. This runs only for "ALL" or the
                        // name "txtCoAccNo".
                        if (BraneNo.IsNumeric(txtCoPassAccNo.Text.Trim()) == 0 || (txtCoPassAccNo.Text.Trim().Length != 8))
                        {
                            dtErrMsg.Rows.Add("Please Enter your Colorado Account Number", "C");
                            errorProSTCO.SetError(txtCoPassAccNo, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtCoPassAccNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    // With no account number, the SSN is required: fewer than 9 trimmed characters
                    // or a zero IsNumeric result fails, so two empty fields fail here.
                    if (txtCoTransferorSsnP4.Text.Trim().Length < 9 || BraneNo.IsNumeric(txtCoTransferorSsnP4.Text.Trim()) == 0)
                    {
                        dtErrMsg.Rows.Add("Your SSN is invalid. It must also be 9 digits", "C");
                        errorProSTCO.SetError(txtCoTransferorSsnP4, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtCoTransferorSsnP4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // An empty name fails, and so does a zero result from IsAlphaNumericsp on the trimmed
            // text.
            if ((txtCoTransferorNameP4.Text.Length == 0) || BraneNo.IsAlphaNumericsp(txtCoTransferorNameP4.Text.Trim()) == 0)
            {
                dtErrMsg.Rows.Add("Enter the Name of Member", "C");
                errorProSTCO.SetError(txtCoTransferorNameP4, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                txtCoTransferorNameP4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            double dblCrdCarpartth = 0;
            DataTable dtCrd;
            dtCrd = XMLFormConnect.XMLQuery("select co_crd_pass_through from co_gros_con_eas_crt");

            if (dtCrd.Rows.Count > 0)
            {
                dblCrdCarpartth = BraneNo.FormatAmount(dtCrd.Rows[0]["co_crd_pass_through"].ToString());
            }

            double dblcrdamtPar = 0;
            double dblamtcrd = 0;
            // On EDIT the current record's stored credit is left out of the sum, so it is counted
            // once through the field value added after the branch. For example, other rows of 100
            // and 200 plus a field of 50 total 350.
            if (mstrAction.ToUpper() == "EDIT")
            {
                DataTable dttr = XMLFormConnect.XMLQuery("select co_elrevan_crd from co_gros_ent_donors where co_gros_ent_donorsID!='" + mstrRecordID + "'");
                if (dttr.Rows.Count > 0)
                {
                    for (int i = 0; i < dttr.Rows.Count; i++)
                    {
                        dblcrdamtPar = BraneNo.FormatAmount(dttr.Rows[i]["co_elrevan_crd"].ToString());
                        dblamtcrd += dblcrdamtPar;
                    }
                }
            }
            else
            {
                DataTable dtprdtl = XMLFormConnect.XMLQuery("select co_elrevan_crd from co_gros_ent_donors");

                if (dtprdtl.Rows.Count > 0)
                {
                    for (int i = 0; i < dtprdtl.Rows.Count; i++)
                    {
                        dblcrdamtPar = BraneNo.FormatAmount(dtprdtl.Rows[i]["co_elrevan_crd"].ToString());
                        dblamtcrd += dblcrdamtPar;
                    }
                }
            }
            // The value being entered is added to the stored credits in both the ADD and EDIT
            // paths.
            dblamtcrd += BraneNo.FormatAmount(txtCoElrevanCdtPursd.Text);
            double dblgrcoamt = 0;
            double dblcoamt = 0;
            // co_tot_crdt_avl is summed over all rows of co_gros_con_eas_crt_partG, whatever the
            // action.
            if (mstrAction.ToUpper() == "EDIT")
            {
                DataTable dtgrcoam = XMLFormConnect.XMLQuery("select co_tot_crdt_avl from co_gros_con_eas_crt_partG");

                if (dtgrcoam.Rows.Count > 0)
                {
                    for (int i = 0; i < dtgrcoam.Rows.Count; i++)
                    {
                        dblgrcoamt = BraneNo.FormatAmount(dtgrcoam.Rows[i]["co_tot_crdt_avl"].ToString());
                        dblcoamt += dblgrcoamt;
                    }
                }
            }
            else
            {
                DataTable dtgrcoam = XMLFormConnect.XMLQuery("select co_tot_crdt_avl from co_gros_con_eas_crt_partG");

                if (dtgrcoam.Rows.Count > 0)
                {
                    for (int i = 0; i < dtgrcoam.Rows.Count; i++)
                    {
                        dblgrcoamt = BraneNo.FormatAmount(dtgrcoam.Rows[i]["co_tot_crdt_avl"].ToString());
                        dblcoamt += dblgrcoamt;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the help list from the focused control's Tag, or from its parent's Tag when the
        /// control's Name is empty. A Tag of "A#B" becomes two FileName rows, A and B; an empty tag
        /// shows nothing.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {

                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strSplit = strTag.Split(new Char[] { '#' });
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtTable.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                        dtTable.Rows.Add(strTag);
                    frmHelpShow HS = new frmHelpShow("CO", dtTable);
                    HS.ShowDialog();
                }
            }
        }

        private void IntializeControls()
        {
        }
        /// <summary>
        /// Clearing first means ADD, or an EDIT with no matching row, starts with every field at
        /// its NullText.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "GALRITORRetrive";
                try
                {
                    strQueryClause = "select co_name_member,co_ssn_acc_no,co_passthru_acc_no,co_elrevan_crd,";
                    strQueryClause = strQueryClause + "co_percent_mem from co_gros_ent_donors where co_gros_ent_donorsID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtCoTransferorNameP4.Text = dtResData.Rows[0]["co_name_member"].ToString();
                        txtCoTransferorSsnP4.Text = dtResData.Rows[0]["co_ssn_acc_no"].ToString();
                        txtCoPassAccNo.Text = dtResData.Rows[0]["co_passthru_acc_no"].ToString();
                        // The stored credit is reformatted for the masked editor before display.
                        txtCoElrevanCdtPursd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["co_elrevan_crd"].ToString());
                        txtCoTransferorPerP4.Text = dtResData.Rows[0]["co_percent_mem"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    draveLia FE = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    FE.ShowDialog();
                    // During the constructor the form is not yet shown, so Visible is false and a
                    // load failure there does not dispose it.
                    if (this.Visible)
                        this.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets each field to its NullText, for example "0.00" for the credit and "0" for the
        /// percentage, then clears the error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCoTransferorNameP4.Text = txtCoTransferorNameP4.NullText;
            txtCoTransferorSsnP4.Text = txtCoTransferorSsnP4.NullText;
            txtCoPassAccNo.Text = txtCoPassAccNo.NullText;
            txtCoElrevanCdtPursd.Text = txtCoElrevanCdtPursd.NullText;
            txtCoTransferorPerP4.Text = txtCoTransferorPerP4.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, the red backgrounds and the ErrorProvider messages on the four
        /// fields that validation marks, and sets mblnIsBlockValidation so the LeaveVerify handlers
        /// skip validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            mblnIsBlockValidation = true;

            txtCoTransferorNameP4.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCoTransferorNameP4, "");

            txtCoTransferorSsnP4.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCoTransferorSsnP4, "");

            txtCoPassAccNo.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCoPassAccNo, "");

            txtCoTransferorPerP4.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCoTransferorPerP4, "");

        }

        /// <summary>
        /// Same tag-to-help logic as JALVOTIXProcess_ContextMenu.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {

                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strSplit = strTag.Split(new Char[] { '#' });
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtTable.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                        dtTable.Rows.Add(strTag);
                    frmHelpShow HS = new frmHelpShow("CO", dtTable);
                    HS.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Re-runs LoadStoredValues, which restores the saved row on EDIT or clears the fields on
        /// ADD.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Goes through the same validate, save and close path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// For each UltraMaskedEdit in gpbx named "txt…", the matching label is found by swapping
        /// the prefix, e.g. txtCoTransferorPerP4 gives lblCoTransferorPerP4. That label's text then
        /// replaces the designer tooltip. The lookup is made only in gpbx, so lblCoElrevanCdtPursd,
        /// which sits in gbx1305, is not found and the credit field keeps its designer tooltip.
        /// </summary>
        private void Tooltipcommon()
        {

            foreach (System.Windows.Forms.Control grpMaincontrol in gpbx.Controls)
            {
                if (grpMaincontrol.GetType().ToString().Equals("System.Windows.Forms.Label") || grpMaincontrol.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || grpMaincontrol.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || grpMaincontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;
                else if (grpMaincontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string sss = "";
                    string aaa = "";
                    if (grpMaincontrol.Name.StartsWith("txt"))
                    {
                        sss = grpMaincontrol.Name.Remove(0, 3);
                        aaa = "lbl" + sss;
                        Label _lbl = (Label)gpbx.Controls[aaa];
                        if (_lbl != null)
                            ttmSTCO.SetUltraToolTip(grpMaincontrol, (ZentaNexCommonCode.fnStateTooltipTxt(_lbl.Text.ToString())));

                    }

                }
            }
        }

        /// <summary>
        /// Runs only for a theme other than "DEFAULT" and overwrites the designer colours, so it
        /// must follow InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbx1305.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoPassAccNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCoPassAccNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoTransferorPerP4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoTransferorPerP4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtCoElrevanCdtPursd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoElrevanCdtPursd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCoTransferorNameP4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoTransferorSsnP4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblCoTransferorPerP4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCoPartcPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoTransferorSsnP4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtCoPartcCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoPartcCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoTransferorNameP4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCoPartcName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoPartcSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblCoElrevanCdtPursd.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// components owns errorProSTCO and ttmSTCO, which were created with it, so disposing it
        /// releases both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Colorado account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter percent of ownership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Member", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SSN/FEIN number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbx1305 = new System.Windows.Forms.GroupBox();
            this.gpbx = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblCoPassAccNo = new System.Windows.Forms.Label();
            this.txtCoPassAccNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCoTransferorPerP4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCoElrevanCdtPursd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCoTransferorNameP4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCoTransferorSsnP4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCoTransferorPerP4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCoPartcPer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCoTransferorSsnP4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtCoPartcCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblCoTransferorNameP4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCoPartcName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCoPartcSSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCoElrevanCdtPursd = new System.Windows.Forms.Label();
            this.errorProSTCO = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTCO = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbx1305.SuspendLayout();
            this.gpbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoPassAccNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoTransferorNameP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoTransferorSsnP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoPartcPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoPartcName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoPartcSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx1305
            // 
            this.gbx1305.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbx1305.Controls.Add(this.gpbx);
            this.gbx1305.Controls.Add(this.txtCoPartcPer);
            this.gbx1305.Controls.Add(this.label1);
            this.gbx1305.Controls.Add(this.lblCoTransferorSsnP4);
            this.gbx1305.Controls.Add(this.lblMainHead);
            this.gbx1305.Controls.Add(this.txtCoPartcCrd);
            this.gbx1305.Controls.Add(this.label4);
            this.gbx1305.Controls.Add(this.lblCoTransferorNameP4);
            this.gbx1305.Controls.Add(this.label10);
            this.gbx1305.Controls.Add(this.txtCoPartcName);
            this.gbx1305.Controls.Add(this.txtCoPartcSSN);
            this.gbx1305.Controls.Add(this.lblCoElrevanCdtPursd);
            this.gbx1305.Location = new System.Drawing.Point(0, -3);
            this.gbx1305.Name = "gbx1305";
            this.gbx1305.Size = new System.Drawing.Size(601, 221);
            this.gbx1305.TabIndex = 1;
            this.gbx1305.TabStop = false;
            // 
            // gpbx
            // 
            this.gpbx.Controls.Add(this.label5);
            this.gpbx.Controls.Add(this.lblCoPassAccNo);
            this.gpbx.Controls.Add(this.txtCoPassAccNo);
            this.gpbx.Controls.Add(this.txtCoTransferorPerP4);
            this.gpbx.Controls.Add(this.label6);
            this.gpbx.Controls.Add(this.label7);
            this.gpbx.Controls.Add(this.txtCoElrevanCdtPursd);
            this.gpbx.Controls.Add(this.label9);
            this.gpbx.Controls.Add(this.label11);
            this.gpbx.Controls.Add(this.label12);
            this.gpbx.Controls.Add(this.txtCoTransferorNameP4);
            this.gpbx.Controls.Add(this.txtCoTransferorSsnP4);
            this.gpbx.Controls.Add(this.lblCoTransferorPerP4);
            this.gpbx.Controls.Add(this.label14);
            this.gpbx.Location = new System.Drawing.Point(3, -1);
            this.gpbx.Name = "gpbx";
            this.gpbx.Size = new System.Drawing.Size(594, 199);
            this.gpbx.TabIndex = 0;
            this.gpbx.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(35, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 2003;
            this.label5.Text = "OR";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCoPassAccNo
            // 
            this.lblCoPassAccNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCoPassAccNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCoPassAccNo.Location = new System.Drawing.Point(10, 89);
            this.lblCoPassAccNo.Name = "lblCoPassAccNo";
            this.lblCoPassAccNo.Size = new System.Drawing.Size(349, 15);
            this.lblCoPassAccNo.TabIndex = 1542;
            this.lblCoPassAccNo.Text = "Enter Colorado account number................................................................";
            this.lblCoPassAccNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoPassAccNo
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtCoPassAccNo.Appearance = appearance1;
            this.txtCoPassAccNo.AutoSize = false;
            this.txtCoPassAccNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCoPassAccNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCoPassAccNo.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCoPassAccNo.Location = new System.Drawing.Point(378, 90);
            this.txtCoPassAccNo.MaxLength = 8;
            this.txtCoPassAccNo.Name = "txtCoPassAccNo";
            this.txtCoPassAccNo.Size = new System.Drawing.Size(106, 15);
            this.txtCoPassAccNo.TabIndex = 2;
            this.txtCoPassAccNo.Tag = "FAQCOFRM1305FLN23";
            ultraToolTipInfo1.ToolTipText = "Enter Colorado account number";
            this.ttmSTCO.SetUltraToolTip(this.txtCoPassAccNo, ultraToolTipInfo1);
            this.txtCoPassAccNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCoTransferorPerP4
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCoTransferorPerP4.Appearance = appearance2;
            this.txtCoTransferorPerP4.AutoSize = false;
            this.txtCoTransferorPerP4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCoTransferorPerP4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCoTransferorPerP4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCoTransferorPerP4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCoTransferorPerP4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtCoTransferorPerP4.InputMask = "nnn.nnnn";
            this.txtCoTransferorPerP4.Location = new System.Drawing.Point(378, 115);
            this.txtCoTransferorPerP4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCoTransferorPerP4.MaskLiteralsAppearance = appearance17;
            this.txtCoTransferorPerP4.Name = "txtCoTransferorPerP4";
            this.txtCoTransferorPerP4.NonAutoSizeHeight = 0;
            this.txtCoTransferorPerP4.Nullable = false;
            this.txtCoTransferorPerP4.NullText = "0";
            this.txtCoTransferorPerP4.Padding = 0;
            this.txtCoTransferorPerP4.PromptChar = ' ';
            this.txtCoTransferorPerP4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCoTransferorPerP4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCoTransferorPerP4.Size = new System.Drawing.Size(106, 15);
            this.txtCoTransferorPerP4.TabIndex = 3;
            this.txtCoTransferorPerP4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.DataField;
            this.txtCoTransferorPerP4.Tag = "FAQCOFRM1305FLN23";
            ultraToolTipInfo2.ToolTipText = "Enter percent of ownership";
            this.ttmSTCO.SetUltraToolTip(this.txtCoTransferorPerP4, ultraToolTipInfo2);
            this.txtCoTransferorPerP4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(10, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(349, 15);
            this.label6.TabIndex = 1473;
            this.label6.Text = "Enter SSN/FEIN number ..........................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(584, 16);
            this.label7.TabIndex = 901;
            this.label7.Text = "Part F-Donor\'s Pass-through Of Credit";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoElrevanCdtPursd
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCoElrevanCdtPursd.Appearance = appearance3;
            this.txtCoElrevanCdtPursd.AutoSize = false;
            this.txtCoElrevanCdtPursd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCoElrevanCdtPursd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCoElrevanCdtPursd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCoElrevanCdtPursd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCoElrevanCdtPursd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtCoElrevanCdtPursd.InputMask = "{double:11.2}";
            this.txtCoElrevanCdtPursd.Location = new System.Drawing.Point(378, 141);
            this.txtCoElrevanCdtPursd.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtCoElrevanCdtPursd.MaskLiteralsAppearance = appearance31;
            this.txtCoElrevanCdtPursd.Name = "txtCoElrevanCdtPursd";
            this.txtCoElrevanCdtPursd.NonAutoSizeHeight = 0;
            this.txtCoElrevanCdtPursd.Nullable = false;
            this.txtCoElrevanCdtPursd.NullText = "0.00";
            this.txtCoElrevanCdtPursd.Padding = 0;
            this.txtCoElrevanCdtPursd.PromptChar = ' ';
            this.txtCoElrevanCdtPursd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCoElrevanCdtPursd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCoElrevanCdtPursd.Size = new System.Drawing.Size(106, 15);
            this.txtCoElrevanCdtPursd.TabIndex = 4;
            this.txtCoElrevanCdtPursd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.DataField;
            this.txtCoElrevanCdtPursd.Tag = "FAQCOFRM1305FLN23";
            ultraToolTipInfo3.ToolTipText = "Amount of Credit";
            this.ttmSTCO.SetUltraToolTip(this.txtCoElrevanCdtPursd, ultraToolTipInfo3);
            this.txtCoElrevanCdtPursd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(362, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1139;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(488, 116);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 1540;
            this.label11.Text = "%";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(10, 35);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(349, 15);
            this.label12.TabIndex = 1471;
            this.label12.Text = "Name of Member.......................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoTransferorNameP4
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCoTransferorNameP4.Appearance = appearance4;
            this.txtCoTransferorNameP4.AutoSize = false;
            this.txtCoTransferorNameP4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCoTransferorNameP4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCoTransferorNameP4.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCoTransferorNameP4.Location = new System.Drawing.Point(378, 35);
            this.txtCoTransferorNameP4.MaxLength = 50;
            this.txtCoTransferorNameP4.Name = "txtCoTransferorNameP4";
            this.txtCoTransferorNameP4.Size = new System.Drawing.Size(191, 15);
            this.txtCoTransferorNameP4.TabIndex = 0;
            this.txtCoTransferorNameP4.Tag = "FAQCOFRM1305FLN23";
            ultraToolTipInfo4.ToolTipText = "Name of Member";
            this.ttmSTCO.SetUltraToolTip(this.txtCoTransferorNameP4, ultraToolTipInfo4);
            this.txtCoTransferorNameP4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCoTransferorSsnP4
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtCoTransferorSsnP4.Appearance = appearance27;
            this.txtCoTransferorSsnP4.AutoSize = false;
            this.txtCoTransferorSsnP4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCoTransferorSsnP4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCoTransferorSsnP4.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCoTransferorSsnP4.Location = new System.Drawing.Point(378, 60);
            this.txtCoTransferorSsnP4.MaxLength = 9;
            this.txtCoTransferorSsnP4.Name = "txtCoTransferorSsnP4";
            this.txtCoTransferorSsnP4.Size = new System.Drawing.Size(106, 15);
            this.txtCoTransferorSsnP4.TabIndex = 1;
            this.txtCoTransferorSsnP4.Tag = "FAQCOFRM1305FLN23";
            ultraToolTipInfo5.ToolTipText = "Enter SSN/FEIN number";
            this.ttmSTCO.SetUltraToolTip(this.txtCoTransferorSsnP4, ultraToolTipInfo5);
            this.txtCoTransferorSsnP4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCoTransferorPerP4
            // 
            this.lblCoTransferorPerP4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCoTransferorPerP4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCoTransferorPerP4.Location = new System.Drawing.Point(9, 115);
            this.lblCoTransferorPerP4.Name = "lblCoTransferorPerP4";
            this.lblCoTransferorPerP4.Size = new System.Drawing.Size(349, 15);
            this.lblCoTransferorPerP4.TabIndex = 1474;
            this.lblCoTransferorPerP4.Text = "Percent of Credit ......................................................................................";
            this.lblCoTransferorPerP4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(9, 141);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(349, 15);
            this.label14.TabIndex = 1475;
            this.label14.Text = "Amount of Credit .......................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoPartcPer
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtCoPartcPer.Appearance = appearance21;
            this.txtCoPartcPer.AutoSize = false;
            this.txtCoPartcPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCoPartcPer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCoPartcPer.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCoPartcPer.Location = new System.Drawing.Point(378, 83);
            this.txtCoPartcPer.MaxLength = 9;
            this.txtCoPartcPer.Name = "txtCoPartcPer";
            this.txtCoPartcPer.Size = new System.Drawing.Size(106, 15);
            this.txtCoPartcPer.TabIndex = 2;
            this.txtCoPartcPer.Tag = "";
            this.txtCoPartcPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(10, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(349, 15);
            this.label1.TabIndex = 1541;
            this.label1.Text = "Enter Percent ownership..........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCoTransferorSsnP4
            // 
            this.lblCoTransferorSsnP4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCoTransferorSsnP4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCoTransferorSsnP4.Location = new System.Drawing.Point(10, 57);
            this.lblCoTransferorSsnP4.Name = "lblCoTransferorSsnP4";
            this.lblCoTransferorSsnP4.Size = new System.Drawing.Size(349, 15);
            this.lblCoTransferorSsnP4.TabIndex = 1473;
            this.lblCoTransferorSsnP4.Text = "Enter SSN or Colorado account number ..................................................";
            this.lblCoTransferorSsnP4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(584, 16);
            this.lblMainHead.TabIndex = 901;
            this.lblMainHead.Text = "Colorado Gross Conservation Easement Credit Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoPartcCrd
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCoPartcCrd.Appearance = appearance7;
            this.txtCoPartcCrd.AutoSize = false;
            this.txtCoPartcCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCoPartcCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCoPartcCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCoPartcCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCoPartcCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtCoPartcCrd.InputMask = "{double:11.2}";
            this.txtCoPartcCrd.Location = new System.Drawing.Point(378, 109);
            this.txtCoPartcCrd.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtCoPartcCrd.MaskLiteralsAppearance = appearance9;
            this.txtCoPartcCrd.Name = "txtCoPartcCrd";
            this.txtCoPartcCrd.NonAutoSizeHeight = 0;
            this.txtCoPartcCrd.Nullable = false;
            this.txtCoPartcCrd.NullText = "0.00";
            this.txtCoPartcCrd.Padding = 0;
            this.txtCoPartcCrd.PromptChar = ' ';
            this.txtCoPartcCrd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCoPartcCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCoPartcCrd.Size = new System.Drawing.Size(106, 15);
            this.txtCoPartcCrd.TabIndex = 3;
            this.txtCoPartcCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.DataField;
            this.txtCoPartcCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(363, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1139;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCoTransferorNameP4
            // 
            this.lblCoTransferorNameP4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCoTransferorNameP4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCoTransferorNameP4.Location = new System.Drawing.Point(10, 35);
            this.lblCoTransferorNameP4.Name = "lblCoTransferorNameP4";
            this.lblCoTransferorNameP4.Size = new System.Drawing.Size(349, 15);
            this.lblCoTransferorNameP4.TabIndex = 1471;
            this.lblCoTransferorNameP4.Text = "Name of the transferor..............................................................................";
            this.lblCoTransferorNameP4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(496, 86);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 1539;
            this.label10.Text = "%";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoPartcName
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtCoPartcName.Appearance = appearance14;
            this.txtCoPartcName.AutoSize = false;
            this.txtCoPartcName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCoPartcName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCoPartcName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCoPartcName.Location = new System.Drawing.Point(378, 35);
            this.txtCoPartcName.MaxLength = 35;
            this.txtCoPartcName.Name = "txtCoPartcName";
            this.txtCoPartcName.Size = new System.Drawing.Size(191, 15);
            this.txtCoPartcName.TabIndex = 0;
            this.txtCoPartcName.Tag = "";
            this.txtCoPartcName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCoPartcSSN
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtCoPartcSSN.Appearance = appearance15;
            this.txtCoPartcSSN.AutoSize = false;
            this.txtCoPartcSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCoPartcSSN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCoPartcSSN.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCoPartcSSN.Location = new System.Drawing.Point(378, 57);
            this.txtCoPartcSSN.MaxLength = 9;
            this.txtCoPartcSSN.Name = "txtCoPartcSSN";
            this.txtCoPartcSSN.Size = new System.Drawing.Size(106, 15);
            this.txtCoPartcSSN.TabIndex = 1;
            this.txtCoPartcSSN.Tag = "";
            this.txtCoPartcSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCoElrevanCdtPursd
            // 
            this.lblCoElrevanCdtPursd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCoElrevanCdtPursd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCoElrevanCdtPursd.Location = new System.Drawing.Point(10, 109);
            this.lblCoElrevanCdtPursd.Name = "lblCoElrevanCdtPursd";
            this.lblCoElrevanCdtPursd.Size = new System.Drawing.Size(349, 15);
            this.lblCoElrevanCdtPursd.TabIndex = 1475;
            this.lblCoElrevanCdtPursd.Text = "Amount of Credit.....................................................................................";
            this.lblCoElrevanCdtPursd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProSTCO
            // 
            this.errorProSTCO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTCO.ContainerControl = this;
            // 
            // ttmSTCO
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Blue;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCO.Appearance = appearance25;
            this.ttmSTCO.AutoPopDelay = 3000;
            this.ttmSTCO.ContainingControl = this;
            // 
            // frmSTCO1305PartcMulEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(601, 207);
            this.Controls.Add(this.gbx1305);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTCO1305PartcMulEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Donor\'s Pass-through Of Credit";
            this.gbx1305.ResumeLayout(false);
            this.gpbx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCoPassAccNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoTransferorNameP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoTransferorSsnP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoPartcPer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoPartcName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoPartcSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
