/*
 * Builds a data-entry screen at construction and leaves the work after that to event handlers. The
 * constructor attaches a shared context menu and creates Save and Cancel buttons plus two sets of
 * Add, Edit and Delete buttons, placing them relative to two grids and the input group box.
 * IntializeControls then fills the date and state combos and caches several customer and filing
 * values read through XMLFormConnect. ReloadWISchCM runs next, and the field, combo and grid
 * events are wired only after it. The cached strings, cust_age and the button fields are shared
 * with the handlers.
 */
#region NameSpaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WI;

#endregion


namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Screen for Wisconsin Schedule CM
    /// </summary>
    ///
    public partial class RALDEREXScheduleCM : UserControl
    {
        #region Constructor

        public RALDEREXScheduleCM()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's Name in a static on BraneNo, so shared code can tell which
            // screen is active; Name is the value InitializeComponent has just set.
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu auditMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = auditMenu.GenerateContextMenu();
            ContextMenuStrip = menu;
            // The ToolStripItemCollection string indexer returns null for an unknown key, so each
            // of these six menu keys must exist in the generated menu, or this line throws when it
            // adds the handler.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // Only the scratch pad item is optional, so it is checked with ContainsKey before its
            // handler is added.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            //Add CANCEL Button Start
            UltraButton cmdCancel = auditMenu.GenerateSaveButton();

            cmdCancel.Click += cmdCancel_Click;
            cmdCancel.Name = "cmdCancel";

            // Pins Cancel to the bottom-right corner of gbxInputs with a 15 px margin, using the
            // group box size as set by InitializeComponent.
            cmdCancel.Location = new Point(gbxInputs.Width - cmdCancel.Width - 15, gbxInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Save and Cancel take the two tab stops right after the last input field, so Tab
            // moves from that field to Save (+1) and then to Cancel (+2).
            cmdCancel.TabIndex = txtWiSchCMWrkconElrevan.TabIndex + 2;
            gbxInputs.Controls.Add((System.Windows.Forms.Control)cmdCancel);
            //Add CANCEL Button End

            UltraButton cmdSave = auditMenu.GenerateSaveButton();
            // Save sits 20 px to the left of Cancel on the same row.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            cmdSave.TabIndex = txtWiSchCMWrkconElrevan.TabIndex + 1;
            gbxInputs.Controls.Add((System.Windows.Forms.Control)cmdSave);

            // This value is overwritten before it is read; the row height used for the grid
            // buttons is worked out again below.
            int height = dgvWISchCS.Location.Y + dgvWISchCS.Height + 10;

            // The coordinates given here are temporary, because the right-alignment block below
            // moves all three buttons.
            cmdWIEntAdd = auditMenu.GenerateAddButton();
            cmdWIEntAdd.Location = new Point(470, 43);
            cmdWIEntAdd.Click += cmdCMAdd_Click;
            cmdWIEntAdd.TabIndex = dgvWISchCS.TabIndex + 1;
            Controls.Add(cmdWIEntAdd);

            cmdWIEntEdit = auditMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new Point(470, 68);
            cmdWIEntEdit.Click += cmdCMEdit_Click;
            cmdWIEntEdit.TabIndex = dgvWISchCS.TabIndex + 2;
            Controls.Add(cmdWIEntEdit);

            cmdWIEntDelete = auditMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new Point(470, 93);
            cmdWIEntDelete.Click += cmdCMDelete_Click;
            cmdWIEntDelete.TabIndex = dgvWISchCS.TabIndex + 3;
            Controls.Add(cmdWIEntDelete);

            // Right-aligns Delete with the right edge of dgvWISchCS and steps Edit and Add
            // leftward with 10 px gaps, 8 px below the grid. Example: grid X 10, width 450, button
            // width 75 gives Delete at 385, Edit at 300 and Add at 215.
            int width = dgvWISchCS.Location.X + dgvWISchCS.Width - cmdWIEntDelete.Width;
            height = dgvWISchCS.Location.Y + dgvWISchCS.Height + 8;
            cmdWIEntDelete.Location = new Point(width, height);
            width = width - 10 - cmdWIEntEdit.Width;
            cmdWIEntEdit.Location = new Point(width, height);
            width = width - 10 - cmdWIEntAdd.Width;
            cmdWIEntAdd.Location = new Point(width, height);


            // Moves gbxInputs 25 px below the bottom of the button row, so the input area always
            // starts under the grid's buttons whatever the designer put there.
            height = cmdWIEntAdd.Location.Y + cmdWIEntAdd.Height + 25;
            gbxInputs.Location = new Point(gbxInputs.Location.X, height);

            // The three button fields are reassigned here, so from this point they refer to the
            // entity-detail buttons in pnlBegFmerCrd. The first three buttons stay reachable only
            // through Controls and their Click handlers.
            cmdWIEntAdd = auditMenu.GenerateAddButton();
            cmdWIEntAdd.Location = new Point(495, 138);
            cmdWIEntAdd.Click += cmdWIIntAdd_Click;
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 1;
            pnlBegFmerCrd.Controls.Add(cmdWIEntAdd);

            cmdWIEntEdit = auditMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new Point(495, 163);
            cmdWIEntEdit.Click += cmdWIIntEdit_Click;
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            pnlBegFmerCrd.Controls.Add(cmdWIEntEdit);

            cmdWIEntDelete = auditMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new Point(495, 188);
            cmdWIEntDelete.Click += cmdWIIntDelete_Click;
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            pnlBegFmerCrd.Controls.Add(cmdWIEntDelete);


            // Puts the second set 20 px right of dgvWISchEntiytDet and spreads the grid's spare
            // height into four equal gaps by integer division. Example: grid height 150 and
            // buttons 23 px each leave 81, so ySep is 20. Add goes at grid Y+20, Edit at Y+63 and
            // Delete at Y+106.
            width = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 20;
            height = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            int ySep = height / 4;
            height = dgvWISchEntiytDet.Location.Y;
            height = height + ySep;
            cmdWIEntAdd.Location = new Point(width, height);
            height = height + cmdWIEntAdd.Height + ySep;
            cmdWIEntEdit.Location = new Point(width, height);
            height = height + cmdWIEntEdit.Height + ySep;
            cmdWIEntDelete.Location = new Point(width, height);

            // Combos are filled and the cached values read before ReloadWISchCM, so the reload
            // finds the combo items already in place.
            IntializeControls();
            ReloadWISchCM();
            Disposed += RALDEREXScheduleCM_Disposed;
            // Double-clicking a detail row goes to the same handler as the Edit button beside it.
            dgvWISchEntiytDet.DoubleClick += cmdWIIntEdit_Click;
            // Plain text editors get the Infra Enter and Leave handlers, and each field gets the
            // same KeyDown handler for tab navigation.
            txtWiSchCMRehapName.Enter += AfterInfraTextBoxEnter;
            txtWiSchCMRehapName.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiSchCMRehapName.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchCMEntName.Enter += AfterInfraTextBoxEnter;
            txtWiSchCMEntName.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiSchCMEntName.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchCMRehapSuite.Enter += AfterInfraTextBoxEnter;
            txtWiSchCMRehapSuite.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiSchCMRehapSuite.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchCMRehapStr.Enter += AfterInfraTextBoxEnter;
            txtWiSchCMRehapStr.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiSchCMRehapStr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchCMRehapCty.Enter += AfterInfraTextBoxEnter;
            txtWiSchCMRehapCty.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiSchCMRehapCty.KeyDown += ChangeTabNavOnKeyUpDown;            
            // The zip and amount fields are masked editors, so they use the masked-edit Enter and
            // Leave handlers in place of the Infra text ones.
            txtWiSchCMRehapZip.Enter += AfterMaskedTextBoxEnter;
            txtWiSchCMRehapZip.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchCMRehapZip.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchCMUnusdRehCrd.Enter += AfterMaskedTextBoxEnter;
            txtWiSchCMUnusdRehCrd.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchCMUnusdRehCrd.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchCMWrkconElrevan.Enter += AfterMaskedTextBoxEnter;
            txtWiSchCMWrkconElrevan.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchCMWrkconElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
            // Each combo is wired to the same five handlers; mblnisDropDownShowed is the field
            // that looks suited to tracking the drop-down state between AfterDropDown,
            // AfterCloseUp and MouseWheel.
            cboWiSchCMSignMon.Enter += AfterInfraComboEnter;
            cboWiSchCMSignMon.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCMSignMon.MouseWheel += ComboMouseWheel;
            cboWiSchCMSignMon.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCMSignMon.AfterDropDown += ComboAfterDropDown;
            cboWiSchCMSignDay.Enter += AfterInfraComboEnter;
            cboWiSchCMSignDay.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCMSignDay.MouseWheel += ComboMouseWheel;
            cboWiSchCMSignDay.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCMSignDay.AfterDropDown += ComboAfterDropDown;
            cboWiSchCMSignYear.Enter += AfterInfraComboEnter;
            cboWiSchCMSignYear.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCMSignYear.MouseWheel += ComboMouseWheel;
            cboWiSchCMSignYear.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCMSignYear.AfterDropDown += ComboAfterDropDown;
            cboWiSchCMRehapSt.Enter += AfterInfraComboEnter;
            cboWiSchCMRehapSt.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCMRehapSt.MouseWheel += ComboMouseWheel;
            cboWiSchCMRehapSt.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCMRehapSt.AfterDropDown += ComboAfterDropDown;
            cboWiSchCMTerminMon.Enter += AfterInfraComboEnter;
            cboWiSchCMTerminMon.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCMTerminMon.MouseWheel += ComboMouseWheel;
            cboWiSchCMTerminMon.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCMTerminMon.AfterDropDown += ComboAfterDropDown;
            cboWiSchCMTerminDay.Enter += AfterInfraComboEnter;
            cboWiSchCMTerminDay.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCMTerminDay.MouseWheel += ComboMouseWheel;
            cboWiSchCMTerminDay.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCMTerminDay.AfterDropDown += ComboAfterDropDown;
            cboWiSchCMTerminYear.Enter += AfterInfraComboEnter;
            cboWiSchCMTerminYear.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCMTerminYear.MouseWheel += ComboMouseWheel;
            cboWiSchCMTerminYear.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCMTerminYear.AfterDropDown += ComboAfterDropDown;
            cboWiSchCMWrkMon.Enter += AfterInfraComboEnter;
            cboWiSchCMWrkMon.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCMWrkMon.MouseWheel += ComboMouseWheel;
            cboWiSchCMWrkMon.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCMWrkMon.AfterDropDown += ComboAfterDropDown;
            cboWiSchCMWrkDay.Enter += AfterInfraComboEnter;
            cboWiSchCMWrkDay.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCMWrkDay.MouseWheel += ComboMouseWheel;
            cboWiSchCMWrkDay.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCMWrkDay.AfterDropDown += ComboAfterDropDown;
            cboWiSchCMWrkYear.Enter += AfterInfraComboEnter;
            cboWiSchCMWrkYear.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCMWrkYear.MouseWheel += ComboMouseWheel;
            cboWiSchCMWrkYear.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCMWrkYear.AfterDropDown += ComboAfterDropDown;
            cboWiSchCMRehapSt.Enter += AfterInfraComboEnter;
            cboWiSchCMRehapSt.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCMRehapSt.MouseWheel += ComboMouseWheel;
            cboWiSchCMRehapSt.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCMRehapSt.AfterDropDown += ComboAfterDropDown;
            // Double-clicking any of these three amount fields routes to fnScratchPadValue.
            txtWiSchCMTotconElrevan.DoubleClick += fnScratchPadValue;
            txtWiSchCMWrkconElrevan.DoubleClick += fnScratchPadValue;
            txtWiSchCMUnusdRehCrd.DoubleClick += fnScratchPadValue;
            Disposed += RALDEREXScheduleCM_Disposed;
            // Double-clicking a row in dgvWISchCS acts like its Edit button.
            dgvWISchCS.DoubleClick += cmdCMEdit_Click;
        }
        #endregion Constructor
        #region Properties
        /// <summary>
        /// Plain private fields whose use falls outside the constructor and IntializeControls; each
        /// starts at false, 0 or an empty string.
        /// </summary>
        bool mblnErrFlag = false;

        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;
        int mintRecordID = 0;

        /// <summary>
        /// mstrAction starts empty; which values it takes is up to the handlers.
        /// </summary>
        string mstrAction = "";
        string strQueryClause = "";
        /// <summary>
        /// Left empty unless the customer query returns a non-empty birthyear in its first row.
        /// </summary>
        string BirthYear = "";
        string exempt_ind = "";
        string age_o65 = "";
        string wi_filing_status = "";
        private int intDay = 0;
        private int intMonth = 0;
        private int intYear = 0;
        /// <summary>
        /// Starts at zero.
        /// </summary>
        private double dblWiSchrtElrevanTot = 0; 
        /// <summary>
        /// Set once in IntializeControls as the tax year minus BirthYear as converted by
        /// BraneNo.FormatAmount.
        /// </summary>
        private double cust_age;

        /// <summary>
        /// IntializeControls declares a local of the same name, which hides this field, so the
        /// state query there does not fill it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Scratch table reused by the four single-value queries in IntializeControls, each of
        /// which replaces the one before.
        /// </summary>
        DataTable dtResData_Select;
        /// <summary>
        /// Replaced in the constructor by a local of the same name, so the Save button added to
        /// gbxInputs is not this field's instance.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// These three hold the last buttons assigned in the constructor, which are the Add, Edit
        /// and Delete buttons next to dgvWISchEntiytDet.
        /// </summary>
        UltraButton cmdWIEntAdd = new UltraButton();
        UltraButton cmdWIEntEdit = new UltraButton();
        UltraButton cmdWIEntDelete = new UltraButton();
        #endregion Properties

        #region Methods

        /// <summary>
        /// for intializing Screen controls
        /// </summary>
        private void IntializeControls()
        {
            // The input group stays hidden until a handler shows it.
            gbxInputs.Visible = false;            

            // Add items to controls
            cboWiSchCMSignMon.Items.Add("");
            cboWiSchCMTerminMon.Items.Add("");
            cboWiSchCMWrkMon.Items.Add("");
            // Months 1 to 12 use the "0#" format, so 1 becomes "01" and 12 stays "12".
            for (var m = 1; m < 13; m++)
            {
                cboWiSchCMSignMon.Items.Add(m.ToString("0#"));
                cboWiSchCMTerminMon.Items.Add(m.ToString("0#"));
                cboWiSchCMWrkMon.Items.Add(m.ToString("0#"));
            }
            cboWiSchCMSignDay.Items.Add("");
            cboWiSchCMTerminDay.Items.Add("");
            cboWiSchCMWrkDay.Items.Add("");
            // Days 1 to 31 are offered for every month, so combos alone do not stop dates such as
            // 02/31.
            for (var d = 1; d < 32; d++)
            {
                cboWiSchCMSignDay.Items.Add(d.ToString("0#"));
                cboWiSchCMTerminDay.Items.Add(d.ToString("0#"));
                cboWiSchCMWrkDay.Items.Add(d.ToString("0#"));
            }
            cboWiSchCMSignYear.Items.Add("");
            cboWiSchCMTerminYear.Items.Add("");
            cboWiSchCMWrkYear.Items.Add("");
            // Sign and work years run from BraneNo.TaxYear down to 2000, while termination years
            // start two years later. Example: a tax year of 2023 gives 2023 to 2000 and 2025 to
            // 2000, and unlike months and days these are int items.
            for (int y = BraneNo.TaxYear; y >= 2000; y--)
            {
                cboWiSchCMSignYear.Items.Add(y);
            }
            for (int y = BraneNo.TaxYear; y >= 2000; y--)
            {
                cboWiSchCMWrkYear.Items.Add(y);
            }
            for (int y = BraneNo.TaxYear + 2; y >= 2000; y--)
            {
                cboWiSchCMTerminYear.Items.Add(y);
            }

            // This local hides the dtResData field; each returned state abbreviation is added in
            // upper case, in the order the query returns them.
            DataTable dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboWiSchCMRehapSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // This and the next three queries read only the first row; when there are no rows or
            // the value is empty, the field keeps its empty-string default.
            dtResData_Select = XMLFormConnect.XMLQuery("select birthyear from customer");

            if (dtResData_Select.Rows.Count > 0)
            {
                if (dtResData_Select.Rows[0]["birthyear"].ToString() != "")
                    BirthYear = dtResData_Select.Rows[0]["birthyear"].ToString();
            }
            // Worked example: a tax year of 2023 and a BirthYear that FormatAmount turns into 1950
            // give a cust_age of 73.
            cust_age = BraneNo.TaxYear - BraneNo.FormatAmount(BirthYear);
            
            dtResData_Select = XMLFormConnect.XMLQuery("select exempt_ind from ind_label");

            if (dtResData_Select.Rows.Count > 0)
            {
                if (dtResData_Select.Rows[0]["exempt_ind"].ToString() != "")
                    exempt_ind = dtResData_Select.Rows[0]["exempt_ind"].ToString();
            }
            // age_o65 is taken from the customer row whose relation is 'S', not from the first
            // customer row used for the birth year.
            dtResData_Select = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='S'");

            if (dtResData_Select.Rows.Count > 0)
            {
                if (dtResData_Select.Rows[0]["age_o65"].ToString() != "")
                    age_o65 = dtResData_Select.Rows[0]["age_o65"].ToString();
            }

            // Cached for other handlers; this method does nothing else with it.
            dtResData_Select = XMLFormConnect.XMLQuery("select wi_filing_status from wi_form1");

            if (dtResData_Select.Rows.Count > 0)
            {
                if (dtResData_Select.Rows[0]["wi_filing_status"].ToString() != "")
                    wi_filing_status = dtResData_Select.Rows[0]["wi_filing_status"].ToString();
            }
        }
        #endregion Methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds the record-entry fields; the constructor adds Save and Cancel to it and moves it
        /// below the grid's button row.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.GroupBox pnlAssOwnCrd;
        private System.Windows.Forms.Label lblMoPriResidentInd;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private UltraMaskedEdit txtWiSchCMRehapZip;
        private Label lblZip;
        private UltraComboEditor cboWiSchCMRehapSt;
        private Label label6;
        private UltraTextEditor txtWiSchCMRehapCty;
        private Label label7;
        private UltraTextEditor txtWiSchCMRehapStr;
        private Label label8;
        private UltraTextEditor txtWiSchCMRehapName;
        private Label label10;
        private UltraTextEditor txtWiSchCMEntName;
        private Label label9;
        private Label label25;
        private UltraMaskedEdit txtWiSchCMWrkconElrevan;
        private Label label26;
        private Label label23;
        private UltraMaskedEdit txtWiSchCMTotconElrevan;
        private Label label24;
        private UltraComboEditor cboWiSchCMWrkYear;
        private UltraComboEditor cboWiSchCMWrkDay;
        private UltraComboEditor cboWiSchCMWrkMon;
        private Label label21;
        private UltraComboEditor cboWiSchCMTerminYear;
        private UltraComboEditor cboWiSchCMTerminDay;
        private UltraComboEditor cboWiSchCMTerminMon;
        private Label label15;
        private UltraComboEditor cboWiSchCMSignYear;
        private UltraComboEditor cboWiSchCMSignDay;
        private UltraComboEditor cboWiSchCMSignMon;
        private Label lblFrom;
        private ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private Label label34;
        private Label label33;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label29;
        private Label label37;
        private Label label36;
        private Label label16;
        private Label label14;
        private Label label12;
        private Label label11;
        private Label lblMainHead;
        /// <summary>
        /// Top grid, placed above the Add, Edit and Delete buttons that start the record edits.
        /// </summary>
        private DataGridView dgvWISchCS;
        /// <summary>
        /// Holds dgvWISchEntiytDet and its Add, Edit and Delete buttons, which the constructor
        /// spaces down the grid's right side.
        /// </summary>
        private GroupBox pnlBegFmerCrd;
        private Label lblWiSchrtElrevanTot1;
        private Label lblTotalDesc1;
        /// <summary>
        /// Grid of entity detail rows, whose double-click opens the same edit as its Edit button.
        /// </summary>
        private DataGridView dgvWISchEntiytDet;
        private DataGridViewTextBoxColumn wi_sch_entity_detID;
        private DataGridViewTextBoxColumn sno;
        private DataGridViewTextBoxColumn wi_sch_entityname;
        private DataGridViewTextBoxColumn wi_sch_fein;
        private DataGridViewTextBoxColumn wi_sch_amount;
        private Label label5;
        private Label label18;
        private UltraMaskedEdit txtWiSchCMUnusdRehCrd;
        private Label label38;
        private Label label28;
        private Label lblentity;
        private Label label13;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_cmID;
        private System.Windows.Forms.DataGridViewTextBoxColumn S_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schcm_name;
        private UltraTextEditor txtWiSchCMRehapSuite;
        private Label lblWiSchCMRehapSuite;
        private System.ComponentModel.IContainer components = null;
        #endregion

    }
}
