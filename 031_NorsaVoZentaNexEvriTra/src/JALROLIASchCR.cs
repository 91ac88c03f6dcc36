/*
 * Provides a data-entry screen for credit recapture records kept in the in_sch_cr table, which it
 * reaches only through XMLFormConnect.XMLQuery. In normal mode a grid lists each record's code and
 * amount with a running total. The Add, Edit and Delete buttons and the context menu open or act
 * on the gbxINState panel. On save, VerifyAndSaveCustomerInfo validates the input, derives the
 * recapture amount and writes the row, then ReloadSchCRCdtSummary rebuilds the grid. mstrAction,
 * mstrEditID and mblnErrFlag carry the mode, the row being edited and the validation result
 * between these steps. When OLTSTIN.intInRNRInd is 1, the screen instead shows only a message and
 * a link back to the host.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
/// <summary>
/// IN Schedule CR Data Entry tab
/// </summary>
namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchCR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This is empty while browsing, because ReloadSchCRCdtSummary resets it.
        /// ActionOnDeleteRecord sets it to "DELETE" briefly, and VerifyAndSaveCustomerInfo inserts
        /// a new row only when it is "ADD".
        /// </summary>
        private string mstrAction = "";    //Stores the action performed ex., ADD or EDIT
        /// <summary>
        /// Holds the ID of the row loaded by LoadStoredValues. VerifyAndSaveCustomerInfo updates
        /// this row whenever the mode is not "ADD".
        /// </summary>
        private string mstrEditID = "";
        /// <summary>
        /// Holds the result of the last ValidateInputs run. cmdSave_Click and LinkLabelClickEvent
        /// go on only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Holds the row that LoadStoredValues read for the record being edited.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// While true, the ...LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it,
        /// and ValidateInputs clears it before showing its error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Each catch block in this class sets this flag. cmdSave_Click checks it so that a failed
        /// save does not go on to reload the grid.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// This is true between the combo's AfterDropDown and AfterCloseUp events, so
        /// ComboMouseWheel knows whether the list is open.
        /// </summary>
        private bool mblnisDropDownShowed = false;


        #region UserContri Event Handling

        /// <summary>
        ///Intialization method of constructor called
        /// </summary>
        public JALROLIASchCR()
        {
            InitializeComponent();
            ApplyTheme();
            // The name is stored globally so the error dialogs raised in the catch blocks can name
            // this screen.
            BraneNo.gstrControlName = this.Name;
            // This must run before the branch below, because it decides whether gbxFormOverrideMsg
            // is shown and therefore which handlers and buttons get built.
            SwitchToCorForm();
            JALVOTIXFedContextMenu gOLTFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up below by the names that GenerateContextMenu gives them.
            ContextMenuStrip = gOLTFedContextMenu.GenerateContextMenu();

            // In normal mode this wires the menu, builds the buttons and loads the grid. Override
            // mode skips all of that and wires only the link.
            if (!gbxFormOverrideMsg.Visible)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

                //Generates Add button
                UltraButton gbuttonAdd = gOLTFedContextMenu.GenerateAddButton();
                gbuttonAdd.Click += new EventHandler(cmdSubAdd_Click);
                gbuttonAdd.Name = "cmdSubAdd";
                // The three grid buttons sit 10 px below the total label, at y = 167 + 15 + 10 =
                // 192, and at x 408, 469 and 530. They tab right after the grid: the grid is 9, so
                // the buttons are 10, 11 and 12.
                gbuttonAdd.Location = new Point(408, lblTotprev.Location.Y + lblTotprev.Height + 10);
                gbuttonAdd.Size = new Size(55, 19);
                gbuttonAdd.TabIndex = dgvINItmSchCR.TabIndex + 1;
                this.Controls.Add(gbuttonAdd);

                //Generates Edit button
                UltraButton gbuttonEdit = gOLTFedContextMenu.GenerateEditButton();
                gbuttonEdit.Click += new EventHandler(cmdSubEdit_Click);
                gbuttonEdit.Name = "cmdSubEdit";
                gbuttonEdit.Location = new Point(469, lblTotprev.Location.Y + lblTotprev.Height + 10);
                gbuttonEdit.Size = new Size(55, 19);
                gbuttonEdit.TabIndex = dgvINItmSchCR.TabIndex + 2;
                this.Controls.Add(gbuttonEdit);

                //Generates Delete button
                UltraButton gbuttonDelete = gOLTFedContextMenu.GenerateDeleteButton();
                gbuttonDelete.Click += new EventHandler(cmdSubDelete_Click);
                gbuttonDelete.Name = "cmdSubDelete";
                gbuttonDelete.Location = new Point(530, lblTotprev.Location.Y + lblTotprev.Height + 10);
                gbuttonDelete.Size = new Size(55, 19);
                gbuttonDelete.TabIndex = dgvINItmSchCR.TabIndex + 3;
                this.Controls.Add(gbuttonDelete);

                //Generates Cancle button
                UltraButton gbuttonCancle = gOLTFedContextMenu.GenerateSaveButton();
                gbuttonCancle.Click += new EventHandler(cmdCancel_Click);
                gbuttonCancle.Name = "cmdCancel";
                // The Cancel button is built with GenerateSaveButton and relabelled. It is pinned
                // 15 px in from the bottom-right corner of gbxINState, and Save goes 20 px to its
                // left. The tab order puts Save (12) and then Cancel (13) after the last amount
                // box (11).
                gbuttonCancle.Location = new Point(gbxINState.Width - gbuttonCancle.Width - 15, gbxINState.Height - gbuttonCancle.Height - 15);
                gbuttonCancle.Text = "Cancel";
                gbuttonCancle.TabIndex = txtInSchCrNonWthElrevan.TabIndex + 2;
                gbxINState.Controls.Add(gbuttonCancle);



                //Generates Save Button
                UltraButton gbuttonSave = gOLTFedContextMenu.GenerateSaveButton();
                gbuttonSave.Click += new EventHandler(cmdSave_Click);
                gbuttonSave.Name = "cmdSave";
                gbuttonSave.Location = new Point(gbuttonCancle.Location.X - gbuttonSave.Width - 20, gbuttonCancle.Location.Y);
                gbuttonSave.TabIndex = txtInSchCrNonWthElrevan.TabIndex + 1;
                gbxINState.Controls.Add(gbuttonSave);

                // ReloadSchCRCdtSummary indexes this.Controls["cmdSubAdd"], so it has to run after
                // the Add button is added above.
                IntializeControls();
                ReloadSchCRCdtSummary();
                gbxINState.Visible = false;



                // For the account box, the field is highlighted on enter and restored on leave,
                // and Up/Down move to the neighbouring fields.
                txtInSchCrAccNo.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                txtInSchCrAccNo.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                txtInSchCrAccNo.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The two amount boxes also turn a zero value into blank on enter, and a blank or
                // zero value back into "0.00" on leave.
                txtInSchCRElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                txtInSchCRElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                txtInSchCRElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtInSchCrNonWthElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                txtInSchCrNonWthElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                txtInSchCrNonWthElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The combo's wheel handler relies on the drop-down state tracked by AfterDropDown
                // and AfterCloseUp.
                cboInSchCRCrdCode.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboInSchCRCrdCode.Leave += new System.EventHandler(AfterInfraComboLeave);
                cboInSchCRCrdCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboInSchCRCrdCode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboInSchCRCrdCode.AfterDropDown += new EventHandler(ComboAfterDropDown);

                // Saving to file on disposal covers every path that disposes this control,
                // including the error handlers and the link.
                this.Disposed += new System.EventHandler(JALROLIASchdCR_Disposed);
                dgvINItmSchCR.DoubleClick += new System.EventHandler(dgvINItmCRCdts_DoubleClick);
            }
            else
            {
                // In override mode the link is the only active element, and clicking it runs
                // LinkLabelClickEvent.
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        private void JALROLIASchdCR_Disposed(object sender, System.EventArgs e)
        {
            // Runs whenever the control is disposed in normal mode.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Control Events
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtSender.SelectAll();

            // For double masks, a zero value is cleared so typing starts in an empty box. For
            // example, "0.00" converts to 0 and becomes "". A non-zero value stays selected by
            // SelectAll, so typing replaces it.
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(txtSender.Text);
                    if (dbl == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            // Reports the focused field's help tag to the host status bar.
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.White;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                // Blank and zero both go back to NullText, so the box never loses focus empty. For
                // example, "" and "0" both end up as "0.00".
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(txtSender.Text);
                    if (dbl == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }
        //Only Verify Method
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.White;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(txtSender.Text);
                    if (dbl == 0)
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
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        /// <summary>
        /// Unlike the text boxes, this does not change the back colour, so an error colour set by
        /// ValidateInputs stays while the combo has focus.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtSender = (UltraComboEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtSender = (UltraComboEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // blnHandle starts true and is cleared when the pointer is over the combo or over its
            // open list. Only if it stays true is lblMainHead asked to take focus.
            bool blnHandle = true;
            UltraComboEditor txtSender = (UltraComboEditor)sender;
            if (txtSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnHandle = false;

            }
            if (mblnisDropDownShowed)
            {
                int iWidth = txtSender.DropDownListWidth;
                if (iWidth == 0) iWidth = txtSender.Width;
                // The open list is estimated as a box below the combo. Its width is
                // DropDownListWidth, or the combo's own 305 px when that is 0. Its height is (18 −
                // 2) × 5 = 80 px for five visible items.
                Rectangle rec = new Rectangle(0, txtSender.Height, iWidth, (txtSender.Height - 2) * txtSender.MaxDropDownItems);

                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnHandle = false;
                }
            }
            if (blnHandle)
            {
                lblMainHead.Focus();
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isTrueControl = false;
            // The inner edit box of an Infragistics editor can be the active control, so its
            // parent's type is checked as well.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTrueControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTrueControl = true;
            }
            if (isTrueControl)
            {
                //38=> up, 37=> back , 39 => right , 40 => down
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Setting Handled stops the arrow's own effect. SendKeys then sends Tab, or
                    // Shift+Tab ("+" means Shift), to move to the next or previous tab stop.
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
            }
        }
        private void dgvINItmCRCdts_DoubleClick(object sender, System.EventArgs e)
        {
            // The grid allows only one selected row, so a Count of 1 just means a row is selected.
            if (dgvINItmSchCR.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Clearing first re-enables the combo and resets the error marks. LoadStoredValues
                // then fills the fields and locks the credit code.
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        private void cmdSubAdd_Click(object sender, System.EventArgs e)
        {
            // The last ReloadSchCRCdtSummary already cleared the panel, so Add only switches mode.
            // With no credit selected, fnINShowCodeChange leaves every field except the account
            // number disabled.
            mstrAction = "ADD";
            gbxINState.Visible = true;
            this.Controls["cmdSubAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Delete from the menu is off while adding, because no stored row stands behind the
            // panel.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            fnINShowCodeChange();
        }
        private void cmdSubEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvINItmSchCR.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
                // Edit refreshes the enabled fields explicitly after the stored credit code has
                // been loaded.
                fnINShowCodeChange();
            }
        }
        private void cmdSubDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvINItmSchCR.Rows.Count > 0)
            {
                // Hiding the entry panel first abandons any pending edit before the delete.
                gbxINState.Visible = false;
                if (dgvINItmSchCR.SelectedRows.Count == 1)
                {
                    // Dialog type 2 asks for confirmation. The answer comes back through
                    // BraneNo.gblnWarningConfirmInd rather than a return value.
                    talsaNorNew gtalsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                    gtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from in_sch_cr where in_sch_crID=" + dgvINItmSchCR.SelectedRows[0].Cells["SchCRID"].Value.ToString());
                        // Rebuilds the grid and total, then signals the refund meter to
                        // recalculate.
                        ReloadSchCRCdtSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew gtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from IN Recapture credit", 1);
                    gtalsaNorNew.ShowDialog();
                }
            }
        }
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Nothing is written before Save, so reloading is enough to drop the panel's input and
            // return to the grid.
            ReloadSchCRCdtSummary();
        }
        /// <summary>
        /// Reload Sched CR Credit details from DB and display in grid
        /// </summary>
        private void ReloadSchCRCdtSummary()
        {

            // This returns the screen to browse state: no mode, panel hidden, Add enabled, menu
            // Delete on and Reset off.
            mstrAction = "";
            gbxINState.Visible = false;
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvINItmSchCR.Rows.Clear();
            // The region is set before the query so the error dialog in the catch block reports
            // it.
            BraneNo.gstrRegionName = "JALROLIAReloadCR";
            try
            {
                Double dblTot = 0;
                DataTable dtb = XMLFormConnect.XMLQuery("select in_sch_crID,in_sch_cr_crd_code,in_sch_cr_elrevan from in_sch_cr");
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    // Each amount goes through BraneNo.FormatAmount for both the total and the
                    // grid cell. For example, rows of 150 and 40 give dblTot 190, which is shown
                    // as "$ " plus InputFieldFmtAmount("190").
                    dblTot = dblTot + BraneNo.FormatAmount(dtb.Rows[i]["in_sch_cr_elrevan"].ToString());
                    dgvINItmSchCR.Rows.Add(new object[]{ dtb.Rows[i]["in_sch_cr_crd_code"].ToString(),
                                                    BraneNo.FormatAmount(dtb.Rows[i]["in_sch_cr_elrevan"].ToString()),
                                                    dtb.Rows[i]["in_sch_crID"].ToString()});
                }
                lblTotprev.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTot));
                // The grid is 114 px high, with a 20 px header and 18 px rows. Five rows (90 px)
                // fit in the remaining 94 px, but a sixth needs the vertical scroll bar. The
                // amount column therefore shrinks from 225 to 205 to make room beside the 350 px
                // code column.
                if (dtb.Rows.Count > 5) CrdCRElrevan.Width = 205; else CrdCRElrevan.Width = 225;
            }
            catch (Exception Exp)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                draveLia.ShowDialog();
                // After reporting the error, the control disposes itself.
                this.Dispose();
            }
        }
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {

            // In override mode nothing is saved, and mblnErrFlag keeps its initial false.
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel lblSender = (LinkLabel)sender;
                if (lblSender.Tag.ToString().Trim() != "")
                {
                    // With the Tag "IT40RNR", this leaves "LINKCTRL#IT40RNR" in the global for the
                    // host, and then the screen disposes itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload and refund update happen only after a clean save. On errors, the panel
            // stays open with the marks that ValidateInputs set.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrAction = "";
                ReloadSchCRCdtSummary();
                gbxINState.Visible = false;
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Save Customer Input
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check. If the user chooses to continue in the error dialog, mblnErrFlag
            // is cleared unless no credit is chosen.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    double dblAmount = 0;
                    // For code 837, the amount is 10% of the non-qualified withdrawal when K-12 is
                    // checked, and 20% otherwise, rounded by OLTRound to whole units. For example,
                    // if the text reads as 1234, K-12 gives 123.4 → 123 and non-K-12 gives 246.8 →
                    // 247.
                    if (cboInSchCRCrdCode.Value.ToString() == "837")
                    {
                        if (chkInSchCRK12Ind.Checked)
                            dblAmount = OLTRound(BraneNo.FormatDouble(txtInSchCrNonWthElrevan.Text) * 0.10);
                        else
                            dblAmount = OLTRound(BraneNo.FormatDouble(txtInSchCrNonWthElrevan.Text) * 0.20);
                    }
                    else if (cboInSchCRCrdCode.Value.ToString() == "831")
                    {
                        // Code 831 stores the entered amount, rounded to whole units. For example,
                        // 500.50 becomes 501, because OLTRound keeps no decimals and rounds halves
                        // away from zero.
                        dblAmount = OLTRound(BraneNo.FormatDouble(txtInSchCRElrevan.Text));
                    }

                    string strRecID = "";
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row, and its in_sch_crID becomes the target
                        // of the update below. If no rows come back, the ID stays empty.
                        DataTable dtb = XMLFormConnect.XMLQuery("insert into in_sch_cr");
                        if (dtb.Rows.Count > 0)
                        {
                            strRecID = dtb.Rows[0]["in_sch_crID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        // In EDIT mode the record ID is the one that was loaded into the entry panel.
                        strRecID = mstrEditID;
                    }

                    // Both modes finish with a single update that writes every column of the row.
                    string strQuery = "update in_sch_cr set";
                    strQuery = strQuery + " in_sch_cr_crd_code='" + cboInSchCRCrdCode.Value.ToString() + "'";
                    strQuery = strQuery + ",in_sch_cr_acc_no='" + txtInSchCrAccNo.Text + "'";
                    if (cboInSchCRCrdCode.Value.ToString() == "831")
                    {
                        // Code 831 has no K-12 or withdrawal part, so those columns are stored as
                        // '0'.
                        strQuery += ",in_sch_cr_k12_ind='0'";
                        strQuery += ",in_sch_cr_non_wth='0'";
                    }
                    else if (cboInSchCRCrdCode.Value.ToString() == "837")
                    {
                        // Convert.ToInt16 of the check state gives 1 or 0, and LoadStoredValues
                        // reads "1" back as checked. The withdrawal text is stored as typed, and
                        // the derived amount goes into in_sch_cr_elrevan.
                        strQuery += ",in_sch_cr_k12_ind='" + Convert.ToInt16(chkInSchCRK12Ind.Checked) + "'";
                        strQuery += ",in_sch_cr_non_wth='" + txtInSchCrNonWthElrevan.Text + "'";
                    }
                    strQuery = strQuery + ",in_sch_cr_elrevan='" + dblAmount.ToString() + "'";
                    strQuery = strQuery + " where in_sch_crID='" + strRecID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception Exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Validates the for the customer entered input values
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each run starts from a clean state: the flag is cleared, the marks are removed, and
            // a new table collects message and type rows for the dialog.
            mblnErrFlag = false;
            DataTable dtb = new DataTable();
            dtb.Columns.Add("ErrMessage");
            dtb.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            #region Error Validation
            if (strCheckName == "ALL" || strCheckName == "cboINcredit")
            {
                // A SelectedIndex of -1 means no credit is chosen, which is the state
                // ClearInputScreen leaves.
                if (cboInSchCRCrdCode.SelectedIndex < 0)
                {
                    dtb.Rows.Add(new object[] { "Please select the offset credit", "C" });
                    errproSTIN.SetError(cboInSchCRCrdCode, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInSchCRCrdCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtInSchCrAccNo")
            {
                // The account number must be non-empty and pass BraneNo.IsNumeric; the box
                // also upper-cases input and holds at most 11 characters.
                if (txtInSchCrAccNo.Text == "" || BraneNo.IsNumeric(txtInSchCrAccNo.Text) == 0)
                {
                    dtb.Rows.Add(new object[] { "Enter valid account number", "C" });
                    errproSTIN.SetError(txtInSchCrAccNo, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInSchCrAccNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtInSchCRElrevan")
            {
                // The amount checks only test for empty text, so "0.00" passes. Both amount boxes
                // are checked whichever credit is chosen.
                if (txtInSchCRElrevan.Text == "")
                {
                    dtb.Rows.Add(new object[] { "Enter money value", "C" });
                    errproSTIN.SetError(txtInSchCRElrevan, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInSchCRElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtInSchCrNonWthElrevan")
            {
                if (txtInSchCrNonWthElrevan.Text == "")
                {
                    dtb.Rows.Add(new object[] { "Enter money value", "C" });
                    errproSTIN.SetError(txtInSchCrNonWthElrevan, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInSchCrNonWthElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            #endregion
            //If any error while the user is trying to save the records then show the MsgBox Error. If the Critical Error Occurs then No need to show 
            //the MsgBox
            if (mblnErrFlag && dtb.Rows.Count > 0 && strCheckName == "ALL")
            {
                // ResetAllErrProMsgs set the block flag at the start of this run, and it is
                // cleared here before the modal dialog.
                mblnIsBlockValidation = false;
                // The dialog lists every collected row, and each row has type "C".
                valvaNix valvaNix2 = new valvaNix("IN", "IN Schedule CR", dtb);
                valvaNix2.ShowDialog();
                // Choosing to continue clears the marks and mblnErrFlag, so the caller goes on to
                // save despite the errors, unless no credit is chosen, which it cannot store.
                if (valvaNix2.mblnContinueWithErrors == true)
                {
                    //Show Continue With Error
                    ResetAllErrProMsgs();
                    mblnErrFlag = cboInSchCRCrdCode.SelectedIndex < 0;
                }
            }
        }
        #endregion
        #region "Helper Methods"
        /// <summary>
        /// Used by help module
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbResRelPdfs = new DataTable();
            dtbResRelPdfs.Columns.Add("DisplayText");
            dtbResRelPdfs.Columns.Add("PdfKey");
            dtbResRelPdfs.Columns.Add("TargetLink");
            dtbResRelPdfs.Columns.Add("PubInsInd");

            // Each related PDF gets one row, in the column order DisplayText, PdfKey, TargetLink,
            // PubInsInd.
            dtbResRelPdfs.Rows.Add(new object[] { "IN Schedule CR", "ScheduleCR", "in_sch_cr.pdf", "0" });
            return dtbResRelPdfs;
        }
        /// <summary>
        /// Used by help module
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbHelp = new DataTable();
            dtbHelp.Columns.Add("FileName");
            // This gives one help file name for the whole screen, whereas OLTHelp_ContextMenu uses
            // per-field tags.
            dtbHelp.Rows.Add(new object[] { "4501130" });
            return dtbHelp;
        }
        /// <summary>
        /// Shows Tooltip on StatusBar when focus is set on the control
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagValue = "";
            // When the focused part has an empty name, as with the inner box of an Infragistics
            // editor, the parent's tag is used instead. Tags on this screen include
            // "FAQINSCHCRCOLD", "FAQINSCHCRCOLC" and "FAQINSCHCRCOLE".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagValue != "")
                {
                    // The host reads the tag from this global. Moving lblIntializeEvent on the
                    // ancestor seven parents up serves as the signal, so this screen must sit at
                    // that depth.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    //To Trigger the Label to Show Tool Tip in the Status Bar
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }
        /// <summary>
        /// Method na-vigates to Calculate the Refund Label at the StatusBar
        /// </summary>
        private void CalculateRefundMeter()
        {
            //To Trigger the Label to Calculate Refund Amount
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Initialize Controls
        /// </summary>
        private void IntializeControls()
        {
        }
        /// <summary>
        /// Loads the stored values from data table
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs only in EDIT mode, so calling it while adding does nothing.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    // The ID is kept so the update in VerifyAndSaveCustomerInfo targets the same
                    // row.
                    mstrEditID = dgvINItmSchCR.SelectedRows[0].Cells["SchCRID"].Value.ToString().Trim();
                    string strQuery = "select in_sch_cr_k12_ind,in_sch_cr_acc_no,in_sch_cr_crd_code,in_sch_cr_elrevan,in_sch_cr_non_wth";
                    strQuery = strQuery + " from in_sch_cr where in_sch_crID='" + dgvINItmSchCR.SelectedRows[0].Cells["SchCRID"].Value.ToString().Trim() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtInSchCrAccNo.Text = dtResData.Rows[0]["in_sch_cr_acc_no"].ToString();
                        txtInSchCrNonWthElrevan.Text = dtResData.Rows[0]["in_sch_cr_non_wth"].ToString();
                        cboInSchCRCrdCode.Value = dtResData.Rows[0]["in_sch_cr_crd_code"].ToString();
                        // Only code 831 keeps its amount as entered. For 837 the stored amount is
                        // derived, so the amount box shows "0.00" while the withdrawal box shows
                        // the stored in_sch_cr_non_wth.
                        if (cboInSchCRCrdCode.Value.ToString() == "831")
                            txtInSchCRElrevan.Text = dtResData.Rows[0]["in_sch_cr_elrevan"].ToString();
                        else
                            txtInSchCRElrevan.Text = "0.00";
                        chkInSchCRK12Ind.Checked = (dtResData.Rows[0]["in_sch_cr_k12_ind"].ToString().Trim() == "1" ? true : false);
                        // The credit code stays fixed while editing, and ClearInputScreen enables
                        // it again.
                        cboInSchCRCrdCode.Enabled = false;
                    }
                }
                catch (Exception Exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Clears the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box goes back to its NullText, so the amount boxes show "0.00".
            txtInSchCrAccNo.Text = txtInSchCrAccNo.NullText;
            txtInSchCRElrevan.Text = txtInSchCRElrevan.NullText;
            txtInSchCrNonWthElrevan.Text = txtInSchCrNonWthElrevan.NullText;
            chkInSchCRK12Ind.Checked = false;
            cboInSchCRCrdCode.Enabled = true;
            // -1 means no credit is selected, which ValidateInputs reports as an error.
            cboInSchCRCrdCode.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }
        /// <summary>
        ///  Method to reset all error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Also blocks validation in the ...LeaveVerify handlers until ValidateInputs clears
            // the flag.
            mblnIsBlockValidation = true;
            txtInSchCrAccNo.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInSchCrAccNo, "");
            txtInSchCRElrevan.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInSchCRElrevan, "");
            txtInSchCrNonWthElrevan.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInSchCrNonWthElrevan, "");
            cboInSchCRCrdCode.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInSchCRCrdCode, "");
        }
        #region Trigger the FORM REDIRECT
        /// <summary>
        /// Disables the screen when Form IN IT-40RNR has already been started
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // A value of 1 switches the screen into override mode: the grid, total and entry
                // panel are hidden, and only the message group is shown, moved to the top.
                if (OLTSTIN.intInRNRInd == 1)
                {
                    lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule CR, please go back to the                            screen and change the answer Eligible To File IN-RNR question.";
                    lblMainHead.Visible = false;
                    dgvINItmSchCR.Visible = false;
                    lblTotal.Visible = false;
                    lblTotprev.Visible = false;
                    gbxINState.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    // Hides the UltraButtons that are direct children of this control. Afterwards
                    // the constructor sees gbxFormOverrideMsg visible and builds no buttons.
                    invisbleButtons(this);
                }
            }
            catch (Exception Exp)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                draveLia.ShowDialog();
                // The constructor is still running here, so on failure the whole parent form is
                // disposed only when there is one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// To make all cancel and save buttons invisible
        /// </summary>
        /// <param name="usrCntrl"></param>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                // This matches the exact type name, so only plain UltraButton instances among the
                // direct children are hidden. Buttons inside group boxes are not visited.
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton")) //Buttons can be any type of button
                {
                    ctrl.Visible = false;
                }
            }
        }
        /// <summary>
        /// To change the returned object value into double
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            Double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = OLTRound(dblVal);
            }
            return dblVal;
        }
        /// <summary>
        /// Round function used in NorsaVo
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double OLTRound(double dblDataVal)
        {
            // A value whose string form is "NaN" becomes 0. Rounding is to whole units with halves
            // away from zero, so 2.5 → 3, -2.5 → -3 and 15.05 → 15.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion
        #region Context Menu
        /// <summary>
        /// Show Help associated with the Screen
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagValue != "")
                {
                    //Help Object
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");
                    // A tag holding '#' yields several help files; for example, "A#B" gives two
                    // rows. A tag without '#' gives one row.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] arrHelpFile = strTagValue.Split('#');
                        for (int i = 0; i < arrHelpFile.Length; i++)
                        {
                            dtbHelp.Rows.Add(new object[] { arrHelpFile[i] });
                        }
                    }
                    else
                        dtbHelp.Rows.Add(new object[] { strTagValue });
                    // Opens the help form for the IN module with the collected file names.
                    frmHelpShow frmHelpShowFile = new frmHelpShow("IN", dtbHelp);
                    frmHelpShowFile.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Resets the values that are entered in the screen
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset leaves a new record blank and reloads the stored values for an edit. In browse
            // mode ReloadSchCRCdtSummary has disabled this menu item.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Delete the selected Evaluation records
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // A single record, or an open panel, is deleted after a plain confirmation. With
            // several records and no open panel, a picker lets the user choose. With no records,
            // nothing happens.
            if (this.dgvINItmSchCR.Rows.Count == 1 || gbxINState.Visible) //Delete directly  without Multidelete form if Only one record exist
            {
                talsaNorNew gtalsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                gtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDs = new StringCollection();
                    // With the panel open, the record being edited is the selected grid row.
                    if (gbxINState.Visible)
                    {
                        strcolRecIDs.Add(dgvINItmSchCR.SelectedRows[0].Cells["SchCRID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDs);
                    }
                    else
                    {
                        // Here the panel is hidden, so the grid has exactly one row and this loop
                        // collects its single ID.
                        for (int i = 0; i < dgvINItmSchCR.Rows.Count; i++)
                        {
                            strcolRecIDs.Add(dgvINItmSchCR.Rows[i].Cells["SchCRID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDs);
                    }
                }
            }
            else if (this.dgvINItmSchCR.Rows.Count > 1) //Only when multi record exist
            {
                //Generate datatable which maps Display controls to the DataTable
                DataTable dtbMap = new DataTable("PickRecForDel");
                dtbMap.Columns.Add("RecDesc");
                dtbMap.Columns.Add("AddiInfo");
                dtbMap.Columns.Add("UniqueID");
                // The first row carries the column headers for the picker, with an empty UniqueID.
                // Each following row holds one record.
                dtbMap.Rows.Add(new object[] { dgvINItmSchCR.Columns["CrdCRCode"].HeaderText, dgvINItmSchCR.Columns["CrdCRElrevan"].HeaderText,"" });
                for (int i = 0; i < dgvINItmSchCR.Rows.Count; i++)
                {
                    dtbMap.Rows.Add(new object[] { dgvINItmSchCR["CrdCRCode", i].Value.ToString(), dgvINItmSchCR["CrdCRElrevan", i].Value.ToString(), dgvINItmSchCR["SchCRID", i].Value.ToString() });
                }
                frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("IN", "IN Schedule CR", false, dtbMap);
                frmMultiEntryDelete.ShowDialog();
                // gstrcolSelectedRecID holds the IDs chosen in the picker. If it is empty, nothing
                // is deleted.
                if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Delete the records in DB related to the strcolRecIDtoDel param
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // The mode is marked "DELETE" only until ReloadSchCRCdtSummary resets it to empty.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from in_sch_cr where in_sch_crID='" + strcolRecIDtoDel[i] + "'");
                }
                // Here the refund meter is signalled before the reload, whereas cmdSubDelete_Click
                // signals it after. In both cases it runs once per call, not once per row.
                CalculateRefundMeter();
                ReloadSchCRCdtSummary();
            }
        }
        /// <summary>
        /// Performs Add click
        /// </summary>
        private void OLTAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Add is disabled while the panel is open, so the menu cannot start a second entry.
            if (this.Controls["cmdSubAdd"].Enabled)
            {
                cmdSubAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Performs Edit click
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Edit from the menu follows the double-click path.
            dgvINItmCRCdts_DoubleClick(sender, e);
        }
        /// <summary>
        /// Performs Save click
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save from the menu acts only while the entry panel is open.
            if (gbxINState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Performs Cancle click
        /// </summary>
        private void OLTCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Cancel from the menu acts only while the entry panel is open.
            if (gbxINState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion

        #endregion

        private void cboInSchCRCrdCode_ValueChanged(object sender, EventArgs e)
        {
           // Changing the credit refreshes which fields are enabled.
           fnINShowCodeChange();
        }

        private void fnINShowCodeChange()
        {
            // Index 0 is the "831" item and index 1 is the "837" item, in the order they were
            // added to the combo. Code 831 takes the recapture amount directly, while 837 uses the
            // K-12 box and the withdrawal amount.
            if (cboInSchCRCrdCode.SelectedIndex == 0)
            {
                chkInSchCRK12Ind.Enabled = false;
                txtInSchCRElrevan.Enabled = true;
                lblInCRCrdElrevan.Enabled = true;
                lblInCRCrdElrevanSD.Enabled = true;
                lblInSchCrNonWthElrevan.Enabled = false;
                lblInSchCrNonWthElrevanSD.Enabled = false;
                txtInSchCrNonWthElrevan.Enabled = false;
            }
            else if (cboInSchCRCrdCode.SelectedIndex == 1)
            {
                chkInSchCRK12Ind.Enabled = true;
                txtInSchCRElrevan.Enabled = false;
                lblInCRCrdElrevan.Enabled = false;
                lblInCRCrdElrevanSD.Enabled = false;
                lblInSchCrNonWthElrevan.Enabled = true;
                lblInSchCrNonWthElrevanSD.Enabled = true;
                txtInSchCrNonWthElrevan.Enabled = true;
            }
            else
            {
                // With no credit chosen, every code-specific field is disabled. The account number
                // is never changed here.
                chkInSchCRK12Ind.Enabled = false;
                txtInSchCRElrevan.Enabled = false;
                lblInCRCrdElrevan.Enabled = false;
                lblInCRCrdElrevanSD.Enabled = false;
                lblInSchCrNonWthElrevan.Enabled = false;
                lblInSchCrNonWthElrevanSD.Enabled = false;
                txtInSchCrNonWthElrevan.Enabled = false;
            }
        }
        #region Apply theme
        public void ApplyTheme()
        {
            // The designer colours are the default theme; any other theme reapplies the same
            // colour roles through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each editor's border and mask-literal colours are reset, together with the
                // combo's button colour.
                txtInSchCrNonWthElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInSchCrNonWthElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInSchCRCrdCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInSchCRCrdCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInSchCRCrdCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtInSchCrAccNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInSchCRElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInSchCRElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                dgvINItmSchCR.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINItmSchCR.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblInSchCrNonWthElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblInSchCrNonWthElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblInSchCRCrdCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblInCRCrdElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblInCRCrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblInCRCrdAccno.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
