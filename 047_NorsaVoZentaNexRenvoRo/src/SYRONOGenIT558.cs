/*
 * Shows two grids of New York adjustment records and lets the user add, edit and delete rows
 * through modal dialogs: Schedule A reads from ny_other_add and Schedule B from ny_other_sub. The
 * constructor runs InitializeComponent and ApplyTheme, then wires the shared context menu. It then
 * builds three buttons beside each grid, attaches focus and keyboard handlers to qualifying
 * editors, and finally loads the stored values and both grids. Every change follows the same path:
 * show a dialog, call CalculateRefundMeter, and rebuild the affected grid with
 * XMLFormConnect.XMLQuery. Confirmation and override dialogs report back through static BraneNo
 * flags such as gblnWarningConfirmInd and gblnCanBypassWarn. CalculateRefundMeter and
 * showHelpOnIndex talk to the hosting screen by moving named labels on the seventh ancestor
 * control.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public class SYRONOGenIT558 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs. fnScratchPadValue and cmdSave_Click read it after
        /// VerifyAndSaveCustomerInfo and do no further work while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true when either grid reload throws, and nothing in the class sets it back to
        /// false. Once set, cmdSave_Click skips recalculation for the rest of the control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.DataGridView dgvNYSchA;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMainHead1;
        /// <summary>
        /// The constructor replaces this instance (and the one below) with the button returned by
        /// GenerateAddButton; only the replacement is added to groupBox1 and wired to a click
        /// handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.DataGridViewTextBoxColumn SchaDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchaElrevan;
        /// <summary>
        /// Hidden column holding the ny_other_addID of each row; edit, double-click and delete read
        /// the selected row's record key from it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it558schaID;

        private System.Windows.Forms.DataGridViewTextBoxColumn SchbDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchbElrevan;
        /// <summary>
        /// Hidden column holding ny_other_subID, read the same way by the Schedule B handlers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it558schbID;

        public SYRONOGenIT558()
        {
            // Must run first, because every later step reads groupBox1, the grids or the heading
            // labels that it creates.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu JalvotixFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixMenu = JalvotixFedContext.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixMenu;
            // Handlers are attached only when groupBox1 reports visible. Items are looked up by
            // key, and the string indexer returns null for an unknown key, so a renamed menu item
            // makes the `.Click +=` line throw.
            if (groupBox1.Visible == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                // The delete item is switched on explicitly here, in addition to having its
                // handler attached.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Visible = true;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // Overwrites the field with a freshly generated button, so the field, the click
            // handler and groupBox1 all refer to this same instance.
            cmdSchAAdd = JalvotixFedContext.GenerateAddButton();
            cmdSchAAdd.Click += new System.EventHandler(this.cmdSchAAdd_Click);
            cmdSchAAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchAAdd.TabIndex = 0;
            groupBox1.Controls.Add(cmdSchAAdd);

            Infragistics.Win.Misc.UltraButton cmdSchAEdit = JalvotixFedContext.GenerateEditButton();
            cmdSchAEdit.Click += new System.EventHandler(this.cmdSchAEdit_Click);
            cmdSchAEdit.Size = new System.Drawing.Size(55, 19);
            // Tab indexes chain from 0 to 5 across the Schedule A and Schedule B buttons, so
            // tabbing walks Add, Edit, Delete for A and then for B.
            cmdSchAEdit.TabIndex = cmdSchAAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchAEdit);

            Infragistics.Win.Misc.UltraButton cmdSchADelete = JalvotixFedContext.GenerateDeleteButton();
            cmdSchADelete.Click += new System.EventHandler(this.cmdSchADelete_Click);
            cmdSchADelete.Size = new System.Drawing.Size(55, 19);
            cmdSchADelete.TabIndex = cmdSchAEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchADelete);

            //Set the Location for control
            dgvNYSchA.DoubleClick += new System.EventHandler(this.dgvNYSchA_DoubleClick);
            // Places the buttons 10 px right of the grid and spaces them by a quarter of the grid
            // height left after the three buttons. With the designer values (grid at 20,68, size
            // 633x94, buttons 19 high): totalHei = 94 - 57 = 37 and cutOffHei = 9 by integer
            // division. That gives X = 663, Add at Y 73, Edit at Y 106 and Delete at Y 139, the
            // -4, +1 and +6 nudging each button.
            int lefHeiCorForBut = dgvNYSchA.Location.X + dgvNYSchA.Width + 10;
            int totalHei = dgvNYSchA.Height - cmdSchAAdd.Height - cmdSchAEdit.Height - cmdSchADelete.Height;
            int cutOffHei = totalHei / 4;
            int curLocCorHei = dgvNYSchA.Location.Y;
            curLocCorHei = curLocCorHei + cutOffHei;
            cmdSchAAdd.Location = new System.Drawing.Point(lefHeiCorForBut, curLocCorHei - 4);
            curLocCorHei = curLocCorHei + cmdSchAAdd.Height + cutOffHei;
            cmdSchAEdit.Location = new System.Drawing.Point(lefHeiCorForBut, curLocCorHei + 1);
            curLocCorHei = curLocCorHei + cmdSchAEdit.Height + cutOffHei;
            cmdSchADelete.Location = new System.Drawing.Point(lefHeiCorForBut, curLocCorHei + 6);

            cmdSchBAdd = JalvotixFedContext.GenerateAddButton();
            cmdSchBAdd.Click += new System.EventHandler(this.cmdSchBAdd_Click);
            cmdSchBAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchBAdd.TabIndex = (cmdSchADelete.TabIndex + 1);
            groupBox1.Controls.Add(cmdSchBAdd);

            Infragistics.Win.Misc.UltraButton cmdSchBEdit = JalvotixFedContext.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(this.cmdSchBEdit_Click);
            cmdSchBEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBEdit);

            Infragistics.Win.Misc.UltraButton cmdSchBDelete = JalvotixFedContext.GenerateDeleteButton();
            cmdSchBDelete.Click += new System.EventHandler(this.cmdSchBDelete_Click);
            cmdSchBDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBDelete);

            //Set the Location for control
            dgvNYSchB.DoubleClick += new System.EventHandler(this.dgvNYSchB_DoubleClick);
            // Same layout for Schedule B. With the grid at Y 204: cutOffHei is again 9, giving Add
            // at Y 209, Edit at Y 242 and Delete at Y 275.
            lefHeiCorForBut = dgvNYSchB.Location.X + dgvNYSchB.Width + 10;
            totalHei = dgvNYSchB.Height - cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height;
            cutOffHei = totalHei / 4;
            curLocCorHei = dgvNYSchB.Location.Y;
            curLocCorHei = curLocCorHei + cutOffHei;
            cmdSchBAdd.Location = new System.Drawing.Point(lefHeiCorForBut, curLocCorHei - 4);
            curLocCorHei = curLocCorHei + cmdSchBAdd.Height + cutOffHei;
            cmdSchBEdit.Location = new System.Drawing.Point(lefHeiCorForBut, curLocCorHei + 1);
            curLocCorHei = curLocCorHei + cmdSchBEdit.Height + cutOffHei;
            cmdSchBDelete.Location = new System.Drawing.Point(lefHeiCorForBut, curLocCorHei + 6);

            // Matches controls by their exact full type name, so subclasses of these editors are
            // not matched. Labels, link labels, error providers and tooltip managers are skipped
            // outright.
            foreach (Control ctl in this.groupBox1.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                        // A masked edit without right-side buttons gets the highlight and
                        // arrow-key handlers only when editable. A read-only one is given the
                        // group box background and no border so it reads as plain text.
                        if (umeObj.ButtonsRight.Count == 0)
                        {
                            if (!umeObj.ReadOnly)
                            {
                                ctl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (umeObj.ReadOnly)
                            {
                                umeObj.Appearance.BackColor = this.groupBox1.BackColor;
                                umeObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (umeObj.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key is checked. A "SCRATCH" key gets
                            // the normal handlers; any other key gets the override handlers, which
                            // do not include arrow-key navigation.
                            if (umeObj.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                ctl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors always get highlight and arrow-key navigation,
                        // whatever their read-only state.
                        ctl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            this.Disposed += new EventHandler(SYRONOGenIT558_Disposed);
            // Initial load order: stored field values first, then the Schedule A grid, then the
            // Schedule B grid.
            LoadStoredValues();
            ReloadSchASummary();
            ReloadSchBSummary();
        }

        /// <summary>
        /// Focus highlight for text editors: a dotted border and a yellow background while focused.
        /// AfterInfraTextBoxLeave restores a solid border and white. The cast assumes the handler
        /// is attached only to UltraTextEditor controls, as the constructor does.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor InputCtl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            InputCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            InputCtl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor InputCtl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            InputCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            InputCtl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit InputCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            InputCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (InputCtl.InputMask.IndexOf("double") != -1 && InputCtl.ReadOnly != true)
            {
                InputCtl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                InputCtl.SelectAll();
                if (InputCtl.Text.Trim() != "" && Convert.ToDouble(InputCtl.Text) == 0)
                {
                    InputCtl.Text = "";
                }

            }

            // Runs for every masked edit that gains focus, numeric or not, so the help target
            // follows focus.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit InputCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            InputCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep the background set for them in the constructor.
            if (InputCtl.ReadOnly != true)
            {
                InputCtl.Appearance.BackColor = System.Drawing.Color.White;
            }


            if (InputCtl.InputMask.IndexOf("double") != -1)
            {
                if (InputCtl.Text.Trim() == "")
                {
                    InputCtl.Text = InputCtl.NullText.Trim();
                    return;
                }
                if (InputCtl.Text.Trim() != "" && Convert.ToDouble(InputCtl.Text) == 0)
                {
                    InputCtl.Text = InputCtl.NullText.Trim();
                }
            }

        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab while focus is in a text editor. Setting
        /// Handled keeps the editor from processing the arrow itself. The Parent check covers focus
        /// resting on a child control hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isTextEditorExist = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextEditorExist = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextEditorExist = true;
            }
            if (isTextEditorExist)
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
        /// Override-style boxes always select their text on entry but get no background highlight.
        /// Zero is blanked only for editable numeric masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit InputCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            InputCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            InputCtl.SelectAll();
            if (InputCtl.InputMask.IndexOf("double") != -1 && InputCtl.ReadOnly != true)
            {
                if (InputCtl.Text.Trim() != "" && Convert.ToDouble(InputCtl.Text) == 0)
                {
                    InputCtl.Text = "";
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit InputCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            InputCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, nothing is restored for read-only or non-numeric
            // override boxes apart from the border.
            if (InputCtl.InputMask.IndexOf("double") != -1 && InputCtl.ReadOnly != true)
            {
                if (InputCtl.Text.Trim() == "")
                {
                    InputCtl.Text = InputCtl.NullText.Trim();
                    return;
                }
                if (InputCtl.Text.Trim() != "" && Convert.ToDouble(InputCtl.Text) == 0)
                {
                    InputCtl.Text = InputCtl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit whose single right button is keyed
        /// "SCRATCH". VerifyAndSaveCustomerInfo runs first, and the scratch pad opens only if that
        /// leaves mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskTab = (UltraMaskedEdit)this.ActiveControl;
                if (mskTab.ButtonsRight.Count == 1 && mskTab.ButtonsRight[0].Key == "SCRATCH")
                {

                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {
                        string strTabName = "";
                        string strFieldName = "";
                        string strDispHeading = "";
                        string strTableName = "";
                        string strParentId = "";
                        // The button Tag must hold at least five '#'-separated parts, or the
                        // indexing below throws IndexOutOfRangeException. For example,
                        // "T#F#H#tbl#7" yields tab T, field F, heading H, table tbl and parent ID
                        // 7.
                        string[] ArrVal = mskTab.ButtonsRight[0].Tag.ToString().Split('#');
                        strTabName = ArrVal[0];
                        strFieldName = ArrVal[1];
                        strDispHeading = ArrVal[2];
                        strTableName = ArrVal[3];
                        strParentId = ArrVal[4];
                        jalriFenStateScratchPad ScrDataForm = new jalriFenStateScratchPad("ny", strTabName, strFieldName, strDispHeading, strTableName, strParentId);
                        ScrDataForm.ShowDialog();
                        // The scratch pad form decides whether a recalculation is needed; when it
                        // is, CalculateRefundMeter runs before LoadStoredValues so the reloaded
                        // values follow the recalculation request.
                        if (ScrDataForm.gblnNeedToCallCalculation == true)
                        {
                            //***Step 19 : Calculate and Show Refund or Due
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void SYRONOGenIT558_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recalculates and reloads only when validation left no error and no earlier grid reload
        /// has thrown.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //***Step 19 : Calculate and Show Refund or Due
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
        }

        /// <summary>
        /// The add dialog is opened with record ID "0" and mode "Add". The recalculation and grid
        /// reload run after it closes, whether or not anything was saved.
        /// BraneNo.gblnCanCallStateCalcInTabChange is forced to false both before and after the
        /// dialog.
        /// </summary>
        private void cmdSchAAdd_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNY558SchADetails NewForm = new frmSTNY558SchADetails("IT558SCHA", "Add", "0", "Schedule A - New York State Addition Adjustments To Recompute Federal Amounts");
            NewForm.ShowDialog();
            //***Step 19 : Calculate and Show Refund or Due
            CalculateRefundMeter();
            ReloadSchASummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchAEdit_Click(System.Object sender, System.EventArgs e)
        {
            // The grid disallows multi-select, so this tests for exactly one selected row; with
            // none selected, the click does nothing.
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden it558schaID cell supplies the key the edit dialog loads.
                frmSTNY558SchADetails NewForm = new frmSTNY558SchADetails("IT558SCHA", "Edit", dgvNYSchA.SelectedRows[0].Cells["it558schaID"].Value.ToString(), "Schedule A - New York State Addition Adjustments To Recompute Federal Amounts");
                NewForm.ShowDialog();
                //***Step 19 : Calculate and Show Refund or Due
                CalculateRefundMeter();
                ReloadSchASummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking a row does the same as the Edit button, including the selection check.
        /// </summary>
        private void dgvNYSchA_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNY558SchADetails NewForm = new frmSTNY558SchADetails("IT558SCHA", "Edit", dgvNYSchA.SelectedRows[0].Cells["it558schaID"].Value.ToString(), "Schedule A - New York State Addition Adjustments To Recompute Federal Amounts");
                NewForm.ShowDialog();
                //***Step 19 : Calculate and Show Refund or Due
                CalculateRefundMeter();
                ReloadSchASummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Schedule A record after confirmation. talsaNorNew reports the
        /// user's answer through BraneNo.gblnWarningConfirmInd. With no row selected, a warning
        /// dialog is shown instead.
        /// </summary>
        private void cmdSchADelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                talsaNorNew JalvotixDeleteConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JalvotixDeleteConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The record ID taken from the hidden cell is appended directly to the delete
                    // statement. The grid is rebuilt before recalculation, the reverse of the add
                    // and edit order.
                    XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_addID=" + dgvNYSchA.SelectedRows[0].Cells["it558schaID"].Value.ToString());
                    ReloadSchASummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew JalvotixDeleteConfirm1 = new talsaNorNew("Warning", "Please select any one of the record", 1);
                JalvotixDeleteConfirm1.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the Schedule A grid from ny_other_add rows whose form indicator is '1' and
        /// other indicator is '0'. Rows are cleared before the query, so a failing query leaves the
        /// grid empty.
        /// </summary>
        private void ReloadSchASummary()
        {
            dgvNYSchA.Rows.Clear();
            // Set before the query so the error dialog in the catch block can report which grid
            // was loading.
            BraneNo.gstrRegionName = "SYRONOIT558SchA";
            try
            {

                DataTable dtChildData = XMLFormConnect.XMLQuery("select ny_other_addID,ny_other_add_type,ny_other_add_desc,ny_other_add_elrevan from ny_other_add where ny_other_add_form_ind='1' and ny_other_add_ind='0'");
                for (int i = 0; i < dtChildData.Rows.Count; i++)
                {
                    // Type and description are joined with no separator: type "A-1" and
                    // description "Rent" display as "A-1Rent".
                    string dDesc = dtChildData.Rows[i]["ny_other_add_type"].ToString() + dtChildData.Rows[i]["ny_other_add_desc"].ToString();
                    string dElrevan = dtChildData.Rows[i]["ny_other_add_elrevan"].ToString();
                    // The amount is formatted through BraneNo.InputFieldFmtMoney, and the record
                    // ID goes into the hidden third column.
                    dgvNYSchA.Rows.Add(dDesc.ToString(), BraneNo.InputFieldFmtMoney(dElrevan.ToString()), dtChildData.Rows[i]["ny_other_addID"].ToString());
                }
                // Leaves no row preselected, so Edit and Delete need an explicit click on a row
                // first.
                dgvNYSchA.ClearSelection();
            }
            catch (Exception ex)
            {
                // On any failure the flag is set, an error dialog is shown, and the whole control
                // disposes itself.
                mblnIsExceptionThrown = true;
                draveLia ErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrFrm.ShowDialog();
                this.Dispose();
            }

        }

        private void cmdSchBAdd_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNY558SchADetails NewForm = new frmSTNY558SchADetails("IT558SCHB", "Add", "0", "Schedule B - New York State Subtraction Adjustments To Recompute Federal Amounts");
            NewForm.ShowDialog();
            //***Step 19 : Calculate and Show Refund or Due
            CalculateRefundMeter();
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchBEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNY558SchADetails NewForm = new frmSTNY558SchADetails("IT558SCHB", "Edit", dgvNYSchB.SelectedRows[0].Cells["it558schbID"].Value.ToString(), "Schedule B - New York State Subtraction Adjustments To Recompute Federal Amounts");
                NewForm.ShowDialog();
                //***Step 19 : Calculate and Show Refund or Due
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchB_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNY558SchADetails NewForm = new frmSTNY558SchADetails("IT558SCHB", "Edit", dgvNYSchB.SelectedRows[0].Cells["it558schbID"].Value.ToString(), "Schedule B - New York State Subtraction Adjustments To Recompute Federal Amounts");
                NewForm.ShowDialog();
                //***Step 19 : Calculate and Show Refund or Due
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdSchBDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                talsaNorNew JalvotixDeleteConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JalvotixDeleteConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_other_sub where ny_other_subID=" + dgvNYSchB.SelectedRows[0].Cells["it558schbID"].Value.ToString());
                    ReloadSchBSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew JalvotixDeleteConfirm1 = new talsaNorNew("Warning", "Please select any one of the record", 1);
                JalvotixDeleteConfirm1.ShowDialog();
            }
        }

        /// <summary>
        /// Same rebuild for Schedule B from ny_other_sub. It filters only on the form indicator,
        /// with no second indicator test.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOIT558SchB";
            try
            {

                DataTable dtChildData = XMLFormConnect.XMLQuery("select ny_other_subID,ny_other_sub_type,ny_other_sub_desc,ny_other_sub_elrevan from ny_other_sub where ny_other_sub_form_ind='1'");
                for (int i = 0; i < dtChildData.Rows.Count; i++)
                {
                    string dDesc = dtChildData.Rows[i]["ny_other_sub_type"].ToString() + dtChildData.Rows[i]["ny_other_sub_desc"].ToString();
                    string dElrevan = dtChildData.Rows[i]["ny_other_sub_elrevan"].ToString();
                    // The amount is shown as "$" followed by the stored text, not passed through
                    // InputFieldFmtMoney: "1500" displays as "$1500".
                    dgvNYSchB.Rows.Add(dDesc.ToString(), "$" + dElrevan.ToString(), dtChildData.Rows[i]["ny_other_subID"].ToString());
                }
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrFrm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Returns a one-row table in the column layout DisplayText, PdfKey, TargetLink, PubInsInd,
        /// listing a single PDF for this form.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtInfoToPass = new DataTable();
            dtInfoToPass.Columns.Add("DisplayText");
            dtInfoToPass.Columns.Add("PdfKey");
            dtInfoToPass.Columns.Add("TargetLink");
            dtInfoToPass.Columns.Add("PubInsInd");
            dtInfoToPass.Rows.Add(new object[] { "NY IT 558", "558", "ny_it558.pdf", "0" });
            return dtInfoToPass;
        }

        /// <summary>
        /// Returns a one-row table with a FileName column holding a single help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtInfoToPass = new DataTable();
            dtInfoToPass.Columns.Add("FileName");
            dtInfoToPass.Rows.Add(new object[] { "501141" });
            return dtInfoToPass;
        }

        /// <summary>
        /// Finds the help tag for the focused control and passes it on. It sets
        /// BraneNo.gstrPRONextUserCtrlName to "SHOWHELP#" plus the tag, then moves
        /// lblIntializeEvent on the seventh ancestor to (296, 23). Nothing happens when the tag
        /// resolves to empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagstr = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // A named control always supplies its own Tag here. Convert.ToString turns a
                    // null Tag into "", so the parent's Tag is not consulted in that case.
                    tagstr = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagstr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagstr != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagstr;
                    // Requires the control to sit at least seven Parent levels deep, and that
                    // ancestor to contain a control with this name; otherwise this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Empty, null and "NaN" input become 0. Whitespace-only input fails the Trim test and also
        /// returns 0. Math.Round without a mode rounds halves to even, so "2.5" gives 2 and "3.5"
        /// gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double returnval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnval = Convert.ToDouble(strAmountVal);
                returnval = Math.Round(returnval);

            }
            return returnval;
        }

        /// <summary>
        /// A NaN input, whose string form is "NaN", becomes 0. Halves round away from zero, so 2.5
        /// gives 3 and -2.5 gives -3, unlike FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;

            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// Same empty, null and "NaN" guard as FormatAmount. Convert.ToInt32 accepts only
        /// whole-number text, so input like "1.5" throws a FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int returnval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnval = Convert.ToInt32(strAmountVal);
            }
            return returnval;
        }
        /// <summary>
        /// Handles an editor button click on a masked edit, reading the five '#'-separated parts of
        /// its first right button's Tag as in fnScratchPadValue. The override form signals through
        /// BraneNo.gblnCanBypassWarn: if the flag is still false when the dialog closes, the code
        /// recalculates and reloads. The flag is reset to false on the way out either way.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string strTabName = "";
            string strFieldName = "";
            string strDispHeading = "";
            string strTableName = "";
            string strParentId = "";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTab = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            string[] ArrVal = mskTab.ButtonsRight[0].Tag.ToString().Split('#');
            strTabName = ArrVal[0];
            strFieldName = ArrVal[1];
            strDispHeading = ArrVal[2];
            strTableName = ArrVal[3];
            strParentId = ArrVal[4];
            BraneNo.gblnCanBypassWarn = false;
            frmSYRONOOverride NewObj = new frmSYRONOOverride(strTabName, strFieldName, strDispHeading, strTableName, strParentId);
            NewObj.ShowDialog();
            if (BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Moves lblRefundMeterEvent on the seventh ancestor to (400, 23). It needs the same
        /// seven-level nesting as showHelpOnIndex, or it throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void LoadStoredValues()
        {
        }

        /// <summary>
        /// Its only effect here is clearing the error flag through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Builds a FileName table from the focused control's help tag and shows it with the "NY"
        /// key. A tag containing '#' yields one row per part, so "a#b" produces rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //getting tag value for help file name
            string tagstr = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own tag here unless that tag is null. Unlike
                // showHelpOnIndex, this path then falls back to the parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagstr = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagstr = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (tagstr != "")
                {
                    DataTable dtInfoToPass = new DataTable();
                    dtInfoToPass.Columns.Add("FileName");
                    if (tagstr.IndexOf('#') != -1)
                    {
                        string[] strTagVal = tagstr.Split('#');
                        for (int i = 0; i < strTagVal.Length; i++)
                        {
                            dtInfoToPass.Rows.Add(new object[] { strTagVal[i] });
                        }
                    }
                    else
                    {
                        dtInfoToPass.Rows.Add(new object[] { tagstr });
                    }
                    frmHelpShow HelpFormObj = new frmHelpShow("NY", dtInfoToPass);
                    HelpFormObj.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Resetting the screen only reloads stored values; the two grids are not rebuilt.
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, removes this form's Schedule B and Schedule A rows and every
        /// ny_it558 row. Both grids are rebuilt after the deletes so they show the emptied tables,
        /// followed by recalculation and a value reload.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew JalvotixDeleteConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            JalvotixDeleteConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_other_sub where ny_other_sub_form_ind='1'");
                XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_add_form_ind='1'");
                XMLFormConnect.XMLQuery("delete from ny_it558");
                ReloadSchASummary();
                ReloadSchBSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only on a focused masked edit with exactly one right button. It invokes the default
        /// action of the accessible object at GetChild(0).GetChild(3), which relies on the editor's
        /// accessibility tree having that shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskTab = (UltraMaskedEdit)this.ActiveControl;
                if (mskTab.ButtonsRight.Count == 1)
                {
                    AccessibleObject OverRideBut = mskTab.AccessibilityObject.GetChild(0).GetChild(3);
                    OverRideBut.DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Removes the ny_override row matching the focused masked edit's button Tag. Parts 2, 3
        /// and 4 of the '#'-separated Tag are read as table name, field name and parent ID.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskTab = (UltraMaskedEdit)this.ActiveControl;
                if (mskTab.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (mskTab.ButtonsRight[0].Tag != null)
                    {
                        string strtag = mskTab.ButtonsRight[0].Tag.ToString();
                        DataTable dtTemp1 = new DataTable("RecForDel");
                        dtTemp1.Columns.Add("StOverrideID");
                        if (strtag.IndexOf('#') != -1)
                        {
                            string[] strTagVal = strtag.Split('#');
                            strTableName = strTagVal[2];
                            strFieldName = strTagVal[3];
                            strParentId = strTagVal[4];
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // At most one override ID, from the first matching row, is collected.
                            // When none is found, no confirmation is shown and nothing changes.
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtTemp1.Rows.Add(new object[] { dtTemp.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dtTemp1.Rows.Count > 0)
                        {
                            talsaNorNew JalvotixDeleteConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JalvotixDeleteConfirm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // After the deletions, recalculation runs before stored values are
                                // reloaded, the same order used after the other dialogs.
                                for (int i = 0; i < dtTemp1.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtTemp1.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context menu entry reuses the scratch-pad path, with the same SCRATCH-button and
            // validation checks.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" applies PribeNia colors to the three heading labels, both
        /// grid header rows, row selection text and the control background. Under "DEFAULT" the
        /// designer colors stay. The constructor calls this right after InitializeComponent, before
        /// anything is shown.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so the null check keeps Dispose from
            // dereferencing it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the heading labels, the two grids and their columns, each grid 633x94 with its
        /// hidden ID column last. The constructor's button layout reads these grid positions and
        /// sizes, so moving or resizing a grid here moves its buttons too.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.dgvNYSchA = new System.Windows.Forms.DataGridView();
            this.SchaDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchaElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it558schaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.SchbDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchbElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it558schbID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(813, 18);
            this.lblMainHead.TabIndex = 23;
            this.lblMainHead.Text = "New York State Adjustments due to Decoupling from the IRC                            " +
                "                                                IT 558";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.dgvNYSchA);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.lblMainHead1);
            this.groupBox1.Location = new System.Drawing.Point(7, 1);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(821, 625);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchbDesc,
            this.SchbElrevan,
            this.it558schbID});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(20, 204);
            this.dgvNYSchB.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(633, 94);
            this.dgvNYSchB.TabIndex = 51;
            this.dgvNYSchB.TabStop = false;
            // 
            // dgvNYSchA
            // 
            this.dgvNYSchA.AllowUserToAddRows = false;
            this.dgvNYSchA.AllowUserToDeleteRows = false;
            this.dgvNYSchA.AllowUserToResizeColumns = false;
            this.dgvNYSchA.AllowUserToResizeRows = false;
            this.dgvNYSchA.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYSchA.ColumnHeadersHeight = 20;
            this.dgvNYSchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchaDesc,
            this.SchaElrevan,
            this.it558schaID});
            this.dgvNYSchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchA.EnableHeadersVisualStyles = false;
            this.dgvNYSchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchA.Location = new System.Drawing.Point(20, 68);
            this.dgvNYSchA.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchA.MultiSelect = false;
            this.dgvNYSchA.Name = "dgvNYSchA";
            this.dgvNYSchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNYSchA.RowHeadersVisible = false;
            this.dgvNYSchA.RowHeadersWidth = 10;
            this.dgvNYSchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchA.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchA.RowTemplate.Height = 18;
            this.dgvNYSchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchA.Size = new System.Drawing.Size(633, 94);
            this.dgvNYSchA.TabIndex = 50;
            this.dgvNYSchA.TabStop = false;
            // 
            // SchaDesc
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SchaDesc.DefaultCellStyle = dataGridViewCellStyle7;
            this.SchaDesc.FillWeight = 200F;
            this.SchaDesc.HeaderText = "Description";
            this.SchaDesc.Name = "SchaDesc";
            this.SchaDesc.ReadOnly = true;
            this.SchaDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchaDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchaDesc.Width = 250;
            // 
            // SchaElrevan
            // 
            this.SchaElrevan.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SchaElrevan.DefaultCellStyle = dataGridViewCellStyle8;
            this.SchaElrevan.FillWeight = 175F;
            this.SchaElrevan.HeaderText = "Amount";
            this.SchaElrevan.Name = "SchaElrevan";
            this.SchaElrevan.ReadOnly = true;
            this.SchaElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchaElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it558schaID
            // 
            this.it558schaID.FillWeight = 5F;
            this.it558schaID.HeaderText = "it558schaID";
            this.it558schaID.Name = "it558schaID";
            this.it558schaID.Visible = false;
            this.it558schaID.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(8, 178);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(805, 18);
            this.label15.TabIndex = 49;
            this.label15.Text = "Schedule B - New York State Subtraction Adjustments To Recompute Federal Amounts" +
                "";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(8, 39);
            this.lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(805, 18);
            this.lblMainHead1.TabIndex = 48;
            this.lblMainHead1.Text = "Schedule A - New York State Addition Adjustments To Recompute Federal Amounts";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SchbDesc
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SchbDesc.DefaultCellStyle = dataGridViewCellStyle9;
            this.SchbDesc.FillWeight = 200F;
            this.SchbDesc.HeaderText = "Description";
            this.SchbDesc.Name = "SchbDesc";
            this.SchbDesc.ReadOnly = true;
            this.SchbDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchbDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchbDesc.Width = 250;
            // 
            // SchbElrevan
            // 
            this.SchbElrevan.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SchbElrevan.DefaultCellStyle = dataGridViewCellStyle10;
            this.SchbElrevan.FillWeight = 175F;
            this.SchbElrevan.HeaderText = "Amount";
            this.SchbElrevan.Name = "SchbElrevan";
            this.SchbElrevan.ReadOnly = true;
            // 
            // it558schbID
            // 
            this.it558schbID.FillWeight = 5F;
            this.it558schbID.HeaderText = "it558schbID";
            this.it558schbID.Name = "it558schbID";
            this.it558schbID.Visible = false;
            this.it558schbID.Width = 5;
            // 
            // SYRONOGenIT558
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "SYRONOGenIT558";
            this.Size = new System.Drawing.Size(833, 634);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
