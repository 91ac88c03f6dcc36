/*
 * Shows the NJ Schedule C-1 screen: seven read-only masked amount fields filled from the single
 * nj_schedule_c1 row, and two grids listing itemised other increases (C1INC) and other decreases
 * (C1DEC) from nj_1120_desc_elrevan. The constructor finishes the layout with generated buttons,
 * wires every handler and then calls LoadStoredValues. LoadStoredValues clears the fields, queries
 * them, applies override highlighting and reloads both grids. Changes go through modal dialogs
 * (multiple entry, override, scratch pad, confirmation) that report back through static BraneNo
 * flags; the handler reads and then resets the flag. After a change the code triggers a
 * recalculation by moving a label seven parent levels up, then reloads from storage.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IxteRio
{
    public partial class DRASALOR1120ScheduleC1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read before the save, override and scratch-pad paths; they run only while this stays
        /// false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by every catch block in this class; cmdSave_Click then skips its reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared builder for the select in LoadStoredValues. It is emptied before each use, so
        /// repeated loads never append to an earlier query.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();
        private DataGridViewTextBoxColumn Desc2;
        private DataGridViewTextBoxColumn Amount2;
        /// <summary>
        /// Hidden key column of dgvState1. cmdEdit1_Click and cmdDelete1_Click read the
        /// nj_1120_desc_elrevanID of the selected decrease from it.
        /// </summary>
        private DataGridViewTextBoxColumn DEDID;
        private DataGridViewTextBoxColumn Desc1;
        private DataGridViewTextBoxColumn Amount1;
        /// <summary>
        /// Hidden key column of dgvState. cmdEdit_Click and cmdDelete_Click read the
        /// nj_1120_desc_elrevanID of the selected increase from it.
        /// </summary>
        private DataGridViewTextBoxColumn Part1ID;
        private Label label14;
        private Label label15;
        private Label label1;
        private Label label19;
        private UltraMaskedEdit txtNjSchc1DistProperty;
        private Label label13;
        private UltraMaskedEdit txtNjSchc1DistStock;
        private Label label10;
        private UltraMaskedEdit txtNjSchc1DistCash;
        private Label label7;
        private Label label12;
        private UltraMaskedEdit txtNjSchc1NetincPerbook;
        private Label label9;
        private Label label4;
        private Label label6;
        private Label label11;
        private UltraMaskedEdit txtNjSchc1BalBeginYr;
        private Label label8;
        private Label label3;
        private Label label5;
        private Label label48;
        private Label label2;
        private Label label47;
        private Label label46;
        private Label lblMainHead;
        private UltraMaskedEdit txtNjSchc1OthDecrease;
        private UltraMaskedEdit txtNjSchc1OthIncrease;
        private Label label17;
        private Label label16;

        /// <summary>
        /// The order matters. InitializeComponent must run first because ApplyTheme and
        /// LoadStoredValues use the designer controls, for example ButtonsRight[0] of each field.
        /// The generated buttons are placed from the group box and grid bounds, so they are added
        /// only after those bounds exist.
        /// </summary>
        public DRASALOR1120ScheduleC1()
        {
            InitializeComponent();
            ApplyTheme();
            // Error dialogs in the catch blocks report this name, so it is set before the first
            // LoadStoredValues can fail.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            // The menu items are looked up by key. The string indexer of ToolStripItemCollection
            // returns null for a missing key, so an absent item would fail with a
            // NullReferenceException when its Click is wired.
            var tmpContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            var objcontextMenu = tmpContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = objcontextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The Save button is placed 15 pixels in from the bottom-right corner of the 615x446
            // group box. For a 75x23 button that gives x = 615 - 75 - 15 = 525 and y = 446 - 23 -
            // 15 = 408.
            Infragistics.Win.Misc.UltraButton newButton = tmpContextMenu.GenerateSaveButton();
            newButton.Click += new System.EventHandler(cmdSave_Click);
            newButton.Name = "cmdSave";
            newButton.Location = new System.Drawing.Point(gbxStateMain.Width - newButton.Width - 15, gbxStateMain.Height - newButton.Height - 15);
            // This places Save in the tab order right after the last amount field: 6 + 1 = 7.
            newButton.TabIndex = txtNjSchc1OthDecrease.TabIndex + 1;

            this.gbxStateMain.Controls.Add(newButton);

            // The add, edit and delete buttons of the other increases and decreases stand to the
            // right of their lists.
            EventHandler[][] evhLists = { new EventHandler[] { cmdAdd_Click, cmdEdit_Click, cmdDelete_Click }, new EventHandler[] { cmdAdd1_Click, cmdEdit1_Click, cmdDelete1_Click } };
            // Each index pairs one grid with the matching row of evhLists. Index 0 is the
            // increases grid with cmdAdd/cmdEdit/cmdDelete, and index 1 is the decreases grid with
            // the handlers ending in 1.
            DataGridView[] dgvLists = { dgvState, dgvState1 };
            for (int intList = 0; intList < dgvLists.Length; intList++)
            {
                Infragistics.Win.Misc.UltraButton[] cmdButtons = { tmpContextMenu.GenerateAddButton(), tmpContextMenu.GenerateEditButton(), tmpContextMenu.GenerateDeleteButton() };
                for (int intButton = 0; intButton < cmdButtons.Length; intButton++)
                {
                    // The second grid's buttons get names ending in 1, so the two sets never share
                    // a name inside gbxStateMain.
                    cmdButtons[intButton].Name += (intList == 0 ? "" : "1");
                    // The buttons stack 30 pixels apart, 10 pixels right of the grid. For
                    // dgvState, Right is 35 + 440 = 475, so x = 485 and y = 102, 132, 162. For
                    // dgvState1 the same x is used with y = 300, 330, 360.
                    cmdButtons[intButton].Location = new System.Drawing.Point(dgvLists[intList].Right + 10, dgvLists[intList].Top + intButton * 30);
                    cmdButtons[intButton].Click += evhLists[intList][intButton];
                    this.gbxStateMain.Controls.Add(cmdButtons[intButton]);
                }
            }

            // The grids are taken out of the tab order, so Tab and the Up/Down keys (turned into
            // Tab and Shift+Tab) move only between fields and buttons.
            dgvState.TabStop = false;
            dgvState1.TabStop = false;

            // Every amount field gets the same three handlers: override-style focus styling on
            // Enter and Leave, and Up/Down turned into tab movement.
            txtNjSchc1BalBeginYr.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNjSchc1BalBeginYr.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNjSchc1BalBeginYr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNjSchc1NetincPerbook.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNjSchc1NetincPerbook.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNjSchc1NetincPerbook.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNjSchc1DistCash.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNjSchc1DistCash.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNjSchc1DistCash.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNjSchc1DistStock.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNjSchc1DistStock.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNjSchc1DistStock.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNjSchc1DistProperty.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNjSchc1DistProperty.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNjSchc1DistProperty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNjSchc1OthIncrease.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNjSchc1OthIncrease.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNjSchc1OthIncrease.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNjSchc1OthDecrease.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNjSchc1OthDecrease.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNjSchc1OthDecrease.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Each field's single right-hand editor button opens the override dialog. The button's
            // Tag holds the five '#' separated values that the handler needs.
            txtNjSchc1BalBeginYr.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNjSchc1NetincPerbook.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNjSchc1DistCash.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNjSchc1DistStock.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNjSchc1DistProperty.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNjSchc1OthIncrease.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNjSchc1OthDecrease.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
        }

        #region[Event Declartion]
        /// <summary>
        /// Highlights an UltraTextEditor while it has focus. The cast assumes that type, so any
        /// other sender throws InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            var txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Reverses AfterInfraTextBoxEnter: dotted border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            var txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            var txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txt.SelectAll();

                    if (txt.Text.Trim() != "")
                    {
                        double a = Convert.ToDouble(txt.Text);
                        if (a == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }

            // Runs for every masked field, whatever its mask, so the help target follows focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, a double field that is empty or zero gets its NullText trimmed. With
        /// NullText " 0.00" both "" and "0" become "0.00". The background is reset only for
        /// editable fields, so a read-only field keeps the colour it already has.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            var txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (txt.ReadOnly == false)
                txt.Appearance.BackColor = Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double a = Convert.ToDouble(txt.Text);
                    if (a == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Up and Down act like Shift+Tab and Tab inside editors. The check also accepts a focused
        /// child of an UltraTextEditor, which covers focus sitting on a control hosted inside the
        /// editor rather than on the editor itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blncontrolcheck = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blncontrolcheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blncontrolcheck = true;
            }

            if (blncontrolcheck)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before the synthetic Tab moves focus.
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys queues a Tab to the active window, so focus moves to the next
                        // control by TabIndex. "+{Tab}" below is Shift+Tab and moves backward.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// This is the focus handler used by this screen's fields. It selects all text even on
        /// read-only fields and never changes the background, so the highlight applied in
        /// LoadStoredValues stays visible. Zero-clearing happens only for editable fields with a
        /// "double" mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            var txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() != "")
                    {
                        double a = Convert.ToDouble(txt.Text);
                        if (a == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Pairs with the Enter handler above. It restores the dotted border and, for editable
        /// double fields, writes back the trimmed NullText when the text is empty or zero. The
        /// background colour is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            var txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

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
                        double a = Convert.ToDouble(txt.Text);
                        if (a == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad only when the focused masked edit has exactly one right button
        /// keyed "SCRATCH". The screen is saved first, and the dialog opens only if that set no
        /// error.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strLabel = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strScratchpadParentId = "";

                        // The Tag needs at least five '#' separated parts, or the indexing throws
                        // IndexOutOfRangeException. For "NJ-Schedule C-1#Distributions -
                        // Cash#nj_schedule_c1#nj_schc1_dist_cash#1001" this gives form
                        // "NJ-Schedule C-1", label "Distributions - Cash", table nj_schedule_c1,
                        // field nj_schc1_dist_cash and parent id 1001.
                        var strTmp = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strTmp[0];
                        strLabel = strTmp[1];
                        strTableName = strTmp[2];
                        strFieldName = strTmp[3];
                        strScratchpadParentId = strTmp[4];

                        jalriFenStateScratchPad objfrmOLTSTScratchPad = new jalriFenStateScratchPad("nj", strFormName, strLabel, strTableName, strFieldName, strScratchpadParentId);
                        objfrmOLTSTScratchPad.ShowDialog();

                        // The dialog sets this flag when its changes need a recalculation. Only
                        // then are the totals recalculated and the fields reloaded.
                        if (objfrmOLTSTScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The flag is cleared before the dialog so that only the dialog can set it, and cleared
        /// again afterwards so later tab changes do not see a stale true. Id "0" tells the dialog
        /// to create a new C1INC record. The grid reloads even if the dialog was cancelled.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            var objfrmDRASALORMST = new frmDRASALORMultipleEntry("C1INC", "Add", "0", "NJ-Schedule C-1 - Other Increases");
            objfrmDRASALORMST.ShowDialog();
            ReloadSummary();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Runs only when exactly one row is selected. MultiSelect is off and selection is by full
        /// row, so that means one selected increase. With nothing selected the click does nothing,
        /// whereas delete warns the user.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                var objfrmDRASALORMST = new frmDRASALORMultipleEntry("C1INC", "Edit", dgvState.SelectedRows[0].Cells["Part1ID"].Value.ToString(), "NJ-Schedule C-1 - Other Increases");
                objfrmDRASALORMST.ShowDialog();
                ReloadSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Asks for confirmation, then deletes the selected increase and the scratch-pad and
        /// override rows tied to it by parent_id. The grid reload and recalculation follow only
        /// after a confirmed delete. With no selection, a warning is shown instead.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                objWarn.ShowDialog();
                // The confirmation dialog sets this static flag; it is read right after ShowDialog
                // returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The item row goes first, then its dependent records. All three queries use
                    // the same key from the hidden Part1ID cell.
                    XMLFormConnect.XMLQuery("delete from nj_1120_desc_elrevan where nj_1120_desc_elrevanID=" + dgvState.SelectedRows[0].Cells["Part1ID"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from nj_scratchpad_info where table_name='nj_1120_desc_elrevan' & parent_id='" + dgvState.SelectedRows[0].Cells["Part1ID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from nj_override where table_name='nj_1120_desc_elrevan' & parent_id='" + dgvState.SelectedRows[0].Cells["Part1ID"].Value.ToString() + "'");

                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objWarn = new talsaNorNew("Warning", "Please select any one of the record", (int)talsaNorNew.FormButtonInfo.OKBUTTON);
                objWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Same flow as cmdAdd_Click, but creates a C1DEC record and reloads the decreases grid.
        /// </summary>
        private void cmdAdd1_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            var objfrmDRASALORMST = new frmDRASALORMultipleEntry("C1DEC", "Add", "0", "NJ-Schedule C-1 - Other Decreases");
            objfrmDRASALORMST.ShowDialog();
            ReloadSummary1();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Same flow as cmdEdit_Click for the decreases grid; the key comes from the hidden DEDID
        /// column.
        /// </summary>
        private void cmdEdit1_Click(object sender, EventArgs e)
        {
            if (dgvState1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                var objfrmDRASALORMST = new frmDRASALORMultipleEntry("C1DEC", "Edit", dgvState1.SelectedRows[0].Cells["DEDID"].Value.ToString(), "NJ-Schedule C-1 - Other Decreases");
                objfrmDRASALORMST.ShowDialog();
                ReloadSummary1();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same flow as cmdDelete_Click for the decreases grid, keyed on the DEDID cell of the
        /// selected row.
        /// </summary>
        private void cmdDelete1_Click(object sender, EventArgs e)
        {
            if (dgvState1.SelectedRows.Count == 1)
            {
                talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                objWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from nj_1120_desc_elrevan where nj_1120_desc_elrevanID=" + dgvState1.SelectedRows[0].Cells["DEDID"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from nj_scratchpad_info where table_name='nj_1120_desc_elrevan' & parent_id='" + dgvState1.SelectedRows[0].Cells["DEDID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from nj_override where table_name='nj_1120_desc_elrevan' & parent_id='" + dgvState1.SelectedRows[0].Cells["DEDID"].Value.ToString() + "'");

                    ReloadSummary1();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objWarn = new talsaNorNew("Warning", "Please select any one of the record", (int)talsaNorNew.FormButtonInfo.OKBUTTON);
                objWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the increases grid from storage. The region name is set first so an error
        /// report names this step. The rows are cleared before the query, so a failed query leaves
        /// the grid empty rather than half-filled.
        /// </summary>
        private void ReloadSummary()
        {
            BraneNo.gstrRegionName = "OLTNJReloadP1";
            try
            {
                dgvState.Rows.Clear();

                DataTable objDT = XMLFormConnect.XMLQuery("select nj_1120_desc_elrevanID,nj_1120da_descrip,nj_1120da_amount from nj_1120_desc_elrevan where nj_1120da_desc_type='C1INC'");

                for (int i = 0; i < objDT.Rows.Count; i++)
                {
                    // The hidden Part1ID column carries the nj_1120_desc_elrevanID key. The edit and
                    // delete handlers read the selected row's key from this column.
                    dgvState.Rows.Add(new object[] { objDT.Rows[i]["nj_1120da_descrip"].ToString().Trim(), BraneNo.FormatAmount(objDT.Rows[i]["nj_1120da_amount"].ToString()), objDT.Rows[i]["nj_1120_desc_elrevanID"].ToString() });
                }

                // Each grid is 94 pixels high, with a 20 pixel header and 18 pixel rows. Four rows
                // fit (20 + 4 x 18 = 92), but a fifth needs 110 and brings up the vertical
                // scrollbar. The amount column then narrows by 20 pixels to make room for it.
                if (objDT.Rows.Count > 4)
                    Amount1.Width = 180;
                else
                    Amount1.Width = 200;

            }
            catch (Exception eLoadJalvotixPart1)
            {
                // Any failure marks the exception flag, shows the error dialog and disposes this
                // control.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eLoadJalvotixPart1.Message.ToString());
                objError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Mirror of ReloadSummary for C1DEC rows: it fills dgvState1 and sizes Amount2 by the same
        /// four-row rule.
        /// </summary>
        private void ReloadSummary1()
        {
            BraneNo.gstrRegionName = "OLTNJReloadP2";
            try
            {
                dgvState1.Rows.Clear();

                DataTable objDT = XMLFormConnect.XMLQuery("select nj_1120_desc_elrevanID,nj_1120da_descrip,nj_1120da_amount from nj_1120_desc_elrevan where nj_1120da_desc_type='C1DEC'");

                for (int i = 0; i < objDT.Rows.Count; i++)
                {
                    dgvState1.Rows.Add(new object[] { objDT.Rows[i]["nj_1120da_descrip"].ToString().Trim(), BraneNo.FormatAmount(objDT.Rows[i]["nj_1120da_amount"].ToString()), objDT.Rows[i]["nj_1120_desc_elrevanID"].ToString() });
                }

                if (objDT.Rows.Count > 4)
                    Amount2.Width = 180;
                else
                    Amount2.Width = 200;

            }
            catch (Exception eLoadJalvotixPart1)
            {
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eLoadJalvotixPart1.Message.ToString());
                objError.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region[Common Button/Menu Events]

        /// <summary>
        /// Reloads the screen only when neither the error flag nor the exception flag is set, so a
        /// failed save leaves the current display in place.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The save step consists of the recalculation trigger, run under region "DRASALORUpdate".
        /// A failure there is reported and disposes the control, like the load paths.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "DRASALORUpdate";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception eSaveUpdates)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eSaveUpdates.Message.ToString());
                    objError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region[PDF Code]
        /// <summary>
        /// Call to get Form Name and their pdf locations to show in PDF Context menu
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Four string columns; each row pairs a display name with a key, a PDF file name and
            // PubInsInd "0".
            DataTable objDT = new DataTable();
            objDT.Columns.Add("DisplayText");
            objDT.Columns.Add("PdfKey");
            objDT.Columns.Add("TargetLink");
            objDT.Columns.Add("PubInsInd");

            objDT.Rows.Add(new object[] { "NJ-CBT-100", "NJCBT100", "nj_1120_cbt_100.pdf","0" });
            objDT.Rows.Add(new object[] { "NJ-Schedule C-1", "NJSCHC1", "nj_1120_sch_cc1f.pdf", "0" });

            return objDT;
        }
        #endregion

        #region [Help Methods]

        public DataTable GetSTHelpInfo()
        {
            // Returns the one help key for this screen. It is the same value that the designer
            // stores in the Tag of each field and grid.
            DataTable objDT = new DataTable();
            objDT.Columns.Add("FileName");

            objDT.Rows.Add(new object[] { "302751047"});

            return objDT;
        }        

        /// <summary>
        /// To Fire change tag name to show help on particular control
        /// </summary>
        private void showHelpOnIndex()
        {
            // Takes the Tag of the focused control when that control has a non-empty Name, and
            // otherwise the parent's Tag. A control with a Name but a null Tag yields "" through
            // Convert.ToString, so nothing happens. Entering txtNjSchc1DistCash gives
            // "SHOWHELP#302751047".
            string strLocation = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    strLocation = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strLocation = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strLocation != "")
                {
                    // The request string is assigned before the label is moved. The lookup needs
                    // at least seven ancestor levels and a control named lblIntializeEvent at the
                    // top, or it throws NullReferenceException.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strLocation;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Refund meter [ CalculateRefundMeter() ]
        /// <summary>
        /// Triggers the recalculation by moving lblRefundMeterEvent, seven parent levels up, to
        /// (400, 23). A WinForms control raises LocationChanged only when its position actually
        /// changes, so the move signals something only if the label is somewhere else at the time.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Override [ OverrideButtonClickTypeOne() ]
        /// <summary>
        /// Saves first and opens the override dialog only if no error flag is set. The sender must
        /// be an UltraMaskedEdit whose first right button has a five-part '#' Tag, parsed in the
        /// same order as in fnScratchPadValue.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string formName = "";
                string labelDesc = "";
                string DMLOcation = "";
                string DMLKeyField = "";
                string parentId = "";

                UltraMaskedEdit sentTextBox;
                sentTextBox = (UltraMaskedEdit)sender;

                var strTmp = sentTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                formName = strTmp[0];
                labelDesc = strTmp[1];
                DMLOcation = strTmp[2];
                DMLKeyField = strTmp[3];
                parentId = strTmp[4];
                // Cleared before the dialog so that only the dialog can set it. After the dialog,
                // false means recalculate and reload, and the flag is cleared again for the next
                // caller.
                BraneNo.gblnCanBypassWarn = false;
                // The last constructor argument is true only for a control with this name; each
                // field of this screen has a different name.
                if (sentTextBox.Name == "txtNjSchamp2AllocFact")
                {
                    var objfrmDRASALORMST = new frmDRASALOROverride(formName, labelDesc, DMLOcation, DMLKeyField, parentId, true);
                    objfrmDRASALORMST.ShowDialog();
                }
                else
                {
                    var objfrmDRASALORMST = new frmDRASALOROverride(formName, labelDesc, DMLOcation, DMLKeyField, parentId, false);
                    objfrmDRASALORMST.ShowDialog();
                }

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region [Load Stored Values]

        /// <summary>
        /// Clears the fields first, so a missing row or a failed query leaves every field at its
        /// NullText. Only the first row of nj_schedule_c1 is used. The highlighting and grid
        /// reloads sit outside the try, so they run even after a caught query failure.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "DRASALORRetrive";
            try
            {
                #region-------C-1 Main Section
                DataTable objDT = new DataTable();

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("nj_schc1_bal_begin_yr,nj_schc1_netinc_perbook,nj_schc1_dist_cash,nj_schc1_dist_stock,");
                objStringBuilder.Append("nj_schc1_dist_property,nj_schc1_oth_increase,nj_schc1_oth_decrease");
                objStringBuilder.Append(" from nj_schedule_c1");

                objDT = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // With no stored row the fields keep the " 0.00" set by ClearInputScreen.
                if (objDT.Rows.Count > 0)
                {
                    txtNjSchc1BalBeginYr.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["nj_schc1_bal_begin_yr"].ToString().Trim());
                    txtNjSchc1NetincPerbook.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["nj_schc1_netinc_perbook"].ToString().Trim());
                    txtNjSchc1DistCash.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["nj_schc1_dist_cash"].ToString().Trim());
                    txtNjSchc1DistStock.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["nj_schc1_dist_stock"].ToString().Trim());
                    txtNjSchc1DistProperty.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["nj_schc1_dist_property"].ToString().Trim());
                    txtNjSchc1OthIncrease.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["nj_schc1_oth_increase"].ToString().Trim());
                    txtNjSchc1OthDecrease.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["nj_schc1_oth_decrease"].ToString().Trim());
                }
                #endregion
            }
            catch (Exception eLoadJalvotixPart1)
            {
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eLoadJalvotixPart1.Message.ToString());
                objError.ShowDialog();
                this.Dispose();
            }

            #region-Highlight the fields in YELLOW colour
            // The parent id "1001" matches the last segment of each editor button Tag, so the
            // highlight checks the same override key the dialog writes and the undo handler
            // deletes.
            BraneNo.changeApprIfOverride("nj", "nj_schedule_c1", "nj_schc1_bal_begin_yr", "1001", txtNjSchc1BalBeginYr);
            BraneNo.changeApprIfOverride("nj", "nj_schedule_c1", "nj_schc1_netinc_perbook", "1001", txtNjSchc1NetincPerbook);
            BraneNo.changeApprIfOverride("nj", "nj_schedule_c1", "nj_schc1_dist_cash", "1001", txtNjSchc1DistCash);
            BraneNo.changeApprIfOverride("nj", "nj_schedule_c1", "nj_schc1_dist_stock", "1001", txtNjSchc1DistStock);
            BraneNo.changeApprIfOverride("nj", "nj_schedule_c1", "nj_schc1_dist_property", "1001", txtNjSchc1DistProperty);
            BraneNo.changeApprIfOverride("nj", "nj_schedule_c1", "nj_schc1_oth_increase", "1001", txtNjSchc1OthIncrease);
            BraneNo.changeApprIfOverride("nj", "nj_schedule_c1", "nj_schc1_oth_decrease", "1001", txtNjSchc1OthDecrease);
            #endregion

            #region--------Additional Details/Transactions-----------------------
            // Increases and decreases are stored in nj_1120_desc_elrevan and told apart by
            // nj_1120da_desc_type, C1INC or C1DEC. Each list is loaded into its own grid.
            ReloadSummary();

            // Runs after the increases grid and reloads the decreases grid from the C1DEC rows.
            ReloadSummary1();
            #endregion
        }
        #endregion

        #region [Clear Screen]

        /// <summary>
        /// Clear all input fields in the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Assigns NullText untrimmed, so a cleared field shows " 0.00" with its leading space,
            // while the leave handlers write the trimmed "0.00".
            txtNjSchc1BalBeginYr.Text = txtNjSchc1BalBeginYr.NullText;
            txtNjSchc1NetincPerbook.Text = txtNjSchc1NetincPerbook.NullText;
            txtNjSchc1DistCash.Text = txtNjSchc1DistCash.NullText;
            txtNjSchc1DistStock.Text = txtNjSchc1DistStock.NullText;
            txtNjSchc1DistProperty.Text = txtNjSchc1DistProperty.NullText;
            txtNjSchc1OthIncrease.Text = txtNjSchc1OthIncrease.NullText;
            txtNjSchc1OthDecrease.Text = txtNjSchc1OthDecrease.NullText;
        }

        #endregion

        #region [Context Menu]

        /// <summary>
        /// Finds the help key the same way as showHelpOnIndex, then opens the help dialog with one
        /// row per '#' separated part. "a#b" gives two rows; "302751047" has no '#' and gives one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strLocation = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strLocation = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strLocation = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strLocation != "")
                {
                    DataTable objDTHlpData = new DataTable();
                    objDTHlpData.Columns.Add("FileName");

                    if (strLocation.IndexOf('#') != -1)
                    {
                        string[] FileName = strLocation.Split('#');
                        for (int i = 0; i < FileName.Length; i++)
                        {
                            objDTHlpData.Rows.Add(new object[] { FileName[i] });
                        }
                    }
                    else
                        objDTHlpData.Rows.Add(new object[] { strLocation });

                    frmHelpShow objfrmOLTSPHelp = new frmHelpShow("NJ", objDTHlpData);
                    objfrmOLTSPHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads fields, highlights and both grids from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();    
        }

        /// <summary>
        /// Presses the field's single editor button through its accessibility tree by calling
        /// DoDefaultAction on child 3 of child 0. The path is positional, so a change in the
        /// editor's accessible structure would target a different element.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels the override of the focused field. The button Tag gives table, field and parent
        /// id, for example nj_schedule_c1, nj_schc1_dist_cash and 1001. The first matching
        /// nj_overrideID is collected, and after confirmation it is deleted before recalculating
        /// and reloading. A Tag without '#' collects nothing, so no prompt appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txt.ButtonsRight.Count == 1)
                {
                    string strHideCausingForm = "";
                    string strHideCausingLabel = "";
                    string strOverrideTable = "";
                    string strOverrideField = "";
                    string strOverrideID = "";

                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = txt.ButtonsRight[0].Tag.ToString();

                        DataTable objDT = new DataTable("RecForDel");
                        objDT.Columns.Add("StOverrideID");

                        if (strTagValue.IndexOf('#') != -1)
                        {
                            var arrTmp = strTagValue.Split('#');

                            strHideCausingForm = arrTmp[0];
                            strHideCausingLabel = arrTmp[1];
                            strOverrideTable = arrTmp[2];
                            strOverrideField = arrTmp[3];
                            strOverrideID = arrTmp[4];

                            DataTable objDTTmp = XMLFormConnect.XMLQuery("select nj_overrideID from nj_override where table_name='" + strOverrideTable + "' & field_name='" + strOverrideField + "' & parent_id='" + strOverrideID + "'");

                            // Only the first matching override row is kept, so at most one row is
                            // deleted per use.
                            if (objDTTmp.Rows.Count > 0)
                            {
                                objDT.Rows.Add(new object[] { objDTTmp.Rows[0]["nj_overrideID"].ToString() });
                            }
                        }

                        if (objDT.Rows.Count > 0)
                        {
                            talsaNorNew objWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                            objWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < objDT.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nj_override where nj_overrideID='" + objDT.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// After confirmation, deletes the schedule row, every C1INC and C1DEC item, and the
        /// scratch-pad and override rows of nj_schedule_c1. The recalculation and reload then show
        /// zeroed fields and empty grids.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
            objWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from nj_schedule_c1");
                XMLFormConnect.XMLQuery("delete from nj_1120_desc_elrevan where (nj_1120da_desc_type='C1INC' or nj_1120da_desc_type='C1DEC')");
                XMLFormConnect.XMLQuery("delete from nj_scratchpad_info where table_name='nj_schedule_c1'");
                XMLFormConnect.XMLQuery("delete from nj_override where table_name='nj_schedule_c1'");
                // Itemised rows share nj_1120_desc_elrevan with other forms. Filtering on form_name
                // keeps the entries of other schedules in place.
                XMLFormConnect.XMLQuery("delete from nj_scratchpad_info where table_name='nj_1120_desc_elrevan' & form_name='NJ-SCHEDULE C-1'");
                XMLFormConnect.XMLQuery("delete from nj_override where table_name='nj_1120_desc_elrevan' & form_name='NJ-SCHEDULE C-1'");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The context-menu Save runs exactly the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Theme

        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer's button images and colours
        /// with the PribeNia values. Under "DEFAULT" nothing changes, and a later call does not
        /// restore the designer colours. It needs InitializeComponent to have run, since it indexes
        /// ButtonsRight[0] on every field.
        /// </summary>
        public void ApplyTheme()
        {
            /* Color Scheme */
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNjSchc1DistProperty.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNjSchc1DistStock.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNjSchc1DistCash.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNjSchc1NetincPerbook.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNjSchc1BalBeginYr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNjSchc1OthIncrease.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNjSchc1OthDecrease.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The field body and the mask literals have separate appearance objects in the
                // designer, so each border colour is set twice.
                txtNjSchc1DistProperty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjSchc1DistProperty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNjSchc1DistStock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjSchc1DistStock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNjSchc1DistCash.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjSchc1DistCash.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNjSchc1NetincPerbook.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjSchc1NetincPerbook.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNjSchc1BalBeginYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjSchc1BalBeginYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNjSchc1OthIncrease.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjSchc1OthIncrease.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNjSchc1OthDecrease.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjSchc1OthDecrease.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label14.BackColor = PribeNia.FromArgb_245_244_247;

                // Only the header colours and the selected-text colour change for the grids; the
                // row background and the other cell styles keep their designer values.
                dgvState1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvState1.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvState1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                dgvState.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvState.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvState.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;

                label46.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background uses the same colour as the row labels, so the
                // labels blend into it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
