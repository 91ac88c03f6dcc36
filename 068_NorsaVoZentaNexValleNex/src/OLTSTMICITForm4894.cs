/*
 * Shows and edits Form 4894 data: a Part 2 grid of shareholders and officers, a Part 3 grid of
 * family members, and three single fields stored in one mi_corp_4894 row. The constructor builds
 * the context menu and the add, edit, delete and save buttons, wires the event handlers, then
 * calls LoadStoredValues, which refills both grids and the fields from the XMLFormConnect store.
 * Grid rows are changed only through modal dialogs or delete queries, and each change is followed
 * by a grid reload. Saving runs ValidateInputs first and writes only when mblnErrFlag is clear.
 * Before each store call, BraneNo.gstrRegionName is set so that any error report names the step
 * that failed.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4894 : System.Windows.Forms.UserControl
    {
        #region Global Variables

        /// <summary>
        /// Kept as a field, unlike the other generated buttons, because ReloadMIForm4894P2 toggles
        /// its Enabled state after every Part 2 reload.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmd4894P3Add;
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; cmdSave_Click and
        /// VerifyAndSaveCustomerInfo read it to decide whether to write and refresh.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in each catch block. Nothing in this class sets it back to false, so after
        /// one caught exception cmdSave_Click no longer recalculates or reloads.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by ReloadMIForm4894P2, VerifyAndSaveCustomerInfo and LoadStoredValues. Each of
        /// them empties it before use, so contents never carry over between calls.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Read from mi_scorp_general in LoadStoredValues. A value of 1 enables the unitary name
        /// and FEIN fields and turns on the FEIN length check. If that table has no rows, the
        /// previous value is kept.
        /// </summary>
        private int mi_sc_unitary_busi_ind = 0;
        #endregion

        /// <summary>
        /// This function defines the Form shown.
        /// </summary>
        public OLTSTMICITForm4894()
        {
            // InitializeComponent is a MUST where you can set the initial settings of properties to the controls in the form objects.
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours appearances and styles that
            // the designer code creates.
            ApplyTheme();
            // Recorded so that the error reports built in the catch blocks can name this control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu must contain the four item keys looked up below. Indexing an
            // absent key returns null, and the handler assignment on it would throw.
            ContextMenuStrip objFeContextMenuStrip = objFedContextMenu.GenerateContextMenu();

            ContextMenuStrip = objFeContextMenuStrip;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The Part 2 buttons are locals; after construction they are reached only through
            // their Click handlers.
            Infragistics.Win.Misc.UltraButton cmd4894P2Add;
            cmd4894P2Add = objFedContextMenu.GenerateAddButton();
            cmd4894P2Add.Click += new System.EventHandler(cmd4894P2Add_Click);
            cmd4894P2Add.Name = "cmd4894P2Add";
            cmd4894P2Add.Size = new System.Drawing.Size(55, 19);
            // Tab indexes chain from the grid: the Part 2 grid is 3, so Add, Edit and Delete
            // become 4, 5 and 6. The Part 3 grid is 7, so its buttons become 8, 9 and 10, ahead of
            // the percent field at 11.
            cmd4894P2Add.TabIndex = dgvMIForm4894P2.TabIndex + 1;
            gbxStateMain.Controls.Add(cmd4894P2Add);

            Infragistics.Win.Misc.UltraButton cmd4894P2Edit;
            cmd4894P2Edit = objFedContextMenu.GenerateEditButton();
            cmd4894P2Edit.Click += new System.EventHandler(cmd4894P2Edit_Click);
            cmd4894P2Edit.Name = "cmd4894P2Edit";
            cmd4894P2Edit.Size = new System.Drawing.Size(55, 19);
            cmd4894P2Edit.TabIndex = cmd4894P2Add.TabIndex + 1;
            gbxStateMain.Controls.Add(cmd4894P2Edit);

            Infragistics.Win.Misc.UltraButton cmd4894P2Del;
            cmd4894P2Del = objFedContextMenu.GenerateDeleteButton();
            cmd4894P2Del.Click += new System.EventHandler(cmd4894P2Del_Click);
            cmd4894P2Del.Name = "cmd4894P2Del";
            cmd4894P2Del.Size = new System.Drawing.Size(55, 19);
            cmd4894P2Del.TabIndex = cmd4894P2Edit.TabIndex + 1;
            gbxStateMain.Controls.Add(cmd4894P2Del);

            // Stacks the three buttons 10 pixels right of the grid, with equal gaps. Using the
            // designer sizes, left = 10 + 480 + 10 = 500 and gap = (112 - 3 × 19) / 4 = 13 by
            // integer division.
            int Left4894P2ActionButton = dgvMIForm4894P2.Location.X + dgvMIForm4894P2.Width + 10;
            int Height4894P2ActionButton = dgvMIForm4894P2.Height - cmd4894P2Add.Height - cmd4894P2Edit.Height - cmd4894P2Del.Height;
            int Gap4894P2ActionButton = Height4894P2ActionButton / 4;
            // The variable is reused as the running Y coordinate. With the numbers above, Add
            // lands at 110 + 13 = 123, Edit at 123 + 19 + 13 = 155, and Delete at 155 + 19 + 13 =
            // 187.
            Height4894P2ActionButton = dgvMIForm4894P2.Location.Y;
            Height4894P2ActionButton = Height4894P2ActionButton + Gap4894P2ActionButton;
            cmd4894P2Add.Location = new System.Drawing.Point(Left4894P2ActionButton, Height4894P2ActionButton);

            Height4894P2ActionButton = Height4894P2ActionButton + cmd4894P2Add.Height + Gap4894P2ActionButton;
            cmd4894P2Edit.Location = new System.Drawing.Point(Left4894P2ActionButton, Height4894P2ActionButton);

            Height4894P2ActionButton = Height4894P2ActionButton + cmd4894P2Edit.Height + Gap4894P2ActionButton;
            cmd4894P2Del.Location = new System.Drawing.Point(Left4894P2ActionButton, Height4894P2ActionButton);

            cmd4894P3Add = objFedContextMenu.GenerateAddButton();
            cmd4894P3Add.Click += new System.EventHandler(cmd4894P3Add_Click);
            cmd4894P3Add.Name = "cmd4894P3Add";
            // This first position is replaced further down by the same gap layout used for Part 2.
            cmd4894P3Add.Location = new System.Drawing.Point(515, dgvMIForm4894P3.Location.Y + 1);
            cmd4894P3Add.Size = new System.Drawing.Size(55, 19);
            cmd4894P3Add.TabIndex = dgvMIForm4894P3.TabIndex + 1;
            gbxStateMain.Controls.Add(cmd4894P3Add);
            
            // At this point the grids are still empty, because LoadStoredValues has not run yet,
            // so the button starts disabled. ReloadMIForm4894P2 re-applies the same rule once data
            // is loaded. With AllowUserToAddRows off, Rows.Count is the real record count, so at
            // least two Part 2 records are needed.
            if (dgvMIForm4894P2.Rows.Count < 2)
                cmd4894P3Add.Enabled = false;
            else
                cmd4894P3Add.Enabled = true;

            Infragistics.Win.Misc.UltraButton cmd4894P3Edit;
            cmd4894P3Edit = objFedContextMenu.GenerateEditButton();
            cmd4894P3Edit.Click += new System.EventHandler(cmd4894P3Edit_Click);
            cmd4894P3Edit.Name = "cmd4894P3Edit";
            cmd4894P3Edit.Location = new System.Drawing.Point(515, cmd4894P3Add.Location.Y + 27);
            cmd4894P3Edit.Size = new System.Drawing.Size(55, 19);
            cmd4894P3Edit.TabIndex = cmd4894P3Add.TabIndex + 1;
            gbxStateMain.Controls.Add(cmd4894P3Edit);

            Infragistics.Win.Misc.UltraButton cmd4894P3Del;
            cmd4894P3Del = objFedContextMenu.GenerateDeleteButton();
            cmd4894P3Del.Click += new System.EventHandler(cmd4894P3Del_Click);
            cmd4894P3Del.Name = "cmd4894P3Del";
            cmd4894P3Del.Location = new System.Drawing.Point(515, cmd4894P3Edit.Location.Y + 27);
            cmd4894P3Del.Size = new System.Drawing.Size(55, 19);
            cmd4894P3Del.TabIndex = cmd4894P3Edit.TabIndex + 1;
            gbxStateMain.Controls.Add(cmd4894P3Del);

            // Same layout as Part 2, applied to the grid at Y 305: Add at 318, Edit at 350, Delete
            // at 382, all at X 500.
            int Left4894P3ActionButton = dgvMIForm4894P3.Location.X + dgvMIForm4894P3.Width + 10;
            int Height4894P3ActionButton = dgvMIForm4894P3.Height - cmd4894P3Add.Height - cmd4894P3Edit.Height - cmd4894P3Del.Height;
            int Gap4894P3ActionButton = Height4894P3ActionButton / 4;
            Height4894P3ActionButton = dgvMIForm4894P3.Location.Y;
            Height4894P3ActionButton = Height4894P3ActionButton + Gap4894P3ActionButton;
            cmd4894P3Add.Location = new System.Drawing.Point(Left4894P3ActionButton, Height4894P3ActionButton);

            Height4894P3ActionButton = Height4894P3ActionButton + cmd4894P3Add.Height + Gap4894P3ActionButton;
            cmd4894P3Edit.Location = new System.Drawing.Point(Left4894P3ActionButton, Height4894P3ActionButton);

            Height4894P3ActionButton = Height4894P3ActionButton + cmd4894P3Edit.Height + Gap4894P3ActionButton;
            cmd4894P3Del.Location = new System.Drawing.Point(Left4894P3ActionButton, Height4894P3ActionButton);

            Infragistics.Win.Misc.UltraButton cmdSave;
            cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save 15 pixels in from the bottom-right corner of the 615 × 550 group box,
            // using the size the generated button reports.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            gbxStateMain.Controls.Add(cmdSave);

            // A double-click on a grid opens the same edit dialog as that grid's Edit button.
            dgvMIForm4894P2.DoubleClick += new System.EventHandler(this.dgvMIForm4894P2_DoubleClick);
            dgvMIForm4894P3.DoubleClick += new System.EventHandler(this.dgvMIForm4894P3_DoubleClick);

            // The plain name editor gets the text-editor highlight handlers, and the two masked
            // fields get the masked handlers. All three map the Up and Down arrows to focus moves.
            txtMi4894UnitaryName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMi4894UnitaryName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtMi4894UnitaryName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4894UnitaryEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMi4894UnitaryEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMi4894UnitaryEin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4894TenPerLess.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMi4894TenPerLess.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMi4894TenPerLess.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Must come after the button setup, because ReloadMIForm4894P2 sets
            // cmd4894P3Add.Enabled and the field would still be null before this point.
            LoadStoredValues();
            // Runs last and overwrites the tooltips set by the designer with text derived from the
            // matching labels.
            Tooltip();
        }

        /// <summary>
        /// For each masked or text editor in the group box whose name starts with "txt", finds the
        /// control named "lbl" plus the rest of the name. For example, txtMi4894UnitaryEin pairs
        /// with lblMi4894UnitaryEin. The tooltip is then built from that label's text. Types are
        /// compared by full type-name string, so subclasses of these editors are skipped.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control obj in gbxStateMain.Controls)
            {
                if (!obj.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !obj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !(obj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                    !(obj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if ((obj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) || (obj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string strKey, strLabel;

                        strKey = "";
                        strLabel = "";

                        if (obj.Name.StartsWith("txt"))
                        {
                            strKey = obj.Name.Remove(0, 3);
                            strLabel = "lbl" + strKey;
                            Label objLabel = (Label)gbxStateMain.Controls[strLabel];
                            // Controls[key] gives null when no control has that name, so editors
                            // without a partner label keep their existing tooltip.
                            if (objLabel != null)
                                ttmSTMI.SetUltraToolTip(obj, ZentaNexCommonCode.fnStateTooltipTxt(objLabel.Text.ToString()));
                        }
                    }
                    
                }
            }
        }

        /// <summary>
        /// While the name editor has focus it shows a raised border and a light yellow background;
        /// AfterInfraTextBoxLeave restores the dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Every masked field gets a raised border. Only editable fields whose mask contains
        /// "double" are highlighted and have all their text selected. A zero value such as 0.00 is
        /// cleared so the user types over an empty field. The FEIN mask ##-####### has no "double",
        /// so only its border changes.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInputField;
            objInputField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInputField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (objInputField.InputMask.IndexOf("double") != -1 &&
                !objInputField.ReadOnly)
            {
                objInputField.Appearance.BackColor = Color.LightGoldenrodYellow;
                objInputField.SelectAll();

                if (objInputField.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(objInputField.Text);
                    if (dblVal == 0.0)
                    {
                        objInputField.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the dashed border, and a white background unless the field is read-only. For
        /// "double" masks, a blank or zero value is replaced by the trimmed NullText, which the
        /// designer sets to an empty string for the percent field.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInputField;
            objInputField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInputField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!objInputField.ReadOnly)
                objInputField.Appearance.BackColor = Color.White;

            if (!(objInputField.InputMask.IndexOf("double") == -1))
            {
                if (objInputField.Text.Trim() == "")
                {
                    objInputField.Text = objInputField.NullText.Trim();
                }
                else if (objInputField.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(objInputField.Text);
                    if (dblVal == 0.0)
                    {
                        objInputField.Text = objInputField.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Down acts as Tab and Up as Shift+Tab ("+{Tab}" in SendKeys syntax), but only when focus
        /// is in one of these editor types. The parent check covers the case where focus sits in a
        /// child of an UltraTextEditor rather than the editor itself. Setting Handled stops the
        /// arrow key's normal effect inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool MaskedTyp = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                MaskedTyp = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                MaskedTyp = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                MaskedTyp = true;
            }
            if (MaskedTyp)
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
        /// Like AfterMaskedTextBoxEnter, but it never changes the background, and it selects all
        /// text whatever the mask. Zero is cleared only for editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInputField;
            objInputField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInputField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objInputField.SelectAll();

            if (objInputField.InputMask.IndexOf("double") != -1 &&
                !objInputField.ReadOnly)
            {
                if (objInputField.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(objInputField.Text);
                    if (dblVal == 0.0)
                    {
                        objInputField.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it leaves the background alone and skips the
        /// zero-to-NullText step for read-only fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInputField;
            objInputField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInputField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (objInputField.InputMask.IndexOf("double") != -1 &&
                !objInputField.ReadOnly)
            {
                if (objInputField.Text.Trim() == "")
                {
                    objInputField.Text = objInputField.NullText.Trim();
                }
                else if (objInputField.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(objInputField.Text);
                    if (dblVal == 0.0)
                    {
                        objInputField.Text = objInputField.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The shared flag is cleared before the modal dialog opens, so only that dialog can set
        /// it. After the grid reload, the refund meter is recalculated only if the flag was set.
        /// The flag is then cleared again so a later tab change sees no stale value. The ID "0" is
        /// passed for a new record.
        /// </summary>
        private void cmd4894P2Add_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4894P2Info dlgInfo = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4894P2Info("4894P2", "Add", "0");
            dlgInfo.ShowDialog();
            ReloadMIForm4894P2();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only when exactly one row is selected, which MultiSelect = false makes the only
        /// possible non-empty case. The record key is read from the hidden F4894P2ID column. With
        /// no selection, nothing happens and no message is shown.
        /// </summary>
        private void cmd4894P2Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvMIForm4894P2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4894P2Info dlgInfo = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4894P2Info("4894P2", "Edit", dgvMIForm4894P2.SelectedRows[0].Cells["F4894P2ID"].Value.ToString());
                dlgInfo.ShowDialog();
                ReloadMIForm4894P2();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvMIForm4894P2_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvMIForm4894P2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4894P2Info dlgInfo = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4894P2Info("4894P2", "Edit", dgvMIForm4894P2.SelectedRows[0].Cells["F4894P2ID"].Value.ToString());
                dlgInfo.ShowDialog();
                ReloadMIForm4894P2();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd. On
        /// yes, the Part 2 record and the scratchpad rows keyed to it by parent_id are removed.
        /// Part 2 is reloaded, which also updates the Part 3 Add button, then the meter is
        /// recalculated and Part 3 is reloaded.
        /// </summary>
        private void cmd4894P2Del_Click(object sender, System.EventArgs e)
        {
            if (dgvMIForm4894P2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from mi_corp_4894_Part2 where mi_corp_4894_Part2ID=" + dgvMIForm4894P2.SelectedRows[0].Cells["F4894P2ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_4894_Part2' & parent_id='" + dgvMIForm4894P2.SelectedRows[0].Cells["F4894P2ID"].Value.ToString() + "'");
                    ReloadMIForm4894P2();
                    CalculateRefundMeter();
                    ReloadMIForm4894P3();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                objWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Reachable only while at least two Part 2 records exist, because ReloadMIForm4894P2
        /// disables the button otherwise. It uses the same flag protocol as cmd4894P2Add_Click.
        /// </summary>
        private void cmd4894P3Add_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4894P3Info dlgInfo = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4894P3Info("4894P3", "Add", "0");
            dlgInfo.ShowDialog();
            ReloadMIForm4894P3();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmd4894P3Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvMIForm4894P3.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4894P3Info dlgInfo = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4894P3Info("4894P3", "Edit", dgvMIForm4894P3.SelectedRows[0].Cells["F4894P3ID"].Value.ToString());
                dlgInfo.ShowDialog();
                ReloadMIForm4894P3();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvMIForm4894P3_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvMIForm4894P3.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4894P3Info dlgInfo = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4894P3Info("4894P3", "Edit", dgvMIForm4894P3.SelectedRows[0].Cells["F4894P3ID"].Value.ToString());
                dlgInfo.ShowDialog();
                ReloadMIForm4894P3();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same confirm-then-delete flow as Part 2. No scratchpad rows are removed for Part 3
        /// records.
        /// </summary>
        private void cmd4894P3Del_Click(object sender, System.EventArgs e)
        {
            if (dgvMIForm4894P3.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from mi_corp_4894_Part3 where mi_corp_4894_Part3ID=" + dgvMIForm4894P3.SelectedRows[0].Cells["F4894P3ID"].Value.ToString());
                    ReloadMIForm4894P3();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                objWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Refills the Part 2 grid from the store. The region name is set first so a failure report
        /// names this step. The displayed name is last, first, then middle initial. For example,
        /// DOE, JOHN, Q gives "DOE JOHN Q". The initial is added only when the first name is not
        /// blank, so DOE with no first name gives "DOE ".
        /// </summary>
        private void ReloadMIForm4894P2()
        {
            BraneNo.gstrRegionName = "OLTMIF4894P2";
            try
            {
                dgvMIForm4894P2.Rows.Clear();
                DataTable dtF4894P2Dets = XMLFormConnect.XMLQuery("select mi_corp_4894_Part2ID,mi_4894_firstname,mi_4894_mid_ini,mi_4894_lastname,mi_4894_share_ssn from mi_corp_4894_Part2");
                for (int Row = 0; Row < dtF4894P2Dets.Rows.Count; Row++)
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append(dtF4894P2Dets.Rows[Row]["mi_4894_lastname"].ToString());
                    objStringBuilder.Append(" " + dtF4894P2Dets.Rows[Row]["mi_4894_firstname"].ToString());
                    if (dtF4894P2Dets.Rows[Row]["mi_4894_firstname"].ToString().Trim() != "")
                        objStringBuilder.Append(" " + dtF4894P2Dets.Rows[Row]["mi_4894_mid_ini"].ToString());
                    // Values are passed in grid column order: display name, SSN, then the hidden
                    // record ID used by edit and delete.
                    dgvMIForm4894P2.Rows.Add(Convert.ToString(objStringBuilder),
                                    dtF4894P2Dets.Rows[Row]["mi_4894_share_ssn"].ToString(),
                                    dtF4894P2Dets.Rows[Row]["mi_corp_4894_Part2ID"].ToString());
                }
                // With a 20-pixel header and 18-pixel rows, five rows fill 110 of the grid's 112
                // pixels. A sixth row needs the vertical scroll bar, so the SSN column is narrowed
                // from 220 to 200.
                if (dtF4894P2Dets.Rows.Count > 5)
                    F4894P2SSN.Width = 200;
                else
                    F4894P2SSN.Width = 220;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorReport.ShowDialog();
                // On any failure, the error is flagged, reported in a modal dialog, and the whole
                // control is disposed.
                Dispose();
            }
            // Re-applies the constructor's rule: adding Part 3 members requires at least two Part
            // 2 records.
            if (dgvMIForm4894P2.Rows.Count < 2)
            {
                cmd4894P3Add.Enabled = false;
            }
            else
            {
                cmd4894P3Add.Enabled = true;
            }
        }

        /// <summary>
        /// Refills the Part 3 grid with name, relationship and hidden ID. The relationship column
        /// narrows from 230 to 210 once there are more than five rows, for the same scroll-bar
        /// reason as Part 2.
        /// </summary>
        private void ReloadMIForm4894P3()
        {
            BraneNo.gstrRegionName = "OLTMIF4894P3";
            try
            {
                dgvMIForm4894P3.Rows.Clear();
                DataTable dtF4894P2Dets = XMLFormConnect.XMLQuery("select mi_corp_4894_Part3ID,mi_4894_P3_name,mi_4894_P3_relationship,mi_4894_P3_relationname,mi_4894_P3_relationship2 from mi_corp_4894_Part3");
                for (int Row = 0; Row < dtF4894P2Dets.Rows.Count; Row++)
                {
                    dgvMIForm4894P3.Rows.Add(dtF4894P2Dets.Rows[Row]["mi_4894_P3_name"].ToString(),
                                    dtF4894P2Dets.Rows[Row]["mi_4894_P3_relationship"].ToString(),
                                    dtF4894P2Dets.Rows[Row]["mi_corp_4894_Part3ID"].ToString());
                }
                if (dtF4894P2Dets.Rows.Count > 5)
                    R4894P3Rship.Width = 210;
                else
                    R4894P3Rship.Width = 230;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorReport.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Reloads from the store only after a save with no validation error and no earlier
        /// exception, so the fields then show the stored, formatted values.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!(mblnErrFlag)) && (!(mblnIsExceptionThrown)))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes only if ValidateInputs leaves mblnErrFlag clear, which includes the case where
        /// the user chose to continue past the error list. The update has no WHERE clause, so it
        /// sets these three columns on every mi_corp_4894 row. The name passes through
        /// BraneNo.FormatNameLine2 before it is stored.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_corp_4894 set ");
                    objStringBuilder.Append("mi_4894_unitary_name='" + BraneNo.FormatNameLine2(txtMi4894UnitaryName.Text) + "'");
                    objStringBuilder.Append(",mi_4894_unitary_ein='" + txtMi4894UnitaryEin.Text + "'");
                    objStringBuilder.Append(",mi_4894_ten_percent_less='" + txtMi4894TenPerLess.Text + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Clears all previous error marks first, then checks the percent field against 100 on its
        /// own and together with the Part 2 stock percentages. The FEIN is checked only when the
        /// unitary indicator is 1. The strCheckName value "ALL" is the only one that runs any
        /// check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                #region 4894 - Stock Owned By Shareholders Validations

                // Sums mi_4894_stock_dir over all Part 2 records. For example, records of 60 and
                // 30 give 90.
                double dblStockHoldDirBaseVal = 0;
                DataTable dtF4894P2Dets = XMLFormConnect.XMLQuery("select mi_4894_stock_dir from mi_corp_4894_Part2");
                for (int Row = 0; Row < dtF4894P2Dets.Rows.Count; Row++)
                {
                    dblStockHoldDirBaseVal = dblStockHoldDirBaseVal + BraneNo.FormatAmount(dtF4894P2Dets.Rows[Row]["mi_4894_stock_dir"].ToString().Trim());
                }

                // A field value over 100 is reported directly. Otherwise the sum check runs: 90
                // from Part 2 plus 15 here is 105, which fails with the text "Part 2 Column E has
                // 90%...".
                if (BraneNo.FormatAmount(txtMi4894TenPerLess.Text) > 100)
                {
                    dtErrList.Rows.Add(new object[] { "Percent of stock owned by shareholder percentage should not greater than 100", "C" });
                    errproMICorp.SetError(txtMi4894TenPerLess, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4894TenPerLess.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.FormatAmount(txtMi4894TenPerLess.Text) + dblStockHoldDirBaseVal > 100)
                {
                    // This error sets the error icon and the flag but adds no row to dtErrList. On
                    // its own it therefore blocks the save without opening the error list dialog.
                    errproMICorp.SetError(txtMi4894TenPerLess, "Part 2 Column E has " + dblStockHoldDirBaseVal.ToString() + "%. The sum of percentage should not be greater than 100%");
                    txtMi4894TenPerLess.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (mi_sc_unitary_busi_ind == 1)
                {
                    // A blank FEIN passes; only a trimmed value shorter than nine characters is
                    // rejected.
                    if (txtMi4894UnitaryEin.Text.Trim() != "" && txtMi4894UnitaryEin.Text.Trim().Length < 9)
                    {
                        dtErrList.Rows.Add(new object[] { "Please enter FEIN (9-Digits)", "C" });
                        errproMICorp.SetError(txtMi4894UnitaryEin, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMi4894UnitaryEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
            }

            // If the user chooses to continue despite the listed errors, ResetAllErrProMsgs clears
            // both the marks and mblnErrFlag, and the caller then saves.
            if ((mblnErrFlag) && (dtErrList.Rows.Count > 0) && strCheckName == "ALL")
            {
                valvaNix objFormErrMsg = new valvaNix("MI", "Form 4894", dtErrList);
                objFormErrMsg.ShowDialog();
                if (objFormErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns one row describing the related PDF: display text, lookup key, file name, and a
        /// "0" indicator, in that column order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatePDFs = new DataTable();
            dtRelatePDFs.Columns.Add("DisplayText");
            dtRelatePDFs.Columns.Add("PdfKey");
            dtRelatePDFs.Columns.Add("TargetLink");
            dtRelatePDFs.Columns.Add("PubInsInd");

            dtRelatePDFs.Rows.Add("Form 4894", "MIC4894", "mi_ixreria_4894.pdf", "0");
            return dtRelatePDFs;
        }

        /// <summary>
        /// Returns an empty table that has only the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtRelateHelps = new DataTable();
            dtRelateHelps.Columns.Add("FileName");
            return dtRelateHelps;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found seven parent levels up, to (400, 23).
        /// This requires that ancestor chain and that named control to exist; otherwise a null
        /// reference is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Grids load first, then the fields and error marks are cleared, then stored values are
        /// applied. Any field missing from the store therefore shows NullText rather than a
        /// leftover value.
        /// </summary>
        private void LoadStoredValues()
        {
            ReloadMIForm4894P2();
            ReloadMIForm4894P3();
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                DataTable dtScorporate = XMLFormConnect.XMLQuery("select mi_sc_unitary_busi_ind from mi_scorp_general");
                if (dtScorporate.Rows.Count > 0)
                {
                    mi_sc_unitary_busi_ind = BraneNo.FormatInt(dtScorporate.Rows[0]["mi_sc_unitary_busi_ind"].ToString());
                }

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("mi_4894_unitary_name,mi_4894_unitary_ein,mi_4894_ten_percent_less");
                objStringBuilder.Append(" from mi_corp_4894");
                dtScorporate = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtScorporate.Rows.Count > 0)
                {
                    
                    txtMi4894UnitaryName.Text = dtScorporate.Rows[0]["mi_4894_unitary_name"].ToString();
                    txtMi4894UnitaryEin.Text = dtScorporate.Rows[0]["mi_4894_unitary_ein"].ToString();
                    // The stored percent goes through BraneNo.InputFieldFmtAmount before display;
                    // the name and FEIN are shown exactly as stored.
                    txtMi4894TenPerLess.Text = BraneNo.InputFieldFmtAmount(dtScorporate.Rows[0]["mi_4894_ten_percent_less"].ToString()).ToString();
                }

                // With the unitary indicator off, both unitary fields are disabled and blanked,
                // even if values are stored, so the next save writes them back as empty.
                if (mi_sc_unitary_busi_ind == 1)
                {
                    txtMi4894UnitaryEin.Enabled = true;
                    txtMi4894UnitaryName.Enabled = true;
                }
                else
                {
                    txtMi4894UnitaryEin.Enabled = false;
                    txtMi4894UnitaryName.Enabled = false;
                    txtMi4894UnitaryEin.Text = txtMi4894UnitaryEin.NullText;
                    txtMi4894UnitaryName.Text = txtMi4894UnitaryName.NullText;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorReport.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Resets the three fields to their NullText and removes every error mark.
        /// </summary>
        private void ClearInputScreen()
        {

            txtMi4894UnitaryName.Text = txtMi4894UnitaryName.NullText;
            txtMi4894UnitaryEin.Text = txtMi4894UnitaryEin.NullText;

            txtMi4894TenPerLess.Text = txtMi4894TenPerLess.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, restores white backgrounds, and passes an empty string to SetError,
        /// which removes each field's error icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtMi4894TenPerLess.Appearance.BackColor = Color.White;
            errproMICorp.SetError(txtMi4894TenPerLess, "");

            txtMi4894UnitaryName.Appearance.BackColor = Color.White;
            errproMICorp.SetError(txtMi4894UnitaryName, "");
            txtMi4894UnitaryEin.Appearance.BackColor = Color.White;
            errproMICorp.SetError(txtMi4894UnitaryEin, "");
        }

        /// <summary>
        /// Uses the Tag of the focused control, or its parent's Tag when the focused control has no
        /// name, as the list of help files. A Tag containing '#' is split into one file per part,
        /// so "a#b" gives two rows. An empty Tag opens no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFiles = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpFiles = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFiles = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFiles != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] HelpFile = strHelpFiles.Split('#');
                        for (int i = 0; i < HelpFile.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(HelpFile[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpFiles);

                    frmHelpShow subHelpShow = new frmHelpShow("MI", dtHelpFiles);
                    subHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading everything from the store.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, removes both grid tables, the single-field row, and the Part 2
        /// scratchpad rows, then recalculates the meter and reloads an empty screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mi_corp_4894_Part2");
                XMLFormConnect.XMLQuery("delete from mi_corp_4894_Part3");
                XMLFormConnect.XMLQuery("delete from mi_corp_4894");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_4894_Part2'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs the same validate-and-save path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// When the theme is anything other than "DEFAULT", replaces the designer colours with the
        /// PribeNia theme values. The DEFAULT theme keeps the colours set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Unitary business group member
                txtMi4894UnitaryEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4894UnitaryEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4894UnitaryName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4894UnitaryEin.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4894UnitaryName.BackColor = PribeNia.FromArgb_245_244_247;

                //Percent of stock owned
                txtMi4894TenPerLess.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4894TenPerLess.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4894TenPerLess.BackColor = PribeNia.FromArgb_245_244_247;

                //Part 3
                dgvMIForm4894P3.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMIForm4894P3.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                //Part 2
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvMIForm4894P2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMIForm4894P2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
