/*
 * Drives a Windows Forms screen for Form 8933 Schedule C records: a summary grid lists saved
 * records, and a hidden input panel edits one record, which has three sub-grids of its own. The
 * constructor builds and wires the Add, Edit, Delete, Save and Cancel buttons in code, then loads
 * the summary, the stored values and the combo lists. Add and Edit share the fields mstrAction and
 * mintRecordID: Add sets "ADD" and 0, while Edit sets "EDIT" and the selected row's summary id
 * before the panel is cleared and reloaded. Delete asks for confirmation, removes the record and
 * updates its attachment entries.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchC : TalviRel.NorriLor
    {
        #region Variables
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        bool blnSaveSubmitbutton = false;
        bool mblnBlockValidationpt1 = false;
        bool mblnBlockValidationpt19 = false;
        bool mblnBlockValidationpt20 = false;
        bool mblnBlockValidationpt20multiEntry = false;
        /// <summary>
        /// Holds "ADD" after the summary Add handler runs and "EDIT" after the summary edit handler
        /// opens a selected row.
        /// </summary>
        string mstrAction = string.Empty;
        /// <summary>
        /// Set to 0 when adding, and to the integer from the selected row's F8933SchCSummaryID cell
        /// when editing.
        /// </summary>
        int mintRecordID = 0;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblF8933MainHead;
        private System.Windows.Forms.DataGridView dgvF8933SchCSummary;
        private System.Windows.Forms.Panel gbxForm8933SchCInputs;
        /// <summary>
        /// Each item carries an f8933_scha id as its value and the upper-cased owner name as its
        /// display text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFormParent8933Id;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.DataGridView dgv8933SCLn1Summay;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorProjName;
        private System.Windows.Forms.Label lblCcorpName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorProjLocCountry;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorProjLocState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorOperatorName;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEorOperatorEin;
        private System.Windows.Forms.Label lblCcorpEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorOthCompanyPurp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblLineInpI;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorEpaEggrtNum;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorIrsRegNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorCoBegunYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorCoBegunMon;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridView dgv8933SCLn20Summay;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridView dgv8933SCLn19Summay;
        private System.Windows.Forms.CheckBox chkEpaCertiIsoInd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933SupplierInfoId;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933ScheduleId;
        private System.Windows.Forms.ErrorProvider errproF8933SchC;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSec43ProjName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPetroEngYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPetroEngDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPetroEngMon;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox chkEnhanGasRecovIndYes;
        private System.Windows.Forms.CheckBox chkEnhanGasRecovIndNo;
        private System.Windows.Forms.CheckBox chkApropriatPermitIndYes;
        private System.Windows.Forms.CheckBox chkApropriatPermitIndNo;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox chkProjectEpaIndYes;
        private System.Windows.Forms.CheckBox chkProjectEpaIndNo;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.Misc.UltraPanel pnlLn1314;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkMrvPlanInd;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.Misc.UltraPanel pnlLn16;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEpaApproveYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEpaApproveDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEpaApproveMon;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933CorpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933SchCSummaryID;
        private System.Windows.Forms.Panel pnlLn15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkRrIsoIndYes;
        private System.Windows.Forms.CheckBox chkRrIsoIndNo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblNoteHead;
        private System.Windows.Forms.Label lblWarningSE;
        private System.Windows.Forms.DataGridViewTextBoxColumn IndivName;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933SCOwnerId;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933SCId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933CompanyInfoid;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8933Ln20ScheduleId;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEpaMrvApproveYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEpaMrvApproveDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEpaMrvApproveMon;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorOthCompanyName;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorCoBegunDay;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds the screen in a fixed order: designer controls first, then context menu wiring,
        /// then buttons created in code, then data loading. The data loading comes last because
        /// IntializeControls looks up the summary buttons by name.
        /// </summary>
        public JALVOTIXFedOCdtF8933SchC()
        {
            // Every later step reads control sizes, positions or tab indexes, so the designer
            // controls must exist before anything else runs.
            InitializeComponent();
            ApplyTheme();
            //Context menu implementation
            base.JALVOTIXPreDefinedContextMenu();
            // Records this form's name in a shared static field of BraneNo, so other code can read
            // which screen is active.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // Each menu item is wired only if the base menu added an item under that key, so a
            // missing item is skipped instead of causing a failed lookup by key.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            // All four Yes/No checkbox pairs share one handler, which gets the changed box as
            // sender.
            chkEnhanGasRecovIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkEnhanGasRecovIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkApropriatPermitIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkApropriatPermitIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkProjectEpaIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkProjectEpaIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkRrIsoIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkRrIsoIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
           
            // The Cancel button sits 15 px in from the input panel's bottom-right corner; for an
            // 800x600 panel and a 75x23 button it lands at (710, 562).
            Infragistics.Win.Misc.UltraButton UltraBtnCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            UltraBtnCancel.Click += new EventHandler(cmdCancel_Click);
            UltraBtnCancel.Name = "cmdCancel";
            UltraBtnCancel.Location = new Point(gbxForm8933SchCInputs.Width - UltraBtnCancel.Width - 15, gbxForm8933SchCInputs.Height - UltraBtnCancel.Height - 15);
            UltraBtnCancel.Text = "Cancel";
            // Save gets the tab index one past chkEpaCertiIsoInd and Cancel two past it, so
            // tabbing from that checkbox reaches Save first.
            UltraBtnCancel.TabIndex = chkEpaCertiIsoInd.TabIndex + 2;
            gbxForm8933SchCInputs.Controls.Add(UltraBtnCancel);

            Infragistics.Win.Misc.UltraButton UltraBtnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            UltraBtnSave.Click += new EventHandler(cmdSave_Click);
            UltraBtnSave.Name = "cmdSave";
            // Places Save 20 px left of Cancel on the same row; with the numbers above, X = 710 -
            // 75 - 20 = 615.
            UltraBtnSave.Location = new Point(UltraBtnCancel.Location.X - UltraBtnSave.Width - 20, UltraBtnCancel.Location.Y);
            UltraBtnSave.TabIndex = chkEpaCertiIsoInd.TabIndex + 1;
            gbxForm8933SchCInputs.Controls.Add(UltraBtnSave);

            // The summary Add, Edit and Delete buttons go on the form itself, not on the input
            // panel, at fixed points along one row. Their Name strings must stay exactly as
            // written, because other handlers find them through Controls["cmdF8933SchCAdd"] and
            // similar lookups.
            Infragistics.Win.Misc.UltraButton cmdF8933SchCAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.Controls.Add(cmdF8933SchCAdd);
            cmdF8933SchCAdd.Name = "cmdF8933SchCAdd";
            cmdF8933SchCAdd.Location = new Point(370, 220);
            cmdF8933SchCAdd.TabIndex = dgvF8933SchCSummary.TabIndex + 1;
            cmdF8933SchCAdd.Click += new EventHandler(cmdF8933SchCSummaryAdd_Click);

            Infragistics.Win.Misc.UltraButton cmdF8933SchCEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.Controls.Add(cmdF8933SchCEdit);
            cmdF8933SchCEdit.Name = "cmdF8933SchCEdit";
            cmdF8933SchCEdit.Location = new Point(453, 220);
            // The Edit button and a double-click on the summary grid run the same handler, so both
            // paths behave the same way.
            cmdF8933SchCEdit.Click += new EventHandler(dgvF8933SchCSummary_DoubleClick);
            cmdF8933SchCEdit.TabIndex = dgvF8933SchCSummary.TabIndex + 2;
            dgvF8933SchCSummary.DoubleClick += new EventHandler(dgvF8933SchCSummary_DoubleClick);

            Infragistics.Win.Misc.UltraButton cmdF8933SchCDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.Controls.Add(cmdF8933SchCDelete);
            cmdF8933SchCDelete.Name = "cmdF8933SchCDelete";
            cmdF8933SchCDelete.Location = new Point(534, 220);
            cmdF8933SchCDelete.TabIndex = dgvF8933SchCSummary.TabIndex + 3;
            cmdF8933SchCDelete.Click += new EventHandler(cmdF8933SchCSummaryDelete_Click);

            # region Grid Controls Line 1 summary
            Infragistics.Win.Misc.UltraButton cmdF8933Ln1Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            gbxForm8933SchCInputs.Controls.Add(cmdF8933Ln1Add);
            cmdF8933Ln1Add.Name = "cmd8933Ln1Add";
            cmdF8933Ln1Add.TabIndex = dgv8933SCLn1Summay.TabIndex + 1;
            cmdF8933Ln1Add.Click += new EventHandler(cmdF8933Ln1Add_Click);

            Infragistics.Win.Misc.UltraButton cmdF8933Ln1Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            gbxForm8933SchCInputs.Controls.Add(cmdF8933Ln1Edit);
            cmdF8933Ln1Edit.Name = "cmdF8933Ln1Edit";
            cmdF8933Ln1Edit.TabIndex = dgv8933SCLn1Summay.TabIndex + 2;
            cmdF8933Ln1Edit.Click += new EventHandler(dgvl8933Ln1Summay_Click);
            dgv8933SCLn1Summay.DoubleClick += new EventHandler(dgvl8933Ln1Summay_Click);

            Infragistics.Win.Misc.UltraButton cmdF8933Ln1Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            gbxForm8933SchCInputs.Controls.Add(cmdF8933Ln1Delete);
            cmdF8933Ln1Delete.Name = "cmdF8933Ln1Delete";
            cmdF8933Ln1Delete.TabIndex = dgv8933SCLn1Summay.TabIndex + 3;
            cmdF8933Ln1Delete.Click += new EventHandler(cmdF8933Ln1Delete_Click);


            //Button Position
            int x = dgv8933SCLn1Summay.Location.X + dgv8933SCLn1Summay.Width + 10;
            // Stacks the three buttons beside the grid with four equal gaps (above, between,
            // between, below), starting 10 px right of the grid. For a 150 px grid and 23 px
            // buttons, Remainheight is 81 and div is 20, so the buttons go at Y+20, Y+63 and
            // Y+106; integer division leaves 21 px below.
            int Remainheight = dgv8933SCLn1Summay.Height - cmdF8933Ln1Add.Height - cmdF8933Ln1Edit.Height - cmdF8933Ln1Delete.Height;
            // If the three buttons are taller than the grid, div goes negative and the buttons
            // overlap upward instead of spreading out.
            int div = Remainheight / 4;
            int y = dgv8933SCLn1Summay.Location.Y ;
            y = y + div;
            cmdF8933Ln1Add.Location = new Point(x, y);
            y = y + cmdF8933Ln1Add.Height + div;
            cmdF8933Ln1Edit.Location = new Point(x, y);
            y = y + cmdF8933Ln1Edit.Height + div;
            cmdF8933Ln1Delete.Location = new Point(x, y);
            #endregion

            # region Grid Controls Line 19 summary
            Infragistics.Win.Misc.UltraButton cmdF8933Ln19Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            gbxForm8933SchCInputs.Controls.Add(cmdF8933Ln19Add);
            cmdF8933Ln19Add.Name ="cmd8933Ln19Add";
            cmdF8933Ln19Add.TabIndex = dgv8933SCLn19Summay.TabIndex + 1;
            cmdF8933Ln19Add.Click += new EventHandler(cmdF8933Ln19Add_Click);

            Infragistics.Win.Misc.UltraButton cmdF8933Ln19Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            gbxForm8933SchCInputs.Controls.Add(cmdF8933Ln19Edit);
            cmdF8933Ln19Edit.Name ="cmdF8933Ln19Edit";
            cmdF8933Ln19Edit.TabIndex = dgv8933SCLn19Summay.TabIndex + 2;
            cmdF8933Ln19Edit.Click += new EventHandler(dgvl8933Ln19Summay_Click);
            dgv8933SCLn19Summay.DoubleClick += new EventHandler(dgvl8933Ln19Summay_Click);

            Infragistics.Win.Misc.UltraButton cmdF8933Ln19Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            gbxForm8933SchCInputs.Controls.Add(cmdF8933Ln19Delete);
            cmdF8933Ln19Delete.Name ="cmdF8933Ln19Delete";
            cmdF8933Ln19Delete.TabIndex = dgv8933SCLn19Summay.TabIndex + 3;
            cmdF8933Ln19Delete.Click += new EventHandler(cmdF8933Ln9Delete_Click);
            #endregion

            # region Grid Controls Line 20 summary
            Infragistics.Win.Misc.UltraButton cmdF8933Ln20Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            gbxForm8933SchCInputs.Controls.Add(cmdF8933Ln20Add);
            cmdF8933Ln20Add.Name ="cmd8933Ln20Add";
            cmdF8933Ln20Add.TabIndex = dgv8933SCLn20Summay.TabIndex + 1;
            cmdF8933Ln20Add.Click += new EventHandler(cmdF8933Ln20Add_Click);

            Infragistics.Win.Misc.UltraButton cmdF8933Ln20Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            gbxForm8933SchCInputs.Controls.Add(cmdF8933Ln20Edit);
            cmdF8933Ln20Edit.Name="cmdF8933Ln20Edit";
            cmdF8933Ln20Edit.TabIndex = dgv8933SCLn20Summay.TabIndex + 2;
            cmdF8933Ln20Edit.Click += new EventHandler(dgvl8933Ln20Summay_Click);
            dgv8933SCLn20Summay.DoubleClick += new EventHandler(dgvl8933Ln20Summay_Click);

            Infragistics.Win.Misc.UltraButton cmdF8933Ln20Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            gbxForm8933SchCInputs.Controls.Add(cmdF8933Ln20Delete);
            cmdF8933Ln20Delete.Name="cmdF8933Ln20Delete";
            cmdF8933Ln20Delete.TabIndex = dgv8933SCLn20Summay.TabIndex + 3;
            cmdF8933Ln20Delete.Click += new EventHandler(cmdF8933Ln20Delete_Click);


            //Button Position
            x = dgv8933SCLn19Summay.Location.X + dgv8933SCLn19Summay.Width + 10;
            Remainheight = dgv8933SCLn19Summay.Height - cmdF8933Ln19Add.Height - cmdF8933Ln19Edit.Height - cmdF8933Ln19Delete.Height;
            div = Remainheight / 4;
            y = dgv8933SCLn19Summay.Location.Y;
            y = y + div;
            cmdF8933Ln19Add.Location = new Point(x, y);
            y = y + cmdF8933Ln19Add.Height + div;
            cmdF8933Ln19Edit.Location = new Point(x, y);
            y = y + cmdF8933Ln19Edit.Height + div;
            cmdF8933Ln19Delete.Location = new Point(x, y);

            // Line 20 Button Position
            x = dgv8933SCLn20Summay.Location.X + dgv8933SCLn20Summay.Width + 10;
            Remainheight = dgv8933SCLn20Summay.Height - cmdF8933Ln20Add.Height - cmdF8933Ln20Edit.Height - cmdF8933Ln20Delete.Height;
            div = Remainheight / 4;
            y = dgv8933SCLn20Summay.Location.Y;
            y = y + div;
            cmdF8933Ln20Add.Location = new Point(x, y);
            y = y + cmdF8933Ln20Add.Height + div;
            cmdF8933Ln20Edit.Location = new Point(x, y);
            y = y + cmdF8933Ln20Edit.Height + div;
            cmdF8933Ln20Delete.Location = new Point(x, y);
            #endregion

            // The summary grid, the stored values and the combo lists all load before the base
            // class hooks its state-change handlers onto this form.
            ReloadF8933SchCSummary();
            LoadStoredValues();
            IntializeControls();
            base.SetFormStateChangeHandlers(this);
        }
        #endregion

        #region "Add Updated (10/30/2015)"
        /// <summary>
        /// Opens the input panel for a new record: clears it and marks the action as ADD. It
        /// disables the summary Add button so a second add cannot start while the panel is open,
        /// and disables the Delete menu item because nothing is saved yet.
        /// </summary>
        private void cmdF8933SchCSummaryAdd_Click(object sender, EventArgs e)
        {

            ClearInputScreen();
            mstrAction = "ADD";
            gbxForm8933SchCInputs.Visible = true;
            Controls["cmdF8933SchCAdd"].Enabled = false;
            gbxForm8933SchCInputs.Controls["cboFormParent8933Id"].Focus();

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // Resets the record id so nothing from a previous edit carries into the new record.
            mintRecordID = 0;

            // Sets a base-class flag that marks the screen as being in user input mode.
            isUserInputMode = true;
        }
        /// <summary>
        /// Forwards to the Add handler only while the summary Add button is enabled, so the menu
        /// cannot restart an add while the panel is already open.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (Controls["cmdF8933SchCAdd"].Enabled)
            {
                cmdF8933SchCSummaryAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Forwards without checking; the summary edit handler checks the selection itself.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            dgvF8933SchCSummary_DoubleClick(sender, e);
        }
        #endregion


        #region Intialization of Controls
        /// <summary>
        /// Fills the input panel's combos and chooses between the summary grid and the note labels.
        /// It also sets the base-class block-validation flag, presumably so that later code can
        /// read it.
        /// </summary>
        private void IntializeControls()
        {
            // A blank first entry lets the state combo hold no selection.
            cboEorProjLocState.Items.Add(""); 
            mblnIsBlockValidation = true;

            // Adds each state abbreviation returned by the query in upper case, after the blank
            // entry.
            DataTable dtbStusterr = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC"); // (10/07/2015)
            for (int i = 0; i < dtbStusterr.Rows.Count; i++)
            {
                cboEorProjLocState.Items.Add(dtbStusterr.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The month and year combos, and two of the day combos, get a blank first entry before
            // their values are added.
            cboEorCoBegunMon.Items.Add("");
            cboEorCoBegunYear.Items.Add("");
            cboPetroEngYear.Items.Add("");
            cboPetroEngMon.Items.Add("");
            cboEpaApproveYear.Items.Add("");
            cboEpaApproveDay.Items.Add("");
            cboEpaApproveMon.Items.Add("");
            cboEpaMrvApproveYear.Items.Add("");
            cboEpaMrvApproveDay.Items.Add("");
            cboEpaMrvApproveMon.Items.Add("");

            // Each day combo is bound to the result of its own GetDay call through DataSource, not
            // filled item by item.
            cboPetroEngDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboEpaApproveDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboEpaMrvApproveDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboEorCoBegunDay.DataSource = objJALVOTIXFedContextMenu.GetDay();

            // Format "0#" pads the month to two digits, so 1 becomes "01" and 12 stays "12".
            for (int i = 1; i <= 12; i++)
            {
                cboEorCoBegunMon.Items.Add(i.ToString("0#"));
                cboPetroEngMon.Items.Add(i.ToString("0#"));
                cboEpaApproveMon.Items.Add(i.ToString("0#"));
                cboEpaMrvApproveMon.Items.Add(i.ToString("0#"));
            }
            // Years run downward from one past the tax year to 1890 inclusive, so the newest year
            // comes right after the blank entry.
            for (int i = TalviRel.BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboEorCoBegunYear.Items.Add(i.ToString());
                cboPetroEngYear.Items.Add(i.ToString());
                cboEpaApproveYear.Items.Add(i.ToString());
                cboEpaMrvApproveYear.Items.Add(i.ToString());
            }
            #region Enhanced Oil Recovery ownership/Form 8933Line 9
            // Clears the owner combo first, so running this method again does not duplicate its
            // entries.
            cboFormParent8933Id.Items.Clear();
            cboFormParent8933Id.Items.Add("");
            // Only f8933_scha rows whose enhance_oil_own_ind is '1' become choices.
            DataTable dtbOwnerParty = TalviRel.XMLConnect.XMLQuery("select f8933_schaID,owner_name from f8933_scha where enhance_oil_own_ind='1'");
            for (int i = 0; i < dtbOwnerParty.Rows.Count; i++)
                cboFormParent8933Id.Items.Add(dtbOwnerParty.Rows[i]["f8933_schaID"].ToString(), dtbOwnerParty.Rows[i]["owner_name"].ToString().ToUpper());
            // Widens the drop-down to 10 px per character of the longest item's text, so a longest
            // text of 18 characters gives 180 px. The loop starts at index 1 to skip the blank
            // entry, and the width changes only when at least one real item exists.
            int len = 0;
            if (cboFormParent8933Id.Items.Count > 1)
            {
                len = cboFormParent8933Id.Items[1].ToString().Length;
                for (int i = 1; i < cboFormParent8933Id.Items.Count; i++)
                {
                    int len2 = cboFormParent8933Id.Items[i].ToString().Length;
                    if (len2 > len)
                    {
                        len = len2;
                    }
                }
                cboFormParent8933Id.DropDownListWidth = len * 10;
            }
            #endregion
            // With no form_8933 rows, hides the summary grid and its three buttons, then moves the
            // note and warning labels up to y 40 in their place. Otherwise it hides those labels
            // and reloads the summary.
            if (TalviRel.XMLFormConnect.XMLQuery("select form_8933ID from form_8933").Rows.Count == 0)
            {
                dgvF8933SchCSummary.Visible = false;
                Controls["cmdF8933SchCAdd"].Visible = false;
                Controls["cmdF8933SchCEdit"].Visible = false;
                Controls["cmdF8933SchCDelete"].Visible = false;
                lblNoteHead.Visible = true;
                lblWarningSE.Visible = true;
                lblNoteHead.Location = new Point(lblNoteHead.Location.X, 40);
                lblWarningSE.Location = new Point(lblWarningSE.Location.X, 40);
            }
            else
            {
                lblNoteHead.Visible = false;
                lblWarningSE.Visible = false;
                dgvF8933SchCSummary.Visible = true;
                ReloadF8933SchCSummary();
            }
            
        }
        /// <summary>
        /// Opens the selected summary record for editing. Used by the grid's double-click, by the
        /// Edit button and by the Edit menu item.
        /// </summary>
        private void dgvF8933SchCSummary_DoubleClick(object sender, EventArgs e)
        {
            // A pending global input-error flag shows the save warning first. The flag is cleared
            // only when gblnCanBypassWarn is set after the dialog; otherwise the flag stays set
            // and the edit below does not happen.
            if (TalviRel.BraneNo.gblnUserInputErrFlag)
            {
                TalviRel.talsaNorNew JALVOTIXWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrSaveErrWarnMsg, 2);
                JALVOTIXWarning.ShowDialog();
                if (TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    TalviRel.BraneNo.gblnUserInputErrFlag = false;
                }
            }
            if (TalviRel.BraneNo.gblnUserInputErrFlag == false)
            {
                // Nothing happens unless exactly one row is selected; zero or several selected
                // rows leave the screen unchanged.
                if (dgvF8933SchCSummary.SelectedRows.Count == 1)
                {
                    gbxForm8933SchCInputs.Visible = true;
                    Controls["cmdF8933SchCAdd"].Enabled = false;
                    gbxForm8933SchCInputs.Controls["cboFormParent8933Id"].Focus();
                    if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    {
                        ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    }
                    if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                    {
                        ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    }
                    mstrAction = "EDIT";
                    // The id is read from the hidden summary id cell and trimmed before FormatInt
                    // converts it. It is set together with mstrAction before the panel is cleared
                    // and reloaded.
                    mintRecordID = BraneNo.FormatInt(dgvF8933SchCSummary.SelectedRows[0].Cells["F8933SchCSummaryID"].Value.ToString().Trim());
                    ClearInputScreen();
                    LoadStoredValues();
                    // Focus is set again after the reload, so it lands on the owner combo once the
                    // values are back in place.
                    gbxForm8933SchCInputs.Controls["cboFormParent8933Id"].Focus();
                }
            }
        }

        /// <summary>
        /// Deletes the one selected summary record after confirmation, then updates its attachment
        /// entries.
        /// </summary>
        private void cmdF8933SchCSummaryDelete_Click(object sender, EventArgs e)
        {
            if (dgvF8933SchCSummary.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew JALVOTIXWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarning.ShowDialog();
                // The record is removed only if the user confirms. The attachment updates below
                // also run only when the user confirms.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id stays a string, and ActionOnDeleteRecord takes it wrapped in a
                    // one-item StringCollection.
                    string strDeleteId = dgvF8933SchCSummary.SelectedRows[0].Cells["F8933SchCSummaryID"].Value.ToString().Trim();
                    StringCollection strIds = new StringCollection();
                    strIds.Add(strDeleteId);
                    ActionOnDeleteRecord(strIds);


                // Every attachment call below passes the id of the row selected in the grid.
                string file_desc_abbr, file_sub_module_code, lbl_review_text;

                file_desc_abbr = "F8933SCHCLN14";
                file_sub_module_code = ""; //Empty sub_module_code as it should nt be incorporated in attachment grid data 
                lbl_review_text = "Form 8933 Schedule C Line 14 Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", lbl_review_text, strDeleteId, 1, "FED", file_desc_abbr, file_sub_module_code, "0");

                //Deleting Petroleum Engineer attachment
                file_desc_abbr = "F8933SCHCLN8";
                file_sub_module_code = "Petroleum Engineer Certification";
                lbl_review_text = "Form 8933 Schedule C Line 8 Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", lbl_review_text, strDeleteId, 1, "FED", file_desc_abbr, file_sub_module_code, "1");

                //Delete other sub codes:

                file_desc_abbr = "F8933SCHCLN15RR";
                file_sub_module_code = "MRV Plan";
                lbl_review_text = "Form 8933 Schedule C Line 15 Subpart RR Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", lbl_review_text, strDeleteId, 1, "FED", file_desc_abbr, file_sub_module_code, "1");

                file_desc_abbr = "F8933SCHCLN15ISO";
                file_sub_module_code = "ISO 27916";
                lbl_review_text = "Form 8933 Schedule C Line 17 ISO 27916 Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", lbl_review_text, strDeleteId, 1, "FED", file_desc_abbr, file_sub_module_code, "1");

                file_desc_abbr = "F8933SCHCLN15ISOEC";
                file_sub_module_code = "Engineer Certification";
                lbl_review_text = "Form 8933 Schedule C Line 18 ISO Engineer Certification Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", lbl_review_text, strDeleteId, 1, "FED", file_desc_abbr, file_sub_module_code, "1");

                file_desc_abbr = "F8933SCHCLN16";                
                file_sub_module_code = "";   //Empty sub_module_code as it should nt be incorporated in attachment grid data 
                lbl_review_text = "Form 8933 Schedule C Line 16 Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", lbl_review_text, strDeleteId, 1, "FED", file_desc_abbr, file_sub_module_code, "0");
                }

            }
        }
        #endregion
    }
}
