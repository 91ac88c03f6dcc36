/*
 * Provides a WinForms user control that lists and edits rows of the wv_scheduleE table, one row
 * per other state, with every read and write sent as a query string to XMLFormConnect.XMLQuery.
 * The constructor builds the context menu and buttons, reads the WV filing flag, the credit-state
 * list and the residency flags, and then calls ReloadWVSCHE, which fills the summary grid and
 * totals and hides the input group. Add and Edit open the input group in one of two modes chosen
 * by WVSchE_ind: editable amount boxes with scratch-pad buttons, or read-only override boxes whose
 * button opens frmSTWVOverride. Saving validates the fields, inserts or updates the row, may write
 * wv_override rows through fnOtherStateCreditWork, and then reloads the grid. The handlers pass
 * state through shared fields (mstrAction, mintRecordID, WVSchE_ind and the error flags), so the
 * order open, load, save, reload matters.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// Assumes it is hosted at least seven parent levels deep, because CalculateRefundMeter and
    /// showHelpOnIndex reach a label on the seventh ancestor by name.
    /// </summary>
    public class SOLVELIOScheduleE : UserControl
    {
        #region Class Level Variables
        /// <summary>
        /// Primary key of the wv_scheduleE row in the input group. Add sets it to 0 so
        /// LoadStoredValues matches no row, and the first save replaces it with the id returned by
        /// the insert.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Set by ValidateInputs when a check fails. Save and the override button do nothing
        /// further while it is true, and ResetAllErrProMsgs clears it.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events, so ComboMouseWheel can
        /// tell whether the pointer may be over the open list.
        /// </summary>
        private Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue runs its save, so that fnOtherStateCreditWork skips
        /// its override writes for that save.
        /// </summary>
        private Boolean mblnisScratchPad = false;
        /// <summary>
        /// When false, the combo Leave handlers re-validate the field being left. ValidateInputs
        /// sets it false after showing its error dialog, and ResetAllErrProMsgs sets it back to
        /// true.
        /// </summary>
        Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo. cmdSave_Click
        /// does not reload the grid while it is true.
        /// </summary>
        Boolean mblnIsExceptionThrown = false;
        string strSqlQuery = "";
        /// <summary>
        /// Screen mode read by many handlers: "" after a reload, "ADD", "EDIT" or "DELETE". A save
        /// in ADD mode switches it to "EDIT" so that a second save updates the row instead of
        /// inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Result table reused by several methods; each query assigns it again, so its contents are
        /// valid only until the next query.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Upper-level list of state abbreviations read from ind_State_otherStateCredt.
        /// populatestates and the Edit button use it to decide which states may be picked or
        /// changed.
        /// </summary>
        public StringCollection strcommonst = new StringCollection();
        /// <summary>
        /// Move date written to wv_move_peroid as month-day-year joined by dashes, or empty when
        /// any part is blank. LoadStoredValues reads the parts back at character offsets 0, 3 and
        /// 6.
        /// </summary>
        string strMovePeriod = "";
        /// <summary>
        /// Placeholder token in lblIncTaxSche's text; IntializeControls replaces it with
        /// intTaxYear.
        /// </summary>
        string strTaxYear = "$taxyear";
        int intTaxYear = BraneNo.TaxYear;
        /// <summary>
        /// Manual-entry flag of the row being saved: set to 1 after an insert, or read from the
        /// matched row. VerifyAndSaveCustomerInfo calls fnOtherStateCreditWork only when it is 1
        /// and the screen is in scratch-pad mode.
        /// </summary>
        int state_manualentry_ind =0;
        /// <summary>
        /// Read from wv_it140. When it is 1, the part-year box is checked and the move-date
        /// controls are enabled and validated.
        /// </summary>
        int intWvPartYrNonResident = 0;
        /// <summary>
        /// Read from wv_it140. When it is 1, ReloadWVSCHE keeps Add disabled and LoadStoredValues
        /// checks the nonresident box (unless part-year is set).
        /// </summary>
        int intWvStateNonResInd = 0;
        /// <summary>
        /// Input mode: 0 shows the editable scratch-pad boxes (txtIncTaxSche1, txtNetIncSche1) and
        /// saves their amounts; 1 shows the read-only override boxes and locks the state combo.
        /// Edit sets it to 1 only for qualifying credit states when wv_state_filing_ind is 0.
        /// </summary>
        int WVSchE_ind = 0;
        /// <summary>
        /// state_filing_ind of the WV row in ind_label_state, read once in IntializeControls; the
        /// Edit button allows override mode only when it is 0.
        /// </summary>
        int wv_state_filing_ind = 0;
        #endregion

        #region Controls
        private System.Windows.Forms.DataGridView dgvWVSCHESummary;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblIncTaxSche;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStNamePaid;
        private System.Windows.Forms.ErrorProvider errproWVSCHE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVSCHEInfo;
        private System.Windows.Forms.Label lblHeadDesc1;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblIncTaxScheLineNo;
        private System.Windows.Forms.Label lblDollar7;
        private System.Windows.Forms.Label lblNetIncSche;
        private System.Windows.Forms.Label lblNetIncScheLineNo;
        private System.Windows.Forms.Label lblInvisible;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWvDescMoveInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvMoveYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvMoveDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvMoveMonth;
        private System.Windows.Forms.Label lblWvMovePeroid;
        private System.Windows.Forms.CheckBox chkWvPartYrNonResident;
        private System.Windows.Forms.CheckBox chkWvStateNonResInd;
        private System.Windows.Forms.CheckBox chkWvStateResInd;
        private System.Windows.Forms.Label lblHeadDesc;
        private System.Windows.Forms.Label lblSummElrevan2;
        private System.Windows.Forms.Label lblSummElrevan1;
        private System.Windows.Forms.Label lblTotalDesc;
        /// <summary>
        /// The two _old boxes sit outside gbxInputs and stay hidden; the code only resets their
        /// error state and colours them in ApplyTheme.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetIncSche_old;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncTaxSche_old;
        /// <summary>
        /// Override pair, shown when WVSchE_ind is 1. Their single right button opens the override
        /// dialog through OverrideButtonClickTypeOne.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncTaxSche;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetIncSche;
        /// <summary>
        /// Include checkbox column whose TrueValue is "1". A checked cell maps to wv_sche_del_ind
        /// '0' in the table, which matches the column's ToInclude header.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn wv_sche_del_ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthStateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncomeFromState;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxPaid;
        /// <summary>
        /// Hidden column that holds each row's wv_scheduleEID; delete, edit and toggle handlers
        /// read the record id from it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn wv_scheduleEID;
        /// <summary>
        /// Scratch-pad pair, shown when WVSchE_ind is 0. Their right button has Key "SCRATCH",
        /// which fnScratchPadValue requires.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetIncSche1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncTaxSche1;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblEligibility1;
        private System.Windows.Forms.Label lblWarning;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param> 
        protected override void Dispose(bool disposing)
        {
            // components owns the error provider and tooltip manager created in
            // InitializeComponent. The base call disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();

            }
            base.Dispose(disposing);
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="SOLVELIOScheduleE"/> class.
        /// </summary>
        public SOLVELIOScheduleE()
        {
            // InitializeComponent must run first. ApplyTheme reads ButtonsRight[0] of the override
            // boxes, and the code below positions buttons relative to gbxInputs, the grid and
            // lblTotalDesc.
            InitializeComponent();
            ApplyTheme();
            // Set the form Name in gstrControlName variable. Used to show control name on undo clicks.
            BraneNo.gstrControlName = this.Name;
            // Context Menu
            JALVOTIXFedContextMenu jalvotixFedMenus = new JALVOTIXFedContextMenu();
            // The menu is generated elsewhere and then wired here; the items are looked up by key,
            // so each key used below must exist in the generated menu.
            ContextMenuStrip jalvotixContextMenu = jalvotixFedMenus.GenerateContextMenu();

            //assign menu
            this.ContextMenuStrip = jalvotixContextMenu;
            
            // Delete stays disabled and gets no handler here; ReloadWVSCHE and the Add and Edit
            // handlers keep it disabled.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The scratch-pad item is optional in the generated menu, so it is wired only when
            // present.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The cancel button is built by GenerateSaveButton, then renamed and relabelled. It is
            // placed 15 pixels in from the bottom-right corner of gbxInputs.
            UltraButton cmdWVSCHESummaryCancel = jalvotixFedMenus.GenerateSaveButton();
            cmdWVSCHESummaryCancel.Click +=new EventHandler(cmdCancel_Click);
            cmdWVSCHESummaryCancel.Name = "cmdCancel";
            cmdWVSCHESummaryCancel.Location = new Point(gbxInputs.Width - cmdWVSCHESummaryCancel.Width - 15, gbxInputs.Height - cmdWVSCHESummaryCancel.Height - 15);
            cmdWVSCHESummaryCancel.Text = "Cancel";
            gbxInputs.Controls.Add(cmdWVSCHESummaryCancel);

            UltraButton cmdWVSCHESummarySave = jalvotixFedMenus.GenerateSaveButton();
            // Save shares cancel's row and sits 20 pixels to its left.
            cmdWVSCHESummarySave.Location = new Point(cmdWVSCHESummaryCancel.Location.X - cmdWVSCHESummarySave.Width - 20, cmdWVSCHESummaryCancel.Location.Y);
            cmdWVSCHESummarySave.Name = "cmdSave";
            cmdWVSCHESummarySave.Click += new EventHandler(cmdSave_Click);
            // With txtNetIncSche at tab index 9, Save gets 12, which places it after the amount
            // boxes in the tab order.
            cmdWVSCHESummarySave.TabIndex = txtNetIncSche.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWVSCHESummarySave);


            UltraButton cmdWVSCHESummaryAdd = new UltraButton();
            cmdWVSCHESummaryAdd = jalvotixFedMenus.GenerateAddButton();
            cmdWVSCHESummaryAdd.Click += new EventHandler(cmdWVSCHESummaryAdd_Click);
            cmdWVSCHESummaryAdd.Name = "cmdWVSCHESummaryAdd";
            // Add and Edit are added to the control itself, not to gbxInputs, and are later found
            // through this.Controls by these names, so renaming them breaks ReloadWVSCHE and the
            // click handlers.
            cmdWVSCHESummaryAdd.TabIndex = 0;
            this.Controls.Add(cmdWVSCHESummaryAdd);

            UltraButton cmdWVSCHESummaryEdit = new UltraButton();
            cmdWVSCHESummaryEdit = jalvotixFedMenus.GenerateEditButton();
            cmdWVSCHESummaryEdit.Click += new EventHandler(cmdWVSCHESummaryEdit_Click);
            cmdWVSCHESummaryEdit.Name = "cmdWVSCHESummaryEdit";
            cmdWVSCHESummaryEdit.TabIndex = 1;
            this.Controls.Add(cmdWVSCHESummaryEdit);

            // Edit is right-aligned with the grid's right edge and placed 17 pixels below the
            // totals label. For example, a grid at X 7 with width 799 gives x = 806 minus Edit's
            // width, and a label at Y 410 with height 16 gives y = 443.
            int x = dgvWVSCHESummary.Location.X + dgvWVSCHESummary.Width - cmdWVSCHESummaryEdit.Width;
            int y = lblTotalDesc.Location.Y + lblTotalDesc.Height + 17;

            cmdWVSCHESummaryEdit.Location = new Point(x, y);
            // Add sits 20 pixels left of Edit on the same row.
            x = x - 20 - cmdWVSCHESummaryAdd.Width;
            cmdWVSCHESummaryAdd.Location = new Point(x, y);
            int y1 = cmdWVSCHESummaryAdd.Location.Y + cmdWVSCHESummaryAdd.Height + 25;
            // Replaces gbxInputs' designer position with one 25 pixels below the Add button.
            gbxInputs.Location = new Point(gbxInputs.Location.X, y1);

            // IntializeControls must come before ReloadWVSCHE, which reads intWvStateNonResInd to
            // enable or disable Add.
            IntializeControls();
            ReloadWVSCHE();

            //masked box events
            this.txtIncTaxSche1.Enter += AfterMaskedTextBoxEnter;
            this.txtIncTaxSche1.Leave += AfterMaskedTextBoxLeave;
            // Up and Down arrows in the amount boxes move focus like Shift+Tab and Tab; see
            // ChangeTabNavOnKeyUpDown.
            this.txtIncTaxSche1.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtNetIncSche1.Enter += AfterMaskedTextBoxEnter;
            this.txtNetIncSche1.Leave += AfterMaskedTextBoxLeave;
            this.txtNetIncSche1.KeyDown += ChangeTabNavOnKeyUpDown;
            
            //combo events
            this.cboWvMoveMonth.Enter += AfterInfraComboEnter;
            // On leave, each combo is re-validated on its own, but only while
            // mblnIsBlockValidation is false, which is after a failed save.
            this.cboWvMoveMonth.Leave += AfterInfraComboLeaveVerify;
            // The wheel and drop-down handlers together decide whether to pull focus off a combo;
            // see ComboMouseWheel.
            this.cboWvMoveMonth.MouseWheel += ComboMouseWheel;
            this.cboWvMoveMonth.AfterCloseUp += ComboAfterCloseUp;
            this.cboWvMoveMonth.AfterDropDown += ComboAfterDropDown;

            this.cboWvMoveDay.Enter += AfterInfraComboEnter;
            this.cboWvMoveDay.Leave += AfterInfraComboLeaveVerify;
            this.cboWvMoveDay.MouseWheel += ComboMouseWheel;
            this.cboWvMoveDay.AfterCloseUp += ComboAfterCloseUp;
            this.cboWvMoveDay.AfterDropDown += ComboAfterDropDown;

            this.cboWvMoveYear.Enter += AfterInfraComboEnter;
            this.cboWvMoveYear.Leave += AfterInfraComboLeaveVerify;
            this.cboWvMoveYear.MouseWheel += ComboMouseWheel;
            this.cboWvMoveYear.AfterCloseUp += ComboAfterCloseUp;
            this.cboWvMoveYear.AfterDropDown += ComboAfterDropDown;

            this.cboStNamePaid.Enter += AfterInfraComboEnter;
            this.cboStNamePaid.Leave += AfterInfraComboLeaveVerify;
            this.cboStNamePaid.MouseWheel += ComboMouseWheel;
            this.cboStNamePaid.AfterCloseUp += ComboAfterCloseUp;
            this.cboStNamePaid.AfterDropDown += ComboAfterDropDown;

            //overriden masked box events
            this.txtIncTaxSche.Enter += AfterMaskedOverRideTextBoxEnter;
            // The override boxes only toggle blank and 0.00 while they are editable; the other
            // Enter and Leave handlers also recolour the box.
            this.txtIncTaxSche.Leave += AfterMaskedOverRideTextBoxLeave;
            this.txtIncTaxSche.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtNetIncSche.Enter += AfterMaskedOverRideTextBoxEnter;
            this.txtNetIncSche.Leave += AfterMaskedOverRideTextBoxLeave;
            this.txtNetIncSche.KeyDown += ChangeTabNavOnKeyUpDown;

            //scratchpad events
            this.txtNetIncSche1.DoubleClick += fnScratchPadValue;
            // Double-clicking a scratch-pad box opens the scratch pad, the same way the
            // context-menu item does.
            this.txtIncTaxSche1.DoubleClick += fnScratchPadValue;

            //button event
            this.txtIncTaxSche.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Both override boxes share one handler, which reads the table and field from the
            // button's Tag.
            this.txtNetIncSche.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double-clicking a grid row acts like the Edit button.
            this.dgvWVSCHESummary.DoubleClick += new EventHandler(cmdWVSCHESummaryEdit_Click);
            this.dgvWVSCHESummary.CellValueChanged += new DataGridViewCellEventHandler(dgvWVSCHESummary_CellValueChanged);
            // Committing on the dirty-state change makes a checkbox click raise CellValueChanged
            // immediately, rather than when the cell loses focus.
            this.dgvWVSCHESummary.CurrentCellDirtyStateChanged +=new EventHandler(dgvWVSCHESummary_CurrentCellDirtyStateChanged);

            // On dispose, XMLFormConnect's in-memory content is written to file.
            this.Disposed += new EventHandler(SOLVELIOSchduleE_Disposed);
        }
        #endregion

        #region Initialize Controls
        /// <summary>
        /// Fills the combo lists and reads the configuration the other methods depend on. Runs
        /// once, from the constructor.
        /// </summary>
        private void IntializeControls()
        {
            // For example, with intTaxYear 2023 the label text "$taxyear" becomes "2023".
            lblIncTaxSche.Text = lblIncTaxSche.Text.Replace(strTaxYear, intTaxYear.ToString());

            chkWvStateResInd.Enabled = false;
            chkWvStateNonResInd.Enabled = false;
            chkWvPartYrNonResident.Enabled = false;

            // Index 0 of each date combo is a blank item, which is why ValidateInputs treats
            // SelectedIndex < 1 as "not chosen". Months and days are added as two-digit strings,
            // 01 to 12 and 01 to 31.
            cboWvMoveMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboWvMoveMonth.Items.Add(i.ToString("0#"));
            }
            cboWvMoveDay.Items.Add("");
            // Days run to 31 for every month; impossible combinations are caught later by the
            // IsValidDate check in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboWvMoveDay.Items.Add(i.ToString("0#"));
            }
            cboWvMoveYear.Items.Add("");
            // Years are added as ints, counting down from BraneNo.TaxYear to 2000, so the newest
            // year comes first.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboWvMoveYear.Items.Add(i);
            }
            cboStNamePaid.Items.Add("");
            DataTable dtst;
            // Only the first row is used. If there is no WV row, wv_state_filing_ind stays 0.
            dtst = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='WV'");
            if (dtst.Rows.Count > 0)
            {
                wv_state_filing_ind = BraneNo.FormatInt(dtst.Rows[0]["state_filing_ind"].ToString());
            }
            // The same list is reloaded on every call to populatestates.
            DataTable dt = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt");
            strcommonst.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strcommonst.Add(dt.Rows[i]["state_abbr"].ToString());
            }

            // gstrRegionName labels the step that the error dialog reports if the try block fails.
            BraneNo.gstrRegionName = "OLTSTWV-IT140Retrieve";
            try
            {
                // Residency flags come from the first wv_it140 row only; with no rows both stay 0,
                // which means resident.
                strSqlQuery = "select wv_part_yr_non_resident,wv_state_non_res_ind from wv_it140";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    intWvPartYrNonResident = BraneNo.FormatInt(dtResData.Rows[0]["wv_part_yr_non_resident"].ToString());
                    intWvStateNonResInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_state_non_res_ind"].ToString());
                }
            }
            catch (Exception jalvotixExcp)
            {
                // On failure the error dialog is shown and the control disposes itself. The return
                // leaves the fields set so far as they are.
                draveLia ofrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, jalvotixExcp.Message.ToString());
                ofrmErrorReport.ShowDialog();
                this.Dispose();
                return;
            }
        }
        #endregion

        #region load States
        /// <summary>
        /// Rebuilds cboStNamePaid for the given action by checking each candidate state against
        /// existing wv_scheduleE rows, one query per state. For example, with strcommonst {NY} and
        /// NY already on the schedule: ADD and EDITADD leave NY out, and EDIT lists NY as stored.
        /// </summary>
        public void populatestates(string action)
        {
            // All states come from ref_state_zip through XMLConnect, while the credit states come
            // through XMLFormConnect.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            DataTable dt = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt");
            strcommonst.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strcommonst.Add(dt.Rows[i]["state_abbr"].ToString());
            }
            // ADD: both branches add a state only when no wv_scheduleE row uses it yet, so a state
            // can appear on the schedule only once.
            if (action == "ADD")
            {
                cboStNamePaid.Items.Clear();
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (strcommonst.Contains(dtResData.Rows[i]["state_abbr"].ToString()))
                    {
                        DataTable dtst = XMLFormConnect.XMLQuery("select wv_scheduleEID,st_name_paid from wv_scheduleE where st_name_paid='" + dtResData.Rows[i]["state_abbr"].ToString() + "'");
                        if (dtst.Rows.Count == 0) cboStNamePaid.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                    }
                    else
                    {
                        DataTable dt1 = XMLFormConnect.XMLQuery("select wv_scheduleEID,st_name_paid from wv_scheduleE where st_name_paid='" + dtResData.Rows[i]["state_abbr"].ToString() + "'");
                        if (dt1.Rows.Count == 0) cboStNamePaid.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                        
                    }
                }
            }
            else if (action == "EDITADD")
            {
                // EDITADD (editing a state outside the credit list): credit states are listed only
                // if unused, and every other state is listed even if already used.
                cboStNamePaid.Items.Clear();
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (strcommonst.Contains(dtResData.Rows[i]["state_abbr"].ToString()))
                    {
                        DataTable dt2 = XMLFormConnect.XMLQuery("select wv_scheduleEID,st_name_paid from wv_scheduleE where st_name_paid='" + dtResData.Rows[i]["state_abbr"].ToString() + "'");
                        if (dt2.Rows.Count == 0) cboStNamePaid.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                    }
                    else
                    {
                            // Non-credit states are added without checking for an existing row, so
                            // the edited row's own state stays selectable.
                            cboStNamePaid.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                    }
                }
            }
            else
            {
                // EDIT (editing a credit state): only credit states are added, upper-cased when
                // unused and as stored when used. Unlike the other branches, this one does not
                // clear the list first.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataTable dt3 = XMLFormConnect.XMLQuery("select wv_scheduleEID,st_name_paid from wv_scheduleE where st_name_paid='" + dt.Rows[i]["state_abbr"].ToString() + "'");
                    if (dt3.Rows.Count == 0) cboStNamePaid.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
                    else
                    {
                        cboStNamePaid.Items.Add(dt.Rows[i]["state_abbr"].ToString());
                    }
                }
            }
        }
        #endregion

        #region Clear Input Screen
        /// <summary>
        /// Resets every input to blank or 0.00 and the move option to its first item; the residency
        /// boxes are re-checked by LoadStoredValues.
        /// </summary>
        private void ClearInputScreen()
        {
            chkWvStateResInd.Checked = false;
            chkWvStateNonResInd.Checked = false;
            chkWvPartYrNonResident.Checked = false;

            cboWvMoveMonth.Value = cboWvMoveMonth.NullText;
            cboWvMoveDay.Value = cboWvMoveDay.NullText;
            cboWvMoveYear.Value = cboWvMoveYear.NullText;
            rdoWvDescMoveInd.CheckedIndex = 0;

            cboStNamePaid.Value = cboStNamePaid.NullText;
                      
            txtIncTaxSche.Text = txtIncTaxSche.NullText;
            txtNetIncSche.Text = txtNetIncSche.NullText;
            txtIncTaxSche1.Text = txtIncTaxSche1.NullText;
            txtNetIncSche1.Text = txtNetIncSche1.NullText;

            // Also sets mblnIsBlockValidation back to true, so Leave handlers stop validating
            // until the next failed save.
            ResetAllErrProMsgs();
        }
        #endregion

        #region Reset Err Pro Messages
        /// <summary>
        /// Clears every error icon and error colour. Because it also clears mblnErrFlag, calling it
        /// after the error dialog lets a save continue with errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.cboWvMoveMonth.Appearance.BackColor = Color.White;
            this.errproWVSCHE.SetError(cboWvMoveMonth, "");

            this.cboWvMoveDay.Appearance.BackColor = Color.White;
            this.errproWVSCHE.SetError(cboWvMoveDay, "");

            this.cboWvMoveYear.Appearance.BackColor = Color.White;
            this.errproWVSCHE.SetError(cboWvMoveYear, "");

            this.cboStNamePaid.Appearance.BackColor = Color.White;
            this.errproWVSCHE.SetError(cboStNamePaid, "");

            this.txtIncTaxSche_old.Appearance.BackColor = Color.White;
            this.errproWVSCHE.SetError(txtIncTaxSche_old, "");

            this.txtNetIncSche_old.Appearance.BackColor = Color.White;
            this.errproWVSCHE.SetError(txtNetIncSche_old, "");
        }
        #endregion

        #region Load Stored Values
        /// <summary>
        /// Fills the input group from the row with id mintRecordID and sets which controls are
        /// enabled. With id 0 (Add) no row matches, so the fields keep their cleared values while
        /// the residency and date-enable logic still runs.
        /// </summary>
        private void LoadStoredValues()
        {
            cboStNamePaid.ReadOnly = false;
            BraneNo.gstrRegionName = "JALVOTIXRetriveWVSCH-E";
            try
            {
                strSqlQuery = "select st_name_paid,inc_tax_schE,wv_desc_move_ind,wv_move_peroid,net_inc_schE,wages_schE,oth_inc_schE";
                // The id is compared as a quoted string.
                strSqlQuery += " from wv_scheduleE where wv_scheduleEID='" + mintRecordID.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // A state found in the credit table is shown upper-cased and locked; any other
                    // state stays editable.
                    DataTable dtst = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + dtResData.Rows[0]["st_name_paid"].ToString() + "'");
                     if (dtst.Rows.Count > 0)
                    {
                        cboStNamePaid.Value = dtst.Rows[0]["state_abbr"].ToString().ToUpper();
                        cboStNamePaid.ReadOnly = true;
                    }
                     else
                     {
                         cboStNamePaid.Value = dtResData.Rows[0]["st_name_paid"].ToString().ToUpper();
                         cboStNamePaid.ReadOnly = false;
                     }
                    // Only the visible pair for the current mode gets the stored amounts.
                    if (WVSchE_ind == 0)
                    {
                        txtNetIncSche1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["net_inc_schE"].ToString());
                        txtIncTaxSche1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["inc_tax_schE"].ToString());
                    }
                    else
                    {
                        txtNetIncSche.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["net_inc_schE"].ToString());
                        txtIncTaxSche.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["inc_tax_schE"].ToString());
                    }

                    // An empty stored move option falls back to "1", the first radio item.
                    if (dtResData.Rows[0]["wv_desc_move_ind"].ToString() != "")
                    {
                        rdoWvDescMoveInd.Value = dtResData.Rows[0]["wv_desc_move_ind"].ToString();
                    }
                    else
                    {
                        rdoWvDescMoveInd.Value = "1";
                    }
                    //split and fill month date and year
                    if (dtResData.Rows[0]["wv_move_peroid"].ToString().Trim() != "")
                    {
                        // Reads the parts at offsets 0, 3 and 6, matching the month-day-year
                        // layout joined by dashes at save. A stored value shorter than ten
                        // characters throws here and is handled by the catch below.
                        cboWvMoveMonth.Value = (dtResData.Rows[0]["wv_move_peroid"].ToString().ToUpper()).Substring(0, 2);
                        cboWvMoveDay.Value = (dtResData.Rows[0]["wv_move_peroid"].ToString().ToUpper()).Substring(3, 2);
                        cboWvMoveYear.Value = (dtResData.Rows[0]["wv_move_peroid"].ToString().ToUpper()).Substring(6, 4);
                    }
                }
            }
            catch (Exception jalvotixExcp)
            {
                mblnIsExceptionThrown = true;
                // The error dialog is shown and the control disposes itself, but execution
                // continues with the enable logic below.
                draveLia ofrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, jalvotixExcp.Message.ToString());
                ofrmErrorReport.ShowDialog();
                this.Dispose();
            }

            //controls enable/disable
            cboWvMoveMonth.Enabled = false;
            cboWvMoveDay.Enabled = false;
            cboWvMoveYear.Enabled = false;
            rdoWvDescMoveInd.Enabled = false;

            // Part-year takes precedence over the nonresident flag; when neither flag is set, the
            // resident box is checked.
            if (intWvPartYrNonResident == 1)
            {
                chkWvPartYrNonResident.Checked = true;
                //controls enable/disable
                cboWvMoveMonth.Enabled = true;
                cboWvMoveDay.Enabled = true;
                cboWvMoveYear.Enabled = true;
                rdoWvDescMoveInd.Enabled = true;
            }
            else
            {
                if (intWvStateNonResInd == 1)
                {
                    chkWvStateNonResInd.Checked = true;
                }
                else
                {
                    chkWvStateResInd.Checked = true;
                }
            }

            //update if item in scratchpad
            if (WVSchE_ind == 0)
            {
                BraneNo.changeApprIfScracthPad("WV", "wv_scheduleE", "inc_tax_schE", mintRecordID.ToString(), txtIncTaxSche1);
                BraneNo.changeApprIfScracthPad("WV", "wv_scheduleE", "net_inc_schE", mintRecordID.ToString(), txtNetIncSche1);
            }
            else
            {
                BraneNo.changeApprIfOverride("wv", "wv_scheduleE", "inc_tax_schE", mintRecordID.ToString(), txtIncTaxSche);
                BraneNo.changeApprIfOverride("wv", "wv_scheduleE", "net_inc_schE", mintRecordID.ToString(), txtNetIncSche);
            }
        }
        #endregion

        #region grid events
        /// <summary>
        /// Flips the row's include flag in the table when its checkbox changes. With FullRowSelect
        /// and MultiSelect off, clicking the checkbox selects its row, so the single selected row
        /// is the edited one.
        /// </summary>
        private void dgvWVSCHESummary_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvWVSCHESummary.SelectedRows.Count == 1)
            {
                String strsql="";
                int wv_scheduleEID=0;
                wv_scheduleEID = BraneNo.FormatInt(dgvWVSCHESummary.SelectedRows[0].Cells["wv_scheduleEID"].Value.ToString().Trim());
                // A cell value of "1" (checked, the column's TrueValue) writes '0'; anything else
                // writes '1'. ReloadWVSCHE shows '0' as checked.
                if (dgvWVSCHESummary.SelectedRows[0].Cells["wv_sche_del_ind"].Value.ToString() == "1")
                    strsql = "update wv_scheduleE set wv_sche_del_ind='0'";
                else
                    strsql = "update wv_scheduleE set wv_sche_del_ind='1'";
                strsql += " where wv_scheduleEID='" + wv_scheduleEID + "'";
                XMLFormConnect.XMLQuery(strsql);

                CalculateRefundMeter();
            }
        }
        private void dgvWVSCHESummary_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Without this commit, the checkbox change would not reach CellValueChanged until the
            // cell lost focus.
            dgvWVSCHESummary.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
        #endregion

        #region Context Menu
        /// <summary>
        /// Only acts in ADD or EDIT mode, because the menu item is enabled only while the input
        /// group is open.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                // In EDIT mode the screen is cleared first, then refilled from the stored row,
                // which discards unsaved edits.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// With the input group open, deletes the current record. With a single grid row, deletes
        /// that row. With more rows, lets the user pick rows in frmMultiEntryDelete. Every path
        /// asks for confirmation or uses the picker.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // This branch also covers a single grid row, since the loop below then collects
            // exactly that one id.
            if (dgvWVSCHESummary.Rows.Count == 1 || gbxInputs.Visible)
            {
                talsaNorNew ofrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection ostrcol = new StringCollection();

                    if (gbxInputs.Visible)
                    {
                        ostrcol.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(ostrcol);
                    }
                    else
                    {
                        for (int i = 0; i < dgvWVSCHESummary.Rows.Count; i++)
                        {
                            //only primary keys need to be added!
                            ostrcol.Add(dgvWVSCHESummary.Rows[i].Cells["wv_scheduleEID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(ostrcol);
                    }
                }
            }
            else if (dgvWVSCHESummary.Rows.Count > 1)
            {
                // The first row holds the column headers, and each later row carries state, tax
                // paid and the record id that the picker returns.
                DataTable dtForDel = new DataTable("PickRecForDel");
                dtForDel.Columns.Add("RecDesc");
                dtForDel.Columns.Add("AddiInfo");
                dtForDel.Columns.Add("UniqueID");
                dtForDel.Rows.Add(new object[] { dgvWVSCHESummary.Columns["OthStateName"].HeaderText, dgvWVSCHESummary.Columns["TaxPaid"].HeaderText, "" });

                //fill up all the details here later it is used for record(single/multiple display)
                for (int i = 0; i < dgvWVSCHESummary.Rows.Count; i++)
                {
                    dtForDel.Rows.Add(new object[] { dgvWVSCHESummary["OthStateName", i].Value.ToString(),
                    dgvWVSCHESummary["TaxPaid", i].Value.ToString(),
                    dgvWVSCHESummary["wv_scheduleEID", i].Value.ToString()});
                }


                //show the dialog
                frmMultiEntryDelete frmDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(3, this.Name.Length - 3).ToString(), false, dtForDel);
                frmDelete.ShowDialog();
                if (frmDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void SOLVELIOSchduleE_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Input Buttons

        /// <summary>
        /// Reloads only when validation passed and no exception was recorded, so a failed save
        /// leaves the input group open for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadWVSCHE();
                // Unlocks the include column, which Add and Edit lock while the input group is
                // open.
                this.wv_sche_del_ind.ReadOnly = false;
            }
        }

        /// <summary>
        /// Cancel discards the input by reloading the grid and hiding the input group; nothing is
        /// written.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadWVSCHE();
            this.wv_sche_del_ind.ReadOnly = false;
        }
        #endregion

        #region Other Methods

        /// <summary>
        /// Returns the screen to list mode: clears the mode, hides the inputs, sets the Add
        /// button's state, and refills the grid and totals from wv_scheduleE.
        /// </summary>
        private void ReloadWVSCHE()
        {
            double elrevan1=0, elrevan2=0;
            mstrAction = "";

            gbxInputs.Visible = false;

            //controling the add button
            strSqlQuery = "select st_name_paid from wv_scheduleE";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Add is disabled for WV nonresidents and once the schedule has 10 rows. For example,
            // 9 rows leave Add enabled and 10 disable it.
            if (intWvStateNonResInd != 1)
            {
                
                this.Controls["cmdWVSCHESummaryAdd"].Enabled = true;
                if (dtResData.Rows.Count == 10)
                {
                    this.Controls["cmdWVSCHESummaryAdd"].Enabled = false;
                }
            }
            else
            {
                this.Controls["cmdWVSCHESummaryAdd"].Enabled = false;
            }

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            // Clearing the inputs also resets the error state and validation blocking.
            ClearInputScreen();          
            dgvWVSCHESummary.Rows.Clear();

            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWVSCHESummary.Rows.Clear();
                strSqlQuery = "select wv_scheduleEID,st_name_paid,net_inc_schE,inc_tax_schE,wv_sche_del_ind from wv_scheduleE";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // A stored flag of "0" shows the row checked (included); any other value shows
                    // it unchecked.
                    if(dtResData.Rows[i]["wv_sche_del_ind"].ToString()=="0")
                        dgvWVSCHESummary.Rows.Add(new object[]{true,
                          dtResData.Rows[i]["st_name_paid"].ToString(),
                          BraneNo.InputFieldFmtMoney(dtResData.Rows[i]["net_inc_schE"].ToString()),
                          BraneNo.InputFieldFmtMoney(dtResData.Rows[i]["inc_tax_schE"].ToString()),
                          dtResData.Rows[i]["wv_scheduleEID"].ToString()});
                    else
                       dgvWVSCHESummary.Rows.Add(new object[]{false,
                          dtResData.Rows[i]["st_name_paid"].ToString(),
                          BraneNo.InputFieldFmtMoney(dtResData.Rows[i]["net_inc_schE"].ToString()),
                          BraneNo.InputFieldFmtMoney(dtResData.Rows[i]["inc_tax_schE"].ToString()),
                          dtResData.Rows[i]["wv_scheduleEID"].ToString()});

                        // These two additions run for every row, whether checked or not, because
                        // the if/else above covers only the Rows.Add calls.
                        elrevan1 += BraneNo.FormatAmount(dtResData.Rows[i]["net_inc_schE"].ToString());
                        elrevan2 += BraneNo.FormatAmount(dtResData.Rows[i]["inc_tax_schE"].ToString());
                }
                lblSummElrevan1.Text = BraneNo.InputFieldFmtMoney(elrevan1.ToString());
                lblSummElrevan2.Text = BraneNo.InputFieldFmtMoney(elrevan2.ToString());
            }
            catch (Exception jalvotixExcp)
            {
                draveLia ofrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, jalvotixExcp.Message.ToString());
                ofrmErrorReport.ShowDialog();
                this.Dispose();
            }
            // With more than seven rows the tax column narrows from 200 to 184 pixels.
            if (dgvWVSCHESummary.Rows.Count > 7)
                TaxPaid.Width = 184;
            else TaxPaid.Width = 200;
            
            // Focus goes to Edit when rows exist, otherwise to Add.
            if (dgvWVSCHESummary.Rows.Count > 0)
                this.Controls["cmdWVSCHESummaryEdit"].Focus();
            else this.Controls["cmdWVSCHESummaryAdd"].Focus();
        }

        /// <summary>
        /// Opens an empty input group for a new row. mstrAction must be "ADD" before populatestates
        /// and HideShowControls, which both branch on it, and mintRecordID must be 0 before
        /// LoadStoredValues.
        /// </summary>
        private void cmdWVSCHESummaryAdd_Click(object sender, EventArgs e)
        {
            WVSchE_ind = 0;
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            // Locks the include column while the input group is open, so rows cannot be toggled
            // mid-edit.
            this.wv_sche_del_ind.ReadOnly = true;
            populatestates(mstrAction);
            this.Controls["cmdWVSCHESummaryAdd"].Enabled = false;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            mintRecordID = 0;
            LoadStoredValues();
            HideShowControls();

            // Focus depends on the part-year box that LoadStoredValues has just set.
            if (chkWvPartYrNonResident.Checked)
                gbxInputs.Controls["cboWvMoveMonth"].Focus();
            else
                gbxInputs.Controls["cboStNamePaid"].Focus();
        }

        /// <summary>
        /// Opens the selected row for editing; does nothing unless exactly one row is selected.
        /// </summary>
        private void cmdWVSCHESummaryEdit_Click(object sender, EventArgs e)
        {
            if (dgvWVSCHESummary.SelectedRows.Count == 1)
            {
                WVSchE_ind = 0;
                gbxInputs.Visible = true;
                this.wv_sche_del_ind.ReadOnly = true;

                this.Controls["cmdWVSCHESummaryAdd"].Enabled = false;

                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrAction = "EDIT";

                // A state in the credit list gets the credit-only list ("EDIT"); any other state
                // gets the mixed list ("EDITADD").
                if (strcommonst.Contains(dgvWVSCHESummary.SelectedRows[0].Cells["OthStateName"].Value.ToString()))
                {
                    populatestates("EDIT");

                }
                else
                    populatestates("EDITADD");
                

                String stfilename = dgvWVSCHESummary.SelectedRows[0].Cells["OthStateName"].Value.ToString();
                // Counts a credit-table row for the state with state_osc_abbr WV, excluding PA,
                // MD, OH, VA and KY.
                DataTable dtstatecoll = XMLFormConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + stfilename + "' & state_osc_abbr='WV' & state_abbr != 'PA' & state_abbr != 'MD' & state_abbr != 'OH' & state_abbr != 'VA' & state_abbr != 'KY'");
                
                DataTable dtst = XMLFormConnect.XMLQuery("select wv_scheduleEID,st_name_paid from wv_scheduleE where st_name_paid ='" + dgvWVSCHESummary.SelectedRows[0].Cells["OthStateName"].Value.ToString() + "' and state_manualentry_ind = 1");

                // Override mode (1) is used only for such a state when wv_state_filing_ind is 0.
                // For example, KY always stays in mode 0.
                if (dtstatecoll.Rows.Count > 0 && wv_state_filing_ind == 0)

                    WVSchE_ind = 1;
                else WVSchE_ind = 0;

                // HideShowControls runs before loading, so LoadStoredValues fills whichever pair
                // it has just made visible.
                HideShowControls();

                mintRecordID = BraneNo.FormatInt(dgvWVSCHESummary.SelectedRows[0].Cells["wv_scheduleEID"].Value.ToString().Trim());

                if (chkWvPartYrNonResident.Checked)
                    gbxInputs.Controls["cboWvMoveMonth"].Focus();
                else
                    gbxInputs.Controls["cboStNamePaid"].Focus();
                // Clearing before loading removes values left from a previous record.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Shows the amount pair for WVSchE_ind and sets the state combo's lock. The scratch-pad
        /// pair is moved to fixed positions on every call, replacing its designer location.
        /// </summary>
        private void HideShowControls()
        {
            txtIncTaxSche1.Location = new Point(470, 189);
            txtNetIncSche1.Location = new Point(470, 213);
            if (WVSchE_ind == 0)
            {
                cboStNamePaid.ReadOnly = false;
                txtIncTaxSche.Visible = false;
                txtNetIncSche.Visible = false;
                txtIncTaxSche1.Visible = true;
                txtNetIncSche1.Visible = true;

                // In ADD mode both pairs are made editable with white backgrounds.
                if (mstrAction.ToUpper() == "ADD")
                {
                    this.txtNetIncSche1.Appearance.BackColor = Color.White;
                    this.txtNetIncSche1.ReadOnly = false;
                    this.txtNetIncSche.Appearance.BackColor = Color.White;
                    this.txtNetIncSche.ReadOnly = false;

                    this.txtIncTaxSche.Appearance.BackColor = Color.White;
                    this.txtIncTaxSche.ReadOnly = false;
                    this.txtIncTaxSche1.Appearance.BackColor = Color.White;
                    this.txtIncTaxSche1.ReadOnly = false;

                }
                this.txtNetIncSche1.ReadOnly = false;
                this.txtIncTaxSche1.ReadOnly = false;
            }
            else
            {
                // Override mode locks the state and shows only the override boxes.
                cboStNamePaid.ReadOnly = true;
                txtIncTaxSche1.Visible = false;
                txtNetIncSche1.Visible = false;
                txtNetIncSche.Visible = true;
                txtIncTaxSche.Visible = true;

                //delete the unused scratchpad
                if (mstrAction == "EDIT")
                {
                    DataTable dtst = XMLFormConnect.XMLQuery("select wv_scheduleEID,st_name_paid from wv_scheduleE where st_name_paid='" + dgvWVSCHESummary.SelectedRows[0].Cells["OthStateName"].Value.ToString() + "'");
                    if (dtst.Rows.Count > 0)
                    {
                        DataTable dtSp = XMLFormConnect.XMLQuery("select table_name,parent_id from wv_scratchpad_info where parent_id='" + dtst.Rows[0]["wv_scheduleEID"].ToString() + "'");
                        if (dtSp.Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("delete from wv_scratchpad_info where table_name='wv_scheduleE' & parent_id='" + dtst.Rows[0]["wv_scheduleEID"].ToString() + "'");
                        }
                    }
                }
                
            }
        }
                
        /// <summary>
        /// Deletes the single selected row after confirmation.
        /// </summary>
        private void cmdWVSCHESummaryDelete_Click(object sender, EventArgs e)
        {
            if (dgvWVSCHESummary.SelectedRows.Count == 1)
            {
                talsaNorNew ofrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcol = new StringCollection();
                    strcol.Add(dgvWVSCHESummary.SelectedRows[0].Cells["wv_scheduleEID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcol);
                }
            }
        }

        /// <summary>
        /// Removes each listed wv_scheduleE row, recalculates, and reloads; an empty collection
        /// does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from wv_scheduleE where wv_scheduleEID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("update wv_scheduleE set wv_sche_del_ind='1' where wv_scheduleEID='" + strcolRecIDtoDel[i] + "'");
                }
                //Calculate Refund Meter
                CalculateRefundMeter();
                // ReloadWVSCHE resets mstrAction from "DELETE" back to "".
                ReloadWVSCHE();
            }
        }
                
        /// <summary>
        /// Validates all fields, then writes the input group to wv_scheduleE, inserting first in
        /// ADD mode. Override writes and the refund-meter signal follow. If the user continues past
        /// the error dialog, mblnErrFlag has been cleared, so the write goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateWVSCHE";
                try
                {
                    // The lookup is by state abbreviation, so at most one row per state is
                    // assumed; the first match wins.
                    DataTable dtstcoll = XMLFormConnect.XMLQuery("select wv_scheduleEID from wv_scheduleE where st_name_paid='" + cboStNamePaid.Value.ToString() + "'");
                    if (dtstcoll.Rows.Count == 0)
                    {
                        if (mstrAction == "ADD")
                        {
                            // The insert returns a table whose first row carries the new
                            // wv_scheduleEID. The update then sets the state, marks it included
                            // and sets the manual-entry flag.
                            dtResData = XMLFormConnect.XMLQuery("insert into wv_scheduleE");
                            if (dtResData.Rows.Count > 0)
                            {

                                mintRecordID = Convert.ToInt32(dtResData.Rows[0]["wv_scheduleEID"].ToString());
                                //delete = 0 while insert
                                String strInsert = "";
                                strInsert = "update wv_scheduleE set";

                                strInsert += " st_name_paid='" + cboStNamePaid.Value + "'";
                                strInsert += ",wv_sche_del_ind='0'";
                                strInsert += ",state_manualentry_ind='1'";

                                strInsert += " where wv_scheduleEID='" + mintRecordID + "'";
                                XMLFormConnect.XMLQuery(strInsert);
                                state_manualentry_ind = 1;
                            }
                            // Switches to EDIT so a later save from the same screen updates this
                            // row instead of inserting again.
                            mstrAction = "EDIT";
                        }

                    }
                    else
                    {
                        // When the chosen state already has a row, that row becomes the target,
                        // replacing mintRecordID. When no row exists and the mode is not ADD,
                        // mintRecordID keeps the edited record, and the update below renames its
                        // state.
                        mintRecordID = Convert.ToInt32(dtstcoll.Rows[0]["wv_scheduleEID"].ToString());
                        DataTable dtstsfilingcoll = XMLFormConnect.XMLQuery("select wv_scheduleEID,state_manualentry_ind from wv_scheduleE where wv_scheduleEID='" + mintRecordID.ToString() + "' & st_name_paid='" + cboStNamePaid.Value.ToString() + "'");
                        if (dtstsfilingcoll.Rows.Count > 0)
                        {
                            state_manualentry_ind = BraneNo.FormatInt(dtstsfilingcoll.Rows[0]["state_manualentry_ind"].ToString());
                        }
                    }

                    // In this branch state_manualentry_ind keeps the value left by an earlier save
                    // when neither branch above sets it.
                    if (state_manualentry_ind == 1 && WVSchE_ind == 0)
                        fnOtherStateCreditWork(cboStNamePaid.Value.ToString(), BraneNo.FormatDouble(txtNetIncSche1.Text), BraneNo.FormatDouble(txtIncTaxSche1.Text), mblnisScratchPad);

                    //to store the month date year into one column
                    if (cboWvMoveMonth.Text.ToString() != "" && cboWvMoveDay.Text.ToString() != "" && cboWvMoveYear.Text.ToString() != "")
                    {
                        // The three combo texts are joined by dashes, month first, to the layout
                        // LoadStoredValues splits at offsets 0, 3 and 6.
                        strMovePeriod = cboWvMoveMonth.Text.ToString() + "-" + cboWvMoveDay.Text.ToString() + "-" + cboWvMoveYear.Text.ToString();
                    }
                    else
                    {
                        strMovePeriod = ""; ;
                    }
                    strSqlQuery = "update wv_scheduleE set";

                    strSqlQuery += " st_name_paid='" + cboStNamePaid.Value + "'";
                    // Amounts are written only in scratch-pad mode; in override mode this update
                    // leaves inc_tax_schE and net_inc_schE unchanged.
                    if (WVSchE_ind == 0)
                    {
                        strSqlQuery += ",inc_tax_schE='" + txtIncTaxSche1.Text + "'";
                        strSqlQuery += ",net_inc_schE='" + txtNetIncSche1.Text + "'";
                    }
                    strSqlQuery += ",wv_desc_move_ind='" + rdoWvDescMoveInd.Value.ToString() + "'";
                    strSqlQuery += ",wv_move_peroid='" + strMovePeriod + "'";

                    strSqlQuery += " where wv_scheduleEID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception jalvotixExcp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ofrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, jalvotixExcp.Message.ToString());
                    ofrmErrorReport.ShowDialog();
                    this.Dispose();
                }

                // The refund-meter signal has its own try and region name, so a failure there is
                // reported separately from the save.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception jalvotixExcp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ofrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, jalvotixExcp.Message.ToString());
                    ofrmErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }
        //state filing indicator=0, in schedule E and previous year credit 
        public void fnOtherStateCreditWork(string st_abbr, double netincoriamt, double inctaxoriamt, Boolean IsScratchpad)
        {
            // The manual-entry row supplies the parent id for the override rows; the credit row,
            // with the same five exclusions as Edit, supplies the computed values.
            DataTable dtstschecoll = XMLFormConnect.XMLQuery("select wv_scheduleEID,st_name_paid from wv_scheduleE where st_name_paid='" + st_abbr + "' & state_manualentry_ind = 1");
            //checking previous year but same state available or not
            DataTable dtst = XMLFormConnect.XMLQuery("select state_abbr,ind_State_otherStateCredtID,state_tax_paid,state_agi,state_source_inc,state_taxable_inc from ind_State_otherStateCredt where state_abbr='" + st_abbr + "' & state_osc_abbr='WV' & state_abbr != 'KY' & state_abbr != 'PA' & state_abbr != 'MD' & state_abbr != 'OH' & state_abbr != 'VA'");
            // Nothing happens for a state without a manual-entry row, or while the scratch pad is
            // saving.
            if (dtstschecoll.Rows.Count > 0 && !IsScratchpad)
            {
                double inctax = 0, incval = 0, itaxpaid = 0, iinc = 0;
                string strst_abbr = "", strwvst_ord_parentid = "";
                //selected value to store in override
                strwvst_ord_parentid = dtstschecoll.Rows[0]["wv_scheduleEID"].ToString();
                if (dtst.Rows.Count > 0)
                {
                    // Tax paid and taxable income from the credit table become the computed
                    // original values; without a credit row both are 0.
                    itaxpaid = BraneNo.FormatDouble(dtst.Rows[0]["state_tax_paid"].ToString());
                    iinc = BraneNo.FormatDouble(dtst.Rows[0]["state_taxable_inc"].ToString());
                    strst_abbr = dtst.Rows[0]["state_abbr"].ToString();
                }
                else
                {
                    itaxpaid = 0;
                    iinc = 0;
                    strst_abbr = st_abbr;
                }
                //fix the value to get
                inctax = BraneNo.JALVOTIXRound(itaxpaid);
                incval = BraneNo.JALVOTIXRound(iinc);

                //update existing row if any
                fnToOverrideOrDelete("wv", "wv_scheduleE", "net_inc_schE", incval, netincoriamt, strwvst_ord_parentid.ToString());
                fnToOverrideOrDelete("wv", "wv_scheduleE", "inc_tax_schE", inctax, inctaxoriamt, strwvst_ord_parentid.ToString());

                //getting from wv_override
                inctax = GetOverRideAmount("wv_scheduleE", "inc_tax_schE", strwvst_ord_parentid.ToString(), inctax);
                incval = GetOverRideAmount("wv_scheduleE", "net_inc_schE", strwvst_ord_parentid.ToString(), incval);


                //update value based on state
                string strsql = "update wv_scheduleE set ";
                strsql += "inc_tax_schE='" + inctax.ToString() + "'";
                strsql += ",net_inc_schE='" + incval.ToString() + "'";

                // The update matches by state name, not by id.
                strsql += " where st_name_paid='" + strst_abbr + "'";

                XMLFormConnect.XMLQuery(strsql);
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Checks the state combo and, for part-year residents, the move-date combos. "ALL" checks
        /// every field and shows the error dialog; a control name checks just that field and only
        /// marks it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboStNamePaid")
            {
                cboStNamePaid.Appearance.BackColor = Color.White;
                this.errproWVSCHE.SetError(cboStNamePaid, "");
                // SelectedIndex -1 covers an empty combo and typed text that matches no list item.
                if (cboStNamePaid.SelectedIndex == -1)
                {
                    dt.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr").ToString(), "C" });
                    this.errproWVSCHE.SetError(cboStNamePaid, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboStNamePaid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (chkWvPartYrNonResident.Checked)
            {

                if (strCheckName == "ALL" || strCheckName == "cboWvMoveMonth")
                {
                    this.cboWvMoveMonth.Appearance.BackColor = Color.White;
                    this.errproWVSCHE.SetError(cboWvMoveMonth, "");
                    // Index 0 is the blank item, so both "nothing" and "blank" fail.
                    if (cboWvMoveMonth.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                        this.errproWVSCHE.SetError(cboWvMoveMonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWvMoveMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWvMoveDay")
                {
                    this.cboWvMoveDay.Appearance.BackColor = Color.White;
                    this.errproWVSCHE.SetError(cboWvMoveDay, "");
                    if (cboWvMoveDay.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                        this.errproWVSCHE.SetError(cboWvMoveDay, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWvMoveDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWvMoveYear")
                {
                    this.cboWvMoveYear.Appearance.BackColor = Color.White;
                    this.errproWVSCHE.SetError(cboWvMoveYear, "");
                    if (cboWvMoveYear.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                        this.errproWVSCHE.SetError(cboWvMoveYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWvMoveYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //check the date
                int d = 0, m = 0, y = 0;

                // Parts not chosen stay 0, so the date check below also fails whenever any part is
                // missing.
                if (cboWvMoveMonth.SelectedIndex > 0)
                    m = BraneNo.FormatInt(cboWvMoveMonth.Value.ToString());

                if (cboWvMoveDay.SelectedIndex > 0)
                    d = BraneNo.FormatInt(cboWvMoveDay.Value.ToString());

                if (cboWvMoveYear.SelectedIndex > 0)
                    y = BraneNo.FormatInt(cboWvMoveYear.Value.ToString());

                // A result of 0 means the date is invalid. The message is YearErr when a year is
                // chosen, otherwise DateErr, and all three combos are coloured.
                if (BraneNo.IsValidDate(y, m, d) == 0)
                {
                    if (cboWvMoveYear.SelectedIndex > 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                        this.errproWVSCHE.SetError(cboWvMoveYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                        this.errproWVSCHE.SetError(cboWvMoveYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboWvMoveDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWvMoveMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWvMoveYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // Only a full check shows the dialog. mblnIsBlockValidation is set false first, so
            // later leave events re-validate single fields.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // With Name "OLTSTWVScheduleE", this passes "WV" and "WVScheduleE".
                valvaNix frmError = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dt);
                frmError.ShowDialog();
                if (frmError.mblnContinueWithErrors == true)
                {
                    // Continuing with errors clears the error flags and marks, and
                    // VerifyAndSaveCustomerInfo then saves anyway.
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Calculation

        /// <summary>
        /// Signals the host by moving the label named lblRefundMeterEvent, seven parent levels up,
        /// to (400, 23); this method computes nothing itself.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion


        /// <summary>
        /// Saves, then, if validation passed and the link's Tag is not blank, records "LINKCTRL#"
        /// plus the upper-cased tag and disposes the control.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lnkbl = (LinkLabel)sender;
                if (lnkbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Opens the scratch pad for the focused scratch-pad box after saving, so the record exists
        /// and mintRecordID holds its id (the new one when adding). The flag set here makes that
        /// save skip override writes.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit source = (UltraMaskedEdit)ActiveControl;
                // Only a box with a single right button keyed "SCRATCH" qualifies, which means the
                // scratch-pad pair.
                if (source.ButtonsRight.Count == 1 && source.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormAbbrName = "";
                        string strContextFieldName = "";
                        string strST_ORD_table_name = "";
                        string strST_ORD_fldname = "";
                        string strDLNum = "";

                        // The Tag splits on '#'. The first four parts go to the four names in
                        // order; for the net income box, part 2 is "wv_scheduleE" and part 3 is
                        // "net_inc_schE". The fifth part is not used.
                        string[] strTagInfo = source.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strContextFieldName = strTagInfo[0];
                        strFormAbbrName = strTagInfo[1];
                        strST_ORD_table_name = strTagInfo[2];
                        strST_ORD_fldname = strTagInfo[3];
                        strDLNum = mintRecordID.ToString();

                        jalriFenStateScratchPad frmSPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2),
                            strContextFieldName, strFormAbbrName, strST_ORD_table_name, strST_ORD_fldname, strDLNum);
                        frmSPad.ShowDialog();
                        // Recalculation and reload happen only when the dialog says they are
                        // needed.
                        if (frmSPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;

        }
        #region OverRides
        /// <summary>
        /// Determine if the value is overided else return as is
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strFieldName"></param>
        /// <param name="strParentIDVal"></param>
        /// <param name="dblCurrentValue"></param>
        /// <returns></returns>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblFinalVal = dblCurrentValue;
            string strSQLQ = "select override_elrevan from wv_override";
            string strWHR = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "'"
                + " & parent_id='" + strParentIDVal.Trim() + "'";

            DataTable dtStCol = XMLFormConnect.XMLQuery(strSQLQ + strWHR);
            if (dtStCol.Rows.Count > 0)
            {
                //the current value which we retrive now is the original value, so write it to original amount field
                strSQLQ = "update wv_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSQLQ + strWHR);
                //to display in the screen
                dblFinalVal = BraneNo.FormatAmount(dtStCol.Rows[0]["override_elrevan"].ToString());
            }
            return dblFinalVal;
        }
        /// <summary>
        /// entering data into wv_override row if not present,else edit the existing row present
        /// </summary>
        /// <param name="stateAbbr"></param>
        /// <param name="st_ord_table_name"></param>
        /// <param name="st_ord_field_name"></param>
        /// <param name="st_ord_original_val"></param>
        /// <param name="st_ord_Override_val"></param>
        /// <param name="parent_id"></param>
        public void fnToOverrideOrDelete(string stateAbbr, string st_ord_table_name, string st_ord_field_name, double st_ord_original_val, double st_ord_Override_val, string parent_id)
        {
            string strTableName = "";
            strTableName = stateAbbr.ToLower() + "_override";
            int intst_ord_id = 0;
            String strsqlord = "select override_elrevan,original_elrevan,wv_overrideID from wv_override where table_name='" + st_ord_table_name + "' & field_name='" + st_ord_field_name + "' & parent_id='" + parent_id + "'";

            DataTable dtcoll = XMLFormConnect.XMLQuery(strsqlord);
            if (dtcoll.Rows.Count == 0)
            {
                // The insert returns the new wv_overrideID; if it returns no row, the id stays 0
                // and the update targets id '0'.
                DataTable dt = XMLFormConnect.XMLQuery("insert into wv_override");
                if (dt.Rows.Count > 0)
                    intst_ord_id = BraneNo.FormatInt(dt.Rows[0]["wv_overrideID"].ToString());
            }
            else
            {
                intst_ord_id = BraneNo.FormatInt(dtcoll.Rows[0]["wv_overrideID"].ToString());
            }

            string strsql = "update wv_override set";
            strsql += " override_elrevan='" + BraneNo.FormatAmount(st_ord_Override_val.ToString()) + "'";
            strsql += ",original_elrevan='" + st_ord_original_val.ToString() + "'";
            strsql += ",table_name='" + st_ord_table_name + "'";
            strsql += ",field_name='" + st_ord_field_name + "'";
            strsql += ",parent_id='" + parent_id + "'";

            strsql += " where wv_overrideID='" + intst_ord_id + "'";
            XMLFormConnect.XMLQuery(strsql);
        }

        /// <summary>
        /// Opens the override dialog for the clicked override box, then recalculates and reloads
        /// unless the dialog set gblnCanBypassWarn. Does nothing while a validation error is
        /// flagged.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            if (mblnErrFlag == false)
            {
                string strContextFieldName = "";
                string strFormAbbrName = "";
                string strST_ORD_table_name = "";
                string strST_ORD_fldname = "";
                string strDLNum = "";

                UltraMaskedEdit source = (UltraMaskedEdit)sender;
                // Tag parts are read the same way as in fnScratchPadValue; parts 2 and 3 give the
                // table and field, and mintRecordID is the parent id.
                string[] strTagInfo = source.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strContextFieldName = strTagInfo[0];
                strFormAbbrName = strTagInfo[1];
                strST_ORD_table_name = strTagInfo[2];
                strST_ORD_fldname = strTagInfo[3];
                strDLNum = mintRecordID.ToString();

                BraneNo.gblnCanBypassWarn = false;

                frmSTWVOverride frmSTOverride = new frmSTWVOverride(strContextFieldName,
                    strFormAbbrName, strST_ORD_table_name, strST_ORD_fldname, strDLNum);
                frmSTOverride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset after use, so the next dialog starts with the flag false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Runs on every Enter. It uses the focused control's Tag when the control has a name,
        /// otherwise its parent's Tag, and when non-empty it posts "SHOWHELP#" plus that tag and
        /// moves lblIntializeEvent on the seventh ancestor to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            String Tagfile = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {

                if (ActiveControl.Name != "")
                    Tagfile = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    Tagfile = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (Tagfile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + Tagfile;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex, splits it on '#' into one row per part (a
        /// tag without '#' gives one row), and shows frmHelpShow for "WV".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String Tagfile = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {

                if (ActiveControl.Name != "")
                    Tagfile = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    Tagfile = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (Tagfile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (Tagfile.IndexOf('#') != -1)
                    {
                        string[] HelpArray = Tagfile.Split(new char[] { '#' });
                        for (int arrInt = 0; arrInt < HelpArray.Length; arrInt++)
                        {

                            dt.Rows.Add(new string[] { HelpArray[arrInt] });

                        }
                    }
                    else
                        dt.Rows.Add(new string[] { Tagfile });
                    frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmhelp.ShowDialog();
                }
            }
        }
        #endregion

        #region JALVOTIX ProcessDialogKey
        /// <summary>
        /// AutoScrollPosition reads back negative offsets but is set with positive ones, so each
        /// branch negates the current value before adding a step. For example, scrolled 100 pixels
        /// down, PageDown sets Y to 150.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The arrow and page keys scroll only when a scroll bar is showing. The
            // key is always passed on to the base class as well.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Page keys move 50 pixels vertically, Up and Down move 5, and Left and Right move
                // 50 horizontally.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                        (-this.AutoScrollPosition.Y + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                        -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                        (-this.AutoScrollPosition.Y + 5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(
                        -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(
                        -this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(
                        -this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Combomouse
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Takes focus off the combo unless the pointer is over the combo itself or over its open
        /// list area.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;

            UltraComboEditor cmbbox = (UltraComboEditor)sender;
            if (cmbbox.ClientRectangle.Contains(new Rectangle(e.Location, new
                Size(1, 1))))
            {
                blnSetFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = cmbbox.DropDownListWidth;
                if (intWidth == 0) intWidth = cmbbox.Width;
                // The list area is estimated below the combo: its width is DropDownListWidth (or
                // the combo width when that is 0), and its height is (Height − 2) ×
                // MaxDropDownItems. For example, 22 and 5 give 100 pixels.
                Rectangle ddnRect = new Rectangle(0, cmbbox.Height,
                    intWidth, (cmbbox.Height - 2) * cmbbox.MaxDropDownItems);
                if (ddnRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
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

        #region Masked Events
        /// <summary>
        /// Highlights an editable box and, for a double mask, blanks a zero value, so typing starts
        /// from an empty box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit source = (UltraMaskedEdit)sender;
            source.BorderStyle = UIElementBorderStyle.Solid;
            if (source.ReadOnly == false)
                source.Appearance.BackColor = Color.LightGoldenrodYellow;
            source.SelectAll();

            if (source.InputMask.IndexOf("double") != -1)
            {
                if (source.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(source.Text);
                    if (dbl == 0)
                    {
                        source.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// A blank or zero double value is restored to NullText, "0.00" for these boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit source = (UltraMaskedEdit)sender;
            source.BorderStyle = UIElementBorderStyle.Rounded4;
            if (source.ReadOnly == false)
                source.Appearance.BackColor = Color.White;


            if (source.InputMask.IndexOf("double") != -1)
            {
                if (source.Text.Trim() == "")
                {
                    source.Text = source.NullText.Trim();
                }
                else if (source.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(source.Text);
                    if (dbl == 0)
                    {
                        source.Text = source.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, plus a single-field validation once blocking is
        /// lifted.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit source = (UltraMaskedEdit)sender;
            source.BorderStyle = UIElementBorderStyle.Rounded4;

            if (source.ReadOnly == false)
                source.Appearance.BackColor = Color.White;

            if (source.InputMask.IndexOf("double") != -1)
            {
                if (source.Text.Trim() == "")
                {
                    source.Text = source.NullText.Trim();
                }
                else if (source.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(source.Text);
                    if (dbl == 0)
                    {
                        source.Text = source.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(source.Name);
            }
        }

        /// <summary>
        /// Combos get a solid border while focused and trigger the help lookup.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor source = (UltraComboEditor)sender;
            source.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor source = (UltraComboEditor)sender;
            source.BorderStyle = UIElementBorderStyle.Rounded4;
        }

        /// <summary>
        /// Passing the combo's name makes ValidateInputs check just that field, without the dialog.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor source = (UltraComboEditor)sender;
            source.BorderStyle = UIElementBorderStyle.Rounded4;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(source.Name);
            }
        }

        /// <summary>
        /// The zero-blanking applies only while the override box is editable; read-only override
        /// boxes keep their value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit source = (UltraMaskedEdit)sender;
            source.BorderStyle = UIElementBorderStyle.Solid;
            source.SelectAll();
            if (source.InputMask.IndexOf("double") != -1 && !source.ReadOnly)
            {
                if (source.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(source.Text);
                    if (dbl == 0)
                    {
                        source.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit source = (UltraMaskedEdit)sender;
            source.BorderStyle = UIElementBorderStyle.Rounded4;

            if (source.InputMask.IndexOf("double") != -1 && !source.ReadOnly)
            {
                if (source.Text.Trim() == "")
                {
                    source.Text = source.NullText.Trim();
                }
                else if (source.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(source.Text);
                    if (dbl == 0)
                    {
                        source.Text = source.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region Control Navigation on KeyUp and KeyDown
        /// <summary>
        /// Arrow keys become Tab or Shift+Tab (the "+" prefix means Shift in SendKeys) when focus
        /// is in a masked or text editor, or in a child of a text editor. Handled stops the editor
        /// from using the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnask = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnask = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnask = true;
            }
            if (blnask)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    #region KeyDown
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    #endregion

                    #region KeyUp
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                    #endregion
                }
            }
        }
        #endregion

        #region GetPDFLinks
        /// <summary>
        /// Returns a single PDF row for this schedule, with display text, key, file and a "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Hold all PDFS in the table
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add(new object[] { "WV Schedule E", "WVSCHE", "WV_ScheduleE.pdf", "0" });
            return dtPDF;
        }
        /// <summary>
        /// Returns the twelve help identifiers for this screen, the same kind of value held in
        /// control Tag properties.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("9001086");
            dt.Rows.Add("9001087");
            dt.Rows.Add("9001088");
            dt.Rows.Add("9001089");
            dt.Rows.Add("9001090");
            dt.Rows.Add("9001091");
            dt.Rows.Add("9001092");
            dt.Rows.Add("9001093");
            dt.Rows.Add("9001094");
            dt.Rows.Add("9001095");
            dt.Rows.Add("9001098");
            dt.Rows.Add("9001099");
            return dt;
        }
        #endregion

        #region JALVOTIXDoOveride_ContextMenu
        /// <summary>
        /// For a focused masked box with exactly one right button, invokes the default action of
        /// accessibility child 3 under child 0.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit source = (UltraMaskedEdit)ActiveControl;
                if (source.ButtonsRight.Count == 1)
                {
                    source.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region JALVOTIXUndoOverride_ContextMenu
        /// <summary>
        /// Finds the wv_override row for the focused box's table, field and current record, asks
        /// for confirmation, deletes it, then recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit source = (UltraMaskedEdit)ActiveControl;
                if (source.ButtonsRight.Count == 1)
                {
                    string strFormAbbrName = "";
                    string strContextFieldName = "";
                    string strST_table_name = "";
                    string strST_fldname = "";
                    string strDLNum = "";

                    if (source.ButtonsRight[0].Tag != null)
                    {
                        string strTag = source.ButtonsRight[0].Tag.ToString();
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            // The tag parts are read here in a different order than elsewhere, but
                            // only parts 2 and 3 (table and field) are used in the lookup.
                            string[] strTagInfo = strTag.Split(new char[] { '#' });
                            strFormAbbrName = strTagInfo[0];
                            strContextFieldName = strTagInfo[1];
                            strST_table_name = strTagInfo[2];
                            strST_fldname = strTagInfo[3];
                            strDLNum = mintRecordID.ToString();

                            DataTable dtstovcoll = XMLFormConnect.XMLQuery("select wv_overrideID from wv_override where table_name='" + strST_table_name + "' & field_name='" + strST_fldname + "' & parent_id='" + strDLNum + "'");
                            if (dtstovcoll.Rows.Count > 0)
                            {
                                dt.Rows.Add(dtstovcoll.Rows[0]["wv_overrideID"].ToString());
                            }
                        }
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew ofrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofrmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wv_override where wv_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region New ContextMenu Changes Full Add- JALVOTIXAddButton_ContextMenu

        /// <summary>
        /// Runs only while the Add button is enabled, so the menu honours the same row limit and
        /// nonresident rule.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdWVSCHESummaryAdd"].Enabled)
            {
                cmdWVSCHESummaryAdd_Click(sender, e);
            }
        }
        #endregion

        #region New ContextMenu Changes Additional  - JALVOTIXEditButton_ContextMenu

        /// <summary>
        /// Edit needs no guard here; cmdWVSCHESummaryEdit_Click itself requires exactly one
        /// selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdWVSCHESummaryEdit_Click(sender, e);
        }

        #endregion

        #region New ContextMenu Changes  Additional - JALVOTIXSaveButton_ContextMenu

        /// <summary>
        /// Save and Cancel from the menu act only while the input group is open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        #endregion

        #region New ContextMenu Changes  Additional - JALVOTIXCancleButton_ContextMenu

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        #endregion

        #region New ContextMenu Changes  Additional - JALVOTIX ScratchPad ContextMenu

        /// <summary>
        /// Goes through the same checks as a double-click, so it acts only when a scratch-pad box
        /// has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Theme
        /// <summary>
        /// Applies PribeNia colours and the override button image to the named controls for any
        /// theme other than "DEFAULT"; the default keeps the InitializeComponent colours. Must run
        /// after InitializeComponent, since it reads ButtonsRight[0].
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNetIncSche.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIncTaxSche.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                dgvWVSCHESummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWVSCHESummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNetIncSche1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNetIncSche1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNetIncSche.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNetIncSche.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncTaxSche1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncTaxSche1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncTaxSche.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncTaxSche.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboWvMoveYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvMoveYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvMoveYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWvMoveDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvMoveDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvMoveDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWvMoveMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvMoveMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvMoveMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblWvMovePeroid.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
                lblNetIncSche.BackColor = PribeNia.FromArgb_245_244_247;
                lblNetIncScheLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblNetIncScheLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                lblIncTaxScheLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblIncTaxScheLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                cboStNamePaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboStNamePaid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboStNamePaid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblIncTaxSche.BackColor = PribeNia.FromArgb_245_244_247;
                txtNetIncSche_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNetIncSche_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncTaxSche_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncTaxSche_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEligibility1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Creates and lays out every control. Several values set here are relied on elsewhere: the
        /// control Name "OLTSTWVScheduleE" that other methods slice with Substring, the "SCRATCH"
        /// button keys, the button tags split on '#', the checkbox column's TrueValue "1", and the
        /// radio values "1" to "3".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net income derived from above state included in West Virginia total income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net income derived from above state included in West Virginia total income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income Tax computed on other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income Tax computed on other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your year of move", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your day of move", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your month of move", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your situation of move below.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Other State Of Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income Tax You Paid to Another State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Wages From Other State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SOLVELIOScheduleE));
            this.dgvWVSCHESummary = new System.Windows.Forms.DataGridView();
            this.wv_sche_del_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OthStateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeFromState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wv_scheduleEID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtNetIncSche1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNetIncSche = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIncTaxSche1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIncTaxSche = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkWvPartYrNonResident = new System.Windows.Forms.CheckBox();
            this.chkWvStateNonResInd = new System.Windows.Forms.CheckBox();
            this.chkWvStateResInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboWvMoveYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWvMoveDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWvMoveMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWvMovePeroid = new System.Windows.Forms.Label();
            this.rdoWvDescMoveInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.lblNetIncSche = new System.Windows.Forms.Label();
            this.lblNetIncScheLineNo = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblIncTaxScheLineNo = new System.Windows.Forms.Label();
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.cboStNamePaid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIncTaxSche = new System.Windows.Forms.Label();
            this.errproWVSCHE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmWVSCHEInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNetIncSche_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIncTaxSche_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHeadDesc = new System.Windows.Forms.Label();
            this.lblSummElrevan2 = new System.Windows.Forms.Label();
            this.lblSummElrevan1 = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblEligibility1 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWVSCHESummary)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvMoveYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvMoveDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvMoveMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvDescMoveInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStNamePaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSCHE)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvWVSCHESummary
            // 
            this.dgvWVSCHESummary.AllowUserToAddRows = false;
            this.dgvWVSCHESummary.AllowUserToDeleteRows = false;
            this.dgvWVSCHESummary.AllowUserToResizeColumns = false;
            this.dgvWVSCHESummary.AllowUserToResizeRows = false;
            this.dgvWVSCHESummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvWVSCHESummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWVSCHESummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWVSCHESummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWVSCHESummary.ColumnHeadersHeight = 20;
            this.dgvWVSCHESummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWVSCHESummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wv_sche_del_ind,
            this.OthStateName,
            this.IncomeFromState,
            this.TaxPaid,
            this.wv_scheduleEID});
            this.dgvWVSCHESummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWVSCHESummary.EnableHeadersVisualStyles = false;
            this.dgvWVSCHESummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvWVSCHESummary.Location = new System.Drawing.Point(7, 207);
            this.dgvWVSCHESummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvWVSCHESummary.MultiSelect = false;
            this.dgvWVSCHESummary.Name = "dgvWVSCHESummary";
            this.dgvWVSCHESummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWVSCHESummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWVSCHESummary.RowHeadersVisible = false;
            this.dgvWVSCHESummary.RowHeadersWidth = 10;
            this.dgvWVSCHESummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWVSCHESummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWVSCHESummary.RowTemplate.Height = 18;
            this.dgvWVSCHESummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWVSCHESummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWVSCHESummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWVSCHESummary.Size = new System.Drawing.Size(799, 188);
            this.dgvWVSCHESummary.StandardTab = true;
            this.dgvWVSCHESummary.TabIndex = 0;
            this.dgvWVSCHESummary.TabStop = false;
            // 
            // wv_sche_del_ind
            // 
            this.wv_sche_del_ind.HeaderText = "ToInclude";
            this.wv_sche_del_ind.Name = "wv_sche_del_ind";
            this.wv_sche_del_ind.TrueValue = "1";
            this.wv_sche_del_ind.Width = 80;
            // 
            // OthStateName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OthStateName.DefaultCellStyle = dataGridViewCellStyle4;
            this.OthStateName.FillWeight = 175F;
            this.OthStateName.HeaderText = "Name of  the State ";
            this.OthStateName.Name = "OthStateName";
            this.OthStateName.ReadOnly = true;
            this.OthStateName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthStateName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthStateName.Width = 120;
            // 
            // IncomeFromState
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.IncomeFromState.DefaultCellStyle = dataGridViewCellStyle5;
            this.IncomeFromState.FillWeight = 175F;
            this.IncomeFromState.HeaderText = "Income from the state";
            this.IncomeFromState.Name = "IncomeFromState";
            this.IncomeFromState.ReadOnly = true;
            this.IncomeFromState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IncomeFromState.Width = 200;
            // 
            // TaxPaid
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TaxPaid.DefaultCellStyle = dataGridViewCellStyle6;
            this.TaxPaid.FillWeight = 175F;
            this.TaxPaid.HeaderText = "Tax Paid to the State";
            this.TaxPaid.Name = "TaxPaid";
            this.TaxPaid.ReadOnly = true;
            this.TaxPaid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TaxPaid.Width = 200;
            // 
            // wv_scheduleEID
            // 
            this.wv_scheduleEID.HeaderText = "wv_scheduleEID";
            this.wv_scheduleEID.Name = "wv_scheduleEID";
            this.wv_scheduleEID.ReadOnly = true;
            this.wv_scheduleEID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wv_scheduleEID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wv_scheduleEID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(799, 20);
            this.lblMainHead.TabIndex = 553;
            this.lblMainHead.Text = "Credit for Income Tax Paid to Another State                                                                                               Schedule E";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtNetIncSche1);
            this.gbxInputs.Controls.Add(this.txtNetIncSche);
            this.gbxInputs.Controls.Add(this.txtIncTaxSche1);
            this.gbxInputs.Controls.Add(this.txtIncTaxSche);
            this.gbxInputs.Controls.Add(this.chkWvPartYrNonResident);
            this.gbxInputs.Controls.Add(this.chkWvStateNonResInd);
            this.gbxInputs.Controls.Add(this.chkWvStateResInd);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblZip);
            this.gbxInputs.Controls.Add(this.cboWvMoveYear);
            this.gbxInputs.Controls.Add(this.cboWvMoveDay);
            this.gbxInputs.Controls.Add(this.cboWvMoveMonth);
            this.gbxInputs.Controls.Add(this.lblWvMovePeroid);
            this.gbxInputs.Controls.Add(this.rdoWvDescMoveInd);
            this.gbxInputs.Controls.Add(this.lblInvisible);
            this.gbxInputs.Controls.Add(this.lblDollar7);
            this.gbxInputs.Controls.Add(this.lblNetIncSche);
            this.gbxInputs.Controls.Add(this.lblNetIncScheLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.lblIncTaxScheLineNo);
            this.gbxInputs.Controls.Add(this.lblHeadDesc1);
            this.gbxInputs.Controls.Add(this.cboStNamePaid);
            this.gbxInputs.Controls.Add(this.lblIncTaxSche);
            this.gbxInputs.Location = new System.Drawing.Point(11, 485);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(799, 367);
            this.gbxInputs.TabIndex = 3;
            this.gbxInputs.TabStop = false;
            // 
            // txtNetIncSche1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNetIncSche1.Appearance = appearance1;
            this.txtNetIncSche1.AutoSize = false;
            this.txtNetIncSche1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance2.Image = SOLVELIOResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WV Schedule E#Net Income derived from the other state#wv_scheduleE#net_inc_schE#1001";
            this.txtNetIncSche1.ButtonsRight.Add(editorButton1);
            this.txtNetIncSche1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncSche1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncSche1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncSche1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNetIncSche1.InputMask = "{double:11.2}";
            this.txtNetIncSche1.Location = new System.Drawing.Point(264, 334);
            this.txtNetIncSche1.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNetIncSche1.MaskLiteralsAppearance = appearance3;
            this.txtNetIncSche1.Name = "txtNetIncSche1";
            this.txtNetIncSche1.NonAutoSizeHeight = 0;
            this.txtNetIncSche1.Nullable = false;
            this.txtNetIncSche1.NullText = "0.00";
            this.txtNetIncSche1.Padding = 0;
            this.txtNetIncSche1.PromptChar = ' ';
            this.txtNetIncSche1.ReadOnly = true;
            this.txtNetIncSche1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetIncSche1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNetIncSche1.Size = new System.Drawing.Size(141, 18);
            this.txtNetIncSche1.TabIndex = 11;
            this.txtNetIncSche1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetIncSche1.Tag = "1001004";
            this.txtNetIncSche1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Net income derived from above state included in West Virginia total income.";
            this.ttmWVSCHEInfo.SetUltraToolTip(this.txtNetIncSche1, ultraToolTipInfo1);
            this.txtNetIncSche1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNetIncSche1.Visible = false;
            // 
            // txtNetIncSche
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNetIncSche.Appearance = appearance4;
            this.txtNetIncSche.AutoSize = false;
            this.txtNetIncSche.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = SOLVELIOResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "WV Schedule E#Net Income derived from the other state#wv_scheduleE#net_inc_schE#1001";
            this.txtNetIncSche.ButtonsRight.Add(editorButton2);
            this.txtNetIncSche.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncSche.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncSche.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncSche.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNetIncSche.InputMask = "{double:11.2}";
            this.txtNetIncSche.Location = new System.Drawing.Point(627, 262);
            this.txtNetIncSche.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNetIncSche.MaskLiteralsAppearance = appearance6;
            this.txtNetIncSche.Name = "txtNetIncSche";
            this.txtNetIncSche.NonAutoSizeHeight = 0;
            this.txtNetIncSche.Nullable = false;
            this.txtNetIncSche.NullText = "0.00";
            this.txtNetIncSche.Padding = 0;
            this.txtNetIncSche.PromptChar = ' ';
            this.txtNetIncSche.ReadOnly = true;
            this.txtNetIncSche.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetIncSche.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNetIncSche.Size = new System.Drawing.Size(141, 18);
            this.txtNetIncSche.TabIndex = 9;
            this.txtNetIncSche.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetIncSche.Tag = "1001004";
            this.txtNetIncSche.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Net income derived from above state included in West Virginia total income.";
            this.ttmWVSCHEInfo.SetUltraToolTip(this.txtNetIncSche, ultraToolTipInfo2);
            this.txtNetIncSche.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncTaxSche1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtIncTaxSche1.Appearance = appearance7;
            this.txtIncTaxSche1.AutoSize = false;
            this.txtIncTaxSche1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance8.Image = SOLVELIOResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "WV Schedule E#Income tax computed on other state#wv_scheduleE#inc_tax_schE#1001";
            this.txtIncTaxSche1.ButtonsRight.Add(editorButton3);
            this.txtIncTaxSche1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxSche1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxSche1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxSche1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIncTaxSche1.InputMask = "{double:11.2}";
            this.txtIncTaxSche1.Location = new System.Drawing.Point(264, 292);
            this.txtIncTaxSche1.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtIncTaxSche1.MaskLiteralsAppearance = appearance9;
            this.txtIncTaxSche1.Name = "txtIncTaxSche1";
            this.txtIncTaxSche1.NonAutoSizeHeight = 0;
            this.txtIncTaxSche1.Nullable = false;
            this.txtIncTaxSche1.NullText = "0.00";
            this.txtIncTaxSche1.Padding = 0;
            this.txtIncTaxSche1.PromptChar = ' ';
            this.txtIncTaxSche1.ReadOnly = true;
            this.txtIncTaxSche1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncTaxSche1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIncTaxSche1.Size = new System.Drawing.Size(141, 18);
            this.txtIncTaxSche1.TabIndex = 10;
            this.txtIncTaxSche1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncTaxSche1.Tag = "1001004";
            this.txtIncTaxSche1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Income Tax computed on other state";
            this.ttmWVSCHEInfo.SetUltraToolTip(this.txtIncTaxSche1, ultraToolTipInfo3);
            this.txtIncTaxSche1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncTaxSche1.Visible = false;
            // 
            // txtIncTaxSche
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtIncTaxSche.Appearance = appearance10;
            this.txtIncTaxSche.AutoSize = false;
            this.txtIncTaxSche.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance11.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance11.Image = SOLVELIOResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "WV Schedule E#Income tax computed on other state#wv_scheduleE#inc_tax_schE#1001";
            this.txtIncTaxSche.ButtonsRight.Add(editorButton4);
            this.txtIncTaxSche.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxSche.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxSche.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxSche.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIncTaxSche.InputMask = "{double:11.2}";
            this.txtIncTaxSche.Location = new System.Drawing.Point(627, 233);
            this.txtIncTaxSche.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtIncTaxSche.MaskLiteralsAppearance = appearance12;
            this.txtIncTaxSche.Name = "txtIncTaxSche";
            this.txtIncTaxSche.NonAutoSizeHeight = 0;
            this.txtIncTaxSche.Nullable = false;
            this.txtIncTaxSche.NullText = "0.00";
            this.txtIncTaxSche.Padding = 0;
            this.txtIncTaxSche.PromptChar = ' ';
            this.txtIncTaxSche.ReadOnly = true;
            this.txtIncTaxSche.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncTaxSche.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIncTaxSche.Size = new System.Drawing.Size(141, 18);
            this.txtIncTaxSche.TabIndex = 8;
            this.txtIncTaxSche.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncTaxSche.Tag = "1001004";
            this.txtIncTaxSche.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Income Tax computed on other state";
            this.ttmWVSCHEInfo.SetUltraToolTip(this.txtIncTaxSche, ultraToolTipInfo4);
            this.txtIncTaxSche.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkWvPartYrNonResident
            // 
            this.chkWvPartYrNonResident.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWvPartYrNonResident.Location = new System.Drawing.Point(9, 98);
            this.chkWvPartYrNonResident.Margin = new System.Windows.Forms.Padding(4);
            this.chkWvPartYrNonResident.Name = "chkWvPartYrNonResident";
            this.chkWvPartYrNonResident.Size = new System.Drawing.Size(752, 21);
            this.chkWvPartYrNonResident.TabIndex = 2;
            this.chkWvPartYrNonResident.TabStop = false;
            this.chkWvPartYrNonResident.Tag = "9001098";
            this.chkWvPartYrNonResident.Text = " Part-Year Resident - Maintained A Residence in West Virginia for Part of the Year;";
            this.chkWvPartYrNonResident.UseVisualStyleBackColor = true;
            // 
            // chkWvStateNonResInd
            // 
            this.chkWvStateNonResInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWvStateNonResInd.Location = new System.Drawing.Point(9, 70);
            this.chkWvStateNonResInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkWvStateNonResInd.Name = "chkWvStateNonResInd";
            this.chkWvStateNonResInd.Size = new System.Drawing.Size(752, 21);
            this.chkWvStateNonResInd.TabIndex = 1;
            this.chkWvStateNonResInd.TabStop = false;
            this.chkWvStateNonResInd.Tag = "9001098";
            this.chkWvStateNonResInd.Text = " Nonresident - Did Not Maintain A Residence In West Virginia During The Taxable Year (No Credit Is Allowed).";
            this.chkWvStateNonResInd.UseVisualStyleBackColor = true;
            // 
            // chkWvStateResInd
            // 
            this.chkWvStateResInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWvStateResInd.Location = new System.Drawing.Point(9, 42);
            this.chkWvStateResInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkWvStateResInd.Name = "chkWvStateResInd";
            this.chkWvStateResInd.Size = new System.Drawing.Size(99, 21);
            this.chkWvStateResInd.TabIndex = 0;
            this.chkWvStateResInd.TabStop = false;
            this.chkWvStateResInd.Tag = "9001098";
            this.chkWvStateResInd.Text = " Resident";
            this.chkWvStateResInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(664, 128);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 15);
            this.label1.TabIndex = 1417;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(585, 128);
            this.lblZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(13, 15);
            this.lblZip.TabIndex = 1415;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWvMoveYear
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboWvMoveYear.Appearance = appearance13;
            this.cboWvMoveYear.AutoSize = false;
            this.cboWvMoveYear.BackColor = System.Drawing.Color.White;
            this.cboWvMoveYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboWvMoveYear.ButtonAppearance = appearance14;
            this.cboWvMoveYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWvMoveYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvMoveYear.Location = new System.Drawing.Point(681, 124);
            this.cboWvMoveYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboWvMoveYear.MaxDropDownItems = 5;
            this.cboWvMoveYear.Name = "cboWvMoveYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvMoveYear.NullTextAppearance = appearance15;
            this.cboWvMoveYear.Size = new System.Drawing.Size(87, 22);
            this.cboWvMoveYear.TabIndex = 5;
            this.cboWvMoveYear.Tag = "9001098";
            ultraToolTipInfo5.ToolTipText = "Enter your year of move";
            this.ttmWVSCHEInfo.SetUltraToolTip(this.cboWvMoveYear, ultraToolTipInfo5);
            this.cboWvMoveYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWvMoveDay
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboWvMoveDay.Appearance = appearance16;
            this.cboWvMoveDay.AutoSize = false;
            this.cboWvMoveDay.BackColor = System.Drawing.Color.White;
            this.cboWvMoveDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboWvMoveDay.ButtonAppearance = appearance17;
            this.cboWvMoveDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWvMoveDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvMoveDay.Location = new System.Drawing.Point(603, 124);
            this.cboWvMoveDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboWvMoveDay.MaxDropDownItems = 5;
            this.cboWvMoveDay.Name = "cboWvMoveDay";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvMoveDay.NullTextAppearance = appearance18;
            this.cboWvMoveDay.Size = new System.Drawing.Size(60, 22);
            this.cboWvMoveDay.TabIndex = 4;
            this.cboWvMoveDay.Tag = "9001098";
            ultraToolTipInfo6.ToolTipText = "Enter your day of move";
            this.ttmWVSCHEInfo.SetUltraToolTip(this.cboWvMoveDay, ultraToolTipInfo6);
            this.cboWvMoveDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWvMoveMonth
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboWvMoveMonth.Appearance = appearance19;
            this.cboWvMoveMonth.AutoSize = false;
            this.cboWvMoveMonth.BackColor = System.Drawing.Color.White;
            this.cboWvMoveMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboWvMoveMonth.ButtonAppearance = appearance20;
            this.cboWvMoveMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWvMoveMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvMoveMonth.Location = new System.Drawing.Point(524, 124);
            this.cboWvMoveMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboWvMoveMonth.MaxDropDownItems = 5;
            this.cboWvMoveMonth.Name = "cboWvMoveMonth";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvMoveMonth.NullTextAppearance = appearance21;
            this.cboWvMoveMonth.Size = new System.Drawing.Size(60, 22);
            this.cboWvMoveMonth.TabIndex = 3;
            this.cboWvMoveMonth.Tag = "9001098";
            ultraToolTipInfo7.ToolTipText = "Enter your month of move";
            this.ttmWVSCHEInfo.SetUltraToolTip(this.cboWvMoveMonth, ultraToolTipInfo7);
            this.cboWvMoveMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvMovePeroid
            // 
            this.lblWvMovePeroid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvMovePeroid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvMovePeroid.Location = new System.Drawing.Point(33, 127);
            this.lblWvMovePeroid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvMovePeroid.Name = "lblWvMovePeroid";
            this.lblWvMovePeroid.Size = new System.Drawing.Size(483, 17);
            this.lblWvMovePeroid.TabIndex = 1420;
            this.lblWvMovePeroid.Text = "Select your situation below and enter the date of your move:";
            this.lblWvMovePeroid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWvDescMoveInd
            // 
            this.rdoWvDescMoveInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWvDescMoveInd.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Moved into West Virginia";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " Moved out of West Virginia, but had West Virginia source income during nonresident period";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = " Moved out of West Virginia and had no West Virginia source income during nonresident period ";
            this.rdoWvDescMoveInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoWvDescMoveInd.ItemSpacingVertical = 5;
            this.rdoWvDescMoveInd.Location = new System.Drawing.Point(111, 151);
            this.rdoWvDescMoveInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWvDescMoveInd.Name = "rdoWvDescMoveInd";
            this.rdoWvDescMoveInd.Size = new System.Drawing.Size(672, 69);
            this.rdoWvDescMoveInd.TabIndex = 6;
            this.rdoWvDescMoveInd.Tag = "9001098";
            this.rdoWvDescMoveInd.Text = " Moved into West Virginia";
            ultraToolTipInfo8.ToolTipText = "Select your situation of move below.";
            this.ttmWVSCHEInfo.SetUltraToolTip(this.rdoWvDescMoveInd, ultraToolTipInfo8);
            this.rdoWvDescMoveInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(397, 332);
            this.lblInvisible.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 17);
            this.lblInvisible.TabIndex = 1412;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(609, 262);
            this.lblDollar7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(13, 17);
            this.lblDollar7.TabIndex = 1408;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetIncSche
            // 
            this.lblNetIncSche.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNetIncSche.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetIncSche.Location = new System.Drawing.Point(33, 262);
            this.lblNetIncSche.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNetIncSche.Name = "lblNetIncSche";
            this.lblNetIncSche.Size = new System.Drawing.Size(551, 17);
            this.lblNetIncSche.TabIndex = 1407;
            this.lblNetIncSche.Text = "Net income derived from above state included in West Virginia total income ................";
            this.lblNetIncSche.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetIncScheLineNo
            // 
            this.lblNetIncScheLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNetIncScheLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetIncScheLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNetIncScheLineNo.Location = new System.Drawing.Point(11, 262);
            this.lblNetIncScheLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNetIncScheLineNo.Name = "lblNetIncScheLineNo";
            this.lblNetIncScheLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblNetIncScheLineNo.TabIndex = 1404;
            this.lblNetIncScheLineNo.Text = "3";
            this.lblNetIncScheLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(609, 233);
            this.lblDollar1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(13, 17);
            this.lblDollar1.TabIndex = 1390;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncTaxScheLineNo
            // 
            this.lblIncTaxScheLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIncTaxScheLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncTaxScheLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIncTaxScheLineNo.Location = new System.Drawing.Point(11, 233);
            this.lblIncTaxScheLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIncTaxScheLineNo.Name = "lblIncTaxScheLineNo";
            this.lblIncTaxScheLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblIncTaxScheLineNo.TabIndex = 1386;
            this.lblIncTaxScheLineNo.Text = "1";
            this.lblIncTaxScheLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadDesc1.Location = new System.Drawing.Point(3, 12);
            this.lblHeadDesc1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(780, 17);
            this.lblHeadDesc1.TabIndex = 1247;
            this.lblHeadDesc1.Text = "Residency Status";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboStNamePaid
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboStNamePaid.Appearance = appearance22;
            this.cboStNamePaid.AutoSize = false;
            this.cboStNamePaid.BackColor = System.Drawing.Color.White;
            this.cboStNamePaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboStNamePaid.ButtonAppearance = appearance23;
            this.cboStNamePaid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStNamePaid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStNamePaid.Location = new System.Drawing.Point(264, 231);
            this.cboStNamePaid.Margin = new System.Windows.Forms.Padding(4);
            this.cboStNamePaid.MaxDropDownItems = 5;
            this.cboStNamePaid.Name = "cboStNamePaid";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStNamePaid.NullTextAppearance = appearance24;
            this.cboStNamePaid.Size = new System.Drawing.Size(77, 20);
            this.cboStNamePaid.TabIndex = 7;
            this.cboStNamePaid.Tag = "9001086";
            ultraToolTipInfo9.ToolTipText = "Your Other State Of Income.";
            this.ttmWVSCHEInfo.SetUltraToolTip(this.cboStNamePaid, ultraToolTipInfo9);
            this.cboStNamePaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncTaxSche
            // 
            this.lblIncTaxSche.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIncTaxSche.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncTaxSche.Location = new System.Drawing.Point(33, 233);
            this.lblIncTaxSche.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIncTaxSche.Name = "lblIncTaxSche";
            this.lblIncTaxSche.Size = new System.Drawing.Size(568, 17);
            this.lblIncTaxSche.TabIndex = 217;
            this.lblIncTaxSche.Text = "Income tax computed on your $taxyear                     Return. Do Not Report Tax Withheld .........................................";
            this.lblIncTaxSche.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWVSCHE
            // 
            this.errproWVSCHE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWVSCHE.ContainerControl = this;
            // 
            // ttmWVSCHEInfo
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Blue;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ttmWVSCHEInfo.Appearance = appearance25;
            this.ttmWVSCHEInfo.AutoPopDelay = 3000;
            this.ttmWVSCHEInfo.ContainingControl = this;
            // 
            // txtNetIncSche_old
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNetIncSche_old.Appearance = appearance26;
            this.txtNetIncSche_old.AutoSize = false;
            this.txtNetIncSche_old.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtNetIncSche_old.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncSche_old.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncSche_old.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncSche_old.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNetIncSche_old.InputMask = "{double:11.2}";
            this.txtNetIncSche_old.Location = new System.Drawing.Point(459, 1020);
            this.txtNetIncSche_old.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNetIncSche_old.MaskLiteralsAppearance = appearance27;
            this.txtNetIncSche_old.Name = "txtNetIncSche_old";
            this.txtNetIncSche_old.NonAutoSizeHeight = 0;
            this.txtNetIncSche_old.Nullable = false;
            this.txtNetIncSche_old.NullText = "0.00";
            this.txtNetIncSche_old.Padding = 0;
            this.txtNetIncSche_old.PromptChar = ' ';
            this.txtNetIncSche_old.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetIncSche_old.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNetIncSche_old.Size = new System.Drawing.Size(120, 18);
            this.txtNetIncSche_old.TabIndex = 4574;
            this.txtNetIncSche_old.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetIncSche_old.Tag = "9001088";
            this.txtNetIncSche_old.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "Income Tax You Paid to Another State.";
            this.ttmWVSCHEInfo.SetUltraToolTip(this.txtNetIncSche_old, ultraToolTipInfo10);
            this.txtNetIncSche_old.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNetIncSche_old.Visible = false;
            // 
            // txtIncTaxSche_old
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtIncTaxSche_old.Appearance = appearance28;
            this.txtIncTaxSche_old.AutoSize = false;
            this.txtIncTaxSche_old.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtIncTaxSche_old.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxSche_old.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxSche_old.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxSche_old.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIncTaxSche_old.InputMask = "{double:11.2}";
            this.txtIncTaxSche_old.Location = new System.Drawing.Point(459, 991);
            this.txtIncTaxSche_old.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtIncTaxSche_old.MaskLiteralsAppearance = appearance29;
            this.txtIncTaxSche_old.Name = "txtIncTaxSche_old";
            this.txtIncTaxSche_old.NonAutoSizeHeight = 0;
            this.txtIncTaxSche_old.Nullable = false;
            this.txtIncTaxSche_old.NullText = "0.00";
            this.txtIncTaxSche_old.Padding = 0;
            this.txtIncTaxSche_old.PromptChar = ' ';
            this.txtIncTaxSche_old.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncTaxSche_old.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIncTaxSche_old.Size = new System.Drawing.Size(120, 18);
            this.txtIncTaxSche_old.TabIndex = 4573;
            this.txtIncTaxSche_old.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncTaxSche_old.Tag = "9001086";
            this.txtIncTaxSche_old.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "Your Wages From Other State.";
            this.ttmWVSCHEInfo.SetUltraToolTip(this.txtIncTaxSche_old, ultraToolTipInfo11);
            this.txtIncTaxSche_old.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncTaxSche_old.Visible = false;
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadDesc.Location = new System.Drawing.Point(7, 181);
            this.lblHeadDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(799, 20);
            this.lblHeadDesc.TabIndex = 1181;
            this.lblHeadDesc.Text = "For Residents and Part-Year Residents Only.";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSummElrevan2
            // 
            this.lblSummElrevan2.BackColor = System.Drawing.Color.Transparent;
            this.lblSummElrevan2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummElrevan2.Location = new System.Drawing.Point(663, 407);
            this.lblSummElrevan2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSummElrevan2.Name = "lblSummElrevan2";
            this.lblSummElrevan2.Size = new System.Drawing.Size(143, 17);
            this.lblSummElrevan2.TabIndex = 4572;
            this.lblSummElrevan2.Text = " 0.00";
            this.lblSummElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSummElrevan1
            // 
            this.lblSummElrevan1.BackColor = System.Drawing.Color.Transparent;
            this.lblSummElrevan1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummElrevan1.Location = new System.Drawing.Point(391, 407);
            this.lblSummElrevan1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSummElrevan1.Name = "lblSummElrevan1";
            this.lblSummElrevan1.Size = new System.Drawing.Size(143, 17);
            this.lblSummElrevan1.TabIndex = 4571;
            this.lblSummElrevan1.Text = " 0.00";
            this.lblSummElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(97, 410);
            this.lblTotalDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(168, 16);
            this.lblTotalDesc.TabIndex = 4570;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblEligibility1);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(4, 33);
            this.gbxFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(805, 138);
            this.gbxFormOverrideMsg.TabIndex = 4575;
            this.gbxFormOverrideMsg.TabStop = false;
            // 
            // lblEligibility1
            // 
            this.lblEligibility1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEligibility1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEligibility1.Location = new System.Drawing.Point(43, 37);
            this.lblEligibility1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEligibility1.Name = "lblEligibility1";
            this.lblEligibility1.Size = new System.Drawing.Size(676, 92);
            this.lblEligibility1.TabIndex = 1424;
            this.lblEligibility1.Text = resources.GetString("lblEligibility1.Text");
            this.lblEligibility1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.75F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(8, 18);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(788, 20);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Note:";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SOLVELIOScheduleE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.txtNetIncSche_old);
            this.Controls.Add(this.txtIncTaxSche_old);
            this.Controls.Add(this.lblSummElrevan2);
            this.Controls.Add(this.lblSummElrevan1);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.lblHeadDesc);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.dgvWVSCHESummary);
            this.Controls.Add(this.lblMainHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTWVScheduleE";
            this.Size = new System.Drawing.Size(839, 1061);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWVSCHESummary)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvMoveYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvMoveDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvMoveMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvDescMoveInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStNamePaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSCHE)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
