/*
 * Shows the W-2G gambling records held in the form data store, in a read-only grid with column
 * totals and a winnings-and-losses summary panel below it. Opening a record lets the user change
 * only four state fields: state, payer's state ID, state tax withheld and state winnings. Every
 * other W-2G field appears as read-only label text. The constructor builds the buttons, loads the
 * state list and filing status, then calls ReloadW2GSummary. A row chosen through the edit button,
 * a double click or the context menu goes through dgvW2GSummary_Click and LoadStoredValues. Save
 * runs ValidateInputs and an update before reloading, and Cancel reloads directly. mstrAction,
 * mintRecordID and mstrFilingStatus carry the mode, the open record and the filing status between
 * these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedIncChangeW2G : UserControl
    {
        /// <summary>
        /// Set when a load or save throws. Save leaves the summary view only while this and
        /// mblnErrFlag are both false.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True after ValidateInputs finds a bad field. VerifyAndSaveCustomerInfo skips the update
        /// and cmdW2GSave_Click skips the reload while it is set.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// The w2gID of the record open for edit, read from the hidden W2GID grid column.
        /// LoadStoredValues and the save update both filter on it.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Read once in IntializeControls from ind_filing_status. Only the exact value "joint"
        /// shows the spouse columns and picks the spouse name and SSN for records whose whose_w2g
        /// is "1".
        /// </summary>
        private string mstrFilingStatus;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// "EDIT" while a record is open in gbxw2GInputs and "" after ReloadW2GSummary. The reset
        /// menu item acts only in "EDIT".
        /// </summary>
        private string mstrAction = "";
        private string mstrPrSSN = "";
        private string mstrSpSSN = "";

        public JALVOTIXFedIncChangeW2G()
        {
            // InitializeComponent must run first, because ApplyTheme and everything below use the
            // designer controls.
            InitializeComponent();
            ApplyTheme();
            // After InitializeComponent this is the control's designer name. The error report
            // dialogs later receive it through BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;

            // Each menu handler is attached only if the generated menu holds an item with that
            // key, so a missing item is skipped instead of failing the lookup.
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }

            // The edit button goes on the control itself, outside gbxw2GInputs, so it stays
            // visible while the summary is shown. Its location here is replaced further down.
            UltraButton cmdEdit = fedContextMenu.GenerateEditButton();
            this.Controls.Add(cmdEdit);
            cmdEdit.Name = "cmdW2GEdit";
            cmdEdit.Location = new Point(443, 211);
            cmdEdit.TabIndex = 2;
            // The edit button and a double click on the grid both use the same handler, which
            // opens the selected row.
            cmdEdit.Click += new EventHandler(dgvW2GSummary_Click);
            dgvW2GSummary.DoubleClick += new EventHandler(dgvW2GSummary_Click);

            UltraButton cmdCancel = fedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Places Cancel at the bottom-right of the input group with a 15 px margin. With the
            // designer size of 614×582, its top-left is at (599 − width, 567 − height).
            cmdCancel.Location = new Point(gbxw2GInputs.Width - cmdCancel.Width - 15, gbxw2GInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxw2GInputs.Controls.Add(cmdCancel);

            UltraButton cmdSave = fedContextMenu.GenerateSaveButton();
            gbxw2GInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdW2GSave";
            // Save sits on the same row as Cancel, 20 px to its left.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // lblOtherGamlingLossValue has TabIndex 5123274, so Save gets 5123275 and Cancel
            // 5123276. Both come after the editable fields (28–31) in the tab order.
            cmdSave.TabIndex = lblOtherGamlingLossValue.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdW2GSave_Click);
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;

            // Right-aligns the edit button 20 px inside the grid's right edge and 25 px below the
            // grid. With the grid at (5,41) and size 612×148, X = 617 − 20 − width and Y = 214.
            int intEditX = dgvW2GSummary.Location.X + dgvW2GSummary.Width;
            int intEditY = dgvW2GSummary.Location.Y + dgvW2GSummary.Height + 25;
            intEditX = intEditX - 20 - cmdEdit.Width;
            cmdEdit.Location = new Point(intEditX, intEditY);

            // IntializeControls sets mstrFilingStatus and fills the state list before the first
            // reload. LoadStoredValues and the spouse columns depend on both.
            IntializeControls();
            ReloadW2GSummary();

            // A click on empty space moves focus to the header label. This fires the Leave
            // handlers of the focused editor, which reformat amounts and validate the state combo.
            this.Click += new EventHandler(gbxw2GIntInputs_Click);
            gbxw2GInputs.Click += new EventHandler(gbxw2GIntInputs_Click);

            // Leaving the combo also runs ValidateInputs, so a missing state is flagged as soon as
            // focus moves on.
            cboW2gState.Enter += new EventHandler(AfterInfraComboEnter);
            cboW2gState.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            // The amount editors share enter/leave handlers that clear a zero for typing and put
            // "0.00" back on exit. KeyDown maps the arrow and page keys.
            txtStIncTaxWith.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtStIncTaxWith.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtStIncTaxWith.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtW2GStWinnings.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtW2GStWinnings.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtW2GStWinnings.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtStatePayerIN.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtStatePayerIN.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtStatePayerIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
        }

        private void IntializeControls()
        {
            // Index 0 is the blank entry. ValidateInputs treats index 0 and −1 as "no state
            // chosen".
            cboW2gState.Items.Add("");
            // States are added in the order of the returned rows, after the blank entry.
            DataTable dtData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intRow = 0; intRow < dtData.Rows.Count; intRow++)
            {
                cboW2gState.Items.Add(dtData.Rows[intRow]["state_abbr"].ToString());
            }

            // Only the first row is read. With no rows, mstrFilingStatus stays null, which counts
            // as not "joint".
            dtData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtData.Rows.Count > 0)
            {
                mstrFilingStatus = dtData.Rows[0]["filing_status"].ToString();
            }

            // Joint returns show the spouse name and amount labels in the summary panel and switch
            // the loss prompt to joint wording. Other statuses hide those spouse labels.
            if (mstrFilingStatus == "joint")
            {
                lblSpouseName.Visible = true;
                lblGrossWinSp.Visible = true;
                lblFw2GSmallGambwinSp.Visible = true;
                lblRetPlanCov.Text = "If you and your spouse have gambling losses, you can enter the total losses here, but only up to the total gambling winnings";
            }
            else
            {
                lblSpouseName.Visible = false;
                lblGrossWinSp.Visible = false;
                lblFw2GSmallGambwinSp.Visible = false;
            }

            // Moves the summary panel from its designer position up under the grid. There it
            // shares space with gbxw2GInputs, and only one of the two is visible at a time.
            gbxGambLoss.Location = new Point(5, 245);
            fnLoadw2gLossValues();
        }

        /// <summary>
        /// Returns every input and display label to its empty state. Callers run this before
        /// LoadStoredValues because that method writes some labels only conditionally. For example,
        /// lblPayerZipExtValue is set only when the stored zip extension is non-empty, so it would
        /// otherwise keep the previous record's value.
        /// </summary>
        private void ClearInputScreen()
        {
            txtStIncTaxWith.Text = "0.00";
            txtW2GStWinnings.Text = "0.00";
            txtStatePayerIN.Text = "";
            cboW2gState.Value = "";
            // The SSN label defaults to the primary SSN. LoadStoredValues switches it to the
            // spouse SSN for spouse records on joint returns.
            lblSsnNumber.Text = mstrPrSSN;
            lblEmpContValue.Text = "0.00";
            lblContElrevanPaidValue.Text = "0.00";
            lblOtherGamlingLossValue.Text = "0.00";
            lblSsBen00Value.Text = "0.00";
            lblVestDualBenValue.Text = "";
            lblSuppAnnValue.Text = "";
            lblTotGrossPaidInpValue.Text = "";
            lblW2GRaceValue.Text = "";
            lblRepaymentsValue.Text = "";
            lblRateOfTaxValue.Text = "";
            lblW2GFirstIDValue.Text = "";
            lblW2GSecondValue.Text = "";
            lblWhoseW2GValue.Text = "";
            lblAlocStateValue.Text = "";
            lblW2GChkNonStnd.Text = "";
            lblW2GPayereinValue.Text = "";
            lblPayerNameValue.Text = "";
            lblPayerAddressValue.Text = "";
            lblPayerCityValue.Text = "";
            lblPayerStateValue.Text = "";
            lblPayerZipcdValue.Text = "";
            lblPayerZipExtValue.Text = "";
            lblStrRecipientaddressValue.Text = "";
            lblAptNoValue.Text = "";
            lblRecipientCityValue.Text = "";
            lblRecipientStateValue.Text = "";
            lblRecipientZipcodeValue.Text = "";
            // Also clears mblnErrFlag, so an emptied screen never blocks a save.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Removes the error highlight and ErrorProvider message from all four editable controls.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            txtStatePayerIN.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtStatePayerIN, "");
            txtStIncTaxWith.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtStIncTaxWith, "");
            txtW2GStWinnings.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtW2GStWinnings, "");
            cboW2gState.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboW2gState, "");
            mblnErrFlag = false;
        }

        /// <summary>
        /// Discards unsaved edits by reloading the open record from storage. Outside edit mode it
        /// only clears the global input-error flag.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Selects the whole value only when the editor is editable, so read-only fields keep their
        /// caret position.
        /// </summary>
        private void SelectAllMaskedEditBox(UltraMaskedEdit maskedEdit)
        {
            if (!maskedEdit.ReadOnly)
            {
                maskedEdit.SelectAll();
            }
        }

        /// <summary>
        /// Highlights the text editor while it has focus. AfterInfraTextBoxLeave restores the
        /// dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            textEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
            AfterInfraTextBoxEnterExt(sender, e);
        }

        private void AfterInfraTextBoxEnterExt(object sender, EventArgs e)
        {
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Inside a text-type control, Down and Up act as Tab and Shift+Tab. PageDown and PageUp
        /// scroll the control 50 px, but only when its vertical scrollbar is visible and the
        /// focused control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTextControl = false;
                // Text controls are recognised by the end of their type name. The match takes in
                // UltraMaskedEdit, UltraTextEditor and any type named …TextBox.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // Covers focus held by a child control hosted inside an UltraTextEditor rather
                    // than by the editor itself.
                    blnIsTextControl = true;
                }

                if (blnIsTextControl)
                {
                    // Marking the key handled stops the editor from processing the arrow itself.
                    // SendKeys then queues the Tab or Shift+Tab that moves focus.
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negation. At (0, −120), PageDown sets (0,
                            // 170).
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
            ChangeTabNavOnKeyUpDownExt(sender, e);
        }

        public virtual void ChangeTabNavOnKeyUpDownExt(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Highlights the masked editor and clears a zero amount so the user can type without
        /// deleting "0.00" first.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            maskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            // BeginInvoke delays the select-all until the current Enter processing has finished.
            this.BeginInvoke(new Action<UltraMaskedEdit>(SelectAllMaskedEditBox), sender);
            // Applies only to double masks on editable fields with a non-blank value that parses
            // to zero. For example, "0.00" becomes "" on entry.
            if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly && maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0)
            {
                maskedEdit.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border and white background. For double masks on editable fields, a
        /// blank or zero value becomes the trimmed NullText ("0.00" in the designer).
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            maskedEdit.Appearance.BackColor = Color.White;
            if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly)
            {
                if (maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                    return;
                }
                // A zero typed in any form, such as "0" or "0.0", is normalised to the NullText.
                if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0)
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
            }
        }

        public void showHelpOnIndex()
        {
        }

        /// <summary>
        /// Raises the combo's border while focused. AfterInfraComboLeaveVerify puts it back to
        /// dashed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border and runs ValidateInputs unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor comboEditor = (UltraComboEditor)sender;
            comboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(comboEditor.Name);
            }
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent to (400,23). This relies on that control being
        /// in the Controls collection three parent levels above this one.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Gives focus to a label, which takes it away from any input and fires that input's Leave
        /// handler.
        /// </summary>
        private void gbxw2GIntInputs_Click(object sender, EventArgs e)
        {
            lblW2GInfoHead.Focus();
        }

        /// <summary>
        /// Opens the selected grid row in the input group. Edit mode is entered only if no
        /// unresolved input error remains and exactly one row is selected. MultiSelect is off and
        /// FullRowSelect is on, so the selection holds 0 or 1 rows.
        /// </summary>
        private void dgvW2GSummary_Click(object sender, EventArgs e)
        {
            // A pending error from another screen first shows the warning dialog. The flag is
            // cleared only when the dialog allows bypassing, and otherwise the edit is refused
            // below.
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }

            // Showing gbxw2GInputs hides the summary panel, because both occupy the area under the
            // grid.
            if (!BraneNo.gblnUserInputErrFlag && dgvW2GSummary.SelectedRows.Count == 1)
            {
                gbxw2GInputs.Visible = true;
                gbxGambLoss.Visible = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                mstrAction = "EDIT";
                // The hidden W2GID column holds the record key that ReloadW2GSummary stored in the
                // row. BraneNo.FormatInt turns its text into an int.
                mintRecordID = BraneNo.FormatInt(dgvW2GSummary.SelectedRows[0].Cells["W2GID"].Value.ToString().Trim());
                // The screen is cleared before loading so fields the load skips do not keep the
                // previous record's values.
                ClearInputScreen();
                LoadStoredValues();
                // The control is found by name in the group's Controls collection to place initial
                // focus at the top of the form.
                gbxw2GInputs.Controls["lblW2GPayereinValue"].Focus();
            }
        }

        /// <summary>
        /// After a successful save, the grid and totals are reloaded and the summary view returns.
        /// On a validation error, the input group stays open with the highlighted fields.
        /// </summary>
        private void cmdW2GSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadW2GSummary();
            }
        }

        /// <summary>
        /// Rebuilds the grid and column totals from every w2g row and returns the screen to summary
        /// mode. It clears the inputs, hides gbxw2GInputs and shows the loss panel.
        /// </summary>
        private void ReloadW2GSummary()
        {
            mstrAction = "";
            gbxw2GInputs.Visible = false;
            gbxGambLoss.Visible = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Reset works only in edit mode, so it is greyed out in summary mode. Delete stays
                // enabled.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();
            dgvW2GSummary.Rows.Clear();

            string strFileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Reads all W-2G rows. Each becomes one grid row, in the order returned.
                DataTable dtW2G = XMLFormConnect.XMLQuery("select " + "w2gID,prior_year_imported_ind,payer_name,win_first_name,win_mid_initial,win_last_name,gross_winnings,fed_inc_tax_with,joint_ind,whose_w2g"
                    + ",w2g_state,st_inc_tax_with,w2g_other_gamling_loss"
                    + " from w2g");
                double dblTotWinnings = 0;
                double dblTotFedWithheld = 0;
                double dblTotStWithheld = 0;
                double dblTotLosses = 0;
                for (int intRow = 0; intRow < dtW2G.Rows.Count; intRow++)
                {
                    DataRow drW2G = dtW2G.Rows[intRow];
                    string strPrefix = "";
                    // Rows imported from a prior year are marked with "** " before the winner
                    // name.
                    if (drW2G["prior_year_imported_ind"].ToString() == "1")
                    {
                        strPrefix = "** ";
                    }
                    string strPayerName = "";
                    string strWinnerName = "";
                    string strState = "--";
                    double dblStWithheld = 0;
                    double dblLosses = 0;
                    double dblWinnings = 0;
                    double dblFedWithheld = 0;

                    // The name parts are joined with single spaces, so an empty middle initial
                    // leaves two spaces. For example, "Ann", "", "Lee" becomes "Ann  Lee".
                    strWinnerName = drW2G["win_first_name"].ToString() + " " + drW2G["win_mid_initial"].ToString() + " " + drW2G["win_last_name"].ToString();
                    // A blank or whitespace-only payer name is shown as "[ NOT GIVEN ]", and a
                    // blank state as "--".
                    if (drW2G["payer_name"].ToString().Trim() != "")
                    {
                        strPayerName = drW2G["payer_name"].ToString();
                    }
                    else
                    {
                        strPayerName = "[ NOT GIVEN ]";
                    }
                    if (drW2G["w2g_state"].ToString() != "")
                    {
                        strState = drW2G["w2g_state"].ToString();
                    }
                    // An amount is taken only when BraneNo.FormatAmount reads it as positive.
                    // Blank, zero or negative values stay 0 in both the row and the totals.
                    if (BraneNo.FormatAmount(drW2G["gross_winnings"].ToString()) > 0)
                    {
                        dblWinnings = BraneNo.FormatDouble(drW2G["gross_winnings"].ToString());
                    }
                    if (BraneNo.FormatAmount(drW2G["fed_inc_tax_with"].ToString()) > 0)
                    {
                        dblFedWithheld = BraneNo.FormatDouble(drW2G["fed_inc_tax_with"].ToString());
                    }
                    if (BraneNo.FormatAmount(drW2G["st_inc_tax_with"].ToString()) > 0)
                    {
                        dblStWithheld = BraneNo.FormatDouble(drW2G["st_inc_tax_with"].ToString());
                    }
                    if (BraneNo.FormatAmount(drW2G["w2g_other_gamling_loss"].ToString()) > 0)
                    {
                        dblLosses = BraneNo.FormatDouble(drW2G["w2g_other_gamling_loss"].ToString());
                    }

                    // The cell order must match the designer column order, which ends with the
                    // hidden W2GID key that dgvW2GSummary_Click reads back.
                    dgvW2GSummary.Rows.Add(new object[] { strPrefix + strWinnerName, strPayerName, dblWinnings, dblFedWithheld, strState, dblStWithheld, dblLosses, drW2G["w2gID"].ToString() });
                    dblTotWinnings += dblWinnings;
                    dblTotFedWithheld += dblFedWithheld;
                    dblTotStWithheld += dblStWithheld;
                    dblTotLosses += dblLosses;
                }
                // Each total is the sum of the per-row values shown. Rows with winnings of 1200
                // and 800 give a total of 2000 before formatting.
                lblTotalWinnings.Text = BraneNo.InputFieldFmtMoney(dblTotWinnings.ToString());
                lblTotWithheld.Text = BraneNo.InputFieldFmtMoney(dblTotFedWithheld.ToString());
                lblStTotWittheld.Text = BraneNo.InputFieldFmtMoney(dblTotStWithheld.ToString());
                lblTotLosses.Text = BraneNo.InputFieldFmtMoney(dblTotLosses.ToString());
            }
            catch (Exception ex)
            {
                // A failed read shows the error report and disposes the parent form.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            // The loss panel is refreshed after the try block, so it runs even when the grid load
            // failed.
            fnLoadw2gLossValues();
        }

        /// <summary>
        /// Fills the summary panel below the grid. It shows the primary and spouse names, the
        /// small-winnings, loss and location values from ind_income, and each person's total W-2G
        /// gross winnings.
        /// </summary>
        private void fnLoadw2gLossValues()
        {
            double dblPrimaryWinnings = 0;
            double dblSpouseWinnings = 0;
            string strPrimaryName = null;
            string strSpouseName = null;

            // The name labels are set only when a customer row exists. Otherwise they keep their
            // designer or earlier text.
            DataTable dtData = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (dtData.Rows.Count > 0)
            {
                strPrimaryName = dtData.Rows[0]["first_name"].ToString();
                strPrimaryName += " ";
                strPrimaryName += dtData.Rows[0]["middle_initial"].ToString();
                strPrimaryName += " ";
                strPrimaryName += dtData.Rows[0]["last_name"].ToString();
                lblPrimaryName.Text = strPrimaryName.ToString();
            }

            dtData = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
            if (dtData.Rows.Count > 0)
            {
                strSpouseName = dtData.Rows[0]["first_name"].ToString();
                strSpouseName += " ";
                strSpouseName += dtData.Rows[0]["middle_initial"].ToString();
                strSpouseName += " ";
                strSpouseName += dtData.Rows[0]["last_name"].ToString();
                lblSpouseName.Text = strSpouseName.ToString();
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first ind_income row is used. Amounts go through InputFieldFmtMoney,
                // while state and city are shown as stored.
                dtData = XMLFormConnect.XMLQuery("select " + "fw2g_small_gambwin_pr,fw2g_small_gambwin_sp,fw2g_gambling_loss,fw2g_small_gambwin_state,fw2g_small_gambwin_city" + " from ind_income");
                if (dtData.Rows.Count > 0)
                {
                    lblFw2GSmallGambwinPr.Text = BraneNo.InputFieldFmtMoney(dtData.Rows[0]["fw2g_small_gambwin_pr"].ToString());
                    lblFw2GSmallGambwinSp.Text = BraneNo.InputFieldFmtMoney(dtData.Rows[0]["fw2g_small_gambwin_sp"].ToString());
                    lblFw2GGamblingLoss.Text = BraneNo.InputFieldFmtMoney(dtData.Rows[0]["fw2g_gambling_loss"].ToString());
                    lblFw2GSmallGambwinState.Text = dtData.Rows[0]["fw2g_small_gambwin_state"].ToString();
                    lblFw2GSmallGambwinCity.Text = dtData.Rows[0]["fw2g_small_gambwin_city"].ToString();
                    // A blank city hides both the city value and its "City" caption.
                    if (lblFw2GSmallGambwinCity.Text == "")
                    {
                        label51.Visible = false;
                        lblFw2GSmallGambwinCity.Visible = false;
                    }
                }

                // Winnings are summed by owner: whose_w2g '0' goes to the primary total and '1' to
                // the spouse total.
                dtData = XMLFormConnect.XMLQuery("select gross_winnings from w2g where whose_w2g='0'");
                for (int intRow = 0; intRow < dtData.Rows.Count; intRow++)
                {
                    dblPrimaryWinnings += Convert.ToDouble(dtData.Rows[intRow]["gross_winnings"].ToString());
                }

                dtData = XMLFormConnect.XMLQuery("select gross_winnings from w2g where whose_w2g='1'");
                for (int intRow = 0; intRow < dtData.Rows.Count; intRow++)
                {
                    dblSpouseWinnings += Convert.ToDouble(dtData.Rows[intRow]["gross_winnings"].ToString());
                }

                // If any W-2G is marked joint, both totals are halved. Primary 1000 and spouse 400
                // are shown as 500 and 200.
                dtData = XMLFormConnect.XMLQuery("select joint_ind from w2g where joint_ind='1'");
                if (dtData.Rows.Count > 0)
                {
                    lblGrossWinPr.Text = BraneNo.InputFieldFmtMoney((dblPrimaryWinnings / 2).ToString());
                    lblGrossWinSp.Text = BraneNo.InputFieldFmtMoney((dblSpouseWinnings / 2).ToString());
                }
                else
                {
                    lblGrossWinPr.Text = BraneNo.InputFieldFmtMoney(dblPrimaryWinnings.ToString());
                    lblGrossWinSp.Text = BraneNo.InputFieldFmtMoney(dblSpouseWinnings.ToString());
                }
            }
            catch (Exception ex)
            {
                // A failure here is only recorded through BraneNo.JALVOTIXStoreException. The
                // labels keep whatever values were set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Clears the global input-error flag so the pending warning does not block the next edit,
        /// then returns to the summary without saving.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            BraneNo.gblnUserInputErrFlag = false;
            ReloadW2GSummary();
        }

        /// <summary>
        /// When the vertical scrollbar is visible, PageDown/PageUp scroll 50 px, Up/Down scroll 5
        /// px and Right/Left scroll 50 px horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // Uses the same sign flip as ChangeTabNavOnKeyUpDown. At (0, −30), PageDown
                    // sets (0, 80).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
            }
            // The key is always passed to the base, so normal dialog-key handling still runs after
            // the scroll.
            return base.ProcessDialogKey(keyData);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            dgvW2GSummary_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the context menu act only while the input group is open, which
        /// means only in edit mode.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxw2GInputs.Visible)
            {
                cmdW2GSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxw2GInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Fills the input group from the w2g row whose w2gID equals mintRecordID. Most fields go
        /// into read-only labels, and the four state fields go into their editors.
        /// </summary>
        private void LoadStoredValues()
        {
            string strFileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            string strPrFirstName = "";
            string strPrMiddleInitial = "";
            string strPrLastName = "";
            string strSpFirstName = "";
            string strSpLastName = "";
            string strSpMiddleInitial = "";

            DataTable dtCustomer = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (dtCustomer.Rows.Count > 0)
            {
                strPrFirstName = dtCustomer.Rows[0]["first_name"].ToString();
                strPrMiddleInitial = dtCustomer.Rows[0]["middle_initial"].ToString();
                strPrLastName = dtCustomer.Rows[0]["last_name"].ToString();
            }
            // The spouse's name is read only on joint returns. Otherwise strSpouseName is just the
            // two joining spaces.
            if (mstrFilingStatus == "joint")
            {
                dtCustomer = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
                if (dtCustomer.Rows.Count > 0)
                {
                    strSpFirstName = dtCustomer.Rows[0]["first_name"].ToString();
                    strSpLastName = dtCustomer.Rows[0]["last_name"].ToString();
                    strSpMiddleInitial = dtCustomer.Rows[0]["middle_initial"].ToString();
                }
            }
            // Uses the same spacing rule as the grid names. A blank middle initial leaves a double
            // space.
            string strPrimaryName = strPrFirstName + " " + strPrMiddleInitial + " " + strPrLastName;
            string strSpouseName = strSpFirstName + " " + strSpMiddleInitial + " " + strSpLastName;

            try
            {
                // Selects every field the panel shows. The query is filtered by mintRecordID, so
                // it returns at most the one record opened from the grid.
                DataTable dtW2G = XMLFormConnect.XMLQuery("select "
                    + "whose_w2g, payer_FIN, payer_name, payer_address,"
                    + "payer_city, payer_state, payer_zip, payer_zip_ext,"
                    + "win_first_name, win_mid_initial, win_last_name, win_address, apt_no, win_city, win_state,win_zip,win_zip_ext,"
                    + "gross_winnings,fed_inc_tax_with, type_of_wager,date_won,"
                    + "transaction_str,race, winnings_iden_wages,cashier,joint_ind,"
                    + "window_ind,first_id, second_id,state_payer_IN,"
                    + "w2g_state,st_inc_tax_with,w2g_st_winnings,payer_phoneno,non_standard_W2g_ind,w2g_other_gamling_loss,imported_not_visited_ind,aloc_state"
                    + " from w2g where w2gID=" + mintRecordID);
                if (dtW2G.Rows.Count > 0)
                {
                    DataRow drW2G = dtW2G.Rows[0];
                    lblW2GPayereinValue.Text = drW2G["payer_FIN"].ToString();
                    lblPayerNameValue.Text = drW2G["payer_name"].ToString();
                    lblPayerAddressValue.Text = drW2G["payer_address"].ToString();
                    lblPayerCityValue.Text = drW2G["payer_city"].ToString();
                    // A stored "." state is displayed as "-". The winner's state below follows the
                    // same rule.
                    if (drW2G["payer_state"].ToString().Trim() == ".")
                    {
                        lblPayerStateValue.Text = "-";
                    }
                    else
                    {
                        lblPayerStateValue.Text = drW2G["payer_state"].ToString();
                    }

                    // Spouse ownership is shown only on joint returns. A whose_w2g of "1" on any
                    // other return shows the primary name and SSN.
                    if (drW2G["whose_w2g"].ToString() == "1" && mstrFilingStatus == "joint")
                    {
                        lblWhoseW2GValue.Text = strSpouseName;
                        lblSsnNumber.Text = mstrSpSSN;
                    }
                    else
                    {
                        lblWhoseW2GValue.Text = strPrimaryName;
                        lblSsnNumber.Text = mstrPrSSN;
                    }

                    lblPayerZipcdValue.Text = drW2G["payer_zip"].ToString().Trim();
                    // The extension label is written only when a value exists. ClearInputScreen
                    // has already blanked it.
                    if (drW2G["payer_zip_ext"].ToString() != "")
                    {
                        lblPayerZipExtValue.Text = drW2G["payer_zip_ext"].ToString();
                    }

                    lblStrRecipientaddressValue.Text = drW2G["win_address"].ToString();
                    lblAptNoValue.Text = drW2G["apt_no"].ToString();
                    lblRecipientCityValue.Text = drW2G["win_city"].ToString();
                    if (drW2G["win_state"].ToString().Trim() == ".")
                    {
                        lblRecipientStateValue.Text = "-";
                    }
                    else
                    {
                        lblRecipientStateValue.Text = drW2G["win_state"].ToString();
                    }
                    lblRecipientZipcodeValue.Text = drW2G["win_zip"].ToString();

                    lblEmpContValue.Text = BraneNo.InputFieldFmtAmount(drW2G["gross_winnings"].ToString());
                    lblContElrevanPaidValue.Text = BraneNo.InputFieldFmtAmount(drW2G["fed_inc_tax_with"].ToString());
                    lblVestDualBenValue.Text = drW2G["type_of_wager"].ToString();
                    // Only a ten-character stored date is used, and the label receives its first
                    // two characters. Any other length leaves the label blank.
                    if (drW2G["date_won"].ToString().Length == 10)
                    {
                        lblSuppAnnValue.Text = drW2G["date_won"].ToString().Substring(0, 2);
                    }
                    else
                    {
                        lblSuppAnnValue.Text = "";
                    }
                    lblTotGrossPaidInpValue.Text = drW2G["transaction_str"].ToString();
                    lblW2GRaceValue.Text = drW2G["race"].ToString();
                    lblSsBen00Value.Text = BraneNo.InputFieldFmtAmount(drW2G["winnings_iden_wages"].ToString());
                    lblRepaymentsValue.Text = drW2G["cashier"].ToString();
                    lblRateOfTaxValue.Text = drW2G["window_ind"].ToString();
                    lblW2GFirstIDValue.Text = drW2G["first_id"].ToString();
                    lblW2GSecondValue.Text = drW2G["second_id"].ToString();
                    txtStatePayerIN.Text = drW2G["state_payer_IN"].ToString();
                    txtStIncTaxWith.Text = BraneNo.InputFieldFmtAmount(drW2G["st_inc_tax_with"].ToString());
                    txtW2GStWinnings.Text = BraneNo.InputFieldFmtAmount(drW2G["w2g_st_winnings"].ToString());
                    cboW2gState.Value = drW2G["w2g_state"].ToString();
                    lblPayerTeleNoValue.Text = drW2G["payer_phoneno"].ToString();
                    // A non_standard_W2g_ind of 1 selects the non-standard caption. Any other
                    // value, including blank, selects the standard one.
                    if (BraneNo.FormatInt(drW2G["non_standard_W2g_ind"].ToString()) == 1)
                    {
                        lblW2GChkNonStnd.Text = "Non-Standared W2G";
                    }
                    else
                    {
                        lblW2GChkNonStnd.Text = "Standared W2G";
                    }
                    lblAlocStateValue.Text = drW2G["aloc_state"].ToString();
                    lblOtherGamlingLossValue.Text = BraneNo.InputFieldFmtAmount(drW2G["w2g_other_gamling_loss"].ToString());

                    // For records flagged imported_not_visited_ind = 1, the winner's address comes
                    // from ind_label instead of the W-2G row, replacing the values set above.
                    if (BraneNo.FormatInt(drW2G["imported_not_visited_ind"].ToString()) == 1)
                    {
                        DataTable dtLabel = XMLFormConnect.XMLQuery("select " + "address1,city,state,zip,zip_ext,apartment,foreign_address_ind,foreign_state,foreign_country " + "from ind_label");
                        if (dtLabel.Rows.Count > 0)
                        {
                            lblStrRecipientaddressValue.Text = dtLabel.Rows[0]["address1"].ToString();
                            lblAptNoValue.Text = dtLabel.Rows[0]["apartment"].ToString();
                            // A foreign address puts city, foreign state and country together in
                            // the city label and shows "-" for the state.
                            if (dtLabel.Rows[0]["foreign_address_ind"].ToString().Trim() == "1")
                            {
                                lblRecipientCityValue.Text = dtLabel.Rows[0]["city"].ToString().Trim() + " " + dtLabel.Rows[0]["foreign_state"].ToString().Trim() + " " + dtLabel.Rows[0]["foreign_country"].ToString().Trim();
                                lblRecipientStateValue.Text = "-";
                            }
                            else
                            {
                                lblRecipientCityValue.Text = dtLabel.Rows[0]["city"].ToString();
                                lblRecipientStateValue.Text = dtLabel.Rows[0]["state"].ToString();
                            }
                            lblRecipientZipcodeValue.Text = dtLabel.Rows[0]["zip"].ToString().Trim();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Validates all four state fields and writes them back to the open record only if none
        /// fail. It then refreshes the refund meter position and clears the global input-error
        /// flag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The two text values go through BraneNo.FmtValue before being quoted into the
                    // update. The amounts are written as the trimmed editor text.
                    string strQuery = "update w2g set " + "state_payer_IN='" + BraneNo.FmtValue(txtStatePayerIN.Text.Trim()) + "'";
                    string strState = "";
                    // A combo with no value saves an empty state string.
                    if (cboW2gState.Value != null)
                    {
                        strState = cboW2gState.Value.ToString();
                    }
                    XMLFormConnect.XMLQuery(strQuery + ",w2g_state='" + BraneNo.FmtValue(strState) + "'"
                        + ",st_inc_tax_with='" + txtStIncTaxWith.Text.Trim() + "'"
                        + ",w2g_st_winnings='" + txtW2GStWinnings.Text.Trim() + "'"
                        + " where w2gID =" + mintRecordID.ToString());
                    // Runs only after the update returns without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // The global flag is cleared inside the no-error branch, after the try block, so
                // it is also cleared when the update threw.
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Clears the four error highlights, then checks the state section as a group. If any state
        /// field holds data, all of them must be complete. Each failure adds its message to
        /// dtErrors and shows it on the ErrorProvider.
        /// </summary>
        public void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            // Reset first so a pass with no errors leaves the save unblocked.
            mblnErrFlag = false;

            txtStIncTaxWith.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtStIncTaxWith, "");
            txtW2GStWinnings.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtW2GStWinnings, "");
            txtStatePayerIN.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtStatePayerIN, "");
            cboW2gState.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboW2gState, "");

            // The section counts as started when a state is chosen, tax withheld is above zero, a
            // payer ID is typed, or state winnings are nonzero. A negative winnings value
            // therefore also starts it.
            if ((cboW2gState.SelectedIndex != 0 && cboW2gState.SelectedIndex != -1) || BraneNo.FormatAmount(txtStIncTaxWith.Text) > 0 || txtStatePayerIN.Text != "" || BraneNo.FormatAmount(txtW2GStWinnings.Text) != 0)
            {
                // Entering 50.00 tax withheld with no state and no payer ID flags both the combo
                // (StateErr) and the payer ID (StnoErr).
                if (cboW2gState.SelectedIndex == 0 || cboW2gState.SelectedIndex == -1)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr") });
                    errproIncomeSec.SetError(cboW2gState, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboW2gState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Blank amount text fails with MoneyErr. A zero that AfterMaskedTextBoxLeave has
                // turned into "0.00" passes.
                if (txtStIncTaxWith.Text.Trim() == "")
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("MoneyErr") });
                    errproIncomeSec.SetError(txtStIncTaxWith, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtStIncTaxWith.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtW2GStWinnings.Text.Trim() == "")
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("MoneyErr") });
                    errproIncomeSec.SetError(txtW2GStWinnings, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtW2GStWinnings.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The payer's state ID must be non-empty and pass BraneNo.IsAlphaNumeric, where a
                // result of 0 counts as failure.
                if (txtStatePayerIN.Text == "" || BraneNo.IsAlphaNumeric(txtStatePayerIN.Text.Trim()) == 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("StnoErr") });
                    errproIncomeSec.SetError(txtStatePayerIN, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtStatePayerIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        public void ApplyTheme()
        {
            // The designer colors are the default theme. Other themes reassign the same controls
            // from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The grid colours are changed through its shared default style objects, so every
                // header and every selected row picks up the theme.
                dgvW2GSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvW2GSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblW2GInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblW2GInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2GSecondValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblW2GFirstIDValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblOtherGamlingLossValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientZipcodeValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientCityValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientStateValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblAptNoValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblStrRecipientaddressValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRateOfTaxValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRepaymentsValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblSsBen00Value.BackColor = PribeNia.FromArgb_245_244_247;
                lblW2GRaceValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotGrossPaidInpValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerTeleNoValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerZipExtValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerZipcdValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerZipValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerStateValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerCityValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerAddressValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerNameValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblSuppAnnValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblVestDualBenValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblContElrevanPaidValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblEmpContValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblW2GPayereinValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblW2GChkNonStnd.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlocStateValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblWhoseW2GValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblOtherGamlingLoss.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_88_18_80;
                lblWhoseW2G.BackColor = PribeNia.FromArgb_245_244_247;
                lblAptNo.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_88_18_80;
                txtStatePayerIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboW2gState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboW2gState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboW2gState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                lblW2GSecond.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2GFirstID.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_88_18_80;
                lblSsnNumber.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_88_18_80;
                lblW2GRace.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                txtStIncTaxWith.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStIncTaxWith.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMedPreTot.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCounty.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRateOfTax.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedIncTaxWith.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRepayments.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                lblSsBen00.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotGrossPaidInp.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSuppAnn.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVestDualBen.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblContElrevanPaid.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblEmpCont.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRecipientZipcode.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblStrRecipientaddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientaddress.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblBox3.BackColor = PribeNia.FromArgb_245_244_247;
                lblW2GPayerein.BackColor = PribeNia.FromArgb_245_244_247;
                lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                lblSpouseName.BackColor = PribeNia.FromArgb_223_216_224;
                lblSpouseName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimaryName.BackColor = PribeNia.FromArgb_223_216_224;
                lblPrimaryName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRothCont01.BackColor = PribeNia.FromArgb_245_244_247;
                lblIra01.BackColor = PribeNia.FromArgb_245_244_247;
                lblRetPlanCov.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_223_216_224;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMortgageCredit.BackColor = PribeNia.FromArgb_223_216_224;
                lblMortgageCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtW2GStWinnings.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtW2GStWinnings.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblStWinnings.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
