/*
 * Edits one row of table ca_ccorp_H100a through five fields: a payer, a payee, an ownership
 * percentage, a total amount and a qualified percentage. The constructor builds the controls and
 * loads the row when the action is "Edit". It then adds Save, Cancel and Escape buttons and
 * attaches focus, arrow-key and scratch-pad handlers to the editors. Save runs ValidateInputs, and
 * VerifyAndSaveCustomerInfo then inserts a row if needed and writes all five fields with one
 * update. Only a successful save sets blnIsSaveClicked, so the closing handler leaves the close
 * alone. Action and strRecordId are shared state: an insert switches Action to "Edit" and stores
 * the new id, so later saves update the same row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Linq;
using NorsaVo.ZentaNex.IxteRel;
namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    /// <summary>
    /// Entry form titled "Schedule H- Part III"; its controls are created in InitializeComponent
    /// and declared as fields at the end of the class.
    /// </summary>
    public class frmCACCorpH100InfoPart2 : Form
    {
        /// <summary>
        /// True between a combo's drop-down and close-up events; ComboMouseWheel reads it to decide
        /// whether to compute the drop-down area.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the query text most recently built for XMLFormConnect.XMLQuery; it is rebuilt
        /// before each query.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Result of the last query; in Add mode the row returned by the insert supplies the new
        /// record id.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Compared against "Edit" in the constructor and "Add" on save; a successful insert
        /// changes it to "Edit".
        /// </summary>
        private string Action;
        /// <summary>
        /// Key of the ca_ccorp_H100a row used in every where clause; it comes from the caller, or
        /// from the inserted row in Add mode.
        /// </summary>
        private string strRecordId;
        /// <summary>
        /// Set by ValidateInputs when any field fails; Save, the scratch pad and FormClosing all
        /// check it.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its dispose-and-reset branch.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the field loading, because both touch
        /// controls it creates; deccaOthertaxID becomes strRecordId.
        /// </summary>
        public frmCACCorpH100InfoPart2(string strAction, string deccaOthertaxID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            this.Action = strAction;
            this.strRecordId = deccaOthertaxID;
            if (Action == "Edit")
            {
                // The region name is passed to the error dialog in the catch block, so it is set
                // before the query to label where a failure happened.
                BraneNo.gstrRegionName = "ZALDATIARetrive";
                try
                {
                    strQueryClause = "select ca_H100a_DivPayer,ca_H100a_DivPayee,ca_H100a_own_payer,ca_H100a_tot_ins,ca_H100a_div_per,ca_H100a_ins_div,ca_H100a_ded_div " +
                        "from ca_ccorp_H100a where ca_ccorp_H100aID='" + strRecordId + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row, the editors keep the values InitializeComponent gave
                    // them.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtca_H100a_DivPayer.Text = dtResData.Rows[0]["ca_H100a_DivPayer"].ToString();
                        txtca_H100a_DivPayee.Text = dtResData.Rows[0]["ca_H100a_DivPayee"].ToString();
                        txtPercOwnerDiv.Text = dtResData.Rows[0]["ca_H100a_own_payer"].ToString();
                        txtTotDivRecev.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100a_tot_ins"].ToString());
                        txtQualifyDivPerc.Text = dtResData.Rows[0]["ca_H100a_div_per"].ToString();
                        // Runs after the amount is filled; it receives the table, column and
                        // record id that identify this one field, plus its editor.
                        BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_H100a", "ca_H100a_tot_ins", strRecordId, txtTotDivRecev);                        
                    }
                }
                catch (Exception exp)
                {
                    // A load failure shows the error dialog with the control name, region and file
                    // name, then disposes the form.
                    draveLia jalvotixFrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                            XMLConnect.gstrFileName, exp.Message.ToString());
                    jalvotixFrmSendError.ShowDialog();
                    this.Dispose();
                }
            }
            UltraButton btnCancel = new UltraButton();
            JALVOTIXFedContextMenu menuHandler = new JALVOTIXFedContextMenu();
            var menu = menuHandler.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            // The Save button comes from the shared menu handler and sits in the group box's
            // bottom-right corner, 2 px from the right edge and 4 px from the bottom; in the 876
            // px wide box, a button W wide lands at X = 874 - W.
            UltraButton btnSave = menuHandler.GenerateSaveButton();
            gbxCAH100Part2.Controls.Add(btnSave);
            btnSave.Name = "cmdPart1Save";
            btnSave.Location = new Point(gbxCAH100Part2.Width - btnSave.Width - 2, gbxCAH100Part2.Height - btnSave.Height - 4);
            // Save and Cancel take the two tab indexes after txtQualifyDivPerc: 1739 and 1740 from
            // its 1738.
            btnSave.TabIndex = txtQualifyDivPerc.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnCancel = menuHandler.GenerateCancelButton();
            gbxCAH100Part2.Controls.Add(btnCancel);
            btnCancel.Name = "cmdPart1Cancel";
            // Cancel sits 100 px left of Save, on the same bottom margin.
            btnCancel.Location = new Point(btnSave.Location.X - 100, gbxCAH100Part2.Height - btnCancel.Height - 4);
            btnCancel.TabIndex = txtQualifyDivPerc.TabIndex + 2;
            btnCancel.Click += new EventHandler(cmdCancel_Click);
            // The context menu's Save item goes through the same path as the Save button.
            menu.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Only direct children of the form are scanned here; the field editors live inside
            // gbxCAH100Part2, so the next loop is the one that wires them.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            // Type checks compare full type names as strings, so only those exact types match and
            // subclasses do not. Labels, error providers and tooltip managers are skipped, and the
            // UltraButtons added above match none of the branches.
            foreach (Control ctrl in gbxCAH100Part2.Controls)
            {
                if ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        var maskTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl);
                        // Masked editors with no side buttons, txtPercOwnerDiv and
                        // txtQualifyDivPerc, get the plain focus handlers.
                        if (maskTextBox.ButtonsRight.Count == 0)
                        {
                            maskTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (maskTextBox.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key is checked; a SCRATCH button, as
                            // on txtTotDivRecev, also makes a double-click open the scratch pad.
                            if (maskTextBox.ButtonsRight[0].Key.Equals("SCRATCH"))
                            {
                                maskTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                maskTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                maskTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                maskTextBox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Editors whose first button has any other key get the override
                                // handlers, which leave the background colour alone.
                                maskTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                maskTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                maskTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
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
            // Every call to Close, whether from Save, Cancel or Escape, passes through this
            // handler.
            this.FormClosing += new FormClosingEventHandler(frmCACCorpH100InfoPart2_FormClosing);
            // The escape button becomes the form's CancelButton, so pressing Esc clicks it and
            // closes the form.
            var escButton = menuHandler.GenerateEscapeButton();
            this.Controls.Add(escButton);
            escButton.Click += EscapeKeyPress;
            this.CancelButton = escButton;
            // Runs after every control, including the added buttons, is in place.
            var tabOrderManager = new TabOrderManager(this);
            tabOrderManager.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// When the form closes without a successful save, the global return-closing flag is raised
        /// around Dispose, then cleared along with the bypass-warning flag. If the last validation
        /// failed, blnErrFlag is still true and the close is cancelled. After a successful save
        /// blnIsSaveClicked is true and nothing here runs.
        /// </summary>
        private void frmCACCorpH100InfoPart2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false; BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Closes only when validation left blnErrFlag false; otherwise the form stays open with
        /// the error markers shown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Raises the global tab-change calculation flag and marks the save so FormClosing
                // skips its branch. It then writes XMLFormConnect's in-memory content to file
                // before closing.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();                
                this.Close();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validates first and writes nothing if any check fails. In Add mode it inserts a row,
        /// takes the new ca_ccorp_H100aID from the returned row and switches to Edit. A second
        /// call, such as a scratch-pad open followed by Save, therefore updates that row instead of
        /// inserting again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ca_ccorp_H100a");
                        // If the insert returns no row, strRecordId keeps its old value and Action
                        // stays "Add".
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = dtResData.Rows[0]["ca_ccorp_H100aID"].ToString().Trim();
                            Action = "Edit";
                        }
                    }
                    strQueryClause = "update ca_ccorp_H100a set ";
                    // Payer and payee pass through BraneNo.FixText and the amount through
                    // BraneNo.FormatAmount; both percentages are written as the editors' raw text,
                    // which has passed the range checks by this point.
                    strQueryClause = strQueryClause + "ca_H100a_DivPayer='" + BraneNo.FixText(txtca_H100a_DivPayer.Text) + "'";
                    strQueryClause = strQueryClause + ",ca_H100a_DivPayee='" + BraneNo.FixText(txtca_H100a_DivPayee.Text) + "'";
                    strQueryClause = strQueryClause + ",ca_H100a_own_payer='" + txtPercOwnerDiv.Text + "'";
                    strQueryClause = strQueryClause + ",ca_H100a_tot_ins='" + BraneNo.FormatAmount(txtTotDivRecev.Text) + "'";
                    strQueryClause = strQueryClause + ",ca_H100a_div_per='" + txtQualifyDivPerc.Text + "'";
                    strQueryClause = strQueryClause + " where ca_ccorp_H100aID='" + strRecordId + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exp)
                {
                    // Save failures are reported the same way as load failures, and the form is
                    // disposed.
                    draveLia jalvotixFrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                            XMLConnect.gstrFileName, exp.Message.ToString());
                    jalvotixFrmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// A focused text editor gets a solid border and a light yellow background; the Leave
        /// handler restores a dotted border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var textBox = (UltraTextEditor)sender;
            textBox.BorderStyle = UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var textBox = (UltraTextEditor)sender;
            textBox.BorderStyle = UIElementBorderStyle.Dotted;
            textBox.Appearance.BackColor = Color.White;
        }

        //Masked Text Box Enter & Leave Event
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Only editable editors with a double mask (all three masked editors here) get the
            // highlight and the zero clearing. For example, txtTotDivRecev showing "0.00" converts
            // to 0, so its text is cleared and the user types into an empty field; "12.50" is kept
            // and selected.
            var maskTextBox = (UltraMaskedEdit)sender;

            maskTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (maskTextBox.InputMask.IndexOf("double") != -1 && !(maskTextBox.ReadOnly))
            {
                maskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskTextBox.SelectAll();
                if (maskTextBox.Text.Trim() != "" && Convert.ToDouble(maskTextBox.Text) == 0)
                {
                    maskTextBox.Text = "";
                }
            }
        }

        /// <summary>
        /// Reverses the Enter handler: an empty or zero double field is reset to its NullText, so
        /// txtTotDivRecev returns to "0.00" and the percentages to "0". The background is reset
        /// only on editable editors, but the NullText reset applies even when the editor is
        /// read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var maskTextBox = (UltraMaskedEdit)sender;
            maskTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            if (!maskTextBox.ReadOnly)
            {
                maskTextBox.Appearance.BackColor = Color.White;
            }
            if (maskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskTextBox.Text.Trim() == "")
                {
                    maskTextBox.Text = maskTextBox.NullText.Trim();
                }
                else if (maskTextBox.Text.Trim() != "" && Convert.ToDouble(maskTextBox.Text) == 0)
                {
                    maskTextBox.Text = maskTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while an editor has focus. The parent check
        /// covers a child control inside an UltraTextEditor being the active control instead of the
        /// editor itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean isController = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isController = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isController = true;
            }
            if (isController)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling; SendKeys then
                    // sends the Tab to the focused window.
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
        /// Unlike AfterMaskedTextBoxEnter, this selects the text even on read-only or non-double
        /// editors and never changes the background; zero clearing still needs an editable double
        /// mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var maskTextBox = (UltraMaskedEdit)sender;
            maskTextBox.BorderStyle = UIElementBorderStyle.Solid;
            maskTextBox.SelectAll();
            if (maskTextBox.InputMask.IndexOf("double") != -1 && !(maskTextBox.ReadOnly))
            {
                if (maskTextBox.Text.Trim() != "" && Convert.ToDouble(maskTextBox.Text) == 0)
                {
                    maskTextBox.Text = "";
                }
            }
        }

        /// <summary>
        /// Resets empty or zero values to NullText only on editable double editors, whereas the
        /// plain Leave handler also does so on read-only ones.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var maskTextBox = (UltraMaskedEdit)sender;
            maskTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            if (maskTextBox.InputMask.IndexOf("double") != -1 && !(maskTextBox.ReadOnly))
            {
                if (maskTextBox.Text.Trim() == "")
                {
                    maskTextBox.Text = maskTextBox.NullText.Trim();
                }
                else if (maskTextBox.Text.Trim() != "" && Convert.ToDouble(maskTextBox.Text) == 0)
                {
                    maskTextBox.Text = maskTextBox.NullText.Trim();
                }
            }
        }

        //Infragistics Combo Box Enter & Leave Event
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combo focus gives a solid border and leaving gives a dotted one, matching the text
            // editors.
            var combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Dotted;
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
        /// Takes the combo's client rectangle and, while its list is open, a rectangle for the list
        /// directly below it. The list's width is DropDownListWidth, or the combo width when that
        /// is 0, and its height is (Height - 2) per item: an 18 px combo with MaxDropDownItems 8
        /// gives 16 * 8 = 128 px.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            var combo = (UltraComboEditor)sender;
            Rectangle r = new Rectangle();
            Rectangle rDropDown = new Rectangle();
            r = combo.ClientRectangle;
            r.Contains(new Rectangle(e.Location, new Size(1, 1)));
            if (mblnisDropDownShowed)
            {
                int iDropdownBottom = combo.DropDownListWidth;
                if (iDropdownBottom == 0)
                {
                    iDropdownBottom = combo.Width;
                }
                rDropDown = new Rectangle(0, combo.Height, iDropdownBottom, (combo.Height - 2) * combo.MaxDropDownItems);
                rDropDown.Contains(new Rectangle(e.Location, new Size(1, 1)));
            }
        }

        /// <summary>
        /// Rebuilds the error state on each call. ClearAllErrorFlags resets blnErrFlag and the
        /// payer and payee markers, and each other field resets its own colour and message just
        /// before its check. Only strCheckName "ALL" runs any check; any other value leaves
        /// blnErrFlag false. The checks do not stop at the first failure, so every bad field is
        /// marked at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            DataTable errtable = new DataTable();
            errtable.Columns.Add("ErrMessage");
            errtable.Columns.Add("ErrType");
            if (strCheckName == "ALL")
            {
                if (txtca_H100a_DivPayer.Text.Trim() == "")
                {
                    // Name and amount failures add their message to errtable and show that row's
                    // text through errproSTCA; percentage failures set their message directly.
                    errtable.Rows.Add("Kindly Enter valid Dividend Payer.", "C");
                    errproSTCA.SetError(txtca_H100a_DivPayer, errtable.Rows[errtable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtca_H100a_DivPayer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txtca_H100a_DivPayee.Text.Trim() == "")
                {
                    errtable.Rows.Add("Kindly Enter valid Dividend Payee.", "C");
                    errproSTCA.SetError(txtca_H100a_DivPayee, errtable.Rows[errtable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtca_H100a_DivPayee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtTotDivRecev.Appearance.BackColor = Color.White;
                errproSTCA.SetError(txtTotDivRecev, "");

                // A total that BraneNo.FormatAmount returns as zero or below fails.
                if (BraneNo.FormatAmount(txtTotDivRecev.Text) <= 0)
                {
                    errtable.Rows.Add("Kindly enter the valid amount.", "C");
                    errproSTCA.SetError(txtTotDivRecev, errtable.Rows[errtable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTotDivRecev.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtPercOwnerDiv.Appearance.BackColor = Color.White;
                errproSTCA.SetError(txtPercOwnerDiv, "");
                // An empty ownership field becomes "0" so Convert.ToDecimal has text to parse, and
                // it then fails the 80% minimum. The accepted range is 80 to 100 inclusive: 79.99
                // fails, 80 and 100 pass, and 100.01 fails.
                if (txtPercOwnerDiv.Text == "")
                {
                    txtPercOwnerDiv.Text = "0";
                }
                if (Convert.ToDecimal(txtPercOwnerDiv.Text.ToString()) > 100)
                {
                    errproSTCA.SetError(txtPercOwnerDiv, "Ownership percentage should not be more than 100%");
                    txtPercOwnerDiv.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (Convert.ToDecimal(txtPercOwnerDiv.Text.ToString()) < 80)
                {
                    errproSTCA.SetError(txtPercOwnerDiv, "Ownership percentage must be at least 80%");
                    txtPercOwnerDiv.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtQualifyDivPerc.Appearance.BackColor = Color.White;
                errproSTCA.SetError(txtQualifyDivPerc, "");
                // The same empty-to-"0" step applies here; the qualified percentage must be above
                // 0 and at most 100, so 0 fails and 0.01 passes.
                if (txtQualifyDivPerc.Text == "")
                {
                    txtQualifyDivPerc.Text = "0";
                }
                if (Convert.ToDecimal(txtQualifyDivPerc.Text.ToString()) > 100)
                {
                    errproSTCA.SetError(txtQualifyDivPerc, "Qualified dividend percentage should not be more than 100%");
                    txtQualifyDivPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (Convert.ToDecimal(txtQualifyDivPerc.Text.ToString()) <= 0)
                {
                    errproSTCA.SetError(txtQualifyDivPerc, "Kindly enter the valid percentage");
                    txtQualifyDivPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears only the two name fields; ValidateInputs resets the amount and percentage fields
        /// right before their own checks.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;            
            txtca_H100a_DivPayer.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtca_H100a_DivPayer, "");
            txtca_H100a_DivPayee.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtca_H100a_DivPayee, "");
        }

        /// <summary>
        /// Reads ActiveControl rather than sender and needs exactly one right button keyed SCRATCH.
        /// It saves first, so the row exists and has an id, and opens the scratch pad only if that
        /// save passed validation.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var currentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (currentControl.ButtonsRight.Count == 1 && currentControl.ButtonsRight[0].Key.Equals("SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strcell = "";
                        string strDatabaseName = "";
                        string strTableName = "";
                        string strSchema = "";
                        string strdeclarestmt = "";
                        // The button tag is split on '#' and its first four parts are taken in
                        // order. For txtTotDivRecev these are "CA Schedule H", "Total insurance
                        // dividends received", "ca_ccorp_H100a" and "ca_H100a_tot_ins". A tag with
                        // fewer than four parts throws an IndexOutOfRangeException here.
                        string[] strtag = currentControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strcell = strtag[0];
                        strDatabaseName = strtag[1];
                        strTableName = strtag[2];
                        strSchema = strtag[3];
                        strdeclarestmt = "1001";
                        jalriFenStateScratchPad frmStatescratch = new jalriFenStateScratchPad("ca", strcell, strDatabaseName, strTableName, strSchema, strdeclarestmt);
                        // ShowDialog blocks until the scratch pad closes.
                        frmStatescratch.ShowDialog();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu Save reuses the button's click path, with the menu item as sender.
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // Only non-DEFAULT themes change anything; otherwise the look stays as
            // InitializeComponent set it. This method touches controls created there, so it must
            // run after InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtQualifyDivPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualifyDivPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtPercOwnerDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPercOwnerDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;

                txtca_H100a_DivPayee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtTotDivRecev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotDivRecev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;

                txtca_H100a_DivPayer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_223_216_224;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;

                this.ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Container that owns errproSTCA and ttmSTCA, so that disposing the form releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Components are released only on explicit disposal, then the base form is disposed.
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
        /// Creates and lays out the group box, three masked editors, two text editors, the labels,
        /// the error provider and the tooltip manager. Payer and payee input is upper-cased and
        /// capped at 35 characters. The percentages use a {double:4.2} mask, and the total uses
        /// {double:-11.2} with a SCRATCH button whose tag feeds fnScratchPadValue.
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxCAH100Part2 = new System.Windows.Forms.GroupBox();
            this.txtQualifyDivPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPercOwnerDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtca_H100a_DivPayee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTotDivRecev = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtca_H100a_DivPayer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label36 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxCAH100Part2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_H100a_DivPayee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_H100a_DivPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCAH100Part2
            // 
            this.gbxCAH100Part2.Controls.Add(this.txtQualifyDivPerc);
            this.gbxCAH100Part2.Controls.Add(this.txtPercOwnerDiv);
            this.gbxCAH100Part2.Controls.Add(this.label26);
            this.gbxCAH100Part2.Controls.Add(this.label24);
            this.gbxCAH100Part2.Controls.Add(this.txtca_H100a_DivPayee);
            this.gbxCAH100Part2.Controls.Add(this.txtTotDivRecev);
            this.gbxCAH100Part2.Controls.Add(this.label31);
            this.gbxCAH100Part2.Controls.Add(this.label33);
            this.gbxCAH100Part2.Controls.Add(this.label34);
            this.gbxCAH100Part2.Controls.Add(this.label35);
            this.gbxCAH100Part2.Controls.Add(this.txtca_H100a_DivPayer);
            this.gbxCAH100Part2.Controls.Add(this.label36);
            this.gbxCAH100Part2.Controls.Add(this.label38);
            this.gbxCAH100Part2.Controls.Add(this.label39);
            this.gbxCAH100Part2.Location = new System.Drawing.Point(3, 8);
            this.gbxCAH100Part2.Margin = new System.Windows.Forms.Padding(4);
            this.gbxCAH100Part2.Name = "gbxCAH100Part2";
            this.gbxCAH100Part2.Padding = new System.Windows.Forms.Padding(4);
            this.gbxCAH100Part2.Size = new System.Drawing.Size(876, 311);
            this.gbxCAH100Part2.TabIndex = 29;
            this.gbxCAH100Part2.TabStop = false;
            // 
            // txtQualifyDivPerc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtQualifyDivPerc.Appearance = appearance1;
            this.txtQualifyDivPerc.AutoSize = false;
            this.txtQualifyDivPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtQualifyDivPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifyDivPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifyDivPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQualifyDivPerc.InputMask = "{double:4.2}";
            this.txtQualifyDivPerc.Location = new System.Drawing.Point(487, 193);
            this.txtQualifyDivPerc.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtQualifyDivPerc.MaskLiteralsAppearance = appearance2;
            this.txtQualifyDivPerc.MaxValue = 9999;
            this.txtQualifyDivPerc.Name = "txtQualifyDivPerc";
            this.txtQualifyDivPerc.NonAutoSizeHeight = 0;
            this.txtQualifyDivPerc.NullText = "0";
            this.txtQualifyDivPerc.Padding = 0;
            this.txtQualifyDivPerc.PromptChar = ' ';
            this.txtQualifyDivPerc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualifyDivPerc.Size = new System.Drawing.Size(99, 18);
            this.txtQualifyDivPerc.TabIndex = 1738;
            this.txtQualifyDivPerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualifyDivPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPercOwnerDiv
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtPercOwnerDiv.Appearance = appearance3;
            this.txtPercOwnerDiv.AutoSize = false;
            this.txtPercOwnerDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtPercOwnerDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPercOwnerDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPercOwnerDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPercOwnerDiv.InputMask = "{double:4.2}";
            this.txtPercOwnerDiv.Location = new System.Drawing.Point(487, 122);
            this.txtPercOwnerDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtPercOwnerDiv.MaskLiteralsAppearance = appearance4;
            this.txtPercOwnerDiv.MaxValue = 9999;
            this.txtPercOwnerDiv.Name = "txtPercOwnerDiv";
            this.txtPercOwnerDiv.NonAutoSizeHeight = 0;
            this.txtPercOwnerDiv.NullText = "0";
            this.txtPercOwnerDiv.Padding = 0;
            this.txtPercOwnerDiv.PromptChar = ' ';
            this.txtPercOwnerDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPercOwnerDiv.Size = new System.Drawing.Size(99, 18);
            this.txtPercOwnerDiv.TabIndex = 1737;
            this.txtPercOwnerDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPercOwnerDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(459, 193);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 17);
            this.label26.TabIndex = 1736;
            this.label26.Text = "%";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(459, 123);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(24, 17);
            this.label24.TabIndex = 1735;
            this.label24.Text = "%";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_H100a_DivPayee
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtca_H100a_DivPayee.Appearance = appearance5;
            this.txtca_H100a_DivPayee.AutoSize = false;
            this.txtca_H100a_DivPayee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtca_H100a_DivPayee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtca_H100a_DivPayee.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtca_H100a_DivPayee.Location = new System.Drawing.Point(485, 90);
            this.txtca_H100a_DivPayee.Margin = new System.Windows.Forms.Padding(4);
            this.txtca_H100a_DivPayee.MaxLength = 35;
            this.txtca_H100a_DivPayee.Name = "txtca_H100a_DivPayee";
            this.txtca_H100a_DivPayee.Size = new System.Drawing.Size(267, 18);
            this.txtca_H100a_DivPayee.TabIndex = 1;
            this.txtca_H100a_DivPayee.Tag = "302001017";
            this.txtca_H100a_DivPayee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTotDivRecev
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtTotDivRecev.Appearance = appearance6;
            this.txtTotDivRecev.AutoSize = false;
            this.txtTotDivRecev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.Image = ZendaZoResource.scratchpad;
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CA Schedule H#Total insurance dividends received#ca_ccorp_H100a#ca_H100a_tot_ins#1001";
            this.txtTotDivRecev.ButtonsRight.Add(editorButton1);
            this.txtTotDivRecev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotDivRecev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotDivRecev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotDivRecev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotDivRecev.InputMask = "{double:-11.2}";
            this.txtTotDivRecev.Location = new System.Drawing.Point(485, 158);
            this.txtTotDivRecev.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtTotDivRecev.MaskLiteralsAppearance = appearance8;
            this.txtTotDivRecev.Name = "txtTotDivRecev";
            this.txtTotDivRecev.NonAutoSizeHeight = 0;
            this.txtTotDivRecev.Nullable = false;
            this.txtTotDivRecev.NullText = "0.00";
            this.txtTotDivRecev.Padding = 0;
            this.txtTotDivRecev.PromptChar = ' ';
            this.txtTotDivRecev.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotDivRecev.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTotDivRecev.Size = new System.Drawing.Size(141, 18);
            this.txtTotDivRecev.TabIndex = 34;
            this.txtTotDivRecev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotDivRecev.Tag = "304001021";
            this.txtTotDivRecev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(12, 89);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(447, 18);
            this.label31.TabIndex = 11;
            this.label31.Text = "Dividend payee....................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(12, 193);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(448, 18);
            this.label33.TabIndex = 8;
            this.label33.Text = "Qualified dividend percentage (see instructions).................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(463, 158);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 17);
            this.label34.TabIndex = 6;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(12, 158);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(447, 18);
            this.label35.TabIndex = 9;
            this.label35.Text = "Total insurance dividends received......................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_H100a_DivPayer
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtca_H100a_DivPayer.Appearance = appearance9;
            this.txtca_H100a_DivPayer.AutoSize = false;
            this.txtca_H100a_DivPayer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtca_H100a_DivPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtca_H100a_DivPayer.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtca_H100a_DivPayer.Location = new System.Drawing.Point(485, 53);
            this.txtca_H100a_DivPayer.Margin = new System.Windows.Forms.Padding(4);
            this.txtca_H100a_DivPayer.MaxLength = 35;
            this.txtca_H100a_DivPayer.Name = "txtca_H100a_DivPayer";
            this.txtca_H100a_DivPayer.Size = new System.Drawing.Size(267, 18);
            this.txtca_H100a_DivPayer.TabIndex = 0;
            this.txtca_H100a_DivPayer.Tag = "302001017";
            this.txtca_H100a_DivPayer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(12, 52);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(447, 18);
            this.label36.TabIndex = 12;
            this.label36.Text = "Dividend payer.....................................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(12, 123);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(447, 18);
            this.label38.TabIndex = 10;
            this.label38.Text = "Percentage of ownership of dividend payer (must be at least 80%)......";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(8, 18);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(860, 20);
            this.label39.TabIndex = 13;
            this.label39.Text = "Schedule H-Deduction for Dividends Paid to a Corporation by an Insurance Company (R and TC Section 24410).";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // ttmSTCA
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance10;
            this.ttmSTCA.AutoPopDelay = 3000;
            this.ttmSTCA.ContainingControl = this;
            // 
            // frmCACCorpH100InfoPart2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(882, 330);
            this.Controls.Add(this.gbxCAH100Part2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCACCorpH100InfoPart2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule H- Part III";
            this.gbxCAH100Part2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtca_H100a_DivPayee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_H100a_DivPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Holds every field editor and label, so the constructor's second loop finds them all
        /// through its Controls.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxCAH100Part2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQualifyDivPerc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPercOwnerDiv;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtca_H100a_DivPayee;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotDivRecev;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtca_H100a_DivPayer;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        /// <summary>
        /// Shows ValidateInputs messages beside the fields and never blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTCA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
    }
}
