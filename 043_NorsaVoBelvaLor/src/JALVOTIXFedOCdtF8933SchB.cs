/*
 * A user control for the Form 8933 Schedule B screen. A summary grid lists the saved f8933_schb
 * records, and an input panel opens for adding or editing one record. The constructor builds the
 * Add/Edit/Delete and Save/Cancel buttons at run time and wires them to handlers. Add and Edit set
 * the shared mstrAction and mintRecordID fields, which the loading and child-grid code then read.
 * Save runs VerifyAndSaveCustomerInfo and reloads the summary only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. ReloadF8933SchBSummary is the common way back: it hides the panel,
 * clears the inputs and refills the grid.
 */
using Infragistics.Win.Misc;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchB : NorsaVo.TalviRel.NorriLor
    {
        #region Global Variables

        //---Start Block for Validation----

        private bool mblnBlockValidationpt1;

        private bool mblnBlockValidationpt9;
        private bool mblnBlockValidationpt10;

        private bool mblnBlockValidationpt10multiEntry;

        //Flag used to check is there is errors while saving data
        private bool mblnErrFlag;

        //Variable used to check is there is any exception
        private bool mblnIsExceptionThrown;

        //save button click event capture
        private bool blnSaveSubmitbutton;

        /// <summary>
        /// Work mode of the input panel. Summary Add sets it to "ADD", the summary Edit path sets
        /// it to "EDIT", and ReloadF8933SchBSummary resets it to "" whenever the panel is hidden.
        /// </summary>
        private string mstrAction;
        private int mintRecordID;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblF8933MainHead;
        private System.Windows.Forms.DataGridView dgvF8933SchBSummary;
        private System.Windows.Forms.Panel gbxForm8933SchBInputs;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFormParent8933Id;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.DataGridView dgv8933SBLn1Summay;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGeologicSiteName;
        private System.Windows.Forms.Label lblCcorpName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGeologSiteLocCntry;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGeologSiteLocSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOperatorName;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOperatorEin;
        private System.Windows.Forms.Label lblCcorpEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthCompanyPurpose;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblLineInpI;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGeologicEggrtNum;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGeologicIrsRegNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoBegunYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoBegunMon;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkAllFigStoreCoInd;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMrvPlanUrl;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DataGridView dgv8933SBLn10Summay;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridView dgv8933SBLn9Summay;
        private System.Windows.Forms.CheckBox chkEpaFilingsInd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DataGridViewTextBoxColumn IndivName;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933SBOwnerId;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933SBId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933SupplierInfoId;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933ScheduleId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933CompanyInfoid;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933Ln10ScheduleId;
        private System.Windows.Forms.ErrorProvider errproF8933SchB;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblNoteHead;
        private System.Windows.Forms.Label lblWarningSE;
        /// <summary>
        /// Summary grid columns. ReloadF8933SchBSummary adds each row as the operator name followed
        /// by f8933_schbID. The Edit and Delete paths read the key back by the column name
        /// F8933SchBSummaryID, so that name must not change.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933CorpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933SchBSummaryID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoBegunDay;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthCompanyName;
        private System.Windows.Forms.Label label27;

        #endregion

        #region Initialization

        /// <summary>
        /// Construction order matters here. InitializeComponent must run first, because the
        /// run-time buttons below take their TabIndex and position from designer controls such as
        /// chkEpaFilingsInd and the three child grids.
        /// </summary>
        public JALVOTIXFedOCdtF8933SchB()
        {
            this.InitializeComponent();
            this.ApplyTheme();

            //Calling predefined context menu
            base.JALVOTIXPreDefinedContextMenu();
            // Stores this control's name in a shared global, which the reload methods later pass
            // to the draveLia error report.
            NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;

            // Each context-menu item is wired only if the predefined menu built on the line above
            // contains it. A missing entry is skipped rather than indexed, which would fail.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += this.JALVOTIXResetScreen_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += this.JALVOTIXDeleteScreen_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += this.JALVOTIXCancleButton_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += this.JALVOTIXAddButton_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += this.JALVOTIXEditButton_ContextMenu;

            // Button -Cancel
            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            // Cancel sits in the bottom-right corner of the input panel with a 15 px margin. For
            // example, an 800x600 panel and a 75x23 button place it at (710, 562).
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(this.gbxForm8933SchBInputs.Width - cmdCancel.Width - 15, this.gbxForm8933SchBInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Save and Cancel come right after chkEpaFilingsInd in tab order (+1 and +2), so they
            // are reached after the last input.
            cmdCancel.TabIndex = this.chkEpaFilingsInd.TabIndex + 2;
            this.gbxForm8933SchBInputs.Controls.Add(cmdCancel);

            // Button -Save
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save is placed 20 px to the left of Cancel on the same Y, so its position depends on
            // Cancel being placed first.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = this.chkEpaFilingsInd.TabIndex + 1;
            this.gbxForm8933SchBInputs.Controls.Add(cmdSave);

            // Button -Add
            Infragistics.Win.Misc.UltraButton cmdF8933SchBAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The summary buttons go into the control itself, not the input panel, so they stay
            // visible when the panel is hidden. Other methods find them through base.Controls by
            // the Name strings set here, so those names must stay in step.
            base.Controls.Add(cmdF8933SchBAdd);
            cmdF8933SchBAdd.Name = "cmdF8933SchBAdd";
            // The summary Add, Edit and Delete buttons use fixed positions: X 370, 453 and 534,
            // all at Y 220.
            cmdF8933SchBAdd.Location = new System.Drawing.Point(370, 220);
            cmdF8933SchBAdd.TabIndex = this.dgvF8933SchBSummary.TabIndex + 1;
            cmdF8933SchBAdd.Click += new System.EventHandler(this.cmdF8933SchBSummaryAdd_Click);

            // Button -Edit
            Infragistics.Win.Misc.UltraButton cmdF8933SchBEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            base.Controls.Add(cmdF8933SchBEdit);
            cmdF8933SchBEdit.Name = "cmdF8933SchBEdit";
            cmdF8933SchBEdit.Location = new System.Drawing.Point(453, 220);
            // The Edit button and a double-click on the summary grid share one handler. Both
            // therefore go through the same pending-warning check and the rule that exactly one
            // row must be selected.
            cmdF8933SchBEdit.Click += new System.EventHandler(this.dgvF8933SchBSummary_DoubleClick);
            cmdF8933SchBEdit.TabIndex = this.dgvF8933SchBSummary.TabIndex + 2;
            this.dgvF8933SchBSummary.DoubleClick += new System.EventHandler(this.dgvF8933SchBSummary_DoubleClick);

            // Button -Delete
            Infragistics.Win.Misc.UltraButton cmdF8933SchBDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            base.Controls.Add(cmdF8933SchBDelete);
            cmdF8933SchBDelete.Name = "cmdF8933SchBDelete";
            cmdF8933SchBDelete.Location = new System.Drawing.Point(534, 220);
            cmdF8933SchBDelete.TabIndex = this.dgvF8933SchBSummary.TabIndex + 3;
            cmdF8933SchBDelete.Click += new System.EventHandler(this.cmdF8933SchBSummaryDelete_Click);

            // Button -Form-8933 line 1 Add
            Infragistics.Win.Misc.UltraButton cmdF8933Ln1Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The child-grid buttons are added to the input panel, so they show and hide together
            // with it.
            this.gbxForm8933SchBInputs.Controls.Add(cmdF8933Ln1Add);
            cmdF8933Ln1Add.Name = "cmd8933Ln1Add";
            cmdF8933Ln1Add.TabIndex = this.dgv8933SBLn1Summay.TabIndex + 1;
            cmdF8933Ln1Add.Click += new System.EventHandler(this.cmdF8933Ln1Add_Click);


            // Form-8933 line 1 Button -Edit
            Infragistics.Win.Misc.UltraButton cmdF8933Ln1Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.gbxForm8933SchBInputs.Controls.Add(cmdF8933Ln1Edit);
            cmdF8933Ln1Edit.Name = "cmdF8933Ln1Edit";
            cmdF8933Ln1Edit.TabIndex = this.dgv8933SBLn1Summay.TabIndex + 2;
            cmdF8933Ln1Edit.Click += new System.EventHandler(this.dgvl8933Ln1Summay_Click);
            this.dgv8933SBLn1Summay.DoubleClick += new System.EventHandler(this.dgvl8933Ln1Summay_Click);

            // Form-8933 line 1 Button -Delete
            Infragistics.Win.Misc.UltraButton cmdF8933Ln1Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.gbxForm8933SchBInputs.Controls.Add(cmdF8933Ln1Delete);
            cmdF8933Ln1Delete.Name = "cmdF8933Ln1Delete";
            cmdF8933Ln1Delete.TabIndex = this.dgv8933SBLn1Summay.TabIndex + 3;
            cmdF8933Ln1Delete.Click += new System.EventHandler(this.cmdF8933Ln1Delete_Click);

            //--- Position Form-8933 line 1 Buttons
            int cmdLoc_X = this.dgv8933SBLn1Summay.Location.X + this.dgv8933SBLn1Summay.Width + 10;
            int cmdHeight = this.dgv8933SBLn1Summay.Height - cmdF8933Ln1Add.Height - cmdF8933Ln1Edit.Height - cmdF8933Ln1Delete.Height;
            int cmdVariance = cmdHeight / 4;
            int cmdLoc_Y = this.dgv8933SBLn1Summay.Location.Y;
            cmdLoc_Y = cmdLoc_Y + cmdVariance;
            cmdF8933Ln1Add.Location = new System.Drawing.Point(cmdLoc_X, cmdLoc_Y);
            cmdLoc_Y = cmdLoc_Y + cmdF8933Ln1Add.Height + cmdVariance;
            cmdF8933Ln1Edit.Location = new System.Drawing.Point(cmdLoc_X, cmdLoc_Y);
            cmdLoc_Y = cmdLoc_Y + cmdF8933Ln1Edit.Height + cmdVariance;
            cmdF8933Ln1Delete.Location = new System.Drawing.Point(cmdLoc_X, cmdLoc_Y);

            //----- Form-8933 -Line-9
            // Form-8933 line 9 Button -Add
            Infragistics.Win.Misc.UltraButton cmdF8933Ln9Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.gbxForm8933SchBInputs.Controls.Add(cmdF8933Ln9Add);
            cmdF8933Ln9Add.Name = "cmd8933Ln9Add";
            cmdF8933Ln9Add.TabIndex = this.dgv8933SBLn9Summay.TabIndex + 1;
            cmdF8933Ln9Add.Click += new System.EventHandler(this.cmdF8933Ln9Add_Click);


            // Form-8933 line 9 Button -Edit
            Infragistics.Win.Misc.UltraButton cmdF8933Ln9Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.gbxForm8933SchBInputs.Controls.Add(cmdF8933Ln9Edit);
            cmdF8933Ln9Edit.Name = "cmdF8933Ln9Edit";
            cmdF8933Ln9Edit.TabIndex = this.dgv8933SBLn9Summay.TabIndex + 2;
            cmdF8933Ln9Edit.Click += new System.EventHandler(this.dgvl8933Ln9Summay_Click);
            this.dgv8933SBLn9Summay.DoubleClick += new System.EventHandler(this.dgvl8933Ln9Summay_Click);

            // Form-8933 line 9 Button -Delete
            Infragistics.Win.Misc.UltraButton cmdF8933Ln9Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.gbxForm8933SchBInputs.Controls.Add(cmdF8933Ln9Delete);
            cmdF8933Ln9Delete.Name = "cmdF8933Ln9Delete";
            cmdF8933Ln9Delete.TabIndex = this.dgv8933SBLn9Summay.TabIndex + 3;
            cmdF8933Ln9Delete.Click += new System.EventHandler(this.cmdF8933Ln9Delete_Click);

            //---Form-8933 line 10 Button and Form-8933 line 10  Grid

            // Form-8933 line 10 Button -Add
            Infragistics.Win.Misc.UltraButton cmdF8933Ln10Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.gbxForm8933SchBInputs.Controls.Add(cmdF8933Ln10Add);
            cmdF8933Ln10Add.Name = "cmd8933Ln10Add";
            cmdF8933Ln10Add.TabIndex = this.dgv8933SBLn10Summay.TabIndex + 1;
            cmdF8933Ln10Add.Click += new System.EventHandler(this.cmdF8933Ln10Add_Click);


            // Form-8933 line 10 Button -Edit
            Infragistics.Win.Misc.UltraButton cmdF8933Ln10Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.gbxForm8933SchBInputs.Controls.Add(cmdF8933Ln10Edit);
            cmdF8933Ln10Edit.Name = "cmdF8933Ln10Edit";
            cmdF8933Ln10Edit.TabIndex = this.dgv8933SBLn10Summay.TabIndex + 2;
            cmdF8933Ln10Edit.Click += new System.EventHandler(this.dgvl8933Ln10Summay_Click);
            this.dgv8933SBLn10Summay.DoubleClick += new System.EventHandler(this.dgvl8933Ln10Summay_Click);

            // Form-8933 line 10 Button -Delete
            Infragistics.Win.Misc.UltraButton cmdF8933Ln10Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.gbxForm8933SchBInputs.Controls.Add(cmdF8933Ln10Delete);
            cmdF8933Ln10Delete.Name = "cmdF8933Ln10Delete";
            cmdF8933Ln10Delete.TabIndex = this.dgv8933SBLn10Summay.TabIndex + 3;
            cmdF8933Ln10Delete.Click += new System.EventHandler(this.cmdF8933Ln10Delete_Click);

            //---Position Form-8933 line 9 Buttons
            cmdLoc_X = this.dgv8933SBLn9Summay.Location.X + this.dgv8933SBLn9Summay.Width + 10;
            cmdHeight = this.dgv8933SBLn9Summay.Height - cmdF8933Ln9Add.Height - cmdF8933Ln9Edit.Height - cmdF8933Ln9Delete.Height;
            cmdVariance = cmdHeight / 4;
            cmdLoc_Y = this.dgv8933SBLn9Summay.Location.Y;
            cmdLoc_Y = cmdLoc_Y + cmdVariance;
            cmdF8933Ln9Add.Location = new System.Drawing.Point(cmdLoc_X, cmdLoc_Y);
            cmdLoc_Y = cmdLoc_Y + cmdF8933Ln9Add.Height + cmdVariance;
            cmdF8933Ln9Edit.Location = new System.Drawing.Point(cmdLoc_X, cmdLoc_Y);
            cmdLoc_Y = cmdLoc_Y + cmdF8933Ln9Edit.Height + cmdVariance;
            cmdF8933Ln9Delete.Location = new System.Drawing.Point(cmdLoc_X, cmdLoc_Y);


            //---Position Form-8933 line 10 Buttons
            cmdLoc_X = this.dgv8933SBLn10Summay.Location.X + this.dgv8933SBLn10Summay.Width + 10;
            cmdHeight = this.dgv8933SBLn10Summay.Height - cmdF8933Ln10Add.Height - cmdF8933Ln10Edit.Height - cmdF8933Ln10Delete.Height;
            cmdVariance = cmdHeight / 4;
            cmdLoc_Y = this.dgv8933SBLn10Summay.Location.Y;
            cmdLoc_Y = cmdLoc_Y + cmdVariance;
            cmdF8933Ln10Add.Location = new System.Drawing.Point(cmdLoc_X, cmdLoc_Y);
            cmdLoc_Y = cmdLoc_Y + cmdF8933Ln10Add.Height + cmdVariance;
            cmdF8933Ln10Edit.Location = new System.Drawing.Point(cmdLoc_X, cmdLoc_Y);
            cmdLoc_Y = cmdLoc_Y + cmdF8933Ln10Edit.Height + cmdVariance;
            cmdF8933Ln10Delete.Location = new System.Drawing.Point(cmdLoc_X, cmdLoc_Y);


            // Startup sequence. The summary is reloaded first, which hides the panel and clears
            // the inputs. LoadStoredValues then runs while mintRecordID still holds its default of
            // 0. Next IntializeControls fills the combos and may hide the summary, and finally the
            // state-change handlers are attached.
            ReloadF8933SchBSummary();
            LoadStoredValues();
            IntializeControls();
            SetFormStateChangeHandlers(this);
        }

        #endregion

        #region Summary Screen

        /// <summary>
        /// The inputs are cleared before the mode becomes "ADD". The summary Add button is disabled
        /// so no second add can start while the panel is open. The delete menu item is disabled
        /// because nothing has been saved yet, and mintRecordID 0 marks a new record.
        /// </summary>
        private void cmdF8933SchBSummaryAdd_Click(object sender, EventArgs e)
        {
            ClearInputScreen();
            this.mstrAction = "ADD";
            this.gbxForm8933SchBInputs.Visible = true;
            base.Controls["cmdF8933SchBAdd"].Enabled = false;
            this.gbxForm8933SchBInputs.Controls["cboFormParent8933Id"].Focus();
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            //isUserInputMode variable, when  TRUE  ==> one of the fields on the  current displayed screen has been altered by user
            NorsaVo.TalviRel.NorriLor.isUserInputMode = true;
        }

        //JALVOTIXAddButton_Click function calling from the context menu strip(Add tool strip button)
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu Add acts only while the summary Add button is enabled. That button is
            // disabled while the panel is open and re-enabled by ReloadF8933SchBSummary.
            if (Controls["cmdF8933SchBAdd"].Enabled)
                cmdF8933SchBSummaryAdd_Click(sender, e);
        }

        //Function calling from the context menu strip(Edit tool strip button)
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu Edit reuses the grid double-click handler, so the same warning and
            // single-selection rules apply.
            dgvF8933SchBSummary_DoubleClick(sender, e);
        }

        /// <summary>
        /// Fills the state, construction date and parent-owner combos. It then shows or hides the
        /// summary area depending on whether any form_8933 row exists.
        /// </summary>
        private void IntializeControls()
        {
            // A blank first entry lets the state be left empty.
            this.cboGeologSiteLocSt.Items.Add("");

            mblnIsBlockValidation = true;

            // State abbreviations are added in upper case, in the order the query returns them.
            DataTable dtStState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStState.Rows.Count; i++)
            {
                cboGeologSiteLocSt.Items.Add(dtStState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Begun construction
            /*Month*/
            cboCoBegunMon.Items.Add("");
            /*Year*/
            cboCoBegunYear.Items.Add("");
            /*Day*/
            cboCoBegunDay.Items.Add("");
            cboCoBegunDay.DataSource = this.objJALVOTIXFedContextMenu.GetDay();

            for (int i = 1; i <= 12; i++)
            {
                // The format "0#" gives two-digit months "01" through "12".
                cboCoBegunMon.Items.Add(i.ToString("0#"));
            }

            // Years are listed newest first, from TaxYear+1 down to 1890. With TaxYear N that
            // gives N-1888 year entries after the blank one.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboCoBegunYear.Items.Add(i.ToString());
            }

            // The combo is cleared first so that a repeated call does not duplicate entries. Each
            // item stores f8933_schaID as its value and the upper-cased owner name as its text.
            // Only f8933_scha rows with geological_owner_ind '1' are offered.
            this.cboFormParent8933Id.Items.Clear();
            this.cboFormParent8933Id.Items.Add("");
            DataTable result = XMLConnect.XMLQuery(@"select f8933_schaID,owner_name from f8933_scha where geological_owner_ind='1'");
            for (int i = 0; i < result.Rows.Count; i++)
            {
                this.cboFormParent8933Id.Items.Add(result.Rows[i]["f8933_schaID"].ToString(), result.Rows[i]["owner_name"].ToString().ToUpper());
            }

            //Adjust Combo box width as per item text
            int intComboMaxLength = 0;
            // The drop-down width is set to 10 px per character of the longest item's string form.
            // Index 0 (the blank entry) is skipped, and the width is changed only when at least
            // one real item exists. Example: a longest item of 32 characters gives a 320 px
            // drop-down.
            if (cboFormParent8933Id.Items.Count > 1)
            {
                intComboMaxLength = cboFormParent8933Id.Items[1].ToString().Length;
                for (int i = 1; i < cboFormParent8933Id.Items.Count; i++)
                {
                    if (cboFormParent8933Id.Items[i].ToString().Length > intComboMaxLength)
                    {
                        intComboMaxLength = cboFormParent8933Id.Items[i].ToString().Length;
                    }
                }
                cboFormParent8933Id.DropDownListWidth = intComboMaxLength * 10;
            }

            // When form_8933 has no rows, the summary grid and its three buttons are hidden. The
            // note and warning labels are shown at Y 40, and the method returns before the summary
            // is reloaded.
            DataTable result1 = XMLFormConnect.XMLQuery("select form_8933ID from form_8933");
            if (result1.Rows.Count == 0)
            {
                this.dgvF8933SchBSummary.Visible = false;
                base.Controls["cmdF8933SchBAdd"].Visible = false;
                base.Controls["cmdF8933SchBEdit"].Visible = false;
                base.Controls["cmdF8933SchBDelete"].Visible = false;

                this.lblNoteHead.Visible = true;
                this.lblWarningSE.Visible = true;
                this.lblNoteHead.Location = new Point(this.lblNoteHead.Location.X, 40);
                this.lblWarningSE.Location = new Point(this.lblWarningSE.Location.X, 40);
                return;
            }

            // When form_8933 has rows, the note labels are hidden and the summary is shown and
            // refilled.
            this.lblNoteHead.Visible = false;
            this.lblWarningSE.Visible = false;
            this.dgvF8933SchBSummary.Visible = true;
            ReloadF8933SchBSummary();


        }

        /// <summary>
        /// If an input-error flag is pending, a warning dialog appears first. The flag is cleared
        /// only when gblnCanBypassWarn is set afterwards; otherwise nothing opens. Editing also
        /// requires exactly one selected summary row.
        /// </summary>
        private void dgvF8933SchBSummary_DoubleClick(object sender, EventArgs e)
        {
            //Below section added for Save warning messages par Service Desk ticket #ST-2136,#ST-2386
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                objJALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                    BraneNo.gblnUserInputErrFlag = false;
            }

            if (!BraneNo.gblnUserInputErrFlag)
            {
                if (this.dgvF8933SchBSummary.SelectedRows.Count == 1)
                {
                    this.gbxForm8933SchBInputs.Visible = true;
                    base.Controls["cmdF8933SchBAdd"].Enabled = false;
                    this.gbxForm8933SchBInputs.Controls["cboFormParent8933Id"].Focus();

                    if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                    this.mstrAction = "EDIT";
                    // The record key is taken from the selected row's F8933SchBSummaryID cell
                    // through FormatInt. It is assigned before ClearInputScreen and
                    // LoadStoredValues run.
                    this.mintRecordID = BraneNo.FormatInt(this.dgvF8933SchBSummary.SelectedRows[0].Cells["F8933SchBSummaryID"].Value.ToString().Trim());

                    ClearInputScreen();
                    LoadStoredValues();

                    // Focus is set again after the values are loaded, because the earlier Focus
                    // call came before the inputs were cleared and refilled.
                    this.gbxForm8933SchBInputs.Controls["cboFormParent8933Id"].Focus();
                }
            }

        }

        /// <summary>
        /// Deletes the single selected summary record, but only after the confirmation dialog
        /// leaves gblnWarningConfirmInd set. With zero or several rows selected, nothing happens.
        /// </summary>
        private void cmdF8933SchBSummaryDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvF8933SchBSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objJALVOTIXDeleteMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXDeleteMsg.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection mintKeyId = new StringCollection();
                    // The key is wrapped in a StringCollection for ActionOnDeleteRecord. The same
                    // key is passed as mintKeyId[0] in the attachment call below.
                    mintKeyId.Add(this.dgvF8933SchBSummary.SelectedRows[0].Cells["F8933SchBSummaryID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(mintKeyId);

                    string mstrAttchID = "F8933SCHBLN7", mstrDesc = "MRV Plan", mstrCaption = "Form 8933 Schedule B Line 7 MRV Plan or URL Related Attachments.(*required)";
                    BraneNo.UpdateBinaryFederalAttach("f8933_schb", "f8933_schb_id", mstrCaption, mintKeyId[0], 1, "FED", mstrAttchID, mstrDesc, "1");
                }

            }
        }

        /// <summary>
        /// blnSaveSubmitbutton is true only while VerifyAndSaveCustomerInfo runs. Moving focus to
        /// the summary grid first takes focus off the current input editor before the save starts.
        /// The summary is reloaded only when neither mblnErrFlag nor mblnIsExceptionThrown is set,
        /// so after an error the panel stays open.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //save button click event capture
            blnSaveSubmitbutton = true;
            dgvF8933SchBSummary.Focus();
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadF8933SchBSummary();
            }
        }

        /// <summary>
        /// Cancel clears both the user-input flag and the pending input-error flag, then reloads
        /// the summary. The reload hides the panel and clears the inputs, so anything unsaved is
        /// dropped.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            ReloadF8933SchBSummary();
        }

        //Delete tool menu click call this function
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Removes every Schedule B record after confirmation. The delete on f8933_schb has no
            // filter. The child tables are cleared by their Schedule B form-type codes: F893SBL1
            // (owners), F893SBL9 (suppliers), F893SBL10 (companies) and F893SBCO.
            talsaNorNew objJALVOTIXDeleteMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8933 Schedule B?", 2);
            objJALVOTIXDeleteMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery(@"delete from f8933_schb");
                XMLFormConnect.XMLQuery(@"delete from f8933_owner_info where f8933_form_type = 'F893SBL1' ");
                XMLFormConnect.XMLQuery(@"delete from f8933_supplier_info where f8933_form_type = 'F893SBL9'");
                XMLFormConnect.XMLQuery(@"delete from f8933_company_info where f8933_form_type = 'F893SBL10'");
                XMLFormConnect.XMLQuery(@"delete from f8933_qual_co_supp where f8933_form_type = 'F893SBCO'");

                // After the deletes, CalculateRefundMeter runs, then the summary and the stored
                // values are reloaded.
                CalculateRefundMeter();

                ReloadF8933SchBSummary();
                LoadStoredValues();
            }
        }

        //Function to reload summary datagrid
        private void ReloadF8933SchBSummary()
        {
            // Return-to-summary state: the mode is cleared, the panel is hidden and the summary
            // Add button is enabled again. The delete menu item is enabled and the reset item
            // disabled. The inputs are cleared before the grid is rebuilt from scratch.
            mstrAction = "";
            this.gbxForm8933SchBInputs.Visible = false;
            base.Controls["cmdF8933SchBAdd"].Enabled = true;

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            dgvF8933SchBSummary.Rows.Clear();
            // The region name is set before the query so that the draveLia error report names this
            // step if the query fails.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select f8933_schbID,operator_name from f8933_schb");
                for (int iCount = 0; iCount < dt.Rows.Count; iCount++)
                {
                    string strName = "";

                    strName = dt.Rows[iCount]["operator_name"].ToString().Trim();
                    // A blank or whitespace-only operator name is shown as "[ NOT GIVEN ]", so the
                    // row is still visible and selectable.
                    if (strName == "")
                    {
                        strName = "[ NOT GIVEN ]";
                    }
                    dgvF8933SchBSummary.Rows.Add(strName, dt.Rows[iCount]["f8933_schbID"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On failure the error flag is set, a draveLia report is shown, and the parent
                // form is disposed.
                mblnIsExceptionThrown = true;
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objErrReport.ShowDialog();
                base.ParentForm.Dispose();
            }
            // Focus is moved only when no exception has been flagged. It goes to the summary Edit
            // button if the grid has any row, and to Add otherwise.
            if (!mblnIsExceptionThrown)
            {
                if (this.dgvF8933SchBSummary.Rows.Count > 0)
                {
                    base.Controls["cmdF8933SchBEdit"].Focus();
                }
                else
                {
                    base.Controls["cmdF8933SchBAdd"].Focus();
                }
            }
        }

        //Function to reload Form 8933 line 1  summary datagrid
        private void ReloadF8933SchBLn1Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string mstrSiteLoc = "";
                dgv8933SBLn1Summay.Rows.Clear();
                DataTable dt = XMLFormConnect.XMLQuery("select f8933_owner_infoID,disposal_site_owner,f8933_schedule_id from f8933_owner_info where f8933_schedule_id='" + mintRecordID.ToString() + "' & f8933_form_type='F893SBL1'");
                for (int iCount = 0; iCount < dt.Rows.Count; iCount++)
                {
                    // The stored owner text is run through AddOrRemoveSplChar in "TOORIGINAL" mode
                    // before display. Text that is blank after trimming is shown as " [ NOT GIVEN
                    // ] ".
                    mstrSiteLoc = BraneNo.AddOrRemoveSplChar(dt.Rows[iCount]["disposal_site_owner"].ToString(), "TOORIGINAL");
                    if (mstrSiteLoc.Trim() == "")
                    {
                        mstrSiteLoc = " [ NOT GIVEN ] ";
                    }
                    dgv8933SBLn1Summay.Rows.Add(mstrSiteLoc, dt.Rows[iCount]["f8933_owner_infoID"].ToString(), dt.Rows[iCount]["f8933_schedule_id"].ToString());
                }

                // The display column is 20 px narrower (487 instead of 507) once the grid holds
                // more than four rows.
                if (dgv8933SBLn1Summay.Rows.Count > 4)
                {
                    IndivName.Width = 487;
                }
                else
                {
                    IndivName.Width = 507;
                }
            }
            catch (Exception ex)
            {
                // Failure is handled as in ReloadF8933SchBSummary: the error flag is set, a report
                // dialog is shown and the parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objErrReport.ShowDialog();
                base.ParentForm.Dispose();
            }
        }

        //End Summary Screen
        #endregion
    }
}
