/*
 * Runs a WinForms user control for the Schedule CT-AB alternative-base screen, backed by tables
 * read and written through XMLFormConnect.XMLQuery. The constructor builds the layout and adds
 * generated Add, Edit, Delete and Save buttons and a shared context menu. It then uses
 * ct_scorp_1120s to choose between the input panel and a warning panel, and loads the stored
 * amounts and member grid. Save writes only the two editable amounts to ct_corp_sch_ab; member
 * rows go through a separate dialog, and the grid is rebuilt after each. Override and scratch-pad
 * dialogs are opened from editor buttons whose Tag strings carry '#'-separated table and field
 * names. After data changes it signals the host by moving labels on a distant ancestor, and on
 * dispose it stores the in-memory data to file.
 */
#region -------------->Application Assembly Imports<-----------------

using NorsaVo.TalviRel;

#endregion

#region -------------->DOT NET Assembly Imports<-----------------

using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Drawing;

#endregion

namespace NorsaVo.ZentaNex.PrinoNo
{
    public class DORRELIOSchAB : System.Windows.Forms.UserControl
    {
        #region -------------- Variable Declarations -----------------

        /// <summary>
        /// Set by ValidateInputs and read after VerifyAndSaveCustomerInfo returns; the save,
        /// scratch-pad and override paths each continue only while it is false.
        /// </summary>
        private Boolean mblnErrFlag;
        /// <summary>
        /// When false, every leave of a non-override amount field re-runs ValidateInputs for that
        /// field; ResetAllErrProMsgs sets it back to true, which stops that per-field validation.
        /// </summary>
        private Boolean mblnIsBlockValidation;
        /// <summary>
        /// Set to true only when the refund-meter step of a save throws; cmdSave_Click then skips
        /// the reload. Nothing in this class sets it back to false.
        /// </summary>
        private Boolean mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        GroupBox gbxInputs;
        private DataGridView dgvCTSchAB;
        private bool mblnisDropDownShowed = false;
        private Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAbSurPeIncLss;
        private Label label58;
        private Label lblMainHead;
        private Label lblSEC1;
        private Label label1;
        private Label lblWagesLineNo;
        private Label label8;
        private Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAbStSrcPeIncLss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAbTotPeIncLss;
        private Label label4;
        private Label label7;
        private Label label3;
        private Label label6;
        private Label label2;
        private Label label13;
        private Label label12;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAbOthStSrcPeInc;
        private Label label14;
        private Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAbSrcIncLssSubsi;
        private Label label10;
        /// <summary>
        /// Hidden grid column holding the ct_ab_mem_infoID key; the Edit, double-click and Delete
        /// handlers read the selected row's cell by this column name.
        /// </summary>
        private DataGridViewTextBoxColumn ct_ab_mem_infoID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn memType;
        private DataGridViewTextBoxColumn taxCdt;
        /// <summary>
        /// Tool-tip manager that gives each amount field its line description in the designer.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private ErrorProvider errproSTCTAB;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        #endregion
        #region -------------- Form General Member Functions Start --------------

        #region Constructor Section

        /// <summary>
        /// Calls InitializeComponent before ApplyTheme because the theme writes to designer-created
        /// labels and to ButtonsRight[0] of the three override fields.
        /// </summary>
        public DORRELIOSchAB()
        {
            InitializeComponent();
            ApplyTheme();
            // The generated menu's items are looked up by key below; the string indexer returns
            // null for a missing key, so every key except the scratch-pad one must exist or the
            // handler hookup throws.
            JALVOTIXFedContextMenu clsOLTfedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenuStripCommon = clsOLTfedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenuStripCommon;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler((JALVOTIXResetScreen_ContextMenu));
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler((JALVOTIXAddButton_ContextMenu));
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler((JALVOTIXEditButton_ContextMenu));
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler((JALVOTIXScratchpad_ContextMenu));
            }
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler((JALVOTIXDeleteScreen_ContextMenu));
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler((JALVOTIXHelp_ContextMenu));
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler((JALVOTIXSaveButton_ContextMenu));
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            // Add from the context menu starts enabled, to match the Add button below.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = true;
            // The four generated buttons get TabIndex values that follow the last input field
            // (TabIndex 4), giving Add 5, Edit 6, Delete 7 and Save 8.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSchABAdd = clsOLTfedContextMenu.GenerateAddButton();
            cmdJALVOTIXSchABAdd.Click += new System.EventHandler(cmdSchAbAdd_Click);
            cmdJALVOTIXSchABAdd.Name = "cmdSchAbAdd";
            cmdJALVOTIXSchABAdd.TabIndex = this.txtCtAbOthStSrcPeInc.TabIndex + 1;
            gbxInputs.Controls.Add(cmdJALVOTIXSchABAdd);
            cmdJALVOTIXSchABAdd.Enabled = true;
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSchABEdit = clsOLTfedContextMenu.GenerateEditButton();
            cmdJALVOTIXSchABEdit.Click += new System.EventHandler(cmdSchAbEdit_Click);
            cmdJALVOTIXSchABEdit.Name = "cmdSchAbEdit";
            cmdJALVOTIXSchABEdit.TabIndex = this.txtCtAbOthStSrcPeInc.TabIndex + 2;
            gbxInputs.Controls.Add(cmdJALVOTIXSchABEdit);
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSchABDelete = clsOLTfedContextMenu.GenerateDeleteButton();
            cmdJALVOTIXSchABDelete.Click += new System.EventHandler(cmdSchAbDelete_Click);
            cmdJALVOTIXSchABDelete.Name = "cmdSchAbDelete";
            cmdJALVOTIXSchABDelete.TabIndex = this.txtCtAbOthStSrcPeInc.TabIndex + 3;
            gbxInputs.Controls.Add(cmdJALVOTIXSchABDelete);
            cmdJALVOTIXSchABDelete.Enabled = true;
            // Stacks Add, Edit and Delete in a column 10 pixels right of the grid, with the grid's
            // spare height split into four equal gaps. With the designer grid at (11, 223), 472
            // wide and 96 tall, x is 493. With 20-pixel buttons, freeHeight = 96 - 60 = 36 and
            // vGap = 9, so the buttons sit at y 232, 261 and 290.
            int x = this.dgvCTSchAB.Location.X + this.dgvCTSchAB.Width + 10;
            int freeHeight = this.dgvCTSchAB.Height - cmdJALVOTIXSchABAdd.Height - cmdJALVOTIXSchABEdit.Height - cmdJALVOTIXSchABDelete.Height;
            int vGap = freeHeight / 4;
            int y = this.dgvCTSchAB.Location.Y;
            y = y + vGap;
            cmdJALVOTIXSchABAdd.Location = new System.Drawing.Point(x, y);
            y = y + cmdJALVOTIXSchABAdd.Height + vGap;
            cmdJALVOTIXSchABEdit.Location = new System.Drawing.Point(x, y);
            y = y + cmdJALVOTIXSchABEdit.Height + vGap;
            cmdJALVOTIXSchABDelete.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSchABSave = clsOLTfedContextMenu.GenerateSaveButton();
            // Pins Save to the bottom-right of the 612x510 input group with a 15-pixel margin on
            // both edges.
            cmdJALVOTIXSchABSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdJALVOTIXSchABSave.Width - 15, gbxInputs.Height - cmdJALVOTIXSchABSave.Height - 15);
            cmdJALVOTIXSchABSave.Name = "cmdSave";
            cmdJALVOTIXSchABSave.Click += new System.EventHandler(cmdSave_Click);
            cmdJALVOTIXSchABSave.TabIndex = cmdJALVOTIXSchABDelete.TabIndex + 1;
            gbxInputs.Controls.Add(cmdJALVOTIXSchABSave);

            // Must run after the ContextMenuStrip is assigned, because IntializeControls disables
            // menu items when the alternative-base indicator is off. LoadStoredValues then fills
            // the fields and grid.
            IntializeControls();
            LoadStoredValues();

            #region Event Assignments
            // The first three amount fields are read-only override lines. They use the override
            // enter/leave handlers, which skip the background-color change and validation.
            txtCtAbSurPeIncLss.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCtAbSurPeIncLss.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCtAbSurPeIncLss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //
            txtCtAbTotPeIncLss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAbTotPeIncLss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAbTotPeIncLss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //
            txtCtAbStSrcPeIncLss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAbStSrcPeIncLss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAbStSrcPeIncLss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //
            txtCtAbSrcIncLssSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAbSrcIncLssSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAbSrcIncLssSubsi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //
            txtCtAbOthStSrcPeInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAbOthStSrcPeInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAbOthStSrcPeInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // Only the three override fields route their editor-button click to the override
            // dialog. The two scratch-pad fields use double-click and the context menu instead.
            txtCtAbSurPeIncLss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCtAbTotPeIncLss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCtAbStSrcPeIncLss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Flushes XMLFormConnect's in-memory data to file whenever the control is disposed.
            // This includes the Dispose calls made from the error handlers.
            this.Disposed += new System.EventHandler(this.DORRELIOSCHAB_Disposed);
            dgvCTSchAB.DoubleClick += new System.EventHandler(this.dgvCTSchdAB_DoubleClick);

            txtCtAbSrcIncLssSubsi.DoubleClick += new System.EventHandler((fnScratchPadValue));
            txtCtAbOthStSrcPeInc.DoubleClick += new System.EventHandler((fnScratchPadValue));

            #endregion
        }
        #endregion
        #region clear screen

        /// <summary>
        /// clear the form
        /// </summary>
        private void ClearInputScreen()
        {
            // Sets each field to its NullText, so a missing ct_corp_sch_ab row leaves the screen
            // showing zero amounts instead of stale values.
            txtCtAbSurPeIncLss.Text = txtCtAbSurPeIncLss.NullText;
            txtCtAbTotPeIncLss.Text = txtCtAbTotPeIncLss.NullText;
            txtCtAbStSrcPeIncLss.Text = txtCtAbStSrcPeIncLss.NullText;
            txtCtAbSrcIncLssSubsi.Text = txtCtAbSrcIncLssSubsi.NullText;
            txtCtAbOthStSrcPeInc.Text = txtCtAbOthStSrcPeInc.NullText;
            ResetAllErrProMsgs(); 
        }

        /// <summary>
        /// Resetting error flags
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and blocks per-field leave validation until something sets
            // mblnIsBlockValidation back to false.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            
        }

        #endregion
        #region Screen Init & Form Cleanup

        /// <summary>
        /// Reads the first row's ct_std_alt_basis_ind, defaulting to 0 when no row exists. Only a
        /// value of exactly 1 shows the input group; anything else shows the warning panel.
        /// </summary>
        private void IntializeControls()
        {
            Int32 savedStateValue = 0;
           DataTable dtbInfo = XMLFormConnect.XMLQuery("select " + "ct_std_alt_basis_ind" + " from ct_scorp_1120s");
           if (dtbInfo.Rows.Count > 0)
           {
               // FormatInt converts the stored text; an empty table keeps the default of 0, which
               // takes the warning-panel branch.
               savedStateValue = BraneNo.FormatInt(dtbInfo.Rows[0]["ct_std_alt_basis_ind"].ToString());
  
           }

            //If Check box in 1120 form is not checked, Below items wil disable.
            if ((savedStateValue == 1))
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            else
            {
                gbxFormOverrideMsg.Visible = true;
                // Moves the warning panel from its designer position (6, 516), below the hidden
                // inputs, up to the top of the control.
                gbxFormOverrideMsg.Location=new Point(5,1);
                gbxInputs.Visible = false;
                // Disables save, help, scratch pad, both override items and delete-screen while
                // the inputs are hidden. Reset, add and edit items are not touched here.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                }
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                
            }
        }

        /// <summary>
        /// Load data to Screen
        /// </summary> 
        private void LoadStoredValues()
        {
            // Clearing first resets the error flags too, so every reload starts with mblnErrFlag
            // false and per-field validation blocked.
            ClearInputScreen();
            // The global region name is passed to the error dialog so a failure report names this
            // load step.
            BraneNo.gstrRegionName = "DORRELIOABCredit";
            //Loads Credits
            try
            {
                DataTable dtbInfo =
                    XMLFormConnect.XMLQuery("select " +
                                            "ct_ab_sur_pe_inc_lss," +
                                            "ct_ab_tot_pe_inc_lss," +
                                            "ct_ab_st_src_pe_inc_lss," +
                                            "ct_ab_src_inc_lss_subsi," +
                                            "ct_ab_oth_st_src_pe_inc" +
                                            " from ct_corp_sch_ab");

                if (dtbInfo.Rows.Count > 0)
                {
                    // Each stored value goes through InputFieldFmtAmount before display; columns
                    // map one-to-one to the five fields in the order queried.
                    txtCtAbSurPeIncLss.Text = BraneNo.InputFieldFmtAmount(dtbInfo.Rows[0]["ct_ab_sur_pe_inc_lss"].ToString()).ToString();
                    txtCtAbTotPeIncLss.Text = BraneNo.InputFieldFmtAmount(dtbInfo.Rows[0]["ct_ab_tot_pe_inc_lss"].ToString()).ToString();
                    txtCtAbStSrcPeIncLss.Text = BraneNo.InputFieldFmtAmount(dtbInfo.Rows[0]["ct_ab_st_src_pe_inc_lss"].ToString()).ToString();
                    txtCtAbSrcIncLssSubsi.Text = BraneNo.InputFieldFmtAmount(dtbInfo.Rows[0]["ct_ab_src_inc_lss_subsi"].ToString()).ToString();
                    txtCtAbOthStSrcPeInc.Text = BraneNo.InputFieldFmtAmount(dtbInfo.Rows[0]["ct_ab_oth_st_src_pe_inc"].ToString()).ToString();
                }
            }
            catch (Exception excp)
            {
                // On a query failure the error dialog is shown and the control disposes itself;
                // disposing also stores the in-memory data to file.
                draveLia objErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excp.Message.ToString());
                objErr.ShowDialog();
                this.Dispose();
            }
            // Passes each field's table, column and parent id 1001, matching the Tag strings set
            // on the editor buttons in InitializeComponent. Scratch-pad styling is applied to the
            // two editable fields and override styling to the three read-only ones.
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_sch_ab", "ct_ab_src_inc_lss_subsi", "1001", txtCtAbSrcIncLssSubsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_sch_ab", "ct_ab_oth_st_src_pe_inc", "1001", txtCtAbOthStSrcPeInc);
            BraneNo.changeApprIfOverride("ct", "ct_corp_sch_ab", "ct_ab_sur_pe_inc_lss", "1001", txtCtAbSurPeIncLss);
            BraneNo.changeApprIfOverride("ct", "ct_corp_sch_ab", "ct_ab_tot_pe_inc_lss", "1001", txtCtAbTotPeIncLss);
            BraneNo.changeApprIfOverride("ct", "ct_corp_sch_ab", "ct_ab_st_src_pe_inc_lss", "1001", txtCtAbStSrcPeIncLss);

            // Rebuilds the member grid last, so a reset or reload refreshes both the amounts and
            // the member list.
            ReloadSchABSummary();
        }

        /// <summary>
        /// Clear the Screen
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading everything from the stored tables.
            LoadStoredValues();
        }
        /// <summary>
        /// Delete Records
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The warning dialog reports its answer through the global
            // BraneNo.gblnWarningConfirmInd, which is read immediately after ShowDialog returns.
            talsaNorNew clsJALVOTIXWarnNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule CT-AB", 2);
            clsJALVOTIXWarnNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the schedule's income row, member rows and override rows; the following
                // reload then shows zeros.
                XMLFormConnect.XMLQuery("delete from ct_corp_sch_ab");               
                XMLFormConnect.XMLQuery("delete from ct_ab_mem_info");
                XMLFormConnect.XMLQuery("delete from ct_override where table_name='ct_corp_sch_ab'");
                // Signals the host before reloading, so the refund meter reflects the emptied
                // schedule.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Store data to file on dispose
        /// </summary>
        private void DORRELIOSCHAB_Disposed(object sender, EventArgs e)
        {
            // Runs from the Disposed event, so it fires after any Dispose path, including the
            // error handlers in LoadStoredValues and VerifyAndSaveCustomerInfo.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSchAbDelete_Click(object sender, EventArgs e)
        {
            // The grid has MultiSelect off and full-row selection, so at most one row is selected;
            // with none selected, nothing happens.
            if (dgvCTSchAB.SelectedRows.Count == 1)
            {
                talsaNorNew clsJALVOTIXWarnNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                clsJALVOTIXWarnNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by the hidden infoID of the selected row.
                    XMLFormConnect.XMLQuery("delete from ct_ab_mem_info where ct_ab_mem_infoID=" + dgvCTSchAB.SelectedRows[0].Cells["ct_ab_mem_infoID"].Value.ToString());
                    // Renumbers the remaining members' ct_ab_mem_id to 1..n in infoID order. For
                    // example, if rows with infoIDs 3, 5 and 9 remain, they get mem_id 1, 2 and 3.
                    DataTable drSch = XMLFormConnect.XMLQuery("select ct_ab_mem_infoID from ct_ab_mem_info order by ct_ab_mem_infoID");
                    for (int rec = 0; rec < drSch.Rows.Count; rec++)
                    {
                        String recID = drSch.Rows[rec]["ct_ab_mem_infoID"].ToString();
                        XMLFormConnect.XMLQuery("update ct_ab_mem_info set " + " ct_ab_mem_id='" + (rec + 1) + "'" + " where ct_ab_mem_infoID='" + recID + "'");
                    }
                    // Reloads the grid and then signals the refund meter, since removing a member
                    // changes the stored credit rows.
                    ReloadSchABSummary();
                    CalculateRefundMeter();
                }

            }

        }

        #endregion

        #endregion
        #region -------------- Form General Member Functions End ---------------
        #endregion

        #region ----------Schedule CT-AB Screen enhansments Start --------------
        /// <summary>
        /// Opens the member dialog in "Edit" mode with the selected row's infoID and rebuilds the
        /// grid afterwards, whether or not the dialog saved anything.
        /// </summary>
        private void cmdSchAbEdit_Click(object sender, EventArgs e)
        {
            if (dgvCTSchAB.SelectedRows.Count == 1)
            {
                frmSTCTABMemInfo frmOLTCTScheduleABMemAdd = new frmSTCTABMemInfo("Edit", dgvCTSchAB.SelectedRows[0].Cells["ct_ab_mem_infoID"].Value.ToString());
                frmOLTCTScheduleABMemAdd.ShowDialog();
                ReloadSchABSummary();
                
            }
        }
        /// <summary>
        /// "Add" mode passes infoID "0". The grid is rebuilt after the dialog closes, so a newly
        /// saved member appears with the next serial number.
        /// </summary>
        private void cmdSchAbAdd_Click(object sender, EventArgs e)
        {
                frmSTCTABMemInfo frmOLTCTScheduleABMemAdd = new frmSTCTABMemInfo("Add", "0");
                frmOLTCTScheduleABMemAdd.ShowDialog();
                ReloadSchABSummary();


        }

        

        /// <summary>
        /// Same path as the Edit button, reached by double-clicking a selected grid row.
        /// </summary>
        private void dgvCTSchdAB_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCTSchAB.SelectedRows.Count == 1)
            {
                frmSTCTABMemInfo frmOLTCTScheduleABMemAdd = new frmSTCTABMemInfo("Edit", dgvCTSchAB.SelectedRows[0].Cells["ct_ab_mem_infoID"].Value.ToString());
                frmOLTCTScheduleABMemAdd.ShowDialog();
                ReloadSchABSummary();
            }
        }

        /// <summary>
        /// reload summary
        /// </summary>
        private void ReloadSchABSummary()
        {
            // Clears and refills the grid from ct_ab_mem_info on each call; the grid holds no
            // state of its own.
            dgvCTSchAB.Rows.Clear();
            int mem_id = 0;
            DataTable drSch = XMLFormConnect.XMLQuery("select ct_ab_mem_infoID,ct_ab_mem_type,ct_ab_mem_tax_cdt from ct_ab_mem_info");
            for (int rec = 0; rec < drSch.Rows.Count; rec++)
            {
                // The S.No column shows the row's position (rec + 1), not the stored ct_ab_mem_id;
                // the two agree after a delete has renumbered the rows.
                mem_id = rec + 1;
                // Formats the tax credit through FormatAmount and prefixes "$". The first value
                // fills the hidden infoID column used by Edit and Delete.
                dgvCTSchAB.Rows.Add(drSch.Rows[rec]["ct_ab_mem_infoID"].ToString(), mem_id.ToString(),
                      drSch.Rows[rec]["ct_ab_mem_type"].ToString(), "$" + BraneNo.FormatAmount(drSch.Rows[rec]["ct_ab_mem_tax_cdt"].ToString()));
 
            }
            // With the 96-pixel grid, a 20-pixel header and 18-pixel rows, four rows take 92
            // pixels and a fifth overflows into the vertical scroll bar. The credit column then
            // shrinks from 210 to 195, so the visible columns total 455 instead of 470 of the
            // grid's 472 pixels.
            if (dgvCTSchAB.Rows.Count > 4)
            {
                taxCdt.Width = 195;
            }
            else
            {
                taxCdt.Width = 210;
            }

        }

        /// <summary>
        /// Verify and save data to disk
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            // Reloads only after a clean save, so on error the user's typed values stay on screen.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Verify and Save Data to Disk
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag; the update below runs only when it comes back
            // false.
            ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                //Updates Credits
                try
                {
                    // Writes only the two editable scratch-pad fields. The three read-only lines
                    // are left to the override path and the stored tables.
                    XMLFormConnect.XMLQuery("update ct_corp_sch_ab set " +
                                            "ct_ab_src_inc_lss_subsi='" + txtCtAbSrcIncLssSubsi.Text +"'"+
                                            ",ct_ab_oth_st_src_pe_inc='" + txtCtAbOthStSrcPeInc.Text +"'");
                }
                catch (Exception excp)
                {
                    draveLia objErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excp.Message.ToString());
                    objErr.ShowDialog();
                    this.Dispose();
                }
               
                // The region name is switched so an error in the refund-meter step is reported
                // under its own name.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception excp)
                {
                    // This flag stops cmdSave_Click from reloading a control that has just
                    // disposed itself.
                    mblnIsExceptionThrown = true;
                    draveLia objErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excp.Message.ToString());
                    objErr.ShowDialog();
                    this.Dispose();
                }
            }

        }

        /// <summary>
        /// Validate Inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable drErrMsgs = new DataTable();
            drErrMsgs.Columns.Add("ErrMessage");
            drErrMsgs.Columns.Add("ErrType");
            // The flag is reset at the start of every pass, so callers see only the result of this
            // call.
            mblnErrFlag = false;

            if ((mblnErrFlag == true) && drErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Substring(5, 2) of "DORRELIOSchAB" is "CT", and Substring(5) is "CTSchAB".
                // Renaming the control changes both arguments.
                valvaNix frmFDAddEditCustomerErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), drErrMsgs);
                frmFDAddEditCustomerErrorMessage.ShowDialog();
                if ((bool)frmFDAddEditCustomerErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region -------------- Scratch Pad Start -------------

        /// <summary> 
        /// Function used to open the scratch pad entry dialog box
        /// </summary> 
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when focus is on a masked editor whose single right button is keyed
            // "SCRATCH". In the designer these are txtCtAbSrcIncLssSubsi and txtCtAbOthStSrcPeInc.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUltraMaskEdit;
                // This will assign active mask edit to perform required operations.
                txtUltraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Condition will check whether the Mask has Editor Buttons. If Yes...
                if (txtUltraMaskEdit.ButtonsRight.Count == 1 && txtUltraMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current inputs before opening the scratch pad; if validation
                    // fails, the dialog is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        String tag_name = "";
                        String tag_title = "";
                        String tag_table = "";
                        String tag_field = "";
                        String parentID = "";
                        {
                            string[] delimiter = new String[1];
                            delimiter[0] = "#";
                            // The button Tag is "name#title#table#field#parent". The first four
                            // parts are used, and the parent id is fixed at "1001" rather than
                            // read from the fifth part.
                            string[] titles = txtUltraMaskEdit.ButtonsRight[0].Tag.ToString().Split(delimiter, StringSplitOptions.None);
                            tag_name = titles[0];
                            tag_title = titles[1];
                            tag_table = titles[2];
                            tag_field = titles[3];
                            parentID = "1001";
                        }
                        // This function will open Scratch Pad Entry user control to get scratch pad values
                        jalriFenStateScratchPad frmSCRATCH = new jalriFenStateScratchPad("CT", tag_name, tag_title, tag_table, tag_field, parentID);
                        frmSCRATCH.ShowDialog();
                        // Recalculation and reload happen only when the scratch-pad dialog reports
                        // that its values changed.
                        if (frmSCRATCH.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Delegates to fnScratchPadValue, which again checks that the active control is a
            // scratch-pad field.
            fnScratchPadValue(sender, e);
        }
        #endregion -------------- Scratch Pad End -------------
        #region Calculation Meter

        /// <summary>
        /// Calculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Does no calculation itself. It moves the control named lblRefundMeterEvent on the
            // ancestor seven Parent levels up to (400, 23); whatever reacts to that is outside
            // this class. The control must be nested at least seven levels deep, with that label
            // present, or this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion
        #region -------------- Events & Functions Start --------------

        #region Override Start
        /// <summary>
        /// Override Screen
        /// </summary> 
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves the editable fields first, so the override dialog and the reload after it work
            // from stored values.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {

                // This will assign active mask edit to perform required operations.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ser = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                String tag_name = "";
                String tag_title = "";
                String tag_table = "";
                String tag_field = "";
                String parentID = "";

                //get tag for key to assign binary od property.
                {
                    string[] delimiter = new String[1];
                    delimiter[0] = "#";
                    // Unlike the scratch-pad path, the parent id here comes from the fifth Tag
                    // part; the designer Tags all end in 1001.
                    string[] titles = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(delimiter, StringSplitOptions.None);
                    tag_name = titles[0];
                    tag_title = titles[1];
                    tag_table = titles[2];
                    tag_field = titles[3];
                    parentID = titles[4];
                }


                // Cleared before the dialog so that only this dialog can set it. If it is still
                // false afterwards, the meter is signalled and the screen reloaded; it is cleared
                // again so later handlers start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTCTOverride frmSTCTAB = new frmSTCTOverride(tag_name, tag_title, tag_table, tag_field, parentID);
                frmSTCTAB.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }
        }
        #endregion
        #region Material Changes
        #region Tag Help

        /// <summary>
        /// Show help on Mouse Index
        /// </summary>
        private void showHelpOnIndex()
        {
            String strControlValue = "";
            // Prefers the active control's own Tag when it has a name; otherwise it falls back to
            // the parent's Tag. Convert.ToString of a null Tag gives an empty string, so nothing
            // is sent.
            if (this.ActiveControl != null && (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))))
            {
                if ((this.ActiveControl.Name != ""))
                {
                    // The three override fields carry Tag "8001049" and the two scratch-pad fields
                    // carry an empty Tag. Only entering an override field therefore posts a help
                    // request.
                    strControlValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strControlValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if ((strControlValue != ""))
                {
                    // Passes the request through the global gstrPRONextUserCtrlName and signals it
                    // by moving lblIntializeEvent on the same seventh ancestor used for the refund
                    // meter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Help Show screen
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Resolves the Tag the same way as showHelpOnIndex, but opens the help window directly
            // instead of signalling the host.
            String strControlValue = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlValue != "")
                {
                    DataTable drHelpInfo = new DataTable();
                    drHelpInfo.Columns.Add("FileName");
                    // A Tag with several '#'-separated ids gives one FileName row per id. For
                    // example, "a#b" gives two rows, while a Tag with no '#' gives one row.
                    if (strControlValue.IndexOf('#') != -1)
                    {
                        string[] delimiter = new String[1];
                        delimiter[0] = "#";
                        string[] strInfo = strControlValue.Split(delimiter, StringSplitOptions.None);
                        for (int j = 0; j < strInfo.Length; j++)
                        {
                            drHelpInfo.Rows.Add(new Object[] { strInfo[j] });
                        }
                    }
                    else
                    {
                        drHelpInfo.Rows.Add(new Object[] { strControlValue });
                    }


                    // Characters 5 and 6 of the control name give the state prefix, as noted in
                    // ValidateInputs.
                    frmHelpShow clsZentaNexHelpShow = new frmHelpShow(this.Name.Substring(5, 2), drHelpInfo);
                    clsZentaNexHelpShow.ShowDialog();
                }
            }
        }
        #endregion
        #region Navigation Events
        protected override Boolean ProcessDialogKey(Keys keyData)
        {
            // Scrolls only when a scroll bar is showing. Both branches still pass the key to the
            // base class, so normal dialog-key handling is kept.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets, so each is negated before
                    // being set. PageDown and PageUp move 50 pixels, Up and Down move 5, and Left
                    // and Right move 50.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// Navigate to Masked Edit Enter
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEditCommon;
            ultraMaskedEditCommon = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEditCommon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (ultraMaskedEditCommon.ReadOnly == false)
            {
                // Only editable fields get the highlight color; read-only fields keep their
                // designer background.
                ultraMaskedEditCommon.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            ultraMaskedEditCommon.SelectAll();

            // For numeric masks, a zero value is blanked on entry so typing replaces it. For
            // example, " 0.00" converts to 0 and becomes "". Any non-zero value is kept and
            // selected.
            if (ultraMaskedEditCommon.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEditCommon.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultraMaskedEditCommon.Text) == 0)
                    {
                        ultraMaskedEditCommon.Text = "";
                    }
                }
            }
            // Called last, after the field's styling and text have been adjusted.
            showHelpOnIndex();
        }
        /// <summary>
        /// Navigate to Masked Edit Leave
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEditCommon;
            ultraMaskedEditCommon = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEditCommon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultraMaskedEditCommon.ReadOnly == false)
            {
                ultraMaskedEditCommon.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Restores the zero display when the field is left empty or at zero. NullText is
            // trimmed, so " 0.00" is written back as "0.00".
            if (ultraMaskedEditCommon.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEditCommon.Text.Trim() == "")
                {
                    ultraMaskedEditCommon.Text = ultraMaskedEditCommon.NullText.Trim();
                }
                else if (ultraMaskedEditCommon.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultraMaskedEditCommon.Text) == 0)
                    {
                        ultraMaskedEditCommon.Text = ultraMaskedEditCommon.NullText.Trim();
                    }
                }

                
            }
            // Per-field validation runs only after mblnIsBlockValidation has been cleared;
            // ResetAllErrProMsgs turns it back on.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ultraMaskedEditCommon.Name);
            }
        }

        /// <summary>
        /// Used by the override field; it skips the background-color change that
        /// AfterMaskedTextBoxEnter applies.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEditCommon;
            ultraMaskedEditCommon = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEditCommon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ultraMaskedEditCommon.SelectAll();
            if (ultraMaskedEditCommon.InputMask.IndexOf("double") != -1)
            {
                // Zero-blanking is limited to editable fields. The field wired to this handler is
                // ReadOnly in the designer, so this branch runs only if ReadOnly is turned off
                // elsewhere.
                if (ultraMaskedEditCommon.ReadOnly == false)
                {
                    if (ultraMaskedEditCommon.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ultraMaskedEditCommon.Text) == 0)
                        {
                            ultraMaskedEditCommon.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Masked leave for verification
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEditCommon;
            ultraMaskedEditCommon = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEditCommon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultraMaskedEditCommon.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEditCommon.ReadOnly == false)
                {
                    if (ultraMaskedEditCommon.Text.Trim() == "")
                    {
                        ultraMaskedEditCommon.Text = ultraMaskedEditCommon.NullText.Trim();
                    }
                    else if (ultraMaskedEditCommon.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ultraMaskedEditCommon.Text) == 0)
                        {
                            ultraMaskedEditCommon.Text = ultraMaskedEditCommon.NullText.Trim();
                        }
                    }

                }

            }
        }
        /// <summary>
        /// Create navigation between Masked edit with out Changing Tab Index
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnIsManualTabNav = false;
            // Arrow navigation applies only when focus is in an Infragistics masked or text
            // editor, or in a child of a text editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsManualTabNav = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsManualTabNav = true;
            }
            if (blnIsManualTabNav == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also process the arrow. Down is
                    // then sent as Tab and Up as Shift+Tab, which follows the existing tab order.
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
        #endregion
        #endregion
        #region Statement Start

        /// <summary>
        /// Displays related PDFS
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a fixed table of two related forms; each row gives display text, a key, a
            // target file name and a PubInsInd of "0".
            DataTable drRelPdf = new DataTable();
            drRelPdf.Columns.Add("DisplayText");
            drRelPdf.Columns.Add("PdfKey");
            drRelPdf.Columns.Add("TargetLink");
            drRelPdf.Columns.Add("PubInsInd");
            drRelPdf.Rows.Add(new Object[] { "CT SCHAB", "CTSCHAB", "ct_schedule_ab.pdf", "0" });
            drRelPdf.Rows.Add(new Object[] { "CT 1065/CT 1120SI", "CT1065", "ct_scorp_1120si.pdf", "0" });
            return drRelPdf;

        }
        /// <summary>
        /// Tag help 
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed list of six help file ids in one FileName column.
            DataTable drHelp = new DataTable();
            drHelp.Columns.Add("FileName");
            drHelp.Rows.Add(new Object[] { "8001049" });


            drHelp.Rows.Add(new Object[] { "8001050" });


            drHelp.Rows.Add(new Object[] { "8001051" });


            drHelp.Rows.Add(new Object[] { "8001052" });


            drHelp.Rows.Add(new Object[] { "8001053" });
            drHelp.Rows.Add(new Object[] { "8001054" });
            return drHelp;
        }

        #endregion
        #region Context Menu Buttons Click

        /// <summary>
        /// Context Menu add click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            
            // Finds the generated Add button by the name "cmdSchAbAdd" set in the constructor;
            // renaming that button breaks this lookup.
            if (gbxInputs.Controls["cmdSchAbAdd"].Enabled == true)
            {
                cmdSchAbAdd_Click(sender,e);
            }
            
        }

        /// <summary>
        /// Context Menu edit click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSchAbEdit_Click(sender, e);
        }
        /// <summary>
        /// Context Menu do override click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // Runs only for a masked editor with exactly one right button. That includes the two
            // scratch-pad fields as well as the three override fields.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUltraMaskEdit;
                txtUltraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtUltraMaskEdit.ButtonsRight.Count == 1)
                {
                    // Fires the default action of a nested accessible element of the editor rather
                    // than calling a handler directly; the child indices depend on the editor's
                    // accessibility layout.
                    txtUltraMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }


        }
        /// <summary>
        /// Context Menu Undo override click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // This will assign active mask edit to perform required operations.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUltraMaskEdit;
                txtUltraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Condition will check whether the Mask has Editor Buttons. If Yes...
                if (txtUltraMaskEdit.ButtonsRight.Count == 1)
                {


                    String tag_name = "";
                    String tag_title = "";
                    String tag_table = "";
                    String tag_field = "";
                    String parentID = "";

                    //Check whether the Tag property is assigned for the Mask. If Yes.
                    if (txtUltraMaskEdit.ButtonsRight[0].Tag != null)
                    {

                        tag_name = txtUltraMaskEdit.ButtonsRight[0].Tag.ToString();
                        // This will create table with single column
                        DataTable dtbEntrypSTOverride = new DataTable("RecForDel");
                        dtbEntrypSTOverride.Columns.Add("StOverrideID");
                        //This condition will check whether the propert containing the "#" Symbol, If Yes then the mask will retrive table name, field name and parent id from the Tag property.
                        if (tag_name.IndexOf('#') != -1)
                        {
                            string[] delimiter = new String[1];
                            delimiter[0] = "#";
                            string[] titles = txtUltraMaskEdit.ButtonsRight[0].Tag.ToString().Split(delimiter, StringSplitOptions.None);
                            tag_name = titles[0];
                            tag_title = titles[1];
                            tag_table = titles[2];
                            tag_field = titles[3];
                            parentID = titles[4];
                            // This query will get the select id for deletion
                            DataTable dtbSTOverrideinfo = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where " + "table_name='" + tag_table + "'" + " &" + " field_name='" + tag_field + "'" + " &" + " parent_id='" + parentID + "'");
                            // Condition will check the result is zero. If no.
                            if (dtbSTOverrideinfo.Rows.Count > 0)
                            {
                                // Only the first matching ct_override row is queued for deletion.
                                dtbEntrypSTOverride.Rows.Add(new Object[] { dtbSTOverrideinfo.Rows[0]["ct_overrideID"].ToString() });
                            }
                        }
                        //This Condition will check whether the above created table having the result. If Yes.
                        if (dtbEntrypSTOverride.Rows.Count > 0)
                        {
                            // Warning message will popup for confirmation.
                            talsaNorNew frmOverrideWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmOverrideWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // the loop will delete all the rows having the override value.
                                for (int usr = 0; usr < dtbEntrypSTOverride.Rows.Count; usr++)
                                {
                                    // This query will delete the record from ct_override table
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtbEntrypSTOverride.Rows[usr]["StOverrideID"].ToString() + "'");
                                }
                                // After the override rows are removed, the meter is signalled and
                                // the screen reloaded so the computed value shows again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }

        }
        /// <summary>
        /// Context Menu save click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Shares the Save button's full path, including the reload after a clean save.
            cmdSave_Click(sender, e);
        }
        #endregion
        #region -------------- Events & Functions End --------------

        #endregion
        #region Apply Theme
        /// <summary>
        /// Apply Theme Colour to Screen
        /// </summary>
        public void ApplyTheme()
        {
            // Skips all changes for the "DEFAULT" theme, leaving the designer colors. It runs
            // before the constructor creates the generated buttons, so those buttons are not
            // recolored here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Assumes each override field has at least one right button, as added in
                // InitializeComponent.
                this.txtCtAbStSrcPeIncLss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCtAbTotPeIncLss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCtAbSurPeIncLss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtAbOthStSrcPeInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAbOthStSrcPeInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCtAbSrcIncLssSubsi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAbSrcIncLssSubsi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWagesLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWagesLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvCTSchAB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCTSchAB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label93.BackColor = PribeNia.FromArgb_223_216_224;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtCtAbStSrcPeIncLss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtAbStSrcPeIncLss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtAbTotPeIncLss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtAbTotPeIncLss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtAbSurPeIncLss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtAbSurPeIncLss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_223_216_224;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblSEC1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion


        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            // The components container owns the tool-tip manager and the error provider, so
            // disposing it releases both.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the two group boxes. The inputs group holds three read-only override fields, two
        /// editable scratch-pad fields with "SCRATCH" buttons, and a four-column member grid with a
        /// hidden id column. The warning group starts hidden below it. Each editor button's Tag
        /// holds five '#'-separated parts (name, title, table, field, parent id) that the override,
        /// scratch-pad and undo handlers split.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other State Sourced PE Income/(Loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut Source PE Income/(Loss) from subsidiary PE", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut Source PE Income/(Loss) from Part I, Schedule B, Line 20 Column D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1_1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total PE Income/(Loss) from Part I, Schedule B, Line 20, Column A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1_2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut Source PE Income/(Loss) from Part I, Schedule B, Line 20, Column D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCtAbOthStSrcPeInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCtAbSrcIncLssSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblWagesLineNo = new System.Windows.Forms.Label();
            this.dgvCTSchAB = new System.Windows.Forms.DataGridView();
            this.ct_ab_mem_infoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxCdt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label93 = new System.Windows.Forms.Label();
            this.txtCtAbStSrcPeIncLss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtAbTotPeIncLss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtAbSurPeIncLss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSEC1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTCTAB = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTSchAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCTAB)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout(); 
            //            
            //gbxInputs
            //
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtCtAbOthStSrcPeInc);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.txtCtAbSrcIncLssSubsi);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.lblWagesLineNo);
            this.gbxInputs.Controls.Add(this.dgvCTSchAB);
            this.gbxInputs.Controls.Add(this.label93);
            this.gbxInputs.Controls.Add(this.txtCtAbStSrcPeIncLss);
            this.gbxInputs.Controls.Add(this.txtCtAbTotPeIncLss);
            this.gbxInputs.Controls.Add(this.txtCtAbSurPeIncLss);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblSEC1);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Location = new System.Drawing.Point(7, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(612, 510);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            //
            //label13
            //
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(22, 170);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(445, 15);
            this.label13.TabIndex = 4809;
            this.label13.Text = "Other State Sourced PE Income/(Loss)....................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label12
            //
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(467, 170);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 4808;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(22, 147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(445, 15);
            this.label9.TabIndex = 4809;
            this.label9.Text = "Connecticut Source PE Income/(Loss) from subsidiary PE.......................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtCtAbOthStSrcPeInc
            //
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCtAbOthStSrcPeInc.Appearance = appearance7;
            this.txtCtAbOthStSrcPeInc.AutoSize = false;
            this.txtCtAbOthStSrcPeInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = DORRELIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CT SCHAB#Other State Sourced PE Income/(Loss)#ct_corp_sch_ab#ct_ab_oth_st_src_pe_inc#1001";
            this.txtCtAbOthStSrcPeInc.ButtonsRight.Add(editorButton1);
            this.txtCtAbOthStSrcPeInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbOthStSrcPeInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbOthStSrcPeInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbOthStSrcPeInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtAbOthStSrcPeInc.InputMask = "{double:-11.2}";
            this.txtCtAbOthStSrcPeInc.Location = new System.Drawing.Point(483, 170);
            this.txtCtAbOthStSrcPeInc.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtCtAbOthStSrcPeInc.MaskLiteralsAppearance = appearance12;
            this.txtCtAbOthStSrcPeInc.Name = "txtCtAbOthStSrcPeInc";
            this.txtCtAbOthStSrcPeInc.NonAutoSizeHeight = 0;
            this.txtCtAbOthStSrcPeInc.Nullable = false;
            this.txtCtAbOthStSrcPeInc.NullText = " 0.00"; this.txtCtAbOthStSrcPeInc.Padding = 0;
            this.txtCtAbOthStSrcPeInc.PromptChar = ' ';
            this.txtCtAbOthStSrcPeInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtAbOthStSrcPeInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditor;
            this.txtCtAbOthStSrcPeInc.Size = new System.Drawing.Size(106, 15);
            this.txtCtAbOthStSrcPeInc.TabIndex = 4;
            this.txtCtAbOthStSrcPeInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtCtAbOthStSrcPeInc.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Other State Sourced PE Income/(Loss)";
            this.ttmCT.SetUltraToolTip(this.txtCtAbOthStSrcPeInc, ultraToolTipInfo3);
            ((Infragistics.Win.UltraControlBase)(this.txtCtAbOthStSrcPeInc)).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(467, 147);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 4808;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label11
            //
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(9, 170);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 15);
            this.label11.TabIndex = 4806;
            this.label11.Text = "4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtCtAbSrcIncLssSubsi
            //
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCtAbSrcIncLssSubsi.Appearance = appearance5;
            this.txtCtAbSrcIncLssSubsi.AutoSize = false;
            this.txtCtAbSrcIncLssSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = DORRELIOGenFormResource.scratchpad;
            editorButton3.Appearance = appearance3;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CT SCHAB#Connecticut Source PE Income/(Loss) from subsidiary PE#ct_corp_sch_ab#ct_ab_src_inc_lss_subsi#1001";
            this.txtCtAbSrcIncLssSubsi.ButtonsRight.Add(editorButton3);
            this.txtCtAbSrcIncLssSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbSrcIncLssSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbSrcIncLssSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbSrcIncLssSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtAbSrcIncLssSubsi.InputMask = "{double:-11.2}";
            this.txtCtAbSrcIncLssSubsi.Location = new System.Drawing.Point(483, 147);
            this.txtCtAbSrcIncLssSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCtAbSrcIncLssSubsi.MaskLiteralsAppearance = appearance4;
            this.txtCtAbSrcIncLssSubsi.Name = "txtCtAbSrcIncLssSubsi";
            this.txtCtAbSrcIncLssSubsi.NonAutoSizeHeight = 0;
            this.txtCtAbSrcIncLssSubsi.Nullable = false;
            this.txtCtAbSrcIncLssSubsi.NullText = " 0.00"; this.txtCtAbSrcIncLssSubsi.Padding = 0;
            this.txtCtAbSrcIncLssSubsi.PromptChar = ' ';
            this.txtCtAbSrcIncLssSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtAbSrcIncLssSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditor;
            this.txtCtAbSrcIncLssSubsi.Size = new System.Drawing.Size(106, 15);
            this.txtCtAbSrcIncLssSubsi.TabIndex = 3;
            this.txtCtAbSrcIncLssSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtCtAbSrcIncLssSubsi.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Connecticut Source PE Income/(Loss) from subsidiary PE";
            this.ttmCT.SetUltraToolTip(this.txtCtAbSrcIncLssSubsi, ultraToolTipInfo4);
            ((Infragistics.Win.UltraControlBase)(this.txtCtAbSrcIncLssSubsi)).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label10
            //
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(9, 147);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 15);
            this.label10.TabIndex = 4806;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(9, 124);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 15);
            this.label8.TabIndex = 4806;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(8, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 15);
            this.label5.TabIndex = 4806;
            this.label5.Text = "1";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblWagesLineNo
            //
            this.lblWagesLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWagesLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWagesLineNo.Location = new System.Drawing.Point(8, 54);
            this.lblWagesLineNo.Name = "lblWagesLineNo";
            this.lblWagesLineNo.Size = new System.Drawing.Size(14, 15);
            this.lblWagesLineNo.TabIndex = 4806;
            this.lblWagesLineNo.Text = "1";
            this.lblWagesLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //dgvCTSchAB
            //
            this.dgvCTSchAB.AllowUserToAddRows = false;
            this.dgvCTSchAB.AllowUserToDeleteRows = false;
            this.dgvCTSchAB.AllowUserToResizeColumns = false;
            this.dgvCTSchAB.AllowUserToResizeRows = false;
            this.dgvCTSchAB.BackgroundColor = System.Drawing.Color.White;
            this.dgvCTSchAB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCTSchAB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTSchAB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCTSchAB.ColumnHeadersHeight = 20;
            this.dgvCTSchAB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCTSchAB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ct_ab_mem_infoID,
            this.dataGridViewTextBoxColumn1,
            this.memType,
            this.taxCdt});
            this.dgvCTSchAB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCTSchAB.EnableHeadersVisualStyles = false;
            this.dgvCTSchAB.GridColor = System.Drawing.Color.LightGray;
            this.dgvCTSchAB.Location = new System.Drawing.Point(11, 223);
            this.dgvCTSchAB.MultiSelect = false;
            this.dgvCTSchAB.Name = "dgvCTSchAB";
            this.dgvCTSchAB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTSchAB.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCTSchAB.RowHeadersVisible = false;
            this.dgvCTSchAB.RowHeadersWidth = 10;
            this.dgvCTSchAB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCTSchAB.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCTSchAB.RowTemplate.Height = 18;
            this.dgvCTSchAB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCTSchAB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCTSchAB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCTSchAB.Size = new System.Drawing.Size(472, 96);
            this.dgvCTSchAB.StandardTab = true;
            this.dgvCTSchAB.TabIndex = 4785;
            this.dgvCTSchAB.TabStop = false;
            this.dgvCTSchAB.Tag = "";
            //
            //ct_ab_mem_infoID
            //
            this.ct_ab_mem_infoID.FillWeight = 5F;
            this.ct_ab_mem_infoID.HeaderText = "ct_ab_mem_infoID";
            this.ct_ab_mem_infoID.Name = "ct_ab_mem_infoID";
            this.ct_ab_mem_infoID.Visible = false;
            this.ct_ab_mem_infoID.Width = 5;
            //
            //dataGridViewTextBoxColumn1
            //
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.FillWeight = 50F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 50;
            //
            //memType
            //
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.memType.DefaultCellStyle = dataGridViewCellStyle5;
            this.memType.FillWeight = 400F;
            this.memType.HeaderText = "Column B - MEMBER TYPE";
            this.memType.Name = "memType";
            this.memType.ReadOnly = true;
            this.memType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.memType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.memType.Width = 210;
            //
            //taxCdt
            //
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.taxCdt.DefaultCellStyle = dataGridViewCellStyle6;
            this.taxCdt.FillWeight = 145F;
            this.taxCdt.HeaderText = "Column I - PE TAX CREDIT";
            this.taxCdt.Name = "taxCdt";
            this.taxCdt.ReadOnly = true;
            this.taxCdt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.taxCdt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.taxCdt.Width = 210;
            //
            //label93
            //
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(9, 199);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(605, 16);
            this.label93.TabIndex = 4803;
            this.label93.Text = "Section 3 - Member Information";
            this.label93.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            //txtCtAbStSrcPeIncLss
            //
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCtAbStSrcPeIncLss.Appearance = appearance17;
            this.txtCtAbStSrcPeIncLss.AutoSize = false;
            this.txtCtAbStSrcPeIncLss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance13.Image = DORRELIOGenFormResource.ow;
            editorButton2.Appearance = appearance13;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton2.Tag = "CT SCHAB#Connecticut Source PE Income/(Loss) from Part I, Schedule B, Line 20 Column D#ct_corp_sch_ab#ct_ab_st_src_pe_inc_lss#1001";
            this.txtCtAbStSrcPeIncLss.ButtonsRight.Add(editorButton2);
            this.txtCtAbStSrcPeIncLss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbStSrcPeIncLss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbStSrcPeIncLss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbStSrcPeIncLss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtAbStSrcPeIncLss.InputMask = "{double:11.2}";
            this.txtCtAbStSrcPeIncLss.Location = new System.Drawing.Point(483, 124);
            this.txtCtAbStSrcPeIncLss.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtCtAbStSrcPeIncLss.MaskLiteralsAppearance = appearance18;
            this.txtCtAbStSrcPeIncLss.Name = "txtCtAbStSrcPeIncLss";
            this.txtCtAbStSrcPeIncLss.NonAutoSizeHeight = 0;
            this.txtCtAbStSrcPeIncLss.Nullable = false;
            this.txtCtAbStSrcPeIncLss.NullText = "0.00"; this.txtCtAbStSrcPeIncLss.Padding = 0;
            this.txtCtAbStSrcPeIncLss.PromptChar = ' ';
            this.txtCtAbStSrcPeIncLss.ReadOnly = true;
            this.txtCtAbStSrcPeIncLss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtAbStSrcPeIncLss.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditor;
            this.txtCtAbStSrcPeIncLss.Size = new System.Drawing.Size(105, 15);
            this.txtCtAbStSrcPeIncLss.TabIndex = 2;
            this.txtCtAbStSrcPeIncLss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtCtAbStSrcPeIncLss.Tag = "8001049";
            ((Infragistics.Win.UltraControlBase)(this.txtCtAbStSrcPeIncLss)).TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo1.ToolTipText = "Connecticut Source PE Income/(Loss) from Part I, Schedule B, Line 20 Column D";
            this.ttmCT.SetUltraToolTip(this.txtCtAbStSrcPeIncLss, ultraToolTipInfo1);
            ((Infragistics.Win.UltraControlBase)(this.txtCtAbStSrcPeIncLss)).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //txtCtAbTotPeIncLss
            //
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtCtAbTotPeIncLss.Appearance = appearance22;
            this.txtCtAbTotPeIncLss.AutoSize = false;
            this.txtCtAbTotPeIncLss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = DORRELIOGenFormResource.ow;
            editorButton1_1.Appearance = appearance20;
            editorButton1_1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton1_1.Tag = "CT SCHAB#Total PE Income/(Loss) from Part I, Schedule B, Line 20, Column A#ct_corp_sch_ab#ct_ab_tot_pe_inc_lss#1001";
            this.txtCtAbTotPeIncLss.ButtonsRight.Add(editorButton1_1);
            this.txtCtAbTotPeIncLss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbTotPeIncLss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbTotPeIncLss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbTotPeIncLss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtAbTotPeIncLss.InputMask = "{double:11.2}";
            this.txtCtAbTotPeIncLss.Location = new System.Drawing.Point(483, 101);
            this.txtCtAbTotPeIncLss.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtCtAbTotPeIncLss.MaskLiteralsAppearance = appearance21;
            this.txtCtAbTotPeIncLss.Name = "txtCtAbTotPeIncLss";
            this.txtCtAbTotPeIncLss.NonAutoSizeHeight = 0;
            this.txtCtAbTotPeIncLss.Nullable = false;
            this.txtCtAbTotPeIncLss.NullText = "0.00"; this.txtCtAbTotPeIncLss.Padding = 0;
            this.txtCtAbTotPeIncLss.PromptChar = ' ';
            this.txtCtAbTotPeIncLss.ReadOnly = true;
            this.txtCtAbTotPeIncLss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtAbTotPeIncLss.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditor;
            this.txtCtAbTotPeIncLss.Size = new System.Drawing.Size(105, 15);
            this.txtCtAbTotPeIncLss.TabIndex = 1;
            this.txtCtAbTotPeIncLss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtCtAbTotPeIncLss.Tag = "8001049";
            ((Infragistics.Win.UltraControlBase)(this.txtCtAbTotPeIncLss)).TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo2.ToolTipText = "Total PE Income/(Loss) from Part I, Schedule B, Line 20, Column A";
            this.ttmCT.SetUltraToolTip(this.txtCtAbTotPeIncLss, ultraToolTipInfo2);
            ((Infragistics.Win.UltraControlBase)(this.txtCtAbTotPeIncLss)).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //txtCtAbSurPeIncLss
            //
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtCtAbSurPeIncLss.Appearance = appearance25;
            this.txtCtAbSurPeIncLss.AutoSize = false;
            this.txtCtAbSurPeIncLss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = DORRELIOGenFormResource.ow;
            editorButton1_2.Appearance = appearance23;
            editorButton1_2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton1_2.Tag = "CT SCHAB#Connecticut Source PE Income/(Loss) from Part I, Schedule B, Line 20, Column D#ct_corp_sch_ab#ct_ab_sur_pe_inc_lss#1001";
            this.txtCtAbSurPeIncLss.ButtonsRight.Add(editorButton1_2);
            this.txtCtAbSurPeIncLss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbSurPeIncLss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbSurPeIncLss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtAbSurPeIncLss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtAbSurPeIncLss.InputMask = "{double:-11.2}";
            this.txtCtAbSurPeIncLss.Location = new System.Drawing.Point(483, 54);
            this.txtCtAbSurPeIncLss.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtCtAbSurPeIncLss.MaskLiteralsAppearance = appearance24;
            this.txtCtAbSurPeIncLss.Name = "txtCtAbSurPeIncLss";
            this.txtCtAbSurPeIncLss.NonAutoSizeHeight = 0;
            this.txtCtAbSurPeIncLss.Nullable = false;
            this.txtCtAbSurPeIncLss.NullText = "0.00"; this.txtCtAbSurPeIncLss.Padding = 0;
            this.txtCtAbSurPeIncLss.PromptChar = ' ';
            this.txtCtAbSurPeIncLss.ReadOnly = true;
            this.txtCtAbSurPeIncLss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtAbSurPeIncLss.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditor;
            this.txtCtAbSurPeIncLss.Size = new System.Drawing.Size(105, 15);
            this.txtCtAbSurPeIncLss.TabIndex = 0;
            this.txtCtAbSurPeIncLss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtCtAbSurPeIncLss.Tag = "8001049";
            ((Infragistics.Win.UltraControlBase)(this.txtCtAbSurPeIncLss)).TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo5.ToolTipText = "Connecticut Source PE Income/(Loss) from Part I, Schedule B, Line 20, Column D";
            this.ttmCT.SetUltraToolTip(this.txtCtAbSurPeIncLss, ultraToolTipInfo5);
            ((Infragistics.Win.UltraControlBase)(this.txtCtAbSurPeIncLss)).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 4789;
            this.label4.Text = "Section 2 - Resident Portion of Unsourced Income";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label58
            //
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(4, 30);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(605, 16);
            this.label58.TabIndex = 4789;
            this.label58.Text = "Section 1 - Alternative Base";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label7
            //
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(22, 124);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(445, 15);
            this.label7.TabIndex = 4794;
            this.label7.Text = "Connecticut Source PE Income/(Loss) from Part I, Schedule B, Line 20 Column D................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label3
            //
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(21, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(445, 15);
            this.label3.TabIndex = 4794;
            this.label3.Text = "Total PE Income/(Loss) from Part I, Schedule B, Line 20, Column A.......................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label6
            //
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(467, 124);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 4795;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 14);
            this.lblMainHead.TabIndex = 4790;
            this.lblMainHead.Text = "Schedule CT-AB Alternative Base";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(467, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 4795;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblSEC1
            //
            this.lblSEC1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSEC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEC1.Location = new System.Drawing.Point(21, 54);
            this.lblSEC1.Name = "lblSEC1";
            this.lblSEC1.Size = new System.Drawing.Size(445, 15);
            this.lblSEC1.TabIndex = 4794;
            this.lblSEC1.Text = "Connecticut Source PE Income/(Loss) from Part I, Schedule B, Line 20, Column D...............";
            this.lblSEC1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(467, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 4795;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //ttmCT
            //
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue; appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance11;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            //
            //errproSTCTAB
            //
            this.errproSTCTAB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCTAB.ContainerControl = this;
            //
            //gbxFormOverrideMsg
            //
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(6, 516);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 111);
            this.gbxFormOverrideMsg.TabIndex = 1499;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            //
            //lblWarning
            //
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(11, 36);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 65);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Complete this form only if you have checked the “Alternative Base” election box on Page 1 of Form CT-1065/CT-1120SI, Connecticut Pass-Through Entity Tax Return";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblFormOverrideMsg
            //
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Schedule CT-AB Alternative Base";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //DORRELIOSchAB
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "DORRELIOSchAB";
            this.Size = new System.Drawing.Size(624, 628);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTSchAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCTAB)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false); 
        }

        #endregion
    }
}
