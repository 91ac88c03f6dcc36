/*
 * Runs the Oregon depreciation schedule screen. It has a grid that summarizes the stored rows of
 * or_schd_Depreciat and a group box for adding or editing one row, and it reads and writes through
 * SQL strings sent to XMLFormConnect.XMLQuery. Buttons, context-menu items and a grid double-click
 * lead into handlers that set mstrAction, show or hide gbxOrDepre, and end in
 * ReloadORSchAFSummary, which clears the inputs and rebuilds the grid. Saving runs
 * ValidateInputs("ALL") first, and only when mblnErrFlag stays false does it insert a row (for
 * ADD) and then update the row keyed by mintRecordID. The shared fields mblnIsBlockValidation and
 * mblnisDropDownShowed control focus-leave validation and combo mouse-wheel handling, and several
 * methods signal the host by moving labels that sit seven parents up.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORDepreciation : UserControl
    {
        /// <summary>
        /// The designer creates the controls below. The input editors, combos and their labels sit
        /// inside gbxOrDepre, while the grid, lblMainHead, label2 and the dashed outer group box
        /// sit directly on this control.
        /// </summary>
        private Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrSchdDepreciatMethod;
        private Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrSchdDepreciatSerYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrSchdDepreciatSerDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrSchdDepreciatSerMon;
        private Label label3;
        private Label label10;
        private Label label8;
        private Label label1;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label lblMainHead;
        private Label label4;
        private Label label9;
        private Label label13;
        private Label label14;
        /// <summary>
        /// The summary grid has the columns ORDepreDescription, ORDepreAmount, FedDepreAmount and
        /// the hidden ORDepreID. Edit and delete read the record ID from that hidden column by
        /// name, so renaming the column breaks both.
        /// </summary>
        private DataGridView dgvORDepreSummary;
        /// <summary>
        /// Entry panel for one schedule row. It is visible only after Add or Edit opens it, and the
        /// menu save, cancel and delete handlers check its Visible flag to decide whether they act
        /// on the open entry.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox gbxOrDepre;
        private Label label2;
        /// <summary>
        /// Shows the per-control error text that ValidateInputs sets. ResetAllErrProMsgs removes
        /// each entry by setting an empty string.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrSchdDepreciatDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdDepreciatFederal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdDepreciatOregon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdDepreciatLife;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdDepreciatAlwdYrs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdDepreciatCost;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Label label16;
        private Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdDepFedCost;
        private Label label17;
        private Label label18;
        private DataGridViewTextBoxColumn ORDepreDescription;
        private DataGridViewTextBoxColumn ORDepreAmount;
        private DataGridViewTextBoxColumn FedDepreAmount;
        private DataGridViewTextBoxColumn ORDepreID;
        /// <summary>
        /// Primary key of the row being edited. cmdDepreAdd_Click sets it to 0, the insert in
        /// VerifyAndSaveCustomerInfo replaces it with the new ID, and the UPDATE and
        /// LoadStoredValues queries filter on it.
        /// </summary>
        private int mintRecordID = 0;
        /// <summary>
        /// Set by every catch block in this control and never cleared here. Once it is true,
        /// cmdSave_Click skips the grid reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Result of the latest ValidateInputs run. ResetAllErrProMsgs and ValidateInputs reset it
        /// to false before any check can set it again.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// The screen mode. It is empty while only the grid shows, "ADD" for a new entry and "EDIT"
        /// once a row exists. It is "DELETE" only during ActionOnDeleteRecord, until the reload
        /// empties it again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// While true, the leave handlers skip validation. ResetAllErrProMsgs sets it, and only a
        /// full validation that finds errors clears it, so field-by-field checks begin only after a
        /// failed save.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Shared by all four combos. It is true between AfterDropDown and AfterCloseUp, and
        /// ComboMouseWheel reads it to decide whether to count the open list area.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, combo items, context menu,
        /// the grid command buttons, the entry panel's Save and Cancel buttons, the first grid
        /// load, and then the event wiring for every input.
        /// </summary>
        public OLTSTORDepreciation()
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent, because it writes colors onto the
            // controls the designer creates.
            ApplyTheme();
            // Stores this control's name in a shared static. The error dialog in every catch block
            // passes it on as the source control.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Fills the date and method combos before ReloadORSchAFSummary runs, so the clear step
            // inside the reload has items to deselect.
            IntializeControls();

            //For Context Menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu oltContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu items are found by name below. Each key must exist in the generated strip;
            // otherwise the string indexer returns null and the Click wiring throws.
            ContextMenuStrip cntmenu = oltContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

            //Add Buttons
            Infragistics.Win.Misc.UltraButton cmdAdd = oltContextMenu.GenerateAddButton();
            // The menu helper creates the Add, Edit and Delete buttons, and they live on this
            // control rather than in gbxOrDepre, so they stay reachable while the entry panel is
            // hidden. Their first Location values are replaced further down.
            this.Controls.Add(cmdAdd);
            // ReloadORSchAFSummary, cmdDepreAdd_Click and OLTAddButton_ContextMenu all find this
            // button by the name "cmdDepreAdd", so the name must not change.
            cmdAdd.Name = "cmdDepreAdd";
            cmdAdd.BringToFront();
            cmdAdd.Location = new System.Drawing.Point(357, 204);
            cmdAdd.TabIndex = 2;
            cmdAdd.Click += new System.EventHandler(this.cmdDepreAdd_Click);

            Infragistics.Win.Misc.UltraButton cmdEdit = oltContextMenu.GenerateEditButton();
            this.Controls.Add(cmdEdit);
            cmdEdit.Name = "cmdDepreEdit";
            cmdEdit.BringToFront();
            cmdEdit.Location = new System.Drawing.Point(440, 204);
            cmdEdit.TabIndex = 3;
            cmdEdit.Click += new System.EventHandler(this.cmdDepreEdit_Click);

            // Double-clicking a grid row goes through the same handler as the Edit button,
            // including its check for a selected row.
            dgvORDepreSummary.DoubleClick += new EventHandler(cmdDepreEdit_Click);

            Infragistics.Win.Misc.UltraButton cmdDelete = oltContextMenu.GenerateDeleteButton();
            this.Controls.Add(cmdDelete);
            cmdDelete.BringToFront();
            cmdDelete.Name = "cmdDepreDelete";
            cmdDelete.Location = new System.Drawing.Point(524, 204);
            cmdDelete.TabIndex = 4;
            cmdDelete.Click += new System.EventHandler(this.cmdDepreDelete_Click);

            // Cancel is built by the Save button factory and only relabeled. It sits 20 px from
            // the right and 15 px from the bottom of gbxOrDepre, so with the designer size 591x286
            // its top-left is (571 - width, 271 - height).
            Infragistics.Win.Misc.UltraButton cmdCancel = oltContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(gbxOrDepre.Width - cmdCancel.Width - 20, gbxOrDepre.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxOrDepre.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave1 = oltContextMenu.GenerateSaveButton();
            gbxOrDepre.Controls.Add(cmdSave1);
            cmdSave1.Name = "cmdSave";
            // Save sits 20 px to the left of Cancel on the same row. Cancel's TabIndex is set
            // after this so that it follows Save directly (20 then 21).
            cmdSave1.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave1.Width - 20, cmdCancel.Location.Y);
            cmdSave1.TabIndex = 20;
            cmdSave1.Click += new System.EventHandler(this.cmdSave_Click);

            cmdCancel.TabIndex = cmdSave1.TabIndex + 1;

            // Right-aligns the three grid buttons under the grid and overrides the fixed positions
            // set above. The grid is at (23, 60) with size 583x100, so its right edge is 606 and
            // the button row's y is 60 + 100 + 17 = 177. Delete ends at 606, Edit ends 20 px left
            // of Delete, and Add ends 20 px left of Edit.
            int intCmdSaveX = dgvORDepreSummary.Location.X + dgvORDepreSummary.Width;
            int intCmdSaveY = dgvORDepreSummary.Location.Y + dgvORDepreSummary.Height + 17;

            intCmdSaveX = intCmdSaveX - cmdDelete.Width;
            cmdDelete.Location = new Point(intCmdSaveX, intCmdSaveY);

            intCmdSaveX = intCmdSaveX - 20 - cmdEdit.Width;
            cmdEdit.Location = new Point(intCmdSaveX, intCmdSaveY);

            intCmdSaveX = intCmdSaveX - 20 - cmdAdd.Width;
            cmdAdd.Location = new Point(intCmdSaveX, intCmdSaveY);

            // The first load must come after cmdDepreAdd is added and the context menu is
            // assigned, because the reload enables and disables both by name.
            ReloadORSchAFSummary();

            //To Handle All the controls Enter and  leave event

            txtOrSchdDepreciatDesc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // The description box uses the text-editor handlers, so leaving it runs ValidateInputs
            // with its name, but only while mblnIsBlockValidation is false. Every field also
            // routes Up and Down keys into Tab navigation.
            txtOrSchdDepreciatDesc.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtOrSchdDepreciatDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The masked amount boxes empty a zero value on entry and put the "0.00" NullText back
            // on leave. Their Leave handler never calls ValidateInputs.
            txtOrSchdDepFedCost.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdDepFedCost.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOrSchdDepFedCost.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchdDepreciatCost.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdDepreciatCost.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOrSchdDepreciatCost.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchdDepreciatAlwdYrs.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdDepreciatAlwdYrs.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOrSchdDepreciatAlwdYrs.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchdDepreciatLife.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdDepreciatLife.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOrSchdDepreciatLife.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchdDepreciatOregon.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdDepreciatOregon.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOrSchdDepreciatOregon.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchdDepreciatFederal.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdDepreciatFederal.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOrSchdDepreciatFederal.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);



            // Each combo reports its dropdown state for ComboMouseWheel and runs ValidateInputs on
            // leave when validation is unblocked.
            cboOrSchdDepreciatMethod.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrSchdDepreciatMethod.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOrSchdDepreciatMethod.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOrSchdDepreciatMethod.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdDepreciatMethod.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrSchdDepreciatSerDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrSchdDepreciatSerDay.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOrSchdDepreciatSerDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOrSchdDepreciatSerDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdDepreciatSerDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrSchdDepreciatSerMon.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrSchdDepreciatSerMon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOrSchdDepreciatSerMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOrSchdDepreciatSerMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdDepreciatSerMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrSchdDepreciatSerYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrSchdDepreciatSerYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOrSchdDepreciatSerYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOrSchdDepreciatSerYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdDepreciatSerYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Clicking empty space on the control or on the entry panel moves focus to
            // lblMainHead, which fires Leave on the field that had focus.
            this.Click += new System.EventHandler(SetPageFocus);
            gbxOrDepre.Click += new System.EventHandler(SetPageFocus);

        }
        /// <summary>
        /// Adds the combo items once. If this throws, the error dialog is shown and the hosting
        /// form is disposed.
        /// </summary>
        private void IntializeControls()
        {
            // Names the region the error dialog reports if this block throws. Every try block in
            // this control sets its own region first.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DRARELIORetrive";
            try
            {
                /* Added for filters */

                cboOrSchdDepreciatSerMon.Items.Add("");
                // Each date combo gets an empty item at index 0 before its real values.
                // ValidateInputs treats index 0 the same as no selection.
                cboOrSchdDepreciatSerDay.Items.Add("");
                cboOrSchdDepreciatSerYear.Items.Add("");

                // Months and days are added as two-digit text, so 1 becomes "01" and 12 stays
                // "12". These strings are what gets saved, and what LoadStoredValues matches when
                // it loads a row back.
                for (int i = 1; i <= 12; i++)
                    cboOrSchdDepreciatSerMon.Items.Add(i.ToString("0#"));
                for (int j = 1; j <= 31; j++)
                    cboOrSchdDepreciatSerDay.Items.Add(j.ToString("0#"));
                // Years run downward from the tax year to 1900, so the newest year comes right
                // after the blank. For a tax year of 2025 that is 126 years plus the blank, 127
                // items.
                for (int k = NorsaVo.TalviRel.BraneNo.TaxYear; k >= 1900; k--)
                    cboOrSchdDepreciatSerYear.Items.Add(k.ToString());

                /* Added for Depreciation Method */
                cboOrSchdDepreciatMethod.Items.Add("200 DB", "200% declining balance method");
                // Each method item stores a short code as its value and shows the long
                // description. VerifyAndSaveCustomerInfo writes the Value, so the short code is
                // what reaches the database.
                cboOrSchdDepreciatMethod.Items.Add("150 DB", "150% declining balance method");
                cboOrSchdDepreciatMethod.Items.Add("DB", "Declining balance method");
                cboOrSchdDepreciatMethod.Items.Add("S/L", "Straight line method");
                cboOrSchdDepreciatMethod.Items.Add("Various", "Various method");
                cboOrSchdDepreciatMethod.Items.Add("MACRS", "MACRS method");

            }
            catch (Exception eOLTUserControl)
            {
                // On failure, flags the exception for cmdSave_Click, shows the error dialog with
                // the control, region and file names, and then disposes the parent form.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, eOLTUserControl.Message.ToString());
                draveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        #region Load Input Screen
        /// <summary>
        /// Puts every input back to its empty state: combos deselected, text fields unlocked on a
        /// white background, amount boxes set to "0.00", and all error marks removed. It runs
        /// before a stored row is loaded and on every reload.
        /// </summary>
        private void ClearInputScreen()
        {
            cboOrSchdDepreciatSerMon.SelectedIndex = -1;
            cboOrSchdDepreciatSerDay.SelectedIndex = -1;
            cboOrSchdDepreciatSerYear.SelectedIndex = -1;
            cboOrSchdDepreciatMethod.SelectedIndex = -1;
            txtOrSchdDepreciatDesc.Text = "";
            txtOrSchdDepreciatDesc.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdDepreciatDesc.ReadOnly = false;
            // "0.00" matches the masked boxes' NullText, so ValidateInputs sees the same text
            // whether a box was cleared here or emptied by the user and restored on leave.
            txtOrSchdDepFedCost.Text = "0.00";
            txtOrSchdDepFedCost.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdDepFedCost.ReadOnly = false;
            txtOrSchdDepreciatCost.Text = "0.00";
            txtOrSchdDepreciatCost.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdDepreciatCost.ReadOnly = false;
            txtOrSchdDepreciatAlwdYrs.Text = "0.00";
            txtOrSchdDepreciatAlwdYrs.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdDepreciatAlwdYrs.ReadOnly = false;
            txtOrSchdDepreciatLife.Text = "0.00";
            txtOrSchdDepreciatLife.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdDepreciatLife.ReadOnly = false;
            txtOrSchdDepreciatOregon.Text = "0.00";
            txtOrSchdDepreciatOregon.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdDepreciatOregon.ReadOnly = false;
            txtOrSchdDepreciatFederal.Text = "0.00";
            txtOrSchdDepreciatFederal.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdDepreciatFederal.ReadOnly = false;

            // Removing the error marks also blocks leave-validation, so a freshly cleared form is
            // not flagged as the user tabs through it.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Removes the error text and colored background from all ten inputs, sets
        /// mblnIsBlockValidation and resets mblnErrFlag. ValidateInputs calls this first, so every
        /// run starts from a clean set of marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;

            this.cboOrSchdDepreciatSerMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(cboOrSchdDepreciatSerMon, "");
            this.cboOrSchdDepreciatSerDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(cboOrSchdDepreciatSerDay, "");
            this.cboOrSchdDepreciatSerYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(cboOrSchdDepreciatSerYear, "");
            this.cboOrSchdDepreciatMethod.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(cboOrSchdDepreciatMethod, "");
            this.txtOrSchdDepreciatDesc.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(txtOrSchdDepreciatDesc, "");
            this.txtOrSchdDepFedCost.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(txtOrSchdDepFedCost, "");
            this.txtOrSchdDepreciatCost.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(txtOrSchdDepreciatCost, "");
            this.txtOrSchdDepreciatAlwdYrs.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(txtOrSchdDepreciatAlwdYrs, "");
            this.txtOrSchdDepreciatLife.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(txtOrSchdDepreciatLife, "");
            this.txtOrSchdDepreciatOregon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(txtOrSchdDepreciatOregon, "");
            this.txtOrSchdDepreciatFederal.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(txtOrSchdDepreciatFederal, "");
            mblnErrFlag = false;

        }

        #endregion

        #region Screen LoadUp functions

        /// <summary>
        /// Returns the screen to its summary state and rebuilds the grid from the database. The
        /// constructor, cancel, a successful save and delete all end here, and it is the only place
        /// that hides the entry panel and empties mstrAction.
        /// </summary>
        private void ReloadORSchAFSummary()
        {
            mstrAction = "";
            gbxOrDepre.Visible = false;
            // Add is enabled and reset is disabled because no entry is open. Menu delete stays
            // enabled for the whole-grid and pick-list cases.
            this.Controls["cmdDepreAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            // The rows are cleared before the query runs, so a failed query leaves an empty grid
            // instead of stale rows.
            dgvORDepreSummary.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DRARELIOReload";
            try
            {

                // Reads every schedule row, but only the columns the grid shows plus the ID. The
                // ID goes into the hidden ORDepreID column, where edit and delete read it back.
                DataTable dtblORDepreSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                "select or_schd_Depreciat_desc,or_schd_Depreciat_oregon,or_schd_Depreciat_federal,or_schd_DepreciatID from or_schd_Depreciat");
                for (int i = 0; i < dtblORDepreSummary.Rows.Count; i++)
                {
                    string strDepreciatDesc = dtblORDepreSummary.Rows[i]["or_schd_Depreciat_desc"].ToString().Trim();
                    // The amounts go into the grid as text with a leading "$", so a stored
                    // "1234.50" shows as "$1234.50". Because the cell value is a string, the
                    // column's C2 format does not reshape it.
                    string strOROreciatElrevan = "$" + dtblORDepreSummary.Rows[i]["or_schd_Depreciat_oregon"].ToString().Trim();
                    string strFedDreciatElrevan = "$" + dtblORDepreSummary.Rows[i]["or_schd_Depreciat_federal"].ToString().Trim();
                    dgvORDepreSummary.Rows.Add(strDepreciatDesc, strOROreciatElrevan, strFedDreciatElrevan, dtblORDepreSummary.Rows[i]["or_schd_DepreciatID"].ToString());
                }
                // The grid is 100 px high with a 20 px header and 18 px rows. Four rows fit (72
                // px), but a fifth (90 px) brings up the vertical scroll bar, so the Federal
                // column shrinks from 165 to 145 px to leave room for it.
                if (dtblORDepreSummary.Rows.Count > 4)
                {
                    FedDepreAmount.Width = 145;
                }
                else
                {
                    FedDepreAmount.Width = 165;
                }
            }
            catch (Exception eZentaNex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, eZentaNex.Message.ToString());
                draveLia.ShowDialog();
                ParentForm.Dispose();
            }

        }

        #endregion

        #region CommandButtons Codes

        /// <summary>
        /// Cancel throws away any unsaved input by reloading. Nothing is written to the database.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadORSchAFSummary();
        }

        /// <summary>
        /// Opens the entry panel for a new row. The inputs are not cleared here; the last
        /// ReloadORSchAFSummary already cleared them, and it is the only path that hides the panel.
        /// </summary>
        private void cmdDepreAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            gbxOrDepre.Visible = true;
            this.Controls["cmdDepreAdd"].Enabled = false;
            gbxOrDepre.Controls["txtOrSchdDepreciatDesc"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // 0 means there is no database row yet. The insert in VerifyAndSaveCustomerInfo
            // assigns the real ID.
            mintRecordID = 0;
            gbxOrDepre.Controls["txtOrSchdDepreciatDesc"].Focus();

        }

        /// <summary>
        /// Opens the selected row for editing. The grid allows only one selected row, so this check
        /// fails only when nothing is selected, and then the handler does nothing.
        /// </summary>
        private void cmdDepreEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvORDepreSummary.SelectedRows.Count == 1)
            {
                gbxOrDepre.Visible = true;
                this.Controls["cmdDepreAdd"].Enabled = false;
                gbxOrDepre.Controls["txtOrSchdDepreciatDesc"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // mstrAction must be EDIT before LoadStoredValues runs, because that method loads
                // nothing in any other mode. ClearInputScreen runs first, so a missing row leaves
                // blank inputs rather than earlier values.
                mstrAction = "EDIT";
                // The ID comes from the hidden ORDepreID cell of the selected row and is parsed
                // with FormatInt.
                mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dgvORDepreSummary.SelectedRows[0].Cells["ORDepreID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Reset keeps the current mode. In ADD mode it blanks the inputs, and in EDIT mode it
        /// reloads the stored row over them. With no mode the panel is hidden, the reset item is
        /// disabled, and nothing happens.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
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
        /// Validates and saves. If validation fails, the panel stays open with its error marks;
        /// otherwise the screen returns to the grid.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadORSchAFSummary();

            }
        }

        /// <summary>
        /// Menu delete has three cases. With exactly one grid row, or with the panel open, it asks
        /// for confirmation and deletes the row being edited (panel open) or every grid row, which
        /// is that single row. With several rows and the panel hidden, it lets the user pick rows
        /// in a multi-select dialog. With no rows and the panel hidden, it does nothing.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (dgvORDepreSummary.Rows.Count == 1 || gbxOrDepre.Visible == true)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                // The confirmation dialog reports its answer through this shared static flag,
                // which is read after ShowDialog returns.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strDeleteCol = new StringCollection();
                    if (gbxOrDepre.Visible == true)
                    {
                        strDeleteCol.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strDeleteCol);
                    }
                    else
                    {
                        for (int i = 0; i < dgvORDepreSummary.Rows.Count; i++)
                        {
                            strDeleteCol.Add(dgvORDepreSummary.Rows[i].Cells["ORDepreID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strDeleteCol);
                    }
                }
            }
            else if (dgvORDepreSummary.Rows.Count > 1)
            {
                // The first row of the pick list carries the description column header and no ID.
                // Each grid row follows with its description, an empty info column, and its ID in
                // UniqueID.
                DataTable dtblPickValues = new DataTable("PickRecForDel");
                dtblPickValues.Columns.Add("RecDesc");
                dtblPickValues.Columns.Add("AddiInfo");
                dtblPickValues.Columns.Add("UniqueID");
                dtblPickValues.Rows.Add(dgvORDepreSummary.Columns["ORDepreDescription"].HeaderText, "");
                for (int i = 0; i < dgvORDepreSummary.Rows.Count; i++)
                {
                    dtblPickValues.Rows.Add(dgvORDepreSummary["ORDepreDescription", i].Value.ToString(), "", dgvORDepreSummary["ORDepreID", i].Value.ToString());
                }
                // Both strings are cut from the control's own name. For "OLTSTORDepreciation",
                // Substring(5, 2) gives "OR" and Substring(5) gives "ORDepreciation", so renaming
                // the control changes what the dialog receives.
                NorsaVo.TalviRel.frmMultiEntryDelete frmMultDel = new NorsaVo.TalviRel.frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(),
                    "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtblPickValues);
                frmMultDel.ShowDialog();
                // The dialog returns the chosen IDs in gstrcolSelectedRecID. Nothing happens if
                // none were picked.
                if (frmMultDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each listed ID with its own DELETE statement, then signals the host and rebuilds
        /// the grid. An empty collection leaves everything untouched, including mstrAction.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each ID is parsed with FormatInt before it is placed into the statement.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_schd_Depreciat where or_schd_DepreciatID='" + NorsaVo.TalviRel.BraneNo.FormatInt(strcolRecIDtoDel[i]) + "'");
                }
                // The host is signalled before the reload, and ReloadORSchAFSummary then empties
                // mstrAction.
                CalculateRefundMeter();
                ReloadORSchAFSummary();
            }
        }

        /// <summary>
        /// The Delete button acts only on the single selected grid row. Unlike menu delete, it
        /// shows a warning when no row is selected.
        /// </summary>
        private void cmdDepreDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvORDepreSummary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Ledgerly Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is read from the hidden ORDepreID cell of the selected row.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_schd_Depreciat where or_schd_DepreciatID=" + NorsaVo.TalviRel.BraneNo.FormatInt(dgvORDepreSummary.SelectedRows[0].Cells["ORDepreID"].Value.ToString()));
                    ReloadORSchAFSummary();
                    CalculateRefundMeter();
                }

            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from OR Depreciation", 1);
                talsaNor.ShowDialog();
            }

        }

        #endregion

        #region Verification & Database Storage Functions

        /// <summary>
        /// Saves the open entry only after ValidateInputs("ALL") leaves mblnErrFlag false. A new
        /// entry is inserted first to get its ID and switched to EDIT, and then one UPDATE writes
        /// every field, so adding and editing share the same write path.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DRARELIOUpdate";
                try
                {
                    DataTable dtblORSchdDepre = null;
                    if (mstrAction == "ADD")
                    {
                        // The insert statement names only the table. The first row of the returned
                        // table supplies or_schd_DepreciatID for the new record.
                        dtblORSchdDepre = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into or_schd_Depreciat");
                        if (dtblORSchdDepre.Rows.Count > 0)
                        {
                            mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtblORSchdDepre.Rows[0]["or_schd_DepreciatID"].ToString());
                        }
                        // Because the mode switches to EDIT right after the insert, saving the
                        // same open entry again updates this row instead of inserting another one.
                        mstrAction = "EDIT";
                    }

                    string strUpdate = "update or_schd_Depreciat set ";
                    // Description text passes through FixText and amounts through FmtValue. Combo
                    // values are concatenated as their raw Value, so an unselected combo (null)
                    // and the blank item both end up as empty text between the quotes.
                    strUpdate += "or_schd_Depreciat_desc='" + NorsaVo.TalviRel.BraneNo.FixText(txtOrSchdDepreciatDesc.Text) + "'";
                    strUpdate += ",or_schd_Depreciat_ser_day='" + cboOrSchdDepreciatSerDay.Value + "'";
                    strUpdate += ",or_schd_Depreciat_ser_mon='" + cboOrSchdDepreciatSerMon.Value + "'";
                    strUpdate += ",or_schd_Depreciat_ser_year='" + cboOrSchdDepreciatSerYear.Value + "'";
                    strUpdate += ",or_schd_Depreciat_method='" + cboOrSchdDepreciatMethod.Value + "'";
                    strUpdate += ",or_schd_dep_fed_cost='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtOrSchdDepFedCost.Text) + "'";
                    strUpdate += ",or_schd_Depreciat_cost='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtOrSchdDepreciatCost.Text) + "'";
                    strUpdate += ",or_schd_Depreciat_alwd_yrs='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtOrSchdDepreciatAlwdYrs.Text) + "'";
                    strUpdate += ",or_schd_Depreciat_oregon='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtOrSchdDepreciatOregon.Text) + "'";
                    strUpdate += ",or_schd_Depreciat_federal='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtOrSchdDepreciatFederal.Text) + "'";
                    // Property life is written as the raw masked text, without the FmtValue step
                    // the amount fields get.
                    strUpdate += ",or_schd_Depreciat_life='" + txtOrSchdDepreciatLife.Text + "'";
                    strUpdate += " where or_schd_DepreciatID='" + mintRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdate);
                    // After a successful write the host is signalled. The reload is left to
                    // cmdSave_Click.
                    CalculateRefundMeter();
                }
                catch (Exception eZentaNex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, eZentaNex.Message.ToString());
                    draveLia.ShowDialog();
                    ParentForm.Dispose();
                }
            }

        }

        /// <summary>
        /// Fills the inputs from the stored row for mintRecordID. It does nothing unless mstrAction
        /// is EDIT, and if no row matches, the inputs keep what ClearInputScreen left.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DRARELIORetrive";
                try
                {
                    string strQuery = "select ";
                    strQuery += "or_schd_Depreciat_desc,or_schd_dep_fed_cost,or_schd_Depreciat_ser_day,or_schd_Depreciat_ser_mon,or_schd_Depreciat_ser_year,or_schd_Depreciat_cost,or_schd_Depreciat_alwd_yrs,or_schd_Depreciat_method,or_schd_Depreciat_life,or_schd_Depreciat_oregon,or_schd_Depreciat_federal ";
                    strQuery += "from or_schd_Depreciat where or_schd_DepreciatID='" + mintRecordID + "'";
                    DataTable dtblORSchdDepre = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    // A missing row is silently skipped; only a thrown query reaches the error
                    // dialog.
                    if (dtblORSchdDepre.Rows.Count > 0)
                    {
                        txtOrSchdDepreciatDesc.Value = dtblORSchdDepre.Rows[0]["or_schd_Depreciat_desc"].ToString().Trim();
                        // Date parts are matched by value, so a stored "03" selects the month item
                        // "03" added in IntializeControls.
                        cboOrSchdDepreciatSerDay.Value = dtblORSchdDepre.Rows[0]["or_schd_Depreciat_ser_day"].ToString().Trim();
                        cboOrSchdDepreciatSerMon.Value = dtblORSchdDepre.Rows[0]["or_schd_Depreciat_ser_mon"].ToString().Trim();
                        cboOrSchdDepreciatSerYear.Value = dtblORSchdDepre.Rows[0]["or_schd_Depreciat_ser_year"].ToString().Trim();
                        // Only the federal cost goes through InputFieldFmtAmount before display;
                        // the other amounts are assigned as they are stored.
                        txtOrSchdDepFedCost.Value = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblORSchdDepre.Rows[0]["or_schd_dep_fed_cost"].ToString().Trim());
                        txtOrSchdDepreciatCost.Value = dtblORSchdDepre.Rows[0]["or_schd_Depreciat_cost"].ToString().Trim();
                        txtOrSchdDepreciatAlwdYrs.Text = dtblORSchdDepre.Rows[0]["or_schd_Depreciat_alwd_yrs"].ToString().Trim();
                        cboOrSchdDepreciatMethod.Text = dtblORSchdDepre.Rows[0]["or_schd_Depreciat_method"].ToString().Trim();
                        txtOrSchdDepreciatLife.Text = dtblORSchdDepre.Rows[0]["or_schd_Depreciat_life"].ToString().Trim();
                        txtOrSchdDepreciatOregon.Text = dtblORSchdDepre.Rows[0]["or_schd_Depreciat_oregon"].ToString().Trim();
                        txtOrSchdDepreciatFederal.Text = dtblORSchdDepre.Rows[0]["or_schd_Depreciat_federal"].ToString().Trim();
                    }
                }
                catch (Exception eZentaNex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, eZentaNex.Message.ToString());
                    draveLia.ShowDialog();
                    ParentForm.Dispose();
                }
            }

        }

        /// <summary>
        /// Validates the entry panel. Each call first clears all marks and flags, and the field
        /// checks run only for "ALL". A call from a Leave handler, which passes a control name,
        /// therefore only clears the marks and sets mblnIsBlockValidation again. Each failed check
        /// adds a row to the message table, puts that row's text on the control's error icon and
        /// colors the control's background.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrorMessage = new DataTable();
            dtblErrorMessage.Columns.Add("ErrMessage");
            dtblErrorMessage.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Property life must not be empty and must not parse above 480, so 480 passes and
                // 480.5 is flagged. This check does not reject zero.
                if (txtOrSchdDepreciatLife.Text == "" || NorsaVo.TalviRel.BraneNo.FormatAmount(txtOrSchdDepreciatLife.Text) > 480)
                {
                    dtblErrorMessage.Rows.Add("Please enter Valid Property life or rate(Property life or rate should be < 480)", "C");
                    this.errproSTOR.SetError(txtOrSchdDepreciatLife, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrSchdDepreciatLife.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Only an empty description fails. Surrounding spaces are not trimmed before the
                // check.
                if (txtOrSchdDepreciatDesc.Text == "")
                {
                    dtblErrorMessage.Rows.Add("Please Enter the Valid Description", "C");
                    this.errproSTOR.SetError(txtOrSchdDepreciatDesc, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrSchdDepreciatDesc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Federal cost is compared as text, so it counts as missing only when it is empty
                // or exactly "0.00", which is the NullText that the Leave handler restores.
                if (txtOrSchdDepFedCost.Text == "" || txtOrSchdDepFedCost.Text == "0.00")
                {
                    dtblErrorMessage.Rows.Add("Please Enter the Valid Federal Cost", "C");
                    this.errproSTOR.SetError(txtOrSchdDepFedCost, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrSchdDepFedCost.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // These amounts are parsed with FormatAmount, so any value that parses to zero
                // counts as missing. Prior-year depreciation may be zero, so only empty text counts
                // as missing there.
                if (txtOrSchdDepreciatCost.Text == "" || NorsaVo.TalviRel.BraneNo.FormatAmount(txtOrSchdDepreciatCost.Text) == 0)
                {
                    dtblErrorMessage.Rows.Add("Please Enter the Valid Cost", "C");
                    this.errproSTOR.SetError(txtOrSchdDepreciatCost, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrSchdDepreciatCost.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtOrSchdDepreciatAlwdYrs.Text == "")
                {
                    dtblErrorMessage.Rows.Add("Please Enter the Valid Amount", "C");
                    this.errproSTOR.SetError(txtOrSchdDepreciatAlwdYrs, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrSchdDepreciatAlwdYrs.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The method combo is a drop-down list, so the only way it can be empty is to have
                // no selection.
                if (cboOrSchdDepreciatMethod.SelectedIndex == -1)
                {
                    dtblErrorMessage.Rows.Add("Please Select Oregon depreciation method", "C");
                    this.errproSTOR.SetError(cboOrSchdDepreciatMethod, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrSchdDepreciatMethod.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The two current-year depreciation amounts use the same non-zero rule as cost.
                if (txtOrSchdDepreciatOregon.Text == "" || NorsaVo.TalviRel.BraneNo.FormatAmount(txtOrSchdDepreciatOregon.Text) == 0)
                {
                    dtblErrorMessage.Rows.Add("Please Enter the Valid Amount", "C");
                    this.errproSTOR.SetError(txtOrSchdDepreciatOregon, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrSchdDepreciatOregon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtOrSchdDepreciatFederal.Text == "" || NorsaVo.TalviRel.BraneNo.FormatAmount(txtOrSchdDepreciatFederal.Text) == 0)
                {
                    dtblErrorMessage.Rows.Add("Please Enter the Valid Amount", "C");
                    this.errproSTOR.SetError(txtOrSchdDepreciatFederal, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrSchdDepreciatFederal.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // A date part stays 0 when it is not chosen, and IsValidDate receives those zeros.
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;

                if (cboOrSchdDepreciatSerYear.SelectedIndex != -1 || cboOrSchdDepreciatSerYear.SelectedIndex != 0 || cboOrSchdDepreciatSerMon.SelectedIndex != -1 || cboOrSchdDepreciatSerMon.SelectedIndex != 0 || cboOrSchdDepreciatSerDay.SelectedIndex != -1 || cboOrSchdDepreciatSerDay.SelectedIndex != 0)
                {
                    // Each date part left on the blank item (index 0) or unselected (-1) gets its
                    // own message naming that part.
                    if (cboOrSchdDepreciatSerYear.SelectedIndex == -1 || cboOrSchdDepreciatSerYear.SelectedIndex == 0)
                    {
                        dtblErrorMessage.Rows.Add("Date placed into service in Oregon - " + NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTOR.SetError(cboOrSchdDepreciatSerYear, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrSchdDepreciatSerYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboOrSchdDepreciatSerMon.SelectedIndex == -1 || cboOrSchdDepreciatSerMon.SelectedIndex == 0)
                    {
                        dtblErrorMessage.Rows.Add("Date placed into service in Oregon - " + NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTOR.SetError(cboOrSchdDepreciatSerMon, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrSchdDepreciatSerMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboOrSchdDepreciatSerDay.SelectedIndex == -1 || cboOrSchdDepreciatSerDay.SelectedIndex == 0)
                    {
                        dtblErrorMessage.Rows.Add("Date placed into service in Oregon - " + NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproSTOR.SetError(cboOrSchdDepreciatSerDay, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrSchdDepreciatSerDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // A part is parsed only when a real value is chosen, so "01" becomes 1.
                    if (cboOrSchdDepreciatSerDay.SelectedIndex != -1 && cboOrSchdDepreciatSerDay.SelectedIndex != 0) intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboOrSchdDepreciatSerDay.Value.ToString());
                    if (cboOrSchdDepreciatSerMon.SelectedIndex != -1 && cboOrSchdDepreciatSerMon.SelectedIndex != 0) intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboOrSchdDepreciatSerMon.Value.ToString());
                    if (cboOrSchdDepreciatSerYear.SelectedIndex != -1 && cboOrSchdDepreciatSerYear.SelectedIndex != 0) intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboOrSchdDepreciatSerYear.Value.ToString());

                    if ((cboOrSchdDepreciatSerDay.SelectedIndex != -1 && cboOrSchdDepreciatSerDay.SelectedIndex != 0) || (cboOrSchdDepreciatSerMon.SelectedIndex != -1 && cboOrSchdDepreciatSerMon.SelectedIndex != 0) || (cboOrSchdDepreciatSerYear.SelectedIndex != -1 && cboOrSchdDepreciatSerYear.SelectedIndex != 0))
                    {
                        // A return of 0 from IsValidDate counts as an invalid date. The message
                        // goes on the year combo: the year message when no year is chosen,
                        // otherwise the general date message. All three date combos are colored in
                        // either case.
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            if (cboOrSchdDepreciatSerYear.SelectedIndex == -1 || cboOrSchdDepreciatSerYear.SelectedIndex == 0)
                            {
                                dtblErrorMessage.Rows.Add("Date placed into service in Oregon - " + NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                this.errproSTOR.SetError(cboOrSchdDepreciatSerYear, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtblErrorMessage.Rows.Add("Date placed into service in Oregon - " + NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                this.errproSTOR.SetError(cboOrSchdDepreciatSerYear, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboOrSchdDepreciatSerDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboOrSchdDepreciatSerMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboOrSchdDepreciatSerYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
            }

            // Only a full check that found errors opens the summary dialog. It also clears
            // mblnIsBlockValidation, so from then on leaving a field or combo runs ValidateInputs
            // with that control's name.
            if (mblnErrFlag && dtblErrorMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix("OR", "Oregon Depreciation Schedule ", dtblErrorMessage);
                valvaNix.ShowDialog();
            }
        }

        /// <summary>
        /// Signals the host by moving a control named lblRefundMeterEvent, found on the seventh
        /// ancestor, to (400, 23). This control must sit exactly seven levels deep, or the chain or
        /// the name lookup throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        #endregion

        #region Exit and Other Event Related Codings

        /// <summary>
        /// Moves focus to the heading label so that the field that had focus fires its Leave
        /// handler.
        /// </summary>
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            lblMainHead.Focus();

        }
        /// <summary>
        /// Opens the help viewer for the focused control. The help key is the control's Tag when
        /// the control has a name, and otherwise its parent's Tag.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strHelpPath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpPath = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpPath = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpPath != "")
                {
                    DataTable dtblHelpInfo = new DataTable();
                    dtblHelpInfo.Columns.Add("FileName");
                    // A key that contains '#' is split into several keys, one row each, so "A#B"
                    // gives the rows "A" and "B".
                    if (strHelpPath.IndexOf('#') != -1)
                    {
                        string[] strHelpCodes = strHelpPath.Split('#');
                        for (int i = 0; i < strHelpCodes.Length; i++)
                        {
                            dtblHelpInfo.Rows.Add(strHelpCodes[i]);
                        }
                    }
                    else
                        dtblHelpInfo.Rows.Add(strHelpPath);
                    NorsaVo.TalviRel.frmHelpShow FrmHelp = new NorsaVo.TalviRel.frmHelpShow("OR", dtblHelpInfo);
                    FrmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Uses the same key lookup as the help menu, but instead of opening a dialog it stores
        /// "SHOWHELP#" plus the key in a shared static and moves lblIntializeEvent on the seventh
        /// ancestor to (296, 23). Every wired Enter handler calls it, so focusing a field tagged
        /// "FAQORSCHDEPRDE1" sends "SHOWHELP#FAQORSCHDEPRDE1".
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpPath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpPath = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpPath = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpPath != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpPath;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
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
        /// Decides whether a wheel event may act on the combo. The pointer must be over the combo's
        /// client area or, while the list is open, over an estimated list area below it. Otherwise
        /// focus moves to lblMainHead and the combo loses focus.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = cboTemp.DropDownListWidth;
                if (intDropDownListWidth == 0)
                    intDropDownListWidth = cboTemp.Width;
                // The estimated list area starts at the combo's bottom edge and allows (Height -
                // 2) px per visible item. For these 18 px combos with MaxDropDownItems 5 that is
                // 16 * 5 = 80 px, covering y from 18 to 98. A DropDownListWidth of 0 falls back to
                // the combo's own width.
                Rectangle rectTemp = new Rectangle(0, cboTemp.Height, intDropDownListWidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);

                if (rectTemp.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }

            }
            if (blnSetFocus)
            {
                lblMainHead.Focus();
            }

        }


        #endregion

        #region Control Enter and Leave handlers
        /// <summary>
        /// On entry, a masked box gets a dotted border and a highlight, and its text is selected.
        /// An editable double-mask box that holds zero is emptied so typing starts from blank, and
        /// then the field's help key is published.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objTextBox.SelectAll();
            if (objTextBox.InputMask.IndexOf("double") != -1 && !objTextBox.ReadOnly)
            {
                if (objTextBox.Text.Trim() != "")
                {
                    double dblTempValue = Convert.ToDouble(objTextBox.Text);
                    if (dblTempValue == 0)
                    {
                        objTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTextBox.SelectAll();
            if (objTextBox.InputMask.IndexOf("double") != -1 && !objTextBox.ReadOnly)
            {
                if (objTextBox.Text.Trim() != "")
                {
                    double dblTempValue = Convert.ToDouble(objTextBox.Text);
                    if (dblTempValue == 0)
                    {
                        objTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On entry, the text editor is only restyled and publishes its help key. Its text is
        /// neither selected nor cleared.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// On entry, combos get only the dotted border, with no background change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }



        /// <summary>
        /// On leave, restores the solid border and white background. An editable double-mask box
        /// that is empty or zero gets its NullText back, so both "" and "0" become "0.00". No
        /// validation runs here.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (objTextBox.InputMask.IndexOf("double") != -1 && !objTextBox.ReadOnly)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else
                    if (objTextBox.Text.Trim() != "")
                {
                    double dblTempValue = Convert.ToDouble(objTextBox.Text);
                    if (dblTempValue == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objTextBox.InputMask.IndexOf("double") != -1 && !objTextBox.ReadOnly)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else
                    if (objTextBox.Text.Trim() != "")
                {
                    double dblTempValue = Convert.ToDouble(objTextBox.Text);
                    if (dblTempValue == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else
                    if (objTextBox.Text.Trim() != "")
                {
                    double dblTempValue = Convert.ToDouble(objTextBox.Text);
                    if (dblTempValue == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        /// <summary>
        /// Restores the description box's style and, when validation is unblocked, calls
        /// ValidateInputs with the box's name. That call clears all marks and blocks further
        /// leave-validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (objTextBox.Name == "txtOrTribeHqZipSp")
            {
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Shared by all four combos. It restores the solid border and, when validation is
        /// unblocked, calls ValidateInputs with the combo's name.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCombo.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)     //To change  Navigation while press up down Key
        {
            bool blnkeyPress = false;
            // Acts only when the focused control is a masked editor or a text editor, or sits
            // directly inside a text editor, so combos keep their own Up and Down behavior.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnkeyPress = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnkeyPress = true;
            }
            if (blnkeyPress)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also processing the arrow.
                    // Down then sends Tab and Up sends Shift+Tab.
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

        protected override bool ProcessDialogKey(Keys keyData)  //to process Naviagtion key in Scroll Panel
        {
            // When either scroll bar is visible, Page keys move the view 50 px vertically, Up and
            // Down 5 px, and Left and Right 50 px horizontally. AutoScrollPosition reads back
            // negative offsets but is set with positive ones, hence the negation: scrolled 100 px
            // down it reads (0, -100), and PageDown sets (0, 150).
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))==true)
            {
                if (keyData == Keys.PageDown) AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp) AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down) AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up) AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right) AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left) AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                // The key still reaches the base class after scrolling, so the normal dialog-key
                // handling runs as well.
                return base.ProcessDialogKey(keyData);
            }
            else { return base.ProcessDialogKey(keyData); }
        }
        #endregion

        #region Form functions

        /// <summary>
        /// Describes the one related PDF for this form as a one-row table with display text, key,
        /// file name and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblRelatedPDF = new DataTable();
            dtblRelatedPDF.Columns.Add("DisplayText");
            dtblRelatedPDF.Columns.Add("PdfKey");
            dtblRelatedPDF.Columns.Add("TargetLink");
            dtblRelatedPDF.Columns.Add("PubInsInd");
            dtblRelatedPDF.Rows.Add("OR Depreciation", "ORSCHDEPR", "or_depreciation.pdf", "0");
            return dtblRelatedPDF;
        }

        /// <summary>
        /// Returns the form-level help key as a one-row table in the same FileName column layout
        /// that OLTHelp_ContextMenu passes to the help dialog.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            dtblHelpInfo.Rows.Add("1001008");
            return dtblHelpInfo;
        }
        #endregion

        #region To Add, Clear and Save for add new data (For Group Entry only)

        /// <summary>
        /// Menu Add works only while the Add button is enabled, which is when the entry panel is
        /// closed.
        /// </summary>
        private void OLTAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdDepreAdd"].Enabled == true)
                cmdDepreAdd_Click(sender, e);
        }

        /// <summary>
        /// Menu Edit has no guard of its own; cmdDepreEdit_Click does nothing when no row is
        /// selected.
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdDepreEdit_Click(sender, e);
        }

        /// <summary>
        /// Menu Save acts only while the entry panel is open.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxOrDepre.Visible == true)
                cmdSave_Click(sender, e);
        }

        private void OLTCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Menu Cancel also acts only while the entry panel is open.
            if (gbxOrDepre.Visible == true)
                cmdCancel_Click(sender, e);
        }

        #endregion

        /// <summary>
        /// Under any theme other than "DEFAULT", repaints the labels, combo borders and buttons,
        /// masked-box borders, and the grid header and selection colors from the PribeNia palette.
        /// Under "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboOrSchdDepreciatMethod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatMethod.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatMethod.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboOrSchdDepreciatSerYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatSerYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatSerYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOrSchdDepreciatSerDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatSerDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatSerDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOrSchdDepreciatSerMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatSerMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatSerMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvORDepreSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvORDepreSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.txtOrSchdDepFedCost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepFedCost.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrSchdDepreciatFederal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatFederal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatOregon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatOregon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatLife.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatLife.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatAlwdYrs.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatAlwdYrs.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatCost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatCost.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }


        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the components container that holds the error provider and the tooltip
            // manager, then lets the base control dispose the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select oregon depreciation method", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Date placed into service in Oregon ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Date placed into service in Oregon ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Date placed into service in Oregon ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost or other basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2025 federal depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2025 oregon depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter property life or rate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter oregon depreciation allowed or allowable in earlier years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter cost or other basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Property description ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.label12 = new System.Windows.Forms.Label();
            this.cboOrSchdDepreciatMethod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.cboOrSchdDepreciatSerYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrSchdDepreciatSerDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrSchdDepreciatSerMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvORDepreSummary = new System.Windows.Forms.DataGridView();
            this.ORDepreDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORDepreAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FedDepreAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORDepreID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxOrDepre = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtOrSchdDepFedCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtOrSchdDepreciatFederal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrSchdDepreciatOregon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrSchdDepreciatLife = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrSchdDepreciatAlwdYrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrSchdDepreciatCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrSchdDepreciatDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatSerYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatSerDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatSerMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORDepreSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOrDepre)).BeginInit();
            this.gbxOrDepre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrSchdDepreciatDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(12, 145);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(345, 15);
            this.label12.TabIndex = 1961;
            this.label12.Text = "Oregon depreciation method....................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrSchdDepreciatMethod
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOrSchdDepreciatMethod.Appearance = appearance1;
            this.cboOrSchdDepreciatMethod.AutoSize = false;
            this.cboOrSchdDepreciatMethod.BackColor = System.Drawing.Color.White;
            this.cboOrSchdDepreciatMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOrSchdDepreciatMethod.ButtonAppearance = appearance2;
            this.cboOrSchdDepreciatMethod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrSchdDepreciatMethod.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrSchdDepreciatMethod.Location = new System.Drawing.Point(396, 143);
            this.cboOrSchdDepreciatMethod.MaxDropDownItems = 5;
            this.cboOrSchdDepreciatMethod.Name = "cboOrSchdDepreciatMethod";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrSchdDepreciatMethod.NullTextAppearance = appearance3;
            this.cboOrSchdDepreciatMethod.Size = new System.Drawing.Size(179, 18);
            this.cboOrSchdDepreciatMethod.TabIndex = 6;
            this.cboOrSchdDepreciatMethod.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select oregon depreciation method";
            this.ttmSTOR.SetUltraToolTip(this.cboOrSchdDepreciatMethod, ultraToolTipInfo1);
            this.cboOrSchdDepreciatMethod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(12, 53);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(384, 15);
            this.label11.TabIndex = 1957;
            this.label11.Text = "Select the date placed into service in Oregon (MM/DD/YYYY).........................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrSchdDepreciatSerYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOrSchdDepreciatSerYear.Appearance = appearance4;
            this.cboOrSchdDepreciatSerYear.AutoSize = false;
            this.cboOrSchdDepreciatSerYear.BackColor = System.Drawing.Color.White;
            this.cboOrSchdDepreciatSerYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOrSchdDepreciatSerYear.ButtonAppearance = appearance5;
            this.cboOrSchdDepreciatSerYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrSchdDepreciatSerYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrSchdDepreciatSerYear.Location = new System.Drawing.Point(513, 51);
            this.cboOrSchdDepreciatSerYear.MaxDropDownItems = 5;
            this.cboOrSchdDepreciatSerYear.Name = "cboOrSchdDepreciatSerYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrSchdDepreciatSerYear.NullTextAppearance = appearance6;
            this.cboOrSchdDepreciatSerYear.Size = new System.Drawing.Size(62, 18);
            this.cboOrSchdDepreciatSerYear.TabIndex = 3;
            this.cboOrSchdDepreciatSerYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Date placed into service in Oregon ";
            this.ttmSTOR.SetUltraToolTip(this.cboOrSchdDepreciatSerYear, ultraToolTipInfo2);
            this.cboOrSchdDepreciatSerYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrSchdDepreciatSerDay
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOrSchdDepreciatSerDay.Appearance = appearance7;
            this.cboOrSchdDepreciatSerDay.AutoSize = false;
            this.cboOrSchdDepreciatSerDay.BackColor = System.Drawing.Color.White;
            this.cboOrSchdDepreciatSerDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboOrSchdDepreciatSerDay.ButtonAppearance = appearance8;
            this.cboOrSchdDepreciatSerDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrSchdDepreciatSerDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrSchdDepreciatSerDay.Location = new System.Drawing.Point(458, 51);
            this.cboOrSchdDepreciatSerDay.MaxDropDownItems = 5;
            this.cboOrSchdDepreciatSerDay.Name = "cboOrSchdDepreciatSerDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrSchdDepreciatSerDay.NullTextAppearance = appearance9;
            this.cboOrSchdDepreciatSerDay.Size = new System.Drawing.Size(45, 18);
            this.cboOrSchdDepreciatSerDay.TabIndex = 2;
            this.cboOrSchdDepreciatSerDay.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Date placed into service in Oregon ";
            this.ttmSTOR.SetUltraToolTip(this.cboOrSchdDepreciatSerDay, ultraToolTipInfo3);
            this.cboOrSchdDepreciatSerDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrSchdDepreciatSerMon
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboOrSchdDepreciatSerMon.Appearance = appearance10;
            this.cboOrSchdDepreciatSerMon.AutoSize = false;
            this.cboOrSchdDepreciatSerMon.BackColor = System.Drawing.Color.White;
            this.cboOrSchdDepreciatSerMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboOrSchdDepreciatSerMon.ButtonAppearance = appearance11;
            this.cboOrSchdDepreciatSerMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrSchdDepreciatSerMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrSchdDepreciatSerMon.Location = new System.Drawing.Point(399, 51);
            this.cboOrSchdDepreciatSerMon.MaxDropDownItems = 5;
            this.cboOrSchdDepreciatSerMon.Name = "cboOrSchdDepreciatSerMon";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrSchdDepreciatSerMon.NullTextAppearance = appearance12;
            this.cboOrSchdDepreciatSerMon.Size = new System.Drawing.Size(45, 18);
            this.cboOrSchdDepreciatSerMon.TabIndex = 1;
            this.cboOrSchdDepreciatSerMon.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Date placed into service in Oregon ";
            this.ttmSTOR.SetUltraToolTip(this.cboOrSchdDepreciatSerMon, ultraToolTipInfo4);
            this.cboOrSchdDepreciatSerMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(455, 215);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1161;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(12, 214);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(444, 16);
            this.label10.TabIndex = 1160;
            this.label10.Text = "2025 Federal depreciation........................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(12, 30);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(383, 16);
            this.label8.TabIndex = 1158;
            this.label8.Text = "Property description ............................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(455, 192);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1156;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(12, 191);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(444, 16);
            this.label5.TabIndex = 1154;
            this.label5.Text = "2025 Oregon depreciation........................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(455, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1155;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(12, 168);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(445, 16);
            this.label7.TabIndex = 1153;
            this.label7.Text = "Property life or rate...................................................................................................................\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(602, 16);
            this.lblMainHead.TabIndex = 1366;
            this.lblMainHead.Text = "Schedule OR-DEPR                                                                                                                           ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(12, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(444, 16);
            this.label4.TabIndex = 1145;
            this.label4.Text = "Oregon depreciation allowed or allowable in earlier years.....................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(455, 100);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1148;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(11, 99);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(444, 16);
            this.label13.TabIndex = 1142;
            this.label13.Text = "Cost or other basis...................................................................................................................\r\n";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(576, 16);
            this.label14.TabIndex = 1140;
            this.label14.Text = "Oregon Depreciation Schedule";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvORDepreSummary
            // 
            this.dgvORDepreSummary.AllowUserToAddRows = false;
            this.dgvORDepreSummary.AllowUserToDeleteRows = false;
            this.dgvORDepreSummary.AllowUserToResizeColumns = false;
            this.dgvORDepreSummary.AllowUserToResizeRows = false;
            this.dgvORDepreSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvORDepreSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvORDepreSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORDepreSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvORDepreSummary.ColumnHeadersHeight = 20;
            this.dgvORDepreSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvORDepreSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ORDepreDescription,
            this.ORDepreAmount,
            this.FedDepreAmount,
            this.ORDepreID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORDepreSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvORDepreSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvORDepreSummary.EnableHeadersVisualStyles = false;
            this.dgvORDepreSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvORDepreSummary.Location = new System.Drawing.Point(23, 60);
            this.dgvORDepreSummary.MultiSelect = false;
            this.dgvORDepreSummary.Name = "dgvORDepreSummary";
            this.dgvORDepreSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORDepreSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvORDepreSummary.RowHeadersVisible = false;
            this.dgvORDepreSummary.RowHeadersWidth = 10;
            this.dgvORDepreSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvORDepreSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvORDepreSummary.RowTemplate.Height = 18;
            this.dgvORDepreSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORDepreSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvORDepreSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvORDepreSummary.Size = new System.Drawing.Size(583, 100);
            this.dgvORDepreSummary.TabIndex = 0;
            this.dgvORDepreSummary.Tag = "2751184";
            // 
            // ORDepreDescription
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ORDepreDescription.DefaultCellStyle = dataGridViewCellStyle5;
            this.ORDepreDescription.FillWeight = 250F;
            this.ORDepreDescription.HeaderText = "Property description ";
            this.ORDepreDescription.Name = "ORDepreDescription";
            this.ORDepreDescription.ReadOnly = true;
            this.ORDepreDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ORDepreDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ORDepreDescription.Width = 250;
            // 
            // ORDepreAmount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = null;
            this.ORDepreAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.ORDepreAmount.FillWeight = 165F;
            this.ORDepreAmount.HeaderText = "Oregon depreciation ";
            this.ORDepreAmount.Name = "ORDepreAmount";
            this.ORDepreAmount.ReadOnly = true;
            this.ORDepreAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ORDepreAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ORDepreAmount.Width = 165;
            // 
            // FedDepreAmount
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = null;
            this.FedDepreAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.FedDepreAmount.FillWeight = 165F;
            this.FedDepreAmount.HeaderText = "Federal depreciation ";
            this.FedDepreAmount.Name = "FedDepreAmount";
            this.FedDepreAmount.ReadOnly = true;
            this.FedDepreAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FedDepreAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FedDepreAmount.Width = 165;
            // 
            // ORDepreID
            // 
            this.ORDepreID.FillWeight = 5F;
            this.ORDepreID.HeaderText = "OR Depre ID";
            this.ORDepreID.Name = "ORDepreID";
            this.ORDepreID.Visible = false;
            this.ORDepreID.Width = 5;
            // 
            // gbxOrDepre
            // 
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepFedCost);
            this.gbxOrDepre.Controls.Add(this.label17);
            this.gbxOrDepre.Controls.Add(this.label18);
            this.gbxOrDepre.Controls.Add(this.label16);
            this.gbxOrDepre.Controls.Add(this.label15);
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepreciatFederal);
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepreciatOregon);
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepreciatLife);
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepreciatAlwdYrs);
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepreciatCost);
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepreciatDesc);
            this.gbxOrDepre.Controls.Add(this.label12);
            this.gbxOrDepre.Controls.Add(this.cboOrSchdDepreciatMethod);
            this.gbxOrDepre.Controls.Add(this.label11);
            this.gbxOrDepre.Controls.Add(this.cboOrSchdDepreciatSerYear);
            this.gbxOrDepre.Controls.Add(this.cboOrSchdDepreciatSerDay);
            this.gbxOrDepre.Controls.Add(this.cboOrSchdDepreciatSerMon);
            this.gbxOrDepre.Controls.Add(this.label3);
            this.gbxOrDepre.Controls.Add(this.label10);
            this.gbxOrDepre.Controls.Add(this.label8);
            this.gbxOrDepre.Controls.Add(this.label1);
            this.gbxOrDepre.Controls.Add(this.label5);
            this.gbxOrDepre.Controls.Add(this.label6);
            this.gbxOrDepre.Controls.Add(this.label7);
            this.gbxOrDepre.Controls.Add(this.label4);
            this.gbxOrDepre.Controls.Add(this.label9);
            this.gbxOrDepre.Controls.Add(this.label13);
            this.gbxOrDepre.Controls.Add(this.label14);
            this.gbxOrDepre.Location = new System.Drawing.Point(23, 217);
            this.gbxOrDepre.Name = "gbxOrDepre";
            this.gbxOrDepre.Size = new System.Drawing.Size(591, 286);
            this.gbxOrDepre.TabIndex = 1;
            // 
            // txtOrSchdDepFedCost
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepFedCost.Appearance = appearance13;
            this.txtOrSchdDepFedCost.AutoSize = false;
            this.txtOrSchdDepFedCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepFedCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepFedCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepFedCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepFedCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrSchdDepFedCost.InputMask = "{double:11.2}";
            this.txtOrSchdDepFedCost.Location = new System.Drawing.Point(469, 77);
            this.txtOrSchdDepFedCost.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepFedCost.MaskLiteralsAppearance = appearance14;
            this.txtOrSchdDepFedCost.Name = "txtOrSchdDepFedCost";
            this.txtOrSchdDepFedCost.NonAutoSizeHeight = 0;
            this.txtOrSchdDepFedCost.Nullable = false;
            this.txtOrSchdDepFedCost.NullText = "0.00";
            this.txtOrSchdDepFedCost.Padding = 0;
            this.txtOrSchdDepFedCost.PromptChar = ' ';
            this.txtOrSchdDepFedCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrSchdDepFedCost.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenEditing;
            this.txtOrSchdDepFedCost.Size = new System.Drawing.Size(106, 15);
            this.txtOrSchdDepFedCost.TabIndex = 1963;
            this.txtOrSchdDepFedCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrSchdDepFedCost.Tag = "1001244";
            ultraToolTipInfo5.ToolTipText = "Cost or other basis";
            this.ttmSTOR.SetUltraToolTip(this.txtOrSchdDepFedCost, ultraToolTipInfo5);
            this.txtOrSchdDepFedCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(455, 77);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1965;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(12, 76);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(443, 16);
            this.label18.TabIndex = 1964;
            this.label18.Text = "Federal cost or other basis......................................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(502, 52);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(9, 15);
            this.label16.TabIndex = 1962;
            this.label16.Text = "/";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(445, 53);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(8, 15);
            this.label15.TabIndex = 1962;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrSchdDepreciatFederal
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatFederal.Appearance = appearance15;
            this.txtOrSchdDepreciatFederal.AutoSize = false;
            this.txtOrSchdDepreciatFederal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepreciatFederal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatFederal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatFederal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatFederal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrSchdDepreciatFederal.InputMask = "{double:11.2}";
            this.txtOrSchdDepreciatFederal.Location = new System.Drawing.Point(469, 215);
            this.txtOrSchdDepreciatFederal.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatFederal.MaskLiteralsAppearance = appearance16;
            this.txtOrSchdDepreciatFederal.Name = "txtOrSchdDepreciatFederal";
            this.txtOrSchdDepreciatFederal.NonAutoSizeHeight = 0;
            this.txtOrSchdDepreciatFederal.Nullable = false;
            this.txtOrSchdDepreciatFederal.NullText = "0.00";
            this.txtOrSchdDepreciatFederal.Padding = 0;
            this.txtOrSchdDepreciatFederal.PromptChar = ' ';
            this.txtOrSchdDepreciatFederal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrSchdDepreciatFederal.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenEditing;
            this.txtOrSchdDepreciatFederal.Size = new System.Drawing.Size(106, 15);
            this.txtOrSchdDepreciatFederal.TabIndex = 9;
            this.txtOrSchdDepreciatFederal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrSchdDepreciatFederal.Tag = "FAQORSCHDEPRDE6";
            ultraToolTipInfo6.ToolTipText = "2025 federal depreciation";
            this.ttmSTOR.SetUltraToolTip(this.txtOrSchdDepreciatFederal, ultraToolTipInfo6);
            this.txtOrSchdDepreciatFederal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrSchdDepreciatOregon
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatOregon.Appearance = appearance17;
            this.txtOrSchdDepreciatOregon.AutoSize = false;
            this.txtOrSchdDepreciatOregon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepreciatOregon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatOregon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatOregon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatOregon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrSchdDepreciatOregon.InputMask = "{double:11.2}";
            this.txtOrSchdDepreciatOregon.Location = new System.Drawing.Point(469, 192);
            this.txtOrSchdDepreciatOregon.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatOregon.MaskLiteralsAppearance = appearance18;
            this.txtOrSchdDepreciatOregon.Name = "txtOrSchdDepreciatOregon";
            this.txtOrSchdDepreciatOregon.NonAutoSizeHeight = 0;
            this.txtOrSchdDepreciatOregon.Nullable = false;
            this.txtOrSchdDepreciatOregon.NullText = "0.00";
            this.txtOrSchdDepreciatOregon.Padding = 0;
            this.txtOrSchdDepreciatOregon.PromptChar = ' ';
            this.txtOrSchdDepreciatOregon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrSchdDepreciatOregon.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenEditing;
            this.txtOrSchdDepreciatOregon.Size = new System.Drawing.Size(106, 15);
            this.txtOrSchdDepreciatOregon.TabIndex = 8;
            this.txtOrSchdDepreciatOregon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrSchdDepreciatOregon.Tag = "FAQORSCHDEPRDE5";
            ultraToolTipInfo7.ToolTipText = "2025 oregon depreciation";
            this.ttmSTOR.SetUltraToolTip(this.txtOrSchdDepreciatOregon, ultraToolTipInfo7);
            this.txtOrSchdDepreciatOregon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrSchdDepreciatLife
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatLife.Appearance = appearance19;
            this.txtOrSchdDepreciatLife.AutoSize = false;
            this.txtOrSchdDepreciatLife.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepreciatLife.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatLife.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatLife.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatLife.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrSchdDepreciatLife.InputMask = "{double:3.3}";
            this.txtOrSchdDepreciatLife.Location = new System.Drawing.Point(469, 169);
            this.txtOrSchdDepreciatLife.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatLife.MaskLiteralsAppearance = appearance20;
            this.txtOrSchdDepreciatLife.Name = "txtOrSchdDepreciatLife";
            this.txtOrSchdDepreciatLife.NonAutoSizeHeight = 0;
            this.txtOrSchdDepreciatLife.Nullable = false;
            this.txtOrSchdDepreciatLife.NullText = "0.00";
            this.txtOrSchdDepreciatLife.Padding = 0;
            this.txtOrSchdDepreciatLife.PromptChar = ' ';
            this.txtOrSchdDepreciatLife.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrSchdDepreciatLife.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenEditing;
            this.txtOrSchdDepreciatLife.Size = new System.Drawing.Size(106, 15);
            this.txtOrSchdDepreciatLife.TabIndex = 7;
            this.txtOrSchdDepreciatLife.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrSchdDepreciatLife.Tag = "FAQORSCHDEPRDE4";
            ultraToolTipInfo8.ToolTipText = "Enter property life or rate";
            this.ttmSTOR.SetUltraToolTip(this.txtOrSchdDepreciatLife, ultraToolTipInfo8);
            this.txtOrSchdDepreciatLife.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrSchdDepreciatAlwdYrs
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatAlwdYrs.Appearance = appearance21;
            this.txtOrSchdDepreciatAlwdYrs.AutoSize = false;
            this.txtOrSchdDepreciatAlwdYrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepreciatAlwdYrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatAlwdYrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatAlwdYrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatAlwdYrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrSchdDepreciatAlwdYrs.InputMask = "{double:11.2}";
            this.txtOrSchdDepreciatAlwdYrs.Location = new System.Drawing.Point(469, 123);
            this.txtOrSchdDepreciatAlwdYrs.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatAlwdYrs.MaskLiteralsAppearance = appearance22;
            this.txtOrSchdDepreciatAlwdYrs.Name = "txtOrSchdDepreciatAlwdYrs";
            this.txtOrSchdDepreciatAlwdYrs.NonAutoSizeHeight = 0;
            this.txtOrSchdDepreciatAlwdYrs.Nullable = false;
            this.txtOrSchdDepreciatAlwdYrs.NullText = "0.00";
            this.txtOrSchdDepreciatAlwdYrs.Padding = 0;
            this.txtOrSchdDepreciatAlwdYrs.PromptChar = ' ';
            this.txtOrSchdDepreciatAlwdYrs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrSchdDepreciatAlwdYrs.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenEditing;
            this.txtOrSchdDepreciatAlwdYrs.Size = new System.Drawing.Size(106, 15);
            this.txtOrSchdDepreciatAlwdYrs.TabIndex = 5;
            this.txtOrSchdDepreciatAlwdYrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrSchdDepreciatAlwdYrs.Tag = "FAQORSCHDEPRDE3";
            ultraToolTipInfo9.ToolTipText = "Enter oregon depreciation allowed or allowable in earlier years";
            this.ttmSTOR.SetUltraToolTip(this.txtOrSchdDepreciatAlwdYrs, ultraToolTipInfo9);
            this.txtOrSchdDepreciatAlwdYrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrSchdDepreciatCost
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatCost.Appearance = appearance23;
            this.txtOrSchdDepreciatCost.AutoSize = false;
            this.txtOrSchdDepreciatCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepreciatCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSchdDepreciatCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrSchdDepreciatCost.InputMask = "{double:11.2}";
            this.txtOrSchdDepreciatCost.Location = new System.Drawing.Point(469, 100);
            this.txtOrSchdDepreciatCost.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatCost.MaskLiteralsAppearance = appearance24;
            this.txtOrSchdDepreciatCost.Name = "txtOrSchdDepreciatCost";
            this.txtOrSchdDepreciatCost.NonAutoSizeHeight = 0;
            this.txtOrSchdDepreciatCost.Nullable = false;
            this.txtOrSchdDepreciatCost.NullText = "0.00";
            this.txtOrSchdDepreciatCost.Padding = 0;
            this.txtOrSchdDepreciatCost.PromptChar = ' ';
            this.txtOrSchdDepreciatCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrSchdDepreciatCost.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenEditing;
            this.txtOrSchdDepreciatCost.Size = new System.Drawing.Size(106, 15);
            this.txtOrSchdDepreciatCost.TabIndex = 4;
            this.txtOrSchdDepreciatCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrSchdDepreciatCost.Tag = "FAQORSCHDEPRDE2";
            ultraToolTipInfo10.ToolTipText = "Enter cost or other basis";
            this.ttmSTOR.SetUltraToolTip(this.txtOrSchdDepreciatCost, ultraToolTipInfo10);
            this.txtOrSchdDepreciatCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrSchdDepreciatDesc
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatDesc.Appearance = appearance25;
            this.txtOrSchdDepreciatDesc.AutoSize = false;
            this.txtOrSchdDepreciatDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepreciatDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrSchdDepreciatDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrSchdDepreciatDesc.Location = new System.Drawing.Point(396, 31);
            this.txtOrSchdDepreciatDesc.MaxLength = 35;
            this.txtOrSchdDepreciatDesc.Name = "txtOrSchdDepreciatDesc";
            this.txtOrSchdDepreciatDesc.Size = new System.Drawing.Size(179, 15);
            this.txtOrSchdDepreciatDesc.TabIndex = 0;
            this.txtOrSchdDepreciatDesc.Tag = "FAQORSCHDEPRDE1";
            ultraToolTipInfo11.ToolTipText = "Enter Property description ";
            this.ttmSTOR.SetUltraToolTip(this.txtOrSchdDepreciatDesc, ultraToolTipInfo11);
            this.txtOrSchdDepreciatDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(329, 15);
            this.label2.TabIndex = 1367;
            this.label2.Text = "Oregon Depreciation Schedule";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance26.BorderColor = System.Drawing.Color.Blue;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance26;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Dashed3D;
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(618, 511);
            this.ultraGroupBox1.TabIndex = 1368;
            // 
            // OLTSTORDepreciation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvORDepreSummary);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxOrDepre);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "OLTSTORDepreciation";
            this.Size = new System.Drawing.Size(639, 659);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatSerYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatSerDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatSerMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORDepreSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOrDepre)).EndInit();
            this.gbxOrDepre.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrSchdDepreciatDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
