/*
 * Shows and stores one screen of an estimated-tax penalty form: a read-only annual-tax amount with
 * an override button, an annualization-worksheet check box, and a grid of payment rows kept in a
 * separate table. The constructor reads the return type to retarget the link label, builds the
 * shared context menu and the Add/Edit/Delete/Save buttons, then calls LoadStoredValues, which
 * reads the single form row and rebuilds the grid through ReloadSummary. Saving goes through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs and writes both fields back with one update
 * statement. Most actions save first and reload only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. Changes are signalled to the host by moving named labels that sit
 * several Parent levels up.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4582 : UserControl
    {
        /// <summary>
        /// Result of the latest validation, cleared by ValidateInputs and ResetAllErrProMsgs; every
        /// save-then-reload path reads it after the save and skips the reload while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the leave-and-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets
        /// it to true and the error display branch of ValidateInputs sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks in load, reload and save, just before the control disposes
        /// itself; no code in this class sets it back to false.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by VerifyAndSaveCustomerInfo and LoadStoredValues; each one empties it before
        /// building its statement, so the two must not run interleaved.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        #region Basic Defenition
        /// <summary>
        /// The order of steps matters: controls must exist before ApplyTheme recolours them, and
        /// the dynamic buttons must be added before LoadStoredValues, because ReloadSummary finds
        /// "cmdP1Add" by name.
        /// </summary>
        public OLTSTMIForm4582()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Error reports built later in this class pass this global as the control name.
            BraneNo.gstrControlName = this.Name;
            //Context Menu Creation
            int intXMrtType = 0;
            // Only the first row is used; when the table is empty, intXMrtType stays 0 and the
            // last branch below applies.
            DataTable dt_Return = XMLFormConnect.XMLQuery("select mi_sc_return_type from mi_scorp_general");
            if (dt_Return.Rows.Count > 0)
            {
                intXMrtType = BraneNo.FormatInt(dt_Return.Rows[0]["mi_sc_return_type"].ToString().Trim());
            }

            // Mapping: 1 gives Form 4588, 2 gives Form 4590, 3 gives Form 4583, and any other
            // value, including the 0 default, gives Form 4567. The Tag set here is the screen key
            // that LinkLabelClickEvent passes on.
            if (intXMrtType == 1)
            {
                this.llblWksh3_1.Text = "Form 4588";
                this.llblWksh3_1.Tag = "4588PG1";
            }
            else if (intXMrtType == 2)
            {
                this.llblWksh3_1.Text = "Form 4590";
                this.llblWksh3_1.Tag = "4590";
            }
            else if (intXMrtType == 3)
            {
                this.llblWksh3_1.Text = "Form 4583";
                this.llblWksh3_1.Tag = "4583";
            }
            else
            {
                this.llblWksh3_1.Text = "Form 4567";
                this.llblWksh3_1.Tag = "4567PG1";
            }
            // The generated menu is searched by item name below, so each key string must match a
            // name the generator gives. An unknown key returns null from Items[...] and the
            // subscription then throws.
            JALVOTIXFedContextMenu jalvotix = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms1 = jalvotix.GenerateContextMenu();
            this.ContextMenuStrip = cms1;

            // Each menu item is routed to a local handler. Save, Add and Edit reuse the button
            // handlers further down.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            //Custom buttons are to be Placed here.
            //For Dynamically Genertaed Button -- Start
            UltraButton olAdd = jalvotix.GenerateAddButton();
            // The Name "cmdP1Add" is the key that ReloadSummary and JALVOTIXAddButton_ContextMenu
            // use to find this button and enable or disable it.
            olAdd.Click += new System.EventHandler(this.cmdP1Add_Click);
            olAdd.Name = "cmdP1Add";
            olAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order follows the grid: with the grid at 2, Add, Edit and Delete take 3, 4 and
            // 5, and Save takes 6.
            olAdd.TabIndex = this.dgvPart1.TabIndex + 1;
            this.gbxStateMain.Controls.Add(olAdd);

            // Built the same way as Add; the click opens the selected row for editing.
            UltraButton olEdit = jalvotix.GenerateEditButton();
            olEdit.Click += new System.EventHandler(this.cmdP1Edit_Click);
            olEdit.Name = "cmdP1Edit";
            olEdit.Size = new System.Drawing.Size(55, 19);
            olEdit.TabIndex = this.dgvPart1.TabIndex + 2;
            this.gbxStateMain.Controls.Add(olEdit);

            // The click removes the selected row after a confirmation dialog.
            UltraButton olDelete = jalvotix.GenerateDeleteButton();
            olDelete.Click += new System.EventHandler(this.cmdP1Delete_Click);
            olDelete.Name = "cmdP1Delete";
            olDelete.Size = new System.Drawing.Size(55, 19);
            olDelete.TabIndex = this.dgvPart1.TabIndex + 3;
            this.gbxStateMain.Controls.Add(olDelete);

            UltraButton olSave = jalvotix.GenerateSaveButton();
            olSave.Click += new System.EventHandler(this.cmdSave_Click);
            olSave.Name = "cmdSave";
            // Places Save 15 px in from the bottom-right corner of the group box, which the
            // designer sizes at 615 x 301.
            olSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - olSave.Width - 15, this.gbxStateMain.Height - olSave.Height - 15);
            olSave.TabIndex = olDelete.TabIndex + 1;
            this.gbxStateMain.Controls.Add(olSave);
            // The three row buttons form a column 10 px to the right of the grid: x 28 plus width
            // 475 plus 10 gives 513.
            int iLeft = this.dgvPart1.Location.X + this.dgvPart1.Width + 10;
            // iTemp is a quarter of the grid height the buttons leave free. With the designer
            // sizes, 94 - 3*19 = 37, and 37/4 = 9 by integer division, so the tops come out at
            // 133+9 = 142, then 170, then 198.
            int iTop = this.dgvPart1.Height - olAdd.Height - olEdit.Height - olDelete.Height;
            int iTemp = iTop / 4;
            iTop = this.dgvPart1.Location.Y;
            iTop = iTop + iTemp;
            olAdd.Location = new System.Drawing.Point(iLeft, iTop);
            iTop = iTop + olAdd.Height + iTemp;
            olEdit.Location = new System.Drawing.Point(iLeft, iTop);
            iTop = iTop + olEdit.Height + iTemp;
            olDelete.Location = new System.Drawing.Point(iLeft, iTop);

            //For Dynamically Genertaed Button -- End

            IntializeControls();

            // Fills the fields and the grid. It runs after the buttons exist, because the grid
            // reload enables or disables Add.
            LoadStoredValues();

            // The link stays clickable, but focus skips it when tabbing.
            llblWksh3_1.TabStop = false;

            // The annual-tax box is read-only, so its override enter/leave handlers only change
            // the border, select the text and show help; their zero-clearing branches apply only
            // to editable boxes.
            this.txtMi4582AnnualTax.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMi4582AnnualTax.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            // Up and Down act as Tab and Shift+Tab in this box.
            this.txtMi4582AnnualTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The box's single right-hand editor button opens the override dialog.
            this.txtMi4582AnnualTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.llblWksh3_1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);

            // Toggling the box saves it at once.
            this.chkMiAnnWrksht.CheckedChanged += new System.EventHandler(this.chkMiAnnWrksht_CheckedChanged);

            // A double-click opens the same edit dialog as the Edit button.
            this.dgvPart1.DoubleClick += new System.EventHandler(this.dgvPart1_DoubleClick);
        }

        /// <summary>
        /// Saves the new state at once and then reloads. The reload sets Checked from the stored
        /// value, which raises this event again only when that value differs from the one shown.
        /// </summary>
        private void chkMiAnnWrksht_CheckedChanged(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion Basic Defenition

        #region UserDefined events

        #region LinkLabel Events
        /// <summary>
        /// Saves first. When the save succeeds and the link Tag is not blank, it stores "LINKCTRL#"
        /// plus the upper-cased Tag (for example "LINKCTRL#4588PG1") in the global next-control
        /// name and disposes this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lblSender = (LinkLabel)sender;
                if (lblSender.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblSender.Tag.ToString().ToUpper().Trim();
                    // Disposal ends this screen, so no code should touch its controls after this
                    // call.
                    this.Dispose();
                }
            }
        }
        #endregion LinkLabel Events

        #region Inputs Events

        /// <summary>
        /// Enter handler for editable masked amount boxes: it raises the border, highlights the
        /// box, selects the text and blanks a zero value so typing starts empty; "0.00" becomes "".
        /// Only masks containing "double" get the zero handling.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txt.SelectAll();
                    if (txt.Text.Trim() != "")
                    {
                        double dTemp = Convert.ToDouble(txt.Text);
                        if (dTemp == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
            return;
        }

        /// <summary>
        /// Same as the handler above except that it never changes the background colour, and it
        /// selects the text before checking read-only. A read-only box therefore keeps its value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() != "")
                    {
                        double dTemp = Convert.ToDouble(txt.Text);
                        if (dTemp == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
            return;
        }

        /// <summary>
        /// Enter handler for text editors: raised border, highlight colour, help lookup.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
            return;
        }

        /// <summary>
        /// Enter handler for plain TextBox controls: highlight colour and help lookup only.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
            return;
        }

        /// <summary>
        /// Enter handler for combo editors: raised border and help lookup.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
            return;
        }

        /// <summary>
        /// Undoes the enter styling. For double masks it writes the trimmed NullText back when the
        /// text is empty or zero; a box with NullText " 0.00" shows "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dTemp = Convert.ToDouble(txt.Text);
                    if (dTemp == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Override variant: apart from the border it leaves read-only boxes alone, so a computed
        /// or overridden value is not rewritten when focus leaves.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "")
                    {
                        double dTemp = Convert.ToDouble(txt.Text);
                        if (dTemp == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, and then it validates the field by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dTemp = Convert.ToDouble(txt.Text);
                    if (dTemp == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

            // Each ValidateInputs run ends with ResetAllErrProMsgs setting the block flag, so
            // after one validation these per-field checks stop until the error display branch
            // clears the flag.
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Restores the text editor's dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the text editor's style, then validates the field unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;

            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Restores the plain TextBox's white background.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the TextBox's background and validates it by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;

            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Restores the combo editor's dashed border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the combo border and validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Dashed;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(cmb.Name);
            }
        }
        #endregion Inputs Events

        #region CustomEvents
        /// <summary>
        /// In text-type controls, Up and Down move focus like Tab and Shift+Tab. PageDown
        /// (Keys.Next) and PageUp (Keys.Prior) scroll this control by 50 px, but only when a scroll
        /// bar is showing and focus is inside a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool isContextFound = false;
                // Types are matched by the ending of the type name, so any class whose name ends
                // that way counts. The parent test catches the inner edit box that a text editor
                // hosts while it is being edited.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isContextFound = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isContextFound = true;
                }

                if (isContextFound)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The arrow is marked handled so the editor does not act on it as well as
                        // moving focus.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // The keystroke is queued for the focused control, so focus moves
                            // after this handler returns.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) tests the protected scroll-bar flags, so
                        // paging happens only when a scroll bar is showing.
                        if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back negative offsets but is set
                                    // with positive ones, hence the negation. Scrolled 100 px
                                    // down, it reads (0,-100), and setting (0,150) pages down by
                                    // 50.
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
            }
        }
        #endregion CustomEvents

        #region Button_Events

        /// <summary>
        /// Clears the global recalculation flag, then opens the entry dialog in Add mode with key
        /// "0". Recalculation runs only if the flag is true once the modal dialog closes; the grid
        /// is reloaded either way and the flag is cleared for the next caller.
        /// </summary>
        private void cmdP1Add_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            ValleNex.frmOLTSTMI4582 objForm = new ValleNex.frmOLTSTMI4582("4582", "Add", "0");
            objForm.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            ReloadSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only when exactly one row is selected; MultiSelect is off, so that means any
        /// selection. The hidden Part1ID cell supplies the record key.
        /// </summary>
        private void cmdP1Edit_Click(object sender, EventArgs e)
        {
            if (this.dgvPart1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ValleNex.frmOLTSTMI4582 objForm = new ValleNex.frmOLTSTMI4582("4582", "Edit", this.dgvPart1.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                objForm.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same flow as the Edit button, started by a double-click on the grid.
        /// </summary>
        private void dgvPart1_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvPart1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ValleNex.frmOLTSTMI4582 objForm = new ValleNex.frmOLTSTMI4582("4582", "Edit", this.dgvPart1.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                objForm.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// The confirmation dialog reports its answer through the global
        /// BraneNo.gblnWarningConfirmInd. After a delete the grid is rebuilt before the
        /// recalculation signal. With no row selected, only a warning is shown.
        /// </summary>
        private void cmdP1Delete_Click(object sender, EventArgs e)
        {
            if (this.dgvPart1.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew objDialog = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objDialog.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from mi_4582_part1_2 where mi_4582_part1_2ID=" + this.dgvPart1.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                TalviRel.talsaNorNew objDialog = new TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                objDialog.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from every payment row, in the order the query returns them. Each
        /// amount goes through FormatDouble and is added as the text of that double, and the hidden
        /// fourth cell keeps the row key.
        /// </summary>
        void ReloadSummary()
        {
            // The region name is set before the try block so an error report names this step.
            BraneNo.gstrRegionName = "OLTMIReload";
            try
            {
                this.dgvPart1.Rows.Clear();
                DataTable dt1 = XMLFormConnect.XMLQuery("select mi_4582_part1_2ID,mi_4582_enter_due_date,mi_4582_elrevan_paid,mi_4582_quarter_ind from mi_4582_part1_2");
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    string strPayDate = dt1.Rows[i]["mi_4582_enter_due_date"].ToString().Trim();
                    string strPayQuarter = dt1.Rows[i]["mi_4582_quarter_ind"].ToString().Trim();
                    double strElrevan = BraneNo.FormatDouble(dt1.Rows[i]["mi_4582_elrevan_paid"].ToString());
                    dgvPart1.Rows.Add(strPayDate, strElrevan.ToString(), strPayQuarter, dt1.Rows[i]["mi_4582_part1_2ID"].ToString());
                }
                // Four rows of 18 px under the 20-px header fill 92 of the grid's 94 px, so a
                // fifth row brings the vertical scroll bar; the Quarter column then narrows from
                // 140 to 120.
                if (dt1.Rows.Count > 4)
                    Quarter.Width = 120;
                else
                    Quarter.Width = 140;
                // Add is disabled only at exactly four rows; at any other count it is enabled.
                if (dt1.Rows.Count == 4)
                {
                    gbxStateMain.Controls["cmdP1Add"].Enabled = false;
                }
                else
                {
                    gbxStateMain.Controls["cmdP1Add"].Enabled = true;
                }
            }
            catch (Exception exp)
            {
                // On failure it marks the exception, shows the error report, and disposes the
                // screen.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objErrReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objErrReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves, and reloads stored values only if the save passed validation and raised no
        /// exception.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything, then writes both fields with one update that has no WHERE clause,
        /// so every row of mi_scorp_4582 receives them. The amount is the box's raw text; the check
        /// state is stored as 0 or 1 through Convert.ToInt16(bool).
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // Empties the shared builder so no earlier statement text carries over.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4582 set ");
                    objStringBuilder.Append("mi_4582_annual_tax='" + this.txtMi4582AnnualTax.Text + "'");
                    objStringBuilder.Append(",mi_4582_Ann_wksht_ind='" + Convert.ToInt16(chkMiAnnWrksht.Checked) + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // Signals the host to recalculate after the write succeeds.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objErrReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the error flag, builds an error table with ErrMessage and ErrType columns, and
        /// resets state. The error dialog appears only when the flag is set, the table has rows and
        /// the call was for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");

            #region Exhaustive Field Validation

            ResetAllErrProMsgs();

            #endregion Exhaustive Field Validation

            #region for Error Message Display

            if (this.mblnErrFlag == true && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                // If the user chooses to continue despite the errors, ResetAllErrProMsgs clears
                // the flag, so the caller goes on to save.
                TalviRel.valvaNix errDisp = new TalviRel.valvaNix("MISCorp", "Form 4582", dtbl);
                errDisp.ShowDialog();
                if (errDisp.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion for Error Message Display
        }
        #endregion Button_Events
        #endregion UserDefined events

        #region PDF_Func
        /// <summary>
        /// Returns one row describing this form's PDF: display text, key, file name and a "0"
        /// indicator, in that column order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add("Form 4582", "MISC4582", "mi_mbt_4582.pdf", "0");
            return dtbl;
        }
        #endregion PDF_Func

        #region Function_free_Hand_Code
        /// <summary>
        /// Moves the label "lblRefundMeterEvent" to (400,23) as a signal. This depends on that
        /// label belonging to the control exactly seven Parent levels above this one; a missing
        /// parent or label throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void IntializeControls()
        {
        }
        #endregion Function_free_Hand_Code

        #region Form_UI_EVENTS

        /// <summary>
        /// Returns twelve help file keys in a fixed order, in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("207251355");
            dtbl.Rows.Add("207251356");
            dtbl.Rows.Add("207251357");
            dtbl.Rows.Add("207251358");
            dtbl.Rows.Add("207251359");
            dtbl.Rows.Add("207251360");
            dtbl.Rows.Add("207251361");
            dtbl.Rows.Add("207251362");
            dtbl.Rows.Add("207251363");
            dtbl.Rows.Add("207251364");
            dtbl.Rows.Add("207251365");
            dtbl.Rows.Add("207251366");
            return dtbl;
        }

        /// <summary>
        /// Saves first, then splits the editor button's Tag on '#' into five parts: form name, line
        /// caption, main table, field name and parent id. The designer Tag yields "Form 4582", the
        /// line caption, "mi_scorp_4582", "mi_4582_annual_tax" and "1001"; the caption holds commas
        /// but no '#'.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strOverRideFldName = "";
                string strMainTable = "";
                string strKeyFieldName = "";
                string strTAGParentID = "";

                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                #region Text Override Execution
                string[] arrTag = ((SubObjectBase)txt.ButtonsRight[0]).Tag.ToString().Split(new char[] { '#' });
                strTableName = arrTag[0];
                strOverRideFldName = arrTag[1];
                strMainTable = arrTag[2];
                strKeyFieldName = arrTag[3];
                strTAGParentID = arrTag[4];

                // The override dialog reports through this global. Recalculation and reload happen
                // only when it is still false after the dialog closes, and it is cleared again for
                // the next caller.
                BraneNo.gblnCanBypassWarn = false;
                ValleNex.frmOLTSTMIOverride objOr = new ValleNex.frmOLTSTMIOverride(strTableName, strOverRideFldName, strMainTable, strKeyFieldName, strTAGParentID, false);
                objOr.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
                #endregion Text Override Execution
            }
        }
        #endregion Form_UI_EVENTS

        #region Load Default Values
        /// <summary>
        /// Reads the first form row: the amount is formatted through InputFieldFmtAmount and the
        /// box is checked only for "1". With no row, both controls keep what they already show.
        /// Override styling and the grid reload follow even after a caught error.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // Empties the shared builder before the select is built.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4582_annual_tax,mi_4582_Ann_wksht_ind");
                objStringBuilder.Append(" from mi_scorp_4582");
                DataTable dt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                if (dt.Rows.Count > 0)
                {
                    txtMi4582AnnualTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_4582_annual_tax"].ToString().Trim());
                    // Setting Checked can raise CheckedChanged, which saves and calls this method
                    // again; the second pass sets the same value, so the chain stops there.
                    chkMiAnnWrksht.Checked = (dt.Rows[0]["mi_4582_Ann_wksht_ind"].ToString().Trim() == "1") ? true : false;
                }

            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objErrReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objErrReport.ShowDialog();
                this.Dispose();
            }
            // Uses the same table, field and parent id as the override button's Tag, so the box's
            // look matches its override state.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4582", "mi_4582_annual_tax", "1001", this.txtMi4582AnnualTax);
            ReloadSummary();
        }

        /// <summary>
        /// Resets the box to its NullText " 0.00", untrimmed, and unchecks the worksheet box;
        /// nothing is written to storage.
        /// </summary>
        void ClearInputScreen()
        {
            txtMi4582AnnualTax.Text = txtMi4582AnnualTax.NullText;
            chkMiAnnWrksht.Checked = false;
        }
        #endregion Load Default Values

        #region Reset_Err_Pro
        /// <summary>
        /// Clears the error flag and blocks further per-field validation until the error display
        /// path clears the block.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }
        #endregion Reset_Err_Pro

        #region JALVOTIX context Menu Functions
        /// <summary>
        /// Picks the help key from the active control's Tag, or from its parent's Tag when the
        /// control's Name is empty. A Tag with '#' becomes one row per part, and the rows go to the
        /// help form with "MI". On the grid, its single Tag gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] varHelpFiles = strHelpIndex.Split(new char[] { '#' });
                        for (int i = 0; i < varHelpFiles.Length; i++)
                        {
                            dtbl.Rows.Add(varHelpFiles[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strHelpIndex);
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("MI", dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reading the stored values back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation it deletes the form row, all payment rows, this form's override rows
        /// and the payment table's scratchpad rows, then signals recalculation and reloads. No form
        /// row remains, so the amount and check box keep what they showed.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            TalviRel.talsaNorNew objDialog = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objDialog.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mi_scorp_4582");
                XMLFormConnect.XMLQuery("delete from mi_4582_part1_2");
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4582'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_4582_part1_2'");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// For the focused masked box with exactly one right-hand button, it reaches the button
        /// through the accessibility tree (child 0, then child 3) and performs its default action.
        /// This relies on the editor's element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Splits the button Tag and looks up the matching override row. The main table is part
        /// three, the parent id is part five, and the field name is part four, because strTableName
        /// is reassigned from part two to part four. For this box the values are "mi_scorp_4582",
        /// "mi_4582_annual_tax" and "1001".
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strOverRideFldName = "";
                    string strMainTable = "";
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        strMainTable = ((SubObjectBase)txt.ButtonsRight[0]).Tag.ToString();

                        DataTable dtblDelete = new DataTable("RecForDel");
                        dtblDelete.Columns.Add("StOverrideID");
                        if (strMainTable.IndexOf('#') != -1)
                        {
                            string[] arrTagValues = strMainTable.Split(new char[] { '#' });
                            strOverRideFldName = arrTagValues[0];
                            strTableName = arrTagValues[1];
                            strMainTable = arrTagValues[2];
                            strTableName = arrTagValues[3];
                            string strKeyFldValue = arrTagValues[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strMainTable + "' & field_name='" + strTableName + "' & parent_id='" + strKeyFldValue + "'");
                            // Only the first matching override id is collected, so at most one row
                            // is deleted.
                            if (dt.Rows.Count > 0)
                            {
                                dtblDelete.Rows.Add(dt.Rows[0]["mi_overrideID"].ToString());
                            }
                        }
                        if (dtblDelete.Rows.Count > 0)
                        {
                            // The override is removed only after confirmation; recalculation and
                            // reload follow.
                            TalviRel.talsaNorNew objDialog = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objDialog.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtblDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtblDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu Save does the same as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The menu Add obeys the same four-row limit as the button by checking whether the button
        /// is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxStateMain.Controls["cmdP1Add"].Enabled)
            {
                cmdP1Add_Click(sender, e);
            }
        }

        /// <summary>
        /// The menu Edit needs a single selected row, like the button.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdP1Edit_Click(sender, e);
        }
        #endregion JALVOTIX context Menu Functions

        /// <summary>
        /// Picks the help key the same way as the Help menu, but passes it unsplit as "SHOWHELP#"
        /// plus the key. It then moves "lblIntializeEvent", seven Parent levels up, to (296,23) as
        /// the signal.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #region Retrive_Theme_Setting
        /// <summary>
        /// For any theme other than "DEFAULT", it replaces the designer colours and the override
        /// button image with PribeNia values; the default theme keeps the designer values. It
        /// writes into Appearance objects made by InitializeComponent, so it must run after that
        /// method.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Commn Db based
                this.txtMi4582AnnualTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                //dataGrid based
                dgvPart1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // The header back colour and the selection text colour are the only grid styles
                // the theme changes.
                dgvPart1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //other comtrols based
                this.txtMi4582AnnualTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The mask literals keep the same border colour as the box itself.
                this.txtMi4582AnnualTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Section headings share one back and fore colour pair.
                this.label28.BackColor = PribeNia.FromArgb_223_216_224;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMiScGrossReceipt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background matches the line labels above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Retrive_Theme_Setting
    }
}
